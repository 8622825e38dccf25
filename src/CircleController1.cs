/*
 * Moves six scene objects along the x axis, one step per signalled collision, and recolours each
 * object as it moves, using a fixed table of coordinates and two materials. Each frame, LateUpdate
 * checks the collision flag on the Play3D component. When the flag is set, the value of colisiones
 * selects one case, that case repositions one object, and the flag is cleared, so the case does
 * not run again until Play3D raises the flag once more. Case 0 is the exception: it places all six
 * objects and switches the camera behaviour off. Cases 1 to 415 take C1 to C6 in turn, so the
 * object moved is the one placed longest ago, and it lands ahead of the rest. Cases 416 to 421
 * gather the six objects into a short row at z -60. This class reads colisiones but never changes
 * it, so the order of steps comes entirely from Play3D.
 */
using UnityEngine;

/// <summary>
/// As a MonoBehaviour this class is attached to a scene object and driven by Unity's frame
/// callbacks. Every reference field it reads must be wired in the inspector, because nothing in
/// this class assigns them, and a missing one would throw the first time a case uses it.
/// </summary>
public class CircleController1: MonoBehaviour {

	public GameObject player;

	/// <summary>
	/// C1 to C6 are the six objects the table moves, and their order matters. Cases 1 to 415 step
	/// through them as C1, C2, C3, C4, C5, C6 and then start again at C1, so case n moves C((n - 1)
	/// mod 6 + 1). For example, case 7 gives 6 mod 6 + 1 = 1 and moves C1, and case 415 gives 414
	/// mod 6 + 1 = 1 and moves C1 as well.
	/// </summary>
	public GameObject C1;
	public GameObject C2;
	public GameObject C3;
	public GameObject C4;
	public GameObject C5;
	public GameObject C6;
	public GameObject Fondo;

	/// <summary>
	/// These are the two materials the table swaps onto the renderers in R. A case that moves an
	/// object also assigns one of them to the paired renderer, and that colour stays until the
	/// object's next turn in the cycle, six cases later.
	/// </summary>
	public Material rojo;
	public Material azul;

	public float timePassed;


	/// <summary>
	/// Only indices 1 to 6 are read, so the array needs at least seven elements or R[6] throws
	/// IndexOutOfRangeException. The switch pairs R[n] with Cn (when C3 moves, R[3] changes), but
	/// nothing in the code links the two. The inspector order of R must therefore match C1 to C6,
	/// or the colour lands on an object that did not move.
	/// </summary>
	public Renderer[] R;

	/// <summary>
	/// This component supplies both inputs: collision says a new step is due, and colisiones says
	/// which step. This class only reads colisiones, and it sets collision back to false after
	/// handling each step.
	/// </summary>
	public Play3D play3DScript;
	/// <summary>
	/// CamaraBeha is switched off in case 0 and back on in case 230, and nothing else here touches
	/// it. While disabled, a MonoBehaviour receives no Update or LateUpdate calls from Unity, so
	/// its per-frame work pauses for every step from 0 up to 229.
	/// </summary>
	public CamaraBehaviour CamaraBeha;

