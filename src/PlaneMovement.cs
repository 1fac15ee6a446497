using UnityEngine;

public partial class PlaneMovement : MonoBehaviour
{
    private Transform Cube;

    private float n;

    public PlaneMovement()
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
        if (this.n % 2f == 1f)
        {
            this.Cube.Translate(Vector3.forward * 0.3f * Time.deltaTime / Time.fixedDeltaTime, Space.World);
            return;
        }
        this.Cube.Translate(Vector3.right * 0.3f * Time.deltaTime / Time.fixedDeltaTime, Space.World);
    }
}
