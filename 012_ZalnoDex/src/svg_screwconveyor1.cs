/*
 * Draws a fixed GDI+ figure through the Paint override of the SVG base class: a cyan shape with a
 * raised block on its top, a horizontal midline and a black zigzag inside the lower band. Before
 * each shape, the inherited brush, pen, fill mode and point buffer are all set again, so each
 * shape's settings stand alone. The constructor records the figure's native size.
 */
namespace ZalnoDex
{
    public class svg_screwconveyor1 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Nine points, with the last equal to the first: the outline rises into a block
            // between x 87 and 224, then runs along the lower band to x 638 and closes.
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(18f, 155f);
            _pointfs[1] = new System.Drawing.PointF(87f, 155f);
            _pointfs[2] = new System.Drawing.PointF(87f, 18f);
            _pointfs[3] = new System.Drawing.PointF(224f, 18f);
            _pointfs[4] = new System.Drawing.PointF(224f, 155f);
            _pointfs[5] = new System.Drawing.PointF(638f, 155f);
            _pointfs[6] = new System.Drawing.PointF(638f, 294f);
            _pointfs[7] = new System.Drawing.PointF(18f, 294f);
            _pointfs[8] = new System.Drawing.PointF(18f, 155f);
            // Fill comes first and the outline second, so the 2 px black border is drawn over the
            // cyan fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            // The midline's y of 225 lies halfway between the band's top at 155 and its bottom at
            // 294.
            _pointfs[0] = new System.Drawing.PointF(18f, 225f);
            _pointfs[1] = new System.Drawing.PointF(638f, 225f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[10];
            // The zigzag starts and ends on the midline and alternates between 294 and 155, in x
            // steps of about 69 px.
            _pointfs[0] = new System.Drawing.PointF(52f, 225f);
            _pointfs[1] = new System.Drawing.PointF(87f, 294f);
            _pointfs[2] = new System.Drawing.PointF(156f, 155f);
            _pointfs[3] = new System.Drawing.PointF(224f, 294f);
            _pointfs[4] = new System.Drawing.PointF(294f, 155f);
            _pointfs[5] = new System.Drawing.PointF(363f, 294f);
            _pointfs[6] = new System.Drawing.PointF(432f, 155f);
            _pointfs[7] = new System.Drawing.PointF(500f, 294f);
            _pointfs[8] = new System.Drawing.PointF(570f, 155f);
            _pointfs[9] = new System.Drawing.PointF(604f, 225f);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g, so a transform set before Paint does not carry over
            // to later drawing.
            g.ResetTransform();
        }

        /// <summary>
        /// PaintAlter and PaintSpecial have empty bodies, so calls to them draw nothing for this
        /// figure.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_screwconveyor1()
            : base()
        {
            // 656 x 312 is the drawing's extent plus the 18 px margin also left on the left and
            // top: 638 + 18 = 656 and 294 + 18 = 312.
            _originalsize.Width = 656f;
            _originalsize.Height = 312f;
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
}
