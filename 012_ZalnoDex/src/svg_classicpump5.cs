/*
 * Paints a fixed grey-scale picture with GDI+ by drawing shapes in order onto the caller's
 * Graphics, so each later shape covers the earlier ones where they overlap. Paint reuses the
 * inherited brush _b, pen _p, fill mode _fm and point array _pointfs: for each shape it sets their
 * values, fills, then outlines. The picture has a banded rectangle at the lower left, a banded
 * rectangle at the upper right, a large circle holding five nested sixteen-sided rings that
 * lighten inward, and a black central disc. The constructor records the picture's size as 999 by
 * 998, and the two other paint overrides leave the Graphics untouched.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no fields of its own; every drawing setting it changes is inherited from SVG and
    /// overwritten before each shape, so no value carries over from one Paint call to the next.
    /// </summary>
    public class svg_classicpump5: SVG 
    {
        /// <summary>
        /// Draws in a fixed order, back to front: lower-left bands, their outline, upper-right
        /// bands, their outline, big circle, rings, centre disc. Moving a block changes which
        /// shapes end up hidden, because nothing is clipped and every fill is opaque except the
        /// transparent brushes set before the two outline-only steps.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First and widest band, x 62 to 774 and y 577 to 970, in grey 127. Each of the next
            // five rectangles keeps the same left, top and bottom edges but ends further left and
            // is slightly lighter.
            _b.Color=Color.FromArgb(255,127,127,127);
            _p.Color=Color.FromArgb(255,0,0,0);
            // GDI+ draws a pen of width 0 one pixel wide whatever the transform, so these edges
            // stay thin at any display scale.
            _p.Width=0.000f;
            _fm=FillMode.Winding;
            // Five points with the last equal to the first close the rectangle; a fresh array is
            // built for each shape rather than editing the old one.
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(62.000f,577.000f);
            _pointfs[1]=new PointF(774.000f,577.000f);
            _pointfs[2]=new PointF(774.000f,970.000f);
            _pointfs[3]=new PointF(62.000f,970.000f);
            _pointfs[4]=new PointF(62.000f,577.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Right edge moves from 774 to 695, 79 units, and grey rises from 127 to 133. Only a
            // strip 79 wide of the darker rectangle stays visible at the right.
            _b.Color=Color.FromArgb(255,133,133,133);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(62.000f,577.000f);
            _pointfs[1]=new PointF(695.000f,577.000f);
            _pointfs[2]=new PointF(695.000f,970.000f);
            _pointfs[3]=new PointF(62.000f,970.000f);
            _pointfs[4]=new PointF(62.000f,577.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,138,138,138);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(62.000f,577.000f);
            _pointfs[1]=new PointF(617.000f,577.000f);
            _pointfs[2]=new PointF(617.000f,970.000f);
            _pointfs[3]=new PointF(62.000f,970.000f);
            _pointfs[4]=new PointF(62.000f,577.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Right edges step 774, 695, 617, 538, 460, 381, about 78 to 79 units apart, and grey
            // steps 127, 133, 138, 143, 148, 153, leaving six vertical bands that lighten toward
            // the left.
            _b.Color=Color.FromArgb(255,143,143,143);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(62.000f,577.000f);
            _pointfs[1]=new PointF(538.000f,577.000f);
            _pointfs[2]=new PointF(538.000f,970.000f);
            _pointfs[3]=new PointF(62.000f,970.000f);
            _pointfs[4]=new PointF(62.000f,577.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,148,148,148);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(62.000f,577.000f);
            _pointfs[1]=new PointF(460.000f,577.000f);
            _pointfs[2]=new PointF(460.000f,970.000f);
            _pointfs[3]=new PointF(62.000f,970.000f);
            _pointfs[4]=new PointF(62.000f,577.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,153,153,153);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(62.000f,577.000f);
            _pointfs[1]=new PointF(381.000f,577.000f);
            _pointfs[2]=new PointF(381.000f,970.000f);
            _pointfs[3]=new PointF(62.000f,970.000f);
            _pointfs[4]=new PointF(62.000f,577.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Alpha 0 makes this brush fully transparent, and only DrawLines follows, so the brush
            // has no effect here; the step draws just the outer border of all six bands.
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            // Width 2, unlike the hairline shape edges, gives the group outline a heavier border.
            _p.Width=2.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(62.000f,577.000f);
            _pointfs[1]=new PointF(774.000f,577.000f);
            _pointfs[2]=new PointF(774.000f,970.000f);
            _pointfs[3]=new PointF(62.000f,970.000f);
            _pointfs[4]=new PointF(62.000f,577.000f);
            // DrawLines joins the five points in sequence; because the last point repeats the
            // first, the path returns to its start and the outline is closed.
            g.DrawLines(_p,_pointfs);
            // Upper-right group, x 420 to 970. Each of the five rectangles sits inside the
            // previous one: tops go 28, 48, 69, 90, 111 and bottoms 342, 297, 253, 209, 165, while
            // grey rises 102, 140, 178, 217, 255.
            _b.Color=Color.FromArgb(255,102,102,102);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(420.000f,28.000f);
            _pointfs[1]=new PointF(970.000f,28.000f);
            _pointfs[2]=new PointF(970.000f,342.000f);
            _pointfs[3]=new PointF(420.000f,342.000f);
            _pointfs[4]=new PointF(420.000f,28.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,140,140,140);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            // Left edge is 421 here and in the next rectangle but 420 in the others; all five
            // share the right edge at 970.
            _pointfs[0]=new PointF(421.000f,48.000f);
            _pointfs[1]=new PointF(970.000f,48.000f);
            _pointfs[2]=new PointF(970.000f,297.000f);
            _pointfs[3]=new PointF(421.000f,297.000f);
            _pointfs[4]=new PointF(421.000f,48.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,178,178,178);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(421.000f,69.000f);
            _pointfs[1]=new PointF(970.000f,69.000f);
            _pointfs[2]=new PointF(970.000f,253.000f);
            _pointfs[3]=new PointF(421.000f,253.000f);
            _pointfs[4]=new PointF(421.000f,69.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,217,217,217);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(421.000f,90.000f);
            _pointfs[1]=new PointF(970.000f,90.000f);
            _pointfs[2]=new PointF(970.000f,209.000f);
            _pointfs[3]=new PointF(421.000f,209.000f);
            _pointfs[4]=new PointF(421.000f,90.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Innermost and lightest strip, pure white, from y 111 to 165, 54 units tall, drawn
            // over the four darker rectangles behind it.
            _b.Color=Color.FromArgb(255,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(420.000f,111.000f);
            _pointfs[1]=new PointF(970.000f,111.000f);
            _pointfs[2]=new PointF(970.000f,165.000f);
            _pointfs[3]=new PointF(420.000f,165.000f);
            _pointfs[4]=new PointF(420.000f,111.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Same transparent-brush, width-2 outline step as for the lower-left group, tracing
            // the outermost rectangle, 420 to 970 by 28 to 342.
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(420.000f,28.000f);
            _pointfs[1]=new PointF(970.000f,28.000f);
            _pointfs[2]=new PointF(970.000f,342.000f);
            _pointfs[3]=new PointF(420.000f,342.000f);
            _pointfs[4]=new PointF(420.000f,28.000f);
            g.DrawLines(_p,_pointfs);
            // Drawn after both rectangle groups, so it covers the parts of them it overlaps,
            // including the left part of the upper group and the top of the lower-left bands.
            _b.Color=Color.FromArgb(255,153,153,153);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2.000f;
            _fm=FillMode.Winding;
            // Bounding box 28 to 812 on both axes gives centre (420, 420) and radius 392.
            g.FillEllipse(_b,28f,28f,784f,784f);
            g.DrawEllipse(_p,28f,28f,784f,784f);
            // Outermost ring of the sixteen-sided stack: 17 points, the last repeating the first.
            // Its centre is about (410, 409) and its radius is about 359, since 769 minus 410 and
            // 409 minus 50 are both 359.
            _b.Color=Color.FromArgb(255,166,166,166);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[17];
            _pointfs[0]=new PointF(51.000f,409.000f);
            _pointfs[1]=new PointF(77.000f,275.000f);
            _pointfs[2]=new PointF(154.000f,153.000f);
            _pointfs[3]=new PointF(276.000f,76.000f);
            _pointfs[4]=new PointF(410.000f,50.000f);
            _pointfs[5]=new PointF(545.000f,76.000f);
            _pointfs[6]=new PointF(667.000f,153.000f);
            _pointfs[7]=new PointF(743.000f,275.000f);
            _pointfs[8]=new PointF(769.000f,409.000f);
            _pointfs[9]=new PointF(743.000f,544.000f);
            _pointfs[10]=new PointF(667.000f,666.000f);
            _pointfs[11]=new PointF(545.000f,743.000f);
            _pointfs[12]=new PointF(410.000f,768.000f);
            _pointfs[13]=new PointF(276.000f,743.000f);
            _pointfs[14]=new PointF(154.000f,666.000f);
            _pointfs[15]=new PointF(77.000f,544.000f);
            _pointfs[16]=new PointF(51.000f,409.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Second ring, grey 178, centre near (400, 399) and radius near 325. Each ring in this
            // stack shrinks by about 33 to 34 units and its centre moves about 10 units up and
            // left, so the rings are nested but not concentric.
            _b.Color=Color.FromArgb(255,178,178,178);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[17];
            _pointfs[0]=new PointF(74.000f,399.000f);
            _pointfs[1]=new PointF(98.000f,277.000f);
            _pointfs[2]=new PointF(167.000f,167.000f);
            _pointfs[3]=new PointF(277.000f,97.000f);
            _pointfs[4]=new PointF(400.000f,74.000f);
            _pointfs[5]=new PointF(521.000f,97.000f);
            _pointfs[6]=new PointF(632.000f,167.000f);
            _pointfs[7]=new PointF(702.000f,277.000f);
            _pointfs[8]=new PointF(725.000f,399.000f);
            _pointfs[9]=new PointF(702.000f,521.000f);
            _pointfs[10]=new PointF(632.000f,631.000f);
            _pointfs[11]=new PointF(521.000f,701.000f);
            _pointfs[12]=new PointF(400.000f,724.000f);
            _pointfs[13]=new PointF(277.000f,701.000f);
            _pointfs[14]=new PointF(167.000f,631.000f);
            _pointfs[15]=new PointF(98.000f,521.000f);
            _pointfs[16]=new PointF(74.000f,399.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Third ring, grey 191, radius about 292 from 681 minus 389, centre near (389, 388).
            _b.Color=Color.FromArgb(255,191,191,191);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[17];
            _pointfs[0]=new PointF(97.000f,388.000f);
            _pointfs[1]=new PointF(118.000f,279.000f);
            _pointfs[2]=new PointF(180.000f,180.000f);
            _pointfs[3]=new PointF(280.000f,117.000f);
            _pointfs[4]=new PointF(389.000f,97.000f);
            _pointfs[5]=new PointF(499.000f,117.000f);
            _pointfs[6]=new PointF(597.000f,180.000f);
            _pointfs[7]=new PointF(660.000f,279.000f);
            _pointfs[8]=new PointF(681.000f,388.000f);
            _pointfs[9]=new PointF(660.000f,498.000f);
            _pointfs[10]=new PointF(597.000f,597.000f);
            _pointfs[11]=new PointF(499.000f,659.000f);
            _pointfs[12]=new PointF(389.000f,680.000f);
            _pointfs[13]=new PointF(280.000f,659.000f);
            _pointfs[14]=new PointF(180.000f,597.000f);
            _pointfs[15]=new PointF(118.000f,498.000f);
            _pointfs[16]=new PointF(97.000f,388.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Fourth ring, grey 204, radius about 258 from 637 minus 379, centre near (379, 378).
            _b.Color=Color.FromArgb(255,204,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[17];
            _pointfs[0]=new PointF(120.000f,378.000f);
            _pointfs[1]=new PointF(139.000f,281.000f);
            _pointfs[2]=new PointF(194.000f,193.000f);
            _pointfs[3]=new PointF(282.000f,138.000f);
            _pointfs[4]=new PointF(379.000f,120.000f);
            _pointfs[5]=new PointF(475.000f,138.000f);
            _pointfs[6]=new PointF(563.000f,193.000f);
            _pointfs[7]=new PointF(618.000f,281.000f);
            _pointfs[8]=new PointF(637.000f,378.000f);
            _pointfs[9]=new PointF(618.000f,475.000f);
            _pointfs[10]=new PointF(563.000f,562.000f);
            _pointfs[11]=new PointF(475.000f,617.000f);
            _pointfs[12]=new PointF(379.000f,636.000f);
            _pointfs[13]=new PointF(282.000f,617.000f);
            _pointfs[14]=new PointF(194.000f,562.000f);
            _pointfs[15]=new PointF(139.000f,475.000f);
            _pointfs[16]=new PointF(120.000f,378.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Innermost ring, grey 217, radius about 224 from 592 minus 368, centre near (368,
            // 368). The greys run 166, 178, 191, 204, 217, so the rings lighten toward the middle.
            _b.Color=Color.FromArgb(255,217,217,217);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[17];
            _pointfs[0]=new PointF(143.000f,368.000f);
            _pointfs[1]=new PointF(159.000f,283.000f);
            _pointfs[2]=new PointF(207.000f,207.000f);
            _pointfs[3]=new PointF(283.000f,159.000f);
            _pointfs[4]=new PointF(368.000f,143.000f);
            _pointfs[5]=new PointF(452.000f,159.000f);
            _pointfs[6]=new PointF(528.000f,207.000f);
            _pointfs[7]=new PointF(576.000f,283.000f);
            _pointfs[8]=new PointF(592.000f,368.000f);
            _pointfs[9]=new PointF(576.000f,452.000f);
            _pointfs[10]=new PointF(528.000f,528.000f);
            _pointfs[11]=new PointF(452.000f,576.000f);
            _pointfs[12]=new PointF(368.000f,592.000f);
            _pointfs[13]=new PointF(283.000f,576.000f);
            _pointfs[14]=new PointF(207.000f,528.000f);
            _pointfs[15]=new PointF(159.000f,452.000f);
            _pointfs[16]=new PointF(143.000f,368.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Brush and pen are both black, so the disc has no visible border.
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0.000f;
            _fm=FillMode.Winding;
            // Box 322 to 518 gives centre (420, 420), the same as the big circle, and radius 98,
            // so the disc sits off-centre from the rings, whose centres lie up and to the left.
            g.FillEllipse(_b,322f,322f,196f,196f);
            g.DrawEllipse(_p,322f,322f,196f,196f);
            // Clears any world transform on g once drawing ends, so the caller gets the Graphics
            // back with the identity transform whatever was set before Paint.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty body: drawing through this override changes nothing on g and keeps its transform,
        /// unlike Paint.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty, with the same effect as PaintAlter.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the sizes only; no drawing state is set up here, because Paint assigns every brush,
        /// pen and point value itself before using it.
        /// </summary>
        public svg_classicpump5()
        {
            // 999 by 998 encloses every drawn coordinate, the largest being 970 on both axes for
            // the rectangles, so no shape falls outside this size.
            _originalsize.Width=999.000f;
            _originalsize.Height=998.000f;
            // Display size starts equal to the original size, so the picture begins at a scale of
            // one.
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
}
