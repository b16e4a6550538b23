/*
 * Paints a fixed 264-by-264 icon with GDI+: a black square outline, then four cyan trapezoids
 * framing a cyan centre square, each one filled and then outlined in black. All drawing goes
 * through the pen, brush, fill mode and point-array fields inherited from SVG. Paint reassigns
 * these fields before every shape, so no shape depends on settings left by an earlier one. The
 * constructor records 264 by 264 as both the original and the display size.
 */
namespace ZalnoDex
{
public class svg_airconditioning35 : SVG
{
    public override void Paint(System.Drawing.Graphics g)
    {
        _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // This is the outer frame. Its five points repeat the first at the end, so DrawLines,
        // which draws an open polyline, still closes the square. It spans 7 to 257 on both axes,
        // leaving a 7-unit margin inside the 264 size.
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(7f,7f);
        _pointfs[1] = new System.Drawing.PointF(257f,7f);
        _pointfs[2] = new System.Drawing.PointF(257f,257f);
        _pointfs[3] = new System.Drawing.PointF(7f,257f);
        _pointfs[4] = new System.Drawing.PointF(7f,7f);
        g.DrawLines(_p, _pointfs );
        // This is the bottom trapezoid, between the outer edge at y=257 and the inner edge at
        // y=226. It is filled opaque cyan (alpha 255, red 0) and then stroked with the 2-unit
        // black pen, so the edge lies over the fill.
        _b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(7f,257f);
        _pointfs[1] = new System.Drawing.PointF(38f,226f);
        _pointfs[2] = new System.Drawing.PointF(226f,226f);
        _pointfs[3] = new System.Drawing.PointF(257f,257f);
        _pointfs[4] = new System.Drawing.PointF(7f,257f);
        g.FillPolygon( _b , _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs );
        _b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        // The right trapezoid's top corner is (257,8), one unit below the frame corner at (257,7),
        // so this piece meets the frame just off the corner.
        _pointfs[0] = new System.Drawing.PointF(257f,257f);
        _pointfs[1] = new System.Drawing.PointF(226f,226f);
        _pointfs[2] = new System.Drawing.PointF(226f,39f);
        _pointfs[3] = new System.Drawing.PointF(257f,8f);
        _pointfs[4] = new System.Drawing.PointF(257f,257f);
        g.FillPolygon( _b , _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs );
        _b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        // This is the centre square, 187 units wide (225 − 38). The top and left pieces are
        // painted after it, so their fills cover half of its stroke on the shared edges and their
        // own outlines redraw those edges.
        _pointfs[0] = new System.Drawing.PointF(38f,39f);
        _pointfs[1] = new System.Drawing.PointF(225f,39f);
        _pointfs[2] = new System.Drawing.PointF(225f,226f);
        _pointfs[3] = new System.Drawing.PointF(38f,226f);
        _pointfs[4] = new System.Drawing.PointF(38f,39f);
        g.FillPolygon( _b , _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs );
        _b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        // This is the top trapezoid, running from the outer edge at y=7 down to the inner edge at
        // y=39.
        _pointfs[0] = new System.Drawing.PointF(257f,7f);
        _pointfs[1] = new System.Drawing.PointF(226f,39f);
        _pointfs[2] = new System.Drawing.PointF(38f,39f);
        _pointfs[3] = new System.Drawing.PointF(7f,7f);
        _pointfs[4] = new System.Drawing.PointF(257f,7f);
        g.FillPolygon( _b , _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs );
        _b.Color = System.Drawing.Color.FromArgb(255,0,255,255);
        _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        // This is the left trapezoid, from x=7 to x=38. It is painted last, so its outline lies on
        // top wherever it meets the others.
        _pointfs[0] = new System.Drawing.PointF(7f,7f);
        _pointfs[1] = new System.Drawing.PointF(38f,39f);
        _pointfs[2] = new System.Drawing.PointF(38f,226f);
        _pointfs[3] = new System.Drawing.PointF(7f,257f);
        _pointfs[4] = new System.Drawing.PointF(7f,7f);
        g.FillPolygon( _b , _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs );
        // Clears any world transform on g once drawing ends, so a scale or offset that the caller
        // set before Paint does not affect later drawing on the same Graphics.
        g.ResetTransform();
    }
    public override void PaintAlter(System.Drawing.Graphics g)
    {
    }
    public override void PaintSpecial(System.Drawing.Graphics g)
    {
    }
    public svg_airconditioning35()
	{
		// The coordinates reach 257, and 257 plus the 7-unit margin gives 264 in both dimensions.
		_originalsize.Width = 264f;
		_originalsize.Height = 264f;
		// The display size starts equal to the original size, i.e. 1:1.
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
}
}
