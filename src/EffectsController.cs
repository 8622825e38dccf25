/*
 * Moves Effects[0] backward by speed[0] every physics step, deactivating it once its local x
 * exceeds 105.
 */
using UnityEngine;

public class EffectsController : MonoBehaviour 
{
	public GameObject[]	Effects;
	
	public float[] speed;

	void FixedUpdate ()
	{
		Effects[0].transform.Translate(Vector3.back * speed[0]);
	}
	
	// Update is called once per frame
	void Update () 
	{
		if(Effects[0].transform.localPosition.x > 105)
		{
			Effects[0].SetActive(false);
		}
	}
}
