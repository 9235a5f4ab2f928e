// The engine's part: the level loads at the given second; Awake, then Start.
using static System.Reflection.BindingFlags;
using UnityEngine;

Application.loadTime = float.Parse(args[0]);
var scene = new LoadingBenchmark();
foreach (var name in new[] { "Awake", "Start" })
	typeof(LoadingBenchmark).GetMethod(name, NonPublic | Instance).Invoke(scene, null);
System.Console.WriteLine(Application.targetFrameRate + " fps, sleep timeout " + Screen.sleepTimeout);
