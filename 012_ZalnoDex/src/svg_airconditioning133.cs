using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Draws a filled horizontal bar 375 by 47 units with a vertical line rising through it at x
	/// 198, in a 397 by 131 frame.
	/// </summary>
	public class svg_airconditioning133 : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The vertical line is drawn before the bar, so the opaque fill covers the part
			// between y 42 and 89 and only the ends above and below remain visible.
			_pointfs[0] = new PointF(198,120);
			_pointfs[1] = new PointF(198,11);
			g.DrawLines(_p,_pointfs);

			// Full alpha here makes the fill opaque, unlike the zero-alpha brush used for plain
			// strokes.
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(11,42);
			_pointfs[1] = new PointF(386,42);
			_pointfs[2] = new PointF(386,89);
			_pointfs[3] = new PointF(11,89);
			// The first point is repeated to close the outline explicitly; DrawPolygon would close
			// it anyway.
			_pointfs[4] = new PointF(11,42);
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
		public svg_airconditioning133()
		{
			_originalsize.Width=397;
			_originalsize.Height=131;
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
