/*
 * Controls the main menu through Animator bools and active flags: the shop (anim[8]), a settings
 * toggle (anim[0]) and a selection carousel over anim[9] and anim[1] to anim[7]. Play(true) opens
 * the carousel with backUp at -1, ChangeSelection steps backUp and swaps which animator is open,
 * and Play(false) clears them all through BackToPlay.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;

public class Menu : MonoBehaviour 
{
	/// <summary>
	/// Carousel index kept between calls: -1 opens anim[9], 0 to 6 open anim[1] to anim[7].
	/// </summary>
	public int         backUp;
	
	public	GameObject Level1Icon,Level2Icon,Right,Left,PlayButton,player,ShopButton;
	
	/// <summary>
	/// true means the next OpenSettings call opens rather than closes.
	/// </summary>
	bool	   openBackup = true;
	
	public	Image	   settingArrow;

	public	Animator[]	anim;
	
	public	Animator	menu,achivement;

	public	GameObject[] icon;
	
	public	RectTransform	BackButton;

	public LevelController lvlControllerScript;
	
	/// <summary>
	/// The first open ever, tracked by PlayerPrefs key "SO", sets that key and triggers the level
	/// controller's achievement display and check. Opening keeps only icon[0] active and moves
	/// BackButton to y -225; closing reverses this, with BackButton at y 258.
	/// </summary>
	public void OpenShop(bool open)
	{
		if (open == true) 
		{
			if(PlayerPrefs.GetInt("SO") != 1)
			{
				PlayerPrefs.SetInt("SO", 1);
				
				lvlControllerScript.StartCoroutine(lvlControllerScript.ShowAchivement());
				
				lvlControllerScript.CheckAchivements();
			}


			anim[8].SetBool("OpenShop", true);
			
			menu.SetBool("Open", false);
			
			anim[0].SetBool("Unseen",true);
			
			// ShopButton, icon[0] and BackButton are written inside the loop, so an empty icon
			// array leaves them unchanged.
			for(int i = 0; i < icon.Length; i++)
			{
				if(i > 0)
				{
					icon[i].SetActive(false);
				}

				ShopButton.SetActive(false);
				
				icon[0].SetActive(true);

				BackButton.anchoredPosition = new Vector3(0,-225,0);
			}
		}
		else
		{
			anim[8].SetBool("OpenShop", false);
			
			menu.SetBool("Open", true);
			
			anim[0].SetBool("Unseen",false);
			
			for(int i = 0; i < icon.Length; i++)
			{
				if(i > 0)
				{
					icon[i].SetActive(true);
				}

				ShopButton.SetActive(true);
				
				icon[0].SetActive(false);
				
				BackButton.anchoredPosition = new Vector3(0,258,0);
			}
		}
	}

	/// <summary>
	/// The open argument is overwritten and not read again; each call just toggles on openBackup,
	/// setting anim[0] "Open" and mirroring settingArrow through its x scale.
	/// </summary>
	public 	void OpenSettings(bool open)
	{
		open = openBackup;
		if (openBackup == true) 
		{
			anim[0].SetBool ("Open", true);
			
			settingArrow.transform.localScale = new Vector3(-1,1,1);
			
			openBackup = false;
		} 
		else
		{
			anim[0].SetBool ("Open", false);
			
			settingArrow.transform.localScale = new Vector3(1,1,1);
			
			openBackup = true;
		}
	}

	/// <summary>
	/// Setting backUp to -1 makes the first ChangeSelection step relative to anim[9], the entry
	/// opened here.
	/// </summary>
	public void	Play(bool play)
	{
		if(play == true)
		{
			Right.SetActive(true);

			Left.SetActive(true);
			
			menu.SetBool("Open", false);
			
			anim[0].SetBool("Unseen",true);
			
			ShopButton.SetActive(false);
			
			anim[9].SetBool("IsOpen", true);
			anim[9].SetBool("IsClose", false);

			play = false;
			
			backUp = -1;

			for(int i = 0; i < icon.Length; i++)
			{
				if(i > 0)
				{
					icon[i].SetActive(false);
				}
				else
				{
					icon[0].SetActive(true);
				}
			}
		}
		else
		{
			StartCoroutine(BackToPlay());
		}
	}
	
	/// <summary>
	/// Clears both flags on anim[1] to anim[7] and anim[9], leaving anim[8] alone, then waits 0.45
	/// seconds before restoring the menu, icons and shop button.
	/// </summary>
	IEnumerator BackToPlay()
	{
		anim[9].SetBool("IsOpen", false);
		anim[9].SetBool("IsClose", false);

		anim[1].SetBool("IsOpen", false);
		anim[1].SetBool("IsClose", false);
		
		anim[2].SetBool("IsOpen", false);
		anim[2].SetBool("IsClose", false);
		
		anim[3].SetBool("IsOpen", false);
		anim[3].SetBool("IsClose", false);
		
		anim[4].SetBool("IsOpen", false);
		anim[4].SetBool("IsClose", false);
		
		anim[5].SetBool("IsOpen", false);
		anim[5].SetBool("IsClose", false);
		
		anim[6].SetBool("IsOpen", false);
		anim[6].SetBool("IsClose", false);
		
		anim[7].SetBool("IsOpen", false);
		anim[7].SetBool("IsClose", false);
		
		Right.SetActive(false);
		
		Left.SetActive(false);
		
		yield return new WaitForSeconds(0.45f);
		
		menu.SetBool("Open", true);
		
		anim[0].SetBool("Unseen",false);
		
		for(int i = 1; i < icon.Length; i++)
		{
			if(i > 0)
			{
				icon[i].SetActive(true);
			}
		}
		icon[0].SetActive(false);
		
		ShopButton.SetActive(true);


	}

	/// <summary>
	/// Adds the signed step to backUp, stores it and animates that index; e.g. backUp 0 plus 1
	/// gives 1, closing anim[1] and opening anim[2]. Sums outside -2 to 7 match no case but are
	/// still stored.
	/// </summary>
	public void ChangeSelection(int numberSelected)
	{
		numberSelected		=	backUp + numberSelected ;
		
		backUp	=	numberSelected;

		switch(numberSelected)
		{
		// Stepping back from -1 wraps to the end: closes anim[9] and anim[1] to anim[4], sets
		// backUp to 6, then runs case 6 to open anim[7].
		case -2:
			anim[9].SetBool("IsOpen", false);
			anim[9].SetBool("IsClose", true);
			
			anim[1].SetBool("IsOpen", false);
			anim[1].SetBool("IsClose", true);
			
			anim[2].SetBool("IsOpen", false);
			anim[2].SetBool("IsClose", true);
			
			anim[3].SetBool("IsOpen", false);
			anim[3].SetBool("IsClose", true);
			
			anim[4].SetBool("IsOpen", false);
			anim[4].SetBool("IsClose", true);

			backUp = 6;
			
			goto case 6;

		// Also the target of case 7's wrap; clears both flags on anim[1] to anim[6].
		case -1:
			anim[9].SetBool("IsOpen", true);
			anim[9].SetBool("IsClose", false);
			
			anim[1].SetBool("IsOpen", false);
			anim[1].SetBool("IsClose", false);
			
			anim[2].SetBool("IsOpen", false);
			anim[2].SetBool("IsClose", false);
			
			anim[3].SetBool("IsOpen", false);
			anim[3].SetBool("IsClose", false);
			
			anim[4].SetBool("IsOpen", false);
			anim[4].SetBool("IsClose", false);
			
			anim[5].SetBool("IsOpen", false);
			anim[5].SetBool("IsClose", false);
			
			anim[6].SetBool("IsOpen", false);
			anim[6].SetBool("IsClose", false);
			
			break;
		case 0:
			anim[9].SetBool("IsOpen", false);
			anim[9].SetBool("IsClose", true);
			
			anim[1].SetBool("IsOpen", true);
			anim[1].SetBool("IsClose", false);
			
			anim[2].SetBool("IsOpen", false);
			anim[2].SetBool("IsClose", false);
			
			anim[3].SetBool("IsOpen", false);
			anim[3].SetBool("IsClose", false);
			
			anim[4].SetBool("IsOpen", false);
			anim[4].SetBool("IsClose", false);
			
			anim[5].SetBool("IsOpen", false);
			anim[5].SetBool("IsClose", false);
			
			anim[6].SetBool("IsOpen", false);
			anim[6].SetBool("IsClose", false);
			
			break;
		case 1:
			anim[1].SetBool("IsOpen", false);
			anim[1].SetBool("IsClose", true);
			
			anim[2].SetBool("IsOpen", true);
			anim[2].SetBool("IsClose", false);
			
			anim[3].SetBool("IsOpen", false);
			anim[3].SetBool("IsClose", false);
			
			anim[4].SetBool("IsOpen", false);
			anim[4].SetBool("IsClose", false);
			
			break;
		case 2:
			anim[2].SetBool("IsOpen", false);
			anim[2].SetBool("IsClose", true);
			
			anim[3].SetBool("IsOpen", true);
			anim[3].SetBool("IsClose", false);
			
			anim[4].SetBool("IsOpen", false);
			anim[4].SetBool("IsClose", false);
			
			break;
		case 3:
			anim[3].SetBool("IsOpen", false);
			anim[3].SetBool("IsClose", true);
			
			anim[4].SetBool("IsOpen", true);
			anim[4].SetBool("IsClose", false);
			
			anim[5].SetBool("IsOpen", false);
			anim[5].SetBool("IsClose", false);
			
			break;
		// Also marks anim[2] and anim[3] closed, which its neighbouring cases do not.
		case 4:
			anim[2].SetBool("IsOpen", false);
			anim[2].SetBool("IsClose", true);
			
			anim[3].SetBool("IsOpen", false);
			anim[3].SetBool("IsClose", true);
			
			
			anim[4].SetBool("IsOpen", false);
			anim[4].SetBool("IsClose", true);
			
			anim[5].SetBool("IsOpen", true);
			anim[5].SetBool("IsClose", false);
			
			anim[6].SetBool("IsOpen", false);
			anim[6].SetBool("IsClose", false);
			
			break;
		case 5:
			anim[5].SetBool("IsOpen", false);
			anim[5].SetBool("IsClose", true);
			
			anim[6].SetBool("IsOpen", true);
			anim[6].SetBool("IsClose", false);
			
			anim[7].SetBool("IsOpen", false);
			anim[7].SetBool("IsClose", false);
			
			break;
		case 6:
			anim[6].SetBool("IsOpen", false);
			anim[6].SetBool("IsClose", true);
			
			anim[7].SetBool("IsOpen", true);
			anim[7].SetBool("IsClose", false);
			
			break;
		// Stepping past the end wraps: backUp becomes -1 and case -1 reopens anim[9].
		case 7:
			anim[7].SetBool("IsOpen", false);
			anim[7].SetBool("IsClose", true);
			
			backUp = -1;
			
			goto case -1;
		}
	}
}
