using UnityEngine;

/// <summary>
/// Keeps the camera level with the player along x, at the offset between them that the scene
/// starts with. The circle controllers switch it off to hold the camera still.
/// </summary>
public class CamaraBehaviour : MonoBehaviour {

	public Transform player;
	float offsetX;

	void Start () {
		offsetX = transform.position.x - player.position.x;
	}

	void LateUpdate () {
		transform.position = new Vector3 (player.position.x + offsetX, transform.position.y, transform.position.z);
	}
}
