/*
 * Paints a fixed kiln-shaped line drawing onto a GDI+ Graphics, with coordinates laid out in a 530
 * by 177 space. The shapes go in order: a dark grey outer outline, a lighter front rectangle, two
 * lighter vertical bands, then seven diagonal strokes. Paint sets the shared colour, width, fill
 * mode and point-array fields again before each shape, and later shapes cover earlier ones. The
 * constructor sets the original and display sizes to the same values. The two alternate paint
 * overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_3drotarykiln : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // The outer outline has 19 points, and the last one repeats the first, (15,55). Along
            // the top at y=26 there are two raised tabs that reach y=15, at x 92–114 and 445–467.
            // The right edge runs down to (515,122). Along the bottom at y=151 there are two dips
            // down to y=162.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(15F, 55F);
            _pointfs[1] = new PointF(44F, 26F);
            _pointfs[2] = new PointF(81F, 26F);
            _pointfs[3] = new PointF(92F, 15F);
            _pointfs[4] = new PointF(114F, 15F);
            _pointfs[5] = new PointF(114F, 26F);
            _pointfs[6] = new PointF(434F, 26F);
            _pointfs[7] = new PointF(445F, 15F);
            _pointfs[8] = new PointF(467F, 15F);
            _pointfs[9] = new PointF(467F, 26F);
            _pointfs[10] = new PointF(515F, 26F);
            _pointfs[11] = new PointF(515F, 122F);
            _pointfs[12] = new PointF(486F, 151F);
            _pointfs[13] = new PointF(449F, 151F);
            _pointfs[14] = new PointF(438F, 162F);
            _pointfs[15] = new PointF(416F, 151F);
            _pointfs[16] = new PointF(96F, 151F);
            _pointfs[17] = new PointF(85F, 162F);
            _pointfs[18] = new PointF(15F, 55F);
            // The fill is painted before the outline so the 2-unit black border stays visible on
            // top of the grey.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A lighter grey rectangle from (15,55) to (486,151) is painted over the outer shape.
            // It shares the outline's left and bottom edges, so only the top strip and the right
            // strip of the darker shape stay uncovered.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15F, 55F);
            _pointfs[1] = new PointF(486F, 55F);
            _pointfs[2] = new PointF(486F, 151F);
            _pointfs[3] = new PointF(15F, 151F);
            _pointfs[4] = new PointF(15F, 55F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The first vertical band spans x 62–85 and y 45–162. It reaches below the front
            // rectangle into the left bottom dip.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(62F, 45F);
            _pointfs[1] = new PointF(85F, 45F);
            _pointfs[2] = new PointF(85F, 162F);
            _pointfs[3] = new PointF(62F, 162F);
            _pointfs[4] = new PointF(62F, 45F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second band spans x 415–439 and lines up with the right bottom dip at 416–438.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(415F, 45F);
            _pointfs[1] = new PointF(439F, 45F);
            _pointfs[2] = new PointF(439F, 162F);
            _pointfs[3] = new PointF(415F, 162F);
            _pointfs[4] = new PointF(415F, 45F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each remaining shape is a two-point line drawn with DrawLines, which strokes with
            // the pen alone. Each line runs 29 units right and 29 up. For example, (63,44) to
            // (92,15) joins the top of the left band to the start of the left tab on the outer
            // outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(63F, 44F);
            _pointfs[1] = new PointF(92F, 15F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(85F, 44F);
            _pointfs[1] = new PointF(114F, 15F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(85F, 55F);
            _pointfs[1] = new PointF(114F, 26F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(416F, 44F);
            _pointfs[1] = new PointF(445F, 15F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(438F, 44F);
            _pointfs[1] = new PointF(467F, 15F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(438F, 55F);
            _pointfs[1] = new PointF(467F, 26F);
            g.DrawLines(_p, _pointfs);
            // This last stroke links the front rectangle's top-right corner (486,55) to the
            // outline corner (515,26).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(486F, 55F);
            _pointfs[1] = new PointF(515F, 26F);
            g.DrawLines(_p, _pointfs);
            // Clears any transform left on g, so later drawing on the same Graphics starts
            // untransformed.
            g.ResetTransform();
        }

        /// <summary>
        /// Left empty, so this shape has no alternate rendering.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Also empty; nothing is drawn for the special variant.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        public svg_3drotarykiln()
        {
            // The 530 by 177 size encloses every coordinate used in Paint, which reach at most
            // x=515 and y=162.
            _originalsize.Width = 530F;
            _originalsize.Height = 177F;
            // The display size starts equal to the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