	/// <summary>
	/// Unity calls LateUpdate once per frame after all Update calls, so a flag raised during any
	/// Update in this frame is handled in the same frame. On frames where the flag is false the
	/// method does nothing, and the objects stay where the last handled case put them.
	/// </summary>
	void LateUpdate() {
		// This check gates the whole table. Only one case runs per raised flag, because the flag
		// is cleared at the end of this block. If the flag is raised twice before this LateUpdate
		// runs, it is still just true, so the two raises produce a single step.
		if (play3DScript.collision) {
			// colisiones selects exactly one case. A value with no matching case, such as a
			// negative number or anything above 421, falls through without effect, but the flag is
			// still cleared below. A value that never appears while the flag is up skips its step:
			// if colisiones went from 10 to 12, case 11 would not run, and C5 would keep its
			// case-5 position and colour.
			switch (play3DScript.colisiones) {
			// Case 0 is the reset. It gives every one of C1 to C6 an absolute starting position,
			// recolours all six renderers and turns the camera behaviour off. If colisiones
			// returns to 0 later, the row goes back to the start however far the cycle had
			// advanced.
			case 0: 
				// The camera behaviour stays off until case 230 re-enables it, so any case from 1
				// to 229 runs with it disabled.
				CamaraBeha.enabled = false;
				// The starting row runs from x 3.563723 for C1 to 12.6 for C6, in ascending C
				// order, so C1 is furthest back and is the first object case 1 moves. Every
				// placement in the table uses y 1.1, and z stays 0 up to case 415.
				C1.transform.position = new Vector3 (3.563723f, 1.1f, 0);
				// Case 0 colours R[1], R[3], R[4] and R[5] rojo and R[2] and R[6] azul. These are
				// the colours the row starts with before any single-object case changes them.
				R[1].material = rojo;
				C2.transform.position = new Vector3 (5.738329f, 1.1f, 0f);
				R[2].material = azul; 
				C3.transform.position = new Vector3 (6.6752f, 1.1f, 0f);
				R[3].material = rojo; 
				C4.transform.position = new Vector3(9.78814f,1.1f,0f);
				R[4].material = rojo;
				C5.transform.position = new Vector3(11.34459f,1.1f,0f);
				R[5].material = rojo;
				C6.transform.position = new Vector3(12.6f,1.1f,0f);
				R[6].material = azul;
				break;

			// Case 1 starts the leapfrog. C1 goes from 3.563723 to 13.7, a jump of 10.136277,
			// which puts it 1.1 ahead of C6 at 12.6. R[1] was already rojo from case 0, so only
			// the position visibly changes. From here on, each case moves just one object and
			// recolours just its renderer.
			case 1: 
				C1.transform.position = new Vector3 (13.7f, 1.1f, 0f);
				R[1].material = rojo;
				break;
			
			// C2 moves from 5.738329 to 14.92392, landing 1.22392 ahead of C1's new spot at 13.7.
			// The spacing between objects comes solely from these literal x values; nothing is
			// computed from the previous position.
			case 2: 
				C2.transform.position = new Vector3 (14.92392f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 3: 
				C3.transform.position = new Vector3 (16.01344f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 4: 
				C4.transform.position = new Vector3 (17.2586f, 1.1f, 0f);
				R[4].material = azul;
				break;

			case 5:
				C5.transform.position = new Vector3 (18.9707f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			// C6 moves from 12.6 to 22.70186, a jump of 10.10186. The gap in front of C5, now at
			// 18.9707, is 3.73116, much wider than the gaps in cases 1 and 2. Spacing therefore
			// changes from step to step and is set only by each case's literal.
			case 6: 
				C6.transform.position = new Vector3 (22.70186f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			// Case 7 begins the second lap. C1 comes around from 13.7 to 24.5696, a jump of
			// 10.8696, and its material changes from rojo to azul. The six-case rhythm keeps
			// working because the object moved six cases earlier is now the one furthest back.
			case 7: 
				C1.transform.position = new Vector3 (24.5696f, 1.1f, 0f);
				R[1].material = azul;
				break;

			case 8: 
				C2.transform.position = new Vector3 (26.74864f, 1.1f, 0f);
				R[2].material = rojo;
				break;

			case 9: 
				C3.transform.position = new Vector3 (28.46074f, 1.1f, 0f);
				R[3].material = azul;
				break;

			case 10: 
				C4.transform.position = new Vector3 (30.01668f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 11:
				C5.transform.position = new Vector3 (32.04037f, 1.1f, 0f);
				R[5].material = azul;
				break;

			// C6 advances from 22.70186 (case 6) to 33.90813, a jump of 11.20627. It lands 1.86776
			// ahead of C5, which case 11 placed at 32.04037.
			case 12: 
				C6.transform.position = new Vector3 (33.90813f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			case 13: 
				C1.transform.position = new Vector3 (35.7759f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			case 14: 
				C2.transform.position = new Vector3 (38.88831f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 15:
				C3.transform.position = new Vector3 (40.59494f, 1.1f, 0f);
				R[3].material = azul;
				break;

			case 16:
				C4.transform.position = new Vector3 (42.31168f, 1.1f, 0f);
				R[4].material = azul;
				break;

			case 17: 
				C5.transform.position = new Vector3 (44.49075f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 18:  
				C6.transform.position = new Vector3 (46.04669f, 1.1f, 0f);
				R[6].material = azul;
				break;

			// C1 moves from 35.7759 (case 13) to 47.7588, a jump of 11.9829. On this lap it stays
			// rojo, because case 13 had also assigned rojo.
			case 19:
				C1.transform.position = new Vector3 (47.7588f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			// C2 moves from 38.88831 (case 14) to 49, a jump of 10.11169. That leaves 1.2412
			// between it and C1 at 47.7588. The x value is written as 49f, so no float conversion
			// is involved.
			case 20: 
				C2.transform.position = new Vector3 (49f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 21: 
				C3.transform.position = new Vector3 (49.93787f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 22: 
				C4.transform.position = new Vector3 (52.58119f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 23: 
				C5.transform.position = new Vector3 (54.13713f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 24: 
				C6.transform.position = new Vector3 (55.6936f, 1.1f, 0f);
				R[6].material = azul;
				break;

			case 25:
				C1.transform.position = new Vector3 (57.71702f, 1.1f, 0f);
				R[1].material = azul;
				break;

			case 26:
				C2.transform.position = new Vector3 (59.42914f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 27: 
				C3.transform.position = new Vector3 (60.6f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 28: 
				C4.transform.position = new Vector3 (62.06985f, 1.1f, 0f);
				R[4].material = azul;
				break;

			case 29:
				C5.transform.position = new Vector3 (63.62632f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 30: 
				C6.transform.position = new Vector3 (67.36185f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			case 31:
				C1.transform.position = new Vector3 (69.22952f, 1.1f, 0f);
				R[1].material = azul;
				break;

			case 32:
				C2.transform.position = new Vector3 (71.25249f, 1.1f, 0f);
				R[2].material = rojo;
				break;

			case 33: 
				C3.transform.position = new Vector3 (73.12032f, 1.1f, 0f);
				R[3].material = azul;
				break;

			case 34: 
				C4.transform.position = new Vector3 (74.98808f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 35:
				C5.transform.position = new Vector3 (76.85574f, 1.1f, 0f);
				R[5].material = azul;
				break;

			case 36: 
				C6.transform.position = new Vector3 (80.74144f, 1.1f, 0f);
				R[6].material = azul;
				break;

			case 37: 
				C1.transform.position = new Vector3 (82.76839f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			case 38:
				C2.transform.position = new Vector3 (84.94734f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 39:
				C3.transform.position = new Vector3 (87.1264f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 40:
				C4.transform.position = new Vector3 (88.68288f, 1.1f, 0f);
				R[4].material = azul;
				break;

			case 41: 
				C5.transform.position = new Vector3 (90.69644f, 1.1f, 0f);
				R[5].material = azul;
				break;

			case 42:
				C6.transform.position = new Vector3 (93.1923f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			// C1 advances from 82.76839 (case 37) to 96.92783, a jump of 14.15944. It lands
			// 3.73553 ahead of C6 at 93.1923 from case 42.
			case 43: 
				C1.transform.position = new Vector3 (96.92783f, 1.1f, 0f);
				R[1].material = azul;
				break;

			case 44:
				C2.transform.position = new Vector3 (98.48431f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 45:
				C3.transform.position = new Vector3 (100.1964f, 1.1f, 0f);
				R[3].material = azul;
				break;

			case 46:
				C4.transform.position = new Vector3 (101.7458f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 47: 
				C5.transform.position = new Vector3 (103.3023f, 1.1f, 0f);
				R[5].material = azul;
				break;

			case 48:
				C6.transform.position = new Vector3 (105.17f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			case 49:
				C1.transform.position = new Vector3 (106.4152f, 1.1f, 0f);
				R[1].material = azul;
				break;

			// C2 moves from 98.48431 (case 44) to 107.3491, only 8.86479. Its new spot is just
			// 0.9339 past C1 at 106.4152, so the length of a jump depends on both the old and the
			// new literal.
			case 50: 
				C2.transform.position = new Vector3 (107.3491f, 1.1f, 0f);
				R[2].material = rojo;
				break;

			case 51: 
				C3.transform.position = new Vector3 (109.9951f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 52: 
				C4.transform.position = new Vector3 (111.3951f, 1.1f, 0f);
				R[4].material = azul;
				break;

			case 53:
				C5.transform.position = new Vector3 (113.4185f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 54:
				C6.transform.position = new Vector3 (115.4419f, 1.1f, 0f);
				R[6].material = azul;
				break;

			case 55: 
				C1.transform.position = new Vector3 (117.154f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			case 56:
				C2.transform.position = new Vector3 (118.8661f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 57:
				C3.transform.position = new Vector3 (120.7269f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 58:
				C4.transform.position = new Vector3 (122.4433f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 59:
				C5.transform.position = new Vector3 (126.0231f, 1.1f, 0f);
				R[5].material = azul;
				break;

			case 60:
				C6.transform.position = new Vector3 (127.7352f, 1.1f, 0f);
				R[6].material = azul;
				break;

			case 61:
				C1.transform.position = new Vector3 (129.2916f, 1.1f, 0f);
				R[1].material = azul;
				break;

			case 62:
				C2.transform.position = new Vector3 (131.3096f, 1.1f, 0f);
				R[2].material = rojo;
				break;

			case 63: 
				C3.transform.position = new Vector3 (132.8663f, 1.1f, 0f);
				R[3].material = azul;
				break;

			case 64: 
				C4.transform.position = new Vector3 (135.3565f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			// C5 moves from 126.0231 (case 59) to 138.6249, a jump of 12.6018. It lands 3.2684
			// ahead of C4 at 135.3565 from case 64.
			case 65: 
				C5.transform.position = new Vector3 (138.6249f, 1.1f, 0f);
				R[5].material = azul;
				break;

			case 66:
				C6.transform.position = new Vector3 (140.6336f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			case 67: 
				C1.transform.position = new Vector3 (142.8193f, 1.1f, 0f);
				R[1].material = azul;
				break;

			case 68:
				C2.transform.position = new Vector3 (144.8426f, 1.1f, 0f);
				R[2].material = rojo;
				break;

			case 69:
				C3.transform.position = new Vector3 (146.7103f, 1.1f, 0f);
				R[3].material = azul;
				break;

			case 70:
				C4.transform.position = new Vector3 (148.2667f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 71: 
				C5.transform.position = new Vector3 (149.6674f, 1.1f, 0f);
				R[5].material = azul;
				break;

			case 72:
				C6.transform.position = new Vector3 (150.5947f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			// C1 moves from 142.8193 (case 67) to 154.9577, a jump of 12.1384. That leaves a gap
			// of 4.363 after C6 at 150.5947 from case 72.
			case 73:
				C1.transform.position = new Vector3 (154.9577f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			case 74:
				C2.transform.position = new Vector3 (156.3585f, 1.1f, 0f);
				R[2].material = rojo;
				break;

			case 75:
				C3.transform.position = new Vector3 (158.0705f, 1.1f, 0f);
				R[3].material = azul;
				break;

			case 76:
				C4.transform.position = new Vector3 (160.8656f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 77:
				C5.transform.position = new Vector3 (162.4248f, 1.1f, 0f);
				R[5].material = azul;
				break;

			case 78:
				C6.transform.position = new Vector3 (164.4481f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			case 79:
				C1.transform.position = new Vector3 (165.8488f, 1.1f, 0f);
				R[1].material = azul;
				break;

			case 80:
				C2.transform.position = new Vector3 (166.7827f, 1.1f, 0f);
				R[2].material = rojo;
				break;

			case 81:
				C3.transform.position = new Vector3 (169.2729f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 82:
				C4.transform.position = new Vector3 (171.1334f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 83:
				C5.transform.position = new Vector3 (173.0019f, 1.1f, 0f);
				R[5].material = azul;
				break;

			case 84:
				C6.transform.position = new Vector3 (175.0252f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			case 85:
				C1.transform.position = new Vector3 (176.5816f, 1.1f, 0f);
				R[1].material = azul;
				break;

			case 86:
				C2.transform.position = new Vector3 (177.8267f, 1.1f, 0f);
				R[2].material = rojo;
				break;

			case 87:
				C3.transform.position = new Vector3 (179.85f, 1.1f, 0f);
				R[3].material = azul;
				break;

			case 88:
				C4.transform.position = new Vector3 (180.9386f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 89:
				C5.transform.position = new Vector3 (184.5188f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 90:
				C6.transform.position = new Vector3 (185.9195f, 1.1f, 0f);
				R[6].material = azul;
				break;

			case 91:
				C1.transform.position = new Vector3 (187.6315f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			case 92:
				C2.transform.position = new Vector3 (189.4992f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 93:
				C3.transform.position = new Vector3 (191.053f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 94:
				C4.transform.position = new Vector3 (192.4f, 1.1f, 0f);
				R[4].material = azul;
				break;

			case 95:
				C5.transform.position = new Vector3 (193.2325f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 96: 
				C6.transform.position = new Vector3 (196.9678f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			case 97:
				C1.transform.position = new Vector3 (198.8355f, 1.1f, 0f);
				R[1].material = azul;
				break;

			case 98:
				C2.transform.position = new Vector3 (201.0088f, 1.1f, 0f);
				R[2].material = rojo;
				break;

			case 99: 
				C3.transform.position = new Vector3 (202.7222f, 1.1f, 0f);
				R[3].material = azul;
				break;

			case 100: 
				C4.transform.position = new Vector3 (204.4342f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 101:
				C5.transform.position = new Vector3 (205.9906f, 1.1f, 0f);
				R[5].material = azul;
				break;

			case 102:
				C6.transform.position = new Vector3 (207.5f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			// C1 moves from 198.8355 (case 97) to 208.4808, only 0.9808 past C6 at 207.5 from case
			// 102.
			case 103:
				C1.transform.position = new Vector3 (208.4808f, 1.1f, 0f);
				R[1].material = azul;
				break;

			case 104:
				C2.transform.position = new Vector3 (209.4f, 1.1f, 0f);
				R[2].material = rojo;
				break;

			// C3 jumps from 202.7222 (case 99) to 213.4543, a move of 10.7321. That leaves a
			// 4.0543 gap after C2, which case 104 placed at 209.4.
			case 105: 
				C3.transform.position = new Vector3 (213.4543f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 106:
				C4.transform.position = new Vector3 (214.8551f, 1.1f, 0f);
				R[4].material = azul;
				break;

			case 107:
				C5.transform.position = new Vector3 (216.7228f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 108:
				C6.transform.position = new Vector3 (217.9679f, 1.1f, 0f);
				R[6].material = azul;
				break;

			case 109:
				C1.transform.position = new Vector3 (219.8356f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			case 110:
				C2.transform.position = new Vector3 (221.3916f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 111:
				C3.transform.position = new Vector3 (222.6368f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 112:
				C4.transform.position = new Vector3 (224.1928f, 1.1f, 0f);
				R[4].material = azul;
				break;

			case 113:
				C5.transform.position = new Vector3 (224.9709f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 114:
				C6.transform.position = new Vector3 (227.3055f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			case 115:
				C1.transform.position = new Vector3 (229.0175f, 1.1f, 0f);
				R[1].material = azul;
				break;

			// C6 moves from 217.9679 (case 108) to 227.3055, a jump of 9.3376. It lands 2.3346
			// ahead of C5 at 224.9709.
			case 116:
				C2.transform.position = new Vector3 (231.0381f, 1.1f, 0f);
				R[2].material = rojo;
				break;

			case 117:
				C3.transform.position = new Vector3 (233.0617f, 1.1f, 0f);
				R[3].material = azul;
				break;

			case 118:
				C4.transform.position = new Vector3 (234.7737f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 119:
				C5.transform.position = new Vector3 (236.4858f, 1.1f, 0f);
				R[5].material = azul;
				break;

			case 120:
				C6.transform.position = new Vector3 (238.8204f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			case 121:
				C1.transform.position = new Vector3 (242.3947f, 1.1f, 0f);
				R[1].material = azul;
				break;

			case 122:
				C2.transform.position = new Vector3 (244.1068f, 1.1f, 0f);
				R[2].material = rojo;
				break;

			case 123:
				C3.transform.position = new Vector3 (245.9745f, 1.1f, 0f);
				R[3].material = azul;
				break;

			case 124:
				C4.transform.position = new Vector3 (248.7759f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 125:
				C5.transform.position = new Vector3 (250.3323f, 1.1f, 0f);
				R[5].material = azul;
				break;

			case 126:
				C6.transform.position = new Vector3 (252.2f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			case 127:
				C1.transform.position = new Vector3 (255.624f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			case 128:
				C2.transform.position = new Vector3 (257.8029f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 129:
				C3.transform.position = new Vector3 (259.6706f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 130:
				C4.transform.position = new Vector3 (261.3813f, 1.1f, 0f);
				R[4].material = azul;
				break;

			case 131:
				C5.transform.position = new Vector3 (262.9377f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 132:
				C6.transform.position = new Vector3 (264.494f, 1.1f, 0f);
				R[6].material = azul;
				break;

			case 133:
				C1.transform.position = new Vector3 (266.673f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			case 134:
				C2.transform.position = new Vector3 (269.0076f, 1.1f, 0f);
				R[2].material = rojo;
				break;

			case 135:
				C3.transform.position = new Vector3 (272.4283f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 136:
				C4.transform.position = new Vector3 (274.1404f, 1.1f, 0f);
				R[4].material = azul;
				break;

			case 137: 
				C5.transform.position = new Vector3 (276.008f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 138:
				C6.transform.position = new Vector3 (277.7201f, 1.1f, 0f);
				R[6].material = azul;
				break;

			case 139:
				C1.transform.position = new Vector3 (278.4982f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			case 140:
				C2.transform.position = new Vector3 (280.8229f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 141:
				C3.transform.position = new Vector3 (282.2276f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 142:
				C4.transform.position = new Vector3 (284.7178f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 143:
				C5.transform.position = new Vector3 (286.5854f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 144:
				C6.transform.position = new Vector3 (288.1418f, 1.1f, 0f);
				R[6].material = azul;
				break;

			case 145:
				C1.transform.position = new Vector3 (290.1651f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			case 146:
				C2.transform.position = new Vector3 (292.0325f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 147:
				C3.transform.position = new Vector3 (293.4333f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 148:
				C4.transform.position = new Vector3 (295.3009f, 1.1f, 0f);
				R[4].material = azul;
				break;

			case 149:
				C5.transform.position = new Vector3 (297.3242f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 150:
				C6.transform.position = new Vector3 (300.437f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			case 151:
				C1.transform.position = new Vector3 (302.3028f, 1.1f, 0f);
				R[1].material = azul;
				break;

			case 152:
				C2.transform.position = new Vector3 (303.8592f, 1.1f, 0f);
				R[2].material = rojo;
				break;

			case 153: 
				C3.transform.position = new Vector3 (305.7268f, 1.1f, 0f);
				R[3].material = azul;
				break;

			case 154:
				C4.transform.position = new Vector3 (307.5945f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 155:
				C5.transform.position = new Vector3 (309.4622f, 1.1f, 0f);
				R[5].material = azul;
				break;

			case 156:
				C6.transform.position = new Vector3 (310.2404f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			case 157:
				C1.transform.position = new Vector3 (313.9714f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			case 158:
				C2.transform.position = new Vector3 (315.2165f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 159:
				C3.transform.position = new Vector3 (317.5511f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 160:
				C4.transform.position = new Vector3 (319.1075f, 1.1f, 0f);
				R[4].material = azul;
				break;

			case 161:
				C5.transform.position = new Vector3 (321.1229f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 162:
				C6.transform.position = new Vector3 (322.8358f, 1.1f, 0f);
				R[6].material = azul;
				break;

			case 163:
				C1.transform.position = new Vector3 (324.7034f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			// C2 moves from 315.2165 (case 158) to 325.7929, a jump of 10.5764. That leaves 1.0895
			// between it and C1 at 324.7034 from case 163.
			case 164: 
				C2.transform.position = new Vector3 (325.7929f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 165: 
				C3.transform.position = new Vector3 (326.7267f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 166:
				C4.transform.position = new Vector3 (330.3065f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 167:
				C5.transform.position = new Vector3 (331.8621f, 1.1f, 0f);
				R[5].material = azul;
				break;

			case 168:
				C6.transform.position = new Vector3 (333.5741f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			case 169:
				C1.transform.position = new Vector3 (335.9087f, 1.1f, 0f);
				R[1].material = azul;
				break;

			case 170:
				C2.transform.position = new Vector3 (336.9982f, 1.1f, 0f);
				R[2].material = rojo;
				break;

			case 171: 
				C3.transform.position = new Vector3 (338.7102f, 1.1f, 0f);
				R[3].material = azul;
				break;

			case 172:
				C4.transform.position = new Vector3 (340.5685f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 173:
				C5.transform.position = new Vector3 (343.221f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 174:
				C6.transform.position = new Vector3 (345.0887f, 1.1f, 0f);
				R[6].material = azul;
				break;

			case 175:
				C1.transform.position = new Vector3 (346.9564f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			case 176:
				C2.transform.position = new Vector3 (348.9797f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 177:
				C3.transform.position = new Vector3 (351.4644f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 178:
				C4.transform.position = new Vector3 (353.1766f, 1.1f, 0f);
				R[4].material = azul;
				break;

			case 179: 
				C5.transform.position = new Vector3 (355.6668f, 1.1f, 0f);
				R[5].material = azul;
				break;

			case 180:
				C6.transform.position = new Vector3 (359.2465f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			case 181:
				C1.transform.position = new Vector3 (360.9485f, 1.1f, 0f);
				R[1].material = azul;
				break;

			case 182: 
				C2.transform.position = new Vector3 (362.9738f, 1.1f, 0f);
				R[2].material = rojo;
				break;

			case 183:
				C3.transform.position = new Vector3 (364.9971f, 1.1f, 0f);
				R[3].material = azul;
				break;

			case 184:
				C4.transform.position = new Vector3 (367.7986f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 185:
				C5.transform.position = new Vector3 (369.1994f, 1.1f, 0f);
				R[5].material = azul;
				break;

			case 186:
				C6.transform.position = new Vector3 (372.6219f, 1.1f, 0f);
				R[6].material = azul;
				break;

			case 187:
				C1.transform.position = new Vector3 (374.6453f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			case 188: 
				C2.transform.position = new Vector3 (376.2017f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 189: 
				C3.transform.position = new Vector3 (377.9137f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 190:
				C4.transform.position = new Vector3 (379.6257f, 1.1f, 0f);
				R[4].material = azul;
				break;

			case 191:
				C5.transform.position = new Vector3 (381.6451f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 192:
				C6.transform.position = new Vector3 (383.2016f, 1.1f, 0f);
				R[6].material = azul;
				break;

			case 193: 
				C1.transform.position = new Vector3 (384.6023f, 1.1f, 0f);
				R[1].material = rojo;
				break;
			case 194: 
				C2.transform.position = new Vector3 (386.0031f, 1.1f, 0f);
				R[2].material = rojo;
				break;

			case 195:
				C3.transform.position = new Vector3 (388.9602f, 1.1f, 0f);
				R[3].material = azul;
				break;

			case 196:
				C4.transform.position = new Vector3 (390.5017f, 1.1f, 0f);
				R[4].material = azul;
				break;

			case 197:
				C5.transform.position = new Vector3 (392.5337f, 1.1f, 0f);
				R[5].material = azul;
				break;

			case 198:
				C6.transform.position = new Vector3 (393.6232f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			case 199:
				C1.transform.position = new Vector3 (395.1795f, 1.1f, 0f);
				R[1].material = azul;
				break;

			case 200: 
				C2.transform.position = new Vector3 (397.2028f, 1.1f, 0f);
				R[2].material = rojo;
				break;

			case 201:
				C3.transform.position = new Vector3 (398.7592f, 1.1f, 0f);
				R[3].material = azul;
				break;

			case 202:
				C4.transform.position = new Vector3 (400.0043f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 203: 
				C5.transform.position = new Vector3 (402.1829f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 204:
				C6.transform.position = new Vector3 (403.8949f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			// Cases 205 to 208 all assign azul, so four consecutive objects take the same colour.
			// The table does not alternate materials; each case's choice stands on its own.
			case 205:
				C1.transform.position = new Vector3 (405.6069f, 1.1f, 0f);
				R[1].material = azul;
				break;

			case 206:
				C2.transform.position = new Vector3 (407.4746f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 207:
				C3.transform.position = new Vector3 (409.1866f, 1.1f, 0f);
				R[3].material = azul;
				break;

			case 208: 
				C4.transform.position = new Vector3 (410.8947f, 1.1f, 0f);
				R[4].material = azul;
				break;

			case 209:
				C5.transform.position = new Vector3 (412.6084f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 210:
				C6.transform.position = new Vector3 (413.8535f, 1.1f, 0f);
				R[6].material = azul;
				break;

			// C1 moves from 405.6069 (case 205) to 414.6317, a jump of 9.0248. It sits only 0.7782
			// past C6 at 413.8535, and it turns rojo after being azul on its previous turn.
			case 211: 
				C1.transform.position = new Vector3 (414.6317f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			// C2 moves from 407.4746 (case 206) to 417.9001, a jump of 10.4255. That leaves 3.2684
			// after C1 at 414.6317.
			case 212:
				C2.transform.position = new Vector3 (417.9001f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 213: 
				C3.transform.position = new Vector3 (418.834f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 214:
				C4.transform.position = new Vector3 (420.5334f, 1.1f, 0f);
				R[4].material = azul;
				break;

			case 215:
				C5.transform.position = new Vector3 (422.0979f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 216:
				C6.transform.position = new Vector3 (423.81f, 1.1f, 0f);
				R[6].material = azul;
				break;

			case 217: 
				C1.transform.position = new Vector3 (425.522f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			case 218:
				C2.transform.position = new Vector3 (427.0783f, 1.1f, 0f);
				R[2].material = rojo;
				break;

			case 219:
				C3.transform.position = new Vector3 (430.1911f, 1.1f, 0f);
				R[3].material = azul;
				break;

			case 220: 
				C4.transform.position = new Vector3 (431.8961f, 1.1f, 0f);
				R[4].material = azul;
				break;

			case 221: 
				C5.transform.position = new Vector3 (433.6082f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 222:
				C6.transform.position = new Vector3 (435.4758f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			case 223:
				C1.transform.position = new Vector3 (437.4991f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			case 224:
				C2.transform.position = new Vector3 (439.2111f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 225: 
				C3.transform.position = new Vector3 (441.2333f, 1.1f, 0f);
				R[3].material = azul;
				break;

			case 226:
				C4.transform.position = new Vector3 (442.7898f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 227: 
				C5.transform.position = new Vector3 (446.2139f, 1.1f, 0f);
				R[5].material = azul;
				break;

			case 228:
				C6.transform.position = new Vector3 (446.9921f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			case 229:
				C1.transform.position = new Vector3 (449.4823f, 1.1f, 0f);
				R[1].material = azul;
				break;

			// Apart from case 0, this is the only case that touches the camera behaviour. It
			// re-enables CamaraBeha while moving C2 from 439.2111 (case 224) to 450.4, a jump of
			// 11.1889. From this step onward, Unity calls that component's per-frame methods
			// again.
			case 230:
				CamaraBeha.enabled = true;
				C2.transform.position = new Vector3 (450.4f, 1.1f, 0f);
				R[2].material = rojo;
				break;

			case 231: 
				C3.transform.position = new Vector3 (452.9033f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 232: 
				C4.transform.position = new Vector3 (454.4597f, 1.1f, 0f);
				R[4].material = azul;
				break;

			case 233:
				C5.transform.position = new Vector3 (456.483f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 234:
				C6.transform.position = new Vector3 (457.8838f, 1.1f, 0f);
				R[6].material = azul;
				break;

			case 235:
				C1.transform.position = new Vector3 (458.9732f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			case 236: 
				C2.transform.position = new Vector3 (461.3021f, 1.1f, 0f);
				R[2].material = rojo;
				break;

			case 237:
				C3.transform.position = new Vector3 (463.0144f, 1.1f, 0f);
				R[3].material = azul;
				break;

			case 238: 
				C4.transform.position = new Vector3 (465.0377f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 239:
				C5.transform.position = new Vector3 (467.2166f, 1.1f, 0f);
				R[5].material = azul;
				break;

			case 240:
				C6.transform.position = new Vector3 (468.9286f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			case 241:
				C1.transform.position = new Vector3 (470.6389f, 1.1f, 0f);
				R[1].material = azul;
				break;

			case 242:
				C2.transform.position = new Vector3 (471.7301f, 1.1f, 0f);
				R[2].material = rojo;
				break;

			case 243: 
				C3.transform.position = new Vector3 (475.621f, 1.1f, 0f);
				R[3].material = azul;
				break;

			case 244: 
				C4.transform.position = new Vector3 (476.7105f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 245:
				C5.transform.position = new Vector3 (478.5782f, 1.1f, 0f);
				R[5].material = azul;
				break;

			case 246:
				C6.transform.position = new Vector3 (480.7529f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			case 247:
				C1.transform.position = new Vector3 (482.312f, 1.1f, 0f);
				R[1].material = azul;
				break;

			case 248:
				C2.transform.position = new Vector3 (483.8684f, 1.1f, 0f);
				R[2].material = rojo;
				break;

			case 249:
				C3.transform.position = new Vector3 (485.7361f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 250: 
				C4.transform.position = new Vector3 (489.6f, 1.1f, 0f);
				R[4].material = azul;
				break;

			case 251: 
				C5.transform.position = new Vector3 (491.4911f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 252:
				C6.transform.position = new Vector3 (493.3588f, 1.1f, 0f);
				R[6].material = azul;
				break;

			case 253:
				C1.transform.position = new Vector3 (495.2265f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			case 254:
				C2.transform.position = new Vector3 (496.7828f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 255:
				C3.transform.position = new Vector3 (498.1836f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 256: 
				C4.transform.position = new Vector3 (500.0512f, 1.1f, 0f);
				R[4].material = azul;
				break;

			case 257:
				C5.transform.position = new Vector3 (501.1339f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			// C6 moves from 493.3588 (case 252) to 505.0255, a jump of 11.6667. It lands 3.8916
			// ahead of C5 at 501.1339 from case 257.
			case 258:
				C6.transform.position = new Vector3 (505.0255f, 1.1f, 0f);
				R[6].material = azul;
				break;

			case 259:
				C1.transform.position = new Vector3 (506.2706f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			case 260:
				C2.transform.position = new Vector3 (507.6713f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 261:
				C3.transform.position = new Vector3 (508.9164f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 262:
				C4.transform.position = new Vector3 (511.562f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 263:
				C5.transform.position = new Vector3 (513.4296f, 1.1f, 0f);
				R[5].material = azul;
				break;

			case 264:
				C6.transform.position = new Vector3 (515.4529f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			case 265:
				C1.transform.position = new Vector3 (517.0093f, 1.1f, 0f);
				R[1].material = azul;
				break;

			case 266:
				C2.transform.position = new Vector3 (519.9664f, 1.1f, 0f);
				R[2].material = rojo;
				break;

			case 267:
				C3.transform.position = new Vector3 (521.6765f, 1.1f, 0f);
				R[3].material = azul;
				break;

			case 268:
				C4.transform.position = new Vector3 (523.2328f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 269:
				C5.transform.position = new Vector3 (524.7892f, 1.1f, 0f);
				R[5].material = azul;
				break;

			case 270:
				C6.transform.position = new Vector3 (526.6569f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			case 271:
				C1.transform.position = new Vector3 (528.2133f, 1.1f, 0f);
				R[1].material = azul;
				break;

			case 272:
				C2.transform.position = new Vector3 (530.3922f, 1.1f, 0f);
				R[2].material = rojo;
				break;

			case 273:
				C3.transform.position = new Vector3 (532.4112f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 274:
				C4.transform.position = new Vector3 (535.3683f, 1.1f, 0f);
				R[4].material = azul;
				break;

			case 275:
				C5.transform.position = new Vector3 (536.9247f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 276:
				C6.transform.position = new Vector3 (539.1036f, 1.1f, 0f);
				R[6].material = azul;
				break;

			case 277:
				C1.transform.position = new Vector3 (540.8048f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			case 278:
				C2.transform.position = new Vector3 (542.5208f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 279: 
				C3.transform.position = new Vector3 (543.6103f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 280:
				C4.transform.position = new Vector3 (547.5013f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 281:
				C5.transform.position = new Vector3 (549.5246f, 1.1f, 0f);
				R[5].material = azul;
				break;

			case 282:
				C6.transform.position = new Vector3 (551.08f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			case 283:
				C1.transform.position = new Vector3 (552.7922f, 1.1f, 0f);
				R[1].material = azul;
				break;

			case 284: 
				C2.transform.position = new Vector3 (554.3486f, 1.1f, 0f);
				R[2].material = rojo;
				break;

			case 285:
				C3.transform.position = new Vector3 (555.905f, 1.1f, 0f);
				R[3].material = azul;
				break;

			case 286:
				C4.transform.position = new Vector3 (558.2396f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 287: 
				C5.transform.position = new Vector3 (559.329f, 1.1f, 0f);
				R[5].material = azul;
				break;

			case 288: 
				C6.transform.position = new Vector3 (560.1072f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			case 289:
				C1.transform.position = new Vector3 (563.685f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			case 290:
				C2.transform.position = new Vector3 (565.0858f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 291:
				C3.transform.position = new Vector3 (566.6417f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 292:
				C4.transform.position = new Vector3 (568.8206f, 1.1f, 0f);
				R[4].material = azul;
				break;

			case 293:
				C5.transform.position = new Vector3 (570.6794f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 294:
				C6.transform.position = new Vector3 (572.552f, 1.1f, 0f);
				R[6].material = azul;
				break;

			case 295:
				C1.transform.position = new Vector3 (573.7971f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			case 296:
				C2.transform.position = new Vector3 (575.5087f, 1.1f, 0f);
				R[2].material = rojo;
				break;

			// Cases 295, 296 and 297 all assign rojo. C3 jumps from 566.6417 (case 291) to
			// 580.6439, a move of 14.0022, leaving a 5.1352 gap after C2 at 575.5087.
			case 297:
				C3.transform.position = new Vector3 (580.6439f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 298:
				C4.transform.position = new Vector3 (582.5124f, 1.1f, 0f);
				R[4].material = azul;
				break;

			case 299:
				C5.transform.position = new Vector3 (584.0688f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 300:
				C6.transform.position = new Vector3 (585.7808f, 1.1f, 0f);
				R[6].material = azul;
				break;

			case 301:
				C1.transform.position = new Vector3 (587.6485f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			case 302:
				C2.transform.position = new Vector3 (588.738f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 303: 
				C3.transform.position = new Vector3 (589.6f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 304:
				C4.transform.position = new Vector3 (592.9396f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 305:
				C5.transform.position = new Vector3 (594.3404f, 1.1f, 0f);
				R[5].material = azul;
				break;

			case 306:
				C6.transform.position = new Vector3 (595.8968f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			case 307: 
				C1.transform.position = new Vector3 (598.2309f, 1.1f, 0f);
				R[1].material = azul;
				break;

			case 308:
				C2.transform.position = new Vector3 (599.3204f, 1.1f, 0f);
				R[2].material = rojo;
				break;

			case 309:
				C3.transform.position = new Vector3 (601.3412f, 1.1f, 0f);
				R[3].material = azul;
				break;

			case 310:
				C4.transform.position = new Vector3 (602.2f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 311:
				C5.transform.position = new Vector3 (605.6988f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 312: 
				C6.transform.position = new Vector3 (607.8777f, 1.1f, 0f);
				R[6].material = azul;
				break;

			case 313:
				C1.transform.position = new Vector3 (609.7454f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			case 314:
				C2.transform.position = new Vector3 (611.9199f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 315:
				C3.transform.position = new Vector3 (614.8766f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 316:
				C4.transform.position = new Vector3 (616.7443f, 1.1f, 0f);
				R[4].material = azul;
				break;

			case 317:
				C5.transform.position = new Vector3 (618.4563f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 318:
				C6.transform.position = new Vector3 (621.7245f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			case 319:
				C1.transform.position = new Vector3 (623.2809f, 1.1f, 0f);
				R[1].material = azul;
				break;

			case 320:
				C2.transform.position = new Vector3 (624.3704f, 1.1f, 0f);
				R[2].material = rojo;
				break;

			case 321: 
				C3.transform.position = new Vector3 (627.6388f, 1.1f, 0f);
				R[3].material = azul;
				break;

			// C4 moves from 616.7443 (case 316) to 630.5886, a jump of 13.8443. It lands 2.9498
			// ahead of C3 at 627.6388.
			case 322:
				C4.transform.position = new Vector3 (630.5886f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 323:
				C5.transform.position = new Vector3 (632.4619f, 1.1f, 0f);
				R[5].material = azul;
				break;

			case 324:
				C6.transform.position = new Vector3 (635.4191f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			case 325:
				C1.transform.position = new Vector3 (637.7536f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			case 326:
				C2.transform.position = new Vector3 (638.5318f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 327:
				C3.transform.position = new Vector3 (641.1733f, 1.1f, 0f);
				R[3].material = azul;
				break;

			case 328:
				C4.transform.position = new Vector3 (642.8858f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 329:
				C5.transform.position = new Vector3 (644.9091f, 1.1f, 0f);
				R[5].material = azul;
				break;

			case 330:
				C6.transform.position = new Vector3 (647.088f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			case 331:
				C1.transform.position = new Vector3 (650.6549f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			case 332: 
				C2.transform.position = new Vector3 (652.3732f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 333:
				C3.transform.position = new Vector3 (653.9296f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 334: 
				C4.transform.position = new Vector3 (655.6417f, 1.1f, 0f);
				R[4].material = azul;
				break;

			case 335: 
				C5.transform.position = new Vector3 (657.5093f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 336:
				C6.transform.position = new Vector3 (659.0657f, 1.1f, 0f);
				R[6].material = azul;
				break;

			case 337:
				C1.transform.position = new Vector3 (660.1552f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			// C2 moves from 652.3732 (case 332) to 664.2011, a jump of 11.8279. That leaves 4.0459
			// after C1 at 660.1552 from case 337.
			case 338:
				C2.transform.position = new Vector3 (664.2011f, 1.1f, 0f);
				R[2].material = rojo;
				break;

			case 339: 
				C3.transform.position = new Vector3 (666.847f, 1.1f, 0f);
				R[3].material = azul;
				break;

			case 340: 
				C4.transform.position = new Vector3 (667.7808f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 341:
				C5.transform.position = new Vector3 (669.9598f, 1.1f, 0f);
				R[5].material = azul;
				break;

			case 342:
				C6.transform.position = new Vector3 (672.1362f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			case 343:
				C1.transform.position = new Vector3 (673.8483f, 1.1f, 0f);
				R[1].material = azul;
				break;

			// Cases 344 to 347 all assign rojo, so R[2], R[3], R[4] and R[5] share that material
			// until their next turns.
			case 344:
				C2.transform.position = new Vector3 (675.249f, 1.1f, 0f);
				R[2].material = rojo;
				break;

			case 345: 
				C3.transform.position = new Vector3 (677.428f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 346:
				C4.transform.position = new Vector3 (680.6857f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 347:
				C5.transform.position = new Vector3 (682.5593f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 348:
				C6.transform.position = new Vector3 (684.1157f, 1.1f, 0f);
				R[6].material = azul;
				break;

			case 349: 
				C1.transform.position = new Vector3 (686.4503f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			case 350:
				C2.transform.position = new Vector3 (688.0067f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 351: 
				C3.transform.position = new Vector3 (689.4074f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 352:
				C4.transform.position = new Vector3 (690.6389f, 1.1f, 0f);
				R[4].material = azul;
				break;

			// C5 moves from 682.5593 (case 347) to 691.4, a jump of 8.8407. It lands 0.7611 past
			// C4 at 690.6389.
			case 353:
				C5.transform.position = new Vector3 (691.4f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 354:
				C6.transform.position = new Vector3 (694.0692f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			case 355:
				C1.transform.position = new Vector3 (695.47f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			// C2 moves from 688.0067 (case 350) to 699.8279, a jump of 11.8212. That leaves 4.3579
			// after C1 at 695.47.
			case 356: 
				C2.transform.position = new Vector3 (699.8279f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 357: 
				C3.transform.position = new Vector3 (703.095f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 358: 
				C4.transform.position = new Vector3 (705.8965f, 1.1f, 0f);
				R[4].material = azul;
				break;

			case 359:
				C5.transform.position = new Vector3 (709.4763f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 360:
				C6.transform.position = new Vector3 (710.871f, 1.1f, 0f);
				R[6].material = azul;
				break;

			case 361:
				C1.transform.position = new Vector3 (713.0527f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			case 362: 
				C2.transform.position = new Vector3 (714.6091f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 363:
				C3.transform.position = new Vector3 (715.8542f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 364:
				C4.transform.position = new Vector3 (717.8775f, 1.1f, 0f);
				R[4].material = azul;
				break;

			case 365:
				C5.transform.position = new Vector3 (719.1226f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 366:
				C6.transform.position = new Vector3 (722.3852f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			case 367: 
				C1.transform.position = new Vector3 (723.9416f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			case 368:
				C2.transform.position = new Vector3 (725.3423f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 369: 
				C3.transform.position = new Vector3 (726.8987f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 370:
				C4.transform.position = new Vector3 (728.6108f, 1.1f, 0f);
				R[4].material = azul;
				break;

			case 371:
				C5.transform.position = new Vector3 (729.7003f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 372:
				C6.transform.position = new Vector3 (731.1005f, 1.1f, 0f);
				R[6].material = azul;
				break;

			case 373: 
				C1.transform.position = new Vector3 (732.0345f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			case 374:
				C2.transform.position = new Vector3 (733.4f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 375:
				C3.transform.position = new Vector3 (734.3691f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			// Cases 375 to 378 all assign rojo. C4 moves from 728.6108 (case 370) to 737.9488, a
			// jump of 9.338, and lands 3.5797 ahead of C3 at 734.3691.
			case 376:
				C4.transform.position = new Vector3 (737.9488f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 377:
				C5.transform.position = new Vector3 (739.3495f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 378:
				C6.transform.position = new Vector3 (740.9029f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			case 379: 
				C1.transform.position = new Vector3 (742.9275f, 1.1f, 0f);
				R[1].material = azul;
				break;

			case 380: 
				C2.transform.position = new Vector3 (744.9508f, 1.1f, 0f);
				R[2].material = rojo;
				break;

			case 381:
				C3.transform.position = new Vector3 (746.9741f, 1.1f, 0f);
				R[3].material = azul;
				break;

			case 382: 
				C4.transform.position = new Vector3 (748.6862f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 383:
				C5.transform.position = new Vector3 (750.2426f, 1.1f, 0f);
				R[5].material = azul;
				break;

			case 384:
				C6.transform.position = new Vector3 (751.173f, 1.1f, 0f);
				R[6].material = rojo;
				break;

			// Cases 385 to 389 all assign rojo, so R[1] to R[5] are briefly the same colour, and
			// only R[6] (azul from case 384's predecessor turn, rojo from case 384) differs by
			// turn.
			case 385: 
				C1.transform.position = new Vector3 (753.6631f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			case 386:
				C2.transform.position = new Vector3 (755.2195f, 1.1f, 0f);
				R[2].material = rojo;
				break;

			case 387:
				C3.transform.position = new Vector3 (756.6203f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 388: 
				C4.transform.position = new Vector3 (758.3323f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 389:
				C5.transform.position = new Vector3 (760.0444f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 390:
				C6.transform.position = new Vector3 (761.7509f, 1.1f, 0f);
				R[6].material = azul;
				break;

			case 391: 
				C1.transform.position = new Vector3 (764.2411f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			case 392:
				C2.transform.position = new Vector3 (767.2f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 393:
				C3.transform.position = new Vector3 (767.9764f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 394:
				C4.transform.position = new Vector3 (769.8441f, 1.1f, 0f);
				R[4].material = azul;
				break;

			case 395:
				C5.transform.position = new Vector3 (770.7759f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 396:
				C6.transform.position = new Vector3 (773f, 1.1f, 0f);
				R[6].material = azul;
				break;

			// C1 moves from 764.2411 (case 391) to 773.7, only 0.7 past C6, which case 396 placed
			// at 773.
			case 397:
				C1.transform.position = new Vector3 (773.7f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			case 398:
				C2.transform.position = new Vector3 (776.069f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 399: 
				C3.transform.position = new Vector3 (777.314f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 400:
				C4.transform.position = new Vector3 (780.4268f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 401:
				C5.transform.position = new Vector3 (782.1366f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			case 402:
				C6.transform.position = new Vector3 (783.693f, 1.1f, 0f);
				R[6].material = azul;
				break;

			case 403: 
				C1.transform.position = new Vector3 (785.7162f, 1.1f, 0f);
				R[1].material = rojo;
				break;

			case 404:
				C2.transform.position = new Vector3 (788.2065f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 405:
				C3.transform.position = new Vector3 (789.9185f, 1.1f, 0f);
				R[3].material = azul;
				break;

			case 406: 
				C4.transform.position = new Vector3 (791.3143f, 1.1f, 0f);
				R[4].material = azul;
				break;

			case 407:
				C5.transform.position = new Vector3 (793.4934f, 1.1f, 0f);
				R[5].material = rojo;
				break;

			// C6 moves from 783.693 (case 402) to 796.7618, a jump of 13.0688. It lands 3.2684
			// ahead of C5 at 793.4934.
			case 408:
				C6.transform.position = new Vector3 (796.7618f, 1.1f, 0f);
				R[6].material = azul;
				break;

			case 409:
				C1.transform.position = new Vector3 (798.4739f, 1.1f, 0f);
				R[1].material = azul;
				break;

			case 410:
				C2.transform.position = new Vector3 (800.0303f, 1.1f, 0f);
				R[2].material = azul;
				break;

			case 411: 
				C3.transform.position = new Vector3 (801.579f, 1.1f, 0f);
				R[3].material = rojo;
				break;

			case 412:
				C4.transform.position = new Vector3 (803.4467f, 1.1f, 0f);
				R[4].material = rojo;
				break;

			case 413:
				C5.transform.position = new Vector3 (805.47f, 1.1f, 0f);
				R[5].material = azul;
				break;

			case 414:
				C6.transform.position = new Vector3 (807.4933f, 1.1f, 0f);
				R[6].material = azul;
				break;

			// Case 415 is the last step on the x row: C1 moves from 798.4739 (case 409) to
			// 809.2054. Afterwards the row reads C2 800.0303, C3 801.579, C4 803.4467, C5 805.47,
			// C6 807.4933 and C1 809.2054, coloured azul, rojo, rojo, azul, azul and rojo.
			case 415:
				C1.transform.position = new Vector3 (809.2054f, 1.1f, 0f);
				R[1].material = rojo;
				break;
			// Cases 416 to 421 move the objects off the x row to z -60, at x 10, 12, 14, 16, 18
			// and 20 for C2, C3, C4, C5, C6 and C1, keeping the cycle's order. No material is
			// assigned, so each object keeps the colour from its last turn in cases 410 to 415.
			case 416:
				C2.transform.position = new Vector3(10f, 1.1f, -60f);
				break;
			case 417:
				// The integer literal 12 converts implicitly to float for the Vector3 constructor,
				// so it places the object exactly as 12f would. The same applies to the other
				// whole-number x values in cases 417 to 421.
				C3.transform.position = new Vector3(12, 1.1f, -60f);
				break;
			case 418:
				C4.transform.position = new Vector3(14, 1.1f, -60f);
				break;
			case 419:
				C5.transform.position = new Vector3(16, 1.1f, -60f);
				break;
			case 420:
				C6.transform.position = new Vector3(18, 1.1f, -60f);
				break;
			// C1 is the last object to leave, closing the z -60 row at x 20. No case exists above
			// 421, so any later flag is cleared without moving anything.
			case 421:
				C1.transform.position = new Vector3(20, 1.1f, -60f);
				break;
			}
			// Clearing the flag after the switch, and inside the if, makes each raised flag
			// produce exactly one step. It is cleared even when colisiones matched no case.
			// Without this line the selected case would run again every frame until colisiones
			// changed.
			play3DScript.collision = false;
		}
	}
}
