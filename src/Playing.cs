/*
 * Once a second while the object exists, copies the name of camaraA's current clip into
 * PlayingText, assigning only when the text differs.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class Playing : MonoBehaviour {
	public AudioSource camaraA;
	
	public Text PlayingText;
	
	public float velocityX;
	
	// Use this for initialization
	void Start () {
		StartCoroutine (Check());
	}

	IEnumerator	Check()
	{
		while(gameObject != null)
		{
			if(PlayingText.text != camaraA.clip.name)
			{
				PlayingText.text	= camaraA.clip.name;
			}
			yield return new WaitForSeconds(1);
		}
	}
}
