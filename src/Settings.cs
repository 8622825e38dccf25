/*
 * Tracks the player's progress through the current level as a whole-number percentage of that
 * level's end x position. It saves the best normal and practice percentages for each level and
 * runs the end-of-level sequence. Update checks progress each frame. At 100 it sets Play3D's
 * CheckSave, calls CheckPorcentaje to store the result, then starts EndLevel. Saves go to keys
 * percent0–percent7 and percentP0–percentP7, chosen by Menu.backUp plus one. CheckBars then
 * redraws the bars and clears CheckSave. DownloadSong handles the menu buttons, chosen by an
 * integer code.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using CodeStage.AntiCheat.ObscuredTypes;

public class Settings : MonoBehaviour {

	/// <summary>
	/// When erase is set, the next CheckPorcentaje wipes all saved progress. Counting gates saving
	/// and the end trigger, and EndLevel clears it.
	/// </summary>
	public bool erase, counting;
	public Play3D play3DScript;
	public Menu MenuC;
	public Image[] NormalBar, PracticeBar;
	public Text[] NormalText, PracticeText;
	/// <summary>
	/// song is the x position that counts as 100% for the level. porcentaje holds progress
	/// truncated to a whole number: x 244.9 over song 489.7866 gives 50.
	/// </summary>
	public float song, porcentaje;
	public Transform playerTransform;
	public ShopController ShopC;
	public LevelController LevelControllerScript;
	public GameObject progressCircle, PauseButton, Player;
	public Animator WinAnimator, CharacterAnimator, SongsAnimator;
	public Image[] ButtonImage;
	public Button SongsButton;
	public Sprite[] SongsButtonSprite, OtherSprite;
	public Renderer PlayerRenderer;
	public AudioSource CamaraAudio;
	public GameObject[] Effects;
	public Terrain2COntroller Tintelligence;
	public Background FondoScript;
	public Controller TimeController;
	public AudioClip passed;
	public Animator[] MenuAnimators;
	/// <summary>
	/// DownloadBackup lets case 0 of DownloadSong toggle the songs panel. achivements holds the
	/// toggle state for case -5.
	/// </summary>
	private int DownloadBackup, achivements;
	/// <summary>
	/// A second Play3D reference. EndLevel sets Menued through this one.
	/// </summary>
	public Play3D play3Dscript;
	public Text Attempts, TotalTime;
	public Text CharacterAndAchivementText;
	
	void Start () {	
		CheckBars();
	}
	
	void Update () {		
		if(Player.activeSelf==true){			
			// The int cast drops the fraction, so 99.9 reads as 99 and only reaching the full end
			// x gives 100.
			porcentaje = (int)((playerTransform.position.x / song)*100.0f);
			// EndLevel clears counting before its first yield, so the save and the coroutine start
			// only once per win.
			if(porcentaje>=100 && play3DScript.enabled==true && counting==true){				
				// Overshooting the end can give 101 or more, so the value is clamped to exactly
				// 100 before saving.
				porcentaje=100;		
				// CheckSave must be set before the call, because CheckPorcentaje only writes saves
				// while it is true.
				play3DScript.CheckSave=true;
				CheckPorcentaje(true);						
				StartCoroutine(EndLevel());
			}
		}
	}

	/// <summary>
	/// Runs any pending erase first. It then recomputes porcentaje from the level's end x. If
	/// CheckSave is set, it writes the value only when it beats the stored best for this level,
	/// under the normal or practice key chosen by Play3D.practice.
	/// </summary>
	public void CheckPorcentaje(bool check){
		if(erase==true){
			EraseAllData();
		}

		if(check==true){
			if(play3DScript.enabled==true && porcentaje <= 100 && counting==true){
				// Menu.backUp picks the end x for the level. A value outside -1 to 6 leaves song
				// unchanged.
				switch(MenuC.backUp){
					case -1:
					song = 695.1076f;
						break;
					case 0:
					song = 489.7866f;
						break;
					case 1:
					song = 717.0900f;
						break;
					case 2:
					song = 592.7478f;
						break;
					case 3:
					song = 687.6862f;
						break;
					case 4:
					song = 892.2873f;
						break;
					case 5:
					song = 917.1093f;
						break;
					case 6:
					song = 810.2914f;
						break;
				}
				// Recomputed because song may have just changed. With backUp 0 and x at 489.7866,
				// this gives 100.
				porcentaje = (int)((playerTransform.position.x / song)*100.0f);
			}
			if(play3DScript.CheckSave==true){
				switch (MenuC.backUp){
					case -1:
						// A new normal best also sets Open on CharacterAnimator. LA grows by one
						// at most once per level, because a stored 100 can't be beaten again.
						if(ObscuredPrefs.GetFloat("percent0") < porcentaje && play3DScript.practice==false && porcentaje <= 100){
							ObscuredPrefs.SetFloat("percent0",porcentaje);
							CharacterAnimator.SetBool("Open",true);
							if(porcentaje >= 100){								
								PlayerPrefs.SetInt("LA",PlayerPrefs.GetInt("LA")+1);
							}
						} else if(ObscuredPrefs.GetFloat("percentP0") < porcentaje && play3DScript.practice==true && porcentaje <= 100){
							ObscuredPrefs.SetFloat("percentP0",porcentaje);
						}
						break;
					case 0:
						if(ObscuredPrefs.GetFloat("percent1") < porcentaje && play3DScript.practice==false && porcentaje <= 100){
							ObscuredPrefs.SetFloat("percent1",porcentaje);
							CharacterAnimator.SetBool("Open",true);
							if(porcentaje >= 100){								
								PlayerPrefs.SetInt("LA",PlayerPrefs.GetInt("LA")+1);
							}
						} else if(ObscuredPrefs.GetFloat("percentP1") < porcentaje && play3DScript.practice==true && porcentaje <= 100){
							ObscuredPrefs.SetFloat("percentP1",porcentaje);
						}
						break;
					case 1:
						if(ObscuredPrefs.GetFloat("percent2") < porcentaje && play3DScript.practice==false && porcentaje <= 100){
							ObscuredPrefs.SetFloat("percent2",porcentaje);
							CharacterAnimator.SetBool("Open",true);
							if(porcentaje >= 100){								
								PlayerPrefs.SetInt("LA",PlayerPrefs.GetInt("LA")+1);
							}
						} else if(ObscuredPrefs.GetFloat("percentP2") < porcentaje && play3DScript.practice==true && porcentaje <= 100){
							ObscuredPrefs.SetFloat("percentP2",porcentaje);
						}
						break;
					case 2:
						if(ObscuredPrefs.GetFloat("percent3") < porcentaje && play3DScript.practice==false && porcentaje <= 100){
							ObscuredPrefs.SetFloat("percent3",porcentaje);
							CharacterAnimator.SetBool("Open",true);
							if(porcentaje >= 100){								
								PlayerPrefs.SetInt("LA",PlayerPrefs.GetInt("LA")+1);
							}
						} else if(ObscuredPrefs.GetFloat("percentP3") < porcentaje && play3DScript.practice==true && porcentaje <= 100){
							ObscuredPrefs.SetFloat("percentP3",porcentaje);
						}
						break;
					case 3:
						if(ObscuredPrefs.GetFloat("percent4") < porcentaje && play3DScript.practice==false && porcentaje <= 100){
							ObscuredPrefs.SetFloat("percent4",porcentaje);
							CharacterAnimator.SetBool("Open",true);
							if(porcentaje >= 100){								
								PlayerPrefs.SetInt("LA",PlayerPrefs.GetInt("LA")+1);
							}
						} else if(ObscuredPrefs.GetFloat("percentP4") < porcentaje && play3DScript.practice==true && porcentaje <= 100){
							ObscuredPrefs.SetFloat("percentP4",porcentaje);
						}
						break;
					case 4:
						if(ObscuredPrefs.GetFloat("percent5") < porcentaje && play3DScript.practice==false && porcentaje <= 100){
							ObscuredPrefs.SetFloat("percent5",porcentaje);
							CharacterAnimator.SetBool("Open",true);
							if(porcentaje >= 100){								
								PlayerPrefs.SetInt("LA",PlayerPrefs.GetInt("LA")+1);
							}
						} else if(ObscuredPrefs.GetFloat("percentP5") < porcentaje && play3DScript.practice==true && porcentaje <= 100){
							ObscuredPrefs.SetFloat("percentP5",porcentaje);
						}
						break;
					case 5:
						// The levels for backUp 5 and 6 don't set the CharacterAnimator Open flag.
						if(ObscuredPrefs.GetFloat("percent6") < porcentaje && play3DScript.practice==false && porcentaje <= 100){
							ObscuredPrefs.SetFloat("percent6",porcentaje);							
							if(porcentaje >= 100){								
								PlayerPrefs.SetInt("LA",PlayerPrefs.GetInt("LA")+1);
							}
						} else if(ObscuredPrefs.GetFloat("percentP6") < porcentaje && play3DScript.practice==true && porcentaje <= 100){
							ObscuredPrefs.SetFloat("percentP6",porcentaje);
						}					
						break;
					case 6:
						if(ObscuredPrefs.GetFloat("percent7") < porcentaje && play3DScript.practice==false && porcentaje <= 100){
							ObscuredPrefs.SetFloat("percent7",porcentaje);							
							// Finishing this level also sets HC to 1.
							if(porcentaje >= 100){								
								PlayerPrefs.SetInt("LA",PlayerPrefs.GetInt("LA")+1);
								PlayerPrefs.SetInt("HC",1);				
							}
						} else if(ObscuredPrefs.GetFloat("percentP7") < porcentaje && play3DScript.practice==true && porcentaje <= 100){
							ObscuredPrefs.SetFloat("percentP7",porcentaje);
						}				
						break;					
				}
				// Redraws the bars from the new saves and clears CheckSave. LevelController then
				// checks achievements against the updated prefs.
				CheckBars();
				LevelControllerScript.CheckAchivements();
			}
		}		
	}

	/// <summary>
	/// Plays the win sequence: stops pausing and counting, freezes horizontal velocity, plays the
	/// passed clip once, hides the player and progress circle, and fills in time and attempts.
	/// After 2.5 seconds it closes the character panel and the effect.
	/// </summary>
	IEnumerator EndLevel(){
		// Finishing on the first attempt sets GOD and rechecks achievements.
		if(porcentaje >= 100 && LevelControllerScript.AttemptCounter == 1){
			PlayerPrefs.SetInt("GOD",1);	
			LevelControllerScript.CheckAchivements();
		}		
		PauseButton.SetActive(false);
		counting = false;
		WinAnimator.SetBool("Open", true);
		play3Dscript.Menued=true;		
		play3DScript.velocityX=0;
		CamaraAudio.Stop();
		CamaraAudio.clip = passed;
		CamaraAudio.Play();
		Effects[0].SetActive(true);
		PlayerRenderer.enabled=false;
		Tintelligence.enabled=false;
		FondoScript.enabled=false;
		progressCircle.SetActive(false);
		// Adds LevelController.TotalTime and Controller.timeSpawn, truncated to whole seconds:
		// 41.2 + 3.9 shows 45.
		TotalTime.text = "Time: " + (int)(LevelControllerScript.TotalTime + TimeController.timeSpawn) + "  seconds";
		Attempts.text = "Attempts: " + (int)LevelControllerScript.AttemptCounter;
		CamaraAudio.loop = false;
		CharacterAndAchivementText.text = "New character unlocked!";
		yield return new WaitForSeconds(2.5f);

		CharacterAnimator.SetBool("Open", false);
		Effects[0].SetActive(false);
	}

	/// <summary>
	/// Zeroes every normal and practice best for eight levels, plus LA, DA, SO, SA and HC. It
	/// clears erase so the wipe runs once, then redraws.
	/// </summary>
	void EraseAllData(){
		for(int i=0; i<8; i++){
			ObscuredPrefs.SetFloat("percent"+i,0f);
			ObscuredPrefs.SetFloat("percentP"+i,0f);			
		}
		PlayerPrefs.SetInt("LA",0);		
		PlayerPrefs.SetInt("DA",0);		
		PlayerPrefs.SetInt("SO",0);		
		PlayerPrefs.SetInt("SA",0);		
		PlayerPrefs.SetInt("HC",0);		
		erase=false;
		CheckBars();
	}

	/// <summary>
	/// Refreshes the shop and reapplies the saved skin. Each of the eight normal and practice bars
	/// is 330 wide at 100%, so 50% gives 165. All four UI arrays need at least eight entries.
	/// </summary>
	void CheckBars(){
		ShopC.Check();
		ShopC.SelectSkin(ObscuredPrefs.GetInt("SkinSelected"));
		for(int i=0; i<8; i++){			
			NormalBar[i].rectTransform.SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal, (ObscuredPrefs.GetFloat("percent"+i) * 330)/100);	
			NormalText[i].text = ObscuredPrefs.GetFloat("percent"+i) + "%";
			PracticeBar[i].rectTransform.SetSizeWithCurrentAnchors(RectTransform.Axis.Horizontal, (ObscuredPrefs.GetFloat("percentP"+i) * 330)/100);	
			PracticeText[i].text = ObscuredPrefs.GetFloat("percentP"+i) + "%";		
			// Until Update or another caller sets CheckSave again, CheckPorcentaje computes but
			// writes no saves.
			play3DScript.CheckSave=false;
		}
	}


	/// <summary>
	/// Negative codes toggle panels and mute, codes 1 to 9 open song pages, and other values do
	/// nothing.
	/// </summary>
	public void DownloadSong(int choose){
		switch(choose){
			// -6 closes the songs panel and every menu panel, and resets both toggles to 0.
			case -6:
				SongsAnimator.SetBool("Open",false);
				ButtonImage[2].sprite=OtherSprite[2];
				SongsButton.image.sprite = SongsButtonSprite[0];		
				achivements=0;
				DownloadBackup=0;	
				for(int i=0; i<MenuAnimators.Length; i++){
					MenuAnimators[i].SetBool("Open",false);
				}		
			break;
			// -5 alternates between only menu panel 1 open and every panel but 1 open. achivements
			// holds which state is showing.
			case -5:
				SongsButton.image.sprite = SongsButtonSprite[0];
				if(achivements==0){
					SongsAnimator.SetBool("Open", false);	
					ButtonImage[2].sprite=OtherSprite[3];					
					DownloadBackup=0;	
					for(int i=0; i<MenuAnimators.Length; i++){							
						MenuAnimators[i].SetBool("Open",false);
						if(i==1){
							MenuAnimators[i].SetBool("Open",true);
						}
					}
					achivements=1;
				} else{				
					ButtonImage[2].sprite=OtherSprite[2];							
					for(int i=0; i<MenuAnimators.Length; i++){							
						MenuAnimators[i].SetBool("Open",true);
						if(i==1){
							MenuAnimators[i].SetBool("Open",false);
						}
					}
					achivements=0;
				}
			break;			
			// -4 toggles mute on the camera audio and swaps both sound-button sprites to match.
			case -4:
				if(CamaraAudio.mute == true){
					ButtonImage[0].sprite=OtherSprite[0];	
					ButtonImage[1].sprite=OtherSprite[0];	
					CamaraAudio.mute = false;
				} else{
					ButtonImage[0].sprite=OtherSprite[1];
					ButtonImage[1].sprite=OtherSprite[1];
					CamaraAudio.mute = true;
				}						
			break;			
			// -3 and -2 each open an external social page.
			case -3:			
				Application.OpenURL("https://www.facebook.com/SampleStudio?ref=hl");
			break;
			case -2:						
				Application.OpenURL("https://twitter.com/SampleStudio");
			break;
			// -1 closes the songs panel, reopens every menu panel except index 1 and resets
			// DownloadBackup.
			case -1:
				SongsAnimator.SetBool("Open", false);			
				DownloadBackup=0;														
				for(int i=0; i<MenuAnimators.Length; i++){							
					MenuAnimators[i].SetBool("Open",true);
					if(i==1){
						MenuAnimators[i].SetBool("Open",false);
					}
				}
				SongsButton.image.sprite = SongsButtonSprite[0];
			break;
			// The first press opens the songs panel and raises DownloadBackup to 1. On the next
			// press the value is non-zero, so it jumps to -1, which closes the panel, resets the
			// count to 0 and skips the increment.
			case 0:	
				achivements=0;
				ButtonImage[2].sprite=OtherSprite[2];
				if(DownloadBackup==0){
					SongsButton.image.sprite = SongsButtonSprite[1];
					SongsAnimator.SetBool("Open", true);								
					for(int i=0; i<MenuAnimators.Length; i++){							
						MenuAnimators[i].SetBool("Open",false);
					}
				} else{					
					goto case -1;
				}				
				DownloadBackup++;
			break;
			// Codes 1 to 9 each open the page for one song.
			case 1:
				Application.OpenURL("https://soundcloud.com/itro/itro-same-thing-1");
			break;
			case 2:
				Application.OpenURL("https://soundcloud.com/itro/itro-home");
			break;
			case 3:
				Application.OpenURL("https://soundcloud.com/daplaque/gg-by-daplaque-full-version");
			break;
			case 4:
				Application.OpenURL("https://soundcloud.com/7obu/itro-tobu-holiday");
			break;
			case 5:
				Application.OpenURL("https://www.youtube.com/watch?v=qB3AKsBaq2M");
			break;
			case 6:
				Application.OpenURL("https://www.youtube.com/watch?v=mlaxs1Ur-NU");
			break;
			case 7:
				Application.OpenURL("https://www.youtube.com/watch?v=bM7SZ5SBzyY");
			break;
			case 8:
				Application.OpenURL("https://www.youtube.com/watch?v=UPNOCA7E39w");
			break;
			case 9:
				Application.OpenURL("https://soundcloud.com/lensko/heaven");
			break;
		}
	}
}
