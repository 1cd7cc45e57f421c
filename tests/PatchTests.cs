/*
 * Runs the plug-in's Load once, then sets up each game object and checks that the plug-in's values
 * replace the ones Setup assigns: new colours for the terminal text and elevator lights, and
 * cleared press handlers.
 */
using CellMenu;
using LevelGeneration;
using UnityEngine;
using Xunit;

public class PatchTests
{
    /// <summary>
    /// The static constructor runs once, before the first test, so every test sees the plug-in
    /// already loaded.
    /// </summary>
    static PatchTests() => new SKATEBOARDING.Plugin().Load();

    [Fact]
    public void TerminalTextIsRecoloured()
    {
        var terminal = new LG_ComputerTerminal();
        terminal.Setup();
        Assert.Equal(new Color(1f, 0.1f, 0.1f, 0.04f), terminal.m_text.color);
    }

    [Fact]
    public void ElevatorLightsAreRecoloured()
    {
        var cage = new ElevatorCage();
        cage.Setup();
        Assert.Equal(new Color(0f, 0.39215687f, 0f, 1f), cage.BrakeLightColor);
        Assert.Equal(new Color(0.4f, 0.4f, 0.4f, 0.7f), cage.MoveLightColor);
    }

    [Fact]
    public void TutorialButtonStaysButIsInert()
    {
        var page = new CM_PageRundown_New();
        page.Setup();
        // The button must still exist; only its handler is expected to be gone.
        Assert.NotNull(page.m_tutorialButton);
        Assert.Null(page.m_tutorialButton.m_onBtnPress);
    }

    [Fact]
    public void BoosterSlotIsInert()
    {
        var slot = new CM_BoosterImplantSlot();
        slot.Setup();
        Assert.Null(slot.m_onBtnPress);
    }
}
