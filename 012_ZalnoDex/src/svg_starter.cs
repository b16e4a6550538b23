/*
 * Paints a fixed gray drawing onto a GDI+ Graphics using shared brush, pen, fill-mode and
 * point-array fields inherited from SVG. Paint runs a series of blocks in order, and each block
 * first resets those fields, so no block depends on values left by the one before. Later blocks
 * paint over earlier ones: a body with three octagons on a top tab, black outlines, a lighter
 * inner panel, then two bands and a darker block. The constructor sets the drawing's native size,
 * and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;

namespace ZalnoDex
{
    public class svg_starter : SVG
    {
        public override void Paint(Graphics g)
        {
			
			// Opaque mid gray fill for the whole body. In GDI+ a pen width of 0 draws a one-pixel
			// line whatever the world transform.
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// One closed point chain for the body and its tab. It starts at the middle octagon's
			// top (328,49), goes round that octagon, and climbs a zero-width bridge to (328,28).
			// It runs left along the tab top to the left octagon and round it, then goes around
			// the body corners (113,28), (28,113), (28,970), (628,970), (628,113), (542,28). It
			// then goes round the right octagon and returns to (328,49). Each octagon turns the
			// opposite way to the outer edge, so Winding mode gives those regions a winding number
			// of zero.
			_pointfs = new System.Drawing.PointF[42];
			_pointfs[0] = new System.Drawing.PointF(328.0f,49.0f);
			_pointfs[1] = new System.Drawing.PointF(351.0f,58.0f);
			_pointfs[2] = new System.Drawing.PointF(360.0f,81.0f);
			_pointfs[3] = new System.Drawing.PointF(351.0f,104.0f);
			_pointfs[4] = new System.Drawing.PointF(328.0f,113.0f);
			_pointfs[5] = new System.Drawing.PointF(305.0f,104.0f);
			_pointfs[6] = new System.Drawing.PointF(296.0f,81.0f);
			_pointfs[7] = new System.Drawing.PointF(305.0f,58.0f);
			_pointfs[8] = new System.Drawing.PointF(328.0f,49.0f);
			_pointfs[9] = new System.Drawing.PointF(328.0f,28.0f);
			_pointfs[10] = new System.Drawing.PointF(167.0f,28.0f);
			_pointfs[11] = new System.Drawing.PointF(167.0f,49.0f);
			_pointfs[12] = new System.Drawing.PointF(190.0f,58.0f);
			_pointfs[13] = new System.Drawing.PointF(199.0f,81.0f);
			_pointfs[14] = new System.Drawing.PointF(190.0f,104.0f);
			_pointfs[15] = new System.Drawing.PointF(167.0f,113.0f);
			_pointfs[16] = new System.Drawing.PointF(144.0f,104.0f);
			_pointfs[17] = new System.Drawing.PointF(135.0f,81.0f);
			_pointfs[18] = new System.Drawing.PointF(144.0f,58.0f);
			_pointfs[19] = new System.Drawing.PointF(167.0f,49.0f);
			_pointfs[20] = new System.Drawing.PointF(167.0f,28.0f);
			_pointfs[21] = new System.Drawing.PointF(113.0f,28.0f);
			_pointfs[22] = new System.Drawing.PointF(113.0f,113.0f);
			_pointfs[23] = new System.Drawing.PointF(28.0f,113.0f);
			_pointfs[24] = new System.Drawing.PointF(28.0f,970.0f);
			_pointfs[25] = new System.Drawing.PointF(628.0f,970.0f);
			_pointfs[26] = new System.Drawing.PointF(628.0f,113.0f);
			_pointfs[27] = new System.Drawing.PointF(542.0f,113.0f);
			_pointfs[28] = new System.Drawing.PointF(542.0f,28.0f);
			_pointfs[29] = new System.Drawing.PointF(488.0f,28.0f);
			_pointfs[30] = new System.Drawing.PointF(488.0f,49.0f);
			_pointfs[31] = new System.Drawing.PointF(511.0f,58.0f);
			_pointfs[32] = new System.Drawing.PointF(521.0f,81.0f);
			_pointfs[33] = new System.Drawing.PointF(511.0f,104.0f);
			_pointfs[34] = new System.Drawing.PointF(488.0f,113.0f);
			_pointfs[35] = new System.Drawing.PointF(466.0f,104.0f);
			_pointfs[36] = new System.Drawing.PointF(456.0f,81.0f);
			_pointfs[37] = new System.Drawing.PointF(466.0f,58.0f);
			_pointfs[38] = new System.Drawing.PointF(488.0f,49.0f);
			_pointfs[39] = new System.Drawing.PointF(488.0f,28.0f);
			_pointfs[40] = new System.Drawing.PointF(328.0f,28.0f);
			_pointfs[41] = new System.Drawing.PointF(328.0f,49.0f);
			// Both calls take only g, so all fields they could rely on are set just above them.
			// Fill is called before draw, so the edges are painted over the fill.
			FillFigures(g);
			DrawFigures(g);
			
			
			// The alpha-0 brush paints nothing. This block only strokes the outer edge with a
			// 2-unit black pen. The first and last points are both (113,28), so DrawLines closes
			// the loop without DrawPolygon.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(113.0f,28.0f);
			_pointfs[1] = new System.Drawing.PointF(113.0f,113.0f);
			_pointfs[2] = new System.Drawing.PointF(28.0f,113.0f);
			_pointfs[3] = new System.Drawing.PointF(28.0f,970.0f);
			_pointfs[4] = new System.Drawing.PointF(628.0f,970.0f);
			_pointfs[5] = new System.Drawing.PointF(628.0f,113.0f);
			_pointfs[6] = new System.Drawing.PointF(542.0f,113.0f);
			_pointfs[7] = new System.Drawing.PointF(542.0f,28.0f);
			_pointfs[8] = new System.Drawing.PointF(113.0f,28.0f);
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			// Left octagon centered on (167,81). The side vertices are 32 from the center, and the
			// diagonal vertices are offset 23 and 23 (for example (144,58)). The same start and
			// end point closes the stroke.
			_pointfs[0] = new System.Drawing.PointF(135.0f,81.0f);
			_pointfs[1] = new System.Drawing.PointF(144.0f,58.0f);
			_pointfs[2] = new System.Drawing.PointF(167.0f,49.0f);
			_pointfs[3] = new System.Drawing.PointF(190.0f,58.0f);
			_pointfs[4] = new System.Drawing.PointF(199.0f,81.0f);
			_pointfs[5] = new System.Drawing.PointF(190.0f,104.0f);
			_pointfs[6] = new System.Drawing.PointF(167.0f,113.0f);
			_pointfs[7] = new System.Drawing.PointF(144.0f,104.0f);
			_pointfs[8] = new System.Drawing.PointF(135.0f,81.0f);
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			// Middle octagon centered on (328,81). Its leftmost vertex here is x 295, while the
			// filled chain above uses 296.
			_pointfs[0] = new System.Drawing.PointF(295.0f,81.0f);
			_pointfs[1] = new System.Drawing.PointF(305.0f,58.0f);
			_pointfs[2] = new System.Drawing.PointF(328.0f,49.0f);
			_pointfs[3] = new System.Drawing.PointF(351.0f,58.0f);
			_pointfs[4] = new System.Drawing.PointF(360.0f,81.0f);
			_pointfs[5] = new System.Drawing.PointF(351.0f,104.0f);
			_pointfs[6] = new System.Drawing.PointF(328.0f,113.0f);
			_pointfs[7] = new System.Drawing.PointF(305.0f,104.0f);
			_pointfs[8] = new System.Drawing.PointF(295.0f,81.0f);
			g.DrawLines(_p, _pointfs);
			
			
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			// Right octagon centered on (488,81), traced the same way as the other two.
			_pointfs[0] = new System.Drawing.PointF(456.0f,81.0f);
			_pointfs[1] = new System.Drawing.PointF(465.0f,58.0f);
			_pointfs[2] = new System.Drawing.PointF(488.0f,49.0f);
			_pointfs[3] = new System.Drawing.PointF(511.0f,58.0f);
			_pointfs[4] = new System.Drawing.PointF(521.0f,81.0f);
			_pointfs[5] = new System.Drawing.PointF(511.0f,104.0f);
			_pointfs[6] = new System.Drawing.PointF(488.0f,113.0f);
			_pointfs[7] = new System.Drawing.PointF(465.0f,104.0f);
			_pointfs[8] = new System.Drawing.PointF(456.0f,81.0f);
			g.DrawLines(_p, _pointfs);
			
			
			// Light gray panel inset from the body edges: 28 to 49 and 628 to 606 horizontally,
			// 113 to 135 and 970 to 949 vertically. DrawPolygon closes the shape itself, so the
			// repeated fifth point adds only a zero-length edge.
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(49.0f,135.0f);
			_pointfs[1] = new System.Drawing.PointF(606.0f,135.0f);
			_pointfs[2] = new System.Drawing.PointF(606.0f,949.0f);
			_pointfs[3] = new System.Drawing.PointF(49.0f,949.0f);
			_pointfs[4] = new System.Drawing.PointF(49.0f,135.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// Upper mid gray band, 429 wide (113 to 542) and 86 tall (413 to 499). It is painted
			// after the panel, so it lies on top of it.
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(113.0f,413.0f);
			_pointfs[1] = new System.Drawing.PointF(542.0f,413.0f);
			_pointfs[2] = new System.Drawing.PointF(542.0f,499.0f);
			_pointfs[3] = new System.Drawing.PointF(113.0f,499.0f);
			_pointfs[4] = new System.Drawing.PointF(113.0f,413.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// Lower band with the same size as the upper one, 820 to 906.
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(113.0f,820.0f);
			_pointfs[1] = new System.Drawing.PointF(542.0f,820.0f);
			_pointfs[2] = new System.Drawing.PointF(542.0f,906.0f);
			_pointfs[3] = new System.Drawing.PointF(113.0f,906.0f);
			_pointfs[4] = new System.Drawing.PointF(113.0f,820.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			
			// Darker block from 520 to 799. This leaves a 21-unit strip of panel above it (499 to
			// 520) and below it (799 to 820), between it and the two bands.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(113.0f,520.0f);
			_pointfs[1] = new System.Drawing.PointF(542.0f,520.0f);
			_pointfs[2] = new System.Drawing.PointF(542.0f,799.0f);
			_pointfs[3] = new System.Drawing.PointF(113.0f,799.0f);
			_pointfs[4] = new System.Drawing.PointF(113.0f,520.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Sets the Graphics world transform back to identity, so later drawing on g does not
			// inherit any transform that was active during Paint.
			g.ResetTransform();
        }
        /// <summary>
        /// Empty override, so this drawing has no alternate rendering.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
                
        }
        public override void PaintSpecial(Graphics g)
        {
                
        }
        /// <summary>
        /// 656 by 999 is the far body corner (628,970) plus a margin of 28 and 29. The display size
        /// starts equal to it.
        /// </summary>
        public svg_starter()
        {
            _originalsize.Width = 656;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
