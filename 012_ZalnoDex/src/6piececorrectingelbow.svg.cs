/*
 * Draws a fixed picture with GDI+ onto whatever Graphics object it is given: six four-sided
 * segments, each sharing one edge with the next, run along a diagonal from the top left to the
 * bottom right. Each segment is shaded by nested bands and crossed by one lengthwise black line.
 * Paint does all the drawing, using the inherited brush, pen, fill-mode and point-array fields as
 * scratch state, and every block resets that state before it draws. The constructor sets a 999 by
 * 999 design size that holds every coordinate, the other two paint overrides draw nothing, and
 * Paint ends by resetting the transform of the Graphics object.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;

namespace ZalnoDex
{
    /// <summary>
    /// Keeps no geometry data of its own. Every coordinate is a literal inside Paint, so changing
    /// the shape means editing those numbers, and the edges that neighbouring segments share must
    /// be kept equal by hand.
    /// </summary>
    public class svg_6piece135degreesegmentedpipe : SVG
    {
        /// <summary>
        /// Repeats one pattern six times. First it fills and outlines an outer quad in the darkest
        /// colour with a 2-wide pen. Then it draws four nested quads, each narrower across the
        /// segment and lighter than the last. Last it strokes a 2-wide line along the segment. Each
        /// fill paints over what is already there, so this order makes the lighter bands show.
        /// Drawing the outer quad after its bands would cover them.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // The outer colour of every segment is (51,102,102). The bands that follow step red to
            // 76, 102, 127 and then 178, with green and blue always 51 above red, so the last band
            // jumps twice as far as the others.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Only the outer outlines and the lengthwise lines use width 2. The bands set width 0,
            // so this value must be set again at the start of each segment rather than carried
            // over.
            _p.Width = ((float) 2);
            // For a simple four-sided outline like these, Winding and Alternate fill the same
            // area, so this setting does not change the result here.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each shape gets a new five-slot array because the first corner is repeated as a
            // closing fifth point.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(((float) 197), ((float) 28));
            _pointfs[1] = new PointF(((float) 327), ((float) 156));
            _pointfs[2] = new PointF(((float) 154), ((float) 329));
            _pointfs[3] = new PointF(((float) 28), ((float) 199));
            // The closing point equals point 0. DrawPolygon already joins the last point to the
            // first, so this only adds an edge of zero length.
            _pointfs[4] = new PointF(((float) 197), ((float) 28));
            // The fill comes before the outline so that the black edge lies on top of the fill's
            // border instead of being half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // GDI+ draws a pen of width 0 as the thinnest line the device can show, so each band
            // gets a hairline edge whatever transform is applied.
            _p.Width = ((float) 0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Every corner moves inward from the outer quad. For example, the top corner goes from
            // (197,28) to (192,45), which leaves a dark rim of the outer colour visible around
            // this band.
            _pointfs[0] = new PointF(((float) 192), ((float) 45));
            _pointfs[1] = new PointF(((float) 311), ((float) 165));
            _pointfs[2] = new PointF(((float) 163), ((float) 314));
            _pointfs[3] = new PointF(((float) 43), ((float) 194));
            _pointfs[4] = new PointF(((float) 192), ((float) 45));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = ((float) 0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(((float) 177), ((float) 60));
            _pointfs[1] = new PointF(((float) 295), ((float) 180));
            _pointfs[2] = new PointF(((float) 178), ((float) 299));
            _pointfs[3] = new PointF(((float) 58), ((float) 178));
            _pointfs[4] = new PointF(((float) 177), ((float) 60));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = ((float) 0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(((float) 156), ((float) 80));
            _pointfs[1] = new PointF(((float) 276), ((float) 199));
            _pointfs[2] = new PointF(((float) 195), ((float) 280));
            _pointfs[3] = new PointF(((float) 75), ((float) 162));
            _pointfs[4] = new PointF(((float) 156), ((float) 80));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = ((float) 0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // The lightest band is a thin strip. Its short side, from (248,228) to (226,250), is
            // 22 units on each axis, about 31 units long. Its long side, from (126,109) to
            // (248,228), is about 170 units.
            _pointfs[0] = new PointF(((float) 126), ((float) 109));
            _pointfs[1] = new PointF(((float) 248), ((float) 228));
            _pointfs[2] = new PointF(((float) 226), ((float) 250));
            _pointfs[3] = new PointF(((float) 107), ((float) 128));
            _pointfs[4] = new PointF(((float) 126), ((float) 109));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // With two points, DrawLines strokes a single segment. Its direction of (130,128)
            // matches the outer edge from (197,28) to (327,156), so the line runs lengthwise along
            // the segment.
            _pointfs[0] = new PointF(((float) 101), ((float) 124));
            _pointfs[1] = new PointF(((float) 231), ((float) 252));
            g.DrawLines(_p, _pointfs);
            // The second segment begins. Its corners (154,329) and (327,156) are exactly the edge
            // it shares with the first segment. Moving one of these corners in only one block
            // opens a gap or an overlap where the two segments meet.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // The points start from a different corner than in the first segment, but they still
            // trace the same closed four-sided outline. Only the set of corners and their order
            // around the shape affect the result.
            _pointfs[0] = new PointF(((float) 286), ((float) 458));
            _pointfs[1] = new PointF(((float) 154), ((float) 329));
            _pointfs[2] = new PointF(((float) 327), ((float) 156));
            _pointfs[3] = new PointF(((float) 456), ((float) 288));
            _pointfs[4] = new PointF(((float) 286), ((float) 458));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = ((float) 0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(((float) 290), ((float) 442));
            _pointfs[1] = new PointF(((float) 169), ((float) 322));
            _pointfs[2] = new PointF(((float) 320), ((float) 171));
            _pointfs[3] = new PointF(((float) 441), ((float) 292));
            _pointfs[4] = new PointF(((float) 290), ((float) 442));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = ((float) 0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(((float) 307), ((float) 427));
            _pointfs[1] = new PointF(((float) 184), ((float) 307));
            _pointfs[2] = new PointF(((float) 305), ((float) 186));
            _pointfs[3] = new PointF(((float) 426), ((float) 307));
            _pointfs[4] = new PointF(((float) 307), ((float) 427));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = ((float) 0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(((float) 324), ((float) 407));
            _pointfs[1] = new PointF(((float) 205), ((float) 288));
            _pointfs[2] = new PointF(((float) 286), ((float) 207));
            _pointfs[3] = new PointF(((float) 405), ((float) 329));
            _pointfs[4] = new PointF(((float) 324), ((float) 407));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = ((float) 0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(((float) 356), ((float) 376));
            _pointfs[1] = new PointF(((float) 235), ((float) 258));
            _pointfs[2] = new PointF(((float) 254), ((float) 237));
            _pointfs[3] = new PointF(((float) 375), ((float) 358));
            _pointfs[4] = new PointF(((float) 356), ((float) 376));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // This line is listed from its lower end to its upper end, the reverse of the first
            // segment's line. For a plain two-point stroke the direction does not change what is
            // drawn.
            _pointfs[0] = new PointF(((float) 412), ((float) 329));
            _pointfs[1] = new PointF(((float) 282), ((float) 199));
            g.DrawLines(_p, _pointfs);
            // The third segment starts at (456,288) and ends at (286,458), reusing the edge where
            // the second segment ends. Both blocks must change together to keep the chain joined.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // The outer quad repeats the same size pattern as the first segment: each side is
            // about 180 units long, for example from (456,288) to (584,414).
            _pointfs[0] = new PointF(((float) 456), ((float) 288));
            _pointfs[1] = new PointF(((float) 584), ((float) 414));
            _pointfs[2] = new PointF(((float) 412), ((float) 586));
            _pointfs[3] = new PointF(((float) 286), ((float) 458));
            _pointfs[4] = new PointF(((float) 456), ((float) 288));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = ((float) 0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(((float) 448), ((float) 301));
            _pointfs[1] = new PointF(((float) 569), ((float) 420));
            _pointfs[2] = new PointF(((float) 418), ((float) 571));
            _pointfs[3] = new PointF(((float) 299), ((float) 448));
            _pointfs[4] = new PointF(((float) 448), ((float) 301));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = ((float) 0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(((float) 431), ((float) 316));
            _pointfs[1] = new PointF(((float) 554), ((float) 435));
            _pointfs[2] = new PointF(((float) 433), ((float) 556));
            _pointfs[3] = new PointF(((float) 314), ((float) 433));
            _pointfs[4] = new PointF(((float) 431), ((float) 316));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = ((float) 0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(((float) 412), ((float) 335));
            _pointfs[1] = new PointF(((float) 531), ((float) 456));
            _pointfs[2] = new PointF(((float) 454), ((float) 537));
            _pointfs[3] = new PointF(((float) 333), ((float) 416));
            _pointfs[4] = new PointF(((float) 412), ((float) 335));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = ((float) 0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(((float) 384), ((float) 365));
            _pointfs[1] = new PointF(((float) 503), ((float) 486));
            _pointfs[2] = new PointF(((float) 484), ((float) 505));
            _pointfs[3] = new PointF(((float) 363), ((float) 386));
            _pointfs[4] = new PointF(((float) 384), ((float) 365));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // As in every segment, the line has the same slope as the outer quad's long sides:
            // (130,128) here against (128,126) for the edge from (456,288) to (584,414).
            _pointfs[0] = new PointF(((float) 337), ((float) 403));
            _pointfs[1] = new PointF(((float) 467), ((float) 531));
            g.DrawLines(_p, _pointfs);
            // The fourth segment shares the edge from (584,414) to (412,586) with the third one,
            // which continues the diagonal chain.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(((float) 584), ((float) 414));
            _pointfs[1] = new PointF(((float) 710), ((float) 542));
            _pointfs[2] = new PointF(((float) 540), ((float) 712));
            _pointfs[3] = new PointF(((float) 412), ((float) 586));
            _pointfs[4] = new PointF(((float) 584), ((float) 414));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = ((float) 0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(((float) 578), ((float) 429));
            _pointfs[1] = new PointF(((float) 697), ((float) 550));
            _pointfs[2] = new PointF(((float) 550), ((float) 699));
            _pointfs[3] = new PointF(((float) 427), ((float) 580));
            _pointfs[4] = new PointF(((float) 578), ((float) 429));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = ((float) 0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(((float) 563), ((float) 444));
            _pointfs[1] = new PointF(((float) 682), ((float) 567));
            _pointfs[2] = new PointF(((float) 565), ((float) 684));
            _pointfs[3] = new PointF(((float) 442), ((float) 565));
            _pointfs[4] = new PointF(((float) 563), ((float) 444));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = ((float) 0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(((float) 542), ((float) 467));
            _pointfs[1] = new PointF(((float) 663), ((float) 586));
            _pointfs[2] = new PointF(((float) 582), ((float) 665));
            _pointfs[3] = new PointF(((float) 461), ((float) 544));
            _pointfs[4] = new PointF(((float) 542), ((float) 467));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = ((float) 0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // The lightest band is again about 21 units across on each axis, from (633,614) to
            // (612,635), matching the strip in the first segment.
            _pointfs[0] = new PointF(((float) 512), ((float) 495));
            _pointfs[1] = new PointF(((float) 633), ((float) 614));
            _pointfs[2] = new PointF(((float) 612), ((float) 635));
            _pointfs[3] = new PointF(((float) 493), ((float) 514));
            _pointfs[4] = new PointF(((float) 512), ((float) 495));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(((float) 488), ((float) 510));
            _pointfs[1] = new PointF(((float) 618), ((float) 639));
            g.DrawLines(_p, _pointfs);
            // The fifth segment shares the edge from (710,542) to (540,712) with the fourth one.
            // Its outline again starts from the far corner, (669,844).
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(((float) 669), ((float) 844));
            _pointfs[1] = new PointF(((float) 540), ((float) 712));
            _pointfs[2] = new PointF(((float) 710), ((float) 542));
            _pointfs[3] = new PointF(((float) 842), ((float) 671));
            _pointfs[4] = new PointF(((float) 669), ((float) 844));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = ((float) 0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(((float) 676), ((float) 829));
            _pointfs[1] = new PointF(((float) 556), ((float) 708));
            _pointfs[2] = new PointF(((float) 706), ((float) 557));
            _pointfs[3] = new PointF(((float) 827), ((float) 678));
            _pointfs[4] = new PointF(((float) 676), ((float) 829));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = ((float) 0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(((float) 691), ((float) 814));
            _pointfs[1] = new PointF(((float) 571), ((float) 693));
            _pointfs[2] = new PointF(((float) 691), ((float) 572));
            _pointfs[3] = new PointF(((float) 812), ((float) 693));
            _pointfs[4] = new PointF(((float) 691), ((float) 814));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = ((float) 0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(((float) 710), ((float) 793));
            _pointfs[1] = new PointF(((float) 591), ((float) 674));
            _pointfs[2] = new PointF(((float) 669), ((float) 593));
            _pointfs[3] = new PointF(((float) 791), ((float) 712));
            _pointfs[4] = new PointF(((float) 710), ((float) 793));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = ((float) 0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(((float) 740), ((float) 763));
            _pointfs[1] = new PointF(((float) 622), ((float) 642));
            _pointfs[2] = new PointF(((float) 640), ((float) 623));
            _pointfs[3] = new PointF(((float) 761), ((float) 744));
            _pointfs[4] = new PointF(((float) 740), ((float) 763));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // This line is listed in reverse, from (799,716) to (669,586), which draws the same
            // stroke as listing it forwards.
            _pointfs[0] = new PointF(((float) 799), ((float) 716));
            _pointfs[1] = new PointF(((float) 669), ((float) 586));
            g.DrawLines(_p, _pointfs);
            // The last segment shares the edge from (842,671) to (669,844). Its far corners reach
            // (970,801) and (799,970), the largest coordinates drawn, which is 29 units inside the
            // 999 design size.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(((float) 842), ((float) 671));
            _pointfs[1] = new PointF(((float) 970), ((float) 801));
            _pointfs[2] = new PointF(((float) 799), ((float) 970));
            _pointfs[3] = new PointF(((float) 669), ((float) 844));
            _pointfs[4] = new PointF(((float) 842), ((float) 671));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = ((float) 0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(((float) 833), ((float) 687));
            _pointfs[1] = new PointF(((float) 953), ((float) 806));
            _pointfs[2] = new PointF(((float) 804), ((float) 955));
            _pointfs[3] = new PointF(((float) 684), ((float) 835));
            _pointfs[4] = new PointF(((float) 833), ((float) 687));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = ((float) 0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(((float) 818), ((float) 703));
            _pointfs[1] = new PointF(((float) 938), ((float) 821));
            _pointfs[2] = new PointF(((float) 820), ((float) 940));
            _pointfs[3] = new PointF(((float) 699), ((float) 820));
            _pointfs[4] = new PointF(((float) 818), ((float) 703));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = ((float) 0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(((float) 799), ((float) 722));
            _pointfs[1] = new PointF(((float) 918), ((float) 842));
            _pointfs[2] = new PointF(((float) 836), ((float) 923));
            _pointfs[3] = new PointF(((float) 718), ((float) 803));
            _pointfs[4] = new PointF(((float) 799), ((float) 722));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = ((float) 0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(((float) 770), ((float) 750));
            _pointfs[1] = new PointF(((float) 889), ((float) 872));
            _pointfs[2] = new PointF(((float) 870), ((float) 891));
            _pointfs[3] = new PointF(((float) 748), ((float) 772));
            _pointfs[4] = new PointF(((float) 770), ((float) 750));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = ((float) 2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The final line, from (723,789) to (853,918), is the last thing drawn. After it, only
            // the transform is reset.
            _pointfs[0] = new PointF(((float) 723), ((float) 789));
            _pointfs[1] = new PointF(((float) 853), ((float) 918));
            g.DrawLines(_p, _pointfs);

                        // Clears any world transform on g back to identity after all the drawing
                        // is done. A caller that scaled or moved g before calling Paint gets g
                        // back without that transform and must apply it again before any further
                        // drawing that relies on it.
                        g.ResetTransform();
        }
        /// <summary>
        /// Overridden with an empty body, so calling this on this shape leaves g untouched.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        { 
            
        }
        /// <summary>
        /// Also empty. A call here draws nothing and does not reset the transform, unlike Paint.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g) 
        {
            
        }
        /// <summary>
        /// Sets only the sizes. The colours, pen widths and points are assigned inside Paint each
        /// time it runs, so none of them depend on construction order.
        /// </summary>
        public svg_6piece135degreesegmentedpipe()
        {
            // 999 by 999 is the frame for the literal coordinates in Paint. Every drawn point lies
            // between 28 and 970 on both axes, so the whole picture fits inside it.
            _originalsize.Width = ((float) 999);
            _originalsize.Height = ((float) 999);
            // Display size starts equal to the design size, so the shape begins at 999 by 999 with
            // no scaling.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
