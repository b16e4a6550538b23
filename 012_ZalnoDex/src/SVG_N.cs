/*
 * Draws a beveled square tile with a gray letter N in a 999 by 999 coordinate space. It fills and
 * strokes a fixed sequence of polygons with the shared brush _b, pen _p and fill mode _fm, setting
 * all three before each shape. Order matters because each later shape paints over the earlier
 * ones. The four bevel bands come first, then the outer outline, the inner face, its shading
 * facets and highlight, and last the letter. Only Paint draws, and the constructor just fixes the
 * size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	public class svg_n : SVG
	{ 
		public override void Paint(Graphics g)
		{ 
			// The four bands share corner points with the outer octagon and the inner face, so
			// together they form a bevel. The bottom band is darkest (173,173,132), the left and
			// right bands are mid-tone and the top band is lightest.
			_b.Color = Color.FromArgb(255,173,173,132);
			// With a pen width of 0, GDI+ draws the thinnest possible line whatever the transform.
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
			_fm = FillMode.Winding;
 
			_pointfs = new PointF[7];
			_pointfs[0]=new PointF(87, 970);
			_pointfs[1]=new PointF(190, 882);
			_pointfs[2]=new PointF(808, 882);
			_pointfs[3]=new PointF(838, 852);
			_pointfs[4]=new PointF(970, 911);
			_pointfs[5]=new PointF(911, 970);
			_pointfs[6]=new PointF(87, 970);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
 
			_b.Color = Color.FromArgb(255,215,215,194);
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
			_fm = FillMode.Winding;
 
			_pointfs = new PointF[7];
			_pointfs[0]=new PointF(87, 970);
			_pointfs[1]=new PointF(190, 882);
			_pointfs[2]=new PointF(160, 852);
			_pointfs[3]=new PointF(160, 101);
			_pointfs[4]=new PointF(28, 87);
			_pointfs[5]=new PointF(28, 911);
			_pointfs[6]=new PointF(87, 970);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
 
			_b.Color = Color.FromArgb(255,235,235,225);
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
			_fm = FillMode.Winding;
 
			_pointfs = new PointF[7];
			_pointfs[0]=new PointF(911, 28);
			_pointfs[1]=new PointF(808, 72);
			_pointfs[2]=new PointF(190, 72);
			_pointfs[3]=new PointF(160, 101);
			_pointfs[4]=new PointF(28, 87);
			_pointfs[5]=new PointF(87, 28);
			_pointfs[6]=new PointF(911, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
 
			_b.Color = Color.FromArgb(255,215,215,194);
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
			_fm = FillMode.Winding;
 
			_pointfs = new PointF[7];
			_pointfs[0]=new PointF(911, 28);
			_pointfs[1]=new PointF(808, 72);
			_pointfs[2]=new PointF(838, 101);
			_pointfs[3]=new PointF(838, 852);
			_pointfs[4]=new PointF(970, 911);
			_pointfs[5]=new PointF(970, 87);
			_pointfs[6]=new PointF(911, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
 
			// The brush is made fully transparent, but DrawLines uses only the pen, so this step
			// draws just the black 2-wide outer octagon. Each corner is cut 59 units (28 to 87),
			// and the ninth point repeats the first to close the ring.
			_b.Color = Color.FromArgb(00,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2;
			_fm = FillMode.Winding;
 
			_pointfs = new PointF[9];
			_pointfs[0]=new PointF(28, 87);
			_pointfs[1]=new PointF(87, 28);
			_pointfs[2]=new PointF(911, 28);
			_pointfs[3]=new PointF(970, 87);
			_pointfs[4]=new PointF(970, 911);
			_pointfs[5]=new PointF(911, 970);
			_pointfs[6]=new PointF(87, 970);
			_pointfs[7]=new PointF(28, 911);
			_pointfs[8]=new PointF(28, 87);
			g.DrawLines(_p,_pointfs);
 
			// The inner face spans 160..838 by 72..882 with 30-unit cut corners. Its outline uses
			// the bottom band's darker color.
			_b.Color = Color.FromArgb(255,235,235,225);
			_p.Color = Color.FromArgb(255,173,173,132); _p.Width = 2;
			_fm = FillMode.Winding;
 
			_pointfs = new PointF[9];
			_pointfs[0]=new PointF(160, 101);
			_pointfs[1]=new PointF(190, 72);
			_pointfs[2]=new PointF(809, 72);
			_pointfs[3]=new PointF(838, 101);
			_pointfs[4]=new PointF(838, 852);
			_pointfs[5]=new PointF(809, 882);
			_pointfs[6]=new PointF(190, 882);
			_pointfs[7]=new PointF(160, 852);
			_pointfs[8]=new PointF(160, 101);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
 
			// This is the first of two slightly darker facets laid on the face. It covers the
			// lower right, running from the face's right and bottom edges in to the point
			// (529,661).
			_b.Color = Color.FromArgb(255,225,225,209);
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
			_fm = FillMode.Winding;
 
			_pointfs = new PointF[9];
			_pointfs[0]=new PointF(529, 661);
			_pointfs[1]=new PointF(676, 440);
			_pointfs[2]=new PointF(794, 87);
			_pointfs[3]=new PointF(823, 116);
			_pointfs[4]=new PointF(823, 837);
			_pointfs[5]=new PointF(794, 867);
			_pointfs[6]=new PointF(204, 867);
			_pointfs[7]=new PointF(175, 837);
			_pointfs[8]=new PointF(529, 661);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
 
			// The second facet covers the face's upper left corner. Its edges sit 15 units inside
			// the face, at x 175 against 160 and y 87 against 72.
			_b.Color = Color.FromArgb(255,225,225,209);
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
			_fm = FillMode.Winding;
 
			_pointfs = new PointF[9];
			_pointfs[0]=new PointF(322, 146);
			_pointfs[1]=new PointF(263, 204);
			_pointfs[2]=new PointF(204, 410);
			_pointfs[3]=new PointF(175, 381);
			_pointfs[4]=new PointF(175, 116);
			_pointfs[5]=new PointF(204, 87);
			_pointfs[6]=new PointF(469, 87);
			_pointfs[7]=new PointF(499, 116);
			_pointfs[8]=new PointF(322, 146);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
 
			// An open white polyline runs along the face's left and top edges; its four points
			// give three segments. It is drawn after the facets so that it stays visible on top.
			_b.Color = Color.FromArgb(00,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255); _p.Width = 2;
			_fm = FillMode.Winding;
 
			_pointfs = new PointF[4];
			_pointfs[0]=new PointF(160, 852);
			_pointfs[1]=new PointF(160, 101);
			_pointfs[2]=new PointF(190, 72);
			_pointfs[3]=new PointF(809, 72);
			g.DrawLines(_p,_pointfs);
 
			// The N is one 11-point polygon with a left stem at x 333..389 and a right stem at
			// 618..674, both running from y 278 to 712. A diagonal joins them, with its outer edge
			// from (389,278) to (618,620) and its inner edge from (612,712) to (389,378).
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0;
			_fm = FillMode.Winding;
 
			_pointfs = new PointF[11];
			_pointfs[0]=new PointF(333, 712);
			_pointfs[1]=new PointF(333, 278);
			_pointfs[2]=new PointF(389, 278);
			_pointfs[3]=new PointF(618, 620);
			_pointfs[4]=new PointF(618, 278);
			_pointfs[5]=new PointF(674, 278);
			_pointfs[6]=new PointF(674, 712);
			_pointfs[7]=new PointF(612, 712);
			_pointfs[8]=new PointF(389, 378);
			_pointfs[9]=new PointF(389, 712);
			_pointfs[10]=new PointF(333, 712);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Returns g to the identity transform, so nothing set before Paint carries over to
			// later drawing.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override: the tile has no alternate or special rendering.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{ 
		}
		public override void PaintSpecial(Graphics g)
		{ 
		}
		public svg_n()
		{
			// No coordinate exceeds 970, so the whole drawing fits inside this square box.
			_originalsize.Width=999;
			_originalsize.Height=999;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
