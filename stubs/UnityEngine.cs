// Plain stand-in for Unity: only what ChangeFlare calls.
namespace UnityEngine;
public enum KeyCode { UpArrow, DownArrow }
public static class Input {
	public static string keys;
	public static bool GetKeyDown(KeyCode key) => keys.Split().Contains(key.ToString());
}
public class Flare { public string name; }
/// <summary>
/// Setting flare only prints its name here, unlike Unity.
/// </summary>
public class LensFlare { public Flare flare { set => Console.WriteLine(value.name); } }
public class MonoBehaviour {
	public object component;
	public T GetComponent<T>() => (T)component;
}
