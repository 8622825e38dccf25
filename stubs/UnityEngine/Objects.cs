// Unity stand-in (not Unity's code): game objects, components and scripts, with only the members
// that the game and its example call. No hierarchy or rotation: localPosition is position.
using System.Collections;
using System.Collections.Generic;
using UnityStandIn;

namespace UnityEngine
{
	public class Object
	{
		public string name;

		/// <summary>The first component of type T on an active object of the current scene.</summary>
		public static T FindObjectOfType<T>() where T : Component
		{
			foreach (T found in Engine.Components<T>()) return found;
			return null;
		}
	}

	public class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();
		bool active = true;
		public Transform transform { get; private set; }

		public GameObject(string name)
		{
			this.name = name;
			AddComponent<Transform>();
			Engine.objects.Add(this);
		}

		public bool activeSelf { get { return active; } }

		public void SetActive(bool value) { active = value; }

		public T GetComponent<T>() where T : class
		{
			foreach (Component c in components) if (c is T found) return found;
			return null;
		}

		public T AddComponent<T>() where T : Component, new()
		{
			// A UI graphic needs a RectTransform, which takes the place of the plain Transform.
			if (typeof(UI.Graphic).IsAssignableFrom(typeof(T)) && !(transform is RectTransform)) AddComponent<RectTransform>();
			T added = new T();
			added.gameObject = this;
			if (added is Transform t)
			{
				components.Remove(transform);
				transform = t;
			}
			components.Add(added);
			return added;
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform { get { return gameObject.transform; } }
		public T GetComponent<T>() where T : class { return gameObject.GetComponent<T>(); }
	}

	public class Behaviour : Component
	{
		public bool enabled { get; set; } = true;
		public bool isActiveAndEnabled { get { return enabled && gameObject.activeSelf; } }
	}

	public class MonoBehaviour : Behaviour
	{
		internal bool awoken, started;

		public Coroutine StartCoroutine(IEnumerator routine) { return Engine.Start(this, routine); }

		public Coroutine StartCoroutine(string methodName)
		{
			return StartCoroutine((IEnumerator)Engine.Send(this, methodName));
		}

		public static void print(object message) { System.Console.WriteLine(message); }
	}

	/// <summary>A running coroutine and what it waits for.</summary>
	public class Coroutine
	{
		internal MonoBehaviour owner;
		internal IEnumerator routine;
		internal long frame;
		internal double until;
		internal AsyncOperation operation;
	}

	public class WaitForSeconds
	{
		internal readonly float seconds;
		public WaitForSeconds(float seconds) { this.seconds = seconds; }
	}

	public class Transform : Component
	{
		public Vector3 position { get; set; }
		public Vector3 localPosition { get { return position; } set { position = value; } }
		public Vector3 localScale { get; set; } = new Vector3(1, 1, 1);
		public void Translate(Vector3 translation) { position = position + translation; }
	}

	public class RectTransform : Transform
	{
		public enum Axis { Horizontal }
		public Vector2 sizeDelta { get; set; }
		public Vector2 anchoredPosition { get; set; }

		/// <summary>With the anchors together, as here, the width is the size.</summary>
		public void SetSizeWithCurrentAnchors(Axis axis, float size)
		{
			sizeDelta = new Vector2(size, sizeDelta.y);
		}
	}
}
