/*
 * Paints one fixed picture with GDI+ by filling and outlining polygons in a set order, so later
 * shapes cover earlier ones. From top to bottom it draws a dark blue header box, a shaded blue
 * body, a yellow block with black diagonal stripes, and a grey panel in the header. Each step
 * first sets the shared brush _b, pen _p, fill mode _fm and point array _pointfs, then draws with
 * them, so each step depends only on the values set just before it. The constructor gives the
 * picture a 434 by 999 frame.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
	public class svg_retractedpusher4 : SVG
	{
		/// <summary>
		/// Coordinates are absolute, between x 28 and 406 and y 28 and 970, and are drawn unscaled
		/// unless the caller has already set a transform on g.
		/// </summary>
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 38, 58, 89);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Closed shapes repeat their first point at the end; DrawPolygon closes the outline
			// itself, so the repeat adds only a zero-length edge.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(405, 28);
			_pointfs[1] = new PointF(28, 28);
			_pointfs[2] = new PointF(28, 216);
			_pointfs[3] = new PointF(405, 216);
			_pointfs[4] = new PointF(405, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Only the bottom and left edges of the header are traced in a lighter blue over the
			// black outline, leaving the top and right edges black.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 115, 135, 166);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(405, 216);
			_pointfs[1] = new PointF(28, 216);
			_pointfs[2] = new PointF(28, 28);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 115, 135, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform.
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(29, 782);
			_pointfs[1] = new PointF(29, 216);
			_pointfs[2] = new PointF(406, 216);
			_pointfs[3] = new PointF(406, 782);
			_pointfs[4] = new PointF(29, 782);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The next three fills are bands with the same sloped top, each lower and darker than
			// the last, and each covers the lower part of the one before. For example, the first
			// top runs from (28,546) to (405,420), a rise of 126 over 377; the next starts 63
			// lower at (28,609) to (405,483).
			_b.Color = Color.FromArgb(255, 107, 127, 158);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 781);
			_pointfs[1] = new PointF(28, 546);
			_pointfs[2] = new PointF(405, 420);
			_pointfs[3] = new PointF(405, 781);
			_pointfs[4] = new PointF(28, 781);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 97, 117, 148);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 781);
			_pointfs[1] = new PointF(28, 609);
			_pointfs[2] = new PointF(405, 483);
			_pointfs[3] = new PointF(405, 781);
			_pointfs[4] = new PointF(28, 781);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 89, 109, 140);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 781);
			_pointfs[1] = new PointF(28, 640);
			_pointfs[2] = new PointF(405, 515);
			_pointfs[3] = new PointF(405, 781);
			_pointfs[4] = new PointF(28, 781);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// DrawLines does not close a figure, so all five points are listed to trace the body's
			// full rectangle.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(29, 782);
			_pointfs[1] = new PointF(29, 216);
			_pointfs[2] = new PointF(406, 216);
			_pointfs[3] = new PointF(406, 782);
			_pointfs[4] = new PointF(29, 782);
			g.DrawLines(_p, _pointfs);
			// The light colour then retraces just the left and top edges, drawn after the black
			// rectangle so it lies on top.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 191, 211, 242);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(29, 782);
			_pointfs[1] = new PointF(29, 216);
			_pointfs[2] = new PointF(406, 216);
			g.DrawLines(_p, _pointfs);
			// The yellow block spans y 782 to 970, split into two rows of 94 for the stripes
			// below.
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 782);
			_pointfs[1] = new PointF(405, 782);
			_pointfs[2] = new PointF(405, 970);
			_pointfs[3] = new PointF(28, 970);
			_pointfs[4] = new PointF(28, 782);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Each row gets a right-corner triangle, a parallelogram and a left-corner triangle,
			// all with 45-degree sides. For example, this triangle runs from (309,782) across 96
			// and down 94 to (405,876).
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(405, 782);
			_pointfs[1] = new PointF(309, 782);
			_pointfs[2] = new PointF(405, 876);
			_pointfs[3] = new PointF(405, 782);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(311, 876);
			_pointfs[1] = new PointF(216, 782);
			_pointfs[2] = new PointF(121, 782);
			_pointfs[3] = new PointF(216, 876);
			_pointfs[4] = new PointF(311, 876);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(122, 876);
			_pointfs[1] = new PointF(28, 782);
			_pointfs[2] = new PointF(28, 876);
			_pointfs[3] = new PointF(122, 876);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The second row repeats the first row's three black shapes shifted down by 94.
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(405, 876);
			_pointfs[1] = new PointF(309, 876);
			_pointfs[2] = new PointF(405, 970);
			_pointfs[3] = new PointF(405, 876);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(311, 970);
			_pointfs[1] = new PointF(216, 876);
			_pointfs[2] = new PointF(121, 876);
			_pointfs[3] = new PointF(216, 970);
			_pointfs[4] = new PointF(311, 970);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(122, 970);
			_pointfs[1] = new PointF(28, 876);
			_pointfs[2] = new PointF(28, 970);
			_pointfs[3] = new PointF(122, 970);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(389, 59);
			_pointfs[1] = new PointF(43, 59);
			_pointfs[2] = new PointF(43, 199);
			_pointfs[3] = new PointF(389, 199);
			_pointfs[4] = new PointF(389, 59);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A lighter sloped band and then a narrower white band are laid across the grey panel.
			// Both reach y 201, two below the panel's bottom edge at 199.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(271, 59);
			_pointfs[1] = new PointF(389, 59);
			_pointfs[2] = new PointF(389, 98);
			_pointfs[3] = new PointF(161, 201);
			_pointfs[4] = new PointF(43, 201);
			_pointfs[5] = new PointF(43, 161);
			_pointfs[6] = new PointF(271, 59);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(342, 59);
			_pointfs[1] = new PointF(389, 59);
			_pointfs[2] = new PointF(389, 67);
			_pointfs[3] = new PointF(90, 201);
			_pointfs[4] = new PointF(43, 201);
			_pointfs[5] = new PointF(43, 193);
			_pointfs[6] = new PointF(342, 59);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The panel outline is drawn after its bands so the bands do not hide it.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(389, 59);
			_pointfs[1] = new PointF(43, 59);
			_pointfs[2] = new PointF(43, 199);
			_pointfs[3] = new PointF(389, 199);
			_pointfs[4] = new PointF(389, 59);
			g.DrawLines(_p, _pointfs);
			// White is traced over the left and top panel edges, as was done for the body.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(43, 199);
			_pointfs[1] = new PointF(43, 59);
			_pointfs[2] = new PointF(389, 59);
			g.DrawLines(_p, _pointfs);
			// Clears any transform on g, including one the caller set before calling Paint.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing for this picture.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{

		}

		/// <summary>
		/// Draws nothing for this picture.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{

		}

		/// <summary>
		/// Both sizes start at the 434 by 999 frame that holds every coordinate used in Paint; the
		/// display size starts equal to the original size.
		/// </summary>
		public svg_retractedpusher4()
		{
			_originalsize.Width = 434;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
