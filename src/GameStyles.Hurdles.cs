/*
 * Fills StyleObj with 200 BaseStyleHurdles objects, then configures a chosen subset of them, one
 * block per slot: a setStyleName call followed by a series of addChars calls. Every addChars call
 * here passes, in order: a first value of 0, 2 or 4; a row from 0 to 9 or GD.ROW10/GD.ROW11; a
 * third value that is either an integer literal or a constant this method also uses as a slot
 * index; a fourth value of 4, 2 or 1; then off and ang. ang and off are shared fields reassigned
 * between calls, so an entry's vectors come from the last assignment that ran before it, sometimes
 * in an earlier block. Slots that no block names keep the state their constructor gave them.
 */
using UnityEngine;



public partial class GameStyles:MonoBehaviour {
		
	// init the hurdles styles:
	public  void initHurdlesStyles()
	{
		
		// The count sets both the array length and the bound of the fill loop. Every index used
		// below, literal or named constant, must lie between 0 and 199. An index outside that
		// range makes the indexing throw IndexOutOfRangeException, which ends the method with the
		// earlier blocks applied and the later ones not. If two constants held the same value,
		// both blocks would call into one object, in source order.
		TotalnoOfStyles =200;
		// A new array replaces whatever StyleObj referred to, so a second run rebuilds every style
		// from new objects instead of adding entries to the old ones. Its elements stay null until
		// the loop below fills them.
		StyleObj = new BaseStyleHurdles[TotalnoOfStyles];
		
		// Every slot gets its own object before any block runs. Each StyleObj[...] call below
		// therefore reaches an object for any in-range index, and slots that no block configures
		// still hold a constructed BaseStyleHurdles rather than null.
		for(int i = 0;i < TotalnoOfStyles;i++)
		{
			StyleObj[i] = new BaseStyleHurdles();
		}
		
		// Most blocks pass only 1 here. Blocks 7 and 8 and HURDLE_FOREST_EASY_1_7 and _8 add a
		// second value of 3. The F2_LR series, F2_LR_S_0 and the LTRTHDL series add 5. LTRTHDL1_1
		// and LTRTHDL1_2 add HURDLE_FOREST1_27, so that one constant serves as a slot index, a
		// third addChars value and a setStyleName argument.
		StyleObj[0].setStyleName(1);
		
		// Nothing earlier in the method assigns ang, so this line decides the vector for the first
		// block's entries. Without it, they would take whatever the field held before the method
		// was called.
		ang 	= new Vector3(0,180,0);
		
		// Entries need not be listed in row order, and one row can take several entries: row 8
		// here gets three, at first values 4, 0 and 2. Every call in block 0 passes GD.ZERO in the
		// fifth position, so off plays no part in this block.
		StyleObj[0].addChars(2, 2, HURDLE_FOREST1_27, 4, GD.ZERO, ang);
		StyleObj[0].addChars(4, 2, F2_LR_1, 4, GD.ZERO, ang);
		StyleObj[0].addChars(0, 2, 55, 4, GD.ZERO, ang);
		StyleObj[0].addChars(2, 3, LTRTHDL1_1, 4, GD.ZERO, ang);
		StyleObj[0].addChars(0, 4, HURDLE_FOREST1_28, 4, GD.ZERO, ang);
		StyleObj[0].addChars(2, 4, F2_RT_4, 4, GD.ZERO, ang);
		StyleObj[0].addChars(4, 4, 59, 4, GD.ZERO, ang);
		StyleObj[0].addChars(0, 5, 76, 4, GD.ZERO, ang);
		StyleObj[0].addChars(2, 6, HURDLE_FOREST1_29, 4, GD.ZERO, ang);
		StyleObj[0].addChars(0, 6, 57, 4, GD.ZERO, ang);
		StyleObj[0].addChars(4, 6, 56, 4, GD.ZERO, ang);
		StyleObj[0].addChars(2, 7, 77, 4, GD.ZERO, ang);
		StyleObj[0].addChars(4, 8, HURDLE_FOREST1_30, 4, GD.ZERO, ang);
		// HURDLE_FOREST_EASY_1_1 is passed at both first value 0 and first value 2 of row 8. These
		// are two separate calls, so editing one leaves the other in place.
		StyleObj[0].addChars(0, 8, HURDLE_FOREST_EASY_1_1, 4, GD.ZERO, ang);
		StyleObj[0].addChars(2, 8, HURDLE_FOREST_EASY_1_1, 4, GD.ZERO, ang);
		StyleObj[0].addChars(2, 9, 78, 4, GD.ZERO, ang);
		// Nearly every style ends with this same call: row GD.ROW11, 0 in the third position, 4
		// in the fourth, and GD.ZERO for both vectors. It comes after all the other entries of its
		// style. Because it never passes ang or off, whatever those fields hold at that point does
		// not reach it.
		StyleObj[0].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[1].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[1].addChars(2, 2, HURDLE_FOREST1_27, 4, GD.ZERO, ang);
		StyleObj[1].addChars(4, 3, HURDLE_FOREST_EASY_1_24, 4, GD.ZERO, ang);
		// A call can pass GD.ZERO instead of ang even while ang is set. Here the row 6 entry does
		// so between two entries that pass ang, which shows the choice is made call by call, not
		// block by block.
		StyleObj[1].addChars(2, 6, HURDLE_FOREST1_30, 4, GD.ZERO, GD.ZERO);
		StyleObj[1].addChars(2, 3, F2_LR_1, 4, GD.ZERO, ang);
		StyleObj[1].addChars(0, 3, 55, 4, GD.ZERO, ang);
		
		// The 270 reaches only the F2_LR_S_0 entry, because the next call passes GD.ZERO and ang
		// returns to 180 before row 8. Without that reset, the five later entries that pass ang
		// (three in row 8, one in row 9, one in row 10) would also get 270.
		ang 	= new Vector3(0,270,0);
		
		StyleObj[1].addChars(2, 5, F2_LR_S_0, 4, GD.ZERO, ang);
		StyleObj[1].addChars(4, 9, 8, 4, GD.ZERO, GD.ZERO);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[1].addChars(2, 8, HURDLE_FOREST1_29, 4, GD.ZERO, ang);
		StyleObj[1].addChars(0, 8, 57, 4, GD.ZERO, ang);
		StyleObj[1].addChars(4, 8, 56, 4, GD.ZERO, ang);
		StyleObj[1].addChars(2, 9, 77, 4, GD.ZERO, ang);
		// Rows 10 and 11 are named GD.ROW10 and GD.ROW11; earlier calls give rows 0 to 9 as
		// literals.
		StyleObj[1].addChars(0, GD.ROW10, 7, 4, GD.ZERO, ang);
		StyleObj[1].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[2].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[2].addChars(2, 3, HURDLE_FOREST1_27, 4, GD.ZERO, ang);
		StyleObj[2].addChars(2, 6, HURDLE_FOREST1_30, 4, GD.ZERO, GD.ZERO);
		
		// Block 2 sets ang to (0,0,0) for the four entries in rows 5 to 7, then back to (0,180,0).
		// A call inserted between these two assignments would take (0,0,0) unless it passes
		// GD.ZERO or ang is reassigned first.
		ang 	= new Vector3(0,0,0);
		
		StyleObj[2].addChars(2, 5, HURDLE_FOREST_EASY_1_0, 4, GD.ZERO, ang);
		StyleObj[2].addChars(0, 5, HURDLE_FOREST_EASY_1_1, 4, GD.ZERO, ang);
		StyleObj[2].addChars(4, 6, HURDLE_FOREST_EASY_1_2, 4, GD.ZERO, ang);
		StyleObj[2].addChars(2, 7, HURDLE_FOREST_EASY_1_3, 4, GD.ZERO, ang);
		ang 	= new Vector3(0,180,0);
		
		StyleObj[2].addChars(2, 9, F2_LR_1, 4, GD.ZERO, ang);
		// Row order is free within a block: row 9 is listed before row 8 here, and row 4 after
		// both. The third value 8 is a literal among calls that pass named constants; both forms
		// are used throughout the method.
		StyleObj[2].addChars(2, 8, 8, 4, GD.ZERO, GD.ZERO);
		StyleObj[2].addChars(0, 4, HURDLE_FOREST1_29, 4, GD.ZERO, GD.ZERO);
		
		ang 	= new Vector3(0,180,0);
		
		// Two entries in row 10 here are in different first positions, 4
		// and 0, with third values 56 and 55. Each picks up the (0,180,0) assigned just above.
		StyleObj[2].addChars(4, GD.ROW10, 56, 4, GD.ZERO, ang);
		StyleObj[2].addChars(0, GD.ROW10, 55, 4, GD.ZERO, ang);
		// These two row 3 entries pass 57 at first value 4 and 58 at first value 0, both with
		// GD.ZERO for the sixth argument. Block 3 and HURDLE_FOREST_EASY_1_3 repeat exactly this
		// pair.
		StyleObj[2].addChars(4, 3, 57, 4, GD.ZERO, GD.ZERO);
		StyleObj[2].addChars(0, 3, 58, 4, GD.ZERO, GD.ZERO);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[2].addChars(2, 2, HURDLE_FOREST_EASY_1_11, 4, GD.ZERO, ang);
		StyleObj[2].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		// Only three entries in block 3 pass ang, in rows 3, 5 and 2. The other eight calls,
		// including the closing one, pass GD.ZERO, so both ang assignments in this block affect
		// just those three.
		StyleObj[3].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[3].addChars(2, 3, HURDLE_FOREST1_27, 4, GD.ZERO, ang);
		StyleObj[3].addChars(2, 6, HURDLE_FOREST1_30, 4, GD.ZERO, GD.ZERO);
		StyleObj[3].addChars(0, 7, HURDLE_FOREST_EASY_1_5, 4, GD.ZERO, GD.ZERO);
		StyleObj[3].addChars(2, 8, HURDLE_FOREST_EASY_1_6, 4, GD.ZERO, GD.ZERO);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[3].addChars(2, 5, HURDLE_FOREST_EASY_1_33, 4, GD.ZERO, ang);
		StyleObj[3].addChars(4, 3, 57, 4, GD.ZERO, GD.ZERO);
		StyleObj[3].addChars(0, 3, 58, 4, GD.ZERO, GD.ZERO);
		StyleObj[3].addChars(2, 2, HURDLE_FOREST_EASY_1_11, 4, GD.ZERO, ang);
		StyleObj[3].addChars(2, 9, 8, 4, GD.ZERO, GD.ZERO);
		StyleObj[3].addChars(0, GD.ROW10, HURDLE_FOREST1_29, 4, GD.ZERO, GD.ZERO);
		StyleObj[3].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[4].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[4].addChars(2, 2, HURDLE_FOREST1_27, 4, GD.ZERO, ang);
		StyleObj[4].addChars(2, 3, F2_RT_3, 4, GD.ZERO, ang);
		StyleObj[4].addChars(4, 6, HURDLE_FOREST1_30, 4, GD.ZERO, GD.ZERO);
		
		ang 	= new Vector3(0,0,0);
		
		// Two entries here share first value 0 and row 5, with third values 59 and 57; both calls
		// run, in that order. They and the row 6 entry after them take the (0,0,0) in ang. The
		// reset to 180 below covers the row 8 entries that pass ang.
		StyleObj[4].addChars(0, 5, 59, 4, GD.ZERO, ang);
		StyleObj[4].addChars(0, 5, 57, 4, GD.ZERO, ang);
		StyleObj[4].addChars(2, 6, 58, 4, GD.ZERO, ang);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[4].addChars(0, 8, HURDLE_FOREST_EASY_1_31, 4, GD.ZERO, ang);
		// The middle row 8 entry, F2_LR_2, passes GD.ZERO while its neighbours at first values 0
		// and 4 pass ang.
		StyleObj[4].addChars(2, 8, F2_LR_2, 4, GD.ZERO, GD.ZERO);
		StyleObj[4].addChars(4, 8, HURDLE_FOREST_EASY_1_32, 4, GD.ZERO, ang);
		StyleObj[4].addChars(0, GD.ROW10, HURDLE_FOREST1_29, 4, GD.ZERO, GD.ZERO);
		StyleObj[4].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[5].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		// This is the first assignment to off in the method. Only the row 6 entry with third value
		// 60 passes it; the other calls in block 5 pass GD.ZERO in the fifth position.
		// HURDLE_FOREST1_10, HURDLE_FOREST1_11 and HURDLE_FOREST_EASY_1_5, _10 and _11 repeat the
		// pattern: each assigns off to (0,0,0) and then passes it only with 60.
		off 	= new Vector3(0,0,0);
		
		StyleObj[5].addChars(4, 2, 57, 4, GD.ZERO, GD.ZERO);
		StyleObj[5].addChars(2, 3, F2_RT_3, 4, GD.ZERO, GD.ZERO);
		StyleObj[5].addChars(0, 2, 59, 4, GD.ZERO, GD.ZERO);
		StyleObj[5].addChars(4, 3, LTRTHDL1_1, 4, GD.ZERO, GD.ZERO);
		StyleObj[5].addChars(0, 3, 76, 4, GD.ZERO, GD.ZERO);
		StyleObj[5].addChars(2, 4, HURDLE_FOREST1_28, 4, GD.ZERO, GD.ZERO);
		StyleObj[5].addChars(2, 5, F2_LR_1, 4, GD.ZERO, ang);
		StyleObj[5].addChars(0, 5, HURDLE_FOREST_EASY_1_27, 4, GD.ZERO, ang);
		StyleObj[5].addChars(4, 5, 55, 4, GD.ZERO, ang);
		// This is the first call in the method that passes off instead of GD.ZERO. It receives off
		// (0,0,0) and ang (0,180,0).
		StyleObj[5].addChars(4, 6, 60, 4, off, ang);
		StyleObj[5].addChars(2, 8, HURDLE_FOREST_EASY_1_13, 4, GD.ZERO, GD.ZERO);
		StyleObj[5].addChars(0, 9, HURDLE_FOREST1_29, 4, GD.ZERO, GD.ZERO);
		StyleObj[5].addChars(2, GD.ROW10, 8, 4, GD.ZERO, GD.ZERO);
		StyleObj[5].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[6].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		// Block 6 sets ang once. It reaches the five entries in rows 2 to 5 that pass it; the
		// remaining entries of the block pass GD.ZERO.
		StyleObj[6].addChars(2, 2, HURDLE_FOREST_EASY_1_25, 4, GD.ZERO, ang);
		StyleObj[6].addChars(0, 2, HURDLE_FOREST_EASY_1_10, 4, GD.ZERO, ang);
		StyleObj[6].addChars(4, 3, HURDLE_FOREST_EASY_1_1, 4, GD.ZERO, ang);
		StyleObj[6].addChars(2, 4, HURDLE_FOREST_EASY_1_2, 4, GD.ZERO, ang);
		StyleObj[6].addChars(2, 5, HURDLE_FOREST_EASY_1_31, 4, GD.ZERO, ang);
		StyleObj[6].addChars(0, 5, LTRTHDL1_1, 4, GD.ZERO, GD.ZERO);
		StyleObj[6].addChars(4, 5, LTRTHDL1_2, 4, GD.ZERO, GD.ZERO);
		StyleObj[6].addChars(2, 8, HURDLE_FOREST1_28, 4, GD.ZERO, GD.ZERO);
		StyleObj[6].addChars(2, 9, HURDLE_FOREST1_29, 4, GD.ZERO, GD.ZERO);
		StyleObj[6].addChars(2, 7, HURDLE_FOREST1_27, 4, GD.ZERO, GD.ZERO);
		StyleObj[6].addChars(4, GD.ROW10, HURDLE_FOREST1_10, 4, GD.ZERO, GD.ZERO);
		StyleObj[6].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		// Block 7 is one of four blocks that give setStyleName a second value of 3. Its addChars
		// calls still pass 4 in the fourth position, like the blocks that pass 1 alone.
		StyleObj[7].setStyleName(1,3);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[7].addChars(2, 2, HURDLE_FOREST1_34, 4, GD.ZERO, ang);
		StyleObj[7].addChars(0, 4, HURDLE_FOREST_EASY_1_6, 4, GD.ZERO, ang);
		StyleObj[7].addChars(4, 4, HURDLE_FOREST_EASY_1_5, 4, GD.ZERO, ang);
		StyleObj[7].addChars(2, 5, HURDLE_FOREST_EASY_1_7, 4, GD.ZERO, ang);
		StyleObj[7].addChars(2, 6, HURDLE_FOREST1_27, 4, GD.ZERO, GD.ZERO);
		StyleObj[7].addChars(4, 8, HURDLE_FOREST1_28, 4, GD.ZERO, GD.ZERO);
		StyleObj[7].addChars(2, GD.ROW10, HURDLE_FOREST1_30, 4, GD.ZERO, GD.ZERO);
		StyleObj[7].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[8].setStyleName(1,3);
		
		ang 	= new Vector3(0,180,0);
		
		// Block 8 assigns ang, but only its row 10 entry, 57 at first value 2, passes it. The
		// seven other entries and the closing call pass GD.ZERO.
		StyleObj[8].addChars(2, 3, HURDLE_FOREST1_28, 4, GD.ZERO, GD.ZERO);
		StyleObj[8].addChars(2, 2, LTRTHDL1_1, 4, GD.ZERO, GD.ZERO);
		StyleObj[8].addChars(4, 3, LTRTHDL1_2, 4, GD.ZERO, GD.ZERO);
		StyleObj[8].addChars(0, 3, 76, 4, GD.ZERO, GD.ZERO);
		StyleObj[8].addChars(2, 4, 77, 4, GD.ZERO, GD.ZERO);
		StyleObj[8].addChars(0, 5, HURDLE_FOREST1_27, 4, GD.ZERO, GD.ZERO);
		StyleObj[8].addChars(2, 7, HURDLE_FOREST1_30, 4, GD.ZERO, GD.ZERO);
		StyleObj[8].addChars(2, GD.ROW10, 57, 4, GD.ZERO, ang);
		StyleObj[8].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[9].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[9].addChars(4, 5, HURDLE_FOREST_EASY_1_5, 4, GD.ZERO, ang);
		StyleObj[9].addChars(0, 5, HURDLE_FOREST_EASY_1_6, 4, GD.ZERO, ang);
		StyleObj[9].addChars(2, 5, F2_RT_3, 4, GD.ZERO, ang);
		StyleObj[9].addChars(2, 6, HURDLE_FOREST_EASY_1_7, 4, GD.ZERO, ang);
		
		// The 270 reaches only the row 2 F2_LR_S_0 entry. Every call after it in block 9 passes
		// GD.ZERO, so no reset to 180 is needed before the block ends, and the next block assigns
		// ang itself before first use.
		ang 	= new Vector3(0,270,0);
		
		StyleObj[9].addChars(2, 2, F2_LR_S_0, 4, GD.ZERO, ang);
		StyleObj[9].addChars(0, 7, F2_LR_3, 4, GD.ZERO, GD.ZERO);
		StyleObj[9].addChars(2, 7, HURDLE_FOREST_EASY_1_3, 4, GD.ZERO, GD.ZERO);
		StyleObj[9].addChars(4, 7, F2_LR_4, 4, GD.ZERO, GD.ZERO);
		StyleObj[9].addChars(0, 9, LTRTHDL, 4, GD.ZERO, GD.ZERO);
		StyleObj[9].addChars(2, 9, HURDLE_FOREST_EASY_1_29, 4, GD.ZERO, GD.ZERO);
		StyleObj[9].addChars(4, 9, LTRTHDL1, 4, GD.ZERO, GD.ZERO);
		StyleObj[9].addChars(0, GD.ROW10, HURDLE_FOREST1_27, 4, GD.ZERO, GD.ZERO);
		StyleObj[9].addChars(2, GD.ROW10, 79, 4, GD.ZERO, GD.ZERO);
		StyleObj[9].addChars(4, GD.ROW10, HURDLE_FOREST1_28, 4, GD.ZERO, GD.ZERO);
		StyleObj[9].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		// From here on, slots are indexed by named constants instead of literals. The same
		// constants appear elsewhere as third addChars values; for example, HURDLE_FOREST1_27 is a
		// third value in block 0 and also names its own slot further down. A constant's value
		// therefore decides both which slot a block fills and what every entry naming it passes.
		StyleObj[HURDLE_FOREST1_10].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		off 	= new Vector3(0,0,0);
		
		// Every call in this block passes GD.ZERO for ang except two: the row 7 entry with 60
		// (which also passes off) and the row 10 entry with F2_LR_1.
		StyleObj[HURDLE_FOREST1_10].addChars(4, 2, HURDLE_FOREST_EASY_1_0, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_10].addChars(2, 3, HURDLE_FOREST_EASY_1_1, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_10].addChars(0, 2, HURDLE_FOREST_EASY_1_2, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_10].addChars(4, 4, LTRTHDL1_1, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_10].addChars(2, 5, 76, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_10].addChars(0, 4, 77, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_10].addChars(4, 7, 60, 4, off, ang);
		StyleObj[HURDLE_FOREST1_10].addChars(2, 8, HURDLE_FOREST1_28, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_10].addChars(0, 9, HURDLE_FOREST1_29, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_10].addChars(2, GD.ROW10, 7, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_10].addChars(0, GD.ROW10, F2_LR_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_10].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST1_11].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		off 	= new Vector3(0,0,0);
		
