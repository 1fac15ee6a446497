/*
 * Follows a target at the offset it had at Start, easing toward that spot on each physics step.
 */
using UnityEngine;

public partial class Camera2 : MonoBehaviour
{
    public Transform target;

    public float smothing;

    private Vector3 offset;

    public Camera2()
    {
        this.smothing = 1f;
    }

    private void Start()
    {
        this.offset = base.transform.position - this.target.position;
    }

    private void FixedUpdate()
    {
        // Inside FixedUpdate, deltaTime is the fixed step, so with smothing 1 and a 0.02 s step
        // each step closes 2% of the gap.
        base.transform.position = Vector3.Lerp(base.transform.position, this.target.position + this.offset, this.smothing * Time.deltaTime);
    }
}
