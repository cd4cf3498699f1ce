using System;
using System.IO;
using System.Linq;
using System.Threading;
using BepInEx;
using IxsaTo;
using UnityEngine;
using Xunit;

// The plug-in keeps its state in static fields and reads Paths.ConfigPath once, so it is loaded
// once for all tests, and they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IxsaTo.Tests
{
    [CollectionDefinition("Plugin")]
    public class PluginCollection : ICollectionFixture<PluginFixture>
    {
    }

    /// <summary>Loads the plug-in as the example does, from a fresh config folder.</summary>
    public class PluginFixture
    {
        public PluginFixture()
        {
            ConfigFolder = Path.Combine(Path.GetTempPath(), "IxsaTo.Tests." + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(ConfigFolder);
            ConfigPath = Path.Combine(ConfigFolder, "SoltaTor.IxsaTo.cfg");
            File.WriteAllText(ConfigPath, "[2 - RB_Jaguar]\nHealth = 321\n");
            Paths.ConfigPath = ConfigFolder;
            Plugin = new GameObject("BepInEx_Manager").AddComponent<IxsaToPlugin>();
        }

        public string ConfigFolder { get; }
        public string ConfigPath { get; }
        public IxsaToPlugin Plugin { get; }

        public static GameObject Prefab(string name)
        {
            return CreatureManager.Creature.RegisteredCreatures.Select(c => c.Prefab)
                .Concat(ItemManager.Item.RegisteredItems.Select(i => i.Prefab))
                .Concat(ItemManager.PrefabManager.Prefabs)
                .First(prefab => prefab.name == name);
        }

        public static Character Character(string name) => Prefab(name).GetComponent<Character>();

        public static Projectile Meteor() => Prefab("projectile_meteordrazgul").GetComponent<Projectile>();

        /// <summary>Polls until the condition holds; these machines are slow and noisy.</summary>
        public static bool WaitUntil(Func<bool> condition)
        {
            DateTime limit = DateTime.UtcNow.AddSeconds(20);
            while (!condition())
            {
                if (DateTime.UtcNow > limit) return false;
                Thread.Sleep(50);
            }
            return true;
        }

        /// <summary>Collects what the log sources write to the console while it runs.</summary>
        public static string CaptureLog(Action action)
        {
            TextWriter console = Console.Out;
            StringWriter log = new StringWriter();
            Console.SetOut(TextWriter.Synchronized(log));
            try
            {
                action();
            }
            finally
            {
                Console.SetOut(console);
            }
            return log.ToString();
        }
    }
}
