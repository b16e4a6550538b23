/*
 * Fills an eight-point polygon white and outlines it in black with a 2-pixel pen, using the brush,
 * pen and fill mode fields inherited from SVG; the other two paint hooks draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
	/// 输入光标-whitecursorarrow
	/// </summary>
	public class svg_whitecursorarrow: SVG
	{
	   public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(416f,971f);
			_pointfs[1] = new PointF(189f,579f);
			_pointfs[2] = new PointF(27f,714f);
			_pointfs[3] = new PointF(28f,27f);
			_pointfs[4] = new PointF(513f,512f);
			_pointfs[5] = new PointF(295f,528f);
			_pointfs[6] = new PointF(513f,915f);
			// Repeating the first point closes the outline back to its start.
			_pointfs[7] = new PointF(416f,971f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{		
		}

		public override void PaintSpecial(Graphics g)
		{
			
		}

		public svg_whitecursorarrow()
		{
  			// Every polygon point fits within this 541 by 999 size.
  			_originalsize.Width  = 541f;
			_originalsize.Height = 999f;
			_displaysize.Width  = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
