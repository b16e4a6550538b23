/*
 * Paints a fixed line drawing in grey tones onto the Graphics passed in. It draws a front
 * rectangle with window bands and a split doorway, a slanted top face, a side face with three dark
 * stripes, and two tapered tall shapes with lighter inner strips. Paint reuses the inherited
 * brush, pen, fill mode and point array for every shape and reassigns all of them before each
 * shape, so each shape depends only on its own setup lines. Shapes are painted in code order, so
 * later ones cover earlier ones where they overlap. The constructor sets the nominal size to 606
 * by 999 units, which encloses every coordinate used here.
 */
namespace ZalnoDex
{
	/// <summary>
	/// Paint never reads _displaysize, so the shapes are always emitted at the literal coordinates
	/// below; any scaling has to be set on g before Paint is called.
	/// </summary>
	public class svg_industrialbuilding5:SVG
	{
		/// <summary>
		/// Each polygon repeats its first point as its last, and DrawPolygon closes the outline
		/// anyway, so the repeat only adds a zero-length edge; Winding and Alternate fill these
		/// simple quadrilaterals the same way.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// Front face is 314 wide (28 to 342) and 628 tall (342 to 970), filled light grey with
			// a 2-unit black outline; it is drawn first so the windows and door below sit on top
			// of it.
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28,970);
			_pointfs[1] = new System.Drawing.PointF(28,342);
			_pointfs[2] = new System.Drawing.PointF(342,342);
			_pointfs[3] = new System.Drawing.PointF(342,970);
			_pointfs[4] = new System.Drawing.PointF(28,970);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Doorway block is 98 by 98 and rests on the front face's bottom edge at y=970; its x
			// range 136 to 234 is centred on the front face, whose midpoint is (28+342)/2 = 185.
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(136,970);
			_pointfs[1] = new System.Drawing.PointF(136,872);
			_pointfs[2] = new System.Drawing.PointF(234,872);
			_pointfs[3] = new System.Drawing.PointF(234,970);
			_pointfs[4] = new System.Drawing.PointF(136,970);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Two wide bands, each inset 20 units from both front edges (28+20=48, 342-20=322) and
			// 59 tall, with a 19-unit gap between 460 and 479.
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(48,460);
			_pointfs[1] = new System.Drawing.PointF(48,401);
			_pointfs[2] = new System.Drawing.PointF(322,401);
			_pointfs[3] = new System.Drawing.PointF(322,460);
			_pointfs[4] = new System.Drawing.PointF(48,460);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Three rows of paired windows follow, each window 78 wide and 59 tall; a pair spans
			// 97 to 175 and 195 to 273, leaving a 20-unit gap between them and a 49-unit margin
			// inside the bands' 48 to 322 span on both sides. The rows start at 597, 676 and 754.
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(97,656);
			_pointfs[1] = new System.Drawing.PointF(97,597);
			_pointfs[2] = new System.Drawing.PointF(175,597);
			_pointfs[3] = new System.Drawing.PointF(175,656);
			_pointfs[4] = new System.Drawing.PointF(97,656);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(48,538);
			_pointfs[1] = new System.Drawing.PointF(48,479);
			_pointfs[2] = new System.Drawing.PointF(322,479);
			_pointfs[3] = new System.Drawing.PointF(322,538);
			_pointfs[4] = new System.Drawing.PointF(48,538);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(195,656);
			_pointfs[1] = new System.Drawing.PointF(195,597);
			_pointfs[2] = new System.Drawing.PointF(273,597);
			_pointfs[3] = new System.Drawing.PointF(273,656);
			_pointfs[4] = new System.Drawing.PointF(195,656);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(97,735);
			_pointfs[1] = new System.Drawing.PointF(97,676);
			_pointfs[2] = new System.Drawing.PointF(175,676);
			_pointfs[3] = new System.Drawing.PointF(175,735);
			_pointfs[4] = new System.Drawing.PointF(97,735);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(195,735);
			_pointfs[1] = new System.Drawing.PointF(195,676);
			_pointfs[2] = new System.Drawing.PointF(273,676);
			_pointfs[3] = new System.Drawing.PointF(273,735);
			_pointfs[4] = new System.Drawing.PointF(195,735);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(97,813);
			_pointfs[1] = new System.Drawing.PointF(97,754);
			_pointfs[2] = new System.Drawing.PointF(175,754);
			_pointfs[3] = new System.Drawing.PointF(175,813);
			_pointfs[4] = new System.Drawing.PointF(97,813);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(195,813);
			_pointfs[1] = new System.Drawing.PointF(195,754);
			_pointfs[2] = new System.Drawing.PointF(273,754);
			_pointfs[3] = new System.Drawing.PointF(273,813);
			_pointfs[4] = new System.Drawing.PointF(195,813);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This open two-point polyline at x=185 splits the 98-wide doorway block into two
			// 49-unit halves; DrawLines does not close the path, so exactly one segment is drawn.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(185,970);
			_pointfs[1] = new System.Drawing.PointF(185,872);
			g.DrawLines(_p,_pointfs);
			// Top face is a parallelogram whose back edge is the front's top edge shifted about
			// 235 right and 79 up: 28 becomes 263, and 342 at y=342 becomes 578 at y=263.
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28,342);
			_pointfs[1] = new System.Drawing.PointF(263,263);
			_pointfs[2] = new System.Drawing.PointF(578,263);
			_pointfs[3] = new System.Drawing.PointF(342,342);
			_pointfs[4] = new System.Drawing.PointF(28,342);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Side face joins the front's right edge at x=342 to x=578; its top corner is at
			// y=262, one unit above the top face's corner at 263, so the two outlines meet at
			// slightly different points. Its bottom edge rises 118 units, from (342,970) to
			// (578,852).
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(342,970);
			_pointfs[1] = new System.Drawing.PointF(342,342);
			_pointfs[2] = new System.Drawing.PointF(578,262);
			_pointfs[3] = new System.Drawing.PointF(578,852);
			_pointfs[4] = new System.Drawing.PointF(342,970);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Three darker stripes on the side face, inset 15 from its edges (342+15=357,
			// 578-15=563) and 59 tall measured vertically. This lowest one rises 98 over 206 units
			// (852 to 754), while the two upper ones rise 84 and 83, so their slopes differ
			// slightly.
			_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(357,911);
			_pointfs[1] = new System.Drawing.PointF(357,852);
			_pointfs[2] = new System.Drawing.PointF(563,754);
			_pointfs[3] = new System.Drawing.PointF(563,813);
			_pointfs[4] = new System.Drawing.PointF(357,911);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(357,455);
			_pointfs[1] = new System.Drawing.PointF(357,396);
			_pointfs[2] = new System.Drawing.PointF(563,312);
			_pointfs[3] = new System.Drawing.PointF(563,371);
			_pointfs[4] = new System.Drawing.PointF(357,455);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(357,533);
			_pointfs[1] = new System.Drawing.PointF(357,474);
			_pointfs[2] = new System.Drawing.PointF(563,391);
			_pointfs[3] = new System.Drawing.PointF(563,450);
			_pointfs[4] = new System.Drawing.PointF(357,533);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Two tapered tall shapes are drawn after the top face so they cover it where they
			// overlap; this one narrows from 49 units at its base (326 to 375 at y=288) to 33 at
			// y=28.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(326,288);
			_pointfs[1] = new System.Drawing.PointF(334,28);
			_pointfs[2] = new System.Drawing.PointF(367,28);
			_pointfs[3] = new System.Drawing.PointF(375,288);
			_pointfs[4] = new System.Drawing.PointF(326,288);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The second shape's base sits lower, at y=322 inside the top face's 263 to 342 band,
			// and narrows from 55 units (224 to 279) to 36 (234 to 270).
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(224,322);
			_pointfs[1] = new System.Drawing.PointF(234,28);
			_pointfs[2] = new System.Drawing.PointF(270,28);
			_pointfs[3] = new System.Drawing.PointF(279,322);
			_pointfs[4] = new System.Drawing.PointF(224,322);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Lighter strips go inside each tapered shape. A GDI+ pen of width 0 draws a one-pixel
			// line whatever the transform, so these get a hairline edge instead of the 2-unit
			// outline used elsewhere. This strip's base is the outer shape's base inset by 8 on
			// each side (326+8=334, 375-8=367).
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(334,288);
			_pointfs[1] = new System.Drawing.PointF(339,28);
			_pointfs[2] = new System.Drawing.PointF(361,28);
			_pointfs[3] = new System.Drawing.PointF(367,288);
			_pointfs[4] = new System.Drawing.PointF(334,288);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(233,322);
			_pointfs[1] = new System.Drawing.PointF(240,28);
			_pointfs[2] = new System.Drawing.PointF(264,28);
			_pointfs[3] = new System.Drawing.PointF(270,322);
			_pointfs[4] = new System.Drawing.PointF(233,322);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The narrowest and palest strips run near the centre of each shape; this one spans
			// 346 to 354 at the base, around the first shape's centre (326+375)/2 = 350.5.
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(346,288);
			_pointfs[1] = new System.Drawing.PointF(348,28);
			_pointfs[2] = new System.Drawing.PointF(353,28);
			_pointfs[3] = new System.Drawing.PointF(354,288);
			_pointfs[4] = new System.Drawing.PointF(346,288);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(247,322);
			_pointfs[1] = new System.Drawing.PointF(249,28);
			_pointfs[2] = new System.Drawing.PointF(255,28);
			_pointfs[3] = new System.Drawing.PointF(256,322);
			_pointfs[4] = new System.Drawing.PointF(247,322);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Resets g's world transform to identity after the last shape, so any transform the
			// caller set on g before Paint is gone when Paint returns; Paint itself never sets
			// one.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override: this drawing paints nothing in the alternate pass.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Empty override: nothing is painted in the special pass.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
	    /// <summary>
	    /// Sets a nominal size that encloses all of Paint's coordinates (largest x 578, largest y
	    /// 970) and starts the display size equal to it.
	    /// </summary>
	    public svg_industrialbuilding5()
		{
			_originalsize.Width = 606;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
