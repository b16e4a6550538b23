/*
 * Paints a pilot lamp in a housing onto a Graphics, using fixed coordinates in a 958 by 999 space
 * that the constructor records as its original size. Paint draws eight shapes in order, and each
 * later shape covers the ones before it. The order runs from the dark outer body and a black
 * recess, through a grey bezel ring and a black well, to a green lens and three lighter discs that
 * give it shading. Each shape reassigns the shared _b, _p, _fm and _pointfs fields before it is
 * drawn. PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
    using System.Drawing;
    
    /// <summary>
    /// The coordinates are kept in the 958 by 999 space set in the constructor; all drawing goes
    /// through the Paint override.
    /// </summary>
    public class svg_greenpilotlight1 : SVG { 
        /// <summary>
        /// Each shape is filled and then outlined in the same colours and points. Reordering the
        /// blocks changes what shows, because later shapes paint over earlier ones.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g) {

            // __Polygon 122838
            _b.Color = Color.FromArgb(255,  76,  76,  76);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            // The outline is 2 units wide in the current coordinate space, so any transform on g
            // scales it along with the shape.
            _p.Width = 2;
            _fm =  System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is made for each polygon, sized to its exact point count, because
            // FillPolygon uses every element. An element left unset would stay at (0,0) and pull a
            // spike to the corner.
            _pointfs = new PointF[33];

              // The outer body spans x 28..930 and y 28..970, nearly the whole 958 by 999 area.
              _pointfs[ 0].X =  59; _pointfs[ 0].Y =  79;
              _pointfs[ 1].X =  28; _pointfs[ 1].Y = 451;
              _pointfs[ 2].X =  32; _pointfs[ 2].Y = 467;
              _pointfs[ 3].X =  44; _pointfs[ 3].Y = 478;
              _pointfs[ 4].X =  72; _pointfs[ 4].Y = 498;
              _pointfs[ 5].X =  75; _pointfs[ 5].Y = 509;
              _pointfs[ 6].X =  73; _pointfs[ 6].Y = 602;
              _pointfs[ 7].X =  92; _pointfs[ 7].Y = 693;
              _pointfs[ 8].X = 131; _pointfs[ 8].Y = 777;
              _pointfs[ 9].X = 187; _pointfs[ 9].Y = 851;
              _pointfs[10].X = 259; _pointfs[10].Y = 909;
              _pointfs[11].X = 342; _pointfs[11].Y = 949;
              _pointfs[12].X = 432; _pointfs[12].Y = 970;
              _pointfs[13].X = 525; _pointfs[13].Y = 970;
              _pointfs[14].X = 616; _pointfs[14].Y = 949;
              _pointfs[15].X = 699; _pointfs[15].Y = 909;
              _pointfs[16].X = 770; _pointfs[16].Y = 851;
              _pointfs[17].X = 827; _pointfs[17].Y = 777;
              _pointfs[18].X = 866; _pointfs[18].Y = 693;
              _pointfs[19].X = 885; _pointfs[19].Y = 602;
              _pointfs[20].X = 884; _pointfs[20].Y = 509;
              _pointfs[21].X = 886; _pointfs[21].Y = 498;
              _pointfs[22].X = 915; _pointfs[22].Y = 478;
              _pointfs[23].X = 927; _pointfs[23].Y = 467;
              _pointfs[24].X = 930; _pointfs[24].Y = 451;
              _pointfs[25].X = 900; _pointfs[25].Y =  79;
              _pointfs[26].X = 891; _pointfs[26].Y =  53;
              _pointfs[27].X = 871; _pointfs[27].Y =  34;
              _pointfs[28].X = 844; _pointfs[28].Y =  28;
              _pointfs[29].X = 113; _pointfs[29].Y =  28;
              _pointfs[30].X =  87; _pointfs[30].Y =  34;
              _pointfs[31].X =  68; _pointfs[31].Y =  53;
              // The last point repeats the first, so the outline ends where it started.
              _pointfs[32].X =  59; _pointfs[32].Y =  79;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // __Polygon 122834
            _b.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 2;
            _fm =  System.Drawing.Drawing2D.FillMode.Winding;
            // The black recess sits inside the body. Its top edge is at y 62 and its sides reach
            // down to about y 498.
            _pointfs = new PointF[23];

              _pointfs[ 0].X = 414; _pointfs[ 0].Y = 204;
              _pointfs[ 1].X = 546; _pointfs[ 1].Y = 204;
              _pointfs[ 2].X = 632; _pointfs[ 2].Y = 226;
              _pointfs[ 3].X = 711; _pointfs[ 3].Y = 270;
              _pointfs[ 4].X = 777; _pointfs[ 4].Y = 333;
              _pointfs[ 5].X = 825; _pointfs[ 5].Y = 410;
              _pointfs[ 6].X = 851; _pointfs[ 6].Y = 498;
              _pointfs[ 7].X = 867; _pointfs[ 7].Y = 464;
              _pointfs[ 8].X = 893; _pointfs[ 8].Y = 439;
              _pointfs[ 9].X = 865; _pointfs[ 9].Y =  82;
              _pointfs[10].X = 858; _pointfs[10].Y =  68;
              _pointfs[11].X = 844; _pointfs[11].Y =  62;
              _pointfs[12].X = 113; _pointfs[12].Y =  62;
              _pointfs[13].X = 101; _pointfs[13].Y =  68;
              _pointfs[14].X =  93; _pointfs[14].Y =  82;
              _pointfs[15].X =  63; _pointfs[15].Y = 436;
              _pointfs[16].X =  92; _pointfs[16].Y = 461;
              _pointfs[17].X = 108; _pointfs[17].Y = 495;
              _pointfs[18].X = 135; _pointfs[18].Y = 409;
              _pointfs[19].X = 181; _pointfs[19].Y = 332;
              _pointfs[20].X = 248; _pointfs[20].Y = 269;
              _pointfs[21].X = 326; _pointfs[21].Y = 226;
              _pointfs[22].X = 414; _pointfs[22].Y = 204;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // __Polygon 122835
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 2;
            _fm =  System.Drawing.Drawing2D.FillMode.Winding;
            // The grey ring is symmetric about x = 479, the midpoint of 427 and 531. That is the
            // same centre used by the circle and lens drawn after it.
            _pointfs = new PointF[27];

              // The first two points and the last two form a tab at the top, from x 427 to 531 and
              // y 181 to 230, before the curve begins.
              _pointfs[ 0].X = 427; _pointfs[ 0].Y = 181;
              _pointfs[ 1].X = 427; _pointfs[ 1].Y = 230;
              _pointfs[ 2].X = 343; _pointfs[ 2].Y = 255;
              _pointfs[ 3].X = 268; _pointfs[ 3].Y = 299;
              _pointfs[ 4].X = 207; _pointfs[ 4].Y = 363;
              _pointfs[ 5].X = 165; _pointfs[ 5].Y = 440;
              _pointfs[ 6].X = 143; _pointfs[ 6].Y = 525;
              _pointfs[ 7].X = 145; _pointfs[ 7].Y = 613;
              _pointfs[ 8].X = 167; _pointfs[ 8].Y = 697;
              _pointfs[ 9].X = 212; _pointfs[ 9].Y = 773;
              _pointfs[10].X = 274; _pointfs[10].Y = 835;
              _pointfs[11].X = 351; _pointfs[11].Y = 878;
              _pointfs[12].X = 435; _pointfs[12].Y = 901;
              _pointfs[13].X = 523; _pointfs[13].Y = 901;
              _pointfs[14].X = 607; _pointfs[14].Y = 878;
              _pointfs[15].X = 684; _pointfs[15].Y = 835;
              _pointfs[16].X = 746; _pointfs[16].Y = 773;
              _pointfs[17].X = 791; _pointfs[17].Y = 697;
              _pointfs[18].X = 814; _pointfs[18].Y = 613;
              _pointfs[19].X = 816; _pointfs[19].Y = 525;
              _pointfs[20].X = 793; _pointfs[20].Y = 440;
              _pointfs[21].X = 750; _pointfs[21].Y = 363;
              _pointfs[22].X = 690; _pointfs[22].Y = 299;
              _pointfs[23].X = 615; _pointfs[23].Y = 255;
              _pointfs[24].X = 531; _pointfs[24].Y = 230;
              _pointfs[25].X = 531; _pointfs[25].Y = 181;
              _pointfs[26].X = 427; _pointfs[26].Y = 181;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // __Circle 902422
            _b.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            // In GDI+ a pen width of 0 draws the thinnest line, one pixel wide, whatever transform
            // is set on g.
            _p.Width = 0;
            _fm =  System.Drawing.Drawing2D.FillMode.Winding;
            // The bounds x 181..777 and y 265..861 give a centre of (479, 563). The green polygon
            // that follows spans 194..764 and 278..848, so it shares that centre and fits inside
            // this black well.
            g.FillEllipse(_b, 181,265, 596,596);
            g.DrawEllipse(_p, 181,265, 596,596);


            // __Polygon 122836
            _b.Color = Color.FromArgb(255,   0, 153,   0);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 0;
            _fm =  System.Drawing.Drawing2D.FillMode.Winding;
            // The 16 distinct points, plus a repeat of the first, approximate a circle that is 570
            // units across.
            _pointfs = new PointF[17];

              _pointfs[ 0].X = 194; _pointfs[ 0].Y = 563;
              _pointfs[ 1].X = 214; _pointfs[ 1].Y = 456;
              _pointfs[ 2].X = 275; _pointfs[ 2].Y = 360;
              _pointfs[ 3].X = 372; _pointfs[ 3].Y = 298;
              _pointfs[ 4].X = 479; _pointfs[ 4].Y = 278;
              _pointfs[ 5].X = 586; _pointfs[ 5].Y = 298;
              _pointfs[ 6].X = 682; _pointfs[ 6].Y = 360;
              _pointfs[ 7].X = 744; _pointfs[ 7].Y = 456;
              _pointfs[ 8].X = 764; _pointfs[ 8].Y = 563;
              _pointfs[ 9].X = 744; _pointfs[ 9].Y = 670;
              _pointfs[10].X = 682; _pointfs[10].Y = 767;
              _pointfs[11].X = 586; _pointfs[11].Y = 828;
              _pointfs[12].X = 479; _pointfs[12].Y = 848;
              _pointfs[13].X = 372; _pointfs[13].Y = 828;
              _pointfs[14].X = 275; _pointfs[14].Y = 767;
              _pointfs[15].X = 214; _pointfs[15].Y = 670;
              _pointfs[16].X = 194; _pointfs[16].Y = 563;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // __Circle 902425
            _b.Color = Color.FromArgb(255,  51, 199,  51);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 0;
            _fm =  System.Drawing.Drawing2D.FillMode.Winding;
            // The centre is (249+174, 333+174) = (423, 507), which is 56 units up and left of the
            // lens centre (479, 563).
            g.FillEllipse(_b, 249,333, 348,348);
            g.DrawEllipse(_p, 249,333, 348,348);


            // __Ellipse 902423
            _b.Color = Color.FromArgb(255, 130, 222, 130);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 0;
            _fm =  System.Drawing.Drawing2D.FillMode.Winding;
            // The centre (395, 479) and the next disc's centre (367, 450) each step about 28 units
            // further up and left as the discs shrink and lighten. This stacks the highlight
            // toward one side.
            g.FillEllipse(_b, 277,361, 236,236);
            g.DrawEllipse(_p, 277,361, 236,236);


            // __Ellipse 902424
            _b.Color = Color.FromArgb(255, 202, 240, 202);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 0;
            _fm =  System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 305,388, 124,124);
            g.DrawEllipse(_p, 305,388, 124,124);



// This clears any transform on g, for example a scale a caller set to fit the display size, so it
// does not carry into later drawing on the same Graphics.
g.ResetTransform();
}
        /// <summary>
        /// Draws nothing; the whole image comes from Paint.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g) {

}
        public override void PaintSpecial(System.Drawing.Graphics g) {

}
        /// <summary>
        /// 958 by 999 covers every coordinate Paint uses. The display size starts equal to it, so
        /// the image is unscaled until something changes _displaysize.
        /// </summary>
        public svg_greenpilotlight1() {
            _originalsize.Width = 958; _originalsize.Height =  999;     
            _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
	    }
    }
}
