/*
 * Paints a fixed drawing onto a Graphics surface in painter's order. Each block sets the inherited
 * brush _b, pen _p, fill mode _fm and point array _pointfs, then fills and/or outlines one shape,
 * so later shapes cover earlier ones. The drawing has a gray square crossed by black horizontal
 * and vertical bars, a vertical rod made of nested rectangles shaded from gray to white, and a
 * two-lobed bowtie below it shaded the same way. All coordinates lie in the 601 by 999 space the
 * constructor sets, and Paint ends by resetting the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    public class svg_3dcylinderactuatedvalvedoubleacting : SVG {
        /// <summary>
        /// The same _b and _p objects serve every shape, so each block sets colour and width
        /// itself; a block that skipped a setting would inherit whatever the block before it left.
        /// </summary>
        public override void Paint(Graphics g) {
            // M54,54L572,54L572,572L54,572L54,54
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(54, 54);
            _pointfs[1] = new PointF(572, 54);
            _pointfs[2] = new PointF(572, 572);
            _pointfs[3] = new PointF(54, 572);
            _pointfs[4] = new PointF(54, 54);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // M318,542L318,844L256,844L256,542L318,542
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0 makes GDI+ draw the outline one pixel wide, whatever scale the Graphics
            // transform applies.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(318, 542);
            _pointfs[1] = new PointF(318, 844);
            _pointfs[2] = new PointF(256, 844);
            _pointfs[3] = new PointF(256, 542);
            _pointfs[4] = new PointF(318, 542);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // M312,542L312,844L261,844L261,542L312,542
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(312, 542);
            _pointfs[1] = new PointF(312, 844);
            _pointfs[2] = new PointF(261, 844);
            _pointfs[3] = new PointF(261, 542);
            _pointfs[4] = new PointF(312, 542);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // M305,542L305,844L269,844L269,542L305,542
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(305, 542);
            _pointfs[1] = new PointF(305, 844);
            _pointfs[2] = new PointF(269, 844);
            _pointfs[3] = new PointF(269, 542);
            _pointfs[4] = new PointF(305, 542);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // M293,542L293,844L280,844L280,542L293,542
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(293, 542);
            _pointfs[1] = new PointF(293, 844);
            _pointfs[2] = new PointF(280, 844);
            _pointfs[3] = new PointF(280, 542);
            _pointfs[4] = new PointF(293, 542);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // M256,542L256,844
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The rod's left edge is stroked again at width 2 after the fills so none of them
            // cover it. DrawLines draws an open two-point line, and the matching right edge
            // follows.
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(256, 542);
            _pointfs[1] = new PointF(256, 844);
            g.DrawLines(_p, _pointfs);

            // M318,844L318,542
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(318, 844);
            _pointfs[1] = new PointF(318, 542);
            g.DrawLines(_p, _pointfs);

            // M28,970L28,712L550,970L550,712L28,970
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 970);
            _pointfs[1] = new PointF(28, 712);
            _pointfs[2] = new PointF(550, 970);
            _pointfs[3] = new PointF(550, 712);
            _pointfs[4] = new PointF(28, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // M28,957L28,725L550,957L550,725L28,957
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 957);
            _pointfs[1] = new PointF(28, 725);
            _pointfs[2] = new PointF(550, 957);
            _pointfs[3] = new PointF(550, 725);
            _pointfs[4] = new PointF(28, 957);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // M28,931L28,752L550,931L550,752L28,931
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 931);
            _pointfs[1] = new PointF(28, 752);
            _pointfs[2] = new PointF(550, 931);
            _pointfs[3] = new PointF(550, 752);
            _pointfs[4] = new PointF(28, 931);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // M28,904L28,778L550,904L550,778L28,904
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 904);
            _pointfs[1] = new PointF(28, 778);
            _pointfs[2] = new PointF(550, 904);
            _pointfs[3] = new PointF(550, 778);
            _pointfs[4] = new PointF(28, 904);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // M28,884L28,797L550,884L550,797L28,884
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 884);
            _pointfs[1] = new PointF(28, 797);
            _pointfs[2] = new PointF(550, 884);
            _pointfs[3] = new PointF(550, 797);
            _pointfs[4] = new PointF(28, 884);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // M28,857L28,823L550,857L550,823L28,857
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 857);
            _pointfs[1] = new PointF(28, 823);
            _pointfs[2] = new PointF(550, 857);
            _pointfs[3] = new PointF(550, 823);
            _pointfs[4] = new PointF(28, 857);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // M28,970L28,712L550,970L550,712L28,970
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The outer bowtie is outlined again at width 2 over all the shaded fills. DrawLines
            // leaves the path open, but because the last point repeats the first, the outline
            // still closes.
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 970);
            _pointfs[1] = new PointF(28, 712);
            _pointfs[2] = new PointF(550, 970);
            _pointfs[3] = new PointF(550, 712);
            _pointfs[4] = new PointF(28, 970);
            g.DrawLines(_p, _pointfs);

            // M28,28L546,28L546,546L28,546L28,28
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 28);
            _pointfs[1] = new PointF(546, 28);
            _pointfs[2] = new PointF(546, 546);
            _pointfs[3] = new PointF(28, 546);
            _pointfs[4] = new PointF(28, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // M288,286L283,286L283,542L292,542L292,286L288,286
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(288, 286);
            _pointfs[1] = new PointF(283, 286);
            _pointfs[2] = new PointF(283, 542);
            _pointfs[3] = new PointF(292, 542);
            _pointfs[4] = new PointF(292, 286);
            _pointfs[5] = new PointF(288, 286);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // M546,286L546,281L28,281L28,291L546,291L546,286
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(546, 286);
            _pointfs[1] = new PointF(546, 281);
            _pointfs[2] = new PointF(28, 281);
            _pointfs[3] = new PointF(28, 291);
            _pointfs[4] = new PointF(546, 291);
            _pointfs[5] = new PointF(546, 286);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);        
            // Sets g's transform back to identity, including any transform the caller applied
            // before Paint, so later drawing on g is not moved or scaled by it.
            g.ResetTransform();
        }
        /// <summary>
        /// Both PaintAlter and PaintSpecial are empty overrides and leave g untouched for this
        /// drawing.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }
        public override void PaintSpecial(Graphics g) {
        }
        /// <summary>
        /// Records the 601 by 999 coordinate space, which holds every point Paint uses (x at most
        /// 572, y at most 970), and starts the display size equal to it.
        /// </summary>
        public svg_3dcylinderactuatedvalvedoubleacting() {
            _originalsize.Width =  601f;
            _originalsize.Height =  999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
