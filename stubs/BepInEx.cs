// Stand-in for BepInEx, the mod loader that hosts the plug-in in the game (not on this machine):
// only the members that the plug-in calls. A plug-in's Config is the file
// <Paths.ConfigPath>/<GUID>.cfg; entries are written as "key = value" under their [section],
// in the invariant culture.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using BepInEx.Configuration;
using UnityEngine;

namespace BepInEx
{
    /// <summary>
    /// The version is kept as the string given; BepInEx parses it into a System.Version.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string GUID, string Name, string Version)
        {
            this.GUID = GUID;
            this.Name = Name;
            this.Version = Version;
        }

        public string GUID { get; }
        public string Name { get; }
        public string Version { get; }
    }

    public static class Paths
    {
        /// <summary>
        /// Read by the plug-in into a static field, so it must be set before the plug-in type is
        /// first touched.
        /// </summary>
        public static string ConfigPath { get; set; } =
            Path.Combine(Directory.GetCurrentDirectory(), "BepInEx", "config");
    }

    public class BaseUnityPlugin : MonoBehaviour
    {
        protected BaseUnityPlugin()
        {
            BepInPlugin info = GetType().GetCustomAttribute<BepInPlugin>();
            Config = new ConfigFile(Path.Combine(Paths.ConfigPath, info.GUID + ".cfg"));
        }

        public ConfigFile Config { get; }
    }

    /// <summary>
    /// Stands in for the game's main thread: delegates handed to it run one at a time, in order,
    /// off the caller's thread.
    /// </summary>
    public class ThreadingHelper : ISynchronizeInvoke
    {
        private readonly object _gate = new object();
        private Task _last = Task.CompletedTask;

        public static ISynchronizeInvoke SynchronizingObject { get; } = new ThreadingHelper();

        /// <summary>
        /// Always true here, and delegates run on thread-pool threads, each chained after the
        /// previous one; BepInEx reports false on Unity's main thread and runs the delegates on
        /// that thread.
        /// </summary>
        public bool InvokeRequired => true;

        public IAsyncResult BeginInvoke(Delegate method, object[] args)
        {
            lock (_gate)
            {
                Task<object> next = _last.ContinueWith(_ => method.DynamicInvoke(args), TaskScheduler.Default);
                _last = next;
                return next;
            }
        }

        public object EndInvoke(IAsyncResult result)
        {
            return ((Task<object>)result).GetAwaiter().GetResult();
        }

        public object Invoke(Delegate method, object[] args)
        {
            return EndInvoke(BeginInvoke(method, args));
        }
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource
    {
        public ManualLogSource(string sourceName)
        {
            SourceName = sourceName;
        }

        public string SourceName { get; }

        public void LogDebug(object data) => Log("Debug", data);
        public void LogWarning(object data) => Log("Warning", data);
        public void LogError(object data) => Log("Error", data);

        /// <summary>
        /// Lines go straight to the console in this fixed form, which the tests match; BepInEx
        /// passes them to its log listeners instead.
        /// </summary>
        private void Log(string level, object data)
        {
            Console.WriteLine($"[{level}:{SourceName}] {data}");
        }
    }

    public static class Logger
    {
        public static ManualLogSource CreateLogSource(string sourceName)
        {
            return new ManualLogSource(sourceName);
        }
    }
}

namespace BepInEx.Configuration
{
    /// <summary>
    /// This has no members here; in BepInEx, subclasses clamp and check the values that a
    /// ConfigEntry is given.
    /// </summary>
    public abstract class AcceptableValueBase
    {
    }

    public class ConfigDescription
    {
        public ConfigDescription(string description, AcceptableValueBase acceptableValues = null,
            params object[] tags)
        {
            Description = description;
            AcceptableValues = acceptableValues;
            Tags = tags;
        }

        public string Description { get; }
        public AcceptableValueBase AcceptableValues { get; }
        public object[] Tags { get; }
    }

    public abstract class ConfigEntryBase
    {
        internal ConfigEntryBase(ConfigFile file, string section, string key, ConfigDescription description)
        {
            ConfigFile = file;
            Section = section;
            Key = key;
            Description = description;
        }

        public ConfigFile ConfigFile { get; }
        public string Section { get; }
        public string Key { get; }
        public ConfigDescription Description { get; }

        internal abstract string GetSerializedValue();
        internal abstract void SetSerializedValue(string text);
    }

    public sealed class ConfigEntry<T> : ConfigEntryBase
    {
        private T _value;

        internal ConfigEntry(ConfigFile file, string section, string key, T value, ConfigDescription description)
            : base(file, section, key, description)
        {
            _value = value;
        }

        /// <summary>Raised only when Value really changes; the change is saved.</summary>
        public event EventHandler SettingChanged;

