/*
 * BepInEx entry point that, on load, applies the assembly's Harmony patches, including Patch2's,
 * then logs that it loaded.
 */
using BepInEx;
using BepInEx.Unity.IL2CPP;
using HarmonyLib;

namespace SKATEBOARDING
{
    [BepInPlugin("LISTING.SKATEBOARDING1", "SKATEBOARDING1", "1.0.0")]
    public class Plugin : BasePlugin
    {
        public override void Load()
        {
            new Harmony("SKATEBOARDING").PatchAll();
            Log.LogInfo("SKATEBOARDING is loaded!");
        }
    }
}
