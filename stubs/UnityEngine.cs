// Plain stand-in for Unity, which can't run here: only the members that src/ calls.
using System.Collections;
using System.Reflection;

namespace UnityEngine
{
	public record struct Vector3(float x, float y, float z);

	public static class Mathf
	{
		public const float PI = MathF.PI;
		public static float Sin(float f) => MathF.Sin(f);
		public static float Cos(float f) => MathF.Cos(f);
	}

	public class Component { public GameObject gameObject; }

	public class SphereCollider : Component { public Vector3 center; public float radius; }

	public class MonoBehaviour : Component
	{
		/// <summary>
		/// Runs the routine to its end at once, while Unity resumes it across frames.
		/// </summary>
		public void StartCoroutine(IEnumerator routine) { while (routine.MoveNext()) { } }
	}

	public class GameObject
	{
		readonly List<Component> components = [];

		public T AddComponent<T>() where T : Component, new()
		{
			var component = new T { gameObject = this };
			components.Add(component);
			// Unity calls Start later, not inside AddComponent.
			typeof(T).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
			return component;
		}

		public T[] GetComponents<T>() => components.OfType<T>().ToArray();
	}

	public class AsyncOperation { }

	public static class Application
	{
		static readonly string[] scenes = ["loading", "game"];
		public static int loadedLevel;
		public static void LoadLevel(int index) => Console.WriteLine("Loaded " + scenes[loadedLevel = index]);
		public static AsyncOperation LoadLevelAsync(string name) { LoadLevel(Array.IndexOf(scenes, name)); return new(); }
	}
}

namespace UnityEngine.SceneManagement { }
