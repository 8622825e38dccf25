/*
 * Drives a fixed sequence of six circle objects from a collision counter kept by the Play3D
 * component. Each frame after the Update calls, if Play3D has raised its collision flag, the
 * current value of its colisiones counter picks one hard-coded step. Step 0 puts all six circles
 * back at their start and switches the CamaraBehaviour component off, while each later step moves
 * a single circle to a new spot and recolors it red or blue through the matching renderer. Step
 * 101 switches CamaraBehaviour back on, and steps 175 to 180 move the circles to a row at z = -60.
 * The flag is then cleared, so Play3D and this class share it as a one-shot signal that must be
 * raised again before the next step runs.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A MonoBehaviour whose references are all assigned in the Inspector; nothing here looks them up,
/// so any null reference used by a step throws a NullReferenceException when that step runs.
/// </summary>
public class CircleController5 : MonoBehaviour
{
    //Public Variables
    public GameObject player;
    /// <summary>
    /// The six circles that the steps cycle through. In every step from 1 to 174, moving Cn goes
    /// together with writing a material to R[n], so the color lands on whatever renderer sits in
    /// slot n, which is Cn's only if the Inspector lists them that way.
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
    /// The only two materials handed out here: step 0 gives the first three circles azul and the
    /// last three rojo, and each later step picks one of the two for the circle it moves.
    /// </summary>
    public Material rojo;
    public Material azul;
    public float timePassed;
	/// <summary>
	/// Supplies both inputs: collision, read as the trigger and written back to false here, and
	/// colisiones, the step number switched on. Nothing in this class changes colisiones, so if
	/// collision is raised again without the counter changing, the same step simply runs again.
	/// </summary>
	public Play3D play3DScript;
	/// <summary>
	/// Disabled at step 0 and enabled again at step 101; no other step touches it, so it stays off
	/// from step 1 to step 100 unless other code changes it.
	/// </summary>
	public CamaraBehaviour CamaraBeha;
	/// <summary>
	/// Renderers read only at indices 1 to 6, matching C1 to C6; slot 0 is never used by this
	/// class. The array needs at least seven entries, or a step that writes past the end throws
	/// IndexOutOfRangeException, and step 0 writes all six slots, so it is the first step to hit a
	/// short array.
	/// </summary>
	public Renderer[] R;

	public GameObject [] musicEffect;

    /// <summary>
    /// LateUpdate runs after every Update in the frame, so a collision flag set earlier in the
    /// frame is handled in that same frame rather than one frame later.
    /// </summary>
    void LateUpdate()
    {
		// On frames without a raised flag the whole step, including clearing the flag, is skipped.
		// play3DScript is read every frame, so a missing reference throws on every frame.
		if (play3DScript.collision == true)
		{ 
			// From step 1 on, the circle moved follows (colisiones - 1) mod 6 + 1: step 8 gives 7
			// mod 6 + 1 = 2, so C2 goes to x = 37.95444 and R[2] turns azul. Counter values below
			// 0 or above 180 match no case, so nothing moves, but the flag is still cleared after
			// the switch.
			switch (play3DScript.colisiones) {
			// Step 0 resets the layout: all six circles return to x values between -0.95 and
			// 12.27847 and get their starting colors, so a counter that goes back to 0 restarts
			// the sequence from a known state.
			case 0:
				// Turned off here and turned back on only at step 101.
				CamaraBeha.enabled = false;
				// Every position in steps 0 to 174 uses y = 1.1 and z = 0, so the circles stay on
				// one line and only x changes from step to step.
				C1.transform.position = new Vector3 (-0.95f, 1.1f, 0.0f);
				R [1].material = azul;
				C2.transform.position = new Vector3 (2.007267f, 1.1f, 0.0f);
				R [2].material = azul;
				C3.transform.position = new Vector3 (4.497595f, 1.1f,0.0f);
				R [3].material = azul;
				C4.transform.position = new Vector3 (8.854268f, 1.1f,0.0f);
				// C4 to C6 start out red, while C1 to C3 start out blue.
				R [4].material = rojo;
				C5.transform.position = new Vector3 (10.72201f, 1.1f, 0.0f);
				R [5].material = rojo;
				C6.transform.position = new Vector3 (12.27847f, 1.1f, 0.0f);
				R [6].material = rojo;
				break;
		// Step 1 moves only C1, to x = 16.16908, beyond every start position set in step 0. The
		// other five circles stay where step 0 left them until their own step comes.
		case 1:
				C1.transform.position = new Vector3(16.16908f, 1.1f, 0.0f);
				R [1].material = azul;
				break;
		case 2:
				C2.transform.position = new Vector3(17.88118f, 1.1f, 0.0f);
				R [2].material = azul;
				break;
		case 3:
				C3.transform.position = new Vector3(24.6f, 1.1f, 0.0f);
				R [3].material = rojo;
				break;
		case 4:
				C4.transform.position = new Vector3(27.21557f, 1.1f, 0.0f);
				R [4].material = rojo;
				break;
		case 5:
				C5.transform.position = new Vector3(29.08332f, 1.1f, 0.0f);
				R [5].material = azul;
				break;
		case 6:
				C6.transform.position = new Vector3(30.63778f, 1.1f, 0.0f);
				R [6].material = rojo;
				break;
		// Step 7 wraps around to C1 again, since (7 - 1) mod 6 + 1 = 1. The same six objects are
		// reused in turn, and each one moves once every six collisions.
		case 7:
				C1.transform.position = new Vector3(36.0872f, 1.1f, 0.0f);
				R [1].material = azul;
				break;
		case 8:
				C2.transform.position = new Vector3(37.95444f, 1.1f, 0.0f);
				R [2].material = azul;
				break;
		case 9:
				C3.transform.position = new Vector3(39.66655f, 1.1f, 0.0f);
				R [3].material = rojo;
				break;
		case 10:
				C4.transform.position = new Vector3(41.22193f, 1.1f, 0.0f);
				R [4].material = azul;
				break;
		case 11:
				C5.transform.position = new Vector3(43.08992f, 1.1f, 0.0f);
				R [5].material = rojo;
				break;
		case 12:
				C6.transform.position = new Vector3(46.04669f, 1.1f, 0.0f);
				R [6].material = azul;
				break;
		// The color comes from the step, not from the circle: C1 is made rojo here at step 13 but
		// azul at step 25.
		case 13:
				C1.transform.position = new Vector3(49.00398f, 1.1f, 0.0f);
				R [1].material = rojo;
				break; 
		case 14:
				C2.transform.position = new Vector3(51.9586f, 1.1f, 0.0f);
				R [2].material = azul;
				break; 
		case 15:
				C3.transform.position = new Vector3(54.75972f, 1.1f, 0.0f);
				R [3].material = rojo;
				break; 
		case 16:
				C4.transform.position = new Vector3(58.49525f, 1.1f, 0.0f);
				R [4].material = azul;
				break; 
		case 17:
				C5.transform.position = new Vector3(60.20737f, 1.1f, 0.0f);
				R [5].material = rojo;
				break; 
		case 18:
				C6.transform.position = new Vector3(61.9142f, 1.1f, 0.0f);
				R [6].material = azul;
				break; 
		case 19:
				C1.transform.position = new Vector3(66.27232f, 1.1f, 0.0f);
				R [1].material = rojo;
				break; 
		case 20:
				C2.transform.position = new Vector3(68.60694f, 1.1f, 0.0f);
				R [2].material = azul;
				break; 
		case 21:
				C3.transform.position = new Vector3(73.27596f, 1.1f, 0.0f);
				R [3].material = rojo;
				break; 
		case 22:
				C4.transform.position = new Vector3(77.01139f, 1.1f, 0.0f);
				R [4].material = azul;
				break; 
		case 23:
				C5.transform.position = new Vector3(78.72351f, 1.1f, 0.0f);
				R [5].material = rojo;
				break; 
		case 24:
				C6.transform.position = new Vector3(80.43563f, 1.1f, 0.0f);
				R [6].material = azul;
				break; 
		case 25:
				C1.transform.position = new Vector3(85.88123f, 1.1f, 0.0f);
				R [1].material = azul;
				break;
		case 26:
				C2.transform.position = new Vector3(87.4377f, 1.1f, 0.0f);
				R [2].material = rojo;
				break;
		case 27:
				C3.transform.position = new Vector3(89.30547f, 1.1f, 0.0f);
				R [3].material = azul;
				break;
		case 28:
				C4.transform.position = new Vector3(90.69644f, 1.1f, 0.0f);
				R [4].material = azul;
				break;
		case 29:
				C5.transform.position = new Vector3(92.56971f, 1.1f, 0.0f);
				R [5].material = rojo;
				break;
		case 30:
				C6.transform.position = new Vector3(95.21571f, 1.1f, 0.0f);
				R [6].material = azul;
				break; 
		case 31:
				C1.transform.position = new Vector3(98.32866f, 1.1f, 0.0f);
				R [1].material = rojo;
				break; 
		case 32:
				C2.transform.position = new Vector3(101.2786f, 1.1f, 0.0f);
				R [2].material = azul;
				break; 
		case 33:
				C3.transform.position = new Vector3(104.7031f, 1.1f, 0.0f);
				R [3].material = rojo;
				break; 
		case 34:
				C4.transform.position = new Vector3(108.283f, 1.1f, 0.0f);
				R [4].material = azul;
				break; 
		case 35:
				C5.transform.position = new Vector3(109.5282f, 1.1f, 0.0f);
				R [5].material = azul;
				break; 
		case 36:
				C6.transform.position = new Vector3(111.0836f, 1.1f, 0.0f);
				R [6].material = azul;
				break; 
		case 37:
				C1.transform.position = new Vector3(115.5975f, 1.1f, 0.0f);
				R [1].material = rojo;
				break; 
		case 38:
				C2.transform.position = new Vector3(117.7766f, 1.1f, 0.0f);
				R [2].material = azul;
				break; 
		case 39:
				C3.transform.position = new Vector3(123.2215f, 1.1f, 0.0f);
				R [3].material = rojo;
				break;
		case 40:
				C4.transform.position = new Vector3(126.4901f, 1.1f, 0.0f);
				R [4].material = azul;
				break;
		case 41:
				C5.transform.position = new Vector3(128.2022f, 1.1f, 0.0f);
				R [5].material = rojo;
				break;
		case 42:
				C6.transform.position = new Vector3(130.0698f, 1.1f, 0.0f);
				R [6].material = azul;
				break;
		case 43:
				C1.transform.position = new Vector3(135.8234f, 1.1f, 0.0f);
				R [1].material = rojo;
				break;
		case 44:
				C2.transform.position = new Vector3(137.6911f, 1.1f, 0.0f);
				R [2].material = azul;
				break;
		case 45:
				C3.transform.position = new Vector3(139.2475f, 1.1f, 0.0f);
				R [3].material = rojo;
				break;
		case 46:
				C4.transform.position = new Vector3(140.9496f, 1.1f, 0.0f);
				R [4].material = rojo;
				break;
		case 47:
				C5.transform.position = new Vector3(142.9749f, 1.1f, 0.0f);
				R [5].material = azul;
				break;
		case 48:
				C6.transform.position = new Vector3(145.4652f, 1.1f, 0.0f);
				R [6].material = rojo;
				break;
		case 49:
				C1.transform.position = new Vector3(148.4223f, 1.1f, 0.0f);
				R [1].material = azul;
				break;
		case 50:
				C2.transform.position = new Vector3(151.378f, 1.1f, 0.0f);
				R [2].material = rojo;
				break;
		case 51:
				C3.transform.position = new Vector3(154.1795f, 1.1f, 0.0f);
				R [3].material = azul;
				break;
		case 52:
				C4.transform.position = new Vector3(157.7592f, 1.1f, 0.0f);
				R [4].material = rojo;
				break;
		case 53:
				C5.transform.position = new Vector3(159.6269f, 1.1f, 0.0f);
				R [5].material = azul;
				break;
		case 54:
				C6.transform.position = new Vector3(161.3352f, 1.1f, 0.0f);
				R [6].material = rojo;
				break;
		case 55:
				C1.transform.position = new Vector3(165.8488f, 1.1f, 0.0f);
				R [1].material = rojo;
				break;
		case 56:
				C2.transform.position = new Vector3(167.4052f, 1.1f, 0.0f);
				R [2].material = rojo;
				break;
		case 57:
				C3.transform.position = new Vector3(172.535f, 1.1f, 0.0f);
				R [3].material = rojo;
				break;
		case 58:
				C4.transform.position = new Vector3(176.2703f, 1.1f, 0.0f);
				R [4].material = azul;
				break;
		case 59:
				C5.transform.position = new Vector3(177.8267f, 1.1f, 0.0f);
				R [5].material = rojo;
				break;
		case 60:
				C6.transform.position = new Vector3(180.0057f, 1.1f, 0.0f);
				R [6].material = azul;
				break;
		case 61:
				C1.transform.position = new Vector3(185.9195f, 1.1f, 0.0f);
				R [1].material = azul;
				break;
		case 62:
				C2.transform.position = new Vector3(187.4759f, 1.1f, 0.0f);
				R [2].material = rojo;
				break;
		case 63:
				C3.transform.position = new Vector3(189.0323f, 1.1f, 0.0f);
				R [3].material = azul;
				break;
		case 64:
				C4.transform.position = new Vector3(190.5806f, 1.1f, 0.0f);
				R [4].material = azul;
				break;
		case 65:
				C5.transform.position = new Vector3(193.0768f, 1.1f, 0.0f);
				R [5].material = rojo;
				break;
		case 66:
				C6.transform.position = new Vector3(195.5671f, 1.1f, 0.0f);
				R [6].material = rojo;
				break;
		case 67:
				C1.transform.position = new Vector3(198.213f, 1.1f, 0.0f);
				R [1].material = azul;
				break;
		case 68:
				C2.transform.position = new Vector3(201.0088f, 1.1f, 0.0f);
				R [2].material = rojo;
				break;
		case 69:
				C3.transform.position = new Vector3(204.123f, 1.1f, 0.0f);
				R [3].material = azul;
				break;
		case 70:
				C4.transform.position = new Vector3(208.0139f, 1.1f, 0.0f);
				R [4].material = azul;
				break;
		case 71:
				C5.transform.position = new Vector3(209.4146f, 1.1f, 0.0f);
				R [5].material = rojo;
				break;
		case 72:
				C6.transform.position = new Vector3(211.2751f, 1.1f, 0.0f);
				R [6].material = azul;
				break;
		case 73:
				C1.transform.position = new Vector3(216.7228f, 1.1f, 0.0f);
				R [1].material = azul;
				break;
		case 74:
				C2.transform.position = new Vector3(218.1235f, 1.1f, 0.0f);
				R [2].material = azul;
				break;
		case 75:
				C3.transform.position = new Vector3(222.3255f, 1.1f, 0.0f);
				R [3].material = azul;
				break;
		case 76:
				C4.transform.position = new Vector3(226.216f, 1.1f, 0.0f);
				R [4].material = azul;
				break;
		case 77:
				C5.transform.position = new Vector3(227.6168f, 1.1f, 0.0f);
				R [5].material = rojo;
				break;
		case 78:
				C6.transform.position = new Vector3(229.4845f, 1.1f, 0.0f);
				R [6].material = azul;
				break;
		case 79:
				C1.transform.position = new Vector3(234.6181f, 1.1f, 0.0f);
				R [1].material = azul;
				break;
		case 80:
				C2.transform.position = new Vector3(236.3301f, 1.1f, 0.0f);
				R [2].material = rojo;
				break;
		case 81:
				C3.transform.position = new Vector3(237.8865f, 1.1f, 0.0f);
				R [3].material = azul;
				break;
		case 82:
				C4.transform.position = new Vector3(239.5985f, 1.1f, 0.0f);
				R [4].material = azul;
				break;
		case 83:
				C5.transform.position = new Vector3(242.2391f, 1.1f, 0.0f);
				R [5].material = rojo;
				break;
		case 84:
				C6.transform.position = new Vector3(244.885f, 1.1f, 0.0f);
				R [6].material = rojo;
				break;
		case 85:
				C1.transform.position = new Vector3(247.8421f, 1.1f, 0.0f);
				R [1].material = azul;
				break;
		case 86:
				C2.transform.position = new Vector3(250.6422f, 1.1f, 0.0f);
				R [2].material = rojo;
				break;
		case 87:
				C3.transform.position = new Vector3(253.912f, 1.1f, 0.0f);
				R [3].material = azul;
				break;
		case 88:
				C4.transform.position = new Vector3(257.4916f, 1.1f, 0.0f);
				R [4].material = azul;
				break;
		case 89:
				C5.transform.position = new Vector3(259.048f, 1.1f, 0.0f);
				R [5].material = rojo;
				break;
		case 90:
				C6.transform.position = new Vector3(260.9134f, 1.1f, 0.0f);
				R [6].material = azul;
				break;
		case 91:
				C1.transform.position = new Vector3(265.2722f, 1.1f, 0.0f);
				R [1].material = rojo;
				break;
		case 92:
				C2.transform.position = new Vector3(266.9843f, 1.1f, 0.0f);
				R [2].material = rojo;
				break;
		case 93:
				C3.transform.position = new Vector3(272.584f, 1.1f, 0.0f);
				R [3].material = azul;
				break;
		case 94:
				C4.transform.position = new Vector3(276.008f, 1.1f, 0.0f);
				R [4].material = azul;
				break;
		case 95:
				C5.transform.position = new Vector3(277.7201f, 1.1f, 0.0f);
				R [5].material = rojo;
				break;
		case 96:
				C6.transform.position = new Vector3(279.7433f, 1.1f, 0.0f);
				R [6].material = azul;
				break;
		case 97:
				C1.transform.position = new Vector3(284.8734f, 1.1f, 0.0f);
				R [1].material = azul;
				break;
		case 98:
				C2.transform.position = new Vector3(286.4298f, 1.1f, 0.0f);
				R [2].material = rojo;
				break;
		case 99:
				C3.transform.position = new Vector3(288.1418f, 1.1f, 0.0f);
				R [3].material = azul;
				break;
		case 100:
				C4.transform.position = new Vector3(289.6982f, 1.1f, 0.0f);
				R [4].material = azul;
				break;
		// Step 101 re-enables CamaraBehaviour in the same step that moves C5. No later step
		// disables it again, so it stays on through step 180; only a return to step 0 turns it
		// off.
		case 101:
				CamaraBeha.enabled = true;
				C5.transform.position = new Vector3(291.7212f, 1.1f, 0.0f);
				R [5].material = rojo;
				break;
		case 102:
				C6.transform.position = new Vector3(294.6783f, 1.1f, 0.0f);
				R [6].material = azul;
				break;
		case 103:
				C1.transform.position = new Vector3(297.4798f, 1.1f, 0.0f);
				R [1].material = rojo;
				break; 
		case 104:
				C2.transform.position = new Vector3(300.437f, 1.1f, 0.0f);
				R [2].material = azul;
				break;
		case 105:
				C3.transform.position = new Vector3(303.5479f, 1.1f, 0.0f);
				R [3].material = rojo;
				break;
		case 106:
				C4.transform.position = new Vector3(307.1276f, 1.1f, 0.0f);
				R [4].material = rojo;
				break;
		case 107:
				C5.transform.position = new Vector3(308.684f, 1.1f, 0.0f);
				R [5].material = azul;
				break;
		case 108:
				C6.transform.position = new Vector3(310.5392f, 1.1f, 0.0f);
				R [6].material = rojo;
				break;
		case 109:
				C1.transform.position = new Vector3(314.9052f, 1.1f, 0.0f);
				R [1].material = azul;
				break;
		case 110:
				C2.transform.position = new Vector3(316.4616f, 1.1f, 0.0f);
				R [2].material = azul;
				break;
		case 111:
				C3.transform.position = new Vector3(321.5906f, 1.1f, 0.0f);
				R [3].material = rojo;
				break;
		case 112:
				C4.transform.position = new Vector3(325.4816f, 1.1f, 0.0f);
				R [4].material = azul;
				break;
		case 113:
				C5.transform.position = new Vector3(327.038f, 1.1f, 0.0f);
				R [5].material = rojo;
				break;
		case 114:
				C6.transform.position = new Vector3(329.0613f, 1.1f, 0.0f);
				R [6].material = azul;
				break;
		case 115:
				C1.transform.position = new Vector3(334.041f, 1.1f, 0.0f);
				R [1].material = rojo;
				break;
		case 116:
				C2.transform.position = new Vector3(335.5974f, 1.1f, 0.0f);
				R [2].material = rojo;
				break;
		case 117:
				C3.transform.position = new Vector3(337.3094f, 1.1f, 0.0f);
				R [3].material = rojo;
				break;
		case 118:
				C4.transform.position = new Vector3(338.7102f, 1.1f, 0.0f);
				R [4].material = rojo;
				break;
		case 119:
				C5.transform.position = new Vector3(340.2666f, 1.1f, 0.0f);
				R [5].material = rojo;
				break;
		case 120:
				C6.transform.position = new Vector3(342.2872f, 1.1f, 0.0f);
				R [6].material = azul;
				break;
		case 121:
				C1.transform.position = new Vector3(344.7774f, 1.1f, 0.0f);
				R [1].material = azul;
				break;
		case 122:
				C2.transform.position = new Vector3(347.5789f, 1.1f, 0.0f);
				R [2].material = rojo;
				break;
		case 123:
				C3.transform.position = new Vector3(350.0692f, 1.1f, 0.0f);
				R [3].material = azul;
				break;
		case 124:
				C4.transform.position = new Vector3(353.6435f, 1.1f, 0.0f);
				R [4].material = rojo;
				break;
		case 125:
				C5.transform.position = new Vector3(357.3788f, 1.1f, 0.0f);
				R [5].material = azul;
				break;
		case 126:
				C6.transform.position = new Vector3(358.7796f, 1.1f, 0.0f);
				R [6].material = rojo;
				break;
		case 127:
				C1.transform.position = new Vector3(360.9485f, 1.1f, 0.0f);
				R [1].material = azul;
				break;
		case 128:
				C2.transform.position = new Vector3(365.3084f, 1.1f, 0.0f);
				R [2].material = rojo;
				break;
		case 129:
				C3.transform.position = new Vector3(366.8648f, 1.1f, 0.0f);
				R [3].material = rojo;
				break; 
		case 130:
				C4.transform.position = new Vector3(371.8438f, 1.1f, 0.0f);
				R [4].material = rojo;
				break; 
		case 131:
				C5.transform.position = new Vector3(375.1122f, 1.1f, 0.0f);
				R [5].material = azul;
				break; 
		case 132:
				C6.transform.position = new Vector3(376.9799f, 1.1f, 0.0f);
				R [6].material = rojo;
				break; 
		case 133:
				C1.transform.position = new Vector3(378.8475f, 1.1f, 0.0f);
				R [1].material = azul;
				break; 
		case 134:
				C2.transform.position = new Vector3(384.1354f, 1.1f, 0.0f);
				R [2].material = azul;
				break; 
		case 135:
				C3.transform.position = new Vector3(385.6918f, 1.1f, 0.0f);
				R [3].material = rojo;
				break;
		case 136:
				C4.transform.position = new Vector3(387.5595f, 1.1f, 0.0f);
				R [4].material = azul;
				break;
		case 137:
				C5.transform.position = new Vector3(389.2715f, 1.1f, 0.0f);
				R [5].material = rojo;
				break;
		case 138:
				C6.transform.position = new Vector3(391.9111f, 1.1f, 0.0f);
				R [6].material = rojo;
				break;
		case 139:
				C1.transform.position = new Vector3(394.8683f, 1.1f, 0.0f);
				R [1].material = rojo;
				break;
		case 140:
				C2.transform.position = new Vector3(398.1367f, 1.1f, 0.0f);
				R [2].material = azul;
				break;
		case 141:
				C3.transform.position = new Vector3(400.7809f, 1.1f, 0.0f);
				R [3].material = rojo;
				break;
		case 142:
				C4.transform.position = new Vector3(403.4279f, 1.1f, 0.0f);
				R [4].material = azul;
				break;
		case 143:
				C5.transform.position = new Vector3(407.4746f, 1.1f, 0.0f);
				R [5].material = azul;
				break;
		case 144:
				C6.transform.position = new Vector3(409.031f, 1.1f, 0.0f);
				R [6].material = rojo;
				break;
		case 145:
				C1.transform.position = new Vector3(410.7371f, 1.1f, 0.0f);
				R [1].material = azul;
				break;
		case 146:
				C2.transform.position = new Vector3(414.3205f, 1.1f, 0.0f);
				R [2].material = rojo;
				break;
		case 147:
				C3.transform.position = new Vector3(416.0326f, 1.1f, 0.0f);
				R [3].material = azul;
				break;
		case 148:
				C4.transform.position = new Vector3(417.6f, 1.1f, 0.0f);
				R [4].material = rojo;
				break;
		case 149:
				C5.transform.position = new Vector3(421.4754f, 1.1f, 0.0f);
				R [5].material = azul;
				break;
		case 150:
				C6.transform.position = new Vector3(425.0552f, 1.1f, 0.0f);
				R [6].material = azul;
				break;
		case 151:
				C1.transform.position = new Vector3(426.6115f, 1.1f, 0.0f);
				R [1].material = rojo;
				break;
		case 152:
				C2.transform.position = new Vector3(428.4792f, 1.1f, 0.0f);
				R [2].material = azul;
				break;
		case 153:
				C3.transform.position = new Vector3(433.6082f, 1.1f, 0.0f);
				R [3].material = azul;
				break;
		case 154:
				C4.transform.position = new Vector3(435.3202f, 1.1f, 0.0f);
				R [4].material = azul;
				break;
		case 155:
				C5.transform.position = new Vector3(436.8766f, 1.1f, 0.0f);
				R [5].material = azul;
				break;
		case 156:
				C6.transform.position = new Vector3(438.5887f, 1.1f, 0.0f);
				R [6].material = azul;
				break;
		case 157:
				C1.transform.position = new Vector3(440.1451f, 1.1f, 0.0f);
				R [1].material = azul;
				break;
		case 158:
				C2.transform.position = new Vector3(442.1674f, 1.1f, 0.0f);
				R [2].material = rojo;
				break; 
		case 159:
				C3.transform.position = new Vector3(446.8365f, 1.1f, 0.0f);
				R [3].material = rojo;
				break; 
		case 160:
				C4.transform.position = new Vector3(449.7937f, 1.1f, 0.0f);
				R [4].material = azul;
				break; 
		case 161:
				C5.transform.position = new Vector3(452.9034f, 1.1f, 0.0f);
				R [5].material = rojo;
				break; 
		case 162:
				C6.transform.position = new Vector3(456.7944f, 1.1f, 0.0f);
				R [6].material = azul;
				break; 
		case 163:
				C1.transform.position = new Vector3(458.3508f, 1.1f, 0.0f);
				R [1].material = azul;
				break; 
		case 164:
				C2.transform.position = new Vector3(460.2184f, 1.1f, 0.0f);
				R [2].material = azul;
				break; 
		case 165:
				C3.transform.position = new Vector3(464.7265f, 1.1f, 0.0f);
				R [3].material = azul;
				break;
		case 166:
				C4.transform.position = new Vector3(466.2829f, 1.1f, 0.0f);
				R [4].material = rojo;
				break;
		case 167:
				C5.transform.position = new Vector3(471.5745f, 1.1f, 0.0f);
				R [5].material = azul;
				break;
		case 168:
				C6.transform.position = new Vector3(475.1542f, 1.1f, 0.0f);
				R [6].material = rojo;
				break;
		case 169:
				C1.transform.position = new Vector3(477.0219f, 1.1f, 0.0f);
				R [1].material = rojo;
				break;
		case 170:
				C2.transform.position = new Vector3(478.7339f, 1.1f, 0.0f);
				R [2].material = rojo;
				break;
		case 171:
				C3.transform.position = new Vector3(484.1797f, 1.1f, 0.0f);
				R [3].material = rojo;
				break;
		case 172:
				C4.transform.position = new Vector3(485.7361f, 1.1f, 0.0f);
				R [4].material = azul;
				break;
		case 173:
				C5.transform.position = new Vector3(487.4482f, 1.1f, 0.0f);
				R [5].material = rojo;
				break;
		// Step 174 sets the last position on the z = 0 line. After it, each circle sits wherever
		// its latest step placed it.
		case 174:
				C6.transform.position = new Vector3(489.4715f, 1.1f, 0.0f);
				R [6].material = rojo;
				break;
		// Steps 175 to 180 take the circles off the x line: each one in turn goes to z = -60 at x
		// = 10, 12, 14, 16, 18 and 20, two units apart, in C1 to C6 order.
		case 175:
				// No material is written in these last six steps, so each circle keeps the color
				// from its previous step. For example, C1 stays rojo from step 169 and C4 stays
				// azul from step 172.
				C1.transform.position = new Vector3(10f, 1.1f, -60.0f);
				break;
		case 176:
				C2.transform.position = new Vector3(12f, 1.1f, -60.0f);
				break;
		case 177:
				C3.transform.position = new Vector3(14f, 1.1f, -60.0f);
				break;
		case 178:
				C4.transform.position = new Vector3(16f, 1.1f, -60.0f);
				break;
		case 179:
				C5.transform.position = new Vector3(18f, 1.1f, -60.0f);
				break;
		case 180:
				C6.transform.position = new Vector3(20f, 1.1f, -60.0f);
				break;
    	}
			// Clearing the flag after the switch makes each raised flag run exactly one step. If
			// it were left true, the same case would run again every frame and keep writing the
			// same position and color over any other movement of that circle. The flag is cleared
			// even when no case matched.
			play3DScript.collision = false;
	}
    }
}
