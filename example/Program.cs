// Does the engine's part: makes exitAppAD, sends it Start, then runs one frame for each line of standard input.
using System;
using UnityEngine;

var exit = new exitAppAD { MainMenu = new GameObject () };
exit.SendMessage ("Start");
string line;
while ((line = Console.ReadLine ()) != null)
{
	Enum.TryParse (line, out Input.keyDown);
	exit.SendMessage ("Update");
}
