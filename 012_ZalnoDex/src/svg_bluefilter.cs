/*
 * Paints a fixed vector picture of a tall vertical bar onto a GDI+ Graphics. It builds a body from
 * nested rectangles whose fills lighten toward the middle, adds wider top and bottom bands shaded
 * the same way, then rounded end pieces on both ends of each band, grey studs on those pieces and
 * black outlines drawn last. All coordinates are hard-coded inside a 309 by 999 space that the
 * constructor records. Every shape reuses the inherited brush, pen, fill-mode and point-array
 * fields, reassigning them before each draw, so those fields keep the last shape's values once
 * Paint returns.
 */
using System.Security;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Security.Permissions; 

using ZalnoDex;
 
namespace ZalnoDex
{
	/// <summary>
	/// Overrides the three paint hooks of SVG, but only Paint draws anything; the constructor gives
	/// the picture a 309 by 999 size that holds every coordinate Paint uses.
	/// </summary>
	public class svg_bluefilter:SVG{
		///<summary>
		/// This method is used to drawing glyph
		///</summary>
		public override void Paint(Graphics g){
			// First of seven nested body strips, all spanning y 65 to 933 and painted outermost
			// first, so each later, narrower and lighter strip covers the middle of the one
			// before. Widths shrink 165, 140, 112, 87, 59, 32, 6 while the colour steps from
			// (0,0,173) to (204,204,255). The strips are not centred: the outer one centres on x
			// 154.5 and the inner one on x 128, so the lightest streak sits left of middle.
			_b.Color = Color.FromArgb(255,0,0,173);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A zero pen width makes GDI+ draw the thinnest line it can, one device pixel wide,
			// whatever transform is set.
			_p.Width = 0f;
			// For simple, non-crossing outlines like these rectangles, Winding and Alternate fill
			// exactly the same area.
			_fm=FillMode.Winding;
			// Five points, with the last equal to the first, describe a closed rectangle;
			// FillPolygon and DrawPolygon close a figure on their own, so the repeat only matters
			// for the DrawLines calls at the end of Paint.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(72f,65f);
			_pointfs[1]=new PointF(237f,65f);
			_pointfs[2]=new PointF(237f,933f);
			_pointfs[3]=new PointF(72f,933f);
			_pointfs[4]=new PointF(72f,65f);
			// Fill first and stroke second, so this strip's black edge ends up above its own fill;
			// the narrower strips drawn next leave its vertical edges at x 72 and 237 showing.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,186);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm=FillMode.Winding;
			// Each shape gets a fresh array sized to its own point count (5 for rectangles, 8 for
			// end pieces, 9 for studs), replacing the previous one in the shared field.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(80f,65f);
			_pointfs[1]=new PointF(220f,65f);
			_pointfs[2]=new PointF(220f,933f);
			_pointfs[3]=new PointF(80f,933f);
			_pointfs[4]=new PointF(80f,65f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,15,15,201);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(89f,65f);
			_pointfs[1]=new PointF(201f,65f);
			_pointfs[2]=new PointF(201f,933f);
			_pointfs[3]=new PointF(89f,933f);
			_pointfs[4]=new PointF(89f,65f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,61,61,214);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(97f,65f);
			_pointfs[1]=new PointF(184f,65f);
			_pointfs[2]=new PointF(184f,933f);
			_pointfs[3]=new PointF(97f,933f);
			_pointfs[4]=new PointF(97f,65f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,107,107,227);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(106f,65f);
			_pointfs[1]=new PointF(165f,65f);
			_pointfs[2]=new PointF(165f,933f);
			_pointfs[3]=new PointF(106f,933f);
			_pointfs[4]=new PointF(106f,65f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,158,158,242);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(116f,65f);
			_pointfs[1]=new PointF(148f,65f);
			_pointfs[2]=new PointF(148f,933f);
			_pointfs[3]=new PointF(116f,933f);
			_pointfs[4]=new PointF(116f,65f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Innermost and lightest strip, only 6 units wide (x 125 to 131), giving the bright
			// highlight line.
			_b.Color = Color.FromArgb(255,204,204,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(125f,65f);
			_pointfs[1]=new PointF(131f,65f);
			_pointfs[2]=new PointF(131f,933f);
			_pointfs[3]=new PointF(125f,933f);
			_pointfs[4]=new PointF(125f,65f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Top band (y 28 to 65) and bottom band (y 933 to 970) reuse the body's seven colours
			// in pairs, drawing each colour once above and once below before stepping inward.
			// Their x ranges are 68–241, 76–222, 85–203, 93–184, 102–163, 110–144 and 119–125. The
			// outermost band is 4 units wider than the body on each side (68 against 72, 241
			// against 237), so both bands overhang it.
			_b.Color = Color.FromArgb(255,0,0,173);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(68f,65f);
			_pointfs[1]=new PointF(241f,65f);
			_pointfs[2]=new PointF(241f,28f);
			_pointfs[3]=new PointF(68f,28f);
			_pointfs[4]=new PointF(68f,65f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,173);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(68f,970f);
			_pointfs[1]=new PointF(241f,970f);
			_pointfs[2]=new PointF(241f,933f);
			_pointfs[3]=new PointF(68f,933f);
			_pointfs[4]=new PointF(68f,970f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,186);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(76f,65f);
			_pointfs[1]=new PointF(222f,65f);
			_pointfs[2]=new PointF(222f,28f);
			_pointfs[3]=new PointF(76f,28f);
			_pointfs[4]=new PointF(76f,65f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,186);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(76f,970f);
			_pointfs[1]=new PointF(222f,970f);
			_pointfs[2]=new PointF(222f,933f);
			_pointfs[3]=new PointF(76f,933f);
			_pointfs[4]=new PointF(76f,970f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,15,15,201);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(85f,65f);
			_pointfs[1]=new PointF(203f,65f);
			_pointfs[2]=new PointF(203f,28f);
			_pointfs[3]=new PointF(85f,28f);
			_pointfs[4]=new PointF(85f,65f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,15,15,201);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(85f,970f);
			_pointfs[1]=new PointF(203f,970f);
			_pointfs[2]=new PointF(203f,933f);
			_pointfs[3]=new PointF(85f,933f);
			_pointfs[4]=new PointF(85f,970f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,61,61,214);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(93f,65f);
			_pointfs[1]=new PointF(184f,65f);
			_pointfs[2]=new PointF(184f,28f);
			_pointfs[3]=new PointF(93f,28f);
			_pointfs[4]=new PointF(93f,65f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,61,61,214);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(93f,970f);
			_pointfs[1]=new PointF(184f,970f);
			_pointfs[2]=new PointF(184f,933f);
			_pointfs[3]=new PointF(93f,933f);
			_pointfs[4]=new PointF(93f,970f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,107,107,227);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(102f,65f);
			_pointfs[1]=new PointF(163f,65f);
			_pointfs[2]=new PointF(163f,28f);
			_pointfs[3]=new PointF(102f,28f);
			_pointfs[4]=new PointF(102f,65f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,107,107,227);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(102f,970f);
			_pointfs[1]=new PointF(163f,970f);
			_pointfs[2]=new PointF(163f,933f);
			_pointfs[3]=new PointF(102f,933f);
			_pointfs[4]=new PointF(102f,970f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,158,158,242);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(110f,65f);
			_pointfs[1]=new PointF(144f,65f);
			_pointfs[2]=new PointF(144f,28f);
			_pointfs[3]=new PointF(110f,28f);
			_pointfs[4]=new PointF(110f,65f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,158,158,242);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(110f,970f);
			_pointfs[1]=new PointF(144f,970f);
			_pointfs[2]=new PointF(144f,933f);
			_pointfs[3]=new PointF(110f,933f);
			_pointfs[4]=new PointF(110f,970f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(119f,65f);
			_pointfs[1]=new PointF(125f,65f);
			_pointfs[2]=new PointF(125f,28f);
			_pointfs[3]=new PointF(119f,28f);
			_pointfs[4]=new PointF(119f,65f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(119f,970f);
			_pointfs[1]=new PointF(125f,970f);
			_pointfs[2]=new PointF(125f,933f);
			_pointfs[3]=new PointF(119f,933f);
			_pointfs[4]=new PointF(119f,970f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Rounded piece capping the left end of the top band: it joins the band along x 68
			// between y 28 and 65, then bulges out to x 28 through three points. The next three
			// blocks repeat this at the bottom left, top right and bottom right.
			_b.Color = Color.FromArgb(255,0,0,173);
			_p.Color = Color.FromArgb(255,0,0,0);
			// From here on the pen is 2 units wide, so end pieces, studs and final outlines stand
			// out against the one-pixel strip edges.
			_p.Width = 2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[8];
			_pointfs[0]=new PointF(38f,65f);
			_pointfs[1]=new PointF(68f,65f);
			_pointfs[2]=new PointF(68f,28f);
			_pointfs[3]=new PointF(38f,28f);
			_pointfs[4]=new PointF(30f,36f);
			_pointfs[5]=new PointF(28f,46f);
			_pointfs[6]=new PointF(28f,57f);
			_pointfs[7]=new PointF(38f,65f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,173);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[8];
			_pointfs[0]=new PointF(38f,970f);
			_pointfs[1]=new PointF(68f,970f);
			_pointfs[2]=new PointF(68f,933f);
			_pointfs[3]=new PointF(38f,933f);
			_pointfs[4]=new PointF(30f,941f);
			_pointfs[5]=new PointF(28f,952f);
			_pointfs[6]=new PointF(28f,962f);
			_pointfs[7]=new PointF(38f,970f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,173);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[8];
			// The right-hand pieces list their points from x 270, joining the band at x 241 and
			// bulging out to x 281.
			_pointfs[0]=new PointF(270f,65f);
			_pointfs[1]=new PointF(241f,65f);
			_pointfs[2]=new PointF(241f,28f);
			_pointfs[3]=new PointF(270f,28f);
			_pointfs[4]=new PointF(279f,36f);
			_pointfs[5]=new PointF(281f,46f);
			_pointfs[6]=new PointF(279f,57f);
			_pointfs[7]=new PointF(270f,65f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,173);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[8];
			_pointfs[0]=new PointF(270f,970f);
			_pointfs[1]=new PointF(241f,970f);
			_pointfs[2]=new PointF(241f,933f);
			_pointfs[3]=new PointF(270f,933f);
			_pointfs[4]=new PointF(279f,941f);
			_pointfs[5]=new PointF(281f,952f);
			_pointfs[6]=new PointF(279f,962f);
			_pointfs[7]=new PointF(270f,970f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Grey (204,204,204) eight-sided studs, one on each end piece and drawn after them so
			// they sit on top. This top-left stud spans x 40 to 61 and y 34 to 55, centred near
			// (51,44). The other three sit at the matching corners, with right-hand studs at x 247
			// to 268 and lower studs at y 939 to 960.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(51f,34f);
			_pointfs[1]=new PointF(57f,38f);
			_pointfs[2]=new PointF(61f,44f);
			_pointfs[3]=new PointF(57f,53f);
			_pointfs[4]=new PointF(51f,55f);
			_pointfs[5]=new PointF(42f,53f);
			_pointfs[6]=new PointF(40f,44f);
			_pointfs[7]=new PointF(42f,38f);
			_pointfs[8]=new PointF(51f,34f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(51f,939f);
			_pointfs[1]=new PointF(57f,943f);
			_pointfs[2]=new PointF(61f,949f);
			_pointfs[3]=new PointF(57f,958f);
			_pointfs[4]=new PointF(51f,960f);
			_pointfs[5]=new PointF(42f,958f);
			_pointfs[6]=new PointF(40f,949f);
			_pointfs[7]=new PointF(42f,943f);
			_pointfs[8]=new PointF(51f,939f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(258f,34f);
			_pointfs[1]=new PointF(249f,38f);
			_pointfs[2]=new PointF(247f,44f);
			_pointfs[3]=new PointF(249f,53f);
			_pointfs[4]=new PointF(258f,55f);
			_pointfs[5]=new PointF(264f,53f);
			_pointfs[6]=new PointF(268f,44f);
			_pointfs[7]=new PointF(264f,38f);
			_pointfs[8]=new PointF(258f,34f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(258f,939f);
			_pointfs[1]=new PointF(249f,943f);
			_pointfs[2]=new PointF(247f,949f);
			_pointfs[3]=new PointF(249f,958f);
			_pointfs[4]=new PointF(258f,960f);
			_pointfs[5]=new PointF(264f,958f);
			_pointfs[6]=new PointF(268f,949f);
			_pointfs[7]=new PointF(264f,943f);
			_pointfs[8]=new PointF(258f,939f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// DrawLines strokes only the segments between the listed points and does not close the
			// figure, so the repeated first point closes each rectangle. These three outlines come
			// last, so their 2-unit black edges lie over every fill and thin edge beneath.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(72f,65f);
			_pointfs[1]=new PointF(237f,65f);
			_pointfs[2]=new PointF(237f,933f);
			_pointfs[3]=new PointF(72f,933f);
			_pointfs[4]=new PointF(72f,65f);
			// Body outline, matching the outermost body strip exactly (x 72 to 237, y 65 to 933)
			// and thickening its one-pixel edge to 2 units.
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(68f,970f);
			_pointfs[1]=new PointF(241f,970f);
			_pointfs[2]=new PointF(241f,933f);
			_pointfs[3]=new PointF(68f,933f);
			_pointfs[4]=new PointF(68f,970f);
			// Bottom band outline, matching its outermost strip; its top edge at y 933 overlaps
			// the bottom edge of the body outline.
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(68f,65f);
			_pointfs[1]=new PointF(241f,65f);
			_pointfs[2]=new PointF(241f,28f);
			_pointfs[3]=new PointF(68f,28f);
			_pointfs[4]=new PointF(68f,65f);
			// Top band outline; its bottom edge at y 65 overlaps the top edge of the body outline.
			g.DrawLines(_p,_pointfs);
		// Returns g's world transform to identity, so any scaling or offset set before this
		// picture was drawn does not carry over to later drawing on the same Graphics.
		g.ResetTransform();
		}
		/// <summary>
		/// Empty override, so calling it leaves g untouched.
		/// </summary>
		public override void PaintAlter(Graphics g){

		}
		/// <summary>
		/// Empty override as well; it draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g){

		}
		/// <summary>
		/// Records the picture's native size, 309 by 999, which contains the largest coordinates
		/// Paint uses (x 281, y 970).
		/// </summary>
		public svg_bluefilter()
		{
			_originalsize.Width=309;
			_originalsize.Height=999;
			// The display size starts equal to the original size, 309 by 999, until something else
			// changes it.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
