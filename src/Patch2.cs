/*
 * Harmony postfixes that run after the game's own Setup of several objects and then change them.
 * They recolour terminal text and elevator lights, and clear the press handlers of the rundown
 * tutorial button and booster implant slots. Each patch changes only the instance passed to it.
 */
using HarmonyLib;
using LevelGeneration;
using BepInEx;
using BepInEx.Unity.IL2CPP;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using GameData;
using Gear;
using Player;
using CellMenu;

namespace SKATEBOARDING
{

    /// <summary>
    /// The class-level attribute lets PatchAll in Plugin find the method-level patches below.
    /// </summary>
    [HarmonyPatch]

    internal static class Patch2
    {
        [HarmonyPatch(typeof(LG_ComputerTerminal), nameof(LG_ComputerTerminal.Setup))]
        [HarmonyPostfix]
        public static void RecolourTerminalText(LG_ComputerTerminal __instance)
        {
            // With an alpha of 0.04, the red terminal text is almost fully transparent.
            __instance.m_text.color = new(1.00f, 0.10f, 0.10f, 0.04f);
        }

        [HarmonyPatch(typeof(ElevatorCage), nameof(ElevatorCage.Setup))]
        [HarmonyPostfix]
        public static void RecolourElevatorLights(ElevatorCage __instance)
        {
            __instance.BrakeLightColor = new(0.00f, 0.39215687f, 0.00f, 1.00f);
            __instance.MoveLightColor = new(0.40f, 0.40f, 0.40f, 0.70f);
        }

        [HarmonyPatch(typeof(CM_PageRundown_New), nameof(CM_PageRundown_New.Setup))]
        [HarmonyPostfix]
        public static void DisableTutorialButton(CM_PageRundown_New __instance)
        {
            __instance.m_tutorialButton.m_onBtnPress = null;
        }

        [HarmonyPatch(typeof(CM_BoosterImplantSlot), nameof(CM_BoosterImplantSlot.Setup))]
        [HarmonyPostfix]
        public static void DisableBoosterImplantSlot(CM_BoosterImplantSlot __instance)
        {
            __instance.m_onBtnPress = null;
        }
    }
}
