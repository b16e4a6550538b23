/*
 * Draws a fixed vector picture onto a Graphics by overriding the painting hooks of its SVG base
 * class. Paint draws its shapes in order, so each later shape covers any area it shares with
 * earlier ones. For each shape it loads the inherited brush _b, pen _p, fill mode _fm and point
 * buffer _pointfs, then fills the shape and outlines it. Every shape sets all four of these again
 * before drawing, so no shape depends on values left by the one before it. The constructor records
 * a 600 by 998 native size, and every coordinate used in Paint falls inside it (x 28 to 572, y 28
 * to 970).
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_feeder : SVG
	{
		/// <summary>
		/// Works as a list of self-contained steps. Each step sets a colour, a pen width and a fill
		/// mode, builds a point array, then calls FillPolygon followed by DrawPolygon, so the
		/// outline lies on top of the fill's edge. Every polygon repeats its first point at the
		/// end; DrawPolygon closes the shape anyway, but the repeat matters for the DrawLines steps
		/// further down. Winding and Alternate fill give the same result for these simple,
		/// non-crossing outlines.
		/// </summary>
		public override void Paint (Graphics g)
{
_b.Color = Color. FromArgb(255, 76, 127, 127);
_p.Color = Color. FromArgb(255, 0, 0, 0);
_p.Width= 2; 
_fm      = FillMode.Winding;
_pointfs = new PointF[5];
// The first two narrow bars (x 74 to 91 and 509 to 527) start at y 656. The trapezoid drawn later
// has a left edge running from (28,635) to (237,845), which is about x 49 at y 656, so it paints
// over the top of these bars.
_pointfs[0] = new PointF(74, 656);
_pointfs[1] = new PointF(91, 656);
_pointfs[2] = new PointF(91, 865);
_pointfs[3] = new PointF(74, 865);
_pointfs[4] = new PointF(74, 656);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color. FromArgb(255, 76, 127, 127);
_p.Color = Color. FromArgb(255, 0, 0, 0);
_p.Width= 2; 
_fm      = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(527, 656);
_pointfs[1] = new PointF(509, 656);
_pointfs[2] = new PointF(509, 865);
_pointfs[3] = new PointF(527, 865);
_pointfs[4] = new PointF(527, 656);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color. FromArgb(255, 51, 102, 102);
_p.Color = Color. FromArgb(255, 0, 0, 0);
_p.Width= 2; 
_fm      = FillMode.Winding;
// Three-point triangles are closed by a fourth point equal to the first. Here (509,865), (509,726)
// and (457,865) form a right triangle whose vertical side runs along the left edge of the bar just
// drawn.
_pointfs = new PointF[4];
_pointfs[0] = new PointF(509, 865);
_pointfs[1] = new PointF(509, 726);
_pointfs[2] = new PointF(457, 865);
_pointfs[3] = new PointF(509, 865);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color. FromArgb(255, 51, 102, 102);
_p.Color = Color. FromArgb(255, 0, 0, 0);
_p.Width= 2; 
_fm      = FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0] = new PointF(91, 865);
_pointfs[1] = new PointF(91, 726);
_pointfs[2] = new PointF(143, 865);
_pointfs[3] = new PointF(91, 865);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color. FromArgb(255, 199, 204, 204);
_p.Color = Color. FromArgb(255, 0, 0, 0);
_p.Width= 2; 
_fm      = FillMode.Winding;
// The large square spans 28 to 572 on both axes, offset down to y 91 to 635. The four triangles
// that follow are inset by 21 on every side, giving 49 to 551 and 112 to 614, and share the apex
// (300,363), the midpoint of that inset: (49+551)/2 = 300 and (112+614)/2 = 363.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28, 91);
_pointfs[1] = new PointF(572, 91);
_pointfs[2] = new PointF(572, 635);
_pointfs[3] = new PointF(28, 635);
_pointfs[4] = new PointF(28, 91);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color. FromArgb(255, 224, 229, 229);
// The four inset triangles use a grey pen instead of black, and each has a slightly different fill
// shade, so the seams between them show as soft lines.
_p.Color = Color. FromArgb(255, 127, 127, 127);
_p.Width= 2; 
_fm      = FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0] = new PointF(49, 614);
_pointfs[1] = new PointF(300, 363);
_pointfs[2] = new PointF(49, 112);
_pointfs[3] = new PointF(49, 614);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color. FromArgb(255, 239, 242, 242);
_p.Color = Color. FromArgb(255, 127, 127, 127);
_p.Width= 2; 
_fm      = FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0] = new PointF(49, 112);
_pointfs[1] = new PointF(300, 363);
_pointfs[2] = new PointF(551, 112);
_pointfs[3] = new PointF(49, 112);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color. FromArgb(255, 212, 217, 217);
_p.Color = Color. FromArgb(255, 127, 127, 127);
_p.Width= 2; 
_fm      = FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0] = new PointF(551, 112);
_pointfs[1] = new PointF(300, 363);
_pointfs[2] = new PointF(551, 614);
_pointfs[3] = new PointF(551, 112);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color. FromArgb(255, 199, 204, 204);
_p.Color = Color. FromArgb(255, 127, 127, 127);
_p.Width= 2; 
_fm      = FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0] = new PointF(551, 614);
_pointfs[1] = new PointF(300, 363);
_pointfs[2] = new PointF(49, 614);
_pointfs[3] = new PointF(551, 614);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color. FromArgb(255, 224, 229, 229);
_p.Color = Color. FromArgb(255, 0, 0, 0);
_p.Width= 2; 
_fm      = FillMode.Winding;
_pointfs = new PointF[4];
// The roof triangle rises from the square's top corners (28,91) and (572,91) to a peak at
// (300,49), centred on the same x as the square.
_pointfs[0] = new PointF(28, 91);
_pointfs[1] = new PointF(300, 49);
_pointfs[2] = new PointF(572, 91);
_pointfs[3] = new PointF(28, 91);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color. FromArgb(255, 178, 178, 178);
_p.Color = Color. FromArgb(255, 0, 0, 0);
// A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform. These thin outlines
// are used for the banded strips.
_p.Width= 0; 
_fm      = FillMode.Winding;
_pointfs = new PointF[5];
// Two rows of strips, y 49 to 70 and y 28 to 48, are built from centred rectangles that narrow as
// they get lighter. In the lower row the widths are 252, 168, 126 and 42, with shades 178, 204,
// 229 and 255. Each rectangle is centred on x 300; for example 174 + 426 = 600.
_pointfs[0] = new PointF(174, 49);
_pointfs[1] = new PointF(426, 49);
_pointfs[2] = new PointF(426, 70);
_pointfs[3] = new PointF(174, 70);
_pointfs[4] = new PointF(174, 49);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color. FromArgb(255, 178, 178, 178);
_p.Color = Color. FromArgb(255, 0, 0, 0);
_p.Width= 0; 
_fm      = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(216, 28);
_pointfs[1] = new PointF(384, 28);
_pointfs[2] = new PointF(384, 48);
_pointfs[3] = new PointF(216, 48);
_pointfs[4] = new PointF(216, 28);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color. FromArgb(255, 204, 204, 204);
_p.Color = Color. FromArgb(255, 0, 0, 0);
_p.Width= 0; 
_fm      = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(216, 49);
_pointfs[1] = new PointF(384, 49);
_pointfs[2] = new PointF(384, 70);
_pointfs[3] = new PointF(216, 70);
_pointfs[4] = new PointF(216, 49);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color. FromArgb(255, 204, 204, 204);
_p.Color = Color. FromArgb(255, 0, 0, 0);
_p.Width= 0; 
_fm      = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(244, 28);
_pointfs[1] = new PointF(356, 28);
_pointfs[2] = new PointF(356, 48);
_pointfs[3] = new PointF(244, 48);
_pointfs[4] = new PointF(244, 28);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color. FromArgb(255, 229, 229, 229);
_p.Color = Color. FromArgb(255, 0, 0, 0);
_p.Width= 0; 
_fm      = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(237, 49);
_pointfs[1] = new PointF(363, 49);
_pointfs[2] = new PointF(363, 70);
_pointfs[3] = new PointF(237, 70);
_pointfs[4] = new PointF(237, 49);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color. FromArgb(255, 229, 229, 229);
_p.Color = Color. FromArgb(255, 0, 0, 0);
_p.Width= 0; 
_fm      = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(258, 28);
_pointfs[1] = new PointF(342, 28);
_pointfs[2] = new PointF(342, 48);
_pointfs[3] = new PointF(258, 48);
_pointfs[4] = new PointF(258, 28);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color. FromArgb(255, 255, 255, 255);
_p.Color = Color. FromArgb(255, 0, 0, 0);
_p.Width= 0; 
_fm      = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(279, 49);
_pointfs[1] = new PointF(321, 49);
_pointfs[2] = new PointF(321, 70);
_pointfs[3] = new PointF(279, 70);
_pointfs[4] = new PointF(279, 49);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color. FromArgb(255, 255, 255, 255);
_p.Color = Color. FromArgb(255, 0, 0, 0);
_p.Width= 0; 
_fm      = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(286, 28);
_pointfs[1] = new PointF(314, 28);
_pointfs[2] = new PointF(314, 48);
_pointfs[3] = new PointF(286, 48);
_pointfs[4] = new PointF(286, 28);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color. FromArgb(  0, 255, 255, 255);
_p.Color = Color. FromArgb(255, 0, 0, 0);
_p.Width= 2; 
_fm      = FillMode.Winding;
_pointfs = new PointF[5];
// DrawLines only strokes segments, so it needs the repeated fifth point to close the rectangle. It
// lays a 2-wide black outline around the widest strip of the lower row, over the 0-width outlines
// drawn before. The brush colour set just before it has alpha 0.
_pointfs[0] = new PointF(174, 49);
_pointfs[1] = new PointF(426, 49);
_pointfs[2] = new PointF(426, 70);
_pointfs[3] = new PointF(174, 70);
_pointfs[4] = new PointF(174, 49);
g.DrawLines(_p, _pointfs);
_b.Color = Color. FromArgb(  0, 255, 255, 255);
_p.Color = Color. FromArgb(255, 0, 0, 0);
_p.Width= 2; 
_fm      = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(216, 28);
_pointfs[1] = new PointF(384, 28);
_pointfs[2] = new PointF(384, 48);
_pointfs[3] = new PointF(216, 48);
_pointfs[4] = new PointF(216, 28);
g.DrawLines(_p, _pointfs);
_b.Color = Color. FromArgb(255, 178, 191, 191);
_p.Color = Color. FromArgb(255, 0, 0, 0);
_p.Width= 0; 
_fm      = FillMode.Winding;
_pointfs = new PointF[5];
// Three nested trapezoids share the bottom edge from 237 to 363 at y 845. Their top edges lie at y
// 635, 719 and 782, and each inner one is darker. The stroke that follows redraws the outer
// outline at width 2.
_pointfs[0] = new PointF(28, 635);
_pointfs[1] = new PointF(237, 845);
_pointfs[2] = new PointF(363, 845);
_pointfs[3] = new PointF(572, 635);
_pointfs[4] = new PointF(28, 635);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color. FromArgb(255, 165, 178, 178);
_p.Color = Color. FromArgb(255, 0, 0, 0);
_p.Width= 0; 
_fm      = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(111, 719);
_pointfs[1] = new PointF(237, 845);
_pointfs[2] = new PointF(363, 845);
_pointfs[3] = new PointF(488, 719);
_pointfs[4] = new PointF(111, 719);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color. FromArgb(255, 153, 166, 166);
_p.Color = Color. FromArgb(255, 0, 0, 0);
_p.Width= 0; 
_fm      = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(174, 782);
_pointfs[1] = new PointF(237, 845);
_pointfs[2] = new PointF(363, 845);
_pointfs[3] = new PointF(426, 782);
_pointfs[4] = new PointF(174, 782);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color. FromArgb(  0, 255, 255, 255);
_p.Color = Color. FromArgb(255, 0, 0, 0);
_p.Width= 2; 
_fm      = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28, 635);
_pointfs[1] = new PointF(237, 845);
_pointfs[2] = new PointF(363, 845);
_pointfs[3] = new PointF(572, 635);
_pointfs[4] = new PointF(28, 635);
g.DrawLines(_p, _pointfs);
_b.Color = Color. FromArgb(255, 25, 76, 76);
_p.Color = Color. FromArgb(255, 0, 0, 0);
_p.Width= 2; 
_fm      = FillMode.Winding;
// This 13-point outline traces a wide base with a raised middle and two legs. It spans x 48 to 551
// and y 865 to 943, with a notch down to 885 between x 164 and 435.
_pointfs = new PointF[13];
_pointfs[0] = new PointF(164, 885);
_pointfs[1] = new PointF(435, 885);
_pointfs[2] = new PointF(435, 865);
_pointfs[3] = new PointF(551, 865);
_pointfs[4] = new PointF(551, 943);
_pointfs[5] = new PointF(513, 943);
_pointfs[6] = new PointF(513, 923);
_pointfs[7] = new PointF(87, 923);
_pointfs[8] = new PointF(87, 943);
_pointfs[9] = new PointF(48, 943);
_pointfs[10] = new PointF(48, 865);
_pointfs[11] = new PointF(164, 865);
_pointfs[12] = new PointF(164, 885);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color. FromArgb(255, 153, 204, 204);
_p.Color = Color. FromArgb(255, 0, 0, 0);
_p.Width= 2; 
_fm      = FillMode.Winding;
_pointfs = new PointF[5];
// The side posts (x 28 to 49 and 551 to 572, y 635 to 887) are drawn after the trapezoids, so they
// sit on top of the trapezoids' outer edges.
_pointfs[0] = new PointF(28, 635);
_pointfs[1] = new PointF(49, 635);
_pointfs[2] = new PointF(49, 887);
_pointfs[3] = new PointF(28, 887);
_pointfs[4] = new PointF(28, 635);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color. FromArgb(255, 153, 204, 204);
_p.Color = Color. FromArgb(255, 0, 0, 0);
_p.Width= 2; 
_fm      = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(572, 635);
_pointfs[1] = new PointF(551, 635);
_pointfs[2] = new PointF(551, 887);
_pointfs[3] = new PointF(572, 887);
_pointfs[4] = new PointF(572, 635);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color. FromArgb(255, 102, 153, 153);
_p.Color = Color. FromArgb(255, 0, 0, 0);
_p.Width= 2; 
_fm      = FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0] = new PointF(551, 887);
_pointfs[1] = new PointF(551, 719);
_pointfs[2] = new PointF(488, 887);
_pointfs[3] = new PointF(551, 887);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color. FromArgb(255, 102, 153, 153);
_p.Color = Color. FromArgb(255, 0, 0, 0);
_p.Width= 2; 
_fm      = FillMode.Winding;
_pointfs = new PointF[4];
_pointfs[0] = new PointF(49, 887);
_pointfs[1] = new PointF(49, 719);
_pointfs[2] = new PointF(111, 887);
_pointfs[3] = new PointF(49, 887);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color. FromArgb(255, 153, 166, 166);
_p.Color = Color. FromArgb(255, 0, 0, 0);
_p.Width= 2; 
_fm      = FillMode.Winding;
_pointfs = new PointF[5];
// This block (x 237 to 363, y 845 to 928) hangs below the shared bottom edge of the trapezoids.
// The final base shape, drawn after it, covers its part below y 907.
_pointfs[0] = new PointF(237, 845);
_pointfs[1] = new PointF(363, 845);
_pointfs[2] = new PointF(363, 928);
_pointfs[3] = new PointF(237, 928);
_pointfs[4] = new PointF(237, 845);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color. FromArgb(255, 153, 204, 204);
_p.Color = Color. FromArgb(255, 0, 0, 0);
_p.Width= 2; 
_fm      = FillMode.Winding;
_pointfs = new PointF[13];
// This base has the same 13-point layout as the darker one above but is lighter and set lower (y
// 887 to 970) and wider (x 28 to 572). Because it is drawn last, it covers anything earlier in
// that area.
_pointfs[0] = new PointF(153, 907);
_pointfs[1] = new PointF(447, 907);
_pointfs[2] = new PointF(447, 887);
_pointfs[3] = new PointF(572, 887);
_pointfs[4] = new PointF(572, 970);
_pointfs[5] = new PointF(530, 970);
_pointfs[6] = new PointF(530, 949);
_pointfs[7] = new PointF(70, 949);
_pointfs[8] = new PointF(70, 970);
_pointfs[9] = new PointF(28, 970);
_pointfs[10] = new PointF(28, 887);
_pointfs[11] = new PointF(153, 887);
_pointfs[12] = new PointF(153, 907);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Resets the world transform of g to identity, so a transform in effect while Paint ran is not
// passed on to later drawing on the same Graphics.
g.ResetTransform();
		}
		/// <summary>
		/// This override has an empty body and draws nothing on g.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// This override has an empty body and draws nothing on g.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Sets the native size to 600 by 998, which encloses every point used in Paint. The
		/// display size starts equal to the native size, so the ratio between the two starts at 1.
		/// </summary>
		public svg_feeder()
		{
			_originalsize.Width = 600f;
			_originalsize.Height = 998f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
