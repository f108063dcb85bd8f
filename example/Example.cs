// The engine's part: a frame a line typed, the back key held on "escape", else the named button pressed.
using System;
using UnityEngine;
using static System.Reflection.BindingFlags;

var menu = new script { exit = new GameObject { name = "exit" } };
var update = typeof (script).GetMethod ("Update", NonPublic | Instance);
string line;
while ((line = Console.ReadLine ()) != null) {
	Input.last = Input.down;
	Input.down = line == "escape" ? KeyCode.Escape : KeyCode.None;
	update.Invoke (menu, null);
	typeof (script).GetMethod (line, Public | Instance | DeclaredOnly)?.Invoke (menu, null);
}
