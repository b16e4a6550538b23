/*
 * Draws one fixed picture onto a Graphics surface, using coordinates within a 606 by 999 space
 * that the constructor records as both the original and the display size. Paint runs a long fixed
 * sequence of blocks. Each block resets the inherited _b and _p colors, the pen width, _fm and a
 * fresh point array. It then either fills and outlines a closed polygon or only strokes a
 * polyline. Shapes are painted in sequence, so later blocks cover earlier ones and the order of
 * blocks is the layering; Paint ends by resetting g's transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Inherits _b, _p, _fm, _pointfs, _originalsize and _displaysize from SVG; this class only
    /// sets and reads them and issues drawing calls, so how they are created and released is
    /// decided there.
    /// </summary>
    public class svg_chiller1:SVG
    {
        /// <summary>
        /// Every coordinate and color is a literal, so each call produces the same output; nothing
        /// here reads _displaysize or any other input, so only the state of g before the call can
        /// move or scale the picture.
        /// </summary>
        public override void Paint(Graphics g)
		{
			// Alpha 255 makes the fill fully opaque, so it hides whatever earlier drawing lies
			// beneath it.
			_b.Color = Color.FromArgb(255, 166, 204, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Width is set in every block because _p keeps its last value; a block that skipped
			// this line would inherit the 0 or 2 left by the block before it.
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			// A new array per block means each shape gets its own points; the fifth point repeats
			// the first, and FillPolygon and DrawPolygon close the shape themselves, so that
			// repeat only adds a zero-length edge.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.000000f, 48.000000f);
			_pointfs[1] = new PointF(67.000000f, 28.000000f);
			_pointfs[2] = new PointF(577.000000f, 28.000000f);
			_pointfs[3] = new PointF(538.000000f, 48.000000f);
			_pointfs[4] = new PointF(28.000000f, 48.000000f);
			// Filling before outlining puts the 2-unit black edge on top of the fill instead of
			// half under it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// GDI+ draws a pen of width 0 as the thinnest line the device can show, so these
			// outlines stay one pixel wide at any scale.
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This slanted shape spans x 528 to 568 and shares its left edge (x 528, y 911 to 965)
			// with the rectangle drawn next, so the two join without a gap.
			_pointfs[0] = new PointF(528.000000f, 965.000000f);
			_pointfs[1] = new PointF(568.000000f, 946.000000f);
			_pointfs[2] = new PointF(568.000000f, 891.000000f);
			_pointfs[3] = new PointF(528.000000f, 911.000000f);
			_pointfs[4] = new PointF(528.000000f, 965.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(38.000000f, 911.000000f);
			_pointfs[1] = new PointF(38.000000f, 965.000000f);
			_pointfs[2] = new PointF(528.000000f, 965.000000f);
			_pointfs[3] = new PointF(528.000000f, 911.000000f);
			_pointfs[4] = new PointF(38.000000f, 911.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// DrawLines uses only the pen: a gray 2-unit line along x 528 from y 965 to 911, the
			// edge shared by the two black shapes just drawn, so that boundary shows against the
			// black.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(528.000000f, 965.000000f);
			_pointfs[1] = new PointF(528.000000f, 911.000000f);
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(255, 115, 153, 115);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			// Nine points trace the rectangle (28,48) to (538,911) plus a raised tab between x 165
			// and 205 that reaches up to y 28; within that tab it paints over the first shape,
			// which also spans y 28 to 48.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(28.000000f, 911.000000f);
			_pointfs[1] = new PointF(28.000000f, 48.000000f);
			_pointfs[2] = new PointF(165.000000f, 48.000000f);
			_pointfs[3] = new PointF(165.000000f, 28.000000f);
			_pointfs[4] = new PointF(205.000000f, 28.000000f);
			_pointfs[5] = new PointF(205.000000f, 48.000000f);
			_pointfs[6] = new PointF(538.000000f, 48.000000f);
			_pointfs[7] = new PointF(538.000000f, 911.000000f);
			_pointfs[8] = new PointF(28.000000f, 911.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// This and the next two shapes share the bottom edge y 911 and have sloped tops, each
			// lower than the last (656, 735, 774 at x 28; 421, 499, 538 at x 538); drawn in that
			// order with darker fills, each covers the lower part of the one before, leaving bands
			// 656 to 735, 735 to 774 and 774 to 911 at x 28.
			_b.Color = Color.FromArgb(255, 107, 145, 107);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.000000f, 911.000000f);
			_pointfs[1] = new PointF(28.000000f, 656.000000f);
			_pointfs[2] = new PointF(538.000000f, 421.000000f);
			_pointfs[3] = new PointF(538.000000f, 911.000000f);
			_pointfs[4] = new PointF(28.000000f, 911.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = Color.FromArgb(255, 97, 135, 97);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.000000f, 911.000000f);
			_pointfs[1] = new PointF(28.000000f, 735.000000f);
			_pointfs[2] = new PointF(538.000000f, 499.000000f);
			_pointfs[3] = new PointF(538.000000f, 911.000000f);
			_pointfs[4] = new PointF(28.000000f, 911.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = Color.FromArgb(255, 89, 127, 89);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.000000f, 911.000000f);
			_pointfs[1] = new PointF(28.000000f, 774.000000f);
			_pointfs[2] = new PointF(538.000000f, 538.000000f);
			_pointfs[3] = new PointF(538.000000f, 911.000000f);
			_pointfs[4] = new PointF(28.000000f, 911.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// White 2-unit lines over the tab's left and top edges, drawn after its black outline,
			// so on those two edges the white replaces the black.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(165.000000f, 48.000000f);
			_pointfs[1] = new PointF(165.000000f, 28.000000f);
			_pointfs[2] = new PointF(205.000000f, 28.000000f);
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			// The same white overdraw for the body's left edge (28,911 up to 28,48) and top edge
			// (across to 538,48); the right and bottom edges keep their black outline.
			_pointfs[0] = new PointF(28.000000f, 911.000000f);
			_pointfs[1] = new PointF(28.000000f, 48.000000f);
			_pointfs[2] = new PointF(538.000000f, 48.000000f);
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(255, 115, 153, 115);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This and the next block draw matching small rectangles at y 911 to 926 near the two
			// ends of the bottom edge, x 460 to 519 and x 48 to 107.
			_pointfs[0] = new PointF(460.000000f, 911.000000f);
			_pointfs[1] = new PointF(460.000000f, 926.000000f);
			_pointfs[2] = new PointF(519.000000f, 926.000000f);
			_pointfs[3] = new PointF(519.000000f, 911.000000f);
			_pointfs[4] = new PointF(460.000000f, 911.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = Color.FromArgb(255, 115, 153, 115);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(48.000000f, 911.000000f);
			_pointfs[1] = new PointF(48.000000f, 926.000000f);
			_pointfs[2] = new PointF(107.000000f, 926.000000f);
			_pointfs[3] = new PointF(107.000000f, 911.000000f);
			_pointfs[4] = new PointF(48.000000f, 911.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// These gray rectangles (x 475 to 504 here, x 63 to 92 next) start at y 921, so their
			// top 5 units cover the small rectangles drawn just before.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(475.000000f, 921.000000f);
			_pointfs[1] = new PointF(475.000000f, 970.000000f);
			_pointfs[2] = new PointF(504.000000f, 970.000000f);
			_pointfs[3] = new PointF(504.000000f, 921.000000f);
			_pointfs[4] = new PointF(475.000000f, 921.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(63.000000f, 921.000000f);
			_pointfs[1] = new PointF(63.000000f, 970.000000f);
			_pointfs[2] = new PointF(92.000000f, 970.000000f);
			_pointfs[3] = new PointF(92.000000f, 921.000000f);
			_pointfs[4] = new PointF(63.000000f, 921.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// A darker 15-unit strip over the bottom of each gray rectangle (y 955 to 970, same x
			// range), drawn after them so it lies on top.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(475.000000f, 955.000000f);
			_pointfs[1] = new PointF(475.000000f, 970.000000f);
			_pointfs[2] = new PointF(504.000000f, 970.000000f);
			_pointfs[3] = new PointF(504.000000f, 955.000000f);
			_pointfs[4] = new PointF(475.000000f, 955.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(63.000000f, 955.000000f);
			_pointfs[1] = new PointF(63.000000f, 970.000000f);
			_pointfs[2] = new PointF(92.000000f, 970.000000f);
			_pointfs[3] = new PointF(92.000000f, 955.000000f);
			_pointfs[4] = new PointF(63.000000f, 955.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// An L shape: a strip along y 264 to 273 from x 62 to 209 and a strip along x 199 to
			// 209 up to y 87; its inner edges coincide with the bottom and right sides of the
			// rectangle outlined next.
			_b.Color = Color.FromArgb(255, 89, 127, 89);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(62.000000f, 273.000000f);
			_pointfs[1] = new PointF(62.000000f, 264.000000f);
			_pointfs[2] = new PointF(199.000000f, 264.000000f);
			_pointfs[3] = new PointF(199.000000f, 87.000000f);
			_pointfs[4] = new PointF(209.000000f, 87.000000f);
			_pointfs[5] = new PointF(209.000000f, 273.000000f);
			_pointfs[6] = new PointF(62.000000f, 273.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Five points that return to the start make DrawLines outline the whole rectangle
			// (62,77) to (199,264) without filling it, so the earlier layers show through inside.
			_pointfs[0] = new PointF(62.000000f, 77.000000f);
			_pointfs[1] = new PointF(62.000000f, 264.000000f);
			_pointfs[2] = new PointF(199.000000f, 264.000000f);
			_pointfs[3] = new PointF(199.000000f, 77.000000f);
			_pointfs[4] = new PointF(62.000000f, 77.000000f);
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			// White over the left and top sides only, after the black outline, as done for the
			// body.
			_pointfs[0] = new PointF(62.000000f, 264.000000f);
			_pointfs[1] = new PointF(62.000000f, 77.000000f);
			_pointfs[2] = new PointF(199.000000f, 77.000000f);
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(255, 115, 135, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This rectangle and the next share the edge y 435, stacking two fills from 401 to 435
			// and 435 to 499 across x 215 to 352.
			_pointfs[0] = new PointF(215.000000f, 401.000000f);
			_pointfs[1] = new PointF(215.000000f, 435.000000f);
			_pointfs[2] = new PointF(352.000000f, 435.000000f);
			_pointfs[3] = new PointF(352.000000f, 401.000000f);
			_pointfs[4] = new PointF(215.000000f, 401.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(215.000000f, 435.000000f);
			_pointfs[1] = new PointF(215.000000f, 499.000000f);
			_pointfs[2] = new PointF(352.000000f, 499.000000f);
			_pointfs[3] = new PointF(352.000000f, 435.000000f);
			_pointfs[4] = new PointF(215.000000f, 435.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// Eight distinct vertices around a center near (420,205), spanning x 401 to 440 and y
			// 185 to 224, approximate a circle of radius about 20; the next two blocks repeat the
			// pattern near (361,126) and (303,205).
			_pointfs[0] = new PointF(401.000000f, 205.000000f);
			_pointfs[1] = new PointF(407.000000f, 191.000000f);
			_pointfs[2] = new PointF(420.000000f, 185.000000f);
			_pointfs[3] = new PointF(434.000000f, 191.000000f);
			_pointfs[4] = new PointF(440.000000f, 205.000000f);
			_pointfs[5] = new PointF(434.000000f, 219.000000f);
			_pointfs[6] = new PointF(420.000000f, 224.000000f);
			_pointfs[7] = new PointF(407.000000f, 219.000000f);
			_pointfs[8] = new PointF(401.000000f, 205.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(342.000000f, 126.000000f);
			_pointfs[1] = new PointF(347.000000f, 112.000000f);
			_pointfs[2] = new PointF(361.000000f, 107.000000f);
			_pointfs[3] = new PointF(375.000000f, 112.000000f);
			_pointfs[4] = new PointF(381.000000f, 126.000000f);
			_pointfs[5] = new PointF(375.000000f, 140.000000f);
			_pointfs[6] = new PointF(361.000000f, 146.000000f);
			_pointfs[7] = new PointF(347.000000f, 140.000000f);
			_pointfs[8] = new PointF(342.000000f, 126.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(283.000000f, 205.000000f);
			_pointfs[1] = new PointF(289.000000f, 191.000000f);
			_pointfs[2] = new PointF(303.000000f, 185.000000f);
			_pointfs[3] = new PointF(317.000000f, 191.000000f);
			_pointfs[4] = new PointF(322.000000f, 205.000000f);
			_pointfs[5] = new PointF(317.000000f, 219.000000f);
			_pointfs[6] = new PointF(303.000000f, 224.000000f);
			_pointfs[7] = new PointF(289.000000f, 219.000000f);
			_pointfs[8] = new PointF(283.000000f, 205.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = Color.FromArgb(255, 196, 204, 196);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A 5-unit-tall strip with the same x range as the octagon near (361,126), placed 10
			// units below its lowest point at y 146; the next two do the same for the other
			// octagons (their bottom at 224, strip at 234).
			_pointfs[0] = new PointF(342.000000f, 156.000000f);
			_pointfs[1] = new PointF(381.000000f, 156.000000f);
			_pointfs[2] = new PointF(381.000000f, 161.000000f);
			_pointfs[3] = new PointF(342.000000f, 161.000000f);
			_pointfs[4] = new PointF(342.000000f, 156.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = Color.FromArgb(255, 196, 204, 196);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(401.000000f, 234.000000f);
			_pointfs[1] = new PointF(440.000000f, 234.000000f);
			_pointfs[2] = new PointF(440.000000f, 239.000000f);
			_pointfs[3] = new PointF(401.000000f, 239.000000f);
			_pointfs[4] = new PointF(401.000000f, 234.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = Color.FromArgb(255, 196, 204, 196);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(283.000000f, 234.000000f);
			_pointfs[1] = new PointF(322.000000f, 234.000000f);
			_pointfs[2] = new PointF(322.000000f, 239.000000f);
			_pointfs[3] = new PointF(283.000000f, 239.000000f);
			_pointfs[4] = new PointF(283.000000f, 234.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Each of these three red segments lies inside one octagon, e.g. (310,212) to
			// (292,194) inside the one near (303,205); they come after the octagons so they are
			// drawn on top.
			_pointfs[0] = new PointF(310.000000f, 212.000000f);
			_pointfs[1] = new PointF(292.000000f, 194.000000f);
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(353.000000f, 131.000000f);
			_pointfs[1] = new PointF(374.000000f, 119.000000f);
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(423.000000f, 195.000000f);
			_pointfs[1] = new PointF(417.000000f, 218.000000f);
			g.DrawLines(_p, _pointfs);


			_b.Color = Color.FromArgb(255, 38, 58, 89);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// A smaller octagon around (89,109), x 77 to 101, radius about 12; the next block
			// places a second one below it around (89,143).
			_pointfs[0] = new PointF(77.000000f, 109.000000f);
			_pointfs[1] = new PointF(80.000000f, 100.000000f);
			_pointfs[2] = new PointF(89.000000f, 97.000000f);
			_pointfs[3] = new PointF(98.000000f, 100.000000f);
			_pointfs[4] = new PointF(101.000000f, 109.000000f);
			_pointfs[5] = new PointF(98.000000f, 118.000000f);
			_pointfs[6] = new PointF(89.000000f, 121.000000f);
			_pointfs[7] = new PointF(80.000000f, 118.000000f);
			_pointfs[8] = new PointF(77.000000f, 109.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = Color.FromArgb(255, 38, 58, 89);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(77.000000f, 143.000000f);
			_pointfs[1] = new PointF(80.000000f, 135.000000f);
			_pointfs[2] = new PointF(89.000000f, 131.000000f);
			_pointfs[3] = new PointF(98.000000f, 135.000000f);
			_pointfs[4] = new PointF(101.000000f, 143.000000f);
			_pointfs[5] = new PointF(98.000000f, 152.000000f);
			_pointfs[6] = new PointF(89.000000f, 156.000000f);
			_pointfs[7] = new PointF(80.000000f, 152.000000f);
			_pointfs[8] = new PointF(77.000000f, 143.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Gray rectangle x 141 to 185, y 97 to 156; the following red band (y 116 to 136, same
			// x range) is drawn after it and covers its middle.
			_pointfs[0] = new PointF(141.000000f, 97.000000f);
			_pointfs[1] = new PointF(185.000000f, 97.000000f);
			_pointfs[2] = new PointF(185.000000f, 156.000000f);
			_pointfs[3] = new PointF(141.000000f, 156.000000f);
			_pointfs[4] = new PointF(141.000000f, 97.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = Color.FromArgb(255, 153, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(141.000000f, 116.000000f);
			_pointfs[1] = new PointF(185.000000f, 116.000000f);
			_pointfs[2] = new PointF(185.000000f, 136.000000f);
			_pointfs[3] = new PointF(141.000000f, 136.000000f);
			_pointfs[4] = new PointF(141.000000f, 116.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = Color.FromArgb(255, 64, 102, 64);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This slanted panel from x 538 to 577 shares its left edge x 538 with the body and
			// its top edge (538,48) to (577,28) with the first shape, closing the outline along
			// both.
			_pointfs[0] = new PointF(538.000000f, 911.000000f);
			_pointfs[1] = new PointF(577.000000f, 892.000000f);
			_pointfs[2] = new PointF(577.000000f, 28.000000f);
			_pointfs[3] = new PointF(538.000000f, 48.000000f);
			_pointfs[4] = new PointF(538.000000f, 911.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = Color.FromArgb(255, 26, 64, 26);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A darker inset inside that panel, x 548 to 568, with the same slope on its top and
			// bottom edges.
			_pointfs[0] = new PointF(548.000000f, 897.000000f);
			_pointfs[1] = new PointF(568.000000f, 887.000000f);
			_pointfs[2] = new PointF(568.000000f, 352.000000f);
			_pointfs[3] = new PointF(548.000000f, 362.000000f);
			_pointfs[4] = new PointF(548.000000f, 897.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A diamond centered on x 92, spanning 87 to 97 and the gray rectangle's full height
			// 921 to 970, so half of it lies over that rectangle's right edge and half outside;
			// the next block does the same at x 504.
			_pointfs[0] = new PointF(92.000000f, 970.000000f);
			_pointfs[1] = new PointF(97.000000f, 946.000000f);
			_pointfs[2] = new PointF(92.000000f, 921.000000f);
			_pointfs[3] = new PointF(87.000000f, 946.000000f);
			_pointfs[4] = new PointF(92.000000f, 970.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(504.000000f, 970.000000f);
			_pointfs[1] = new PointF(509.000000f, 946.000000f);
			_pointfs[2] = new PointF(504.000000f, 921.000000f);
			_pointfs[3] = new PointF(499.000000f, 946.000000f);
			_pointfs[4] = new PointF(504.000000f, 970.000000f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Sets g's world transform back to identity, so any transform set on g before Paint no
			// longer applies after it returns.
			g.ResetTransform();
		}
       
		/// <summary>
		/// Empty override: calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        /// <summary>
        /// Records the coordinate space Paint draws in; the drawn extent, x 28 to 577 and y 28 to
        /// 970 plus a 1-unit half pen width, fits inside 606 by 999.
        /// </summary>
        public svg_chiller1()
        {
            _originalsize.Width = 606f;
            _originalsize.Height = 999f;
            // Display size starts equal to the original size, a 1:1 scale; nothing in this class
            // changes it afterwards.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
