/*
 * Paints six stacked filled circles in a 999 by 999 coordinate space, each drawn over the one
 * before it, and then resets the Graphics world transform. The first five share a top-left corner
 * at or next to (28, 28) and shrink from 942 to 792 across. Their fills go from light gray through
 * darker grays to green. The last circle is smaller and placed inside the green one.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    public class svg_startbutton : SVG {
        public override void Paint( Graphics g ) {
            _b.Color = Color.FromArgb( 255, 178, 178, 178 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            // With a width of 0, GDI+ draws the outline one device pixel wide, whatever the
            // transform.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse( _b, 28, 28, 942, 942 );
            g.DrawEllipse( _p, 28, 28, 942, 942 );

            _b.Color = Color.FromArgb( 255, 145, 145, 145 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse( _b, 28, 27, 902, 902 );
            g.DrawEllipse( _p, 28, 27, 902, 902 );

            _b.Color = Color.FromArgb( 255, 110, 110, 110 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse( _b, 28, 28, 860, 860 );
            g.DrawEllipse( _p, 28, 28, 860, 860 );

            _b.Color = Color.FromArgb( 255, 76, 76, 76 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse( _b, 28, 28, 816, 816 );
            g.DrawEllipse( _p, 28, 28, 816, 816 );

            _b.Color = Color.FromArgb( 255, 0, 153, 0 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            // Only the green circle gets a 2-unit outline; the other circles use the 0-width pen.
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse( _b, 28, 28, 792, 792 );
            g.DrawEllipse( _p, 28, 28, 792, 792 );

            _b.Color = Color.FromArgb( 255, 0, 166, 0 );
            _p.Color = Color.FromArgb( 255, 0, 0, 0 );
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A 444 box at (202, 203) puts this circle's centre at (424, 425). That is one unit
            // below the centre (424, 424) of the 792 circle at (28, 28), so this circle sits
            // almost concentric inside it.
            g.FillEllipse( _b, 202, 203, 444, 444 );
            g.DrawEllipse( _p, 202, 203, 444, 444 );

            g.ResetTransform( );

        }
        public override void PaintAlter( Graphics g ) {
        }
        public override void PaintSpecial( Graphics g ) {
        }
        public svg_startbutton( ) : base( ) {
            this._originalsize.Width = 999;
            this._originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
