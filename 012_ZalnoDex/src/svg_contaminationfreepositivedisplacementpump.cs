/*
 * Draws one fixed figure onto a GDI+ Graphics as 50 polygons in a 999 by 953 unit space, painted
 * in a set order so each later shape covers whatever lies beneath it. Every shape follows the same
 * steps: set the color of the inherited brush _b, the color and width of the inherited pen _p and
 * the fill mode _fm, build a fresh closed point array in _pointfs, then fill and outline it, or,
 * for 5 of the shapes, only stroke its outline. The constructor records the native size the
 * coordinates fit in, and Paint ends by resetting the Graphics world transform. PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that supplies only drawing code and a native size; the brush, pen, fill
    /// mode, point array and size fields it writes all come from SVG. Because Paint rewrites those
    /// shared fields for every shape, two Paint calls on one instance must not run at the same
    /// time, or one call's colors and points can end up in the other's shapes.
    /// </summary>
    public class svg_contaminationfreepositivedisplacementpump : SVG
    {
        /// <summary>
        /// Paints all 50 shapes straight from literal coordinates and does no scaling of its own,
        /// so any fit to a different display size has to be in g's transform before the call. Order
        /// matters: large background pieces come first and small details last, so moving a block
        /// changes what stays visible. After return, _b, _p and _pointfs still hold the values of
        /// the last shape drawn.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First shape is an 11-point outline spanning x 73 to 810 and y 647 to 878, filled
            // dark grey. A red-brown copy painted later repeats it 22 to 25 units higher, e.g.
            // (810,647) becomes (810,625) and (487,810) becomes (487,785). Once both are drawn,
            // only a band about that wide of this dark copy stays visible along the lower edges.
            _b.Color=Color.FromArgb(255,51,51,51);
            _p.Color=Color.FromArgb(255,0,0,0);
            // A pen width of 0 makes GDI+ draw a line one device pixel wide whatever the
            // transform, so these thin outlines stay hairlines when the figure is scaled, while
            // the width 2 pens used elsewhere scale with it.
            _p.Width=0F;
            // Winding fills every area the outline encircles a nonzero number of times. For the
            // simple, non-crossing outlines here it gives the same result as the alternate mode,
            // so it only matters if a point list is edited into a self-crossing shape.
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Each shape allocates a new array sized to exactly its point count. The final point
            // repeats the first (here index 10 equals index 0), so every outline is closed
            // explicitly, which the stroke-only shapes depend on.
            _pointfs = new PointF[11];
            _pointfs[0]=new PointF(73F,647F);
            _pointfs[1]=new PointF(810F,647F);
            _pointfs[2]=new PointF(763F,878F);
            _pointfs[3]=new PointF(740F,878F);
            _pointfs[4]=new PointF(740F,832F);
            _pointfs[5]=new PointF(487F,810F);
            _pointfs[6]=new PointF(372F,810F);
            _pointfs[7]=new PointF(143F,832F);
            _pointfs[8]=new PointF(143F,878F);
            _pointfs[9]=new PointF(118F,878F);
            _pointfs[10]=new PointF(73F,647F);
            // The fill comes before the outline so the black edge is painted on top and not hidden
            // by the fill.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Light grey four-sided piece at x 763 to 923 and y 625 to 810, whose left edge runs
            // diagonally from (810,625) down to (763,810). The next fill lies inside it, and a
            // stroked copy of this same outline follows to restore its edge.
            _b.Color=Color.FromArgb(255,204,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(763F,810F);
            _pointfs[1]=new PointF(923F,810F);
            _pointfs[2]=new PointF(923F,625F);
            _pointfs[3]=new PointF(810F,625F);
            _pointfs[4]=new PointF(763F,810F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Darker area sharing the light grey piece's bottom and right edges. Its point
            // (774,763) lies almost on the diagonal, since that edge reaches x 810 - 47 * 138 /
            // 185, about 775, at y 763. Painting it covers the hairline edges drawn just before.
            _b.Color=Color.FromArgb(255,191,191,191);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(763F,810F);
            _pointfs[1]=new PointF(923F,810F);
            _pointfs[2]=new PointF(923F,694F);
            _pointfs[3]=new PointF(774F,763F);
            _pointfs[4]=new PointF(763F,810F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Strokes the light grey piece's outline again, now 2 units wide, because the darker
            // fill just painted covered parts of its hairline edge. DrawLines draws an open path,
            // and it closes here only because the fifth point repeats the first; dropping that
            // point would leave the diagonal edge undrawn.
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(763F,810F);
            _pointfs[1]=new PointF(923F,810F);
            _pointfs[2]=new PointF(923F,625F);
            _pointfs[3]=new PointF(810F,625F);
            _pointfs[4]=new PointF(763F,810F);
            g.DrawLines(_p,_pointfs);

            // Red-brown piece spanning x 647 to 785 and y 73 to 256. It has a 116 by 138 body from
            // y 96 to 234 and a 22-unit-wide flange from x 763 to 785 that reaches 23 units past
            // the body at the top and 22 at the bottom. A light grey mirror of it begins at x 787,
            // leaving a 2-unit gap between the two.
            _b.Color=Color.FromArgb(255,127,50,50);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0]=new PointF(647F,96F);
            _pointfs[1]=new PointF(763F,96F);
            _pointfs[2]=new PointF(763F,73F);
            _pointfs[3]=new PointF(785F,73F);
            _pointfs[4]=new PointF(785F,256F);
            _pointfs[5]=new PointF(763F,256F);
            _pointfs[6]=new PointF(763F,234F);
            _pointfs[7]=new PointF(647F,234F);
            _pointfs[8]=new PointF(647F,96F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Upper copy of the first outline, filled red-brown with a width 2 edge; it covers
            // most of the dark copy painted earlier.
            _b.Color=Color.FromArgb(255,127,50,50);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0]=new PointF(73F,625F);
            _pointfs[1]=new PointF(810F,625F);
            _pointfs[2]=new PointF(763F,855F);
            _pointfs[3]=new PointF(740F,855F);
            _pointfs[4]=new PointF(740F,810F);
            _pointfs[5]=new PointF(487F,785F);
            _pointfs[6]=new PointF(372F,785F);
            _pointfs[7]=new PointF(143F,810F);
            _pointfs[8]=new PointF(143F,855F);
            _pointfs[9]=new PointF(118F,855F);
            _pointfs[10]=new PointF(73F,625F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // A 24-point polygon approximating a circle of radius about 402 centered near
            // (430,430). Opposite points such as (28,483) and (832,483), or (483,28) and
            // (483,832), average to 430. It is painted after both base outlines, so it covers the
            // parts of them that fall inside it.
            _b.Color=Color.FromArgb(255,153,76,76);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0]=new PointF(585F,804F);
            _pointfs[1]=new PointF(483F,832F);
            _pointfs[2]=new PointF(377F,832F);
            _pointfs[3]=new PointF(275F,804F);
            _pointfs[4]=new PointF(182F,751F);
            _pointfs[5]=new PointF(107F,676F);
            _pointfs[6]=new PointF(54F,585F);
            _pointfs[7]=new PointF(28F,483F);
            _pointfs[8]=new PointF(28F,377F);
            _pointfs[9]=new PointF(54F,273F);
            _pointfs[10]=new PointF(109F,182F);
            _pointfs[11]=new PointF(182F,107F);
            _pointfs[12]=new PointF(275F,54F);
            _pointfs[13]=new PointF(377F,28F);
            _pointfs[14]=new PointF(483F,28F);
            _pointfs[15]=new PointF(585F,54F);
            _pointfs[16]=new PointF(678F,107F);
            _pointfs[17]=new PointF(751F,182F);
            _pointfs[18]=new PointF(804F,273F);
            _pointfs[19]=new PointF(832F,377F);
            _pointfs[20]=new PointF(832F,483F);
            _pointfs[21]=new PointF(804F,585F);
            _pointfs[22]=new PointF(751F,676F);
            _pointfs[23]=new PointF(676F,751F);
            _pointfs[24]=new PointF(585F,804F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Lower right strip, x 923 to 970 and y 602 to 832, the darkest of six nested bands.
            // Each following band is inset 17 to 19 units top and bottom and 17 or 18 levels
            // lighter in each channel, running from 153,140,115 up to 242,229,204, so the strip
            // lightens toward its middle.
            _b.Color=Color.FromArgb(255,153,140,115);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(923F,602F);
            _pointfs[1]=new PointF(970F,602F);
            _pointfs[2]=new PointF(970F,832F);
            _pointfs[3]=new PointF(923F,832F);
            _pointfs[4]=new PointF(923F,602F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // First of 16 light grey octagons about 23 units across, set on a ring inside the
            // circle's rim at roughly 352 units from its center. This one centers near (361,85),
            // which is 69 left of and 345 above (430,430), and sqrt(69² + 345²) is about 352.
            _b.Color=Color.FromArgb(255,204,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0]=new PointF(356F,96F);
            _pointfs[1]=new PointF(349F,90F);
            _pointfs[2]=new PointF(349F,81F);
            _pointfs[3]=new PointF(356F,73F);
            _pointfs[4]=new PointF(366F,73F);
            _pointfs[5]=new PointF(372F,81F);
            _pointfs[6]=new PointF(372F,90F);
            _pointfs[7]=new PointF(366F,96F);
            _pointfs[8]=new PointF(356F,96F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color=Color.FromArgb(255,204,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0]=new PointF(494F,96F);
            _pointfs[1]=new PointF(487F,90F);
            _pointfs[2]=new PointF(487F,81F);
            _pointfs[3]=new PointF(494F,73F);
            _pointfs[4]=new PointF(504F,73F);
            _pointfs[5]=new PointF(509F,81F);
            _pointfs[6]=new PointF(509F,90F);
            _pointfs[7]=new PointF(504F,96F);
            _pointfs[8]=new PointF(494F,96F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Ring octagon centered near (137,233), 293 left of and 197 above the center, about
            // 353 units away. The 16 come in 8 neighbouring pairs round the ring, and all share
            // the same 23-unit size, so moving one means shifting all nine of its points together.
            _b.Color=Color.FromArgb(255,204,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0]=new PointF(141F,245F);
            _pointfs[1]=new PointF(132F,245F);
            _pointfs[2]=new PointF(126F,239F);
            _pointfs[3]=new PointF(126F,230F);
            _pointfs[4]=new PointF(132F,222F);
            _pointfs[5]=new PointF(141F,222F);
            _pointfs[6]=new PointF(149F,230F);
            _pointfs[7]=new PointF(149F,239F);
            _pointfs[8]=new PointF(141F,245F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color=Color.FromArgb(255,204,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0]=new PointF(239F,149F);
            _pointfs[1]=new PointF(230F,149F);
            _pointfs[2]=new PointF(222F,141F);
            _pointfs[3]=new PointF(222F,132F);
            _pointfs[4]=new PointF(230F,126F);
            _pointfs[5]=new PointF(239F,126F);
            _pointfs[6]=new PointF(247F,132F);
            _pointfs[7]=new PointF(247F,141F);
            _pointfs[8]=new PointF(239F,149F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color=Color.FromArgb(255,204,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0]=new PointF(96F,504F);
            _pointfs[1]=new PointF(90F,509F);
            _pointfs[2]=new PointF(81F,509F);
            _pointfs[3]=new PointF(73F,504F);
            _pointfs[4]=new PointF(73F,494F);
            _pointfs[5]=new PointF(81F,487F);
            _pointfs[6]=new PointF(90F,487F);
            _pointfs[7]=new PointF(96F,494F);
            _pointfs[8]=new PointF(96F,504F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color=Color.FromArgb(255,204,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0]=new PointF(96F,366F);
            _pointfs[1]=new PointF(90F,372F);
            _pointfs[2]=new PointF(81F,372F);
            _pointfs[3]=new PointF(73F,366F);
            _pointfs[4]=new PointF(73F,356F);
            _pointfs[5]=new PointF(81F,349F);
            _pointfs[6]=new PointF(90F,349F);
            _pointfs[7]=new PointF(96F,356F);
            _pointfs[8]=new PointF(96F,366F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Ring octagon centered near (233,722), 197 left of and 292 below the center, again
            // about 352 units out. It pairs with the octagon drawn next near (137,625).
            _b.Color=Color.FromArgb(255,204,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0]=new PointF(245F,717F);
            _pointfs[1]=new PointF(245F,726F);
            _pointfs[2]=new PointF(239F,734F);
            _pointfs[3]=new PointF(230F,734F);
            _pointfs[4]=new PointF(222F,726F);
            _pointfs[5]=new PointF(222F,717F);
            _pointfs[6]=new PointF(230F,710F);
            _pointfs[7]=new PointF(239F,710F);
            _pointfs[8]=new PointF(245F,717F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color=Color.FromArgb(255,204,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0]=new PointF(149F,621F);
            _pointfs[1]=new PointF(149F,630F);
            _pointfs[2]=new PointF(141F,636F);
            _pointfs[3]=new PointF(132F,636F);
            _pointfs[4]=new PointF(126F,630F);
            _pointfs[5]=new PointF(126F,621F);
            _pointfs[6]=new PointF(132F,613F);
            _pointfs[7]=new PointF(141F,613F);
            _pointfs[8]=new PointF(149F,621F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Ring octagon centered near (498,774), 68 right of and 344 below the center. With its
            // partner near (361,774), it roughly mirrors the top pair near (361,85) and (498,85)
            // across y 430.
            _b.Color=Color.FromArgb(255,204,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0]=new PointF(504F,763F);
            _pointfs[1]=new PointF(509F,770F);
            _pointfs[2]=new PointF(509F,779F);
            _pointfs[3]=new PointF(504F,785F);
            _pointfs[4]=new PointF(492F,785F);
            _pointfs[5]=new PointF(487F,779F);
            _pointfs[6]=new PointF(487F,770F);
            _pointfs[7]=new PointF(492F,763F);
            _pointfs[8]=new PointF(504F,763F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color=Color.FromArgb(255,204,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0]=new PointF(366F,763F);
            _pointfs[1]=new PointF(372F,770F);
            _pointfs[2]=new PointF(372F,779F);
            _pointfs[3]=new PointF(366F,785F);
            _pointfs[4]=new PointF(356F,785F);
            _pointfs[5]=new PointF(349F,779F);
            _pointfs[6]=new PointF(349F,770F);
            _pointfs[7]=new PointF(356F,763F);
            _pointfs[8]=new PointF(366F,763F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color=Color.FromArgb(255,204,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0]=new PointF(717F,613F);
            _pointfs[1]=new PointF(726F,613F);
            _pointfs[2]=new PointF(734F,621F);
            _pointfs[3]=new PointF(734F,630F);
            _pointfs[4]=new PointF(726F,636F);
            _pointfs[5]=new PointF(717F,636F);
            _pointfs[6]=new PointF(710F,630F);
            _pointfs[7]=new PointF(710F,621F);
            _pointfs[8]=new PointF(717F,613F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color=Color.FromArgb(255,204,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0]=new PointF(619F,711F);
            _pointfs[1]=new PointF(630F,711F);
            _pointfs[2]=new PointF(636F,717F);
            _pointfs[3]=new PointF(636F,726F);
            _pointfs[4]=new PointF(630F,734F);
            _pointfs[5]=new PointF(619F,734F);
            _pointfs[6]=new PointF(613F,726F);
            _pointfs[7]=new PointF(613F,717F);
            _pointfs[8]=new PointF(619F,711F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Ring octagon centered near (774,361), 344 right of and 69 above the center. It pairs
            // with the one near (774,498) on the same right-hand side.
            _b.Color=Color.FromArgb(255,204,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0]=new PointF(763F,356F);
            _pointfs[1]=new PointF(770F,349F);
            _pointfs[2]=new PointF(779F,349F);
            _pointfs[3]=new PointF(785F,356F);
            _pointfs[4]=new PointF(785F,366F);
            _pointfs[5]=new PointF(779F,373F);
            _pointfs[6]=new PointF(770F,373F);
            _pointfs[7]=new PointF(763F,366F);
            _pointfs[8]=new PointF(763F,356F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color=Color.FromArgb(255,204,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0]=new PointF(763F,494F);
            _pointfs[1]=new PointF(770F,487F);
            _pointfs[2]=new PointF(779F,487F);
            _pointfs[3]=new PointF(785F,494F);
            _pointfs[4]=new PointF(785F,504F);
            _pointfs[5]=new PointF(779F,509F);
            _pointfs[6]=new PointF(770F,509F);
            _pointfs[7]=new PointF(763F,504F);
            _pointfs[8]=new PointF(763F,494F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color=Color.FromArgb(255,204,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0]=new PointF(613F,141F);
            _pointfs[1]=new PointF(613F,132F);
            _pointfs[2]=new PointF(621F,126F);
            _pointfs[3]=new PointF(630F,126F);
            _pointfs[4]=new PointF(636F,132F);
            _pointfs[5]=new PointF(636F,141F);
            _pointfs[6]=new PointF(630F,149F);
            _pointfs[7]=new PointF(621F,149F);
            _pointfs[8]=new PointF(613F,141F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color=Color.FromArgb(255,204,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0]=new PointF(710F,239F);
            _pointfs[1]=new PointF(710F,230F);
            _pointfs[2]=new PointF(717F,222F);
            _pointfs[3]=new PointF(726F,222F);
            _pointfs[4]=new PointF(734F,230F);
            _pointfs[5]=new PointF(734F,239F);
            _pointfs[6]=new PointF(726F,247F);
            _pointfs[7]=new PointF(717F,247F);
            _pointfs[8]=new PointF(710F,239F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Light grey mirror of the red-brown piece, spanning x 787 to 923, with its flange
            // from 787 to 810, its body from 810 to 923 and the same y values 73, 96, 234 and 256.
            // Its right side reaches x 923, the left edge of the upper strip drawn later.
            _b.Color=Color.FromArgb(255,204,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0]=new PointF(923F,96F);
            _pointfs[1]=new PointF(810F,96F);
            _pointfs[2]=new PointF(810F,73F);
            _pointfs[3]=new PointF(787F,73F);
            _pointfs[4]=new PointF(787F,256F);
            _pointfs[5]=new PointF(810F,256F);
            _pointfs[6]=new PointF(810F,234F);
            _pointfs[7]=new PointF(923F,234F);
            _pointfs[8]=new PointF(923F,96F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // One of a mirrored pair of L-shaped pieces along the bottom, this one from x 50 to
            // 166 and y 785 to 925, with cut corners at (132,900)-(143,889) and
            // (154,925)-(166,912). The partner spans x 717 to 832, and matching x values sum to
            // 882 or 883 (50 + 832, 166 + 717, 132 + 751), so the pair is symmetric about x ≈ 441.
            _b.Color=Color.FromArgb(255,242,229,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0]=new PointF(154F,925F);
            _pointfs[1]=new PointF(50F,925F);
            _pointfs[2]=new PointF(50F,900F);
            _pointfs[3]=new PointF(132F,900F);
            _pointfs[4]=new PointF(143F,889F);
            _pointfs[5]=new PointF(143F,785F);
            _pointfs[6]=new PointF(166F,785F);
            _pointfs[7]=new PointF(166F,912F);
            _pointfs[8]=new PointF(154F,925F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color=Color.FromArgb(255,242,229,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0]=new PointF(729F,925F);
            _pointfs[1]=new PointF(832F,925F);
            _pointfs[2]=new PointF(832F,900F);
            _pointfs[3]=new PointF(751F,900F);
            _pointfs[4]=new PointF(740F,889F);
            _pointfs[5]=new PointF(740F,785F);
            _pointfs[6]=new PointF(717F,785F);
            _pointfs[7]=new PointF(717F,912F);
            _pointfs[8]=new PointF(729F,925F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // The four middle bands start at x 925, 2 units inside the 923 used by the outermost
            // and innermost bands. A thin column of the darker outer band therefore stays visible
            // along their left side.
            _b.Color=Color.FromArgb(255,171,158,133);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(925F,621F);
            _pointfs[1]=new PointF(970F,621F);
            _pointfs[2]=new PointF(970F,813F);
            _pointfs[3]=new PointF(925F,813F);
            _pointfs[4]=new PointF(925F,621F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color=Color.FromArgb(255,189,176,151);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(925F,638F);
            _pointfs[1]=new PointF(970F,638F);
            _pointfs[2]=new PointF(970F,795F);
            _pointfs[3]=new PointF(925F,795F);
            _pointfs[4]=new PointF(925F,638F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color=Color.FromArgb(255,207,194,169);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(925F,657F);
            _pointfs[1]=new PointF(970F,657F);
            _pointfs[2]=new PointF(970F,776F);
            _pointfs[3]=new PointF(925F,776F);
            _pointfs[4]=new PointF(925F,657F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color=Color.FromArgb(255,224,211,186);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(925F,676F);
            _pointfs[1]=new PointF(970F,676F);
            _pointfs[2]=new PointF(970F,759F);
            _pointfs[3]=new PointF(925F,759F);
            _pointfs[4]=new PointF(925F,676F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Innermost and lightest band, y 694 to 740 and 46 units tall. Its top edge matches
            // the y 694 corner where the darker grey area meets x 923.
            _b.Color=Color.FromArgb(255,242,229,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(923F,694F);
            _pointfs[1]=new PointF(970F,694F);
            _pointfs[2]=new PointF(970F,740F);
            _pointfs[3]=new PointF(923F,740F);
            _pointfs[4]=new PointF(923F,694F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Strokes the whole lower strip's border 2 units wide, because the bands painted
            // inside it covered its hairline edges. Like the other stroke-only shapes, it closes
            // only because the fifth point repeats the first.
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(923F,602F);
            _pointfs[1]=new PointF(970F,602F);
            _pointfs[2]=new PointF(970F,832F);
            _pointfs[3]=new PointF(923F,832F);
            _pointfs[4]=new PointF(923F,602F);
            g.DrawLines(_p,_pointfs);

            // Upper strip: the same six-band stack as the lower one, moved up by about 552 units
            // so it spans y 50 to 281 instead of 602 to 832. For example, its innermost band runs
            // 141 to 188 against 694 to 740.
            _b.Color=Color.FromArgb(255,153,140,115);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(923F,50F);
            _pointfs[1]=new PointF(970F,50F);
            _pointfs[2]=new PointF(970F,281F);
            _pointfs[3]=new PointF(923F,281F);
            _pointfs[4]=new PointF(923F,50F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color=Color.FromArgb(255,171,158,133);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(925F,67F);
            _pointfs[1]=new PointF(970F,67F);
            _pointfs[2]=new PointF(970F,262F);
            _pointfs[3]=new PointF(925F,262F);
            _pointfs[4]=new PointF(925F,67F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color=Color.FromArgb(255,189,176,151);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(925F,86F);
            _pointfs[1]=new PointF(970F,86F);
            _pointfs[2]=new PointF(970F,243F);
            _pointfs[3]=new PointF(925F,243F);
            _pointfs[4]=new PointF(925F,86F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color=Color.FromArgb(255,207,194,169);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(925F,105F);
            _pointfs[1]=new PointF(970F,105F);
            _pointfs[2]=new PointF(970F,224F);
            _pointfs[3]=new PointF(925F,224F);
            _pointfs[4]=new PointF(925F,105F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color=Color.FromArgb(255,224,211,186);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(925F,124F);
            _pointfs[1]=new PointF(970F,124F);
            _pointfs[2]=new PointF(970F,207F);
            _pointfs[3]=new PointF(925F,207F);
            _pointfs[4]=new PointF(925F,124F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color=Color.FromArgb(255,242,229,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(923F,141F);
            _pointfs[1]=new PointF(970F,141F);
            _pointfs[2]=new PointF(970F,188F);
            _pointfs[3]=new PointF(923F,188F);
            _pointfs[4]=new PointF(923F,141F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Strokes the upper strip's border at width 2 after its bands, for the same reason as
            // the lower strip.
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(923F,50F);
            _pointfs[1]=new PointF(970F,50F);
            _pointfs[2]=new PointF(970F,281F);
            _pointfs[3]=new PointF(923F,281F);
            _pointfs[4]=new PointF(923F,50F);
            g.DrawLines(_p,_pointfs);

            // Darker grey area over the lower part of the light grey right-hand piece. It runs
            // from that piece's flange at x 787 to x 923, with a sloped top from (923,118) to
            // (787,188). It shares that piece's lower edges, so the piece's outline is stroked
            // again right after.
            _b.Color=Color.FromArgb(255,191,191,191);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0]=new PointF(923F,118F);
            _pointfs[1]=new PointF(787F,188F);
            _pointfs[2]=new PointF(787F,256F);
            _pointfs[3]=new PointF(810F,256F);
            _pointfs[4]=new PointF(810F,234F);
            _pointfs[5]=new PointF(923F,234F);
            _pointfs[6]=new PointF(923F,118F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Uses the same nine points as the light grey right-hand piece, stroked at width 2 so
            // its full outline shows above the darker area just filled.
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0]=new PointF(923F,96F);
            _pointfs[1]=new PointF(810F,96F);
            _pointfs[2]=new PointF(810F,73F);
            _pointfs[3]=new PointF(787F,73F);
            _pointfs[4]=new PointF(787F,256F);
            _pointfs[5]=new PointF(810F,256F);
            _pointfs[6]=new PointF(810F,234F);
            _pointfs[7]=new PointF(923F,234F);
            _pointfs[8]=new PointF(923F,96F);
            g.DrawLines(_p,_pointfs);

            // Light grey hexagon spanning x 487 to 672 and y 281 to 557, centered near (580,419).
            // The next hexagon is inset 22 to 25 units at its extreme points and filled dark,
            // leaving a light rim around it.
            _b.Color=Color.FromArgb(255,204,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0]=new PointF(534F,557F);
            _pointfs[1]=new PointF(487F,419F);
            _pointfs[2]=new PointF(534F,281F);
            _pointfs[3]=new PointF(625F,281F);
            _pointfs[4]=new PointF(672F,419F);
            _pointfs[5]=new PointF(625F,557F);
            _pointfs[6]=new PointF(534F,557F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color=Color.FromArgb(255,76,76,76);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0]=new PointF(545F,534F);
            _pointfs[1]=new PointF(509F,419F);
            _pointfs[2]=new PointF(545F,304F);
            _pointfs[3]=new PointF(613F,304F);
            _pointfs[4]=new PointF(647F,419F);
            _pointfs[5]=new PointF(613F,534F);
            _pointfs[6]=new PointF(545F,534F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Blue-grey four-sided piece lying across the dark hexagon between y 394 and 441. It
            // is drawn last of the three so it stays on top of both.
            _b.Color=Color.FromArgb(255,127,153,153);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(521F,394F);
            _pointfs[1]=new PointF(636F,394F);
            _pointfs[2]=new PointF(636F,419F);
            _pointfs[3]=new PointF(534F,441F);
            _pointfs[4]=new PointF(521F,394F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // First of three equal 85 by 115 rectangles in a row at y 360 to 475. They start at x
            // 188, 283 and 379, steps of 95 and 96 that leave gaps of about 10 units.
            _b.Color=Color.FromArgb(255,229,229,229);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(188F,360F);
            _pointfs[1]=new PointF(273F,360F);
            _pointfs[2]=new PointF(273F,475F);
            _pointfs[3]=new PointF(188F,475F);
            _pointfs[4]=new PointF(188F,360F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color=Color.FromArgb(255,229,229,229);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(283F,360F);
            _pointfs[1]=new PointF(368F,360F);
            _pointfs[2]=new PointF(368F,475F);
            _pointfs[3]=new PointF(283F,475F);
            _pointfs[4]=new PointF(283F,360F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // The third rectangle is only stroked, in orange with a width 2 pen, so the circle's
            // fill shows through it, while the other two are filled light grey with black hairline
            // edges.
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,255,102,0);
            _p.Width=2F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(379F,360F);
            _pointfs[1]=new PointF(464F,360F);
            _pointfs[2]=new PointF(464F,475F);
            _pointfs[3]=new PointF(379F,475F);
            _pointfs[4]=new PointF(379F,360F);
            g.DrawLines(_p,_pointfs);

            // One of two grey octagons 45 units across at x 729 to 774. This one spans y 109 to
            // 154 and the other 706 to 751; matching y values sum to 860, so the two mirror each
            // other across y 430, the circle's center height.
            _b.Color=Color.FromArgb(255,153,153,153);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0]=new PointF(729F,122F);
            _pointfs[1]=new PointF(742F,109F);
            _pointfs[2]=new PointF(761F,109F);
            _pointfs[3]=new PointF(774F,122F);
            _pointfs[4]=new PointF(774F,141F);
            _pointfs[5]=new PointF(761F,154F);
            _pointfs[6]=new PointF(742F,154F);
            _pointfs[7]=new PointF(729F,141F);
            _pointfs[8]=new PointF(729F,122F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color=Color.FromArgb(255,153,153,153);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0F;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0]=new PointF(729F,719F);
            _pointfs[1]=new PointF(742F,706F);
            _pointfs[2]=new PointF(761F,706F);
            _pointfs[3]=new PointF(774F,719F);
            _pointfs[4]=new PointF(774F,738F);
            _pointfs[5]=new PointF(761F,751F);
            _pointfs[6]=new PointF(742F,751F);
            _pointfs[7]=new PointF(729F,738F);
            _pointfs[8]=new PointF(729F,719F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            // Sets g's world transform back to identity, discarding any scale or offset placed on
            // g before Paint. Any drawing done afterwards with g starts unscaled, so a caller
            // needs to apply its transform again before each use.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override; calling it draws nothing and leaves g and the shared fields unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the size that Paint's literal coordinates are laid out in, 999 by 953. Every point
        /// Paint uses lies inside it; the largest x is 970 and the largest y is 925.
        /// </summary>
        public svg_contaminationfreepositivedisplacementpump()
        {
            _originalsize.Width=999F;
            _originalsize.Height=953F;
            // Display size starts equal to the native size, 999 by 953.
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
}
