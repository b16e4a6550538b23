/*
 * Draws a fixed picture at fixed coordinates in gray tones: two stacked slab shapes, each with a
 * front face and a darker right side face, a light top face on the upper one, two feet below, and
 * a black rectangle holding two small circles and a light strip. Each shape reuses the inherited
 * brush, pen, fill-mode and point-array fields. It sets the colors and a pen width of 2, builds
 * the points, fills the shape and then outlines it in black, so the outline lies over the fill.
 * Shapes painted later cover earlier ones where they overlap.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_scale1 : SVG
	{
		public override void Paint(Graphics g)
		{
			// Right foot: a triangle whose legs are 35 wide (419 to 454) and 23 tall (154 to 177).
			// The last point repeats the first, so the closing edge that DrawPolygon adds has zero
			// length.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2f;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			_pointfs[0] = new System.Drawing.PointF(419, 154);
			_pointfs[1] = new System.Drawing.PointF(454, 154);
			_pointfs[2] = new System.Drawing.PointF(419, 177);
			_pointfs[3] = new System.Drawing.PointF(419, 154);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Left foot: the same triangle moved 327 units left (419 − 92).
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2f;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			_pointfs[0] = new System.Drawing.PointF(92, 154);
			_pointfs[1] = new System.Drawing.PointF(127, 154);
			_pointfs[2] = new System.Drawing.PointF(92, 177);
			_pointfs[3] = new System.Drawing.PointF(92, 154);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Front face of the lower slab, a trapezoid from y 92 to 154 whose top edge is set in
			// 16 units at the left (14 to 30) and 15 at the right (466 to 451). The point at 467
			// only adds a one-unit edge along the bottom line.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2f;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[6];
			_pointfs[0] = new System.Drawing.PointF(14, 154);
			_pointfs[1] = new System.Drawing.PointF(30, 92);
			_pointfs[2] = new System.Drawing.PointF(451, 92);
			_pointfs[3] = new System.Drawing.PointF(466, 154);
			_pointfs[4] = new System.Drawing.PointF(467, 154);
			_pointfs[5] = new System.Drawing.PointF(14, 154);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Right side face of the lower slab in a darker gray. It shares the edge
			// (451,92)–(466,154) with the front face.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2f;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(451, 92);
			_pointfs[1] = new System.Drawing.PointF(497, 61);
			_pointfs[2] = new System.Drawing.PointF(513, 123);
			_pointfs[3] = new System.Drawing.PointF(466, 154);
			_pointfs[4] = new System.Drawing.PointF(451, 92);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Upper slab: the same front and side faces moved up 47 units (154 − 107). It is drawn
			// after the lower slab, so it covers the lower slab's faces between y 92 and 107.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2f;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[6];
			_pointfs[0] = new System.Drawing.PointF(14, 107);
			_pointfs[1] = new System.Drawing.PointF(30, 45);
			_pointfs[2] = new System.Drawing.PointF(451, 45);
			_pointfs[3] = new System.Drawing.PointF(466, 107);
			_pointfs[4] = new System.Drawing.PointF(467, 107);
			_pointfs[5] = new System.Drawing.PointF(14, 107);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2f;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(451, 45);
			_pointfs[1] = new System.Drawing.PointF(497, 14);
			_pointfs[2] = new System.Drawing.PointF(513, 76);
			_pointfs[3] = new System.Drawing.PointF(466, 107);
			_pointfs[4] = new System.Drawing.PointF(451, 45);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Block under the right foot's triangle, 31 wide (388 to 419) and 23 tall, sharing the
			// triangle's vertical edge at x 419.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2f;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(388, 154);
			_pointfs[1] = new System.Drawing.PointF(388, 177);
			_pointfs[2] = new System.Drawing.PointF(419, 177);
			_pointfs[3] = new System.Drawing.PointF(419, 154);
			_pointfs[4] = new System.Drawing.PointF(388, 154);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Matching block under the left foot, sharing the left triangle's edge at x 92.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2f;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(61, 154);
			_pointfs[1] = new System.Drawing.PointF(61, 177);
			_pointfs[2] = new System.Drawing.PointF(92, 177);
			_pointfs[3] = new System.Drawing.PointF(92, 154);
			_pointfs[4] = new System.Drawing.PointF(61, 154);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Top face in the lightest gray, joining the upper slab's front top edge at y 45 to a
			// back edge at y 14. Only the upper slab gets a top face.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2f;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(30, 45);
			_pointfs[1] = new System.Drawing.PointF(76, 14);
			_pointfs[2] = new System.Drawing.PointF(497, 14);
			_pointfs[3] = new System.Drawing.PointF(451, 45);
			_pointfs[4] = new System.Drawing.PointF(30, 45);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Black rectangle 55 by 31 (x 236–291, y 115–146) on the lower slab's front face; its
			// fill and outline are both black.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2f;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(236, 115);
			_pointfs[1] = new System.Drawing.PointF(291, 115);
			_pointfs[2] = new System.Drawing.PointF(291, 146);
			_pointfs[3] = new System.Drawing.PointF(236, 146);
			_pointfs[4] = new System.Drawing.PointF(236, 115);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Light strip in the lower right of the black rectangle, 25 by 7. It leaves 2 units of
			// black to its right and below (289 against 291, 144 against 146).
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2f;
			_fm = FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(264, 137);
			_pointfs[1] = new System.Drawing.PointF(289, 137);
			_pointfs[2] = new System.Drawing.PointF(289, 144);
			_pointfs[3] = new System.Drawing.PointF(264, 144);
			_pointfs[4] = new System.Drawing.PointF(264, 137);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Small circle: the 8 by 8 bounding box at (236,127) puts its center at (240,131) with
			// radius 4, on the rectangle's left edge. The fill mode set here is not used by the
			// ellipse calls.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 236, 127, 8, 8);
			g.DrawEllipse(_p, 236, 127, 8, 8);

			// Matching circle whose box spans x 283 to 291, so it reaches the rectangle's right
			// edge.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 283, 127, 8, 8);
			g.DrawEllipse(_p, 283, 127, 8, 8);

			// Clears the world transform on g, so later drawing through the same Graphics starts
			// from identity.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty, so this picture adds no alternate drawing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{

		}

		/// <summary>
		/// Records the natural size. Every drawn point fits inside it, the largest being x 513 and
		/// y 177. The display size starts equal to it, so the picture stays at 1:1 until
		/// _displaysize is changed.
		/// </summary>
		public svg_scale1()
		{
			_originalsize.Width = (float)527f;
			_originalsize.Height = (float)191f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
