/*
 * Scripts a timed sequence of five reused cube objects by elapsed seconds. Update accumulates
 * Time.deltaTime into timePassed, and LateUpdate switches on its whole-second part, so each case
 * body runs on every frame of its second. Second 0 unfreezes the player's X position and lays out
 * the starting cubes; from second 1 each case moves one cube to a new x further along, at y -7.12
 * and z 0, gives its Speed3D component an ObjX 4.32 below that x and sets move. Cubes are taken in
 * the cycle 3, 4, 5, 1, 2, each reuse 50 units ahead of its last.
 */
using UnityEngine;

public class Terrain2COntroller : MonoBehaviour
{
	/// <summary>
	/// cube1 to cube5 pair by number with cubeScript[1] to cubeScript[5]; player is used only in
	/// second 0, for its Rigidbody.
	/// </summary>
	public GameObject player,camara,cube1,cube2,cube3,cube4,cube5;
	/// <summary>
	/// Accumulated by Update and never reset here; LateUpdate reads only its truncated integer
	/// part, so 3.97 still selects case 3.
	/// </summary>
	public float timePassed;

	/// <summary>
	/// Indexed 1 to 5 to match cube1 to cube5; element 0 is not accessed, so the array needs at
	/// least six entries.
	/// </summary>
	public Speed3D[] cubeScript;

