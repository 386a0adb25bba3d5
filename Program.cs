// The example: plays the engine's part and shows what each job did.
using UnityEngine;

new GameObject().AddComponent<Loading>();
foreach (var (x, y, z) in new GameObject().AddComponent<GoalHoop>().gameObject.GetComponents<SphereCollider>().Select(c => c.center))
	Console.WriteLine($"({x:F3}, {y:F3}, {z:F3})");
new GameObject().AddComponent<RetryButtonEvents>().playgame();
