/*
 * Paints a stroke from (69,132) to (147,132), two cyan triangles meeting at the stroke's start,
 * and a filled half-disc whose flat side stands on x=147 at the stroke's end. The half-disc comes
 * from a listed run of polygon points, not an arc call, so changing its shape means editing those
 * points. Each step resets colour, pen width and fill mode before drawing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating38 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Runs from the triangles' tip to x=147, the half-disc's flat edge, so the stroke ends
            // where the half-disc begins.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(69,132);
            _pointfs[1] = new PointF(147,132);

            
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Lower triangle, tip at the stroke's start.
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


            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Nineteen points: up the flat side from (147,132) to (147,101), round the curve
            // through (179,132), which is its rightmost point, down to (147,164), and back to the
            // start. This gives a half-disc with a radius of about 32, centred on (147,132).
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(147,132);
            _pointfs[1] = new PointF(147,101);
            _pointfs[2] = new PointF(154,102);
            _pointfs[3] = new PointF(160,103);
            _pointfs[4] = new PointF(165,106);
            _pointfs[5] = new PointF(170,110);
            _pointfs[6] = new PointF(174,115);
            _pointfs[7] = new PointF(177,120);
            _pointfs[8] = new PointF(178,126);
            _pointfs[9] = new PointF(179,132);
            _pointfs[10] = new PointF(178,139);
            _pointfs[11] = new PointF(177,145);
            _pointfs[12] = new PointF(174,150);
            _pointfs[13] = new PointF(170,155);
            _pointfs[14] = new PointF(165,159);
            _pointfs[15] = new PointF(160,162);
            _pointfs[16] = new PointF(154,163);
            _pointfs[17] = new PointF(147,164);
            _pointfs[18] = new PointF(147,132);

            
            // Filled after the stroke. The stroke stops at x=147, where the flat side lies, so the
            // fill does not hide it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Resets g's world transform to identity, so any transform it carried into Paint is
            // gone afterwards.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_heating38()
        {
            // 186 is the curve's rightmost x 179 plus 7 and 264 is 257 plus 7.
            _originalsize.Width = 186F;
            _originalsize.Height = 264F;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
