/*
 * Paints a plus-shaped cross with a line running outward from the tip of each arm. Paint first
 * fills and strokes a 13-point outline, then draws four two-point lines with the pen. Before each
 * shape it resets _b, _p, _fm and _pointfs, so each draw call uses the style set just above it.
 * All coordinates lie in a 999 by 999 canvas, set by the constructor, and centre on (499,499).
 */
using System.Linq;

using System.Drawing;
using System.Drawing.Drawing2D;

/******************************************************************************************
     This code is automatically generated vector painting code from SVG (Scalable Vector Graphics)
     and used to display or print high quality vector pictures with .NET technology.
 *****************************************************************************************/
 
namespace ZalnoDex
{
    public class svg_cross : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
      _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      // Cross outline: the arms are 94 wide (452 to 546) and run from 216 to 782, which is 283 on
      // either side of 499. Index 12 repeats index 0.
      _pointfs = new PointF[13];
      _pointfs[0] = new System.Drawing.PointF(452, 216);
      _pointfs[1] = new System.Drawing.PointF(546, 216);
      _pointfs[2] = new System.Drawing.PointF(546, 452);
      _pointfs[3] = new System.Drawing.PointF(782, 452);
      _pointfs[4] = new System.Drawing.PointF(782, 546);
      _pointfs[5] = new System.Drawing.PointF(546, 546);
      _pointfs[6] = new System.Drawing.PointF(546, 782);
      _pointfs[7] = new System.Drawing.PointF(452, 782);
      _pointfs[8] = new System.Drawing.PointF(452, 546);
      _pointfs[9] = new System.Drawing.PointF(216, 546);
      _pointfs[10] = new System.Drawing.PointF(216, 452);
      _pointfs[11] = new System.Drawing.PointF(452, 452);
      _pointfs[12] = new System.Drawing.PointF(452, 216);
      // Fill first, then the black outline on top.
      g.FillPolygon(_b, _pointfs,_fm);
      g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      // Each line starts at the midpoint of an arm's end and runs 188 units to the margin. This
      // one goes from the left arm end (216,499) to x=28.
      _pointfs = new PointF[2];
      _pointfs[0] = new System.Drawing.PointF(216, 499);
      _pointfs[1] = new System.Drawing.PointF(28, 499);
      // DrawLines strokes with the pen only; these segments get no fill.
      g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      _pointfs = new PointF[2];
      // Top line: from the top arm end at y=216 up to y=28.
      _pointfs[0] = new System.Drawing.PointF(499, 216);
      _pointfs[1] = new System.Drawing.PointF(499, 28);
      g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      _pointfs = new PointF[2];
      // The right and bottom lines mirror the left and top ones: 782 to 970 is also 188 long.
      _pointfs[0] = new System.Drawing.PointF(782, 499);
      _pointfs[1] = new System.Drawing.PointF(970, 499);
      g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      _pointfs = new PointF[2];
      _pointfs[0] = new System.Drawing.PointF(499, 782);
      _pointfs[1] = new System.Drawing.PointF(499, 970);
      g.DrawLines(_p, _pointfs);

      // Clears any world transform on g after all five shapes are drawn.
      g.ResetTransform();
        }

       public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

       public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

       /// <summary>
       /// Square canvas; the display size starts out equal to it.
       /// </summary>
       public svg_cross()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
}// class
}// namespace ZalnoDex
