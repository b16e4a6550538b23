/*
 * Paints a cyan circle with a black border, then over it a cyan polygon that follows the circle's
 * rim. The polygon cuts a V-shaped notch toward the center at the top, left, bottom and right. Its
 * fill matches the circle's color, so only its black border changes what is seen, outlining the
 * four notches inside the circle.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    public class svg_airconditioning130 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = Color.FromArgb(0xff, 0, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The circle spans 7 to 257 on both axes: center (132, 132), radius 125.
            g.FillEllipse(_b, 7, 7, 250, 250);
            g.DrawEllipse(_p, 7, 7, 250, 250);
            _b.Color = Color.FromArgb(0xff, 0, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The outline runs counterclockwise on screen from (164, 12). Each notch leaves the
            // rim 32 units to either side of an axis and dips 31 units inward; at the top, (164,
            // 12), (132, 43) and (100, 12) reach down to y 43. The points between notches
            // approximate the arc, and the last point repeats the first.
            _pointfs = new PointF[] { 
                new PointF(164f, 12f), new PointF(132f, 43f), new PointF(100f, 12f), new PointF(84f, 17f), new PointF(70f, 24f), new PointF(56f, 34f), new PointF(44f, 44f), new PointF(33f, 57f), new PointF(24f, 70f), new PointF(16f, 85f), new PointF(11f, 101f), new PointF(42f, 132f), new PointF(11f, 164f), new PointF(16f, 180f), new PointF(24f, 194f), new PointF(33f, 208f), 
                new PointF(44f, 220f), new PointF(56f, 231f), new PointF(70f, 240f), new PointF(84f, 248f), new PointF(100f, 253f), new PointF(132f, 222f), new PointF(164f, 253f), new PointF(180f, 248f), new PointF(194f, 240f), new PointF(208f, 231f), new PointF(220f, 220f), new PointF(231f, 208f), new PointF(240f, 194f), new PointF(247f, 180f), new PointF(253f, 164f), new PointF(222f, 132f), 
                new PointF(253f, 101f), new PointF(247f, 85f), new PointF(240f, 70f), new PointF(231f, 57f), new PointF(220f, 44f), new PointF(208f, 34f), new PointF(194f, 24f), new PointF(180f, 17f), new PointF(164f, 12f)
             };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }

        /// <summary>
        /// Left empty, so this shape draws nothing here.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_airconditioning130() : base()
        {
            // 264 is the circle's 250 diameter plus a 7-unit margin on each side.
            this._originalsize.Width = 264f;
            this._originalsize.Height = 264f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
