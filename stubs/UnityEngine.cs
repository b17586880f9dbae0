// Stand-in for the Unity engine: only what MonoCached, its example and tests use.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public class Object
	{
		bool destroyed;

		public static bool operator ==(Object a, Object b)
		{
			return ReferenceEquals(a, b) || (a is null || a.destroyed) && (b is null || b.destroyed);
		}

		public static bool operator !=(Object a, Object b)
		{
			return !(a == b);
		}

		public static void Destroy(Object obj)
		{
			// Marks the object destroyed at once and leaves it in its GameObject's list, unlike
			// Unity, which destroys it after the current frame's update.
			obj.destroyed = true;
		}
	}

	public class GameObject : Object
	{
		List<Component> components = new();

		public GameObject()
		{
			AddComponent<Transform>();
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T { gameObject = this };
			components.Add(component);
			return component;
		}

		public T GetComponent<T>()
		{
			return components.OfType<T>().FirstOrDefault();
		}
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public Transform transform {
			get { return gameObject.GetComponent<Transform>(); }
		}

		public T GetComponent<T>()
		{
			return gameObject.GetComponent<T>();
		}
	}

	public class MonoBehaviour : Component
	{
	}

	public class Transform : Component
	{
	}

	public class RectTransform : Transform
	{
	}

	public class Rigidbody : Component
	{
	}

	public class ParticleSystem : Component
	{
	}

	public class BoxCollider : Component
	{
	}

	public class MeshRenderer : Component
	{
	}

	public class Camera : Component
	{
	}
}
