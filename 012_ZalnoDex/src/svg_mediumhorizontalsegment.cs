/*
 * Paints a segment shape with fixed coordinates on a 999 by 292 canvas: a gray rectangle with a
 * 2-unit black outline, then a black band inside it. The shared brush, pen, fill mode and point
 * array are reset before each shape, and the transform is cleared at the end. The alternate and
 * special states paint nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Resources;

namespace ZalnoDex {
    /// <summary>
    /// A Mediumhorizontalsegment SVG object.
    /// </summary>
    public class svg_mediumhorizontalsegment : SVG
    {        
        /// <summary>
        /// Paints the Mediumhorizontalsegment.
        /// </summary>
        /// <param name="g">The System.Drawing.Graphics object.</param>
        public override void Paint(Graphics g)
        {
            // The same brush and pen are reused for both shapes, so each shape sets its colors and
            // width before drawing.
            _b.Color = Color.FromArgb(255,192,192,192);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
			_fm = FillMode.Winding;
            // The fifth point repeats the first to close the rectangle, which spans 942 by 235
            // units (970−28, 263−28).
            _pointfs = new PointF[5];
            _pointfs[0]  = new PointF(28.000f, 28.000f);
            _pointfs[1]  = new PointF(970.000f, 28.000f);
            _pointfs[2]  = new PointF(970.000f, 263.000f);
            _pointfs[3]  = new PointF(28.000f, 263.000f);
            _pointfs[4]  = new PointF(28.000f, 28.000f);
            // The fill comes before the outline so the stroke is drawn on top of the fill's edge.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The inner black band is 195 units tall (244−49) and spans the full width. A
            // zero-width pen in GDI+ draws a one-pixel line.
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0;
			_fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]  = new PointF(28.000f, 49.000f);
            _pointfs[1]  = new PointF(970.000f, 49.000f);
            _pointfs[2]  = new PointF(970.000f, 244.000f);
            _pointfs[3]  = new PointF(28.000f, 244.000f);
            _pointfs[4]  = new PointF(28.000f, 49.000f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // This leaves g with an identity transform, so any transform set before painting does
            // not carry into later drawing.
            g.ResetTransform();
        }

        /// <summary>
        /// Paints alternative state of the Mediumhorizontalsegment.
        /// </summary>
        /// <param name="g">The System.Drawing.Graphics object.</param>
        public override void PaintAlter(Graphics g)
        {
        }
        
        /// <summary>
        /// Paints special state of the Mediumhorizontalsegment.
        /// </summary>
        /// <param name="g">The System.Drawing.Graphics object.</param>
        public override void PaintSpecial(Graphics g)
        { 
        }        

        public svg_mediumhorizontalsegment()
        {
            // The 999 by 292 size leaves a margin around the outer rectangle, whose corners reach
            // 970 and 263. The display size starts out equal to it.
            _originalsize.Width = 999f;
            _originalsize.Height = 292f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
