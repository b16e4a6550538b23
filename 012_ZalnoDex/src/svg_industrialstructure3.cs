/*
 * Paints one fixed drawing onto a Graphics as a back-to-front sequence of filled and outlined
 * shapes in shades of grey, so each later shape covers the earlier ones where they overlap. Every
 * shape follows the same steps: set the shared brush _b, pen _p and fill mode _fm, build a fresh
 * _pointfs array, then fill it with the brush and outline it with the pen. The constructor records
 * a 591 by 999 size, and all coordinates in Paint fit inside it. PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	#region Vector Graph File
	#region svg_industrialstructure3(BridgeSupply11x22512.svg-250x1124)
	public class svg_industrialstructure3 : SVG
	{
		/// <summary>
		/// Shapes are drawn strictly in this order, so moving a block changes which shape ends up
		/// on top. Each block fully resets colour, width and fill mode instead of relying on the
		/// previous block's values.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// FromArgb takes alpha first, so 255 makes this mid grey (127,127,127) fully opaque.
			_b.Color = Color.FromArgb((int)255,(int)127,(int)127,(int)127);
			_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
		
			// The fifth point repeats the first. DrawPolygon closes the shape anyway, so the
			// repeat only adds a zero-length closing edge.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)141,(float)356);
			_pointfs[1] = new PointF((float)141,(float)69);
			_pointfs[2] = new PointF((float)450,(float)69);
			_pointfs[3] = new PointF((float)450,(float)356);
			_pointfs[4] = new PointF((float)141,(float)356);

			// The fill is drawn before the outline so the 2-pixel border sits on top of the filled
			// edge rather than being half covered by it.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
		
			// Narrower, lighter rectangles are stacked on the first one, all centred on x = 295.5:
			// 141..450 (grey 127), 201..390 (153), 262..329 (178). This gives a shaded column that
			// is lightest in the middle.
			_b.Color = Color.FromArgb((int)255,(int)153,(int)153,(int)153);
			_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			// A GDI+ pen of width 0 is drawn as the thinnest line the device allows, so the inner
			// rectangles get hairline edges.
			_p.Width = (float)0;
			_fm = FillMode.Winding;
		
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)201,(float)356);
			_pointfs[1] = new PointF((float)201,(float)69);
			_pointfs[2] = new PointF((float)390,(float)69);
			_pointfs[3] = new PointF((float)390,(float)356);
			_pointfs[4] = new PointF((float)201,(float)356);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
		
			_b.Color = Color.FromArgb((int)255,(int)178,(int)178,(int)178);
			_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
		
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)262,(float)356);
			_pointfs[1] = new PointF((float)262,(float)69);
			_pointfs[2] = new PointF((float)329,(float)69);
			_pointfs[3] = new PointF((float)329,(float)356);
			_pointfs[4] = new PointF((float)262,(float)356);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
		
			_b.Color = Color.FromArgb((int)255,(int)127,(int)127,(int)127);
			_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
		
			// The lower block spans x 32..559 and y 356..970, directly under the upper column
			// whose bottom is also y 356. Its nested lighter rectangles are again centred on x =
			// 295.5.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)32,(float)970);
			_pointfs[1] = new PointF((float)32,(float)356);
			_pointfs[2] = new PointF((float)559,(float)356);
			_pointfs[3] = new PointF((float)559,(float)970);
			_pointfs[4] = new PointF((float)32,(float)970);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
		
			_b.Color = Color.FromArgb((int)255,(int)153,(int)153,(int)153);
			_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
		
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)133,(float)970);
			_pointfs[1] = new PointF((float)133,(float)356);
			_pointfs[2] = new PointF((float)458,(float)356);
			_pointfs[3] = new PointF((float)458,(float)970);
			_pointfs[4] = new PointF((float)133,(float)970);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
		
			_b.Color = Color.FromArgb((int)255,(int)178,(int)178,(int)178);
			_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
		
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)243,(float)970);
			_pointfs[1] = new PointF((float)243,(float)356);
			_pointfs[2] = new PointF((float)348,(float)356);
			_pointfs[3] = new PointF((float)348,(float)970);
			_pointfs[4] = new PointF((float)243,(float)970);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
		
			_b.Color = Color.FromArgb((int)255,(int)76,(int)76,(int)76);
			_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
		
			// This 15-pixel band (y 277..292) reaches x 47..544, wider than the column at
			// 141..450.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)47,(float)277);
			_pointfs[1] = new PointF((float)544,(float)277);
			_pointfs[2] = new PointF((float)544,(float)292);
			_pointfs[3] = new PointF((float)47,(float)292);
			_pointfs[4] = new PointF((float)47,(float)277);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
		
			_b.Color = Color.FromArgb((int)255,(int)76,(int)76,(int)76);
			_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
		
			// A dark strip (y 314..352) across the bottom of the upper column, followed by a
			// lighter strip over its middle 201..390 part.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)141,(float)352);
			_pointfs[1] = new PointF((float)450,(float)352);
			_pointfs[2] = new PointF((float)450,(float)314);
			_pointfs[3] = new PointF((float)141,(float)314);
			_pointfs[4] = new PointF((float)141,(float)352);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
		
			_b.Color = Color.FromArgb((int)255,(int)102,(int)102,(int)102);
			_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
		
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)201,(float)352);
			_pointfs[1] = new PointF((float)390,(float)352);
			_pointfs[2] = new PointF((float)390,(float)314);
			_pointfs[3] = new PointF((float)201,(float)314);
			_pointfs[4] = new PointF((float)201,(float)352);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
		
			// The brush colour here has alpha 0 and no fill call follows, so only the pen matters.
			// DrawLines does not close the path, but the last point equals the first, so the
			// 141..450 by 314..352 strip gets a full 2-pixel outline over both earlier fills.
			_b.Color = Color.FromArgb((int)0,(int)255,(int)255,(int)255);
			_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
		
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)141,(float)352);
			_pointfs[1] = new PointF((float)450,(float)352);
			_pointfs[2] = new PointF((float)450,(float)314);
			_pointfs[3] = new PointF((float)141,(float)314);
			_pointfs[4] = new PointF((float)141,(float)352);

		
			g.DrawLines(_p,_pointfs);
		
			_b.Color = Color.FromArgb((int)255,(int)127,(int)127,(int)127);
			_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
		
			// These 21 points trace a single non-crossing outline. It forms a bar from y 197 to
			// 213 across x 32..559, with five 15-pixel-wide legs down to y 356 at 32..47,
			// 156..171, 288..303, 420..435 and 544..559. The four gaps between the legs lie
			// outside the polygon, so they stay unfilled and show the shapes drawn before.
			_pointfs = new PointF[21];
			_pointfs[0] = new PointF((float)47,(float)356);
			_pointfs[1] = new PointF((float)47,(float)213);
			_pointfs[2] = new PointF((float)156,(float)213);
			_pointfs[3] = new PointF((float)156,(float)356);
			_pointfs[4] = new PointF((float)171,(float)356);
			_pointfs[5] = new PointF((float)171,(float)213);
			_pointfs[6] = new PointF((float)288,(float)213);
			_pointfs[7] = new PointF((float)288,(float)356);
			_pointfs[8] = new PointF((float)303,(float)356);
			_pointfs[9] = new PointF((float)303,(float)213);
			_pointfs[10] = new PointF((float)420,(float)213);
			_pointfs[11] = new PointF((float)420,(float)356);
			_pointfs[12] = new PointF((float)435,(float)356);
			_pointfs[13] = new PointF((float)435,(float)213);
			_pointfs[14] = new PointF((float)544,(float)213);
			_pointfs[15] = new PointF((float)544,(float)356);
			_pointfs[16] = new PointF((float)559,(float)356);
			_pointfs[17] = new PointF((float)559,(float)197);
			_pointfs[18] = new PointF((float)32,(float)197);
			_pointfs[19] = new PointF((float)32,(float)356);
			_pointfs[20] = new PointF((float)47,(float)356);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
		
			_b.Color = Color.FromArgb((int)255,(int)51,(int)51,(int)51);
			_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
		
			_pointfs = new PointF[5];
			// Two small dark rectangles on the right of the lower block, 53 wide: y 556..574 (18
			// tall) and y 816..838 (22 tall).
			_pointfs[0] = new PointF((float)514,(float)556);
			_pointfs[1] = new PointF((float)461,(float)556);
			_pointfs[2] = new PointF((float)461,(float)574);
			_pointfs[3] = new PointF((float)514,(float)574);
			_pointfs[4] = new PointF((float)514,(float)556);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
		
			_b.Color = Color.FromArgb((int)255,(int)51,(int)51,(int)51);
			_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
		
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)514,(float)816);
			_pointfs[1] = new PointF((float)461,(float)816);
			_pointfs[2] = new PointF((float)461,(float)838);
			_pointfs[3] = new PointF((float)514,(float)838);
			_pointfs[4] = new PointF((float)514,(float)816);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
		
			_b.Color = Color.FromArgb((int)255,(int)76,(int)76,(int)76);
			_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
		
			// This band spans y 352..363 over the seam at y 356. At x 28..563 it is 4 pixels wider
			// on each side than the blocks it joins (32..559).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)28,(float)352);
			_pointfs[1] = new PointF((float)563,(float)352);
			_pointfs[2] = new PointF((float)563,(float)363);
			_pointfs[3] = new PointF((float)28,(float)363);
			_pointfs[4] = new PointF((float)28,(float)352);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
		
			_b.Color = Color.FromArgb((int)255,(int)51,(int)51,(int)51);
			_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
		
			// A vertical strip (x 510..525, from y 348 down to 970) with an arm running left to x
			// 442 between y 326 and 341. It is drawn after the y 352..363 band, so it covers that
			// band where they cross.
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF((float)525,(float)348);
			_pointfs[1] = new PointF((float)509,(float)327);
			_pointfs[2] = new PointF((float)499,(float)326);
			_pointfs[3] = new PointF((float)442,(float)326);
			_pointfs[4] = new PointF((float)442,(float)341);
			_pointfs[5] = new PointF((float)499,(float)341);
			_pointfs[6] = new PointF((float)510,(float)348);
			_pointfs[7] = new PointF((float)510,(float)970);
			_pointfs[8] = new PointF((float)525,(float)970);
			_pointfs[9] = new PointF((float)525,(float)348);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
		
			_b.Color = Color.FromArgb((int)255,(int)51,(int)51,(int)51);
			_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
		
			// A similar strip (x 476..492, down to y 970) whose arm slants up-left through
			// (469,171) and (480,160) to x 420, ending between y 103 and 122.
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF((float)492,(float)186);
			_pointfs[1] = new PointF((float)492,(float)184);
			_pointfs[2] = new PointF((float)480,(float)160);
			_pointfs[3] = new PointF((float)420,(float)103);
			_pointfs[4] = new PointF((float)420,(float)122);
			_pointfs[5] = new PointF((float)469,(float)171);
			_pointfs[6] = new PointF((float)476,(float)186);
			_pointfs[7] = new PointF((float)476,(float)970);
			_pointfs[8] = new PointF((float)492,(float)970);
			_pointfs[9] = new PointF((float)492,(float)186);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
		
			_b.Color = Color.FromArgb((int)255,(int)76,(int)76,(int)76);
			_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
		
			// This thin band (y 62..73, x 137..454) covers the top edge of the upper column at y
			// 69 and sticks out 4 pixels on each side.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)137,(float)62);
			_pointfs[1] = new PointF((float)454,(float)62);
			_pointfs[2] = new PointF((float)454,(float)73);
			_pointfs[3] = new PointF((float)137,(float)73);
			_pointfs[4] = new PointF((float)137,(float)62);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
		
			_b.Color = Color.FromArgb((int)255,(int)229,(int)229,(int)229);
			_p.Color = Color.FromArgb((int)255,(int)0,(int)0,(int)0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
		
			// Four points give a triangle whose last point repeats the first. Its apex is at
			// (295,28) and its base lies along y 62 from 137 to 454, resting on the band just
			// drawn.
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF((float)137,(float)62);
			_pointfs[1] = new PointF((float)295,(float)28);
			_pointfs[2] = new PointF((float)454,(float)62);
			_pointfs[3] = new PointF((float)137,(float)62);

			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
		// Clears any transform the Graphics carries when painting ends, so later drawing on the
		// same g starts from the identity transform.
		g.ResetTransform();
		}
		
		/// <summary>
		/// Empty override, so calling it leaves the surface unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
			
		}
		/// <summary>
		/// Also an empty override that draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
			
		}
		/// <summary>
		/// The size is set to 591 by 999. The largest coordinates used in Paint are x 563 and y
		/// 970, so the whole drawing fits within it.
		/// </summary>
		public svg_industrialstructure3()
		{
			_originalsize.Width = (float)591;
			_originalsize.Height = (float)999;
			// The display size is copied from the original size, so the drawing starts at a 1:1
			// scale.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;

		}
	}
	#endregion svg_industrialstructure3(BridgeSupply11x22512.svg-250x1124)
	#endregion
}
