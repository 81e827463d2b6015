// Stand-in for the Unity engine's built-in components and assets: colliders (boxes that raise
// trigger events, see World.cs), and rendering, sound and animation types that only hold what is
// set on them.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Collider : Behaviour
	{
		public bool isTrigger;

		internal virtual Vector3 Center { get { return transform.position; } }
		internal virtual Vector3 Size { get { return transform.lossyScale; } }

		internal static bool Overlaps(Vector3 a, Vector3 sa, Vector3 b, Vector3 sb)
		{
			return Math.Abs(a.x - b.x) * 2 < Math.Abs(sa.x) + Math.Abs(sb.x)
				&& Math.Abs(a.y - b.y) * 2 < Math.Abs(sa.y) + Math.Abs(sb.y)
				&& Math.Abs(a.z - b.z) * 2 < Math.Abs(sa.z) + Math.Abs(sb.z);
		}
	}

	public class BoxCollider : Collider
	{
		public Vector3 center;
		public Vector3 size = new Vector3(1, 1, 1);

		internal override Vector3 Center
		{
			get
			{
				Vector3 s = transform.lossyScale;
				return transform.position + new Vector3(center.x * s.x, center.y * s.y, center.z * s.z);
			}
		}
		internal override Vector3 Size
		{
			get
			{
				Vector3 s = transform.lossyScale;
				return new Vector3(size.x * s.x, size.y * s.y, size.z * s.z);
			}
		}
	}

	public class Collision
	{
		public GameObject gameObject { get; }
		internal Collision(GameObject other) { gameObject = other; }
	}

	public class Rigidbody : Component
	{
		public bool isKinematic;
		public bool useGravity = true;
		public Vector3 velocity;
		/// <summary>
		/// Adds the force straight to velocity, with no mass or timestep, unlike Unity, whose
		/// default ForceMode.Force scales by mass and time.
		/// </summary>
		public void AddForce(Vector3 force) { velocity = velocity + force; }
	}

	public class Texture : Object { }
	public class Texture2D : Texture { }
	public class Sprite : Object { }

	public class Material : Object
	{
		public Texture mainTexture { get; set; }
		public Vector2 mainTextureOffset;
		public void SetTextureOffset(string name, Vector2 value) { mainTextureOffset = value; }
	}

	public class Renderer : Behaviour
	{
		public Material sharedMaterial = new Material();
		/// <summary>
		/// Hands back the shared material itself, unlike Unity, which clones the shared material
		/// the first time material is read.
		/// </summary>
		public Material material { get { return sharedMaterial; } set { sharedMaterial = value; } }
		public Material[] materials { get { return new[] { sharedMaterial }; } set { sharedMaterial = value[0]; } }
	}

	public class MeshRenderer : Renderer { }

	public class RectTransform : Component
	{
		public Vector2 anchoredPosition { get; set; }
		public Vector2 sizeDelta { get; set; }
	}

	public class Canvas : Behaviour { }

	public enum WrapMode { Default = 0, Once = 1, Loop = 2 }

	public class AnimationClip : Object { }

	// Plays nothing: it only keeps which clip was asked for.
	public class Animation : Behaviour
	{
		public WrapMode wrapMode;
		public string playing;
		public List<AnimationClip> clips = new List<AnimationClip>();

		public bool Play(string animation) { playing = animation; return true; }
		public void CrossFade(string animation) { playing = animation; }
		public void CrossFade(string animation, float fadeLength) { playing = animation; }
		public void Stop() { playing = null; }
		public int GetClipCount() { return clips.Count; }
	}

	public struct AnimatorStateInfo { }

	public class Animator : Behaviour
	{
		/// <summary>
		/// string.GetHashCode on .NET can differ from one process to the next, unlike Unity's hash,
		/// which is the same for a name on every run.
		/// </summary>
		public static int StringToHash(string name) { return name.GetHashCode(); }
	}
}
