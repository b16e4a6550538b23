using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Xml.Serialization;
namespace ZalnoDex
{
/// <summary>
/// Draws one fixed picture in its own coordinate space of 867 by 999 units. Every shape is a closed
/// outline of grey fills with black edges, and all points are absolute, so no per-shape transform
/// is applied. Shapes are painted in source order, and each one covers what was painted before it
/// where they overlap. Moving a block earlier or later therefore changes what stays visible.
/// </summary>
public class svg_centrifuge: SVG
{
    #region SVG Paint Functions
    
    /// <summary>
    /// Each block sets the brush colour, pen colour, pen width and fill mode again before drawing.
    /// Because of this a block does not depend on the state left by the one before it, and blocks
    /// can be moved as units. These fields keep whatever the last block set after the method
    /// returns, so the pen is left at width 2 and the brush at the final blue.
    /// </summary>
    public override void Paint(Graphics g)
    {
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 51, 51, 51);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        // In GDI+ a pen width of 0 always draws a line one device pixel wide, whatever transform
        // is applied. These thin edges stay hairlines when the picture is scaled, while the width
        // 2 edges used further down scale with it.
        _p.Width = 0;
        // Winding and alternate filling give the same result for these simple non-crossing
        // outlines. The setting only matters if a self-crossing outline is added later.
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[9];
        // A stepped nine-point outline: a bar from x 318 to 354 (y 55 to 73), then a wider cap
        // from x 354 to 363 (y 46 to 82). The last point repeats the first. DrawPolygon closes the
        // shape anyway, so the repeat adds only a zero-length edge.
        _pointfs[0] = new PointF(318, 55);
        _pointfs[1] = new PointF(354, 55);
        _pointfs[2] = new PointF(354, 46);
        _pointfs[3] = new PointF(363, 46);
        _pointfs[4] = new PointF(363, 82);
        _pointfs[5] = new PointF(354, 82);
        _pointfs[6] = new PointF(354, 73);
        _pointfs[7] = new PointF(318, 73);
        _pointfs[8] = new PointF(318, 55);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        // The fill comes first and the edge second, so the black edge stays visible on top of the
        // fill. In the other order the fill would paint over the inner half of the edge.
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 51, 51, 51);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[9];
        // This is the same stepped shape as above, placed 36 units lower and reaching further
        // right. The bar runs to x 368 and the cap to x 377. The three dark stepped shapes each
        // grow by 13 or 14 units in length.
        _pointfs[0] = new PointF(318, 91);
        _pointfs[1] = new PointF(368, 91);
        _pointfs[2] = new PointF(368, 82);
        _pointfs[3] = new PointF(377, 82);
        _pointfs[4] = new PointF(377, 118);
        _pointfs[5] = new PointF(368, 118);
        _pointfs[6] = new PointF(368, 109);
        _pointfs[7] = new PointF(318, 109);
        _pointfs[8] = new PointF(318, 91);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 51, 51, 51);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[9];
        // This third and longest stepped shape has its bar at y 127 to 145 and its cap at x 381 to
        // 390.
        _pointfs[0] = new PointF(318, 127);
        _pointfs[1] = new PointF(381, 127);
        _pointfs[2] = new PointF(381, 118);
        _pointfs[3] = new PointF(390, 118);
        _pointfs[4] = new PointF(390, 154);
        _pointfs[5] = new PointF(381, 154);
        _pointfs[6] = new PointF(381, 145);
        _pointfs[7] = new PointF(318, 145);
        _pointfs[8] = new PointF(318, 127);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 153, 153, 153);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[9];
        // This inset matches the third dark shape: 131 to 141 inside 127 to 145, and the cap at
        // 127 to 145 inside 118 to 154.
        _pointfs[0] = new PointF(318, 131);
        _pointfs[1] = new PointF(381, 131);
        _pointfs[2] = new PointF(381, 127);
        _pointfs[3] = new PointF(390, 127);
        _pointfs[4] = new PointF(390, 145);
        _pointfs[5] = new PointF(381, 145);
        _pointfs[6] = new PointF(381, 141);
        _pointfs[7] = new PointF(318, 141);
        _pointfs[8] = new PointF(318, 131);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 153, 153, 153);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[9];
        // This inset matches the second dark shape: 95 to 105 inside 91 to 109.
        _pointfs[0] = new PointF(318, 95);
        _pointfs[1] = new PointF(368, 95);
        _pointfs[2] = new PointF(368, 91);
        _pointfs[3] = new PointF(377, 91);
        _pointfs[4] = new PointF(377, 109);
        _pointfs[5] = new PointF(368, 109);
        _pointfs[6] = new PointF(368, 105);
        _pointfs[7] = new PointF(318, 105);
        _pointfs[8] = new PointF(318, 95);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 153, 153, 153);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[9];
        // This inset matches the first dark shape. Its bottom edge is at y 68, not 69, so it is 5
        // units from the outer edge at 73 rather than 4.
        _pointfs[0] = new PointF(318, 59);
        _pointfs[1] = new PointF(354, 59);
        _pointfs[2] = new PointF(354, 55);
        _pointfs[3] = new PointF(363, 55);
        _pointfs[4] = new PointF(363, 73);
        _pointfs[5] = new PointF(354, 73);
        _pointfs[6] = new PointF(354, 68);
        _pointfs[7] = new PointF(318, 68);
        _pointfs[8] = new PointF(318, 59);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 127, 127, 127);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(281, 28);
        _pointfs[1] = new PointF(318, 28);
        _pointfs[2] = new PointF(318, 173);
        _pointfs[3] = new PointF(281, 173);
        _pointfs[4] = new PointF(281, 28);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 127, 127, 127);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        // Width 2 scales with any transform applied to g, unlike the width 0 hairlines.
        _p.Width = 2;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        // A horizontal bar from x 28 to 209 at y 590 to 607. Its lighter insets follow later at y
        // 593 to 605 and y 597 to 600.
        _pointfs[0] = new PointF(28, 607);
        _pointfs[1] = new PointF(28, 590);
        _pointfs[2] = new PointF(209, 590);
        _pointfs[3] = new PointF(209, 607);
        _pointfs[4] = new PointF(28, 607);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 127, 127, 127);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        // A vertical bar from x 28 to 64 at y 644 to 916. Its insets follow later at x 33 to 58
        // and x 42 to 49.
        _pointfs[0] = new PointF(28, 644);
        _pointfs[1] = new PointF(64, 644);
        _pointfs[2] = new PointF(64, 916);
        _pointfs[3] = new PointF(28, 916);
        _pointfs[4] = new PointF(28, 644);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 191, 191, 191);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(287, 28);
        _pointfs[1] = new PointF(312, 28);
        _pointfs[2] = new PointF(312, 173);
        _pointfs[3] = new PointF(287, 173);
        _pointfs[4] = new PointF(287, 28);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 191, 191, 191);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(28, 605);
        _pointfs[1] = new PointF(28, 593);
        _pointfs[2] = new PointF(209, 593);
        _pointfs[3] = new PointF(209, 605);
        _pointfs[4] = new PointF(28, 605);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 191, 191, 191);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(33, 644);
        _pointfs[1] = new PointF(58, 644);
        _pointfs[2] = new PointF(58, 916);
        _pointfs[3] = new PointF(33, 916);
        _pointfs[4] = new PointF(33, 644);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(296, 28);
        _pointfs[1] = new PointF(303, 28);
        _pointfs[2] = new PointF(303, 173);
        _pointfs[3] = new PointF(296, 173);
        _pointfs[4] = new PointF(296, 28);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(28, 600);
        _pointfs[1] = new PointF(28, 597);
        _pointfs[2] = new PointF(209, 597);
        _pointfs[3] = new PointF(209, 600);
        _pointfs[4] = new PointF(28, 600);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(42, 644);
        _pointfs[1] = new PointF(49, 644);
        _pointfs[2] = new PointF(49, 916);
        _pointfs[3] = new PointF(42, 916);
        _pointfs[4] = new PointF(42, 644);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 102, 102, 102);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(42, 644);
        _pointfs[1] = new PointF(49, 644);
        _pointfs[2] = new PointF(49, 607);
        _pointfs[3] = new PointF(42, 607);
        _pointfs[4] = new PointF(42, 644);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 102, 102, 102);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        // A short connector at x 64 to 82 and y 662 to 843. It fills the gap between the vertical
        // bar's right edge at 64 and the body's left edge at 82.
        _pointfs[0] = new PointF(64, 662);
        _pointfs[1] = new PointF(82, 662);
        _pointfs[2] = new PointF(82, 843);
        _pointfs[3] = new PointF(64, 843);
        _pointfs[4] = new PointF(64, 662);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Basic Vector Properties
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(281, 28);
        _pointfs[1] = new PointF(318, 28);
        _pointfs[2] = new PointF(318, 173);
        _pointfs[3] = new PointF(281, 173);
        _pointfs[4] = new PointF(281, 28);
        // Define the polygon
        g.DrawLines(_p, _pointfs);
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 25, 25, 102);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        // A dark bar at x 535 to 807 and y 898 to 916. It is later partly covered by the large
        // shape painted near the end, which reaches down to y 898 and across x 535 to 825.
        _pointfs[0] = new PointF(535, 898);
        _pointfs[1] = new PointF(807, 898);
        _pointfs[2] = new PointF(807, 916);
        _pointfs[3] = new PointF(535, 916);
        _pointfs[4] = new PointF(535, 898);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        // A small black square at x 183 to 190 and y 594 to 603. It is drawn over the horizontal
        // bar group, so it must stay after those strips.
        _pointfs[0] = new PointF(183, 594);
        _pointfs[1] = new PointF(190, 594);
        _pointfs[2] = new PointF(190, 603);
        _pointfs[3] = new PointF(183, 603);
        _pointfs[4] = new PointF(183, 594);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 102, 102, 102);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(82, 625);
        _pointfs[1] = new PointF(481, 625);
        _pointfs[2] = new PointF(481, 879);
        _pointfs[3] = new PointF(82, 879);
        _pointfs[4] = new PointF(82, 625);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 127, 127, 127);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(82, 636);
        _pointfs[1] = new PointF(481, 636);
        _pointfs[2] = new PointF(481, 847);
        _pointfs[3] = new PointF(82, 847);
        _pointfs[4] = new PointF(82, 636);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 153, 153, 153);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(82, 647);
        _pointfs[1] = new PointF(481, 647);
        _pointfs[2] = new PointF(481, 814);
        _pointfs[3] = new PointF(82, 814);
        _pointfs[4] = new PointF(82, 647);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 178, 178, 178);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(82, 658);
        _pointfs[1] = new PointF(481, 658);
        _pointfs[2] = new PointF(481, 781);
        _pointfs[3] = new PointF(82, 781);
        _pointfs[4] = new PointF(82, 658);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 204, 204, 204);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(82, 669);
        _pointfs[1] = new PointF(481, 669);
        _pointfs[2] = new PointF(481, 748);
        _pointfs[3] = new PointF(82, 748);
        _pointfs[4] = new PointF(82, 669);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 229, 229, 229);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(82, 680);
        _pointfs[1] = new PointF(481, 680);
        _pointfs[2] = new PointF(481, 716);
        _pointfs[3] = new PointF(82, 716);
        _pointfs[4] = new PointF(82, 680);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Basic Vector Properties
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(82, 625);
        _pointfs[1] = new PointF(481, 625);
        _pointfs[2] = new PointF(481, 879);
        _pointfs[3] = new PointF(82, 879);
        _pointfs[4] = new PointF(82, 625);
        // Define the polygon
        g.DrawLines(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 153, 153, 153);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(209, 789);
        _pointfs[1] = new PointF(391, 789);
        _pointfs[2] = new PointF(336, 861);
        _pointfs[3] = new PointF(263, 861);
        _pointfs[4] = new PointF(209, 789);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 153, 153, 153);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        // Here the upper edge is the long side, from x 64 to 536, and the shape narrows to x 191
        // to 408 at y 571.
        _pointfs[0] = new PointF(64, 517);
        _pointfs[1] = new PointF(191, 571);
        _pointfs[2] = new PointF(408, 571);
        _pointfs[3] = new PointF(536, 517);
        _pointfs[4] = new PointF(64, 517);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 229, 229, 229);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        // This is the widest piece, from x 46 to 554 at y 426. The horizontal lines drawn later at
        // y 440 and y 453 fall inside it.
        _pointfs[0] = new PointF(46, 426);
        _pointfs[1] = new PointF(64, 517);
        _pointfs[2] = new PointF(536, 517);
        _pointfs[3] = new PointF(554, 426);
        _pointfs[4] = new PointF(46, 426);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 229, 229, 229);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(64, 426);
        _pointfs[1] = new PointF(100, 317);
        _pointfs[2] = new PointF(499, 317);
        _pointfs[3] = new PointF(536, 426);
        _pointfs[4] = new PointF(64, 426);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 153, 153, 153);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(100, 317);
        _pointfs[1] = new PointF(173, 227);
        _pointfs[2] = new PointF(427, 227);
        _pointfs[3] = new PointF(499, 317);
        _pointfs[4] = new PointF(100, 317);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 229, 229, 229);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(173, 227);
        _pointfs[1] = new PointF(191, 190);
        _pointfs[2] = new PointF(408, 190);
        _pointfs[3] = new PointF(427, 227);
        _pointfs[4] = new PointF(173, 227);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 229, 229, 229);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(209, 190);
        _pointfs[1] = new PointF(227, 172);
        _pointfs[2] = new PointF(372, 172);
        _pointfs[3] = new PointF(391, 190);
        _pointfs[4] = new PointF(209, 190);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 204, 204, 204);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(191, 571);
        _pointfs[1] = new PointF(209, 789);
        _pointfs[2] = new PointF(391, 789);
        _pointfs[3] = new PointF(408, 571);
        _pointfs[4] = new PointF(191, 571);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 186, 186, 186);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(157, 317);
        _pointfs[1] = new PointF(209, 227);
        _pointfs[2] = new PointF(391, 227);
        _pointfs[3] = new PointF(442, 317);
        _pointfs[4] = new PointF(157, 317);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 237, 237, 237);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(235, 190);
        _pointfs[1] = new PointF(248, 172);
        _pointfs[2] = new PointF(352, 172);
        _pointfs[3] = new PointF(365, 190);
        _pointfs[4] = new PointF(235, 190);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 237, 237, 237);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(209, 227);
        _pointfs[1] = new PointF(222, 190);
        _pointfs[2] = new PointF(377, 190);
        _pointfs[3] = new PointF(391, 227);
        _pointfs[4] = new PointF(209, 227);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 237, 237, 237);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(131, 426);
        _pointfs[1] = new PointF(157, 317);
        _pointfs[2] = new PointF(442, 317);
        _pointfs[3] = new PointF(468, 426);
        _pointfs[4] = new PointF(131, 426);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 237, 237, 237);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(118, 426);
        _pointfs[1] = new PointF(131, 517);
        _pointfs[2] = new PointF(468, 517);
        _pointfs[3] = new PointF(481, 426);
        _pointfs[4] = new PointF(118, 426);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 237, 237, 237);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(222, 571);
        _pointfs[1] = new PointF(235, 789);
        _pointfs[2] = new PointF(365, 789);
        _pointfs[3] = new PointF(377, 571);
        _pointfs[4] = new PointF(222, 571);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 186, 186, 186);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(131, 517);
        _pointfs[1] = new PointF(222, 571);
        _pointfs[2] = new PointF(377, 571);
        _pointfs[3] = new PointF(468, 517);
        _pointfs[4] = new PointF(131, 517);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 186, 186, 186);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(235, 789);
        _pointfs[1] = new PointF(365, 789);
        _pointfs[2] = new PointF(326, 861);
        _pointfs[3] = new PointF(274, 861);
        _pointfs[4] = new PointF(235, 789);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 222, 222, 222);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(257, 317);
        _pointfs[1] = new PointF(273, 227);
        _pointfs[2] = new PointF(327, 227);
        _pointfs[3] = new PointF(342, 317);
        _pointfs[4] = new PointF(257, 317);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 222, 222, 222);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(249, 517);
        _pointfs[1] = new PointF(277, 571);
        _pointfs[2] = new PointF(323, 571);
        _pointfs[3] = new PointF(350, 517);
        _pointfs[4] = new PointF(249, 517);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 222, 222, 222);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(280, 789);
        _pointfs[1] = new PointF(319, 789);
        _pointfs[2] = new PointF(308, 861);
        _pointfs[3] = new PointF(292, 861);
        _pointfs[4] = new PointF(280, 789);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 247, 247, 247);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(277, 571);
        _pointfs[1] = new PointF(280, 789);
        _pointfs[2] = new PointF(319, 789);
        _pointfs[3] = new PointF(323, 571);
        _pointfs[4] = new PointF(277, 571);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 247, 247, 247);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(280, 190);
        _pointfs[1] = new PointF(284, 172);
        _pointfs[2] = new PointF(315, 172);
        _pointfs[3] = new PointF(319, 190);
        _pointfs[4] = new PointF(280, 190);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 247, 247, 247);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(273, 227);
        _pointfs[1] = new PointF(277, 190);
        _pointfs[2] = new PointF(323, 190);
        _pointfs[3] = new PointF(327, 227);
        _pointfs[4] = new PointF(273, 227);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 247, 247, 247);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(249, 426);
        _pointfs[1] = new PointF(257, 317);
        _pointfs[2] = new PointF(342, 317);
        _pointfs[3] = new PointF(350, 426);
        _pointfs[4] = new PointF(249, 426);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 247, 247, 247);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(245, 426);
        _pointfs[1] = new PointF(249, 517);
        _pointfs[2] = new PointF(350, 517);
        _pointfs[3] = new PointF(354, 426);
        _pointfs[4] = new PointF(245, 426);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Basic Vector Properties
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(64, 426);
        _pointfs[1] = new PointF(100, 317);
        _pointfs[2] = new PointF(499, 317);
        _pointfs[3] = new PointF(536, 426);
        _pointfs[4] = new PointF(64, 426);
        // Define the polygon
        g.DrawLines(_p, _pointfs);
        // Basic Vector Properties
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(209, 190);
        _pointfs[1] = new PointF(227, 172);
        _pointfs[2] = new PointF(372, 172);
        _pointfs[3] = new PointF(391, 190);
        _pointfs[4] = new PointF(209, 190);
        // Define the polygon
        g.DrawLines(_p, _pointfs);
        // Basic Vector Properties
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(173, 227);
        _pointfs[1] = new PointF(191, 190);
        _pointfs[2] = new PointF(408, 190);
        _pointfs[3] = new PointF(427, 227);
        _pointfs[4] = new PointF(173, 227);
        // Define the polygon
        g.DrawLines(_p, _pointfs);
        // Basic Vector Properties
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(100, 317);
        _pointfs[1] = new PointF(173, 227);
        _pointfs[2] = new PointF(427, 227);
        _pointfs[3] = new PointF(499, 317);
        _pointfs[4] = new PointF(100, 317);
        // Define the polygon
        g.DrawLines(_p, _pointfs);
        // Basic Vector Properties
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(46, 426);
        _pointfs[1] = new PointF(64, 517);
        _pointfs[2] = new PointF(536, 517);
        _pointfs[3] = new PointF(554, 426);
        _pointfs[4] = new PointF(46, 426);
        // Define the polygon
        g.DrawLines(_p, _pointfs);
        // Basic Vector Properties
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(209, 789);
        _pointfs[1] = new PointF(391, 789);
        _pointfs[2] = new PointF(336, 861);
        _pointfs[3] = new PointF(263, 861);
        _pointfs[4] = new PointF(209, 789);
        // Define the polygon
        g.DrawLines(_p, _pointfs);
        // Basic Vector Properties
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(64, 517);
        _pointfs[1] = new PointF(191, 571);
        _pointfs[2] = new PointF(408, 571);
        _pointfs[3] = new PointF(536, 517);
        _pointfs[4] = new PointF(64, 517);
        // Define the polygon
        g.DrawLines(_p, _pointfs);
        // Basic Vector Properties
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(191, 571);
        _pointfs[1] = new PointF(209, 789);
        _pointfs[2] = new PointF(391, 789);
        _pointfs[3] = new PointF(408, 571);
        _pointfs[4] = new PointF(191, 571);
        // Define the polygon
        g.DrawLines(_p, _pointfs);
        // Basic Vector Properties
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[2];
        // A two-point DrawLines draws a single segment. DrawLines needs at least two points.
        _pointfs[0] = new PointF(55, 453);
        _pointfs[1] = new PointF(545, 453);
        // Define the polygon
        g.DrawLines(_p, _pointfs);
        // Basic Vector Properties
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        // The lines from here use a light grey pen instead of black, drawn over the pieces they
        // cross.
        _p.Color = Color.FromArgb(255, 178, 178, 178);
        _p.Width = 2;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(182, 209);
        _pointfs[1] = new PointF(417, 209);
        // Define the polygon
        g.DrawLines(_p, _pointfs);
        // Basic Vector Properties
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 178, 178, 178);
        _p.Width = 2;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(51, 440);
        _pointfs[1] = new PointF(549, 440);
        // Define the polygon
        g.DrawLines(_p, _pointfs);
        // Basic Vector Properties
        _b.Color = Color.FromArgb(0, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 178, 178, 178);
        _p.Width = 2;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(209, 589);
        _pointfs[1] = new PointF(391, 589);
        // Define the polygon
        g.DrawLines(_p, _pointfs);
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 76, 76, 76);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(481, 625);
        _pointfs[1] = new PointF(535, 607);
        _pointfs[2] = new PointF(825, 607);
        _pointfs[3] = new PointF(825, 898);
        _pointfs[4] = new PointF(535, 898);
        _pointfs[5] = new PointF(481, 879);
        _pointfs[6] = new PointF(481, 625);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 153, 153, 153);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(535, 625);
        _pointfs[1] = new PointF(839, 625);
        _pointfs[2] = new PointF(839, 644);
        _pointfs[3] = new PointF(535, 644);
        _pointfs[4] = new PointF(535, 625);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 153, 153, 153);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(535, 807);
        _pointfs[1] = new PointF(839, 807);
        _pointfs[2] = new PointF(839, 825);
        _pointfs[3] = new PointF(535, 825);
        _pointfs[4] = new PointF(535, 807);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 153, 153, 153);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(535, 843);
        _pointfs[1] = new PointF(839, 843);
        _pointfs[2] = new PointF(839, 861);
        _pointfs[3] = new PointF(535, 861);
        _pointfs[4] = new PointF(535, 843);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 255, 255, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(535, 698);
        _pointfs[1] = new PointF(839, 698);
        _pointfs[2] = new PointF(839, 716);
        _pointfs[3] = new PointF(535, 716);
        _pointfs[4] = new PointF(535, 698);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 204, 204, 204);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(535, 771);
        _pointfs[1] = new PointF(839, 771);
        _pointfs[2] = new PointF(839, 789);
        _pointfs[3] = new PointF(535, 789);
        _pointfs[4] = new PointF(535, 771);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 204, 204, 204);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(535, 734);
        _pointfs[1] = new PointF(839, 734);
        _pointfs[2] = new PointF(839, 753);
        _pointfs[3] = new PointF(535, 753);
        _pointfs[4] = new PointF(535, 734);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 204, 204, 204);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(535, 662);
        _pointfs[1] = new PointF(839, 662);
        _pointfs[2] = new PointF(839, 680);
        _pointfs[3] = new PointF(535, 680);
        _pointfs[4] = new PointF(535, 662);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 127, 127, 204);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(608, 825);
        _pointfs[1] = new PointF(735, 825);
        _pointfs[2] = new PointF(735, 916);
        _pointfs[3] = new PointF(608, 916);
        _pointfs[4] = new PointF(608, 825);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 127, 127, 127);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(300, 735);
        _pointfs[1] = new PointF(426, 735);
        _pointfs[2] = new PointF(426, 916);
        _pointfs[3] = new PointF(300, 916);
        _pointfs[4] = new PointF(300, 735);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 204, 204, 204);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(300, 735);
        _pointfs[1] = new PointF(304, 698);
        _pointfs[2] = new PointF(422, 698);
        _pointfs[3] = new PointF(426, 735);
        _pointfs[4] = new PointF(300, 735);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(354, 789);
        _pointfs[1] = new PointF(372, 789);
        _pointfs[2] = new PointF(372, 807);
        _pointfs[3] = new PointF(354, 807);
        _pointfs[4] = new PointF(354, 789);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 178, 178, 255);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(28, 916);
        _pointfs[1] = new PointF(825, 916);
        _pointfs[2] = new PointF(825, 934);
        _pointfs[3] = new PointF(28, 934);
        _pointfs[4] = new PointF(28, 916);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Basic Vector Properties
        _b.Color = Color.FromArgb(255, 76, 76, 153);
        _p.Color = Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = FillMode.Winding;
        // Absolute points with all transformations now included
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(64, 934);
        _pointfs[1] = new PointF(789, 934);
        _pointfs[2] = new PointF(789, 970);
        _pointfs[3] = new PointF(64, 970);
        _pointfs[4] = new PointF(64, 934);
        // Define the polygon
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // This clears whatever world transform g carries when the picture is finished, including
        // one the caller set for scaling. A caller that draws more on g afterwards has to set its
        // transform again.
        g.ResetTransform();
    }
    
    /// <summary>
    /// This picture draws nothing here.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
    }
    
    /// <summary>
    /// This picture draws nothing here either.
    /// </summary>
    public override void PaintSpecial(Graphics g)
    {
    }
    
    #endregion
    
    /// <summary>
    /// The original size, 867 by 999, encloses every point in the picture. The furthest point right
    /// is x 839 and the lowest is y 970.
    /// </summary>
    public svg_centrifuge()
    {
        // Get the original image size
        _originalsize.Width = 867;
        _originalsize.Height = 999;
        // The display size starts equal to the original size, so the width and height ratios start
        // at 1. As an example, a display width of 433.5 against 867 gives 0.5.
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
    }
}
}
