/*
 * Builds a composite shape from nine pieces. They are painted in order, so each later piece covers
 * earlier ones where they overlap. The pieces are a light grey ten-sided body, two mid-grey
 * polylines drawn as strokes only, and six filled quadrilaterals in dark and lighter grey, all
 * with two-pixel borders. The constructor sets a 999 by 821 space that holds every point; the
 * largest x is 970 and the largest y is 793.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex {
	public class svg_wyebottomduct:SVG {
		public override void Paint(Graphics g) {
			_b.Color=Color.FromArgb(255,0xcc,0xcc,0xcc);
			_p.Color=Color.FromArgb(255,0x0,0x0,0x0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// The last point repeats the first, (207,633), to close the body. Its lower part is
			// the band from y=633 to y=740 between x≈207 and x=721.
			_pointfs=new PointF[11];
			_pointfs[0]=new PointF(207f,633f);
			_pointfs[1]=new PointF(28f,457f);
			_pointfs[2]=new PointF(393f,92f);
			_pointfs[3]=new PointF(467f,165f);
			_pointfs[4]=new PointF(540f,92f);
			_pointfs[5]=new PointF(904f,456f);
			_pointfs[6]=new PointF(831f,529f);
			_pointfs[7]=new PointF(721f,633f);
			_pointfs[8]=new PointF(721f,740f);
			_pointfs[9]=new PointF(209f,740f);
			_pointfs[10]=new PointF(207f,633f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(0,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(255,0x7f,0x7f,0x7f);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[3];
			_pointfs[0]=new PointF(721f,633f);
			// The apex, (467,165), is the body's notch point, index 3 above, so the stroke runs
			// from that notch down to both lower corners at y=633.
			_pointfs[1]=new PointF(467f,165f);
			_pointfs[2]=new PointF(210f,633f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,0xff,0xff,0xff);
			_p.Color=Color.FromArgb(255,0x7f,0x7f,0x7f);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			// This line sits at y=631, two units above the y=633 ends of the V, and runs from
			// x=210 to x=729.
			_pointfs[0]=new PointF(210f,631f);
			_pointfs[1]=new PointF(729f,631f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0x4c,0x4c,0x4c);
			_p.Color=Color.FromArgb(255,0x0,0x0,0x0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			// This dark tab and the next sit just outside the body's top edges, near (540,92) and
			// (904,456).
			_pointfs[0]=new PointF(508f,94f);
			_pointfs[1]=new PointF(563f,39f);
			_pointfs[2]=new PointF(552f,28f);
			_pointfs[3]=new PointF(497f,82f);
			_pointfs[4]=new PointF(508f,94f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0x4c,0x4c,0x4c);
			_p.Color=Color.FromArgb(255,0x0,0x0,0x0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(916f,501f);
			_pointfs[1]=new PointF(970f,446f);
			_pointfs[2]=new PointF(959f,435f);
			_pointfs[3]=new PointF(902f,490f);
			_pointfs[4]=new PointF(916f,501f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0xb2,0xb2,0xb2);
			_p.Color=Color.FromArgb(255,0x0,0x0,0x0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// The strip runs from about (505,54) to (961,474) with slope 1, parallel to the body
			// edge from (540,92) to (904,456). It is drawn after both dark tabs, so it covers the
			// parts of them it overlaps.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(505f,54f);
			_pointfs[1]=new PointF(524f,37f);
			_pointfs[2]=new PointF(961f,474f);
			_pointfs[3]=new PointF(942f,493f);
			_pointfs[4]=new PointF(505f,54f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0x4c,0x4c,0x4c);
			_p.Color=Color.FromArgb(255,0x0,0x0,0x0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			// The two dark bars are 17 and 15 units wide and span y=716 to y=793, at x=748 and
			// x=173.
			_pointfs[0]=new PointF(748f,716f);
			_pointfs[1]=new PointF(748f,793f);
			_pointfs[2]=new PointF(765f,793f);
			_pointfs[3]=new PointF(765f,716f);
			_pointfs[4]=new PointF(748f,716f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0x4c,0x4c,0x4c);
			_p.Color=Color.FromArgb(255,0x0,0x0,0x0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(173f,716f);
			_pointfs[1]=new PointF(173f,793f);
			_pointfs[2]=new PointF(188f,793f);
			_pointfs[3]=new PointF(188f,716f);
			_pointfs[4]=new PointF(173f,716f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0xb2,0xb2,0xb2);
			_p.Color=Color.FromArgb(255,0x0,0x0,0x0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			// This strip spans y=740 to y=767 and is drawn last, so it covers the middle of both
			// bars and leaves 24 units of each visible above it and 26 below it.
			_pointfs[0]=new PointF(778f,740f);
			_pointfs[1]=new PointF(778f,767f);
			_pointfs[2]=new PointF(160f,767f);
			_pointfs[3]=new PointF(160f,740f);
			_pointfs[4]=new PointF(778f,740f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Resets the world transform of g to identity after drawing.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g) {
		}
		public override void PaintSpecial(Graphics g) {
		}
		public svg_wyebottomduct() {
			_originalsize.Width=999f;
			_originalsize.Height=821f;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
