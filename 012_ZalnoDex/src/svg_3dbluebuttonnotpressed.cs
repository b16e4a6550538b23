/*
 * Paints a round button image as seven stacked filled polygons on a Graphics, in a fixed 999 by
 * 999 coordinate space. Paint goes through the layers from back to front. For each layer it sets
 * the colors, pen width, fill mode and point array, then fills and outlines that shape, so each
 * later layer covers parts of the earlier ones. The layers are a grey outer disc, a light patch
 * along its upper-left edge, a dark patch along its lower-right edge, a dark-blue disc, and three
 * blue discs centred up and to the left of the outer one. The constructor records 999 by 999 as
 * both the original and display size, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
    /// <summary>
    /// Uses _b, _p, _fm, _pointfs, _originalsize and _displaysize without declaring them, so they
    /// come from SVG. Paint overwrites their values as it runs, so after a call they keep the
    /// settings and 17 points of the last layer drawn.
    /// </summary>
    public class svg_3dbluebuttonnotpressed : SVG
    {
        /// <summary>
        /// Layer order is the only depth cue: moving a block earlier or later changes which shapes
        /// hide which. Coordinates are used as given, with no scaling here.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Layer 1 is the grey base disc with a black outline. Its points run from 28 to 970 on
            // both axes, so its centre is about (499, 499), roughly half of the 999-unit size.
            _b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The array is sized exactly to the vertex count. Index 24 repeats index 0, so the
			// outline ends where it started; an off-by-one size would throw
			// IndexOutOfRangeException or leave a default (0,0) point in the shape.
			_pointfs = new PointF[25];
			_pointfs[0] = new System.Drawing.PointF(678.0000000f,939.0000000f);
			_pointfs[1] = new System.Drawing.PointF(562.0000000f,970.0000000f);
			_pointfs[2] = new System.Drawing.PointF(436.0000000f,970.0000000f);
			_pointfs[3] = new System.Drawing.PointF(320.0000000f,939.0000000f);
			_pointfs[4] = new System.Drawing.PointF(212.0000000f,877.0000000f);
			_pointfs[5] = new System.Drawing.PointF(121.0000000f,786.0000000f);
			_pointfs[6] = new System.Drawing.PointF(59.0000000f,678.0000000f);
			_pointfs[7] = new System.Drawing.PointF(28.0000000f,562.0000000f);
			_pointfs[8] = new System.Drawing.PointF(28.0000000f,436.0000000f);
			_pointfs[9] = new System.Drawing.PointF(59.0000000f,320.0000000f);
			_pointfs[10] = new System.Drawing.PointF(121.0000000f,212.0000000f);
			_pointfs[11] = new System.Drawing.PointF(212.0000000f,121.0000000f);
			_pointfs[12] = new System.Drawing.PointF(320.0000000f,59.0000000f);
			_pointfs[13] = new System.Drawing.PointF(436.0000000f,28.0000000f);
			_pointfs[14] = new System.Drawing.PointF(562.0000000f,28.0000000f);
			_pointfs[15] = new System.Drawing.PointF(678.0000000f,59.0000000f);
			_pointfs[16] = new System.Drawing.PointF(786.0000000f,121.0000000f);
			_pointfs[17] = new System.Drawing.PointF(877.0000000f,212.0000000f);
			_pointfs[18] = new System.Drawing.PointF(939.0000000f,320.0000000f);
			_pointfs[19] = new System.Drawing.PointF(970.0000000f,436.0000000f);
			_pointfs[20] = new System.Drawing.PointF(970.0000000f,562.0000000f);
			_pointfs[21] = new System.Drawing.PointF(939.0000000f,678.0000000f);
			_pointfs[22] = new System.Drawing.PointF(877.0000000f,786.0000000f);
			_pointfs[23] = new System.Drawing.PointF(786.0000000f,877.0000000f);
			_pointfs[24] = new System.Drawing.PointF(678.0000000f,939.0000000f);
			// Fill comes before outline so the 2-unit edge stays visible on top of the fill, and
			// not half hidden under it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Layer 2 is a light grey patch with a mid-grey edge. Every layer sets all of its own
			// color, width and fill mode values, so no block depends on the state left by the one
			// before it.
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Width = 2.0000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Points 0 to 14 follow the outer rim from the lower left, over the top, to (855,
			// 254). Points 15 and 16 cut back through the inside, so only a crescent along the
			// upper-left edge is filled.
			_pointfs = new PointF[18];
			_pointfs[0] = new System.Drawing.PointF(360.0000000f,896.0000000f);
			_pointfs[1] = new System.Drawing.PointF(247.0000000f,848.0000000f);
			_pointfs[2] = new System.Drawing.PointF(164.0000000f,769.0000000f);
			_pointfs[3] = new System.Drawing.PointF(107.0000000f,671.0000000f);
			_pointfs[4] = new System.Drawing.PointF(77.0000000f,558.0000000f);
			_pointfs[5] = new System.Drawing.PointF(77.0000000f,443.0000000f);
			_pointfs[6] = new System.Drawing.PointF(107.0000000f,334.0000000f);
			_pointfs[7] = new System.Drawing.PointF(164.0000000f,236.0000000f);
			_pointfs[8] = new System.Drawing.PointF(247.0000000f,153.0000000f);
			_pointfs[9] = new System.Drawing.PointF(344.0000000f,98.0000000f);
			_pointfs[10] = new System.Drawing.PointF(454.0000000f,67.0000000f);
			_pointfs[11] = new System.Drawing.PointF(569.0000000f,67.0000000f);
			_pointfs[12] = new System.Drawing.PointF(680.0000000f,98.0000000f);
			_pointfs[13] = new System.Drawing.PointF(764.0000000f,155.0000000f);
			_pointfs[14] = new System.Drawing.PointF(855.0000000f,254.0000000f);
			_pointfs[15] = new System.Drawing.PointF(634.0000000f,157.0000000f);
			_pointfs[16] = new System.Drawing.PointF(208.0000000f,726.0000000f);
			_pointfs[17] = new System.Drawing.PointF(360.0000000f,896.0000000f);
			// With Winding, any region the outline encloses with nonzero winding is filled, so a
			// shape whose edges cross is filled solid instead of leaving holes where the edges
			// overlap.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Layer 3 is a dark grey patch, using the same color for fill and edge so no seam
			// shows. It follows the outer rim on the lower right, from (680, 939) round to (939,
			// 318). Its inner corners are (155, 666) and (620, 123).
			_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Color = System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Width = 2.0000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This patch's rim points match layer 1's to within 2 units, such as (680, 939)
			// against (678, 939). The dark edge therefore sits on the grey disc's outline without
			// sticking out past it.
			_pointfs = new PointF[12];
			_pointfs[0] = new System.Drawing.PointF(680.0000000f,939.0000000f);
			_pointfs[1] = new System.Drawing.PointF(562.0000000f,970.0000000f);
			_pointfs[2] = new System.Drawing.PointF(438.0000000f,970.0000000f);
			_pointfs[3] = new System.Drawing.PointF(155.0000000f,666.0000000f);
			_pointfs[4] = new System.Drawing.PointF(620.0000000f,123.0000000f);
			_pointfs[5] = new System.Drawing.PointF(939.0000000f,318.0000000f);
			_pointfs[6] = new System.Drawing.PointF(970.0000000f,436.0000000f);
			_pointfs[7] = new System.Drawing.PointF(970.0000000f,560.0000000f);
			_pointfs[8] = new System.Drawing.PointF(939.0000000f,680.0000000f);
			_pointfs[9] = new System.Drawing.PointF(877.0000000f,788.0000000f);
			_pointfs[10] = new System.Drawing.PointF(788.0000000f,877.0000000f);
			_pointfs[11] = new System.Drawing.PointF(680.0000000f,939.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Layer 4 is a dark blue disc with a black outline, spanning 130 to 866 horizontally
			// and 132 to 868 vertically. That puts its centre at about (498, 500), the same as the
			// grey base disc, so a grey ring about 100 units wide stays around it.
			_b.Color = System.Drawing.Color.FromArgb(255,0,51,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new System.Drawing.PointF(638.0000000f,843.0000000f);
			_pointfs[1] = new System.Drawing.PointF(547.0000000f,868.0000000f);
			_pointfs[2] = new System.Drawing.PointF(449.0000000f,868.0000000f);
			_pointfs[3] = new System.Drawing.PointF(358.0000000f,843.0000000f);
			_pointfs[4] = new System.Drawing.PointF(274.0000000f,795.0000000f);
			_pointfs[5] = new System.Drawing.PointF(203.0000000f,724.0000000f);
			_pointfs[6] = new System.Drawing.PointF(155.0000000f,640.0000000f);
			_pointfs[7] = new System.Drawing.PointF(130.0000000f,549.0000000f);
			_pointfs[8] = new System.Drawing.PointF(130.0000000f,451.0000000f);
			_pointfs[9] = new System.Drawing.PointF(155.0000000f,360.0000000f);
			_pointfs[10] = new System.Drawing.PointF(203.0000000f,275.0000000f);
			_pointfs[11] = new System.Drawing.PointF(274.0000000f,205.0000000f);
			_pointfs[12] = new System.Drawing.PointF(358.0000000f,157.0000000f);
			_pointfs[13] = new System.Drawing.PointF(449.0000000f,132.0000000f);
			_pointfs[14] = new System.Drawing.PointF(547.0000000f,132.0000000f);
			_pointfs[15] = new System.Drawing.PointF(638.0000000f,157.0000000f);
			_pointfs[16] = new System.Drawing.PointF(723.0000000f,205.0000000f);
			_pointfs[17] = new System.Drawing.PointF(793.0000000f,275.0000000f);
			_pointfs[18] = new System.Drawing.PointF(841.0000000f,360.0000000f);
			_pointfs[19] = new System.Drawing.PointF(866.0000000f,451.0000000f);
			_pointfs[20] = new System.Drawing.PointF(866.0000000f,549.0000000f);
			_pointfs[21] = new System.Drawing.PointF(841.0000000f,640.0000000f);
			_pointfs[22] = new System.Drawing.PointF(793.0000000f,724.0000000f);
			_pointfs[23] = new System.Drawing.PointF(723.0000000f,795.0000000f);
			_pointfs[24] = new System.Drawing.PointF(638.0000000f,843.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Layer 5 is a pure blue disc spanning 51 to 786 horizontally and 52 to 788
			// vertically. Its centre is at about (419, 420), roughly 80 units left of and above
			// the dark blue disc. The dark blue therefore shows mainly as a band along the lower
			// right, and the blue spills past it on the upper left.
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new System.Drawing.PointF(560.0000000f,764.0000000f);
			_pointfs[1] = new System.Drawing.PointF(466.0000000f,788.0000000f);
			_pointfs[2] = new System.Drawing.PointF(371.0000000f,788.0000000f);
			_pointfs[3] = new System.Drawing.PointF(277.0000000f,764.0000000f);
			_pointfs[4] = new System.Drawing.PointF(194.0000000f,714.0000000f);
			_pointfs[5] = new System.Drawing.PointF(125.0000000f,647.0000000f);
			_pointfs[6] = new System.Drawing.PointF(76.0000000f,562.0000000f);
			_pointfs[7] = new System.Drawing.PointF(51.0000000f,468.0000000f);
			_pointfs[8] = new System.Drawing.PointF(51.0000000f,372.0000000f);
			_pointfs[9] = new System.Drawing.PointF(76.0000000f,279.0000000f);
			_pointfs[10] = new System.Drawing.PointF(125.0000000f,194.0000000f);
			_pointfs[11] = new System.Drawing.PointF(192.0000000f,127.0000000f);
			_pointfs[12] = new System.Drawing.PointF(277.0000000f,77.0000000f);
			_pointfs[13] = new System.Drawing.PointF(371.0000000f,52.0000000f);
			_pointfs[14] = new System.Drawing.PointF(466.0000000f,52.0000000f);
			_pointfs[15] = new System.Drawing.PointF(560.0000000f,77.0000000f);
			_pointfs[16] = new System.Drawing.PointF(645.0000000f,127.0000000f);
			_pointfs[17] = new System.Drawing.PointF(712.0000000f,194.0000000f);
			_pointfs[18] = new System.Drawing.PointF(762.0000000f,279.0000000f);
			_pointfs[19] = new System.Drawing.PointF(786.0000000f,372.0000000f);
			_pointfs[20] = new System.Drawing.PointF(786.0000000f,468.0000000f);
			_pointfs[21] = new System.Drawing.PointF(762.0000000f,562.0000000f);
			_pointfs[22] = new System.Drawing.PointF(712.0000000f,647.0000000f);
			_pointfs[23] = new System.Drawing.PointF(645.0000000f,714.0000000f);
			_pointfs[24] = new System.Drawing.PointF(560.0000000f,764.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Layer 6 is a smaller blue disc with a light blue outline, spanning 138 to 700 and
			// 139 to 702. Its centre is about (419, 420), matching layer 5, so this outline draws
			// a ring inside the blue disc.
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,255);
			_p.Color = System.Drawing.Color.FromArgb(255,102,102,204);
			_p.Width = 2.0000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This layer and the next use 16 distinct vertices plus a closing copy of the first,
			// hence 17 points instead of 25.
			_pointfs = new PointF[17];
			_pointfs[0] = new System.Drawing.PointF(475.0000000f,702.0000000f);
			_pointfs[1] = new System.Drawing.PointF(364.0000000f,702.0000000f);
			_pointfs[2] = new System.Drawing.PointF(260.0000000f,659.0000000f);
			_pointfs[3] = new System.Drawing.PointF(180.0000000f,580.0000000f);
			_pointfs[4] = new System.Drawing.PointF(138.0000000f,477.0000000f);
			_pointfs[5] = new System.Drawing.PointF(138.0000000f,365.0000000f);
			_pointfs[6] = new System.Drawing.PointF(180.0000000f,261.0000000f);
			_pointfs[7] = new System.Drawing.PointF(260.0000000f,181.0000000f);
			_pointfs[8] = new System.Drawing.PointF(362.0000000f,139.0000000f);
			_pointfs[9] = new System.Drawing.PointF(473.0000000f,139.0000000f);
			_pointfs[10] = new System.Drawing.PointF(578.0000000f,181.0000000f);
			_pointfs[11] = new System.Drawing.PointF(657.0000000f,261.0000000f);
			_pointfs[12] = new System.Drawing.PointF(700.0000000f,364.0000000f);
			_pointfs[13] = new System.Drawing.PointF(700.0000000f,477.0000000f);
			_pointfs[14] = new System.Drawing.PointF(657.0000000f,580.0000000f);
			_pointfs[15] = new System.Drawing.PointF(578.0000000f,659.0000000f);
			_pointfs[16] = new System.Drawing.PointF(475.0000000f,702.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Layer 7 uses the same colors again, spanning 181 to 655 and 183 to 657. Its centre
			// is still near (418, 420). Drawn over layer 6, it adds a second, inner ring about 45
			// units further in.
			_b.Color = System.Drawing.Color.FromArgb(255,0,0,255);
			_p.Color = System.Drawing.Color.FromArgb(255,102,102,204);
			_p.Width = 2.0000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[17];
			_pointfs[0] = new System.Drawing.PointF(466.0000000f,657.0000000f);
			_pointfs[1] = new System.Drawing.PointF(372.0000000f,657.0000000f);
			_pointfs[2] = new System.Drawing.PointF(284.0000000f,622.0000000f);
			_pointfs[3] = new System.Drawing.PointF(217.0000000f,555.0000000f);
			_pointfs[4] = new System.Drawing.PointF(181.0000000f,468.0000000f);
			_pointfs[5] = new System.Drawing.PointF(181.0000000f,375.0000000f);
			_pointfs[6] = new System.Drawing.PointF(217.0000000f,286.0000000f);
			_pointfs[7] = new System.Drawing.PointF(284.0000000f,219.0000000f);
			_pointfs[8] = new System.Drawing.PointF(371.0000000f,183.0000000f);
			_pointfs[9] = new System.Drawing.PointF(465.0000000f,183.0000000f);
			_pointfs[10] = new System.Drawing.PointF(553.0000000f,219.0000000f);
			_pointfs[11] = new System.Drawing.PointF(620.0000000f,286.0000000f);
			_pointfs[12] = new System.Drawing.PointF(655.0000000f,372.0000000f);
			_pointfs[13] = new System.Drawing.PointF(655.0000000f,468.0000000f);
			_pointfs[14] = new System.Drawing.PointF(620.0000000f,555.0000000f);
			_pointfs[15] = new System.Drawing.PointF(553.0000000f,622.0000000f);
			_pointfs[16] = new System.Drawing.PointF(466.0000000f,657.0000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            // Clears g's world transform back to identity after all layers are drawn. Any
            // transform g carried into Paint does not carry over to later drawing on the same
            // Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Calling this leaves g unchanged: nothing is drawn and its transform is not reset.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Like PaintAlter, this draws nothing and leaves g's state as it was.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Fixes the size the Paint coordinates are written for. Every point used in Paint lies
        /// between 28 and 970, inside this 999 by 999 box.
        /// </summary>
        public svg_3dbluebuttonnotpressed()
        {
            // 999 by 999 is the coordinate space of the points; Paint itself never reads these
            // fields.
            _originalsize.Width = 999.000f;
            _originalsize.Height = 999.000f;
            // The display size starts equal to the original size, so the two values differ only if
            // other code changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    } // End of the class.
} // End of the namespace.
