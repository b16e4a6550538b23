/*
 * Draws a fixed square tile onto a Graphics as a series of filled and outlined polygons, all
 * inside the 999 by 999 space that the constructor records as the original and display size. Paint
 * reuses the inherited brush, pen, fill mode and point-array fields, setting colour, width and
 * points again before every shape, so each shape depends only on the assignments just above it.
 * Shapes are painted back to front: four bevel strips, the outer outline, the inner face, two
 * lighter patches, a white edge highlight and finally a dark glyph.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_e : SVG
	{
		/// <summary>
		/// Coordinates are used exactly as written, so any scaling to the display size comes from
		/// whatever transform g already has when Paint is called.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// The first four polygons form the bevelled border. Each runs from the outer edge at
			// 28 or 970 to the inner face edge at 160, 838, 72 or 882: the bottom strip is darkest
			// (173), the left and right strips are mid-tone (215) and the top strip is lightest
			// (235).
			_b.Color = Color.FromArgb(255, 173, 173, 132);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// In GDI+ a pen width of 0 draws a line one device pixel wide whatever the transform.
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(87, 970);
			_pointfs[1] = new PointF(190, 882);
			_pointfs[2] = new PointF(808, 882);
			_pointfs[3] = new PointF(838, 852);
			_pointfs[4] = new PointF(970, 911);
			_pointfs[5] = new PointF(911, 970);
			_pointfs[6] = new PointF(87, 970);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 215, 215, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(87, 970);
			_pointfs[1] = new PointF(190, 882);
			_pointfs[2] = new PointF(160, 852);
			_pointfs[3] = new PointF(160, 101);
			_pointfs[4] = new PointF(28, 87);
			_pointfs[5] = new PointF(28, 911);
			_pointfs[6] = new PointF(87, 970);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 235, 235, 225);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(911, 28);
			_pointfs[1] = new PointF(808, 72);
			_pointfs[2] = new PointF(190, 72);
			_pointfs[3] = new PointF(160, 101);
			_pointfs[4] = new PointF(28, 87);
			_pointfs[5] = new PointF(87, 28);
			_pointfs[6] = new PointF(911, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 215, 215, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(911, 28);
			_pointfs[1] = new PointF(808, 72);
			_pointfs[2] = new PointF(838, 101);
			_pointfs[3] = new PointF(838, 852);
			_pointfs[4] = new PointF(970, 911);
			_pointfs[5] = new PointF(970, 87);
			_pointfs[6] = new PointF(911, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Outlines the whole tile as an octagon: a square from 28 to 970 with every corner cut
			// by 59 units (28 to 87, 911 to 970). DrawLines does not close the path itself, so the
			// first point is repeated as the ninth.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(28, 87);
			_pointfs[1] = new PointF(87, 28);
			_pointfs[2] = new PointF(911, 28);
			_pointfs[3] = new PointF(970, 87);
			_pointfs[4] = new PointF(970, 911);
			_pointfs[5] = new PointF(911, 970);
			_pointfs[6] = new PointF(87, 970);
			_pointfs[7] = new PointF(28, 911);
			_pointfs[8] = new PointF(28, 87);
			g.DrawLines(_p, _pointfs);
			// Inner face: a square from 160 to 838 with 30-unit corner cuts, filled with the top
			// strip's light colour and edged at width 2 in the bottom strip's dark colour.
			_b.Color = Color.FromArgb(255, 235, 235, 225);
			_p.Color = Color.FromArgb(255, 173, 173, 132);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(160, 101);
			_pointfs[1] = new PointF(190, 72);
			_pointfs[2] = new PointF(809, 72);
			_pointfs[3] = new PointF(838, 101);
			_pointfs[4] = new PointF(838, 852);
			_pointfs[5] = new PointF(809, 882);
			_pointfs[6] = new PointF(190, 882);
			_pointfs[7] = new PointF(160, 852);
			_pointfs[8] = new PointF(160, 101);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Two patches in a slightly darker tone (225) sit on the face, one reaching from the
			// lower left to the right edge and one in the upper-left corner. They are painted
			// before the glyph so that it covers them.
			_b.Color = Color.FromArgb(255, 225, 225, 209);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(529, 661);
			_pointfs[1] = new PointF(676, 440);
			_pointfs[2] = new PointF(794, 87);
			_pointfs[3] = new PointF(823, 116);
			_pointfs[4] = new PointF(823, 837);
			_pointfs[5] = new PointF(794, 867);
			_pointfs[6] = new PointF(204, 867);
			_pointfs[7] = new PointF(175, 837);
			_pointfs[8] = new PointF(529, 661);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 225, 225, 209);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(322, 146);
			_pointfs[1] = new PointF(263, 204);
			_pointfs[2] = new PointF(204, 410);
			_pointfs[3] = new PointF(175, 381);
			_pointfs[4] = new PointF(175, 116);
			_pointfs[5] = new PointF(204, 87);
			_pointfs[6] = new PointF(469, 87);
			_pointfs[7] = new PointF(499, 116);
			_pointfs[8] = new PointF(322, 146);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// White width-2 line along only the face's left and top edges, running up from the
			// bottom left, round the cut corner and across to the top right. It is left open.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(160, 852);
			_pointfs[1] = new PointF(160, 101);
			_pointfs[2] = new PointF(190, 72);
			_pointfs[3] = new PointF(809, 72);
			g.DrawLines(_p, _pointfs);
			// Dark grey glyph, painted last so nothing covers it: a vertical bar from x 352 to 407
			// with three arms to the right, reaching x 662 at the top, 643 in the middle and 674
			// at the bottom.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(352, 712);
			_pointfs[1] = new PointF(352, 278);
			_pointfs[2] = new PointF(662, 278);
			_pointfs[3] = new PointF(662, 328);
			_pointfs[4] = new PointF(407, 328);
			_pointfs[5] = new PointF(407, 465);
			_pointfs[6] = new PointF(643, 465);
			_pointfs[7] = new PointF(643, 514);
			_pointfs[8] = new PointF(407, 514);
			_pointfs[9] = new PointF(407, 663);
			_pointfs[10] = new PointF(674, 663);
			_pointfs[11] = new PointF(674, 712);
			_pointfs[12] = new PointF(352, 712);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears whatever world transform g carried, so the caller gets an identity transform
			// back after painting.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing; only Paint produces output for this tile.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Records the 999-unit square that every Paint coordinate fits inside; the display size
		/// starts out equal to it.
		/// </summary>
		public svg_e()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
