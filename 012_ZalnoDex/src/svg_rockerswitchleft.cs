/*
 * Paints a fixed vector picture as four layered polygons: a wide black rectangle, a mid grey block
 * over its left half, a light grey quadrilateral slanting right and down from the block's right
 * edge, and a mid grey curved strip along that quadrilateral's right side. Each layer resets the
 * inherited _b, _p, _fm and _pointfs before it fills and then outlines. Later layers cover earlier
 * ones, so the order of the four steps matters.
 */
namespace ZalnoDex
{
    public class svg_rockerswitchleft : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); // black
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); // black
            _p.Width = 2;
            // Winding fills every area the outline encloses, whatever the direction the points
            // run. These outlines do not cross themselves, so it covers the same area Alternate
            // would.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The black background spans 28 to 970 across and 28 to 525 down, and is drawn first
            // so the grey layers sit on top of it.
            _pointfs[0] = new System.Drawing.PointF(970, 525);
            _pointfs[1] = new System.Drawing.PointF(970, 28);
            _pointfs[2] = new System.Drawing.PointF(28, 28);
            _pointfs[3] = new System.Drawing.PointF(28, 525);
            _pointfs[4] = new System.Drawing.PointF(970, 525);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); // black
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); // 127 grey
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); // black
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The block spans 56 to 499 across (443) and 54 to 499 down (445).
            _pointfs[0] = new System.Drawing.PointF(499, 499);
            _pointfs[1] = new System.Drawing.PointF(499, 54);
            _pointfs[2] = new System.Drawing.PointF(56, 54);
            _pointfs[3] = new System.Drawing.PointF(56, 499);
            _pointfs[4] = new System.Drawing.PointF(499, 499);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); // black
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178); // rgb(178,178,178)
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); // black
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Joined to the block's right edge at x = 499. Its far edge at x = 887 runs from y =
            // 277 to 720, so the shape hangs below the black rectangle, which ends at y = 525.
            _pointfs[0] = new System.Drawing.PointF(499, 499);
            _pointfs[1] = new System.Drawing.PointF(887, 720);
            _pointfs[2] = new System.Drawing.PointF(887, 277);
            _pointfs[3] = new System.Drawing.PointF(499, 54);
            _pointfs[4] = new System.Drawing.PointF(499, 499);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); // black
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); // 127 grey
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); // black
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[26];
            // Points 0 to 13 curve down from (942,277) to the quadrilateral's lower-right corner
            // (887,720), 14 to 15 climb its right edge, 16 to 24 curve up to y = 54, and the last
            // point closes the loop. x stays between 887 and 942.
            _pointfs[0] = new System.Drawing.PointF(942, 277);
            _pointfs[1] = new System.Drawing.PointF(942, 322);
            _pointfs[2] = new System.Drawing.PointF(941, 366);
            _pointfs[3] = new System.Drawing.PointF(939, 409);
            _pointfs[4] = new System.Drawing.PointF(938, 449);
            _pointfs[5] = new System.Drawing.PointF(935, 488);
            _pointfs[6] = new System.Drawing.PointF(933, 524);
            _pointfs[7] = new System.Drawing.PointF(929, 558);
            _pointfs[8] = new System.Drawing.PointF(926, 590);
            _pointfs[9] = new System.Drawing.PointF(922, 618);
            _pointfs[10] = new System.Drawing.PointF(916, 655);
            _pointfs[11] = new System.Drawing.PointF(909, 685);
            _pointfs[12] = new System.Drawing.PointF(898, 710);
            _pointfs[13] = new System.Drawing.PointF(890, 719);
            _pointfs[14] = new System.Drawing.PointF(887, 720);
            _pointfs[15] = new System.Drawing.PointF(887, 277);
            _pointfs[16] = new System.Drawing.PointF(905, 253);
            _pointfs[17] = new System.Drawing.PointF(913, 225);
            _pointfs[18] = new System.Drawing.PointF(919, 194);
            _pointfs[19] = new System.Drawing.PointF(924, 168);
            _pointfs[20] = new System.Drawing.PointF(928, 137);
            _pointfs[21] = new System.Drawing.PointF(932, 104);
            _pointfs[22] = new System.Drawing.PointF(935, 67);
            _pointfs[23] = new System.Drawing.PointF(936, 54);
            _pointfs[24] = new System.Drawing.PointF(942, 54);
            _pointfs[25] = new System.Drawing.PointF(942, 277);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); // black
            // Clears g's world transform, so any transform the caller set before Paint is gone
            // when it returns.
            g.ResetTransform();
        }

        /// <summary>
        /// PaintAlter and PaintSpecial draw nothing and leave g as it was.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        public svg_rockerswitchleft()
        {
            // 999 by 748 encloses every point, which span x 28 to 970 and y 28 to 720. The display
            // size starts equal to it.
            _originalsize.Width = 999;
            _originalsize.Height = 748;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
