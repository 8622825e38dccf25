/*
 * Loads MainScene asynchronously with activation held back, shows a counter rising 1% per wait of
 * 0.005 seconds, and lets the scene activate once it reaches 100.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

public class Loading : MonoBehaviour {

	public Text loadingPercent;
	int i;
	public bool doneLoadingScene;

	IEnumerator Start()
	{
		AsyncOperation status = Application.LoadLevelAsync("MainScene");
		status.allowSceneActivation = false;
		while (doneLoadingScene == false) 
		{
			i = i + 1;
			loadingPercent.text = "Loading:" + i + "%";
			print("Scene Load Progress: " + status.progress * 100);
			yield return new WaitForSeconds(0.005f);
			if (i == 100) {
				doneLoadingScene = true;
				print("SCENE DONE LOADING!");
				break;
			}
		}
		status.allowSceneActivation = true;
		yield return status;
	}
}