		StyleObj[HURDLE_FOREST1_11].addChars(4, 2, 57, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_11].addChars(2, 3, 58, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_11].addChars(0, 2, 59, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_11].addChars(4, 3, F2_RT_4, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_11].addChars(0, 3, F2_ST_LT_0, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_11].addChars(2, 4, HURDLE_FOREST1_28, 4, GD.ZERO, GD.ZERO);
		// Rows 5 to 9 of this block match block 5 entry for entry, except the third value at first
		// value 0 of row 5: HURDLE_FOREST_EASY_1_11 here, HURDLE_FOREST_EASY_1_27 there. Rows 2 to
		// 4 and row 10 differ.
		StyleObj[HURDLE_FOREST1_11].addChars(2, 5, F2_LR_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_11].addChars(0, 5, HURDLE_FOREST_EASY_1_11, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_11].addChars(4, 5, 55, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_11].addChars(4, 6, 60, 4, off, ang);
		StyleObj[HURDLE_FOREST1_11].addChars(2, 8, HURDLE_FOREST_EASY_1_13, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_11].addChars(0, 9, HURDLE_FOREST1_29, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_11].addChars(4, GD.ROW10, 7, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_11].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST1_12].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[HURDLE_FOREST1_12].addChars(4, 2, HURDLE_FOREST_EASY_1_0, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_12].addChars(2, 3, HURDLE_FOREST_EASY_1_1, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_12].addChars(0, 2, HURDLE_FOREST_EASY_1_2, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_12].addChars(4, 3, F2_LR_2, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_12].addChars(0, 3, F2_LR_3, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_12].addChars(2, 5, F2_LR_4, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_12].addChars(4, 6, 57, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_12].addChars(2, 8, 58, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_12].addChars(0, 6, 59, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_12].addChars(4, 8, F2_RT_4, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_12].addChars(0, 8, F2_ST_LT_0, 4, GD.ZERO, GD.ZERO);
		// In this block ang is passed only by the row 9 entries at first values 4 and 2 and by the
		// row 10 entry at first value 4. All other entries pass GD.ZERO.
		StyleObj[HURDLE_FOREST1_12].addChars(4, 9, HURDLE_FOREST1_28, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_12].addChars(0, 9, HURDLE_FOREST1_27, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_12].addChars(2, 9, 55, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_12].addChars(4, GD.ROW10, LTRTHDL, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_12].addChars(0, GD.ROW10, 65, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_12].addChars(2, GD.ROW10, HURDLE_FOREST_EASY_1_29, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_12].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST1_13].setStyleName(1);
		
		StyleObj[HURDLE_FOREST1_13].addChars(4, 2, LTRTHDL1_1, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_13].addChars(2, 2, HURDLE_FOREST_EASY_1_27, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_13].addChars(2, 3, HURDLE_FOREST_EASY_1_2, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_13].addChars(0, 2, 76, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_13].addChars(4, 3, F2_LR_3, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_13].addChars(0, 3, HURDLE_FOREST_EASY_1_1, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_13].addChars(4, 6, 65, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_13].addChars(0, 7, F2_RT_4, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_13].addChars(0, 6, LTRTHDL1, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_13].addChars(4, 7, LTRTHDL2, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_13].addChars(2, 7, LTRTHDL3, 4, GD.ZERO, GD.ZERO);
		// This block does not assign ang before this entry passes it, so the entry gets the
		// (0,180,0) left by the HURDLE_FOREST1_12 block. Moving this block, or changing the last
		// ang assignment before it, would change what this entry receives.
		StyleObj[HURDLE_FOREST1_13].addChars(4, GD.ROW10, HURDLE_FOREST1_28, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_13].addChars(0, GD.ROW10, HURDLE_FOREST1_27, 4, GD.ZERO, GD.ZERO);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[HURDLE_FOREST1_13].addChars(2, 9, F2_ST_LT_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_13].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST1_14].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[HURDLE_FOREST1_14].addChars(4, 2, LTRTHDL1_1, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_14].addChars(4, 3, F2_RT_3, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_14].addChars(0, 4, F2_ST_LT_0, 4, GD.ZERO, GD.ZERO);
		// At first value 2 in rows 2 to 5, the entries alternate: rows 2 and 4 pass ang, rows 3
		// and 5 pass GD.ZERO.
		StyleObj[HURDLE_FOREST1_14].addChars(2, 2, HURDLE_FOREST_EASY_1_25, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_14].addChars(2, 3, HURDLE_FOREST_EASY_1_0, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_14].addChars(2, 4, HURDLE_FOREST_EASY_1_21, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_14].addChars(2, 5, HURDLE_FOREST_EASY_1_1, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_14].addChars(0, 2, LTRTHDL1_2, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_14].addChars(0, 3, HURDLE_FOREST_EASY_1_24, 4, GD.ZERO, ang);
		// TUTORIAL1 is the third value here, at first value 4 of row 4. The same constant names a
		// slot configured near the end of the method, and HURDLE_FOREST_EASY_1_14 repeats this
		// entry.
		StyleObj[HURDLE_FOREST1_14].addChars(4, 4, TUTORIAL1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_14].addChars(0, 5, 55, 4, GD.ZERO, ang);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[HURDLE_FOREST1_14].addChars(2, 6, F2_ST_LT_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_14].addChars(2, 8, HURDLE_FOREST1_34, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_14].addChars(4, GD.ROW10, HURDLE_FOREST1_28, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_14].addChars(0, GD.ROW10, HURDLE_FOREST1_27, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_14].addChars(2, GD.ROW10, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST1_15].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		// Rows 2 to 5 each take three entries, grouped by first value: the four entries with 4
		// come first, then the four with 2, then the four with 0. Of the twelve, only the row 2
		// and row 4 entries at first value 4 pass GD.ZERO; the other ten pass ang.
		StyleObj[HURDLE_FOREST1_15].addChars(4, 2, LTRTHDL1_1, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_15].addChars(4, 3, HURDLE_FOREST_EASY_1_25, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_15].addChars(4, 4, 76, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_15].addChars(4, 5, HURDLE_FOREST_EASY_1_26, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_15].addChars(2, 2, HURDLE_FOREST_EASY_1_27, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_15].addChars(2, 3, LTRTHDL1_2, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_15].addChars(2, 4, HURDLE_FOREST_EASY_1_28, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_15].addChars(2, 5, 78, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_15].addChars(0, 2, HURDLE_FOREST_EASY_1_5, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_15].addChars(0, 3, HURDLE_FOREST_EASY_1_6, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_15].addChars(0, 4, HURDLE_FOREST_EASY_1_7, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_15].addChars(0, 5, HURDLE_FOREST_EASY_1_8, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_15].addChars(4, 9, HURDLE_FOREST1_28, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_15].addChars(0, GD.ROW10, HURDLE_FOREST1_29, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_15].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST1_16].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		// Rows 2 to 5 again take three entries each, and which of them pass ang changes from row
		// to row. In row 2, first values 2 and 0 pass ang; in row 3, only first value 2 does.
		StyleObj[HURDLE_FOREST1_16].addChars(4, 2, HURDLE_FOREST_EASY_1_0, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_16].addChars(2, 2, HURDLE_FOREST_EASY_1_26, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_16].addChars(0, 2, HURDLE_FOREST_EASY_1_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_16].addChars(4, 3, LTRTHDL1_1, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_16].addChars(2, 3, HURDLE_FOREST_EASY_1_18, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_16].addChars(0, 3, LTRTHDL1_2, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_16].addChars(4, 4, HURDLE_FOREST_EASY_1_25, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_16].addChars(2, 4, HURDLE_FOREST_EASY_1_5, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_16].addChars(0, 4, HURDLE_FOREST_EASY_1_6, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_16].addChars(4, 5, LTRTHDL, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_16].addChars(0, 5, LTRTHDL1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_16].addChars(2, 5, F2_RT_3, 4, GD.ZERO, GD.ZERO);
		
		// The 270 reaches only F2_LR_S_0 at row 6, because ang returns to 180 before the next
		// call. The row 8 and row 10 entries that pass ang get 180.
		ang 	= new Vector3(0,270,0);
		
		StyleObj[HURDLE_FOREST1_16].addChars(2, 6, F2_LR_S_0, 4, GD.ZERO, ang);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[HURDLE_FOREST1_16].addChars(2, 8, HURDLE_FOREST_EASY_1_13, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_16].addChars(4, GD.ROW10, HURDLE_FOREST1_30, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_16].addChars(2, GD.ROW10, HURDLE_FOREST1_27, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_16].addChars(0, GD.ROW10, HURDLE_FOREST1_29, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_16].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST1_17].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		// The entry with third value 60 here passes GD.ZERO in the fifth position. Blocks 5,
		// HURDLE_FOREST1_10 and HURDLE_FOREST1_11 instead pass off set to (0,0,0) with it.
		StyleObj[HURDLE_FOREST1_17].addChars(4, 4, 60, 4, GD.ZERO, ang);
		
		// Here the 270 reaches two entries, F2_LR_S_0 at row 6 and HURDLE_FOREST_EASY_1_13 at row
		// 8, because the reset to 180 comes only after both.
		ang 	= new Vector3(0,270,0);
		
		StyleObj[HURDLE_FOREST1_17].addChars(2, 6, F2_LR_S_0, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_17].addChars(2, 8, HURDLE_FOREST_EASY_1_13, 4, GD.ZERO, ang);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[HURDLE_FOREST1_17].addChars(2, 2, F2_ST_LT_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_17].addChars(4, GD.ROW10, HURDLE_FOREST1_30, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_17].addChars(2, GD.ROW10, HURDLE_FOREST1_27, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_17].addChars(0, GD.ROW10, HURDLE_FOREST1_29, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_17].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST1_18].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		ang 	= new Vector3(0,270,0);
		
		// Only this F2_LR_S_0 entry receives the 270.
		StyleObj[HURDLE_FOREST1_18].addChars(2, 6, F2_LR_S_0, 4, GD.ZERO, ang);
		
		// From here the block passes ang at (0,180,0) for every entry except the final ones in
		// rows 10 and 11.
		ang 	= new Vector3(0,180,0);
		
		StyleObj[HURDLE_FOREST1_18].addChars(4, 8, LTRTHDL1_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_18].addChars(0, 8, F2_RT_3, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_18].addChars(2, 8, 76, 4, GD.ZERO, ang);
		
		ang 	= new Vector3(0,180,0);
		
		// These row 4, 2, 3 and 5 entries come after the row 8 ones in the source. Each keeps the
		// (0,180,0) that has been in ang since the reset above.
		StyleObj[HURDLE_FOREST1_18].addChars(0, 4, 65, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_18].addChars(2, 4, F2_RT_4, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_18].addChars(4, 4, LTRTHDL, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_18].addChars(2, 2, F2_ST_LT_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_18].addChars(4, 3, HURDLE_FOREST_EASY_1_15, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_18].addChars(0, 3, HURDLE_FOREST_EASY_1_0, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_18].addChars(2, 3, HURDLE_FOREST_EASY_1_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_18].addChars(4, 5, HURDLE_FOREST_EASY_1_7, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_18].addChars(0, 5, HURDLE_FOREST_EASY_1_9, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_18].addChars(2, 5, HURDLE_FOREST_EASY_1_28, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_18].addChars(4, GD.ROW10, HURDLE_FOREST1_30, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_18].addChars(2, GD.ROW10, HURDLE_FOREST1_27, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_18].addChars(0, GD.ROW10, HURDLE_FOREST1_29, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_18].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST1_19].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		// Rows 2, 4, 6 and 8 each take three entries at first values 4, 0 and 2, all passing ang.
		// Rows 3, 5, 7 and 9 get none. The block ends with a single row 10 entry that passes
		// GD.ZERO.
		StyleObj[HURDLE_FOREST1_19].addChars(4, 2, LTRTHDL1_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_19].addChars(0, 2, F2_RT_3, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_19].addChars(2, 2, HURDLE_FOREST_EASY_1_14, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_19].addChars(4, 4, LTRTHDL, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_19].addChars(0, 4, LTRTHDL1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_19].addChars(2, 4, F2_RT_4, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_19].addChars(4, 6, HURDLE_FOREST_EASY_1_5, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_19].addChars(0, 6, F2_ST_LT_0, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_19].addChars(2, 6, HURDLE_FOREST_EASY_1_6, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_19].addChars(4, 8, HURDLE_FOREST_EASY_1_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_19].addChars(0, 8, HURDLE_FOREST_EASY_1_0, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_19].addChars(2, 8, HURDLE_FOREST_EASY_1_25, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_19].addChars(0, GD.ROW10, HURDLE_FOREST1_28, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_19].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST1_20].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		// Rows 2 to 8 each take three entries, 21 in all, and every one passes ang at (0,180,0).
		// The order of first values varies by row, for example 4, 0, 2 in row 2 and 0, 4, 2 in row
		// 6.
		StyleObj[HURDLE_FOREST1_20].addChars(4, 2, LTRTHDL1_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_20].addChars(0, 2, LTRTHDL1_2, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_20].addChars(2, 2, HURDLE_FOREST_EASY_1_15, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_20].addChars(4, 3, 77, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_20].addChars(2, 3, HURDLE_FOREST_EASY_1_21, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_20].addChars(0, 3, 78, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_20].addChars(2, 4, LTRTHDL, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_20].addChars(0, 4, LTRTHDL1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_20].addChars(4, 4, HURDLE_FOREST_EASY_1_22, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_20].addChars(4, 5, LTRTHDL2, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_20].addChars(2, 5, HURDLE_FOREST_EASY_1_23, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_20].addChars(0, 5, LTRTHDL3, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_20].addChars(0, 6, HURDLE_FOREST_EASY_1_5, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_20].addChars(4, 6, HURDLE_FOREST_EASY_1_24, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_20].addChars(2, 6, HURDLE_FOREST_EASY_1_6, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_20].addChars(4, 7, HURDLE_FOREST_EASY_1_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_20].addChars(0, 7, HURDLE_FOREST_EASY_1_2, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_20].addChars(2, 7, HURDLE_FOREST_EASY_1_25, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_20].addChars(4, 8, HURDLE_FOREST_EASY_1_3, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_20].addChars(0, 8, HURDLE_FOREST_EASY_1_29, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_20].addChars(2, 8, HURDLE_FOREST_EASY_1_0, 4, GD.ZERO, ang);
		
		// 270 is used for F2_LR_S_0 in row 10. The closing call right
		// after it passes GD.ZERO, so no reset to 180 is needed.
		ang 	= new Vector3(0,270,0);
		
		StyleObj[HURDLE_FOREST1_20].addChars(2, GD.ROW10, F2_LR_S_0, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_20].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST1_21].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		// This block has 27 entries before the closing call: every row from 2 to 10 takes all
		// three first values, 0, 2 and 4, in varying order. All 27 pass ang, and ang is set only
		// once, to (0,180,0).
		StyleObj[HURDLE_FOREST1_21].addChars(4, 2, LTRTHDL1_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_21].addChars(2, 2, HURDLE_FOREST_EASY_1_25, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_21].addChars(0, 2, LTRTHDL1_2, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_21].addChars(2, 3, HURDLE_FOREST_EASY_1_26, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_21].addChars(0, 3, 76, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_21].addChars(4, 3, 77, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_21].addChars(0, 4, HURDLE_FOREST_EASY_1_27, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_21].addChars(4, 4, HURDLE_FOREST_EASY_1_0, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_21].addChars(2, 4, HURDLE_FOREST_EASY_1_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_21].addChars(2, 5, HURDLE_FOREST_EASY_1_28, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_21].addChars(0, 5, HURDLE_FOREST_EASY_1_2, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_21].addChars(4, 5, HURDLE_FOREST_EASY_1_3, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_21].addChars(4, 6, HURDLE_FOREST_EASY_1_29, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_21].addChars(0, 6, 65, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_21].addChars(2, 6, LTRTHDL, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_21].addChars(2, 7, HURDLE_FOREST_EASY_1_20, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_21].addChars(0, 7, LTRTHDL1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_21].addChars(4, 7, LTRTHDL2, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_21].addChars(0, 8, HURDLE_FOREST_EASY_1_21, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_21].addChars(4, 8, F2_LR_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_21].addChars(2, 8, 55, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_21].addChars(2, 9, HURDLE_FOREST_EASY_1_22, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_21].addChars(0, 9, HURDLE_FOREST_EASY_1_5, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_21].addChars(4, 9, HURDLE_FOREST_EASY_1_6, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_21].addChars(4, GD.ROW10, HURDLE_FOREST_EASY_1_23, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_21].addChars(0, GD.ROW10, HURDLE_FOREST_EASY_1_7, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_21].addChars(2, GD.ROW10, HURDLE_FOREST_EASY_1_8, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_21].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST1_22].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		// All 17 entries before the closing call pass ang. Rows 2, 6, 7, 9 and 10 take one entry
		// each, while rows 3, 4, 5 and 8 take three.
		StyleObj[HURDLE_FOREST1_22].addChars(4, 2, HURDLE_FOREST_EASY_1_14, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_22].addChars(2, 3, HURDLE_FOREST_EASY_1_15, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_22].addChars(0, 3, F2_LR_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_22].addChars(4, 3, HURDLE_FOREST_EASY_1_26, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_22].addChars(0, 4, HURDLE_FOREST_EASY_1_16, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_22].addChars(2, 4, 55, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_22].addChars(4, 4, HURDLE_FOREST_EASY_1_25, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_22].addChars(2, 5, HURDLE_FOREST_EASY_1_17, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_22].addChars(0, 5, 56, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_22].addChars(4, 5, 59, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_22].addChars(4, 6, HURDLE_FOREST_EASY_1_18, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_22].addChars(2, 7, HURDLE_FOREST_EASY_1_19, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_22].addChars(0, 8, HURDLE_FOREST_EASY_1_20, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_22].addChars(4, 8, HURDLE_FOREST_EASY_1_2, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_22].addChars(2, 8, HURDLE_FOREST_EASY_1_3, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_22].addChars(2, 9, HURDLE_FOREST_EASY_1_21, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_22].addChars(4, GD.ROW10, HURDLE_FOREST_EASY_1_22, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_22].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST1_23].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		// One entry per row from 2 to 10, with first values running 4, 2, 0, 2, 4, 2, 0, 2, 4, so
		// the sequence repeats every four rows. The third values run HURDLE_FOREST_EASY_1_5 to
		// _10, then _14 to _16. HURDLE_FOREST_EASY_1_23 repeats this block call for call.
		StyleObj[HURDLE_FOREST1_23].addChars(4, 2, HURDLE_FOREST_EASY_1_5, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_23].addChars(2, 3, HURDLE_FOREST_EASY_1_6, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_23].addChars(0, 4, HURDLE_FOREST_EASY_1_7, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_23].addChars(2, 5, HURDLE_FOREST_EASY_1_8, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_23].addChars(4, 6, HURDLE_FOREST_EASY_1_9, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_23].addChars(2, 7, HURDLE_FOREST_EASY_1_10, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_23].addChars(0, 8, HURDLE_FOREST_EASY_1_14, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_23].addChars(2, 9, HURDLE_FOREST_EASY_1_15, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_23].addChars(4, GD.ROW10, HURDLE_FOREST_EASY_1_16, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_23].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST1_24].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		// One entry per row from 2 to 10. The 270 reaches only row 7, and all other entries pass
		// ang at 180. HURDLE_FOREST_EASY_1_24 repeats this block call for call.
		StyleObj[HURDLE_FOREST1_24].addChars(4, 2, LTRTHDL1_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_24].addChars(2, 3, LTRTHDL1_2, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_24].addChars(0, 4, 76, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_24].addChars(2, 5, 77, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_24].addChars(4, 6, 78, 4, GD.ZERO, ang);
		
		ang 	= new Vector3(0,270,0);
		
		StyleObj[HURDLE_FOREST1_24].addChars(2, 7, F2_LR_S_0, 4, GD.ZERO, ang);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[HURDLE_FOREST1_24].addChars(0, 8, HURDLE_FOREST_EASY_1_0, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_24].addChars(2, 9, HURDLE_FOREST_EASY_1_25, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_24].addChars(2, GD.ROW10, HURDLE_FOREST_EASY_1_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_24].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST1_25].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[HURDLE_FOREST1_25].addChars(4, 2, HURDLE_FOREST_EASY_1_25, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_25].addChars(0, 2, LTRTHDL1_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_25].addChars(2, 2, LTRTHDL1_2, 4, GD.ZERO, ang);
		// HURDLE_FOREST_EASY_1_0 is the third value at both first value 2 and first value 4 of row
		// 3. Both entries pass ang.
		StyleObj[HURDLE_FOREST1_25].addChars(2, 3, HURDLE_FOREST_EASY_1_0, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_25].addChars(0, 3, HURDLE_FOREST_EASY_1_22, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_25].addChars(4, 3, HURDLE_FOREST_EASY_1_0, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_25].addChars(0, 4, HURDLE_FOREST_EASY_1_26, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_25].addChars(2, 4, 79, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_25].addChars(4, 4, HURDLE_FOREST_EASY_1_20, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_25].addChars(2, 5, HURDLE_FOREST_EASY_1_33, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_25].addChars(4, 6, F2_RT_3, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_25].addChars(0, 6, TUTORIAL1, 4, GD.ZERO, ang);
		// Rows 6 place F2_RT_3, TUTORIAL1 and TUTORIAL2 at first values 4, 0 and 2. Both tutorial
		// constants also name slots configured near the end of the method.
		StyleObj[HURDLE_FOREST1_25].addChars(2, 6, TUTORIAL2, 4, GD.ZERO, ang);
		
		ang 	= new Vector3(0,270,0);
		
		StyleObj[HURDLE_FOREST1_25].addChars(2, 7, F2_LR_S_0, 4, GD.ZERO, ang);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[HURDLE_FOREST1_25].addChars(0, 8, HURDLE_FOREST_EASY_1_11, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_25].addChars(2, 9, HURDLE_FOREST1_27, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_25].addChars(2, 9, F2_ST_LT_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_25].addChars(2, GD.ROW10, F2_LR_3, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_25].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST1_26].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		// One entry per row from 2 to 10, with third values HURDLE_FOREST_EASY_1_0 to _8 in order
		// and first values 4, 2, 0, 2, 4, 2, 0, 2, 0. HURDLE_FOREST_EASY_1_26 repeats this block
		// call for call.
		StyleObj[HURDLE_FOREST1_26].addChars(4, 2, HURDLE_FOREST_EASY_1_0, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_26].addChars(2, 3, HURDLE_FOREST_EASY_1_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_26].addChars(0, 4, HURDLE_FOREST_EASY_1_2, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_26].addChars(2, 5, HURDLE_FOREST_EASY_1_3, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_26].addChars(4, 6, HURDLE_FOREST_EASY_1_4, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_26].addChars(2, 7, HURDLE_FOREST_EASY_1_5, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_26].addChars(0, 8, HURDLE_FOREST_EASY_1_6, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_26].addChars(2, 9, HURDLE_FOREST_EASY_1_7, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_26].addChars(0, GD.ROW10, HURDLE_FOREST_EASY_1_8, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_26].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST1_27].setStyleName(1);
		
		ang 	= new Vector3(0,270,0);
		
		// The block opens with ang at 270 for the row 3 entry. Every later entry that passes ang
		// gets 180. The row 10 LTRTHDL1 entry passes GD.ZERO.
		StyleObj[HURDLE_FOREST1_27].addChars(2, 3, F2_LR_S_0, 4, GD.ZERO, ang);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[HURDLE_FOREST1_27].addChars(2, 4, HURDLE_FOREST_EASY_1_33, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_27].addChars(2, 5, F2_LR_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_27].addChars(4, 5, 57, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_27].addChars(0, 5, HURDLE_FOREST_EASY_1_25, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_27].addChars(2, 6, HURDLE_FOREST_EASY_1_34, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_27].addChars(2, 6, HURDLE_FOREST1_28, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_27].addChars(2, 8, HURDLE_FOREST_EASY_1_13, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_27].addChars(2, GD.ROW10, LTRTHDL1, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_27].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST1_28].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[HURDLE_FOREST1_28].addChars(4, 2, 57, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_28].addChars(0, 2, HURDLE_FOREST_EASY_1_31, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_28].addChars(2, 2, 59, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_28].addChars(0, 3, HURDLE_FOREST1_27, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_28].addChars(4, 3, HURDLE_FOREST_EASY_1_32, 4, GD.ZERO, ang);
		// HURDLE_FOREST1_28 appears as a third value inside its own block here, at first value 2
		// of row 3. Every entry before the closing call passes ang.
		StyleObj[HURDLE_FOREST1_28].addChars(2, 3, HURDLE_FOREST1_28, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_28].addChars(2, 4, HURDLE_FOREST_EASY_1_34, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_28].addChars(4, 6, 64, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_28].addChars(0, 7, HURDLE_FOREST_EASY_1_0, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_28].addChars(2, 7, HURDLE_FOREST_EASY_1_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_28].addChars(2, 8, F2_ST_4, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_28].addChars(2, GD.ROW10, HURDLE_FOREST_EASY_1_33, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_28].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST1_29].setStyleName(1);
		
		ang 	= new Vector3(0,270,0);
		
		// The 270 reaches only this row 4 entry. Every later entry in the block, including
		// HURDLE_FOREST1_17 at row 10, gets 180.
		StyleObj[HURDLE_FOREST1_29].addChars(2, 4, F2_LR_S_0, 4, GD.ZERO, ang);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[HURDLE_FOREST1_29].addChars(2, 5, HURDLE_FOREST_EASY_1_20, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_29].addChars(4, 5, HURDLE_FOREST_EASY_1_14, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_29].addChars(2, 6, HURDLE_FOREST_EASY_1_0, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_29].addChars(0, 6, HURDLE_FOREST_EASY_1_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_29].addChars(2, 8, HURDLE_FOREST_EASY_1_13, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_29].addChars(0, 5, HURDLE_FOREST_EASY_1_15, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_29].addChars(2, GD.ROW10, HURDLE_FOREST1_17, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_29].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST1_30].setStyleName(1);
		
		ang 	= new Vector3(0,270,0);
		
		StyleObj[HURDLE_FOREST1_30].addChars(2, 2, F2_LR_S_0, 4, GD.ZERO, ang);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[HURDLE_FOREST1_30].addChars(2, 3, HURDLE_FOREST_EASY_1_34, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_30].addChars(2, 4, F2_ST_LT_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_30].addChars(2, 5, HURDLE_FOREST_EASY_1_33, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_30].addChars(2, 7, HURDLE_FOREST_EASY_1_13, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_30].addChars(2, 9, LTRTHDL1_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_30].addChars(0, 9, 76, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_30].addChars(4, 9, F2_LR_2, 4, GD.ZERO, ang);
		// Row 10 places HURDLE_FOREST1_27, _29 and _30 at first values 2, 0 and 4, each with
		// GD.ZERO for ang. HURDLE_FOREST_EASY_1_30 uses the same trio at row 10. HURDLE_FOREST1_31
		// and HURDLE_FOREST_EASY_1_31 use it at row 9.
		StyleObj[HURDLE_FOREST1_30].addChars(2, GD.ROW10, HURDLE_FOREST1_27, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_30].addChars(0, GD.ROW10, HURDLE_FOREST1_29, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_30].addChars(4, GD.ROW10, HURDLE_FOREST1_30, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_30].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST1_31].setStyleName(1);
		
		ang 	= new Vector3(0,270,0);
		
		StyleObj[HURDLE_FOREST1_31].addChars(2, 2, F2_LR_S_0, 4, GD.ZERO, ang);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[HURDLE_FOREST1_31].addChars(2, 3, HURDLE_FOREST_EASY_1_34, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_31].addChars(2, 5, F2_ST_LT_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_31].addChars(2, 6, HURDLE_FOREST_EASY_1_33, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_31].addChars(2, 8, HURDLE_FOREST_EASY_1_13, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_31].addChars(2, 9, HURDLE_FOREST1_27, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_31].addChars(0, 9, HURDLE_FOREST1_29, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST1_31].addChars(4, 9, HURDLE_FOREST1_30, 4, GD.ZERO, GD.ZERO);
		// F2_ST_0 is the third value at row 10 and passes ang at (0,180,0). The three row 9
		// entries before it pass GD.ZERO.
		StyleObj[HURDLE_FOREST1_31].addChars(2, GD.ROW10, F2_ST_0, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST1_31].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST1_32].setStyleName(1);
		
		// ang is not assigned in this block, so the entry with 115 gets the (0,180,0) left by the
		// HURDLE_FOREST1_31 block. off gets a y of -0.15, the only negative y given to off in this
		// method.
		off 	= new Vector3(0,-0.15f,0);
		StyleObj[HURDLE_FOREST1_32].addChars(2, 7, 115, 4, off, ang);
		StyleObj[HURDLE_FOREST1_32].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST1_33].setStyleName(1);
		
		off 	= new Vector3(0,-0.15f,0);
		// HURDLE_FOREST1_32, _33 and _34 differ only in the third value of their single row 7
		// entry: 115, 116 and 120. Each one reassigns off to the same (0,-0.15,0), and each takes
		// ang from the block before it.
		StyleObj[HURDLE_FOREST1_33].addChars(2, 7, 116, 4, off, ang);
		StyleObj[HURDLE_FOREST1_33].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST1_34].setStyleName(1);
		
		off 	= new Vector3(0,-0.15f,0);
		StyleObj[HURDLE_FOREST1_34].addChars(2, 7, 120, 4, off, ang);
		StyleObj[HURDLE_FOREST1_34].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_0].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		// This block repeats block 0 without four of its entries: LTRTHDL1_1 at row 3, 76 at row
		// 5, 77 at row 7 and 78 at row 9. Every remaining call matches block 0 in order and
		// arguments.
		StyleObj[HURDLE_FOREST_EASY_1_0].addChars(2, 2, HURDLE_FOREST1_27, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_0].addChars(4, 2, F2_LR_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_0].addChars(0, 2, 55, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_0].addChars(0, 4, HURDLE_FOREST1_28, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_0].addChars(2, 4, F2_RT_4, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_0].addChars(4, 4, 59, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_0].addChars(2, 6, HURDLE_FOREST1_29, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_0].addChars(0, 6, 57, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_0].addChars(4, 6, 56, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_0].addChars(4, 8, HURDLE_FOREST1_30, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_0].addChars(0, 8, HURDLE_FOREST_EASY_1_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_0].addChars(2, 8, HURDLE_FOREST_EASY_1_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_0].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_1].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		// This block repeats block 1 without three of its entries: HURDLE_FOREST1_27 at row 2,
		// F2_LR_1 at first value 2 of row 3, and 57 at first value 0 of row 8. The ang changes
		// fall in the same places, so the 270 again reaches only F2_LR_S_0.
		StyleObj[HURDLE_FOREST_EASY_1_1].addChars(4, 3, HURDLE_FOREST_EASY_1_24, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_1].addChars(2, 6, HURDLE_FOREST1_30, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_1].addChars(0, 3, 55, 4, GD.ZERO, ang);
		
		ang 	= new Vector3(0,270,0);
		
		StyleObj[HURDLE_FOREST_EASY_1_1].addChars(2, 5, F2_LR_S_0, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_1].addChars(4, 9, 8, 4, GD.ZERO, GD.ZERO);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[HURDLE_FOREST_EASY_1_1].addChars(2, 8, HURDLE_FOREST1_29, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_1].addChars(4, 8, 56, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_1].addChars(2, 9, 77, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_1].addChars(0, GD.ROW10, 7, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_1].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_2].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		// This block repeats block 2 without three of its entries: HURDLE_FOREST_EASY_1_2 at first
		// value 4 of row 6, 55 at first value 0 of row 10, and 57 at first value 4 of row 3.
		StyleObj[HURDLE_FOREST_EASY_1_2].addChars(2, 3, HURDLE_FOREST1_27, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_2].addChars(2, 6, HURDLE_FOREST1_30, 4, GD.ZERO, GD.ZERO);
		
		ang 	= new Vector3(0,0,0);
		
		StyleObj[HURDLE_FOREST_EASY_1_2].addChars(2, 5, HURDLE_FOREST_EASY_1_0, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_2].addChars(0, 5, HURDLE_FOREST_EASY_1_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_2].addChars(2, 7, HURDLE_FOREST_EASY_1_3, 4, GD.ZERO, ang);
		ang 	= new Vector3(0,180,0);
		
		StyleObj[HURDLE_FOREST_EASY_1_2].addChars(2, 9, F2_LR_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_2].addChars(2, 8, 8, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_2].addChars(0, 4, HURDLE_FOREST1_29, 4, GD.ZERO, GD.ZERO);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[HURDLE_FOREST_EASY_1_2].addChars(4, GD.ROW10, 56, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_2].addChars(0, 3, 58, 4, GD.ZERO, GD.ZERO);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[HURDLE_FOREST_EASY_1_2].addChars(2, 2, HURDLE_FOREST_EASY_1_11, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_2].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_3].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		// This block repeats block 3 without its row 2 entry. Only the row 3 and row 5 entries
		// pass ang.
		StyleObj[HURDLE_FOREST_EASY_1_3].addChars(2, 3, HURDLE_FOREST1_27, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_3].addChars(2, 6, HURDLE_FOREST1_30, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_3].addChars(0, 7, HURDLE_FOREST_EASY_1_5, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_3].addChars(2, 8, HURDLE_FOREST_EASY_1_6, 4, GD.ZERO, GD.ZERO);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[HURDLE_FOREST_EASY_1_3].addChars(2, 5, HURDLE_FOREST_EASY_1_33, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_3].addChars(4, 3, 57, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_3].addChars(0, 3, 58, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_3].addChars(2, 9, 8, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_3].addChars(0, GD.ROW10, HURDLE_FOREST1_29, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_3].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_4].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		// This block repeats block 4 without HURDLE_FOREST1_30 at row 6 and F2_LR_2 at row 8. The
		// (0,0,0) stretch of ang again covers the two row 5 entries and the row 6 entry.
		StyleObj[HURDLE_FOREST_EASY_1_4].addChars(2, 2, HURDLE_FOREST1_27, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_4].addChars(2, 3, F2_RT_3, 4, GD.ZERO, ang);
		
		ang 	= new Vector3(0,0,0);
		
		StyleObj[HURDLE_FOREST_EASY_1_4].addChars(0, 5, 59, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_4].addChars(0, 5, 57, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_4].addChars(2, 6, 58, 4, GD.ZERO, ang);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[HURDLE_FOREST_EASY_1_4].addChars(0, 8, HURDLE_FOREST_EASY_1_31, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_4].addChars(4, 8, HURDLE_FOREST_EASY_1_32, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_4].addChars(0, GD.ROW10, HURDLE_FOREST1_29, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_4].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_5].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		off 	= new Vector3(0,0,0);
		
		StyleObj[HURDLE_FOREST_EASY_1_5].addChars(4, 2, 57, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_5].addChars(2, 4, F2_RT_3, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_5].addChars(0, 2, 59, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_5].addChars(4, 4, LTRTHDL1_1, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_5].addChars(0, 4, HURDLE_FOREST1_28, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_5].addChars(2, 5, F2_LR_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_5].addChars(4, 5, 55, 4, GD.ZERO, ang);
		// The entry with 60 sits at row 7 here, one row later than in block 5. It is still the
		// only call in this block that passes off.
		StyleObj[HURDLE_FOREST_EASY_1_5].addChars(4, 7, 60, 4, off, ang);
		StyleObj[HURDLE_FOREST_EASY_1_5].addChars(2, 9, HURDLE_FOREST_EASY_1_13, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_5].addChars(0, GD.ROW10, HURDLE_FOREST1_29, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_5].addChars(2, GD.ROW10, 8, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_5].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_6].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[HURDLE_FOREST_EASY_1_6].addChars(2, 2, HURDLE_FOREST_EASY_1_25, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_6].addChars(4, 3, HURDLE_FOREST_EASY_1_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_6].addChars(0, 4, HURDLE_FOREST_EASY_1_2, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_6].addChars(0, 5, LTRTHDL1_1, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_6].addChars(4, 5, LTRTHDL1_2, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_6].addChars(2, 8, HURDLE_FOREST1_28, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_6].addChars(2, 9, HURDLE_FOREST1_29, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_6].addChars(2, 7, HURDLE_FOREST1_27, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_6].addChars(4, GD.ROW10, HURDLE_FOREST1_10, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_6].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_7].setStyleName(1,3);
		
		ang 	= new Vector3(0,180,0);
		
		// This block repeats block 7 without its row 5 entry at first value 2,
		// HURDLE_FOREST_EASY_1_7.
		StyleObj[HURDLE_FOREST_EASY_1_7].addChars(2, 2, HURDLE_FOREST1_34, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_7].addChars(0, 4, HURDLE_FOREST_EASY_1_6, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_7].addChars(4, 4, HURDLE_FOREST_EASY_1_5, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_7].addChars(2, 6, HURDLE_FOREST1_27, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_7].addChars(4, 8, HURDLE_FOREST1_28, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_7].addChars(2, GD.ROW10, HURDLE_FOREST1_30, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_7].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_8].setStyleName(1,3);
		
		ang 	= new Vector3(0,180,0);
		
		// This block repeats block 8 call for call, including the single row 10 entry that passes
		// ang.
		StyleObj[HURDLE_FOREST_EASY_1_8].addChars(2, 3, HURDLE_FOREST1_28, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_8].addChars(2, 2, LTRTHDL1_1, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_8].addChars(4, 3, LTRTHDL1_2, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_8].addChars(0, 3, 76, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_8].addChars(2, 4, 77, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_8].addChars(0, 5, HURDLE_FOREST1_27, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_8].addChars(2, 7, HURDLE_FOREST1_30, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_8].addChars(2, GD.ROW10, 57, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_8].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_9].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		// This block repeats block 9 without two of its entries: HURDLE_FOREST_EASY_1_7 at row 6
		// and F2_LR_S_0 at row 2. None of its calls after the row 5 entries passes ang.
		StyleObj[HURDLE_FOREST_EASY_1_9].addChars(4, 5, HURDLE_FOREST_EASY_1_5, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_9].addChars(0, 5, HURDLE_FOREST_EASY_1_6, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_9].addChars(2, 5, F2_RT_3, 4, GD.ZERO, ang);
		
		ang 	= new Vector3(0,270,0);
		
		StyleObj[HURDLE_FOREST_EASY_1_9].addChars(0, 7, F2_LR_3, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_9].addChars(2, 7, HURDLE_FOREST_EASY_1_3, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_9].addChars(4, 7, F2_LR_4, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_9].addChars(0, 9, LTRTHDL, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_9].addChars(2, 9, HURDLE_FOREST_EASY_1_29, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_9].addChars(4, 9, LTRTHDL1, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_9].addChars(0, GD.ROW10, HURDLE_FOREST1_27, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_9].addChars(2, GD.ROW10, 79, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_9].addChars(4, GD.ROW10, HURDLE_FOREST1_28, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_9].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_10].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		off 	= new Vector3(0,0,0);
		
		StyleObj[HURDLE_FOREST_EASY_1_10].addChars(4, 2, HURDLE_FOREST_EASY_1_0, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_10].addChars(2, 3, HURDLE_FOREST_EASY_1_1, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_10].addChars(0, 4, LTRTHDL1_1, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_10].addChars(2, 5, 76, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_10].addChars(4, 7, 60, 4, off, ang);
		StyleObj[HURDLE_FOREST_EASY_1_10].addChars(2, 8, HURDLE_FOREST1_28, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_10].addChars(0, 9, HURDLE_FOREST1_29, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_10].addChars(2, GD.ROW10, 7, 4, GD.ZERO, GD.ZERO);
		// As in HURDLE_FOREST1_10, the row 10 F2_LR_1 entry and the 60 entry are the only calls
		// here that pass ang.
		StyleObj[HURDLE_FOREST_EASY_1_10].addChars(0, GD.ROW10, F2_LR_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_10].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_11].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		off 	= new Vector3(0,0,0);
		
		StyleObj[HURDLE_FOREST_EASY_1_11].addChars(4, 2, 57, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_11].addChars(0, 2, 59, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_11].addChars(4, 3, HURDLE_FOREST1_27, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_11].addChars(0, 3, F2_ST_LT_0, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_11].addChars(2, 4, HURDLE_FOREST1_28, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_11].addChars(2, 5, F2_LR_1, 4, GD.ZERO, ang);
		// HURDLE_FOREST_EASY_1_11 appears as a third value inside its own block, at first value 0
		// of row 5, with ang (0,180,0).
		StyleObj[HURDLE_FOREST_EASY_1_11].addChars(0, 5, HURDLE_FOREST_EASY_1_11, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_11].addChars(4, 5, 55, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_11].addChars(4, 7, 60, 4, off, ang);
		StyleObj[HURDLE_FOREST_EASY_1_11].addChars(2, 9, HURDLE_FOREST_EASY_1_13, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_11].addChars(0, 9, HURDLE_FOREST1_29, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_11].addChars(4, GD.ROW10, 7, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_11].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_12].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		// This block repeats HURDLE_FOREST1_12 without five of its entries: F2_LR_3 at row 3, 57
		// and 59 at row 6, 58 at row 8, and 65 at row 10.
		StyleObj[HURDLE_FOREST_EASY_1_12].addChars(4, 2, HURDLE_FOREST_EASY_1_0, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_12].addChars(2, 3, HURDLE_FOREST_EASY_1_1, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_12].addChars(0, 2, HURDLE_FOREST_EASY_1_2, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_12].addChars(4, 3, F2_LR_2, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_12].addChars(2, 5, F2_LR_4, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_12].addChars(4, 8, F2_RT_4, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_12].addChars(0, 8, F2_ST_LT_0, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_12].addChars(4, 9, HURDLE_FOREST1_28, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_12].addChars(0, 9, HURDLE_FOREST1_27, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_12].addChars(2, 9, 55, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_12].addChars(4, GD.ROW10, LTRTHDL, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_12].addChars(2, GD.ROW10, HURDLE_FOREST_EASY_1_29, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_12].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_13].setStyleName(1);
		
		StyleObj[HURDLE_FOREST_EASY_1_13].addChars(4, 2, LTRTHDL1_1, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_13].addChars(2, 2, HURDLE_FOREST_EASY_1_27, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_13].addChars(0, 2, 76, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_13].addChars(2, 3, F2_LR_3, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_13].addChars(0, 5, HURDLE_FOREST_EASY_1_1, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_13].addChars(0, 7, F2_RT_4, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_13].addChars(2, 6, LTRTHDL1, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_13].addChars(4, 7, LTRTHDL2, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_13].addChars(0, 7, LTRTHDL3, 4, GD.ZERO, GD.ZERO);
		// ang is not assigned in this block before this call, so the entry takes the (0,180,0)
		// left by the HURDLE_FOREST_EASY_1_12 block.
		StyleObj[HURDLE_FOREST_EASY_1_13].addChars(4, GD.ROW10, HURDLE_FOREST1_28, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_13].addChars(0, GD.ROW10, HURDLE_FOREST1_27, 4, GD.ZERO, GD.ZERO);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[HURDLE_FOREST_EASY_1_13].addChars(2, 9, F2_ST_LT_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_13].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_14].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		// This block repeats HURDLE_FOREST1_14 without three of its entries: F2_RT_3 at first
		// value 4 of row 3, HURDLE_FOREST_EASY_1_0 at first value 2 of row 3, and F2_ST_LT_1 at
		// row 6.
		StyleObj[HURDLE_FOREST_EASY_1_14].addChars(4, 2, LTRTHDL1_1, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_14].addChars(0, 4, F2_ST_LT_0, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_14].addChars(2, 2, HURDLE_FOREST_EASY_1_25, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_14].addChars(2, 4, HURDLE_FOREST_EASY_1_21, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_14].addChars(2, 5, HURDLE_FOREST_EASY_1_1, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_14].addChars(0, 2, LTRTHDL1_2, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_14].addChars(0, 3, HURDLE_FOREST_EASY_1_24, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_14].addChars(4, 4, TUTORIAL1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_14].addChars(0, 5, 55, 4, GD.ZERO, ang);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[HURDLE_FOREST_EASY_1_14].addChars(2, 8, HURDLE_FOREST1_34, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_14].addChars(4, GD.ROW10, HURDLE_FOREST1_28, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_14].addChars(0, GD.ROW10, HURDLE_FOREST1_27, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_14].addChars(2, GD.ROW10, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_15].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		// This block repeats HURDLE_FOREST1_15 without five of its twelve row 2 to 5 entries. It
		// keeps four at first value 4 minus one, two at first value 2 and two at first value 0.
		StyleObj[HURDLE_FOREST_EASY_1_15].addChars(4, 2, LTRTHDL1_1, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_15].addChars(4, 4, 76, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_15].addChars(4, 5, HURDLE_FOREST_EASY_1_26, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_15].addChars(2, 2, HURDLE_FOREST_EASY_1_27, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_15].addChars(2, 5, 78, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_15].addChars(0, 2, HURDLE_FOREST_EASY_1_5, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_15].addChars(0, 3, HURDLE_FOREST_EASY_1_6, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_15].addChars(4, 9, HURDLE_FOREST1_28, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_15].addChars(0, GD.ROW10, HURDLE_FOREST1_29, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_15].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_16].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		// This block repeats HURDLE_FOREST1_16 without five entries, among them the row 6
		// F2_LR_S_0 entry that took 270 there. Every remaining entry that passes ang gets 180.
		StyleObj[HURDLE_FOREST_EASY_1_16].addChars(2, 2, HURDLE_FOREST_EASY_1_26, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_16].addChars(0, 2, HURDLE_FOREST_EASY_1_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_16].addChars(4, 3, LTRTHDL1_1, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_16].addChars(0, 3, LTRTHDL1_2, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_16].addChars(4, 4, HURDLE_FOREST_EASY_1_25, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_16].addChars(2, 4, HURDLE_FOREST_EASY_1_5, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_16].addChars(4, 5, LTRTHDL, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_16].addChars(0, 5, LTRTHDL1, 4, GD.ZERO, ang);
		
		ang 	= new Vector3(0,270,0);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[HURDLE_FOREST_EASY_1_16].addChars(2, 8, HURDLE_FOREST_EASY_1_13, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_16].addChars(4, GD.ROW10, HURDLE_FOREST1_30, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_16].addChars(2, GD.ROW10, HURDLE_FOREST1_27, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_16].addChars(0, GD.ROW10, HURDLE_FOREST1_29, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_16].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_17].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[HURDLE_FOREST_EASY_1_17].addChars(4, 4, HURDLE_FOREST_EASY_1_5, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_17].addChars(2, 4, HURDLE_FOREST_EASY_1_6, 4, GD.ZERO, ang);
		
		// Here the 270 reaches three entries: F2_LR_S_0 at row 6, and LTRTHDL1_1 and 76 at row 8.
		// It ends with the reset below, before F2_ST_LT_1 at row 2.
		ang 	= new Vector3(0,270,0);
		
		StyleObj[HURDLE_FOREST_EASY_1_17].addChars(2, 6, F2_LR_S_0, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_17].addChars(2, 8, LTRTHDL1_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_17].addChars(0, 8, 76, 4, GD.ZERO, ang);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[HURDLE_FOREST_EASY_1_17].addChars(2, 2, F2_ST_LT_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_17].addChars(4, GD.ROW10, HURDLE_FOREST1_30, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_17].addChars(2, GD.ROW10, HURDLE_FOREST1_27, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_17].addChars(0, GD.ROW10, HURDLE_FOREST1_29, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_17].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_18].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		ang 	= new Vector3(0,270,0);
		
		// Only this F2_LR_S_0 entry receives the 270; the reset below comes before the row 8
		// entries.
		StyleObj[HURDLE_FOREST_EASY_1_18].addChars(2, 6, F2_LR_S_0, 4, GD.ZERO, ang);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[HURDLE_FOREST_EASY_1_18].addChars(4, 8, LTRTHDL1_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_18].addChars(0, 8, F2_RT_3, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_18].addChars(2, 8, 76, 4, GD.ZERO, ang);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[HURDLE_FOREST_EASY_1_18].addChars(0, 4, 65, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_18].addChars(2, 2, LTRTHDL1_2, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_18].addChars(4, 3, HURDLE_FOREST_EASY_1_15, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_18].addChars(0, 3, HURDLE_FOREST_EASY_1_0, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_18].addChars(2, 3, HURDLE_FOREST_EASY_1_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_18].addChars(4, 5, HURDLE_FOREST_EASY_1_7, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_18].addChars(0, 5, HURDLE_FOREST_EASY_1_9, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_18].addChars(2, 5, HURDLE_FOREST_EASY_1_28, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_18].addChars(4, GD.ROW10, HURDLE_FOREST1_30, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_18].addChars(2, GD.ROW10, HURDLE_FOREST1_27, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_18].addChars(0, GD.ROW10, HURDLE_FOREST1_29, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_18].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_19].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		// Rows 2 to 8 match HURDLE_FOREST1_19 entry for entry. Only the row 10 third value
		// differs: F2_ST_LT_1 here, HURDLE_FOREST1_28 there.
		StyleObj[HURDLE_FOREST_EASY_1_19].addChars(4, 2, LTRTHDL1_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_19].addChars(0, 2, F2_RT_3, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_19].addChars(2, 2, HURDLE_FOREST_EASY_1_14, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_19].addChars(4, 4, LTRTHDL, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_19].addChars(0, 4, LTRTHDL1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_19].addChars(2, 4, F2_RT_4, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_19].addChars(4, 6, HURDLE_FOREST_EASY_1_5, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_19].addChars(0, 6, F2_ST_LT_0, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_19].addChars(2, 6, HURDLE_FOREST_EASY_1_6, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_19].addChars(4, 8, HURDLE_FOREST_EASY_1_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_19].addChars(0, 8, HURDLE_FOREST_EASY_1_0, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_19].addChars(2, 8, HURDLE_FOREST_EASY_1_25, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_19].addChars(0, GD.ROW10, F2_ST_LT_1, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_19].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_20].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		// This block repeats HURDLE_FOREST1_20 without its rows 3, 5 and 7. The remaining rows 2,
		// 4, 6 and 8 keep all three entries each, in the same order.
		StyleObj[HURDLE_FOREST_EASY_1_20].addChars(4, 2, LTRTHDL1_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_20].addChars(0, 2, LTRTHDL1_2, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_20].addChars(2, 2, HURDLE_FOREST_EASY_1_15, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_20].addChars(2, 4, LTRTHDL, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_20].addChars(0, 4, LTRTHDL1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_20].addChars(4, 4, HURDLE_FOREST_EASY_1_22, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_20].addChars(0, 6, HURDLE_FOREST_EASY_1_5, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_20].addChars(4, 6, HURDLE_FOREST_EASY_1_24, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_20].addChars(2, 6, HURDLE_FOREST_EASY_1_6, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_20].addChars(4, 8, HURDLE_FOREST_EASY_1_3, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_20].addChars(0, 8, HURDLE_FOREST_EASY_1_29, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_20].addChars(2, 8, HURDLE_FOREST_EASY_1_0, 4, GD.ZERO, ang);
		
		// The 270 reaches only the F2_LR_S_0 entry in row 10. The closing
		// call passes GD.ZERO.
		ang 	= new Vector3(0,270,0);
		
		StyleObj[HURDLE_FOREST_EASY_1_20].addChars(2, GD.ROW10, F2_LR_S_0, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_20].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_21].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		// This block keeps rows 3, 5, 7 and 9 of HURDLE_FOREST1_21 in full, plus only the
		// first-value-2 entry of its row 10. The other rows are left out.
		StyleObj[HURDLE_FOREST_EASY_1_21].addChars(2, 3, HURDLE_FOREST_EASY_1_26, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_21].addChars(0, 3, 76, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_21].addChars(4, 3, 77, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_21].addChars(2, 5, HURDLE_FOREST_EASY_1_28, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_21].addChars(0, 5, HURDLE_FOREST_EASY_1_2, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_21].addChars(4, 5, HURDLE_FOREST_EASY_1_3, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_21].addChars(2, 7, HURDLE_FOREST_EASY_1_20, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_21].addChars(0, 7, LTRTHDL1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_21].addChars(4, 7, LTRTHDL2, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_21].addChars(2, 9, HURDLE_FOREST_EASY_1_22, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_21].addChars(0, 9, HURDLE_FOREST_EASY_1_5, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_21].addChars(4, 9, HURDLE_FOREST_EASY_1_6, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_21].addChars(2, GD.ROW10, HURDLE_FOREST_EASY_1_8, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_21].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_22].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		// This block keeps ten of HURDLE_FOREST1_22's seventeen entries, in the same relative
		// order, all passing ang.
		StyleObj[HURDLE_FOREST_EASY_1_22].addChars(2, 3, HURDLE_FOREST_EASY_1_15, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_22].addChars(0, 3, F2_LR_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_22].addChars(4, 3, HURDLE_FOREST_EASY_1_26, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_22].addChars(0, 4, HURDLE_FOREST_EASY_1_16, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_22].addChars(2, 5, HURDLE_FOREST_EASY_1_17, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_22].addChars(4, 6, HURDLE_FOREST_EASY_1_18, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_22].addChars(2, 7, HURDLE_FOREST_EASY_1_19, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_22].addChars(0, 8, HURDLE_FOREST_EASY_1_20, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_22].addChars(2, 9, HURDLE_FOREST_EASY_1_21, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_22].addChars(4, GD.ROW10, HURDLE_FOREST_EASY_1_22, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_22].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_23].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		// This block repeats HURDLE_FOREST1_23 call for call.
		StyleObj[HURDLE_FOREST_EASY_1_23].addChars(4, 2, HURDLE_FOREST_EASY_1_5, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_23].addChars(2, 3, HURDLE_FOREST_EASY_1_6, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_23].addChars(0, 4, HURDLE_FOREST_EASY_1_7, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_23].addChars(2, 5, HURDLE_FOREST_EASY_1_8, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_23].addChars(4, 6, HURDLE_FOREST_EASY_1_9, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_23].addChars(2, 7, HURDLE_FOREST_EASY_1_10, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_23].addChars(0, 8, HURDLE_FOREST_EASY_1_14, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_23].addChars(2, 9, HURDLE_FOREST_EASY_1_15, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_23].addChars(4, GD.ROW10, HURDLE_FOREST_EASY_1_16, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_23].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_24].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		// This block repeats HURDLE_FOREST1_24 call for call, including the 270 on the row 7
		// F2_LR_S_0 entry.
		StyleObj[HURDLE_FOREST_EASY_1_24].addChars(4, 2, LTRTHDL1_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_24].addChars(2, 3, LTRTHDL1_2, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_24].addChars(0, 4, 76, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_24].addChars(2, 5, 77, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_24].addChars(4, 6, 78, 4, GD.ZERO, ang);
		
		ang 	= new Vector3(0,270,0);
		
		StyleObj[HURDLE_FOREST_EASY_1_24].addChars(2, 7, F2_LR_S_0, 4, GD.ZERO, ang);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[HURDLE_FOREST_EASY_1_24].addChars(0, 8, HURDLE_FOREST_EASY_1_0, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_24].addChars(2, 9, HURDLE_FOREST_EASY_1_25, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_24].addChars(2, GD.ROW10, HURDLE_FOREST_EASY_1_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_24].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_25].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		// HURDLE_FOREST_EASY_1_25 is the third value inside its own block, at first value 4 of row
		// 2.
		StyleObj[HURDLE_FOREST_EASY_1_25].addChars(4, 2, HURDLE_FOREST_EASY_1_25, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_25].addChars(2, 3, HURDLE_FOREST_EASY_1_0, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_25].addChars(0, 4, HURDLE_FOREST_EASY_1_26, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_25].addChars(2, 6, HURDLE_FOREST_EASY_1_33, 4, GD.ZERO, ang);
		
		ang 	= new Vector3(0,270,0);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[HURDLE_FOREST_EASY_1_25].addChars(0, 8, HURDLE_FOREST_EASY_1_11, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_25].addChars(2, 9, HURDLE_FOREST1_27, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_25].addChars(2, GD.ROW10, F2_LR_3, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_25].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_26].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		// This block repeats HURDLE_FOREST1_26 call for call.
		StyleObj[HURDLE_FOREST_EASY_1_26].addChars(4, 2, HURDLE_FOREST_EASY_1_0, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_26].addChars(2, 3, HURDLE_FOREST_EASY_1_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_26].addChars(0, 4, HURDLE_FOREST_EASY_1_2, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_26].addChars(2, 5, HURDLE_FOREST_EASY_1_3, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_26].addChars(4, 6, HURDLE_FOREST_EASY_1_4, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_26].addChars(2, 7, HURDLE_FOREST_EASY_1_5, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_26].addChars(0, 8, HURDLE_FOREST_EASY_1_6, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_26].addChars(2, 9, HURDLE_FOREST_EASY_1_7, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_26].addChars(0, GD.ROW10, HURDLE_FOREST_EASY_1_8, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_26].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_27].setStyleName(1);
		
		ang 	= new Vector3(0,270,0);
		
		StyleObj[HURDLE_FOREST_EASY_1_27].addChars(2, 2, F2_LR_S_0, 4, GD.ZERO, ang);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[HURDLE_FOREST_EASY_1_27].addChars(2, 4, HURDLE_FOREST_EASY_1_33, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_27].addChars(0, 5, HURDLE_FOREST_EASY_1_25, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_27].addChars(2, 6, HURDLE_FOREST_EASY_1_34, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_27].addChars(2, 6, HURDLE_FOREST1_28, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_27].addChars(2, 8, HURDLE_FOREST_EASY_1_13, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_27].addChars(2, GD.ROW10, LTRTHDL1, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_27].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_28].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		// This block keeps seven of HURDLE_FOREST1_28's twelve entries. The left-out ones include
		// 57 at row 2, HURDLE_FOREST1_27 and HURDLE_FOREST1_28 at row 3, and F2_ST_4 at row 8.
		StyleObj[HURDLE_FOREST_EASY_1_28].addChars(0, 2, HURDLE_FOREST_EASY_1_31, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_28].addChars(2, 2, 59, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_28].addChars(4, 3, HURDLE_FOREST_EASY_1_32, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_28].addChars(2, 4, HURDLE_FOREST_EASY_1_34, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_28].addChars(4, 6, 64, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_28].addChars(2, 7, HURDLE_FOREST_EASY_1_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_28].addChars(2, GD.ROW10, HURDLE_FOREST_EASY_1_33, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_28].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_29].setStyleName(1);
		
		ang 	= new Vector3(0,270,0);
		
		StyleObj[HURDLE_FOREST_EASY_1_29].addChars(2, 2, F2_LR_S_0, 4, GD.ZERO, ang);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[HURDLE_FOREST_EASY_1_29].addChars(2, 5, HURDLE_FOREST_EASY_1_20, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_29].addChars(4, 5, HURDLE_FOREST_EASY_1_14, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_29].addChars(0, 6, HURDLE_FOREST_EASY_1_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_29].addChars(2, 8, HURDLE_FOREST_EASY_1_13, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_29].addChars(0, 5, HURDLE_FOREST_EASY_1_15, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_29].addChars(2, GD.ROW10, HURDLE_FOREST1_17, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_29].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_30].setStyleName(1);
		
		ang 	= new Vector3(0,270,0);
		
		StyleObj[HURDLE_FOREST_EASY_1_30].addChars(2, 2, F2_LR_S_0, 4, GD.ZERO, ang);
		
		ang 	= new Vector3(0,180,0);
		
		// Compared with HURDLE_FOREST1_30, this block lacks three entries: HURDLE_FOREST_EASY_1_34
		// at row 3, HURDLE_FOREST_EASY_1_33 at row 5, and F2_LR_2 at first value 4 of row 9.
		StyleObj[HURDLE_FOREST_EASY_1_30].addChars(2, 4, F2_ST_LT_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_30].addChars(2, 7, HURDLE_FOREST_EASY_1_13, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_30].addChars(2, 9, LTRTHDL1_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_30].addChars(0, 9, 76, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_30].addChars(2, GD.ROW10, HURDLE_FOREST1_27, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_30].addChars(0, GD.ROW10, HURDLE_FOREST1_29, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_30].addChars(4, GD.ROW10, HURDLE_FOREST1_30, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_30].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_31].setStyleName(1);
		
		ang 	= new Vector3(0,270,0);
		
		StyleObj[HURDLE_FOREST_EASY_1_31].addChars(2, 2, F2_LR_S_0, 4, GD.ZERO, ang);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[HURDLE_FOREST_EASY_1_31].addChars(2, 4, F2_ST_LT_1, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_31].addChars(2, 6, HURDLE_FOREST_EASY_1_33, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_31].addChars(2, 8, HURDLE_FOREST_EASY_1_13, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_31].addChars(2, 9, HURDLE_FOREST1_27, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_31].addChars(0, 9, HURDLE_FOREST1_29, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_31].addChars(4, 9, HURDLE_FOREST1_30, 4, GD.ZERO, GD.ZERO);
		StyleObj[HURDLE_FOREST_EASY_1_31].addChars(2, GD.ROW10, F2_ST_0, 4, GD.ZERO, ang);
		StyleObj[HURDLE_FOREST_EASY_1_31].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_32].setStyleName(1);
		
		off 	= new Vector3(0,-0.15f,0);
		// As with HURDLE_FOREST1_32 to _34, these three blocks have one row 7 entry each (115,
		// 116, 120) with off y -0.15. ang carries the (0,180,0) left by the
		// HURDLE_FOREST_EASY_1_31 block.
		StyleObj[HURDLE_FOREST_EASY_1_32].addChars(2, 7, 115, 4, off, ang);
		StyleObj[HURDLE_FOREST_EASY_1_32].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_33].setStyleName(1);
		
		off 	= new Vector3(0,-0.15f,0);
		StyleObj[HURDLE_FOREST_EASY_1_33].addChars(2, 7, 116, 4, off, ang);
		StyleObj[HURDLE_FOREST_EASY_1_33].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[HURDLE_FOREST_EASY_1_34].setStyleName(1);
		
		off 	= new Vector3(0,-0.15f,0);
		StyleObj[HURDLE_FOREST_EASY_1_34].addChars(2, 7, 120, 4, off, ang);
		StyleObj[HURDLE_FOREST_EASY_1_34].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		// From here on, many blocks pass both off and ang on nearly every entry, with a nonzero y
		// in off and a nonzero x in ang, and entries can start at row 0. In F2_ST_0 every call
		// before the closing one passes both fields. Each entry therefore depends on the latest
		// assignment to each field, which is not always the line right before it.
		StyleObj[F2_ST_0].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		off 	= new Vector3(0,0.1f,0);
		
		// Both row 0 entries take off y 0.1 and ang (0,180,0).
		StyleObj[F2_ST_0].addChars(2, 0, HURDLE_FOREST_EASY_1_25, 4, off, ang);
		StyleObj[F2_ST_0].addChars(0, 0, HURDLE_FOREST_EASY_1_20, 4, off, ang);
		
		// The pair ang (4.5,180,0) and off (0,2.25,0) recurs across several F2 blocks, mostly for
		// row 1 and row 7 entries. Here it reaches F2_LR_1 at row 1.
		ang 	= new Vector3(4.5f,180,0);
		off 	= new Vector3(0,2.25f,0);
		StyleObj[F2_ST_0].addChars(2, 1, F2_LR_1, 4, off, ang);
		off 	= new Vector3(0,2,0);
		// Only off changes before this call, so the row 1 HURDLE_FOREST1_28 entry keeps ang x 4.5
		// while its off y drops from 2.25 to 2.
		StyleObj[F2_ST_0].addChars(4, 1, HURDLE_FOREST1_28, 4, off, ang);
		
		ang 	= new Vector3(-41.5f,180,0);
		off 	= new Vector3(0,2.75f,0);
		
		ang 	= new Vector3(2,180,0);
		off 	= new Vector3(0,2.9f,0);
		// Both row 2 entries take ang x 2 and off y 2.9.
		StyleObj[F2_ST_0].addChars(2, 2, 55, 4, off, ang);
		StyleObj[F2_ST_0].addChars(0, 2, F2_RT_4, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3,0);
		// The row 3 entries take ang back at (0,180,0) and off y 3, the largest y in this block,
		// which the row 9 entry shares.
		StyleObj[F2_ST_0].addChars(2, 3, 56, 4, off, ang);
		StyleObj[F2_ST_0].addChars(4, 3, F2_ST_LT_0, 4, off, ang);
		
		ang 	= new Vector3(-4.8f,180,0);
		off 	= new Vector3(0,2.3f,0);
		// The three row 4 entries take ang x -4.8 and off y 2.3. In this block a negative x
		// reaches only rows 4, 10 and 11.
		StyleObj[F2_ST_0].addChars(2, 4, HURDLE_FOREST_EASY_1_26, 4, off, ang);
		StyleObj[F2_ST_0].addChars(4, 4, HURDLE_FOREST_EASY_1_21, 4, off, ang);
		StyleObj[F2_ST_0].addChars(0, 4, 7, 4, off, ang);
		
		ang 	= new Vector3(4.5f,180,0);
		off 	= new Vector3(0,2.25f,0);
		// The 4.5 and 2.25 pair returns for the single row 6 entry at first value 0. The next two
		// assignments change both fields before the row 6 entry at first value 4.
		StyleObj[F2_ST_0].addChars(0, 6, HURDLE_FOREST_EASY_1_22, 4, off, ang);
		
		off 	= new Vector3(0,1,0);
		ang 	= new Vector3(3,180,0);
		// HURDLE_FOREST1_15 at first value 4 of row 6 takes ang x 3 and off y 1. off is assigned
		// before ang here, and either order gives the call the same pair.
		StyleObj[F2_ST_0].addChars(4, 6, HURDLE_FOREST1_15, 4, off, ang);
		
		ang 	= new Vector3(4.5f,180,0);
		off 	= new Vector3(0,2.25f,0);
		// Both row 7 entries take 4.5 and 2.25 again.
		StyleObj[F2_ST_0].addChars(2, 7, HURDLE_FOREST_EASY_1_28, 4, off, ang);
		StyleObj[F2_ST_0].addChars(0, 7, HURDLE_FOREST_EASY_1_22, 4, off, ang);
		
		ang 	= new Vector3(2,180,0);
		off 	= new Vector3(0,2.9f,0);
		// Row 8 repeats the row 2 pair of ang x 2 and off y 2.9.
		StyleObj[F2_ST_0].addChars(2, 8, HURDLE_FOREST_EASY_1_29, 4, off, ang);
		StyleObj[F2_ST_0].addChars(0, 8, HURDLE_FOREST_EASY_1_23, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3,0);
		// The third value is F2_ST_0, the constant that indexes this block. F2_ST_1, F2_ST_4,
		// F2_RT_0, F2_RT_3 and LTRTHDL1_1 also pass F2_ST_0 at first value 2 of row 9, each with
		// ang (0,180,0) and off y 3.
		StyleObj[F2_ST_0].addChars(2, 9, F2_ST_0, 4, off, ang);
		
		ang 	= new Vector3(-4.8f,180,0);
		off 	= new Vector3(0,2.5f,0);
		// The row 10 entry takes ang x -4.8 and off y 2.5; the row 4 entries had the same x with
		// off y 2.3.
		StyleObj[F2_ST_0].addChars(2, GD.ROW10, HURDLE_FOREST_EASY_1_25, 4, off, ang);
		
		// In this method, a tilt of -11.75 reaches only entries in row 11.
		// The closing call after it passes GD.ZERO for both vectors, so it is not affected.
		ang 	= new Vector3(-11.75f,180,0);
		off 	= new Vector3(0,1,0);
		StyleObj[F2_ST_0].addChars(0, GD.ROW11, HURDLE_FOREST_EASY_1_27, 4, off, ang);
		StyleObj[F2_ST_0].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		// F2_ST_1 has no row 0 entries. For rows 1, 3, 4, 7, 8, 9 and 10 it uses the same ang and
		// off pairs as F2_ST_0, and differs mainly in third values and in a few single-entry off
		// changes.
		StyleObj[F2_ST_1].setStyleName(1);
		
		ang 	= new Vector3(4.5f,180,0);
		off 	= new Vector3(0,2.25f,0);
		StyleObj[F2_ST_1].addChars(2, 1, F2_RT_3, 4, off, ang);
		StyleObj[F2_ST_1].addChars(0, 1, HURDLE_FOREST_EASY_1_20, 4, off, ang);
		// Only off changes, to y 2, so HURDLE_FOREST1_30 at first value 4 keeps ang x 4.5, just as
		// HURDLE_FOREST1_28 did at the same place in F2_ST_0.
		off 	= new Vector3(0,2,0);
		StyleObj[F2_ST_1].addChars(4, 1, HURDLE_FOREST1_30, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3,0);
		StyleObj[F2_ST_1].addChars(2, 3, 56, 4, off, ang);
		StyleObj[F2_ST_1].addChars(4, 3, F2_RT_4, 4, off, ang);
		
		off 	= new Vector3(0,3.2f,0);
		// The literal 6 at first value 0 of row 3 keeps ang (0,180,0) but gets off y 3.2 instead
		// of the 3 used by the other two row 3 entries.
		StyleObj[F2_ST_1].addChars(0, 3, 6, 4, off, ang);
		
		ang 	= new Vector3(-4.8f,180,0);
		off 	= new Vector3(0,2.3f,0);
		// The single row 4 entry takes -4.8 and 2.3, as the row 4 entries of F2_ST_0 do.
		StyleObj[F2_ST_1].addChars(2, 4, HURDLE_FOREST_EASY_1_25, 4, off, ang);
		
		ang 	= new Vector3(3,180,0);
		off 	= new Vector3(0,1,0);
		// Row 6 takes ang x 3. The entry at first value 2 gets off y 1; after only off changes,
		// the entry at first value 4 gets 1.2.
		StyleObj[F2_ST_1].addChars(2, 6, HURDLE_FOREST_EASY_1_27, 4, off, ang);
		
		off 	= new Vector3(0,1.2f,0);
		StyleObj[F2_ST_1].addChars(4, 6, HURDLE_FOREST1_15, 4, off, ang);
		
		ang 	= new Vector3(4.5f,180,0);
		off 	= new Vector3(0,2.25f,0);
		// The row 7 entry at first value 0 takes 4.5 and 2.25.
		StyleObj[F2_ST_1].addChars(0, 7, HURDLE_FOREST_EASY_1_20, 4, off, ang);
		
		ang 	= new Vector3(2,180,0);
		off 	= new Vector3(0,2.9f,0);
		// Both row 8 entries take ang x 2 and off y 2.9, with HURDLE_FOREST_EASY_1_28 at first
		// value 2 and F2_RT_3 at first value 0.
		StyleObj[F2_ST_1].addChars(2, 8, HURDLE_FOREST_EASY_1_28, 4, off, ang);
		StyleObj[F2_ST_1].addChars(0, 8, F2_RT_3, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3,0);
		StyleObj[F2_ST_1].addChars(2, 9, F2_ST_0, 4, off, ang);
		
		ang 	= new Vector3(-4.8f,180,0);
		off 	= new Vector3(0,2.5f,0);
		// Row 10 takes -4.8 and 2.5 for F2_RT_4; the closing call after it passes GD.ZERO for both
		// vectors.
		StyleObj[F2_ST_1].addChars(2, GD.ROW10, F2_RT_4, 4, off, ang);
		StyleObj[F2_ST_1].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		// F2_ST_2 fills rows 1, 3, 4, 6, 7, 9 and 10 with one or two entries each. Between entries
		// in the same row, off changes more often than ang.
		StyleObj[F2_ST_2].setStyleName(1);
		
		ang 	= new Vector3(4.5f,180,0);
		off 	= new Vector3(0,2.25f,0);
		StyleObj[F2_ST_2].addChars(2, 1, F2_RT_3, 4, off, ang);
		
		off 	= new Vector3(0,2.5f,0);
		// The literal 6 at row 1 keeps ang x 4.5 but takes off y 2.5.
		StyleObj[F2_ST_2].addChars(0, 1, 6, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3,0);
		StyleObj[F2_ST_2].addChars(4, 3, F2_RT_4, 4, off, ang);
		// Both row 3 entries pass (0,180,0) and off y 3, with HURDLE_FOREST1_16 at first value 2.
		StyleObj[F2_ST_2].addChars(2, 3, HURDLE_FOREST1_16, 4, off, ang);
		
		ang 	= new Vector3(-4.8f,180,0);
		off 	= new Vector3(0,2.3f,0);
		StyleObj[F2_ST_2].addChars(2, 4, HURDLE_FOREST_EASY_1_25, 4, off, ang);
		
		ang 	= new Vector3(3,180,0);
		off 	= new Vector3(0,1,0);
		// As in F2_ST_1, row 6 starts with ang x 3 and off y 1 for HURDLE_FOREST_EASY_1_27 at
		// first value 2.
		StyleObj[F2_ST_2].addChars(2, 6, HURDLE_FOREST_EASY_1_27, 4, off, ang);
		
		off 	= new Vector3(0,1.5f,0);
		// Only off changes, to 1.5, for HURDLE_FOREST1_27 at first value 4 of row 6, which keeps
		// ang x 3.
		StyleObj[F2_ST_2].addChars(4, 6, HURDLE_FOREST1_27, 4, off, ang);
		
		ang 	= new Vector3(4.5f,180,0);
		off 	= new Vector3(0,2.25f,0);
		StyleObj[F2_ST_2].addChars(0, 7, F2_RT_3, 4, off, ang);
		
		ang 	= new Vector3(-4.8f,180,0);
		off 	= new Vector3(0,3,0);
		// The row 9 entry takes ang x -4.8 and off y 3. F2_ST_0 and F2_ST_1 use (0,180,0) and 3 at
		// row 9.
		StyleObj[F2_ST_2].addChars(2, 9, 55, 4, off, ang);
		
		ang 	= new Vector3(-4.8f,180,0);
		off 	= new Vector3(0,2.3f,0);
		// Row 10 takes -4.8 with off y 2.3, a lower y than the 2.5 used at row 10 in F2_ST_0 and
		// F2_ST_1.
		StyleObj[F2_ST_2].addChars(2, GD.ROW10, F2_LR_1, 4, off, ang);
		StyleObj[F2_ST_2].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[F2_ST_3].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,1.1f,0);
		// A single row 0 entry at first value 0 takes off y 1.1, higher than the 0.1 used for
		// F2_ST_0's row 0.
		StyleObj[F2_ST_3].addChars(0, 0, HURDLE_FOREST_EASY_1_25, 4, off, ang);
		
		ang 	= new Vector3(4.5f,180,0);
		off 	= new Vector3(0,2.7f,0);
		// The literal 8 at row 1 takes ang x 4.5 and off y 2.7.
		StyleObj[F2_ST_3].addChars(2, 1, 8, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3,0);
		StyleObj[F2_ST_3].addChars(2, 3, 56, 4, off, ang);
		StyleObj[F2_ST_3].addChars(4, 3, F2_RT_4, 4, off, ang);
		// Three row 3 entries share ang (0,180,0) and off y 3.
		StyleObj[F2_ST_3].addChars(0, 3, 7, 4, off, ang);
		
		ang 	= new Vector3(-4.8f,180,0);
		off 	= new Vector3(0,2.3f,0);
		// The row 4 entry takes -4.8 and 2.3.
		StyleObj[F2_ST_3].addChars(2, 4, HURDLE_FOREST_EASY_1_26, 4, off, ang);
		
		off 	= new Vector3(0,1,0);
		// Only off changes before this call, so HURDLE_FOREST1_15 at first value 4 of row 6 keeps
		// ang x -4.8 with off y 1. In F2_ST_0 the same entry is preceded by an assignment of ang x
		// 3.
		StyleObj[F2_ST_3].addChars(4, 6, HURDLE_FOREST1_15, 4, off, ang);
		
		ang 	= new Vector3(4.5f,180,0);
		off 	= new Vector3(0,2.25f,0);
		// F2_ST_LT_0 at row 7 takes 4.5 and 2.25.
		StyleObj[F2_ST_3].addChars(0, 7, F2_ST_LT_0, 4, off, ang);
		
		ang 	= new Vector3(2,180,0);
		off 	= new Vector3(0,2.9f,0);
		StyleObj[F2_ST_3].addChars(2, 8, HURDLE_FOREST_EASY_1_28, 4, off, ang);
		// Both row 8 entries take ang x 2 and off y 2.9.
		StyleObj[F2_ST_3].addChars(4, 8, 55, 4, off, ang);
		
		ang 	= new Vector3(-4.8f,180,0);
		off 	= new Vector3(0,2.5f,0);
		// Row 10 takes -4.8 and 2.5, then the closing call passes GD.ZERO.
		StyleObj[F2_ST_3].addChars(2, GD.ROW10, F2_LR_1, 4, off, ang);
		StyleObj[F2_ST_3].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		// F2_ST_4 covers every row from 0 to 11 except row 5, with one to three entries per row.
		StyleObj[F2_ST_4].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,1.1f,0);
		StyleObj[F2_ST_4].addChars(4, 0, HURDLE_FOREST_EASY_1_25, 4, off, ang);
		// The two row 0 entries at first values 4 and 0 share off y 1.1. The third, at first value
		// 2, follows with ang set again to (0,180,0) and off y 1.
		StyleObj[F2_ST_4].addChars(0, 0, 55, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,1,0);
		StyleObj[F2_ST_4].addChars(2, 0, HURDLE_FOREST1_27, 4, off, ang);
		
		ang 	= new Vector3(4.5f,180,0);
		off 	= new Vector3(0,2.25f,0);
		
		off 	= new Vector3(0,2.5f,0);
		// The row 1 F2_LR_1 entry takes ang x 4.5 with off y 2.5.
		StyleObj[F2_ST_4].addChars(4, 1, F2_LR_1, 4, off, ang);
		
		ang 	= new Vector3(2,180,0);
		off 	= new Vector3(0,2.9f,0);
		// Both row 2 entries take ang x 2 and off y 2.9.
		StyleObj[F2_ST_4].addChars(2, 2, 56, 4, off, ang);
		StyleObj[F2_ST_4].addChars(0, 2, F2_ST_LT_0, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3,0);
		// The single row 3 entry takes (0,180,0) and off y 3.
		StyleObj[F2_ST_4].addChars(4, 3, 55, 4, off, ang);
		
		ang 	= new Vector3(-4.8f,180,0);
		off 	= new Vector3(0,2.3f,0);
		StyleObj[F2_ST_4].addChars(2, 4, HURDLE_FOREST_EASY_1_26, 4, off, ang);
		// Both row 4 entries at first values 2 and 4 take -4.8 and 2.3.
		StyleObj[F2_ST_4].addChars(4, 4, HURDLE_FOREST_EASY_1_21, 4, off, ang);
		
		ang 	= new Vector3(-4.8f,180,0);
		off 	= new Vector3(0,1.5f,0);
		// The row 4 entry at first value 0 keeps -4.8 but takes off y 1.5.
		StyleObj[F2_ST_4].addChars(0, 4, HURDLE_FOREST1_28, 4, off, ang);
		
		ang 	= new Vector3(3,180,0);
		off 	= new Vector3(0,2,0);
		// The literal 8 at first value 4 of row 6 takes ang x 3 and off y 2.
		StyleObj[F2_ST_4].addChars(4, 6, 8, 4, off, ang);
		
		ang 	= new Vector3(4.5f,180,0);
		off 	= new Vector3(0,2.25f,0);
		// HURDLE_FOREST_EASY_1_27 at first value 2 of row 7 takes 4.5 and 2.25.
		StyleObj[F2_ST_4].addChars(2, 7, HURDLE_FOREST_EASY_1_27, 4, off, ang);
		
		ang 	= new Vector3(4.5f,180,0);
		off 	= new Vector3(0,4,0);
		// F2_LR_1 at first value 0 of row 7 keeps ang x 4.5 but takes off y 4.
		StyleObj[F2_ST_4].addChars(0, 7, F2_LR_1, 4, off, ang);
		
		ang 	= new Vector3(2,180,0);
		off 	= new Vector3(0,2.9f,0);
		// The row 8 entry takes ang x 2 and off y 2.9.
		StyleObj[F2_ST_4].addChars(0, 8, 55, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3,0);
		StyleObj[F2_ST_4].addChars(2, 9, F2_ST_0, 4, off, ang);
		
		ang 	= new Vector3(-4.8f,180,0);
		off 	= new Vector3(0,2.5f,0);
		StyleObj[F2_ST_4].addChars(2, GD.ROW10, HURDLE_FOREST_EASY_1_20, 4, off, ang);
		// Both row 10 entries take -4.8 and 2.5.
		StyleObj[F2_ST_4].addChars(0, GD.ROW10, HURDLE_FOREST1_16, 4, off, ang);
		
		ang 	= new Vector3(-11.75f,180,0);
		off 	= new Vector3(0,1,0);
		// The -11.75 with off y 1 reaches the row 11 entry at first value 0, as in F2_ST_0, where
		// HURDLE_FOREST_EASY_1_27 sits at the same place; here it is HURDLE_FOREST_EASY_1_21.
		StyleObj[F2_ST_4].addChars(0, GD.ROW11, HURDLE_FOREST_EASY_1_21, 4, off, ang);
		StyleObj[F2_ST_4].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		// The F2_RT blocks give ang negative x values of -4, -2, -6 or -8 on some entries.
		// F2_RT_0, F2_RT_1 and F2_RT_2 have no row 10 entry.
		StyleObj[F2_RT_0].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,1.1f,0);
		// Both row 0 entries take (0,180,0) and off y 1.1.
		StyleObj[F2_RT_0].addChars(2, 0, HURDLE_FOREST_EASY_1_25, 4, off, ang);
		StyleObj[F2_RT_0].addChars(4, 0, 57, 4, off, ang);
		
		ang 	= new Vector3(-4,180,0);
		off 	= new Vector3(0,1.6f,0);
		// The row 1 entry takes ang x -4 and off y 1.6.
		StyleObj[F2_RT_0].addChars(0, 1, HURDLE_FOREST_EASY_1_20, 4, off, ang);
		
		ang 	= new Vector3(-2,180,0);
		off 	= new Vector3(0,2.9f,0);
		// Both row 2 entries take ang x -2 and off y 2.9.
		StyleObj[F2_RT_0].addChars(2, 2, F2_LR_1, 4, off, ang);
		StyleObj[F2_RT_0].addChars(0, 2, F2_RT_4, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3.3f,0);
		// Both row 3 entries take (0,180,0) and off y 3.3.
		StyleObj[F2_RT_0].addChars(2, 3, 55, 4, off, ang);
		StyleObj[F2_RT_0].addChars(4, 3, 56, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,2.5f,0);
		// The row 4 entry takes (0,180,0) and off y 2.5.
		StyleObj[F2_RT_0].addChars(2, 4, HURDLE_FOREST_EASY_1_23, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3.5f,0);
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,1,0);
		// The row 6 entry with 58 takes (0,180,0) and off y 1.
		StyleObj[F2_RT_0].addChars(2, 6, 58, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3.5f,0);
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3,0);
		// The row 8 entry takes (0,180,0) and off y 3.
		StyleObj[F2_RT_0].addChars(2, 8, HURDLE_FOREST_EASY_1_27, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3,0);
		StyleObj[F2_RT_0].addChars(2, 9, F2_ST_0, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3.5f,0);
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,2.8f,0);
		// The closing call passes GD.ZERO for both vectors, so the off and ang values set just
		// before it do not reach it.
		StyleObj[F2_RT_0].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[F2_RT_1].setStyleName(1);
		
		ang 	= new Vector3(-4,180,0);
		off 	= new Vector3(0,1.6f,0);
		ang 	= new Vector3(-2,180,0);
		off 	= new Vector3(0,2.9f,0);
		// Both row 2 entries take ang x -2 and off y 2.9.
		StyleObj[F2_RT_1].addChars(2, 2, F2_LR_1, 4, off, ang);
		StyleObj[F2_RT_1].addChars(0, 2, 7, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3.3f,0);
		// The row 3 entry with 55 takes (0,180,0) and off y 3.3.
		StyleObj[F2_RT_1].addChars(2, 3, 55, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,1.5f,0);
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,1,0);
		// HURDLE_FOREST1_17 at row 5 takes (0,180,0) and off y 1.
		StyleObj[F2_RT_1].addChars(2, 5, HURDLE_FOREST1_17, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,2,0);
		// F2_ST_LT_1 at row 7 takes off y 2.
		StyleObj[F2_RT_1].addChars(2, 7, F2_ST_LT_1, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3.5f,0);
		// The single entry at first value 4, in row 8, takes off y 3.5.
		StyleObj[F2_RT_1].addChars(4, 8, HURDLE_FOREST_EASY_1_28, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,2.5f,0);
		// HURDLE_FOREST1_27 at row 9 takes off y 2.5.
		StyleObj[F2_RT_1].addChars(2, 9, HURDLE_FOREST1_27, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3.5f,0);
		StyleObj[F2_RT_1].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[F2_RT_2].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,1.1f,0);
		
		ang 	= new Vector3(-4,180,0);
		off 	= new Vector3(0,2.1f,0);
		// The row 1 entry with 55 takes ang x -4 and off y 2.1.
		StyleObj[F2_RT_2].addChars(0, 1, 55, 4, off, ang);
		
		ang 	= new Vector3(-2,180,0);
		off 	= new Vector3(0,2.8f,0);
		// The row 2 entry at first value 2 takes ang x -2 and off y 2.8.
		StyleObj[F2_RT_2].addChars(2, 2, HURDLE_FOREST_EASY_1_20, 4, off, ang);
		off 	= new Vector3(0,3.1f,0);
		// Only off changes, to 3.1, so HURDLE_FOREST1_11 at first value 0 of row 2 keeps ang x -2.
		StyleObj[F2_RT_2].addChars(0, 2, HURDLE_FOREST1_11, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3.3f,0);
		// F2_RT_3 at row 3 takes (0,180,0) and off y 3.3.
		StyleObj[F2_RT_2].addChars(2, 3, F2_RT_3, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,2.5f,0);
		// The literal 8 at row 4 takes off y 2.5.
		StyleObj[F2_RT_2].addChars(2, 4, 8, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3,0);
		StyleObj[F2_RT_2].addChars(2, 8, 56, 4, off, ang);
		// Three entries share (0,180,0) and off y 3: two in row 8 at first values 2 and 0, and one
		// in row 9 at first value 4, listed between them.
		StyleObj[F2_RT_2].addChars(4, 9, HURDLE_FOREST_EASY_1_28, 4, off, ang);
		StyleObj[F2_RT_2].addChars(0, 8, 7, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,2.2f,0);
		// Unlike the other blocks, this one has two calls in row 11: an entry with
		// HURDLE_FOREST_EASY_1_11 and off y 2.2, followed by the usual closing call.
		StyleObj[F2_RT_2].addChars(2, GD.ROW11, HURDLE_FOREST_EASY_1_11, 4, off, ang);
		StyleObj[F2_RT_2].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[F2_RT_3].setStyleName(1);
		
		ang 	= new Vector3(-4,180,0);
		off 	= new Vector3(0,1.6f,0);
		StyleObj[F2_RT_3].addChars(0, 1, HURDLE_FOREST_EASY_1_20, 4, off, ang);
		// Both row 1 entries take ang x -4 and off y 1.6, the same pair F2_RT_0 and F2_RT_4 give
		// their row 1 entry.
		StyleObj[F2_RT_3].addChars(2, 1, HURDLE_FOREST1_27, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3,0);
		// Three row 2 entries share (0,180,0) and off y 3.
		StyleObj[F2_RT_3].addChars(2, 2, F2_LR_1, 4, off, ang);
		StyleObj[F2_RT_3].addChars(0, 2, 55, 4, off, ang);
		StyleObj[F2_RT_3].addChars(4, 2, 56, 4, off, ang);
		
		ang 	= new Vector3(-6,180,0);
		off 	= new Vector3(0,2.12f,0);
		// ang x -6 with off y 2.12 is used only for this row 4 entry.
		StyleObj[F2_RT_3].addChars(2, 4, HURDLE_FOREST_EASY_1_26, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,2.5f,0);
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,2.5f,0);
		// Both row 7 entries take (0,180,0) and off y 2.5.
		StyleObj[F2_RT_3].addChars(0, 7, 7, 4, off, ang);
		StyleObj[F2_RT_3].addChars(2, 7, 57, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,2.5f,0);
		// Both row 8 entries take (0,180,0) and off y 2.5.
		StyleObj[F2_RT_3].addChars(4, 8, HURDLE_FOREST_EASY_1_28, 4, off, ang);
		StyleObj[F2_RT_3].addChars(2, 8, HURDLE_FOREST1_28, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3,0);
		StyleObj[F2_RT_3].addChars(2, 9, F2_ST_0, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,2,0);
		// HURDLE_FOREST1_20 at row 10 takes (0,180,0) and off y 2.
		StyleObj[F2_RT_3].addChars(2, GD.ROW10, HURDLE_FOREST1_20, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,2,0);
		StyleObj[F2_RT_3].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[F2_RT_4].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,1.1f,0);
		// The single row 0 entry takes off y 1.1.
		StyleObj[F2_RT_4].addChars(2, 0, HURDLE_FOREST_EASY_1_25, 4, off, ang);
		
		ang 	= new Vector3(-4,180,0);
		off 	= new Vector3(0,1.6f,0);
		// The row 1 entry takes ang x -4 and off y 1.6.
		StyleObj[F2_RT_4].addChars(0, 1, HURDLE_FOREST_EASY_1_20, 4, off, ang);
		
		ang 	= new Vector3(-2,180,0);
		off 	= new Vector3(0,2.9f,0);
		// The row 2 entry takes ang x -2 and off y 2.9.
		StyleObj[F2_RT_4].addChars(2, 2, F2_LR_1, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,2.3f,0);
		// HURDLE_FOREST1_15 at row 3 takes (0,180,0) and off y 2.3.
		StyleObj[F2_RT_4].addChars(2, 3, HURDLE_FOREST1_15, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3.5f,0);
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,1.5f,0);
		// The literal 8 at row 5 takes off y 1.5.
		StyleObj[F2_RT_4].addChars(2, 5, 8, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,2,0);
		// The row 7 entry takes off y 2.
		StyleObj[F2_RT_4].addChars(2, 7, HURDLE_FOREST_EASY_1_25, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3.25f,0);
		StyleObj[F2_RT_4].addChars(0, 8, HURDLE_FOREST1_27, 4, off, ang);
		// All three row 8 entries share (0,180,0) and off y 3.25.
		StyleObj[F2_RT_4].addChars(2, 8, F2_RT_3, 4, off, ang);
		StyleObj[F2_RT_4].addChars(4, 8, HURDLE_FOREST_EASY_1_28, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,2.5f,0);
		// The literal 7 at row 9 takes off y 2.5.
		StyleObj[F2_RT_4].addChars(2, 9, 7, 4, off, ang);
		
		ang 	= new Vector3(-8,180,0);
		off 	= new Vector3(0,2.25f,0);
		// ang x -8 is used only here, for the row 10 entry, with off y 2.25.
		StyleObj[F2_RT_4].addChars(2, GD.ROW10, HURDLE_FOREST_EASY_1_28, 4, off, ang);
		StyleObj[F2_RT_4].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		// Nearly every entry in F2_ST_LT_0 has no tilt and differs only in raise, so each group
		// assigns off again. Tilts of -2 and -4 appear only in the last two entries before
		// row 11.
		StyleObj[F2_ST_LT_0].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,2,0);
		// Both row 0 entries take off y 2.
		StyleObj[F2_ST_LT_0].addChars(4, 0, HURDLE_FOREST_EASY_1_25, 4, off, ang);
		StyleObj[F2_ST_LT_0].addChars(2, 0, 7, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,2.5f,0);
		StyleObj[F2_ST_LT_0].addChars(0, 1, HURDLE_FOREST_EASY_1_20, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3,0);
		StyleObj[F2_ST_LT_0].addChars(2, 2, 55, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3.3f,0);
		StyleObj[F2_ST_LT_0].addChars(4, 3, 56, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,2.5f,0);
		// HURDLE_FOREST1_17 at first value 0 of row 3 takes off y 2.5, while 56 at first value 4
		// of the same row took 3.3.
		StyleObj[F2_ST_LT_0].addChars(0, 3, HURDLE_FOREST1_17, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,2.25f,0);
		StyleObj[F2_ST_LT_0].addChars(2, 4, HURDLE_FOREST_EASY_1_26, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,1,0);
		// HURDLE_FOREST1_27 at row 5 takes the lowest off y in this block, 1.
		StyleObj[F2_ST_LT_0].addChars(2, 5, HURDLE_FOREST1_27, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,1.5f,0);
		StyleObj[F2_ST_LT_0].addChars(4, 6, F2_RT_3, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,2,0);
		// F2_ST_0 is the third value at row 7 here, with off y 2.
		StyleObj[F2_ST_LT_0].addChars(2, 7, F2_ST_0, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3.3f,0);
		StyleObj[F2_ST_LT_0].addChars(2, 8, HURDLE_FOREST_EASY_1_28, 4, off, ang);
		
		ang 	= new Vector3(-2,180,0);
		off 	= new Vector3(0,2.9f,0);
		// HURDLE_FOREST_EASY_1_22 at first value 4 of row 9 takes ang x -2 and off y 2.9.
		StyleObj[F2_ST_LT_0].addChars(4, 9, HURDLE_FOREST_EASY_1_22, 4, off, ang);
		
		ang 	= new Vector3(-4,180,0);
		off 	= new Vector3(0,2.5f,0);
		// F2_LR_1 at first value 0 of row 10 takes ang x -4 and off y 2.5.
		StyleObj[F2_ST_LT_0].addChars(0, GD.ROW10, F2_LR_1, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,1.5f,0);
		// 57 at first value 2 of row 11 takes (0,180,0) and off y 1.5, and is listed just before
		// the closing call in the same row.
		StyleObj[F2_ST_LT_0].addChars(2, GD.ROW11, 57, 4, off, ang);
		StyleObj[F2_ST_LT_0].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		// F2_ST_LT_1 places its entries at the same first values and rows as F2_ST_LT_0 from row 0
		// to row 10. It differs in the row 4 third value (HURDLE_FOREST_EASY_1_27 instead of _26),
		// in having no row 11 entry with 57, and in its off values.
		StyleObj[F2_ST_LT_1].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3.5f,0);
		// off y 3.5 is set again before each group and reaches the ten entries from row 0 through
		// row 7.
		StyleObj[F2_ST_LT_1].addChars(4, 0, HURDLE_FOREST_EASY_1_25, 4, off, ang);
		StyleObj[F2_ST_LT_1].addChars(2, 0, 7, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3.5f,0);
		StyleObj[F2_ST_LT_1].addChars(0, 1, HURDLE_FOREST_EASY_1_20, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3.5f,0);
		StyleObj[F2_ST_LT_1].addChars(2, 2, 55, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3.5f,0);
		StyleObj[F2_ST_LT_1].addChars(4, 3, 56, 4, off, ang);
		StyleObj[F2_ST_LT_1].addChars(0, 3, HURDLE_FOREST1_17, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3.5f,0);
		StyleObj[F2_ST_LT_1].addChars(2, 4, HURDLE_FOREST_EASY_1_27, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3.5f,0);
		StyleObj[F2_ST_LT_1].addChars(2, 5, HURDLE_FOREST1_27, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3.5f,0);
		StyleObj[F2_ST_LT_1].addChars(4, 6, F2_RT_3, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3.5f,0);
		StyleObj[F2_ST_LT_1].addChars(2, 7, F2_ST_0, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3.3f,0);
		// Rows 8 and 9 take the same ang and off pairs as in F2_ST_LT_0: (0,180,0) with 3.3, then
		// -2 with 2.9.
		StyleObj[F2_ST_LT_1].addChars(2, 8, HURDLE_FOREST_EASY_1_28, 4, off, ang);
		
		ang 	= new Vector3(-2,180,0);
		off 	= new Vector3(0,2.9f,0);
		StyleObj[F2_ST_LT_1].addChars(4, 9, HURDLE_FOREST_EASY_1_22, 4, off, ang);
		
		ang 	= new Vector3(-4,180,0);
		off 	= new Vector3(0,1.6f,0);
		// The row 10 F2_LR_1 entry takes ang x -4 with off y 1.6, where F2_ST_LT_0 used 2.5.
		StyleObj[F2_ST_LT_1].addChars(0, GD.ROW10, F2_LR_1, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,0,0);
		StyleObj[F2_ST_LT_1].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		// Every entry in F2_ST_RT_0 takes ang (0,180,0); only off varies, with y between 1 and
		// 2.6. A row 11 entry at first value 4 comes before the closing call.
		StyleObj[F2_ST_RT_0].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,1,0);
		// The row 0 entry takes off y 1.
		StyleObj[F2_ST_RT_0].addChars(2, 0, HURDLE_FOREST_EASY_1_29, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,2,0);
		StyleObj[F2_ST_RT_0].addChars(4, 1, HURDLE_FOREST1_17, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,2.6f,0);
		StyleObj[F2_ST_RT_0].addChars(2, 3, 56, 4, off, ang);
		// Both row 3 entries take off y 2.6.
		StyleObj[F2_ST_RT_0].addChars(4, 3, 55, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,2.6f,0);
		StyleObj[F2_ST_RT_0].addChars(2, 4, 7, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,1.6f,0);
		// The row 5 and row 6 entries both take off y 1.6.
		StyleObj[F2_ST_RT_0].addChars(0, 5, HURDLE_FOREST_EASY_1_26, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,1.6f,0);
		StyleObj[F2_ST_RT_0].addChars(2, 6, HURDLE_FOREST_EASY_1_11, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,2,0);
		StyleObj[F2_ST_RT_0].addChars(2, 7, HURDLE_FOREST_EASY_1_27, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,2,0);
		StyleObj[F2_ST_RT_0].addChars(0, 8, HURDLE_FOREST1_15, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,2.6f,0);
		StyleObj[F2_ST_RT_0].addChars(4, 9, HURDLE_FOREST_EASY_1_22, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,2.2f,0);
		// 57 at first value 0 of row 10 takes off y 2.2.
		StyleObj[F2_ST_RT_0].addChars(0, GD.ROW10, 57, 4, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,1,0);
		// The row 11 entry takes off y 1, and is followed by the closing call in the same row.
		StyleObj[F2_ST_RT_0].addChars(4, GD.ROW11, HURDLE_FOREST_EASY_1_25, 4, off, ang);
		StyleObj[F2_ST_RT_0].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		// Unlike the earlier blocks, this one passes 2 and then 1 in the fourth position. Five
		// entries pass 2 (rows 2, 5, 5, 8 and 10), then four pass 1 (rows 2, 5, 7 and 9), and only
		// the closing call passes 4. Each group starts again from row 2, so it is the fourth
		// value, not the source position, that separates the two sets.
		StyleObj[F2_LR_0].setStyleName(1,5);
		
		ang 	= new Vector3(0,180,0);
		
		// The first entry of each group sits at first value 0 of row 2, with 7 in the group passed
		// 2 and 8 in the group passed 1. The entry here passes GD.ZERO for ang; the rest of this
		// block passes ang.
		StyleObj[F2_LR_0].addChars(0, 2, 7, 2, GD.ZERO, GD.ZERO);
		StyleObj[F2_LR_0].addChars(2, 5, HURDLE_FOREST_EASY_1_11, 2, GD.ZERO, ang);
		StyleObj[F2_LR_0].addChars(4, 5, 57, 2, GD.ZERO, ang);
		StyleObj[F2_LR_0].addChars(2, 8, HURDLE_FOREST_EASY_1_14, 2, GD.ZERO, ang);
		StyleObj[F2_LR_0].addChars(2, GD.ROW10, 9, 2, GD.ZERO, ang);
		StyleObj[F2_LR_0].addChars(0, 2, 8, 1, GD.ZERO, ang);
		StyleObj[F2_LR_0].addChars(2, 5, HURDLE_FOREST1_10, 1, GD.ZERO, ang);
		StyleObj[F2_LR_0].addChars(4, 7, HURDLE_FOREST_EASY_1_14, 1, GD.ZERO, ang);
		StyleObj[F2_LR_0].addChars(2, 9, F2_LR_1, 1, GD.ZERO, ang);
		StyleObj[F2_LR_0].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[F2_LR_1].setStyleName(1,5);
		
		ang 	= new Vector3(0,180,0);
		
		// The group passed 2 has four entries, in rows 2, 3, 5 and 9, all with ang (0,180,0) and
		// GD.ZERO for the fifth argument.
		StyleObj[F2_LR_1].addChars(0, 2, HURDLE_FOREST1_17, 2, GD.ZERO, ang);
		StyleObj[F2_LR_1].addChars(2, 3, F2_RT_3, 2, GD.ZERO, ang);
		StyleObj[F2_LR_1].addChars(4, 5, HURDLE_FOREST_EASY_1_0, 2, GD.ZERO, ang);
		StyleObj[F2_LR_1].addChars(2, 9, 56, 2, GD.ZERO, ang);
		// The group passed 1 begins here, at row 2 with HURDLE_FOREST1_18, and has five entries.
		StyleObj[F2_LR_1].addChars(0, 2, HURDLE_FOREST1_18, 1, GD.ZERO, ang);
		
		ang 	= new Vector3(0,180,20);
		
		// The only z values other than 0 in this method appear in F2_LR_1 and F2_LR_3. Here
		// LTRTHDL1_1 at first value 4 of row 5 takes z 20, and LTRTHDL1_2 at first value 0 of the
		// same row takes z -20.
		StyleObj[F2_LR_1].addChars(4, 5, LTRTHDL1_1, 1, GD.ZERO, ang);
		
		ang 	= new Vector3(0,180,-20);
		
		StyleObj[F2_LR_1].addChars(0, 5, LTRTHDL1_2, 1, GD.ZERO, ang);
		
		// Resetting to (0,180,0) keeps the -20 off the two entries that follow in rows 7 and 9.
		ang 	= new Vector3(0,180,0);
		
		StyleObj[F2_LR_1].addChars(2, 7, 57, 1, GD.ZERO, ang);
		StyleObj[F2_LR_1].addChars(2, 9, F2_ST_0, 1, GD.ZERO, ang);
		StyleObj[F2_LR_1].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[F2_LR_2].setStyleName(1,5);
		
		ang 	= new Vector3(0,180,0);
		
		// ang is set once and passed by every entry. The group passed 2 holds eight entries, three
		// of them in row 9; the group passed 1 holds four, in rows 2, 5, 7 and 9.
		StyleObj[F2_LR_2].addChars(0, 2, HURDLE_FOREST1_27, 2, GD.ZERO, ang);
		StyleObj[F2_LR_2].addChars(2, 4, HURDLE_FOREST_EASY_1_20, 2, GD.ZERO, ang);
		StyleObj[F2_LR_2].addChars(4, 5, 57, 2, GD.ZERO, ang);
		StyleObj[F2_LR_2].addChars(0, 8, F2_RT_3, 2, GD.ZERO, ang);
		StyleObj[F2_LR_2].addChars(4, 8, F2_RT_4, 2, GD.ZERO, ang);
		StyleObj[F2_LR_2].addChars(0, 9, HURDLE_FOREST_EASY_1_0, 2, GD.ZERO, ang);
		StyleObj[F2_LR_2].addChars(2, 9, HURDLE_FOREST_EASY_1_1, 2, GD.ZERO, ang);
		StyleObj[F2_LR_2].addChars(4, 9, HURDLE_FOREST_EASY_1_3, 2, GD.ZERO, ang);
		StyleObj[F2_LR_2].addChars(0, 2, HURDLE_FOREST1_29, 1, GD.ZERO, ang);
		StyleObj[F2_LR_2].addChars(2, 5, HURDLE_FOREST_EASY_1_25, 1, GD.ZERO, ang);
		StyleObj[F2_LR_2].addChars(2, 7, F2_LR_1, 1, GD.ZERO, ang);
		StyleObj[F2_LR_2].addChars(2, 9, 55, 1, GD.ZERO, ang);
		StyleObj[F2_LR_2].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[F2_LR_3].setStyleName(1,5);
		
		ang 	= new Vector3(0,180,0);
		
		// The group passed 2 has six entries, ending at row 10. The group passed 1 that follows
		// has four, the last of which takes z 20.
		StyleObj[F2_LR_3].addChars(2, 2, HURDLE_FOREST1_27, 2, GD.ZERO, ang);
		StyleObj[F2_LR_3].addChars(2, 4, F2_ST_0, 2, GD.ZERO, ang);
		StyleObj[F2_LR_3].addChars(2, 6, F2_ST_4, 2, GD.ZERO, ang);
		StyleObj[F2_LR_3].addChars(4, 9, F2_LR_1, 2, GD.ZERO, ang);
		StyleObj[F2_LR_3].addChars(2, 9, 56, 2, GD.ZERO, ang);
		StyleObj[F2_LR_3].addChars(0, GD.ROW10, 55, 2, GD.ZERO, ang);
		StyleObj[F2_LR_3].addChars(2, 2, HURDLE_FOREST1_17, 1, GD.ZERO, ang);
		StyleObj[F2_LR_3].addChars(2, 4, HURDLE_FOREST_EASY_1_28, 1, GD.ZERO, ang);
		StyleObj[F2_LR_3].addChars(2, 9, LTRTHDL1_1, 1, GD.ZERO, ang);
		
		ang 	= new Vector3(0,180,20);
		
		// The z of 20 reaches only this entry, because the closing call after it passes GD.ZERO
		// for both vectors.
		StyleObj[F2_LR_3].addChars(4, 9, LTRTHDL1_2, 1, GD.ZERO, ang);
		StyleObj[F2_LR_3].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[F2_LR_4].setStyleName(1,5);
		
		ang 	= new Vector3(0,180,0);
		
		// F2_LR_4 has two entries in each group: 6 and F2_RT_3 passed 2, and 9 and
		// HURDLE_FOREST_EASY_1_0 passed 1. Both groups start at first value 0 of row 2.
		StyleObj[F2_LR_4].addChars(0, 2, 6, 2, GD.ZERO, ang);
		StyleObj[F2_LR_4].addChars(2, 7, F2_RT_3, 2, GD.ZERO, ang);
		StyleObj[F2_LR_4].addChars(0, 2, 9, 1, GD.ZERO, ang);
		StyleObj[F2_LR_4].addChars(2, 4, HURDLE_FOREST_EASY_1_0, 1, GD.ZERO, ang);
		StyleObj[F2_LR_4].addChars(2, GD.ROW11, 0, 4, GD.ZERO, ang);
		
		// F2_LR_S_0 gives each group its own closing GD.ROW11 call: one passing 2 after the
		// entries passed 2, and one passing 1 at the end. LTRTHDL1_1 and LTRTHDL1_2 use the same
		// layout. Every entry before each closing call passes off and ang.
		StyleObj[F2_LR_S_0].setStyleName(1,5);
		
		ang 	= new Vector3(4.5f,180,0);
		off 	= new Vector3(0,2.25f,0);
		// As with the row 1 entries of F2_ST_0, row 1 takes ang x 4.5: F2_LR_1 gets off y 2.25,
		// and HURDLE_FOREST1_30 after it gets off y 2, with only off changing between them.
		StyleObj[F2_LR_S_0].addChars(2, 1, F2_LR_1, 2, off, ang);
		
		off 	= new Vector3(0,2,0);
		StyleObj[F2_LR_S_0].addChars(4, 1, HURDLE_FOREST1_30, 2, off, ang);
		
		ang 	= new Vector3(2,180,0);
		off 	= new Vector3(0,2.9f,0);
		// Both row 2 entries take ang x 2 and off y 2.9.
		StyleObj[F2_LR_S_0].addChars(2, 2, 55, 2, off, ang);
		StyleObj[F2_LR_S_0].addChars(0, 2, HURDLE_FOREST_EASY_1_25, 2, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3,0);
		// Both row 3 entries take (0,180,0) and off y 3.
		StyleObj[F2_LR_S_0].addChars(2, 3, 56, 2, off, ang);
		StyleObj[F2_LR_S_0].addChars(4, 3, HURDLE_FOREST_EASY_1_20, 2, off, ang);
		
		ang 	= new Vector3(-4.8f,180,0);
		off 	= new Vector3(0,2.5f,0);
		// The three row 4 entries take ang x -4.8 with off y 2.5; F2_ST_0's row 4 entries used
		// 2.3.
		StyleObj[F2_LR_S_0].addChars(2, 4, HURDLE_FOREST_EASY_1_26, 2, off, ang);
		StyleObj[F2_LR_S_0].addChars(4, 4, HURDLE_FOREST_EASY_1_21, 2, off, ang);
		StyleObj[F2_LR_S_0].addChars(0, 4, HURDLE_FOREST1_29, 2, off, ang);
		
		ang 	= new Vector3(-41.5f,180,0);
		off 	= new Vector3(0,2,0);
		
		off 	= new Vector3(0,1,0);
		ang 	= new Vector3(3,180,0);
		// HURDLE_FOREST1_17 at first value 4 of row 6 takes off y 1 and ang x 3, both assigned
		// just before it.
		StyleObj[F2_LR_S_0].addChars(4, 6, HURDLE_FOREST1_17, 2, off, ang);
		
		ang 	= new Vector3(4.5f,180,0);
		off 	= new Vector3(0,2,0);
		// F2_ST_LT_1 at row 7 takes ang x 4.5 and off y 2.
		StyleObj[F2_LR_S_0].addChars(2, 7, F2_ST_LT_1, 2, off, ang);
		
		ang 	= new Vector3(2,180,0);
		off 	= new Vector3(0,2.9f,0);
		// Both row 8 entries take ang x 2 and off y 2.9.
		StyleObj[F2_LR_S_0].addChars(2, 8, F2_RT_3, 2, off, ang);
		StyleObj[F2_LR_S_0].addChars(0, 8, F2_RT_4, 2, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3,0);
		// The row 9 entry takes (0,180,0) and off y 3.
		StyleObj[F2_LR_S_0].addChars(2, 9, HURDLE_FOREST_EASY_1_18, 2, off, ang);
		
		ang 	= new Vector3(-4.8f,180,0);
		off 	= new Vector3(0,2.5f,0);
		
		ang 	= new Vector3(-11.75f,180,0);
		off 	= new Vector3(0,1,0);
		// This call closes the group passed 2. Every call after it passes 1 in the fourth
		// position, so the row 1 entry that follows starts the second group.
		StyleObj[F2_LR_S_0].addChars(2, GD.ROW11, 0, 2, GD.ZERO, GD.ZERO);
		
		ang 	= new Vector3(10,180,0);
		off 	= new Vector3(0,1.5f,0);
		// An ang x of 10 is used only here in this method, with off y 1.5, for the first entry of
		// the group passed 1.
		StyleObj[F2_LR_S_0].addChars(2, 1, HURDLE_FOREST_EASY_1_15, 1, off, ang);
		
		off 	= new Vector3(0,2,0);
		ang 	= new Vector3(2,180,0);
		off 	= new Vector3(0,2.9f,0);
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3,0);
		// The three row 4 entries at first values 0, 2 and 4 take ang (0,180,0) and off y 3, the
		// last values assigned just before them.
		StyleObj[F2_LR_S_0].addChars(0, 4, HURDLE_FOREST_EASY_1_28, 1, off, ang);
		StyleObj[F2_LR_S_0].addChars(2, 4, HURDLE_FOREST_EASY_1_22, 1, off, ang);
		StyleObj[F2_LR_S_0].addChars(4, 4, HURDLE_FOREST_EASY_1_27, 1, off, ang);
		
		ang 	= new Vector3(-4.8f,180,0);
		off 	= new Vector3(0,0.2f,0);
		ang 	= new Vector3(-4.8f,180,0);
		off 	= new Vector3(0,2.5f,0);
		// Three row 8 entries with third values 57, 58 and 59 share ang x -4.8 and off y 2.5.
		StyleObj[F2_LR_S_0].addChars(2, 8, 57, 1, off, ang);
		StyleObj[F2_LR_S_0].addChars(0, 8, 58, 1, off, ang);
		StyleObj[F2_LR_S_0].addChars(4, 8, 59, 1, off, ang);
		
		ang 	= new Vector3(-41.5f,180,0);
		off 	= new Vector3(0,2,0);
		off 	= new Vector3(0,1,0);
		ang 	= new Vector3(3,180,0);
		ang 	= new Vector3(4.5f,180,0);
		off 	= new Vector3(0,1.5f,0);
		// The row 7 F2_ST_RT_0 entry takes ang x 4.5 and off y 1.5, the last values assigned just
		// above, and is listed after the row 8 entries.
		StyleObj[F2_LR_S_0].addChars(2, 7, F2_ST_RT_0, 1, off, ang);
		
		ang 	= new Vector3(2,180,0);
		off 	= new Vector3(0,2.5f,0);
		// The row 10 entry takes ang x 2 and off y 2.5.
		StyleObj[F2_LR_S_0].addChars(2, GD.ROW10, HURDLE_FOREST_EASY_1_14, 1, off, ang);
		
		ang 	= new Vector3(2,180,0);
		off 	= new Vector3(0,3,0);
		ang 	= new Vector3(-4.8f,180,0);
		off 	= new Vector3(0,2.5f,0);
		ang 	= new Vector3(-11.75f,180,0);
		off 	= new Vector3(0,1,0);
		// This call closes the group passed 1, passing GD.ZERO in both vector positions like the
		// earlier closing call.
		StyleObj[F2_LR_S_0].addChars(2, GD.ROW11, 0, 1, GD.ZERO, GD.ZERO);
		
		// setStyleName gets HURDLE_FOREST1_27 as its second value here and in LTRTHDL1_2. As in
		// F2_LR_S_0, the block has two groups, each with its own closing call. The group passed 2
		// runs from row 0 up to its row 11 close, then the group passed 1 starts again at row 0.
		StyleObj[LTRTHDL1_1].setStyleName(1,HURDLE_FOREST1_27);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,0.4f,0);
		// Both row 0 entries take ang (0,180,0) and off y 0.4.
		StyleObj[LTRTHDL1_1].addChars(2, 0, HURDLE_FOREST_EASY_1_25, 2, off, ang);
		StyleObj[LTRTHDL1_1].addChars(0, 0, HURDLE_FOREST_EASY_1_20, 2, off, ang);
		
		ang 	= new Vector3(4.5f,180,0);
		off 	= new Vector3(0,2.25f,0);
		// F2_LR_1 at row 1 takes ang x 4.5 and off y 2.25.
		StyleObj[LTRTHDL1_1].addChars(2, 1, F2_LR_1, 2, off, ang);
		off 	= new Vector3(0,2,0);
		ang 	= new Vector3(2,180,0);
		off 	= new Vector3(0,2.9f,0);
		// Both row 2 entries take ang x 2 and off y 2.9.
		StyleObj[LTRTHDL1_1].addChars(2, 2, 55, 2, off, ang);
		StyleObj[LTRTHDL1_1].addChars(0, 2, F2_RT_4, 2, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3,0);
		StyleObj[LTRTHDL1_1].addChars(2, 3, 56, 2, off, ang);
		ang 	= new Vector3(-4.8f,180,0);
		off 	= new Vector3(0,2.5f,0);
		// The two row 4 entries take -4.8 and off y 2.5.
		StyleObj[LTRTHDL1_1].addChars(2, 4, HURDLE_FOREST_EASY_1_26, 2, off, ang);
		StyleObj[LTRTHDL1_1].addChars(4, 4, HURDLE_FOREST_EASY_1_21, 2, off, ang);
		
		off 	= new Vector3(0,1,0);
		ang 	= new Vector3(3,180,0);
		ang 	= new Vector3(4.5f,180,0);
		off 	= new Vector3(0,2,0);
		// HURDLE_FOREST_EASY_1_14 at row 7 takes ang x 4.5 and off y 2.
		StyleObj[LTRTHDL1_1].addChars(2, 7, HURDLE_FOREST_EASY_1_14, 2, off, ang);
		
		ang 	= new Vector3(2,180,0);
		off 	= new Vector3(0,2.8f,0);
		// Both row 8 entries take ang x 2 and off y 2.8.
		StyleObj[LTRTHDL1_1].addChars(2, 8, HURDLE_FOREST_EASY_1_15, 2, off, ang);
		StyleObj[LTRTHDL1_1].addChars(0, 8, HURDLE_FOREST_EASY_1_16, 2, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3,0);
		StyleObj[LTRTHDL1_1].addChars(2, 9, F2_ST_0, 2, off, ang);
		
		ang 	= new Vector3(-4.8f,180,0);
		off 	= new Vector3(0,2.5f,0);
		// The row 10 entry takes -4.8 and 2.5.
		StyleObj[LTRTHDL1_1].addChars(2, GD.ROW10, HURDLE_FOREST_EASY_1_17, 2, off, ang);
		
		ang 	= new Vector3(-11.75f,180,0);
		off 	= new Vector3(0,1.5f,0);
		// This call closes the group passed 2, with GD.ZERO for both vectors.
		StyleObj[LTRTHDL1_1].addChars(2, GD.ROW11, 0, 2, GD.ZERO, GD.ZERO);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,0.4f,0);
		// The group passed 1 begins at row 0 with the same ang (0,180,0) and off y 0.4 that the
		// first group began with.
		StyleObj[LTRTHDL1_1].addChars(2, 0, HURDLE_FOREST_EASY_1_25, 1, off, ang);
		StyleObj[LTRTHDL1_1].addChars(0, 0, HURDLE_FOREST_EASY_1_22, 1, off, ang);
		
		ang 	= new Vector3(4.5f,180,0);
		off 	= new Vector3(0,2.25f,0);
		StyleObj[LTRTHDL1_1].addChars(2, 1, HURDLE_FOREST_EASY_1_23, 1, off, ang);
		off 	= new Vector3(0,2,0);
		ang 	= new Vector3(2,180,0);
		off 	= new Vector3(0,2.2f,0);
		// The row 2 entries of this group take ang x 2 with off y 2.2, where the first group used
		// 2.9.
		StyleObj[LTRTHDL1_1].addChars(2, 2, HURDLE_FOREST_EASY_1_24, 1, off, ang);
		StyleObj[LTRTHDL1_1].addChars(0, 2, HURDLE_FOREST_EASY_1_26, 1, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3,0);
		// HURDLE_FOREST_EASY_1_27 at first value 4 of row 3 takes (0,180,0) and off y 3.
		StyleObj[LTRTHDL1_1].addChars(4, 3, HURDLE_FOREST_EASY_1_27, 1, off, ang);
		
		ang 	= new Vector3(-4.8f,180,0);
		off 	= new Vector3(0,3,0);
		// The row 4 entry takes -4.8 with off y 3, where the first group's row 4 entries used 2.5.
		StyleObj[LTRTHDL1_1].addChars(2, 4, HURDLE_FOREST_EASY_1_28, 1, off, ang);
		
		off 	= new Vector3(0,1,0);
		ang 	= new Vector3(3,180,0);
		ang 	= new Vector3(4.5f,180,0);
		off 	= new Vector3(0,2.8f,0);
		// The row 7 entry takes ang x 4.5 and off y 2.8.
		StyleObj[LTRTHDL1_1].addChars(2, 7, HURDLE_FOREST_EASY_1_29, 1, off, ang);
		
		ang 	= new Vector3(2,180,0);
		off 	= new Vector3(0,3,0);
		// F2_RT_3 at row 8 takes ang x 2 and off y 3.
		StyleObj[LTRTHDL1_1].addChars(2, 8, F2_RT_3, 1, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,4,0);
		// F2_ST_1 at row 9 takes (0,180,0) and off y 4.
		StyleObj[LTRTHDL1_1].addChars(2, 9, F2_ST_1, 1, off, ang);
		
		ang 	= new Vector3(-4.8f,180,0);
		off 	= new Vector3(0,2.5f,0);
		// The row 10 entry takes -4.8 and 2.5, and is followed by the closing call passing 1.
		StyleObj[LTRTHDL1_1].addChars(2, GD.ROW10, F2_RT_4, 1, off, ang);
		StyleObj[LTRTHDL1_1].addChars(2, GD.ROW11, 0, 1, GD.ZERO, GD.ZERO);
		
		StyleObj[LTRTHDL1_2].setStyleName(1,HURDLE_FOREST1_27);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,0.4f,0);
		// The group passed 2 begins with a single row 0 entry, HURDLE_FOREST_EASY_1_33, with off y
		// 0.4.
		StyleObj[LTRTHDL1_2].addChars(2, 0, HURDLE_FOREST_EASY_1_33, 2, off, ang);
		
		ang 	= new Vector3(4.5f,180,0);
		off 	= new Vector3(0,2.25f,0);
		// F2_LR_1 at first value 4 of row 1 takes ang x 4.5 and off y 2.25.
		StyleObj[LTRTHDL1_2].addChars(4, 1, F2_LR_1, 2, off, ang);
		off 	= new Vector3(0,2,0);
		ang 	= new Vector3(2,180,0);
		off 	= new Vector3(0,2.9f,0);
		// 55 at first value 0 of row 2 takes ang x 2 and off y 2.9.
		StyleObj[LTRTHDL1_2].addChars(0, 2, 55, 2, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3,0);
		StyleObj[LTRTHDL1_2].addChars(2, 3, 56, 2, off, ang);
		ang 	= new Vector3(-4.8f,180,0);
		off 	= new Vector3(0,0,0);
		// Here off is assigned (0,0,0) directly and passed with ang x -4.8 to
		// HURDLE_FOREST_EASY_1_13 at row 4.
		StyleObj[LTRTHDL1_2].addChars(2, 4, HURDLE_FOREST_EASY_1_13, 2, off, ang);
		
		off 	= new Vector3(0,0.5f,0);
		ang 	= new Vector3(3,180,0);
		// HURDLE_FOREST_EASY_1_31 at first value 4 of row 6 takes off y 0.5 and ang x 3.
		StyleObj[LTRTHDL1_2].addChars(4, 6, HURDLE_FOREST_EASY_1_31, 2, off, ang);
		
		ang 	= new Vector3(4.5f,180,0);
		off 	= new Vector3(0,2,0);
		StyleObj[LTRTHDL1_2].addChars(2, 7, HURDLE_FOREST_EASY_1_14, 2, off, ang);
		
		ang 	= new Vector3(2,180,0);
		off 	= new Vector3(0,2.8f,0);
		// Both row 8 entries take ang x 2 and off y 2.8, as in LTRTHDL1_1.
		StyleObj[LTRTHDL1_2].addChars(2, 8, HURDLE_FOREST_EASY_1_15, 2, off, ang);
		StyleObj[LTRTHDL1_2].addChars(0, 8, HURDLE_FOREST_EASY_1_16, 2, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,5,0);
		// F2_ST_LT_1 at row 9 takes off y 5, the largest y given to off in this method.
		StyleObj[LTRTHDL1_2].addChars(2, 9, F2_ST_LT_1, 2, off, ang);
		
		ang 	= new Vector3(-4.8f,180,0);
		off 	= new Vector3(0,2.5f,0);
		StyleObj[LTRTHDL1_2].addChars(2, GD.ROW10, HURDLE_FOREST_EASY_1_17, 2, off, ang);
		
		ang 	= new Vector3(-11.75f,180,0);
		off 	= new Vector3(0,1,0);
		// The -11.75 with off y 1 reaches HURDLE_FOREST_EASY_1_26 at first value 0 of row 11,
		// listed just before the first closing call.
		StyleObj[LTRTHDL1_2].addChars(0, GD.ROW11, HURDLE_FOREST_EASY_1_26, 2, off, ang);
		StyleObj[LTRTHDL1_2].addChars(2, GD.ROW11, 0, 2, GD.ZERO, GD.ZERO);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,0.4f,0);
		// The group passed 1 opens at row 0 exactly as in LTRTHDL1_1: HURDLE_FOREST_EASY_1_25 and
		// _22 with off y 0.4.
		StyleObj[LTRTHDL1_2].addChars(2, 0, HURDLE_FOREST_EASY_1_25, 1, off, ang);
		StyleObj[LTRTHDL1_2].addChars(0, 0, HURDLE_FOREST_EASY_1_22, 1, off, ang);
		
		ang 	= new Vector3(4.5f,180,0);
		off 	= new Vector3(0,2.25f,0);
		// HURDLE_FOREST_EASY_1_32 at row 1 takes ang x 4.5 and off y 2.25.
		StyleObj[LTRTHDL1_2].addChars(2, 1, HURDLE_FOREST_EASY_1_32, 1, off, ang);
		off 	= new Vector3(0,2,0);
		ang 	= new Vector3(2,180,0);
		off 	= new Vector3(0,2.9f,0);
		// The row 2 entry takes ang x 2 and off y 2.9.
		StyleObj[LTRTHDL1_2].addChars(2, 2, HURDLE_FOREST_EASY_1_24, 1, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3,0);
		StyleObj[LTRTHDL1_2].addChars(4, 3, HURDLE_FOREST_EASY_1_27, 1, off, ang);
		
		ang 	= new Vector3(-4.8f,180,0);
		off 	= new Vector3(0,2.3f,0);
		// The row 4 entry takes -4.8 and off y 2.3.
		StyleObj[LTRTHDL1_2].addChars(2, 4, HURDLE_FOREST_EASY_1_28, 1, off, ang);
		
		off 	= new Vector3(0,1,0);
		ang 	= new Vector3(3,180,0);
		ang 	= new Vector3(4.5f,180,0);
		off 	= new Vector3(0,2,0);
		// The row 7 entry takes ang x 4.5 and off y 2.
		StyleObj[LTRTHDL1_2].addChars(2, 7, HURDLE_FOREST_EASY_1_29, 1, off, ang);
		
		ang 	= new Vector3(2,180,0);
		off 	= new Vector3(0,2.9f,0);
		// F2_RT_3 at row 8 takes ang x 2 and off y 2.9.
		StyleObj[LTRTHDL1_2].addChars(2, 8, F2_RT_3, 1, off, ang);
		
		ang 	= new Vector3(0,180,0);
		off 	= new Vector3(0,3,0);
		// F2_ST_LT_1 at row 9 takes off y 3 in this group, against 5 in the first.
		StyleObj[LTRTHDL1_2].addChars(2, 9, F2_ST_LT_1, 1, off, ang);
		
		ang 	= new Vector3(-4.8f,180,0);
		off 	= new Vector3(0,2.5f,0);
		// The row 10 entry takes -4.8 and 2.5, then the group closes with its own row 11 call
		// passing 1.
		StyleObj[LTRTHDL1_2].addChars(2, GD.ROW10, F2_RT_4, 1, off, ang);
		StyleObj[LTRTHDL1_2].addChars(2, GD.ROW11, 0, 1, GD.ZERO, GD.ZERO);
		
		// Two calls share first value 2 and row 0, and two more share first value 2 and row 4.
		// Each call is made separately, and all of them pass ang (0,180,0) with GD.ZERO for the
		// fifth argument.
		StyleObj[TUTORIAL1].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[TUTORIAL1].addChars(2, 0, HURDLE_FOREST1_28, 4, GD.ZERO, ang);
		StyleObj[TUTORIAL1].addChars(2, 0, HURDLE_FOREST_EASY_1_30, 4, GD.ZERO, ang);
		StyleObj[TUTORIAL1].addChars(2, 4, F2_ST_4, 4, GD.ZERO, ang);
		// The literal 118 is passed at first value 2 of row 4, after F2_ST_4 at the same place.
		StyleObj[TUTORIAL1].addChars(2, 4, 118, 4, GD.ZERO, ang);
		StyleObj[TUTORIAL1].addChars(2, 8, HURDLE_FOREST_EASY_1_11, 4, GD.ZERO, ang);
		StyleObj[TUTORIAL1].addChars(0, 8, HURDLE_FOREST_EASY_1_20, 4, GD.ZERO, ang);
		StyleObj[TUTORIAL1].addChars(4, 8, HURDLE_FOREST_EASY_1_14, 4, GD.ZERO, ang);
		StyleObj[TUTORIAL1].addChars(2, GD.ROW10, HURDLE_FOREST_EASY_1_33, 4, GD.ZERO, ang);
		StyleObj[TUTORIAL1].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[TUTORIAL2].setStyleName(1);
		
		ang 	= new Vector3 (0,180,0);
		
		// Row 1 takes three entries: 57 and HURDLE_FOREST_EASY_1_30 at first value 2, and 55 at
		// first value 0. HURDLE_FOREST_EASY_1_30 also appears in TUTORIAL1.
		StyleObj[TUTORIAL2].addChars(2, 1, 57, 4, GD.ZERO, ang);
		StyleObj[TUTORIAL2].addChars(0, 1, 55, 4, GD.ZERO, ang);
		StyleObj[TUTORIAL2].addChars(2, 1, HURDLE_FOREST_EASY_1_30, 4, GD.ZERO, ang);
		StyleObj[TUTORIAL2].addChars(2, 4, HURDLE_FOREST_EASY_1_11, 4, GD.ZERO, ang);
		StyleObj[TUTORIAL2].addChars(0, 4, HURDLE_FOREST_EASY_1_14, 4, GD.ZERO, ang);
		StyleObj[TUTORIAL2].addChars(4, 4, HURDLE_FOREST_EASY_1_31, 4, GD.ZERO, ang);
		// The literal 117 at row 5 is the last entry before the closing call.
		StyleObj[TUTORIAL2].addChars(2, 5, 117, 4, GD.ZERO, ang);
		StyleObj[TUTORIAL2].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		// EMPTYHDL gets setStyleName(1) and only the closing call, so it has no entry in rows 0 to
		// 10.
		StyleObj[EMPTYHDL].setStyleName(1);
		
		ang 	= new Vector3(0,180,0);
		
		StyleObj[EMPTYHDL].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[LTRTHDL].setStyleName(1,5);
		
		ang 	= new Vector3(0,180,0);
		
		// Like F2_LR_0, this block and LTRTHDL1 to LTRTHDL5 start the group passed 2 with 7 at row
		// 2 and the group passed 1 with 8 at row 2. Here only HURDLE_FOREST_EASY_1_11 at row 4 and
		// F2_LR_1 at row 9 pass ang; every other call passes GD.ZERO.
		StyleObj[LTRTHDL].addChars(0, 2, 7, 2, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL].addChars(2, 4, HURDLE_FOREST_EASY_1_11, 2, GD.ZERO, ang);
		StyleObj[LTRTHDL].addChars(4, 5, 57, 2, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL].addChars(2, 8, F2_RT_3, 2, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL].addChars(2, 9, 9, 2, GD.ZERO, GD.ZERO);
		// The group passed 1 has four entries, in rows 2, 5, 7 and 9.
		StyleObj[LTRTHDL].addChars(0, 2, 8, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL].addChars(2, 5, HURDLE_FOREST1_10, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL].addChars(4, 7, 58, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL].addChars(2, 9, F2_LR_1, 1, GD.ZERO, ang);
		StyleObj[LTRTHDL].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[LTRTHDL1].setStyleName(1,5);
		
		ang 	= new Vector3(0,180,0);
		
		// The two groups list their seven entries at the same first values and rows, in the same
		// order. In both groups, the entries at first value 2 of row 6 and at first value 0 of row
		// 5 are the only ones that pass ang.
		StyleObj[LTRTHDL1].addChars(0, 2, 7, 2, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL1].addChars(2, 6, F2_ST_RT_0, 2, GD.ZERO, ang);
		StyleObj[LTRTHDL1].addChars(4, 4, 57, 2, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL1].addChars(2, 4, 58, 2, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL1].addChars(0, 5, F2_LR_1, 2, GD.ZERO, ang);
		// In LTRTHDL1 to LTRTHDL5 the group passed 2 always has F2_RT_3 at first value 2 of row 8
		// and 9 at row 9, and the group passed 1 has F2_RT_4 and 9 at those two places.
		StyleObj[LTRTHDL1].addChars(2, 8, F2_RT_3, 2, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL1].addChars(2, 9, 9, 2, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL1].addChars(0, 2, 8, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL1].addChars(2, 6, F2_ST_LT_1, 1, GD.ZERO, ang);
		StyleObj[LTRTHDL1].addChars(4, 4, 59, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL1].addChars(2, 4, F2_LR_4, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL1].addChars(0, 5, 55, 1, GD.ZERO, ang);
		StyleObj[LTRTHDL1].addChars(2, 8, F2_RT_4, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL1].addChars(2, 9, 9, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL1].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[LTRTHDL2].setStyleName(1,5);
		
		ang 	= new Vector3(0,180,0);
		
		// Both groups place eight entries at the same first values and rows. The group passed 2
		// passes ang at first values 0 and 4 of row 5; the group passed 1 passes it only at first
		// value 0.
		StyleObj[LTRTHDL2].addChars(2, 2, 7, 2, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL2].addChars(2, 6, LTRTHDL1_2, 2, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL2].addChars(4, 4, 76, 2, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL2].addChars(2, 4, 77, 2, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL2].addChars(0, 5, F2_LR_1, 2, GD.ZERO, ang);
		StyleObj[LTRTHDL2].addChars(4, 5, 55, 2, GD.ZERO, ang);
		StyleObj[LTRTHDL2].addChars(2, 8, F2_RT_3, 2, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL2].addChars(2, 9, 9, 2, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL2].addChars(2, 2, 8, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL2].addChars(2, 6, HURDLE_FOREST_EASY_1_5, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL2].addChars(4, 4, HURDLE_FOREST_EASY_1_6, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL2].addChars(2, 4, HURDLE_FOREST_EASY_1_7, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL2].addChars(0, 5, F2_LR_3, 1, GD.ZERO, ang);
		// TUTORIAL2 is passed at first value 4 of row 5 in the group passed 1 of each of LTRTHDL2
		// to LTRTHDL5, always with GD.ZERO for ang.
		StyleObj[LTRTHDL2].addChars(4, 5, TUTORIAL2, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL2].addChars(2, 8, F2_RT_4, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL2].addChars(2, 9, 9, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL2].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[LTRTHDL3].setStyleName(1,5);
		
		ang 	= new Vector3(0,180,0);
		
		// The groups differ only in their first entry's first value: 0 for the group passed 2, 2
		// for the group passed 1. Every other entry sits at the same place in both groups.
		StyleObj[LTRTHDL3].addChars(0, 2, 7, 2, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL3].addChars(2, 6, 60, 2, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL3].addChars(2, 4, F2_LR_4, 2, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL3].addChars(0, 5, F2_LR_1, 2, GD.ZERO, ang);
		StyleObj[LTRTHDL3].addChars(4, 5, 55, 2, GD.ZERO, ang);
		StyleObj[LTRTHDL3].addChars(2, 8, F2_RT_3, 2, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL3].addChars(2, 9, 9, 2, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL3].addChars(2, 2, 8, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL3].addChars(2, 6, HURDLE_FOREST_EASY_1_13, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL3].addChars(2, 4, HURDLE_FOREST_EASY_1_33, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL3].addChars(0, 5, F2_LR_3, 1, GD.ZERO, ang);
		StyleObj[LTRTHDL3].addChars(4, 5, TUTORIAL2, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL3].addChars(2, 8, F2_RT_4, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL3].addChars(2, 9, 9, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL3].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[LTRTHDL4].setStyleName(1,5);
		
		ang 	= new Vector3(0,180,0);
		
		// The group passed 2 has nine entries. The group passed 1 has eight: it has no entry at
		// first value 2 of row 6, where the group passed 2 has F2_ST_LT_0.
		StyleObj[LTRTHDL4].addChars(4, 2, 7, 2, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL4].addChars(4, 4, 76, 2, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL4].addChars(2, 4, 77, 2, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL4].addChars(0, 5, F2_LR_1, 2, GD.ZERO, ang);
		StyleObj[LTRTHDL4].addChars(4, 5, 55, 2, GD.ZERO, ang);
		StyleObj[LTRTHDL4].addChars(2, 6, F2_ST_LT_0, 2, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL4].addChars(4, 6, F2_LR_3, 2, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL4].addChars(2, 8, F2_RT_3, 2, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL4].addChars(2, 9, 9, 2, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL4].addChars(2, 2, 8, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL4].addChars(4, 4, HURDLE_FOREST_EASY_1_6, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL4].addChars(2, 4, HURDLE_FOREST_EASY_1_7, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL4].addChars(0, 5, F2_LR_3, 1, GD.ZERO, ang);
		StyleObj[LTRTHDL4].addChars(4, 5, TUTORIAL2, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL4].addChars(4, 6, F2_LR_4, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL4].addChars(2, 8, F2_RT_4, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL4].addChars(2, 9, 9, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL4].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		StyleObj[LTRTHDL5].setStyleName(1,5);
		
		ang 	= new Vector3(0,180,0);
		
		// This block repeats LTRTHDL4 with three more entries: 61 at first value 4 of row 7 in the
		// group passed 2, and HURDLE_FOREST_EASY_1_5 at first value 2 of row 6 plus 62 at first
		// value 4 of row 7 in the group passed 1. Both row 7 entries pass ang.
		StyleObj[LTRTHDL5].addChars(4, 2, 7, 2, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL5].addChars(4, 4, 76, 2, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL5].addChars(2, 4, 77, 2, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL5].addChars(0, 5, F2_LR_1, 2, GD.ZERO, ang);
		StyleObj[LTRTHDL5].addChars(4, 5, 55, 2, GD.ZERO, ang);
		StyleObj[LTRTHDL5].addChars(2, 6, F2_ST_LT_0, 2, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL5].addChars(4, 6, F2_LR_3, 2, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL5].addChars(4, 7, 61, 2, GD.ZERO, ang);
		StyleObj[LTRTHDL5].addChars(2, 8, F2_RT_3, 2, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL5].addChars(2, 9, 9, 2, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL5].addChars(2, 2, 8, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL5].addChars(2, 6, HURDLE_FOREST_EASY_1_5, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL5].addChars(4, 4, HURDLE_FOREST_EASY_1_6, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL5].addChars(2, 4, HURDLE_FOREST_EASY_1_7, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL5].addChars(0, 5, F2_LR_3, 1, GD.ZERO, ang);
		StyleObj[LTRTHDL5].addChars(4, 5, TUTORIAL2, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL5].addChars(4, 6, F2_LR_4, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL5].addChars(4, 7, 62, 1, GD.ZERO, ang);
		StyleObj[LTRTHDL5].addChars(2, 8, F2_RT_4, 1, GD.ZERO, GD.ZERO);
		StyleObj[LTRTHDL5].addChars(2, 9, 9, 1, GD.ZERO, GD.ZERO);
		// This is the last call in the method. Once it returns, StyleObj holds every block above,
		// and ang and off keep the last values assigned to them.
		StyleObj[LTRTHDL5].addChars(2, GD.ROW11, 0, 4, GD.ZERO, GD.ZERO);
		
		}
		
	
	
}
