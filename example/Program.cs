// Does the engine's part for the scene: adds its components, sets the inspector value and sends
// Start, then Update. Given a language number, it then switches to it as the language screen would.
// PlayerPrefs are kept in PlayerPrefs.json in the working folder between runs.
using System;
using UnityEngine;

AppCount appCount = new AppCount ();
LanguageLoader loader = new LanguageLoader ();
loader.IndexSize = 90;
appCount.SendMessage ("Start");
loader.SendMessage ("Start");
loader.SendMessage ("Update");

if (args.Length > 0) {
	AppCount.LanguageSelected = int.Parse (args [0]);
	AppCount.LanguageChanged = true;
	loader.SendMessage ("Update");
}

Console.WriteLine ("Language: " + AppCount.LanguageSelected);
foreach (string key in new [] { "LANG21", "LANG57", "Dialog2_1", "Dialogterm2_1" }) {
	Console.WriteLine (key + ": " + PlayerPrefs.GetString (key));
}

// The engine saves PlayerPrefs on quit.
PlayerPrefs.Save ();
