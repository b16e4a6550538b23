/*
 * Draws one fixed, symmetric gray-scale picture onto a Graphics in an 888 by 999 coordinate space
 * that the constructor records as the original size. Paint reuses the brush _b, pen _p, fill mode
 * _fm and point array _pointfs, all inherited from SVG. For each shape it first sets their color,
 * width and points, then fills and outlines. Shapes are painted in order and each covers what came
 * before, so moving a block changes which parts stay visible. Paint then resets the world
 * transform; PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Every coordinate below fits inside the 888 by 999 original size set in the constructor: the
    /// largest x is 860 and the lowest edge is y 969 (ellipse top 891 plus height 78).
    /// </summary>
    public class svg_spigot2 : SVG
    {
        /// <summary>
        /// Each block overwrites the shared _b, _p and _fm rather than creating new objects. A
        /// block that leaves a field unset inherits the value from the block before it. Every block
        /// here sets brush color, pen color and width itself, so blocks can be reordered without
        /// one leaking state into another.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This sixteen-sided outline is symmetric about x 444 and y 376: for example, x 28 and
            // 860 average to 444, and y 118 and 634 average to 376. Every ring and side shape
            // drawn later is centered on that same point. The last point repeats the first, which
            // gives DrawPolygon only a zero-length closing edge.
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(28, 376);
            _pointfs[1] = new PointF(46, 279);
            _pointfs[2] = new PointF(47, 192);
            _pointfs[3] = new PointF(189, 137);
            _pointfs[4] = new PointF(444, 118);
            _pointfs[5] = new PointF(699, 137);
            _pointfs[6] = new PointF(840, 192);
            _pointfs[7] = new PointF(841, 279);
            _pointfs[8] = new PointF(860, 376);
            _pointfs[9] = new PointF(841, 473);
            _pointfs[10] = new PointF(840, 560);
            _pointfs[11] = new PointF(699, 615);
            _pointfs[12] = new PointF(444, 634);
            _pointfs[13] = new PointF(189, 615);
            _pointfs[14] = new PointF(47, 560);
            _pointfs[15] = new PointF(46, 473);
            _pointfs[16] = new PointF(28, 376);
            // Filling before outlining keeps the 2-wide black edge on top of the fill; in the
            // reverse order the fill would cover the inner half of the stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // With width 0, GDI+ draws a one-pixel line whatever the transform, so these thin
            // edges do not grow if the caller scales the Graphics.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This band runs from x 67 to 820 and y 257 to 495, so its middle is at (443.5, 376),
            // matching the center of the outline above.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67, 257);
            _pointfs[1] = new PointF(820, 257);
            _pointfs[2] = new PointF(820, 495);
            _pointfs[3] = new PointF(67, 495);
            _pointfs[4] = new PointF(67, 257);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This block and the next two draw nested rectangles that share y 673 to 792 and
            // narrow to 325–562, 373–515 and 420–467. Each has a middle near x 443.5. Each is
            // lighter than the one before and is drawn over it, which leaves three bands of shade.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(325, 673);
            _pointfs[1] = new PointF(325, 792);
            _pointfs[2] = new PointF(562, 792);
            _pointfs[3] = new PointF(562, 673);
            _pointfs[4] = new PointF(325, 673);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(373, 673);
            _pointfs[1] = new PointF(373, 792);
            _pointfs[2] = new PointF(515, 792);
            _pointfs[3] = new PointF(515, 673);
            _pointfs[4] = new PointF(373, 673);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420, 673);
            _pointfs[1] = new PointF(420, 792);
            _pointfs[2] = new PointF(467, 792);
            _pointfs[3] = new PointF(467, 673);
            _pointfs[4] = new PointF(420, 673);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The brush is set fully transparent here, but only DrawLines runs in this block, so
            // _b does not affect the output. The next filled shape sets its own brush color first.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(325, 673);
            _pointfs[1] = new PointF(325, 792);
            _pointfs[2] = new PointF(562, 792);
            _pointfs[3] = new PointF(562, 673);
            _pointfs[4] = new PointF(325, 673);
            // DrawLines does not close a path, so the fifth point, which repeats the first, is
            // what finishes this outline. It redraws the outer rectangle's edge at width 2 over
            // the width-0 edges the inner rectangles left on it.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A square bounding box gives a circle. Here it is 632 wide from (127, 60), so the
            // center is (443, 376) and the radius 316. FillEllipse takes no fill mode, so _fm has
            // no effect in the ellipse blocks.
            g.FillEllipse(_b, 127, 60, 632, 632);
            g.DrawEllipse(_p, 127, 60, 632, 632);

            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Bounds 226, 159 and size 434 put this circle's center at (443, 376) again, with
            // radius 217, concentric with the one beneath it.
            g.FillEllipse(_b, 226, 159, 434, 434);
            g.DrawEllipse(_p, 226, 159, 434, 434);

            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Box (305, 238) with size 276 gives the innermost circle, radius 138, at the same
            // center (443, 376). Drawn last of the three, its dark fill covers the middle of both
            // larger circles.
            g.FillEllipse(_b, 305, 238, 276, 276);
            g.DrawEllipse(_p, 305, 238, 276, 276);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This block and the five after it draw six light shapes around the rings. Two are
            // upright rectangles beside the center, at x 87–186 and 701–800 across y 297–455,
            // which is centered on 376. The other four are tilted quadrilaterals placed in mirror
            // pairs above and below, and left and right of, the center point.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(503, 114);
            _pointfs[1] = new PointF(553, 28);
            _pointfs[2] = new PointF(690, 107);
            _pointfs[3] = new PointF(641, 193);
            _pointfs[4] = new PointF(503, 114);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(701, 297);
            _pointfs[1] = new PointF(800, 297);
            _pointfs[2] = new PointF(800, 455);
            _pointfs[3] = new PointF(701, 455);
            _pointfs[4] = new PointF(701, 297);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(641, 559);
            _pointfs[1] = new PointF(690, 645);
            _pointfs[2] = new PointF(553, 724);
            _pointfs[3] = new PointF(503, 638);
            _pointfs[4] = new PointF(641, 559);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(197, 645);
            _pointfs[1] = new PointF(246, 559);
            _pointfs[2] = new PointF(384, 638);
            _pointfs[3] = new PointF(334, 724);
            _pointfs[4] = new PointF(197, 645);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(87, 297);
            _pointfs[1] = new PointF(186, 297);
            _pointfs[2] = new PointF(186, 455);
            _pointfs[3] = new PointF(87, 455);
            _pointfs[4] = new PointF(87, 297);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(334, 28);
            _pointfs[1] = new PointF(384, 114);
            _pointfs[2] = new PointF(246, 193);
            _pointfs[3] = new PointF(197, 107);
            _pointfs[4] = new PointF(334, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each of the eight two-point DrawLines blocks from here draws one segment inside one
            // of the tilted quadrilaterals. It runs parallel to that shape's short sides; for
            // example, (595, 166)–(644, 80) lies inside the quad whose corners include (641, 193)
            // and (690, 107). The brush settings in these blocks are never used.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(595, 166);
            _pointfs[1] = new PointF(644, 80);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(549, 140);
            _pointfs[1] = new PointF(599, 54);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(549, 612);
            _pointfs[1] = new PointF(599, 698);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(595, 586);
            _pointfs[1] = new PointF(644, 672);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(288, 698);
            _pointfs[1] = new PointF(338, 612);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(243, 672);
            _pointfs[1] = new PointF(292, 586);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(243, 80);
            _pointfs[1] = new PointF(292, 166);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(288, 54);
            _pointfs[1] = new PointF(338, 140);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // These four horizontal segments divide the two side rectangles at y 350 and y 402.
            // Those values are 26 above and 26 below the center line y 376, so each rectangle gets
            // a middle strip of equal height.
            _pointfs[0] = new PointF(87, 402);
            _pointfs[1] = new PointF(186, 402);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(87, 350);
            _pointfs[1] = new PointF(186, 350);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(701, 402);
            _pointfs[1] = new PointF(800, 402);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(701, 350);
            _pointfs[1] = new PointF(800, 350);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This shape starts the lower part. It has a curved top from y 772 to 812 and straight
            // sides from x 285 to 602 down to y 931, with its top point at x 444 on the center
            // column. It is drawn after the nested rectangles, so it overlaps the bottom of the
            // outermost one, which ends at y 792.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(285, 812);
            _pointfs[1] = new PointF(296, 797);
            _pointfs[2] = new PointF(330, 784);
            _pointfs[3] = new PointF(384, 775);
            _pointfs[4] = new PointF(444, 772);
            _pointfs[5] = new PointF(503, 775);
            _pointfs[6] = new PointF(557, 784);
            _pointfs[7] = new PointF(602, 812);
            _pointfs[8] = new PointF(602, 931);
            _pointfs[9] = new PointF(285, 931);
            _pointfs[10] = new PointF(285, 812);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Lighter inner panels are drawn over the shape above. Each reuses points from its top
            // curve, such as (444, 772), so the panels line up with that curve instead of leaving
            // a gap.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(330, 784);
            _pointfs[1] = new PointF(384, 775);
            _pointfs[2] = new PointF(444, 772);
            _pointfs[3] = new PointF(503, 775);
            _pointfs[4] = new PointF(557, 784);
            _pointfs[5] = new PointF(562, 931);
            _pointfs[6] = new PointF(325, 931);
            _pointfs[7] = new PointF(330, 784);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(405, 774);
            _pointfs[1] = new PointF(444, 772);
            _pointfs[2] = new PointF(482, 774);
            _pointfs[3] = new PointF(483, 931);
            _pointfs[4] = new PointF(404, 931);
            _pointfs[5] = new PointF(405, 774);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The box (285, 891, 316, 78) puts the ellipse center at (443, 930) and spans y 891 to
            // 969. This shows the flat bottom of the shape above as a rounded rim.
            g.FillEllipse(_b, 285, 891, 316, 78);
            g.DrawEllipse(_p, 285, 891, 316, 78);

            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This dark fifteen-point outline fits inside the rim ellipse, with x 296 to 591 and y
            // 891 to 955. It is drawn after the ellipse, so the light rim stays visible only as a
            // band around it.
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(296, 916);
            _pointfs[1] = new PointF(330, 902);
            _pointfs[2] = new PointF(384, 894);
            _pointfs[3] = new PointF(444, 891);
            _pointfs[4] = new PointF(503, 894);
            _pointfs[5] = new PointF(557, 902);
            _pointfs[6] = new PointF(591, 916);
            _pointfs[7] = new PointF(591, 931);
            _pointfs[8] = new PointF(557, 944);
            _pointfs[9] = new PointF(503, 953);
            _pointfs[10] = new PointF(444, 955);
            _pointfs[11] = new PointF(384, 953);
            _pointfs[12] = new PointF(330, 944);
            _pointfs[13] = new PointF(296, 931);
            _pointfs[14] = new PointF(296, 916);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Any world transform on g is cleared. Drawing that follows on the same Graphics
            // starts from identity rather than inheriting a scale or offset set before this call.
            g.ResetTransform();
        }

        /// <summary>
        /// This override has an empty body, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// This override also has an empty body and draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_spigot2()
        {
            // 888 by 999 is the coordinate space every point in Paint is laid out in.
            _originalsize.Width = 888;
            _originalsize.Height = 999;

            // The display size starts equal to the original size, so before anything else changes
            // it the ratio between the two is 1 on both axes.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
