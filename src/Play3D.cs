/*
 * Runs the player in a colour-matching runner. Each physics step it resets the horizontal velocity
 * and shows the red material while the mouse is held, blue otherwise. On each trigger it compares
 * the player's texture with the touched object's texture: a mismatch starts GameOver, and a match
 * counts in colisiones. GameOver either restarts the level after one second, flagging a new best
 * score, or, in practice mode, rewinds the player and terrain. While GameOver waits, testing is
 * true, so further triggers only count collisions and do not start it again.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;
using CodeStage.AntiCheat.ObscuredTypes;

public class Play3D : MonoBehaviour {

    public int counter2 = 1;

    public GameObject camara;
    public GameObject lossMenu;
    public GameObject playerEfffects;
    public GameObject PlayerUI;
    public GameObject NewBest;
    public Vector3 NewPos;
    public Rigidbody playerRigidbody;
    public ParticleSystem destroyed;
    public AudioClip deadClip;
    public ParticleSystem[] dead;
    public float velocityX;
    public bool Menued;
    public bool testing;
    public bool collision;
    public bool printing;
    public bool practice;
    public Material playerRed;
    public Material playerBlue;
    public Texture fondoRojo;
    public Texture fondoAzul;
    public Texture playerBlue1;
    public Texture playerRed2;
    public Texture ciculoAzul;
    public Texture circulitosAzules;
    public Texture circulitosRojos;
    public int colisiones;
    public Collider playerCollider;

    public Background backScript;
    public Terrain2COntroller terrainController;
    public float backupTime;
    public LevelController lvlC;
    public Menu MenuController;
    public Renderer decoracion;
    public Renderer PlayerRenderer;
    public Renderer DestroyedRenderer;
    public Renderer[] CubeRenderers;
    public Renderer[] backgroundColor;
    public Material[] materials;
    public int counter;
    private string path;
    private string pathRed;
    public Settings SettingsScript;

    private int initialCounter;
    private int RepeatCounter;
    private string CircleColor;
    public float TerrainTimePractice;
    public bool CheckSave;

    private float previousBest;
    private int caso;

    // Use this for initialization
    void Awake () {
        playerRigidbody.velocity = new Vector3 (velocityX, 0f, 0f);

        playerBlue1 = playerBlue.mainTexture;
        playerRed2 = playerRed.mainTexture;
        for (int i = 0; i < CubeRenderers.Length; i++) {
            materials[i] = CubeRenderers[i].material;
            materials[i].mainTexture = fondoAzul;
        }
        this.enabled = false;
        this.gameObject.SetActive (false);
    }

    void FixedUpdate () {
        playerRigidbody.velocity = new Vector3 (velocityX, 0f, 0f);

        if (Input.GetMouseButton (0)) {
            PlayerRenderer.material = playerRed;
        } else {
            PlayerRenderer.material = playerBlue;
        }
    }

    // Update is called once per frame
    void Update () {

        // While Menued is true, a press leaves the scenery alone, but a release still restores it.
        // backgroundColor needs at least four renderers.
        if (Input.GetMouseButtonDown (0) && !Menued) {
            for (int i = 0; i < 4; i++) {
                backgroundColor[i].material.mainTexture = fondoRojo;
            }
            decoracion.material.mainTexture = fondoRojo;
            // Cubes take the player's red texture on press, while a release gives them fondoAzul.
            materials[0].mainTexture = playerRed.mainTexture;
            materials[1].mainTexture = playerRed.mainTexture;
            materials[2].mainTexture = playerRed.mainTexture;
            materials[3].mainTexture = playerRed.mainTexture;
            materials[4].mainTexture = playerRed.mainTexture;
            
        } else if (Input.GetMouseButtonUp (0)) {
            for (int i = 0; i < 4; i++) {
                backgroundColor[i].material.mainTexture = fondoAzul;
            }
             decoracion.material.mainTexture = fondoAzul;
            materials[0].mainTexture = fondoAzul;
            materials[1].mainTexture = fondoAzul;
            materials[2].mainTexture = fondoAzul;
            materials[3].mainTexture = fondoAzul;
            materials[4].mainTexture = fondoAzul;

        }

        // In practice mode collision is forced true on every frame.
        if (practice) {
            collision = true;
        }

    }
    void OnTriggerEnter (Collider other) {
        // A red player may only touch objects textured fondoRojo, and a blue player only objects
        // textured ciculoAzul. Anything else is a hit, unless testing is set.
        if (PlayerRenderer.material.mainTexture == playerRed2 && other.gameObject.GetComponent<Renderer> ().material.mainTexture != fondoRojo) {
            if (!testing) {
                if (practice) {
                   
                    // Practice penalty: six collisions are removed, floored at zero, so 10 becomes
                    // 4 and 5 becomes 0. GameOver later adds five back if more than one remains.
                    if (colisiones > 6) {
                        colisiones = colisiones - 6;
                    } else {
                        colisiones = 0;
                    }
                    collision = true;
                    
                }
                StartCoroutine ("GameOver");
            } else {
                colisiones++;
                collision = true;
            }
        } else if (PlayerRenderer.material.mainTexture == playerBlue1 && other.gameObject.GetComponent<Renderer> ().material.mainTexture != ciculoAzul) {
            if (!testing) {
                 if (practice) {
                   
                    if (colisiones > 6) {
                        colisiones = colisiones - 6;
                    } else {
                        colisiones = 0;
                    }
                    collision = true;
                    
                }
                StartCoroutine ("GameOver");
            } else {
                colisiones++;
                collision = true;
            }

        } else {
            // A colour match scores a collision.
            colisiones ++;
            collision = true;
        }

        // On every trigger, match or not, the burst effect is retextured in the touched object's
        // colour and played.
        if (other.gameObject.GetComponent<Renderer> ().material.mainTexture == fondoRojo) {
            DestroyedRenderer.material.mainTexture = circulitosRojos;
            destroyed.Play ();
        } else {
            DestroyedRenderer.material.mainTexture = circulitosAzules;
            destroyed.Play ();
        }
    }

    /// <summary>
    /// Values other than 0 and 1 leave practice unchanged.
    /// </summary>
    public void PracticeControl (int practiceController) {
        switch (practiceController) {
            case 0:
                practice = false;
                break;
            case 1:
                practice = true;
                break;
        }
    }

    IEnumerator GameOver () {
        // dead must hold at least three particle systems.
        dead[0].Play ();
        dead[1].Play ();
        dead[2].Play ();
        playerRigidbody.constraints = RigidbodyConstraints.FreezeAll;
        backScript.enabled = false;
        CheckSave = true;
        PlayerUI.SetActive(false);

        if (!practice) {
            // Maps backUp -1..6 to save slots 0..7, so backUp 2 reads "percent3". Any other value
            // leaves caso and previousBest as they were from the last call.
            switch (MenuController.backUp) {
                case -1:
                    previousBest = ObscuredPrefs.GetFloat("percent0");
                    caso = 0;
                    break;
                case 0:
                    previousBest = ObscuredPrefs.GetFloat("percent1");
                    caso = 1;
                    break;
                case 1:
                    previousBest = ObscuredPrefs.GetFloat("percent2");
                    caso = 2;
                    break;
                case 2:
                    caso = 3;
                    previousBest = ObscuredPrefs.GetFloat("percent3");
                    break;
                case 3:
                    caso = 4;
                    previousBest = ObscuredPrefs.GetFloat("percent4");
                    break;
                case 4:
                    caso = 5;
                    previousBest = ObscuredPrefs.GetFloat("percent5");
                    break;
                case 5:
                    caso = 6;
                    previousBest = ObscuredPrefs.GetFloat("percent6");
                    break;
                case 6:
                    caso = 7;
                    previousBest = ObscuredPrefs.GetFloat("percent7");
                    break;
            }
            SettingsScript.CheckPorcentaje(true);
            // If the stored value for the slot is higher after CheckPorcentaje than it was before
            // it, NewBest stays shown during the one-second wait.
            if (previousBest < ObscuredPrefs.GetFloat("percent" + caso)) {
                NewBest.SetActive (true);
            }
            camara.GetComponent<AudioSource> ().Pause ();
            testing = true;
            camara.GetComponent<AudioSource> ().clip = deadClip;
            camara.GetComponent<AudioSource> ().Play ();
            PlayerRenderer.enabled = false;
            yield return new WaitForSeconds (1f);
            NewBest.SetActive (false);
            colisiones = 0;
            lvlC.Restart ();
            testing = false;
            // Only the Y rotation and Y position locks are lifted here. X position stays frozen.
            playerRigidbody.constraints &= ~RigidbodyConstraints.FreezeRotationY;
            playerRigidbody.constraints &= ~RigidbodyConstraints.FreezePositionY;
            PlayerRenderer.enabled = true;

        } else {
            SettingsScript.CheckPorcentaje (true);
            playerCollider.enabled = false;

            // Converts the player's x position into terrain time. For example, x = 78.1 gives -3 +
            // 10 + 0.625 = 7.625.
            TerrainTimePractice = -3 + (transform.position.x / 7.81f) + 0.625f;
            terrainController.timePassed = TerrainTimePractice;

            camara.GetComponent<AudioSource> ().PlayOneShot (deadClip);
            testing = true;
            PlayerRenderer.enabled = false;
            yield return new WaitForSeconds (1f);
            playerCollider.enabled = true;
            // Moves the player back 14 units along x. The collider stays off during the wait, so
            // no triggers fire in between.
            NewPos = transform.position - new Vector3 (14, 0, 0);
            transform.position = NewPos;
            playerRigidbody.constraints &= ~RigidbodyConstraints.FreezeRotationY;
            playerRigidbody.constraints &= ~RigidbodyConstraints.FreezePositionY;
            playerRigidbody.constraints &= ~RigidbodyConstraints.FreezePositionX;
            testing = false;
            PlayerRenderer.enabled = true;
            // Restarts with a speed of 8 rather than velocityX.
            playerRigidbody.velocity = new Vector3 (8f, 0f, 0f);
            backScript.enabled = true;
            // If more than one collision remains, five are added back. Otherwise the level
            // restarts.
            if (colisiones > 1) {
                colisiones = colisiones + 5;
            } else {
                lvlC.Restart ();
            }
            PlayerUI.SetActive(true);
        }



    }
}
