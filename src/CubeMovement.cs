/*
 * Moves its own object every frame along local forward or local right, switching direction on each
 * Space press or left click.
 */
using UnityEngine;

public partial class CubeMovement : MonoBehaviour
{
    private Transform Cube;

    private float n;

    public CubeMovement()
    {
    }

    private void Start()
    {
        this.Cube = base.gameObject.GetComponent<Transform>();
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
            // The deltaTime/fixedDeltaTime scaling gives 0.3 units per fixed step, for example 15
            // units/s with a 0.02 s step.
            this.Cube.Translate(Vector3.forward * 0.3f * Time.deltaTime / Time.fixedDeltaTime, Space.Self);
            return;
        }
        this.Cube.Translate(Vector3.right * 0.3f * Time.deltaTime / Time.fixedDeltaTime, Space.Self);
    }
}
