/*
 * Lays out six GameObjects along the x axis and swaps the materials on a set of renderers, one
 * table step each time a Play3D component raises its collision flag. Every LateUpdate it checks
 * that flag. When the flag is set, it uses the Play3D colisiones count to pick one of 450
 * hard-coded cases, applies that case's assignments, and clears the flag. Case 0 rebuilds the
 * starting layout and turns the CamaraBehaviour component off. Each later case moves one object
 * ahead of the others, with case 301 turning that component back on and cases 444 to 449 gathering
 * the objects into a row at z = -60. No position is computed from another, so the result of any
 * step depends only on which case numbers have run and in what order.
 */
using UnityEngine;

/// <summary>
/// The class has no setup method, so every reference LateUpdate touches must be assigned in the
/// Inspector. play3DScript is dereferenced on every frame, so leaving it empty throws a
/// NullReferenceException every frame. C1 to C6, R, rojo, azul and CamaraBeha are only dereferenced
/// once the collision flag is set and a case that uses them is reached.
/// </summary>
public class CircleController3 : MonoBehaviour {

	public GameObject player;
	/// <summary>
	/// C1 to C6 are handled only through their transform positions. The table hands them out in the
	/// repeating order C1, C2, C3, C4, C5, C6, so case k (k ≥ 1) moves C((k − 1) mod 6 + 1). For
	/// example, case 301 gives 300 mod 6 + 1 = 1, which is C1, and case 444 gives 443 mod 6 + 1 =
	/// 6, which is C6.
	/// </summary>
	public GameObject C1;
	public GameObject C2;
	public GameObject C3;
	public GameObject C4;
	public GameObject C5;
	public GameObject C6;
	public GameObject CAMARA;
	public GameObject jump1;
	public GameObject jump2;
	public GameObject Fondo;
	/// <summary>
	/// rojo and azul are the only two materials the table assigns. A renderer keeps whichever of
	/// them it was last given until a later case writes that index again. So the material on screen
	/// at any step depends on the history of cases run since the last case 0, not just on the
	/// current case.
	/// </summary>
	public Material rojo;
	public Material azul;
	public ParticleSystem MusicE;
	public float timePassed = 0.0f;
	/// <summary>
	/// This is the source of both inputs: collision decides whether anything happens, and
	/// colisiones selects the case. This class writes collision back to false but never writes
	/// colisiones, so moving through the table depends entirely on how the Play3D side changes that
	/// count.
	/// </summary>
	public Play3D play3DScript;
	/// <summary>
	/// This component is set to disabled in case 0 and enabled in case 301. Unity stops calling
	/// Update and LateUpdate on a disabled MonoBehaviour, so whatever it does each frame is paused
	/// between those two steps. Reaching case 0 again turns it off again, and a count that skips
	/// 301 leaves it off.
	/// </summary>
	public CamaraBehaviour CamaraBeha;
	/// <summary>
	/// Indices 1 to 6 are written, and case 0 writes all six in one pass, so the array needs at
	/// least seven elements or case 0 throws IndexOutOfRangeException partway through, after moving
	/// some objects. Element 0 is never read or written here. In the table, each write to R[n] sits
	/// in a case that also moves Cn, but which renderer sits at each index is set in the Inspector.
	/// </summary>
	public Renderer[] R;

