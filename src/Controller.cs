using UnityEngine;

/// <summary>
/// Times the current attempt: timeSpawn counts the seconds played while this is enabled, and
/// porcentaje is that time as a percent of the song's length in seconds.
/// </summary>
public class Controller : MonoBehaviour {

	public float timeSpawn;
	public float porcentaje;
	public float song;

	void Update () {
		timeSpawn += Time.deltaTime;
		porcentaje = (timeSpawn / song) * 100f;
	}
}
