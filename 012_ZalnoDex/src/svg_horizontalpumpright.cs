/*
 * Paints one fixed gray-shaded vector picture with GDI+. It does this by reloading the inherited
 * brush _b, pen _p, fill mode _fm and point array _pointfs before each shape, then filling and
 * outlining that shape. The shapes are drawn strictly in order, so each one covers whatever lies
 * under it. The picture is a large rounded outline, a circle, two banded arms and two end blocks.
 * Nested rectangles in steps of gray from 127 up to 255 shade each arm and block. The constructor
 * fixes the 530 by 365 coordinate space that every point here is written in.
 */
using System.Drawing;
using System.Drawing.Drawing2D; 

namespace ZalnoDex
{
	/// <summary>
	/// Holds no state of its own; every field it touches (_b, _p, _fm, _pointfs, _originalsize,
	/// _displaysize) is inherited from SVG, and this class only supplies fixed coordinates and
	/// colors for them.
	/// </summary>
	public class svg_horizontalpumpright : ZalnoDex.SVG
	{
		/// <summary>
		/// Draws back to front: the body outline, the upper-right arm bands, the circle, the
		/// lower-left arm bands and their outline, the right block, then the left block. Reordering
		/// these steps changes which shape hides which, because nothing is clipped and later fills
		/// simply paint over earlier ones.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// The first shape is a mid gray (127,127,127) body with a 2-unit black outline; the
			// later inner shapes mostly use a 0-width pen so only the outer edges stand out.
			this._b.Color = Color.FromArgb(255,127,127,127);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[56];
			// The path runs right from (399,136) to (515,136), up to (515,29), left to (247,29),
			// then around a near-circle through the leftmost point (86,189), the bottom (247,350)
			// and the rightmost point (408,189), and back up to the start.
			this._pointfs[0] = new PointF(399F,136F); 
			this._pointfs[1] = new PointF(515F,136F); 
			this._pointfs[2] = new PointF(515F,29F); 
			this._pointfs[3] = new PointF(247F,29F); 
			this._pointfs[4] = new PointF(231F,30F); 
			this._pointfs[5] = new PointF(215F,32F); 
			this._pointfs[6] = new PointF(199F,36F); 
			this._pointfs[7] = new PointF(185F,42F); 
			this._pointfs[8] = new PointF(171F,48F); 
			this._pointfs[9] = new PointF(157F,56F); 
			this._pointfs[10] = new PointF(145F,66F); 
			this._pointfs[11] = new PointF(134F,76F); 
			this._pointfs[12] = new PointF(123F,87F); 
			this._pointfs[13] = new PointF(114F,100F); 
			this._pointfs[14] = new PointF(106F,113F); 
			this._pointfs[15] = new PointF(99F,127F); 
			this._pointfs[16] = new PointF(93F,142F); 
			this._pointfs[17] = new PointF(89F,157F); 
			this._pointfs[18] = new PointF(87F,173F); 
			this._pointfs[19] = new PointF(86F,189F); 
			this._pointfs[20] = new PointF(87F,205F); 
			this._pointfs[21] = new PointF(89F,221F); 
			this._pointfs[22] = new PointF(93F,237F); 
			this._pointfs[23] = new PointF(99F,252F); 
			this._pointfs[24] = new PointF(106F,266F); 
			this._pointfs[25] = new PointF(114F,279F); 
			this._pointfs[26] = new PointF(123F,291F); 
			this._pointfs[27] = new PointF(134F,303F); 
			this._pointfs[28] = new PointF(145F,313F); 
			this._pointfs[29] = new PointF(157F,323F); 
			this._pointfs[30] = new PointF(171F,331F); 
			this._pointfs[31] = new PointF(185F,337F); 
			this._pointfs[32] = new PointF(199F,343F); 
			this._pointfs[33] = new PointF(215F,347F); 
			this._pointfs[34] = new PointF(231F,349F); 
			this._pointfs[35] = new PointF(247F,350F); 
			this._pointfs[36] = new PointF(263F,349F); 
			this._pointfs[37] = new PointF(279F,347F); 
			this._pointfs[38] = new PointF(295F,343F); 
			this._pointfs[39] = new PointF(309F,337F); 
			this._pointfs[40] = new PointF(323F,331F); 
			this._pointfs[41] = new PointF(337F,323F); 
			this._pointfs[42] = new PointF(349F,313F); 
			this._pointfs[43] = new PointF(361F,303F); 
			this._pointfs[44] = new PointF(371F,291F); 
			this._pointfs[45] = new PointF(380F,279F); 
			this._pointfs[46] = new PointF(388F,266F); 
			this._pointfs[47] = new PointF(395F,252F); 
			this._pointfs[48] = new PointF(401F,237F); 
			this._pointfs[49] = new PointF(405F,221F); 
			this._pointfs[50] = new PointF(407F,205F); 
			this._pointfs[51] = new PointF(408F,189F); 
			this._pointfs[52] = new PointF(407F,169F); 
			this._pointfs[53] = new PointF(404F,155F); 
			this._pointfs[54] = new PointF(401F,142F); 
			// The last point repeats the first; FillPolygon and DrawPolygon close the figure
			// anyway, so the repeat only adds a zero-length edge.
			this._pointfs[55] = new PointF(399F,136F); 
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Each of the next five rectangles spans x 247 to 515 and is thinner and lighter than
			// the one before (gray 153, 178, 204, 229, 255), which builds a stepped shading that
			// is brightest along the middle of the arm.
			this._b.Color = Color.FromArgb(255,153,153,153);
			this._p.Color = Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ draw the thinnest possible line, one device pixel wide,
			// whatever transform is active on g.
			this._p.Width = 0.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// All five bands are centered on y 82.5: for this one (38+127)/2 = 82.5, and for the
			// next (49+116)/2 = 82.5, with heights shrinking 89, 67, 47, 30, 13.
			this._pointfs[0] = new PointF(247F,38F); 
			this._pointfs[1] = new PointF(515F,38F); 
			this._pointfs[2] = new PointF(515F,127F); 
			this._pointfs[3] = new PointF(247F,127F); 
			this._pointfs[4] = new PointF(247F,38F); 
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(255,178,178,178);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(247F,49F); 
			this._pointfs[1] = new PointF(515F,49F); 
			this._pointfs[2] = new PointF(515F,116F); 
			this._pointfs[3] = new PointF(247F,116F); 
			this._pointfs[4] = new PointF(247F,49F); 
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(255,204,204,204);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(247F,59F); 
			this._pointfs[1] = new PointF(515F,59F); 
			this._pointfs[2] = new PointF(515F,106F); 
			this._pointfs[3] = new PointF(247F,106F); 
			this._pointfs[4] = new PointF(247F,59F); 
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(255,229,229,229);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(247F,67F); 
			this._pointfs[1] = new PointF(515F,67F); 
			this._pointfs[2] = new PointF(515F,97F); 
			this._pointfs[3] = new PointF(247F,97F); 
			this._pointfs[4] = new PointF(247F,67F); 
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Pure white, 13 units tall (76 to 89), this is the innermost and brightest band of
			// the upper arm.
			this._b.Color = Color.FromArgb(255,255,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(247F,76F); 
			this._pointfs[1] = new PointF(515F,76F); 
			this._pointfs[2] = new PointF(515F,89F); 
			this._pointfs[3] = new PointF(247F,89F); 
			this._pointfs[4] = new PointF(247F,76F); 
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(255,178,178,178);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0.0F;
			this._fm = FillMode.Winding;
			// The circle's bounding box (95,37,304,304) centers it at (247,189) with radius 152,
			// inside the body's curve, whose radius is about 161. Because it is drawn after the
			// bands, it hides their left ends; at the band center y 82.5 it reaches x of about 247
			// + 108 = 355.
			g.FillEllipse(this._b,95,37,304,304);
			g.DrawEllipse(this._p,95,37,304,304);
			this._b.Color = Color.FromArgb(255,127,127,127);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0.0F;
			this._fm = FillMode.Winding;
			// Builds the lower-left arm: a rectangle from x 51 to 247 between y 136 and 243,
			// capped on the right by a rounded end reaching x 301 at y 190. It is drawn after the
			// circle so it sits on top of it.
			this._pointfs = new PointF[20];
			this._pointfs[0] = new PointF(247F,243F); 
			this._pointfs[1] = new PointF(51F,243F); 
			this._pointfs[2] = new PointF(51F,136F); 
			this._pointfs[3] = new PointF(247F,136F); 
			this._pointfs[4] = new PointF(258F,137F); 
			this._pointfs[5] = new PointF(268F,140F); 
			this._pointfs[6] = new PointF(277F,145F); 
			this._pointfs[7] = new PointF(285F,152F); 
			this._pointfs[8] = new PointF(292F,160F); 
			this._pointfs[9] = new PointF(297F,169F); 
			this._pointfs[10] = new PointF(300F,179F); 
			this._pointfs[11] = new PointF(301F,190F); 
			this._pointfs[12] = new PointF(300F,201F); 
			this._pointfs[13] = new PointF(297F,211F); 
			this._pointfs[14] = new PointF(292F,220F); 
			this._pointfs[15] = new PointF(285F,227F); 
			this._pointfs[16] = new PointF(277F,234F); 
			this._pointfs[17] = new PointF(268F,239F); 
			this._pointfs[18] = new PointF(258F,242F); 
			this._pointfs[19] = new PointF(247F,243F); 
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(255,153,153,153);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[20];
			// This band starts on its curved right side and ends on its straight left side. For
			// one polygon that does not cross itself, point order and direction do not change what
			// FillPolygon covers.
			this._pointfs[0] = new PointF(273F,236F); 
			this._pointfs[1] = new PointF(279F,232F); 
			this._pointfs[2] = new PointF(285F,228F); 
			this._pointfs[3] = new PointF(289F,222F); 
			this._pointfs[4] = new PointF(293F,217F); 
			this._pointfs[5] = new PointF(297F,211F); 
			this._pointfs[6] = new PointF(299F,204F); 
			this._pointfs[7] = new PointF(300F,197F); 
			this._pointfs[8] = new PointF(301F,190F); 
			this._pointfs[9] = new PointF(300F,183F); 
			this._pointfs[10] = new PointF(299F,175F); 
			this._pointfs[11] = new PointF(297F,169F); 
			this._pointfs[12] = new PointF(293F,162F); 
			this._pointfs[13] = new PointF(289F,157F); 
			this._pointfs[14] = new PointF(285F,151F); 
			this._pointfs[15] = new PointF(279F,147F); 
			this._pointfs[16] = new PointF(273F,143F); 
			// The straight part of this band ends at x 273 rather than 247 because the band is
			// thinner, so it meets the curved cap further to the right.
			this._pointfs[17] = new PointF(51F,143F); 
			this._pointfs[18] = new PointF(51F,236F); 
			this._pointfs[19] = new PointF(273F,236F); 
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(255,178,178,178);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[20];
			this._pointfs[0] = new PointF(287F,225F); 
			this._pointfs[1] = new PointF(290F,221F); 
			this._pointfs[2] = new PointF(293F,218F); 
			this._pointfs[3] = new PointF(295F,213F); 
			this._pointfs[4] = new PointF(297F,209F); 
			this._pointfs[5] = new PointF(299F,204F); 
			this._pointfs[6] = new PointF(300F,200F); 
			this._pointfs[7] = new PointF(301F,195F); 
			this._pointfs[8] = new PointF(301F,190F); 
			this._pointfs[9] = new PointF(301F,185F); 
			this._pointfs[10] = new PointF(300F,180F); 
			this._pointfs[11] = new PointF(299F,176F); 
			this._pointfs[12] = new PointF(297F,171F); 
			this._pointfs[13] = new PointF(295F,166F); 
			this._pointfs[14] = new PointF(293F,162F); 
			this._pointfs[15] = new PointF(290F,158F); 
			this._pointfs[16] = new PointF(287F,154F); 
			this._pointfs[17] = new PointF(51F,154F); 
			this._pointfs[18] = new PointF(51F,225F); 
			this._pointfs[19] = new PointF(287F,225F); 
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(255,204,204,204);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0.0F;
			this._fm = FillMode.Winding;
			// Only 12 points are used from here on, because the thinner bands meet just the
			// flatter part of the cap near x 301.
			this._pointfs = new PointF[12];
			this._pointfs[0] = new PointF(295F,214F); 
			this._pointfs[1] = new PointF(298F,208F); 
			this._pointfs[2] = new PointF(300F,202F); 
			this._pointfs[3] = new PointF(301F,196F); 
			this._pointfs[4] = new PointF(301F,190F); 
			this._pointfs[5] = new PointF(301F,183F); 
			this._pointfs[6] = new PointF(300F,177F); 
			this._pointfs[7] = new PointF(298F,171F); 
			this._pointfs[8] = new PointF(295F,165F); 
			this._pointfs[9] = new PointF(51F,165F); 
			this._pointfs[10] = new PointF(51F,214F); 
			this._pointfs[11] = new PointF(295F,214F); 
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(255,229,229,229);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[12];
			this._pointfs[0] = new PointF(298F,205F); 
			this._pointfs[1] = new PointF(299F,201F); 
			this._pointfs[2] = new PointF(300F,197F); 
			this._pointfs[3] = new PointF(301F,194F); 
			this._pointfs[4] = new PointF(301F,190F); 
			this._pointfs[5] = new PointF(301F,185F); 
			this._pointfs[6] = new PointF(300F,181F); 
			this._pointfs[7] = new PointF(299F,176F); 
			this._pointfs[8] = new PointF(298F,172F); 
			this._pointfs[9] = new PointF(51F,172F); 
			this._pointfs[10] = new PointF(51F,205F); 
			this._pointfs[11] = new PointF(298F,205F); 
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(255,255,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[12];
			// The white center band is 13 units tall (183 to 196); along its right edge the curve
			// is nearly vertical, with x moving only between 300 and 301.
			this._pointfs[0] = new PointF(300F,196F); 
			this._pointfs[1] = new PointF(301F,194F); 
			this._pointfs[2] = new PointF(301F,193F); 
			this._pointfs[3] = new PointF(301F,191F); 
			this._pointfs[4] = new PointF(301F,190F); 
			this._pointfs[5] = new PointF(301F,188F); 
			this._pointfs[6] = new PointF(301F,186F); 
			this._pointfs[7] = new PointF(301F,185F); 
			this._pointfs[8] = new PointF(300F,183F); 
			this._pointfs[9] = new PointF(51F,183F); 
			this._pointfs[10] = new PointF(51F,196F); 
			this._pointfs[11] = new PointF(300F,196F); 
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// The fill color has alpha 0, and this shape is only stroked with DrawLines, so no
			// fill is painted here; the 2-unit pen redraws the arm's outer edge over the 0-width
			// edges of the bands.
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[19];
			this._pointfs[0] = new PointF(51F,136F); 
			this._pointfs[1] = new PointF(247F,136F); 
			this._pointfs[2] = new PointF(258F,137F); 
			this._pointfs[3] = new PointF(268F,140F); 
			this._pointfs[4] = new PointF(277F,145F); 
			this._pointfs[5] = new PointF(285F,152F); 
			this._pointfs[6] = new PointF(292F,160F); 
			this._pointfs[7] = new PointF(297F,169F); 
			this._pointfs[8] = new PointF(300F,179F); 
			this._pointfs[9] = new PointF(301F,190F); 
			this._pointfs[10] = new PointF(300F,201F); 
			this._pointfs[11] = new PointF(297F,211F); 
			this._pointfs[12] = new PointF(292F,220F); 
			this._pointfs[13] = new PointF(285F,227F); 
			this._pointfs[14] = new PointF(277F,234F); 
			this._pointfs[15] = new PointF(268F,239F); 
			this._pointfs[16] = new PointF(258F,242F); 
			this._pointfs[17] = new PointF(247F,243F); 
			this._pointfs[18] = new PointF(51F,243F); 
			// DrawLines leaves the path open, so no segment joins (51,243) back to (51,136) and
			// the arm's left end stays without an edge where the left block meets it.
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(255,127,127,127);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// The right block spans x 479 to 515 and y 15 to 149. It is drawn after the upper
			// bands, so it covers their last 36 units and sticks out above and below the body.
			this._pointfs[0] = new PointF(479F,15F); 
			this._pointfs[1] = new PointF(515F,15F); 
			this._pointfs[2] = new PointF(515F,149F); 
			this._pointfs[3] = new PointF(479F,149F); 
			this._pointfs[4] = new PointF(479F,15F); 
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(255,153,153,153);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// The block's own nested bands are centered near y 82.5, the same middle line as the
			// upper arm, so the shading lines up across the joint.
			this._pointfs[0] = new PointF(479F,24F); 
			this._pointfs[1] = new PointF(515F,24F); 
			this._pointfs[2] = new PointF(515F,141F); 
			this._pointfs[3] = new PointF(479F,141F); 
			this._pointfs[4] = new PointF(479F,24F); 
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(255,178,178,178);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(479F,38F); 
			this._pointfs[1] = new PointF(515F,38F); 
			this._pointfs[2] = new PointF(515F,127F); 
			this._pointfs[3] = new PointF(479F,127F); 
			this._pointfs[4] = new PointF(479F,38F); 
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(255,204,204,204);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(479F,52F); 
			this._pointfs[1] = new PointF(515F,52F); 
			this._pointfs[2] = new PointF(515F,113F); 
			this._pointfs[3] = new PointF(479F,113F); 
			this._pointfs[4] = new PointF(479F,52F); 
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(255,229,229,229);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(479F,63F); 
			this._pointfs[1] = new PointF(515F,63F); 
			this._pointfs[2] = new PointF(515F,102F); 
			this._pointfs[3] = new PointF(479F,102F); 
			this._pointfs[4] = new PointF(479F,63F); 
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(255,255,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(479F,74F); 
			this._pointfs[1] = new PointF(515F,74F); 
			this._pointfs[2] = new PointF(515F,91F); 
			this._pointfs[3] = new PointF(479F,91F); 
			this._pointfs[4] = new PointF(479F,74F); 
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// Here the point list repeats its first point, so the open DrawLines call still traces
			// all four sides of the block.
			this._pointfs[0] = new PointF(479F,15F); 
			this._pointfs[1] = new PointF(515F,15F); 
			this._pointfs[2] = new PointF(515F,149F); 
			this._pointfs[3] = new PointF(479F,149F); 
			this._pointfs[4] = new PointF(479F,15F); 
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(255,127,127,127);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// The left block spans x 15 to 51 and y 123 to 257, meeting the lower arm at x 51; its
			// bands are centered near y 190, matching the arm's middle line of about 189.5.
			this._pointfs[0] = new PointF(15F,123F); 
			this._pointfs[1] = new PointF(51F,123F); 
			this._pointfs[2] = new PointF(51F,257F); 
			this._pointfs[3] = new PointF(15F,257F); 
			this._pointfs[4] = new PointF(15F,123F); 
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(255,153,153,153);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(15F,131F); 
			this._pointfs[1] = new PointF(51F,131F); 
			this._pointfs[2] = new PointF(51F,248F); 
			this._pointfs[3] = new PointF(15F,248F); 
			this._pointfs[4] = new PointF(15F,131F); 
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(255,178,178,178);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(15F,145F); 
			this._pointfs[1] = new PointF(51F,145F); 
			this._pointfs[2] = new PointF(51F,234F); 
			this._pointfs[3] = new PointF(15F,234F); 
			this._pointfs[4] = new PointF(15F,145F); 
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(255,204,204,204);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(15F,159F); 
			this._pointfs[1] = new PointF(51F,159F); 
			this._pointfs[2] = new PointF(51F,220F); 
			this._pointfs[3] = new PointF(15F,220F); 
			this._pointfs[4] = new PointF(15F,159F); 
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(255,229,229,229);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(15F,170F); 
			this._pointfs[1] = new PointF(51F,170F); 
			this._pointfs[2] = new PointF(51F,209F); 
			this._pointfs[3] = new PointF(15F,209F); 
			this._pointfs[4] = new PointF(15F,170F); 
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(255,255,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 0.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(15F,181F); 
			this._pointfs[1] = new PointF(51F,181F); 
			this._pointfs[2] = new PointF(51F,198F); 
			this._pointfs[3] = new PointF(15F,198F); 
			this._pointfs[4] = new PointF(15F,181F); 
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Same stroke-only 2-unit outline as for the right block, closed by repeating (15,123)
			// at the end of the list.
			this._b.Color = Color.FromArgb(0,255,255,255);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(15F,123F); 
			this._pointfs[1] = new PointF(51F,123F); 
			this._pointfs[2] = new PointF(51F,257F); 
			this._pointfs[3] = new PointF(15F,257F); 
			this._pointfs[4] = new PointF(15F,123F); 
			g.DrawLines(this._p,this._pointfs);
			// Clears any world transform set on g, so a caller that scaled or moved g before Paint
			// finds it back at identity afterwards.
			g.ResetTransform();
		}

		/// <summary>
		/// This override is empty, so calling it draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// This override is empty as well and leaves g untouched.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// The shapes reach from x 15 to 515 and from y 15 to 350, which leaves a 15-unit margin on
		/// every side of this 530 by 365 size.
		/// </summary>
		public svg_horizontalpumpright()
		{
			this._originalsize.Width = (float)530;
			this._originalsize.Height = (float)365;
			// The display size starts out equal to the original size.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
