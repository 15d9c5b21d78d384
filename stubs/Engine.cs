// Stand-in for the Unity player's loop, which the host drives: scene loading from the host's table,
// frames (Start, Update, coroutines, OnGUI, then destruction, with OnDestroy, and loading at the end of
// the frame), a key or a click for one frame, and touches between two objects.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
	public static class Engine {
		/// <summary>
		/// Build index to what makes that scene's objects. Indices missing here are not in the build.
		/// </summary>
		public static Dictionary<int, Action> scenes = new Dictionary<int, Action> ();
		public static List<GameObject> objects = new List<GameObject> ();
		public static bool quit;
		internal static int pendingLevel = -1;
		internal static HashSet<KeyCode> keys = new HashSet<KeyCode> ();
		internal static bool clicked;
		internal static float clickX, clickY;
		internal static List<Object> doomed = new List<Object> ();
		internal static List<KeyValuePair<MonoBehaviour, IEnumerator>> coroutines = new List<KeyValuePair<MonoBehaviour, IEnumerator>> ();

		/// <summary>
		/// Loads a scene at once, as the player does with its first scene.
		/// </summary>
		public static void Load (int index) {
			Application.LoadLevel (index);
			EndFrame ();
		}

		public static void Press (KeyCode key) {
			keys.Add (key);
		}

		public static void Click (float x, float y) {
			clicked = true;
			clickX = x;
			clickY = y;
		}

		public static GameObject Find (string name) {
			return objects.Find (o => o.name == name);
		}

		/// <summary>
		/// Both objects need a Collider. Each one's scripts hear of the other.
		/// </summary>
		public static void Touch (GameObject a, GameObject b, bool trigger) {
			if (a == null || b == null || a.GetComponent<Collider> () == null || b.GetComponent<Collider> () == null)
				return;
			Send (a, b, trigger);
			Send (b, a, trigger);
		}

		static void Send (GameObject to, GameObject other, bool trigger) {
			foreach (var script in to.components.OfType<MonoBehaviour> ().ToList ()) {
				if (trigger)
					Call (script, "OnTriggerEnter", other.GetComponent<Collider> ());
				else
					Call (script, "OnCollisionEnter", new Collision (other));
			}
		}

		public static void Frame () {
			var waiting = coroutines.ToList ();
			foreach (var script in Scripts ().Where (s => !s.started)) {
				script.started = true;
				Call (script, "Start");
			}
			foreach (var script in Scripts ())
				Call (script, "Update");
			foreach (var routine in waiting)
				if (!routine.Value.MoveNext ())
					coroutines.Remove (routine);
			foreach (var script in Scripts ())
				Call (script, "OnGUI");
			EndFrame ();
		}

		static bool Alive (MonoBehaviour script) {
			return !script.destroyed && !script.gameObject.destroyed;
		}

		static List<MonoBehaviour> Scripts () {
			return objects.SelectMany (o => o.components).OfType<MonoBehaviour> ().ToList ();
		}

		internal static void Call (MonoBehaviour script, string method, params object[] args) {
			var m = script.GetType ().GetMethod (method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (m != null)
				m.Invoke (script, args);
		}

		static void EndFrame () {
			foreach (var obj in doomed) {
				obj.destroyed = true;
				var gameObject = obj as GameObject;
				if (gameObject == null)
					((Component)obj).gameObject.components.Remove ((Component)obj);
				else
					foreach (var o in objects.Where (o => Under (o.transform, gameObject.transform)).ToList ()) {
						Gone (o);
						objects.Remove (o);
					}
			}
			doomed.Clear ();
			coroutines.RemoveAll (routine => !Alive (routine.Key));
			if (pendingLevel >= 0) {
				int index = pendingLevel;
				pendingLevel = -1;
				Action build;
				if (!scenes.TryGetValue (index, out build)) {
					Console.WriteLine ("scene " + index + " is not in the build");
				} else {
					foreach (var o in objects)
						Gone (o);
					objects.Clear ();
					coroutines.Clear ();
					Application.loadedLevel = index;
					Console.WriteLine ("scene " + index + " loaded");
					build ();
				}
			}
			keys.Clear ();
			clicked = false;
		}

		static void Gone (GameObject o) {
			o.destroyed = true;
			foreach (var script in o.components.OfType<MonoBehaviour> ())
				Call (script, "OnDestroy");
		}

		static bool Under (Transform t, Transform ancestor) {
			for (; t != null; t = t.parent)
				if (t == ancestor)
					return true;
			return false;
		}
	}
}
