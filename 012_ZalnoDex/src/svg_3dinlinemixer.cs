/*
 * Draws a fixed picture of a long box with a zigzag across its front, using the brush _b, pen _p,
 * fill mode _fm and point array _pointfs from the SVG base. A dark grey shape covering the top and
 * right side goes down first. A light grey front rectangle is painted over it, leaving only the
 * top strip and the right strip dark. A 10-point zigzag then runs across the front, and five short
 * diagonals cross the top strip to suggest depth.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
    {
    public class svg_3dinlinemixer : SVG
        {
        public override void Paint(Graphics g)
            {
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[6];
            // The six points run from the front's top-left corner (15,44) back to (44,15), along
            // to the right end at x 515, then down to (486,151). Point 5 repeats point 0.
            this._pointfs[0] = new PointF(15, 44);
            this._pointfs[1] = new PointF(44, 15);
            this._pointfs[2] = new PointF(515, 15);
            this._pointfs[3] = new PointF(515, 122);
            this._pointfs[4] = new PointF(486, 151);
            this._pointfs[5] = new PointF(15, 44);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            // The front spans x 15 to 486 and y 46 to 150. It covers every part of the dark shape
            // except the area above y 46 and the area right of x 486.
            this._pointfs[0] = new PointF(15, 46);
            this._pointfs[1] = new PointF(486, 46);
            this._pointfs[2] = new PointF(486, 150);
            this._pointfs[3] = new PointF(15, 150);
            this._pointfs[4] = new PointF(15, 46);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[10];
            // The zigzag alternates between the bottom (y 150 or 151) and the top (y 46) of the
            // front in steps of about 52 pixels, e.g. x 15, 67, 120, 172. DrawLines leaves it
            // open, so its last point is not joined back to (15,45).
            this._pointfs[0] = new PointF(15, 45);
            this._pointfs[1] = new PointF(67, 151);
            this._pointfs[2] = new PointF(120, 46);
            this._pointfs[3] = new PointF(172, 150);
            this._pointfs[4] = new PointF(224, 46);
            this._pointfs[5] = new PointF(276, 150);
            this._pointfs[6] = new PointF(328, 46);
            this._pointfs[7] = new PointF(382, 150);
            this._pointfs[8] = new PointF(434, 46);
            this._pointfs[9] = new PointF(486, 151);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            // Each diagonal rises from y 44 to y 15 and moves 29 or 30 right. This first one marks
            // the front's top-right corner, and the other four start near the zigzag's top points
            // at x 434, 328, 224 and 120.
            this._pointfs[0] = new PointF(486, 44);
            this._pointfs[1] = new PointF(515, 15);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(434, 44);
            this._pointfs[1] = new PointF(463, 15);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(327, 44);
            this._pointfs[1] = new PointF(357, 15);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(225, 44);
            this._pointfs[1] = new PointF(254, 15);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(122, 44);
            this._pointfs[1] = new PointF(151, 15);
            g.DrawLines(this._p, this._pointfs);
            // Sets the world transform of g back to identity so no transform set before this call
            // carries into later drawing.
            g.ResetTransform();
            }

        public override void PaintAlter(Graphics g)
            {
            }

        public override void PaintSpecial(Graphics g)
            {
            }

        public svg_3dinlinemixer()
            {
            // 530 and 166 are the largest coordinates used, x 515 and y 151, plus the 15-pixel
            // margin kept on the top and left.
            this._originalsize.Width = 530;
            this._originalsize.Height = 166;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
            }
        }
    }
