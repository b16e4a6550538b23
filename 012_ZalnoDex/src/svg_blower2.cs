/*
 * Draws a fixed vector picture with GDI+: a black-outlined body whose rounded lower-left edge and
 * rectangular arm reach out to x = 970, then several concentric filled discs, a small octagon and
 * a white highlight, all centred near (404, 404). Paint draws every shape in a fixed order, so
 * each later shape covers the ones before it. Each block first sets the inherited brush _b, pen
 * _p, fill mode _fm and point array _pointfs, then draws with them. The constructor records the
 * 998 × 809 size that all of these coordinates fit inside.
 */
namespace ZalnoDex {
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
    /// <summary>
    /// svg_blower2 の概要の説明です。
    /// </summary>
    public class svg_blower2:SVG
    {
        /// <summary>
        /// Builds the whole image in one pass. Every block follows the same steps: set the shared
        /// brush colour, pen colour, pen width and fill mode, build a new point array, then fill
        /// and outline. The shared objects keep their last values, so each block must set all of
        /// them. Without those settings a block would draw with the colour or width left by the
        /// block before it.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // g1 fill-opacity:0;fill-opacity:;stroke-miterlimit:3.8576686;fill:#ffcccc;stroke:#000000;stroke-width:2;stroke-miterlimit:4;stroke-dasharray:none;stroke-dashoffset:0;stroke-opacity:1
            this._b.Color = Color.FromArgb(255,0,204,204);
            // Black pen at width 2 is used only here and in the two overlay blocks near the end.
            // The disc blocks in between drop the width to 0.
            this._p.Color = Color.FromArgb(255,0,0,0);
            this._p.Width = 2F;
            // Winding is set again in every block, even though it never changes, so each block
            // stands alone and can be reordered or removed.
            this._fm      = FillMode.Winding;

            // The outline starts at (260,755), sweeps right and up to (781,362), runs out to
            // (970,362), goes up to (970,28), left to (355,28), and curves back down the left
            // side. The array length must equal the number of assignments: an extra index throws
            // IndexOutOfRangeException, and unset slots stay at (0,0) and pull edges to the
            // origin.
            _pointfs = new PointF[22];
            _pointfs[0] = new PointF( 260,755); 
            _pointfs[1] = new PointF( 355,781); 
            _pointfs[2] = new PointF( 455,781); 
            _pointfs[3] = new PointF( 551,755); 
            _pointfs[4] = new PointF( 636,706); 
            _pointfs[5] = new PointF( 706,636); 
            _pointfs[6] = new PointF( 757,549); 
            _pointfs[7] = new PointF( 781,455); 
            _pointfs[8] = new PointF( 781,362); 
            _pointfs[9] = new PointF( 970,362); 
            _pointfs[10] = new PointF( 970,28); 
            _pointfs[11] = new PointF( 355,28); 
            _pointfs[12] = new PointF( 258,52); 
            _pointfs[13] = new PointF( 173,103); 
            _pointfs[14] = new PointF( 103,173); 
            _pointfs[15] = new PointF( 54,258); 
            _pointfs[16] = new PointF( 28,355); 
            _pointfs[17] = new PointF( 28,455); 
            _pointfs[18] = new PointF( 52,549); 
            _pointfs[19] = new PointF( 103,636); 
            _pointfs[20] = new PointF( 173,706); 
            _pointfs[21] = new PointF( 260,755); 
            // The fill comes first so the outline is drawn on top of the fill's edge. DrawPolygon
            // closes the shape itself, so the repeated last point only adds a zero-length edge.
            g.FillPolygon(this._b,_pointfs,this._fm);
            g.DrawPolygon(this._p,_pointfs);

            // g3003 fill-opacity:0;fill-opacity:;stroke-miterlimit:3.8576686;fill:#ffe5e5;stroke:none;stroke-width:2;stroke-miterlimit:4;stroke-dasharray:none;stroke-dashoffset:0;stroke-opacity:0
            this._b.Color = Color.FromArgb(255,0,229,229);
            this._p.Color = Color.FromArgb(255,0,0,0);
            // In GDI+ a pen of width 0 still draws a one-pixel line, so each of these blocks still
            // gets a thin black outline around its fill.
            this._p.Width = 0F;
            this._fm      = FillMode.Winding;

