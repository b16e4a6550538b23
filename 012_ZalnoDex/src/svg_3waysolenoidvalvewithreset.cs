/*
 * Paints a valve symbol made of three cyan triangles meeting at 219,672. A vertical stem runs from
 * that point up to a cyan square holding a stepped black path. A horizontal branch runs from the
 * stem to a cyan diamond holding a second black path. Every block rewrites the inherited brush,
 * pen, fill mode and point array before it draws. The constructor's 693 by 792 size leaves a
 * 22-unit margin around the drawing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_3waysolenoidvalvewithreset : SVG
    {
        /// <summary>
        /// The stem and branch lines are drawn before the square and diamond, and they end at those
        /// shapes' edges rather than crossing them.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The outline crosses itself: the diagonals 22,770–416,574 and 416,770–22,574 meet at
            // 219,672. The single polygon therefore fills as a left and a right triangle touching
            // at that centre.
            _pointfs[0] = new PointF(22, 770);
            _pointfs[1] = new PointF(416, 574);
            _pointfs[2] = new PointF(416, 770);
            _pointfs[3] = new PointF(22, 574);
            _pointfs[4] = new PointF(22, 770);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The stem rises from the point where the triangles meet and stops at y 229, just
            // below the square's bottom edge at 228.
            _pointfs[0] = new PointF(219, 672);
            _pointfs[1] = new PointF(219, 229);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Square of 206 by 206, spanning x 111 to 317 and y 22 to 228.
            _pointfs[0] = new PointF(111, 22);
            _pointfs[1] = new PointF(317, 22);
            _pointfs[2] = new PointF(317, 228);
            _pointfs[3] = new PointF(111, 228);
            _pointfs[4] = new PointF(111, 22);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Diamond around 552,297 with its top at y 177, right at x 671, bottom at y 416 and
            // left at x 432.
            _pointfs[0] = new PointF(552, 177);
            _pointfs[1] = new PointF(671, 297);
            _pointfs[2] = new PointF(552, 416);
            _pointfs[3] = new PointF(432, 297);
            _pointfs[4] = new PointF(552, 177);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Runs from the stem at y 297 to the diamond's left vertex at 432,297.
            _pointfs[0] = new PointF(219, 297);
            _pointfs[1] = new PointF(432, 297);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            // Open polyline inside the square. It has three horizontal runs from x 176 to 251, at
            // y 191, 126 and 60, joined alternately on the right and then the left.
            _pointfs[0] = new PointF(176, 191);
            _pointfs[1] = new PointF(251, 191);
            _pointfs[2] = new PointF(251, 126);
            _pointfs[3] = new PointF(176, 126);
            _pointfs[4] = new PointF(176, 60);
            _pointfs[5] = new PointF(251, 60);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            // Open polyline inside the diamond. It goes up at x 507 from 354 to 241, across to
            // 601, down to the middle at 297, back left to 526, and then diagonally to 601,354.
            _pointfs[0] = new PointF(507, 354);
            _pointfs[1] = new PointF(507, 241);
            _pointfs[2] = new PointF(601, 241);
            _pointfs[3] = new PointF(601, 297);
            _pointfs[4] = new PointF(526, 297);
            _pointfs[5] = new PointF(601, 354);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // Third triangle, below the centre, with its base along y 770. Its sloping sides lie
            // on the crossed outline's edges, so the three triangles share the apex 219,672
            // without overlapping.
            _pointfs[0] = new PointF(22, 770);
            _pointfs[1] = new PointF(416, 770);
            _pointfs[2] = new PointF(219, 672);
            _pointfs[3] = new PointF(22, 770);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Leaves g with an identity world transform once painting ends.
            g.ResetTransform();
        }

        /// <summary>
        /// PaintAlter and PaintSpecial draw nothing for this shape.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_3waysolenoidvalvewithreset()
        {
            // 693 = 671 + 22 and 792 = 770 + 22, which matches the 22 offset of the leftmost and
            // topmost points.
            _originalsize.Width = 693;
            _originalsize.Height = 792;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
