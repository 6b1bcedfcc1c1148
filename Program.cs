/*
 * Builds a cube with RotateN and a camera whose CameraController targets it, runs three simulated
 * frames, then prints the cube's rotation and the camera's position, rotation and field of view.
 */
using UnityEngine;

GameObject cube = new();
cube.AddComponent<RotateN>().rotY = 30;
GameObject cameraObject = new();
Camera camera = cameraObject.AddComponent<Camera>();
CameraController controller = cameraObject.AddComponent<CameraController>();
controller.target = cube.transform;
controller.cameraDistance = 10;
controller.cameraHeight = 4;
controller.cameraRotationX = 20;
// Start goes only to the camera object, never to the cube.
cameraObject.SendMessage("Start");
for (int frame = 1; frame <= 3; frame++) {
	cube.transform.position = new Vector3(frame, 0, 2);
	cube.SendMessage("Update");
	cameraObject.SendMessage("LateUpdate");
}
System.Console.WriteLine($"cube turned {cube.transform.localRotation.eulerAngles}, camera at {camera.transform.position} turned {camera.transform.localRotation.eulerAngles}, field of view {camera.fieldOfView}");