            // These points form a 24-sided near-circle. For example, x runs from 49 to 761, giving
            // a centre of 405 and a radius of about 356. It lies inside the body drawn above.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF( 267,736); 
            _pointfs[1] = new PointF( 358,761); 
            _pointfs[2] = new PointF( 451,761); 
            _pointfs[3] = new PointF( 542,736); 
            _pointfs[4] = new PointF( 623,689); 
            _pointfs[5] = new PointF( 689,623); 
            _pointfs[6] = new PointF( 736,542); 
            _pointfs[7] = new PointF( 761,451); 
            _pointfs[8] = new PointF( 761,356); 
            _pointfs[9] = new PointF( 736,266); 
            _pointfs[10] = new PointF( 689,186); 
            _pointfs[11] = new PointF( 623,120); 
            _pointfs[12] = new PointF( 542,73); 
            _pointfs[13] = new PointF( 451,49); 
            _pointfs[14] = new PointF( 358,49); 
            _pointfs[15] = new PointF( 267,73); 
            _pointfs[16] = new PointF( 186,120); 
            _pointfs[17] = new PointF( 120,186); 
            _pointfs[18] = new PointF( 73,267); 
            _pointfs[19] = new PointF( 49,356); 
            _pointfs[20] = new PointF( 49,451); 
            _pointfs[21] = new PointF( 73,542); 
            _pointfs[22] = new PointF( 120,623); 
            _pointfs[23] = new PointF( 186,689); 
            _pointfs[24] = new PointF( 267,736); 
            g.FillPolygon(this._b,_pointfs,this._fm);
            g.DrawPolygon(this._p,_pointfs);

            // g3008 fill-opacity:0;fill-opacity:;stroke-miterlimit:3.8576686;fill:#ff9999;stroke:none;stroke-width:2;stroke-miterlimit:4;stroke-dasharray:none;stroke-dashoffset:0;stroke-opacity:0
            this._b.Color = Color.FromArgb(255,0,153,153);
            this._p.Color = Color.FromArgb(255,0,0,0);
            this._p.Width = 0F;
            this._fm      = FillMode.Winding;

            // This is one half of a split disc. It runs from (585,640) around the right and top to
            // (224,169), and the closing edge cuts straight back across as a diagonal chord. The
            // radius is about 294, since x runs from 111 to 698 around 404.
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF( 585,640); 
            _pointfs[1] = new PointF( 640,585); 
            _pointfs[2] = new PointF( 677,517); 
            _pointfs[3] = new PointF( 698,444); 
            _pointfs[4] = new PointF( 698,366); 
            _pointfs[5] = new PointF( 677,290); 
            _pointfs[6] = new PointF( 640,224); 
            _pointfs[7] = new PointF( 585,169); 
            _pointfs[8] = new PointF( 519,131); 
            _pointfs[9] = new PointF( 444,111); 
            _pointfs[10] = new PointF( 366,111); 
            _pointfs[11] = new PointF( 292,130); 
            _pointfs[12] = new PointF( 224,169); 
            _pointfs[13] = new PointF( 585,640); 
            g.FillPolygon(this._b,_pointfs,this._fm);
            g.DrawPolygon(this._p,_pointfs);

            // g3013 fill-opacity:0;fill-opacity:;stroke-miterlimit:3.8576686;fill:#7fffff;stroke:none;stroke-width:2;stroke-miterlimit:4;stroke-dasharray:none;stroke-dashoffset:0;stroke-opacity:0
            this._b.Color = Color.FromArgb(255,127,255,255);
            this._p.Color = Color.FromArgb(255,0,0,0);
            this._p.Width = 0F;
            this._fm      = FillMode.Winding;

