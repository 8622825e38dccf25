/*
 * Places six reusable circles one at a time along a straight track, driven by a collision counter
 * and flag kept in a Play3D component. Once per frame it checks the flag. When the flag is set, it
 * reads the counter and runs that count's case, which moves one circle to a fixed x position at
 * height 1.1 and gives its renderer either the rojo or the azul material. It then clears the flag,
 * so each raised flag is handled in exactly one frame. A few counts also switch the camera
 * behaviour off or on, restart a music effect, or move the circles off the track.
 */
using UnityEngine;

/// <summary>
/// Holds scene references assigned in the Inspector. The circle objects C1 to C6 are paired with
/// renderers R[1] to R[6], and each case moves a circle and recolours its paired renderer in the
/// same statement pair. Moving a circle without its matching renderer would leave the wrong object
/// showing the new material.
/// </summary>
public class CircleController4 : MonoBehaviour {

	public GameObject player;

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
	/// These are the only two materials a circle can receive. Count 0 assigns one to every circle,
	/// and counts 1 to 242 each assign one to the single circle they move. Counts 243 to 248 assign
	/// none, so the circles keep the material they were given six counts earlier.
	/// </summary>
	public Material rojo;
	public Material azul;

	public float timePassed = 0;

	/// <summary>
	/// This supplies both the collision flag and the counter that select a case. It must be
	/// assigned: LateUpdate reads it every frame, so a missing reference throws
	/// NullReferenceException on each frame, not only when a collision happens.
	/// </summary>
	public Play3D play3DScript;
	/// <summary>
	/// This is switched off at count 0 and back on at count 108. Setting enabled on a MonoBehaviour
	/// only stops or resumes its Update and LateUpdate callbacks; the component's GameObject stays
	/// active.
	/// </summary>
	public CamaraBehaviour CamaraBeha;

	/// <summary>
	/// The array is indexed 1 to 6 to match the circle numbers, so R[k] must be the renderer of
	/// circle Ck. Index 0 is never read. The array therefore needs at least seven entries, or the
	/// first recolour throws IndexOutOfRangeException.
	/// </summary>
	public Renderer[] R;

	/// <summary>
	/// Only element 0 is used, and only at count 2, so the array needs at least one entry by the
	/// time that count is reached.
	/// </summary>
	public GameObject[]musicEffect;

