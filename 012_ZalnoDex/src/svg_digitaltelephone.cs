/*
 * Draws a fixed telephone picture onto a GDI+ Graphics by filling and outlining a series of
 * hard-coded polygons, nearly all of them upright or tilted rectangles. Paint is the only method
 * here that draws anything. It reuses the inherited _b, _p, _fm and _pointfs fields for every
 * shape and rewrites their values before each fill-and-outline pair, so no shape depends on
 * settings left by the one before it. Shapes are painted in code order, so a later fill covers any
 * earlier shape it overlaps. The constructor records a 942 by 999 size, and every coordinate Paint
 * uses falls inside that box.
 */
namespace ZalnoDex {
		using System.Drawing;
		using System.Drawing.Drawing2D;
		using System.Resources;

	    /// <summary>
	    /// Subclass of SVG whose whole drawing is fixed in code: apart from the Graphics target,
	    /// nothing passed in changes what appears. Of its three paint overrides only Paint emits
	    /// anything; the other two have empty bodies.
	    /// </summary>
	    public class svg_digitaltelephone : SVG {
		    /// <summary>
		    /// Draws 48 polygons in a fixed order: the outer frame and the grey panel, then two
		    /// white boxes, then the dark keys and bars, and last two panels on the left. Every
		    /// block sets the brush colour, pen colour, pen width and fill mode, builds a new
		    /// five-point array, and then fills before it outlines. Paint only sets properties on
		    /// _b and _p and never creates them, so both must already refer to a usable brush and
		    /// pen when it is called. Any transform on g applies to every shape until the final
		    /// reset.
		    /// </summary>
		    public override void Paint(Graphics g) {
                //外框
                _b.Color = Color.FromArgb(255, 229, 229, 204);//BACKGROUND COLOR
                // Every shape gets a black outline. The pen colour is written again in each block
                // even though it never changes, so each block can be moved or deleted without
                // affecting the colours of its neighbours.
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                // Width 2 is used here and again for the left grey panel, which gives those two
                // shapes a heavier border. All other blocks set width 0, and GDI+ draws a
                // zero-width pen one pixel wide at any scale, so their outlines stay thin however
                // the Graphics is transformed.
                _p.Width = 2;//Outline Width
				// Winding and Alternate fill a simple, non-crossing outline the same way. None of
				// the 48 shapes crosses itself, so this setting makes no visible difference.
				_fm = FillMode.Winding;
				// A new array is allocated for each shape. The fifth point repeats the first, so
				// the point list traces the outline back to where it started.
				_pointfs = new PointF[5];
				// The outer frame spans x 311 to 914 and y 28 to 706, a 603 by 678 rectangle. Its
				// corners are listed bottom-left, top-left, top-right, bottom-right, and most
				// later rectangles follow the same order.
				_pointfs[0] = new PointF(311, 706);
				_pointfs[1] = new PointF(311, 28);
				_pointfs[2] = new PointF(914, 28);
				_pointfs[3] = new PointF(914, 706);
				_pointfs[4] = new PointF(311, 706);
				// The fill comes before the outline in every block. In the other order the fill
				// would paint over the inner half of each border line, which for this width-2 pen
				// is one unit.
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);