            // This is the other half of the same disc. It reuses the chord ends (585,640) and
            // (224,169), so the two fills meet exactly along that diagonal and together cover the
            // full disc. Because each half is outlined, the chord shows as a thin line.
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF( 292,677); 
            _pointfs[1] = new PointF( 366,698); 
            _pointfs[2] = new PointF( 444,698); 
            _pointfs[3] = new PointF( 517,677); 
            _pointfs[4] = new PointF( 585,640); 
            _pointfs[5] = new PointF( 224,169); 
            _pointfs[6] = new PointF( 169,224); 
            _pointfs[7] = new PointF( 131,290); 
            _pointfs[8] = new PointF( 111,366); 
            _pointfs[9] = new PointF( 111,444); 
            _pointfs[10] = new PointF( 131,517); 
            _pointfs[11] = new PointF( 169,585); 
            _pointfs[12] = new PointF( 224,640); 
            _pointfs[13] = new PointF( 292,677); 
            g.FillPolygon(this._b,_pointfs,this._fm);
            g.DrawPolygon(this._p,_pointfs);

            // g3018 fill-opacity:0;fill-opacity:;stroke-miterlimit:4;fill:#b2b2b2;stroke:none;stroke-width:2;stroke-miterlimit:4;stroke-dasharray:none;stroke-dashoffset:0;stroke-opacity:0
            this._b.Color = Color.FromArgb(255,178,178,178);
            this._p.Color = Color.FromArgb(255,0,0,0);
            this._p.Width = 0F;
            this._fm      = FillMode.Winding;

            // This is the first of four concentric greys that shrink and darken in turn. Here x
            // runs from 131 to 677, centre 404, radius 273. The next three have radii of about
            // 238, 203 and 167, with grey levels stepping down from 178 to 161, 145 and 127.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF( 300,659); 
            _pointfs[1] = new PointF( 370,677); 
            _pointfs[2] = new PointF( 440,677); 
            _pointfs[3] = new PointF( 509,659); 
            _pointfs[4] = new PointF( 572,623); 
            _pointfs[5] = new PointF( 623,572); 
            _pointfs[6] = new PointF( 659,509); 
            _pointfs[7] = new PointF( 677,440); 
            _pointfs[8] = new PointF( 677,368); 
            _pointfs[9] = new PointF( 659,300); 
            _pointfs[10] = new PointF( 623,237); 
            _pointfs[11] = new PointF( 572,186); 
            _pointfs[12] = new PointF( 509,151); 
            _pointfs[13] = new PointF( 441,131); 
            _pointfs[14] = new PointF( 370,131); 
            _pointfs[15] = new PointF( 300,151); 
            _pointfs[16] = new PointF( 237,186); 
            _pointfs[17] = new PointF( 186,237); 
            _pointfs[18] = new PointF( 151,300); 
            _pointfs[19] = new PointF( 131,368); 
            _pointfs[20] = new PointF( 131,440); 
            _pointfs[21] = new PointF( 151,509); 
            _pointfs[22] = new PointF( 186,572); 
            _pointfs[23] = new PointF( 237,623); 
            _pointfs[24] = new PointF( 300,659); 
            g.FillPolygon(this._b,_pointfs,this._fm);
            g.DrawPolygon(this._p,_pointfs);

            // g3023 fill-opacity:0;fill-opacity:;stroke-miterlimit:3.8576686;fill:#a1a1a1;stroke:none;stroke-width:2;stroke-miterlimit:4;stroke-dasharray:none;stroke-dashoffset:0;stroke-opacity:0
            this._b.Color = Color.FromArgb(255,161,161,161);
            this._p.Color = Color.FromArgb(255,0,0,0);
            this._p.Width = 0F;
            this._fm      = FillMode.Winding;

