/*
 * Paints a cyan-filled, black-outlined figure onto a Graphics in a fixed order: a large frame,
 * then two columns of five small rectangles, then an arch-shaped band. Every region reuses the
 * same brush, pen, fill mode and point array, and sets each of them before its fill and outline
 * calls. Each region therefore stands on its own, and the only lasting state is what those shared
 * objects hold after the last region. The final ResetTransform clears any transform on g once
 * drawing ends.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    public class svg_inspectionandqualitycontrol: SVG {

        public override void Paint(Graphics g) {
                #region path1
        _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
           // The frame spans 11..386 by 11..222, which leaves an 11-unit margin on every side of
           // the 397 by 233 size set in the constructor.
           _pointfs[0] = new PointF(11f,11f); _pointfs[1] = new PointF(386f,11f); _pointfs[2] = new PointF(386f,222f); _pointfs[3] = new PointF(11f,222f); _pointfs[4] = new PointF(11f,11f);
            // Filling before outlining keeps the 2-unit black edge on top of the cyan interior; in
            // the other order, the fill would cover the inner half of the stroke.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
#endregion

#region path2
        // Each region sets colour, width and fill mode again even though they match the previous
        // region, so reordering or deleting regions cannot change how another region looks.
        _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
           // Right column: rectangles 16 wide (x=304..320) and 27 or 28 tall, at y=35, 70, 105,
           // 140 and 175, spaced 8 units apart. Regions path2 to path6 draw them top first, then
           // bottom, then upward; the order does not matter because none of them overlap.
           _pointfs[0] = new PointF(304f,35f); _pointfs[1] = new PointF(320f,35f); _pointfs[2] = new PointF(320f,62f); _pointfs[3] = new PointF(304f,62f); _pointfs[4] = new PointF(304f,35f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
#endregion

#region path3
        _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
           _pointfs[0] = new PointF(304f,175f); _pointfs[1] = new PointF(320f,175f); _pointfs[2] = new PointF(320f,203f); _pointfs[3] = new PointF(304f,203f); _pointfs[4] = new PointF(304f,175f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
#endregion

#region path4
        _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
           _pointfs[0] = new PointF(304f,140f); _pointfs[1] = new PointF(320f,140f); _pointfs[2] = new PointF(320f,167f); _pointfs[3] = new PointF(304f,167f); _pointfs[4] = new PointF(304f,140f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
#endregion

#region path5
        _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
           _pointfs[0] = new PointF(304f,105f); _pointfs[1] = new PointF(320f,105f); _pointfs[2] = new PointF(320f,132f); _pointfs[3] = new PointF(304f,132f); _pointfs[4] = new PointF(304f,105f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
#endregion

#region path6
        _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
           _pointfs[0] = new PointF(304f,70f); _pointfs[1] = new PointF(320f,70f); _pointfs[2] = new PointF(320f,97f); _pointfs[3] = new PointF(304f,97f); _pointfs[4] = new PointF(304f,70f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
#endregion

#region path7
        _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
           // The left column repeats the right column's y ranges at x=77..93, so the two columns
           // mirror each other about x=198.5 (77+320 = 93+304 = 397).
           _pointfs[0] = new PointF(77f,35f); _pointfs[1] = new PointF(93f,35f); _pointfs[2] = new PointF(93f,62f); _pointfs[3] = new PointF(77f,62f); _pointfs[4] = new PointF(77f,35f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
#endregion

#region path8
        _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
           _pointfs[0] = new PointF(77f,175f); _pointfs[1] = new PointF(93f,175f); _pointfs[2] = new PointF(93f,203f); _pointfs[3] = new PointF(77f,203f); _pointfs[4] = new PointF(77f,175f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
#endregion

#region path9
        _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
           _pointfs[0] = new PointF(77f,140f); _pointfs[1] = new PointF(93f,140f); _pointfs[2] = new PointF(93f,167f); _pointfs[3] = new PointF(77f,167f); _pointfs[4] = new PointF(77f,140f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
#endregion

#region path10
        _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
           _pointfs[0] = new PointF(77f,105f); _pointfs[1] = new PointF(93f,105f); _pointfs[2] = new PointF(93f,132f); _pointfs[3] = new PointF(77f,132f); _pointfs[4] = new PointF(77f,105f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
#endregion

#region path11
        _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
           _pointfs[0] = new PointF(77f,70f); _pointfs[1] = new PointF(93f,70f); _pointfs[2] = new PointF(93f,97f); _pointfs[3] = new PointF(77f,97f); _pointfs[4] = new PointF(77f,70f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
#endregion

#region path12
        _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
            _fm = FillMode.Winding;
            // The 38 points trace the band. An outer curve rises from (58,171) to a flat top at
            // y=35 between x=187 and 210, then falls to (339,171). An inner curve returns through
            // y=54 to (58,191), making the band about 19 to 20 units thick.
            _pointfs = new PointF[38];
           _pointfs[0] = new PointF(58f,191f); _pointfs[1] = new PointF(58f,186f); _pointfs[2] = new PointF(58f,171f); _pointfs[3] = new PointF(80f,165f); _pointfs[4] = new PointF(98f,150f); _pointfs[5] = new PointF(112f,129f); _pointfs[6] = new PointF(125f,104f); _pointfs[7] = new PointF(138f,79f); _pointfs[8] = new PointF(151f,58f); _pointfs[9] = new PointF(167f,42f); _pointfs[10] = new PointF(187f,35f); _pointfs[11] = new PointF(210f,35f); _pointfs[12] = new PointF(228f,42f); _pointfs[13] = new PointF(243f,58f); _pointfs[14] = new PointF(255f,79f); _pointfs[15] = new PointF(267f,104f); _pointfs[16] = new PointF(280f,129f); _pointfs[17] = new PointF(295f,150f); _pointfs[18] = new PointF(314f,165f); _pointfs[19] = new PointF(339f,171f); _pointfs[20] = new PointF(339f,191f); _pointfs[21] = new PointF(310f,185f); _pointfs[22] = new PointF(287f,170f); _pointfs[23] = new PointF(269f,148f); _pointfs[24] = new PointF(254f,122f); _pointfs[25] = new PointF(242f,97f); _pointfs[26] = new PointF(231f,75f); _pointfs[27] = new PointF(221f,60f); _pointfs[28] = new PointF(210f,54f); _pointfs[29] = new PointF(187f,54f); _pointfs[30] = new PointF(173f,61f); _pointfs[31] = new PointF(161f,77f); _pointfs[32] = new PointF(149f,99f); _pointfs[33] = new PointF(136f,124f); _pointfs[34] = new PointF(121f,149f); _pointfs[35] = new PointF(104f,170f); _pointfs[36] = new PointF(83f,185f); _pointfs[37] = new PointF(58f,191f);
            // The band is drawn last, so it paints over part of the lowest rectangle in each
            // column. At x=80 it covers y=165 to about 185, which overlaps the left rectangle's
            // 175..203 range.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
#endregion

// Clears any transform on g, so anything drawn on it after Paint returns starts from the identity
// transform.
g.ResetTransform(); }
        
        /// <summary>
        /// No alternate or special drawing exists for this shape; both calls leave g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g) {}
        public override void PaintSpecial(Graphics g) {}

        public svg_inspectionandqualitycontrol(): base() {
             // The original size equals the frame plus its margins, and the display size starts
             // out equal to it.
             _originalsize.Width = 397; _originalsize.Height = 233;
            _displaysize.Width = _originalsize.Width; 
            _displaysize.Height = _originalsize.Height;
        }
     }
}
