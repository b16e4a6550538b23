/*
 * Paints a fixed vector drawing onto a GDI+ Graphics, in coordinates that fit the 998 by 491 size
 * set in the constructor. Paint runs one long sequence of shapes. For each shape it first sets the
 * inherited brush _b, pen _p, fill mode _fm and point array _pointfs, then fills and outlines the
 * shape. All shapes share those four fields, so each shape must set every value it needs before
 * drawing, and later shapes paint over earlier ones. The drawing ends by resetting the world
 * transform, and the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D; 
namespace ZalnoDex{public class svg_servomotor2 : SVG{public override void Paint(Graphics g){_b.Color=Color.FromArgb(255,51,51,51);
// Each closed polygon repeats its first point as its last, so five points describe a rectangle.
// FillPolygon fills the interior, then DrawPolygon strokes the 2-unit black outline on top of the
// fill's edge.
_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[5];
_pointfs[0]=new PointF( 382F, 439F );_pointfs[1]=new PointF( 853F, 439F );_pointfs[2]=new PointF( 853F, 463F );
_pointfs[3]=new PointF( 382F, 463F );_pointfs[4]=new PointF( 382F, 439F );g.FillPolygon(_b,_pointfs,_fm);
// The orange rectangle spans 382..853 by 39..439, so its bottom edge meets the top of the dark
// strip at y 439.
g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,235,82,0);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;
_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF( 382F, 39F );_pointfs[1]=new PointF( 853F, 39F );
_pointfs[2]=new PointF( 853F, 439F );_pointfs[3]=new PointF( 382F, 439F );_pointfs[4]=new PointF( 382F, 39F );
// Drawn after the orange rectangle, this lighter panel (499..829 by 86..463) covers part of it and
// also overlaps the dark strip down to y 463.
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,255,102,0);
_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[5];
_pointfs[0]=new PointF( 499F, 86F );_pointfs[1]=new PointF( 829F, 86F );_pointfs[2]=new PointF( 829F, 463F );
_pointfs[3]=new PointF( 499F, 463F );_pointfs[4]=new PointF( 499F, 86F );g.FillPolygon(_b,_pointfs,_fm);
// A light gray bar 11 units tall, from y 28 to 39, sits directly on the orange rectangle's top
// edge; y 28 is the smallest y anywhere in the drawing.
g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,204,204,204);_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF( 499F, 28F );
_pointfs[1]=new PointF( 829F, 28F );_pointfs[2]=new PointF( 829F, 39F );_pointfs[3]=new PointF( 499F, 39F );
_pointfs[4]=new PointF( 499F, 28F );g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// The 13-point outline traces a block from x 39 to 382. Its left edge steps out to x 28 twice,
// between y 391 and 297 and between y 250 and 156, and the outline closes back at (39,86).
_b.Color=Color.FromArgb(255,255,102,0);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;
_pointfs=new PointF[13];_pointfs[0]=new PointF( 39F, 86F );_pointfs[1]=new PointF( 382F, 86F );
_pointfs[2]=new PointF( 382F, 463F );_pointfs[3]=new PointF( 39F, 463F );_pointfs[4]=new PointF( 39F, 391F );
_pointfs[5]=new PointF( 28F, 380F );_pointfs[6]=new PointF( 28F, 310F );_pointfs[7]=new PointF( 39F, 297F );
_pointfs[8]=new PointF( 39F, 250F );_pointfs[9]=new PointF( 28F, 239F );_pointfs[10]=new PointF( 28F, 169F );
_pointfs[11]=new PointF( 39F, 156F );_pointfs[12]=new PointF( 39F, 86F );g.FillPolygon(_b,_pointfs,_fm);
// Four 21-point pieces follow, one per corner of the left block. Each has two straight sides and a
// run of short segments approximating an arc around the circles drawn later. The pieces mirror
// each other: x pairs such as 58 with 363 or 178 with 243 sum to 421, and y pairs such as 446 with
// 109 or 399 with 156 sum to 555.
g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,224,71,0);_p.Color=Color.FromArgb(255,0,0,0);
// A pen width of 0 makes GDI+ draw a one-pixel line, so these pieces get only a hairline edge;
// their thicker straight edges are stroked later with DrawLines.
_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[21];_pointfs[0]=new PointF( 178F, 399F );
_pointfs[1]=new PointF( 180F, 446F );_pointfs[2]=new PointF( 58F, 446F );_pointfs[3]=new PointF( 58F, 310F );
_pointfs[4]=new PointF( 86F, 308F );_pointfs[5]=new PointF( 88F, 317F );_pointfs[6]=new PointF( 91F, 324F );
_pointfs[7]=new PointF( 95F, 332F );_pointfs[8]=new PointF( 99F, 339F );_pointfs[9]=new PointF( 103F, 347F );
_pointfs[10]=new PointF( 108F, 353F );_pointfs[11]=new PointF( 114F, 360F );_pointfs[12]=new PointF( 119F, 366F );
_pointfs[13]=new PointF( 126F, 371F );_pointfs[14]=new PointF( 132F, 377F );_pointfs[15]=new PointF( 139F, 382F );
_pointfs[16]=new PointF( 146F, 386F );_pointfs[17]=new PointF( 154F, 390F );_pointfs[18]=new PointF( 162F, 394F );
_pointfs[19]=new PointF( 170F, 397F );_pointfs[20]=new PointF( 178F, 399F );g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,224,71,0);_p.Color=Color.FromArgb(255,0,0,0);
// Mirror of the previous piece across the horizontal, with 399 becoming 156 and 446 becoming 109.
_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[21];_pointfs[0]=new PointF( 178F, 156F );
_pointfs[1]=new PointF( 180F, 109F );_pointfs[2]=new PointF( 58F, 109F );_pointfs[3]=new PointF( 58F, 244F );
_pointfs[4]=new PointF( 86F, 246F );_pointfs[5]=new PointF( 88F, 238F );_pointfs[6]=new PointF( 91F, 230F );
_pointfs[7]=new PointF( 95F, 223F );_pointfs[8]=new PointF( 99F, 215F );_pointfs[9]=new PointF( 103F, 208F );
_pointfs[10]=new PointF( 108F, 202F );_pointfs[11]=new PointF( 114F, 195F );_pointfs[12]=new PointF( 119F, 189F );
_pointfs[13]=new PointF( 126F, 183F );_pointfs[14]=new PointF( 132F, 178F );_pointfs[15]=new PointF( 139F, 173F );
_pointfs[16]=new PointF( 146F, 169F );_pointfs[17]=new PointF( 154F, 165F );_pointfs[18]=new PointF( 162F, 161F );
_pointfs[19]=new PointF( 170F, 158F );_pointfs[20]=new PointF( 178F, 156F );g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,224,71,0);_p.Color=Color.FromArgb(255,0,0,0);
// Mirror of the first piece across the vertical, with x 58 becoming 363 and 178 becoming 243.
_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[21];_pointfs[0]=new PointF( 243F, 399F );
_pointfs[1]=new PointF( 241F, 446F );_pointfs[2]=new PointF( 363F, 446F );_pointfs[3]=new PointF( 363F, 310F );
_pointfs[4]=new PointF( 335F, 308F );_pointfs[5]=new PointF( 333F, 317F );_pointfs[6]=new PointF( 330F, 324F );
_pointfs[7]=new PointF( 326F, 332F );_pointfs[8]=new PointF( 322F, 339F );_pointfs[9]=new PointF( 318F, 347F );
_pointfs[10]=new PointF( 313F, 353F );_pointfs[11]=new PointF( 307F, 360F );_pointfs[12]=new PointF( 302F, 366F );
_pointfs[13]=new PointF( 295F, 371F );_pointfs[14]=new PointF( 289F, 377F );_pointfs[15]=new PointF( 282F, 382F );
_pointfs[16]=new PointF( 275F, 386F );_pointfs[17]=new PointF( 267F, 390F );_pointfs[18]=new PointF( 259F, 394F );
_pointfs[19]=new PointF( 251F, 397F );_pointfs[20]=new PointF( 243F, 399F );g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,224,71,0);_p.Color=Color.FromArgb(255,0,0,0);
// Mirror of the second piece across the vertical, completing the fourth corner.
_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[21];_pointfs[0]=new PointF( 243F, 156F );
_pointfs[1]=new PointF( 241F, 109F );_pointfs[2]=new PointF( 363F, 109F );_pointfs[3]=new PointF( 363F, 244F );
_pointfs[4]=new PointF( 335F, 246F );_pointfs[5]=new PointF( 333F, 238F );_pointfs[6]=new PointF( 330F, 230F );
_pointfs[7]=new PointF( 326F, 223F );_pointfs[8]=new PointF( 322F, 215F );_pointfs[9]=new PointF( 318F, 208F );
_pointfs[10]=new PointF( 313F, 202F );_pointfs[11]=new PointF( 307F, 195F );_pointfs[12]=new PointF( 302F, 189F );
_pointfs[13]=new PointF( 295F, 183F );_pointfs[14]=new PointF( 289F, 178F );_pointfs[15]=new PointF( 282F, 173F );
_pointfs[16]=new PointF( 275F, 169F );_pointfs[17]=new PointF( 267F, 165F );_pointfs[18]=new PointF( 259F, 161F );
_pointfs[19]=new PointF( 251F, 158F );_pointfs[20]=new PointF( 243F, 156F );g.FillPolygon(_b,_pointfs,_fm);
// The four circles are concentric around roughly (210, 274). For example, the first has its corner
// at (116,180) and diameter 188, so its center is 116+94, 180+94. They are drawn from largest to
// smallest so each smaller disc stays visible on top.
g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,76,76,76);_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;_fm=FillMode.Winding;g.FillEllipse(_b,116,180,188,188);g.DrawEllipse(_p,116,180,188,188);
_b.Color=Color.FromArgb(255,178,178,178);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;
g.FillEllipse(_b,163,227,94,94);g.DrawEllipse(_p,163,227,94,94);_b.Color=Color.FromArgb(255,204,204,204);
_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;g.FillEllipse(_b,180,243,60,60);
g.DrawEllipse(_p,180,243,60,60);_b.Color=Color.FromArgb(255,51,51,51);_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;_fm=FillMode.Winding;g.FillEllipse(_b,192,256,36,36);g.DrawEllipse(_p,192,256,36,36);
// A brush alpha of 0 makes the brush fully transparent; only the pen matters here, because
// DrawLines strokes an open path and fills nothing. The three points retrace the two straight
// sides of the first corner piece, (58,310) to (58,446) to (180,446), with a 2-unit pen over its
// hairline edge.
_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;
_pointfs=new PointF[3];_pointfs[0]=new PointF( 58F, 310F );_pointfs[1]=new PointF( 58F, 446F );
_pointfs[2]=new PointF( 180F, 446F );g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);
// Same thick stroke along the straight sides of the third corner piece.
_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[3];
_pointfs[0]=new PointF( 241F, 446F );_pointfs[1]=new PointF( 363F, 446F );_pointfs[2]=new PointF( 363F, 310F );
g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);
// Same thick stroke along the straight sides of the second corner piece.
_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[3];_pointfs[0]=new PointF( 58F, 244F );
_pointfs[1]=new PointF( 58F, 109F );_pointfs[2]=new PointF( 180F, 109F );g.DrawLines(_p,_pointfs);
_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;
// Same thick stroke along the straight sides of the fourth corner piece.
_pointfs=new PointF[3];_pointfs[0]=new PointF( 241F, 109F );_pointfs[1]=new PointF( 363F, 109F );
// Four small black marks follow, with brush and pen both black, placed around the circles' center:
// above near (210,151), below near (210,410), left near (81,280) and right near (340,280).
_pointfs[2]=new PointF( 363F, 244F );g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[6];
_pointfs[0]=new PointF( 210F, 144F );_pointfs[1]=new PointF( 216F, 150F );_pointfs[2]=new PointF( 212F, 158F );
_pointfs[3]=new PointF( 210F, 158F );_pointfs[4]=new PointF( 205F, 150F );_pointfs[5]=new PointF( 210F, 144F );
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,0,0,0);
_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[11];
_pointfs[0]=new PointF( 210F, 405F );_pointfs[1]=new PointF( 215F, 406F );_pointfs[2]=new PointF( 216F, 410F );
_pointfs[3]=new PointF( 216F, 413F );_pointfs[4]=new PointF( 215F, 415F );_pointfs[5]=new PointF( 210F, 416F );
_pointfs[6]=new PointF( 206F, 415F );_pointfs[7]=new PointF( 205F, 413F );_pointfs[8]=new PointF( 205F, 410F );
_pointfs[9]=new PointF( 206F, 406F );_pointfs[10]=new PointF( 210F, 405F );g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,0,0,0);_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[6];_pointfs[0]=new PointF( 75F, 280F );
_pointfs[1]=new PointF( 80F, 275F );_pointfs[2]=new PointF( 88F, 279F );_pointfs[3]=new PointF( 88F, 280F );
_pointfs[4]=new PointF( 80F, 286F );_pointfs[5]=new PointF( 75F, 280F );g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,0,0,0);_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[11];_pointfs[0]=new PointF( 335F, 280F );
_pointfs[1]=new PointF( 336F, 276F );_pointfs[2]=new PointF( 341F, 275F );_pointfs[3]=new PointF( 343F, 275F );
_pointfs[4]=new PointF( 345F, 276F );_pointfs[5]=new PointF( 346F, 280F );_pointfs[6]=new PointF( 345F, 285F );
_pointfs[7]=new PointF( 343F, 286F );_pointfs[8]=new PointF( 341F, 286F );_pointfs[9]=new PointF( 336F, 285F );
_pointfs[10]=new PointF( 335F, 280F );g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// A white open stroke runs from (527,433) up to (527,116) and across to (799,116), inside the
// lighter panel; the transparent brush is not used for it.
_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,255,255,255);_p.Width=2;_fm=FillMode.Winding;
_pointfs=new PointF[3];_pointfs[0]=new PointF( 527F, 433F );_pointfs[1]=new PointF( 527F, 116F );
// Four nested rectangles share x 853 to 970 and shrink vertically (45..433, 88..391, 143..337,
// 203..276), while the red and green channels rise from 224,71 to 255,102. Each band stays
// centered near y 239, so the shading steps lighter toward the middle.
_pointfs[2]=new PointF( 799F, 116F );g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(255,224,71,0);
_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];
_pointfs[0]=new PointF( 853F, 45F );_pointfs[1]=new PointF( 970F, 45F );_pointfs[2]=new PointF( 970F, 433F );
_pointfs[3]=new PointF( 853F, 433F );_pointfs[4]=new PointF( 853F, 45F );g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,235,82,0);_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF( 853F, 88F );
_pointfs[1]=new PointF( 970F, 88F );_pointfs[2]=new PointF( 970F, 391F );_pointfs[3]=new PointF( 853F, 391F );
_pointfs[4]=new PointF( 853F, 88F );g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
_b.Color=Color.FromArgb(255,245,92,0);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;
_pointfs=new PointF[5];_pointfs[0]=new PointF( 853F, 143F );_pointfs[1]=new PointF( 970F, 143F );
_pointfs[2]=new PointF( 970F, 337F );_pointfs[3]=new PointF( 853F, 337F );_pointfs[4]=new PointF( 853F, 143F );
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,255,102,0);
_p.Color=Color.FromArgb(255,0,0,0);_p.Width=0;_fm=FillMode.Winding;_pointfs=new PointF[5];
_pointfs[0]=new PointF( 853F, 203F );_pointfs[1]=new PointF( 970F, 203F );_pointfs[2]=new PointF( 970F, 276F );
_pointfs[3]=new PointF( 853F, 276F );_pointfs[4]=new PointF( 853F, 203F );g.FillPolygon(_b,_pointfs,_fm);
// The outermost rectangle's outline is stroked again with a 2-unit pen. The inner bands share its
// x 853 and 970 edges, and their fills and hairlines cover its outline there. Repeating the first
// point as the last makes DrawLines close the path.
g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(0,255,255,255);_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF( 853F, 45F );
_pointfs[1]=new PointF( 970F, 45F );_pointfs[2]=new PointF( 970F, 433F );_pointfs[3]=new PointF( 853F, 433F );
_pointfs[4]=new PointF( 853F, 45F );g.DrawLines(_p,_pointfs);_b.Color=Color.FromArgb(255,255,102,0);
// Two more 11-unit bars, at y 69..80 and 50..61, sit below the gray bar on the orange rectangle.
// They leave gaps at 39..50, 61..69 and 80..86 where the orange shows through.
_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[5];
_pointfs[0]=new PointF( 499F, 69F );_pointfs[1]=new PointF( 829F, 69F );_pointfs[2]=new PointF( 829F, 80F );
_pointfs[3]=new PointF( 499F, 80F );_pointfs[4]=new PointF( 499F, 69F );g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,255,102,0);_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[5];_pointfs[0]=new PointF( 499F, 50F );
_pointfs[1]=new PointF( 829F, 50F );_pointfs[2]=new PointF( 829F, 61F );_pointfs[3]=new PointF( 499F, 61F );
_pointfs[4]=new PointF( 499F, 50F );g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);
// Two small tabs, 17 wide and 6 tall, rest on the left block's top edge at y 86. They span x
// 58..75 and 346..363, matching the outer x values of the corner pieces.
_b.Color=Color.FromArgb(255,235,82,0);_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;
_pointfs=new PointF[5];_pointfs[0]=new PointF( 58F, 80F );_pointfs[1]=new PointF( 75F, 80F );
_pointfs[2]=new PointF( 75F, 86F );_pointfs[3]=new PointF( 58F, 86F );_pointfs[4]=new PointF( 58F, 80F );
g.FillPolygon(_b,_pointfs,_fm);g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,235,82,0);
_p.Color=Color.FromArgb(255,0,0,0);_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[5];
_pointfs[0]=new PointF( 346F, 80F );_pointfs[1]=new PointF( 363F, 80F );_pointfs[2]=new PointF( 363F, 86F );
_pointfs[3]=new PointF( 346F, 86F );_pointfs[4]=new PointF( 346F, 80F );g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,235,82,0);_p.Color=Color.FromArgb(255,0,0,0);
// The last four shapes are small 9-point rounded marks about 17 by 17, placed at the corners of
// the lighter panel: near (814,100), (514,100), (514,449) and (814,449). Being drawn last, they
// sit above the panel and the dark strip.
_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[9];_pointfs[0]=new PointF( 814F, 92F );
_pointfs[1]=new PointF( 822F, 96F );_pointfs[2]=new PointF( 823F, 101F );_pointfs[3]=new PointF( 818F, 108F );
_pointfs[4]=new PointF( 814F, 109F );_pointfs[5]=new PointF( 807F, 104F );_pointfs[6]=new PointF( 806F, 101F );
_pointfs[7]=new PointF( 810F, 93F );_pointfs[8]=new PointF( 814F, 92F );g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,235,82,0);_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[9];_pointfs[0]=new PointF( 514F, 92F );
_pointfs[1]=new PointF( 521F, 97F );_pointfs[2]=new PointF( 522F, 101F );_pointfs[3]=new PointF( 516F, 109F );
_pointfs[4]=new PointF( 514F, 109F );_pointfs[5]=new PointF( 506F, 105F );_pointfs[6]=new PointF( 505F, 101F );
_pointfs[7]=new PointF( 509F, 93F );_pointfs[8]=new PointF( 514F, 92F );g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,235,82,0);_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[9];_pointfs[0]=new PointF( 514F, 441F );
_pointfs[1]=new PointF( 521F, 447F );_pointfs[2]=new PointF( 522F, 448F );_pointfs[3]=new PointF( 518F, 456F );
_pointfs[4]=new PointF( 514F, 457F );_pointfs[5]=new PointF( 506F, 454F );_pointfs[6]=new PointF( 505F, 448F );
_pointfs[7]=new PointF( 510F, 441F );_pointfs[8]=new PointF( 514F, 441F );g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p,_pointfs);_b.Color=Color.FromArgb(255,235,82,0);_p.Color=Color.FromArgb(255,0,0,0);
_p.Width=2;_fm=FillMode.Winding;_pointfs=new PointF[9];_pointfs[0]=new PointF( 814F, 441F );
_pointfs[1]=new PointF( 822F, 444F );_pointfs[2]=new PointF( 823F, 448F );_pointfs[3]=new PointF( 819F, 456F );
_pointfs[4]=new PointF( 814F, 457F );_pointfs[5]=new PointF( 807F, 452F );_pointfs[6]=new PointF( 806F, 448F );
_pointfs[7]=new PointF( 811F, 441F );_pointfs[8]=new PointF( 814F, 441F );g.FillPolygon(_b,_pointfs,_fm);
// ResetTransform sets the world transform back to identity, so any scaling or offset on g before
// this call does not carry into later drawing on the same Graphics. PaintAlter and PaintSpecial
// are overridden with empty bodies, so calling them draws nothing.
g.DrawPolygon(_p,_pointfs);g.ResetTransform();}public override void PaintAlter(Graphics g){}public override void PaintSpecial(Graphics g){}
/// <summary>
/// The 998 by 491 size leaves a 28-unit margin on every side of the drawn coordinates: x runs from
/// 28 to 970 (998 - 28) and y from 28 to 463 (491 - 28). The display size starts equal to this
/// original size.
/// </summary>
public svg_servomotor2(){_originalsize.Width=998f;_originalsize.Height=491f;_displaysize.Width=_originalsize.Width;
_displaysize.Height=_originalsize.Height;}}}
