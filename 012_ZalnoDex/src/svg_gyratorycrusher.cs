/*
 * Draws a fixed vector picture onto a GDI+ Graphics, in a 692 by 806 unit space: first an open
 * black outline, then a filled and outlined 22-point shape over it. Each block sets the inherited
 * brush, pen, fill mode and point array again before use, so a block never depends on values left
 * by the one before. The order of the blocks decides which shape covers which.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
	public class svg_gyratorycrusher : SVG
	{
		public override void Paint(Graphics g) {
			// Alpha 0 gives a fully transparent brush. This shape is only stroked, so only the pen
			// colour and width matter here.
			_b.Color = Color.FromArgb (0, 255, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs [0] = new PointF (174, 146);
			_pointfs [1] = new PointF (250, 298);
			_pointfs [2] = new PointF (22, 784);
			_pointfs [3] = new PointF (670, 784);
			_pointfs [4] = new PointF (441, 298);
			_pointfs [5] = new PointF (517, 146);
			// DrawLines leaves the path open. It runs from (174,146) down to (22,784), across to
			// (670,784) and back up to (517,146), with no segment joining the two top points.
			g.DrawLines (_p, _pointfs);
			_b.Color = Color.FromArgb (255, 0, 255, 255);
			_p.Color = Color.FromArgb (255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[22];
			_pointfs [0] = new PointF (393, 70);
			_pointfs [1] = new PointF (392, 60);
			_pointfs [2] = new PointF (389, 51);
			_pointfs [3] = new PointF (385, 43);
			_pointfs [4] = new PointF (379, 36);
			_pointfs [5] = new PointF (372, 30);
			_pointfs [6] = new PointF (364, 26);
			_pointfs [7] = new PointF (355, 23);
			_pointfs [8] = new PointF (345, 22);
			_pointfs [9] = new PointF (336, 23);
			_pointfs [10] = new PointF (327, 26);
			_pointfs [11] = new PointF (319, 30);
			_pointfs [12] = new PointF (312, 36);
			_pointfs [13] = new PointF (306, 43);
			_pointfs [14] = new PointF (302, 51);
			_pointfs [15] = new PointF (299, 60);
			_pointfs [16] = new PointF (298, 70);
			_pointfs [17] = new PointF (298, 222);
			_pointfs [18] = new PointF (222, 641);
			_pointfs [19] = new PointF (479, 641);
			_pointfs [20] = new PointF (393, 222);
			_pointfs [21] = new PointF (393, 70);
			// The shape is filled before it is stroked, so the outline stays visible over the edge
			// of the fill. DrawPolygon closes the path by itself, even though the array already
			// repeats (393,70) at both ends.
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			// Clears any transform on g, so later drawing on the same Graphics starts
			// untransformed.
			g.ResetTransform ();
		}
		public override void PaintAlter(Graphics g) {
		}
		public override void PaintSpecial(Graphics g) {
		}
		public svg_gyratorycrusher()
		{
			// Display size starts equal to the coordinate space that the points in Paint are
			// written in.
			_originalsize.Width = 692;
			_originalsize.Height = 806;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
