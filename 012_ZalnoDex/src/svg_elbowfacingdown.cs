/*
 * Draws a horizontal line, then a filled circle, then a filled rectangle, in that order. The
 * circle spans x 656–970 and y 28–342, with its centre at (813,185). The rectangle spans x 342–813
 * and y 106–263 and ends at the circle's centre, so its opaque fill hides the left half of the
 * circle inside that band. The line continues the rectangle's midline (y=185) from its left edge
 * out to x=28.
 */
using System;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_elbowfacingdown : SVG
    {
        public override void Paint( Graphics g )
        {
            _b.Color = System.Drawing.Color.FromArgb( (System.Byte) 0, (System.Byte) 255, (System.Byte) 255, (System.Byte) 255);
            _p.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 0, (System.Byte) 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[ 2];
            _pointfs[ 0] = new System.Drawing.PointF( (float) 342, (float) 185);
            _pointfs[ 1] = new System.Drawing.PointF( (float) 28, (float) 185);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 255, (System.Byte) 255);
            _p.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 0, (System.Byte) 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The ellipse bounds are x, y, width, height. A 314 square box gives a circle of
            // radius 157.
            g.FillEllipse(_b, (int) 656, (int) 28, (int) 314, (int) 314);
            g.DrawEllipse(_p, (int) 656, (int) 28, (int) 314, (int) 314);
            _b.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 255, (System.Byte) 255);
            _p.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 0, (System.Byte) 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[ 5];
            _pointfs[ 0] = new System.Drawing.PointF( (float) 813, (float) 263);
            _pointfs[ 1] = new System.Drawing.PointF( (float) 342, (float) 263);
            _pointfs[ 2] = new System.Drawing.PointF( (float) 342, (float) 106);
            _pointfs[ 3] = new System.Drawing.PointF( (float) 813, (float) 106);
            _pointfs[ 4] = new System.Drawing.PointF( (float) 813, (float) 263);
            // This opaque rectangle is filled after the circle, so it covers both the circle's
            // fill and its outline where they overlap. Swapping the two blocks would put the
            // circle on top instead.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Leaves g with an identity world transform whatever the caller had set.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g) {

        }
        public override void PaintSpecial(Graphics g) {

        }

        public svg_elbowfacingdown() {
            _originalsize.Width = 999;
            _originalsize.Height = 370;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }

    }

}
