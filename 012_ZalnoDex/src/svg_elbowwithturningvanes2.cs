/*
 * Draws the same open corner and two cross stubs as the 530-square elbow without vanes, then adds
 * one diagonal stroke through the corner vertex. Every piece is an open DrawLines path with no
 * fill, and none covers another, so the drawing order does not change the picture.
 */
using System;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_elbowwithturningvanes2 : SVG
    {
        public override void Paint( Graphics g )
        {
            _b.Color = System.Drawing.Color.FromArgb( (System.Byte) 0, (System.Byte) 255, (System.Byte) 255, (System.Byte) 255);
            _p.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 0, (System.Byte) 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[ 3];
            // The corner polyline has two arms of 466 units that meet at (49,49).
            _pointfs[ 0] = new System.Drawing.PointF( (float) 49, (float) 515);
            _pointfs[ 1] = new System.Drawing.PointF( (float) 49, (float) 49);
            _pointfs[ 2] = new System.Drawing.PointF( (float) 515, (float) 49);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb( (System.Byte) 0, (System.Byte) 255, (System.Byte) 255, (System.Byte) 255);
            _p.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 0, (System.Byte) 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[ 2];
            // Each stub is 67 long and centred on its arm, crossing it 67 units short of the arm's
            // end at 515.
            _pointfs[ 0] = new System.Drawing.PointF( (float) 15, (float) 448);
            _pointfs[ 1] = new System.Drawing.PointF( (float) 82, (float) 448);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb( (System.Byte) 0, (System.Byte) 255, (System.Byte) 255, (System.Byte) 255);
            _p.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 0, (System.Byte) 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[ 2];
            _pointfs[ 0] = new System.Drawing.PointF( (float) 448, (float) 82);
            _pointfs[ 1] = new System.Drawing.PointF( (float) 448, (float) 15);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb( (System.Byte) 0, (System.Byte) 255, (System.Byte) 255, (System.Byte) 255);
            _p.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 0, (System.Byte) 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[ 2];
            // The diagonal runs from (82,82) to (15,15). Its midpoint (48.5,48.5) lies on the
            // corner vertex, and its 67-unit span in each axis matches the stubs, so it lies on
            // the 45-degree line that bisects the corner.
            _pointfs[ 0] = new System.Drawing.PointF( (float) 82, (float) 82);
            _pointfs[ 1] = new System.Drawing.PointF( (float) 15, (float) 15);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g) {

        }
        public override void PaintSpecial(Graphics g) {

        }

        /// <summary>
        /// A 530 square encloses every coordinate used, from 15 to 515.
        /// </summary>
        public svg_elbowwithturningvanes2() {
            _originalsize.Width = 530;
            _originalsize.Height = 530;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }

    }

}
