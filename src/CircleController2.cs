/*
 * Lays out six objects in a row along the x axis and, each time another component reports a
 * collision, moves one of them further ahead and recolours it, using a fixed list of steps picked
 * by that component's collision counter. LateUpdate checks play3DScript.collision, reads
 * play3DScript.colisiones to choose a step, applies it and then sets the flag back to false, so
 * the two components use that flag as a one-shot signal. Step 0 builds the starting row, enables
 * the camera component and restarts a music effect. Steps 1 to 341 leapfrog the objects in the
 * repeating order C1 to C6, and steps 342 to 347 move them off that line.
 */
using UnityEngine;

/// <summary>
/// All of the step data lives in one LateUpdate, and nothing runs unless play3DScript.collision is
/// true, so the component does no work between collisions. Every reference it uses is a public
/// field set from outside, and none is checked before use. play3DScript, CamaraBeha, C1 to C6,
/// musicEffect and R therefore must all be assigned before the first collision, or LateUpdate
/// throws when it first touches the missing one.
/// </summary>
public class CircleController2 : MonoBehaviour {
    /// <summary>
    /// C1 to C6 are the six objects the steps move. Each step writes transform.position, which is a
    /// world position, so a parent's placement does not change where they land. Whenever Ck is
    /// recoloured, it is done through R[k] in the same step, which ties these fields to the R array
    /// by number.
    /// </summary>
    public GameObject player, C1, C2, C3, C4,C5,C6,CAMARA, Fondo;
    /// <summary>
    /// These are the two materials the steps switch between. In steps 0 to 341, every step that
    /// moves an object also assigns it one of these, even when it has the same material already. An
    /// object reused from an earlier step would otherwise keep that step's colour.
    /// </summary>
    public Material rojo, azul;
    public float timePassed = 0.0f;
    /// <summary>
    /// This is the other side of the collision signal. This component reads collision to decide
    /// whether to act and colisiones to pick the step, and it is the one that writes collision back
    /// to false. Nothing here ever changes colisiones; it is only read.
    /// </summary>
    public Play3D play3DScript;
    /// <summary>
    /// Not touched until step 0, which sets enabled to true. No later step changes it, so from this
    /// component's side it stays enabled once step 0 has run.
    /// </summary>
    public CamaraBehaviour CamaraBeha;
    /// <summary>
    /// Only element 0 is read here, by steps 0 and 57, so the array needs at least one assigned
    /// entry before either step runs.
    /// </summary>
    public GameObject[] musicEffect;

    /// <summary>
    /// Indexed 1 to 6 to match C1 to C6, so the array must hold at least seven entries. With six or
    /// fewer, step 0 already fails at R[6] with an IndexOutOfRangeException before it reaches the
    /// music effect.
    /// </summary>
    public Renderer[] R; 


