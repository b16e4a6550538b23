/*
 * Paints a fixed grey-shaded drawing on the Graphics it is given, in a 350 by 400 coordinate
 * space. The drawing has three parts: a vertical striped band, a 45-degree fan of wedges, and a
 * diagonal striped band. Every shape reuses the inherited fields _b, _p, _fm and _pointfs, and
 * each block sets all four before drawing. Shapes are painted in order, so each later, narrower
 * shape covers part of the ones before it. Paint ends by resetting g's transform. The constructor
 * fixes the size values that describe this space.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Only Paint draws anything. PaintAlter and PaintSpecial are empty, and the constructor just
	/// records the size. State shared across blocks lives in the inherited fields, so a block that
	/// skips an assignment would draw with whatever the previous block left there.
	/// </summary>
	public class svg_45angle8 : SVG
	{
		/// <summary>
		/// Draws in painter's order. First come the vertical stripes (x 11..253, y 11..132) and
		/// their two side edges. Then the fan wedges around the apex (254,132) and the fan's outer
		/// arc. Then the diagonal stripes and their two long edges. Moving a block earlier would
		/// let later fills hide it.
		/// </summary>
		public override void Paint(Graphics g)
		{
			{
//path d="M253 11 253 132 11 132 11 11 253 11Z"			
				_b.Color = Color.FromArgb(255, 127, 127, 127);
				// This first rectangle spans the whole top band, x 11..253. Each later rectangle
				// is narrower on both sides and lighter, so only a margin of each one stays
				// visible. The result is stripes that lighten toward the centre column near x 132.
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				// Width 0 makes GDI+ draw a one-pixel outline whatever transform g carries. The
				// thin black border between stripes therefore does not grow if the drawing is
				// scaled.
				_p.Width = 0;
				_fm = FillMode.Winding;
				// The fifth point repeats the first, closing the rectangle as the path's Z does.
				// DrawPolygon closes the shape anyway, so this only adds a zero-length edge.
				_pointfs = new PointF[5];
				_pointfs[0]=new PointF(253f, 11f);
				_pointfs[1]=new PointF(253f, 132f);
				_pointfs[2]=new PointF(11f, 132f);
				_pointfs[3]=new PointF(11f, 11f);
				_pointfs[4]=new PointF(253f, 11f);
				// The fill comes before the outline so that the fill does not paint over its own
				// border.
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}

			{
//path d="M238 11 238 132 26 132 26 11 238 11Z"			
				_b.Color = Color.FromArgb(255, 153, 153, 153);
				// The stripe edges step inward from both sides: 11/253, 26/238, 51/212, 77/188,
				// 97/168 and 118/147. The grey rises from 127 through 153, 178, 204 and 229 to
				// 255.
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0]=new PointF(238f, 11f);
				_pointfs[1]=new PointF(238f, 132f);
				_pointfs[2]=new PointF(26f, 132f);
				_pointfs[3]=new PointF(26f, 11f);
				_pointfs[4]=new PointF(238f, 11f);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}

			{
//path d="M212 11 212 132 51 132 51 11 212 11Z"			
				_b.Color = Color.FromArgb(255, 178, 178, 178);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0]=new PointF(212f, 11f);
				_pointfs[1]=new PointF(212f, 132f);
				_pointfs[2]=new PointF(51f, 132f);
				_pointfs[3]=new PointF(51f, 11f);
				_pointfs[4]=new PointF(212f, 11f);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}

			{
//path d="M188 11 188 132 77 132 77 11 188 11Z"			
				_b.Color = Color.FromArgb(255, 204, 204, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0]=new PointF(188f, 11f);
				_pointfs[1]=new PointF(188f, 132f);
				_pointfs[2]=new PointF(77f, 132f);
				_pointfs[3]=new PointF(77f, 11f);
				_pointfs[4]=new PointF(188f, 11f);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}

			{
//path d="M168 11 168 132 97 132 97 11 168 11Z"			
				_b.Color = Color.FromArgb(255, 229, 229, 229);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0]=new PointF(168f, 11f);
				_pointfs[1]=new PointF(168f, 132f);
				_pointfs[2]=new PointF(97f, 132f);
				_pointfs[3]=new PointF(97f, 11f);
				_pointfs[4]=new PointF(168f, 11f);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}

			{
//path d="M147 11 147 132 118 132 118 11 147 11Z"			
				_b.Color = Color.FromArgb(255, 255, 255, 255);
				// This is the innermost and lightest stripe, pure white, from x 118 to 147. It is
				// 29 units wide around the band's middle at x 132.
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0]=new PointF(147f, 11f);
				_pointfs[1]=new PointF(147f, 132f);
				_pointfs[2]=new PointF(118f, 132f);
				_pointfs[3]=new PointF(118f, 11f);
				_pointfs[4]=new PointF(147f, 11f);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}

			{
//path d="M11 11 11 132"			
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				// Width 2 edges are drawn after all the fills so that no fill can cover them.
				// DrawLines strokes an open path, so the two points give a single segment with no
				// closing edge.
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[2];
				_pointfs[0]=new PointF(11f, 11f);
				_pointfs[1]=new PointF(11f, 132f);
				g.DrawLines(_p, _pointfs);
			}

			{
//path d="M253 132 253 11"			
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[2];
				_pointfs[0]=new PointF(253f, 132f);
				_pointfs[1]=new PointF(253f, 11f);
				g.DrawLines(_p, _pointfs);
			}

			{
				// Each fan block fills a 45-degree wedge with its apex at (254,132). The wedge
				// runs from the diagonal point down-left along an arc to the horizontal line y
				// 132. This first wedge has radius 254-11 = 243, which matches the outer stripe
				// edge at x 11, so the fan carries the stripes around the bend.
				_b.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				// There are 19 points: the apex, 17 arc points running from (82,303) to (11,132),
				// and the apex again to close the shape.
				_pointfs = new PointF[19];
				_pointfs[0]=new PointF(254f, 132f);
				_pointfs[1]=new PointF(82f, 303f);
				_pointfs[2]=new PointF(74f, 295f);
				_pointfs[3]=new PointF(66f, 286f);
				_pointfs[4]=new PointF(59f, 276f);
				_pointfs[5]=new PointF(52f, 267f);
				_pointfs[6]=new PointF(46f, 257f);
				_pointfs[7]=new PointF(40f, 246f);
				_pointfs[8]=new PointF(35f, 236f);
				_pointfs[9]=new PointF(30f, 225f);
				_pointfs[10]=new PointF(26f, 214f);
				_pointfs[11]=new PointF(22f, 203f);
				_pointfs[12]=new PointF(19f, 191f);
				_pointfs[13]=new PointF(16f, 180f);
				_pointfs[14]=new PointF(14f, 168f);
				_pointfs[15]=new PointF(12f, 156f);
				_pointfs[16]=new PointF(11f, 144f);
				_pointfs[17]=new PointF(11f, 132f);
				_pointfs[18]=new PointF(254f, 132f);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}

			{
				// Radius 254-27 = 227. This lines up within a unit with the stripe edge at x 26
				// (254-26 = 228). Small offsets like this come from the integer coordinates.
				_b.Color = Color.FromArgb(255, 153, 153, 153);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[19];
				_pointfs[0]=new PointF(254f, 132f);
				_pointfs[1]=new PointF(93f, 293f);
				_pointfs[2]=new PointF(85f, 285f);
				_pointfs[3]=new PointF(78f, 276f);
				_pointfs[4]=new PointF(71f, 268f);
				_pointfs[5]=new PointF(65f, 259f);
				_pointfs[6]=new PointF(59f, 249f);
				_pointfs[7]=new PointF(54f, 239f);
				_pointfs[8]=new PointF(49f, 229f);
				_pointfs[9]=new PointF(44f, 219f);
				_pointfs[10]=new PointF(40f, 209f);
				_pointfs[11]=new PointF(37f, 198f);
				_pointfs[12]=new PointF(34f, 187f);
				_pointfs[13]=new PointF(31f, 177f);
				_pointfs[14]=new PointF(29f, 166f);
				_pointfs[15]=new PointF(28f, 154f);
				_pointfs[16]=new PointF(27f, 143f);
				_pointfs[17]=new PointF(27f, 132f);
				_pointfs[18]=new PointF(254f, 132f);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}

			{
				_b.Color = Color.FromArgb(255, 178, 178, 178);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				// From here the wedges use 9 arc points instead of 17. Smaller radii need fewer
				// points to look curved.
				_pointfs = new PointF[11];
				_pointfs[0]=new PointF(254f, 132f);
				_pointfs[1]=new PointF(111f, 275f);
				_pointfs[2]=new PointF(98f, 260f);
				_pointfs[3]=new PointF(86f, 244f);
				_pointfs[4]=new PointF(76f, 227f);
				_pointfs[5]=new PointF(68f, 209f);
				_pointfs[6]=new PointF(61f, 191f);
				_pointfs[7]=new PointF(56f, 171f);
				_pointfs[8]=new PointF(53f, 152f);
				_pointfs[9]=new PointF(52f, 132f);
				_pointfs[10]=new PointF(254f, 132f);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}

			{
				_b.Color = Color.FromArgb(255, 204, 204, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[11];
				_pointfs[0]=new PointF(254f, 132f);
				_pointfs[1]=new PointF(129f, 257f);
				_pointfs[2]=new PointF(117f, 244f);
				_pointfs[3]=new PointF(107f, 230f);
				_pointfs[4]=new PointF(98f, 216f);
				_pointfs[5]=new PointF(91f, 200f);
				_pointfs[6]=new PointF(85f, 183f);
				_pointfs[7]=new PointF(80f, 166f);
				_pointfs[8]=new PointF(78f, 149f);
				_pointfs[9]=new PointF(77f, 132f);
				_pointfs[10]=new PointF(254f, 132f);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}

			{
				_b.Color = Color.FromArgb(255, 229, 229, 229);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[11];
				_pointfs[0]=new PointF(254f, 132f);
				_pointfs[1]=new PointF(143f, 243f);
				_pointfs[2]=new PointF(133f, 232f);
				_pointfs[3]=new PointF(124f, 219f);
				_pointfs[4]=new PointF(116f, 206f);
				_pointfs[5]=new PointF(109f, 192f);
				_pointfs[6]=new PointF(104f, 177f);
				_pointfs[7]=new PointF(100f, 163f);
				_pointfs[8]=new PointF(98f, 147f);
				_pointfs[9]=new PointF(97f, 132f);
				_pointfs[10]=new PointF(254f, 132f);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}

			{
				// This white wedge has radius 254-117 = 137, matching the white stripe's left edge
				// at x 118. Wedges drawn after it are smaller, so white survives only between
				// radius 106 and 137, as in the top band.
				_b.Color = Color.FromArgb(255, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[11];
				_pointfs[0]=new PointF(254f, 132f);
				_pointfs[1]=new PointF(157f, 229f);
				_pointfs[2]=new PointF(148f, 219f);
				_pointfs[3]=new PointF(140f, 208f);
				_pointfs[4]=new PointF(133f, 196f);
				_pointfs[5]=new PointF(128f, 184f);
				_pointfs[6]=new PointF(123f, 172f);
				_pointfs[7]=new PointF(120f, 159f);
				_pointfs[8]=new PointF(118f, 145f);
				_pointfs[9]=new PointF(117f, 132f);
				_pointfs[10]=new PointF(254f, 132f);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}

			{
				// The greys now darken again (229, 204, 178, 153, 127) as the radius shrinks. This
				// mirrors the stripes on the right half of the top band, from x 147 to 253.
				_b.Color = Color.FromArgb(255, 229, 229, 229);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[11];
				_pointfs[0]=new PointF(254f, 132f);
				_pointfs[1]=new PointF(179f, 207f);
				_pointfs[2]=new PointF(172f, 199f);
				_pointfs[3]=new PointF(166f, 191f);
				_pointfs[4]=new PointF(160f, 182f);
				_pointfs[5]=new PointF(156f, 173f);
				_pointfs[6]=new PointF(153f, 163f);
				_pointfs[7]=new PointF(150f, 153f);
				_pointfs[8]=new PointF(149f, 142f);
				_pointfs[9]=new PointF(148f, 132f);
				_pointfs[10]=new PointF(254f, 132f);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}

			{
				_b.Color = Color.FromArgb(255, 204, 204, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[11];
				_pointfs[0]=new PointF(254f, 132f);
				_pointfs[1]=new PointF(193f, 193f);
				_pointfs[2]=new PointF(187f, 187f);
				_pointfs[3]=new PointF(182f, 180f);
				_pointfs[4]=new PointF(178f, 173f);
				_pointfs[5]=new PointF(175f, 165f);
				_pointfs[6]=new PointF(172f, 157f);
				_pointfs[7]=new PointF(170f, 149f);
				_pointfs[8]=new PointF(168f, 141f);
				_pointfs[9]=new PointF(168f, 132f);
				_pointfs[10]=new PointF(254f, 132f);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}

			{
				_b.Color = Color.FromArgb(255, 178, 178, 178);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[11];
				_pointfs[0]=new PointF(254f, 132f);
				_pointfs[1]=new PointF(207f, 178f);
				_pointfs[2]=new PointF(203f, 173f);
				_pointfs[3]=new PointF(199f, 168f);
				_pointfs[4]=new PointF(196f, 163f);
				_pointfs[5]=new PointF(193f, 157f);
				_pointfs[6]=new PointF(191f, 151f);
				_pointfs[7]=new PointF(189f, 145f);
				_pointfs[8]=new PointF(188f, 138f);
				_pointfs[9]=new PointF(188f, 132f);
				_pointfs[10]=new PointF(254f, 132f);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}

			{
				_b.Color = Color.FromArgb(255, 153, 153, 153);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[7];
				_pointfs[0]=new PointF(254f, 132f);
				_pointfs[1]=new PointF(225f, 161f);
				_pointfs[2]=new PointF(220f, 155f);
				_pointfs[3]=new PointF(216f, 148f);
				_pointfs[4]=new PointF(214f, 140f);
				_pointfs[5]=new PointF(213f, 132f);
				_pointfs[6]=new PointF(254f, 132f);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}

			{
				// This is the smallest wedge, radius 254-238 = 16, matching the stripe at x 238.
				// Its diagonal endpoint (243,143) becomes a corner of the next diagonal strip.
				_b.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[7];
				_pointfs[0]=new PointF(254f, 132f);
				_pointfs[1]=new PointF(243f, 143f);
				_pointfs[2]=new PointF(241f, 141f);
				_pointfs[3]=new PointF(239f, 138f);
				_pointfs[4]=new PointF(238f, 135f);
				_pointfs[5]=new PointF(238f, 132f);
				_pointfs[6]=new PointF(254f, 132f);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}

			{
//path d="M82 303 74 295 66 286 59 276 52 267 46 257 40 246 35 236 30 225 26 214 22 203 19 191 16 180 14 168 12 156 11 144 11 132"			
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				// Strokes the outer arc again at width 2, using the first wedge's points 1 to 17.
				// This gives the fan a heavy outside edge like the straight sides at x 11 and 253.
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[17];
				_pointfs[0]=new PointF(82f, 303f);
				_pointfs[1]=new PointF(74f, 295f);
				_pointfs[2]=new PointF(66f, 286f);
				_pointfs[3]=new PointF(59f, 276f);
				_pointfs[4]=new PointF(52f, 267f);
				_pointfs[5]=new PointF(46f, 257f);
				_pointfs[6]=new PointF(40f, 246f);
				_pointfs[7]=new PointF(35f, 236f);
				_pointfs[8]=new PointF(30f, 225f);
				_pointfs[9]=new PointF(26f, 214f);
				_pointfs[10]=new PointF(22f, 203f);
				_pointfs[11]=new PointF(19f, 191f);
				_pointfs[12]=new PointF(16f, 180f);
				_pointfs[13]=new PointF(14f, 168f);
				_pointfs[14]=new PointF(12f, 156f);
				_pointfs[15]=new PointF(11f, 144f);
				_pointfs[16]=new PointF(11f, 132f);
				g.DrawLines(_p, _pointfs);
			}

			{
				// This is the widest diagonal strip. Its corners are the first wedge's diagonal
				// ends shifted by about (85,86). For example, (254,132) becomes (339,218), and
				// (83,303) becomes (168,389).
				_b.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0]=new PointF(254f, 132f);
				_pointfs[1]=new PointF(339f, 218f);
				_pointfs[2]=new PointF(168f, 389f);
				_pointfs[3]=new PointF(83f, 303f);
				_pointfs[4]=new PointF(254f, 132f);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}

			{
				_b.Color = Color.FromArgb(255, 153, 153, 153);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				// Each narrower strip starts at a pair of fan endpoints. Here they are (243,143)
				// from the radius-16 wedge and (93,293) from the radius-227 wedge. Its grey
				// matches the fan band between those radii.
				_pointfs[0]=new PointF(243f, 143f);
				_pointfs[1]=new PointF(329f, 228f);
				_pointfs[2]=new PointF(179f, 378f);
				_pointfs[3]=new PointF(93f, 293f);
				_pointfs[4]=new PointF(243f, 143f);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}

			{
				_b.Color = Color.FromArgb(255, 178, 178, 178);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0]=new PointF(225f, 161f);
				_pointfs[1]=new PointF(310f, 247f);
				_pointfs[2]=new PointF(197f, 360f);
				_pointfs[3]=new PointF(111f, 275f);
				_pointfs[4]=new PointF(225f, 161f);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}

			{
				_b.Color = Color.FromArgb(255, 204, 204, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0]=new PointF(207f, 178f);
				_pointfs[1]=new PointF(293f, 264f);
				_pointfs[2]=new PointF(214f, 343f);
				_pointfs[3]=new PointF(129f, 257f);
				_pointfs[4]=new PointF(207f, 178f);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}

			{
				_b.Color = Color.FromArgb(255, 229, 229, 229);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				// The corner (193,192) sits one unit off the radius-86 wedge's endpoint (193,193).
				// It and (143,243) bound the 229 grey strip.
				_pointfs[0]=new PointF(193f, 192f);
				_pointfs[1]=new PointF(279f, 278f);
				_pointfs[2]=new PointF(229f, 328f);
				_pointfs[3]=new PointF(143f, 243f);
				_pointfs[4]=new PointF(193f, 192f);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}

			{
				// The white centre strip lies between the radius-106 and radius-137 wedge ends. It
				// completes the same light-in-the-middle shading as the fan and the top band.
				_b.Color = Color.FromArgb(255, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding;
				_pointfs = new PointF[5];
				_pointfs[0]=new PointF(179f, 207f);
				_pointfs[1]=new PointF(264f, 293f);
				_pointfs[2]=new PointF(243f, 314f);
				_pointfs[3]=new PointF(158f, 228f);
				_pointfs[4]=new PointF(179f, 207f);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}

			{
//path d="M83 303 168 389"			
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				// These are the two long edges of the diagonal band at width 2. They are drawn
				// after every strip so that nothing covers them.
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[2];
				_pointfs[0]=new PointF(83f, 303f);
				_pointfs[1]=new PointF(168f, 389f);
				g.DrawLines(_p, _pointfs);
			}

			{
//path d="M339 218 254 132"			
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = FillMode.Winding;
				_pointfs = new PointF[2];
				_pointfs[0]=new PointF(339f, 218f);
				_pointfs[1]=new PointF(254f, 132f);
				g.DrawLines(_p, _pointfs);
			}
			// Sets g's transform back to identity. Any transform applied to g before Paint is
			// cleared for whatever draws on g next.
			g.ResetTransform();
		}

		/// <summary>
		/// Overrides with no body, so calling this draws nothing for this shape.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty: calling this draws nothing for this shape.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets the size pair that describes the drawing's coordinate space and starts the display
		/// size equal to it.
		/// </summary>
		public svg_45angle8()
		{
			// A size of 350 by 400 encloses every point Paint uses. The largest x is 339 at
			// (339,218), and the largest y is 389 at (168,389).
			_originalsize.Width = 350;
			_originalsize.Height = 400;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
