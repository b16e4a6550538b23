/*
 * Draws a fixed black line figure on a 397 by 210 canvas. The figure has five horizontal rows,
 * each split into four pieces with gaps of about 20 units between them, plus short vertical edges
 * at both sides. Paint sets the inherited pen, brush, fill mode and point buffer again before
 * every stroke, so each stroke uses only the settings written just above it. When it finishes,
 * Paint clears the transform on the Graphics object. The constructor sets the canvas size, and the
 * two other painting overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// The figure's geometry exists only as literal coordinates in Paint, and the canvas size lives
	/// in fields inherited from SVG, which the constructor fills.
	/// </summary>
	public class svg_airconditioning132 : SVG
	{
		/// <summary>
		/// Draws twenty-four two-point strokes with a 2-unit black pen, all in canvas units, so any
		/// scaling has to come from a transform the caller sets on g before calling.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// The first four strokes are the side edges: at both x=11 and x=386 one piece runs
			// from y=129 to 199 and another from y=11 to 82, which leaves each side open between
			// 82 and 129, around the middle row at y=105.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// DrawLines given a two-point array draws one straight segment, and a new array is
			// built for every stroke.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(11,199);
			_pointfs[1] = new PointF(11,129);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(11,82);
			_pointfs[1] = new PointF(11,11);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(386,199);
			_pointfs[1] = new PointF(386,129);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(386,82);
			_pointfs[1] = new PointF(386,11);
			g.DrawLines(_p,_pointfs);

			// The remaining strokes are the rows at y=152, 199, 105, 58 and 11, spaced 47 apart
			// (11 + 4 × 47 = 199). Each row has four pieces, ending at x=90, 189, 287 and 386 and
			// starting near 11, 110, 208 and 307, so the gaps fall at roughly 90–110, 189–208 and
			// 287–307.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(11,152);
			_pointfs[1] = new PointF(90,152);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(110,152);
			_pointfs[1] = new PointF(189,152);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(208,152);
			_pointfs[1] = new PointF(287,152);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(307,152);
			_pointfs[1] = new PointF(386,152);
			g.DrawLines(_p,_pointfs);

			// Every stroke uses the same colour and width, so the order in which the rows are
			// drawn does not change the result.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(11,199);
			_pointfs[1] = new PointF(90,199);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(110,199);
			_pointfs[1] = new PointF(189,199);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(208,199);
			_pointfs[1] = new PointF(287,199);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(307,199);
			_pointfs[1] = new PointF(386,199);
			g.DrawLines(_p,_pointfs);

			// The top row at y=11 meets the tops of the side edges and the bottom row at y=199
			// meets their bottoms, which closes the outer corners of the figure.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(11,105);
			_pointfs[1] = new PointF(90,105);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(110,105);
			_pointfs[1] = new PointF(189,105);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(209,105);
			_pointfs[1] = new PointF(287,105);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(307,105);
			_pointfs[1] = new PointF(386,105);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(11,58);
			_pointfs[1] = new PointF(90,58);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(110,58);
			_pointfs[1] = new PointF(189,58);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(209,58);
			_pointfs[1] = new PointF(287,58);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(307,58);
			_pointfs[1] = new PointF(386,58);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(11,11);
			_pointfs[1] = new PointF(90,11);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(110,11);
			_pointfs[1] = new PointF(189,11);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(208,11);
			_pointfs[1] = new PointF(287,11);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(307,11);
			_pointfs[1] = new PointF(386,11);
			g.DrawLines(_p,_pointfs);

			// Reset Necessary Transformation for Other Portable Drawing Functions
			g.ResetTransform();
		}

		/// <summary>
		/// The body is empty, so calling this leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// This one is empty as well, so only Paint produces output for this figure.
		/// </summary>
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
		public svg_airconditioning132()
		{
			// 397 is the rightmost x of 386 plus an 11-unit margin, matching the 11-unit margin on
			// the left; the 2-unit pen reaches 1 unit past each line, which is still inside the
			// canvas.
			_originalsize.Width=397;
			// In the same way, 210 is the bottom row's y of 199 plus 11.
			_originalsize.Height=210;
			// The display size starts equal to the original size, so the figure shows unscaled
			// unless a caller changes these values.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
