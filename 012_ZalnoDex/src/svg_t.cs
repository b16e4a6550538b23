/*
 * Draws a fixed 999-by-999 icon with GDI+. The icon is a chamfered square frame whose four sloped
 * faces are shaded in three tones, a dark outline around it, a raised inner panel with lighter
 * patches and a white highlight along its left and top edges, and a dark gray T-shaped glyph in
 * the middle. Paint reuses the inherited brush, pen, fill-mode and point-array fields for every
 * shape. It sets each of them again before each fill or stroke, so nothing carries over from the
 * previous shape. Shapes are painted in order, so each later one covers earlier ones where they
 * overlap, and the constructor fixes the coordinate space the points are written in.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_t : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            // Bottom face of the frame, the darkest of the three face tones. Its points run from
            // the outer bottom-left chamfer corner (87,970) along the inner panel edge at y=882
            // and back, with the last point repeating the first.
            this._b.Color = System.Drawing.Color.FromArgb(255, 173, 173, 132);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever transform is on g, so
            // these edge strokes stay thin at any display scale.
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[7];
            this._pointfs[0] = new System.Drawing.PointF(87, 970);
            this._pointfs[1] = new System.Drawing.PointF(190, 882);
            this._pointfs[2] = new System.Drawing.PointF(808, 882);
            this._pointfs[3] = new System.Drawing.PointF(838, 852);
            this._pointfs[4] = new System.Drawing.PointF(970, 911);
            this._pointfs[5] = new System.Drawing.PointF(911, 970);
            this._pointfs[6] = new System.Drawing.PointF(87, 970);
            // FillPolygon paints the face first, then DrawPolygon strokes its edges over the fill
            // with the pen set above.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            
            // Left face, between the outer edge at x=28 and the inner panel edge at x=160, in the
            // middle tone that the right face also uses.
            this._b.Color = System.Drawing.Color.FromArgb(255, 215, 215, 194);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[7];
            this._pointfs[0] = new System.Drawing.PointF(87, 970);
            this._pointfs[1] = new System.Drawing.PointF(190, 882);
            this._pointfs[2] = new System.Drawing.PointF(160, 852);
            this._pointfs[3] = new System.Drawing.PointF(160, 101);
            this._pointfs[4] = new System.Drawing.PointF(28, 87);
            this._pointfs[5] = new System.Drawing.PointF(28, 911);
            this._pointfs[6] = new System.Drawing.PointF(87, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            
            // Top face in the lightest tone; together with the darker bottom face, the frame reads
            // as lit from above.
            this._b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 225);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[7];
            this._pointfs[0] = new System.Drawing.PointF(911, 28);
            this._pointfs[1] = new System.Drawing.PointF(808, 72);
            this._pointfs[2] = new System.Drawing.PointF(190, 72);
            this._pointfs[3] = new System.Drawing.PointF(160, 101);
            this._pointfs[4] = new System.Drawing.PointF(28, 87);
            this._pointfs[5] = new System.Drawing.PointF(87, 28);
            this._pointfs[6] = new System.Drawing.PointF(911, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            
            // Right face, meeting the top face at (911,28) and (808,72) and the bottom face at
            // (838,852) and (970,911).
            this._b.Color = System.Drawing.Color.FromArgb(255, 215, 215, 194);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[7];
            this._pointfs[0] = new System.Drawing.PointF(911, 28);
            this._pointfs[1] = new System.Drawing.PointF(808, 72);
            this._pointfs[2] = new System.Drawing.PointF(838, 101);
            this._pointfs[3] = new System.Drawing.PointF(838, 852);
            this._pointfs[4] = new System.Drawing.PointF(970, 911);
            this._pointfs[5] = new System.Drawing.PointF(970, 87);
            this._pointfs[6] = new System.Drawing.PointF(911, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            
            // Outer outline of the chamfered square, with each corner cut 59 units (28 to 87). The
            // brush has alpha 0 and DrawLines never uses the brush, so only the 2-unit black pen
            // shows.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[9];
            // DrawLines does not close the figure by itself, so the ninth point repeats the first
            // to shut the outline.
            this._pointfs[0] = new System.Drawing.PointF(28, 87);
            this._pointfs[1] = new System.Drawing.PointF(87, 28);
            this._pointfs[2] = new System.Drawing.PointF(911, 28);
            this._pointfs[3] = new System.Drawing.PointF(970, 87);
            this._pointfs[4] = new System.Drawing.PointF(970, 911);
            this._pointfs[5] = new System.Drawing.PointF(911, 970);
            this._pointfs[6] = new System.Drawing.PointF(87, 970);
            this._pointfs[7] = new System.Drawing.PointF(28, 911);
            this._pointfs[8] = new System.Drawing.PointF(28, 87);
            g.DrawLines(_p, _pointfs);

            
            // Inner panel, filled in the top-face tone and outlined in the bottom-face tone, with
            // 30-unit chamfers (160 to 190 across, 72 to 101 down).
            this._b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 225);
            this._p.Color = System.Drawing.Color.FromArgb(255, 173, 173, 132);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[9];
            this._pointfs[0] = new System.Drawing.PointF(160, 101);
            this._pointfs[1] = new System.Drawing.PointF(190, 72);
            this._pointfs[2] = new System.Drawing.PointF(809, 72);
            this._pointfs[3] = new System.Drawing.PointF(838, 101);
            this._pointfs[4] = new System.Drawing.PointF(838, 852);
            this._pointfs[5] = new System.Drawing.PointF(809, 882);
            this._pointfs[6] = new System.Drawing.PointF(190, 882);
            this._pointfs[7] = new System.Drawing.PointF(160, 852);
            this._pointfs[8] = new System.Drawing.PointF(160, 101);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            
            // Lighter patch covering the lower and right part of the panel, inset about 15 units
            // from its edges (175 to 823 across, 87 to 867 down). It starts and ends at (529,661),
            // a point inside the panel.
            this._b.Color = System.Drawing.Color.FromArgb(255, 225, 225, 209);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[9];
            this._pointfs[0] = new System.Drawing.PointF(529, 661);
            this._pointfs[1] = new System.Drawing.PointF(676, 440);
            this._pointfs[2] = new System.Drawing.PointF(794, 87);
            this._pointfs[3] = new System.Drawing.PointF(823, 116);
            this._pointfs[4] = new System.Drawing.PointF(823, 837);
            this._pointfs[5] = new System.Drawing.PointF(794, 867);
            this._pointfs[6] = new System.Drawing.PointF(204, 867);
            this._pointfs[7] = new System.Drawing.PointF(175, 837);
            this._pointfs[8] = new System.Drawing.PointF(529, 661);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            
            // Second patch in the same tone, in the panel's top-left corner, reaching along the
            // top to x=499 and down the left side to y=410.
            this._b.Color = System.Drawing.Color.FromArgb(255, 225, 225, 209);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[9];
            this._pointfs[0] = new System.Drawing.PointF(322, 146);
            this._pointfs[1] = new System.Drawing.PointF(263, 204);
            this._pointfs[2] = new System.Drawing.PointF(204, 410);
            this._pointfs[3] = new System.Drawing.PointF(175, 381);
            this._pointfs[4] = new System.Drawing.PointF(175, 116);
            this._pointfs[5] = new System.Drawing.PointF(204, 87);
            this._pointfs[6] = new System.Drawing.PointF(469, 87);
            this._pointfs[7] = new System.Drawing.PointF(499, 116);
            this._pointfs[8] = new System.Drawing.PointF(322, 146);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            
            // Open white polyline over only the panel's left and top edges, drawn after the
            // patches so it stays on top. The right and bottom edges keep the darker outline from
            // the panel.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[4];
            this._pointfs[0] = new System.Drawing.PointF(160, 852);
            this._pointfs[1] = new System.Drawing.PointF(160, 101);
            this._pointfs[2] = new System.Drawing.PointF(190, 72);
            this._pointfs[3] = new System.Drawing.PointF(809, 72);
            g.DrawLines(_p, _pointfs);

            
            // T-shaped glyph, drawn last so it lies over everything. Its bar spans x=333 to 674
            // between y=278 and 328, and its stem is 57 units wide (475 to 532) and runs down to
            // y=712.
            this._b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new System.Drawing.PointF[9];
            this._pointfs[0] = new System.Drawing.PointF(475, 712);
            this._pointfs[1] = new System.Drawing.PointF(475, 328);
            this._pointfs[2] = new System.Drawing.PointF(333, 328);
            this._pointfs[3] = new System.Drawing.PointF(333, 278);
            this._pointfs[4] = new System.Drawing.PointF(674, 278);
            this._pointfs[5] = new System.Drawing.PointF(674, 328);
            this._pointfs[6] = new System.Drawing.PointF(532, 328);
            this._pointfs[7] = new System.Drawing.PointF(532, 712);
            this._pointfs[8] = new System.Drawing.PointF(475, 712);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any transform on g, leaving it in the identity state for whatever draws next.
            g.ResetTransform();
        }

        /// <summary>
        /// Left empty, so this variant draws nothing for this icon.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty; nothing extra is drawn.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_t()
        {
            // All point coordinates in Paint lie between 28 and 970, inside this 999-unit square.
            this._originalsize.Width = 999f;
            this._originalsize.Height = 999f;
            // The display size starts equal to the original size, 999 by 999.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
