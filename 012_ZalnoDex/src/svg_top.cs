/*
 * Paints one filled cyan shape with a black 2-unit border, traced through 85 fixed points in a 999
 * by 988 design space. The same point array feeds both FillPolygon and DrawPolygon, so the fill
 * and the border always match. The constructor sets the design size and starts the display size
 * equal to it, and drawing ends by resetting the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_top : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color=Color.FromArgb((int)255,(int)0,(int)255,(int)255);
			_p.Color=Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// The array length must cover the highest index written; the 85 entries run from 0
			// through 84, and the last one repeats the first, 378,120, so the path ends where it
			// began.
			_pointfs=new PointF[85];
			// The trace climbs to a raised tab that spans x 378 to 622 at y 28, then goes back
			// down and runs along y 120 toward the right edge near x 970.
			_pointfs[0]=new PointF(378,120);
			_pointfs[1]=new PointF(378,55);
			_pointfs[2]=new PointF(392,33);
			_pointfs[3]=new PointF(404,28);
			_pointfs[4]=new PointF(407,28);
			_pointfs[5]=new PointF(411,28);
			_pointfs[6]=new PointF(594,28);
			_pointfs[7]=new PointF(615,38);
			_pointfs[8]=new PointF(622,56);
			_pointfs[9]=new PointF(622,120);
			// From here the right side curves down to a lowest point near 495 to 498 at y 960, and
			// the left side curves back up to x 28 before it returns along y 120.
			_pointfs[10]=new PointF(904,120);
			_pointfs[11]=new PointF(933,126);
			_pointfs[12]=new PointF(954,145);
			_pointfs[13]=new PointF(964,170);
			_pointfs[14]=new PointF(969,200);
			_pointfs[15]=new PointF(970,222);
			_pointfs[16]=new PointF(970,230);
			_pointfs[17]=new PointF(970,238);
			_pointfs[18]=new PointF(969,269);
			_pointfs[19]=new PointF(968,298);
			_pointfs[20]=new PointF(966,328);
			_pointfs[21]=new PointF(961,357);
			_pointfs[22]=new PointF(953,387);
			_pointfs[23]=new PointF(943,417);
			_pointfs[24]=new PointF(931,450);
			_pointfs[25]=new PointF(916,483);
			_pointfs[26]=new PointF(898,516);
			_pointfs[27]=new PointF(886,538);
			_pointfs[28]=new PointF(873,560);
			_pointfs[29]=new PointF(860,582);
			_pointfs[30]=new PointF(846,604);
			_pointfs[31]=new PointF(832,626);
			_pointfs[32]=new PointF(817,647);
			_pointfs[33]=new PointF(801,669);
			_pointfs[34]=new PointF(786,690);
			_pointfs[35]=new PointF(770,711);
			_pointfs[36]=new PointF(754,731);
			_pointfs[37]=new PointF(730,761);
			_pointfs[38]=new PointF(705,789);
			_pointfs[39]=new PointF(681,817);
			_pointfs[40]=new PointF(657,843);
			_pointfs[41]=new PointF(634,868);
			_pointfs[42]=new PointF(612,891);
			_pointfs[43]=new PointF(590,911);
			_pointfs[44]=new PointF(571,930);
			_pointfs[45]=new PointF(549,946);
			_pointfs[46]=new PointF(525,957);
			_pointfs[47]=new PointF(507,959);
			_pointfs[48]=new PointF(498,960);
			_pointfs[49]=new PointF(495,960);
			_pointfs[50]=new PointF(468,951);
			_pointfs[51]=new PointF(445,940);
			_pointfs[52]=new PointF(424,924);
			_pointfs[53]=new PointF(395,898);
			_pointfs[54]=new PointF(376,879);
			_pointfs[55]=new PointF(354,857);
			_pointfs[56]=new PointF(333,834);
			_pointfs[57]=new PointF(311,809);
			_pointfs[58]=new PointF(287,782);
			_pointfs[59]=new PointF(263,753);
			_pointfs[60]=new PointF(240,724);
			_pointfs[61]=new PointF(217,694);
			_pointfs[62]=new PointF(195,663);
			_pointfs[63]=new PointF(173,632);
			_pointfs[64]=new PointF(153,600);
			_pointfs[65]=new PointF(133,568);
			_pointfs[66]=new PointF(115,536);
			_pointfs[67]=new PointF(97,503);
			_pointfs[68]=new PointF(81,471);
			_pointfs[69]=new PointF(67,439);
			_pointfs[70]=new PointF(55,409);
			_pointfs[71]=new PointF(45,379);
			_pointfs[72]=new PointF(38,351);
			_pointfs[73]=new PointF(32,324);
			_pointfs[74]=new PointF(29,298);
			_pointfs[75]=new PointF(28,285);
			_pointfs[76]=new PointF(28,273);
			_pointfs[77]=new PointF(28,264);
			_pointfs[78]=new PointF(29,234);
			_pointfs[79]=new PointF(31,201);
			_pointfs[80]=new PointF(36,172);
			_pointfs[81]=new PointF(45,145);
			_pointfs[82]=new PointF(66,125);
			_pointfs[83]=new PointF(93,120);
			_pointfs[84]=new PointF(378,120);
			// For an outline that does not cross itself, the Winding and Alternate fill modes fill
			// the same area.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		// Constructor
		public svg_top()
		{
			_originalsize.Width=999;
			_originalsize.Height=988;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
