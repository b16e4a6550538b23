/*
 * Paints a pressed round red button onto a Graphics as six stacked layers, each built from a
 * hard-coded point list in a 999-by-999 coordinate space. The constructor records that space as
 * both the original and the display size. Paint works only through state inherited from SVG:
 * before every layer it reassigns the shared brush _b, pen _p, fill mode _fm and point array
 * _pointfs, then draws with them. Because layers overlap, their order decides what covers what.
 * The other two paint hooks are empty, and Paint ends by resetting the transform on g.
 */
namespace ZalnoDex
{
    public class svg_3dredbuttonpressed : SVG
    {
        /// <summary>
        /// Draws back to front: grey rim disc, light highlight, red face, two dark-red rings, then
        /// a white edge arc. Points are passed to g unscaled, and the method does no scaling toward
        /// _displaysize itself.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Every layer starts by setting colour, pen width and fill mode. _b, _p and _fm are
            // shared, so they still hold whatever the previous layer or an earlier call left in
            // them.
            this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is allocated for each layer because the layers have different point
            // counts: 25, 18, 25, 17, 17 and 13. Here the last point repeats the first, and the
            // points span 28 to 970 on both axes. The result is roughly a 24-sided circle centred
            // near (499,499) that fills most of the 999 square.
            this._pointfs = new System.Drawing.PointF[25];
            this._pointfs[0] = new System.Drawing.PointF(678F, 938F);
            this._pointfs[1] = new System.Drawing.PointF(562F, 970F);
            this._pointfs[2] = new System.Drawing.PointF(436F, 970F);
            this._pointfs[3] = new System.Drawing.PointF(320F, 938F);
            this._pointfs[4] = new System.Drawing.PointF(212F, 877F);
            this._pointfs[5] = new System.Drawing.PointF(121F, 786F);
            this._pointfs[6] = new System.Drawing.PointF(60F, 678F);
            this._pointfs[7] = new System.Drawing.PointF(28F, 562F);
            this._pointfs[8] = new System.Drawing.PointF(28F, 436F);
            this._pointfs[9] = new System.Drawing.PointF(60F, 320F);
            this._pointfs[10] = new System.Drawing.PointF(121F, 212F);
            this._pointfs[11] = new System.Drawing.PointF(212F, 121F);
            this._pointfs[12] = new System.Drawing.PointF(320F, 60F);
            this._pointfs[13] = new System.Drawing.PointF(436F, 28F);
            this._pointfs[14] = new System.Drawing.PointF(562F, 28F);
            this._pointfs[15] = new System.Drawing.PointF(678F, 60F);
            this._pointfs[16] = new System.Drawing.PointF(786F, 121F);
            this._pointfs[17] = new System.Drawing.PointF(877F, 212F);
            this._pointfs[18] = new System.Drawing.PointF(938F, 320F);
            this._pointfs[19] = new System.Drawing.PointF(970F, 436F);
            this._pointfs[20] = new System.Drawing.PointF(970F, 562F);
            this._pointfs[21] = new System.Drawing.PointF(938F, 678F);
            this._pointfs[22] = new System.Drawing.PointF(877F, 786F);
            this._pointfs[23] = new System.Drawing.PointF(786F, 877F);
            this._pointfs[24] = new System.Drawing.PointF(678F, 938F);
            // The fill comes before the outline, so the 2-wide black pen is stroked on top of the
            // filled edge instead of being partly painted over.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            this._p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The highlight runs from the lower left at (360,896) up over the top to (855,254). It
            // then cuts back through (634,157) and (208,726) to its start, giving a crescent on
            // the upper-left side. The red face drawn next covers its inner part, so mainly the
            // band between the rim and the face stays light grey.
            this._pointfs = new System.Drawing.PointF[18];
            this._pointfs[0] = new System.Drawing.PointF(360F, 896F);
            this._pointfs[1] = new System.Drawing.PointF(247F, 848F);
            this._pointfs[2] = new System.Drawing.PointF(164F, 769F);
            this._pointfs[3] = new System.Drawing.PointF(107F, 671F);
            this._pointfs[4] = new System.Drawing.PointF(77F, 558F);
            this._pointfs[5] = new System.Drawing.PointF(77F, 443F);
            this._pointfs[6] = new System.Drawing.PointF(107F, 334F);
            this._pointfs[7] = new System.Drawing.PointF(164F, 236F);
            this._pointfs[8] = new System.Drawing.PointF(247F, 153F);
            this._pointfs[9] = new System.Drawing.PointF(344F, 98F);
            this._pointfs[10] = new System.Drawing.PointF(454F, 67F);
            this._pointfs[11] = new System.Drawing.PointF(569F, 67F);
            this._pointfs[12] = new System.Drawing.PointF(680F, 98F);
            this._pointfs[13] = new System.Drawing.PointF(763F, 155F);
            this._pointfs[14] = new System.Drawing.PointF(855F, 254F);
            this._pointfs[15] = new System.Drawing.PointF(634F, 157F);
            this._pointfs[16] = new System.Drawing.PointF(208F, 726F);
            this._pointfs[17] = new System.Drawing.PointF(360F, 896F);
            // The outline is drawn in mid grey rather than black, so the highlight edge shows less
            // than the black outlines of the rim and the face.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The red face is opaque pure red and painted over both earlier layers. Its points
            // span 130 to 866 in x and 132 to 868 in y, so it is a disc of radius about 368 around
            // (498,500).
            this._b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[25];
            this._pointfs[0] = new System.Drawing.PointF(640F, 843F);
            this._pointfs[1] = new System.Drawing.PointF(546F, 868F);
            this._pointfs[2] = new System.Drawing.PointF(450F, 868F);
            this._pointfs[3] = new System.Drawing.PointF(357F, 843F);
            this._pointfs[4] = new System.Drawing.PointF(274F, 793F);
            this._pointfs[5] = new System.Drawing.PointF(205F, 726F);
            this._pointfs[6] = new System.Drawing.PointF(155F, 641F);
            this._pointfs[7] = new System.Drawing.PointF(130F, 548F);
            this._pointfs[8] = new System.Drawing.PointF(130F, 452F);
            this._pointfs[9] = new System.Drawing.PointF(155F, 358F);
            this._pointfs[10] = new System.Drawing.PointF(205F, 274F);
            this._pointfs[11] = new System.Drawing.PointF(272F, 206F);
            this._pointfs[12] = new System.Drawing.PointF(357F, 157F);
            this._pointfs[13] = new System.Drawing.PointF(450F, 132F);
            this._pointfs[14] = new System.Drawing.PointF(546F, 132F);
            this._pointfs[15] = new System.Drawing.PointF(640F, 157F);
            this._pointfs[16] = new System.Drawing.PointF(724F, 206F);
            this._pointfs[17] = new System.Drawing.PointF(792F, 274F);
            this._pointfs[18] = new System.Drawing.PointF(841F, 358F);
            this._pointfs[19] = new System.Drawing.PointF(866F, 452F);
            this._pointfs[20] = new System.Drawing.PointF(866F, 548F);
            this._pointfs[21] = new System.Drawing.PointF(841F, 641F);
            this._pointfs[22] = new System.Drawing.PointF(792F, 726F);
            this._pointfs[23] = new System.Drawing.PointF(724F, 793F);
            this._pointfs[24] = new System.Drawing.PointF(640F, 843F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 220, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The outer dark-red ring has x from 217 to 779, giving a radius of about 281 around
            // the same centre. DrawLines strokes only with _p, so the ring's colour and thickness
            // come from the pen settings above. Because the 17th point repeats the first, the
            // stroke closes into a full ring.
            this._pointfs = new System.Drawing.PointF[17];
            this._pointfs[0] = new System.Drawing.PointF(555F, 781F);
            this._pointfs[1] = new System.Drawing.PointF(443F, 781F);
            this._pointfs[2] = new System.Drawing.PointF(339F, 739F);
            this._pointfs[3] = new System.Drawing.PointF(259F, 659F);
            this._pointfs[4] = new System.Drawing.PointF(217F, 556F);
            this._pointfs[5] = new System.Drawing.PointF(217F, 445F);
            this._pointfs[6] = new System.Drawing.PointF(259F, 341F);
            this._pointfs[7] = new System.Drawing.PointF(339F, 261F);
            this._pointfs[8] = new System.Drawing.PointF(442F, 219F);
            this._pointfs[9] = new System.Drawing.PointF(553F, 219F);
            this._pointfs[10] = new System.Drawing.PointF(657F, 261F);
            this._pointfs[11] = new System.Drawing.PointF(737F, 341F);
            this._pointfs[12] = new System.Drawing.PointF(779F, 443F);
            this._pointfs[13] = new System.Drawing.PointF(779F, 556F);
            this._pointfs[14] = new System.Drawing.PointF(737F, 659F);
            this._pointfs[15] = new System.Drawing.PointF(657F, 739F);
            this._pointfs[16] = new System.Drawing.PointF(555F, 781F);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 220, 0, 0);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The inner ring spans 261 to 735, giving a radius of about 237. That leaves a gap of
            // about 44 units between the two dark-red rings.
            this._pointfs = new System.Drawing.PointF[17];
            this._pointfs[0] = new System.Drawing.PointF(546F, 737F);
            this._pointfs[1] = new System.Drawing.PointF(452F, 737F);
            this._pointfs[2] = new System.Drawing.PointF(364F, 701F);
            this._pointfs[3] = new System.Drawing.PointF(297F, 634F);
            this._pointfs[4] = new System.Drawing.PointF(261F, 548F);
            this._pointfs[5] = new System.Drawing.PointF(261F, 454F);
            this._pointfs[6] = new System.Drawing.PointF(297F, 366F);
            this._pointfs[7] = new System.Drawing.PointF(364F, 298F);
            this._pointfs[8] = new System.Drawing.PointF(450F, 263F);
            this._pointfs[9] = new System.Drawing.PointF(544F, 263F);
            this._pointfs[10] = new System.Drawing.PointF(632F, 298F);
            this._pointfs[11] = new System.Drawing.PointF(700F, 366F);
            this._pointfs[12] = new System.Drawing.PointF(735F, 452F);
            this._pointfs[13] = new System.Drawing.PointF(735F, 548F);
            this._pointfs[14] = new System.Drawing.PointF(700F, 634F);
            this._pointfs[15] = new System.Drawing.PointF(632F, 701F);
            this._pointfs[16] = new System.Drawing.PointF(546F, 737F);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // The last layer is an opaque white stroke, 2 wide, drawn as an open polyline and not
            // a closed ring.
            this._p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            this._p.Width = 2F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The 13 points are the red face's vertices 17 to 24 followed by vertices 1 to 5. They
            // run from (792,274) around the right and bottom to (205,726). Drawn last, they lie
            // over that arc of the face's black outline.
            this._pointfs = new System.Drawing.PointF[13];
            this._pointfs[0] = new System.Drawing.PointF(792F, 274F);
            this._pointfs[1] = new System.Drawing.PointF(841F, 358F);
            this._pointfs[2] = new System.Drawing.PointF(866F, 452F);
            this._pointfs[3] = new System.Drawing.PointF(866F, 548F);
            this._pointfs[4] = new System.Drawing.PointF(841F, 641F);
            this._pointfs[5] = new System.Drawing.PointF(792F, 726F);
            this._pointfs[6] = new System.Drawing.PointF(724F, 793F);
            this._pointfs[7] = new System.Drawing.PointF(640F, 843F);
            this._pointfs[8] = new System.Drawing.PointF(546F, 868F);
            this._pointfs[9] = new System.Drawing.PointF(450F, 868F);
            this._pointfs[10] = new System.Drawing.PointF(357F, 843F);
            this._pointfs[11] = new System.Drawing.PointF(274F, 793F);
            this._pointfs[12] = new System.Drawing.PointF(205F, 726F);
            g.DrawLines(this._p, this._pointfs);
            // On return, g is left with the identity transform whatever transform was active while
            // drawing. _b, _p, _fm and _pointfs keep the values set for this last layer.
            g.ResetTransform();
        }

        /// <summary>
        /// This override has an empty body, so a call leaves g untouched for this shape.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// This is also empty: calling it draws nothing and changes none of the shared fields.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_3dredbuttonpressed() : base()
        {
            // After base() runs, both sizes are set to 999 by 999, which covers the coordinate
            // range used in Paint. The display size is copied from the original, so the shape
            // starts out at its native size until something changes _displaysize.
            this._originalsize.Width = 999F;
            this._originalsize.Height = 999F;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
