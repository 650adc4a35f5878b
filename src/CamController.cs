/*
 * Eases the camera's x toward a target set by a parsed string offset, covering 2% of the remaining
 * gap each physics step.
 */
using UnityEngine;

public class CamController : MonoBehaviour
{
    private Vector3 newPosition;
    public float scaleFactor = 5.0f;
    private float camOffsetFactor = .5f;
    private void FixedUpdate()
    {
        // Offset 0.5 maps to x 0; offset 1 maps to 2.5 at the default scale.
        newPosition = new Vector3((camOffsetFactor - 0.5f) * scaleFactor, this.transform.position.y, this.transform.position.z);
        this.transform.position = Vector3.Lerp(this.transform.position, newPosition, 0.02f);
    }
    public void SetCamOffsetFactor(string offset)
    {
        camOffsetFactor = float.Parse(offset, System.Globalization.CultureInfo.InvariantCulture);
    }
}
