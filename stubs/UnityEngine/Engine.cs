// Unity stand-in (not Unity's code): the frame loop that the host runs, scenes, time, input,
// application calls and PlayerPrefs kept in memory.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;

namespace UnityStandIn
{
	/// <summary>
	/// What the host calls: register and load scenes, hold the mouse, run frames. A frame is one fixed
	/// step of 0.02 s: Awake for components first seen active, Start, FixedUpdate, physics with
	/// OnTriggerEnter, Update, coroutines, LateUpdate, then the audio sources advance.
	/// </summary>
	public static class Engine
	{
		public const float step = 0.02f;
		/// <summary>Whether the host holds mouse button 0 down.</summary>
		public static bool mouseHeld;
		internal static bool mouseDown, mouseUp;
		static bool wasHeld;
		internal static double now;
		static long frame;
		internal static readonly List<GameObject> objects = new List<GameObject>();
		static readonly List<Coroutine> coroutines = new List<Coroutine>();
		static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
		static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();
		static HashSet<(Collider, Collider)> touching = new HashSet<(Collider, Collider)>();
		internal static AsyncOperation loading;

		public static void Register(string scene, Action build) { scenes[scene] = build; }

		/// <summary>Drops the current scene's objects and builds the named scene.</summary>
		public static void Load(string scene)
		{
			objects.Clear();
			coroutines.Clear();
			touching.Clear();
			loading = null;
			scenes[scene]();
		}

		public static void Run(float seconds)
		{
			for (int i = (int)Math.Round(seconds / step); i > 0; i--) Frame();
		}

		public static void Frame()
		{
			frame++;
			now = frame * 0.02;
			if (loading != null && loading.allowSceneActivation)
			{
				AsyncOperation done = loading;
				Load(done.scene);
				done.isDone = true;
			}
			mouseDown = mouseHeld && !wasHeld;
			mouseUp = !mouseHeld && wasHeld;
			wasHeld = mouseHeld;
			foreach (MonoBehaviour script in Components<MonoBehaviour>())
			{
				if (script.awoken || !script.gameObject.activeSelf) continue;
				script.awoken = true;
				Send(script, "Awake");
			}
			foreach (MonoBehaviour script in Components<MonoBehaviour>())
			{
				if (script.started || !script.isActiveAndEnabled) continue;
				script.started = true;
				if (Send(script, "Start") is IEnumerator routine) script.StartCoroutine(routine);
			}
			Message("FixedUpdate");
			Physics();
			Message("Update");
			foreach (Coroutine co in coroutines.ToArray())
			{
				if (!co.owner.gameObject.activeSelf) coroutines.Remove(co);
				else if (co.frame < frame && now >= co.until - 1e-6 && (co.operation == null || co.operation.isDone)) Step(co);
			}
			Message("LateUpdate");
			foreach (AudioSource source in Components<AudioSource>()) source.Advance(step);
		}

		/// <summary>The components of type T on the active objects, as the frame begins to use them.</summary>
		internal static List<T> Components<T>() where T : class
		{
			return objects.Where(o => o.activeSelf).SelectMany(o => o.components.OfType<T>()).ToList();
		}

		internal static Coroutine Start(MonoBehaviour owner, IEnumerator routine)
		{
			Coroutine co = new Coroutine { owner = owner, routine = routine };
			coroutines.Add(co);
			Step(co);
			return co;
		}

		static void Step(Coroutine co)
		{
			co.frame = frame;
			co.until = 0;
			co.operation = null;
			if (!co.routine.MoveNext())
			{
				coroutines.Remove(co);
				return;
			}
			if (co.routine.Current is WaitForSeconds wait) co.until = now + wait.seconds;
			co.operation = co.routine.Current as AsyncOperation;
		}

		static void Message(string name)
		{
			foreach (MonoBehaviour script in Components<MonoBehaviour>())
			{
				if (script.isActiveAndEnabled) Send(script, name);
			}
		}

