/*
 * Paints a round grey disc on a 999-unit square: a black circle, a grey sixteen-sided polygon
 * inside it, then three smaller and lighter circles set toward the upper left. Each shape reuses
 * the inherited brush, pen, fill mode and point array, and sets their values again before it is
 * drawn.
 */
namespace ZalnoDex {
	public class svg_pilotlight2off : SVG {
		public override void Paint(System.Drawing.Graphics g) {
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Drawn first, so every later shape paints over it. Its far edge is at 28 + 942 = 970,
			// inside the 999 size.
			g.FillEllipse(_b, 28, 28, 942, 942);
			g.DrawEllipse(_p, 28, 28, 942, 942);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Seventeen points trace sixteen sides. The last point repeats the first (48, 499), so
			// the outline closes.
			_pointfs = new System.Drawing.PointF[17];
			_pointfs[0] = new System.Drawing.PointF(48f, 499f);
			_pointfs[1] = new System.Drawing.PointF(80f, 330f);
			_pointfs[2] = new System.Drawing.PointF(177f, 176f);
			_pointfs[3] = new System.Drawing.PointF(330f, 79f);
			_pointfs[4] = new System.Drawing.PointF(499f, 47f);
			_pointfs[5] = new System.Drawing.PointF(668f, 79f);
			_pointfs[6] = new System.Drawing.PointF(822f, 176f);
			_pointfs[7] = new System.Drawing.PointF(919f, 330f);
			_pointfs[8] = new System.Drawing.PointF(951f, 499f);
			_pointfs[9] = new System.Drawing.PointF(919f, 668f);
			_pointfs[10] = new System.Drawing.PointF(822f, 821f);
			_pointfs[11] = new System.Drawing.PointF(668f, 918f);
			_pointfs[12] = new System.Drawing.PointF(499f, 950f);
			_pointfs[13] = new System.Drawing.PointF(330f, 918f);
			_pointfs[14] = new System.Drawing.PointF(177f, 821f);
			_pointfs[15] = new System.Drawing.PointF(80f, 668f);
			_pointfs[16] = new System.Drawing.PointF(48f, 499f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill greys rise 127, 181, 209, 235 as the circles shrink 550, 372, 196. Their spans
			// 136–686, 180–552 and 224–420 nest each circle inside the one before.
			_b.Color = System.Drawing.Color.FromArgb(255, 181, 181, 181);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 136, 135, 550, 550);
			g.DrawEllipse(_p, 136, 135, 550, 550);
			_b.Color = System.Drawing.Color.FromArgb(255, 209, 209, 209);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 180, 180, 372, 372);
			g.DrawEllipse(_p, 180, 180, 372, 372);
			_b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 235);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 224, 224, 196, 196);
			g.DrawEllipse(_p, 224, 224, 196, 196);
			// Clears any transform on g, so it does not carry over to later drawing on the same
			// Graphics.
			g.ResetTransform();
		}
		/// <summary>
		/// Both alternate paint hooks draw nothing.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g) {
		}
		public override void PaintSpecial(System.Drawing.Graphics g) {
		}
		public svg_pilotlight2off() {
			// The coordinates above assume this 999 by 999 space. The display size starts equal to
			// it.
			_originalsize.Width = 999f;
			_originalsize.Height = 999f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
