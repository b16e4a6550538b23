/*
 * Draws a fixed vertical scale of 71 horizontal black strokes onto a GDI+ Graphics surface, in the
 * 163 by 999 coordinate space that the constructor records as both original and display size.
 * Paint first draws eight long strokes that mark the boundaries of seven bands, then 63 shorter
 * strokes, nine inside each band, which cut each band into ten steps and the whole scale into 70.
 * Each stroke overwrites the inherited brush, pen, fill-mode and point-array fields before it is
 * drawn. Paint ends by resetting the transform on the Graphics, and the other two paint overrides
 * draw nothing.
 */
using System.Drawing;
namespace ZalnoDex
{
    ///<summary>
    ///origina svg image size:  163 X 999 
    ///contained SVG elements: Line*71  
    ///</summary>
    public class svg_scalefrom0to70style2 : SVG
    {
        /// <summary>
        /// Renders the scale as eight long strokes followed by nine passes of seven short strokes.
        /// Each pass draws the tick at the same relative offset inside every band, so the ticks are
        /// not drawn top to bottom. All strokes share one pen and no two overlap, so the drawing
        /// order does not change the final image. The coordinates are absolute numbers in the 163 x
        /// 999 space and nothing here scales them, so drawing at another size depends on a
        /// transform already set on g before the call.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Each of the 71 blocks below sets the brush, pen, fill mode and a fresh point array
            // in this same order. A block can therefore be moved or deleted without relying on
            // state left by the block before it. Alpha 0 makes this white brush fully transparent.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // The FromArgb arguments are alpha, red, green, blue, so alpha 255 makes the pen fully
            // opaque black.
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // The width is in the current units of the Graphics. With no transform on g that means
            // 2 pixels, so a stroke at y = 28 covers roughly y 27 to 29.
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new two-element array is allocated for every stroke. DrawLines given exactly two
            // points draws one straight segment between them.
            _pointfs = new PointF[2];
            // The long strokes run from x = 28 to x = 135, a length of 107, centred on x = 81.5,
            // which is half the 163-unit width.
            _pointfs[0] = new PointF(28f, 28f);
            _pointfs[1] = new PointF(135f, 28f);
            // This is the first of the eight long strokes, at y = 28, 161, 296, 431, 566, 701, 836
            // and 970; they mark the top and bottom of the seven bands.
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The second boundary sits 161 - 28 = 133 units below the first, so the top band is
            // the shortest. Each following gap down to 836 is 135.
            _pointfs[0] = new PointF(28f, 161f);
            _pointfs[1] = new PointF(135f, 161f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28f, 296f);
            _pointfs[1] = new PointF(135f, 296f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // This is the fourth boundary at 431. The bands above and below it are both 135 tall,
            // so their ticks repeat at a shift of 135, for example 310 + 135 = 445.
            _pointfs[0] = new PointF(28f, 431f);
            _pointfs[1] = new PointF(135f, 431f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28f, 566f);
            _pointfs[1] = new PointF(135f, 566f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // This is the sixth boundary at 701, 135 below 566. The first tick pass places 714 in
            // the band below it, 13 units down.
            _pointfs[0] = new PointF(28f, 701f);
            _pointfs[1] = new PointF(135f, 701f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // This is the seventh boundary at 836. The band below it, ending at 970, is 134 tall,
            // one unit shorter than the middle bands.
            _pointfs[0] = new PointF(28f, 836f);
            _pointfs[1] = new PointF(135f, 836f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The last long stroke at 970 leaves 999 - 970 = 29 units below it, against 28 above
            // the first stroke, so the scale sits almost centred vertically.
            _pointfs[0] = new PointF(28f, 970f);
            _pointfs[1] = new PointF(135f, 970f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The short ticks start here. They run from x = 55 to x = 108, 53 units long, also
            // centred on 81.5 and inset 27 from each end of the long strokes (55 - 28 = 27, 135 -
            // 108 = 27). This block and the next six draw the first tick of each band at 41, 175,
            // 310, 445, 579, 714 and 849, each 13 or 14 units below the band's top, about a tenth
            // of the band's height.
            _pointfs[0] = new PointF(55f, 41f);
            _pointfs[1] = new PointF(108f, 41f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // For the band from 161 to 296, a tenth of 135 is 13.5, so the k-th tick sits near 161
            // + 13.5k. For k = 1 that gives 174.5, drawn at 175; for k = 3 it gives 201.5, drawn
            // at 202.
            _pointfs[0] = new PointF(55f, 175f);
            _pointfs[1] = new PointF(108f, 175f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 310f);
            _pointfs[1] = new PointF(108f, 310f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 445f);
            _pointfs[1] = new PointF(108f, 445f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // In the fifth band the exact tenth is 566 + 13.5 = 579.5, which appears here as 579,
            // while 174.5 appeared as 175 above. A tick can therefore sit half a unit off its
            // exact tenth in either direction.
            _pointfs[0] = new PointF(55f, 579f);
            _pointfs[1] = new PointF(108f, 579f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 714f);
            _pointfs[1] = new PointF(108f, 714f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 849f);
            _pointfs[1] = new PointF(108f, 849f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The second pass draws the tick two tenths down each band, at 55, 188, 323, 458, 593,
            // 728 and 863.
            _pointfs[0] = new PointF(55f, 55f);
            _pointfs[1] = new PointF(108f, 55f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 188f);
            _pointfs[1] = new PointF(108f, 188f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 323f);
            _pointfs[1] = new PointF(108f, 323f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 458f);
            _pointfs[1] = new PointF(108f, 458f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 593f);
            _pointfs[1] = new PointF(108f, 593f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 728f);
            _pointfs[1] = new PointF(108f, 728f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 863f);
            _pointfs[1] = new PointF(108f, 863f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The third pass draws the tick three tenths down each band, at 68, 202, 337, 471,
            // 606, 741 and 876.
            _pointfs[0] = new PointF(55f, 68f);
            _pointfs[1] = new PointF(108f, 68f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 202f);
            _pointfs[1] = new PointF(108f, 202f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 337f);
            _pointfs[1] = new PointF(108f, 337f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 471f);
            _pointfs[1] = new PointF(108f, 471f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 606f);
            _pointfs[1] = new PointF(108f, 606f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 741f);
            _pointfs[1] = new PointF(108f, 741f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 876f);
            _pointfs[1] = new PointF(108f, 876f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The fourth pass draws at 81, 215, 350, 485, 620, 755 and 890.
            _pointfs[0] = new PointF(55f, 81f);
            _pointfs[1] = new PointF(108f, 81f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 215f);
            _pointfs[1] = new PointF(108f, 215f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 350f);
            _pointfs[1] = new PointF(108f, 350f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 485f);
            _pointfs[1] = new PointF(108f, 485f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 620f);
            _pointfs[1] = new PointF(108f, 620f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 755f);
            _pointfs[1] = new PointF(108f, 755f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 890f);
            _pointfs[1] = new PointF(108f, 890f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The fifth pass marks the midpoint of each band. In the top band that is 28 + 133 / 2
            // = 94.5, drawn at 95; in the second band it is 161 + 67.5 = 228.5, drawn at 229.
            _pointfs[0] = new PointF(55f, 95f);
            _pointfs[1] = new PointF(108f, 95f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 229f);
            _pointfs[1] = new PointF(108f, 229f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 364f);
            _pointfs[1] = new PointF(108f, 364f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 498f);
            _pointfs[1] = new PointF(108f, 498f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 633f);
            _pointfs[1] = new PointF(108f, 633f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 768f);
            _pointfs[1] = new PointF(108f, 768f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 903f);
            _pointfs[1] = new PointF(108f, 903f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The sixth pass draws at 108, 242, 377, 512, 647, 782 and 917.
            _pointfs[0] = new PointF(55f, 108f);
            _pointfs[1] = new PointF(108f, 108f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 242f);
            _pointfs[1] = new PointF(108f, 242f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 377f);
            _pointfs[1] = new PointF(108f, 377f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 512f);
            _pointfs[1] = new PointF(108f, 512f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 647f);
            _pointfs[1] = new PointF(108f, 647f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 782f);
            _pointfs[1] = new PointF(108f, 782f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 917f);
            _pointfs[1] = new PointF(108f, 917f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The seventh pass draws at 122, 256, 391, 525, 660, 795 and 930.
            _pointfs[0] = new PointF(55f, 122f);
            _pointfs[1] = new PointF(108f, 122f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 256f);
            _pointfs[1] = new PointF(108f, 256f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 391f);
            _pointfs[1] = new PointF(108f, 391f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 525f);
            _pointfs[1] = new PointF(108f, 525f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 660f);
            _pointfs[1] = new PointF(108f, 660f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 795f);
            _pointfs[1] = new PointF(108f, 795f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 930f);
            _pointfs[1] = new PointF(108f, 930f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The eighth pass draws at 135, 269, 404, 539, 674, 809 and 943.
            _pointfs[0] = new PointF(55f, 135f);
            _pointfs[1] = new PointF(108f, 135f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 269f);
            _pointfs[1] = new PointF(108f, 269f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 404f);
            _pointfs[1] = new PointF(108f, 404f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 539f);
            _pointfs[1] = new PointF(108f, 539f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 674f);
            _pointfs[1] = new PointF(108f, 674f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 809f);
            _pointfs[1] = new PointF(108f, 809f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 943f);
            _pointfs[1] = new PointF(108f, 943f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The ninth and last pass draws the tick nine tenths down each band, at 149, 283, 418,
            // 552, 687, 822 and 957. The tenth step of every band falls on the next long stroke,
            // so no short tick is drawn there. In the 133-tall top band the gap from 149 to 161 is
            // only 12.
            _pointfs[0] = new PointF(55f, 149f);
            _pointfs[1] = new PointF(108f, 149f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 283f);
            _pointfs[1] = new PointF(108f, 283f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 418f);
            _pointfs[1] = new PointF(108f, 418f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 552f);
            _pointfs[1] = new PointF(108f, 552f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 687f);
            _pointfs[1] = new PointF(108f, 687f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 822f);
            _pointfs[1] = new PointF(108f, 822f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(55f, 957f);
            _pointfs[1] = new PointF(108f, 957f);
            // This final stroke is the lowest tick at 957, 13 units above the bottom boundary at
            // 970.
            g.DrawLines(_p, _pointfs);
            // Graphics.ResetTransform sets the world transform of g back to identity. Any scaling
            // or translation on g when Paint was called is therefore gone for later drawing on the
            // same Graphics, and a caller that draws more afterwards has to set its transform
            // again.
            g.ResetTransform();
        }

        /// <summary>
        /// This override is empty, so calling it leaves g unchanged and gives this scale no
        /// alternate rendering.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// This override is also empty, so a special rendering of this scale draws nothing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Records the 163 x 999 drawing space that the hard-coded coordinates in Paint assume.
        /// Every point Paint uses lies inside it, with x from 28 to 135 and y from 28 to 970.
        /// </summary>
        public svg_scalefrom0to70style2()
        {
            // Width and height are written one at a time into the inherited size field; these two
            // numbers are the only values the constructor sets.
            _originalsize.Width = 163f;
            _originalsize.Height = 999f;
            // The display size starts as a copy of the original, 163 by 999, one display unit per
            // drawing unit. Paint reads neither size, so the strokes land at the same coordinates
            // whatever these fields later hold.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
