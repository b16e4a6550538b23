/*
 * Draws a cyan speech callout with a black outline, on a canvas of 999 by 570: a rectangular body
 * with a pointed tail on its right side. Paint builds one closed eight-point polygon, fills it
 * with the inherited brush and winding fill mode, then strokes the same points with the pen.
 */
using System.Drawing;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    public class svg_horizontalcallout : SVG
    {
        #region svg_horizontalcallout()
        public svg_horizontalcallout()
        {
            _originalsize.Width = 999.0F;
            _originalsize.Height = 570.0F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        #endregion

        #region Paint(Graphics g)
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[8];
            // The outline starts and ends at the tail tip, 970, 285, which is half of the 570
            // height. From there it goes down the tail to the body, round the body from x 28 to
            // 799 and y 28 to 542, and back up to the tip.
            _pointfs[0] = new PointF((float)970.0, (float)285.0);
            _pointfs[1] = new PointF((float)799.0, (float)327.0);
            _pointfs[2] = new PointF((float)799.0, (float)542.0);
            _pointfs[3] = new PointF((float)28.0, (float)542.0);
            _pointfs[4] = new PointF((float)28.0, (float)28.0);
            _pointfs[5] = new PointF((float)799.0, (float)28.0);
            _pointfs[6] = new PointF((float)799.0, (float)242.0);           
            _pointfs[7] = new PointF((float)970.0, (float)285.0);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            g.ResetTransform();
        }
        #endregion

        #region PaintAlter(Graphics g)
        public override void PaintAlter(Graphics g)
        { 

           
        }
        #endregion

        #region PaintSpecial(Graphics g)
        public override void PaintSpecial(Graphics g)
        {
        }
        #endregion
    }
}
