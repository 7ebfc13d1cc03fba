using System;
using System.IO;
using System.Linq;
using ModelReplacement;
using UnityEngine;
using Xunit;
using zenvolio;

// The plug-in keeps static state and its config path is relative to the working folder.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace zenvolio.Tests
{
    public class PluginTests
    {
        private const string ConfigPath = "BepInEx/config/com.talnevel.zenvolio.cfg";

        // Does the loader's part in a fresh working folder, optionally holding a saved config
        // file, and gives what the plug-in wrote to the console.
        private static string LoadPlugin(string savedConfig = null)
        {
            // A new folder per call means no earlier test's config file is found, so a load starts
            // from defaults unless savedConfig is given.
            var folder = Path.Combine(Path.GetTempPath(), "zenvolio-" + Guid.NewGuid());
            Directory.CreateDirectory(folder);
            Directory.SetCurrentDirectory(folder);
            if (savedConfig != null)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(ConfigPath));
                File.WriteAllText(ConfigPath, savedConfig);
            }
            var output = new StringWriter();
            var console = Console.Out;
            // Console.Out is restored in finally so that an exception thrown by Awake does not
            // leave later tests writing into this StringWriter.
            Console.SetOut(output);
            try
            {
                new GameObject("BepInEx_Manager").AddComponent<Plugin>();
            }
            finally
            {
                Console.SetOut(console);
            }
            return output.ToString();
        }

        [Fact]
        public void LoadingThePluginLogsThatItIsLoaded()
        {
            Assert.Contains("Plugin com.talnevel.zenvolio is loaded!", LoadPlugin());
        }

        [Fact]
        public void RegisteredSuitsGetTheirClassAndModelAndOthersNone()
        {
            LoadPlugin();
            // From src/BodyReplacements.cs, src/Lczenvolio.cs and src/Bodies.cs, keys with a digit or
            // a capital among them.
            var classNames = new (string suitName, string className)[]
            {
                ("agniya_model", "MRAGNIYA_MODEL"), ("anubis_model", "MRANUBIS_MODEL"),
                ("obama_model", "MROBAMA_MODEL"), ("2xkowarwick_model", "MR2XKOWARWICK_MODEL"),
                ("pfkmLizard_model", "MRPFKMLIZARD_MODEL"),
            };
            foreach (var (suitName, className) in classNames)
            {
                // The registered class's Awake fills replacementModel from the bundle. Each
                // expected class name is MR plus the upper-cased suit name, e.g.
                // "pfkmLizard_model" gives MRPFKMLIZARD_MODEL.
                var body = ModelReplacementAPI.SetPlayerSuit(new GameObject("Player"), suitName);
                Assert.Equal(className, body.GetType().Name);
                Assert.Equal(suitName, body.replacementModel.name);
            }
            // No class is registered under "Default", so SetPlayerSuit gives null.
            Assert.Null(ModelReplacementAPI.SetPlayerSuit(new GameObject("Player"), "Default"));
        }

        [Fact]
        public void EveryBodyClassGetsAModelFromTheBundle()
        {
            LoadPlugin();
            var bodyTypes = typeof(Plugin).Assembly.GetTypes().Where(type => type.IsSubclassOf(typeof(BodyReplacementBase))).ToList();
            Assert.Equal(426, bodyTypes.Count);
            // LoadAsset gives null for a name the bundle lacks, so a class asking for an absent
            // asset fails here.
            Assert.All(bodyTypes, type => Assert.NotNull(((BodyReplacementBase)new GameObject("Player").AddComponent(type)).replacementModel));
        }

        [Fact]
        public void NewConfigFileGetsTheDefaultsAndSavedSettingsStay()
        {
            LoadPlugin();
            var lines = File.ReadAllLines(ConfigPath);
            Assert.Contains("[Suits to Replace Settings]", lines);
            Assert.Contains("Enable Model for all Suits = False", lines);
            Assert.Contains("Enable Model as default = False", lines);
            Assert.Contains("Suits to enable Model for = Default,Orange suit", lines);

            // This load reads the seeded values; "true" converts to True through the bool
            // converter, and Bind writes the file again with the saved string kept.
            LoadPlugin("[Suits to Replace Settings]\nEnable Model for all Suits = true\nEnable Model as default = true\nSuits to enable Model for = Green suit,Pajama suit\n");
            Assert.True(Plugin.enableModelForAllSuits.Value);
            Assert.True(Plugin.enableModelAsDefault.Value);
            Assert.Equal("Green suit,Pajama suit", Plugin.suitNamesToEnableModel.Value);
            Assert.Contains("Suits to enable Model for = Green suit,Pajama suit", File.ReadAllLines(ConfigPath));
        }
    }
}
