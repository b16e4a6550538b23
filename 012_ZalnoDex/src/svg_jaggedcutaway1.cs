/*
 * Paints a jagged cut-away shape as a blue filled outline, then traces the same edge again in two
 * open strokes. A black stroke covers the left side and a white stroke covers the right side, and
 * the two split at the bottom point (165,515) and the top point (173,15). The white stroke is
 * drawn last so that it paints over the filled shape's black outline on its side. Each block
 * resets the shared inherited drawing state before using it, and the constructor records the
 * unscaled size the coordinates assume.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_jaggedcutaway1 : SVG
    {
        public override void Paint(Graphics g) {
            //----polygon1
            {
                // Opaque pure blue fill with a width-2 black outline.
                _b.Color = Color.FromArgb(255, 0, 0, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                // With Winding, every area with a nonzero winding count is filled. If edited
                // points make the outline cross itself, the overlap stays filled instead of
                // becoming a hole as it would with Alternate.
                _fm = System.Drawing.Drawing2D.FillMode.Winding;

                // 27 points, the last equal to the first. The jagged boundary runs from the bottom
                // point (165,515) up the left side to the top point (173,15), then back down the
                // right side.
                _pointfs = new PointF[27];
                _pointfs[0] = new PointF(165f, 515f);
                _pointfs[1] = new PointF(51f, 427f);
                _pointfs[2] = new PointF(50f, 383f);
                _pointfs[3] = new PointF(85f, 349f);
                _pointfs[4] = new PointF(33f, 296f);
                _pointfs[5] = new PointF(76f, 252f);
                _pointfs[6] = new PointF(112f, 243f);
                _pointfs[7] = new PointF(51f, 173f);
                _pointfs[8] = new PointF(15f, 156f);
                _pointfs[9] = new PointF(33f, 120f);
                _pointfs[10] = new PointF(102f, 95f);
                _pointfs[11] = new PointF(112f, 49f);
                _pointfs[12] = new PointF(173f, 15f);
                _pointfs[13] = new PointF(199f, 49f);
                _pointfs[14] = new PointF(251f, 77f);
                _pointfs[15] = new PointF(226f, 120f);
                _pointfs[16] = new PointF(279f, 155f);
                _pointfs[17] = new PointF(261f, 208f);
                _pointfs[18] = new PointF(296f, 234f);
                _pointfs[19] = new PointF(331f, 260f);
                _pointfs[20] = new PointF(331f, 296f);
                _pointfs[21] = new PointF(322f, 305f);
                _pointfs[22] = new PointF(287f, 305f);
                _pointfs[23] = new PointF(225f, 366f);
                _pointfs[24] = new PointF(261f, 445f);
                _pointfs[25] = new PointF(199f, 480f);
                _pointfs[26] = new PointF(165f, 515f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            //----polygon2
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;

                // An open path of 13 points traces only the left half, from (164,515) to (173,15).
                // A few coordinates differ by one unit from polygon1 (164 vs 165, 94 vs 95, 50 vs
                // 49), so this line can sit a pixel off the filled edge.
                _pointfs = new PointF[13];
                _pointfs[0] = new PointF(164f, 515f);
                _pointfs[1] = new PointF(51f, 427f);
                _pointfs[2] = new PointF(50f, 383f);
                _pointfs[3] = new PointF(85f, 349f);
                _pointfs[4] = new PointF(33f, 296f);
                _pointfs[5] = new PointF(76f, 252f);
                _pointfs[6] = new PointF(112f, 243f);
                _pointfs[7] = new PointF(50f, 173f);
                _pointfs[8] = new PointF(15f, 156f);
                _pointfs[9] = new PointF(33f, 120f);
                _pointfs[10] = new PointF(102f, 94f);
                _pointfs[11] = new PointF(112f, 50f);
                _pointfs[12] = new PointF(173f, 15f);

                // DrawLines leaves the path open, so no segment joins the two ends across the
                // shape.
                g.DrawLines(_p, _pointfs);
            }
            //----polygon3 白線
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                // Opaque white at the same width as the black outline, so it fully covers that
                // outline wherever the two coincide.
                _p.Color = Color.FromArgb(255, 255, 255, 255);
                _p.Width = 2.0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;

                // 14 points walk the right half in reverse, from the bottom point to the top
                // point. The path goes straight from (332,260) to (261,208) and skips polygon1's
                // vertex (296,234). That vertex lies on the same line, since both halves step by
                // −35 in x and −26 in y.
                _pointfs = new PointF[14];
                _pointfs[0] = new PointF(165f, 515f);
                _pointfs[1] = new PointF(199f, 480f);
                _pointfs[2] = new PointF(261f, 445f);
                _pointfs[3] = new PointF(225f, 366f);
                _pointfs[4] = new PointF(286f, 304f);
                _pointfs[5] = new PointF(322f, 304f);
                _pointfs[6] = new PointF(330f, 295f);
                _pointfs[7] = new PointF(332f, 260f);
                _pointfs[8] = new PointF(261f, 208f);
                _pointfs[9] = new PointF(279f, 155f);
                _pointfs[10] = new PointF(226f, 120f);
                _pointfs[11] = new PointF(251f, 77f);
                _pointfs[12] = new PointF(198f, 49f);
                _pointfs[13] = new PointF(173f, 15f);

                g.DrawLines(_p, _pointfs);
            }

            // Clears any world transform on g so that whatever draws next starts from identity.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it draws nothing for this shape.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_jaggedcutaway1() {
            // 347 by 530 leaves a 15-unit margin. Both minimums are 15, x reaches 332 (347 − 332 =
            // 15) and y reaches 515 (530 − 515 = 15).
            _originalsize.Width = 347f;
            _originalsize.Height = 530f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
