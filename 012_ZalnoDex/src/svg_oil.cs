/*
 * Draws a fixed cyan figure with black outlines: a narrow vertical shaft standing on a wider base,
 * overlaid by three stacked open frames, each wider than the one above, with inner struts. The
 * class overrides the SVG painting hooks, and only Paint draws. Paint reuses the inherited brush,
 * pen, fill mode and point array for each polygon in turn. The constructor fixes the drawing's
 * native size, and Paint's coordinates are absolute within it.
 */
namespace ZalnoDex {
    using System.Drawing;
    using System.Drawing.Drawing2D;
    
    public class svg_oil: SVG {
        
        /// <summary>
        /// Paints four polygons in order: the shaft first, then the top, middle and bottom frames,
        /// so later frames cover the shaft where they overlap. Each polygon is filled before it is
        /// outlined, so the fill does not cover the 2-pixel black edge.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g) {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255); // 0x00FFFF
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); // 0x000000
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Nine points trace the shaft: 8 wide (x 110 to 118) from y 10 to 183, then stepping
            // out to a 32-wide block (x 98 to 130) down to y 257. The last point repeats the first
            // to close the outline.
            _pointfs = new PointF[9];
            _pointfs[0] = new System.Drawing.PointF(110f, 10f);
            _pointfs[1] = new System.Drawing.PointF(110f, 183f);
            _pointfs[2] = new System.Drawing.PointF(98f, 185f);
            _pointfs[3] = new System.Drawing.PointF(98f, 257f);
            _pointfs[4] = new System.Drawing.PointF(130f, 257f);
            _pointfs[5] = new System.Drawing.PointF(130f, 185f);
            _pointfs[6] = new System.Drawing.PointF(118f, 183f);
            _pointfs[7] = new System.Drawing.PointF(118f, 10f);
            _pointfs[8] = new System.Drawing.PointF(110f, 10f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255); // 0x00FFFF
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); // 0x000000
            _p.Width = 2f;
            // With Winding fill, any region the folded frame outline encircles more than once
            // stays filled, where Alternate would leave it empty.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Top frame: the outer edge runs from (63,62) up to the 78 to 150 top at y 7 and back
            // down to (165,62). An inner path then runs along y 15 and drops two struts to
            // (150,50) and (78,50) before returning to the start.
            _pointfs = new PointF[15];
            _pointfs[0] = new System.Drawing.PointF(63f, 62f);
            _pointfs[1] = new System.Drawing.PointF(78f, 7f);
            _pointfs[2] = new System.Drawing.PointF(150f, 7f);
            _pointfs[3] = new System.Drawing.PointF(165f, 62f);
            _pointfs[4] = new System.Drawing.PointF(154f, 62f);
            _pointfs[5] = new System.Drawing.PointF(118f, 15f);
            _pointfs[6] = new System.Drawing.PointF(122f, 15f);
            _pointfs[7] = new System.Drawing.PointF(150f, 50f);
            _pointfs[8] = new System.Drawing.PointF(138f, 15f);
            _pointfs[9] = new System.Drawing.PointF(90f, 15f);
            _pointfs[10] = new System.Drawing.PointF(78f, 50f);
            _pointfs[11] = new System.Drawing.PointF(106f, 15f);
            _pointfs[12] = new System.Drawing.PointF(110f, 15f);
            _pointfs[13] = new System.Drawing.PointF(74f, 62f);
            _pointfs[14] = new System.Drawing.PointF(63f, 62f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255); // 0x00FFFF
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); // 0x000000
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            // The middle frame's top corners (63,62) and (165,62) equal the top frame's bottom
            // corners, so the sections join without a gap. It widens to x 40 to 188 at y 142.
            _pointfs[0] = new System.Drawing.PointF(40f, 142f);
            _pointfs[1] = new System.Drawing.PointF(63f, 62f);
            _pointfs[2] = new System.Drawing.PointF(165f, 62f);
            _pointfs[3] = new System.Drawing.PointF(188f, 142f);
            _pointfs[4] = new System.Drawing.PointF(171f, 142f);
            _pointfs[5] = new System.Drawing.PointF(120f, 73f);
            _pointfs[6] = new System.Drawing.PointF(125f, 73f);
            _pointfs[7] = new System.Drawing.PointF(165f, 125f);
            _pointfs[8] = new System.Drawing.PointF(148f, 73f);
            _pointfs[9] = new System.Drawing.PointF(80f, 73f);
            _pointfs[10] = new System.Drawing.PointF(63f, 125f);
            _pointfs[11] = new System.Drawing.PointF(103f, 73f);
            _pointfs[12] = new System.Drawing.PointF(108f, 73f);
            _pointfs[13] = new System.Drawing.PointF(57f, 142f);
            _pointfs[14] = new System.Drawing.PointF(40f, 142f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255); // 0x00FFFF
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); // 0x000000
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            // The bottom frame continues from the middle frame's base at y 142 out to x 7 to 221
            // at y 257, the same bottom line as the shaft's base.
            _pointfs[0] = new System.Drawing.PointF(7f, 257f);
            _pointfs[1] = new System.Drawing.PointF(40f, 142f);
            _pointfs[2] = new System.Drawing.PointF(188f, 142f);
            _pointfs[3] = new System.Drawing.PointF(221f, 257f);
            _pointfs[4] = new System.Drawing.PointF(196f, 257f);
            _pointfs[5] = new System.Drawing.PointF(122f, 158f);
            _pointfs[6] = new System.Drawing.PointF(130f, 158f);
            _pointfs[7] = new System.Drawing.PointF(188f, 232f);
            _pointfs[8] = new System.Drawing.PointF(163f, 158f);
            _pointfs[9] = new System.Drawing.PointF(65f, 158f);
            _pointfs[10] = new System.Drawing.PointF(40f, 232f);
            _pointfs[11] = new System.Drawing.PointF(97f, 158f);
            _pointfs[12] = new System.Drawing.PointF(106f, 158f);
            _pointfs[13] = new System.Drawing.PointF(32f, 257f);
            _pointfs[14] = new System.Drawing.PointF(7f, 257f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform set on g, so later drawing with the same Graphics is not
            // shifted or scaled by it.
            g.ResetTransform();
        }
        
        /// <summary>
        /// Empty: this figure draws nothing for the alternate pass.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g) {
        }
        
        /// <summary>
        /// Empty: this figure draws nothing for the special pass.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g) {
        }
        
        public svg_oil() {
            // 228 by 264 bounds every point Paint uses (x up to 221, y up to 257) with a small
            // margin, and the display size starts equal to it.
            _originalsize.Width = 228f;
            _originalsize.Height = 264f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