	/// <summary>
	/// LateUpdate runs after every Update call of the frame, and Unity's physics callbacks run
	/// before Update. A flag raised in any of those places during this frame is therefore acted on
	/// in the same frame. The switch reads the counter only once per flagged frame. If the counter
	/// rises by two or more before this runs, only the latest value's case is applied and the
	/// skipped cases never run.
	/// </summary>
	void LateUpdate () {
		// The flag is cleared after the switch, even when the counter matches no case. For
		// example, a count of 249 or higher, or a negative count, raises the flag but moves
		// nothing and then clears it.
		if (play3DScript.collision == true){
			// For counts 1 to 248, the circle moved is C(((n - 1) % 6) + 1). Worked example: count
			// 200 gives 199 % 6 = 1, so C2 moves; count 243 gives 242 % 6 = 2, so C3 moves. The
			// circle moved at count n is therefore the one last placed at count n - 6, or at count
			// 0 for the first six counts. This means the six circles always show the six most
			// recently assigned positions.
			switch(play3DScript.colisiones){
			// Count 0 is the only case that touches all six circles at once, laying out the
			// starting row before the one-at-a-time rotation begins.
			case 0:
				// The camera behaviour's per-frame callbacks stay paused from this count until
				// count 108 turns them back on. Any count between the two leaves the camera
				// behaviour disabled.
				CamaraBeha.enabled = false;

				// The six starting x values are 11, 13.67927, 15.70215, 26.2817, 27.567 and
				// 28.772. Every case keeps y at 1.1 and z at 0 on the track, and only x advances
				// from count to count.
				C1.transform.position = new Vector3(11f,1.1f,0f); R[1].material = rojo;
				C2.transform.position = new Vector3(13.67927f,1.1f,0f); R[2].material = azul;
				C3.transform.position = new Vector3(15.70215f,1.1f,0f); R[3].material = rojo;

				// C4 starts about 10.6 units beyond C3 (26.2817 - 15.70215), the widest gap in the
				// starting row.
				C4.transform.position = new Vector3(26.2817f,1.1f,0f); R[4].material = rojo;

				C5.transform.position = new Vector3(27.567f,1.1f,0f); R[5].material = azul;
				C6.transform.position = new Vector3(28.772f,1.1f,0f); R[6].material = rojo;
				break;
			// This is the first single-circle move. C1 leaves its starting x of 11 and goes to
			// 30.38421, just past C6 at 28.772, so the recycled circle lands ahead of all the
			// others.
			case 1:
				C1.transform.position = new Vector3(30.38421f,1.1f,0f); R[1].material = azul;
				break;
			// Count 2 moves C2 from 13.67927 to 32.0931 and also restarts the music effect below.
			case 2:
				C2.transform.position = new Vector3(32.0931f,1.1f,0f); R[2].material = rojo;

				// Deactivating and then reactivating the object in the same frame makes Unity run
				// its components' OnDisable and then OnEnable again. Whatever the effect does on
				// enable therefore starts over, even if the effect was already active.
				musicEffect[0].SetActive (false);
				musicEffect[0].SetActive (true);

				// The position is set in the parent's local space after reactivation, so the
				// effect sits 10 units along the parent's local x whatever its world placement is.
				musicEffect[0].transform.localPosition = new Vector3 (10,0,0);

				break;
			case 3:
				C3.transform.position = new Vector3(41.07897f,1.1f,0f); R[3].material = rojo;
				break;
			case 4:
				C4.transform.position = new Vector3(44.65685f,1.1f,0f); R[4].material = azul;
				break;
			case 5:
				C5.transform.position = new Vector3(46.36888f,1.1f,0f); R[5].material = rojo;
				break;
			// Count 6 finishes the first full rotation. After it, every circle has moved once, and
			// C1 to C6 sit at 30.38421, 32.0931, 41.07897, 44.65685, 46.36888 and 55.39198.
			case 6:
				C6.transform.position = new Vector3(55.39198f,1.1f,0f); R[6].material = rojo;
				break;
			// Count 7 starts the second rotation: ((7 - 1) % 6) + 1 = 1. C1 advances from 30.38421
			// to 57.25974, a step of about 26.88 units.
			case 7:
				C1.transform.position = new Vector3(57.25974f,1.1f,0f); R[1].material = azul;
				break;
			case 8:
				C2.transform.position = new Vector3(61.4622f,1.1f,0f); R[2].material = rojo;
				break;
			case 9:
				C3.transform.position = new Vector3(65.34621f,1.1f,0f); R[3].material = azul;
				break;
			case 10:
				C4.transform.position = new Vector3(70.4826f,1.1f,0f); R[4].material = rojo;
				break;
			case 11:
				C5.transform.position = new Vector3(74.06161f,1.1f,0f); R[5].material = azul;
				break;
			case 12:
				C6.transform.position = new Vector3(75.4624f,1.1f,0f); R[6].material = rojo;
				break;
			// Count 13 is again a C1 move, since 12 % 6 = 0. C1 goes from 57.25974 to 83.4.
			case 13:
				C1.transform.position = new Vector3(83.4f,1.1f,0f); R[1].material = rojo;
				break;
			case 14:
				C2.transform.position = new Vector3(85.77f,1.1f,0f); R[2].material = azul;
				break;
			case 15:
				C3.transform.position = new Vector3(86.7f,1.1f,0f); R[3].material = rojo;
				break;
			case 16:
				C4.transform.position = new Vector3(89.03f,1.1f,0f); R[4].material = azul;
				break;
			case 17:
				C5.transform.position = new Vector3(90.58f,1.1f,0f); R[5].material = rojo;
				break;
			// Here C6 moves to 99.8459, about 9.3 units beyond C5 at 90.58, which is a wider gap
			// than between the neighbouring circles.
			case 18:
				C6.transform.position = new Vector3(99.8459f,1.1f,0f); R[6].material = rojo;
				break;
			case 19:
				C1.transform.position = new Vector3(102.9508f,1.1f,0f); R[1].material = azul;
				break;
			case 20:
				C2.transform.position = new Vector3(104.6628f,1.1f,0f); R[2].material = rojo;
				break;
			case 21:
				C3.transform.position = new Vector3(114.4667f,1.1f,0f); R[3].material = rojo;
				break;
			case 22:
				C4.transform.position = new Vector3(116.023f,1.1f,0f); R[4].material = azul;
				break;
			case 23:
				C5.transform.position = new Vector3(119.6027f,1.1f,0f); R[5].material = rojo;
				break;
			case 24:
				C6.transform.position = new Vector3(122.7117f,1.1f,0f); R[6].material = azul;
				break;
			case 25:
				C1.transform.position = new Vector3(124.4239f,1.1f,0f); R[1].material = rojo;
				break;
			case 26:
				C2.transform.position = new Vector3(129.093f,1.1f,0f); R[2].material = rojo;
				break;
			case 27:
				C3.transform.position = new Vector3(132.1984f,1.1f,0f); R[3].material = azul;
				break;
			case 28:
				C4.transform.position = new Vector3(133.4443f,1.1f,0f); R[4].material = rojo;
				break;
			case 29:
				C5.transform.position = new Vector3(143.2492f,1.1f,0f); R[5].material = rojo;
				break;
			// Each circle is recoloured every time it moves. The material seen on a circle is
			// therefore the one set by its latest case, not a fixed colour per circle.
			case 30:
				C6.transform.position = new Vector3(144.9612f,1.1f,0f); R[6].material = azul;
				break;
			case 31:
				C1.transform.position = new Vector3(146.2063f,1.1f,0f); R[1].material = rojo;
				break;
			case 32:
				C2.transform.position = new Vector3(147.607f,1.1f,0f); R[2].material = azul;
				break;
			case 33:
				C3.transform.position = new Vector3(149.3191f,1.1f,0f); R[3].material = rojo;
				break;
			case 34:
				C4.transform.position = new Vector3(158.0327f,1.1f,0f); R[4].material = rojo;
				break;
			case 35:
				C5.transform.position = new Vector3(161.3011f,1.1f,0f); R[5].material = azul;
				break;
			case 36:
				C6.transform.position = new Vector3(162.853f,1.1f,0f); R[6].material = rojo;
				break;
			case 37:
				C1.transform.position = new Vector3(172.4954f,1.1f,0f); R[1].material = rojo;
				break;
			case 38:
				C2.transform.position = new Vector3(173.7407f,1.1f,0f); R[2].material = azul;
				break;
			case 39:
				C3.transform.position = new Vector3(177.943f,1.1f,0f); R[3].material = rojo;
				break;
			case 40:
				C4.transform.position = new Vector3(181.5227f,1.1f,0f); R[4].material = azul;
				break;
			case 41:
				C5.transform.position = new Vector3(187.4361f,1.1f,0f); R[5].material = rojo;
				break;
			case 42:
				C6.transform.position = new Vector3(190.5489f,1.1f,0f); R[6].material = azul;
				break;
			case 43:
				C1.transform.position = new Vector3(192.5701f,1.1f,0f); R[1].material = rojo;
				break;
			case 44:
				C2.transform.position = new Vector3(201.4411f,1.1f,0f); R[2].material = rojo;
				break;
			case 45:
				C3.transform.position = new Vector3(203.7702f,1.1f,0f); R[3].material = azul;
				break;
			case 46:
				C4.transform.position = new Vector3(205.0154f,1.1f,0f); R[4].material = rojo;
				break;
			case 47:
				C5.transform.position = new Vector3(207.6612f,1.1f,0f); R[5].material = azul;
				break;
			case 48:
				C6.transform.position = new Vector3(216.9995f,1.1f,0f); R[6].material = rojo;
				break;
			case 49:
				// The x values grow with the count through the whole track. Because each count
				// moves the oldest circle, it is placed at the front of the row of six.
				C1.transform.position = new Vector3(219.9566f,1.1f,0f); R[1].material = azul;
				break;
			case 50:
				C2.transform.position = new Vector3(221.513f,1.1f,0f); R[2].material = rojo;
				break;
			case 51:
				C3.transform.position = new Vector3(230.3831f,1.1f,0f); R[3].material = rojo;
				break;
			case 52:
				C4.transform.position = new Vector3(232.5584f,1.1f,0f); R[4].material = azul;
				break;
			case 53:
				C5.transform.position = new Vector3(235.8269f,1.1f,0f); R[5].material = rojo;
				break;
			case 54:
				C6.transform.position = new Vector3(239.017f,1.1f,0f); R[6].material = azul;
				break;
			case 55:
				C1.transform.position = new Vector3(240.1847f,1.1f,0f); R[1].material = rojo;
				break;
			case 56:
				C2.transform.position = new Vector3(241.4299f,1.1f,0f); R[2].material = azul;
				break;
			case 57:
				C3.transform.position = new Vector3(245.4703f,1.1f,0f); R[3].material = rojo;
				break;
			case 58:
				C4.transform.position = new Vector3(248.7387f,1.1f,0f); R[4].material = azul;
				break;
			case 59:
				C5.transform.position = new Vector3(251.5402f,1.1f,0f); R[5].material = rojo;
				break;
			case 60:
				C6.transform.position = new Vector3(260.4112f,1.1f,0f); R[6].material = rojo;
				break;
			case 61:
				C1.transform.position = new Vector3(262.2767f,1.1f,0f); R[1].material = azul;
				break;
			case 62:
				C2.transform.position = new Vector3(263.8332f,1.1f,0f);R[2].material = rojo;
				break;
			case 63:
				C3.transform.position = new Vector3(265.8566f,1.1f,0f); R[3].material = azul;
				break;
			case 64:
				C4.transform.position = new Vector3(275.6573f,1.1f,0f); R[4].material = rojo;
				break;
			case 65:
				C5.transform.position = new Vector3(278.6145f,1.1f,0f); R[5].material = azul;
				break;
			case 66:
				C6.transform.position = new Vector3(280.4821f,1.1f,0f); R[6].material = rojo;
				break;
			case 67:
				C1.transform.position = new Vector3(288.7237f,1.1f,0f); R[1].material = rojo;
				break;
			case 68:
				C2.transform.position = new Vector3(290.4357f,1.1f,0f); R[2].material = azul;
				break;
			case 69:
				C3.transform.position = new Vector3(294.9483f,1.1f,0f); R[3].material = rojo;
				break;
			case 70:
				C4.transform.position = new Vector3(298.0611f,1.1f,0f);R[4].material = rojo;
				break;
			case 71:
				C5.transform.position = new Vector3(299.6175f,1.1f,0f);R[5].material = rojo;
				break;
			case 72:
				C6.transform.position = new Vector3(301.1739f,1.1f,0f); R[6].material = rojo;
				break;
			case 73:
				C1.transform.position = new Vector3(303.8167f,1.1f,0f); R[1].material = azul;
				break;
			case 74:
				C2.transform.position = new Vector3(306.6182f,1.1f,0f);   R[2].material = rojo;
				break;
			case 75:
				C3.transform.position = new Vector3(308.4859f,1.1f,0f); R[3].material = rojo;
				break;
			case 76:
				C4.transform.position = new Vector3(310.198f,1.1f,0f); R[4].material = rojo;
				break;
			case 77:
				C5.transform.position = new Vector3(311.5845f,1.1f,0f); R[5].material = rojo;
				break;
			case 78:
				C6.transform.position = new Vector3(313.1495f,1.1f,0f); R[6].material = rojo;
				break;
			case 79:
				C1.transform.position = new Vector3(314.7059f,1.1f,0f); R[1].material = rojo;
				break;
			case 80:
				C2.transform.position = new Vector3(316.2623f,1.1f,0f);  R[2].material = rojo;
				break;
			case 81:
				C3.transform.position = new Vector3(317.9743f,1.1f,0f); R[3].material = azul;
				break;
			case 82:
				C4.transform.position = new Vector3(319.0638f,1.1f,0f); R[4].material = rojo;
				break;
			case 83:
				C5.transform.position = new Vector3(320.6202f,1.1f,0f); R[5].material = azul;
				break;
			case 84:
				C6.transform.position = new Vector3(321.7f,1.1f,0f); R[6].material = rojo;
				break;
			case 85:
				C1.transform.position = new Vector3(323.5772f,1.1f,0f); R[1].material = azul;
				break;
			case 86:
				C2.transform.position = new Vector3(324.978f,1.1f,0f);  R[2].material = rojo;
				break;
			case 87:
				C3.transform.position = new Vector3(327.7795f,1.1f,0f); R[3].material = rojo;
				break;
			case 88:
				C4.transform.position = new Vector3(329.1803f,1.1f,0f); R[4].material = rojo;
				break;
			case 89:
				C5.transform.position = new Vector3(330.8923f,1.1f,0f); R[5].material = rojo;
				break;
			case 90:
				C6.transform.position = new Vector3(332.2915f,1.1f,0f); R[6].material = rojo;
				break;
			case 91:
				C1.transform.position = new Vector3(333.8481f,1.1f,0f); R[1].material = azul;
				break;
			case 92:
				C2.transform.position = new Vector3(336.1827f,1.1f,0f); R[2].material = rojo;
				break;
			case 93:
				C3.transform.position = new Vector3(337.7391f,1.1f,0f); R[3].material = rojo;
				break;
			case 94:
				C4.transform.position = new Vector3(339.2955f,1.1f,0f); R[4].material = rojo;
				break;
			case 95:
				C5.transform.position = new Vector3(340.5406f,1.1f,0f); R[5].material = rojo;
				break;
			case 96:
				C6.transform.position = new Vector3(342.0921f,1.1f,0f); R[6].material = rojo;
				break;
			case 97:
				C1.transform.position = new Vector3(343.4941f,1.1f,0f); R[1].material = rojo;
				break;
			case 98:
				C2.transform.position = new Vector3(344.8948f,1.1f,0f); R[2].material = rojo;
				break;
			case 99:
				C3.transform.position = new Vector3(346.6069f,1.1f,0f); R[3].material = azul;
				break;
			case 100:
				C4.transform.position = new Vector3(347.852f,1.1f,0f); R[4].material = rojo;
				break;
			case 101:
				C5.transform.position = new Vector3(349.0971f,1.1f,0f); R[5].material = azul;
				break;
			case 102:
				C6.transform.position = new Vector3(350.3f,1.1f,0f); R[6].material = rojo;
				break;
			case 103:
				C1.transform.position = new Vector3(351.5726f,1.1f,0f); R[1].material = azul;
				break;
			case 104:
				C2.transform.position = new Vector3(352.7f,1.1f,0f); R[2].material = rojo;
				break;
			case 105:
				C3.transform.position = new Vector3(355.9392f,1.1f,0f); R[3].material = rojo;
				break;
			case 106:
				C4.transform.position = new Vector3(357.4955f,1.1f,0f); R[4].material = rojo;
				break;
			case 107:
				C5.transform.position = new Vector3(358.7406f,1.1f,0f); R[5].material = rojo;
				break;
			// Count 108 reverses the pause set at count 0, so the camera behaviour's callbacks run
			// again from this frame on.
			case 108:
				// Turning the camera behaviour back on here, before the move, means its own Update
				// or LateUpdate can run from the next frame with this circle's new position
				// already set.
				CamaraBeha.enabled = true;
				C6.transform.position = new Vector3(361.6948f,1.1f,0f); R[6].material = azul;
				break;
			case 109:
				C1.transform.position = new Vector3(364.8103f,1.1f,0f); R[1].material = rojo;
				break;
			case 110:
				C2.transform.position = new Vector3(366.3667f,1.1f,0f); R[2].material = rojo;
				break;
			case 111:
				C3.transform.position = new Vector3(367.923f,1.1f,0f); R[3].material = rojo;
				break;
			case 112:
				C4.transform.position = new Vector3(369.4794f,1.1f,0f); R[4].material = rojo;
				break;
			case 113:
				C5.transform.position = new Vector3(371.1915f,1.1f,0f); R[5].material = rojo;
				break;
			case 114:
				C6.transform.position = new Vector3(372.5902f,1.1f,0f); R[6].material = rojo;
				break;
			case 115:
				C1.transform.position = new Vector3(373.991f,1.1f,0f); R[1].material = rojo;

				break;
			case 116:
				C2.transform.position = new Vector3(375.5473f,1.1f,0f); R[2].material = rojo;
				break;
			case 117:
				C3.transform.position = new Vector3(376.9481f,1.1f,0f); R[3].material = azul;
				break;
			case 118:
				C4.transform.position = new Vector3(378f,1.1f,0f); R[4].material = rojo;
				break;
			case 119:
				C5.transform.position = new Vector3(379.2827f,1.1f,0f); R[5].material = azul;
				break;
			case 120:
				C6.transform.position = new Vector3(380.4f,1.1f,0f); R[6].material = rojo;
				break;
			case 121:
				C1.transform.position = new Vector3(381.7644f,1.1f,0f); R[1].material = azul;
				break;
			case 122:
				C2.transform.position = new Vector3(382.967f,1.1f,0f); R[2].material = rojo;
				break;
			case 123:
				C3.transform.position = new Vector3(385.8137f,1.1f,0f); R[3].material = rojo;
				break;
			case 124:
				C4.transform.position = new Vector3(387.2145f,1.1f,0f); R[4].material = rojo;
				break;
			case 125:
				C5.transform.position = new Vector3(388.4596f,1.1f,0f); R[5].material = rojo;
				break;
			case 126:
				C6.transform.position = new Vector3(390.9498f,1.1f,0f); R[6].material = rojo;
				break;
			case 127:
				C1.transform.position = new Vector3(394.8335f,1.1f,0f); R[1].material = rojo;
				break;
			case 128:
				C2.transform.position = new Vector3(396.3899f,1.1f,0f); R[2].material = rojo;
				break;
			case 129:
				C3.transform.position = new Vector3(398.1019f,1.1f,0f); R[3].material = rojo;
				break;
			case 130:
				C4.transform.position = new Vector3(399.6583f,1.1f,0f); R[4].material = rojo;
				break;
			case 131:
				C5.transform.position = new Vector3(400.7478f,1.1f,0f); R[5].material = rojo;
				break;
			case 132:
				C6.transform.position = new Vector3(402.4588f,1.1f,0f); R[6].material = rojo;
				break;
			case 133:
				C1.transform.position = new Vector3(404.1709f,1.1f,0f); R[1].material = azul;
				break;
			case 134:
				C2.transform.position = new Vector3(405.267f,1.1f,0f); R[2].material = rojo;
				break;
			case 135:
				C3.transform.position = new Vector3(406.567f,1.1f,0f); R[3].material = azul;
				break;
			case 136:
				C4.transform.position = new Vector3(407.567f,1.1f,0f); R[4].material = rojo;
				break;
			case 137:
				C5.transform.position = new Vector3(408.667f,1.1f,0f); R[5].material = azul;
				break;
			case 138:
				C6.transform.position = new Vector3(409.717f,1.1f,0f); R[6].material = rojo;
				break;


			// Count 139 gives 138 % 6 = 0, so it is a C1 move, continuing the rotation past the
			// earlier gap between case labels.
			case 139:
				C1.transform.position = new Vector3(412.4167f,1.1f,0f); R[1].material = rojo;
				break;
			case 140:
				C2.transform.position = new Vector3(415.374f,1.1f,0f); R[2].material = rojo;
				break;
			case 141:
				C3.transform.position = new Vector3(416.9304f,1.1f,0f); R[3].material = rojo;
				break;
			case 142:
				C4.transform.position = new Vector3(420.5101f,1.1f,0f); R[4].material = azul;
				break;
			case 143:
				C5.transform.position = new Vector3(423.3063f,1.1f,0f); R[5].material = rojo;
				break;
			case 144:
				C6.transform.position = new Vector3(424.8627f,1.1f,0f); R[6].material = rojo;
				break;
			case 145:
				C1.transform.position = new Vector3(426.5747f,1.1f,0f); R[1].material = rojo;
				break;
			case 146:
				C2.transform.position = new Vector3(428.4423f,1.1f,0f); R[2].material = rojo;
				break;
			case 147:
				C3.transform.position = new Vector3(429.8431f,1.1f,0f); R[3].material = rojo;
				break;
			case 148:
				C4.transform.position = new Vector3(431.2438f,1.1f,0f); R[4].material = rojo;
				break;
			case 149:
				C5.transform.position = new Vector3(432.8002f,1.1f,0f); R[5].material = rojo;
				break;
			case 150:
				C6.transform.position = new Vector3(434.5122f,1.1f,0f); R[6].material = azul;
				break;
			case 151:
				C1.transform.position = new Vector3(435.7573f,1.1f,0f); R[1].material = rojo;
				break;
			case 152:
				C2.transform.position = new Vector3(437.067f,1.1f,0f); R[2].material = azul;
				break;
			case 153:
				C3.transform.position = new Vector3(438.2476f,1.1f,0f); R[3].material = rojo;
				break;
			case 154:
				C4.transform.position = new Vector3(439.367f,1.1f,0f); R[4].material = azul;
				break;
			case 155:
				C5.transform.position = new Vector3(440.4265f,1.1f,0f); R[5].material = rojo;
				break;
			case 156:
				C6.transform.position = new Vector3(443.6936f,1.1f,0f); R[6].material = rojo;
				break;
			case 157:
				C1.transform.position = new Vector3(445.25f,1.1f,0f); R[1].material = rojo;
				break;
			case 158:
				C2.transform.position = new Vector3(446.8063f,1.1f,0f); R[2].material = rojo;
				break;
			case 159:
				C3.transform.position = new Vector3(449.1409f,1.1f,0f); R[3].material = rojo;
				break;
			case 160:
				C4.transform.position = new Vector3(450.853f,1.1f,0f); R[4].material = rojo;
				break;
			case 161:
				// As in every other case, a reposition only changes the transform. No physics is
				// reset here, so any collider on the circle is carried along with it.
				C5.transform.position = new Vector3(453.4953f,1.1f,0f); R[5].material = rojo;
				break;
			case 162:
				C6.transform.position = new Vector3(455.0517f,1.1f,0f); R[6].material = rojo;
				break;
			case 163:
				C1.transform.position = new Vector3(456.6081f,1.1f,0f); R[1].material = rojo;
				break;
			case 164:
				C2.transform.position = new Vector3(458.1645f,1.1f,0f); R[2].material = rojo;
				break;
			case 165:
				C3.transform.position = new Vector3(459.8765f,1.1f,0f); R[3].material = rojo;
				break;
			case 166:
				C4.transform.position = new Vector3(461.2773f,1.1f,0f); R[4].material = rojo;
				break;
			case 167:
				C5.transform.position = new Vector3(462.8274f,1.1f,0f); R[5].material = azul;
				break;
			case 168:
				C6.transform.position = new Vector3(464.0725f,1.1f,0f); R[6].material = rojo;
				break;
			case 169:
				C1.transform.position = new Vector3(465.4f,1.1f,0f); R[1].material = azul;
				break;
			case 170:
				C2.transform.position = new Vector3(466.5628f,1.1f,0f); R[2].material = rojo;
				break;
			case 171:
				C3.transform.position = new Vector3(467.6522f,1.1f,0f); R[3].material = azul;
				break;
			case 172:
				C4.transform.position = new Vector3(468.7417f,1.1f,0f); R[4].material = rojo;
				break;
			case 173:
				C5.transform.position = new Vector3(470.9207f,1.1f,0f); R[5].material = rojo;
				break;
			case 174:
				C6.transform.position = new Vector3(473.8775f,1.1f,0f); R[6].material = rojo;
				break;
			case 175:
				C1.transform.position = new Vector3(475.4339f,1.1f,0f); R[1].material = rojo;
				break;
			case 176:
				C2.transform.position = new Vector3(479.3249f,1.1f,0f); R[2].material = rojo;
				break;
			case 177:
				C3.transform.position = new Vector3(482.4357f,1.1f,0f); R[3].material = rojo;
				break;
			case 178:
				C4.transform.position = new Vector3(484.1477f,1.1f,0f); R[4].material = rojo;
				break;
			case 179:
				C5.transform.position = new Vector3(485.7041f,1.1f,0f); R[5].material = rojo;
				break;
			case 180:
				C6.transform.position = new Vector3(487.2605f,1.1f,0f); R[6].material = rojo;
				break;
			case 181:
				C1.transform.position = new Vector3(488.8169f,1.1f,0f); R[1].material = rojo;
				break;
			case 182:
				C2.transform.position = new Vector3(490.3733f,1.1f,0f); R[2].material = rojo;
				break;
			case 183:
				C3.transform.position = new Vector3(491.9222f,1.1f,0f); R[3].material = rojo;
				break;
			case 184:
				C4.transform.position = new Vector3(493.1706f,1.1f,0f); R[4].material = azul;
				break;
			case 185:
				C5.transform.position = new Vector3(494.2f,1.1f,0f); R[5].material = rojo;
				break;
			case 186:
				C6.transform.position = new Vector3(495.4f,1.1f,0f); R[6].material = azul;
				break;
			case 187:
				C1.transform.position = new Vector3(496.5946f,1.1f,0f); R[1].material = rojo;
				break;
			case 188:
				C2.transform.position = new Vector3(498.4623f,1.1f,0f); R[2].material = azul;
				break;
			case 189:
				C3.transform.position = new Vector3(499.6f,1.1f,0f); R[3].material = rojo;
				break;
			case 190:
				C4.transform.position = new Vector3(502.3463f,1.1f,0f); R[4].material = rojo;
				break;
			case 191:
				C5.transform.position = new Vector3(503.7474f,1.1f,0f); R[5].material = rojo;
				break;
			case 192:
				C6.transform.position = new Vector3(505.1481f,1.1f,0f); R[6].material = rojo;
				break;
			case 193:
				C1.transform.position = new Vector3(507.4827f,1.1f,0f); R[1].material = rojo;
				break;
			case 194:
				C2.transform.position = new Vector3(509.0391f,1.1f,0f); R[2].material = rojo;
				break;
			case 195:
				C3.transform.position = new Vector3(511.995f,1.1f,0f); R[3].material = rojo;
				break;
			case 196:
				C4.transform.position = new Vector3(513.5519f,1.1f,0f); R[4].material = rojo;
				break;
			case 197:
				C5.transform.position = new Vector3(514.9526f,1.1f,0f); R[5].material = rojo;
				break;
			case 198:
				C6.transform.position = new Vector3(516.3535f,1.1f,0f); R[6].material = rojo;
				break;
			case 199:
				C1.transform.position = new Vector3(517.9099f,1.1f,0f); R[1].material = rojo;
				break;
			// Count 200 is a C2 move (199 % 6 = 1), shifting C2 from 490.3733, its position from
			// count 194, to 519.3105.
			case 200:
				C2.transform.position = new Vector3(519.3105f,1.1f,0f); R[2].material = rojo;
				break;
			case 201:
				C3.transform.position = new Vector3(521.0226f,1.1f,0f); R[3].material = rojo;
				break;
			case 202:
				C4.transform.position = new Vector3(522.5772f,1.1f,0f); R[4].material = rojo;
				break;
			case 203:
				C5.transform.position = new Vector3(523.6667f,1.1f,0f); R[5].material = azul;
				break;
			case 204:
				C6.transform.position = new Vector3(524.9118f,1.1f,0f); R[6].material = rojo;
				break;
			case 205:
				C1.transform.position = new Vector3(526.1f,1.1f,0f); R[1].material = azul;
				break;
			case 206:
				C2.transform.position = new Vector3(527.3f,1.1f,0f); R[2].material = rojo;
				break;
			case 207:
				C3.transform.position = new Vector3(528.467f,1.1f,0f); R[3].material = azul;
				break;
			case 208:
				C4.transform.position = new Vector3(529.5f,1.1f,0f); R[4].material = rojo;
				break;
			case 209:
				C5.transform.position = new Vector3(532.0658f,1.1f,0f); R[5].material = rojo;
				break;
			case 210:
				C6.transform.position = new Vector3(533.6234f,1.1f,0f); R[6].material = rojo;
				break;
			case 211:
				C1.transform.position = new Vector3(537.2026f,1.1f,0f); R[1].material = rojo;
				break;
			case 212:
				C2.transform.position = new Vector3(540.4711f,1.1f,0f); R[2].material = azul;
				break;
			case 213:
				C3.transform.position = new Vector3(542.02f,1.1f,0f); R[3].material = rojo;
				break;
			case 214:
				C4.transform.position = new Vector3(544.9781f,1.1f,0f); R[4].material = rojo;
				break;
			case 215:
				C5.transform.position = new Vector3(546.5345f,1.1f,0f); R[5].material = rojo;
				break;
			case 216:
				C6.transform.position = new Vector3(548.4021f,1.1f,0f); R[6].material = rojo;
				break;
			case 217:
				C1.transform.position = new Vector3(549.9585f,1.1f,0f); R[1].material = rojo;
				break;
			case 218:
				C2.transform.position = new Vector3(551.1f,1.1f,0f); R[2].material = azul;
				break;
			case 219:
				C3.transform.position = new Vector3(552.2922f,1.1f,0f); R[3].material = rojo;
				break;
			// This case and the ones after it use the same Vector3 layout as the rest, with y
			// fixed at 1.1 and z at 0.
			case 220:
				C4.transform.position = new Vector3(553.6932f, 1.1f, 0f); R[4].material = azul;
				break;
			case 221:
				C5.transform.position = new Vector3(554.7827f, 1.1f, 0f); R[5].material = rojo;
				break;
			case 222:
				C6.transform.position = new Vector3(556.2f, 1.1f, 0f); R[6].material = azul;
				break;
			case 223:
				C1.transform.position = new Vector3(557.2729f, 1.1f, 0f); R[1].material = rojo;
				break;
			case 224:
				C2.transform.position = new Vector3(560.6965f, 1.1f, 0f); R[2].material = rojo;
				break;
			case 225:
				C3.transform.position = new Vector3(562.0939f, 1.1f, 0f); R[3].material = rojo;
				break;
			case 226:
				C4.transform.position = new Vector3(563.6512f, 1.1f, 0f); R[4].material = rojo;
				break;
			case 227:
				C5.transform.position = new Vector3(565.3633f, 1.1f, 0f); R[5].material = rojo;
				break;
			case 228:
				C6.transform.position = new Vector3(566.9193f, 1.1f, 0f); R[6].material = azul;
				break;
			case 229:
				C1.transform.position = new Vector3(569.7207f, 1.1f, 0f); R[1].material = rojo;
				break;
			case 230:
				C2.transform.position = new Vector3(571.2771f, 1.1f, 0f); R[2].material = rojo;
				break;
			case 231:
				C3.transform.position = new Vector3(572.6731f, 1.1f, 0f); R[3].material = rojo;
				break;
			case 232:
				C4.transform.position = new Vector3(574.0737f, 1.1f, 0f); R[4].material = rojo;
				break;
			case 233:
				C5.transform.position = new Vector3(575.6299f, 1.1f, 0f); R[5].material = rojo;
				break;
			case 234:
				C6.transform.position = new Vector3(577.1863f, 1.1f, 0f); R[6].material = rojo;
				break;
			case 235:
				C1.transform.position = new Vector3(578.4314f, 1.1f, 0f); R[1].material = azul;
				break;
			case 236:
				C2.transform.position = new Vector3(580.7661f, 1.1f, 0f); R[2].material = azul;
				break;
			case 237:
				C3.transform.position = new Vector3(582.9445f, 1.1f, 0f); R[3].material = azul;
				break;
			case 238:
				C4.transform.position = new Vector3(584.9678f, 1.1f, 0f); R[4].material = azul;
				break;
			case 239:
				C5.transform.position = new Vector3(586.0573f,1.1f,0f);R[5].material = rojo;
				break;
			// Count 240 gives 239 % 6 = 5, so it moves C6 to 589.7926. This is the last position
			// given to C6 on the track.
			case 240:
				C6.transform.position = new Vector3(589.7926f,1.1f,0f); R[6].material = rojo;
				break;
			case 241:
				C1.transform.position = new Vector3(591.349f,1.1f,0f); R[1].material = rojo;
				break;
			// Count 242 gives the last on-track position of all, 592.7478 for C2. From count 243
			// on, circles leave the track one per count in the same rotation order.
			case 242:
				C2.transform.position = new Vector3(592.7478f,1.1f,0f); R[2].material = rojo;
				break;
			// Counts 243 to 248 move C3, C4, C5, C6, C1 and C2 in that order to x = 10, 12, 14,
			// 16, 18 and 20 at z = -60. That places them 60 units off the track plane, spaced 2
			// units apart.
			case 243:
				// No material is set for these counts. C3 and C4 keep azul from counts 237 and
				// 238, and C5, C6, C1 and C2 keep rojo from counts 239 to 242.
				C3.transform.position = new Vector3(10f,1.1f,-60f);
				break;
			case 244:
				C4.transform.position = new Vector3(12f,1.1f,-60f);
				break;
			case 245:
				C5.transform.position = new Vector3(14f,1.1f,-60f);
				break;
			case 246:
				C6.transform.position = new Vector3(16f,1.1f,-60f);
				break;
			case 247:
				C1.transform.position = new Vector3(18f,1.1f,-60f);
				break;
			// This is the highest count handled. After it every circle sits at z = -60, and later
			// collisions only clear the flag.
			case 248:
				C2.transform.position = new Vector3(20f,1.1f,-60f);
				break;



			}play3DScript.collision = false;}
	}
}
