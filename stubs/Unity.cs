// A plain stand-in for Unity, and its start.
using System.Reflection;

namespace UnityEngine {
	public record struct Vector3(float x, float y, float z) {
		public static Vector3 Lerp(Vector3 a, Vector3 b, float t) {
			return new Vector3(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
		}
	}
	public class Transform {
		public Vector3 position;
	}
	public class MonoBehaviour {
		public Transform transform = new Transform();
	}
	public static class Input {
		public static string keyDown;
		public static bool GetKeyDown(string key) {
			return key == keyDown;
		}
	}
	public static class Application {
		public static void CaptureScreenshot(string fileName) {
			// Writes an empty file at once, unlike Unity, which saves a PNG image of the game view
			// at the end of the frame.
			System.IO.File.WriteAllText(fileName, "");
		}
	}
	public class Player {
		static void Main(string[] args) {
			var cam = new CamController();
			var shot = new TakeScreenshot();
			var flags = BindingFlags.NonPublic | BindingFlags.Instance;
			var update = shot.GetType().GetMethod("Update", flags);
			var fixedUpdate = cam.GetType().GetMethod("FixedUpdate", flags);
			foreach (var arg in args) {
				Input.keyDown = arg;
				if (arg != "f9") cam.SetCamOffsetFactor(arg);
				update.Invoke(shot, null);
				for (int i = 0; i < 50; i++) fixedUpdate.Invoke(cam, null);
				System.Console.WriteLine(cam.transform.position.x);
			}
		}
	}
}
