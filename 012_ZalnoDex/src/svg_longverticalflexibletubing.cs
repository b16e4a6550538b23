/*
 * Draws a fixed vector picture of a tall, banded vertical column onto a System.Drawing Graphics
 * surface. The column is built from four stacked mid grey segments, each with two dark side edges
 * and twelve lighter horizontal bands. Paint reuses the brush _b, pen _p, fill mode _fm and point
 * array _pointfs inherited from SVG. It sets every one of them again before each shape, so no
 * shape depends on what the shape before it left behind. Shapes are painted in a fixed order, with
 * later ones over earlier ones, and Paint ends by clearing the Graphics world transform. The
 * constructor records the picture's native size of 194 by 998 units and sets the display size to
 * the same values; PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	///<summary>
	/// longverticalflexibletubing
	///</summary>
	public class svg_longverticalflexibletubing : SVG
	{
		/// <summary>
		/// Paints every shape in absolute coordinates spanning x 28 to 165 and y 28 to 970, and
		/// applies no scaling or offset itself, so any transform must already be set on g by the
		/// caller. The four segments are drawn in this order: y 263 to 497, then y 28 to 262, then
		/// y 735 to 968, then y 499 to 735. Each segment paints its body first, then its two side
		/// edges, then its bands, so the bands sit on top of the edges wherever they cross them.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// Mid grey body of the first segment, 127 on each colour channel: a rectangle 117
			// units wide (152 minus 35) and 234 units tall (497 minus 263).
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ draw the outline one device pixel wide whatever
			// transform is set on g, so the body border stays a hairline when the picture is
			// scaled.
			_p.Width=0F;
			// For a single rectangle, Winding and Alternate fill the same area; the fill mode only
			// changes the result for outlines that cross themselves.
			_fm = FillMode.Winding;
			// Five points run from the lower right corner up the right side, across the top and
			// down the left side, then repeat the first point, so the outline ends on the corner
			// where it began.
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(152F,497F);
			_pointfs[1]=new PointF(152F,263F);
			_pointfs[2]=new PointF(35F,263F);
			_pointfs[3]=new PointF(35F,497F);
			_pointfs[4]=new PointF(152F,497F);
			// The fill comes before the outline so that the fill does not cover the outline.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Right side edge of the first segment: one vertical line at x 152 that covers the
			// body's full height from 263 to 497.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			// Width 2 makes the side edges heavier than the hairline body outline they lie on, so
			// the long sides of each segment stand out.
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0]=new PointF(152F,263F);
			_pointfs[1]=new PointF(152F,497F);
			// With two points, DrawLines strokes exactly one segment, and this one is not closed.
			g.DrawLines(_p,_pointfs);

			// Left side edge at x 35, matching the body's left boundary over the same 263 to 497
			// span.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0]=new PointF(35F,263F);
			_pointfs[1]=new PointF(35F,497F);
			g.DrawLines(_p,_pointfs);

			// First of twelve light grey bands in this segment, 204 on each channel and so lighter
			// than the 127 body. Every band spans x 28 to 165, reaching 7 units past the body's
			// left edge at 35 and 13 units past its right edge at 152.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This band covers y 489 to 499: it overlaps the body's bottom edge at 497 by 8 units
			// and runs 2 units below it, down to where the fourth segment's body begins at 499.
			_pointfs[0]=new PointF(165F,489F);
			_pointfs[1]=new PointF(165F,499F);
			_pointfs[2]=new PointF(28F,499F);
			_pointfs[3]=new PointF(28F,489F);
			_pointfs[4]=new PointF(165F,489F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Bands continue upward with tops at 469, 450, 431, 410, 392, 371, 352, 333, 313, 293
			// and 275. Band heights run from 9 to 11 units and the tops are 18 to 21 units apart,
			// leaving strips of body grey 9 to 11 units tall between bands.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,469F);
			_pointfs[1]=new PointF(165F,478F);
			_pointfs[2]=new PointF(28F,478F);
			_pointfs[3]=new PointF(28F,469F);
			_pointfs[4]=new PointF(165F,469F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,450F);
			_pointfs[1]=new PointF(165F,459F);
			_pointfs[2]=new PointF(28F,459F);
			_pointfs[3]=new PointF(28F,450F);
			_pointfs[4]=new PointF(165F,450F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,431F);
			_pointfs[1]=new PointF(165F,441F);
			_pointfs[2]=new PointF(28F,441F);
			_pointfs[3]=new PointF(28F,431F);
			_pointfs[4]=new PointF(165F,431F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,410F);
			_pointfs[1]=new PointF(165F,420F);
			_pointfs[2]=new PointF(28F,420F);
			_pointfs[3]=new PointF(28F,410F);
			_pointfs[4]=new PointF(165F,410F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,392F);
			_pointfs[1]=new PointF(165F,401F);
			_pointfs[2]=new PointF(28F,401F);
			_pointfs[3]=new PointF(28F,392F);
			_pointfs[4]=new PointF(165F,392F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,371F);
			_pointfs[1]=new PointF(165F,382F);
			_pointfs[2]=new PointF(28F,382F);
			_pointfs[3]=new PointF(28F,371F);
			_pointfs[4]=new PointF(165F,371F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,352F);
			_pointfs[1]=new PointF(165F,361F);
			_pointfs[2]=new PointF(28F,361F);
			_pointfs[3]=new PointF(28F,352F);
			_pointfs[4]=new PointF(165F,352F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,333F);
			// Band coordinates follow the same corner order as the body, so each band also closes
			// on its lower right corner, here at (165, 333).
			_pointfs[1]=new PointF(165F,343F);
			_pointfs[2]=new PointF(28F,343F);
			_pointfs[3]=new PointF(28F,333F);
			_pointfs[4]=new PointF(165F,333F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,313F);
			_pointfs[1]=new PointF(165F,324F);
			_pointfs[2]=new PointF(28F,324F);
			_pointfs[3]=new PointF(28F,313F);
			_pointfs[4]=new PointF(165F,313F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,293F);
			_pointfs[1]=new PointF(165F,303F);
			_pointfs[2]=new PointF(28F,303F);
			_pointfs[3]=new PointF(28F,293F);
			_pointfs[4]=new PointF(165F,293F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Topmost band of the first segment, 275 to 284, leaves the 12 units from 263 to 275
			// free of bands; the next segment's lowest band, at 254 to 263, covers that seam from
			// above.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,275F);
			_pointfs[1]=new PointF(165F,284F);
			_pointfs[2]=new PointF(28F,284F);
			_pointfs[3]=new PointF(28F,275F);
			_pointfs[4]=new PointF(165F,275F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Body of the second segment, y 28 to 262, ending one unit above the first segment's
			// top at 263, so the two bodies meet without overlapping. It has the same 117 unit
			// width and hairline outline as the first.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(152F,262F);
			_pointfs[1]=new PointF(152F,28F);
			_pointfs[2]=new PointF(35F,28F);
			_pointfs[3]=new PointF(35F,262F);
			_pointfs[4]=new PointF(152F,262F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Side edges again match the body's x 152 and x 35 boundaries, here over y 28 to 262.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0]=new PointF(152F,28F);
			_pointfs[1]=new PointF(152F,262F);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0]=new PointF(35F,28F);
			_pointfs[1]=new PointF(35F,262F);
			g.DrawLines(_p,_pointfs);

			// Lowest band of the second segment, 254 to 263. It is drawn after the whole first
			// segment, so its 2-wide outline lies over the first body's hairline top edge at 263.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,254F);
			_pointfs[1]=new PointF(165F,263F);
			_pointfs[2]=new PointF(28F,263F);
			_pointfs[3]=new PointF(28F,254F);
			_pointfs[4]=new PointF(165F,254F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,235F);
			_pointfs[1]=new PointF(165F,244F);
			_pointfs[2]=new PointF(28F,244F);
			_pointfs[3]=new PointF(28F,235F);
			_pointfs[4]=new PointF(165F,235F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,214F);
			_pointfs[1]=new PointF(165F,224F);
			_pointfs[2]=new PointF(28F,224F);
			_pointfs[3]=new PointF(28F,214F);
			_pointfs[4]=new PointF(165F,214F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,196F);
			_pointfs[1]=new PointF(165F,205F);
			_pointfs[2]=new PointF(28F,205F);
			_pointfs[3]=new PointF(28F,196F);
			_pointfs[4]=new PointF(165F,196F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,175F);
			_pointfs[1]=new PointF(165F,186F);
			_pointfs[2]=new PointF(28F,186F);
			_pointfs[3]=new PointF(28F,175F);
			_pointfs[4]=new PointF(165F,175F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,156F);
			_pointfs[1]=new PointF(165F,165F);
			_pointfs[2]=new PointF(28F,165F);
			_pointfs[3]=new PointF(28F,156F);
			_pointfs[4]=new PointF(165F,156F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,137F);
			_pointfs[1]=new PointF(165F,146F);
			_pointfs[2]=new PointF(28F,146F);
			_pointfs[3]=new PointF(28F,137F);
			_pointfs[4]=new PointF(165F,137F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,116F);
			_pointfs[1]=new PointF(165F,128F);
			_pointfs[2]=new PointF(28F,128F);
			_pointfs[3]=new PointF(28F,116F);
			_pointfs[4]=new PointF(165F,116F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,97F);
			_pointfs[1]=new PointF(165F,107F);
			_pointfs[2]=new PointF(28F,107F);
			_pointfs[3]=new PointF(28F,97F);
			_pointfs[4]=new PointF(165F,97F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,79F);
			_pointfs[1]=new PointF(165F,88F);
			_pointfs[2]=new PointF(28F,88F);
			_pointfs[3]=new PointF(28F,79F);
			_pointfs[4]=new PointF(165F,79F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,58F);
			_pointfs[1]=new PointF(165F,67F);
			_pointfs[2]=new PointF(28F,67F);
			_pointfs[3]=new PointF(28F,58F);
			_pointfs[4]=new PointF(165F,58F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Topmost band of the whole picture, 39 to 48, which sits 11 units below the top of
			// the body at 28.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,39F);
			_pointfs[1]=new PointF(165F,48F);
			_pointfs[2]=new PointF(28F,48F);
			_pointfs[3]=new PointF(28F,39F);
			_pointfs[4]=new PointF(165F,39F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Body of the third segment, y 735 to 968, the lowest segment in the picture. It is
			// drawn before the fourth segment, whose body ends at 735, so the fourth segment's
			// fill, outline and lowest band are painted over this shared edge.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(152F,968F);
			_pointfs[1]=new PointF(152F,735F);
			_pointfs[2]=new PointF(35F,735F);
			_pointfs[3]=new PointF(35F,968F);
			_pointfs[4]=new PointF(152F,968F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Side edges run from 735 to 968 and stop where the next segment's body takes over.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0]=new PointF(152F,735F);
			_pointfs[1]=new PointF(152F,968F);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0]=new PointF(35F,735F);
			_pointfs[1]=new PointF(35F,968F);
			g.DrawLines(_p,_pointfs);

			// Bottom band, 961 to 970, runs 2 units past the body's lower edge at 968 and is the
			// lowest point of the drawing, 28 units above the 998 height set in the constructor.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,961F);
			_pointfs[1]=new PointF(165F,970F);
			_pointfs[2]=new PointF(28F,970F);
			_pointfs[3]=new PointF(28F,961F);
			_pointfs[4]=new PointF(165F,961F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This band is 12 units tall (940 to 952), the tallest in the column; the other bands
			// are 9 to 11 units.
			_pointfs[0]=new PointF(165F,940F);
			_pointfs[1]=new PointF(165F,952F);
			_pointfs[2]=new PointF(28F,952F);
			_pointfs[3]=new PointF(28F,940F);
			_pointfs[4]=new PointF(165F,940F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,921F);
			_pointfs[1]=new PointF(165F,931F);
			_pointfs[2]=new PointF(28F,931F);
			_pointfs[3]=new PointF(28F,921F);
			_pointfs[4]=new PointF(165F,921F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,902F);
			_pointfs[1]=new PointF(165F,912F);
			_pointfs[2]=new PointF(28F,912F);
			_pointfs[3]=new PointF(28F,902F);
			_pointfs[4]=new PointF(165F,902F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,882F);
			_pointfs[1]=new PointF(165F,893F);
			_pointfs[2]=new PointF(28F,893F);
			_pointfs[3]=new PointF(28F,882F);
			_pointfs[4]=new PointF(165F,882F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,863F);
			_pointfs[1]=new PointF(165F,872F);
			_pointfs[2]=new PointF(28F,872F);
			_pointfs[3]=new PointF(28F,863F);
			_pointfs[4]=new PointF(165F,863F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,844F);
			_pointfs[1]=new PointF(165F,853F);
			_pointfs[2]=new PointF(28F,853F);
			_pointfs[3]=new PointF(28F,844F);
			_pointfs[4]=new PointF(165F,844F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,823F);
			_pointfs[1]=new PointF(165F,833F);
			_pointfs[2]=new PointF(28F,833F);
			_pointfs[3]=new PointF(28F,823F);
			_pointfs[4]=new PointF(165F,823F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,804F);
			_pointfs[1]=new PointF(165F,814F);
			_pointfs[2]=new PointF(28F,814F);
			_pointfs[3]=new PointF(28F,804F);
			_pointfs[4]=new PointF(165F,804F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,784F);
			_pointfs[1]=new PointF(165F,795F);
			_pointfs[2]=new PointF(28F,795F);
			_pointfs[3]=new PointF(28F,784F);
			_pointfs[4]=new PointF(165F,784F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,765F);
			_pointfs[1]=new PointF(165F,774F);
			_pointfs[2]=new PointF(28F,774F);
			_pointfs[3]=new PointF(28F,765F);
			_pointfs[4]=new PointF(165F,765F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Last band of the third segment, 746 to 756, 11 units below the body's top edge at
			// 735.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,746F);
			_pointfs[1]=new PointF(165F,756F);
			_pointfs[2]=new PointF(28F,756F);
			_pointfs[3]=new PointF(28F,746F);
			_pointfs[4]=new PointF(165F,746F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Body of the fourth segment, y 499 to 735, which fills the space between the first
			// segment's bottom at 497 and the third segment's top at 735. It is painted last of
			// the four bodies, so its fill and hairline outline cover whatever was already drawn
			// at y 499 and 735, such as the lower half of the first segment's bottom band outline.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(152F,735F);
			_pointfs[1]=new PointF(152F,499F);
			_pointfs[2]=new PointF(35F,499F);
			_pointfs[3]=new PointF(35F,735F);
			_pointfs[4]=new PointF(152F,735F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// These side edges fill the gap between the first and third segments' edges, giving
			// unbroken dark lines at x 35 and x 152 from 28 down to 968, apart from the one-unit
			// step between 262 and 263 and between 497 and 499.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0]=new PointF(152F,499F);
			_pointfs[1]=new PointF(152F,735F);
			g.DrawLines(_p,_pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0]=new PointF(35F,499F);
			_pointfs[1]=new PointF(35F,735F);
			g.DrawLines(_p,_pointfs);

			// Band 725 to 735 ends exactly on the boundary with the third segment's body, and its
			// outline is drawn over that body's top edge.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,725F);
			_pointfs[1]=new PointF(165F,735F);
			_pointfs[2]=new PointF(28F,735F);
			_pointfs[3]=new PointF(28F,725F);
			_pointfs[4]=new PointF(165F,725F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,706F);
			_pointfs[1]=new PointF(165F,716F);
			_pointfs[2]=new PointF(28F,716F);
			_pointfs[3]=new PointF(28F,706F);
			_pointfs[4]=new PointF(165F,706F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,685F);
			_pointfs[1]=new PointF(165F,697F);
			_pointfs[2]=new PointF(28F,697F);
			_pointfs[3]=new PointF(28F,685F);
			_pointfs[4]=new PointF(165F,685F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,667F);
			_pointfs[1]=new PointF(165F,676F);
			_pointfs[2]=new PointF(28F,676F);
			_pointfs[3]=new PointF(28F,667F);
			_pointfs[4]=new PointF(165F,667F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,648F);
			_pointfs[1]=new PointF(165F,657F);
			_pointfs[2]=new PointF(28F,657F);
			_pointfs[3]=new PointF(28F,648F);
			_pointfs[4]=new PointF(165F,648F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,627F);
			_pointfs[1]=new PointF(165F,637F);
			_pointfs[2]=new PointF(28F,637F);
			_pointfs[3]=new PointF(28F,627F);
			_pointfs[4]=new PointF(165F,627F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,608F);
			_pointfs[1]=new PointF(165F,618F);
			_pointfs[2]=new PointF(28F,618F);
			_pointfs[3]=new PointF(28F,608F);
			_pointfs[4]=new PointF(165F,608F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,590F);
			_pointfs[1]=new PointF(165F,599F);
			_pointfs[2]=new PointF(28F,599F);
			_pointfs[3]=new PointF(28F,590F);
			_pointfs[4]=new PointF(165F,590F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,569F);
			_pointfs[1]=new PointF(165F,578F);
			_pointfs[2]=new PointF(28F,578F);
			_pointfs[3]=new PointF(28F,569F);
			_pointfs[4]=new PointF(165F,569F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,550F);
			_pointfs[1]=new PointF(165F,559F);
			_pointfs[2]=new PointF(28F,559F);
			_pointfs[3]=new PointF(28F,550F);
			_pointfs[4]=new PointF(165F,550F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,529F);
			_pointfs[1]=new PointF(165F,540F);
			_pointfs[2]=new PointF(28F,540F);
			_pointfs[3]=new PointF(28F,529F);
			_pointfs[4]=new PointF(165F,529F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Last shape drawn, band 510 to 520. After it, the shared pen and brush keep its
			// 2-wide black outline and light grey fill settings until something sets them again.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0]=new PointF(165F,510F);
			_pointfs[1]=new PointF(165F,520F);
			_pointfs[2]=new PointF(28F,520F);
			_pointfs[3]=new PointF(28F,510F);
			_pointfs[4]=new PointF(165F,510F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Resets the world transform on g to identity after drawing, so later drawing on the
			// same Graphics starts untransformed. Any transform set before Paint applies to every
			// shape above but does not last beyond this call.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override: calling it draws nothing and, unlike Paint, leaves the transform on g as
		/// it was.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Also empty, so calling it produces no output and leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Records the picture's native size as 194 by 998 units. This frames the drawn
		/// coordinates, x 28 to 165 and y 28 to 970, with margins of 28 on the left, 29 on the
		/// right, 28 on top and 28 at the bottom.
		/// </summary>
		public svg_longverticalflexibletubing()
		{
			_originalsize.Width=194F;
			_originalsize.Height=998F;
			// The display size starts equal to the original size in both dimensions, 194 by 998.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
