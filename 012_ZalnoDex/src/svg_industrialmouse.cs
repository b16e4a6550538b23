/*
 * Paints a fixed vector drawing on a 358 by 530 canvas. It calls GDI+ fill and outline primitives
 * on the given Graphics in a set order, so shapes drawn later cover earlier ones. Every drawing
 * step reuses the same inherited brush, pen, fill-mode and point-array fields: it sets the colour,
 * width and fill mode it needs, then fills and outlines its shape. The constructor records the
 * canvas size the coordinates are laid out in and sets the display size to match. Paint ends by
 * resetting the world transform of the Graphics, and the two other paint overrides draw nothing.
 */
using System.Drawing;
namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose whole image is hard-coded in Paint, with coordinates in the units of
    /// the 358 by 530 size set in the constructor.
    /// </summary>
    public class svg_industrialmouse : SVG
    {
		/// <summary>
		/// Draws a framed white panel, then concentric discs and quarter-ring sectors centred on
		/// (179, 245), then two mirrored blocks on either side of that centre and thicker outlines
		/// of them. It then adds a light bevel along the panel's lower and right edges, an inner
		/// border, and two stacked rectangles above the panel. Each step overwrites _b, _p and
		/// _pointfs, so when the method returns they hold the settings of the last step.
		/// </summary>
		public override void Paint(Graphics g)
		{
            // Background panel with a white fill and a 2-unit black border from (15, 140) to (343,
            // 515); adding the 15-unit margin gives the 358 by 530 size set in the constructor
            // (343 + 15, 515 + 15).
            _b.Color = (Color.FromArgb(255,255,255,255));
            _p.Color = (Color.FromArgb(255,0,0,0));
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The fifth point repeats the first. FillPolygon and DrawPolygon close the shape by
            // themselves, so the repeat only adds a zero-length edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15f, 140f);
            _pointfs[1] = new PointF(343f, 140f);
            _pointfs[2] = new PointF(343f, 515f);
            _pointfs[3] = new PointF(15f, 515f);
            _pointfs[4] = new PointF(15f, 140f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            
            // Black disc of diameter 110 whose bounding box starts at (124, 190), giving centre
            // (179, 245) and radius 55; every ring and sector below uses this centre.
            _b.Color = (Color.FromArgb(255,0,0,0));
            _p.Color = (Color.FromArgb(255,0,0,0));
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b,124,190,110,110);
            g.DrawEllipse(_p,124,190,110,110);
            
            // Lighter disc of radius 47 (box 132 to 226). The quarter-ring sectors drawn next span
            // radii 33 to 61 from the same centre, so they paint over the outer part of this disc
            // and of the black one.
            _b.Color = (Color.FromArgb(255,178,178,178));
            _p.Color = (Color.FromArgb(255,0,0,0));
            // A pen width of 0 makes GDI+ draw the thinnest possible line, one pixel wide whatever
            // the Graphics transform.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b,132,198,94,94);
            g.DrawEllipse(_p,132,198,94,94);
            
            _b.Color = (Color.FromArgb(255,127,127,127));
            _p.Color = (Color.FromArgb(255,0,0,0));
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // First of four quarter-ring sectors, top-right. Points 0 to 8 trace the outer arc
            // from (240, 245) up to (179, 184) at radius 61, and points 9 to 17 come back along
            // the inner arc at radius 33 (212 − 179). FillPolygon joins the last point back to the
            // first.
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(240f, 245f);
            _pointfs[1] = new PointF(239f, 233f);
            _pointfs[2] = new PointF(235f, 222f);
            _pointfs[3] = new PointF(230f, 211f);
            _pointfs[4] = new PointF(222f, 202f);
            _pointfs[5] = new PointF(213f, 194f);
            _pointfs[6] = new PointF(202f, 189f);
            _pointfs[7] = new PointF(191f, 185f);
            _pointfs[8] = new PointF(179f, 184f);
            _pointfs[9] = new PointF(179f, 212f);
            _pointfs[10] = new PointF(185f, 213f);
            _pointfs[11] = new PointF(192f, 215f);
            _pointfs[12] = new PointF(197f, 218f);
            _pointfs[13] = new PointF(202f, 222f);
            _pointfs[14] = new PointF(206f, 227f);
            _pointfs[15] = new PointF(209f, 232f);
            _pointfs[16] = new PointF(211f, 239f);
            _pointfs[17] = new PointF(212f, 245f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = (Color.FromArgb(255,127,127,127));
            _p.Color = (Color.FromArgb(255,0,0,0));
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Bottom-right quarter with the same radii. It shares the edge from (212, 245) to
            // (240, 245) with the previous sector, so the four sectors together form one closed
            // ring.
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(179f, 306f);
            _pointfs[1] = new PointF(191f, 305f);
            _pointfs[2] = new PointF(202f, 301f);
            _pointfs[3] = new PointF(213f, 296f);
            _pointfs[4] = new PointF(222f, 288f);
            _pointfs[5] = new PointF(230f, 279f);
            _pointfs[6] = new PointF(235f, 268f);
            _pointfs[7] = new PointF(239f, 257f);
            _pointfs[8] = new PointF(240f, 245f);
            _pointfs[9] = new PointF(212f, 245f);
            _pointfs[10] = new PointF(211f, 251f);
            _pointfs[11] = new PointF(209f, 258f);
            _pointfs[12] = new PointF(206f, 263f);
            _pointfs[13] = new PointF(202f, 268f);
            _pointfs[14] = new PointF(197f, 272f);
            _pointfs[15] = new PointF(192f, 275f);
            _pointfs[16] = new PointF(185f, 277f);
            _pointfs[17] = new PointF(179f, 278f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = (Color.FromArgb(255,127,127,127));
            _p.Color = (Color.FromArgb(255,0,0,0));
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Bottom-left quarter, the mirror of the bottom-right one about x = 179; for example
            // 240 maps to 118, since 179 − 61 = 118.
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(118f, 245f);
            _pointfs[1] = new PointF(119f, 257f);
            _pointfs[2] = new PointF(123f, 268f);
            _pointfs[3] = new PointF(128f, 279f);
            _pointfs[4] = new PointF(136f, 288f);
            _pointfs[5] = new PointF(145f, 296f);
            _pointfs[6] = new PointF(156f, 301f);
            _pointfs[7] = new PointF(167f, 305f);
            _pointfs[8] = new PointF(179f, 306f);
            _pointfs[9] = new PointF(179f, 278f);
            _pointfs[10] = new PointF(173f, 277f);
            _pointfs[11] = new PointF(166f, 275f);
            _pointfs[12] = new PointF(161f, 272f);
            _pointfs[13] = new PointF(156f, 268f);
            _pointfs[14] = new PointF(152f, 263f);
            _pointfs[15] = new PointF(149f, 258f);
            _pointfs[16] = new PointF(147f, 251f);
            _pointfs[17] = new PointF(146f, 245f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = (Color.FromArgb(255,127,127,127));
            _p.Color = (Color.FromArgb(255,0,0,0));
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Top-left quarter, closing the ring between (118, 245) and the top point (179, 184).
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(179f, 184f);
            _pointfs[1] = new PointF(167f, 185f);
            _pointfs[2] = new PointF(156f, 189f);
            _pointfs[3] = new PointF(145f, 194f);
            _pointfs[4] = new PointF(136f, 202f);
            _pointfs[5] = new PointF(128f, 211f);
            _pointfs[6] = new PointF(123f, 222f);
            _pointfs[7] = new PointF(119f, 233f);
            _pointfs[8] = new PointF(118f, 245f);
            _pointfs[9] = new PointF(146f, 245f);
            _pointfs[10] = new PointF(147f, 239f);
            _pointfs[11] = new PointF(149f, 232f);
            _pointfs[12] = new PointF(152f, 227f);
            _pointfs[13] = new PointF(156f, 222f);
            _pointfs[14] = new PointF(161f, 218f);
            _pointfs[15] = new PointF(166f, 215f);
            _pointfs[16] = new PointF(173f, 213f);
            _pointfs[17] = new PointF(179f, 212f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = (Color.FromArgb(255,127,127,127));
            _p.Color = (Color.FromArgb(255,0,0,0));
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Disc of radius 23 centred on (179, 245) (box 156 to 202), filling the middle of the
            // ring in the same grey.
            g.FillEllipse(_b,156,222,46,46);
            g.DrawEllipse(_p,156,222,46,46);
            
            // Second, darker ring, also built from four sectors, with outer radius 38 (217 − 179)
            // and inner radius 10 (189 − 179) around the same centre. Each arc here uses 5 points,
            // against 9 in the outer ring.
            _b.Color = (Color.FromArgb(255,51,51,51));
            _p.Color = (Color.FromArgb(255,0,0,0));
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(217f, 245f);
            _pointfs[1] = new PointF(214f, 230f);
            _pointfs[2] = new PointF(205f, 219f);
            _pointfs[3] = new PointF(193f, 211f);
            _pointfs[4] = new PointF(179f, 208f);
            _pointfs[5] = new PointF(179f, 236f);
            _pointfs[6] = new PointF(183f, 237f);
            _pointfs[7] = new PointF(187f, 239f);
            _pointfs[8] = new PointF(188f, 242f);
            _pointfs[9] = new PointF(189f, 245f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Bottom-right dark sector, joining the previous one along the edge from (189, 245) to
            // (217, 245).
            _b.Color = (Color.FromArgb(255,51,51,51));
            _p.Color = (Color.FromArgb(255,0,0,0));
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(179f, 283f);
            _pointfs[1] = new PointF(193f, 280f);
            _pointfs[2] = new PointF(206f, 272f);
            _pointfs[3] = new PointF(214f, 259f);
            _pointfs[4] = new PointF(217f, 245f);
            _pointfs[5] = new PointF(189f, 245f);
            _pointfs[6] = new PointF(188f, 249f);
            _pointfs[7] = new PointF(186f, 252f);
            _pointfs[8] = new PointF(183f, 254f);
            _pointfs[9] = new PointF(179f, 255f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Bottom-left dark sector, the mirror of the previous one about x = 179 (217 becomes
            // 142).
            _b.Color = (Color.FromArgb(255,51,51,51));
            _p.Color = (Color.FromArgb(255,0,0,0));
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(142f, 245f);
            _pointfs[1] = new PointF(145f, 259f);
            _pointfs[2] = new PointF(153f, 271f);
            _pointfs[3] = new PointF(164f, 280f);
            _pointfs[4] = new PointF(179f, 283f);
            _pointfs[5] = new PointF(179f, 255f);
            _pointfs[6] = new PointF(176f, 254f);
            _pointfs[7] = new PointF(173f, 253f);
            _pointfs[8] = new PointF(171f, 249f);
            _pointfs[9] = new PointF(170f, 245f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Top-left dark sector, closing the dark ring between (142, 245) and (179, 208).
            _b.Color = (Color.FromArgb(255,51,51,51));
            _p.Color = (Color.FromArgb(255,0,0,0));
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(179f, 208f);
            _pointfs[1] = new PointF(164f, 211f);
            _pointfs[2] = new PointF(153f, 219f);
            _pointfs[3] = new PointF(145f, 230f);
            _pointfs[4] = new PointF(142f, 245f);
            _pointfs[5] = new PointF(170f, 245f);
            _pointfs[6] = new PointF(171f, 242f);
            _pointfs[7] = new PointF(173f, 239f);
            _pointfs[8] = new PointF(176f, 237f);
            _pointfs[9] = new PointF(179f, 236f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Right-hand block, a rectangle from x 191 to 308 and y 245 to 409 whose upper-left
            // corner is cut by an arc of radius about 71 around the centre. For example, (250,
            // 245) lies 71 units right of x = 179, and (191, 315) lies sqrt(12² + 70²) ≈ 71 from
            // it, so the block stops short of the rings.
            _b.Color = (Color.FromArgb(255,76,76,76));
            _p.Color = (Color.FromArgb(255,0,0,0));
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(249f, 258f);
            _pointfs[1] = new PointF(246f, 269f);
            _pointfs[2] = new PointF(240f, 281f);
            _pointfs[3] = new PointF(233f, 290f);
            _pointfs[4] = new PointF(225f, 299f);
            _pointfs[5] = new PointF(215f, 306f);
            _pointfs[6] = new PointF(203f, 312f);
            _pointfs[7] = new PointF(191f, 315f);
            _pointfs[8] = new PointF(191f, 409f);
            _pointfs[9] = new PointF(308f, 409f);
            _pointfs[10] = new PointF(308f, 245f);
            _pointfs[11] = new PointF(250f, 245f);
            _pointfs[12] = new PointF(249f, 258f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Left-hand block, mirrored about x = 179: 308 becomes 50 (179 − 129), and the arc's
            // end near 191 becomes 167 or 168.
            _b.Color = (Color.FromArgb(255,76,76,76));
            _p.Color = (Color.FromArgb(255,0,0,0));
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(110f, 258f);
            _pointfs[1] = new PointF(113f, 269f);
            _pointfs[2] = new PointF(119f, 281f);
            _pointfs[3] = new PointF(126f, 290f);
            _pointfs[4] = new PointF(134f, 299f);
            _pointfs[5] = new PointF(144f, 306f);
            _pointfs[6] = new PointF(155f, 312f);
            _pointfs[7] = new PointF(167f, 315f);
            _pointfs[8] = new PointF(168f, 409f);
            _pointfs[9] = new PointF(51f, 409f);
            _pointfs[10] = new PointF(50f, 245f);
            _pointfs[11] = new PointF(109f, 245f);
            _pointfs[12] = new PointF(110f, 258f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Re-traces the right-hand block's outline with a 2-unit pen over its 1-pixel border.
            // DrawLines does not close a figure, so the list starts and ends at (250, 245) to
            // complete the loop. The brush colour set here has alpha 0, and this step fills
            // nothing.
            _b.Color = (Color.FromArgb(0,255,255,255));
            _p.Color = (Color.FromArgb(255,0,0,0));
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(250f, 245f);
            _pointfs[1] = new PointF(249f, 258f);
            _pointfs[2] = new PointF(246f, 269f);
            _pointfs[3] = new PointF(240f, 281f);
            _pointfs[4] = new PointF(233f, 290f);
            _pointfs[5] = new PointF(225f, 299f);
            _pointfs[6] = new PointF(215f, 306f);
            _pointfs[7] = new PointF(203f, 312f);
            _pointfs[8] = new PointF(191f, 315f);
            _pointfs[9] = new PointF(191f, 409f);
            _pointfs[10] = new PointF(308f, 409f);
            _pointfs[11] = new PointF(308f, 245f);
            _pointfs[12] = new PointF(250f, 245f);
            g.DrawLines(_p, _pointfs);
            
            // Same thick outline for the left-hand block, starting and ending at (109, 245).
            _b.Color = (Color.FromArgb(0,255,255,255));
            _p.Color = (Color.FromArgb(255,0,0,0));
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(109f, 245f);
            _pointfs[1] = new PointF(110f, 258f);
            _pointfs[2] = new PointF(113f, 269f);
            _pointfs[3] = new PointF(119f, 281f);
            _pointfs[4] = new PointF(126f, 290f);
            _pointfs[5] = new PointF(134f, 299f);
            _pointfs[6] = new PointF(144f, 306f);
            _pointfs[7] = new PointF(155f, 312f);
            _pointfs[8] = new PointF(167f, 315f);
            _pointfs[9] = new PointF(168f, 409f);
            _pointfs[10] = new PointF(51f, 409f);
            _pointfs[11] = new PointF(50f, 245f);
            _pointfs[12] = new PointF(109f, 245f);
            g.DrawLines(_p, _pointfs);
            
            // Light grey bevel in an L shape along the bottom edge (y 494 to 512) and right edge
            // (x 323 to 340) of the panel, just inside its border. The diagonals from (18, 512) to
            // (35, 494) and from (323, 160) to (340, 143) slant the two ends.
            _b.Color = (Color.FromArgb(255,229,229,229));
            _p.Color = (Color.FromArgb(255,0,0,0));
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(18f, 512f);
            _pointfs[1] = new PointF(35f, 494f);
            _pointfs[2] = new PointF(323f, 494f);
            _pointfs[3] = new PointF(323f, 160f);
            _pointfs[4] = new PointF(340f, 143f);
            _pointfs[5] = new PointF(340f, 512f);
            _pointfs[6] = new PointF(18f, 512f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Inner border in light grey with a 2-unit pen, a rectangle from (35, 160) to (323,
            // 495) that meets the inner edges of the bevel. The fifth point repeats the first
            // because DrawLines would otherwise leave the rectangle open.
            _b.Color = (Color.FromArgb(0,255,255,255));
            _p.Color = (Color.FromArgb(255,204,204,204));
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(35f, 160f);
            _pointfs[1] = new PointF(323f, 160f);
            _pointfs[2] = new PointF(323f, 495f);
            _pointfs[3] = new PointF(35f, 495f);
            _pointfs[4] = new PointF(35f, 160f);
            g.DrawLines(_p, _pointfs);
            
            // Black rectangle 31 units wide from y 93 to 140, resting on the panel's top edge and
            // centred at x = 179.5.
            _b.Color = (Color.FromArgb(255,0,0,0));
            _p.Color = (Color.FromArgb(255,0,0,0));
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(164f, 93f);
            _pointfs[1] = new PointF(195f, 93f);
            _pointfs[2] = new PointF(195f, 140f);
            _pointfs[3] = new PointF(164f, 140f);
            _pointfs[4] = new PointF(164f, 93f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Grey rectangle from y 15 to 93, stacked on the black one and inset 4 units on each
            // side (168 − 164, 195 − 191). Its top at y = 15 matches the panel's 15-unit side
            // margin.
            _b.Color = (Color.FromArgb(255,127,127,127));
            _p.Color = (Color.FromArgb(255,0,0,0));
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(168f, 15f);
            _pointfs[1] = new PointF(191f, 15f);
            _pointfs[2] = new PointF(191f, 93f);
            _pointfs[3] = new PointF(168f, 93f);
            _pointfs[4] = new PointF(168f, 15f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            
			// Clears any world transform on g, so drawing that follows on the same Graphics starts
			// from the identity transform.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override, so a call draws nothing for this image.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
        }
		/// <summary>
		/// Also empty; calling it leaves the Graphics unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
        }
		/// <summary>
		/// Sets the size the Paint coordinates are laid out in to 358 by 530, the panel's far
		/// corner (343, 515) plus its 15-unit margin. It then starts the display size at the same
		/// values, so display and original size begin equal.
		/// </summary>
		public svg_industrialmouse()
        {
            _originalsize.Width = 358f;
            _originalsize.Height = 530f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
		}
    }
}
