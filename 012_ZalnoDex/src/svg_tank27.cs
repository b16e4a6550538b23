/*
 * Draws a fixed vector picture with GDI+ at a 530 by 270 design size: a wide body with rounded
 * ends, a narrower block on top of it and a wider block above that. Paint reuses one brush, one
 * pen, a fill mode and a point array held in fields of the SVG base, and sets colour and width
 * again before each shape, so each shape depends only on the values set just before it. Shapes are
 * drawn in painter's order, so each later fill covers earlier ones, and lighter bands nested
 * inside darker ones give a shaded look. The constructor sets both the original and the display
 * size, and the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
  /// <summary>
  /// Declares no fields of its own; everything it draws is hard-coded in Paint and sized in the
  /// constructor.
  /// </summary>
  public class svg_tank27 : SVG
  {
    /// <summary>
    /// Each shape follows the same steps: set brush colour, pen colour and width, fill mode and
    /// points, then fill and outline. Leaving out a setter would make that shape reuse whatever the
    /// previous shape left in the shared field.
    /// </summary>
    public override void Paint( Graphics g )
    {
      // Outermost of four nested rectangles spanning y 28 to 55, each narrower and lighter than
      // the last and all centred on x 227.5; for example (186+269)/2 and (223+232)/2 both give
      // 227.5.
      _b.Color = Color.FromArgb(255,51,102,102);
      _p.Color = Color.FromArgb(255,0,0,0);
      // Only the outermost rectangle of each group gets a 2-wide black edge; the inner ones use
      // width 0.
      _p.Width = 2.0f;
      // These polygons don't cross themselves, so Winding fills the same area Alternate would.
      _fm = FillMode.Winding;
      // The first point is repeated at the end. FillPolygon and DrawPolygon close the shape
      // anyway, but the repeat matters where the same kind of list is passed to DrawLines further
      // down.
      _pointfs = new PointF[]{new PointF(186.0f,28.0f),
        new PointF(269.0f,28.0f),
        new PointF(269.0f,55.0f),
        new PointF(186.0f,55.0f),
        new PointF(186.0f,28.0f)};
      g.FillPolygon( _b ,_pointfs, _fm );
      g.DrawPolygon( _p , _pointfs);
      _b.Color = Color.FromArgb(255,76,127,127);
      _p.Color = Color.FromArgb(255,0,0,0);
      // A pen width of 0 makes GDI+ draw a one-pixel line whatever transform is active, which
      // gives thin separators between the bands.
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[]{new PointF(194.0f,28.0f),
        new PointF(261.0f,28.0f),
        new PointF(261.0f,55.0f),
        new PointF(194.0f,55.0f),
        new PointF(194.0f,28.0f)};
      g.FillPolygon( _b ,_pointfs, _fm );
      g.DrawPolygon( _p , _pointfs);
      _b.Color = Color.FromArgb(255,102,153,153);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[]{new PointF(207.0f,28.0f),
        new PointF(248.0f,28.0f),
        new PointF(248.0f,55.0f),
        new PointF(207.0f,55.0f),
        new PointF(207.0f,28.0f)};
      g.FillPolygon( _b ,_pointfs, _fm );
      g.DrawPolygon( _p , _pointfs);
      _b.Color = Color.FromArgb(255,153,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[]{new PointF(223.0f,28.0f),
        new PointF(232.0f,28.0f),
        new PointF(232.0f,55.0f),
        new PointF(223.0f,55.0f),
        new PointF(223.0f,28.0f)};
      g.FillPolygon( _b ,_pointfs, _fm );
      g.DrawPolygon( _p , _pointfs);
      // The body outline uses the darkest colour and a 2-wide edge. It spans x 15 to 515 and y 55
      // to 255, so its vertical centre is y 155.
      _b.Color = Color.FromArgb(255,25,76,76);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      // Straight top and bottom edges run from x 48 to 482 and are joined by curved ends made of
      // short segments. The list starts and ends at the bottom-right corner.
      _pointfs = new PointF[]{new PointF(482.0f,255.0f),
        new PointF(48.0f,255.0f),
        new PointF(41.0f,253.0f),
        new PointF(30.0f,238.0f),
        new PointF(25.0f,226.0f),
        new PointF(21.0f,211.0f),
        new PointF(18.0f,194.0f),
        new PointF(16.0f,175.0f),
        new PointF(15.0f,155.0f),
        new PointF(16.0f,135.0f),
        new PointF(18.0f,116.0f),
        new PointF(21.0f,99.0f),
        new PointF(25.0f,84.0f),
        new PointF(30.0f,72.0f),
        new PointF(41.0f,57.0f),
        new PointF(48.0f,55.0f),
        new PointF(482.0f,55.0f),
        new PointF(489.0f,57.0f),
        new PointF(500.0f,72.0f),
        new PointF(505.0f,84.0f),
        new PointF(509.0f,99.0f),
        new PointF(512.0f,116.0f),
        new PointF(514.0f,135.0f),
        new PointF(515.0f,155.0f),
        new PointF(514.0f,175.0f),
        new PointF(512.0f,194.0f),
        new PointF(509.0f,211.0f),
        new PointF(505.0f,226.0f),
        new PointF(500.0f,238.0f),
        new PointF(489.0f,253.0f),
        new PointF(482.0f,255.0f)};
      g.FillPolygon( _b ,_pointfs, _fm );
      g.DrawPolygon( _p , _pointfs);
      _b.Color = Color.FromArgb(255,51,102,102);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      // Each following band is symmetric about y 155 and shrinks toward it while getting lighter:
      // 63 to 247, then 76 to 234, 97 to 213 and 122 to 188. For example, 63 + 247 = 310 = 2 ×
      // 155.
      _pointfs = new PointF[]{new PointF(482.0f,247.0f),
        new PointF(48.0f,247.0f),
        new PointF(41.0f,245.0f),
        new PointF(35.0f,240.0f),
        new PointF(25.0f,220.0f),
        new PointF(21.0f,207.0f),
        new PointF(18.0f,191.0f),
        new PointF(16.0f,174.0f),
        new PointF(15.0f,155.0f),
        new PointF(16.0f,136.0f),
        new PointF(18.0f,119.0f),
        new PointF(21.0f,103.0f),
        new PointF(25.0f,90.0f),
        new PointF(35.0f,70.0f),
        new PointF(41.0f,65.0f),
        new PointF(48.0f,63.0f),
        new PointF(482.0f,63.0f),
        new PointF(489.0f,65.0f),
        new PointF(495.0f,70.0f),
        new PointF(505.0f,90.0f),
        new PointF(509.0f,103.0f),
        new PointF(512.0f,119.0f),
        new PointF(514.0f,136.0f),
        new PointF(515.0f,155.0f),
        new PointF(514.0f,174.0f),
        new PointF(512.0f,191.0f),
        new PointF(509.0f,207.0f),
        new PointF(505.0f,220.0f),
        new PointF(495.0f,240.0f),
        new PointF(489.0f,245.0f),
        new PointF(482.0f,247.0f)};
      g.FillPolygon( _b ,_pointfs, _fm );
      g.DrawPolygon( _p , _pointfs);
      _b.Color = Color.FromArgb(255,76,127,127);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[]{new PointF(482.0f,234.0f),
        new PointF(48.0f,234.0f),
        new PointF(35.0f,228.0f),
        new PointF(25.0f,211.0f),
        new PointF(21.0f,199.0f),
        new PointF(18.0f,186.0f),
        new PointF(16.0f,171.0f),
        new PointF(15.0f,155.0f),
        new PointF(16.0f,139.0f),
        new PointF(18.0f,124.0f),
        new PointF(21.0f,111.0f),
        new PointF(30.0f,89.0f),
        new PointF(35.0f,82.0f),
        new PointF(48.0f,76.0f),
        new PointF(482.0f,76.0f),
        new PointF(495.0f,82.0f),
        new PointF(505.0f,99.0f),
        new PointF(509.0f,111.0f),
        new PointF(512.0f,124.0f),
        new PointF(514.0f,139.0f),
        new PointF(515.0f,155.0f),
        new PointF(514.0f,171.0f),
        new PointF(512.0f,186.0f),
        new PointF(509.0f,199.0f),
        new PointF(500.0f,221.0f),
        new PointF(495.0f,228.0f),
        new PointF(482.0f,234.0f)};
      g.FillPolygon( _b ,_pointfs, _fm );
      g.DrawPolygon( _p , _pointfs);
      _b.Color = Color.FromArgb(255,102,153,153);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[]{new PointF(482.0f,213.0f),
        new PointF(48.0f,213.0f),
        new PointF(41.0f,212.0f),
        new PointF(30.0f,203.0f),
        new PointF(21.0f,187.0f),
        new PointF(16.0f,167.0f),
        new PointF(15.0f,155.0f),
        new PointF(18.0f,132.0f),
        new PointF(25.0f,114.0f),
        new PointF(35.0f,102.0f),
        new PointF(41.0f,98.0f),
        new PointF(48.0f,97.0f),
        new PointF(482.0f,97.0f),
        new PointF(489.0f,98.0f),
        new PointF(500.0f,107.0f),
        new PointF(509.0f,123.0f),
        new PointF(514.0f,143.0f),
        new PointF(515.0f,155.0f),
        new PointF(512.0f,178.0f),
        new PointF(505.0f,196.0f),
        new PointF(495.0f,208.0f),
        new PointF(489.0f,212.0f),
        new PointF(482.0f,213.0f)};
      g.FillPolygon( _b ,_pointfs, _fm );
      g.DrawPolygon( _p , _pointfs);
      // The lightest band, 66 high, sits just around the centre line before the final highlight.
      _b.Color = Color.FromArgb(255,127,178,178);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[]{new PointF(482.0f,188.0f),
        new PointF(48.0f,188.0f),
        new PointF(35.0f,185.0f),
        new PointF(21.0f,173.0f),
        new PointF(15.0f,155.0f),
        new PointF(18.0f,142.0f),
        new PointF(30.0f,128.0f),
        new PointF(48.0f,122.0f),
        new PointF(482.0f,122.0f),
        new PointF(495.0f,125.0f),
        new PointF(509.0f,137.0f),
        new PointF(515.0f,155.0f),
        new PointF(512.0f,168.0f),
        new PointF(500.0f,182.0f),
        new PointF(482.0f,188.0f)};
      g.FillPolygon( _b ,_pointfs, _fm );
      g.DrawPolygon( _p , _pointfs);
      _b.Color = Color.FromArgb(255,153,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      // The highlight ellipse has its bounding box at x 15, y 147, 500 wide and 16 high, so it
      // runs the full body width and is centred on y 155 (147 + 16/2).
      g.FillEllipse( _b ,15,147,500,16);
      g.DrawEllipse( _p ,15,147,500,16);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      // Two 2-wide vertical lines at x 48 and x 482, from y 55 to 255, mark where the straight
      // edges meet the curved ends. They are drawn after the bands so that no fill covers them.
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[]{new PointF(48.0f,55.0f),
        new PointF(48.0f,255.0f)};
      g.DrawLines( _p , _pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[]{new PointF(482.0f,55.0f),
        new PointF(482.0f,255.0f)};
      g.DrawLines( _p , _pointfs);
      _b.Color = Color.FromArgb(255,51,102,102);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      // The top block spans x 173 to 282 and y 15 to 28, meeting the narrower block at y 28. Its
      // outline here is thin and is redrawn later. Its inner bands are again centred on 227.5, for
      // example (184+271)/2.
      _pointfs = new PointF[]{new PointF(173.0f,15.0f),
        new PointF(282.0f,15.0f),
        new PointF(282.0f,28.0f),
        new PointF(173.0f,28.0f),
        new PointF(173.0f,15.0f)};
      g.FillPolygon( _b ,_pointfs, _fm );
      g.DrawPolygon( _p , _pointfs);
      _b.Color = Color.FromArgb(255,76,127,127);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[]{new PointF(184.0f,15.0f),
        new PointF(271.0f,15.0f),
        new PointF(271.0f,28.0f),
        new PointF(184.0f,28.0f),
        new PointF(184.0f,15.0f)};
      g.FillPolygon( _b ,_pointfs, _fm );
      g.DrawPolygon( _p , _pointfs);
      _b.Color = Color.FromArgb(255,102,153,153);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[]{new PointF(200.0f,15.0f),
        new PointF(255.0f,15.0f),
        new PointF(255.0f,28.0f),
        new PointF(200.0f,28.0f),
        new PointF(200.0f,15.0f)};
      g.FillPolygon( _b ,_pointfs, _fm );
      g.DrawPolygon( _p , _pointfs);
      _b.Color = Color.FromArgb(255,153,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[]{new PointF(222.0f,15.0f),
        new PointF(233.0f,15.0f),
        new PointF(233.0f,28.0f),
        new PointF(222.0f,28.0f),
        new PointF(222.0f,15.0f)};
      g.FillPolygon( _b ,_pointfs, _fm );
      g.DrawPolygon( _p , _pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      // The top block's full outline is drawn again with width 2 after its inner bands, because
      // those bands share the y 15 and y 28 edges and their fills partly cover the thin edge drawn
      // first.
      _p.Width = 2.0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[]{new PointF(173.0f,15.0f),
        new PointF(282.0f,15.0f),
        new PointF(282.0f,28.0f),
        new PointF(173.0f,28.0f),
        new PointF(173.0f,15.0f)};
      // DrawLines joins the points in order without closing the figure, so the repeated first
      // point is what completes the fourth side.
      g.DrawLines( _p , _pointfs);
      // Restores the identity world transform on g, so anything drawn on the same Graphics after
      // this starts untransformed.
      g.ResetTransform();
    }

    /// <summary>
    /// Draws nothing for this picture.
    /// </summary>
    public override void PaintAlter( Graphics g )
    {
    }

    /// <summary>
    /// Also draws nothing here.
    /// </summary>
    public override void PaintSpecial( Graphics g )
    {
    }

    /// <summary>
    /// Sets the design size that the hard-coded coordinates in Paint were laid out in.
    /// </summary>
    public svg_tank27()
    {
      // The drawing occupies x 15 to 515 and y 15 to 255, leaving a 15-unit margin on every side:
      // 515 + 15 = 530 and 255 + 15 = 270.
      _originalsize.Width = 530.0f;
      _originalsize.Height = 270.0f;
      // The display size starts equal to the original, so the picture begins unscaled.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
