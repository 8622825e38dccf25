/*
 * Runs the loop from menu to level. Check(true) starts the MenuSelection coroutine, which resets
 * the attempt count, clears the menu animators and then calls Restart; Check(false) calls Restart
 * directly. Restart respawns the player, enables the circle controller picked by MenuC.backUp and
 * plays that level's clip through camaraAudio. ChangeSelection pauses and resumes by saving the
 * player's vertical speed in backupVelocityY and restoring it. AttemptCounter and TotalTime
 * persist across restarts, attempt milestones go to PlayerPrefs, and CheckAchivements turns the
 * saved keys into achievement image colours.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;

public class LevelController : MonoBehaviour
{
    //Objetos (mundo 3D)
    public GameObject MenuCanvas;
    public GameObject progresscircle;
    public GameObject CAMARA;
    public GameObject player;
    public GameObject GameOverMenu;
    public GameObject playerEffects;
    public GameObject PlayIcon;
    public GameObject LeftIcon;
    public GameObject RightIcon;
    public GameObject Tutorial;
    public GameObject PracticeStamp;
    public GameObject PlayerUI;
    public GameObject AttemptTextObject;

    // AudioClips
    public AudioSource camaraAudio;
    public AudioClip GG;
    public AudioClip select;
    public AudioClip fade;
    public AudioClip holiday;
    public AudioClip Air;
    public AudioClip SameThing;
    public AudioClip Home;
    public AudioClip FlyingDreams;
    public AudioClip PracticeSong;
    public AudioClip AW135;
    public AudioClip Hope;

    //Copy 
    public bool copy;

    //Scripts
    public Controller Timecontroller;
    public Terrain2COntroller TItelligence;
    public a3DFollowCamara followScript;
    public Play3D play3DScript;
    public CircleControllerHope CCHope;
    public CircleController1 CC1;
    public CircleController2 CC2;
    public CircleController3 CC3;
    public CircleController4 CC4;
    public CircleController5 CC5;
    public CircleController6GG CC6;
    public CircleController135 CC135;
    public CamaraBehaviour CamBehaviour;
    public Background backScript;
    public Menu MenuC;
    public Settings settingScript;
    
    /// <summary>
    /// MenuSelection resets these animators: for a backUp value b, entries 0 through b+1 have
    /// IsOpen and IsClose cleared, so the array needs eight entries when backUp can be 6.
    /// </summary>
    public Animator[] anim;
    /// <summary>
    /// Entry 0 has its Open flag cleared by GoToMenu and Restart. Entry 1 drives the popup in
    /// ShowAchivement.
    /// </summary>
    public Animator[] otherAnimator;
    /// <summary>
    /// Only entry 0 is used, by SpecificLevel1.
    /// </summary>
    public GameObject[] musicEffect;
    /// <summary>
    /// GoToMenu moves the first five entries, so at least five are required.
    /// </summary>
    public GameObject[] cube;
    /// <summary>
    /// Entry 0 is switched on for play by MenuSelection and Restart and off by GoToMenu. Entries 1
    /// to 7 are switched the opposite way.
    /// </summary>
    public GameObject[] UselessIcons;
    /// <summary>
    /// GoToMenu places indices 0 to 5, so the array needs at least six entries.
    /// </summary>
    public GameObject[] circle;
    public Renderer[] backgroundColor;
    /// <summary>
    /// Player's Y speed at the moment of the last pause, put back when play resumes.
    /// </summary>
    public float backupVelocityY;
    /// <summary>
    /// Attempts since the level was entered. MenuSelection sets it to 0 and each Restart adds 1, so
    /// the first run shows "Attempt 1". It is compared with the whole values 5, 10, 25 and 100,
    /// which a float holds exactly.
    /// </summary>
    public float AttemptCounter;
    /// <summary>
    /// Seconds played over earlier attempts. Restart adds Timecontroller.timeSpawn before clearing
    /// it, and GoToMenu sets it back to 0.
    /// </summary>
    public float TotalTime;
    public TextMesh AttemptText;

    //Menu Achivement
    public Image[] Achivement;

    public Text AttemptTextPause;
    public Text TimeTextPause;
    public Text CharacterAndAchivement;

    private void Start()
    {
        // Colours the achievement images from saved progress as soon as the object starts.
        CheckAchivements();
    }
    /// <summary>
    /// Sets each achievement image white when unlocked and gray when not, from five PlayerPrefs
    /// keys. GetInt returns 0 for a missing key, which falls into the all-gray cases. Indices 0 to
    /// 9 are written, so Achivement needs at least ten entries.
    /// </summary>
    public void CheckAchivements()
    {
        // "DA" holds the highest attempt milestone reached, and only the exact values 0, 5, 10, 25
        // and 100 change anything. A stored 25 lights images 9, 0 and 1 and leaves image 2
        // unchanged; any other value leaves all four images as they were.
        switch(PlayerPrefs.GetInt("DA"))
        {
            case 0:
                Achivement[0].color = Color.gray;
                Achivement[1].color = Color.gray;
                Achivement[2].color = Color.gray;
                Achivement[9].color = Color.gray;
                break;
            case 5:
                Achivement[9].color = Color.white;
                break;
            case 10:
                Achivement[0].color = Color.white;
                Achivement[9].color = Color.white;
                break;
            case 25:
                Achivement[0].color = Color.white;
                Achivement[1].color = Color.white;
                Achivement[9].color = Color.white;
                break;
            case 100:
                Achivement[0].color = Color.white;
                Achivement[1].color = Color.white;
                Achivement[2].color = Color.white;
                Achivement[9].color = Color.white;
                break;


        }

        // "LA" follows the same pattern over images 3 to 5, with steps 1, 3 and 5. Values such as
        // 2 or 4 match no case and change nothing.
        switch (PlayerPrefs.GetInt("LA"))
        {
            case 0:
                Achivement[3].color = Color.gray;
                Achivement[4].color = Color.gray;
                Achivement[5].color = Color.gray;
                break;
            case 1:
                Achivement[3].color = Color.white;
                break;
            case 3:
                Achivement[3].color = Color.white;
                Achivement[4].color = Color.white;
                break;
            case 5:
                Achivement[3].color = Color.white;
                Achivement[4].color = Color.white;
                Achivement[5].color = Color.white;
                break;
               

        }

        // These three keys are plain flags: only the value 1 unlocks, and anything else, including
        // a missing key, shows gray.
        if (PlayerPrefs.GetInt("SO")==1)
        {
            Achivement[8].color = Color.white;
            
        }
        else
        {
            Achivement[8].color = Color.gray;
        }

        if (PlayerPrefs.GetInt("HC") == 1)
        {
            Achivement[7].color = Color.white;

        }
        else
        {
            Achivement[7].color = Color.gray;
        }

        if (PlayerPrefs.GetInt("GOD") == 1)
        {
            Achivement[6].color = Color.white;

        }
        else
        {
            Achivement[6].color = Color.gray;
        }
    }
    /// <summary>
    /// 1 pauses and 0 resumes; any other value does nothing. Pausing stores the player's Y speed
    /// and zeroes the velocity. Resuming restores that speed with a fixed X speed of 7.9, so a
    /// pause and resume pair continues the jump or fall that was in progress.
    /// </summary>
    public void ChangeSelection(int paused)
    {
        switch(paused)
        {
            case 0:
                PlayerUI.SetActive(true);
                GameOverMenu.SetActive(false);
                play3DScript.Menued = false;
                play3DScript.velocityX = 7.9f;
                play3DScript.playerRigidbody.velocity = new Vector3(play3DScript.velocityX, backupVelocityY, 0f);
                // The timer restarts only outside practice, matching MenuSelection, which keeps it
                // off in practice.
                Timecontroller.enabled = !play3DScript.practice;
                camaraAudio.Play();
                backScript.enabled = true;
                TItelligence.enabled = true;
                break;
            case 1:
                AttemptTextPause.text = "Attempts: " + AttemptCounter;
                // Shows earlier attempts plus the current one, cut to whole seconds: TotalTime
                // 42.3 and timeSpawn 5.9 give 48.2, shown as "Time: 48s".
                TimeTextPause.text = "Time: " + (int)(TotalTime + Timecontroller.timeSpawn) + "s";
                Timecontroller.enabled = false;
                PlayerUI.SetActive(false);
                GameOverMenu.SetActive(true);
                play3DScript.velocityX = 0f;
                // The Y speed must be read here, before the velocity is overwritten two lines
                // below, or the resume would lose it.
                backupVelocityY = play3DScript.playerRigidbody.velocity.y;
                play3DScript.Menued = true;
                play3DScript.playerRigidbody.velocity = new Vector3(play3DScript.velocityX, 0f, 0f);
                backScript.enabled = false;
                camaraAudio.Pause();
                TItelligence.enabled = false;
                break;
               
        }
    }
    

    /// <summary>
    /// With true, returns everything to the main menu; false does nothing. It disables all eight
    /// circle controllers and the player and moves the scenery back. It switches the music to the
    /// looping Air clip and clears TotalTime and timeSpawn, so the next pause counts time from
    /// zero.
    /// </summary>
    public void GoToMenu(bool MenuBool)
    {
       if(MenuBool == true)
        {
            // Indices 1 to 7 are turned on here, the same ones MenuSelection turns off. Both loops
            // need at least 8 entries in UselessIcons.
            for(int i=1;i<=7;i++)
            {
                UselessIcons[i].SetActive(true);
            }
            camaraAudio.loop=true;
            PlayerUI.SetActive(true);
            UselessIcons[0].SetActive(false);
            Tutorial.SetActive(false);
            CC1.enabled = false;
            CC2.enabled = false;
            CC3.enabled = false;
            CC4.enabled = false;
            CC5.enabled = false;
            CC6.enabled = false;
            CC135.enabled=false;
            CCHope.enabled=false;
            TItelligence.enabled = false;
            progresscircle.SetActive(false);
            playerEffects.SetActive(false);
            play3DScript.enabled = false;
            // The position is set before the player is deactivated, so the player reappears at the
            // start point when MenuSelection activates it again.
            player.transform.localPosition = new Vector3(-8, 0f, 0f);
            player.SetActive(false);
            MenuCanvas.SetActive(true);

            for (int cubes = 0; cubes < 5; cubes++)
            {
                // Cubes sit 12 units apart from x = -5: indices 0 to 4 land at -5, 7, 19, 31 and
                // 43, all at y -1 and z 60.
                cube[cubes].transform.position = new Vector3(-5 + cubes * 12, -1f, 60f);
            }
            for (int circles = 0; circles <= 5; circles++)
            {
                // The loop bound is inclusive, so six circles are placed 2 units apart from x =
                // -2: at -2, 0, 2, 4, 6 and 8.
                circle[circles].transform.position = new Vector3(-2 + circles * 2, 0.6f, 60f);
            }

            PlayIcon.SetActive(true);
            GameOverMenu.SetActive(false);
            camaraAudio.Stop();
            camaraAudio.clip = Air;
            camaraAudio.Play();
            MenuBool = false;
            LeftIcon.SetActive(false);
            RightIcon.SetActive(false);
            MenuC.Play(false);
            CAMARA.transform.position = new Vector3(CAMARA.transform.position.x, 10f, CAMARA.transform.position.z);
            // yMargin is 10 on the menu and 1 in Restart. The camera height is pinned to 10 in
            // both.
            followScript.yMargin = 10f;
            PracticeStamp.SetActive(false);
            CamBehaviour.enabled = true;
            AttemptTextObject.SetActive(false);
            otherAnimator[0].SetBool("Open", false);
            TotalTime = 0;
            Timecontroller.timeSpawn = 0f;
        }
    }
    /// <summary>
    /// true goes through the MenuSelection entry sequence, and false restarts the current level at
    /// once. The coroutine is started by its name, so only StopCoroutine("MenuSelection") with the
    /// name can stop it.
    /// </summary>
    public void Check(bool start)
    {
        if (start == true)
        {
           StartCoroutine("MenuSelection");
            return;
        }
        Restart();

    }

    /// <summary>
    /// Entry sequence from the menu, about 1.45 seconds in all. It plays the select clip once and
    /// clears the menu animators, then waits 0.7 s. It swaps the icons and sets practice or timed
    /// mode, waits 0.05 s and calls Restart, then waits 0.7 s more before hiding the menu canvas.
    /// </summary>
    IEnumerator MenuSelection()
    {
        camaraAudio.loop=false;
        camaraAudio.clip = select;
        camaraAudio.Play();
        player.SetActive(true);
        LeftIcon.SetActive(false);
        RightIcon.SetActive(false);
        // Zeroing here makes Restart's increment give attempt 1 for a level just entered.
        AttemptCounter = 0f;
        // A backUp of b clears animators 0 through b+1; 3, for example, clears entries 0 to 4.
        // Values outside -1 to 6 clear none.
        switch (MenuC.backUp)
        {
            case -1:
                anim[0].SetBool("IsOpen", false);
                anim[0].SetBool("IsClose", false);
                break;
            case 0:
                anim[0].SetBool("IsOpen", false);
                anim[0].SetBool("IsClose", false);
                anim[1].SetBool("IsOpen", false);
                anim[1].SetBool("IsClose", false);
                break;
            case 1:
                anim[0].SetBool("IsOpen", false);
                anim[0].SetBool("IsClose", false);
                anim[1].SetBool("IsOpen", false);
                anim[1].SetBool("IsClose", false);
                anim[2].SetBool("IsOpen", false);
                anim[2].SetBool("IsClose", false);
                break;
            case 2:
                anim[0].SetBool("IsOpen", false);
                anim[0].SetBool("IsClose", false);
                anim[2].SetBool("IsOpen", false);
                anim[2].SetBool("IsClose", false);
                anim[1].SetBool("IsOpen", false);
                anim[1].SetBool("IsClose", false);
                anim[3].SetBool("IsOpen", false);
                anim[3].SetBool("IsClose", false);
                break;
            case 3:
                anim[0].SetBool("IsOpen", false);
                anim[0].SetBool("IsClose", false);
                anim[1].SetBool("IsOpen", false);
                anim[1].SetBool("IsClose", false);
                anim[3].SetBool("IsOpen", false);
                anim[3].SetBool("IsClose", false);
                anim[2].SetBool("IsOpen", false);
                anim[2].SetBool("IsClose", false);
                anim[4].SetBool("IsOpen", false);
                anim[4].SetBool("IsClose", false);
                break;
            case 4:
                anim[0].SetBool("IsOpen", false);
                anim[0].SetBool("IsClose", false);
                anim[1].SetBool("IsOpen", false);
                anim[1].SetBool("IsClose", false);
                anim[3].SetBool("IsOpen", false);
                anim[3].SetBool("IsClose", false);
                anim[2].SetBool("IsOpen", false);
                anim[2].SetBool("IsClose", false);
                anim[4].SetBool("IsOpen", false);
                anim[4].SetBool("IsClose", false);
                anim[5].SetBool("IsOpen", false);
                anim[5].SetBool("IsClose", false);
                break;
            case 5:
                anim[0].SetBool("IsOpen", false);
                anim[0].SetBool("IsClose", false);
                anim[1].SetBool("IsOpen", false);
                anim[1].SetBool("IsClose", false);
                anim[3].SetBool("IsOpen", false);
                anim[3].SetBool("IsClose", false);
                anim[2].SetBool("IsOpen", false);
                anim[2].SetBool("IsClose", false);
                anim[4].SetBool("IsOpen", false);
                anim[4].SetBool("IsClose", false);
                anim[5].SetBool("IsOpen", false);
                anim[5].SetBool("IsClose", false);
                anim[6].SetBool("IsOpen", false);
                anim[6].SetBool("IsClose", false);
                break;
            case 6:
                anim[0].SetBool("IsOpen", false);
                anim[0].SetBool("IsClose", false);
                anim[1].SetBool("IsOpen", false);
                anim[1].SetBool("IsClose", false);
                anim[3].SetBool("IsOpen", false);
                anim[3].SetBool("IsClose", false);
                anim[2].SetBool("IsOpen", false);
                anim[2].SetBool("IsClose", false);
                anim[4].SetBool("IsOpen", false);
                anim[4].SetBool("IsClose", false);
                anim[5].SetBool("IsOpen", false);
                anim[5].SetBool("IsClose", false);
                anim[6].SetBool("IsOpen", false);
                anim[6].SetBool("IsClose", false);
                anim[7].SetBool("IsOpen", false);
                anim[7].SetBool("IsClose", false);
                break;
        }

        yield return new WaitForSeconds(0.7f);

        for(int i=1;i<=7;i++)
        {
            UselessIcons[i].SetActive(false);
        }
        UselessIcons[0].SetActive(true);
       
        // The loop flag set here stays on camaraAudio when Restart swaps in the level or practice
        // clip. Practice music therefore repeats, while a timed run plays its song once.
        if (play3DScript.practice == true)
        {
            PracticeStamp.SetActive(true);
            camaraAudio.loop=true;
            Timecontroller.enabled = false;
        }
        else
        {
            PracticeStamp.SetActive(false);
            camaraAudio.loop = false;
            Timecontroller.enabled = true;
      
        }

        // porcentaje is cleared before Restart, and settingScript.CheckPorcentaje(true) runs right
        // after Restart.
        Timecontroller.porcentaje = 0;
        AttemptTextObject.SetActive(true);
       
        yield return new WaitForSeconds(0.05f);
        // Restart runs only after the short wait, once the icon and mode changes above are already
        // in place.
        Restart();
        settingScript.CheckPorcentaje(true);
        yield return new WaitForSeconds(0.7f);
        MenuCanvas.SetActive(false);
      
    }

    /// <summary>
    /// Respawns the player and starts the level picked by MenuC.backUp; it is reached from
    /// Check(false) and from MenuSelection. Each call counts one attempt. It adds the previous
    /// attempt's timeSpawn to TotalTime before clearing the timer, so those steps must stay in that
    /// order.
    /// </summary>
    public void Restart()
    {
       
        play3DScript.Menued = false;
        play3DScript.enabled = true;
        play3DScript.colisiones = 0;
        play3DScript.collision = true;
        player.GetComponent<Renderer>().enabled = true;
        player.GetComponent<Rigidbody>().velocity = new Vector3(8f, 0f, 0f);
        player.transform.position = new Vector3(-8f, 1.2f, 0f);
        player.GetComponent<Collider>().enabled = true;
        TItelligence.timePassed = 0f;
        TItelligence.enabled = true;
        UselessIcons[0].SetActive(true);
        AttemptCounter += 1;
        AttemptText.text = "Attempt " + AttemptCounter;
        // This must run before timeSpawn is set to 0 further down, or the last attempt's time
        // would drop out of the total on the pause screen.
        TotalTime += Timecontroller.timeSpawn;
        playerEffects.SetActive(true);
        // Resuming here sets the X speed to 7.9 and the Y speed to 0, replacing the velocity set
        // just above. The Y speed saved by an earlier pause is dropped first.
        backupVelocityY = 0f;
        ChangeSelection(0);
        if(otherAnimator[0].isActiveAndEnabled)
        {
            otherAnimator[0].SetBool("Open", false);
        }
        CAMARA.transform.position = new Vector3(CAMARA.transform.position.x, 10f, CAMARA.transform.position.z);
        followScript.yMargin = 1f;
        settingScript.counting = true;
        GameOverMenu.SetActive(false);
        // backUp does not map to the method numbers in order: -1 runs SpecificLevelHope, 0 runs
        // SpecificLevel5, 1 runs SpecificLevel2, 2 runs SpecificLevel4, 3 runs SpecificLevel6, 4
        // runs Play135, 5 runs SpecificLevel3 and 6 runs SpecificLevel1. Any other value starts no
        // level and keeps the clip already in camaraAudio.
        switch (MenuC.backUp)
        {
            case -1:
                SpecificLevelHope();
                break;
            case 0:
                SpecificLevel5();
                break;
            case 1:
                SpecificLevel2();
                break;
            case 2:
                SpecificLevel4();
                break;
            case 3:
                SpecificLevel6();
                break;
            case 4:
                Play135();
                break;
            case 5:
                SpecificLevel3();
                break;
            case 6:
                SpecificLevel1();
                break;
        }
        Timecontroller.timeSpawn = 0f;
        // Read after the level method has set the clip and before the practice swap, so in
        // practice song holds the level clip's length, not PracticeSong's.
        Timecontroller.song = camaraAudio.clip.length;

        if(play3DScript.practice==true)
        {
            camaraAudio.Stop();
            camaraAudio.clip = PracticeSong;
            camaraAudio.Play();
        }
        else
        {
            progresscircle.SetActive(true);
        }
        // Only these exact counts are milestones. The check against the stored value keeps a lower
        // milestone from replacing a higher one: reaching 5 attempts when 25 is stored leaves DA
        // at 25.
        if (AttemptCounter== 5f || AttemptCounter == 10f || AttemptCounter == 25f || AttemptCounter == 100f)
        {
            if(PlayerPrefs.GetInt("DA")<AttemptCounter)
            {
                PlayerPrefs.SetInt("DA", (int)AttemptCounter);
                StartCoroutine(ShowAchivement());
                CheckAchivements();
            }
        }



    }

    /// <summary>
    /// Shows the popup by setting Open on otherAnimator[1] and clears it two seconds later. A
    /// second call within that time starts another coroutine, and the earlier one closes the popup
    /// when its own two seconds end.
    /// </summary>
    public IEnumerator ShowAchivement()
    {
        CharacterAndAchivement.text = "New Achivement unlocked";
        otherAnimator[1].SetBool("Open", true);
        yield return new WaitForSeconds(2f);
        otherAnimator[1].SetBool("Open", false);
    }
    /// <summary>
    /// Enables CCHope with its timer at zero, shows Tutorial and disables CC1 to CC6 before playing
    /// the Hope clip. CC135 is not changed here; GoToMenu turns it off. Tutorial stays active until
    /// GoToMenu hides it.
    /// </summary>
    void SpecificLevelHope()
    {


        CCHope.enabled = true;
        Tutorial.SetActive(true);
        CC1.enabled = false;
        CCHope.timePassed = 0f;
        CC3.enabled = false;
        CC4.enabled = false;
        CC5.enabled = false;
        CC6.enabled = false;
        CC2.enabled = false;
        

        camaraAudio.Stop();
        camaraAudio.clip = Hope;
        camaraAudio.Play();

    }
    /// <summary>
    /// musicEffect[0] is set inactive and then active, which runs OnDisable and then OnEnable on
    /// its components, before it is moved to local (4, 0, 0).
    /// </summary>
    void SpecificLevel1()
    {
        musicEffect[0].SetActive(false);
        musicEffect[0].SetActive(true);
        musicEffect[0].transform.localPosition = new Vector3(4f, 0f, 0f);

        CC1.enabled = true;
        CCHope.enabled = false;
        CC1.timePassed = 0f;
        CC3.enabled = false;
        CC4.enabled = false;
        CC5.enabled = false;
        CC6.enabled = false;
        CC2.enabled = false;

        

        camaraAudio.Stop();
        camaraAudio.clip = holiday;
        camaraAudio.Play();

    }
    /// <summary>
    /// Every level method follows one pattern: enable its own controller, disable the others, zero
    /// its timePassed, then Stop, set the clip and Play, so the song starts from its beginning.
    /// </summary>
    void SpecificLevel2()
    {
        CCHope.enabled = false;
        CC3.enabled = false;
        CC1.enabled = false;
        CC2.enabled = true;
        CC4.enabled = false;
        CC5.enabled = false;
        CC6.enabled = false;
        CC2.timePassed = 0f;
        camaraAudio.Stop();
        camaraAudio.clip = SameThing;
        camaraAudio.Play();
      

    }
    void SpecificLevel3()
    {

        CCHope.enabled = false;
        CC3.enabled = true;
        CC1.enabled = false;
        CC2.enabled = false;
        CC4.enabled = false;
        CC5.enabled = false;
        CC6.enabled = false;
        CC5.enabled = false;
        CC3.timePassed = 0f;
        camaraAudio.Stop();
        camaraAudio.clip = fade;
        camaraAudio.Play();
        
        

    }
    void SpecificLevel4()
    {
        CCHope.enabled = false;
        CC4.enabled = true;
        CC1.enabled = false;
        CC2.enabled = false;
        CC3.enabled = false;
        CC5.enabled = false;
        CC6.enabled = false;
        CC4.timePassed = 0f;
        camaraAudio.Stop();
        camaraAudio.clip = Home;
        camaraAudio.Play();
        
        

    }
    void SpecificLevel5()
    {
        CCHope.enabled = false;
        CC5.enabled = true;
        CC1.enabled = false;
        CC2.enabled = false;
        CC3.enabled = false;
        CC4.enabled = false;
        CC6.enabled = false;
        CC5.timePassed = 0f;
        camaraAudio.Stop();
        camaraAudio.clip = FlyingDreams;
        camaraAudio.Play();
        
        

    }
    void SpecificLevel6()
    {
        CCHope.enabled = false;
        CC6.enabled = true;
        CC1.enabled = false;
        CC2.enabled = false;
        CC3.enabled = false;
        CC4.enabled = false;
        CC5.enabled = false;
        CC6.timePassed = 0f;
        camaraAudio.Stop();
        camaraAudio.clip = GG;
        camaraAudio.Play();
        

    }
    /// <summary>
    /// Enables CC135 in place of the numbered controllers and disables CCHope and CC1 to CC6.
    /// </summary>
    void Play135()
    {
        CCHope.enabled = false;
        CC135.enabled = true;
        CC1.enabled = false;
        CC2.enabled = false;
        CC3.enabled = false;
        CC4.enabled = false;
        CC5.enabled = false;
        CC6.enabled = false;
        CC135.timePassed = 0f;
        camaraAudio.Stop();
        camaraAudio.clip = AW135;
        camaraAudio.Play();
    }


}
