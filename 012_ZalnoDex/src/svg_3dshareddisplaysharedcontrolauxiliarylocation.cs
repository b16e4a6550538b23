/*
 * Paints a fixed grayscale square in depth with a circle on its front. The shapes are a darker
 * back shape, a lighter square front face, a diagonal depth edge, two horizontal lines across the
 * face, and a circle outline inscribed in the square. They are drawn in source order within the
 * 530 by 530 extent the constructor sets. Each block overwrites the inherited brush, pen, fill
 * mode and points, and the transform of g is reset afterwards.
 */
namespace ZalnoDex
{
    public class svg_3dshareddisplaysharedcontrolauxiliarylocation : SVG
    {


        public override void Paint( System.Drawing.Graphics g )
        {
            _b.Color = System.Drawing.Color.FromArgb( 255,127,127,127 );
            _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
	        // The darker shape has cut corners, (15, 44)–(44, 15) and (515, 486)–(486, 515), which
	        // form the offset back face. Its closing edge runs diagonally back to (15, 44) and is
	        // covered by the lighter square drawn next.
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
	        // Lighter front square from (15, 45) to (485, 515), 470 units on a side.
	        _pointfs = new System.Drawing.PointF[5];
	        _pointfs[0] = new System.Drawing.PointF(15f, 45f);
	        _pointfs[1] = new System.Drawing.PointF(485f, 45f);
	        _pointfs[2] = new System.Drawing.PointF(485f, 515f);
	        _pointfs[3] = new System.Drawing.PointF(15f, 515f);
	        _pointfs[4] = new System.Drawing.PointF(15f, 45f);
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
	        _pointfs = new System.Drawing.PointF[2];
	        // This line at y 251 and the next at y 309 run from x 17 to 483, just inside the
	        // square's edges at 15 and 485.
	        _pointfs[0] = new System.Drawing.PointF(17f, 251f);
	        _pointfs[1] = new System.Drawing.PointF(483f, 251f);
	        g.DrawLines(_p, _pointfs);
	        _b.Color = System.Drawing.Color.FromArgb( 0,255,255,255 );
            _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
	        _pointfs = new System.Drawing.PointF[2];
	        _pointfs[0] = new System.Drawing.PointF(17f, 309f);
	        _pointfs[1] = new System.Drawing.PointF(483f, 309f);
	        g.DrawLines(_p, _pointfs);
	        _b.Color = System.Drawing.Color.FromArgb( 0,255,255,255 );
            _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
	        // The ellipse box starts at (15, 44) and measures 470 by 470, so the circle spans x
	        // 15–485 and y 44–514 and touches the square's sides. The brush color has alpha 0, so
	        // the fill adds nothing visible: the gray and the two lines show through, and only the
	        // black circle outline appears.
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

        public svg_3dshareddisplaysharedcontrolauxiliarylocation( )
        {
            // The largest coordinate 515 plus the 15-unit margin gives 530 in both directions.
            _originalsize.Width = 530;
            _originalsize.Height = 530;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

            return;
        }
    }
}
