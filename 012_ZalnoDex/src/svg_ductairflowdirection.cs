/*
 * Draws a solid black arrow pointing right as one closed 8-point polygon, whose tip (970, 122)
 * sits midway between the shaft edges at y 110 and 134. It uses the same sequence as the other
 * shapes: set fields, build points, fill, stroke, reset transform. The native size is 999 by 245.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_ductairflowdirection: SVG
    {
        public override void Paint(Graphics g)
        {
			this._b.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// Width 0 makes GDI+ draw a one-pixel line whatever the transform, giving a thin edge
			// in the same black as the fill.
			this._p.Width = 0.0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[8];
			this._pointfs[0] = new PointF(28F, 134F);
			this._pointfs[1] = new PointF(793F, 134F);
			this._pointfs[2] = new PointF(782F, 216F);
			this._pointfs[3] = new PointF(970F, 122F);
			this._pointfs[4] = new PointF(782F, 28F);
			this._pointfs[5] = new PointF(793F, 110F);
			this._pointfs[6] = new PointF(28F, 110F);
			this._pointfs[7] = new PointF(28F, 134F);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			g.ResetTransform();
		}

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        { 
        }
        public svg_ductairflowdirection()
        {
			this._originalsize.Width = 999.0F;
			this._originalsize.Height = 245.0F;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
    }
}
