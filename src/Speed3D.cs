/*
 * Moves a cube toward a height band while the player object is active. Below y = -20 it freezes.
 * When idle, with Play3D enabled, it snaps to the target point. When move is set, it rises or
 * falls until inside the band around limiteY, then freezes and clears move.
 */
using UnityEngine;
using UnityEngine.UI;
public class Speed3D : MonoBehaviour {

    public Rigidbody player;
    public bool move;
    public float speedX = -0.15f;
    public float speedY  = 0.15f;
    public Vector3 Objetivo;
    public float ObjX;
    public float ObjY;
    public float ObjZ;
    public float extra; 
    public float limiteY;
    public Rigidbody CubeRigidbody;
  public Play3D play3Dscript;
    public GameObject playerObject;
    
    void FixedUpdate () {

        if (playerObject.activeSelf)

        {

          Objetivo = new Vector3 (ObjX, ObjY, ObjZ);
        // A cube that has fallen below -20 is frozen in place.
        if (transform.position.y < -20)
        {
            CubeRigidbody.constraints = RigidbodyConstraints.FreezeAll;
        }
        else
        {

            if (!move && transform.position != Objetivo && play3Dscript.enabled)
            {
                transform.position = Objetivo;
            }

            // With limiteY = 5, the cube rises while y < 4.822, falls while y > 6, and stops in
            // between. A negative speedY below the band also stops it.
            if (move && (transform.position.y < limiteY - 0.1779991f) && speedY >= 0)
            {

                CubeRigidbody.constraints &= ~RigidbodyConstraints.FreezePositionY;
                CubeRigidbody.constraints &= ~RigidbodyConstraints.FreezePositionX;
                CubeRigidbody.velocity = new Vector3(speedX, speedY, 0);

            }

            else if (move && (transform.position.y > limiteY + 1f))
            {

                CubeRigidbody.constraints &= ~RigidbodyConstraints.FreezePositionX;
                CubeRigidbody.constraints &= ~RigidbodyConstraints.FreezePositionY;
                CubeRigidbody.velocity = new Vector3(speedX, -speedY, 0);

            }
            else
            {
                CubeRigidbody.constraints = RigidbodyConstraints.FreezeAll;
                CubeRigidbody.velocity = new Vector3(0,0,0);
                move = false;
            }
        }

    }
    }
}
