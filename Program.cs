// The player's part: the main camera, bgcolor started, 13 frames of 0.25 s.
using UnityEngine;

Camera.main = new Camera();
new bgcolor().Start();
for (int frame = 0; frame < 13; frame++)
{
    MonoBehaviour.Frame(0.25f);
    var color = Camera.main.backgroundColor;
    System.Console.WriteLine($"{color.r} {color.g} {color.b} {color.a}");
}
