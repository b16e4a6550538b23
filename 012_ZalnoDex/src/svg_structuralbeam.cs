/*
 * Paints a fixed truss-like beam with GDI+ as a stack of gray polygons in a 999 by 157 coordinate
 * space. Paint passes each outline to DrawPart, which loads the brush, pen, fill mode and point
 * fields inherited from SVG, then fills and strokes the shape, so each call overwrites what the
 * previous one left there. Later parts cover earlier ones: rising braces first, then chords, bands
 * and a middle strip, then falling braces on top. The constructor records the native size and
 * starts the display size equal to it.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_structuralbeam : SVG
    {
        // set the fill color, a 2px black outline and winding fill, then fill and outline the polygon
        private void DrawPart(Graphics g, Color fill, params PointF[] points)
        {
            // The brush, pen, fill mode and point array are shared fields, so these values stay
            // set after the call until the next DrawPart replaces them.
            _b.Color = fill;
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = points;
            // Filling before stroking keeps the whole 2px outline visible, because the pen
            // straddles each edge and a later fill would cover its inner half.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
        }

        public override void Paint(Graphics g)
        {
            // The grays get lighter from 153 to 229, so shapes drawn later stand out against those
            // beneath them.
            Color brace = Color.FromArgb(255, 153, 153, 153);
            Color chord = Color.FromArgb(255, 178, 178, 178);
            Color band = Color.FromArgb(255, 204, 204, 204);
            Color counterBrace = Color.FromArgb(255, 229, 229, 229);

            // braces rising to the top chord
            DrawPart(g, brace, new PointF(827f, 113f), new PointF(880f, 35f), new PointF(887f, 35f), new PointF(943f, 113f), new PointF(935f, 113f), new PointF(885f, 43f), new PointF(835f, 113f), new PointF(827f, 113f));
            // Each brace is an inverted V about 8px thick: it goes from the foot (714,113) up to
            // an apex spanning x 767 to 774 at y 35, then back down along the inner edge through
            // (769,43). The spans step left by about 115 from 827 to 28, and each one shares a
            // foot with its neighbour.
            DrawPart(g, brace, new PointF(714f, 113f), new PointF(767f, 35f), new PointF(774f, 35f), new PointF(827f, 113f), new PointF(819f, 113f), new PointF(769f, 43f), new PointF(721f, 113f), new PointF(714f, 113f));
            DrawPart(g, brace, new PointF(598f, 113f), new PointF(654f, 35f), new PointF(659f, 35f), new PointF(714f, 113f), new PointF(706f, 113f), new PointF(656f, 43f), new PointF(606f, 113f), new PointF(598f, 113f));
            DrawPart(g, brace, new PointF(485f, 113f), new PointF(538f, 35f), new PointF(545f, 35f), new PointF(598f, 113f), new PointF(591f, 113f), new PointF(543f, 43f), new PointF(493f, 113f), new PointF(485f, 113f));
            DrawPart(g, brace, new PointF(370f, 113f), new PointF(425f, 35f), new PointF(430f, 35f), new PointF(485f, 113f), new PointF(478f, 113f), new PointF(427f, 43f), new PointF(377f, 113f), new PointF(370f, 113f));
            DrawPart(g, brace, new PointF(256f, 113f), new PointF(309f, 35f), new PointF(317f, 35f), new PointF(370f, 113f), new PointF(365f, 113f), new PointF(314f, 43f), new PointF(264f, 113f), new PointF(256f, 113f));
            DrawPart(g, brace, new PointF(141f, 113f), new PointF(196f, 35f), new PointF(204f, 35f), new PointF(256f, 113f), new PointF(249f, 113f), new PointF(199f, 43f), new PointF(148f, 113f), new PointF(141f, 113f));
            DrawPart(g, brace, new PointF(28f, 113f), new PointF(81f, 35f), new PointF(88f, 35f), new PointF(141f, 113f), new PointF(136f, 113f), new PointF(86f, 43f), new PointF(35f, 113f), new PointF(28f, 113f));

            // chords and bands
            DrawPart(g, chord, new PointF(28f, 28f), new PointF(970f, 28f), new PointF(970f, 35f), new PointF(28f, 35f), new PointF(28f, 28f));
            // The bottom chord covers y 113 to 128, which makes it 15px deep against the top
            // chord's 7px.
            DrawPart(g, chord, new PointF(28f, 113f), new PointF(970f, 113f), new PointF(970f, 128f), new PointF(28f, 128f), new PointF(28f, 113f));
            // This band fills y 106 to 113, which is where the inner vertices of the falling
            // braces end.
            DrawPart(g, band, new PointF(28f, 106f), new PointF(970f, 106f), new PointF(970f, 113f), new PointF(28f, 113f), new PointF(28f, 106f));
            // This strip uses the brace color and is drawn after the rising braces, so it hides
            // their middles between y 60 and 93. The falling braces drawn next cross over it.
            DrawPart(g, brace, new PointF(28f, 60f), new PointF(970f, 60f), new PointF(970f, 93f), new PointF(28f, 93f), new PointF(28f, 60f));

            // braces falling to the bottom chord
            DrawPart(g, counterBrace, new PointF(827f, 35f), new PointF(880f, 113f), new PointF(887f, 113f), new PointF(943f, 35f), new PointF(935f, 35f), new PointF(885f, 106f), new PointF(835f, 35f), new PointF(827f, 35f));
            // The falling braces mirror the rising ones top to bottom, with the inner vertex at y
            // 106 on the band's top edge. They are drawn last, so they lie over every other part.
            DrawPart(g, counterBrace, new PointF(714f, 35f), new PointF(767f, 113f), new PointF(774f, 113f), new PointF(827f, 35f), new PointF(819f, 35f), new PointF(769f, 106f), new PointF(721f, 35f), new PointF(714f, 35f));
            DrawPart(g, counterBrace, new PointF(598f, 35f), new PointF(654f, 113f), new PointF(659f, 113f), new PointF(714f, 35f), new PointF(706f, 35f), new PointF(656f, 106f), new PointF(606f, 35f), new PointF(598f, 35f));
            DrawPart(g, counterBrace, new PointF(485f, 35f), new PointF(538f, 113f), new PointF(545f, 113f), new PointF(598f, 35f), new PointF(591f, 35f), new PointF(543f, 106f), new PointF(493f, 35f), new PointF(485f, 35f));
            DrawPart(g, counterBrace, new PointF(370f, 35f), new PointF(425f, 113f), new PointF(430f, 113f), new PointF(485f, 35f), new PointF(478f, 35f), new PointF(427f, 106f), new PointF(377f, 35f), new PointF(370f, 35f));
            DrawPart(g, counterBrace, new PointF(256f, 35f), new PointF(309f, 113f), new PointF(317f, 113f), new PointF(370f, 35f), new PointF(365f, 35f), new PointF(314f, 106f), new PointF(264f, 35f), new PointF(256f, 35f));
            DrawPart(g, counterBrace, new PointF(141f, 35f), new PointF(196f, 113f), new PointF(204f, 113f), new PointF(256f, 35f), new PointF(249f, 35f), new PointF(199f, 106f), new PointF(148f, 35f), new PointF(141f, 35f));
            DrawPart(g, counterBrace, new PointF(28f, 35f), new PointF(81f, 113f), new PointF(88f, 113f), new PointF(141f, 35f), new PointF(136f, 35f), new PointF(86f, 106f), new PointF(35f, 35f), new PointF(28f, 35f));

            // Clearing the transform leaves g with the identity matrix for whatever draws with it
            // next.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing for this shape.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Draws nothing for this shape.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_structuralbeam()
        {
            // The drawn parts reach at most x 970 and y 128, inside this 999 by 157 box.
            _originalsize.Width = 999f; _originalsize.Height = 157f;
            _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
        }
    }
}
