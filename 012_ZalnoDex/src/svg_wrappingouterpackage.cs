/*
 * Draws a fixed vector picture into a GDI+ Graphics: four cyan bracket shapes with black outlines,
 * mirrored about the point (132,132) inside a 264 by 264 drawing area. Paint reuses one brush, one
 * pen, one fill mode and one point array, all held in inherited fields, for every shape. Before
 * each draw call it resets their colour, width and points, so each block is self-contained and the
 * blocks can be reordered without carrying state between them. The constructor only records the
 * picture's native size. The other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// The picture is defined entirely by coordinates in code. Scaling to a different size is left
	/// to the caller through the sizes set in the constructor.
	/// </summary>
	public class svg_wrappingouterpackage : SVG
	{
		/// <summary>
		/// The drawing order is upper right, upper left, lower left, lower right, and then two open
		/// outlines over the lower pair. Later strokes paint over earlier ones where they overlap,
		/// such as along the shared lines x=132 and y=132.
		/// </summary>
		public override void Paint(Graphics g)
		{	
			// The colour is opaque cyan (alpha 255, red 0, green 255, blue 255), and the pen
			// colour is opaque black.
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A 2-unit pen is centred on the path, so about one unit of the stroke falls outside
			// the polygon. Points as near the edge as 7 still draw inside the 264 area.
			_p.Width = 2;
			// Winding fill is set again for every shape, even though it never changes, so that
			// each block stands alone.
			_fm =  FillMode.Winding;
			// A new array is allocated per shape because FillPolygon and DrawPolygon use every
			// element. The length must equal the number of vertices, here 32 for indices 0 to 31.
			_pointfs = new PointF[32];
			_pointfs[0] = new PointF(257,132);
			_pointfs[1] = new PointF(252,132);
			_pointfs[2] = new PointF(247,132);
			_pointfs[3] = new PointF(242,132);
			_pointfs[4] = new PointF(233,131);
			_pointfs[5] = new PointF(227,124);
			_pointfs[6] = new PointF(226,120);
			_pointfs[7] = new PointF(226,46);
			_pointfs[8] = new PointF(224,40);
			_pointfs[9] = new PointF(218,38);
			_pointfs[10] = new PointF(144,38);
			_pointfs[11] = new PointF(140,37);
			_pointfs[12] = new PointF(133,31);
			_pointfs[13] = new PointF(132,27);
			_pointfs[14] = new PointF(132,22);
			_pointfs[15] = new PointF(132,12);
			_pointfs[16] = new PointF(132,7);
			_pointfs[17] = new PointF(136,7);
			_pointfs[18] = new PointF(148,7);
			_pointfs[19] = new PointF(148,20);
			_pointfs[20] = new PointF(150,23);
			_pointfs[21] = new PointF(226,23);
			_pointfs[22] = new PointF(231,24);
			_pointfs[23] = new PointF(236,27);
			_pointfs[24] = new PointF(240,32);
			_pointfs[25] = new PointF(241,38);
			_pointfs[26] = new PointF(241,114);
			_pointfs[27] = new PointF(244,116);
			_pointfs[28] = new PointF(254,116);
			_pointfs[29] = new PointF(257,116);
			_pointfs[30] = new PointF(257,120);
			// The last vertex repeats the first, (257,132). DrawPolygon also closes the path
			// itself, so the repeat only adds a zero-length edge.
			_pointfs[31] = new PointF(257,132);
			// Filling comes before outlining, so the black stroke stays visible on top of the cyan
			// interior.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm =  FillMode.Winding;
			// This shape is the first one mirrored across x=132: each x becomes 264 minus x, for
			// example 257 becomes 7 and 226 becomes 38, with a few vertices nudged.
			_pointfs = new PointF[33];
			_pointfs[0] = new PointF(7,132);
			_pointfs[1] = new PointF(12,132);
			_pointfs[2] = new PointF(17,132);
			_pointfs[3] = new PointF(21,132);
			_pointfs[4] = new PointF(30,131);
			_pointfs[5] = new PointF(37,124);
			_pointfs[6] = new PointF(38,120);
			_pointfs[7] = new PointF(38,46);
			_pointfs[8] = new PointF(41,40);
			_pointfs[9] = new PointF(46,38);
			_pointfs[10] = new PointF(120,38);
			_pointfs[11] = new PointF(124,37);
			_pointfs[12] = new PointF(131,31);
			_pointfs[13] = new PointF(132,27);
			_pointfs[14] = new PointF(132,22);
			_pointfs[15] = new PointF(132,12);
			_pointfs[16] = new PointF(132,7);
			_pointfs[17] = new PointF(128,7);
			_pointfs[18] = new PointF(116,7);
			_pointfs[19] = new PointF(116,20);
			_pointfs[20] = new PointF(115,22);
			_pointfs[21] = new PointF(113,23);
			_pointfs[22] = new PointF(38,23);
			_pointfs[23] = new PointF(32,24);
			_pointfs[24] = new PointF(28,27);
			_pointfs[25] = new PointF(24,32);
			_pointfs[26] = new PointF(23,38);
			_pointfs[27] = new PointF(23,114);
			_pointfs[28] = new PointF(20,116);
			_pointfs[29] = new PointF(10,116);
			_pointfs[30] = new PointF(7,116);
			_pointfs[31] = new PointF(7,120);
			_pointfs[32] = new PointF(7,132);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			// GDI+ draws a pen of width 0 one device pixel wide at any scale. The lower two shapes
			// therefore get a hairline here, and a thicker stroke is added by the DrawLines passes
			// at the end.
			_p.Width = 0;
			_fm =  FillMode.Winding;
			// This is the lower-left bracket, the upper-left one reflected across y=132. For
			// example, y=120 becomes 144 and y=38 becomes 226.
			_pointfs = new PointF[35];
			_pointfs[0] = new PointF(12,132);
			_pointfs[1] = new PointF(17,132);
			_pointfs[2] = new PointF(21,132);
			_pointfs[3] = new PointF(26,132);
			_pointfs[4] = new PointF(30,133);
			_pointfs[5] = new PointF(37,140);
			_pointfs[6] = new PointF(38,144);
			_pointfs[7] = new PointF(38,218);
			_pointfs[8] = new PointF(39,221);
			_pointfs[9] = new PointF(43,225);
			_pointfs[10] = new PointF(46,226);
			_pointfs[11] = new PointF(120,226);
			_pointfs[12] = new PointF(124,227);
			_pointfs[13] = new PointF(131,234);
			_pointfs[14] = new PointF(132,238);
			_pointfs[15] = new PointF(132,243);
			_pointfs[16] = new PointF(132,252);
			_pointfs[17] = new PointF(132,257);
			_pointfs[18] = new PointF(128,257);
			_pointfs[19] = new PointF(116,257);
			_pointfs[20] = new PointF(116,244);
			_pointfs[21] = new PointF(115,242);
			_pointfs[22] = new PointF(113,241);
			_pointfs[23] = new PointF(38,241);
			_pointfs[24] = new PointF(32,240);
			_pointfs[25] = new PointF(24,232);
			_pointfs[26] = new PointF(23,226);
			_pointfs[27] = new PointF(23,151);
			_pointfs[28] = new PointF(22,149);
			_pointfs[29] = new PointF(20,148);
			_pointfs[30] = new PointF(10,148);
			_pointfs[31] = new PointF(7,148);
			_pointfs[32] = new PointF(7,144);
			_pointfs[33] = new PointF(7,132);
			_pointfs[34] = new PointF(12,132);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm =  FillMode.Winding;
			// This is the lower-right bracket. It starts and ends at (252,132), matching the
			// lower-left block, which starts and ends at (12,132).
			_pointfs = new PointF[34];
			_pointfs[0] = new PointF(252,132);
			_pointfs[1] = new PointF(247,132);
			_pointfs[2] = new PointF(242,132);
			_pointfs[3] = new PointF(237,132);
			_pointfs[4] = new PointF(233,133);
			_pointfs[5] = new PointF(227,140);
			_pointfs[6] = new PointF(226,144);
			_pointfs[7] = new PointF(226,218);
			_pointfs[8] = new PointF(224,223);
			_pointfs[9] = new PointF(218,226);
			_pointfs[10] = new PointF(144,226);
			_pointfs[11] = new PointF(140,227);
			_pointfs[12] = new PointF(133,234);
			_pointfs[13] = new PointF(132,238);
			_pointfs[14] = new PointF(132,243);
			_pointfs[15] = new PointF(132,252);
			_pointfs[16] = new PointF(132,257);
			_pointfs[17] = new PointF(136,257);
			_pointfs[18] = new PointF(148,257);
			_pointfs[19] = new PointF(148,244);
			_pointfs[20] = new PointF(150,241);
			_pointfs[21] = new PointF(226,241);
			_pointfs[22] = new PointF(231,240);
			_pointfs[23] = new PointF(236,236);
			_pointfs[24] = new PointF(240,232);
			_pointfs[25] = new PointF(241,226);
			_pointfs[26] = new PointF(241,151);
			_pointfs[27] = new PointF(242,149);
			_pointfs[28] = new PointF(244,148);
			_pointfs[29] = new PointF(254,148);
			_pointfs[30] = new PointF(257,148);
			_pointfs[31] = new PointF(257,144);
			_pointfs[32] = new PointF(257,132);
			_pointfs[33] = new PointF(252,132);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Alpha 0 makes this brush colour fully transparent. Only the pen matters for the
			// DrawLines call below.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm =  FillMode.Winding;
			// These 34 points retrace the lower-left outline, starting and ending at (7,132)
			// instead of (12,132). Because the path returns to its start, the open polyline still
			// looks closed.
			_pointfs = new PointF[34];
			_pointfs[0] = new PointF(7,132);
			_pointfs[1] = new PointF(12,132);
			_pointfs[2] = new PointF(17,132);
			_pointfs[3] = new PointF(21,132);
			_pointfs[4] = new PointF(30,133);
			_pointfs[5] = new PointF(37,140);
			_pointfs[6] = new PointF(38,144);
			_pointfs[7] = new PointF(38,218);
			_pointfs[8] = new PointF(39,221);
			_pointfs[9] = new PointF(43,225);
			_pointfs[10] = new PointF(46,226);
			_pointfs[11] = new PointF(120,226);
			_pointfs[12] = new PointF(124,227);
			_pointfs[13] = new PointF(131,234);
			_pointfs[14] = new PointF(132,238);
			_pointfs[15] = new PointF(132,243);
			_pointfs[16] = new PointF(132,252);
			_pointfs[17] = new PointF(132,257);
			_pointfs[18] = new PointF(128,257);
			_pointfs[19] = new PointF(116,257);
			_pointfs[20] = new PointF(116,244);
			_pointfs[21] = new PointF(115,242);
			_pointfs[22] = new PointF(113,241);
			_pointfs[23] = new PointF(38,241);
			_pointfs[24] = new PointF(32,240);
			_pointfs[25] = new PointF(24,232);
			_pointfs[26] = new PointF(23,226);
			_pointfs[27] = new PointF(23,151);
			_pointfs[28] = new PointF(22,149);
			_pointfs[29] = new PointF(20,148);
			_pointfs[30] = new PointF(10,148);
			_pointfs[31] = new PointF(7,148);
			_pointfs[32] = new PointF(7,144);
			_pointfs[33] = new PointF(7,132);
			// DrawLines strokes consecutive segments without closing or filling. The 2-unit pen
			// thickens the hairline outline drawn earlier for this shape.
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm =  FillMode.Winding;
			// These 33 points trace the lower-right outline from (257,132) back to (257,132) for
			// the same 2-unit restroke.
			_pointfs = new PointF[33];
			_pointfs[0] = new PointF(257,132);
			_pointfs[1] = new PointF(252,132);
			_pointfs[2] = new PointF(247,132);
			_pointfs[3] = new PointF(242,132);
			_pointfs[4] = new PointF(233,133);
			_pointfs[5] = new PointF(227,140);
			_pointfs[6] = new PointF(226,144);
			_pointfs[7] = new PointF(226,218);
			_pointfs[8] = new PointF(224,223);
			_pointfs[9] = new PointF(218,226);
			_pointfs[10] = new PointF(144,226);
			_pointfs[11] = new PointF(140,227);
			_pointfs[12] = new PointF(133,234);
			_pointfs[13] = new PointF(132,238);
			_pointfs[14] = new PointF(132,243);
			_pointfs[15] = new PointF(132,252);
			_pointfs[16] = new PointF(132,257);
			_pointfs[17] = new PointF(136,257);
			_pointfs[18] = new PointF(148,257);
			_pointfs[19] = new PointF(148,244);
			_pointfs[20] = new PointF(150,241);
			_pointfs[21] = new PointF(226,241);
			_pointfs[22] = new PointF(231,240);
			_pointfs[23] = new PointF(236,236);
			_pointfs[24] = new PointF(240,232);
			_pointfs[25] = new PointF(241,226);
			_pointfs[26] = new PointF(241,151);
			_pointfs[27] = new PointF(242,149);
			_pointfs[28] = new PointF(244,148);
			_pointfs[29] = new PointF(254,148);
			_pointfs[30] = new PointF(257,148);
			_pointfs[31] = new PointF(257,144);
			_pointfs[32] = new PointF(257,132);
			g.DrawLines(_p,_pointfs);
			// Clearing the transform leaves the Graphics untransformed for whatever draws next,
			// discarding any scaling or offset the caller applied before Paint.
			g.ResetTransform();
		}

		/// <summary>
		/// This shape defines no alternate rendering, so this override draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{			
		}

		/// <summary>
		/// This is also empty, so a call here leaves the Graphics unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{			
		}

		public svg_wrappingouterpackage()
		{			
			// 264 matches the coordinate space used in Paint: the points run from 7 to 257, and
			// the centre lines sit at 132.
			_originalsize.Width =   264.000000f;
			_originalsize.Height =   264.000000f;
			// Display size starts equal to the original size, which means 1:1 scale until
			// something changes it.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
