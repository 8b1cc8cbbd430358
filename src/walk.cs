/*
 * Plays the attached Animation on Start, then moves forward 10 units per second in local space.
 */
using UnityEngine;

public class walk : MonoBehaviour
{
    void Start()
    {
        GetComponent<Animation>().Play();
    }

    void Update()
    {
        transform.Translate(Vector3.forward * 10 * Time.deltaTime);
    }
}