	/// <summary>
	/// Unity calls LateUpdate after every Update of the frame, so a flag raised during this frame's
	/// Update calls is handled in the same frame, before rendering. At most one case runs per
	/// frame. If the count changes several times before this runs, only the value current at this
	/// moment is applied, and the steps in between are never executed.
	/// </summary>
	void LateUpdate(){
		// When the flag is not set, nothing is written. The objects keep their last positions and
		// the renderers their last materials for as long as no collision is reported.
		if (play3DScript.collision) {
			// Count values outside 0 to 449, including negative ones, match no case. The switch
			// then does nothing, but the flag below is still cleared, so such a collision is
			// consumed with no visible effect.
			switch(play3DScript.colisiones){
			case 0:
				// This runs before the layout is rebuilt in the same frame, and the component
				// stays off through case 300. Case 0 does not check its current state, so running
				// case 0 after case 301 turns it off again.
				CamaraBeha.enabled = false;
				// Case 0 places all six objects at once on a line at height 1.1 and z = 0, at x =
				// 0, 2.61, 4.95, 7.45, 8.55 and 10.06 (gaps of 2.61, 2.34, 2.50, 1.10 and 1.51).
				// Every later case up to 443 keeps y = 1.1 and z = 0 and changes only x.
				C1.transform.position = new Vector3(0f, 1.1f, 0f);
				// Case 0 is the only case that writes all six renderer indices, which clears out
				// materials left from an earlier pass through the table. R[5] gets rojo and the
				// other five get azul, so C5 starts out with the odd material.
				R[1].material = azul;
				C2.transform.position = new Vector3(2.61f, 1.1f, 0f);
				R[2].material = azul;
				C3.transform.position = new Vector3(4.95f, 1.1f, 0f);
				R[3].material = azul;
				C4.transform.position = new Vector3(7.45f, 1.1f, 0f);
				R[4].material = azul;
				C5.transform.position = new Vector3(8.55f, 1.1f, 0f);
				R[5].material = rojo;
				C6.transform.position = new Vector3(10.06f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 1:
				// From here on, each case moves the object that is currently furthest back to a
				// new spot ahead of all the others. After case 0, C1 at x = 0 is the rearmost, and
				// case 1 puts it at 12.56, which is 2.50 past C6 at 10.06. No material is written,
				// so R[1] keeps the azul set in case 0.
				C1.transform.position = new Vector3(12.56f, 1.1f, 0f);
				break;
			case 2:
				// After case 1, C2 at 2.61 is the rearmost, and it moves to 13.82, which is 1.26
				// past C1. R[2] switches to rojo, the first material change since the reset.
				C2.transform.position = new Vector3(13.82f, 1.1f, 0f);
				R[2].material = rojo;
				break;
			case 3:
				C3.transform.position = new Vector3(15.06f, 1.1f, 0f);
				break;
			case 4:
				C4.transform.position = new Vector3(17.25f, 1.1f, 0f);
				break;
			case 5:
				C5.transform.position = new Vector3(18.5f, 1.1f, 0f);
				break;
			case 6:
				// This case completes the first full rotation: after cases 1 to 6, each object has
				// been moved once. C1 is again the rearmost at 12.56, so case 7 takes it next and
				// sets x = 21.77, which is 2.34 past C6 at 19.43.
				C6.transform.position = new Vector3(19.43f, 1.1f, 0f);
				break;
			case 7:
				C1.transform.position = new Vector3(21.77f, 1.1f, 0f);
				break;
			case 8:
				C2.transform.position = new Vector3(23.8f, 1.1f, 0f);
				break;
			case 9:
				C3.transform.position = new Vector3(26.59f, 1.1f, 0f);
				break;
			case 10:
				// As a worked gap, C3 was placed at 26.59 in case 9, so C4 lands 2.81 further on
				// at 29.4. R[4] becomes rojo here, and cases 16 and 22 later set it to azul and
				// back to rojo.
				C4.transform.position = new Vector3(29.4f, 1.1f, 0f);
				R[4].material = rojo;
				break;
			case 11:
				C5.transform.position = new Vector3(31.73f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 12:
				C6.transform.position = new Vector3(34.53f, 1.1f, 0f);
				R[6].material = rojo;
				break;
			case 13:
				// This case starts the third rotation: C1 moves from 21.77 (case 7) to 36.4, which
				// is 1.87 past C6 at 34.53, and its material is left as it was.
				C1.transform.position = new Vector3(36.4f, 1.1f, 0f);
				break;
			case 14:
				C2.transform.position = new Vector3(39.53f, 1.1f, 0f);
				break;
			case 15:
				C3.transform.position = new Vector3(41.39f, 1.1f, 0f);
				break;
			case 16:
				C4.transform.position = new Vector3(43.8f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 17:
				C5.transform.position = new Vector3(44.8f, 1.1f, 0f);
				R[5].material = rojo;
				break;
			case 18:
				C6.transform.position = new Vector3(46.51f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 19:
				// C1 gets rojo here for the first time since case 0. x = 49 is 2.49 past C6 at
				// 46.51.
				C1.transform.position = new Vector3(49f, 1.1f, 0f);
				R[1].material = rojo;
				break;
			case 20:
				C2.transform.position = new Vector3(51.02f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 21:
				C3.transform.position = new Vector3(53.3f, 1.1f, 0f);
				break;
			case 22:
				C4.transform.position = new Vector3(54.45f, 1.1f, 0f);
				R[4].material = rojo;
				break;
			case 23:
				C5.transform.position = new Vector3(57.87f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 24:
				C6.transform.position = new Vector3(59.1f, 1.1f, 0f);
				R[6].material = rojo;
				break;
			case 25:
				// The distance an object jumps in one move equals the sum of the five gaps placed
				// since its last move. Here C1 goes from 49 to 60.2, a jump of 11.2, and R[1] goes
				// back to azul.
				C1.transform.position = new Vector3(60.2f, 1.1f, 0f);
				R[1].material = azul;
				break;
			case 26:
				C2.transform.position = new Vector3(64.25f, 1.1f, 0f);
				R[2].material = rojo;
				break;
			case 27:
				C3.transform.position = new Vector3(67.05f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 28:
				// No material is written here, so R[4], the index this table pairs with C4, keeps
				// the rojo set in case 22. Cases 23 to 27 write only R[5], R[6], R[1], R[2] and
				// R[3], so nothing in this class changes R[4] in between.
				C4.transform.position = new Vector3(69.7f, 1.1f, 0f);
				break;
			case 29:
				C5.transform.position = new Vector3(71.56f, 1.1f, 0f);
				break;
			case 30:
				C6.transform.position = new Vector3(73.7f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 31:
				C1.transform.position = new Vector3(74.9f, 1.1f, 0f);
				R[1].material = rojo;
				break;
			case 32:
				C2.transform.position = new Vector3(75.92f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 33:
				C3.transform.position = new Vector3(78.41f, 1.1f, 0f);
				break;
			case 34:
				C4.transform.position = new Vector3(79.8f, 1.1f, 0f);
				break;
			case 35:
				C5.transform.position = new Vector3(80.75f, 1.1f, 0f);
				break;
			case 36:
				C6.transform.position = new Vector3(82.46f, 1.1f, 0f);
				break;
			case 37:
				C1.transform.position = new Vector3(85.1f, 1.1f, 0f);
				break;
			case 38:
				C2.transform.position = new Vector3(86.97f, 1.1f, 0f);
				break;
			case 39:
				C3.transform.position = new Vector3(89.15f, 1.1f, 0f);
				break;
			case 40:
				C4.transform.position = new Vector3(90.25f, 1.1f, 0f);
				break;
			case 41:
				C5.transform.position = new Vector3(91.35f, 1.1f, 0f);
				break;
			case 42:
				C6.transform.position = new Vector3(93.35f, 1.1f, 0f);
				break;
			case 43:
				C1.transform.position = new Vector3(95.37f, 1.1f, 0f);
				break;
			case 44:
				C2.transform.position = new Vector3(97.55f, 1.1f, 0f);
				break;
			case 45:
				C3.transform.position = new Vector3(99.8f, 1.1f, 0f);
				break;
			case 46:
				C4.transform.position = new Vector3(100.7f, 1.1f, 0f);
				break;
			case 47:
				C5.transform.position = new Vector3(101.9f, 1.1f, 0f);
				break;
			case 48:
				C6.transform.position = new Vector3(103.92f, 1.1f, 0f);
				break;
			case 49:
				C1.transform.position = new Vector3(105.79f, 1.1f, 0f);
				break;
			case 50:
				C2.transform.position = new Vector3(108.44f, 1.1f, 0f);
				break;
			case 51:
				C3.transform.position = new Vector3(110.92f, 1.1f, 0f);
				R[3].material = rojo;
				break;
			case 52:
				C4.transform.position = new Vector3(112.95f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 53:
				C5.transform.position = new Vector3(114.66f, 1.1f, 0f);
				break;
			case 54:
				C6.transform.position = new Vector3(116.22f, 1.1f, 0f);
				R[6].material = rojo;
				break;
			case 55:
				C1.transform.position = new Vector3(119.15f, 1.1f, 0f);
				R[1].material = azul;
				break;
			case 56:
				C2.transform.position = new Vector3(120.5f, 1.1f, 0f);
				R[2].material = rojo;
				break;
			case 57:
				// Many x values from here on carry four decimals (122.1319, 124.4665) while nearby
				// ones have one or two. Each literal is used exactly as written. Since no case
				// derives its position from another, editing one value shifts only that placement,
				// but it can make it overlap or leapfrog the object placed next.
				C3.transform.position = new Vector3(122.1319f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 58:
				C4.transform.position = new Vector3(124.4665f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 59:
				C5.transform.position = new Vector3(126.5f, 1.1f, 0f);
				R[5].material = rojo;
				break;
			case 60:
				// C6 lands only 0.7 past C5 at 126.5 from case 59, one of the tightest spacings in
				// the table, and R[6] returns to azul.
				C6.transform.position = new Vector3(127.2f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 61:
				C1.transform.position = new Vector3(129.9141f, 1.1f, 0f);
				break;
			case 62:
				C2.transform.position = new Vector3(131.5f, 1.1f, 0f);
				R[2].material = rojo;
				break;
			case 63:
				C3.transform.position = new Vector3(133.6443f, 1.1f, 0f);
				break;
			case 64:
				C4.transform.position = new Vector3(135.8233f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 65:
				C5.transform.position = new Vector3(136.9f, 1.1f, 0f);
				R[5].material = rojo;
				break;
			case 66:
				C6.transform.position = new Vector3(137.85f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 67:
				C1.transform.position = new Vector3(140.1812f, 1.1f, 0f);
				break;
			case 68:
				C2.transform.position = new Vector3(142.3524f, 1.1f, 0f);
				R[2].material = rojo;
				break;
			case 69:
				C3.transform.position = new Vector3(144.0644f, 1.1f, 0f);
				break;
			case 70:
				C4.transform.position = new Vector3(146.2433f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 71:
				C5.transform.position = new Vector3(147.5f, 1.1f, 0f);
				R[5].material = rojo;
				break;
			case 72:
				C6.transform.position = new Vector3(150.1343f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 73:
				C1.transform.position = new Vector3(152.3119f, 1.1f, 0f);
				R[1].material = rojo;
				break;
			case 74:
				C2.transform.position = new Vector3(154.0238f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 75:
				C3.transform.position = new Vector3(156.6697f, 1.1f, 0f);
				break;
			case 76:
				C4.transform.position = new Vector3(158.0703f, 1.1f, 0f);
				R[4].material = rojo;
				break;
			case 77:
				C5.transform.position = new Vector3(159.16f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 78:
				C6.transform.position = new Vector3(161.8022f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 79:
				C1.transform.position = new Vector3(162.7358f, 1.1f, 0f);
				break;
			case 80:
				C2.transform.position = new Vector3(164.2924f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 81:
				C3.transform.position = new Vector3(166.9383f, 1.1f, 0f);
				break;
			case 82:
				C4.transform.position = new Vector3(168.7f, 1.1f, 0f);
				R[4].material = rojo;
				break;
			case 83:
				C5.transform.position = new Vector3(169.5842f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 84:
				C6.transform.position = new Vector3(171.9123f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 85:
				C1.transform.position = new Vector3(174.091f, 1.1f, 0f);
				break;
			case 86:
				C2.transform.position = new Vector3(175.3345f, 1.1f, 0f);
				R[2].material = rojo;
				break;
			case 87:
				// Cases 86 to 89 give rojo to four placements in a row (x = 175.3345, 176.9,
				// 178.2916 and 180.0036), and case 90 returns to azul with C6 at 182.6511.
				C3.transform.position = new Vector3(176.9f, 1.1f, 0f);
				R[3].material = rojo;
				break;
			case 88:
				C4.transform.position = new Vector3(178.2916f, 1.1f, 0f);
				R[4].material = rojo;
				break;
			case 89:
				C5.transform.position = new Vector3(180.0036f, 1.1f, 0f);
				R[5].material = rojo;
				break;
			case 90:
				C6.transform.position = new Vector3(182.6511f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 91:
				C1.transform.position = new Vector3(184.4f, 1.1f, 0f);
				break;
			case 92:
				C2.transform.position = new Vector3(185.5f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 93:
				C3.transform.position = new Vector3(187.7871f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 94:
				C4.transform.position = new Vector3(189.6545f, 1.1f, 0f);
				R[4].material = rojo;
				break;
			case 95:
				C5.transform.position = new Vector3(190.7f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 96:
				C6.transform.position = new Vector3(192.9211f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 97:
				C1.transform.position = new Vector3(195.0998f, 1.1f, 0f);
				break;
			case 98:
				C2.transform.position = new Vector3(198.2129f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 99:
				C3.transform.position = new Vector3(199.9247f, 1.1f, 0f);
				R[3].material = rojo;
				break;
			case 100:
				C4.transform.position = new Vector3(200.851f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 101:
				C5.transform.position = new Vector3(203.3447f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 102:
				C6.transform.position = new Vector3(204.9008f, 1.1f, 0f);
				R[6].material = rojo;
				break;
			case 103:
				C1.transform.position = new Vector3(205.8349f, 1.1f, 0f);
				R[1].material = azul;
				break;
			case 104:
				C2.transform.position = new Vector3(208.4807f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 105:
				C3.transform.position = new Vector3(210.0368f, 1.1f, 0f);
				R[3].material = rojo;
				break;
			case 106:
				C4.transform.position = new Vector3(211.1189f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 107:
				C5.transform.position = new Vector3(213.6099f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 108:
				C6.transform.position = new Vector3(216.0998f, 1.1f, 0f);
				R[6].material = rojo;
				break;
			case 109:
				C1.transform.position = new Vector3(217.6562f, 1.1f, 0f);
				R[1].material = rojo;
				break;
			case 110:
				C2.transform.position = new Vector3(219.057f, 1.1f, 0f);
				R[2].material = rojo;
				break;
			case 111:
				C3.transform.position = new Vector3(220.7669f, 1.1f, 0f);
				R[3].material = rojo;
				break;
			case 112:
				C4.transform.position = new Vector3(221.7028f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 113:
				C5.transform.position = new Vector3(222.8f, 1.1f, 0f);
				R[5].material = rojo;
				break;
			case 114:
				C6.transform.position = new Vector3(224.1926f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 115:
				C1.transform.position = new Vector3(226.6825f, 1.1f, 0f);
				break;
			case 116:
				C2.transform.position = new Vector3(229.64f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 117:
				C3.transform.position = new Vector3(231.6607f, 1.1f, 0f);
				R[3].material = rojo;
				break;
			case 118:
				C4.transform.position = new Vector3(232.7f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 119:
				C5.transform.position = new Vector3(234.618f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 120:
				C6.transform.position = new Vector3(236.6f, 1.1f, 0f);
				R[6].material = rojo;
				break;
			case 121:
				C1.transform.position = new Vector3(237.6f, 1.1f, 0f);
				R[1].material = azul;
				break;
			case 122:
				C2.transform.position = new Vector3(239.754f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 123:
				C3.transform.position = new Vector3(242.2387f, 1.1f, 0f);
				R[3].material = rojo;
				break;
			case 124:
				C4.transform.position = new Vector3(244.8848f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 125:
				C5.transform.position = new Vector3(247.2191f, 1.1f, 0f);
				R[5].material = rojo;
				break;
			case 126:
				C6.transform.position = new Vector3(250.1766f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 127:
				C1.transform.position = new Vector3(252f, 1.1f, 0f);
				R[1].material = rojo;
				break;
			case 128:
				C2.transform.position = new Vector3(253f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 129:
				C3.transform.position = new Vector3(255.4682f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 130:
				C4.transform.position = new Vector3(257.6469f, 1.1f, 0f);
				R[4].material = rojo;
				break;
			case 131:
				C5.transform.position = new Vector3(259.2033f, 1.1f, 0f);
				R[5].material = rojo;
				break;
			case 132:
				C6.transform.position = new Vector3(260.7558f, 1.1f, 0f);
				R[6].material = rojo;
				break;
			case 133:
				C1.transform.position = new Vector3(262.3147f, 1.1f, 0f);
				break;
			case 134:
				C2.transform.position = new Vector3(265.4278f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 135:
				C3.transform.position = new Vector3(267f, 1.1f, 0f);
				R[3].material = rojo;
				break;
			case 136:
				C4.transform.position = new Vector3(268f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 137:
				C5.transform.position = new Vector3(270.097f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 138:
				C6.transform.position = new Vector3(272.6f, 1.1f, 0f);
				R[6].material = rojo;
				break;
			case 139:
				C1.transform.position = new Vector3(273.6f, 1.1f, 0f);
				R[1].material = azul;
				break;
			case 140:
				C2.transform.position = new Vector3(276.1635f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 141:
				C3.transform.position = new Vector3(277.7196f, 1.1f, 0f);
				R[3].material = rojo;
				break;
			case 142:
				C4.transform.position = new Vector3(278.6537f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 143:
				C5.transform.position = new Vector3(280.9807f, 1.1f, 0f);
				R[5].material = azul;
                break;
			case 144:
				C6.transform.position = new Vector3(282.694f, 1.1f, 0f);
				R[6].material = rojo;
				break;
			case 145:
				C1.transform.position = new Vector3(283.6282f, 1.1f, 0f);
				break;
			case 146:
				C2.transform.position = new Vector3(286.274f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 147:
				C3.transform.position = new Vector3(287.5f, 1.1f, 0f);
				R[3].material = rojo;
				break;
			case 148:
				C4.transform.position = new Vector3(288.6086f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 149:
				C5.transform.position = new Vector3(291.2541f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 150:
				C6.transform.position = new Vector3(293.1214f, 1.1f, 0f);
				R[6].material = rojo;
				break;
			case 151:
				C1.transform.position = new Vector3(296.3902f, 1.1f, 0f);
				break;
			case 152:
				C2.transform.position = new Vector3(298.8801f, 1.1f, 0f);
				R[2].material = rojo;
				break;
			case 153:
				C3.transform.position = new Vector3(300.7423f, 1.1f, 0f);
				R[3].material = rojo;
				break;
			case 154:
				C4.transform.position = new Vector3(301.8353f, 1.1f, 0f);
				R[4].material = rojo;
				break;
			case 155:
				// Cases 152 to 155 assign rojo four times in a row (x = 298.8801, 300.7423,
				// 301.8353 and 303), and case 156 gives azul to C6 at 304.1703.
				C5.transform.position = new Vector3(303f, 1.1f, 0f);
				R[5].material = rojo;
				break;
			case 156:
				C6.transform.position = new Vector3(304.1703f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 157:
				C1.transform.position = new Vector3(305.415f, 1.1f, 0f);
				R[1].material = rojo;
				break;
			case 158:
				C2.transform.position = new Vector3(306.6606f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 159:
				C3.transform.position = new Vector3(308.5f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 160:
				C4.transform.position = new Vector3(309.6172f, 1.1f, 0f);
				R[4].material = rojo;
				break;
			case 161:
				C5.transform.position = new Vector3(310.855f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 162:
				C6.transform.position = new Vector3(313.0374f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 163:
				C1.transform.position = new Vector3(314.5934f, 1.1f, 0f);
				break;
			case 164:
				C2.transform.position = new Vector3(315.5277f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 165:
				C3.transform.position = new Vector3(318.0179f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 166:
				C4.transform.position = new Vector3(319.5738f, 1.1f, 0f);
				R[4].material = rojo;
				break;
			case 167:
				C5.transform.position = new Vector3(320.6f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 168:
				C6.transform.position = new Vector3(322.5243f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 169:
				C1.transform.position = new Vector3(325.1697f, 1.1f, 0f);
				break;
			// Cases 170 to 179 assign azul ten times in a row. The next rojo is C6 at 346.6449 in
			// case 180, which is 1.4007 past C5.
			case 170:
				C2.transform.position = new Vector3(327.0379f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 171:
				C3.transform.position = new Vector3(328.9055f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 172:
				C4.transform.position = new Vector3(330.9275f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 173:
				C5.transform.position = new Vector3(333.107f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 174:
				C6.transform.position = new Vector3(335.2859f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 175:
				C1.transform.position = new Vector3(337.7762f, 1.1f, 0f);
				R[1].material = azul;
				break;
			case 176:
				C2.transform.position = new Vector3(340.1108f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 177:
				C3.transform.position = new Vector3(341.8201f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 178:
				C4.transform.position = new Vector3(343.3765f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 179:
				C5.transform.position = new Vector3(345.2442f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 180:
				C6.transform.position = new Vector3(346.6449f, 1.1f, 0f);
				R[6].material = rojo;
				break;
			case 181:
				// No material write here, so R[1] still holds the azul from case 175, because
				// cases 163 and 169 also leave it alone.
				C1.transform.position = new Vector3(348.6683f, 1.1f, 0f);
				break;
			case 182:
				C2.transform.position = new Vector3(350.996f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 183:
				C3.transform.position = new Vector3(353.3321f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 184:
				C4.transform.position = new Vector3(355.8224f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 185:
				C5.transform.position = new Vector3(357.69f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 186:
				C6.transform.position = new Vector3(359.869f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 187:
				C1.transform.position = new Vector3(361.7285f, 1.1f, 0f);
				R[1].material = rojo;
				break;
			case 188:
				C2.transform.position = new Vector3(363.5963f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 189:
				C3.transform.position = new Vector3(365.7752f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 190:
				C4.transform.position = new Vector3(367.9542f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 191:
				C5.transform.position = new Vector3(370.1331f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 192:
				C6.transform.position = new Vector3(372.1549f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 193:
				C1.transform.position = new Vector3(374.3339f, 1.1f, 0f);
				R[1].material = azul;
				break;
			case 194:
				C2.transform.position = new Vector3(376.5128f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 195:
				C3.transform.position = new Vector3(378.6918f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 196:
				C4.transform.position = new Vector3(380.7057f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 197:
				C5.transform.position = new Vector3(382.2676f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 198:
				C6.transform.position = new Vector3(383.824f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 199:
				C1.transform.position = new Vector3(385.2247f, 1.1f, 0f);
				break;
			case 200:
				C2.transform.position = new Vector3(386.4698f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 201:
				C3.transform.position = new Vector3(388.0262f, 1.1f, 0f);
				R[3].material = rojo;
				break;
			case 202:
				C4.transform.position = new Vector3(390.3608f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 203:
				C5.transform.position = new Vector3(392.3778f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 204:
				C6.transform.position = new Vector3(394.8681f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 205:
				C1.transform.position = new Vector3(397.2026f, 1.1f, 0f);
				break;
			case 206:
				C2.transform.position = new Vector3(399.3816f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 207:
				C3.transform.position = new Vector3(401.4044f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 208:
				C4.transform.position = new Vector3(403.4277f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 209:
				C5.transform.position = new Vector3(405.2954f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 210:
				C6.transform.position = new Vector3(407.1f, 1.1f, 0f);
				R[6].material = rojo;
				break;
			case 211:
				C1.transform.position = new Vector3(408.0966f, 1.1f, 0f);
				break;
			case 212:
				C2.transform.position = new Vector3(409.9643f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 213:
				C3.transform.position = new Vector3(412.2967f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 214:
				C4.transform.position = new Vector3(414.6313f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 215:
				C5.transform.position = new Vector3(416.6546f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 216:
				C6.transform.position = new Vector3(418.9892f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 217:
				C1.transform.position = new Vector3(421.1618f, 1.1f, 0f);
                break;
			case 218:
				C2.transform.position = new Vector3(423.6522f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 219:
				C3.transform.position = new Vector3(425.0529f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 220:
				C4.transform.position = new Vector3(426.4537f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 221:
				C5.transform.position = new Vector3(428.0101f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 222:
				C6.transform.position = new Vector3(429.0996f, 1.1f, 0f);
				R[6].material = rojo;
				break;
			case 223:
				C1.transform.position = new Vector3(431.5822f, 1.1f, 0f);
				R[1].material = azul;
				break;
			case 224:
				C2.transform.position = new Vector3(433.9168f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 225:
				C3.transform.position = new Vector3(435.7845f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 226:
				C4.transform.position = new Vector3(437.8078f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 227:
				C5.transform.position = new Vector3(439.6755f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 228:
				C6.transform.position = new Vector3(441.6976f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 229:
				C1.transform.position = new Vector3(444.1879f, 1.1f, 0f);
				R[1].material = rojo;
				break;
			case 230:
				C2.transform.position = new Vector3(445.8999f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 231:
				C3.transform.position = new Vector3(447.7676f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 232:
				C4.transform.position = new Vector3(449.7909f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 233:
				C5.transform.position = new Vector3(451.8109f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 234:
				C6.transform.position = new Vector3(453.9898f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 235:
				C1.transform.position = new Vector3(455.7018f, 1.1f, 0f);
				R[1].material = azul;
				break;
			case 236:
				C2.transform.position = new Vector3(457.8808f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 237:
				C3.transform.position = new Vector3(459.9041f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 238:
				C4.transform.position = new Vector3(461.7661f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 239:
				C5.transform.position = new Vector3(463.4781f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 240:
				C6.transform.position = new Vector3(465.5014f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 241:
				C1.transform.position = new Vector3(467.2134f, 1.1f, 0f);
				break;
			case 242:
				C2.transform.position = new Vector3(468.7698f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 243:
				C3.transform.position = new Vector3(470.5f, 1.1f, 0f);
				R[3].material = rojo;
				break;
			case 244:
				C4.transform.position = new Vector3(471.6f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 245:
				C5.transform.position = new Vector3(473.1275f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 246:
				C6.transform.position = new Vector3(475.4621f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 247:
				C1.transform.position = new Vector3(477.3298f, 1.1f, 0f);
				break;
			case 248:
				C2.transform.position = new Vector3(479.3531f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 249:
				C3.transform.position = new Vector3(481.3747f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 250:
				C4.transform.position = new Vector3(483.2424f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 251:
				C5.transform.position = new Vector3(485.2657f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 252:
				C6.transform.position = new Vector3(487.2891f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 253:
				C1.transform.position = new Vector3(489.3124f, 1.1f, 0f);
				break;
			case 254:
				C2.transform.position = new Vector3(491.3315f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 255:
				C3.transform.position = new Vector3(493.0438f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 256:
				C4.transform.position = new Vector3(494.9114f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 257:
				C5.transform.position = new Vector3(496.7791f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 258:
				C6.transform.position = new Vector3(498.4911f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 259:
				// C1 jumps from 489.3124 (case 253) to 500.9726, a move of 11.6602, and lands
				// 2.4815 past C6 at 498.4911. R[1] was last written in case 235 (azul), because
				// cases 241, 247, 253 and this one write nothing for it.
				C1.transform.position = new Vector3(500.9726f, 1.1f, 0f);
				break;
			case 260:
				C2.transform.position = new Vector3(502.8423f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 261:
				C3.transform.position = new Vector3(504.71f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 262:
				C4.transform.position = new Vector3(506.5776f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 263:
				C5.transform.position = new Vector3(508.134f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 264:
				C6.transform.position = new Vector3(509.5348f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 265:
				C1.transform.position = new Vector3(510.7781f, 1.1f, 0f);
				break;
			case 266:
				C2.transform.position = new Vector3(512.1802f, 1.1f, 0f);
				// This is the only rojo among cases 244 to 273: every other case in that range
				// assigns azul or writes nothing.
				R[2].material = rojo;
				break;
			case 267:
				C3.transform.position = new Vector3(514.359f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 268:
				C4.transform.position = new Vector3(516.3823f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 269:
				C5.transform.position = new Vector3(518.25f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 270:
				C6.transform.position = new Vector3(520.1177f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 271:
				C1.transform.position = new Vector3(522.1387f, 1.1f, 0f);
				break;
			case 272:
				C2.transform.position = new Vector3(524.0063f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 273:
				C3.transform.position = new Vector3(525.874f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 274:
				C4.transform.position = new Vector3(526.9f, 1.1f, 0f);
				R[4].material = rojo;
				break;
			case 275:
				C5.transform.position = new Vector3(528.2086f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 276:
				C6.transform.position = new Vector3(530.2319f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 277:
				C1.transform.position = new Vector3(532.4063f, 1.1f, 0f);
				R[1].material = rojo;
				break;
			case 278:
				C2.transform.position = new Vector3(534.4295f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 279:
				C3.transform.position = new Vector3(536.2971f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 280:
				C4.transform.position = new Vector3(538.3204f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 281:
				C5.transform.position = new Vector3(540.3438f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 282:
				C6.transform.position = new Vector3(542.3599f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 283:
				C1.transform.position = new Vector3(544.3832f, 1.1f, 0f);
				R[1].material = azul;
				break;
			case 284:
				C2.transform.position = new Vector3(546.2509f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 285:
				C3.transform.position = new Vector3(548.4299f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 286:
				C4.transform.position = new Vector3(549.9863f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 287:
				C5.transform.position = new Vector3(551.5416f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 288:
				C6.transform.position = new Vector3(553.0981f, 1.1f, 0f);
				R[6].material = rojo;
				break;
			case 289:
				C1.transform.position = new Vector3(554.0319f, 1.1f, 0f);
				R[1].material = azul;
				break;
			case 290:
				C2.transform.position = new Vector3(556.0552f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 291:
				C3.transform.position = new Vector3(557.7672f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 292:
				C4.transform.position = new Vector3(558.8568f, 1.1f, 0f);
				R[4].material = rojo;
				break;
			case 293:
				C5.transform.position = new Vector3(559.9f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 294:
				C6.transform.position = new Vector3(561.5004f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 295:
				C1.transform.position = new Vector3(562.911f, 1.1f, 0f);
				R[1].material = rojo;
				break;
			case 296:
				C2.transform.position = new Vector3(564.9245f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 297:
				C3.transform.position = new Vector3(566.4806f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 298:
				C4.transform.position = new Vector3(567.891f, 1.1f, 0f);
				R[4].material = rojo;
				break;
			case 299:
				C5.transform.position = new Vector3(569.9045f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 300:
				// This is the last placement before the camera component is turned back on. C6
				// ends at 572.0791, which is 2.1746 past C5 at 569.9045.
				C6.transform.position = new Vector3(572.0791f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 301:
				// This re-enables CamaraBehaviour, which has been off since case 0. In the same
				// frame, C1 jumps to 585.1569, a gap of 13.0778 from C6 at 572.0791, far wider
				// than the neighbouring gaps of 2.1746 before it and 1.2931 after it. Removing or
				// moving this line leaves that component disabled for every later case.
				CamaraBeha.enabled = true;
				C1.transform.position = new Vector3(585.1569f, 1.1f, 0f);
				break;
			case 302:
				C2.transform.position = new Vector3(586.45f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 303:
				// From here to case 443, the table often follows a rojo placement with an azul one
				// about 1.3 further on. Case 303 puts C3 at 589.5 with rojo and case 304 puts C4
				// at 590.8 with azul, 1.3 apart. Cases 305 (rojo, 594.95) and 306 (azul, 596.25)
				// repeat the spacing.
				C3.transform.position = new Vector3(589.5f, 1.1f, 0f);
				R[3].material = rojo;
				break;
			case 304:
				C4.transform.position = new Vector3(590.8f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 305:
				C5.transform.position = new Vector3(594.95f, 1.1f, 0f);
				R[5].material = rojo;
				break;
			case 306:
				C6.transform.position = new Vector3(596.25f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 307:
				C1.transform.position = new Vector3(599.6301f, 1.1f, 0f);
				break;
			case 308:
				C2.transform.position = new Vector3(601.4954f, 1.1f, 0f);
				R[2].material = rojo;
				break;
			case 309:
				C3.transform.position = new Vector3(603.0518f, 1.1f, 0f);
				R[3].material = rojo;
				break;
			case 310:
				C4.transform.position = new Vector3(604.4526f, 1.1f, 0f);
				R[4].material = rojo;
				break;
			case 311:
				C5.transform.position = new Vector3(605.75f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 312:
				C6.transform.position = new Vector3(608.6544f, 1.1f, 0f);
				R[6].material = rojo;
				break;
			case 313:
				C1.transform.position = new Vector3(609.95f, 1.1f, 0f);
				R[1].material = azul;
				break;
			case 314:
				C2.transform.position = new Vector3(614.2523f, 1.1f, 0f);
				R[2].material = rojo;
				break;
			case 315:
				C3.transform.position = new Vector3(615.55f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 316:
				C4.transform.position = new Vector3(620.1666f, 1.1f, 0f);
				R[4].material = rojo;
				break;
			case 317:
				C5.transform.position = new Vector3(621.47f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 318:
				C6.transform.position = new Vector3(625.458f, 1.1f, 0f);
				R[6].material = rojo;
				break;
			case 319:
				C1.transform.position = new Vector3(626.76f, 1.1f, 0f);
				break;
			case 320:
				C2.transform.position = new Vector3(630.2828f, 1.1f, 0f);
				R[2].material = rojo;
				break;
			case 321:
				C3.transform.position = new Vector3(631.58f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 322:
				C4.transform.position = new Vector3(635.884f, 1.1f, 0f);
				R[4].material = rojo;
				break;
			case 323:
				C5.transform.position = new Vector3(637.18f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 324:
				C6.transform.position = new Vector3(641.4829f, 1.1f, 0f);
				R[6].material = rojo;
				break;
			case 325:
				// Cases 325 to 328 give rojo to four placements spaced 1.712, 1.2451 and 1.4008
				// apart. Case 329 then gives azul to C5 at 648.54, which is 1.2984 beyond.
				C1.transform.position = new Vector3(642.8837f, 1.1f, 0f);
				R[1].material = rojo;
				break;
			case 326:
				C2.transform.position = new Vector3(644.5957f, 1.1f, 0f);
				R[2].material = rojo;
				break;
			case 327:
				C3.transform.position = new Vector3(645.8408f, 1.1f, 0f);
				R[3].material = rojo;
				break;
			case 328:
				C4.transform.position = new Vector3(647.2416f, 1.1f, 0f);
				R[4].material = rojo;
				break;
			case 329:
				C5.transform.position = new Vector3(648.54f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 330:
				C6.transform.position = new Vector3(650.9686f, 1.1f, 0f);
				R[6].material = rojo;
				break;
			case 331:
				C1.transform.position = new Vector3(652.25f, 1.1f, 0f);
				R[1].material = azul;
				break;
			case 332:
				C2.transform.position = new Vector3(656.2621f, 1.1f, 0f);
				R[2].material = rojo;
				break;
			case 333:
				C3.transform.position = new Vector3(657.55f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 334:
				C4.transform.position = new Vector3(662.3314f, 1.1f, 0f);
				R[4].material = rojo;
				break;
			case 335:
				C5.transform.position = new Vector3(663.63f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 336:
				C6.transform.position = new Vector3(667.0005f, 1.1f, 0f);
				R[6].material = rojo;
				break;
			case 337:
				// No write for C1 here, so R[1] keeps the azul from case 331, and C1 sits at
				// 668.3, which is 1.2995 past C6 at 667.0005.
				C1.transform.position = new Vector3(668.3f, 1.1f, 0f);
				break;
			case 338:
				C2.transform.position = new Vector3(671.8228f, 1.1f, 0f);
				R[2].material = rojo;
				break;
			case 339:
				C3.transform.position = new Vector3(673.3f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 340:
				C4.transform.position = new Vector3(677.2702f, 1.1f, 0f);
				R[4].material = rojo;
				break;
			case 341:
				C5.transform.position = new Vector3(678.57f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 342:
				C6.transform.position = new Vector3(682.0901f, 1.1f, 0f);
				R[6].material = rojo;
				break;
			case 343:
				C1.transform.position = new Vector3(683.8021f, 1.1f, 0f);
				R[1].material = rojo;
				break;
			case 344:
				C2.transform.position = new Vector3(685.0472f, 1.1f, 0f);
				R[2].material = rojo;
				break;
			case 345:
				C3.transform.position = new Vector3(686.7592f, 1.1f, 0f);
				R[3].material = rojo;
				break;
			case 346:
				C4.transform.position = new Vector3(688.0043f, 1.1f, 0f);
				R[4].material = rojo;
				break;
			case 347:
				C5.transform.position = new Vector3(689.3f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 348:
				C6.transform.position = new Vector3(691.8877f, 1.1f, 0f);
				R[6].material = rojo;
				break;
			case 349:
				C1.transform.position = new Vector3(693.18f, 1.1f, 0f);
				R[1].material = azul;
				break;
			case 350:
				C2.transform.position = new Vector3(697.6464f, 1.1f, 0f);
				R[2].material = rojo;
				break;
			case 351:
				C3.transform.position = new Vector3(698.95f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 352:
				C4.transform.position = new Vector3(702.6254f, 1.1f, 0f);
				R[4].material = rojo;
				break;
			case 353:
				C5.transform.position = new Vector3(703.93f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 354:
				C6.transform.position = new Vector3(708.3841f, 1.1f, 0f);
				R[6].material = rojo;
				break;
			case 355:
				C1.transform.position = new Vector3(709.68f, 1.1f, 0f);
				break;
			case 356:
				C2.transform.position = new Vector3(713.6724f, 1.1f, 0f);
				R[2].material = rojo;
				break;
			case 357:
				C3.transform.position = new Vector3(714.97f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 358:
				C4.transform.position = new Vector3(718.8085f, 1.1f, 0f);
				R[4].material = rojo;
				break;
			case 359:
				C5.transform.position = new Vector3(720.11f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 360:
				C6.transform.position = new Vector3(723.9386f, 1.1f, 0f);
				R[6].material = rojo;
				break;
			case 361:
				C1.transform.position = new Vector3(725.6506f, 1.1f, 0f);
				R[1].material = rojo;
				break;
			case 362:
				C2.transform.position = new Vector3(727.0514f, 1.1f, 0f);
				R[2].material = rojo;
				break;
			case 363:
				C3.transform.position = new Vector3(728.4521f, 1.1f, 0f);
				R[3].material = rojo;
				break;
			case 364:
				C4.transform.position = new Vector3(730.6281f, 1.1f, 0f);
				R[4].material = rojo;
				break;
			case 365:
				C5.transform.position = new Vector3(731.93f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 366:
				C6.transform.position = new Vector3(734.833f, 1.1f, 0f);
				R[6].material = rojo;
				break;
			case 367:
				C1.transform.position = new Vector3(736.13f, 1.1f, 0f);
				R[1].material = azul;
				break;
			case 368:
				C2.transform.position = new Vector3(739.3465f, 1.1f, 0f);
				R[2].material = rojo;
				break;
			case 369:
				C3.transform.position = new Vector3(740.65f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 370:
				C4.transform.position = new Vector3(744.1694f, 1.1f, 0f);
				R[4].material = rojo;
				break;
			case 371:
				C5.transform.position = new Vector3(745.47f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 372:
				C6.transform.position = new Vector3(749.4612f, 1.1f, 0f);
				R[6].material = rojo;
				break;
			case 373:
				C1.transform.position = new Vector3(750.76f, 1.1f, 0f);
				break;
			case 374:
				C2.transform.position = new Vector3(754.5938f, 1.1f, 0f);
				R[2].material = rojo;
				break;
			case 375:
				C3.transform.position = new Vector3(755.89f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 376:
				C4.transform.position = new Vector3(759.5742f, 1.1f, 0f);
				R[4].material = rojo;
				break;
			case 377:
				C5.transform.position = new Vector3(760.87f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 378:
				C6.transform.position = new Vector3(764.8602f, 1.1f, 0f);
				R[6].material = rojo;
				break;
			case 379:
				C1.transform.position = new Vector3(766.7279f, 1.1f, 0f);
				R[1].material = rojo;
				break;
			case 380:
				C2.transform.position = new Vector3(767.973f, 1.1f, 0f);
				R[2].material = rojo;
				break;
			case 381:
				C3.transform.position = new Vector3(770.1519f, 1.1f, 0f);
				R[3].material = rojo;
				break;
			case 382:
				C4.transform.position = new Vector3(772.0189f, 1.1f, 0f);
				R[4].material = rojo;
				break;
			case 383:
				C5.transform.position = new Vector3(773.32f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 384:
				C6.transform.position = new Vector3(776.0655f, 1.1f, 0f);
				R[6].material = rojo;
				break;
			case 385:
				C1.transform.position = new Vector3(777.36f, 1.1f, 0f);
				R[1].material = azul;
				break;
			case 386:
				C2.transform.position = new Vector3(781.3545f, 1.1f, 0f);
				R[2].material = rojo;
				break;
			case 387:
				C3.transform.position = new Vector3(782.65f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 388:
				C4.transform.position = new Vector3(786.0237f, 1.1f, 0f);
				R[4].material = rojo;
				break;
			case 389:
				C5.transform.position = new Vector3(787.32f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 390:
				C6.transform.position = new Vector3(791.1542f, 1.1f, 0f);
				R[6].material = rojo;
				break;
			case 391:
				C1.transform.position = new Vector3(792.45f, 1.1f, 0f);
				break;
			case 392:
				C2.transform.position = new Vector3(795.824f, 1.1f, 0f);
				R[2].material = rojo;
				break;
			case 393:
				C3.transform.position = new Vector3(797.12f, 1.1f, 0f);
				R[3].material = azul;
				break;
			case 394:
				C4.transform.position = new Vector3(801.888f, 1.1f, 0f);
				R[4].material = rojo;
				break;
			case 395:
				C5.transform.position = new Vector3(803.19f, 1.1f, 0f);
				R[5].material = azul;
				break;
			case 396:
				C6.transform.position = new Vector3(806.7128f, 1.1f, 0f);
				R[6].material = rojo;
				break;
			case 397:
				// The rojo runs that start at cases 325, 343, 361 and 379 each last four cases.
				// This one continues through case 401 (C5 at 816.4506, 3.9505 past C4) before case
				// 402 returns to azul with C6 at 817.75.
				C1.transform.position = new Vector3(808.2692f, 1.1f, 0f);
				R[1].material = rojo;
				break;
			case 398:
				C2.transform.position = new Vector3(809.8256f, 1.1f, 0f);
				R[2].material = rojo;
				break;
			case 399:
				C3.transform.position = new Vector3(811.2359f, 1.1f, 0f);
				R[3].material = rojo;
				break;
			case 400:
				C4.transform.position = new Vector3(812.5001f, 1.1f, 0f);
				R[4].material = rojo;
				break;
			case 401:
				C5.transform.position = new Vector3(816.4506f, 1.1f, 0f);
				R[5].material = rojo;
				break;
			case 402:
				C6.transform.position = new Vector3(817.75f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 403:
				C1.transform.position = new Vector3(822.1393f, 1.1f, 0f);
				break;
			case 404:
				C2.transform.position = new Vector3(823.44f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 405:
				C3.transform.position = new Vector3(827.512f, 1.1f, 0f);
				R[3].material = rojo;
				break;
			case 406:
				C4.transform.position = new Vector3(828.81f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 407:
				C5.transform.position = new Vector3(833.3587f, 1.1f, 0f);
				R[5].material = rojo;
				break;
			case 408:
				C6.transform.position = new Vector3(834.66f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 409:
				C1.transform.position = new Vector3(838.4153f, 1.1f, 0f);
				break;
			case 410:
				C2.transform.position = new Vector3(839.72f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 411:
				C3.transform.position = new Vector3(843.946f, 1.1f, 0f);
				R[3].material = rojo;
				break;
			case 412:
				C4.transform.position = new Vector3(845.25f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 413:
				C5.transform.position = new Vector3(849.0027f, 1.1f, 0f);
				R[5].material = rojo;
				break;
			case 414:
				C6.transform.position = new Vector3(850.7409f, 1.1f, 0f);
				R[6].material = rojo;
				break;
			case 415:
				// R[1] was last written in case 397 (rojo), because cases 403, 409 and this one
				// leave it alone. So C1 at 852.3211 keeps rojo, next to C5 and C6, which got rojo
				// in cases 413 and 414.
				C1.transform.position = new Vector3(852.3211f, 1.1f, 0f);
				break;
			case 416:
				C2.transform.position = new Vector3(853.7433f, 1.1f, 0f);
				R[2].material = rojo;
				break;
			case 417:
				C3.transform.position = new Vector3(855.4815f, 1.1f, 0f);
				R[3].material = rojo;
				break;
			case 418:
				C4.transform.position = new Vector3(856.78f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 419:
				C5.transform.position = new Vector3(859.748f, 1.1f, 0f);
				R[5].material = rojo;
				break;
			case 420:
				C6.transform.position = new Vector3(861.05f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 421:
				C1.transform.position = new Vector3(864.9627f, 1.1f, 0f);
				break;
			case 422:
				C2.transform.position = new Vector3(866.26f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 423:
				C3.transform.position = new Vector3(870.9675f, 1.1f, 0f);
				R[3].material = rojo;
				break;
			case 424:
				C4.transform.position = new Vector3(872.27f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 425:
				// C5 gets rojo at 875.55 and C6 gets azul at 876.85 in the next case, a rounded
				// instance of the 1.3 rojo-then-azul spacing.
				C5.transform.position = new Vector3(875.55f, 1.1f, 0f);
				R[5].material = rojo;
				break;
			case 426:
				C6.transform.position = new Vector3(876.85f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 427:
				C1.transform.position = new Vector3(880.6067f, 1.1f, 0f);
				break;
			case 428:
				C2.transform.position = new Vector3(881.9f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 429:
				C3.transform.position = new Vector3(885.6633f, 1.1f, 0f);
				R[3].material = rojo;
				break;
			case 430:
				C4.transform.position = new Vector3(886.96f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 431:
				C5.transform.position = new Vector3(890.878f, 1.1f, 0f);
				R[5].material = rojo;
				break;
			case 432:
				C6.transform.position = new Vector3(892.6162f, 1.1f, 0f);
				R[6].material = rojo;
				break;
			case 433:
				C1.transform.position = new Vector3(894.3544f, 1.1f, 0f);
				break;
			case 434:
				C2.transform.position = new Vector3(895.7766f, 1.1f, 0f);
				R[2].material = rojo;
				break;
			case 435:
				C3.transform.position = new Vector3(897.3568f, 1.1f, 0f);
				R[3].material = rojo;
				break;
			case 436:
				C4.transform.position = new Vector3(898.66f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 437:
				C5.transform.position = new Vector3(901.4653f, 1.1f, 0f);
				R[5].material = rojo;
				break;
			case 438:
				C6.transform.position = new Vector3(902.76f, 1.1f, 0f);
				R[6].material = azul;
				break;
			case 439:
				C1.transform.position = new Vector3(906.522f, 1.1f, 0f);
				break;
			case 440:
				C2.transform.position = new Vector3(907.85f, 1.1f, 0f);
				R[2].material = azul;
				break;
			case 441:
				C3.transform.position = new Vector3(911.8947f, 1.1f, 0f);
				R[3].material = rojo;
				break;
			case 442:
				C4.transform.position = new Vector3(913.2f, 1.1f, 0f);
				R[4].material = azul;
				break;
			case 443:
				// This is the last placement on the z = 0 line: C5 ends at 917.1093 with rojo.
				C5.transform.position = new Vector3(917.1093f, 1.1f, 0f);
				R[5].material = rojo;
				break;
			case 444:
                // The line stops growing here. Cases 444 to 449 move C6, C1, C2, C3, C4 and C5, in
                // that order, to z = -60 at x = 10, 12, 14, 16, 18 and 20, two units apart. The
                // integer x literals convert to float implicitly. No materials are written, so
                // each object keeps the material it last had on the line.
                C6.transform.position = new Vector3(10, 1.1f, -60f);
                break;
            case 445:
                C1.transform.position = new Vector3(12, 1.1f, -60f);
                break;
            case 446:
                C2.transform.position = new Vector3(14, 1.1f, -60f);
                break;
            case 447:
                C3.transform.position = new Vector3(16, 1.1f, -60f);
                break;
            case 448:
                C4.transform.position = new Vector3(18, 1.1f, -60f);
                break;
            case 449:
                // This is the final case: after it, all six objects sit in the z = -60 row. Any
                // higher count falls through the switch and leaves them there, and the camera
                // component stays in whatever state case 0 or case 301 last set.
                C5.transform.position = new Vector3(20, 1.1f, -60f);
                break;
            }
            // The flag is cleared after the switch whether or not a case matched, so one raised
            // flag runs one case. If the flag is raised again without the count changing, the same
            // case runs again and repeats its own assignments; for case 0 that also means
            // disabling the camera component again.
            play3DScript.collision = false;
		}
	}
}
