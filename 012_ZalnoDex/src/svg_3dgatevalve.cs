/*
 * Paints a bow-tie figure as nested bands of gray that lighten toward the middle, then strokes the
 * outer outline in black. Each of the six filled layers is a self-crossing path: up the left edge,
 * diagonally to the lower right, up the right edge, and diagonally back, so the two triangles meet
 * near (263.5, 139). The layers shrink vertically around y = 139 and are drawn widest and darkest
 * first, so each lighter one covers the middle of the one before. Every layer sets the inherited
 * brush, pen, fill mode and point array anew.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_3dgatevalve : SVG
	{
		override public void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ draw a one-pixel line regardless of any scaling
			// transform.
			_p.Width = 0f;
			// Under winding fill, both triangles of the crossed path are filled, since one lobe
			// has a winding count of +1 and the other −1, and both are nonzero.
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(14f,264f);
			_pointfs[1] = new PointF(14f,14f);
			_pointfs[2] = new PointF(513f,264f);
			_pointfs[3] = new PointF(513f,14f);
			_pointfs[4] = new PointF(14f,264f);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The next layer sits 13 units in from the top and bottom (27 to 251) and uses gray
			// 153 instead of 127; its centre stays at (27 + 251) / 2 = 139.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(14f,251f);
			_pointfs[1] = new PointF(14f,27f);
			_pointfs[2] = new PointF(513f,251f);
			_pointfs[3] = new PointF(513f,27f);
			_pointfs[4] = new PointF(14f,251f);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(14f,225f);
			_pointfs[1] = new PointF(14f,52f);
			_pointfs[2] = new PointF(513f,225f);
			_pointfs[3] = new PointF(513f,52f);
			_pointfs[4] = new PointF(14f,225f);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(14f,200f);
			_pointfs[1] = new PointF(14f,78f);
			_pointfs[2] = new PointF(513f,200f);
			_pointfs[3] = new PointF(513f,78f);
			_pointfs[4] = new PointF(14f,200f);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(14f,180f);
			_pointfs[1] = new PointF(14f,97f);
			_pointfs[2] = new PointF(513f,180f);
			_pointfs[3] = new PointF(513f,97f);
			_pointfs[4] = new PointF(14f,180f);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The innermost layer is pure white and only 32 units tall (123 to 155), forming the
			// lightest strip along the centre.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(14f,155f);
			_pointfs[1] = new PointF(14f,123f);
			_pointfs[2] = new PointF(513f,155f);
			_pointfs[3] = new PointF(513f,123f);
			_pointfs[4] = new PointF(14f,155f);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			// The final pass reuses the outermost points with a 2-pixel pen, redrawing the outer
			// outline over the thin edges of the inner layers.
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(14f,264f);
			_pointfs[1] = new PointF(14f,14f);
			_pointfs[2] = new PointF(513f,264f);
			_pointfs[3] = new PointF(513f,14f);
			_pointfs[4] = new PointF(14f,264f);

			// DrawLines does not close the figure by itself; the fifth point, a copy of the first,
			// supplies the closing diagonal.
			g.DrawLines(_p,_pointfs);
			g.ResetTransform();
		}

		override public void PaintAlter(Graphics g)
		{

		}

		override public void PaintSpecial(Graphics g)
		{

		}

		public svg_3dgatevalve()
		{
			// Points span x 14 to 513 and y 14 to 264, so adding a matching 14-unit margin on the
			// far side gives 513 + 14 = 527 and 264 + 14 = 278.
			_originalsize.Width = 527f;
			_originalsize.Height = 278f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
