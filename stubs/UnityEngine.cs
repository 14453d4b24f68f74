// Plain stand-in for the game engine's scripting API (UnityEngine): only the members that the
// project's scripts call. It has no frame loop, renderer or scene loading; the example program
// plays the engine's part by creating objects, adding scripts and sending them "Start".
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		// No scene is ever loaded here, so every object already outlives the scene.
		public static void DontDestroyOnLoad(Object target)
		{
		}

		public static void Destroy(Object obj)
		{
			((GameObject)obj).Remove();
		}

		public static void DestroyImmediate(Object obj)
		{
			Destroy(obj);
		}
	}

	public class MonoBehaviour : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform
		{
			get { return gameObject.transform; }
		}
	}

	public class GameObject : Object
	{
		static readonly List<GameObject> live = new List<GameObject>();

		readonly List<MonoBehaviour> components = new List<MonoBehaviour>();

		public string name;
		public Transform transform { get; private set; }

		public GameObject(string name)
		{
			this.name = name;
			transform = new Transform(this);
			live.Add(this);
		}

		public static GameObject Find(string name)
		{
			return live.Find(go => go.name == name);
		}

		public MonoBehaviour AddComponent(Type componentType)
		{
			var component = (MonoBehaviour)Activator.CreateInstance(componentType);
			component.gameObject = this;
			components.Add(component);
			Invoke(component, "Awake", null);
			return component;
		}

		public void SendMessage(string methodName)
		{
			SendMessage(methodName, null);
		}

		// Calls the named method, public or private, on every script of this object.
		public void SendMessage(string methodName, object value)
		{
			foreach (var component in components.ToArray())
				Invoke(component, methodName, value);
		}

		internal void Remove()
		{
			if (live.Remove(this))
				SendMessage("OnDestroy");
		}

		static void Invoke(MonoBehaviour component, string methodName, object value)
		{
			var method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (method != null)
				method.Invoke(component, method.GetParameters().Length == 0 ? null : new[] { value });
		}
	}

	public class Transform
	{
		public Vector3 position;
		public Quaternion rotation;
		public GameObject gameObject { get; private set; }

		internal Transform(GameObject gameObject)
		{
			this.gameObject = gameObject;
		}
	}

	public struct Vector2
	{
		public float x, y;

		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}
	}

	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public struct Quaternion
	{
	}

	public struct Rect
	{
		public float x, y, width, height;

		public Rect(float x, float y, float width, float height)
		{
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}
	}

	public enum RuntimePlatform
	{
		LinuxPlayer,
		Android
	}

	public static class Application
	{
		public static RuntimePlatform platform = RuntimePlatform.LinuxPlayer;
	}

	[AttributeUsage(AttributeTargets.Class)]
	public class AddComponentMenu : Attribute
	{
		public AddComponentMenu(string menuName)
		{
		}
	}

	// Saved values, kept in memory for the run.
	public static class PlayerPrefs
	{
		static readonly Dictionary<string, int> ints = new Dictionary<string, int>();

		public static int GetInt(string key)
		{
			int value;
			return ints.TryGetValue(key, out value) ? value : 0;
		}

		public static void SetInt(string key, int value)
		{
			ints[key] = value;
		}

		public static void Save()
		{
		}
	}

	// The bridge to Java on the device. There is no device here: every call that would cross it
	// is kept in calls, in order, as "method(arg, ...)", so a run can see what was sent.
	public class AndroidJavaObject : IDisposable
	{
		public static readonly List<string> calls = new List<string>();

		public void Call(string methodName, params object[] args)
		{
			calls.Add(methodName + "(" + string.Join(", ", args) + ")");
		}

		public void Dispose()
		{
		}
	}

	public class AndroidJavaClass : AndroidJavaObject
	{
		readonly string className;

		public AndroidJavaClass(string className)
		{
			this.className = className;
		}

		public T CallStatic<T>(string methodName, params object[] args)
		{
			Call(className + "." + methodName, args);
			return (T)(object)new AndroidJavaObject();
		}
	}
}
