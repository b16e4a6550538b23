/*
 * Draws a switch on a 999 by 646 canvas: a dark gray housing with a darker recessed slot, then a
 * lever made of two trapezoids that meet on the line y = 499. Each shape is filled and then
 * outlined in order, so the lever, drawn last, covers the lower part of the slot and housing.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_shortflipswitchdown : ZalnoDex.SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)970, (float)263);
            _pointfs[1] = new System.Drawing.PointF((float)28, (float)263);
            _pointfs[2] = new System.Drawing.PointF((float)28, (float)28);
            _pointfs[3] = new System.Drawing.PointF((float)970, (float)28);
            _pointfs[4] = new System.Drawing.PointF((float)970, (float)263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The slot is inset from the housing by 30 units on the left, top and right, and by 28
            // at the bottom (263 - 235).
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)940, (float)235);
            _pointfs[1] = new System.Drawing.PointF((float)58, (float)235);
            _pointfs[2] = new System.Drawing.PointF((float)58, (float)58);
            _pointfs[3] = new System.Drawing.PointF((float)940, (float)58);
            _pointfs[4] = new System.Drawing.PointF((float)940, (float)235);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the lower face of the lever, 942 units wide at y 499 (970 - 28). It narrows
            // by 15 on each side to 912 at y 618.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)970, (float)499);
            _pointfs[1] = new System.Drawing.PointF((float)955, (float)618);
            _pointfs[2] = new System.Drawing.PointF((float)43, (float)618);
            _pointfs[3] = new System.Drawing.PointF((float)28, (float)499);
            _pointfs[4] = new System.Drawing.PointF((float)970, (float)499);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the upper face, painted after the lower one. From the full 942 width at y
            // 499 it narrows to 706 at y 86 (853 - 147), overlapping the slot from y 86 to 235.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)970, (float)499);
            _pointfs[1] = new System.Drawing.PointF((float)853, (float)86);
            _pointfs[2] = new System.Drawing.PointF((float)147, (float)86);
            _pointfs[3] = new System.Drawing.PointF((float)28, (float)499);
            _pointfs[4] = new System.Drawing.PointF((float)970, (float)499);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform on g, including one the caller set before Paint.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override, so a call draws nothing for this shape.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_shortflipswitchdown() : base()
        {
            _originalsize.Width = (float)999;
            // The lower face ends at y 618; adding a 28-unit margin matching the top gives the 646
            // height.
            _originalsize.Height = (float)646;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
