/*
 * Draws a fixed line figure with GDI+. Paint fills a cyan closed outline edged in black, then
 * strokes three black segments outward from it: left down to (17,532), right down to (590,532) and
 * up from the top to (305,17). Before every draw call, Paint overwrites the shared color, width,
 * fill-mode and point-array members, so each block depends only on its own settings. PaintAlter
 * and PaintSpecial draw nothing. The constructor records a 607 by 549 size, which holds every
 * drawn coordinate.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_deltaconnection : SVG
    {
		#region SVG 繪製函式
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // The last point repeats the first to close the outline, and the point at x=175 is
            // where the left segment below starts.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)305, (float)191);
            _pointfs[1] = new PointF((float)433, (float)418);
            _pointfs[2] = new PointF((float)176, (float)418);
            _pointfs[3] = new PointF((float)175, (float)418);
            _pointfs[4] = new PointF((float)305, (float)191);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)175, (float)418);
            _pointfs[1] = new PointF((float)17, (float)532);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)433, (float)418);
            _pointfs[1] = new PointF((float)590, (float)532);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)305, (float)192);
            _pointfs[1] = new PointF((float)305, (float)17);
            g.DrawLines(_p, _pointfs);

            // Clears any world transform left on g, so drawing after Paint starts untransformed.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
            return;
        }

        public override void PaintSpecial(Graphics g)
        {
            return;
        }
        #endregion 

        public svg_deltaconnection()
        {
            _originalsize.Width = (float)607;
            _originalsize.Height = (float)549;
            // The display size starts equal to the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
