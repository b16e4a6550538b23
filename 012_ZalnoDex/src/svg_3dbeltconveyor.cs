/*
 * Paints a grey rounded bar with a darker copy behind it, offset up and to the right, inside a 530
 * by 129 canvas. Each outline is a closed list of points, with the rounded ends sampled as short
 * straight segments. The back shape is painted first so the front shape covers its lower left
 * part. Both shapes use the inherited brush, pen, fill mode and point array, which Paint sets
 * again before each one.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_3dbeltconveyor : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Back shape in grey 127, 21 points long, with its last point repeating the first. Its
            // curved ends are sampled less evenly than the front shape's, so the two outlines are
            // not exact copies.
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(452, 114);
            _pointfs[1] = new PointF(53, 102);
            _pointfs[2] = new PointF(40, 99);
            _pointfs[3] = new PointF(28, 92);
            _pointfs[4] = new PointF(21, 80);
            _pointfs[5] = new PointF(18, 67);
            _pointfs[6] = new PointF(25, 51);
            _pointfs[7] = new PointF(41, 34);
            _pointfs[8] = new PointF(61, 20);
            _pointfs[9] = new PointF(79, 15);
            _pointfs[10] = new PointF(479, 15);
            _pointfs[11] = new PointF(493, 18);
            _pointfs[12] = new PointF(505, 26);
            _pointfs[13] = new PointF(512, 37);
            _pointfs[14] = new PointF(515, 51);
            _pointfs[15] = new PointF(508, 69);
            _pointfs[16] = new PointF(500, 80);
            _pointfs[17] = new PointF(491, 90);
            _pointfs[18] = new PointF(480, 99);
            _pointfs[19] = new PointF(460, 112);
            _pointfs[20] = new PointF(452, 114);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Front shape in grey 178: straight edges at y 43 and 114 joined by half-round ends.
            // The ends are centred on x 50 and x 450 with a radius of about 35, so the leftmost
            // point is 50 - 35 = 15 and the rightmost is 486.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(450, 114);
            _pointfs[1] = new PointF(50, 114);
            _pointfs[2] = new PointF(37, 111);
            _pointfs[3] = new PointF(25, 104);
            _pointfs[4] = new PointF(18, 92);
            _pointfs[5] = new PointF(15, 79);
            _pointfs[6] = new PointF(18, 65);
            _pointfs[7] = new PointF(25, 53);
            _pointfs[8] = new PointF(37, 46);
            _pointfs[9] = new PointF(50, 43);
            _pointfs[10] = new PointF(450, 43);
            _pointfs[11] = new PointF(464, 46);
            _pointfs[12] = new PointF(475, 53);
            _pointfs[13] = new PointF(483, 65);
            _pointfs[14] = new PointF(486, 79);
            _pointfs[15] = new PointF(483, 92);
            _pointfs[16] = new PointF(475, 104);
            _pointfs[17] = new PointF(464, 111);
            _pointfs[18] = new PointF(450, 114);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets g's transform to identity for whatever is drawn next on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// This override and PaintSpecial leave g untouched.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_3dbeltconveyor()
            : base()
        {
            // The points reach x 515 and y 114, about 15 units inside these bounds. The display
            // size starts equal to them.
            _originalsize.Width = 530;
            _originalsize.Height = 129;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
