/*
 * Paints a fixed gray drawing onto a GDI+ Graphics: an outline box with a peaked top, an open
 * inner frame, slanted and level dark tabs with the bars that cross them, and four shaded
 * triangles. Like its siblings, Paint drives the inherited _b, _p, _fm and _pointfs fields,
 * resetting all of them and allocating a fresh point array before each shape. Shapes are painted
 * in sequence, so later ones overwrite earlier ones where they overlap. The constructor fixes the
 * drawing at 917 by 999 and starts the display size at that value.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    public class svg_45splitduct8 : SVG {
        public override void Paint(Graphics g) {
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The outline runs clockwise from the right shoulder. From (524,67) to (840,383) both
            // coordinates grow by 316, an exact 45-degree edge. The left edge from (118,475) to
            // (524,67) moves 406 across and 408 up, so it is nearly 45 degrees. Below y 475 the
            // outline is a plain box from x 28 to 840.
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(840f, 383f);
            _pointfs[1] = new PointF(749f, 475f);
            _pointfs[2] = new PointF(840f, 475f);
            _pointfs[3] = new PointF(840f, 927f);
            _pointfs[4] = new PointF(118f, 927f);
            _pointfs[5] = new PointF(28f, 927f);
            _pointfs[6] = new PointF(28f, 475f);
            _pointfs[7] = new PointF(118f, 475f);
            _pointfs[8] = new PointF(524f, 67f);
            _pointfs[9] = new PointF(840f, 383f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(749f, 927f);
            _pointfs[1] = new PointF(749f, 475f);
            _pointfs[2] = new PointF(118f, 475f);
            _pointfs[3] = new PointF(118f, 927f);
            // The path is open, so it strokes the left, top and right sides of the frame from x
            // 118 to 749; the outer outline already draws the bottom at y 927.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The two tabs that follow are quadrilaterals tilted at about 45 degrees, one near the
            // peak and one near the right shoulder, so they sit across the sloped outline edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(477f, 88f);
            _pointfs[1] = new PointF(524f, 39f);
            _pointfs[2] = new PointF(515f, 28f);
            _pointfs[3] = new PointF(466f, 77f);
            _pointfs[4] = new PointF(477f, 88f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(832f, 443f);
            _pointfs[1] = new PointF(882f, 394f);
            _pointfs[2] = new PointF(870f, 385f);
            _pointfs[3] = new PointF(823f, 432f);
            _pointfs[4] = new PointF(832f, 443f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // This slanted bar runs from near (474,52) to near (872,419), parallel to the right
            // sloped edge. Because it is drawn after both tilted tabs, it covers their middles.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(474f, 52f);
            _pointfs[1] = new PointF(491f, 37f);
            _pointfs[2] = new PointF(872f, 419f);
            _pointfs[3] = new PointF(857f, 436f);
            _pointfs[4] = new PointF(474f, 52f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // These level tabs span x 819 to 889, one at the shoulder and one at the bottom; the
            // vertical bar drawn next covers their centre.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(819f, 457f);
            _pointfs[1] = new PointF(889f, 457f);
            _pointfs[2] = new PointF(889f, 441f);
            _pointfs[3] = new PointF(819f, 441f);
            _pointfs[4] = new PointF(819f, 457f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(819f, 959f);
            _pointfs[1] = new PointF(889f, 959f);
            _pointfs[2] = new PointF(889f, 944f);
            _pointfs[3] = new PointF(819f, 944f);
            _pointfs[4] = new PointF(819f, 959f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The bar spans x 842 to 865 from y 430 to 970, so it reaches past both level tabs.
            // Because it is drawn after them, it hides the part of each tab it crosses.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(842f, 430f);
            _pointfs[1] = new PointF(865f, 430f);
            _pointfs[2] = new PointF(865f, 970f);
            _pointfs[3] = new PointF(842f, 970f);
            _pointfs[4] = new PointF(842f, 430f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 gives a one-pixel hairline regardless of any transform on g.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // Four triangles share the apex (432,700) and fill the box from x 132 to 732 and y 485
            // to 917. They are drawn left, right, top and bottom with grays 191, 204, 178 and 217.
            _pointfs[0] = new PointF(132f, 485f);
            _pointfs[1] = new PointF(432f, 700f);
            _pointfs[2] = new PointF(132f, 917f);
            _pointfs[3] = new PointF(132f, 485f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(732f, 485f);
            _pointfs[1] = new PointF(432f, 700f);
            _pointfs[2] = new PointF(732f, 917f);
            _pointfs[3] = new PointF(732f, 485f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(732f, 485f);
            _pointfs[1] = new PointF(432f, 700f);
            _pointfs[2] = new PointF(132f, 485f);
            _pointfs[3] = new PointF(732f, 485f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(732f, 917f);
            _pointfs[1] = new PointF(432f, 700f);
            _pointfs[2] = new PointF(132f, 917f);
            _pointfs[3] = new PointF(732f, 917f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Leaves g with an identity transform, whatever transform it carried into Paint.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) {
        }

        public override void PaintSpecial(Graphics g) {
        }

        public svg_45splitduct8() {
            // The largest coordinates drawn are 889 across and 970 down, so a width of 917 by a
            // height of 999 keeps every shape inside the recorded size.
            _originalsize.Width = 917f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
