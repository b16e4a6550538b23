/*
 * Paints a fixed vector picture on a System.Drawing Graphics: a dark base slab, a large light
 * outline with a raised outlet and cap strip, a frame of two posts and a crossbar, a stand, a
 * round hub, a large disc, a floor strip and two outline-only rings. Paint sets the inherited
 * color, pen and point fields before each shape, then fills and outlines it, so later shapes cover
 * earlier ones. The constructor records the 923 by 998 coordinate space.
 */
namespace ZalnoDex
{
	using System.Drawing;
	using System.Drawing.Drawing2D;

	public class svg_blower1 : SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			// path 
			_b.Color = Color.FromArgb(255, 51, 102, 102);
			// Each shape is filled first and then outlined with a 2-unit black line, so the
			// outline stays on top; half of that width lies outside the shape's edge.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm =  FillMode.Winding;
			// This rectangle spans x 224–701 and y 710–906 and is drawn first, so the disc and
			// floor strip painted later cover parts of it.
			_pointfs = new PointF[5];
			_pointfs[0] =  new PointF(224f, 710f);
			_pointfs[1] =  new PointF(701f, 710f);
			_pointfs[2] =  new PointF(701f, 906f);
			_pointfs[3] =  new PointF(224f, 906f);
			_pointfs[4] =  new PointF(224f, 710f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// path 
			_b.Color = Color.FromArgb(255, 204, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm =  FillMode.Winding;
			// Points 0–14 curve around the left side, points 15–16 rise to and run along the top
			// edge at y 48, and points 17–21 come back down the right.
			_pointfs = new PointF[22];
			_pointfs[0] =  new PointF(603f, 793f);
			_pointfs[1] =  new PointF(510f, 818f);
			_pointfs[2] =  new PointF(414f, 818f);
			_pointfs[3] =  new PointF(320f, 793f);
			_pointfs[4] =  new PointF(237f, 744f);
			_pointfs[5] =  new PointF(167f, 676f);
			_pointfs[6] =  new PointF(118f, 591f);
			_pointfs[7] =  new PointF(93f, 499f);
			_pointfs[8] =  new PointF(93f, 401f);
			_pointfs[9] =  new PointF(118f, 309f);
			_pointfs[10] =  new PointF(167f, 224f);
			_pointfs[11] =  new PointF(235f, 156f);
			_pointfs[12] =  new PointF(320f, 107f);
			_pointfs[13] =  new PointF(414f, 82f);
			_pointfs[14] =  new PointF(510f, 82f);
			_pointfs[15] =  new PointF(510f, 48f);
			_pointfs[16] =  new PointF(831f, 48f);
			_pointfs[17] =  new PointF(829f, 499f);
			_pointfs[18] =  new PointF(804f, 591f);
			_pointfs[19] =  new PointF(756f, 676f);
			_pointfs[20] =  new PointF(688f, 744f);
			_pointfs[21] =  new PointF(603f, 793f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// path 
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm =  FillMode.Winding;
			// The next three blocks form a frame: the posts at x 614–635 and x 288–310 run from y
			// 905 up to the crossbar, whose slanted ends at y 493–514 meet each post's inner
			// corner.
			_pointfs = new PointF[5];
			_pointfs[0] =  new PointF(635f, 905f);
			_pointfs[1] =  new PointF(635f, 493f);
			_pointfs[2] =  new PointF(614f, 514f);
			_pointfs[3] =  new PointF(614f, 905f);
			_pointfs[4] =  new PointF(635f, 905f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// path 
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm =  FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] =  new PointF(288f, 905f);
			_pointfs[1] =  new PointF(288f, 493f);
			_pointfs[2] =  new PointF(310f, 514f);
			_pointfs[3] =  new PointF(310f, 905f);
			_pointfs[4] =  new PointF(288f, 905f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// path 
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm =  FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] =  new PointF(288f, 493f);
			_pointfs[1] =  new PointF(635f, 493f);
			_pointfs[2] =  new PointF(614f, 514f);
			_pointfs[3] =  new PointF(310f, 514f);
			_pointfs[4] =  new PointF(288f, 493f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// path 
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm =  FillMode.Winding;
			_pointfs = new PointF[5];
			// The stand sits on y 905, the line of the posts' feet, and narrows from 174 units
			// wide there to 43 at y 774.
			_pointfs[0] =  new PointF(374f, 905f);
			_pointfs[1] =  new PointF(441f, 774f);
			_pointfs[2] =  new PointF(484f, 774f);
			_pointfs[3] =  new PointF(548f, 905f);
			_pointfs[4] =  new PointF(374f, 905f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// path 
			_b.Color = Color.FromArgb(255, 153, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm =  FillMode.Winding;
			// The 25 points approximate a circle centred near (462, 450) with a radius of about
			// 108.
			_pointfs = new PointF[25];
			_pointfs[0] =  new PointF(503f, 552f);
			_pointfs[1] =  new PointF(476f, 557f);
			_pointfs[2] =  new PointF(448f, 557f);
			_pointfs[3] =  new PointF(420f, 552f);
			_pointfs[4] =  new PointF(396f, 537f);
			_pointfs[5] =  new PointF(374f, 516f);
			_pointfs[6] =  new PointF(362f, 492f);
			_pointfs[7] =  new PointF(354f, 465f);
			_pointfs[8] =  new PointF(354f, 437f);
			_pointfs[9] =  new PointF(362f, 408f);
			_pointfs[10] =  new PointF(374f, 384f);
			_pointfs[11] =  new PointF(396f, 363f);
			_pointfs[12] =  new PointF(420f, 350f);
			_pointfs[13] =  new PointF(448f, 343f);
			_pointfs[14] =  new PointF(476f, 343f);
			_pointfs[15] =  new PointF(503f, 350f);
			_pointfs[16] =  new PointF(527f, 363f);
			_pointfs[17] =  new PointF(548f, 384f);
			_pointfs[18] =  new PointF(563f, 408f);
			_pointfs[19] =  new PointF(571f, 437f);
			_pointfs[20] =  new PointF(571f, 465f);
			_pointfs[21] =  new PointF(563f, 492f);
			_pointfs[22] =  new PointF(548f, 516f);
			_pointfs[23] =  new PointF(527f, 537f);
			_pointfs[24] =  new PointF(503f, 552f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// path
			_b.Color = Color.FromArgb(255, 153, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm =  FillMode.Winding;
			// FillEllipse takes the bounding box's top-left corner and size, so this disc is
			// centred at (374+87, 688+87) = (461, 775) with radius 87, covering the stand's top.
			g.FillEllipse(_b, 374, 688, 174, 174);
			g.DrawEllipse(_p, 374, 688, 174, 174);

			// path 
			_b.Color = Color.FromArgb(255, 153, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm =  FillMode.Winding;
			_pointfs = new PointF[5];
			// The cap strip runs from x 499 to 837, overhanging the outlet edge (x 510–831) by 11
			// units on the left and 6 on the right.
			_pointfs[0] =  new PointF(499f, 28f);
			_pointfs[1] =  new PointF(837f, 28f);
			_pointfs[2] =  new PointF(837f, 48f);
			_pointfs[3] =  new PointF(499f, 48f);
			_pointfs[4] =  new PointF(499f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// path 
			_b.Color = Color.FromArgb(255, 153, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm =  FillMode.Winding;
			_pointfs = new PointF[5];
			// Drawn after the posts and stand, this strip covers the bottom of their outlines at y
			// 905.
			_pointfs[0] =  new PointF(28f, 905f);
			_pointfs[1] =  new PointF(895f, 905f);
			_pointfs[2] =  new PointF(895f, 970f);
			_pointfs[3] =  new PointF(28f, 970f);
			_pointfs[4] =  new PointF(28f, 905f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// path
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// An alpha of 0 makes the fill invisible, so this ring and the next show only black
			// outlines; this one marks the hub's centre at (461, 450).
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm =  FillMode.Winding;
			g.FillEllipse(_b, 456, 445, 10, 10);
			g.DrawEllipse(_p, 456, 445, 10, 10);

			// path
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm =  FillMode.Winding;
			g.FillEllipse(_b, 441, 754, 42, 42);
			g.DrawEllipse(_p, 441, 754, 42, 42);

			// Clears the world transform of g before returning, so later drawing on g starts from
			// identity, and any transform set before Paint is discarded.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override; calling it draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_blower1()
		{
			// 923 by 998 encloses every coordinate Paint uses, the largest being x 895 and y 970
			// plus the outline width.
			_originalsize.Width = 923;
			_originalsize.Height = 998;

			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
