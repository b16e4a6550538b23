/*
 * Draws one fixed box-shaped building with GDI+ onto a Graphics supplied by the caller, in a
 * 999-by-716 unit space set by the constructor. Paint reuses the inherited brush, pen, fill mode
 * and point-array fields for every shape, and resets their color, width and points before each
 * fill or stroke, so each shape depends only on the assignments just before it. Shapes are painted
 * back to front: three faces, then white seam lines, then the windows and their outlines, so later
 * shapes cover earlier ones. The other two paint overrides draw nothing.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Draws one building picture from fixed literal coordinates; the only input is the Graphics to
	/// draw on.
	/// </summary>
	public class svg_industrialbuilding8 : SVG
	{
		/// <summary>
		/// Paints shapes covering 999 by 716 drawing units under the Graphics' current transform,
		/// then clears that transform.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Math.Min(255, n) returns n unchanged for every literal here, because each is at most
			// 255; the front face gets the middle grey, 204.
			_b.Color = Color.FromArgb(255,Math.Min(255,204),Math.Min(255,204),Math.Min(255,204));
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2f; _fm = FillMode.Winding;
			// Five points with the last repeating the first; FillPolygon and DrawPolygon close the
			// shape anyway, so the repeat adds no area.
			_pointfs = new PointF[5]; _pointfs[0]=new PointF(28f,122f);_pointfs[1]=new PointF(782f,122f);_pointfs[2]=new PointF(782f,687f);_pointfs[3]=new PointF(28f,687f);_pointfs[4]=new PointF(28f,122f);
			g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
			// The side face uses the darkest of the three face greys (153) and the top face the
			// lightest (229), which shades the box as if lit from above.
			_b.Color = Color.FromArgb(255,Math.Min(255,153),Math.Min(255,153),Math.Min(255,153));
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2f; _fm = FillMode.Winding;
			_pointfs = new PointF[5]; _pointfs[0]=new PointF(782f,687f);_pointfs[1]=new PointF(970f,593f);_pointfs[2]=new PointF(970f,28f);_pointfs[3]=new PointF(782f,122f);_pointfs[4]=new PointF(782f,687f);
			g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,Math.Min(255,229),Math.Min(255,229),Math.Min(255,229));
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = 2f; _fm = FillMode.Winding;
			_pointfs = new PointF[5]; _pointfs[0]=new PointF(28f,122f);_pointfs[1]=new PointF(216f,28f);_pointfs[2]=new PointF(970f,28f);_pointfs[3]=new PointF(782f,122f);_pointfs[4]=new PointF(28f,122f);
			g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
			// The white pen redraws the seams where the front meets the top and side faces,
			// covering the black outlines those faces left; DrawLines joins the points in order
			// and does not close back to the first.
			_b.Color = Color.FromArgb(0,Math.Min(255,255),Math.Min(255,255),Math.Min(255,255));
			_p.Color = Color.FromArgb(255,Math.Min(255,255),Math.Min(255,255),Math.Min(255,255)); _p.Width = 2f; _fm = FillMode.Winding;
			_pointfs = new PointF[3]; _pointfs[0]=new PointF(28f,122f);_pointfs[1]=new PointF(782f,122f);_pointfs[2]=new PointF(970f,28f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,Math.Min(255,255),Math.Min(255,255),Math.Min(255,255));
			_p.Color = Color.FromArgb(255,Math.Min(255,255),Math.Min(255,255),Math.Min(255,255)); _p.Width = 2f; _fm = FillMode.Winding;
			_pointfs = new PointF[2]; _pointfs[0]=new PointF(782f,122f);_pointfs[1]=new PointF(782f,687f);
			g.DrawLines(_p,_pointfs);
			// Window frame: a grey 127 square, 196 units wide and tall. A pen of width 0 draws a
			// one-pixel line at any scale.
			_b.Color = Color.FromArgb(255,Math.Min(255,127),Math.Min(255,127),Math.Min(255,127));
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0f; _fm = FillMode.Winding;
			_pointfs = new PointF[5]; _pointfs[0]=new PointF(656f,264f);_pointfs[1]=new PointF(460f,264f);_pointfs[2]=new PointF(460f,460f);_pointfs[3]=new PointF(656f,460f);_pointfs[4]=new PointF(656f,264f);
			g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,Math.Min(255,127),Math.Min(255,127),Math.Min(255,127));
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0f; _fm = FillMode.Winding;
			_pointfs = new PointF[5]; _pointfs[0]=new PointF(342f,263f);_pointfs[1]=new PointF(146f,263f);_pointfs[2]=new PointF(146f,460f);_pointfs[3]=new PointF(342f,460f);_pointfs[4]=new PointF(342f,263f);
			g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
			// The glass is inset from the frame on the left and bottom only: x 472 against 460
			// leaves a 12-unit strip, and y 447 against 460 leaves a 13-unit strip of frame
			// showing.
			_b.Color = Color.FromArgb(255,Math.Min(255,203),Math.Min(255,229),Math.Min(255,229));
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0f; _fm = FillMode.Winding;
			_pointfs = new PointF[5]; _pointfs[0]=new PointF(472f,264f);_pointfs[1]=new PointF(656f,264f);_pointfs[2]=new PointF(656f,447f);_pointfs[3]=new PointF(472f,447f);_pointfs[4]=new PointF(472f,264f);
			g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,Math.Min(255,203),Math.Min(255,229),Math.Min(255,229));
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0f; _fm = FillMode.Winding;
			_pointfs = new PointF[5]; _pointfs[0]=new PointF(158f,264f);_pointfs[1]=new PointF(342f,264f);_pointfs[2]=new PointF(342f,447f);_pointfs[3]=new PointF(158f,447f);_pointfs[4]=new PointF(158f,264f);
			g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
			// A lighter wedge over the top of the glass, 57 units deep at its left edge (263 to
			// 320) and narrowing to 7 at its right (263 to 270).
			_b.Color = Color.FromArgb(255,Math.Min(255,179),Math.Min(255,217),Math.Min(255,217));
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0f; _fm = FillMode.Winding;
			_pointfs = new PointF[5]; _pointfs[0]=new PointF(472f,263f);_pointfs[1]=new PointF(472f,320f);_pointfs[2]=new PointF(656f,270f);_pointfs[3]=new PointF(656f,263f);_pointfs[4]=new PointF(472f,263f);
			g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,Math.Min(255,179),Math.Min(255,217),Math.Min(255,217));
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0f; _fm = FillMode.Winding;
			_pointfs = new PointF[5]; _pointfs[0]=new PointF(158f,263f);_pointfs[1]=new PointF(158f,320f);_pointfs[2]=new PointF(342f,270f);_pointfs[3]=new PointF(342f,263f);_pointfs[4]=new PointF(158f,263f);
			g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
			// The side-face window is a parallelogram whose edges rise 59 units over 117 across,
			// following the slope of the side face (94 over 188).
			_b.Color = Color.FromArgb(255,Math.Min(255,76),Math.Min(255,76),Math.Min(255,76));
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0f; _fm = FillMode.Winding;
			_pointfs = new PointF[5]; _pointfs[0]=new PointF(930f,184f);_pointfs[1]=new PointF(813f,243f);_pointfs[2]=new PointF(813f,400f);_pointfs[3]=new PointF(930f,341f);_pointfs[4]=new PointF(930f,184f);
			g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,Math.Min(255,127),Math.Min(255,153),Math.Min(255,153));
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0f; _fm = FillMode.Winding;
			_pointfs = new PointF[5]; _pointfs[0]=new PointF(813f,244f);_pointfs[1]=new PointF(923f,188f);_pointfs[2]=new PointF(923f,335f);_pointfs[3]=new PointF(813f,390f);_pointfs[4]=new PointF(813f,244f);
			g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,Math.Min(255,102),Math.Min(255,140),Math.Min(255,140));
			_p.Color = Color.FromArgb(255,0,0,0); _p.Width = 0f; _fm = FillMode.Winding;
			_pointfs = new PointF[5]; _pointfs[0]=new PointF(812f,243f);_pointfs[1]=new PointF(812f,289f);_pointfs[2]=new PointF(923f,193f);_pointfs[3]=new PointF(923f,188f);_pointfs[4]=new PointF(812f,243f);
			g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
			// Outline pass: the window shapes were stroked with width 0, so their 2-unit black
			// borders are drawn last with DrawLines over the glass and reflections; the fifth
			// point closes each loop because DrawLines does not.
			_b.Color = Color.FromArgb(0,Math.Min(255,255),Math.Min(255,255),Math.Min(255,255));
			_p.Color = Color.FromArgb(255,Math.Min(255,0),Math.Min(255,0),Math.Min(255,0)); _p.Width = 2f; _fm = FillMode.Winding;
			_pointfs = new PointF[5]; _pointfs[0]=new PointF(930f,184f);_pointfs[1]=new PointF(813f,243f);_pointfs[2]=new PointF(813f,400f);_pointfs[3]=new PointF(930f,341f);_pointfs[4]=new PointF(930f,184f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,Math.Min(255,255),Math.Min(255,255),Math.Min(255,255));
			_p.Color = Color.FromArgb(255,Math.Min(255,0),Math.Min(255,0),Math.Min(255,0)); _p.Width = 2f; _fm = FillMode.Winding;
			_pointfs = new PointF[5]; _pointfs[0]=new PointF(656f,264f);_pointfs[1]=new PointF(460f,264f);_pointfs[2]=new PointF(460f,460f);_pointfs[3]=new PointF(656f,460f);_pointfs[4]=new PointF(656f,264f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,Math.Min(255,255),Math.Min(255,255),Math.Min(255,255));
			_p.Color = Color.FromArgb(255,Math.Min(255,0),Math.Min(255,0),Math.Min(255,0)); _p.Width = 2f; _fm = FillMode.Winding;
			_pointfs = new PointF[5]; _pointfs[0]=new PointF(342f,263f);_pointfs[1]=new PointF(146f,263f);_pointfs[2]=new PointF(146f,460f);_pointfs[3]=new PointF(342f,460f);_pointfs[4]=new PointF(342f,263f);
			g.DrawLines(_p,_pointfs);
			// Clears any transform on g after painting, so a scale or offset the caller set before
			// Paint no longer applies to later drawing on g.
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
		/// Records the picture's size as 999 by 716 units: the farthest points (970, 687) plus a
		/// 29-unit margin, matching the 28-unit margin at the left and top.
		/// </summary>
		public svg_industrialbuilding8()
		{
			_originalsize.Width = 999; _originalsize.Height = 716;
			// The display size starts at the same 999 by 716.
			_displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
		}
	}
}
