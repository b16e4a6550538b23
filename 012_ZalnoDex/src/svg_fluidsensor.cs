/*
 * Paints a fixed vector drawing onto a Graphics surface. It draws five filled and outlined
 * polygons back to front, then a column of short horizontal strokes. Every shape goes through the
 * same inherited fields: the brush _b, the pen _p, the fill mode _fm and the point array _pointfs.
 * These are rewritten before each shape and then passed to the Graphics call, so each block
 * depends only on its own assignments. The constructor sets the drawing's native size, and Paint
 * ends by clearing the world transform on g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_fluidsensor:SVG
	{
		/// <summary>
		/// Coordinates are absolute pixels inside the 999 by 693 native size. Nothing here scales
		/// them, so any scaling comes from whatever transform g already carries when Paint is
		/// entered.
		/// </summary>
		public override void Paint( Graphics g)
		{

			// Opaque fill for the backing shape. It is a rectangle from 28 to 829 across and 28 to
			// 593 down, with each corner cut by a diagonal, e.g. from (28,571) to (52,593). It is
			// drawn first, so every later shape paints over it.
			_b.Color=Color.FromArgb(255,229,229,255);

			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;

			// Winding and alternate fill differ only for outlines that cross themselves. None of
			// these polygons do, so either mode gives the same fill.
			_fm=FillMode.Winding;

			_pointfs=new PointF [9];

			_pointfs[0].X=28;
			_pointfs[0].Y=571;

			_pointfs[1].X=52;
			_pointfs[1].Y=593;

			_pointfs[2].X=804;
			_pointfs[2].Y=593;

			_pointfs[3].X=829;
			_pointfs[3].Y=571;

			_pointfs[4].X=829;
			_pointfs[4].Y=52;

			_pointfs[5].X=804;
			_pointfs[5].Y=28;

			_pointfs[6].X=52;
			_pointfs[6].Y=28;

			_pointfs[7].X=28;
			_pointfs[7].Y=52;

			// The last point repeats the first. DrawPolygon closes the outline anyway, so the
			// repeat only adds a zero-length edge.
			_pointfs[8].X=28;
			_pointfs[8].Y=571;

			// The fill comes before the outline, so the 2-pixel black stroke lies on top of the
			// fill's edge instead of being half covered by it.
			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);


			// The blue polygon spans 98 to 759 across and 263 to 499 down. A strip from x 618 to
			// 876, between y 524 and 546, reaches past the backing shape's right edge at 829.
			_b.Color=Color.FromArgb(255,102,102,255);

			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;

			_fm=FillMode.Winding;

			_pointfs=new PointF [13];

			_pointfs[0].X=98;
			_pointfs[0].Y=476;

			_pointfs[1].X=122;
			_pointfs[1].Y=499;

			_pointfs[2].X=618;
			_pointfs[2].Y=499;

			_pointfs[3].X=618;
			_pointfs[3].Y=546;

			_pointfs[4].X=876;
			_pointfs[4].Y=546;

			_pointfs[5].X=876;
			_pointfs[5].Y=524;

			_pointfs[6].X=640;
			_pointfs[6].Y=524;

			_pointfs[7].X=640;
			_pointfs[7].Y=499;

			_pointfs[8].X=735;
			_pointfs[8].Y=499;

			_pointfs[9].X=759;
			_pointfs[9].Y=476;

			_pointfs[10].X=759;
			_pointfs[10].Y=263;

			// This x is 99 while the closing points use 98, so this edge slopes by one pixel along
			// the y 263 line it shares with the yellow polygon.
			_pointfs[11].X=99;
			_pointfs[11].Y=263;

			_pointfs[12].X=98;
			_pointfs[12].Y=476;

			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);


			// The yellow polygon sits directly above the blue one, from y 122 down to 263, so its
			// bottom edge meets the blue top. Its strip from x 618 to 876, between y 75 and 99,
			// mirrors the blue strip.
			_b.Color=Color.FromArgb(255,255,255,0);

			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;

			_fm=FillMode.Winding;

			_pointfs=new PointF [13];

			_pointfs[0].X=98;
			_pointfs[0].Y=263;

			_pointfs[1].X=759;
			_pointfs[1].Y=263;

			_pointfs[2].X=759;
			_pointfs[2].Y=146;

			_pointfs[3].X=735;
			_pointfs[3].Y=122;

			_pointfs[4].X=640;
			_pointfs[4].Y=122;

			_pointfs[5].X=640;
			_pointfs[5].Y=99;

			_pointfs[6].X=876;
			_pointfs[6].Y=99;

			_pointfs[7].X=876;
			_pointfs[7].Y=75;

			_pointfs[8].X=618;
			_pointfs[8].Y=75;

			_pointfs[9].X=618;
			_pointfs[9].Y=122;

			_pointfs[10].X=122;
			_pointfs[10].Y=122;

			_pointfs[11].X=98;
			_pointfs[11].Y=146;

			_pointfs[12].X=98;
			_pointfs[12].Y=263;

			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);


			// Opaque white rectangle, 853 to 970 across and 571 to 665 down, lying right of the
			// backing shape, whose largest x is 829.
			_b.Color=Color.FromArgb(255,255,255,255);

			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;

			_fm=FillMode.Winding;

			_pointfs=new PointF [5];

			_pointfs[0].X=853;
			_pointfs[0].Y=571;

			_pointfs[1].X=970;
			_pointfs[1].Y=571;

			_pointfs[2].X=970;
			_pointfs[2].Y=665;

			_pointfs[3].X=853;
			_pointfs[3].Y=665;

			_pointfs[4].X=853;
			_pointfs[4].Y=571;

			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);


			// A taller white rectangle, 876 to 948 across and 28 to 571 down. Its bottom edge
			// meets the top of the previous rectangle at y 571, and its left edge lies at x 876,
			// where both coloured strips end.
			_b.Color=Color.FromArgb(255,255,255,255);

			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;

			_fm=FillMode.Winding;

			_pointfs=new PointF [5];

			_pointfs[0].X=876;
			_pointfs[0].Y=571;

			_pointfs[1].X=948;
			_pointfs[1].Y=571;

			_pointfs[2].X=948;
			_pointfs[2].Y=28;

			_pointfs[3].X=876;
			_pointfs[3].Y=28;

			_pointfs[4].X=876;
			_pointfs[4].Y=571;

			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);


			// Red bar, 900 to 923 across and 288 to 546 down, inside the tall white rectangle.
			_b.Color=Color.FromArgb(255,255,0,0);

			_p.Color=Color.FromArgb(255,0,0,0);
			// GDI+ draws a pen of width 0 as the thinnest line the device allows, so this outline
			// is one pixel wide instead of two.
			_p.Width=0;

			_fm=FillMode.Winding;

			_pointfs=new PointF [5];

			_pointfs[0].X=900;
			_pointfs[0].Y=546;

			_pointfs[1].X=900;
			_pointfs[1].Y=288;

			_pointfs[2].X=923;
			_pointfs[2].Y=288;

			_pointfs[3].X=923;
			_pointfs[3].Y=546;

			_pointfs[4].X=900;
			_pointfs[4].Y=546;

			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);

			// From here on every shape is a two-point line drawn with DrawLines. DrawLines strokes
			// an open path with the pen only, so only the pen settings decide how these look.
			_b.Color=Color.FromArgb(0,255,255,255);

			_p.Color=Color.FromArgb(255,0,0,0);
			// The width must be set back to 2 here, because the previous block left the pen at 0.
			_p.Width=2;

			_fm=FillMode.Winding;

			// Twenty-two strokes follow, each spanning x 900 to 923, at y values running from 546
			// up to 52 in steps of 22 to 25 pixels (546, 524, 499, ...). The strokes at 546 and
			// 288 lie on the red bar's bottom and top edges.
			_pointfs=new PointF [2];

			_pointfs[0].X=900;
			_pointfs[0].Y=546;

			_pointfs[1].X=923;
			_pointfs[1].Y=546;

			g.DrawLines(_p,_pointfs);


			_b.Color=Color.FromArgb(0,255,255,255);

			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;

			_fm=FillMode.Winding;

			_pointfs=new PointF [2];

			_pointfs[0].X=900;
			_pointfs[0].Y=524;

			_pointfs[1].X=923;
			_pointfs[1].Y=524;

			g.DrawLines(_p,_pointfs);


			_b.Color=Color.FromArgb(0,255,255,255);

			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;

			_fm=FillMode.Winding;

			_pointfs=new PointF [2];

			_pointfs[0].X=900;
			_pointfs[0].Y=499;

			_pointfs[1].X=923;
			_pointfs[1].Y=499;

			g.DrawLines(_p,_pointfs);


			_b.Color=Color.FromArgb(0,255,255,255);

			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;

			_fm=FillMode.Winding;

			_pointfs=new PointF [2];

			_pointfs[0].X=900;
			_pointfs[0].Y=476;

			_pointfs[1].X=923;
			_pointfs[1].Y=476;

			g.DrawLines(_p,_pointfs);


			_b.Color=Color.FromArgb(0,255,255,255);

			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;

			_fm=FillMode.Winding;

			_pointfs=new PointF [2];

			_pointfs[0].X=900;
			_pointfs[0].Y=454;

			_pointfs[1].X=923;
			_pointfs[1].Y=454;

			g.DrawLines(_p,_pointfs);


			_b.Color=Color.FromArgb(0,255,255,255);

			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;

			_fm=FillMode.Winding;

			_pointfs=new PointF [2];

			_pointfs[0].X=900;
			_pointfs[0].Y=429;

			_pointfs[1].X=923;
			_pointfs[1].Y=429;

			g.DrawLines(_p,_pointfs);


			_b.Color=Color.FromArgb(0,255,255,255);

			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;

			_fm=FillMode.Winding;

			_pointfs=new PointF [2];

			_pointfs[0].X=900;
			_pointfs[0].Y=407;

			_pointfs[1].X=923;
			_pointfs[1].Y=407;

			g.DrawLines(_p,_pointfs);


			_b.Color=Color.FromArgb(0,255,255,255);

			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;

			_fm=FillMode.Winding;

			_pointfs=new PointF [2];

			_pointfs[0].X=900;
			_pointfs[0].Y=382;

			_pointfs[1].X=923;
			_pointfs[1].Y=382;

			g.DrawLines(_p,_pointfs);


			_b.Color=Color.FromArgb(0,255,255,255);

			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;

			_fm=FillMode.Winding;

			_pointfs=new PointF [2];

			_pointfs[0].X=900;
			_pointfs[0].Y=359;

			_pointfs[1].X=923;
			_pointfs[1].Y=359;

			g.DrawLines(_p,_pointfs);


			_b.Color=Color.FromArgb(0,255,255,255);

			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;

			_fm=FillMode.Winding;

			_pointfs=new PointF [2];

			_pointfs[0].X=900;
			_pointfs[0].Y=335;

			_pointfs[1].X=923;
			_pointfs[1].Y=335;

			g.DrawLines(_p,_pointfs);


			_b.Color=Color.FromArgb(0,255,255,255);

			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;

			_fm=FillMode.Winding;

			_pointfs=new PointF [2];

			_pointfs[0].X=900;
			_pointfs[0].Y=312;

			_pointfs[1].X=923;
			_pointfs[1].Y=312;

			g.DrawLines(_p,_pointfs);


			_b.Color=Color.FromArgb(0,255,255,255);

			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;

			_fm=FillMode.Winding;

			_pointfs=new PointF [2];

			_pointfs[0].X=900;
			_pointfs[0].Y=288;

			_pointfs[1].X=923;
			_pointfs[1].Y=288;

			g.DrawLines(_p,_pointfs);


			_b.Color=Color.FromArgb(0,255,255,255);

			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;

			_fm=FillMode.Winding;

			_pointfs=new PointF [2];

			_pointfs[0].X=900;
			_pointfs[0].Y=265;

			_pointfs[1].X=923;
			_pointfs[1].Y=265;

			g.DrawLines(_p,_pointfs);


			_b.Color=Color.FromArgb(0,255,255,255);

			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;

			_fm=FillMode.Winding;

			_pointfs=new PointF [2];

			_pointfs[0].X=900;
			_pointfs[0].Y=241;

			_pointfs[1].X=923;
			_pointfs[1].Y=241;

			g.DrawLines(_p,_pointfs);


			_b.Color=Color.FromArgb(0,255,255,255);

			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;

			_fm=FillMode.Winding;

			_pointfs=new PointF [2];

			_pointfs[0].X=900;
			_pointfs[0].Y=218;

			_pointfs[1].X=923;
			_pointfs[1].Y=218;

			g.DrawLines(_p,_pointfs);


			_b.Color=Color.FromArgb(0,255,255,255);

			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;

			_fm=FillMode.Winding;

			_pointfs=new PointF [2];

			_pointfs[0].X=900;
			_pointfs[0].Y=194;

			_pointfs[1].X=923;
			_pointfs[1].Y=194;

			g.DrawLines(_p,_pointfs);


			_b.Color=Color.FromArgb(0,255,255,255);

			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;

			_fm=FillMode.Winding;

			_pointfs=new PointF [2];

			_pointfs[0].X=900;
			_pointfs[0].Y=171;

			_pointfs[1].X=923;
			_pointfs[1].Y=171;

			g.DrawLines(_p,_pointfs);


			_b.Color=Color.FromArgb(0,255,255,255);

			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;

			_fm=FillMode.Winding;

			_pointfs=new PointF [2];

			_pointfs[0].X=900;
			_pointfs[0].Y=146;

			_pointfs[1].X=923;
			_pointfs[1].Y=146;

			g.DrawLines(_p,_pointfs);


			_b.Color=Color.FromArgb(0,255,255,255);

			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;

			_fm=FillMode.Winding;

			_pointfs=new PointF [2];

			_pointfs[0].X=900;
			_pointfs[0].Y=124;

			_pointfs[1].X=923;
			_pointfs[1].Y=124;

			g.DrawLines(_p,_pointfs);


			_b.Color=Color.FromArgb(0,255,255,255);

			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;

			_fm=FillMode.Winding;

			_pointfs=new PointF [2];

			_pointfs[0].X=900;
			_pointfs[0].Y=99;

			_pointfs[1].X=923;
			_pointfs[1].Y=99;

			g.DrawLines(_p,_pointfs);


			_b.Color=Color.FromArgb(0,255,255,255);

			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;

			_fm=FillMode.Winding;

			_pointfs=new PointF [2];

			_pointfs[0].X=900;
			_pointfs[0].Y=77;

			_pointfs[1].X=923;
			_pointfs[1].Y=77;

			g.DrawLines(_p,_pointfs);


			_b.Color=Color.FromArgb(0,255,255,255);

			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;

			_fm=FillMode.Winding;

			_pointfs=new PointF [2];

			_pointfs[0].X=900;
			_pointfs[0].Y=52;

			_pointfs[1].X=923;
			_pointfs[1].Y=52;

			g.DrawLines(_p,_pointfs);



			// Clears any world transform on g, so a transform in force while drawing does not
			// carry over to later use of the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override, so calling it draws nothing.
		/// </summary>
		public override void PaintAlter( Graphics g)
		{

		}

		public override void PaintSpecial( Graphics g)
		{

		}
	
		/// <summary>
		/// The native size encloses every coordinate Paint uses: the largest x is 970 and the
		/// largest y is 665, both inside 999 by 693.
		/// </summary>
		public svg_fluidsensor()
		{
			_originalsize.Width=999;
			_originalsize.Height=693;

			// This comes after the _originalsize assignments, so it copies 999 and 693 rather than
			// the zero defaults of the Size fields.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