	/// <summary>
	/// Runs before LateUpdate in the same frame, so the case chosen below already includes this
	/// frame's time.
	/// </summary>
	void Update()
	{
		//ADD TIME TO THE TIMER
		timePassed += Time.deltaTime;
	}
	// Update is called once per frame
	void LateUpdate ()
	{
		// The cast truncates toward zero; seconds that have no case (10, 13, 18 and others) and
		// every second from 118 on fall through without changing anything.
		switch((int)timePassed)
		{
		// Repeated on every frame during second 0, so the starting layout is re-applied for that
		// whole second rather than once.
		case 0:
			// Clears only the FreezePositionX bit by ANDing with its complement; any other frozen
			// axes or rotations stay as they were.
			player.GetComponent<Rigidbody>().constraints &= ~ RigidbodyConstraints.FreezePositionX;

			// cube1 and cube2 start 15 wide at x -2 and 13; they are narrowed to 10 when first
			// reused in seconds 4 and 5.
			cube1.transform.position =	new Vector3(-2,0,0);
			cube1.transform.localScale =	new Vector3(15,1,1);
			cubeScript[1].ObjX = -2;
			
			cube2.transform.position =	new Vector3(13,0,0);
			cube2.transform.localScale =	new Vector3(15,1,1);
			cubeScript[2].ObjX = 13;

			// cube3 to cube5 wait 60 units back in z, 10 apart in x, with ObjZ set to match until
			// their first reuse.
			cube3.transform.position =	new Vector3(13,0,-60);
			cube3.transform.localScale =	new Vector3(10,1,1);
			cubeScript[3].ObjX = 13;
			cubeScript[3].ObjZ = -60;
			
			cube4.transform.position =	new Vector3(23,0,-60);
			cube4.transform.localScale =	new Vector3(10,1,1);
			cubeScript[4].ObjX = 23;
			cubeScript[4].ObjZ = -60;
			
			cube5.transform.position =	new Vector3(33,0,-60);
			cube5.transform.localScale =	new Vector3(10,1,1);
			cubeScript[5].ObjX = 33;
			cubeScript[5].ObjZ = -60;
			
			break;
		// First reuse of cube3: its z and ObjZ both move from -60 to 0, a change cases 2 and 3
		// repeat for cube4 and cube5; later cases leave ObjZ alone since it is already 0.
		case 1:
			// Every placed x is its ObjX plus 4.32, here 25.5 + 4.32 = 29.82, and y is always
			// -7.12.
			cube3.transform.position =	new Vector3(29.82f,-7.12f,0);
			// move is set to true but never cleared in this script, so after a cube's first reuse
			// it stays true for the rest of the run.
			cubeScript[3].move = true;
			cubeScript[3].ObjX = 25.5f;
			cubeScript[3].ObjZ = 0;
			break;
		case 2:
			cube4.transform.position =	new Vector3(39.82f,-7.12f,0);
			cubeScript[4].move = true;
			cubeScript[4].ObjX = 35.5f;
			cubeScript[4].ObjZ = 0;
			break;
		case 3:
			cube5.transform.position =	new Vector3(49.82f,-7.12f,0);
			cubeScript[5].move = true;
			cubeScript[5].ObjX = 45.5f;
			cubeScript[5].ObjZ = 0;
			break;
		// cube1's first reuse also narrows it from 15 to 10 so it matches the width of cube3 to
		// cube5.
		case 4:
			cube1.transform.localScale =	new Vector3(10,1,1);
			cube1.transform.position =	new Vector3(59.82f,-7.12f,0);
			cubeScript[1].ObjX = 55.5f;
			cubeScript[1].move = true;
			break;
		// Same narrowing for cube2, after which all five cubes are 10 wide.
		case 5:
			cube2.transform.localScale =	new Vector3(10,1,1);
			cube2.transform.position =	new Vector3(69.82f,-7.12f,0);
			cubeScript[2].ObjX = 65.5f;
			cubeScript[2].move = true;
			break;
		// From here the pattern repeats: the nth placement, counting case 1 as n = 1, sets ObjX to
		// 15.5 + 10n; case 6 is n = 6, giving 75.5.
		case 6:
			cube3.transform.position =	new Vector3(79.82f,-7.12f,0);
			cubeScript[3].ObjX = 75.5f;
			cubeScript[3].move = true;
			break;
		case 7:
			cube4.transform.position =	new Vector3(89.82f,-7.12f,0);
			cubeScript[4].move = true;
			cubeScript[4].ObjX = 85.5f;
			break;
		case 8:
			cube5.transform.position =	new Vector3(99.82f,-7.12f,0);
			cubeScript[5].ObjX = 95.5f;
			cubeScript[5].move = true;
			break;
		// Case 9 ends the unbroken run; there is no case 10, so during second 10 no cube is moved
		// and cube2 waits until second 11.
		case 9:
			cube1.transform.position =	new Vector3(109.82f,-7.12f,0);
			cubeScript[1].ObjX = 105.5f;
			cubeScript[1].move = true;
			break;
		case 11:
			cube2.transform.position =	new Vector3(119.82f,-7.12f,0);
			cubeScript[2].move = true;
			cubeScript[2].ObjX = 115.5f;
			break;
		case 12:
			cubeScript[3].ObjX = 125.5f;
			cube3.transform.position =	new Vector3(129.82f,-7.12f,0);
			cubeScript[3].move = true;
			break;
		// Second 13 has no case, so nothing is placed between cube3 at second 12 and cube4 here at
		// second 14.
		case 14:
			cube4.transform.position =	new Vector3(139.82f,-7.12f,0);
			cubeScript[4].move = true;
			cubeScript[4].ObjX = 135.5f;
			break;
		case 15:
			cube5.transform.position =	new Vector3(149.82f,-7.12f,0);
			cubeScript[5].ObjX = 145.5f;
			cubeScript[5].move = true;
			break;
		case 16:
			cube1.transform.position =	new Vector3(159.82f,-7.12f,0);
			cubeScript[1].ObjX = 155.5f;
			cubeScript[1].move = true;
			break;
		case 17:
			cube2.transform.position =	new Vector3(169.82f,-7.12f,0);
			cubeScript[2].move = true;
			cubeScript[2].ObjX = 165.5f;
			break;
		// Second 18 is skipped. During second 19 this body runs each frame, so any other change to
		// cube3's position in that second is overwritten in LateUpdate.
		case 19:
			cube3.transform.position =	new Vector3(179.82f,-7.12f,0);
			cubeScript[3].move = true;
			cubeScript[3].ObjX = 175.5f;
			break;
		case 20:
			cube4.transform.position =	new Vector3(189.82f,-7.12f,0);
			cubeScript[4].move = true;
			cubeScript[4].ObjX = 185.5f;
			break;
		case 21:
			cube5.transform.position =	new Vector3(199.82f,-7.12f,0);
			cubeScript[5].move = true;
			cubeScript[5].ObjX = 195.5f;
			break;
		case 23:
			cube1.transform.position =	new Vector3(209.82f,-7.12f,0);
			cubeScript[1].move = true;
			cubeScript[1].ObjX = 205.5f;
			break;
		case 24:
			cube2.transform.position =	new Vector3(219.82f,-7.12f,0);
			cubeScript[2].move = true;
			cubeScript[2].ObjX = 215.5f;
			break;
		// Seconds 25 and 27 have no case, so cube3 here and cube4 next each arrive two seconds
		// after the cube before them.
		case 26:
			cube3.transform.position =	new Vector3(229.82f,-7.12f,0);
			cubeScript[3].move = true;
			cubeScript[3].ObjX = 225.5f;
			break;
		case 28:
			cube4.transform.position =	new Vector3(239.82f,-7.12f,0);
			cubeScript[4].move = true;
			cubeScript[4].ObjX = 235.5f;
			break;
		case 29:
			cube5.transform.position =	new Vector3(249.82f,-7.12f,0);
			cubeScript[5].move = true;
			cubeScript[5].ObjX = 245.5f;
			break;
		case 30:
			cube1.transform.position =	new Vector3(259.82f,-7.12f,0);
			cubeScript[1].move = true;
			cubeScript[1].ObjX = 255.5f;
			break;
		case 31:
			cubeScript[2].ObjX = 265.5f;
			cube2.transform.position =	new Vector3(269.82f,-7.12f,0);
			cubeScript[2].move = true;
			break;
		case 32:
			cubeScript[3].ObjX = 275.5f;
			cube3.transform.position =	new Vector3(279.82f,-7.12f,0);
			cubeScript[3].move = true;
			break;
		case 33:
			cubeScript[4].ObjX = 285.5f;
			cube4.transform.position =	new Vector3(289.82f,-7.12f,0);
			cubeScript[4].move = true;
			break;
		// Second 34 is skipped, yet ObjX still rises by exactly 10 from case 33, so gaps shift
		// only timing, never spacing.
		case 35:
			cubeScript[5].ObjX = 295.5f;
			cube5.transform.position =	new Vector3(299.82f,-7.12f,0);
			cubeScript[5].move = true;
			break;
		case 36:
			cubeScript[1].ObjX = 305.5f;
			cube1.transform.position =	new Vector3(309.82f,-7.12f,0);
			cubeScript[1].move = true;	
			break;
		case 37:
			cubeScript[2].ObjX = 315.5f;
			cube2.transform.position =	new Vector3(319.82f,-7.12f,0);
			cubeScript[2].move = true;
			break;
		case 38:
			cubeScript[3].ObjX = 325.5f;
			cube3.transform.position =	new Vector3(329.82f,-7.12f,0);
			cubeScript[3].move = true;
			break;
		case 39:
			cubeScript[4].ObjX = 335.5f;
			cube4.transform.position =	new Vector3(339.82f,-7.12f,0);
			cubeScript[4].move = true;
			break;
		case 40:
			cubeScript[5].ObjX = 345.5f;
			cube5.transform.position =	new Vector3(349.82f,-7.12f,0);
			cubeScript[5].move = true;
			break;
		// ObjX 355.5 gives n = (355.5 - 15.5) / 10 = 34, and 34 + 1 = 35 is divisible by 5, which
		// is why the cycle lands on cube1.
		case 42:
			cubeScript[1].ObjX = 355.5f;
			cube1.transform.position =	new Vector3(359.82f,-7.12f,0);
			cubeScript[1].move = true;
			break;
		case 43:
			cubeScript[2].ObjX = 365.5f;
			cube2.transform.position =	new Vector3(369.82f,-7.12f,0);
			cubeScript[2].move = true;
			break;
		case 44:
			cubeScript[3].ObjX = 375.5f;
			cube3.transform.position =	new Vector3(379.82f,-7.12f,0);
			cubeScript[3].move = true;
			break;
		case 45:
			cubeScript[4].ObjX = 385.5f;
			cube4.transform.position =	new Vector3(389.82f,-7.12f,0);
			cubeScript[4].move = true;
			break;
		case 47:
			cubeScript[5].ObjX = 395.5f;
			cube5.transform.position =	new Vector3(399.82f,-7.12f,0);
			cubeScript[5].move = true;
			break;
		case 48:
			cubeScript[1].ObjX = 405.5f;
			cube1.transform.position =	new Vector3(409.82f,-7.12f,0);
			cubeScript[1].move = true;
			break;
		case 50:
			cubeScript[2].ObjX = 415.5f;
			cube2.transform.position =	new Vector3(419.82f,-7.12f,0);
			cubeScript[2].move = true;
			break;
		case 51:
			cubeScript[3].ObjX = 425.5f;
			cube3.transform.position =	new Vector3(429.82f,-7.12f,0);
			cubeScript[3].move = true;
			break;
		case 52:
			cubeScript[4].ObjX = 435.5f;
			cube4.transform.position =	new Vector3(439.82f,-7.12f,0);
			cubeScript[4].move = true;
			break;
		// ObjX 445.5 is n = 43; (43 + 1) mod 5 = 4, plus 1 selects cube5, matching the cycle.
		case 54:
			cubeScript[5].ObjX = 445.5f;
			cube5.transform.position =	new Vector3(449.82f,-7.12f,0);
			cubeScript[5].move = true;
			break;
		case 55:
			cubeScript[1].ObjX = 455.5f;
			cube1.transform.position =	new Vector3(459.82f,-7.12f,0);
			cubeScript[1].move = true;
			break;
		case 56:
			cubeScript[2].ObjX = 465.5f;
			cube2.transform.position =	new Vector3(469.82f,-7.12f,0);
			cubeScript[2].move = true;
			break;
		case 57:
			cubeScript[3].ObjX = 475.5f;
			cube3.transform.position =	new Vector3(479.82f,-7.12f,0);
			cubeScript[3].move = true;
			break;
		case 59:
			cubeScript[4].ObjX = 485.5f;
			cube4.transform.position =	new Vector3(489.82f,-7.12f,0);
			cubeScript[4].move = true;
			break;
		case 60:
			cubeScript[5].ObjX = 495.5f;
			cube5.transform.position =	new Vector3(499.82f,-7.12f,0);
			cubeScript[5].move = true;
			break;
		case 61:
			cubeScript[1].ObjX = 505.5f;
			cube1.transform.position =	new Vector3(509.82f,-7.12f,0);
			cubeScript[1].move = true;
			break;
		// ObjX 515.5 is n = 50; (50 + 1) mod 5 = 1, plus 1 selects cube2.
		case 63:
			cubeScript[2].ObjX = 515.5f;
			cube2.transform.position =	new Vector3(519.82f,-7.12f,0);
			cubeScript[2].move = true;
			break;
		case 64:
			cubeScript[3].ObjX = 525.5f;
			cube3.transform.position =	new Vector3(529.82f,-7.12f,0);
			cubeScript[3].move = true;
			break;
		case 65:
			cubeScript[4].ObjX = 535.5f;
			cube4.transform.position =	new Vector3(539.82f,-7.12f,0);
			cubeScript[4].move = true;
			break;
		case 67:
			cubeScript[5].ObjX = 545.5f;
			cube5.transform.position =	new Vector3(549.82f,-7.12f,0);
			cubeScript[5].move = true;
			break;
		case 68:
			cubeScript[1].ObjX = 555.5f;
			cube1.transform.position =	new Vector3(559.82f,-7.12f,0);
			cubeScript[1].move = true;
			break;
		case 70:
			cubeScript[2].ObjX = 565.5f;
			cube2.transform.position =	new Vector3(569.82f,-7.12f,0);
			cubeScript[2].move = true;
			break;
		case 72:
			cubeScript[3].ObjX = 575.5f;
			cube3.transform.position =	new Vector3(579.82f,-7.12f,0);
			cubeScript[3].move = true;
			break;
		case 73:
			cubeScript[4].ObjX = 585.5f;
			cube4.transform.position =	new Vector3(589.82f,-7.12f,0);
			cubeScript[4].move = true;
			break;
		case 74:
			cubeScript[5].ObjX = 595.5f;
			cube5.transform.position =	new Vector3(599.82f,-7.12f,0);
			cubeScript[5].move = true;
			break;
		// ObjX 605.5 is n = 59; 59 + 1 = 60 divides by 5, so cube1 again.
		case 76:
			cubeScript[1].ObjX = 605.5f;
			cube1.transform.position =	new Vector3(609.82f,-7.12f,0);
			cubeScript[1].move = true;
			break;
		case 77:
			cubeScript[2].ObjX = 615.5f;
			cube2.transform.position =	new Vector3(619.82f,-7.12f,0);
			cubeScript[2].move = true;
			break;
		case 78:
			cubeScript[3].ObjX = 625.5f;
			cube3.transform.position =	new Vector3(629.82f,-7.12f,0);
			cubeScript[3].move = true;
			break;
		case 79:
			cubeScript[4].ObjX = 635.5f;
			cube4.transform.position =	new Vector3(639.82f,-7.12f,0);
			cubeScript[4].move = true;
			break;
		case 80:
			cubeScript[5].ObjX = 645.5f;
			cube5.transform.position =	new Vector3(649.82f,-7.12f,0);
			cubeScript[5].move = true;
			break;
		case 81:
			cubeScript[1].ObjX = 655.5f;
			cube1.transform.position =	new Vector3(659.82f,-7.12f,0);
			cubeScript[1].move = true;
			break;
		case 82:
			cubeScript[2].ObjX = 665.5f;
			cube2.transform.position =	new Vector3(669.82f,-7.12f,0);
			cubeScript[2].move = true;
			break;
		case 83:
			cubeScript[3].ObjX = 675.5f;
			cube3.transform.position =	new Vector3(679.82f,-7.12f,0);
			cubeScript[3].move = true;
			break;
		case 84:
			cubeScript[4].ObjX = 685.5f;
			cube4.transform.position =	new Vector3(689.82f,-7.12f,0);
			cubeScript[4].move = true;
			break;
		case 85:
			cubeScript[5].ObjX = 695.5f;
			cube5.transform.position =	new Vector3(699.82f,-7.12f,0);
			cubeScript[5].move = true;
			break;
		case 87:
			cubeScript[1].ObjX = 705.5f;
			cube1.transform.position =	new Vector3(709.82f,-7.12f,0);
			cubeScript[1].move = true;
			break;
		case 88:
			cubeScript[2].ObjX = 715.5f;
			cube2.transform.position =	new Vector3(719.82f,-7.12f,0);
			cubeScript[2].move = true;
			break;
		case 89:
			cubeScript[3].ObjX = 725.5f;
			cube3.transform.position =	new Vector3(729.82f,-7.12f,0);
			cubeScript[3].move = true;
			break;
		// Seconds 90 and 92 are both empty, so cases 91 and 93 each stand alone between gaps.
		case 91:
			cubeScript[4].ObjX = 735.5f;
			cube4.transform.position =	new Vector3(739.82f,-7.12f,0);
			cubeScript[4].move = true;
			break;
		case 93:
			cubeScript[5].ObjX = 745.5f;
			cube5.transform.position =	new Vector3(749.82f,-7.12f,0);
			cubeScript[5].move = true;
			break;
		case 94:
			cubeScript[1].ObjX = 755.5f;
			cube1.transform.position =	new Vector3(759.82f,-7.12f,0);
			cubeScript[1].move = true;
			break;
		case 96:
			cubeScript[2].ObjX = 765.5f;
			cube2.transform.position =	new Vector3(769.82f,-7.12f,0);
			cubeScript[2].move = true;
			break;
		case 97:
			cubeScript[3].ObjX = 775.5f;
			cube3.transform.position =	new Vector3(779.82f,-7.12f,0);
			cubeScript[3].move = true;
			break;
		case 98:
			cubeScript[4].ObjX = 785.5f;
			cube4.transform.position =	new Vector3(789.82f,-7.12f,0);
			cubeScript[4].move = true;
			break;
		case 99:
			cubeScript[5].ObjX = 795.5f;
			cube5.transform.position =	new Vector3(799.82f,-7.12f,0);
			cubeScript[5].move = true;
			break;
		// ObjX 805.5 is n = 79; cube1's placements fall at n = 4, 9, 14 and so on, making this its
		// (79 - 4) / 5 + 1 = 16th.
		case 100:
			cubeScript[1].ObjX = 805.5f;
			cube1.transform.position =	new Vector3(809.82f,-7.12f,0);
			cubeScript[1].move = true;
			break;
		case 101:
			cubeScript[2].ObjX = 815.5f;
			cube2.transform.position =	new Vector3(819.82f,-7.12f,0);
			cubeScript[2].move = true;
			break;
		case 102:
			cubeScript[3].ObjX = 825.5f;
			cube3.transform.position =	new Vector3(829.82f,-7.12f,0);
			cubeScript[3].move = true;
			break;
		case 104:
			cubeScript[4].ObjX = 835.5f;
			cube4.transform.position =	new Vector3(839.82f,-7.12f,0);
			cubeScript[4].move = true;
			break;
		case 105:
			cubeScript[5].ObjX = 845.5f;
			cube5.transform.position =	new Vector3(849.82f,-7.12f,0);
			cubeScript[5].move = true;
			break;
		case 106:
			cubeScript[1].ObjX = 855.5f;
			cube1.transform.position =	new Vector3(859.82f,-7.12f,0);
			cubeScript[1].move = true;
			break;
		case 108:
			cubeScript[2].ObjX = 865.5f;
			cube2.transform.position =	new Vector3(869.82f,-7.12f,0);
			cubeScript[2].move = true;
			break;
		case 109:
			cubeScript[3].ObjX = 875.5f;
			cube3.transform.position =	new Vector3(879.82f,-7.12f,0);
			cubeScript[3].move = true;
			break;
		case 110:
			cubeScript[4].ObjX = 885.5f;
			cube4.transform.position =	new Vector3(889.82f,-7.12f,0);
			cubeScript[4].move = true;
			break;
		case 111:
			cubeScript[5].ObjX = 895.5f;
			cube5.transform.position =	new Vector3(899.82f,-7.12f,0);
			cubeScript[5].move = true;
			break;
		case 112:
			cubeScript[1].ObjX = 905.5f;
			cube1.transform.position =	new Vector3(909.82f,-7.12f,0);
		
			cubeScript[1].move = true;
			break;
		case 114:
			cubeScript[2].ObjX = 915.5f;
			cube2.transform.position =	new Vector3(919.82f,-7.12f,0);
			cubeScript[2].move = true;
			break;
		case 115:
			cubeScript[3].ObjX = 925.5f;
			cube3.transform.position =	new Vector3(929.82f,-7.12f,0);
			cubeScript[3].move = true;
			break;
		// Last scripted placement, ObjX 935.5 (n = 92, cube4); from second 118 on no case matches,
		// so the cubes stay where this script last put them and nothing here sets move back to
		// false.
		case 117:
			cubeScript[4].ObjX = 935.5f;
			cube4.transform.position =	new Vector3(939.82f,-7.12f,0);
			cubeScript[4].move = true;
			break;
		}
	}
}
