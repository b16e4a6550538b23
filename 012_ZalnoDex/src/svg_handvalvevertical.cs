/*
 * Paints one fixed grey-and-black picture inside a 530-unit design square. The picture is a tall
 * column shaded by six nested bands that lighten toward its centre line, with wider caps above and
 * below shaded the same way. A horizontal arm with a rounded left end leaves the column at
 * mid-height, and a curved band with an ellipse sits at the arm's right end. Paint reuses _b, _p,
 * _fm and _pointfs for every shape and resets them at the start of each block, so each block
 * stands alone. Shapes are painted in sequence, later ones over earlier ones, and the constructor
 * only records the 530 by 530 size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
        /// <summary>
        /// Only Paint draws anything, and every coordinate in it is a literal. The picture's size
        /// and placement on g therefore depend only on g's state when Paint is called, not on any
        /// computation here.
        /// </summary>
        public class svg_handvalvevertical : SVG
        {
        /// <summary>
        /// Each block sets fill colour, pen colour, pen width and fill mode, builds a fresh point
        /// array, then fills and outlines it. The order of blocks is the layering: column bands,
        /// column edges, top cap, bottom cap, arm, curved band, and last the ellipse. Moving a
        /// block later brings it to the front. For example, the arm's rounded end at x 265 to 307
        /// covers the column's right-hand bands only because it is drawn after them.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g )
        {
                // Outermost column band, mid grey 127. Over the six blocks the greys rise 127,
                // 153, 178, 204, 229, 255 while each rectangle narrows, so the lightest strip lies
                // at the centre and the column reads as rounded.
                _b.Color=Color.FromArgb(255,127,127,127);
                _p.Color=Color.FromArgb(255,0,0,0);
                // A pen width of 0 makes GDI+ draw a line one device pixel wide whatever scale g
                // carries, so these thin band outlines stay thin when the picture is enlarged.
                _p.Width=0;
                // Winding and Alternate give the same fill for outlines that never cross
                // themselves, and each polygon in this method is such an outline.
                _fm=FillMode.Winding;
                // Five points for a rectangle, with the last repeating the first. FillPolygon and
                // DrawPolygon close the shape themselves, so the repeat adds only a zero-length
                // edge.
                _pointfs=new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(307,98);
                _pointfs[1]=new System.Drawing.PointF(307,432);
                _pointfs[2]=new System.Drawing.PointF(57,432);
                _pointfs[3]=new System.Drawing.PointF(57,98);
                _pointfs[4]=new System.Drawing.PointF(307,98);
                // Fill comes before outline so the black border lies on top. Reversing the two
                // calls could let the fill cover part of the one-pixel border.
                g.FillPolygon(_b,_pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                // Second band, x 72 to 291, inside the first (57 to 307). All six bands share a
                // centre near x 182: (57+307)/2 = 182 and (99+265)/2 = 182, which keeps the
                // shading symmetric.
                _b.Color=Color.FromArgb(255,153,153,153);
                _p.Color=Color.FromArgb(255,0,0,0);
                _p.Width=0;
                _fm=FillMode.Winding;
                _pointfs=new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(291,98);
                _pointfs[1]=new System.Drawing.PointF(291,432);
                _pointfs[2]=new System.Drawing.PointF(72,432);
                _pointfs[3]=new System.Drawing.PointF(72,98);
                _pointfs[4]=new System.Drawing.PointF(291,98);
                g.FillPolygon(_b,_pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                _b.Color=Color.FromArgb(255,178,178,178);
                _p.Color=Color.FromArgb(255,0,0,0);
                _p.Width=0;
                _fm=FillMode.Winding;
                _pointfs=new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(265,98);
                _pointfs[1]=new System.Drawing.PointF(265,432);
                _pointfs[2]=new System.Drawing.PointF(99,432);
                _pointfs[3]=new System.Drawing.PointF(99,98);
                _pointfs[4]=new System.Drawing.PointF(265,98);
                g.FillPolygon(_b,_pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                // Fourth band, x 125 to 239. Band widths fall 250, 219, 166, 114, 73, 30, so the
                // steps between greys are not evenly spaced across the column.
                _b.Color=Color.FromArgb(255,204,204,204);
                _p.Color=Color.FromArgb(255,0,0,0);
                _p.Width=0;
                _fm=FillMode.Winding;
                _pointfs=new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(239,98);
                _pointfs[1]=new System.Drawing.PointF(239,432);
                _pointfs[2]=new System.Drawing.PointF(125,432);
                _pointfs[3]=new System.Drawing.PointF(125,98);
                _pointfs[4]=new System.Drawing.PointF(239,98);
                g.FillPolygon(_b,_pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                _b.Color=Color.FromArgb(255,229,229,229);
                _p.Color=Color.FromArgb(255,0,0,0);
                _p.Width=0;
                _fm=FillMode.Winding;
                _pointfs=new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(219,98);
                _pointfs[1]=new System.Drawing.PointF(219,432);
                _pointfs[2]=new System.Drawing.PointF(146,432);
                _pointfs[3]=new System.Drawing.PointF(146,98);
                _pointfs[4]=new System.Drawing.PointF(219,98);
                g.FillPolygon(_b,_pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                // Innermost band is white and only 30 units wide (167 to 197). It is the last of
                // the six, so no later band covers it.
                _b.Color=Color.FromArgb(255,255,255,255);
                _p.Color=Color.FromArgb(255,0,0,0);
                _p.Width=0;
                _fm=FillMode.Winding;
                _pointfs=new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(197,98);
                _pointfs[1]=new System.Drawing.PointF(197,432);
                _pointfs[2]=new System.Drawing.PointF(167,432);
                _pointfs[3]=new System.Drawing.PointF(167,98);
                _pointfs[4]=new System.Drawing.PointF(197,98);
                g.FillPolygon(_b,_pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                // Heavier 2-unit lines trace only the column's two long sides at x 57 and x 307.
                // Its top and bottom edges at y 98 and y 432 coincide with cap edges, whose own
                // heavy outlines are drawn later.
                _b.Color=Color.FromArgb(0,255,255,255);
                _p.Color=Color.FromArgb(255,0,0,0);
                _p.Width=2;
                _fm=FillMode.Winding;
                // Two points give DrawLines a single segment; unlike DrawPolygon, DrawLines does
                // not join the last point back to the first.
                _pointfs=new System.Drawing.PointF[2];
                _pointfs[0]=new System.Drawing.PointF(57,98);
                _pointfs[1]=new System.Drawing.PointF(57,432);
                g.DrawLines(_p,_pointfs);
                _b.Color=Color.FromArgb(0,255,255,255);
                _p.Color=Color.FromArgb(255,0,0,0);
                _p.Width=2;
                _fm=FillMode.Winding;
                _pointfs=new System.Drawing.PointF[2];
                _pointfs[0]=new System.Drawing.PointF(307,432);
                _pointfs[1]=new System.Drawing.PointF(307,98);
                g.DrawLines(_p,_pointfs);
                // Top cap, y 15 to 98, is wider than the column (x 15 to 349 against 57 to 307)
                // and shares its centre x 182. Its bottom edge is the column's top edge at y 98,
                // so the two meet without overlapping.
                _b.Color=Color.FromArgb(255,127,127,127);
                _p.Color=Color.FromArgb(255,0,0,0);
                _p.Width=0;
                _fm=FillMode.Winding;
                _pointfs=new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(349,15);
                _pointfs[1]=new System.Drawing.PointF(349,98);
                _pointfs[2]=new System.Drawing.PointF(15,98);
                _pointfs[3]=new System.Drawing.PointF(15,15);
                _pointfs[4]=new System.Drawing.PointF(349,15);
                g.FillPolygon(_b,_pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                // Cap bands narrow to 334, 292, 221, 153, 98 and 40 units wide, running through
                // the same six greys as the column.
                _b.Color=Color.FromArgb(255,153,153,153);
                _p.Color=Color.FromArgb(255,0,0,0);
                _p.Width=0;
                _fm=FillMode.Winding;
                _pointfs=new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(328,15);
                _pointfs[1]=new System.Drawing.PointF(328,98);
                _pointfs[2]=new System.Drawing.PointF(36,98);
                _pointfs[3]=new System.Drawing.PointF(36,15);
                _pointfs[4]=new System.Drawing.PointF(328,15);
                g.FillPolygon(_b,_pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                _b.Color=Color.FromArgb(255,178,178,178);
                _p.Color=Color.FromArgb(255,0,0,0);
                _p.Width=0;
                _fm=FillMode.Winding;
                _pointfs=new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(292,15);
                _pointfs[1]=new System.Drawing.PointF(292,98);
                _pointfs[2]=new System.Drawing.PointF(71,98);
                _pointfs[3]=new System.Drawing.PointF(71,15);
                _pointfs[4]=new System.Drawing.PointF(292,15);
                g.FillPolygon(_b,_pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                _b.Color=Color.FromArgb(255,204,204,204);
                _p.Color=Color.FromArgb(255,0,0,0);
                _p.Width=0;
                _fm=FillMode.Winding;
                _pointfs=new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(258,15);
                _pointfs[1]=new System.Drawing.PointF(258,98);
                _pointfs[2]=new System.Drawing.PointF(105,98);
                _pointfs[3]=new System.Drawing.PointF(105,15);
                _pointfs[4]=new System.Drawing.PointF(258,15);
                g.FillPolygon(_b,_pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                _b.Color=Color.FromArgb(255,229,229,229);
                _p.Color=Color.FromArgb(255,0,0,0);
                _p.Width=0;
                _fm=FillMode.Winding;
                _pointfs=new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(231,15);
                _pointfs[1]=new System.Drawing.PointF(231,98);
                _pointfs[2]=new System.Drawing.PointF(133,98);
                _pointfs[3]=new System.Drawing.PointF(133,15);
                _pointfs[4]=new System.Drawing.PointF(231,15);
                g.FillPolygon(_b,_pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                _b.Color=Color.FromArgb(255,255,255,255);
                _p.Color=Color.FromArgb(255,0,0,0);
                _p.Width=0;
                _fm=FillMode.Winding;
                _pointfs=new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(202,15);
                _pointfs[1]=new System.Drawing.PointF(202,98);
                _pointfs[2]=new System.Drawing.PointF(162,98);
                _pointfs[3]=new System.Drawing.PointF(162,15);
                _pointfs[4]=new System.Drawing.PointF(202,15);
                g.FillPolygon(_b,_pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                // Heavy outline of the whole cap. Because DrawLines does not close a path, the
                // fifth point repeating the first is what draws the top edge at y 15; dropping it
                // would leave that edge undrawn.
                _b.Color=Color.FromArgb(0,255,255,255);
                _p.Color=Color.FromArgb(255,0,0,0);
                _p.Width=2;
                _fm=FillMode.Winding;
                _pointfs=new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(349,15);
                _pointfs[1]=new System.Drawing.PointF(349,98);
                _pointfs[2]=new System.Drawing.PointF(15,98);
                _pointfs[3]=new System.Drawing.PointF(15,15);
                _pointfs[4]=new System.Drawing.PointF(349,15);
                g.DrawLines(_p,_pointfs);
                // Bottom cap is the top cap moved down 417 units: y 432 to 515 against 15 to 98,
                // with identical x bands and greys.
                _b.Color=Color.FromArgb(255,127,127,127);
                _p.Color=Color.FromArgb(255,0,0,0);
                _p.Width=0;
                _fm=FillMode.Winding;
                _pointfs=new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(349,432);
                _pointfs[1]=new System.Drawing.PointF(349,515);
                _pointfs[2]=new System.Drawing.PointF(15,515);
                _pointfs[3]=new System.Drawing.PointF(15,432);
                _pointfs[4]=new System.Drawing.PointF(349,432);
                g.FillPolygon(_b,_pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                _b.Color=Color.FromArgb(255,153,153,153);
                _p.Color=Color.FromArgb(255,0,0,0);
                _p.Width=0;
                _fm=FillMode.Winding;
                _pointfs=new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(328,432);
                _pointfs[1]=new System.Drawing.PointF(328,515);
                _pointfs[2]=new System.Drawing.PointF(36,515);
                _pointfs[3]=new System.Drawing.PointF(36,432);
                _pointfs[4]=new System.Drawing.PointF(328,432);
                g.FillPolygon(_b,_pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                _b.Color=Color.FromArgb(255,178,178,178);
                _p.Color=Color.FromArgb(255,0,0,0);
                _p.Width=0;
                _fm=FillMode.Winding;
                _pointfs=new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(292,432);
                _pointfs[1]=new System.Drawing.PointF(292,515);
                _pointfs[2]=new System.Drawing.PointF(71,515);
                _pointfs[3]=new System.Drawing.PointF(71,432);
                _pointfs[4]=new System.Drawing.PointF(292,432);
                g.FillPolygon(_b,_pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                _b.Color=Color.FromArgb(255,204,204,204);
                _p.Color=Color.FromArgb(255,0,0,0);
                _p.Width=0;
                _fm=FillMode.Winding;
                _pointfs=new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(258,432);
                _pointfs[1]=new System.Drawing.PointF(258,515);
                _pointfs[2]=new System.Drawing.PointF(105,515);
                _pointfs[3]=new System.Drawing.PointF(105,432);
                _pointfs[4]=new System.Drawing.PointF(258,432);
                g.FillPolygon(_b,_pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                _b.Color=Color.FromArgb(255,229,229,229);
                _p.Color=Color.FromArgb(255,0,0,0);
                _p.Width=0;
                _fm=FillMode.Winding;
                _pointfs=new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(231,432);
                _pointfs[1]=new System.Drawing.PointF(231,515);
                _pointfs[2]=new System.Drawing.PointF(133,515);
                _pointfs[3]=new System.Drawing.PointF(133,432);
                _pointfs[4]=new System.Drawing.PointF(231,432);
                g.FillPolygon(_b,_pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                _b.Color=Color.FromArgb(255,255,255,255);
                _p.Color=Color.FromArgb(255,0,0,0);
                _p.Width=0;
                _fm=FillMode.Winding;
                _pointfs=new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(202,432);
                _pointfs[1]=new System.Drawing.PointF(202,515);
                _pointfs[2]=new System.Drawing.PointF(162,515);
                _pointfs[3]=new System.Drawing.PointF(162,432);
                _pointfs[4]=new System.Drawing.PointF(202,432);
                g.FillPolygon(_b,_pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                // Same closed heavy outline as the top cap. The fifth point again supplies the
                // edge at y 432, which also serves as the heavy bottom edge of the column.
                _b.Color=Color.FromArgb(0,255,255,255);
                _p.Color=Color.FromArgb(255,0,0,0);
                _p.Width=2;
                _fm=FillMode.Winding;
                _pointfs=new System.Drawing.PointF[5];
                _pointfs[0]=new System.Drawing.PointF(349,432);
                _pointfs[1]=new System.Drawing.PointF(349,515);
                _pointfs[2]=new System.Drawing.PointF(15,515);
                _pointfs[3]=new System.Drawing.PointF(15,432);
                _pointfs[4]=new System.Drawing.PointF(349,432);
                g.DrawLines(_p,_pointfs);
                // Outer band of the arm: a rectangle from x 307 to 432 and y 223 to 307, whose
                // left end is a half circle about (307, 265) with radius 42. For example, (265,
                // 265) lies 42 left of that centre and (307, 223) lies 42 above it. y 265 is the
                // column's mid-height, (98+432)/2.
                _b.Color=Color.FromArgb(255,127,127,127);
                _p.Color=Color.FromArgb(255,0,0,0);
                _p.Width=0;
                _fm=FillMode.Winding;
                // Twenty points: four rectangle corners, then fifteen along the arc, then the
                // start repeated.
                _pointfs=new System.Drawing.PointF[20];
                _pointfs[0]=new System.Drawing.PointF(307,223);
                _pointfs[1]=new System.Drawing.PointF(432,223);
                _pointfs[2]=new System.Drawing.PointF(432,307);
                _pointfs[3]=new System.Drawing.PointF(307,307);
                _pointfs[4]=new System.Drawing.PointF(299,306);
                _pointfs[5]=new System.Drawing.PointF(291,304);
                _pointfs[6]=new System.Drawing.PointF(284,300);
                _pointfs[7]=new System.Drawing.PointF(277,295);
                _pointfs[8]=new System.Drawing.PointF(272,288);
                _pointfs[9]=new System.Drawing.PointF(268,281);
                _pointfs[10]=new System.Drawing.PointF(266,273);
                _pointfs[11]=new System.Drawing.PointF(265,265);
                _pointfs[12]=new System.Drawing.PointF(266,257);
                _pointfs[13]=new System.Drawing.PointF(268,249);
                _pointfs[14]=new System.Drawing.PointF(272,242);
                _pointfs[15]=new System.Drawing.PointF(277,235);
                _pointfs[16]=new System.Drawing.PointF(284,230);
                _pointfs[17]=new System.Drawing.PointF(291,226);
                _pointfs[18]=new System.Drawing.PointF(299,224);
                _pointfs[19]=new System.Drawing.PointF(307,223);
                g.FillPolygon(_b,_pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                // Inner arm bands narrow vertically around y 265, from 229 to 302 here down to 260
                // to 270 for the white one. This repeats the column's light-in-the-middle shading
                // across the arm's height. Each left end is a shorter arc that still reaches x 265
                // at y 265.
                _b.Color=Color.FromArgb(255,153,153,153);
                _p.Color=Color.FromArgb(255,0,0,0);
                _p.Width=0;
                _fm=FillMode.Winding;
                _pointfs=new System.Drawing.PointF[20];
                // Points run down the arc from the top-left to (287, 302), then along the bottom
                // to x 432, up the right side and back. That is the opposite direction to the
                // outer band, which makes no difference to a single simple polygon's fill.
                _pointfs[0]=new System.Drawing.PointF(287,229);
                _pointfs[1]=new System.Drawing.PointF(282,232);
                _pointfs[2]=new System.Drawing.PointF(278,235);
                _pointfs[3]=new System.Drawing.PointF(274,240);
                _pointfs[4]=new System.Drawing.PointF(271,244);
                _pointfs[5]=new System.Drawing.PointF(268,249);
                _pointfs[6]=new System.Drawing.PointF(266,254);
                _pointfs[7]=new System.Drawing.PointF(265,259);
                _pointfs[8]=new System.Drawing.PointF(265,265);
                _pointfs[9]=new System.Drawing.PointF(265,271);
                _pointfs[10]=new System.Drawing.PointF(267,276);
                _pointfs[11]=new System.Drawing.PointF(269,281);
                _pointfs[12]=new System.Drawing.PointF(271,286);
                _pointfs[13]=new System.Drawing.PointF(274,291);
                _pointfs[14]=new System.Drawing.PointF(278,295);
                _pointfs[15]=new System.Drawing.PointF(282,299);
                _pointfs[16]=new System.Drawing.PointF(287,302);
                _pointfs[17]=new System.Drawing.PointF(432,302);
                _pointfs[18]=new System.Drawing.PointF(432,229);
                _pointfs[19]=new System.Drawing.PointF(287,229);
                g.FillPolygon(_b,_pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                _b.Color=Color.FromArgb(255,178,178,178);
                _p.Color=Color.FromArgb(255,0,0,0);
                _p.Width=0;
                _fm=FillMode.Winding;
                // Twelve points suffice from here on: nine along the shorter arc, then the two
                // right-hand corners, then the start repeated.
                _pointfs=new System.Drawing.PointF[12];
                _pointfs[0]=new System.Drawing.PointF(276,237);
                _pointfs[1]=new System.Drawing.PointF(271,243);
                _pointfs[2]=new System.Drawing.PointF(268,250);
                _pointfs[3]=new System.Drawing.PointF(266,258);
                _pointfs[4]=new System.Drawing.PointF(265,265);
                _pointfs[5]=new System.Drawing.PointF(266,272);
                _pointfs[6]=new System.Drawing.PointF(268,280);
                _pointfs[7]=new System.Drawing.PointF(271,287);
                _pointfs[8]=new System.Drawing.PointF(276,293);
                _pointfs[9]=new System.Drawing.PointF(432,293);
                _pointfs[10]=new System.Drawing.PointF(432,237);
                _pointfs[11]=new System.Drawing.PointF(276,237);
                g.FillPolygon(_b,_pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                _b.Color=Color.FromArgb(255,204,204,204);
                _p.Color=Color.FromArgb(255,0,0,0);
                _p.Width=0;
                _fm=FillMode.Winding;
                _pointfs=new System.Drawing.PointF[12];
                _pointfs[0]=new System.Drawing.PointF(270,246);
                _pointfs[1]=new System.Drawing.PointF(268,251);
                _pointfs[2]=new System.Drawing.PointF(266,255);
                _pointfs[3]=new System.Drawing.PointF(265,260);
                _pointfs[4]=new System.Drawing.PointF(265,265);
                _pointfs[5]=new System.Drawing.PointF(265,270);
                _pointfs[6]=new System.Drawing.PointF(266,275);
                _pointfs[7]=new System.Drawing.PointF(268,279);
                _pointfs[8]=new System.Drawing.PointF(270,284);
                _pointfs[9]=new System.Drawing.PointF(432,284);
                _pointfs[10]=new System.Drawing.PointF(432,246);
                _pointfs[11]=new System.Drawing.PointF(270,246);
                g.FillPolygon(_b,_pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                _b.Color=Color.FromArgb(255,229,229,229);
                _p.Color=Color.FromArgb(255,0,0,0);
                _p.Width=0;
                _fm=FillMode.Winding;
                _pointfs=new System.Drawing.PointF[12];
                _pointfs[0]=new System.Drawing.PointF(267,253);
                _pointfs[1]=new System.Drawing.PointF(266,256);
                _pointfs[2]=new System.Drawing.PointF(266,259);
                _pointfs[3]=new System.Drawing.PointF(265,262);
                _pointfs[4]=new System.Drawing.PointF(265,265);
                _pointfs[5]=new System.Drawing.PointF(265,269);
                _pointfs[6]=new System.Drawing.PointF(266,272);
                _pointfs[7]=new System.Drawing.PointF(267,276);
                _pointfs[8]=new System.Drawing.PointF(268,279);
                _pointfs[9]=new System.Drawing.PointF(432,279);
                _pointfs[10]=new System.Drawing.PointF(432,253);
                _pointfs[11]=new System.Drawing.PointF(267,253);
                g.FillPolygon(_b,_pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                // White core of the arm, y 260 to 270, only 10 units tall and centred on y 265.
                _b.Color=Color.FromArgb(255,255,255,255);
                _p.Color=Color.FromArgb(255,0,0,0);
                _p.Width=0;
                _fm=FillMode.Winding;
                _pointfs=new System.Drawing.PointF[12];
                _pointfs[0]=new System.Drawing.PointF(266,260);
                _pointfs[1]=new System.Drawing.PointF(266,261);
                _pointfs[2]=new System.Drawing.PointF(266,262);
                _pointfs[3]=new System.Drawing.PointF(265,264);
                _pointfs[4]=new System.Drawing.PointF(265,265);
                _pointfs[5]=new System.Drawing.PointF(265,266);
                _pointfs[6]=new System.Drawing.PointF(266,268);
                _pointfs[7]=new System.Drawing.PointF(266,269);
                _pointfs[8]=new System.Drawing.PointF(266,270);
                _pointfs[9]=new System.Drawing.PointF(432,270);
                _pointfs[10]=new System.Drawing.PointF(432,260);
                _pointfs[11]=new System.Drawing.PointF(266,260);
                g.FillPolygon(_b,_pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                // Heavy outline of the arm as an open 19-point path. It runs from (432, 307) left
                // along the bottom, round the arc, and right along the top to (432, 223). No
                // segment is drawn at x 432, where the curved band drawn next reaches the arm.
                _b.Color=Color.FromArgb(0,255,255,255);
                _p.Color=Color.FromArgb(255,0,0,0);
                _p.Width=2;
                _fm=FillMode.Winding;
                _pointfs=new System.Drawing.PointF[19];
                _pointfs[0]=new System.Drawing.PointF(432,307);
                _pointfs[1]=new System.Drawing.PointF(307,307);
                _pointfs[2]=new System.Drawing.PointF(299,306);
                _pointfs[3]=new System.Drawing.PointF(291,304);
                _pointfs[4]=new System.Drawing.PointF(284,300);
                _pointfs[5]=new System.Drawing.PointF(277,295);
                _pointfs[6]=new System.Drawing.PointF(272,288);
                _pointfs[7]=new System.Drawing.PointF(268,281);
                _pointfs[8]=new System.Drawing.PointF(266,273);
                _pointfs[9]=new System.Drawing.PointF(265,265);
                _pointfs[10]=new System.Drawing.PointF(266,257);
                _pointfs[11]=new System.Drawing.PointF(268,249);
                _pointfs[12]=new System.Drawing.PointF(272,242);
                _pointfs[13]=new System.Drawing.PointF(277,235);
                _pointfs[14]=new System.Drawing.PointF(284,230);
                _pointfs[15]=new System.Drawing.PointF(291,226);
                _pointfs[16]=new System.Drawing.PointF(299,224);
                _pointfs[17]=new System.Drawing.PointF(307,223);
                _pointfs[18]=new System.Drawing.PointF(432,223);
                g.DrawLines(_p,_pointfs);
                // Curved band at the arm's right end, drawn with a 2-unit outline. Its left edge
                // bows out from x 463 at the ends to x 432 at y 248 to 282. Its right edge bows in
                // from x 495 at the ends to x 474 at y 231 to 299. Straight edges join the two at
                // y 98 and y 432, the column's height.
                _b.Color=Color.FromArgb(255,153,153,153);
                _p.Color=Color.FromArgb(255,0,0,0);
                _p.Width=2;
                _fm=FillMode.Winding;
                // 46 points: the left edge runs upward from index 0 to 23, the top joins (463, 98)
                // to (495, 98), the right edge runs downward to index 44, and index 45 repeats the
                // start.
                _pointfs=new System.Drawing.PointF[46];
                _pointfs[0]=new System.Drawing.PointF(463,432);
                _pointfs[1]=new System.Drawing.PointF(457,429);
                _pointfs[2]=new System.Drawing.PointF(448,412);
                _pointfs[3]=new System.Drawing.PointF(443,394);
                _pointfs[4]=new System.Drawing.PointF(439,371);
                _pointfs[5]=new System.Drawing.PointF(437,358);
                _pointfs[6]=new System.Drawing.PointF(436,344);
                _pointfs[7]=new System.Drawing.PointF(434,330);
                _pointfs[8]=new System.Drawing.PointF(433,315);
                _pointfs[9]=new System.Drawing.PointF(433,299);
                _pointfs[10]=new System.Drawing.PointF(432,282);
                _pointfs[11]=new System.Drawing.PointF(432,265);
                _pointfs[12]=new System.Drawing.PointF(432,248);
                _pointfs[13]=new System.Drawing.PointF(433,231);
                _pointfs[14]=new System.Drawing.PointF(433,215);
                _pointfs[15]=new System.Drawing.PointF(434,200);
                _pointfs[16]=new System.Drawing.PointF(436,186);
                _pointfs[17]=new System.Drawing.PointF(437,172);
                _pointfs[18]=new System.Drawing.PointF(441,147);
                _pointfs[19]=new System.Drawing.PointF(446,127);
                _pointfs[20]=new System.Drawing.PointF(451,111);
                _pointfs[21]=new System.Drawing.PointF(457,101);
                _pointfs[22]=new System.Drawing.PointF(460,99);
                _pointfs[23]=new System.Drawing.PointF(463,98);
                _pointfs[24]=new System.Drawing.PointF(495,98);
                _pointfs[25]=new System.Drawing.PointF(491,101);
                _pointfs[26]=new System.Drawing.PointF(485,118);
                _pointfs[27]=new System.Drawing.PointF(481,136);
                _pointfs[28]=new System.Drawing.PointF(479,159);
                _pointfs[29]=new System.Drawing.PointF(477,172);
                _pointfs[30]=new System.Drawing.PointF(476,186);
                _pointfs[31]=new System.Drawing.PointF(476,200);
                _pointfs[32]=new System.Drawing.PointF(475,215);
                _pointfs[33]=new System.Drawing.PointF(474,231);
                _pointfs[34]=new System.Drawing.PointF(474,299);
                _pointfs[35]=new System.Drawing.PointF(475,315);
                _pointfs[36]=new System.Drawing.PointF(476,330);
                _pointfs[37]=new System.Drawing.PointF(476,344);
                _pointfs[38]=new System.Drawing.PointF(477,358);
                _pointfs[39]=new System.Drawing.PointF(480,383);
                _pointfs[40]=new System.Drawing.PointF(483,403);
                _pointfs[41]=new System.Drawing.PointF(487,419);
                _pointfs[42]=new System.Drawing.PointF(491,429);
                _pointfs[43]=new System.Drawing.PointF(493,431);
                _pointfs[44]=new System.Drawing.PointF(495,432);
                _pointfs[45]=new System.Drawing.PointF(463,432);
                g.FillPolygon(_b,_pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                // Ellipse with bounding box x 474, y 98, width 40, height 334, so it spans x 474
                // to 514 and y 98 to 432 and is centred on (494, 265). That matches the column's
                // height and the arm's centre line. Drawn after the band, it covers the band's
                // right part and leaves the left part visible.
                _b.Color=Color.FromArgb(255,229,229,229);
                _p.Color=Color.FromArgb(255,0,0,0);
                _p.Width=2;
                _fm=FillMode.Winding;
                // Fill then outline, as with the polygons; the arguments are the top-left corner
                // of the bounding box followed by its width and height.
                g.FillEllipse(_b,474,98,40,334);
                g.DrawEllipse(_p,474,98,40,334);
                // Sets g's world transform back to identity before returning. Whatever scaling or
                // offset g carried in is gone for any drawing the caller does next with the same
                // g.
                g.ResetTransform();
        }
               /// <summary>
               /// Overrides with an empty body: calling it draws nothing and, unlike Paint, leaves
               /// g's transform as it was.
               /// </summary>
               public override void PaintAlter(System.Drawing.Graphics g )
        {
        }
           /// <summary>
           /// Also empty: g comes back unchanged, transform included.
           /// </summary>
           public override void PaintSpecial(System.Drawing.Graphics g )
        {
        }
              /// <summary>
              /// Records the design size only; Paint never reads either size, because its
              /// coordinates are fixed literals.
              /// </summary>
              public svg_handvalvevertical()
        {
            // 530 fits the drawing with a margin: the points span x 15 to 514 and y 15 to 515,
            // leaving about 15 units on each side.
            _originalsize.Width = 530;
            _originalsize.Height = 530;
            // Display size starts equal to the design size. These lines must follow the two above,
            // since they read _originalsize; swapping the pairs would copy whatever width and
            // height were there before.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        }
}
