/*
 * Draws a fixed figure onto a GDI+ Graphics using hard-coded coordinates inside a 214 by 998 unit
 * space that the constructor records. Paint reuses the brush _b, the pen _p, the fill mode _fm and
 * the point array _pointfs, none of which this class declares. It sets every one of them again
 * before each shape, so no shape depends on what the previous one left behind. Shapes are painted
 * strictly in order, so later ones cover earlier ones where they overlap. Most are gray polygons
 * filled and then outlined in black, with a few bare black strokes between them.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no state of its own; all drawing settings are overwritten at the top of each shape in
    /// Paint.
    /// </summary>
    public class svg_flowgateclosed : SVG
    {
    	/// <summary>
        /// paint with normal method
        /// </summary>
        public override void Paint(Graphics g)
        {
        // First shape is a mid-gray seven-point panel. Like every polygon here, its array repeats
        // the starting point at the end, and since DrawPolygon closes the outline anyway, the
        // repeat only adds a zero-length edge.
        _b.Color = Color.FromArgb(255,191,191,191);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        // Winding fills every region the outline encloses with a nonzero winding count. If a point
        // list crosses itself, the overlapped parts stay filled instead of becoming holes, as they
        // would under FillMode.Alternate.
        _fm = FillMode.Winding;
        // A new array is allocated for every shape instead of refilling the old one, because point
        // counts differ from shape to shape, from 2 up to 35.
        _pointfs = new PointF[7];
        _pointfs[0] = new PointF(  151f,181f );
        _pointfs[1] = new PointF(  151f,539f );
        _pointfs[2] = new PointF(  36f,578f );
        _pointfs[3] = new PointF(  70f,578f );
        _pointfs[4] = new PointF(  169f,543f );
        _pointfs[5] = new PointF(  169f,177f );
        _pointfs[6] = new PointF(  151f,181f );
        // The fill goes first and the outline second, so the 2-unit black edge lies on top of the
        // fill and is not half covered by it.
        g.FillPolygon(_b,_pointfs,_fm); 
        g.DrawPolygon(_p,_pointfs);
        
        _b.Color = Color.FromArgb(255,191,191,191);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[7];
        // Second panel, reaching down to y 970, which is the lowest point anything in this figure
        // reaches.
        _pointfs[0] = new PointF(  49f,970f );
        _pointfs[1] = new PointF(  49f,189f );
        _pointfs[2] = new PointF(  186f,151f );
        _pointfs[3] = new PointF(  151f,151f );
        _pointfs[4] = new PointF(  28f,181f );
        _pointfs[5] = new PointF(  28f,970f );
        _pointfs[6] = new PointF(  49f,970f );
        g.FillPolygon(_b,_pointfs,_fm); 
        g.DrawPolygon(_p,_pointfs);
        
        // A single 2-unit stroke from (28,181) to (49,189) joins two corners of the panel just
        // drawn. DrawLines uses only the pen, so nothing is filled here.
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(  28f,181f );
        _pointfs[1] = new PointF(  49f,189f );
        g.DrawLines(_p,_pointfs);
        
        // Lighter face whose top edge reuses (70,578) and (169,543) from the first panel, so the
        // two shapes meet without a gap.
        _b.Color = Color.FromArgb(255,217,217,217);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(  70f,578f );
        _pointfs[1] = new PointF(  169f,543f );
        _pointfs[2] = new PointF(  169f,876f );
        _pointfs[3] = new PointF(  70f,932f );
        _pointfs[4] = new PointF(  70f,578f );
        g.FillPolygon(_b,_pointfs,_fm); 
        g.DrawPolygon(_p,_pointfs);
        
        // Short stroke from (151,539) on the first panel to (169,543) on the face just drawn,
        // marking the seam between them.
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(  151f,539f );
        _pointfs[1] = new PointF(  169f,543f );
        g.DrawLines(_p,_pointfs);
        
        // Dark vertical bar 17 units wide, from x 96 to 113. The next shape paints a 5-unit
        // lighter strip, from x 102 to 107, down its middle over the same y span of 189 to 565.
        _b.Color = Color.FromArgb(255,102,102,102);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(  96f,189f );
        _pointfs[1] = new PointF(  113f,189f );
        _pointfs[2] = new PointF(  113f,565f );
        _pointfs[3] = new PointF(  96f,565f );
        _pointfs[4] = new PointF(  96f,189f );
        g.FillPolygon(_b,_pointfs,_fm); 
        g.DrawPolygon(_p,_pointfs);
        
        _b.Color = Color.FromArgb(255,204,204,204);
        _p.Color = Color.FromArgb(255,0,0,0);
        // A pen width of 0 makes GDI+ draw a one-pixel line whatever transform g carries, so this
        // outline stays hairline thin even when the figure is scaled.
        _p.Width = 0f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(  102f,189f );
        _pointfs[1] = new PointF(  107f,189f );
        _pointfs[2] = new PointF(  107f,565f );
        _pointfs[3] = new PointF(  102f,565f );
        _pointfs[4] = new PointF(  102f,189f );
        g.FillPolygon(_b,_pointfs,_fm); 
        g.DrawPolygon(_p,_pointfs);
        
        _b.Color = Color.FromArgb(255,229,229,229);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0f;
        _fm = FillMode.Winding;
        // Eleven-point frame that runs down the outer left edge, back up the inner edge at x 70
        // and out along x 169 and x 186. Its outline here is only a hairline; the two DrawLines
        // passes that follow trace its outer and inner rims again at width 2.
        _pointfs = new PointF[11];
        _pointfs[0] = new PointF(  49f,189f );
        _pointfs[1] = new PointF(  49f,970f );
        _pointfs[2] = new PointF(  169f,902f );
        _pointfs[3] = new PointF(  169f,876f );
        _pointfs[4] = new PointF(  70f,932f );
        _pointfs[5] = new PointF(  70f,211f );
        _pointfs[6] = new PointF(  169f,177f );
        _pointfs[7] = new PointF(  169f,902f );
        _pointfs[8] = new PointF(  186f,889f );
        _pointfs[9] = new PointF(  186f,151f );
        _pointfs[10] = new PointF(  49f,189f );
        g.FillPolygon(_b,_pointfs,_fm); 
        g.DrawPolygon(_p,_pointfs);
        
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        // The list ends on its own starting point (49,970) because DrawLines, unlike DrawPolygon,
        // does not join the last point back to the first.
        _pointfs[0] = new PointF(  49f,970f );
        _pointfs[1] = new PointF(  49f,189f );
        _pointfs[2] = new PointF(  186f,151f );
        _pointfs[3] = new PointF(  186f,889f );
        _pointfs[4] = new PointF(  49f,970f );
        g.DrawLines(_p,_pointfs);
        
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        // Inner rim of the frame, again closed by hand: it starts and ends at (70,932).
        _pointfs[0] = new PointF(  70f,932f );
        _pointfs[1] = new PointF(  70f,211f );
        _pointfs[2] = new PointF(  169f,177f );
        _pointfs[3] = new PointF(  169f,876f );
        _pointfs[4] = new PointF(  70f,932f );
        g.DrawLines(_p,_pointfs);
        
        // Two lighter shapes of nearly the same form follow. The second is shifted about 141 units
        // up, with its first point at y 629 against 770 here.
        _b.Color = Color.FromArgb(255,178,178,178);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[6];
        _pointfs[0] = new PointF(  83f,770f );
        _pointfs[1] = new PointF(  83f,851f );
        _pointfs[2] = new PointF(  156f,812f );
        _pointfs[3] = new PointF(  169f,774f );
        _pointfs[4] = new PointF(  96f,812f );
        _pointfs[5] = new PointF(  83f,770f );
        g.FillPolygon(_b,_pointfs,_fm); 
        g.DrawPolygon(_p,_pointfs);
        
        _b.Color = Color.FromArgb(255,178,178,178);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[6];
        _pointfs[0] = new PointF(  83f,629f );
        _pointfs[1] = new PointF(  83f,710f );
        _pointfs[2] = new PointF(  156f,672f );
        _pointfs[3] = new PointF(  169f,633f );
        _pointfs[4] = new PointF(  96f,671f );
        _pointfs[5] = new PointF(  83f,629f );
        g.FillPolygon(_b,_pointfs,_fm); 
        g.DrawPolygon(_p,_pointfs);
        
        _b.Color = Color.FromArgb(255,102,102,102);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = FillMode.Winding;
        // Thirty-five points trace a rounded closed band spanning x 28 to 186 and y 134 to 184.
        // The curve is made of straight segments, so only more points would make it smoother.
        _pointfs = new PointF[35];
        _pointfs[0] = new PointF(  186f,168f );
        _pointfs[1] = new PointF(  182f,157f );
        _pointfs[2] = new PointF(  172f,149f );
        _pointfs[3] = new PointF(  162f,143f );
        _pointfs[4] = new PointF(  151f,139f );
        _pointfs[5] = new PointF(  137f,136f );
        _pointfs[6] = new PointF(  122f,134f );
        _pointfs[7] = new PointF(  115f,134f );
        _pointfs[8] = new PointF(  107f,134f );
        _pointfs[9] = new PointF(  99f,134f );
        _pointfs[10] = new PointF(  83f,135f );
        _pointfs[11] = new PointF(  69f,138f );
        _pointfs[12] = new PointF(  56f,141f );
        _pointfs[13] = new PointF(  46f,146f );
        _pointfs[14] = new PointF(  37f,151f );
        _pointfs[15] = new PointF(  29f,161f );
        _pointfs[16] = new PointF(  28f,164f );
        _pointfs[17] = new PointF(  28f,168f );
        _pointfs[18] = new PointF(  28f,169f );
        _pointfs[19] = new PointF(  37f,175f );
        _pointfs[20] = new PointF(  46f,178f );
        _pointfs[21] = new PointF(  56f,181f );
        _pointfs[22] = new PointF(  69f,182f );
        _pointfs[23] = new PointF(  83f,184f );
        _pointfs[24] = new PointF(  91f,184f );
        _pointfs[25] = new PointF(  99f,184f );
        _pointfs[26] = new PointF(  107f,184f );
        _pointfs[27] = new PointF(  122f,184f );
        _pointfs[28] = new PointF(  137f,183f );
        _pointfs[29] = new PointF(  151f,181f );
        _pointfs[30] = new PointF(  162f,180f );
        _pointfs[31] = new PointF(  172f,177f );
        _pointfs[32] = new PointF(  182f,172f );
        _pointfs[33] = new PointF(  185f,169f );
        _pointfs[34] = new PointF(  186f,168f );
        g.FillPolygon(_b,_pointfs,_fm); 
        g.DrawPolygon(_p,_pointfs);
        
        // Four dark triangles follow, all inside the band just drawn and placed in mirrored pairs.
        // The first and fourth mirror across x 106.5: 36 and 177, 87 and 126, and 57 and 156 each
        // sum to 213. The second and third mirror across x 104.5, with sums of 209.
        _b.Color = Color.FromArgb(255,51,51,51);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[4];
        _pointfs[0] = new PointF(  36f,163f );
        _pointfs[1] = new PointF(  87f,137f );
        _pointfs[2] = new PointF(  57f,172f );
        _pointfs[3] = new PointF(  36f,163f );
        g.FillPolygon(_b,_pointfs,_fm); 
        g.DrawPolygon(_p,_pointfs);
        
        _b.Color = Color.FromArgb(255,51,51,51);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[4];
        _pointfs[0] = new PointF(  70f,176f );
        _pointfs[1] = new PointF(  100f,137f );
        _pointfs[2] = new PointF(  96f,176f );
        _pointfs[3] = new PointF(  70f,176f );
        g.FillPolygon(_b,_pointfs,_fm); 
        g.DrawPolygon(_p,_pointfs);
        
        _b.Color = Color.FromArgb(255,51,51,51);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[4];
        _pointfs[0] = new PointF(  139f,176f );
        _pointfs[1] = new PointF(  109f,137f );
        _pointfs[2] = new PointF(  113f,176f );
        _pointfs[3] = new PointF(  139f,176f );
        g.FillPolygon(_b,_pointfs,_fm); 
        g.DrawPolygon(_p,_pointfs);
        
        _b.Color = Color.FromArgb(255,51,51,51);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[4];
        _pointfs[0] = new PointF(  177f,163f );
        _pointfs[1] = new PointF(  126f,137f );
        _pointfs[2] = new PointF(  156f,172f );
        _pointfs[3] = new PointF(  177f,163f );
        g.FillPolygon(_b,_pointfs,_fm); 
        g.DrawPolygon(_p,_pointfs);
        
        // A second dark bar with the same x span as the one from y 189 to 565, here running from y
        // 28 to 138. It reaches 4 units into the band, whose top lies at y 134 at this x, and
        // covers that strip because it is drawn later. The next shape again adds a 5-unit lighter
        // centre strip.
        _b.Color = Color.FromArgb(255,102,102,102);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(  96f,28f );
        _pointfs[1] = new PointF(  113f,28f );
        _pointfs[2] = new PointF(  113f,138f );
        _pointfs[3] = new PointF(  96f,138f );
        _pointfs[4] = new PointF(  96f,28f );
        g.FillPolygon(_b,_pointfs,_fm); 
        g.DrawPolygon(_p,_pointfs);
        
        _b.Color = Color.FromArgb(255,204,204,204);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(  102f,28f );
        _pointfs[1] = new PointF(  107f,28f );
        _pointfs[2] = new PointF(  107f,138f );
        _pointfs[3] = new PointF(  102f,138f );
        _pointfs[4] = new PointF(  102f,28f );
        g.FillPolygon(_b,_pointfs,_fm); 
        g.DrawPolygon(_p,_pointfs);
            // Every shape above was drawn under whatever world transform g carried on entry. This
            // clears that transform to identity, so g no longer has it after Paint returns.
            g.ResetTransform();
        }
        
        /// <summary>
        /// paint with alter method
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        
        /// <summary>
        /// paint with special method
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the size the figure was drawn for. Every coordinate in Paint lies between 28 and
        /// 186 on x and between 28 and 970 on y, which leaves the same 28-unit margin on all four
        /// sides: 214 minus 186 and 998 minus 970 both give 28.
        /// </summary>
        public svg_flowgateclosed()
        {
        _originalsize.Width = 214;
        _originalsize.Height = 998;
    	// The display size starts as a copy of the original size, 214 by 998.
    	_displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
        }
    }
}
