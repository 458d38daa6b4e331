// Stand-in for the Unity engine, which hosts this code and is not rebuilt here:
// only the types that src/ names, so that the library builds and runs outside Unity.
namespace UnityEngine
{
	public struct Vector3
	{
		public float x;
		public float y;
		public float z;
	}

	public class Collider
	{
	}
}
