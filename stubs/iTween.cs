// Stand-in for iTween: only what BazerPath uses.
using System;
using System.Numerics;
using UnityEngine;

public class iTween {
	public static Vector3 PointOnPath (Transform[] path, float percent) {
		int lines = path.Length - 1;
		float at = percent * lines;
		int i = Math.Min((int)at, lines - 1);
		return Vector3.Lerp(path[i].position, path[i + 1].position, at - i);
	}
	public static void PutOnPath (GameObject target, Transform[] path, float percent) {
		target.transform.position = PointOnPath(path, percent);
	}
	public static void Stop (GameObject target) {
		// PutOnPath starts no tween, so there is none to stop.
	}
}
