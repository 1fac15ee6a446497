/*
 * Moves its own object every frame along world forward or world right, switching direction on each
 * Space press or left click, so it ignores the object's rotation.
 */
using UnityEngine;

public partial class PlaneMovement : MonoBehaviour
{
    private Transform Plane;

    private float n;

    public PlaneMovement()
    {
    }

    private void Start()
    {
        this.Plane = base.gameObject.GetComponent<Transform>();
        this.n = 0f;
    }

    private void Update()
    {
        if (Input.GetKeyDown(KeyCode.Space))
        {
            this.n += 1f;
        }
        if (Input.GetMouseButtonDown(0))
        {
            this.n += 1f;
        }
        // An odd count means forward. Space and a click in the same frame add 2, so the direction
        // stays the same.
        if (this.n % 2f == 1f)
        {
            // The speed is 0.3 units per fixed step, for example 15 units/s when the fixed step is
            // 0.02 s.
            this.Plane.Translate(Vector3.forward * 0.3f * Time.deltaTime / Time.fixedDeltaTime, Space.World);
            return;
        }
        this.Plane.Translate(Vector3.right * 0.3f * Time.deltaTime / Time.fixedDeltaTime, Space.World);
    }
}
