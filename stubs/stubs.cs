// Stand-in for the mod loader (BepInEx 6, IL2CPP), Unity and the game: only the members the plug-in uses.
using System;
using UnityEngine;
using UnityEngine.UI;

namespace BepInEx
{
    /// <summary>
    /// The arguments are dropped here, whereas the BepInEx attribute keeps the GUID, name and
    /// version for the loader.
    /// </summary>
    public class BepInPlugin : Attribute { public BepInPlugin(string guid, string name, string version) { } }
}

namespace BepInEx.Unity.IL2CPP
{
    public abstract class BasePlugin
    {
        public PluginLog Log { get; } = new();
        public abstract void Load();
    }

    /// <summary>
    /// Messages go straight to the console here, whereas BepInEx sends them through its log
    /// listeners.
    /// </summary>
    public class PluginLog { public void LogInfo(object message) => Console.WriteLine(message); }
}

namespace UnityEngine
{
    public record struct Color(float r, float g, float b, float a);
}

namespace UnityEngine.UI
{
    public class Text { public Color color; }
}

namespace UnityEngine.SceneManagement { public class Scene { } }
namespace GameData { public class DataBlock { } }
namespace Gear { public class GearItem { } }
namespace Player { public class PlayerAgent { } }

namespace LevelGeneration
{
    public class LG_ComputerTerminal
    {
        public Text m_text;
        public void Setup() => m_text = new() { color = new(0, 1, 0, 1) };
    }
}

public class ElevatorCage
{
    public Color BrakeLightColor, MoveLightColor;

    public void Setup()
    {
        BrakeLightColor = new(1, 0, 0, 1);
        MoveLightColor = new(1, 1, 1, 1);
    }
}

namespace CellMenu
{
    public class CM_Button { public Action m_onBtnPress; }

    public class CM_PageRundown_New
    {
        public CM_Button m_tutorialButton;
        public void Setup() => m_tutorialButton = new() { m_onBtnPress = () => Console.WriteLine("Tutorial opened") };
    }

    public class CM_BoosterImplantSlot : CM_Button
    {
        public void Setup() => m_onBtnPress = () => Console.WriteLine("Booster slot pressed");
    }
}
