/*
 * Draws a fixed side view onto a GDI+ Graphics using flat-colored polygons, with coordinates
 * inside the 999 by 144 base size the constructor sets. Paint sets up each shape in the same way.
 * It sets the colors, pen width and fill mode on the shared fields _b, _p, _fm and _pointfs, which
 * this class does not declare. It then builds a five-point outline whose last point repeats the
 * first, and fills and traces that outline. Shapes are painted in order, so each later one covers
 * earlier ones where they overlap.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_plasticpallet3sideview : SVG
	{
		public override void Paint(Graphics g)
		{
		// This black strip runs from x 28 to 970 and y 48 to 58. The blocks painted after it cover
		// it, so it shows only in the gaps between them, roughly x 184 to 420 and 578 to 814.
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		// A pen width of 0 makes GDI+ draw a line one device pixel wide, whatever the transform.
		_p.Width = (float)(0);
		// For these simple convex outlines, Winding and Alternate fill the same area. The mode
		// would matter only for self-crossing shapes.
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF((float)(28),(float)(58));
		_pointfs[1] = new PointF((float)(970),(float)(58));
		_pointfs[2] = new PointF((float)(970),(float)(48));
		_pointfs[3] = new PointF((float)(28),(float)(48));
		_pointfs[4] = new PointF((float)(28),(float)(58));
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// Each gray block takes three steps. First comes a darker trapezoid (51), wide at the top:
		// x 107 to 184 at y 37, narrowing to 120 to 171 at y 116. Next comes a lighter one (76),
		// inset 9 units per side at the top and 6 at the bottom. Last, the outer edge is drawn
		// again with a 2-unit pen.
		_b.Color = Color.FromArgb(255,51,51,51);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = (float)(0);
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF((float)(107),(float)(37));
		_pointfs[1] = new PointF((float)(120),(float)(116));
		_pointfs[2] = new PointF((float)(171),(float)(116));
		_pointfs[3] = new PointF((float)(184),(float)(37));
		_pointfs[4] = new PointF((float)(107),(float)(37));
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = Color.FromArgb(255,76,76,76);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = (float)(0);
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF((float)(116),(float)(37));
		_pointfs[1] = new PointF((float)(126),(float)(116));
		_pointfs[2] = new PointF((float)(165),(float)(116));
		_pointfs[3] = new PointF((float)(175),(float)(37));
		_pointfs[4] = new PointF((float)(116),(float)(37));
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// DrawLines uses only the pen, so the transparent brush has no effect here. Because the
		// first point is repeated at the end, the traced line closes back on itself and outlines
		// the outer trapezoid over the lighter fill.
		_b.Color = Color.FromArgb(0,255,255,255);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = (float)(2);
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF((float)(107),(float)(37));
		_pointfs[1] = new PointF((float)(120),(float)(116));
		_pointfs[2] = new PointF((float)(171),(float)(116));
		_pointfs[3] = new PointF((float)(184),(float)(37));
		_pointfs[4] = new PointF((float)(107),(float)(37));
		g.DrawLines(_p,_pointfs);
		// Middle block, with the same three steps, from x 499 to 578 at the top.
		_b.Color = Color.FromArgb(255,51,51,51);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = (float)(0);
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF((float)(499),(float)(37));
		_pointfs[1] = new PointF((float)(512),(float)(116));
		_pointfs[2] = new PointF((float)(565),(float)(116));
		_pointfs[3] = new PointF((float)(578),(float)(37));
		_pointfs[4] = new PointF((float)(499),(float)(37));
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = Color.FromArgb(255,76,76,76);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = (float)(0);
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF((float)(508),(float)(37));
		_pointfs[1] = new PointF((float)(518),(float)(116));
		_pointfs[2] = new PointF((float)(557),(float)(116));
		_pointfs[3] = new PointF((float)(567),(float)(37));
		_pointfs[4] = new PointF((float)(508),(float)(37));
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = Color.FromArgb(0,255,255,255);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = (float)(2);
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF((float)(499),(float)(37));
		_pointfs[1] = new PointF((float)(512),(float)(116));
		_pointfs[2] = new PointF((float)(565),(float)(116));
		_pointfs[3] = new PointF((float)(578),(float)(37));
		_pointfs[4] = new PointF((float)(499),(float)(37));
		g.DrawLines(_p,_pointfs);
		// Right block, with the same three steps, whose top right corner ends at x 970, the end of
		// the strip.
		_b.Color = Color.FromArgb(255,51,51,51);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = (float)(0);
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF((float)(891),(float)(37));
		_pointfs[1] = new PointF((float)(904),(float)(116));
		_pointfs[2] = new PointF((float)(957),(float)(116));
		_pointfs[3] = new PointF((float)(970),(float)(37));
		_pointfs[4] = new PointF((float)(891),(float)(37));
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = Color.FromArgb(255,76,76,76);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = (float)(0);
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF((float)(903),(float)(37));
		_pointfs[1] = new PointF((float)(912),(float)(116));
		_pointfs[2] = new PointF((float)(952),(float)(116));
		_pointfs[3] = new PointF((float)(961),(float)(37));
		_pointfs[4] = new PointF((float)(903),(float)(37));
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = Color.FromArgb(0,255,255,255);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = (float)(2);
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF((float)(891),(float)(37));
		_pointfs[1] = new PointF((float)(904),(float)(116));
		_pointfs[2] = new PointF((float)(957),(float)(116));
		_pointfs[3] = new PointF((float)(970),(float)(37));
		_pointfs[4] = new PointF((float)(891),(float)(37));
		g.DrawLines(_p,_pointfs);
		// Three solid black trapezoids sit just left of each gray block, at x 28 to 107, 420 to
		// 499 and 814 to 891. Each one meets its gray block at the top corner.
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = (float)(2);
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF((float)(28),(float)(37));
		_pointfs[1] = new PointF((float)(41),(float)(116));
		_pointfs[2] = new PointF((float)(94),(float)(116));
		_pointfs[3] = new PointF((float)(107),(float)(37));
		_pointfs[4] = new PointF((float)(28),(float)(37));
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = (float)(2);
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF((float)(420),(float)(37));
		_pointfs[1] = new PointF((float)(433),(float)(116));
		_pointfs[2] = new PointF((float)(486),(float)(116));
		_pointfs[3] = new PointF((float)(499),(float)(37));
		_pointfs[4] = new PointF((float)(420),(float)(37));
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		_b.Color = Color.FromArgb(255,0,0,0);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = (float)(2);
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF((float)(814),(float)(37));
		_pointfs[1] = new PointF((float)(827),(float)(116));
		_pointfs[2] = new PointF((float)(878),(float)(116));
		_pointfs[3] = new PointF((float)(891),(float)(37));
		_pointfs[4] = new PointF((float)(814),(float)(37));
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// This top board spans x 28 to 970 and y 28 to 48. It is painted last, so it covers the
		// upper 11 units (y 37 to 48) of every block beneath it.
		_b.Color = Color.FromArgb(255,76,76,76);
		_p.Color = Color.FromArgb(255,0,0,0);
		_p.Width = (float)(2);
		_fm = FillMode.Winding;
		_pointfs = new PointF[5];
		_pointfs[0] = new PointF((float)(28),(float)(28));
		_pointfs[1] = new PointF((float)(970),(float)(28));
		_pointfs[2] = new PointF((float)(970),(float)(48));
		_pointfs[3] = new PointF((float)(28),(float)(48));
		_pointfs[4] = new PointF((float)(28),(float)(28));
		g.FillPolygon(_b,_pointfs,_fm);
		g.DrawPolygon(_p,_pointfs);
		// Clears any transform on g, so a scale or offset the caller set before Paint does not
		// carry over to later drawing on the same Graphics.
		g.ResetTransform();
		}
		
		/// <summary>
		/// Draws nothing.
		/// </summary>
		public override  void PaintAlter(Graphics g)
		{
		
		}
		
		/// <summary>
		/// Draws nothing.
		/// </summary>
		public override  void PaintSpecial(Graphics g)
		{
		
		}
		public svg_plasticpallet3sideview()
		{

				// The display size starts equal to the 999 by 144 base size. That base encloses
				// every point Paint uses, which span x 28 to 970 and y 28 to 116.
				_originalsize.Width = 999F;_originalsize.Height = 144F;_displaysize.Width = _originalsize.Width;_displaysize.Height =_originalsize.Height;

		}
	}
}