            // Second grey disc: x runs from 165 to 642, radius about 238.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF( 313,625); 
            _pointfs[1] = new PointF( 373,642); 
            _pointfs[2] = new PointF( 436,642); 
            _pointfs[3] = new PointF( 496,625); 
            _pointfs[4] = new PointF( 549,594); 
            _pointfs[5] = new PointF( 594,551); 
            _pointfs[6] = new PointF( 627,496); 
            _pointfs[7] = new PointF( 642,436); 
            _pointfs[8] = new PointF( 642,373); 
            _pointfs[9] = new PointF( 627,311); 
            _pointfs[10] = new PointF( 594,258); 
            _pointfs[11] = new PointF( 551,213); 
            _pointfs[12] = new PointF( 496,183); 
            _pointfs[13] = new PointF( 436,165); 
            _pointfs[14] = new PointF( 373,165); 
            _pointfs[15] = new PointF( 313,183); 
            _pointfs[16] = new PointF( 258,213); 
            _pointfs[17] = new PointF( 215,258); 
            _pointfs[18] = new PointF( 183,311); 
            _pointfs[19] = new PointF( 165,373); 
            _pointfs[20] = new PointF( 165,436); 
            _pointfs[21] = new PointF( 183,496); 
            _pointfs[22] = new PointF( 215,551); 
            _pointfs[23] = new PointF( 258,594); 
            _pointfs[24] = new PointF( 313,625); 
            g.FillPolygon(this._b,_pointfs,this._fm);
            g.DrawPolygon(this._p,_pointfs);

            // g3028 fill-opacity:0;fill-opacity:;stroke-miterlimit:3.8576686;fill:#919191;stroke:none;stroke-width:2;stroke-miterlimit:4;stroke-dasharray:none;stroke-dashoffset:0;stroke-opacity:0
            this._b.Color = Color.FromArgb(255,145,145,145);
            this._p.Color = Color.FromArgb(255,0,0,0);
            this._p.Width = 0F;
            this._fm      = FillMode.Winding;

            // Third grey disc: x runs from 202 to 608, radius about 203.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF( 326,593); 
            _pointfs[1] = new PointF( 377,608); 
            _pointfs[2] = new PointF( 432,608); 
            _pointfs[3] = new PointF( 483,593); 
            _pointfs[4] = new PointF( 528,566); 
            _pointfs[5] = new PointF( 566,528); 
            _pointfs[6] = new PointF( 593,481); 
            _pointfs[7] = new PointF( 608,430); 
            _pointfs[8] = new PointF( 608,377); 
            _pointfs[9] = new PointF( 593,326); 
            _pointfs[10] = new PointF( 566,279); 
            _pointfs[11] = new PointF( 528,241); 
            _pointfs[12] = new PointF( 483,215); 
            _pointfs[13] = new PointF( 432,202); 
            _pointfs[14] = new PointF( 377,202); 
            _pointfs[15] = new PointF( 326,215); 
            _pointfs[16] = new PointF( 279,241); 
            _pointfs[17] = new PointF( 243,279); 
            _pointfs[18] = new PointF( 215,326); 
            _pointfs[19] = new PointF( 202,377); 
            _pointfs[20] = new PointF( 202,430); 
            _pointfs[21] = new PointF( 215,481); 
            _pointfs[22] = new PointF( 241,528); 
            _pointfs[23] = new PointF( 279,566); 
            _pointfs[24] = new PointF( 326,593); 
            g.FillPolygon(this._b,_pointfs,this._fm);
            g.DrawPolygon(this._p,_pointfs);

            // g3033 fill-opacity:0;fill-opacity:;stroke-miterlimit:4;fill:#7f7f7f;stroke:none;stroke-width:2;stroke-miterlimit:4;stroke-dasharray:none;stroke-dashoffset:0;stroke-opacity:0
            this._b.Color = Color.FromArgb(255,127,127,127);
            this._p.Color = Color.FromArgb(255,0,0,0);
            this._p.Width = 0F;
            this._fm      = FillMode.Winding;

