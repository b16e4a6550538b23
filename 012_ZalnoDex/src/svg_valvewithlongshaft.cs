/*
 * Paints a valve symbol with a filled body at the bottom, a tall vertical line rising from the
 * body's crossing point, and a filled half-disk cap on top. Each shape resets _b's color, _p's
 * color and width, and the fill mode _fm before drawing, because these inherited objects keep
 * whatever values the previous step left. The constructor sets a 496 by 715 size, leaving 20 units
 * around the drawing.
 */
namespace ZalnoDex
{
	public class svg_valvewithlongshaft : SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// The edges from (20, 695) to (476, 467) and from (476, 695) to (20, 467) cross at
			// (248, 581), which makes two filled triangles meeting tip to tip.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)20, (float)695);
			_pointfs[1] = new System.Drawing.PointF((float)476, (float)467);
			_pointfs[2] = new System.Drawing.PointF((float)476, (float)695);
			_pointfs[3] = new System.Drawing.PointF((float)20, (float)467);
			_pointfs[4] = new System.Drawing.PointF((float)20, (float)695);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Transparent color. DrawLines below uses only _p, so _b has no visible effect in this
			// step.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[2];
			// Starts one unit above the body's crossing point and ends at y 205, the flat base of
			// the cap drawn next.
			_pointfs[0] = new System.Drawing.PointF((float)248, (float)580);
			_pointfs[1] = new System.Drawing.PointF((float)248, (float)205);
			
			g.DrawLines(_p, _pointfs);
			
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// Goes from the base center (248, 205) left to (62, 205), follows an arc through the
			// top point (248, 20) over to (434, 205), and then returns to the center. The result
			// is a half-disk about 186 units in radius with its flat side down.
			_pointfs = new System.Drawing.PointF[34];
			_pointfs[0] = new System.Drawing.PointF((float)248, (float)205);
			_pointfs[1] = new System.Drawing.PointF((float)62, (float)205);
			_pointfs[2] = new System.Drawing.PointF((float)63, (float)186);
			_pointfs[3] = new System.Drawing.PointF((float)66, (float)168);
			_pointfs[4] = new System.Drawing.PointF((float)70, (float)150);
			_pointfs[5] = new System.Drawing.PointF((float)77, (float)133);
			_pointfs[6] = new System.Drawing.PointF((float)85, (float)117);
			_pointfs[7] = new System.Drawing.PointF((float)94, (float)102);
			_pointfs[8] = new System.Drawing.PointF((float)105, (float)87);
			_pointfs[9] = new System.Drawing.PointF((float)130, (float)62);
			_pointfs[10] = new System.Drawing.PointF((float)144, (float)52);
			_pointfs[11] = new System.Drawing.PointF((float)160, (float)42);
			_pointfs[12] = new System.Drawing.PointF((float)176, (float)35);
			_pointfs[13] = new System.Drawing.PointF((float)193, (float)28);
			_pointfs[14] = new System.Drawing.PointF((float)211, (float)24);
			_pointfs[15] = new System.Drawing.PointF((float)229, (float)21);
			_pointfs[16] = new System.Drawing.PointF((float)248, (float)20);
			_pointfs[17] = new System.Drawing.PointF((float)267, (float)21);
			_pointfs[18] = new System.Drawing.PointF((float)286, (float)24);
			_pointfs[19] = new System.Drawing.PointF((float)303, (float)28);
			_pointfs[20] = new System.Drawing.PointF((float)321, (float)35);
			_pointfs[21] = new System.Drawing.PointF((float)337, (float)42);
			_pointfs[22] = new System.Drawing.PointF((float)352, (float)52);
			_pointfs[23] = new System.Drawing.PointF((float)366, (float)62);
			_pointfs[24] = new System.Drawing.PointF((float)380, (float)74);
			_pointfs[25] = new System.Drawing.PointF((float)392, (float)87);
			_pointfs[26] = new System.Drawing.PointF((float)402, (float)102);
			_pointfs[27] = new System.Drawing.PointF((float)412, (float)117);
			_pointfs[28] = new System.Drawing.PointF((float)419, (float)133);
			_pointfs[29] = new System.Drawing.PointF((float)426, (float)150);
			_pointfs[30] = new System.Drawing.PointF((float)430, (float)168);
			_pointfs[31] = new System.Drawing.PointF((float)433, (float)186);
			_pointfs[32] = new System.Drawing.PointF((float)434, (float)205);
			// Repeats point 0, so the final segment from (434, 205) back to the center closes the
			// base. DrawPolygon would also join the last point to the first by itself.
			_pointfs[33] = new System.Drawing.PointF((float)248, (float)205);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any transform on g so it does not carry into later drawing on the same
			// Graphics.
			g.ResetTransform();
		}
		
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		
		public svg_valvewithlongshaft()
		{
			// x runs from 20 to 476 and y from 20 to 695, and 496 - 476 = 20 and 715 - 695 = 20
			// give the same margin on every side.
			_originalsize.Width = (float)496;
			_originalsize.Height = (float)715;
			
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
