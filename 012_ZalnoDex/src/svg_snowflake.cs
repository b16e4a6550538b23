/*
 * Draws a snowflake figure in a 911 by 998 unit space by overriding the SVG base's painting hooks.
 * Paint reuses the inherited brush _b, pen _p, fill mode _fm and point array _pointfs for every
 * shape. For each shape it sets their values, builds the vertex array, fills it and then outlines
 * it, so later shapes cover earlier ones. The large outer outline goes first, and six smaller
 * white four-sided shapes are painted over it. The constructor records the original size and
 * starts the display size at the same values, and the alternate and special paint hooks draw
 * nothing.
 */
namespace ZalnoDex
{
    public class svg_snowflake : SVG
    {
        /// <summary>
        /// Every vertex array is rebuilt on each call, so a call depends on earlier ones only
        /// through the state left in the inherited fields and in g.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
			// This is an opaque white fill: FromArgb takes alpha, red, green and blue, and alpha
			// 255 means fully opaque.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// The 2-unit width is in g's world units, so any scale transform active on g when
			// Paint runs also widens the outline.
			_p.Width = 2.0F;
			// Winding fills every region the outline encircles a nonzero number of times, so where
			// a path crosses itself the overlaps stay filled rather than alternating into holes.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The outline starts and ends at (249, 347). FillPolygon and DrawPolygon close the
			// shape themselves, so the repeated closing point only adds a zero-length edge, as do
			// consecutive duplicates further down such as (876, 281).
			_pointfs = new System.Drawing.PointF[] {
				new System.Drawing.PointF(249.0F, 347.0F),
				new System.Drawing.PointF(249.0F, 139.0F),
				new System.Drawing.PointF(427.0F, 243.0F),
				new System.Drawing.PointF(414.0F, 34.0F),
				new System.Drawing.PointF(415.0F, 30.0F),
				new System.Drawing.PointF(417.0F, 28.0F),
				new System.Drawing.PointF(420.0F, 27.0F),
				new System.Drawing.PointF(479.0F, 27.0F),
				new System.Drawing.PointF(482.0F, 28.0F),
				new System.Drawing.PointF(484.0F, 30.0F),
				new System.Drawing.PointF(486.0F, 34.0F),
				new System.Drawing.PointF(481.0F, 240.0F),
				new System.Drawing.PointF(665.0F, 139.0F),
				new System.Drawing.PointF(665.0F, 347.0F),
				new System.Drawing.PointF(818.0F, 243.0F),
				new System.Drawing.PointF(840.0F, 229.0F),
				new System.Drawing.PointF(846.0F, 232.0F),
				new System.Drawing.PointF(857.0F, 257.0F),
				new System.Drawing.PointF(857.0F, 261.0F),
				new System.Drawing.PointF(876.0F, 280.0F),
				new System.Drawing.PointF(876.0F, 281.0F),
				new System.Drawing.PointF(876.0F, 281.0F),
				new System.Drawing.PointF(876.0F, 283.0F),
				new System.Drawing.PointF(878.0F, 285.0F),
				new System.Drawing.PointF(878.0F, 285.0F),
				new System.Drawing.PointF(878.0F, 287.0F),
				new System.Drawing.PointF(877.0F, 294.0F),
				new System.Drawing.PointF(852.0F, 309.0F),
				new System.Drawing.PointF(847.0F, 312.0F),
				new System.Drawing.PointF(846.0F, 313.0F),
				new System.Drawing.PointF(696.0F, 395.0F),
				new System.Drawing.PointF(878.0F, 498.0F),
				new System.Drawing.PointF(693.0F, 602.0F),
				new System.Drawing.PointF(867.0F, 691.0F),
				new System.Drawing.PointF(882.0F, 703.0F),
				new System.Drawing.PointF(883.0F, 707.0F),
				new System.Drawing.PointF(882.0F, 711.0F),
				new System.Drawing.PointF(865.0F, 734.0F),
				new System.Drawing.PointF(857.0F, 752.0F),
				new System.Drawing.PointF(846.0F, 763.0F),
				new System.Drawing.PointF(824.0F, 749.0F),
				new System.Drawing.PointF(821.0F, 747.0F),
				new System.Drawing.PointF(665.0F, 654.0F),
				new System.Drawing.PointF(665.0F, 864.0F),
				new System.Drawing.PointF(481.0F, 760.0F),
				new System.Drawing.PointF(492.0F, 946.0F),
				new System.Drawing.PointF(491.0F, 964.0F),
				new System.Drawing.PointF(489.0F, 968.0F),
				new System.Drawing.PointF(485.0F, 970.0F),
				new System.Drawing.PointF(481.0F, 971.0F),
				new System.Drawing.PointF(479.0F, 970.0F),
				new System.Drawing.PointF(451.0F, 966.0F),
				new System.Drawing.PointF(425.0F, 971.0F),
				new System.Drawing.PointF(419.0F, 969.0F),
				new System.Drawing.PointF(417.0F, 949.0F),
				new System.Drawing.PointF(427.0F, 760.0F),
				new System.Drawing.PointF(249.0F, 864.0F),
				new System.Drawing.PointF(249.0F, 654.0F),
				new System.Drawing.PointF(90.0F, 749.0F),
				new System.Drawing.PointF(66.0F, 763.0F),
				new System.Drawing.PointF(64.0F, 761.0F),
				new System.Drawing.PointF(62.0F, 758.0F),
				new System.Drawing.PointF(53.0F, 734.0F),
				new System.Drawing.PointF(34.0F, 711.0F),
				new System.Drawing.PointF(30.0F, 708.0F),
				new System.Drawing.PointF(27.0F, 707.0F),
				new System.Drawing.PointF(28.0F, 704.0F),
				new System.Drawing.PointF(41.0F, 693.0F),
				new System.Drawing.PointF(221.0F, 602.0F),
				new System.Drawing.PointF(41.0F, 498.0F),
				new System.Drawing.PointF(221.0F, 395.0F),
				new System.Drawing.PointF(38.0F, 305.0F),
				new System.Drawing.PointF(27.0F, 296.0F),
				new System.Drawing.PointF(32.0F, 285.0F),
				new System.Drawing.PointF(33.0F, 285.0F),
				new System.Drawing.PointF(47.0F, 269.0F),
				new System.Drawing.PointF(50.0F, 266.0F),
				new System.Drawing.PointF(55.0F, 246.0F),
				new System.Drawing.PointF(61.0F, 241.0F),
				new System.Drawing.PointF(78.0F, 246.0F),
				new System.Drawing.PointF(79.0F, 246.0F),
				new System.Drawing.PointF(249.0F, 347.0F),
			};
			
