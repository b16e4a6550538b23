/*
 * Paints a fixed grayscale drawing onto a Graphics. It has a lighter front body with curved top
 * and bottom, and a darker copy of that body shifted up and to the right behind it. Four small
 * dark parallelograms are drawn first, and outline-only lines and a small triangle are drawn last,
 * on top of everything. Paint draws strictly in source order, so each later fill covers whatever
 * lies under it. Every shape block overwrites the inherited _b, _p, _fm and _pointfs before use,
 * and Paint ends by resetting the transform of g; the constructor fixes a 311 by 530 extent for
 * both size fields.
 */
namespace ZalnoDex
{
    public class svg_3dscrubber1 : SVG
    {


        /// <summary>
        /// Coordinates are absolute in a space whose extent is the constructor's 311 by 530, with a
        /// 15-unit margin: the rightmost x 296 plus 15 gives 311, and the lowest y 515 plus 15
        /// gives 530. Whatever transform g carries on entry applies to every shape drawn here.
        /// </summary>
        public override void Paint( System.Drawing.Graphics g )
        {
            // Each block sets fill color, outline color, pen width and fill mode afresh, so
            // deleting or reordering one block does not change how the others look. Gray 127 is
            // the darker tone and 178, used later, the lighter front.
            _b.Color = System.Drawing.Color.FromArgb( 255,127,127,127 );
            _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
	        // Small parallelogram spanning x 165–194 and y 443–515, below the body. It is painted
	        // before the body, so the body covers it where they meet. The fifth point repeats the
	        // first, so the outline is already closed.
	        _pointfs = new System.Drawing.PointF[5];
	        _pointfs[0] = new System.Drawing.PointF(194f, 486f);
	        _pointfs[1] = new System.Drawing.PointF(165f, 515f);
	        _pointfs[2] = new System.Drawing.PointF(165f, 473f);
	        _pointfs[3] = new System.Drawing.PointF(194f, 443f);
	        _pointfs[4] = new System.Drawing.PointF(194f, 486f);
	        // Fill comes before outline so the 2-wide black edge stays visible over the gray.
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);
	        _b.Color = System.Drawing.Color.FromArgb( 255,127,127,127 );
            _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
	        // Same shape moved up to y 15–86. Its point (194, 57) coincides with point 9 of the
	        // dark body outline, so the two join.
	        _pointfs = new System.Drawing.PointF[5];
	        _pointfs[0] = new System.Drawing.PointF(194f, 57f);
	        _pointfs[1] = new System.Drawing.PointF(165f, 86f);
	        _pointfs[2] = new System.Drawing.PointF(165f, 44f);
	        _pointfs[3] = new System.Drawing.PointF(194f, 15f);
	        _pointfs[4] = new System.Drawing.PointF(194f, 57f);
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);
	        _b.Color = System.Drawing.Color.FromArgb( 255,127,127,127 );
            _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
	        // Horizontal parallelogram spanning x 15–179 and y 79–108, reaching out to the left.
	        // Its corner (150, 108) is reused by the triangle and the line drawn near the end.
	        _pointfs = new System.Drawing.PointF[5];
	        _pointfs[0] = new System.Drawing.PointF(150f, 108f);
	        _pointfs[1] = new System.Drawing.PointF(179f, 79f);
	        _pointfs[2] = new System.Drawing.PointF(45f, 79f);
	        _pointfs[3] = new System.Drawing.PointF(15f, 108f);
	        _pointfs[4] = new System.Drawing.PointF(150f, 108f);
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);
	        _b.Color = System.Drawing.Color.FromArgb( 255,127,127,127 );
            _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
	        // Shorter horizontal parallelogram spanning x 15–91 and y 384–413, lower on the left
	        // side.
	        _pointfs = new System.Drawing.PointF[5];
	        _pointfs[0] = new System.Drawing.PointF(62f, 413f);
	        _pointfs[1] = new System.Drawing.PointF(91f, 384f);
	        _pointfs[2] = new System.Drawing.PointF(44f, 384f);
	        _pointfs[3] = new System.Drawing.PointF(15f, 413f);
	        _pointfs[4] = new System.Drawing.PointF(62f, 413f);
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);
	        _b.Color = System.Drawing.Color.FromArgb( 255,127,127,127 );
            _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
	        // Darker outline of the body, shifted about 30 right and 30 up. It runs up the right
	        // edge at x 296, arcs over the top from (296, 101) to (93, 100), cuts diagonally from
	        // (62, 130) to (267, 429), then rises back to (296, 400). The lighter shape painted
	        // next hides most of it, leaving only the strip to the right and above visible.
	        _pointfs = new System.Drawing.PointF[38];
	        _pointfs[0] = new System.Drawing.PointF(296f, 400f);
	        _pointfs[1] = new System.Drawing.PointF(296f, 101f);
	        _pointfs[2] = new System.Drawing.PointF(286f, 91f);
	        _pointfs[3] = new System.Drawing.PointF(275f, 82f);
	        _pointfs[4] = new System.Drawing.PointF(263f, 75f);
	        _pointfs[5] = new System.Drawing.PointF(250f, 68f);
	        _pointfs[6] = new System.Drawing.PointF(237f, 64f);
	        _pointfs[7] = new System.Drawing.PointF(223f, 60f);
	        _pointfs[8] = new System.Drawing.PointF(209f, 58f);
	        _pointfs[9] = new System.Drawing.PointF(194f, 57f);
	        _pointfs[10] = new System.Drawing.PointF(180f, 58f);
	        _pointfs[11] = new System.Drawing.PointF(166f, 60f);
	        _pointfs[12] = new System.Drawing.PointF(152f, 63f);
	        _pointfs[13] = new System.Drawing.PointF(139f, 68f);
	        _pointfs[14] = new System.Drawing.PointF(126f, 75f);
	        _pointfs[15] = new System.Drawing.PointF(114f, 82f);
	        _pointfs[16] = new System.Drawing.PointF(103f, 90f);
	        _pointfs[17] = new System.Drawing.PointF(93f, 100f);
	        _pointfs[18] = new System.Drawing.PointF(62f, 130f);
	        _pointfs[19] = new System.Drawing.PointF(70f, 142f);
	        _pointfs[20] = new System.Drawing.PointF(80f, 156f);
	        _pointfs[21] = new System.Drawing.PointF(92f, 174f);
	        _pointfs[22] = new System.Drawing.PointF(106f, 195f);
	        _pointfs[23] = new System.Drawing.PointF(123f, 219f);
	        _pointfs[24] = new System.Drawing.PointF(140f, 245f);
	        _pointfs[25] = new System.Drawing.PointF(159f, 272f);
	        _pointfs[26] = new System.Drawing.PointF(177f, 299f);
	        _pointfs[27] = new System.Drawing.PointF(195f, 325f);
	        _pointfs[28] = new System.Drawing.PointF(212f, 350f);
	        _pointfs[29] = new System.Drawing.PointF(228f, 373f);
	        _pointfs[30] = new System.Drawing.PointF(242f, 393f);
	        _pointfs[31] = new System.Drawing.PointF(254f, 410f);
	        _pointfs[32] = new System.Drawing.PointF(262f, 422f);
	        _pointfs[33] = new System.Drawing.PointF(267f, 429f);
	        _pointfs[34] = new System.Drawing.PointF(271f, 424f);
	        _pointfs[35] = new System.Drawing.PointF(281f, 414f);
	        _pointfs[36] = new System.Drawing.PointF(291f, 405f);
	        _pointfs[37] = new System.Drawing.PointF(296f, 400f);
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);
	        // Lighter front of the body, with straight sides at x 63 and 266, a top arc peaking at
	        // y 87 and a bottom arc reaching y 472. Painting it after the darker shape is what
	        // hides that shape's diagonal edge.
	        _b.Color = System.Drawing.Color.FromArgb( 255,178,178,178 );
            _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
	        _pointfs = new System.Drawing.PointF[35];
	        _pointfs[0] = new System.Drawing.PointF(266f, 429f);
	        _pointfs[1] = new System.Drawing.PointF(266f, 130f);
	        _pointfs[2] = new System.Drawing.PointF(256f, 120f);
	        _pointfs[3] = new System.Drawing.PointF(245f, 112f);
	        _pointfs[4] = new System.Drawing.PointF(233f, 105f);
	        _pointfs[5] = new System.Drawing.PointF(220f, 98f);
	        _pointfs[6] = new System.Drawing.PointF(207f, 93f);
	        _pointfs[7] = new System.Drawing.PointF(193f, 90f);
	        _pointfs[8] = new System.Drawing.PointF(179f, 88f);
	        _pointfs[9] = new System.Drawing.PointF(164f, 87f);
	        _pointfs[10] = new System.Drawing.PointF(150f, 88f);
	        _pointfs[11] = new System.Drawing.PointF(136f, 90f);
	        _pointfs[12] = new System.Drawing.PointF(123f, 93f);
	        _pointfs[13] = new System.Drawing.PointF(110f, 98f);
	        _pointfs[14] = new System.Drawing.PointF(97f, 104f);
	        _pointfs[15] = new System.Drawing.PointF(85f, 111f);
	        _pointfs[16] = new System.Drawing.PointF(74f, 120f);
	        _pointfs[17] = new System.Drawing.PointF(63f, 129f);
	        _pointfs[18] = new System.Drawing.PointF(63f, 429f);
	        _pointfs[19] = new System.Drawing.PointF(73f, 439f);
	        _pointfs[20] = new System.Drawing.PointF(84f, 447f);
	        _pointfs[21] = new System.Drawing.PointF(96f, 454f);
	        _pointfs[22] = new System.Drawing.PointF(109f, 461f);
	        _pointfs[23] = new System.Drawing.PointF(122f, 466f);
	        _pointfs[24] = new System.Drawing.PointF(136f, 469f);
	        _pointfs[25] = new System.Drawing.PointF(150f, 471f);
	        _pointfs[26] = new System.Drawing.PointF(164f, 472f);
	        _pointfs[27] = new System.Drawing.PointF(179f, 471f);
	        _pointfs[28] = new System.Drawing.PointF(193f, 469f);
	        _pointfs[29] = new System.Drawing.PointF(207f, 466f);
	        _pointfs[30] = new System.Drawing.PointF(220f, 461f);
	        _pointfs[31] = new System.Drawing.PointF(233f, 454f);
	        _pointfs[32] = new System.Drawing.PointF(245f, 447f);
	        _pointfs[33] = new System.Drawing.PointF(256f, 439f);
	        _pointfs[34] = new System.Drawing.PointF(266f, 429f);
	        g.FillPolygon(_b, _pointfs, _fm);
	        g.DrawPolygon(_p, _pointfs);
	        // From here on only outlines are drawn with DrawLines, which uses the pen alone. These
	        // lines sit on top of every fill above.
	        _b.Color = System.Drawing.Color.FromArgb( 0,255,255,255 );
            _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
	        // Small triangle with its apex at (150, 108) and its base at y 126 from x 141 to 157.
	        // DrawLines does not close a figure by itself, so the fourth point repeats the first
	        // to draw the third side.
	        _pointfs = new System.Drawing.PointF[4];
	        _pointfs[0] = new System.Drawing.PointF(157f, 126f);
	        _pointfs[1] = new System.Drawing.PointF(150f, 108f);
	        _pointfs[2] = new System.Drawing.PointF(141f, 126f);
	        _pointfs[3] = new System.Drawing.PointF(157f, 126f);
	        g.DrawLines(_p, _pointfs);
	        _b.Color = System.Drawing.Color.FromArgb( 0,255,255,255 );
            _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
	        // Redraws the lower edge of the left parallelogram from (150, 108) to (15, 108). The
	        // body fills painted later had covered part of that edge.
	        _pointfs = new System.Drawing.PointF[2];
	        _pointfs[0] = new System.Drawing.PointF(150f, 108f);
	        _pointfs[1] = new System.Drawing.PointF(15f, 108f);
	        g.DrawLines(_p, _pointfs);
	        _b.Color = System.Drawing.Color.FromArgb( 0,255,255,255 );
            _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
	        _pointfs = new System.Drawing.PointF[2];
	        // Edge from the front face's top-right corner (267, 130) to the dark shape's corner
	        // near (296, 100), joining the two outlines.
	        _pointfs[0] = new System.Drawing.PointF(267f, 130f);
	        _pointfs[1] = new System.Drawing.PointF(296f, 100f);
	        g.DrawLines(_p, _pointfs);
	        _b.Color = System.Drawing.Color.FromArgb( 0,255,255,255 );
            _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
	        _pointfs = new System.Drawing.PointF[2];
	        // Straight line across the front at y 429, joining the ends of the bottom arc at x 266
	        // and 63.
	        _pointfs[0] = new System.Drawing.PointF(266f, 429f);
	        _pointfs[1] = new System.Drawing.PointF(63f, 429f);
	        g.DrawLines(_p, _pointfs);
	        _b.Color = System.Drawing.Color.FromArgb( 0,255,255,255 );
            _p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
	        _pointfs = new System.Drawing.PointF[2];
	        // Matching line at y 130 from x 63 to 266, joining the ends of the top arc.
	        _pointfs[0] = new System.Drawing.PointF(63f, 130f);
	        _pointfs[1] = new System.Drawing.PointF(266f, 130f);
	        g.DrawLines(_p, _pointfs);

            // Sets the world transform of g back to identity, so a transform applied to g before
            // Paint does not carry over to later drawing on the same g.
            g.ResetTransform();

            return;
        }

        /// <summary>
        /// Returns at once without drawing anything.
        /// </summary>
        public override void PaintAlter( System.Drawing.Graphics g )
        {
            return;
        }

        /// <summary>
        /// Returns at once without drawing anything.
        /// </summary>
        public override void PaintSpecial( System.Drawing.Graphics g )
        {
            return;
        }

        /// <summary>
        /// Fixes the drawing's extent at 311 by 530 to match the coordinates used in Paint, and
        /// starts the display size equal to it.
        /// </summary>
        public svg_3dscrubber1( )
        {
            _originalsize.Width = 311;
            _originalsize.Height = 530;
            // Width and height are copied as separate int values, so changing the original size
            // later does not update the display size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

            return;
        }
    }
}
