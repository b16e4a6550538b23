/*
 * Paints two fixed line drawings onto a Graphics at hard-coded coordinates, one per class, each
 * built from opaque gray filled polygons with 2-unit black outlines. Each Paint reuses the
 * inherited fields _b, _p, _fm and _pointfs as scratch state: every block sets them, then calls
 * FillPolygon and DrawPolygon (or only DrawLines) with them. Pieces are painted in source order,
 * so later pieces cover earlier ones where they overlap. Each constructor stores the drawing's
 * size in _originalsize and copies it to _displaysize; PaintAlter and PaintSpecial are empty
 * overrides.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    /// <summary>
    /// Four gray polygons followed by two black diagonal lines; the slanted edges all run 29 units
    /// across and 29 up, e.g. (15,62) to (44,33).
    /// </summary>
    public class svg_3dfloatingrooftank:SVG
    {
        public override void Paint(Graphics g)
        {
            // Each block resets every shared field before drawing, so it does not depend on what
            // the previous block or another Paint left in them; FromArgb(255,127,127,127) is
            // opaque mid gray.
            this._b.Color=Color.FromArgb(255,127,127,127);
            this._p.Color=Color.FromArgb(255,0,0,0);
            this._p.Width = 2.000000F;
            this._fm = FillMode.Winding;;
            // The last point repeats the first, and DrawPolygon closes the outline itself, so that
            // closing edge has zero length.
            this._pointfs = new PointF[7];
            this._pointfs[0]=new PointF(15.000000F,62.000000F);
            this._pointfs[1]=new PointF(44.000000F,33.000000F);
            this._pointfs[2]=new PointF(44.000000F,298.000000F);
            this._pointfs[3]=new PointF(486.000000F,298.000000F);
            this._pointfs[4]=new PointF(486.000000F,327.000000F);
            this._pointfs[5]=new PointF(15.000000F,327.000000F);
            this._pointfs[6]=new PointF(15.000000F,62.000000F);
            // Filling comes before outlining so the black edge lies on top of the gray instead of
            // being half covered by it.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color=Color.FromArgb(255,127,127,127);
            this._p.Color=Color.FromArgb(255,0,0,0);
            this._p.Width = 2.000000F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0]=new PointF(467.000000F,114.000000F);
            this._pointfs[1]=new PointF(467.000000F,44.000000F);
            this._pointfs[2]=new PointF(497.000000F,15.000000F);
            this._pointfs[3]=new PointF(497.000000F,84.000000F);
            this._pointfs[4]=new PointF(467.000000F,114.000000F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color=Color.FromArgb(255,127,127,127);
            this._p.Color=Color.FromArgb(255,0,0,0);
            this._p.Width = 2.000000F;
            this._fm = FillMode.Winding;;
            // Its slanted corner is the first piece's corner moved by (+15,-15): (15,62) becomes
            // (30,47) and (44,33) becomes (59,18). It is painted after the piece at x=467 to 497
            // and overlays it along their shared edge at x=467.
            this._pointfs = new PointF[7];
            this._pointfs[0]=new PointF(30.000000F,47.000000F);
            this._pointfs[1]=new PointF(59.000000F,18.000000F);
            this._pointfs[2]=new PointF(59.000000F,84.000000F);
            this._pointfs[3]=new PointF(467.000000F,84.000000F);
            this._pointfs[4]=new PointF(467.000000F,114.000000F);
            this._pointfs[5]=new PointF(30.000000F,114.000000F);
            this._pointfs[6]=new PointF(30.000000F,47.000000F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color=Color.FromArgb(255,127,127,127);
            this._p.Color=Color.FromArgb(255,0,0,0);
            this._p.Width = 2.000000F;
            this._fm = FillMode.Winding;;
            // Drawn last of the fills, so its edge at x=486 lies over the right end of the first
            // piece's bottom strip.
            this._pointfs = new PointF[5];
            this._pointfs[0]=new PointF(486.000000F,327.000000F);
            this._pointfs[1]=new PointF(486.000000F,62.000000F);
            this._pointfs[2]=new PointF(515.000000F,33.000000F);
            this._pointfs[3]=new PointF(515.000000F,298.000000F);
            this._pointfs[4]=new PointF(486.000000F,327.000000F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // DrawLines below uses only _p, so the alpha-0 color only stays on _b after this step.
            this._b.Color=Color.FromArgb(0,255,255,255);
            this._p.Color=Color.FromArgb(255,0,0,0);
            this._p.Width = 2.000000F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Both diagonals come after every fill, so no gray piece can cover them.
            this._pointfs = new PointF[2];
            this._pointfs[0]=new PointF(30.000000F,114.000000F);
            this._pointfs[1]=new PointF(59.000000F,84.000000F);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color=Color.FromArgb(0,255,255,255);
            this._p.Color=Color.FromArgb(255,0,0,0);
            this._p.Width = 2.000000F;
            this._fm = FillMode.Winding;;
            this._pointfs = new PointF[2];
            this._pointfs[0]=new PointF(15.000000F,327.000000F);
            this._pointfs[1]=new PointF(44.000000F,298.000000F);
            g.DrawLines(this._p, this._pointfs);
            // Clears any world transform on g before returning, so later drawing on the same
            // Graphics starts from the identity transform.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Size is the largest coordinate plus a 15-unit margin: 515+15=530 wide and 327+15=342
        /// high; the display size starts equal to it.
        /// </summary>
        public svg_3dfloatingrooftank()
        {
            _originalsize.Width=530.000000F;
            _originalsize.Height=342.000000F;
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
    /// <summary>
    /// Four gray pieces: a slanted top band, then a left strip, a bottom strip and a right strip,
    /// each about 29 to 30 units thick.
    /// </summary>
    public class svg_3dfloatingroofvessel:SVG
    {
        public override void Paint(Graphics g)
        {
            this._b.Color=Color.FromArgb(255,127,127,127);
            this._p.Color=Color.FromArgb(255,0,0,0);
            this._p.Width = 2.000000F;
            this._fm = FillMode.Winding;;
            // Both slanted edges of this band cover 29 units in each direction: (52,81) to (81,52)
            // and (478,52) to (449,81).
            this._pointfs = new PointF[5];
            this._pointfs[0]=new PointF(52.000000F,81.000000F);
            this._pointfs[1]=new PointF(81.000000F,52.000000F);
            this._pointfs[2]=new PointF(478.000000F,52.000000F);
            this._pointfs[3]=new PointF(449.000000F,81.000000F);
            this._pointfs[4]=new PointF(52.000000F,81.000000F);;
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color=Color.FromArgb(255,127,127,127);
            this._p.Color=Color.FromArgb(255,0,0,0);
            this._p.Width = 2.000000F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0]=new PointF(15.000000F,44.000000F);
            this._pointfs[1]=new PointF(44.000000F,15.000000F);
            this._pointfs[2]=new PointF(44.000000F,309.000000F);
            this._pointfs[3]=new PointF(15.000000F,339.000000F);
            this._pointfs[4]=new PointF(15.000000F,44.000000F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color=Color.FromArgb(255,127,127,127);
            this._p.Color=Color.FromArgb(255,0,0,0);
            this._p.Width = 2.000000F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            // The bottom strip runs from x=15 to 486; its upper edge at y=309 meets the lower end
            // of the left strip at (44,309).
            this._pointfs[0]=new PointF(15.000000F,339.000000F);
            this._pointfs[1]=new PointF(486.000000F,339.000000F);
            this._pointfs[2]=new PointF(486.000000F,309.000000F);
            this._pointfs[3]=new PointF(44.000000F,309.000000F);
            this._pointfs[4]=new PointF(15.000000F,339.000000F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color=Color.FromArgb(255,127,127,127);
            this._p.Color=Color.FromArgb(255,0,0,0);
            this._p.Width = 2.000000F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[5];
            // The right strip shares the corner (486,339) with the bottom strip and is drawn after
            // it.
            this._pointfs[0]=new PointF(486.000000F,339.000000F);
            this._pointfs[1]=new PointF(486.000000F,44.000000F);
            this._pointfs[2]=new PointF(515.000000F,15.000000F);
            this._pointfs[3]=new PointF(515.000000F,309.000000F);
            this._pointfs[4]=new PointF(486.000000F,339.000000F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// 515+15=530 wide and 339+15=354 high, the same 15-unit margin used in the drawing above.
        /// </summary>
        public svg_3dfloatingroofvessel()
        {
            _originalsize.Width=530.000000F;
            _originalsize.Height=354.000000F;
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
}
