using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
	/// <summary>
	/// Gets its brush, pen, fill mode, point array and size fields from SVG. Paint overwrites the
	/// drawing fields for every shape, so after a call they hold the values of the last shape
	/// drawn.
	/// </summary>
	public class svg_rounddamper: SVG
	{
		/// <summary>
		/// All coordinates fall between 27 and 971, inside the 998 by 998 size set in the
		/// constructor.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Paints a fixed vector picture onto a Graphics as a series of hard-coded shapes
			// inside a 998 by 998 coordinate box. Each shape goes through the same inherited
			// fields: the brush colour, pen colour and width, fill mode and point array are reset,
			// then the points are either filled and outlined or only stroked with DrawLines. Each
			// shape is painted over the ones before it, so the order of the blocks decides which
			// pieces stay visible. The constructor only records the picture's size, and the other
			// two paint overrides draw nothing.
			_b.Color = Color.FromArgb(0xff,0xcc,0xff,0xff);
			_p.Color = Color.FromArgb(0xff,0x00,0x00,0x00);
			// A pen width of 0 makes GDI+ draw the thinnest line it can, one pixel at any scale,
			// so these fills get a hairline edge.
			_p.Width = 0f;
			// FillPolygon takes the fill mode on each call, and every shape in Paint sets Winding.
			_fm = FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(650f,756f);
			_pointfs[1] = new PointF(550f,774f);
			_pointfs[2] = new PointF(448f,774f);
			_pointfs[3] = new PointF(348f,756f);
			_pointfs[4] = new PointF(257f,720f);
			_pointfs[5] = new PointF(184f,669f);
			_pointfs[6] = new PointF(133f,605f);
			_pointfs[7] = new PointF(107f,535f);
			_pointfs[8] = new PointF(107f,463f);
			_pointfs[9] = new PointF(133f,393f);
			_pointfs[10] = new PointF(184f,329f);
			_pointfs[11] = new PointF(257f,278f);
			_pointfs[12] = new PointF(348f,242f);
			_pointfs[13] = new PointF(448f,224f);
			_pointfs[14] = new PointF(550f,224f);
			_pointfs[15] = new PointF(650f,242f);
			_pointfs[16] = new PointF(741f,278f);
			_pointfs[17] = new PointF(814f,329f);
			_pointfs[18] = new PointF(865f,393f);
			_pointfs[19] = new PointF(891f,463f);
			_pointfs[20] = new PointF(891f,535f);
			_pointfs[21] = new PointF(865f,605f);
			_pointfs[22] = new PointF(814f,669f);
			_pointfs[23] = new PointF(741f,720f);
			_pointfs[24] = new PointF(650f,756f);
			// The fill comes first so that the outline is drawn on top of it and not covered by
			// it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A darker shape over the same oval. The bottom arc and the top arc are joined through
			// the centre point (499,459), which appears twice, so the fill is two fans meeting in
			// the middle rather than the whole oval.
			_b.Color = Color.FromArgb(0xff,0xbf,0xf2,0xf2);
			_p.Color = Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(650f,756f);
			_pointfs[1] = new PointF(550f,774f);
			_pointfs[2] = new PointF(448f,774f);
			_pointfs[3] = new PointF(348f,756f);
			_pointfs[4] = new PointF(257f,720f);
			_pointfs[5] = new PointF(499f,459f);
			_pointfs[6] = new PointF(348f,242f);
			_pointfs[7] = new PointF(448f,224f);
			_pointfs[8] = new PointF(550f,224f);
			_pointfs[9] = new PointF(650f,242f);
			_pointfs[10] = new PointF(499f,459f);
			_pointfs[11] = new PointF(741f,720f);
			_pointfs[12] = new PointF(650f,756f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The same hourglass layout, narrower and lighter. It is drawn after the wider one so
			// it sits on top of it.
			_b.Color = Color.FromArgb(0xff,0xe5,0xff,0xff);
			_p.Color = Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(650f,756f);
			_pointfs[1] = new PointF(550f,774f);
			_pointfs[2] = new PointF(448f,774f);
			_pointfs[3] = new PointF(348f,756f);
			_pointfs[4] = new PointF(499f,459f);
			_pointfs[5] = new PointF(448f,224f);
			_pointfs[6] = new PointF(550f,224f);
			_pointfs[7] = new PointF(499f,459f);
			_pointfs[8] = new PointF(650f,756f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The brush alpha is 0 here, but only DrawLines runs, so the brush has no effect. The
			// 2-wide pen retraces the oval's edge over the hourglass fills. DrawLines does not
			// close a figure, so the repeated point at index 24 is what closes it.
			_b.Color = Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color = Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(650f,756f);
			_pointfs[1] = new PointF(550f,774f);
			_pointfs[2] = new PointF(448f,774f);
			_pointfs[3] = new PointF(348f,756f);
			_pointfs[4] = new PointF(257f,720f);
			_pointfs[5] = new PointF(184f,669f);
			_pointfs[6] = new PointF(133f,605f);
			_pointfs[7] = new PointF(107f,535f);
			_pointfs[8] = new PointF(107f,463f);
			_pointfs[9] = new PointF(133f,393f);
			_pointfs[10] = new PointF(184f,329f);
			_pointfs[11] = new PointF(257f,278f);
			_pointfs[12] = new PointF(348f,242f);
			_pointfs[13] = new PointF(448f,224f);
			_pointfs[14] = new PointF(550f,224f);
			_pointfs[15] = new PointF(650f,242f);
			_pointfs[16] = new PointF(741f,278f);
			_pointfs[17] = new PointF(814f,329f);
			_pointfs[18] = new PointF(865f,393f);
			_pointfs[19] = new PointF(891f,463f);
			_pointfs[20] = new PointF(891f,535f);
			_pointfs[21] = new PointF(865f,605f);
			_pointfs[22] = new PointF(814f,669f);
			_pointfs[23] = new PointF(741f,720f);
			_pointfs[24] = new PointF(650f,756f);
			g.DrawLines(_p, _pointfs);

			// A band along the bottom of the oval. Points 0 to 11 follow the oval's lower edge
			// from right to left, 12 to 23 come back along a copy raised by up to 39 units, and 24
			// closes on point 0. For example, point 6 is (448,774) and its partner, point 17, is
			// (448,735).
			_b.Color = Color.FromArgb(0xff,0x99,0xcc,0xcc);
			_p.Color = Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(891f,535f);
			_pointfs[1] = new PointF(865f,605f);
			_pointfs[2] = new PointF(814f,669f);
			_pointfs[3] = new PointF(741f,720f);
			_pointfs[4] = new PointF(650f,756f);
			_pointfs[5] = new PointF(550f,774f);
			_pointfs[6] = new PointF(448f,774f);
			_pointfs[7] = new PointF(348f,756f);
			_pointfs[8] = new PointF(257f,720f);
			_pointfs[9] = new PointF(184f,669f);
			_pointfs[10] = new PointF(133f,605f);
			_pointfs[11] = new PointF(107f,535f);
			_pointfs[12] = new PointF(107f,512f);
			_pointfs[13] = new PointF(133f,578f);
			_pointfs[14] = new PointF(184f,637f);
			_pointfs[15] = new PointF(257f,684f);
			_pointfs[16] = new PointF(348f,718f);
			_pointfs[17] = new PointF(448f,735f);
			_pointfs[18] = new PointF(550f,735f);
			_pointfs[19] = new PointF(650f,718f);
			_pointfs[20] = new PointF(741f,684f);
			_pointfs[21] = new PointF(814f,637f);
			_pointfs[22] = new PointF(865f,578f);
			_pointfs[23] = new PointF(891f,512f);
			_pointfs[24] = new PointF(891f,535f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0xff,0xcb,0xe5,0xe5);
			_p.Color = Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			// 51 points: two 25-point circles, plus a final point that returns from the inner
			// circle to the start of the outer one.
			_pointfs = new PointF[51];
			// This ring is one list. The outer circle runs one way (indices 0-24), then the inner
			// circle runs the other way (25-49). Under FillMode.Winding the two opposite turns
			// cancel, so the space inside the inner circle is left unfilled and the disc drawn
			// earlier shows through. If either circle is reversed so both turn the same way, the
			// centre is filled and the ring covers the disc.
			_pointfs[0] = new PointF(435f,27f);
			_pointfs[1] = new PointF(316f,60f);
			_pointfs[2] = new PointF(209f,122f);
			_pointfs[3] = new PointF(122f,209f);
			_pointfs[4] = new PointF(60f,316f);
			_pointfs[5] = new PointF(27f,437f);
			_pointfs[6] = new PointF(27f,561f);
			_pointfs[7] = new PointF(60f,680f);
			_pointfs[8] = new PointF(122f,788f);
			_pointfs[9] = new PointF(210f,876f);
			_pointfs[10] = new PointF(318f,938f);
			_pointfs[11] = new PointF(437f,971f);
			_pointfs[12] = new PointF(561f,971f);
			_pointfs[13] = new PointF(680f,938f);
			_pointfs[14] = new PointF(788f,876f);
			_pointfs[15] = new PointF(876f,788f);
			_pointfs[16] = new PointF(938f,680f);
			_pointfs[17] = new PointF(971f,561f);
			_pointfs[18] = new PointF(971f,437f);
			_pointfs[19] = new PointF(938f,316f);
			_pointfs[20] = new PointF(876f,210f);
			_pointfs[21] = new PointF(789f,122f);
			_pointfs[22] = new PointF(680f,60f);
			_pointfs[23] = new PointF(561f,27f);
			_pointfs[24] = new PointF(435f,27f);
			_pointfs[25] = new PointF(450f,46f);
			_pointfs[26] = new PointF(550f,46f);
			_pointfs[27] = new PointF(650f,77f);
			_pointfs[28] = new PointF(741f,137f);
			_pointfs[29] = new PointF(814f,222f);
			_pointfs[30] = new PointF(865f,324f);
			_pointfs[31] = new PointF(891f,439f);
			_pointfs[32] = new PointF(891f,557f);
			_pointfs[33] = new PointF(865f,672f);
			_pointfs[34] = new PointF(814f,776f);
			_pointfs[35] = new PointF(741f,861f);
			_pointfs[36] = new PointF(650f,920f);
			_pointfs[37] = new PointF(550f,952f);
			_pointfs[38] = new PointF(448f,952f);
			_pointfs[39] = new PointF(348f,920f);
			_pointfs[40] = new PointF(257f,861f);
			_pointfs[41] = new PointF(184f,776f);
			_pointfs[42] = new PointF(133f,672f);
			_pointfs[43] = new PointF(107f,557f);
			_pointfs[44] = new PointF(107f,439f);
			_pointfs[45] = new PointF(133f,324f);
			_pointfs[46] = new PointF(184f,222f);
			_pointfs[47] = new PointF(257f,137f);
			_pointfs[48] = new PointF(346f,78f);
			_pointfs[49] = new PointF(450f,46f);
			_pointfs[50] = new PointF(435f,27f);
			// This shape goes through the inherited FillFigures and DrawFigures rather than
			// FillPolygon. They are passed only g, and the ring's points, colours and fill mode
			// were left in the inherited fields just above.
			FillFigures(g);
			DrawFigures(g);

			_b.Color = Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color = Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[25];
			// Outlines the ring's outer circle with the 2-wide pen. It starts and ends at
			// (680,938), so DrawLines closes the figure.
			_pointfs[0] = new PointF(680f,938f);
			_pointfs[1] = new PointF(561f,971f);
			_pointfs[2] = new PointF(437f,971f);
			_pointfs[3] = new PointF(318f,938f);
			_pointfs[4] = new PointF(210f,876f);
			_pointfs[5] = new PointF(122f,788f);
			_pointfs[6] = new PointF(60f,680f);
			_pointfs[7] = new PointF(27f,561f);
			_pointfs[8] = new PointF(27f,437f);
			_pointfs[9] = new PointF(60f,316f);
			_pointfs[10] = new PointF(122f,210f);
			_pointfs[11] = new PointF(210f,122f);
			_pointfs[12] = new PointF(318f,60f);
			_pointfs[13] = new PointF(437f,27f);
			_pointfs[14] = new PointF(561f,27f);
			_pointfs[15] = new PointF(680f,60f);
			_pointfs[16] = new PointF(789f,122f);
			_pointfs[17] = new PointF(876f,210f);
			_pointfs[18] = new PointF(938f,318f);
			_pointfs[19] = new PointF(971f,437f);
			_pointfs[20] = new PointF(971f,561f);
			_pointfs[21] = new PointF(938f,680f);
			_pointfs[22] = new PointF(876f,788f);
			_pointfs[23] = new PointF(788f,876f);
			_pointfs[24] = new PointF(680f,938f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color = Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[25];
			// The same outline for the ring's inner circle, spanning x 107 to 891 and y 46 to 952.
			_pointfs[0] = new PointF(650f,920f);
			_pointfs[1] = new PointF(550f,952f);
			_pointfs[2] = new PointF(448f,952f);
			_pointfs[3] = new PointF(348f,920f);
			_pointfs[4] = new PointF(257f,861f);
			_pointfs[5] = new PointF(184f,776f);
			_pointfs[6] = new PointF(133f,674f);
			_pointfs[7] = new PointF(107f,559f);
			_pointfs[8] = new PointF(107f,439f);
			_pointfs[9] = new PointF(133f,324f);
			_pointfs[10] = new PointF(184f,222f);
			_pointfs[11] = new PointF(257f,137f);
			_pointfs[12] = new PointF(348f,78f);
			_pointfs[13] = new PointF(448f,46f);
			_pointfs[14] = new PointF(550f,46f);
			_pointfs[15] = new PointF(650f,77f);
			_pointfs[16] = new PointF(741f,137f);
			_pointfs[17] = new PointF(814f,222f);
			_pointfs[18] = new PointF(865f,324f);
			_pointfs[19] = new PointF(891f,439f);
			_pointfs[20] = new PointF(891f,557f);
			_pointfs[21] = new PointF(865f,672f);
			_pointfs[22] = new PointF(814f,776f);
			_pointfs[23] = new PointF(741f,861f);
			_pointfs[24] = new PointF(650f,920f);
			g.DrawLines(_p, _pointfs);

			// A crescent on the right, inside the ring. Points 0 to 9 run up an inner curve from
			// (665,938) to (665,60), points 10 to 17 come back down an outer curve, and 18 repeats
			// point 0. For example, at y 437 the band spans x 912 to 950.
			_b.Color = Color.FromArgb(0xff,0xe5,0xff,0xff);
			_p.Color = Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(665f,938f);
			_pointfs[1] = new PointF(752f,876f);
			_pointfs[2] = new PointF(829f,788f);
			_pointfs[3] = new PointF(884f,680f);
			_pointfs[4] = new PointF(912f,561f);
			_pointfs[5] = new PointF(912f,437f);
			_pointfs[6] = new PointF(884f,316f);
			_pointfs[7] = new PointF(829f,210f);
			_pointfs[8] = new PointF(752f,122f);
			_pointfs[9] = new PointF(665f,60f);
			_pointfs[10] = new PointF(776f,122f);
			_pointfs[11] = new PointF(859f,210f);
			_pointfs[12] = new PointF(920f,316f);
			_pointfs[13] = new PointF(950f,437f);
			_pointfs[14] = new PointF(950f,561f);
			_pointfs[15] = new PointF(920f,680f);
			_pointfs[16] = new PointF(861f,788f);
			_pointfs[17] = new PointF(776f,876f);
			_pointfs[18] = new PointF(665f,938f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The mirror of the previous crescent, on the left and in the same colour. At y 437 it
			// spans x 46 to 86.
			_b.Color = Color.FromArgb(0xff,0xe5,0xff,0xff);
			_p.Color = Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(333f,938f);
			_pointfs[1] = new PointF(246f,876f);
			_pointfs[2] = new PointF(169f,788f);
			_pointfs[3] = new PointF(114f,680f);
			_pointfs[4] = new PointF(86f,561f);
			_pointfs[5] = new PointF(86f,437f);
			_pointfs[6] = new PointF(114f,316f);
			_pointfs[7] = new PointF(169f,209f);
			_pointfs[8] = new PointF(246f,122f);
			_pointfs[9] = new PointF(331f,60f);
			_pointfs[10] = new PointF(222f,122f);
			_pointfs[11] = new PointF(137f,209f);
			_pointfs[12] = new PointF(78f,316f);
			_pointfs[13] = new PointF(46f,437f);
			_pointfs[14] = new PointF(46f,561f);
			_pointfs[15] = new PointF(78f,680f);
			_pointfs[16] = new PointF(137f,788f);
			_pointfs[17] = new PointF(222f,876f);
			_pointfs[18] = new PointF(333f,938f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A darker bar across the middle, x 107 to 891 and y 441 to 478. The five points trace
			// the rectangle and close on the start.
			_b.Color = Color.FromArgb(0xff,0x99,0xcc,0xcc);
			_p.Color = Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107f,441f);
			_pointfs[1] = new PointF(891f,441f);
			_pointfs[2] = new PointF(891f,478f);
			_pointfs[3] = new PointF(107f,478f);
			_pointfs[4] = new PointF(107f,441f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A lighter strip directly above the bar, y 426 to 441, sharing its edge at y 441.
			_b.Color = Color.FromArgb(0xff,0xcc,0xff,0xff);
			_p.Color = Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107f,426f);
			_pointfs[1] = new PointF(891f,426f);
			_pointfs[2] = new PointF(891f,441f);
			_pointfs[3] = new PointF(107f,441f);
			_pointfs[4] = new PointF(107f,426f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Outlines both strips as one rectangle, y 426 to 478, with the 2-wide pen. This gives
			// the outer border a heavier line than the hairline edges drawn by the two fills.
			_b.Color = Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color = Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107f,426f);
			_pointfs[1] = new PointF(891f,426f);
			_pointfs[2] = new PointF(891f,478f);
			_pointfs[3] = new PointF(107f,478f);
			_pointfs[4] = new PointF(107f,426f);
			g.DrawLines(_p, _pointfs);

			// A single 2-wide segment along y 441 marks the seam between the two strips. It stops
			// short of the border, at x 111 and x 882.
			_b.Color = Color.FromArgb(0x00,0xff,0xff,0xff);
			_p.Color = Color.FromArgb(0xff,0x00,0x00,0x00);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(111f,441f);
			_pointfs[1] = new PointF(882f,441f);
			g.DrawLines(_p, _pointfs);

			// Clears any transform on g, so drawing done on g after Paint returns is not moved or
			// scaled by it.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty, like PaintSpecial below: neither override draws anything for this picture.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Records the size of the coordinate space the points in Paint use, 998 by 998. The
		/// display size starts equal to it.
		/// </summary>
		public svg_rounddamper()
		 : base()
		{
			_originalsize.Width = 998f;
			_originalsize.Height = 998f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
