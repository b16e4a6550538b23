/*
 * Draws a fixed picture of flat-shaded rectangles, slanted bands and outlined bracket shapes onto
 * a Graphics surface, in a 999 by 655 coordinate space. The constructor records that size as both
 * the original and the display size. Paint then draws one shape at a time: it sets the inherited
 * colour, pen width and fill mode, builds a new point array, and fills and outlines it. Shapes are
 * painted back to front, so a later shape covers an earlier one where they overlap. After Paint
 * returns, those inherited fields still hold the values of its last shape, and the other two paint
 * overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_gasfiredboiler2 : SVG
    {

        public svg_gasfiredboiler2() //constructor
        {
            // Every coordinate used in Paint fits inside this 999 by 655 space: the largest x is
            // 970 and the largest y is 627.
            _originalsize.Width = 999;
            _originalsize.Height = 655;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

        /// <summary>
        /// Each block resets the colour, pen width and fill mode even when they have not changed.
        /// Because of that, a block can be moved or deleted without the next shape picking up the
        /// wrong width or colour. Paint order matters, because FillPolygon paints over whatever is
        /// already there.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255,51,102,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2.0f;
            // None of the outlines in this method cross themselves, so Winding fills the same area
            // that Alternate would. The setting only makes a difference for self-intersecting
            // point lists.
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            // The fifth point repeats the first. FillPolygon and DrawPolygon close the shape on
            // their own, so the repeat just adds a zero-length edge. It is needed, though, for the
            // same layout passed to DrawLines, which does not close the figure.
            _pointfs[0]=new PointF(784,352);
            _pointfs[1]=new PointF(912,352);
            _pointfs[2]=new PointF(912,520);
            _pointfs[3]=new PointF(784,520);
            _pointfs[4]=new PointF(784,352);
            // The fill comes before the outline so the black edge stays on top of its own fill.
            // This teal rectangle (784..912 by 352..520) is mostly covered later by the side box,
            // leaving strips visible above, right and below it.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Base bar, 924 wide and 21 high (37..961 by 597..618). The two plates drawn later
            // overhang it by 9 units on each side (28..970).
            _b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2.0f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(37,597);
            _pointfs[1]=new PointF(961,597);
            _pointfs[2]=new PointF(961,618);
            _pointfs[3]=new PointF(37,618);
            _pointfs[4]=new PointF(37,597);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            // In GDI+ a pen of width 0 draws a line one device pixel wide, whatever the scaling.
            // The black edges of these fills therefore stay hairline-thin.
            _p.Width=0.0f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            // Main body rectangle, 707 by 511 units (28..735 by 77..588). The three bands below
            // are painted over its lower part.
            _pointfs[0]=new PointF(28,77);
            _pointfs[1]=new PointF(735,77);
            _pointfs[2]=new PointF(735,588);
            _pointfs[3]=new PointF(28,588);
            _pointfs[4]=new PointF(28,77);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // These are the first of three trapezoids with the same bottom edge (y 588) and sides
            // (x 28 and 735). Each later one starts lower and is darker: tops 440→225, 461→248 and
            // 493→280, greys 199, 194 and 189. Each one covers the lower part of the one before,
            // so stripes show. For example, at x=28 the first band is visible only from y=440 to
            // 461.
            _b.Color = System.Drawing.Color.FromArgb(255,199,199,199);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0.0f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(28,440);
            _pointfs[1]=new PointF(735,225);
            _pointfs[2]=new PointF(735,588);
            _pointfs[3]=new PointF(28,588);
            _pointfs[4]=new PointF(28,440);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,194,194,194);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0.0f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(28,461);
            _pointfs[1]=new PointF(735,248);
            _pointfs[2]=new PointF(735,588);
            _pointfs[3]=new PointF(28,588);
            _pointfs[4]=new PointF(28,461);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,189,189,189);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0.0f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(28,493);
            _pointfs[1]=new PointF(735,280);
            _pointfs[2]=new PointF(735,588);
            _pointfs[3]=new PointF(28,588);
            _pointfs[4]=new PointF(28,493);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The brush colour has alpha 0, but only DrawLines is called, so only the pen matters.
            // Drawing the body border at width 2 after the bands keeps it above their fills. The
            // repeated fifth point makes DrawLines close the rectangle.
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2.0f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(28,77);
            _pointfs[1]=new PointF(735,77);
            _pointfs[2]=new PointF(735,588);
            _pointfs[3]=new PointF(28,588);
            _pointfs[4]=new PointF(28,77);
            g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2.0f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            // Lower plate, 942 by 9, sitting between the body bottom (588) and the bar top (597).
            // Its points run right, up and left, and the last point equals the first.
            _pointfs[0]=new PointF(28,597);
            _pointfs[1]=new PointF(970,597);
            _pointfs[2]=new PointF(970,588);
            _pointfs[3]=new PointF(28,588);
            _pointfs[4]=new PointF(28,597);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2.0f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            // Bottom plate, mirroring the one above, from the bar's underside (618) down to 627.
            _pointfs[0]=new PointF(28,627);
            _pointfs[1]=new PointF(970,627);
            _pointfs[2]=new PointF(970,618);
            _pointfs[3]=new PointF(28,618);
            _pointfs[4]=new PointF(28,627);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Side box, 156 by 116 (735..891 by 392..508). Its left edge shares x=735 with the
            // body's right edge.
            _b.Color = System.Drawing.Color.FromArgb(255,153,204,204);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0.0f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(735,392);
            _pointfs[1]=new PointF(891,392);
            _pointfs[2]=new PointF(891,508);
            _pointfs[3]=new PointF(735,508);
            _pointfs[4]=new PointF(735,392);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Three slanted bands inside the side box. Each top edge rises by 49 units from left
            // to right, for example 459→410. Each band sits lower and is darker than the last
            // (greys 148, 143, 138), which again leaves stripes.
            _b.Color = System.Drawing.Color.FromArgb(255,148,199,199);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0.0f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(735,459);
            _pointfs[1]=new PointF(891,410);
            _pointfs[2]=new PointF(891,493);
            _pointfs[3]=new PointF(735,493);
            _pointfs[4]=new PointF(735,459);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,143,194,194);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0.0f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(735,471);
            _pointfs[1]=new PointF(891,422);
            _pointfs[2]=new PointF(891,499);
            _pointfs[3]=new PointF(735,499);
            _pointfs[4]=new PointF(735,471);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,138,189,189);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0.0f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(735,480);
            _pointfs[1]=new PointF(891,431);
            _pointfs[2]=new PointF(891,508);
            _pointfs[3]=new PointF(735,508);
            _pointfs[4]=new PointF(735,480);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Redraws the side box border at width 2 over the bands. As with the body border, only
            // the pen is used.
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2.0f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(735,392);
            _pointfs[1]=new PointF(891,392);
            _pointfs[2]=new PointF(891,508);
            _pointfs[3]=new PointF(735,508);
            _pointfs[4]=new PointF(735,392);
            g.DrawLines(_p,_pointfs);
            // Near-black panel, 49 by 89, painted over the right end of the bands.
            _b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0.0f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(833,410);
            _pointfs[1]=new PointF(882,410);
            _pointfs[2]=new PointF(882,499);
            _pointfs[3]=new PointF(833,499);
            _pointfs[4]=new PointF(833,410);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Small orange strip, 30 by 9, drawn inside the dark panel and so painted after it.
            _b.Color = System.Drawing.Color.FromArgb(255,255,178,127);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0.0f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(842,422);
            _pointfs[1]=new PointF(872,422);
            _pointfs[2]=new PointF(872,431);
            _pointfs[3]=new PointF(842,431);
            _pointfs[4]=new PointF(842,422);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Second orange block, 49 by 30, placed left of the dark panel at the same top edge (y
            // 410).
            _b.Color = System.Drawing.Color.FromArgb(255,255,178,127);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0.0f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(774,410);
            _pointfs[1]=new PointF(823,410);
            _pointfs[2]=new PointF(823,440);
            _pointfs[3]=new PointF(774,440);
            _pointfs[4]=new PointF(774,410);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // These are the first of seven nested horizontal bands spanning x 735..833. Each later
            // band starts lower and ends higher, and is lighter: 324-392 at 51,102,102, up to
            // 352-363 at 153,204,204. The green and blue channels rise by 15 or 18 each step. All
            // the band centres lie near y 357, so the stack shades from dark edges to a light
            // middle.
            _b.Color = System.Drawing.Color.FromArgb(255,51,102,102);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0.0f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(833,324);
            _pointfs[1]=new PointF(833,392);
            _pointfs[2]=new PointF(735,392);
            _pointfs[3]=new PointF(735,324);
            _pointfs[4]=new PointF(833,324);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,69,120,120);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0.0f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(833,327);
            _pointfs[1]=new PointF(833,386);
            _pointfs[2]=new PointF(735,386);
            _pointfs[3]=new PointF(735,327);
            _pointfs[4]=new PointF(833,327);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,84,135,135);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0.0f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(833,333);
            _pointfs[1]=new PointF(833,382);
            _pointfs[2]=new PointF(735,382);
            _pointfs[3]=new PointF(735,333);
            _pointfs[4]=new PointF(833,333);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,102,153,153);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0.0f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(833,337);
            _pointfs[1]=new PointF(833,376);
            _pointfs[2]=new PointF(735,376);
            _pointfs[3]=new PointF(735,337);
            _pointfs[4]=new PointF(833,337);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,120,171,171);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0.0f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(833,343);
            _pointfs[1]=new PointF(833,373);
            _pointfs[2]=new PointF(735,373);
            _pointfs[3]=new PointF(735,343);
            _pointfs[4]=new PointF(833,343);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,135,186,186);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0.0f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(833,346);
            _pointfs[1]=new PointF(833,367);
            _pointfs[2]=new PointF(735,367);
            _pointfs[3]=new PointF(735,346);
            _pointfs[4]=new PointF(833,346);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,153,204,204);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0.0f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(833,352);
            _pointfs[1]=new PointF(833,363);
            _pointfs[2]=new PointF(735,363);
            _pointfs[3]=new PointF(735,352);
            _pointfs[4]=new PointF(833,352);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Width-2 border around the outermost band, drawn last so no inner band hides it.
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2.0f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(833,324);
            _pointfs[1]=new PointF(833,392);
            _pointfs[2]=new PointF(735,392);
            _pointfs[3]=new PointF(735,324);
            _pointfs[4]=new PointF(833,324);
            g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2.0f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // This is an open four-point polyline, so DrawLines draws three segments and does not
            // close it. It starts on the side box's top edge at (872,392) and ends on the band
            // stack's left edge at (735,361).
            _pointfs=new PointF[4];
            _pointfs[0]=new PointF(872,392);
            _pointfs[1]=new PointF(852,371);
            _pointfs[2]=new PointF(823,361);
            _pointfs[3]=new PointF(735,361);
            g.DrawLines(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,25,25,25);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2.0f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // A twelve-point outline spanning x 735..803 and y 126..224, filled nearly black. A
            // crossbar runs along its top (753..803 by 126..137), and its left edge lies on x 735.
            // The last point repeats the first.
            _pointfs=new PointF[12];
            _pointfs[0]=new PointF(735,195);
            _pointfs[1]=new PointF(763,224);
            _pointfs[2]=new PointF(793,224);
            _pointfs[3]=new PointF(793,137);
            _pointfs[4]=new PointF(803,137);
            _pointfs[5]=new PointF(803,126);
            _pointfs[6]=new PointF(753,126);
            _pointfs[7]=new PointF(753,137);
            _pointfs[8]=new PointF(763,137);
            _pointfs[9]=new PointF(763,175);
            _pointfs[10]=new PointF(735,146);
            _pointfs[11]=new PointF(735,195);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2.0f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // An inverted-U strip 10 units thick (784 minus 774, 665 minus 655, 37 minus 28 is 9).
            // Its right foot ends at y 126, where the previous shape's crossbar begins, and its
            // left foot ends at y 77, the body's top edge.
            _pointfs=new PointF[9];
            _pointfs[0]=new PointF(784,126);
            _pointfs[1]=new PointF(784,28);
            _pointfs[2]=new PointF(655,28);
            _pointfs[3]=new PointF(655,77);
            _pointfs[4]=new PointF(665,77);
            _pointfs[5]=new PointF(665,37);
            _pointfs[6]=new PointF(774,37);
            _pointfs[7]=new PointF(774,126);
            _pointfs[8]=new PointF(784,126);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2.0f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // A T shape: a cap 49 by 9 (312..361 by 58..67) over a stem 30 by 10 (322..352 by
            // 67..77). The stem's bottom rests on the body's top edge at y 77.
            _pointfs=new PointF[9];
            _pointfs[0]=new PointF(352,77);
            _pointfs[1]=new PointF(352,67);
            _pointfs[2]=new PointF(361,67);
            _pointfs[3]=new PointF(361,58);
            _pointfs[4]=new PointF(312,58);
            _pointfs[5]=new PointF(312,67);
            _pointfs[6]=new PointF(322,67);
            _pointfs[7]=new PointF(322,77);
            _pointfs[8]=new PointF(352,77);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Resets the world transform of g to identity. Everything above was already drawn
            // under whatever transform g had on entry. Any later drawing through the same g starts
            // from identity instead.
            g.ResetTransform();
        }

        /// <summary>
        /// Has an empty body, so a call leaves g and the inherited drawing fields unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also empty: a call paints nothing and changes no state.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
    }

}
