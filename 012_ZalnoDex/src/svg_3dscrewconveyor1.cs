/*
 * Paints a fixed line drawing onto a Graphics in its own unscaled coordinates. It draws a mid-grey
 * rear outline first, then a lighter front face over it, then black edges joining front to rear, a
 * centre line and a zigzag across the lower front. Each shape sets the pen, brush, fill mode and
 * point array it uses, all inherited from SVG, so no shape relies on settings left by the one
 * before. The constructor records a 530 by 269 original size, and PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_3dscrewconveyor1 : SVG
    {
        /// <summary>
        /// Drawing runs back to front. Each FillPolygon is followed by a DrawPolygon, so the 2-wide
        /// black outline lands on top of its own fill, and later shapes cover earlier ones where
        /// they overlap.
        /// </summary>
        public override void Paint(Graphics g)
        {
            //  Start
            //  Polygon
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            // The rear is filled with grey 127 and the front with lighter grey 178. The rear is
            // painted first, so the front face hides the area the two share.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // Neither outline here crosses itself, so winding and alternate fill cover the same
            // area.
            _fm = FillMode.Winding;
            // The last of the eleven points repeats the first, although DrawPolygon closes the
            // outline anyway. The rear is the front shifted about 29 right and 30 up: the front
            // corner (486,254) pairs with the rear corner (515,224).
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(44, 120);
            _pointfs[1] = new PointF(66, 120);
            _pointfs[2] = new PointF(67, 44);
            _pointfs[3] = new PointF(96, 15);
            _pointfs[4] = new PointF(201, 15);
            _pointfs[5] = new PointF(201, 120);
            _pointfs[6] = new PointF(515, 120);
            _pointfs[7] = new PointF(515, 224);
            _pointfs[8] = new PointF(486, 254);
            _pointfs[9] = new PointF(15, 150);
            _pointfs[10] = new PointF(44, 120);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Polygon
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The front face is one outline. It is a long box from x 15 to 486 and y 150 to 254,
            // with a taller box from x 67 to 172 rising to y 45 on top of it.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(15, 150);
            _pointfs[1] = new PointF(67, 150);
            _pointfs[2] = new PointF(67, 45);
            _pointfs[3] = new PointF(172, 45);
            _pointfs[4] = new PointF(172, 150);
            _pointfs[5] = new PointF(486, 150);
            _pointfs[6] = new PointF(486, 254);
            _pointfs[7] = new PointF(15, 254);
            _pointfs[8] = new PointF(15, 150);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //  Polyline
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Each short diagonal joins a front corner to the matching rear corner with the same
            // depth offset. For example, (485,202) to (514,173) is 29 across and 29 up.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(485, 202);
            _pointfs[1] = new PointF(514, 173);
            // DrawLines strokes an open path with the pen alone, and unlike DrawPolygon it does
            // not join the last point back to the first.
            g.DrawLines(_p, _pointfs);
            //  Polyline
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(172, 45);
            _pointfs[1] = new PointF(200, 15);
            g.DrawLines(_p, _pointfs);
            //  Polyline
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(172, 150);
            _pointfs[1] = new PointF(200, 120);
            g.DrawLines(_p, _pointfs);
            //  Polyline
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(485, 150);
            _pointfs[1] = new PointF(514, 120);
            g.DrawLines(_p, _pointfs);
            //  Polyline
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The lower ends of these three diagonals, at x 224, 328 and 433 on y 150, line up
            // with the upper tips of the zigzag drawn last.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(224, 150);
            _pointfs[1] = new PointF(252, 120);
            g.DrawLines(_p, _pointfs);
            //  Polyline
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(328, 150);
            _pointfs[1] = new PointF(356, 120);
            g.DrawLines(_p, _pointfs);
            //  Polyline
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(433, 150);
            _pointfs[1] = new PointF(461, 120);
            g.DrawLines(_p, _pointfs);
            //  Polyline
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The line at y 202 lies midway between the lower box's top (150) and bottom (254).
            _pointfs[0] = new PointF(15, 202);
            _pointfs[1] = new PointF(486, 202);
            g.DrawLines(_p, _pointfs);
            //  Polyline
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The zigzag alternates between y 150 and 254, the full height of the lower box,
            // stepping about 52 along x. It starts and ends on the centre line, at (41,202) and
            // (460,202).
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(41, 202);
            _pointfs[1] = new PointF(67, 254);
            _pointfs[2] = new PointF(119, 150);
            _pointfs[3] = new PointF(172, 254);
            _pointfs[4] = new PointF(224, 150);
            _pointfs[5] = new PointF(277, 254);
            _pointfs[6] = new PointF(328, 150);
            _pointfs[7] = new PointF(381, 254);
            _pointfs[8] = new PointF(434, 150);
            _pointfs[9] = new PointF(460, 202);
            g.DrawLines(_p, _pointfs);

            // This resets the world transform of g to identity after drawing, so a transform the
            // caller set before Paint is not left on g for later drawing.
            g.ResetTransform();
            //  End
        }

        /// <summary>
        /// The body is empty, so calling this leaves the Graphics unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            //  Start
            //  End
        }

        public override void PaintSpecial(Graphics g)
        {
            //  Start
            //  End
        }

        public svg_3dscrewconveyor1()
        {
            // Drawn points reach at most x 515 and y 254 and start at 15, so 530 by 269 leaves the
            // same 15-unit margin on every side.
            _originalsize.Width = 530;
            _originalsize.Height = 269;
            // The display size starts equal to the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
