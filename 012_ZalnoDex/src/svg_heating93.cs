/*
 * Draws two triangles that together cover the square from (7,7) to (257,257) and meet on the
 * diagonal from (7,257) to (257,7). It first applies a cyan fill and a hairline over an
 * eight-point path through both triangles. It then outlines each triangle on its own with a
 * 2-pixel black pen.
 */
using System.Runtime.Remoting.Messaging;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    #region svg_heating93
    public class svg_heating93 : SVG
    {
        #region Paint
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0 means a one-pixel pen in GDI+ at any scale.
            _p.Width = 0;
            // The eight points trace both triangles, each closed on its own first point, and
            // Alternate fill decides which crossing areas are filled.
            _fm = FillMode.Alternate;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(7f, 7f);
            _pointfs[1] = new PointF(7f, 257f);
            _pointfs[2] = new PointF(257f, 7f);
            _pointfs[3] = new PointF(7f, 7f);
            _pointfs[4] = new PointF(257f, 257f);
            _pointfs[5] = new PointF(257f, 7f);
            _pointfs[6] = new PointF(7f, 257f);
            _pointfs[7] = new PointF(257f, 257f);
            // Fill and outline go through FillFigures and DrawFigures, which receive only g. They
            // are called after _pointfs and _fm have been set, in place of the direct FillPolygon
            // and DrawPolygon calls used in the other files.
            FillFigures(g);
            DrawFigures(g);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Upper-left triangle with corners (7,7), (7,257) and (257,7); the fourth point equals
            // the first, so DrawLines closes it.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(7f, 7f);
            _pointfs[1] = new PointF(7f, 257f);
            _pointfs[2] = new PointF(257f, 7f);
            _pointfs[3] = new PointF(7f, 7f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Lower-right triangle with corners (257,257), (257,7) and (7,257). It shares the
            // diagonal from (7,257) to (257,7) with the first triangle, so that edge is stroked
            // twice.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(257f, 257f);
            _pointfs[1] = new PointF(257f, 7f);
            _pointfs[2] = new PointF(7f, 257f);
            _pointfs[3] = new PointF(257f, 257f);
            g.DrawLines(_p, _pointfs);
            // Clears any transform on g so it does not carry into later drawing.
            g.ResetTransform();

        }
        #endregion

        #region PaintAlter
        public override void PaintAlter(Graphics g)
        {
        }
        #endregion

        #region PaintSpecial
        public override void PaintSpecial(Graphics g)
        {
        }
        #endregion

        #region constructer
        public svg_heating93()
        {
            // Both sides are 257 + 7, the far corner plus a 7-unit margin.
            this._originalsize.Width = 264.0f;
            this._originalsize.Height = 264.0f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
        #endregion
    }
    #endregion //svg_heating93
}
