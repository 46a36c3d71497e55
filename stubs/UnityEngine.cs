// A plain stand-in for the Unity engine, which is not rebuilt here: only what src/ and example.cs call.
using System.Reflection;

namespace UnityEngine
{
	public class GameObject
	{
		internal List<Component> components = new List<Component>();

		public GameObject()
		{
			AddComponent<Transform>();
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			typeof(T).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
			return component;
		}
	}

	public class Component
	{
		public GameObject gameObject;

		public Transform transform => GetComponent<Transform>();

		public T GetComponent<T>()
		{
			return gameObject.components.OfType<T>().FirstOrDefault();
		}
	}

	public class Transform : Component
	{
	}

	public class MonoBehaviour : Component
	{
	}

	public class ParticleEmitter : Component
	{
		public void Emit()
		{
			Console.WriteLine("particles");
		}
	}

	public class MeshRenderer : Component
	{
		public bool enabled = true;
	}

	public class BoxCollider : Component
	{
		public bool enabled = true;
	}

	public static class Application
	{
		// There is no store app here: the URL is written to standard output.
		public static void OpenURL(string url)
		{
			Console.WriteLine(url);
		}
	}
}
