// Stand-in for the BepInEx mod loader, which no registry serves. It holds only the members that
// src/ and the start use: the plug-in attributes, the plug-in base class with its Config and
// Logger, and a config file of [section] headings and key = value lines.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using BepInEx.Configuration;
using BepInEx.Logging;
using UnityEngine;

namespace BepInEx
{
    [AttributeUsage(AttributeTargets.Class)]
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string GUID, string Name, string Version)
        {
            this.GUID = GUID;
            this.Name = Name;
        }

        public string GUID { get; }
        public string Name { get; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class BepInDependency : Attribute
    {
        public BepInDependency(string DependencyGUID)
        {
        }
    }

    public abstract class BaseUnityPlugin : MonoBehaviour
    {
        // The loader keeps BepInEx/config under the game's folder; here it is under the working folder.
        protected BaseUnityPlugin()
        {
            var info = (BepInPlugin)Attribute.GetCustomAttribute(GetType(), typeof(BepInPlugin));
            Config = new ConfigFile(Path.Combine("BepInEx", "config", info.GUID + ".cfg"));
            Logger = new ManualLogSource(info.Name);
        }

        public ConfigFile Config { get; }

        protected ManualLogSource Logger { get; }
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
        private readonly string sourceName;

        public ManualLogSource(string sourceName)
        {
            this.sourceName = sourceName;
        }

        public void LogInfo(object data)
        {
            Console.WriteLine($"[Info   :{sourceName}] {data}");
        }
    }
}

namespace BepInEx.Configuration
{
    public class ConfigFile
    {
        private readonly string path;
        private readonly Dictionary<string, string> savedValues = new Dictionary<string, string>();
        private readonly List<ConfigDefinition> definitions = new List<ConfigDefinition>();

        public ConfigFile(string path)
        {
            this.path = path;
            if (!File.Exists(path))
            {
                return;
            }
            var section = "";
            foreach (var rawLine in File.ReadAllLines(path))
            {
                var line = rawLine.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    section = line.Substring(1, line.Length - 2);
                }
                else if (!line.StartsWith("#") && line.Contains("="))
                {
                    var split = line.IndexOf('=');
                    savedValues[section + "\n" + line.Substring(0, split).Trim()] = line.Substring(split + 1).Trim();
                }
            }
        }

        // The entry holds the value saved under [section] as key = value where there is one, else
        // the default; the file is then written with every entry bound so far.
        public ConfigEntry<T> Bind<T>(string section, string key, T defaultValue, string description)
        {
            var converter = TypeDescriptor.GetConverter(typeof(T));
            var value = savedValues.TryGetValue(section + "\n" + key, out var saved) ? (T)converter.ConvertFromInvariantString(saved) : defaultValue;
            definitions.Add(new ConfigDefinition(section, key, description, converter.ConvertToInvariantString(value)));
            Save();
            return new ConfigEntry<T>(value);
        }

        private void Save()
        {
            var lines = new List<string>();
            string section = null;
            foreach (var definition in definitions)
            {
                if (definition.Section != section)
                {
                    section = definition.Section;
                    lines.Add($"[{section}]");
                    lines.Add("");
                }
                lines.Add($"## {definition.Description}");
                lines.Add($"{definition.Key} = {definition.ValueText}");
                lines.Add("");
            }
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllLines(path, lines);
        }

        private record ConfigDefinition(string Section, string Key, string Description, string ValueText);
    }

    public class ConfigEntry<T>
    {
        internal ConfigEntry(T value)
        {
            Value = value;
        }

        public T Value { get; }
    }
}

namespace BepInEx.Bootstrap
{
    // Only there so that the using in src/Lczenvolio.cs finds its namespace.
    public static class Chainloader
    {
    }
}
