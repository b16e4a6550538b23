/*
 * Paints two cyan triangles meeting at (69,132) and a black stroke from that tip to a pair of
 * filled circles on the same centre line, centred at (120,132) and (159,132). Calls paint over
 * earlier ones in order. The second circle is outlined twice, first with a zero-width pen and then
 * at width 2, so the later, wider outline is the one left on top.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating35 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            
            // Bounds 101..139 by 113..151 give a radius-19 circle centred at (120,132). Its left
            // edge meets the stroke's end at (101,132).
            g.FillEllipse(_b, 101, 113, 38, 38);
            g.DrawEllipse(_p, 101, 113, 38, 38);


            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            // Width 0 outlines this circle with the thinnest line GDI+ draws.
            _p.Width = 0;
            _fm = FillMode.Winding;
            
            // The left edge x=140 lies 1 unit past the first circle's right edge at 139, so the
            // circles nearly touch but do not overlap.
            g.FillEllipse(_b, 140, 113, 38, 38);
            g.DrawEllipse(_p, 140, 113, 38, 38);


            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            // Width has to return to 2 here. The pen is shared, so the 0 set above would otherwise
            // carry into this stroke.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(101,132);
            _pointfs[1] = new PointF(69,132);

            
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            
            // Same bounds as the second circle. The brush alpha is 0, so the fill leaves the cyan
            // unchanged, and only the width-2 outline is drawn over the thin one.
            g.FillEllipse(_b, 140, 113, 38, 38);
            g.DrawEllipse(_p, 140, 113, 38, 38);


            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Lower triangle, tip at (69,132), where the stroke begins.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(7,257);
            _pointfs[1] = new PointF(69,132);
            _pointfs[2] = new PointF(132,257);
            _pointfs[3] = new PointF(7,257);

            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Upper triangle, the mirror image of the lower one across y=132.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(7,7);
            _pointfs[1] = new PointF(69,132);
            _pointfs[2] = new PointF(132,7);
            _pointfs[3] = new PointF(7,7);

            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_heating35()
        {
            // 186 is the second circle's right edge 178 plus 8 and 264 is the lower base 257 plus
            // 7.
            _originalsize.Width = 186F;
            _originalsize.Height = 264F;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
