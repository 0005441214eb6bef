/*
 * Bobs an object around its start position and spins it about the vertical axis each frame.
 */
using UnityEngine;

public class PracticeTarget : MonoBehaviour
{
    [SerializeField]
    float bobHeight = 8f, bobSpeed = 1f, spinSpeed = 90f;

    Vector3 pos;
    float time;

    void Start() => pos = this.transform.position;

    void Update()
    {
        float delta = Time.deltaTime;
        time += delta * this.bobSpeed;
        // Cosine begins near 1, so the object starts bobHeight above pos.
        this.transform.position = this.pos + new Vector3(0f, Mathf.Cos(this.time) * this.bobHeight, 0f);
        this.transform.Rotate(new Vector3(0f, delta * this.spinSpeed, 0f));
    }
}
