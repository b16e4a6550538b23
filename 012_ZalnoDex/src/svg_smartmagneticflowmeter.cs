/*
 * Paints a fixed vector picture on a 523 by 999 canvas through GDI+, with no input but the
 * Graphics object. Paint draws back to front, so each later shape covers the earlier ones. The
 * picture is built up as two grey body rectangles joined by a black band, small circles crossed by
 * slot lines, lighter bevelled plates whose cut corners leave those circles showing, a white frame
 * with a shaded panel and dark screen, a window with two small slotted circles, and a bottom tab.
 * Every block first writes the inherited brush colour, pen colour, pen width and fill mode, and
 * polygon blocks also the point list, then draws from them, so each draw depends only on the
 * settings written just before it. The constructor sets the size of the space those coordinates
 * use; the two other paint overrides draw nothing.
 */
using System.Drawing; 
using System.Drawing.Drawing2D; 

namespace ZalnoDex 
{ 
    /// <summary>
    /// Declares no fields of its own: the brush _b, pen _p, fill mode _fm, point list _pointfs and
    /// both size fields come from SVG, and every block overwrites them.
    /// </summary>
    public class svg_smartmagneticflowmeter: SVG 
    { 
        /// <summary>
        /// Shapes are drawn in sequence and nothing is cleared first, so moving a block changes
        /// which shapes cover which. Coordinates are in the constructor's 523 by 999 space, and
        /// this method applies no scaling of its own.
        /// </summary>
        public override void Paint(Graphics g) 
        { 
            // Lower body: a 467 by 336 grey rectangle from (28,627) to (495,963). The fifth point
            // repeats the first, and because DrawPolygon closes the outline itself, that last edge
            // has zero length.
            _b.Color = Color.FromArgb(255,204,204,204); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0].X = 28.0f; 
            _pointfs[1].X = 495.0f; 
            _pointfs[2].X = 495.0f; 
            _pointfs[3].X = 28.0f; 
            _pointfs[4].X = 28.0f; 
            _pointfs[0].Y = 627.0f; 
            _pointfs[1].Y = 627.0f; 
            _pointfs[2].Y = 963.0f; 
            _pointfs[3].Y = 963.0f; 
            _pointfs[4].Y = 627.0f; 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p,_pointfs); 
             
