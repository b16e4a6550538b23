/*
 * Draws a cyan arrow broken into two pieces by a zigzag gap, and gives its native size to the SVG
 * base class. Paint overwrites the inherited brush, pen, fill-mode and point fields for each
 * polygon, fills it, and then outlines it in black 2-pixel lines. The two pieces have matching
 * zigzag edges that are offset horizontally.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_snappedarrow : SVG
    {
        public override void Paint
        (
            Graphics g
        )
        {
        #region polygon20864

            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            // This is the head piece: a point at (970,270), barbs at y 28 and 509, and a shaft
            // running from x 730 back to a zigzag left edge that alternates between x 378 and 319.
            _pointfs[0] = new PointF(970f,270f);
            _pointfs[1] = new PointF(730f,509f);
            _pointfs[2] = new PointF(730f,382f);
            _pointfs[3] = new PointF(378f,382f);
            _pointfs[4] = new PointF(319f,323f);
            _pointfs[5] = new PointF(378f,270f);
            _pointfs[6] = new PointF(319f,211f);
            _pointfs[7] = new PointF(378f,149f);
            _pointfs[8] = new PointF(730f,149f);
            _pointfs[9] = new PointF(730f,28f);
            _pointfs[10] = new PointF(970f,270f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
        #endregion

        #region polygon20894

            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            // This is the tail block, from x 28 to 331. Its right edge zigzags between 331 and
            // 272, which is the head's zigzag moved 47 to the left (378 - 331 = 47), so the gap
            // between the pieces is the same width all along.
            _pointfs[0] = new PointF(331f,149f);
            _pointfs[1] = new PointF(28f,149f);
            _pointfs[2] = new PointF(28f,382f);
            _pointfs[3] = new PointF(331f,382f);
            _pointfs[4] = new PointF(272f,323f);
            _pointfs[5] = new PointF(331f,270f);
            _pointfs[6] = new PointF(272f,211f);
            _pointfs[7] = new PointF(331f,149f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
        #endregion
            g.ResetTransform( );

        }
        public override void PaintAlter
        (
            Graphics g
        )
        {
            //nop
        }
        public override void PaintSpecial
        (
            Graphics g
        )
        {
            //nop
        }

        #region 定数

        #region Constructor

        public svg_snappedarrow( )
            : base( )
        {
            // 998 is the tip at x 970 plus 28. 538 is the lower barb at y 509 plus 29, which
            // matches the margins of the drawing.
            _originalsize.Width = 998f;
            _originalsize.Height = 538f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

        #endregion

        #endregion

    }
}
