/*
 * Draws a gable-roofed building in a 999 by 999 coordinate box as a fixed sequence of shapes, each
 * painted over the ones before it. The order is: front wall, darker side wall, two roof slopes,
 * the ground line and vertical boards on the front, the door with its small blocks, and the
 * side-wall slats. Every step rewrites the shared fields _b, _p, _fm and _pointfs before drawing,
 * so no colour or width leaks from one shape to the next. Only Paint draws anything; PaintAlter
 * and PaintSpecial are empty.
 */
using System.Drawing;
using System.Xml.XPath;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.ComponentModel;using ZalnoDex;

namespace ZalnoDex
{
	public class svg_outdoorenclosure:SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Front wall as a six-point outline: from the bottom-left (28,970) up to the eave at y
			// 216, to the gable peak (405,122), down to (782,216) and back to the bottom, with the
			// last point repeating the first.
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(28f,970f);
			_pointfs[1] = new PointF(28f,216f);
			_pointfs[2] = new PointF(405f,122f);
			_pointfs[3] = new PointF(782f,216f);
			_pointfs[4] = new PointF(782f,970f);
			_pointfs[5] = new PointF(28f,970f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Side wall, one shade darker. Its top edge climbs from (782,216) to (970,122) and its
			// bottom from (782,970) to (970,876): a rise of 94 over 188. The side-wall lines below
			// follow the same 1:2 slope.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(782f,216f);
			_pointfs[1] = new PointF(970f,122f);
			_pointfs[2] = new PointF(970f,876f);
			_pointfs[3] = new PointF(782f,970f);
			_pointfs[4] = new PointF(782f,216f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Left roof slope in the lightest grey, reaching from the front eave to the ridge at
			// (593,28). The next shape fills the right slope between that ridge and the side
			// wall's top.
			_pointfs[0] = new PointF(28f,216f);
			_pointfs[1] = new PointF(216f,122f);
			_pointfs[2] = new PointF(593f,28f);
			_pointfs[3] = new PointF(405f,122f);
			_pointfs[4] = new PointF(28f,216f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(405f,122f);
			_pointfs[1] = new PointF(782f,216f);
			_pointfs[2] = new PointF(970f,122f);
			_pointfs[3] = new PointF(593f,28f);
			_pointfs[4] = new PointF(405f,122f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Until the door, shapes are only stroked with DrawLines, which uses the pen alone.
			// This three-point line runs along the side wall at the 1:2 slope, from (970,829) to
			// (782,923), then straight across the front at y 923.
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(970f,829f);
			_pointfs[1] = new PointF(782f,923f);
			_pointfs[2] = new PointF(28f,923f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,178,178,178);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28f,216f);
			_pointfs[1] = new PointF(782f,216f);
			g.DrawLines(_p,_pointfs);
			// Eight vertical boards divide the front width of 754 (28 to 782) into eight strips of
			// 94.25 and sit at each strip's middle: 28 + 47.1 ≈ 75, then 169, 263, 358, 452, 546,
			// 640 and 735. Each runs between y 216 and 923; swapping the endpoints on alternate
			// boards traces the same segment.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,178,178,178);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(735f,923f);
			_pointfs[1] = new PointF(735f,216f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,178,178,178);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(640f,216f);
			_pointfs[1] = new PointF(640f,923f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,178,178,178);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(546f,923f);
			_pointfs[1] = new PointF(546f,216f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,178,178,178);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(452f,216f);
			_pointfs[1] = new PointF(452f,923f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,178,178,178);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(358f,923f);
			_pointfs[1] = new PointF(358f,216f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,178,178,178);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(263f,216f);
			_pointfs[1] = new PointF(263f,923f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,178,178,178);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(169f,923f);
			_pointfs[1] = new PointF(169f,216f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,178,178,178);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(75f,216f);
			_pointfs[1] = new PointF(75f,923f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(255,191,191,191);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The door comes after the boards, so its fill hides them between x 287 and 523 and
			// between y 358 and 899.
			_pointfs[0] = new PointF(287f,358f);
			_pointfs[1] = new PointF(523f,358f);
			_pointfs[2] = new PointF(523f,899f);
			_pointfs[3] = new PointF(287f,899f);
			_pointfs[4] = new PointF(287f,358f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Side-wall slats step left about 20 units at a time, from x 947 to 805, while both
			// ends drop about 10 per step. For example, the top ends go 145, 155, 165 … 216,
			// keeping to the wall's 1:2 slope.
			_pointfs[0] = new PointF(947f,829f);
			_pointfs[1] = new PointF(947f,145f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(926f,155f);
			_pointfs[1] = new PointF(926f,839f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(907f,849f);
			_pointfs[1] = new PointF(907f,165f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(886f,176f);
			_pointfs[1] = new PointF(886f,859f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(866f,870f);
			_pointfs[1] = new PointF(866f,186f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(846f,196f);
			_pointfs[1] = new PointF(846f,880f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(826f,890f);
			_pointfs[1] = new PointF(826f,206f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(805f,216f);
			_pointfs[1] = new PointF(805f,900f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			// In GDI+ a pen width of 0 draws a one-pixel outline regardless of scaling, so these
			// small blocks keep a thin border.
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Three dark blocks, each 17 wide and 47 tall, sit on the door's right edge at y 428,
			// 617 and 782. The third lists its corners bottom-first, which traces the same
			// rectangle.
			_pointfs[0] = new PointF(517f,428f);
			_pointfs[1] = new PointF(534f,428f);
			_pointfs[2] = new PointF(534f,475f);
			_pointfs[3] = new PointF(517f,475f);
			_pointfs[4] = new PointF(517f,428f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(517f,617f);
			_pointfs[1] = new PointF(534f,617f);
			_pointfs[2] = new PointF(534f,664f);
			_pointfs[3] = new PointF(517f,664f);
			_pointfs[4] = new PointF(517f,617f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(517f,829f);
			_pointfs[1] = new PointF(534f,829f);
			_pointfs[2] = new PointF(534f,782f);
			_pointfs[3] = new PointF(517f,782f);
			_pointfs[4] = new PointF(517f,829f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A smaller, lighter block near the door's left edge at mid height.
			_pointfs[0] = new PointF(299f,593f);
			_pointfs[1] = new PointF(317f,593f);
			_pointfs[2] = new PointF(317f,640f);
			_pointfs[3] = new PointF(299f,640f);
			_pointfs[4] = new PointF(299f,593f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Inner panel outline. DrawLines does not close a figure, so the fifth point repeats
			// the first to draw the fourth side.
			_pointfs[0] = new PointF(334f,405f);
			_pointfs[1] = new PointF(476f,405f);
			_pointfs[2] = new PointF(476f,852f);
			_pointfs[3] = new PointF(334f,852f);
			_pointfs[4] = new PointF(334f,405f);
			g.DrawLines(_p,_pointfs);
			// Resets g's transform, so a transform the caller applied before Paint no longer holds
			// afterwards.
			g.ResetTransform();
		}

		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		public svg_outdoorenclosure()
		{
			// Paint's coordinates reach up to 970 on both axes inside this 999 square; the display
			// size starts out equal to it.
			_originalsize.Width = 999f;
			_originalsize.Height = 999f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
