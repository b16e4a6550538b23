/*
 * Draws one fixed figure through GDI+ by resetting the inherited brush _b, pen _p, fill mode _fm
 * and point array _pointfs before each shape and painting the shapes in order, so later ones cover
 * earlier ones. The sequence is a grey body, a mid-grey line, two tilted dark bars under a light
 * diagonal strip, and two upright dark bars under a light horizontal strip. Coordinates fit the
 * 999 by 914 space set by the constructor.
 */
namespace ZalnoDex
{
    public class svg_45bendduct8:SVG
    {
        public override  void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)204, (int)204, (int)204);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Six corners of the body with the first point repeated at the end, so the ring is
            // written closed.
            _pointfs=new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(382, 122);
            _pointfs[1] = new System.Drawing.PointF(105, 399);
            _pointfs[2] = new System.Drawing.PointF(103, 806);
            _pointfs[3] = new System.Drawing.PointF(806, 806);
            _pointfs[4] = new System.Drawing.PointF(806, 695);
            _pointfs[5] = new System.Drawing.PointF(880, 622);
            _pointfs[6] = new System.Drawing.PointF(382, 122);
            // The fill comes first so the black 2-wide outline is not hidden by it.
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // DrawLines uses only the pen, so this transparent brush colour and fill mode do
            // nothing in this step.
            _b.Color = System.Drawing.Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)127, (int)127, (int)127);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(105, 399);
            _pointfs[1] = new System.Drawing.PointF(806, 695);
            // This is painted after the fill, so the line from corner (105, 399) to corner (806,
            // 695) shows on top of the body.
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)76, (int)76, (int)76);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This dark bar is tilted: moving from (861, 665) to (953, 573) goes 92 right and 92
            // up, a 45-degree edge. The next bar near (318, 122) has the same slope.
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(861, 665);
            _pointfs[1] = new System.Drawing.PointF(953, 573);
            _pointfs[2] = new System.Drawing.PointF(970, 587);
            _pointfs[3] = new System.Drawing.PointF(876, 680);
            _pointfs[4] = new System.Drawing.PointF(861, 665);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)76, (int)76, (int)76);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(318, 122);
            _pointfs[1] = new System.Drawing.PointF(410, 28);
            _pointfs[2] = new System.Drawing.PointF(425, 45);
            _pointfs[3] = new System.Drawing.PointF(333, 137);
            _pointfs[4] = new System.Drawing.PointF(318, 122);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)178, (int)178, (int)178);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The light strip runs at 45 degrees from near (333, 75) to (955, 633). Because it is
            // painted after both tilted bars, it covers their middles.
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(923, 665);
            _pointfs[1] = new System.Drawing.PointF(955, 633);
            _pointfs[2] = new System.Drawing.PointF(365, 43);
            _pointfs[3] = new System.Drawing.PointF(333, 75);
            _pointfs[4] = new System.Drawing.PointF(923, 665);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)76, (int)76, (int)76);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This upright dark bar spans x 818 to 840 and y 753 to 886, and the next one matches
            // it at x 50 to 73.
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(840, 886);
            _pointfs[1] = new System.Drawing.PointF(840, 753);
            _pointfs[2] = new System.Drawing.PointF(818, 753);
            _pointfs[3] = new System.Drawing.PointF(818, 886);
            _pointfs[4] = new System.Drawing.PointF(840, 886);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)76, (int)76, (int)76);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(73, 886);
            _pointfs[1] = new System.Drawing.PointF(73, 753);
            _pointfs[2] = new System.Drawing.PointF(50, 753);
            _pointfs[3] = new System.Drawing.PointF(50, 886);
            _pointfs[4] = new System.Drawing.PointF(73, 886);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb((int)255, (int)178, (int)178, (int)178);
            _p.Color = System.Drawing.Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The light strip covers x 28 to 861 and y 797 to 840. It is drawn last, so it crosses
            // the middle of both upright bars and the lower part of the body.
            _pointfs=new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28, 840);
            _pointfs[1] = new System.Drawing.PointF(28, 797);
            _pointfs[2] = new System.Drawing.PointF(861, 797);
            _pointfs[3] = new System.Drawing.PointF(861, 840);
            _pointfs[4] = new System.Drawing.PointF(28, 840);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g, so later drawing on the same Graphics starts from
            // identity.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty, like PaintSpecial, so neither draws anything for this figure.
        /// </summary>
        public override  void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override  void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// The highest x is 970 and the highest y is 886, so 999 by 914 leaves a margin of about 28
        /// on each side. The display size starts equal to it, at 1:1.
        /// </summary>
        public svg_45bendduct8()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 914;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
