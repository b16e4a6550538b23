/*
 * Draws a fixed vector figure inside a 530 by 163 area by painting filled polygons and single line
 * segments in sequence onto the given Graphics. Each shape reuses the inherited brush, pen, fill
 * mode and point-array fields, so every shape sets all four again before drawing. Later shapes
 * paint over earlier ones, so the order of the blocks in Paint decides what stays visible.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_3dagitator : SVG
	{
		public override void Paint(Graphics g)
		{
			// Mid grey (127) fill with a 2px black outline. These field values persist after Paint
			// returns because the same objects are changed in place.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The first and last of the 24 points are both (251,96), so the outline starts and
			// ends at the pinched centre point of the figure.
			_pointfs = new PointF[24];
			_pointfs[0] = new PointF(251f, 96f);
			_pointfs[1] = new PointF(48f, 133f);
			_pointfs[2] = new PointF(31f, 124f);
			_pointfs[3] = new PointF(23f, 110f);
			_pointfs[4] = new PointF(19f, 92f);
			_pointfs[5] = new PointF(18f, 82f);
			_pointfs[6] = new PointF(24f, 60f);
			_pointfs[7] = new PointF(31f, 48f);
			_pointfs[8] = new PointF(40f, 38f);
			_pointfs[9] = new PointF(58f, 22f);
			_pointfs[10] = new PointF(73f, 15f);
			_pointfs[11] = new PointF(279f, 66f);
			_pointfs[12] = new PointF(486f, 15f);
			_pointfs[13] = new PointF(492f, 16f);
			_pointfs[14] = new PointF(507f, 30f);
			_pointfs[15] = new PointF(513f, 46f);
			_pointfs[16] = new PointF(515f, 66f);
			_pointfs[17] = new PointF(510f, 90f);
			_pointfs[18] = new PointF(504f, 103f);
			_pointfs[19] = new PointF(497f, 115f);
			_pointfs[20] = new PointF(489f, 126f);
			_pointfs[21] = new PointF(473f, 141f);
			_pointfs[22] = new PointF(466f, 143f);
			_pointfs[23] = new PointF(251f, 96f);
			// Filling before outlining keeps the black edge on top of the grey.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// DrawLines uses only the pen, so the transparent brush and the fill mode set here do
			// not change these segments.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// A two-point array makes DrawLines draw one segment, here from (44,45) to (74,15).
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(44f, 45f);
			_pointfs[1] = new PointF(74f, 15f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(457f, 45f);
			_pointfs[1] = new PointF(486f, 15f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This segment starts at the shared centre point (251,96) and ends at (279,66), which
			// is vertex 11 of the first outline.
			_pointfs[0] = new PointF(251f, 96f);
			_pointfs[1] = new PointF(279f, 66f);
			g.DrawLines(_p, _pointfs);

			// A lighter grey (178) wedge runs from the centre point (251,96) out to an arc between
			// y 45 and y 148. It is drawn after the first polygon, so it covers that polygon's
			// right end.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(457f, 148f);
			_pointfs[1] = new PointF(251f, 96f);
			_pointfs[2] = new PointF(457f, 45f);
			_pointfs[3] = new PointF(463f, 46f);
			_pointfs[4] = new PointF(468f, 49f);
			_pointfs[5] = new PointF(473f, 54f);
			_pointfs[6] = new PointF(478f, 60f);
			_pointfs[7] = new PointF(481f, 68f);
			_pointfs[8] = new PointF(484f, 76f);
			_pointfs[9] = new PointF(485f, 86f);
			_pointfs[10] = new PointF(486f, 96f);
			_pointfs[11] = new PointF(485f, 107f);
			_pointfs[12] = new PointF(484f, 116f);
			_pointfs[13] = new PointF(481f, 125f);
			_pointfs[14] = new PointF(478f, 133f);
			_pointfs[15] = new PointF(473f, 139f);
			_pointfs[16] = new PointF(468f, 144f);
			_pointfs[17] = new PointF(463f, 147f);
			_pointfs[18] = new PointF(457f, 148f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// This wedge nearly mirrors the previous one around x 251. For example, x 457 on the
			// right maps to x 45 here.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(45f, 148f);
			_pointfs[1] = new PointF(251f, 96f);
			_pointfs[2] = new PointF(44f, 45f);
			_pointfs[3] = new PointF(38f, 46f);
			_pointfs[4] = new PointF(33f, 49f);
			_pointfs[5] = new PointF(28f, 54f);
			_pointfs[6] = new PointF(24f, 60f);
			_pointfs[7] = new PointF(20f, 68f);
			_pointfs[8] = new PointF(17f, 76f);
			_pointfs[9] = new PointF(16f, 86f);
			_pointfs[10] = new PointF(15f, 96f);
			_pointfs[11] = new PointF(16f, 107f);
			_pointfs[12] = new PointF(17f, 116f);
			_pointfs[13] = new PointF(20f, 125f);
			_pointfs[14] = new PointF(24f, 133f);
			_pointfs[15] = new PointF(28f, 139f);
			_pointfs[16] = new PointF(33f, 144f);
			_pointfs[17] = new PointF(39f, 147f);
			_pointfs[18] = new PointF(45f, 148f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This clears any world transform on g, so a transform the caller set before Paint
			// does not carry over to later drawing.
			g.ResetTransform();
		}

		/// <summary>
		/// The empty body means this variant draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_3dagitator()
		{
			// All Paint coordinates fit inside 530 by 163 (largest x 515, largest y 148). The
			// display size starts equal to this size.
			_originalsize.Width = 530f;
			_originalsize.Height = 163f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
