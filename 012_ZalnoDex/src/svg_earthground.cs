/*
 * Draws a fixed line figure at its native coordinates: a vertical stem at x=499 running from y=28
 * down to y=282, resting on four horizontal bars that get shorter as they go down. Each shape
 * block sets its own colour, width and fill mode before drawing, so no block depends on what the
 * one before it left behind. The constructor records a 999 by 637 size that holds every coordinate
 * used (x 28–970, y 28–608).
 */
using System;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_earthground : SVG
    {
        public override void Paint( Graphics g )
        {
            // FromArgb takes alpha first. This fill colour has alpha 0, so it is fully
            // transparent, while the outline is opaque black at width 2.
            _b.Color = System.Drawing.Color.FromArgb( (System.Byte) 0, (System.Byte) 255, (System.Byte) 255, (System.Byte) 255);
            _p.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 0, (System.Byte) 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[ 2];
            // The top bar spans 942 units, from 28 to 970. Its midpoint, (28+970)/2 = 499, is
            // where the stem meets it.
            _pointfs[ 0] = new System.Drawing.PointF( (float) 28, (float) 282);
            _pointfs[ 1] = new System.Drawing.PointF( (float) 970, (float) 282);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb( (System.Byte) 0, (System.Byte) 255, (System.Byte) 255, (System.Byte) 255);
            _p.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 0, (System.Byte) 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[ 2];
            // The lower bars stay centred on about the same x: (114+884)/2 = 499, (211+788)/2 =
            // 499.5 and (343+656)/2 = 499.5. The figure therefore stays symmetric as the bars
            // shrink from 770 to 577 to 313 units.
            _pointfs[ 0] = new System.Drawing.PointF( (float) 114, (float) 397);
            _pointfs[ 1] = new System.Drawing.PointF( (float) 884, (float) 397);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb( (System.Byte) 0, (System.Byte) 255, (System.Byte) 255, (System.Byte) 255);
            _p.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 0, (System.Byte) 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[ 2];
            _pointfs[ 0] = new System.Drawing.PointF( (float) 211, (float) 503);
            _pointfs[ 1] = new System.Drawing.PointF( (float) 788, (float) 503);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb( (System.Byte) 0, (System.Byte) 255, (System.Byte) 255, (System.Byte) 255);
            _p.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 0, (System.Byte) 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[ 2];
            _pointfs[ 0] = new System.Drawing.PointF( (float) 343, (float) 608);
            _pointfs[ 1] = new System.Drawing.PointF( (float) 656, (float) 608);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb( (System.Byte) 0, (System.Byte) 255, (System.Byte) 255, (System.Byte) 255);
            _p.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 0, (System.Byte) 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[ 2];
            // The stem is drawn last. It runs from the top bar at (499,282) up to y=28, ending on
            // that bar rather than crossing it.
            _pointfs[ 0] = new System.Drawing.PointF( (float) 499, (float) 282);
            _pointfs[ 1] = new System.Drawing.PointF( (float) 499, (float) 28);
            g.DrawLines(_p, _pointfs);
            // Resets g's world transform to identity after drawing, so a transform the caller set
            // before Paint does not survive the call.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing; only Paint renders this figure.
        /// </summary>
        public override void PaintAlter(Graphics g) {

        }
        public override void PaintSpecial(Graphics g) {

        }

        /// <summary>
        /// At construction the display size equals the original 999 by 637, so the figure starts at
        /// its native scale.
        /// </summary>
        public svg_earthground() {
            _originalsize.Width = 999;
            _originalsize.Height = 637;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }

    }

}
