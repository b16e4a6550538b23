/*
 * Draws a three-quarter pie on a 998 by 998 canvas: a disc of radius 471 centred at (499, 499)
 * with the lower-right quadrant cut out, filled cyan and outlined in black. Paint builds the
 * outline as one closed polygon that starts and ends at the centre, fills it, then strokes it. The
 * constructor sets both the original and display sizes to the canvas size. PaintAlter and
 * PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
    public class svg_threefourthspie : SVG
    {
        /// <summary>
        /// Brush colour, pen colour and width, fill mode and the point array are set on fields
        /// declared outside this class. Each is reassigned here before use, so whatever an earlier
        /// drawing left in them does not carry over.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Alpha 255 with red 0 and green and blue 255 gives an opaque cyan fill. The outline
            // is opaque black.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.00F;
            // The outline never crosses itself, so Winding and Alternate fill the same region.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[54];
            // The polygon starts at the centre. Starting and ending there makes the two straight
            // radii part of the outline.
            _pointfs[0] = new System.Drawing.PointF(499F, 499F);
            // The arc begins at 3 o'clock: 499 + 471 = 970. The 28-unit gap to the 998 edge
            // matches the margin on the other sides (499 - 471 = 28).
            _pointfs[1] = new System.Drawing.PointF(970F, 499F);
            // From here the y values fall towards 28, so the arc runs counter-clockwise on screen
            // through the top-right quadrant.
            _pointfs[2] = new System.Drawing.PointF(968F, 451F);
            _pointfs[3] = new System.Drawing.PointF(961F, 404F);
            _pointfs[4] = new System.Drawing.PointF(949F, 359F);
            _pointfs[5] = new System.Drawing.PointF(933F, 316F);
            _pointfs[6] = new System.Drawing.PointF(913F, 275F);
            _pointfs[7] = new System.Drawing.PointF(890F, 236F);
            _pointfs[8] = new System.Drawing.PointF(862F, 199F);
            _pointfs[9] = new System.Drawing.PointF(832F, 166F);
            _pointfs[10] = new System.Drawing.PointF(799F, 136F);
            _pointfs[11] = new System.Drawing.PointF(762F, 108F);
            _pointfs[12] = new System.Drawing.PointF(723F, 85F);
            _pointfs[13] = new System.Drawing.PointF(682F, 65F);
            _pointfs[14] = new System.Drawing.PointF(639F, 49F);
            _pointfs[15] = new System.Drawing.PointF(594F, 37F);
            _pointfs[16] = new System.Drawing.PointF(547F, 30F);
            _pointfs[17] = new System.Drawing.PointF(523F, 28F);
            _pointfs[18] = new System.Drawing.PointF(499F, 28F);
            _pointfs[19] = new System.Drawing.PointF(475F, 28F);
            _pointfs[20] = new System.Drawing.PointF(427F, 33F);
            _pointfs[21] = new System.Drawing.PointF(381F, 43F);
            // (28, 499) is 9 o'clock. The points on either side mirror each other about y = 499.
            _pointfs[22] = new System.Drawing.PointF(337F, 56F);
            _pointfs[23] = new System.Drawing.PointF(295F, 74F);
            _pointfs[24] = new System.Drawing.PointF(255F, 96F);
            _pointfs[25] = new System.Drawing.PointF(217F, 122F);
            _pointfs[26] = new System.Drawing.PointF(182F, 150F);
            _pointfs[27] = new System.Drawing.PointF(150F, 182F);
            _pointfs[28] = new System.Drawing.PointF(122F, 217F);
            _pointfs[29] = new System.Drawing.PointF(96F, 255F);
            _pointfs[30] = new System.Drawing.PointF(74F, 295F);
            _pointfs[31] = new System.Drawing.PointF(56F, 337F);
            _pointfs[32] = new System.Drawing.PointF(43F, 381F);
            _pointfs[33] = new System.Drawing.PointF(33F, 427F);
            _pointfs[34] = new System.Drawing.PointF(28F, 475F);
            _pointfs[35] = new System.Drawing.PointF(28F, 499F);
            _pointfs[36] = new System.Drawing.PointF(28F, 523F);
            _pointfs[37] = new System.Drawing.PointF(33F, 571F);
            _pointfs[38] = new System.Drawing.PointF(43F, 617F);
            // (499, 970) is 6 o'clock, the end of the arc. Going straight from here back to the
            // centre leaves the lower-right quadrant empty.
            _pointfs[39] = new System.Drawing.PointF(56F, 661F);
            _pointfs[40] = new System.Drawing.PointF(74F, 703F);
            _pointfs[41] = new System.Drawing.PointF(96F, 743F);
            _pointfs[42] = new System.Drawing.PointF(122F, 781F);
            _pointfs[43] = new System.Drawing.PointF(150F, 816F);
            _pointfs[44] = new System.Drawing.PointF(182F, 848F);
            _pointfs[45] = new System.Drawing.PointF(217F, 876F);
            _pointfs[46] = new System.Drawing.PointF(255F, 902F);
            _pointfs[47] = new System.Drawing.PointF(295F, 924F);
            _pointfs[48] = new System.Drawing.PointF(337F, 942F);
            _pointfs[49] = new System.Drawing.PointF(381F, 955F);
            _pointfs[50] = new System.Drawing.PointF(427F, 965F);
            _pointfs[51] = new System.Drawing.PointF(475F, 970F);
            _pointfs[52] = new System.Drawing.PointF(499F, 970F);
            _pointfs[53] = new System.Drawing.PointF(499F, 499F);
            // The fill goes first so the 2-unit black outline is drawn over the fill's edge rather
            // than covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g, so later drawing on the same Graphics starts
            // untransformed.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: this shape has no alternate rendering.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Empty override: this shape has no special rendering.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// 998 is twice the 471 radius plus the two 28-unit margins. The display size starts equal
        /// to it, so drawing is unscaled until something changes it.
        /// </summary>
        public svg_threefourthspie()
        {
            _originalsize.Width = 998F;
            _originalsize.Height = 998F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
