/*
 * Paints a fixed outline in an 841 by 999 space: a cyan, black-edged shape with straight sides at
 * x=28 and x=813, whose top and bottom edges bow outward, plus two open black curves just inside
 * those bowed edges. Paint reassigns the inherited brush, pen, fill mode and point array before
 * each of its three blocks, so the blocks are independent and run in drawing order: fill, then
 * outline, then inner curves. The constructor sets the original and display size to the drawing's
 * extent, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_simpletank2 : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The 19 points go down the left side from (28,67) to (28,931) and along the bottom
			// edge, which dips to y=970 at x=421. They go up the right side, then along the top
			// edge, which rises to y=28 at x=421, and end on the start point.
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(28,67);
			_pointfs[1] = new PointF(28,931);
			_pointfs[2] = new PointF(56, 946);
			_pointfs[3] = new PointF(140, 959);
			_pointfs[4] = new PointF(273, 966);
			_pointfs[5] = new PointF(421, 970);
			_pointfs[6] = new PointF(567, 966);
			// 959f has the same value as the integer literals around it, which convert to float
			// implicitly.
			_pointfs[7] = new PointF(700, 959f);
			_pointfs[8] = new PointF(785, 946);
			_pointfs[9] = new PointF(813, 931);
			_pointfs[10] = new PointF(813, 67);
			_pointfs[11] = new PointF(785, 52);
			_pointfs[12] = new PointF(700, 39);
			_pointfs[13] = new PointF(567, 32);
			_pointfs[14] = new PointF(421, 28);
			_pointfs[15] = new PointF(273, 32);
			_pointfs[16] = new PointF(140, 39);
			_pointfs[17] = new PointF(56, 52);
			_pointfs[18] = new PointF(28,67);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// This open polyline runs from the left side at y=126 to the right side at y=126 and
			// rises to a flat run at y=87 between x=361 and x=499. Its ends sit 59 below the
			// outline's top corners (y=67). DrawLines does not join the last point back to the
			// first.
			_pointfs = new PointF[29];
			_pointfs[0] = new PointF(28, 126);
			_pointfs[1] = new PointF(30, 122);
			_pointfs[2] = new PointF(59, 110);
			_pointfs[3] = new PointF(85, 105);
			_pointfs[4] = new PointF(118, 101);
			_pointfs[5] = new PointF(157, 97);
			_pointfs[6] = new PointF(186, 94);
			_pointfs[7] = new PointF(217, 92);
			_pointfs[8] = new PointF(251, 90);
			_pointfs[9] = new PointF(286, 89);
			_pointfs[10] = new PointF(322, 88);
			_pointfs[11] = new PointF(361, 87);
			_pointfs[12] = new PointF(381, 87);
			_pointfs[13] = new PointF(400, 87);
			_pointfs[14] = new PointF(420, 87);
			_pointfs[15] = new PointF(460, 87);
			_pointfs[16] = new PointF(499, 87);
			_pointfs[17] = new PointF(537, 88);
			_pointfs[18] = new PointF(573, 90);
			_pointfs[19] = new PointF(607, 91);
			_pointfs[20] = new PointF(640, 93);
			_pointfs[21] = new PointF(670, 96);
			_pointfs[22] = new PointF(698, 98);
			_pointfs[23] = new PointF(735, 102);
			_pointfs[24] = new PointF(766, 107);
			_pointfs[25] = new PointF(796, 114);
			_pointfs[26] = new PointF(811, 122);
			_pointfs[27] = new PointF(813, 124);
			_pointfs[28] = new PointF(813, 126);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// This mirrors the upper curve at the bottom. It runs right to left from (813,872) to
			// (28,872) and sags to y=911, with its ends 59 above the outline's bottom corners at
			// y=931.
			_pointfs = new PointF[29];
			_pointfs[0] = new PointF(813, 872);
			_pointfs[1] = new PointF(811, 876);
			_pointfs[2] = new PointF(782, 887);
			_pointfs[3] = new PointF(756, 892);
			_pointfs[4] = new PointF(723, 897);
			_pointfs[5] = new PointF(684, 901);
			_pointfs[6] = new PointF(655, 903);
			_pointfs[7] = new PointF(624, 906);
			_pointfs[8] = new PointF(590, 907);
			_pointfs[9] = new PointF(555, 909);
			_pointfs[10] = new PointF(518, 910);
			_pointfs[11] = new PointF(480, 911);
			_pointfs[12] = new PointF(460, 911);
			_pointfs[13] = new PointF(441, 911);
			_pointfs[14] = new PointF(420, 911);
			_pointfs[15] = new PointF(381, 911);
			_pointfs[16] = new PointF(342, 910);
			_pointfs[17] = new PointF(304, 909);
			_pointfs[18] = new PointF(268, 908);
			_pointfs[19] = new PointF(234, 906);
			_pointfs[20] = new PointF(201, 905);
			_pointfs[21] = new PointF(171, 902);
			_pointfs[22] = new PointF(143, 900);
			_pointfs[23] = new PointF(106, 895);
			_pointfs[24] = new PointF(75, 891);
			_pointfs[25] = new PointF(45, 884);
			_pointfs[26] = new PointF(30, 876);
			_pointfs[27] = new PointF(28, 874);
			_pointfs[28] = new PointF(28, 872);
			g.DrawLines(_p,_pointfs);
			// Clears any world transform left on g, so later drawing with the same Graphics starts
			// from identity.
			g.ResetTransform();
		}
	
		public override void PaintAlter(Graphics g)
		{
 
		}

		public override void PaintSpecial(Graphics g)
		{
 
		}

		public svg_simpletank2()
		{
			// The outline spans x 28 to 813 and y 28 to 970. Since 841-813=28 and 999-970=29, the
			// drawing keeps about 28 of margin all round.
			_originalsize.Width = 841;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}

}
