/*
 * Paints a fixed, symmetric gray-shaded figure onto a GDI+ Graphics by overriding the drawing
 * methods of the SVG base class. Paint reuses the inherited brush, pen, fill-mode and point-array
 * fields, setting them again before each shape and then drawing it, so a shape's look comes only
 * from the lines just before its draw calls. Shapes are drawn back to front: seven nested
 * ten-sided outlines, two bolder outlines, two bottom ellipses, two guide lines, a stacked
 * horizontal band and two side triangles. The constructor sets the 895 by 999 size that the
 * hard-coded coordinates fit inside, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// Holds no state of its own; the brush _b, pen _p, fill mode _fm, point array _pointfs and the
    /// two size fields all come from SVG.
    /// </summary>
    public class svg_hopper2 : SVG
    {
        /// <summary>
        /// Draws every shape in absolute coordinates of the 895 by 999 space set in the
        /// constructor, with no scaling of its own. Each later shape covers the earlier ones where
        /// they overlap, so moving a block changes which shades stay visible.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Fills of the seven nested shapes run from the widest at mid gray 153 inward, through
            // 178 and 204, back to 153, 178, 204 and finally 229. The stacked fills read as shaded
            // bands that lighten toward the middle.
            this._b.Color = Color.FromArgb(255,153,153,153);               
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever world transform is in
            // effect, so these thin edges do not grow if the figure is scaled.
            this._p.Width = 0;
            // For simple polygons that do not cross themselves, Winding and Alternate fill the
            // same area, so this setting does not change these shapes.
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array of exactly 11 points replaces the previous one for each polygon, because
            // FillPolygon and DrawPolygon use every element of the array they receive.
            this._pointfs = new System.Drawing.PointF[11];
            // The widest outline is symmetric about x ≈ 446.5, since 27 + 866 = 893. It runs down
            // from the top edge at y 27 through bends at y 214, 540 and 633 to a flat bottom from
            // x 331 to 564 at y 960.
            this._pointfs[0] = new System.Drawing.PointF(27, 27);
            this._pointfs[1] = new System.Drawing.PointF(27, 214);
            this._pointfs[2] = new System.Drawing.PointF(167, 540);
            this._pointfs[3] = new System.Drawing.PointF(167, 633);
            this._pointfs[4] = new System.Drawing.PointF(331, 960);
            this._pointfs[5] = new System.Drawing.PointF(564, 960);
            this._pointfs[6] = new System.Drawing.PointF(727, 633);
            this._pointfs[7] = new System.Drawing.PointF(727, 540);
            this._pointfs[8] = new System.Drawing.PointF(866, 214);
            this._pointfs[9] = new System.Drawing.PointF(866, 27);
            // The last point repeats the first. DrawPolygon closes the shape anyway, so this adds
            // a zero-length edge, but it lets the same array close the outline when passed to
            // DrawLines further down.
            this._pointfs[10] = new System.Drawing.PointF(27, 27);
            // The fill comes first so that the following outline is drawn on top of it and is not
            // hidden.
            g.FillPolygon(this._b,_pointfs,this._fm);
            g.DrawPolygon(this._p,_pointfs);
            this._b.Color = Color.FromArgb(255,178,178,178);               
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[11];
            // Each inner polygon keeps the same bend heights but moves its x values inward on both
            // sides. Here the top runs from 74 to 820, so the widest shape shows as a 47-pixel
            // band on the left (74 − 27) at the top.
            this._pointfs[0] = new System.Drawing.PointF(74, 27);
            this._pointfs[1] = new System.Drawing.PointF(74, 214);
            this._pointfs[2] = new System.Drawing.PointF(198, 540);
            this._pointfs[3] = new System.Drawing.PointF(198, 633);
            this._pointfs[4] = new System.Drawing.PointF(343, 960);
            this._pointfs[5] = new System.Drawing.PointF(551, 960);
            this._pointfs[6] = new System.Drawing.PointF(696, 633);
            this._pointfs[7] = new System.Drawing.PointF(696, 540);
            this._pointfs[8] = new System.Drawing.PointF(820, 214);
            this._pointfs[9] = new System.Drawing.PointF(820, 27);
            this._pointfs[10] = new System.Drawing.PointF(74, 27);
            g.FillPolygon(this._b,_pointfs,this._fm);
            g.DrawPolygon(this._p,_pointfs);
            this._b.Color = Color.FromArgb(255,204,204,204);               
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[11];
            this._pointfs[0] = new System.Drawing.PointF(98, 27);
            this._pointfs[1] = new System.Drawing.PointF(98, 214);
            this._pointfs[2] = new System.Drawing.PointF(214, 540);
            this._pointfs[3] = new System.Drawing.PointF(214, 633);
            this._pointfs[4] = new System.Drawing.PointF(350, 960);
            this._pointfs[5] = new System.Drawing.PointF(544, 960);
            this._pointfs[6] = new System.Drawing.PointF(680, 633);
            this._pointfs[7] = new System.Drawing.PointF(680, 540);
            this._pointfs[8] = new System.Drawing.PointF(796, 214);
            this._pointfs[9] = new System.Drawing.PointF(796, 27);
            this._pointfs[10] = new System.Drawing.PointF(98, 27);
            g.FillPolygon(this._b,_pointfs,this._fm);
            g.DrawPolygon(this._p,_pointfs);
            this._b.Color = Color.FromArgb(255,153,153,153);               
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[11];
            // This fourth polygon is drawn again later with a 2-pixel pen, so changing its points
            // here also means changing the matching points in that later block.
            this._pointfs[0] = new System.Drawing.PointF(144, 27);
            this._pointfs[1] = new System.Drawing.PointF(144, 214);
            this._pointfs[2] = new System.Drawing.PointF(245, 540);
            this._pointfs[3] = new System.Drawing.PointF(245, 633);
            this._pointfs[4] = new System.Drawing.PointF(363, 960);
            this._pointfs[5] = new System.Drawing.PointF(531, 960);
            this._pointfs[6] = new System.Drawing.PointF(649, 633);
            this._pointfs[7] = new System.Drawing.PointF(649, 540);
            this._pointfs[8] = new System.Drawing.PointF(750, 214);
            this._pointfs[9] = new System.Drawing.PointF(750, 27);
            this._pointfs[10] = new System.Drawing.PointF(144, 27);
            g.FillPolygon(this._b,_pointfs,this._fm);
            g.DrawPolygon(this._p,_pointfs);
            this._b.Color = Color.FromArgb(255,178,178,178);               
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[11];
            this._pointfs[0] = new System.Drawing.PointF(214, 27);
            this._pointfs[1] = new System.Drawing.PointF(214, 214);
            this._pointfs[2] = new System.Drawing.PointF(292, 540);
            this._pointfs[3] = new System.Drawing.PointF(292, 633);
            this._pointfs[4] = new System.Drawing.PointF(382, 960);
            this._pointfs[5] = new System.Drawing.PointF(512, 960);
            this._pointfs[6] = new System.Drawing.PointF(602, 633);
            this._pointfs[7] = new System.Drawing.PointF(602, 540);
            this._pointfs[8] = new System.Drawing.PointF(680, 214);
            this._pointfs[9] = new System.Drawing.PointF(680, 27);
            this._pointfs[10] = new System.Drawing.PointF(214, 27);
            g.FillPolygon(this._b,_pointfs,this._fm);
            g.DrawPolygon(this._p,_pointfs);
            this._b.Color = Color.FromArgb(255,204,204,204);               
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[11];
            this._pointfs[0] = new System.Drawing.PointF(261, 27);
            this._pointfs[1] = new System.Drawing.PointF(261, 214);
            this._pointfs[2] = new System.Drawing.PointF(323, 540);
            this._pointfs[3] = new System.Drawing.PointF(323, 633);
            this._pointfs[4] = new System.Drawing.PointF(396, 960);
            this._pointfs[5] = new System.Drawing.PointF(499, 960);
            this._pointfs[6] = new System.Drawing.PointF(571, 633);
            this._pointfs[7] = new System.Drawing.PointF(571, 540);
            this._pointfs[8] = new System.Drawing.PointF(633, 214);
            this._pointfs[9] = new System.Drawing.PointF(633, 27);
            this._pointfs[10] = new System.Drawing.PointF(261, 27);
            g.FillPolygon(this._b,_pointfs,this._fm);
            g.DrawPolygon(this._p,_pointfs);
            // The innermost and lightest shape, whose top runs from 354 to 540 and whose bottom
            // runs from 421 to 473 at y 960.
            this._b.Color = Color.FromArgb(255,229,229,229);               
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[11];
            this._pointfs[0] = new System.Drawing.PointF(354, 27);
            this._pointfs[1] = new System.Drawing.PointF(354, 214);
            this._pointfs[2] = new System.Drawing.PointF(385, 540);
            this._pointfs[3] = new System.Drawing.PointF(385, 633);
            this._pointfs[4] = new System.Drawing.PointF(421, 960);
            this._pointfs[5] = new System.Drawing.PointF(473, 960);
            this._pointfs[6] = new System.Drawing.PointF(509, 633);
            this._pointfs[7] = new System.Drawing.PointF(509, 540);
            this._pointfs[8] = new System.Drawing.PointF(540, 214);
            this._pointfs[9] = new System.Drawing.PointF(540, 27);
            this._pointfs[10] = new System.Drawing.PointF(354, 27);
            g.FillPolygon(this._b,_pointfs,this._fm);
            g.DrawPolygon(this._p,_pointfs);
            this._b.Color = Color.FromArgb(0,255,255,255);               
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // A 2-pixel pen now traces the widest outline again over all the fills, which the
            // one-pixel edges drawn so far left thin.
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[11];
            this._pointfs[0] = new System.Drawing.PointF(27, 27);
            this._pointfs[1] = new System.Drawing.PointF(27, 214);
            this._pointfs[2] = new System.Drawing.PointF(167, 540);
            this._pointfs[3] = new System.Drawing.PointF(167, 633);
            this._pointfs[4] = new System.Drawing.PointF(331, 960);
            this._pointfs[5] = new System.Drawing.PointF(564, 960);
            this._pointfs[6] = new System.Drawing.PointF(727, 633);
            this._pointfs[7] = new System.Drawing.PointF(727, 540);
            this._pointfs[8] = new System.Drawing.PointF(866, 214);
            this._pointfs[9] = new System.Drawing.PointF(866, 27);
            this._pointfs[10] = new System.Drawing.PointF(27, 27);
            // DrawLines draws an open path through the points in order. It is closed only because
            // point 10 equals point 0, so dropping that last point would leave the top edge from
            // 866 back to 27 undrawn.
            g.DrawLines(this._p,_pointfs);
            this._b.Color = Color.FromArgb(0,255,255,255);               
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[11];
            // Same points as the fourth polygon above, so its edge is drawn thicker than those of
            // the other inner shapes.
            this._pointfs[0] = new System.Drawing.PointF(144, 27);
            this._pointfs[1] = new System.Drawing.PointF(144, 214);
            this._pointfs[2] = new System.Drawing.PointF(245, 540);
            this._pointfs[3] = new System.Drawing.PointF(245, 633);
            this._pointfs[4] = new System.Drawing.PointF(363, 960);
            this._pointfs[5] = new System.Drawing.PointF(531, 960);
            this._pointfs[6] = new System.Drawing.PointF(649, 633);
            this._pointfs[7] = new System.Drawing.PointF(649, 540);
            this._pointfs[8] = new System.Drawing.PointF(750, 214);
            this._pointfs[9] = new System.Drawing.PointF(750, 27);
            this._pointfs[10] = new System.Drawing.PointF(144, 27);
            g.DrawLines(this._p,_pointfs);
            this._b.Color = Color.FromArgb(255,153,153,153);               
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // FillEllipse takes x, y, width and height. This one spans x 331 to 563 and y 948 to
            // 970, so its middle sits at y 959, about on the flat bottom at y 960.
            g.FillEllipse(this._b,331,948,232,22);
            g.DrawEllipse(this._p,331,948,232,22);
            this._b.Color = Color.FromArgb(255,76,76,76);               
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A smaller, darker ellipse (gray 76) inside the first, spanning x 354 to 540 and y
            // 951 to 967. Drawing it second keeps it visible on top.
            g.FillEllipse(this._b,354,951,186,16);
            g.DrawEllipse(this._p,354,951,186,16);
            this._b.Color = Color.FromArgb(0,255,255,255);               
            // Mid-gray pens mark the two levels where the outer outline bends. They are drawn
            // after the fills, so the lines cross all the shaded bands.
            this._p.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            // From x 167 to 727 at y 633, which are exactly the outer polygon's points 3 and 6, so
            // the line meets the outline at its bends.
            this._pointfs[0] = new System.Drawing.PointF(167, 633);
            this._pointfs[1] = new System.Drawing.PointF(727, 633);
            g.DrawLines(this._p,_pointfs);
            this._b.Color = Color.FromArgb(0,255,255,255);               
            this._p.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[2];
            // From x 27 to 866 at y 214, the outer polygon's points 1 and 8.
            this._pointfs[0] = new System.Drawing.PointF(27, 214);
            this._pointfs[1] = new System.Drawing.PointF(866, 214);
            g.DrawLines(this._p,_pointfs);
            this._b.Color = Color.FromArgb(255,127,127,127);               
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A 652 by 12 rectangle from x 121 to 773 at y 534 to 546. The outer outline is only
            // 167 to 727 wide at y 540, so this band sticks out 46 pixels on each side.
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(121, 534);
            this._pointfs[1] = new System.Drawing.PointF(773, 534);
            this._pointfs[2] = new System.Drawing.PointF(773, 546);
            this._pointfs[3] = new System.Drawing.PointF(121, 546);
            this._pointfs[4] = new System.Drawing.PointF(121, 534);
            g.FillPolygon(this._b,_pointfs,this._fm);
            g.DrawPolygon(this._p,_pointfs);
            this._b.Color = Color.FromArgb(255,178,178,178);               
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A narrower copy from 202 to 692, laid over the first so that its darker ends stay
            // visible.
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(202, 534);
            this._pointfs[1] = new System.Drawing.PointF(692, 534);
            this._pointfs[2] = new System.Drawing.PointF(692, 546);
            this._pointfs[3] = new System.Drawing.PointF(202, 546);
            this._pointfs[4] = new System.Drawing.PointF(202, 534);
            g.FillPolygon(this._b,_pointfs,this._fm);
            g.DrawPolygon(this._p,_pointfs);
            this._b.Color = Color.FromArgb(255,229,229,229);               
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[5];
            // The lightest and narrowest strip, from 348 to 546, is laid last so it sits in the
            // middle.
            this._pointfs[0] = new System.Drawing.PointF(348, 534);
            this._pointfs[1] = new System.Drawing.PointF(546, 534);
            this._pointfs[2] = new System.Drawing.PointF(546, 546);
            this._pointfs[3] = new System.Drawing.PointF(348, 546);
            this._pointfs[4] = new System.Drawing.PointF(348, 534);
            g.FillPolygon(this._b,_pointfs,this._fm);
            g.DrawPolygon(this._p,_pointfs);
            this._b.Color = Color.FromArgb(0,255,255,255);               
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Outlines only the widest band, with a 2-pixel pen, through the same closed
            // five-point path used for its fill.
            this._pointfs = new System.Drawing.PointF[5];
            this._pointfs[0] = new System.Drawing.PointF(121, 534);
            this._pointfs[1] = new System.Drawing.PointF(773, 534);
            this._pointfs[2] = new System.Drawing.PointF(773, 546);
            this._pointfs[3] = new System.Drawing.PointF(121, 546);
            this._pointfs[4] = new System.Drawing.PointF(121, 534);
            g.DrawLines(this._p,_pointfs);
            this._b.Color = Color.FromArgb(255,127,127,127);               
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[4];
            // A triangle whose last point repeats the first. Its vertex at (27, 400) lies left of
            // the outer outline, whose left edge at y 400 is near x 107 (27 + 140 × 186 / 326), so
            // it sticks out from the side.
            this._pointfs[0] = new System.Drawing.PointF(144, 423);
            this._pointfs[1] = new System.Drawing.PointF(98, 307);
            this._pointfs[2] = new System.Drawing.PointF(27, 400);
            this._pointfs[3] = new System.Drawing.PointF(144, 423);
            g.FillPolygon(this._b,_pointfs,this._fm);
            g.DrawPolygon(this._p,_pointfs);
            this._b.Color = Color.FromArgb(255,127,127,127);               
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[4];
            // The mirror of the left triangle. Each x is about 894 minus the left one, for example
            // 750 = 894 − 144, matching the figure's axis.
            this._pointfs[0] = new System.Drawing.PointF(750, 423);
            this._pointfs[1] = new System.Drawing.PointF(797, 307);
            this._pointfs[2] = new System.Drawing.PointF(867, 400);
            this._pointfs[3] = new System.Drawing.PointF(750, 423);
            g.FillPolygon(this._b,_pointfs,this._fm);
            g.DrawPolygon(this._p,_pointfs);
                // Resets the Graphics world transform to identity, so later drawing on the same g
                // starts unscaled and unmoved, whatever transform was in effect while this method
                // ran.
                g.ResetTransform();

        }

        /// <summary>
        /// Overrides the base member with an empty body, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }
        /// <summary>
        /// Also empty, so calling it on this shape draws nothing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        public svg_hopper2()
        {
            // 895 by 999 is the space the coordinates in Paint fit inside: the largest x drawn is
            // 867 (right triangle) and the largest y is 970 (bottom of the outer ellipse).
            _originalsize.Width = 895;
            _originalsize.Height = 999;
            // The display size starts equal to the original size. Any later change to it is made
            // outside this class.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        

    }
}
