/*
 * Holds the plug-in's asset bundle. Plugin.Awake calls PopulateAssets once before it registers any
 * suit, and every body class asks LoadAsset for its model by name. The bundle file lczenvolio
 * lies beside the plug-in's own assembly.
 */
using System.IO;
using System.Reflection;
using UnityEngine;


namespace zenvolio
{
    public static class Assets
    {
        private static AssetBundle mainAssetBundle;

        public static void PopulateAssets()
        {
            if (mainAssetBundle == null)
            {
                mainAssetBundle = AssetBundle.LoadFromFile(Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "lczenvolio"));
            }
        }

        public static T LoadAsset<T>(string name) where T : Object
        {
            return mainAssetBundle.LoadAsset<T>(name);
        }
    }
}
