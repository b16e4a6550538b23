/*
 * Paints a fixed square tile with cut corners, layering shapes back to front on the caller's
 * Graphics within a 999 by 999 source area. The outer rim is built from four filled faces in three
 * shades, followed by an outer octagon outline, an inner octagonal panel, two slightly darker
 * patches, a white edge line and finally a dark grey figure. Each later shape covers earlier ones
 * where they overlap. The inherited drawing fields are fully reassigned before every shape, so
 * reordering blocks changes only the stacking, not the colours. The constructor records the size;
 * the other two paint overrides draw nothing.
 */
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_y : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            // This is the darkest of the rim shades. A pen width of 0 makes GDI+ draw the black
            // edge one pixel wide whatever the transform.
            _b.Color = System.Drawing.Color.FromArgb(255, 173, 173, 132);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The bottom face is a strip between the outer edge at y 970 and the panel's edge at y
            // 882, with its right end reaching up to the corner at (970,911).
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(87, 970);
            _pointfs[1] = new System.Drawing.PointF(190, 882);
            _pointfs[2] = new System.Drawing.PointF(808, 882);
            _pointfs[3] = new System.Drawing.PointF(838, 852);
            _pointfs[4] = new System.Drawing.PointF(970, 911);
            _pointfs[5] = new System.Drawing.PointF(911, 970);
            _pointfs[6] = new System.Drawing.PointF(87, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The left face uses a middle shade, with its inner edge at x 160 and its outer edge
            // at x 28, and corners cut at (28,87) and (87,970).
            _b.Color = System.Drawing.Color.FromArgb(255, 215, 215, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(87, 970);
            _pointfs[1] = new System.Drawing.PointF(190, 882);
            _pointfs[2] = new System.Drawing.PointF(160, 852);
            _pointfs[3] = new System.Drawing.PointF(160, 101);
            _pointfs[4] = new System.Drawing.PointF(28, 87);
            _pointfs[5] = new System.Drawing.PointF(28, 911);
            _pointfs[6] = new System.Drawing.PointF(87, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The top face uses the lightest rim shade, between y 28 and y 72. It shares the
            // points (160,101) and (28,87) with the left face, so the two meet without a gap.
            _b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 225);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(911, 28);
            _pointfs[1] = new System.Drawing.PointF(808, 72);
            _pointfs[2] = new System.Drawing.PointF(190, 72);
            _pointfs[3] = new System.Drawing.PointF(160, 101);
            _pointfs[4] = new System.Drawing.PointF(28, 87);
            _pointfs[5] = new System.Drawing.PointF(87, 28);
            _pointfs[6] = new System.Drawing.PointF(911, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The right face reuses the left face's middle shade. As a result the top is lightest,
            // the two sides match and the bottom is darkest.
            _b.Color = System.Drawing.Color.FromArgb(255, 215, 215, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(911, 28);
            _pointfs[1] = new System.Drawing.PointF(808, 72);
            _pointfs[2] = new System.Drawing.PointF(838, 101);
            _pointfs[3] = new System.Drawing.PointF(838, 852);
            _pointfs[4] = new System.Drawing.PointF(970, 911);
            _pointfs[5] = new System.Drawing.PointF(970, 87);
            _pointfs[6] = new System.Drawing.PointF(911, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outer octagon outline. Its 9 points end on the first point, so the outline comes out
            // closed even though DrawLines never joins the ends itself. Each corner is cut by 59
            // units (28 to 87).
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(28, 87);
            _pointfs[1] = new System.Drawing.PointF(87, 28);
            _pointfs[2] = new System.Drawing.PointF(911, 28);
            _pointfs[3] = new System.Drawing.PointF(970, 87);
            _pointfs[4] = new System.Drawing.PointF(970, 911);
            _pointfs[5] = new System.Drawing.PointF(911, 970);
            _pointfs[6] = new System.Drawing.PointF(87, 970);
            _pointfs[7] = new System.Drawing.PointF(28, 911);
            _pointfs[8] = new System.Drawing.PointF(28, 87);
            g.DrawLines(_p, _pointfs);
            // The inner panel is filled with the lightest shade and outlined in the bottom face's
            // dark colour at width 2. It is drawn after the faces, so its outline sits over their
            // inner edges at x 160/838 and y 72/882.
            _b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 225);
            _p.Color = System.Drawing.Color.FromArgb(255, 173, 173, 132);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(160, 101);
            _pointfs[1] = new System.Drawing.PointF(190, 72);
            _pointfs[2] = new System.Drawing.PointF(809, 72);
            _pointfs[3] = new System.Drawing.PointF(838, 101);
            _pointfs[4] = new System.Drawing.PointF(838, 852);
            _pointfs[5] = new System.Drawing.PointF(809, 882);
            _pointfs[6] = new System.Drawing.PointF(190, 882);
            _pointfs[7] = new System.Drawing.PointF(160, 852);
            _pointfs[8] = new System.Drawing.PointF(160, 101);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A slightly darker patch in the panel's lower right runs from the bottom (y 867) up
            // the right side to (794,87). It sits 15 units inside the panel edge, for example x
            // 823 against 838.
            _b.Color = System.Drawing.Color.FromArgb(255, 225, 225, 209);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(529, 661);
            _pointfs[1] = new System.Drawing.PointF(676, 440);
            _pointfs[2] = new System.Drawing.PointF(794, 87);
            _pointfs[3] = new System.Drawing.PointF(823, 116);
            _pointfs[4] = new System.Drawing.PointF(823, 837);
            _pointfs[5] = new System.Drawing.PointF(794, 867);
            _pointfs[6] = new System.Drawing.PointF(204, 867);
            _pointfs[7] = new System.Drawing.PointF(175, 837);
            _pointfs[8] = new System.Drawing.PointF(529, 661);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A matching patch in the upper left is bounded by x 175 and y 87. Together with the
            // previous patch it leaves a lighter band of bare panel running diagonally from lower
            // left to upper right.
            _b.Color = System.Drawing.Color.FromArgb(255, 225, 225, 209);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(322, 146);
            _pointfs[1] = new System.Drawing.PointF(263, 204);
            _pointfs[2] = new System.Drawing.PointF(204, 410);
            _pointfs[3] = new System.Drawing.PointF(175, 381);
            _pointfs[4] = new System.Drawing.PointF(175, 116);
            _pointfs[5] = new System.Drawing.PointF(204, 87);
            _pointfs[6] = new System.Drawing.PointF(469, 87);
            _pointfs[7] = new System.Drawing.PointF(499, 116);
            _pointfs[8] = new System.Drawing.PointF(322, 146);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(160, 852);
            _pointfs[1] = new System.Drawing.PointF(160, 101);
            _pointfs[2] = new System.Drawing.PointF(190, 72);
            _pointfs[3] = new System.Drawing.PointF(809, 72);
            g.DrawLines(_p, _pointfs);
            // The dark grey figure is drawn last, so it covers both patches. Two arms start at y
            // 278 and meet near (507,483); below them a stem 57 units wide (x 475 to 532) runs
            // down to y 712.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(475, 712);
            _pointfs[1] = new System.Drawing.PointF(475, 533);
            _pointfs[2] = new System.Drawing.PointF(308, 278);
            _pointfs[3] = new System.Drawing.PointF(370, 278);
            _pointfs[4] = new System.Drawing.PointF(457, 415);
            _pointfs[5] = new System.Drawing.PointF(507, 483);
            _pointfs[6] = new System.Drawing.PointF(550, 409);
            _pointfs[7] = new System.Drawing.PointF(630, 278);
            _pointfs[8] = new System.Drawing.PointF(699, 278);
            _pointfs[9] = new System.Drawing.PointF(532, 533);
            _pointfs[10] = new System.Drawing.PointF(532, 712);
            // Repeats (475,712), adding a zero-length closing edge that the polygon calls would
            // close on their own anyway.
            _pointfs[11] = new System.Drawing.PointF(475, 712);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears the world transform on g after drawing, so it does not carry into later
            // drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Draws nothing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        #region extensions
        #endregion

        #region constructor
        /// <summary>
        /// The 999 by 999 source size encloses every point drawn above, all of which stay within 28
        /// to 970 on both axes. The display size starts equal to it.
        /// </summary>
        public svg_y()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        #endregion
    }
}
