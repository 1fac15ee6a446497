/*
 * Moves the object rigidly with Cube, keeping the offset it had at Start, with no easing.
 */
using UnityEngine;

public partial class CameraMovement : MonoBehaviour
{
    public Transform Cube;

    private Vector3 offset;

    public CameraMovement()
    {
    }

    private void Start()
    {
        this.offset = this.Cube.position - base.transform.position;
    }

    private void Update()
    {
        // The offset is measured as Cube minus camera, so it is subtracted here.
        base.transform.position = this.Cube.position - this.offset;
    }
}
