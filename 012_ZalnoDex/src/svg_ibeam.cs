/*
 * Paints a 999 by 213 figure with three parts: a wide lower slab (y 111 to 185), a narrower middle
 * block (y 67 to 141) and an upper slab (y 28 to 92). Each part is shaded as slanted faces in
 * grays, and a darker cap sits on the right end. Shapes are painted in order, so later layers
 * cover earlier ones. The upper slab comes after the block and overlaps its top, and the cap, the
 * last fill, covers the right ends of all three. PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
    public class svg_ibeam : SVG
    {

        public override void Paint(System.Drawing.Graphics g)
        {
            // Top face of the lower slab in light gray: a parallelogram from y 111 to 141 whose
            // left end slants back from (77,141) to (111,111).
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(77, 141);
            _pointfs[1] = new System.Drawing.PointF(111, 111);
            _pointfs[2] = new System.Drawing.PointF(970, 111);
            _pointfs[3] = new System.Drawing.PointF(941, 141);
            _pointfs[4] = new System.Drawing.PointF(77, 141);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Front face of the lower slab, y 151 to 180, one shade darker. Its slanted left end,
            // from x 28 to 62, matches the lower-left corner of the outline drawn below.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28, 180);
            _pointfs[1] = new System.Drawing.PointF(62, 151);
            _pointfs[2] = new System.Drawing.PointF(931, 151);
            _pointfs[3] = new System.Drawing.PointF(901, 180);
            _pointfs[4] = new System.Drawing.PointF(28, 180);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Thin 10-unit strip between y 141 and 151 that joins the middle block's bottom edge
            // to the front face.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(62, 151);
            _pointfs[1] = new System.Drawing.PointF(67, 141);
            _pointfs[2] = new System.Drawing.PointF(936, 141);
            _pointfs[3] = new System.Drawing.PointF(931, 151);
            _pointfs[4] = new System.Drawing.PointF(62, 151);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Middle block, a plain rectangle from x 67 to 936 and y 67 to 141, in the darkest
            // fill so far.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(67, 141);
            _pointfs[1] = new System.Drawing.PointF(67, 67);
            _pointfs[2] = new System.Drawing.PointF(936, 67);
            _pointfs[3] = new System.Drawing.PointF(936, 141);
            _pointfs[4] = new System.Drawing.PointF(67, 141);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Transparent brush, so this step only strokes: a black outline around the lower slab
            // and middle block. It closes by returning to (28,180).
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(28, 180);
            _pointfs[1] = new System.Drawing.PointF(62, 151);
            _pointfs[2] = new System.Drawing.PointF(67, 141);
            _pointfs[3] = new System.Drawing.PointF(67, 67);
            _pointfs[4] = new System.Drawing.PointF(936, 67);
            _pointfs[5] = new System.Drawing.PointF(936, 141);
            _pointfs[6] = new System.Drawing.PointF(931, 151);
            _pointfs[7] = new System.Drawing.PointF(901, 180);
            _pointfs[8] = new System.Drawing.PointF(901, 185);
            _pointfs[9] = new System.Drawing.PointF(28, 185);
            _pointfs[10] = new System.Drawing.PointF(28, 180);
            g.DrawLines(_p, _pointfs);
            // Bottom edge strip, y 180 to 185. It lies along the outline's bottom and left
            // segments and is drawn after them, so its fill and one-pixel border paint over part
            // of that 2-unit line.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(901, 185);
            _pointfs[1] = new System.Drawing.PointF(28, 185);
            _pointfs[2] = new System.Drawing.PointF(28, 180);
            _pointfs[3] = new System.Drawing.PointF(901, 180);
            _pointfs[4] = new System.Drawing.PointF(901, 185);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Front edge of the upper slab, a 5-unit strip from y 87 to 92 in the same shade.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(901, 92);
            _pointfs[1] = new System.Drawing.PointF(28, 92);
            _pointfs[2] = new System.Drawing.PointF(28, 87);
            _pointfs[3] = new System.Drawing.PointF(901, 87);
            _pointfs[4] = new System.Drawing.PointF(901, 92);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top face of the upper slab in the lightest gray, slanting from (28,87) back to
            // (97,28) and from (970,28) forward to (901,87). It covers the middle block's
            // rectangle between y 67 and 87.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28, 87);
            _pointfs[1] = new System.Drawing.PointF(97, 28);
            _pointfs[2] = new System.Drawing.PointF(970, 28);
            _pointfs[3] = new System.Drawing.PointF(901, 87);
            _pointfs[4] = new System.Drawing.PointF(28, 87);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right end cap: one 18-point outline tracing the ends of all three parts, from
            // (901,185) out to x 970 and back along x 901 to 936. It is filled mid gray and
            // bordered in black at width 2, covering the right ends painted earlier.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(901, 185);
            _pointfs[1] = new System.Drawing.PointF(970, 116);
            _pointfs[2] = new System.Drawing.PointF(970, 111);
            _pointfs[3] = new System.Drawing.PointF(947, 134);
            _pointfs[4] = new System.Drawing.PointF(942, 134);
            _pointfs[5] = new System.Drawing.PointF(942, 61);
            _pointfs[6] = new System.Drawing.PointF(946, 53);
            _pointfs[7] = new System.Drawing.PointF(970, 33);
            _pointfs[8] = new System.Drawing.PointF(970, 28);
            _pointfs[9] = new System.Drawing.PointF(901, 87);
            _pointfs[10] = new System.Drawing.PointF(901, 92);
            _pointfs[11] = new System.Drawing.PointF(931, 67);
            _pointfs[12] = new System.Drawing.PointF(936, 67);
            _pointfs[13] = new System.Drawing.PointF(936, 141);
            _pointfs[14] = new System.Drawing.PointF(931, 151);
            _pointfs[15] = new System.Drawing.PointF(901, 180);
            _pointfs[16] = new System.Drawing.PointF(901, 180);
            _pointfs[17] = new System.Drawing.PointF(901, 185);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Final stroke: the upper slab's front strip and top face outlined in black at width
            // 2, closed by returning to (28,92).
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(28, 92);
            _pointfs[1] = new System.Drawing.PointF(28, 87);
            _pointfs[2] = new System.Drawing.PointF(97, 28);
            _pointfs[3] = new System.Drawing.PointF(970, 28);
            _pointfs[4] = new System.Drawing.PointF(901, 87);
            _pointfs[5] = new System.Drawing.PointF(901, 92);
            _pointfs[6] = new System.Drawing.PointF(28, 92);
            g.DrawLines(_p, _pointfs);
            // Back to the identity transform, so no scaling or offset on g lasts beyond this
            // Paint.
            g.ResetTransform();
        }
        public override void PaintAlter(System.Drawing.Graphics g) { }
        public override void PaintSpecial(System.Drawing.Graphics g) { }
        /// <summary>
        /// Original and display size both start at 999 by 213, enough for x up to 970 and y up to
        /// 185.
        /// </summary>
        public svg_ibeam()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 213;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
