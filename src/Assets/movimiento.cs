/*
 * Drives a 2D rigidbody: each physics step sets horizontal velocity from the raw horizontal axis,
 * and each frame a Space press adds an upward impulse.
 */
using JetBrains.Annotations;
using UnityEngine;


public class movimiento : MonoBehaviour
{
    float xInput, speed = 5, fuerzaSalto = 8;
    Rigidbody2D rb;
    private void Awake() {
        rb = GetComponent<Rigidbody2D>();
    
    }
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        salto();
    }
    void salto() {
        
        if (Input.GetKeyDown(KeyCode.Space)) {
            rb.AddForce(Vector2.up * fuerzaSalto, ForceMode2D.Impulse);
        }

    }
    private void FixedUpdate()
    {
        HandleMovement();
    }

    void HandleMovement() {
        xInput = Input.GetAxisRaw("Horizontal");
        // Keeping y lets gravity and jumps persist; input -1 gives x velocity -5.
        rb.velocity = new Vector2(xInput*speed, rb.velocity.y);

    }
}
