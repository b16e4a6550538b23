/*
 * Paints a fixed vector figure onto a caller-supplied Graphics, using only hard-coded coordinates
 * inside a 942 by 999 canvas. Paint reuses the inherited _b, _p, _fm and _pointfs for every shape:
 * it sets colors and width, builds a fresh point array, then fills with _b and outlines with _p,
 * or only traces lines. Shapes are painted in sequence, so each later one covers the earlier ones
 * where they overlap. PaintAlter and PaintSpecial draw nothing, and the constructor sets the
 * sizes.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex 
{
	public class svg_transformermonitor : SVG
	{
		/// <summary>
		/// Every outline drawn with _p.Width of 0 comes out one pixel wide in GDI+ whatever the
		/// scale, while the 2-unit lines scale with any transform on g.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Light gray backing rectangle from 28 to 914 across and 28 to 970 down, leaving a
			// 28-unit margin on the left, top and right of the 942-wide canvas.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f,28f);
			_pointfs[1] = new PointF(914f,28f);
			_pointfs[2] = new PointF(914f,970f);
			_pointfs[3] = new PointF(28f,970f);
			_pointfs[4] = new PointF(28f,28f);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Three overlapping bands follow, each a shade darker (199, 194, 189) and each lower
			// than the one before. Every band's top edge falls 394 units from left to right, for
			// example 697 to 303, and its bottom is 970.
			_b.Color = Color.FromArgb(255,199,199,199);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f,697f);
			_pointfs[1] = new PointF(914f,303f);
			_pointfs[2] = new PointF(914f,970f);
			_pointfs[3] = new PointF(28f,970f);
			_pointfs[4] = new PointF(28f,697f);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Starts 40 units below the previous band (737 against 697), so only a strip of the
			// lighter band stays visible above it.
			_b.Color = Color.FromArgb(255,194,194,194);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f,737f);
			_pointfs[1] = new PointF(914f,343f);
			_pointfs[2] = new PointF(914f,970f);
			_pointfs[3] = new PointF(28f,970f);
			_pointfs[4] = new PointF(28f,737f);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Starts 58 units lower again (795 against 737), as the last and darkest band.
			_b.Color = Color.FromArgb(255,189,189,189);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f,795f);
			_pointfs[1] = new PointF(914f,401f);
			_pointfs[2] = new PointF(914f,970f);
			_pointfs[3] = new PointF(28f,970f);
			_pointfs[4] = new PointF(28f,795f);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Only DrawLines is called here, so the five points trace the backing rectangle's edge
			// in a 2-unit black line drawn over the bands.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f,28f);
			_pointfs[1] = new PointF(914f,28f);
			_pointfs[2] = new PointF(914f,970f);
			_pointfs[3] = new PointF(28f,970f);
			_pointfs[4] = new PointF(28f,28f);
			g.DrawLines(_p,_pointfs);
			// White lines along the left and top edges of the inner rectangle spanning 193 to 748
			// across and 193 to 527 down.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(193f,527f);
			_pointfs[1] = new PointF(193f,193f);
			_pointfs[2] = new PointF(748f,193f);
			g.DrawLines(_p,_pointfs);
			// Mid-gray band along the right and bottom edges of that inner rectangle, pushed out
			// 13 units (748 to 761, 527 to 540), so the two edges not drawn in white come out
			// dark.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(748f,193f);
			_pointfs[1] = new PointF(748f,527f);
			_pointfs[2] = new PointF(193f,527f);
			_pointfs[3] = new PointF(209f,540f);
			_pointfs[4] = new PointF(761f,540f);
			_pointfs[5] = new PointF(761f,207f);
			_pointfs[6] = new PointF(748f,193f);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Dark rectangle inside the inner area, 153 wide and 41 high.
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(429f,471f);
			_pointfs[1] = new PointF(582f,471f);
			_pointfs[2] = new PointF(582f,512f);
			_pointfs[3] = new PointF(429f,512f);
			_pointfs[4] = new PointF(429f,471f);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Tall dark strip near the right edge, 42 wide and 138 high (791 to 929).
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(844f,791f);
			_pointfs[1] = new PointF(886f,791f);
			_pointfs[2] = new PointF(886f,929f);
			_pointfs[3] = new PointF(844f,929f);
			_pointfs[4] = new PointF(844f,791f);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Blue-gray block level with the inner rectangle's top, to the right of it at 844 to
			// 886.
			_b.Color = Color.FromArgb(255,89,101,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(844f,193f);
			_pointfs[1] = new PointF(886f,193f);
			_pointfs[2] = new PointF(886f,237f);
			_pointfs[3] = new PointF(844f,237f);
			_pointfs[4] = new PointF(844f,193f);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Blue-gray bars and squares follow inside the inner area; these and the dark one
			// above are drawn after it, so they sit on top of it.
			_b.Color = Color.FromArgb(255,89,101,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(456f,375f);
			_pointfs[1] = new PointF(582f,375f);
			_pointfs[2] = new PointF(582f,416f);
			_pointfs[3] = new PointF(456f,416f);
			_pointfs[4] = new PointF(456f,375f);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,89,101,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(373f,665f);
			_pointfs[1] = new PointF(567f,665f);
			_pointfs[2] = new PointF(567f,706f);
			_pointfs[3] = new PointF(373f,706f);
			_pointfs[4] = new PointF(373f,665f);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,89,101,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(303f,471f);
			_pointfs[1] = new PointF(344f,471f);
			_pointfs[2] = new PointF(344f,512f);
			_pointfs[3] = new PointF(303f,512f);
			_pointfs[4] = new PointF(303f,471f);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The next four squares share the column 318 to 344 and step upward by about 42 units
			// each, from 416 up to 291.
			_b.Color = Color.FromArgb(255,89,101,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(318f,416f);
			_pointfs[1] = new PointF(344f,416f);
			_pointfs[2] = new PointF(344f,444f);
			_pointfs[3] = new PointF(318f,444f);
			_pointfs[4] = new PointF(318f,416f);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,89,101,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(318f,375f);
			_pointfs[1] = new PointF(344f,375f);
			_pointfs[2] = new PointF(344f,401f);
			_pointfs[3] = new PointF(318f,401f);
			_pointfs[4] = new PointF(318f,375f);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,89,101,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(318f,333f);
			_pointfs[1] = new PointF(344f,333f);
			_pointfs[2] = new PointF(344f,359f);
			_pointfs[3] = new PointF(318f,359f);
			_pointfs[4] = new PointF(318f,333f);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,89,101,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(318f,291f);
			_pointfs[1] = new PointF(344f,291f);
			_pointfs[2] = new PointF(344f,318f);
			_pointfs[3] = new PointF(318f,318f);
			_pointfs[4] = new PointF(318f,291f);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Two small 13 by 14 squares side by side near the top, 28 units apart (207 and 235),
			// outside the inner rectangle.
			_b.Color = Color.FromArgb(255,89,101,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(207f,97f);
			_pointfs[1] = new PointF(220f,97f);
			_pointfs[2] = new PointF(220f,111f);
			_pointfs[3] = new PointF(207f,111f);
			_pointfs[4] = new PointF(207f,97f);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,89,101,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(235f,97f);
			_pointfs[1] = new PointF(248f,97f);
			_pointfs[2] = new PointF(248f,111f);
			_pointfs[3] = new PointF(235f,111f);
			_pointfs[4] = new PointF(235f,97f);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A 2-unit blue-gray line traces a second rectangle 13 to 15 units inside the black
			// edge (41 to 900, 43 to 955) as the final shape.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,89,101,127);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(41f,43f);
			_pointfs[1] = new PointF(900f,43f);
			_pointfs[2] = new PointF(900f,955f);
			_pointfs[3] = new PointF(41f,955f);
			_pointfs[4] = new PointF(41f,43f);
			g.DrawLines(_p,_pointfs);
			// Puts g's world transform back to identity after drawing, so a transform set on g
			// before Paint does not carry over to later drawing on the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		
		/// <summary>
		/// Draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Records the 942 by 999 canvas that Paint's coordinates fit within, and starts the
		/// display size equal to it.
		/// </summary>
		public svg_transformermonitor()
		{
			_originalsize.Width = 942f;
			_originalsize.Height = 999f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
