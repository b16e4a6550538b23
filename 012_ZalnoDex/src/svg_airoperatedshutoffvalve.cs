/*
 * Paints one fixed picture onto a Graphics in a 382 by 999 coordinate space, built from 68 blocks
 * of filled and outlined rectangles, stepped outlines, a chamfered ring and two circles. Paint
 * runs the blocks in a fixed order, which is also the stacking order, because each later call
 * paints over what came before. Each block first sets the inherited brush colour, pen colour, pen
 * width and fill mode, and polygon blocks then build a fresh point array in _pointfs before
 * filling, outlining or both. The constructor records 382 by 999 as the original size and copies
 * it as the display size. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// All state this class touches is inherited: the fill brush _b, the outline pen _p, the fill
    /// mode _fm, the point buffer _pointfs and the two size fields set in the constructor.
    /// </summary>
    public class svg_airoperatedshutoffvalve : SVG
    {

        /// <summary>
        /// Block order is the z-order, so moving a block changes which shapes cover which. No block
        /// relies on settings left by an earlier one, because each sets brush colour, pen colour,
        /// pen width and fill mode before drawing. Coordinates pass through whatever world
        /// transform g carries on entry. When Paint returns, the shared fields still hold the last
        /// block's values: a black pen of width 2 and the nine points of the final outline.
        /// </summary>
        public override void Paint(Graphics g)
        {
            //ELEMENT 0 - 『ellipsebrush_0816』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0x7F, 0x7F, 0x7F);
            // Elements 0 to 11 build three stacked blocks, each shaded by narrower, lighter strips
            // drawn over it. The widest block is 137 to 244 across and 716 to 825 down, the middle
            // one 154 to 227 and 699 to 716, and the top one 173 to 209 and 625 to 699. The blocks
            // touch at y 716 and 699.
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            // A width of 2 gives the outer silhouette a heavy edge. The inner strips further down
            // use width 0, which GDI+ draws as a line one device pixel wide whatever the
            // transform.
            this._p.Width = 2;
            // For a simple four-sided shape like this, Winding and Alternate fill the same area.
            // The mode only matters for the self-overlapping ring in element 15.
            this._fm = FillMode.Winding;
            // The array is replaced in every block, so a block can use any point count without
            // clearing the previous one. Five points are used where the fifth repeats the first.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)137, (float)716);
            _pointfs[1] = new PointF((float)244, (float)716);
            _pointfs[2] = new PointF((float)244, (float)825);
            _pointfs[3] = new PointF((float)137, (float)825);
            _pointfs[4] = new PointF((float)137, (float)716);
            // Filling comes before outlining so that the outline stays visible on top of the
            // fill's edge.
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 1 - 『ellipsebrush_0817』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0x7F, 0x7F, 0x7F);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The middle block is 73 wide, from 154 to 227. It is centred on the same x of about
            // 190.5 as the base: (137 + 244) / 2 = 190.5 and (154 + 227) / 2 = 190.5.
            _pointfs[0] = new PointF((float)154, (float)699);
            _pointfs[1] = new PointF((float)227, (float)699);
            _pointfs[2] = new PointF((float)227, (float)716);
            _pointfs[3] = new PointF((float)154, (float)716);
            _pointfs[4] = new PointF((float)154, (float)699);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 2 - 『ellipsebrush_0818』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0x7F, 0x7F, 0x7F);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The top block ends at y 625, level with the top inner edge of the ring drawn in
            // element 15. It lies inside the ring's open centre, so the ring fill does not cover
            // it.
            _pointfs[0] = new PointF((float)173, (float)625);
            _pointfs[1] = new PointF((float)209, (float)625);
            _pointfs[2] = new PointF((float)209, (float)699);
            _pointfs[3] = new PointF((float)173, (float)699);
            _pointfs[4] = new PointF((float)173, (float)625);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 3 - 『ellipsebrush_0819』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0x99, 0x99, 0x99);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            // From here the inner strips use a hairline outline, so only the outer silhouette of
            // each block gets the heavy edge.
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The first shading strip is 79 wide, from 152 to 231, which leaves a 15-unit margin
            // of the darker base on each side: 152 - 137 = 15 and 244 - 231 = 13.
            _pointfs[0] = new PointF((float)152, (float)716);
            _pointfs[1] = new PointF((float)231, (float)716);
            _pointfs[2] = new PointF((float)231, (float)825);
            _pointfs[3] = new PointF((float)152, (float)825);
            _pointfs[4] = new PointF((float)152, (float)716);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 4 - 『ellipsebrush_0820』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0x99, 0x99, 0x99);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The shading strip on the middle block leaves 11 units of the base on each side: 165
            // - 154 = 11 and 227 - 216 = 11.
            _pointfs[0] = new PointF((float)165, (float)699);
            _pointfs[1] = new PointF((float)216, (float)699);
            _pointfs[2] = new PointF((float)216, (float)716);
            _pointfs[3] = new PointF((float)165, (float)716);
            _pointfs[4] = new PointF((float)165, (float)699);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 5 - 『ellipsebrush_0821』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0x99, 0x99, 0x99);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The shading strip on the top block runs 178 to 205, which is 27 wide inside the
            // block's 36.
            _pointfs[0] = new PointF((float)178, (float)625);
            _pointfs[1] = new PointF((float)205, (float)625);
            _pointfs[2] = new PointF((float)205, (float)699);
            _pointfs[3] = new PointF((float)178, (float)699);
            _pointfs[4] = new PointF((float)178, (float)625);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 6 - 『ellipsebrush_0822』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xB2, 0xB2, 0xB2);
            // Elements 6 to 8 add a second, lighter layer of strips, one per block, each narrower
            // than the layer below.
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)167, (float)716);
            _pointfs[1] = new PointF((float)214, (float)716);
            _pointfs[2] = new PointF((float)214, (float)825);
            _pointfs[3] = new PointF((float)167, (float)825);
            _pointfs[4] = new PointF((float)167, (float)716);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 7 - 『ellipsebrush_0823』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xB2, 0xB2, 0xB2);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The second strip on the middle block is 32 wide, from 175 to 207.
            _pointfs[0] = new PointF((float)175, (float)699);
            _pointfs[1] = new PointF((float)207, (float)699);
            _pointfs[2] = new PointF((float)207, (float)716);
            _pointfs[3] = new PointF((float)175, (float)716);
            _pointfs[4] = new PointF((float)175, (float)699);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 8 - 『ellipsebrush_0824』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xB2, 0xB2, 0xB2);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The second strip on the top block is 15 wide, from 184 to 199.
            _pointfs[0] = new PointF((float)184, (float)625);
            _pointfs[1] = new PointF((float)199, (float)625);
            _pointfs[2] = new PointF((float)199, (float)699);
            _pointfs[3] = new PointF((float)184, (float)699);
            _pointfs[4] = new PointF((float)184, (float)625);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 9 - 『ellipsebrush_0825』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xCC, 0xCC, 0xCC);
            // Elements 9 to 11 are the lightest and narrowest layer. They step the shading towards
            // a highlight near x 190.
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)182, (float)716);
            _pointfs[1] = new PointF((float)199, (float)716);
            _pointfs[2] = new PointF((float)199, (float)825);
            _pointfs[3] = new PointF((float)182, (float)825);
            _pointfs[4] = new PointF((float)182, (float)716);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 10 - 『ellipsebrush_0826』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xCC, 0xCC, 0xCC);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The highlight strip on the middle block is only 11 wide, from 186 to 197.
            _pointfs[0] = new PointF((float)186, (float)699);
            _pointfs[1] = new PointF((float)197, (float)699);
            _pointfs[2] = new PointF((float)197, (float)716);
            _pointfs[3] = new PointF((float)186, (float)716);
            _pointfs[4] = new PointF((float)186, (float)699);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 11 - 『ellipsebrush_0827』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xCC, 0xCC, 0xCC);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The narrowest strip in the stack is 6 wide, from 188 to 194, and runs the full
            // height of the top block.
            _pointfs[0] = new PointF((float)188, (float)625);
            _pointfs[1] = new PointF((float)194, (float)625);
            _pointfs[2] = new PointF((float)194, (float)699);
            _pointfs[3] = new PointF((float)188, (float)699);
            _pointfs[4] = new PointF((float)188, (float)625);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 12 - 『ellipsebrush_0828』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xCC, 0xCC, 0xCC);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This band crosses the widest block at 735 to 754. Elements 49, 61 and 62 fill this
            // same y range across wider spans later. Element 65 repeats these exact corners and
            // colour after them, so that copy is the one that stays on top.
            _pointfs[0] = new PointF((float)163, (float)735);
            _pointfs[1] = new PointF((float)218, (float)735);
            _pointfs[2] = new PointF((float)218, (float)754);
            _pointfs[3] = new PointF((float)163, (float)754);
            _pointfs[4] = new PointF((float)163, (float)735);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 13 - 『ellipsebrush_0829』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0x59, 0x59, 0x59);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            // Elements 13 and 14 are small dark tabs with a heavy outline, one at each side of the
            // ring's inner top edge.
            this._p.Width = (float)2;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The tab is 17 wide and 9 tall, at 282 to 299 by 635 to 644. Its left-hand partner
            // mirrors it about x 190.5, since 282 + 99 = 381 and 299 + 82 = 381.
            _pointfs[0] = new PointF((float)282, (float)635);
            _pointfs[1] = new PointF((float)299, (float)635);
            _pointfs[2] = new PointF((float)299, (float)644);
            _pointfs[3] = new PointF((float)282, (float)644);
            _pointfs[4] = new PointF((float)282, (float)635);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 14 - 『ellipsebrush_0830』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0x59, 0x59, 0x59);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)2;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This is the left-hand mirror of the tab in element 13, with the same size and
            // colour.
            _pointfs[0] = new PointF((float)82, (float)635);
            _pointfs[1] = new PointF((float)99, (float)635);
            _pointfs[2] = new PointF((float)99, (float)644);
            _pointfs[3] = new PointF((float)82, (float)644);
            _pointfs[4] = new PointF((float)82, (float)635);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 15 - 『ellipsebrush_0831』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0x7F, 0x7F, 0x7F);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            // These 21 points trace a chamfered ring as a single polygon: first the outer
            // boundary, then the inner boundary in the opposite direction, joined by a zero-width
            // slit at x 190 between y 608 and 625.
            _pointfs = new PointF[21];
            // The outer boundary runs down the left side, right along the bottom, up the right
            // side, then left along the top back to x 190, with a 17-unit chamfer at each corner.
            _pointfs[0] = new PointF((float)46, (float)625);
            _pointfs[1] = new PointF((float)46, (float)735);
            _pointfs[2] = new PointF((float)63, (float)754);
            _pointfs[3] = new PointF((float)318, (float)754);
            _pointfs[4] = new PointF((float)335, (float)735);
            _pointfs[5] = new PointF((float)335, (float)625);
            _pointfs[6] = new PointF((float)318, (float)608);
            _pointfs[7] = new PointF((float)190, (float)608);
            _pointfs[8] = new PointF((float)190, (float)625);
            // The inner boundary runs right along the top, down, left and back up, which is the
            // reverse direction of the outer loop. Its corners are cut by 10 units.
            _pointfs[9] = new PointF((float)308, (float)625);
            _pointfs[10] = new PointF((float)318, (float)635);
            _pointfs[11] = new PointF((float)318, (float)725);
            _pointfs[12] = new PointF((float)308, (float)735);
            _pointfs[13] = new PointF((float)73, (float)735);
            _pointfs[14] = new PointF((float)63, (float)725);
            _pointfs[15] = new PointF((float)63, (float)635);
            _pointfs[16] = new PointF((float)73, (float)625);
            // These two points return along the slit to the outer edge at x 190. The path
            // therefore crosses the slit twice, once in each direction, and the slit encloses no
            // area.
            _pointfs[17] = new PointF((float)190, (float)625);
            _pointfs[18] = new PointF((float)190, (float)608);
            _pointfs[19] = new PointF((float)63, (float)608);
            _pointfs[20] = new PointF((float)46, (float)625);
            // Because the two loops run in opposite directions, the winding number is 1 between
            // them and 0 inside the inner loop, so only the frame is filled. For example, (50,
            // 680) lies in the frame and is painted, while (190, 680) lies in the open centre and
            // is not. Alternate mode would leave the same hole.
            g.FillPolygon(this._b, _pointfs, _fm);
            // The outline also draws the slit as a hairline at x 190. The band filled in element
            // 18 and the later bands in elements 60, 63 and 64 cover that stretch.
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 16 - 『ellipsebrush_0832』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0x99, 0x99, 0x99);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            // Elements 16 and 17 are heavy-edged strips just under the ring's inner top edge, from
            // y 625 to 635. The right-hand one spans 272 to 308 and ends where the inner chamfer
            // starts.
            this._p.Width = (float)2;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)272, (float)625);
            _pointfs[1] = new PointF((float)308, (float)625);
            _pointfs[2] = new PointF((float)308, (float)635);
            _pointfs[3] = new PointF((float)272, (float)635);
            _pointfs[4] = new PointF((float)272, (float)625);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 17 - 『ellipsebrush_0833』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0x99, 0x99, 0x99);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)2;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This is the left-hand strip, from 73 to 108, which also starts at the end of the
            // inner chamfer.
            _pointfs[0] = new PointF((float)73, (float)625);
            _pointfs[1] = new PointF((float)108, (float)625);
            _pointfs[2] = new PointF((float)108, (float)635);
            _pointfs[3] = new PointF((float)73, (float)635);
            _pointfs[4] = new PointF((float)73, (float)625);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 18 - 『ellipsebrush_0834』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0x7F, 0x7F, 0x7F);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This band fills the ring's top border between the chamfers, from 73 to 308 and from
            // 608 to 625, and it lies over the slit line from element 15.
            _pointfs[0] = new PointF((float)73, (float)608);
            _pointfs[1] = new PointF((float)308, (float)608);
            _pointfs[2] = new PointF((float)308, (float)625);
            _pointfs[3] = new PointF((float)73, (float)625);
            _pointfs[4] = new PointF((float)73, (float)608);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 19 - 『ellipsebrush_0836』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xBF, 0xBF, 0xBF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Elements 19 to 22 form the large box above the ring, shaded by nested boxes that
            // narrow and lighten towards x 190. The box is 273 wide and 362 tall: 327 - 54 = 273
            // and 535 - 173 = 362.
            _pointfs[0] = new PointF((float)54, (float)173);
            _pointfs[1] = new PointF((float)327, (float)173);
            _pointfs[2] = new PointF((float)327, (float)535);
            _pointfs[3] = new PointF((float)54, (float)535);
            _pointfs[4] = new PointF((float)54, (float)173);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 20 - 『ellipsebrush_0837』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xD1, 0xD1, 0xD1);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This box starts at y 172, one above the outer box. The orange band drawn later in
            // element 50 reaches down to y 173, so it covers that extra row.
            _pointfs[0] = new PointF((float)88, (float)172);
            _pointfs[1] = new PointF((float)294, (float)172);
            _pointfs[2] = new PointF((float)294, (float)535);
            _pointfs[3] = new PointF((float)88, (float)535);
            _pointfs[4] = new PointF((float)88, (float)172);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 21 - 『ellipsebrush_0838』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xE0, 0xE0, 0xE0);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This layer is 139 wide, from 121 to 260, centred at (121 + 260) / 2 = 190.5.
            _pointfs[0] = new PointF((float)121, (float)172);
            _pointfs[1] = new PointF((float)260, (float)172);
            _pointfs[2] = new PointF((float)260, (float)535);
            _pointfs[3] = new PointF((float)121, (float)535);
            _pointfs[4] = new PointF((float)121, (float)172);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 22 - 『ellipsebrush_0839』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xF2, 0xF2, 0xF2);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This is the lightest and narrowest layer, 73 wide. Its x span of 154 to 227 matches
            // the middle block in element 1 and the top block of element 53.
            _pointfs[0] = new PointF((float)154, (float)173);
            _pointfs[1] = new PointF((float)227, (float)173);
            _pointfs[2] = new PointF((float)227, (float)535);
            _pointfs[3] = new PointF((float)154, (float)535);
            _pointfs[4] = new PointF((float)154, (float)173);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 23 - 『ellipsebrush_0841』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0x0, 0xFF, 0xFF, 0xFF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            // Elements 23 and 24 use only the pen. The brush colour set in each of them has alpha
            // 0 and is not passed to any call.
            this._p.Width = (float)2;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)54, (float)173);
            _pointfs[1] = new PointF((float)327, (float)173);
            _pointfs[2] = new PointF((float)327, (float)535);
            _pointfs[3] = new PointF((float)54, (float)535);
            _pointfs[4] = new PointF((float)54, (float)173);
            // DrawLines does not close a path on its own, so the repeated first point brings the
            // line back to its start. This block redraws the outer box from element 19 with a
            // width of 2, on top of the shading layers.
            g.DrawLines(this._p, _pointfs);
            //ELEMENT 24 - 『ellipsebrush_0842』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0x0, 0xFF, 0xFF, 0xFF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)2;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This outline of the small left foot under the box comes before its fill in element
            // 26. Any part of the 2-wide stroke that lies inside the rectangle is painted over by
            // that fill.
            _pointfs[0] = new PointF((float)73, (float)535);
            _pointfs[1] = new PointF((float)108, (float)535);
            _pointfs[2] = new PointF((float)108, (float)518);
            _pointfs[3] = new PointF((float)73, (float)518);
            _pointfs[4] = new PointF((float)73, (float)535);
            g.DrawLines(this._p, _pointfs);
            //ELEMENT 25 - 『ellipsebrush_0843』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0x8C, 0x8C, 0x8C);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)2;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The right-hand foot, 36 by 17, is filled and outlined in one block with a heavy pen.
            // The left foot takes two blocks, in the opposite order.
            _pointfs[0] = new PointF((float)272, (float)535);
            _pointfs[1] = new PointF((float)308, (float)535);
            _pointfs[2] = new PointF((float)308, (float)518);
            _pointfs[3] = new PointF((float)272, (float)518);
            _pointfs[4] = new PointF((float)272, (float)535);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 26 - 『ellipsebrush_0844』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0x8C, 0x8C, 0x8C);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This block has the same corners as element 24. It fills the left foot and adds a
            // hairline over it.
            _pointfs[0] = new PointF((float)73, (float)535);
            _pointfs[1] = new PointF((float)108, (float)535);
            _pointfs[2] = new PointF((float)108, (float)518);
            _pointfs[3] = new PointF((float)73, (float)518);
            _pointfs[4] = new PointF((float)73, (float)535);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 27 - 『ellipsebrush_0845』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xD9, 0xD9, 0xD9);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The lighter inset inside the right foot is 17 wide, from 282 to 299, and lines up
            // with the tab drawn in element 13.
            _pointfs[0] = new PointF((float)282, (float)535);
            _pointfs[1] = new PointF((float)299, (float)535);
            _pointfs[2] = new PointF((float)299, (float)518);
            _pointfs[3] = new PointF((float)282, (float)518);
            _pointfs[4] = new PointF((float)282, (float)535);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 28 - 『ellipsebrush_0846』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xD9, 0xD9, 0xD9);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The lighter inset in the left foot lines up with the tab drawn in element 14.
            _pointfs[0] = new PointF((float)82, (float)535);
            _pointfs[1] = new PointF((float)99, (float)535);
            _pointfs[2] = new PointF((float)99, (float)518);
            _pointfs[3] = new PointF((float)82, (float)518);
            _pointfs[4] = new PointF((float)82, (float)535);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 29 - 『ellipsebrush_0847』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xB2, 0xB2, 0xB2);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            // Elements 29 to 31 are heavy-edged vertical bars drawn over the box, one at the
            // centre and one on each side. Each spans y 173 to 535.
            this._p.Width = (float)2;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The centre bar spans 182 to 199 and is drawn over the shading layers, so it splits
            // the lightest layer.
            _pointfs[0] = new PointF((float)182, (float)173);
            _pointfs[1] = new PointF((float)199, (float)173);
            _pointfs[2] = new PointF((float)199, (float)535);
            _pointfs[3] = new PointF((float)182, (float)535);
            _pointfs[4] = new PointF((float)182, (float)173);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 30 - 『ellipsebrush_0848』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xB2, 0xB2, 0xB2);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)2;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The left bar spans 37 to 54 and meets the outer box at x 54.
            _pointfs[0] = new PointF((float)37, (float)173);
            _pointfs[1] = new PointF((float)54, (float)173);
            _pointfs[2] = new PointF((float)54, (float)535);
            _pointfs[3] = new PointF((float)37, (float)535);
            _pointfs[4] = new PointF((float)37, (float)173);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 31 - 『ellipsebrush_0849』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xB2, 0xB2, 0xB2);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)2;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The right bar spans 327 to 344 and meets the outer box at x 327.
            _pointfs[0] = new PointF((float)327, (float)173);
            _pointfs[1] = new PointF((float)344, (float)173);
            _pointfs[2] = new PointF((float)344, (float)535);
            _pointfs[3] = new PointF((float)327, (float)535);
            _pointfs[4] = new PointF((float)327, (float)173);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 32 - 『ellipsebrush_0850』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xFF, 0xFF, 0xFF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Elements 32 to 34 put a thin white line inside each bar. This one is inset 6 from
            // each side of the right bar: 333 - 327 = 6 and 344 - 338 = 6.
            _pointfs[0] = new PointF((float)333, (float)173);
            _pointfs[1] = new PointF((float)338, (float)173);
            _pointfs[2] = new PointF((float)338, (float)535);
            _pointfs[3] = new PointF((float)333, (float)535);
            _pointfs[4] = new PointF((float)333, (float)173);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 33 - 『ellipsebrush_0851』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xFF, 0xFF, 0xFF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This white line sits inside the centre bar, 6 in from its left edge and 5 from its
            // right: 188 - 182 = 6 and 199 - 194 = 5.
            _pointfs[0] = new PointF((float)188, (float)173);
            _pointfs[1] = new PointF((float)194, (float)173);
            _pointfs[2] = new PointF((float)194, (float)535);
            _pointfs[3] = new PointF((float)188, (float)535);
            _pointfs[4] = new PointF((float)188, (float)173);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 34 - 『ellipsebrush_0852』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xFF, 0xFF, 0xFF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This white line sits inside the left bar, from 43 to 48, which is 6 in from x 37.
            _pointfs[0] = new PointF((float)43, (float)173);
            _pointfs[1] = new PointF((float)48, (float)173);
            _pointfs[2] = new PointF((float)48, (float)535);
            _pointfs[3] = new PointF((float)43, (float)535);
            _pointfs[4] = new PointF((float)43, (float)173);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 35 - 『ellipsebrush_0853』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xCC, 0x99, 0x33);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            // These nine points trace a stepped base below the blocks. The lower part spans 63 to
            // 318 and 861 to 935, and a raised middle from 108 to 272 reaches up to y 825. The
            // ninth point repeats the first.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)63, (float)935);
            _pointfs[1] = new PointF((float)63, (float)861);
            _pointfs[2] = new PointF((float)108, (float)861);
            _pointfs[3] = new PointF((float)108, (float)825);
            _pointfs[4] = new PointF((float)272, (float)825);
            _pointfs[5] = new PointF((float)272, (float)861);
            _pointfs[6] = new PointF((float)318, (float)861);
            _pointfs[7] = new PointF((float)318, (float)935);
            _pointfs[8] = new PointF((float)63, (float)935);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 36 - 『ellipsebrush_0854』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xA6, 0x73, 0xD);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This darker band covers the bottom of the base, from 906 to 935.
            _pointfs[0] = new PointF((float)63, (float)906);
            _pointfs[1] = new PointF((float)318, (float)906);
            _pointfs[2] = new PointF((float)318, (float)935);
            _pointfs[3] = new PointF((float)63, (float)935);
            _pointfs[4] = new PointF((float)63, (float)906);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 37 - 『ellipsebrush_0855』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xF2, 0xBF, 0x59);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This lighter band covers the top of the lower part, from 861 to 880.
            _pointfs[0] = new PointF((float)63, (float)861);
            _pointfs[1] = new PointF((float)318, (float)861);
            _pointfs[2] = new PointF((float)318, (float)880);
            _pointfs[3] = new PointF((float)63, (float)880);
            _pointfs[4] = new PointF((float)63, (float)861);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 38 - 『ellipsebrush_0856』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xCC, 0x99, 0x33);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This block has the same x span as element 0, so it continues the widest block
            // straight down from y 825 to 906.
            _pointfs[0] = new PointF((float)137, (float)825);
            _pointfs[1] = new PointF((float)244, (float)825);
            _pointfs[2] = new PointF((float)244, (float)906);
            _pointfs[3] = new PointF((float)137, (float)906);
            _pointfs[4] = new PointF((float)137, (float)825);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 39 - 『ellipsebrush_0857』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xD9, 0xA6, 0x40);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The shading strip runs to y 907, one row into the dark band from element 36. That
            // band was drawn earlier, so this strip covers its top row here.
            _pointfs[0] = new PointF((float)151, (float)825);
            _pointfs[1] = new PointF((float)230, (float)825);
            _pointfs[2] = new PointF((float)230, (float)907);
            _pointfs[3] = new PointF((float)151, (float)907);
            _pointfs[4] = new PointF((float)151, (float)825);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 40 - 『ellipsebrush_0859』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xE5, 0xB2, 0x4C);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This lighter strip, 48 wide from 167 to 215, also ends at 907.
            _pointfs[0] = new PointF((float)167, (float)825);
            _pointfs[1] = new PointF((float)215, (float)825);
            _pointfs[2] = new PointF((float)215, (float)907);
            _pointfs[3] = new PointF((float)167, (float)907);
            _pointfs[4] = new PointF((float)167, (float)825);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 41 - 『ellipsebrush_0861』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xF2, 0xBF, 0x59);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The lightest strip, from 182 to 199, stops at 906, on the dark band's top edge.
            _pointfs[0] = new PointF((float)182, (float)825);
            _pointfs[1] = new PointF((float)199, (float)825);
            _pointfs[2] = new PointF((float)199, (float)906);
            _pointfs[3] = new PointF((float)182, (float)906);
            _pointfs[4] = new PointF((float)182, (float)825);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 42 - 『ellipsebrush_0863』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0x0, 0xFF, 0xFF, 0xFF);
            // This block repeats the stepped outline of element 35 with a width of 2 and a
            // different pen colour. It comes after elements 36 to 41, so the heavy edge stays
            // above their fills.
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x33, 0x33);
            this._p.Width = (float)2;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)63, (float)935);
            _pointfs[1] = new PointF((float)63, (float)861);
            _pointfs[2] = new PointF((float)108, (float)861);
            _pointfs[3] = new PointF((float)108, (float)825);
            _pointfs[4] = new PointF((float)272, (float)825);
            _pointfs[5] = new PointF((float)272, (float)861);
            _pointfs[6] = new PointF((float)318, (float)861);
            _pointfs[7] = new PointF((float)318, (float)935);
            _pointfs[8] = new PointF((float)63, (float)935);
            g.DrawLines(this._p, _pointfs);
            //ELEMENT 43 - 『ellipsebrush_0864』_kind___b_ellipse_p
            this._b.Color = Color.FromArgb(0xFF, 0xCC, 0x99, 0x33);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)2;
            this._fm = FillMode.Winding;
            // The int casts select the rectangle overload, so the arguments are the bounding box
            // x, y, width and height. Here the centre is (189, 925) and the radius 45: 144 + 45 =
            // 189 and 880 + 45 = 925. The bottom at 880 + 90 = 970 is the lowest point of the
            // drawing.
            g.FillEllipse(this._b, (int)144, (int)880, (int)90, (int)90);
            g.DrawEllipse(this._p, (int)144, (int)880, (int)90, (int)90);
            //ELEMENT 44 - 『ellipsebrush_0865』_kind___b_ellipse_p
            this._b.Color = Color.FromArgb(0xFF, 0xBA, 0x87, 0x21);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)2;
            this._fm = FillMode.Winding;
            // The inner circle has radius 27 and its centre at (163 + 27, 898 + 27) = (190, 925).
            // That puts it one unit to the right of the outer circle's centre.
            g.FillEllipse(this._b, (int)163, (int)898, (int)54, (int)54);
            g.DrawEllipse(this._p, (int)163, (int)898, (int)54, (int)54);
            //ELEMENT 45 - 『ellipsebrush_0868』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xB2, 0xB2, 0xB2);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Elements 45 to 48 form a small shaded cap at the top, 55 by 72. The points start at
            // the bottom edge, which does not change the filled area of a rectangle.
            _pointfs[0] = new PointF((float)163, (float)99);
            _pointfs[1] = new PointF((float)218, (float)99);
            _pointfs[2] = new PointF((float)218, (float)27);
            _pointfs[3] = new PointF((float)163, (float)27);
            _pointfs[4] = new PointF((float)163, (float)99);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 46 - 『ellipsebrush_0869』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0x99, 0x99, 0x99);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This left shading strip is 19 wide, from 163 to 182, and lighter than the cap.
            _pointfs[0] = new PointF((float)163, (float)27);
            _pointfs[1] = new PointF((float)182, (float)27);
            _pointfs[2] = new PointF((float)182, (float)99);
            _pointfs[3] = new PointF((float)163, (float)99);
            _pointfs[4] = new PointF((float)163, (float)27);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 47 - 『ellipsebrush_0870』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0x7F, 0x7F, 0x7F);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This right shading strip is 9 wide, from 209 to 218, and darker.
            _pointfs[0] = new PointF((float)209, (float)27);
            _pointfs[1] = new PointF((float)218, (float)27);
            _pointfs[2] = new PointF((float)218, (float)99);
            _pointfs[3] = new PointF((float)209, (float)99);
            _pointfs[4] = new PointF((float)209, (float)27);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 48 - 『ellipsebrush_0871』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0x0, 0xFF, 0xFF, 0xFF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)2;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This heavy outline goes around the whole cap after both strips are filled, so its
            // edge lies over them.
            _pointfs[0] = new PointF((float)163, (float)27);
            _pointfs[1] = new PointF((float)218, (float)27);
            _pointfs[2] = new PointF((float)218, (float)99);
            _pointfs[3] = new PointF((float)163, (float)99);
            _pointfs[4] = new PointF((float)163, (float)27);
            g.DrawLines(this._p, _pointfs);
            //ELEMENT 49 - 『ellipsebrush_0872』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0x7F, 0x7F, 0x7F);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This band spans the ring's bottom border between the chamfers, from 73 to 308 and
            // from 735 to 754. It is drawn after the stacked blocks, so it covers their parts in
            // that range.
            _pointfs[0] = new PointF((float)73, (float)735);
            _pointfs[1] = new PointF((float)308, (float)735);
            _pointfs[2] = new PointF((float)308, (float)754);
            _pointfs[3] = new PointF((float)73, (float)754);
            _pointfs[4] = new PointF((float)73, (float)735);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 50 - 『ellipsebrush_0873』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xFF, 0x7F, 0x0);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Elements 50 to 54 form an orange band above the box, from 101 to 173. It is the
            // widest shape in the drawing, spanning 27 to 354, which leaves 28 units to the
            // 382-wide edge.
            _pointfs[0] = new PointF((float)27, (float)101);
            _pointfs[1] = new PointF((float)354, (float)101);
            _pointfs[2] = new PointF((float)354, (float)173);
            _pointfs[3] = new PointF((float)27, (float)173);
            _pointfs[4] = new PointF((float)27, (float)101);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 51 - 『ellipsebrush_0874』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xFF, 0x99, 0x33);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This layer starts at y 100, one row above the outer band, so it overhangs the band's
            // top edge.
            _pointfs[0] = new PointF((float)70, (float)100);
            _pointfs[1] = new PointF((float)312, (float)100);
            _pointfs[2] = new PointF((float)312, (float)173);
            _pointfs[3] = new PointF((float)70, (float)173);
            _pointfs[4] = new PointF((float)70, (float)100);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 52 - 『ellipsebrush_0875』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xFF, 0xB2, 0x66);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This layer also starts at y 100.
            _pointfs[0] = new PointF((float)113, (float)100);
            _pointfs[1] = new PointF((float)269, (float)100);
            _pointfs[2] = new PointF((float)269, (float)173);
            _pointfs[3] = new PointF((float)113, (float)173);
            _pointfs[4] = new PointF((float)113, (float)100);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 53 - 『ellipsebrush_0876』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xFF, 0xCC, 0x99);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This is the lightest and narrowest layer. It is 72 wide and ends at x 227 like
            // element 22 below it.
            _pointfs[0] = new PointF((float)155, (float)101);
            _pointfs[1] = new PointF((float)227, (float)101);
            _pointfs[2] = new PointF((float)227, (float)173);
            _pointfs[3] = new PointF((float)155, (float)173);
            _pointfs[4] = new PointF((float)155, (float)101);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 54 - 『ellipsebrush_0877』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0x0, 0xFF, 0xFF, 0xFF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)2;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This heavy outline goes around the whole orange band after all its layers are
            // filled.
            _pointfs[0] = new PointF((float)27, (float)101);
            _pointfs[1] = new PointF((float)354, (float)101);
            _pointfs[2] = new PointF((float)354, (float)173);
            _pointfs[3] = new PointF((float)27, (float)173);
            _pointfs[4] = new PointF((float)27, (float)101);
            g.DrawLines(this._p, _pointfs);
            //ELEMENT 55 - 『ellipsebrush_0878』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xFF, 0x7F, 0x0);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Elements 55 to 59 repeat the orange band below the box, from 535 to 608, with the
            // same x spans as elements 50 to 54. Every layer here starts exactly at y 535.
            _pointfs[0] = new PointF((float)27, (float)535);
            _pointfs[1] = new PointF((float)354, (float)535);
            _pointfs[2] = new PointF((float)354, (float)608);
            _pointfs[3] = new PointF((float)27, (float)608);
            _pointfs[4] = new PointF((float)27, (float)535);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 56 - 『ellipsebrush_0879』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xFF, 0x99, 0x33);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This is the second layer, from 70 to 312.
            _pointfs[0] = new PointF((float)70, (float)535);
            _pointfs[1] = new PointF((float)312, (float)535);
            _pointfs[2] = new PointF((float)312, (float)608);
            _pointfs[3] = new PointF((float)70, (float)608);
            _pointfs[4] = new PointF((float)70, (float)535);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 57 - 『ellipsebrush_0880』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xFF, 0xB2, 0x66);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This is the third layer, from 113 to 269.
            _pointfs[0] = new PointF((float)113, (float)535);
            _pointfs[1] = new PointF((float)269, (float)535);
            _pointfs[2] = new PointF((float)269, (float)608);
            _pointfs[3] = new PointF((float)113, (float)608);
            _pointfs[4] = new PointF((float)113, (float)535);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 58 - 『ellipsebrush_0881』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xFF, 0xCC, 0x99);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This is the lightest layer, from 155 to 227.
            _pointfs[0] = new PointF((float)155, (float)535);
            _pointfs[1] = new PointF((float)227, (float)535);
            _pointfs[2] = new PointF((float)227, (float)608);
            _pointfs[3] = new PointF((float)155, (float)608);
            _pointfs[4] = new PointF((float)155, (float)535);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 59 - 『ellipsebrush_0882』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0x0, 0xFF, 0xFF, 0xFF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)2;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This outline's bottom edge at y 608 coincides with the ring's outer top edge. The
            // final outline of the ring leaves that edge open.
            _pointfs[0] = new PointF((float)27, (float)535);
            _pointfs[1] = new PointF((float)354, (float)535);
            _pointfs[2] = new PointF((float)354, (float)608);
            _pointfs[3] = new PointF((float)27, (float)608);
            _pointfs[4] = new PointF((float)27, (float)535);
            g.DrawLines(this._p, _pointfs);
            //ELEMENT 60 - 『ellipsebrush_0883』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0x99, 0x99, 0x99);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Elements 60, 63 and 64 shade the ring's top border with narrowing lighter bands.
            // This one runs to y 626, one past the border's inner edge at 625.
            _pointfs[0] = new PointF((float)103, (float)608);
            _pointfs[1] = new PointF((float)278, (float)608);
            _pointfs[2] = new PointF((float)278, (float)626);
            _pointfs[3] = new PointF((float)103, (float)626);
            _pointfs[4] = new PointF((float)103, (float)608);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 61 - 『ellipsebrush_0885』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0x99, 0x99, 0x99);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Elements 61, 62 and 65 shade the ring's bottom border the same way. This band ends
            // at 753, one above the border's outer edge at 754.
            _pointfs[0] = new PointF((float)103, (float)735);
            _pointfs[1] = new PointF((float)278, (float)735);
            _pointfs[2] = new PointF((float)278, (float)753);
            _pointfs[3] = new PointF((float)103, (float)753);
            _pointfs[4] = new PointF((float)103, (float)735);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 62 - 『ellipsebrush_0886』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xB2, 0xB2, 0xB2);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This middle band spans 133 to 248 across the ring's bottom border.
            _pointfs[0] = new PointF((float)133, (float)735);
            _pointfs[1] = new PointF((float)248, (float)735);
            _pointfs[2] = new PointF((float)248, (float)753);
            _pointfs[3] = new PointF((float)133, (float)753);
            _pointfs[4] = new PointF((float)133, (float)735);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 63 - 『ellipsebrush_0887』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xB2, 0xB2, 0xB2);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This middle band spans the same x range on the top border and also ends at 626.
            _pointfs[0] = new PointF((float)133, (float)608);
            _pointfs[1] = new PointF((float)248, (float)608);
            _pointfs[2] = new PointF((float)248, (float)626);
            _pointfs[3] = new PointF((float)133, (float)626);
            _pointfs[4] = new PointF((float)133, (float)608);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 64 - 『ellipsebrush_0888』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xCC, 0xCC, 0xCC);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The lightest top band has the same x span as the narrow cap above the box, 163 to
            // 218.
            _pointfs[0] = new PointF((float)163, (float)608);
            _pointfs[1] = new PointF((float)218, (float)608);
            _pointfs[2] = new PointF((float)218, (float)625);
            _pointfs[3] = new PointF((float)163, (float)625);
            _pointfs[4] = new PointF((float)163, (float)608);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 65 - 『ellipsebrush_0889』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0xFF, 0xCC, 0xCC, 0xCC);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)0;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This block repeats element 12's corners and colour after elements 49, 61 and 62. It
            // is the last shape in this band, so it stays above them.
            _pointfs[0] = new PointF((float)163, (float)735);
            _pointfs[1] = new PointF((float)218, (float)735);
            _pointfs[2] = new PointF((float)218, (float)754);
            _pointfs[3] = new PointF((float)163, (float)754);
            _pointfs[4] = new PointF((float)163, (float)735);
            g.FillPolygon(this._b, _pointfs, _fm);
            g.DrawPolygon(this._p, _pointfs);
            //ELEMENT 66 - 『ellipsebrush_0890』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0x0, 0xFF, 0xFF, 0xFF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)2;
            this._fm = FillMode.Winding;
            // These eight points trace the ring's outer boundary without returning to the start.
            // The straight top stretch from (318, 608) back to (63, 608) is not drawn here, and
            // that stretch lies on the lower edge of element 59's outline.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF((float)63, (float)608);
            _pointfs[1] = new PointF((float)46, (float)625);
            _pointfs[2] = new PointF((float)46, (float)735);
            _pointfs[3] = new PointF((float)63, (float)754);
            _pointfs[4] = new PointF((float)318, (float)754);
            _pointfs[5] = new PointF((float)335, (float)735);
            _pointfs[6] = new PointF((float)335, (float)625);
            _pointfs[7] = new PointF((float)318, (float)608);
            g.DrawLines(this._p, _pointfs);
            //ELEMENT 67 - 『ellipsebrush_0891』_kind___b_polygon_p
            this._b.Color = Color.FromArgb(0x0, 0xFF, 0xFF, 0xFF);
            this._p.Color = Color.FromArgb(0xFF, 0x0, 0x0, 0x0);
            this._p.Width = (float)2;
            this._fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // The ninth point repeats the first, so this heavy outline closes the ring's inner
            // boundary, chamfers included.
            _pointfs[0] = new PointF((float)73, (float)625);
            _pointfs[1] = new PointF((float)63, (float)635);
            _pointfs[2] = new PointF((float)63, (float)725);
            _pointfs[3] = new PointF((float)73, (float)735);
            _pointfs[4] = new PointF((float)308, (float)735);
            _pointfs[5] = new PointF((float)318, (float)725);
            _pointfs[6] = new PointF((float)318, (float)635);
            _pointfs[7] = new PointF((float)308, (float)625);
            _pointfs[8] = new PointF((float)73, (float)625);
            g.DrawLines(this._p, _pointfs);


            // The world transform is set back to identity after drawing. A transform the caller
            // set on g before Paint does not survive the call.
            g.ResetTransform();
        }//end---paint

        /// <summary>
        /// This override draws nothing, so a call through it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// This override is also empty.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the size fields from fixed numbers; this constructor does no drawing.
        /// </summary>
        public svg_airoperatedshutoffvalve()
        {
            // The original size encloses every shape Paint draws. The furthest right is x 354,
            // from the orange bands, and the lowest is y 970, from the outer circle.
            _originalsize.Width = 382;
            _originalsize.Height = 999;
            // The display size starts equal to the original size, 382 by 999.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }

    }

}
