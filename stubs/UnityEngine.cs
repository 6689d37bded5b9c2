// Stand-in for the Unity engine, the host this script runs in. It is not the engine: it holds
// only the types that SimManager names, and the one engine behaviour the load job needs,
// AddComponent sending a new component its Awake message.
using System;
using System.Reflection;

namespace UnityEngine
{
	public class Component
	{
		public GameObject gameObject;
	}

	public class MonoBehaviour : Component
	{
	}

	public class GameObject
	{
		public string name;

		public GameObject( string name )
		{
			this.name = name;
		}

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T();
			component.gameObject = this;
			MethodInfo awake = typeof( T ).GetMethod( "Awake", BindingFlags.Instance | BindingFlags.NonPublic );
			if( awake != null )
			{
				awake.Invoke( component, null );
			}
			return component;
		}
	}

	public class Transform : Component { }
	public class AudioSource : Component { }
	public class SphereCollider : Component { }
	public class CapsuleCollider : Component { }
	public class ParticleSystem : Component { }
	public class Light : Component { }
	public class Camera : Component { }
	public class MeshRenderer : Component { }

	public class AudioClip { }
	public class Material { }
	public class Gradient { }

	public struct Color { }
	public struct Vector3 { }
	public struct LayerMask { }
	public struct Ray { }
	public struct RaycastHit { }

	[ AttributeUsage( AttributeTargets.Field, AllowMultiple = true ) ]
	public class HeaderAttribute : Attribute
	{
		public HeaderAttribute( string header )
		{
		}
	}

	[ AttributeUsage( AttributeTargets.Field ) ]
	public class SerializeField : Attribute { }

	[ AttributeUsage( AttributeTargets.Field ) ]
	public class HideInInspector : Attribute { }
}
