/*
 * Continuously spins this object around its local up axis.
 */
using UnityEngine;

public class Heli_Rotation : MonoBehaviour
{
    private void Update()
    {
        // Multiplying by deltaTime gives 100 degrees per second regardless of frame rate.
        transform.Rotate(Vector3.up * (100 * Time.deltaTime));
    }
}
