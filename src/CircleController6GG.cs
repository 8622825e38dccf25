/*
 * Moves six scene objects forward along the x axis, one object per collision event, so that they
 * leapfrog each other in a fixed rotation, and switches each moved object between two materials.
 * The play3DScript component raises its collision flag and holds a number in colisiones.
 * LateUpdate reads both, applies the single case matching that number, and then clears the flag,
 * so each raise of the flag is handled once. Case 0 lays out all six objects and turns the camera
 * component off, case 29 turns it back on, and cases 191 to 196 park the objects at z = -60.
 * Numbers outside 0 to 196 move nothing but still clear the flag.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// None of the references below are looked up in code, so every one that LateUpdate touches must be
/// assigned before the first collision. These are C1 to C6, rojo, azul, play3DScript, CamaraBeha
/// and R. An unassigned one makes that frame's case throw before the flag is cleared.
/// </summary>
public class CircleController6GG : MonoBehaviour 
{
    public GameObject player;   

    /// <summary>
    /// C1 to C6 are moved strictly in turn. Case n moves C((n - 1) mod 6 + 1), so cases 1, 7 and
    /// 193 all move C1, and case 191 moves C5. Each is paired with the renderer at the same index
    /// in R.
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
	/// rojo and azul are the only two materials this script assigns. Each placement from case 0 to
	/// case 190 sets exactly one of them on the moved object's renderer.
	/// </summary>
	public Material rojo;
	public Material azul;
	
    public float timePassed = 0.0f;
    
	/// <summary>
	/// Source of both inputs: collision gates the work and colisiones selects the case. This script
	/// writes collision back to false but never changes colisiones.
	/// </summary>
	public Play3D play3DScript;
	/// <summary>
	/// Switched off in case 0 and back on in case 29. Every other case leaves its enabled state
	/// alone, so between those two events it stays off.
	/// </summary>
	public CamaraBehaviour CamaraBeha;
    
	/// <summary>
	/// Only indices 1 to 6 are used, matched to C1 to C6, so the array needs at least seven entries
	/// or the assignment throws IndexOutOfRangeException. R[0] is never written here. The pairing
	/// is by index alone: nothing checks that R[3] actually belongs to C3.
	/// </summary>
	public Renderer[] R;
    
	public GameObject[] musicEffect;
	
    /// <summary>
    /// Unity calls LateUpdate after every Update of the frame, so a flag raised during Update is
    /// consumed in the same frame. Only the current value of colisiones is handled. If it advanced
    /// by two before the flag was seen, the skipped case never runs and its object stays where it
    /// was.
    /// </summary>
    void LateUpdate()
    {
        // Without this guard the current case would be re-applied every frame. Positions are
        // absolute, so that would be harmless for them, but case 0 would keep disabling the camera
        // component.
        if (play3DScript.collision == true)
        {
            // Every x placed from case 0 through case 190 is larger than the one before it. Each
            // move therefore takes the object furthest behind, the one moved six cases earlier,
            // and puts it just ahead of the rest. The y value is 1.1 throughout.
            switch (play3DScript.colisiones)
            {
                // Initial layout: all six objects go to z = 0 with x rising from 2.941139 to
                // 36.55415. Only C3 gets azul. The camera component is stopped first.
                case 0:

                    CamaraBeha.enabled = false;
                    // C1 starts furthest back. In case 1 it jumps 35.01 units to 37.95444, which
                    // is 1.4 past C6 at 36.55415.
                    C1.transform.position = new Vector3(2.941139f, 1.1f, 0f);
                    R[1].material = rojo;
                    C2.transform.position = new Vector3(15.07957f, 1.1f, 0f);
                    R[2].material = rojo;
                    C3.transform.position = new Vector3(17.41425f, 1.1f, 0f);
                    R[3].material = azul;
                    C4.transform.position = new Vector3(23.94703f, 1.1f, 0f);
                    R[4].material = rojo;
                    C5.transform.position = new Vector3(32.19602f, 1.1f, 0f);
                    R[5].material = rojo;
                    C6.transform.position = new Vector3(36.55415f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;
                // First round, cases 1 to 6, moving C1 to C6 in order. C1 and C4 turn azul and the
                // rest rojo, so C3's azul from case 0 is replaced by rojo in case 3.
                case 1:

                    C1.transform.position = new Vector3(37.95444f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 2:

                    C2.transform.position = new Vector3(47.29186f, 1.1f, 0f);
                    R[2].material = rojo;
                    break;
                case 3:

                    C3.transform.position = new Vector3(59.89605f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 4:

                    C4.transform.position = new Vector3(61.1356f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 5:

                    C5.transform.position = new Vector3(68.14007f, 1.1f, 0f);
                    R[5].material = rojo;
                    break;
                case 6:

                    C6.transform.position = new Vector3(76.07749f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;

                // Round of cases 7 to 12. C1 lands at 80.12429, 4.05 past C6 at 76.07749. C2 and
                // C5 take azul in the pattern rojo, azul, rojo, rojo, azul, rojo, which cases 43
                // to 48, 73 to 78, 115 to 120 and 139 to 144 repeat.
                case 7:

                    C1.transform.position = new Vector3(80.12429f, 1.1f, 0f);
                    R[1].material = rojo;
                    break;
                case 8:

                    C2.transform.position = new Vector3(82.3014f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 9:

                    C3.transform.position = new Vector3(91.16841f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 10:

                    C4.transform.position = new Vector3(103.4578f, 1.1f, 0f);
                    R[4].material = rojo;
                    break;
                case 11:

                    C5.transform.position = new Vector3(105.4813f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 12:

                    C6.transform.position = new Vector3(112.9515f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;
                

                // Round of cases 13 to 18. C1 moves to 120.5688, 7.62 past C6 at 112.9515. Only C2
                // and C6 take azul. C6 at 147.3328 ends up 0.93 behind C1's next spot in case 19.
                case 13:

                    C1.transform.position = new Vector3(120.5688f, 1.1f, 0f);
                    R[1].material = rojo;
                    break;
                case 14:

                    C2.transform.position = new Vector3(124.3109f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 15:

                    C3.transform.position = new Vector3(126.1786f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 16:

                    C4.transform.position = new Vector3(135.0451f, 1.1f, 0f);
                    R[4].material = rojo;
                    break;
                case 17:

                    C5.transform.position = new Vector3(144.22f, 1.1f, 0f);
                    R[5].material = rojo;
                    break;
                case 18:

                    C6.transform.position = new Vector3(147.3328f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                

                // Round of cases 19 to 24, with x from 148.2666 to 165.0706. C3 is the only object
                // given azul. The largest step is C2's 5.13 jump past C1.
                case 19:

                    C1.transform.position = new Vector3(148.2666f, 1.1f, 0f);
                    R[1].material = rojo;
                    break;
                case 20:

                    C2.transform.position = new Vector3(153.4014f, 1.1f, 0f);
                    R[2].material = rojo;
                    break;
                case 21:

                    C3.transform.position = new Vector3(157.6036f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 22:

                    C4.transform.position = new Vector3(158.8487f, 1.1f, 0f);
                    R[4].material = rojo;
                    break;
                case 23:

                    C5.transform.position = new Vector3(160.7075f, 1.1f, 0f);
                    R[5].material = rojo;
                    break;
                case 24:

                    C6.transform.position = new Vector3(165.0706f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;
                

                // Round of cases 25 to 30, with steps between 1.4 and 3.9 units. C4 is the only
                // azul one. Case 29 also turns the camera component back on.
                case 25:

                    C1.transform.position = new Vector3(167.094f, 1.1f, 0f);
                    R[1].material = rojo;
                    break;
                case 26:

                    C2.transform.position = new Vector3(168.4947f, 1.1f, 0f);
                    R[2].material = rojo;
                    break;
                case 27:

                    C3.transform.position = new Vector3(170.0511f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 28:

                    C4.transform.position = new Vector3(171.601f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 29:

                    C5.transform.position = new Vector3(174.7139f, 1.1f, 0f);
                    R[5].material = rojo;
					// Re-enabling here means the camera component stayed off through the first 29
					// placements after case 0. No later case changes it, including the parking
					// cases 191 to 196.
					CamaraBeha.enabled = true;
                    break;
                case 30:

                    C6.transform.position = new Vector3(178.6049f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;
                

                // Round of cases 31 to 36. C1 lands at 180.1612, 1.56 past C6 at 178.6049. C4 and
                // C6 take azul.
                case 31:

                    C1.transform.position = new Vector3(180.1612f, 1.1f, 0f);
                    R[1].material = rojo;
                    break;
                case 32:

                    C2.transform.position = new Vector3(181.7172f, 1.1f, 0f);
                    R[2].material = rojo;
                    break;
                case 33:

                    C3.transform.position = new Vector3(182.9624f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 34:

                    C4.transform.position = new Vector3(186.2307f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 35:

                    C5.transform.position = new Vector3(189.6548f, 1.1f, 0f);
                    R[5].material = rojo;
                    break;
                case 36:

                    C6.transform.position = new Vector3(191.3647f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                

                // Round of cases 37 to 42. C3 and C5 take azul. C5 and C6 land on whole numbers,
                // 204 and 205, exactly one unit apart.
                case 37:

                    C1.transform.position = new Vector3(192.4543f, 1.1f, 0f);
                    R[1].material = rojo;
                    break;
                case 38:

                    C2.transform.position = new Vector3(196.9678f, 1.1f, 0f);
                    R[2].material = rojo;
                    break;
                case 39:

                    C3.transform.position = new Vector3(201.1651f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 40:

                    C4.transform.position = new Vector3(202.7221f, 1.1f, 0f);
                    R[4].material = rojo;
                    break;
                case 41:

                    C5.transform.position = new Vector3(204f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 42:

                    C6.transform.position = new Vector3(205f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;

                // Round of cases 43 to 48, repeating the azul-on-C2-and-C5 pattern of cases 7 to
                // 12. The positions run from 208.1695 to 224.8152.
                case 43:

                    C1.transform.position = new Vector3(208.1695f, 1.1f, 0f);
                    R[1].material = rojo;
                    break;
                case 44:

                    C2.transform.position = new Vector3(212.676f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 45:

                    C3.transform.position = new Vector3(214.0768f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 46:

                    C4.transform.position = new Vector3(219.2129f, 1.1f, 0f);
                    R[4].material = rojo;
                    break;
                case 47:

                    C5.transform.position = new Vector3(223.2592f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 48:

                    C6.transform.position = new Vector3(224.8152f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;
                

                // Round of cases 49 to 54. C1 and C2 land on the whole numbers 226 and 227. C1 and
                // C4 take azul.
                case 49:

                    C1.transform.position = new Vector3(226f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 50:

                    C2.transform.position = new Vector3(227f, 1.1f, 0f);
                    R[2].material = rojo;
                    break;
                case 51:

                    C3.transform.position = new Vector3(231.0379f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 52:

                    C4.transform.position = new Vector3(234.7737f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 53:

                    C5.transform.position = new Vector3(236.33f, 1.1f, 0f);
                    R[5].material = rojo;
                    break;
                case 54:

                    C6.transform.position = new Vector3(241.1489f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;
                

                // Round of cases 55 to 60. C1 and C3 take azul. C4 lands at 248.3089, only 0.78
                // past C3 at 247.5307, one of the smallest steps in the sequence.
                case 55:

                    C1.transform.position = new Vector3(244.7292f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 56:

                    C2.transform.position = new Vector3(246.13f, 1.1f, 0f);
                    R[2].material = rojo;
                    break;
                case 57:

                    C3.transform.position = new Vector3(247.5307f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 58:

                    C4.transform.position = new Vector3(248.3089f, 1.1f, 0f);
                    R[4].material = rojo;
                    break;
                case 59:

                    C5.transform.position = new Vector3(252.0442f, 1.1f, 0f);
                    R[5].material = rojo;
                    break;
                case 60:

                    C6.transform.position = new Vector3(256.2465f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;
                

                // Round of cases 61 to 66. The materials alternate rojo and azul from C1 to C6, so
                // C2, C4 and C6 end up azul.
                case 61:

                    C1.transform.position = new Vector3(257.8029f, 1.1f, 0f);
                    R[1].material = rojo;
                    break;
                case 62:

                    C2.transform.position = new Vector3(262.4707f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 63:

                    C3.transform.position = new Vector3(266.6729f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 64:

                    C4.transform.position = new Vector3(268.2293f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 65:

                    C5.transform.position = new Vector3(269.3188f, 1.1f, 0f);
                    R[5].material = rojo;
                    break;
                case 66:

                    C6.transform.position = new Vector3(270.553f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                

                // Round of cases 67 to 72. C1 lands at 271.6, 1.05 past C6 at 270.553. C3 and C6
                // take azul, a pattern cases 133 to 138 repeat.
                case 67:

                    C1.transform.position = new Vector3(271.6f, 1.1f, 0f);
                    R[1].material = rojo;
                    break;
                case 68:

                    C2.transform.position = new Vector3(274.6071f, 1.1f, 0f);
                    R[2].material = rojo;
                    break;
                case 69:

                    C3.transform.position = new Vector3(278.4981f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 70:

                    C4.transform.position = new Vector3(280.0545f, 1.1f, 0f);
                    R[4].material = rojo;
                    break;
                case 71:

                    C5.transform.position = new Vector3(284.8733f, 1.1f, 0f);
                    R[5].material = rojo;
                    break;
                case 72:

                    C6.transform.position = new Vector3(288.6086f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                

                // Round of cases 73 to 78, again with azul on C2 and C5. C1 moves 1.56 past C6,
                // from 288.6086 to 290.165.
                case 73:

                    C1.transform.position = new Vector3(290.165f, 1.1f, 0f);
                    R[1].material = rojo;
                    break;
                case 74:

                    C2.transform.position = new Vector3(291.4098f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 75:

                    C3.transform.position = new Vector3(292.4993f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 76:

                    C4.transform.position = new Vector3(296.3902f, 1.1f, 0f);
                    R[4].material = rojo;
                    break;
                case 77:

                    C5.transform.position = new Vector3(300.5848f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 78:

                    C6.transform.position = new Vector3(301.9914f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;
                

                // Round of cases 79 to 84. C2 and C4 take azul, a pattern cases 121 to 126 and 145
                // to 150 repeat. The steps run from 0.93 up to 4.82.
                case 79:

                    C1.transform.position = new Vector3(306.8162f, 1.1f, 0f);
                    R[1].material = rojo;
                    break;
                case 80:

                    C2.transform.position = new Vector3(310.3959f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 81:

                    C3.transform.position = new Vector3(311.948f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 82:

                    C4.transform.position = new Vector3(313.3487f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 83:

                    C5.transform.position = new Vector3(314.2826f, 1.1f, 0f);
                    R[5].material = rojo;
                    break;
                case 84:

                    C6.transform.position = new Vector3(318.3292f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;
                

                // Round of cases 85 to 90. C1, C4 and C6 take azul in the pattern azul, rojo,
                // rojo, azul, rojo, azul, which cases 127 to 132 and 151 to 156 repeat.
                case 85:

                    C1.transform.position = new Vector3(321.9018f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 86:

                    C2.transform.position = new Vector3(323.4582f, 1.1f, 0f);
                    R[2].material = rojo;
                    break;
                case 87:

                    C3.transform.position = new Vector3(328.7499f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 88:

                    C4.transform.position = new Vector3(332.4845f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 89:

                    C5.transform.position = new Vector3(333.8852f, 1.1f, 0f);
                    R[5].material = rojo;
                    break;
                case 90:

                    C6.transform.position = new Vector3(334.9747f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                

                // Round of cases 91 to 96. C5 is the only azul one. C1 lands at 335.9085, just
                // 0.93 past C6 at 334.9747.
                case 91:

                    C1.transform.position = new Vector3(335.9085f, 1.1f, 0f);
                    R[1].material = rojo;
                    break;
                case 92:

                    C2.transform.position = new Vector3(340.4221f, 1.1f, 0f);
                    R[2].material = rojo;
                    break;
                case 93:

                    C3.transform.position = new Vector3(344.1547f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 94:

                    C4.transform.position = new Vector3(345.8667f, 1.1f, 0f);
                    R[4].material = rojo;
                    break;
                case 95:

                    C5.transform.position = new Vector3(350.68f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 96:

                    C6.transform.position = new Vector3(354.4216f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;
                

                // Round of cases 97 to 102. C1, C3 and C6 take azul. C4's whole-looking value
                // 359.8 still sits 1.18 past C3 at 358.6239, so the order holds.
                case 97:

                    C1.transform.position = new Vector3(356.1336f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 98:

                    C2.transform.position = new Vector3(357.3788f, 1.1f, 0f);
                    R[2].material = rojo;
                    break;
                case 99:

                    C3.transform.position = new Vector3(358.6239f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 100:

                    C4.transform.position = new Vector3(359.8f, 1.1f, 0f);
                    R[4].material = rojo;
                    break;
                case 101:

                    C5.transform.position = new Vector3(362.5068f, 1.1f, 0f);
                    R[5].material = rojo;
                    break;
                case 102:

                    C6.transform.position = new Vector3(366.0865f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                

                // Round of cases 103 to 108. C4 and C6 take azul. C2 jumps 5.91 from C1's 367.6429
                // to 373.5556.
                case 103:

                    C1.transform.position = new Vector3(367.6429f, 1.1f, 0f);
                    R[1].material = rojo;
                    break;
                case 104:

                    C2.transform.position = new Vector3(373.5556f, 1.1f, 0f);
                    R[2].material = rojo;
                    break;
                case 105:

                    C3.transform.position = new Vector3(376.9797f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 106:

                    C4.transform.position = new Vector3(378.3805f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 107:

                    C5.transform.position = new Vector3(379.6256f, 1.1f, 0f);
                    R[5].material = rojo;
                    break;
                case 108:

                    C6.transform.position = new Vector3(380.8636f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                

                // Round of cases 109 to 114, with the same material pattern as the round before.
                // C1 lands at 381.9, 1.04 past C6.
                case 109:

                    C1.transform.position = new Vector3(381.9f, 1.1f, 0f);
                    R[1].material = rojo;
                    break;
                case 110:

                    C2.transform.position = new Vector3(384.7578f, 1.1f, 0f);
                    R[2].material = rojo;
                    break;
                case 111:

                    C3.transform.position = new Vector3(388.8044f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 112:

                    C4.transform.position = new Vector3(390.2052f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 113:

                    C5.transform.position = new Vector3(395.4905f, 1.1f, 0f);
                    R[5].material = rojo;
                    break;
                case 114:

                    C6.transform.position = new Vector3(399.2259f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                

                // Round of cases 115 to 120, with azul on C2 and C5 again. C3 lands at 402.75,
                // 0.88 past C2 at 401.8713.
                case 115:

                    C1.transform.position = new Vector3(400.6231f, 1.1f, 0f);
                    R[1].material = rojo;
                    break;
                case 116:

                    C2.transform.position = new Vector3(401.8713f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 117:

                    C3.transform.position = new Vector3(402.75f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 118:

                    C4.transform.position = new Vector3(407.163f, 1.1f, 0f);
                    R[4].material = rojo;
                    break;
                case 119:

                    C5.transform.position = new Vector3(411.5187f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 120:

                    C6.transform.position = new Vector3(412.9195f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;
                

                // Round of cases 121 to 126, with azul on C2 and C4. C1 moves 4.36 past C6, from
                // 412.9195 to 417.2774.
                case 121:

                    C1.transform.position = new Vector3(417.2774f, 1.1f, 0f);
                    R[1].material = rojo;
                    break;
                case 122:

                    C2.transform.position = new Vector3(421.0061f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 123:

                    C3.transform.position = new Vector3(422.4073f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 124:

                    C4.transform.position = new Vector3(423.6524f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 125:

                    C5.transform.position = new Vector3(424.5863f, 1.1f, 0f);
                    R[5].material = rojo;
                    break;
                case 126:

                    C6.transform.position = new Vector3(428.7885f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;
                

                // Round of cases 127 to 132, repeating the azul, rojo, rojo, azul, rojo, azul
                // pattern. The positions run from 432.5163 to 445.4333.
                case 127:

                    C1.transform.position = new Vector3(432.5163f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 128:

                    C2.transform.position = new Vector3(433.7614f, 1.1f, 0f);
                    R[2].material = rojo;
                    break;
                case 129:

                    C3.transform.position = new Vector3(439.2088f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 130:

                    C4.transform.position = new Vector3(442.943f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 131:

                    C5.transform.position = new Vector3(444.3438f, 1.1f, 0f);
                    R[5].material = rojo;
                    break;
                case 132:

                    C6.transform.position = new Vector3(445.4333f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                

                // Round of cases 133 to 138. C3 and C6 take azul. C5 jumps 5.28, from 455.7021 to
                // 460.9866.
                case 133:

                    C1.transform.position = new Vector3(446.5227f, 1.1f, 0f);
                    R[1].material = rojo;
                    break;
                case 134:

                    C2.transform.position = new Vector3(450.1024f, 1.1f, 0f);
                    R[2].material = rojo;
                    break;
                case 135:

                    C3.transform.position = new Vector3(453.9901f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 136:

                    C4.transform.position = new Vector3(455.7021f, 1.1f, 0f);
                    R[4].material = rojo;
                    break;
                case 137:

                    C5.transform.position = new Vector3(460.9866f, 1.1f, 0f);
                    R[5].material = rojo;
                    break;
                case 138:

                    C6.transform.position = new Vector3(464.7236f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                

                // Round of cases 139 to 144, with azul on C2 and C5. C1 moves 1.56 past C6, from
                // 464.7236 to 466.2799.
                case 139:

                    C1.transform.position = new Vector3(466.2799f, 1.1f, 0f);
                    R[1].material = rojo;
                    break;
                case 140:

                    C2.transform.position = new Vector3(467.525f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 141:

                    C3.transform.position = new Vector3(468.4589f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 142:

                    C4.transform.position = new Vector3(472.3498f, 1.1f, 0f);
                    R[4].material = rojo;
                    break;
                case 143:

                    C5.transform.position = new Vector3(475.7738f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 144:

                    C6.transform.position = new Vector3(477.1745f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;
                

                // Round of cases 145 to 150, with azul on C2 and C4. C1 jumps 5.13 past C6, from
                // 477.1745 to 482.309.
                case 145:

                    C1.transform.position = new Vector3(482.309f, 1.1f, 0f);
                    R[1].material = rojo;
                    break;
                case 146:

                    C2.transform.position = new Vector3(486.6669f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 147:

                    C3.transform.position = new Vector3(488.0676f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 148:

                    C4.transform.position = new Vector3(489.4684f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 149:

                    C5.transform.position = new Vector3(490.6f, 1.1f, 0f);
                    R[5].material = rojo;
                    break;
                case 150:

                    C6.transform.position = new Vector3(494.2892f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;
                

                // Round of cases 151 to 156, with azul on C1, C4 and C6. C6 lands at 511.1, and C1
                // follows at 512.2 in case 157.
                case 151:

                    C1.transform.position = new Vector3(497.869f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 152:

                    C2.transform.position = new Vector3(499.1141f, 1.1f, 0f);
                    R[2].material = rojo;
                    break;
                case 153:

                    C3.transform.position = new Vector3(504.5547f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 154:

                    C4.transform.position = new Vector3(508.1344f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 155:

                    C5.transform.position = new Vector3(509.8465f, 1.1f, 0f);
                    R[5].material = rojo;
                    break;
                case 156:

                    C6.transform.position = new Vector3(511.1f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                

                // Round of cases 157 to 162. C3 and C5 take azul. The gaps widen here: C4 steps
                // 9.17 past C3 and C5 steps 11.52 past C4.
                case 157:

                    C1.transform.position = new Vector3(512.2f, 1.1f, 0f);
                    R[1].material = rojo;
                    break;
                case 158:

                    C2.transform.position = new Vector3(516.0715f, 1.1f, 0f);
                    R[2].material = rojo;
                    break;
                case 159:

                    C3.transform.position = new Vector3(521.5166f, 1.1f, 0f);
                    R[3].material = azul;
                    break;
                case 160:

                    C4.transform.position = new Vector3(530.6888f, 1.1f, 0f);
                    R[4].material = rojo;
                    break;
                case 161:

                    C5.transform.position = new Vector3(542.2048f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 162:

                    C6.transform.position = new Vector3(543.45f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;
                

                // Round of cases 163 to 168. C1, C2, C4 and C6 take azul, the most in any round.
                // C4 and C5 sit on the whole numbers 565 and 566.
                case 163:

                    C1.transform.position = new Vector3(552.0092f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 164:

                    C2.transform.position = new Vector3(560.1024f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 165:

                    C3.transform.position = new Vector3(563.68f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 166:

                    C4.transform.position = new Vector3(565f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 167:

                    C5.transform.position = new Vector3(566f, 1.1f, 0f);
                    R[5].material = rojo;
                    break;
                case 168:

                    C6.transform.position = new Vector3(573.9474f, 1.1f, 0f);
                    R[6].material = azul;
                    break;
                

                // Round of cases 169 to 174, with azul on C2, C4 and C5. C2 jumps 10.58 past C1,
                // from 575.1921 to 585.7753.
                case 169:

                    C1.transform.position = new Vector3(575.1921f, 1.1f, 0f);
                    R[1].material = rojo;
                    break;
                case 170:

                    C2.transform.position = new Vector3(585.7753f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 171:

                    C3.transform.position = new Vector3(587.4874f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 172:

                    C4.transform.position = new Vector3(596.5136f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 173:

                    C5.transform.position = new Vector3(603.5142f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 174:

                    C6.transform.position = new Vector3(606.9378f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;
                

                // Round of cases 175 to 180, with azul on C2 and C4. C3 steps 11.52 past C2, from
                // 617.983 to 629.4998.
                case 175:

                    C1.transform.position = new Vector3(609.1168f, 1.1f, 0f);
                    R[1].material = rojo;
                    break;
                case 176:

                    C2.transform.position = new Vector3(617.983f, 1.1f, 0f);
                    R[2].material = azul;
                    break;
                case 177:

                    C3.transform.position = new Vector3(629.4998f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 178:

                    C4.transform.position = new Vector3(631.0536f, 1.1f, 0f);
                    R[4].material = azul;
                    break;
                case 179:

                    C5.transform.position = new Vector3(640.3925f, 1.1f, 0f);
                    R[5].material = rojo;
                    break;
                case 180:

                    C6.transform.position = new Vector3(648.0143f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;
                

                // Round of cases 181 to 186, with azul on C1 and C5. C3 jumps 9.49, from 653.2991
                // to 662.7922.
                case 181:

                    C1.transform.position = new Vector3(651.7428f, 1.1f, 0f);
                    R[1].material = azul;
                    break;
                case 182:

                    C2.transform.position = new Vector3(653.2991f, 1.1f, 0f);
                    R[2].material = rojo;
                    break;
                case 183:

                    C3.transform.position = new Vector3(662.7922f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 184:

                    C4.transform.position = new Vector3(669.1734f, 1.1f, 0f);
                    R[4].material = rojo;
                    break;
                case 185:

                    C5.transform.position = new Vector3(674.1509f, 1.1f, 0f);
                    R[5].material = azul;
                    break;
                case 186:

                    C6.transform.position = new Vector3(675.5516f, 1.1f, 0f);
                    R[6].material = rojo;
                    break;
                

                // Short closing round, cases 187 to 190. Only C1 to C4 move, each getting rojo. C5
                // and C6 keep 674.1509 and 675.5516 from cases 185 and 186, so from here the x
                // order no longer follows the rotation.
                case 187:

                    C1.transform.position = new Vector3(680.5182f, 1.1f, 0f);
                    R[1].material = rojo;
                    break;
                case 188:

                    C2.transform.position = new Vector3(684.5734f, 1.1f, 0f);
                    R[2].material = rojo;
                    break;
                case 189:

                    C3.transform.position = new Vector3(686.2854f, 1.1f, 0f);
                    R[3].material = rojo;
                    break;
                case 190:

                    C4.transform.position = new Vector3(687.6862f, 1.1f, 0f);
                    R[4].material = rojo;
                    break;
                // Parking cases 191 to 196 continue the same rotation, C5, C6, C1, C2, C3, C4.
                // They step x by 2 from 10 to 20 at z = -60. No material is set, so each object
                // keeps its last color; C5 stays azul from case 185.
                case 191:

                    C5.transform.position = new Vector3(10, 1.1f, -60f);
                    break;
                case 192:

                    C6.transform.position = new Vector3(12, 1.1f, -60f);
                    break;
                case 193:

                    C1.transform.position = new Vector3(14, 1.1f, -60f);
                    break;
                case 194:

                    C2.transform.position = new Vector3(16, 1.1f, -60f);
                    break;
                case 195:

                    C3.transform.position = new Vector3(18, 1.1f, -60f);
                    break;
                case 196:

                    C4.transform.position = new Vector3(20, 1.1f, -60f);
                    break;
            }

            // Cleared only after the switch, whether or not a case matched. A colisiones value
            // above 196 or below 0 therefore uses up the flag without moving anything.
            play3DScript.collision = false;
        }
    }
}
