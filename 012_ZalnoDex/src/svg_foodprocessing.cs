/*
 * Paints one fixed grayscale picture onto a caller's Graphics by replaying hard-coded shapes in
 * order, so each later shape covers earlier ones where they overlap. Every block sets the
 * inherited brush _b, pen _p and fill mode _fm, and most build a fresh _pointfs array, then fill
 * and outline it or only stroke it. Stacks of nested polygons, each lighter and smaller than the
 * one under it, give shaded bands that run from gray 127 toward white. The constructor sets a 640
 * by 999 design size, Paint draws in those units and ends by clearing g's transform, and the other
 * two overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    /// <summary>
    /// Derives from SVG and overrides its three paint hooks, plus a constructor. The brush _b, pen
    /// _p, fill mode _fm, point array _pointfs and the two size fields are written here but not
    /// declared, and the class is not partial, so they are inherited. Every drawing step goes
    /// through those shared fields, so one instance paints with whatever pen and brush objects the
    /// base supplies and changes only their color and width.
    /// </summary>
    public class svg_foodprocessing : SVG
    {
    

        /// <summary>
        /// Draws the picture as one straight run of blocks with no branches or loops, so the output
        /// depends only on g's state, such as its transform, clip and quality settings, and never
        /// on data. Each block sets _b.Color, _p.Color and _p.Width before drawing because those
        /// fields keep the previous block's values; a block copied without its setup would paint in
        /// its predecessor's colors. Coordinates go to g unscaled, in the 640 by 999 space the
        /// constructor records. Since the shared fields change throughout, two Paint calls on one
        /// instance must not run at the same time.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {

#pragma warning disable 219

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#7F7F7F"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M50 629L588 629L588 656L610 656L610 814L588 814L588 842L50 842L50 814L28 814L28 656L50 656Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 127, 127, 127);
            // Alpha is 255 times an opacity factor, truncated to int: 255 * 1f gives 255, fully
            // opaque, while the stroke-only blocks use 0f and get 0. Color.FromArgb throws
            // ArgumentException when a part falls outside 0 to 255, so a factor above 1, say 1.1
            // giving 280, would end Paint at that block with the earlier shapes already drawn.
            // Here the pen is opaque black.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            // Stroke width is the width from the note above times a 1.00f scale, so 0 * 1 = 0 here
            // and 2 * 1 = 2 in the heavy outlines; changing that factor in every block would
            // thicken all strokes alike. A GDI+ pen of width 0 draws the thinnest line the device
            // can show regardless of transform, so even these fills get a fine black edge.
            _p.Width = 0.000000f * 1.00f;

            // Winding fills every point the outline encloses. For a polygon whose edges never
            // cross, such as this plate, Alternate would fill exactly the same area, so the mode
            // only matters if edited points made edges cross.
            _fm = FillMode.Winding;
            // A new array per block, sized to the corner count plus one: twelve corners and a
            // thirteenth point that repeats the first. A fresh array means a block never inherits
            // stale points from a longer predecessor; after Paint returns, _pointfs still holds
            // the last block's four-cornered diamond and its closing point.
            _pointfs = new PointF[13];
            // Corners run clockwise on screen, with y growing downward: right along y 629 to x
            // 588, down and out to the right ear at x 610, down to the bottom edge at y 842, back
            // left to x 50, out to the left ear at x 28 and up again. The body is 538 wide and 213
            // tall.
            _pointfs[0] = new PointF(50.000000f, 629.000000f);
            _pointfs[1] = new PointF(588.000000f, 629.000000f);
            _pointfs[2] = new PointF(588.000000f, 656.000000f);
            // Each ear sticks out 22 units (588 to 610 here, 50 to 28 on the left) and covers only
            // y 656 to 814, so the outline is a wide plate with short side tabs; the thirteen
            // bands after this keep that shape at smaller heights.
            _pointfs[3] = new PointF(610.000000f, 656.000000f);
            _pointfs[4] = new PointF(610.000000f, 814.000000f);
            _pointfs[5] = new PointF(588.000000f, 814.000000f);
            _pointfs[6] = new PointF(588.000000f, 842.000000f);
            _pointfs[7] = new PointF(50.000000f, 842.000000f);
            _pointfs[8] = new PointF(50.000000f, 814.000000f);
            _pointfs[9] = new PointF(28.000000f, 814.000000f);
            _pointfs[10] = new PointF(28.000000f, 656.000000f);
            _pointfs[11] = new PointF(50.000000f, 656.000000f);
            // Repeating the start closes the ring in the data. FillPolygon and DrawPolygon close
            // the figure on their own, so for them it only adds a zero-length edge, while the
            // DrawLines outline further on reuses these coordinates and needs the extra point to
            // draw its last edge.
            _pointfs[12] = new PointF(50.000000f, 629.000000f);

            // Fill first, then stroke, so the black edge lies on top of the gray 127 fill instead
            // of being half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon strokes the same thirteen points; GDI+ centers a stroke on the path, so
            // the hairline straddles the fill boundary.
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#878787"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M50 635L589 635L589 659L612 661L610 808L589 808L589 835L50 835L50 808L28 808L28 661L50 659Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 135, 135, 135);
            // Second band, gray 135: top and bottom pull in from 629 and 842 to 635 and 835,
            // leaving 6 units of the first band showing above and 7 below as a darker rim. The
            // right body edge moves out to 589, one unit past the band beneath.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(50.000000f, 635.000000f);
            _pointfs[1] = new PointF(589.000000f, 635.000000f);
            _pointfs[2] = new PointF(589.000000f, 659.000000f);
            // This ear is not square: its top runs from (589,659) to (612,661) and its outer edge
            // from x 612 down to 610 at y 808, a 2-unit lean; on the left the body corner is at
            // 659 and the ear corner at 661, so both ear tops tilt the same way.
            _pointfs[3] = new PointF(612.000000f, 661.000000f);
            _pointfs[4] = new PointF(610.000000f, 808.000000f);
            _pointfs[5] = new PointF(589.000000f, 808.000000f);
            _pointfs[6] = new PointF(589.000000f, 835.000000f);
            _pointfs[7] = new PointF(50.000000f, 835.000000f);
            _pointfs[8] = new PointF(50.000000f, 808.000000f);
            _pointfs[9] = new PointF(28.000000f, 808.000000f);
            _pointfs[10] = new PointF(28.000000f, 661.000000f);
            _pointfs[11] = new PointF(50.000000f, 659.000000f);
            _pointfs[12] = new PointF(50.000000f, 635.000000f);

            // Painting a smaller, lighter band over the larger one is what produces the shading:
            // each fill hides the middle of the band below and leaves only its rim showing.
            g.FillPolygon(_b, _pointfs, _fm);
            // The thin black edge of the previous band stays visible wherever this smaller band
            // does not reach, so the stack reads as concentric rings of gray rather than a smooth
            // blend.
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#8F8F8F"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M50 642L589 642L589 665L612 667L610 802L589 802L589 827L50 827L50 802L28 802L28 667L50 665Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 143, 143, 143);
            // Third band, gray 143, from y 642 to 827: 185 tall against 200 below. Heights go 213,
            // 200, 185, 169 and on down to 19, so each step trims about 15 units, split nearly
            // evenly between top and bottom.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(50.000000f, 642.000000f);
            _pointfs[1] = new PointF(589.000000f, 642.000000f);
            _pointfs[2] = new PointF(589.000000f, 665.000000f);
            // Same 2-unit lean as the band below: the ear top runs from (589,665) to (612,667) and
            // the outer edge from 612 down to 610 at y 802.
            _pointfs[3] = new PointF(612.000000f, 667.000000f);
            _pointfs[4] = new PointF(610.000000f, 802.000000f);
            _pointfs[5] = new PointF(589.000000f, 802.000000f);
            _pointfs[6] = new PointF(589.000000f, 827.000000f);
            _pointfs[7] = new PointF(50.000000f, 827.000000f);
            _pointfs[8] = new PointF(50.000000f, 802.000000f);
            _pointfs[9] = new PointF(28.000000f, 802.000000f);
            _pointfs[10] = new PointF(28.000000f, 667.000000f);
            _pointfs[11] = new PointF(50.000000f, 665.000000f);
            _pointfs[12] = new PointF(50.000000f, 642.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#969696"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M50 650L589 650L589 671L612 673L610 797L589 797L589 819L50 819L50 797L28 797L28 673L50 671Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 150, 150, 150);
            // Fourth band, gray 150, y 650 to 819. Because the top and bottom each move in by 7 or
            // 8 units per step, the middle of every band stays between y 734.5 and 735.5, so the
            // stack converges on a line near y 735.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(50.000000f, 650.000000f);
            _pointfs[1] = new PointF(589.000000f, 650.000000f);
            _pointfs[2] = new PointF(589.000000f, 671.000000f);
            _pointfs[3] = new PointF(612.000000f, 673.000000f);
            _pointfs[4] = new PointF(610.000000f, 797.000000f);
            _pointfs[5] = new PointF(589.000000f, 797.000000f);
            _pointfs[6] = new PointF(589.000000f, 819.000000f);
            _pointfs[7] = new PointF(50.000000f, 819.000000f);
            _pointfs[8] = new PointF(50.000000f, 797.000000f);
            _pointfs[9] = new PointF(28.000000f, 797.000000f);
            _pointfs[10] = new PointF(28.000000f, 673.000000f);
            _pointfs[11] = new PointF(50.000000f, 671.000000f);
            _pointfs[12] = new PointF(50.000000f, 650.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#9E9E9E"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M50 658L589 658L589 676L612 676L610 791L589 791L589 812L50 812L50 791L28 791L28 676L50 676Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 158, 158, 158);
            // Fifth band, gray 158. The ear tops are level at y 676 on both sides, so only the
            // right ear's outer edge leans, from x 612 at the top to 610 at y 791.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(50.000000f, 658.000000f);
            _pointfs[1] = new PointF(589.000000f, 658.000000f);
            _pointfs[2] = new PointF(589.000000f, 676.000000f);
            _pointfs[3] = new PointF(612.000000f, 676.000000f);
            _pointfs[4] = new PointF(610.000000f, 791.000000f);
            _pointfs[5] = new PointF(589.000000f, 791.000000f);
            _pointfs[6] = new PointF(589.000000f, 812.000000f);
            _pointfs[7] = new PointF(50.000000f, 812.000000f);
            _pointfs[8] = new PointF(50.000000f, 791.000000f);
            _pointfs[9] = new PointF(28.000000f, 791.000000f);
            _pointfs[10] = new PointF(28.000000f, 676.000000f);
            _pointfs[11] = new PointF(50.000000f, 676.000000f);
            _pointfs[12] = new PointF(50.000000f, 658.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#A6A6A6"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M50 665L589 665L589 682L612 682L610 786L589 786L589 804L50 804L50 786L28 786L28 682L50 682Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 166, 166, 166);
            // Sixth band, gray 166, y 665 to 804. The drop from body top to ear top shrinks as the
            // bands thin: 27 units on the outer band, 17 here (665 to 682) and 4 on the innermost,
            // so the ears slide toward the middle with the band.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(50.000000f, 665.000000f);
            _pointfs[1] = new PointF(589.000000f, 665.000000f);
            _pointfs[2] = new PointF(589.000000f, 682.000000f);
            _pointfs[3] = new PointF(612.000000f, 682.000000f);
            _pointfs[4] = new PointF(610.000000f, 786.000000f);
            _pointfs[5] = new PointF(589.000000f, 786.000000f);
            _pointfs[6] = new PointF(589.000000f, 804.000000f);
            _pointfs[7] = new PointF(50.000000f, 804.000000f);
            _pointfs[8] = new PointF(50.000000f, 786.000000f);
            _pointfs[9] = new PointF(28.000000f, 786.000000f);
            _pointfs[10] = new PointF(28.000000f, 682.000000f);
            _pointfs[11] = new PointF(50.000000f, 682.000000f);
            _pointfs[12] = new PointF(50.000000f, 665.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#ADADAD"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M50 673L589 673L589 689L610 689L610 780L589 780L589 797L50 797L50 780L28 780L28 689L50 689Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 173, 173, 173);
            // Seventh band, gray 173: both ears are square now, the right one a straight edge at x
            // 610 from 689 to 780 and the left one at x 28.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(50.000000f, 673.000000f);
            _pointfs[1] = new PointF(589.000000f, 673.000000f);
            _pointfs[2] = new PointF(589.000000f, 689.000000f);
            _pointfs[3] = new PointF(610.000000f, 689.000000f);
            _pointfs[4] = new PointF(610.000000f, 780.000000f);
            _pointfs[5] = new PointF(589.000000f, 780.000000f);
            _pointfs[6] = new PointF(589.000000f, 797.000000f);
            _pointfs[7] = new PointF(50.000000f, 797.000000f);
            _pointfs[8] = new PointF(50.000000f, 780.000000f);
            _pointfs[9] = new PointF(28.000000f, 780.000000f);
            _pointfs[10] = new PointF(28.000000f, 689.000000f);
            _pointfs[11] = new PointF(50.000000f, 689.000000f);
            _pointfs[12] = new PointF(50.000000f, 673.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#B8B8B8"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M50 680L589 680L589 695L610 695L610 774L589 774L589 790L50 790L50 774L28 774L28 695L50 695Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 184, 184, 184);
            // Eighth band, gray 184. The gray step from the previous band is 11 instead of the
            // usual 7 or 8, so the ring between them shows a slightly sharper change of tone.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(50.000000f, 680.000000f);
            _pointfs[1] = new PointF(589.000000f, 680.000000f);
            _pointfs[2] = new PointF(589.000000f, 695.000000f);
            _pointfs[3] = new PointF(610.000000f, 695.000000f);
            _pointfs[4] = new PointF(610.000000f, 774.000000f);
            _pointfs[5] = new PointF(589.000000f, 774.000000f);
            _pointfs[6] = new PointF(589.000000f, 790.000000f);
            _pointfs[7] = new PointF(50.000000f, 790.000000f);
            _pointfs[8] = new PointF(50.000000f, 774.000000f);
            _pointfs[9] = new PointF(28.000000f, 774.000000f);
            _pointfs[10] = new PointF(28.000000f, 695.000000f);
            _pointfs[11] = new PointF(50.000000f, 695.000000f);
            _pointfs[12] = new PointF(50.000000f, 680.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#BFBFBF"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M50 687L589 687L589 699L610 701L610 769L589 769L589 782L50 782L50 769L28 769L28 701L50 699Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 191, 191, 191);
            // Ninth band, gray 191, y 687 to 782, 95 tall; the ear tops lean by 2 units again,
            // from 699 at the body to 701 at the ear corner.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(50.000000f, 687.000000f);
            _pointfs[1] = new PointF(589.000000f, 687.000000f);
            _pointfs[2] = new PointF(589.000000f, 699.000000f);
            _pointfs[3] = new PointF(610.000000f, 701.000000f);
            _pointfs[4] = new PointF(610.000000f, 769.000000f);
            _pointfs[5] = new PointF(589.000000f, 769.000000f);
            _pointfs[6] = new PointF(589.000000f, 782.000000f);
            _pointfs[7] = new PointF(50.000000f, 782.000000f);
            _pointfs[8] = new PointF(50.000000f, 769.000000f);
            _pointfs[9] = new PointF(28.000000f, 769.000000f);
            _pointfs[10] = new PointF(28.000000f, 701.000000f);
            _pointfs[11] = new PointF(50.000000f, 699.000000f);
            _pointfs[12] = new PointF(50.000000f, 687.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#C7C7C7"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M50 695L589 695L589 704L610 706L610 763L589 763L589 774L50 774L50 763L28 763L28 706L50 704Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 199, 199, 199);
            // Tenth band, gray 199, y 695 to 774, 79 tall, with ears from 704 or 706 down to 763.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(50.000000f, 695.000000f);
            _pointfs[1] = new PointF(589.000000f, 695.000000f);
            _pointfs[2] = new PointF(589.000000f, 704.000000f);
            _pointfs[3] = new PointF(610.000000f, 706.000000f);
            _pointfs[4] = new PointF(610.000000f, 763.000000f);
            _pointfs[5] = new PointF(589.000000f, 763.000000f);
            _pointfs[6] = new PointF(589.000000f, 774.000000f);
            _pointfs[7] = new PointF(50.000000f, 774.000000f);
            _pointfs[8] = new PointF(50.000000f, 763.000000f);
            _pointfs[9] = new PointF(28.000000f, 763.000000f);
            _pointfs[10] = new PointF(28.000000f, 706.000000f);
            _pointfs[11] = new PointF(50.000000f, 704.000000f);
            _pointfs[12] = new PointF(50.000000f, 695.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#CFCFCF"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M50 703L589 703L589 710L610 712L610 757L589 757L589 767L50 767L50 757L28 757L28 712L50 710Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 207, 207, 207);
            // Eleventh band, gray 207, y 703 to 767: only 64 tall, so the ears take 45 of those
            // units (712 to 757) and the body above and below them is just 7 to 10 units.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(50.000000f, 703.000000f);
            _pointfs[1] = new PointF(589.000000f, 703.000000f);
            _pointfs[2] = new PointF(589.000000f, 710.000000f);
            _pointfs[3] = new PointF(610.000000f, 712.000000f);
            _pointfs[4] = new PointF(610.000000f, 757.000000f);
            _pointfs[5] = new PointF(589.000000f, 757.000000f);
            _pointfs[6] = new PointF(589.000000f, 767.000000f);
            _pointfs[7] = new PointF(50.000000f, 767.000000f);
            _pointfs[8] = new PointF(50.000000f, 757.000000f);
            _pointfs[9] = new PointF(28.000000f, 757.000000f);
            _pointfs[10] = new PointF(28.000000f, 712.000000f);
            _pointfs[11] = new PointF(50.000000f, 710.000000f);
            _pointfs[12] = new PointF(50.000000f, 703.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#D6D6D6"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M50 710L589 710L589 716L610 716L610 752L589 752L589 759L50 759L50 752L28 752L28 716L50 716Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 214, 214, 214);
            // Twelfth band, gray 214, y 710 to 759, with level ear tops at 716 and square ears
            // down to 752.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(50.000000f, 710.000000f);
            _pointfs[1] = new PointF(589.000000f, 710.000000f);
            _pointfs[2] = new PointF(589.000000f, 716.000000f);
            _pointfs[3] = new PointF(610.000000f, 716.000000f);
            _pointfs[4] = new PointF(610.000000f, 752.000000f);
            _pointfs[5] = new PointF(589.000000f, 752.000000f);
            _pointfs[6] = new PointF(589.000000f, 759.000000f);
            _pointfs[7] = new PointF(50.000000f, 759.000000f);
            _pointfs[8] = new PointF(50.000000f, 752.000000f);
            _pointfs[9] = new PointF(28.000000f, 752.000000f);
            _pointfs[10] = new PointF(28.000000f, 716.000000f);
            _pointfs[11] = new PointF(50.000000f, 716.000000f);
            _pointfs[12] = new PointF(50.000000f, 710.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#DEDEDE"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M50 718L589 718L589 721L610 721L610 746L589 746L589 752L50 752L50 746L28 746L28 721L50 721Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 222, 222, 222);
            // Thirteenth band, gray 222, y 718 to 752: the ear tops at 721 are only 3 units below
            // the body top, so this band is close to a plain bar across the full 28 to 610 width.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(50.000000f, 718.000000f);
            _pointfs[1] = new PointF(589.000000f, 718.000000f);
            _pointfs[2] = new PointF(589.000000f, 721.000000f);
            _pointfs[3] = new PointF(610.000000f, 721.000000f);
            _pointfs[4] = new PointF(610.000000f, 746.000000f);
            _pointfs[5] = new PointF(589.000000f, 746.000000f);
            _pointfs[6] = new PointF(589.000000f, 752.000000f);
            _pointfs[7] = new PointF(50.000000f, 752.000000f);
            _pointfs[8] = new PointF(50.000000f, 746.000000f);
            _pointfs[9] = new PointF(28.000000f, 746.000000f);
            _pointfs[10] = new PointF(28.000000f, 721.000000f);
            _pointfs[11] = new PointF(50.000000f, 721.000000f);
            _pointfs[12] = new PointF(50.000000f, 718.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#E5E5E5"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M50 725L588 725L588 729L610 729L610 742L588 742L588 744L50 744L50 742L28 742L28 729L50 729Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 229, 229, 229);
            // Fourteenth and lightest band, gray 229, y 725 to 744, 19 tall; the right body edge
            // is back at 588 like the outer band, and the ears span 729 to 742.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(50.000000f, 725.000000f);
            _pointfs[1] = new PointF(588.000000f, 725.000000f);
            _pointfs[2] = new PointF(588.000000f, 729.000000f);
            _pointfs[3] = new PointF(610.000000f, 729.000000f);
            _pointfs[4] = new PointF(610.000000f, 742.000000f);
            _pointfs[5] = new PointF(588.000000f, 742.000000f);
            _pointfs[6] = new PointF(588.000000f, 744.000000f);
            _pointfs[7] = new PointF(50.000000f, 744.000000f);
            _pointfs[8] = new PointF(50.000000f, 742.000000f);
            _pointfs[9] = new PointF(28.000000f, 742.000000f);
            _pointfs[10] = new PointF(28.000000f, 729.000000f);
            _pointfs[11] = new PointF(50.000000f, 729.000000f);
            _pointfs[12] = new PointF(50.000000f, 725.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            // Ends the stack of fourteen fills. No later block refills this area with a band
            // color, so these grays are final except where later shapes and rules are painted over
            // them.
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>0</fill-opacity>
            ///<fill color="#FFFFFF"/>
            ///<stroke linecap="round" color="#000000" linejoin="round" miterlimit="10" width="2"/>
            ///<path d="M50 629L588 629L588 656L610 656L610 814L588 814L588 842L50 842L50 814L28 814L28 656L50 656Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 0f), 255, 255, 255);
            // Heavy outline pass: width 2 * 1.00 = 2, centered on the path, so the stroke reaches
            // one unit inside and one outside the outer band's boundary and hides the hairline the
            // first band drew there.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 2.000000f * 1.00f;

            _fm = FillMode.Winding;
            // Same thirteen points as the outer band; stroking them after all fourteen fills
            // frames the whole stack at once.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(50.000000f, 629.000000f);
            _pointfs[1] = new PointF(588.000000f, 629.000000f);
            _pointfs[2] = new PointF(588.000000f, 656.000000f);
            _pointfs[3] = new PointF(610.000000f, 656.000000f);
            _pointfs[4] = new PointF(610.000000f, 814.000000f);
            _pointfs[5] = new PointF(588.000000f, 814.000000f);
            _pointfs[6] = new PointF(588.000000f, 842.000000f);
            _pointfs[7] = new PointF(50.000000f, 842.000000f);
            _pointfs[8] = new PointF(50.000000f, 814.000000f);
            _pointfs[9] = new PointF(28.000000f, 814.000000f);
            _pointfs[10] = new PointF(28.000000f, 656.000000f);
            _pointfs[11] = new PointF(50.000000f, 656.000000f);
            _pointfs[12] = new PointF(50.000000f, 629.000000f);

            // DrawLines strokes consecutive point pairs and does not close the figure, which is
            // why the list ends on its start point. The meeting at (50,629) is the polyline's two
            // ends rather than a join, so that corner can look different from the others.
            g.DrawLines(_p, _pointfs);

            ///<path>
            ///<fill-opacity>0</fill-opacity>
            ///<fill color="#FFFFFF"/>
            ///<stroke linecap="round" color="#000000" linejoin="round" miterlimit="10" width="2"/>
            ///<path d="M50 814L50 656" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 0f), 255, 255, 255);
            // Black vertical at x 50 from y 814 up to 656, the height of the outer band's ears,
            // marking where the left ear meets the body across every band.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 2.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(50.000000f, 814.000000f);
            _pointfs[1] = new PointF(50.000000f, 656.000000f);

            // With two points DrawLines draws one segment; drawing bottom to top gives the same
            // pixels as top to bottom for a plain line.
            g.DrawLines(_p, _pointfs);

            ///<path>
            ///<fill-opacity>0</fill-opacity>
            ///<fill color="#FFFFFF"/>
            ///<stroke linecap="round" color="#000000" linejoin="round" miterlimit="10" width="2"/>
            ///<path d="M589 814L589 656" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 0f), 255, 255, 255);
            // Right-hand partner at x 589 over the same y 814 to 656. The outer band's body edge
            // is at 588 but most inner bands reach 589, so this vertical follows the inner bands'
            // edge.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 2.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(589.000000f, 814.000000f);
            _pointfs[1] = new PointF(589.000000f, 656.000000f);

            // Single segment again; both verticals end at the heavy frame's ear corners and are
            // drawn after it, so they lie on top there.
            g.DrawLines(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#666666"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="2"/>
            ///<path d="M50 842L589 842L589 863L50 863Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 102, 102, 102);
            // Solid bar under the plate, gray 102, darker than any band: x 50 to 589, y 842 to
            // 863, 21 tall. Its top edge is the outer band's bottom edge, so the two touch with no
            // gap, and the pen stays at width 2 for its border.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 2.000000f * 1.00f;

            _fm = FillMode.Winding;
            // Four corners plus a fifth returning to (50,842); the list closes for the same reason
            // as the plates above.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(50.000000f, 842.000000f);
            _pointfs[1] = new PointF(589.000000f, 842.000000f);
            _pointfs[2] = new PointF(589.000000f, 863.000000f);
            _pointfs[3] = new PointF(50.000000f, 863.000000f);
            _pointfs[4] = new PointF(50.000000f, 842.000000f);

            // Filled then bordered with the 2-unit black pen, matching the plate's heavy frame
            // along the shared edge at y 842.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#7F7F7F"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M50 953L50 863L118 863L118 953" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 127, 127, 127);
            // First of eleven nested rectangles hanging from the bar's left end: x 50 to 118, y
            // 863 to 953, so its top starts exactly at the bar's bottom. The pen drops back to
            // width 0 for these inner fills.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            // Corners traced from the bottom-left up, across and down, with a fifth point
            // returning to (50,953) so the rectangle is closed.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(50.000000f, 953.000000f);
            _pointfs[1] = new PointF(50.000000f, 863.000000f);
            _pointfs[2] = new PointF(118.000000f, 863.000000f);
            _pointfs[3] = new PointF(118.000000f, 953.000000f);
            _pointfs[4] = new PointF(50.000000f, 953.000000f);

            // Fill and hairline as for the plate bands; the inner rectangles painted next cover
            // this one's middle and leave its sides as a dark rim.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#8C8C8C"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M52 953L52 863L114 863L114 953" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 140, 140, 140);
            // Every rectangle in this stack keeps y 863 to 953 and narrows only in x: this one
            // runs 52 to 114, 62 wide, in gray 140. Grays climb by 12 or 13 per step, from 127 to
            // 255 across the eleven fills.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(52.000000f, 953.000000f);
            _pointfs[1] = new PointF(52.000000f, 863.000000f);
            _pointfs[2] = new PointF(114.000000f, 863.000000f);
            _pointfs[3] = new PointF(114.000000f, 953.000000f);
            _pointfs[4] = new PointF(52.000000f, 953.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#999999"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M56 953L56 863L110 863L110 953" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 153, 153, 153);
            // Gray 153, x 56 to 110, 54 wide: both sides moved in by 4 units this step.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(56.000000f, 953.000000f);
            _pointfs[1] = new PointF(56.000000f, 863.000000f);
            _pointfs[2] = new PointF(110.000000f, 863.000000f);
            _pointfs[3] = new PointF(110.000000f, 953.000000f);
            _pointfs[4] = new PointF(56.000000f, 953.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#A6A6A6"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M60 953L60 863L109 863L109 953" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 166, 166, 166);
            // Gray 166, x 60 to 109: the left side moves in 4 units and the right only 1, so the
            // steps are uneven, yet the last strip, 80 to 88, is centered on x 84 just like the
            // outer block.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(60.000000f, 953.000000f);
            _pointfs[1] = new PointF(60.000000f, 863.000000f);
            _pointfs[2] = new PointF(109.000000f, 863.000000f);
            _pointfs[3] = new PointF(109.000000f, 953.000000f);
            _pointfs[4] = new PointF(60.000000f, 953.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#B2B2B2"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M62 953L62 863L105 863L105 953" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 178, 178, 178);
            // Gray 178, x 62 to 105, 43 wide.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(62.000000f, 953.000000f);
            _pointfs[1] = new PointF(62.000000f, 863.000000f);
            _pointfs[2] = new PointF(105.000000f, 863.000000f);
            _pointfs[3] = new PointF(105.000000f, 953.000000f);
            _pointfs[4] = new PointF(62.000000f, 953.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#BFBFBF"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M65 953L65 863L103 863L103 953" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 191, 191, 191);
            // Gray 191, x 65 to 103, 38 wide.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(65.000000f, 953.000000f);
            _pointfs[1] = new PointF(65.000000f, 863.000000f);
            _pointfs[2] = new PointF(103.000000f, 863.000000f);
            _pointfs[3] = new PointF(103.000000f, 953.000000f);
            _pointfs[4] = new PointF(65.000000f, 953.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#CCCCCC"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M67 953L67 863L99 863L99 953" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 204, 204, 204);
            // Gray 204, x 67 to 99, 32 wide; from here the strips lose 5 to 8 units of width per
            // step.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67.000000f, 953.000000f);
            _pointfs[1] = new PointF(67.000000f, 863.000000f);
            _pointfs[2] = new PointF(99.000000f, 863.000000f);
            _pointfs[3] = new PointF(99.000000f, 953.000000f);
            _pointfs[4] = new PointF(67.000000f, 953.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#D9D9D9"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M71 953L71 863L95 863L95 953" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 217, 217, 217);
            // Gray 217, x 71 to 95, 24 wide.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(71.000000f, 953.000000f);
            _pointfs[1] = new PointF(71.000000f, 863.000000f);
            _pointfs[2] = new PointF(95.000000f, 863.000000f);
            _pointfs[3] = new PointF(95.000000f, 953.000000f);
            _pointfs[4] = new PointF(71.000000f, 953.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#E5E5E5"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M75 953L75 863L93 863L93 953" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 229, 229, 229);
            // Gray 229, x 75 to 93, 18 wide.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(75.000000f, 953.000000f);
            _pointfs[1] = new PointF(75.000000f, 863.000000f);
            _pointfs[2] = new PointF(93.000000f, 863.000000f);
            _pointfs[3] = new PointF(93.000000f, 953.000000f);
            _pointfs[4] = new PointF(75.000000f, 953.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#F2F2F2"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M77 953L77 863L90 863L90 953" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 242, 242, 242);
            // Gray 242, x 77 to 90, 13 wide.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(77.000000f, 953.000000f);
            _pointfs[1] = new PointF(77.000000f, 863.000000f);
            _pointfs[2] = new PointF(90.000000f, 863.000000f);
            _pointfs[3] = new PointF(90.000000f, 953.000000f);
            _pointfs[4] = new PointF(77.000000f, 953.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#FFFFFF"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M80 953L80 863L88 863L88 953" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 255, 255, 255);
            // Innermost strip, pure white 255, x 80 to 88: the lightest center of the column,
            // drawn last in its stack so no later fill in the stack hides it.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(80.000000f, 953.000000f);
            _pointfs[1] = new PointF(80.000000f, 863.000000f);
            _pointfs[2] = new PointF(88.000000f, 863.000000f);
            _pointfs[3] = new PointF(88.000000f, 953.000000f);
            _pointfs[4] = new PointF(80.000000f, 953.000000f);

            // Even the white strip gets a black hairline, so the center shows as a white stripe
            // edged in black.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>0</fill-opacity>
            ///<fill color="#FFFFFF"/>
            ///<stroke linecap="round" color="#000000" linejoin="round" miterlimit="10" width="2"/>
            ///<path d="M50 953L50 863L118 863L118 953" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 0f), 255, 255, 255);
            // Heavy outline of the outer rectangle with the width-2 black pen, drawn after all
            // eleven fills so it frames them.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 2.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(50.000000f, 953.000000f);
            _pointfs[1] = new PointF(50.000000f, 863.000000f);
            _pointfs[2] = new PointF(118.000000f, 863.000000f);
            _pointfs[3] = new PointF(118.000000f, 953.000000f);
            _pointfs[4] = new PointF(50.000000f, 953.000000f);

            // Open polyline through five points; the repeated (50,953) closes the rectangle, and
            // the top edge at y 863 lands on the bar's already stroked bottom edge.
            g.DrawLines(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#7F7F7F"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M522 953L522 863L589 863L589 953" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 127, 127, 127);
            // Matching column under the bar's right end: x 522 to 589, 67 wide against 68 on the
            // left, with the same y 863 to 953 and the same gray steps.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(522.000000f, 953.000000f);
            _pointfs[1] = new PointF(522.000000f, 863.000000f);
            _pointfs[2] = new PointF(589.000000f, 863.000000f);
            _pointfs[3] = new PointF(589.000000f, 953.000000f);
            _pointfs[4] = new PointF(522.000000f, 953.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#8C8C8C"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M524 953L524 863L586 863L586 953" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 140, 140, 140);
            // Gray 140, x 524 to 586, 62 wide; this column narrows by different amounts than the
            // left one, so the two are near mirror images rather than exact copies.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(524.000000f, 953.000000f);
            _pointfs[1] = new PointF(524.000000f, 863.000000f);
            _pointfs[2] = new PointF(586.000000f, 863.000000f);
            _pointfs[3] = new PointF(586.000000f, 953.000000f);
            _pointfs[4] = new PointF(524.000000f, 953.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#999999"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M527 953L527 863L582 863L582 953" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 153, 153, 153);
            // Gray 153, x 527 to 582, 55 wide.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(527.000000f, 953.000000f);
            _pointfs[1] = new PointF(527.000000f, 863.000000f);
            _pointfs[2] = new PointF(582.000000f, 863.000000f);
            _pointfs[3] = new PointF(582.000000f, 953.000000f);
            _pointfs[4] = new PointF(527.000000f, 953.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#A6A6A6"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M531 953L531 863L580 863L580 953" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 166, 166, 166);
            // Gray 166, x 531 to 580, 49 wide.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(531.000000f, 953.000000f);
            _pointfs[1] = new PointF(531.000000f, 863.000000f);
            _pointfs[2] = new PointF(580.000000f, 863.000000f);
            _pointfs[3] = new PointF(580.000000f, 953.000000f);
            _pointfs[4] = new PointF(531.000000f, 953.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#B2B2B2"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M533 953L533 863L576 863L576 953" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 178, 178, 178);
            // Gray 178, x 533 to 576, 43 wide.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(533.000000f, 953.000000f);
            _pointfs[1] = new PointF(533.000000f, 863.000000f);
            _pointfs[2] = new PointF(576.000000f, 863.000000f);
            _pointfs[3] = new PointF(576.000000f, 953.000000f);
            _pointfs[4] = new PointF(533.000000f, 953.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#BFBFBF"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M537 953L537 863L574 863L574 953" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 191, 191, 191);
            // Gray 191, x 537 to 574, 37 wide.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(537.000000f, 953.000000f);
            _pointfs[1] = new PointF(537.000000f, 863.000000f);
            _pointfs[2] = new PointF(574.000000f, 863.000000f);
            _pointfs[3] = new PointF(574.000000f, 953.000000f);
            _pointfs[4] = new PointF(537.000000f, 953.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#CCCCCC"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M539 953L539 863L571 863L571 953" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 204, 204, 204);
            // Gray 204, x 539 to 571, 32 wide.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(539.000000f, 953.000000f);
            _pointfs[1] = new PointF(539.000000f, 863.000000f);
            _pointfs[2] = new PointF(571.000000f, 863.000000f);
            _pointfs[3] = new PointF(571.000000f, 953.000000f);
            _pointfs[4] = new PointF(539.000000f, 953.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#D9D9D9"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M542 953L542 863L567 863L567 953" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 217, 217, 217);
            // Gray 217, x 542 to 567, 25 wide.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(542.000000f, 953.000000f);
            _pointfs[1] = new PointF(542.000000f, 863.000000f);
            _pointfs[2] = new PointF(567.000000f, 863.000000f);
            _pointfs[3] = new PointF(567.000000f, 953.000000f);
            _pointfs[4] = new PointF(542.000000f, 953.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#E5E5E5"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M546 953L546 863L565 863L565 953" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 229, 229, 229);
            // Gray 229, x 546 to 565, 19 wide.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(546.000000f, 953.000000f);
            _pointfs[1] = new PointF(546.000000f, 863.000000f);
            _pointfs[2] = new PointF(565.000000f, 863.000000f);
            _pointfs[3] = new PointF(565.000000f, 953.000000f);
            _pointfs[4] = new PointF(546.000000f, 953.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#F2F2F2"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M548 953L548 863L561 863L561 953" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 242, 242, 242);
            // Gray 242, x 548 to 561, 13 wide.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(548.000000f, 953.000000f);
            _pointfs[1] = new PointF(548.000000f, 863.000000f);
            _pointfs[2] = new PointF(561.000000f, 863.000000f);
            _pointfs[3] = new PointF(561.000000f, 953.000000f);
            _pointfs[4] = new PointF(548.000000f, 953.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#FFFFFF"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M552 953L552 863L559 863L559 953" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 255, 255, 255);
            // White center strip, x 552 to 559; its middle, 555.5, equals the outer block's
            // middle, (522 + 589) / 2, so the column is shaded about its own center.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(552.000000f, 953.000000f);
            _pointfs[1] = new PointF(552.000000f, 863.000000f);
            _pointfs[2] = new PointF(559.000000f, 863.000000f);
            _pointfs[3] = new PointF(559.000000f, 953.000000f);
            _pointfs[4] = new PointF(552.000000f, 953.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>0</fill-opacity>
            ///<fill color="#FFFFFF"/>
            ///<stroke linecap="round" color="#000000" linejoin="round" miterlimit="10" width="2"/>
            ///<path d="M522 953L522 863L589 863L589 953" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 0f), 255, 255, 255);
            // Width-2 frame over the right column, in the same pattern as the left one.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 2.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(522.000000f, 953.000000f);
            _pointfs[1] = new PointF(522.000000f, 863.000000f);
            _pointfs[2] = new PointF(589.000000f, 863.000000f);
            _pointfs[3] = new PointF(589.000000f, 953.000000f);
            _pointfs[4] = new PointF(522.000000f, 953.000000f);

            // Five points closed by repetition, drawn as an open polyline.
            g.DrawLines(_p, _pointfs);

            ///<path>
            ///<fill-opacity>0</fill-opacity>
            ///<fill color="#FFFFFF"/>
            ///<stroke linecap="round" color="#7F7F7F" linejoin="round" miterlimit="10" width="2"/>
            ///<path d="M50 740L589 740" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 0f), 255, 255, 255);
            // Gray 127 rule, width 2, across the plate at y 740 from x 50 to 589, inside the
            // lightest band (725 to 744). It is drawn before the tall figure that follows, so that
            // figure paints over its middle, roughly x 254 to 384 at this height, and only the two
            // ends stay visible.
            _p.Color = Color.FromArgb((int)(255 * 1f), 127, 127, 127);
            _p.Width = 2.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(50.000000f, 740.000000f);
            _pointfs[1] = new PointF(589.000000f, 740.000000f);

            // One segment; its 2-unit width covers y 739 to 741.
            g.DrawLines(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#7F7F7F"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M352 802L386 735L420 623L420 578L448 578L514 499L610 465L599 359L567 331L510 229L346 118L346 39L320 28L292 39L292 118L127 229L73 331L39 359L28 465L124 499L190 578L218 578L218 623L252 735L286 802Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 127, 127, 127);
            // Outer layer of a tall figure, nearly mirror-symmetric about x 320: apex at (320,28),
            // widest at y 465 where it reaches x 28 and 610, base from x 286 to 352 at y 802. It
            // overlaps the plate and is drawn after it, so it hides the plate wherever they meet.
            // Eighteen lighter layers follow, each pulled in toward the middle.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            // 26 points: 25 corners plus the repeated start (352,802). The list climbs the right
            // side to the apex and comes down the left side to the base.
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(352.000000f, 802.000000f);
            _pointfs[1] = new PointF(386.000000f, 735.000000f);
            _pointfs[2] = new PointF(420.000000f, 623.000000f);
            _pointfs[3] = new PointF(420.000000f, 578.000000f);
            _pointfs[4] = new PointF(448.000000f, 578.000000f);
            _pointfs[5] = new PointF(514.000000f, 499.000000f);
            // (610,465) is the rightmost point; from (514,499) the edge runs 96 units across for
            // only 34 up, the flattest of the slanted edges on this side.
            _pointfs[6] = new PointF(610.000000f, 465.000000f);
            _pointfs[7] = new PointF(599.000000f, 359.000000f);
            _pointfs[8] = new PointF(567.000000f, 331.000000f);
            _pointfs[9] = new PointF(510.000000f, 229.000000f);
            _pointfs[10] = new PointF(346.000000f, 118.000000f);
            // From (346,39) over the apex to (292,39) the top is a shallow peak, 26 and 28 units
            // across for 11 up, so the apex sits one unit right of the neck's middle, 319.
            _pointfs[11] = new PointF(346.000000f, 39.000000f);
            // Apex: all nineteen layers use (320,28) here and y 802 for the base, so the layers
            // meet at one point at the top and share the base line while everything between moves
            // inward.
            _pointfs[12] = new PointF(320.000000f, 28.000000f);
            _pointfs[13] = new PointF(292.000000f, 39.000000f);
            _pointfs[14] = new PointF(292.000000f, 118.000000f);
            _pointfs[15] = new PointF(127.000000f, 229.000000f);
            _pointfs[16] = new PointF(73.000000f, 331.000000f);
            _pointfs[17] = new PointF(39.000000f, 359.000000f);
            // (28,465) and (610,465) are this layer's widest corners; the black rule drawn later
            // at y 465 runs exactly between them.
            _pointfs[18] = new PointF(28.000000f, 465.000000f);
            _pointfs[19] = new PointF(124.000000f, 499.000000f);
            // The flat runs at y 578, 190 to 218 here and 420 to 448 on the right, are steps in
            // the outline; the gray rule drawn later at y 578 spans 224 to 414, inside them.
            _pointfs[20] = new PointF(190.000000f, 578.000000f);
            _pointfs[21] = new PointF(218.000000f, 578.000000f);
            _pointfs[22] = new PointF(218.000000f, 623.000000f);
            _pointfs[23] = new PointF(252.000000f, 735.000000f);
            _pointfs[24] = new PointF(286.000000f, 802.000000f);
            _pointfs[25] = new PointF(352.000000f, 802.000000f);

            // Fill first, then the hairline, as for every filled layer of this figure.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#858585"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M350 802L384 735L416 622L416 578L442 578L507 499L599 465L588 359L555 331L501 229L346 118L346 39L320 28L292 39L292 118L137 229L84 331L52 359L41 465L131 499L196 578L224 578L224 622L256 735L288 802Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 133, 133, 133);
            // Layer 2, gray 133: the widest corners come in to 41 and 599 (13 and 11 units) and
            // the base narrows to 288 to 350, while the neck at 292 and 346 is unchanged.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(350.000000f, 802.000000f);
            _pointfs[1] = new PointF(384.000000f, 735.000000f);
            _pointfs[2] = new PointF(416.000000f, 622.000000f);
            _pointfs[3] = new PointF(416.000000f, 578.000000f);
            _pointfs[4] = new PointF(442.000000f, 578.000000f);
            _pointfs[5] = new PointF(507.000000f, 499.000000f);
            _pointfs[6] = new PointF(599.000000f, 465.000000f);
            _pointfs[7] = new PointF(588.000000f, 359.000000f);
            _pointfs[8] = new PointF(555.000000f, 331.000000f);
            _pointfs[9] = new PointF(501.000000f, 229.000000f);
            _pointfs[10] = new PointF(346.000000f, 118.000000f);
            _pointfs[11] = new PointF(346.000000f, 39.000000f);
            _pointfs[12] = new PointF(320.000000f, 28.000000f);
            _pointfs[13] = new PointF(292.000000f, 39.000000f);
            _pointfs[14] = new PointF(292.000000f, 118.000000f);
            _pointfs[15] = new PointF(137.000000f, 229.000000f);
            _pointfs[16] = new PointF(84.000000f, 331.000000f);
            _pointfs[17] = new PointF(52.000000f, 359.000000f);
            _pointfs[18] = new PointF(41.000000f, 465.000000f);
            _pointfs[19] = new PointF(131.000000f, 499.000000f);
            _pointfs[20] = new PointF(196.000000f, 578.000000f);
            _pointfs[21] = new PointF(224.000000f, 578.000000f);
            _pointfs[22] = new PointF(224.000000f, 622.000000f);
            _pointfs[23] = new PointF(256.000000f, 735.000000f);
            _pointfs[24] = new PointF(288.000000f, 802.000000f);
            _pointfs[25] = new PointF(350.000000f, 802.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#8C8C8C"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M350 802L380 735L410 622L410 578L437 578L497 499L586 465L574 359L544 331L493 229L344 118L344 39L320 28L294 39L294 118L146 229L95 331L63 359L54 465L141 499L201 578L227 578L227 622L258 735L290 802Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 140, 140, 140);
            // Layer 3, gray 140: at y 735 its corners are 258 and 380, exactly the ends of the
            // gray rule drawn later at that height.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(350.000000f, 802.000000f);
            _pointfs[1] = new PointF(380.000000f, 735.000000f);
            _pointfs[2] = new PointF(410.000000f, 622.000000f);
            _pointfs[3] = new PointF(410.000000f, 578.000000f);
            _pointfs[4] = new PointF(437.000000f, 578.000000f);
            _pointfs[5] = new PointF(497.000000f, 499.000000f);
            _pointfs[6] = new PointF(586.000000f, 465.000000f);
            _pointfs[7] = new PointF(574.000000f, 359.000000f);
            _pointfs[8] = new PointF(544.000000f, 331.000000f);
            _pointfs[9] = new PointF(493.000000f, 229.000000f);
            _pointfs[10] = new PointF(344.000000f, 118.000000f);
            _pointfs[11] = new PointF(344.000000f, 39.000000f);
            _pointfs[12] = new PointF(320.000000f, 28.000000f);
            _pointfs[13] = new PointF(294.000000f, 39.000000f);
            _pointfs[14] = new PointF(294.000000f, 118.000000f);
            _pointfs[15] = new PointF(146.000000f, 229.000000f);
            _pointfs[16] = new PointF(95.000000f, 331.000000f);
            _pointfs[17] = new PointF(63.000000f, 359.000000f);
            _pointfs[18] = new PointF(54.000000f, 465.000000f);
            _pointfs[19] = new PointF(141.000000f, 499.000000f);
            _pointfs[20] = new PointF(201.000000f, 578.000000f);
            _pointfs[21] = new PointF(227.000000f, 578.000000f);
            _pointfs[22] = new PointF(227.000000f, 622.000000f);
            _pointfs[23] = new PointF(258.000000f, 735.000000f);
            _pointfs[24] = new PointF(290.000000f, 802.000000f);
            _pointfs[25] = new PointF(350.000000f, 802.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#919191"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M348 802L376 735L407 622L407 578L431 578L490 499L572 465L563 359L533 331L484 229L342 118L342 39L320 28L295 39L295 118L154 229L107 331L77 359L67 465L150 499L208 578L231 578L231 622L261 735L290 802Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 145, 145, 145);
            // Layer 4, gray 145, widest at 67 and 572, with the base at 290 to 348.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(348.000000f, 802.000000f);
            _pointfs[1] = new PointF(376.000000f, 735.000000f);
            _pointfs[2] = new PointF(407.000000f, 622.000000f);
            _pointfs[3] = new PointF(407.000000f, 578.000000f);
            _pointfs[4] = new PointF(431.000000f, 578.000000f);
            _pointfs[5] = new PointF(490.000000f, 499.000000f);
            _pointfs[6] = new PointF(572.000000f, 465.000000f);
            _pointfs[7] = new PointF(563.000000f, 359.000000f);
            _pointfs[8] = new PointF(533.000000f, 331.000000f);
            _pointfs[9] = new PointF(484.000000f, 229.000000f);
            _pointfs[10] = new PointF(342.000000f, 118.000000f);
            _pointfs[11] = new PointF(342.000000f, 39.000000f);
            _pointfs[12] = new PointF(320.000000f, 28.000000f);
            _pointfs[13] = new PointF(295.000000f, 39.000000f);
            _pointfs[14] = new PointF(295.000000f, 118.000000f);
            _pointfs[15] = new PointF(154.000000f, 229.000000f);
            _pointfs[16] = new PointF(107.000000f, 331.000000f);
            _pointfs[17] = new PointF(77.000000f, 359.000000f);
            _pointfs[18] = new PointF(67.000000f, 465.000000f);
            _pointfs[19] = new PointF(150.000000f, 499.000000f);
            _pointfs[20] = new PointF(208.000000f, 578.000000f);
            _pointfs[21] = new PointF(231.000000f, 578.000000f);
            _pointfs[22] = new PointF(231.000000f, 622.000000f);
            _pointfs[23] = new PointF(261.000000f, 735.000000f);
            _pointfs[24] = new PointF(290.000000f, 802.000000f);
            _pointfs[25] = new PointF(348.000000f, 802.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#999999"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M346 802L375 735L403 622L403 578L426 578L480 499L559 465L550 359L522 331L476 229L342 118L342 39L320 28L297 39L297 118L163 229L116 331L90 359L80 465L158 499L214 578L237 578L237 622L265 735L292 802Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 153, 153, 153);
            // Layer 5, gray 153, widest at 80 and 559; across the stack the widest corners move in
            // about 13 units per layer on each side, from 28 and 610 to 263 and 376.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(346.000000f, 802.000000f);
            _pointfs[1] = new PointF(375.000000f, 735.000000f);
            _pointfs[2] = new PointF(403.000000f, 622.000000f);
            _pointfs[3] = new PointF(403.000000f, 578.000000f);
            _pointfs[4] = new PointF(426.000000f, 578.000000f);
            _pointfs[5] = new PointF(480.000000f, 499.000000f);
            _pointfs[6] = new PointF(559.000000f, 465.000000f);
            _pointfs[7] = new PointF(550.000000f, 359.000000f);
            _pointfs[8] = new PointF(522.000000f, 331.000000f);
            _pointfs[9] = new PointF(476.000000f, 229.000000f);
            _pointfs[10] = new PointF(342.000000f, 118.000000f);
            _pointfs[11] = new PointF(342.000000f, 39.000000f);
            _pointfs[12] = new PointF(320.000000f, 28.000000f);
            _pointfs[13] = new PointF(297.000000f, 39.000000f);
            _pointfs[14] = new PointF(297.000000f, 118.000000f);
            _pointfs[15] = new PointF(163.000000f, 229.000000f);
            _pointfs[16] = new PointF(116.000000f, 331.000000f);
            _pointfs[17] = new PointF(90.000000f, 359.000000f);
            _pointfs[18] = new PointF(80.000000f, 465.000000f);
            _pointfs[19] = new PointF(158.000000f, 499.000000f);
            _pointfs[20] = new PointF(214.000000f, 578.000000f);
            _pointfs[21] = new PointF(237.000000f, 578.000000f);
            _pointfs[22] = new PointF(237.000000f, 622.000000f);
            _pointfs[23] = new PointF(265.000000f, 735.000000f);
            _pointfs[24] = new PointF(292.000000f, 802.000000f);
            _pointfs[25] = new PointF(346.000000f, 802.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#9E9E9E"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M344 802L371 735L397 622L397 578L420 578L471 499L546 465L537 359L510 331L467 229L340 118L340 39L320 28L297 39L297 118L171 229L127 331L101 359L93 465L167 499L220 578L241 578L241 622L267 735L294 802Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 158, 158, 158);
            // Layer 6, gray 158, widest at 93 and 546, neck 297 to 340.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(344.000000f, 802.000000f);
            _pointfs[1] = new PointF(371.000000f, 735.000000f);
            _pointfs[2] = new PointF(397.000000f, 622.000000f);
            _pointfs[3] = new PointF(397.000000f, 578.000000f);
            _pointfs[4] = new PointF(420.000000f, 578.000000f);
            _pointfs[5] = new PointF(471.000000f, 499.000000f);
            _pointfs[6] = new PointF(546.000000f, 465.000000f);
            _pointfs[7] = new PointF(537.000000f, 359.000000f);
            _pointfs[8] = new PointF(510.000000f, 331.000000f);
            _pointfs[9] = new PointF(467.000000f, 229.000000f);
            _pointfs[10] = new PointF(340.000000f, 118.000000f);
            _pointfs[11] = new PointF(340.000000f, 39.000000f);
            _pointfs[12] = new PointF(320.000000f, 28.000000f);
            _pointfs[13] = new PointF(297.000000f, 39.000000f);
            _pointfs[14] = new PointF(297.000000f, 118.000000f);
            _pointfs[15] = new PointF(171.000000f, 229.000000f);
            _pointfs[16] = new PointF(127.000000f, 331.000000f);
            _pointfs[17] = new PointF(101.000000f, 359.000000f);
            _pointfs[18] = new PointF(93.000000f, 465.000000f);
            _pointfs[19] = new PointF(167.000000f, 499.000000f);
            _pointfs[20] = new PointF(220.000000f, 578.000000f);
            _pointfs[21] = new PointF(241.000000f, 578.000000f);
            _pointfs[22] = new PointF(241.000000f, 622.000000f);
            _pointfs[23] = new PointF(267.000000f, 735.000000f);
            _pointfs[24] = new PointF(294.000000f, 802.000000f);
            _pointfs[25] = new PointF(344.000000f, 802.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#A3A3A3"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M342 802L369 735L393 622L393 578L414 578L463 499L533 465L525 359L499 331L459 229L339 118L339 39L320 28L299 39L299 118L180 229L139 331L114 359L107 465L177 499L225 578L246 578L246 622L271 735L295 802Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 163, 163, 163);
            // Layer 7, gray 163, widest at 107 and 533; its shoulder steps at y 578 are 225 to 246
            // and 393 to 414.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(342.000000f, 802.000000f);
            _pointfs[1] = new PointF(369.000000f, 735.000000f);
            _pointfs[2] = new PointF(393.000000f, 622.000000f);
            _pointfs[3] = new PointF(393.000000f, 578.000000f);
            _pointfs[4] = new PointF(414.000000f, 578.000000f);
            _pointfs[5] = new PointF(463.000000f, 499.000000f);
            _pointfs[6] = new PointF(533.000000f, 465.000000f);
            _pointfs[7] = new PointF(525.000000f, 359.000000f);
            _pointfs[8] = new PointF(499.000000f, 331.000000f);
            _pointfs[9] = new PointF(459.000000f, 229.000000f);
            _pointfs[10] = new PointF(339.000000f, 118.000000f);
            _pointfs[11] = new PointF(339.000000f, 39.000000f);
            _pointfs[12] = new PointF(320.000000f, 28.000000f);
            _pointfs[13] = new PointF(299.000000f, 39.000000f);
            _pointfs[14] = new PointF(299.000000f, 118.000000f);
            _pointfs[15] = new PointF(180.000000f, 229.000000f);
            _pointfs[16] = new PointF(139.000000f, 331.000000f);
            _pointfs[17] = new PointF(114.000000f, 359.000000f);
            _pointfs[18] = new PointF(107.000000f, 465.000000f);
            _pointfs[19] = new PointF(177.000000f, 499.000000f);
            _pointfs[20] = new PointF(225.000000f, 578.000000f);
            _pointfs[21] = new PointF(246.000000f, 578.000000f);
            _pointfs[22] = new PointF(246.000000f, 622.000000f);
            _pointfs[23] = new PointF(271.000000f, 735.000000f);
            _pointfs[24] = new PointF(295.000000f, 802.000000f);
            _pointfs[25] = new PointF(342.000000f, 802.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#ABABAB"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M342 802L365 735L388 622L388 578L409 578L454 499L520 465L512 359L490 331L450 229L339 118L339 39L320 28L301 39L301 118L188 229L150 331L127 359L120 465L186 499L231 578L250 578L250 622L273 735L297 802Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 171, 171, 171);
            // Layer 8, gray 171, widest at 120 and 520, base 297 to 342.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(342.000000f, 802.000000f);
            _pointfs[1] = new PointF(365.000000f, 735.000000f);
            _pointfs[2] = new PointF(388.000000f, 622.000000f);
            _pointfs[3] = new PointF(388.000000f, 578.000000f);
            _pointfs[4] = new PointF(409.000000f, 578.000000f);
            _pointfs[5] = new PointF(454.000000f, 499.000000f);
            _pointfs[6] = new PointF(520.000000f, 465.000000f);
            _pointfs[7] = new PointF(512.000000f, 359.000000f);
            _pointfs[8] = new PointF(490.000000f, 331.000000f);
            _pointfs[9] = new PointF(450.000000f, 229.000000f);
            _pointfs[10] = new PointF(339.000000f, 118.000000f);
            _pointfs[11] = new PointF(339.000000f, 39.000000f);
            _pointfs[12] = new PointF(320.000000f, 28.000000f);
            _pointfs[13] = new PointF(301.000000f, 39.000000f);
            _pointfs[14] = new PointF(301.000000f, 118.000000f);
            _pointfs[15] = new PointF(188.000000f, 229.000000f);
            _pointfs[16] = new PointF(150.000000f, 331.000000f);
            _pointfs[17] = new PointF(127.000000f, 359.000000f);
            _pointfs[18] = new PointF(120.000000f, 465.000000f);
            _pointfs[19] = new PointF(186.000000f, 499.000000f);
            _pointfs[20] = new PointF(231.000000f, 578.000000f);
            _pointfs[21] = new PointF(250.000000f, 578.000000f);
            _pointfs[22] = new PointF(250.000000f, 622.000000f);
            _pointfs[23] = new PointF(273.000000f, 735.000000f);
            _pointfs[24] = new PointF(297.000000f, 802.000000f);
            _pointfs[25] = new PointF(342.000000f, 802.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#B0B0B0"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M340 802L363 735L384 622L384 578L403 578L446 499L507 465L499 359L478 331L442 229L337 118L337 39L320 28L301 39L301 118L197 229L161 331L141 359L133 465L194 499L237 578L254 578L254 622L277 735L297 802L340 802Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 176, 176, 176);
            // Layer 9, gray 176, widest at 133 and 507.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(340.000000f, 802.000000f);
            _pointfs[1] = new PointF(363.000000f, 735.000000f);
            _pointfs[2] = new PointF(384.000000f, 622.000000f);
            _pointfs[3] = new PointF(384.000000f, 578.000000f);
            _pointfs[4] = new PointF(403.000000f, 578.000000f);
            _pointfs[5] = new PointF(446.000000f, 499.000000f);
            _pointfs[6] = new PointF(507.000000f, 465.000000f);
            _pointfs[7] = new PointF(499.000000f, 359.000000f);
            _pointfs[8] = new PointF(478.000000f, 331.000000f);
            _pointfs[9] = new PointF(442.000000f, 229.000000f);
            _pointfs[10] = new PointF(337.000000f, 118.000000f);
            _pointfs[11] = new PointF(337.000000f, 39.000000f);
            _pointfs[12] = new PointF(320.000000f, 28.000000f);
            _pointfs[13] = new PointF(301.000000f, 39.000000f);
            _pointfs[14] = new PointF(301.000000f, 118.000000f);
            _pointfs[15] = new PointF(197.000000f, 229.000000f);
            _pointfs[16] = new PointF(161.000000f, 331.000000f);
            _pointfs[17] = new PointF(141.000000f, 359.000000f);
            _pointfs[18] = new PointF(133.000000f, 465.000000f);
            _pointfs[19] = new PointF(194.000000f, 499.000000f);
            _pointfs[20] = new PointF(237.000000f, 578.000000f);
            _pointfs[21] = new PointF(254.000000f, 578.000000f);
            _pointfs[22] = new PointF(254.000000f, 622.000000f);
            _pointfs[23] = new PointF(277.000000f, 735.000000f);
            _pointfs[24] = new PointF(297.000000f, 802.000000f);
            _pointfs[25] = new PointF(340.000000f, 802.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#B5B5B5"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M339 802L359 735L380 622L380 578L397 578L437 499L493 465L488 359L467 331L433 229L335 118L335 39L320 28L303 39L303 118L207 229L173 331L152 359L146 465L203 499L242 578L259 578L259 622L280 735L299 802Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 181, 181, 181);
            // Layer 10, gray 181, widest at 146 and 493; the neck is now 303 to 335, narrowing by
            // about 2 units per side per layer.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(339.000000f, 802.000000f);
            _pointfs[1] = new PointF(359.000000f, 735.000000f);
            _pointfs[2] = new PointF(380.000000f, 622.000000f);
            _pointfs[3] = new PointF(380.000000f, 578.000000f);
            _pointfs[4] = new PointF(397.000000f, 578.000000f);
            _pointfs[5] = new PointF(437.000000f, 499.000000f);
            _pointfs[6] = new PointF(493.000000f, 465.000000f);
            _pointfs[7] = new PointF(488.000000f, 359.000000f);
            _pointfs[8] = new PointF(467.000000f, 331.000000f);
            _pointfs[9] = new PointF(433.000000f, 229.000000f);
            _pointfs[10] = new PointF(335.000000f, 118.000000f);
            _pointfs[11] = new PointF(335.000000f, 39.000000f);
            _pointfs[12] = new PointF(320.000000f, 28.000000f);
            _pointfs[13] = new PointF(303.000000f, 39.000000f);
            _pointfs[14] = new PointF(303.000000f, 118.000000f);
            _pointfs[15] = new PointF(207.000000f, 229.000000f);
            _pointfs[16] = new PointF(173.000000f, 331.000000f);
            _pointfs[17] = new PointF(152.000000f, 359.000000f);
            _pointfs[18] = new PointF(146.000000f, 465.000000f);
            _pointfs[19] = new PointF(203.000000f, 499.000000f);
            _pointfs[20] = new PointF(242.000000f, 578.000000f);
            _pointfs[21] = new PointF(259.000000f, 578.000000f);
            _pointfs[22] = new PointF(259.000000f, 622.000000f);
            _pointfs[23] = new PointF(280.000000f, 735.000000f);
            _pointfs[24] = new PointF(299.000000f, 802.000000f);
            _pointfs[25] = new PointF(339.000000f, 802.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#BDBDBD"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M337 802L356 735L375 622L375 578L390 578L427 499L480 465L474 359L456 331L426 229L335 118L335 39L320 28L305 39L305 118L214 229L184 331L165 359L160 465L210 499L248 578L263 578L263 622L282 735L301 802L337 802Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 189, 189, 189);
            // Layer 11, gray 189, widest at 160 and 480.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(337.000000f, 802.000000f);
            _pointfs[1] = new PointF(356.000000f, 735.000000f);
            _pointfs[2] = new PointF(375.000000f, 622.000000f);
            _pointfs[3] = new PointF(375.000000f, 578.000000f);
            _pointfs[4] = new PointF(390.000000f, 578.000000f);
            _pointfs[5] = new PointF(427.000000f, 499.000000f);
            _pointfs[6] = new PointF(480.000000f, 465.000000f);
            _pointfs[7] = new PointF(474.000000f, 359.000000f);
            _pointfs[8] = new PointF(456.000000f, 331.000000f);
            _pointfs[9] = new PointF(426.000000f, 229.000000f);
            _pointfs[10] = new PointF(335.000000f, 118.000000f);
            _pointfs[11] = new PointF(335.000000f, 39.000000f);
            _pointfs[12] = new PointF(320.000000f, 28.000000f);
            _pointfs[13] = new PointF(305.000000f, 39.000000f);
            _pointfs[14] = new PointF(305.000000f, 118.000000f);
            _pointfs[15] = new PointF(214.000000f, 229.000000f);
            _pointfs[16] = new PointF(184.000000f, 331.000000f);
            _pointfs[17] = new PointF(165.000000f, 359.000000f);
            _pointfs[18] = new PointF(160.000000f, 465.000000f);
            _pointfs[19] = new PointF(210.000000f, 499.000000f);
            _pointfs[20] = new PointF(248.000000f, 578.000000f);
            _pointfs[21] = new PointF(263.000000f, 578.000000f);
            _pointfs[22] = new PointF(263.000000f, 622.000000f);
            _pointfs[23] = new PointF(282.000000f, 735.000000f);
            _pointfs[24] = new PointF(301.000000f, 802.000000f);
            _pointfs[25] = new PointF(337.000000f, 802.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#C2C2C2"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M337 802L354 735L371 622L371 578L384 578L418 499L467 465L461 359L444 331L416 229L333 118L333 39L320 28L305 39L305 118L224 229L194 331L179 359L171 465L220 499L254 578L269 578L269 622L286 735L303 802L337 802Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 194, 194, 194);
            // Layer 12, gray 194, widest at 171 and 467, base 303 to 337.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(337.000000f, 802.000000f);
            _pointfs[1] = new PointF(354.000000f, 735.000000f);
            _pointfs[2] = new PointF(371.000000f, 622.000000f);
            _pointfs[3] = new PointF(371.000000f, 578.000000f);
            _pointfs[4] = new PointF(384.000000f, 578.000000f);
            _pointfs[5] = new PointF(418.000000f, 499.000000f);
            _pointfs[6] = new PointF(467.000000f, 465.000000f);
            _pointfs[7] = new PointF(461.000000f, 359.000000f);
            _pointfs[8] = new PointF(444.000000f, 331.000000f);
            _pointfs[9] = new PointF(416.000000f, 229.000000f);
            _pointfs[10] = new PointF(333.000000f, 118.000000f);
            _pointfs[11] = new PointF(333.000000f, 39.000000f);
            _pointfs[12] = new PointF(320.000000f, 28.000000f);
            _pointfs[13] = new PointF(305.000000f, 39.000000f);
            _pointfs[14] = new PointF(305.000000f, 118.000000f);
            _pointfs[15] = new PointF(224.000000f, 229.000000f);
            _pointfs[16] = new PointF(194.000000f, 331.000000f);
            _pointfs[17] = new PointF(179.000000f, 359.000000f);
            _pointfs[18] = new PointF(171.000000f, 465.000000f);
            _pointfs[19] = new PointF(220.000000f, 499.000000f);
            _pointfs[20] = new PointF(254.000000f, 578.000000f);
            _pointfs[21] = new PointF(269.000000f, 578.000000f);
            _pointfs[22] = new PointF(269.000000f, 622.000000f);
            _pointfs[23] = new PointF(286.000000f, 735.000000f);
            _pointfs[24] = new PointF(303.000000f, 802.000000f);
            _pointfs[25] = new PointF(337.000000f, 802.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#C9C9C9"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M335 802L350 735L365 622L365 578L378 578L410 499L454 465L448 359L433 331L409 229L333 118L333 39L320 28L307 39L307 118L231 229L205 331L190 359L186 465L229 499L259 578L273 578L273 622L288 735L305 802Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 201, 201, 201);
            // Layer 13, gray 201, widest at 186 and 454.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(335.000000f, 802.000000f);
            _pointfs[1] = new PointF(350.000000f, 735.000000f);
            _pointfs[2] = new PointF(365.000000f, 622.000000f);
            _pointfs[3] = new PointF(365.000000f, 578.000000f);
            _pointfs[4] = new PointF(378.000000f, 578.000000f);
            _pointfs[5] = new PointF(410.000000f, 499.000000f);
            _pointfs[6] = new PointF(454.000000f, 465.000000f);
            _pointfs[7] = new PointF(448.000000f, 359.000000f);
            _pointfs[8] = new PointF(433.000000f, 331.000000f);
            _pointfs[9] = new PointF(409.000000f, 229.000000f);
            _pointfs[10] = new PointF(333.000000f, 118.000000f);
            _pointfs[11] = new PointF(333.000000f, 39.000000f);
            _pointfs[12] = new PointF(320.000000f, 28.000000f);
            _pointfs[13] = new PointF(307.000000f, 39.000000f);
            _pointfs[14] = new PointF(307.000000f, 118.000000f);
            _pointfs[15] = new PointF(231.000000f, 229.000000f);
            _pointfs[16] = new PointF(205.000000f, 331.000000f);
            _pointfs[17] = new PointF(190.000000f, 359.000000f);
            _pointfs[18] = new PointF(186.000000f, 465.000000f);
            _pointfs[19] = new PointF(229.000000f, 499.000000f);
            _pointfs[20] = new PointF(259.000000f, 578.000000f);
            _pointfs[21] = new PointF(273.000000f, 578.000000f);
            _pointfs[22] = new PointF(273.000000f, 622.000000f);
            _pointfs[23] = new PointF(288.000000f, 735.000000f);
            _pointfs[24] = new PointF(305.000000f, 802.000000f);
            _pointfs[25] = new PointF(335.000000f, 802.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#CFCFCF"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M333 802L348 735L361 622L361 578L373 578L401 499L440 465L437 359L422 331L399 229L331 118L331 39L320 28L309 39L309 118L241 229L216 331L203 359L197 465L239 499L265 578L278 578L278 622L292 735L305 802Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 207, 207, 207);
            // Layer 14, gray 207, widest at 197 and 440, base 305 to 333.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(333.000000f, 802.000000f);
            _pointfs[1] = new PointF(348.000000f, 735.000000f);
            _pointfs[2] = new PointF(361.000000f, 622.000000f);
            _pointfs[3] = new PointF(361.000000f, 578.000000f);
            _pointfs[4] = new PointF(373.000000f, 578.000000f);
            _pointfs[5] = new PointF(401.000000f, 499.000000f);
            _pointfs[6] = new PointF(440.000000f, 465.000000f);
            _pointfs[7] = new PointF(437.000000f, 359.000000f);
            _pointfs[8] = new PointF(422.000000f, 331.000000f);
            _pointfs[9] = new PointF(399.000000f, 229.000000f);
            _pointfs[10] = new PointF(331.000000f, 118.000000f);
            _pointfs[11] = new PointF(331.000000f, 39.000000f);
            _pointfs[12] = new PointF(320.000000f, 28.000000f);
            _pointfs[13] = new PointF(309.000000f, 39.000000f);
            _pointfs[14] = new PointF(309.000000f, 118.000000f);
            _pointfs[15] = new PointF(241.000000f, 229.000000f);
            _pointfs[16] = new PointF(216.000000f, 331.000000f);
            _pointfs[17] = new PointF(203.000000f, 359.000000f);
            _pointfs[18] = new PointF(197.000000f, 465.000000f);
            _pointfs[19] = new PointF(239.000000f, 499.000000f);
            _pointfs[20] = new PointF(265.000000f, 578.000000f);
            _pointfs[21] = new PointF(278.000000f, 578.000000f);
            _pointfs[22] = new PointF(278.000000f, 622.000000f);
            _pointfs[23] = new PointF(292.000000f, 735.000000f);
            _pointfs[24] = new PointF(305.000000f, 802.000000f);
            _pointfs[25] = new PointF(333.000000f, 802.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#D4D4D4"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M331 802L344 735L358 622L358 578L367 578L393 499L427 465L424 359L412 331L390 229L329 118L329 39L320 28L309 39L309 118L248 229L227 331L216 359L210 465L246 499L271 578L282 578L282 622L295 735L307 802Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 212, 212, 212);
            // Layer 15, gray 212, widest at 210 and 427, neck 309 to 329.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(331.000000f, 802.000000f);
            _pointfs[1] = new PointF(344.000000f, 735.000000f);
            _pointfs[2] = new PointF(358.000000f, 622.000000f);
            _pointfs[3] = new PointF(358.000000f, 578.000000f);
            _pointfs[4] = new PointF(367.000000f, 578.000000f);
            _pointfs[5] = new PointF(393.000000f, 499.000000f);
            _pointfs[6] = new PointF(427.000000f, 465.000000f);
            _pointfs[7] = new PointF(424.000000f, 359.000000f);
            _pointfs[8] = new PointF(412.000000f, 331.000000f);
            _pointfs[9] = new PointF(390.000000f, 229.000000f);
            _pointfs[10] = new PointF(329.000000f, 118.000000f);
            _pointfs[11] = new PointF(329.000000f, 39.000000f);
            _pointfs[12] = new PointF(320.000000f, 28.000000f);
            _pointfs[13] = new PointF(309.000000f, 39.000000f);
            _pointfs[14] = new PointF(309.000000f, 118.000000f);
            _pointfs[15] = new PointF(248.000000f, 229.000000f);
            _pointfs[16] = new PointF(227.000000f, 331.000000f);
            _pointfs[17] = new PointF(216.000000f, 359.000000f);
            _pointfs[18] = new PointF(210.000000f, 465.000000f);
            _pointfs[19] = new PointF(246.000000f, 499.000000f);
            _pointfs[20] = new PointF(271.000000f, 578.000000f);
            _pointfs[21] = new PointF(282.000000f, 578.000000f);
            _pointfs[22] = new PointF(282.000000f, 622.000000f);
            _pointfs[23] = new PointF(295.000000f, 735.000000f);
            _pointfs[24] = new PointF(307.000000f, 802.000000f);
            _pointfs[25] = new PointF(331.000000f, 802.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#DBDBDB"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M331 802L342 735L352 622L352 578L361 578L384 499L416 465L410 359L401 331L382 229L329 118L329 39L320 28L311 39L311 118L258 229L239 331L227 359L224 465L256 499L277 578L286 578L286 622L297 735L309 802Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 219, 219, 219);
            // Layer 16, gray 219, widest at 224 and 416.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(331.000000f, 802.000000f);
            _pointfs[1] = new PointF(342.000000f, 735.000000f);
            _pointfs[2] = new PointF(352.000000f, 622.000000f);
            _pointfs[3] = new PointF(352.000000f, 578.000000f);
            _pointfs[4] = new PointF(361.000000f, 578.000000f);
            _pointfs[5] = new PointF(384.000000f, 499.000000f);
            _pointfs[6] = new PointF(416.000000f, 465.000000f);
            _pointfs[7] = new PointF(410.000000f, 359.000000f);
            _pointfs[8] = new PointF(401.000000f, 331.000000f);
            _pointfs[9] = new PointF(382.000000f, 229.000000f);
            _pointfs[10] = new PointF(329.000000f, 118.000000f);
            _pointfs[11] = new PointF(329.000000f, 39.000000f);
            _pointfs[12] = new PointF(320.000000f, 28.000000f);
            _pointfs[13] = new PointF(311.000000f, 39.000000f);
            _pointfs[14] = new PointF(311.000000f, 118.000000f);
            _pointfs[15] = new PointF(258.000000f, 229.000000f);
            _pointfs[16] = new PointF(239.000000f, 331.000000f);
            _pointfs[17] = new PointF(227.000000f, 359.000000f);
            _pointfs[18] = new PointF(224.000000f, 465.000000f);
            _pointfs[19] = new PointF(256.000000f, 499.000000f);
            _pointfs[20] = new PointF(277.000000f, 578.000000f);
            _pointfs[21] = new PointF(286.000000f, 578.000000f);
            _pointfs[22] = new PointF(286.000000f, 622.000000f);
            _pointfs[23] = new PointF(297.000000f, 735.000000f);
            _pointfs[24] = new PointF(309.000000f, 802.000000f);
            _pointfs[25] = new PointF(331.000000f, 802.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#E0E0E0"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M329 802L339 735L348 622L348 578L356 578L375 499L403 465L399 359L390 331L373 229L327 118L327 39L320 28L312 39L312 118L265 229L250 331L241 359L237 465L263 499L282 578L292 578L292 622L301 735L311 802Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 224, 224, 224);
            // Layer 17, gray 224, widest at 237 and 403.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(329.000000f, 802.000000f);
            _pointfs[1] = new PointF(339.000000f, 735.000000f);
            _pointfs[2] = new PointF(348.000000f, 622.000000f);
            _pointfs[3] = new PointF(348.000000f, 578.000000f);
            _pointfs[4] = new PointF(356.000000f, 578.000000f);
            _pointfs[5] = new PointF(375.000000f, 499.000000f);
            _pointfs[6] = new PointF(403.000000f, 465.000000f);
            _pointfs[7] = new PointF(399.000000f, 359.000000f);
            _pointfs[8] = new PointF(390.000000f, 331.000000f);
            _pointfs[9] = new PointF(373.000000f, 229.000000f);
            _pointfs[10] = new PointF(327.000000f, 118.000000f);
            _pointfs[11] = new PointF(327.000000f, 39.000000f);
            _pointfs[12] = new PointF(320.000000f, 28.000000f);
            _pointfs[13] = new PointF(312.000000f, 39.000000f);
            _pointfs[14] = new PointF(312.000000f, 118.000000f);
            _pointfs[15] = new PointF(265.000000f, 229.000000f);
            _pointfs[16] = new PointF(250.000000f, 331.000000f);
            _pointfs[17] = new PointF(241.000000f, 359.000000f);
            _pointfs[18] = new PointF(237.000000f, 465.000000f);
            _pointfs[19] = new PointF(263.000000f, 499.000000f);
            _pointfs[20] = new PointF(282.000000f, 578.000000f);
            _pointfs[21] = new PointF(292.000000f, 578.000000f);
            _pointfs[22] = new PointF(292.000000f, 622.000000f);
            _pointfs[23] = new PointF(301.000000f, 735.000000f);
            _pointfs[24] = new PointF(311.000000f, 802.000000f);
            _pointfs[25] = new PointF(329.000000f, 802.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#E5E5E5"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M327 802L335 735L342 622L342 578L350 578L367 499L390 465L386 359L378 331L365 229L325 118L325 39L320 28L312 39L312 118L275 229L261 331L254 359L250 465L273 499L290 578L295 578L295 622L303 735L312 802Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 229, 229, 229);
            // Layer 18, gray 229, widest at 250 and 390, base 312 to 327.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(327.000000f, 802.000000f);
            _pointfs[1] = new PointF(335.000000f, 735.000000f);
            _pointfs[2] = new PointF(342.000000f, 622.000000f);
            _pointfs[3] = new PointF(342.000000f, 578.000000f);
            _pointfs[4] = new PointF(350.000000f, 578.000000f);
            _pointfs[5] = new PointF(367.000000f, 499.000000f);
            _pointfs[6] = new PointF(390.000000f, 465.000000f);
            _pointfs[7] = new PointF(386.000000f, 359.000000f);
            _pointfs[8] = new PointF(378.000000f, 331.000000f);
            _pointfs[9] = new PointF(365.000000f, 229.000000f);
            _pointfs[10] = new PointF(325.000000f, 118.000000f);
            _pointfs[11] = new PointF(325.000000f, 39.000000f);
            _pointfs[12] = new PointF(320.000000f, 28.000000f);
            _pointfs[13] = new PointF(312.000000f, 39.000000f);
            _pointfs[14] = new PointF(312.000000f, 118.000000f);
            _pointfs[15] = new PointF(275.000000f, 229.000000f);
            _pointfs[16] = new PointF(261.000000f, 331.000000f);
            _pointfs[17] = new PointF(254.000000f, 359.000000f);
            _pointfs[18] = new PointF(250.000000f, 465.000000f);
            _pointfs[19] = new PointF(273.000000f, 499.000000f);
            _pointfs[20] = new PointF(290.000000f, 578.000000f);
            _pointfs[21] = new PointF(295.000000f, 578.000000f);
            _pointfs[22] = new PointF(295.000000f, 622.000000f);
            _pointfs[23] = new PointF(303.000000f, 735.000000f);
            _pointfs[24] = new PointF(312.000000f, 802.000000f);
            _pointfs[25] = new PointF(327.000000f, 802.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#EDEDED"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M325 802L333 735L339 622L339 578L344 578L358 499L376 465L373 359L367 331L356 229L325 118L325 39L320 28L314 39L314 118L282 229L273 331L265 359L263 465L282 499L295 578L301 578L301 622L307 735L312 802Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 237, 237, 237);
            // Layer 19 and last, gray 237, widest at 263 and 376, base 312 to 325: the lightest
            // core before the three ellipses brighten the middle further.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(325.000000f, 802.000000f);
            _pointfs[1] = new PointF(333.000000f, 735.000000f);
            _pointfs[2] = new PointF(339.000000f, 622.000000f);
            _pointfs[3] = new PointF(339.000000f, 578.000000f);
            _pointfs[4] = new PointF(344.000000f, 578.000000f);
            _pointfs[5] = new PointF(358.000000f, 499.000000f);
            _pointfs[6] = new PointF(376.000000f, 465.000000f);
            _pointfs[7] = new PointF(373.000000f, 359.000000f);
            _pointfs[8] = new PointF(367.000000f, 331.000000f);
            _pointfs[9] = new PointF(356.000000f, 229.000000f);
            _pointfs[10] = new PointF(325.000000f, 118.000000f);
            _pointfs[11] = new PointF(325.000000f, 39.000000f);
            _pointfs[12] = new PointF(320.000000f, 28.000000f);
            _pointfs[13] = new PointF(314.000000f, 39.000000f);
            _pointfs[14] = new PointF(314.000000f, 118.000000f);
            _pointfs[15] = new PointF(282.000000f, 229.000000f);
            _pointfs[16] = new PointF(273.000000f, 331.000000f);
            _pointfs[17] = new PointF(265.000000f, 359.000000f);
            _pointfs[18] = new PointF(263.000000f, 465.000000f);
            _pointfs[19] = new PointF(282.000000f, 499.000000f);
            _pointfs[20] = new PointF(295.000000f, 578.000000f);
            _pointfs[21] = new PointF(301.000000f, 578.000000f);
            _pointfs[22] = new PointF(301.000000f, 622.000000f);
            _pointfs[23] = new PointF(307.000000f, 735.000000f);
            _pointfs[24] = new PointF(312.000000f, 802.000000f);
            _pointfs[25] = new PointF(325.000000f, 802.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#F2F2F2"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M277 50L297 71L277 90L258 71Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 242, 242, 242);
            // Three ellipses follow, each with top 28 and height 774, so each spans y 28 to 802,
            // the figure's apex height to its base; each is centered on x 320, for this one 277 +
            // 86 / 2. Drawn widest first and narrowest last, they lay a light vertical streak down
            // the middle of the figure.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;

            // Integer overload: x 277, y 28, width 86, height 774 give the bounding box, so this
            // ellipse reaches x 363 and y 802 and is widest at y 415.
            g.FillEllipse(_b, 277, 28, 86, 774);
            // The hairline rings the ellipse in black, like the polygon layers.
            g.DrawEllipse(_p, 277, 28, 86, 774);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#FAFAFA"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M290 50L290 802" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 250, 250, 250);
            // Gray 250, box 290 to 350, 60 wide. With the same height and center as the first
            // ellipse but a smaller width, it lies inside it at every height.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;

            g.FillEllipse(_b, 290, 28, 60, 774);
            g.DrawEllipse(_p, 290, 28, 60, 774);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#FFFFFF"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M277 50A44 44 0 0 1 364 50A44 44 0 0 1 277 50Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 255, 255, 255);
            // Pure white, box 303 to 337, only 34 wide: the brightest core of the streak.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;

            // Drawn last of the three, so nothing of the two wider ellipses shows inside it.
            g.FillEllipse(_b, 303, 28, 34, 774);
            g.DrawEllipse(_p, 303, 28, 34, 774);

            ///<path>
            ///<fill-opacity>0</fill-opacity>
            ///<fill color="#FFFFFF"/>
            ///<stroke linecap="round" color="#000000" linejoin="round" miterlimit="10" width="2"/>
            ///<path d="M352 802L386 735L420 623L420 578L448 578L514 499L610 465L599 359L567 331L510 229L346 118L346 39L320 28L292 39L292 118L127 229L73 331L39 359L28 465L124 499L190 578L218 578L218 623L252 735L286 802Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 0f), 255, 255, 255);
            // Heavy black outline of the figure's outer layer, width 2, stroked after every layer
            // and ellipse so the silhouette sits on top of all of them.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 2.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(352.000000f, 802.000000f);
            _pointfs[1] = new PointF(386.000000f, 735.000000f);
            _pointfs[2] = new PointF(420.000000f, 623.000000f);
            _pointfs[3] = new PointF(420.000000f, 578.000000f);
            _pointfs[4] = new PointF(448.000000f, 578.000000f);
            _pointfs[5] = new PointF(514.000000f, 499.000000f);
            _pointfs[6] = new PointF(610.000000f, 465.000000f);
            _pointfs[7] = new PointF(599.000000f, 359.000000f);
            _pointfs[8] = new PointF(567.000000f, 331.000000f);
            _pointfs[9] = new PointF(510.000000f, 229.000000f);
            _pointfs[10] = new PointF(346.000000f, 118.000000f);
            _pointfs[11] = new PointF(346.000000f, 39.000000f);
            _pointfs[12] = new PointF(320.000000f, 28.000000f);
            _pointfs[13] = new PointF(292.000000f, 39.000000f);
            _pointfs[14] = new PointF(292.000000f, 118.000000f);
            _pointfs[15] = new PointF(127.000000f, 229.000000f);
            _pointfs[16] = new PointF(73.000000f, 331.000000f);
            _pointfs[17] = new PointF(39.000000f, 359.000000f);
            _pointfs[18] = new PointF(28.000000f, 465.000000f);
            _pointfs[19] = new PointF(124.000000f, 499.000000f);
            _pointfs[20] = new PointF(190.000000f, 578.000000f);
            _pointfs[21] = new PointF(218.000000f, 578.000000f);
            _pointfs[22] = new PointF(218.000000f, 623.000000f);
            _pointfs[23] = new PointF(252.000000f, 735.000000f);
            _pointfs[24] = new PointF(286.000000f, 802.000000f);
            _pointfs[25] = new PointF(352.000000f, 802.000000f);

            // Open polyline; the repeated (352,802) closes it along the base.
            g.DrawLines(_p, _pointfs);

            ///<path>
            ///<fill-opacity>0</fill-opacity>
            ///<fill color="#FFFFFF"/>
            ///<stroke linecap="round" color="#000000" linejoin="round" miterlimit="10" width="2"/>
            ///<path d="M28 465L610 465" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 0f), 255, 255, 255);
            // Black rule, width 2, at y 465 from x 28 to 610, joining the figure's two widest
            // corners; drawn after the ellipses, it crosses them as well.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 2.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28.000000f, 465.000000f);
            _pointfs[1] = new PointF(610.000000f, 465.000000f);

            // A single segment from the left corner to the right one.
            g.DrawLines(_p, _pointfs);

            ///<path>
            ///<fill-opacity>0</fill-opacity>
            ///<fill color="#FFFFFF"/>
            ///<stroke linecap="round" color="#7F7F7F" linejoin="round" miterlimit="10" width="2"/>
            ///<path d="M39 359L599 359" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 0f), 255, 255, 255);
            // Gray 127 rule at y 359 from 39 to 599, the outer layer's corners at that height. The
            // five rules after it, at y 337, 229, 118, 578 and 735, stop a few units inside the
            // outer edge instead.
            _p.Color = Color.FromArgb((int)(255 * 1f), 127, 127, 127);
            _p.Width = 2.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(39.000000f, 359.000000f);
            _pointfs[1] = new PointF(599.000000f, 359.000000f);

            g.DrawLines(_p, _pointfs);

            ///<path>
            ///<fill-opacity>0</fill-opacity>
            ///<fill color="#FFFFFF"/>
            ///<stroke linecap="round" color="#7F7F7F" linejoin="round" miterlimit="10" width="2"/>
            ///<path d="M79 337L561 337" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 0f), 255, 255, 255);
            // Rule at y 337, 79 to 561. The outer edge at this height is about 66 on the left,
            // between (73,331) and (39,359), and about 574 on the right, so the rule stops roughly
            // 13 units short on each side.
            _p.Color = Color.FromArgb((int)(255 * 1f), 127, 127, 127);
            _p.Width = 2.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(79.000000f, 337.000000f);
            _pointfs[1] = new PointF(561.000000f, 337.000000f);

            g.DrawLines(_p, _pointfs);

            ///<path>
            ///<fill-opacity>0</fill-opacity>
            ///<fill color="#FFFFFF"/>
            ///<stroke linecap="round" color="#7F7F7F" linejoin="round" miterlimit="10" width="2"/>
            ///<path d="M141 229L499 229" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 0f), 255, 255, 255);
            // Rule at y 229, 141 to 499: the outer corners here are 127 and 510, so it ends 14
            // units inside on the left and 11 on the right.
            _p.Color = Color.FromArgb((int)(255 * 1f), 127, 127, 127);
            _p.Width = 2.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(141.000000f, 229.000000f);
            _pointfs[1] = new PointF(499.000000f, 229.000000f);

            g.DrawLines(_p, _pointfs);

            ///<path>
            ///<fill-opacity>0</fill-opacity>
            ///<fill color="#FFFFFF"/>
            ///<stroke linecap="round" color="#7F7F7F" linejoin="round" miterlimit="10" width="2"/>
            ///<path d="M297 118L340 118" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 0f), 255, 255, 255);
            // Rule at y 118 across the neck, 297 to 340, inside the outer neck corners at 292 and
            // 346.
            _p.Color = Color.FromArgb((int)(255 * 1f), 127, 127, 127);
            _p.Width = 2.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(297.000000f, 118.000000f);
            _pointfs[1] = new PointF(340.000000f, 118.000000f);

            g.DrawLines(_p, _pointfs);

            ///<path>
            ///<fill-opacity>0</fill-opacity>
            ///<fill color="#FFFFFF"/>
            ///<stroke linecap="round" color="#7F7F7F" linejoin="round" miterlimit="10" width="2"/>
            ///<path d="M224 578L414 578" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 0f), 255, 255, 255);
            // Rule at y 578, 224 to 414, spanning the figure between its shoulder steps (218 and
            // 420 on the outer layer), 6 units in on each side.
            _p.Color = Color.FromArgb((int)(255 * 1f), 127, 127, 127);
            _p.Width = 2.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(224.000000f, 578.000000f);
            _pointfs[1] = new PointF(414.000000f, 578.000000f);

            g.DrawLines(_p, _pointfs);

            ///<path>
            ///<fill-opacity>0</fill-opacity>
            ///<fill color="#FFFFFF"/>
            ///<stroke linecap="round" color="#7F7F7F" linejoin="round" miterlimit="10" width="2"/>
            ///<path d="M258 735L380 735" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 0f), 255, 255, 255);
            // Rule at y 735, 258 to 380, exactly layer 3's corners there and 6 units inside the
            // outer corners at 252 and 386.
            _p.Color = Color.FromArgb((int)(255 * 1f), 127, 127, 127);
            _p.Width = 2.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(258.000000f, 735.000000f);
            _pointfs[1] = new PointF(380.000000f, 735.000000f);

            g.DrawLines(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#7F7F7F"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M241 874L318 829L335 857L258 903Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 127, 127, 127);
            // First of eleven nested four-sided shapes forming a tilted bar below the dark bar:
            // from (241,874) it rises to (318,829) and its far side from (258,903) to (335,857),
            // each long side climbing 45 or 46 units over 77 across. Grays step up from 127 to 255
            // as before.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            // Four corners plus the repeated first: up the long top side, down the short right
            // end, back along the bottom and up the short left end.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(241.000000f, 874.000000f);
            _pointfs[1] = new PointF(318.000000f, 829.000000f);
            _pointfs[2] = new PointF(335.000000f, 857.000000f);
            _pointfs[3] = new PointF(258.000000f, 903.000000f);
            _pointfs[4] = new PointF(241.000000f, 874.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#8C8C8C"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M242 876L320 831L335 857L258 903Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 140, 140, 140);
            // Layer 2, gray 140: only the top side moves, to (242,876) and (320,831), while the
            // bottom corners stay at (335,857) and (258,903); the layers trim the top and bottom
            // sides in turn, so the bar thins across its width.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(242.000000f, 876.000000f);
            _pointfs[1] = new PointF(320.000000f, 831.000000f);
            _pointfs[2] = new PointF(335.000000f, 857.000000f);
            _pointfs[3] = new PointF(258.000000f, 903.000000f);
            _pointfs[4] = new PointF(242.000000f, 876.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#999999"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M242 876L320 831L335 855L256 901Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 153, 153, 153);
            // Layer 3, gray 153: now only the bottom side moves, to (335,855) and (256,901).
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(242.000000f, 876.000000f);
            _pointfs[1] = new PointF(320.000000f, 831.000000f);
            _pointfs[2] = new PointF(335.000000f, 855.000000f);
            _pointfs[3] = new PointF(256.000000f, 901.000000f);
            _pointfs[4] = new PointF(242.000000f, 876.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#A6A6A6"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M242 878L322 833L333 854L256 899Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 166, 166, 166);
            // Layer 4, gray 166: all four corners move, the short ends shrinking to (322,833) to
            // (333,854) and (242,878) to (256,899).
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(242.000000f, 878.000000f);
            _pointfs[1] = new PointF(322.000000f, 833.000000f);
            _pointfs[2] = new PointF(333.000000f, 854.000000f);
            _pointfs[3] = new PointF(256.000000f, 899.000000f);
            _pointfs[4] = new PointF(242.000000f, 878.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#B2B2B2"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M244 880L322 835L333 854L254 899Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 178, 178, 178);
            // Layer 5, gray 178: its right end, (322,835) to (333,854), is about 22 units long
            // against about 33 for the outer layer, while the long sides stay near 89 to 91.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244.000000f, 880.000000f);
            _pointfs[1] = new PointF(322.000000f, 835.000000f);
            _pointfs[2] = new PointF(333.000000f, 854.000000f);
            _pointfs[3] = new PointF(254.000000f, 899.000000f);
            _pointfs[4] = new PointF(244.000000f, 880.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#BFBFBF"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M244 880L322 835L331 852L254 897Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 191, 191, 191);
            // Layer 6, gray 191: the bottom side moves to (331,852) and (254,897) and the top
            // stays as in layer 5.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244.000000f, 880.000000f);
            _pointfs[1] = new PointF(322.000000f, 835.000000f);
            _pointfs[2] = new PointF(331.000000f, 852.000000f);
            _pointfs[3] = new PointF(254.000000f, 897.000000f);
            _pointfs[4] = new PointF(244.000000f, 880.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#CCCCCC"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M244 882L323 837L331 850L254 895Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 204, 204, 204);
            // Layer 7, gray 204: the right end is now (323,837) to (331,850), about 15 long.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244.000000f, 882.000000f);
            _pointfs[1] = new PointF(323.000000f, 837.000000f);
            _pointfs[2] = new PointF(331.000000f, 850.000000f);
            _pointfs[3] = new PointF(254.000000f, 895.000000f);
            _pointfs[4] = new PointF(244.000000f, 882.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#D9D9D9"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M246 884L323 838L331 850L252 893Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 217, 217, 217);
            // Layer 8, gray 217: the left end is (246,884) to (252,893), about 11 long.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(246.000000f, 884.000000f);
            _pointfs[1] = new PointF(323.000000f, 838.000000f);
            _pointfs[2] = new PointF(331.000000f, 850.000000f);
            _pointfs[3] = new PointF(252.000000f, 893.000000f);
            _pointfs[4] = new PointF(246.000000f, 884.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#E5E5E5"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M246 884L325 838L329 848L252 893Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 229, 229, 229);
            // Layer 9, gray 229: only the right corners move, to (325,838) and (329,848).
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(246.000000f, 884.000000f);
            _pointfs[1] = new PointF(325.000000f, 838.000000f);
            _pointfs[2] = new PointF(329.000000f, 848.000000f);
            _pointfs[3] = new PointF(252.000000f, 893.000000f);
            _pointfs[4] = new PointF(246.000000f, 884.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#F2F2F2"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M248 886L325 840L329 846L250 891Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 242, 242, 242);
            // Layer 10, gray 242: the right end is (325,840) to (329,846), about 7 long.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(248.000000f, 886.000000f);
            _pointfs[1] = new PointF(325.000000f, 840.000000f);
            _pointfs[2] = new PointF(329.000000f, 846.000000f);
            _pointfs[3] = new PointF(250.000000f, 891.000000f);
            _pointfs[4] = new PointF(248.000000f, 886.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#FFFFFF"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M248 888L325 842L327 846L250 889Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 255, 255, 255);
            // Innermost, white 255: right end (325,842) to (327,846) and left end (248,888) to
            // (250,889), so the core is a sliver a few units thick along the bar's length.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(248.000000f, 888.000000f);
            _pointfs[1] = new PointF(325.000000f, 842.000000f);
            _pointfs[2] = new PointF(327.000000f, 846.000000f);
            _pointfs[3] = new PointF(250.000000f, 889.000000f);
            _pointfs[4] = new PointF(248.000000f, 888.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>0</fill-opacity>
            ///<fill color="#FFFFFF"/>
            ///<stroke linecap="round" color="#000000" linejoin="round" miterlimit="10" width="2"/>
            ///<path d="M241 874L318 829L335 857L258 903Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 0f), 255, 255, 255);
            // Width-2 black frame around the bar's outer shape, drawn after its eleven fills.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 2.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(241.000000f, 874.000000f);
            _pointfs[1] = new PointF(318.000000f, 829.000000f);
            _pointfs[2] = new PointF(335.000000f, 857.000000f);
            _pointfs[3] = new PointF(258.000000f, 903.000000f);
            _pointfs[4] = new PointF(241.000000f, 874.000000f);

            // Open polyline closed by the repeated (241,874).
            g.DrawLines(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#7F7F7F"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M286 970L286 880L352 880L352 970" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 127, 127, 127);
            // Eleven nested rectangles from y 880 to 970, x 286 to 352 for the outer one, the same
            // x span as the figure's base. Painted after the tilted bar, this column covers the
            // bar's part from y 880 down within its width; its bottom at 970 is the lowest point
            // drawn, 29 units above the 999 design height.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(286.000000f, 970.000000f);
            _pointfs[1] = new PointF(286.000000f, 880.000000f);
            _pointfs[2] = new PointF(352.000000f, 880.000000f);
            _pointfs[3] = new PointF(352.000000f, 970.000000f);
            _pointfs[4] = new PointF(286.000000f, 970.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#8C8C8C"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M288 970L288 880L350 880L350 970" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 140, 140, 140);
            // Gray 140, x 288 to 350, 62 wide; as in the side columns, only x narrows.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(288.000000f, 970.000000f);
            _pointfs[1] = new PointF(288.000000f, 880.000000f);
            _pointfs[2] = new PointF(350.000000f, 880.000000f);
            _pointfs[3] = new PointF(350.000000f, 970.000000f);
            _pointfs[4] = new PointF(288.000000f, 970.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#999999"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M292 970L292 880L346 880L346 970" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 153, 153, 153);
            // Gray 153, x 292 to 346, 54 wide.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(292.000000f, 970.000000f);
            _pointfs[1] = new PointF(292.000000f, 880.000000f);
            _pointfs[2] = new PointF(346.000000f, 880.000000f);
            _pointfs[3] = new PointF(346.000000f, 970.000000f);
            _pointfs[4] = new PointF(292.000000f, 970.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#A6A6A6"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M295 970L295 880L344 880L344 970" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 166, 166, 166);
            // Gray 166, x 295 to 344, 49 wide.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(295.000000f, 970.000000f);
            _pointfs[1] = new PointF(295.000000f, 880.000000f);
            _pointfs[2] = new PointF(344.000000f, 880.000000f);
            _pointfs[3] = new PointF(344.000000f, 970.000000f);
            _pointfs[4] = new PointF(295.000000f, 970.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#B2B2B2"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M297 970L297 880L340 880L340 970" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 178, 178, 178);
            // Gray 178, x 297 to 340, 43 wide.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(297.000000f, 970.000000f);
            _pointfs[1] = new PointF(297.000000f, 880.000000f);
            _pointfs[2] = new PointF(340.000000f, 880.000000f);
            _pointfs[3] = new PointF(340.000000f, 970.000000f);
            _pointfs[4] = new PointF(297.000000f, 970.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#BFBFBF"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M301 970L301 880L337 880L337 970" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 191, 191, 191);
            // Gray 191, x 301 to 337, 36 wide.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(301.000000f, 970.000000f);
            _pointfs[1] = new PointF(301.000000f, 880.000000f);
            _pointfs[2] = new PointF(337.000000f, 880.000000f);
            _pointfs[3] = new PointF(337.000000f, 970.000000f);
            _pointfs[4] = new PointF(301.000000f, 970.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#CCCCCC"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M303 970L303 880L335 880L335 970" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 204, 204, 204);
            // Gray 204, x 303 to 335, 32 wide.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303.000000f, 970.000000f);
            _pointfs[1] = new PointF(303.000000f, 880.000000f);
            _pointfs[2] = new PointF(335.000000f, 880.000000f);
            _pointfs[3] = new PointF(335.000000f, 970.000000f);
            _pointfs[4] = new PointF(303.000000f, 970.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#D9D9D9"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M307 970L307 880L331 880L331 970" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 217, 217, 217);
            // Gray 217, x 307 to 331, 24 wide.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(307.000000f, 970.000000f);
            _pointfs[1] = new PointF(307.000000f, 880.000000f);
            _pointfs[2] = new PointF(331.000000f, 880.000000f);
            _pointfs[3] = new PointF(331.000000f, 970.000000f);
            _pointfs[4] = new PointF(307.000000f, 970.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#E5E5E5"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M309 970L309 880L329 880L329 970" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 229, 229, 229);
            // Gray 229, x 309 to 329, 20 wide.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(309.000000f, 970.000000f);
            _pointfs[1] = new PointF(309.000000f, 880.000000f);
            _pointfs[2] = new PointF(329.000000f, 880.000000f);
            _pointfs[3] = new PointF(329.000000f, 970.000000f);
            _pointfs[4] = new PointF(309.000000f, 970.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#F2F2F2"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M312 970L312 880L325 880L325 970" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 242, 242, 242);
            // Gray 242, x 312 to 325, 13 wide.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(312.000000f, 970.000000f);
            _pointfs[1] = new PointF(312.000000f, 880.000000f);
            _pointfs[2] = new PointF(325.000000f, 880.000000f);
            _pointfs[3] = new PointF(325.000000f, 970.000000f);
            _pointfs[4] = new PointF(312.000000f, 970.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#FFFFFF"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M316 970L316 880L323 880L323 970" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 255, 255, 255);
            // White core, x 316 to 323, centered on 319.5, within half a unit of the outer
            // rectangle's middle, (286 + 352) / 2 = 319.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(316.000000f, 970.000000f);
            _pointfs[1] = new PointF(316.000000f, 880.000000f);
            _pointfs[2] = new PointF(323.000000f, 880.000000f);
            _pointfs[3] = new PointF(323.000000f, 970.000000f);
            _pointfs[4] = new PointF(316.000000f, 970.000000f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>0</fill-opacity>
            ///<fill color="#FFFFFF"/>
            ///<stroke linecap="round" color="#000000" linejoin="round" miterlimit="10" width="2"/>
            ///<path d="M286 970L286 880L352 880L352 970" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 0f), 255, 255, 255);
            // Width-2 frame around the outer rectangle of the column.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 2.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(286.000000f, 970.000000f);
            _pointfs[1] = new PointF(286.000000f, 880.000000f);
            _pointfs[2] = new PointF(352.000000f, 880.000000f);
            _pointfs[3] = new PointF(352.000000f, 970.000000f);
            _pointfs[4] = new PointF(286.000000f, 970.000000f);

            // Its top edge at y 880 is where the trapezoid drawn next has its bottom edge, so the
            // next block's border lies over this one there.
            g.DrawLines(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#7F7F7F"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="2"/>
            ///<path d="M286 880L275 752L365 752L352 880Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 127, 127, 127);
            // Trapezoid from y 752 down to 880: 90 wide at the top (275 to 365) and 66 at the
            // bottom (286 to 352), so its lower edge matches the column's top. Filled gray 127
            // with a width-2 border, it covers whatever earlier shapes lie within it, including
            // the figure's base at y 802 and the upper part of the tilted bar.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 2.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(286.000000f, 880.000000f);
            _pointfs[1] = new PointF(275.000000f, 752.000000f);
            _pointfs[2] = new PointF(365.000000f, 752.000000f);
            _pointfs[3] = new PointF(352.000000f, 880.000000f);
            _pointfs[4] = new PointF(286.000000f, 880.000000f);

            // Fill and border with the pen kept at width 2, unlike the hairline fills of the
            // stacks.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#B2B2B2"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="2"/>
            ///<path d="M286 706L275 752L365 752L352 706Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 178, 178, 178);
            // Lighter cap, gray 178, from y 706 to 752: 66 wide at the top (286 to 352) and 90 at
            // y 752, the edge it shares with the trapezoid below, so the two form one six-sided
            // outline that is widest at y 752.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 2.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(286.000000f, 706.000000f);
            _pointfs[1] = new PointF(275.000000f, 752.000000f);
            _pointfs[2] = new PointF(365.000000f, 752.000000f);
            _pointfs[3] = new PointF(352.000000f, 706.000000f);
            _pointfs[4] = new PointF(286.000000f, 706.000000f);

            // Its border is drawn after the lower trapezoid's, so along the shared edge at y 752
            // this one's stroke lies on top.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            ///<path>
            ///<fill-opacity>1</fill-opacity>
            ///<fill rule="evenodd" color="#000000"/>
            ///<stroke linecap="butt" color="#000000" linejoin="miter" miterlimit="10" width="0"/>
            ///<path d="M294 50L314 71L294 90L275 71Z" />
            ///</path>

            _b.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            // Black diamond near the top, 39 units wide (275 to 314) and 40 tall (50 to 90).
            // Painted last, so nothing covers it; it overlaps the left side of the figure's neck,
            // which spans x 292 to 346 at that height, and sticks out 17 units past it.
            _p.Color = Color.FromArgb((int)(255 * 1f), 0, 0, 0);
            _p.Width = 0.000000f * 1.00f;

            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(294.000000f, 50.000000f);
            _pointfs[1] = new PointF(314.000000f, 71.000000f);
            _pointfs[2] = new PointF(294.000000f, 90.000000f);
            _pointfs[3] = new PointF(275.000000f, 71.000000f);
            _pointfs[4] = new PointF(294.000000f, 50.000000f);

            // Filled black and outlined with the black hairline, so fill and edge share one color.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            #pragma warning restore 219



            // Clears any world transform left on g, whoever set it, so drawing done on g after
            // Paint starts from identity; a caller that scaled g before calling must set that
            // transform again if it needs it.
            g.ResetTransform();
        }


        /// <summary>
        /// Empty override: for this picture the alternate paint hook draws nothing and leaves g
        /// untouched, including its transform.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }


        /// <summary>
        /// Empty override as well: the special paint hook draws nothing for this picture.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Records the design size of the drawing, the coordinate space Paint draws in, independent
        /// of how large the picture is shown.
        /// </summary>
        public svg_foodprocessing()
        {
            // 640 by 999 units; the shapes start at x 28 and y 28 and reach at most x 612 and y
            // 970, so every shape lies inside with a margin.
            _originalsize.Width = 640;
            _originalsize.Height = 999;

            // The display size starts equal to the design size, width and height copied
            // separately, so until other code changes _displaysize the picture reports a 1:1 size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