            // Fourth grey disc: x runs from 237 to 572, radius about 167.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF( 339,560); 
            _pointfs[1] = new PointF( 383,572); 
            _pointfs[2] = new PointF( 426,572); 
            _pointfs[3] = new PointF( 470,560); 
            _pointfs[4] = new PointF( 508,538); 
            _pointfs[5] = new PointF( 540,508); 
            _pointfs[6] = new PointF( 560,468); 
            _pointfs[7] = new PointF( 572,426); 
            _pointfs[8] = new PointF( 572,381); 
            _pointfs[9] = new PointF( 560,339); 
            _pointfs[10] = new PointF( 538,302); 
            _pointfs[11] = new PointF( 508,270); 
            _pointfs[12] = new PointF( 470,247); 
            _pointfs[13] = new PointF( 426,236); 
            _pointfs[14] = new PointF( 383,236); 
            _pointfs[15] = new PointF( 339,247); 
            _pointfs[16] = new PointF( 302,270); 
            _pointfs[17] = new PointF( 270,302); 
            _pointfs[18] = new PointF( 249,339); 
            _pointfs[19] = new PointF( 237,381); 
            _pointfs[20] = new PointF( 237,426); 
            _pointfs[21] = new PointF( 249,468); 
            _pointfs[22] = new PointF( 270,508); 
            _pointfs[23] = new PointF( 302,538); 
            _pointfs[24] = new PointF( 339,560); 
            g.FillPolygon(this._b,_pointfs,this._fm);
            g.DrawPolygon(this._p,_pointfs);

            // path3037 fill-opacity:0;fill-opacity:;stroke-miterlimit:4;fill:#6e6e6e;stroke:none;stroke-width:2;stroke-miterlimit:4

            this._b.Color = Color.FromArgb(255,110,110,110);
            this._p.Color = Color.FromArgb(255,0,0,0);
            this._p.Width = 0F;
            this._fm      = FillMode.Winding;
            // FillEllipse takes a bounding box of x, y, width and height. Here the centre is 271 +
            // 266/2 = 404 by 270 + 133 = 403, with a radius of 133. This continues the shrinking,
            // darkening series of discs.
            g.FillEllipse(this._b,271,270,266,266);
            g.DrawEllipse(this._p,271,270,266,266);
            // path3039 fill-opacity:0;fill-opacity:;stroke-miterlimit:4;fill:#5e5e5e;stroke:none;stroke-width:2;stroke-miterlimit:4

            this._b.Color = Color.FromArgb(255,94,94,94);
            this._p.Color = Color.FromArgb(255,0,0,0);
            this._p.Width = 0F;
            this._fm      = FillMode.Winding;
            // Bounding box 307 + 194/2 gives a centre of 404 and a radius of 97.
            g.FillEllipse(this._b,307,306,194,194);
            g.DrawEllipse(this._p,307,306,194,194);
            // path3041 fill-opacity:0;fill-opacity:;stroke-miterlimit:4;fill:#4c4c4c;stroke:none;stroke-width:2;stroke-miterlimit:4

            this._b.Color = Color.FromArgb(255,76,76,76);
            this._p.Color = Color.FromArgb(255,0,0,0);
            this._p.Width = 0F;
            this._fm      = FillMode.Winding;
            // Bounding box 341 + 126/2 gives a centre of 404 and a radius of 63, the innermost
            // disc.
            g.FillEllipse(this._b,341,341,126,126);
            g.DrawEllipse(this._p,341,341,126,126);
            // path3032 fill-opacity:0;fill-opacity:;stroke-miterlimit:3.8576686;fill:#ffffff;stroke:#000000;stroke-width:2;stroke-miterlimit:4;stroke-dasharray:none;stroke-dashoffset:0;stroke-opacity:0
            this._b.Color = Color.FromArgb(0,255,255,255);
            this._p.Color = Color.FromArgb(255,0,0,0);
            this._p.Width = 2F;
            this._fm      = FillMode.Winding;

