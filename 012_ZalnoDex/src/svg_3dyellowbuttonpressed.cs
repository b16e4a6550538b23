/*
 * Paints a fixed round yellow button icon with GDI+ onto the supplied Graphics, in a 998 by 998
 * coordinate space. Paint works through one shared set of inherited drawing objects (_b, _p, _fm,
 * _pointfs): each shape block first reassigns them and then fills and/or strokes. Shapes are
 * painted back to front: a grey outer disc, a light grey band on its upper-left side, a yellow
 * disc with two inner rings, and finally an open white arc along the yellow disc's lower-right
 * edge. Only Paint draws anything; the constructor just records the drawing's size.
 */
namespace ZalnoDex {
    public class svg_3dyellowbuttonpressed : SVG {
        /// <summary>
        /// Because every block overwrites the same inherited brush, pen, fill mode and point array,
        /// a new shape must set all of them before drawing. Otherwise it inherits the previous
        /// shape's colours. Each later call paints over earlier ones, so reordering the blocks
        /// changes which shape is visible.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g) {
            // Outer disc: medium grey fill with a black 2-unit outline.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The 25 points form a 24-sided approximation of a circle centred near (499, 499). For
            // example, x runs from 28 to 970, so the centre is (28 + 970) / 2 = 499 and the radius
            // about 471. The last point repeats the first. DrawPolygon closes the shape itself, so
            // that repeat adds only a zero-length edge.
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(679f, 938f);
            _pointfs[1] = new System.Drawing.PointF(562f, 970f);
            _pointfs[2] = new System.Drawing.PointF(436f, 970f);
            _pointfs[3] = new System.Drawing.PointF(319f, 938f);
            _pointfs[4] = new System.Drawing.PointF(212f, 877f);
            _pointfs[5] = new System.Drawing.PointF(121f, 786f);
            _pointfs[6] = new System.Drawing.PointF(60f, 679f);
            _pointfs[7] = new System.Drawing.PointF(28f, 562f);
            _pointfs[8] = new System.Drawing.PointF(28f, 436f);
            _pointfs[9] = new System.Drawing.PointF(60f, 319f);
            _pointfs[10] = new System.Drawing.PointF(121f, 212f);
            _pointfs[11] = new System.Drawing.PointF(212f, 121f);
            _pointfs[12] = new System.Drawing.PointF(319f, 60f);
            _pointfs[13] = new System.Drawing.PointF(436f, 28f);
            _pointfs[14] = new System.Drawing.PointF(562f, 28f);
            _pointfs[15] = new System.Drawing.PointF(679f, 60f);
            _pointfs[16] = new System.Drawing.PointF(786f, 121f);
            _pointfs[17] = new System.Drawing.PointF(877f, 212f);
            _pointfs[18] = new System.Drawing.PointF(938f, 319f);
            _pointfs[19] = new System.Drawing.PointF(970f, 436f);
            _pointfs[20] = new System.Drawing.PointF(970f, 562f);
            _pointfs[21] = new System.Drawing.PointF(938f, 679f);
            _pointfs[22] = new System.Drawing.PointF(877f, 786f);
            _pointfs[23] = new System.Drawing.PointF(786f, 877f);
            _pointfs[24] = new System.Drawing.PointF(679f, 938f);
            // Fill comes before the outline so the 2-unit stroke stays visible on top of the
            // fill's edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light grey band with a mid-grey outline. Its points run along the upper-left of the
            // grey disc from (360, 896) to (855, 254), then cut back inward through (634, 157) and
            // (208, 726). The result is a crescent between the rim and the yellow disc drawn next.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(360f, 896f);
            _pointfs[1] = new System.Drawing.PointF(247f, 848f);
            _pointfs[2] = new System.Drawing.PointF(164f, 768f);
            _pointfs[3] = new System.Drawing.PointF(107f, 671f);
            _pointfs[4] = new System.Drawing.PointF(77f, 558f);
            _pointfs[5] = new System.Drawing.PointF(77f, 443f);
            _pointfs[6] = new System.Drawing.PointF(107f, 334f);
            _pointfs[7] = new System.Drawing.PointF(164f, 236f);
            _pointfs[8] = new System.Drawing.PointF(247f, 153f);
            _pointfs[9] = new System.Drawing.PointF(344f, 99f);
            _pointfs[10] = new System.Drawing.PointF(454f, 66f);
            _pointfs[11] = new System.Drawing.PointF(569f, 66f);
            _pointfs[12] = new System.Drawing.PointF(680f, 99f);
            _pointfs[13] = new System.Drawing.PointF(763f, 155f);
            _pointfs[14] = new System.Drawing.PointF(855f, 254f);
            _pointfs[15] = new System.Drawing.PointF(634f, 157f);
            _pointfs[16] = new System.Drawing.PointF(208f, 726f);
            _pointfs[17] = new System.Drawing.PointF(360f, 896f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Main yellow disc with a black outline, drawn over the grey shapes. Its 24 points
            // span x 130 to 866, giving a radius of about 368 around roughly (498, 500).
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(640f, 843f);
            _pointfs[1] = new System.Drawing.PointF(546f, 868f);
            _pointfs[2] = new System.Drawing.PointF(450f, 868f);
            _pointfs[3] = new System.Drawing.PointF(357f, 843f);
            _pointfs[4] = new System.Drawing.PointF(274f, 793f);
            _pointfs[5] = new System.Drawing.PointF(205f, 726f);
            _pointfs[6] = new System.Drawing.PointF(155f, 641f);
            _pointfs[7] = new System.Drawing.PointF(130f, 548f);
            _pointfs[8] = new System.Drawing.PointF(130f, 452f);
            _pointfs[9] = new System.Drawing.PointF(155f, 358f);
            _pointfs[10] = new System.Drawing.PointF(205f, 274f);
            _pointfs[11] = new System.Drawing.PointF(272f, 206f);
            _pointfs[12] = new System.Drawing.PointF(357f, 157f);
            _pointfs[13] = new System.Drawing.PointF(450f, 132f);
            _pointfs[14] = new System.Drawing.PointF(546f, 132f);
            _pointfs[15] = new System.Drawing.PointF(640f, 157f);
            _pointfs[16] = new System.Drawing.PointF(724f, 206f);
            _pointfs[17] = new System.Drawing.PointF(792f, 274f);
            _pointfs[18] = new System.Drawing.PointF(841f, 358f);
            _pointfs[19] = new System.Drawing.PointF(866f, 452f);
            _pointfs[20] = new System.Drawing.PointF(866f, 548f);
            _pointfs[21] = new System.Drawing.PointF(841f, 641f);
            _pointfs[22] = new System.Drawing.PointF(792f, 726f);
            _pointfs[23] = new System.Drawing.PointF(724f, 793f);
            _pointfs[24] = new System.Drawing.PointF(640f, 843f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First inner ring: the fill is the same yellow as the disc beneath it, so only the
            // slightly darker outline shows. Its 16-gon spans x 217 to 779, a radius of about 281.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 235, 235, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(555f, 781f);
            _pointfs[1] = new System.Drawing.PointF(443f, 781f);
            _pointfs[2] = new System.Drawing.PointF(339f, 739f);
            _pointfs[3] = new System.Drawing.PointF(259f, 659f);
            _pointfs[4] = new System.Drawing.PointF(217f, 556f);
            _pointfs[5] = new System.Drawing.PointF(217f, 445f);
            _pointfs[6] = new System.Drawing.PointF(259f, 341f);
            _pointfs[7] = new System.Drawing.PointF(339f, 261f);
            _pointfs[8] = new System.Drawing.PointF(442f, 219f);
            _pointfs[9] = new System.Drawing.PointF(553f, 219f);
            _pointfs[10] = new System.Drawing.PointF(657f, 261f);
            _pointfs[11] = new System.Drawing.PointF(737f, 341f);
            _pointfs[12] = new System.Drawing.PointF(779f, 443f);
            _pointfs[13] = new System.Drawing.PointF(779f, 556f);
            _pointfs[14] = new System.Drawing.PointF(737f, 659f);
            _pointfs[15] = new System.Drawing.PointF(657f, 739f);
            _pointfs[16] = new System.Drawing.PointF(555f, 781f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second inner ring, styled the same as the first and drawn inside it. Its x runs 261
            // to 735, a radius of about 237.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 235, 235, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(546f, 737f);
            _pointfs[1] = new System.Drawing.PointF(452f, 737f);
            _pointfs[2] = new System.Drawing.PointF(364f, 702f);
            _pointfs[3] = new System.Drawing.PointF(296f, 634f);
            _pointfs[4] = new System.Drawing.PointF(261f, 548f);
            _pointfs[5] = new System.Drawing.PointF(261f, 454f);
            _pointfs[6] = new System.Drawing.PointF(296f, 365f);
            _pointfs[7] = new System.Drawing.PointF(364f, 298f);
            _pointfs[8] = new System.Drawing.PointF(450f, 263f);
            _pointfs[9] = new System.Drawing.PointF(544f, 263f);
            _pointfs[10] = new System.Drawing.PointF(633f, 298f);
            _pointfs[11] = new System.Drawing.PointF(700f, 365f);
            _pointfs[12] = new System.Drawing.PointF(735f, 452f);
            _pointfs[13] = new System.Drawing.PointF(735f, 548f);
            _pointfs[14] = new System.Drawing.PointF(700f, 634f);
            _pointfs[15] = new System.Drawing.PointF(633f, 702f);
            _pointfs[16] = new System.Drawing.PointF(546f, 737f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This brush has alpha 0 and is never used, since only DrawLines follows. The shape is
            // the white 2-unit pen alone.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // These 13 points are the yellow disc's vertices 17 through 23, then 24 (the same
            // point as 0), then 1 through 5. The white stroke therefore lies exactly on top of the
            // disc's black outline along its right and lower edge.
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(792f, 274f);
            _pointfs[1] = new System.Drawing.PointF(841f, 358f);
            _pointfs[2] = new System.Drawing.PointF(866f, 452f);
            _pointfs[3] = new System.Drawing.PointF(866f, 548f);
            _pointfs[4] = new System.Drawing.PointF(841f, 641f);
            _pointfs[5] = new System.Drawing.PointF(792f, 726f);
            _pointfs[6] = new System.Drawing.PointF(724f, 793f);
            _pointfs[7] = new System.Drawing.PointF(640f, 843f);
            _pointfs[8] = new System.Drawing.PointF(546f, 868f);
            _pointfs[9] = new System.Drawing.PointF(450f, 868f);
            _pointfs[10] = new System.Drawing.PointF(357f, 843f);
            _pointfs[11] = new System.Drawing.PointF(274f, 793f);
            _pointfs[12] = new System.Drawing.PointF(205f, 726f);
            // DrawLines leaves the path open, so the white stroke covers only that arc and not a
            // full ring.
            g.DrawLines(_p, _pointfs);
            // Clears any transform on g when painting ends, including one the caller set before
            // calling Paint.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing for this icon.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g) {
        }

        public override void PaintSpecial(System.Drawing.Graphics g) {
        }

        /// <summary>
        /// Records the coordinate extent used in Paint: the outermost points reach 970, inside 998.
        /// The display size starts equal to it.
        /// </summary>
        public svg_3dyellowbuttonpressed() {
            _originalsize.Width = 998f;
            _originalsize.Height = 998f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
