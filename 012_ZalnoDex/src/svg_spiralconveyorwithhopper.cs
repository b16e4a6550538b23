/*
 * Renders a fixed vector drawing onto a GDI+ Graphics. Paint runs a straight sequence of blocks.
 * Each block loads a colour into the inherited _b and _p, a pen width and a fill mode, builds a
 * fresh _pointfs array of absolute coordinates, and then either fills and outlines it or only
 * strokes it. Those fields are shared scratch state, so every block sets all of them again instead
 * of relying on what the previous block left. The order of blocks is the z-order: later shapes
 * paint over earlier ones. The constructor records a 999 by 873 design size, and the other two
 * paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_spiralconveyorwithhopper : SVG
    {
        /// <summary>
        /// Coordinates are absolute design units and nothing here scales them, so any fit to
        /// _displaysize would come from a transform already set on g.
        /// </summary>
        public override void Paint(Graphics g)
        {

            // FromArgb takes alpha first, so 255 means opaque; equal red, green and blue values
            // keep every fill in this drawing a shade of grey.
            _b.Color = Color.FromArgb(255,102, 102, 102);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            // Width 2 gives the heavier black outlines. Blocks that use width 0 get the thinnest
            // GDI+ line instead, one device pixel wide whatever the transform.
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // A vertical bar 16 wide and 318 tall (346..362 by 497..815). The fifth point repeats
            // the first, so DrawPolygon adds only a zero-length closing edge.
            _pointfs = new PointF[5];
            _pointfs [0] = new PointF(346f, 497f);
            _pointfs [1] = new PointF(362f, 497f);
            _pointfs [2] = new PointF(362f, 815f);
            _pointfs [3] = new PointF(346f, 815f);
            _pointfs [4] = new PointF(346f, 497f);
            // The fill comes before the outline so the border is drawn on top of the fill instead
            // of being partly covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,102, 102, 102);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            // A diagonal band. Each end steps 34 across, from (775,189) to (809,223), and its long
            // sides run down-left to (244,720).
            _pointfs = new PointF[5];
            _pointfs [0] = new PointF(775f, 189f);
            _pointfs [1] = new PointF(809f, 223f);
            _pointfs [2] = new PointF(278f, 754f);
            _pointfs [3] = new PointF(244f, 720f);
            _pointfs [4] = new PointF(775f, 189f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,153, 153, 153);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            // A lighter strip inset about 11 units inside the band, painted after it so it sits on
            // top.
            _pointfs = new PointF[5];
            _pointfs [0] = new PointF(786f, 201f);
            _pointfs [1] = new PointF(797f, 212f);
            _pointfs [2] = new PointF(267f, 743f);
            _pointfs [3] = new PointF(255f, 731f);
            _pointfs [4] = new PointF(786f, 201f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes the brush fully transparent. This block only strokes, so the brush is
            // not used, but it is reset like in every other block.
            _b.Color = Color.FromArgb(0,255, 255, 255);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The corners of this outline match the band's top end but stop at (337,695) and
            // (301,661). The band's lower end is outlined later by the block that strokes the
            // piece starting at (267,626).
            _pointfs = new PointF[5];
            _pointfs [0] = new PointF(775f, 189f);
            _pointfs [1] = new PointF(809f, 223f);
            _pointfs [2] = new PointF(337f, 695f);
            _pointfs [3] = new PointF(301f, 661f);
            _pointfs [4] = new PointF(775f, 189f);
            // DrawLines never closes a path itself. The repeated first point is what closes this
            // four-segment outline.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255,229, 229, 229);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            // A second band parallel to the first, with the same 34-unit end step, running from
            // (727,235) down to (360,604).
            _pointfs = new PointF[5];
            _pointfs [0] = new PointF(727f, 235f);
            _pointfs [1] = new PointF(763f, 269f);
            _pointfs [2] = new PointF(394f, 638f);
            _pointfs [3] = new PointF(360f, 604f);
            _pointfs [4] = new PointF(727f, 235f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,255, 255, 255);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            // A white strip inset about 11 units, matching the lighter strip in the first band.
            _pointfs = new PointF[5];
            _pointfs [0] = new PointF(738f, 246f);
            _pointfs [1] = new PointF(750f, 258f);
            _pointfs [2] = new PointF(383f, 626f);
            _pointfs [3] = new PointF(372f, 615f);
            _pointfs [4] = new PointF(738f, 246f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255, 255, 255);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The corners are identical to the band just filled, so this band is outlined along
            // its full length, unlike the first band.
            _pointfs = new PointF[5];
            _pointfs [0] = new PointF(727f, 235f);
            _pointfs [1] = new PointF(763f, 269f);
            _pointfs [2] = new PointF(394f, 638f);
            _pointfs [3] = new PointF(360f, 604f);
            _pointfs [4] = new PointF(727f, 235f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255,153, 153, 153);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // A six-point mid-grey shape. Its bottom edge at y=246 runs from x=831 to 877, where
            // the light rectangle drawn later meets it.
            _pointfs = new PointF[6];
            _pointfs [0] = new PointF(750f, 167f);
            _pointfs [1] = new PointF(820f, 98f);
            _pointfs [2] = new PointF(877f, 155f);
            _pointfs [3] = new PointF(877f, 246f);
            _pointfs [4] = new PointF(831f, 246f);
            _pointfs [5] = new PointF(750f, 167f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,76, 76, 76);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            // This band continues the first band's diagonal beyond the six-point shape. Going from
            // (775,189) by (+68,-68) lands exactly on (843,121). Its end step is the same 34
            // units.
            _pointfs = new PointF[5];
            _pointfs [0] = new PointF(843f, 121f);
            _pointfs [1] = new PointF(877f, 155f);
            _pointfs [2] = new PointF(945f, 87f);
            _pointfs [3] = new PointF(911f, 51f);
            _pointfs [4] = new PointF(843f, 121f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,127, 127, 127);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            // The inner strip is inset about 11 units, like the strips in the long bands.
            _pointfs = new PointF[5];
            _pointfs [0] = new PointF(854f, 132f);
            _pointfs [1] = new PointF(866f, 144f);
            _pointfs [2] = new PointF(934f, 75f);
            _pointfs [3] = new PointF(923f, 62f);
            _pointfs [4] = new PointF(854f, 132f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255, 255, 255);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs [0] = new PointF(843f, 121f);
            _pointfs [1] = new PointF(877f, 155f);
            _pointfs [2] = new PointF(945f, 87f);
            _pointfs [3] = new PointF(911f, 51f);
            _pointfs [4] = new PointF(843f, 121f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255,51, 51, 51);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // A dark cap across the upper end of that band, running along the (+1,+1) direction,
            // perpendicular to the band.
            _pointfs = new PointF[5];
            _pointfs [0] = new PointF(911f, 28f);
            _pointfs [1] = new PointF(970f, 87f);
            _pointfs [2] = new PointF(957f, 98f);
            _pointfs [3] = new PointF(900f, 39f);
            _pointfs [4] = new PointF(911f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255, 255, 255);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // A single black segment rising 56 in each axis, parallel to the bands' end steps.
            _pointfs = new PointF[2];
            _pointfs [0] = new PointF(775f, 167f);
            _pointfs [1] = new PointF(831f, 223f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255, 255, 255);
            // An opaque white pen. The segment from (820,121) to (775,167) lies inside the grey
            // six-point shape, so it shows as a light line over it.
            _p.Color = Color.FromArgb(255,255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs [0] = new PointF(820f, 121f);
            _pointfs [1] = new PointF(775f, 167f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255,102, 102, 102);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            // Fills the piece at the lower end of the first band. The outline drawn next is
            // larger: it swaps (301,661) and (244,720) for (337,695) and (278,754), so it also
            // closes the band's unoutlined lower part.
            _pointfs = new PointF[5];
            _pointfs [0] = new PointF(267f, 626f);
            _pointfs [1] = new PointF(301f, 661f);
            _pointfs [2] = new PointF(244f, 720f);
            _pointfs [3] = new PointF(210f, 684f);
            _pointfs [4] = new PointF(267f, 626f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255, 255, 255);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs [0] = new PointF(267f, 626f);
            _pointfs [1] = new PointF(337f, 695f);
            _pointfs [2] = new PointF(278f, 754f);
            _pointfs [3] = new PointF(210f, 684f);
            _pointfs [4] = new PointF(267f, 626f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204, 204, 204);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // A light rectangle 54 by 18 (827..881 by 246..264) directly under the six-point
            // shape.
            _pointfs = new PointF[5];
            _pointfs [0] = new PointF(827f, 246f);
            _pointfs [1] = new PointF(881f, 246f);
            _pointfs [2] = new PointF(881f, 264f);
            _pointfs [3] = new PointF(827f, 264f);
            _pointfs [4] = new PointF(827f, 246f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,102, 102, 102);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // A second vertical bar, also 318 tall, near the left side (57..73), across from the
            // one at 346..362.
            _pointfs = new PointF[5];
            _pointfs [0] = new PointF(57f, 497f);
            _pointfs [1] = new PointF(73f, 497f);
            _pointfs [2] = new PointF(73f, 815f);
            _pointfs [3] = new PointF(57f, 815f);
            _pointfs [4] = new PointF(57f, 497f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,153, 153, 153);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // Seven points with the last repeating the first. The shape is 332 wide at y=497
            // (44..376) with straight sides down to y=526, then tapers to 60 wide (180..240) at
            // y=724.
            _pointfs = new PointF[7];
            _pointfs [0] = new PointF(240f, 724f);
            _pointfs [1] = new PointF(180f, 724f);
            _pointfs [2] = new PointF(44f, 526f);
            _pointfs [3] = new PointF(44f, 497f);
            _pointfs [4] = new PointF(376f, 497f);
            _pointfs [5] = new PointF(376f, 526f);
            _pointfs [6] = new PointF(240f, 724f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204, 204, 204);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // A strip 364 wide and 16 tall across the top edge of the tapering shape, overhanging
            // it by 16 on each side.
            _pointfs = new PointF[5];
            _pointfs [0] = new PointF(28f, 481f);
            _pointfs [1] = new PointF(392f, 481f);
            _pointfs [2] = new PointF(392f, 497f);
            _pointfs [3] = new PointF(28f, 497f);
            _pointfs [4] = new PointF(28f, 481f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255, 255, 255);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // A black line at y=526, the height where the tapering shape's straight sides turn
            // inward.
            _pointfs = new PointF[2];
            _pointfs [0] = new PointF(44f, 526f);
            _pointfs [1] = new PointF(376f, 526f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255,178, 178, 178);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The two diagonal pieces here and below are mirror images about x=210. For example,
            // 317 and 103 sum to 420, as do 392 and 28.
            _pointfs = new PointF[5];
            _pointfs [0] = new PointF(317f, 497f);
            _pointfs [1] = new PointF(392f, 572f);
            _pointfs [2] = new PointF(392f, 588f);
            _pointfs [3] = new PointF(301f, 497f);
            _pointfs [4] = new PointF(317f, 497f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,178, 178, 178);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs [0] = new PointF(28f, 572f);
            _pointfs [1] = new PointF(103f, 497f);
            _pointfs [2] = new PointF(119f, 497f);
            _pointfs [3] = new PointF(28f, 588f);
            _pointfs [4] = new PointF(28f, 572f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,178, 178, 178);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // Side posts 23 wide reaching down to y=845, mirrored about x=210: 28+392 and 51+369
            // both give 420.
            _pointfs = new PointF[5];
            _pointfs [0] = new PointF(28f, 497f);
            _pointfs [1] = new PointF(51f, 497f);
            _pointfs [2] = new PointF(51f, 845f);
            _pointfs [3] = new PointF(28f, 845f);
            _pointfs [4] = new PointF(28f, 497f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,178, 178, 178);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs [0] = new PointF(369f, 497f);
            _pointfs [1] = new PointF(392f, 497f);
            _pointfs [2] = new PointF(392f, 845f);
            _pointfs [3] = new PointF(369f, 845f);
            _pointfs [4] = new PointF(369f, 497f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,127, 127, 127);
            _p.Color = Color.FromArgb(255,0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // A bar from x=171 to 248 across the narrow end of the tapering shape at y=724. It
            // overhangs that 180..240 end by 9 and 8 units.
            _pointfs = new PointF[5];
            _pointfs [0] = new PointF(171f, 715f);
            _pointfs [1] = new PointF(248f, 715f);
            _pointfs [2] = new PointF(248f, 731f);
            _pointfs [3] = new PointF(171f, 731f);
            _pointfs [4] = new PointF(171f, 715f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
                 // Sets the world transform of g back to identity. Whatever transform was in
                 // effect on entry is dropped, so later drawing on the same g is unscaled.
                 g.ResetTransform();
         }

        /// <summary>
        /// An empty body, so calling this override on this shape paints nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Only the two size fields are set here. The colours, pen width and points are loaded
        /// inside Paint each time it runs.
        /// </summary>
        public svg_spiralconveyorwithhopper()
        {
            // The design size holds every coordinate Paint uses. The largest are x=970 in the dark
            // cap and y=845 at the foot of the side posts.
            _originalsize.Width = 999f;
            _originalsize.Height = 873f;

            // The display size starts equal to the design size, giving a 1:1 ratio.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
