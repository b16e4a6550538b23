/*
 * Draws a fixed vector icon onto a GDI+ Graphics as twenty filled, black-outlined polygons on a
 * 997 by 999 canvas. Paint builds each polygon's points in the shared _pointfs array, fills it
 * with the _b brush and then strokes it with the _p pen. The style fields are reassigned before
 * every shape, and later shapes paint over earlier ones, so block order sets the stacking. The
 * constructor fixes the native size that all coordinates are laid out in, and the two alternate
 * paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// paintbrush.svg 的C#实现
    /// </summary>
    public class svg_paintbrush : SVG
    {
        /// <summary>
        /// Draws seventeen thin strips, then one large eight-vertex polygon, then two rotated
        /// rectangles, in that stacking order, and finally clears the transform on g. Every shape
        /// uses cyan fill, a black 2-unit outline and winding fill mode.
        /// </summary>
        public override void Paint(Graphics g)
        {
            #region draw_fill_draw_style
            // The brush, pen and fill mode are members shared by the whole method, so whatever a
            // block sets here stays in force until the next block assigns them again.
            _b.Color = Color.FromArgb(255, 0, 255, 255);  // #00ffff
            _p.Color = Color.FromArgb(255, 0, 0, 0);  // #000000
            _p.Width = 2f;
            // Winding and alternate fill differ only where a polygon crosses itself; none of these
            // point lists does, so switching modes should not change the picture.
            _fm = FillMode.Winding;
            #endregion

            #region draw_connected_lines            
            // Each strip is a closed quad whose first point is repeated as its fifth. Here
            // (396,837)→(387,826) is a short edge of about 14 units, and (387,826)→(253,959) moves
            // −134 in x and +133 in y, so the strip is a narrow band running down-left at close to
            // 45 degrees.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(396, 837);
            _pointfs[1] = new PointF(387, 826);
            _pointfs[2] = new PointF(253, 959);
            _pointfs[3] = new PointF(263, 970);
            _pointfs[4] = new PointF(396, 837);

            // The fill comes first so that the 2-unit outline, which straddles each edge, is drawn
            // over the cyan rather than half-covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon closes the figure by itself, so the repeated closing point only adds a
            // zero-length final segment.
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region draw_style_change_style
            _b.Color = Color.FromArgb(255, 0, 255, 255);  // #00ffff
            _p.Color = Color.FromArgb(255, 0, 0, 0);  // #000000
            _p.Width = 2f;
            _fm = FillMode.Winding;
            #endregion

            #region draw_connected_lines            
            // Each following strip starts about 13 to 15 units up-left of the one before (396,837
            // → 383,822 → 369,808), which leaves the strips parallel with small gaps between them.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(383, 822);
            _pointfs[1] = new PointF(372, 812);
            _pointfs[2] = new PointF(240, 946);
            _pointfs[3] = new PointF(249, 955);
            _pointfs[4] = new PointF(383, 822);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region draw_style_change_style
            _b.Color = Color.FromArgb(255, 0, 255, 255);  // #00ffff
            _p.Color = Color.FromArgb(255, 0, 0, 0);  // #000000
            _p.Width = 2f;
            _fm = FillMode.Winding;
            #endregion

            #region draw_connected_lines            
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(369, 808);
            _pointfs[1] = new PointF(358, 799);
            _pointfs[2] = new PointF(225, 932);
            _pointfs[3] = new PointF(236, 942);
            _pointfs[4] = new PointF(369, 808);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region draw_style_change_style
            _b.Color = Color.FromArgb(255, 0, 255, 255);  // #00ffff
            _p.Color = Color.FromArgb(255, 0, 0, 0);  // #000000
            _p.Width = 2f;
            _fm = FillMode.Winding;
            #endregion

            #region draw_connected_lines            
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(354, 795);
            _pointfs[1] = new PointF(344, 784);
            _pointfs[2] = new PointF(211, 917);
            _pointfs[3] = new PointF(221, 928);
            _pointfs[4] = new PointF(354, 795);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region draw_style_change_style
            _b.Color = Color.FromArgb(255, 0, 255, 255);  // #00ffff
            _p.Color = Color.FromArgb(255, 0, 0, 0);  // #000000
            _p.Width = 2f;
            _fm = FillMode.Winding;
            #endregion

            #region draw_connected_lines            
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(341, 781);
            _pointfs[1] = new PointF(330, 769);
            _pointfs[2] = new PointF(197, 903);
            _pointfs[3] = new PointF(207, 913);
            _pointfs[4] = new PointF(341, 781);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region draw_style_change_style
            _b.Color = Color.FromArgb(255, 0, 255, 255);  // #00ffff
            _p.Color = Color.FromArgb(255, 0, 0, 0);  // #000000
            _p.Width = 2f;
            _fm = FillMode.Winding;
            #endregion

            #region draw_connected_lines            
            // Any added or moved strip needs its own array of the right length, because
            // FillPolygon and DrawPolygon use every element, and an unset PointF sits at (0,0).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(327, 766);
            _pointfs[1] = new PointF(315, 756);
            _pointfs[2] = new PointF(182, 889);
            _pointfs[3] = new PointF(194, 900);
            _pointfs[4] = new PointF(327, 766);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region draw_style_change_style
            _b.Color = Color.FromArgb(255, 0, 255, 255);  // #00ffff
            _p.Color = Color.FromArgb(255, 0, 0, 0);  // #000000
            _p.Width = 2f;
            _fm = FillMode.Winding;
            #endregion

            #region draw_connected_lines            
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(311, 753);
            _pointfs[1] = new PointF(302, 742);
            _pointfs[2] = new PointF(168, 874);
            _pointfs[3] = new PointF(179, 885);
            _pointfs[4] = new PointF(311, 753);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region draw_style_change_style
            _b.Color = Color.FromArgb(255, 0, 255, 255);  // #00ffff
            _p.Color = Color.FromArgb(255, 0, 0, 0);  // #000000
            _p.Width = 2f;
            _fm = FillMode.Winding;
            #endregion

            #region draw_connected_lines            
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(298, 738);
            _pointfs[1] = new PointF(288, 729);
            _pointfs[2] = new PointF(155, 862);
            _pointfs[3] = new PointF(164, 870);
            _pointfs[4] = new PointF(298, 738);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region draw_style_change_style
            _b.Color = Color.FromArgb(255, 0, 255, 255);  // #00ffff
            _p.Color = Color.FromArgb(255, 0, 0, 0);  // #000000
            _p.Width = 2f;
            _fm = FillMode.Winding;
            #endregion

            #region draw_connected_lines            
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(284, 725);
            _pointfs[1] = new PointF(273, 714);
            _pointfs[2] = new PointF(140, 847);
            _pointfs[3] = new PointF(151, 858);
            _pointfs[4] = new PointF(284, 725);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region draw_style_change_style
            _b.Color = Color.FromArgb(255, 0, 255, 255);  // #00ffff
            _p.Color = Color.FromArgb(255, 0, 0, 0);  // #000000
            _p.Width = 2f;
            _fm = FillMode.Winding;
            #endregion

            #region draw_connected_lines            
            // Strip ends drift by a unit or two from a perfect 45-degree step, so copying one
            // block and offsetting it will not reproduce the others exactly.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(269, 710);
            _pointfs[1] = new PointF(260, 700);
            _pointfs[2] = new PointF(126, 832);
            _pointfs[3] = new PointF(136, 843);
            _pointfs[4] = new PointF(269, 710);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region draw_style_change_style
            _b.Color = Color.FromArgb(255, 0, 255, 255);  // #00ffff
            _p.Color = Color.FromArgb(255, 0, 0, 0);  // #000000
            _p.Width = 2f;
            _fm = FillMode.Winding;
            #endregion

            #region draw_connected_lines            
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(256, 696);
            _pointfs[1] = new PointF(245, 687);
            _pointfs[2] = new PointF(113, 819);
            _pointfs[3] = new PointF(124, 830);
            _pointfs[4] = new PointF(256, 696);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region draw_style_change_style
            _b.Color = Color.FromArgb(255, 0, 255, 255);  // #00ffff
            _p.Color = Color.FromArgb(255, 0, 0, 0);  // #000000
            _p.Width = 2f;
            _fm = FillMode.Winding;
            #endregion

            #region draw_connected_lines            
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(242, 683);
            _pointfs[1] = new PointF(230, 671);
            _pointfs[2] = new PointF(98, 804);
            _pointfs[3] = new PointF(109, 816);
            _pointfs[4] = new PointF(242, 683);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region draw_style_change_style
            _b.Color = Color.FromArgb(255, 0, 255, 255);  // #00ffff
            _p.Color = Color.FromArgb(255, 0, 0, 0);  // #000000
            _p.Width = 2f;
            _fm = FillMode.Winding;
            #endregion

            #region draw_connected_lines            
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(229, 668);
            _pointfs[1] = new PointF(217, 657);
            _pointfs[2] = new PointF(83, 789);
            _pointfs[3] = new PointF(95, 801);
            _pointfs[4] = new PointF(229, 668);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region draw_style_change_style
            _b.Color = Color.FromArgb(255, 0, 255, 255);  // #00ffff
            _p.Color = Color.FromArgb(255, 0, 0, 0);  // #000000
            _p.Width = 2f;
            _fm = FillMode.Winding;
            #endregion

            #region draw_connected_lines            
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(214, 654);
            _pointfs[1] = new PointF(203, 644);
            _pointfs[2] = new PointF(70, 777);
            _pointfs[3] = new PointF(81, 787);
            _pointfs[4] = new PointF(214, 654);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region draw_style_change_style
            _b.Color = Color.FromArgb(255, 0, 255, 255);  // #00ffff
            _p.Color = Color.FromArgb(255, 0, 0, 0);  // #000000
            _p.Width = 2f;
            _fm = FillMode.Winding;
            #endregion

            #region draw_connected_lines            
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(199, 640);
            _pointfs[1] = new PointF(188, 629);
            _pointfs[2] = new PointF(56, 762);
            _pointfs[3] = new PointF(66, 773);
            _pointfs[4] = new PointF(199, 640);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region draw_style_change_style
            _b.Color = Color.FromArgb(255, 0, 255, 255);  // #00ffff
            _p.Color = Color.FromArgb(255, 0, 0, 0);  // #000000
            _p.Width = 2f;
            _fm = FillMode.Winding;
            #endregion

            #region draw_connected_lines            
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(186, 626);
            _pointfs[1] = new PointF(176, 615);
            _pointfs[2] = new PointF(43, 749);
            _pointfs[3] = new PointF(52, 758);
            _pointfs[4] = new PointF(186, 626);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region draw_style_change_style
            _b.Color = Color.FromArgb(255, 0, 255, 255);  // #00ffff
            _p.Color = Color.FromArgb(255, 0, 0, 0);  // #000000
            _p.Width = 2f;
            _fm = FillMode.Winding;
            #endregion

            #region draw_connected_lines            
            // This is the seventeenth and last strip, ending near (28,735) and (39,745), which is
            // close to the canvas's left edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(172, 611);
            _pointfs[1] = new PointF(161, 602);
            _pointfs[2] = new PointF(28, 735);
            _pointfs[3] = new PointF(39, 745);
            _pointfs[4] = new PointF(172, 611);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region draw_style_change_style
            _b.Color = Color.FromArgb(255, 0, 255, 255);  // #00ffff
            _p.Color = Color.FromArgb(255, 0, 0, 0);  // #000000
            _p.Width = 2f;
            _fm = FillMode.Winding;
            #endregion

            #region draw_connected_lines            
            // This polygon has nine points, eight distinct and the first repeated at the end. Its
            // far corner at (968,94) is the largest x of any shape, so every coordinate in Paint
            // stays inside the 997 by 999 native size set in the constructor.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(902f, 28f);
            _pointfs[1] = new PointF(968f, 94f);
            // The path turns inward at (599,464) and (534,395) before and after the wider section
            // through (661,580), (518,723), (277,480) and (418,339), so the outline is not convex.
            // It still does not cross itself.
            _pointfs[2] = new PointF(599f, 464f);
            _pointfs[3] = new PointF(661f, 580f);
            _pointfs[4] = new PointF(518f, 723f);
            _pointfs[5] = new PointF(277f, 480f);
            _pointfs[6] = new PointF(418f, 339f);
            _pointfs[7] = new PointF(534f, 395f);
            _pointfs[8] = new PointF(902f, 28f);

            // Because it is drawn after all seventeen strips, this shape covers any strip it
            // overlaps.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region draw_style_change_style
            _b.Color = Color.FromArgb(255, 0, 255, 255);  // #00ffff
            _p.Color = Color.FromArgb(255, 0, 0, 0);  // #000000
            _p.Width = 2f;
            _fm = FillMode.Winding;
            #endregion

            #region draw_connected_lines            
            // This is a rotated rectangle. Its long side (265,491)→(507,735) lies close to the
            // large polygon's edge (518,723)→(277,480), and since it is drawn later, its outline
            // sits over that region of the earlier shape.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(265, 491);
            _pointfs[1] = new PointF(507, 735);
            _pointfs[2] = new PointF(408, 834);
            _pointfs[3] = new PointF(164, 590);
            _pointfs[4] = new PointF(265, 491);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region draw_style_change_style
            _b.Color = Color.FromArgb(255, 0, 255, 255);  // #00ffff
            _p.Color = Color.FromArgb(255, 0, 0, 0);  // #000000
            _p.Width = 2f;
            _fm = FillMode.Winding;
            #endregion

            #region draw_connected_lines            
            // This is a smaller rotated rectangle drawn last, so it is the topmost shape. Its
            // corners (267,523), (194,596), (404,808), (477,735) lie inside the previous
            // rectangle, which leaves that rectangle's cyan showing as a border around it.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(267, 523);
            _pointfs[1] = new PointF(194, 596);
            _pointfs[2] = new PointF(404, 808);
            _pointfs[3] = new PointF(477, 735);
            _pointfs[4] = new PointF(267, 523);

            // The last fill and stroke use the same style as every earlier shape, so outline and
            // fill colour alone do not separate the inner rectangle from the outer one. Only its
            // black outline inside the cyan does.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            // Any transform on g, including one set before Paint was called, is cleared before
            // returning, so later drawing on this Graphics starts from the identity transform.
            g.ResetTransform();
        }

        /// <summary>
        /// This override draws nothing and leaves g unchanged, transform included.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            // intentionally left blank
        }

        /// <summary>
        /// This override is also empty, so calling it produces no output and does not reset the
        /// transform the way Paint does.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            // intentionally left blank
        }

        /// <summary>
        /// The base constructor runs first, and the sizes set here then overwrite whatever it
        /// assigned to them.
        /// </summary>
        public svg_paintbrush() : base()
        {
            // The 997 by 999 native size is the coordinate space that every point in Paint is
            // written in; the extremes are x 28 to 968 and y 28 to 970.
            _originalsize.Width = 997f;
            _originalsize.Height = 999f;
            // The display size starts equal to the native size, so at construction the icon is
            // described at its full 997 by 999 extent.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
