using System.Drawing;

namespace ZalnoDex
{
    public class svg_bluepilotlight2 : SVG
    {
        // Called when Paint for Normal Reslution. Paint horizontal SVG.
        //
        //  * Input  * 
        //   Graphics g;   Object for draw
        //
        // To adjust the size and layout of the image, use the following properties,
        //
        // float _displaysize.Width;            // Default width when drawn
        // float _displaysize.Height;           // Default height when drawn
        // float _originalsize.Width;           // Original SVG size
        // float _originalsize.Height;          // Original SVG Size
        //
        // Each SVG element (path,polygon ...) defined by the following,
        //
        //     SolidBrush    _b   Fill  (Paint inside the outline)
        //     Pen           _p   Color　　  (color)
        //                        Width  (width)
        //     FillMode      _fm  Even/Winding
        //
        // The image is drawn on the following PointF [].
        //
        //     PointF []      _pointfs
        public override void Paint(System.Drawing.Graphics g)
        {
            // This is the outer black disc. The box at 28,28 with size 942 spans 28 to 970 on both
            // axes, so its centre is 499 in a 998 square.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 28, 28, 942, 942);
            g.DrawEllipse(_p, 28, 28, 942, 942);

            _b.Color = Color.FromArgb(255, 0, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A zero-width pen keeps the outlines one pixel wide at any scale.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The blue lens runs from x 48 to 951 and from y 47 to 950, centred near 499.5. The
            // black disc margin around it forms the rim. The last point closes the outline.
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(48, 498);
            _pointfs[1] = new PointF(80, 330);
            _pointfs[2] = new PointF(177, 176);
            _pointfs[3] = new PointF(330, 80);
            _pointfs[4] = new PointF(500, 47);
            _pointfs[5] = new PointF(668, 80);
            _pointfs[6] = new PointF(822, 176);
            _pointfs[7] = new PointF(918, 330);
            _pointfs[8] = new PointF(951, 498);
            _pointfs[9] = new PointF(918, 668);
            _pointfs[10] = new PointF(822, 821);
            _pointfs[11] = new PointF(668, 918);
            _pointfs[12] = new PointF(500, 950);
            _pointfs[13] = new PointF(330, 918);
            _pointfs[14] = new PointF(177, 821);
            _pointfs[15] = new PointF(80, 668);
            _pointfs[16] = new PointF(48, 498);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Each lighter circle is smaller and shifted up-left. The centres are 137+274 = 411,
            // then 180+186 = 366, then 224+98 = 322, which makes a stepped highlight toward the
            // upper left.
            _b.Color = Color.FromArgb(255, 107, 181, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 137, 136, 548, 548);
            g.DrawEllipse(_p, 137, 136, 548, 548);

            _b.Color = Color.FromArgb(255, 163, 209, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 180, 179, 372, 372);
            g.DrawEllipse(_p, 180, 179, 372, 372);

            _b.Color = Color.FromArgb(255, 217, 235, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The lightest, smallest circle is drawn last so it stays on top of the others.
            g.FillEllipse(_b, 224, 224, 196, 196); 
            g.DrawEllipse(_p, 224, 224, 196, 196);
 
            // This discards any transform on g, including the caller's scaling, once the drawing
            // is done.
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {
            // Normally leaved empty
        }



        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            // Normally leaved empty
        }

        public svg_bluepilotlight2()
        {
            // All coordinates above fall inside this 998 square. The disc reaches 970 and the lens
            // 951.
            _originalsize.Width = 998;
            _originalsize.Height = 998;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
