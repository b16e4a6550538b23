/*
 * Draws one fixed vector picture onto a GDI+ Graphics: a light-gray rectangle with a black panel
 * inset in it, a grid of gray keys with shaded caps, outlined frames and boxes, and small colored
 * stroked glyphs and dots. Paint does all the work as a long run of blocks. Each block loads the
 * inherited fields _b, _p and _fm, and for polygons and polylines a fresh _pointfs array, then
 * makes one fill and/or outline call on g. GDI+ paints in call order, so later blocks cover
 * earlier ones and the order of blocks sets the layering. The constructor records the 527 by 999
 * space these hard-coded coordinates are laid out in, and PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Every coordinate and size in Paint is an absolute literal in the 527 by 999 space set in the
    /// constructor. Moving or resizing a shape means editing its literals directly, and each copy
    /// of a repeated shape (key, cap, box) must be edited separately.
    /// </summary>
    public class svg_pidcontroller:SVG
    {
		/// <summary>
		/// Paints the whole picture in one pass with no branches or loops. Each block sets the _b
		/// color, the _p color and width, and _fm before it draws, so no block depends on the
		/// settings left by the one before it. The order of blocks still matters, because each
		/// shape is drawn over whatever is already there.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
            // Backmost layer: a light-gray (229) rectangle from (28,28) to (499,970). It is drawn
            // first so that everything after it lands on top.
            _b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            // A GDI+ pen is centered on the path by default, so this 2-pixel outline reaches 1
            // pixel inside and 1 pixel outside each edge.
            _p.Width=2;
            // These polygons do not cross themselves, so Winding fills them exactly as Alternate
            // would. The choice only matters if a shape is changed to overlap itself.
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Five points for a four-cornered shape, because the last point repeats the first.
            // FillPolygon and DrawPolygon close the path themselves, so the repeat only adds a
            // zero-length edge.
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(28F, 28F);
            _pointfs[1]=new System.Drawing.PointF(499F, 28F);
            _pointfs[2]=new System.Drawing.PointF(499F, 970F);
            _pointfs[3]=new System.Drawing.PointF(28F, 970F);
            _pointfs[4]=new System.Drawing.PointF(28F, 28F);
            // The fill comes before the outline, so the black outline stays visible on top of the
            // fill's edge pixels.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Black panel inset 29 pixels inside the gray rectangle on every side: 28 becomes 57,
            // 499 becomes 470 and 970 becomes 941, giving a 413 by 884 panel. Every later shape
            // sits inside it.
            _b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(57F, 57F);
            _pointfs[1]=new System.Drawing.PointF(470F, 57F);
            _pointfs[2]=new System.Drawing.PointF(470F, 941F);
            _pointfs[3]=new System.Drawing.PointF(57F, 941F);
            _pointfs[4]=new System.Drawing.PointF(57F, 57F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            // A pen width of 0 makes GDI+ draw a one-device-pixel line whatever the transform. The
            // key outlines therefore stay hairlines even if g is scaled.
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            // Mid-gray (127) keys form a grid. The columns run over x 72-190, 204-322 and 337-455,
            // each 118 wide with 14 or 15 pixel gaps. The rows run over y 580-661, 676-757 and
            // 771-852, each 81 tall. This block is the bottom-left key.
            _pointfs[0]=new System.Drawing.PointF(72F, 771F);
            _pointfs[1]=new System.Drawing.PointF(190F, 771F);
            _pointfs[2]=new System.Drawing.PointF(190F, 852F);
            _pointfs[3]=new System.Drawing.PointF(72F, 852F);
            _pointfs[4]=new System.Drawing.PointF(72F, 771F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            // The second bottom-row key is a single wide key from 204 to 455. Its 251-pixel width
            // equals two 118-pixel columns plus the 15-pixel gap between them, so the bottom row
            // has two keys where the other rows have three.
            _pointfs[0]=new System.Drawing.PointF(204F, 771F);
            _pointfs[1]=new System.Drawing.PointF(455F, 771F);
            _pointfs[2]=new System.Drawing.PointF(455F, 852F);
            _pointfs[3]=new System.Drawing.PointF(204F, 852F);
            _pointfs[4]=new System.Drawing.PointF(204F, 771F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            // Middle row, y 676-757. The three blocks that follow cover the left, right and centre
            // columns, in that order.
            _pointfs[0]=new System.Drawing.PointF(72F, 676F);
            _pointfs[1]=new System.Drawing.PointF(190F, 676F);
            _pointfs[2]=new System.Drawing.PointF(190F, 757F);
            _pointfs[3]=new System.Drawing.PointF(72F, 757F);
            _pointfs[4]=new System.Drawing.PointF(72F, 676F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(337F, 676F);
            _pointfs[1]=new System.Drawing.PointF(455F, 676F);
            _pointfs[2]=new System.Drawing.PointF(455F, 757F);
            _pointfs[3]=new System.Drawing.PointF(337F, 757F);
            _pointfs[4]=new System.Drawing.PointF(337F, 676F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(204F, 676F);
            _pointfs[1]=new System.Drawing.PointF(322F, 676F);
            _pointfs[2]=new System.Drawing.PointF(322F, 757F);
            _pointfs[3]=new System.Drawing.PointF(204F, 757F);
            _pointfs[4]=new System.Drawing.PointF(204F, 676F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            // Top row of the grid, y 580-661. This row is drawn last, but the keys do not overlap,
            // so their order among themselves does not change the picture.
            _pointfs[0]=new System.Drawing.PointF(72F, 580F);
            _pointfs[1]=new System.Drawing.PointF(190F, 580F);
            _pointfs[2]=new System.Drawing.PointF(190F, 661F);
            _pointfs[3]=new System.Drawing.PointF(72F, 661F);
            _pointfs[4]=new System.Drawing.PointF(72F, 580F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(337F, 580F);
            _pointfs[1]=new System.Drawing.PointF(455F, 580F);
            _pointfs[2]=new System.Drawing.PointF(455F, 661F);
            _pointfs[3]=new System.Drawing.PointF(337F, 661F);
            _pointfs[4]=new System.Drawing.PointF(337F, 580F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(204F, 580F);
            _pointfs[1]=new System.Drawing.PointF(322F, 580F);
            _pointfs[2]=new System.Drawing.PointF(322F, 661F);
            _pointfs[3]=new System.Drawing.PointF(204F, 661F);
            _pointfs[4]=new System.Drawing.PointF(204F, 580F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Key cap for the top-left key: an ellipse in the box x 86-174, y 603-639, centred at
            // (130,621). That is one pixel left of the key's own centre at x 131.
            g.FillEllipse(_b,86,603,88,36);
            g.DrawEllipse(_p,86,603,88,36);
            // Dark (51) band that shades the lower part of the cap just drawn.
            _b.Color=System.Drawing.Color.FromArgb(255,51,51,51);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Nineteen points trace a half-ellipse with a flat top at y 625, four pixels below the
            // ellipse's centre line at 621, and a curved bottom reaching y 639.
            _pointfs=new System.Drawing.PointF[19];
            // Points 0 to 9 run right along the bottom edge and climb the right side to y 625.
            // Point 10 then jumps straight across the top to x 87, and points 11 to 18 descend the
            // left side back to the start.
            _pointfs[0]=new System.Drawing.PointF(102F, 639F);
            _pointfs[1]=new System.Drawing.PointF(159F, 639F);
            _pointfs[2]=new System.Drawing.PointF(162F, 638F);
            _pointfs[3]=new System.Drawing.PointF(164F, 638F);
            _pointfs[4]=new System.Drawing.PointF(167F, 636F);
            _pointfs[5]=new System.Drawing.PointF(169F, 635F);
            _pointfs[6]=new System.Drawing.PointF(171F, 632F);
            _pointfs[7]=new System.Drawing.PointF(172F, 630F);
            _pointfs[8]=new System.Drawing.PointF(174F, 628F);
            _pointfs[9]=new System.Drawing.PointF(175F, 625F);
            // This jump from (175,625) to (87,625) makes the band's straight upper edge.
            _pointfs[10]=new System.Drawing.PointF(87F, 625F);
            _pointfs[11]=new System.Drawing.PointF(88F, 628F);
            _pointfs[12]=new System.Drawing.PointF(89F, 630F);
            _pointfs[13]=new System.Drawing.PointF(90F, 633F);
            _pointfs[14]=new System.Drawing.PointF(92F, 635F);
            _pointfs[15]=new System.Drawing.PointF(95F, 637F);
            _pointfs[16]=new System.Drawing.PointF(97F, 638F);
            _pointfs[17]=new System.Drawing.PointF(99F, 638F);
            _pointfs[18]=new System.Drawing.PointF(102F, 639F);
            // The band must be drawn after the ellipse. It paints over the ellipse's lower part,
            // including that part of its 2-pixel outline. With the two swapped, the ellipse would
            // hide the band.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // The same cap, moved 133 pixels right (219 minus 86), for the centre key of the top
            // row.
            g.FillEllipse(_b,219,603,88,36);
            g.DrawEllipse(_p,219,603,88,36);
            _b.Color=System.Drawing.Color.FromArgb(255,51,51,51);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Copy of the first band moved 133 pixels right. A few points differ by one pixel
            // instead of being an exact shift.
            _pointfs=new System.Drawing.PointF[19];
            _pointfs[0]=new System.Drawing.PointF(235F, 639F);
            _pointfs[1]=new System.Drawing.PointF(292F, 639F);
            _pointfs[2]=new System.Drawing.PointF(294F, 638F);
            _pointfs[3]=new System.Drawing.PointF(297F, 638F);
            _pointfs[4]=new System.Drawing.PointF(299F, 636F);
            _pointfs[5]=new System.Drawing.PointF(301F, 635F);
            _pointfs[6]=new System.Drawing.PointF(303F, 632F);
            _pointfs[7]=new System.Drawing.PointF(305F, 630F);
            _pointfs[8]=new System.Drawing.PointF(306F, 628F);
            _pointfs[9]=new System.Drawing.PointF(307F, 625F);
            _pointfs[10]=new System.Drawing.PointF(219F, 625F);
            _pointfs[11]=new System.Drawing.PointF(220F, 628F);
            _pointfs[12]=new System.Drawing.PointF(221F, 630F);
            _pointfs[13]=new System.Drawing.PointF(223F, 633F);
            _pointfs[14]=new System.Drawing.PointF(225F, 635F);
            _pointfs[15]=new System.Drawing.PointF(227F, 637F);
            _pointfs[16]=new System.Drawing.PointF(229F, 638F);
            _pointfs[17]=new System.Drawing.PointF(232F, 638F);
            _pointfs[18]=new System.Drawing.PointF(235F, 639F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Cap for the right key of the top row: 265 pixels right of the first (351 minus 86),
            // matching the 265-pixel offset between the left and right key columns.
            g.FillEllipse(_b,351,603,88,36);
            g.DrawEllipse(_p,351,603,88,36);
            _b.Color=System.Drawing.Color.FromArgb(255,51,51,51);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Band under the right-hand cap; its top edge again runs at y 625.
            _pointfs=new System.Drawing.PointF[19];
            _pointfs[0]=new System.Drawing.PointF(367F, 639F);
            _pointfs[1]=new System.Drawing.PointF(424F, 639F);
            _pointfs[2]=new System.Drawing.PointF(426F, 638F);
            _pointfs[3]=new System.Drawing.PointF(429F, 638F);
            _pointfs[4]=new System.Drawing.PointF(432F, 636F);
            _pointfs[5]=new System.Drawing.PointF(433F, 635F);
            _pointfs[6]=new System.Drawing.PointF(435F, 632F);
            _pointfs[7]=new System.Drawing.PointF(437F, 630F);
            _pointfs[8]=new System.Drawing.PointF(439F, 628F);
            _pointfs[9]=new System.Drawing.PointF(440F, 625F);
            _pointfs[10]=new System.Drawing.PointF(352F, 625F);
            _pointfs[11]=new System.Drawing.PointF(352F, 628F);
            _pointfs[12]=new System.Drawing.PointF(354F, 630F);
            _pointfs[13]=new System.Drawing.PointF(355F, 633F);
            _pointfs[14]=new System.Drawing.PointF(357F, 635F);
            _pointfs[15]=new System.Drawing.PointF(360F, 637F);
            _pointfs[16]=new System.Drawing.PointF(362F, 638F);
            _pointfs[17]=new System.Drawing.PointF(364F, 638F);
            _pointfs[18]=new System.Drawing.PointF(367F, 639F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // In the middle row, the left cap is a 16-point polygon instead of FillEllipse. It
            // covers about the same box an 88 by 36 ellipse would, x 86-175 and y 698-735, but its
            // edge is made of straight segments.
            _pointfs=new System.Drawing.PointF[16];
            // Points run right along the bottom and go counter-clockwise on screen around the
            // right end, across the top at y 698, and around the left end back to the start.
            _pointfs[0]=new System.Drawing.PointF(103F, 735F);
            _pointfs[1]=new System.Drawing.PointF(159F, 735F);
            _pointfs[2]=new System.Drawing.PointF(168F, 731F);
            _pointfs[3]=new System.Drawing.PointF(174F, 723F);
            _pointfs[4]=new System.Drawing.PointF(175F, 717F);
            _pointfs[5]=new System.Drawing.PointF(172F, 707F);
            _pointfs[6]=new System.Drawing.PointF(165F, 700F);
            _pointfs[7]=new System.Drawing.PointF(159F, 698F);
            _pointfs[8]=new System.Drawing.PointF(103F, 698F);
            _pointfs[9]=new System.Drawing.PointF(94F, 702F);
            _pointfs[10]=new System.Drawing.PointF(91F, 704F);
            _pointfs[11]=new System.Drawing.PointF(87F, 713F);
            _pointfs[12]=new System.Drawing.PointF(86F, 717F);
            _pointfs[13]=new System.Drawing.PointF(89F, 726F);
            _pointfs[14]=new System.Drawing.PointF(97F, 733F);
            _pointfs[15]=new System.Drawing.PointF(103F, 735F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,51,51,51);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Shading band for the polygon cap. Its flat top is at y 720, 95 pixels below the top
            // row's 625, and it reaches the cap's bottom at y 735.
            _pointfs=new System.Drawing.PointF[19];
            _pointfs[0]=new System.Drawing.PointF(102F, 735F);
            _pointfs[1]=new System.Drawing.PointF(159F, 735F);
            _pointfs[2]=new System.Drawing.PointF(162F, 734F);
            _pointfs[3]=new System.Drawing.PointF(164F, 733F);
            _pointfs[4]=new System.Drawing.PointF(167F, 732F);
            _pointfs[5]=new System.Drawing.PointF(169F, 730F);
            _pointfs[6]=new System.Drawing.PointF(171F, 728F);
            _pointfs[7]=new System.Drawing.PointF(172F, 726F);
            _pointfs[8]=new System.Drawing.PointF(174F, 723F);
            _pointfs[9]=new System.Drawing.PointF(175F, 720F);
            _pointfs[10]=new System.Drawing.PointF(87F, 720F);
            _pointfs[11]=new System.Drawing.PointF(88F, 723F);
            _pointfs[12]=new System.Drawing.PointF(89F, 726F);
            _pointfs[13]=new System.Drawing.PointF(90F, 728F);
            _pointfs[14]=new System.Drawing.PointF(92F, 730F);
            _pointfs[15]=new System.Drawing.PointF(95F, 732F);
            _pointfs[16]=new System.Drawing.PointF(97F, 733F);
            _pointfs[17]=new System.Drawing.PointF(99F, 734F);
            _pointfs[18]=new System.Drawing.PointF(102F, 735F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // The middle key of the middle row uses a true ellipse, 95 pixels below the top-row
            // cap (603 plus 95 gives 698).
            g.FillEllipse(_b,219,698,88,36);
            g.DrawEllipse(_p,219,698,88,36);
            _b.Color=System.Drawing.Color.FromArgb(255,51,51,51);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Band for the centre ellipse, the same 720-735 span as the left band moved 133 pixels
            // right.
            _pointfs=new System.Drawing.PointF[19];
            _pointfs[0]=new System.Drawing.PointF(235F, 735F);
            _pointfs[1]=new System.Drawing.PointF(292F, 735F);
            _pointfs[2]=new System.Drawing.PointF(294F, 734F);
            _pointfs[3]=new System.Drawing.PointF(297F, 733F);
            _pointfs[4]=new System.Drawing.PointF(299F, 732F);
            _pointfs[5]=new System.Drawing.PointF(301F, 730F);
            _pointfs[6]=new System.Drawing.PointF(303F, 728F);
            _pointfs[7]=new System.Drawing.PointF(305F, 726F);
            _pointfs[8]=new System.Drawing.PointF(306F, 723F);
            _pointfs[9]=new System.Drawing.PointF(307F, 720F);
            _pointfs[10]=new System.Drawing.PointF(219F, 720F);
            _pointfs[11]=new System.Drawing.PointF(220F, 723F);
            _pointfs[12]=new System.Drawing.PointF(221F, 726F);
            _pointfs[13]=new System.Drawing.PointF(223F, 728F);
            _pointfs[14]=new System.Drawing.PointF(225F, 730F);
            _pointfs[15]=new System.Drawing.PointF(227F, 732F);
            _pointfs[16]=new System.Drawing.PointF(229F, 733F);
            _pointfs[17]=new System.Drawing.PointF(232F, 734F);
            _pointfs[18]=new System.Drawing.PointF(235F, 735F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Right cap of the middle row: the same 16-point outline moved 265 pixels right, to x
            // 351-440.
            _pointfs=new System.Drawing.PointF[16];
            _pointfs[0]=new System.Drawing.PointF(368F, 735F);
            _pointfs[1]=new System.Drawing.PointF(424F, 735F);
            _pointfs[2]=new System.Drawing.PointF(433F, 731F);
            _pointfs[3]=new System.Drawing.PointF(439F, 723F);
            _pointfs[4]=new System.Drawing.PointF(440F, 717F);
            _pointfs[5]=new System.Drawing.PointF(437F, 707F);
            _pointfs[6]=new System.Drawing.PointF(430F, 700F);
            _pointfs[7]=new System.Drawing.PointF(424F, 698F);
            _pointfs[8]=new System.Drawing.PointF(368F, 698F);
            _pointfs[9]=new System.Drawing.PointF(359F, 702F);
            _pointfs[10]=new System.Drawing.PointF(356F, 704F);
            _pointfs[11]=new System.Drawing.PointF(352F, 713F);
            _pointfs[12]=new System.Drawing.PointF(351F, 717F);
            _pointfs[13]=new System.Drawing.PointF(354F, 726F);
            _pointfs[14]=new System.Drawing.PointF(361F, 733F);
            _pointfs[15]=new System.Drawing.PointF(368F, 735F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,51,51,51);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Band under the right-hand cap of the middle row.
            _pointfs=new System.Drawing.PointF[19];
            _pointfs[0]=new System.Drawing.PointF(367F, 735F);
            _pointfs[1]=new System.Drawing.PointF(424F, 735F);
            _pointfs[2]=new System.Drawing.PointF(426F, 734F);
            _pointfs[3]=new System.Drawing.PointF(429F, 733F);
            _pointfs[4]=new System.Drawing.PointF(432F, 732F);
            _pointfs[5]=new System.Drawing.PointF(433F, 730F);
            _pointfs[6]=new System.Drawing.PointF(435F, 728F);
            _pointfs[7]=new System.Drawing.PointF(437F, 726F);
            _pointfs[8]=new System.Drawing.PointF(439F, 723F);
            _pointfs[9]=new System.Drawing.PointF(440F, 720F);
            _pointfs[10]=new System.Drawing.PointF(352F, 720F);
            _pointfs[11]=new System.Drawing.PointF(352F, 723F);
            _pointfs[12]=new System.Drawing.PointF(354F, 726F);
            _pointfs[13]=new System.Drawing.PointF(355F, 728F);
            _pointfs[14]=new System.Drawing.PointF(357F, 730F);
            _pointfs[15]=new System.Drawing.PointF(360F, 732F);
            _pointfs[16]=new System.Drawing.PointF(362F, 733F);
            _pointfs[17]=new System.Drawing.PointF(364F, 734F);
            _pointfs[18]=new System.Drawing.PointF(367F, 735F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Bottom-row caps span y 794-830. Only two are drawn: one on the left key and one at x
            // 351-440, which lies in the right half of the wide key. The left half of the wide key
            // has no cap.
            _pointfs=new System.Drawing.PointF[16];
            _pointfs[0]=new System.Drawing.PointF(103F, 830F);
            _pointfs[1]=new System.Drawing.PointF(159F, 830F);
            _pointfs[2]=new System.Drawing.PointF(168F, 827F);
            _pointfs[3]=new System.Drawing.PointF(174F, 819F);
            _pointfs[4]=new System.Drawing.PointF(175F, 812F);
            _pointfs[5]=new System.Drawing.PointF(172F, 802F);
            _pointfs[6]=new System.Drawing.PointF(165F, 796F);
            _pointfs[7]=new System.Drawing.PointF(159F, 794F);
            _pointfs[8]=new System.Drawing.PointF(103F, 794F);
            _pointfs[9]=new System.Drawing.PointF(94F, 797F);
            _pointfs[10]=new System.Drawing.PointF(91F, 799F);
            _pointfs[11]=new System.Drawing.PointF(87F, 809F);
            _pointfs[12]=new System.Drawing.PointF(86F, 812F);
            _pointfs[13]=new System.Drawing.PointF(89F, 822F);
            _pointfs[14]=new System.Drawing.PointF(97F, 828F);
            _pointfs[15]=new System.Drawing.PointF(103F, 830F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,51,51,51);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Bottom-row band from y 816 to 830. Points 1, 2, 17 and 18 all sit at y 830, so this
            // band's bottom is flatter than the ones above.
            _pointfs=new System.Drawing.PointF[19];
            _pointfs[0]=new System.Drawing.PointF(102F, 830F);
            _pointfs[1]=new System.Drawing.PointF(159F, 830F);
            _pointfs[2]=new System.Drawing.PointF(162F, 830F);
            _pointfs[3]=new System.Drawing.PointF(164F, 829F);
            _pointfs[4]=new System.Drawing.PointF(167F, 827F);
            _pointfs[5]=new System.Drawing.PointF(169F, 826F);
            _pointfs[6]=new System.Drawing.PointF(171F, 824F);
            _pointfs[7]=new System.Drawing.PointF(172F, 821F);
            _pointfs[8]=new System.Drawing.PointF(174F, 819F);
            _pointfs[9]=new System.Drawing.PointF(175F, 816F);
            _pointfs[10]=new System.Drawing.PointF(87F, 816F);
            _pointfs[11]=new System.Drawing.PointF(88F, 819F);
            _pointfs[12]=new System.Drawing.PointF(89F, 822F);
            _pointfs[13]=new System.Drawing.PointF(90F, 824F);
            _pointfs[14]=new System.Drawing.PointF(92F, 826F);
            _pointfs[15]=new System.Drawing.PointF(95F, 828F);
            _pointfs[16]=new System.Drawing.PointF(97F, 829F);
            _pointfs[17]=new System.Drawing.PointF(99F, 830F);
            _pointfs[18]=new System.Drawing.PointF(102F, 830F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Cap on the right half of the wide key, with the same outline as the left bottom cap
            // moved 265 pixels.
            _pointfs=new System.Drawing.PointF[16];
            _pointfs[0]=new System.Drawing.PointF(368F, 830F);
            _pointfs[1]=new System.Drawing.PointF(424F, 830F);
            _pointfs[2]=new System.Drawing.PointF(433F, 827F);
            _pointfs[3]=new System.Drawing.PointF(439F, 819F);
            _pointfs[4]=new System.Drawing.PointF(440F, 812F);
            _pointfs[5]=new System.Drawing.PointF(437F, 802F);
            _pointfs[6]=new System.Drawing.PointF(430F, 796F);
            _pointfs[7]=new System.Drawing.PointF(424F, 794F);
            _pointfs[8]=new System.Drawing.PointF(368F, 794F);
            _pointfs[9]=new System.Drawing.PointF(359F, 797F);
            _pointfs[10]=new System.Drawing.PointF(356F, 799F);
            _pointfs[11]=new System.Drawing.PointF(352F, 809F);
            _pointfs[12]=new System.Drawing.PointF(351F, 812F);
            _pointfs[13]=new System.Drawing.PointF(354F, 822F);
            _pointfs[14]=new System.Drawing.PointF(361F, 828F);
            _pointfs[15]=new System.Drawing.PointF(368F, 830F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,51,51,51);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Band for that cap. Its last rows, at 829 and 830, mirror the left bottom band moved
            // 265 pixels.
            _pointfs=new System.Drawing.PointF[19];
            _pointfs[0]=new System.Drawing.PointF(367F, 830F);
            _pointfs[1]=new System.Drawing.PointF(424F, 830F);
            _pointfs[2]=new System.Drawing.PointF(426F, 830F);
            _pointfs[3]=new System.Drawing.PointF(429F, 829F);
            _pointfs[4]=new System.Drawing.PointF(432F, 827F);
            _pointfs[5]=new System.Drawing.PointF(433F, 826F);
            _pointfs[6]=new System.Drawing.PointF(435F, 824F);
            _pointfs[7]=new System.Drawing.PointF(437F, 821F);
            _pointfs[8]=new System.Drawing.PointF(439F, 819F);
            _pointfs[9]=new System.Drawing.PointF(440F, 816F);
            _pointfs[10]=new System.Drawing.PointF(352F, 816F);
            _pointfs[11]=new System.Drawing.PointF(352F, 819F);
            _pointfs[12]=new System.Drawing.PointF(354F, 822F);
            _pointfs[13]=new System.Drawing.PointF(355F, 824F);
            _pointfs[14]=new System.Drawing.PointF(357F, 826F);
            _pointfs[15]=new System.Drawing.PointF(360F, 828F);
            _pointfs[16]=new System.Drawing.PointF(362F, 829F);
            _pointfs[17]=new System.Drawing.PointF(364F, 830F);
            _pointfs[18]=new System.Drawing.PointF(367F, 830F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Outline-only gray frame from (175,410) to (455,544). DrawLines uses only _p, so
            // nothing inside the frame is filled and the black panel shows through.
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            // DrawLines does not close a path. The fifth point repeats the first so that the
            // fourth side, from (175,410) back down to (175,544), is drawn.
            _pointfs[0]=new System.Drawing.PointF(175F, 544F);
            _pointfs[1]=new System.Drawing.PointF(455F, 544F);
            _pointfs[2]=new System.Drawing.PointF(455F, 410F);
            _pointfs[3]=new System.Drawing.PointF(175F, 410F);
            _pointfs[4]=new System.Drawing.PointF(175F, 544F);
            g.DrawLines(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            // A second frame of the same width, from y 263 to 396, leaving a 14-pixel gap above
            // the lower frame (396 to 410). Its height of 133 is one pixel less than the lower
            // frame's 134.
            _pointfs[0]=new System.Drawing.PointF(175F, 396F);
            _pointfs[1]=new System.Drawing.PointF(455F, 396F);
            _pointfs[2]=new System.Drawing.PointF(455F, 263F);
            _pointfs[3]=new System.Drawing.PointF(175F, 263F);
            _pointfs[4]=new System.Drawing.PointF(175F, 396F);
            g.DrawLines(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            // White strokes near the top-right corner of the black panel.
            _p.Color=System.Drawing.Color.FromArgb(255,255,255,255);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[3];
            // Three points make an open corner: up the left side from y 101 to 72, then right
            // along the top to x 440. There is no closing segment.
            _pointfs[0]=new System.Drawing.PointF(411F, 101F);
            _pointfs[1]=new System.Drawing.PointF(411F, 72F);
            _pointfs[2]=new System.Drawing.PointF(440F, 72F);
            g.DrawLines(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,255,255,255);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[2];
            // A separate horizontal stroke at y 87, about midway between 72 and 101, from the same
            // left edge to the same right end as the top stroke.
            _pointfs[0]=new System.Drawing.PointF(411F, 87F);
            _pointfs[1]=new System.Drawing.PointF(440F, 87F);
            g.DrawLines(_p,_pointfs);
            // Black-filled circle with a white 2-pixel rim in the box x 389-403, y 72-86. Its top
            // edge is level with the top white stroke.
            _b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Color=System.Drawing.Color.FromArgb(255,255,255,255);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b,389,72,14,14);
            g.DrawEllipse(_p,389,72,14,14);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            // Green stroked glyphs at y 468-483, left of the lower gray frame and within its
            // 410-544 vertical span.
            _p.Color=System.Drawing.Color.FromArgb(255,0,255,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[6];
            // Six points zigzag: along y 483, up to 475, back left, up to 468, and right again,
            // giving three horizontal strokes joined by alternating verticals.
            _pointfs[0]=new System.Drawing.PointF(87F, 483F);
            _pointfs[1]=new System.Drawing.PointF(101F, 483F);
            _pointfs[2]=new System.Drawing.PointF(101F, 475F);
            _pointfs[3]=new System.Drawing.PointF(87F, 475F);
            _pointfs[4]=new System.Drawing.PointF(87F, 468F);
            _pointfs[5]=new System.Drawing.PointF(101F, 468F);
            g.DrawLines(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,0,255,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[3];
            // A V shape from (109,468) down to the apex (116,483) and back up to (123,468). The
            // apex sits midway between the two tops.
            _pointfs[0]=new System.Drawing.PointF(109F, 468F);
            _pointfs[1]=new System.Drawing.PointF(116F, 483F);
            _pointfs[2]=new System.Drawing.PointF(123F, 468F);
            g.DrawLines(_p,_pointfs);
            // Yellow 8 by 8 dot at x 138-146, y 468-476, outlined with a one-pixel black pen
            // (width 0).
            _b.Color=System.Drawing.Color.FromArgb(255,255,255,0);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b,138,468,8,8);
            g.DrawEllipse(_p,138,468,8,8);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            // A red group laid out at the same x positions as the green one but 146 pixels higher
            // (468 minus 146 gives 322). It lies within the upper frame's 263-396 span.
            _p.Color=System.Drawing.Color.FromArgb(255,255,0,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[3];
            // The green V moved up 146 pixels, drawn in red.
            _pointfs[0]=new System.Drawing.PointF(109F, 322F);
            _pointfs[1]=new System.Drawing.PointF(116F, 337F);
            _pointfs[2]=new System.Drawing.PointF(123F, 322F);
            g.DrawLines(_p,_pointfs);
            // Red dot in the same 8 by 8 box as the yellow one, 146 pixels higher.
            _b.Color=System.Drawing.Color.FromArgb(255,255,0,0);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b,138,322,8,8);
            g.DrawEllipse(_p,138,322,8,8);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,255,0,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            // Five points: from the bottom-left (87,337) up to 322, right to 101, down to 330, and
            // back left to x 87. This closes a loop over the upper half and leaves the lower left
            // stroke as a tail.
            _pointfs[0]=new System.Drawing.PointF(87F, 337F);
            _pointfs[1]=new System.Drawing.PointF(87F, 322F);
            _pointfs[2]=new System.Drawing.PointF(101F, 322F);
            _pointfs[3]=new System.Drawing.PointF(101F, 330F);
            _pointfs[4]=new System.Drawing.PointF(87F, 330F);
            g.DrawLines(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            // A row of five adjacent outlined boxes between x 80 and 448, each 73 or 74 wide,
            // spanning y 116-249. Each box draws its full outline, so the shared vertical edges at
            // 153, 227, 301 and 374 are stroked twice in the same color.
            _p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(80F, 116F);
            _pointfs[1]=new System.Drawing.PointF(153F, 116F);
            _pointfs[2]=new System.Drawing.PointF(153F, 249F);
            _pointfs[3]=new System.Drawing.PointF(80F, 249F);
            _pointfs[4]=new System.Drawing.PointF(80F, 116F);
            g.DrawLines(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            // Second box, x 153-227.
            _pointfs[0]=new System.Drawing.PointF(153F, 116F);
            _pointfs[1]=new System.Drawing.PointF(227F, 116F);
            _pointfs[2]=new System.Drawing.PointF(227F, 249F);
            _pointfs[3]=new System.Drawing.PointF(153F, 249F);
            _pointfs[4]=new System.Drawing.PointF(153F, 116F);
            g.DrawLines(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            // Third box, x 227-301.
            _pointfs[0]=new System.Drawing.PointF(227F, 116F);
            _pointfs[1]=new System.Drawing.PointF(301F, 116F);
            _pointfs[2]=new System.Drawing.PointF(301F, 249F);
            _pointfs[3]=new System.Drawing.PointF(227F, 249F);
            _pointfs[4]=new System.Drawing.PointF(227F, 116F);
            g.DrawLines(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            // Fourth box, x 301-374.
            _pointfs[0]=new System.Drawing.PointF(301F, 116F);
            _pointfs[1]=new System.Drawing.PointF(374F, 116F);
            _pointfs[2]=new System.Drawing.PointF(374F, 249F);
            _pointfs[3]=new System.Drawing.PointF(301F, 249F);
            _pointfs[4]=new System.Drawing.PointF(301F, 116F);
            g.DrawLines(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            // Fifth box, x 374-448; its right edge at 448 is 22 pixels inside the panel's edge at
            // 470.
            _pointfs[0]=new System.Drawing.PointF(374F, 116F);
            _pointfs[1]=new System.Drawing.PointF(448F, 116F);
            _pointfs[2]=new System.Drawing.PointF(448F, 249F);
            _pointfs[3]=new System.Drawing.PointF(374F, 249F);
            _pointfs[4]=new System.Drawing.PointF(374F, 116F);
            g.DrawLines(_p,_pointfs);
            // Yellow dot in the first box at x 112-120, y 160-168, below the gray glyph drawn
            // next.
            _b.Color=System.Drawing.Color.FromArgb(255,255,255,0);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b,112,160,8,8);
            g.DrawEllipse(_p,112,160,8,8);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[4];
            // Gray glyphs in the boxes all span y 138-153. Four points make an open bracket facing
            // right: the top stroke leftward, the left side downward, then the bottom stroke
            // rightward.
            _pointfs[0]=new System.Drawing.PointF(123F, 138F);
            _pointfs[1]=new System.Drawing.PointF(109F, 138F);
            _pointfs[2]=new System.Drawing.PointF(109F, 153F);
            _pointfs[3]=new System.Drawing.PointF(123F, 153F);
            g.DrawLines(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[4];
            // The same bracket in the second box. The bottom-left point is at x 176, not 175, so
            // the left stroke leans one pixel.
            _pointfs[0]=new System.Drawing.PointF(190F, 138F);
            _pointfs[1]=new System.Drawing.PointF(175F, 138F);
            _pointfs[2]=new System.Drawing.PointF(176F, 153F);
            _pointfs[3]=new System.Drawing.PointF(190F, 153F);
            g.DrawLines(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[6];
            // Six points form the same three-bar zigzag as the green glyph, scaled to y 138-153,
            // placed beside the bracket in the second box.
            _pointfs[0]=new System.Drawing.PointF(197F, 138F);
            _pointfs[1]=new System.Drawing.PointF(212F, 138F);
            _pointfs[2]=new System.Drawing.PointF(212F, 145F);
            _pointfs[3]=new System.Drawing.PointF(197F, 145F);
            _pointfs[4]=new System.Drawing.PointF(197F, 153F);
            _pointfs[5]=new System.Drawing.PointF(212F, 153F);
            g.DrawLines(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[2];
            // The third box's figure is built from three separate two-point strokes: a vertical at
            // x 256, a crossbar at y 146, and a vertical at x 271. Each is its own DrawLines call.
            _pointfs[0]=new System.Drawing.PointF(256F, 153F);
            _pointfs[1]=new System.Drawing.PointF(256F, 138F);
            g.DrawLines(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[2];
            _pointfs[0]=new System.Drawing.PointF(256F, 146F);
            _pointfs[1]=new System.Drawing.PointF(271F, 146F);
            g.DrawLines(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[2];
            _pointfs[0]=new System.Drawing.PointF(271F, 153F);
            _pointfs[1]=new System.Drawing.PointF(271F, 138F);
            g.DrawLines(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[3];
            // Three points form a corner in the fourth box: down from y 138 to 153 at x 330, then
            // right to x 344.
            _pointfs[0]=new System.Drawing.PointF(330F, 138F);
            _pointfs[1]=new System.Drawing.PointF(330F, 153F);
            _pointfs[2]=new System.Drawing.PointF(344F, 153F);
            g.DrawLines(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[2];
            // The fifth box repeats the third box's two-verticals-and-crossbar figure, moved 140
            // pixels right (256 to 396 and 271 to 411).
            _pointfs[0]=new System.Drawing.PointF(396F, 153F);
            _pointfs[1]=new System.Drawing.PointF(396F, 138F);
            g.DrawLines(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[2];
            _pointfs[0]=new System.Drawing.PointF(396F, 146F);
            _pointfs[1]=new System.Drawing.PointF(411F, 146F);
            g.DrawLines(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[2];
            _pointfs[0]=new System.Drawing.PointF(411F, 153F);
            _pointfs[1]=new System.Drawing.PointF(411F, 138F);
            g.DrawLines(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[8];
            // Eight points trace one path: a small loop over the upper half from (418,146) to
            // (425,138), then down the left side to 153, right to 433, and up and back to
            // (425,146), ending on the crossbar where the top loop began.
            _pointfs[0]=new System.Drawing.PointF(418F, 146F);
            _pointfs[1]=new System.Drawing.PointF(425F, 146F);
            _pointfs[2]=new System.Drawing.PointF(425F, 138F);
            _pointfs[3]=new System.Drawing.PointF(418F, 138F);
            _pointfs[4]=new System.Drawing.PointF(418F, 153F);
            _pointfs[5]=new System.Drawing.PointF(433F, 153F);
            _pointfs[6]=new System.Drawing.PointF(433F, 146F);
            _pointfs[7]=new System.Drawing.PointF(425F, 146F);
            g.DrawLines(_p,_pointfs);
            // White rectangle from (72,897) to (146,911) with a 2-pixel black outline, near the
            // bottom of the black panel below the key grid.
            _b.Color=System.Drawing.Color.FromArgb(255,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(72F, 897F);
            _pointfs[1]=new System.Drawing.PointF(146F, 897F);
            _pointfs[2]=new System.Drawing.PointF(146F, 911F);
            _pointfs[3]=new System.Drawing.PointF(72F, 911F);
            _pointfs[4]=new System.Drawing.PointF(72F, 897F);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
			// Clears the world transform on g back to identity once everything is drawn. Any
			// translation or scaling that was on g when Paint was called does not carry over to
			// later drawing on the same Graphics.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing for this picture; a call leaves g as it was.
		/// </summary>
		public override void  PaintAlter(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Also draws nothing, so this override paints no extra content.
		/// </summary>
		public override void  PaintSpecial(System.Drawing.Graphics g)
		{
		}
        /// <summary>
        /// Sets the design size that the literals in Paint are laid out in.
        /// </summary>
        public svg_pidcontroller()
        {
            // The 527 by 999 size holds every shape in Paint: the largest coordinates used are 499
            // and 970. That leaves 28 pixels to the right and 29 below, roughly matching the
            // 28-pixel top and left margins of the gray rectangle.
            _originalsize.Width=527F;
            _originalsize.Height=999F;
            // The display size starts equal to the original size, so both hold the same 527 by 999
            // until something else changes _displaysize.
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
}
