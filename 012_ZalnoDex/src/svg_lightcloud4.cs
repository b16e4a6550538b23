/*
 * Draws a fixed vector shape onto a Graphics in three layers, using the inherited brush, pen and
 * point-array fields, which each layer overwrites before it draws. A white polygon is filled and
 * outlined first. A light gray polygon that shares that polygon's start and end points is painted
 * over it. Finally the first outline is traced again with a thicker pen. The constructor records
 * the coordinate extent the points were laid out in.
 */
namespace ZalnoDex {
    public class svg_lightcloud4 : SVG {
        public override void Paint(System.Drawing.Graphics g) {
            // Each layer sets the brush colour, pen colour, pen width and fill mode afresh,
            // because these fields are shared and keep whatever the previous layer left in them.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // With a pen width of 0, GDI+ draws the outline one device pixel wide whatever
            // transform is in force.
            _p.Width = 0.0F;
            // Winding fills every region with a nonzero winding number, so any overlapping loops
            // in the outline stay filled.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The last of the fifteen points repeats the first, (423,321), so the figure is closed
            // explicitly.
            _pointfs = new System.Drawing.PointF[15];
            _pointfs[0] = new System.Drawing.PointF(423F, 321F);
            _pointfs[1] = new System.Drawing.PointF(758F, 301F);
            _pointfs[2] = new System.Drawing.PointF(940F, 261F);
            _pointfs[3] = new System.Drawing.PointF(971F, 170F);
            _pointfs[4] = new System.Drawing.PointF(879F, 109F);
            _pointfs[5] = new System.Drawing.PointF(585F, 38F);
            _pointfs[6] = new System.Drawing.PointF(362F, 58F);
            _pointfs[7] = new System.Drawing.PointF(220F, 27F);
            _pointfs[8] = new System.Drawing.PointF(48F, 88F);
            _pointfs[9] = new System.Drawing.PointF(27F, 180F);
            _pointfs[10] = new System.Drawing.PointF(149F, 240F);
            _pointfs[11] = new System.Drawing.PointF(281F, 231F);
            _pointfs[12] = new System.Drawing.PointF(392F, 261F);
            _pointfs[13] = new System.Drawing.PointF(382F, 291F);
            _pointfs[14] = new System.Drawing.PointF(423F, 321F);
            // The fill is drawn before the outline, so the black edge lies on top of the fill
            // instead of being partly covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This layer is drawn after the white one, so its gray (229,229,229) covers the white
            // wherever they overlap. Indices 0–2 and 9–14 repeat the first polygon's points, and
            // only 3–8 differ, pulling the upper edge down. For example, index 3 moves from
            // (971,170) to (950,220).
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[15];
            _pointfs[0] = new System.Drawing.PointF(423F, 321F);
            _pointfs[1] = new System.Drawing.PointF(758F, 301F);
            _pointfs[2] = new System.Drawing.PointF(940F, 261F);
            _pointfs[3] = new System.Drawing.PointF(950F, 220F);
            _pointfs[4] = new System.Drawing.PointF(859F, 231F);
            _pointfs[5] = new System.Drawing.PointF(677F, 251F);
            _pointfs[6] = new System.Drawing.PointF(484F, 170F);
            _pointfs[7] = new System.Drawing.PointF(230F, 200F);
            _pointfs[8] = new System.Drawing.PointF(149F, 200F);
            _pointfs[9] = new System.Drawing.PointF(27F, 180F);
            _pointfs[10] = new System.Drawing.PointF(149F, 240F);
            _pointfs[11] = new System.Drawing.PointF(281F, 231F);
            _pointfs[12] = new System.Drawing.PointF(392F, 261F);
            _pointfs[13] = new System.Drawing.PointF(382F, 291F);
            _pointfs[14] = new System.Drawing.PointF(423F, 321F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A 2-unit pen retraces the first polygon's fifteen points, so this outline lands over
            // both fills.
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[15];
            _pointfs[0] = new System.Drawing.PointF(423F, 321F);
            _pointfs[1] = new System.Drawing.PointF(758F, 301F);
            _pointfs[2] = new System.Drawing.PointF(940F, 261F);
            _pointfs[3] = new System.Drawing.PointF(971F, 170F);
            _pointfs[4] = new System.Drawing.PointF(879F, 109F);
            _pointfs[5] = new System.Drawing.PointF(585F, 38F);
            _pointfs[6] = new System.Drawing.PointF(362F, 58F);
            _pointfs[7] = new System.Drawing.PointF(220F, 27F);
            _pointfs[8] = new System.Drawing.PointF(48F, 88F);
            _pointfs[9] = new System.Drawing.PointF(27F, 180F);
            _pointfs[10] = new System.Drawing.PointF(149F, 240F);
            _pointfs[11] = new System.Drawing.PointF(281F, 231F);
            _pointfs[12] = new System.Drawing.PointF(392F, 261F);
            _pointfs[13] = new System.Drawing.PointF(382F, 291F);
            _pointfs[14] = new System.Drawing.PointF(423F, 321F);
            // DrawLines does not close a figure by itself; the segment back to (423,321) comes
            // from the repeated point at index 14.
            g.DrawLines(_p, _pointfs);
            // Clears any transform on g, so a scale or offset applied before Paint does not carry
            // over to later drawing on the same Graphics.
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
        /// Records a 999 by 349 extent, and the display size starts equal to it. Every point fits
        /// inside, with x from 27 to 971 and y from 27 to 321, which leaves a margin of 27 or 28
        /// units on each side.
        /// </summary>
        public svg_lightcloud4() {
            _originalsize.Width = 999F;
            _originalsize.Height = 349F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
