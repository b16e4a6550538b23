/*
 * Draws a fixed vector picture with GDI+: a beveled rectangular plate, two slotted circles and a
 * framed toggle lever. Paint issues the shapes in painter's order, so each later shape covers
 * whatever it overlaps. Every shape first resets the inherited brush, pen, fill mode and point
 * array, because those fields are shared and overwritten from one shape to the next. The
 * constructor sets the 645 by 999 coordinate space the drawing is laid out in.
 */
using System.Drawing;

namespace ZalnoDex
{
  public class svg_lightswitchon : SVG
  {
    /// <summary>
    /// All coordinates are absolute within the 645 by 999 space set in the constructor. Reordering
    /// the blocks changes which shape ends up visible where two shapes overlap.
    /// </summary>
    public override void Paint(System.Drawing.Graphics g)
    {
      // The flat face of the plate, from (66,66) to (578,930). Both bevels drawn next share its
      // edges, so they frame it exactly.
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      // In GDI+ a pen of width 0 draws a one-pixel line whatever transform is applied to g.
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new System.Drawing.PointF(66, 66);
      _pointfs[1] = new System.Drawing.PointF(578, 66);
      _pointfs[2] = new System.Drawing.PointF(578, 930);
      _pointfs[3] = new System.Drawing.PointF(66, 930);
      // The last point repeats the first. DrawPolygon closes the shape on its own, but the same
      // pattern is needed for the DrawLines outlines further down, which draw open paths.
      _pointfs[4] = new System.Drawing.PointF(66, 66);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // The darker bevel is an L-shaped band along the right and bottom edges, between the face
      // edge (578, 930) and the outer edge (616, 970).
      _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[7];
      _pointfs[0] = new System.Drawing.PointF(28, 970);
      _pointfs[1] = new System.Drawing.PointF(66, 930);
      _pointfs[2] = new System.Drawing.PointF(578, 930);
      _pointfs[3] = new System.Drawing.PointF(578, 66);
      _pointfs[4] = new System.Drawing.PointF(616, 28);
      _pointfs[5] = new System.Drawing.PointF(616, 970);
      _pointfs[6] = new System.Drawing.PointF(28, 970);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // The lighter bevel is the matching band along the top and left edges, meeting the dark
      // bevel at the corners (616,28) and (28,970).
      _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[7];
      _pointfs[0] = new System.Drawing.PointF(616, 28);
      _pointfs[1] = new System.Drawing.PointF(578, 66);
      _pointfs[2] = new System.Drawing.PointF(68, 66);
      _pointfs[3] = new System.Drawing.PointF(68, 930);
      _pointfs[4] = new System.Drawing.PointF(28, 970);
      _pointfs[5] = new System.Drawing.PointF(28, 28);
      _pointfs[6] = new System.Drawing.PointF(616, 28);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      // The outer border uses a 2-wide pen. DrawLines draws an open path, so it takes five points
      // with the first one repeated to close the rectangle from (28,28) to (616,970).
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new System.Drawing.PointF(28, 28);
      _pointfs[1] = new System.Drawing.PointF(616, 28);
      _pointfs[2] = new System.Drawing.PointF(616, 970);
      _pointfs[3] = new System.Drawing.PointF(28, 970);
      _pointfs[4] = new System.Drawing.PointF(28, 28);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // The circle's bounding box starts at (303,244) and is 38 square, so its centre is (322,263)
      // and its radius is 19.
      g.FillEllipse(_b, 303, 244, 38, 38);
      g.DrawEllipse(_p, 303, 244, 38, 38);
      _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      // The slot spans y 260 to 267, around the centre line y 263. It is drawn after the circle so
      // it lies on top, and it runs to x 344, 3 past the circle's right edge at 341.
      _pointfs[0] = new System.Drawing.PointF(303, 260);
      _pointfs[1] = new System.Drawing.PointF(344, 260);
      _pointfs[2] = new System.Drawing.PointF(344, 267);
      _pointfs[3] = new System.Drawing.PointF(303, 267);
      _pointfs[4] = new System.Drawing.PointF(303, 260);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // The second circle is the first one moved down by 471: centre (322,734). Its slot at 731 to
      // 738 keeps the same offsets from the box top.
      g.FillEllipse(_b, 303, 715, 38, 38);
      g.DrawEllipse(_p, 303, 715, 38, 38);
      _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new System.Drawing.PointF(303, 731);
      _pointfs[1] = new System.Drawing.PointF(344, 731);
      _pointfs[2] = new System.Drawing.PointF(344, 738);
      _pointfs[3] = new System.Drawing.PointF(303, 738);
      _pointfs[4] = new System.Drawing.PointF(303, 731);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      // The lever frame is 78 wide by 197 tall, from (283,399) to (361,596).
      _pointfs[0] = new System.Drawing.PointF(283, 399);
      _pointfs[1] = new System.Drawing.PointF(361, 399);
      _pointfs[2] = new System.Drawing.PointF(361, 596);
      _pointfs[3] = new System.Drawing.PointF(283, 596);
      _pointfs[4] = new System.Drawing.PointF(283, 399);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      // The darker inner well is inset from the frame by 5 on the left, 6 at the top, 4 on the
      // right and 3 at the bottom.
      _pointfs[0] = new System.Drawing.PointF(288, 405);
      _pointfs[1] = new System.Drawing.PointF(357, 405);
      _pointfs[2] = new System.Drawing.PointF(357, 593);
      _pointfs[3] = new System.Drawing.PointF(288, 593);
      _pointfs[4] = new System.Drawing.PointF(288, 405);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      // The lever's top face spans y 372 to 420. That reaches above the frame's top edge at 399,
      // so the lever stands out past the frame and covers it there.
      _pointfs[0] = new System.Drawing.PointF(313, 420);
      _pointfs[1] = new System.Drawing.PointF(372, 420);
      _pointfs[2] = new System.Drawing.PointF(372, 372);
      _pointfs[3] = new System.Drawing.PointF(313, 372);
      _pointfs[4] = new System.Drawing.PointF(313, 420);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      // The slanted face joins the top face's lower edge (311 to 372 at y 420) to the front face's
      // upper edge (293 to 351 at y 489).
      _pointfs[0] = new System.Drawing.PointF(293, 489);
      _pointfs[1] = new System.Drawing.PointF(311, 420);
      _pointfs[2] = new System.Drawing.PointF(372, 420);
      _pointfs[3] = new System.Drawing.PointF(351, 489);
      _pointfs[4] = new System.Drawing.PointF(293, 489);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new System.Drawing.PointF(293, 489);
      _pointfs[1] = new System.Drawing.PointF(351, 489);
      // The front face runs from y 489 to 573. The darker 10-unit band below it reaches down to y
      // 583.
      _pointfs[2] = new System.Drawing.PointF(351, 573);
      _pointfs[3] = new System.Drawing.PointF(293, 573);
      _pointfs[4] = new System.Drawing.PointF(293, 489);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new System.Drawing.PointF(293, 583);
      _pointfs[1] = new System.Drawing.PointF(351, 583);
      _pointfs[2] = new System.Drawing.PointF(351, 573);
      _pointfs[3] = new System.Drawing.PointF(293, 573);
      _pointfs[4] = new System.Drawing.PointF(293, 583);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new System.Drawing.PointF(313, 372);
      // The left side face fills the wedge between x 293 and 313, from the top face's corner
      // (313,372) down to the front face's top corner (293,489).
      _pointfs[1] = new System.Drawing.PointF(293, 451);
      _pointfs[2] = new System.Drawing.PointF(293, 489);
      _pointfs[3] = new System.Drawing.PointF(313, 420);
      _pointfs[4] = new System.Drawing.PointF(313, 372);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[8];
      // The lever's outer silhouette is traced with the 2-wide pen over the thinner edges drawn
      // before it. It has eight points, and the last repeats the first so the path closes at
      // (293,451).
      _pointfs[0] = new System.Drawing.PointF(293, 451);
      _pointfs[1] = new System.Drawing.PointF(293, 583);
      _pointfs[2] = new System.Drawing.PointF(351, 583);
      _pointfs[3] = new System.Drawing.PointF(351, 489);
      _pointfs[4] = new System.Drawing.PointF(372, 420);
      _pointfs[5] = new System.Drawing.PointF(372, 372);
      _pointfs[6] = new System.Drawing.PointF(313, 372);
      _pointfs[7] = new System.Drawing.PointF(293, 451);
      g.DrawLines(_p, _pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      // This line marks the crease at y 489 where the slanted face meets the front face. The
      // silhouette above does not include this interior edge.
      _pointfs[0] = new System.Drawing.PointF(293, 489);
      _pointfs[1] = new System.Drawing.PointF(351, 489);
      g.DrawLines(_p, _pointfs);
      // The world transform of g is reset to identity after the last shape. Any scaling applied to
      // these fixed coordinates therefore does not carry over to later drawing on the same
      // Graphics.
      g.ResetTransform();
    }
    
    /// <summary>
    /// This override draws nothing, so it leaves g unchanged.
    /// </summary>
    public override void PaintAlter(System.Drawing.Graphics g)
    {
    }
    
    public override void PaintSpecial(System.Drawing.Graphics g)
    {
    }
    
    public svg_lightswitchon()
    {
      // 645 by 999 leaves a 29-unit margin past the outer border's far corner at (616,970). The
      // display size starts out equal to this original size.
      _originalsize.Width = 645;
      _originalsize.Height = 999;
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
    
  } // CLASS
} // NAMESPACE
