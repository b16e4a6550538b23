/*
 * Fills and outlines a single L-shaped polygon. The shape is the square from (28,28) to (970,970)
 * with the lower-right square from (617,617) to (970,970) left out, which gives two arms 589 units
 * wide. The size is 999 square.
 */
using System;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_elbowwithoutturningvanes1 : SVG
    {
        public override void Paint( Graphics g )
        {
            _b.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 255, (System.Byte) 255);
            _p.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 0, (System.Byte) 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[ 7];
            // The outline never crosses itself, so the Winding and Alternate fill modes fill the
            // same area.
            _pointfs[ 0] = new System.Drawing.PointF( (float) 28, (float) 970);
            _pointfs[ 1] = new System.Drawing.PointF( (float) 28, (float) 28);
            _pointfs[ 2] = new System.Drawing.PointF( (float) 970, (float) 28);
            _pointfs[ 3] = new System.Drawing.PointF( (float) 970, (float) 617);
            _pointfs[ 4] = new System.Drawing.PointF( (float) 617, (float) 617);
            _pointfs[ 5] = new System.Drawing.PointF( (float) 617, (float) 970);
            _pointfs[ 6] = new System.Drawing.PointF( (float) 28, (float) 970);
            // The fill comes first so that the black outline stays visible along every edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g) {

        }
        public override void PaintSpecial(Graphics g) {

        }

        public svg_elbowwithoutturningvanes1() {
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }

    }

}
