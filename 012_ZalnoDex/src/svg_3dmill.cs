/*
 * Draws a fixed vector picture onto a Graphics at a 530 by 413 layout size: a grey outer outline,
 * a lighter twelve-cornered face over it, two lighter upright bars, and seven short black
 * 45-degree strokes. Paint works through the shapes in order, setting the shared colour,
 * outline-width and fill-mode state before each one, so each filled shape covers whatever was
 * drawn earlier where they overlap. The constructor sets the layout size, and the other two paint
 * overrides are empty.
 */
using System.Drawing;
using System.Web;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    public class svg_3dmill : SVG
    {
        /// <summary>
        /// Order matters: the outer outline comes first, the face and both bars are filled over it,
        /// and the strokes come last so the fills cannot hide them.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
             // Outer outline of 25 distinct points, closed by repeating (15, 185); it spans the
             // whole picture, x 15 to 515 and y 16 to 398.
             _pointfs = new PointF[26];
            _pointfs[0] = new PointF(15,185);
            _pointfs[1] = new PointF(44,156);
            _pointfs[2] = new PointF(89,156);
            _pointfs[3] = new PointF(89,45);
            _pointfs[4] = new PointF(118,16);
            _pointfs[5] = new PointF(151,16);
            _pointfs[6] = new PointF(151,74);
            _pointfs[7] = new PointF(379,74);
            _pointfs[8] = new PointF(379,45);
            _pointfs[9] = new PointF(409,16);
            _pointfs[10] = new PointF(441,16);
            _pointfs[11] = new PointF(441,89);
            _pointfs[12] = new PointF(482,156);
            _pointfs[13] = new PointF(515,156);
            _pointfs[14] = new PointF(515,229);
            _pointfs[15] = new PointF(486,257);
            _pointfs[16] = new PointF(464,257);
            _pointfs[17] = new PointF(441,295);
            _pointfs[18] = new PointF(441,368);
            _pointfs[19] = new PointF(412,398);
            _pointfs[20] = new PointF(379,339);
            _pointfs[21] = new PointF(151,339);
            _pointfs[22] = new PointF(151,368);
            _pointfs[23] = new PointF(122,398);
            _pointfs[24] = new PointF(96,339);
            _pointfs[25] = new PointF(15,185);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
             // Face spanning x 15 to 486 and y 104 to 339; because it is filled over the outer
             // outline, that outline stays visible only where it reaches beyond the face, such as
             // above y 104 or right of x 486.
             _pointfs = new PointF[13];
            _pointfs[0] = new PointF(15,258);
            _pointfs[1] = new PointF(15,184);
            _pointfs[2] = new PointF(49,184);
            _pointfs[3] = new PointF(97,104);
            _pointfs[4] = new PointF(405,104);
            _pointfs[5] = new PointF(453,184);
            _pointfs[6] = new PointF(486,184);
            _pointfs[7] = new PointF(486,258);
            _pointfs[8] = new PointF(453,258);
            _pointfs[9] = new PointF(405,339);
            _pointfs[10] = new PointF(97,339);
            _pointfs[11] = new PointF(49,258);
            _pointfs[12] = new PointF(15,258);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Right bar, 33 wide (379 to 412) and 353 tall (45 to 398); drawn after the face, it
            // covers the face between those x values.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(379,45);
            _pointfs[1] = new PointF(412,45);
            _pointfs[2] = new PointF(412,398);
            _pointfs[3] = new PointF(379,398);
            _pointfs[4] = new PointF(379,45);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,178,178,178);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Left bar, 34 wide (88 to 122), over the same height as the right bar.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(88,45);
            _pointfs[1] = new PointF(122,45);
            _pointfs[2] = new PointF(122,398);
            _pointfs[3] = new PointF(88,398);
            _pointfs[4] = new PointF(88,45);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(412,324);
            _pointfs[1] = new PointF(442,295);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // From beside the face corner (453, 184) up to beside the outer corner (482, 156).
            _pointfs[0] = new PointF(452,185);
            _pointfs[1] = new PointF(482,155);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // From beside the face corner (486, 184) up to beside the outer corner (515, 156).
            _pointfs[0] = new PointF(486,185);
            _pointfs[1] = new PointF(515,155);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // From the top right of the left bar at (122, 45) up to beside the outer corner (151,
            // 16).
            _pointfs[0] = new PointF(122,45);
            _pointfs[1] = new PointF(151,15);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // From where the left bar meets the face's top edge at y 104 up to the outer corner
            // (151, 74).
            _pointfs[0] = new PointF(122,104);
            _pointfs[1] = new PointF(151,74);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // From the top right of the right bar at (412, 45) up to beside the outer corner (441,
            // 16).
            _pointfs[0] = new PointF(412,45);
            _pointfs[1] = new PointF(442,15);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // From the right bar's edge at (412, 118) up to beside the outer corner (441, 89).
            _pointfs[0] = new PointF(412,118);
            _pointfs[1] = new PointF(442,89);
            g.DrawLines(_p, _pointfs);
            // Returns the transform of g to identity, so nothing in effect while drawing carries
            // over to later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it on this shape draws nothing.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// With the outline's half-width of 1, drawing covers x 14 to 516 and y 14 to 399, inside
        /// the 530 by 413 recorded here; the display size starts equal to it.
        /// </summary>
        public svg_3dmill()
        {
            _originalsize.Width = 530;
            _originalsize.Height = 413;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
