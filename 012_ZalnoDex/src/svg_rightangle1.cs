/*
 * Draws a fixed 530 by 530 right angle whose two arms run along the top edge and the left edge and
 * meet at the top-left corner. Paint sets the inherited brush, pen, fill mode and point-array
 * fields again before every shape. It then fills and outlines one polygon per arm for each of six
 * shades, from grey 127 to white, and finishes with four 2-unit edge lines. Drawing order matters:
 * each lighter, narrower band is painted over the middle of the darker one before it, so only
 * strips of each shade stay visible. The constructor sets both sizes to 530.
 */
using System.IO;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own; all drawing state goes through the base-class fields _b, _p,
    /// _fm and _pointfs, which Paint overwrites shape by shape.
    /// </summary>
    public class svg_rightangle1 : SVG
    {
        /// <summary>
        /// The points are fixed in the 530 by 530 space and are not scaled here, so whatever
        /// transform g carries on entry decides where they land.
        /// </summary>
        public override void Paint(Graphics g)
        {

            // Height=530 [pt] Width=530 [pt] 

            _b.Color = Color.
            FromArgb(255, 127, 127, 127);

            // Every shape sets brush colour, pen colour, pen width and fill mode again, so each
            // block stands alone and can be moved or removed without changing how the next one
            // looks.
            _p.Color = Color.
            FromArgb(255, 0, 0, 0);

            // A width of 0 makes GDI+ draw a one-pixel outline whatever the transform, so the
            // seams between bands stay thin when the picture is scaled.
            _p.Width= 0f;

            // None of these polygons crosses itself, so Winding and Alternate fill them the same
            // way.
            _fm= FillMode.Winding;

            // Left arm of the outermost band: x from 16 to 265, y from the corner down to the open
            // end at 515; the fifth point repeats the first, and DrawPolygon closes the figure on
            // its own as well.
            _pointfs= new PointF[5];
            _pointfs[0]= new PointF(265f,515f);
            _pointfs[1]= new PointF(16f,515f);
            _pointfs[2]= new PointF(16f,15f);
            // This inner corner lies on the line y = x, so the left arm and the top arm meet in a
            // mitred seam from (15,15) to (265,265).
            _pointfs[3]= new PointF(265f,265f);
            _pointfs[4]= new PointF(265f,515f);

            // Fill first, then outline, so the black edge is drawn over the grey.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.
            FromArgb(255, 127, 127, 127);

            _p.Color = Color.
            FromArgb(255, 0, 0, 0);

            _p.Width= 0f;

            _fm= FillMode.Winding;

            _pointfs= new PointF[5];
            // Top arm of the same band: x from 15 to 515, y from 15 to 265, sharing the diagonal
            // edge with the left arm in the same grey.
            _pointfs[0]= new PointF(515f,265f);
            _pointfs[1]= new PointF(515f,15f);
            _pointfs[2]= new PointF(15f,15f);
            _pointfs[3]= new PointF(265f,265f);
            _pointfs[4]= new PointF(515f,265f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second band, one shade lighter, is inset by about 16 from both long edges of each
            // arm but still reaches the open ends, so the grey-127 band shows only as strips along
            // the long edges.
            _b.Color = Color.
            FromArgb(255, 153, 153, 153);

            _p.Color = Color.
            FromArgb(255, 0, 0, 0);

            _p.Width= 0f;

            _fm= FillMode.Winding;

            _pointfs= new PointF[5];
            // The strip keeps its centre at x = 140: (31 + 249) / 2 = 140, and the later bands
            // stay centred there while narrowing from 218 to 166, 114, 73 and 31 units wide.
            _pointfs[0]= new PointF(31f,515f);
            _pointfs[1]= new PointF(249f,515f);
            _pointfs[2]= new PointF(249f,249f);
            _pointfs[3]= new PointF(31f,31f);
            _pointfs[4]= new PointF(31f,515f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.
            FromArgb(255, 153, 153, 153);

            _p.Color = Color.
            FromArgb(255, 0, 0, 0);

            _p.Width= 0f;

            _fm= FillMode.Winding;

            _pointfs= new PointF[5];
            _pointfs[0]= new PointF(515f,31f);
            _pointfs[1]= new PointF(515f,249f);
            _pointfs[2]= new PointF(250f,249f);
            _pointfs[3]= new PointF(31f,31f);
            _pointfs[4]= new PointF(515f,31f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Shades step 127, 153, 178, 204, 229, 255, so the lightest one ends up along the
            // centre line of each arm.
            _b.Color = Color.
            FromArgb(255, 178, 178, 178);

            _p.Color = Color.
            FromArgb(255, 0, 0, 0);

            _p.Width= 0f;

            _fm= FillMode.Winding;

            _pointfs= new PointF[5];
            _pointfs[0]= new PointF(57f,515f);
            _pointfs[1]= new PointF(223f,515f);
            _pointfs[2]= new PointF(223f,223f);
            _pointfs[3]= new PointF(57f,57f);
            _pointfs[4]= new PointF(57f,515f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.
            FromArgb(255, 178, 178, 178);

            _p.Color = Color.
            FromArgb(255, 0, 0, 0);

            _p.Width= 0f;

            _fm= FillMode.Winding;

            _pointfs= new PointF[5];
            _pointfs[0]= new PointF(515f,57f);
            _pointfs[1]= new PointF(515f,223f);
            _pointfs[2]= new PointF(224f,223f);
            _pointfs[3]= new PointF(57f,57f);
            _pointfs[4]= new PointF(515f,57f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.
            FromArgb(255, 204, 204, 204);

            _p.Color = Color.
            FromArgb(255, 0, 0, 0);

            _p.Width= 0f;

            _fm= FillMode.Winding;

            _pointfs= new PointF[5];
            _pointfs[0]= new PointF(83f,515f);
            _pointfs[1]= new PointF(197f,515f);
            _pointfs[2]= new PointF(197f,197f);
            _pointfs[3]= new PointF(83f,83f);
            _pointfs[4]= new PointF(83f,515f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.
            FromArgb(255, 204, 204, 204);

            _p.Color = Color.
            FromArgb(255, 0, 0, 0);

            _p.Width= 0f;

            _fm= FillMode.Winding;

            _pointfs= new PointF[5];
            _pointfs[0]= new PointF(515f,83f);
            _pointfs[1]= new PointF(515f,197f);
            _pointfs[2]= new PointF(198f,197f);
            _pointfs[3]= new PointF(83f,83f);
            _pointfs[4]= new PointF(515f,83f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.
            FromArgb(255, 229, 229, 229);

            _p.Color = Color.
            FromArgb(255, 0, 0, 0);

            _p.Width= 0f;

            _fm= FillMode.Winding;

            _pointfs= new PointF[5];
            _pointfs[0]= new PointF(104f,515f);
            _pointfs[1]= new PointF(177f,515f);
            _pointfs[2]= new PointF(177f,176f);
            _pointfs[3]= new PointF(104f,103f);
            _pointfs[4]= new PointF(104f,515f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.
            FromArgb(255, 229, 229, 229);

            _p.Color = Color.
            FromArgb(255, 0, 0, 0);

            _p.Width= 0f;

            _fm= FillMode.Winding;

            _pointfs= new PointF[5];
            _pointfs[0]= new PointF(515f,103f);
            _pointfs[1]= new PointF(515f,176f);
            _pointfs[2]= new PointF(177f,176f);
            _pointfs[3]= new PointF(104f,103f);
            _pointfs[4]= new PointF(515f,103f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The white innermost strip is the last polygon filled and lies on top of every
            // earlier band.
            _b.Color = Color.
            FromArgb(255, 255, 255, 255);

            _p.Color = Color.
            FromArgb(255, 0, 0, 0);

            _p.Width= 0f;

            _fm= FillMode.Winding;

            _pointfs= new PointF[5];
            _pointfs[0]= new PointF(125f,515f);
            _pointfs[1]= new PointF(156f,515f);
            _pointfs[2]= new PointF(156f,156f);
            _pointfs[3]= new PointF(125f,124f);
            _pointfs[4]= new PointF(125f,515f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.
            FromArgb(255, 255, 255, 255);

            _p.Color = Color.
            FromArgb(255, 0, 0, 0);

            _p.Width= 0f;

            _fm= FillMode.Winding;

            _pointfs= new PointF[5];
            _pointfs[0]= new PointF(515f,124f);
            _pointfs[1]= new PointF(515f,156f);
            _pointfs[2]= new PointF(156f,156f);
            _pointfs[3]= new PointF(125f,124f);
            _pointfs[4]= new PointF(515f,124f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Alpha 0 makes the brush colour fully transparent; the four closing strokes use only
            // the pen, now 2 units wide in world units, so they thicken with scaling, unlike the
            // zero-width outlines.
            _b.Color = Color.
            FromArgb(0, 255, 255, 255);

            _p.Color = Color.
            FromArgb(255, 0, 0, 0);

            _p.Width= 2f;

            _fm= FillMode.Winding;

            _pointfs= new PointF[2];
            // Heavy line along the whole outer top edge at y = 15.
            _pointfs[0]= new PointF(515f,15f);
            _pointfs[1]= new PointF(15f,15f);

            // With two points DrawLines draws a single segment; these strokes come after all
            // fills, so they sit on top of every band.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.
            FromArgb(0, 255, 255, 255);

            _p.Color = Color.
            FromArgb(255, 0, 0, 0);

            _p.Width= 2f;

            _fm= FillMode.Winding;

            _pointfs= new PointF[2];
            // Inner edge of the top arm, from the corner out to x = 515.
            _pointfs[0]= new PointF(265f,265f);
            _pointfs[1]= new PointF(515f,265f);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.
            FromArgb(0, 255, 255, 255);

            _p.Color = Color.
            FromArgb(255, 0, 0, 0);

            _p.Width= 2f;

            _fm= FillMode.Winding;

            _pointfs= new PointF[2];
            // Outer left edge at x = 15.
            _pointfs[0]= new PointF(15f,515f);
            _pointfs[1]= new PointF(15f,15f);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.
            FromArgb(0, 255, 255, 255);

            _p.Color = Color.
            FromArgb(255, 0, 0, 0);

            _p.Width= 2f;

            _fm= FillMode.Winding;

            _pointfs= new PointF[2];
            _pointfs[0]= new PointF(265f,265f);
            _pointfs[1]= new PointF(265f,515f);

            // No heavy line crosses the open ends at x = 515 and y = 515; there only the thin
            // polygon outlines close the arms.
            g.DrawLines(_p, _pointfs);

            //    End-of-File
            g.ResetTransform();




            // The ResetTransform call above leaves g with the identity transform, so a caller that
            // set a transform before Paint must set it again to keep drawing with it.
            return;
        }




        /// <summary>
        /// Empty override: draws nothing and returns at once.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            return;
        }




        /// <summary>
        /// Also empty, with no drawing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            return;
        }

        /// <summary>
        /// Records the native size, 530 by 530, matching the coordinate space of Paint, and starts
        /// the display size equal to it.
        /// </summary>
        public svg_rightangle1()
        {
            _originalsize.Width = 530;
            _originalsize.Height = 530;
            // The display size is copied only after the original size is set; reversing these
            // steps would copy whatever the fields held before.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }


    }
}
