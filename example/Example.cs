// Does Unity's part: builds the scene and plays each input line as an event.
using System;
using UnityEngine;
using UnityEngine.UI;
using SWS;
using Z;

// Builds a small scene of stub objects, then reads standard input line by line, sending each
// line's first word to a call on the UI helper, dialog, slider or trigger and printing their state
// after each line.
UIHelper ui = new GameObject("UI").AddComponent<UIHelper>();
GameObject dialog = new("ObjectiveDialog");
diableObjectiveDialog dialogOK = dialog.AddComponent<diableObjectiveDialog>();
Slider slider = new GameObject("Slider").AddComponent<Slider>();
GameObject prisoner = new("Prisoner");
splineMove move = prisoner.AddComponent<splineMove>();
move.enabled = false;
level6 trigger = new GameObject("Trigger").AddComponent<level6>();
trigger.anim = prisoner.AddComponent<Animator>();
trigger.Prisoner = prisoner;
ZAudioManager audio = Singleton<ZAudioManager>.Instance;

string line;
while ((line = Console.ReadLine()) != null)
{
    // A line without a space gives IndexOf -1, so arg becomes the whole line; "loadLevel 3" gives
    // "3".
    string arg = line.Substring(line.IndexOf(' ') + 1);
    switch (line.Split(' ')[0])
    {
        case "setObjectActive": ui.setObjectActive(dialog); break;
        case "setActiveObjectFalse": ui.setActiveObjectFalse(dialog); break;
        case "OnOK": dialogOK.OnOK(); break;
        // float.Parse throws on a non-numeric argument, which ends the program.
        case "SoundVolume": slider.value = float.Parse(arg); ui.SoundVolume(slider); break;
        case "MusicVolume": slider.value = float.Parse(arg); ui.MusicVolume(slider); break;
        case "loadLevel": if (int.TryParse(arg, out int number)) ui.loadLevel(number); else ui.loadLevel(arg); break;
        case "OpenUrl": ui.OpenUrl(arg); break;
        // The call is skipped once the trigger object is inactive.
        case "OnTriggerEnter": if (trigger.gameObject.activeSelf) trigger.OnTriggerEnter(new Collider { tag = arg }); break;
        // Any other line is looked up as a public parameterless UIHelper method of that exact
        // name; an unknown name does nothing.
        default: typeof(UIHelper).GetMethod(line, [])?.Invoke(ui, null); break;
    }
    Console.WriteLine($"dialog {dialog.activeSelf}, sound {audio.SoundVolume}, music {audio.MusicVolume}, moving {move.enabled}, trigger {trigger.gameObject.activeSelf}");
}
