// Stand-in for the Unity engine: just what src/ uses.
global using Vector3=System.Numerics.Vector3;
namespace UnityEngine;

public static class Vector3Directions {
	extension(Vector3) {
		public static Vector3 right=>new(1,0,0);
		public static Vector3 left=>new(-1,0,0);
	}
}

public enum RigidbodyConstraints {FreezePositionX=2,FreezePositionZ=8,FreezeAll=126}

public class GameObject {}

public record Transform(string tag);

public record Collision(Transform transform);

public class Rigidbody {
	public Vector3 velocity;
	public RigidbodyConstraints constraints;
}

public class AudioSource {
	/// <summary>
	/// Plays nothing here, unlike Unity's AudioSource.Play.
	/// </summary>
	public void Play () {}
	public static implicit operator bool (AudioSource source)=>source!=null;
}

public class Animation {
	/// <summary>
	/// Does nothing here; Unity cross-fades to the named clip.
	/// </summary>
	public void CrossFade (string name) {}
}

public class MonoBehaviour {
	public GameObject gameObject=new();
	public Rigidbody rigidbody=new();
	public AudioSource audio=new();
	public Animation animation=new();
}
