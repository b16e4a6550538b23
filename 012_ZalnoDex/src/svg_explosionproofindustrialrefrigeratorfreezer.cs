/*
 * Draws one fixed picture onto a GDI+ Graphics surface as a stack of closed grey-scale polygons
 * plus one straight line, all in a 999 by 909 coordinate space. Paint reuses a brush, pen, fill
 * mode and point array from the SVG base class for every shape. For each shape it resets those
 * fields, fills the polygon, then strokes its outline, so later shapes paint over earlier ones and
 * the order of blocks decides what stays visible. The constructor records the picture's size, and
 * the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no state of its own: drawing uses the inherited _b, _p, _fm and _pointfs fields, and
    /// sizing uses _originalsize and _displaysize.
    /// </summary>
    public class svg_explosionproofindustrialrefrigeratorfreezer : SVG
    {
        /// <summary>
        /// Draws every shape at fixed coordinates with no scaling of its own, so any transform
        /// already set on g applies to the whole picture until the final reset. Each block
        /// reassigns brush colour, pen colour, pen width and fill mode even when they match the
        /// previous block. That keeps every shape independent of the one before it, so blocks can
        /// be reordered or removed without leaking a colour or width.
        /// </summary>
        public override void Paint(Graphics g)
        {
            #region custom code for paths chart

			// A black rectangle from x 379 to 558 and y 28 to 138. The dark grey rectangle drawn
			// much later at x 395 to 542, y 43 to 138 covers its inside, leaving a black band 16
			// units wide along its top and sides.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Every polygon array repeats its first point as its last, so a five-point array is a
			// closed rectangle. FillPolygon would close the shape anyway, so the repeat only adds
			// a zero-length final edge.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(379,28);
			_pointfs[1] = new PointF(558,28);
			_pointfs[2] = new PointF(558,138);
			_pointfs[3] = new PointF(379,138);
			_pointfs[4] = new PointF(379,28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The largest light grey outline spans x 28 to 970 and y 138 to 881. Points 4 to 7 cut
			// a notch up from the bottom edge to y 834 between x 59 and 939, leaving two columns
			// 31 units wide that reach down to y 881.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(28,881);
			_pointfs[1] = new PointF(28,138);
			_pointfs[2] = new PointF(970,138);
			_pointfs[3] = new PointF(970,881);
			_pointfs[4] = new PointF(939,881);
			_pointfs[5] = new PointF(939,834);
			_pointfs[6] = new PointF(59,834);
			_pointfs[7] = new PointF(59,881);
			_pointfs[8] = new PointF(28,881);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Inner panel inset from the outline above: 23 units from the left, 15 from the right,
			// and running from y 154 to 805. It has the same fill colour, so the black strokes of
			// the two shapes mark the boundary between them.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(51,154);
			_pointfs[1] = new PointF(955,154);
			_pointfs[2] = new PointF(955,805);
			_pointfs[3] = new PointF(51,805);
			_pointfs[4] = new PointF(51,154);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A 16-unit-wide vertical strip from y 146 to 821. It is drawn after the panel, so it
			// overlaps the panel's top and bottom edges by 8 and 16 units.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(529,146);
			_pointfs[1] = new PointF(545,146);
			_pointfs[2] = new PointF(545,821);
			_pointfs[3] = new PointF(529,821);
			_pointfs[4] = new PointF(529,146);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(548,440);
			_pointfs[1] = new PointF(608,440);
			_pointfs[2] = new PointF(608,463);
			_pointfs[3] = new PointF(548,463);
			_pointfs[4] = new PointF(548,440);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// An 11-point outline whose edges run into and around the rectangle drawn just before
			// it, at x 548 to 608 and y 440 to 463. Because it is painted second, its darker fill
			// covers the part of that rectangle that lies inside it.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(514,432);
			_pointfs[1] = new PointF(584,432);
			_pointfs[2] = new PointF(584,448);
			_pointfs[3] = new PointF(569,448);
			_pointfs[4] = new PointF(569,440);
			_pointfs[5] = new PointF(548,440);
			_pointfs[6] = new PointF(548,463);
			_pointfs[7] = new PointF(584,463);
			_pointfs[8] = new PointF(584,471);
			_pointfs[9] = new PointF(514,471);
			_pointfs[10] = new PointF(514,432);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A dark rectangle joined to the right end of the 548–608 rectangle at x 608, and 3
			// units taller above and below it.
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(608,437);
			_pointfs[1] = new PointF(668,437);
			_pointfs[2] = new PointF(668,466);
			_pointfs[3] = new PointF(608,466);
			_pointfs[4] = new PointF(608,437);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The brush is given zero alpha here, but DrawLines uses only the pen. The result is
			// one open vertical line at x 498 from y 154 to 808, with no fill and no closing edge.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(498,154);
			_pointfs[1] = new PointF(498,808);
			g.DrawLines(_p, _pointfs);

			// Three identical 60 by 21 rectangles at x 506 to 566 are drawn at y 750, 182 and 477.
			// They straddle the vertical strip at x 529 to 545 and are painted on top of it.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(506,750);
			_pointfs[1] = new PointF(566,750);
			_pointfs[2] = new PointF(566,771);
			_pointfs[3] = new PointF(506,771);
			_pointfs[4] = new PointF(506,750);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(506,182);
			_pointfs[1] = new PointF(566,182);
			_pointfs[2] = new PointF(566,203);
			_pointfs[3] = new PointF(506,203);
			_pointfs[4] = new PointF(506,182);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(506,477);
			_pointfs[1] = new PointF(566,477);
			_pointfs[2] = new PointF(566,498);
			_pointfs[3] = new PointF(506,498);
			_pointfs[4] = new PointF(506,477);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// On the right edge a tapered four-sided shape, a taller rectangle and then a
			// narrower, lighter rectangle are drawn in that order, so the narrow one stays visible
			// on top. The same group is drawn again lower down at y 687 to 758.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(942,264);
			_pointfs[1] = new PointF(852,248);
			_pointfs[2] = new PointF(852,235);
			_pointfs[3] = new PointF(942,219);
			_pointfs[4] = new PointF(942,264);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970,209);
			_pointfs[1] = new PointF(939,209);
			_pointfs[2] = new PointF(939,269);
			_pointfs[3] = new PointF(970,269);
			_pointfs[4] = new PointF(970,209);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(947,201);
			_pointfs[1] = new PointF(963,201);
			_pointfs[2] = new PointF(963,277);
			_pointfs[3] = new PointF(947,277);
			_pointfs[4] = new PointF(947,201);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(942,742);
			_pointfs[1] = new PointF(852,726);
			_pointfs[2] = new PointF(852,713);
			_pointfs[3] = new PointF(942,697);
			_pointfs[4] = new PointF(942,742);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970,687);
			_pointfs[1] = new PointF(939,687);
			_pointfs[2] = new PointF(939,750);
			_pointfs[3] = new PointF(970,750);
			_pointfs[4] = new PointF(970,687);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(947,679);
			_pointfs[1] = new PointF(963,679);
			_pointfs[2] = new PointF(963,758);
			_pointfs[3] = new PointF(947,758);
			_pointfs[4] = new PointF(947,679);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Mirror of the right-hand groups along the left edge, at y 679 to 758 and again at y
			// 201 to 277. The points run in the opposite direction, which changes nothing here
			// because each outline is simple and does not cross itself.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(65,694);
			_pointfs[1] = new PointF(154,708);
			_pointfs[2] = new PointF(154,724);
			_pointfs[3] = new PointF(65,739);
			_pointfs[4] = new PointF(65,694);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(35,750);
			_pointfs[1] = new PointF(67,750);
			_pointfs[2] = new PointF(67,687);
			_pointfs[3] = new PointF(35,687);
			_pointfs[4] = new PointF(35,750);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(59,758);
			_pointfs[1] = new PointF(44,758);
			_pointfs[2] = new PointF(44,679);
			_pointfs[3] = new PointF(59,679);
			_pointfs[4] = new PointF(59,758);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(65,217);
			_pointfs[1] = new PointF(154,230);
			_pointfs[2] = new PointF(154,245);
			_pointfs[3] = new PointF(65,259);
			_pointfs[4] = new PointF(65,217);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(35,269);
			_pointfs[1] = new PointF(67,269);
			_pointfs[2] = new PointF(67,209);
			_pointfs[3] = new PointF(35,209);
			_pointfs[4] = new PointF(35,269);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(59,277);
			_pointfs[1] = new PointF(44,277);
			_pointfs[2] = new PointF(44,201);
			_pointfs[3] = new PointF(59,201);
			_pointfs[4] = new PointF(59,277);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(395,43);
			_pointfs[1] = new PointF(542,43);
			_pointfs[2] = new PointF(542,138);
			_pointfs[3] = new PointF(395,138);
			_pointfs[4] = new PointF(395,43);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A mid-grey rectangle at x 256 to 322 and y 49 to 138, sitting on top of the large
			// outline's top edge at y 138.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(322,138);
			_pointfs[1] = new PointF(256,138);
			_pointfs[2] = new PointF(256,49);
			_pointfs[3] = new PointF(322,49);
			_pointfs[4] = new PointF(322,138);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A small black eight-sided shape about 13 by 16 units, drawn inside the lower right
			// corner of the mid-grey rectangle.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(309,109);
			_pointfs[1] = new PointF(311,109);
			_pointfs[2] = new PointF(314,115);
			_pointfs[3] = new PointF(311,124);
			_pointfs[4] = new PointF(309,125);
			_pointfs[5] = new PointF(304,123);
			_pointfs[6] = new PointF(301,117);
			_pointfs[7] = new PointF(305,109);
			_pointfs[8] = new PointF(309,109);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Two matching dark rectangles, 126 and 124 units wide, sit in the bottom notch
			// between y 836 and 868: one at x 204, the other at x 668.
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(204,836);
			_pointfs[1] = new PointF(330,836);
			_pointfs[2] = new PointF(330,868);
			_pointfs[3] = new PointF(204,868);
			_pointfs[4] = new PointF(204,836);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(668,836);
			_pointfs[1] = new PointF(792,836);
			_pointfs[2] = new PointF(792,868);
			_pointfs[3] = new PointF(668,868);
			_pointfs[4] = new PointF(668,836);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Sets g's world transform back to identity. Paint sets no transform itself, so this
			// clears whatever transform the caller had set before calling it.
			g.ResetTransform();
            #endregion
        }
        /// <summary>
        /// Empty override: calling it leaves the surface unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }
        /// <summary>
        /// Empty override, like PaintAlter.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// The size 999 by 909 contains every coordinate used in Paint, whose largest values are x
        /// 970 and y 881. The display size starts out as an exact copy of it.
        /// </summary>
        public svg_explosionproofindustrialrefrigeratorfreezer()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 909;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
