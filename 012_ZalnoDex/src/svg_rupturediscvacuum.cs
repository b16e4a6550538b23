/*
 * Draws the same 666 by 430 figure as the pressure variant (cyan rectangle with black border,
 * vertical stem and base line), except that its polyline runs from the rectangle's two upper
 * corners down to the middle of its bottom edge. All shapes are painted in sequence from the
 * inherited _b, _p, _fm and _pointfs, each block reassigning them before its draw call.
 */
using System;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_rupturediscvacuum : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 00, 0);
            _p.Width = Convert.ToSingle(2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The stem runs from the rectangle's bottom edge at y 235 to the base line at y 412,
            // below the filled area, so drawing it first does not hide it.
            _pointfs[0] = new PointF(333, 235);
            _pointfs[1] = new PointF(333, 412);
            g.DrawLines(_p, _pointfs);
            // The only opaque brush in Paint; the other blocks use only DrawLines, so their brush
            // colour has no effect.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 00, 0);
            _p.Width = Convert.ToSingle(2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(117, 18);
            _pointfs[1] = new PointF(550, 18);
            _pointfs[2] = new PointF(550, 235);
            _pointfs[3] = new PointF(117, 235);
            _pointfs[4] = new PointF(117, 18);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 00, 0);
            _p.Width = Convert.ToSingle(2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            // Drawn after the fill so it shows on top of the cyan; its ends (549,19) and (116,19)
            // and its low point (333,236) sit about one unit off the rectangle's corners and
            // bottom edge.
            _pointfs[0] = new PointF(549, 19);
            _pointfs[1] = new PointF(333, 236);
            _pointfs[2] = new PointF(116, 19);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 00, 0);
            _p.Width = Convert.ToSingle(2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Spans 18 to 648, an 18-unit margin on both sides of the 666-wide space.
            _pointfs[0] = new PointF(18, 412);
            _pointfs[1] = new PointF(648, 412);
            g.DrawLines(_p, _pointfs);
            // Returns g to the identity transform, so a transform set before Paint does not affect
            // drawing that follows.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_rupturediscvacuum()
        {
            // Display size is copied from the original size, so drawing starts at scale 1.
            this._originalsize.Width = Convert.ToSingle(666);
			this._originalsize.Height = Convert.ToSingle(430);
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
        }
    }
}
