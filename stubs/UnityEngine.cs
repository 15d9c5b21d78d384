// Stand-in for the Unity engine: only the members that src/ calls. The engine's own part that makes
// them run (frames, scene loading, input, touches) is in Engine.cs beside this file.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace UnityEngine {
	public class Object {
		internal bool destroyed;

		/// <summary>
		/// Takes effect at the end of the frame.
		/// </summary>
		public static void Destroy (Object obj) {
			if (obj != null)
				Engine.doomed.Add (obj);
		}
	}

	public class GameObject : Object {
		public string name;
		public Transform transform { get; private set; }
		internal List<Component> components = new List<Component> ();

		/// <summary>
		/// A new object belongs to the scene that is loaded now.
		/// </summary>
		public GameObject (string name) {
			this.name = name;
			transform = AddComponent<Transform> ();
			Engine.objects.Add (this);
		}

		public T AddComponent<T> () where T : Component, new () {
			var component = new T ();
			component.gameObject = this;
			components.Add (component);
			var script = component as MonoBehaviour;
			if (script != null)
				Engine.Call (script, "Awake");
			return component;
		}

		public T GetComponent<T> () where T : Component {
			return components.OfType<T> ().FirstOrDefault ();
		}
	}

	public class Component : Object {
		public GameObject gameObject { get; internal set; }
		public Transform transform { get { return gameObject.transform; } }

		public T GetComponent<T> () where T : Component {
			return gameObject.GetComponent<T> ();
		}
	}

	public class MonoBehaviour : Component {
		internal bool started;

		/// <summary>
		/// Runs the routine up to its first yield now, then one step a frame after Update.
		/// </summary>
		public void StartCoroutine (IEnumerator routine) {
			if (routine.MoveNext ())
				Engine.coroutines.Add (new KeyValuePair<MonoBehaviour, IEnumerator> (this, routine));
		}
	}

	public class Transform : Component {
		public Vector3 localPosition;
		public Vector3 eulerAngles;
		public Transform parent;

		/// <summary>
		/// Adds the angles, kept within 0 to 360: exact for turns about one axis, the only kind src/ makes.
		/// </summary>
		public void Rotate (float xAngle, float yAngle, float zAngle) {
			eulerAngles = new Vector3 (Wrap (eulerAngles.x + xAngle), Wrap (eulerAngles.y + yAngle), Wrap (eulerAngles.z + zAngle));
		}

		static float Wrap (float angle) {
			return (angle % 360f + 360f) % 360f;
		}
	}

	public struct Vector3 {
		public float x, y, z;

		public Vector3 (float x, float y, float z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public override string ToString () {
			return string.Format (CultureInfo.InvariantCulture, "({0:F1}, {1:F1}, {2:F1})", x, y, z);
		}
	}

	public class Collider : Component {
	}

	public class Collision {
		public GameObject gameObject { get; private set; }

		internal Collision (GameObject gameObject) {
			this.gameObject = gameObject;
		}
	}

	public static class Debug {
		public static void Log (object message) {
			Console.WriteLine (message);
		}
	}

	/// <summary>
	/// Kept in a file, so that saved values survive a restart. GetInt gives 0 for a missing key.
	/// </summary>
	public static class PlayerPrefs {
		public static string path = Path.Combine (AppContext.BaseDirectory, "PlayerPrefs.txt");
		static Dictionary<string, int> values;

		static Dictionary<string, int> Values () {
			if (values == null) {
				values = new Dictionary<string, int> ();
				if (File.Exists (path))
					foreach (var line in File.ReadAllLines (path)) {
						var pair = line.Split ('\t');
						values[pair[0]] = int.Parse (pair[1]);
					}
			}
			return values;
		}

		public static int GetInt (string key) {
			int value;
			Values ().TryGetValue (key, out value);
			return value;
		}

		public static void SetInt (string key, int value) {
			Values ()[key] = value;
			File.WriteAllLines (path, values.Select (pair => pair.Key + "\t" + pair.Value));
		}
	}

	public static class Application {
		public static int loadedLevel { get; internal set; }

		/// <summary>
		/// Takes effect at the end of the frame.
		/// </summary>
		public static void LoadLevel (int index) {
			Engine.pendingLevel = index;
		}

		public static void Quit () {
			Engine.quit = true;
		}
	}

	public enum KeyCode {
		Escape
	}

	/// <summary>
	/// A key that the host presses is down for that one frame.
	/// </summary>
	public static class Input {
		public static bool GetKey (KeyCode key) {
			return Engine.keys.Contains (key);
		}

		public static bool GetKeyDown (KeyCode key) {
			return Engine.keys.Contains (key);
		}
	}

	public static class Screen {
		public static int width = 1000;
		public static int height = 1000;
	}

	public struct Rect {
		public float x, y, width, height;

		public Rect (float x, float y, float width, float height) {
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}

		internal bool Contains (float px, float py) {
			return px >= x && px < x + width && py >= y && py < y + height;
		}

		public override string ToString () {
			return string.Format (CultureInfo.InvariantCulture, "(x:{0:0.##}, y:{1:0.##}, width:{2:0.##}, height:{3:0.##})", x, y, width, height);
		}
	}

	public enum TextAnchor {
		MiddleCenter
	}

	public class GUIStyle {
		public TextAnchor alignment;
		public int fontSize;
	}

	public class GUISkin {
		Dictionary<string, GUIStyle> styles = new Dictionary<string, GUIStyle> (StringComparer.OrdinalIgnoreCase);

		/// <summary>
		/// The skin's own style: a change to it holds for everything drawn with it.
		/// </summary>
		public GUIStyle GetStyle (string styleName) {
			GUIStyle style;
			if (!styles.TryGetValue (styleName, out style))
				styles[styleName] = style = new GUIStyle ();
			return style;
		}
	}

	/// <summary>
	/// Drawing is printed. A button is pressed when the host's click of this frame falls inside it.
	/// </summary>
	public static class GUI {
		public static GUISkin skin = new GUISkin ();

		public static void Label (Rect position, string text, GUIStyle style) {
			Console.WriteLine ("label \"" + text + "\" at " + position + " size " + style.fontSize);
		}

		public static bool Button (Rect position, string text, GUIStyle style) {
			Console.WriteLine ("button \"" + text + "\" at " + position + " size " + style.fontSize);
			return Engine.clicked && position.Contains (Engine.clickX, Engine.clickY);
		}
	}
}

namespace UnityEngine.UI {
	public class Text : Component {
		public string text;
	}
}

namespace UnityEngine.SceneManagement {
	public static class SceneManager {
	}
}
