/*
 * Draws four fixed shapes with GDI+ from hard-coded coordinates: a bevelled blank square, an
 * L-shaped bar, a framed square-root sign and a closed wavy band. Each class derives from SVG and
 * keeps no fields of its own. Its Paint writes into the inherited brush, pen, fill mode and point
 * array before every shape, so each shape sets all of them again instead of relying on the one
 * before. Shapes are painted in code order, later ones over earlier ones, and each Paint ends by
 * resetting the Graphics transform. The constructors fix the authored size of the coordinate space
 * the points are written in.
 */
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    /// <summary>
    /// Builds a raised square from layers: four shaded edge strips, an octagonal border, a face,
    /// two highlight patches and a white edge line. The strips are darkest at the bottom, a mid
    /// shade at the sides and lightest at the top.
    /// </summary>
    public class svg_squareblankkey : SVG
    {
        //----------------------------------------
        /// <summary>
        /// Paint function drawing out graph onto given Graphics object
        /// </summary>
        /// <param name="ge">Graphics drawing object to place vector graphic definition in</param>
        public override void Paint(Graphics ge)
        {
            // Bottom edge strip in the darkest shade, opaque because alpha is 255. It runs from
            // the outer bottom corners (87,970) and (911,970) up to the face's bottom edge at
            // y=882, so the face drawn later covers its inner side.
            _b.Color = Color.FromArgb(255, 173, 173, 132);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so the
            // thin outlines of the strips stay thin at any scale.
            _p.Width = 0f;
            // Winding fills each area whose winding count is nonzero, so overlapping loops in an
            // outline are filled instead of left as holes as Alternate would leave them.
            _fm = FillMode.Winding;

            // A fresh array is allocated for each shape because the shapes use different point
            // counts (7, 9, 4, 2, 5 or 90).
            _pointfs = new PointF[7];

            //Paint the polypoint or pointlist
            _pointfs[0] = new PointF((float)87, (float)970);
            _pointfs[1] = new PointF((float)190, (float)882);
            _pointfs[2] = new PointF((float)808, (float)882);
            _pointfs[3] = new PointF((float)838, (float)852);
            _pointfs[4] = new PointF((float)970, (float)911);
            _pointfs[5] = new PointF((float)911, (float)970);
            // The last point repeats the first. DrawPolygon closes the outline by itself, so the
            // repeat only adds a zero-length edge.
            _pointfs[6] = new PointF((float)87, (float)970);

            //Paint the polygon
            ge.FillPolygon(_b, _pointfs, _fm);

            //Draw the polypoints of the outer polyline
            ge.DrawPolygon(_p, _pointfs);
            // Left edge strip in a mid shade, filling the band between the outer left edge at x=28
            // and the face's left edge at x=160.
            _b.Color = Color.FromArgb(255, 215, 215, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[7];

            //Paint the polypoint or pointlist
            _pointfs[0] = new PointF((float)87, (float)970);
            _pointfs[1] = new PointF((float)190, (float)882);
            _pointfs[2] = new PointF((float)160, (float)852);
            _pointfs[3] = new PointF((float)160, (float)101);
            _pointfs[4] = new PointF((float)28, (float)87);
            _pointfs[5] = new PointF((float)28, (float)911);
            _pointfs[6] = new PointF((float)87, (float)970);

            //Paint the polygon
            ge.FillPolygon(_b, _pointfs, _fm);

            //Draw the polypoints of the outer polyline
            ge.DrawPolygon(_p, _pointfs);
            // Top edge strip in the lightest shade, between the outer top at y=28 and the face's
            // top edge at y=72.
            _b.Color = Color.FromArgb(255, 235, 235, 225);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[7];

            //Paint the polypoint or pointlist
            _pointfs[0] = new PointF((float)911, (float)28);
            _pointfs[1] = new PointF((float)808, (float)72);
            _pointfs[2] = new PointF((float)190, (float)72);
            _pointfs[3] = new PointF((float)160, (float)101);
            _pointfs[4] = new PointF((float)28, (float)87);
            _pointfs[5] = new PointF((float)87, (float)28);
            _pointfs[6] = new PointF((float)911, (float)28);

            //Paint the polygon
            ge.FillPolygon(_b, _pointfs, _fm);

            //Draw the polypoints of the outer polyline
            ge.DrawPolygon(_p, _pointfs);
            // Right edge strip in the same mid shade as the left one, between the face's right
            // edge at x=838 and the outer edge at x=970.
            _b.Color = Color.FromArgb(255, 215, 215, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[7];

            //Paint the polypoint or pointlist
            _pointfs[0] = new PointF((float)911, (float)28);
            _pointfs[1] = new PointF((float)808, (float)72);
            _pointfs[2] = new PointF((float)838, (float)101);
            _pointfs[3] = new PointF((float)838, (float)852);
            _pointfs[4] = new PointF((float)970, (float)911);
            _pointfs[5] = new PointF((float)970, (float)87);
            _pointfs[6] = new PointF((float)911, (float)28);

            //Paint the polygon
            ge.FillPolygon(_b, _pointfs, _fm);

            //Draw the polypoints of the outer polyline
            ge.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes the brush fully transparent. DrawLines below uses only the pen, so
            // this shape is an outline alone.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A 2-unit pen, unlike the 0-width hairline, scales with any transform set on the
            // Graphics.
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // Nine points trace the octagonal outer border, each corner cut by 59 units, e.g.
            // (28,87) to (87,28). The ninth point repeats the first because DrawLines, unlike
            // DrawPolygon, does not close the path by itself.
            _pointfs = new PointF[9];

            //Paint the polypoint or pointlist
            _pointfs[0] = new PointF((float)28, (float)87);
            _pointfs[1] = new PointF((float)87, (float)28);
            _pointfs[2] = new PointF((float)911, (float)28);
            _pointfs[3] = new PointF((float)970, (float)87);
            _pointfs[4] = new PointF((float)970, (float)911);
            _pointfs[5] = new PointF((float)911, (float)970);
            _pointfs[6] = new PointF((float)87, (float)970);
            _pointfs[7] = new PointF((float)28, (float)911);
            _pointfs[8] = new PointF((float)28, (float)87);

            //Paint the polypoints
            ge.DrawLines(_p, _pointfs);
            // The face is filled after the four strips so it covers their inner edges. Its outline
            // uses the bottom strip's shade instead of black.
            _b.Color = Color.FromArgb(255, 235, 235, 225);
            _p.Color = Color.FromArgb(255, 173, 173, 132);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];

            //Paint the polypoint or pointlist
            _pointfs[0] = new PointF((float)160, (float)101);
            _pointfs[1] = new PointF((float)190, (float)72);
            _pointfs[2] = new PointF((float)809, (float)72);
            _pointfs[3] = new PointF((float)838, (float)101);
            _pointfs[4] = new PointF((float)838, (float)852);
            _pointfs[5] = new PointF((float)809, (float)882);
            _pointfs[6] = new PointF((float)190, (float)882);
            _pointfs[7] = new PointF((float)160, (float)852);
            _pointfs[8] = new PointF((float)160, (float)101);

            //Paint the polygon
            ge.FillPolygon(_b, _pointfs, _fm);

            //Draw the polypoints of the outer polyline
            ge.DrawPolygon(_p, _pointfs);
            // First highlight patch, in a shade between the face and the side strips, painted over
            // the face. It spans the lower-right part of the face, from the corner near (823,837)
            // in to the point (529,661).
            _b.Color = Color.FromArgb(255, 225, 225, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            // Nine points, the last repeating the first, as with every filled shape here.
            _pointfs = new PointF[9];

            //Paint the polypoint or pointlist
            _pointfs[0] = new PointF((float)529, (float)661);
            _pointfs[1] = new PointF((float)676, (float)440);
            _pointfs[2] = new PointF((float)794, (float)87);
            _pointfs[3] = new PointF((float)823, (float)116);
            _pointfs[4] = new PointF((float)823, (float)837);
            _pointfs[5] = new PointF((float)794, (float)867);
            _pointfs[6] = new PointF((float)204, (float)867);
            _pointfs[7] = new PointF((float)175, (float)837);
            _pointfs[8] = new PointF((float)529, (float)661);

            //Paint the polygon
            ge.FillPolygon(_b, _pointfs, _fm);

            //Draw the polypoints of the outer polyline
            ge.DrawPolygon(_p, _pointfs);
            // Second highlight patch in the same shade, over the upper-left part of the face
            // between (175,116) and (499,116). It must come after the face fill or the face would
            // hide it.
            _b.Color = Color.FromArgb(255, 225, 225, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];

            //Paint the polypoint or pointlist
            _pointfs[0] = new PointF((float)322, (float)146);
            _pointfs[1] = new PointF((float)263, (float)204);
            _pointfs[2] = new PointF((float)204, (float)410);
            _pointfs[3] = new PointF((float)175, (float)381);
            _pointfs[4] = new PointF((float)175, (float)116);
            _pointfs[5] = new PointF((float)204, (float)87);
            _pointfs[6] = new PointF((float)469, (float)87);
            _pointfs[7] = new PointF((float)499, (float)116);
            _pointfs[8] = new PointF((float)322, (float)146);

            //Paint the polygon
            ge.FillPolygon(_b, _pointfs, _fm);

            //Draw the polypoints of the outer polyline
            ge.DrawPolygon(_p, _pointfs);
            // The final layer is a white 2-unit line, drawn only along the face's left and top
            // edges over everything else.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // Four points leave the path open. It runs up the left edge at x=160, around the
            // top-left corner and along the top edge at y=72, and is not joined back to its start.
            _pointfs = new PointF[4];

            //Paint the polypoint or pointlist
            _pointfs[0] = new PointF((float)160, (float)852);
            _pointfs[1] = new PointF((float)160, (float)101);
            _pointfs[2] = new PointF((float)190, (float)72);
            _pointfs[3] = new PointF((float)809, (float)72);

            //Paint the polypoints
            ge.DrawLines(_p, _pointfs);
            // Clears any transform on the Graphics, so drawing done with ge afterwards starts from
            // the identity transform.
            ge.ResetTransform();
        }

        /// <summary>
        /// Left empty, so calling this variant draws nothing for this shape.
        /// </summary>
        public override void PaintAlter(Graphics ge)
        {
        }

        /// <summary>
        /// Also empty: this variant paints nothing.
        /// </summary>
        public override void PaintSpecial(Graphics ge)
        {
        }

        //----------------------------------------
        public svg_squareblankkey()
        {
            // The authored coordinate space is 999 by 999. Every point in Paint lies between 28
            // and 970 on both axes, which leaves a margin on each side.
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;
            // The display size starts equal to the authored size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        //----------------------------------------
    }
    /// <summary>
    /// An L-shaped bar with a straight line leaving each free end, drawn in a 999 by 999 space.
    /// </summary>
    public class svg_squareelbow : SVG
    {
        //----------------------------------------
        /// <summary>
        /// Paint function drawing out graph onto given Graphics object
        /// </summary>
        /// <param name="ge">Graphics drawing object to place vector graphic definition in</param>
        public override void Paint(Graphics ge)
        {
            // Opaque cyan fill with a 2-unit black outline for the bar.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[7];

            //Paint the polypoint or pointlist
            _pointfs[0] = new PointF((float)852, (float)735);
            _pointfs[1] = new PointF((float)852, (float)146);
            _pointfs[2] = new PointF((float)263, (float)146);
            _pointfs[3] = new PointF((float)263, (float)28);
            _pointfs[4] = new PointF((float)970, (float)28);
            _pointfs[5] = new PointF((float)970, (float)735);
            _pointfs[6] = new PointF((float)852, (float)735);

            //Paint the polygon
            ge.FillPolygon(_b, _pointfs, _fm);

            //Draw the polypoints of the outer polyline
            ge.DrawPolygon(_p, _pointfs);
            // The brush is transparent again, because the next two shapes are open lines drawn
            // with the pen alone.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];

            //Paint the polypoint or pointlist
            _pointfs[0] = new PointF((float)263, (float)87);
            _pointfs[1] = new PointF((float)28, (float)87);

            //Paint the polypoints
            ge.DrawLines(_p, _pointfs);
            // Each open line resets the pen and fill values it would otherwise inherit from the
            // previous shape.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];

            //Paint the polypoint or pointlist
            _pointfs[0] = new PointF((float)911, (float)735);
            _pointfs[1] = new PointF((float)911, (float)970);

            //Paint the polypoints
            ge.DrawLines(_p, _pointfs);
            // Resets the Graphics transform at the end, as the other shapes do.
            ge.ResetTransform();
        }

        /// <summary>
        /// Empty, as in the other shapes.
        /// </summary>
        public override void PaintAlter(Graphics ge)
        {
        }

        public override void PaintSpecial(Graphics ge)
        {
        }

        //----------------------------------------
        public svg_squareelbow()
        {
            // 999 by 999 authored size. The bar and its lines reach from 28 to 970 on both axes.
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        //----------------------------------------
    }
    /// <summary>
    /// A filled square with a radical sign drawn over it.
    /// </summary>
    public class svg_squareroot : SVG
    {
        //----------------------------------------
        /// <summary>
        /// Paint function drawing out graph onto given Graphics object
        /// </summary>
        /// <param name="ge">Graphics drawing object to place vector graphic definition in</param>
        public override void Paint(Graphics ge)
        {
            // Cyan square covering 28 to 970 on both axes. It is filled before the sign so that
            // the sign stays on top.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];

            //Paint the polypoint or pointlist
            _pointfs[0] = new PointF((float)28, (float)28);
            _pointfs[1] = new PointF((float)970, (float)28);
            _pointfs[2] = new PointF((float)970, (float)970);
            _pointfs[3] = new PointF((float)28, (float)970);
            // Fifth point closes the square back at (28,28).
            _pointfs[4] = new PointF((float)28, (float)28);

            //Paint the polygon
            ge.FillPolygon(_b, _pointfs, _fm);

            //Draw the polypoints of the outer polyline
            ge.DrawPolygon(_p, _pointfs);
            // The sign is an open polyline, so the transparent brush takes no part in it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[4];

            //Paint the polypoint or pointlist
            _pointfs[0] = new PointF((float)184, (float)264);
            _pointfs[1] = new PointF((float)342, (float)734);
            _pointfs[2] = new PointF((float)498, (float)264);
            _pointfs[3] = new PointF((float)970, (float)264);

            //Paint the polypoints
            ge.DrawLines(_p, _pointfs);
            // Resets the Graphics transform once the sign is drawn.
            ge.ResetTransform();
        }

        public override void PaintAlter(Graphics ge)
        {
        }

        public override void PaintSpecial(Graphics ge)
        {
        }

        //----------------------------------------
        public svg_squareroot()
        {
            // 999 by 999 authored size, matching the square's 28 to 970 extent plus margins.
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        //----------------------------------------
    }
    /// <summary>
    /// A single closed wavy band, filled cyan and outlined black.
    /// </summary>
    public class svg_squiggle : SVG
    {
        //----------------------------------------
        /// <summary>
        /// Paint function drawing out graph onto given Graphics object
        /// </summary>
        /// <param name="ge">Graphics drawing object to place vector graphic definition in</param>
        public override void Paint(Graphics ge)
        {
            // Same opaque cyan fill and 2-unit black outline as the elbow and root shapes.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // Ninety points approximate the curve with straight segments. Unlike the other shapes,
            // this band is not square in authored units.
            _pointfs = new PointF[90];

            //Paint the polypoint or pointlist
            _pointfs[0] = new PointF((float)926, (float)106);
            _pointfs[1] = new PointF((float)954, (float)115);
            _pointfs[2] = new PointF((float)969, (float)137);
            _pointfs[3] = new PointF((float)970, (float)145);
            _pointfs[4] = new PointF((float)970, (float)149);
            _pointfs[5] = new PointF((float)970, (float)154);
            _pointfs[6] = new PointF((float)957, (float)183);
            _pointfs[7] = new PointF((float)940, (float)206);
            _pointfs[8] = new PointF((float)917, (float)232);
            _pointfs[9] = new PointF((float)897, (float)251);
            _pointfs[10] = new PointF((float)875, (float)271);
            _pointfs[11] = new PointF((float)851, (float)291);
            _pointfs[12] = new PointF((float)828, (float)309);
            _pointfs[13] = new PointF((float)805, (float)323);
            _pointfs[14] = new PointF((float)782, (float)335);
            _pointfs[15] = new PointF((float)750, (float)348);
            _pointfs[16] = new PointF((float)718, (float)355);
            _pointfs[17] = new PointF((float)708, (float)357);
            _pointfs[18] = new PointF((float)698, (float)357);
            _pointfs[19] = new PointF((float)692, (float)357);
            _pointfs[20] = new PointF((float)661, (float)353);
            _pointfs[21] = new PointF((float)636, (float)346);
            _pointfs[22] = new PointF((float)611, (float)335);
            _pointfs[23] = new PointF((float)585, (float)321);
            _pointfs[24] = new PointF((float)562, (float)306);
            _pointfs[25] = new PointF((float)536, (float)287);
            _pointfs[26] = new PointF((float)508, (float)264);
            _pointfs[27] = new PointF((float)487, (float)246);
            _pointfs[28] = new PointF((float)466, (float)226);
            _pointfs[29] = new PointF((float)439, (float)202);
            _pointfs[30] = new PointF((float)418, (float)184);
            _pointfs[31] = new PointF((float)393, (float)164);
            _pointfs[32] = new PointF((float)372, (float)149);
            _pointfs[33] = new PointF((float)347, (float)136);
            _pointfs[34] = new PointF((float)320, (float)126);
            _pointfs[35] = new PointF((float)291, (float)123);
            _pointfs[36] = new PointF((float)264, (float)129);
            _pointfs[37] = new PointF((float)238, (float)140);
            _pointfs[38] = new PointF((float)211, (float)158);
            _pointfs[39] = new PointF((float)186, (float)181);
            _pointfs[40] = new PointF((float)164, (float)201);
            _pointfs[41] = new PointF((float)141, (float)226);
            _pointfs[42] = new PointF((float)118, (float)250);
            _pointfs[43] = new PointF((float)97, (float)270);
            _pointfs[44] = new PointF((float)73, (float)279);
            _pointfs[45] = new PointF((float)47, (float)272);
            _pointfs[46] = new PointF((float)29, (float)250);
            _pointfs[47] = new PointF((float)28, (float)241);
            // Left tip. Points 47 to 49 share x=28, the leftmost extent of the band.
            _pointfs[48] = new PointF((float)28, (float)237);
            _pointfs[49] = new PointF((float)28, (float)233);
            _pointfs[50] = new PointF((float)39, (float)208);
            _pointfs[51] = new PointF((float)55, (float)184);
            _pointfs[52] = new PointF((float)73, (float)162);
            _pointfs[53] = new PointF((float)90, (float)143);
            _pointfs[54] = new PointF((float)116, (float)117);
            _pointfs[55] = new PointF((float)140, (float)95);
            _pointfs[56] = new PointF((float)163, (float)76);
            _pointfs[57] = new PointF((float)185, (float)62);
            _pointfs[58] = new PointF((float)214, (float)47);
            _pointfs[59] = new PointF((float)242, (float)37);
            _pointfs[60] = new PointF((float)270, (float)30);
            _pointfs[61] = new PointF((float)283, (float)28);
            // Points 61 to 63 share y=28, the topmost extent of the band.
            _pointfs[62] = new PointF((float)290, (float)28);
            _pointfs[63] = new PointF((float)297, (float)28);
            _pointfs[64] = new PointF((float)325, (float)30);
            _pointfs[65] = new PointF((float)353, (float)37);
            _pointfs[66] = new PointF((float)380, (float)47);
            _pointfs[67] = new PointF((float)403, (float)60);
            _pointfs[68] = new PointF((float)429, (float)77);
            _pointfs[69] = new PointF((float)452, (float)93);
            _pointfs[70] = new PointF((float)475, (float)112);
            _pointfs[71] = new PointF((float)501, (float)133);
            _pointfs[72] = new PointF((float)527, (float)157);
            _pointfs[73] = new PointF((float)551, (float)177);
            _pointfs[74] = new PointF((float)572, (float)196);
            _pointfs[75] = new PointF((float)598, (float)218);
            _pointfs[76] = new PointF((float)620, (float)235);
            _pointfs[77] = new PointF((float)644, (float)250);
            _pointfs[78] = new PointF((float)672, (float)259);
            _pointfs[79] = new PointF((float)701, (float)261);
            _pointfs[80] = new PointF((float)731, (float)255);
            _pointfs[81] = new PointF((float)762, (float)241);
            _pointfs[82] = new PointF((float)783, (float)228);
            _pointfs[83] = new PointF((float)804, (float)211);
            _pointfs[84] = new PointF((float)826, (float)192);
            _pointfs[85] = new PointF((float)848, (float)169);
            _pointfs[86] = new PointF((float)866, (float)148);
            _pointfs[87] = new PointF((float)885, (float)126);
            _pointfs[88] = new PointF((float)907, (float)110);
            // Point 89 equals point 0, so the outline's closing edge has zero length.
            _pointfs[89] = new PointF((float)926, (float)106);

            //Paint the polygon
            ge.FillPolygon(_b, _pointfs, _fm);

            //Draw the polypoints of the outer polyline
            ge.DrawPolygon(_p, _pointfs);
            // Clears the Graphics transform after the band is drawn.
            ge.ResetTransform();
        }

        public override void PaintAlter(Graphics ge)
        {
        }

        public override void PaintSpecial(Graphics ge)
        {
        }

        //----------------------------------------
        public svg_squiggle()
        {
            // The size follows the band's extent with a 28-unit margin. The points run from x=28
            // to 970 (970+28=998) and from y=28 to 357 (357+28=385).
            _originalsize.Width = 998f;
            _originalsize.Height = 385f;
            // Display size starts at the authored 998 by 385.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        //----------------------------------------
    }
}
