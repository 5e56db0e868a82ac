/*
 * Each frame eases this object's position and rotation toward the target transform "to".
 */
using UnityEngine;

public class WeaponLerp : MonoBehaviour {
    public Transform to;
    public float speed = 10;
    void Start () {
	}
	
	void Update () {
        // Each frame closes speed*deltaTime of the remaining gap, e.g. 10*0.02 = 20%; factors
        // above 1 clamp, so it snaps.
        transform.position = Vector3.Lerp(transform.position, to.position, speed * Time.deltaTime);
        transform.rotation = Quaternion.Lerp(transform.rotation, to.rotation, speed * Time.deltaTime);
    }
}