		internal static object Send(MonoBehaviour script, string name, params object[] args)
		{
			(Type, string) key = (script.GetType(), name);
			if (!messages.TryGetValue(key, out MethodInfo method))
			{
				method = key.Item1.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				messages[key] = method;
			}
			return method?.Invoke(script, args);
		}

		/// <summary>
		/// Moves each rigidbody by its velocity on the axes its constraints leave free, then calls
		/// OnTriggerEnter on a rigidbody's scripts when its collider starts to overlap another.
		/// </summary>
		static void Physics()
		{
			List<Rigidbody> bodies = Components<Rigidbody>();
			foreach (Rigidbody body in bodies)
			{
				Vector3 p = body.transform.position;
				if ((body.constraints & RigidbodyConstraints.FreezePositionX) == 0) p.x += body.velocity.x * step;
				if ((body.constraints & RigidbodyConstraints.FreezePositionY) == 0) p.y += body.velocity.y * step;
				if ((body.constraints & RigidbodyConstraints.FreezePositionZ) == 0) p.z += body.velocity.z * step;
				body.transform.position = p;
			}
			List<Collider> colliders = Components<Collider>();
			HashSet<(Collider, Collider)> overlapping = new HashSet<(Collider, Collider)>();
			foreach (Rigidbody body in bodies)
			{
				Collider mine = body.GetComponent<Collider>();
				if (mine == null || !mine.enabled) continue;
				foreach (Collider other in colliders)
				{
					if (other == mine || !other.enabled || !Overlap(mine.transform, other.transform)) continue;
					overlapping.Add((mine, other));
					if (touching.Contains((mine, other))) continue;
					foreach (MonoBehaviour script in body.gameObject.components.OfType<MonoBehaviour>().ToList())
					{
						Send(script, "OnTriggerEnter", other);
					}
				}
			}
			touching = overlapping;
		}

		static bool Overlap(Transform a, Transform b)
		{
			Vector3 d = a.position - b.position;
			Vector3 s = (a.localScale + b.localScale) * 0.5f;
			return Math.Abs(d.x) < s.x && Math.Abs(d.y) < s.y && Math.Abs(d.z) < s.z;
		}
	}
}

namespace UnityEngine
{
	public static class Time
	{
		public static float deltaTime { get { return UnityStandIn.Engine.step; } }
	}

	public static class Input
	{
		public static bool GetMouseButton(int button) { return button == 0 && UnityStandIn.Engine.mouseHeld; }
		public static bool GetMouseButtonDown(int button) { return button == 0 && UnityStandIn.Engine.mouseDown; }
		public static bool GetMouseButtonUp(int button) { return button == 0 && UnityStandIn.Engine.mouseUp; }
	}

	public class AsyncOperation
	{
		internal string scene;
		public bool allowSceneActivation = true;
		internal bool isDone;
		/// <summary>Held at 0.9 until the scene may be activated, as in the engine.</summary>
		public float progress { get { return isDone ? 1f : 0.9f; } }
	}

	public static class Application
	{
		/// <summary>The scene is built on the next frame once allowSceneActivation is true.</summary>
		public static AsyncOperation LoadLevelAsync(string name)
		{
			UnityStandIn.Engine.loading = new AsyncOperation { scene = name };
			return UnityStandIn.Engine.loading;
		}

		public static void OpenURL(string url) { Console.WriteLine("OpenURL " + url); }
	}

	public static class PlayerPrefs
	{
		static readonly Dictionary<string, object> values = new Dictionary<string, object>();
		public static int GetInt(string key) { return values.TryGetValue(key, out object v) && v is int i ? i : 0; }
		public static void SetInt(string key, int value) { values[key] = value; }
		public static float GetFloat(string key) { return values.TryGetValue(key, out object v) && v is float f ? f : 0f; }
		public static void SetFloat(string key, float value) { values[key] = value; }
		public static void DeleteAll() { values.Clear(); }
	}
}
