/*
 * Paints one fixed, layered picture with GDI+ in a design space of 999 by 633 units. It shows a
 * red body with a chamfered top and two feet, a grey front panel split into five framed sections
 * dotted with small hexagons, a row of five plates on top, a shaded bar on the left and two shapes
 * on the right. Paint runs straight through a series of blocks. Each block loads colours, pen
 * width, fill mode and a fresh point array into inherited fields, then fills and/or strokes, so
 * the order of the blocks is the stacking order. The constructor sets the design size, PaintAlter
 * and PaintSpecial draw nothing, and Paint ends by resetting the transform of g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own. Every member written in Paint and the constructor (_b, _p,
	/// _fm, _pointfs, _originalsize, _displaysize) comes from SVG. After Paint returns, those
	/// shared members hold the values of its last block: a grey 153 pen of width 2, a transparent
	/// white colour on _b, and the two-point array of the x 322 line.
	/// </summary>
	public class svg_highpressurepump : SVG
	{
		/// <summary>
		/// Reads no input besides g and uses only hard-coded coordinates, so every call draws the
		/// same shapes in the same order. Each block follows one pattern: set the colour
		/// FillPolygon takes from _b, set the pen colour and width and the fill mode, build the
		/// point array, then draw. A block that fills calls FillPolygon before DrawPolygon, so its
		/// outline lands on top of its own fill.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// <rect x="158" y="510" width="754" height="12" style="stroke:#000000;stroke-width:0;fill:#7f0000"/>
			_b.Color  = Color.FromArgb(255, 127,  0,  0);
			// Every block that fills a shape uses an opaque black pen; from block to block only
			// the fill colour and the pen width change.
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			// A GDI+ pen of width 0 still draws a line one device pixel wide at any scale. So
			// shapes whose markup gives stroke-width 0 still get a thin black outline from
			// DrawPolygon.
			_p.Width  = 0f;
			// FillMode only matters for polygons whose edges cross or overlap. Every polygon
			// filled in Paint is simple, so Winding and Alternate would fill the same area here.
			_fm = FillMode.Winding;
			// Each block allocates a new array sized to exactly its vertex count, here four
			// corners plus a closing point. Adding a vertex without enlarging the size throws
			// IndexOutOfRangeException.
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 158f, 510f);
			_pointfs[ 1] = new PointF( 912f, 510f);
			_pointfs[ 2] = new PointF( 912f, 522f);
			_pointfs[ 3] = new PointF( 158f, 522f);
			// The last point repeats the first and closes the ring explicitly. DrawPolygon would
			// close the shape on its own, but the DrawLines blocks need this repeat to come back
			// to the start.
			_pointfs[ 4] = new PointF( 158f, 510f);
			// From the markup above: x 158 plus width 754 gives the right edge 912, and y 510 plus
			// height 12 gives the bottom 522. The body fill drawn later ends at y 510, so this
			// strip shows as a band beneath it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Starts six unlabelled blocks on the same x range, 28 to 158. Each stacks a shorter
			// and lighter rectangle on the one before, shading the left bar from dark edges to a
			// bright middle.
			_b.Color  = Color.FromArgb(255, 127,127,127);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Points run clockwise from the lower right corner. 192 minus 145 makes this outermost
			// band 47 units tall, in grey 127.
			_pointfs[ 0] = new PointF( 158f, 192f);
			_pointfs[ 1] = new PointF(  28f, 192f);
			_pointfs[ 2] = new PointF(  28f, 145f);
			_pointfs[ 3] = new PointF( 158f, 145f);
			_pointfs[ 4] = new PointF( 158f, 192f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second band: y 148 to 190, 42 tall, grey 153. Each band is drawn over the one
			// before, so only a rim of the darker band stays visible above and below it.
			_b.Color  = Color.FromArgb(255, 153,153,153);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 158f, 190f);
			_pointfs[ 1] = new PointF(  28f, 190f);
			_pointfs[ 2] = new PointF(  28f, 148f);
			_pointfs[ 3] = new PointF( 158f, 148f);
			_pointfs[ 4] = new PointF( 158f, 190f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third band: y 152 to 184, 32 tall, grey 178.
			_b.Color  = Color.FromArgb(255, 178,178,178);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 158f, 184f);
			_pointfs[ 1] = new PointF(  28f, 184f);
			_pointfs[ 2] = new PointF(  28f, 152f);
			_pointfs[ 3] = new PointF( 158f, 152f);
			_pointfs[ 4] = new PointF( 158f, 184f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fourth band: y 158 to 179, 21 tall, grey 204.
			_b.Color  = Color.FromArgb(255, 204,204,204);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 158f, 179f);
			_pointfs[ 1] = new PointF(  28f, 179f);
			_pointfs[ 2] = new PointF(  28f, 158f);
			_pointfs[ 3] = new PointF( 158f, 158f);
			_pointfs[ 4] = new PointF( 158f, 179f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fifth band: y 162 to 175, 13 tall, grey 229.
			_b.Color  = Color.FromArgb(255, 229,229,229);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 158f, 175f);
			_pointfs[ 1] = new PointF(  28f, 175f);
			_pointfs[ 2] = new PointF(  28f, 162f);
			_pointfs[ 3] = new PointF( 158f, 162f);
			_pointfs[ 4] = new PointF( 158f, 175f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Innermost band: y 165 to 171, 6 tall, pure white. All six bands centre near y 168 to
			// 169 (for example (145 + 192) / 2 = 168.5), which puts the brightest stripe in the
			// middle of the bar.
			_b.Color  = Color.FromArgb(255, 255,255,255);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 158f, 171f);
			_pointfs[ 1] = new PointF(  28f, 171f);
			_pointfs[ 2] = new PointF(  28f, 165f);
			_pointfs[ 3] = new PointF( 158f, 165f);
			_pointfs[ 4] = new PointF( 158f, 171f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Alpha 0 makes this colour fully transparent. The block only strokes, because
			// DrawLines uses the pen and takes no fill colour.
			_b.Color  = Color.FromArgb(  0,255,255,255);
			_p.Color  = Color.FromArgb(255,  0,  0,  0);
			// Width 2 gives the heavy outline used by the outline-only blocks, set against the
			// hairline width 0 of the fill blocks.
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 158f, 192f);
			_pointfs[ 1] = new PointF(  28f, 192f);
			_pointfs[ 2] = new PointF(  28f, 145f);
			_pointfs[ 3] = new PointF( 158f, 145f);
			_pointfs[ 4] = new PointF( 158f, 192f);
			// DrawLines strokes an open path through the five points. Because the last point
			// equals the first, it traces the outermost band's rectangle, with its ends meeting at
			// the lower right corner. The panel drawn later starts at x 146 and covers the part of
			// this bar from 146 to 158.
			g.DrawLines(_p, _pointfs);
			// <rect x="912" y="227" width="58" height="36" style="stroke:#000000;stroke-width:0;fill:#000000"/>
			_b.Color  = Color.FromArgb(255,   0,  0,  0);
			// From the markup: 912 + 58 = 970 and 227 + 36 = 263. The grey panel painted later
			// reaches x 923, so only x 923 to 970 of this black box stays visible.
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 912f, 227f);
			_pointfs[ 1] = new PointF( 970f, 227f);
			_pointfs[ 2] = new PointF( 970f, 263f);
			_pointfs[ 3] = new PointF( 912f, 263f);
			_pointfs[ 4] = new PointF( 912f, 227f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="912,407 925,407 925,380 957,380 957,407 967,407 967,435 957,435 957,463 925,463 925,435 912,435 912,407" style="stroke:#000000;stroke-width:0;fill:#7f0000"/>
			_b.Color  = Color.FromArgb(255, 127,  0,  0);
			// A plus-shaped polygon traced as twelve corners plus the closing point. Its vertical
			// bar runs from x 925 to 957 over y 380 to 463, and its horizontal bar from x 912 to
			// 967 over y 407 to 435.
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[ 0] = new PointF( 912f, 407f);
			_pointfs[ 1] = new PointF( 925f, 407f);
			_pointfs[ 2] = new PointF( 925f, 380f);
			_pointfs[ 3] = new PointF( 957f, 380f);
			_pointfs[ 4] = new PointF( 957f, 407f);
			_pointfs[ 5] = new PointF( 967f, 407f);
			_pointfs[ 6] = new PointF( 967f, 435f);
			_pointfs[ 7] = new PointF( 957f, 435f);
			_pointfs[ 8] = new PointF( 957f, 463f);
			_pointfs[ 9] = new PointF( 925f, 463f);
			_pointfs[10] = new PointF( 925f, 435f);
			_pointfs[11] = new PointF( 912f, 435f);
			_pointfs[12] = new PointF( 912f, 407f);
			// This dark red cross is the base layer. The brighter cross drawn next is shorter in
			// every arm, so a dark rim stays visible around it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="912,412 925,412 925,392 957,392 957,412 967,412 967,431 957,431 957,452 925,452 925,431 912,431 912,412" style="stroke:#000000;stroke-width:0;fill:#ff0000"/>
			_b.Color  = Color.FromArgb(255, 255,  0,  0);
			// The inner cross trims each arm while keeping the same x values: the top moves to 392
			// instead of 380, the bottom to 452 instead of 463, and the side arms narrow to y 412
			// to 431.
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[ 0] = new PointF( 912f, 412f);
			_pointfs[ 1] = new PointF( 925f, 412f);
			_pointfs[ 2] = new PointF( 925f, 392f);
			_pointfs[ 3] = new PointF( 957f, 392f);
			_pointfs[ 4] = new PointF( 957f, 412f);
			_pointfs[ 5] = new PointF( 967f, 412f);
			_pointfs[ 6] = new PointF( 967f, 431f);
			_pointfs[ 7] = new PointF( 957f, 431f);
			_pointfs[ 8] = new PointF( 957f, 452f);
			_pointfs[ 9] = new PointF( 925f, 452f);
			_pointfs[10] = new PointF( 925f, 431f);
			_pointfs[11] = new PointF( 912f, 431f);
			_pointfs[12] = new PointF( 912f, 412f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polyline points="912,407 925,407 925,380 957,380 957,407 967,407 967,435 957,435 957,463 925,463 925,435 912,435 912,407" style="stroke:#000000;stroke-width:2;fill:none"/>
			_b.Color  = Color.FromArgb(  0,255,255,255);
			// Same thirteen points as the dark cross, stroked with the 2-unit black pen, so the
			// outer edge is heavier than the hairline edges of the two fills.
			_p.Color  = Color.FromArgb(255,  0,  0,  0);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[ 0] = new PointF( 912f, 407f);
			_pointfs[ 1] = new PointF( 925f, 407f);
			_pointfs[ 2] = new PointF( 925f, 380f);
			_pointfs[ 3] = new PointF( 957f, 380f);
			_pointfs[ 4] = new PointF( 957f, 407f);
			_pointfs[ 5] = new PointF( 967f, 407f);
			_pointfs[ 6] = new PointF( 967f, 435f);
			_pointfs[ 7] = new PointF( 957f, 435f);
			_pointfs[ 8] = new PointF( 957f, 463f);
			_pointfs[ 9] = new PointF( 925f, 463f);
			_pointfs[10] = new PointF( 925f, 435f);
			_pointfs[11] = new PointF( 912f, 435f);
			_pointfs[12] = new PointF( 912f, 407f);
			// The grey panel drawn later spans x 146 to 923. It covers the left arm of this cross
			// except x 923 to 925, and everything further right stays visible.
			g.DrawLines(_p, _pointfs);
			// <polygon points="912,510 912,604 853,604 771,510 912,510" style="stroke:#000000;stroke-width:0;fill:#e50000"/>
			_b.Color  = Color.FromArgb(255, 229,  0,  0);
			// Right foot: a quadrilateral hanging from the body's bottom edge at y 510 down to
			// 604. Its outer side is vertical at x 912 and its inner side slopes from (771, 510)
			// to (853, 604).
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 912f, 510f);
			_pointfs[ 1] = new PointF( 912f, 604f);
			_pointfs[ 2] = new PointF( 853f, 604f);
			_pointfs[ 3] = new PointF( 771f, 510f);
			_pointfs[ 4] = new PointF( 912f, 510f);
			g.FillPolygon(_b, _pointfs, _fm);
			// The feet are filled before the body, whose fill stops at y 510, so the two only meet
			// along that edge. They do cover part of the earlier bar: at y 522 the sloped side
			// lies at 771 + 82 × 12 / 94 ≈ 781.5, so at the bar's lower edge this foot hides it
			// from about x 782 to 912.
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="158,510 158,604 216,604 299,510 158,510" style="stroke:#000000;stroke-width:0;fill:#e50000"/>
			_b.Color  = Color.FromArgb(255, 229,  0,  0);
			// Left foot, a near mirror of the right one. Its top edge spans x 158 to 299 (141
			// wide, the same as the right foot), and its bottom spans 158 to 216 (58 wide, against
			// 59 on the right).
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 158f, 510f);
			_pointfs[ 1] = new PointF( 158f, 604f);
			_pointfs[ 2] = new PointF( 216f, 604f);
			_pointfs[ 3] = new PointF( 299f, 510f);
			_pointfs[ 4] = new PointF( 158f, 510f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="887,510 887,593 865,593 795,510 887,510" style="stroke:#000000;stroke-width:0;fill:#b20000"/>
			_b.Color  = Color.FromArgb(255, 178,  0,  0);
			// Darker inner face of the right foot, inset from its outline. It spans x 795 to 887
			// at the top and stops at y 593, 11 units above the foot's bottom.
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 887f, 510f);
			_pointfs[ 1] = new PointF( 887f, 593f);
			_pointfs[ 2] = new PointF( 865f, 593f);
			_pointfs[ 3] = new PointF( 795f, 510f);
			_pointfs[ 4] = new PointF( 887f, 510f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="180,510 180,593 205,593 275,510 180,510" style="stroke:#000000;stroke-width:0;fill:#b20000"/>
			_b.Color  = Color.FromArgb(255, 178,  0,  0);
			// Darker inner face of the left foot. It spans x 180 to 275 at the top and also stops
			// at y 593.
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 180f, 510f);
			_pointfs[ 1] = new PointF( 180f, 593f);
			_pointfs[ 2] = new PointF( 205f, 593f);
			_pointfs[ 3] = new PointF( 275f, 510f);
			_pointfs[ 4] = new PointF( 180f, 510f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="158,510 158,86 180,39 227,28 840,28 887,39 912,86 912,510 158,510" style="stroke:#000000;stroke-width:0;fill:#cc0000"/>
			_b.Color  = Color.FromArgb(255, 204,  0,  0);
			// Main body. The sides run from y 510 up to 86, then each top corner is cut in two
			// steps, for example (158, 86) to (180, 39) to (227, 28) on the left, reaching a flat
			// top at y 28.
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[ 0] = new PointF( 158f, 510f);
			_pointfs[ 1] = new PointF( 158f,  86f);
			_pointfs[ 2] = new PointF( 180f,  39f);
			_pointfs[ 3] = new PointF( 227f,  28f);
			_pointfs[ 4] = new PointF( 840f,  28f);
			_pointfs[ 5] = new PointF( 887f,  39f);
			_pointfs[ 6] = new PointF( 912f,  86f);
			_pointfs[ 7] = new PointF( 912f, 510f);
			_pointfs[ 8] = new PointF( 158f, 510f);
			// This fill covers the whole body, including its top section. The two blocks that
			// follow repaint that top in lighter reds over it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="158,86 180,39 227,28 840,28 887,39 912,86 158,86" style="stroke:#000000;stroke-width:0;fill:#e50000"/>
			_b.Color  = Color.FromArgb(255, 229,  0,  0);
			// Top section: the same chamfered outline closed by a straight edge along y 86. It is
			// filled in red 229, so the part above y 86 reads lighter than the body below.
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 158f,  86f);
			_pointfs[ 1] = new PointF( 180f,  39f);
			_pointfs[ 2] = new PointF( 227f,  28f);
			_pointfs[ 3] = new PointF( 840f,  28f);
			_pointfs[ 4] = new PointF( 887f,  39f);
			_pointfs[ 5] = new PointF( 912f,  86f);
			_pointfs[ 6] = new PointF( 158f,  86f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="180,39 227,28 840,28 887,39 180,39" style="stroke:#000000;stroke-width:0;fill:#ff0000"/>
			_b.Color  = Color.FromArgb(255, 255,  0,  0);
			// Topmost strip between y 28 and 39, in full red 255. It shares the flat top edge and
			// the upper chamfer points with the body.
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 180f,  39f);
			_pointfs[ 1] = new PointF( 227f,  28f);
			_pointfs[ 2] = new PointF( 840f,  28f);
			_pointfs[ 3] = new PointF( 887f,  39f);
			_pointfs[ 4] = new PointF( 180f,  39f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polyline points="158,510 158,86 180,39 227,28 840,28 887,39 912,86 912,510 158,510" style="stroke:#000000;stroke-width:2;fill:none"/>
			_b.Color  = Color.FromArgb(  0,255,255,255);
			// Strokes the body outline with the same nine points as its fill. It comes after the
			// two top layers, so the thick edge sits above all three red fills.
			_p.Color  = Color.FromArgb(255,  0,  0,  0);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[ 0] = new PointF( 158f, 510f);
			_pointfs[ 1] = new PointF( 158f,  86f);
			_pointfs[ 2] = new PointF( 180f,  39f);
			_pointfs[ 3] = new PointF( 227f,  28f);
			_pointfs[ 4] = new PointF( 840f,  28f);
			_pointfs[ 5] = new PointF( 887f,  39f);
			_pointfs[ 6] = new PointF( 912f,  86f);
			_pointfs[ 7] = new PointF( 912f, 510f);
			_pointfs[ 8] = new PointF( 158f, 510f);
			g.DrawLines(_p, _pointfs);
			// <rect x="146" y="133" width="777" height="353" style="stroke:#000000;stroke-width:0;fill:#cccccc"/>
			_b.Color  = Color.FromArgb(255, 204,204,204);
			// From the markup: 146 + 777 = 923 and 133 + 353 = 486. The panel juts 12 units left
			// of the body (158 − 146) and 11 right (923 − 912). Because it is drawn after the
			// body, the left bar and the right-hand shapes, it hides whatever of them lies inside
			// this rectangle.
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 146f, 133f);
			_pointfs[ 1] = new PointF( 923f, 133f);
			_pointfs[ 2] = new PointF( 923f, 486f);
			_pointfs[ 3] = new PointF( 146f, 486f);
			_pointfs[ 4] = new PointF( 146f, 133f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color  = Color.FromArgb(255, 199,199,199);
			// Three slanted quadrilaterals follow. Each shares the panel's bottom corners and has
			// a straight top edge that rises from the left side to the right. Each is a little
			// darker (199, 194, 189) and starts lower, so the panel darkens in diagonal steps
			// toward the bottom.
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Slope of this top edge: (237 − 384) / (923 − 146) = −147 / 777 ≈ −0.19. So y falls
			// by about 19 units for every 100 units to the right.
			_pointfs[ 0] = new PointF( 146f, 384f);
			_pointfs[ 1] = new PointF( 923f, 237f);
			_pointfs[ 2] = new PointF( 923f, 486f);
			_pointfs[ 3] = new PointF( 146f, 486f);
			_pointfs[ 4] = new PointF( 146f, 384f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color  = Color.FromArgb(255, 194,194,194);
			// The second band starts 15 units lower than the first on both sides (399 and 252), so
			// the first band shows as a 15-unit strip.
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 146f, 399f);
			_pointfs[ 1] = new PointF( 923f, 252f);
			_pointfs[ 2] = new PointF( 923f, 486f);
			_pointfs[ 3] = new PointF( 146f, 486f);
			_pointfs[ 4] = new PointF( 146f, 399f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color  = Color.FromArgb(255, 189,189,189);
			// Third band: 422 on the left and 273 on the right, 23 and 21 units below the second
			// band, so the strip left above it is slightly wedge-shaped.
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 146f, 422f);
			_pointfs[ 1] = new PointF( 923f, 273f);
			_pointfs[ 2] = new PointF( 923f, 486f);
			_pointfs[ 3] = new PointF( 146f, 486f);
			_pointfs[ 4] = new PointF( 146f, 422f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color  = Color.FromArgb(  0,255,255,255);
			// Outlines the whole panel with the 2-unit black pen after its three shading bands,
			// using the same five points as its fill.
			_p.Color  = Color.FromArgb(255,  0,  0,  0);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 146f, 133f);
			_pointfs[ 1] = new PointF( 923f, 133f);
			_pointfs[ 2] = new PointF( 923f, 486f);
			_pointfs[ 3] = new PointF( 146f, 486f);
			_pointfs[ 4] = new PointF( 146f, 133f);
			g.DrawLines(_p, _pointfs);
			// <polyline points="180,369 180,227 887,227" style="stroke:#ffffff;stroke-width:2;fill:none"/>
			_b.Color  = Color.FromArgb(  0,255,255,255);
			// White polyline along the left and top sides of a frame from (180, 227) to (887,
			// 369). The grey polyline near the end of Paint draws the bottom and right sides, so
			// the frame gets a light top-left edge and a darker bottom-right edge.
			_p.Color  = Color.FromArgb(255,255,255,255);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[ 0] = new PointF( 180f, 369f);
			_pointfs[ 1] = new PointF( 180f, 227f);
			_pointfs[ 2] = new PointF( 887f, 227f);
			g.DrawLines(_p, _pointfs);
			// <polygon points="180,369 205,369 205,463 180,463 180,369" style="stroke:#000000;stroke-width:0;fill:#b2b2b2"/>
			_b.Color  = Color.FromArgb(255, 178,178,178);
			// Starts six grey blocks in a row from y 369 to 463, directly below the frame. Their
			// widths are 25, 47, 47, 47, 48 and 22, which leaves five gaps of 94 or 95 units
			// between them (for example 299 − 205 = 94).
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 180f, 369f);
			_pointfs[ 1] = new PointF( 205f, 369f);
			_pointfs[ 2] = new PointF( 205f, 463f);
			_pointfs[ 3] = new PointF( 180f, 463f);
			_pointfs[ 4] = new PointF( 180f, 369f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="299,369 346,369 346,463 299,463 299,369" style="stroke:#000000;stroke-width:0;fill:#b2b2b2"/>
			_b.Color  = Color.FromArgb(255, 178,178,178);
			// Same five-point rectangle pattern with only the x pair changed, here 299 to 346. Its
			// left side marks the right end of the first gap.
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 299f, 369f);
			_pointfs[ 1] = new PointF( 346f, 369f);
			_pointfs[ 2] = new PointF( 346f, 463f);
			_pointfs[ 3] = new PointF( 299f, 463f);
			_pointfs[ 4] = new PointF( 299f, 369f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="441,369 488,369 488,463 441,463 441,369" style="stroke:#000000;stroke-width:0;fill:#b2b2b2"/>
			_b.Color  = Color.FromArgb(255, 178,178,178);
			// Third block, x 441 to 488, bounding the second gap (346 to 441) on the right and the
			// third (488 to 582) on the left.
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 441f, 369f);
			_pointfs[ 1] = new PointF( 488f, 369f);
			_pointfs[ 2] = new PointF( 488f, 463f);
			_pointfs[ 3] = new PointF( 441f, 463f);
			_pointfs[ 4] = new PointF( 441f, 369f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="582,369 629,369 629,463 582,463 582,369" style="stroke:#000000;stroke-width:0;fill:#b2b2b2"/>
			_b.Color  = Color.FromArgb(255, 178,178,178);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 582f, 369f);
			_pointfs[ 1] = new PointF( 629f, 369f);
			_pointfs[ 2] = new PointF( 629f, 463f);
			_pointfs[ 3] = new PointF( 582f, 463f);
			_pointfs[ 4] = new PointF( 582f, 369f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="723,369 771,369 771,463 723,463 723,369" style="stroke:#000000;stroke-width:0;fill:#b2b2b2"/>
			_b.Color  = Color.FromArgb(255, 178,178,178);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 723f, 369f);
			_pointfs[ 1] = new PointF( 771f, 369f);
			_pointfs[ 2] = new PointF( 771f, 463f);
			_pointfs[ 3] = new PointF( 723f, 463f);
			_pointfs[ 4] = new PointF( 723f, 369f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="865,369 887,369 887,463 865,463 865,369" style="stroke:#000000;stroke-width:0;fill:#b2b2b2"/>
			_b.Color  = Color.FromArgb(255, 178,178,178);
			// Last block, x 865 to 887. It ends at the frame's right edge x 887, just as the first
			// block starts at its left edge x 180.
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 865f, 369f);
			_pointfs[ 1] = new PointF( 887f, 369f);
			_pointfs[ 2] = new PointF( 887f, 463f);
			_pointfs[ 3] = new PointF( 865f, 463f);
			_pointfs[ 4] = new PointF( 865f, 369f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polyline points="488,463 582,463 582,369" style="stroke:#999999;stroke-width:2;fill:none"/>
			_b.Color  = Color.FromArgb(  0,255,255,255);
			// Grey bottom and right edges of the gap between x 488 and 582: the line runs along y
			// 463, then up x 582 to y 369. The five grey L-shapes and five white verticals that
			// follow pair up, so each gap has a dark bottom-right and a light left edge.
			_p.Color  = Color.FromArgb(255,153,153,153);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[ 0] = new PointF( 488f, 463f);
			_pointfs[ 1] = new PointF( 582f, 463f);
			_pointfs[ 2] = new PointF( 582f, 369f);
			g.DrawLines(_p, _pointfs);
			// <polyline points="629,463 723,463 723,369" style="stroke:#999999;stroke-width:2;fill:none"/>
			_b.Color  = Color.FromArgb(  0,255,255,255);
			_p.Color  = Color.FromArgb(255,153,153,153);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[ 0] = new PointF( 629f, 463f);
			_pointfs[ 1] = new PointF( 723f, 463f);
			_pointfs[ 2] = new PointF( 723f, 369f);
			g.DrawLines(_p, _pointfs);
			// <polyline points="771,463 865,463 865,369" style="stroke:#999999;stroke-width:2;fill:none"/>
			_b.Color  = Color.FromArgb(  0,255,255,255);
			_p.Color  = Color.FromArgb(255,153,153,153);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[ 0] = new PointF( 771f, 463f);
			_pointfs[ 1] = new PointF( 865f, 463f);
			_pointfs[ 2] = new PointF( 865f, 369f);
			g.DrawLines(_p, _pointfs);
			// <polyline points="205,463 299,463 299,369" style="stroke:#999999;stroke-width:2;fill:none"/>
			_b.Color  = Color.FromArgb(  0,255,255,255);
			_p.Color  = Color.FromArgb(255,153,153,153);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[ 0] = new PointF( 205f, 463f);
			_pointfs[ 1] = new PointF( 299f, 463f);
			_pointfs[ 2] = new PointF( 299f, 369f);
			g.DrawLines(_p, _pointfs);
			// <polyline points="346,463 441,463 441,369" style="stroke:#999999;stroke-width:2;fill:none"/>
			_b.Color  = Color.FromArgb(  0,255,255,255);
			_p.Color  = Color.FromArgb(255,153,153,153);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[ 0] = new PointF( 346f, 463f);
			_pointfs[ 1] = new PointF( 441f, 463f);
			_pointfs[ 2] = new PointF( 441f, 369f);
			g.DrawLines(_p, _pointfs);
			// <polyline points="771,463 771,369" style="stroke:#ffffff;stroke-width:2;fill:none"/>
			_b.Color  = Color.FromArgb(  0,255,255,255);
			// White vertical along x 771, the left edge of the last gap, from y 463 up to 369. The
			// next four blocks do the same at x 629, 488, 346 and 205.
			_p.Color  = Color.FromArgb(255,255,255,255);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[ 0] = new PointF( 771f, 463f);
			_pointfs[ 1] = new PointF( 771f, 369f);
			g.DrawLines(_p, _pointfs);
			// <polyline points="629,463 629,369" style="stroke:#ffffff;stroke-width:2;fill:none"/>
			_b.Color  = Color.FromArgb(  0,255,255,255);
			_p.Color  = Color.FromArgb(255,255,255,255);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[ 0] = new PointF( 629f, 463f);
			_pointfs[ 1] = new PointF( 629f, 369f);
			g.DrawLines(_p, _pointfs);
			// <polyline points="488,463 488,369" style="stroke:#ffffff;stroke-width:2;fill:none"/>
			_b.Color  = Color.FromArgb(  0,255,255,255);
			_p.Color  = Color.FromArgb(255,255,255,255);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[ 0] = new PointF( 488f, 463f);
			_pointfs[ 1] = new PointF( 488f, 369f);
			g.DrawLines(_p, _pointfs);
			// <polyline points="346,463 346,369" style="stroke:#ffffff;stroke-width:2;fill:none"/>
			_b.Color  = Color.FromArgb(  0,255,255,255);
			_p.Color  = Color.FromArgb(255,255,255,255);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[ 0] = new PointF( 346f, 463f);
			_pointfs[ 1] = new PointF( 346f, 369f);
			g.DrawLines(_p, _pointfs);
			// <polyline points="205,463 205,369" style="stroke:#ffffff;stroke-width:2;fill:none"/>
			_b.Color  = Color.FromArgb(  0,255,255,255);
			_p.Color  = Color.FromArgb(255,255,255,255);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[ 0] = new PointF( 205f, 463f);
			_pointfs[ 1] = new PointF( 205f, 369f);
			g.DrawLines(_p, _pointfs);
			// <polygon points="205,109 299,109 299,133 205,133 205,109" style="stroke:#000000;stroke-width:2;fill:#cccccc"/>
			_b.Color  = Color.FromArgb(255, 204,204,204);
			// Five plates follow on the panel's top edge, each running from y 109 down to 133,
			// where the panel begins. They use the same x ranges as the five gaps below (205 to
			// 299, 346 to 441 and so on). Unlike most fills, they set the 2-unit pen, so
			// DrawPolygon gives them a thick outline directly.
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 205f, 109f);
			_pointfs[ 1] = new PointF( 299f, 109f);
			_pointfs[ 2] = new PointF( 299f, 133f);
			_pointfs[ 3] = new PointF( 205f, 133f);
			_pointfs[ 4] = new PointF( 205f, 109f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="346,109 441,109 441,133 346,133 346,109" style="stroke:#000000;stroke-width:2;fill:#cccccc"/>
			_b.Color  = Color.FromArgb(255, 204,204,204);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 346f, 109f);
			_pointfs[ 1] = new PointF( 441f, 109f);
			_pointfs[ 2] = new PointF( 441f, 133f);
			_pointfs[ 3] = new PointF( 346f, 133f);
			_pointfs[ 4] = new PointF( 346f, 109f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="488,109 582,109 582,133 488,133 488,109" style="stroke:#000000;stroke-width:2;fill:#cccccc"/>
			_b.Color  = Color.FromArgb(255, 204,204,204);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 488f, 109f);
			_pointfs[ 1] = new PointF( 582f, 109f);
			_pointfs[ 2] = new PointF( 582f, 133f);
			_pointfs[ 3] = new PointF( 488f, 133f);
			_pointfs[ 4] = new PointF( 488f, 109f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="629,109 723,109 723,133 629,133 629,109" style="stroke:#000000;stroke-width:2;fill:#cccccc"/>
			_b.Color  = Color.FromArgb(255, 204,204,204);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 629f, 109f);
			_pointfs[ 1] = new PointF( 723f, 109f);
			_pointfs[ 2] = new PointF( 723f, 133f);
			_pointfs[ 3] = new PointF( 629f, 133f);
			_pointfs[ 4] = new PointF( 629f, 109f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="771,109 865,109 865,133 771,133 771,109" style="stroke:#000000;stroke-width:2;fill:#cccccc"/>
			_b.Color  = Color.FromArgb(255, 204,204,204);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 771f, 109f);
			_pointfs[ 1] = new PointF( 865f, 109f);
			_pointfs[ 2] = new PointF( 865f, 133f);
			_pointfs[ 3] = new PointF( 771f, 133f);
			_pointfs[ 4] = new PointF( 771f, 109f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="216,98 227,98 227,109 216,109 216,98" style="stroke:#000000;stroke-width:2;fill:#e5e5e5"/>
			_b.Color  = Color.FromArgb(255, 229,229,229);
			// Ten small squares follow, two on each plate, sitting from y 98 to 109 on the plates'
			// top edges. On the first plate they lie at x 216 to 227 and 275 to 288, each 11 to 13
			// units wide.
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 216f,  98f);
			_pointfs[ 1] = new PointF( 227f,  98f);
			_pointfs[ 2] = new PointF( 227f, 109f);
			_pointfs[ 3] = new PointF( 216f, 109f);
			_pointfs[ 4] = new PointF( 216f,  98f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="275,98 288,98 288,109 275,109 275,98" style="stroke:#000000;stroke-width:2;fill:#e5e5e5"/>
			_b.Color  = Color.FromArgb(255, 229,229,229);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 275f,  98f);
			_pointfs[ 1] = new PointF( 288f,  98f);
			_pointfs[ 2] = new PointF( 288f, 109f);
			_pointfs[ 3] = new PointF( 275f, 109f);
			_pointfs[ 4] = new PointF( 275f,  98f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="358,98 369,98 369,109 358,109 358,98" style="stroke:#000000;stroke-width:2;fill:#e5e5e5"/>
			_b.Color  = Color.FromArgb(255, 229,229,229);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 358f,  98f);
			_pointfs[ 1] = new PointF( 369f,  98f);
			_pointfs[ 2] = new PointF( 369f, 109f);
			_pointfs[ 3] = new PointF( 358f, 109f);
			_pointfs[ 4] = new PointF( 358f,  98f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="416,98 429,98 429,109 416,109 416,98" style="stroke:#000000;stroke-width:2;fill:#e5e5e5"/>
			_b.Color  = Color.FromArgb(255, 229,229,229);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 416f,  98f);
			_pointfs[ 1] = new PointF( 429f,  98f);
			_pointfs[ 2] = new PointF( 429f, 109f);
			_pointfs[ 3] = new PointF( 416f, 109f);
			_pointfs[ 4] = new PointF( 416f,  98f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="499,98 510,98 510,109 499,109 499,98" style="stroke:#000000;stroke-width:2;fill:#e5e5e5"/>
			_b.Color  = Color.FromArgb(255, 229,229,229);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 499f,  98f);
			_pointfs[ 1] = new PointF( 510f,  98f);
			_pointfs[ 2] = new PointF( 510f, 109f);
			_pointfs[ 3] = new PointF( 499f, 109f);
			_pointfs[ 4] = new PointF( 499f,  98f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="557,98 571,98 571,109 557,109 557,98" style="stroke:#000000;stroke-width:2;fill:#e5e5e5"/>
			_b.Color  = Color.FromArgb(255, 229,229,229);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 557f,  98f);
			_pointfs[ 1] = new PointF( 571f,  98f);
			_pointfs[ 2] = new PointF( 571f, 109f);
			_pointfs[ 3] = new PointF( 557f, 109f);
			_pointfs[ 4] = new PointF( 557f,  98f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="640,98 652,98 652,109 640,109 640,98" style="stroke:#000000;stroke-width:2;fill:#e5e5e5"/>
			_b.Color  = Color.FromArgb(255, 229,229,229);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 640f,  98f);
			_pointfs[ 1] = new PointF( 652f,  98f);
			_pointfs[ 2] = new PointF( 652f, 109f);
			_pointfs[ 3] = new PointF( 640f, 109f);
			_pointfs[ 4] = new PointF( 640f,  98f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="699,98 712,98 712,109 699,109 699,98" style="stroke:#000000;stroke-width:2;fill:#e5e5e5"/>
			_b.Color  = Color.FromArgb(255, 229,229,229);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 699f,  98f);
			_pointfs[ 1] = new PointF( 712f,  98f);
			_pointfs[ 2] = new PointF( 712f, 109f);
			_pointfs[ 3] = new PointF( 699f, 109f);
			_pointfs[ 4] = new PointF( 699f,  98f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="782,98 793,98 793,109 782,109 782,98" style="stroke:#000000;stroke-width:2;fill:#e5e5e5"/>
			_b.Color  = Color.FromArgb(255, 229,229,229);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 782f,  98f);
			_pointfs[ 1] = new PointF( 793f,  98f);
			_pointfs[ 2] = new PointF( 793f, 109f);
			_pointfs[ 3] = new PointF( 782f, 109f);
			_pointfs[ 4] = new PointF( 782f,  98f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="840,98 853,98 853,109 840,109 840,98" style="stroke:#000000;stroke-width:2;fill:#e5e5e5"/>
			_b.Color  = Color.FromArgb(255, 229,229,229);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 840f,  98f);
			_pointfs[ 1] = new PointF( 853f,  98f);
			_pointfs[ 2] = new PointF( 853f, 109f);
			_pointfs[ 3] = new PointF( 840f, 109f);
			_pointfs[ 4] = new PointF( 840f,  98f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="277,50 876,50 887,86 263,86 277,50" style="stroke:#000000;stroke-width:0;fill:#999999"/>
			_b.Color  = Color.FromArgb(255, 153,153,153);
			// Grey trapezoid inside the body's top section, from y 50 down to 86. Its top edge
			// (277 to 876) is shorter than its bottom edge (263 to 887).
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 277f,  50f);
			_pointfs[ 1] = new PointF( 876f,  50f);
			_pointfs[ 2] = new PointF( 887f,  86f);
			_pointfs[ 3] = new PointF( 263f,  86f);
			_pointfs[ 4] = new PointF( 277f,  50f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="299,62 853,62 865,86 288,86 299,62" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			// Darker inner trapezoid from y 62 to 86 that shares the bottom line y 86. It is
			// inset, so the lighter trapezoid shows as a border on the top and both sides.
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 299f,  62f);
			_pointfs[ 1] = new PointF( 853f,  62f);
			_pointfs[ 2] = new PointF( 865f,  86f);
			_pointfs[ 3] = new PointF( 288f,  86f);
			_pointfs[ 4] = new PointF( 299f,  62f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="476,488 593,488 593,604 476,604 476,488" style="stroke:#000000;stroke-width:2;fill:#b2b2b2"/>
			_b.Color  = Color.FromArgb(255, 178,178,178);
			// Central box from x 476 to 593 and y 488 to 604. It starts 2 units below the panel's
			// bottom (486), covers the bar between y 510 and 522, and reaches the same bottom y
			// 604 as the feet.
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 476f, 488f);
			_pointfs[ 1] = new PointF( 593f, 488f);
			_pointfs[ 2] = new PointF( 593f, 604f);
			_pointfs[ 3] = new PointF( 476f, 604f);
			_pointfs[ 4] = new PointF( 476f, 488f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polyline points="912,510 912,604 853,604 771,510 912,510" style="stroke:#000000;stroke-width:2;fill:none"/>
			_b.Color  = Color.FromArgb(  0,255,255,255);
			// Right foot outline. It is stroked here, after every fill that touches y 510, so no
			// later fill can paint over the part of the 2-unit line that lies above y 510.
			_p.Color  = Color.FromArgb(255,  0,  0,  0);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 912f, 510f);
			_pointfs[ 1] = new PointF( 912f, 604f);
			_pointfs[ 2] = new PointF( 853f, 604f);
			_pointfs[ 3] = new PointF( 771f, 510f);
			_pointfs[ 4] = new PointF( 912f, 510f);
			g.DrawLines(_p, _pointfs);
			// <polyline points="158,510 158,604 216,604 299,510 158,510" style="stroke:#000000;stroke-width:2;fill:none"/>
			_b.Color  = Color.FromArgb(  0,255,255,255);
			_p.Color  = Color.FromArgb(255,  0,  0,  0);
			// Left foot outline, on the same five points as its fill and for the same reason
			// placed after those fills.
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[ 0] = new PointF( 158f, 510f);
			_pointfs[ 1] = new PointF( 158f, 604f);
			_pointfs[ 2] = new PointF( 216f, 604f);
			_pointfs[ 3] = new PointF( 299f, 510f);
			_pointfs[ 4] = new PointF( 158f, 510f);
			g.DrawLines(_p, _pointfs);
			// <polygon points="294,260 286,250 294,239 305,239 310,250 305,260 294,260" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			// Starts twenty grey hexagons inside the frame, each six corners plus a closing point;
			// this one is 24 wide (286 to 310) and 21 tall (239 to 260). The dividers drawn at the
			// end of Paint split the frame into five sections. Each section gets four hexagons,
			// one near each corner, in rows at y 239 to 260 and 337 to 358.
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 294f, 260f);
			_pointfs[ 1] = new PointF( 286f, 250f);
			_pointfs[ 2] = new PointF( 294f, 239f);
			_pointfs[ 3] = new PointF( 305f, 239f);
			_pointfs[ 4] = new PointF( 310f, 250f);
			_pointfs[ 5] = new PointF( 305f, 260f);
			_pointfs[ 6] = new PointF( 294f, 260f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="199,260 193,250 199,239 210,239 216,250 210,260 199,260" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			// Left partner in the first section, x 193 to 216, which starts 13 units right of the
			// frame edge x 180.
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 199f, 260f);
			_pointfs[ 1] = new PointF( 193f, 250f);
			_pointfs[ 2] = new PointF( 199f, 239f);
			_pointfs[ 3] = new PointF( 210f, 239f);
			_pointfs[ 4] = new PointF( 216f, 250f);
			_pointfs[ 5] = new PointF( 210f, 260f);
			_pointfs[ 6] = new PointF( 199f, 260f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="199,358 193,346 199,337 210,337 216,346 210,358 199,358" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			// Lower row of the first section, y 337 to 358, ending 11 units above the frame's
			// bottom at y 369.
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 199f, 358f);
			_pointfs[ 1] = new PointF( 193f, 346f);
			_pointfs[ 2] = new PointF( 199f, 337f);
			_pointfs[ 3] = new PointF( 210f, 337f);
			_pointfs[ 4] = new PointF( 216f, 346f);
			_pointfs[ 5] = new PointF( 210f, 358f);
			_pointfs[ 6] = new PointF( 199f, 358f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="294,358 286,346 294,337 305,337 310,346 305,358 294,358" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 294f, 358f);
			_pointfs[ 1] = new PointF( 286f, 346f);
			_pointfs[ 2] = new PointF( 294f, 337f);
			_pointfs[ 3] = new PointF( 305f, 337f);
			_pointfs[ 4] = new PointF( 310f, 346f);
			_pointfs[ 5] = new PointF( 305f, 358f);
			_pointfs[ 6] = new PointF( 294f, 358f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="435,260 427,250 435,239 446,239 452,250 446,260 435,260" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			// Second section (x 322 to 463): hexagons at 335 to 358 and 427 to 452. The order of
			// blocks within a section does not change the picture, because no two hexagons
			// overlap.
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 435f, 260f);
			_pointfs[ 1] = new PointF( 427f, 250f);
			_pointfs[ 2] = new PointF( 435f, 239f);
			_pointfs[ 3] = new PointF( 446f, 239f);
			_pointfs[ 4] = new PointF( 452f, 250f);
			_pointfs[ 5] = new PointF( 446f, 260f);
			_pointfs[ 6] = new PointF( 435f, 260f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="341,260 335,250 341,239 352,239 358,250 352,260 341,260" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 341f, 260f);
			_pointfs[ 1] = new PointF( 335f, 250f);
			_pointfs[ 2] = new PointF( 341f, 239f);
			_pointfs[ 3] = new PointF( 352f, 239f);
			_pointfs[ 4] = new PointF( 358f, 250f);
			_pointfs[ 5] = new PointF( 352f, 260f);
			_pointfs[ 6] = new PointF( 341f, 260f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="341,358 335,346 341,337 352,337 358,346 352,358 341,358" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 341f, 358f);
			_pointfs[ 1] = new PointF( 335f, 346f);
			_pointfs[ 2] = new PointF( 341f, 337f);
			_pointfs[ 3] = new PointF( 352f, 337f);
			_pointfs[ 4] = new PointF( 358f, 346f);
			_pointfs[ 5] = new PointF( 352f, 358f);
			_pointfs[ 6] = new PointF( 341f, 358f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="435,358 427,346 435,337 446,337 452,346 446,358 435,358" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 435f, 358f);
			_pointfs[ 1] = new PointF( 427f, 346f);
			_pointfs[ 2] = new PointF( 435f, 337f);
			_pointfs[ 3] = new PointF( 446f, 337f);
			_pointfs[ 4] = new PointF( 452f, 346f);
			_pointfs[ 5] = new PointF( 446f, 358f);
			_pointfs[ 6] = new PointF( 435f, 358f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="576,260 569,250 576,239 588,239 593,250 588,260 576,260" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			// Third section (x 463 to 604): hexagons at 476 to 499 and 569 to 593.
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 576f, 260f);
			_pointfs[ 1] = new PointF( 569f, 250f);
			_pointfs[ 2] = new PointF( 576f, 239f);
			_pointfs[ 3] = new PointF( 588f, 239f);
			_pointfs[ 4] = new PointF( 593f, 250f);
			_pointfs[ 5] = new PointF( 588f, 260f);
			_pointfs[ 6] = new PointF( 576f, 260f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="482,260 476,250 482,239 493,239 499,250 493,260 482,260" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 482f, 260f);
			_pointfs[ 1] = new PointF( 476f, 250f);
			_pointfs[ 2] = new PointF( 482f, 239f);
			_pointfs[ 3] = new PointF( 493f, 239f);
			_pointfs[ 4] = new PointF( 499f, 250f);
			_pointfs[ 5] = new PointF( 493f, 260f);
			_pointfs[ 6] = new PointF( 482f, 260f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="482,358 476,346 482,337 493,337 499,346 493,358 482,358" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 482f, 358f);
			_pointfs[ 1] = new PointF( 476f, 346f);
			_pointfs[ 2] = new PointF( 482f, 337f);
			_pointfs[ 3] = new PointF( 493f, 337f);
			_pointfs[ 4] = new PointF( 499f, 346f);
			_pointfs[ 5] = new PointF( 493f, 358f);
			_pointfs[ 6] = new PointF( 482f, 358f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="576,358 569,346 576,337 588,337 593,346 588,358 576,358" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 576f, 358f);
			_pointfs[ 1] = new PointF( 569f, 346f);
			_pointfs[ 2] = new PointF( 576f, 337f);
			_pointfs[ 3] = new PointF( 588f, 337f);
			_pointfs[ 4] = new PointF( 593f, 346f);
			_pointfs[ 5] = new PointF( 588f, 358f);
			_pointfs[ 6] = new PointF( 576f, 358f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="718,260 710,250 718,239 729,239 735,250 729,260 718,260" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 718f, 260f);
			_pointfs[ 1] = new PointF( 710f, 250f);
			_pointfs[ 2] = new PointF( 718f, 239f);
			_pointfs[ 3] = new PointF( 729f, 239f);
			_pointfs[ 4] = new PointF( 735f, 250f);
			_pointfs[ 5] = new PointF( 729f, 260f);
			_pointfs[ 6] = new PointF( 718f, 260f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="623,260 618,250 623,239 635,239 640,250 635,260 623,260" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			// Fourth section (x 604 to 746): hexagons at 618 to 640 and 710 to 735.
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 623f, 260f);
			_pointfs[ 1] = new PointF( 618f, 250f);
			_pointfs[ 2] = new PointF( 623f, 239f);
			_pointfs[ 3] = new PointF( 635f, 239f);
			_pointfs[ 4] = new PointF( 640f, 250f);
			_pointfs[ 5] = new PointF( 635f, 260f);
			_pointfs[ 6] = new PointF( 623f, 260f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="623,358 618,346 623,337 635,337 640,346 635,358 623,358" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 623f, 358f);
			_pointfs[ 1] = new PointF( 618f, 346f);
			_pointfs[ 2] = new PointF( 623f, 337f);
			_pointfs[ 3] = new PointF( 635f, 337f);
			_pointfs[ 4] = new PointF( 640f, 346f);
			_pointfs[ 5] = new PointF( 635f, 358f);
			_pointfs[ 6] = new PointF( 623f, 358f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="718,358 710,346 718,337 729,337 735,346 729,358 718,358" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 718f, 358f);
			_pointfs[ 1] = new PointF( 710f, 346f);
			_pointfs[ 2] = new PointF( 718f, 337f);
			_pointfs[ 3] = new PointF( 729f, 337f);
			_pointfs[ 4] = new PointF( 735f, 346f);
			_pointfs[ 5] = new PointF( 729f, 358f);
			_pointfs[ 6] = new PointF( 718f, 358f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="859,260 852,250 859,239 870,239 876,250 870,260 859,260" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			// Fifth section (x 746 to 887): hexagons at 759 to 782 and 852 to 876; the largest x
			// of any frame hexagon, 876, stays 11 units inside the frame edge.
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 859f, 260f);
			_pointfs[ 1] = new PointF( 852f, 250f);
			_pointfs[ 2] = new PointF( 859f, 239f);
			_pointfs[ 3] = new PointF( 870f, 239f);
			_pointfs[ 4] = new PointF( 876f, 250f);
			_pointfs[ 5] = new PointF( 870f, 260f);
			_pointfs[ 6] = new PointF( 859f, 260f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="765,260 759,250 765,239 776,239 782,250 776,260 765,260" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 765f, 260f);
			_pointfs[ 1] = new PointF( 759f, 250f);
			_pointfs[ 2] = new PointF( 765f, 239f);
			_pointfs[ 3] = new PointF( 776f, 239f);
			_pointfs[ 4] = new PointF( 782f, 250f);
			_pointfs[ 5] = new PointF( 776f, 260f);
			_pointfs[ 6] = new PointF( 765f, 260f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="765,358 759,346 765,337 776,337 782,346 776,358 765,358" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 765f, 358f);
			_pointfs[ 1] = new PointF( 759f, 346f);
			_pointfs[ 2] = new PointF( 765f, 337f);
			_pointfs[ 3] = new PointF( 776f, 337f);
			_pointfs[ 4] = new PointF( 782f, 346f);
			_pointfs[ 5] = new PointF( 776f, 358f);
			_pointfs[ 6] = new PointF( 765f, 358f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="859,358 852,346 859,337 870,337 876,346 870,358 859,358" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 859f, 358f);
			_pointfs[ 1] = new PointF( 852f, 346f);
			_pointfs[ 2] = new PointF( 859f, 337f);
			_pointfs[ 3] = new PointF( 870f, 337f);
			_pointfs[ 4] = new PointF( 876f, 346f);
			_pointfs[ 5] = new PointF( 870f, 358f);
			_pointfs[ 6] = new PointF( 859f, 358f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="269,401 263,392 269,380 280,380 288,392 280,401 269,401" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			// Starts a second set of twenty hexagons inside the five gaps between the grey blocks.
			// Each gap gets four, in rows at y 380 to 401 and 431 to 452. This one sits at x 263
			// to 288 in the gap from 205 to 299.
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 269f, 401f);
			_pointfs[ 1] = new PointF( 263f, 392f);
			_pointfs[ 2] = new PointF( 269f, 380f);
			_pointfs[ 3] = new PointF( 280f, 380f);
			_pointfs[ 4] = new PointF( 288f, 392f);
			_pointfs[ 5] = new PointF( 280f, 401f);
			_pointfs[ 6] = new PointF( 269f, 401f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="222,401 216,392 222,380 233,380 241,392 233,401 222,401" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			// Left partner in the first gap, x 216 to 241, so the pair sits inside the 94-unit gap
			// with 11 units to spare on each side.
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 222f, 401f);
			_pointfs[ 1] = new PointF( 216f, 392f);
			_pointfs[ 2] = new PointF( 222f, 380f);
			_pointfs[ 3] = new PointF( 233f, 380f);
			_pointfs[ 4] = new PointF( 241f, 392f);
			_pointfs[ 5] = new PointF( 233f, 401f);
			_pointfs[ 6] = new PointF( 222f, 401f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="222,452 216,441 222,431 233,431 241,441 233,452 222,452" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 222f, 452f);
			_pointfs[ 1] = new PointF( 216f, 441f);
			_pointfs[ 2] = new PointF( 222f, 431f);
			_pointfs[ 3] = new PointF( 233f, 431f);
			_pointfs[ 4] = new PointF( 241f, 441f);
			_pointfs[ 5] = new PointF( 233f, 452f);
			_pointfs[ 6] = new PointF( 222f, 452f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="269,452 263,441 269,431 280,431 288,441 280,452 269,452" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 269f, 452f);
			_pointfs[ 1] = new PointF( 263f, 441f);
			_pointfs[ 2] = new PointF( 269f, 431f);
			_pointfs[ 3] = new PointF( 280f, 431f);
			_pointfs[ 4] = new PointF( 288f, 441f);
			_pointfs[ 5] = new PointF( 280f, 452f);
			_pointfs[ 6] = new PointF( 269f, 452f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="410,401 405,392 410,380 422,380 429,392 422,401 410,401" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			// Second gap (x 346 to 441): hexagons at 358 to 382 and 405 to 429.
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 410f, 401f);
			_pointfs[ 1] = new PointF( 405f, 392f);
			_pointfs[ 2] = new PointF( 410f, 380f);
			_pointfs[ 3] = new PointF( 422f, 380f);
			_pointfs[ 4] = new PointF( 429f, 392f);
			_pointfs[ 5] = new PointF( 422f, 401f);
			_pointfs[ 6] = new PointF( 410f, 401f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="363,401 358,392 363,380 375,380 382,392 375,401 363,401" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 363f, 401f);
			_pointfs[ 1] = new PointF( 358f, 392f);
			_pointfs[ 2] = new PointF( 363f, 380f);
			_pointfs[ 3] = new PointF( 375f, 380f);
			_pointfs[ 4] = new PointF( 382f, 392f);
			_pointfs[ 5] = new PointF( 375f, 401f);
			_pointfs[ 6] = new PointF( 363f, 401f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="363,452 358,441 363,431 375,431 382,441 375,452 363,452" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 363f, 452f);
			_pointfs[ 1] = new PointF( 358f, 441f);
			_pointfs[ 2] = new PointF( 363f, 431f);
			_pointfs[ 3] = new PointF( 375f, 431f);
			_pointfs[ 4] = new PointF( 382f, 441f);
			_pointfs[ 5] = new PointF( 375f, 452f);
			_pointfs[ 6] = new PointF( 363f, 452f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="410,452 405,441 410,431 422,431 429,441 422,452 410,452" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 410f, 452f);
			_pointfs[ 1] = new PointF( 405f, 441f);
			_pointfs[ 2] = new PointF( 410f, 431f);
			_pointfs[ 3] = new PointF( 422f, 431f);
			_pointfs[ 4] = new PointF( 429f, 441f);
			_pointfs[ 5] = new PointF( 422f, 452f);
			_pointfs[ 6] = new PointF( 410f, 452f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="552,401 546,392 552,380 563,380 571,392 563,401 552,401" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			// Third gap (x 488 to 582): hexagons at 499 to 523 and 546 to 571.
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 552f, 401f);
			_pointfs[ 1] = new PointF( 546f, 392f);
			_pointfs[ 2] = new PointF( 552f, 380f);
			_pointfs[ 3] = new PointF( 563f, 380f);
			_pointfs[ 4] = new PointF( 571f, 392f);
			_pointfs[ 5] = new PointF( 563f, 401f);
			_pointfs[ 6] = new PointF( 552f, 401f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="505,401 499,392 505,380 516,380 523,392 516,401 505,401" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 505f, 401f);
			_pointfs[ 1] = new PointF( 499f, 392f);
			_pointfs[ 2] = new PointF( 505f, 380f);
			_pointfs[ 3] = new PointF( 516f, 380f);
			_pointfs[ 4] = new PointF( 523f, 392f);
			_pointfs[ 5] = new PointF( 516f, 401f);
			_pointfs[ 6] = new PointF( 505f, 401f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="505,452 499,441 505,431 516,431 523,441 516,452 505,452" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 505f, 452f);
			_pointfs[ 1] = new PointF( 499f, 441f);
			_pointfs[ 2] = new PointF( 505f, 431f);
			_pointfs[ 3] = new PointF( 516f, 431f);
			_pointfs[ 4] = new PointF( 523f, 441f);
			_pointfs[ 5] = new PointF( 516f, 452f);
			_pointfs[ 6] = new PointF( 505f, 452f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="552,452 546,441 552,431 563,431 571,441 563,452 552,452" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 552f, 452f);
			_pointfs[ 1] = new PointF( 546f, 441f);
			_pointfs[ 2] = new PointF( 552f, 431f);
			_pointfs[ 3] = new PointF( 563f, 431f);
			_pointfs[ 4] = new PointF( 571f, 441f);
			_pointfs[ 5] = new PointF( 563f, 452f);
			_pointfs[ 6] = new PointF( 552f, 452f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="693,401 688,392 693,380 704,380 712,392 704,401 693,401" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			// Fourth gap (x 629 to 723): hexagons at 640 to 665 and 688 to 712.
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 693f, 401f);
			_pointfs[ 1] = new PointF( 688f, 392f);
			_pointfs[ 2] = new PointF( 693f, 380f);
			_pointfs[ 3] = new PointF( 704f, 380f);
			_pointfs[ 4] = new PointF( 712f, 392f);
			_pointfs[ 5] = new PointF( 704f, 401f);
			_pointfs[ 6] = new PointF( 693f, 401f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="646,401 640,392 646,380 657,380 665,392 657,401 646,401" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 646f, 401f);
			_pointfs[ 1] = new PointF( 640f, 392f);
			_pointfs[ 2] = new PointF( 646f, 380f);
			_pointfs[ 3] = new PointF( 657f, 380f);
			_pointfs[ 4] = new PointF( 665f, 392f);
			_pointfs[ 5] = new PointF( 657f, 401f);
			_pointfs[ 6] = new PointF( 646f, 401f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="646,452 640,441 646,431 657,431 665,441 657,452 646,452" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 646f, 452f);
			_pointfs[ 1] = new PointF( 640f, 441f);
			_pointfs[ 2] = new PointF( 646f, 431f);
			_pointfs[ 3] = new PointF( 657f, 431f);
			_pointfs[ 4] = new PointF( 665f, 441f);
			_pointfs[ 5] = new PointF( 657f, 452f);
			_pointfs[ 6] = new PointF( 646f, 452f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="693,452 688,441 693,431 704,431 712,441 704,452 693,452" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 693f, 452f);
			_pointfs[ 1] = new PointF( 688f, 441f);
			_pointfs[ 2] = new PointF( 693f, 431f);
			_pointfs[ 3] = new PointF( 704f, 431f);
			_pointfs[ 4] = new PointF( 712f, 441f);
			_pointfs[ 5] = new PointF( 704f, 452f);
			_pointfs[ 6] = new PointF( 693f, 452f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="835,401 829,392 835,380 846,380 853,392 846,401 835,401" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			// Fifth gap (x 771 to 865): hexagons at 782 to 806 and 829 to 853.
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 835f, 401f);
			_pointfs[ 1] = new PointF( 829f, 392f);
			_pointfs[ 2] = new PointF( 835f, 380f);
			_pointfs[ 3] = new PointF( 846f, 380f);
			_pointfs[ 4] = new PointF( 853f, 392f);
			_pointfs[ 5] = new PointF( 846f, 401f);
			_pointfs[ 6] = new PointF( 835f, 401f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="788,401 782,392 788,380 799,380 806,392 799,401 788,401" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 788f, 401f);
			_pointfs[ 1] = new PointF( 782f, 392f);
			_pointfs[ 2] = new PointF( 788f, 380f);
			_pointfs[ 3] = new PointF( 799f, 380f);
			_pointfs[ 4] = new PointF( 806f, 392f);
			_pointfs[ 5] = new PointF( 799f, 401f);
			_pointfs[ 6] = new PointF( 788f, 401f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="788,452 782,441 788,431 799,431 806,441 799,452 788,452" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 788f, 452f);
			_pointfs[ 1] = new PointF( 782f, 441f);
			_pointfs[ 2] = new PointF( 788f, 431f);
			_pointfs[ 3] = new PointF( 799f, 431f);
			_pointfs[ 4] = new PointF( 806f, 441f);
			_pointfs[ 5] = new PointF( 799f, 452f);
			_pointfs[ 6] = new PointF( 788f, 452f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polygon points="835,452 829,441 835,431 846,431 853,441 846,452 835,452" style="stroke:#000000;stroke-width:0;fill:#7f7f7f"/>
			_b.Color  = Color.FromArgb(255, 127,127,127);
			_p.Color  = Color.FromArgb(255,   0,  0,  0);
			_p.Width  = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0] = new PointF( 835f, 452f);
			_pointfs[ 1] = new PointF( 829f, 441f);
			_pointfs[ 2] = new PointF( 835f, 431f);
			_pointfs[ 3] = new PointF( 846f, 431f);
			_pointfs[ 4] = new PointF( 853f, 441f);
			_pointfs[ 5] = new PointF( 846f, 452f);
			_pointfs[ 6] = new PointF( 835f, 452f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// <polyline points="180,369 887,369 887,227" style="stroke:#999999;stroke-width:2;fill:none"/>
			_b.Color  = Color.FromArgb(  0,255,255,255);
			// Grey bottom and right sides of the frame whose white top and left sides were drawn
			// earlier. It comes after the hexagons, but none of them reach y 369 or x 887, so the
			// order does not change what shows.
			_p.Color  = Color.FromArgb(255,153,153,153);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[ 0] = new PointF( 180f, 369f);
			_pointfs[ 1] = new PointF( 887f, 369f);
			_pointfs[ 2] = new PointF( 887f, 227f);
			g.DrawLines(_p, _pointfs);
			// <polyline points="465,369 465,227 604,227" style="stroke:#999999;stroke-width:2;fill:none"/>
			_b.Color  = Color.FromArgb(  0,255,255,255);
			// An L-shape that runs up x 465 from y 369 to 227, then along y 227 to x 604. It lies
			// 2 units right of the divider at x 463 drawn next.
			_p.Color  = Color.FromArgb(255,153,153,153);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[ 0] = new PointF( 465f, 369f);
			_pointfs[ 1] = new PointF( 465f, 227f);
			_pointfs[ 2] = new PointF( 604f, 227f);
			g.DrawLines(_p, _pointfs);
			// <polyline points="463,227 463,369" style="stroke:#999999;stroke-width:2;fill:none"/>
			_b.Color  = Color.FromArgb(  0,255,255,255);
			_p.Color  = Color.FromArgb(255,153,153,153);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The vertical dividers at x 463, 604, 746 and 322 each run the full frame height from
			// y 227 to 369. They split the frame into five sections of 141 or 142 units (for
			// example 604 − 463 = 141).
			_pointfs[ 0] = new PointF( 463f, 227f);
			_pointfs[ 1] = new PointF( 463f, 369f);
			g.DrawLines(_p, _pointfs);
			// <polyline points="604,227 604,369" style="stroke:#999999;stroke-width:2;fill:none"/>
			_b.Color  = Color.FromArgb(  0,255,255,255);
			_p.Color  = Color.FromArgb(255,153,153,153);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[ 0] = new PointF( 604f, 227f);
			_pointfs[ 1] = new PointF( 604f, 369f);
			g.DrawLines(_p, _pointfs);
			// <polyline points="746,227 746,369" style="stroke:#999999;stroke-width:2;fill:none"/>
			_b.Color  = Color.FromArgb(  0,255,255,255);
			_p.Color  = Color.FromArgb(255,153,153,153);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[ 0] = new PointF( 746f, 227f);
			_pointfs[ 1] = new PointF( 746f, 369f);
			g.DrawLines(_p, _pointfs);
			// <polyline points="322,227 322,369" style="stroke:#999999;stroke-width:2;fill:none"/>
			_b.Color  = Color.FromArgb(  0,255,255,255);
			_p.Color  = Color.FromArgb(255,153,153,153);
			_p.Width  = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[ 0] = new PointF( 322f, 227f);
			_pointfs[ 1] = new PointF( 322f, 369f);
			// Last drawing call; its two-point array is what _pointfs still holds after Paint
			// returns.
			g.DrawLines(_p, _pointfs);
			// Sets the world transform of g back to identity once drawing is done. Any transform g
			// carried into Paint, such as a scale, is gone for whatever draws on g next; Paint
			// itself never sets a transform.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override: calling it leaves g untouched.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Empty override as well; nothing is drawn on g.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Sets the design size that the drawing assumes. Every coordinate in Paint lies inside it,
		/// from a minimum of 28 on both axes to a maximum x of 970 and y of 604.
		/// </summary>
		public svg_highpressurepump()
		{
			// 999 − 970 leaves 29 units on the right and 633 − 604 leaves 29 below, close to the
			// 28-unit margin on the left and top.
			_originalsize.Width  = 999f;
			_originalsize.Height = 633f;
			// The display size starts equal to the design size, 999 by 633, so the constructor
			// itself applies no scaling to the picture.
			_displaysize.Width   = _originalsize.Width;
			_displaysize.Height  = _originalsize.Height;
		}
	}
}
