/*
 * Draws a fixed vector picture of a phone handset onto a GDI+ Graphics, using coordinates in a 370
 * by 999 unit space that the constructor records as the original size. Paint reuses four members
 * inherited from SVG (_b, _p, _fm, _pointfs): each shape sets the brush colour, pen colour, pen
 * width and fill mode, builds a new point array, then fills and outlines it or strokes it as
 * lines. Shapes are painted in order, so later ones cover earlier ones where they overlap. Paint
 * ends by resetting the world transform of the Graphics it was given.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no state of its own; all drawing values live in members inherited from SVG and are
    /// overwritten shape by shape inside Paint.
    /// </summary>
    public class svg_cellulartelephone : SVG
    {
        /// <summary>
        /// Draws every shape straight onto g in a single pass, with coordinates as literals in the
        /// original 370 by 999 space, so moving or resizing a part means editing its points
        /// directly.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Body outline: a dark grey fill with a black edge, drawn first so every later part
            // sits on top of it.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Pen.Width takes a float, so the converted int 0 widens back to 0; GDI+ draws a
            // zero-width pen as the thinnest possible line whatever the scale.
            _p.Width = Convert.ToInt32((float)0);
            // These outlines do not cross themselves, so Winding fills exactly the same area that
            // Alternate would.
            _fm = FillMode.Winding;
            // The last point repeats the first; FillPolygon and DrawPolygon close the shape
            // anyway, so the repeat only adds a zero-length edge.
            _pointfs = new PointF[] 
		    {
			new PointF(67,656),
			new PointF(48,637),
			new PointF(27,263),
			new PointF(48,46),
			new PointF(67,27),
			new PointF(303,27),
			new PointF(323,46),
			new PointF(342,263),
			new PointF(323,637),
			new PointF(303,656),
			new PointF(67,656)
            };
            // Fill comes before the outline so the black edge stays visible above the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light panel over the lower body, from y 312 to 637, inside the body's x range of 27
            // to 342.
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = Convert.ToInt32((float)0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] 
		    {
			new PointF(67,312),
			new PointF(303,312),
			new PointF(303,637),
			new PointF(67,637),
			new PointF(67,312)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Frame above the panel; its bottom edge bends down from y 254 at the corners to 257
            // at x 186, giving a slight point in the middle.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = Convert.ToInt32((float)0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] 
		    {
			new PointF(67,254),
			new PointF(73,165),
			new PointF(297,165),
			new PointF(303,254),
			new PointF(186,257),
			new PointF(67,254)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Blue area inset in the frame: x 73 to 297 against the frame's 67 to 303, with the
            // same bend lowered to y 248 and 254.
            _b.Color = Color.FromArgb(255, 102, 153, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = Convert.ToInt32((float)0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] 
		    {
			new PointF(73,248),
			new PointF(76,169),
			new PointF(293,169),
			new PointF(297,248),
			new PointF(186,254),
			new PointF(73,248)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker blue shape sharing three corners with the blue area; its fourth point at
            // (107,190) cuts across, so only the upper-left part turns darker.
            _b.Color = Color.FromArgb(255, 76, 127, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = Convert.ToInt32((float)0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] 
		    {
			new PointF(73,248),
			new PointF(76,169),
			new PointF(293,169),
			new PointF(107,190),
			new PointF(73,248)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower section with a 2-unit outline; its top at y 646 starts 10 units above the
            // body's bottom at 656 and is drawn later, so it hides that strip of the body.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = Convert.ToInt32((float)2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] 
		    {
			new PointF(67,646),
			new PointF(303,646),
			new PointF(299,671),
			new PointF(303,971),
			new PointF(67,971),
			new PointF(73,671),
			new PointF(67,646)
            };
            // Sides pinch inward at y 671 (x 73 and 299) and then widen again to the full 67 to
            // 303 at the bottom, y 971.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Small plate spanning the seam between body and lower section, from y 640 to 661, so
            // it sits on top of both.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = Convert.ToInt32((float)0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] 
		    {
			new PointF(146,640),
			new PointF(225,640),
			new PointF(225,661),
			new PointF(146,661),
			new PointF(146,640)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White strip inside the plate, inset 6 units at the top (646) and 5 at the bottom
            // (656).
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = Convert.ToInt32((float)0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] 
		    {
			new PointF(146,646),
			new PointF(225,646),
			new PointF(225,656),
			new PointF(146,656),
			new PointF(146,646)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Strokes the plate's outline again at width 2; DrawLines joins consecutive points and
            // does not close the path, so the repeated first point closes it.
            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = Convert.ToInt32((float)2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] 
		    {
			new PointF(146,640),
			new PointF(225,640),
			new PointF(225,661),
			new PointF(146,661),
			new PointF(146,640)
            };
            g.DrawLines(_p, _pointfs);
            // Single grey line at y 671, level with the points where the lower section's sides
            // pinch in.
            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = Convert.ToInt32((float)2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] 
		    {
			new PointF(76,671),
			new PointF(293,671)
            };
            g.DrawLines(_p, _pointfs);
            // Keypad grid: three columns 64 units wide (x 76–140, 150–214, 224–288) with 10-unit
            // gaps, in rows whose tops fall at y 578, 529, 478 and 429, each 38 or 40 units high.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = Convert.ToInt32((float)0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] 
		    {
			new PointF(76,578),
			new PointF(140,578),
			new PointF(140,616),
			new PointF(76,616),
			new PointF(76,578)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = Convert.ToInt32((float)0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] 
		    {
			new PointF(224,578),
			new PointF(288,578),
			new PointF(288,616),
			new PointF(224,616),
			new PointF(224,578)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = Convert.ToInt32((float)0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] 
		    {
			new PointF(150,578),
			new PointF(214,578),
			new PointF(214,616),
			new PointF(150,616),
			new PointF(150,578)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second keypad row, y 529 to 567, using the same three column positions as the row
            // above.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = Convert.ToInt32((float)0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] 
		    {
			new PointF(76,529),
			new PointF(140,529),
			new PointF(140,567),
			new PointF(76,567),
			new PointF(76,529)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = Convert.ToInt32((float)0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] 
		    {
			new PointF(224,529),
			new PointF(288,529),
			new PointF(288,567),
			new PointF(224,567),
			new PointF(224,529)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = Convert.ToInt32((float)0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] 
		    {
			new PointF(150,529),
			new PointF(214,529),
			new PointF(214,567),
			new PointF(150,567),
			new PointF(150,529)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third row, 40 units high (478 to 518), leaving an 11-unit gap above the row at 529.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = Convert.ToInt32((float)0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] 
		    {
			new PointF(76,478),
			new PointF(140,478),
			new PointF(140,518),
			new PointF(76,518),
			new PointF(76,478)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = Convert.ToInt32((float)0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] 
		    {
			new PointF(224,478),
			new PointF(288,478),
			new PointF(288,518),
			new PointF(224,518),
			new PointF(224,478)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = Convert.ToInt32((float)0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] 
		    {
			new PointF(150,478),
			new PointF(214,478),
			new PointF(214,518),
			new PointF(150,518),
			new PointF(150,478)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top row of the grid, y 429 to 469, also 40 units high.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = Convert.ToInt32((float)0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] 
		    {
			new PointF(76,429),
			new PointF(140,429),
			new PointF(140,469),
			new PointF(76,469),
			new PointF(76,429)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = Convert.ToInt32((float)0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] 
		    {
			new PointF(224,429),
			new PointF(288,429),
			new PointF(288,469),
			new PointF(224,469),
			new PointF(224,429)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = Convert.ToInt32((float)0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] 
		    {
			new PointF(150,429),
			new PointF(214,429),
			new PointF(214,469),
			new PointF(150,469),
			new PointF(150,429)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Row of four narrower keys, 42 or 43 units wide, between y 392 and 420, spaced about
            // 53 units apart starting at x 82, 135, 188 and 241.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = Convert.ToInt32((float)0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] 
		    {
			new PointF(82,392),
			new PointF(124,392),
			new PointF(124,420),
			new PointF(82,420),
			new PointF(82,392)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = Convert.ToInt32((float)0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] 
		    {
			new PointF(135,392),
			new PointF(178,392),
			new PointF(178,420),
			new PointF(135,420),
			new PointF(135,392)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = Convert.ToInt32((float)0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] 
		    {
			new PointF(188,392),
			new PointF(231,392),
			new PointF(231,420),
			new PointF(188,420),
			new PointF(188,392)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = Convert.ToInt32((float)0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] 
		    {
			new PointF(241,392),
			new PointF(284,392),
			new PointF(284,420),
			new PointF(241,420),
			new PointF(241,392)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Centre key, y 352 to 380, drawn before the two wider keys either side of it (y 337
            // to 371) that come next.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = Convert.ToInt32((float)0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] 
		    {
			new PointF(156,352),
			new PointF(214,352),
			new PointF(214,380),
			new PointF(156,380),
			new PointF(156,352)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left wide key, x 88 to 146; with the right key at 225 to 284 it leaves a 10-unit gap
            // from the centre key on each side.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = Convert.ToInt32((float)0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] 
		    {
			new PointF(88,337),
			new PointF(146,337),
			new PointF(146,371),
			new PointF(88,371),
			new PointF(88,337)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = Convert.ToInt32((float)0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] 
		    {
			new PointF(225,337),
			new PointF(284,337),
			new PointF(284,371),
			new PointF(225,371),
			new PointF(225,337)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Four 70-unit horizontal strokes across x 150 to 220, drawn at y 86 and 76 in black,
            // then at 82 and 71 in mid grey; a two-point DrawLines draws one segment.
            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = Convert.ToInt32((float)2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] 
		    {
			new PointF(150,86),
			new PointF(220,86)
            };
            g.DrawLines(_p, _pointfs);
            // With 2-unit pens the black lines at 76 and 86 lie 10 units apart, and each grey line
            // sits 5 or 6 units from a black one.
            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = Convert.ToInt32((float)2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] 
		    {
			new PointF(150,76),
			new PointF(220,76)
            };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = Convert.ToInt32((float)2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] 
		    {
			new PointF(150,82),
			new PointF(220,82)
            };
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(000, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = Convert.ToInt32((float)2);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] 
		    {
			new PointF(150,71),
			new PointF(220,71)
            };
            g.DrawLines(_p, _pointfs);
            // Inner panel of the lower section, inset to x 76–293 and y 676–961, drawn last so it
            // sits above that section's fill.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = Convert.ToInt32((float)0);
            _fm = FillMode.Winding;
            _pointfs = new PointF[] 
		    {
			new PointF(76,676),
			new PointF(76,961),
			new PointF(293,961),
			new PointF(293,676),
			new PointF(76,676)
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g, so drawing done on g after Paint starts from
            // identity; a caller that scales this picture must set its transform again before each
            // later use.
            g.ResetTransform();
        }

        /// <summary>
        /// Override with an empty body: calling it draws nothing on g and leaves its state as it
        /// was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so callers reach a body with no drawing and no change to g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets only the sizes; the brush, pen, fill mode and point members are all assigned inside
        /// Paint before each use.
        /// </summary>
        public svg_cellulartelephone()
        {
            // 370 by 999 encloses every drawn point: the widest x is 342 and the lowest y is 971.
            _originalsize.Width = 370;
            _originalsize.Height = 999;
            // Display size starts equal to the original size, so the ratio between them starts at
            // 1 in both directions.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
