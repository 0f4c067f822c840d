// Unity's part: the scene args name, a frame a typed line.
using System;
using System.Linq;
using UnityEngine;

var scene = args.Select (name => (MonoBehaviour) Activator.CreateInstance (Type.GetType (name))).ToList ();
scene.ForEach (s => Call (s, "Start"));
for (string line; !Application.quit && (line = Console.ReadLine ()) != null;) {
	foreach (var word in Input.keys = line.Split (' '))
		if (int.TryParse (word, out var place) && scene.ElementAtOrDefault (place) is { } hit)
			Call (hit, "OnCollisionEnter");
	scene.ForEach (s => Call (s, "Update"));
	scene.RemoveAll (s => s.destroyed);
	Console.WriteLine ($"score {score.globalscore}: " + string.Join ("; ", scene.Select (s => $"{s.GetType ().Name} {s.transform.rotation}")));
}

// Calls a script's private method, if it has one.
static void Call (MonoBehaviour s, string name) => ((Action) Delegate.CreateDelegate (typeof (Action), s, name, false, false))?.Invoke ();
