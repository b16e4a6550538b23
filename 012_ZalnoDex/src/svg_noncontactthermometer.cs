/*
 * Draws one fixed picture onto a GDI+ Graphics by overriding the SVG base class's Paint method.
 * Each shape first sets the shared inherited fields _b (brush), _p (pen), _fm (fill mode) and
 * _pointfs (point array), then passes them to the Graphics call. Shapes are drawn in a fixed
 * sequence, and each later shape paints over the ones before it, so reordering the blocks changes
 * the result. The constructor records a 262 by 999 original size, and every coordinate used in
 * Paint falls inside that box. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
namespace ZalnoDex
{
    /// <summary>
    /// All coordinates are absolute numbers in the 262 by 999 space set in the constructor; Paint
    /// never reads _displaysize, so any scaling has to come from a transform the caller sets on g
    /// before Paint.
    /// </summary>
    public class svg_noncontactthermometer : SVG
    {
        /// <summary>
	    /// 绘画基本图形
	    /// </summary>
	    public override void Paint(System.Drawing.Graphics g)
	    {
		    // First shape: a rectangle from x 28 to 234 and y 514 to 970, filled mid grey and
		    // outlined in black at width 2. Because _b, _p and _fm are shared across blocks, every
		    // block sets all of them again, so a block moved or copied elsewhere keeps its own
		    // look.
		    this._b.Color = Color.FromArgb(255, 127, 127, 127);
		    this._p.Color = Color.FromArgb(255, 0, 0, 0);
		    this._p.Width = (float)2;
		    this._fm = FillMode.Winding;
		    // The fifth point repeats the first; FillPolygon and DrawPolygon close the outline on
		    // their own, so this only adds a zero-length edge.
		    this._pointfs = new PointF[5];
		    this._pointfs[0] = new PointF((float)28, (float)514);
		    this._pointfs[1] = new PointF((float)234, (float)514);
		    this._pointfs[2] = new PointF((float)234, (float)970);
		    this._pointfs[3] = new PointF((float)28, (float)970);
		    this._pointfs[4] = new PointF((float)28, (float)514);
		    g.FillPolygon(this._b, this._pointfs, this._fm);
		    g.DrawPolygon(this._p, this._pointfs);
		    // Light grey rectangle from y 190 to 514; its bottom edge at y 514 is the top edge of
		    // the previous rectangle, so the two stack with no gap.
		    this._b.Color = Color.FromArgb(255, 229, 229, 229);
		    this._p.Color = Color.FromArgb(255, 0, 0, 0);
		    this._p.Width = (float)2;
		    this._fm = FillMode.Winding;
		    this._pointfs = new PointF[5];
		    this._pointfs[0] = new PointF((float)28, (float)190);
		    this._pointfs[1] = new PointF((float)234, (float)190);
		    this._pointfs[2] = new PointF((float)234, (float)514);
		    this._pointfs[3] = new PointF((float)28, (float)514);
		    this._pointfs[4] = new PointF((float)28, (float)190);
		    g.FillPolygon(this._b, this._pointfs, this._fm);
		    g.DrawPolygon(this._p, this._pointfs);
		    // Band from y 646 to 676 (30 units high), drawn after the grey rectangle spanning 514
		    // to 970, so it sits on top of it.
		    this._b.Color = Color.FromArgb(255, 229, 229, 229);
		    this._p.Color = Color.FromArgb(255, 0, 0, 0);
		    this._p.Width = (float)2;
		    this._fm = FillMode.Winding;
		    this._pointfs = new PointF[5];
		    this._pointfs[0] = new PointF((float)28, (float)646);
		    this._pointfs[1] = new PointF((float)234, (float)646);
		    this._pointfs[2] = new PointF((float)234, (float)676);
		    this._pointfs[3] = new PointF((float)28, (float)676);
		    this._pointfs[4] = new PointF((float)28, (float)646);
		    g.FillPolygon(this._b, this._pointfs, this._fm);
		    g.DrawPolygon(this._p, this._pointfs);
		    // Black polygon above y 190: it runs up the left side to y 146, steps in through (57,
		    // 131) and (50, 123) to the top edge at y 28 between x 50 and 212, then mirrors down
		    // the right side back to (234, 190).
		    this._b.Color = Color.FromArgb(255, 0, 0, 0);
		    this._p.Color = Color.FromArgb(255, 0, 0, 0);
		    this._p.Width = (float)2;
		    this._fm = FillMode.Winding;
		    // Eleven points: ten corners plus the first point repeated to close the outline.
		    this._pointfs = new PointF[11];
		    this._pointfs[0] = new PointF((float)28, (float)190);
		    this._pointfs[1] = new PointF((float)28, (float)146);
		    this._pointfs[2] = new PointF((float)57, (float)131);
		    this._pointfs[3] = new PointF((float)50, (float)123);
		    this._pointfs[4] = new PointF((float)50, (float)28);
		    this._pointfs[5] = new PointF((float)212, (float)28);
		    this._pointfs[6] = new PointF((float)212, (float)123);
		    this._pointfs[7] = new PointF((float)204, (float)131);
		    this._pointfs[8] = new PointF((float)234, (float)146);
		    this._pointfs[9] = new PointF((float)234, (float)190);
		    this._pointfs[10] = new PointF((float)28, (float)190);
		    g.FillPolygon(this._b, this._pointfs, this._fm);
		    g.DrawPolygon(this._p, this._pointfs);
		    // Black strip from y 455 to 462, 7 units high, across the full width 28 to 234, lying
		    // on the light grey rectangle.
		    this._b.Color = Color.FromArgb(255, 0, 0, 0);
		    this._p.Color = Color.FromArgb(255, 0, 0, 0);
		    this._p.Width = (float)2;
		    this._fm = FillMode.Winding;
		    this._pointfs = new PointF[5];
		    this._pointfs[0] = new PointF((float)28, (float)455);
		    this._pointfs[1] = new PointF((float)234, (float)455);
		    this._pointfs[2] = new PointF((float)234, (float)462);
		    this._pointfs[3] = new PointF((float)28, (float)462);
		    this._pointfs[4] = new PointF((float)28, (float)455);
		    g.FillPolygon(this._b, this._pointfs, this._fm);
		    g.DrawPolygon(this._p, this._pointfs);
		    // Black strip from y 425 to 440, 15 units high; the vertical lines drawn later start
		    // at its top edge, y 425.
		    this._b.Color = Color.FromArgb(255, 0, 0, 0);
		    this._p.Color = Color.FromArgb(255, 0, 0, 0);
		    this._p.Width = (float)2;
		    this._fm = FillMode.Winding;
		    this._pointfs = new PointF[5];
		    this._pointfs[0] = new PointF((float)28, (float)425);
		    this._pointfs[1] = new PointF((float)234, (float)425);
		    this._pointfs[2] = new PointF((float)234, (float)440);
		    this._pointfs[3] = new PointF((float)28, (float)440);
		    this._pointfs[4] = new PointF((float)28, (float)425);
		    g.FillPolygon(this._b, this._pointfs, this._fm);
		    g.DrawPolygon(this._p, this._pointfs);
		    // A brush alpha of 0 makes the brush fully transparent; it is never used here, since
		    // only DrawLines follows and lines use the pen alone.
		    this._b.Color = Color.FromArgb(0, 255, 255, 255);
		    this._p.Color = Color.FromArgb(255, 127, 127, 127);
		    this._p.Width = (float)2;
		    this._fm = FillMode.Winding;
		    // First of five grey lines from x 50 to 212. Each one starts at the y where the one
		    // before it ends: 116 to 101, 101 to 87, 87 to 72, 72 to 57 and 57 to 42. This makes a
		    // stack rising about 15 units from left to right, inside the black polygon's upper
		    // part.
		    this._pointfs = new PointF[2];
		    this._pointfs[0] = new PointF((float)50, (float)116);
		    this._pointfs[1] = new PointF((float)212, (float)101);
		    g.DrawLines(this._p, this._pointfs);
		    this._b.Color = Color.FromArgb(0, 255, 255, 255);
		    this._p.Color = Color.FromArgb(255, 127, 127, 127);
		    this._p.Width = (float)2;
		    this._fm = FillMode.Winding;
		    this._pointfs = new PointF[2];
		    this._pointfs[0] = new PointF((float)50, (float)101);
		    this._pointfs[1] = new PointF((float)212, (float)87);
		    g.DrawLines(this._p, this._pointfs);
		    this._b.Color = Color.FromArgb(0, 255, 255, 255);
		    this._p.Color = Color.FromArgb(255, 127, 127, 127);
		    this._p.Width = (float)2;
		    this._fm = FillMode.Winding;
		    this._pointfs = new PointF[2];
		    this._pointfs[0] = new PointF((float)50, (float)87);
		    this._pointfs[1] = new PointF((float)212, (float)72);
		    g.DrawLines(this._p, this._pointfs);
		    this._b.Color = Color.FromArgb(0, 255, 255, 255);
		    this._p.Color = Color.FromArgb(255, 127, 127, 127);
		    this._p.Width = (float)2;
		    this._fm = FillMode.Winding;
		    this._pointfs = new PointF[2];
		    this._pointfs[0] = new PointF((float)50, (float)72);
		    this._pointfs[1] = new PointF((float)212, (float)57);
		    g.DrawLines(this._p, this._pointfs);
		    this._b.Color = Color.FromArgb(0, 255, 255, 255);
		    this._p.Color = Color.FromArgb(255, 127, 127, 127);
		    this._p.Width = (float)2;
		    this._fm = FillMode.Winding;
		    this._pointfs = new PointF[2];
		    this._pointfs[0] = new PointF((float)50, (float)57);
		    this._pointfs[1] = new PointF((float)212, (float)42);
		    g.DrawLines(this._p, this._pointfs);
		    this._b.Color = Color.FromArgb(0, 255, 255, 255);
		    // First of nine black vertical lines from y 425 up to y 190, at x 42, 65, 86, 108,
		    // 130, 152, 174, 196 and 218. The steps between them are about 22 units (23, then 21,
		    // then 22 each).
		    this._p.Color = Color.FromArgb(255, 0, 0, 0);
		    this._p.Width = (float)2;
		    this._fm = FillMode.Winding;
		    this._pointfs = new PointF[2];
		    this._pointfs[0] = new PointF((float)42, (float)425);
		    this._pointfs[1] = new PointF((float)42, (float)190);
		    g.DrawLines(this._p, this._pointfs);
		    this._b.Color = Color.FromArgb(0, 255, 255, 255);
		    this._p.Color = Color.FromArgb(255, 0, 0, 0);
		    this._p.Width = (float)2;
		    this._fm = FillMode.Winding;
		    this._pointfs = new PointF[2];
		    this._pointfs[0] = new PointF((float)65, (float)425);
		    this._pointfs[1] = new PointF((float)65, (float)190);
		    g.DrawLines(this._p, this._pointfs);
		    this._b.Color = Color.FromArgb(0, 255, 255, 255);
		    this._p.Color = Color.FromArgb(255, 0, 0, 0);
		    this._p.Width = (float)2;
		    this._fm = FillMode.Winding;
		    this._pointfs = new PointF[2];
		    this._pointfs[0] = new PointF((float)86, (float)425);
		    this._pointfs[1] = new PointF((float)86, (float)190);
		    g.DrawLines(this._p, this._pointfs);
		    this._b.Color = Color.FromArgb(0, 255, 255, 255);
		    this._p.Color = Color.FromArgb(255, 0, 0, 0);
		    this._p.Width = (float)2;
		    this._fm = FillMode.Winding;
		    this._pointfs = new PointF[2];
		    this._pointfs[0] = new PointF((float)108, (float)425);
		    this._pointfs[1] = new PointF((float)108, (float)190);
		    g.DrawLines(this._p, this._pointfs);
		    this._b.Color = Color.FromArgb(0, 255, 255, 255);
		    this._p.Color = Color.FromArgb(255, 0, 0, 0);
		    this._p.Width = (float)2;
		    this._fm = FillMode.Winding;
		    this._pointfs = new PointF[2];
		    this._pointfs[0] = new PointF((float)130, (float)425);
		    this._pointfs[1] = new PointF((float)130, (float)190);
		    g.DrawLines(this._p, this._pointfs);
		    this._b.Color = Color.FromArgb(0, 255, 255, 255);
		    this._p.Color = Color.FromArgb(255, 0, 0, 0);
		    this._p.Width = (float)2;
		    this._fm = FillMode.Winding;
		    this._pointfs = new PointF[2];
		    this._pointfs[0] = new PointF((float)152, (float)425);
		    this._pointfs[1] = new PointF((float)152, (float)190);
		    g.DrawLines(this._p, this._pointfs);
		    this._b.Color = Color.FromArgb(0, 255, 255, 255);
		    this._p.Color = Color.FromArgb(255, 0, 0, 0);
		    this._p.Width = (float)2;
		    this._fm = FillMode.Winding;
		    this._pointfs = new PointF[2];
		    this._pointfs[0] = new PointF((float)174, (float)425);
		    this._pointfs[1] = new PointF((float)174, (float)190);
		    g.DrawLines(this._p, this._pointfs);
		    this._b.Color = Color.FromArgb(0, 255, 255, 255);
		    this._p.Color = Color.FromArgb(255, 0, 0, 0);
		    this._p.Width = (float)2;
		    this._fm = FillMode.Winding;
		    this._pointfs = new PointF[2];
		    this._pointfs[0] = new PointF((float)196, (float)425);
		    this._pointfs[1] = new PointF((float)196, (float)190);
		    g.DrawLines(this._p, this._pointfs);
		    this._b.Color = Color.FromArgb(0, 255, 255, 255);
		    this._p.Color = Color.FromArgb(255, 0, 0, 0);
		    this._p.Width = (float)2;
		    this._fm = FillMode.Winding;
		    this._pointfs = new PointF[2];
		    this._pointfs[0] = new PointF((float)218, (float)425);
		    this._pointfs[1] = new PointF((float)218, (float)190);
		    g.DrawLines(this._p, this._pointfs);
		    // Opaque white brush; the ellipse's bounding box starts at (42, 749) and is 176 by
		    // 132, so it spans x 42 to 218 and y 749 to 881, centred at (130, 815) inside the grey
		    // rectangle.
		    this._b.Color = Color.FromArgb(255, 255, 255, 255);
		    this._p.Color = Color.FromArgb(255, 0, 0, 0);
		    this._p.Width = (float)2;
		    this._fm = FillMode.Winding;
		    g.FillEllipse(this._b, 42, 749, 176, 132);
		    g.DrawEllipse(this._p, 42, 749, 176, 132);
		    // Horizontal line at y 131 between the polygon's points (204, 131) and (57, 131),
		    // drawn in black on top of the black fill.
		    this._b.Color = Color.FromArgb(0, 255, 255, 255);
		    this._p.Color = Color.FromArgb(255, 0, 0, 0);
		    this._p.Width = (float)2;
		    this._fm = FillMode.Winding;
		    this._pointfs = new PointF[2];
		    this._pointfs[0] = new PointF((float)204, (float)131);
		    this._pointfs[1] = new PointF((float)57, (float)131);
		    g.DrawLines(this._p, this._pointfs);
		    // Full-width line at y 146, from x 28 to 234, joining the polygon's points 1 and 8.
		    this._b.Color = Color.FromArgb(0, 255, 255, 255);
		    this._p.Color = Color.FromArgb(255, 0, 0, 0);
		    this._p.Width = (float)2;
		    this._fm = FillMode.Winding;
		    this._pointfs = new PointF[2];
		    this._pointfs[0] = new PointF((float)28, (float)146);
		    this._pointfs[1] = new PointF((float)234, (float)146);
		    g.DrawLines(this._p, this._pointfs);
		    // Sets g's world transform back to identity after all drawing, so a transform the
		    // caller applied before Paint is no longer set on g when Paint returns.
		    g.ResetTransform();
	    }

        /// <summary>
        /// Empty override: calling it draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
	    {
	    }

	    /// <summary>
	    /// Empty override, like PaintAlter: calling it draws nothing.
	    /// </summary>
	    public override void PaintSpecial(Graphics g)
	    {
	    }

	    /// <summary>
        /// 初始化
        /// </summary>
	    public svg_noncontactthermometer()
	    {
		    // 262 by 999 bounds the drawing: the largest x used is 234, leaving a 28 margin that
		    // matches the left edge at x 28, and the lowest shape edge is y 970, leaving 29 below.
		    this._originalsize.Width = (float)262;
		    this._originalsize.Height = (float)999;
		
		// The display size starts equal to the original size, 262 by 999.
		this._displaysize.Width = this._originalsize.Width;
		this._displaysize.Height = this._originalsize.Height;
	    }
	
    }
}
