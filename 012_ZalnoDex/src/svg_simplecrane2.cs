/*
 * Paints a second fixed line drawing in absolute coordinates, reusing the pen, brush, fill mode
 * and point array inherited from SVG; each step overwrites all four before it draws. Three open
 * polylines come first, then four opaque polygons, each filled and then outlined, then a final
 * polyline. Because the fills are opaque, later shapes cover earlier strokes where they overlap.
 * The constructor sets one size as both the original and the display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    //简易起重机
    public class svg_simplecrane2:SVG
    {
        public override void Paint(Graphics g)
        {
			// The alpha 0 brush is fully transparent, and DrawLines uses only the pen, so the
			// black width-2 pen alone shapes these eleven points.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding ;
			_pointfs=new PointF[11];
			_pointfs[0]=new PointF(769,269);
			_pointfs[1]=new PointF(363,278);
			_pointfs[2]=new PointF(358,259);
			_pointfs[3]=new PointF(775,250);
			_pointfs[4]=new PointF(786,236);
			_pointfs[5]=new PointF(359,250);
			_pointfs[6]=new PointF(913,92);
			_pointfs[7]=new PointF(919,81);
			_pointfs[8]=new PointF(344,244);
			_pointfs[9]=new PointF(343,229);
			_pointfs[10]=new PointF(955,62);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding ;
			_pointfs=new PointF[10];
			// Point 8, (354,251), is also vertex 5 of the 16-point polygon. That polygon is filled
			// later, so it is drawn over this stroke where the two overlap.
			_pointfs[0]=new PointF(240,563);
			_pointfs[1]=new PointF(170,449);
			_pointfs[2]=new PointF(227,365);
			_pointfs[3]=new PointF(198,265);
			_pointfs[4]=new PointF(411,576);
			_pointfs[5]=new PointF(297,464);
			_pointfs[6]=new PointF(382,379);
			_pointfs[7]=new PointF(326,251);
			_pointfs[8]=new PointF(354,251);
			_pointfs[9]=new PointF(155,563);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding ;
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(282,563);
			_pointfs[1]=new PointF(396,464);
			_pointfs[2]=new PointF(310,365);
			_pointfs[3]=new PointF(367,251);
			_pointfs[4]=new PointF(227,265);
			_pointfs[5]=new PointF(198,365);
			_pointfs[6]=new PointF(240,449);
			g.DrawLines(_p,_pointfs);
			// From here the brush is opaque (153,204,204). This polygon runs from (944,28) down to
			// (411,587) and back, and repeating its first point closes it with a zero-length edge.
			_b.Color=Color.FromArgb(255,153,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding ;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(944,28);
			_pointfs[1]=new PointF(411,587);
			_pointfs[2]=new PointF(538,587);
			_pointfs[3]=new PointF(970,54);
			_pointfs[4]=new PointF(944,28);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,153,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding ;
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(142, 591);
            _pointfs[1] = new PointF(198, 251);
            _pointfs[2] = new PointF(367, 223);
            _pointfs[3] = new PointF(424, 591);
            _pointfs[4] = new PointF(396, 591);
            _pointfs[5] = new PointF(354, 251);
            _pointfs[6] = new PointF(333, 253);
            _pointfs[7] = new PointF(297, 591);
            _pointfs[8] = new PointF(269, 591);
            _pointfs[9] = new PointF(312, 255);
            _pointfs[10] = new PointF(229, 265);
            _pointfs[11] = new PointF(253, 576);
            _pointfs[12] = new PointF(240, 576);
            _pointfs[13] = new PointF(212, 265);
            _pointfs[14] = new PointF(155, 591);
            _pointfs[15] = new PointF(142, 591);
            // Filling before outlining keeps the black edge from being hidden by the fill; every
            // polygon in Paint uses the same pair.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
			_b.Color=Color.FromArgb(255,153,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding ;
			_pointfs=new PointF[14];
			// This 14-point polygon reaches the largest y in the drawing, 817, which the
			// constructor's height of 845 contains.
			_pointfs[0]=new PointF(85,817);
			_pointfs[1]=new PointF(28,803);
			_pointfs[2]=new PointF(28,760);
			_pointfs[3]=new PointF(43,747);
			_pointfs[4]=new PointF(43,591);
			_pointfs[5]=new PointF(126,563);
			_pointfs[6]=new PointF(212,563);
			_pointfs[7]=new PointF(538,591);
			_pointfs[8]=new PointF(538,661);
			_pointfs[9]=new PointF(523,661);
			_pointfs[10]=new PointF(523,788);
			_pointfs[11]=new PointF(494,803);
			_pointfs[12]=new PointF(494,817);
			_pointfs[13]=new PointF(85,817);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,153,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding ;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(155,322);
			_pointfs[1]=new PointF(396,308);
			_pointfs[2]=new PointF(382,337);
			_pointfs[3]=new PointF(142,350);
			_pointfs[4]=new PointF(155,322);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=System.Drawing.Drawing2D.FillMode.Winding ;
			_pointfs=new PointF[3];
			// This polyline is drawn last so it lies over the long polygon it crosses. Its middle
			// point, (944,54), falls inside that polygon's top end, where at y 54 the interior
			// runs from about x 919 to x 970.
			_pointfs[0]=new PointF(487,587);
			_pointfs[1]=new PointF(944,54);
			_pointfs[2]=new PointF(460,587);
			g.DrawLines(_p,_pointfs);
            // Resets g's world transform to identity after the last shape.
            g.ResetTransform();        
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// A size of 999 by 845 holds every coordinate Paint uses; the largest are x 970 and y 817.
        /// </summary>
        public svg_simplecrane2()
        {
            _originalsize = new SizeF(999, 845);
            _displaysize = new SizeF(999, 845);
        }
    }
}
