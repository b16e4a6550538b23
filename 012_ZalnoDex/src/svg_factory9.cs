/*
 * Paints a fixed vector picture onto a GDI+ Graphics. It reuses the brush _b, the pen _p, the fill
 * mode _fm and the point array _pointfs held by the SVG base class. Paint sets all four before
 * each shape and then fills or strokes it, so a shape's look depends only on the assignments just
 * above it. Shapes painted later cover earlier ones wherever they overlap. The constructor records
 * a 700 by 999 native size and starts the display size equal to it. PaintAlter and PaintSpecial
 * draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_factory9 : SVG
    {
        /// <summary>
        /// Draws eighteen shapes in a fixed back-to-front order, so reordering the blocks changes
        /// which shapes show at their shared edges.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The three trapezoids starting here share the y range 28 to 357 and each sits inside
            // the one before. They narrow from x 487–541 to 495–534 to 507–522, while their greys
            // lighten from 178 to 204 to 255.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0x0, 0, 0);
            // A pen width of zero makes GDI+ draw the outline one device pixel wide whatever the
            // scale.
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Each shape gets a fresh array whose last point repeats the first. FillPolygon and
            // DrawPolygon close the figure on their own, so the repeat matters only for the
            // DrawLines call further down.
            _pointfs = new System.Drawing.PointF[5];

            _pointfs[0] = new PointF(541f, 357f);
            _pointfs[1] = new PointF(530f, 28f);
            _pointfs[2] = new PointF(499f, 28f);
            _pointfs[3] = new PointF(487f, 357f);
            _pointfs[4] = new PointF(541f, 357f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0x0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];

            _pointfs[0] = new PointF(534f, 357f);
            _pointfs[1] = new PointF(525f, 28f);
            _pointfs[2] = new PointF(503f, 28f);
            _pointfs[3] = new PointF(495f, 357f);
            _pointfs[4] = new PointF(534f, 357f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0x0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];

            _pointfs[0] = new PointF(522f, 357f);
            _pointfs[1] = new PointF(519f, 28f);
            _pointfs[2] = new PointF(510f, 28f);
            _pointfs[3] = new PointF(507f, 357f);
            _pointfs[4] = new PointF(522f, 357f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // The block below only strokes lines, so the alpha-zero brush colour set here does not
            // reach the canvas.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0x0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];

            // These are the same five points as the first trapezoid. The inner trapezoids share
            // its bottom edge at y 357, so retracing it with a width-2 pen puts a heavier outline
            // back on top.
            _pointfs[0] = new PointF(541f, 357f);
            _pointfs[1] = new PointF(530f, 28f);
            _pointfs[2] = new PointF(499f, 28f);
            _pointfs[3] = new PointF(487f, 357f);
            _pointfs[4] = new PointF(541f, 357f);

            // DrawLines does not close the path itself, which is why the point list ends on its
            // starting point.
            g.DrawLines(_p,_pointfs);
            // The three blocks in this light tan draw slanted faces: a triangle at x 641–671, then
            // four-sided strips at y 679–694 and y 763–786.
            _b.Color = Color.FromArgb(255, 229, 178, 127);
            _p.Color = Color.FromArgb(255, 0x0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Four points, with the last repeating the first, give a triangle.
            _pointfs = new System.Drawing.PointF[4];

            _pointfs[0] = new PointF(641f, 786f);
            _pointfs[1] = new PointF(671f, 771f);
            _pointfs[2] = new PointF(641f, 771f);
            _pointfs[3] = new PointF(641f, 786f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 229, 178, 127);
            _p.Color = Color.FromArgb(255, 0x0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];

            _pointfs[0] = new PointF(150f, 694f);
            _pointfs[1] = new PointF(579f, 694f);
            _pointfs[2] = new PointF(641f, 679f);
            _pointfs[3] = new PointF(273f, 679f);
            _pointfs[4] = new PointF(150f, 694f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 229, 178, 127);
            _p.Color = Color.FromArgb(255, 0x0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];

            _pointfs[0] = new PointF(28f, 786f);
            _pointfs[1] = new PointF(518f, 786f);
            _pointfs[2] = new PointF(579f, 763f);
            _pointfs[3] = new PointF(150f, 763f);
            _pointfs[4] = new PointF(28f, 786f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // The two medium tan rectangles below cover x 28–518 by y 786–970 and x 150–579 by y
            // 694–763. Each one's top edge meets the bottom of a strip drawn just above, at y 786
            // and y 694.
            _b.Color = Color.FromArgb(255, 204, 153, 102);
            _p.Color = Color.FromArgb(255, 0x0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];

            _pointfs[0] = new PointF(518f, 786f);
            _pointfs[1] = new PointF(518f, 970f);
            _pointfs[2] = new PointF(28f, 970f);
            _pointfs[3] = new PointF(28f, 786f);
            _pointfs[4] = new PointF(518f, 786f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 102);
            _p.Color = Color.FromArgb(255, 0x0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];

            _pointfs[0] = new PointF(579f, 694f);
            _pointfs[1] = new PointF(579f, 763f);
            _pointfs[2] = new PointF(150f, 763f);
            _pointfs[3] = new PointF(150f, 694f);
            _pointfs[4] = new PointF(579f, 694f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // These dark grey bands have hairline outlines. The first (x 169–480, y 426–449) falls
            // in the gap between the two rectangles painted last, at y 342–426 and y 449–771, so
            // it stays visible after them.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0x0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];

            _pointfs[0] = new PointF(169f, 449f);
            _pointfs[1] = new PointF(169f, 426f);
            _pointfs[2] = new PointF(480f, 426f);
            _pointfs[3] = new PointF(480f, 449f);
            _pointfs[4] = new PointF(169f, 449f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0x0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];

            // This band crosses the front rectangle at y 863 to 894, the same span where the black
            // quad further down meets x 518.
            _pointfs[0] = new PointF(28f, 894f);
            _pointfs[1] = new PointF(28f, 863f);
            _pointfs[2] = new PointF(518f, 863f);
            _pointfs[3] = new PointF(518f, 894f);
            _pointfs[4] = new PointF(28f, 894f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Next come the darkest tan shapes. This nine-point outline runs from (518,970) up to
            // x 671 and steps back along x 641 and 579 to rejoin x 518 at y 786, bordering the
            // faces drawn earlier.
            _b.Color = Color.FromArgb(255, 153, 102, 51);
            _p.Color = Color.FromArgb(255, 0x0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[9];

            _pointfs[0] = new PointF(518f, 970f);
            _pointfs[1] = new PointF(671f, 894f);
            _pointfs[2] = new PointF(671f, 771f);
            _pointfs[3] = new PointF(641f, 786f);
            _pointfs[4] = new PointF(641f, 679f);
            _pointfs[5] = new PointF(579f, 694f);
            _pointfs[6] = new PointF(579f, 763f);
            _pointfs[7] = new PointF(518f, 786f);
            _pointfs[8] = new PointF(518f, 970f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 153, 102, 51);
            _p.Color = Color.FromArgb(255, 0x0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];

            // This quad and the next polygon lie on x 488 to 579, sharing the x 488 edge with the
            // two rectangles drawn last.
            _pointfs[0] = new PointF(488f, 342f);
            _pointfs[1] = new PointF(488f, 426f);
            _pointfs[2] = new PointF(579f, 434f);
            _pointfs[3] = new PointF(579f, 365f);
            _pointfs[4] = new PointF(488f, 342f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 153, 102, 51);
            _p.Color = Color.FromArgb(255, 0x0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[7];

            _pointfs[0] = new PointF(488f, 449f);
            _pointfs[1] = new PointF(488f, 771f);
            _pointfs[2] = new PointF(518f, 763f);
            _pointfs[3] = new PointF(518f, 694f);
            _pointfs[4] = new PointF(580f, 679f);
            _pointfs[5] = new PointF(579f, 453f);
            _pointfs[6] = new PointF(488f, 449f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // These black fills have hairline outlines. The quad below slopes from x 671 down to x
            // 518, and the next one joins x 576 to x 480 across y 426 to 453.
            _b.Color = Color.FromArgb(255, 0x0, 0, 0);
            _p.Color = Color.FromArgb(255, 0x0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];

            _pointfs[0] = new PointF(671f, 813f);
            _pointfs[1] = new PointF(671f, 790f);
            _pointfs[2] = new PointF(518f, 863f);
            _pointfs[3] = new PointF(518f, 894f);
            _pointfs[4] = new PointF(671f, 813f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0x0, 0, 0);
            _p.Color = Color.FromArgb(255, 0x0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];

            _pointfs[0] = new PointF(576f, 453f);
            _pointfs[1] = new PointF(576f, 434f);
            _pointfs[2] = new PointF(480f, 426f);
            _pointfs[3] = new PointF(480f, 449f);
            _pointfs[4] = new PointF(576f, 453f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Painted last, these two rectangles cover anything earlier inside x 166–488 at y
            // 342–426 and y 449–771.
            _b.Color = Color.FromArgb(255, 204, 153, 102);
            _p.Color = Color.FromArgb(255, 0x0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];

            _pointfs[0] = new PointF(488f, 342f);
            _pointfs[1] = new PointF(488f, 426f);
            _pointfs[2] = new PointF(166f, 426f);
            _pointfs[3] = new PointF(166f, 342f);
            _pointfs[4] = new PointF(488f, 342f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 204, 153, 102);
            _p.Color = Color.FromArgb(255, 0x0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];

            _pointfs[0] = new PointF(488f, 449f);
            _pointfs[1] = new PointF(488f, 771f);
            _pointfs[2] = new PointF(166f, 771f);
            _pointfs[3] = new PointF(166f, 449f);
            _pointfs[4] = new PointF(488f, 449f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Clears any transform on g, including one the caller set before calling Paint, so
            // later drawing on the same Graphics starts untransformed.
            g.ResetTransform();
        }
        /// <summary>
        /// Both alternate paint overrides are empty, so calling them leaves the canvas unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Every point Paint uses lies within this 700 by 999 size (largest x 671, largest y 970).
        /// Display size starts equal to it.
        /// </summary>
        public svg_factory9()
        {
            _originalsize.Width = 700;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
