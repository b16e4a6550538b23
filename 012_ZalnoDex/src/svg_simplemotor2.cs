/*
 * Paints a second fixed GDI+ drawing into the given Graphics, in a 998 by 736 unit space. As in
 * the other shape class, every block resets the shared _b, _p and _fm fields and replaces _pointfs
 * before drawing, so colors never carry across blocks, but the order still decides which shapes
 * cover which. Light-gray (224) shapes are drawn first: a body outline with two rectangular tabs
 * below its bottom edge and a small square on its right. Black divider lines and 2-wide tab
 * outlines are then drawn over them. The constructor records the size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_simplemotor2 : SVG
	{
		public override void Paint(Graphics g)
		{
			// The small square spans x 891 to 970 and y 306 to 385. It is drawn first, so the body
			// drawn next covers the square's left edge where the body's side reaches x 892.
			_b.Color = Color.FromArgb(255,224,224,224);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.000000f;_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970.000000f,306.000000f);
			_pointfs[1] = new PointF(891.000000f,306.000000f);
			_pointfs[2] = new PointF(891.000000f,385.000000f);
			_pointfs[3] = new PointF(970.000000f,385.000000f);
			_pointfs[4] = new PointF(970.000000f,306.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,224,224,224);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.000000f;_fm = FillMode.Winding;
			
			// The 32-point outline starts at (360, 663) and repeats that point at the end. It
			// includes a raised step at y 635 from x 360 to 550, tabs down to y 708 between x 572
			// and 724 and between 183 and 335, and rounded corners approximated by short straight
			// runs such as 738,663 to 892,548.
			_pointfs = new PointF[32];
			_pointfs[0] = new PointF(360.000000f,663.000000f);
			_pointfs[1] = new PointF(360.000000f,635.000000f);
			_pointfs[2] = new PointF(550.000000f,635.000000f);
			_pointfs[3] = new PointF(550.000000f,663.000000f);
			_pointfs[4] = new PointF(572.000000f,663.000000f);
			_pointfs[5] = new PointF(572.000000f,708.000000f);
			_pointfs[6] = new PointF(724.000000f,708.000000f);
			_pointfs[7] = new PointF(724.000000f,663.000000f);
			_pointfs[8] = new PointF(738.000000f,663.000000f);
			_pointfs[9] = new PointF(799.000000f,653.000000f);
			_pointfs[10] = new PointF(847.000000f,629.000000f);
			_pointfs[11] = new PointF(880.000000f,593.000000f);
			_pointfs[12] = new PointF(892.000000f,548.000000f);
			_pointfs[13] = new PointF(892.000000f,143.000000f);
			_pointfs[14] = new PointF(880.000000f,97.000000f);
			_pointfs[15] = new PointF(847.000000f,60.000000f);
			_pointfs[16] = new PointF(799.000000f,36.000000f);
			_pointfs[17] = new PointF(738.000000f,28.000000f);
			_pointfs[18] = new PointF(186.000000f,28.000000f);
			_pointfs[19] = new PointF(125.000000f,36.000000f);
			_pointfs[20] = new PointF(74.000000f,60.000000f);
			_pointfs[21] = new PointF(42.000000f,97.000000f);
			_pointfs[22] = new PointF(28.000000f,143.000000f);
			_pointfs[23] = new PointF(28.000000f,548.000000f);
			_pointfs[24] = new PointF(42.000000f,593.000000f);
			_pointfs[25] = new PointF(74.000000f,629.000000f);
			_pointfs[26] = new PointF(125.000000f,653.000000f);
			_pointfs[27] = new PointF(183.000000f,663.000000f);
			_pointfs[28] = new PointF(183.000000f,708.000000f);
			_pointfs[29] = new PointF(335.000000f,708.000000f);
			_pointfs[30] = new PointF(335.000000f,663.000000f);
			_pointfs[31] = new PointF(360.000000f,663.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,224,224,224);
			// The two inner rectangles (y 671 to 702) sit inside the tabs and use a hairline
			// width-0 pen. The same rectangles are outlined again at width 2 at the end, over this
			// hairline.
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.000000f;_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(335.000000f,671.000000f);
			_pointfs[1] = new PointF(183.000000f,671.000000f);
			_pointfs[2] = new PointF(183.000000f,702.000000f);
			_pointfs[3] = new PointF(335.000000f,702.000000f);
			_pointfs[4] = new PointF(335.000000f,671.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,224,224,224);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 0.000000f;_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(724.000000f,671.000000f);
			_pointfs[1] = new PointF(572.000000f,671.000000f);
			_pointfs[2] = new PointF(572.000000f,702.000000f);
			_pointfs[3] = new PointF(724.000000f,702.000000f);
			_pointfs[4] = new PointF(724.000000f,671.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Vertical lines at x 179 and 742 run from the top edge at y 28 down to 661, stopping
			// just above the bottom edge at 663.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.000000f;_fm = FillMode.Winding;
			
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(179.000000f,28.000000f);
			_pointfs[1] = new PointF(179.000000f,661.000000f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.000000f;_fm = FillMode.Winding;
			
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(742.000000f,28.000000f);
			_pointfs[1] = new PointF(742.000000f,661.000000f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.000000f;_fm = FillMode.Winding;
			
			// Horizontal lines at y 345 join the left edge x 28 to the line at 179, and the
			// square's left side at 891 to the line at 742; 345 is close to the square's middle,
			// (306 + 385) / 2 = 345.5.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.000000f,345.000000f);
			_pointfs[1] = new PointF(179.000000f,345.000000f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.000000f;_fm = FillMode.Winding;
			
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(891.000000f,345.000000f);
			_pointfs[1] = new PointF(742.000000f,345.000000f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.000000f;_fm = FillMode.Winding;
			
			// DrawLines leaves figures open, so the fifth point, equal to the first, closes each
			// rectangle. The transparent brush set here is unused because nothing is filled.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(335.000000f,671.000000f);
			_pointfs[1] = new PointF(183.000000f,671.000000f);
			_pointfs[2] = new PointF(183.000000f,702.000000f);
			_pointfs[3] = new PointF(335.000000f,702.000000f);
			_pointfs[4] = new PointF(335.000000f,671.000000f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2.000000f;_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(724.000000f,671.000000f);
			_pointfs[1] = new PointF(572.000000f,671.000000f);
			_pointfs[2] = new PointF(572.000000f,702.000000f);
			_pointfs[3] = new PointF(724.000000f,702.000000f);
			_pointfs[4] = new PointF(724.000000f,671.000000f);
			g.DrawLines(_p, _pointfs);
			
			
			// Resets the world transform of g to identity so no transform set on it carries into
			// later drawing with g.
			g.ResetTransform();
		}

		/// <summary>
		/// This shape has no alternate drawing; the override returns at once.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		
		/// <summary>
		/// This shape has no special drawing; the override returns at once.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		
		public svg_simplemotor2()
		{
			// 998 = 970 + 28 and 736 = 708 + 28: the rightmost and lowest coordinates plus the
			// same 28-unit margin the drawing leaves at its left and top.
			_originalsize.Width = 998.000000f;
			_originalsize.Height = 736.000000f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
