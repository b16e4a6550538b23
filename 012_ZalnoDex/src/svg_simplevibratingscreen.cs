/*
 * Draws a fixed picture onto a GDI+ Graphics in a 999 by 788 coordinate space: a filled cyan
 * four-sided shape with a hairline outline, two of its edges redrawn with a 2-unit pen, and 22
 * short 45-degree strokes forming two parallel dashed rows. Every block reuses the brush, pen,
 * fill mode and point array inherited from SVG, overwriting them before its draw call, so each
 * block must set its own colour and width first. The constructor sets the base size that all these
 * hard-coded coordinates are laid out against.
 */
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Xml.Serialization;

namespace ZalnoDex
{
	/// <summary>
	/// Coordinates are in the unscaled 999 by 788 space; Paint applies no transform of its own, so
	/// any scaling comes from a transform already set on the Graphics it is given.
	/// </summary>
	public class svg_simplevibratingscreen : SVG
	{
		public override void Paint(Graphics g)
		{
			// Opaque cyan fill (alpha 255, red 0, green 255, blue 255) with an opaque black
			// outline.
			this._b.Color = Color.FromArgb(255, 0, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// A width of 0 makes GDI+ draw a one-pixel line whatever scale transform is on g, so
			// this outline stays thin while the 2-unit strokes below scale with the picture.
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			// Five points with the last repeating the first; the vertices (28,393), (393,760),
			// (970,605) and (393,28) keep a 28 to 29 unit margin inside 999 by 788.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(28f, 393f);
			this._pointfs[1] = new PointF(393f, 760f);
			this._pointfs[2] = new PointF(970f, 605f);
			this._pointfs[3] = new PointF(393f, 28f);
			this._pointfs[4] = new PointF(28f, 393f);
			// Filling before outlining puts the outline on top of the fill's edge instead of under
			// it.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Alpha 0 makes the brush fully transparent from here on; the pen stays opaque black
			// but now at width 2.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			// Open three-point path from (393,28) through (28,393) to (393,760), redrawing the
			// shape's two left edges at width 2 over the hairline.
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(393f, 28f);
			this._pointfs[1] = new PointF(28f, 393f);
			this._pointfs[2] = new PointF(393f, 760f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			// First of 22 two-point strokes; each moves about 23 or 24 units in both x and y,
			// giving a 45-degree dash about 33 units long.
			this._pointfs = new PointF[2];
			// Strokes alternate between two rows of slope 1. This row runs from (238,240) to
			// (678,679) in steps of about 46 along x, so dashes and gaps come out roughly equal.
			this._pointfs[0] = new PointF(238f, 240f);
			this._pointfs[1] = new PointF(261f, 263f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			// The other row lies on the edge from (393,28) to (970,605): (421,56) is 28 units
			// along each axis from (393,28), and the row advances about 48 per stroke.
			this._pointfs[0] = new PointF(421f, 56f);
			this._pointfs[1] = new PointF(445f, 80f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(284f, 286f);
			this._pointfs[1] = new PointF(307f, 309f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(469f, 104f);
			this._pointfs[1] = new PointF(493f, 128f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(331f, 332f);
			this._pointfs[1] = new PointF(354f, 355f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(517f, 152f);
			this._pointfs[1] = new PointF(541f, 176f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(377f, 378f);
			this._pointfs[1] = new PointF(400f, 401f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(565f, 199f);
			this._pointfs[1] = new PointF(589f, 223f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(423f, 425f);
			this._pointfs[1] = new PointF(447f, 448f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(613f, 247f);
			this._pointfs[1] = new PointF(636f, 271f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(470f, 471f);
			this._pointfs[1] = new PointF(492f, 494f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(660f, 295f);
			this._pointfs[1] = new PointF(684f, 319f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(516f, 517f);
			this._pointfs[1] = new PointF(539f, 540f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(708f, 343f);
			this._pointfs[1] = new PointF(732f, 367f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(562f, 563f);
			this._pointfs[1] = new PointF(585f, 586f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(756f, 390f);
			this._pointfs[1] = new PointF(779f, 414f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(608f, 610f);
			this._pointfs[1] = new PointF(632f, 633f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(803f, 438f);
			this._pointfs[1] = new PointF(827f, 462f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(655f, 656f);
			this._pointfs[1] = new PointF(678f, 679f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			// The first row ended with its tenth stroke at (678,679), so from here only the second
			// row continues, with three more strokes.
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(851f, 486f);
			this._pointfs[1] = new PointF(875f, 510f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(899f, 534f);
			this._pointfs[1] = new PointF(923f, 557f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			// This stroke ends exactly at (970,605), the shape's rightmost vertex, finishing the
			// dashed row along that edge.
			this._pointfs[0] = new PointF(947f, 581f);
			this._pointfs[1] = new PointF(970f, 605f);
			g.DrawLines(this._p, this._pointfs);
			// Sets g's world transform back to identity, so a transform set by the caller before
			// Paint is gone afterwards and has to be reapplied for further scaled drawing.
			g.ResetTransform();
		}
		/// <summary>
		/// Both PaintAlter and PaintSpecial are empty, so calling them draws nothing for this
		/// picture.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_simplevibratingscreen()
		{
			// Largest x 970 and y 760 leave 29 and 28 units spare, matching the 28-unit offset of
			// the smallest coordinates.
			this._originalsize.Width = 999f;
			this._originalsize.Height = 788f;
			// The display size starts equal to the original size, meaning unscaled.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
