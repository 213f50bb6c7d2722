// Stand-in for the Unity engine (not part of this source): game objects, components and the
// scene hierarchy, with the engine's lifecycle calls (Awake, OnEnable, OnDisable) and SendMessage.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
		public string name;

		/// <summary>
		/// Tests only for a null reference, unlike Unity, where a destroyed object also converts to
		/// false.
		/// </summary>
		public static implicit operator bool(Object o) { return !ReferenceEquals(o, null); }
	}

	public sealed class GameObject : Object
	{
		private readonly List<Component> m_Components = new List<Component>();
		private bool m_ActiveSelf = true;

		public int layer;

		public GameObject(string name)
		{
			this.name = name;
			transform = AddComponent<Transform>();
		}

		public Transform transform { get; private set; }
		public bool activeSelf { get { return m_ActiveSelf; } }
		public bool activeInHierarchy
		{
			get { return m_ActiveSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
		}

		public void SetActive(bool value)
		{
			if (value == m_ActiveSelf)
				return;
			List<Behaviour> behaviours = new List<Behaviour>();
			CollectBehaviours(transform, behaviours);
			List<bool> before = behaviours.ConvertAll(b => b.isActiveAndEnabled);
			m_ActiveSelf = value;
			for (int i = 0; i < behaviours.Count; i++)
			{
				Behaviour b = behaviours[i];
				if (b.gameObject.activeInHierarchy)
					b.Awaken();
				if (before[i] != b.isActiveAndEnabled)
					Engine.Call(b, b.isActiveAndEnabled ? "OnEnable" : "OnDisable");
			}
		}

		private static void CollectBehaviours(Transform t, List<Behaviour> into)
		{
			foreach (Component c in t.gameObject.m_Components)
				if (c is Behaviour)
					into.Add((Behaviour)c);
			foreach (Transform child in t.children)
				CollectBehaviours(child, into);
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			component.name = name;
			m_Components.Add(component);
			Behaviour b = component as Behaviour;
			if (b != null)
			{
				Engine.Register(b);
				if (activeInHierarchy)
				{
					b.Awaken();
					if (b.enabled)
						Engine.Call(b, "OnEnable");
				}
			}
			return component;
		}

		public T GetComponent<T>() where T : class
		{
			foreach (Component c in m_Components)
				if (c is T)
					return c as T;
			return null;
		}

		/// <summary>Calls the method of that name on every script of this object, as the engine does.</summary>
		public void SendMessage(string methodName, object value = null)
		{
			foreach (Component c in m_Components.ToArray())
				if (c is MonoBehaviour)
					Engine.Call(c, methodName, value);
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }
		public Transform transform { get { return gameObject.transform; } }

		public T GetComponent<T>() where T : class { return gameObject.GetComponent<T>(); }
		public void SendMessage(string methodName, object value = null) { gameObject.SendMessage(methodName, value); }
	}

	public class Transform : Component
	{
		private Transform m_Parent;
		internal readonly List<Transform> children = new List<Transform>();

		public Vector3 localPosition;
		public Vector3 forward = new Vector3(0f, 0f, 1f);
		public Vector3 up = new Vector3(0f, 1f, 0f);
		public Vector3 right { get { return Vector3.Cross(up, forward); } }

		public Transform parent
		{
			get { return m_Parent; }
			set
			{
				// Only the hierarchy lists change and localPosition is kept, so the world position
				// moves, unlike Unity, where setting parent keeps the world position.
				if (m_Parent != null) m_Parent.children.Remove(this);
				m_Parent = value;
				if (value != null) value.children.Add(this);
			}
		}

		public Vector3 position
		{
			// World position is just the sum of the parents' localPositions, while Unity also
			// applies each parent's rotation and scale.
			get { return m_Parent == null ? localPosition : m_Parent.position + localPosition; }
			set { localPosition = m_Parent == null ? value : value - m_Parent.position; }
		}

		public int childCount { get { return children.Count; } }
		public Transform GetChild(int index) { return children[index]; }
	}

	public class Behaviour : Component
	{
		private bool m_Enabled = true;
		private bool m_Awake;
		internal bool started;

		public bool enabled
		{
			get { return m_Enabled; }
			set
			{
				if (value == m_Enabled) return;
				m_Enabled = value;
				if (gameObject.activeInHierarchy)
					Engine.Call(this, value ? "OnEnable" : "OnDisable");
			}
		}

		public bool isActiveAndEnabled { get { return m_Enabled && gameObject.activeInHierarchy; } }

		internal void Awaken()
		{
			if (m_Awake) return;
			m_Awake = true;
			Engine.Call(this, "Awake");
		}
	}

	public class MonoBehaviour : Behaviour
	{
		public Coroutine StartCoroutine(IEnumerator routine) { return Engine.StartCoroutine(this, routine); }
	}

	public class Renderer : Component
	{
		/// <summary>The world-space box around what this renderer draws; the host sets it.</summary>
		public Bounds bounds { get; set; }
	}

	public class Collider : Component
	{
		public bool enabled = true;
		public virtual Bounds bounds { get { return new Bounds(transform.position, Vector3.zero); } }

		/// <summary>Casts the ray against this collider alone; a disabled collider is never hit.</summary>
		public bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
		{
			hitInfo = new RaycastHit();
			float distance;
			if (!enabled || !bounds.IntersectRay(ray, out distance) || distance > maxDistance)
				return false;
			hitInfo.collider = this;
			hitInfo.distance = distance;
			hitInfo.point = ray.GetPoint(distance);
			return true;
		}
	}

	public class BoxCollider : Collider
	{
		public Vector3 center { get; set; }
		public Vector3 size { get; set; }
		/// <summary>
		/// An axis-aligned box that ignores the transform's rotation and scale, which Unity's
		/// BoxCollider follows.
		/// </summary>
		public override Bounds bounds { get { return new Bounds(transform.position + center, size); } }
	}

	public class Camera : Behaviour
	{
		public float fieldOfView = 60f;
		public float nearClipPlane = 0.3f;
		public float farClipPlane = 1000f;
		public bool orthographic;
		public float orthographicSize = 1f;
		public int pixelWidth = 1280;
		public int pixelHeight = 720;

		public float aspect { get { return (float)pixelWidth / pixelHeight; } }

		/// <summary>The ray from the camera through a screen point (pixels, origin bottom left).</summary>
		public Ray ScreenPointToRay(Vector3 position)
		{
			Transform t = transform;
			float nx = position.x / pixelWidth * 2f - 1f, ny = position.y / pixelHeight * 2f - 1f;
			if (orthographic)
			{
				Vector3 offset = t.right * (nx * orthographicSize * aspect) + t.up * (ny * orthographicSize);
				return new Ray(t.position + offset + t.forward * nearClipPlane, t.forward);
			}
			float tanV = (float)Math.Tan(fieldOfView * Math.PI / 360.0);
			// The perspective ray starts at the camera's position, while Unity starts it on the
			// near clip plane.
			return new Ray(t.position, t.forward + t.right * (nx * tanV * aspect) + t.up * (ny * tanV));
		}
	}

	public class Animation : Behaviour { }

	public class AnimationClip : Object { }

	[AttributeUsage(AttributeTargets.Field)]
	public sealed class SerializeField : Attribute { }

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ExecuteInEditMode : Attribute { }
}
