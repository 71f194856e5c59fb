#!/usr/bin/env dotnet
#:include ../src/*.cs
#:include ../stubs/*.cs
using System.Numerics;
using System.Reflection;
using UnityEngine;

// Plays the engine: one BazerPath on the points given as x,y,z, its Update called once a frame.
var soldier = new BazerPath { loop = false };
soldier.path = args.Select(a => {
	float[] p = a.Split(',').Select(float.Parse).ToArray();
	return new Transform { position = new Vector3(p[0], p[1], p[2]) };
}).ToArray();
var update = typeof(BazerPath).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance);
while (!BazerPath.stopItween) {
	update.Invoke(soldier, null);
	Console.WriteLine(soldier.transform.position + " " + soldier.transform.forward);
}
