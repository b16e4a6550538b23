/*
 * Paints a fixed grayscale square in depth with a circle outline on its front: a darker offset
 * back shape, a lighter square front face, one diagonal depth edge and an inscribed circle, in
 * that order. Coordinates are absolute within the 530 by 530 extent the constructor sets. Each
 * block overwrites the inherited brush, pen, fill mode and points before drawing, and Paint resets
 * the transform of g at the end.
 */
namespace ZalnoDex
{
    public class svg_3dshareddisplaysharedcontrolfieldmounted : SVG
    {


        public override void Paint( System.Drawing.Graphics g )
        {
            _b.Color = System.Drawing.Color.FromArgb( 255,127,127,127 );
            _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
	        // Darker shape whose cut corners form the back face offset about 30 right and 30 up.
	        // Its diagonal closing edge lies under the front square painted next.
	        _pointfs = new System.Drawing.PointF[6];
	        _pointfs[0] = new System.Drawing.PointF(15f, 44f);
	        _pointfs[1] = new System.Drawing.PointF(44f, 15f);
	        _pointfs[2] = new System.Drawing.PointF(515f, 15f);
	        _pointfs[3] = new System.Drawing.PointF(515f, 486f);
	        _pointfs[4] = new System.Drawing.PointF(486f, 515f);
	        _pointfs[5] = new System.Drawing.PointF(15f, 44f);
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);
	        _b.Color = System.Drawing.Color.FromArgb( 255,178,178,178 );
            _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
	        // Front square from (15, 44) to (485, 515). Its top at y 44 lines up with the top of
	        // the ellipse box below.
	        _pointfs = new System.Drawing.PointF[5];
	        _pointfs[0] = new System.Drawing.PointF(15f, 44f);
	        _pointfs[1] = new System.Drawing.PointF(485f, 44f);
	        _pointfs[2] = new System.Drawing.PointF(485f, 515f);
	        _pointfs[3] = new System.Drawing.PointF(15f, 515f);
	        _pointfs[4] = new System.Drawing.PointF(15f, 44f);
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);
	        _b.Color = System.Drawing.Color.FromArgb( 0,255,255,255 );
            _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
	        _pointfs = new System.Drawing.PointF[2];
	        // Depth edge from the square's top-right corner toward (515, 15).
	        _pointfs[0] = new System.Drawing.PointF(486f, 44f);
	        _pointfs[1] = new System.Drawing.PointF(515f, 15f);
	        g.DrawLines(_p, _pointfs);
	        _b.Color = System.Drawing.Color.FromArgb( 0,255,255,255 );
            _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
	        // The brush has alpha 0, so the fill adds nothing visible. What remains is a black
	        // circle outline 470 across, touching the square's left, right and top edges.
	        g.FillEllipse(_b, 15, 44, 470, 470);
	        g.DrawEllipse(_p, 15, 44, 470, 470);

            g.ResetTransform();

            return;
        }

        public override void PaintAlter( System.Drawing.Graphics g )
        {
            return;
        }

        public override void PaintSpecial( System.Drawing.Graphics g )
        {
            return;
        }

        public svg_3dshareddisplaysharedcontrolfieldmounted( )
        {
            // Both sizes are 530: the largest coordinate 515 plus the 15-unit margin.
            _originalsize.Width = 530;
            _originalsize.Height = 530;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

            return;
        }
    }
}
