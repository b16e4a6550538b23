/*
 * Paints a fixed grayscale picture onto a Graphics surface, using only hard-coded coordinates
 * inside a 998 by 757 area. The constructor sets that area as both the original and the display
 * size. Paint runs one long fixed sequence of steps. Each step reassigns the inherited _b, _p, _fm
 * and _pointfs and then fills and/or outlines one shape, so later steps paint over earlier ones
 * where they overlap. Because those four members are shared across steps, each step sets every
 * value it relies on instead of trusting what the previous step left. PaintAlter and PaintSpecial
 * draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Derives from SVG, which supplies _b, _p, _fm, _pointfs, _originalsize and _displaysize,
    /// since this class is not partial and declares none of them.
    /// </summary>
    public class svg_dehumidifier : SVG
    {
        /// <summary>
        /// Draws the whole picture in one pass, back to front, so moving a step changes which
        /// shapes stay visible. Every coordinate is absolute: the largest x used is 970 and the
        /// largest y is 729, and the smallest of either is 28, so nothing touches the edges of the
        /// 998 by 757 area. Ends by resetting the transform on g.
        /// </summary>
        public override void Paint(Graphics g)
        {
    // Each step assigns _b.Color, _p.Color, _p.Width and _fm before drawing, because these are
    // shared with the steps before and after; leaving one out would make the step inherit the
    // previous step's value.
    _b.Color = Color.FromArgb(255, 51, 51, 51);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    // A pen width of 0 makes GDI+ draw a one-pixel line whatever scale transform g carries, so
    // these thin edges do not thicken when the picture is drawn larger.
    _p.Width = 0F;
	   _fm = FillMode.Winding;
	   // A fresh array is built for every shape because its length sets how many points the GDI+
	   // call reads; a longer array left over from an earlier shape would add its extra points to
	   // this one.
	   _pointfs = new PointF[5];
        // A bar 15 wide and 132 high, from x 852 to 867 and y 572 to 704; its left side lies on
        // the right edge, x 852, of the large body drawn further down.
        _pointfs[0] =  new PointF(867F, 572F);
        _pointfs[1] =  new PointF(867F, 704F);
        _pointfs[2] =  new PointF(852F, 704F);
        _pointfs[3] =  new PointF(852F, 572F);
        // The last point repeats the first. FillPolygon and DrawPolygon close the shape
        // themselves, so here it only adds a zero-length edge, while the DrawLines outlines
        // further down need it to draw their fourth side.
        _pointfs[4] =  new PointF(867F, 572F);
    // Fill comes before the outline so the outline stays on top of the fill.
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 51, 51, 51);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        // A strip 9 high, from y 288 to 297, spanning x 160 to 838; it sits directly on the top
        // edge, y 297, of the body drawn next.
        _pointfs[0] =  new PointF(160F, 288F);
        _pointfs[1] =  new PointF(838F, 288F);
        _pointfs[2] =  new PointF(838F, 297F);
        _pointfs[3] =  new PointF(160F, 297F);
        _pointfs[4] =  new PointF(160F, 288F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 140, 140, 140);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        // The main body is 707 wide (145 to 852) and 432 high (297 to 729), filled in gray 140;
        // the next three steps cover its lower part.
        _pointfs[0] =  new PointF(145F, 297F);
        _pointfs[1] =  new PointF(852F, 297F);
        _pointfs[2] =  new PointF(852F, 729F);
        _pointfs[3] =  new PointF(145F, 729F);
        _pointfs[4] =  new PointF(145F, 297F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 135, 135, 135);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        // Three overlays follow, each darker (135, 130, 125) with a sloping top edge lower than
        // the last. Their top edges run from (145,605) to (852,424), from (145,622) to (852,443)
        // and from (145,648) to (852,469), so the visible bands are 17 to 26 pixels thick.
        _pointfs[0] =  new PointF(145F, 605F);
        _pointfs[1] =  new PointF(852F, 424F);
        _pointfs[2] =  new PointF(852F, 729F);
        _pointfs[3] =  new PointF(145F, 729F);
        _pointfs[4] =  new PointF(145F, 605F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 130, 130, 130);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        _pointfs[0] =  new PointF(145F, 622F);
        _pointfs[1] =  new PointF(852F, 443F);
        _pointfs[2] =  new PointF(852F, 729F);
        _pointfs[3] =  new PointF(145F, 729F);
        _pointfs[4] =  new PointF(145F, 622F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 125, 125, 125);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        _pointfs[0] =  new PointF(145F, 648F);
        _pointfs[1] =  new PointF(852F, 469F);
        _pointfs[2] =  new PointF(852F, 729F);
        _pointfs[3] =  new PointF(145F, 729F);
        _pointfs[4] =  new PointF(145F, 648F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        // Traces the body's rectangle again with a 2-pixel pen after the overlays, so one uniform
        // border lies above the thinner edges and fills drawn inside it.
        _pointfs[0] =  new PointF(145F, 297F);
        _pointfs[1] =  new PointF(852F, 297F);
        _pointfs[2] =  new PointF(852F, 729F);
        _pointfs[3] =  new PointF(145F, 729F);
        _pointfs[4] =  new PointF(145F, 297F);
    // DrawLines joins consecutive points and never closes the path, so the fifth point, equal to
    // the first, is what draws the left side.
    g.DrawLines(_p,_pointfs);

    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 51, 51, 51);
    _p.Width = 2F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        // Three outlined panels sit inside the body, all from y 316 to 710, which is 19 in from
        // its top (297) and bottom (729). Their widths are 138 (695 to 833), 215 (441 to 656) and
        // 177 (224 to 401). Only outlines are drawn, so the shaded bands beneath show through.
        _pointfs[0] =  new PointF(695F, 316F);
        _pointfs[1] =  new PointF(833F, 316F);
        _pointfs[2] =  new PointF(833F, 710F);
        _pointfs[3] =  new PointF(695F, 710F);
        _pointfs[4] =  new PointF(695F, 316F);
    g.DrawLines(_p,_pointfs);

    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 51, 51, 51);
    _p.Width = 2F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        _pointfs[0] =  new PointF(441F, 316F);
        _pointfs[1] =  new PointF(656F, 316F);
        _pointfs[2] =  new PointF(656F, 710F);
        _pointfs[3] =  new PointF(441F, 710F);
        _pointfs[4] =  new PointF(441F, 316F);
    g.DrawLines(_p,_pointfs);

    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 51, 51, 51);
    _p.Width = 2F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        _pointfs[0] =  new PointF(224F, 316F);
        _pointfs[1] =  new PointF(401F, 316F);
        _pointfs[2] =  new PointF(401F, 710F);
        _pointfs[3] =  new PointF(224F, 710F);
        _pointfs[4] =  new PointF(224F, 316F);
    g.DrawLines(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 51, 51, 51);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
	   _fm = FillMode.Winding;
    // GDI+ takes the bounding box's top-left corner and size, so a 38 by 38 box at (529,601) gives
    // a circle with center (548,620) and radius 19, inside the middle panel.
    g.FillEllipse(_b, 529F, 601F, 38F, 38F);
    g.DrawEllipse(_p, 529F, 601F, 38F, 38F);

    _b.Color = Color.FromArgb(255, 127, 127, 127);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        // A side section from x 47 to 145 and y 307 to 729, meeting the body at x 145; its top,
        // 307, is 10 below the body's top at 297.
        _pointfs[0] =  new PointF(47F, 307F);
        _pointfs[1] =  new PointF(145F, 307F);
        _pointfs[2] =  new PointF(145F, 729F);
        _pointfs[3] =  new PointF(47F, 729F);
        _pointfs[4] =  new PointF(47F, 307F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 140, 140, 140);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        // Covers the lower part of that side section and widens it leftward to x 28 from y 503
        // down to 729.
        _pointfs[0] =  new PointF(28F, 503F);
        _pointfs[1] =  new PointF(145F, 503F);
        _pointfs[2] =  new PointF(145F, 729F);
        _pointfs[3] =  new PointF(28F, 729F);
        _pointfs[4] =  new PointF(28F, 503F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 76, 76, 76);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[15];
        // A 15-point shape runs along the left edge at x 28 to 37 and across two filled teeth, y
        // 548 to 563 and 603 to 622, between x 37 and 141. It leaves three areas unfilled, y 514
        // to 548, 563 to 603 and 622 to 719, so the lighter fill beneath shows there.
        _pointfs[0] =  new PointF(28F, 503F);
        _pointfs[1] =  new PointF(145F, 503F);
        _pointfs[2] =  new PointF(141F, 514F);
        _pointfs[3] =  new PointF(37F, 514F);
        _pointfs[4] =  new PointF(37F, 548F);
        _pointfs[5] =  new PointF(141F, 548F);
        _pointfs[6] =  new PointF(141F, 563F);
        _pointfs[7] =  new PointF(37F, 563F);
        _pointfs[8] =  new PointF(37F, 603F);
        _pointfs[9] =  new PointF(141F, 603F);
        _pointfs[10] =  new PointF(141F, 622F);
        _pointfs[11] =  new PointF(37F, 622F);
        _pointfs[12] =  new PointF(37F, 719F);
        _pointfs[13] =  new PointF(28F, 729F);
        _pointfs[14] =  new PointF(28F, 503F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 178, 178, 178);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        // Fills parts of those openings: y 542 to 552 overlaps the top of the first tooth at 548,
        // and y 591 to 612 crosses the top of the second tooth at 603.
        _pointfs[0] =  new PointF(37F, 542F);
        _pointfs[1] =  new PointF(141F, 542F);
        _pointfs[2] =  new PointF(141F, 552F);
        _pointfs[3] =  new PointF(37F, 552F);
        _pointfs[4] =  new PointF(37F, 542F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 178, 178, 178);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        _pointfs[0] =  new PointF(37F, 591F);
        _pointfs[1] =  new PointF(141F, 591F);
        _pointfs[2] =  new PointF(141F, 612F);
        _pointfs[3] =  new PointF(37F, 612F);
        _pointfs[4] =  new PointF(37F, 591F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 133, 133, 133);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        // Fills the lower part of the last opening in two bands split at y 686: gray 133 from 650
        // to 686, then gray 125 from 686 to 719.
        _pointfs[0] =  new PointF(37F, 650F);
        _pointfs[1] =  new PointF(141F, 650F);
        _pointfs[2] =  new PointF(141F, 686F);
        _pointfs[3] =  new PointF(37F, 686F);
        _pointfs[4] =  new PointF(37F, 650F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 125, 125, 125);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        _pointfs[0] =  new PointF(37F, 686F);
        _pointfs[1] =  new PointF(141F, 686F);
        _pointfs[2] =  new PointF(141F, 719F);
        _pointfs[3] =  new PointF(37F, 719F);
        _pointfs[4] =  new PointF(37F, 686F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        // Traces the widened lower section (28 to 145, 503 to 729) again at 2 pixels, over every
        // fill inside it.
        _pointfs[0] =  new PointF(28F, 503F);
        _pointfs[1] =  new PointF(145F, 503F);
        _pointfs[2] =  new PointF(145F, 729F);
        _pointfs[3] =  new PointF(28F, 729F);
        _pointfs[4] =  new PointF(28F, 503F);
    g.DrawLines(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 153, 153, 153);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        // A block from x 264 to 514 and y 28 to 288, 250 wide and 260 high, whose bottom lies on
        // the strip's top at y 288; three darker overlays with sloping tops follow, as in the
        // body.
        _pointfs[0] =  new PointF(264F, 28F);
        _pointfs[1] =  new PointF(514F, 28F);
        _pointfs[2] =  new PointF(514F, 288F);
        _pointfs[3] =  new PointF(264F, 288F);
        _pointfs[4] =  new PointF(264F, 28F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 148, 148, 148);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        // Each overlay's top edge rises by about 110 over the 250-pixel width: 213 to 103, then
        // 224 to 114, then 239 to 131, with grays 148, 143 and 138.
        _pointfs[0] =  new PointF(264F, 213F);
        _pointfs[1] =  new PointF(514F, 103F);
        _pointfs[2] =  new PointF(514F, 288F);
        _pointfs[3] =  new PointF(264F, 288F);
        _pointfs[4] =  new PointF(264F, 213F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 143, 143, 143);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        _pointfs[0] =  new PointF(264F, 224F);
        _pointfs[1] =  new PointF(514F, 114F);
        _pointfs[2] =  new PointF(514F, 288F);
        _pointfs[3] =  new PointF(264F, 288F);
        _pointfs[4] =  new PointF(264F, 224F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 138, 138, 138);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        _pointfs[0] =  new PointF(264F, 239F);
        _pointfs[1] =  new PointF(514F, 131F);
        _pointfs[2] =  new PointF(514F, 288F);
        _pointfs[3] =  new PointF(264F, 288F);
        _pointfs[4] =  new PointF(264F, 239F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        // A 2-pixel outline of the block, drawn after its overlays for the same reason as the
        // body's outline.
        _pointfs[0] =  new PointF(264F, 28F);
        _pointfs[1] =  new PointF(514F, 28F);
        _pointfs[2] =  new PointF(514F, 288F);
        _pointfs[3] =  new PointF(264F, 288F);
        _pointfs[4] =  new PointF(264F, 28F);
    g.DrawLines(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 102, 102, 102);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        // This shape and the next join the block's sides at y 220 to 230 down to y 288. They are
        // near mirror images about x 389, midway between 264 and 514: the left one meets y 288 at
        // x 184 to 194, the right one at 582 to 591.
        _pointfs[0] =  new PointF(194F, 288F);
        _pointfs[1] =  new PointF(264F, 230F);
        _pointfs[2] =  new PointF(264F, 220F);
        _pointfs[3] =  new PointF(184F, 288F);
        _pointfs[4] =  new PointF(194F, 288F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 102, 102, 102);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        _pointfs[0] =  new PointF(582F, 288F);
        _pointfs[1] =  new PointF(514F, 230F);
        _pointfs[2] =  new PointF(514F, 220F);
        _pointfs[3] =  new PointF(591F, 288F);
        _pointfs[4] =  new PointF(582F, 288F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 127, 127, 127);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        // A box 92 by 79, from x 716 to 808 and y 209 to 288, standing on the strip; the two
        // eight-sided shapes and two small rectangles placed inside it are drawn after it.
        _pointfs[0] =  new PointF(716F, 209F);
        _pointfs[1] =  new PointF(808F, 209F);
        _pointfs[2] =  new PointF(808F, 288F);
        _pointfs[3] =  new PointF(716F, 288F);
        _pointfs[4] =  new PointF(716F, 209F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 229, 229, 229);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[9];
        // Eight corner points outline a 34 by 34 shape centered near (782,237), a rough circle;
        // the ninth point repeats the first.
        _pointfs[0] =  new PointF(774F, 254F);
        _pointfs[1] =  new PointF(765F, 243F);
        _pointfs[2] =  new PointF(765F, 230F);
        _pointfs[3] =  new PointF(774F, 220F);
        _pointfs[4] =  new PointF(787F, 220F);
        _pointfs[5] =  new PointF(799F, 230F);
        _pointfs[6] =  new PointF(799F, 243F);
        _pointfs[7] =  new PointF(787F, 254F);
        _pointfs[8] =  new PointF(774F, 254F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 229, 229, 229);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[9];
        // The same shape moved left to span x 725 to 759, centered near (742,237).
        _pointfs[0] =  new PointF(735F, 254F);
        _pointfs[1] =  new PointF(725F, 243F);
        _pointfs[2] =  new PointF(725F, 230F);
        _pointfs[3] =  new PointF(735F, 220F);
        _pointfs[4] =  new PointF(750F, 220F);
        _pointfs[5] =  new PointF(759F, 230F);
        _pointfs[6] =  new PointF(759F, 243F);
        _pointfs[7] =  new PointF(750F, 254F);
        _pointfs[8] =  new PointF(735F, 254F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 76, 76, 76);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[9];
        // A nine-point piece attached to the body's right edge at x 852, spanning y 322 to 439 and
        // reaching out to x 897, where the next banded block begins.
        _pointfs[0] =  new PointF(852F, 439F);
        _pointfs[1] =  new PointF(876F, 420F);
        _pointfs[2] =  new PointF(876F, 435F);
        _pointfs[3] =  new PointF(897F, 435F);
        _pointfs[4] =  new PointF(897F, 322F);
        _pointfs[5] =  new PointF(876F, 322F);
        _pointfs[6] =  new PointF(876F, 337F);
        _pointfs[7] =  new PointF(852F, 322F);
        _pointfs[8] =  new PointF(852F, 439F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 153, 153, 153);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        // A slanted piece from x 891 to 951 that hangs below that block's bottom edge at y 386.
        _pointfs[0] =  new PointF(891F, 426F);
        _pointfs[1] =  new PointF(951F, 405F);
        _pointfs[2] =  new PointF(951F, 386F);
        _pointfs[3] =  new PointF(891F, 386F);
        _pointfs[4] =  new PointF(891F, 426F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 127, 127, 127);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        // Five nested rectangles, all from x 897 to 970, each shorter (heights 49, 39, 29, 21, 9)
        // and lighter (127, 145, 166, 184, 204) than the one before. Stacked in that order, they
        // leave the middle around y 361 lightest and darken toward the top and bottom.
        _pointfs[0] =  new PointF(897F, 337F);
        _pointfs[1] =  new PointF(970F, 337F);
        _pointfs[2] =  new PointF(970F, 386F);
        _pointfs[3] =  new PointF(897F, 386F);
        _pointfs[4] =  new PointF(897F, 337F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 145, 145, 145);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        _pointfs[0] =  new PointF(897F, 341F);
        _pointfs[1] =  new PointF(970F, 341F);
        _pointfs[2] =  new PointF(970F, 380F);
        _pointfs[3] =  new PointF(897F, 380F);
        _pointfs[4] =  new PointF(897F, 341F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 166, 166, 166);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        _pointfs[0] =  new PointF(897F, 346F);
        _pointfs[1] =  new PointF(970F, 346F);
        _pointfs[2] =  new PointF(970F, 375F);
        _pointfs[3] =  new PointF(897F, 375F);
        _pointfs[4] =  new PointF(897F, 346F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 184, 184, 184);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        _pointfs[0] =  new PointF(897F, 350F);
        _pointfs[1] =  new PointF(970F, 350F);
        _pointfs[2] =  new PointF(970F, 371F);
        _pointfs[3] =  new PointF(897F, 371F);
        _pointfs[4] =  new PointF(897F, 350F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 204, 204, 204);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        _pointfs[0] =  new PointF(897F, 356F);
        _pointfs[1] =  new PointF(970F, 356F);
        _pointfs[2] =  new PointF(970F, 365F);
        _pointfs[3] =  new PointF(897F, 365F);
        _pointfs[4] =  new PointF(897F, 356F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        // A 2-pixel outline around the outermost of the five bands, drawn last so none of them
        // covers it.
        _pointfs[0] =  new PointF(897F, 337F);
        _pointfs[1] =  new PointF(970F, 337F);
        _pointfs[2] =  new PointF(970F, 386F);
        _pointfs[3] =  new PointF(897F, 386F);
        _pointfs[4] =  new PointF(897F, 337F);
    g.DrawLines(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 204, 204, 204);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        // A light rectangle from x 352 to 441 and y 135 to 194 inside the upper block. The four
        // black squares drawn last sit inside it: three in a row at y 145 to 156 and one at y 175
        // to 184.
        _pointfs[0] =  new PointF(352F, 135F);
        _pointfs[1] =  new PointF(441F, 135F);
        _pointfs[2] =  new PointF(441F, 194F);
        _pointfs[3] =  new PointF(352F, 194F);
        _pointfs[4] =  new PointF(352F, 135F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 204, 204, 204);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        // One light rectangle, 49 by 15 at y 322 to 337, near the top of each outlined panel: x
        // 288 to 337 in the left panel, 523 to 572 in the middle one and 740 to 789 in the right
        // one.
        _pointfs[0] =  new PointF(288F, 322F);
        _pointfs[1] =  new PointF(337F, 322F);
        _pointfs[2] =  new PointF(337F, 337F);
        _pointfs[3] =  new PointF(288F, 337F);
        _pointfs[4] =  new PointF(288F, 322F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 204, 204, 204);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        _pointfs[0] =  new PointF(523F, 322F);
        _pointfs[1] =  new PointF(572F, 322F);
        _pointfs[2] =  new PointF(572F, 337F);
        _pointfs[3] =  new PointF(523F, 337F);
        _pointfs[4] =  new PointF(523F, 322F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 204, 204, 204);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        _pointfs[0] =  new PointF(740F, 322F);
        _pointfs[1] =  new PointF(789F, 322F);
        _pointfs[2] =  new PointF(789F, 337F);
        _pointfs[3] =  new PointF(740F, 337F);
        _pointfs[4] =  new PointF(740F, 322F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 204, 204, 204);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        // Two small rectangles at y 263 to 273, each centered below one of the eight-sided shapes:
        // 729 to 753 under the left one and 768 to 793 under the right one.
        _pointfs[0] =  new PointF(729F, 263F);
        _pointfs[1] =  new PointF(753F, 263F);
        _pointfs[2] =  new PointF(753F, 273F);
        _pointfs[3] =  new PointF(729F, 273F);
        _pointfs[4] =  new PointF(729F, 263F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 204, 204, 204);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        _pointfs[0] =  new PointF(768F, 263F);
        _pointfs[1] =  new PointF(793F, 263F);
        _pointfs[2] =  new PointF(793F, 273F);
        _pointfs[3] =  new PointF(768F, 273F);
        _pointfs[4] =  new PointF(768F, 263F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        // These squares, 9 or 10 on a side, are the last shapes drawn, so nothing covers them;
        // their fill and outline are both black.
        _pointfs[0] =  new PointF(392F, 175F);
        _pointfs[1] =  new PointF(401F, 175F);
        _pointfs[2] =  new PointF(401F, 184F);
        _pointfs[3] =  new PointF(392F, 184F);
        _pointfs[4] =  new PointF(392F, 175F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        _pointfs[0] =  new PointF(420F, 145F);
        _pointfs[1] =  new PointF(429F, 145F);
        _pointfs[2] =  new PointF(429F, 156F);
        _pointfs[3] =  new PointF(420F, 156F);
        _pointfs[4] =  new PointF(420F, 145F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        _pointfs[0] =  new PointF(392F, 145F);
        _pointfs[1] =  new PointF(401F, 145F);
        _pointfs[2] =  new PointF(401F, 156F);
        _pointfs[3] =  new PointF(392F, 156F);
        _pointfs[4] =  new PointF(392F, 145F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    _b.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
	   _fm = FillMode.Winding;
	   _pointfs = new PointF[5];
        _pointfs[0] =  new PointF(361F, 145F);
        _pointfs[1] =  new PointF(371F, 145F);
        _pointfs[2] =  new PointF(371F, 156F);
        _pointfs[3] =  new PointF(361F, 156F);
        _pointfs[4] =  new PointF(361F, 145F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p,_pointfs);

    // Sets g's world transform back to identity, so whatever transform g carries at this point
    // does not carry over to later drawing on the same Graphics.
    g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            
        }
        /// <summary>
        /// Also draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        /// <summary>
        /// Fixes the 998 by 757 area that Paint's coordinates are laid out in, and starts
        /// _displaysize equal to it, one dimension at a time.
        /// </summary>
        public svg_dehumidifier()
        {
            _originalsize.Width = 998;
            _originalsize.Height = 757;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
