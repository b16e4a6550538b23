/*
 * Draws the same shaded box as the other box pictures onto the caller's Graphics, then adds one
 * L-shaped black line on its front face. Shapes are drawn back to front, and the shared brush,
 * pen, fill mode and point array are set again before each one.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
	public class svg_3dsingleportpitottubeorpitotventuritube : SVG
	{
		public override void Paint(Graphics g)
		{
			// This back silhouette is drawn first so that the lighter front face can cover all of
			// it except the 29-unit top and right strips.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(15.0f, 44.0f);
			_pointfs[1] = new PointF(44.0f, 15.0f);
			_pointfs[2] = new PointF(515.0f, 15.0f);
			_pointfs[3] = new PointF(515.0f, 486.0f);
			_pointfs[4] = new PointF(486.0f, 515.0f);
			_pointfs[5] = new PointF(15.0f, 44.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(15.0f, 44.0f);
			// This front face ends at x = 485, but the depth line below starts at x = 486, one
			// unit further right.
			_pointfs[1] = new PointF(485.0f, 44.0f);
			_pointfs[2] = new PointF(485.0f, 515.0f);
			_pointfs[3] = new PointF(15.0f, 515.0f);
			_pointfs[4] = new PointF(15.0f, 44.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This diagonal joins the front top-right corner to the back corner, which shows the
			// box's depth.
			_pointfs[0] = new PointF(486.0f, 44.0f);
			_pointfs[1] = new PointF(515.0f, 15.0f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			// The polyline runs up from the bottom edge at x = 250 to y = 280, then turns left to
			// x = 133. It has two segments and is not closed.
			_pointfs[0] = new PointF(250.0f, 515.0f);
			_pointfs[1] = new PointF(250.0f, 280.0f);
			_pointfs[2] = new PointF(133.0f, 280.0f);
			g.DrawLines(_p, _pointfs);
			// Clears g's world transform to identity once drawing is finished.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_3dsingleportpitottubeorpitotventuritube()
		{
			// The size is the 515 far edge plus a 15-unit margin, so the drawing fits in 530 by
			// 530.
			_originalsize.Width = 530.0f;
			_originalsize.Height = 530.0f;
			_displaysize.Width = this._originalsize.Width;
			_displaysize.Height = this._originalsize.Height;
		}
	}
}
