/*
 * Builds a fixed table of background style definitions, each a BaseStyleBgs, when initBGStyles
 * runs. The method first creates every slot of the array, then fills selected indices with a style
 * name, a hurdle placement and a sequence of pieces placed at offsets and angles. One offset
 * vector and one angle vector are shared by all styles and shifted between calls, so each call
 * reads whatever position the preceding arithmetic left behind. Slots that are never configured
 * keep the empty BaseStyleBgs created in the allocation loop.
 */
using UnityEngine;

//Background styles design class

public class BgStyles : MonoBehaviour {
	/// <summary>
	/// Working vectors shared by every style block, reassigned only where a block does so
	/// explicitly. f0 and f1 hold the two points given to the two-point setHurdleParam overload.
	/// Because Vector3 is a struct, assigning off to f0 or f1 takes a snapshot, so later changes to
	/// off don't move them.
	/// </summary>
	Vector3 off, ang,f0,f1; //offset and angle for each piece
	/// <summary>
	/// Distance the offset moves along x between the first and second repeated side piece; some
	/// blocks set it and then step by other amounts.
	/// </summary>
	float stepX;//incremental value to use while creating each piece in repeated formation
	int index; // index of style
	public BaseStyleBgs[] BgStyleObj;//Background style variations object
	int level;//last level when styles are initialized
	/// <summary>
	/// Array length, and the upper bound for every index written in initBGStyles: each index must
	/// stay below 87.
	/// </summary>
	int TotalnoOfStyles=87;// total no of styles currently has, used for testing

