/*
 * Draws open line work with no fills. It is a right-angle corner with its vertex at (49,49) and
 * arms 466 units long, plus a short stub crossing each arm near its end. The size is 530 square,
 * which encloses every coordinate from 15 to 515.
 */
using System;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_elbowwithoutturningvanes2 : SVG
    {
        public override void Paint( Graphics g )
        {
            // DrawLines does not close the path, so three points give two segments meeting at
            // (49,49), not a triangle.
            _b.Color = System.Drawing.Color.FromArgb( (System.Byte) 0, (System.Byte) 255, (System.Byte) 255, (System.Byte) 255);
            _p.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 0, (System.Byte) 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[ 3];
            _pointfs[ 0] = new System.Drawing.PointF( (float) 49, (float) 515);
            _pointfs[ 1] = new System.Drawing.PointF( (float) 49, (float) 49);
            _pointfs[ 2] = new System.Drawing.PointF( (float) 515, (float) 49);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb( (System.Byte) 0, (System.Byte) 255, (System.Byte) 255, (System.Byte) 255);
            _p.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 0, (System.Byte) 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[ 2];
            // A horizontal stub 67 long, centred at x=48.5 so that it crosses the vertical arm at
            // x=49. At y=448 it sits 67 units above that arm's end at y=515.
            _pointfs[ 0] = new System.Drawing.PointF( (float) 15, (float) 448);
            _pointfs[ 1] = new System.Drawing.PointF( (float) 82, (float) 448);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb( (System.Byte) 0, (System.Byte) 255, (System.Byte) 255, (System.Byte) 255);
            _p.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 0, (System.Byte) 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[ 2];
            // Mirrors the previous stub across the diagonal. It is vertical at x=448, runs from
            // y=82 to 15, and crosses the horizontal arm at y=49.
            _pointfs[ 0] = new System.Drawing.PointF( (float) 448, (float) 82);
            _pointfs[ 1] = new System.Drawing.PointF( (float) 448, (float) 15);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g) {

        }
        public override void PaintSpecial(Graphics g) {

        }

        /// <summary>
        /// Both sizes start at 530, leaving 15 units beyond the arm ends at 515.
        /// </summary>
        public svg_elbowwithoutturningvanes2() {
            _originalsize.Width = 530;
            _originalsize.Height = 530;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }

    }

}
