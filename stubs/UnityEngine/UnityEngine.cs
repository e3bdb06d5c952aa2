// A plain stand-in for the Unity engine, which is not rebuilt here: only the members that the
// scripts and the example call. Objects live in one scene for the whole run.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
	}

	public class MonoBehaviour : Object
	{
	}

	public class GameObject : Object
	{
		static readonly Dictionary<string, GameObject> scene = new Dictionary<string, GameObject> ();

		readonly List<MonoBehaviour> components = new List<MonoBehaviour> ();

		public GameObject (string name)
		{
			scene [name] = this;
		}

		public static GameObject Find (string name)
		{
			GameObject found;
			return scene.TryGetValue (name, out found) ? found : null;
		}

		public T GetComponent<T> ()
		{
			return components.OfType<T> ().FirstOrDefault ();
		}

		public T AddComponent<T> () where T : MonoBehaviour, new()
		{
			T component = new T ();
			components.Add (component);
			Call (component, "Awake");
			return component;
		}

		public void SendMessage (string methodName)
		{
			foreach (MonoBehaviour component in components) {
				Call (component, methodName);
			}
		}

		// A message method is found by name whatever its access, on the component's class or a base.
		static void Call (MonoBehaviour component, string methodName)
		{
			for (Type type = component.GetType (); type != null; type = type.BaseType) {
				MethodInfo method = type.GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
				if (method != null) {
					method.Invoke (component, null);
					return;
				}
			}
		}
	}
}
