/*
 * Draws one fixed vector figure onto a GDI+ Graphics surface in a 999 by 814 coordinate space.
 * Paint works through a hard-coded list of shapes. For each shape it loads a colour, pen width and
 * fill mode into the shared brush _b, pen _p and field _fm, then fills the outline held in
 * _pointfs and strokes it, so later shapes cover earlier ones. The constructor records the
 * figure's native size in _originalsize and copies it into _displaysize, while PaintAlter and
 * PaintSpecial draw nothing. Paint ends by resetting the Graphics transform, so any transform a
 * caller set before the call is gone afterwards.
 */
using System.Drawing;
using System.Runtime.Serialization.Formatters.Binary;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own; every piece of drawing state it touches (_b, _p, _fm,
    /// _pointfs, _originalsize, _displaysize) comes from the SVG base class.
    /// </summary>
    public class svg_aqueousconveyorwasher : SVG
    {
        /// <summary>
        /// Draws in strict back-to-front order. Each block overwrites the shared _b, _p, _fm and
        /// _pointfs before using them, so no block depends on values left by the one before. Moving
        /// a block does change what it covers or is covered by.
        /// </summary>
        public override void Paint(Graphics g)
        {
            //mat: Brush: #7f0000, Pen: #000000
            _b.Color = Color.FromArgb(0xff,0x7f,0,0);
            _p.Color = Color.FromArgb(0xff,0,0,0);
            // A pen width of 0 makes GDI+ draw a one-pixel outline regardless of any scaling
            // transform, so these thin edges stay hairlines when the figure is resized.
            _p.Width = 0F;
            // Winding fills every region the outline encloses; for the simple, non-crossing
            // outlines in this method it gives the same result as Alternate.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(191F, 28F);
            _pointfs[1] = new PointF(273F, 28F);
            _pointfs[2] = new PointF(273F, 294F);
            _pointfs[3] = new PointF(191F, 294F);
            // The fifth point repeats the first. DrawPolygon closes the shape on its own, so here
            // the repeat only adds a zero-length edge, while for the DrawLines calls further down
            // it is what closes the outline.
            _pointfs[4] = new PointF(191F, 28F);
            // Fill comes before outline so the stroke sits on top of the fill's edge rather than
            // being half hidden by it.
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon(_p, _pointfs );
            
            //mat: Brush: #8f0000, Pen: #000000
            _b.Color = Color.FromArgb(0xff,0x8f,0,0);
            _p.Color = Color.FromArgb(0xff,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(199F, 28F);
            _pointfs[1] = new PointF(267F, 28F);
            _pointfs[2] = new PointF(267F, 294F);
            _pointfs[3] = new PointF(199F, 294F);
            _pointfs[4] = new PointF(199F, 28F);
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon(_p, _pointfs );
            
            //mat: Brush: #9e0000, Pen: #000000
            _b.Color = Color.FromArgb(0xff,0x9e,0,0);
            _p.Color = Color.FromArgb(0xff,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(206F, 28F);
            _pointfs[1] = new PointF(259F, 28F);
            _pointfs[2] = new PointF(259F, 294F);
            _pointfs[3] = new PointF(206F, 294F);
            _pointfs[4] = new PointF(206F, 28F);
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon(_p, _pointfs );
            
            //mat: Brush: #b00000, Pen: #000000
            _b.Color = Color.FromArgb(0xff,0xb0,0,0);
            _p.Color = Color.FromArgb(0xff,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(216F, 28F);
            _pointfs[1] = new PointF(252F, 28F);
            _pointfs[2] = new PointF(252F, 294F);
            _pointfs[3] = new PointF(216F, 294F);
            _pointfs[4] = new PointF(216F, 28F);
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon(_p, _pointfs );
            
            //mat: Brush: #bf0000, Pen: #000000
            _b.Color = Color.FromArgb(0xff,0xbf,0,0);
            _p.Color = Color.FromArgb(0xff,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(222F, 28F);
            _pointfs[1] = new PointF(242F, 28F);
            _pointfs[2] = new PointF(242F, 294F);
            _pointfs[3] = new PointF(222F, 294F);
            _pointfs[4] = new PointF(222F, 28F);
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon(_p, _pointfs );
            
            //mat: Brush: #ffffff, Pen: #000000
            _b.Color = Color.FromArgb(0,0xff,0xff,0xff);
            _p.Color = Color.FromArgb(0xff,0,0,0);
            // Width 2 gives the outer column a firmer border than the hairlines drawn around each
            // band.
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(191F, 28F);
            _pointfs[1] = new PointF(273F, 28F);
            _pointfs[2] = new PointF(273F, 294F);
            _pointfs[3] = new PointF(191F, 294F);
            _pointfs[4] = new PointF(191F, 28F);
            // Redraws the column's outer rectangle from (191,28) to (273,294) as a polyline that
            // the repeated first point closes.
            g.DrawLines(_p, _pointfs );
            
            //mat: Brush: #ffffff, Pen: #000000
            _b.Color = Color.FromArgb(0,0xff,0xff,0xff);
            _p.Color = Color.FromArgb(0xff,0,0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            _pointfs = new PointF[2];
            // Vertical stroke at x 48 from y 765 up to 315. The left panel filled later spans x 37
            // to 130 down to y 756 and paints over it, so only its part below y 756 stays visible.
            _pointfs[0] = new PointF(48F, 765F);
            _pointfs[1] = new PointF(48F, 315F);
            g.DrawLines(_p, _pointfs );
            
            //mat: Brush: #ffffff, Pen: #000000
            _b.Color = Color.FromArgb(0,0xff,0xff,0xff);
            _p.Color = Color.FromArgb(0xff,0,0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            _pointfs = new PointF[2];
            // Vertical stroke at x 151 from the column base at y 294 down to 744; the main body
            // filled later spans x 130 to 828 over this whole range.
            _pointfs[0] = new PointF(151F, 294F);
            _pointfs[1] = new PointF(151F, 744F);
            g.DrawLines(_p, _pointfs );
            
            //mat: Brush: #8c0000, Pen: #000000
            _b.Color = Color.FromArgb(0xff,0x8c,0,0);
            _p.Color = Color.FromArgb(0xff,0,0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            _pointfs = new PointF[5];
            // Block from x 242 to 357 and y 191 to 294, drawn over the column's right side, which
            // ends at x 273.
            _pointfs[0] = new PointF(242F, 191F);
            _pointfs[1] = new PointF(357F, 191F);
            _pointfs[2] = new PointF(357F, 294F);
            _pointfs[3] = new PointF(242F, 294F);
            _pointfs[4] = new PointF(242F, 191F);
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon(_p, _pointfs );
            
            //mat: Brush: #7f0000, Pen: #000000
            _b.Color = Color.FromArgb(0xff,0x7f,0,0);
            _p.Color = Color.FromArgb(0xff,0,0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            _pointfs = new PointF[5];
            // Small 41 by 42 block from x 376 to 417, sitting on the y 294 line.
            _pointfs[0] = new PointF(376F, 252F);
            _pointfs[1] = new PointF(417F, 252F);
            _pointfs[2] = new PointF(417F, 294F);
            _pointfs[3] = new PointF(376F, 294F);
            _pointfs[4] = new PointF(376F, 252F);
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon(_p, _pointfs );
            
            //mat: Brush: #990000, Pen: #000000
            _b.Color = Color.FromArgb(0xff,0x99,0,0);
            _p.Color = Color.FromArgb(0xff,0,0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            _pointfs = new PointF[5];
            // Long strip 21 high from x 396 to 828, resting on y 294, which is the main body's top
            // edge.
            _pointfs[0] = new PointF(396F, 273F);
            _pointfs[1] = new PointF(828F, 273F);
            _pointfs[2] = new PointF(828F, 294F);
            _pointfs[3] = new PointF(396F, 294F);
            _pointfs[4] = new PointF(396F, 273F);
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon(_p, _pointfs );
            
            //mat: Brush: #4c0000, Pen: #000000
            _b.Color = Color.FromArgb(0xff,0x4c,0,0);
            _p.Color = Color.FromArgb(0xff,0,0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            _pointfs = new PointF[5];
            // Base strip from x 151 to 807 and y 744 to 786, just below the main body's bottom
            // edge at y 744.
            _pointfs[0] = new PointF(151F, 744F);
            _pointfs[1] = new PointF(807F, 744F);
            _pointfs[2] = new PointF(807F, 786F);
            _pointfs[3] = new PointF(151F, 786F);
            _pointfs[4] = new PointF(151F, 744F);
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon(_p, _pointfs );
            
            //mat: Brush: #ffffff, Pen: #000000
            _b.Color = Color.FromArgb(0,0xff,0xff,0xff);
            _p.Color = Color.FromArgb(0xff,0,0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            _pointfs = new PointF[5];
            // Stroke-only outline of the 142 by 327 right-hand box (x 828 to 970, y 417 to 744);
            // the main body fill drawn next covers its interior.
            _pointfs[0] = new PointF(828F, 417F);
            _pointfs[1] = new PointF(970F, 417F);
            _pointfs[2] = new PointF(970F, 744F);
            _pointfs[3] = new PointF(828F, 744F);
            _pointfs[4] = new PointF(828F, 417F);
            g.DrawLines(_p, _pointfs );
            
            //mat: Brush: #7f0000, Pen: #000000
            _b.Color = Color.FromArgb(0xff,0x7f,0,0);
            _p.Color = Color.FromArgb(0xff,0,0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            _pointfs = new PointF[5];
            // Left panel from x 37 to 130 and y 315 to 756; its right edge meets the main body's
            // left edge at x 130.
            _pointfs[0] = new PointF(37F, 315F);
            _pointfs[1] = new PointF(130F, 315F);
            _pointfs[2] = new PointF(130F, 756F);
            _pointfs[3] = new PointF(37F, 756F);
            _pointfs[4] = new PointF(37F, 315F);
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon(_p, _pointfs );
            
            //mat: Brush: #7f0000, Pen: #000000
            _b.Color = Color.FromArgb(0xff,0x7f,0,0);
            _p.Color = Color.FromArgb(0xff,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            // Main body as a seven-point outline: from (130,294) right to x 828, down to y 417,
            // out to x 970, down to y 744 and back to x 130. This forms a wide box with a lower
            // step on the right.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(130F, 294F);
            _pointfs[1] = new PointF(828F, 294F);
            _pointfs[2] = new PointF(828F, 417F);
            _pointfs[3] = new PointF(970F, 417F);
            _pointfs[4] = new PointF(970F, 744F);
            _pointfs[5] = new PointF(130F, 744F);
            _pointfs[6] = new PointF(130F, 294F);
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon(_p, _pointfs );
            
            //mat: Brush: #7a0000, Pen: #000000
            _b.Color = Color.FromArgb(0xff,0x7a,0,0);
            _p.Color = Color.FromArgb(0xff,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            // This and the next two blocks shade the lower part of the body. Each is a
            // quadrilateral with a sloping top from x 130 to 828, starting lower each time (left y
            // 541, 560, 602; right y 376, 396, 436) and darker each time (red 0x7a, 0x75, 0x70).
            // Stacked this way, each lighter band shows above the darker one drawn after it.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(130F, 541F);
            _pointfs[1] = new PointF(828F, 376F);
            _pointfs[2] = new PointF(828F, 744F);
            _pointfs[3] = new PointF(130F, 744F);
            _pointfs[4] = new PointF(130F, 541F);
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon(_p, _pointfs );
            
            //mat: Brush: #750000, Pen: #000000
            _b.Color = Color.FromArgb(0xff,0x75,0,0);
            _p.Color = Color.FromArgb(0xff,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(130F, 560F);
            _pointfs[1] = new PointF(828F, 396F);
            _pointfs[2] = new PointF(828F, 744F);
            _pointfs[3] = new PointF(130F, 744F);
            _pointfs[4] = new PointF(130F, 560F);
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon(_p, _pointfs );
            
            //mat: Brush: #700000, Pen: #000000
            _b.Color = Color.FromArgb(0xff,0x70,0,0);
            _p.Color = Color.FromArgb(0xff,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(130F, 602F);
            _pointfs[1] = new PointF(828F, 436F);
            _pointfs[2] = new PointF(828F, 744F);
            _pointfs[3] = new PointF(130F, 744F);
            _pointfs[4] = new PointF(130F, 602F);
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon(_p, _pointfs );
            
            //mat: Brush: #ffffff, Pen: #000000
            _b.Color = Color.FromArgb(0,0xff,0xff,0xff);
            _p.Color = Color.FromArgb(0xff,0,0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            // Strokes the main body outline again at width 2 on top of the shading blocks, which
            // share its bottom edge and its line at x 828 and covered the earlier hairline there.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(130F, 294F);
            _pointfs[1] = new PointF(828F, 294F);
            _pointfs[2] = new PointF(828F, 417F);
            _pointfs[3] = new PointF(970F, 417F);
            _pointfs[4] = new PointF(970F, 744F);
            _pointfs[5] = new PointF(130F, 744F);
            _pointfs[6] = new PointF(130F, 294F);
            g.DrawLines(_p, _pointfs );
            
            //mat: Brush: #4c0000, Pen: #000000
            _b.Color = Color.FromArgb(0xff,0x4c,0,0);
            _p.Color = Color.FromArgb(0xff,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            _pointfs = new PointF[25];
            // Closed 25-point outline bounding roughly x 725 to 815 and y 520 to 638. It is darker
            // than the disc drawn next from the same top-left corner, so it shows as a rim
            // extending below and to the right of that disc.
            _pointfs[0] = new PointF(790F, 634F);
            _pointfs[1] = new PointF(780F, 638F);
            _pointfs[2] = new PointF(769F, 638F);
            _pointfs[3] = new PointF(757F, 634F);
            _pointfs[4] = new PointF(750F, 630F);
            _pointfs[5] = new PointF(740F, 622F);
            _pointfs[6] = new PointF(727F, 577F);
            _pointfs[7] = new PointF(725F, 565F);
            _pointfs[8] = new PointF(725F, 554F);
            _pointfs[9] = new PointF(727F, 545F);
            _pointfs[10] = new PointF(733F, 535F);
            _pointfs[11] = new PointF(740F, 528F);
            _pointfs[12] = new PointF(750F, 522F);
            _pointfs[13] = new PointF(761F, 520F);
            _pointfs[14] = new PointF(771F, 520F);
            _pointfs[15] = new PointF(782F, 522F);
            _pointfs[16] = new PointF(792F, 528F);
            _pointfs[17] = new PointF(799F, 535F);
            _pointfs[18] = new PointF(813F, 581F);
            _pointfs[19] = new PointF(815F, 592F);
            _pointfs[20] = new PointF(815F, 602F);
            _pointfs[21] = new PointF(813F, 613F);
            _pointfs[22] = new PointF(807F, 622F);
            _pointfs[23] = new PointF(799F, 630F);
            _pointfs[24] = new PointF(790F, 634F);
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon(_p, _pointfs );
            
            //mat: Brush: #8c0000, Pen: #000000
            _b.Color = Color.FromArgb(0xff,0x8c,0,0);
            _p.Color = Color.FromArgb(0xff,0,0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Disc in the box at (725,520) sized 82 by 82, centred at (766,561) with radius 41;
            // this FillEllipse overload takes a bounding rectangle, not a centre.
            g.FillEllipse(_b, 725, 520, 82, 82);
            g.DrawEllipse(_p, 725, 520, 82, 82);
            
            //mat: Brush: #ffffff, Pen: #4c0000
            _b.Color = Color.FromArgb(0,0xff,0xff,0xff);
            // The pen colour here matches the dark fill #4c0000 rather than black.
            _p.Color = Color.FromArgb(0xff,0x4c,0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            _pointfs = new PointF[2];
            // Vertical line at x 828 from y 744 up to 417, drawn over the shading blocks whose
            // right edges end at x 828, so it marks where the right-hand box starts.
            _pointfs[0] = new PointF(828F, 744F);
            _pointfs[1] = new PointF(828F, 417F);
            g.DrawLines(_p, _pointfs );
            
            //mat: Brush: #ffffff, Pen: #b20000
            _b.Color = Color.FromArgb(0,0xff,0xff,0xff);
            _p.Color = Color.FromArgb(0xff,0xb2,0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            _pointfs = new PointF[2];
            // Horizontal line at y 303, 9 below the body's top edge, spanning x 130 to 828.
            _pointfs[0] = new PointF(828F, 303F);
            _pointfs[1] = new PointF(130F, 303F);
            g.DrawLines(_p, _pointfs );
            
            //mat: Brush: #4c0000, Pen: #000000
            _b.Color = Color.FromArgb(0xff,0x4c,0,0);
            _p.Color = Color.FromArgb(0xff,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            _pointfs = new PointF[5];
            // This darker strip (x 858 to 879, y 448 to 693) is drawn first. The brighter strip
            // drawn next is offset 9 left and 12 up, covers most of it, and leaves a dark edge
            // along its right and bottom.
            _pointfs[0] = new PointF(858F, 448F);
            _pointfs[1] = new PointF(879F, 448F);
            _pointfs[2] = new PointF(879F, 693F);
            _pointfs[3] = new PointF(858F, 693F);
            _pointfs[4] = new PointF(858F, 448F);
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon(_p, _pointfs );
            
            //mat: Brush: #990000, Pen: #4c0000
            _b.Color = Color.FromArgb(0xff,0x99,0,0);
            _p.Color = Color.FromArgb(0xff,0x4c,0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(849F, 436F);
            _pointfs[1] = new PointF(868F, 436F);
            _pointfs[2] = new PointF(868F, 683F);
            _pointfs[3] = new PointF(849F, 683F);
            _pointfs[4] = new PointF(849F, 436F);
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon(_p, _pointfs );
            
            //mat: Brush: #7f0000, Pen: #000000
            _b.Color = Color.FromArgb(0xff,0x7f,0,0);
            _p.Color = Color.FromArgb(0xff,0,0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            _pointfs = new PointF[5];
            // Narrow 9-wide strip from x 28 to 37 down the left of the left panel, reaching y 765,
            // which is 9 further than that panel's 756.
            _pointfs[0] = new PointF(37F, 315F);
            _pointfs[1] = new PointF(28F, 315F);
            _pointfs[2] = new PointF(28F, 765F);
            _pointfs[3] = new PointF(37F, 765F);
            _pointfs[4] = new PointF(37F, 315F);
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon(_p, _pointfs );
            
            //mat: Brush: #191919, Pen: #000000
            _b.Color = Color.FromArgb(0xff,0x19,0x19,0x19);
            _p.Color = Color.FromArgb(0xff,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            _pointfs = new PointF[5];
            // Near-black panel from x 70 to 109 and y 355 to 520, drawn over the left panel.
            _pointfs[0] = new PointF(70F, 355F);
            _pointfs[1] = new PointF(109F, 355F);
            _pointfs[2] = new PointF(109F, 520F);
            _pointfs[3] = new PointF(70F, 520F);
            _pointfs[4] = new PointF(70F, 355F);
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon(_p, _pointfs );
            
            //mat: Brush: #ffffff, Pen: #ffffff
            _b.Color = Color.FromArgb(0,0xff,0xff,0xff);
            // From here the pen is opaque white, so these short 2-wide strokes show against the
            // dark panel; the transparent brush again goes unused.
            _p.Color = Color.FromArgb(0xff,0xff,0xff,0xff);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(79F, 376F);
            _pointfs[1] = new PointF(100F, 376F);
            g.DrawLines(_p, _pointfs );
            
            //mat: Brush: #ffffff, Pen: #ffffff
            _b.Color = Color.FromArgb(0,0xff,0xff,0xff);
            _p.Color = Color.FromArgb(0xff,0xff,0xff,0xff);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(79F, 387F);
            _pointfs[1] = new PointF(100F, 387F);
            g.DrawLines(_p, _pointfs );
            
            //mat: Brush: #ffffff, Pen: #ffffff
            _b.Color = Color.FromArgb(0,0xff,0xff,0xff);
            _p.Color = Color.FromArgb(0xff,0xff,0xff,0xff);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            _pointfs = new PointF[2];
            // This stroke starts at x 100 and runs to the panel's right edge at x 109, unlike the
            // two above, which start at x 79.
            _pointfs[0] = new PointF(100F, 406F);
            _pointfs[1] = new PointF(109F, 406F);
            g.DrawLines(_p, _pointfs );
            
            //mat: Brush: #ffffff, Pen: #ffffff
            _b.Color = Color.FromArgb(0,0xff,0xff,0xff);
            _p.Color = Color.FromArgb(0xff,0xff,0xff,0xff);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(79F, 427F);
            _pointfs[1] = new PointF(89F, 427F);
            g.DrawLines(_p, _pointfs );

            //mat: Brush: #ffffff, Pen: #ffffff
            _b.Color = Color.FromArgb(0,0xff,0xff,0xff);
            _p.Color = Color.FromArgb(0xff,0xff,0xff,0xff);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            _pointfs = new PointF[2];
            // Runs from the panel's left edge at x 70 to x 79.
            _pointfs[0] = new PointF(70F, 478F);
            _pointfs[1] = new PointF(79F, 478F);
            g.DrawLines(_p, _pointfs );
            
            //mat: Brush: #bf0000, Pen: #000000
            _b.Color = Color.FromArgb(0xff,0xbf,0,0);
            _p.Color = Color.FromArgb(0xff,0,0,0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            
            _pointfs = new PointF[8];
            // Eight-point concave outline: from (457,273) up to (622,233), across to x 643, down
            // to 273, back to x 622, up to (622,242) and diagonally back to (489,273). The result
            // is a thin angled arm with a 21-wide upright at its right end.
            _pointfs[0] = new PointF(457F, 273F);
            _pointfs[1] = new PointF(622F, 233F);
            _pointfs[2] = new PointF(643F, 233F);
            _pointfs[3] = new PointF(643F, 273F);
            _pointfs[4] = new PointF(622F, 273F);
            _pointfs[5] = new PointF(622F, 242F);
            _pointfs[6] = new PointF(489F, 273F);
            _pointfs[7] = new PointF(457F, 273F);
            g.FillPolygon(_b, _pointfs, _fm );
            g.DrawPolygon(_p, _pointfs );
            
            //mat: Brush: #a60000, Pen: #000000
            _b.Color = Color.FromArgb(0xff,0xa6,0,0);
            _p.Color = Color.FromArgb(0xff,0,0,0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Inner disc at (739,532) sized 50 by 50, centred at (764,557) with radius 25, which
            // sits 2 left of and 4 above the larger disc's centre at (766,561).
            g.FillEllipse(_b, 739, 532, 50, 50);
            g.DrawEllipse(_p, 739, 532, 50, 50);
            // Sets the world transform on g back to identity, so a transform the caller set before
            // Paint does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }
        
        /// <summary>
        /// Draws nothing for this figure; calling it leaves g as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {}
        
        /// <summary>
        /// Likewise draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {}
        
        public svg_aqueousconveyorwasher()
        {
            // 999 by 814 is the coordinate space every point in Paint is written in; the largest
            // values used there are x 970 and y 786.
            _originalsize.Width = 999;
            _originalsize.Height = 814;
            // The display size starts equal to the native size, so the figure begins at its
            // unscaled dimensions.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        
    }
}
