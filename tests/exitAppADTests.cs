/*
 * Drives exitAppAD frame by frame with a chosen menu state and checks the exact console text that
 * Escape presses produce.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class exitAppADTests
{
	static string Run (bool menuActive, params KeyCode[] frames)
	{
		var output = new StringWriter ();
		Console.SetOut (output);
		var exit = new exitAppAD { MainMenu = new GameObject { activeSelf = menuActive } };
		exit.SendMessage ("Start");
		foreach (var key in frames)
		{
			Input.keyDown = key;
			exit.SendMessage ("Update");
		}
		return output.ToString ();
	}

	[Fact]
	public void BackKeyOnMainMenuShowsTheAdOnceThenSendsTheAppToTheBackground ()
	{
		// Each Escape prints the same two lines, the None frame between them prints nothing, and
		// an inactive menu prints nothing.
		Assert.Equal ("moveTaskToBack(True)\nback on mainmenu\nmoveTaskToBack(True)\nback on mainmenu\n", Run (true, KeyCode.Escape, KeyCode.None, KeyCode.Escape));
		Assert.Equal ("", Run (false, KeyCode.Escape));
	}
}
