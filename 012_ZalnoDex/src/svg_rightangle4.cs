/*
 * Paints a fixed picture of a thick L-shaped bar on a 530 by 530 canvas, with its corner at the
 * lower right. It uses the same banded grey shading scheme as the lower-left variant. Before each
 * shape, Paint sets the inherited brush colour, pen colour and width, fill mode and point array,
 * so each shape is self-contained and those shared objects keep the final settings after the call.
 * Bands are painted from darkest to white, one polygon per arm, then heavy black lines mark the
 * long edges, and the Graphics transform is reset at the end. The constructor sets a 530 by 530
 * native and display size.
 */
namespace ZalnoDex
{
    /// <summary>
    /// All shape data are literal coordinates in a 530-unit space, kept between 15 and 515.
    /// </summary>
    public class svg_rightangle4 : SVG
    {

    /// <summary>
    /// The two arms meet along the miter diagonal x = y, from (265,265) to (515,515). Every arm
    /// polygon has an edge on or within a unit of it, so each band's two halves join there. Drawing
    /// uses g's transform as passed in.
    /// </summary>
    public override void Paint(System.Drawing.Graphics g)
    {
        // Each block sets colour, width and fill mode anew, so removing a setter would let the
        // previous block's value leak into the next shape.
        _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        // A zero-width GDI+ pen draws one pixel wide regardless of scaling, giving the fine band
        // outlines.
        _p.Width = 0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        // Vertical arm on the right: x 266 to 515, open top at y = 15, with the bottom cut by the
        // miter from (266,265) to (515,515).
        _pointfs[0] = new System.Drawing.PointF(266, 15);
        _pointfs[1] = new System.Drawing.PointF(515, 15);
        _pointfs[2] = new System.Drawing.PointF(515, 515);
        _pointfs[3] = new System.Drawing.PointF(266, 265);
        // The closing point repeats the first; DrawPolygon closes the shape itself, so no extra
        // edge shows.
        _pointfs[4] = new System.Drawing.PointF(266, 15);
        // Fill first, then outline, so the outline is not covered by the fill.
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        // Horizontal arm along the bottom: y 265 to 515, open left end at x = 15, with the right
        // end cut by the same miter diagonal.
        _pointfs[0] = new System.Drawing.PointF(15, 265);
        _pointfs[1] = new System.Drawing.PointF(15, 515);
        _pointfs[2] = new System.Drawing.PointF(515, 515);
        _pointfs[3] = new System.Drawing.PointF(265, 265);
        _pointfs[4] = new System.Drawing.PointF(15, 265);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Each lighter band is drawn after the darker one so it sits on top. Bands are inset from
        // both long edges of each arm yet still reach the open ends at y = 15 and x = 15.
        _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(499, 15);
        _pointfs[1] = new System.Drawing.PointF(281, 15);
        _pointfs[2] = new System.Drawing.PointF(281, 281);
        _pointfs[3] = new System.Drawing.PointF(499, 499);
        _pointfs[4] = new System.Drawing.PointF(499, 15);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(15, 499);
        _pointfs[1] = new System.Drawing.PointF(15, 281);
        _pointfs[2] = new System.Drawing.PointF(281, 281);
        _pointfs[3] = new System.Drawing.PointF(500, 499);
        _pointfs[4] = new System.Drawing.PointF(15, 499);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Example: this third band is inset 42 from each long edge, so the vertical half spans x
        // 307 to 473 and meets the miter at (473,473), with 307 + 473 = 780 = 2 × 390, centred on
        // x = 390. The horizontal half mirrors it on y 307 to 473.
        _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(473, 15);
        _pointfs[1] = new System.Drawing.PointF(307, 15);
        _pointfs[2] = new System.Drawing.PointF(307, 307);
        _pointfs[3] = new System.Drawing.PointF(473, 473);
        _pointfs[4] = new System.Drawing.PointF(473, 15);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(15, 473);
        _pointfs[1] = new System.Drawing.PointF(15, 307);
        _pointfs[2] = new System.Drawing.PointF(307, 307);
        _pointfs[3] = new System.Drawing.PointF(474, 473);
        _pointfs[4] = new System.Drawing.PointF(15, 473);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Insets grow 16, 42, 68, 89, 109 as the grey goes 127, 153, 178, 204, 229, 255.
        _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(447, 15);
        _pointfs[1] = new System.Drawing.PointF(333, 15);
        _pointfs[2] = new System.Drawing.PointF(333, 333);
        _pointfs[3] = new System.Drawing.PointF(447, 447);
        _pointfs[4] = new System.Drawing.PointF(447, 15);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(15, 447);
        _pointfs[1] = new System.Drawing.PointF(15, 333);
        _pointfs[2] = new System.Drawing.PointF(333, 333);
        _pointfs[3] = new System.Drawing.PointF(448, 447);
        _pointfs[4] = new System.Drawing.PointF(15, 447);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(427, 15);
        _pointfs[1] = new System.Drawing.PointF(354, 15);
        _pointfs[2] = new System.Drawing.PointF(354, 353);
        _pointfs[3] = new System.Drawing.PointF(427, 426);
        _pointfs[4] = new System.Drawing.PointF(427, 15);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(15, 426);
        _pointfs[1] = new System.Drawing.PointF(15, 353);
        _pointfs[2] = new System.Drawing.PointF(354, 353);
        _pointfs[3] = new System.Drawing.PointF(427, 426);
        _pointfs[4] = new System.Drawing.PointF(15, 426);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // The white core is about 31 to 32 units wide around the centrelines x = 390 and y = 390.
        _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(406, 15);
        _pointfs[1] = new System.Drawing.PointF(375, 15);
        _pointfs[2] = new System.Drawing.PointF(375, 374);
        _pointfs[3] = new System.Drawing.PointF(406, 406);
        _pointfs[4] = new System.Drawing.PointF(406, 15);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(15, 406);
        _pointfs[1] = new System.Drawing.PointF(15, 374);
        _pointfs[2] = new System.Drawing.PointF(375, 374);
        _pointfs[3] = new System.Drawing.PointF(406, 406);
        _pointfs[4] = new System.Drawing.PointF(15, 406);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Heavy width-2 black lines follow; DrawLines strokes with the pen only.
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        // Outer bottom edge of the horizontal arm.
        _pointfs[0] = new System.Drawing.PointF(15, 515);
        _pointfs[1] = new System.Drawing.PointF(515, 515);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        // Inner top edge of the horizontal arm, from the miter corner left to x = 15.
        _pointfs[0] = new System.Drawing.PointF(265, 265);
        _pointfs[1] = new System.Drawing.PointF(15, 265);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        // Outer right edge of the vertical arm, at full height.
        _pointfs[0] = new System.Drawing.PointF(515, 15);
        _pointfs[1] = new System.Drawing.PointF(515, 515);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        // Inner left edge of the vertical arm, from the corner up to y = 15. The open ends at y =
        // 15 and x = 15 get only thin band outlines.
        _pointfs[0] = new System.Drawing.PointF(266, 265);
        _pointfs[1] = new System.Drawing.PointF(266, 15);
        g.DrawLines(_p, _pointfs);
        // Leaves g with an identity world transform, whatever transform it carried on entry.
        g.ResetTransform();
    }
        /// <summary>
        /// Draws nothing and leaves g's transform unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
    
        /// <summary>
        /// 530 is the 15-to-515 drawing extent plus a 15-unit margin on each side.
        /// </summary>
        public svg_rightangle4()
        {
            _originalsize.Width = 530;
            _originalsize.Height = 530;
            // Display size begins equal to the native size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
