/*
 * Draws a flat-shaded cylinder-like outline in oblique view with GDI+. Paint fills and outlines a
 * darker back silhouette shifted about 30 units right and 29 up, then a lighter front face over
 * it, then a single edge joining the two top-right corners. Each shape reuses the inherited brush
 * _b, pen _p, fill mode _fm and point array _pointfs, and every one of these is set afresh before
 * that shape is drawn. The constructor records a 360 by 530 native size and starts the display
 * size at the same value.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_3dvessel : SVG
	{
		public override void Paint(Graphics g)
		{
			// Back shape: mid-gray (127) fill with a black 2-unit outline. It is drawn first so
			// the lighter front face painted next covers wherever the two overlap.
			this._b.Color=Color.FromArgb(255,127,127,127);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			// Winding fills every region the outline encloses with a nonzero winding count. For a
			// polygon whose edges do not cross, it fills the same area as Alternate.
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[37];
			// The points run up the right side from the bottom-right corner, along the top arc to
			// (44,36), across to (15,67), diagonally down to (315,493) and back. The last point
			// repeats the first, though DrawPolygon would close the outline anyway.
			this._pointfs[0]=new PointF(345.00F,464.00F);
			this._pointfs[1]=new PointF(345.00F,36.00F);
			this._pointfs[2]=new PointF(331.00F,31.00F);
			this._pointfs[3]=new PointF(315.00F,27.00F);
			this._pointfs[4]=new PointF(297.00F,24.00F);
			this._pointfs[5]=new PointF(278.00F,21.00F);
			this._pointfs[6]=new PointF(258.00F,18.00F);
			this._pointfs[7]=new PointF(237.00F,16.00F);
			this._pointfs[8]=new PointF(216.00F,15.00F);
			this._pointfs[9]=new PointF(173.00F,15.00F);
			this._pointfs[10]=new PointF(152.00F,16.00F);
			this._pointfs[11]=new PointF(131.00F,18.00F);
			this._pointfs[12]=new PointF(111.00F,21.00F);
			this._pointfs[13]=new PointF(92.00F,24.00F);
			this._pointfs[14]=new PointF(75.00F,27.00F);
			this._pointfs[15]=new PointF(58.00F,31.00F);
			this._pointfs[16]=new PointF(44.00F,36.00F);
			this._pointfs[17]=new PointF(15.00F,67.00F);
			this._pointfs[18]=new PointF(18.00F,71.00F);
			this._pointfs[19]=new PointF(27.00F,84.00F);
			this._pointfs[20]=new PointF(40.00F,104.00F);
			this._pointfs[21]=new PointF(58.00F,129.00F);
			this._pointfs[22]=new PointF(79.00F,160.00F);
			this._pointfs[23]=new PointF(103.00F,194.00F);
			this._pointfs[24]=new PointF(128.00F,231.00F);
			this._pointfs[25]=new PointF(155.00F,269.00F);
			this._pointfs[26]=new PointF(181.00F,308.00F);
			this._pointfs[27]=new PointF(208.00F,345.00F);
			this._pointfs[28]=new PointF(233.00F,381.00F);
			this._pointfs[29]=new PointF(256.00F,414.00F);
			this._pointfs[30]=new PointF(277.00F,443.00F);
			this._pointfs[31]=new PointF(294.00F,466.00F);
			this._pointfs[32]=new PointF(307.00F,483.00F);
			this._pointfs[33]=new PointF(315.00F,493.00F);
			this._pointfs[34]=new PointF(330.00F,478.00F);
			this._pointfs[35]=new PointF(340.00F,469.00F);
			this._pointfs[36]=new PointF(345.00F,464.00F);
			// The fill comes before the outline so the black stroke stays visible on top of the
			// fill's edge.
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Front face in lighter gray (178): straight sides at x 15 and 315, with a top that
			// bows up to y 44 and a bottom that bows down to y 515 at the middle. Its corners sit
			// about 30 left and 29 below the matching back corners, e.g. (315,65) against
			// (345,36).
			this._b.Color=Color.FromArgb(255,178,178,178);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[33];
			this._pointfs[0]=new PointF(315.00F,493.00F);
			this._pointfs[1]=new PointF(315.00F,65.00F);
			this._pointfs[2]=new PointF(301.00F,60.00F);
			this._pointfs[3]=new PointF(285.00F,56.00F);
			this._pointfs[4]=new PointF(267.00F,53.00F);
			this._pointfs[5]=new PointF(249.00F,50.00F);
			this._pointfs[6]=new PointF(229.00F,47.00F);
			this._pointfs[7]=new PointF(208.00F,45.00F);
			this._pointfs[8]=new PointF(187.00F,44.00F);
			this._pointfs[9]=new PointF(143.00F,44.00F);
			this._pointfs[10]=new PointF(122.00F,45.00F);
			this._pointfs[11]=new PointF(102.00F,47.00F);
			this._pointfs[12]=new PointF(82.00F,50.00F);
			this._pointfs[13]=new PointF(63.00F,53.00F);
			this._pointfs[14]=new PointF(45.00F,56.00F);
			this._pointfs[15]=new PointF(29.00F,60.00F);
			this._pointfs[16]=new PointF(15.00F,65.00F);
			this._pointfs[17]=new PointF(15.00F,493.00F);
			this._pointfs[18]=new PointF(29.00F,498.00F);
			this._pointfs[19]=new PointF(45.00F,502.00F);
			this._pointfs[20]=new PointF(63.00F,506.00F);
			this._pointfs[21]=new PointF(82.00F,509.00F);
			this._pointfs[22]=new PointF(102.00F,511.00F);
			this._pointfs[23]=new PointF(122.00F,513.00F);
			this._pointfs[24]=new PointF(143.00F,515.00F);
			this._pointfs[25]=new PointF(187.00F,515.00F);
			this._pointfs[26]=new PointF(208.00F,513.00F);
			this._pointfs[27]=new PointF(229.00F,511.00F);
			this._pointfs[28]=new PointF(249.00F,509.00F);
			this._pointfs[29]=new PointF(267.00F,506.00F);
			this._pointfs[30]=new PointF(285.00F,502.00F);
			this._pointfs[31]=new PointF(301.00F,498.00F);
			this._pointfs[32]=new PointF(315.00F,493.00F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2;
			this._fm=FillMode.Winding;
			// Depth edge: an open line from the front's top-right corner (315,65) to the back's
			// (345,36).
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(315.00F,65.00F);
			this._pointfs[1]=new PointF(345.00F,36.00F);
			g.DrawLines(this._p,this._pointfs);
			// Resets the Graphics world transform to identity, so any scaling or offset set before
			// Paint does not carry over to later drawing on the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling it draws nothing for this shape.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Empty override: calling it draws nothing for this shape.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_3dvessel():base()
		{
			// The native size is the largest coordinate plus the same 15-unit margin the shape
			// keeps at its low side: x 345 + 15 = 360, y 515 + 15 = 530.
			this._originalsize.Width=360.00F;
			this._originalsize.Height=530.00F;
			// The display size starts equal to the native size, i.e. at a 1:1 scale.
			this._displaysize.Width=this._originalsize.Width;
			this._displaysize.Height=this._originalsize.Height;
		}
	}
}
