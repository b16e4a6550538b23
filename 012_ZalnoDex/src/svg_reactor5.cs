using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
	public  class svg_reactor5 : SVG
	{
	
		/// <summary>
		/// Draws in painter's order: each shape covers those drawn before it. The order is pipes,
		/// body, highlight bands, heavy outlines, top cap, lid ellipses, then legs and feet. Moving
		/// a block changes which shapes show. All coordinates are offsets from (x, y), so every
		/// part moves together when x or y changes.
		/// </summary>
		public override void  Paint(System.Drawing.Graphics g)
		{
			// Origin chosen so the figure fits the original size with a 28 unit margin. Leftmost
			// point is x - 116 = 28 and rightmost is x + 349 = 493, so 493 + 28 = 521, the
			// original width.
			int x = 144;
			// Top of the lid ellipse is y = 28 and the lowest foot edge is y + 942 = 970, which
			// leaves 29 units below within the original height of 999.
			int y = 28;
			
			//
			// Establece la variable Color del Brush
			//
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			//
			// Establece la variable Color del Pen y el width
			//
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Colours and widths are set again before every shape because _b and _p are shared and
			// keep whatever the previous shape left in them.
			_p.Width = 2;
			//
			// Establece la variable FillMode
			//
			_fm = FillMode.Winding;
			//
			// Establece la variable pointfs
			//
			_pointfs = new PointF[5];
			// Right pipe, x + 271 to x + 308, from y + 9 to y + 149. It is drawn before the body
			// so the body's curved top, which reaches y + 96 at x + 271, covers its lower end.
			_pointfs[0] = new PointF(x + 271, y + 9);
			_pointfs[1] = new PointF(x + 308, y + 9);
			_pointfs[2] = new PointF(x + 308, y + 149);
			_pointfs[3] = new PointF(x + 271, y + 149);
			_pointfs[4] = new PointF(x + 271, y + 9);
			//
			// Dibuja e Rellena un Poligono
			//
			g.FillPolygon(_b, _pointfs, _fm);
			// DrawPolygon closes the path itself, so the repeated first point adds only a
			// zero-length segment. The outline is drawn after the fill so it stays on top.
			g.DrawPolygon(_p, _pointfs);
			
			
			
			//
			// Establece la variable Color del Brush
			//
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			//
			// Establece la variable Color del Pen y el width
			//
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			//
			// Establece la variable FillMode
			//
			_fm = FillMode.Winding;
			//
			// Establece la variable pointfs
			//
			_pointfs = new PointF[5];
			// Left pipe, mirrored about the centre x + 115: x - 77 to x - 40 matches 230 - 308 to
			// 230 - 271.
			_pointfs[0] = new PointF(x - 77, y + 9);
			_pointfs[1] = new PointF(x - 40, y + 9);
			_pointfs[2] = new PointF(x - 40, y + 149);
			_pointfs[3] = new PointF(x - 77, y + 149);
			_pointfs[4] = new PointF(x - 77, y + 9);
			//
			// Dibuja e Rellena un Poligono
			//
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			
			//
			// Establece la variable Color del Brush
			//
			_b.Color = Color.FromArgb(255, 143, 194, 194);
			//
			// Establece la variable Color del Pen y el width
			//
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Width 0 makes GDI+ stroke one device pixel wide whatever the transform, so the
			// highlight edges stay hairlines when the symbol is scaled, while the width 2 outlines
			// scale with it.
			_p.Width = 0;
			//
			// Establece la variable FillMode
			//
			_fm = FillMode.Winding;
			//
			// Establece la variable pointfs
			//
			_pointfs = new PointF[15];
			// Lighter stripe inside the right pipe. It is inset 3 to 4 units from the pipe edges
			// so the pipe's black outline stays visible.
			_pointfs[0] = new PointF(x + 274, y + 9);
			_pointfs[1] = new PointF(x + 278, y + 9);
			_pointfs[2] = new PointF(x + 304, y + 9);
			_pointfs[3] = new PointF(x + 304, y + 149);
			_pointfs[4] = new PointF(x + 274, y + 149);
			_pointfs[5] = new PointF(x + 274, y + 134);
			_pointfs[6] = new PointF(x + 275, y + 122);
			_pointfs[7] = new PointF(x + 275, y + 113);
			_pointfs[8] = new PointF(x + 275, y + 96);
			_pointfs[9] = new PointF(x + 275, y + 80);
			_pointfs[10] = new PointF(x + 275, y + 70);
			_pointfs[11] = new PointF(x + 275, y + 59);
			_pointfs[12] = new PointF(x + 275, y + 44);
			_pointfs[13] = new PointF(x + 275, y + 28);
			_pointfs[14] = new PointF(x + 274, y + 9);
			//
			// Dibuja e Rellena un Poligono
			//
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			
			//
			// Establece la variable Color del Brush
			//
			_b.Color = Color.FromArgb(255, 143, 194, 194);
			//
			// Establece la variable Color del Pen y el width
			//
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			//
			// Establece la variable FillMode
			//
			_fm = FillMode.Winding;
			//
			// Establece la variable pointfs
			//
			_pointfs = new PointF[6];
			// Matching lighter stripe inside the left pipe, inset from x - 77 and x - 40 by 4
			// units.
			_pointfs[0] = new PointF(x - 73, y + 9);
			_pointfs[1] = new PointF(x - 70, y + 9);
			_pointfs[2] = new PointF(x - 44, y + 9);
			_pointfs[3] = new PointF(x - 44, y + 149);
			_pointfs[4] = new PointF(x - 73, y + 149);
			_pointfs[5] = new PointF(x - 73, y + 9);
			//
			// Dibuja e Rellena un Poligono
			//
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			
			//
			// Establece la variable Color del Brush
			//
			_b.Color = Color.FromArgb(255, 204, 255, 255);
			//
			// Establece la variable Color del Pen y el width
			//
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			//
			// Establece la variable FillMode
			//
			_fm = FillMode.Winding;
			//
			// Establece la variable pointfs
			//
			_pointfs = new PointF[5];
			// Lightest centre stripe of the right pipe, kept inside the stripe above so the three
			// shades step from dark edge to light middle.
			_pointfs[0] = new PointF(x + 282, y + 9);
			_pointfs[1] = new PointF(x + 296, y + 9);
			_pointfs[2] = new PointF(x + 296, y + 149);
			_pointfs[3] = new PointF(x + 282, y + 149);
			_pointfs[4] = new PointF(x + 282, y + 9);
			//
			// Dibuja e Rellena un Poligono
			//
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			
			//
			// Establece la variable Color del Brush
			//
			_b.Color = Color.FromArgb(255, 204, 255, 255);
			//
			// Establece la variable Color del Pen y el width
			//
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			//
			// Establece la variable FillMode
			//
			_fm = FillMode.Winding;
			//
			// Establece la variable pointfs
			//
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(x - 65, y + 9);
			_pointfs[1] = new PointF(x - 52, y + 9);
			_pointfs[2] = new PointF(x - 52, y + 149);
			_pointfs[3] = new PointF(x - 65, y + 149);
			_pointfs[4] = new PointF(x - 65, y + 9);
			//
			// Dibuja e Rellena un Poligono
			//
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			
			//
			// Establece la variable Color del Brush
			//
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			//
			// Establece la variable Color del Pen y el width
			//
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			//
			// Establece la variable FillMode
			//
			_fm = FillMode.Winding;
			//
			// Establece la variable pointfs
			//
			_pointfs = new PointF[43];
			// Body silhouette in the darkest shade, spanning x - 116 to x + 347. Its curved top
			// meets the sides at y + 149 and its curved bottom meets them at y + 671. The same 43
			// points are stroked again later as the heavy outline, so a change here must be copied
			// there.
			_pointfs[0] = new PointF(x + 347, y + 671);
			_pointfs[1] = new PointF(x + 324, y + 691);
			_pointfs[2] = new PointF(x + 301, y + 702);
			_pointfs[3] = new PointF(x + 271, y + 713);
			_pointfs[4] = new PointF(x + 245, y + 721);
			_pointfs[5] = new PointF(x + 216, y + 728);
			_pointfs[6] = new PointF(x + 184, y + 733);
			_pointfs[7] = new PointF(x + 151, y + 737);
			_pointfs[8] = new PointF(x + 139, y + 737);
			_pointfs[9] = new PointF(x + 127, y + 738);
			_pointfs[10] = new PointF(x + 115, y + 738);
			_pointfs[11] = new PointF(x + 80, y + 737);
			_pointfs[12] = new PointF(x + 47, y + 733);
			_pointfs[13] = new PointF(x + 15, y + 728);
			_pointfs[14] = new PointF(x + -14, y + 721);
			_pointfs[15] = new PointF(x + -40, y + 713);
			_pointfs[16] = new PointF(x + -70, y + 702);
			_pointfs[17] = new PointF(x + -93, y + 691);
			_pointfs[18] = new PointF(x + -115, y + 675);
			_pointfs[19] = new PointF(x + -116, y + 673);
			_pointfs[20] = new PointF(x + -116, y + 671);
			_pointfs[21] = new PointF(x + -116, y + 149);
			_pointfs[22] = new PointF(x + -102, y + 124);
			_pointfs[23] = new PointF(x + -77, y + 109);
			_pointfs[24] = new PointF(x + -48, y + 98);
			_pointfs[25] = new PointF(x + -23, y + 91);
			_pointfs[26] = new PointF(x + 5, y + 85);
			_pointfs[27] = new PointF(x + 36, y + 81);
			_pointfs[28] = new PointF(x + 69, y + 78);
			_pointfs[29] = new PointF(x + 92, y + 77);
			_pointfs[30] = new PointF(x + 104, y + 76);
			_pointfs[31] = new PointF(x + 115, y + 76);
			_pointfs[32] = new PointF(x + 151, y + 77);
			_pointfs[33] = new PointF(x + 184, y + 80);
			_pointfs[34] = new PointF(x + 216, y + 83);
			_pointfs[35] = new PointF(x + 245, y + 89);
			_pointfs[36] = new PointF(x + 271, y + 96);
			_pointfs[37] = new PointF(x + 301, y + 106);
			_pointfs[38] = new PointF(x + 324, y + 118);
			_pointfs[39] = new PointF(x + 345, y + 138);
			_pointfs[40] = new PointF(x + 347, y + 145);
			_pointfs[41] = new PointF(x + 347, y + 149);
			_pointfs[42] = new PointF(x + 347, y + 671);
			//
			// Dibuja e Rellena un Poligono
			//
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			
			//
			// Establece la variable Color del Brush
			//
			_b.Color = Color.FromArgb(255, 122, 173, 173);
			//
			// Establece la variable Color del Pen y el width
			//
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			//
			// Establece la variable FillMode
			//
			_fm = FillMode.Winding;
			//
			// Establece la variable pointfs
			//
			_pointfs = new PointF[35];
			// Each highlight band is a narrower copy of the body with the same curved ends. The
			// top of every band sits near y + 76 and the bottom near y + 740, all centred on x +
			// 115. Bands get lighter as they narrow, which gives the rounded shading.
			_pointfs[0] = new PointF(x + 310, y + 671);
			_pointfs[1] = new PointF(x + 286, y + 694);
			_pointfs[2] = new PointF(x + 253, y + 712);
			_pointfs[3] = new PointF(x + 223, y + 722);
			_pointfs[4] = new PointF(x + 191, y + 732);
			_pointfs[5] = new PointF(x + 154, y + 738);
			_pointfs[6] = new PointF(x + 135, y + 739);
			_pointfs[7] = new PointF(x + 115, y + 740);
			_pointfs[8] = new PointF(x + 96, y + 739);
			_pointfs[9] = new PointF(x + 58, y + 735);
			_pointfs[10] = new PointF(x + 24, y + 727);
			_pointfs[11] = new PointF(x + -7, y + 717);
			_pointfs[12] = new PointF(x + -33, y + 706);
			_pointfs[13] = new PointF(x + -62, y + 689);
			_pointfs[14] = new PointF(x + -76, y + 675);
			_pointfs[15] = new PointF(x + -77, y + 671);
			_pointfs[16] = new PointF(x + -77, y + 656);
			_pointfs[17] = new PointF(x + -77, y + 149);
			_pointfs[18] = new PointF(x + -62, y + 121);
			_pointfs[19] = new PointF(x + -33, y + 103);
			_pointfs[20] = new PointF(x + -7, y + 93);
			_pointfs[21] = new PointF(x + 24, y + 85);
			_pointfs[22] = new PointF(x + 58, y + 80);
			_pointfs[23] = new PointF(x + 96, y + 77);
			_pointfs[24] = new PointF(x + 115, y + 76);
			_pointfs[25] = new PointF(x + 135, y + 77);
			_pointfs[26] = new PointF(x + 173, y + 80);
			_pointfs[27] = new PointF(x + 207, y + 85);
			_pointfs[28] = new PointF(x + 238, y + 93);
			_pointfs[29] = new PointF(x + 265, y + 103);
			_pointfs[30] = new PointF(x + 294, y + 121);
			_pointfs[31] = new PointF(x + 309, y + 142);
			_pointfs[32] = new PointF(x + 310, y + 149);
			_pointfs[33] = new PointF(x + 310, y + 165);
			_pointfs[34] = new PointF(x + 310, y + 671);
			//
			// Dibuja e Rellena un Poligono
			//
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			
			//
			// Establece la variable Color del Brush
			//
			_b.Color = Color.FromArgb(255, 143, 194, 194);
			//
			// Establece la variable Color del Pen y el width
			//
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			//
			// Establece la variable FillMode
			//
			_fm = FillMode.Winding;
			//
			// Establece la variable pointfs
			//
			_pointfs = new PointF[36];
			// Third band, x - 40 to x + 273, centred on x + 116.5. It sits inside the previous
			// band so that band shows as a darker rim.
			_pointfs[0] = new PointF(x + 273, y + 671);
			_pointfs[1] = new PointF(x + 272, y + 675);
			_pointfs[2] = new PointF(x + 254, y + 694);
			_pointfs[3] = new PointF(x + 226, y + 712);
			_pointfs[4] = new PointF(x + 203, y + 722);
			_pointfs[5] = new PointF(x + 176, y + 732);
			_pointfs[6] = new PointF(x + 147, y + 738);
			_pointfs[7] = new PointF(x + 131, y + 739);
			_pointfs[8] = new PointF(x + 115, y + 740);
			_pointfs[9] = new PointF(x + 100, y + 739);
			_pointfs[10] = new PointF(x + 70, y + 735);
			_pointfs[11] = new PointF(x + 42, y + 727);
			_pointfs[12] = new PointF(x + 17, y + 717);
			_pointfs[13] = new PointF(x + -13, y + 700);
			_pointfs[14] = new PointF(x + -33, y + 683);
			_pointfs[15] = new PointF(x + -39, y + 675);
			_pointfs[16] = new PointF(x + -40, y + 671);
			_pointfs[17] = new PointF(x + -40, y + 656);
			_pointfs[18] = new PointF(x + -40, y + 149);
			_pointfs[19] = new PointF(x + -27, y + 121);
			_pointfs[20] = new PointF(x + -4, y + 103);
			_pointfs[21] = new PointF(x + 29, y + 89);
			_pointfs[22] = new PointF(x + 55, y + 82);
			_pointfs[23] = new PointF(x + 85, y + 78);
			_pointfs[24] = new PointF(x + 100, y + 77);
			_pointfs[25] = new PointF(x + 115, y + 76);
			_pointfs[26] = new PointF(x + 131, y + 77);
			_pointfs[27] = new PointF(x + 162, y + 80);
			_pointfs[28] = new PointF(x + 190, y + 85);
			_pointfs[29] = new PointF(x + 215, y + 93);
			_pointfs[30] = new PointF(x + 246, y + 109);
			_pointfs[31] = new PointF(x + 265, y + 128);
			_pointfs[32] = new PointF(x + 272, y + 142);
			_pointfs[33] = new PointF(x + 273, y + 149);
			_pointfs[34] = new PointF(x + 273, y + 165);
			_pointfs[35] = new PointF(x + 273, y + 671);
			//
			// Dibuja e Rellena un Poligono
			//
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			
			//
			// Establece la variable Color del Brush
			//
			_b.Color = Color.FromArgb(255, 163, 214, 214);
			//
			// Establece la variable Color del Pen y el width
			//
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			//
			// Establece la variable FillMode
			//
			_fm = FillMode.Winding;
			//
			// Establece la variable pointfs
			//
			_pointfs = new PointF[41];
			// Fourth band, x - 2 to x + 235. The near-vertical right side points are all kept
			// within 1 unit of x + 234 so the edge reads as straight.
			_pointfs[0] = new PointF(x + 233, y + 671);
			_pointfs[1] = new PointF(x + 219, y + 694);
			_pointfs[2] = new PointF(x + 200, y + 712);
			_pointfs[3] = new PointF(x + 172, y + 727);
			_pointfs[4] = new PointF(x + 140, y + 738);
			_pointfs[5] = new PointF(x + 128, y + 739);
			_pointfs[6] = new PointF(x + 115, y + 740);
			_pointfs[7] = new PointF(x + 103, y + 739);
			_pointfs[8] = new PointF(x + 70, y + 732);
			_pointfs[9] = new PointF(x + 40, y + 717);
			_pointfs[10] = new PointF(x + 18, y + 700);
			_pointfs[11] = new PointF(x + 0, y + 679);
			_pointfs[12] = new PointF(x + -2, y + 675);
			_pointfs[13] = new PointF(x + -2, y + 671);
			_pointfs[14] = new PointF(x + -2, y + 656);
			_pointfs[15] = new PointF(x + -2, y + 149);
			_pointfs[16] = new PointF(x + 7, y + 121);
			_pointfs[17] = new PointF(x + 32, y + 98);
			_pointfs[18] = new PointF(x + 59, y + 85);
			_pointfs[19] = new PointF(x + 92, y + 78);
			_pointfs[20] = new PointF(x + 103, y + 77);
			_pointfs[21] = new PointF(x + 115, y + 76);
			_pointfs[22] = new PointF(x + 128, y + 77);
			_pointfs[23] = new PointF(x + 162, y + 82);
			_pointfs[24] = new PointF(x + 191, y + 93);
			_pointfs[25] = new PointF(x + 214, y + 109);
			_pointfs[26] = new PointF(x + 231, y + 135);
			_pointfs[27] = new PointF(x + 234, y + 165);
			_pointfs[28] = new PointF(x + 234, y + 192);
			_pointfs[29] = new PointF(x + 234, y + 227);
			_pointfs[30] = new PointF(x + 235, y + 257);
			_pointfs[31] = new PointF(x + 235, y + 313);
			_pointfs[32] = new PointF(x + 235, y + 323);
			_pointfs[33] = new PointF(x + 235, y + 335);
			_pointfs[34] = new PointF(x + 235, y + 423);
			_pointfs[35] = new PointF(x + 234, y + 464);
			_pointfs[36] = new PointF(x + 234, y + 512);
			_pointfs[37] = new PointF(x + 234, y + 569);
			_pointfs[38] = new PointF(x + 234, y + 600);
			_pointfs[39] = new PointF(x + 234, y + 635);
			_pointfs[40] = new PointF(x + 233, y + 671);
			//
			// Dibuja e Rellena un Poligono
			//
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			
			//
			// Establece la variable Color del Brush
			//
			_b.Color = Color.FromArgb(255, 184, 235, 235);
			//
			// Establece la variable Color del Pen y el width
			//
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			//
			// Establece la variable FillMode
			//
			_fm = FillMode.Winding;
			//
			// Establece la variable pointfs
			//
			_pointfs = new PointF[27];
			// Fifth band, x + 35 to x + 196.
			_pointfs[0] = new PointF(x + 196, y + 671);
			_pointfs[1] = new PointF(x + 182, y + 700);
			_pointfs[2] = new PointF(x + 161, y + 722);
			_pointfs[3] = new PointF(x + 132, y + 738);
			_pointfs[4] = new PointF(x + 124, y + 739);
			_pointfs[5] = new PointF(x + 115, y + 740);
			_pointfs[6] = new PointF(x + 107, y + 739);
			_pointfs[7] = new PointF(x + 77, y + 727);
			_pointfs[8] = new PointF(x + 53, y + 706);
			_pointfs[9] = new PointF(x + 38, y + 683);
			_pointfs[10] = new PointF(x + 35, y + 675);
			_pointfs[11] = new PointF(x + 35, y + 671);
			_pointfs[12] = new PointF(x + 35, y + 656);
			_pointfs[13] = new PointF(x + 35, y + 149);
			_pointfs[14] = new PointF(x + 41, y + 121);
			_pointfs[15] = new PointF(x + 58, y + 98);
			_pointfs[16] = new PointF(x + 84, y + 82);
			_pointfs[17] = new PointF(x + 107, y + 77);
			_pointfs[18] = new PointF(x + 115, y + 76);
			_pointfs[19] = new PointF(x + 124, y + 77);
			_pointfs[20] = new PointF(x + 154, y + 85);
			_pointfs[21] = new PointF(x + 178, y + 103);
			_pointfs[22] = new PointF(x + 192, y + 128);
			_pointfs[23] = new PointF(x + 196, y + 142);
			_pointfs[24] = new PointF(x + 196, y + 149);
			_pointfs[25] = new PointF(x + 196, y + 165);
			_pointfs[26] = new PointF(x + 196, y + 671);
			//
			// Dibuja e Rellena un Poligono
			//
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			
			//
			// Establece la variable Color del Brush
			//
			_b.Color = Color.FromArgb(255, 204, 255, 255);
			//
			// Establece la variable Color del Pen y el width
			//
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			//
			// Establece la variable FillMode
			//
			_fm = FillMode.Winding;
			//
			// Establece la variable pointfs
			//
			_pointfs = new PointF[21];
			// Innermost and lightest band, x + 72 to x + 159, about 87 units wide around the
			// centre x + 115.
			_pointfs[0] = new PointF(x + 159, y + 671);
			_pointfs[1] = new PointF(x + 151, y + 699);
			_pointfs[2] = new PointF(x + 136, y + 726);
			_pointfs[3] = new PointF(x + 120, y + 737);
			_pointfs[4] = new PointF(x + 115, y + 738);
			_pointfs[5] = new PointF(x + 111, y + 737);
			_pointfs[6] = new PointF(x + 88, y + 716);
			_pointfs[7] = new PointF(x + 76, y + 688);
			_pointfs[8] = new PointF(x + 73, y + 675);
			_pointfs[9] = new PointF(x + 72, y + 671);
			_pointfs[10] = new PointF(x + 72, y + 149);
			_pointfs[11] = new PointF(x + 76, y + 121);
			_pointfs[12] = new PointF(x + 88, y + 93);
			_pointfs[13] = new PointF(x + 111, y + 77);
			_pointfs[14] = new PointF(x + 115, y + 76);
			_pointfs[15] = new PointF(x + 120, y + 77);
			_pointfs[16] = new PointF(x + 143, y + 93);
			_pointfs[17] = new PointF(x + 155, y + 121);
			_pointfs[18] = new PointF(x + 158, y + 142);
			_pointfs[19] = new PointF(x + 159, y + 149);
			_pointfs[20] = new PointF(x + 159, y + 671);
			//
			// Dibuja e Rellena un Poligono
			//
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//
			//	Establece la variable Color del Pen y el width
			//
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// The heavy outline is stroked after all the fills with zero-width pens, so the body
			// edge is not covered by the highlight bands.
			_p.Width = 2;
			//
			// Establece la variable FillMode
			//
			_fm = FillMode.Winding;
			//
			// Establece la variable pointfs
			//
			_pointfs = new PointF[43];
			// Same points as the body fill above. DrawLines does not close the path by itself, so
			// the last point repeats y + 671 on the right side to finish at the start.
			_pointfs[0] = new PointF(x + 347, y + 671);
			_pointfs[1] = new PointF(x + 324, y + 691);
			_pointfs[2] = new PointF(x + 301, y + 702);
			_pointfs[3] = new PointF(x + 271, y + 713);
			_pointfs[4] = new PointF(x + 245, y + 721);
			_pointfs[5] = new PointF(x + 216, y + 728);
			_pointfs[6] = new PointF(x + 184, y + 733);
			_pointfs[7] = new PointF(x + 151, y + 737);
			_pointfs[8] = new PointF(x + 139, y + 737);
			_pointfs[9] = new PointF(x + 127, y + 738);
			_pointfs[10] = new PointF(x + 115, y + 738);
			_pointfs[11] = new PointF(x + 80, y + 737);
			_pointfs[12] = new PointF(x + 47, y + 733);
			_pointfs[13] = new PointF(x + 15, y + 728);
			_pointfs[14] = new PointF(x + -14, y + 721);
			_pointfs[15] = new PointF(x + -40, y + 713);
			_pointfs[16] = new PointF(x + -70, y + 702);
			_pointfs[17] = new PointF(x + -93, y + 691);
			_pointfs[18] = new PointF(x + -115, y + 675);
			_pointfs[19] = new PointF(x + -116, y + 673);
			_pointfs[20] = new PointF(x + -116, y + 671);
			_pointfs[21] = new PointF(x + -116, y + 149);
			_pointfs[22] = new PointF(x + -102, y + 124);
			_pointfs[23] = new PointF(x + -77, y + 109);
			_pointfs[24] = new PointF(x + -48, y + 98);
			_pointfs[25] = new PointF(x + -23, y + 91);
			_pointfs[26] = new PointF(x + 5, y + 85);
			_pointfs[27] = new PointF(x + 36, y + 81);
			_pointfs[28] = new PointF(x + 69, y + 78);
			_pointfs[29] = new PointF(x + 92, y + 77);
			_pointfs[30] = new PointF(x + 104, y + 76);
			_pointfs[31] = new PointF(x + 115, y + 76);
			_pointfs[32] = new PointF(x + 151, y + 77);
			_pointfs[33] = new PointF(x + 184, y + 80);
			_pointfs[34] = new PointF(x + 216, y + 83);
			_pointfs[35] = new PointF(x + 245, y + 89);
			_pointfs[36] = new PointF(x + 271, y + 96);
			_pointfs[37] = new PointF(x + 301, y + 106);
			_pointfs[38] = new PointF(x + 324, y + 118);
			_pointfs[39] = new PointF(x + 345, y + 138);
			_pointfs[40] = new PointF(x + 347, y + 145);
			_pointfs[41] = new PointF(x + 347, y + 149);
			_pointfs[42] = new PointF(x + 347, y + 671);
			//
			// Dibuja el poligono
			//
			g.DrawLines(_p, _pointfs);
			//
			//	Establece la variable Color del Pen y el width
			//
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			//
			// Establece la variable FillMode
			//
			_fm = FillMode.Winding;
			//
			// Establece la variable pointfs
			//
			_pointfs = new PointF[5];
			// Top band outline, y + 149 to y + 178, across the full body width. The fifth point
			// repeats the first to close the rectangle under DrawLines.
			_pointfs[0] = new PointF(x + -116, y + 149);
			_pointfs[1] = new PointF(x + 347, y + 149);
			_pointfs[2] = new PointF(x + 347, y + 178);
			_pointfs[3] = new PointF(x + -116, y + 178);
			_pointfs[4] = new PointF(x + -116, y + 149);
			//
			// Dibuja el poligono
			//
			g.DrawLines(_p, _pointfs);
			//
			//	Establece la variable Color del Pen y el width
			//
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			//
			// Establece la variable FillMode
			//
			_fm = FillMode.Winding;
			//
			// Establece la variable pointfs
			//
			_pointfs = new PointF[2];
			// A single line marking the bottom seam at y + 671. It stops at x - 114 and x + 341,
			// inside the body edges.
			_pointfs[0] = new PointF(x + -114, y + 671);
			_pointfs[1] = new PointF(x + 341, y + 671);
			//
			// Dibuja el poligono
			//
			g.DrawLines(_p, _pointfs);
			//
			//	Establece la variable Color del Pen y el width
			//
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			//
			// Establece la variable FillMode
			//
			_fm = FillMode.Winding;
			//
			// Establece la variable pointfs
			//
			_pointfs = new PointF[5];
			// Lower band, 51 units tall, y + 561 to y + 612. It reaches x + 349, 2 units past the
			// body edge at x + 347.
			_pointfs[0] = new PointF(x + -114, y + 561);
			_pointfs[1] = new PointF(x + 349, y + 561);
			_pointfs[2] = new PointF(x + 349, y + 612);
			_pointfs[3] = new PointF(x + -114, y + 612);
			_pointfs[4] = new PointF(x + -114, y + 561);
			//
			// Dibuja el poligono
			//
			g.DrawLines(_p, _pointfs);
			//
			//	Establece la variable Color del Pen y el width
			//
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			//
			// Establece la variable FillMode
			//
			_fm = FillMode.Winding;
			//
			// Establece la variable pointfs
			//
			_pointfs = new PointF[5];
			// Middle band, 49 units tall, y + 300 to y + 349.
			_pointfs[0] = new PointF(x + -114, y + 300);
			_pointfs[1] = new PointF(x + 349, y + 300);
			_pointfs[2] = new PointF(x + 349, y + 349);
			_pointfs[3] = new PointF(x + -114, y + 349);
			_pointfs[4] = new PointF(x + -114, y + 300);
			//
			// Dibuja el poligono
			//
			g.DrawLines(_p, _pointfs);
			//
			// Establece la variable Color del Brush
			//
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			//
			// Establece la variable Color del Pen y el width
			//
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			//
			// Establece la variable FillMode
			//
			_fm = FillMode.Winding;
			//
			// Establece la variable pointfs
			//
			_pointfs = new PointF[33];
			// Dark cap under the lid, x to x + 231, y + 39 down to y + 116. It is drawn before the
			// lid ellipses so they cover its upper half and only the lower curve shows.
			_pointfs[0] = new PointF(x + 115, y + 39);
			_pointfs[1] = new PointF(x + 231, y + 39);
			_pointfs[2] = new PointF(x + 229, y + 54);
			_pointfs[3] = new PointF(x + 226, y + 61);
			_pointfs[4] = new PointF(x + 222, y + 68);
			_pointfs[5] = new PointF(x + 218, y + 75);
			_pointfs[6] = new PointF(x + 212, y + 81);
			_pointfs[7] = new PointF(x + 205, y + 87);
			_pointfs[8] = new PointF(x + 198, y + 93);
			_pointfs[9] = new PointF(x + 189, y + 98);
			_pointfs[10] = new PointF(x + 181, y + 102);
			_pointfs[11] = new PointF(x + 171, y + 106);
			_pointfs[12] = new PointF(x + 161, y + 109);
			_pointfs[13] = new PointF(x + 150, y + 112);
			_pointfs[14] = new PointF(x + 139, y + 114);
			_pointfs[15] = new PointF(x + 128, y + 115);
			_pointfs[16] = new PointF(x + 115, y + 116);
			_pointfs[17] = new PointF(x + 104, y + 115);
			_pointfs[18] = new PointF(x + 92, y + 114);
			_pointfs[19] = new PointF(x + 81, y + 112);
			_pointfs[20] = new PointF(x + 71, y + 109);
			_pointfs[21] = new PointF(x + 61, y + 106);
			_pointfs[22] = new PointF(x + 51, y + 102);
			_pointfs[23] = new PointF(x + 42, y + 98);
			_pointfs[24] = new PointF(x + 34, y + 93);
			_pointfs[25] = new PointF(x + 26, y + 87);
			_pointfs[26] = new PointF(x + 19, y + 81);
			_pointfs[27] = new PointF(x + 14, y + 75);
			_pointfs[28] = new PointF(x + 9, y + 68);
			_pointfs[29] = new PointF(x + 5, y + 61);
			_pointfs[30] = new PointF(x + 0, y + 46);
			_pointfs[31] = new PointF(x + 0, y + 39);
			_pointfs[32] = new PointF(x + 115, y + 39);
			//
			// Dibuja e Rellena un Poligono
			//
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			
			//
			// Establece la variable Brush
			//
			_b.Color = Color.FromArgb(255, 178, 229, 229);
			//
			// Establece la variable Pen y el ancho
			//
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			//
			// Establece la variable FillMode
			//
			_fm = FillMode.Winding;
			//
			// Rellena y Dibuja una elipse
			//
			g.FillEllipse(_b, x + 0, y + 0, 230, 76);
			g.DrawEllipse(_p, x + 0, y + 0, 230, 76);
			
			
			
			//
			// Establece la variable Brush
			//
			_b.Color = Color.FromArgb(255, 153, 204, 204);
			//
			// Establece la variable Pen y el ancho
			//
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			//
			// Establece la variable FillMode
			//
			_fm = FillMode.Winding;
			//
			// Rellena y Dibuja una elipse
			//
			g.FillEllipse(_b, x + 19, y + 19, 194, 56);
			// Inner lid ellipses are inset about 19 to 20 units horizontally per step. Widths go
			// 230, 194, 154 and heights 76, 56, 36, and all share a bottom near y + 75 to 76,
			// which gives a stepped shaded look.
			g.DrawEllipse(_p, x + 19, y + 19, 194, 56);
			
			
			
			//
			// Establece la variable Brush
			//
			_b.Color = Color.FromArgb(255, 127, 178, 178);
			//
			// Establece la variable Pen y el ancho
			//
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			//
			// Establece la variable FillMode
			//
			_fm = FillMode.Winding;
			//
			// Rellena y Dibuja una elipse
			//
			g.FillEllipse(_b, x + 39, y + 39, 154, 36);
			g.DrawEllipse(_p, x + 39, y + 39, 154, 36);
			
			
			
			//
			// Establece la variable Brush
			//
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			//
			// Establece la variable Pen y el ancho
			//
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			//
			// Establece la variable FillMode
			//
			_fm = FillMode.Winding;
			//
			// Rellena y Dibuja una elipse
			//
			g.FillEllipse(_b, x + 0, y + 0, 230, 76);
			g.DrawEllipse(_p, x + 0, y + 0, 230, 76);
			
			
			
			//
			// Establece la variable Color del Brush
			//
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			//
			// Establece la variable Color del Pen y el width
			//
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			//
			// Establece la variable FillMode
			//
			_fm = FillMode.Winding;
			//
			// Establece la variable pointfs
			//
			_pointfs = new PointF[9];
			// Right leg. The point at (x + 257, y + 638) tucks the top of the leg up into the
			// body, and the foot widens to x + 241 to x + 326 at y + 909 to y + 925.
			_pointfs[0] = new PointF(x + 257, y + 909);
			_pointfs[1] = new PointF(x + 257, y + 638);
			_pointfs[2] = new PointF(x + 308, y + 671);
			_pointfs[3] = new PointF(x + 308, y + 909);
			_pointfs[4] = new PointF(x + 326, y + 909);
			_pointfs[5] = new PointF(x + 326, y + 925);
			_pointfs[6] = new PointF(x + 241, y + 925);
			_pointfs[7] = new PointF(x + 241, y + 909);
			_pointfs[8] = new PointF(x + 257, y + 909);
			//
			// Dibuja e Rellena un Poligono
			//
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			
			//
			// Establece la variable Color del Brush
			//
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			//
			// Establece la variable Color del Pen y el width
			//
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			//
			// Establece la variable FillMode
			//
			_fm = FillMode.Winding;
			//
			// Establece la variable pointfs
			//
			_pointfs = new PointF[9];
			// Left leg, mirrored from the right one about x + 113.5: -30 + 257 = 227, so the two
			// legs sit 113.5 units either side of that line.
			_pointfs[0] = new PointF(x + -30, y + 909);
			_pointfs[1] = new PointF(x + -30, y + 638);
			_pointfs[2] = new PointF(x + -81, y + 671);
			_pointfs[3] = new PointF(x + -81, y + 909);
			_pointfs[4] = new PointF(x + -99, y + 909);
			_pointfs[5] = new PointF(x + -99, y + 925);
			_pointfs[6] = new PointF(x + -14, y + 925);
			_pointfs[7] = new PointF(x + -14, y + 909);
			_pointfs[8] = new PointF(x + -30, y + 909);
			//
			// Dibuja e Rellena un Poligono
			//
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			
			//
			// Establece la variable Color del Brush
			//
			_b.Color = Color.FromArgb(255, 51, 102, 102);
			//
			// Establece la variable Color del Pen y el width
			//
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			//
			// Establece la variable FillMode
			//
			_fm = FillMode.Winding;
			//
			// Establece la variable pointfs
			//
			_pointfs = new PointF[5];
			// Dark base pad under the left foot, y + 925 to y + 942. Its top edge meets the bottom
			// of the foot.
			_pointfs[0] = new PointF(x + -114, y + 925);
			_pointfs[1] = new PointF(x + 3, y + 925);
			_pointfs[2] = new PointF(x + 3, y + 942);
			_pointfs[3] = new PointF(x + -114, y + 942);
			_pointfs[4] = new PointF(x + -114, y + 925);
			//
			// Dibuja e Rellena un Poligono
			//
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			
			//
			// Establece la variable Color del Brush
			//
			_b.Color = Color.FromArgb(255, 51, 102, 102);
			//
			// Establece la variable Color del Pen y el width
			//
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			//
			// Establece la variable FillMode
			//
			_fm = FillMode.Winding;
			//
			// Establece la variable pointfs
			//
			_pointfs = new PointF[5];
			// Right base pad, x + 223 to x + 341, 118 units wide, matching the left pad's x - 114
			// to x + 3.
			_pointfs[0] = new PointF(x + 223, y + 925);
			_pointfs[1] = new PointF(x + 341, y + 925);
			_pointfs[2] = new PointF(x + 341, y + 942);
			_pointfs[3] = new PointF(x + 223, y + 942);
			_pointfs[4] = new PointF(x + 223, y + 925);
			//
			// Dibuja e Rellena un Poligono
			//
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// Clears any transform on g, including one the caller set for scaling, so anything
			// drawn on g after this call is unscaled.
			g.ResetTransform();
		}
		/// <summary>
		/// This override draws nothing for this symbol.
		/// </summary>
		public override void  PaintAlter(System.Drawing.Graphics g)
		{
		}
		
		
		/// <summary>
		/// This override draws nothing for this symbol.
		/// </summary>
		public override void  PaintSpecial(System.Drawing.Graphics g)
		{
		}
		
		public svg_reactor5()
		{
			// Size of the drawing in its own units, equal to the extent of the coordinates used in
			// Paint. It is the reference used for scaling.
			_originalsize.Width = 521;
			_originalsize.Height = 999;
			// The display size starts equal to the original size, so a new instance draws at a
			// scale of 1 until the display size is changed.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
