// Stands in for the Unity engine and Android, with only what src/ calls.
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public void SendMessage (string methodName)
		{
			// A method that is not found is skipped silently here; Unity by default logs an error.
			GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (this, null);
		}
		// No clock: called at once.
		public void Invoke (string methodName, float time)
		{
			SendMessage (methodName);
		}
	}
	public class GameObject
	{
		public bool activeSelf = true;
	}
	public enum KeyCode { None, Escape = 27 }
	public static class Input
	{
		public static KeyCode keyDown;
		public static bool GetKeyDown (KeyCode key) { return key == keyDown; }
	}
	public static class Debug
	{
		public static void Log (object message) { System.Console.WriteLine (message); }
	}
	public class AndroidJavaObject
	{
		public T Call<T> (string methodName, params object[] args)
		{
			System.Console.WriteLine (methodName + "(" + string.Join (", ", args) + ")");
			return default (T);
		}
	}
	public class AndroidJavaClass : AndroidJavaObject
	{
		public AndroidJavaClass (string className) { }
		public T GetStatic<T> (string fieldName) where T : new () { return new T (); }
	}
}
namespace UnityEngine.UI { }
