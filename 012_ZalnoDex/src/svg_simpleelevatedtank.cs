/*
 * Draws a fixed drawing in a 724 by 999 coordinate space, with every part filled opaque cyan and
 * stroked with a 2-wide black pen. The first part is a wide outline with rounded ends. Below it
 * comes a tapered column that hangs from the outline's bottom edge, and then four 39-wide vertical
 * strips. Each part is filled and then outlined before the next one begins, so a later part paints
 * over an earlier one wherever they overlap. The brush, pen, fill mode and point array are
 * inherited fields that are reassigned for every part. The constructor sets the starting sizes to
 * match the drawing's extent.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_simpleelevatedtank :ZalnoDex.SVG
    {
        #region implement three methods from SVG class
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The 39 points trace straight edges at y 28 and y 420 between x 195 and 529. Each end
            // curves out to x 28 on the left and x 695 on the right, reaching them at y 224,
            // halfway between the two edges.
            _pointfs = new PointF[39] ;
            _pointfs[0] = new PointF( (float)529,(float)420);
            _pointfs[1] = new PointF( (float)195,(float)420);
            _pointfs[2] = new PointF( (float)161,(float)416);
            _pointfs[3] = new PointF( (float)130,(float)405);
            _pointfs[4] = new PointF( (float)101,(float)387);
            _pointfs[5] = new PointF( (float)77,(float)363);
            _pointfs[6] = new PointF( (float)56,(float)334);
            _pointfs[7] = new PointF( (float)41,(float)300);
            _pointfs[8] = new PointF( (float)31,(float)264);
            _pointfs[9] = new PointF( (float)29,(float)244);
            _pointfs[10] = new PointF( (float)28,(float)224);
            _pointfs[11] = new PointF( (float)29,(float)204);
            _pointfs[12] = new PointF( (float)35,(float)166);
            _pointfs[13] = new PointF( (float)48,(float)131);
            _pointfs[14] = new PointF( (float)66,(float)99);
            _pointfs[15] = new PointF( (float)88,(float)73);
            _pointfs[16] = new PointF( (float)115,(float)52);
            _pointfs[17] = new PointF( (float)145,(float)37);
            _pointfs[18] = new PointF( (float)178,(float)29);
            _pointfs[19] = new PointF( (float)195,(float)28);
            _pointfs[20] = new PointF( (float)529,(float)28);
            _pointfs[21] = new PointF( (float)562,(float)32);
            _pointfs[22] = new PointF( (float)594,(float)43);
            _pointfs[23] = new PointF( (float)622,(float)61);
            _pointfs[24] = new PointF( (float)646,(float)85);
            _pointfs[25] = new PointF( (float)667,(float)114);
            _pointfs[26] = new PointF( (float)682,(float)148);
            _pointfs[27] = new PointF( (float)692,(float)185);
            _pointfs[28] = new PointF( (float)694,(float)204);
            _pointfs[29] = new PointF( (float)695,(float)224);
            _pointfs[30] = new PointF( (float)694,(float)244);
            _pointfs[31] = new PointF( (float)688,(float)282);
            _pointfs[32] = new PointF( (float)675,(float)317);
            _pointfs[33] = new PointF( (float)657,(float)349);
            _pointfs[34] = new PointF( (float)635,(float)376);
            _pointfs[35] = new PointF( (float)608,(float)397);
            _pointfs[36] = new PointF( (float)578,(float)412);
            _pointfs[37] = new PointF( (float)545,(float)420);
            _pointfs[38] = new PointF( (float)529,(float)420);
            // The outline never crosses itself, so Winding gives the same fill as Alternate would.
            // DrawPolygon joins the last point back to the first on its own, so the repeated
            // (529,420) only adds a zero-length closing edge.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The column's top edge lies on the outline's bottom at y 420 and is 197 wide (x 263
            // to 460). It tapers inward by 40 on each side to 117 wide (x 303 to 420) at y 479,
            // then runs straight down to y 970.
            _pointfs = new PointF[7] ;
            _pointfs[0] = new PointF( (float)263,(float)420);
            _pointfs[1] = new PointF( (float)303,(float)479);
            _pointfs[2] = new PointF( (float)303,(float)970);
            _pointfs[3] = new PointF( (float)420,(float)970);
            _pointfs[4] = new PointF( (float)420,(float)479);
            _pointfs[5] = new PointF( (float)460,(float)420);
            _pointfs[6] = new PointF( (float)263,(float)420);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The four strips all run from y 224 down to y 970 and start at x 28, 224, 460 and
            // 656. Because each is filled after the rounded outline, any part of a strip that
            // overlaps the outline covers it with cyan fill and a black border.
            _pointfs = new PointF[5] ;
            _pointfs[0] = new PointF( (float)28,(float)224);
            _pointfs[1] = new PointF( (float)67,(float)224);
            _pointfs[2] = new PointF( (float)67,(float)970);
            _pointfs[3] = new PointF( (float)28,(float)970);
            _pointfs[4] = new PointF( (float)28,(float)224);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5] ;
            _pointfs[0] = new PointF( (float)656,(float)224);
            _pointfs[1] = new PointF( (float)695,(float)224);
            _pointfs[2] = new PointF( (float)695,(float)970);
            _pointfs[3] = new PointF( (float)656,(float)970);
            _pointfs[4] = new PointF( (float)656,(float)224);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The middle pair of strips touch the column's top corners: this one ends at x 263
            // (224 + 39), and the next starts at x 460, the same x values as the column's points
            // at y 420.
            _pointfs = new PointF[5] ;
            _pointfs[0] = new PointF( (float)224,(float)224);
            _pointfs[1] = new PointF( (float)263,(float)224);
            _pointfs[2] = new PointF( (float)263,(float)970);
            _pointfs[3] = new PointF( (float)224,(float)970);
            _pointfs[4] = new PointF( (float)224,(float)224);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5] ;
            _pointfs[0] = new PointF( (float)460,(float)224);
            _pointfs[1] = new PointF( (float)499,(float)224);
            _pointfs[2] = new PointF( (float)499,(float)970);
            _pointfs[3] = new PointF( (float)460,(float)970);
            _pointfs[4] = new PointF( (float)460,(float)224);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Resets the world transform to identity, so nothing applied to g before Paint carries
            // over to later drawing.
            g.ResetTransform();
        }
        public override void PaintAlter(System.Drawing.Graphics g) { }
        public override void PaintSpecial(System.Drawing.Graphics g) { }
        #endregion
        #region constructor
        public svg_simpleelevatedtank()
        {
            // 724 by 999 covers the shapes' extent (x 28 to 695, y 28 to 970) with about 28 to 29
            // units to spare on each side, for example 695 + 29 = 724.
            this._originalsize.Width = (float)724;
            this._originalsize.Height = (float)999;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
        #endregion
    }
}
