// Does BepInEx's part: loads the plug-in into a new GameObject, keeps it running until Enter or
// the end of input, then destroys it.
using System;
using System.IO;
using System.Reflection;
using BepInEx;
using IxsaTo;
using UnityEngine;

BepInPlugin info = typeof(IxsaToPlugin).GetCustomAttribute<BepInPlugin>();
Console.WriteLine($"Loading {info.Name} {info.Version}");

IxsaToPlugin plugin = new GameObject("BepInEx_Manager").AddComponent<IxsaToPlugin>();
Console.WriteLine($"Config file: {Path.Combine(Paths.ConfigPath, info.GUID + ".cfg")}");
Console.WriteLine("Edits saved to the config file are reloaded. Press Enter to quit.");

Console.ReadLine();
UnityEngine.Object.Destroy(plugin);
Console.WriteLine($"{info.Name} saved its config and stopped.");
