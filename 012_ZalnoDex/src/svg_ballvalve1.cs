/*
 * Paints a static ball valve picture by stacking flat-coloured polygons in a fixed 999 by 423
 * coordinate space. Paint draws the parts in a set order: left joint, body shell, ball, the banded
 * left-side inner edges, the status window, the top cap, the orange right joint and the curved
 * drive arm. Every part reuses the same inherited brush, pen, fill mode and point array, and
 * resets all four before it draws, so no part relies on settings left by another. Later parts
 * paint over earlier ones, which decides what shows where shapes overlap. PaintAlter and
 * PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
    /// <summary>
    /// 球阀
    /// </summary>
    #region 球阀
    public class svg_ballvalve1:SVG
    {
        /// <summary>
        /// Drawing is in painter's order: a section filled later overwrites any earlier pixels it
        /// overlaps, so moving a block changes which part appears on top. Each section sets the
        /// brush color, pen color, pen width, fill mode and a fresh point array, because _b, _p,
        /// _fm and _pointfs keep their values from the previous section and from the previous call.
        /// Coordinates are in the design space set by the constructor.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            //左接头
            _b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            // Sections with pen width 0 get the thinnest outline GDI+ draws, and sections with
            // width 2 give the heavier frames.
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Five points describe a rectangle: the fifth repeats the first so the same kind of
            // array can also feed DrawLines, which does not close a figure itself; DrawPolygon
            // closes the figure anyway, so here the repeat only adds a zero-length edge. This is
            // the bottom band of the left joint, x 28 to 499, y 337 to 395, in its darkest grey
            // (127).
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(28,337);
            _pointfs[1]=new System.Drawing.PointF(499,337);
            _pointfs[2]=new System.Drawing.PointF(499,395);
            _pointfs[3]=new System.Drawing.PointF(28,395);
            _pointfs[4]=new System.Drawing.PointF(28,337);
            // The fill comes before the outline so the black edge stays on top of it. Winding and
            // Alternate give the same result because this shape does not cross itself.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            //左接头内部
            _b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
            // The middle band, y 218 to 337 in grey 178, shares edges with the bands on either
            // side, so the three bands tile x 28 to 499, y 160 to 395 with no gaps; the greys run
            // 204, 178, 127 from top to bottom.
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(28,218);
            _pointfs[1]=new System.Drawing.PointF(499,218);
            _pointfs[2]=new System.Drawing.PointF(499,337);
            _pointfs[3]=new System.Drawing.PointF(28,337);
            _pointfs[4]=new System.Drawing.PointF(28,218);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            //左接头状态
            _b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
            // The top band, y 160 to 218, in the lightest grey of the joint (204).
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(28,160);
            _pointfs[1]=new System.Drawing.PointF(499,160);
            _pointfs[2]=new System.Drawing.PointF(499,218);
            _pointfs[3]=new System.Drawing.PointF(28,218);
            _pointfs[4]=new System.Drawing.PointF(28,160);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            //左接头边界线
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            // The transparent brush color has no effect because this section only strokes with
            // DrawLines; the next section sets _b.Color again before it fills.
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // One frame around the whole joint, y 160 to 395, drawn with width 2 over the thin
            // edges of the three bands; point 4 repeats point 0, and only that makes DrawLines
            // return to (28,160).
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(28,160);
            _pointfs[1]=new System.Drawing.PointF(499,160);
            _pointfs[2]=new System.Drawing.PointF(499,395);
            _pointfs[3]=new System.Drawing.PointF(28,395);
            _pointfs[4]=new System.Drawing.PointF(28,160);
            g.DrawLines(_p,_pointfs);

            //中间体外壳左
            _b.Color=System.Drawing.Color.FromArgb(255,102,102,102);
            // An L-shaped piece: an upright at x 184 to 195 from y 337 down to 395, joined to a
            // strip at y 337 to 346 running right to x 410, drawn over the joint's lower band. It
            // has seven points because the L has six corners plus the closing repeat.
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[7];
            _pointfs[0]=new System.Drawing.PointF(184,337);
            _pointfs[1]=new System.Drawing.PointF(184,395);
            _pointfs[2]=new System.Drawing.PointF(195,395);
            _pointfs[3]=new System.Drawing.PointF(195,346);
            _pointfs[4]=new System.Drawing.PointF(410,346);
            _pointfs[5]=new System.Drawing.PointF(410,337);
            _pointfs[6]=new System.Drawing.PointF(184,337);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            //中间体外壳右
            _b.Color=System.Drawing.Color.FromArgb(255,153,153,153);
            // A narrow upright, x 401 to 410 and y 218 to 337, to the right of the ball; its
            // bottom at y 337 meets the top of the L-shaped strip at x 410.
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(410,218);
            _pointfs[1]=new System.Drawing.PointF(401,218);
            _pointfs[2]=new System.Drawing.PointF(401,337);
            _pointfs[3]=new System.Drawing.PointF(410,337);
            _pointfs[4]=new System.Drawing.PointF(410,218);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            //中间体球体
            _b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
            // The ball, x 184 to 401 and y 218 to 337, is filled over the joint's middle band and
            // gets a width 2 outline; its right edge at x 401 meets the strip drawn just before.
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(184,218);
            _pointfs[1]=new System.Drawing.PointF(401,218);
            _pointfs[2]=new System.Drawing.PointF(401,337);
            _pointfs[3]=new System.Drawing.PointF(184,337);
            _pointfs[4]=new System.Drawing.PointF(184,218);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            //球体内边1
            _b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
            // A thin upright, x 184 to 195 and y 160 to 218, placed on the joint's top band
            // directly above the ball's left edge.
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(195,160);
            _pointfs[1]=new System.Drawing.PointF(184,160);
            _pointfs[2]=new System.Drawing.PointF(184,218);
            _pointfs[3]=new System.Drawing.PointF(195,218);
            _pointfs[4]=new System.Drawing.PointF(195,160);

            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            //球体内边2
            _b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
            // Inner edges 2 to 6 are nested rectangles that all span x 107 to 184 and grow shorter
            // toward the middle: y 160 to 395, 175 to 380, 199 to 356, 228 to 325, 258 to 297.
            // Their greys rise 127, 153, 178, 204, 229 toward the centre, so they must be drawn
            // outermost first; in reverse order the larger dark bands would hide the smaller light
            // ones. Together they cover the left joint between x 107 and 184.
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(184,160);
            _pointfs[1]=new System.Drawing.PointF(107,160);
            _pointfs[2]=new System.Drawing.PointF(107,395);
            _pointfs[3]=new System.Drawing.PointF(184,395);
            _pointfs[4]=new System.Drawing.PointF(184,160);

            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            //球体内边3
            _b.Color=System.Drawing.Color.FromArgb(255,153,153,153);
            // Inset by 15 from the previous band at both ends: 175 = 160 + 15 and 380 = 395 - 15.
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(184,175);
            _pointfs[1]=new System.Drawing.PointF(107,175);
            _pointfs[2]=new System.Drawing.PointF(107,380);
            _pointfs[3]=new System.Drawing.PointF(184,380);
            _pointfs[4]=new System.Drawing.PointF(184,175);

            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            //球体内边4
            _b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
            // Inset by a further 24 at both ends: 199 = 175 + 24 and 356 = 380 - 24.
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(184,199);
            _pointfs[1]=new System.Drawing.PointF(107,199);
            _pointfs[2]=new System.Drawing.PointF(107,356);
            _pointfs[3]=new System.Drawing.PointF(184,356);
            _pointfs[4]=new System.Drawing.PointF(184,199);

            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            //球体内边5
            _b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
            // The band from y 228 to 325 in grey 204.
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(184,228);
            _pointfs[1]=new System.Drawing.PointF(107,228);
            _pointfs[2]=new System.Drawing.PointF(107,325);
            _pointfs[3]=new System.Drawing.PointF(184,325);
            _pointfs[4]=new System.Drawing.PointF(184,228);

            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            //球体内边6
            _b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
            // The innermost band, y 258 to 297, in the lightest grey (229).
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(184,258);
            _pointfs[1]=new System.Drawing.PointF(107,258);
            _pointfs[2]=new System.Drawing.PointF(107,297);
            _pointfs[3]=new System.Drawing.PointF(184,297);
            _pointfs[4]=new System.Drawing.PointF(184,258);

            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            //球体内边6
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(184,160);
            _pointfs[1]=new System.Drawing.PointF(107,160);
            _pointfs[2]=new System.Drawing.PointF(107,395);
            _pointfs[3]=new System.Drawing.PointF(184,395);
            _pointfs[4]=new System.Drawing.PointF(184,160);

            g.DrawLines(_p,_pointfs);
            //中间体状态显示
            _b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[25];
            _pointfs[0]=new System.Drawing.PointF(184,165);
            _pointfs[1]=new System.Drawing.PointF(184,120);
            _pointfs[2]=new System.Drawing.PointF(244,120);
            _pointfs[3]=new System.Drawing.PointF(259,117);
            _pointfs[4]=new System.Drawing.PointF(272,115);
            _pointfs[5]=new System.Drawing.PointF(284,114);
            _pointfs[6]=new System.Drawing.PointF(290,113);
            _pointfs[7]=new System.Drawing.PointF(296,113);
            _pointfs[8]=new System.Drawing.PointF(301,113);
            _pointfs[9]=new System.Drawing.PointF(313,114);
            _pointfs[10]=new System.Drawing.PointF(324,116);
            _pointfs[11]=new System.Drawing.PointF(336,118);
            _pointfs[12]=new System.Drawing.PointF(343,120);
            _pointfs[13]=new System.Drawing.PointF(343,123);
            _pointfs[14]=new System.Drawing.PointF(343,165);
            _pointfs[15]=new System.Drawing.PointF(330,168);
            _pointfs[16]=new System.Drawing.PointF(318,170);
            _pointfs[17]=new System.Drawing.PointF(307,172);
            _pointfs[18]=new System.Drawing.PointF(301,172);
            _pointfs[19]=new System.Drawing.PointF(296,172);
            _pointfs[20]=new System.Drawing.PointF(284,172);
            _pointfs[21]=new System.Drawing.PointF(272,170);
            _pointfs[22]=new System.Drawing.PointF(259,168);
            _pointfs[23]=new System.Drawing.PointF(244,165);
            _pointfs[24]=new System.Drawing.PointF(184,165);
            // As with the ball, a fill plus a width 2 outline sets the window apart from the parts
            // beneath it.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            //状态显示两边
            _b.Color=System.Drawing.Color.FromArgb(255,153,153,153);
            // Two four-sided patches sit inside the window: x 309 to 337 in a darker grey (153)
            // and x 248 to 278 in a lighter one (204). Their slanted top and bottom edges, from y
            // 114 to 120 and from y 165 to 169, follow the window's curved edges. They must come
            // after the window fill or it would cover them.
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(309,169);
            _pointfs[1]=new System.Drawing.PointF(337,165);
            _pointfs[2]=new System.Drawing.PointF(337,120);
            _pointfs[3]=new System.Drawing.PointF(309,114);
            _pointfs[4]=new System.Drawing.PointF(309,169);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The lighter patch mirrors the darker one: its slant runs the opposite way, from x
            // 278 out to x 248.
            _b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(278,169);
            _pointfs[1]=new System.Drawing.PointF(248,165);
            _pointfs[2]=new System.Drawing.PointF(248,120);
            _pointfs[3]=new System.Drawing.PointF(278,114);
            _pointfs[4]=new System.Drawing.PointF(278,169);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            //中间体上端
            _b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
            // The top cap, x 254 to 333 and y 56 to 86, in grey 178 with a width 2 outline.
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(254,56);
            _pointfs[1]=new System.Drawing.PointF(333,56);
            _pointfs[2]=new System.Drawing.PointF(333,86);
            _pointfs[3]=new System.Drawing.PointF(254,86);
            _pointfs[4]=new System.Drawing.PointF(254,56);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // A thin collar, y 105 to 114. It is drawn after the window, whose top edge rises
            // above y 114 between about x 284 and 313, so the collar covers that part of the
            // window.
            _b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(254,105);
            _pointfs[1]=new System.Drawing.PointF(333,105);
            _pointfs[2]=new System.Drawing.PointF(333,114);
            _pointfs[3]=new System.Drawing.PointF(254,114);
            _pointfs[4]=new System.Drawing.PointF(254,105);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // A lighter centre strip, x 273 to 312, laid inside the cap drawn two sections
            // earlier; it has to come after that fill to show.
            _b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(273,56);
            _pointfs[1]=new System.Drawing.PointF(312,56);
            _pointfs[2]=new System.Drawing.PointF(312,86);
            _pointfs[3]=new System.Drawing.PointF(273,86);
            _pointfs[4]=new System.Drawing.PointF(273,56);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            //右接头
            _b.Color=System.Drawing.Color.FromArgb(255,255,102,0);
            // The orange right joint spans x 425 to 970: a main band from y 28 to 65, a darker
            // strip from y 65 to 77, then a brighter band from y 41 to 52 painted over the main
            // band. That last band must follow the main fill or it would be hidden.
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(425,28);
            _pointfs[1]=new System.Drawing.PointF(970,28);
            _pointfs[2]=new System.Drawing.PointF(970,65);
            _pointfs[3]=new System.Drawing.PointF(425,65);
            _pointfs[4]=new System.Drawing.PointF(425,28);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,217,64,0);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(425,65);
            _pointfs[1]=new System.Drawing.PointF(970,65);
            _pointfs[2]=new System.Drawing.PointF(970,77);
            _pointfs[3]=new System.Drawing.PointF(425,77);
            _pointfs[4]=new System.Drawing.PointF(425,65);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=System.Drawing.Color.FromArgb(255,255,140,0);
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(425,41);
            _pointfs[1]=new System.Drawing.PointF(970,41);
            _pointfs[2]=new System.Drawing.PointF(970,52);
            _pointfs[3]=new System.Drawing.PointF(425,52);
            _pointfs[4]=new System.Drawing.PointF(425,41);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            //右接头边界线
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            // As with the left joint, the transparent brush is not used; a width 2 frame around x
            // 425 to 970, y 28 to 77 is stroked over the thin edges of the three bands.
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(425,28);
            _pointfs[1]=new System.Drawing.PointF(970,28);
            _pointfs[2]=new System.Drawing.PointF(970,77);
            _pointfs[3]=new System.Drawing.PointF(425,77);
            _pointfs[4]=new System.Drawing.PointF(425,28);
            g.DrawLines(_p,_pointfs);
            //驱动接头
            _b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
            // A small plate, x 263 to 322 and y 52 to 56, sits directly on the top cap, whose
            // upper edge is at y 56.
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0]=new System.Drawing.PointF(263,52);
            _pointfs[1]=new System.Drawing.PointF(322,52);
            _pointfs[2]=new System.Drawing.PointF(322,56);
            _pointfs[3]=new System.Drawing.PointF(263,56);
            _pointfs[4]=new System.Drawing.PointF(263,52);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            //驱动接头
            _b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
            // The light drive arm starts at (224,120), runs right along y 105, climbs in short
            // steps to x 425, goes up that line from y 62 to y 41, returns along a parallel path
            // through y 86, and comes down at x 205 to y 120. Its right end lies on the right
            // joint's left edge at x 425, and its bottom ends lie on the window's top edge at y
            // 120. There are 36 points, the last repeating the first.
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[36];
            _pointfs[0]=new System.Drawing.PointF(224,120);
            _pointfs[1]=new System.Drawing.PointF(225,111);
            _pointfs[2]=new System.Drawing.PointF(230,105);
            _pointfs[3]=new System.Drawing.PointF(241,105);
            _pointfs[4]=new System.Drawing.PointF(367,105);
            _pointfs[5]=new System.Drawing.PointF(376,98);
            _pointfs[6]=new System.Drawing.PointF(381,91);
            _pointfs[7]=new System.Drawing.PointF(386,83);
            _pointfs[8]=new System.Drawing.PointF(392,75);
            _pointfs[9]=new System.Drawing.PointF(397,68);
            _pointfs[10]=new System.Drawing.PointF(404,62);
            _pointfs[11]=new System.Drawing.PointF(415,62);
            _pointfs[12]=new System.Drawing.PointF(423,62);
            _pointfs[13]=new System.Drawing.PointF(425,62);
            _pointfs[14]=new System.Drawing.PointF(425,59);
            _pointfs[15]=new System.Drawing.PointF(425,44);
            _pointfs[16]=new System.Drawing.PointF(425,41);
            _pointfs[17]=new System.Drawing.PointF(422,41);
            _pointfs[18]=new System.Drawing.PointF(395,41);
            _pointfs[19]=new System.Drawing.PointF(387,48);
            _pointfs[20]=new System.Drawing.PointF(382,55);
            _pointfs[21]=new System.Drawing.PointF(377,63);
            _pointfs[22]=new System.Drawing.PointF(371,72);
            _pointfs[23]=new System.Drawing.PointF(366,79);
            _pointfs[24]=new System.Drawing.PointF(359,86);
            _pointfs[25]=new System.Drawing.PointF(348,86);
            _pointfs[26]=new System.Drawing.PointF(214,86);
            _pointfs[27]=new System.Drawing.PointF(208,92);
            _pointfs[28]=new System.Drawing.PointF(206,101);
            _pointfs[29]=new System.Drawing.PointF(205,110);
            _pointfs[30]=new System.Drawing.PointF(205,113);
            _pointfs[31]=new System.Drawing.PointF(205,115);
            _pointfs[32]=new System.Drawing.PointF(205,118);
            _pointfs[33]=new System.Drawing.PointF(205,120);
            _pointfs[34]=new System.Drawing.PointF(207,120);
            _pointfs[35]=new System.Drawing.PointF(224,120);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            //驱动接头
            _b.Color=System.Drawing.Color.FromArgb(255,178,178,178);
            // A darker copy that reuses points 0 to 14 unchanged, then turns back at y 52 instead
            // of 41 and returns through y 96 instead of 86. It covers only the lower part of the
            // light arm and leaves a light strip along the top. If points 0 to 14 are edited, they
            // must change in all three arm sections to keep the fills and the frame lined up.
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=0;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[33];
            _pointfs[0]=new System.Drawing.PointF(224,120);
            _pointfs[1]=new System.Drawing.PointF(225,111);
            _pointfs[2]=new System.Drawing.PointF(230,105);
            _pointfs[3]=new System.Drawing.PointF(241,105);
            _pointfs[4]=new System.Drawing.PointF(367,105);
            _pointfs[5]=new System.Drawing.PointF(376,98);
            _pointfs[6]=new System.Drawing.PointF(381,91);
            _pointfs[7]=new System.Drawing.PointF(386,83);
            _pointfs[8]=new System.Drawing.PointF(392,75);
            _pointfs[9]=new System.Drawing.PointF(397,68);
            _pointfs[10]=new System.Drawing.PointF(404,62);
            _pointfs[11]=new System.Drawing.PointF(415,62);
            _pointfs[12]=new System.Drawing.PointF(423,62);
            _pointfs[13]=new System.Drawing.PointF(425,62);
            _pointfs[14]=new System.Drawing.PointF(425,59);
            _pointfs[15]=new System.Drawing.PointF(425,54);
            _pointfs[16]=new System.Drawing.PointF(425,52);
            _pointfs[17]=new System.Drawing.PointF(423,52);
            _pointfs[18]=new System.Drawing.PointF(401,52);
            _pointfs[19]=new System.Drawing.PointF(392,59);
            _pointfs[20]=new System.Drawing.PointF(387,66);
            _pointfs[21]=new System.Drawing.PointF(381,74);
            _pointfs[22]=new System.Drawing.PointF(376,82);
            _pointfs[23]=new System.Drawing.PointF(370,89);
            _pointfs[24]=new System.Drawing.PointF(363,95);
            _pointfs[25]=new System.Drawing.PointF(352,96);
            _pointfs[26]=new System.Drawing.PointF(229,96);
            _pointfs[27]=new System.Drawing.PointF(220,100);
            _pointfs[28]=new System.Drawing.PointF(215,111);
            _pointfs[29]=new System.Drawing.PointF(214,116);
            _pointfs[30]=new System.Drawing.PointF(214,120);
            _pointfs[31]=new System.Drawing.PointF(217,120);
            _pointfs[32]=new System.Drawing.PointF(224,120);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            //驱动接头
            _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
            // The frame repeats the 36 points of the light arm exactly and is drawn last, with
            // DrawLines and width 2, so the darker inner fill cannot cover it.
            _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[36];
            _pointfs[0]=new System.Drawing.PointF(224,120);
            _pointfs[1]=new System.Drawing.PointF(225,111);
            _pointfs[2]=new System.Drawing.PointF(230,105);
            _pointfs[3]=new System.Drawing.PointF(241,105);
            _pointfs[4]=new System.Drawing.PointF(367,105);
            _pointfs[5]=new System.Drawing.PointF(376,98);
            _pointfs[6]=new System.Drawing.PointF(381,91);
            _pointfs[7]=new System.Drawing.PointF(386,83);
            _pointfs[8]=new System.Drawing.PointF(392,75);
            _pointfs[9]=new System.Drawing.PointF(397,68);
            _pointfs[10]=new System.Drawing.PointF(404,62);
            _pointfs[11]=new System.Drawing.PointF(415,62);
            _pointfs[12]=new System.Drawing.PointF(423,62);
            _pointfs[13]=new System.Drawing.PointF(425,62);
            _pointfs[14]=new System.Drawing.PointF(425,59);
            _pointfs[15]=new System.Drawing.PointF(425,44);
            _pointfs[16]=new System.Drawing.PointF(425,41);
            _pointfs[17]=new System.Drawing.PointF(422,41);
            _pointfs[18]=new System.Drawing.PointF(395,41);
            _pointfs[19]=new System.Drawing.PointF(387,48);
            _pointfs[20]=new System.Drawing.PointF(382,55);
            _pointfs[21]=new System.Drawing.PointF(377,63);
            _pointfs[22]=new System.Drawing.PointF(371,72);
            _pointfs[23]=new System.Drawing.PointF(366,79);
            _pointfs[24]=new System.Drawing.PointF(359,86);
            _pointfs[25]=new System.Drawing.PointF(348,86);
            _pointfs[26]=new System.Drawing.PointF(214,86);
            _pointfs[27]=new System.Drawing.PointF(208,92);
            _pointfs[28]=new System.Drawing.PointF(206,101);
            _pointfs[29]=new System.Drawing.PointF(205,110);
            _pointfs[30]=new System.Drawing.PointF(205,113);
            _pointfs[31]=new System.Drawing.PointF(205,115);
            _pointfs[32]=new System.Drawing.PointF(205,118);
            _pointfs[33]=new System.Drawing.PointF(205,120);
            _pointfs[34]=new System.Drawing.PointF(207,120);
            _pointfs[35]=new System.Drawing.PointF(224,120);
            g.DrawLines(_p,_pointfs);
            // Clears any world transform on g, so after Paint returns, g draws untransformed
            // whatever transform the caller had set.
            g.ResetTransform();
        }

        /// <summary>
        /// Has an empty body, so calling it leaves the Graphics untouched.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also has an empty body and draws nothing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_ballvalve1()
        {
            // The design size of 999 by 423 encloses every point Paint uses, which run from x 28
            // to 970 and y 28 to 395.
            _originalsize.Width=999;
            _originalsize.Height=423;
            // The display size starts equal to the design size.
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
    #endregion
}
