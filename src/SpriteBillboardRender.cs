using UnityEngine;

public class SpriteBillboardRender : MonoBehaviour {
	void Update () {
		// Re-aimed every frame; Vector3.up keeps the image from rolling sideways.
		transform.LookAt(Camera.main.transform.position, Vector3.up);
	}
}