            // These points repeat the g3018 disc exactly, so the 2-pixel black line retraces that
            // disc's edge on top of the darker ellipses drawn since. DrawLines does not close a
            // figure, so the final point repeats the first to close the ring; dropping it leaves a
            // gap.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF( 300,659); 
            _pointfs[1] = new PointF( 370,677); 
            _pointfs[2] = new PointF( 440,677); 
            _pointfs[3] = new PointF( 509,659); 
            _pointfs[4] = new PointF( 572,623); 
            _pointfs[5] = new PointF( 623,572); 
            _pointfs[6] = new PointF( 659,509); 
            _pointfs[7] = new PointF( 677,440); 
            _pointfs[8] = new PointF( 677,368); 
            _pointfs[9] = new PointF( 659,300); 
            _pointfs[10] = new PointF( 623,237); 
            _pointfs[11] = new PointF( 572,186); 
            _pointfs[12] = new PointF( 509,151); 
            _pointfs[13] = new PointF( 441,131); 
            _pointfs[14] = new PointF( 370,131); 
            _pointfs[15] = new PointF( 300,151); 
            _pointfs[16] = new PointF( 237,186); 
            _pointfs[17] = new PointF( 186,237); 
            _pointfs[18] = new PointF( 151,300); 
            _pointfs[19] = new PointF( 131,368); 
            _pointfs[20] = new PointF( 131,440); 
            _pointfs[21] = new PointF( 151,509); 
            _pointfs[22] = new PointF( 186,572); 
            _pointfs[23] = new PointF( 237,623); 
            _pointfs[24] = new PointF( 300,659); 
            g.DrawLines(this._p,_pointfs);
            // path3035 fill-opacity:0;fill-opacity:;stroke-miterlimit:3.8576686;fill:#cccccc;stroke:#000000;stroke-width:2;stroke-miterlimit:4;stroke-dasharray:none;stroke-dashoffset:0;stroke-opacity:0
            this._b.Color = Color.FromArgb(255,204,204,204);
            this._p.Color = Color.FromArgb(255,0,0,0);
            this._p.Width = 0F;
            this._fm      = FillMode.Winding;

            // A small octagon at the common centre: x from 383 to 426 and y from 383 to 424, about
            // (404.5, 403.5). It is filled light grey and outlined by the width-0 pen.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF( 413,424); 
            _pointfs[1] = new PointF( 426,413); 
            _pointfs[2] = new PointF( 426,394); 
            _pointfs[3] = new PointF( 413,383); 
            _pointfs[4] = new PointF( 396,383); 
            _pointfs[5] = new PointF( 383,394); 
            _pointfs[6] = new PointF( 383,413); 
            _pointfs[7] = new PointF( 396,424); 
            _pointfs[8] = new PointF( 413,424); 
            g.FillPolygon(this._b,_pointfs,this._fm);
            g.DrawPolygon(this._p,_pointfs);

            // path4108 fill-opacity:0;fill-opacity:;stroke-miterlimit:3.8576686;stroke:#ffffff;stroke-width:2;stroke-miterlimit:4;stroke-dasharray:none;stroke-dashoffset:0;stroke-opacity:1
            this._b.Color = Color.FromArgb(0,255,255,255);
            // White 2-pixel pen. The transparent brush is again unused, because this block only
            // strokes.
            this._p.Color = Color.FromArgb(255,255,255,255);
            this._p.Width = 2F;
            this._fm      = FillMode.Winding;
            // Four points give three open segments. They match points 1 to 4 of the octagon, so
            // the white line covers its right and upper-right edges and does not close back.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF( 426,413); 
            _pointfs[1] = new PointF( 426,394); 
            _pointfs[2] = new PointF( 413,383); 
            _pointfs[3] = new PointF( 396,383); 
            g.DrawLines(this._p,_pointfs);

            // Resets g's world transform to identity after drawing. Any scaling or offset set on g
            // before Paint does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Has an empty body, so calling it draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            // do nothing
        }
        /// <summary>
        /// Also has an empty body, so calling it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            // do nothing
        }

        /// <summary>
        /// Sets only the sizes. Every coordinate used in Paint fits inside them: the largest x is
        /// 970 against 998, and the largest y is 781 against 809.
        /// </summary>
        public svg_blower2()
        {
            this._originalsize.Width  = 998;
            this._originalsize.Height = 809;
            // The display size starts equal to the original size.
            this._displaysize.Width   = this._originalsize.Width;
            this._displaysize.Height  = this._originalsize.Height;
        }
    }
}
