// The start: does the host's part. The mod loader adds Plugin to its manager GameObject, which
// wakes it; then each suit named on the command line is put on a new player.
using System;
using ModelReplacement;
using UnityEngine;
using zenvolio;

new GameObject("BepInEx_Manager").AddComponent<Plugin>();

foreach (var suitName in args)
{
    var body = ModelReplacementAPI.SetPlayerSuit(new GameObject("Player"), suitName);
    Console.WriteLine(body == null
        ? $"{suitName}: no replacement is registered for this suit"
        : $"{suitName}: body {body.GetType().Name}, model {body.replacementModel.name}");
}
