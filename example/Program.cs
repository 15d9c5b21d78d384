// The start: a console host that plays the Unity player's part for the scripts of src/. It starts in
// scene 1 and reads one command a line from standard input; see the README.
using System;
using System.Globalization;
using UnityEngine;
using UnityEngine.UI;

public static class Program {
	public static void Main () {
		Start ();
		string line;
		while (!Engine.quit && (line = Console.ReadLine ()) != null)
			Command (line);
		if (Engine.quit)
			Console.WriteLine ("quit");
	}

	public static void Start () {
		Scenes.Register ();
		Engine.Load (1);
	}

	/// <summary>
	/// Each command runs one frame, but for frames N (N frames) and show (none).
	/// </summary>
	public static void Command (string line) {
		var words = line.Split (new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
		if (words.Length == 0)
			return;
		int frames = 1;
		switch (words[0]) {
		case "load":
			Application.LoadLevel (int.Parse (words[1]));
			break;
		case "key":
			Engine.Press ((KeyCode)Enum.Parse (typeof (KeyCode), words[1]));
			break;
		case "click":
			Engine.Click (float.Parse (words[1], CultureInfo.InvariantCulture), float.Parse (words[2], CultureInfo.InvariantCulture));
			break;
		case "button":
			var select = Engine.Find ("LevelSelect");
			var method = typeof (levelSelect).GetMethod (words[1]);
			if (select == null || method == null)
				Console.WriteLine ("no button " + words[1] + " here");
			else
				method.Invoke (select.GetComponent<levelSelect> (), null);
			break;
		case "hit":
		case "trigger":
			Engine.Touch (Engine.Find ("Player"), Engine.Find (words[1]), words[0] == "trigger");
			break;
		case "frames":
			frames = int.Parse (words[1]);
			break;
		case "show":
			frames = 0;
			foreach (var o in Engine.objects) {
				var text = o.GetComponent<Text> ();
				Console.WriteLine ("  " + o.name + " at " + o.transform.localPosition + " rotation " + o.transform.eulerAngles + (text != null ? " text \"" + text.text + "\"" : ""));
			}
			break;
		default:
			Console.WriteLine ("unknown command: " + line);
			frames = 0;
			break;
		}
		for (int i = 0; i < frames && !Engine.quit; i++)
			Engine.Frame ();
	}
}
