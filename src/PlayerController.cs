/*
 * Moves the owned networked player each frame by setting its rigidbody velocity from the
 * horizontal and vertical input axes.
 */
using UnityEngine;
using Mirror;

public class PlayerController : NetworkBehaviour
{
    public float moveSpeed = 1f;
    [SerializeField] private Rigidbody rb;

    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Only the owning client reads input here, so other copies of this player are not driven
        // locally.
        if (!isOwned) return;
        
        float moveX = Input.GetAxis("Horizontal");
        float moveY = Input.GetAxis("Vertical");
        float fire1 = Input.GetAxis("Fire1");

        rb.velocity = new Vector3(moveX, moveY, 0) * moveSpeed;
    }
}
