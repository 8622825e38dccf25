/*
 * Steps six scene objects along a fixed, hand-written list of positions and colours, one step each
 * time another component raises a collision flag. Each frame, LateUpdate checks the flag on
 * play3DScript. When the flag is set, the current value of play3DScript.colisiones selects one
 * case of the switch. That case moves one object to a stored position and gives its renderer one
 * of two materials, and the flag is then cleared, so each raise advances exactly one case. Case 0
 * lays out all six objects and turns the camera behaviour off, case 120 turns it back on, and
 * cases 378 to 383 park the objects away from the row.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A MonoBehaviour, so Unity calls LateUpdate on it every frame while the component and its
/// GameObject are active. Start is empty, so all the work happens in LateUpdate. Until a raised
/// flag meets case 0, this class has placed nothing, and objects stay wherever the scene put them.
/// The inspector references used below must be filled before the first raised flag, or the matching
/// case throws a NullReferenceException.
/// </summary>
public class CircleController135 : MonoBehaviour {

    public GameObject player;

    /// <summary>
    /// C1 to C6 are the six objects the switch moves, in a fixed round. From case 1 through case
    /// 383, case n moves the object whose number is (n - 1) mod 6 + 1. For example, case 7 gives 6
    /// mod 6 + 1 = 1, so C1 moves, and case 377 gives 376 mod 6 + 1 = 5, so C5 moves. When cases
    /// run in order, each object therefore waits exactly six steps between moves.
    /// </summary>
    public GameObject C1;
    public GameObject C2;
    public GameObject C3;
    public GameObject C4;
    public GameObject C5;
    public GameObject C6;

    public GameObject CAMARA;
    public GameObject Fondo;
    /// <summary>
    /// One of the two materials the switch assigns; azul is the other. Every object moved in cases
    /// 0 to 377 leaves its case showing one of these two. The choice for each case is written out
    /// per case, with no rule computing it from earlier cases.
    /// </summary>
    public Material rojo;
    /// <summary>
    /// An object keeps whichever of the two materials it was last given until its next turn in the
    /// round. Cases 378 to 383 move objects without touching any material, so the parked objects
    /// show the colour from their final move on the row.
    /// </summary>
    public Material azul;
    public float timePassed;
    /// <summary>
    /// Source of both inputs read here. collision is a flag that this class clears after acting on
    /// it. colisiones is the integer that picks the case. This field must be assigned: LateUpdate
    /// dereferences it on every frame, even when no collision is pending, so a missing reference
    /// throws every frame.
    /// </summary>
    public Play3D play3DScript;
    /// <summary>
    /// The behaviour toggled by the switch. Case 0 sets enabled to false, case 120 sets it back to
    /// true, and no other case touches it. A disabled Behaviour gets no per-frame calls from Unity,
    /// so it stays idle between those two cases. It only needs to be assigned when one of those two
    /// cases actually runs.
    /// </summary>
    public CamaraBehaviour CamaraBeha;
    /// <summary>
    /// Renderers paired by index with the objects: R[1] goes with C1, and so on up to R[6] with C6.
    /// Index 0 is never read in this class. The array needs at least seven elements; otherwise case
    /// 0, which writes R[6], throws IndexOutOfRangeException. The pairing depends only on array
    /// order, so the order set in the inspector decides which object changes colour.
    /// </summary>
    public Renderer[] R;
    public GameObject[] musicEffect;

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void LateUpdate () {
	
        // LateUpdate runs after every Update of the frame and after that frame's physics
        // callbacks. A flag raised in any of those places earlier in the same frame is therefore
        // handled here without a frame of delay. When the flag is false, nothing happens at all.
        // Positions, materials and the camera behaviour only change on a frame where the flag is
        // true.
        if (play3DScript.collision == true)
        {
            // colisiones picks a single case. A value with no case, such as a negative number or
            // anything above 383, matches nothing: no object moves, but the flag below is still
            // cleared. If the same value comes in on two raises, the same case runs again and
            // writes the same position and material, so nothing visible changes (except that case
            // 0 or 120 sets the camera behaviour's state again).
            switch (play3DScript.colisiones)
            {
                // Start case, and the only one that places all six objects at once. It builds the
                // initial row from x = -0.7943544 (C1) to x = 6.986515 (C6). It also sets z to 0
                // for every object, so bringing colisiones back to 0 returns objects from the z =
                // -60 parking spots used by cases 378 to 383 and restores the whole starting
                // layout.
                case 0:
                    // Switched off here and back on only in case 120. When cases run in order, the
                    // camera behaviour stays idle for the whole stretch of cases 1 to 119 after a
                    // start. If colisiones skips 120, the behaviour stays off until that exact
                    // value arrives, because no other case enables it.
                    CamaraBeha.enabled = false;
                    // Every position in the switch keeps y at 1.1. Across cases 0 to 377 only x
                    // changes, with z fixed at 0; the last six cases are the only ones that use a
                    // different z.
                    C1.transform.position = new Vector3(-0.7943544f, 1.1f, 0.0f);
                    // Initial colours: C1 and C6 get rojo, and C2 to C5 get azul. From here on,
                    // each object keeps its colour until its next turn, which comes six cases
                    // later when cases run in order.
                    R[1].material = rojo;
                    C2.transform.position = new Vector3(-0.01612635f, 1.1f, 0.0f);
                    R[2].material = azul;
                    C3.transform.position = new Vector3(2.318558f, 1.1f, 0.0f);
                    R[3].material = azul;
                    C4.transform.position = new Vector3(4.186305f, 1.1f, 0.0f);
                    R[4].material = azul;
                    C5.transform.position = new Vector3(5.580329f, 1.1f, 0.0f);
                    R[5].material = azul;
                    // C6 closes the start row at x 6.986515. Case 1 then moves C1 to 10.41072, a
                    // gap of 3.424205, so the row keeps extending to the right rather than
                    // overlapping the start layout.
                    C6.transform.position = new Vector3(6.986515f, 1.1f, 0.0f);
                    R[6].material = rojo;
                    break;
                // From here on, each case moves exactly one object. The moved object is the one
                // placed longest ago: case 1 takes C1, which case 0 put at the left end of the
                // start row, and puts it beyond the right end.
                case 1:
                    C1.transform.position = new Vector3(10.41072f, 1.1f, 0.0f);
                    R[1].material = azul;
                    break;
                // Worked step: before case 2 runs, the rightmost object is C1 at 10.41072. Case 2
                // puts C2 at 13.36798, which is 2.95726 further on, and colours it rojo. The six
                // objects then sit as C3 to C6 from the start row plus C1 and C2 at the front.
                case 2:
                    C2.transform.position = new Vector3(13.36798f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 3:
                    C3.transform.position = new Vector3(17.41425f, 1.1f, 0.0f);
                    R[3].material = azul;
                    break;
                case 4:
                    C4.transform.position = new Vector3(20.98856f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 5:
                    C5.transform.position = new Vector3(24.5696f, 1.1f, 0.0f);
                    R[5].material = azul;
                    break;
                // Case 6 completes the first full round. After it, all six objects have left the
                // start row and sit from 10.41072 (C1) to 27.52687 (C6), a span of 17.11615.
                case 6:
                    C6.transform.position = new Vector3(27.52687f, 1.1f, 0.0f);
                    R[6].material = rojo;
                    break;
                // Second round begins: C1, placed by case 1 at 10.41072, jumps to 30.63778, ahead
                // of C6. The same leapfrog repeats in every later case, so when cases run in order
                // the six objects form a short window that slides along x.
                case 7:
                    C1.transform.position = new Vector3(30.63778f, 1.1f, 0.0f);
                    R[1].material = azul;
                    break;
                case 8:
                    C2.transform.position = new Vector3(34.37508f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                // Gaps between successive placements vary. Case 8 to case 9 moves the front from
                // 34.37508 to 38.42137, a step of 4.04629. Much later, cases 116 and 117 sit only
                // 0.7694 apart. No spacing is computed anywhere; each x is written out in its own
                // case.
                case 9:
                    C3.transform.position = new Vector3(38.42137f, 1.1f, 0.0f);
                    R[3].material = azul;
                    break;
                case 10:
                    C4.transform.position = new Vector3(41.68908f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 11:
                    C5.transform.position = new Vector3(44.80204f, 1.1f, 0.0f);
                    R[5].material = azul;
                    break;
                case 12:
                    C6.transform.position = new Vector3(48.84834f, 1.1f, 0.0f);
                    R[6].material = rojo;
                    break;
                case 13:
                    C1.transform.position = new Vector3(51.9586f, 1.1f, 0.0f);
                    R[1].material = azul;
                    break;
                case 14:
                    C2.transform.position = new Vector3(55.84925f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 15:
                    C3.transform.position = new Vector3(58.80655f, 1.1f, 0.0f);
                    R[3].material = azul;
                    break;
                case 16:
                    C4.transform.position = new Vector3(62.22549f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                // Case 17 gives C5 rojo, where case 11 had given it azul. Colour is set per case
                // without regard to the object's previous colour, so reading a single case tells
                // you the resulting colour.
                case 17:
                    C5.transform.position = new Vector3(65.64973f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                case 18:
                    C6.transform.position = new Vector3(69.54081f, 1.1f, 0.0f);
                    R[6].material = rojo;
                    break;
                // Case 19 starts the fourth round at C1. Rounds line up with case numbers as 1-6,
                // 7-12, 13-18, 19-24 and so on, so in integer division the round of case n is (n -
                // 1) / 6 + 1. For case 19 that is 18 / 6 + 1 = 4.
                case 19:
                    C1.transform.position = new Vector3(73.12032f, 1.1f, 0.0f);
                    R[1].material = rojo;
                    break;
                case 20:
                    C2.transform.position = new Vector3(76.07761f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 21:
                    C3.transform.position = new Vector3(79.50175f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                case 22:
                    C4.transform.position = new Vector3(82.61274f, 1.1f, 0.0f);
                    R[4].material = azul;
                    break;
                case 23:
                    C5.transform.position = new Vector3(85.41428f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                case 24:
                    C6.transform.position = new Vector3(89.14982f, 1.1f, 0.0f);
                    R[6].material = azul;
                    break;
                case 25:
                    C1.transform.position = new Vector3(92.25842f, 1.1f, 0.0f);
                    R[1].material = rojo;
                    break;
                case 26:
                    C2.transform.position = new Vector3(96.1496f, 1.1f, 0.0f);
                    R[2].material = azul;
                    break;
                case 27:
                    C3.transform.position = new Vector3(99.72948f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                case 28:
                    C4.transform.position = new Vector3(103.3023f, 1.1f, 0.0f);
                    R[4].material = azul;
                    break;
                case 29:
                    C5.transform.position = new Vector3(106.7265f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                case 30:
                    C6.transform.position = new Vector3(110.462f, 1.1f, 0.0f);
                    R[6].material = azul;
                    break;
                case 31:
                    C1.transform.position = new Vector3(114.0411f, 1.1f, 0.0f);
                    R[1].material = rojo;
                    break;
                case 32:
                    C2.transform.position = new Vector3(117.154f, 1.1f, 0.0f);
                    R[2].material = azul;
                    break;
                case 33:
                    C3.transform.position = new Vector3(120.4226f, 1.1f, 0.0f);
                    R[3].material = azul;
                    break;
                case 34:
                    C4.transform.position = new Vector3(122.4433f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 35:
                    C5.transform.position = new Vector3(125.5562f, 1.1f, 0.0f);
                    R[5].material = azul;
                    break;
                case 36:
                    C6.transform.position = new Vector3(127.4239f, 1.1f, 0.0f);
                    R[6].material = azul;
                    break;
                // Cases 37 to 42 all assign rojo. After case 42, the whole window of six objects,
                // from 130.8394 (C1) to 147.9555 (C6), shows the same material over a span of
                // 17.1161.
                case 37:
                    C1.transform.position = new Vector3(130.8394f, 1.1f, 0.0f);
                    R[1].material = rojo;
                    break;
                case 38:
                    C2.transform.position = new Vector3(134.8896f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 39:
                    C3.transform.position = new Vector3(138.4693f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                case 40:
                    C4.transform.position = new Vector3(141.8855f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 41:
                    C5.transform.position = new Vector3(145.154f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                case 42:
                    C6.transform.position = new Vector3(147.9555f, 1.1f, 0.0f);
                    R[6].material = rojo;
                    break;
                case 43:
                    C1.transform.position = new Vector3(151.6894f, 1.1f, 0.0f);
                    R[1].material = azul;
                    break;
                // C2 lands at 152.9346, only 1.2452 past C1 at 151.6894 from case 43. Close
                // spacing like this comes straight from the written values, so changing one case's
                // x only shifts that one object on that one step.
                case 44:
                    C2.transform.position = new Vector3(152.9346f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 45:
                    C3.transform.position = new Vector3(156.2029f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                case 46:
                    C4.transform.position = new Vector3(158.8488f, 1.1f, 0.0f);
                    R[4].material = azul;
                    break;
                case 47:
                    C5.transform.position = new Vector3(162.1136f, 1.1f, 0.0f);
                    R[5].material = azul;
                    break;
                case 48:
                    C6.transform.position = new Vector3(164.9151f, 1.1f, 0.0f);
                    R[6].material = rojo;
                    break;
                case 49:
                    C1.transform.position = new Vector3(168.9617f, 1.1f, 0.0f);
                    R[1].material = azul;
                    break;
                case 50:
                    C2.transform.position = new Vector3(172.6907f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 51:
                    C3.transform.position = new Vector3(176.2704f, 1.1f, 0.0f);
                    R[3].material = azul;
                    break;
                case 52:
                    C4.transform.position = new Vector3(179.5388f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 53:
                    C5.transform.position = new Vector3(183.2738f, 1.1f, 0.0f);
                    R[5].material = azul;
                    break;
                case 54:
                    C6.transform.position = new Vector3(186.6978f, 1.1f, 0.0f);
                    R[6].material = rojo;
                    break;
                case 55:
                    C1.transform.position = new Vector3(190.2775f, 1.1f, 0.0f);
                    R[1].material = rojo;
                    break;
                case 56:
                    C2.transform.position = new Vector3(193.6995f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 57:
                    C3.transform.position = new Vector3(197.2792f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                case 58:
                    C4.transform.position = new Vector3(200.6932f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 59:
                    C5.transform.position = new Vector3(204.4343f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                case 60:
                    C6.transform.position = new Vector3(207.2358f, 1.1f, 0.0f);
                    R[6].material = azul;
                    break;
                case 61:
                    C1.transform.position = new Vector3(210.3485f, 1.1f, 0.0f);
                    R[1].material = rojo;
                    break;
                case 62:
                    C2.transform.position = new Vector3(213.6101f, 1.1f, 0.0f);
                    R[2].material = azul;
                    break;
                case 63:
                    C3.transform.position = new Vector3(217.0341f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                // C4 moves from its previous spot to 221.2359, 4.2018 ahead of C3 at 217.0341 from
                // case 63. The step before, from case 62 to case 63, was 3.424. The size of each
                // step is decided only by the values written in the cases.
                case 64:
                    C4.transform.position = new Vector3(221.2359f, 1.1f, 0.0f);
                    R[4].material = azul;
                    break;
                case 65:
                    C5.transform.position = new Vector3(224.5041f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                case 66:
                    C6.transform.position = new Vector3(227.9281f, 1.1f, 0.0f);
                    R[6].material = azul;
                    break;
                case 67:
                    C1.transform.position = new Vector3(231.0382f, 1.1f, 0.0f);
                    R[1].material = rojo;
                    break;
                case 68:
                    C2.transform.position = new Vector3(234.7738f, 1.1f, 0.0f);
                    R[2].material = azul;
                    break;
                case 69:
                    C3.transform.position = new Vector3(238.0423f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                case 70:
                    C4.transform.position = new Vector3(241.9279f, 1.1f, 0.0f);
                    R[4].material = azul;
                    break;
                case 71:
                    C5.transform.position = new Vector3(245.6633f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                case 72:
                    C6.transform.position = new Vector3(249.3985f, 1.1f, 0.0f);
                    R[6].material = azul;
                    break;
                case 73:
                    C1.transform.position = new Vector3(252.3557f, 1.1f, 0.0f);
                    R[1].material = rojo;
                    break;
                case 74:
                    C2.transform.position = new Vector3(255.0016f, 1.1f, 0.0f);
                    R[2].material = azul;
                    break;
                case 75:
                    C3.transform.position = new Vector3(256.2466f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                case 76:
                    C4.transform.position = new Vector3(259.5151f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 77:
                    C5.transform.position = new Vector3(262.3153f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                case 78:
                    C6.transform.position = new Vector3(265.8949f, 1.1f, 0.0f);
                    R[6].material = rojo;
                    break;
                case 79:
                    C1.transform.position = new Vector3(268.8521f, 1.1f, 0.0f);
                    R[1].material = azul;
                    break;
                case 80:
                    C2.transform.position = new Vector3(272.7397f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 81:
                    C3.transform.position = new Vector3(276.1638f, 1.1f, 0.0f);
                    R[3].material = azul;
                    break;
                case 82:
                    C4.transform.position = new Vector3(279.7434f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 83:
                    C5.transform.position = new Vector3(283.0059f, 1.1f, 0.0f);
                    R[5].material = azul;
                    break;
                case 84:
                    C6.transform.position = new Vector3(287.0525f, 1.1f, 0.0f);
                    R[6].material = rojo;
                    break;
                case 85:
                    C1.transform.position = new Vector3(289.0758f, 1.1f, 0.0f);
                    R[1].material = azul;
                    break;
                case 86:
                    C2.transform.position = new Vector3(292.8108f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 87:
                    C3.transform.position = new Vector3(296.5461f, 1.1f, 0.0f);
                    R[3].material = azul;
                    break;
                case 88:
                    C4.transform.position = new Vector3(299.9702f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 89:
                    C5.transform.position = new Vector3(303.3923f, 1.1f, 0.0f);
                    R[5].material = azul;
                    break;
                case 90:
                    C6.transform.position = new Vector3(306.1938f, 1.1f, 0.0f);
                    R[6].material = azul;
                    break;
                // Cases 91 to 101 step by about 1.87 to 2.95 on x, tighter than the 3 to 4 of the
                // first rounds. For example, cases 93 and 94 go from 313.6602 to 315.5279, a step
                // of 1.8677, and cases 96 and 97 go from 320.3527 to 323.3028, a step of 2.9501.
                case 91:
                    C1.transform.position = new Vector3(308.9954f, 1.1f, 0.0f);
                    R[1].material = rojo;
                    break;
                case 92:
                    C2.transform.position = new Vector3(311.4811f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 93:
                    C3.transform.position = new Vector3(313.6602f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                case 94:
                    C4.transform.position = new Vector3(315.5279f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 95:
                    C5.transform.position = new Vector3(317.7068f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                case 96:
                    C6.transform.position = new Vector3(320.3527f, 1.1f, 0.0f);
                    R[6].material = rojo;
                    break;
                case 97:
                    C1.transform.position = new Vector3(323.3028f, 1.1f, 0.0f);
                    R[1].material = rojo;
                    break;
                case 98:
                    C2.transform.position = new Vector3(325.793f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 99:
                    C3.transform.position = new Vector3(327.6607f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                case 100:
                    C4.transform.position = new Vector3(329.5284f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 101:
                    C5.transform.position = new Vector3(331.3953f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                case 102:
                    C6.transform.position = new Vector3(334.0411f, 1.1f, 0.0f);
                    R[6].material = azul;
                    break;
                case 103:
                    C1.transform.position = new Vector3(336.0644f, 1.1f, 0.0f);
                    R[1].material = azul;
                    break;
                case 104:
                    C2.transform.position = new Vector3(338.5547f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 105:
                    C3.transform.position = new Vector3(340.7266f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                case 106:
                    C4.transform.position = new Vector3(342.2873f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 107:
                    C5.transform.position = new Vector3(343.8437f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                case 108:
                    C6.transform.position = new Vector3(345.5557f, 1.1f, 0.0f);
                    R[6].material = rojo;
                    break;
                case 109:
                    C1.transform.position = new Vector3(347.7347f, 1.1f, 0.0f);
                    R[1].material = rojo;
                    break;
                case 110:
                    C2.transform.position = new Vector3(349.6024f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 111:
                    C3.transform.position = new Vector3(351.3088f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                case 112:
                    C4.transform.position = new Vector3(353.0211f, 1.1f, 0.0f);
                    R[4].material = azul;
                    break;
                case 113:
                    C5.transform.position = new Vector3(355.2001f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                case 114:
                    C6.transform.position = new Vector3(357.0677f, 1.1f, 0.0f);
                    R[6].material = azul;
                    break;
                case 115:
                    C1.transform.position = new Vector3(358.7798f, 1.1f, 0.0f);
                    R[1].material = rojo;
                    break;
                case 116:
                    C2.transform.position = new Vector3(360.3362f, 1.1f, 0.0f);
                    R[2].material = azul;
                    break;
                case 117:
                    C3.transform.position = new Vector3(361.1056f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                case 118:
                    C4.transform.position = new Vector3(362.974f, 1.1f, 0.0f);
                    R[4].material = azul;
                    break;
                case 119:
                    C5.transform.position = new Vector3(363.7522f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                // Besides moving C6, this case re-enables the camera behaviour that case 0
                // disabled, so it is active again from this step onward. Both statements run in
                // the same LateUpdate call. C6 moves from 363.7522 (case 119's C5 is the front) to
                // 366.5537, a step of 2.8015.
                case 120:
                    CamaraBeha.enabled = true;
                    C6.transform.position = new Vector3(366.5537f, 1.1f, 0.0f);
                    R[6].material = rojo;
                    break;
                // First step after the camera behaviour is active again. C1 moves from 358.7798,
                // where case 115 had put it, to 368.2657, which is 9.4859 further along. That
                // distance is the total advance of the front over the six steps from case 115 to
                // case 121.
                case 121:
                    C1.transform.position = new Vector3(368.2657f, 1.1f, 0.0f);
                    R[1].material = rojo;
                    break;
                case 122:
                    C2.transform.position = new Vector3(370.1334f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 123:
                    C3.transform.position = new Vector3(371.844f, 1.1f, 0.0f);
                    R[3].material = azul;
                    break;
                case 124:
                    C4.transform.position = new Vector3(373.8673f, 1.1f, 0.0f);
                    R[4].material = azul;
                    break;
                case 125:
                    C5.transform.position = new Vector3(375.8906f, 1.1f, 0.0f);
                    R[5].material = azul;
                    break;
                case 126:
                    C6.transform.position = new Vector3(376.9801f, 1.1f, 0.0f);
                    R[6].material = rojo;
                    break;
                case 127:
                    C1.transform.position = new Vector3(379.0034f, 1.1f, 0.0f);
                    R[1].material = rojo;
                    break;
                case 128:
                    C2.transform.position = new Vector3(380.7061f, 1.1f, 0.0f);
                    R[2].material = azul;
                    break;
                case 129:
                    C3.transform.position = new Vector3(382.7349f, 1.1f, 0.0f);
                    R[3].material = azul;
                    break;
                case 130:
                    C4.transform.position = new Vector3(384.4469f, 1.1f, 0.0f);
                    R[4].material = azul;
                    break;
                case 131:
                    C5.transform.position = new Vector3(386.6259f, 1.1f, 0.0f);
                    R[5].material = azul;
                    break;
                case 132:
                    C6.transform.position = new Vector3(388.8048f, 1.1f, 0.0f);
                    R[6].material = azul;
                    break;
                case 133:
                    C1.transform.position = new Vector3(390.8179f, 1.1f, 0.0f);
                    R[1].material = azul;
                    break;
                case 134:
                    C2.transform.position = new Vector3(392.6896f, 1.1f, 0.0f);
                    R[2].material = azul;
                    break;
                case 135:
                    C3.transform.position = new Vector3(394.7129f, 1.1f, 0.0f);
                    R[3].material = azul;
                    break;
                case 136:
                    C4.transform.position = new Vector3(396.1136f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 137:
                    C5.transform.position = new Vector3(399.8489f, 1.1f, 0.0f);
                    R[5].material = azul;
                    break;
                case 138:
                    C6.transform.position = new Vector3(401.4049f, 1.1f, 0.0f);
                    R[6].material = rojo;
                    break;
                case 139:
                    C1.transform.position = new Vector3(403.4282f, 1.1f, 0.0f);
                    R[1].material = rojo;
                    break;
                case 140:
                    C2.transform.position = new Vector3(404.9846f, 1.1f, 0.0f);
                    R[2].material = azul;
                    break;
                case 141:
                    C3.transform.position = new Vector3(407.3192f, 1.1f, 0.0f);
                    R[3].material = azul;
                    break;
                case 142:
                    C4.transform.position = new Vector3(408.4087f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 143:
                    C5.transform.position = new Vector3(410.432f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                case 144:
                    C6.transform.position = new Vector3(412.1418f, 1.1f, 0.0f);
                    R[6].material = rojo;
                    break;
                case 145:
                    C1.transform.position = new Vector3(413.8539f, 1.1f, 0.0f);
                    R[1].material = azul;
                    break;
                case 146:
                    C2.transform.position = new Vector3(415.4102f, 1.1f, 0.0f);
                    R[2].material = azul;
                    break;
                case 147:
                    C3.transform.position = new Vector3(417.2779f, 1.1f, 0.0f);
                    R[3].material = azul;
                    break;
                case 148:
                    C4.transform.position = new Vector3(418.3674f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 149:
                    C5.transform.position = new Vector3(420.6924f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                case 150:
                    C6.transform.position = new Vector3(422.2527f, 1.1f, 0.0f);
                    R[6].material = azul;
                    break;
                case 151:
                    C1.transform.position = new Vector3(424.4317f, 1.1f, 0.0f);
                    R[1].material = azul;
                    break;
                case 152:
                    C2.transform.position = new Vector3(426.1437f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 153:
                    C3.transform.position = new Vector3(428.3227f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                case 154:
                    C4.transform.position = new Vector3(430.0347f, 1.1f, 0.0f);
                    R[4].material = azul;
                    break;
                case 155:
                    C5.transform.position = new Vector3(432.0506f, 1.1f, 0.0f);
                    R[5].material = azul;
                    break;
                case 156:
                    C6.transform.position = new Vector3(433.7626f, 1.1f, 0.0f);
                    R[6].material = azul;
                    break;
                case 157:
                    C1.transform.position = new Vector3(435.7859f, 1.1f, 0.0f);
                    R[1].material = rojo;
                    break;
                case 158:
                    C2.transform.position = new Vector3(437.3423f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 159:
                    C3.transform.position = new Vector3(439.3656f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                case 160:
                    C4.transform.position = new Vector3(442.6329f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 161:
                    C5.transform.position = new Vector3(446.2126f, 1.1f, 0.0f);
                    R[5].material = azul;
                    break;
                case 162:
                    C6.transform.position = new Vector3(447.6134f, 1.1f, 0.0f);
                    R[6].material = rojo;
                    break;
                case 163:
                    // C1 goes to 449.0, which is 1.3866 past C6 at 447.6134 from case 162. Case
                    // 164 then adds only 0.948 more. x still grows with every case, but the steps
                    // here are small, so neighbouring objects sit close together.
                    C1.transform.position = new Vector3(449.0f, 1.1f, 0.0f);
                    R[1].material = azul;
                    break;
                case 164:
                    C2.transform.position = new Vector3(449.948f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 165:
                    C3.transform.position = new Vector3(452.1237f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                case 166:
                    C4.transform.position = new Vector3(454.7696f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 167:
                    C5.transform.position = new Vector3(456.7929f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                case 168:
                    C6.transform.position = new Vector3(458.8163f, 1.1f, 0.0f);
                    R[6].material = rojo;
                    break;
                case 169:
                    C1.transform.position = new Vector3(461.3007f, 1.1f, 0.0f);
                    R[1].material = rojo;
                    break;
                case 170:
                    C2.transform.position = new Vector3(463.3242f, 1.1f, 0.0f);
                    R[2].material = azul;
                    break;
                case 171:
                    C3.transform.position = new Vector3(465.5031f, 1.1f, 0.0f);
                    R[3].material = azul;
                    break;
                case 172:
                    C4.transform.position = new Vector3(468.3047f, 1.1f, 0.0f);
                    R[4].material = azul;
                    break;
                case 173:
                    C5.transform.position = new Vector3(470.1723f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                case 174:
                    C6.transform.position = new Vector3(472.3512f, 1.1f, 0.0f);
                    R[6].material = rojo;
                    break;
                case 175:
                    C1.transform.position = new Vector3(474.0631f, 1.1f, 0.0f);
                    R[1].material = azul;
                    break;
                case 176:
                    C2.transform.position = new Vector3(476.2421f, 1.1f, 0.0f);
                    R[2].material = azul;
                    break;
                case 177:
                    C3.transform.position = new Vector3(477.4872f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                case 178:
                    C4.transform.position = new Vector3(479.6662f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 179:
                    C5.transform.position = new Vector3(481.6879f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                case 180:
                    C6.transform.position = new Vector3(483.2443f, 1.1f, 0.0f);
                    R[6].material = azul;
                    break;
                case 181:
                    C1.transform.position = new Vector3(485.112f, 1.1f, 0.0f);
                    R[1].material = azul;
                    break;
                case 182:
                    C2.transform.position = new Vector3(487.2909f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 183:
                    C3.transform.position = new Vector3(489.6255f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                case 184:
                    C4.transform.position = new Vector3(491.3335f, 1.1f, 0.0f);
                    R[4].material = azul;
                    break;
                case 185:
                    C5.transform.position = new Vector3(493.357f, 1.1f, 0.0f);
                    R[5].material = azul;
                    break;
                case 186:
                    C6.transform.position = new Vector3(494.9134f, 1.1f, 0.0f);
                    R[6].material = rojo;
                    break;
                case 187:
                    C1.transform.position = new Vector3(496.9367f, 1.1f, 0.0f);
                    R[1].material = rojo;
                    break;
                case 188:
                    C2.transform.position = new Vector3(498.6487f, 1.1f, 0.0f);
                    R[2].material = azul;
                    break;
                case 189:
                    C3.transform.position = new Vector3(500.5008f, 1.1f, 0.0f);
                    R[3].material = azul;
                    break;
                case 190:
                    C4.transform.position = new Vector3(502.0662f, 1.1f, 0.0f);
                    R[4].material = azul;
                    break;
                case 191:
                    C5.transform.position = new Vector3(503.7782f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                case 192:
                    C6.transform.position = new Vector3(505.8015f, 1.1f, 0.0f);
                    R[6].material = rojo;
                    break;
                case 193:
                    C1.transform.position = new Vector3(507.5135f, 1.1f, 0.0f);
                    R[1].material = rojo;
                    break;
                case 194:
                    C2.transform.position = new Vector3(509.5369f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 195:
                    C3.transform.position = new Vector3(510.7803f, 1.1f, 0.0f);
                    R[3].material = azul;
                    break;
                case 196:
                    C4.transform.position = new Vector3(512.9604f, 1.1f, 0.0f);
                    R[4].material = azul;
                    break;
                case 197:
                    C5.transform.position = new Vector3(514.3612f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                case 198:
                    C6.transform.position = new Vector3(516.5402f, 1.1f, 0.0f);
                    R[6].material = rojo;
                    break;
                // Cases 199 to 208 all choose azul, ten in a row. From case 204, when C6 turns
                // azul, through case 208, every object in the window is azul. Case 209 breaks the
                // run by making C5 rojo.
                case 199:
                    C1.transform.position = new Vector3(519.0304f, 1.1f, 0.0f);
                    R[1].material = azul;
                    break;
                case 200:
                    C2.transform.position = new Vector3(521.051f, 1.1f, 0.0f);
                    R[2].material = azul;
                    break;
                case 201:
                    C3.transform.position = new Vector3(522.9192f, 1.1f, 0.0f);
                    R[3].material = azul;
                    break;
                case 202:
                    C4.transform.position = new Vector3(524.4756f, 1.1f, 0.0f);
                    R[4].material = azul;
                    break;
                case 203:
                    C5.transform.position = new Vector3(526.3433f, 1.1f, 0.0f);
                    R[5].material = azul;
                    break;
                case 204:
                    C6.transform.position = new Vector3(528.0552f, 1.1f, 0.0f);
                    R[6].material = azul;
                    break;
                case 205:
                    C1.transform.position = new Vector3(530.2342f, 1.1f, 0.0f);
                    R[1].material = azul;
                    break;
                case 206:
                    C2.transform.position = new Vector3(532.8755f, 1.1f, 0.0f);
                    R[2].material = azul;
                    break;
                case 207:
                    C3.transform.position = new Vector3(536.2996f, 1.1f, 0.0f);
                    R[3].material = azul;
                    break;
                case 208:
                    C4.transform.position = new Vector3(538.1672f, 1.1f, 0.0f);
                    R[4].material = azul;
                    break;
                case 209:
                    C5.transform.position = new Vector3(539.7236f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                case 210:
                    C6.transform.position = new Vector3(541.5844f, 1.1f, 0.0f);
                    R[6].material = rojo;
                    break;
                case 211:
                    C1.transform.position = new Vector3(543.2964f, 1.1f, 0.0f);
                    R[1].material = azul;
                    break;
                case 212:
                    C2.transform.position = new Vector3(545.1641f, 1.1f, 0.0f);
                    R[2].material = azul;
                    break;
                case 213:
                    C3.transform.position = new Vector3(546.5648f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                case 214:
                    C4.transform.position = new Vector3(548.8994f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 215:
                    C5.transform.position = new Vector3(550.6071f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                case 216:
                    C6.transform.position = new Vector3(552.6337f, 1.1f, 0.0f);
                    R[6].material = azul;
                    break;
                case 217:
                    C1.transform.position = new Vector3(554.1901f, 1.1f, 0.0f);
                    R[1].material = azul;
                    break;
                case 218:
                    C2.transform.position = new Vector3(555.7465f, 1.1f, 0.0f);
                    R[2].material = azul;
                    break;
                case 219:
                    C3.transform.position = new Vector3(557.1473f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                case 220:
                    C4.transform.position = new Vector3(559.3262f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 221:
                    C5.transform.position = new Vector3(560.7211f, 1.1f, 0.0f);
                    R[5].material = azul;
                    break;
                case 222:
                    C6.transform.position = new Vector3(562.9038f, 1.1f, 0.0f);
                    R[6].material = azul;
                    break;
                case 223:
                    C1.transform.position = new Vector3(564.9271f, 1.1f, 0.0f);
                    R[1].material = rojo;
                    break;
                case 224:
                    C2.transform.position = new Vector3(566.95f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 225:
                    C3.transform.position = new Vector3(568.3507f, 1.1f, 0.0f);
                    R[3].material = azul;
                    break;
                case 226:
                    C4.transform.position = new Vector3(569.9071f, 1.1f, 0.0f);
                    R[4].material = azul;
                    break;
                case 227:
                    C5.transform.position = new Vector3(571.7706f, 1.1f, 0.0f);
                    R[5].material = azul;
                    break;
                case 228:
                    C6.transform.position = new Vector3(573.4827f, 1.1f, 0.0f);
                    R[6].material = rojo;
                    break;
                // Cases 229 to 239 all choose rojo, eleven in a row. From case 234 through case
                // 239, the whole window of six objects is rojo. Case 240 then makes C6 azul.
                case 229:
                    C1.transform.position = new Vector3(575.6611f, 1.1f, 0.0f);
                    R[1].material = rojo;
                    break;
                case 230:
                    C2.transform.position = new Vector3(577.5288f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 231:
                    C3.transform.position = new Vector3(579.3965f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                case 232:
                    C4.transform.position = new Vector3(581.1087f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 233:
                    C5.transform.position = new Vector3(582.8204f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                case 234:
                    C6.transform.position = new Vector3(584.5324f, 1.1f, 0.0f);
                    R[6].material = rojo;
                    break;
                case 235:
                    C1.transform.position = new Vector3(586.0888f, 1.1f, 0.0f);
                    R[1].material = rojo;
                    break;
                case 236:
                    C2.transform.position = new Vector3(587.8008f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 237:
                    C3.transform.position = new Vector3(589.8242f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                case 238:
                    C4.transform.position = new Vector3(591.6911f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 239:
                    C5.transform.position = new Vector3(593.2475f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                case 240:
                    C6.transform.position = new Vector3(594.9595f, 1.1f, 0.0f);
                    R[6].material = azul;
                    break;
                case 241:
                    C1.transform.position = new Vector3(596.8272f, 1.1f, 0.0f);
                    R[1].material = azul;
                    break;
                case 242:
                    C2.transform.position = new Vector3(598.3831f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 243:
                    C3.transform.position = new Vector3(600.0952f, 1.1f, 0.0f);
                    R[3].material = azul;
                    break;
                // Cases 244 to 246 are among the tightest steps in the switch: 601.1817, 602.2716
                // and 603.0498. Three consecutive objects therefore sit within 1.8681 units of
                // each other on x.
                case 244:
                    C4.transform.position = new Vector3(601.1817f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 245:
                    C5.transform.position = new Vector3(602.2716f, 1.1f, 0.0f);
                    R[5].material = azul;
                    break;
                case 246:
                    C6.transform.position = new Vector3(603.0498f, 1.1f, 0.0f);
                    R[6].material = rojo;
                    break;
                case 247:
                    C1.transform.position = new Vector3(605.2287f, 1.1f, 0.0f);
                    R[1].material = rojo;
                    break;
                case 248:
                    C2.transform.position = new Vector3(606.9403f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 249:
                    C3.transform.position = new Vector3(608.808f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                case 250:
                    C4.transform.position = new Vector3(610.508f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 251:
                    C5.transform.position = new Vector3(612.5387f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                case 252:
                    C6.transform.position = new Vector3(614.7172f, 1.1f, 0.0f);
                    R[6].material = rojo;
                    break;
                case 253:
                    C1.transform.position = new Vector3(616.1179f, 1.1f, 0.0f);
                    R[1].material = azul;
                    break;
                case 254:
                    C2.transform.position = new Vector3(618.7638f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 255:
                    C3.transform.position = new Vector3(620.6292f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                case 256:
                    C4.transform.position = new Vector3(622.4987f, 1.1f, 0.0f);
                    R[4].material = azul;
                    break;
                case 257:
                    C5.transform.position = new Vector3(624.6777f, 1.1f, 0.0f);
                    R[5].material = azul;
                    break;
                case 258:
                    C6.transform.position = new Vector3(626.701f, 1.1f, 0.0f);
                    R[6].material = azul;
                    break;
                case 259:
                    // C1 goes to 627.6, only 0.899 past C6 at 626.701 from case 258. The next
                    // step, to C2 at 629.6581, is 2.0581.
                    C1.transform.position = new Vector3(627.6f, 1.1f, 0.0f);
                    R[1].material = rojo;
                    break;
                case 260:
                    C2.transform.position = new Vector3(629.6581f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 261:
                    C3.transform.position = new Vector3(631.6796f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                case 262:
                    C4.transform.position = new Vector3(634.0142f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 263:
                    C5.transform.position = new Vector3(635.7262f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                case 264:
                    C6.transform.position = new Vector3(636.5043f, 1.1f, 0.0f);
                    R[6].material = azul;
                    break;
                case 265:
                    C1.transform.position = new Vector3(638.9946f, 1.1f, 0.0f);
                    R[1].material = azul;
                    break;
                case 266:
                    C2.transform.position = new Vector3(640.084f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 267:
                    C3.transform.position = new Vector3(642.1032f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                case 268:
                    C4.transform.position = new Vector3(643.6596f, 1.1f, 0.0f);
                    R[4].material = azul;
                    break;
                case 269:
                    C5.transform.position = new Vector3(645.3716f, 1.1f, 0.0f);
                    R[5].material = azul;
                    break;
                case 270:
                    C6.transform.position = new Vector3(647.2393f, 1.1f, 0.0f);
                    R[6].material = azul;
                    break;
                case 271:
                    C1.transform.position = new Vector3(649.2626f, 1.1f, 0.0f);
                    R[1].material = azul;
                    break;
                case 272:
                    C2.transform.position = new Vector3(651.1229f, 1.1f, 0.0f);
                    R[2].material = azul;
                    break;
                case 273:
                    C3.transform.position = new Vector3(652.9911f, 1.1f, 0.0f);
                    R[3].material = azul;
                    break;
                case 274:
                    C4.transform.position = new Vector3(654.8588f, 1.1f, 0.0f);
                    R[4].material = azul;
                    break;
                case 275:
                    C5.transform.position = new Vector3(657.0378f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                case 276:
                    C6.transform.position = new Vector3(659.0611f, 1.1f, 0.0f);
                    R[6].material = rojo;
                    break;
                case 277:
                    C1.transform.position = new Vector3(661.0833f, 1.1f, 0.0f);
                    R[1].material = rojo;
                    break;
                case 278:
                    C2.transform.position = new Vector3(662.9511f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 279:
                    C3.transform.position = new Vector3(664.1962f, 1.1f, 0.0f);
                    R[3].material = azul;
                    break;
                case 280:
                    C4.transform.position = new Vector3(666.2195f, 1.1f, 0.0f);
                    R[4].material = azul;
                    break;
                case 281:
                    C5.transform.position = new Vector3(667.7759f, 1.1f, 0.0f);
                    R[5].material = azul;
                    break;
                case 282:
                    C6.transform.position = new Vector3(668.7f, 1.1f, 0.0f);
                    R[6].material = rojo;
                    break;
                case 283:
                    C1.transform.position = new Vector3(670.7256f, 1.1f, 0.0f);
                    R[1].material = rojo;
                    break;
                case 284:
                    C2.transform.position = new Vector3(672.4423f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 285:
                    C3.transform.position = new Vector3(673.843f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                case 286:
                    C4.transform.position = new Vector3(675.5551f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 287:
                    C5.transform.position = new Vector3(676.8002f, 1.1f, 0.0f);
                    R[5].material = azul;
                    break;
                case 288:
                    C6.transform.position = new Vector3(678.5122f, 1.1f, 0.0f);
                    R[6].material = azul;
                    break;
                case 289:
                    C1.transform.position = new Vector3(680.2242f, 1.1f, 0.0f);
                    R[1].material = azul;
                    break;
                case 290:
                    C2.transform.position = new Vector3(681.3084f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 291:
                    C3.transform.position = new Vector3(683.6431f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                case 292:
                    C4.transform.position = new Vector3(685.5108f, 1.1f, 0.0f);
                    R[4].material = azul;
                    break;
                case 293:
                    C5.transform.position = new Vector3(687.5341f, 1.1f, 0.0f);
                    R[5].material = azul;
                    break;
                case 294:
                    C6.transform.position = new Vector3(689.0905f, 1.1f, 0.0f);
                    R[6].material = rojo;
                    break;
                case 295:
                    C1.transform.position = new Vector3(691.5731f, 1.1f, 0.0f);
                    R[1].material = azul;
                    break;
                case 296:
                    C2.transform.position = new Vector3(693.9077f, 1.1f, 0.0f);
                    R[2].material = azul;
                    break;
                case 297:
                    C3.transform.position = new Vector3(697.0204f, 1.1f, 0.0f);
                    R[3].material = azul;
                    break;
                case 298:
                    C4.transform.position = new Vector3(699.0438f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 299:
                    C5.transform.position = new Vector3(701.2209f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                case 300:
                    C6.transform.position = new Vector3(703.0888f, 1.1f, 0.0f);
                    R[6].material = rojo;
                    break;
                case 301:
                    C1.transform.position = new Vector3(704.8008f, 1.1f, 0.0f);
                    R[1].material = rojo;
                    break;
                case 302:
                    C2.transform.position = new Vector3(706.2016f, 1.1f, 0.0f);
                    R[2].material = azul;
                    break;
                case 303:
                    C3.transform.position = new Vector3(708.3806f, 1.1f, 0.0f);
                    R[3].material = azul;
                    break;
                case 304:
                    C4.transform.position = new Vector3(709.47f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 305:
                    C5.transform.position = new Vector3(711.4897f, 1.1f, 0.0f);
                    R[5].material = azul;
                    break;
                case 306:
                    C6.transform.position = new Vector3(713.0461f, 1.1f, 0.0f);
                    R[6].material = rojo;
                    break;
                case 307:
                    C1.transform.position = new Vector3(714.6025f, 1.1f, 0.0f);
                    R[1].material = azul;
                    break;
                case 308:
                    C2.transform.position = new Vector3(716.6258f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 309:
                    C3.transform.position = new Vector3(718.6491f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                case 310:
                    C4.transform.position = new Vector3(719.8942f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 311:
                    C5.transform.position = new Vector3(721.7557f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                case 312:
                    C6.transform.position = new Vector3(724.0903f, 1.1f, 0.0f);
                    R[6].material = rojo;
                    break;
                case 313:
                    C1.transform.position = new Vector3(726.1136f, 1.1f, 0.0f);
                    R[1].material = azul;
                    break;
                case 314:
                    C2.transform.position = new Vector3(728.4482f, 1.1f, 0.0f);
                    R[2].material = azul;
                    break;
                case 315:
                    C3.transform.position = new Vector3(730.1602f, 1.1f, 0.0f);
                    R[3].material = azul;
                    break;
                case 316:
                    C4.transform.position = new Vector3(732.0275f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 317:
                    C5.transform.position = new Vector3(734.2064f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                case 318:
                    C6.transform.position = new Vector3(736.3854f, 1.1f, 0.0f);
                    R[6].material = azul;
                    break;
                case 319:
                    C1.transform.position = new Vector3(738.5643f, 1.1f, 0.0f);
                    R[1].material = azul;
                    break;
                case 320:
                    C2.transform.position = new Vector3(739.8094f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 321:
                    C3.transform.position = new Vector3(741.8306f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                case 322:
                    C4.transform.position = new Vector3(743.5427f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 323:
                    C5.transform.position = new Vector3(745.4103f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                case 324:
                    C6.transform.position = new Vector3(746.4998f, 1.1f, 0.0f);
                    R[6].material = azul;
                    break;
                case 325:
                    C1.transform.position = new Vector3(748.2119f, 1.1f, 0.0f);
                    R[1].material = azul;
                    break;
                case 326:
                    C2.transform.position = new Vector3(749.9239f, 1.1f, 0.0f);
                    R[2].material = azul;
                    break;
                case 327:
                    C3.transform.position = new Vector3(751.009f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                case 328:
                    C4.transform.position = new Vector3(753.0333f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 329:
                    C5.transform.position = new Vector3(754.7449f, 1.1f, 0.0f);
                    R[5].material = azul;
                    break;
                case 330:
                    C6.transform.position = new Vector3(756.7682f, 1.1f, 0.0f);
                    R[6].material = azul;
                    break;
                case 331:
                    C1.transform.position = new Vector3(758.4803f, 1.1f, 0.0f);
                    R[1].material = rojo;
                    break;
                case 332:
                    C2.transform.position = new Vector3(760.8068f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 333:
                    C3.transform.position = new Vector3(762.6766f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                case 334:
                    C4.transform.position = new Vector3(764.3887f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                // Spacing widens in places near the end. Case 334 to case 335 moves the front from
                // 764.3887 to 767.1902 (2.8015), and case 335 to case 336 moves it on to 771.2358
                // (4.0456).
                case 335:
                    C5.transform.position = new Vector3(767.1902f, 1.1f, 0.0f);
                    R[5].material = azul;
                    break;
                case 336:
                    C6.transform.position = new Vector3(771.2358f, 1.1f, 0.0f);
                    R[6].material = azul;
                    break;
                case 337:
                    C1.transform.position = new Vector3(772.9479f, 1.1f, 0.0f);
                    R[1].material = rojo;
                    break;
                case 338:
                    C2.transform.position = new Vector3(776.2164f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 339:
                    C3.transform.position = new Vector3(777.9283f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                case 340:
                    C4.transform.position = new Vector3(781.1937f, 1.1f, 0.0f);
                    R[4].material = azul;
                    break;
                case 341:
                    C5.transform.position = new Vector3(785.085f, 1.1f, 0.0f);
                    R[5].material = azul;
                    break;
                case 342:
                    C6.transform.position = new Vector3(786.797f, 1.1f, 0.0f);
                    R[6].material = azul;
                    break;
                case 343:
                    C1.transform.position = new Vector3(789.9098f, 1.1f, 0.0f);
                    R[1].material = rojo;
                    break;
                case 344:
                    C2.transform.position = new Vector3(792.3947f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 345:
                    C3.transform.position = new Vector3(795.3518f, 1.1f, 0.0f);
                    R[3].material = azul;
                    break;
                case 346:
                    C4.transform.position = new Vector3(798.9315f, 1.1f, 0.0f);
                    R[4].material = azul;
                    break;
                case 347:
                    C5.transform.position = new Vector3(800.642f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                case 348:
                    C6.transform.position = new Vector3(803.9118f, 1.1f, 0.0f);
                    R[6].material = azul;
                    break;
                case 349:
                    C1.transform.position = new Vector3(805.4682f, 1.1f, 0.0f);
                    R[1].material = azul;
                    break;
                case 350:
                    C2.transform.position = new Vector3(808.8923f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 351:
                    C3.transform.position = new Vector3(812.3151f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                case 352:
                    C4.transform.position = new Vector3(814.1827f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 353:
                    C5.transform.position = new Vector3(817.918f, 1.1f, 0.0f);
                    R[5].material = azul;
                    break;
                case 354:
                    C6.transform.position = new Vector3(819.4744f, 1.1f, 0.0f);
                    R[6].material = azul;
                    break;
                case 355:
                    C1.transform.position = new Vector3(822.8951f, 1.1f, 0.0f);
                    R[1].material = rojo;
                    break;
                case 356:
                    C2.transform.position = new Vector3(826.3191f, 1.1f, 0.0f);
                    R[2].material = azul;
                    break;
                case 357:
                    C3.transform.position = new Vector3(827.8755f, 1.1f, 0.0f);
                    R[3].material = azul;
                    break;
                case 358:
                    C4.transform.position = new Vector3(831.4492f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 359:
                    C5.transform.position = new Vector3(833.3169f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                case 360:
                    C6.transform.position = new Vector3(836.4297f, 1.1f, 0.0f);
                    R[6].material = azul;
                    break;
                // Case 360 to case 361 advances 3.891, from 836.4297 to 840.3207. Case 361 to case
                // 362 advances only 1.5561, to 841.8768. Wide and narrow steps mix freely in this
                // last stretch.
                case 361:
                    C1.transform.position = new Vector3(840.3207f, 1.1f, 0.0f);
                    R[1].material = azul;
                    break;
                case 362:
                    C2.transform.position = new Vector3(841.8768f, 1.1f, 0.0f);
                    R[2].material = azul;
                    break;
                case 363:
                    C3.transform.position = new Vector3(845.6121f, 1.1f, 0.0f);
                    R[3].material = rojo;
                    break;
                case 364:
                    C4.transform.position = new Vector3(847.0128f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 365:
                    C5.transform.position = new Vector3(850.4369f, 1.1f, 0.0f);
                    R[5].material = azul;
                    break;
                case 366:
                    C6.transform.position = new Vector3(854.1703f, 1.1f, 0.0f);
                    R[6].material = rojo;
                    break;
                case 367:
                    C1.transform.position = new Vector3(855.7267f, 1.1f, 0.0f);
                    R[1].material = rojo;
                    break;
                case 368:
                    C2.transform.position = new Vector3(859.1508f, 1.1f, 0.0f);
                    R[2].material = azul;
                    break;
                case 369:
                    C3.transform.position = new Vector3(860.6974f, 1.1f, 0.0f);
                    R[3].material = azul;
                    break;
                case 370:
                    C4.transform.position = new Vector3(864.2827f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                case 371:
                    C5.transform.position = new Vector3(868.1737f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                case 372:
                    C6.transform.position = new Vector3(869.8857f, 1.1f, 0.0f);
                    R[6].material = rojo;
                    break;
                case 373:
                    C1.transform.position = new Vector3(873.4584f, 1.1f, 0.0f);
                    R[1].material = rojo;
                    break;
                case 374:
                    C2.transform.position = new Vector3(875.3261f, 1.1f, 0.0f);
                    R[2].material = rojo;
                    break;
                case 375:
                    C3.transform.position = new Vector3(878.2833f, 1.1f, 0.0f);
                    R[3].material = azul;
                    break;
                case 376:
                    C4.transform.position = new Vector3(881.5508f, 1.1f, 0.0f);
                    R[4].material = rojo;
                    break;
                // Last case on the row: C5 goes to 883.2628 with rojo. Over cases 1 to 377, the
                // front advances 872.85208 in 376 steps, about 2.3214 per step on average.
                case 377:
                    C5.transform.position = new Vector3(883.2628f, 1.1f, 0.0f);
                    R[5].material = rojo;
                    break;
                // Parking cases 378 to 383 continue the same round (C6, C1, C2, C3, C4, C5). Each
                // moves one object to z = -60, with x going 10, 12, 14, 16, 18, 20. None of them
                // sets a material, so the objects keep their last colours: C6 rojo from case 372,
                // C1 rojo from 373, C2 rojo from 374, C3 azul from 375, C4 rojo from 376 and C5
                // rojo from 377.
                case 378:
                    // The parked objects are 2 units apart on x, so the six sit side by side in
                    // one row away from the z = 0 line. Only case 0 brings them back to z = 0.
                    C6.transform.position = new Vector3(10f, 1.1f, -60f);
                    break;
                case 379:
                    C1.transform.position = new Vector3(12f, 1.1f, -60f);
                    break;
                case 380:
                    C2.transform.position = new Vector3(14f, 1.1f, -60f);
                    break;
                case 381:
                    C3.transform.position = new Vector3(16f, 1.1f, -60f);
                    break;
                case 382:
                    C4.transform.position = new Vector3(18f, 1.1f, -60f);
                    break;
                // After this case, all six objects are parked. Higher values of colisiones have no
                // case, so any later raised flags are cleared without moving anything.
                case 383:
                    C5.transform.position = new Vector3(20f, 1.1f, -60f);
                    break;
            }
            // Cleared after every handled flag, whether or not a case matched, so one raise from
            // play3DScript causes exactly one step. Without this line, the same case would run on
            // every frame. Its writes would repeat the same values, and case 0 or case 120 would
            // keep forcing the camera behaviour's enabled state each frame.
            play3DScript.collision = false;
        }
    }
}
