/*
 * Paints the same kind of cyan, black-edged elbow as the 999 by 835 variant, laid out in an 835 by
 * 999 canvas. Paint overwrites the inherited brush, pen and fill mode, builds a new 51-point
 * outline, fills it, outlines it and resets the Graphics transform. The constructor fixes the
 * native size and starts the display size equal to it, while PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_angleelbow5 : SVG
	{
		public override void Paint (Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			// For an outline that does not cross itself, Winding and Alternate give the same fill.
			_fm = FillMode.Winding;
			// These points follow svg_angleelbow4's turned a quarter turn: index 0 (583,27) comes
			// from its (27,252) as x = 835 − 252 and y = 27, and the other points keep that
			// mapping to within about one unit.
			_pointfs = new PointF[51];
			_pointfs[0] = new PointF(583F, 27F);
			_pointfs[1] = new PointF(583F, 65F);
			_pointfs[2] = new PointF(586F, 103F);
			_pointfs[3] = new PointF(591F, 141F);
			_pointfs[4] = new PointF(598F, 179F);
			_pointfs[5] = new PointF(607F, 216F);
			_pointfs[6] = new PointF(617F, 253F);
			_pointfs[7] = new PointF(629F, 289F);
			_pointfs[8] = new PointF(643F, 325F);
			_pointfs[9] = new PointF(658F, 360F);
			_pointfs[10] = new PointF(675F, 395F);
			_pointfs[11] = new PointF(694F, 428F);
			_pointfs[12] = new PointF(713F, 461F);
			_pointfs[13] = new PointF(735F, 492F);
			_pointfs[14] = new PointF(758F, 523F);
			_pointfs[15] = new PointF(782F, 552F);
			_pointfs[16] = new PointF(807F, 580F);
			// From (807,580) to (416,971) both coordinates change by 391, so this straight edge is
			// the 45-degree cut end.
			_pointfs[17] = new PointF(416F, 971F);
			_pointfs[18] = new PointF(394F, 948F);
			_pointfs[19] = new PointF(372F, 924F);
			_pointfs[20] = new PointF(351F, 899F);
			_pointfs[21] = new PointF(330F, 874F);
			_pointfs[22] = new PointF(310F, 848F);
			_pointfs[23] = new PointF(290F, 823F);
			_pointfs[24] = new PointF(271F, 796F);
			_pointfs[25] = new PointF(253F, 768F);
			_pointfs[26] = new PointF(235F, 742F);
			_pointfs[27] = new PointF(218F, 713F);
			_pointfs[28] = new PointF(202F, 685F);
			_pointfs[29] = new PointF(186F, 656F);
			_pointfs[30] = new PointF(171F, 627F);
			_pointfs[31] = new PointF(157F, 598F);
			_pointfs[32] = new PointF(143F, 567F);
			_pointfs[33] = new PointF(130F, 537F);
			_pointfs[34] = new PointF(119F, 507F);
			_pointfs[35] = new PointF(107F, 477F);
			_pointfs[36] = new PointF(96F, 446F);
			_pointfs[37] = new PointF(86F, 415F);
			_pointfs[38] = new PointF(77F, 383F);
			_pointfs[39] = new PointF(68F, 351F);
			_pointfs[40] = new PointF(61F, 319F);
			_pointfs[41] = new PointF(54F, 287F);
			_pointfs[42] = new PointF(47F, 255F);
			_pointfs[43] = new PointF(42F, 223F);
			_pointfs[44] = new PointF(38F, 191F);
			_pointfs[45] = new PointF(34F, 158F);
			_pointfs[46] = new PointF(31F, 125F);
			_pointfs[47] = new PointF(29F, 93F);
			_pointfs[48] = new PointF(27F, 60F);
			_pointfs[49] = new PointF(27F, 27F);
			// Closing on index 0 makes the top a straight run along y = 27 from (27,27) to
			// (583,27).
			_pointfs[50] = new PointF(583F, 27F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Leaves g with an identity transform for whatever draws after this shape.
			g.ResetTransform();
		}

		/// <summary>
		/// Override that draws nothing for this shape.
		/// </summary>
		public override void PaintAlter (Graphics g)
		{
		}

		public override void PaintSpecial (Graphics g)
		{
		}

		public svg_angleelbow5() : base()
		{
			// Width and height are swapped relative to svg_angleelbow4, matching the turned
			// points.
			_originalsize.Width = 835F;
			_originalsize.Height = 999F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}


	}
}
