// Stand-in for the Unity engine: only what BazerPath uses.
using System.Numerics;

namespace UnityEngine {
	public class Transform {
		public Vector3 position, forward;
		/// <summary>
		/// Unlike Unity, where LookAt rotates the transform, this stub sets only forward and keeps
		/// no rotation.
		/// </summary>
		public void LookAt (Vector3 target) {
			forward = Vector3.Normalize(target - position);
		}
	}
	public class GameObject {
		public Transform transform = new Transform();
	}
	public class MonoBehaviour {
		public GameObject gameObject = new GameObject();
		public Transform transform { get { return gameObject.transform; } }
		public static void print (object message) {
			System.Console.WriteLine(message);
		}
	}
}
