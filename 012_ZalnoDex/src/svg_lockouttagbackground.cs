/*
 * Paints a fixed red-and-white striped frame with GDI+ onto the Graphics passed to Paint. Each
 * shape follows the same pattern: set the inherited brush, pen, fill mode and point array, then
 * fill and outline the polygon. Later shapes cover earlier ones, so the order of the blocks
 * decides what shows. The constructor fixes both the original and display size at 763 by 998,
 * matching the 28..735 by 28..970 outer rectangle plus its margin. PaintAlter and PaintSpecial
 * draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
	public class  svg_lockouttagbackground :SVG
	{
		/// <summary>
		/// Paints in a fixed order: white backing rectangle, seven parallel red bands clipped to
		/// that rectangle, a red border, then an inner white rectangle that hides the middle of
		/// every band.
		/// </summary>
		public override void Paint(Graphics g) 
		{ 
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A GDI+ pen width of 0 draws a one-pixel line whatever the transform.
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Five points, with the last repeating the first, close the outline. The same array is
			// reused by DrawLines in the border block.
			_pointfs = new PointF[5]; {_pointfs[0] = new PointF(28f,28f); _pointfs[1] = new PointF(735f,28f); _pointfs[2] = new PointF(735f,970f); _pointfs[3] = new PointF(28f,970f); _pointfs[4] = new PointF(28f,28f);}
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each band is 117 units wide along both axes. Here 224 - 107 = 117 and 28 + 117 =
			// 145, which equals the inner rectangle's inset.
			_pointfs = new PointF[5]; {_pointfs[0] = new PointF(28f,107f); _pointfs[1] = new PointF(107f,28f); _pointfs[2] = new PointF(224f,28f); _pointfs[3] = new PointF(28f,224f); _pointfs[4] = new PointF(28f,107f);}
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5]; {_pointfs[0] = new PointF(28f,342f); _pointfs[1] = new PointF(342f,28f); _pointfs[2] = new PointF(459f,28f); _pointfs[3] = new PointF(28f,459f); _pointfs[4] = new PointF(28f,342f);}
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5]; {_pointfs[0] = new PointF(28f,578f); _pointfs[1] = new PointF(578f,28f); _pointfs[2] = new PointF(695f,28f); _pointfs[3] = new PointF(28f,695f); _pointfs[4] = new PointF(28f,578f);}
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This band spans the full width, from the left edge at x 28 to the right edge at x
			// 735.
			_pointfs = new PointF[5]; {_pointfs[0] = new PointF(28f,814f); _pointfs[1] = new PointF(735f,107f); _pointfs[2] = new PointF(735f,224f); _pointfs[3] = new PointF(28f,931f); _pointfs[4] = new PointF(28f,814f);}
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// From here on the bands start from the right edge at x 735 or the bottom edge at y
			// 970, in place of the top-left corner.
			_pointfs = new PointF[5]; {_pointfs[0] = new PointF(735f,342f); _pointfs[1] = new PointF(107f,970f); _pointfs[2] = new PointF(224f,970f); _pointfs[3] = new PointF(735f,459f); _pointfs[4] = new PointF(735f,342f);}
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5]; {_pointfs[0] = new PointF(342f,970f); _pointfs[1] = new PointF(735f,578f); _pointfs[2] = new PointF(735f,695f); _pointfs[3] = new PointF(459f,970f); _pointfs[4] = new PointF(342f,970f);}
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5]; {_pointfs[0] = new PointF(578f,970f); _pointfs[1] = new PointF(735f,814f); _pointfs[2] = new PointF(735f,931f); _pointfs[3] = new PointF(695f,970f); _pointfs[4] = new PointF(578f,970f);}
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The brush is set fully transparent, but only DrawLines follows, so no fill is drawn
			// for this block.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,0,0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5]; {_pointfs[0] = new PointF(28f,28f); _pointfs[1] = new PointF(735f,28f); _pointfs[2] = new PointF(735f,970f); _pointfs[3] = new PointF(28f,970f); _pointfs[4] = new PointF(28f,28f);}
			// The 2-unit red border is drawn after the bands so it lies on top of their clipped
			// ends.
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The inner rectangle is inset by 117 on every side, leaving a striped margin exactly
			// one band wide.
			_pointfs = new PointF[5]; {_pointfs[0] = new PointF(145f,145f); _pointfs[1] = new PointF(618f,145f); _pointfs[2] = new PointF(618f,852f); _pointfs[3] = new PointF(145f,852f); _pointfs[4] = new PointF(145f,145f);}
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Clears any transform on g once painting ends, so later drawing on the same Graphics
			// starts from identity.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g) { 
 			
		}
		public override void PaintSpecial(Graphics g) { 
 			
		}
		public  svg_lockouttagbackground()
		{
			// The display size starts equal to the original size.
			_originalsize.Width = 763f;_originalsize.Height = 998f;_displaysize.Width = _originalsize.Width;_displaysize.Height = _originalsize.Height;
		}
	}
}
