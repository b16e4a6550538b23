/*
 * Draws a fixed vector figure onto a GDI+ surface: a tall, narrow body with faces in several
 * shades of gray, two slanted bars, an elliptical cap with four dark wedges, and a thin vertical
 * stem above it. Paint builds each shape by resetting the inherited brush _b, pen _p, fill mode
 * _fm and point array _pointfs, then filling and/or outlining it. Because these fields are shared
 * and keep their last values, every block sets all of them first. Shapes are painted in sequence,
 * so later ones cover earlier ones. The constructor records the 175 by 999 design space in which
 * every coordinate here is given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_flowgateopen:SVG
    {
        /// <summary>
        /// Paints in design units with no scaling of its own, so x stays within 28 to 147 and y
        /// within 28 to 970; any scaling must already be on g's transform when this runs.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Back layer: an opaque mid-gray panel along the right edge, drawn first so the faces
            // after it overlap it.
            _b.Color = Color.FromArgb(255,191,191,191);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0]=new PointF(121.0F,375.0F);
            _pointfs[1]=new PointF(121.0F,896.0F);
            _pointfs[2]=new PointF(34.0F,941.0F);
            _pointfs[3]=new PointF(60.0F,941.0F);
            _pointfs[4]=new PointF(134.0F,900.0F);
            _pointfs[5]=new PointF(134.0F,372.0F);
            _pointfs[6]=new PointF(121.0F,375.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs); 
            // Light face whose point list crosses back over itself along x = 134. Winding fill
            // paints every region the path encloses in either direction, where Alternate would
            // leave the doubly enclosed strips unfilled.
            _b.Color = Color.FromArgb(255,229,229,229);
            _p.Color = Color.FromArgb(255,0,0,0);
            // A GDI+ pen of width 0 still draws, always one device pixel wide whatever the
            // transform, so this outline stays hairline-thin when the figure is scaled.
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0]=new PointF(44.0F,382.0F);
            _pointfs[1]=new PointF(44.0F,970.0F);
            _pointfs[2]=new PointF(134.0F,919.0F);
            _pointfs[3]=new PointF(134.0F,900.0F);
            _pointfs[4]=new PointF(60.0F,941.0F);
            _pointfs[5]=new PointF(60.0F,398.0F);
            _pointfs[6]=new PointF(134.0F,372.0F);
            _pointfs[7]=new PointF(134.0F,919.0F);
            _pointfs[8]=new PointF(147.0F,909.0F);
            _pointfs[9]=new PointF(147.0F,353.0F);
            _pointfs[10]=new PointF(44.0F,382.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs); 
            // Alpha 0 makes this brush fully transparent; it is unused here anyway, because
            // DrawLines only strokes the path.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(44.0F,970.0F);
            _pointfs[1]=new PointF(44.0F,382.0F);
            _pointfs[2]=new PointF(147.0F,353.0F);
            _pointfs[3]=new PointF(147.0F,909.0F);
            // DrawLines does not close a figure, so the outline is closed by repeating the first
            // point, 44,970, as the last.
            _pointfs[4]=new PointF(44.0F,970.0F);
            g.DrawLines(_p,_pointfs); 
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(60.0F,941.0F);
            _pointfs[1]=new PointF(60.0F,398.0F);
            _pointfs[2]=new PointF(134.0F,372.0F);
            _pointfs[3]=new PointF(134.0F,900.0F);
            _pointfs[4]=new PointF(60.0F,941.0F);
            g.DrawLines(_p,_pointfs); 
            // Left side face, filled opaque after the two outlines, so it covers the part of the
            // outer outline from 44,970 up to 147,353 that it overlaps, and it draws that edge
            // again with its own border.
            _b.Color = Color.FromArgb(255,191,191,191);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0]=new PointF(44.0F,970.0F);
            _pointfs[1]=new PointF(44.0F,382.0F);
            _pointfs[2]=new PointF(147.0F,353.0F);
            _pointfs[3]=new PointF(121.0F,353.0F);
            _pointfs[4]=new PointF(28.0F,375.0F);
            _pointfs[5]=new PointF(28.0F,970.0F);
            _pointfs[6]=new PointF(44.0F,970.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs); 
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // Short stroke from 121,896 to 134,900 that joins the back panel's lower corner to the
            // inner face.
            _pointfs = new PointF[2];
            _pointfs[0]=new PointF(121.0F,896.0F);
            _pointfs[1]=new PointF(134.0F,900.0F);
            g.DrawLines(_p,_pointfs); 
            // Lighter panel over the upper half of the inner face, from y 372–398 down to y
            // 642–674, drawn after the face so it sits on top.
            _b.Color = Color.FromArgb(255,217,217,217);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(60.0F,398.0F);
            _pointfs[1]=new PointF(134.0F,372.0F);
            _pointfs[2]=new PointF(134.0F,642.0F);
            _pointfs[3]=new PointF(60.0F,674.0F);
            _pointfs[4]=new PointF(60.0F,398.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs); 
            // First of two identical slanted bars; the second is the same shape moved down by
            // about 106 units (446 to 552 at the left edge).
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0]=new PointF(69.0F,446.0F);
            _pointfs[1]=new PointF(69.0F,507.0F);
            _pointfs[2]=new PointF(124.0F,485.0F);
            _pointfs[3]=new PointF(134.0F,456.0F);
            _pointfs[4]=new PointF(79.0F,478.0F);
            _pointfs[5]=new PointF(69.0F,446.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs); 
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0]=new PointF(69.0F,552.0F);
            _pointfs[1]=new PointF(69.0F,613.0F);
            _pointfs[2]=new PointF(124.0F,590.0F);
            _pointfs[3]=new PointF(134.0F,562.0F);
            _pointfs[4]=new PointF(79.0F,584.0F);
            _pointfs[5]=new PointF(69.0F,552.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs); 
            // Elliptical cap: the bounding box at 28,340 with size 118 by 38 spans x 28 to 146 and
            // y 340 to 378, so it covers the top ends of the faces drawn earlier.
            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            g.FillEllipse(_b,28,340,118,38);
            g.DrawEllipse(_p,28,340,118,38);
            // Four dark triangles follow along the top of the cap, between y 343 and 371. The
            // first and last mirror each other about x = 87 (34 and 140 are both 53 from it), and
            // so do the middle two (60/79 against 112/92).
            _b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0]=new PointF(34.0F,362.0F);
            _pointfs[1]=new PointF(73.0F,343.0F);
            _pointfs[2]=new PointF(50.0F,368.0F);
            _pointfs[3]=new PointF(34.0F,362.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs); 
            _b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0]=new PointF(60.0F,371.0F);
            _pointfs[1]=new PointF(82.0F,343.0F);
            _pointfs[2]=new PointF(79.0F,371.0F);
            _pointfs[3]=new PointF(60.0F,371.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs); 
            _b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0]=new PointF(112.0F,371.0F);
            _pointfs[1]=new PointF(89.0F,343.0F);
            _pointfs[2]=new PointF(92.0F,371.0F);
            _pointfs[3]=new PointF(112.0F,371.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs); 
            _b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0]=new PointF(140.0F,362.0F);
            _pointfs[1]=new PointF(102.0F,343.0F);
            _pointfs[2]=new PointF(124.0F,368.0F);
            _pointfs[3]=new PointF(140.0F,362.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs); 
            // Vertical stem from y 28 to 343, 13 units wide (x 79 to 92), ending where the cap's
            // wedges begin.
            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(79.0F,28.0F);
            _pointfs[1]=new PointF(92.0F,28.0F);
            _pointfs[2]=new PointF(92.0F,343.0F);
            _pointfs[3]=new PointF(79.0F,343.0F);
            _pointfs[4]=new PointF(79.0F,28.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs); 
            // Narrow light stripe (x 84 to 88) inside the stem, painted after it so it shows on
            // top.
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0]=new PointF(84.0F,28.0F);
            _pointfs[1]=new PointF(88.0F,28.0F);
            _pointfs[2]=new PointF(88.0F,343.0F);
            _pointfs[3]=new PointF(84.0F,343.0F);
            _pointfs[4]=new PointF(84.0F,28.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs); 
            // Edge from 28,375 to 44,382, drawn after the cap so it remains visible over it.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0]=new PointF(28.0F,375.0F);
            _pointfs[1]=new PointF(44.0F,382.0F);
            g.DrawLines(_p,_pointfs); 
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0]=new PointF(28.0F,375.0F);
            _pointfs[1]=new PointF(44.0F,382.0F);
            g.DrawLines(_p,_pointfs); 
		// Clears whatever transform g carried, so drawing done on the same Graphics after Paint
		// starts from the identity transform; a caller that scaled g must set the scale again
		// before reuse.
		g.ResetTransform();
	}
        /// <summary>
        /// Draws nothing, so calling it leaves the surface unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Also draws nothing; only Paint produces output for this figure.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Sets the design size that matches the coordinates used in Paint: width 175 and height
        /// 999, which bound the largest x (147) and y (970) drawn.
        /// </summary>
        public svg_flowgateopen()
        {
            _originalsize.Width=175.0F;
            _originalsize.Height=999.0F;
            // The display size starts equal to the original size, a 1:1 ratio, so the figure
            // appears at design size until _displaysize is changed.
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
}
