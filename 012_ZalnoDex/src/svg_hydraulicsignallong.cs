/*
 * Draws a fixed line figure for the SVG base type: one long horizontal stroke crossed by five
 * hooked markers, all in an opaque black pen 2 units wide. Paint reloads the shared _p pen and
 * _pointfs array for each stroke and passes the points to Graphics.DrawLines. PaintAlter and
 * PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
	
	public class svg_hydraulicsignallong : SVG
	{
		/// <summary>
		/// Coordinates are absolute in the 999 by 102 space set by the constructor. DrawLines joins
		/// each array's points in order, so two points give one segment and three give an L-shaped
		/// hook.
		/// </summary>
		public override void Paint (System.Drawing.Graphics g)
		{
				_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
				_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
				_p.Width = 2f;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				// The main line runs along y = 50 from x = 28 to 970, which leaves 28 units free
				// on the left and 29 on the right.
				_pointfs = new System.Drawing.PointF[2];
				_pointfs [0] = new System.Drawing.PointF (28f, 50f);
				_pointfs [1] = new System.Drawing.PointF (970f, 50f);
				g.DrawLines (_p, _pointfs);
				_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
				_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
				_p.Width = 2f;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				// Each hook drops from y = 28 to 74, crossing the main line at y = 50, then turns
				// right 23 units. The hooks sit at x = 165, 326, 488, 649 and 810, about 161
				// apart, and are not drawn in left-to-right order, which does not change the
				// picture.
				_pointfs = new System.Drawing.PointF[3];
				_pointfs [0] = new System.Drawing.PointF (326f, 28f);
				_pointfs [1] = new System.Drawing.PointF (326f, 74f);
				_pointfs [2] = new System.Drawing.PointF (349f, 73f);
				g.DrawLines (_p, _pointfs);
				_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
				_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
				_p.Width = 2f;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[3];
				_pointfs [0] = new System.Drawing.PointF (165f, 28f);
				_pointfs [1] = new System.Drawing.PointF (165f, 74f);
				_pointfs [2] = new System.Drawing.PointF (188f, 73f);
				g.DrawLines (_p, _pointfs);
				_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
				_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
				_p.Width = 2f;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[3];
				_pointfs [0] = new System.Drawing.PointF (649f, 28f);
				_pointfs [1] = new System.Drawing.PointF (649f, 74f);
				_pointfs [2] = new System.Drawing.PointF (672f, 73f);
				g.DrawLines (_p, _pointfs);
				_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
				_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
				_p.Width = 2f;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[3];
				_pointfs [0] = new System.Drawing.PointF (488f, 28f);
				_pointfs [1] = new System.Drawing.PointF (488f, 74f);
				_pointfs [2] = new System.Drawing.PointF (511f, 73f);
				g.DrawLines (_p, _pointfs);
				_b.Color = System.Drawing.Color.FromArgb (0, 255, 255, 255);
				_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
				_p.Width = 2f;
				_fm = System.Drawing.Drawing2D.FillMode.Winding;
				_pointfs = new System.Drawing.PointF[3];
				_pointfs [0] = new System.Drawing.PointF (810f, 28f);
				_pointfs [1] = new System.Drawing.PointF (810f, 74f);
				_pointfs [2] = new System.Drawing.PointF (833f, 74f);
				g.DrawLines (_p, _pointfs);
				// Sets g's world transform back to identity, so a transform the caller applied
				// before Paint is gone afterwards.
				g.ResetTransform ();
		}
		
		public override void PaintAlter (System.Drawing.Graphics g)
		{
		}
		
		public override void PaintSpecial (System.Drawing.Graphics g)
		{
		}
		
		public svg_hydraulicsignallong ()
		{
			// Both sizes start at 999 by 102, the bounds the Paint coordinates are written for.
			_originalsize.Width = 999f;
			_originalsize.Height = 102f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}	
}
