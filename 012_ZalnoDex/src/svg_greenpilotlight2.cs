/*
 * Paints a round green lamp face onto a Graphics in a 999 by 999 space. Paint draws a black disc,
 * a green 16-sided lens over it, and three lighter discs, each covering the one before. Each shape
 * reassigns the shared _b, _p, _fm and _pointfs fields before it is drawn, and Paint ends by
 * resetting g's transform.
 */
namespace ZalnoDex
{
    using System.Drawing;
    public class svg_greenpilotlight2 : SVG { 
        /// <summary>
        /// The order matters, because the lighter discs must land on top of the lens for the
        /// shading to show.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g) {

            // __Circle 902426
            _b.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 0;
            _fm =  System.Drawing.Drawing2D.FillMode.Winding;
            // The bounds x and y 28..970 centre the black disc at (499, 499), the middle of the
            // 999 by 999 area.
            g.FillEllipse(_b, 28,28, 942,942);
            g.DrawEllipse(_p, 28,28, 942,942);


            // __Polygon 122841
            _b.Color = Color.FromArgb(255,   0, 255,   0);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 0;
            _fm =  System.Drawing.Drawing2D.FillMode.Winding;
            // The points run from 47 to 951 in both x and y around centre 499. The last point
            // repeats the first.
            _pointfs = new PointF[17];

              _pointfs[ 0].X =  49; _pointfs[ 0].Y = 499;
              _pointfs[ 1].X =  81; _pointfs[ 1].Y = 329;
              _pointfs[ 2].X = 177; _pointfs[ 2].Y = 177;
              _pointfs[ 3].X = 329; _pointfs[ 3].Y =  79;
              _pointfs[ 4].X = 499; _pointfs[ 4].Y =  47;
              _pointfs[ 5].X = 669; _pointfs[ 5].Y =  79;
              _pointfs[ 6].X = 821; _pointfs[ 6].Y = 177;
              _pointfs[ 7].X = 919; _pointfs[ 7].Y = 329;
              _pointfs[ 8].X = 951; _pointfs[ 8].Y = 499;
              _pointfs[ 9].X = 919; _pointfs[ 9].Y = 669;
              _pointfs[10].X = 821; _pointfs[10].Y = 821;
              _pointfs[11].X = 669; _pointfs[11].Y = 917;
              _pointfs[12].X = 499; _pointfs[12].Y = 949;
              _pointfs[13].X = 329; _pointfs[13].Y = 917;
              _pointfs[14].X = 177; _pointfs[14].Y = 821;
              _pointfs[15].X =  81; _pointfs[15].Y = 669;
              _pointfs[16].X =  49; _pointfs[16].Y = 499;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // __Circle 902427
            _b.Color = Color.FromArgb(255, 107, 255, 107);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 0;
            _fm =  System.Drawing.Drawing2D.FillMode.Winding;
            // The centre is (411, 410). The next two discs are centred at (367, 365) and (322,
            // 322), so each smaller, lighter disc moves up and left and stacks the highlight
            // toward one side.
            g.FillEllipse(_b, 137,136, 548,548);
            g.DrawEllipse(_p, 137,136, 548,548);


            // __Ellipse 902428
            _b.Color = Color.FromArgb(255, 163, 255, 163);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 0;
            _fm =  System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 180,178, 374,374);
            g.DrawEllipse(_p, 180,178, 374,374);


            // __Ellipse 902429
            _b.Color = Color.FromArgb(255, 217, 255, 217);
            _p.Color = Color.FromArgb(255,   0,   0,   0);
            _p.Width = 0;
            _fm =  System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 224,224, 196,196);
            g.DrawEllipse(_p, 224,224, 196,196);



// This clears any transform a caller set on g, so it does not affect later drawing.
g.ResetTransform();
}
        public override void PaintAlter(System.Drawing.Graphics g) {

}
        public override void PaintSpecial(System.Drawing.Graphics g) {

}
        public svg_greenpilotlight2() {
            // The square 999 by 999 size covers all coordinates Paint uses. The display size
            // starts equal to it, so the image is unscaled.
            _originalsize.Width = 999; _originalsize.Height =  999;     
            _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
	    }
    }
}
