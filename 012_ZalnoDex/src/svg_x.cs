/*
 * Paints a fixed square icon in a 999 by 999 unit space: a raised tile with an X-shaped cross on
 * its face. Shapes go back to front, each later one covering earlier ones. The order is a shadow
 * strip along the bottom and right, three bevel faces on the left, top and right, a black
 * chamfered border, the face panel, two lighter shading shapes, a white highlight line, and
 * finally the dark cross. Every shape sets its color, width, fill mode and a new point array right
 * before its draw calls, and the transform of g is reset at the end.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_x: SVG
    {
		/// <summary>
		/// From the file x.svg
		/// </summary>
		public override void Paint(Graphics g)
		{
			//DropShadow
			_b.Color = Color.FromArgb(255,173,173,132);
			// The shadow strip along the bottom and lower right. Because it is drawn first, every
			// later face covers it where they overlap.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(87f,970f);
			_pointfs[1] = new PointF(190f,882f);
			_pointfs[2] = new PointF(808f,882f);
			_pointfs[3] = new PointF(838f,852f);
			_pointfs[4] = new PointF(970f,911f);
			_pointfs[5] = new PointF(911f,970f);
			_pointfs[6] = new PointF(87f,970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//x_brd_Front
			_b.Color = Color.FromArgb(255,215,215,194);
			// The left bevel shares the edge points (87, 970), (190, 882) and (160, 101) with the
			// shadow and the top bevel. A change to one of these corners must be repeated in each
			// polygon that uses it.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(87f,970f);
			_pointfs[1] = new PointF(190f,882f);
			_pointfs[2] = new PointF(160f,852f);
			_pointfs[3] = new PointF(160f,101f);
			_pointfs[4] = new PointF(28f,87f);
			_pointfs[5] = new PointF(28f,911f);
			_pointfs[6] = new PointF(87f,970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//x_brd_Back
			_b.Color = Color.FromArgb(255,235,235,225);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(911f,28f);
			_pointfs[1] = new PointF(808f,72f);
			_pointfs[2] = new PointF(190f,72f);
			_pointfs[3] = new PointF(160f,101f);
			_pointfs[4] = new PointF(28f,87f);
			_pointfs[5] = new PointF(87f,28f);
			_pointfs[6] = new PointF(911f,28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//x_brd_mid
			_b.Color = Color.FromArgb(255,215,215,194);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(911f,28f);
			_pointfs[1] = new PointF(808f,72f);
			_pointfs[2] = new PointF(838f,101f);
			_pointfs[3] = new PointF(838f,852f);
			_pointfs[4] = new PointF(970f,911f);
			_pointfs[5] = new PointF(970f,87f);
			_pointfs[6] = new PointF(911f,28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//Connectors
			_b.Color = Color.FromArgb(0,255,255,255);
			// The border is a square from 28 to 970 with each corner cut by 59 units, e.g. from
			// (28, 87) to (87, 28).
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Nine points because DrawLines, unlike DrawPolygon, does not close the path.
			// Repeating (28, 87) at the end closes the border.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(28f,87f);
			_pointfs[1] = new PointF(87f,28f);
			_pointfs[2] = new PointF(911f,28f);
			_pointfs[3] = new PointF(970f,87f);
			_pointfs[4] = new PointF(970f,911f);
			_pointfs[5] = new PointF(911f,970f);
			_pointfs[6] = new PointF(87f,970f);
			_pointfs[7] = new PointF(28f,911f);
			_pointfs[8] = new PointF(28f,87f);
			g.DrawLines(_p, _pointfs);
			
			//x_fin
			_b.Color = Color.FromArgb(255,235,235,225);
			// The face panel's outline is 2 units wide and uses the shadow color instead of black.
			// The panel spans x 160 to 838 and y 72 to 882, with chamfers of about 30 units.
			_p.Color = Color.FromArgb(255,173,173,132);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(160f,101f);
			_pointfs[1] = new PointF(190f,72f);
			_pointfs[2] = new PointF(809f,72f);
			_pointfs[3] = new PointF(838f,101f);
			_pointfs[4] = new PointF(838f,852f);
			_pointfs[5] = new PointF(809f,882f);
			_pointfs[6] = new PointF(190f,882f);
			_pointfs[7] = new PointF(160f,852f);
			_pointfs[8] = new PointF(160f,101f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//externalgeometry
			_b.Color = Color.FromArgb(255,225,225,209);
			// The first of two lighter shapes on the face panel. They are drawn after the panel
			// and inset about 15 units from its edges, e.g. x 175 against the panel's 160.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(529f,661f);
			_pointfs[1] = new PointF(676f,440f);
			_pointfs[2] = new PointF(794f,87f);
			_pointfs[3] = new PointF(823f,116f);
			_pointfs[4] = new PointF(823f,837f);
			_pointfs[5] = new PointF(794f,867f);
			_pointfs[6] = new PointF(204f,867f);
			_pointfs[7] = new PointF(175f,837f);
			_pointfs[8] = new PointF(529f,661f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//internalgeometry
			_b.Color = Color.FromArgb(255,225,225,209);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(322f,146f);
			_pointfs[1] = new PointF(263f,204f);
			_pointfs[2] = new PointF(204f,410f);
			_pointfs[3] = new PointF(175f,381f);
			_pointfs[4] = new PointF(175f,116f);
			_pointfs[5] = new PointF(204f,87f);
			_pointfs[6] = new PointF(469f,87f);
			_pointfs[7] = new PointF(499f,116f);
			_pointfs[8] = new PointF(322f,146f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			//Connectors
			_b.Color = Color.FromArgb(0,255,255,255);
			// A white 2-unit line along the panel's left and top edges. It reuses the panel's
			// corner points so it sits exactly on the panel outline, and it comes after the
			// shading shapes so they cannot cover it.
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(160f,852f);
			_pointfs[1] = new PointF(160f,101f);
			_pointfs[2] = new PointF(190f,72f);
			_pointfs[3] = new PointF(809f,72f);
			g.DrawLines(_p, _pointfs);

			//V
			_b.Color = Color.FromArgb(255,102,102,102);
			// The cross is one 17-point polygon with arm tips at y 278 and y 712. Its left and
			// right arms meet at the inner points (500, 440) and (500, 533). It is drawn last so
			// it lies over all the faces.
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(308f,712f);
			_pointfs[1] = new PointF(469f,483f);
			_pointfs[2] = new PointF(327f,278f);
			_pointfs[3] = new PointF(389f,278f);
			_pointfs[4] = new PointF(469f,396f);
			_pointfs[5] = new PointF(500f,440f);
			_pointfs[6] = new PointF(532f,390f);
			_pointfs[7] = new PointF(612f,278f);
			_pointfs[8] = new PointF(680f,278f);
			_pointfs[9] = new PointF(532f,483f);
			_pointfs[10] = new PointF(699f,712f);
			_pointfs[11] = new PointF(630f,712f);
			_pointfs[12] = new PointF(519f,564f);
			_pointfs[13] = new PointF(500f,533f);
			_pointfs[14] = new PointF(482f,564f);
			_pointfs[15] = new PointF(376f,712f);
			_pointfs[16] = new PointF(308f,712f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Resets the world transform of g to identity, so any transform in effect while
			// painting does not carry into later drawing on the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override; calling it draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		#region Painting_Special

		/// <summary>
		/// Empty override; calling it draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		#endregion

		#region Constructs

		public svg_x()
		{
			// default code for drawing only
			_originalsize.Width = 999;
			// A 999 by 999 space holds every painted point: the largest coordinate is 970 on both
			// axes.
			_originalsize.Height = 999;
			// The display size starts equal to the original size, so the drawing begins unscaled.
			_displaysize.Width = _originalsize.Width; ;
			_displaysize.Height = _originalsize.Height;
		}

		#endregion
	}
}
