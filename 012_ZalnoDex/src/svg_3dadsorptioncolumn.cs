/*
 * Draws a fixed vector outline of a column shape onto a supplied Graphics, at hard-coded
 * coordinates inside the 214 by 530 box set in the constructor. Paint reuses the brush, pen, fill
 * mode and point array fields inherited from SVG, overwriting them before every shape, so each
 * shape depends only on the values set just above it. Shapes are painted in order: a darker grey
 * outer polygon, a lighter grey inner polygon over it, then four open black polylines, so later
 * shapes cover earlier ones where they overlap. PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
    public class svg_3dadsorptioncolumn : SVG
    {
        /// <summary>
        /// Each block sets colour, width and fill mode, builds a new point array and then draws it;
        /// FillPolygon uses _b and DrawPolygon uses _p, so both must be set before that pair of
        /// calls.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Outer silhouette of 27 points, starting at (198,458), going up the right side, over
            // the curved top, down the left side and round the bottom, and ending on (198,458)
            // again so the closing edge has zero length; filled grey 127,127,127 and outlined with
            // a 2-unit black pen.
            _pointfs = new System.Drawing.PointF[27];
            _pointfs[0] = new System.Drawing.PointF(198f, 458f);
            _pointfs[1] = new System.Drawing.PointF(198f, 43f);
            _pointfs[2] = new System.Drawing.PointF(194f, 37f);
            _pointfs[3] = new System.Drawing.PointF(179f, 27f);
            _pointfs[4] = new System.Drawing.PointF(159f, 20f);
            _pointfs[5] = new System.Drawing.PointF(135f, 16f);
            _pointfs[6] = new System.Drawing.PointF(122f, 15f);
            _pointfs[7] = new System.Drawing.PointF(108f, 16f);
            _pointfs[8] = new System.Drawing.PointF(93f, 18f);
            _pointfs[9] = new System.Drawing.PointF(78f, 22f);
            _pointfs[10] = new System.Drawing.PointF(64f, 28f);
            _pointfs[11] = new System.Drawing.PointF(50f, 35f);
            _pointfs[12] = new System.Drawing.PointF(37f, 45f);
            _pointfs[13] = new System.Drawing.PointF(26f, 56f);
            _pointfs[14] = new System.Drawing.PointF(17f, 70f);
            _pointfs[15] = new System.Drawing.PointF(45f, 458f);
            _pointfs[16] = new System.Drawing.PointF(56f, 473f);
            _pointfs[17] = new System.Drawing.PointF(73f, 490f);
            _pointfs[18] = new System.Drawing.PointF(84f, 498f);
            _pointfs[19] = new System.Drawing.PointF(96f, 504f);
            _pointfs[20] = new System.Drawing.PointF(121f, 510f);
            _pointfs[21] = new System.Drawing.PointF(134f, 508f);
            _pointfs[22] = new System.Drawing.PointF(147f, 504f);
            _pointfs[23] = new System.Drawing.PointF(159f, 498f);
            _pointfs[24] = new System.Drawing.PointF(170f, 490f);
            _pointfs[25] = new System.Drawing.PointF(187f, 473f);
            _pointfs[26] = new System.Drawing.PointF(198f, 458f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter grey (178) body drawn second so it sits over the outer shape; its straight
            // sides run at x=15 and x=169 from about y=72 down to y=487, joined by curved top and
            // bottom arcs.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[20];
            _pointfs[0] = new System.Drawing.PointF(169f, 487f);
            _pointfs[1] = new System.Drawing.PointF(169f, 73f);
            _pointfs[2] = new System.Drawing.PointF(158f, 61f);
            _pointfs[3] = new System.Drawing.PointF(140f, 52f);
            _pointfs[4] = new System.Drawing.PointF(117f, 46f);
            _pointfs[5] = new System.Drawing.PointF(92f, 44f);
            _pointfs[6] = new System.Drawing.PointF(66f, 46f);
            _pointfs[7] = new System.Drawing.PointF(43f, 52f);
            _pointfs[8] = new System.Drawing.PointF(26f, 61f);
            _pointfs[9] = new System.Drawing.PointF(19f, 66f);
            _pointfs[10] = new System.Drawing.PointF(15f, 72f);
            _pointfs[11] = new System.Drawing.PointF(15f, 487f);
            _pointfs[12] = new System.Drawing.PointF(26f, 499f);
            _pointfs[13] = new System.Drawing.PointF(43f, 507f);
            _pointfs[14] = new System.Drawing.PointF(66f, 513f);
            _pointfs[15] = new System.Drawing.PointF(92f, 515f);
            _pointfs[16] = new System.Drawing.PointF(117f, 513f);
            _pointfs[17] = new System.Drawing.PointF(140f, 507f);
            _pointfs[18] = new System.Drawing.PointF(158f, 499f);
            _pointfs[19] = new System.Drawing.PointF(169f, 487f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Brush alpha is 0 here, and DrawLines uses only the pen, so this and the following
            // blocks paint strokes only and fill nothing.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Short diagonal from the inner shape's top right corner (169,73) to (199,44), which
            // lies next to the top of the outer shape's right edge at (198,43).
            _pointfs[0] = new System.Drawing.PointF(169f, 73f);
            _pointfs[1] = new System.Drawing.PointF(199f, 44f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Matching diagonal at the bottom, from the inner shape's (169,487) to (199,458),
            // beside the outer shape's (198,458) corner.
            _pointfs[0] = new System.Drawing.PointF(169f, 487f);
            _pointfs[1] = new System.Drawing.PointF(199f, 458f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // Horizontal stroke across the inner shape, from its left side at x=15 to x=91, at
            // y=111.
            _pointfs[0] = new System.Drawing.PointF(15f, 111f);
            _pointfs[1] = new System.Drawing.PointF(91f, 111f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // Three-point open polyline forming a chevron whose apex (91,111) is the right end of
            // the previous stroke, with arms falling 13 units to y=124 at x=79 and x=103.
            _pointfs[0] = new System.Drawing.PointF(79f, 124f);
            _pointfs[1] = new System.Drawing.PointF(91f, 111f);
            _pointfs[2] = new System.Drawing.PointF(103f, 124f);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g, so whatever is drawn with g after Paint starts from
            // the identity transform, whatever transform was set before Paint.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it leaves g untouched.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Sets the native size to 214 by 530, which encloses every drawn point (x up to 199, y up
        /// to 515), and starts the display size equal to it.
        /// </summary>
        public svg_3dadsorptioncolumn()
        {
            _originalsize.Width = 214f;
            _originalsize.Height = 530f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
