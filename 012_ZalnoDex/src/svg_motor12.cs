/*
 * Draws one fixed line picture with GDI+ in a 998 by 434 coordinate space. It uses the brush `_b`,
 * pen `_p`, fill mode `_fm` and point buffer `_pointfs`, which come from the `SVG` base class
 * because this class declares no fields. `Paint` emits shapes in a fixed order, and later shapes
 * cover earlier ones. The picture has a grey base slab, two rounded grey bodies with inner arcs,
 * white panels, and black-and-white bars. The constructor only records the picture's native size.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;

    /// <summary>
    /// Each drawing block in `Paint` sets the brush colour, pen colour, pen width and fill mode
    /// itself before drawing. So a block never depends on what the block before it left in the
    /// shared fields, and blocks can be edited one at a time. Moving a block still changes which
    /// shape covers which.
    /// </summary>
    public class svg_motor12 : SVG
    {
        /// <summary>
        /// Coordinates are used exactly as written, so any scaling must already be set on `g` when
        /// `Paint` is called. Filled shapes call `FillPolygon` and then `DrawPolygon`, so the
        /// 2-unit outline sits on top of the fill. The pen is centred on the edge, so each outline
        /// reaches 1 unit outside the filled area.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Draws the grey base slab. Its last point repeats the first, (28,406). `DrawPolygon`
            // closes the shape anyway, so the repeat only adds a zero-length edge. For this
            // simple, non-crossing outline, Winding fills the same area as Alternate would.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(28,406);
            _pointfs[1] = new PointF(28,369);
            _pointfs[2] = new PointF(288,251);
            _pointfs[3] = new PointF(964,251);
            _pointfs[4] = new PointF(970,288);
            _pointfs[5] = new PointF(729,406);
            _pointfs[6] = new PointF(28,406);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // This block and the next only call `DrawLines`, which never uses the brush. Their
            // alpha-0 brush colour has no visible effect, and the next filled block resets the
            // brush before using it.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This open polyline starts at base vertex (28,369), runs right to (729,369) and rises
            // to base vertex (964,251). It splits the slab into a top face and a front face.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(28,369);
            _pointfs[1] = new PointF(729,369);
            _pointfs[2] = new PointF(964,251);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This vertical segment drops from the corner (729,369) to base vertex (729,406). It
            // closes off the front face's right edge.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(729,369);
            _pointfs[1] = new PointF(729,406);
            g.DrawLines(_p,_pointfs);
            // Draws the first rounded grey body, which spans x 90 to 437 and y 74 to 301. It is
            // drawn after the slab, so it covers the slab wherever they overlap.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(399,74);
            _pointfs[1] = new PointF(128,74);
            _pointfs[2] = new PointF(106,97);
            _pointfs[3] = new PointF(96,128);
            _pointfs[4] = new PointF(91,157);
            _pointfs[5] = new PointF(90,178);
            _pointfs[6] = new PointF(90,189);
            _pointfs[7] = new PointF(90,200);
            _pointfs[8] = new PointF(92,232);
            _pointfs[9] = new PointF(98,259);
            _pointfs[10] = new PointF(108,286);
            _pointfs[11] = new PointF(121,300);
            _pointfs[12] = new PointF(124,301);
            _pointfs[13] = new PointF(403,300);
            _pointfs[14] = new PointF(421,279);
            _pointfs[15] = new PointF(431,249);
            _pointfs[16] = new PointF(436,221);
            _pointfs[17] = new PointF(437,200);
            _pointfs[18] = new PointF(437,189);
            _pointfs[19] = new PointF(437,178);
            _pointfs[20] = new PointF(434,147);
            _pointfs[21] = new PointF(428,120);
            _pointfs[22] = new PointF(417,92);
            _pointfs[23] = new PointF(403,76);
            _pointfs[24] = new PointF(399,74);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // This open arc runs from the body's bottom edge at (394,301) up to (399,77), just
            // below the top corner (399,74). It bends left through x 356 and marks the body's
            // curved right end. Because it is a polyline, it is not closed back to its start.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(394,301);
            _pointfs[1] = new PointF(387,297);
            _pointfs[2] = new PointF(379,290);
            _pointfs[3] = new PointF(373,280);
            _pointfs[4] = new PointF(367,266);
            _pointfs[5] = new PointF(365,258);
            _pointfs[6] = new PointF(363,250);
            _pointfs[7] = new PointF(361,241);
            _pointfs[8] = new PointF(359,231);
            _pointfs[9] = new PointF(358,221);
            _pointfs[10] = new PointF(357,211);
            _pointfs[11] = new PointF(357,200);
            _pointfs[12] = new PointF(356,189);
            _pointfs[13] = new PointF(357,178);
            _pointfs[14] = new PointF(357,167);
            _pointfs[15] = new PointF(358,156);
            _pointfs[16] = new PointF(360,146);
            _pointfs[17] = new PointF(361,136);
            _pointfs[18] = new PointF(363,127);
            _pointfs[19] = new PointF(366,118);
            _pointfs[20] = new PointF(368,110);
            _pointfs[21] = new PointF(374,96);
            _pointfs[22] = new PointF(381,86);
            _pointfs[23] = new PointF(389,80);
            _pointfs[24] = new PointF(397,77);
            _pointfs[25] = new PointF(399,77);
            g.DrawLines(_p,_pointfs);
            // Draws a white panel (145..238, 158..257). It lies fully inside the first body and is
            // drawn after it, so it stays visible.
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(145,158);
            _pointfs[1] = new PointF(238,158);
            _pointfs[2] = new PointF(238,257);
            _pointfs[3] = new PointF(145,257);
            _pointfs[4] = new PointF(145,158);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Draws a white panel (176..369, 28..71). It sits above the first body, whose top edge
            // is at y 74, so it does not overlap that body.
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(176,28);
            _pointfs[1] = new PointF(369,28);
            _pointfs[2] = new PointF(369,71);
            _pointfs[3] = new PointF(176,71);
            _pointfs[4] = new PointF(176,28);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Draws a white panel (400..505, 158..207) that bridges the gap between the two
            // bodies. The second body is painted next, and its left edge at these heights is near
            // x 487. That body therefore covers roughly x 487 to 505 of this panel. Moving this
            // block after the second body would bring that strip back into view.
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(400,158);
            _pointfs[1] = new PointF(505,158);
            _pointfs[2] = new PointF(505,207);
            _pointfs[3] = new PointF(400,207);
            _pointfs[4] = new PointF(400,158);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Draws the second rounded grey body, which spans x 487 to 896 and y 59 to 313. It
            // follows the same outline pattern as the first body.
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(851,59);
            _pointfs[1] = new PointF(531,59);
            _pointfs[2] = new PointF(510,77);
            _pointfs[3] = new PointF(497,109);
            _pointfs[4] = new PointF(490,140);
            _pointfs[5] = new PointF(487,175);
            _pointfs[6] = new PointF(487,188);
            _pointfs[7] = new PointF(487,200);
            _pointfs[8] = new PointF(490,235);
            _pointfs[9] = new PointF(496,266);
            _pointfs[10] = new PointF(505,290);
            _pointfs[11] = new PointF(523,312);
            _pointfs[12] = new PointF(527,313);
            _pointfs[13] = new PointF(855,313);
            _pointfs[14] = new PointF(877,289);
            _pointfs[15] = new PointF(886,265);
            _pointfs[16] = new PointF(892,234);
            _pointfs[17] = new PointF(896,200);
            _pointfs[18] = new PointF(896,188);
            _pointfs[19] = new PointF(896,175);
            _pointfs[20] = new PointF(892,141);
            _pointfs[21] = new PointF(886,110);
            _pointfs[22] = new PointF(876,85);
            _pointfs[23] = new PointF(860,63);
            _pointfs[24] = new PointF(856,61);
            _pointfs[25] = new PointF(851,59);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // This inner arc is drawn the same way as the first body's arc. It runs from (846,313)
            // on the bottom edge to (851,62), three units below the top corner (851,59).
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[28];
            _pointfs[0] = new PointF(846,313);
            _pointfs[1] = new PointF(837,309);
            _pointfs[2] = new PointF(829,301);
            _pointfs[3] = new PointF(822,289);
            _pointfs[4] = new PointF(818,282);
            _pointfs[5] = new PointF(815,274);
            _pointfs[6] = new PointF(813,265);
            _pointfs[7] = new PointF(810,255);
            _pointfs[8] = new PointF(808,245);
            _pointfs[9] = new PointF(806,235);
            _pointfs[10] = new PointF(805,224);
            _pointfs[11] = new PointF(804,212);
            _pointfs[12] = new PointF(803,200);
            _pointfs[13] = new PointF(803,188);
            _pointfs[14] = new PointF(803,175);
            _pointfs[15] = new PointF(804,163);
            _pointfs[16] = new PointF(805,151);
            _pointfs[17] = new PointF(806,139);
            _pointfs[18] = new PointF(808,128);
            _pointfs[19] = new PointF(810,118);
            _pointfs[20] = new PointF(813,108);
            _pointfs[21] = new PointF(816,99);
            _pointfs[22] = new PointF(819,91);
            _pointfs[23] = new PointF(823,83);
            _pointfs[24] = new PointF(831,72);
            _pointfs[25] = new PointF(840,64);
            _pointfs[26] = new PointF(849,62);
            _pointfs[27] = new PointF(851,62);
            g.DrawLines(_p,_pointfs);
            // The bars come in black-then-white pairs. A white bar starts at the black bar's
            // bottom edge and is drawn with a white pen. Example: the black bar covers y 90..96,
            // and its outline reaches y 97. The white bar starts at y 96, and its outline reaches
            // back to y 95. It therefore paints over the black bar's lower outline, so the order
            // of each pair matters.
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(505,90);
            _pointfs[1] = new PointF(778,90);
            _pointfs[2] = new PointF(778,96);
            _pointfs[3] = new PointF(505,96);
            _pointfs[4] = new PointF(505,90);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // The white bar is shorter than the black bar above it: it ends at x 760 instead of
            // 778. This leaves the black bar's right end fully black.
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,255,255,255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(505,96);
            _pointfs[1] = new PointF(760,96);
            _pointfs[2] = new PointF(760,102);
            _pointfs[3] = new PointF(505,102);
            _pointfs[4] = new PointF(505,96);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(493,145);
            _pointfs[1] = new PointF(734,145);
            _pointfs[2] = new PointF(734,152);
            _pointfs[3] = new PointF(493,152);
            _pointfs[4] = new PointF(493,145);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,255,255,255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(493,152);
            _pointfs[1] = new PointF(710,152);
            _pointfs[2] = new PointF(710,158);
            _pointfs[3] = new PointF(493,158);
            _pointfs[4] = new PointF(493,152);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(493,233);
            _pointfs[1] = new PointF(747,233);
            _pointfs[2] = new PointF(747,239);
            _pointfs[3] = new PointF(493,239);
            _pointfs[4] = new PointF(493,233);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255,255,255,255);
            _p.Color = Color.FromArgb(255,255,255,255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(493,239);
            _pointfs[1] = new PointF(710,239);
            _pointfs[2] = new PointF(710,245);
            _pointfs[3] = new PointF(493,245);
            _pointfs[4] = new PointF(493,239);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // This black bar has no white partner. Its bottom edge at y 313 matches the second
            // body's bottom edge.
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(524,307);
            _pointfs[1] = new PointF(797,307);
            _pointfs[2] = new PointF(797,313);
            _pointfs[3] = new PointF(524,313);
            _pointfs[4] = new PointF(524,307);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // This black bar sits just under the first body's bottom edge. It spans x 127 to 394,
            // which ends where the first body's arc begins.
            _b.Color = Color.FromArgb(255,0,0,0);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(127,301);
            _pointfs[1] = new PointF(394,301);
            _pointfs[2] = new PointF(394,307);
            _pointfs[3] = new PointF(127,307);
            _pointfs[4] = new PointF(127,301);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // `ResetTransform` sets the world transform of `g` back to identity. Any transform the
            // caller applied before `Paint` no longer holds for drawing done with `g` after this
            // method returns.
            g.ResetTransform();

        }

        /// <summary>
        /// The body is empty, so a call draws nothing and leaves `g` unchanged, including its
        /// transform.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// The body is empty as well, so a call draws nothing and leaves `g` unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }
        /// <summary>
        /// The native size is 998 by 434. This exceeds every coordinate used in `Paint`, whose
        /// largest values are x 970 and y 406. The display size starts equal to the native size, so
        /// the two match until something else changes `_displaysize`.
        /// </summary>
        public svg_motor12()
        {
            _originalsize.Width = 998f;
            _originalsize.Height = 434f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }

    }
}
