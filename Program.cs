// Does the engine's part: plays the script for the frames given.
using UnityEngine;

// Sets the frame cap from args[0], runs Start, then logs the camera color.
MonoBehaviour.frames = int.Parse(args[0]);
new changebackgoundcolor().Start();
Debug.Log("camera: " + Camera.main.backgroundColor);
