/*
 * Draws the same L-shaped filled polygon as the elbow without vanes, then adds eight short strokes
 * on top of it. Every stroke runs at 45 degrees toward the lower right. The strokes fall into two
 * parallel dashed rows, one on each side of the diagonal from the outer corner (28,28) to the
 * inner corner (617,617). One row follows y ≈ x+78, from (48,126) to (597,676). The other follows
 * y ≈ x−79, from (126,47) to (676,597). The size is 999 square.
 */
using System;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_elbowwithturningvanes1 : SVG
    {
        public override void Paint( Graphics g )
        {
            _b.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 255, (System.Byte) 255);
            _p.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 0, (System.Byte) 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[ 7];
            _pointfs[ 0] = new System.Drawing.PointF( (float) 28, (float) 970);
            _pointfs[ 1] = new System.Drawing.PointF( (float) 28, (float) 28);
            _pointfs[ 2] = new System.Drawing.PointF( (float) 970, (float) 28);
            _pointfs[ 3] = new System.Drawing.PointF( (float) 970, (float) 617);
            _pointfs[ 4] = new System.Drawing.PointF( (float) 617, (float) 617);
            _pointfs[ 5] = new System.Drawing.PointF( (float) 617, (float) 970);
            _pointfs[ 6] = new System.Drawing.PointF( (float) 28, (float) 970);
            // The polygon is filled and outlined before any stroke, so the strokes stay visible on
            // top of the opaque fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb( (System.Byte) 0, (System.Byte) 255, (System.Byte) 255, (System.Byte) 255);
            _p.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 0, (System.Byte) 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[ 2];
            // The first dash of the lower row spans 78 units in both x and y. It is drawn from its
            // lower-right end back to (48,126); the direction of a two-point DrawLines call does
            // not change what appears.
            _pointfs[ 0] = new System.Drawing.PointF( (float) 126, (float) 204);
            _pointfs[ 1] = new System.Drawing.PointF( (float) 48, (float) 126);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb( (System.Byte) 0, (System.Byte) 255, (System.Byte) 255, (System.Byte) 255);
            _p.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 0, (System.Byte) 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[ 2];
            // The last dash of the lower row ends at (597,676). It stays inside the lower arm
            // because x never passes the inner edge at 617.
            _pointfs[ 0] = new System.Drawing.PointF( (float) 597, (float) 676);
            _pointfs[ 1] = new System.Drawing.PointF( (float) 519, (float) 597);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb( (System.Byte) 0, (System.Byte) 255, (System.Byte) 255, (System.Byte) 255);
            _p.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 0, (System.Byte) 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[ 2];
            // The second lower-row dash runs from (205,283) to (283,361). It follows the first
            // dash's end at (126,204) after a gap of 79 in each axis.
            _pointfs[ 0] = new System.Drawing.PointF( (float) 205, (float) 283);
            _pointfs[ 1] = new System.Drawing.PointF( (float) 283, (float) 361);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb( (System.Byte) 0, (System.Byte) 255, (System.Byte) 255, (System.Byte) 255);
            _p.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 0, (System.Byte) 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[ 2];
            // The third lower-row dash runs from (362,440) to (440,518). The blocks for the two
            // rows are interleaved, but the rows are parallel and no two dashes meet, so the
            // drawing order does not affect the result.
            _pointfs[ 0] = new System.Drawing.PointF( (float) 440, (float) 518);
            _pointfs[ 1] = new System.Drawing.PointF( (float) 362, (float) 440);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb( (System.Byte) 0, (System.Byte) 255, (System.Byte) 255, (System.Byte) 255);
            _p.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 0, (System.Byte) 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[ 2];
            // The first dash of the upper row runs from (126,47) to (205,125), starting 19 units
            // below the top edge at y=28.
            _pointfs[ 0] = new System.Drawing.PointF( (float) 205, (float) 125);
            _pointfs[ 1] = new System.Drawing.PointF( (float) 126, (float) 47);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb( (System.Byte) 0, (System.Byte) 255, (System.Byte) 255, (System.Byte) 255);
            _p.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 0, (System.Byte) 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[ 2];
            // The last upper-row dash ends at (676,597), just above the inner edge at y=617, so it
            // stays inside the upper arm.
            _pointfs[ 0] = new System.Drawing.PointF( (float) 676, (float) 597);
            _pointfs[ 1] = new System.Drawing.PointF( (float) 598, (float) 518);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb( (System.Byte) 0, (System.Byte) 255, (System.Byte) 255, (System.Byte) 255);
            _p.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 0, (System.Byte) 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[ 2];
            // The second upper-row dash runs from (283,204) to (362,283), spanning 79 in each
            // axis.
            _pointfs[ 0] = new System.Drawing.PointF( (float) 283, (float) 204);
            _pointfs[ 1] = new System.Drawing.PointF( (float) 362, (float) 283);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb( (System.Byte) 0, (System.Byte) 255, (System.Byte) 255, (System.Byte) 255);
            _p.Color = System.Drawing.Color.FromArgb( (System.Byte) 255, (System.Byte) 0, (System.Byte) 0, (System.Byte) 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[ 2];
            // The third upper-row dash runs from (441,361) to (519,440). At x=441 the lower row
            // sits at about y=519, so the two rows lie about 158 units apart vertically.
            _pointfs[ 0] = new System.Drawing.PointF( (float) 519, (float) 440);
            _pointfs[ 1] = new System.Drawing.PointF( (float) 441, (float) 361);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g) {

        }
        public override void PaintSpecial(Graphics g) {

        }

        /// <summary>
        /// The figure uses the same 999 square box as the elbow without vanes, so the two can be
        /// swapped without changing layout size.
        /// </summary>
        public svg_elbowwithturningvanes1() {
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }

    }

}
