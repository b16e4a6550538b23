/*
 * Draws a fixed vector picture onto a GDI+ Graphics by filling and outlining a series of
 * hard-coded polygons and lines, in a 999 by 291 coordinate space set by the constructor. Paint
 * reuses the base class's brush, pen, fill-mode and point-array fields for every shape, setting
 * color, width and points again before each draw call, so each block depends only on what it sets
 * itself. Shapes are drawn in order and later ones cover earlier ones, which is how the shaded
 * bands and outlines end up on top of the fills. PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{

    /// <summary>
    /// Gas Fired Infrared Heater
    /// </summary>
    public class svg_gasfiredinfraredheater1 : SVG
    {
		/// <summary>
		/// Standard Paint
		/// </summary>
		/// <param name="g">Graphics</param>
		public override void Paint(System.Drawing.Graphics g)
		{
			// First shape is a medium-grey strip 756 units wide (121 to 877) and 6 tall (187 to
			// 193). It lies between the bottom of the upper box and the top of the base, both
			// drawn later.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ stroke a line one device pixel wide whatever the
			// transform, so these thin outlines do not thicken when the picture is scaled.
			_p.Width = (float)0.00000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The last point repeats the first. FillPolygon and DrawPolygon close the shape
			// anyway, but the DrawLines passes below only close an outline through that explicit
			// final point.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(121f,187f);
			_pointfs[1] = new System.Drawing.PointF(877f,187f);
			_pointfs[2] = new System.Drawing.PointF(877f,193f);
			_pointfs[3] = new System.Drawing.PointF(121f,193f);
			_pointfs[4] = new System.Drawing.PointF(121f,187f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Three black marks are placed on the strip: two 8 units wide near the ends (132 to
			// 140 and 858 to 866) and one 6 units wide near the middle (493 to 499). They must
			// follow the strip fill or it would cover them.
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)0.00000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(132f,187f);
			_pointfs[1] = new System.Drawing.PointF(140f,187f);
			_pointfs[2] = new System.Drawing.PointF(140f,193f);
			_pointfs[3] = new System.Drawing.PointF(132f,193f);
			_pointfs[4] = new System.Drawing.PointF(132f,187f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)0.00000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(858f,187f);
			_pointfs[1] = new System.Drawing.PointF(866f,187f);
			_pointfs[2] = new System.Drawing.PointF(866f,193f);
			_pointfs[3] = new System.Drawing.PointF(858f,193f);
			_pointfs[4] = new System.Drawing.PointF(858f,187f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)0.00000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(493f,187f);
			_pointfs[1] = new System.Drawing.PointF(499f,187f);
			_pointfs[2] = new System.Drawing.PointF(499f,193f);
			_pointfs[3] = new System.Drawing.PointF(493f,193f);
			_pointfs[4] = new System.Drawing.PointF(493f,187f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The upper box runs from (115,28) to (883,187) in light grey 204, and its bottom edge
			// meets the top of the strip at y 187.
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)0.00000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(115f,28f);
			_pointfs[1] = new System.Drawing.PointF(883f,28f);
			_pointfs[2] = new System.Drawing.PointF(883f,187f);
			_pointfs[3] = new System.Drawing.PointF(115f,187f);
			_pointfs[4] = new System.Drawing.PointF(115f,28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Three slanted quadrilaterals share the box's bottom edge, each darker (199, 194,
			// 189) than the one before. Their top edges sit at 142, 147 and 157 at x 115 and at
			// 73, 81 and 90 at x 883. Each therefore lies below the previous one, leaving a strip
			// of every lighter shade visible above it.
			_b.Color = System.Drawing.Color.FromArgb(255,199,199,199);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)0.00000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(115f,142f);
			_pointfs[1] = new System.Drawing.PointF(883f,73f);
			_pointfs[2] = new System.Drawing.PointF(883f,187f);
			_pointfs[3] = new System.Drawing.PointF(115f,187f);
			_pointfs[4] = new System.Drawing.PointF(115f,142f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,194,194,194);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)0.00000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(115f,147f);
			_pointfs[1] = new System.Drawing.PointF(883f,81f);
			_pointfs[2] = new System.Drawing.PointF(883f,187f);
			_pointfs[3] = new System.Drawing.PointF(115f,187f);
			_pointfs[4] = new System.Drawing.PointF(115f,147f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,189,189,189);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)0.00000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(115f,157f);
			_pointfs[1] = new System.Drawing.PointF(883f,90f);
			_pointfs[2] = new System.Drawing.PointF(883f,187f);
			_pointfs[3] = new System.Drawing.PointF(115f,187f);
			_pointfs[4] = new System.Drawing.PointF(115f,157f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Alpha 0 makes the brush fully transparent, and only the pen draws here. DrawLines
			// over the closed five-point list retraces the box border at width 2 on top of the
			// band fills, which had partly covered the thin border.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)2.00000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(115f,28f);
			_pointfs[1] = new System.Drawing.PointF(883f,28f);
			_pointfs[2] = new System.Drawing.PointF(883f,187f);
			_pointfs[3] = new System.Drawing.PointF(115f,187f);
			_pointfs[4] = new System.Drawing.PointF(115f,28f);
			g.DrawLines(_p, _pointfs);
			// A 2-unit grey line runs just inside the top of the box at y 33, spanning the same
			// 121 to 877 range as the strip.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Width = (float)2.00000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(121f,33f);
			_pointfs[1] = new System.Drawing.PointF(877f,33f);
			g.DrawLines(_p, _pointfs);
			// The base trapezoid's top edge (121 to 877 at y 193) matches the strip's bottom, and
			// it widens to 28 to 970 at y 263.
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)0.00000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(121f,193f);
			_pointfs[1] = new System.Drawing.PointF(28f,263f);
			_pointfs[2] = new System.Drawing.PointF(970f,263f);
			_pointfs[3] = new System.Drawing.PointF(877f,193f);
			_pointfs[4] = new System.Drawing.PointF(121f,193f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Two shades, 224 and then 219, are overlaid on the lower part of the base, each
			// anchored on the full bottom edge. The second has a lower slanted top, (41,252) to
			// (912,220) against (52,244) to (894,206), giving the base graded bands like the box.
			_b.Color = System.Drawing.Color.FromArgb(255,224,224,224);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)0.00000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(52f,244f);
			_pointfs[1] = new System.Drawing.PointF(28f,263f);
			_pointfs[2] = new System.Drawing.PointF(970f,263f);
			_pointfs[3] = new System.Drawing.PointF(894f,206f);
			_pointfs[4] = new System.Drawing.PointF(52f,244f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,219,219,219);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)0.00000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(41f,252f);
			_pointfs[1] = new System.Drawing.PointF(28f,263f);
			_pointfs[2] = new System.Drawing.PointF(970f,263f);
			_pointfs[3] = new System.Drawing.PointF(912f,220f);
			_pointfs[4] = new System.Drawing.PointF(41f,252f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A 2-unit outline of the base trapezoid, drawn after its shade fills so they do not
			// hide it.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = (float)2.00000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(121f,193f);
			_pointfs[1] = new System.Drawing.PointF(28f,263f);
			_pointfs[2] = new System.Drawing.PointF(970f,263f);
			_pointfs[3] = new System.Drawing.PointF(877f,193f);
			_pointfs[4] = new System.Drawing.PointF(121f,193f);
			g.DrawLines(_p, _pointfs);
			// Two white 2-unit lines follow: one near the top of the box at y 39 and one near the
			// bottom of the base at y 257. Drawn last, nothing covers them.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Width = (float)2.00000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(121f,39f);
			_pointfs[1] = new System.Drawing.PointF(877f,39f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Width = (float)2.00000;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(39f,257f);
			_pointfs[1] = new System.Drawing.PointF(959f,257f);
			g.DrawLines(_p, _pointfs);
			// Clears any transform on g, so one set on the Graphics before Paint is not left in
			// place for later drawing with the same object.
			g.ResetTransform();
		}

		/// <summary>
		/// Standard PaintAlter
		/// </summary>
		/// <param name="g">Graphics</param>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Standard PaintSpecial
		/// </summary>
		/// <param name="g">Graphics</param>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

        /// <summary>
        /// Factory constructor
        /// </summary>
        public svg_gasfiredinfraredheater1() : base()
        {
			// This is the native size of the drawing, and every coordinate used in Paint lies
			// inside it (largest x 970, largest y 263).
			this._originalsize.Width = 999.000f;
			this._originalsize.Height = 291.000f;
			// Display size starts equal to the native size, so the picture begins at one-to-one
			// scale.
			base._displaysize.Width = base._originalsize.Width;
			base._displaysize.Height = base._originalsize.Height;
        }

    }
}
