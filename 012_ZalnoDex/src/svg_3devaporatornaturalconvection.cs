/*
 * Draws a fixed outline in a 246 by 527 coordinate space. It is made of two profiles, with the
 * second largely repeating the first shifted 29 units left and 29 units down, and two straight
 * edges join them. Paint sets the inherited brush, pen, fill mode and point-array fields again
 * before each part, because each part overwrites them. Order matters: the darker back profile is
 * filled first, the lighter front profile covers it, and the joining lines go last so they stay on
 * top. The constructor stores the native size, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_3devaporatornaturalconvection : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The last point repeats the first, (184,461), which closes the back profile
			// explicitly.
			_pointfs = new PointF[31];
			_pointfs[0] = new PointF(184,461);
			_pointfs[1] = new PointF(184,302);
			_pointfs[2] = new PointF(232,226);
			_pointfs[3] = new PointF(232,61);
			_pointfs[4] = new PointF(230,52);
			_pointfs[5] = new PointF(216,35);
			_pointfs[6] = new PointF(204,28);
			_pointfs[7] = new PointF(190,22);
			_pointfs[8] = new PointF(174,18);
			_pointfs[9] = new PointF(156,15);
			_pointfs[10] = new PointF(137,14);
			_pointfs[11] = new PointF(117,16);
			_pointfs[12] = new PointF(98,21);
			_pointfs[13] = new PointF(79,29);
			_pointfs[14] = new PointF(61,39);
			_pointfs[15] = new PointF(46,49);
			_pointfs[16] = new PointF(33,59);
			_pointfs[17] = new PointF(24,68);
			_pointfs[18] = new PointF(19,76);
			_pointfs[19] = new PointF(44,226);
			_pointfs[20] = new PointF(90,302);
			_pointfs[21] = new PointF(90,461);
			_pointfs[22] = new PointF(99,473);
			_pointfs[23] = new PointF(109,479);
			_pointfs[24] = new PointF(120,486);
			_pointfs[25] = new PointF(140,497);
			_pointfs[26] = new PointF(149,501);
			_pointfs[27] = new PointF(160,492);
			_pointfs[28] = new PointF(173,480);
			_pointfs[29] = new PointF(182,466);
			_pointfs[30] = new PointF(184,461);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[30];
			// Each straight-edge vertex here is a back-profile vertex moved by (-29,+29). For
			// example, (184,302) becomes (155,331) and (232,226) becomes (203,255).
			_pointfs[0] = new PointF(155,490);
			_pointfs[1] = new PointF(155,331);
			_pointfs[2] = new PointF(203,255);
			_pointfs[3] = new PointF(203,90);
			_pointfs[4] = new PointF(201,81);
			_pointfs[5] = new PointF(187,64);
			_pointfs[6] = new PointF(175,57);
			_pointfs[7] = new PointF(161,51);
			_pointfs[8] = new PointF(145,47);
			_pointfs[9] = new PointF(127,44);
			_pointfs[10] = new PointF(108,43);
			_pointfs[11] = new PointF(89,44);
			_pointfs[12] = new PointF(71,47);
			_pointfs[13] = new PointF(55,51);
			_pointfs[14] = new PointF(42,57);
			_pointfs[15] = new PointF(30,64);
			_pointfs[16] = new PointF(16,81);
			_pointfs[17] = new PointF(14,90);
			_pointfs[18] = new PointF(14,255);
			_pointfs[19] = new PointF(61,331);
			_pointfs[20] = new PointF(61,490);
			_pointfs[21] = new PointF(62,495);
			_pointfs[22] = new PointF(75,506);
			_pointfs[23] = new PointF(90,511);
			_pointfs[24] = new PointF(99,513);
			_pointfs[25] = new PointF(118,513);
			_pointfs[26] = new PointF(135,509);
			_pointfs[27] = new PointF(147,503);
			_pointfs[28] = new PointF(154,495);
			_pointfs[29] = new PointF(155,490);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This segment runs from beside the front vertex (155,331) to the back vertex
			// (184,302), so it joins the two profiles at their lower corner.
			_pointfs[0] = new PointF(154,331);
			_pointfs[1] = new PointF(184,302);

			g.DrawLines(_p, _pointfs );

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// This is the same kind of joining edge at the upper corner. It runs from beside the
			// front vertex (203,255) to the back vertex (232,226).
			_pointfs[0] = new PointF(202,254);
			_pointfs[1] = new PointF(232,226);

			g.DrawLines(_p, _pointfs );

			// Clears any transform on g, so later drawing on the same Graphics starts
			// untransformed.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_3devaporatornaturalconvection()
		{
			// Both sizes start at 246 by 527. That encloses the points drawn in Paint, whose x
			// values run from 14 to 232 and y values from 14 to 513.
			_originalsize.Width = 246;
			_originalsize.Height = 527;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
