/*
 * Paints a fixed vector picture onto a GDI+ Graphics as six nested, filled eight-point shapes,
 * each narrower and lighter than the one before it. All six share the apex (283,28) and the bottom
 * edge at y 970. A thicker outline is then drawn around the outermost shape, followed by a
 * horizontal line at y 113. The drawing reuses one set of brush, pen, fill-mode and point-array
 * fields, so each region must set all of them before it draws. The constructor records the
 * picture's 566 by 999 size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using Graphics=System.Drawing.Graphics;
namespace ZalnoDex
{
	public class svg_tank35 : SVG
	{	
		
		
		public override void Paint(Graphics g)
		{
		
			
			#region  'PATH' 70 at 0,0
// Brush colour, pen colour, pen width and fill mode are set again here because every region shares
// these fields, and a skipped setting would keep the previous region's value. In GDI+, a pen width
// of 0 draws a one-pixel line.
_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 56);
_p.Color= System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width= 0;
_fm = FillMode.Winding;
// The last point repeats the first, so the outline ends where it began. This outermost shape runs
// from x 28 to 537 (509 wide) and from y 28 to 970.
_pointfs = new PointF[8];
 _pointfs[0] =
new PointF(28, 970);
 _pointfs[1] =
new PointF(28, 113);
 _pointfs[2] =
new PointF(130, 45);
 _pointfs[3] =
new PointF(283, 28);
 _pointfs[4] =
new PointF(444, 45);
 _pointfs[5] =
new PointF(537, 113);
 _pointfs[6] =
new PointF(537, 970);
 _pointfs[7] =
new PointF(28, 970);

// The shape is filled before it is stroked, so the black edge stays visible on top of the fill.
g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p,  _pointfs );
#endregion
			#region  'PATH' 96 at shp,shp_0
// This shape keeps the same apex and base but moves its sides inward to x 70 and 503. It is also
// lighter, so it sits visibly inside the shape painted before it.
_b.Color = System.Drawing.Color.FromArgb(255, 120, 120, 79);
_p.Color= System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width= 0;
_fm = FillMode.Winding;
_pointfs = new PointF[8];
 _pointfs[0] =
new PointF(70, 970);
 _pointfs[1] =
new PointF(70, 113);
 _pointfs[2] =
new PointF(147, 45);
 _pointfs[3] =
new PointF(283, 28);
 _pointfs[4] =
new PointF(419, 45);
 _pointfs[5] =
new PointF(503, 113);
 _pointfs[6] =
new PointF(503, 970);
 _pointfs[7] =
new PointF(70, 970);

g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p,  _pointfs );
#endregion
			#region  'PATH' 101 at shp,shp_1
_b.Color = System.Drawing.Color.FromArgb(255, 135, 135, 99);
_p.Color= System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width= 0;
_fm = FillMode.Winding;
_pointfs = new PointF[8];
 _pointfs[0] =
new PointF(104, 970);
 _pointfs[1] =
new PointF(104, 113);
 _pointfs[2] =
new PointF(172, 45);
 _pointfs[3] =
new PointF(283, 28);
 _pointfs[4] =
new PointF(402, 45);
 _pointfs[5] =
new PointF(469, 113);
 _pointfs[6] =
new PointF(469, 970);
 _pointfs[7] =
new PointF(104, 970);

g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p,  _pointfs );
#endregion
			#region  'PATH' 106 at shp,shp_2
_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 122);
_p.Color= System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width= 0;
_fm = FillMode.Winding;
_pointfs = new PointF[8];
 _pointfs[0] =
new PointF(138, 970);
 _pointfs[1] =
new PointF(138, 113);
 _pointfs[2] =
new PointF(198, 45);
 _pointfs[3] =
new PointF(283, 28);
 _pointfs[4] =
new PointF(376, 45);
 _pointfs[5] =
new PointF(427, 113);
 _pointfs[6] =
new PointF(427, 970);
 _pointfs[7] =
new PointF(138, 970);

g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p,  _pointfs );
#endregion
			#region  'PATH' 111 at shp,shp_3
_b.Color = System.Drawing.Color.FromArgb(255, 171, 171, 145);
_p.Color= System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width= 0;
_fm = FillMode.Winding;
_pointfs = new PointF[8];
 _pointfs[0] =
new PointF(181, 970);
 _pointfs[1] =
new PointF(181, 113);
 _pointfs[2] =
new PointF(223, 45);
 _pointfs[3] =
new PointF(283, 28);
 _pointfs[4] =
new PointF(350, 45);
 _pointfs[5] =
new PointF(393, 113);
 _pointfs[6] =
new PointF(393, 970);
 _pointfs[7] =
new PointF(181, 970);

g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p,  _pointfs );
#endregion
			#region  'PATH' 116 at shp,shp_4
_b.Color = System.Drawing.Color.FromArgb(255, 186, 186, 166);
_p.Color= System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width= 0;
_fm = FillMode.Winding;
_pointfs = new PointF[8];
 _pointfs[0] =
new PointF(215, 970);
 _pointfs[1] =
new PointF(215, 113);
 _pointfs[2] =
new PointF(240, 45);
 _pointfs[3] =
new PointF(283, 28);
 _pointfs[4] =
new PointF(325, 45);
 _pointfs[5] =
new PointF(350, 113);
 _pointfs[6] =
new PointF(350, 970);
 _pointfs[7] =
new PointF(215, 970);

g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p,  _pointfs );
#endregion
			#region  'PATH' 121 at shp,shp_5
// This is the innermost filled shape, 316 minus 257 giving 59 wide. Because it is painted last, it
// covers the centre of every earlier band.
_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 189);
_p.Color= System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width= 0;
_fm = FillMode.Winding;
_pointfs = new PointF[8];
 _pointfs[0] =
new PointF(257, 970);
 _pointfs[1] =
new PointF(257, 113);
 _pointfs[2] =
new PointF(266, 45);
 _pointfs[3] =
new PointF(283, 28);
 _pointfs[4] =
new PointF(308, 45);
 _pointfs[5] =
new PointF(316, 113);
 _pointfs[6] =
new PointF(316, 970);
 _pointfs[7] =
new PointF(257, 970);

g.FillPolygon( _b, _pointfs, _fm );
g.DrawPolygon( _p,  _pointfs );
#endregion
			#region  'PATH' 135 at 0,0
// The brush is fully transparent and is never used here, since this region only strokes lines.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color= System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width= 2;
_fm = FillMode.Winding;
_pointfs = new PointF[8];
 _pointfs[0] =
new PointF(28, 970);
 _pointfs[1] =
new PointF(28, 113);
 _pointfs[2] =
new PointF(130, 45);
 _pointfs[3] =
new PointF(283, 28);
 _pointfs[4] =
new PointF(444, 45);
 _pointfs[5] =
new PointF(537, 113);
 _pointfs[6] =
new PointF(537, 970);
 _pointfs[7] =
new PointF(28, 970);

// DrawLines follows the points exactly, and the repeated closing point completes the loop. The
// 2-pixel pen redraws the outer edge on top of every fill.
g.DrawLines( _p,  _pointfs );
#endregion
			#region  'PATH' 140 at 0,0
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color= System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width= 2;
_fm = FillMode.Winding;
// These two points draw a line across the full width at y 113, the height where every shape's
// straight sides meet its sloped top.
_pointfs = new PointF[2];
 _pointfs[0] =
new PointF(28, 113);
 _pointfs[1] =
new PointF(537, 113);

g.DrawLines( _p,  _pointfs );
#endregion
			// Clears any transform on g, so later drawing with the same Graphics starts
			// untransformed.
			g.ResetTransform();
		}

		
		/// <summary>
		/// Left empty, so calling it draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		
		}

		public override void PaintSpecial(Graphics g)
		{
		
		}
		
		public svg_tank35()
		{	
			
			// This size encloses every coordinate used in Paint (largest x 537, largest y 970).
			// The display size starts out equal to it.
			_originalsize.Width = 566F;
			_originalsize.Height = 999F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}	
}
