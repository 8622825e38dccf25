/*
 * Moves a set of six circle objects along the x axis in step with a collision count that another
 * component keeps, checking it once per frame. In LateUpdate, while that component reports a
 * collision, the count picks one case from a fixed table. Count 0 lays out all six circles and
 * turns off the camera behaviour. Each later count moves a single circle to a new x farther along
 * and gives it one of two materials. Circles are reused in the order C1 to C6, so the circle moved
 * is the one placed six counts earlier. Count 14 also places and starts a particle effect, count
 * 270 turns the camera behaviour back on, and counts 320 to 325 gather the circles on a line at z
 * -60.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// All of the logic is in LateUpdate. Every scene reference it uses must be assigned before the
/// first frame in which play3DScript reports a collision. Otherwise the switch throws
/// NullReferenceException when it reaches the missing one.
/// </summary>
public class CircleControllerHope : MonoBehaviour {

	public GameObject player;
	/// <summary>
	/// C1 to C6 are the circles that LateUpdate moves. Count 0 moves all six and every other case
	/// moves exactly one, always paired with the renderer at the same index in R.
	/// </summary>
	public GameObject C1, C2, C3, C4, C5, C6, Fondo;

	/// <summary>
	/// These are the only two materials LateUpdate assigns. A circle keeps whichever one it last
	/// got until its next turn comes round six counts later.
	/// </summary>
	public Material rojo, azul;

	public float timePassed;
	/// <summary>
	/// Only indexes 1 to 6 are used, with R[k] paired with Ck in every case, so the array needs at
	/// least seven entries. Index 0 is never read here. A shorter array throws
	/// IndexOutOfRangeException the first time a case reaches a missing index.
	/// </summary>
	public Renderer[] R;
	/// <summary>
	/// Supplies both inputs: collision gates the whole update and colisiones chooses the case. This
	/// script only reads them, so it follows whatever values they hold when LateUpdate runs.
	/// </summary>
	public Play3D play3DScript;
	/// <summary>
	/// Switched off at count 0 and back on at count 270. A disabled MonoBehaviour gets no Update
	/// calls, so the camera's own behaviour is paused over counts 0 to 269 unless other code turns
	/// it on.
	/// </summary>
	public CamaraBehaviour CamaraBeha;
	/// <summary>
	/// Only count 14 touches this effect: it is moved next to the circles and started.
	/// </summary>
	public ParticleSystem MusicEffect;

	/// <summary>
	/// Unity calls LateUpdate after all Update calls in a frame. Nothing is remembered between
	/// frames: the case for the current count is applied again on every frame. Repeating a case
	/// writes the same position and material, so after the first frame it changes nothing visible.
	/// </summary>
	void LateUpdate ()
	{
		// While the flag is false nothing moves and the circles keep their last layout. A case
		// runs only if its count is present in a frame where the flag is true. If the count jumps
		// by two between such frames, or changes while the flag is false, the skipped case never
		// runs. Its circle then stays where it was, and any extra step in that case, such as the
		// camera toggle at 270, is missed.
		if (play3DScript.collision == true) {
			// Every count from 0 to 325 has a case. Any other value, including negatives and
			// counts past 325, matches none and leaves everything as it is. For a count n from 1
			// to 325, the circle moved is C((n - 1) mod 6 + 1): n = 7 gives C1, n = 14 gives C2, n
			// = 325 gives C1.
			switch (play3DScript.colisiones) {
			case 0:
				// This is the start layout, and it is also the reset if the count ever returns to
				// 0. While the count stays at 0, the camera behaviour is switched off again on
				// every frame, which overrides any other code that turns it on in the meantime.
				CamaraBeha.enabled = false;
					// The six circles are placed left to right at y 1.1 and z 0, with uneven
					// spacing. For example, 8.698623 - 7.142164 = 1.556459, 11.81153 - 10.41072 =
					// 1.40081 and 15.5 - 13.52363 = 1.97637.
					C1.transform.position = new Vector3 (7.142164f, 1.1f, 0);
					R [1].material = azul;
					C2.transform.position = new Vector3 (8.698623f, 1.1f, 0);
					R [2].material = azul;
					C3.transform.position = new Vector3 (10.41072f, 1.1f, 0);
					R [3].material = azul;
					C4.transform.position = new Vector3 (11.81153f, 1.1f, 0);
					R [4].material = azul;
					C5.transform.position = new Vector3 (13.52363f, 1.1f, 0);
					R [5].material = azul;
					C6.transform.position = new Vector3 (15.5f, 1.1f, 0);
					// Only C6 starts red; C1 to C5 start blue. After count 1 turns C1 red at x
					// 16.3, the row from left to right reads C2 to C5 blue, then C6 and C1 red.
					R [6].material = rojo;
				break;
			case 1:
					// First single move: C1 leaves 7.142164, the leftmost spot, and lands at 16.3,
					// 0.8 past C6 at 15.5. From count 1 to 319, each case puts its circle at a
					// larger x than the case before. So the circle just moved is always the
					// rightmost, and the one taken next is always the leftmost of the six.
					C1.transform.position = new Vector3 (16.3f, 1.1f, 0);
					R [1].material = rojo;
				break;
			case 2:
					// Step from the previous count: 17.2 - 16.3 = 0.9. Most later steps fall
					// between about 1.2 and 4.8 units.
					C2.transform.position = new Vector3 (17.2f, 1.1f, 0);
					R [2].material = rojo;
				break;
			case 3:
					C3.transform.position = new Vector3 (18.50376f, 1.1f, 0);
					R [3].material = rojo;
				break;
			case 4:
					C4.transform.position = new Vector3 (20.51555f, 1.1f, 0);
					R [4].material = rojo;
				break;	
			case 5:
					C5.transform.position = new Vector3 (22.54569f, 1.1f, 0);
					R [5].material = azul;
				break;
			case 6:
					C6.transform.position = new Vector3 (24.41343f, 1.1f, 0);
					R [6].material = azul;
				break;
			case 7:
					// First reuse of a circle already moved since the start layout: C1 jumps from
					// 16.3, where count 1 left it, to 26.28118. That is 1.86775 past C6's 24.41343
					// from count 6. The same six-count cycle repeats up to count 325.
					C1.transform.position = new Vector3 (26.28118f, 1.1f, 0);
					R [1].material = azul;
				break;
			case 8:
					C2.transform.position = new Vector3 (27.99328f, 1.1f, 0);
					R [2].material = azul;
				break;
			case 9:
					C3.transform.position = new Vector3 (29.70528f, 1.1f, 0);
					R [3].material = rojo;
				break;
			case 10:
					C4.transform.position = new Vector3  (31.57287f, 1.1f, 0);
					R [4].material = rojo;
				break;	
			case 11:
					C5.transform.position = new Vector3(33.28499f, 1.1f, 0);
					R [5].material = rojo;
				break;
			case 12:
					// A wide step: 36.86488 - 33.28499 = 3.57989 past C5 from count 11, against
					// about 1.7 for the steps just before it.
					C6.transform.position = new Vector3(36.86488f, 1.1f, 0);
					R [6].material = azul;
				break;
			case 13:
					C1.transform.position = new Vector3(38.88818f, 1.1f, 0);
					R [1].material = azul;
				break;
			case 14:
				// The effect is set 1.0 to the right of C5's x from count 11 (34.28499 - 33.28499)
				// and at y 1.5, 0.4 above the circles' 1.1. That puts it inside the 3.58-wide gap
				// before C6 at 36.86488.
				MusicEffect.transform.position = new Vector3 (34.28499f, 1.5f, 0);
				// Play is issued on every frame in which the flag is true and the count is 14, not
				// only on the first such frame.
				MusicEffect.Play();
					// C2's move is the same kind of step as in every other case, so count 14
					// differs only by the two extra effect calls before it.
					C2.transform.position = new Vector3(40.75154f, 1.1f, 0);
					R [2].material = azul;
				break;
			case 15:
					C3.transform.position = new Vector3(42.31091f, 1.1f, 0);
					R [3].material = azul;
				break;
			case 16:
					C4.transform.position = new Vector3(44.80126f, 1.1f, 0);
					R [4].material = rojo;
				break;
			case 17:
					C5.transform.position = new Vector3(46.51327f, 1.1f, 0);
					R [5].material = rojo;
				break;
			case 18:
					C6.transform.position = new Vector3(48.06974f, 1.1f, 0);
					R [6].material = rojo;
				break;
			case 19:
					C1.transform.position = new Vector3(50.09316f, 1.1f, 0);
					R [1].material = rojo;
				break;
			case 20:
					// The materials come in runs over consecutive counts: 1-4 red, 5-8 blue, 9-11
					// red, 12-15 blue, 16-19 red, and now 20-23 blue. Later the runs range from a
					// single count to ten.
					C2.transform.position = new Vector3(52.26854f, 1.1f, 0);
					R [2].material = azul;
				break;
			case 21:
					C3.transform.position = new Vector3(54.29184f, 1.1f, 0);
					R [3].material = azul;
				break;
			case 22:
					C4.transform.position = new Vector3 (56.00396f, 1.1f, 0);
					R [4].material = azul;
				break;
			case 23:
					C5.transform.position = new Vector3(57.71608f, 1.1f, 0);
					R [5].material = azul;
				break;
			case 24:
					C6.transform.position = new Vector3(59.58384f, 1.1f, 0);
					R [6].material = rojo;
				break;
			case 25:
					C1.transform.position = new  Vector3(61.28944f, 1.1f, 0);
					R [1].material = rojo;	
				break;
			case 26:
					C2.transform.position = new Vector3 (63.00176f, 1.1f, 0);
					R [2].material = rojo;
				break;
			case 27:
					// Another wide step: 66.42599 - 63.00176 = 3.42423 past C2 from count 26.
					C3.transform.position = new Vector3 (66.42599f, 1.1f, 0);
					R [3].material = azul;
				break;
			case 28:
					C4.transform.position = new Vector3 (68.29376f, 1.1f, 0);
					R [4].material = azul;
				break;
			case 29:
					C5.transform.position = new Vector3 (70.16152f, 1.1f, 0);
					R [5].material = azul;
				break;
			case 30:
					C6.transform.position = new Vector3(71.87309f, 1.1f, 0);
					R [6].material = azul;
				break;
			case 31:
					C1.transform.position = new Vector3(74.05215f, 1.1f, 0);
					R [1].material = rojo;
				break;
			case 32:
					C2.transform.position = new Vector3(75.91992f, 1.1f, 0);
					R [2].material = rojo;
				break;
			case 33:
					C3.transform.position = new Vector3 (77.78769f, 1.1f, 0);
					R [3].material = rojo;
				break;
			case 34:
					C4.transform.position = new Vector3 (79.49981f, 1.1f, 0);
					R [4].material = rojo;
				break;
			case 35:
					C5.transform.position = new Vector3 (81.52097f, 1.1f, 0);
					R [5].material = azul;
				break;
			case 36:
					C6.transform.position = new Vector3 (83.5444f, 1.1f, 0);
					R [6].material = azul;
				break;
			case 37:
					C1.transform.position = new Vector3 (85.41217f, 1.1f, 0);
					R [1].material = azul;
				break;
			case 38:
					C2.transform.position = new Vector3 (87.43559f, 1.1f, 0);
					R [2].material = azul;
				break;
			case 39:
					C3.transform.position = new Vector3 (89.30335f, 1.1f, 0);
					R [3].material = azul;
				break;
			case 40:
					C4.transform.position = new Vector3 (91.78925f, 1.1f, 0);
					R [4].material = rojo;
				break;
			case 41:
					// A wide step: 95.68041 - 91.78925 = 3.89116 past C4 from count 40.
					C5.transform.position = new Vector3 (95.68041f, 1.1f, 0);
					R [5].material = rojo;
				break;
			case 42:
					C6.transform.position = new  Vector3(98.01512f, 1.1f, 0);
					R [6].material = rojo;	
				break;
			case 43:
					C1.transform.position = new Vector3(99.72723f, 1.1f, 0);
					R [1].material = rojo;
				break;
			case 44:
					C2.transform.position = new Vector3 (101.5877f, 1.1f, 0);
					R [2].material = rojo;
				break;
			case 45:
					C3.transform.position = new Vector3 (103.2998f, 1.1f, 0);
					R [3].material = azul;
				break;
			case 46:
					C4.transform.position = new Vector3 (105.1676f, 1.1f, 0);
					R [4].material = azul;
				break;
			case 47:
					C5.transform.position = new Vector3 (106.724f, 1.1f, 0);
					R [5].material = azul;
				break;
			case 48:
					C6.transform.position = new  Vector3(108.5918f, 1.1f, 0);
					R [6].material = azul;	
				break;
			case 49:
					C1.transform.position = new Vector3(110.7683f, 1.1f, 0);
					R [1].material = rojo;
				break;
			case 50:
					C2.transform.position = new Vector3(112.3265f, 1.1f, 0);
					R [2].material = rojo;
				break;
			case 51:
					C3.transform.position = new Vector3 (114.3499f, 1.1f, 0);
					R [3].material = rojo;
				break;
			case 52:
					C4.transform.position = new  Vector3(115.9062f, 1.1f, 0);
					R [4].material = rojo;	
				break;	
			case 53:
					C5.transform.position = new Vector3(117.9297f, 1.1f, 0);
					R [5].material = rojo;
				break;
			case 54:
					C6.transform.position = new Vector3(119.3305f, 1.1f, 0);
					R [6].material = rojo;
				break;
			case 55:
					C1.transform.position = new Vector3(121.1951f, 1.1f, 0);
					R [1].material = rojo;
				break;
			case 56:
					// C2 moves from 112.3265, its spot from count 50, to 124.7752. That is 3.5801
					// past C1 at 121.1951 from count 55.
					C2.transform.position = new Vector3(124.7752f, 1.1f, 0);
					R [2].material = azul;
				break;
			case 57:
					C3.transform.position = new Vector3 (126.643f, 1.1f, 0);
					R [3].material = azul;
				break;
			case 58:
					C4.transform.position = new Vector3 (128.5107f, 1.1f, 0);
					R [4].material = azul;
				break;
			case 59:
					C5.transform.position = new Vector3(130.0671f, 1.1f, 0);
					R [5].material = azul;
				break;
			case 60:
					C6.transform.position = new Vector3(132.3965f, 1.1f, 0);
					R [6].material = rojo;
				break;
			case 61:
					C1.transform.position = new  Vector3(134.1085f, 1.1f, 0);
					R [1].material = rojo;	
				break;
			case 62:
					C2.transform.position = new Vector3 (135.9762f, 1.1f, 0);
					R [2].material = rojo;
				break;
			case 63:
					C3.transform.position = new Vector3(137.9995f, 1.1f, 0);
					R [3].material = rojo;
				break;
			case 64:
					C4.transform.position = new Vector3 (139.7115f, 1.1f, 0);
					R [4].material = azul;
				break;
			case 65:
					C5.transform.position = new Vector3(141.7348f, 1.1f, 0);
					R [5].material = azul;
				break;
			case 66:
					C6.transform.position = new Vector3(143.6024f, 1.1f, 0);
					R [6].material = azul;
				break;
			case 67:
					C1.transform.position = new  Vector3(145.3145f, 1.1f, 0);
					R [1].material = azul;	
				break;
			case 68:
					C2.transform.position = new Vector3 (146.7152f, 1.1f, 0);
					R [2].material = rojo;
				break;
			case 69:
					C3.transform.position = new  Vector3(148.7386f, 1.1f, 0);
					R [3].material = rojo;	
				break;
			case 70:
					C4.transform.position = new Vector3 (150.4506f, 1.1f, 0);
					R [4].material = rojo;
				break;
			case 71:
					// A wide step: 153.8735 - 150.4506 = 3.4229 past C4 from count 70.
					C5.transform.position = new  Vector3(153.8735f, 1.1f, 0);
					R [5].material = azul;	
				break;
			case 72:
					C6.transform.position = new Vector3(155.7411f, 1.1f, 0);
					R [6].material = azul;
				break;
			case 73:
					C1.transform.position = new Vector3(157.6088f, 1.1f, 0);
					R [1].material = azul;
				break;
			case 74:
					C2.transform.position = new  Vector3(159.6321f, 1.1f, 0);
					R [2].material = azul;	
				break;
			case 75:
					C3.transform.position = new Vector3 (161.4964f, 1.1f, 0);
					R [3].material = rojo;
				break;
			case 76:
					C4.transform.position = new  Vector3(163.5198f, 1.1f, 0);
					R [4].material = rojo;	
				break;	
			case 77:
					C5.transform.position = new Vector3(165.0762f, 1.1f, 0);
					R [5].material = rojo;
				break;
			case 78:
					C6.transform.position = new Vector3(167.2551f, 1.1f, 0);
					R [6].material = rojo;
				break;
			case 79:
					C1.transform.position = new Vector3(169.1228f, 1.1f, 0);
					R [1].material = azul;
				break;
			case 80:
					C2.transform.position = new  Vector3(170.9825f, 1.1f, 0);
					R [2].material = azul;	
				break;
			case 81:
					C3.transform.position = new  Vector3(172.6964f, 1.1f, 0);
					R [3].material = azul;	
				break;
			case 82:
					C4.transform.position = new Vector3 (174.5641f, 1.1f, 0);
					R [4].material = azul;
				break;
			case 83:
					C5.transform.position = new Vector3(176.5874f, 1.1f, 0);
					R [5].material = rojo;
				break;
			case 84:
					C6.transform.position = new  Vector3(178.2995f, 1.1f, 0);
					R [6].material = rojo;	
				break;
			case 85:
					C1.transform.position = new Vector3(180.0115f, 1.1f, 0);
					R [1].material = rojo;
				break;
			case 86:
					C2.transform.position = new Vector3 (183.4354f ,1.1f, 0);
					R [2].material = azul;
				break;
			case 87:
					C3.transform.position = new  Vector3(185.1473f, 1.1f, 0);
					R [3].material = azul;	
				break;
			case 88:
					C4.transform.position = new Vector3(187.1706f, 1.1f, 0);
					R [4].material = azul;
				break;
			case 89:
					C5.transform.position = new  Vector3(188.8827f, 1.1f, 0);
					R [5].material = azul;	
				break;
			case 90:
					C6.transform.position = new Vector3(190.903f, 1.1f, 0);
					R [6].material = rojo;
				break;
			case 91:
					C1.transform.position = new  Vector3(192.6163f, 1.1f, 0);
					R [1].material = rojo;	
				break;
			case 92:
					C2.transform.position = new Vector3 (194.6396f, 1.1f, 0);
					R [2].material = azul;
				break;
			case 93:
					C3.transform.position = new Vector3(196.5073f, 1.1f, 0);
					R [3].material = azul;
				break;
			case 94:
					C4.transform.position = new Vector3(198.2193f, 1.1f, 0);
					R [4].material = azul;
				break;
			case 95:
					C5.transform.position = new Vector3(200.2426f, 1.1f, 0);
					R [5].material = azul;
				break;
			case 96:
					C6.transform.position = new Vector3(202.1063f, 1.1f, 0);
					R [6].material = azul;
				break;
			case 97:
					C1.transform.position = new Vector3(203.5071f, 1.1f, 0);
					R [1].material = azul;
				break;
			case 98:
					C2.transform.position = new  Vector3(205.2191f, 1.1f, 0);
					R [2].material = rojo;	
				break;
			case 99:
					C3.transform.position = new Vector3 (207.0868f, 1.1f, 0);
					R [3].material = rojo;
				break;
			case 100:
					// A single blue count between red ones: counts 98 and 99 are red and count 101
					// is red again. With a run of one, only C4 differs in material among its
					// neighbours.
					C4.transform.position = new Vector3(209.11f, 1.1f, 0);
					R [4].material = azul;
				break;
			case 101:
					// A wide step: 212.8389 - 209.11 = 3.7289 past C4 from count 100.
					C5.transform.position = new Vector3 (212.8389f, 1.1f, 0);
					R [5].material = rojo;
				break;
			case 102:
					C6.transform.position = new  Vector3(214.7065f, 1.1f, 0);
					R [6].material = rojo;	
				break;
			case 103:
					C1.transform.position = new  Vector3(216.4186f, 1.1f, 0);
					R [1].material = rojo;	
				break;
			case 104:
					C2.transform.position = new  Vector3(218.2863f, 1.1f, 0);
					R [2].material = rojo;	
				break;
			case 105:
					C3.transform.position = new Vector3(219.9983f, 1.1f, 0);
					R [3].material = azul;
				break;
			case 106:
					C4.transform.position = new  Vector3(222.0215f, 1.1f, 0);
					R [4].material = azul;	
				break;
			case 107:
					C5.transform.position = new Vector3(223.578f, 1.1f, 0);
					R [5].material = azul;
				break;
			case 108:
					C6.transform.position = new Vector3(225.6008f, 1.1f, 0);
					R [6].material = azul;
				break;
			case 109:
					C1.transform.position = new  Vector3(227.6241f, 1.1f, 0);
					R [1].material = rojo;	
				break;
			case 110:
					C2.transform.position = new  Vector3(229.3361f, 1.1f, 0);
					R [2].material = rojo;	
				break;
			case 111:
					C3.transform.position = new Vector3 (231.0458f, 1.1f, 0);
					R [3].material = rojo;
				break;
			case 112:
					C4.transform.position = new  Vector3(233.6919f, 1.1f, 0);
					R [4].material = azul;	
				break;	
			case 113:
					C5.transform.position = new Vector3(235.7153f, 1.1f, 0);
					R [5].material = azul;
				break;
			case 114:
					C6.transform.position = new Vector3(237.5829f, 1.1f, 0);
					R [6].material = azul;
				break;
			case 115:
					C1.transform.position = new  Vector3(240.8429f, 1.1f, 0);
					R [1].material = rojo;	
				break;
			case 116:
					C2.transform.position = new Vector3 (242.8698f, 1.1f, 0);
					R [2].material = rojo;
				break;
			case 117:
					C3.transform.position = new Vector3(244.7375f, 1.1f, 0);
					R [3].material = rojo;
				break;
			case 118:
					C4.transform.position = new  Vector3(246.6051f, 1.1f, 0);
					R [4].material = rojo;	
				break;
			case 119:
					C5.transform.position = new Vector3(248.784f, 1.1f, 0);
					R [5].material = azul;
				break;
			case 120:
					C6.transform.position = new Vector3(250.638f, 1.1f, 0);
					R [6].material = azul;
				break;
			case 121:
					C1.transform.position = new  Vector3(252.2008f, 1.1f, 0);
					R [1].material = azul;	
				break;
			case 122:
					C2.transform.position = new Vector3 (254.0685f, 1.1f, 0);
					R [2].material = azul;
				break;
			case 123:
					C3.transform.position = new Vector3(256.0917f, 1.1f, 0);
					R [3].material = rojo;
				break;
			case 124:
					C4.transform.position = new Vector3 (257.9594f, 1.1f, 0);
					R [4].material = rojo;
				break;
			case 125:
					C5.transform.position = new Vector3(259.8271f, 1.1f, 0);
					R [5].material = rojo;
				break;
			case 126:
					C6.transform.position = new Vector3(261.6935f, 1.1f, 0);
					R [6].material = rojo;
				break;
			case 127:
					C1.transform.position = new  Vector3(263.4054f, 1.1f, 0);
					R [1].material = azul;	
				break;
			case 128:
					C2.transform.position = new Vector3 (265.2731f, 1.1f, 0);
					R [2].material = azul;	
				break;
			case 129:
					C3.transform.position = new Vector3(266.9851f, 1.1f, 0);
					R [3].material = azul;
				break;
			case 130:
					C4.transform.position = new Vector3 (270.2536f, 1.1f, 0);
					R [4].material = rojo;
				break;
			case 131:
					C5.transform.position = new Vector3(272.7404f, 1.1f, 0);
					R [5].material = rojo;
				break;
			case 132:
					C6.transform.position = new Vector3(274.4525f, 1.1f, 0);
					R [6].material = rojo;
				break;
			case 133:
					C1.transform.position = new Vector3(276.4758f, 1.1f, 0);
					R [1].material = rojo;
				break;	
			case 134:
					C2.transform.position = new Vector3(278.1878f, 1.1f, 0);
					R [2].material = azul;
				break;
			case 135:
					C3.transform.position = new Vector3(280.3667f, 1.1f, 0);
					R [3].material = azul;
				break;
			case 136:
					C4.transform.position = new Vector3 (281.9172f, 1.1f, 0);
					R [4].material = azul;
				break;	
			case 137:
					C5.transform.position = new  Vector3(283.7849f, 1.1f, 0);
					R [5].material = azul;
				break;
			case 138:
					C6.transform.position = new Vector3(285.8082f, 1.1f, 0);
					R [6].material = rojo;
				break;
			case 139:
					C1.transform.position = new Vector3(287.5202f, 1.1f, 0);
					R [1].material = rojo;
				break;
			case 140:
					C2.transform.position = new Vector3(289.2322f, 1.1f, 0);
					R [2].material = rojo;
				break;
			case 141:
					C3.transform.position = new Vector3(291.0995f, 1.1f, 0);
					R [3].material = rojo;
				break;
			case 142:
					C4.transform.position = new Vector3 (293.1229f, 1.1f, 0);
					R [4].material = azul;
				break;
			case 143:
					C5.transform.position = new Vector3(294.8349f, 1.1f, 0);
					R [5].material = azul;
				break;
			case 144:
					C6.transform.position = new Vector3(296.5469f, 1.1f, 0);
					R [6].material = azul;
				break;
			case 145:
					// A wide step: 299.971 - 296.5469 = 3.4241 past C6 from count 144.
					C1.transform.position = new Vector3(299.971f, 1.1f, 0);
					R [1].material = rojo;
				break;
			case 146:
					C2.transform.position = new Vector3(301.6812f, 1.1f, 0);
					R [2].material = rojo;
				break;
			case 147:
					C3.transform.position = new Vector3(303.5489f, 1.1f, 0);
					R [3].material = rojo;
				break;
			case 148:
					C4.transform.position = new Vector3 (305.4165f, 1.1f, 0);
					R [4].material = rojo;
				break;
			case 149:
					C5.transform.position = new Vector3 (307.4398f, 1.1f, 0);
					R [5].material = azul;
				break;
			case 150:
					C6.transform.position = new Vector3 (308.9962f, 1.1f, 0);
					R [6].material = azul;
				break;
			case 151:
					C1.transform.position = new  Vector3(311.0139f, 1.1f, 0);
					R [1].material = azul;	
				break;
			case 152:
					// A wide step: 314.1281 - 311.0139 = 3.1142 past C1 from count 151.
					C2.transform.position = new Vector3(314.1281f, 1.1f, 0);
					R [2].material = rojo;
				break;
			case 153:
					C3.transform.position = new Vector3(316.1514f, 1.1f, 0);
					R [3].material = rojo;
				break;
			case 154:
					C4.transform.position = new Vector3(317.8634f, 1.1f, 0);
					R [4].material = rojo;
				break;
			case 155:
					C5.transform.position = new  Vector3(319.8867f, 1.1f, 0);
					R [5].material = rojo;	
				break;
			case 156:
					C6.transform.position = new  Vector3(321.7473f, 1.1f, 0);
					R [6].material = azul;	
				break;
			case 157:
					C1.transform.position = new  Vector3(323.4594f, 1.1f, 0);
					R [1].material = azul;	
				break;
			case 158:
					C2.transform.position = new Vector3 (325.0158f, 1.1f, 0);
					R [2].material = azul;
				break;
			case 159:
					C3.transform.position = new Vector3 (328.5955f, 1.1f, 0);
					R [3].material = rojo;
				break;
			case 160:
					C4.transform.position = new Vector3 (330.3075f, 1.1f, 0);
					R [4].material = rojo;
				break;
			case 161:
					C5.transform.position = new Vector3(332.1745f, 1.1f, 0);
					R [5].material = rojo;
				break;
			case 162:
					C6.transform.position = new Vector3(333.8865f, 1.1f, 0);
					R [6].material = rojo;
				break;
			case 163:
					C1.transform.position = new Vector3(336.0655f, 1.1f, 0);
					R [1].material = azul;
				break;
			case 164:
					C2.transform.position = new  Vector3(337.7775f, 1.1f, 0);
					R [2].material = azul;	
				break;
			case 165:
					C3.transform.position = new  Vector3(339.6452f, 1.1f, 0);
					R [3].material = azul;	
				break;
			case 166:
					C4.transform.position = new Vector3(341.3545f, 1.1f, 0);
					R [4].material = azul;
				break;
			case 167:
					C5.transform.position = new Vector3(343.6891f, 1.1f, 0);
					R [5].material = rojo;
				break;
			case 168:
					C6.transform.position = new  Vector3(345.4012f, 1.1f, 0);
					R [6].material = rojo;	
				break;
			case 169:
					C1.transform.position = new Vector3(347.4245f, 1.1f, 0);
					R [1].material = rojo;
				break;
			case 170:
					C2.transform.position = new Vector3 (348.9809f, 1.1f, 0);
					R [2].material = rojo;
				break;
			case 171:
					C3.transform.position = new Vector3 (350.8393f, 1.1f, 0);
					R [3].material = azul;
				break;
			case 172:
					C4.transform.position = new  Vector3(352.5553f, 1.1f, 0);
					R [4].material = azul;	
				break;
			case 173:
					C5.transform.position = new Vector3(354.1117f, 1.1f, 0);
					R [5].material = azul;
				break;
			case 174:
					C6.transform.position = new Vector3(358.0027f, 1.1f, 0);
					R [6].material = rojo;
				break;
			case 175:
					C1.transform.position = new  Vector3(359.5591f, 1.1f, 0);
					R [1].material = rojo;	
				break;
			case 176:
					C2.transform.position = new  Vector3(361.2628f, 1.1f, 0);
					R [2].material = rojo;	
				break;
			case 177:
					C3.transform.position = new Vector3(362.8195f, 1.1f, 0);
					R [3].material = rojo;
				break;
			case 178:
					C4.transform.position = new  Vector3(364.8429f, 1.1f, 0);
					R [4].material = azul;	
				break;
			case 179:
					C5.transform.position = new Vector3(366.5549f, 1.1f, 0);
					R [5].material = azul;
				break;
			case 180:
					C6.transform.position = new Vector3(368.7339f, 1.1f, 0);
					R [6].material = azul;
				break;
			case 181:
					// A wide step: 372.7791 - 368.7339 = 4.0452 past C6 from count 180.
					C1.transform.position = new  Vector3(372.7791f, 1.1f, 0);
					R [1].material = rojo;	
				break;
			case 182:
					C2.transform.position = new Vector3 (374.8024f, 1.1f, 0);
					R [2].material = rojo;
				break;
			case 183:
					C3.transform.position = new Vector3(376.9813f, 1.1f, 0);
					R [3].material = rojo;
				break;
			case 184:
					C4.transform.position = new  Vector3(378.849f, 1.1f, 0);
					R [4].material = rojo;	
				break;
			case 185:
					C5.transform.position = new Vector3(380.2498f, 1.1f, 0);
					R [5].material = rojo;
				break;
			case 186:
					C6.transform.position = new  Vector3(382.1137f, 1.1f, 0);
					R [6].material = azul;	
				break;
			case 187:
					C1.transform.position = new Vector3(384.137f, 1.1f, 0);
					R [1].material = azul;
				break;
			case 188:
					C2.transform.position = new Vector3 (387.5611f, 1.1f, 0);
					R [2].material = rojo;
				break;
			case 189:
					C3.transform.position = new Vector3(389.5844f, 1.1f, 0);
					R [3].material = rojo;
				break;
			case 190:
					C4.transform.position = new Vector3(391.29f, 1.1f, 0);
					R [4].material = rojo;
				break;
			case 191:
					C5.transform.position = new Vector3(393.3136f, 1.1f, 0);
					R [5].material = azul;
				break;
			case 192:
					C6.transform.position = new Vector3(395.0256f, 1.1f, 0);
					R [6].material = azul;
				break;
			case 193:
					C1.transform.position = new  Vector3(397.0489f, 1.1f, 0);
					R [1].material = azul;	
				break;
			case 194:
					C2.transform.position = new Vector3 (398.9165f, 1.1f, 0);
					R [2].material = azul;
				break;
			case 195:
					C3.transform.position = new Vector3(400.6253f, 1.1f, 0);
					R [3].material = azul;
				break;	
			case 196:
					C4.transform.position = new Vector3 (402.3403f, 1.1f, 0);
					R [4].material = rojo;
				break;
			case 197:
					// Counts 197 and 198 use two equal steps: 405.2974 - 402.3403 and 408.2545 -
					// 405.2974 are both 2.9571.
					C5.transform.position = new  Vector3(405.2974f, 1.1f, 0);
					R [5].material = rojo;	
				break;
			case 198:
					C6.transform.position = new Vector3(408.2545f, 1.1f, 0);
					R [6].material = rojo;
				break;
			case 199:
					C1.transform.position = new  Vector3(409.8109f, 1.1f, 0);
					R [1].material = rojo;	
				break;
			case 200:
					C2.transform.position = new Vector3 (411.6765f, 1.1f, 0);
					R [2].material = azul;
				break;
			case 201:
					C3.transform.position = new Vector3(413.5442f, 1.1f, 0);
					R [3].material = azul;
				break;
			case 202:
					C4.transform.position = new Vector3 (416.8126f, 1.1f, 0);
					R [4].material = azul;
				break;	
			case 203:
					C5.transform.position = new Vector3(420.2367f, 1.1f, 0);
					R [5].material = azul;
				break;
			case 204:
					C6.transform.position = new Vector3(422.5669f, 1.1f, 0);
					R [6].material = rojo;
				break;
			case 205:
					C1.transform.position = new Vector3(424.2789f, 1.1f, 0);
					R [1].material = rojo;
				break;	
			case 206:
					C2.transform.position = new  Vector3(425.9909f, 1.1f, 0);
					R [2].material = rojo;	
				break;
			case 207:
					C3.transform.position = new  Vector3(427.7029f, 1.1f, 0);
					R [3].material = rojo;	
				break;
			case 208:
					C4.transform.position = new Vector3(431.2754f, 1.1f, 0);
					R [4].material = azul;
				break;
			case 209:
					C5.transform.position = new Vector3(434.544f, 1.1f, 0);
					R [5].material = azul;
				break;
			case 210:
					C6.transform.position = new Vector3(437.5012f, 1.1f, 0);
					R [6].material = rojo;
				break;
			case 211:
					C1.transform.position = new Vector3(439.0576f, 1.1f, 0);
					R [1].material = rojo;
				break;
			case 212:
					C2.transform.position = new Vector3 (441.0797f, 1.1f, 0);
					R [2].material = azul;
				break;
			case 213:
					C3.transform.position = new Vector3(442.6363f, 1.1f, 0);
					R [3].material = azul;
				break;
			case 214:
					C4.transform.position = new Vector3(446.0604f, 1.1f, 0);
					R [4].material = azul;
				break;
			case 215:
					C5.transform.position = new Vector3 (447.9281f, 1.1f, 0);
					R [5].material = azul;
				break;
			case 216:
					// A blue run runs from count 212 to 221, ten counts. Counts 216 to 221 move
					// C6, C1, C2, C3, C4 and C5 in turn, so after count 221 all six circles are
					// blue.
					C6.transform.position = new Vector3 (449.9514f, 1.1f, 0);
					R [6].material = azul;
				break;
			case 217:
					C1.transform.position = new  Vector3(451.9717f, 1.1f, 0);
					R [1].material = azul;		
				break;
			case 218:
					C2.transform.position = new  Vector3(453.5281f, 1.1f, 0);
					R [2].material = azul;	
				break;
			case 219:
					C3.transform.position = new Vector3(455.3958f, 1.1f, 0);
					R [3].material = azul;
				break;
			case 220:
					C4.transform.position = new Vector3(457.1078f, 1.1f, 0);
					R [4].material = azul;
				break;
			case 221:
					C5.transform.position = new  Vector3(458.5085f, 1.1f, 0);
					R [5].material = azul;
				break;
			case 222:
					C6.transform.position = new Vector3(460.5181f, 1.1f, 0);
					R [6].material = rojo;	
				break;
			case 223:
					C1.transform.position = new Vector3(463.795f, 1.1f, 0);
					R [1].material = rojo;
				break;
			case 224:
					C2.transform.position = new Vector3(466.2851f, 1.1f, 0);
					R [2].material = rojo;
				break;
			case 225:
					C3.transform.position = new  Vector3(467.8415f, 1.1f, 0);
					R [3].material = rojo;	
				break;
			case 226:
					C4.transform.position = new  Vector3(469.8648f, 1.1f, 0);
					R [4].material = rojo;	
				break;
			case 227:
					C5.transform.position = new Vector3(471.5768f, 1.1f, 0);
					R [5].material = rojo;
				break;
			case 228:
					C6.transform.position = new  Vector3(475.3121f, 1.1f, 0);
					R [6].material = azul;	
				break;
			case 229:
					C1.transform.position = new Vector3 (478.5805f, 1.1f, 0);
					R [1].material = azul;
				break;
			case 230:
					C2.transform.position = new Vector3(480.9128f, 1.1f, 0);
					R [2].material = rojo;
				break;
			case 231:
					C3.transform.position = new Vector3 (482.6258f, 1.1f, 0);
					R [3].material = rojo;
				break;
			case 232:
					C4.transform.position = new  Vector3(484.8047f, 1.1f, 0);
					R [4].material = azul;	
				break;
			case 233:
					// One of the widest steps: 489.6296 - 484.8047 = 4.8249 past C4 from count
					// 232.
					C5.transform.position = new Vector3(489.6296f, 1.1f, 0);
					R [5].material = rojo;
				break;
			case 234:
					C6.transform.position = new Vector3(493.2059f, 1.1f, 0);
					R [6].material = rojo;
				break;
			case 235:
					C1.transform.position = new Vector3(495.8517f, 1.1f, 0);
					R [1].material = azul;
				break;
			case 236:
					C2.transform.position = new Vector3(497.2524f, 1.1f, 0);
					R [2].material = azul;
				break;
			case 237:
					C3.transform.position = new Vector3(498.9644f, 1.1f, 0);
					R [3].material = azul;
				break;
			case 238:
					C4.transform.position = new  Vector3(500.5063f, 1.1f, 0);
					R [4].material = azul;	
				break;
			case 239:
					C5.transform.position = new Vector3 (504.0946f, 1.1f, 0);
					R [5].material = rojo;
				break;
			case 240:
					C6.transform.position = new Vector3 (506.1178f, 1.1f, 0);
					R [6].material = rojo;
				break;
			case 241:
					// A red run runs from count 239 to 246. By count 244 it has covered C5, C6,
					// C1, C2, C3 and C4, so all six circles are red from then until count 247
					// turns C1 blue.
					C1.transform.position = new Vector3 (507.8298f, 1.1f, 0);
					R [1].material = rojo;
				break;
			case 242:
					C2.transform.position = new Vector3 (509.6975f, 1.1f, 0);
					R [2].material = rojo;
				break;
			case 243:
					C3.transform.position = new Vector3(511.5649f, 1.1f, 0);
					R [3].material = rojo;
				break;
			case 244:
					C4.transform.position = new Vector3 (513.2769f, 1.1f, 0);
					R [4].material = rojo;
				break;
			case 245:
					C5.transform.position = new  Vector3(514.9889f, 1.1f, 0);
					R [5].material = rojo;	
				break;
			case 246:
					C6.transform.position = new  Vector3(516.8566f, 1.1f, 0);
					R [6].material = rojo;	
				break;
			case 247:
					C1.transform.position = new  Vector3(518.7242f, 1.1f, 0);
					R [1].material = azul;	
				break;
			case 248:
					C2.transform.position = new Vector3(521.9908f, 1.1f, 0);
					R [2].material = azul;
				break;
			case 249:
					C3.transform.position = new Vector3 (524.3254f, 1.1f, 0);
					R [3].material = rojo;
				break;
			case 250:
					C4.transform.position = new Vector3 (525.8818f, 1.1f, 0);
					R [4].material = rojo;
				break;
			case 251:
					C5.transform.position = new Vector3(527.5938f, 1.1f, 0);
					R [5].material = rojo;
				break;
			case 252:
					C6.transform.position = new Vector3 (529.7728f, 1.1f, 0);
					R [6].material = azul;
				break;
			case 253:
					C1.transform.position = new Vector3(533.504f, 1.1f, 0);
					R [1].material = azul;
				break;
			case 254:
					C2.transform.position = new Vector3(536.928f, 1.1f, 0);
					R [2].material = azul;
				break;
			case 255:
					C3.transform.position = new  Vector3(539.5739f, 1.1f, 0);
					R [3].material = rojo;	
				break;
			case 256:
					C4.transform.position = new Vector3 (540.9663f, 1.1f, 0);
					R [4].material = rojo;
				break;
			case 257:
					// A single blue count between red ones: counts 255, 256 and 258 are red.
					C5.transform.position = new  Vector3(542.6799f, 1.1f, 0);
					R [5].material = azul;	
				break;
			case 258:
					C6.transform.position = new Vector3(544.7032f, 1.1f, 0);
					R [6].material = rojo;
				break;
			case 259:
					C1.transform.position = new Vector3(547.9717f, 1.1f, 0);
					R [1].material = rojo;
				break;
			case 260:
					C2.transform.position = new Vector3 (551.7063f, 1.1f, 0);
					R [2].material = rojo;
				break;
			case 261:
					C3.transform.position = new Vector3(554.3522f, 1.1f, 0);
					R [3].material = azul;
				break;
			case 262:
					C4.transform.position = new Vector3 (555.7529f, 1.1f, 0);
					R [4].material = azul;
				break;
			case 263:
					C5.transform.position = new Vector3 (558.7101f, 1.1f, 0);
					R [5].material = azul;
				break;
			case 264:
					C6.transform.position = new Vector3 (562.7549f, 1.1f, 0);
					R [6].material = rojo;
				break;
			case 265:
					// A single blue count, with red at counts 264 and 266 on either side.
					C1.transform.position = new Vector3(565.8677f, 1.1f, 0);
					R [1].material = azul;
				break;
			case 266:
					C2.transform.position = new  Vector3(569.447f, 1.1f, 0);
					R [2].material = rojo;	
				break;
			case 267:
					C3.transform.position = new Vector3 (571.6221f, 1.1f, 0);
					R [3].material = rojo;
				break;
			case 268:
					C4.transform.position = new  Vector3(573.3342f, 1.1f, 0);
					R [4].material = rojo;	
				break;
			case 269:
					C5.transform.position = new Vector3(575.2014f, 1.1f, 0);
					R [5].material = rojo;
				break;
			case 270:
				// The camera behaviour comes back on here, 270 counts after count 0 switched it
				// off. It is set on every frame the count stays at 270, and it stays enabled for
				// all later counts because no later case changes it.
				CamaraBeha.enabled = true;
					// C6 moves from 565.8677? No: C6 moves from 562.7549, its spot from count 264,
					// to 577.5359, 2.3345 past C5 from count 269.
					C6.transform.position = new  Vector3(577.5359f, 1.1f, 0);
					R [6].material = azul;	
				break;
			case 271:
					C1.transform.position = new  Vector3(580.6375f, 1.1f, 0);
					R [1].material = azul;	
				break;
			case 272:
					C2.transform.position = new  Vector3(582.9769f, 1.1f, 0);
					R [2].material = azul;	
				break;
			case 273:
					C3.transform.position = new  Vector3(584.5333f, 1.1f, 0);
					R [3].material = azul;	
				break;
			case 274:
					C4.transform.position = new Vector3 (586.0897f, 1.1f, 0);
					R [4].material = azul;
				break;
			case 275:
					C5.transform.position = new Vector3 (588.113f, 1.1f, 0);
					R [5].material = rojo;
				break;
			case 276:
					C6.transform.position = new Vector3 (591.6921f, 1.1f, 0);
					R [6].material = rojo;
				break;
			case 277:
					C1.transform.position = new  Vector3(595.2719f, 1.1f, 0);
					R [1].material = rojo;	
				break;
			case 278:
					C2.transform.position = new  Vector3(597.9172f, 1.1f, 0);
					R [2].material = azul;	
				break;
			case 279:
					C3.transform.position = new  Vector3(599.4736f, 1.1f, 0);
					R [3].material = azul;	
				break;
			case 280:
					C4.transform.position = new Vector3 (601.1829f, 1.1f, 0);
					R [4].material = azul;
				break;
			case 281:
					C5.transform.position = new Vector3(603.051f, 1.1f, 0);
					R [5].material = azul;
				break;
			case 282:
					C6.transform.position = new Vector3(606.6302f, 1.1f, 0);
					R [6].material = rojo;
				break;
			case 283:
					C1.transform.position = new  Vector3(609.743f, 1.1f, 0);
					R [1].material = rojo;	
				break;
			case 284:
					C2.transform.position = new  Vector3(612.3843f, 1.1f, 0);
					R [2].material = rojo;	
				break;
			case 285:
					C3.transform.position = new  Vector3(614.0958f, 1.1f, 0);
					R [3].material = rojo;	
				break;
			case 286:
					C4.transform.position = new Vector3(616.1191f, 1.1f, 0);
					R [4].material = azul;
				break;
			case 287:
					// A wide step: 620.7875 - 616.1191 = 4.6684 past C4 from count 286.
					C5.transform.position = new Vector3(620.7875f, 1.1f, 0);
					R [5].material = azul;
				break;
			case 288:
					C6.transform.position = new Vector3(623.7452f, 1.1f, 0);
					R [6].material = azul;
				break;
			case 289:
					C1.transform.position = new Vector3(626.7023f, 1.1f, 0);
					R [1].material = rojo;
				break;
			case 290:
					C2.transform.position = new Vector3(627.9474f, 1.1f, 0);
					R [2].material = rojo;
				break;
			case 291:
					C3.transform.position = new Vector3(629.8151f, 1.1f, 0);
					R [3].material = rojo;
				break;
			case 292:
					C4.transform.position = new Vector3 (631.8365f, 1.1f, 0);
					R [4].material = rojo;
				break;
			case 293:
					C5.transform.position = new Vector3(633.7042f, 1.1f, 0);
					R [5].material = rojo;
				break;
			case 294:
					C6.transform.position = new Vector3(635.5719f, 1.1f, 0);
					R [6].material = azul;
				break;			
			case 295:
					C1.transform.position = new Vector3(638.9959f, 1.1f, 0);
					R [1].material = azul;
				break;
			case 296:
					C2.transform.position = new Vector3(641.3263f, 1.1f, 0);
					R [2].material = azul;
				break;
			case 297:
					C3.transform.position = new Vector3(642.8829f, 1.1f, 0);
					R [3].material = azul;
				break;
			case 298:
					C4.transform.position = new Vector3 (644.4392f, 1.1f, 0);
					R [4].material = azul;
				break;
			case 299:
					C5.transform.position = new Vector3(647.0851f, 1.1f, 0);
					R [5].material = rojo;
				break;
			case 300:
					C6.transform.position = new Vector3(650.6518f, 1.1f, 0);
					R [6].material = rojo;
				break;	
			case 301:
					C1.transform.position = new Vector3(653.9265f, 1.1f, 0);
					R [1].material = rojo;
				break;
			case 302:
					C2.transform.position = new Vector3(656.4167f, 1.1f, 0);
					R [2].material = rojo;	
				break;
			case 303:
					C3.transform.position = new  Vector3(657.8175f, 1.1f, 0);
					R [3].material = rojo;	
				break;
			case 304:
					C4.transform.position = new  Vector3(659.3739f, 1.1f, 0);
					R [4].material = rojo;	
				break;
			case 305:
					C5.transform.position = new  Vector3(661.0849f, 1.1f, 0);
					R [5].material = azul;	
				break;
			case 306:
					C6.transform.position = new  Vector3(664.8204f, 1.1f, 0);
					R [6].material = azul;	
				break;
			case 307:
					C1.transform.position = new Vector3(668.5558f, 1.1f, 0);
					R [1].material = azul;
				break;
			case 308:
					C2.transform.position = new  Vector3(670.7274f, 1.1f, 0);
					R [2].material = azul;	
				break;
			case 309:
					C3.transform.position = new Vector3(672.1328f, 1.1f, 0);
					R [3].material = azul;
				break;
			case 310:
					C4.transform.position = new Vector3 (674.1561f, 1.1f, 0);
					R [4].material = rojo;
				break;
			case 311:
					C5.transform.position = new Vector3(675.8681f, 1.1f, 0);
					R [5].material = rojo;
				break;
			case 312:
					C6.transform.position = new Vector3(679.1365f, 1.1f, 0);
					R [6].material = rojo;
				break;
			case 313:
					C1.transform.position = new Vector3(681.6218f, 1.1f, 0);
					R [1].material = azul;
				break;
			case 314:
					C2.transform.position = new  Vector3(683.3337f, 1.1f, 0);
					R [2].material = azul;	
				break;
			case 315:
					C3.transform.position = new  Vector3(684.8901f, 1.1f, 0);
					R [3].material = azul;	
				break;
			case 316:
					C4.transform.position = new Vector3(686.6022f, 1.1f, 0);
					R [4].material = azul;
				break;
			case 317:
					C5.transform.position = new  Vector3(688.3142f, 1.1f, 0);
					R [5].material = azul;	
				break;
			case 318:
					C6.transform.position = new  Vector3(689.8706f, 1.1f, 0);
					R [6].material = azul;	
				break;
			case 319:
					// Last move along the z 0 line, to the largest x in the table. From count 1 at
					// x 16.3 to here, the average step is (691.1141 - 16.3) / 318, about 2.12.
					C1.transform.position = new  Vector3(691.1141f, 1.1f, 0);
					R [1].material = azul;	
				break;
			case 320:
				// From here on the circles leave the x-ordered line: C2 drops from 683.3337 (count
				// 314) back to x 10, and z changes from 0 to -60. Circles not yet moved stay on
				// the z 0 line, so over counts 320 to 324 the set is split between the two lines.
				C2.transform.position = new Vector3 (10f, 1.1f, -60f);
				R [2].material = azul;
				break;
			case 321:
				// Each of the last six cases moves one circle 2 units right of the one before, in
				// the same C2 to C6 then C1 order, so the new line fills from x 10 upward.
				C3.transform.position = new Vector3(12f, 1.1f, -60f);
				R [3].material = azul;
				break;
			case 322:
				C4.transform.position = new Vector3 (14f, 1.1f, -60f);
				R [4].material = rojo;
				break;
			case 323:
				C5.transform.position = new  Vector3(16f, 1.1f, -60f);
				R [5].material = rojo;	
				break;
			case 324:
				C6.transform.position = new  Vector3(18f, 1.1f, -60f);
				R [6].material = rojo;	
				break;
			case 325:
				// After count 325, all six circles lie on the z -60 line: C2 at 10, C3 at 12, C4
				// at 14, C5 at 16, C6 at 18 and C1 at 20. C2 and C3 are blue and the other four
				// are red. Higher counts match no case and leave this layout in place.
				C1.transform.position = new  Vector3(20f, 1.1f, -60f);
				R [1].material = rojo;	
				break;
			}
		}
	}

}