        public T Value
        {
            get => _value;
            set
            {
                // No clamp to the description's acceptable values happens before this comparison,
                // unlike BepInEx, which clamps every value that is set.
                if (EqualityComparer<T>.Default.Equals(_value, value)) return;
                _value = value;
                ConfigFile.OnSettingChanged();
                SettingChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        internal override string GetSerializedValue()
        {
            return _value is bool flag ? (flag ? "true" : "false")
                : Convert.ToString(_value, CultureInfo.InvariantCulture);
        }

        internal override void SetSerializedValue(string text)
        {
            Value = (T)TypeDescriptor.GetConverter(typeof(T)).ConvertFromInvariantString(text);
        }
    }

    public class ConfigFile
    {
        private static readonly Logging.ManualLogSource Log = Logging.Logger.CreateLogSource("BepInEx");
        private readonly object _ioLock = new object();
        private readonly Dictionary<(string, string), ConfigEntryBase> _entries =
            new Dictionary<(string, string), ConfigEntryBase>();
        // Values read from the file for keys that nothing has bound yet.
        private readonly Dictionary<(string, string), string> _orphans =
            new Dictionary<(string, string), string>();
        // While values are read in, changes are saved once at the end instead of one by one.
        private bool _reading;
        private bool _unsaved;

        public ConfigFile(string configPath)
        {
            ConfigFilePath = configPath;
            if (File.Exists(ConfigFilePath)) Reload();
        }

        public string ConfigFilePath { get; }

        /// <summary>
        /// Any T is accepted here; BepInEx throws an ArgumentException for a type its TOML
        /// converter cannot handle.
        /// </summary>
        public ConfigEntry<T> Bind<T>(string section, string key, T defaultValue,
            ConfigDescription configDescription = null)
        {
            lock (_ioLock)
            {
                if (_entries.TryGetValue((section, key), out ConfigEntryBase existing))
                {
                    return (ConfigEntry<T>)existing;
                }
                ConfigEntry<T> entry = new ConfigEntry<T>(this, section, key, defaultValue, configDescription);
                _entries.Add((section, key), entry);
                _unsaved = true;
                ReadIn(() =>
                {
                    if (_orphans.Remove((section, key), out string text)) Apply(entry, text);
                });
                return entry;
            }
        }

        /// <summary>Re-reads the file into every bound entry; the file must exist.</summary>
        public void Reload()
        {
            ReadIn(() =>
            {
                _orphans.Clear();
                string section = "";
                foreach (string rawLine in File.ReadAllLines(ConfigFilePath))
                {
                    string line = rawLine.Trim();
                    if (line.StartsWith("[") && line.EndsWith("]"))
                    {
                        section = line.Substring(1, line.Length - 2).Trim();
                        continue;
                    }
                    int split = line.IndexOf('=');
                    if (line.StartsWith("#") || split < 0) continue;
                    string key = line.Substring(0, split).Trim();
                    string text = line.Substring(split + 1).Trim();
                    if (_entries.TryGetValue((section, key), out ConfigEntryBase entry))
                    {
                        Apply(entry, text);
                    }
                    else
                    {
                        _orphans[(section, key)] = text;
                    }
                }
            });
        }

        public void Save()
        {
            lock (_ioLock)
            {
                StringBuilder text = new StringBuilder();
                // Sections come out in the order they were first seen, and each entry gets only
                // its description line; BepInEx sorts sections by name and also writes a file
                // header and setting-type and default-value lines.
                IEnumerable<string> sections = _entries.Keys.Concat(_orphans.Keys).Select(id => id.Item1).Distinct();
                foreach (string section in sections)
                {
                    text.Append('[').Append(section).Append("]\n\n");
                    foreach (ConfigEntryBase entry in _entries.Values.Where(e => e.Section == section))
                    {
                        text.Append("## ").Append(entry.Description?.Description).Append('\n');
                        text.Append(entry.Key).Append(" = ").Append(entry.GetSerializedValue()).Append("\n\n");
                    }
                    foreach (KeyValuePair<(string, string), string> orphan in _orphans.Where(o => o.Key.Item1 == section))
                    {
                        text.Append(orphan.Key.Item2).Append(" = ").Append(orphan.Value).Append("\n\n");
                    }
                }
                Directory.CreateDirectory(Path.GetDirectoryName(ConfigFilePath));
                File.WriteAllText(ConfigFilePath, text.ToString());
            }
        }

        internal void OnSettingChanged()
        {
            lock (_ioLock)
            {
                if (_reading) _unsaved = true;
                else Save();
            }
        }

        private void ReadIn(Action read)
        {
            lock (_ioLock)
            {
                _reading = true;
                try
                {
                    read();
                }
                finally
                {
                    _reading = false;
                }
                if (!_unsaved) return;
                _unsaved = false;
                Save();
            }
        }

        // A value that cannot be read is skipped with a warning, and its entry keeps its value.
        private static void Apply(ConfigEntryBase entry, string text)
        {
            try
            {
                entry.SetSerializedValue(text);
            }
            catch (Exception e)
            {
                Log.LogWarning($"Could not read [{entry.Section}] {entry.Key} = {text}: {e.Message}");
            }
        }
    }
}
