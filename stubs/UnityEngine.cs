// Stand-in for Unity: what the scripts and Program.cs use.
namespace UnityEngine
{
	public record struct Quaternion (float x, float y, float z, float w);
	public class Transform { public Quaternion rotation; }
	public class Object { public bool destroyed; public static void DestroyObject (Object obj) => obj.destroyed = true; }
	public class MonoBehaviour : Object { public Transform transform = new (); public MonoBehaviour gameObject => this; }
	/// <summary>
	/// Gives a value from 0 up to but not including 1, unlike Unity's Random.value, which can also
	/// return 1.
	/// </summary>
	public static class Random { public static float value => System.Random.Shared.NextSingle (); }
	public enum KeyCode { Escape }
	public static class Input { public static string[] keys = { }; public static bool GetKeyDown (KeyCode key) => System.Array.IndexOf (keys, key.ToString ()) >= 0; }
	public static class Application { public static bool quit; public static void Quit () => quit = true; }
}
