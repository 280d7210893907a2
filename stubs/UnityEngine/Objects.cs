// A plain stand-in for the Unity engine, not the engine itself: objects, game objects, components
// and the message call that the engine uses to run a script's Start, Update and OnGUI.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		public string name { get; set; }
	}

	public class Component : Object
	{
		// Calls this component's method of that name, private ones too, as the engine calls Start;
		// a component without one is left alone.
		public void SendMessage (string methodName)
		{
			GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (this, null);
		}
	}

	public class Behaviour : Component
	{
	}

	public class MonoBehaviour : Behaviour
	{
	}

	public class GameObject : Object
	{
		readonly List<Component> components = new List<Component> ();

		public GameObject gameObject { get { return this; } }

		public AudioSource audio
		{
			get
			{
				foreach (Component component in components)
					if (component is AudioSource source) return source;
				return null;
			}
		}

		public T AddComponent<T> () where T : Component, new()
		{
			T component = new T ();
			components.Add (component);
			return component;
		}
	}
}
