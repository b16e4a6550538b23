/*
 * Draws a fixed 530 by 530 right angle whose arms run along the top edge and the right edge and
 * meet at the top-right corner, laid out as the left-right mirror of svg_rightangle1. Paint
 * rewrites the inherited brush, pen, fill mode and point fields before each shape. It fills and
 * outlines one polygon per arm for six shades from grey 127 to white, each pair narrower than the
 * last, and then strokes four 2-unit lines along the long edges. Each lighter band covers the
 * middle of the darker one before it, so only thin strips of every shade remain. PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.IO;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Each arm of each band is a five-point polygon written out in full, with no loop or table
    /// behind it, so changing one band means editing both of its polygons.
    /// </summary>
    public class svg_rightangle2 : SVG
    {
        /// <summary>
        /// Uses fixed coordinates from 15 to 515 in both directions and applies no scaling, so any
        /// scaling must already be on g.
        /// </summary>
        public override void Paint(Graphics g)
        {
//    Height=530 [pt] Width=530 [pt] 

            _b.Color = Color.
            FromArgb(255, 127, 127, 127);

            // Outlines are black in every block; only the brush colour changes from band to band.
            _p.Color = Color.
            FromArgb(255, 0, 0, 0);

            // A zero width gives a one-pixel outline at any scale, keeping the band seams thin.
            _p.Width= 0f;

            // These polygons never cross themselves, so the choice of Winding has no visible
            // effect.
            _fm= FillMode.Winding;

            _pointfs= new PointF[5];
            // Top arm of the outer band: y from 15 to 265, x from the open end at 15 to the
            // corner; the fifth point repeats the first.
            _pointfs[0]= new PointF(15f,265f);
            _pointfs[1]= new PointF(15f,15f);
            _pointfs[2]= new PointF(515f,15f);
            // The points (265,265) and (515,15) lie on the line x + y = 530, the mitred seam where
            // the top and right arms meet.
            _pointfs[3]= new PointF(265f,265f);
            _pointfs[4]= new PointF(15f,265f);

            // Fill first, then outline, so the black edge is drawn over the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.
            FromArgb(255, 127, 127, 127);

            _p.Color = Color.
            FromArgb(255, 0, 0, 0);

            _p.Width= 0f;

            _fm= FillMode.Winding;

            _pointfs= new PointF[5];
            // Right arm of the outer band: x from 265 to 515, y from the corner down to the open
            // end at 515.
            _pointfs[0]= new PointF(265f,515f);
            _pointfs[1]= new PointF(515f,515f);
            _pointfs[2]= new PointF(515f,15f);
            _pointfs[3]= new PointF(265f,265f);
            _pointfs[4]= new PointF(265f,515f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // One shade lighter and inset from the long edges: the top arm's y range narrows from
            // 15–265 to 31–249, keeping its centre at y = 140.
            _b.Color = Color.
            FromArgb(255, 153, 153, 153);

            _p.Color = Color.
            FromArgb(255, 0, 0, 0);

            _p.Width= 0f;

            _fm= FillMode.Winding;

            _pointfs= new PointF[5];
            _pointfs[0]= new PointF(15f,31f);
            _pointfs[1]= new PointF(15f,249f);
            // This band's inner corners, (281,249) and (500,31), sit on or within one unit of x +
            // y = 530, so the seams of all the bands line up along one diagonal.
            _pointfs[2]= new PointF(281f,249f);
            _pointfs[3]= new PointF(500f,31f);
            _pointfs[4]= new PointF(15f,31f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.
            FromArgb(255, 153, 153, 153);

            _p.Color = Color.
            FromArgb(255, 0, 0, 0);

            _p.Width= 0f;

            _fm= FillMode.Winding;

            _pointfs= new PointF[5];
            _pointfs[0]= new PointF(500f,515f);
            _pointfs[1]= new PointF(281f,515f);
            // The right arm's centre stays at x = 390.5: (281 + 500) / 2, and likewise (307 +
            // 474), (333 + 448), (354 + 427) and (375 + 406), each halved.
            _pointfs[2]= new PointF(281f,249f);
            _pointfs[3]= new PointF(500f,31f);
            _pointfs[4]= new PointF(500f,515f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.
            FromArgb(255, 178, 178, 178);

            _p.Color = Color.
            FromArgb(255, 0, 0, 0);

            _p.Width= 0f;

            _fm= FillMode.Winding;

            _pointfs= new PointF[5];
            _pointfs[0]= new PointF(15f,57f);
            _pointfs[1]= new PointF(15f,223f);
            _pointfs[2]= new PointF(307f,223f);
            _pointfs[3]= new PointF(474f,57f);
            _pointfs[4]= new PointF(15f,57f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.
            FromArgb(255, 178, 178, 178);

            _p.Color = Color.
            FromArgb(255, 0, 0, 0);

            _p.Width= 0f;

            _fm= FillMode.Winding;

            _pointfs= new PointF[5];
            _pointfs[0]= new PointF(474f,515f);
            _pointfs[1]= new PointF(307f,515f);
            _pointfs[2]= new PointF(307f,223f);
            _pointfs[3]= new PointF(474f,57f);
            _pointfs[4]= new PointF(474f,515f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The top arm's strip height shrinks band by band: 218 (31 to 249), then 166, 114, 72
            // and 32, so each shade shows only as a narrow border.
            _b.Color = Color.
            FromArgb(255, 204, 204, 204);

            _p.Color = Color.
            FromArgb(255, 0, 0, 0);

            _p.Width= 0f;

            _fm= FillMode.Winding;

            _pointfs= new PointF[5];
            _pointfs[0]= new PointF(15f,83f);
            _pointfs[1]= new PointF(15f,197f);
            _pointfs[2]= new PointF(333f,197f);
            _pointfs[3]= new PointF(448f,83f);
            _pointfs[4]= new PointF(15f,83f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.
            FromArgb(255, 204, 204, 204);

            _p.Color = Color.
            FromArgb(255, 0, 0, 0);

            _p.Width= 0f;

            _fm= FillMode.Winding;

            _pointfs= new PointF[5];
            _pointfs[0]= new PointF(448f,515f);
            _pointfs[1]= new PointF(333f,515f);
            _pointfs[2]= new PointF(333f,197f);
            _pointfs[3]= new PointF(448f,83f);
            _pointfs[4]= new PointF(448f,515f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.
            FromArgb(255, 229, 229, 229);

            _p.Color = Color.
            FromArgb(255, 0, 0, 0);

            _p.Width= 0f;

            _fm= FillMode.Winding;

            _pointfs= new PointF[5];
            _pointfs[0]= new PointF(15f,104f);
            _pointfs[1]= new PointF(15f,176f);
            _pointfs[2]= new PointF(354f,176f);
            _pointfs[3]= new PointF(427f,104f);
            _pointfs[4]= new PointF(15f,104f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.
            FromArgb(255, 229, 229, 229);

            _p.Color = Color.
            FromArgb(255, 0, 0, 0);

            _p.Width= 0f;

            _fm= FillMode.Winding;

            _pointfs= new PointF[5];
            _pointfs[0]= new PointF(427f,515f);
            _pointfs[1]= new PointF(354f,515f);
            _pointfs[2]= new PointF(354f,176f);
            _pointfs[3]= new PointF(427f,103f);
            _pointfs[4]= new PointF(427f,515f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The white strip is the last polygon filled, so it covers the centre of every earlier
            // band.
            _b.Color = Color.
            FromArgb(255, 255, 255, 255);

            _p.Color = Color.
            FromArgb(255, 0, 0, 0);

            _p.Width= 0f;

            _fm= FillMode.Winding;

            _pointfs= new PointF[5];
            _pointfs[0]= new PointF(15f,124f);
            _pointfs[1]= new PointF(15f,156f);
            _pointfs[2]= new PointF(375f,156f);
            _pointfs[3]= new PointF(406f,124f);
            _pointfs[4]= new PointF(15f,124f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.
            FromArgb(255, 255, 255, 255);

            _p.Color = Color.
            FromArgb(255, 0, 0, 0);

            _p.Width= 0f;

            _fm= FillMode.Winding;

            _pointfs= new PointF[5];
            _pointfs[0]= new PointF(406f,515f);
            _pointfs[1]= new PointF(375f,515f);
            _pointfs[2]= new PointF(375f,156f);
            _pointfs[3]= new PointF(406f,124f);
            _pointfs[4]= new PointF(406f,515f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The brush colour is fully transparent; the closing strokes use only the pen, now 2
            // units wide in world units, so they scale with g, unlike the zero-width outlines.
            _b.Color = Color.
            FromArgb(0, 255, 255, 255);

            _p.Color = Color.
            FromArgb(255, 0, 0, 0);

            _p.Width= 2f;

            _fm= FillMode.Winding;

            _pointfs= new PointF[2];
            // Outer right edge at x = 515, full height.
            _pointfs[0]= new PointF(515f,515f);
            _pointfs[1]= new PointF(515f,15f);

            // Two points give DrawLines one segment; drawn after every fill, it stays visible on
            // top.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.
            FromArgb(0, 255, 255, 255);

            _p.Color = Color.
            FromArgb(255, 0, 0, 0);

            _p.Width= 2f;

            _fm= FillMode.Winding;

            _pointfs= new PointF[2];
            // Inner edge of the right arm, from the corner down to y = 515.
            _pointfs[0]= new PointF(265f,265f);
            _pointfs[1]= new PointF(265f,515f);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.
            FromArgb(0, 255, 255, 255);

            _p.Color = Color.
            FromArgb(255, 0, 0, 0);

            _p.Width= 2f;

            _fm= FillMode.Winding;

            _pointfs= new PointF[2];
            // Outer top edge at y = 15, full width.
            _pointfs[0]= new PointF(15f,15f);
            _pointfs[1]= new PointF(515f,15f);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.
            FromArgb(0, 255, 255, 255);

            _p.Color = Color.
            FromArgb(255, 0, 0, 0);

            _p.Width= 2f;

            _fm= FillMode.Winding;

            _pointfs= new PointF[2];
            // Inner edge of the top arm, from the corner out to x = 15.
            _pointfs[0]= new PointF(265f,265f);
            _pointfs[1]= new PointF(15f,265f);

            // The open ends at x = 15 and y = 515 get no heavy stroke, only the thin polygon
            // outlines.
            g.DrawLines(_p, _pointfs);

            //    End-of-File
            g.ResetTransform();




            // ResetTransform just above leaves g with the identity transform, so any transform set
            // before Paint is gone when it returns.
            return;
        }




        /// <summary>
        /// Empty override: no drawing at all.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            return;
        }




        /// <summary>
        /// Empty as well; returns without touching g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            return;
        }

        /// <summary>
        /// Sets the native size to 530 by 530, the space all Paint coordinates live in.
        /// </summary>
        public svg_rightangle2()
        {
            _originalsize.Width = 530;
            _originalsize.Height = 530;
            // The display size starts equal to the original, copied only after the original is
            // assigned.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
