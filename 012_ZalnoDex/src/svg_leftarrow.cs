/*
 * Paints a left-pointing arrow button in a 999 by 999 design space by overriding the SVG drawing
 * hooks. Paint draws layered shapes in a fixed order, and each later shape covers the earlier
 * ones: four edge bands, an outer outline, a chamfered inner face with two shaded patches and a
 * highlight line, and finally the dark arrow. Every shape reuses the inherited brush, pen, fill
 * mode and point array, so each block sets all four before it draws.
 */
using System.Drawing;

namespace ZalnoDex
{
	public class svg_leftarrow : SVG
	{
		/// <summary>
		/// The order of the blocks matters: the face and the arrow are painted after the edge bands
		/// so they sit on top, and moving them earlier would hide them. A pen width of 0 makes GDI+
		/// draw one-pixel lines whatever the current transform is.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Bottom band in the darkest edge color, filling the space from the outer edge at y
			// 970 up to the face edge at y 882.
			_b.Color = Color.FromArgb(255, 173, 173, 132);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new PointF(87, 970);
			_pointfs[1] = new PointF(190, 882);
			_pointfs[2] = new PointF(808, 882);
			_pointfs[3] = new PointF(838, 852);
			_pointfs[4] = new PointF(970, 911);
			_pointfs[5] = new PointF(911, 970);
			_pointfs[6] = new PointF(87, 970);
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs);	
			// Left band, filling the space between x 28 and the face edge at x 160.
			_b.Color = Color.FromArgb(255, 215, 215, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new PointF(87, 970);
			_pointfs[1] = new PointF(190, 882);
			_pointfs[2] = new PointF(160, 852);
			_pointfs[3] = new PointF(160, 101);
			_pointfs[4] = new PointF(28, 87);
			_pointfs[5] = new PointF(28, 911);
			_pointfs[6] = new PointF(87, 970);
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs);	
			// Top band in the lightest edge color, filling the space between y 28 and the face
			// edge at y 72.
			_b.Color = Color.FromArgb(255, 235, 235, 225);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new PointF(911, 28);
			_pointfs[1] = new PointF(808, 72);
			_pointfs[2] = new PointF(190, 72);
			_pointfs[3] = new PointF(160, 101);
			_pointfs[4] = new PointF(28, 87);
			_pointfs[5] = new PointF(87, 28);
			_pointfs[6] = new PointF(911, 28);
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs);	
			// Right band in the same color as the left band, filling the space between the face
			// edge at x 838 and x 970.
			_b.Color = Color.FromArgb(255, 215, 215, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new PointF(911, 28);
			_pointfs[1] = new PointF(808, 72);
			_pointfs[2] = new PointF(838, 101);
			_pointfs[3] = new PointF(838, 852);
			_pointfs[4] = new PointF(970, 911);
			_pointfs[5] = new PointF(970, 87);
			_pointfs[6] = new PointF(911, 28);
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs);	
			// An alpha of 0 makes the brush transparent, and only the pen draws here. The last
			// point repeats the first, so DrawLines closes the octagonal outline, whose corners
			// are cut 59 units in from each side (28 to 87).
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new PointF(28, 87);
			_pointfs[1] = new PointF(87, 28);
			_pointfs[2] = new PointF(911, 28);
			_pointfs[3] = new PointF(970, 87);
			_pointfs[4] = new PointF(970, 911);
			_pointfs[5] = new PointF(911, 970);
			_pointfs[6] = new PointF(87, 970);
			_pointfs[7] = new PointF(28, 911);
			_pointfs[8] = new PointF(28, 87);
			g.DrawLines(_p, _pointfs);	
			// Inner face: a chamfered rectangle filled with the top band's color and outlined with
			// the bottom band's color.
			_b.Color = Color.FromArgb(255, 235, 235, 225);
			_p.Color = Color.FromArgb(255, 173, 173, 132);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new PointF(160, 101);
			_pointfs[1] = new PointF(190, 72);
			_pointfs[2] = new PointF(809, 72);
			_pointfs[3] = new PointF(838, 101);
			_pointfs[4] = new PointF(838, 852);
			_pointfs[5] = new PointF(809, 882);
			_pointfs[6] = new PointF(190, 882);
			_pointfs[7] = new PointF(160, 852);
			_pointfs[8] = new PointF(160, 101);
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs);	
			// Two patches in a slightly darker shade are laid over the face, one toward the lower
			// right and one toward the upper left.
			_b.Color = Color.FromArgb(255, 225, 225, 209);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new PointF(529, 661);
			_pointfs[1] = new PointF(676, 440);
			_pointfs[2] = new PointF(794, 87);
			_pointfs[3] = new PointF(823, 116);
			_pointfs[4] = new PointF(823, 837);
			_pointfs[5] = new PointF(794, 867);
			_pointfs[6] = new PointF(204, 867);
			_pointfs[7] = new PointF(175, 837);
			_pointfs[8] = new PointF(529, 661);
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs);	
			_b.Color = Color.FromArgb(255, 225, 225, 209);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new PointF(322, 146);
			_pointfs[1] = new PointF(263, 204);
			_pointfs[2] = new PointF(204, 410);
			_pointfs[3] = new PointF(175, 381);
			_pointfs[4] = new PointF(175, 116);
			_pointfs[5] = new PointF(204, 87);
			_pointfs[6] = new PointF(469, 87);
			_pointfs[7] = new PointF(499, 116);
			_pointfs[8] = new PointF(322, 146);
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs);	
			// Open white polyline along the face's left and top edges only, so this line has two
			// free ends and does not close.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			_pointfs[0] = new PointF(160, 852);
			_pointfs[1] = new PointF(160, 101);
			_pointfs[2] = new PointF(190, 72);
			_pointfs[3] = new PointF(809, 72);
			g.DrawLines(_p, _pointfs);	
			// The arrow is drawn last so nothing covers it. Its tip is at (206, 495), the head's
			// base is at x 438 and spans y 320 to 668, and the shaft runs from x 438 to 786 across
			// y 436 to 552. The head is therefore 348 units tall and the shaft 116.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[8];
			_pointfs[0] = new PointF(206, 495);
			_pointfs[1] = new PointF(438, 320);
			_pointfs[2] = new PointF(438, 436);
			_pointfs[3] = new PointF(786, 436);
			_pointfs[4] = new PointF(786, 552);
			_pointfs[5] = new PointF(438, 552);
			_pointfs[6] = new PointF(438, 668);
			_pointfs[7] = new PointF(206, 495);
			g.FillPolygon(_b, _pointfs, _fm); 
			g.DrawPolygon(_p, _pointfs);	
			// Clears whatever transform the Graphics carries when Paint ends, so it does not carry
			// over into later drawing on the same Graphics.
			g.ResetTransform();
		} 
		
		/// <summary>
		/// Both alternate painting hooks are empty, so calling them draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// The design coordinates reach at most 970, which lies inside the 999 by 999 original
		/// size. The display size starts out equal to the original size.
		/// </summary>
		public svg_leftarrow()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	} 
} 
