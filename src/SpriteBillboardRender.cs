/*
 * Each frame, turns the object's forward axis directly away from the main camera.
 */
using UnityEngine;

public class SpriteBillboardRender : MonoBehaviour {
	void Update () {
		transform.LookAt(transform.position - (Camera.main.transform.position - transform.position), Vector3.up);
	}
}
