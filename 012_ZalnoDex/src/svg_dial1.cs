/*
 * Draws a grey circular dial with a black top pointer, nested black, dark grey and light grey
 * discs, and two pale 30-degree wedges on opposite sides of the centre. Paint sets the inherited
 * fill colour, outline colour, width and fill mode before each shape and draws in order, so later
 * shapes cover earlier ones. The constructor fixes the 999 by 999 space that every Paint
 * coordinate lies in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;

namespace ZalnoDex
{
    public class svg_dial1 : SVG
    {
        /// <summary>
        /// Every shape is centred on (499,499): the outer disc spans 28 + 942/2 = 499, and the
        /// inner diameters 628, 588 and 472 leave a 20-unit black band and a 58-unit dark grey
        /// band.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = Color.FromArgb(255, (byte)178, (byte)178, (byte)178);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            // Width 2 gives the outer rim a heavier outline; later shapes use width 0, which GDI+
            // draws one pixel wide whatever the transform.
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 28, 28, 942, 942);
            g.DrawEllipse(_p, 28, 28, 942, 942);
            _b.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The pointer tip sits at y 67 and its base at y 263; the fourth point repeats the
            // first to close the outline.
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new PointF(420, 263);
            _pointfs[1] = new PointF(499, 67);
            _pointfs[2] = new PointF(578, 263);
            _pointfs[3] = new PointF(420, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Drawn after the triangle, this disc covers its lower part, so only the tip above y
            // 185 stays visible.
            g.FillEllipse(_b, 185, 185, 628, 628);
            g.DrawEllipse(_p, 185, 185, 628, 628);
            _b.Color = Color.FromArgb(255, (byte)102, (byte)102, (byte)102);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 205, 205, 588, 588);
            g.DrawEllipse(_p, 205, 205, 588, 588);
            _b.Color = Color.FromArgb(255, (byte)204, (byte)204, (byte)204);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 263, 263, 472, 472);
            g.DrawEllipse(_p, 263, 263, 472, 472);
            _b.Color = Color.FromArgb(255, (byte)229, (byte)229, (byte)229);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This wedge runs from the centre to (381,703), about 236 units away (dx -118, dy
            // 204), matching the light disc's radius, then follows its rim to (295,617), spanning
            // about 30 degrees on the lower left.
            _pointfs = new System.Drawing.PointF[19];
            _pointfs[0] = new PointF(499, 499);
            _pointfs[1] = new PointF(381, 703);
            _pointfs[2] = new PointF(375, 699);
            _pointfs[3] = new PointF(368, 695);
            _pointfs[4] = new PointF(362, 691);
            _pointfs[5] = new PointF(356, 686);
            _pointfs[6] = new PointF(350, 681);
            _pointfs[7] = new PointF(344, 676);
            _pointfs[8] = new PointF(338, 671);
            _pointfs[9] = new PointF(333, 666);
            _pointfs[10] = new PointF(327, 660);
            _pointfs[11] = new PointF(322, 654);
            _pointfs[12] = new PointF(317, 648);
            _pointfs[13] = new PointF(312, 642);
            _pointfs[14] = new PointF(307, 636);
            _pointfs[15] = new PointF(303, 630);
            _pointfs[16] = new PointF(299, 623);
            _pointfs[17] = new PointF(295, 617);
            _pointfs[18] = new PointF(499, 499);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (byte)229, (byte)229, (byte)229);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This wedge mirrors the first through the centre, from (617,294) to (704,381) on the
            // upper right.
            _pointfs = new System.Drawing.PointF[19];
            _pointfs[0] = new PointF(499, 499);
            _pointfs[1] = new PointF(617, 294);
            _pointfs[2] = new PointF(623, 299);
            _pointfs[3] = new PointF(630, 303);
            _pointfs[4] = new PointF(636, 307);
            _pointfs[5] = new PointF(642, 312);
            _pointfs[6] = new PointF(649, 316);
            _pointfs[7] = new PointF(654, 322);
            _pointfs[8] = new PointF(660, 327);
            _pointfs[9] = new PointF(666, 332);
            _pointfs[10] = new PointF(671, 338);
            _pointfs[11] = new PointF(676, 344);
            _pointfs[12] = new PointF(682, 349);
            _pointfs[13] = new PointF(686, 356);
            _pointfs[14] = new PointF(691, 362);
            _pointfs[15] = new PointF(695, 368);
            _pointfs[16] = new PointF(699, 375);
            _pointfs[17] = new PointF(704, 381);
            _pointfs[18] = new PointF(499, 499);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes the fill invisible, so this step only redraws the light disc's rim in
            // 2-wide black over the wedge edges.
            _b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 263, 263, 472, 472);
            g.DrawEllipse(_p, 263, 263, 472, 472);
            // Clears any world transform on g so later drawing with the same Graphics starts from
            // identity.
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Both sizes start at 999, enclosing Paint's largest shape, which reaches 970.
        /// </summary>
        public svg_dial1()
        {
            _originalsize.Width = 999F;
            _originalsize.Height = 999F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
