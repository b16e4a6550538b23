/*
 * Paints a fixed grayscale box in depth: a darker back shape, a lighter front face whose lower
 * edge comes to a point at (250, 309), then one black diagonal edge. Coordinates are absolute
 * within the 530 by 324 extent set by the constructor. Each shape block overwrites the inherited
 * brush, pen, fill mode and point array, and Paint resets the transform of g at the end.
 */
namespace ZalnoDex
{
    public class svg_3dsettlerthickener : SVG
    {


        public override void Paint( System.Drawing.Graphics g )
        {
            _b.Color = System.Drawing.Color.FromArgb( 255,127,127,127 );
            _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
	        // Darker back outline shifted 30 right and 30 up. Its closing edge runs diagonally
	        // from (15, 45) to (485, 239), and the lighter shape painted next covers it.
	        _pointfs = new System.Drawing.PointF[6];
	        _pointfs[0] = new System.Drawing.PointF(485f, 239f);
	        _pointfs[1] = new System.Drawing.PointF(515f, 208f);
	        _pointfs[2] = new System.Drawing.PointF(515f, 15f);
	        _pointfs[3] = new System.Drawing.PointF(46f, 15f);
	        _pointfs[4] = new System.Drawing.PointF(15f, 45f);
	        _pointfs[5] = new System.Drawing.PointF(485f, 239f);
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);
	        _b.Color = System.Drawing.Color.FromArgb( 255,178,178,178 );
            _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
	        // Lighter front: a rectangle spanning x 15–484 and y 45–239, with its bottom replaced
	        // by two edges that meet at (250, 309).
	        _pointfs = new System.Drawing.PointF[6];
	        _pointfs[0] = new System.Drawing.PointF(250f, 309f);
	        _pointfs[1] = new System.Drawing.PointF(484f, 239f);
	        _pointfs[2] = new System.Drawing.PointF(484f, 45f);
	        _pointfs[3] = new System.Drawing.PointF(15f, 45f);
	        _pointfs[4] = new System.Drawing.PointF(15f, 239f);
	        _pointfs[5] = new System.Drawing.PointF(250f, 309f);
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);
	        _b.Color = System.Drawing.Color.FromArgb( 0,255,255,255 );
            _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
	        _pointfs = new System.Drawing.PointF[2];
	        // Depth edge from the front's top-right corner toward (515, 15), drawn last so it sits
	        // on both fills.
	        _pointfs[0] = new System.Drawing.PointF(485f, 46f);
	        _pointfs[1] = new System.Drawing.PointF(515f, 15f);
	        g.DrawLines(_p, _pointfs);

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

        public svg_3dsettlerthickener( )
        {
            // The largest coordinates plus the 15-unit margin give this extent: 515 + 15 = 530 and
            // 309 + 15 = 324.
            _originalsize.Width = 530;
            _originalsize.Height = 324;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

            return;
        }
    }
}
