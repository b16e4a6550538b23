/*
 * Draws a fixed vector picture with GDI+ on a 998 by 433 canvas. Paint runs one step per shape in
 * a set order. Each step sets the fill and outline colours, the outline width, the fill mode and a
 * new point array, then fills the shape, outlines it or only strokes it. Later shapes paint over
 * earlier ones, so the order sets what stays visible. The constructor fixes the size that the
 * coordinates are laid out in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Web;
namespace ZalnoDex
{
	public class svg_retractedpusher1 : SVG
	{
		/// <summary>
		/// Every shape reassigns all of its colours, widths and points instead of relying on the
		/// last step, so any block can be moved or removed without changing the shapes after it.
		/// The closing point that repeats the first one does nothing for FillPolygon and
		/// DrawPolygon, which close the figure themselves, but DrawLines needs it to draw the last
		/// edge.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// The main body spans x 216 to 782 and y 28 to 405, which is 566 by 377 units. A width
			// of 0 draws a one-pixel outline whatever transform is set.
			_b.Color = System.Drawing.Color.FromArgb(255, 115, 135, 166);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(216f, 405f);
			_pointfs[1] = new System.Drawing.PointF(216f, 28f);
			_pointfs[2] = new System.Drawing.PointF(782f, 28f);
			_pointfs[3] = new System.Drawing.PointF(782f, 405f);
			_pointfs[4] = new System.Drawing.PointF(216f, 405f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Only DrawLines follows, so this step draws a single stroke with no fill: the
			// vertical seam between the body and the left panel at x 216.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(216f, 28f);
			_pointfs[1] = new System.Drawing.PointF(216f, 405f);
			g.DrawLines(_p, _pointfs);
			// The left panel shares its right edge with the body at x 216 and starts at x 28,
			// which leaves a 28-unit margin. The same margin lies on every side: 970 + 28 = 998
			// and 405 + 28 = 433, which match the constructor's size.
			_b.Color = System.Drawing.Color.FromArgb(255, 38, 58, 89);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(216f, 405f);
			_pointfs[1] = new System.Drawing.PointF(216f, 28f);
			_pointfs[2] = new System.Drawing.PointF(28f, 28f);
			_pointfs[3] = new System.Drawing.PointF(28f, 405f);
			_pointfs[4] = new System.Drawing.PointF(216f, 405f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The light inset sits inside the left panel, 31 units in from its left edge (59 - 28)
			// and 15 units in from its right edge (216 - 201).
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(201f, 44f);
			_pointfs[1] = new System.Drawing.PointF(59f, 44f);
			_pointfs[2] = new System.Drawing.PointF(59f, 389f);
			_pointfs[3] = new System.Drawing.PointF(201f, 389f);
			_pointfs[4] = new System.Drawing.PointF(201f, 44f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This step and the next two draw sloped bands. Each band has the same bottom and
			// right edges, and its upper edge falls from left to right. Each band is darker than
			// the one before and starts lower, so it covers only the lower part of the last one.
			// For example, this band's top runs from (216,295) to (782,107), and the next one's
			// runs from (216,357) to (782,169). Both edges are shifted down by 62, so a strip of
			// this colour stays visible above the next band.
			_b.Color = System.Drawing.Color.FromArgb(255, 107, 127, 158);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(216f, 405f);
			_pointfs[1] = new System.Drawing.PointF(216f, 295f);
			_pointfs[2] = new System.Drawing.PointF(782f, 107f);
			_pointfs[3] = new System.Drawing.PointF(782f, 405f);
			_pointfs[4] = new System.Drawing.PointF(216f, 405f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 97, 117, 148);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(216f, 405f);
			_pointfs[1] = new System.Drawing.PointF(216f, 357f);
			_pointfs[2] = new System.Drawing.PointF(782f, 169f);
			_pointfs[3] = new System.Drawing.PointF(782f, 405f);
			_pointfs[4] = new System.Drawing.PointF(216f, 405f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 89, 109, 140);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(216f, 405f);
			_pointfs[1] = new System.Drawing.PointF(216f, 389f);
			_pointfs[2] = new System.Drawing.PointF(782f, 201f);
			_pointfs[3] = new System.Drawing.PointF(782f, 405f);
			_pointfs[4] = new System.Drawing.PointF(216f, 405f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This step re-strokes the whole body outline after the bands, because the bands' own
			// outlines would otherwise cover the frame. DrawLines needs all five points here,
			// because with only four the left edge would be missing.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(216f, 405f);
			_pointfs[1] = new System.Drawing.PointF(216f, 28f);
			_pointfs[2] = new System.Drawing.PointF(782f, 28f);
			_pointfs[3] = new System.Drawing.PointF(782f, 405f);
			_pointfs[4] = new System.Drawing.PointF(216f, 405f);
			g.DrawLines(_p, _pointfs);
			// These two quadrilaterals are laid over the inset. The inner white one lies 31 units
			// inside the grey one at each end, from y 169 to 201 against 138 to 232, so it reads
			// as a lighter core stripe.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(201f, 138f);
			_pointfs[1] = new System.Drawing.PointF(201f, 232f);
			_pointfs[2] = new System.Drawing.PointF(60f, 295f);
			_pointfs[3] = new System.Drawing.PointF(60f, 201f);
			_pointfs[4] = new System.Drawing.PointF(201f, 138f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(201f, 169f);
			_pointfs[1] = new System.Drawing.PointF(201f, 201f);
			_pointfs[2] = new System.Drawing.PointF(60f, 264f);
			_pointfs[3] = new System.Drawing.PointF(60f, 232f);
			_pointfs[4] = new System.Drawing.PointF(201f, 169f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The inset outline is stroked in black first. The next step then paints over its top
			// and left sides in white, so only the bottom and right edges stay black. Swapping the
			// two steps would hide the white edges.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(201f, 44f);
			_pointfs[1] = new System.Drawing.PointF(59f, 44f);
			_pointfs[2] = new System.Drawing.PointF(59f, 389f);
			_pointfs[3] = new System.Drawing.PointF(201f, 389f);
			_pointfs[4] = new System.Drawing.PointF(201f, 44f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(59f, 389f);
			_pointfs[1] = new System.Drawing.PointF(59f, 44f);
			_pointfs[2] = new System.Drawing.PointF(201f, 44f);
			g.DrawLines(_p, _pointfs);
			// This step and the next draw open three-point strokes that cover only the left and
			// top edges. They put a lighter edge on the left panel and on the body. They must come
			// after every filled shape that shares these edges.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 115, 135, 166);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(28f, 405f);
			_pointfs[1] = new System.Drawing.PointF(28f, 28f);
			_pointfs[2] = new System.Drawing.PointF(216f, 28f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 191, 211, 242);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(216f, 405f);
			_pointfs[1] = new System.Drawing.PointF(216f, 28f);
			_pointfs[2] = new System.Drawing.PointF(782f, 28f);
			g.DrawLines(_p, _pointfs);
			// The right block from x 782 to 970 is filled in yellow. The black shapes that follow
			// are drawn over it.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(782f, 405f);
			_pointfs[1] = new System.Drawing.PointF(782f, 28f);
			_pointfs[2] = new System.Drawing.PointF(970f, 28f);
			_pointfs[3] = new System.Drawing.PointF(970f, 405f);
			_pointfs[4] = new System.Drawing.PointF(782f, 405f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This step and the next five draw black shapes in two columns, each 94 units wide: x
			// 782 to 876 and x 876 to 970. Each column has the same three shapes: a top triangle,
			// a slanted band and a bottom triangle, which together make diagonal stripes. The
			// second column repeats the first with every x value shifted by 94. For example,
			// (782,28) becomes (876,28).
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			_pointfs[0] = new System.Drawing.PointF(782f, 28f);
			_pointfs[1] = new System.Drawing.PointF(782f, 123f);
			_pointfs[2] = new System.Drawing.PointF(876f, 28f);
			_pointfs[3] = new System.Drawing.PointF(782f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(876f, 121f);
			_pointfs[1] = new System.Drawing.PointF(782f, 216f);
			_pointfs[2] = new System.Drawing.PointF(782f, 311f);
			_pointfs[3] = new System.Drawing.PointF(876f, 216f);
			_pointfs[4] = new System.Drawing.PointF(876f, 121f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			_pointfs[0] = new System.Drawing.PointF(876f, 311f);
			_pointfs[1] = new System.Drawing.PointF(782f, 405f);
			_pointfs[2] = new System.Drawing.PointF(876f, 405f);
			_pointfs[3] = new System.Drawing.PointF(876f, 311f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			_pointfs[0] = new System.Drawing.PointF(876f, 28f);
			_pointfs[1] = new System.Drawing.PointF(876f, 123f);
			_pointfs[2] = new System.Drawing.PointF(970f, 28f);
			_pointfs[3] = new System.Drawing.PointF(876f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(970f, 121f);
			_pointfs[1] = new System.Drawing.PointF(876f, 216f);
			_pointfs[2] = new System.Drawing.PointF(876f, 311f);
			_pointfs[3] = new System.Drawing.PointF(970f, 216f);
			_pointfs[4] = new System.Drawing.PointF(970f, 121f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			_pointfs[0] = new System.Drawing.PointF(970f, 311f);
			_pointfs[1] = new System.Drawing.PointF(876f, 405f);
			_pointfs[2] = new System.Drawing.PointF(970f, 405f);
			_pointfs[3] = new System.Drawing.PointF(970f, 311f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The transform on the Graphics object is reset before returning, so a caller that had
			// set one must set it again for any drawing it does afterwards.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing; the body is empty.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Draws nothing; the body is empty.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// The size is set from the coordinate bounds used in Paint. The display size starts equal
		/// to the original size.
		/// </summary>
		public svg_retractedpusher1()
		{
			_originalsize.Width = 998f;
			_originalsize.Height = 433f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
