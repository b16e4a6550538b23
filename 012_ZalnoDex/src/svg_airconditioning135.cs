using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Draws a hood shape: an open duct outline with a filled curved skirt below it and a vertical
	/// line at x 198, in a 397 by 210 frame.
	/// </summary>
	public class svg_airconditioning135 : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The vertical line spans the full height from 11 to 199; the filled skirt drawn later
			// covers the portion between y 89 and 144.
			_pointfs[0] = new PointF(198,199);
			_pointfs[1] = new PointF(198,11);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The top edge is split into pieces, 11 to 73, 136 to 261 and 323 to 386, leaving
			// openings of 63 units on each side.
			_pointfs[0] = new PointF(261,50);
			_pointfs[1] = new PointF(136,50);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			// This open polyline starts and ends at the top openings and goes down and around the
			// box, so DrawLines is used and no closing segment is added.
			_pointfs[0] = new PointF(73,50);
			_pointfs[1] = new PointF(11,50);
			_pointfs[2] = new PointF(11,89);
			_pointfs[3] = new PointF(386,89);
			_pointfs[4] = new PointF(386,50);
			_pointfs[5] = new PointF(323,50);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[20];
			// The skirt's lower edge approximates a curve by straight segments, symmetric about x
			// 198: 339 pairs with 58, 328 with 69 and so on, with the lowest point at y 144.
			_pointfs[0] = new PointF(339,124);
			_pointfs[1] = new PointF(328,129);
			_pointfs[2] = new PointF(314,133);
			_pointfs[3] = new PointF(299,136);
			_pointfs[4] = new PointF(281,139);
			_pointfs[5] = new PointF(262,141);
			_pointfs[6] = new PointF(242,143);
			_pointfs[7] = new PointF(220,144);
			_pointfs[8] = new PointF(198,144);
			_pointfs[9] = new PointF(176,144);
			_pointfs[10] = new PointF(154,143);
			_pointfs[11] = new PointF(134,141);
			_pointfs[12] = new PointF(115,139);
			_pointfs[13] = new PointF(97,136);
			_pointfs[14] = new PointF(82,133);
			_pointfs[15] = new PointF(69,129);
			_pointfs[16] = new PointF(58,124);
			_pointfs[17] = new PointF(58,89);
			_pointfs[18] = new PointF(339,89);
			_pointfs[19] = new PointF(339,124);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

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
		public svg_airconditioning135()
		{
			_originalsize.Width=397;
			_originalsize.Height=210;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
