/*
 * Draws a fixed vector picture of a box-shaped cabinet in 999 by 645 units. The picture has a
 * front face, an open recess, right and top faces, panels, two posts with circles, and a small
 * raised rectangle. Paint builds every shape the same way: it sets the colours, pen width and fill
 * mode on the inherited fields, loads _pointfs, then fills and outlines. Shapes are painted in
 * source order, so later shapes cover earlier ones. The constructor sets the size that these
 * coordinates are laid out in.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_fumehood : ZalnoDex.SVG
    {
        /// <summary>
        /// Coordinates are used as given, so any scaling to the display size has to come from a
        /// transform the caller sets on g before calling this.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // The front face spans 28..892 by 67..617. The recess, panels and posts are all
            // painted over it afterwards.
            _b.Color = Color.FromArgb(255, 115, 135, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width=  2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Polygons list five points with the last repeating the first. GDI+ closes a polygon
            // anyway, so the repeat only adds a zero-length edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 28, 67);
            _pointfs[1] = new PointF( 892, 67);
            _pointfs[2] = new PointF( 892, 617);
            _pointfs[3] = new PointF( 28, 617);
            _pointfs[4] = new PointF( 28, 67);
            // The fill comes before the outline so that the outline stays visible on top of the
            // fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 64, 84, 115);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen of width 0 draws the thinnest possible line, one pixel wide, whatever
            // transform is set.
            _p.Width=  0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 87, 597);
            _pointfs[1] = new PointF( 126, 578);
            _pointfs[2] = new PointF( 126, 303);
            _pointfs[3] = new PointF( 87, 303);
            _pointfs[4] = new PointF( 87, 597);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // The back wall spans 126..833 by 303..578. It is the darkest fill, so the recess
            // looks deep.
            _b.Color = Color.FromArgb(255, 38, 58, 89);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width=  0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 126, 578);
            _pointfs[1] = new PointF( 833, 578);
            _pointfs[2] = new PointF( 833, 303);
            _pointfs[3] = new PointF( 126, 303);
            _pointfs[4] = new PointF( 126, 578);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // The floor strip joins the left side's lower corner (87,597) to the back wall's
            // bottom edge at y 578.
            _b.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width=  0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 87, 597);
            _pointfs[1] = new PointF( 126, 578);
            _pointfs[2] = new PointF( 833, 578);
            _pointfs[3] = new PointF( 833, 597);
            _pointfs[4] = new PointF( 87, 597);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // The right side face is the front's right edge shifted 78 right and 39 up: 892→970
            // and 617→578, 67→28.
            _b.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width=  2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 892, 617);
            _pointfs[1] = new PointF( 970, 578);
            _pointfs[2] = new PointF( 970, 28);
            _pointfs[3] = new PointF( 892, 67);
            _pointfs[4] = new PointF( 892, 617);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // The top face uses the same 78/39 offset, joining the front's top edge at y 67 to the
            // back edge at y 28.
            _b.Color = Color.FromArgb(255, 191, 211, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width=  2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 28, 67);
            _pointfs[1] = new PointF( 106, 28);
            _pointfs[2] = new PointF( 970, 28);
            _pointfs[3] = new PointF( 892, 67);
            _pointfs[4] = new PointF( 28, 67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // The upper panel covers 67..224. The next strip starts at 244, so a 20-unit band of
            // the front colour stays visible between them.
            _b.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width=  2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 28, 67);
            _pointfs[1] = new PointF( 892, 67);
            _pointfs[2] = new PointF( 892, 224);
            _pointfs[3] = new PointF( 28, 224);
            _pointfs[4] = new PointF( 28, 67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width=  2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 28, 244);
            _pointfs[1] = new PointF( 892, 244);
            _pointfs[2] = new PointF( 892, 303);
            _pointfs[3] = new PointF( 28, 303);
            _pointfs[4] = new PointF( 28, 244);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // The right post (833..892) and the left post (28..87) are drawn after the recess
            // pieces, so they cover the recess's side edges.
            _b.Color = Color.FromArgb(255, 140, 160, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width=  2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 833, 303);
            _pointfs[1] = new PointF( 892, 303);
            _pointfs[2] = new PointF( 892, 597);
            _pointfs[3] = new PointF( 833, 597);
            _pointfs[4] = new PointF( 833, 303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 140, 160, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width=  2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF( 28, 303);
            _pointfs[1] = new PointF( 87, 303);
            _pointfs[2] = new PointF( 87, 597);
            _pointfs[3] = new PointF( 28, 597);
            _pointfs[4] = new PointF( 28, 303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p,_pointfs);
            // Alpha 0 makes the fill invisible, so only the black circle outline shows. The
            // 38-wide circle starts at 38, so its centre is x 57, which sits in the middle of the
            // left post (28+87)/2 = 57.5.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width=  2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 38, 401, 38, 38);
            g.DrawEllipse( _p, 38, 401, 38, 38);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width=  2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 38, 499, 38, 38);
            g.DrawEllipse( _p, 38, 499, 38, 38);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width=  2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Here the circle is 40 wide from 842, giving a centre at x 862, the middle of the
            // right post (833+892)/2 = 862.5.
            g.FillEllipse(_b, 842, 400, 40, 40);
            g.DrawEllipse( _p, 842, 400, 40, 40);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width=  2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 842, 498, 40, 40);
            g.DrawEllipse( _p, 842, 498, 40, 40);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width=  2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This redraws the floor's bottom edge at y 597 with width 2, because the floor
            // polygon was outlined with width 0.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF( 87, 597);
            _pointfs[1] = new PointF( 833, 597);
            g.DrawLines( _p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // The white polyline draws the left and top edges of the rectangle 538..774 by
            // 259..288.
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width=  2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF( 538, 288);
            _pointfs[1] = new PointF( 538, 259);
            _pointfs[2] = new PointF( 774, 259);
            g.DrawLines( _p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // The dark polyline draws the right and bottom edges in the back wall's colour. With
            // the white edges, this makes the rectangle look raised.
            _p.Color = Color.FromArgb(255, 38, 58, 89);
            _p.Width=  2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF( 774, 258);
            _pointfs[1] = new PointF( 774, 288);
            _pointfs[2] = new PointF( 538, 288);
            g.DrawLines( _p,_pointfs);
            // Any world transform on g is cleared here, including one the caller set before
            // calling Paint.
            g.ResetTransform();
        }
		/// <summary>
		/// Draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
        {
			
		}
        /// <summary>
        /// Draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
			
		}

        public svg_fumehood()
        {
            // 999 by 645 encloses the drawing, whose largest coordinates are x 970 and y 617.
            _originalsize.Width = 999;
            _originalsize.Height = 645;
            // The display size starts equal to the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}//fumehood
