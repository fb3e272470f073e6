// Stands in for the Unity engine: draws nothing and prints what it is asked to do.
using System;
using System.Threading.Tasks;

namespace UnityEngine {
	public class ExecuteInEditMode : Attribute {}
	public enum KeyCode { Escape }
	public struct Vector3 { public static Vector3 zero; public Vector3 (float x, float y, float z) {} }
	public struct Quaternion { public static Quaternion identity; }
	public struct Matrix4x4 { public static Matrix4x4 TRS (Vector3 pos, Quaternion q, Vector3 s) { return new Matrix4x4 (); } }
	public struct Rect { public Rect (float x, float y, float w, float h) {} }
	public class Object {
		public string name;
		/// <summary>
		/// Unlike Unity, a destroyed object still counts as true here.
		/// </summary>
		public static implicit operator bool (Object o) { return (object)o != null; }
		public static void DestroyObject (Object o) { Console.WriteLine ("destroy " + o.name); }
	}
	public class Texture : Object {}
	public class GUISkin : Object {}
	public class AudioClip : Object {}
	public class GameObject : Object {
		public Transform transform = new Transform ();
		public bool active { set { Console.WriteLine ((value ? "show " : "hide ") + name); } }
	}
	public class Transform { public void DetachChildren () { Console.WriteLine ("detach children"); } }
	public class MonoBehaviour : Object {
		public GameObject gameObject;
		public Transform transform { get { return gameObject.transform; } }
		/// <summary>
		/// Runs the method later on a thread-pool thread and finds only public ones, unlike Unity,
		/// which uses the main thread and finds private ones too.
		/// </summary>
		public void Invoke (string method, float time) { Task.Delay ((int)(time * 1000)).ContinueWith (t => GetType ().GetMethod (method).Invoke (this, null)); }
	}
	public static class Input {
		public static string current;
		public static bool GetKeyDown (KeyCode key) { return current == key.ToString (); }
	}
	public static class GUI {
		public static Matrix4x4 matrix;
		public static GUISkin skin;
		public static void DrawTexture (Rect r, Texture t) {}
		public static void Label (Rect r, string text) { Console.WriteLine (text); }
		public static bool Button (Rect r, string text) { return text.Replace ('\n', ' ') == Input.current; }
	}
	public static class Screen { public static int width = 1024, height = 768; }
	public static class Application {
		public static void Quit () { Console.WriteLine ("quit"); }
		public static void LoadLevel (string name) { Console.WriteLine ("load " + name); }
	}
	public static class PlayerPrefs { public static void SetInt (string key, int value) { Console.WriteLine (key + " = " + value); } }
}
