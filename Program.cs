// Plays the Unity engine's part: one frame per line read; "space" presses Space, "click" the left mouse button.
using System;
using UnityEngine;

// Runs the scripts as the Unity engine would: it calls Start on each, then for every console line
// sets that frame's input, runs FixedUpdate and then Update on every script, and prints all four
// positions. Both cameras hold the cube's own Transform, so they see its movement.
GameObject cube = new GameObject();
MonoBehaviour[] scripts =
{
    new CubeMovement { gameObject = cube },
    new PlaneMovement { gameObject = new GameObject() },
    new CameraMovement { gameObject = new GameObject(), Cube = cube.GetComponent<Transform>() },
    new Camera2 { gameObject = new GameObject(), target = cube.GetComponent<Transform>() },
};
// Start runs after this, so it can still move the cameras.
scripts[2].transform.position = scripts[3].transform.position = new Vector3(0f, 5f, -10f);
Array.ForEach(scripts, script => script.SendMessage("Start"));
string line;
while ((line = Console.ReadLine()) != null)
{
    // Any other line clears the input, so a press lasts a single frame.
    Input.keyDown = line == "space" ? KeyCode.Space : null;
    Input.mouseButtonDown = line == "click" ? 0 : null;
    Array.ForEach(scripts, script => script.SendMessage("FixedUpdate"));
    Array.ForEach(scripts, script => script.SendMessage("Update"));
    Console.WriteLine($"cube {scripts[0].transform.position:F2} plane {scripts[1].transform.position:F2} camera {scripts[2].transform.position:F2} camera2 {scripts[3].transform.position:F2}");
}
