/*
 * Draws a fixed black figure in a 237 by 124 space: two leads on y=62, a zigzag joining them, and
 * a diagonal ending in a filled arrowhead. Each shape overwrites the inherited pen, brush, fill
 * mode and point array before one draw call. The zigzag is drawn last, so it paints over the
 * diagonal where they cross.
 */
using System.Drawing;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    public class svg_variableresistor : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(174,62);
            _pointfs[1] = new PointF(231,62);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(6,62);
            _pointfs[1] = new PointF(62,62);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(62,118);
            _pointfs[1] = new PointF(165,15);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            // Width 0 gives a one-pixel pen in GDI+, so the arrowhead outline does not thicken its
            // filled shape.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(160,11);
            _pointfs[1] = new PointF(174,6);
            _pointfs[2] = new PointF(169,20);
            _pointfs[3]=_pointfs[0];
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The points alternate between y=43 and y=81, which is 19 above and below the lead
            // height of 62. Both ends sit on the leads' inner ends, x=62 and x=174, so the stroke
            // joins them without gaps.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(62,62);
            _pointfs[1] = new PointF(71,43);
            _pointfs[2] = new PointF(90,81);
            _pointfs[3] = new PointF(109,43);
            _pointfs[4] = new PointF(128,81);
            _pointfs[5] = new PointF(146,43);
            _pointfs[6] = new PointF(165,81);
            _pointfs[7] = new PointF(174,62);
            g.DrawLines(_p, _pointfs);




            // Any world transform on the Graphics, including one the caller set, is reset to
            // identity here.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) { }

        public override void PaintSpecial(Graphics g) { }

        public svg_variableresistor()
        {
            // Drawn coordinates stay inside 237 by 124 (largest x is 231, largest y is 118).
            // _displaysize is copied from this size.
            _originalsize.Width = 237F;
            _originalsize.Height = 124F;
            _displaysize.Width = _originalsize.Width ;
            _displaysize.Height = _originalsize.Height ;
        }


    }
}
