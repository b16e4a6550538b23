/*
 * Draws one fixed picture of filled, outlined polygons and circles in a 999 by 838 coordinate
 * space onto a GDI+ Graphics. Paint reuses the inherited brush _b, pen _p, fill mode _fm and point
 * array _pointfs for every shape, setting colour, width and points again before each
 * fill-and-outline pair. Shapes are painted in order, so each later one covers earlier ones where
 * they overlap. The constructor records the native size that the coordinates assume.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// Shapes that meet reuse identical vertex coordinates, so neighbouring fills and outlines join
    /// along shared edges without gaps.
    /// </summary>
    public class svg_car4 : SVG {
        /// <summary>
        /// The coordinates are absolute in the 999 by 838 space and are passed to g unscaled. Any
        /// scaling must already be on g's transform, which this method clears at the end.
        /// </summary>
        public override void Paint(Graphics g) {
            // The first shape is a trapezoid 35 units tall. Its top edge runs 201 to 797 (596
            // wide) and its bottom edge 189 to 809 (620 wide). Alpha 255 makes every colour here
            // fully opaque.
            _b.Color = Color.FromArgb(255, 255, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Each shape gets a new array sized to exactly its point count, because FillPolygon
            // and DrawPolygon use every element.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(189f, 63f);
            _pointfs[1] = new PointF(201f, 28f);
            _pointfs[2] = new PointF(797f, 28f);
            _pointfs[3] = new PointF(809f, 63f);
            // The last point repeats the first. DrawPolygon closes the outline anyway, so this
            // adds only a zero-length segment.
            _pointfs[4] = new PointF(189f, 63f);

            // Filling before outlining keeps the 2-unit pen stroke, centred on the edges, visible
            // above the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This polygon's first and last edges start at (809,63) and (189,63), the bottom
            // corners of the trapezoid above. Its lower edge, from (892,289) back to (106,289),
            // uses the same twelve points as the next shape's top edge.
            _b.Color = Color.FromArgb(255, 194, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Winding fills every area the outline encircles, so even a self-crossing outline
            // would fill without holes.
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(809f, 63f);
            _pointfs[1] = new PointF(870f, 223f);
            _pointfs[2] = new PointF(882f, 258f);
            _pointfs[3] = new PointF(892f, 289f);
            _pointfs[4] = new PointF(810f, 281f);
            _pointfs[5] = new PointF(729f, 273f);
            _pointfs[6] = new PointF(647f, 269f);
            _pointfs[7] = new PointF(565f, 266f);
            _pointfs[8] = new PointF(497f, 265f);
            _pointfs[9] = new PointF(434f, 265f);
            _pointfs[10] = new PointF(351f, 268f);
            _pointfs[11] = new PointF(269f, 272f);
            _pointfs[12] = new PointF(188f, 280f);
            _pointfs[13] = new PointF(106f, 289f);
            _pointfs[14] = new PointF(116f, 258f);
            _pointfs[15] = new PointF(128f, 223f);
            _pointfs[16] = new PointF(189f, 63f);
            _pointfs[17] = new PointF(809f, 63f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This band's top edge walks the shared points in reverse order, from (106,289) to
            // (892,289). It closes along the straight line y = 369, which the next shape starts
            // from.
            _b.Color = Color.FromArgb(255, 255, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(82f, 369f);
            _pointfs[1] = new PointF(94f, 329f);
            _pointfs[2] = new PointF(106f, 289f);
            _pointfs[3] = new PointF(188f, 280f);
            _pointfs[4] = new PointF(269f, 272f);
            _pointfs[5] = new PointF(351f, 268f);
            _pointfs[6] = new PointF(434f, 265f);
            _pointfs[7] = new PointF(497f, 265f);
            _pointfs[8] = new PointF(565f, 266f);
            _pointfs[9] = new PointF(647f, 269f);
            _pointfs[10] = new PointF(729f, 273f);
            _pointfs[11] = new PointF(810f, 281f);
            _pointfs[12] = new PointF(892f, 289f);
            _pointfs[13] = new PointF(904f, 329f);
            _pointfs[14] = new PointF(916f, 369f);
            _pointfs[15] = new PointF(82f, 369f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The widest band runs from y 369 to 586. Its sides bulge out to x 64 and 935 before
            // closing along y = 586.
            _b.Color = Color.FromArgb(255, 255, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[22];
            _pointfs[0] = new PointF(82f, 369f);
            _pointfs[1] = new PointF(81f, 373f);
            _pointfs[2] = new PointF(76f, 396f);
            _pointfs[3] = new PointF(71f, 420f);
            _pointfs[4] = new PointF(67f, 444f);
            _pointfs[5] = new PointF(64f, 468f);
            _pointfs[6] = new PointF(64f, 516f);
            _pointfs[7] = new PointF(66f, 540f);
            _pointfs[8] = new PointF(69f, 564f);
            _pointfs[9] = new PointF(74f, 586f);
            _pointfs[10] = new PointF(924f, 586f);
            _pointfs[11] = new PointF(929f, 564f);
            _pointfs[12] = new PointF(932f, 539f);
            _pointfs[13] = new PointF(934f, 516f);
            _pointfs[14] = new PointF(935f, 492f);
            _pointfs[15] = new PointF(934f, 468f);
            _pointfs[16] = new PointF(931f, 444f);
            _pointfs[17] = new PointF(928f, 420f);
            _pointfs[18] = new PointF(922f, 396f);
            _pointfs[19] = new PointF(917f, 373f);
            _pointfs[20] = new PointF(916f, 369f);
            _pointfs[21] = new PointF(82f, 369f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This white band spans y 586 to 678. Its top corners (924,586) and (74,586) match the
            // previous band's bottom corners.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(773f, 678f);
            _pointfs[1] = new PointF(894f, 678f);
            _pointfs[2] = new PointF(903f, 661f);
            _pointfs[3] = new PointF(910f, 643f);
            _pointfs[4] = new PointF(916f, 627f);
            _pointfs[5] = new PointF(920f, 608f);
            _pointfs[6] = new PointF(924f, 586f);
            _pointfs[7] = new PointF(74f, 586f);
            _pointfs[8] = new PointF(78f, 607f);
            _pointfs[9] = new PointF(83f, 626f);
            _pointfs[10] = new PointF(88f, 642f);
            _pointfs[11] = new PointF(95f, 661f);
            _pointfs[12] = new PointF(104f, 678f);
            _pointfs[13] = new PointF(773f, 678f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The left black block reuses the white band's lower-left points (83,626) to
            // (104,678), so its curved edge follows that outline exactly.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(226f, 678f);
            _pointfs[1] = new PointF(226f, 809f);
            _pointfs[2] = new PointF(83f, 809f);
            _pointfs[3] = new PointF(83f, 626f);
            _pointfs[4] = new PointF(88f, 642f);
            _pointfs[5] = new PointF(95f, 661f);
            _pointfs[6] = new PointF(104f, 678f);
            _pointfs[7] = new PointF(226f, 678f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This block is the right-hand counterpart, reusing (916,627) to (894,678) from the
            // white band.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(773f, 678f);
            _pointfs[1] = new PointF(773f, 809f);
            _pointfs[2] = new PointF(916f, 809f);
            _pointfs[3] = new PointF(916f, 627f);
            _pointfs[4] = new PointF(910f, 643f);
            _pointfs[5] = new PointF(903f, 661f);
            _pointfs[6] = new PointF(894f, 678f);
            _pointfs[7] = new PointF(773f, 678f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This black rounded band (x 92 to 905, y 411 to 551) is painted before the four
            // circles so that they appear on top of it.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(155f, 411f);
            _pointfs[1] = new PointF(127f, 419f);
            _pointfs[2] = new PointF(101f, 445f);
            _pointfs[3] = new PointF(92f, 481f);
            _pointfs[4] = new PointF(102f, 516f);
            _pointfs[5] = new PointF(127f, 541f);
            _pointfs[6] = new PointF(157f, 551f);
            _pointfs[7] = new PointF(842f, 551f);
            _pointfs[8] = new PointF(870f, 542f);
            _pointfs[9] = new PointF(896f, 516f);
            _pointfs[10] = new PointF(905f, 481f);
            _pointfs[11] = new PointF(896f, 445f);
            _pointfs[12] = new PointF(871f, 419f);
            _pointfs[13] = new PointF(850f, 411f);
            _pointfs[14] = new PointF(155f, 411f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The left side piece starts from the second shape's lower-left edge points (128,223)
            // to (106,289), then extends out to x 28 and returns along y = 223.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(128f, 223f);
            _pointfs[1] = new PointF(116f, 258f);
            _pointfs[2] = new PointF(106f, 289f);
            _pointfs[3] = new PointF(94f, 329f);
            _pointfs[4] = new PointF(43f, 305f);
            _pointfs[5] = new PointF(40f, 303f);
            _pointfs[6] = new PointF(36f, 301f);
            _pointfs[7] = new PointF(33f, 299f);
            _pointfs[8] = new PointF(31f, 295f);
            _pointfs[9] = new PointF(30f, 291f);
            _pointfs[10] = new PointF(29f, 287f);
            _pointfs[11] = new PointF(28f, 284f);
            _pointfs[12] = new PointF(28f, 280f);
            _pointfs[13] = new PointF(29f, 276f);
            _pointfs[14] = new PointF(35f, 237f);
            _pointfs[15] = new PointF(36f, 236f);
            _pointfs[16] = new PointF(37f, 234f);
            _pointfs[17] = new PointF(39f, 231f);
            _pointfs[18] = new PointF(45f, 225f);
            _pointfs[19] = new PointF(48f, 223f);
            _pointfs[20] = new PointF(128f, 223f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // These four circles are drawn last within the black band. None of them reuses
            // _pointfs.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // FillEllipse takes a bounding box as (x, y, width, height). For example, (110, 430,
            // 100, 100) gives a circle centred at (160,480) with radius 50.
            g.FillEllipse(_b, 110, 430, 100, 100);
            g.DrawEllipse(_p, 110, 430, 100, 100);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The 102 box gives radius 51 centred at (282,480). The other circles are centred at
            // (716,481) and (837,481).
            g.FillEllipse(_b, 231, 429, 102, 102);
            g.DrawEllipse(_p, 231, 429, 102, 102);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 666, 431, 100, 100);
            g.DrawEllipse(_p, 666, 431, 100, 100);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 786, 430, 102, 102);
            g.DrawEllipse(_p, 786, 430, 102, 102);

            // The right side piece nearly mirrors the left one, since paired x values sum to about
            // 998 (128 and 870, 43 and 954).
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(870f, 223f);
            _pointfs[1] = new PointF(882f, 258f);
            _pointfs[2] = new PointF(892f, 289f);
            _pointfs[3] = new PointF(904f, 329f);
            _pointfs[4] = new PointF(954f, 305f);
            _pointfs[5] = new PointF(958f, 303f);
            _pointfs[6] = new PointF(962f, 301f);
            _pointfs[7] = new PointF(967f, 296f);
            _pointfs[8] = new PointF(968f, 292f);
            _pointfs[9] = new PointF(970f, 288f);
            _pointfs[10] = new PointF(970f, 280f);
            _pointfs[11] = new PointF(969f, 277f);
            _pointfs[12] = new PointF(963f, 237f);
            _pointfs[13] = new PointF(961f, 235f);
            _pointfs[14] = new PointF(959f, 231f);
            _pointfs[15] = new PointF(956f, 228f);
            _pointfs[16] = new PointF(953f, 226f);
            _pointfs[17] = new PointF(950f, 225f);
            _pointfs[18] = new PointF(945f, 223f);
            _pointfs[19] = new PointF(870f, 223f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This clears whatever world transform g carries, so a transform set before Paint does
            // not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// The override draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g) {

        }

        /// <summary>
        /// This override also has an empty body and draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g) {

        }

        /// <summary>
        /// The width 999 and height 838 enclose every coordinate Paint uses, which reach up to x
        /// 970 and y 809.
        /// </summary>
        public svg_car4() {
            _originalsize.Width = 999f;
            _originalsize.Height = 838f;
            // The display size starts equal to the original size, so the picture begins at a scale
            // of 1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
