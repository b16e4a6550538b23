/*
 * Paints one fixed drawing onto a Graphics: a dark gray curved outline, a lighter gray curved
 * outline painted partly over it, and a single black line joining a corner of each. Every step
 * loads the inherited fields _b, _p, _fm and _pointfs and then draws with them, so the order of
 * the blocks decides which piece shows where they overlap. The constructor records the drawing's
 * size and copies it to the display size; PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    /// <summary>
    /// The second, lighter piece repeats much of the first piece's top curve about 30 units left
    /// and 30 units down, which sets the two apart by a fixed diagonal offset.
    /// </summary>
    public class svg_3dflownozzle:SVG
    {
        public override void Paint(Graphics g)
        {
            this._b.Color=Color.FromArgb(255,127,127,127);
            this._p.Color=Color.FromArgb(255,0,0,0);
            this._p.Width = 2.000000F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The outline climbs the right edge at x=467 from y=360 to 144, follows a curve
            // through points 2 to 21 to (45,15), drops to (15,41), runs a lower curve to (438,390)
            // and returns through (447,380) and (458,369) to its start.
            this._pointfs = new PointF[42];
            this._pointfs[0]=new PointF(467.000000F,360.000000F);
            this._pointfs[1]=new PointF(467.000000F,144.000000F);
            this._pointfs[2]=new PointF(448.000000F,144.000000F);
            this._pointfs[3]=new PointF(428.000000F,145.000000F);
            this._pointfs[4]=new PointF(407.000000F,146.000000F);
            this._pointfs[5]=new PointF(388.000000F,146.000000F);
            this._pointfs[6]=new PointF(362.000000F,145.000000F);
            this._pointfs[7]=new PointF(336.000000F,144.000000F);
            this._pointfs[8]=new PointF(310.000000F,141.000000F);
            this._pointfs[9]=new PointF(285.000000F,137.000000F);
            this._pointfs[10]=new PointF(260.000000F,132.000000F);
            this._pointfs[11]=new PointF(236.000000F,126.000000F);
            this._pointfs[12]=new PointF(213.000000F,119.000000F);
            this._pointfs[13]=new PointF(190.000000F,110.000000F);
            this._pointfs[14]=new PointF(168.000000F,102.000000F);
            this._pointfs[15]=new PointF(147.000000F,92.000000F);
            this._pointfs[16]=new PointF(127.000000F,81.000000F);
            this._pointfs[17]=new PointF(108.000000F,69.000000F);
            this._pointfs[18]=new PointF(90.000000F,57.000000F);
            this._pointfs[19]=new PointF(74.000000F,44.000000F);
            this._pointfs[20]=new PointF(59.000000F,30.000000F);
            this._pointfs[21]=new PointF(45.000000F,15.000000F);
            this._pointfs[22]=new PointF(15.000000F,41.000000F);
            this._pointfs[23]=new PointF(36.000000F,92.000000F);
            this._pointfs[24]=new PointF(59.000000F,138.000000F);
            this._pointfs[25]=new PointF(83.000000F,179.000000F);
            this._pointfs[26]=new PointF(108.000000F,216.000000F);
            this._pointfs[27]=new PointF(134.000000F,248.000000F);
            this._pointfs[28]=new PointF(160.000000F,277.000000F);
            this._pointfs[29]=new PointF(188.000000F,301.000000F);
            this._pointfs[30]=new PointF(215.000000F,322.000000F);
            this._pointfs[31]=new PointF(243.000000F,340.000000F);
            this._pointfs[32]=new PointF(271.000000F,355.000000F);
            this._pointfs[33]=new PointF(300.000000F,366.000000F);
            this._pointfs[34]=new PointF(328.000000F,376.000000F);
            this._pointfs[35]=new PointF(356.000000F,382.000000F);
            this._pointfs[36]=new PointF(384.000000F,387.000000F);
            this._pointfs[37]=new PointF(411.000000F,389.000000F);
            this._pointfs[38]=new PointF(438.000000F,390.000000F);
            this._pointfs[39]=new PointF(447.000000F,380.000000F);
            this._pointfs[40]=new PointF(458.000000F,369.000000F);
            this._pointfs[41]=new PointF(467.000000F,360.000000F);
            // Filling first and outlining afterwards keeps the 2-unit black edge visible over the
            // gray.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // 178 gives a lighter opaque gray than the 127 of the first piece, and this piece is
            // painted over it.
            this._b.Color=Color.FromArgb(255,178,178,178);
            this._p.Color=Color.FromArgb(255,0,0,0);
            this._p.Width = 2.000000F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Points 2 to 21 nearly equal the first piece's points 2 to 21 moved by (-30,+30):
            // (448,144) becomes (418,174) and (45,15) becomes (15,45).
            this._pointfs = new PointF[43];
            this._pointfs[0]=new PointF(437.000000F,390.000000F);
            this._pointfs[1]=new PointF(437.000000F,174.000000F);
            this._pointfs[2]=new PointF(418.000000F,174.000000F);
            this._pointfs[3]=new PointF(398.000000F,175.000000F);
            this._pointfs[4]=new PointF(377.000000F,176.000000F);
            this._pointfs[5]=new PointF(358.000000F,176.000000F);
            this._pointfs[6]=new PointF(332.000000F,175.000000F);
            this._pointfs[7]=new PointF(306.000000F,174.000000F);
            this._pointfs[8]=new PointF(280.000000F,171.000000F);
            this._pointfs[9]=new PointF(255.000000F,167.000000F);
            this._pointfs[10]=new PointF(230.000000F,162.000000F);
            this._pointfs[11]=new PointF(206.000000F,155.000000F);
            this._pointfs[12]=new PointF(183.000000F,148.000000F);
            this._pointfs[13]=new PointF(160.000000F,140.000000F);
            this._pointfs[14]=new PointF(138.000000F,131.000000F);
            this._pointfs[15]=new PointF(117.000000F,121.000000F);
            this._pointfs[16]=new PointF(97.000000F,110.000000F);
            this._pointfs[17]=new PointF(78.000000F,99.000000F);
            this._pointfs[18]=new PointF(60.000000F,86.000000F);
            this._pointfs[19]=new PointF(44.000000F,73.000000F);
            this._pointfs[20]=new PointF(29.000000F,59.000000F);
            this._pointfs[21]=new PointF(15.000000F,45.000000F);
            // From (15,45) the outline drops to (16,519), then curves back up and right to close
            // at (437,390).
            this._pointfs[22]=new PointF(16.000000F,519.000000F);
            this._pointfs[23]=new PointF(30.000000F,504.000000F);
            this._pointfs[24]=new PointF(45.000000F,490.000000F);
            this._pointfs[25]=new PointF(62.000000F,477.000000F);
            this._pointfs[26]=new PointF(79.000000F,465.000000F);
            this._pointfs[27]=new PointF(98.000000F,453.000000F);
            this._pointfs[28]=new PointF(118.000000F,442.000000F);
            this._pointfs[29]=new PointF(139.000000F,432.000000F);
            this._pointfs[30]=new PointF(161.000000F,423.000000F);
            this._pointfs[31]=new PointF(183.000000F,415.000000F);
            this._pointfs[32]=new PointF(207.000000F,408.000000F);
            this._pointfs[33]=new PointF(231.000000F,402.000000F);
            this._pointfs[34]=new PointF(255.000000F,396.000000F);
            this._pointfs[35]=new PointF(280.000000F,392.000000F);
            this._pointfs[36]=new PointF(306.000000F,389.000000F);
            this._pointfs[37]=new PointF(332.000000F,388.000000F);
            this._pointfs[38]=new PointF(358.000000F,387.000000F);
            this._pointfs[39]=new PointF(377.000000F,387.000000F);
            this._pointfs[40]=new PointF(398.000000F,388.000000F);
            this._pointfs[41]=new PointF(418.000000F,389.000000F);
            this._pointfs[42]=new PointF(437.000000F,390.000000F);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // DrawLines uses only _p, so the alpha-0 color set here only stays on _b afterward.
            this._b.Color=Color.FromArgb(0,255,255,255);
            this._p.Color=Color.FromArgb(255,0,0,0);
            this._p.Width = 2.000000F;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // Joins (437,173), beside the second piece's corner at (437,174), to the first piece's
            // corner at (467,144); drawn after both fills so neither covers it.
            this._pointfs[0]=new PointF(437.000000F,173.000000F);
            this._pointfs[1]=new PointF(467.000000F,144.000000F);
            g.DrawLines(this._p, this._pointfs);
            // Clears any world transform on g before returning, so later drawing on the same
            // Graphics starts from the identity transform.
            g.ResetTransform();
        }
        /// <summary>
        /// Both extra paint overrides are empty for this drawing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Size is the largest coordinate plus a 15-unit margin: 467+15=482 wide and 519+15=534
        /// high.
        /// </summary>
        public svg_3dflownozzle()
        {
            _originalsize.Width=482.000000F;
            _originalsize.Height=534.000000F;
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
}