	// Update is called once per frame
	void LateUpdate () {

        // LateUpdate runs after every Update in the frame, so a flag raised during that frame's
        // Update or physics callbacks is handled in the same frame. When the flag is false nothing
        // happens, including the reset, so the objects keep whatever layout the last applied step
        // left.
        if(play3DScript.collision)
        {

            // Exactly one step is chosen from the counter's current value. For n from 1 to 347,
            // the object moved is C((n - 1) mod 6 + 1). Step 100 gives 99 mod 6 = 3, so C4, and
            // step 342 gives 341 mod 6 = 5, so C6. A value outside 0 to 347, negatives included,
            // matches no case and moves nothing, but the flag is still cleared. Only the value
            // present at this point is read, so if the counter goes from 10 to 12 before this
            // runs, step 11 is never applied and C5 stays put until step 17.
            switch (play3DScript.colisiones)
            {
                // Step 0 sets all six objects at once instead of moving one. Whatever later steps
                // left behind, running it again puts the whole row back at x 16.95 to 28.48, with
                // C1 given rojo and the other five given azul.
                case 0:
                    //ANTES DE ENTRAR A LA MÚSICA
                    CamaraBeha.enabled = true;
                    // If the camera component was disabled, enabling it means it only begins
                    // getting its Unity callbacks from this step on. The six x values rise from C1
                    // to C6 (16.95, 19.75, 21.62, 23.50, 26.78, 28.48), all at y 1.1 and z 0. The
                    // leapfrog steps depend on this order: C1 is furthest back, so it is the first
                    // one moved.
                    C1.transform.position = new Vector3(16.95f, 1.1f, 0f);
                    // C1 is the only object that starts with rojo. Steps 1 to 6 each give a new
                    // material to the object they move, so these starting colours last only until
                    // each object's first move.
                    R[1].material = rojo;
                    C2.transform.position = new Vector3(19.75f, 1.1f, 0f);
                    R[2].material = azul;
                    C3.transform.position = new Vector3(21.62f, 1.1f, 0f);
                    R[3].material = azul;
                    C4.transform.position = new Vector3(23.50f, 1.1f, 0f);
                    R[4].material = azul;
                    C5.transform.position = new Vector3(26.78f, 1.1f, 0f);
                    R[5].material = azul;
                    C6.transform.position = new Vector3(28.48f, 1.1f, 0f);
                    // The six position writes and six material writes in this step are
                    // independent, so their order inside the case does not matter. The flag reset
                    // after the switch is different, because it has to run after whichever case
                    // was applied.
                    R[6].material = azul;

                    // Turning the object off and then on makes Unity run OnDisable and then
                    // OnEnable on its components, so anything that starts when enabled starts
                    // again, even if the object was already active. A lone SetActive(true) on an
                    // active object does not run OnEnable again, so the effect would not restart
                    // when step 0 is repeated.
                    musicEffect[0].SetActive(false);
                    musicEffect[0].SetActive(true);
                    // This is set after reactivation and in the parent's space (world space if
                    // there is no parent). The effect therefore sits at x 10 from its parent and
                    // follows that parent if it moves.
                    musicEffect[0].transform.localPosition = new Vector3(10f,0,0);
                    //AQUÍ TERMINA LAS CONDICIONES ANTES DE ENTRAR
                    break;
                // This is the first leapfrog step. C1, which step 0 left furthest back at 16.95,
                // jumps to 30.51. That is 2.03 past C6 at 28.48, the front of the row. From step 1
                // to step 341 the x values only ever rise from one step to the next, so each moved
                // object lands ahead of the other five.
                case 1:
                    C1.transform.position = new Vector3(30.51f, 1.1f, 0f);
                    // C1 arrived from step 0 with rojo, and this azul assignment is what removes
                    // it. If a step left out its material line, the reused object would carry its
                    // old colour for six more steps, until the rotation reached it again.
                    R[1].material = azul;
                    break;
                // Step 2 moves the next object in the rotation, C2, to 32.54, which is 2.03 past
                // C1's new 30.51. It is the first step after step 0 to use rojo.
                case 2:
                    C2.transform.position = new Vector3(32.54f, 1.1f, 0f);
                    R[2].material = rojo;

                    break;
                case 3:
                    C3.transform.position = new Vector3(33.95f, 1.1f, 0f);
                    R[3].material = azul;

                    break;
                case 4:
                    C4.transform.position = new Vector3(35.51f, 1.1f, 0f);
                    R[4].material = azul;

                    break;
                case 5:
                    C5.transform.position = new Vector3(37.23f, 1.1f, 0f);
                    R[5].material = azul;

                    break;
                // After step 6 (C6 to 40.03), every object has been moved once. The row now runs
                // 30.51, 32.54, 33.95, 35.51, 37.23, 40.03, and none of step 0's positions remain.
                case 6:
                    C6.transform.position = new Vector3(40.03f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                // Step 7 starts the second round with C1 again. From here each object is moved
                // every sixth step, so it stays where it is through the five collisions in
                // between. C1's new 41.74 is 1.71 past C6 at 40.03.
                case 7:
                    C1.transform.position = new Vector3(41.74f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 8:
                    C2.transform.position = new Vector3(43.61f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                // C3 gets rojo here (step 9, 46.42) but got azul at step 3. Colour is chosen per
                // step, not kept per object, so the same object can change colour from round to
                // round.
                case 9:
                    C3.transform.position = new Vector3(46.42f, 1.1f, 0f);
                    R[3].material = rojo;

                    break;
                case 10:
                    // Through step 341, only x changes. Every step keeps y at 1.1 and z at 0, so
                    // the objects stay on one straight line and differ only in how far along it
                    // they sit.
                    C4.transform.position = new Vector3(49.06f, 1.1f, 0f);
                    R[4].material = azul;

                    break;
                case 11:
                    C5.transform.position = new Vector3(50.78f, 1.1f, 0f);
                    R[5].material = azul;

                    break;
                case 12:
                    C6.transform.position = new Vector3(52.66f, 1.1f, 0f);
                    R[6].material = azul;

                    break;
                case 13:
                    C1.transform.position = new Vector3(55.63f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 14:
                    C2.transform.position = new Vector3(57.18f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 15:
                    C3.transform.position = new Vector3(58.88f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                // The values are absolute world coordinates, not offsets from the current
                // position. Repeating a step, for example when the flag is raised again before the
                // counter changes, puts the object in the same place and does not push it further.
                case 16:
                    C4.transform.position = new Vector3(60.91f, 1.1f, 0f);
                    R[4].material = rojo;
                    break;
                case 17:
                    C5.transform.position = new Vector3(64.04f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 18:
                    C6.transform.position = new Vector3(65.76f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 19:
                    C1.transform.position = new Vector3(67.62f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 20:
                    C2.transform.position = new Vector3(70.58f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 21:
                    C3.transform.position = new Vector3(72.30f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 22:
                    C4.transform.position = new Vector3(74.18f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 23:
                    C5.transform.position = new Vector3(75.74f, 1.1f, 0f);
                    R[5].material = rojo;
                    break;
                case 24:
                    C6.transform.position = new Vector3(78.84f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                // Step 25 names C1 because, after step 24, C1 at 67.62 (placed by step 19) is the
                // rearmost of the six: the others are at 70.58, 72.30, 74.18, 75.74 and 78.84.
                // Adding or removing one case in this run would put every later case out of line
                // with the rotation. Each later case would then move an object that is not the
                // rearmost one.
                case 25:
                    C1.transform.position = new Vector3(80.55f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 26:
                    C2.transform.position = new Vector3(82.43f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 27:
                    C3.transform.position = new Vector3(85.40f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 28:
                    C4.transform.position = new Vector3(87.11f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 29:
                    C5.transform.position = new Vector3(88.97f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 30:
                    C6.transform.position = new Vector3(91.00f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;
                case 31:
                    C1.transform.position = new Vector3(93.97f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 32:
                    C2.transform.position = new Vector3(95.69f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 33:
                    C3.transform.position = new Vector3(97.56f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 34:
                    C4.transform.position = new Vector3(100.20f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 35:
                    C5.transform.position = new Vector3(101.92f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 36:
                    C6.transform.position = new Vector3(103.64f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                // Step 37 starts the seventh round (36 = 6 × 6). It places C1 with rojo at 105.05,
                // which is 1.41 past C6 at 103.64.
                case 37:
                    C1.transform.position = new Vector3(105.05f, 1.1f, 0f);
                    R[1].material = rojo;
                    break;
                case 38:
                    C2.transform.position = new Vector3(108.01f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 39:
                    C3.transform.position = new Vector3(109.87f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 40:
                    C4.transform.position = new Vector3(111.59f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 41:
                    C5.transform.position = new Vector3(114.25f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 42:
                    C6.transform.position = new Vector3(116.11f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 43:
                    C1.transform.position = new Vector3(117.99f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 44:
                    C2.transform.position = new Vector3(119.70f, 1.1f, 0f);
                    R[2].material = rojo;
                    break;
                case 45:
                    C3.transform.position = new Vector3(121.89f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 46:
                    C4.transform.position = new Vector3(123.92f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 47:
                    C5.transform.position = new Vector3(125.48f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 48:
                    C6.transform.position = new Vector3(128.28f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 49:
                    C1.transform.position = new Vector3(129.99f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 50:
                    C2.transform.position = new Vector3(131.87f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 51:
                    C3.transform.position = new Vector3(134.06f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 52:
                    C4.transform.position = new Vector3(136.86f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 53:
                    C5.transform.position = new Vector3(138.41f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 54:
                    C6.transform.position = new Vector3(140.43f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 55:
                    C1.transform.position = new Vector3(143.72f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 56:
                    C2.transform.position = new Vector3(145.44f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                // Step 57 is the only step besides step 0 that restarts musicEffect[0]. It repeats
                // the same off-then-on toggle and local placement and then moves C3 as a normal
                // step does. The restart and the move happen in the same frame.
                case 57:
                    //ANTES DE ENTRAR VIENE UN BAILE
                    musicEffect[0].SetActive(false);
                    musicEffect[0].SetActive(true);
                    // The local position is set again here, so anything that moved the effect
                    // after step 0 is undone. It is back at x 10 in its parent's space when it
                    // restarts.
                    musicEffect[0].transform.localPosition = new Vector3(10f, 0, 0);
                    // This C3 move follows the rotation ((57 - 1) mod 6 = 2, which gives C3) and
                    // lands at 147.15, which is 1.71 past C2's 145.44 from step 56.
                    C3.transform.position = new Vector3(147.15f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 58:
                    C4.transform.position = new Vector3(149.01f, 1.1f, 0f);
                    R[4].material = rojo;
                    break;
                case 59:
                    C5.transform.position = new Vector3(152.13f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 60:
                    C6.transform.position = new Vector3(153.70f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 61:
                    C1.transform.position = new Vector3(155.26f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 62:
                    C2.transform.position = new Vector3(158.52f, 1.1f, 0f);
                    R[2].material = rojo;
                    break;
                // Steps 62 and 63 give rojo to two objects in a row (C2 at 158.52, C3 at 161.64).
                // The same happens at 76 and 77, 106 and 107, 150 and 151, and 163 and 164. Each
                // step sets its own colour, and no rule here limits how many adjacent steps use
                // rojo.
                case 63:
                    C3.transform.position = new Vector3(161.64f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 64:
                    C4.transform.position = new Vector3(163.52f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 65:
                    C5.transform.position = new Vector3(166.48f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 66:
                    C6.transform.position = new Vector3(168.19f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 67:
                    C1.transform.position = new Vector3(170.06f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 68:
                    C2.transform.position = new Vector3(172.56f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 69:
                    C3.transform.position = new Vector3(174.44f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 70:
                    C4.transform.position = new Vector3(176.30f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 71:
                    C5.transform.position = new Vector3(178.79f, 1.1f, 0f);
                    R[5].material = rojo;
                    break;
                case 72:
                    C6.transform.position = new Vector3(181.13f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 73:
                    C1.transform.position = new Vector3(182.69f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 74:
                    C2.transform.position = new Vector3(184.26f, 1.1f, 0f);
                    R[2].material = rojo;
                    break;
                case 75:
                    C3.transform.position = new Vector3(185.59f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 76:
                    C4.transform.position = new Vector3(187.79f, 1.1f, 0f);
                    R[4].material = rojo;
                    break;
                case 77:
                    C5.transform.position = new Vector3(189.85f, 1.1f, 0f);
                    R[5].material = rojo;
                    break;
                case 78:
                    C6.transform.position = new Vector3(192.51f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 79:
                    C1.transform.position = new Vector3(195.79f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 80:
                    C2.transform.position = new Vector3(197.34f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 81:
                    C3.transform.position = new Vector3(199.05f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 82:
                    C4.transform.position = new Vector3(201.86f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 83:
                    C5.transform.position = new Vector3(203.27f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 84:
                    C6.transform.position = new Vector3(205.09f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 85:
                    C1.transform.position = new Vector3(206.55f, 1.1f, 0f);
                    R[1].material = rojo;
                    break;
                case 86:
                    C2.transform.position = new Vector3(210.27f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 87:
                    C3.transform.position = new Vector3(212.46f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 88:
                    C4.transform.position = new Vector3(213.86f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 89:
                    C5.transform.position = new Vector3(216.29f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 90:
                    C6.transform.position = new Vector3(217.77f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;
                case 91:
                    C1.transform.position = new Vector3(219.09f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 92:
                    C2.transform.position = new Vector3(220.49f, 1.1f, 0f);
                    R[2].material = rojo;
                    break;
                case 93:
                    C3.transform.position = new Vector3(221.97f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 94:
                    C4.transform.position = new Vector3(224.78f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 95:
                    C5.transform.position = new Vector3(226.49f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 96:
                    C6.transform.position = new Vector3(228.20f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 97:
                    C1.transform.position = new Vector3(230.85f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 98:
                    C2.transform.position = new Vector3(232.57f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 99:
                    C3.transform.position = new Vector3(234.13f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                // Worked check of the rotation: (100 - 1) mod 6 = 3, which gives C4. So this step
                // moves C4, and because C4 was last placed at step 94 (224.78), it jumps to 236.62
                // past the other five.
                case 100:
                    C4.transform.position = new Vector3(236.62f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 101:
                    C5.transform.position = new Vector3(237.89f, 1.1f, 0f);
                    R[5].material = rojo;
                    break;
                case 102:
                    C6.transform.position = new Vector3(239.26f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 103:
                    C1.transform.position = new Vector3(240.98f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 104:
                    C2.transform.position = new Vector3(242.22f, 1.1f, 0f);
                    R[2].material = rojo;
                    break;
                case 105:
                    C3.transform.position = new Vector3(245.67f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 106:
                    C4.transform.position = new Vector3(246.75f, 1.1f, 0f);
                    R[4].material = rojo;
                    break;
                case 107:
                    C5.transform.position = new Vector3(248.92f, 1.1f, 0f);
                    R[5].material = rojo;
                    break;
                case 108:
                    C6.transform.position = new Vector3(250.96f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 109:
                    C1.transform.position = new Vector3(254.43f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 110:
                    C2.transform.position = new Vector3(255.81f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 111:
                    C3.transform.position = new Vector3(257.21f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 112:
                    C4.transform.position = new Vector3(260.16f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 113:
                    C5.transform.position = new Vector3(261.73f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 114:
                    C6.transform.position = new Vector3(263.61f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 115:
                    C1.transform.position = new Vector3(265.78f, 1.1f, 0f);
                    R[1].material = rojo;
                    break;
                case 116:
                    C2.transform.position = new Vector3(267.97f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 117:
                    C3.transform.position = new Vector3(269.52f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 118:
                    C4.transform.position = new Vector3(271.56f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 119:
                    C5.transform.position = new Vector3(274.68f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 120:
                    C6.transform.position = new Vector3(276.09f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;
                case 121:
                    C1.transform.position = new Vector3(277.39f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 122:
                    C2.transform.position = new Vector3(278.72f, 1.1f, 0f);
                    R[2].material = rojo;
                    break;
                case 123:
                    C3.transform.position = new Vector3(282.31f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 124:
                    C4.transform.position = new Vector3(284.34f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 125:
                    C5.transform.position = new Vector3(286.05f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 126:
                    C6.transform.position = new Vector3(289.00f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 127:
                    C1.transform.position = new Vector3(290.71f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 128:
                    C2.transform.position = new Vector3(292.44f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 129:
                    C3.transform.position = new Vector3(294.94f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 130:
                    C4.transform.position = new Vector3(296.96f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 131:
                    C5.transform.position = new Vector3(298.51f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 132:
                    C6.transform.position = new Vector3(300.23f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;
                case 133:
                    C1.transform.position = new Vector3(301.63f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 134:
                    C2.transform.position = new Vector3(304.29f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 135:
                    C3.transform.position = new Vector3(305.54f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 136:
                    C4.transform.position = new Vector3(306.89f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 137:
                    C5.transform.position = new Vector3(307.79f, 1.1f, 0f);
                    R[5].material = rojo;
                    break;
                case 138:
                    C6.transform.position = new Vector3(309.11f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 139:
                    C1.transform.position = new Vector3(311.93f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 140:
                    C2.transform.position = new Vector3(313.49f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 141:
                    C3.transform.position = new Vector3(315.37f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 142:
                    C4.transform.position = new Vector3(318.32f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 143:
                    C5.transform.position = new Vector3(319.88f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 144:
                    C6.transform.position = new Vector3(321.44f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 145:
                    C1.transform.position = new Vector3(323.92f, 1.1f, 0f);
                    R[1].material = rojo;
                    break;
                case 146:
                    C2.transform.position = new Vector3(326.59f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 147:
                    C3.transform.position = new Vector3(328.14f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 148:
                    C4.transform.position = new Vector3(329.84f, 1.1f, 0f);
                    R[4].material = rojo;
                    break;
                case 149:
                    C5.transform.position = new Vector3(333.59f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 150:
                    C6.transform.position = new Vector3(334.99f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;
                case 151:
                    C1.transform.position = new Vector3(337.32f, 1.1f, 0f);
                    R[1].material = rojo;
                    break;
                // Step 152 jumps 4.85 (C1 at 337.32 to C2 at 342.17), while step 153 moves only
                // 1.41 (to 343.58). No spacing is computed anywhere; each gap is just the
                // difference between two literal values.
                case 152:
                    C2.transform.position = new Vector3(342.17f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 153:
                    C3.transform.position = new Vector3(343.58f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 154:
                    C4.transform.position = new Vector3(345.46f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 155:
                    C5.transform.position = new Vector3(348.40f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 156:
                    C6.transform.position = new Vector3(349.96f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 157:
                    C1.transform.position = new Vector3(351.52f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 158:
                    C2.transform.position = new Vector3(352.69f, 1.1f, 0f);
                    R[2].material = rojo;
                    break;
                case 159:
                    C3.transform.position = new Vector3(355.43f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 160:
                    C4.transform.position = new Vector3(356.99f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 161:
                    C5.transform.position = new Vector3(358.69f, 1.1f, 0f);
                    R[5].material = rojo;
                    break;
                case 162:
                    C6.transform.position = new Vector3(359.99f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 163:
                    C1.transform.position = new Vector3(363.54f, 1.1f, 0f);
                    R[1].material = rojo;
                    break;
                case 164:
                    C2.transform.position = new Vector3(365.72f, 1.1f, 0f);
                    R[2].material = rojo;
                    break;
                // Step 165 leaves a gap of 5.77, from C2 at 365.72 to C3 at 371.49, while step 137
                // elsewhere leaves only 0.90 (306.89 to 307.79). Each value is applied as written,
                // so an x no larger than the one before would place the new object on or behind
                // another one.
                case 165:
                    C3.transform.position = new Vector3(371.49f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 166:
                    C4.transform.position = new Vector3(373.04f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 167:
                    C5.transform.position = new Vector3(374.45f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 168:
                    C6.transform.position = new Vector3(377.09f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 169:
                    C1.transform.position = new Vector3(378.64f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 170:
                    C2.transform.position = new Vector3(380.05f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 171:
                    C3.transform.position = new Vector3(382.23f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 172:
                    C4.transform.position = new Vector3(384.42f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 173:
                    C5.transform.position = new Vector3(386.12f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 174:
                    C6.transform.position = new Vector3(387.69f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 175:
                    C1.transform.position = new Vector3(389.40f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 176:
                    C2.transform.position = new Vector3(391.99f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 177:
                    C3.transform.position = new Vector3(393.30f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 178:
                    C4.transform.position = new Vector3(395.65f, 1.1f, 0f);
                    R[4].material = rojo;
                    break;
                case 179:
                    C5.transform.position = new Vector3(399.85f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 180:
                    C6.transform.position = new Vector3(401.41f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 181:
                    C1.transform.position = new Vector3(402.98f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 182:
                    C2.transform.position = new Vector3(404.38f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 183:
                    C3.transform.position = new Vector3(406.88f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 184:
                    C4.transform.position = new Vector3(408.43f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 185:
                    C5.transform.position = new Vector3(409.83f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 186:
                    C6.transform.position = new Vector3(411.87f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;
                case 187:
                    C1.transform.position = new Vector3(415.15f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 188:
                    C2.transform.position = new Vector3(416.70f, 1.1f, 0f);
                    R[2].material = rojo;
                    break;
                case 189:
                    C3.transform.position = new Vector3(418.09f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 190:
                    C4.transform.position = new Vector3(419.59f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 191:
                    C5.transform.position = new Vector3(421.37f, 1.1f, 0f);
                    R[5].material = rojo;
                    break;
                case 192:
                    C6.transform.position = new Vector3(423.72f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;
                // Before this step the front object is C6 at 423.72 and the rearmost is C1 at
                // 415.15 from step 187. Step 193 moves C1 to 429.00, which is 5.28 ahead of the
                // front.
                case 193:
                    C1.transform.position = new Vector3(429.00f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 194:
                    C2.transform.position = new Vector3(430.56f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 195:
                    C3.transform.position = new Vector3(432.12f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 196:
                    C4.transform.position = new Vector3(433.53f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 197:
                    C5.transform.position = new Vector3(436.02f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 198:
                    C6.transform.position = new Vector3(437.57f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 199:
                    C1.transform.position = new Vector3(438.97f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                // Worked check: (200 - 1) mod 6 = 1, which gives C2, matching this case. C2 had
                // last been placed at step 194 (430.56) and now goes to 440.69 with rojo.
                case 200:
                    C2.transform.position = new Vector3(440.69f, 1.1f, 0f);
                    R[2].material = rojo;
                    break;
                case 201:
                    C3.transform.position = new Vector3(443.66f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 202:
                    C4.transform.position = new Vector3(445.22f, 1.1f, 0f);
                    R[4].material = rojo;
                    break;
                case 203:
                    C5.transform.position = new Vector3(446.77f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 204:
                    C6.transform.position = new Vector3(449.89f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 205:
                    C1.transform.position = new Vector3(451.45f, 1.1f, 0f);
                    R[1].material = rojo;
                    break;
                case 206:
                    C2.transform.position = new Vector3(452.75f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 207:
                    C3.transform.position = new Vector3(453.89f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 208:
                    C4.transform.position = new Vector3(457.69f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 209:
                    C5.transform.position = new Vector3(459.09f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 210:
                    C6.transform.position = new Vector3(460.65f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 211:
                    C1.transform.position = new Vector3(462.22f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 212:
                    C2.transform.position = new Vector3(464.72f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 213:
                    C3.transform.position = new Vector3(466.27f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 214:
                    C4.transform.position = new Vector3(467.68f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 215:
                    C5.transform.position = new Vector3(469.70f, 1.1f, 0f);
                    R[5].material = rojo;
                    break;
                case 216:
                    C6.transform.position = new Vector3(472.51f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 217:
                    C1.transform.position = new Vector3(473.76f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 218:
                    C2.transform.position = new Vector3(475.15f, 1.1f, 0f);
                    R[2].material = rojo;
                    break;
                case 219:
                    C3.transform.position = new Vector3(477.03f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 220:
                    C4.transform.position = new Vector3(479.67f, 1.1f, 0f);
                    R[4].material = rojo;
                    break;
                case 221:
                    C5.transform.position = new Vector3(481.69f, 1.1f, 0f);
                    R[5].material = rojo;
                    break;
                case 222:
                    C6.transform.position = new Vector3(486.86f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 223:
                    C1.transform.position = new Vector3(488.86f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 224:
                    C2.transform.position = new Vector3(490.59f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 225:
                    C3.transform.position = new Vector3(494.18f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 226:
                    C4.transform.position = new Vector3(495.58f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 227:
                    C5.transform.position = new Vector3(497.14f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 228:
                    C6.transform.position = new Vector3(499.31f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;
                case 229:
                    C1.transform.position = new Vector3(502.12f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 230:
                    C2.transform.position = new Vector3(503.53f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 231:
                    C3.transform.position = new Vector3(505.09f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 232:
                    C4.transform.position = new Vector3(506.65f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 233:
                    C5.transform.position = new Vector3(509.59f, 1.1f, 0f);
                    R[5].material = rojo;
                    break;
                case 234:
                    C6.transform.position = new Vector3(510.99f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 235:
                    C1.transform.position = new Vector3(512.59f, 1.1f, 0f);
                    R[1].material = rojo;
                    break;
                case 236:
                    C2.transform.position = new Vector3(517.25f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 237:
                    C3.transform.position = new Vector3(518.80f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 238:
                    C4.transform.position = new Vector3(520.36f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 239:
                    C5.transform.position = new Vector3(521.92f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 240:
                    C6.transform.position = new Vector3(524.11f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 241:
                    C1.transform.position = new Vector3(525.69f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 242:
                    C2.transform.position = new Vector3(527.19f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                // Positions are single-precision floats, so a literal such as 528.4901f is stored
                // as the nearest float. Near x 500 the float spacing is about 0.00006, so the
                // stored value differs from the literal by at most about half of that.
                case 243:
                    C3.transform.position = new Vector3(528.4901f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 244:
                    C4.transform.position = new Vector3(531.39f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 245:
                    C5.transform.position = new Vector3(532.59f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 246:
                    C6.transform.position = new Vector3(533.79f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;
                case 247:
                    C1.transform.position = new Vector3(535.79f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 248:
                    C2.transform.position = new Vector3(538.42f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 249:
                    C3.transform.position = new Vector3(539.50f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 250:
                    C4.transform.position = new Vector3(541.54f, 1.1f, 0f);
                    R[4].material = rojo;
                    break;
                case 251:
                    C5.transform.position = new Vector3(545.45f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 252:
                    C6.transform.position = new Vector3(547.00f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 253:
                    C1.transform.position = new Vector3(548.55f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 254:
                    C2.transform.position = new Vector3(549.95f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 255:
                    C3.transform.position = new Vector3(552.76f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 256:
                    C4.transform.position = new Vector3(554.17f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 257:
                    C5.transform.position = new Vector3(555.73f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 258:
                    C6.transform.position = new Vector3(558.36f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;
                case 259:
                    C1.transform.position = new Vector3(560.54f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 260:
                    C2.transform.position = new Vector3(562.09f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 261:
                    C3.transform.position = new Vector3(563.51f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 262:
                    C4.transform.position = new Vector3(565.07f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 263:
                    C5.transform.position = new Vector3(568.32f, 1.1f, 0f);
                    R[5].material = rojo;
                    break;
                case 264:
                    C6.transform.position = new Vector3(569.4301f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 265:
                    C1.transform.position = new Vector3(570.81f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                // This step puts C2 exactly 5.00 ahead (570.81 to 575.81), and the step before it
                // used azul. Position and material are separate writes in each case, so a large
                // gap does not depend on the colour.
                case 266:
                    C2.transform.position = new Vector3(575.81f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 267:
                    C3.transform.position = new Vector3(577.36f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 268:
                    C4.transform.position = new Vector3(578.75f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 269:
                    C5.transform.position = new Vector3(580.05f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 270:
                    C6.transform.position = new Vector3(582.50f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 271:
                    C1.transform.position = new Vector3(584.06f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 272:
                    C2.transform.position = new Vector3(585.47f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 273:
                    C3.transform.position = new Vector3(586.71f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 274:
                    C4.transform.position = new Vector3(590.27f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 275:
                    C5.transform.position = new Vector3(592.46f, 1.1f, 0f);
                    R[5].material = rojo;
                    break;
                case 276:
                    C6.transform.position = new Vector3(593.60f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 277:
                    C1.transform.position = new Vector3(594.81f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 278:
                    C2.transform.position = new Vector3(597.09f, 1.1f, 0f);
                    R[2].material = rojo;
                    break;
                case 279:
                    C3.transform.position = new Vector3(598.38f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 280:
                    C4.transform.position = new Vector3(599.47f, 1.1f, 0f);
                    R[4].material = rojo;
                    break;
                case 281:
                    C5.transform.position = new Vector3(604.94f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 282:
                    C6.transform.position = new Vector3(606.50f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 283:
                    C1.transform.position = new Vector3(607.90f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 284:
                    C2.transform.position = new Vector3(609.29f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 285:
                    C3.transform.position = new Vector3(611.48f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 286:
                    C4.transform.position = new Vector3(612.89f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 287:
                    C5.transform.position = new Vector3(614.30f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 288:
                    C6.transform.position = new Vector3(615.54f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;
                case 289:
                    C1.transform.position = new Vector3(618.81f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 290:
                    C2.transform.position = new Vector3(620.36f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 291:
                    C3.transform.position = new Vector3(621.77f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 292:
                    C4.transform.position = new Vector3(623.1801f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 293:
                    C5.transform.position = new Vector3(624.7401f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 294:
                    C6.transform.position = new Vector3(626.29f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;
                // Steps 294 and 295 both use rojo (C6 at 626.29, C1 at 628.78). The next step,
                // 296, leaves a 5.47 gap to 634.25.
                case 295:
                    C1.transform.position = new Vector3(628.78f, 1.1f, 0f);
                    R[1].material = rojo;
                    break;
                case 296:
                    C2.transform.position = new Vector3(634.25f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 297:
                    C3.transform.position = new Vector3(635.65f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 298:
                    C4.transform.position = new Vector3(637.20f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 299:
                    C5.transform.position = new Vector3(638.44f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                // Worked check: (300 - 1) mod 6 = 5, which gives C6. C6 goes from its step-294
                // place at 626.29 to 640.78, past C5's 638.44 from step 299.
                case 300:
                    C6.transform.position = new Vector3(640.78f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 301:
                    C1.transform.position = new Vector3(642.35f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 302:
                    C2.transform.position = new Vector3(643.75f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 303:
                    C3.transform.position = new Vector3(645.31f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 304:
                    C4.transform.position = new Vector3(647.96f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 305:
                    C5.transform.position = new Vector3(649.51f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 306:
                    C6.transform.position = new Vector3(650.59f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;
                case 307:
                    C1.transform.position = new Vector3(652.32f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 308:
                    C2.transform.position = new Vector3(654.67f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 309:
                    C3.transform.position = new Vector3(656.22f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 310:
                    C4.transform.position = new Vector3(658.40f, 1.1f, 0f);
                    R[4].material = rojo;
                    break;
                case 311:
                    C5.transform.position = new Vector3(661.9901f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 312:
                    C6.transform.position = new Vector3(663.55f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 313:
                    C1.transform.position = new Vector3(664.96f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 314:
                    C2.transform.position = new Vector3(666.35f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 315:
                    C3.transform.position = new Vector3(669.15f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 316:
                    C4.transform.position = new Vector3(670.71f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 317:
                    C5.transform.position = new Vector3(672.28f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 318:
                    C6.transform.position = new Vector3(674.77f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;
                case 319:
                    C1.transform.position = new Vector3(676.95f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 320:
                    C2.transform.position = new Vector3(678.50f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 321:
                    C3.transform.position = new Vector3(679.79f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 322:
                    C4.transform.position = new Vector3(681.6201f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 323:
                    C5.transform.position = new Vector3(684.39f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 324:
                    C6.transform.position = new Vector3(685.59f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 325:
                    C1.transform.position = new Vector3(686.79f, 1.1f, 0f);
                    R[1].material = rojo;
                    break;
                case 326:
                    C2.transform.position = new Vector3(691.91f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 327:
                    C3.transform.position = new Vector3(693.47f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 328:
                    C4.transform.position = new Vector3(694.88f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 329:
                    C5.transform.position = new Vector3(696.4301f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 330:
                    C6.transform.position = new Vector3(698.92f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                case 331:
                    C1.transform.position = new Vector3(700.48f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 332:
                    C2.transform.position = new Vector3(702.04f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 333:
                    C3.transform.position = new Vector3(703.45f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 334:
                    C4.transform.position = new Vector3(706.57f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 335:
                    C5.transform.position = new Vector3(708.1201f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 336:
                    C6.transform.position = new Vector3(709.67f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;
                case 337:
                    C1.transform.position = new Vector3(711.2401f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 338:
                    C2.transform.position = new Vector3(712.81f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 339:
                    C3.transform.position = new Vector3(714.69f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 340:
                    C4.transform.position = new Vector3(715.94f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                // Step 341 is the last step that uses z 0 and sets a material. After it the row,
                // from back to front, is C6 709.67, C1 711.24, C2 712.81, C3 714.69, C4 715.94, C5
                // 717.09. C6 and C3 have rojo and the rest have azul.
                case 341:
                    C5.transform.position = new Vector3(717.09f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                // From step 342 the rotation carries on, but the target changes. Each object goes
                // to z -60, off the z 0 line, at x 10, 12 and so on up to 20. The order starts
                // with C6 because step 341 ended on C5, so the rearmost object, C6, is removed
                // first. No material is set, so each object keeps its last colour: C6 and C3 keep
                // rojo from steps 336 and 339, and the others keep azul.
                case 342:
                    C6.transform.position = new Vector3(10f, 1.1f, -60f);
                    break;
                case 343:
                    // C1 parks at x 12, 2 units past C6's 10, so the parked objects build a second
                    // row at z -60 in the same order they left the first.
                    C1.transform.position = new Vector3(12f, 1.1f, -60f);
                    break;
                case 344:
                    C2.transform.position = new Vector3(14f, 1.1f, -60f);
                    break;
                case 345:
                    // After step 344 only C3, C4 and C5 remain on the z 0 line. During steps 342
                    // to 347 that line holds fewer than six objects, one fewer after each step.
                    C3.transform.position = new Vector3(16f, 1.1f, -60f);
                    break;
                case 346:
                    C4.transform.position = new Vector3(18f, 1.1f, -60f);
                    break;
                // Step 347 is the last case. After it, all six sit 2 apart at z -60, from C6 at 10
                // to C5 at 20. Any higher counter value changes nothing here, but the flag is
                // still cleared below.
                case 347:
                    C5.transform.position = new Vector3(20f, 1.1f, -60f);
                    break;

            }



      

        

            

            // Clearing the flag after the switch means each raised flag applies at most one step.
            // Without it, the same case would run again every frame. Most cases would only rewrite
            // the same position and material, but steps 0 and 57 would switch musicEffect[0] off
            // and on every frame and keep restarting it. The reset also runs when the counter
            // matched no case.
            play3DScript.collision
                = false;
        }
    }
}
