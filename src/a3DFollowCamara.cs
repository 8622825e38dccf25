using UnityEngine;

/// <summary>
/// Moves the camera in y only as far as it takes to keep the player within yMargin of it.
/// </summary>
public class a3DFollowCamara : MonoBehaviour {

	public Transform player;
	public float yMargin;

	void LateUpdate () {
		float y = transform.position.y;
		if (y > player.position.y + yMargin) {
			y = player.position.y + yMargin;
		} else if (y < player.position.y - yMargin) {
			y = player.position.y - yMargin;
		}
		transform.position = new Vector3 (transform.position.x, y, transform.position.z);
	}
}
