/*
 * Draws a fixed line figure for the SVG base type: a horizontal stroke along y = 74 crossed by two
 * hooks, in an opaque black pen 2 units wide, inside the 998 by 150 space set by the constructor.
 * PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
	
	public class svg_hydraulicsignalshort : SVG
	{
		public override void Paint (System.Drawing.Graphics g)
		{
				_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
				_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
				_p.Width = 2f;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[2];
				_pointfs [0] = new System.Drawing.PointF (28f, 74f);
				_pointfs [1] = new System.Drawing.PointF (970f, 74f);
				g.DrawLines (_p, _pointfs);
				_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
				_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
				_p.Width = 2f;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[3];
				// Each hook runs from y = 28 down to 122, crossing the main line at y = 74, then
				// turns right 47 units. The hooks sit at x = 640 and 310.
				_pointfs [0] = new System.Drawing.PointF (640f, 28f);
				_pointfs [1] = new System.Drawing.PointF (640f, 122f);
				_pointfs [2] = new System.Drawing.PointF (687f, 122f);
				g.DrawLines (_p, _pointfs);
				_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
				_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
				_p.Width = 2f;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[3];
				_pointfs [0] = new System.Drawing.PointF (310f, 28f);
				_pointfs [1] = new System.Drawing.PointF (310f, 122f);
				_pointfs [2] = new System.Drawing.PointF (357f, 122f);
				g.DrawLines (_p, _pointfs);
				// Sets g's world transform back to identity, as svg_hydraulicsignallong does.
				g.ResetTransform ();
		}
		
		public override void PaintAlter (System.Drawing.Graphics g)
		{
		}
		
		public override void PaintSpecial (System.Drawing.Graphics g)
		{
		}
		
		public svg_hydraulicsignalshort ()
		{
			_originalsize.Width = 998f;
			_originalsize.Height = 150f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}	
}
