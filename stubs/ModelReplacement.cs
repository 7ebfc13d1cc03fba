// Stand-in for the model replacement API mod (meow.ModelReplacementAPI), which no registry serves.
// It keeps each suit name's body class, and for the game's side a player putting a suit on gets
// the class registered under that exact name, whose Awake asks it for its model.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace ModelReplacement
{
    public static class ModelReplacementAPI
    {
        private static readonly Dictionary<string, Type> suitModels = new Dictionary<string, Type>();

        public static void RegisterSuitModelReplacement(string suitName, Type type)
        {
            suitModels[suitName] = type;
        }

        // A player puts the suit on: gives the body added to the player, or null where no class is
        // registered under that suit name.
        public static BodyReplacementBase SetPlayerSuit(GameObject player, string suitName)
        {
            return suitModels.TryGetValue(suitName, out var type) ? (BodyReplacementBase)player.AddComponent(type) : null;
        }
    }

    public abstract class BodyReplacementBase : MonoBehaviour
    {
        public GameObject replacementModel;

        protected abstract GameObject LoadAssetsAndReturnModel();

        private void Awake()
        {
            replacementModel = LoadAssetsAndReturnModel();
        }
    }
}
