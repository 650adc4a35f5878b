/*
 * Saves a numbered PNG screenshot whenever F9 is pressed.
 */
using System.IO;
using UnityEngine;

public class TakeScreenshot : MonoBehaviour {
	int screenshotCount = 0;
	void Update() {
		if (Input.GetKeyDown("f9")) {
			string fileName;
			// Skips numbers whose file already exists, so earlier captures aren't overwritten.
			do {
				screenshotCount++;
				fileName = "screenshot" + screenshotCount + ".png";
			} while (File.Exists(fileName));

			Application.CaptureScreenshot(fileName);
		}
	}
}
