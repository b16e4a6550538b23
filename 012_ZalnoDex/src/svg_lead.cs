/*
 * Paints an outlined square from (7,7) to (257,257) on a 264 by 264 canvas, then four triangles
 * inside it whose tips point toward its centre (132,132). Every shape is filled with an opaque
 * cyan brush and then outlined with a two-pixel black pen. The shapes are painted in the order
 * listed, so later shapes cover earlier ones where they overlap. In every polygon the last point
 * repeats the first.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
	/// <summary>
	/// Class for a lead as visual object.
	/// </summary>
	public class svg_lead : ZalnoDex.SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
				_pointfs=new PointF[5];
				// The 7-pixel inset matches the canvas size: 7 + 250 + 7 = 264 in each direction.
				_pointfs[0 ] = new PointF(7,7);
				_pointfs[1 ] = new PointF(257,7);
				_pointfs[2 ] = new PointF(257,257);
				_pointfs[3 ] = new PointF(7,257);
				_pointfs[4 ] = new PointF(7,7);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
				_pointfs=new PointF[4];
				// Left triangle: its base lies on x = 38 from y 54 to 210, and its tip (116,132)
				// stops 16 pixels short of the centre.
				_pointfs[0 ] = new PointF(38,210);
				_pointfs[1 ] = new PointF(116,132);
				_pointfs[2 ] = new PointF(38,54);
				_pointfs[3 ] = new PointF(38,210);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
				_pointfs=new PointF[4];
				// Right triangle, the mirror of the left one across x = 132: its base is on x =
				// 226 and its tip is at (148,132).
				_pointfs[0 ] = new PointF(226,54);
				_pointfs[1 ] = new PointF(148,132);
				_pointfs[2 ] = new PointF(226,210);
				_pointfs[3 ] = new PointF(226,54);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
				_pointfs=new PointF[4];
				// Bottom triangle: its base is on y = 226 and its tip is at (132,148), again 16
				// pixels from the centre.
				_pointfs[0 ] = new PointF(210,226);
				_pointfs[1 ] = new PointF(132,148);
				_pointfs[2 ] = new PointF(54,226);
				_pointfs[3 ] = new PointF(210,226);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
				_pointfs=new PointF[4];
				// Top triangle: its base is on y = 38 and its tip is at (132,116), completing the
				// symmetric set of four.
				_pointfs[0 ] = new PointF(54,38);
				_pointfs[1 ] = new PointF(132,116);
				_pointfs[2 ] = new PointF(210,38);
				_pointfs[3 ] = new PointF(54,38);
				g.FillPolygon(_b,_pointfs,_fm);
				g.DrawPolygon(_p,_pointfs);
			// Resetting to identity means a transform left on g by earlier drawing does not carry
			// over into later drawing on the same Graphics.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_lead() 
		{
			// The display size starts equal to this design size of 264 by 264.
			_originalsize.Width = 264;
			_originalsize.Height = 264;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
