/*
 * Draws a fixed vector picture of a tall domed column with GDI+ and gives its native size to the
 * SVG base class. Paint overwrites the inherited brush, pen, fill-mode and point-array fields in
 * each region before using them, so every region sets all of its own values. Seven nested shells
 * share the apex (165,28) and are painted widest and darkest first, so each later, lighter shell
 * covers the middle of the one before. After the fills come an outline of the outer shell and
 * seven horizontal bands.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_smoothsilo : SVG
    {
        /// <summary>
        /// Draws everything in the 331 by 999 space that the constructor sets as the original size.
        /// Later calls paint over earlier ones, so the region order sets what stays visible.
        /// </summary>
        public override void Paint
        (
            Graphics g
        )
        {
        #region rect38833

            // This region and the six that follow reassign the inherited _b, _p, _fm and _pointfs
            // fields, so none of them depends on the values a previous region left behind.
            _b.Color = Color.FromArgb(255,102,102,56);
            _p.Color =  Color.FromArgb(255,0,0,0);
            // A GDI+ pen of width 0 draws the thinnest possible line, one pixel wide, whatever
            // scaling is set on g.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            // Every shell has the same outline: a base at y 970, walls up to shoulders at y 88 and
            // y 41, and a peak at (165,28). Point 7 repeats point 0, so the path closes on itself.
            _pointfs[0] = new PointF(28f,970f);
            _pointfs[1] = new PointF(28f,88f);
            _pointfs[2] = new PointF(77f,41f);
            _pointfs[3] = new PointF(165f,28f);
            _pointfs[4] = new PointF(252f,41f);
            _pointfs[5] = new PointF(303f,88f);
            _pointfs[6] = new PointF(303f,970f);
            _pointfs[7] = new PointF(28f,970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
        #endregion

        #region rect38833-1

            // The second shell spans x 40 to 278, inside the outer 28 to 303, and is lighter (102
            // up to 120 in red and green). Painted on top, it leaves only a dark band of the first
            // shell showing at each side.
            _b.Color = Color.FromArgb(255,120,120,79);
            _p.Color =  Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(40f,970f);
            _pointfs[1] = new PointF(40f,88f);
            _pointfs[2] = new PointF(90f,41f);
            _pointfs[3] = new PointF(165f,28f);
            _pointfs[4] = new PointF(240f,41f);
            _pointfs[5] = new PointF(278f,88f);
            _pointfs[6] = new PointF(278f,970f);
            _pointfs[7] = new PointF(40f,970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
        #endregion

        #region rect38833-1-3

            _b.Color = Color.FromArgb(255,135,135,99);
            _p.Color =  Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(65f,970f);
            _pointfs[1] = new PointF(65f,88f);
            _pointfs[2] = new PointF(103f,41f);
            _pointfs[3] = new PointF(165f,28f);
            _pointfs[4] = new PointF(228f,41f);
            _pointfs[5] = new PointF(265f,88f);
            _pointfs[6] = new PointF(265f,970f);
            _pointfs[7] = new PointF(65f,970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
        #endregion

        #region rect38833-2

            // The shells keep getting narrower and lighter, here x 77 to 240 with 153,153,122.
            _b.Color = Color.FromArgb(255,153,153,122);
            _p.Color =  Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(77f,970f);
            _pointfs[1] = new PointF(77f,88f);
            _pointfs[2] = new PointF(115f,41f);
            _pointfs[3] = new PointF(165f,28f);
            _pointfs[4] = new PointF(215f,41f);
            _pointfs[5] = new PointF(240f,88f);
            _pointfs[6] = new PointF(240f,970f);
            _pointfs[7] = new PointF(77f,970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
        #endregion

        #region rect38833-1-2

            _b.Color = Color.FromArgb(255,171,171,145);
            _p.Color =  Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(103f,970f);
            _pointfs[1] = new PointF(103f,88f);
            _pointfs[2] = new PointF(127f,41f);
            _pointfs[3] = new PointF(165f,28f);
            _pointfs[4] = new PointF(203f,41f);
            _pointfs[5] = new PointF(215f,88f);
            _pointfs[6] = new PointF(215f,970f);
            _pointfs[7] = new PointF(103f,970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
        #endregion

        #region rect38833-1-6

            _b.Color = Color.FromArgb(255,186,186,166);
            _p.Color =  Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(127f,970f);
            _pointfs[1] = new PointF(127f,88f);
            _pointfs[2] = new PointF(140f,41f);
            _pointfs[3] = new PointF(165f,28f);
            _pointfs[4] = new PointF(190f,41f);
            _pointfs[5] = new PointF(203f,88f);
            _pointfs[6] = new PointF(203f,970f);
            _pointfs[7] = new PointF(127f,970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
        #endregion

        #region rect38833-1-5

            // This is the innermost and lightest shell, x 140 to 178. Points 5 and 6 share x 178,
            // so its right wall rises straight to the shoulder at y 41.
            _b.Color = Color.FromArgb(255,229,229,221);
            _p.Color =  Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(140f,970f);
            _pointfs[1] = new PointF(140f,88f);
            _pointfs[2] = new PointF(153f,41f);
            _pointfs[3] = new PointF(165f,28f);
            _pointfs[4] = new PointF(178f,41f);
            _pointfs[5] = new PointF(178f,88f);
            _pointfs[6] = new PointF(178f,970f);
            _pointfs[7] = new PointF(140f,970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
        #endregion

        #region rect38833-0

            // This pass redraws the outer shell's points as a 2-pixel black outline after all the
            // fills, so no inner shell can cover it. DrawLines only joins the points it is given;
            // the outline is closed because point 7 equals point 0. The brush is not used here.
            _b.Color =  Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(28f,970f);
            _pointfs[1] = new PointF(28f,88f);
            _pointfs[2] = new PointF(77f,41f);
            _pointfs[3] = new PointF(165f,28f);
            _pointfs[4] = new PointF(252f,41f);
            _pointfs[5] = new PointF(303f,88f);
            _pointfs[6] = new PointF(303f,970f);
            _pointfs[7] = new PointF(28f,970f);
            g.DrawLines(_p, _pointfs);
        #endregion

        #region path20840

            // Seven 2-pixel horizontal lines follow, one per region, at y 852, 735, 617, 499, 381,
            // 263 and 146, about 118 apart. Each runs from x 28 to 303, the width of the outer
            // shell, and they come last so they lie over every fill.
            _b.Color =  Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,89);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28f,852f);
            _pointfs[1] = new PointF(303,852f);
            g.DrawLines(_p, _pointfs);
        #endregion

        #region path20840-5

            _b.Color =  Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,89);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28f,735f);
            _pointfs[1] = new PointF(303,735f);
            g.DrawLines(_p, _pointfs);
        #endregion

        #region path20840-6

            _b.Color =  Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,89);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28f,617f);
            _pointfs[1] = new PointF(303,617f);
            g.DrawLines(_p, _pointfs);
        #endregion

        #region path20840-9

            _b.Color =  Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,89);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28f,499f);
            _pointfs[1] = new PointF(303,499f);
            g.DrawLines(_p, _pointfs);
        #endregion

        #region path20840-7

            _b.Color =  Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,89);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28f,381f);
            _pointfs[1] = new PointF(303,381f);
            g.DrawLines(_p, _pointfs);
        #endregion

        #region path20840-2

            _b.Color =  Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,89);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28f,263f);
            _pointfs[1] = new PointF(303,263f);
            g.DrawLines(_p, _pointfs);
        #endregion

        #region path20840-0

            _b.Color =  Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,127,127,89);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28f,146f);
            _pointfs[1] = new PointF(303,146f);
            g.DrawLines(_p, _pointfs);
        #endregion
            // Clears any world transform left on g, so drawing that happens on g after Paint
            // returns starts untransformed.
            g.ResetTransform( );

        }
        /// <summary>
        /// This shape has no alternate look, so nothing is drawn.
        /// </summary>
        public override void PaintAlter
        (
            Graphics g
        )
        {
            //nop
        }
        /// <summary>
        /// This shape has no special look either, so nothing is drawn.
        /// </summary>
        public override void PaintSpecial
        (
            Graphics g
        )
        {
            //nop
        }

        #region 定数

        #region Constructor

        /// <summary>
        /// Sets the native size to 331 by 999 so the drawing fits with a margin. The outer shell
        /// spans x 28 to 303, leaving 28 at each side, and its base at y 970 leaves 29 below. The
        /// display size starts equal to the native size.
        /// </summary>
        public svg_smoothsilo( )
            : base( )
        {
            _originalsize.Width = 331f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

        #endregion

        #endregion

    }
}
