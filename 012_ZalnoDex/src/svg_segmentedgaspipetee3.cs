/*
 * Draws a fixed GDI+ picture of a T-shaped fitting: a horizontal bar along the bottom with a
 * branch rising from its middle. Paint first fills seven nested tee polygons from dark to light,
 * so the bands brighten toward the centrelines. It then strokes the outer outline and the interior
 * seam lines on top with a 2-unit pen. Every shape reuses the brush, pen, fill-mode and
 * point-array fields inherited from SVG, overwriting them just before it is drawn, so the order of
 * the blocks is the paint order. Points are given in a 999 by 763 space that the constructor sets.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// 三通
    /// </summary>
    public class svg_segmentedgaspipetee3 : SVG
    {
        /// <summary>
        /// Draws the whole fitting in one pass with no loops or branches. Each brace block sets the
        /// shared fields and makes its calls before the next block overwrites them, so later blocks
        /// paint over earlier ones and must stay after them.
        /// </summary>
        public override void Paint(Graphics g)
        {
            {
                    // Outermost and darkest band, whose outline is the full tee: the bar spans x
                    // 28 to 970 and y 263 to 735, and the branch spans x 263 to 735 from y 263 up
                    // to y 28.
                    _b.Color = Color.FromArgb(255, 92, 102, 102);
                    _p.Color = Color.FromArgb(255, 0, 0, 0);
                    // In GDI+ a pen of width 0 always draws one device pixel wide, so each fill
                    // gets a hairline edge whatever transform is in effect.
                    _p.Width = 0f;
                    // For a simple polygon like this one, Winding and Alternate fill the same
                    // area.
                    _fm = FillMode.Winding;

                    // Nine points with the last repeating the first, so the ring is explicitly
                    // closed; FillPolygon and DrawPolygon would close it anyway.
                    _pointfs = new PointF[9];
                    _pointfs[0] = new PointF(970f, 735f);
                    _pointfs[1] = new PointF(28f, 735f);
                    _pointfs[2] = new PointF(28f, 263f);
                    _pointfs[3] = new PointF(263f, 263f);
                    _pointfs[4] = new PointF(263f, 28f);
                    _pointfs[5] = new PointF(735f, 28f);
                    _pointfs[6] = new PointF(735f, 263f);
                    _pointfs[7] = new PointF(970f, 263f);
                    _pointfs[8] = new PointF(970f, 735f);
                    // Fill comes before stroke so the hairline stays visible on top of the fill.
                    g.FillPolygon(_b, _pointfs, _fm);
                    g.DrawPolygon(_p, _pointfs);
                }
            {
                    // Each later band keeps the left, right and top ends at 28, 970 and 28 but
                    // moves its long edges toward the centrelines near y 499 and x 499. Here the
                    // bar narrows from 263–735 to 294–706, so only a thin strip of the darker band
                    // stays visible on each side.
                    _b.Color = Color.FromArgb(255, 117, 127, 127);
                    _p.Color = Color.FromArgb(255, 0, 0, 0);
                    _p.Width = 0f;
                    _fm = FillMode.Winding;
                    _pointfs = new PointF[9];
                    _pointfs[0] = new PointF(970f, 706f);
                    _pointfs[1] = new PointF(28f, 706f);
                    _pointfs[2] = new PointF(28f, 294f);
                    _pointfs[3] = new PointF(298f, 294f);
                    _pointfs[4] = new PointF(298f, 28f);
                    _pointfs[5] = new PointF(705f, 28f);
                    _pointfs[6] = new PointF(705f, 294f);
                    _pointfs[7] = new PointF(970f, 294f);
                    _pointfs[8] = new PointF(970f, 706f);
                    g.FillPolygon(_b, _pointfs, _fm);
                    g.DrawPolygon(_p, _pointfs);
                }
            {
                    // The grey gets lighter with every band, from 92,102,102 in the first to
                    // 252,255,255 in the seventh, which reads as rounded shading that is brightest
                    // along the middle.
                    _b.Color = Color.FromArgb(255, 145, 153, 153);
                    _p.Color = Color.FromArgb(255, 0, 0, 0);
                    _p.Width = 0f;
                    _fm = FillMode.Winding;
                    _pointfs = new PointF[9];
                    _pointfs[0] = new PointF(970f, 667f);
                    _pointfs[1] = new PointF(28f, 667f);
                    _pointfs[2] = new PointF(28f, 333f);
                    _pointfs[3] = new PointF(332f, 333f);
                    _pointfs[4] = new PointF(332f, 28f);
                    _pointfs[5] = new PointF(666f, 28f);
                    _pointfs[6] = new PointF(666f, 333f);
                    _pointfs[7] = new PointF(970f, 333f);
                    _pointfs[8] = new PointF(970f, 667f);
                    g.FillPolygon(_b, _pointfs, _fm);
                    g.DrawPolygon(_p, _pointfs);
                }
            {
                    _b.Color = Color.FromArgb(255, 170, 178, 178);
                    _p.Color = Color.FromArgb(255, 0, 0, 0);
                    _p.Width = 0f;
                    _fm = FillMode.Winding;
                    _pointfs = new PointF[9];
                    _pointfs[0] = new PointF(970f, 637f);
                    _pointfs[1] = new PointF(28f, 637f);
                    _pointfs[2] = new PointF(28f, 361f);
                    _pointfs[3] = new PointF(362f, 361f);
                    _pointfs[4] = new PointF(362f, 28f);
                    _pointfs[5] = new PointF(637f, 28f);
                    _pointfs[6] = new PointF(637f, 361f);
                    _pointfs[7] = new PointF(970f, 361f);
                    _pointfs[8] = new PointF(970f, 637f);
                    g.FillPolygon(_b, _pointfs, _fm);
                    g.DrawPolygon(_p, _pointfs);
                }
            {
                    _b.Color = Color.FromArgb(255, 199, 204, 204);
                    _p.Color = Color.FromArgb(255, 0, 0, 0);
                    _p.Width = 0f;
                    _fm = FillMode.Winding;
                    _pointfs = new PointF[9];
                    _pointfs[0] = new PointF(970f, 618f);
                    _pointfs[1] = new PointF(28f, 618f);
                    _pointfs[2] = new PointF(28f, 382f);
                    _pointfs[3] = new PointF(381f, 382f);
                    _pointfs[4] = new PointF(381f, 28f);
                    _pointfs[5] = new PointF(617f, 28f);
                    _pointfs[6] = new PointF(617f, 382f);
                    _pointfs[7] = new PointF(970f, 382f);
                    _pointfs[8] = new PointF(970f, 618f);
                    g.FillPolygon(_b, _pointfs, _fm);
                    g.DrawPolygon(_p, _pointfs);
                }
            {
                    _b.Color = Color.FromArgb(255, 224, 229, 229);
                    _p.Color = Color.FromArgb(255, 0, 0, 0);
                    _p.Width = 0f;
                    _fm = FillMode.Winding;
                    _pointfs = new PointF[9];
                    _pointfs[0] = new PointF(970f, 597f);
                    _pointfs[1] = new PointF(28f, 597f);
                    _pointfs[2] = new PointF(28f, 401f);
                    _pointfs[3] = new PointF(401f, 401f);
                    _pointfs[4] = new PointF(401f, 28f);
                    _pointfs[5] = new PointF(597f, 28f);
                    _pointfs[6] = new PointF(597f, 401f);
                    _pointfs[7] = new PointF(970f, 401f);
                    _pointfs[8] = new PointF(970f, 597f);
                    g.FillPolygon(_b, _pointfs, _fm);
                    g.DrawPolygon(_p, _pointfs);
                }
            {
                    // Innermost band: bar y 431 to 569 and branch x 430 to 568, about 138 units
                    // wide around the centre 499.
                    _b.Color = Color.FromArgb(255, 252, 255, 255);
                    _p.Color = Color.FromArgb(255, 0, 0, 0);
                    _p.Width = 0f;
                    _fm = FillMode.Winding;
                    _pointfs = new PointF[9];
                    _pointfs[0] = new PointF(970f, 569f);
                    _pointfs[1] = new PointF(28f, 569f);
                    _pointfs[2] = new PointF(28f, 431f);
                    _pointfs[3] = new PointF(430f, 431f);
                    _pointfs[4] = new PointF(430f, 28f);
                    _pointfs[5] = new PointF(568f, 28f);
                    _pointfs[6] = new PointF(568f, 431f);
                    _pointfs[7] = new PointF(970f, 431f);
                    _pointfs[8] = new PointF(970f, 569f);
                    g.FillPolygon(_b, _pointfs, _fm);
                    g.DrawPolygon(_p, _pointfs);
                }
            {
                // From here on the shapes are open strokes drawn with DrawLines and a 2-unit pen,
                // so they sit on top of all the shaded bands.
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                // Same vertices as the outer band, but walked the other way starting at the
                // branch's top-left corner. The ninth point repeats the first because DrawLines
                // does not close a figure by itself; dropping it would leave the branch's top edge
                // undrawn.
                _pointfs = new PointF[9];
                _pointfs[0] = new PointF(263f, 28f);
                _pointfs[1] = new PointF(263f, 263f);
                _pointfs[2] = new PointF(28f, 263f);
                _pointfs[3] = new PointF(28f, 735f);
                _pointfs[4] = new PointF(970f, 735f);
                _pointfs[5] = new PointF(970f, 263f);
                _pointfs[6] = new PointF(735f, 263f);
                _pointfs[7] = new PointF(735f, 28f);
                _pointfs[8] = new PointF(263f, 28f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                // Vertical seam at x 146, about halfway between the bar's left end 28 and the
                // branch edge 263 ((28 + 263) / 2 = 145.5), running the full bar height from 263
                // to 735.
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(146f, 263f);
                _pointfs[1] = new PointF(146f, 735f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                // Continues the branch's side edges down through the bar to its bottom edge at 735
                // and joins them along y 263, outlining the 472-unit square where the branch meets
                // the bar.
                _pointfs = new PointF[4];
                _pointfs[0] = new PointF(263f, 735f);
                _pointfs[1] = new PointF(263f, 263f);
                _pointfs[2] = new PointF(735f, 263f);
                _pointfs[3] = new PointF(735f, 735f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                // Mirror of the left seam: x 852 is about halfway between 735 and 970.
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(852f, 263f);
                _pointfs[1] = new PointF(852f, 735f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                // Horizontal seam across the branch at y 146, halfway between its top at 28 and
                // the bar at 263.
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(735f, 146f);
                _pointfs[1] = new PointF(263f, 146f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[3];
                _pointfs[0] = new PointF(263f, 263f);
                // The apex (499,499) is the centre of the square 263..735 in both directions, so
                // the two diagonals run at 45 degrees from the square's top corners to its middle;
                // on the left diagonal y equals x.
                _pointfs[1] = new PointF(499f, 499f);
                _pointfs[2] = new PointF(735f, 263f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                // The lines at x 381 and 617 sit a quarter of the way in from each side of the
                // square (263 + 472 / 4 = 381, 735 − 118 = 617). They start at y 381, which lies
                // on the diagonals: y = x gives 381 on the left one, and 263 + (735 − 617) = 381
                // on the right one.
                _pointfs[0] = new PointF(381f, 735f);
                _pointfs[1] = new PointF(381f, 381f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                // Centre line from the bottom edge up to the apex of the diagonals at (499,499).
                _pointfs[0] = new PointF(499f, 735f);
                _pointfs[1] = new PointF(499f, 499f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                _pointfs[0] = new PointF(617f, 735f);
                _pointfs[1] = new PointF(617f, 381f);
                g.DrawLines(_p, _pointfs);
            }
            {
                _b.Color = Color.FromArgb(0, 255, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[2];
                // Chord at y 381 joining the two points where the quarter lines meet the
                // diagonals.
                _pointfs[0] = new PointF(617f, 381f);
                _pointfs[1] = new PointF(381f, 381f);
                g.DrawLines(_p, _pointfs);
            }

            // Leaves g with the identity transform, so any transform in effect while painting does
            // not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
           
        }
        /// <summary>
        /// Also draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }
        /// <summary>
        /// Sets the coordinate space the Paint points are written in, and starts the display size
        /// as the same 999 by 763. Every point lies inside it with a margin of about 28 units: x
        /// runs from 28 to 970 of 999 and y from 28 to 735 of 763.
        /// </summary>
        public svg_segmentedgaspipetee3()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 763;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
