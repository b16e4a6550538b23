/*
 * Paints a fixed side-view drawing onto a Graphics in a 999 by 95 coordinate space: a yellow
 * rectangle, three overlapping sloped bands in darker yellows, a thick black outline around the
 * rectangle and a dark strip under it. Every shape first overwrites the same inherited colour,
 * width, fill-mode and point fields, then draws, so shapes are painted strictly in order and later
 * ones cover earlier ones. The constructor sets both sizes to the same dimensions, and PaintAlter
 * and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
	public class svg_spilldecksideview : SVG
	{

		override public void Paint(Graphics g)
		{
			// ケースの裏面
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A GDI+ pen width of 0 draws a one-pixel line whatever the transform.
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28f, 28f);
			_pointfs[1] = new System.Drawing.PointF(970f, 28f);
			_pointfs[2] = new System.Drawing.PointF(970f, 62f);
			_pointfs[3] = new System.Drawing.PointF(28f, 62f);
			// The fifth point repeats the first; DrawPolygon closes the shape anyway.
			_pointfs[4] = new System.Drawing.PointF(28f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// トレイの手前側
			_b.Color = System.Drawing.Color.FromArgb(255, 250, 199, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The top edge slopes from y 52 on the left to y 37 on the right, and the bottom stays
			// at y 62.
			_pointfs[0] = new System.Drawing.PointF(28f, 52f);
			_pointfs[1] = new System.Drawing.PointF(970f, 37f);
			_pointfs[2] = new System.Drawing.PointF(970f, 62f);
			_pointfs[3] = new System.Drawing.PointF(28f, 62f);
			_pointfs[4] = new System.Drawing.PointF(28f, 52f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 245, 194, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Each following band moves both top points down 2 units and lowers red and green by 5
			// (250,199 then 245,194 then 240,189), so the stacked bands step darker.
			_pointfs[0] = new System.Drawing.PointF(28f, 54f);
			_pointfs[1] = new System.Drawing.PointF(970f, 39f);
			_pointfs[2] = new System.Drawing.PointF(970f, 62f);
			_pointfs[3] = new System.Drawing.PointF(28f, 62f);
			_pointfs[4] = new System.Drawing.PointF(28f, 54f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 240, 189, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28f, 56f);
			_pointfs[1] = new System.Drawing.PointF(970f, 41f);
			_pointfs[2] = new System.Drawing.PointF(970f, 62f);
			_pointfs[3] = new System.Drawing.PointF(28f, 62f);
			_pointfs[4] = new System.Drawing.PointF(28f, 56f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// ケース上面の枠
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28f, 28f);
			_pointfs[1] = new System.Drawing.PointF(970f, 28f);
			_pointfs[2] = new System.Drawing.PointF(970f, 62f);
			_pointfs[3] = new System.Drawing.PointF(28f, 62f);
			_pointfs[4] = new System.Drawing.PointF(28f, 28f);
			// DrawLines does not close a shape itself; the repeated first point is what draws the
			// fourth side, on top of the bands.
			g.DrawLines(_p, _pointfs);

			// 手前側の枠
			
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The strip spans y 62 to 67 and is inset 5 units on each side (33 to 965 against 28
			// to 970).
			_pointfs[0] = new System.Drawing.PointF(33f, 67f);
			_pointfs[1] = new System.Drawing.PointF(965f, 67f);
			_pointfs[2] = new System.Drawing.PointF(965f, 62f);
			_pointfs[3] = new System.Drawing.PointF(33f, 62f);
			_pointfs[4] = new System.Drawing.PointF(33f, 67f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Clears any transform on g before returning.
			g.ResetTransform();

		}

		override public void PaintAlter(Graphics g)
		{
		}

		override public void PaintSpecial(Graphics g)
		{
		}

		// initially display size
		public svg_spilldecksideview()
		{
			// The drawing reaches x 970 and y 67, which fits inside 999 by 95.
			_originalsize.Width = 999f;
			_originalsize.Height = 95f;
			_displaysize.Width =  _originalsize.Width;
			_displaysize.Height =  _originalsize.Height;
		}

	}
}
