/*
 * Launches any collider not tagged Foreground along this spring's up direction. The impulse is
 * scaled by the body's mass, so every body gains the same speed, springStrength: 5 adds 5 units
 * per second.
 */
using UnityEngine;

public class Spring : MonoBehaviour
{

    public float springStrength = 5f;

    public void OnTriggerEnter2D(Collider2D col) {
        if (col.transform.tag != "Foreground") {
            if (col.transform.name == "Door" && transform.name == "Spring_ignorore_door") return;

            Rigidbody2D rb = col.transform.gameObject.GetComponent<Rigidbody2D>();

            // Clearing the speed along the launch axis first makes the launch speed the same
            // however fast the body arrived. Only exactly up or right orientations get this reset.
            if (transform.up == Vector3.up) rb.velocity = new Vector2(rb.velocity.x, 0f);
            else if (transform.up == Vector3.right) rb.velocity = new Vector2(0f, rb.velocity.y);
            rb.AddForce(transform.up * springStrength * rb.mass, ForceMode2D.Impulse);
        }
    }
}
