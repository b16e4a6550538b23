/*
 * Draws a fixed figure in a 295 by 530 coordinate space: two matching tall grey shapes, each with
 * a lighter strip down its left side, and a narrow parallelogram between them. Every block resets
 * the inherited brush _b, pen _p, fill mode _fm and point array _pointfs before drawing, so no
 * block relies on settings left by the one before. Shapes are painted in order, and later ones
 * cover earlier ones where they overlap.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_3drestrictionorifice : SVG
    {
        public override void Paint(Graphics g)
        {
            // Right-hand shape in darker grey. Its first point is repeated at the end, so the
            // array holds six entries for five corners.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(235F, 44F);
            _pointfs[1] = new PointF(265F, 15F);
            _pointfs[2] = new PointF(280F, 15F);
            _pointfs[3] = new PointF(280F, 486F);
            _pointfs[4] = new PointF(250F, 515F);
            _pointfs[5] = new PointF(235F, 44F);
            // Filling before outlining keeps the black edge on top of the grey.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(134F, 397F);
            _pointfs[1] = new PointF(162F, 368F);
            _pointfs[2] = new PointF(162F, 133F);
            _pointfs[3] = new PointF(134F, 162F);
            _pointfs[4] = new PointF(134F, 397F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            // This is the right-hand outline moved left by 220 to 221 units: 235 becomes 15, 265
            // becomes 44 and 280 becomes 59.
            _pointfs[0] = new PointF(15F, 44F);
            _pointfs[1] = new PointF(44F, 15F);
            _pointfs[2] = new PointF(59F, 15F);
            _pointfs[3] = new PointF(59F, 486F);
            _pointfs[4] = new PointF(30F, 515F);
            _pointfs[5] = new PointF(15F, 44F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // This diagonal from (30,44) to (59,15) runs parallel to the shape's slanted top edge
            // from (15,44) to (44,15): both move 29 right and 29 up.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(30F, 44F);
            _pointfs[1] = new PointF(59F, 15F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(250F, 44F);
            _pointfs[1] = new PointF(280F, 15F);
            g.DrawLines(_p, _pointfs);
            // The lighter rectangles, 15 wide and 471 tall, come after the grey shapes so they
            // cover the strips x 15 to 30 and x 235 to 250.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15F, 44F);
            _pointfs[1] = new PointF(30F, 44F);
            _pointfs[2] = new PointF(30F, 515F);
            _pointfs[3] = new PointF(15F, 515F);
            _pointfs[4] = new PointF(15F, 44F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(235F, 44F);
            _pointfs[1] = new PointF(250F, 44F);
            _pointfs[2] = new PointF(250F, 515F);
            _pointfs[3] = new PointF(235F, 515F);
            _pointfs[4] = new PointF(235F, 44F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Leaves g with the identity world transform, so a scale or offset set before Paint
            // does not carry into later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Both overrides have empty bodies, so this figure draws nothing in these passes.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_3drestrictionorifice()
        {
            // Each size is the largest coordinate plus the smallest one, which gives an equal
            // 15-unit margin: 280 + 15 = 295 wide and 515 + 15 = 530 high. The display size starts
            // equal to it.
            _originalsize.Width = 295F;
            _originalsize.Height = 530F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
