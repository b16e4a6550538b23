/*
 * Paints a fixed picture of a thick L-shaped bar on a 530 by 530 canvas, with its corner at the
 * lower left. The bar is shaded in grey bands that lighten toward its centreline. Before each
 * shape, Paint sets the inherited brush colour, pen colour and width, fill mode and point array,
 * so each shape stands alone and those shared objects keep the last shape's settings afterwards.
 * Bands are drawn dark to light, one polygon per arm, then four heavy black lines trace the long
 * edges, and the Graphics transform is reset at the end. The constructor records the picture's
 * native size.
 */
namespace ZalnoDex
{
    /// <summary>
    /// The geometry lives only in Paint's literal coordinates, and the size lives in the
    /// constructor, both in one 530-unit space; every point lies between 15 and 515.
    /// </summary>
    public class svg_rightangle3 : SVG
    {

    /// <summary>
    /// Draws under whatever transform g carries on entry, so any scaling to the screen must be set
    /// before the call. The two arms meet along the miter line x + y = 530, from (15,515) to
    /// (265,265); each arm polygon has one edge on or within a unit of that line, so the two halves
    /// of every band join along it.
    /// </summary>
    public override void Paint(System.Drawing.Graphics g)
    {
        // Dropping any of these setter lines would silently carry the previous shape's value
        // forward. This first pair, in grey 127 (about half of 255), is the outermost band
        // covering the whole bar.
        _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        // In GDI+ a pen width of 0 draws a one-pixel line whatever the transform, giving each band
        // a fine black outline.
        _p.Width = 0f;
        // These polygons do not cross themselves, so Winding and Alternate would fill the same
        // area.
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        // Horizontal arm: right end x = 515, bottom y = 515, top y = 265, with the left end cut by
        // the miter diagonal from (15,515) up to (265,265).
        _pointfs[0] = new System.Drawing.PointF(515, 265);
        _pointfs[1] = new System.Drawing.PointF(515, 515);
        _pointfs[2] = new System.Drawing.PointF(15, 515);
        _pointfs[3] = new System.Drawing.PointF(265, 265);
        // The last point repeats the first; DrawPolygon already joins last to first, so the repeat
        // adds no visible edge.
        _pointfs[4] = new System.Drawing.PointF(515, 265);
        // Fill comes before outline so the thin black edge lands on top of the grey instead of
        // under it.
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        // Vertical arm: top y = 15, left x = 15, right x = 265, with the bottom closed by the same
        // miter diagonal as the horizontal arm.
        _pointfs[0] = new System.Drawing.PointF(265, 15);
        _pointfs[1] = new System.Drawing.PointF(15, 15);
        _pointfs[2] = new System.Drawing.PointF(15, 515);
        _pointfs[3] = new System.Drawing.PointF(265, 265);
        _pointfs[4] = new System.Drawing.PointF(265, 15);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Drawn after the darker band so it lands on top; reversing the order would bury the
        // lighter bands. Each band is inset from both long edges of an arm but still runs to the
        // open ends at x = 515 and y = 15. Example: this band is inset 16, so its horizontal half
        // spans y 281 to 499, and its lower-left corner on the miter line is at x = 530 - 499 =
        // 31.
        _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(515, 499);
        _pointfs[1] = new System.Drawing.PointF(515, 281);
        _pointfs[2] = new System.Drawing.PointF(250, 281);
        _pointfs[3] = new System.Drawing.PointF(31, 499);
        _pointfs[4] = new System.Drawing.PointF(515, 499);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(31, 15);
        _pointfs[1] = new System.Drawing.PointF(250, 15);
        _pointfs[2] = new System.Drawing.PointF(250, 281);
        _pointfs[3] = new System.Drawing.PointF(31, 499);
        _pointfs[4] = new System.Drawing.PointF(31, 15);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Grey levels climb 127, 153, 178, 204, 229, 255, roughly 0.5 to 1.0 of 255 in tenths.
        // Insets from the bar's edges grow 16, 42, 68, 89, 109, roughly symmetric about the arm
        // centrelines y = 390 and x = 140 (307 + 473 = 780).
        _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(515, 473);
        _pointfs[1] = new System.Drawing.PointF(515, 307);
        _pointfs[2] = new System.Drawing.PointF(224, 307);
        _pointfs[3] = new System.Drawing.PointF(57, 473);
        _pointfs[4] = new System.Drawing.PointF(515, 473);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(57, 15);
        _pointfs[1] = new System.Drawing.PointF(224, 15);
        _pointfs[2] = new System.Drawing.PointF(224, 307);
        _pointfs[3] = new System.Drawing.PointF(57, 473);
        _pointfs[4] = new System.Drawing.PointF(57, 15);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(515, 447);
        _pointfs[1] = new System.Drawing.PointF(515, 333);
        _pointfs[2] = new System.Drawing.PointF(198, 333);
        _pointfs[3] = new System.Drawing.PointF(83, 447);
        _pointfs[4] = new System.Drawing.PointF(515, 447);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(83, 15);
        _pointfs[1] = new System.Drawing.PointF(198, 15);
        _pointfs[2] = new System.Drawing.PointF(198, 333);
        _pointfs[3] = new System.Drawing.PointF(83, 447);
        _pointfs[4] = new System.Drawing.PointF(83, 15);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(515, 426);
        _pointfs[1] = new System.Drawing.PointF(515, 354);
        _pointfs[2] = new System.Drawing.PointF(177, 354);
        _pointfs[3] = new System.Drawing.PointF(104, 426);
        _pointfs[4] = new System.Drawing.PointF(515, 426);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(104, 15);
        _pointfs[1] = new System.Drawing.PointF(177, 15);
        _pointfs[2] = new System.Drawing.PointF(177, 353);
        _pointfs[3] = new System.Drawing.PointF(104, 426);
        _pointfs[4] = new System.Drawing.PointF(104, 15);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // The innermost pair is pure white: a strip 32 units wide (374 to 406) centred on y = 390,
        // the lightest part of the shading.
        _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(515, 406);
        _pointfs[1] = new System.Drawing.PointF(515, 374);
        _pointfs[2] = new System.Drawing.PointF(156, 374);
        _pointfs[3] = new System.Drawing.PointF(125, 406);
        _pointfs[4] = new System.Drawing.PointF(515, 406);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(125, 15);
        _pointfs[1] = new System.Drawing.PointF(156, 15);
        _pointfs[2] = new System.Drawing.PointF(156, 374);
        _pointfs[3] = new System.Drawing.PointF(125, 406);
        _pointfs[4] = new System.Drawing.PointF(125, 15);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // DrawLines strokes with the pen alone, and width 2 makes these edges heavier than the
        // one-pixel band outlines.
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        // Outer left edge of the vertical arm, at full height.
        _pointfs[0] = new System.Drawing.PointF(15, 15);
        _pointfs[1] = new System.Drawing.PointF(15, 515);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        // Inner edge of the vertical arm, from the miter corner (265,265) up to the top.
        _pointfs[0] = new System.Drawing.PointF(265, 265);
        _pointfs[1] = new System.Drawing.PointF(265, 15);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        // Outer bottom edge of the horizontal arm.
        _pointfs[0] = new System.Drawing.PointF(515, 515);
        _pointfs[1] = new System.Drawing.PointF(15, 515);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        // Inner top edge of the horizontal arm, from the miter corner to the right end. The open
        // ends at y = 15 and x = 515 get no heavy line, only the thin band outlines.
        _pointfs[0] = new System.Drawing.PointF(265, 265);
        _pointfs[1] = new System.Drawing.PointF(515, 265);
        g.DrawLines(_p, _pointfs);
        // Resets g's world transform to identity, so any transform the caller set before Paint is
        // gone afterwards and must be set again before further drawing.
        g.ResetTransform();
    }
        /// <summary>
        /// Draws nothing; unlike Paint, it leaves g's transform as it found it.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
    
        /// <summary>
        /// Native size follows from the coordinates: drawing spans 15 to 515, and adding a 15-unit
        /// margin on the far side gives 530.
        /// </summary>
        public svg_rightangle3()
        {
            _originalsize.Width = 530;
            _originalsize.Height = 530;
            // Display size starts out equal to the native size, a 1:1 scale.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
