/*
 * Draws a fixed picture of ten filled rectangles and two grey lines onto a Graphics, in a space
 * 844 wide and 999 tall that the constructor sets up. Every shape reuses the inherited brush _b,
 * pen _p, fill mode _fm and point array _pointfs. Each step sets colours, builds a new corner
 * array, then fills and outlines it, so later shapes cover earlier ones where they overlap. Each
 * rectangle is given as five points, with the last one repeating the first. After the last shape,
 * the transform on g is reset.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_shaftencoder: SVG
	{
		public override void Paint( System.Drawing.Graphics g )
		{
			// This is the largest body, a mid-grey (127) rectangle from x 28 to 558 and y 263 to
			// 735. An alpha of 255 makes the fill opaque.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			// For a single outline that does not cross itself, as with every rectangle here,
			// Winding and Alternate fill the same area.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// A new array is built for each shape, so after Paint the field holds only the corners
			// of the last shape drawn.
			_pointfs = new System.Drawing.PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF(28,263);
			
			_pointfs[1] = new System.Drawing.PointF(558,263);
			
			_pointfs[2] = new System.Drawing.PointF(558,735);
			
			_pointfs[3] = new System.Drawing.PointF(28,735);
			
			_pointfs[4] = new System.Drawing.PointF(28,263);
			
			g.FillPolygon(_b,_pointfs,_fm);
			// The outline is drawn after the fill so the black 2-unit border sits on top of the
			// fill instead of having its inner half covered by it.
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			
			// This small rectangle is 148 by 44 (x 668 to 816, y 477 to 521) and sits to the right
			// of the tall strip.
			_pointfs[0] = new System.Drawing.PointF(668,477);
			
			_pointfs[1] = new System.Drawing.PointF(816,477);
			
			_pointfs[2] = new System.Drawing.PointF(816,521);
			
			_pointfs[3] = new System.Drawing.PointF(668,521);
			
			_pointfs[4] = new System.Drawing.PointF(668,477);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This lighter grey (178) strip runs from y 28 to 970 and shares the x=558 edge with
			// the first rectangle. It is painted after that rectangle, so its outline lies over
			// the rectangle's right border.
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF(558,28);
			
			_pointfs[1] = new System.Drawing.PointF(646,28);
			
			_pointfs[2] = new System.Drawing.PointF(646,970);
			
			_pointfs[3] = new System.Drawing.PointF(558,970);
			
			_pointfs[4] = new System.Drawing.PointF(558,28);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This is a black block, x 131 to 278 and y 110 to 221. Its corners are listed
			// starting from the bottom edge, which does not change a closed rectangle.
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF(131,221);
			
			_pointfs[1] = new System.Drawing.PointF(278,221);
			
			_pointfs[2] = new System.Drawing.PointF(278,110);
			
			_pointfs[3] = new System.Drawing.PointF(131,110);
			
			_pointfs[4] = new System.Drawing.PointF(131,221);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This black bar spans x 116 to 293 and y 221 to 243, 15 units wider than the block on
			// each side. Its top edge lies on the block's bottom edge at y=221.
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF(116,221);
			
			_pointfs[1] = new System.Drawing.PointF(293,221);
			
			_pointfs[2] = new System.Drawing.PointF(293,243);
			
			_pointfs[3] = new System.Drawing.PointF(116,243);
			
			_pointfs[4] = new System.Drawing.PointF(116,221);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This light 15 by 8 tab (x 271 to 286, y 213 to 221) straddles the block's right edge
			// at 278 and sits on top of the black fill.
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF(271,221);
			
			_pointfs[1] = new System.Drawing.PointF(286,221);
			
			_pointfs[2] = new System.Drawing.PointF(286,213);
			
			_pointfs[3] = new System.Drawing.PointF(271,213);
			
			_pointfs[4] = new System.Drawing.PointF(271,221);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This mirror tab at x 123 to 138 straddles the block's left edge at 131.
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF(123,221);
			
			_pointfs[1] = new System.Drawing.PointF(138,221);
			
			_pointfs[2] = new System.Drawing.PointF(138,213);
			
			_pointfs[3] = new System.Drawing.PointF(123,213);
			
			_pointfs[4] = new System.Drawing.PointF(123,221);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// An alpha of 0 makes the brush transparent, and DrawLines only uses the pen anyway.
			// This grey line along y=221 is painted over the black borders where the block meets
			// the bar.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[2];
			
			_pointfs[0] = new System.Drawing.PointF(116,221);
			
			_pointfs[1] = new System.Drawing.PointF(293,221);
			g.DrawLines(_p,_pointfs);
			// This grey line along the block's top edge at y=110 (x 131 to 278) covers the black
			// outline there.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[2];
			
			_pointfs[0] = new System.Drawing.PointF(131,110);
			
			_pointfs[1] = new System.Drawing.PointF(278,110);
			g.DrawLines(_p,_pointfs);
			// This dark grey (102) band spans x 87 to 558 and y 720 to 757. It straddles the first
			// rectangle's bottom edge at 735 and starts 59 units inside its left side.
			_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF(87,720);
			
			_pointfs[1] = new System.Drawing.PointF(558,720);
			
			_pointfs[2] = new System.Drawing.PointF(558,757);
			
			_pointfs[3] = new System.Drawing.PointF(87,757);
			
			_pointfs[4] = new System.Drawing.PointF(87,720);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This matching band at y 241 to 278 straddles the top edge at 263, reaching 22 units
			// above it and 15 units below.
			_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF(87,241);
			
			_pointfs[1] = new System.Drawing.PointF(558,241);
			
			_pointfs[2] = new System.Drawing.PointF(558,278);
			
			_pointfs[3] = new System.Drawing.PointF(87,278);
			
			_pointfs[4] = new System.Drawing.PointF(87,241);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This very light (204) strip spans x 646 to 669 and y 308 to 691, against the tall
			// strip's right edge. It overlaps the small rectangle, which starts at 668, by one
			// unit, and because it is drawn last it covers that sliver.
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			
			_pointfs[0] = new System.Drawing.PointF(646,308);
			
			_pointfs[1] = new System.Drawing.PointF(669,308);
			
			_pointfs[2] = new System.Drawing.PointF(669,691);
			
			_pointfs[3] = new System.Drawing.PointF(646,691);
			
			_pointfs[4] = new System.Drawing.PointF(646,308);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// This clears any world transform the caller set on g, so a scale applied before Paint
			// does not carry over into later drawing with the same Graphics.
			g.ResetTransform();
		}
		
		/// <summary>
		/// This override draws nothing, and neither does PaintSpecial below.
		/// </summary>
		public override void PaintAlter( System.Drawing.Graphics g )
		{
			
		}
		
		public override void PaintSpecial( System.Drawing.Graphics g )
		{
			
		}
		/// <summary>
		/// The native size must contain every point Paint uses, whose largest values are x 816 and
		/// y 970.
		/// </summary>
		public svg_shaftencoder():base()
		{
			_originalsize.Width = 844;
			_originalsize.Height = 999;
			//Default draw...
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