                //灰色背景
                _b.Color = Color.FromArgb(255, 178, 178, 153);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                // The grey panel is inset from the frame by 37 units on the left (311 to 348), at
                // the top (28 to 65) and at the bottom (706 to 669), and by 38 on the right (914
                // to 876). That leaves a band in the frame colour showing around it.
                _pointfs[0] = new PointF(348, 669);
                _pointfs[1] = new PointF(348, 65);
                _pointfs[2] = new PointF(876, 65);
                _pointfs[3] = new PointF(876, 669);
                _pointfs[4] = new PointF(348, 669);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //屏幕
                _b.Color = Color.FromArgb(255, 255, 255, 255);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                // White box 132 by 57 units (x 707 to 839, y 574 to 631). Its bottom edge at 631
                // lines up with the bottom key row, and its right edge at 839 lines up with the
                // right-hand key column.
                _pointfs[0] = new PointF(707, 631);
                _pointfs[1] = new PointF(707, 574);
                _pointfs[2] = new PointF(839, 574);
                _pointfs[3] = new PointF(839, 631);
                _pointfs[4] = new PointF(707, 631);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //话筒外框
                _b.Color = Color.FromArgb(255, 255, 255, 255);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                // White box 453 by 113 units across the top of the grey panel. Its left edge at x
                // 386 matches the first key column and its right edge at 839 matches the
                // right-hand column, so it spans the full width of the key area.
                _pointfs[0] = new PointF(386, 216);
                _pointfs[1] = new PointF(386, 103);
                _pointfs[2] = new PointF(839, 103);
                _pointfs[3] = new PointF(839, 216);
                _pointfs[4] = new PointF(386, 216);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //*数字
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                // This is the bottom key row, y 583 to 631, 48 units tall. The grid has three
                // columns at x 386 to 461, 480 to 556 and 575 to 650, so keys are 75 or 76 wide
                // with a 19-unit gap between them. The same three columns are reused for the four
                // upper rows.
                _pointfs[0] = new PointF(386, 631);
                _pointfs[1] = new PointF(386, 583);
                _pointfs[2] = new PointF(461, 583);
                _pointfs[3] = new PointF(461, 631);
                _pointfs[4] = new PointF(386, 631);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //0-2
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(480, 631);
                _pointfs[1] = new PointF(480, 583);
                _pointfs[2] = new PointF(556, 583);
                _pointfs[3] = new PointF(556, 631);
                _pointfs[4] = new PointF(480, 631);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //#-3
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(575, 631);
                _pointfs[1] = new PointF(575, 583);
                _pointfs[2] = new PointF(650, 583);
                _pointfs[3] = new PointF(650, 631);
                _pointfs[4] = new PointF(575, 631);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //1-7
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                // The upper rows start at y 254 and step down by 64 (254, 318, 382, 446). Each key
                // is 48 tall, which leaves 16 units between rows. For example, the row starting at
                // 318 ends at 366 and the next one starts at 382.
                _pointfs[0] = new PointF(386, 302);
                _pointfs[1] = new PointF(386, 254);
                _pointfs[2] = new PointF(461, 254);
                _pointfs[3] = new PointF(461, 302);
                _pointfs[4] = new PointF(386, 302);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //2-8
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(480, 302);
                _pointfs[1] = new PointF(480, 254);
                _pointfs[2] = new PointF(556, 254);
                _pointfs[3] = new PointF(556, 302);
                _pointfs[4] = new PointF(480, 302);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //3-9
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(575, 302);
                _pointfs[1] = new PointF(575, 254);
                _pointfs[2] = new PointF(650, 254);
                _pointfs[3] = new PointF(650, 302);
                _pointfs[4] = new PointF(575, 302);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //4
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(386, 366);
                _pointfs[1] = new PointF(386, 318);
                _pointfs[2] = new PointF(461, 318);
                _pointfs[3] = new PointF(461, 366);
                _pointfs[4] = new PointF(386, 366);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //5
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(480, 366);
                _pointfs[1] = new PointF(480, 318);
                _pointfs[2] = new PointF(556, 318);
                _pointfs[3] = new PointF(556, 366);
                _pointfs[4] = new PointF(480, 366);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //6
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(575, 366);
                _pointfs[1] = new PointF(575, 318);
                _pointfs[2] = new PointF(650, 318);
                _pointfs[3] = new PointF(650, 366);
                _pointfs[4] = new PointF(575, 366);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //7
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(386, 430);
                _pointfs[1] = new PointF(386, 382);
                _pointfs[2] = new PointF(461, 382);
                _pointfs[3] = new PointF(461, 430);
                _pointfs[4] = new PointF(386, 430);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //8
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(480, 430);
                _pointfs[1] = new PointF(480, 382);
                _pointfs[2] = new PointF(556, 382);
                _pointfs[3] = new PointF(556, 430);
                _pointfs[4] = new PointF(480, 430);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //9
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(575, 430);
                _pointfs[1] = new PointF(575, 382);
                _pointfs[2] = new PointF(650, 382);
                _pointfs[3] = new PointF(650, 430);
                _pointfs[4] = new PointF(575, 430);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //*-3
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                // This is the fourth upper row, 446 to 494. The grid has no keys between 494 and
                // the bottom row at 583, a gap of 89 units.
                _pointfs[0] = new PointF(386, 494);
                _pointfs[1] = new PointF(386, 446);
                _pointfs[2] = new PointF(461, 446);
                _pointfs[3] = new PointF(461, 494);
                _pointfs[4] = new PointF(386, 494);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //0-2
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(480, 494);
                _pointfs[1] = new PointF(480, 446);
                _pointfs[2] = new PointF(556, 446);
                _pointfs[3] = new PointF(556, 494);
                _pointfs[4] = new PointF(480, 494);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //#-3
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(575, 494);
                _pointfs[1] = new PointF(575, 446);
                _pointfs[2] = new PointF(650, 446);
                _pointfs[3] = new PointF(650, 494);
                _pointfs[4] = new PointF(575, 494);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //*数字右侧
                //1-7
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                // The right-hand column, x 763 to 839, reuses the row heights of the main grid:
                // 254 to 302 here, then 382 to 430 and 318 to 366 in the next two blocks. It
                // therefore has keys on three of the four upper rows. These three rectangles do
                // not overlap, so the order of their blocks has no visible effect.
                _pointfs[0] = new PointF(763, 302);
                _pointfs[1] = new PointF(763, 254);
                _pointfs[2] = new PointF(839, 254);
                _pointfs[3] = new PointF(839, 302);
                _pointfs[4] = new PointF(763, 302);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //8
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(763, 430);
                _pointfs[1] = new PointF(763, 382);
                _pointfs[2] = new PointF(839, 382);
                _pointfs[3] = new PointF(839, 430);
                _pointfs[4] = new PointF(763, 430);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //9
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(763, 366);
                _pointfs[1] = new PointF(763, 318);
                _pointfs[2] = new PointF(839, 318);
                _pointfs[3] = new PointF(839, 366);
                _pointfs[4] = new PointF(763, 366);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //电话左侧
                //*
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                // These horizontal bars lie left of the frame at x 216 to 292, each about 19 units
                // tall. Later blocks step down by 37 or 38 units: 631, 669, 706, 744, 782, 820.
                // This first bar's top edge at 631 coincides with the bottom edge of the left grey
                // panel that is drawn later.
                _pointfs[0] = new PointF(216, 631);
                _pointfs[1] = new PointF(292, 631);
                _pointfs[2] = new PointF(292, 650);
                _pointfs[3] = new PointF(216, 650);
                _pointfs[4] = new PointF(216, 631);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //1
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(216, 669);
                _pointfs[1] = new PointF(292, 669);
                _pointfs[2] = new PointF(292, 687);
                _pointfs[3] = new PointF(216, 687);
                _pointfs[4] = new PointF(216, 669);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //4
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(216, 706);
                _pointfs[1] = new PointF(292, 706);
                _pointfs[2] = new PointF(292, 725);
                _pointfs[3] = new PointF(216, 725);
                _pointfs[4] = new PointF(216, 706);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //7
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(216, 744);
                _pointfs[1] = new PointF(292, 744);
                _pointfs[2] = new PointF(292, 763);
                _pointfs[3] = new PointF(216, 763);
                _pointfs[4] = new PointF(216, 744);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //*
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(216, 782);
                _pointfs[1] = new PointF(292, 782);
                _pointfs[2] = new PointF(292, 801);
                _pointfs[3] = new PointF(216, 801);
                _pointfs[4] = new PointF(216, 782);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //5
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(216, 820);
                _pointfs[1] = new PointF(292, 820);
                _pointfs[2] = new PointF(292, 838);
                _pointfs[3] = new PointF(216, 838);
                _pointfs[4] = new PointF(216, 820);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //8
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                // This bar is a 75 by 18 rectangle turned by about 30 degrees. Its long edge runs
                // from (218,850) to (283,888), dx 65 and dy 38. Its short edge runs to (274,904),
                // dx -9 and dy 16. The next five blocks draw the same bar turned in steps of about
                // 30 degrees (60, 90, 120, 150, 180), so the six bars form a fan.
                _pointfs[0] = new PointF(218, 850);
                _pointfs[1] = new PointF(283, 888);
                _pointfs[2] = new PointF(274, 904);
                _pointfs[3] = new PointF(209, 867);
                _pointfs[4] = new PointF(218, 850);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //9
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(204, 878);
                _pointfs[1] = new PointF(242, 943);
                _pointfs[2] = new PointF(226, 953);
                _pointfs[3] = new PointF(188, 887);
                _pointfs[4] = new PointF(204, 878);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //0
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                // This is the 90-degree bar of the fan: vertical, x 160 to 178, y 895 to 970. Its
                // bottom at 970 is the lowest point drawn anywhere, still inside the 999 height
                // set in the constructor.
                _pointfs[0] = new PointF(178, 895);
                _pointfs[1] = new PointF(178, 970);
                _pointfs[2] = new PointF(160, 970);
                _pointfs[3] = new PointF(160, 895);
                _pointfs[4] = new PointF(178, 895);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //#
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(148, 897);
                _pointfs[1] = new PointF(110, 962);
                _pointfs[2] = new PointF(94, 953);
                _pointfs[3] = new PointF(131, 887);
                _pointfs[4] = new PointF(148, 897);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //6
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(120, 883);
                _pointfs[1] = new PointF(55, 921);
                _pointfs[2] = new PointF(45, 904);
                _pointfs[3] = new PointF(111, 867);
                _pointfs[4] = new PointF(120, 883);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //3
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                // This is the 180-degree bar of the fan, lying flat from x 28 to 103. Its left end
                // at x 28 is the smallest x used anywhere in Paint.
                _pointfs[0] = new PointF(103, 857);
                _pointfs[1] = new PointF(28, 857);
                _pointfs[2] = new PointF(28, 838);
                _pointfs[3] = new PointF(103, 838);
                _pointfs[4] = new PointF(103, 857);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //话筒*
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                // A 75 by 19 bar tilted by about 15 degrees: its long edge goes dx 73, dy 19. The
                // five blocks after it repeat the same shape, moving about 37 units down and 10
                // units left each time. For example, the first corners go 82,600 then 72,636 then
                // 62,673, so the stack leans to the left as it descends.
                _pointfs[0] = new PointF(82, 600);
                _pointfs[1] = new PointF(155, 619);
                _pointfs[2] = new PointF(149, 637);
                _pointfs[3] = new PointF(77, 618);
                _pointfs[4] = new PointF(82, 600);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //话筒4
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(72, 636);
                _pointfs[1] = new PointF(145, 656);
                _pointfs[2] = new PointF(140, 674);
                _pointfs[3] = new PointF(67, 654);
                _pointfs[4] = new PointF(72, 636);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //话筒7
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(62, 673);
                _pointfs[1] = new PointF(135, 692);
                _pointfs[2] = new PointF(130, 710);
                _pointfs[3] = new PointF(57, 691);
                _pointfs[4] = new PointF(62, 673);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //话筒*
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(52, 709);
                _pointfs[1] = new PointF(125, 728);
                _pointfs[2] = new PointF(120, 747);
                _pointfs[3] = new PointF(47, 727);
                _pointfs[4] = new PointF(52, 709);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //话筒0
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(43, 745);
                _pointfs[1] = new PointF(115, 765);
                _pointfs[2] = new PointF(111, 783);
                _pointfs[3] = new PointF(38, 763);
                _pointfs[4] = new PointF(43, 745);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //话筒#
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(33, 782);
                _pointfs[1] = new PointF(106, 801);
                _pointfs[2] = new PointF(101, 820);
                _pointfs[3] = new PointF(28, 800);
                _pointfs[4] = new PointF(33, 782);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //话筒右侧1-7
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                // These bars lie at x 84 to 160, 18 or 19 units tall, stepping down by 37 or 38
                // from y 373 to 562. The last one ends at 581, just above the tilted stack that
                // begins near y 600.
                _pointfs[0] = new PointF(84, 373);
                _pointfs[1] = new PointF(160, 373);
                _pointfs[2] = new PointF(160, 392);
                _pointfs[3] = new PointF(84, 392);
                _pointfs[4] = new PointF(84, 373);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //4
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(84, 411);
                _pointfs[1] = new PointF(160, 411);
                _pointfs[2] = new PointF(160, 430);
                _pointfs[3] = new PointF(84, 430);
                _pointfs[4] = new PointF(84, 411);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //7
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(84, 449);
                _pointfs[1] = new PointF(160, 449);
                _pointfs[2] = new PointF(160, 467);
                _pointfs[3] = new PointF(84, 467);
                _pointfs[4] = new PointF(84, 449);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //*
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(84, 486);
                _pointfs[1] = new PointF(160, 486);
                _pointfs[2] = new PointF(160, 505);
                _pointfs[3] = new PointF(84, 505);
                _pointfs[4] = new PointF(84, 486);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //5
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(84, 524);
                _pointfs[1] = new PointF(160, 524);
                _pointfs[2] = new PointF(160, 543);
                _pointfs[3] = new PointF(84, 543);
                _pointfs[4] = new PointF(84, 524);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //9
                _b.Color = Color.FromArgb(255, 101, 101, 76);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                _p.Width = 0;//Outline Width
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(84, 562);
                _pointfs[1] = new PointF(160, 562);
                _pointfs[2] = new PointF(160, 581);
                _pointfs[3] = new PointF(84, 581);
                _pointfs[4] = new PointF(84, 562);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //内灰色背景 左侧
                _b.Color = Color.FromArgb(255, 178, 178, 153);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                // Only this block and the frame use a pen of width 2. Because this panel is drawn
                // after the bars around it, its thick border covers about one unit of each shape
                // it touches.
                _p.Width = 2;//PEN WIDTH
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                // The panel spans x 160 to 311 and y 103 to 631. Its right edge meets the frame's
                // left edge at 311. Its top matches the white top box at 103, and its bottom
                // matches the lowest key row at 631. Its left edge at 160 touches the right ends
                // of the bar stack at x 84 to 160.
                _pointfs[0] = new PointF(311, 631);
                _pointfs[1] = new PointF(311, 103);
                _pointfs[2] = new PointF(160, 103);
                _pointfs[3] = new PointF(160, 631);
                _pointfs[4] = new PointF(311, 631);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);

