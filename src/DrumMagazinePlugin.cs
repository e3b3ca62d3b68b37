/*
 * Registers a BepInEx plugin that, on Awake, publishes its logger statically, applies this
 * assembly's Harmony patches, then hands its own folder to OtherLoader for direct loading.
 */
using System.IO;
using System.Reflection;
using BepInEx;
using UnityEngine;
using OtherLoader;
using HarmonyLib;
using BepInEx.Logging;

namespace Rebel.DrumMagazine
{
 [BepInPlugin("Rebel.50RoundAKDrum", "50 Round AK Drum", "1.0.0")]
 public partial class DrumMagazinePlugin : BaseUnityPlugin
    {
        static readonly string BasePath;
        internal static new ManualLogSource Logger;

        static DrumMagazinePlugin()
        {
            // Resolved once, before Awake, as the folder containing this plugin's DLL.
            BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        }

        public DrumMagazinePlugin()
        {
           
        }

        void Awake()
        {

            // Static copy hides the inherited instance Logger, letting static code log.
            Logger = base.Logger;
            LoadAssets();
            
        }

        void LoadAssets()
        {
            var harmony = new Harmony("Rebel.50RoundAKDrum");
            // Applies every Harmony patch class declared in this assembly.
            harmony.PatchAll(Assembly.GetExecutingAssembly());
            
            OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "Rebel.50RoundAKDrum", "", "", "rebel_50rndakdrum", "");

        }
  }
}
