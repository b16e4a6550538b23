/*
 * Draws a fixed 3D stepped shape of three joined boxes, a tall left one, a wide middle one and a
 * small right one, in grey fills with black outlines on a supplied Graphics. Paint first fills one
 * darker grey silhouette covering all three boxes with their depth, then paints the three lighter
 * front faces over it, then draws five short diagonal edges that mark where the depth bands bend.
 * Each shape resets the inherited brush colour, pen and point array before drawing. The
 * constructor records the 530 by 438 size the coordinates are laid out in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_3drodballmill : SVG
    {
        #region Paint
        /// <summary>
        /// Back-to-front order matters here: the fronts must follow the silhouette, and the
        /// diagonal edges come last so they stay visible over the filled faces.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Sixteen points trace the stepped outline of all three boxes plus their top and right
            // depth bands, with point 15 repeating point 0 to close it.
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(15, 48);
            _pointfs[1] = new PointF(44, 15);
            _pointfs[2] = new PointF(140, 15);
            _pointfs[3] = new PointF(140, 110);
            _pointfs[4] = new PointF(467, 110);
            _pointfs[5] = new PointF(467, 158);
            _pointfs[6] = new PointF(515, 158);
            _pointfs[7] = new PointF(515, 254);
            _pointfs[8] = new PointF(486, 283);
            _pointfs[9] = new PointF(467, 283);
            _pointfs[10] = new PointF(467, 302);
            _pointfs[11] = new PointF(442, 327);
            _pointfs[12] = new PointF(140, 327);
            _pointfs[13] = new PointF(140, 394);
            _pointfs[14] = new PointF(110, 423);
            _pointfs[15] = new PointF(15, 48);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The tall left front face, x 15 to 109 and y 46 to 423.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15, 46);
            _pointfs[1] = new PointF(109, 46);
            _pointfs[2] = new PointF(109, 423);
            _pointfs[3] = new PointF(15, 423);
            _pointfs[4] = new PointF(15, 46);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The middle front face starts at x 109, sharing its left edge with the left box's
            // right edge so the two faces meet without a gap.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(109, 141);
            _pointfs[1] = new PointF(439, 141);
            _pointfs[2] = new PointF(439, 329);
            _pointfs[3] = new PointF(109, 329);
            _pointfs[4] = new PointF(109, 141);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The small right front face, x 439 to 486 and y 188 to 282, again joined to the
            // middle box at x 439.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(439, 188);
            _pointfs[1] = new PointF(486, 188);
            _pointfs[2] = new PointF(486, 282);
            _pointfs[3] = new PointF(439, 282);
            _pointfs[4] = new PointF(439, 188);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Depth edge from the silhouette corner (515,158) to the right front's top-right
            // corner (486,188), a step of about 30 in each direction.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(515, 158);
            _pointfs[1] = new PointF(486, 188);
            g.DrawLines(_p, _pointfs);
            // The remaining four diagonals link the step corners of the silhouette (467,158),
            // (467,110), (140,110) and (140,15) to the matching front corners.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(467, 158);
            _pointfs[1] = new PointF(438, 188);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(467, 110);
            _pointfs[1] = new PointF(438, 140);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(140, 110);
            _pointfs[1] = new PointF(110, 140);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(140, 15);
            _pointfs[1] = new PointF(110, 44);
            g.DrawLines(_p, _pointfs);
            // Leaves g with no transform for whatever is drawn next.
            g.ResetTransform();
        }
        /// <summary>
        /// Returns immediately without drawing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            return;
        }
        /// <summary>
        /// Returns immediately without drawing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            return;
        }
        public svg_3drodballmill()
        {
            // 530 is the rightmost x of 515 plus a 15 margin and 438 is the lowest y of 423 plus
            // 15.
            _originalsize.Width = 530;
            _originalsize.Height = 438;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
            return;
        }
        #endregion //Paint
    }
}
