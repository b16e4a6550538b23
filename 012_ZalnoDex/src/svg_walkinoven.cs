namespace ZalnoDex {
	/// <summary>
	/// Subclass of SVG whose Paint fills and outlines 55 fixed polygons, in order, on the Graphics
	/// it is given. Every outline is black and every coordinate is hard-coded. Where polygons
	/// overlap, later ones cover earlier ones, so the sequence of blocks sets the layering.
	/// </summary>
	public class svg_walkinoven : SVG {

		/// <summary>
		/// Draws every path in one pass with no branching. Each block overwrites the shared _b, _p,
		/// _fm and _pointfs before its Fill/Draw pair. These fields outlive the call, so every
		/// block assigns all of them itself rather than relying on the previous block or call.
		/// After the last path, g's world transform is reset to identity, so any scaling or offset
		/// set on g before the call is not in effect afterwards.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g) {
			//***********************************************************************
			// PathID=1
			_b.Color = System.Drawing.Color.FromArgb (255, 224, 224, 224);
			// PathID 1 uses an opaque light gray (224) fill with a black 2-unit outline. It is a
			// 28-wide band from x 322 to 350. Its left edge spans y 218..739 and its right edge y
			// 190..711, so the top and bottom edges rise 28 units from left to right.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			// The width is set in every block, not once, because PathIDs 48, 52 and 54 change it
			// to 0. The pen keeps whatever width was set last, including across calls to Paint.
			_p.Width = 2.0F;
			// For a polygon whose edges never cross, Winding and Alternate fill the same area. The
			// mode only changes the result where an outline crosses itself or loops around a
			// region twice.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// A fresh array is made for each path because point counts vary between blocks, from 4
			// to 17. The field is replaced and the previous array is simply dropped.
			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (322.0F, 739.0F);
			_pointfs [1] = new System.Drawing.PointF (350.0F, 711.0F);
			_pointfs [2] = new System.Drawing.PointF (350.0F, 190.0F);
			_pointfs [3] = new System.Drawing.PointF (322.0F, 218.0F);
			// The last point repeats the first. DrawPolygon already joins the last point back to
			// the first, so the repeat only adds a zero-length closing edge and leaves the fill
			// unchanged.
			_pointfs [4] = new System.Drawing.PointF (322.0F, 739.0F);

			// The fill comes before the outline. The pen is centered on each edge, so drawing it
			// second keeps the whole 2-unit stroke visible on top of the fill instead of half
			// hidden under it.
			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=2
			_b.Color = System.Drawing.Color.FromArgb (255, 127, 127, 127);
			// PathID 2 is a mid gray (127) shape shaped like an upside-down U. Its outer box is x
			// 218..884, y 149..737, with a notch cut up from the bottom between x 322 and 780 to y
			// 231. Its top bar is drawn after PathID 1, so it hides the part of that band above y
			// 231.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [9];
			_pointfs [0] = new System.Drawing.PointF (780.0F, 737.0F);
			_pointfs [1] = new System.Drawing.PointF (780.0F, 231.0F);
			_pointfs [2] = new System.Drawing.PointF (322.0F, 231.0F);
			_pointfs [3] = new System.Drawing.PointF (322.0F, 737.0F);
			// After tracing the notch (780 to 322 along y 231, then down to y 737), the path runs
			// out along the bottom to x 218 and around the outer rim. No edges cross, so the fill
			// is just the U-shaped area.
			_pointfs [4] = new System.Drawing.PointF (218.0F, 737.0F);
			_pointfs [5] = new System.Drawing.PointF (218.0F, 149.0F);
			_pointfs [6] = new System.Drawing.PointF (884.0F, 149.0F);
			_pointfs [7] = new System.Drawing.PointF (884.0F, 737.0F);
			_pointfs [8] = new System.Drawing.PointF (780.0F, 737.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=3
			_b.Color = System.Drawing.Color.FromArgb (255, 127, 127, 127);
			// PathID 3 is a mid gray slanted quad from x 27 to 216. Its left edge spans y 339..929
			// and its right edge y 151..739. The top and bottom edges therefore climb 188 and 190
			// units across the 189-unit width.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (27.0F, 929.0F);
			_pointfs [1] = new System.Drawing.PointF (216.0F, 739.0F);
			_pointfs [2] = new System.Drawing.PointF (216.0F, 151.0F);
			_pointfs [3] = new System.Drawing.PointF (27.0F, 339.0F);
			_pointfs [4] = new System.Drawing.PointF (27.0F, 929.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=4
			_b.Color = System.Drawing.Color.FromArgb (255, 224, 224, 224);
			// PathID 4 is a light gray 28-wide band from x 131 to 159, the same slanted shape as
			// PathID 1 but lower. Its left edge spans y 408..929 and its right edge y 380..901.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (131.0F, 929.0F);
			_pointfs [1] = new System.Drawing.PointF (159.0F, 901.0F);
			_pointfs [2] = new System.Drawing.PointF (159.0F, 380.0F);
			_pointfs [3] = new System.Drawing.PointF (131.0F, 408.0F);
			_pointfs [4] = new System.Drawing.PointF (131.0F, 929.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=5
			_b.Color = System.Drawing.Color.FromArgb (255, 240, 240, 240);
			// PathID 5 is a near-white (240) U built like PathID 2: outer box x 27..694, y
			// 339..929, notch between x 131 and 590 up to y 421. Each corner sits about 190 left
			// of and 190 below its counterpart in PathID 2, e.g. (27,339) against (218,149). Its
			// top bar covers the top of PathID 4, which starts at y 380.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [9];
			_pointfs [0] = new System.Drawing.PointF (590.0F, 929.0F);
			_pointfs [1] = new System.Drawing.PointF (590.0F, 421.0F);
			_pointfs [2] = new System.Drawing.PointF (131.0F, 421.0F);
			_pointfs [3] = new System.Drawing.PointF (131.0F, 929.0F);
			_pointfs [4] = new System.Drawing.PointF (27.0F, 929.0F);
			_pointfs [5] = new System.Drawing.PointF (27.0F, 339.0F);
			_pointfs [6] = new System.Drawing.PointF (694.0F, 339.0F);
			_pointfs [7] = new System.Drawing.PointF (694.0F, 929.0F);
			_pointfs [8] = new System.Drawing.PointF (590.0F, 929.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=6
			_b.Color = System.Drawing.Color.FromArgb (255, 224, 224, 224);
			// PathID 6 is a light gray quad joining PathID 5's right edge (x 694, y 339..929) to x
			// 886 (y 149..737). The shared vertices (694,339) and (694,929) make the two outlines
			// meet along one line.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (886.0F, 737.0F);
			_pointfs [1] = new System.Drawing.PointF (694.0F, 929.0F);
			_pointfs [2] = new System.Drawing.PointF (694.0F, 339.0F);
			_pointfs [3] = new System.Drawing.PointF (886.0F, 149.0F);
			_pointfs [4] = new System.Drawing.PointF (886.0F, 737.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=7
			_b.Color = System.Drawing.Color.FromArgb (255, 240, 240, 240);
			// PathID 7 is a near-white quad. Its bottom edge, (27,339) to (694,339), is PathID 5's
			// top edge. Its right side matches PathID 6's top edge exactly ((694,339) to
			// (886,149)), and its left side nearly matches PathID 3's top edge ((27,339)-(218,149)
			// against (27,339)-(216,151)). Most of PathID 2's top bar falls inside it and is
			// hidden.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (218.0F, 149.0F);
			_pointfs [1] = new System.Drawing.PointF (886.0F, 149.0F);
			_pointfs [2] = new System.Drawing.PointF (694.0F, 339.0F);
			_pointfs [3] = new System.Drawing.PointF (27.0F, 339.0F);
			_pointfs [4] = new System.Drawing.PointF (218.0F, 149.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=8
			_b.Color = System.Drawing.Color.FromArgb (255, 240, 240, 240);
			// PathID 8 is a near-white 281 by 169 rectangle, x 248..529, y 142..311. PathIDs 9 and
			// 10 attach to its top and right edges. It is drawn after PathID 7, so it covers the
			// part of that quad it overlaps.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (248.0F, 142.0F);
			_pointfs [1] = new System.Drawing.PointF (529.0F, 142.0F);
			_pointfs [2] = new System.Drawing.PointF (529.0F, 311.0F);
			_pointfs [3] = new System.Drawing.PointF (248.0F, 311.0F);
			_pointfs [4] = new System.Drawing.PointF (248.0F, 142.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=9
			_b.Color = System.Drawing.Color.FromArgb (255, 240, 240, 240);
			// PathID 9 is the upper slanted quad for PathID 8. Its lower edge is 8's top edge (x
			// 248..529 at y 142), and its upper edge is that edge shifted by (+113, -115) to x
			// 361..642 at y 27.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (248.0F, 142.0F);
			_pointfs [1] = new System.Drawing.PointF (529.0F, 142.0F);
			_pointfs [2] = new System.Drawing.PointF (642.0F, 27.0F);
			_pointfs [3] = new System.Drawing.PointF (361.0F, 27.0F);
			_pointfs [4] = new System.Drawing.PointF (248.0F, 142.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=10
			_b.Color = System.Drawing.Color.FromArgb (255, 224, 224, 224);
			// PathID 10 is a light gray quad from PathID 8's right edge (x 529, y 142..311) to x
			// 642 (y 27..198). Its corners (642,27) and (529,142) coincide with PathID 9's, so the
			// three outlines share those edges.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (642.0F, 27.0F);
			_pointfs [1] = new System.Drawing.PointF (529.0F, 142.0F);
			_pointfs [2] = new System.Drawing.PointF (529.0F, 311.0F);
			_pointfs [3] = new System.Drawing.PointF (642.0F, 198.0F);
			_pointfs [4] = new System.Drawing.PointF (642.0F, 27.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=11
			_b.Color = System.Drawing.Color.FromArgb (255, 240, 240, 240);
			// PathID 11 is a small near-white 37 by 61 rectangle, x 564..601, y 155..216. It lies
			// within the area of PathID 10 and is drawn after it, so it shows on top.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (601.0F, 216.0F);
			_pointfs [1] = new System.Drawing.PointF (601.0F, 155.0F);
			_pointfs [2] = new System.Drawing.PointF (564.0F, 155.0F);
			_pointfs [3] = new System.Drawing.PointF (564.0F, 216.0F);
			_pointfs [4] = new System.Drawing.PointF (601.0F, 216.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=12
			_b.Color = System.Drawing.Color.FromArgb (255, 240, 240, 240);
			// PathID 12 is the right slanted quad of PathID 11. It shares 11's right edge (x 601,
			// y 155..216) and runs to x 626, 25 units right and 24 to 26 units up.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (601.0F, 216.0F);
			_pointfs [1] = new System.Drawing.PointF (601.0F, 155.0F);
			_pointfs [2] = new System.Drawing.PointF (626.0F, 129.0F);
			_pointfs [3] = new System.Drawing.PointF (626.0F, 192.0F);
			_pointfs [4] = new System.Drawing.PointF (601.0F, 216.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=13
			_b.Color = System.Drawing.Color.FromArgb (255, 224, 224, 224);
			// PathID 13 is the upper quad closing the small shape. (564,155)-(601,155) is 11's top
			// edge and (588,129)-(626,129) its shifted copy. It shares (626,129) and (601,155)
			// with PathID 12.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (626.0F, 129.0F);
			_pointfs [1] = new System.Drawing.PointF (601.0F, 155.0F);
			_pointfs [2] = new System.Drawing.PointF (564.0F, 155.0F);
			_pointfs [3] = new System.Drawing.PointF (588.0F, 129.0F);
			_pointfs [4] = new System.Drawing.PointF (626.0F, 129.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=14
			_b.Color = System.Drawing.Color.FromArgb (255, 240, 240, 240);
			// PathID 14 is a tall narrow 32 by 496 rectangle, x 32..64, y 475..971. Its bottom at
			// y 971 is the lowest point in the drawing, below PathID 5's bottom at 929.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (32.0F, 475.0F);
			_pointfs [1] = new System.Drawing.PointF (64.0F, 475.0F);
			_pointfs [2] = new System.Drawing.PointF (64.0F, 971.0F);
			_pointfs [3] = new System.Drawing.PointF (32.0F, 971.0F);
			_pointfs [4] = new System.Drawing.PointF (32.0F, 475.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=15
			_b.Color = System.Drawing.Color.FromArgb (255, 240, 240, 240);
			// PathID 15 is the upper quad for PathID 14, rising from 14's top edge at y 475 to y
			// 432. The far corners shift right by 60 on the left (32 to 92) and by 63 on the right
			// (64 to 127).
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (32.0F, 475.0F);
			_pointfs [1] = new System.Drawing.PointF (64.0F, 475.0F);
			_pointfs [2] = new System.Drawing.PointF (127.0F, 432.0F);
			_pointfs [3] = new System.Drawing.PointF (92.0F, 432.0F);
			_pointfs [4] = new System.Drawing.PointF (32.0F, 475.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=16
			_b.Color = System.Drawing.Color.FromArgb (255, 224, 224, 224);
			// PathID 16 is the right quad for PathID 14, from its right edge at x 64 (y 475..971)
			// to x 127 (y 432..925). It shares (127,432) and (64,475) with PathID 15.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (127.0F, 432.0F);
			_pointfs [1] = new System.Drawing.PointF (64.0F, 475.0F);
			_pointfs [2] = new System.Drawing.PointF (64.0F, 971.0F);
			_pointfs [3] = new System.Drawing.PointF (127.0F, 925.0F);
			_pointfs [4] = new System.Drawing.PointF (127.0F, 432.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=17
			_b.Color = System.Drawing.Color.FromArgb (255, 240, 240, 240);
			// PathID 17 is a second tall 34 by 493 rectangle, x 579..613, y 471..964. It is built
			// like PathID 14, with its own upper quad (18) and right quad (19).
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (579.0F, 471.0F);
			_pointfs [1] = new System.Drawing.PointF (613.0F, 471.0F);
			_pointfs [2] = new System.Drawing.PointF (613.0F, 964.0F);
			_pointfs [3] = new System.Drawing.PointF (579.0F, 964.0F);
			_pointfs [4] = new System.Drawing.PointF (579.0F, 471.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=18
			_b.Color = System.Drawing.Color.FromArgb (255, 240, 240, 240);
			// PathID 18 is the upper quad for PathID 17. It rises 45 from 17's top edge at y 471
			// to y 426 and shifts 13 right (579 to 592, 613 to 626).
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (579.0F, 471.0F);
			_pointfs [1] = new System.Drawing.PointF (613.0F, 471.0F);
			_pointfs [2] = new System.Drawing.PointF (626.0F, 426.0F);
			_pointfs [3] = new System.Drawing.PointF (592.0F, 426.0F);
			_pointfs [4] = new System.Drawing.PointF (579.0F, 471.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=19
			_b.Color = System.Drawing.Color.FromArgb (255, 224, 224, 224);
			// PathID 19 is the right quad for PathID 17, from x 613 (y 471..964) to x 626 (y
			// 426..919). It shares (626,426) and (613,471) with PathID 18.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (626.0F, 426.0F);
			_pointfs [1] = new System.Drawing.PointF (613.0F, 471.0F);
			_pointfs [2] = new System.Drawing.PointF (613.0F, 964.0F);
			_pointfs [3] = new System.Drawing.PointF (626.0F, 919.0F);
			_pointfs [4] = new System.Drawing.PointF (626.0F, 426.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=20
			_b.Color = System.Drawing.Color.FromArgb (255, 240, 240, 240);
			// PathIDs 20 to 23 are four horizontal bars that start at x 281, at y 250, 220, 192
			// and 162. PathID 20 is the near-white one: 164 by 9, x 281..445, y 250..259.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (281.0F, 259.0F);
			_pointfs [1] = new System.Drawing.PointF (281.0F, 250.0F);
			_pointfs [2] = new System.Drawing.PointF (445.0F, 250.0F);
			_pointfs [3] = new System.Drawing.PointF (445.0F, 259.0F);
			_pointfs [4] = new System.Drawing.PointF (281.0F, 259.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=21
			_b.Color = System.Drawing.Color.FromArgb (255, 240, 240, 240);
			// PathID 21 is a bar half as long as PathID 20: x 281..363, y 220..229, 82 by 9.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (281.0F, 229.0F);
			_pointfs [1] = new System.Drawing.PointF (281.0F, 220.0F);
			_pointfs [2] = new System.Drawing.PointF (363.0F, 220.0F);
			_pointfs [3] = new System.Drawing.PointF (363.0F, 229.0F);
			_pointfs [4] = new System.Drawing.PointF (281.0F, 229.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=22
			_b.Color = System.Drawing.Color.FromArgb (255, 240, 240, 240);
			// PathID 22 has the same 82-unit length as PathID 21 (x 281..363) but is only 8 tall
			// (y 192..200). Its right end at x 363 is where PathIDs 31 and 34 begin.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (281.0F, 200.0F);
			_pointfs [1] = new System.Drawing.PointF (281.0F, 192.0F);
			_pointfs [2] = new System.Drawing.PointF (363.0F, 192.0F);
			_pointfs [3] = new System.Drawing.PointF (363.0F, 200.0F);
			_pointfs [4] = new System.Drawing.PointF (281.0F, 200.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=23
			_b.Color = System.Drawing.Color.FromArgb (255, 240, 240, 240);
			// PathID 23 is the top bar: x 281..451, y 162..168, only 6 tall. Its right end at x
			// 451 lines up with the right edge of PathID 26, which runs down from y 168.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (281.0F, 168.0F);
			_pointfs [1] = new System.Drawing.PointF (281.0F, 162.0F);
			_pointfs [2] = new System.Drawing.PointF (451.0F, 162.0F);
			_pointfs [3] = new System.Drawing.PointF (451.0F, 168.0F);
			_pointfs [4] = new System.Drawing.PointF (281.0F, 168.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=24
			_b.Color = System.Drawing.Color.FromArgb (255, 240, 240, 240);
			// PathID 24 is a small 8 by 12 rectangle at x 268..276, y 175..187, just left of the
			// bars' common start at x 281.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (268.0F, 187.0F);
			_pointfs [1] = new System.Drawing.PointF (276.0F, 187.0F);
			_pointfs [2] = new System.Drawing.PointF (276.0F, 175.0F);
			_pointfs [3] = new System.Drawing.PointF (268.0F, 175.0F);
			_pointfs [4] = new System.Drawing.PointF (268.0F, 187.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=25
			_b.Color = System.Drawing.Color.FromArgb (255, 240, 240, 240);
			// PathID 25 is a matching 8 by 13 rectangle at x 268..276, y 233..246.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (268.0F, 233.0F);
			_pointfs [1] = new System.Drawing.PointF (276.0F, 233.0F);
			_pointfs [2] = new System.Drawing.PointF (276.0F, 246.0F);
			_pointfs [3] = new System.Drawing.PointF (268.0F, 246.0F);
			_pointfs [4] = new System.Drawing.PointF (268.0F, 233.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=26
			_b.Color = System.Drawing.Color.FromArgb (255, 240, 240, 240);
			// PathID 26 is a vertical 8 by 95 strip, x 443..451, y 168..263. It starts where
			// PathID 23 ends. Because it is drawn after PathID 20, it covers that bar's last 2
			// units (x 443..445, y 250..259).
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (443.0F, 168.0F);
			_pointfs [1] = new System.Drawing.PointF (451.0F, 168.0F);
			_pointfs [2] = new System.Drawing.PointF (451.0F, 263.0F);
			_pointfs [3] = new System.Drawing.PointF (443.0F, 263.0F);
			_pointfs [4] = new System.Drawing.PointF (443.0F, 168.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=27
			_b.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			// PathID 27 is solid black, with fill and outline both 0,0,0. Its 15 points step in 2
			// to 3 unit increments inside x 268..281, y 162..175. It meets PathID 24's top edge at
			// y 175 and PathID 23's left end at x 281, y 162..168.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [15];
			_pointfs [0] = new System.Drawing.PointF (268.0F, 175.0F);
			_pointfs [1] = new System.Drawing.PointF (274.0F, 175.0F);
			_pointfs [2] = new System.Drawing.PointF (276.0F, 172.0F);
			_pointfs [3] = new System.Drawing.PointF (276.0F, 170.0F);
			_pointfs [4] = new System.Drawing.PointF (278.0F, 168.0F);
			_pointfs [5] = new System.Drawing.PointF (281.0F, 168.0F);
			_pointfs [6] = new System.Drawing.PointF (281.0F, 162.0F);
			_pointfs [7] = new System.Drawing.PointF (278.0F, 162.0F);
			_pointfs [8] = new System.Drawing.PointF (276.0F, 162.0F);
			_pointfs [9] = new System.Drawing.PointF (274.0F, 164.0F);
			_pointfs [10] = new System.Drawing.PointF (272.0F, 164.0F);
			_pointfs [11] = new System.Drawing.PointF (269.0F, 166.0F);
			_pointfs [12] = new System.Drawing.PointF (268.0F, 170.0F);
			_pointfs [13] = new System.Drawing.PointF (268.0F, 172.0F);
			_pointfs [14] = new System.Drawing.PointF (268.0F, 175.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=28
			_b.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			// PathID 28 is a black piece mirroring PathID 27 below PathID 24, from y 185 down to y
			// 200. It ends on PathID 22's left end (x 281, y 192..200). It starts 2 units inside
			// PathID 24, which ends at 187, so black covers that strip.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [15];
			_pointfs [0] = new System.Drawing.PointF (268.0F, 185.0F);
			_pointfs [1] = new System.Drawing.PointF (274.0F, 185.0F);
			_pointfs [2] = new System.Drawing.PointF (276.0F, 187.0F);
			_pointfs [3] = new System.Drawing.PointF (276.0F, 190.0F);
			_pointfs [4] = new System.Drawing.PointF (278.0F, 192.0F);
			_pointfs [5] = new System.Drawing.PointF (281.0F, 192.0F);
			_pointfs [6] = new System.Drawing.PointF (281.0F, 200.0F);
			_pointfs [7] = new System.Drawing.PointF (278.0F, 200.0F);
			_pointfs [8] = new System.Drawing.PointF (276.0F, 198.0F);
			_pointfs [9] = new System.Drawing.PointF (274.0F, 198.0F);
			_pointfs [10] = new System.Drawing.PointF (272.0F, 196.0F);
			_pointfs [11] = new System.Drawing.PointF (269.0F, 194.0F);
			_pointfs [12] = new System.Drawing.PointF (268.0F, 192.0F);
			_pointfs [13] = new System.Drawing.PointF (268.0F, 187.0F);
			_pointfs [14] = new System.Drawing.PointF (268.0F, 185.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=29
			_b.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			// PathID 29 is a black piece joining PathID 21's left end (x 281, y 220..226) to
			// PathID 25's top edge at y 233.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [15];
			_pointfs [0] = new System.Drawing.PointF (268.0F, 233.0F);
			_pointfs [1] = new System.Drawing.PointF (274.0F, 233.0F);
			_pointfs [2] = new System.Drawing.PointF (276.0F, 231.0F);
			_pointfs [3] = new System.Drawing.PointF (276.0F, 229.0F);
			_pointfs [4] = new System.Drawing.PointF (278.0F, 229.0F);
			_pointfs [5] = new System.Drawing.PointF (281.0F, 226.0F);
			_pointfs [6] = new System.Drawing.PointF (281.0F, 220.0F);
			_pointfs [7] = new System.Drawing.PointF (278.0F, 220.0F);
			_pointfs [8] = new System.Drawing.PointF (276.0F, 220.0F);
			_pointfs [9] = new System.Drawing.PointF (274.0F, 222.0F);
			_pointfs [10] = new System.Drawing.PointF (272.0F, 224.0F);
			_pointfs [11] = new System.Drawing.PointF (269.0F, 226.0F);
			_pointfs [12] = new System.Drawing.PointF (268.0F, 229.0F);
			_pointfs [13] = new System.Drawing.PointF (268.0F, 231.0F);
			_pointfs [14] = new System.Drawing.PointF (268.0F, 233.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=30
			_b.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			// PathID 30 is a black piece from y 243 down to PathID 20's left end (x 281, y
			// 250..259). PathID 25 ends at y 246, so the two overlap by 3 units and the black,
			// drawn later, shows.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [15];
			_pointfs [0] = new System.Drawing.PointF (268.0F, 243.0F);
			_pointfs [1] = new System.Drawing.PointF (274.0F, 243.0F);
			_pointfs [2] = new System.Drawing.PointF (276.0F, 246.0F);
			_pointfs [3] = new System.Drawing.PointF (276.0F, 248.0F);
			_pointfs [4] = new System.Drawing.PointF (278.0F, 250.0F);
			_pointfs [5] = new System.Drawing.PointF (281.0F, 250.0F);
			_pointfs [6] = new System.Drawing.PointF (281.0F, 259.0F);
			_pointfs [7] = new System.Drawing.PointF (278.0F, 259.0F);
			_pointfs [8] = new System.Drawing.PointF (276.0F, 256.0F);
			_pointfs [9] = new System.Drawing.PointF (274.0F, 256.0F);
			_pointfs [10] = new System.Drawing.PointF (272.0F, 255.0F);
			_pointfs [11] = new System.Drawing.PointF (269.0F, 252.0F);
			_pointfs [12] = new System.Drawing.PointF (268.0F, 250.0F);
			_pointfs [13] = new System.Drawing.PointF (268.0F, 246.0F);
			_pointfs [14] = new System.Drawing.PointF (268.0F, 243.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=31
			_b.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			// PathID 31 is a black piece off PathID 22's right end. It starts at x 363 (y
			// 192..198) and widens out to x 378 at y 205.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [15];
			_pointfs [0] = new System.Drawing.PointF (378.0F, 205.0F);
			_pointfs [1] = new System.Drawing.PointF (369.0F, 205.0F);
			_pointfs [2] = new System.Drawing.PointF (369.0F, 203.0F);
			_pointfs [3] = new System.Drawing.PointF (367.0F, 200.0F);
			_pointfs [4] = new System.Drawing.PointF (365.0F, 200.0F);
			_pointfs [5] = new System.Drawing.PointF (363.0F, 198.0F);
			_pointfs [6] = new System.Drawing.PointF (363.0F, 192.0F);
			_pointfs [7] = new System.Drawing.PointF (365.0F, 192.0F);
			_pointfs [8] = new System.Drawing.PointF (369.0F, 192.0F);
			_pointfs [9] = new System.Drawing.PointF (371.0F, 194.0F);
			_pointfs [10] = new System.Drawing.PointF (374.0F, 196.0F);
			_pointfs [11] = new System.Drawing.PointF (374.0F, 198.0F);
			_pointfs [12] = new System.Drawing.PointF (375.0F, 200.0F);
			_pointfs [13] = new System.Drawing.PointF (375.0F, 203.0F);
			_pointfs [14] = new System.Drawing.PointF (378.0F, 205.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=32
			_b.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			// PathID 32 is a black 6 by 11 rectangle, x 369..375, y 205..216. It links the bottom
			// of PathID 31 at y 205 to PathID 33, which starts at y 213.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (369.0F, 216.0F);
			_pointfs [1] = new System.Drawing.PointF (369.0F, 205.0F);
			_pointfs [2] = new System.Drawing.PointF (375.0F, 205.0F);
			_pointfs [3] = new System.Drawing.PointF (375.0F, 216.0F);
			_pointfs [4] = new System.Drawing.PointF (369.0F, 216.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=33
			_b.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			// PathID 33 is a black piece from y 213 to 229. It ends on x 363 at y 220..229, which
			// is PathID 21's right end.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [15];
			_pointfs [0] = new System.Drawing.PointF (378.0F, 213.0F);
			_pointfs [1] = new System.Drawing.PointF (369.0F, 213.0F);
			_pointfs [2] = new System.Drawing.PointF (369.0F, 218.0F);
			_pointfs [3] = new System.Drawing.PointF (367.0F, 220.0F);
			_pointfs [4] = new System.Drawing.PointF (365.0F, 220.0F);
			_pointfs [5] = new System.Drawing.PointF (363.0F, 220.0F);
			_pointfs [6] = new System.Drawing.PointF (363.0F, 229.0F);
			_pointfs [7] = new System.Drawing.PointF (365.0F, 229.0F);
			_pointfs [8] = new System.Drawing.PointF (369.0F, 226.0F);
			_pointfs [9] = new System.Drawing.PointF (371.0F, 226.0F);
			_pointfs [10] = new System.Drawing.PointF (374.0F, 224.0F);
			_pointfs [11] = new System.Drawing.PointF (374.0F, 222.0F);
			_pointfs [12] = new System.Drawing.PointF (375.0F, 220.0F);
			_pointfs [13] = new System.Drawing.PointF (375.0F, 218.0F);
			_pointfs [14] = new System.Drawing.PointF (378.0F, 213.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=34
			_b.Color = System.Drawing.Color.FromArgb (255, 127, 127, 127);
			// PathID 34 is a mid gray 2 by 8 rectangle, x 363..365, y 192..200. It is drawn over
			// the left edge of black PathID 31 where that piece meets PathID 22.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (363.0F, 192.0F);
			_pointfs [1] = new System.Drawing.PointF (365.0F, 192.0F);
			_pointfs [2] = new System.Drawing.PointF (365.0F, 200.0F);
			_pointfs [3] = new System.Drawing.PointF (363.0F, 200.0F);
			_pointfs [4] = new System.Drawing.PointF (363.0F, 192.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=35
			_b.Color = System.Drawing.Color.FromArgb (255, 127, 127, 127);
			// PathID 35 is a mid gray 11 by 4 strip, x 367..378, y 203..207, across the joint of
			// PathIDs 31 and 32 at y 205.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (378.0F, 203.0F);
			_pointfs [1] = new System.Drawing.PointF (378.0F, 207.0F);
			_pointfs [2] = new System.Drawing.PointF (367.0F, 207.0F);
			_pointfs [3] = new System.Drawing.PointF (367.0F, 203.0F);
			_pointfs [4] = new System.Drawing.PointF (378.0F, 203.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=36
			_b.Color = System.Drawing.Color.FromArgb (255, 127, 127, 127);
			// PathID 36 is a mid gray 11 by 5 strip, x 367..378, y 213..218, across the 213..216
			// overlap of PathIDs 32 and 33.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (378.0F, 218.0F);
			_pointfs [1] = new System.Drawing.PointF (378.0F, 213.0F);
			_pointfs [2] = new System.Drawing.PointF (367.0F, 213.0F);
			_pointfs [3] = new System.Drawing.PointF (367.0F, 218.0F);
			_pointfs [4] = new System.Drawing.PointF (378.0F, 218.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=37
			_b.Color = System.Drawing.Color.FromArgb (255, 127, 127, 127);
			// PathID 37 is a mid gray 2 by 9 rectangle, x 363..365, y 220..229, the counterpart of
			// PathID 34 at PathID 21's right end.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (363.0F, 229.0F);
			_pointfs [1] = new System.Drawing.PointF (365.0F, 229.0F);
			_pointfs [2] = new System.Drawing.PointF (365.0F, 220.0F);
			_pointfs [3] = new System.Drawing.PointF (363.0F, 220.0F);
			_pointfs [4] = new System.Drawing.PointF (363.0F, 229.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=38
			_b.Color = System.Drawing.Color.FromArgb (255, 127, 127, 127);
			// PathIDs 38 to 45 place eight mid gray strips at the joints of black PathIDs 27 to
			// 30. PathID 38 is a 4 by 11 strip, x 278..282, y 159..170, straddling x 281 where
			// PathID 27 meets PathID 23.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (282.0F, 159.0F);
			_pointfs [1] = new System.Drawing.PointF (278.0F, 159.0F);
			_pointfs [2] = new System.Drawing.PointF (278.0F, 170.0F);
			_pointfs [3] = new System.Drawing.PointF (282.0F, 170.0F);
			_pointfs [4] = new System.Drawing.PointF (282.0F, 159.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=39
			_b.Color = System.Drawing.Color.FromArgb (255, 127, 127, 127);
			// PathID 39 is an 8 by 3 strip, x 268..276, y 172..175, where PathID 27 meets the top
			// edge of PathID 24.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (268.0F, 172.0F);
			_pointfs [1] = new System.Drawing.PointF (268.0F, 175.0F);
			_pointfs [2] = new System.Drawing.PointF (276.0F, 175.0F);
			_pointfs [3] = new System.Drawing.PointF (276.0F, 172.0F);
			_pointfs [4] = new System.Drawing.PointF (268.0F, 172.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=40
			_b.Color = System.Drawing.Color.FromArgb (255, 127, 127, 127);
			// PathID 40 is an 8 by 2 strip, y 185..187, over the 2-unit overlap of PathID 28 with
			// the bottom of PathID 24.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (268.0F, 187.0F);
			_pointfs [1] = new System.Drawing.PointF (268.0F, 185.0F);
			_pointfs [2] = new System.Drawing.PointF (276.0F, 185.0F);
			_pointfs [3] = new System.Drawing.PointF (276.0F, 187.0F);
			_pointfs [4] = new System.Drawing.PointF (268.0F, 187.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=41
			_b.Color = System.Drawing.Color.FromArgb (255, 127, 127, 127);
			// PathID 41 is a 4 by 10 strip, x 278..282, y 190..200, over the join of PathID 28 and
			// PathID 22's left end.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (282.0F, 200.0F);
			_pointfs [1] = new System.Drawing.PointF (278.0F, 200.0F);
			_pointfs [2] = new System.Drawing.PointF (278.0F, 190.0F);
			_pointfs [3] = new System.Drawing.PointF (282.0F, 190.0F);
			_pointfs [4] = new System.Drawing.PointF (282.0F, 200.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=42
			_b.Color = System.Drawing.Color.FromArgb (255, 127, 127, 127);
			// PathID 42 is a 4 by 9 strip, x 278..282, y 220..229, over the join of PathID 29 and
			// PathID 21's left end.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (282.0F, 220.0F);
			_pointfs [1] = new System.Drawing.PointF (278.0F, 220.0F);
			_pointfs [2] = new System.Drawing.PointF (278.0F, 229.0F);
			_pointfs [3] = new System.Drawing.PointF (282.0F, 229.0F);
			_pointfs [4] = new System.Drawing.PointF (282.0F, 220.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=43
			_b.Color = System.Drawing.Color.FromArgb (255, 127, 127, 127);
			// PathID 43 is an 8 by 4 strip, y 231..235, straddling PathID 25's top edge at y 233
			// where PathID 29 ends.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (268.0F, 231.0F);
			_pointfs [1] = new System.Drawing.PointF (268.0F, 235.0F);
			_pointfs [2] = new System.Drawing.PointF (276.0F, 235.0F);
			_pointfs [3] = new System.Drawing.PointF (276.0F, 231.0F);
			_pointfs [4] = new System.Drawing.PointF (268.0F, 231.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=44
			_b.Color = System.Drawing.Color.FromArgb (255, 127, 127, 127);
			// PathID 44 is an 8 by 3 strip, y 243..246, over the 3-unit overlap of PathID 30 with
			// the bottom of PathID 25.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (268.0F, 246.0F);
			_pointfs [1] = new System.Drawing.PointF (268.0F, 243.0F);
			_pointfs [2] = new System.Drawing.PointF (276.0F, 243.0F);
			_pointfs [3] = new System.Drawing.PointF (276.0F, 246.0F);
			_pointfs [4] = new System.Drawing.PointF (268.0F, 246.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=45
			_b.Color = System.Drawing.Color.FromArgb (255, 127, 127, 127);
			// PathID 45 is a 4 by 11 strip, x 278..282, y 248..259, over the join of PathID 30 and
			// PathID 20's left end.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (282.0F, 259.0F);
			_pointfs [1] = new System.Drawing.PointF (278.0F, 259.0F);
			_pointfs [2] = new System.Drawing.PointF (278.0F, 248.0F);
			_pointfs [3] = new System.Drawing.PointF (282.0F, 248.0F);
			_pointfs [4] = new System.Drawing.PointF (282.0F, 259.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=46
			_b.Color = System.Drawing.Color.FromArgb (255, 255, 255, 255);
			// PathID 46 is a pure white (255) eight-vertex outline spanning x 367..404 and y
			// 237..274, about 37 across and centered near (385,255). Its eight straight edges
			// approximate a circle.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [9];
			_pointfs [0] = new System.Drawing.PointF (367.0F, 255.0F);
			_pointfs [1] = new System.Drawing.PointF (371.0F, 242.0F);
			_pointfs [2] = new System.Drawing.PointF (384.0F, 237.0F);
			_pointfs [3] = new System.Drawing.PointF (400.0F, 242.0F);
			_pointfs [4] = new System.Drawing.PointF (404.0F, 255.0F);
			_pointfs [5] = new System.Drawing.PointF (400.0F, 269.0F);
			_pointfs [6] = new System.Drawing.PointF (384.0F, 274.0F);
			_pointfs [7] = new System.Drawing.PointF (371.0F, 269.0F);
			_pointfs [8] = new System.Drawing.PointF (367.0F, 255.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=47
			_b.Color = System.Drawing.Color.FromArgb (255, 255, 255, 255);
			// PathID 47 is a second white eight-vertex shape, x 427..458, y 157..187, centered
			// near (443,172). Drawn after them, it covers the top end of PathID 26 and the right
			// end of PathID 23.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [9];
			_pointfs [0] = new System.Drawing.PointF (427.0F, 172.0F);
			_pointfs [1] = new System.Drawing.PointF (432.0F, 162.0F);
			_pointfs [2] = new System.Drawing.PointF (443.0F, 157.0F);
			_pointfs [3] = new System.Drawing.PointF (453.0F, 162.0F);
			_pointfs [4] = new System.Drawing.PointF (458.0F, 172.0F);
			_pointfs [5] = new System.Drawing.PointF (453.0F, 183.0F);
			_pointfs [6] = new System.Drawing.PointF (443.0F, 187.0F);
			_pointfs [7] = new System.Drawing.PointF (432.0F, 183.0F);
			_pointfs [8] = new System.Drawing.PointF (427.0F, 172.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=48
			_b.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			// PathID 48 is a black triangle (387,256), (384,256), (378,248) inside PathID 46's
			// outline. Of its four points, the last repeats the first.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			// A zero pen width makes GDI+ stroke a line one device pixel wide whatever the
			// transform, unlike the 2.0 width that scales with it. The next block sets 2.0 again.
			_p.Width = 0.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [4];
			_pointfs [0] = new System.Drawing.PointF (387.0F, 256.0F);
			_pointfs [1] = new System.Drawing.PointF (384.0F, 256.0F);
			_pointfs [2] = new System.Drawing.PointF (378.0F, 248.0F);
			_pointfs [3] = new System.Drawing.PointF (387.0F, 256.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=49
			_b.Color = System.Drawing.Color.FromArgb (255, 127, 127, 127);
			// PathID 49 is a mid gray six-point shape bounded by x 466..523, y 168..226. Its
			// diagonal edge from (519,226) to (466,172) keeps it above and right of that line.
			// PathID 50, drawn next, hides all of it except a 4-unit band along the top (y
			// 168..172) and right (x 519..523).
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [6];
			_pointfs [0] = new System.Drawing.PointF (471.0F, 168.0F);
			_pointfs [1] = new System.Drawing.PointF (523.0F, 168.0F);
			_pointfs [2] = new System.Drawing.PointF (523.0F, 222.0F);
			_pointfs [3] = new System.Drawing.PointF (519.0F, 226.0F);
			_pointfs [4] = new System.Drawing.PointF (466.0F, 172.0F);
			_pointfs [5] = new System.Drawing.PointF (471.0F, 168.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=50
			_b.Color = System.Drawing.Color.FromArgb (255, 240, 240, 240);
			// PathID 50 is a near-white 53 by 54 rectangle, x 466..519, y 172..226. Its corners
			// (466,172) and (519,226) are the ends of PathID 49's diagonal, so it exactly fills
			// the area under that edge.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (466.0F, 172.0F);
			_pointfs [1] = new System.Drawing.PointF (519.0F, 172.0F);
			_pointfs [2] = new System.Drawing.PointF (519.0F, 226.0F);
			_pointfs [3] = new System.Drawing.PointF (466.0F, 226.0F);
			_pointfs [4] = new System.Drawing.PointF (466.0F, 172.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=51
			_b.Color = System.Drawing.Color.FromArgb (255, 255, 0, 0);
			// PathID 51 is a pure red (255,0,0) eight-vertex spot, x 473..484, y 181..192, about
			// 11 across and inside PathID 50.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [9];
			_pointfs [0] = new System.Drawing.PointF (479.0F, 181.0F);
			_pointfs [1] = new System.Drawing.PointF (484.0F, 181.0F);
			_pointfs [2] = new System.Drawing.PointF (484.0F, 185.0F);
			_pointfs [3] = new System.Drawing.PointF (484.0F, 190.0F);
			_pointfs [4] = new System.Drawing.PointF (479.0F, 192.0F);
			_pointfs [5] = new System.Drawing.PointF (475.0F, 190.0F);
			_pointfs [6] = new System.Drawing.PointF (473.0F, 185.0F);
			_pointfs [7] = new System.Drawing.PointF (475.0F, 181.0F);
			_pointfs [8] = new System.Drawing.PointF (479.0F, 181.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=52
			_b.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			// PathID 52 is a black spot of the same size, x 497..510, y 181..192, centered 24 to
			// the right of PathID 51 (479 to 503). Like PathID 48, it uses a zero-width pen.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [9];
			_pointfs [0] = new System.Drawing.PointF (503.0F, 181.0F);
			_pointfs [1] = new System.Drawing.PointF (507.0F, 181.0F);
			_pointfs [2] = new System.Drawing.PointF (510.0F, 185.0F);
			_pointfs [3] = new System.Drawing.PointF (507.0F, 190.0F);
			_pointfs [4] = new System.Drawing.PointF (503.0F, 192.0F);
			_pointfs [5] = new System.Drawing.PointF (499.0F, 190.0F);
			_pointfs [6] = new System.Drawing.PointF (497.0F, 185.0F);
			_pointfs [7] = new System.Drawing.PointF (499.0F, 181.0F);
			_pointfs [8] = new System.Drawing.PointF (503.0F, 181.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=53
			_b.Color = System.Drawing.Color.FromArgb (255, 0, 0, 127);
			// PathID 53 is a dark blue (0,0,127) 13 by 11 rectangle, x 440..453, y 248..259. It is
			// drawn across the lower part of PathID 26 (x 443..451), which ends at y 263.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [5];
			_pointfs [0] = new System.Drawing.PointF (440.0F, 259.0F);
			_pointfs [1] = new System.Drawing.PointF (440.0F, 248.0F);
			_pointfs [2] = new System.Drawing.PointF (453.0F, 248.0F);
			_pointfs [3] = new System.Drawing.PointF (453.0F, 259.0F);
			_pointfs [4] = new System.Drawing.PointF (440.0F, 259.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=54
			_b.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			// PathID 54 is a thin black bar with a zero-width pen. It runs from x 520, just right
			// of PathID 50's edge at 519, to x 583. It is 4 units thick (y 192..196 at the left,
			// 164..168 at the right) and rises 28 over the 51 units from x 532 to 583.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF [9];
			_pointfs [0] = new System.Drawing.PointF (520.0F, 192.0F);
			_pointfs [1] = new System.Drawing.PointF (527.0F, 192.0F);
			_pointfs [2] = new System.Drawing.PointF (532.0F, 192.0F);
			_pointfs [3] = new System.Drawing.PointF (583.0F, 164.0F);
			_pointfs [4] = new System.Drawing.PointF (583.0F, 168.0F);
			_pointfs [5] = new System.Drawing.PointF (532.0F, 196.0F);
			_pointfs [6] = new System.Drawing.PointF (525.0F, 196.0F);
			_pointfs [7] = new System.Drawing.PointF (520.0F, 196.0F);
			_pointfs [8] = new System.Drawing.PointF (520.0F, 192.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			// PathID=55
			_b.Color = System.Drawing.Color.FromArgb (255, 204, 204, 204);
			// PathID 55 is a light gray (204) zigzag confined to x 696..886, y 144..925, the span
			// of the right-hand quad PathID 6 (x 694..886). As the last fill, it lies over that
			// quad.
			_p.Color = System.Drawing.Color.FromArgb (255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// The path runs down the right side at x 886 and across to (696,925) at the bottom. It
			// then goes back up the left side to y 337 and returns to (886,144). Along the way it
			// has inward jogs at (808,532), (797,581), (771,546) and (787,484).
			_pointfs = new System.Drawing.PointF [17];
			_pointfs [0] = new System.Drawing.PointF (886.0F, 198.0F);
			_pointfs [1] = new System.Drawing.PointF (808.0F, 532.0F);
			_pointfs [2] = new System.Drawing.PointF (886.0F, 702.0F);
			_pointfs [3] = new System.Drawing.PointF (886.0F, 735.0F);
			_pointfs [4] = new System.Drawing.PointF (869.0F, 754.0F);
			_pointfs [5] = new System.Drawing.PointF (797.0F, 581.0F);
			_pointfs [6] = new System.Drawing.PointF (724.0F, 897.0F);
			_pointfs [7] = new System.Drawing.PointF (696.0F, 925.0F);
			_pointfs [8] = new System.Drawing.PointF (696.0F, 873.0F);
			_pointfs [9] = new System.Drawing.PointF (771.0F, 546.0F);
			_pointfs [10] = new System.Drawing.PointF (696.0F, 365.0F);
			_pointfs [11] = new System.Drawing.PointF (696.0F, 337.0F);
			_pointfs [12] = new System.Drawing.PointF (715.0F, 319.0F);
			_pointfs [13] = new System.Drawing.PointF (787.0F, 484.0F);
			_pointfs [14] = new System.Drawing.PointF (858.0F, 172.0F);
			_pointfs [15] = new System.Drawing.PointF (886.0F, 144.0F);
			_pointfs [16] = new System.Drawing.PointF (886.0F, 198.0F);

			g.FillPolygon (_b, _pointfs, _fm);
			g.DrawPolygon (_p, _pointfs);
			//***********************************************************************
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling it draws nothing and leaves g, including its transform,
		/// unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g) {

		}

		/// <summary>
		/// Empty override like PaintAlter: no drawing and no change to g.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g) {
		}

		#region Constructor and its Supporting Functions

		/// <summary>
		/// Sets the nominal size to 914 by 999. Paint's coordinates run from 27 to 886 in x and
		/// from 27 to 971 in y, which leaves a 27-unit margin at left and top and 28 units at right
		/// (914 - 886) and bottom (999 - 971).
		/// </summary>
		public svg_walkinoven() {
			_originalsize.Width = 914.0F;
			_originalsize.Height = 999.0F;
			// Width and height are copied as separate float values, so _displaysize starts equal
			// to _originalsize. Later changes to one do not alter the other.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
		#endregion
	}
}
