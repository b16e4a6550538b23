/*
 * Draws one fixed picture with GDI+ as a stack of filled and outlined shapes: a dome-shaped body
 * on a flat foot, a narrower neck block above it, and a wide top block carrying three small dark
 * panels. Paint reuses the inherited brush, pen, fill mode and point array for every shape. Before
 * each shape it sets the color, width and fill mode, so each shape depends only on the settings
 * written just above it. Later shapes cover earlier ones, and nested shapes are drawn from largest
 * and darkest to smallest and lightest to give stepped shading. The constructor records the 684 by
 * 999 canvas that all coordinates fit inside.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
  /// <summary>
  /// Subclass of SVG whose Paint override supplies the whole drawing; the other two paint overrides
  /// are empty and the constructor only sets sizes.
  /// </summary>
  public class svg_sludgedigester : SVG
  {
    /// <summary>
    /// Draws every shape onto g in a fixed back-to-front order with nothing computed at run time,
    /// so moving a block changes which shapes overlap which.
    /// </summary>
    public override void Paint(Graphics g)
    {
      // Outer body shape, filled tan and stroked with a 2-wide black pen; later blocks overwrite
      // these same fields for their own shapes.
      _b.Color = Color.FromArgb(255, 204, 178, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      // 57 points trace the body. Points 0 to 3 form the foot between y 918 and 970, with its
      // bottom edge at y 970. Points 3 to 30 climb the left side to the apex at (342, 212), and
      // points 31 to 56 come back down the right side. Point 56 repeats point 0, so the array
      // length must stay in step with the highest index written.
      _pointfs = new PointF[57];
      _pointfs[0] = new PointF(611f, 918f);
      _pointfs[1] = new PointF(630f, 970f);
      _pointfs[2] = new PointF(54f, 970f);
      _pointfs[3] = new PointF(71f, 918f);
      _pointfs[4] = new PointF(61f, 891f);
      _pointfs[5] = new PointF(52f, 863f);
      _pointfs[6] = new PointF(45f, 834f);
      _pointfs[7] = new PointF(39f, 805f);
      _pointfs[8] = new PointF(34f, 775f);
      _pointfs[9] = new PointF(31f, 744f);
      // The body is widest here, at x 28 on the left, matched by x 655 at points 46 to 49 on the
      // right, so it spans 627 units near y 690 with midpoint 341.5.
      _pointfs[10] = new PointF(28f, 714f);
      _pointfs[11] = new PointF(28f, 698f);
      _pointfs[12] = new PointF(28f, 691f);
      _pointfs[13] = new PointF(28f, 683f);
      _pointfs[14] = new PointF(29f, 635f);
      _pointfs[15] = new PointF(34f, 588f);
      _pointfs[16] = new PointF(42f, 543f);
      _pointfs[17] = new PointF(53f, 500f);
      _pointfs[18] = new PointF(66f, 459f);
      _pointfs[19] = new PointF(81f, 420f);
      _pointfs[20] = new PointF(100f, 384f);
      _pointfs[21] = new PointF(120f, 350f);
      _pointfs[22] = new PointF(142f, 320f);
      _pointfs[23] = new PointF(166f, 293f);
      _pointfs[24] = new PointF(192f, 269f);
      _pointfs[25] = new PointF(220f, 249f);
      _pointfs[26] = new PointF(249f, 233f);
      _pointfs[27] = new PointF(278f, 222f);
      _pointfs[28] = new PointF(310f, 214f);
      _pointfs[29] = new PointF(326f, 212f);
      _pointfs[30] = new PointF(342f, 212f);
      _pointfs[31] = new PointF(358f, 212f);
      _pointfs[32] = new PointF(389f, 217f);
      _pointfs[33] = new PointF(420f, 227f);
      _pointfs[34] = new PointF(449f, 240f);
      _pointfs[35] = new PointF(477f, 258f);
      _pointfs[36] = new PointF(504f, 280f);
      _pointfs[37] = new PointF(529f, 306f);
      _pointfs[38] = new PointF(552f, 335f);
      _pointfs[39] = new PointF(574f, 366f);
      _pointfs[40] = new PointF(593f, 402f);
      _pointfs[41] = new PointF(610f, 439f);
      _pointfs[42] = new PointF(624f, 479f);
      _pointfs[43] = new PointF(636f, 521f);
      _pointfs[44] = new PointF(645f, 566f);
      _pointfs[45] = new PointF(652f, 611f);
      _pointfs[46] = new PointF(655f, 659f);
      _pointfs[47] = new PointF(655f, 683f);
      _pointfs[48] = new PointF(655f, 691f);
      _pointfs[49] = new PointF(655f, 721f);
      _pointfs[50] = new PointF(652f, 752f);
      _pointfs[51] = new PointF(648f, 782f);
      _pointfs[52] = new PointF(643f, 812f);
      _pointfs[53] = new PointF(637f, 842f);
      _pointfs[54] = new PointF(629f, 870f);
      _pointfs[55] = new PointF(619f, 898f);
      _pointfs[56] = new PointF(611f, 918f);
      // The fill uses the winding rule from _fm, and DrawPolygon then strokes the same outline
      // afterwards so the fill does not cover the border.
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 209, 186, 163);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      // A pen width of 0 makes GDI+ draw a one-pixel line, so the inner shapes get hairline
      // borders instead of the body's 2-wide edge.
      _p.Width = 0;
      _fm = FillMode.Winding;
      // Six ellipses follow, each smaller, lighter and drawn over the one before, all centred near
      // x 342, half the 684 canvas width. This one spans x 60 to 622 (centre 341) and y 231 to
      // 969. The next spans x 84 to 600 (centre 342) and y 244 to 914. Each step lifts the bottom
      // by about 55 but lowers the top by only about 13, so the lightest area gathers toward the
      // upper part of the body.
      g.FillEllipse(_b, 60, 231, 562, 738);
      g.DrawEllipse(_p, 60, 231, 562, 738);
      _b.Color = Color.FromArgb(255, 214, 194, 173);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      g.FillEllipse(_b, 84, 244, 516, 670);
      g.DrawEllipse(_p, 84, 244, 516, 670);
      _b.Color = Color.FromArgb(255, 217, 199, 179);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      g.FillEllipse(_b, 108, 257, 468, 602);
      g.DrawEllipse(_p, 108, 257, 468, 602);
      _b.Color = Color.FromArgb(255, 222, 204, 189);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      g.FillEllipse(_b, 131, 270, 422, 534);
      g.DrawEllipse(_p, 131, 270, 422, 534);
      _b.Color = Color.FromArgb(255, 224, 209, 193);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      g.FillEllipse(_b, 155, 283, 374, 466);
      g.DrawEllipse(_p, 155, 283, 374, 466);
      _b.Color = Color.FromArgb(255, 229, 216, 203);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      // Smallest and lightest ellipse, x 178 to 504 and y 297 to 695; its color is the same as the
      // lightest foot trapezoid and the lightest top-block rectangle.
      g.FillEllipse(_b, 178, 297, 326, 398);
      g.DrawEllipse(_p, 178, 297, 326, 398);
      _b.Color = Color.FromArgb(255, 209, 186, 163);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      // Three trapezoids shade the foot band between y 918 and 970, each narrower and lighter than
      // the last and all centred on x 342. This one runs 133 to 551 along the bottom and 147 to
      // 537 along the top, and both midpoints are 342. The fifth point repeats the first to close
      // the shape.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(133f, 970f);
      _pointfs[1] = new PointF(147f, 918f);
      _pointfs[2] = new PointF(537f, 918f);
      _pointfs[3] = new PointF(551f, 970f);
      _pointfs[4] = new PointF(133f, 970f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 219, 201, 183);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(218f, 970f);
      _pointfs[1] = new PointF(226f, 918f);
      _pointfs[2] = new PointF(458f, 918f);
      _pointfs[3] = new PointF(466f, 970f);
      _pointfs[4] = new PointF(218f, 970f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 229, 216, 203);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(297f, 970f);
      _pointfs[1] = new PointF(300f, 918f);
      _pointfs[2] = new PointF(384f, 918f);
      _pointfs[3] = new PointF(387f, 970f);
      _pointfs[4] = new PointF(297f, 970f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // A gray 2-wide line across the top of the foot at y 918, from x 73 to 610, drawn after the
      // trapezoids so it stays on top of them.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 127, 127, 127);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(73f, 918f);
      _pointfs[1] = new PointF(610f, 918f);
      g.DrawLines(_p, _pointfs);
      // Neck block between the body's apex and the top block: four rectangles spanning about y 159
      // to 231. They narrow from x 250–433 down to x 319–364 and get lighter, with midpoints
      // between 341.5 and 342.5.
      _b.Color = Color.FromArgb(255, 153, 102, 51);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(250f, 160f);
      _pointfs[1] = new PointF(433f, 160f);
      _pointfs[2] = new PointF(433f, 231f);
      _pointfs[3] = new PointF(250f, 231f);
      _pointfs[4] = new PointF(250f, 160f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 173, 132, 91);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(265f, 159f);
      _pointfs[1] = new PointF(420f, 159f);
      _pointfs[2] = new PointF(420f, 231f);
      _pointfs[3] = new PointF(265f, 231f);
      _pointfs[4] = new PointF(265f, 159f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 184, 148, 113);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(292f, 159f);
      _pointfs[1] = new PointF(393f, 159f);
      _pointfs[2] = new PointF(393f, 231f);
      _pointfs[3] = new PointF(292f, 231f);
      _pointfs[4] = new PointF(292f, 159f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 194, 163, 133);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(319f, 160f);
      _pointfs[1] = new PointF(364f, 160f);
      _pointfs[2] = new PointF(364f, 231f);
      _pointfs[3] = new PointF(319f, 231f);
      _pointfs[4] = new PointF(319f, 160f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Redraws the outer neck rectangle's outline 2 wide on top of the inner fills; the first
      // point is repeated so the open polyline closes into a frame.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(250f, 160f);
      _pointfs[1] = new PointF(433f, 160f);
      _pointfs[2] = new PointF(433f, 231f);
      _pointfs[3] = new PointF(250f, 231f);
      _pointfs[4] = new PointF(250f, 160f);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 178, 140, 101);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      // Top block, x 211 to 473 and y 28 to 159, whose bottom meets the neck. Six rectangles
      // narrow by about 21 units per side and get lighter, giving the same stepped shading as the
      // neck.
      _pointfs[0] = new PointF(211f, 28f);
      _pointfs[1] = new PointF(211f, 159f);
      _pointfs[2] = new PointF(473f, 159f);
      _pointfs[3] = new PointF(473f, 28f);
      _pointfs[4] = new PointF(211f, 28f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 189, 156, 123);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(232f, 28f);
      _pointfs[1] = new PointF(232f, 159f);
      _pointfs[2] = new PointF(452f, 159f);
      _pointfs[3] = new PointF(452f, 28f);
      _pointfs[4] = new PointF(232f, 28f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 199, 171, 143);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(253f, 28f);
      _pointfs[1] = new PointF(253f, 159f);
      _pointfs[2] = new PointF(431f, 159f);
      _pointfs[3] = new PointF(431f, 28f);
      _pointfs[4] = new PointF(253f, 28f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 209, 186, 163);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(275f, 28f);
      _pointfs[1] = new PointF(275f, 159f);
      _pointfs[2] = new PointF(410f, 159f);
      _pointfs[3] = new PointF(410f, 28f);
      _pointfs[4] = new PointF(275f, 28f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 219, 201, 183);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(296f, 28f);
      _pointfs[1] = new PointF(296f, 159f);
      _pointfs[2] = new PointF(389f, 159f);
      _pointfs[3] = new PointF(389f, 28f);
      _pointfs[4] = new PointF(296f, 28f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 229, 216, 203);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(316f, 28f);
      _pointfs[1] = new PointF(316f, 159f);
      _pointfs[2] = new PointF(368f, 159f);
      _pointfs[3] = new PointF(368f, 28f);
      _pointfs[4] = new PointF(316f, 28f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Closed 2-wide black frame around the top block, drawn after its inner fills for the same
      // reason as the neck frame.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(211f, 28f);
      _pointfs[1] = new PointF(211f, 159f);
      _pointfs[2] = new PointF(473f, 159f);
      _pointfs[3] = new PointF(473f, 28f);
      _pointfs[4] = new PointF(211f, 28f);
      g.DrawLines(_p, _pointfs);
      // Three dark gray panels, each 79 wide and 46 tall (y 68 to 114). They sit at x 217, 302 and
      // 387 with 6-unit gaps, so they start 6 inside the block's left edge and end at 466, 7
      // inside its right edge at 473.
      _b.Color = Color.FromArgb(255, 102, 102, 102);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(217f, 68f);
      _pointfs[1] = new PointF(296f, 68f);
      _pointfs[2] = new PointF(296f, 114f);
      _pointfs[3] = new PointF(217f, 114f);
      _pointfs[4] = new PointF(217f, 68f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 102, 102, 102);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(302f, 68f);
      _pointfs[1] = new PointF(381f, 68f);
      _pointfs[2] = new PointF(381f, 114f);
      _pointfs[3] = new PointF(302f, 114f);
      _pointfs[4] = new PointF(302f, 68f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 102, 102, 102);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(387f, 68f);
      _pointfs[1] = new PointF(466f, 68f);
      _pointfs[2] = new PointF(466f, 114f);
      _pointfs[3] = new PointF(387f, 114f);
      _pointfs[4] = new PointF(387f, 68f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // White open polylines are drawn over the panels' black borders along the bottom and right
      // edges. With three points each, only those two sides turn white, while the top and left
      // edges keep their black outline.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[3];
      _pointfs[0] = new PointF(217f, 114f);
      _pointfs[1] = new PointF(296f, 114f);
      _pointfs[2] = new PointF(296f, 68f);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[3];
      _pointfs[0] = new PointF(302f, 114f);
      _pointfs[1] = new PointF(381f, 114f);
      _pointfs[2] = new PointF(381f, 68f);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[3];
      _pointfs[0] = new PointF(387f, 114f);
      _pointfs[1] = new PointF(466f, 114f);
      _pointfs[2] = new PointF(466f, 68f);
      g.DrawLines(_p, _pointfs);
      // Sets g's world transform back to identity after all drawing, so whatever transform g
      // carried into Paint does not carry over to later drawing on the same Graphics.
      g.ResetTransform();
    }

    /// <summary>
    /// Draws nothing for this shape.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
    }

    /// <summary>
    /// Also empty; calling it leaves g untouched.
    /// </summary>
    public override void PaintSpecial(Graphics g)
    {
    }

    /// <summary>
    /// Sets only the native size of the drawing; Paint rebuilds every shape on each call, so
    /// nothing else is prepared here.
    /// </summary>
    public svg_sludgedigester()
    {
      // 684 by 999 bounds every coordinate in Paint, whose largest x is 655 and largest y is 970.
      _originalsize.Width = 684;
      _originalsize.Height = 999;
      // The display size starts as a copy of the native 684 by 999.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