            // Upper body, the same width, from y 28 to 612. The 15-pixel gap down to 627 is left
            // for the black band drawn next.
            _b.Color = Color.FromArgb(255,204,204,204); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0].X = 28.0f; 
            _pointfs[1].X = 495.0f; 
            _pointfs[2].X = 495.0f; 
            _pointfs[3].X = 28.0f; 
            _pointfs[4].X = 28.0f; 
            _pointfs[0].Y = 28.0f; 
            _pointfs[1].Y = 28.0f; 
            _pointfs[2].Y = 612.0f; 
            _pointfs[3].Y = 612.0f; 
            _pointfs[4].Y = 28.0f; 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p,_pointfs); 
             
            // Black band from x 57 to 466 and y 612 to 627. It is drawn after both bodies, so its
            // outline lies over their facing edges and joins them.
            _b.Color = Color.FromArgb(255,0,0,0); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0].X = 57.0f; 
            _pointfs[1].X = 466.0f; 
            _pointfs[2].X = 466.0f; 
            _pointfs[3].X = 57.0f; 
            _pointfs[4].X = 57.0f; 
            _pointfs[0].Y = 612.0f; 
            _pointfs[1].Y = 612.0f; 
            _pointfs[2].Y = 627.0f; 
            _pointfs[3].Y = 627.0f; 
            _pointfs[4].Y = 612.0f; 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p,_pointfs); 
            // Corner circles, 28 across, land in the cut corners of the plates drawn later. Take
            // the one at (43,43): its centre (57,57) lies above the cut edge from (28,86) to
            // (71,72), which is near y 76.6 at x 57. The later plate therefore leaves this circle
            // uncovered.
            _b.Color = Color.FromArgb(255,178,178,178); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            g.FillEllipse(_b,43,43,28,28); 
            g.DrawEllipse(_p,43,43,28,28); 
            _b.Color = Color.FromArgb(255,178,178,178); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            g.FillEllipse(_b,451,43,28,28); 
            g.DrawEllipse(_p,451,43,28,28); 
            _b.Color = Color.FromArgb(255,178,178,178); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            // A pen width of 0 draws the thinnest line GDI+ can show on the device. This circle
            // and the next five with width 0 are stroked again at width 2 further down.
            _p.Width = 0.0F; 
            _fm = FillMode.Winding; 
            g.FillEllipse(_b,43,642,28,28); 
            g.DrawEllipse(_p,43,642,28,28); 
            _b.Color = Color.FromArgb(255,178,178,178); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0.0F; 
            _fm = FillMode.Winding; 
            g.FillEllipse(_b,451,642,28,28); 
            g.DrawEllipse(_p,451,642,28,28); 
            _b.Color = Color.FromArgb(255,178,178,178); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0.0F; 
            _fm = FillMode.Winding; 
            // This circle and the one at (450,918) are 30 across, not 28. Their later re-stroke
            // and slot line use the same box, with centre (465,583) here, so a change to one must
            // be matched in the others.
            g.FillEllipse(_b,450,568,30,30); 
            g.DrawEllipse(_p,450,568,30,30); 
            _b.Color = Color.FromArgb(255,178,178,178); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0.0F; 
            _fm = FillMode.Winding; 
            g.FillEllipse(_b,43,569,28,28); 
            g.DrawEllipse(_p,43,569,28,28); 
            _b.Color = Color.FromArgb(255,178,178,178); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0.0F; 
            _fm = FillMode.Winding; 
            g.FillEllipse(_b,450,918,30,30); 
            g.DrawEllipse(_p,450,918,30,30); 
            _b.Color = Color.FromArgb(255,178,178,178); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0.0F; 
            _fm = FillMode.Winding; 
            g.FillEllipse(_b,43,919,28,28); 
            g.DrawEllipse(_p,43,919,28,28); 
            _b.Color = Color.FromArgb(255,178,178,178); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0.0F; 
            _fm = FillMode.Winding; 
            // Bottom tab, 44 by 7, centred under the lower body: (239+283)/2 is 261, about half of
            // the 523 width. Its width-0 outline is traced again at width 2 further down.
            _pointfs = new PointF[5]; 
            _pointfs[0].X = 239.0f; 
            _pointfs[1].X = 283.0f; 
            _pointfs[2].X = 283.0f; 
            _pointfs[3].X = 239.0f; 
            _pointfs[4].X = 239.0f; 
            _pointfs[0].Y = 963.0f; 
            _pointfs[1].Y = 963.0f; 
            _pointfs[2].Y = 970.0f; 
            _pointfs[3].Y = 970.0f; 
            _pointfs[4].Y = 963.0f; 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p,_pointfs); 
            // A colour with alpha 0. With the default source-over compositing, filling with this
            // brush leaves pixels as they were, so blocks that use it show only their pen stroke.
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            // Slot line across the top-left circle, from (43,53) to (71,61). DrawLines takes
            // neither brush nor fill mode, so only the pen settings above affect it.
            _pointfs = new PointF[2]; 
            _pointfs[0].X = 43.0f; 
            _pointfs[1].X = 71.0f; 
            _pointfs[0].Y = 53.0f; 
            _pointfs[1].Y = 61.0f; 
            g.DrawLines(_p,_pointfs); 
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            // Vertical slot through the top-right circle. That circle's centre x is 451+14 = 465,
            // and the line runs at x 466 from y 72 up to 43.
            _pointfs = new PointF[2]; 
            _pointfs[0].X = 466.0f; 
            _pointfs[1].X = 466.0f; 
            _pointfs[0].Y = 72.0f; 
            _pointfs[1].Y = 43.0f; 
            g.DrawLines(_p,_pointfs); 
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[2]; 
            _pointfs[0].X = 86.0f; 
            _pointfs[1].X = 71.0f; 
            _pointfs[0].Y = 115.0f; 
            _pointfs[1].Y = 86.0f; 
            g.DrawLines(_p,_pointfs); 
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            // Re-strokes with a 2-pixel pen the four middle circles first outlined with a width-0
            // pen. The transparent brush keeps their earlier 178 grey fill.
            g.FillEllipse(_b,43,642,28,28); 
            g.DrawEllipse(_p,43,642,28,28); 
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            g.FillEllipse(_b,451,642,28,28); 
            g.DrawEllipse(_p,451,642,28,28); 
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            g.FillEllipse(_b,450,568,30,30); 
            g.DrawEllipse(_p,450,568,30,30); 
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            g.FillEllipse(_b,43,569,28,28); 
            g.DrawEllipse(_p,43,569,28,28); 
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            // Diagonal slot inside the 30-pixel box of the circle centred at (465,583), from
            // (476,594) to (455,573).
            _pointfs = new PointF[2]; 
            _pointfs[0].X = 476.0f; 
            _pointfs[1].X = 455.0f; 
            _pointfs[0].Y = 594.0f; 
            _pointfs[1].Y = 573.0f; 
            g.DrawLines(_p,_pointfs); 
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            // Horizontal slot at y 583, the centre of the circle spanning 569 to 597, running from
            // x 42 to 71.
            _pointfs = new PointF[2]; 
            _pointfs[0].X = 42.0f; 
            _pointfs[1].X = 71.0f; 
            _pointfs[0].Y = 583.0f; 
            _pointfs[1].Y = 583.0f; 
            g.DrawLines(_p,_pointfs); 
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            // Slot for the lower-left circle, kept within its 642 to 670 height box; the next
            // block does the same for the lower-right circle.
            _pointfs = new PointF[2]; 
            _pointfs[0].X = 53.0f; 
            _pointfs[1].X = 60.0f; 
            _pointfs[0].Y = 670.0f; 
            _pointfs[1].Y = 641.0f; 
            g.DrawLines(_p,_pointfs); 
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[2]; 
            _pointfs[0].X = 479.0f; 
            _pointfs[1].X = 453.0f; 
            _pointfs[0].Y = 648.0f; 
            _pointfs[1].Y = 663.0f; 
            g.DrawLines(_p,_pointfs); 
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[2]; 
            _pointfs[0].X = 437.0f; 
            _pointfs[1].X = 451.0f; 
            _pointfs[0].Y = 539.0f; 
            _pointfs[1].Y = 554.0f; 
            g.DrawLines(_p,_pointfs); 
            // Re-strokes the two bottom circles at width 2; the next two blocks give them their
            // slot lines.
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            g.FillEllipse(_b,450,918,30,30); 
            g.DrawEllipse(_p,450,918,30,30); 
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            g.FillEllipse(_b,43,919,28,28); 
            g.DrawEllipse(_p,43,919,28,28); 
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            // Horizontal slot at y 934, across the circle that spans 918 to 948 with centre 933.
            _pointfs = new PointF[2]; 
            _pointfs[0].X = 480.0f; 
            _pointfs[1].X = 451.0f; 
            _pointfs[0].Y = 934.0f; 
            _pointfs[1].Y = 934.0f; 
            g.DrawLines(_p,_pointfs); 
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[2]; 
            _pointfs[0].X = 53.0f; 
            _pointfs[1].X = 61.0f; 
            _pointfs[0].Y = 920.0f; 
            _pointfs[1].Y = 948.0f; 
            g.DrawLines(_p,_pointfs); 
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            // Traces the bottom tab outline at width 2 over its width-0 one. DrawLines does not
            // close a figure, so the fifth point repeats the first to draw the fourth side.
            _pointfs = new PointF[5]; 
            _pointfs[0].X = 239.0f; 
            _pointfs[1].X = 283.0f; 
            _pointfs[2].X = 283.0f; 
            _pointfs[3].X = 239.0f; 
            _pointfs[4].X = 239.0f; 
            _pointfs[0].Y = 963.0f; 
            _pointfs[1].Y = 963.0f; 
            _pointfs[2].Y = 970.0f; 
            _pointfs[3].Y = 970.0f; 
            _pointfs[4].Y = 963.0f; 
            g.DrawLines(_p,_pointfs); 
            // Lower bevelled plate in a lighter grey (229), drawn over the lower body. Each body
            // corner is cut by two slanted edges, for example (28,685) to (71,671) to (86,627).
            // The 204-grey body and the corner circles stay visible in those cut-outs. The
            // thirteenth point closes back onto the first.
            _b.Color = Color.FromArgb(255,229,229,229); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[13]; 
            _pointfs[0].X = 28.0f; 
            _pointfs[1].X = 71.0f; 
            _pointfs[2].X = 86.0f; 
            _pointfs[3].X = 437.0f; 
            _pointfs[4].X = 451.0f; 
            _pointfs[5].X = 495.0f; 
            _pointfs[6].X = 495.0f; 
            _pointfs[7].X = 451.0f; 
            _pointfs[8].X = 437.0f; 
            _pointfs[9].X = 86.0f; 
            _pointfs[10].X = 71.0f; 
            _pointfs[11].X = 28.0f; 
            _pointfs[12].X = 28.0f; 
            _pointfs[0].Y = 685.0f; 
            _pointfs[1].Y = 671.0f; 
            _pointfs[2].Y = 627.0f; 
            _pointfs[3].Y = 627.0f; 
            _pointfs[4].Y = 671.0f; 
            _pointfs[5].Y = 685.0f; 
            _pointfs[6].Y = 905.0f; 
            _pointfs[7].Y = 919.0f; 
            _pointfs[8].Y = 963.0f; 
            _pointfs[9].Y = 963.0f; 
            _pointfs[10].Y = 919.0f; 
            _pointfs[11].Y = 905.0f; 
            _pointfs[12].Y = 685.0f; 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p,_pointfs); 
            // Upper plate, with the same outline shape placed higher. At the top it cuts from
            // (28,86) through (71,72) to (86,28); at the bottom from (28,554) through (71,569) to
            // (86,612), where the 30-pixel circles sit.
            _b.Color = Color.FromArgb(255,229,229,229); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[13]; 
            _pointfs[0].X = 28.0f; 
            _pointfs[1].X = 71.0f; 
            _pointfs[2].X = 86.0f; 
            _pointfs[3].X = 437.0f; 
            _pointfs[4].X = 451.0f; 
            _pointfs[5].X = 495.0f; 
            _pointfs[6].X = 495.0f; 
            _pointfs[7].X = 451.0f; 
            _pointfs[8].X = 437.0f; 
            _pointfs[9].X = 86.0f; 
            _pointfs[10].X = 71.0f; 
            _pointfs[11].X = 28.0f; 
            _pointfs[12].X = 28.0f; 
            _pointfs[0].Y = 86.0f; 
            _pointfs[1].Y = 72.0f; 
            _pointfs[2].Y = 28.0f; 
            _pointfs[3].Y = 28.0f; 
            _pointfs[4].Y = 72.0f; 
            _pointfs[5].Y = 86.0f; 
            _pointfs[6].Y = 554.0f; 
            _pointfs[7].Y = 569.0f; 
            _pointfs[8].Y = 612.0f; 
            _pointfs[9].Y = 612.0f; 
            _pointfs[10].Y = 569.0f; 
            _pointfs[11].Y = 554.0f; 
            _pointfs[12].Y = 86.0f; 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p,_pointfs); 
             
            // White frame from x 71 to 451 and y 86 to 554, drawn on top of the upper plate. Its
            // sides line up with the plate's corner points at x 71 and 451 and y 86 and 554.
            _b.Color = Color.FromArgb(255,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0].X = 71.0f; 
            _pointfs[1].X = 451.0f; 
            _pointfs[2].X = 451.0f; 
            _pointfs[3].X = 71.0f; 
            _pointfs[4].X = 71.0f; 
            _pointfs[0].Y = 86.0f; 
            _pointfs[1].Y = 86.0f; 
            _pointfs[2].Y = 554.0f; 
            _pointfs[3].Y = 554.0f; 
            _pointfs[4].Y = 86.0f; 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p,_pointfs); 
             
            // Inner panel inset 15 on the left and bottom, 14 on the right and 29 at the top. The
            // shaded band drawn next fills the frame between this panel's lower and right edges,
            // leaving the frame's top and left strips white.
            _b.Color = Color.FromArgb(255,229,229,229); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0].X = 86.0f; 
            _pointfs[1].X = 437.0f; 
            _pointfs[2].X = 437.0f; 
            _pointfs[3].X = 86.0f; 
            _pointfs[4].X = 86.0f; 
            _pointfs[0].Y = 115.0f; 
            _pointfs[1].Y = 115.0f; 
            _pointfs[2].Y = 539.0f; 
            _pointfs[3].Y = 539.0f; 
            _pointfs[4].Y = 115.0f; 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p,_pointfs); 
             
            // One list holds three figures. Points 0 to 6 form the bottom and right bevel band,
            // points 7 to 11 form the keypad window (144 to 378 by 306 to 379), and points 12 to
            // 16 form the lower strip (100 to 422 by 466 to 524). Alternate (even-odd) filling
            // leaves any area enclosed an even number of times unfilled, so Winding could fill a
            // different set of regions here.
            _b.Color = Color.FromArgb(255,204,204,204); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            // A width-0 pen for all three figures; the next three blocks stroke each figure again
            // at width 2.
            _p.Width = 0.0F; 
            _fm = FillMode.Alternate; 
            _pointfs = new PointF[17]; 
            _pointfs[0].X = 71.0f; 
            _pointfs[1].X = 86.0f; 
            _pointfs[2].X = 437.0f; 
            _pointfs[3].X = 437.0f; 
            _pointfs[4].X = 451.0f; 
            _pointfs[5].X = 451.0f; 
            _pointfs[6].X = 71.0f; 
            _pointfs[7].X = 144.0f; 
            _pointfs[8].X = 378.0f; 
            _pointfs[9].X = 378.0f; 
            _pointfs[10].X = 144.0f; 
            _pointfs[11].X = 144.0f; 
            _pointfs[12].X = 100.0f; 
            _pointfs[13].X = 422.0f; 
            _pointfs[14].X = 422.0f; 
            _pointfs[15].X = 100.0f; 
            _pointfs[16].X = 100.0f; 
            _pointfs[0].Y = 554.0f; 
            _pointfs[1].Y = 539.0f; 
            _pointfs[2].Y = 539.0f; 
            _pointfs[3].Y = 115.0f; 
            _pointfs[4].Y = 86.0f; 
            _pointfs[5].Y = 554.0f; 
            _pointfs[6].Y = 554.0f; 
            _pointfs[7].Y = 306.0f; 
            _pointfs[8].Y = 306.0f; 
            _pointfs[9].Y = 379.0f; 
            _pointfs[10].Y = 379.0f; 
            _pointfs[11].Y = 306.0f; 
            _pointfs[12].Y = 466.0f; 
            _pointfs[13].Y = 466.0f; 
            _pointfs[14].Y = 524.0f; 
            _pointfs[15].Y = 524.0f; 
            _pointfs[16].Y = 466.0f; 
            // Both calls take only g, so the shared fields set just above are the only state this
            // block prepares for them. _pointfs, _fm, _b and _p must be assigned before the calls.
            FillFigures(g); 
            DrawFigures(g); 
             
            // These three outlines stroke the figures above again, one figure at a time.
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            // Seven points trace the band as an open path. Because the last point (71,554) equals
            // the first, the drawn outline still closes.
            _pointfs = new PointF[7]; 
            _pointfs[0].X = 71.0f; 
            _pointfs[1].X = 86.0f; 
            _pointfs[2].X = 437.0f; 
            _pointfs[3].X = 437.0f; 
            _pointfs[4].X = 451.0f; 
            _pointfs[5].X = 451.0f; 
            _pointfs[6].X = 71.0f; 
            _pointfs[0].Y = 554.0f; 
            _pointfs[1].Y = 539.0f; 
            _pointfs[2].Y = 539.0f; 
            _pointfs[3].Y = 115.0f; 
            _pointfs[4].Y = 86.0f; 
            _pointfs[5].Y = 554.0f; 
            _pointfs[6].Y = 554.0f; 
            g.DrawLines(_p,_pointfs); 
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            // Keypad window outline, from x 144 to 378 and y 306 to 379, the second figure of the
            // list above.
            _pointfs = new PointF[5]; 
            _pointfs[0].X = 144.0f; 
            _pointfs[1].X = 378.0f; 
            _pointfs[2].X = 378.0f; 
            _pointfs[3].X = 144.0f; 
            _pointfs[4].X = 144.0f; 
            _pointfs[0].Y = 306.0f; 
            _pointfs[1].Y = 306.0f; 
            _pointfs[2].Y = 379.0f; 
            _pointfs[3].Y = 379.0f; 
            _pointfs[4].Y = 306.0f; 
            g.DrawLines(_p,_pointfs); 
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            // Lower strip outline, from x 100 to 422 and y 466 to 524, the third figure of that
            // list.
            _pointfs = new PointF[5]; 
            _pointfs[0].X = 100.0f; 
            _pointfs[1].X = 422.0f; 
            _pointfs[2].X = 422.0f; 
            _pointfs[3].X = 100.0f; 
            _pointfs[4].X = 100.0f; 
            _pointfs[0].Y = 466.0f; 
            _pointfs[1].Y = 466.0f; 
            _pointfs[2].Y = 524.0f; 
            _pointfs[3].Y = 524.0f; 
            _pointfs[4].Y = 466.0f; 
            g.DrawLines(_p,_pointfs); 
             
            // Dark screen, 205 by 102 (364−159, 276−174), in the panel's upper part and above the
            // window, which starts at y 306.
            _b.Color = Color.FromArgb(255,51,51,51); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0].X = 159.0f; 
            _pointfs[1].X = 364.0f; 
            _pointfs[2].X = 364.0f; 
            _pointfs[3].X = 159.0f; 
            _pointfs[4].X = 159.0f; 
            _pointfs[0].Y = 174.0f; 
            _pointfs[1].Y = 174.0f; 
            _pointfs[2].Y = 276.0f; 
            _pointfs[3].Y = 276.0f; 
            _pointfs[4].Y = 174.0f; 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p,_pointfs); 
             
            // Black left strip 7 wide; the next block adds a black top strip 7 tall. Both lie
            // inside the screen's own edges, which darkens its top and left sides.
            _b.Color = Color.FromArgb(255,0,0,0); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0].X = 159.0f; 
            _pointfs[1].X = 166.0f; 
            _pointfs[2].X = 166.0f; 
            _pointfs[3].X = 159.0f; 
            _pointfs[4].X = 159.0f; 
            _pointfs[0].Y = 174.0f; 
            _pointfs[1].Y = 174.0f; 
            _pointfs[2].Y = 276.0f; 
            _pointfs[3].Y = 276.0f; 
            _pointfs[4].Y = 174.0f; 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p,_pointfs); 
             
            _b.Color = Color.FromArgb(255,0,0,0); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            _pointfs = new PointF[5]; 
            _pointfs[0].X = 166.0f; 
            _pointfs[1].X = 364.0f; 
            _pointfs[2].X = 364.0f; 
            _pointfs[3].X = 166.0f; 
            _pointfs[4].X = 166.0f; 
            _pointfs[0].Y = 174.0f; 
            _pointfs[1].Y = 174.0f; 
            _pointfs[2].Y = 181.0f; 
            _pointfs[3].Y = 181.0f; 
            _pointfs[4].Y = 174.0f; 
            g.FillPolygon(_b,_pointfs,_fm); 
            g.DrawPolygon(_p,_pointfs); 
             
            // Two small circles, 14 across, inside the window; their centres are (166,342) and
            // (357,342).
            _b.Color = Color.FromArgb(255,178,178,178); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            g.FillEllipse(_b,159,335,14,14); 
            g.DrawEllipse(_p,159,335,14,14); 
            _b.Color = Color.FromArgb(255,178,178,178); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 0.0F; 
            _fm = FillMode.Winding; 
            g.FillEllipse(_b,350,335,14,14); 
            g.DrawEllipse(_p,350,335,14,14); 
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            // Vertical slot at x 166, the left small circle's centre, spanning its full height
            // from 335 to 349.
            _pointfs = new PointF[2]; 
            _pointfs[0].X = 166.0f; 
            _pointfs[1].X = 166.0f; 
            _pointfs[0].Y = 349.0f; 
            _pointfs[1].Y = 335.0f; 
            g.DrawLines(_p,_pointfs); 
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            // Horizontal slot at y 342 for the right small circle. The line starts at 349, one
            // pixel left of the circle's box at 350, and ends at 364.
            _pointfs = new PointF[2]; 
            _pointfs[0].X = 349.0f; 
            _pointfs[1].X = 364.0f; 
            _pointfs[0].Y = 342.0f; 
            _pointfs[1].Y = 342.0f; 
            g.DrawLines(_p,_pointfs); 
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            // Re-strokes the right small circle at width 2, since it was first outlined at width
            // 0; the left one was already drawn at width 2.
            g.FillEllipse(_b,350,335,14,14); 
            g.DrawEllipse(_p,350,335,14,14); 
            _b.Color = Color.FromArgb(0,255,255,255); 
            _p.Color = Color.FromArgb(255,0,0,0); 
            _p.Width = 2.0F; 
            _fm = FillMode.Winding; 
            // Stroked after everything else. Its top and bottom edges lie on the white frame's
            // edges at y 86 and 554 and run out to the plate sides at x 28 and 495. Its sides
            // follow the plate's straight side edges.
            _pointfs = new PointF[5]; 
            _pointfs[0].X = 28.0f; 
            _pointfs[1].X = 495.0f; 
            _pointfs[2].X = 495.0f; 
            _pointfs[3].X = 28.0f; 
            _pointfs[4].X = 28.0f; 
            _pointfs[0].Y = 86.0f; 
            _pointfs[1].Y = 86.0f; 
            _pointfs[2].Y = 554.0f; 
            _pointfs[3].Y = 554.0f; 
            _pointfs[4].Y = 86.0f; 
            g.DrawLines(_p,_pointfs); 
             
            // Clears the world transform on g. Any drawing done with g after Paint returns then
            // uses identity coordinates, not a transform that was set while this shape was
            // painting.
            g.ResetTransform(); 
        } 
        /// <summary>
        /// Empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g) 
        { 
        } 
        /// <summary>
        /// Empty override: calling it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g) 
        { 
        } 

        /// <summary>
        /// Sets the layout space for the coordinates in Paint. The drawing spans x 28 to 495 and y
        /// 28 to 970, leaving 28 on each side, 28 at the top and 29 at the bottom of the 523 by 999
        /// area.
        /// </summary>
        public svg_smartmagneticflowmeter() 
        { 
            _originalsize.Width = 523.0f; 
            _originalsize.Height = 999.0f; 
            // The display size starts equal to the layout size, a 1:1 ratio until _displaysize is
            // given other values.
            _displaysize.Width = _originalsize.Width; 
            _displaysize.Height = _originalsize.Height; 
        } 
        
    } 
} 
