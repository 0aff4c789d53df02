// Plays the engine's part: one object with both scripts, run at 60 frames a second.
using UnityEngine;

var bob = new bobbing();
var rot = new rotate { transform = bob.transform };
bob.Start(); rot.Start();
Time.deltaTime = 1 / 60f;
for (int f = 1; f <= 180; f++) {
	bob.Update(); rot.Update();
	if (f % 30 == 0) System.Console.WriteLine($"{f / 60f}s: {bob.transform.position.ToString("F3")} {bob.transform.eulerAngles.ToString("F1")}");
}
