using UnityEngine;

/// <summary>
/// The backdrop travels with the run, kept level with the player along x while this is enabled.
/// </summary>
public class Background : MonoBehaviour {

	public Transform player;

	void Update () {
		transform.position = new Vector3 (player.position.x, transform.position.y, transform.position.z);
	}
}
