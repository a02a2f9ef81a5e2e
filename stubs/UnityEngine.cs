// Stand-in for the Unity engine (UnityEngine): not Unity, only a plain host with the members the
// game's scripts and the start call. Objects live in one scene list; Host.Run plays frames at a fixed
// frame time and sends Awake, OnEnable, Start, Update, OnDisable and OnDestroy as Unity would, runs
// coroutines and Invoke calls. Nothing is drawn.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		string objectName;
		internal bool destroyed;

		public virtual string name { get { return objectName; } set { objectName = value; } }

		static bool Alive(Object o) { return !ReferenceEquals(o, null) && !o.destroyed; }

		public static implicit operator bool(Object o) { return Alive(o); }
		public static bool operator ==(Object a, Object b) { return Alive(a) || Alive(b) ? ReferenceEquals(a, b) : true; }
		public static bool operator !=(Object a, Object b) { return !(a == b); }
		public override bool Equals(object other) { return this == other as Object; }
		public override int GetHashCode() { return base.GetHashCode(); }

		/// <summary>
		/// In this stub the object goes at once, whereas Unity defers the actual destruction until
		/// after the current Update loop. Here, code later in the same frame already sees it gone.
		/// </summary>
		public static void Destroy(Object o)
		{
			if (!Alive(o))
				return;
			GameObject go = o as GameObject;
			if (go != null)
			{
				foreach (Component c in go.components.ToArray())
					Destroy(c);
				Host.scene.Remove(go);
			}
			else if (o is Component)
			{
				MonoBehaviour mb = o as MonoBehaviour;
				if (mb != null && mb.gameObject.activeSelf)
					mb.Deactivate();
				if (mb != null && mb.awoken)
					mb.Send("OnDestroy");
				((Component)o).gameObject.components.Remove((Component)o);
			}
			o.destroyed = true;
		}

		/// <summary>Copies a GameObject, or the GameObject of a component and returns the copy's
		/// component. Fields that point into the original point into the copy; [Serializable] class
		/// fields and lists are copied, not shared.</summary>
		public static T Instantiate<T>(T original) where T : Object
		{
			GameObject source = original as GameObject ?? ((Component)(Object)original).gameObject;
			GameObject copy = new GameObject(source.name);
			copy.active = false;
			copy.components.Clear();
			var map = new Dictionary<Object, Object> { { source, copy } };
			foreach (Component c in source.components)
			{
				Component clone = (Component)c.MemberwiseClone();
				clone.gameObject = copy;
				MonoBehaviour mb = clone as MonoBehaviour;
				if (mb != null)
					mb.Fresh();
				copy.components.Add(clone);
				map[c] = clone;
			}
			copy.transform = (Transform)map[source.transform];
			foreach (Component clone in copy.components)
				for (Type t = clone.GetType(); t != typeof(Component); t = t.BaseType)
					foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
						f.SetValue(clone, CopyValue(f.GetValue(clone), map));
			if (source.active)
				copy.SetActive(true);
			return (T)map[original];
		}

		static object CopyValue(object value, Dictionary<Object, Object> map)
		{
			Object o = value as Object;
			if (!ReferenceEquals(o, null))
				return map.ContainsKey(o) ? map[o] : o;
			if (value is IList && !(value is Array))
			{
				IList list = (IList)Activator.CreateInstance(value.GetType());
				foreach (object item in (IList)value)
					list.Add(item);
				return list;
			}
			if (value != null && !(value is string) && value.GetType().IsDefined(typeof(SerializableAttribute), false))
				return typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(value, null);
			return value;
		}
	}

	public class GameObject : Object
	{
		internal List<Component> components = new List<Component>();
		internal bool active = true;
		public Transform transform;

		public GameObject(string name)
		{
			this.name = name;
			transform = AddComponent<Transform>();
			Host.scene.Add(this);
		}

		public bool activeSelf { get { return active; } }

		public T AddComponent<T>() where T : Component, new()
		{
			T c = new T();
			c.gameObject = this;
			components.Add(c);
			MonoBehaviour mb = c as MonoBehaviour;
			if (mb != null && active)
				mb.Activate();
			return c;
		}

		public T GetComponent<T>() where T : class
		{
			foreach (Component c in components)
				if (c is T)
					return c as T;
			return null;
		}

		public void SetActive(bool value)
		{
			if (active == value || destroyed)
				return;
			active = value;
			foreach (Component c in components.ToArray())
			{
				MonoBehaviour mb = c as MonoBehaviour;
				if (mb == null)
					continue;
				if (value)
					mb.Activate();
				else
					mb.Deactivate();
			}
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform { get { return gameObject.transform; } }
		public override string name { get { return gameObject.name; } set { gameObject.name = value; } }

		public T GetComponent<T>() where T : class { return gameObject.GetComponent<T>(); }
	}

	public class Behaviour : Component
	{
		bool on = true;

		public bool enabled
		{
			get { return on; }
			set
			{
				if (on == value)
					return;
				on = value;
				MonoBehaviour mb = this as MonoBehaviour;
				if (mb != null && mb.awoken && gameObject.activeSelf)
					mb.Send(value ? "OnEnable" : "OnDisable");
			}
		}
	}

	public class MonoBehaviour : Behaviour
	{
		class Routine
		{
			public IEnumerator body;
			public int frame;
			public float time;
		}

		internal bool awoken, started;
		List<Routine> routines = new List<Routine>();
		List<KeyValuePair<string, float>> invokes = new List<KeyValuePair<string, float>>();

		internal void Fresh()
		{
			awoken = started = false;
			routines = new List<Routine>();
			invokes = new List<KeyValuePair<string, float>>();
		}

		internal void Send(string message)
		{
			for (Type t = GetType(); t != typeof(MonoBehaviour); t = t.BaseType)
			{
				MethodInfo m = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
				if (m != null)
				{
					m.Invoke(this, BindingFlags.DoNotWrapExceptions, null, null, null);
					return;
				}
			}
		}

		internal void Activate()
		{
			if (!awoken)
			{
				awoken = true;
				Send("Awake");
			}
			if (enabled && !destroyed && gameObject.activeSelf)
				Send("OnEnable");
		}

		internal void Deactivate()
		{
			if (awoken && enabled)
				Send("OnDisable");
			StopAllCoroutines();
		}

		internal void Frame()
		{
			if (!started)
			{
				started = true;
				Send("Start");
			}
			if (this && enabled && gameObject.activeSelf)
				Send("Update");
		}

		internal void Resume()
		{
			foreach (Routine r in routines.ToArray())
				if (routines.Contains(r) && Time.frameCount >= r.frame && Time.time + 0.0001f >= r.time)
					Step(r);
			foreach (KeyValuePair<string, float> call in invokes.ToArray())
				if (this && invokes.Contains(call) && Time.time + 0.0001f >= call.Value)
				{
					invokes.Remove(call);
					Send(call.Key);
				}
		}

		void Step(Routine r)
		{
			if (!r.body.MoveNext())
			{
				routines.Remove(r);
				return;
			}
			WaitForSeconds wait = r.body.Current as WaitForSeconds;
			r.frame = Time.frameCount + 1;
			r.time = wait == null ? 0 : Time.time + wait.seconds;
		}

		public void StartCoroutine(IEnumerator routine)
		{
			Routine r = new Routine { body = routine };
			routines.Add(r);
			Step(r);
		}

		public void StopAllCoroutines()
		{
			routines.Clear();
		}

		public void Invoke(string methodName, float time)
		{
			invokes.Add(new KeyValuePair<string, float>(methodName, Time.time + time));
		}

		public void CancelInvoke(string methodName)
		{
			invokes.RemoveAll(call => call.Key == methodName);
		}

		public static void print(object message)
		{
			Debug.Log(message);
		}
	}

	public class WaitForSeconds
	{
		internal float seconds;
		public WaitForSeconds(float seconds) { this.seconds = seconds; }
	}

	/// <summary>The host's side of the engine: the scene, and frames played for a number of seconds.</summary>
	public static class Host
	{
		internal static List<GameObject> scene = new List<GameObject>();
		public const float frameTime = 0.02f;

		/// <summary>Destroys every object and sets the clock back to 0, as loading a new scene does.</summary>
		public static void Reset()
		{
			foreach (GameObject go in scene.ToArray())
				Object.Destroy(go);
			Time.frameCount = 0;
			Time.time = 0;
		}

		public static void Run(float seconds)
		{
			for (int i = (int)Math.Round(seconds / frameTime); i > 0; i--)
			{
				Time.frameCount++;
				Time.time = Time.frameCount * frameTime;
				foreach (GameObject go in scene.ToArray())
					foreach (Component c in go.components.ToArray())
						if (c is MonoBehaviour && c && go.activeSelf && ((MonoBehaviour)c).enabled)
							((MonoBehaviour)c).Frame();
				foreach (GameObject go in scene.ToArray())
					foreach (Component c in go.components.ToArray())
						if (c is MonoBehaviour && c && go.activeSelf)
							((MonoBehaviour)c).Resume();
			}
		}
	}

	public static class Time
	{
		public static int frameCount { get; internal set; }
		public static float time { get; internal set; }
		/// <summary>
		/// A fixed 0.02 in this stub, whereas in Unity deltaTime is the measured length of the last
		/// frame and varies.
		/// </summary>
		public static float deltaTime { get { return Host.frameTime; } }
		/// <summary>
		/// Returns the game clock in this stub, whereas Unity's realtimeSinceStartup is real
		/// elapsed time and does not depend on frames played.
		/// </summary>
		public static float realtimeSinceStartup { get { return time; } }
	}

	public class Transform : Component
	{
		public Vector3 position;
		public Vector3 localScale = new Vector3(1, 1, 1);

		/// <summary>The scene has no parents, so local and world position are one.</summary>
		public Vector3 localPosition { get { return position; } set { position = value; } }

		public Vector3 InverseTransformPoint(Vector3 point)
		{
			Vector3 d = point - position;
			return new Vector3(d.x / localScale.x, d.y / localScale.y, d.z / localScale.z);
		}
	}

	public struct Vector3
	{
		public float x, y, z;

		public Vector3(float x, float y, float z = 0f) { this.x = x; this.y = y; this.z = z; }

		public static Vector3 operator +(Vector3 a, Vector3 b) { return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z); }
		public static Vector3 operator -(Vector3 a, Vector3 b) { return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z); }
		public static Vector3 operator *(Vector3 a, float f) { return new Vector3(a.x * f, a.y * f, a.z * f); }

		public static float Distance(Vector3 a, Vector3 b)
		{
			Vector3 d = a - b;
			return (float)Math.Sqrt(d.x * d.x + d.y * d.y + d.z * d.z);
		}

		public static Vector3 Lerp(Vector3 a, Vector3 b, float t) { return a + (b - a) * t; }

		public static Vector3 MoveTowards(Vector3 current, Vector3 target, float maxDistanceDelta)
		{
			float distance = Distance(current, target);
			return distance <= maxDistanceDelta ? target : Lerp(current, target, maxDistanceDelta / distance);
		}
	}

	public struct Color
	{
		public float r, g, b, a;

		public Color(float r, float g, float b, float a = 1f) { this.r = r; this.g = g; this.b = b; this.a = a; }

		public static Color white { get { return new Color(1f, 1f, 1f); } }
	}

	public struct Rect
	{
		public float x, y, width, height;

		public Rect(float x, float y, float width, float height) { this.x = x; this.y = y; this.width = width; this.height = height; }
	}

	public static class Mathf
	{
		public static float Min(float a, float b) { return Math.Min(a, b); }
	}

	public static class Random
	{
		static System.Random generator = new System.Random();

		public static void InitState(int seed) { generator = new System.Random(seed); }

		/// <summary>
		/// NextDouble is below 1, so max is never returned here, whereas Unity's float Range
		/// includes max.
		/// </summary>
		public static float Range(float min, float max) { return min + (float)generator.NextDouble() * (max - min); }

		/// <summary>max is exclusive.</summary>
		public static int Range(int min, int max) { return generator.Next(min, max); }
	}

	public static class Debug
	{
		public static void Log(object message) { Console.WriteLine(message); }
	}

	[AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
	public class HeaderAttribute : Attribute
	{
		public HeaderAttribute(string header) { }
	}

	[AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
	public class SpaceAttribute : Attribute
	{
		public SpaceAttribute(float height) { }
	}

	public class Sprite : Object
	{
	}

	public class AudioClip : Object
	{
		public float length;
	}

	/// <summary>Plays nothing aloud; it keeps the clip and the time it started.</summary>
	public class AudioSource : Behaviour
	{
		public AudioClip clip;
		public bool loop;
		bool playing;
		float startedAt;

		public bool isPlaying { get { return playing && clip != null && (loop || Time.time - startedAt < clip.length); } }

		public void Play()
		{
			playing = true;
			startedAt = Time.time;
		}

		/// <summary>
		/// An empty body in this stub, whereas Unity plays the clip once on top of whatever the
		/// source is playing. Here nothing is recorded, and isPlaying is unaffected.
		/// </summary>
		public void PlayOneShot(AudioClip clip, float volumeScale = 1f)
		{
		}
	}

	public class AnimationCurve
	{
		float t0, v0, t1, v1;

		public static AnimationCurve Linear(float timeStart, float valueStart, float timeEnd, float valueEnd)
		{
			return new AnimationCurve { t0 = timeStart, v0 = valueStart, t1 = timeEnd, v1 = valueEnd };
		}

		public float Evaluate(float time)
		{
			float t = Math.Clamp((time - t0) / (t1 - t0), 0f, 1f);
			return v0 + (v1 - v0) * t;
		}
	}

	/// <summary>Animates nothing: a trigger is accepted and no state machine runs.</summary>
	public class Animator : Behaviour
	{
		public void SetTrigger(string name)
		{
		}
	}
}

namespace UnityEngine.Audio
{
	public class AudioMixer : Object
	{
		readonly Dictionary<string, float> values = new Dictionary<string, float>();

		/// <summary>
		/// Stores any name and returns true, whereas Unity returns false and changes nothing when
		/// the name is not an exposed parameter of the mixer.
		/// </summary>
		public bool SetFloat(string name, float value)
		{
			values[name] = value;
			return true;
		}

		public bool GetFloat(string name, out float value)
		{
			return values.TryGetValue(name, out value);
		}
	}
}