			// Filling before outlining keeps the black border on top; in the reverse order the
			// fill would cover the inner half of the stroke.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The same values are set again before each shape because _b, _p and _fm live on the
			// object, so a change made in one block would otherwise carry into every later block.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This is the left diamond, spanning x 94 to 401 and y 414 to 587, closed by repeating
			// (249, 414).
			_pointfs = new System.Drawing.PointF[] {
				new System.Drawing.PointF(249.0F, 414.0F),
				new System.Drawing.PointF(94.0F, 498.0F),
				new System.Drawing.PointF(249.0F, 587.0F),
				new System.Drawing.PointF(401.0F, 498.0F),
				new System.Drawing.PointF(249.0F, 414.0F),
			};
			
			// It is painted after the outer outline, so its white fill hides the part of the outer
			// figure beneath it and only its own border shows there.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This is the lower-left shape, spanning x 276 to 430 and y 543 to 816.
			_pointfs = new System.Drawing.PointF[] {
				new System.Drawing.PointF(430.0F, 728.0F),
				new System.Drawing.PointF(427.0F, 543.0F),
				new System.Drawing.PointF(276.0F, 635.0F),
				new System.Drawing.PointF(276.0F, 816.0F),
				new System.Drawing.PointF(430.0F, 728.0F),
			};
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The lower-right shape mirrors the lower-left one around x ≈ 457, since 276 + 638 =
			// 914 and 430 + 483 = 913.
			_pointfs = new System.Drawing.PointF[] {
				new System.Drawing.PointF(638.0F, 635.0F),
				new System.Drawing.PointF(483.0F, 543.0F),
				new System.Drawing.PointF(483.0F, 728.0F),
				new System.Drawing.PointF(638.0F, 816.0F),
				new System.Drawing.PointF(638.0F, 635.0F),
			};
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This right diamond matches the left one vertically: both reach 84 units above y 498
			// (414) and 89 below it (587).
			_pointfs = new System.Drawing.PointF[] {
				new System.Drawing.PointF(665.0F, 414.0F),
				new System.Drawing.PointF(508.0F, 498.0F),
				new System.Drawing.PointF(665.0F, 587.0F),
				new System.Drawing.PointF(820.0F, 498.0F),
				new System.Drawing.PointF(665.0F, 414.0F),
			};
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This is the upper-right shape, spanning x 483 to 638 and y 184 to 453.
			_pointfs = new System.Drawing.PointF[] {
				new System.Drawing.PointF(638.0F, 184.0F),
				new System.Drawing.PointF(483.0F, 274.0F),
				new System.Drawing.PointF(483.0F, 453.0F),
				new System.Drawing.PointF(638.0F, 358.0F),
				new System.Drawing.PointF(638.0F, 184.0F),
			};
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This is the upper-left shape, spanning x 276 to 430 and y 184 to 453; it is drawn
			// last, so it lies on top of everything before it.
			_pointfs = new System.Drawing.PointF[] {
				new System.Drawing.PointF(430.0F, 274.0F),
				new System.Drawing.PointF(276.0F, 184.0F),
				new System.Drawing.PointF(276.0F, 366.0F),
				new System.Drawing.PointF(427.0F, 453.0F),
				new System.Drawing.PointF(430.0F, 274.0F),
			};
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            // This resets g's world transform to identity and must stay after all drawing, because
            // anything drawn later would no longer use the transform in effect when Paint was
            // entered. Callers get g back with an identity transform.
            g.ResetTransform();
        }
		
        /// <summary>
        /// This override is empty, so calling it draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
		
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
		
        public svg_snowflake()
        {
			// The outline's largest coordinates, x 883 and y 971, fall inside this 911 by 998
			// space.
			_originalsize.Width = 911.0F;
			_originalsize.Height = 998.0F;
            // A new instance starts with its display size equal to its original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
