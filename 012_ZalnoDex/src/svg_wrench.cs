/*
 * Draws a two-part cyan shape with black two-pixel borders onto the Graphics it is given, within a
 * 675 by 974 coordinate space set by the constructor. Paint builds each outline as a PointF array,
 * fills it and then strokes it. The second, smaller outline is painted after the first, so it
 * covers the first one's fill wherever the two overlap.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex {
	public class svg_wrench:SVG {
		public override void Paint(Graphics g) {
			// The colours, pen width and fill mode are set again before each shape, so a shape's
			// look does not depend on what an earlier shape or call left behind.
			_b.Color=Color.FromArgb(255,0x0,0xff,0xff);
			_p.Color=Color.FromArgb(255,0x0,0x0,0x0);
			_p.Width=2f;
			// Winding fills every area the outline encloses a nonzero number of times, so an
			// outline that crosses itself fills solid instead of leaving holes as Alternate would.
			_fm=FillMode.Winding;
			// The last of the 46 points repeats the first, (394,256), so the outline closes on
			// itself; the closing edge that DrawPolygon adds is then zero length.
			_pointfs=new PointF[46];
			_pointfs[0]=new PointF(394f,256f);
			_pointfs[1]=new PointF(381f,215f);
			_pointfs[2]=new PointF(379f,175f);
			_pointfs[3]=new PointF(386f,137f);
			_pointfs[4]=new PointF(402f,102f);
			_pointfs[5]=new PointF(426f,73f);
			_pointfs[6]=new PointF(455f,49f);
			_pointfs[7]=new PointF(489f,34f);
			_pointfs[8]=new PointF(507f,29f);
			_pointfs[9]=new PointF(526f,27f);
			_pointfs[10]=new PointF(460f,143f);
			_pointfs[11]=new PointF(458f,185f);
			_pointfs[12]=new PointF(479f,215f);
			_pointfs[13]=new PointF(516f,226f);
			_pointfs[14]=new PointF(538f,221f);
			_pointfs[15]=new PointF(561f,208f);
			_pointfs[16]=new PointF(631f,87f);
			_pointfs[17]=new PointF(645f,119f);
			_pointfs[18]=new PointF(648f,137f);
			_pointfs[19]=new PointF(648f,156f);
			_pointfs[20]=new PointF(642f,196f);
			_pointfs[21]=new PointF(628f,235f);
			_pointfs[22]=new PointF(606f,269f);
			_pointfs[23]=new PointF(576f,297f);
			_pointfs[24]=new PointF(540f,315f);
			_pointfs[25]=new PointF(497f,320f);
			_pointfs[26]=new PointF(219f,802f);
			_pointfs[27]=new PointF(226f,830f);
			_pointfs[28]=new PointF(223f,861f);
			_pointfs[29]=new PointF(212f,890f);
			_pointfs[30]=new PointF(193f,916f);
			_pointfs[31]=new PointF(168f,936f);
			_pointfs[32]=new PointF(137f,946f);
			_pointfs[33]=new PointF(120f,947f);
			_pointfs[34]=new PointF(102f,945f);
			_pointfs[35]=new PointF(64f,929f);
			_pointfs[36]=new PointF(42f,905f);
			_pointfs[37]=new PointF(32f,881f);
			_pointfs[38]=new PointF(29f,868f);
			_pointfs[39]=new PointF(27f,854f);
			_pointfs[40]=new PointF(27f,839f);
			_pointfs[41]=new PointF(33f,811f);
			_pointfs[42]=new PointF(49f,784f);
			_pointfs[43]=new PointF(75f,761f);
			_pointfs[44]=new PointF(113f,744f);
			_pointfs[45]=new PointF(394f,256f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0x0,0xff,0xff);
			_p.Color=Color.FromArgb(255,0x0,0x0,0x0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[13];
			// The 12 distinct points alternate between roughly 65 and 90 units from a centre near
			// (120,845), e.g. (183,782) is about 89 away and (137,783) about 64, which gives a
			// six-point star inside the rounded end traced by points 26 to 44 above.
			_pointfs[0]=new PointF(183f,782f);
			_pointfs[1]=new PointF(137f,783f);
			_pointfs[2]=new PointF(99f,759f);
			_pointfs[3]=new PointF(72f,801f);
			_pointfs[4]=new PointF(37f,827f);
			_pointfs[5]=new PointF(60f,862f);
			_pointfs[6]=new PointF(61f,907f);
			_pointfs[7]=new PointF(105f,911f);
			_pointfs[8]=new PointF(142f,932f);
			_pointfs[9]=new PointF(173f,890f);
			_pointfs[10]=new PointF(207f,869f);
			_pointfs[11]=new PointF(185f,827f);
			_pointfs[12]=new PointF(183f,782f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This sets the world transform of g back to identity, so a transform applied before
			// Paint does not carry into later drawing on the same Graphics.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override, so calling it draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g) {
		}
		public override void PaintSpecial(Graphics g) {
		}
		public svg_wrench() {
			// Every point in Paint fits inside this size: the largest x is 648 and the largest y
			// is 947.
			_originalsize.Width=675f;
			_originalsize.Height=974f;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
