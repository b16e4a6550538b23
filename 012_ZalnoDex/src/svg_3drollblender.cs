/*
 * Draws a fixed grey line picture in a 530 by 295 space: an L-shaped frame, a slanted right-hand
 * face, two identical rounded outlines and a light disc over each. Paint makes three passes over
 * the same shapes. First, all four closed runs are packed into one point array and handed to the
 * inherited FillFigures and DrawFigures helpers with a thin pen. Next, each run is stroked again
 * on its own with DrawLines at width 2. Last, the two discs are filled and outlined, so they cover
 * the lines beneath them.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    public class svg_3drollblender : SVG
    {
        /// <summary>
        /// Later calls paint over earlier ones, so the order of the passes sets what stays visible.
        /// The method overwrites the inherited _b, _p, _fm and _pointfs at each step, and they keep
        /// the last values set here.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A GDI+ pen of width 0 draws one device pixel wide, so the first pass gives a
            // hairline that the width-2 pass below thickens.
            _p.Width = 0;
            _fm = FillMode.Alternate;
            // The 52 points hold four closed runs, each starting and ending on the same point:
            // 0-19 and 20-39 are the rounded outlines, 40-44 the right-hand face and 45-51 the
            // L-shaped frame.
            _pointfs = new PointF[52];
            _pointfs[0] = new PointF(198f, 180f);
            _pointfs[1] = new PointF(172f, 206f);
            _pointfs[2] = new PointF(89f, 123f);
            _pointfs[3] = new PointF(115f, 97f);
            _pointfs[4] = new PointF(124f, 89f);
            _pointfs[5] = new PointF(134f, 84f);
            _pointfs[6] = new PointF(145f, 81f);
            _pointfs[7] = new PointF(157f, 80f);
            _pointfs[8] = new PointF(168f, 81f);
            _pointfs[9] = new PointF(179f, 84f);
            _pointfs[10] = new PointF(189f, 89f);
            _pointfs[11] = new PointF(198f, 97f);
            _pointfs[12] = new PointF(206f, 106f);
            _pointfs[13] = new PointF(211f, 116f);
            _pointfs[14] = new PointF(214f, 127f);
            _pointfs[15] = new PointF(215f, 138f);
            _pointfs[16] = new PointF(214f, 150f);
            _pointfs[17] = new PointF(211f, 161f);
            _pointfs[18] = new PointF(206f, 171f);
            _pointfs[19] = new PointF(198f, 180f);
            // Points 20-39 are points 0-19 moved 235 to the right with the same y values (198 to
            // 433, 89 to 324), so the two outlines have the same shape.
            _pointfs[20] = new PointF(433f, 180f);
            _pointfs[21] = new PointF(407f, 206f);
            _pointfs[22] = new PointF(324f, 123f);
            _pointfs[23] = new PointF(350f, 97f);
            _pointfs[24] = new PointF(359f, 89f);
            _pointfs[25] = new PointF(369f, 84f);
            _pointfs[26] = new PointF(380f, 81f);
            _pointfs[27] = new PointF(392f, 80f);
            _pointfs[28] = new PointF(403f, 81f);
            _pointfs[29] = new PointF(414f, 84f);
            _pointfs[30] = new PointF(424f, 89f);
            _pointfs[31] = new PointF(433f, 97f);
            _pointfs[32] = new PointF(441f, 106f);
            _pointfs[33] = new PointF(446f, 116f);
            _pointfs[34] = new PointF(449f, 127f);
            _pointfs[35] = new PointF(450f, 138f);
            _pointfs[36] = new PointF(449f, 150f);
            _pointfs[37] = new PointF(446f, 161f);
            _pointfs[38] = new PointF(441f, 171f);
            _pointfs[39] = new PointF(433f, 180f);
            // The right-hand face lies between x 486 and 515, and its top edge rises 30 from
            // (486,45) to (515,15).
            _pointfs[40] = new PointF(486f, 45f);
            _pointfs[41] = new PointF(515f, 15f);
            _pointfs[42] = new PointF(515f, 251f);
            _pointfs[43] = new PointF(486f, 280f);
            _pointfs[44] = new PointF(486f, 45f);
            // The frame runs down the left between x 15 and 44 and along the bottom between y 251
            // and 280, meeting the right-hand face at x 486.
            _pointfs[45] = new PointF(15f, 45f);
            _pointfs[46] = new PointF(44f, 15f);
            _pointfs[47] = new PointF(44f, 251f);
            _pointfs[48] = new PointF(486f, 251f);
            _pointfs[49] = new PointF(486f, 280f);
            _pointfs[50] = new PointF(15f, 280f);
            _pointfs[51] = new PointF(15f, 45f);
            // Each run is filled and outlined as a figure of its own, so no edges join the runs.
            FillFigures(g);
            DrawFigures(g);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // DrawLines does not close a shape, so each run in this pass repeats its start point
            // as its last point (index 19 here) to close the outline.
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(198f, 180f);
            _pointfs[1] = new PointF(172f, 206f);
            _pointfs[2] = new PointF(89f, 123f);
            _pointfs[3] = new PointF(115f, 97f);
            _pointfs[4] = new PointF(124f, 89f);
            _pointfs[5] = new PointF(134f, 84f);
            _pointfs[6] = new PointF(145f, 81f);
            _pointfs[7] = new PointF(157f, 80f);
            _pointfs[8] = new PointF(168f, 81f);
            _pointfs[9] = new PointF(179f, 84f);
            _pointfs[10] = new PointF(189f, 89f);
            _pointfs[11] = new PointF(198f, 97f);
            _pointfs[12] = new PointF(206f, 106f);
            _pointfs[13] = new PointF(211f, 116f);
            _pointfs[14] = new PointF(214f, 127f);
            _pointfs[15] = new PointF(215f, 138f);
            _pointfs[16] = new PointF(214f, 150f);
            _pointfs[17] = new PointF(211f, 161f);
            _pointfs[18] = new PointF(206f, 171f);
            _pointfs[19] = new PointF(198f, 180f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(433f, 180f);
            _pointfs[1] = new PointF(407f, 206f);
            _pointfs[2] = new PointF(324f, 123f);
            _pointfs[3] = new PointF(350f, 97f);
            _pointfs[4] = new PointF(359f, 89f);
            _pointfs[5] = new PointF(369f, 84f);
            _pointfs[6] = new PointF(380f, 81f);
            _pointfs[7] = new PointF(392f, 80f);
            _pointfs[8] = new PointF(403f, 81f);
            _pointfs[9] = new PointF(414f, 84f);
            _pointfs[10] = new PointF(424f, 89f);
            _pointfs[11] = new PointF(433f, 97f);
            _pointfs[12] = new PointF(441f, 106f);
            _pointfs[13] = new PointF(446f, 116f);
            _pointfs[14] = new PointF(449f, 127f);
            _pointfs[15] = new PointF(450f, 138f);
            _pointfs[16] = new PointF(449f, 150f);
            _pointfs[17] = new PointF(446f, 161f);
            _pointfs[18] = new PointF(441f, 171f);
            _pointfs[19] = new PointF(433f, 180f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This is the right-hand face again, five points with the last repeating the first.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(486f, 45f);
            _pointfs[1] = new PointF(515f, 15f);
            _pointfs[2] = new PointF(515f, 251f);
            _pointfs[3] = new PointF(486f, 280f);
            _pointfs[4] = new PointF(486f, 45f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(15f, 45f);
            _pointfs[1] = new PointF(44f, 15f);
            _pointfs[2] = new PointF(44f, 251f);
            _pointfs[3] = new PointF(486f, 251f);
            _pointfs[4] = new PointF(486f, 280f);
            _pointfs[5] = new PointF(15f, 280f);
            _pointfs[6] = new PointF(15f, 45f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This single segment joins the frame's outer bottom-left corner (15,280) to its inner
            // corner (44,251), an edge that none of the four runs contains.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(15f, 280f);
            _pointfs[1] = new PointF(44f, 251f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The circle is 118 across and centred at (368,162). It is filled after the strokes,
            // so its fill hides the parts of the outline it overlaps before its own edge is drawn.
            g.FillEllipse(_b, 309, 103, 118, 118);
            g.DrawEllipse(_p, 309, 103, 118, 118);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The left circle is the right one moved 236 to the left (309 to 73), one unit more
            // than the 235 between the two outlines.
            g.FillEllipse(_b, 73, 103, 118, 118);
            g.DrawEllipse(_p, 73, 103, 118, 118);
            // Clears any world transform on g, leaving it at identity whatever the caller set
            // before Paint.
            g.ResetTransform();
        }
        /// <summary>
        /// The empty override leaves the Graphics untouched, so an alternate paint draws nothing
        /// for this shape.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// This override is also empty, so a special paint draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_3drollblender()
        {
            // The original size is the point extent plus a 15-unit margin: x spans 15-515 and y
            // spans 15-280, giving 515+15 = 530 and 280+15 = 295.
            _originalsize.Width = 530f;
            _originalsize.Height = 295f;
            // The display size starts equal to the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
