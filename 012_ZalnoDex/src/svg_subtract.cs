/*
 * Paints a fixed drawing onto a Graphics surface: a cyan-filled square with a black 2-pixel
 * outline, then the black outline of a triangle inside it. The pen, brush, fill mode and point
 * array are inherited members that Paint overwrites for each shape in turn, so each shape sets
 * them again before it draws. The constructor sets a 999 by 999 size, and the square's corners at
 * 28 and 970 fall inside it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /*
    <?xml version="1.0"?>
    <Graph>
      <Pen Color="FF000000" Width="2"/>
      <Brush Color="FF00FFFF"/>
      <FillMode>Winding</FillMode>
      <Polygon>28,28 970,28 970,970 28,970 28,28</Polygon>
      <Pen/>
      <Brush Color="00FFFFFF"/>
      <FillMode>Winding</FillMode>
      <Polygon>813,735 499,191 185,735 813,735</Polygon>
    </Graph>
    */
    public class svg_subtract : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.000F, 28.000F);
            _pointfs[1] = new PointF(970.000F, 28.000F);
            _pointfs[2] = new PointF(970.000F, 970.000F);
            _pointfs[3] = new PointF(28.000F, 970.000F);
            _pointfs[4] = new PointF(28.000F, 28.000F);
            // The fill comes before the outline so that the 2-pixel border is drawn over the edge
            // of the fill and not hidden under it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(813.000F, 735.000F);
            _pointfs[1] = new PointF(499.000F, 191.000F);
            _pointfs[2] = new PointF(185.000F, 735.000F);
            _pointfs[3] = new PointF(813.000F, 735.000F);
            // DrawLines strokes the points as an open line; the triangle closes only because the
            // last point repeats the first, 813,735.
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        public svg_subtract()
        {
            _originalsize.Width = 999F;
            _originalsize.Height = 999F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
