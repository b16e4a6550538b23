/*
 * Draws a round figure on a 264 by 264 canvas centred at (132,132): a filled cyan outer disc of
 * radius 94, a filled cyan inner disc of radius 78, and black strokes along the horizontal and
 * vertical axes. The fills are drawn first so the axis strokes that follow stay visible on top.
 * Paint reassigns the inherited pen, brush and point buffer before each shape and clears the
 * transform on the Graphics object at the end.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_airconditioning134 : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// The rectangle is the bounding box (x, y, width, height), so 38 + 188/2 = 132 gives
			// the centre and 188/2 = 94 the radius. The fill comes before the outline so the
			// outline is not painted over.
			g.FillEllipse(_b,new Rectangle(38,38,188,188));
			g.DrawEllipse(_p,new Rectangle(38,38,188,188));

			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// Inner disc: 54 + 156/2 = 132, radius 78. It is painted over the outer disc's
			// interior, leaving a 16-unit ring (94 − 78) that shows only as the inner outline,
			// because both fills are the same cyan.
			g.FillEllipse(_b,new Rectangle(54,54,156,156));
			g.DrawEllipse(_p,new Rectangle(54,54,156,156));

			// The axis strokes come in pairs for each side. Here one stroke runs from inside the
			// inner disc (y=195) to the outer edge (226), and another lies past the outer circle
			// (242 to 257). The top, left and right sides mirror this pattern.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(132,195);
			_pointfs[1] = new PointF(132,226);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(132,242);
			_pointfs[1] = new PointF(132,257);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(132,70);
			_pointfs[1] = new PointF(132,39);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(132,23);
			_pointfs[1] = new PointF(132,7);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(7,132);
			_pointfs[1] = new PointF(22,132);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(38,132);
			_pointfs[1] = new PointF(69,132);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(194,132);
			_pointfs[1] = new PointF(226,132);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(241,132);
			_pointfs[1] = new PointF(257,132);
			g.DrawLines(_p,_pointfs);

			// The last two strokes make a small cross reaching about 16 units each way from the
			// centre.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(132,148);
			_pointfs[1] = new PointF(132,117);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(147,132);
			_pointfs[1] = new PointF(116,132);
			g.DrawLines(_p,_pointfs);

			// Reset Necessary Transformation for Other Portable Drawing Functions
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Original Graph Size
		/// n.b. The size conforms to the attribute in SVG's definition. Applications
		///      can use this members to display SVG in accordance with the attribute's 
		///      setting. Since basically it's arbitrary vector graph, no actual size is 
		///      defined. Therefore, without any ajustment, expressing with this size
		///      is recommended.
		/// </summary>
		public svg_airconditioning134()
		{
			// 264 = 257 + 7, so the outermost ticks end 7 units from each edge, and the centre at
			// 132 is half of 264.
			_originalsize.Width=264;
			_originalsize.Height=264;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