	//inits bg Styles
	//editing piece: axis direction x,z, sign +ve, -ve for x: left--> right; z:bottom-->top
	public void initBGStyles(){
		
		// Every slot gets an instance before any is configured, so styles filled out of order (26
		// before 7, 25 before 8) and the unconfigured slots all hold objects rather than null.
		BgStyleObj=new BaseStyleBgs[TotalnoOfStyles];
		for(int j=0;j<TotalnoOfStyles;j++){
			BgStyleObj[j]=new BaseStyleBgs();
		}
		index=0;
		// Two pieces share z=24 and the third sits at z=0, with the hurdle offset and the angles
		// given as GD.ZERO.
		off=new Vector3(0,0,24);
		BgStyleObj[index].setStyleName(0);
		BgStyleObj[index].setHurdleParam(GD.ZERO,4);
		BgStyleObj[index].addChars(2,0,3,0,off,GD.ZERO);
		BgStyleObj[index].addChars(2,1,4,0,off,GD.ZERO);
		off.z=0;
		BgStyleObj[index].addChars(2,1,2,0,off,GD.ZERO);

//----------index 1 TL-----------------
		index=1;
		BgStyleObj[index].setStyleName(1);
		off=new Vector3(-3.1f,0,11.5f);
		ang=new Vector3(0,180,0);
		BgStyleObj[index].addChars(2,0,8,1,off,ang);
		//2 repeat normal side pieces without vehicles
		off=new Vector3(-35.5f,0,11.5f);
		stepX=48;
		ang=new Vector3(0,90,0);
		// The hurdle sits 25 units right of the first side piece, and the shift is undone before
		// that piece is added. From x=-35.5 the hurdle goes to -10.5 and the side pieces to -35.5
		// and, after the 48-unit step, -83.5. The last piece lands at x=-107.5, z=-36.5.
		off.x+=25;
		BgStyleObj[index].setHurdleParam(off,1);
		off.x-=25;
		BgStyleObj[index].addChars(2,0,3,1,off,ang);
		off.x-=stepX;
		ang=new Vector3(0,270,0);
		BgStyleObj[index].addChars(2,0,4,1,off,ang);// 4R
		off.x-=24;
		off.z=-36.5f;
		BgStyleObj[index].addChars(2,0,2,1,off,GD.ZERO);

		//----------index 2 BR-----------------
		index=2;
		BgStyleObj[index].setStyleName(2);
		off=new Vector3(-24,0,0);
		stepX=48;
		ang=new Vector3(0,90,0);
		// Same shift-and-restore pattern as style 1 with 24 units: hurdle at x=0, side pieces at
		// x=-24 and -72, last piece at x=-96, z=-48.
		off.x+=24;
		BgStyleObj[index].setHurdleParam(off,1);
		off.x-=24;
		BgStyleObj[index].addChars(2,0,3,1,off,ang);
		off.x-=stepX;
		ang=new Vector3(0,270,0);
		BgStyleObj[index].addChars(2,0,4,1,off,ang);// 4R
		off.x-=24;
		off.z=-48;
		BgStyleObj[index].addChars(2,0,2,1,off,GD.ZERO);

		//----------index 3  Top------------------
		index=3;
		BgStyleObj[index].setStyleName(3);
		off=new Vector3(-8.4f,0,0);
		stepX=24f;
		ang=new Vector3(0,90,0);
		BgStyleObj[index].addChars(2,0,9,2,off,ang);
		off=new Vector3(-11.4f,0,-12.5f);
		ang=new Vector3(0,0,0);
		// The hurdle sits 24 units forward of the two side pieces, which share the offset (-11.4,
		// 0, -12.5); the final piece then moves back to z=-36.5.
		off.z+=24;
		BgStyleObj[index].setHurdleParam(off,25);
		off.z-=24;
		BgStyleObj[index].addChars(2,1,3,2,off,ang);//3LL
		BgStyleObj[index].addChars(2,2,4,2,off,ang);//4RR

		off.z-=24;
		BgStyleObj[index].addChars(2,2,2,1,off,GD.ZERO);

		//----------index 4   TR----------------
		index=4;
		BgStyleObj[index].setStyleName(4);
		off=new Vector3(0,0,8.4f);
		ang=new Vector3(0,180,0);
		BgStyleObj[index].addChars(2,0,9,2,off,ang);
		//2 repeat normal side pieces without vehicles
		off=new Vector3(35,0,11.4f);
		stepX=48;
		ang=new Vector3(0,90,0);
		// Mirror of style 1, with offsets growing in +x: hurdle at x=15, side pieces at x=35 and
		// 83, last piece at x=107, z=-36.6. Both side pieces here use the 90-degree angle.
		off.x-=20;
		BgStyleObj[index].setHurdleParam(off,2);
		off.x+=20;
		BgStyleObj[index].addChars(2,0,3,2,off,ang);
		off.x+=stepX;
		BgStyleObj[index].addChars(2,0,4,2,off,ang);// 4R
		off.x+=24;
		off.z=-36.6f;
		BgStyleObj[index].addChars(2,0,2,2,off,GD.ZERO);

		//----------index 5 BL-----------------
		index=5;
		BgStyleObj[index].setStyleName(5);
		off=new Vector3(24,0,0);
		stepX=48;
		ang=new Vector3(0,90,0);
		// Hurdle at x=0, side pieces at x=24 and 72, last piece at x=96, z=-48.
		off.x-=24;
		BgStyleObj[index].setHurdleParam(off,2);
		off.x+=24;
		BgStyleObj[index].addChars(2,0,3,2,off,ang);
		off.x+=stepX;
		ang=new Vector3(0,270,0);
		BgStyleObj[index].addChars(2,0,4,2,off,ang);// 4R
		off.x+=24;
		off.z=-48;
		BgStyleObj[index].addChars(2,0,2,2,off,GD.ZERO);


		//----------index 6 Bottom------------------
		index=6;
		BgStyleObj[index].setStyleName(6);
		off=new Vector3(11.25f,0,3);
		stepX=24f;
		ang=new Vector3(0,270,0);
		BgStyleObj[index].addChars(2,0,8,1,off,ang);
		off=new Vector3(11.47f,0,0.44f);
		ang=new Vector3(0,0,0);
		// Subtracting 23 doesn't return to the start, so the pieces end up 13 behind the original
		// z: 0.44 becomes 10.44 for the hurdle, then -12.56 for the two pieces and -36.56 for the
		// last piece.
		off.z+=10;
		BgStyleObj[index].setHurdleParam(off,4);
		off.z-=23;
		BgStyleObj[index].addChars(2,1,3,1,off,ang);
		BgStyleObj[index].addChars(2,2,4,1,off,ang);

		off.z-=24;
		BgStyleObj[index].addChars(2,2,2,1,off,GD.ZERO);

		//---------Middle V Top left==============
		index=26;
		// Stored at slot 26 although it is configured between styles 6 and 7; it uses the
		// two-argument setStyleName overload.
		BgStyleObj[index].setStyleName(index,5);
		//3 normal ,  static req_l_pos
		off=new Vector3(0,0,18);
		ang=new Vector3(0,180,0);
		BgStyleObj[index].addChars(2,0,7,2,off,ang);
		off=new Vector3(0,0,20);
		stepX=48;
		ang=new Vector3(0,90,0);
		// f0 captures (0,0,20) before the +44 shift, and f1 later captures a fresh (0,0,20), so
		// both hurdle points are equal. The right branch places pieces at x=44, 92 and 116; the
		// left branch at x=-44 and -92.
		f0=off;
		off.x+=44;
		BgStyleObj[index].addChars(2,0,3,2,off,ang);
		off.x+=stepX;
		BgStyleObj[index].addChars(2,0,4,2,off,ang);// 4R
		off.x+=24;
		off.z=-28;
		BgStyleObj[index].addChars(2,0,2,2,off,GD.ZERO);


		off=new Vector3(0,0,20);
		stepX=48;
		ang=new Vector3(0,90,0);
		f1=off;
		BgStyleObj[index].setHurdleParam(f0,f1,3);
		off.x-=44;
		BgStyleObj[index].addChars(2,0,5,1,off,ang);
		off.x-=stepX;
		ang=new Vector3(0,270,0);
		BgStyleObj[index].addChars(2,0,6,1,off,ang);// 6R
		off.x-=24;
		off.z=-30;

		index=7;
		//---------Middle V Top right==============
		BgStyleObj[index].setStyleName(index,5);

		//3 normal ,  static req_l_pos
		off=new Vector3(0,0,8);
		ang=new Vector3(0,180,0);
		BgStyleObj[index].addChars(2,0,10,4,off,ang);//10HH
		off=new Vector3(22,0,-2);
		ang=new Vector3(0,0,0);
		f0=off;
		BgStyleObj[index].addChars(2,1,3,0,off,ang);//3
		// Keeps the second piece at the same z=-2 as the first; the next step moves the last piece
		// to z=-26.
		off.z=-2;
		BgStyleObj[index].addChars(2,2,4,0,off,ang);// 4R
		off.z-=24;
		BgStyleObj[index].addChars(2,2,2,0,off,GD.ZERO);
		off=new Vector3(-22,0,-2);
		ang=new Vector3(0,0,0);
		f1=off;
		//introduced offset on purpose of req_l x,z
		f0.z+=10;
		f1.z+=10;
		// Both points are raised by 10 first, so (22,0,-2) and (-22,0,-2) are passed as (22,0,8)
		// and (-22,0,8). The pieces still use the unshifted off.
		BgStyleObj[index].setHurdleParam(f0,f1,5);//placing,req_l_pos
		BgStyleObj[index].addChars(2,1,5,0,off,ang);
		off.z=-2;
		BgStyleObj[index].addChars(2,2,6,0,off,ang);// 6R
		off.z-=24;



		//pick top
		//----------index 25  Top------------------
		index=25;
		off=new Vector3(0,0,24);
		ang=new Vector3(0,180,0);
		BgStyleObj[index].setStyleName(25);
		// Laid out like style 0 at z=24 and z=0, with setHurdleParam value 330 and pieces 22 and
		// 11 in place of 3 and 4.
		BgStyleObj[index].setHurdleParam(GD.ZERO,330);

		BgStyleObj[index].addChars(2,0,22,0,off,ang);
		BgStyleObj[index].addChars(2,1,11,0,off,GD.ZERO);
		off.z=0;
		BgStyleObj[index].addChars(2,1,2,0,off,GD.ZERO);
		//=============================================================================================================

		// 2nd Set of Bgs.  Unique piece combinations  ==  corresponding to odd level numbers
		//style 8 is similar to style 0,but hurdle 26 without key
		index=8;
		off=new Vector3(0,0,24);
		BgStyleObj[index].setStyleName(8);
		BgStyleObj[index].setHurdleParam(GD.ZERO,26);

		BgStyleObj[index].addChars(2,0,11,0,off,GD.ZERO);

		BgStyleObj[index].addChars(2,1,12,0,off,GD.ZERO);

		off.z=0;
		BgStyleObj[index].addChars(2,1,2,0,off,GD.ZERO);

		//----------index 13 TL-----------------
		index=13;
		BgStyleObj[index].setStyleName(13);
		off=new Vector3(-3.1f,0,11.5f);
		ang=new Vector3(0,180,0);
		BgStyleObj[index].addChars(2,0,16,1,off,ang);
		//2 repeat normal side pieces without vehicles
		off=new Vector3(-35.5f,0,11.5f);
		stepX=48;
		ang=new Vector3(0,270,0);
		// Unlike style 1, the hurdle shifts 73 units left and the first side piece uses 270
		// degrees. That puts the hurdle at x=-108.5, the side pieces at -35.5 and -83.5, and the
		// last piece at x=-107.5, z=-36.5.
		off.x-=73;
		BgStyleObj[index].setHurdleParam(off,23);
		off.x+=73;
		BgStyleObj[index].addChars(2,0,11,1,off,ang);
		off.x-=stepX;
		ang=new Vector3(0,270,0);
		BgStyleObj[index].addChars(2,0,12,1,off,ang);// 12R
		off.x-=24;
		off.z=-36.5f;
		BgStyleObj[index].addChars(2,0,2,1,off,GD.ZERO);

		//----------index 17  BR-----------------
		index=17;
		BgStyleObj[index].setStyleName(17);
		off=new Vector3(-24f,0,0);
		stepX=48;
		ang=new Vector3(0,270,0);
		// Hurdle at x=-97, side pieces at x=-24 and -72, last piece at x=-96, z=-48.
		off.x-=73;
		BgStyleObj[index].setHurdleParam(off,23);
		off.x+=73;
		BgStyleObj[index].addChars(2,0,11,1,off,ang);
		off.x-=stepX;
		ang=new Vector3(0,270,0);
		BgStyleObj[index].addChars(2,0,12,1,off,ang);// 12R
		off.x-=24;
		off.z=-48;
		BgStyleObj[index].addChars(2,0,2,1,off,GD.ZERO);

		//----------index 19 Top------------------
		index=19;
		BgStyleObj[index].setStyleName(19);
		off=new Vector3(-8.4f,0,0);
		stepX=24f;
		ang=new Vector3(0,90,0);
		BgStyleObj[index].addChars(2,0,17,2,off,ang);//17
		off=new Vector3(-11.4f,0,-12.5f);
		ang=new Vector3(0,0,0);
		// Same offsets as style 3: hurdle at z=11.5, side pieces at z=-12.5, last piece at
		// z=-36.5. Pieces 17, 11 and 12 are used, with setHurdleParam value 26.
		off.z+=24;
		BgStyleObj[index].setHurdleParam(off,26);
		off.z-=24;
		BgStyleObj[index].addChars(2,1,11,2,off,ang);//11LL
		BgStyleObj[index].addChars(2,2,12,2,off,ang);//12RR
		off.z-=24;
		BgStyleObj[index].addChars(2,2,2,1,off,GD.ZERO);

		//----------index 11  TR----------------
		index=11;
		BgStyleObj[index].setStyleName(11);
		off=new Vector3(0,0,8.4f);
		ang=new Vector3(0,180,0);
		BgStyleObj[index].addChars(2,0,17,2,off,ang);//17
		//2 repeat normal side pieces without vehicles
		off=new Vector3(35,0,11.4f);
		stepX=48;
		ang=new Vector3(0,90,0);
		// Same positions as style 4: hurdle at x=15, side pieces at 35 and 83, last piece at
		// x=107, z=-36.6.
		off.x-=20;
		BgStyleObj[index].setHurdleParam(off,24);
		off.x+=20;
		BgStyleObj[index].addChars(2,0,11,2,off,ang);
		off.x+=stepX;
		BgStyleObj[index].addChars(2,0,12,2,off,ang);// 12R
		off.x+=24;
		off.z=-36.6f;
		BgStyleObj[index].addChars(2,0,2,2,off,GD.ZERO);

		//----------index 15   BL-----------------
		index=15;
		BgStyleObj[index].setStyleName(15);
		off=new Vector3(24,0,0);
		stepX=48;
		ang=new Vector3(0,90,0);
		off.x-=24;
		// Same offsets as style 5 (hurdle x=0, pieces 24, 72, 96), with setHurdleParam value 31.
		BgStyleObj[index].setHurdleParam(off,31);
		off.x+=24;
		BgStyleObj[index].addChars(2,0,11,2,off,ang);
		off.x+=stepX;
		ang=new Vector3(0,270,0);
		BgStyleObj[index].addChars(2,0,12,2,off,ang);// 12R
		off.x+=24;
		off.z=-48;
		BgStyleObj[index].addChars(2,0,2,2,off,GD.ZERO);

		//----------index 20 Bottom------------------
		index=20;
		BgStyleObj[index].setStyleName(20);
		off=new Vector3(11.25f,0,3);
		stepX=24f;
		ang=new Vector3(0,270,0);
		BgStyleObj[index].addChars(2,0,16,1,off,ang);//16
		off=new Vector3(11.47f,0,0.44f);
		ang=new Vector3(0,0,0);
		// Same z sequence as style 6: 10.44 for the hurdle, -12.56 for the pieces and -36.56 for
		// the last piece.
		off.z+=10;
		BgStyleObj[index].setHurdleParam(off,26);
		off.z-=23;
		BgStyleObj[index].addChars(2,1,11,1,off,ang);//11
		BgStyleObj[index].addChars(2,2,12,1,off,ang);//12
		off.z-=24;
		BgStyleObj[index].addChars(2,2,2,1,off,GD.ZERO);

		//---------pick middle.================  2nd most beautiful type straight.
		index=9;
		//---------index 9 ==Middle V Top left==============
		BgStyleObj[index].setStyleName(index,25);
		//3 normal ,  static req_l_pos
		off=new Vector3(0,0,18);
		ang=new Vector3(0,180,0);
		BgStyleObj[index].addChars(2,0,15,2,off,ang);//15
		off=new Vector3(0,0,20);
		stepX=48;
		ang=new Vector3(0,270,0);
		// As in style 26, f0 and f1 both hold (0,0,20), but here the right branch uses 270 degrees
		// instead of 90.
		f0=off;
		off.x+=44;
		BgStyleObj[index].addChars(2,0,11,2,off,ang);//11
		off.x+=stepX;
		BgStyleObj[index].addChars(2,0,12,2,off,ang);// 12R
		off.x+=24;
		off.z=-28;
		BgStyleObj[index].addChars(2,0,2,2,off,GD.ZERO);


		off=new Vector3(0,0,20);
		stepX=48;
		ang=new Vector3(0,270,0);
		f1=off;
		BgStyleObj[index].setHurdleParam(f0,f1,27);
		off.x-=44;
		BgStyleObj[index].addChars(2,0,13,1,off,ang);//13
		off.x-=stepX;
		ang=new Vector3(0,270,0);
		BgStyleObj[index].addChars(2,0,14,1,off,ang);// 14R
		off.x-=24;
		off.z=-30;



		//--------------Index 22==Middle V Top right==============
		index=22;
		BgStyleObj[index].setStyleName(index,27);//trap
		//3 normal ,  static req_l_pos
		off=new Vector3(0,0,8);
		ang=new Vector3(0,180,0);
		BgStyleObj[index].addChars(2,0,19,4,off,ang);//19HH
		off=new Vector3(22,0,-2);
		ang=new Vector3(0,0,0);
		f0=off;
		BgStyleObj[index].addChars(2,1,11,0,off,ang);//11
		off.z=-2;
		BgStyleObj[index].addChars(2,2,12,0,off,ang);// 12R
		off.z-=24;
		BgStyleObj[index].addChars(2,2,2,0,off,GD.ZERO);
		off=new Vector3(-22,0,-2);
		ang=new Vector3(0,0,0);
		f1=off;
		//introduced offset on purpose of req_l x,z
		f0.z+=20;
		f1.z+=20;
		BgStyleObj[index].setHurdleParam(f0,f1,27);//placing,req_l_pos

		f0.z-=10;
		f1.z-=10;
		BgStyleObj[index].addChars(2,1,13,0,off,ang);//13
		off.z=-2;
		BgStyleObj[index].addChars(2,2,14,0,off,ang);//14
		off.z-=24;

		//pick up.
		//----------index 23== Top------------------
		index=23;
		off=new Vector3(0,0,24);
		ang=new Vector3(0,180,0);
		BgStyleObj[index].setStyleName(23);
		// Same offsets as style 25, with pieces 21 and 20 on the sides.
		BgStyleObj[index].setHurdleParam(GD.ZERO,330);
		//repeat normal pieces on both sides
		BgStyleObj[index].addChars(2,0,21,0,off,ang);//21
		BgStyleObj[index].addChars(2,1,20,0,off,GD.ZERO);
		off.z=0;
		BgStyleObj[index].addChars(2,1,2,0,off,GD.ZERO);
	}
}
