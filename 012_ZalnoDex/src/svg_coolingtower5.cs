/*
 * Draws one fixed vector picture of a cooling tower onto a Graphics surface, using the brush, pen,
 * fill mode and point array it inherits from ZalnoDex.SVG. Paint reuses those four shared members
 * for every shape, setting colour, width and fill mode again before each one, so no shape depends
 * on what the previous one left behind. Shapes are painted in order, and each later one covers the
 * earlier ones where they overlap. The constructor sets a 999 by 976 design size; every coordinate
 * in Paint falls inside it, with the largest at x 970 and y 948.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    public class svg_coolingtower5 : ZalnoDex.SVG
    {
        public override void Paint(Graphics g)
        {
            // The base body is a trapezoid with a top edge from x 36 to x 917 at y 179 and a
            // bottom edge from x 256 to x 696 at y 893. A notch drops between x 435 and x 517 down
            // to y 948.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of zero draws a one-pixel line whatever transform is active.
            _p.Width = .0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[] { new PointF(256, 893), new PointF(435, 893), new PointF(435, 948), new PointF(517, 948), new PointF(517, 893), new PointF(696, 891), new PointF(917, 179), new PointF(36, 179), new PointF(256, 893) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Each of these three darker layers keeps the bottom edge from x 256 to x 696. Its
            // upper corners sit lower each time (324/461, then 389/518, then 555/691), so the
            // grays 222, 212 and 204 stack into darker bands toward the base.
            _b.Color = Color.FromArgb(255, 222, 222, 222);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = .0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[] { new PointF(256, 893), new PointF(696, 893), new PointF(872, 324), new PointF(125, 461), new PointF(256, 893) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 212, 212, 212);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = .0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[] { new PointF(256, 893), new PointF(696, 893), new PointF(850, 389), new PointF(141, 518), new PointF(256, 893) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = .0F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[] { new PointF(256, 893), new PointF(696, 893), new PointF(800, 555), new PointF(194, 691), new PointF(256, 893) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // The brush is fully transparent here. Only the 2-pixel pen matters, which redraws the
            // body outline over the shaded layers.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // DrawLines leaves a path open, so the last point repeats the first to close the
            // outline.
            _pointfs = new PointF[] { new PointF(256, 893), new PointF(435, 893), new PointF(435, 948), new PointF(517, 948), new PointF(517, 893), new PointF(696, 893), new PointF(917, 179), new PointF(36, 179), new PointF(256, 893) };
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // This short line spans the top of the notch, from x 435 to x 517 at y 893.
            _pointfs = new PointF[] { new PointF(435, 893), new PointF(517, 893) };
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // This zigzag runs down the right slope. The one that follows mirrors it about x ≈
            // 478: for example, 906 + 50 and 731 + 225 both sum to 956.
            _pointfs = new PointF[] { new PointF(906, 248), new PointF(929, 267), new PointF(870, 272), new PointF(915, 311), new PointF(856, 317), new PointF(901, 355), new PointF(842, 360), new PointF(887, 399), new PointF(828, 405), new PointF(873, 443), new PointF(814, 448), new PointF(859, 487), new PointF(800, 492), new PointF(845, 531), new PointF(786, 536), new PointF(831, 575), new PointF(772, 580), new PointF(818, 618), new PointF(758, 624), new PointF(803, 662), new PointF(744, 668), new PointF(789, 706), new PointF(730, 712), new PointF(775, 750), new PointF(716, 756), new PointF(762, 795), new PointF(731, 797) };
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[] { new PointF(50, 248), new PointF(28, 267), new PointF(87, 272), new PointF(42, 311), new PointF(101, 317), new PointF(56, 355), new PointF(115, 360), new PointF(70, 399), new PointF(129, 405), new PointF(84, 443), new PointF(143, 448), new PointF(98, 487), new PointF(157, 492), new PointF(112, 531), new PointF(171, 536), new PointF(126, 575), new PointF(185, 580), new PointF(139, 618), new PointF(199, 624), new PointF(153, 662), new PointF(213, 668), new PointF(167, 706), new PointF(227, 712), new PointF(181, 750), new PointF(241, 756), new PointF(195, 795), new PointF(225, 797) };
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // This horizontal line at y 137 runs from the right end of the rounded top block (x
            // 696) out to x 970.
            _pointfs = new PointF[] { new PointF(696, 137), new PointF(970, 137) };
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // This vertical line at x 819 joins the line above to the body's top edge at y 179.
            _pointfs = new PointF[] { new PointF(819, 179), new PointF(819, 137) };
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // The rounded block spans x 256 to x 696 and y 28 to y 180. Its horizontal centre is x
            // 476, where the two ellipses below meet.
            _pointfs = new PointF[] { new PointF(265, 180), new PointF(259, 159), new PointF(256, 137), new PointF(258, 116), new PointF(265, 95), new PointF(275, 76), new PointF(289, 60), new PointF(305, 46), new PointF(324, 36), new PointF(345, 30), new PointF(366, 28), new PointF(586, 28), new PointF(607, 30), new PointF(628, 36), new PointF(647, 46), new PointF(664, 60), new PointF(677, 76), new PointF(687, 96), new PointF(694, 116), new PointF(696, 137), new PointF(694, 159), new PointF(687, 180), new PointF(265, 180) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // The three white 69 by 42 boxes sit between y 137 and y 179, on the body's top edge.
            _pointfs = new PointF[] { new PointF(160, 137), new PointF(229, 137), new PointF(229, 179), new PointF(160, 179), new PointF(160, 137) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[] { new PointF(37, 137), new PointF(105, 137), new PointF(105, 179), new PointF(37, 179), new PointF(37, 137) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            _pointfs = new PointF[] { new PointF(723, 137), new PointF(792, 137), new PointF(792, 179), new PointF(723, 179), new PointF(723, 137) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // The transparent fill draws nothing visible, so only the ellipse outline shows.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // This ellipse's bounds run from x 284 to x 476 (284 + 192) and from y 55 to y 95. The
            // next ellipse starts at x 476 and ends at x 668.
            g.FillEllipse(_b, 284, 55, 192, 40);
            g.DrawEllipse(_p, 284, 55, 192, 40);


            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            g.FillEllipse(_b, 476, 55, 192, 40);
            g.DrawEllipse(_p, 476, 55, 192, 40);


            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // This rectangle from x 463 to x 490 is painted after both ellipses. It therefore
            // covers the point at x 476 where their outlines touch.
            _pointfs = new PointF[] { new PointF(463, 55), new PointF(490, 55), new PointF(490, 96), new PointF(463, 96), new PointF(463, 55) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // On return, g is left with the identity transform, so any transform a caller set
            // before Paint no longer applies.
            g.ResetTransform();
        }

        /// <summary>
        /// Calling this draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Calling this also draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_coolingtower5()
        	: base()
        {
            // These values match the extent of the coordinates used in Paint.
            _originalsize.Width = 999F;
            _originalsize.Height = 976F;

            // The display size starts equal to the design size. Any later change comes from
            // outside this constructor.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
