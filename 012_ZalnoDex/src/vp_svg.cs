/*
 * Three shape classes derive from SVG and each draws a fixed figure with hard-coded coordinates.
 * Each Paint call reuses the inherited brush _b, pen _p, fill mode _fm and point buffer _pointfs.
 * Every step first sets the colour and width it needs and then fills or strokes the current
 * points. The constructor records the drawing's native size and copies it into the display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_gritchamber : SVG
    {
        public override void Paint(Graphics g)
        {
            // Each step sets the brush and pen before drawing because _b and _p are shared across
            // steps. For example, the width drops from 2 to 0 here, and a later step would
            // otherwise inherit 0.
            _b.Color = Color.FromArgb(255, 152, 178, 165);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // The last point repeats the first so the outline closes on the starting corner. The
            // outer outline spans x 28 to 970 and y 28 to 693, with the bottom edge stepping up
            // from 693 to 569 at x 295 to 364.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(28F, 28F);
            _pointfs[1] = new PointF(28F, 693F);
            _pointfs[2] = new PointF(295F, 693F);
            _pointfs[3] = new PointF(364F, 569F);
            _pointfs[4] = new PointF(970F, 569F);
            _pointfs[5] = new PointF(968F, 28F);
            _pointfs[6] = new PointF(28F, 28F);
            // The fill comes before the outline so the stroke stays visible on top of the filled
            // area.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 153, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen of width 0 draws a one-pixel line whatever the transform.
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(78F, 78F);
            _pointfs[1] = new PointF(78F, 643F);
            _pointfs[2] = new PointF(264F, 643F);
            _pointfs[3] = new PointF(333F, 517F);
            _pointfs[4] = new PointF(920F, 517F);
            _pointfs[5] = new PointF(920F, 78F);
            _pointfs[6] = new PointF(78F, 78F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 25, 127, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            // These 13 points go round an outer ring at about x 76 to 920 and an inner ring at x
            // 106 to 879. The result is a band roughly 30 units wide on the left and top and 41 on
            // the right. It is narrower, about 15, along the bottom shelf (615 to 645, and 502 to
            // 517).
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(76F, 645F);
            _pointfs[1] = new PointF(262F, 645F);
            _pointfs[2] = new PointF(277F, 615F);
            _pointfs[3] = new PointF(106F, 615F);
            _pointfs[4] = new PointF(106F, 125F);
            _pointfs[5] = new PointF(879F, 125F);
            _pointfs[6] = new PointF(879F, 502F);
            _pointfs[7] = new PointF(351F, 502F);
            _pointfs[8] = new PointF(331F, 517F);
            _pointfs[9] = new PointF(920F, 517F);
            _pointfs[10] = new PointF(920F, 76F);
            _pointfs[11] = new PointF(76F, 76F);
            _pointfs[12] = new PointF(76F, 645F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // DrawLines leaves this path open, so the white stroke covers only the bottom and
            // right edges of the band. The transparent brush is not used here.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(76F, 645F);
            _pointfs[1] = new PointF(262F, 645F);
            _pointfs[2] = new PointF(331F, 517F);
            _pointfs[3] = new PointF(920F, 517F);
            _pointfs[4] = new PointF(920F, 76F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // A black stroke on the left and top edges pairs with the white stroke on the bottom
            // and right, giving a bevel-like edge.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(76F, 645F);
            _pointfs[1] = new PointF(76F, 76F);
            _pointfs[2] = new PointF(920F, 76F);
            g.DrawLines(_p, _pointfs);
            // Resetting the transform keeps any transform set on g from carrying into later
            // drawing on the same Graphics.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_gritchamber()
        {
            // The size 999 by 721 encloses every drawn point, since the largest x is 970 and the
            // largest y is 693.
            _originalsize.Width = 999;
            _originalsize.Height = 721;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
    public class svg_groovedmechanicaljoint : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28F, 500F);
            _pointfs[1] = new PointF(968F, 500F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // DrawLines joins the four points in order. This gives the top bar from (380,28) to
            // (617,28), a diagonal back to (380,970), and the bottom bar to (617,970), forming a Z
            // shape.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(380F, 28F);
            _pointfs[1] = new PointF(617F, 28F);
            _pointfs[2] = new PointF(380F, 970F);
            _pointfs[3] = new PointF(617F, 970F);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_groovedmechanicaljoint()
        {
            _originalsize.Width = 997;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
    public class svg_ground : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The three horizontal lines shrink as they go down, from 16 to 552 (536 wide) through
            // 114 to 468 (354) to 194 to 367 (173).
            _pointfs[0] = new PointF(114F, 419F);
            _pointfs[1] = new PointF(468F, 419F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(194F, 481F);
            _pointfs[1] = new PointF(367F, 481F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(16F, 356F);
            _pointfs[1] = new PointF(552F, 356F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The vertical stroke at x 284 ends at y 356, where the longest horizontal line lies.
            // 284 is also the midpoint of 16 and 552.
            _pointfs[0] = new PointF(284F, 16F);
            _pointfs[1] = new PointF(284F, 356F);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_ground()
        {
            // The size 568 by 497 leaves 16 units of margin past the extremes at x 552 and y 481.
            _originalsize.Width = 568;
            _originalsize.Height = 497;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
