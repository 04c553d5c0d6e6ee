// Example: the engine's part, starting one behaviour and running its frames.
using System;
using UnityEngine;

Type type = Type.GetType(args[0]);
object behaviour = Activator.CreateInstance(type);
foreach (string name in new[] { "OnEnable", "Main", "Start" })
{
	type.GetMethod(name)?.Invoke(behaviour, null);
}
int frames = 0;
while (frames < int.Parse(args[1]) && Application.isPlaying)
{
	type.GetMethod("Update")?.Invoke(behaviour, null);
	frames++;
}
Console.WriteLine(frames);
