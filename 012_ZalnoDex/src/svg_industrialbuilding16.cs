/*
 * Draws a flat-shaded grey industrial building in GDI+ as a stepped front wall, two lighter roof
 * faces, a door, four windows and two darker side faces, all in a fixed 999 by 390 coordinate
 * space set by the constructor. Paint reuses inherited fields for each shape: it sets colours,
 * outline width and fill mode, rebuilds the point array, then fills and outlines it. Shapes are
 * painted in order, so later ones cover earlier ones where they overlap.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
public class svg_industrialbuilding16 : SVG
   {
    /// <summary>
    /// Every polygon is filled before it is outlined, so the 2-unit black edge stays visible on top
    /// of the fill instead of being half covered by it.
    /// </summary>
    public override void Paint(Graphics g)
    {
      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      // Front wall: a tall block from x 28 to 440 whose top is at y 87, stepping down at x 440 to
      // a lower block with its top at y 165 that reaches x 852, both standing on the base line y
      // 362.
      _pointfs = new PointF[7];
      _pointfs[0] = new PointF(28.0f,362.0f);
      _pointfs[1] = new PointF(28.0f,87.0f);
      _pointfs[2] = new PointF(440.0f,87.0f);
      _pointfs[3] = new PointF(440.0f,165.0f);
      _pointfs[4] = new PointF(852.0f,165.0f);
      _pointfs[5] = new PointF(852.0f,362.0f);
      _pointfs[6] = new PointF(28.0f,362.0f);
      // The polygons here do not cross themselves, so Winding fills them the same as Alternate
      // would.
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255,229,229,229);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      // Roof of the lower block. The back edge is the front edge shifted by +118 in x and −59 in
      // y; the same offset gives the depth of every receding face.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(440.0f,165.0f);
      _pointfs[1] = new PointF(558.0f,106.0f);
      _pointfs[2] = new PointF(970.0f,106.0f);
      _pointfs[3] = new PointF(852.0f,165.0f);
      _pointfs[4] = new PointF(440.0f,165.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255,229,229,229);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      // Roof of the tall block, built with the same +118, −59 offset from its front edge at y 87.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(28.0f,87.0f);
      _pointfs[1] = new PointF(146.0f,28.0f);
      _pointfs[2] = new PointF(558.0f,28.0f);
      _pointfs[3] = new PointF(440.0f,87.0f);
      _pointfs[4] = new PointF(28.0f,87.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Door: a 117-wide opening in the lower block. It is darker at 153 grey and its bottom edge
      // sits on the base line y 362.
      _b.Color = Color.FromArgb(255,153,153,153);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(578.0f,362.0f);
      _pointfs[1] = new PointF(578.0f,263.0f);
      _pointfs[2] = new PointF(695.0f,263.0f);
      _pointfs[3] = new PointF(695.0f,362.0f);
      _pointfs[4] = new PointF(578.0f,362.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255,153,153,153);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      // First of four windows on the tall block, each 78 wide except the last at 79, placed at x
      // 48, 146, 244 and 342 (a step of 98) and spanning y 106 to 165.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(48.0f,165.0f);
      _pointfs[1] = new PointF(48.0f,106.0f);
      _pointfs[2] = new PointF(126.0f,106.0f);
      _pointfs[3] = new PointF(126.0f,165.0f);
      _pointfs[4] = new PointF(48.0f,165.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255,153,153,153);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(146.0f,165.0f);
      _pointfs[1] = new PointF(146.0f,106.0f);
      _pointfs[2] = new PointF(224.0f,106.0f);
      _pointfs[3] = new PointF(224.0f,165.0f);
      _pointfs[4] = new PointF(146.0f,165.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255,153,153,153);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(244.0f,165.0f);
      _pointfs[1] = new PointF(244.0f,106.0f);
      _pointfs[2] = new PointF(322.0f,106.0f);
      _pointfs[3] = new PointF(322.0f,165.0f);
      _pointfs[4] = new PointF(244.0f,165.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255,153,153,153);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(342.0f,165.0f);
      _pointfs[1] = new PointF(342.0f,106.0f);
      _pointfs[2] = new PointF(421.0f,106.0f);
      _pointfs[3] = new PointF(421.0f,165.0f);
      _pointfs[4] = new PointF(342.0f,165.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255,153,153,153);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      // Right end face of the lower block, joining the front corner (852,165 to 852,362) to its
      // offset copy at x 970.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(852.0f,362.0f);
      _pointfs[1] = new PointF(970.0f,303.0f);
      _pointfs[2] = new PointF(970.0f,106.0f);
      _pointfs[3] = new PointF(852.0f,165.0f);
      _pointfs[4] = new PointF(852.0f,362.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255,153,153,153);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      // Side face of the tall block that shows above the lower roof. It shares the edge
      // (440,165)-(558,106) with that roof and is painted after it so it lies on top.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(440.0f,165.0f);
      _pointfs[1] = new PointF(558.0f,106.0f);
      _pointfs[2] = new PointF(558.0f,28.0f);
      _pointfs[3] = new PointF(440.0f,87.0f);
      _pointfs[4] = new PointF(440.0f,165.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Clears any transform on g, so later drawing on the same Graphics starts untransformed.
      g.ResetTransform();
    }
    /// <summary>
    /// Empty here, so calls to it draw nothing for this shape.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
    }
    public override void PaintSpecial(Graphics g)
    {
    }
    public svg_industrialbuilding16()
	{
       // The 999 × 390 size leaves a margin of about 28 to 29 units around the drawn extent, which
       // runs from x 28 to 970 and from y 28 to 362.
       _originalsize.Width = 999.0f;
       _originalsize.Height = 390.0f;
       // The display size starts equal to the original size.
       _displaysize.Width = _originalsize.Width;
       _displaysize.Height = _originalsize.Height;
	}
   }
}
