/*
 * Paints a fan symbol made of two opposing filled triangles with a filled rectangle between them.
 * A bent line then runs from the rectangle's left side down the left of the drawing. Each step
 * resets the shared _b, _p and _fm before drawing, and the final line uses only _p. The
 * constructor sets a 315 by 999 size.
 */
namespace ZalnoDex
{
	public class svg_vaneaxialfanvariablepitch : SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[4];
			// The apex sits on the rectangle's bottom edge at y 440, and the base lies on y 761
			// from x 150 to 272.
			_pointfs[0] = new System.Drawing.PointF((float)211, (float)440);
			_pointfs[1] = new System.Drawing.PointF((float)150, (float)761);
			_pointfs[2] = new System.Drawing.PointF((float)272, (float)761);
			_pointfs[3] = new System.Drawing.PointF((float)211, (float)440);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[4];
			// The upper triangle, with its apex on the rectangle's top edge at y 348 and its base
			// at y 28.
			_pointfs[0] = new System.Drawing.PointF((float)211, (float)348);
			_pointfs[1] = new System.Drawing.PointF((float)272, (float)28);
			_pointfs[2] = new System.Drawing.PointF((float)150, (float)28);
			_pointfs[3] = new System.Drawing.PointF((float)211, (float)348);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			// Spans x 135 to 287 and y 348 to 440, so the two triangle tips touch its top and
			// bottom edges.
			_pointfs[0] = new System.Drawing.PointF((float)135, (float)348);
			_pointfs[1] = new System.Drawing.PointF((float)287, (float)348);
			_pointfs[2] = new System.Drawing.PointF((float)287, (float)440);
			_pointfs[3] = new System.Drawing.PointF((float)135, (float)440);
			_pointfs[4] = new System.Drawing.PointF((float)135, (float)348);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Transparent color. The polyline below is drawn with _p alone.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[3];
			// y 394 is halfway between 348 and 440, so the line leaves the rectangle's left edge
			// at half height. It runs left to x 28 and then down to y 970, below the lower
			// triangle's base at 761.
			_pointfs[0] = new System.Drawing.PointF((float)135, (float)394);
			_pointfs[1] = new System.Drawing.PointF((float)28, (float)394);
			_pointfs[2] = new System.Drawing.PointF((float)28, (float)970);
			
			g.DrawLines(_p, _pointfs);
			// Clears any transform on g so it does not affect later drawing on the same Graphics.
			g.ResetTransform();
		}
		
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		
		public svg_vaneaxialfanvariablepitch()
		{
			// x spans 28 to 287 and y spans 28 to 970, which leaves 315 - 287 = 28 on the right
			// and 999 - 970 = 29 at the bottom.
			_originalsize.Width = (float)315;
			_originalsize.Height = (float)999;
			
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
