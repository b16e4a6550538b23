/*
 * Draws two triangles that point inward and meet at the shared apex (265,140), each shaded from
 * mid grey at its base to white near the horizontal line y = 140, plus two thin bars standing
 * across them. The shading comes from five smaller triangles per side painted over the outer one.
 * Each shares the apex and has a lighter grey and a shorter base, so painting order alone builds
 * the gradient. All drawing goes through the inherited _b, _p, _fm and _pointfs fields, which each
 * block sets again before use.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_3drestrictionorificedrilledinvalve : SVG
    {
        public override void Paint(Graphics g)
        {
            // This is the right triangle, with its base on x = 515 from y 15 to 265. It is
            // outlined here with pen width 0, while the left triangle below is outlined at width
            // 2.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(515F, 265F);
            _pointfs[1] = new PointF(265F, 140F);
            _pointfs[2] = new PointF(515F, 15F);
            _pointfs[3] = new PointF(515F, 265F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // This is the left triangle, mirrored about x = 265, with its base on x = 15.
            _pointfs[0] = new PointF(15F, 265F);
            _pointfs[1] = new PointF(265F, 140F);
            _pointfs[2] = new PointF(15F, 15F);
            _pointfs[3] = new PointF(15F, 265F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First shading step: the base narrows to y 26 to 253, still centred near y 140, in
            // grey 153. Each later step shrinks the base and lightens the grey (178, 204, 229,
            // 255). A step must come after the larger one before it, or the larger one would hide
            // it.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(515F, 253F);
            _pointfs[1] = new PointF(265F, 140F);
            _pointfs[2] = new PointF(515F, 26F);
            _pointfs[3] = new PointF(515F, 253F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(15F, 253F);
            _pointfs[1] = new PointF(265F, 140F);
            _pointfs[2] = new PointF(15F, 26F);
            _pointfs[3] = new PointF(15F, 253F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The base spans 54 to 226, 172 units tall against 227 for the step before.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(515F, 226F);
            _pointfs[1] = new PointF(265F, 140F);
            _pointfs[2] = new PointF(515F, 54F);
            _pointfs[3] = new PointF(515F, 226F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(15F, 226F);
            _pointfs[1] = new PointF(265F, 140F);
            _pointfs[2] = new PointF(15F, 54F);
            _pointfs[3] = new PointF(15F, 226F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The base spans 77 to 202, 125 units tall.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(515F, 202F);
            _pointfs[1] = new PointF(265F, 140F);
            _pointfs[2] = new PointF(515F, 77F);
            _pointfs[3] = new PointF(515F, 202F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(15F, 202F);
            _pointfs[1] = new PointF(265F, 140F);
            _pointfs[2] = new PointF(15F, 77F);
            _pointfs[3] = new PointF(15F, 202F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The base spans 97 to 183, 86 units tall.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(515F, 183F);
            _pointfs[1] = new PointF(265F, 140F);
            _pointfs[2] = new PointF(515F, 97F);
            _pointfs[3] = new PointF(515F, 183F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(15F, 183F);
            _pointfs[1] = new PointF(265F, 140F);
            _pointfs[2] = new PointF(15F, 97F);
            _pointfs[3] = new PointF(15F, 183F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The last step is pure white with a base only 31 units tall (124 to 155). It forms
            // the lightest band next to y = 140.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(515F, 155F);
            _pointfs[1] = new PointF(265F, 140F);
            _pointfs[2] = new PointF(515F, 124F);
            _pointfs[3] = new PointF(515F, 155F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(15F, 155F);
            _pointfs[1] = new PointF(265F, 140F);
            _pointfs[2] = new PointF(15F, 124F);
            _pointfs[3] = new PointF(15F, 155F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Traces the right triangle's edges again at width 2, after all its fills, so its
            // outline matches the left one's. The final point back at (515,265) closes the
            // outline, because DrawLines, unlike DrawPolygon, connects only consecutive points.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(515F, 265F);
            _pointfs[1] = new PointF(265F, 140F);
            _pointfs[2] = new PointF(515F, 15F);
            _pointfs[3] = new PointF(515F, 265F);
            g.DrawLines(_p, _pointfs);
            // Two bars are drawn last so they lie over both triangles. Each is 4 units wide and
            // 148 tall (y 66 to 214). They sit 82 units either side of the apex x = 265, at 183
            // and 347.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(183F, 214F);
            _pointfs[1] = new PointF(187F, 214F);
            _pointfs[2] = new PointF(187F, 66F);
            _pointfs[3] = new PointF(183F, 66F);
            _pointfs[4] = new PointF(183F, 214F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(343F, 214F);
            _pointfs[1] = new PointF(347F, 214F);
            _pointfs[2] = new PointF(347F, 66F);
            _pointfs[3] = new PointF(343F, 66F);
            _pointfs[4] = new PointF(343F, 214F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Restores the identity transform on g, so a transform set before Paint does not
            // outlast this call.
            g.ResetTransform();
        }
        /// <summary>
        /// These overrides are empty, so only Paint draws this figure.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_3drestrictionorificedrilledinvalve()
        {
            // 530 = 515 + 15 and 280 = 265 + 15: the furthest coordinates plus the same 15-unit
            // margin left at the top and left.
            _originalsize.Width = 530F;
            _originalsize.Height = 280F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
