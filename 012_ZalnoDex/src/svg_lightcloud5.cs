/*
 * Paints a fixed vector shape onto a Graphics in three passes, using the inherited brush, pen and
 * point-array fields, which each pass resets before drawing. An opaque white polygon is filled and
 * outlined first. A gray polygon that reuses several of its boundary points is then filled over
 * it. Last, a 2-unit pen outlines a fifteen-point path that follows the first polygon. The
 * constructor stores the extent these coordinates assume.
 */
namespace ZalnoDex {
    public class svg_lightcloud5 : SVG {
        public override void Paint(System.Drawing.Graphics g) {
            // Colour arguments are alpha, red, green, blue, so this brush is opaque white.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A width of 0 gives a one-device-pixel outline in GDI+ regardless of any scaling on
            // g.
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The path starts and ends at (281,433), making the figure explicitly closed.
            _pointfs = new System.Drawing.PointF[15];
            _pointfs[0] = new System.Drawing.PointF(281F, 433F);
            _pointfs[1] = new System.Drawing.PointF(240F, 392F);
            _pointfs[2] = new System.Drawing.PointF(58F, 352F);
            _pointfs[3] = new System.Drawing.PointF(27F, 260F);
            _pointfs[4] = new System.Drawing.PointF(119F, 109F);
            _pointfs[5] = new System.Drawing.PointF(413F, 38F);
            _pointfs[6] = new System.Drawing.PointF(636F, 58F);
            _pointfs[7] = new System.Drawing.PointF(778F, 27F);
            _pointfs[8] = new System.Drawing.PointF(950F, 179F);
            _pointfs[9] = new System.Drawing.PointF(971F, 271F);
            _pointfs[10] = new System.Drawing.PointF(849F, 331F);
            _pointfs[11] = new System.Drawing.PointF(778F, 403F);
            _pointfs[12] = new System.Drawing.PointF(636F, 433F);
            _pointfs[13] = new System.Drawing.PointF(423F, 453F);
            _pointfs[14] = new System.Drawing.PointF(281F, 433F);
            // The outline is drawn after the fill so the black edge stays visible on top of it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second pass paints over the white, so the gray (229,229,229) shows wherever the
            // two overlap. Indices 0–2, 9–11, 13 and 14 repeat the first polygon's points. Index
            // 12 uses (626,433) where the first has (636,433). Indices 3–8 dip lower, for example
            // index 4 at (210,240) instead of (119,109).
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[15];
            _pointfs[0] = new System.Drawing.PointF(281F, 433F);
            _pointfs[1] = new System.Drawing.PointF(240F, 392F);
            _pointfs[2] = new System.Drawing.PointF(58F, 352F);
            _pointfs[3] = new System.Drawing.PointF(48F, 311F);
            _pointfs[4] = new System.Drawing.PointF(210F, 240F);
            _pointfs[5] = new System.Drawing.PointF(352F, 392F);
            _pointfs[6] = new System.Drawing.PointF(625F, 290F);
            _pointfs[7] = new System.Drawing.PointF(717F, 199F);
            _pointfs[8] = new System.Drawing.PointF(859F, 220F);
            _pointfs[9] = new System.Drawing.PointF(971F, 271F);
            _pointfs[10] = new System.Drawing.PointF(849F, 331F);
            _pointfs[11] = new System.Drawing.PointF(778F, 403F);
            _pointfs[12] = new System.Drawing.PointF(626F, 433F);
            _pointfs[13] = new System.Drawing.PointF(423F, 453F);
            _pointfs[14] = new System.Drawing.PointF(281F, 433F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // The thicker 2-unit pen makes this final outline heavier than the 0-width edges drawn
            // beneath it.
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[15];
            // These points equal the first polygon's except index 12, which takes (626,433) from
            // the gray polygon.
            _pointfs[0] = new System.Drawing.PointF(281F, 433F);
            _pointfs[1] = new System.Drawing.PointF(240F, 392F);
            _pointfs[2] = new System.Drawing.PointF(58F, 352F);
            _pointfs[3] = new System.Drawing.PointF(27F, 260F);
            _pointfs[4] = new System.Drawing.PointF(119F, 109F);
            _pointfs[5] = new System.Drawing.PointF(413F, 38F);
            _pointfs[6] = new System.Drawing.PointF(636F, 58F);
            _pointfs[7] = new System.Drawing.PointF(778F, 27F);
            _pointfs[8] = new System.Drawing.PointF(950F, 179F);
            _pointfs[9] = new System.Drawing.PointF(971F, 271F);
            _pointfs[10] = new System.Drawing.PointF(849F, 331F);
            _pointfs[11] = new System.Drawing.PointF(778F, 403F);
            _pointfs[12] = new System.Drawing.PointF(626F, 433F);
            _pointfs[13] = new System.Drawing.PointF(423F, 453F);
            _pointfs[14] = new System.Drawing.PointF(281F, 433F);
            // The closing segment comes from index 14 repeating index 0, because DrawLines leaves
            // a figure open.
            g.DrawLines(_p, _pointfs);
            // Clears g's transform, so no transform applied before this call remains for later
            // drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Both alternate paint overrides have empty bodies, so calling them draws nothing for this
        /// shape.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g) {
        }
        public override void PaintSpecial(System.Drawing.Graphics g) {
        }
        /// <summary>
        /// Stores a 999 by 481 extent and copies it into the display size. All points fit inside,
        /// with x from 27 to 971 and y from 27 to 453, which leaves margins of 27 or 28 units.
        /// </summary>
        public svg_lightcloud5() {
            _originalsize.Width = 999F;
            _originalsize.Height = 481F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
