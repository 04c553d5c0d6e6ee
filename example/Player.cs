// Example: plays a behaviour as the engine does.
using System;
using UnityEngine;

Type type = Type.GetType(args[0]);
object behaviour = Activator.CreateInstance(type);
// Calls each public startup method the type has, in this order, before any frame.
foreach (string name in new[] { "OnEnable", "Main", "Start" })
{
	type.GetMethod(name)?.Invoke(behaviour, null);
}
var update = type.GetMethod("Update");
int limit = int.Parse(args[1]);
int frames = 0;
// Runs Update until the frame count from the second argument is reached or isPlaying goes false.
while (frames < limit && Application.isPlaying)
{
	update?.Invoke(behaviour, null);
	frames++;
}
Console.WriteLine(frames);
