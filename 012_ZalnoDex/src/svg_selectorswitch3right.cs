/*
 * Draws a fixed vector picture onto a Graphics: a dark disc, four progressively lighter 16-sided
 * and round layers stacked on it, then a grey bar running from upper right to lower left with a
 * small black triangle near its top end. Every shape is drawn by setting the inherited brush _b,
 * pen _p, fill mode _fm and point buffer _pointfs, then filling and outlining. Later shapes paint
 * over earlier ones, so the order of the blocks is the stacking order. The constructor fixes a 999
 * by 999 coordinate space that holds all the points used here.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_selectorswitch3right : SVG
    {

        /// <summary>
        /// Each block overwrites every shared drawing setting it uses before drawing, so no block
        /// depends on values left by the one before it.
        /// </summary>
        public override void Paint (Graphics g)
        {
            // Base disc, 806 units across with its centre at (566, 431); its grey (51) is the
            // darkest of the stacked layers.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen of width 0 always draws one pixel wide, whatever transform the
            // Graphics carries.
            _p.Width = 0;
            // Winding only affects FillPolygon; these convex outlines fill the same way under
            // either mode.
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 163, 28, 806, 806);
            g.DrawEllipse(_p, 163, 28, 806, 806);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Sixteen corners approximate a circle, with the seventeenth repeating the first to
            // close it; x runs 200 to 897 and y 57 to 754, so it is 697 across with its centre at
            // (548.5, 405.5).
            _pointfs = new PointF[17];
            _pointfs[ 0] = new PointF( 200f, 406f);
            _pointfs[ 1] = new PointF( 224f, 275f);
            _pointfs[ 2] = new PointF( 299f, 157f);
            _pointfs[ 3] = new PointF( 417f,  82f);
            _pointfs[ 4] = new PointF( 549f,  57f);
            _pointfs[ 5] = new PointF( 679f,  82f);
            _pointfs[ 6] = new PointF( 797f, 157f);
            _pointfs[ 7] = new PointF( 872f, 275f);
            _pointfs[ 8] = new PointF( 897f, 406f);
            _pointfs[ 9] = new PointF( 872f, 537f);
            _pointfs[10] = new PointF( 797f, 655f);
            _pointfs[11] = new PointF( 679f, 730f);
            _pointfs[12] = new PointF( 549f, 754f);
            _pointfs[13] = new PointF( 417f, 730f);
            _pointfs[14] = new PointF( 299f, 655f);
            _pointfs[15] = new PointF( 224f, 537f);
            _pointfs[16] = new PointF( 200f, 406f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Next layer is 589 across, x 239 to 828 and y 82 to 671, centred at (533.5, 376.5),
            // lighter (102) than the one beneath it.
            _pointfs = new PointF[17];
            _pointfs[ 0] = new PointF( 239f, 376f);
            _pointfs[ 1] = new PointF( 260f, 266f);
            _pointfs[ 2] = new PointF( 323f, 166f);
            _pointfs[ 3] = new PointF( 423f, 103f);
            _pointfs[ 4] = new PointF( 534f,  82f);
            _pointfs[ 5] = new PointF( 644f, 103f);
            _pointfs[ 6] = new PointF( 744f, 166f);
            _pointfs[ 7] = new PointF( 807f, 266f);
            _pointfs[ 8] = new PointF( 828f, 376f);
            _pointfs[ 9] = new PointF( 807f, 487f);
            _pointfs[10] = new PointF( 744f, 587f);
            _pointfs[11] = new PointF( 644f, 650f);
            _pointfs[12] = new PointF( 534f, 671f);
            _pointfs[13] = new PointF( 423f, 650f);
            _pointfs[14] = new PointF( 323f, 587f);
            _pointfs[15] = new PointF( 260f, 487f);
            _pointfs[16] = new PointF( 239f, 376f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Layer 481 across (x 273 to 754, y 111 to 592), centred at (513.5, 351.5); each layer
            // so far is smaller and sits further up and left.
            _pointfs = new PointF[17];
            _pointfs[ 0] = new PointF( 273f, 352f);
            _pointfs[ 1] = new PointF( 290f, 261f);
            _pointfs[ 2] = new PointF( 342f, 180f);
            _pointfs[ 3] = new PointF( 423f, 128f);
            _pointfs[ 4] = new PointF( 514f, 111f);
            _pointfs[ 5] = new PointF( 605f, 128f);
            _pointfs[ 6] = new PointF( 686f, 180f);
            _pointfs[ 7] = new PointF( 738f, 261f);
            _pointfs[ 8] = new PointF( 754f, 352f);
            _pointfs[ 9] = new PointF( 738f, 442f);
            _pointfs[10] = new PointF( 686f, 524f);
            _pointfs[11] = new PointF( 605f, 576f);
            _pointfs[12] = new PointF( 514f, 592f);
            _pointfs[13] = new PointF( 423f, 576f);
            _pointfs[14] = new PointF( 342f, 524f);
            _pointfs[15] = new PointF( 290f, 442f);
            _pointfs[16] = new PointF( 273f, 352f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Round layer 378 across, centred at (492, 325), keeping the same up-left shift as the
            // polygons.
            g.FillEllipse(_b, 303, 136, 378, 378);
            g.DrawEllipse(_p, 303, 136, 378, 378);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Smallest and lightest (178) layer, 275 across (x 342 to 617, y 160 to 435), centred
            // at (479.5, 297.5).
            _pointfs = new PointF[17];
            _pointfs[ 0] = new PointF( 342f, 298f);
            _pointfs[ 1] = new PointF( 352f, 246f);
            _pointfs[ 2] = new PointF( 381f, 200f);
            _pointfs[ 3] = new PointF( 427f, 170f);
            _pointfs[ 4] = new PointF( 479f, 160f);
            _pointfs[ 5] = new PointF( 531f, 170f);
            _pointfs[ 6] = new PointF( 578f, 200f);
            _pointfs[ 7] = new PointF( 607f, 246f);
            _pointfs[ 8] = new PointF( 617f, 298f);
            _pointfs[ 9] = new PointF( 607f, 350f);
            _pointfs[10] = new PointF( 578f, 396f);
            _pointfs[11] = new PointF( 531f, 425f);
            _pointfs[12] = new PointF( 479f, 435f);
            _pointfs[13] = new PointF( 427f, 425f);
            _pointfs[14] = new PointF( 381f, 396f);
            _pointfs[15] = new PointF( 352f, 350f);
            _pointfs[16] = new PointF( 342f, 298f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // From here the outlines are 2 units wide instead of the single-pixel pen used for the
            // layers.
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Four-cornered bar: its short top edge goes from (598, 272) to (726, 400), 128 units
            // along each axis, and its long edges run down-left to (154, 970) and (28, 844). It is
            // drawn after the layers, so it covers them.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(598, 272);
            _pointfs[1] = new PointF(726, 400);
            _pointfs[2] = new PointF(154, 970);
            _pointfs[3] = new PointF(28, 844);
            _pointfs[4] = new PointF(598, 272);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // DrawLines uses only the pen, here fully opaque white, to trace the bar's upper-left
            // long edge from (598, 272) to (28, 844) over its black outline.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(598, 272);
            _pointfs[1] = new PointF(28, 844);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Closed black triangle drawn on top of the bar near its upper end.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(504, 431);
            _pointfs[1] = new PointF(567, 494);
            _pointfs[2] = new PointF(647, 351);
            _pointfs[3] = new PointF(504, 431);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // White stroke along the triangle's edge from (647, 351) to (567, 494), drawn last so
            // it sits above everything.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(647, 351);
            _pointfs[1] = new PointF(567, 494);
            g.DrawLines(_p, _pointfs);
            // Leaves g at the identity transform, so any scaling or offset set before Paint does
            // not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }

        public override void PaintAlter (Graphics g)
        {
        }

        public override void PaintSpecial (Graphics g)
        {
        }

        /// <summary>
        /// Both sizes start at 999 by 999, which holds every coordinate Paint uses (at most 970),
        /// so the picture is shown at its native size until _displaysize is changed.
        /// </summary>
        public svg_selectorswitch3right()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
