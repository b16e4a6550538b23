/*
 * Paints a fixed line drawing onto a Graphics at hard-coded coordinates inside the 237 by 64 box
 * set by the constructor. The drawing is six black horizontal or slanted strokes, six small
 * white-filled outlined octagons and one vertical stroke. Paint reuses the inherited pen, brush,
 * fill mode and point array fields, setting every one of them again before each shape so no shape
 * depends on the one before. The other two paint overrides are empty, so only Paint produces
 * output.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_dpdtswitch : SVG
    {
        public override void Paint(Graphics g)
        {
			// The brush alpha is 0 here, but DrawLines uses only the pen, so this block draws an
			// opaque black 2-unit stroke from x 81 back to x 6 at y 53.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(81,53);
			_pointfs[1] = new PointF(6,53);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(81,16);
			_pointfs[1] = new PointF(6,16);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(156,53);
			_pointfs[1] = new PointF(231,53);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(156,16);
			_pointfs[1] = new PointF(231,16);
			g.DrawLines(_p, _pointfs);
			// The slanted strokes start at x 118, the centre of the middle octagons, and rise to x
			// 151, the left edge of the right octagons; this one climbs 10 units, from y 16 to y
			// 6.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(118,16);
			_pointfs[1] = new PointF(151,6);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(118,53);
			_pointfs[1] = new PointF(151,44);
			g.DrawLines(_p, _pointfs);
			// The brush alpha becomes 255, so each octagon is filled opaque white and hides any
			// stroke end beneath it, such as the stroke ending at (81,16).
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			// Nine points trace an octagon around (81,16), spanning x 76 to 85 and y 11 to 20, and
			// the last point repeats the first to close the shape.
			_pointfs[0] = new PointF(76,16);_pointfs[1] = new PointF(77,19);_pointfs[2] = new PointF(81,20);_pointfs[3] = new PointF(84,19);_pointfs[4] = new PointF(85,16);_pointfs[5] = new PointF(84,12);_pointfs[6] = new PointF(81,11);_pointfs[7] = new PointF(77,12);_pointfs[8] = new PointF(76,16);
			g.FillPolygon(_b,_pointfs,_fm);
			// The outline is drawn after the fill, so the fill cannot cover the black border.
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(114,16);_pointfs[1] = new PointF(115,19);_pointfs[2] = new PointF(118,20);_pointfs[3] = new PointF(122,19);_pointfs[4] = new PointF(123,16);_pointfs[5] = new PointF(122,12);_pointfs[6] = new PointF(118,11);_pointfs[7] = new PointF(115,12);_pointfs[8] = new PointF(114,16);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(151,16);_pointfs[1] = new PointF(152,19);_pointfs[2] = new PointF(156,20);_pointfs[3] = new PointF(159,19);_pointfs[4] = new PointF(160,16);_pointfs[5] = new PointF(159,12);_pointfs[6] = new PointF(156,11);_pointfs[7] = new PointF(152,12);_pointfs[8] = new PointF(151,16);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(76,53);_pointfs[1] = new PointF(77,57);_pointfs[2] = new PointF(81,58);_pointfs[3] = new PointF(84,57);_pointfs[4] = new PointF(85,53);_pointfs[5] = new PointF(84,50);_pointfs[6] = new PointF(81,49);_pointfs[7] = new PointF(77,50);_pointfs[8] = new PointF(76,53);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(114,53);_pointfs[1] = new PointF(115,57);_pointfs[2] = new PointF(118,58);_pointfs[3] = new PointF(122,57);_pointfs[4] = new PointF(123,53);_pointfs[5] = new PointF(122,50);_pointfs[6] = new PointF(118,49);_pointfs[7] = new PointF(115,50);_pointfs[8] = new PointF(114,53);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(151,53);_pointfs[1] = new PointF(152,57);_pointfs[2] = new PointF(156,58);_pointfs[3] = new PointF(159,57);_pointfs[4] = new PointF(160,53);_pointfs[5] = new PointF(159,50);_pointfs[6] = new PointF(156,49);_pointfs[7] = new PointF(152,50);_pointfs[8] = new PointF(151,53);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// At x 137 the upper slanted stroke sits near y 10.2, since 16 - 10 × 19/33 ≈ 10.2,
			// and the lower one near y 47.8. This vertical stroke from y 11 to y 49 therefore
			// spans the gap between the two strokes.
			_pointfs[0] = new PointF(137,11);
			_pointfs[1] = new PointF(137,49);
			g.DrawLines(_p, _pointfs);
			// This clears any transform set on g, so later drawing with the same Graphics starts
			// untransformed.
			g.ResetTransform();
		}
    	
        /// <summary>
        /// This override has an empty body, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        	
        }
        
        /// <summary>
        /// This override is also empty and draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
			
        }

        public svg_dpdtswitch():base()
        {
			// The size matches the drawing's extent: x runs from 6 to 231 and y from 6 to 58, with
			// the 2-unit pen adding a small margin.
			_originalsize.Width=237;
			_originalsize.Height=64;
			// The display size starts equal to the original size, so a new instance begins
			// unscaled.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
        }
    }
}
