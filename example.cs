#:project src
// Does the plugin loader's part: creates the plugin and calls its Awake, as Unity does.
using System.Reflection;
using Rebel.DrumMagazine;

typeof(DrumMagazinePlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new DrumMagazinePlugin(), null);
