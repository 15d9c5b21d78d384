using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

/// <summary>
/// Each test starts the program afresh, as the host does, with typed commands. A restart puts every
/// static field of the game, the stand-ins and the host back to its start value; PlayerPrefs are
/// kept in a file of the test's own.
/// </summary>
public abstract class Run : IDisposable {
	readonly string prefs = Path.GetTempFileName ();
	readonly TextWriter console = Console.Out;
	protected readonly StringWriter output = new StringWriter ();

	protected Run () {
		Console.SetOut (output);
		Restart ();
	}

	protected unsafe void Restart () {
		foreach (var assembly in new[] { typeof (levelCount).Assembly, typeof (Engine).Assembly, typeof (Program).Assembly })
			foreach (var type in assembly.GetTypes ().Where (t => !t.IsDefined (typeof (CompilerGeneratedAttribute), false))) {
				foreach (var field in type.GetFields (BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Where (f => !f.IsLiteral && !f.IsInitOnly))
					field.SetValue (null, null);
				if (type.TypeInitializer != null)
					((delegate*<void>)type.TypeInitializer.MethodHandle.GetFunctionPointer ()) ();
			}
		PlayerPrefs.path = prefs;
		Program.Start ();
	}

	protected void Type (params string[] lines) {
		foreach (var line in lines)
			Program.Command (line);
	}

	public void Dispose () {
		Console.SetOut (console);
		File.Delete (prefs);
	}
}
