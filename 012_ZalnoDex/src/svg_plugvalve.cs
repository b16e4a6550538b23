/*
 * Draws a fixed black-outlined figure on a Graphics, in an 834 by 440 space: a horizontal stub on
 * each side of the line y=299, a cyan-filled bow-tie between them, and a bent stem rising from the
 * bow-tie's middle. Before each shape, Paint sets the inherited pen, brush, fill mode and point
 * array, so each shape uses only the values set just above it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
	#region ORIGINAL_EDIT

	#region EDIT
	public class svg_plugvalve : SVG
	{
		public override void Paint(Graphics g)
		{

            // Alpha 0 makes this brush invisible, and DrawLines uses only the pen.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs [0] = new PointF(201.0f, 299.0f);
            _pointfs [1] = new PointF(23.0f, 299.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs [0] = new PointF(634.0f, 299.0f);
            _pointfs [1] = new PointF(811.0f, 299.0f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The edges cross at about (417.5, 299), so the outline forms two triangles that meet
            // at the centre.
            _pointfs = new PointF[5];
            _pointfs [0] = new PointF(201.0f, 417.0f);
            _pointfs [1] = new PointF(201.0f, 181.0f);
            _pointfs [2] = new PointF(634.0f, 417.0f);
            _pointfs [3] = new PointF(634.0f, 181.0f);
            _pointfs [4] = new PointF(201.0f, 417.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            // The stem starts at x=418 on y=299, next to the crossing, rises to y=23 and turns
            // right.
            _pointfs [0] = new PointF(418.0f, 299.0f);
            _pointfs [1] = new PointF(418.0f, 23.0f);
            _pointfs [2] = new PointF(614.0f, 23.0f);
            g.DrawLines(_p, _pointfs);
                       
            // The Graphics is left with an identity transform once drawing ends.
            g.ResetTransform();
		}

		

		/// <summary>
		/// Draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
    	            }

		public override void PaintSpecial(Graphics g)
		{
    	            }

		public svg_plugvalve()
		{
		    
			
		    // This extent covers every drawn coordinate, which reach x=811 and y=417.
		    _originalsize.Width = 834.0f;
			_originalsize.Height = 440.0f;

			// The display size starts equal to the original extent, so the figure begins unscaled.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
	#endregion
	#endregion
}
