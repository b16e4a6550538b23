using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Stock crate picture painted as a fixed list of polygons in its own 999 by 921 coordinate
    /// space. Every shape sets the shared brush, pen and fill mode itself, so the shapes are
    /// independent of each other's state, and their order is the stacking order: later shapes cover
    /// earlier ones.
    /// </summary>
    public class svg_crate1 : SVG
    {
        /// <summary>
        /// Paint method, supplied by the user, can be invoked by the paint dispatcher or manually. This method is unmodified by the SVG converter.
        /// </summary>
        /// <param name="g">A System.Drawing.Graphics reference, usually supplied by the paint event.</param>
        public override void Paint(Graphics g)
        {
            // Original code was "#FFD6C2AD"
            _b.Color = System.Drawing.Color.FromArgb(255, 214, 194, 173);
            // Original code was "#FF000000"
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Original code was "2px"
            _p.Width = 2f;
            // Original code was "nonzero"
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Original code was "28 107 184 28 970 28 813 107"
            _pointfs = new PointF[5];
            // Original value was X:28, Y:107
            _pointfs[0] = new PointF(28f, 107f);
            // Original value was X:184, Y:28
            _pointfs[1] = new PointF(184f, 28f);
            // Original value was X:970, Y:28
            _pointfs[2] = new PointF(970f, 28f);
            // Original value was X:813, Y:107
            _pointfs[3] = new PointF(813f, 107f);
            // Original value was X:28, Y:107
            _pointfs[4] = new PointF(28f, 107f);
            // shape white, then pen stroke boards
            g.FillPolygon(_b, _pointfs, _fm);
            // Each polygon is filled first and outlined after, so the outline sits on top of the
            // fill and stays visible. The first and last points are the same; DrawPolygon closes
            // the figure anyway, so the repeated point only adds a zero-length closing edge. This
            // first shape is the lid band across the top, from x 28 to 970 between y 28 and 107,
            // and it is drawn first so every later board overlaps it.
            g.DrawPolygon(_p, _pointfs);
            // Original code was "#FFAD845B"
            _b.Color = System.Drawing.Color.FromArgb(255, 173, 132, 91);
            // Original code was "#FF000000"
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Original code was "2px"
            _p.Width = 2f;
            // Original code was "nonzero"
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Original code was "106 185 735 185 735 814 106 814"
            _pointfs = new PointF[5];
            // Original value was X:106, Y:185
            _pointfs[0] = new PointF(106f, 185f);
            // Original value was X:735, Y:185
            _pointfs[1] = new PointF(735f, 185f);
            // Original value was X:735, Y:814
            _pointfs[2] = new PointF(735f, 814f);
            // Original value was X:106, Y:814
            _pointfs[3] = new PointF(106f, 814f);
            // Original value was X:106, Y:185
            _pointfs[4] = new PointF(106f, 185f);
            // shape white, then pen stroke boards
            g.FillPolygon(_b, _pointfs, _fm);
            // The front face, 629 wide and 629 tall (106 to 735, 185 to 814), is painted before
            // the frame boards and the diagonal brace so those boards cover its edges.
            g.DrawPolygon(_p, _pointfs);
            // Original code was "#FF996633"
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 102, 51);
            // Original code was "#FF000000"
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Original code was "0px"
            _p.Width = 0f;
            // Original code was "nonzero"
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Original code was "106 814 106 185 735 185 735 206 127 206 127 814 106 814"
            _pointfs = new PointF[7];
            // Original value was X:106, Y:814
            _pointfs[0] = new PointF(106f, 814f);
            // Original value was X:106, Y:185
            _pointfs[1] = new PointF(106f, 185f);
            // Original value was X:735, Y:185
            _pointfs[2] = new PointF(735f, 185f);
            // Original value was X:735, Y:206
            _pointfs[3] = new PointF(735f, 206f);
            // Original value was X:127, Y:206
            _pointfs[4] = new PointF(127f, 206f);
            // Original value was X:127, Y:814
            _pointfs[5] = new PointF(127f, 814f);
            // Original value was X:106, Y:814
            _pointfs[6] = new PointF(106f, 814f);
            // shape white, then pen stroke boards
            g.FillPolygon(_b, _pointfs, _fm);
            // An L-shaped shadow strip 21 units wide along the left and top inner edges of the
            // front face (106 to 127 across, 185 to 206 down). Its pen width is 0, which GDI+
            // draws as a one-pixel line rather than skipping, so a thin outline still shows.
            g.DrawPolygon(_p, _pointfs);
            // Original code was "#FFC2A385"
            _b.Color = System.Drawing.Color.FromArgb(255, 194, 163, 133);
            // Original code was "#FF000000"
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Original code was "2px"
            _p.Width = 2f;
            // Original code was "nonzero"
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Original code was "28 107 106 107 106 892 28 892"
            _pointfs = new PointF[5];
            // Original value was X:28, Y:107
            _pointfs[0] = new PointF(28f, 107f);
            // Original value was X:106, Y:107
            _pointfs[1] = new PointF(106f, 107f);
            // Original value was X:106, Y:892
            _pointfs[2] = new PointF(106f, 892f);
            // Original value was X:28, Y:892
            _pointfs[3] = new PointF(28f, 892f);
            // Original value was X:28, Y:107
            _pointfs[4] = new PointF(28f, 107f);
            // shape white, then pen stroke boards
            g.FillPolygon(_b, _pointfs, _fm);
            // Left upright post, 78 wide (28 to 106), running the full height from the lid band at
            // y 107 down to y 892, so it extends below the bottom of the front face at 814.
            g.DrawPolygon(_p, _pointfs);
            // Original code was "#FFC2A385"
            _b.Color = System.Drawing.Color.FromArgb(255, 194, 163, 133);
            // Original code was "#FF000000"
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Original code was "2px"
            _p.Width = 2f;
            // Original code was "nonzero"
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Original code was "735 107 813 107 813 892 735 892"
            _pointfs = new PointF[5];
            // Original value was X:735, Y:107
            _pointfs[0] = new PointF(735f, 107f);
            // Original value was X:813, Y:107
            _pointfs[1] = new PointF(813f, 107f);
            // Original value was X:813, Y:892
            _pointfs[2] = new PointF(813f, 892f);
            // Original value was X:735, Y:892
            _pointfs[3] = new PointF(735f, 892f);
            // Original value was X:735, Y:107
            _pointfs[4] = new PointF(735f, 107f);
            // shape white, then pen stroke boards
            g.FillPolygon(_b, _pointfs, _fm);
            // Right upright post, mirroring the left one at 735 to 813. Both posts share the front
            // face's x edges at 106 and 735, so the face sits exactly between them.
            g.DrawPolygon(_p, _pointfs);
            // Original code was "#FFB89471"
            _b.Color = System.Drawing.Color.FromArgb(255, 184, 148, 113);
            // Original code was "#FF000000"
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Original code was "2px"
            _p.Width = 2f;
            // Original code was "nonzero"
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Original code was "106 892 106 814 735 814 735 892"
            _pointfs = new PointF[5];
            // Original value was X:106, Y:892
            _pointfs[0] = new PointF(106f, 892f);
            // Original value was X:106, Y:814
            _pointfs[1] = new PointF(106f, 814f);
            // Original value was X:735, Y:814
            _pointfs[2] = new PointF(735f, 814f);
            // Original value was X:735, Y:892
            _pointfs[3] = new PointF(735f, 892f);
            // Original value was X:106, Y:892
            _pointfs[4] = new PointF(106f, 892f);
            // shape white, then pen stroke boards
            g.FillPolygon(_b, _pointfs, _fm);
            // Bottom board between the posts, 78 tall (814 to 892), the same thickness as the
            // posts, closing the frame under the front face.
            g.DrawPolygon(_p, _pointfs);
            // Original code was "#FFB89471"
            _b.Color = System.Drawing.Color.FromArgb(255, 184, 148, 113);
            // Original code was "#FF000000"
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Original code was "2px"
            _p.Width = 2f;
            // Original code was "nonzero"
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Original code was "106 244 106 185 165 185 735 755 735 814 676 814 106 244"
            _pointfs = new PointF[7];
            // Original value was X:106, Y:244
            _pointfs[0] = new PointF(106f, 244f);
            // Original value was X:106, Y:185
            _pointfs[1] = new PointF(106f, 185f);
            // Original value was X:165, Y:185
            _pointfs[2] = new PointF(165f, 185f);
            // Original value was X:735, Y:755
            _pointfs[3] = new PointF(735f, 755f);
            // Original value was X:735, Y:814
            _pointfs[4] = new PointF(735f, 814f);
            // Original value was X:676, Y:814
            _pointfs[5] = new PointF(676f, 814f);
            // Original value was X:106, Y:244
            _pointfs[6] = new PointF(106f, 244f);
            // shape white, then pen stroke boards
            g.FillPolygon(_b, _pointfs, _fm);
            // Diagonal brace from the upper left to the lower right corner of the front face. It
            // is a band cut by two parallel 45-degree lines, 59 units in from each corner (165
            // minus 106, 814 minus 755). Because it is drawn after the shadow strip, it covers
            // that strip near the top-left corner.
            g.DrawPolygon(_p, _pointfs);
            // Original code was "#FFB89471"
            _b.Color = System.Drawing.Color.FromArgb(255, 184, 148, 113);
            // Original code was "#FF000000"
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Original code was "2px"
            _p.Width = 2f;
            // Original code was "nonzero"
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Original code was "106 185 106 107 735 107 735 185 106 185"
            _pointfs = new PointF[5];
            // Original value was X:106, Y:185
            _pointfs[0] = new PointF(106f, 185f);
            // Original value was X:106, Y:107
            _pointfs[1] = new PointF(106f, 107f);
            // Original value was X:735, Y:107
            _pointfs[2] = new PointF(735f, 107f);
            // Original value was X:735, Y:185
            _pointfs[3] = new PointF(735f, 185f);
            // Original value was X:106, Y:185
            _pointfs[4] = new PointF(106f, 185f);
            // shape white, then pen stroke boards
            g.FillPolygon(_b, _pointfs, _fm);
            // Top board between the posts, 78 tall (107 to 185), sitting directly above the front
            // face. It is drawn after the brace so it covers the brace's top-left tip along y 185.
            g.DrawPolygon(_p, _pointfs);
            // Original code was "#FFC2A385"
            _b.Color = System.Drawing.Color.FromArgb(255, 194, 163, 133);
            // Original code was "#FF000000"
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Original code was "2px"
            _p.Width = 2f;
            // Original code was "nonzero"
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Original code was "165 78 234 44 863 44 792 78 165 78"
            _pointfs = new PointF[5];
            // Original value was X:165, Y:78
            _pointfs[0] = new PointF(165f, 78f);
            // Original value was X:234, Y:44
            _pointfs[1] = new PointF(234f, 44f);
            // Original value was X:863, Y:44
            _pointfs[2] = new PointF(863f, 44f);
            // Original value was X:792, Y:78
            _pointfs[3] = new PointF(792f, 78f);
            // Original value was X:165, Y:78
            _pointfs[4] = new PointF(165f, 78f);
            // shape white, then pen stroke boards
            g.FillPolygon(_b, _pointfs, _fm);
            // Lid top surface: a slanted band inset inside the first shape (y 44 to 78), giving
            // the lid its perspective depth.
            g.DrawPolygon(_p, _pointfs);
            // Original code was "#FF996633"
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 102, 51);
            // Original code was "#FF000000"
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Original code was "0px"
            _p.Width = 0f;
            // Original code was "nonzero"
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Original code was "863 44 842 53 234 53 184 78 165 78 234 44 863 44"
            _pointfs = new PointF[7];
            // Original value was X:863, Y:44
            _pointfs[0] = new PointF(863f, 44f);
            // Original value was X:842, Y:53
            _pointfs[1] = new PointF(842f, 53f);
            // Original value was X:234, Y:53
            _pointfs[2] = new PointF(234f, 53f);
            // Original value was X:184, Y:78
            _pointfs[3] = new PointF(184f, 78f);
            // Original value was X:165, Y:78
            _pointfs[4] = new PointF(165f, 78f);
            // Original value was X:234, Y:44
            _pointfs[5] = new PointF(234f, 44f);
            // Original value was X:863, Y:44
            _pointfs[6] = new PointF(863f, 44f);
            // shape white, then pen stroke boards
            g.FillPolygon(_b, _pointfs, _fm);
            // Shadow along the back and left edges of the lid surface, drawn with the 0-width
            // one-pixel outline like the front shadow strip.
            g.DrawPolygon(_p, _pointfs);
            // Original code was "#FFFFFF00"
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // Original code was "#FF000000"
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Original code was "2px"
            _p.Width = 2f;
            // Original code was "nonzero"
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Original code was "165 78 234 44"
            _pointfs = new PointF[2];
            // Original value was X:165, Y:78
            _pointfs[0] = new PointF(165f, 78f);
            // Original value was X:234, Y:44
            _pointfs[1] = new PointF(234f, 44f);
            // unfilled, just open lines, no pen stroke boards
            g.DrawLines(_p, _pointfs);
            // Original code was "#FF996633"
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 102, 51);
            // Original code was "#FF000000"
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Original code was "2px"
            _p.Width = 2f;
            // Original code was "nonzero"
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Original code was "829 178 955 115 955 742 829 805 829 178"
            _pointfs = new PointF[5];
            // Original value was X:829, Y:178
            _pointfs[0] = new PointF(829f, 178f);
            // Original value was X:955, Y:115
            _pointfs[1] = new PointF(955f, 115f);
            // Original value was X:955, Y:742
            _pointfs[2] = new PointF(955f, 742f);
            // Original value was X:829, Y:805
            _pointfs[3] = new PointF(829f, 805f);
            // Original value was X:829, Y:178
            _pointfs[4] = new PointF(829f, 178f);
            // shape white, then pen stroke boards
            g.FillPolygon(_b, _pointfs, _fm);
            // Right side face of the crate in perspective. Its top and bottom edges rise 63 over
            // 126 across (slope 1/2), matching the slant of the side boards that follow.
            g.DrawPolygon(_p, _pointfs);
            // Original code was "#FF661900"
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 25, 0);
            // Original code was "#FF000000"
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Original code was "0px"
            _p.Width = 0f;
            // Original code was "nonzero"
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Original code was "829 806 829 178 955 114 955 134 833 195 833 804 829 806"
            _pointfs = new PointF[7];
            // Original value was X:829, Y:806
            _pointfs[0] = new PointF(829f, 806f);
            // Original value was X:829, Y:178
            _pointfs[1] = new PointF(829f, 178f);
            // Original value was X:955, Y:114
            _pointfs[2] = new PointF(955f, 114f);
            // Original value was X:955, Y:134
            _pointfs[3] = new PointF(955f, 134f);
            // Original value was X:833, Y:195
            _pointfs[4] = new PointF(833f, 195f);
            // Original value was X:833, Y:804
            _pointfs[5] = new PointF(833f, 804f);
            // Original value was X:829, Y:806
            _pointfs[6] = new PointF(829f, 806f);
            // shape white, then pen stroke boards
            g.FillPolygon(_b, _pointfs, _fm);
            // Shadow strip on the inner edge of the side face, 4 wide along x 829 to 833, with the
            // same one-pixel outline from pen width 0.
            g.DrawPolygon(_p, _pointfs);
            // Original code was "#FFAD845B"
            _b.Color = System.Drawing.Color.FromArgb(255, 173, 132, 91);
            // Original code was "#FF000000"
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Original code was "2px"
            _p.Width = 2f;
            // Original code was "nonzero"
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Original code was "829 178 829 99 955 36 955 114 829 178"
            _pointfs = new PointF[5];
            // Original value was X:829, Y:178
            _pointfs[0] = new PointF(829f, 178f);
            // Original value was X:829, Y:99
            _pointfs[1] = new PointF(829f, 99f);
            // Original value was X:955, Y:36
            _pointfs[2] = new PointF(955f, 36f);
            // Original value was X:955, Y:114
            _pointfs[3] = new PointF(955f, 114f);
            // Original value was X:829, Y:178
            _pointfs[4] = new PointF(829f, 178f);
            // shape white, then pen stroke boards
            g.FillPolygon(_b, _pointfs, _fm);
            // Top board of the side face. Its lower edge repeats the side face's top edge (829,178
            // to 955,114), so the two shapes meet along the slant.
            g.DrawPolygon(_p, _pointfs);
            // Original code was "#FFAD845B"
            _b.Color = System.Drawing.Color.FromArgb(255, 173, 132, 91);
            // Original code was "#FF000000"
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Original code was "2px"
            _p.Width = 2f;
            // Original code was "nonzero"
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Original code was "829 884 829 806 955 743 955 821 829 884"
            _pointfs = new PointF[5];
            // Original value was X:829, Y:884
            _pointfs[0] = new PointF(829f, 884f);
            // Original value was X:829, Y:806
            _pointfs[1] = new PointF(829f, 806f);
            // Original value was X:955, Y:743
            _pointfs[2] = new PointF(955f, 743f);
            // Original value was X:955, Y:821
            _pointfs[3] = new PointF(955f, 821f);
            // Original value was X:829, Y:884
            _pointfs[4] = new PointF(829f, 884f);
            // shape white, then pen stroke boards
            g.FillPolygon(_b, _pointfs, _fm);
            // Bottom board of the side face, following the same slope of 1/2 as the top board.
            g.DrawPolygon(_p, _pointfs);
            // Original code was "#FFAD845B"
            _b.Color = System.Drawing.Color.FromArgb(255, 173, 132, 91);
            // Original code was "#FF000000"
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Original code was "2px"
            _p.Width = 2f;
            // Original code was "nonzero"
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Original code was "813 107 829 99 829 884 813 892 813 107"
            _pointfs = new PointF[5];
            // Original value was X:813, Y:107
            _pointfs[0] = new PointF(813f, 107f);
            // Original value was X:829, Y:99
            _pointfs[1] = new PointF(829f, 99f);
            // Original value was X:829, Y:884
            _pointfs[2] = new PointF(829f, 884f);
            // Original value was X:813, Y:892
            _pointfs[3] = new PointF(813f, 892f);
            // Original value was X:813, Y:107
            _pointfs[4] = new PointF(813f, 107f);
            // shape white, then pen stroke boards
            g.FillPolygon(_b, _pointfs, _fm);
            // Corner post joining the front frame and the side face (x 813 to 829). Its top and
            // bottom tilt by 8 over 16, which keeps the slope of 1/2.
            g.DrawPolygon(_p, _pointfs);
            // Original code was "#FFAD845B"
            _b.Color = System.Drawing.Color.FromArgb(255, 173, 132, 91);
            // Original code was "#FF000000"
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Original code was "2px"
            _p.Width = 2f;
            // Original code was "nonzero"
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Original code was "955 36 970 28 970 813 955 821 955 36"
            _pointfs = new PointF[5];
            // Original value was X:955, Y:36
            _pointfs[0] = new PointF(955f, 36f);
            // Original value was X:970, Y:28
            _pointfs[1] = new PointF(970f, 28f);
            // Original value was X:970, Y:813
            _pointfs[2] = new PointF(970f, 813f);
            // Original value was X:955, Y:821
            _pointfs[3] = new PointF(955f, 821f);
            // Original value was X:955, Y:36
            _pointfs[4] = new PointF(955f, 36f);
            // shape white, then pen stroke boards
            g.FillPolygon(_b, _pointfs, _fm);
            // Far right corner post (x 955 to 970). Its top meets the lid band's corner at
            // (970,28).
            g.DrawPolygon(_p, _pointfs);
            // must reset transform in case of matrix, clipaths, etc.
            g.ResetTransform();
        }

        /// <summary>
        /// A partial Paint used for widgets whose Paint method is replaced by a harness method (which invokes this one). Generated by SVGControlize only.
        /// </summary>
        /// <param name="g">A System.Drawing.Graphics reference, usually supplied by the paint event.</param>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// PaintSpecial handles all the support code for the Paint method. Generally only used by composite shapes, such as scroll bars.
        /// </summary>
        /// <param name="g">A System.Drawing.Graphics reference, usually supplied by the paint event.</param>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// SVG constructor
        /// </summary>
        public svg_crate1()
        {
            // ZalnoDex suspects the original units are "user" (1/96 of an inch) for its viewbox attribute.
            // .NET needs user units, so nothing should be done.Unless the original file had other units, then ZalnoDex should have made a proportional conversion at import time.
            _originalsize.Width = 999f;
            // Native drawing extent. Every coordinate used in Paint falls within 0 to 970 on x and
            // 0 to 892 on y, inside this 999 by 921 box.
            _originalsize.Height = 921f;
            // The display size starts equal to the native size, so at first the picture is shown
            // at scale 1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    } // class
} // namespace
