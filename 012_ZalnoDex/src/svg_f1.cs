/*
 * Draws one fixed vector picture with GDI+: a square tile with cut corners, shaded bevels on its
 * four sides, a raised inner face with highlights, and two dark grey glyphs on top. Paint draws
 * each shape the same way: it loads the inherited brush _b, pen _p, fill mode _fm and point array
 * _pointfs, then fills and/or outlines that shape, so each shape is layered over those drawn
 * before it. All coordinates lie in the 999 by 999 space that the constructor stores as
 * _originalsize.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Of the three painting overrides only Paint draws anything; the drawing state lives in fields
    /// inherited from SVG, which Paint overwrites shape by shape and leaves holding the values of
    /// its last shape.
    /// </summary>
    public class svg_f1 : SVG
    {
        override public void Paint(Graphics g)
        {
            // Bottom bevel, in the darkest olive tone, filling the band between the outer bottom
            // edge at y 970 and the inner face's bottom at y 882. A pen width of 0 makes GDI+ draw
            // a one-pixel line whatever transform g carries.
            this._b.Color = Color.FromArgb(255, 173, 173, 132);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(87F, 970F);
            this._pointfs[1] = new PointF(190F, 882F);
            this._pointfs[2] = new PointF(808F, 882F);
            this._pointfs[3] = new PointF(838F, 852F);
            this._pointfs[4] = new PointF(970F, 911F);
            this._pointfs[5] = new PointF(911F, 970F);
            // The first point is repeated to close the ring; FillPolygon and DrawPolygon close the
            // figure themselves, so the repeat only adds a zero-length edge.
            this._pointfs[6] = new PointF(87F, 970F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Left bevel, in a middle tone, spanning from the outer left edge at x 28 to the inner
            // face's left edge at x 160.
            this._b.Color = Color.FromArgb(255, 215, 215, 194);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(87F, 970F);
            this._pointfs[1] = new PointF(190F, 882F);
            this._pointfs[2] = new PointF(160F, 852F);
            this._pointfs[3] = new PointF(160F, 101F);
            this._pointfs[4] = new PointF(28F, 87F);
            this._pointfs[5] = new PointF(28F, 911F);
            this._pointfs[6] = new PointF(87F, 970F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Top bevel gets the lightest of the bevel tones while the bottom gets the darkest, so
            // the tile reads as lit from above; left and right share the middle tone.
            this._b.Color = Color.FromArgb(255, 235, 235, 225);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(911F, 28F);
            this._pointfs[1] = new PointF(808F, 72F);
            this._pointfs[2] = new PointF(190F, 72F);
            this._pointfs[3] = new PointF(160F, 101F);
            this._pointfs[4] = new PointF(28F, 87F);
            this._pointfs[5] = new PointF(87F, 28F);
            this._pointfs[6] = new PointF(911F, 28F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Right bevel, between the inner face's right edge at x 838 and the outer edge at x
            // 970.
            this._b.Color = Color.FromArgb(255, 215, 215, 194);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(911F, 28F);
            this._pointfs[1] = new PointF(808F, 72F);
            this._pointfs[2] = new PointF(838F, 101F);
            this._pointfs[3] = new PointF(838F, 852F);
            this._pointfs[4] = new PointF(970F, 911F);
            this._pointfs[5] = new PointF(970F, 87F);
            this._pointfs[6] = new PointF(911F, 28F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Outer outline: an octagon whose corners are cut by 59 units, e.g. from (28,87) to
            // (87,28). DrawLines does not close a figure, so the ninth point repeats the first to
            // draw the last edge, and it runs after all four bevels so it lies on top of their
            // outer edges.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[9];
            this._pointfs[0] = new PointF(28F, 87F);
            this._pointfs[1] = new PointF(87F, 28F);
            this._pointfs[2] = new PointF(911F, 28F);
            this._pointfs[3] = new PointF(970F, 87F);
            this._pointfs[4] = new PointF(970F, 911F);
            this._pointfs[5] = new PointF(911F, 970F);
            this._pointfs[6] = new PointF(87F, 970F);
            this._pointfs[7] = new PointF(28F, 911F);
            this._pointfs[8] = new PointF(28F, 87F);
            g.DrawLines(this._p, this._pointfs);
            // Inner face, drawn over the bevels' inner edges: x 160 to 838, y 72 to 882, with
            // 30-unit corner cuts such as (160,101) to (190,72), outlined in the bottom bevel's
            // olive instead of black.
            this._b.Color = Color.FromArgb(255, 235, 235, 225);
            this._p.Color = Color.FromArgb(255, 173, 173, 132);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[9];
            this._pointfs[0] = new PointF(160F, 101F);
            this._pointfs[1] = new PointF(190F, 72F);
            this._pointfs[2] = new PointF(809F, 72F);
            this._pointfs[3] = new PointF(838F, 101F);
            this._pointfs[4] = new PointF(838F, 852F);
            this._pointfs[5] = new PointF(809F, 882F);
            this._pointfs[6] = new PointF(190F, 882F);
            this._pointfs[7] = new PointF(160F, 852F);
            this._pointfs[8] = new PointF(160F, 101F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Two lighter polygons on the face, one over its lower and right part, the next near
            // its top-left; their edges stay 15 units inside the face, e.g. x 175 against 160 and
            // y 867 against 882.
            this._b.Color = Color.FromArgb(255, 225, 225, 209);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[9];
            this._pointfs[0] = new PointF(529F, 661F);
            this._pointfs[1] = new PointF(676F, 440F);
            this._pointfs[2] = new PointF(794F, 87F);
            this._pointfs[3] = new PointF(823F, 116F);
            this._pointfs[4] = new PointF(823F, 837F);
            this._pointfs[5] = new PointF(794F, 867F);
            this._pointfs[6] = new PointF(204F, 867F);
            this._pointfs[7] = new PointF(175F, 837F);
            this._pointfs[8] = new PointF(529F, 661F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 225, 225, 209);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[9];
            this._pointfs[0] = new PointF(322F, 146F);
            this._pointfs[1] = new PointF(263F, 204F);
            this._pointfs[2] = new PointF(204F, 410F);
            this._pointfs[3] = new PointF(175F, 381F);
            this._pointfs[4] = new PointF(175F, 116F);
            this._pointfs[5] = new PointF(204F, 87F);
            this._pointfs[6] = new PointF(469F, 87F);
            this._pointfs[7] = new PointF(499F, 116F);
            this._pointfs[8] = new PointF(322F, 146F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // White two-unit polyline along the face's left and top edges, from (160,852) up to
            // (160,101) and across to (809,72); with four points and no repeat it stays open, and
            // drawn after the face it covers the olive outline on those two edges only.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[4];
            this._pointfs[0] = new PointF(160F, 852F);
            this._pointfs[1] = new PointF(160F, 101F);
            this._pointfs[2] = new PointF(190F, 72F);
            this._pointfs[3] = new PointF(809F, 72F);
            g.DrawLines(this._p, this._pointfs);
            // Dark grey glyph outlined like the letter F: a stem from x 304 to 340 between y 359
            // and 632, a top bar reaching x 488 and a shorter middle bar reaching x 465.
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[11];
            this._pointfs[0] = new PointF(304F, 632F);
            this._pointfs[1] = new PointF(304F, 359F);
            this._pointfs[2] = new PointF(488F, 359F);
            this._pointfs[3] = new PointF(488F, 390F);
            this._pointfs[4] = new PointF(340F, 390F);
            this._pointfs[5] = new PointF(340F, 476F);
            this._pointfs[6] = new PointF(465F, 476F);
            this._pointfs[7] = new PointF(465F, 507F);
            this._pointfs[8] = new PointF(340F, 507F);
            this._pointfs[9] = new PointF(340F, 632F);
            this._pointfs[10] = new PointF(304F, 632F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Dark grey glyph outlined like the digit 1: a stem from x 617 to 652 reaching down to
            // y 632, with its upper-left slope approximated by short straight segments from
            // (629,359) down to the notch point (550,460).
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[22];
            this._pointfs[0] = new PointF(652F, 632F);
            this._pointfs[1] = new PointF(617F, 632F);
            this._pointfs[2] = new PointF(617F, 421F);
            this._pointfs[3] = new PointF(610F, 427F);
            this._pointfs[4] = new PointF(601F, 433F);
            this._pointfs[5] = new PointF(591F, 439F);
            this._pointfs[6] = new PointF(582F, 445F);
            this._pointfs[7] = new PointF(573F, 450F);
            this._pointfs[8] = new PointF(565F, 455F);
            this._pointfs[9] = new PointF(557F, 459F);
            this._pointfs[10] = new PointF(550F, 460F);
            this._pointfs[11] = new PointF(550F, 429F);
            this._pointfs[12] = new PointF(563F, 423F);
            this._pointfs[13] = new PointF(575F, 415F);
            this._pointfs[14] = new PointF(587F, 407F);
            this._pointfs[15] = new PointF(597F, 398F);
            this._pointfs[16] = new PointF(606F, 388F);
            this._pointfs[17] = new PointF(614F, 378F);
            this._pointfs[18] = new PointF(622F, 368F);
            this._pointfs[19] = new PointF(629F, 359F);
            this._pointfs[20] = new PointF(652F, 359F);
            this._pointfs[21] = new PointF(652F, 632F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Leaves g with an identity world transform once drawing ends, so whatever transform
            // it carried during Paint does not carry over to later drawing on it.
            g.ResetTransform();
        }
        
        /// <summary>
        /// Empty override: calling it draws nothing.
        /// </summary>
        override public void PaintAlter(Graphics g)
        {
        }
        
        /// <summary>
        /// Also empty, so calling it leaves g unchanged.
        /// </summary>
        override public void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the native size to 999 by 999, matching the coordinate range used in Paint, and
        /// starts the display size at the same value.
        /// </summary>
        public svg_f1()
        {
            this._originalsize.Width = 999F;
            this._originalsize.Height = 999F;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
