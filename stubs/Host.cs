// Stands in for Unity, BepInEx and OtherLoader.
namespace UnityEngine { public class MonoBehaviour { } }
namespace BepInEx.Logging { public class ManualLogSource { } }
namespace BepInEx
{
    public class BaseUnityPlugin : UnityEngine.MonoBehaviour { protected Logging.ManualLogSource Logger; }
    public class BepInPlugin(string guid, string name, string version) : System.Attribute { }
}
namespace OtherLoader
{
    public class OtherLoader
    {
        /// <summary>
        /// Only prints the guid and combined path, where OtherLoader registers the bundle for
        /// loading.
        /// </summary>
        public static void RegisterDirectLoad(string folderPath, string guid, string dependancies, string loadFirst, string loadAny, string loadLast) =>
            System.Console.WriteLine($"{guid} registers {System.IO.Path.Combine(folderPath, loadAny)}");
    }
}