                //浅黄色背景（话筒下面）
                _b.Color = Color.FromArgb(255, 229, 229, 204);//BACKGROUND COLOR
                _p.Color = Color.FromArgb(255, 0, 0, 0);//OUTLINE COLOR
                // Width 0 is the last value written, so after Paint returns, _p keeps width 0 and
                // _b keeps the light colour. The next call is unaffected, because the first block
                // writes both again.
                _p.Width = 0;//PEN WIDTH
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                // This light panel uses the frame's colour and sits inside the grey panel. It is
                // inset 18 units on the left (160 to 178), 19 on the right (311 to 292), and 19 at
                // the top (103 to 122) and bottom (631 to 612), so a grey band shows around it. It
                // is drawn last, so it covers the grey panel's inside.
                _pointfs[0] = new PointF(292, 612);
                _pointfs[1] = new PointF(292, 122);
                _pointfs[2] = new PointF(178, 122);
                _pointfs[3] = new PointF(178, 612);
                _pointfs[4] = new PointF(292, 612);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
                // Sets the world transform of g back to identity. Paint never applies a transform
                // of its own, so what this clears is whatever transform g carried when Paint was
                // called. Any drawing on g after Paint then uses untransformed coordinates.
                g.ResetTransform();
		    }

            /// <summary>
            /// Empty override: calling it leaves g unchanged.
            /// </summary>
            public override void PaintAlter(Graphics g) {
            }

            /// <summary>
            /// Empty override as well: it draws nothing and touches none of the shared fields.
            /// </summary>
            public override void PaintSpecial(Graphics g) {
			}
        /// <summary>
        /// Records the drawing's size after the base constructor has run. Paint itself reads
        /// neither size.
        /// </summary>
        public svg_digitaltelephone() : base() {//DO NOT REMOVE

			// 942 by 999 bounds everything Paint draws: x runs from 28 to 914, or 915 with the
			// width-2 frame border, and y runs from 28 to 970.
			_originalsize.Width = 942;
			_originalsize.Height = 999;
			// The display size starts as a copy of the original size, 942 by 999, and it is set
			// after the original size because it is read from it.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;//SET DISPLAY
		}
	}//end of class
}//end of namespace
