/*
 * Draws a filled quadrilateral with a flat bottom at y=322 and two vertical sides: the left side
 * is 294 units tall (y 28–322) and the right side is 176 units tall (y 146–322). A horizontal stub
 * leads out of each side. Both stubs sit at y=234, the midpoint of the shorter right side, so they
 * line up with each other rather than with the left side's centre at 175. The size is 999 by 351.
 */
using System;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_eccentricreducer : SVG
    {
        public override void Paint( Graphics g )
        {
            // Opaque cyan fill (alpha 255, R 0, G 255, B 255) with a black outline 2 units wide.
            _b.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 255, (System.Byte) 255);
            _p.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 0, (System.Byte) 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[ 5];
            _pointfs[ 0] = new System.Drawing.PointF( (float) 794, (float) 322);
            _pointfs[ 1] = new System.Drawing.PointF( (float) 204, (float) 322);
            _pointfs[ 2] = new System.Drawing.PointF( (float) 204, (float) 28);
            _pointfs[ 3] = new System.Drawing.PointF( (float) 794, (float) 146);
            // The fifth point repeats the first, closing the outline explicitly. The slanted top
            // edge runs from (204,28) down to (794,146).
            _pointfs[ 4] = new System.Drawing.PointF( (float) 794, (float) 322);
            g.FillPolygon(_b, _pointfs, _fm);
            // The outline is drawn after the fill so that the fill does not cover the edge stroke.
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb( (System.Byte) 0, (System.Byte) 255, (System.Byte) 255, (System.Byte) 255);
            _p.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 0, (System.Byte) 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[ 2];
            // The left stub runs from x=28 to the left side at x=204. The right stub mirrors it
            // from 794 to 970, so each is 176 long.
            _pointfs[ 0] = new System.Drawing.PointF( (float) 28, (float) 234);
            _pointfs[ 1] = new System.Drawing.PointF( (float) 204, (float) 234);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb( (System.Byte) 0, (System.Byte) 255, (System.Byte) 255, (System.Byte) 255);
            _p.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 0, (System.Byte) 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[ 2];
            _pointfs[ 0] = new System.Drawing.PointF( (float) 794, (float) 234);
            _pointfs[ 1] = new System.Drawing.PointF( (float) 970, (float) 234);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g) {

        }
        public override void PaintSpecial(Graphics g) {
        }

        /// <summary>
        /// The 351 height leaves room below the bottom edge at y=322.
        /// </summary>
        public svg_eccentricreducer() {
            _originalsize.Width = 999;
            _originalsize.Height = 351;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }

    }

}
