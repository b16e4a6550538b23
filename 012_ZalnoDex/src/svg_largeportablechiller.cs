/*
 * Draws a fixed picture of a large portable chiller with GDI+ as a subclass of SVG. Paint fills
 * and outlines a series of hard-coded polygons, lines and one ellipse on the supplied Graphics.
 * Each step reuses the inherited brush, pen, fill-mode and point-array fields, so every step sets
 * its own colours and width before drawing. The constructor records the picture's native size, and
 * Paint's coordinates sit inside that size with an even margin.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.XPath;

namespace ZalnoDex
{
    /// <summary>
    /// A drawing whose shapes and size are fixed in code; it overrides three painting hooks but
    /// only Paint draws anything.
    /// </summary>
    public class svg_largeportablechiller : SVG
    {
        /// <summary>
        /// Draws back to front: later shapes cover earlier ones, so reordering the steps changes
        /// which colours show. Points are in the native 920 by 998 units set by the constructor,
        /// and nothing is scaled here.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Black base strip under the front and right faces. The last point repeats the first,
            // which closes the outline explicitly, and pen width 0 makes GDI+ draw a one-pixel
            // line at any scale.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[7]; _pointfs[0] = new PointF(28, 970); _pointfs[1] = new PointF(698, 970); _pointfs[2] = new PointF(892, 860); _pointfs[3] = new PointF(892, 845); _pointfs[4] = new PointF(698, 955); _pointfs[5] = new PointF(28, 955); _pointfs[6] = new PointF(28, 970); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Front face is the rectangle x 28 to 698, y 284 to 955. Its left edge x = 28 matches
            // the right margin of 920 − 892 = 28, and its bottom y = 955 sits on the base strip's
            // top edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 229); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new PointF(28, 955); _pointfs[1] = new PointF(28, 284); _pointfs[2] = new PointF(698, 284); _pointfs[3] = new PointF(698, 955); _pointfs[4] = new PointF(28, 955); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Top face: a parallelogram slanted back to the right, giving the box its depth. Its
            // top edge y = 28 gives the same 28-unit margin as at the bottom, where 998 − 970 =
            // 28.
            _b.Color = System.Drawing.Color.FromArgb(255, 252, 252, 250); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new PointF(96, 90); _pointfs[1] = new PointF(221, 28); _pointfs[2] = new PointF(892, 28); _pointfs[3] = new PointF(766, 90); _pointfs[4] = new PointF(96, 90); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Right side face. It runs from the lid corner (756, 101) down to the base at (892,
            // 845), and its notched top follows the lid bevel drawn later.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 204); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[9]; _pointfs[0] = new PointF(756, 101); _pointfs[1] = new PointF(708, 279); _pointfs[2] = new PointF(698, 284); _pointfs[3] = new PointF(698, 955); _pointfs[4] = new PointF(892, 845); _pointfs[5] = new PointF(892, 28); _pointfs[6] = new PointF(766, 91); _pointfs[7] = new PointF(766, 96); _pointfs[8] = new PointF(756, 101); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // First of three shading bands on the front face. Each slanted top edge rises 342
            // units across the 670-wide face, for example 689 at x = 28 down to 347 at x = 698.
            _b.Color = System.Drawing.Color.FromArgb(255, 234, 234, 221); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new PointF(28, 944); _pointfs[1] = new PointF(28, 689); _pointfs[2] = new PointF(698, 347); _pointfs[3] = new PointF(698, 944); _pointfs[4] = new PointF(28, 944); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Darker band drawn over the previous one with the same slope, starting 84 units lower
            // (773 against 689). Drawing order lets the lighter band show only above it.
            _b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 211); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new PointF(28, 955); _pointfs[1] = new PointF(28, 773); _pointfs[2] = new PointF(698, 431); _pointfs[3] = new PointF(698, 955); _pointfs[4] = new PointF(28, 955); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Darkest band, 63 units lower again (836 against 773). Moving any of these three
            // steps after a lighter one would hide the lighter band.
            _b.Color = System.Drawing.Color.FromArgb(255, 216, 216, 203); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new PointF(28, 955); _pointfs[1] = new PointF(28, 836); _pointfs[2] = new PointF(698, 494); _pointfs[3] = new PointF(698, 955); _pointfs[4] = new PointF(28, 955); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Three stacked colour stripes follow, each about 84 units tall (536–619, 619–703,
            // 703–787), from dark red through red to amber. They are painted over the shading
            // bands and span the full front-face width.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 0, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new PointF(28, 619); _pointfs[1] = new PointF(28, 536); _pointfs[2] = new PointF(698, 536); _pointfs[3] = new PointF(698, 619); _pointfs[4] = new PointF(28, 619); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new PointF(28, 703); _pointfs[1] = new PointF(28, 619); _pointfs[2] = new PointF(698, 619); _pointfs[3] = new PointF(698, 703); _pointfs[4] = new PointF(28, 703); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new PointF(28, 787); _pointfs[1] = new PointF(28, 703); _pointfs[2] = new PointF(698, 703); _pointfs[3] = new PointF(698, 787); _pointfs[4] = new PointF(28, 787); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Redraws the front-face outline at width 2 after the stripes and shading, which would
            // otherwise cover the earlier thin edge. DrawLines closes the shape only because the
            // last point equals the first.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new PointF(28, 955); _pointfs[1] = new PointF(28, 284); _pointfs[2] = new PointF(698, 284); _pointfs[3] = new PointF(698, 955); _pointfs[4] = new PointF(28, 955); g.DrawLines(_p, _pointfs);
            // Two vertical grey-olive lines on the side face, at x = 766 and x = 829, each sloping
            // to follow the face.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 102); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[2]; _pointfs[0] = new PointF(766, 96); _pointfs[1] = new PointF(766, 913); g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 102); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[2]; _pointfs[0] = new PointF(829, 59); _pointfs[1] = new PointF(829, 881); g.DrawLines(_p, _pointfs);
            // Small pale-yellow quadrilateral near the top of the side face, slanted to match the
            // face's perspective.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 178); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new PointF(714, 284); _pointfs[1] = new PointF(714, 326); _pointfs[2] = new PointF(750, 305); _pointfs[3] = new PointF(750, 264); _pointfs[4] = new PointF(714, 284); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Bevelled lid band between the top face and the front face. It traces 10 distinct
            // corners and repeats the first point to close.
            _b.Color = System.Drawing.Color.FromArgb(255, 247, 247, 240); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[11]; _pointfs[0] = new PointF(38, 279); _pointfs[1] = new PointF(85, 101); _pointfs[2] = new PointF(96, 96); _pointfs[3] = new PointF(96, 91); _pointfs[4] = new PointF(766, 91); _pointfs[5] = new PointF(766, 96); _pointfs[6] = new PointF(756, 101); _pointfs[7] = new PointF(708, 279); _pointfs[8] = new PointF(698, 284); _pointfs[9] = new PointF(28, 284); _pointfs[10] = new PointF(38, 279); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Three horizontal crease lines across the lid bevel follow, at y = 101, 96 and 279.
            // They are drawn after the band fill so they stay visible.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[2]; _pointfs[0] = new PointF(85, 101); _pointfs[1] = new PointF(756, 101); g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[2]; _pointfs[0] = new PointF(96, 96); _pointfs[1] = new PointF(766, 96); g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[2]; _pointfs[0] = new PointF(38, 279); _pointfs[1] = new PointF(708, 279); g.DrawLines(_p, _pointfs);
            // Black bar near the bottom of the front face. It is centred on the face: (247 + 478)
            // / 2 = 362.5, close to the face centre (28 + 698) / 2 = 363.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new PointF(247, 829); _pointfs[1] = new PointF(478, 829); _pointfs[2] = new PointF(478, 850); _pointfs[3] = new PointF(247, 850); _pointfs[4] = new PointF(247, 829); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Narrower black bar below it, also centred: (300 + 426) / 2 = 363.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new PointF(300, 871); _pointfs[1] = new PointF(426, 871); _pointfs[2] = new PointF(426, 881); _pointfs[3] = new PointF(300, 881); _pointfs[4] = new PointF(300, 871); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Black ellipse with bounding box x 195, y 352, width 334, height 90. Its centre x is
            // 195 + 167 = 362, in line with the bars below.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; g.FillEllipse(_b, 195, 352, 334, 90); g.DrawEllipse(_p, 195, 352, 334, 90);
            // Nested slanted panels on the top face follow: a black outer panel, a light-grey
            // inset, then a dark-grey section and a pink section. Each panel is drawn after the
            // one that contains it, so it shows on top.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new PointF(258, 258); _pointfs[1] = new PointF(295, 133); _pointfs[2] = new PointF(504, 133); _pointfs[3] = new PointF(468, 258); _pointfs[4] = new PointF(258, 258); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new PointF(284, 237); _pointfs[1] = new PointF(308, 154); _pointfs[2] = new PointF(476, 154); _pointfs[3] = new PointF(452, 237); _pointfs[4] = new PointF(284, 237); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new PointF(300, 228); _pointfs[1] = new PointF(319, 162); _pointfs[2] = new PointF(401, 162); _pointfs[3] = new PointF(382, 228); _pointfs[4] = new PointF(300, 228); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Pink section starts at x = 401, the same x as the dark-grey section's top-right
            // corner, so the two sit side by side inside the light-grey inset.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 127, 127); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new PointF(401, 201); _pointfs[1] = new PointF(412, 164); _pointfs[2] = new PointF(457, 164); _pointfs[3] = new PointF(446, 201); _pointfs[4] = new PointF(401, 201); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            // Leaves the Graphics with an identity world transform once drawing ends. Any scaling
            // or offset on g before Paint therefore does not carry over to drawing that follows on
            // the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing for this shape; calling it leaves g untouched.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also empty; this shape has no special rendering.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Native size is 920 by 998, which fits every Paint coordinate (maximum x 892, maximum y
        /// 970) with a 28-unit margin on each side.
        /// </summary>
        public svg_largeportablechiller()
        {
            _originalsize.Width = 920F;
            _originalsize.Height = 998F;
            // Display size starts equal to the native size, so the drawing begins at a 1:1 scale.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
