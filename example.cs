/*
 * Loads the plug-in first, then builds a terminal, an elevator cage, a rundown page and a booster
 * slot, and prints the values that the plug-in's changes should alter.
 */
#:project src/SKATEBOARDING.csproj
#:property PublishAot=false
using CellMenu;
using LevelGeneration;

// As the loader does:
new SKATEBOARDING.Plugin().Load();

// As the game does:
var terminal = new LG_ComputerTerminal();
var cage = new ElevatorCage();
var page = new CM_PageRundown_New();
var slot = new CM_BoosterImplantSlot();
// Colours and press handlers are only assigned in Setup, so the printed values show the plug-in's
// effect only after these calls.
terminal.Setup();
cage.Setup();
page.Setup();
slot.Setup();

Console.WriteLine($"Terminal text colour: {terminal.m_text.color}");
Console.WriteLine($"Brake light: {cage.BrakeLightColor}, move light: {cage.MoveLightColor}");
// True means the handler was cleared while the button object itself was kept.
Console.WriteLine($"Tutorial button press gone: {page.m_tutorialButton.m_onBtnPress == null}");
Console.WriteLine($"Booster slot press gone: {slot.m_onBtnPress == null}");
