// Stands in for the Unity engine: a scene object holding components.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class GameObject
	{
		public string name;
		readonly List<Component> components = new List<Component> ();

		public GameObject (string name)
		{
			this.name = name;
		}

		public bool activeSelf { get; private set; } = true;

		public GameObject gameObject => this;

		public void SetActive (bool value)
		{
			activeSelf = value;
		}

		public Component AddComponent (Type componentType)
		{
			var component = (Component)Activator.CreateInstance (componentType);
			component.gameObject = this;
			components.Add (component);
			return component;
		}

		public T AddComponent<T> () where T : Component => (T)AddComponent (typeof (T));

		public T GetComponent<T> ()
		{
			foreach (var component in components)
				if (component is T found)
					return found;
			return default;
		}

		/// <summary>
		/// Calls the named method, whatever its access, on every component that has one, as the
		/// engine calls Awake and Start.
		/// </summary>
		public void SendMessage (string methodName)
		{
			const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			foreach (var component in components.ToArray ())
			{
				for (var type = component.GetType (); type != null; type = type.BaseType)
				{
					var method = type.GetMethod (methodName, flags, Type.EmptyTypes);
					if (method != null)
					{
						method.Invoke (component, null);
						break;
					}
				}
			}
		}
	}
}
