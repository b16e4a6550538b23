/*
 * Paints a fixed drawing in native coordinates: a light gray outline shape, an open gray inner
 * box, three bars on the right, and four shaded triangles that meet at one point. Each shape sets
 * the same inherited drawing fields again before it is drawn, and shapes are painted in order, so
 * later ones cover earlier ones. The constructor sets a native size that holds every point.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_ductteeup : SVG
    {
        /// <summary>
        /// Nothing is saved between blocks, so moving a block changes which shape ends up on top.
        /// Each block sets all four fields, so none relies on values left by the block before it.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Nine points trace a rectangle from x 28 to 906 and y 154 to 783, plus a tab from x
            // 154 to 781 that rises to y 28. The last point repeats the first.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(906, 783f);
            _pointfs[1] = new PointF(28f, 783f);
            _pointfs[2] = new PointF(28f, 154f);
            _pointfs[3] = new PointF(154f, 154f);
            _pointfs[4] = new PointF(154f, 28f);
            _pointfs[5] = new PointF(781f, 28f);
            _pointfs[6] = new PointF(781f, 154f);
            _pointfs[7] = new PointF(906, 154f);
            _pointfs[8] = new PointF(906, 783f);
            // The fill goes first, so the 2-unit outline drawn next stays visible along every
            // edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // DrawLines does not close the shape, so these four points draw only the left, top and
            // right sides of the box from (154,154) to (781,783).
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(781f, 783f);
            _pointfs[1] = new PointF(781f, 154f);
            _pointfs[2] = new PointF(154f, 154f);
            _pointfs[3] = new PointF(154f, 783f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The two small dark bars both span x 876 to 970, one at y 109 to 130 and one at y 810
            // to 829.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(876f, 130f);
            _pointfs[1] = new PointF(970f, 130f);
            _pointfs[2] = new PointF(970f, 109f);
            _pointfs[3] = new PointF(876f, 109f);
            _pointfs[4] = new PointF(876f, 130f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(876f, 829f);
            _pointfs[1] = new PointF(970f, 829f);
            _pointfs[2] = new PointF(970f, 810f);
            _pointfs[3] = new PointF(876f, 810f);
            _pointfs[4] = new PointF(876f, 829f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // This vertical bar, x 906 to 938, is painted after the small bars and covers their
            // middles. Each small bar stays visible only from x 876 to 906 and from x 938 to 970.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(906f, 92f);
            _pointfs[1] = new PointF(938f, 92f);
            _pointfs[2] = new PointF(938f, 846f);
            _pointfs[3] = new PointF(906f, 846f);
            _pointfs[4] = new PointF(906f, 92f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 draws the thinnest line the device allows, whatever the scale.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Four triangles share the apex (468,466) and split the inner box into left, right,
            // top and bottom faces, shaded 191, 204, 178 and 217. They stay inside the open gray
            // lines.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(173f, 171f);
            _pointfs[1] = new PointF(468f, 466f);
            _pointfs[2] = new PointF(173f, 763f);
            _pointfs[3] = new PointF(173f, 171f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(762f, 171f);
            _pointfs[1] = new PointF(468f, 466f);
            _pointfs[2] = new PointF(762f, 763f);
            _pointfs[3] = new PointF(762f, 171f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(762f, 173f);
            _pointfs[1] = new PointF(468f, 466f);
            _pointfs[2] = new PointF(171f, 173f);
            _pointfs[3] = new PointF(762f, 173f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(762f, 763f);
            _pointfs[1] = new PointF(468f, 466f);
            _pointfs[2] = new PointF(171f, 763f);
            _pointfs[3] = new PointF(762f, 763f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets the transform on g to identity, so any transform the caller set before Paint
            // is gone afterwards.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_ductteeup() : base()
        {
            // A size of 999 by 874 holds every point, since the largest x is 970 and the largest y
            // is 846.
            _originalsize.Width = 999f;
            _originalsize.Height = 874f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
