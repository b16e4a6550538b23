/*
 * Draws the same three shapes as the downward-facing elbow, but in a different order: rectangle,
 * then line, then circle last. The circle is painted over the rectangle where they overlap. The
 * rectangle spans x 342–813 and y 106–263. The circle has its centre at (813,185) and a radius of
 * 157, and the line runs along y=185 from the rectangle's left edge to x=28.
 */
using System;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_elbowfacingup : SVG
    {
        public override void Paint( Graphics g )
        {
            _b.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 255, (System.Byte) 255);
            _p.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 0, (System.Byte) 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The five points trace the rectangle's corners and return to the start, closing it
            // explicitly.
            _pointfs = new System.Drawing.PointF[ 5];
            _pointfs[ 0] = new System.Drawing.PointF( (float) 813, (float) 263);
            _pointfs[ 1] = new System.Drawing.PointF( (float) 342, (float) 263);
            _pointfs[ 2] = new System.Drawing.PointF( (float) 342, (float) 106);
            _pointfs[ 3] = new System.Drawing.PointF( (float) 813, (float) 106);
            _pointfs[ 4] = new System.Drawing.PointF( (float) 813, (float) 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb( (System.Byte) 0, (System.Byte) 255, (System.Byte) 255, (System.Byte) 255);
            _p.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 0, (System.Byte) 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[ 2];
            // The line starts at the rectangle's left edge, so drawing it after the fill leaves it
            // uncovered.
            _pointfs[ 0] = new System.Drawing.PointF( (float) 342, (float) 185);
            _pointfs[ 1] = new System.Drawing.PointF( (float) 28, (float) 185);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 255, (System.Byte) 255);
            _p.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 0, (System.Byte) 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Drawn last, so the circle's fill and outline cover the part of the rectangle inside
            // the circle. That part reaches from x=656 at y=185 to the rectangle's right edge at
            // 813, because the band 106–263 lies within the circle's vertical range of 28–342.
            g.FillEllipse(_b, (int) 656, (int) 28, (int) 314, (int) 314);
            g.DrawEllipse(_p, (int) 656, (int) 28, (int) 314, (int) 314);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g) {

        }
        public override void PaintSpecial(Graphics g) {

        }

        /// <summary>
        /// The height of 370 encloses the circle's lowest point at y=342.
        /// </summary>
        public svg_elbowfacingup() {
            _originalsize.Width = 999;
            _originalsize.Height = 370;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }

    }

}
