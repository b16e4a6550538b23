/*
 * Draws a fixed figure of twelve brown-toned quadrilaterals onto a Graphics surface, all from
 * hard-coded coordinates. The class overrides three paint hooks of its SVG base: Paint does all of
 * the drawing, while PaintAlter and PaintSpecial draw nothing. Paint reuses the inherited brush,
 * pen, fill-mode and point-array fields for every shape, so after a call they hold the values of
 * the last shape drawn. The constructor sets a 999 by 201 canvas, which contains every coordinate
 * Paint uses.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    /// <summary>
    /// Holds no state of its own; everything Paint touches is inherited from SVG.
    /// </summary>
    public class svg_pallet : SVG
    {
        /// <summary>
        /// Shapes are painted in sequence, so each one covers any earlier one it overlaps. Each
        /// block sets the colours, fill mode and points, then fills and outlines the shape. All
        /// points lie within x 28 to 970 and y 28 to 173.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)       //Begin Drawing
        {
            //polygon1
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 102, 51);
            // Every shape gets the same opaque black 2-unit outline, so the pen is reset to
            // identical values in each block.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // Winding and Alternate fill a simple, non-crossing quadrilateral the same way, so the
            // choice has no visible effect on these shapes.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new five-element array is allocated for each shape rather than reusing the
            // previous one.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(64f,118f);
            _pointfs[1] = new System.Drawing.PointF(934f,118f);
            _pointfs[2] = new System.Drawing.PointF(934f,155f);
            _pointfs[3] = new System.Drawing.PointF(64f,155f);
            // The fifth point repeats the first, so the shape is a closed quadrilateral;
            // DrawPolygon would close the outline without it too.
            _pointfs[4] = new System.Drawing.PointF(64f,118f);
            // The fill comes first so the black outline is drawn over the fill's edge and stays
            // visible.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //polygon2
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 25, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(64f,155f);
            // The slanted shapes are parallelograms made by shifting an edge right and up. Here
            // the bottom-left corner (64,155) goes to (136,118), a shift of +72 in x and -37 in y.
            // The same shift appears in polygons 3 and 4.
            _pointfs[1] = new System.Drawing.PointF(136f,118f);
            _pointfs[2] = new System.Drawing.PointF(136f,46f);
            _pointfs[3] = new System.Drawing.PointF(64f,82f);
            _pointfs[4] = new System.Drawing.PointF(64f,155f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //polygon3
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 25, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(481f,155f);
            _pointfs[1] = new System.Drawing.PointF(554f,118f);
            _pointfs[2] = new System.Drawing.PointF(554f,46f);
            _pointfs[3] = new System.Drawing.PointF(481f,82f);
            _pointfs[4] = new System.Drawing.PointF(481f,155f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //polygon4
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 102, 51);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(898f,155f);
            _pointfs[1] = new System.Drawing.PointF(970f,118f);
            _pointfs[2] = new System.Drawing.PointF(970f,46f);
            _pointfs[3] = new System.Drawing.PointF(898f,82f);
            _pointfs[4] = new System.Drawing.PointF(898f,155f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //polygon5
            _b.Color = System.Drawing.Color.FromArgb(255, 173, 132, 91);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // This thin slanted face sits just below polygon 4 and shares its edge from (898,155)
            // to (970,118). Its lighter colour separates the two faces.
            _pointfs[0] = new System.Drawing.PointF(898f,173f);
            _pointfs[1] = new System.Drawing.PointF(970f,137f);
            _pointfs[2] = new System.Drawing.PointF(970f,118f);
            _pointfs[3] = new System.Drawing.PointF(898f,155f);
            _pointfs[4] = new System.Drawing.PointF(898f,173f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //polygon6
            _b.Color = System.Drawing.Color.FromArgb(255, 173, 132, 91);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // This is the matching thin face above polygon 4, sharing its edge from (898,82) to
            // (970,46).
            _pointfs[0] = new System.Drawing.PointF(898f,82f);
            _pointfs[1] = new System.Drawing.PointF(970f,46f);
            _pointfs[2] = new System.Drawing.PointF(970f,28f);
            _pointfs[3] = new System.Drawing.PointF(898f,64f);
            _pointfs[4] = new System.Drawing.PointF(898f,82f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //polygon7
            _b.Color = System.Drawing.Color.FromArgb(255, 214, 194, 173);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // This is the widest slanted shape. The bottom edge runs from x 28 to 898 at y 64, and
            // the top edge from x 100 to 970 at y 28, which is the same +72 shift used elsewhere.
            _pointfs[0] = new System.Drawing.PointF(898f,64f);
            _pointfs[1] = new System.Drawing.PointF(970f,28f);
            _pointfs[2] = new System.Drawing.PointF(100f,28f);
            _pointfs[3] = new System.Drawing.PointF(28f,64f);
            _pointfs[4] = new System.Drawing.PointF(898f,64f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //polygon8
            _b.Color = System.Drawing.Color.FromArgb(255, 194, 163, 133);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Polygons 8 and 9 are 870 by 18 horizontal bands. This one runs along y 155 to 173
            // and the next along y 64 to 82, each bordering polygon 7 or the slanted blocks.
            _pointfs[0] = new System.Drawing.PointF(28f,155f);
            _pointfs[1] = new System.Drawing.PointF(898f,155f);
            _pointfs[2] = new System.Drawing.PointF(898f,173f);
            _pointfs[3] = new System.Drawing.PointF(28f,173f);
            _pointfs[4] = new System.Drawing.PointF(28f,155f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //polygon9
            _b.Color = System.Drawing.Color.FromArgb(255, 194, 163, 133);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28f,64f);
            _pointfs[1] = new System.Drawing.PointF(898f,64f);
            _pointfs[2] = new System.Drawing.PointF(898f,82f);
            _pointfs[3] = new System.Drawing.PointF(28f,82f);
            _pointfs[4] = new System.Drawing.PointF(28f,64f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //polygon10
            _b.Color = System.Drawing.Color.FromArgb(255, 194, 163, 133);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Polygons 10, 11 and 12 are 36-wide upright blocks spanning y 82 to 155. They sit at
            // x 862, 445 and 28, against the right, middle and left slanted blocks.
            _pointfs[0] = new System.Drawing.PointF(862f,82f);
            _pointfs[1] = new System.Drawing.PointF(898f,82f);
            _pointfs[2] = new System.Drawing.PointF(898f,155f);
            _pointfs[3] = new System.Drawing.PointF(862f,155f);
            _pointfs[4] = new System.Drawing.PointF(862f,82f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //polygon11
            _b.Color = System.Drawing.Color.FromArgb(255, 194, 163, 133);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(445f,82f);
            _pointfs[1] = new System.Drawing.PointF(481f,82f);
            _pointfs[2] = new System.Drawing.PointF(481f,155f);
            _pointfs[3] = new System.Drawing.PointF(445f,155f);
            _pointfs[4] = new System.Drawing.PointF(445f,82f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            //polygon12
            _b.Color = System.Drawing.Color.FromArgb(255, 194, 163, 133);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28f,82f);
            _pointfs[1] = new System.Drawing.PointF(64f,82f);
            _pointfs[2] = new System.Drawing.PointF(64f,155f);
            _pointfs[3] = new System.Drawing.PointF(28f,155f);
            _pointfs[4] = new System.Drawing.PointF(28f,82f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any world transform on g, so drawing done on the same Graphics after Paint
            // uses the identity transform.
            g.ResetTransform();

        }//End paint

        /// <summary>
        /// Intentionally draws nothing; callers of this hook get no output from this class.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }//End Palter

        /// <summary>
        /// Also draws nothing for this figure.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }//End Pspecial


        /// <summary>
        /// Sets the canvas size that the coordinates in Paint are laid out against.
        /// </summary>
        public svg_pallet()    //Resize canvas
        {
            // At 999 by 201, the canvas leaves room around the drawn extent of 28 to 970 by 28 to
            // 173, including the 1-unit overhang of the 2-unit outline.
            _originalsize.Width = 999f; _originalsize.Height = 201f;
            // The display size starts equal to the original size, so before any resizing the
            // figure is shown at scale 1.
            _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
        }// End method

    }// End Class


}
