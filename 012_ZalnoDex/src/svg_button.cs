/*
 * Paints a bevelled rectangle onto a Graphics within a 476 by 251 unit box. A light grey and a
 * darker grey polygon form the frame, two short lines mark the bevel corners, and a white
 * rectangle is filled last. Each shape resets the inherited pen, brush and fill-mode fields first.
 * Paint ends by clearing the world transform, and the other paint methods draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	public class svg_button : SVG {
		public override void Paint(Graphics g){
			_b.Color = Color.FromArgb(255, 192, 192, 192);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			// The light grey (192) region runs from the outer top-left corner (13,13) to the
			// diagonal from (50,200) to (425,50), and its last point repeats the first.
			_pointfs[0] = new PointF(13f, 238f);
			_pointfs[1] = new PointF(50f, 200f);
			_pointfs[2] = new PointF(425f, 50f);
			_pointfs[3] = new PointF(463f, 13f);
			_pointfs[4] = new PointF(13f, 13f);
			_pointfs[5] = new PointF(13f, 238f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(13f, 13f);
			_pointfs[1] = new PointF(50f, 50f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 128, 128, 128);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			// The darker grey (128) region lies on the other side of that same diagonal and
			// reaches the outer bottom-right corner at (463,238).
			_pointfs[0] = new PointF(50f, 200f);
			_pointfs[1] = new PointF(13f, 238f);
			_pointfs[2] = new PointF(463f, 238f);
			_pointfs[3] = new PointF(463f, 13f);
			_pointfs[4] = new PointF(425f, 50f);
			_pointfs[5] = new PointF(50f, 200f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(463f, 238f);
			_pointfs[1] = new PointF(425f, 200f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The white face covers 50 to 425 across and 50 to 200 down, and because it is painted
			// last it hides the shared diagonal; the bevel is 37 to 38 units wide.
			_pointfs[0] = new PointF(425f, 50f);
			_pointfs[1] = new PointF(50f, 50f);
			_pointfs[2] = new PointF(50f, 200f);
			_pointfs[3] = new PointF(425f, 200f);
			_pointfs[4] = new PointF(425f, 50f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g){
		}

		public override void PaintSpecial(Graphics g){
		}

		public svg_button(){
			_originalsize.Width = 476f;
			_originalsize.Height = 251f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}//end of class
}//end of namespace
