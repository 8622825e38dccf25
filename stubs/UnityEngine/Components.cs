// Unity stand-in (not Unity's code): the components that the game calls. Nothing is drawn: a
// renderer, mesh, text mesh, animator or particle system only keeps what it is given.
using System.Collections.Generic;

namespace UnityEngine
{
	public class Renderer : Component
	{
		public Material material;
		public bool enabled = true;
	}

	public class MeshFilter : Component
	{
		public Mesh mesh;
	}

	public class TextMesh : Component
	{
		public string text;
	}

	public class ParticleSystem : Component
	{
		public void Play() { }
	}

	public class Animator : Behaviour
	{
		readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();
		public void SetBool(string name, bool value) { bools[name] = value; }
		public bool GetBool(string name) { return bools.TryGetValue(name, out bool value) && value; }
	}

	/// <summary>Moved by the engine's physics step: velocity times the step on its free axes.</summary>
	public class Rigidbody : Component
	{
		public Vector3 velocity;
		public RigidbodyConstraints constraints;
	}

	/// <summary>A box of the object's position plus or minus half its localScale.</summary>
	public class Collider : Component
	{
		public bool enabled = true;
	}
}
