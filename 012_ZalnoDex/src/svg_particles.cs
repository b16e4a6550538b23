/*
 * Draws a fixed picture of 37 five-cornered shapes onto a GDI+ Graphics by overriding the drawing
 * hooks of the SVG base class. Each shape is filled opaque dark red and outlined in black at width
 * 2. Paint rewrites the inherited style fields and point array before each shape, fills it,
 * strokes its outline, and at the end resets the Graphics transform to identity. The constructor
 * records 999 by 395 as both the original and the display size, and every shape's coordinates fall
 * inside that box. PaintAlter and PaintSpecial are overridden to draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own: _b, _p, _fm, _pointfs, _originalsize and _displaysize all
    /// come from SVG. After Paint returns, those shared fields still hold the style and points
    /// written by the last block.
    /// </summary>
    public class svg_particles : SVG
    {
        /// <summary>
        /// Draws the shapes in source order, one block per shape: set the style, build a fresh
        /// six-entry point array, fill, then outline. It reads nothing from g and saves no state,
        /// so the caller's clip, smoothing and other settings apply to every shape. Only the
        /// transform is changed, and only at the very end. Later shapes paint over earlier ones
        /// wherever they overlap.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            // First shape: its five distinct vertices span x 285 to 349 and y 285 to 350, a box of
            // about 64 by 65 units. The sixth entry repeats the first. Every block below uses the
            // same pattern of five vertices plus the start point again.
            _pointfs[0] = new PointF(285, 317);
            _pointfs[1] = new PointF(306, 285);
            _pointfs[2] = new PointF(349, 285);
            _pointfs[3] = new PointF(349, 328);
            _pointfs[4] = new PointF(306, 350);
            _pointfs[5] = new PointF(285, 317);
            // The fill comes before the outline because the 2-unit pen is centred on each edge.
            // Drawing the pen second keeps the whole stroke visible; swapping the two calls would
            // let the dark red cover the inner half of the black line.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon joins the last point back to the first by itself. Because entry 5 equals
            // entry 0, that closing edge has zero length, and the visible outline is the same five
            // edges.
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            // Each block assigns a new array to _pointfs and writes all six entries before the
            // calls. No point from the previous shape can carry over into this one.
            _pointfs[0] = new PointF(124, 268);
            _pointfs[1] = new PointF(153, 293);
            _pointfs[2] = new PointF(148, 337);
            _pointfs[3] = new PointF(105, 332);
            _pointfs[4] = new PointF(89, 285);
            _pointfs[5] = new PointF(124, 268);
            // Just above, _fm was set to Winding. For a pentagon whose edges do not cross, Winding
            // and Alternate fill the same area. The choice only matters if edited points make
            // edges cross: there Winding also fills the overlapped middle, while Alternate leaves
            // it empty.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            // Every block writes the same fill colour, outline colour, width and fill mode. To
            // restyle one shape, edit that block's style line. The change stops at that shape,
            // because each later block writes its own values again.
            _pointfs[0] = new PointF(362, 285);
            _pointfs[1] = new PointF(333, 259);
            _pointfs[2] = new PointF(339, 216);
            _pointfs[3] = new PointF(382, 221);
            _pointfs[4] = new PointF(398, 269);
            _pointfs[5] = new PointF(362, 285);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            // The fill and outline are sized and placed in absolute units. With no transform set
            // by this method, they map to the device through whatever transform g carries when
            // Paint is called.
            _pointfs[0] = new PointF(433, 235);
            _pointfs[1] = new PointF(470, 249);
            _pointfs[2] = new PointF(480, 291);
            _pointfs[3] = new PointF(437, 300);
            _pointfs[4] = new PointF(407, 263);
            _pointfs[5] = new PointF(433, 235);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            // Only the first and last entries of each array must match. The order of the middle
            // entries sets the edge sequence, so reordering them can make edges cross and change
            // the outline.
            _pointfs[0] = new PointF(251, 268);
            _pointfs[1] = new PointF(213, 265);
            _pointfs[2] = new PointF(191, 226);
            _pointfs[3] = new PointF(229, 206);
            _pointfs[4] = new PointF(268, 234);
            _pointfs[5] = new PointF(251, 268);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(219, 313);
            _pointfs[1] = new PointF(227, 274);
            _pointfs[2] = new PointF(268, 259);
            _pointfs[3] = new PointF(284, 299);
            _pointfs[4] = new PointF(251, 334);
            _pointfs[5] = new PointF(219, 313);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(333, 198);
            _pointfs[1] = new PointF(325, 237);
            _pointfs[2] = new PointF(285, 252);
            _pointfs[3] = new PointF(269, 213);
            _pointfs[4] = new PointF(303, 176);
            _pointfs[5] = new PointF(333, 198);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            // Both colours have alpha 255, so each fill fully hides what lies beneath it. That
            // includes earlier shapes and anything the caller drew on g before Paint.
            _pointfs[0] = new PointF(163, 321);
            _pointfs[1] = new PointF(157, 282);
            _pointfs[2] = new PointF(190, 252);
            _pointfs[3] = new PointF(219, 285);
            _pointfs[4] = new PointF(201, 330);
            _pointfs[5] = new PointF(163, 321);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(487, 170);
            _pointfs[1] = new PointF(525, 180);
            _pointfs[2] = new PointF(540, 220);
            _pointfs[3] = new PointF(499, 236);
            _pointfs[4] = new PointF(464, 201);
            _pointfs[5] = new PointF(487, 170);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(448, 196);
            _pointfs[1] = new PointF(434, 233);
            _pointfs[2] = new PointF(390, 243);
            _pointfs[3] = new PointF(382, 200);
            _pointfs[4] = new PointF(420, 170);
            _pointfs[5] = new PointF(448, 196);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            // All 37 blocks use a six-entry array. FillPolygon and DrawPolygon use every entry of
            // the array they receive, so a shape with a different corner count needs a matching
            // array length, with its start point repeated last.
            _pointfs[0] = new PointF(121, 241);
            _pointfs[1] = new PointF(134, 204);
            _pointfs[2] = new PointF(177, 195);
            _pointfs[3] = new PointF(187, 238);
            _pointfs[4] = new PointF(147, 268);
            _pointfs[5] = new PointF(121, 241);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(88, 271);
            _pointfs[1] = new PointF(87, 310);
            _pointfs[2] = new PointF(51, 334);
            // (28, 297) has the smallest x of any shape, leaving 28 units to the left edge of the
            // 999-wide box set in the constructor.
            _pointfs[3] = new PointF(28, 297);
            _pointfs[4] = new PointF(53, 255);
            _pointfs[5] = new PointF(88, 271);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(431, 311);
            _pointfs[1] = new PointF(412, 347);
            _pointfs[2] = new PointF(370, 350);
            _pointfs[3] = new PointF(365, 307);
            _pointfs[4] = new PointF(408, 282);
            _pointfs[5] = new PointF(431, 311);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            // This shape's left edge runs from (431, 300) to (431, 343) and passes through (431,
            // 311), a vertex of the previous shape. Because this shape is drawn later, its outline
            // is stroked over that corner.
            _pointfs[0] = new PointF(496, 333);
            _pointfs[1] = new PointF(475, 300);
            _pointfs[2] = new PointF(431, 300);
            _pointfs[3] = new PointF(431, 343);
            _pointfs[4] = new PointF(475, 365);
            _pointfs[5] = new PointF(496, 333);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            // Shapes are not ordered by position: this one lies near x 562 to 625, while the one
            // before it lies near x 431 to 496. Where outlines meet, list order, not layout,
            // decides which shape is on top.
            _pointfs[0] = new PointF(591, 297);
            _pointfs[1] = new PointF(562, 322);
            // (567, 366) reaches y 366, the largest y of any shape, shared with two other shapes.
            // That leaves 29 units below it within the 395 height set in the constructor.
            _pointfs[2] = new PointF(567, 366);
            _pointfs[3] = new PointF(610, 361);
            _pointfs[4] = new PointF(625, 314);
            _pointfs[5] = new PointF(591, 297);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(516, 300);
            _pointfs[1] = new PointF(545, 274);
            _pointfs[2] = new PointF(539, 232);
            _pointfs[3] = new PointF(496, 237);
            _pointfs[4] = new PointF(480, 285);
            _pointfs[5] = new PointF(516, 300);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(673, 300);
            _pointfs[1] = new PointF(637, 315);
            _pointfs[2] = new PointF(627, 357);
            _pointfs[3] = new PointF(669, 366);
            _pointfs[4] = new PointF(700, 329);
            _pointfs[5] = new PointF(673, 300);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(627, 249);
            _pointfs[1] = new PointF(666, 246);
            _pointfs[2] = new PointF(688, 207);
            _pointfs[3] = new PointF(649, 187);
            _pointfs[4] = new PointF(611, 215);
            _pointfs[5] = new PointF(627, 249);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(561, 345);
            _pointfs[1] = new PointF(552, 307);
            _pointfs[2] = new PointF(512, 291);
            _pointfs[3] = new PointF(496, 331);
            _pointfs[4] = new PointF(528, 366);
            _pointfs[5] = new PointF(561, 345);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            // The style line before this block again resets _b and _p. Drawing here therefore does
            // not depend on anything the blocks before it left in those fields.
            _pointfs[0] = new PointF(562, 246);
            _pointfs[1] = new PointF(570, 285);
            _pointfs[2] = new PointF(610, 300);
            _pointfs[3] = new PointF(625, 261);
            _pointfs[4] = new PointF(592, 224);
            _pointfs[5] = new PointF(562, 246);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(764, 340);
            _pointfs[1] = new PointF(771, 302);
            _pointfs[2] = new PointF(738, 272);
            _pointfs[3] = new PointF(709, 305);
            _pointfs[4] = new PointF(727, 350);
            _pointfs[5] = new PointF(764, 340);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(685, 236);
            _pointfs[1] = new PointF(647, 245);
            _pointfs[2] = new PointF(633, 286);
            _pointfs[3] = new PointF(673, 302);
            _pointfs[4] = new PointF(709, 267);
            _pointfs[5] = new PointF(685, 236);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            // Shapes in this part of the list sit near the right of the box, roughly x 740 to 970.
            // Removing or moving a block only changes stacking where its shape overlaps a
            // neighbour's.
            _pointfs[0] = new PointF(840, 287);
            _pointfs[1] = new PointF(853, 324);
            _pointfs[2] = new PointF(897, 334);
            _pointfs[3] = new PointF(906, 291);
            _pointfs[4] = new PointF(868, 261);
            _pointfs[5] = new PointF(840, 287);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(807, 258);
            _pointfs[1] = new PointF(794, 221);
            _pointfs[2] = new PointF(751, 212);
            _pointfs[3] = new PointF(742, 255);
            _pointfs[4] = new PointF(781, 285);
            _pointfs[5] = new PointF(807, 258);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(779, 287);
            _pointfs[1] = new PointF(780, 326);
            _pointfs[2] = new PointF(817, 350);
            _pointfs[3] = new PointF(840, 313);
            _pointfs[4] = new PointF(814, 270);
            _pointfs[5] = new PointF(779, 287);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(904, 279);
            _pointfs[1] = new PointF(923, 314);
            _pointfs[2] = new PointF(966, 317);
            // (970, 274) has the largest x of any shape, 29 units short of the 999 width set in
            // the constructor.
            _pointfs[3] = new PointF(970, 274);
            _pointfs[4] = new PointF(928, 249);
            _pointfs[5] = new PointF(904, 279);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(330, 167);
            _pointfs[1] = new PointF(351, 135);
            _pointfs[2] = new PointF(395, 135);
            _pointfs[3] = new PointF(395, 178);
            _pointfs[4] = new PointF(351, 200);
            _pointfs[5] = new PointF(330, 167);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(248, 209);
            _pointfs[1] = new PointF(219, 183);
            _pointfs[2] = new PointF(225, 140);
            _pointfs[3] = new PointF(268, 146);
            _pointfs[4] = new PointF(284, 194);
            _pointfs[5] = new PointF(248, 209);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(479, 48);
            _pointfs[1] = new PointF(515, 63);
            _pointfs[2] = new PointF(526, 105);
            _pointfs[3] = new PointF(483, 114);
            _pointfs[4] = new PointF(453, 76);
            _pointfs[5] = new PointF(479, 48);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            // (533, 28) has the smallest y of any shape. Combined with the extremes elsewhere,
            // every coordinate lies within x 28 to 970 and y 28 to 366.
            _pointfs[0] = new PointF(533, 28);
            _pointfs[1] = new PointF(570, 37);
            _pointfs[2] = new PointF(585, 78);
            _pointfs[3] = new PointF(544, 93);
            _pointfs[4] = new PointF(509, 59);
            _pointfs[5] = new PointF(533, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(344, 123);
            _pointfs[1] = new PointF(331, 159);
            _pointfs[2] = new PointF(287, 170);
            _pointfs[3] = new PointF(278, 127);
            _pointfs[4] = new PointF(316, 97);
            _pointfs[5] = new PointF(344, 123);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(477, 125);
            _pointfs[1] = new PointF(458, 160);
            _pointfs[2] = new PointF(415, 163);
            _pointfs[3] = new PointF(411, 120);
            _pointfs[4] = new PointF(454, 95);
            _pointfs[5] = new PointF(477, 125);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(541, 147);
            _pointfs[1] = new PointF(521, 114);
            _pointfs[2] = new PointF(477, 114);
            _pointfs[3] = new PointF(477, 157);
            _pointfs[4] = new PointF(521, 179);
            _pointfs[5] = new PointF(541, 147);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(720, 160);
            _pointfs[1] = new PointF(691, 185);
            _pointfs[2] = new PointF(696, 229);
            _pointfs[3] = new PointF(739, 223);
            _pointfs[4] = new PointF(754, 177);
            _pointfs[5] = new PointF(720, 160);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            // Each FillPolygon and DrawPolygon call reads the array as it stands at that moment.
            // Replacing _pointfs in the next block therefore has no effect on what was already
            // drawn.
            _pointfs[0] = new PointF(597, 150);
            _pointfs[1] = new PointF(627, 124);
            _pointfs[2] = new PointF(620, 81);
            _pointfs[3] = new PointF(578, 87);
            _pointfs[4] = new PointF(562, 135);
            _pointfs[5] = new PointF(597, 150);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(603, 208);
            _pointfs[1] = new PointF(595, 169);
            _pointfs[2] = new PointF(554, 154);
            _pointfs[3] = new PointF(538, 193);
            _pointfs[4] = new PointF(571, 229);
            _pointfs[5] = new PointF(603, 208);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Const
            _b.Color = Color.FromArgb(255, 153, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2.0F; _fm = FillMode.Winding;
            // Polygon
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(627, 136);
            _pointfs[1] = new PointF(635, 174);
            _pointfs[2] = new PointF(675, 190);
            _pointfs[3] = new PointF(690, 150);
            _pointfs[4] = new PointF(657, 114);
            _pointfs[5] = new PointF(627, 136);
            g.FillPolygon(_b, _pointfs, _fm);
            // This is the last shape. Right after it, the transform on g is reset to identity, so
            // any scaling or offset the caller applied before Paint is gone when Paint returns.
            // Drawing that relies on that transform must set it again.
            g.DrawPolygon(_p, _pointfs);
            // State recovery
            g.ResetTransform();
        }

        /// <summary>
        /// Overridden with an empty body: calling it draws nothing. Unlike Paint, it leaves the
        /// transform on g exactly as the caller set it.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so it draws nothing and changes no state on g or on the inherited fields.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets both the stored original size and the display size to 999 by 395, the box that
        /// holds every coordinate Paint uses.
        /// </summary>
        public svg_particles()
        {
            // These two values describe the extent of the drawing in the same units as the polygon
            // points, measured from the origin.
            _originalsize.Width = 999;
            _originalsize.Height = 395;
            // The display size is copied from the original size after the original is set, so the
            // two start out equal. Moving these two lines above the first two would copy whatever
            // the fields held before.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
