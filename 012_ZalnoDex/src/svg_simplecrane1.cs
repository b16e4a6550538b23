/*
 * Paints a fixed line drawing onto a Graphics in absolute coordinates, using the pen, brush, fill
 * mode and point array inherited from SVG as shared scratch state that each step overwrites before
 * use. Paint runs in one order: first an open polyline, then a filled body whose points go to
 * FillFigures and DrawFigures, then the same rectangle and body restroked as polylines at width 2,
 * and last a filled zigzag polygon that covers whatever lies beneath it. The constructor sets one
 * size as both the original and the display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    //简易起重机
    public class svg_simplecrane1:SVG
    {
        public override void Paint(Graphics g)
        {
		// Each step sets all four shared fields first, because the previous step left its own
		// values in them; alpha 0 makes this brush fully transparent.
		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm=System.Drawing.Drawing2D.FillMode.Winding ;
		// DrawLines strokes only with the pen, so just the black width-2 pen shapes these twelve
		// points. Point 7, (112,220), is also a vertex of the body outline, so the two lines meet
		// there.
		_pointfs=new PointF[12];
		_pointfs[0]=new PointF(650,156);
		_pointfs[1]=new PointF(284,71);
		_pointfs[2]=new PointF(263,48);
		_pointfs[3]=new PointF(659,145);
		_pointfs[4]=new PointF(714,145);
		_pointfs[5]=new PointF(258,33);
		_pointfs[6]=new PointF(156,112);
		_pointfs[7]=new PointF(112,220);
		_pointfs[8]=new PointF(112,269);
		_pointfs[9]=new PointF(179,112);
		_pointfs[10]=new PointF(199,112);
		_pointfs[11]=new PointF(135,269);
		g.DrawLines(_p,_pointfs);
		_b.Color=Color.FromArgb(255,153,204,204);
		_p.Color=Color.FromArgb(255,0,0,0);
		// A pen width of 0 in GDI+ draws one device pixel wide whatever the transform.
		_p.Width=0;
		_fm=System.Drawing.Drawing2D.FillMode.Alternate ;
		// Points 0 to 4 close a small rectangle, and the body outline starts at point 5. Alternate
		// fill leaves the overlapping region unfilled. The next two steps stroke both shapes again
		// at width 2.
		_pointfs=new PointF[45];
		_pointfs[0]=new PointF(650,135);
		_pointfs[1]=new PointF(650,150);
		_pointfs[2]=new PointF(723,150);
		_pointfs[3]=new PointF(723,135);
		_pointfs[4]=new PointF(650,135);
		_pointfs[5]=new PointF(371,735);
		_pointfs[6]=new PointF(350,714);
		_pointfs[7]=new PointF(350,671);
		_pointfs[8]=new PointF(371,650);
		_pointfs[9]=new PointF(542,650);
		_pointfs[10]=new PointF(542,627);
		_pointfs[11]=new PointF(499,584);
		_pointfs[12]=new PointF(478,584);
		_pointfs[13]=new PointF(478,478);
		_pointfs[14]=new PointF(350,284);
		_pointfs[15]=new PointF(156,284);
		_pointfs[16]=new PointF(135,348);
		_pointfs[17]=new PointF(92,371);
		_pointfs[18]=new PointF(48,371);
		_pointfs[19]=new PointF(28,263);
		_pointfs[20]=new PointF(92,263);
		_pointfs[21]=new PointF(112,220);
		_pointfs[22]=new PointF(156,263);
		_pointfs[23]=new PointF(327,263);
		_pointfs[24]=new PointF(220,135);
		_pointfs[25]=new PointF(179,135);
		_pointfs[26]=new PointF(156,112);
		_pointfs[27]=new PointF(156,71);
		_pointfs[28]=new PointF(179,48);
		_pointfs[29]=new PointF(199,48);
		_pointfs[30]=new PointF(220,28);
		_pointfs[31]=new PointF(263,28);
		_pointfs[32]=new PointF(542,348);
		_pointfs[33]=new PointF(542,307);
		_pointfs[34]=new PointF(735,307);
		_pointfs[35]=new PointF(755,263);
		_pointfs[36]=new PointF(970,263);
		_pointfs[37]=new PointF(970,584);
		_pointfs[38]=new PointF(927,584);
		_pointfs[39]=new PointF(886,627);
		_pointfs[40]=new PointF(886,650);
		_pointfs[41]=new PointF(906,671);
		_pointfs[42]=new PointF(906,714);
		_pointfs[43]=new PointF(886,735);
		_pointfs[44]=new PointF(371,735);
		FillFigures(g);
		DrawFigures(g);
		// Restroking starts here: these five points repeat entries 0 to 4 of the array above, and
		// they are drawn after the fill so their lines sit on top of it.
		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm=System.Drawing.Drawing2D.FillMode.Winding ;
		_pointfs=new PointF[5];
		_pointfs[0]=new PointF(650,135);
		_pointfs[1]=new PointF(650,150);
		_pointfs[2]=new PointF(723,150);
		_pointfs[3]=new PointF(723,135);
		_pointfs[4]=new PointF(650,135);
		g.DrawLines(_p,_pointfs);
		_b.Color=Color.FromArgb(0,255,255,255);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm=System.Drawing.Drawing2D.FillMode.Winding ;
		// The body's 40 points are entries 5 to 44 of the 45-point array, shifted down by five;
		// for example, entry 5, (371,735), becomes entry 0. The first and last points are equal,
		// so the polyline closes.
		_pointfs=new PointF[40];
		_pointfs[0]=new PointF(371,735);
		_pointfs[1]=new PointF(350,714);
		_pointfs[2]=new PointF(350,671);
		_pointfs[3]=new PointF(371,650);
		_pointfs[4]=new PointF(542,650);
		_pointfs[5]=new PointF(542,627);
		_pointfs[6]=new PointF(499,584);
		_pointfs[7]=new PointF(478,584);
		_pointfs[8]=new PointF(478,478);
		_pointfs[9]=new PointF(350,284);
		_pointfs[10]=new PointF(156,284);
		_pointfs[11]=new PointF(135,348);
		_pointfs[12]=new PointF(92,371);
		_pointfs[13]=new PointF(48,371);
		_pointfs[14]=new PointF(28,263);
		_pointfs[15]=new PointF(92,263);
		_pointfs[16]=new PointF(112,220);
		_pointfs[17]=new PointF(156,263);
		_pointfs[18]=new PointF(327,263);
		_pointfs[19]=new PointF(220,135);
		_pointfs[20]=new PointF(179,135);
		_pointfs[21]=new PointF(156,112);
		_pointfs[22]=new PointF(156,71);
		_pointfs[23]=new PointF(179,48);
		_pointfs[24]=new PointF(199,48);
		_pointfs[25]=new PointF(220,28);
		_pointfs[26]=new PointF(263,28);
		_pointfs[27]=new PointF(542,348);
		_pointfs[28]=new PointF(542,307);
		_pointfs[29]=new PointF(735,307);
		_pointfs[30]=new PointF(755,263);
		_pointfs[31]=new PointF(970,263);
		_pointfs[32]=new PointF(970,584);
		_pointfs[33]=new PointF(927,584);
		_pointfs[34]=new PointF(886,627);
		_pointfs[35]=new PointF(886,650);
		_pointfs[36]=new PointF(906,671);
		_pointfs[37]=new PointF(906,714);
		_pointfs[38]=new PointF(886,735);
		_pointfs[39]=new PointF(371,735);
		g.DrawLines(_p,_pointfs);
		// Alpha 255 makes this fill opaque. Vertices 1 and 5, (650,135) and (723,135), are the
		// rectangle's top corners, so drawing this shape last puts it over the rectangle where
		// they overlap.
		_b.Color=Color.FromArgb(255,153,204,204);
		_p.Color=Color.FromArgb(255,0,0,0);
		_p.Width=2;
		_fm=System.Drawing.Drawing2D.FillMode.Winding ;
		_pointfs=new PointF[14];
		_pointfs[0]=new PointF(627,307);
		_pointfs[1]=new PointF(650,135);
		_pointfs[2]=new PointF(671,135);
		_pointfs[3]=new PointF(686,284);
		_pointfs[4]=new PointF(703,135);
		_pointfs[5]=new PointF(723,135);
		_pointfs[6]=new PointF(746,307);
		_pointfs[7]=new PointF(729,307);
		_pointfs[8]=new PointF(714,156);
		_pointfs[9]=new PointF(697,307);
		_pointfs[10]=new PointF(676,307);
		_pointfs[11]=new PointF(659,156);
		_pointfs[12]=new PointF(644,307);
		_pointfs[13]=new PointF(627,307);
		// Fill comes before outline so the outline stays visible. The last point repeats the
		// first, so DrawPolygon's closing edge has zero length.
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
        // Sets g's world transform back to identity, so any transform in force during drawing does
        // not carry into later use of the same Graphics.
        g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Both sizes are 999 by 763, which holds every coordinate Paint uses; the largest are x
        /// 970 and y 735.
        /// </summary>
        public svg_simplecrane1()
        {
            _originalsize = new SizeF(999, 763);
            _displaysize = new SizeF(999, 763);
        }


            
    }
}
