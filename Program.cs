// The start plays the engine's part: one frame per line of standard input, as README.md gives.
using System;
using UnityEngine;

string[] axes = { "Mouse X", "Mouse Y", "Vertical", "Horizontal" };
cameraMove camera = new cameraMove();
string line;
while ((line = Console.ReadLine()) != null)
{
	float[] values = Array.ConvertAll(line.Split(' '), float.Parse);
	for (int i = 0; i < axes.Length; i++)
	{
		Input.axes[axes[i]] = values[i];
	}
	Time.deltaTime = values[4];
	camera.Update();
	Console.WriteLine($"position {camera.transform.position:F2} forward {camera.transform.forward:F2}");
}
