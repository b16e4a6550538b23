/*
 * Draws one fixed tall box-shaped building with GDI+ onto a Graphics supplied by the caller,
 * painting back to front with the inherited brush, pen, fill mode and point-array fields reset
 * before each shape. Three grey faces come first, then white seam lines, then two stacked front
 * windows, each built from a frame, an inset pane and a reflection wedge. The constructor sets a
 * 684-by-999 size.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// A picture drawn from literal geometry only; Paint is the one override here that draws
	/// anything.
	/// </summary>
	public class svg_industrialbuilding9 : SVG
	{
		/// <summary>
		/// Paints the faces and windows, then clears g's transform, so any scale or offset the
		/// caller set no longer applies to later drawing.
		/// </summary>
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,Math.Min(255,204),Math.Min(255,204),Math.Min(255,204));
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2f; _fm = FillMode.Winding;
			// The front face spans x 28 to 499 and y 107 to 970; the side and top faces attach to
			// this tall rectangle.
			_pointfs = new PointF[5]; _pointfs[0]=new PointF(28f,107f);_pointfs[1]=new PointF(499f,107f);_pointfs[2]=new PointF(499f,970f);_pointfs[3]=new PointF(28f,970f);_pointfs[4]=new PointF(28f,107f);
			g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,Math.Min(255,153),Math.Min(255,153),Math.Min(255,153));
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2f; _fm = FillMode.Winding;
			// Side face in the darker grey 153: a parallelogram whose right edge runs from y 28 to
			// 893, offset 79 and 77 units up from the front face's corners.
			_pointfs = new PointF[5]; _pointfs[0]=new PointF(499f,970f);_pointfs[1]=new PointF(655f,893f);_pointfs[2]=new PointF(655f,28f);_pointfs[3]=new PointF(499f,107f);_pointfs[4]=new PointF(499f,970f);
			g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,Math.Min(255,229),Math.Min(255,229),Math.Min(255,229));
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2f; _fm = FillMode.Winding;
			_pointfs = new PointF[5]; _pointfs[0]=new PointF(28f,107f);_pointfs[1]=new PointF(184f,28f);_pointfs[2]=new PointF(655f,28f);_pointfs[3]=new PointF(499f,107f);_pointfs[4]=new PointF(28f,107f);
			g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
			// White seam lines drawn over the black outlines where the faces meet; DrawLines
			// leaves the path open.
			_b.Color = Color.FromArgb(0,Math.Min(255,255),Math.Min(255,255),Math.Min(255,255));
			_p.Color = Color.FromArgb(255,Math.Min(255,255),Math.Min(255,255),Math.Min(255,255)); _p.Width = 2f; _fm = FillMode.Winding;
			_pointfs = new PointF[3]; _pointfs[0]=new PointF(28f,107f);_pointfs[1]=new PointF(499f,107f);_pointfs[2]=new PointF(655f,28f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,Math.Min(255,255),Math.Min(255,255),Math.Min(255,255));
			_p.Color = Color.FromArgb(255,Math.Min(255,255),Math.Min(255,255),Math.Min(255,255)); _p.Width = 2f; _fm = FillMode.Winding;
			_pointfs = new PointF[2]; _pointfs[0]=new PointF(499f,97f);_pointfs[1]=new PointF(499f,970f);
			g.DrawLines(_p,_pointfs);
			// Frames for the lower and upper windows, each 118 wide and 196 tall, stroked here
			// with a 2-unit black pen rather than in a later outline pass.
			_b.Color = Color.FromArgb(255,Math.Min(255,127),Math.Min(255,127),Math.Min(255,127));
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2f; _fm = FillMode.Winding;
			_pointfs = new PointF[5]; _pointfs[0]=new PointF(322f,538f);_pointfs[1]=new PointF(204f,538f);_pointfs[2]=new PointF(204f,734f);_pointfs[3]=new PointF(322f,734f);_pointfs[4]=new PointF(322f,538f);
			g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,Math.Min(255,127),Math.Min(255,127),Math.Min(255,127));
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2f; _fm = FillMode.Winding;
			_pointfs = new PointF[5]; _pointfs[0]=new PointF(322f,224f);_pointfs[1]=new PointF(204f,224f);_pointfs[2]=new PointF(204f,420f);_pointfs[3]=new PointF(322f,420f);_pointfs[4]=new PointF(322f,224f);
			g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
			// The pane is inset 8 units from the frame's left (212 against 204) and 13 from its
			// bottom (721 against 734), leaving an L of frame visible. It is drawn after the
			// frame, so it covers the inner half of the frame's stroke at the top and right.
			_b.Color = Color.FromArgb(255,Math.Min(255,203),Math.Min(255,229),Math.Min(255,229));
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0f; _fm = FillMode.Winding;
			_pointfs = new PointF[5]; _pointfs[0]=new PointF(212f,538f);_pointfs[1]=new PointF(322f,538f);_pointfs[2]=new PointF(322f,721f);_pointfs[3]=new PointF(212f,721f);_pointfs[4]=new PointF(212f,538f);
			g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,Math.Min(255,203),Math.Min(255,229),Math.Min(255,229));
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0f; _fm = FillMode.Winding;
			_pointfs = new PointF[5]; _pointfs[0]=new PointF(212f,224f);_pointfs[1]=new PointF(322f,224f);_pointfs[2]=new PointF(322f,408f);_pointfs[3]=new PointF(212f,408f);_pointfs[4]=new PointF(212f,224f);
			g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
			// A reflection wedge at the top of each pane, 57 units deep at the left (537 to 594)
			// and 7 at the right (537 to 544); the lower window's wedge is drawn first, then the
			// upper one's.
			_b.Color = Color.FromArgb(255,Math.Min(255,179),Math.Min(255,217),Math.Min(255,217));
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0f; _fm = FillMode.Winding;
			_pointfs = new PointF[5]; _pointfs[0]=new PointF(212f,537f);_pointfs[1]=new PointF(212f,594f);_pointfs[2]=new PointF(322f,544f);_pointfs[3]=new PointF(322f,537f);_pointfs[4]=new PointF(212f,537f);
			g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,Math.Min(255,179),Math.Min(255,217),Math.Min(255,217));
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0f; _fm = FillMode.Winding;
			_pointfs = new PointF[5]; _pointfs[0]=new PointF(212f,224f);_pointfs[1]=new PointF(212f,280f);_pointfs[2]=new PointF(322f,230f);_pointfs[3]=new PointF(322f,224f);_pointfs[4]=new PointF(212f,224f);
			g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
			// Resets g's transform after the last shape.
			g.ResetTransform();
		}

		/// <summary>
		/// Override that draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Override that draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Size 684 by 999: the farthest points (655, 970) plus 29 units, mirroring the 28-unit
		/// margin at the left and top.
		/// </summary>
		public svg_industrialbuilding9()
		{
			_originalsize.Width = 684; _originalsize.Height = 999;
			// The display size starts equal to the original size.
			_displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
		}
	}
}
