/*
 * Paints one fixed picture onto a Graphics, using only hard-coded coordinates and colours within a
 * 999 by 919 space. Paint reuses the brush _b, pen _p, fill mode _fm and point array _pointfs
 * inherited from SVG. Each block overwrites all of them, then fills, strokes or does both, so a
 * block drawn later covers earlier ones where they overlap. The picture is a framed rectangle
 * holding a T-shaped band and a centre strip, crossed by three rows of black bars. The constructor
 * records the 999 by 919 size, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    /// <summary>
    /// The fields used below (_b, _p, _fm, _pointfs, _originalsize, _displaysize) are declared in
    /// SVG, not here, so any change to their meaning there changes this drawing.
    /// </summary>
    public class svg_tripledamperfullyopen : SVG
    {
        /// <summary>
        /// Draw order is the layering: moving a block earlier lets later fills paint over it. For
        /// example, the black bars come last so they sit on top of the T band and the side strips.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Every block sets both colours, the pen width and the fill mode itself, so no block
            // depends on what the previous one left in the shared objects. A pen width of 0 gives
            // a one-pixel line in GDI+ whatever the transform.
            _b.Color = Color.FromArgb(255, 229, 229, 203);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
         
            // The 11 points trace the inner rectangle one way and the outer one the other way,
            // each closed on its own first point. Under Winding fill, the area inside the inner
            // rectangle gets a winding number of 0, so only the frame ring between the two is
            // filled. If either loop is reversed, the whole 27..971 by 27..891 area is filled.
            _pointfs = new PointF[11];
            // Worked sizes of the ring: the inner loop spans 67..931 by 65..872 and the outer
            // 27..971 by 27..891. That leaves 40 units on the left and right, 38 at the top and 19
            // at the bottom.
            _pointfs[0]=new PointF(67, 65);
            _pointfs[1]=new PointF(67, 872);
            _pointfs[2]=new PointF(931, 872);
            _pointfs[3]=new PointF(931, 65);
            _pointfs[4]=new PointF(67, 65);
            _pointfs[5]=new PointF(27, 27);
            _pointfs[6]=new PointF(971, 27);
            _pointfs[7]=new PointF(971, 891);
            _pointfs[8]=new PointF(27, 891);
            _pointfs[9]=new PointF(27, 27);
            _pointfs[10]=new PointF(67, 65);

            // The 11-point figure is passed to the inherited FillFigures and DrawFigures rather
            // than to g directly. _fm must already be Winding for the hole to stay open.
            FillFigures(g);
            DrawFigures(g);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
         
            // DrawLines does not close a figure, so the first point is repeated at the end to draw
            // all four sides of the 27..971 by 27..891 outer edge.
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(27, 27);
            _pointfs[1]=new PointF(971, 27);
            _pointfs[2]=new PointF(971, 891);
            _pointfs[3]=new PointF(27, 891);
            _pointfs[4]=new PointF(27, 27);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
         
            // The outline is a T: a top band 67..931 by 65..126 and a stem 480..518, 38 units
            // wide, running down to 872. The fill of the same points at the next block paints over
            // the inner part of this 2-wide stroke, so it stays visible mainly along the outside.
            _pointfs = new PointF[9];
            _pointfs[0]=new PointF(67, 126);
            _pointfs[1]=new PointF(480, 126);
            _pointfs[2]=new PointF(480, 872);
            _pointfs[3]=new PointF(518, 872);
            _pointfs[4]=new PointF(518, 126);
            _pointfs[5]=new PointF(931, 126);
            _pointfs[6]=new PointF(931, 65);
            _pointfs[7]=new PointF(67, 65);
            _pointfs[8]=new PointF(67, 126);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
         
            // Outlines the inner rectangle 67..931 by 65..872, the hole of the ring. Later strips
            // and fills cover parts of this stroke.
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(67, 65);
            _pointfs[1]=new PointF(931, 65);
            _pointfs[2]=new PointF(931, 872);
            _pointfs[3]=new PointF(67, 872);
            _pointfs[4]=new PointF(67, 65);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
         
            // Same nine points as the T outline above, now filled and given a one-pixel edge.
            _pointfs = new PointF[9];
            _pointfs[0]=new PointF(67, 126);
            _pointfs[1]=new PointF(480, 126);
            _pointfs[2]=new PointF(480, 872);
            _pointfs[3]=new PointF(518, 872);
            _pointfs[4]=new PointF(518, 126);
            _pointfs[5]=new PointF(931, 126);
            _pointfs[6]=new PointF(931, 65);
            _pointfs[7]=new PointF(67, 65);
            _pointfs[8]=new PointF(67, 126);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 152);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
         
            _pointfs = new PointF[5];
            // The strip 67..931 by 105..126 is the lower 21 units of the T's top band, drawn over
            // it in another colour.
            _pointfs[0]=new PointF(67, 105);
            _pointfs[1]=new PointF(931, 105);
            _pointfs[2]=new PointF(931, 126);
            _pointfs[3]=new PointF(67, 126);
            _pointfs[4]=new PointF(67, 105);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
         
            _pointfs = new PointF[5];
            // Together, this strip, the one at x 931..940 and the top one at y 56..65 wrap the
            // inner rectangle on three sides, each 9 units thick. The bottom at 872 is left
            // without a strip.
            _pointfs[0]=new PointF(58, 65);
            _pointfs[1]=new PointF(67, 65);
            _pointfs[2]=new PointF(67, 872);
            _pointfs[3]=new PointF(58, 872);
            _pointfs[4]=new PointF(58, 65);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
         
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(931, 65);
            _pointfs[1]=new PointF(940, 65);
            _pointfs[2]=new PointF(940, 872);
            _pointfs[3]=new PointF(931, 872);
            _pointfs[4]=new PointF(931, 65);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
         
            _pointfs = new PointF[5];
            // The top strip runs 58..940, so it also caps both side strips at their outer corners.
            _pointfs[0]=new PointF(940, 56);
            _pointfs[1]=new PointF(940, 65);
            _pointfs[2]=new PointF(58, 65);
            _pointfs[3]=new PointF(58, 56);
            _pointfs[4]=new PointF(940, 56);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
         
            _pointfs = new PointF[5];
            // The strip spans 493..505, 12 wide, centred on the stem 480..518: both have their
            // middle at x 499, so 13 units of stem show on each side.
            _pointfs[0]=new PointF(493, 65);
            _pointfs[1]=new PointF(505, 65);
            _pointfs[2]=new PointF(505, 872);
            _pointfs[3]=new PointF(493, 872);
            _pointfs[4]=new PointF(493, 65);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 178, 101);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
         
            // The four points do not return to the start, so only the left, top and right outer
            // edges of the three strips are traced. The 58..940 edge at y 872 stays undrawn.
            _pointfs = new PointF[4];
            _pointfs[0]=new PointF(58, 872);
            _pointfs[1]=new PointF(58, 56);
            _pointfs[2]=new PointF(940, 56);
            _pointfs[3]=new PointF(940, 872);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
         
            _pointfs = new PointF[5];
            // Three rows of bars follow, at y 150..184, 401..435 and 652..686: each 34 tall, with
            // rows 251 apart. Each row has a left bar 67..493, a right bar 505..931 and stubs
            // 46..58 and 940..952. The 493..505 centre strip and the 58..67 and 931..940 side
            // strips show through the gaps.
            _pointfs[0]=new PointF(67, 150);
            _pointfs[1]=new PointF(493, 150);
            _pointfs[2]=new PointF(493, 184);
            _pointfs[3]=new PointF(67, 184);
            _pointfs[4]=new PointF(67, 150);

            g.FillPolygon(_b, _pointfs, _fm);
            // Outlining in the fill's own colour makes the one-pixel edge match the fill, so the
            // bar shows no border.
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
         
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(46, 150);
            _pointfs[1]=new PointF(58, 150);
            _pointfs[2]=new PointF(58, 184);
            _pointfs[3]=new PointF(46, 184);
            _pointfs[4]=new PointF(46, 150);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
         
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(940, 150);
            _pointfs[1]=new PointF(952, 150);
            _pointfs[2]=new PointF(952, 184);
            _pointfs[3]=new PointF(940, 184);
            _pointfs[4]=new PointF(940, 150);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
         
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(505, 150);
            _pointfs[1]=new PointF(931, 150);
            _pointfs[2]=new PointF(931, 184);
            _pointfs[3]=new PointF(505, 184);
            _pointfs[4]=new PointF(505, 150);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
         
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(67, 401);
            _pointfs[1]=new PointF(493, 401);
            _pointfs[2]=new PointF(493, 435);
            _pointfs[3]=new PointF(67, 435);
            _pointfs[4]=new PointF(67, 401);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
         
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(46, 401);
            _pointfs[1]=new PointF(58, 401);
            _pointfs[2]=new PointF(58, 435);
            _pointfs[3]=new PointF(46, 435);
            _pointfs[4]=new PointF(46, 401);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
         
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(940, 401);
            _pointfs[1]=new PointF(952, 401);
            _pointfs[2]=new PointF(952, 435);
            _pointfs[3]=new PointF(940, 435);
            _pointfs[4]=new PointF(940, 401);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
         
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(505, 401);
            _pointfs[1]=new PointF(931, 401);
            _pointfs[2]=new PointF(931, 435);
            _pointfs[3]=new PointF(505, 435);
            _pointfs[4]=new PointF(505, 401);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
         
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(67, 652);
            _pointfs[1]=new PointF(493, 652);
            _pointfs[2]=new PointF(493, 686);
            _pointfs[3]=new PointF(67, 686);
            _pointfs[4]=new PointF(67, 652);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
         
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(46, 652);
            _pointfs[1]=new PointF(58, 652);
            _pointfs[2]=new PointF(58, 686);
            _pointfs[3]=new PointF(46, 686);
            _pointfs[4]=new PointF(46, 652);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
         
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(940, 652);
            _pointfs[1]=new PointF(952, 652);
            _pointfs[2]=new PointF(952, 686);
            _pointfs[3]=new PointF(940, 686);
            _pointfs[4]=new PointF(940, 652);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
         
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(505, 652);
            _pointfs[1]=new PointF(931, 652);
            _pointfs[2]=new PointF(931, 686);
            _pointfs[3]=new PointF(505, 686);
            _pointfs[4]=new PointF(505, 652);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears the world transform on g, so whatever transform it carried while drawing does
            // not reach the caller's later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing, so calling it leaves g and the shared fields as they were.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty: nothing is painted for this call.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_tripledamperfullyopen()
        {
            // All coordinates above stay within 27..971 by 27..891, leaving margins of 27 on the
            // left and top and 28 on the right and bottom of this 999 by 919 box.
            _originalsize.Width = 999;
            _originalsize.Height = 919;

            // The display size starts equal to the original size, so until it is changed elsewhere
            // the two sizes are the same.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
