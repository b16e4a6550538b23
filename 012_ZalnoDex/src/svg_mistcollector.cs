/*
 * Draws a fixed grey-toned vector picture onto a GDI+ Graphics by overriding the drawing hooks of
 * the SVG base class. The constructor sets a native size of 527 by 998 in _originalsize and copies
 * it into _displaysize. Paint then issues a long, fixed sequence of fills and strokes in those
 * native coordinates, and the two other overrides draw nothing. Every shape in Paint reuses the
 * same inherited members _b, _p, _fm and _pointfs, so each block sets them again before drawing.
 * The order of blocks is the layering order, because later shapes paint over earlier ones, and
 * Paint ends by resetting the transform of the Graphics it was given.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.IO;
    
    /// <summary>
    /// Has no fields of its own: all geometry is literal coordinates inside Paint, and the members
    /// it writes to are declared in the base class.
    /// </summary>
    public class svg_mistcollector : SVG
    {
        /// <summary>
        /// Draws in native units. x runs from 28 to 499 and y from 28 to 970, which leaves a
        /// 28-unit margin on every side of the 527 by 998 size set in the constructor (527 - 499 =
        /// 28, 998 - 970 = 28). Nothing here scales the drawing, so any fitting to another size
        /// must come from the transform g already carries when Paint is called. Moving a block
        /// changes which shapes end up on top.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Path
            _b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            // Winding and alternate filling give the same result here, since every polygon filled
            // in this method is a simple quadrilateral with no crossing edges.
            _fm = FillMode.Winding;
            // Five points describe four corners, with the last repeating the first. FillPolygon
            // and DrawPolygon close the shape themselves, so here the repeat only adds a
            // zero-length edge. The same closed lists are later passed to DrawLines, which closes
            // nothing and needs the repeat.
            _pointfs = new PointF[5];
            // The top edge lies on y 793, the bottom of the large rectangle drawn further down.
            // The shape narrows from 83 units wide at the top (344 to 427) to 28 units at y 940
            // (399 to 427), so its left side slants.
            _pointfs[0] = new PointF(427f,793f);
            _pointfs[1] = new PointF(427f,940f);
            _pointfs[2] = new PointF(399f,940f);
            _pointfs[3] = new PointF(344f,793f);
            _pointfs[4] = new PointF(427f,793f);
            // Fill first and outline second: in the other order the fill would cover the inner
            // half of the 2-unit stroke.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Near mirror of the previous shape across the vertical centre: its x values 99, 128
            // and 182 pair with 427, 399 and 344 on the other side.
            _pointfs[0] = new PointF(99f,793f);
            _pointfs[1] = new PointF(99f,940f);
            _pointfs[2] = new PointF(128f,940f);
            _pointfs[3] = new PointF(182f,793f);
            _pointfs[4] = new PointF(99f,793f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            // A pen width of 0 makes GDI+ stroke a line one device pixel wide whatever the
            // transform, whereas width 2 scales with it. Shapes outlined this way get a hairline
            // black border.
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(62f,263f);
            _pointfs[1] = new PointF(465f,263f);
            _pointfs[2] = new PointF(465f,793f);
            _pointfs[3] = new PointF(62f,793f);
            _pointfs[4] = new PointF(62f,263f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,97,97,97);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(62f,618f);
            _pointfs[1] = new PointF(465f,365f);
            _pointfs[2] = new PointF(465f,793f);
            _pointfs[3] = new PointF(62f,793f);
            _pointfs[4] = new PointF(62f,618f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,92,92,92);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(62f,644f);
            _pointfs[1] = new PointF(465f,391f);
            _pointfs[2] = new PointF(465f,793f);
            _pointfs[3] = new PointF(62f,793f);
            _pointfs[4] = new PointF(62f,644f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,87,87,87);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(62f,682f);
            _pointfs[1] = new PointF(465f,429f);
            _pointfs[2] = new PointF(465f,793f);
            _pointfs[3] = new PointF(62f,793f);
            _pointfs[4] = new PointF(62f,682f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126f,263f);
            _pointfs[1] = new PointF(401f,263f);
            _pointfs[2] = new PointF(401f,205f);
            _pointfs[3] = new PointF(126f,205f);
            _pointfs[4] = new PointF(126f,263f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(459f,793f);
            _pointfs[1] = new PointF(459f,970f);
            _pointfs[2] = new PointF(427f,970f);
            _pointfs[3] = new PointF(361f,793f);
            _pointfs[4] = new PointF(459f,793f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67f,793f);
            _pointfs[1] = new PointF(67f,970f);
            _pointfs[2] = new PointF(99f,970f);
            _pointfs[3] = new PointF(165f,793f);
            _pointfs[4] = new PointF(67f,793f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,69,69,69);
            _p.Color = Color.FromArgb(255,0,0,0);
            // With the hairline pen, each strip's outline stays visible as a thin black line
            // between neighbouring grey steps, apart from lines that later fills cover.
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(141f,263f);
            _pointfs[1] = new PointF(386f,263f);
            // These middle strips reach y 203, 2 units above the outer rectangle's top at 205, so
            // their tops stick up past it.
            _pointfs[2] = new PointF(386f,203f);
            _pointfs[3] = new PointF(141f,203f);
            _pointfs[4] = new PointF(141f,263f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,89,89,89);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(154f,263f);
            _pointfs[1] = new PointF(373f,263f);
            _pointfs[2] = new PointF(373f,203f);
            _pointfs[3] = new PointF(154f,203f);
            _pointfs[4] = new PointF(154f,263f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,107,107,107);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(169f,263f);
            _pointfs[1] = new PointF(358f,263f);
            _pointfs[2] = new PointF(358f,203f);
            _pointfs[3] = new PointF(169f,203f);
            _pointfs[4] = new PointF(169f,263f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(184f,263f);
            _pointfs[1] = new PointF(344f,263f);
            _pointfs[2] = new PointF(344f,203f);
            _pointfs[3] = new PointF(184f,203f);
            _pointfs[4] = new PointF(184f,263f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,145,145,145);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(197f,263f);
            _pointfs[1] = new PointF(329f,263f);
            _pointfs[2] = new PointF(329f,203f);
            _pointfs[3] = new PointF(197f,203f);
            _pointfs[4] = new PointF(197f,263f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,166,166,166);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(213f,263f);
            _pointfs[1] = new PointF(314f,263f);
            _pointfs[2] = new PointF(314f,203f);
            _pointfs[3] = new PointF(213f,203f);
            _pointfs[4] = new PointF(213f,263f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,184,184,184);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(226f,263f);
            _pointfs[1] = new PointF(301f,263f);
            _pointfs[2] = new PointF(301f,203f);
            _pointfs[3] = new PointF(226f,203f);
            _pointfs[4] = new PointF(226f,263f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(244f,263f);
            _pointfs[1] = new PointF(282f,263f);
            _pointfs[2] = new PointF(282f,205f);
            _pointfs[3] = new PointF(244f,205f);
            _pointfs[4] = new PointF(244f,263f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(126f,263f);
            _pointfs[1] = new PointF(401f,263f);
            _pointfs[2] = new PointF(401f,205f);
            _pointfs[3] = new PointF(126f,205f);
            _pointfs[4] = new PointF(126f,263f);
            g.DrawLines(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,153,153,153);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(77f,784f);
            _pointfs[1] = new PointF(77f,705f);
            _pointfs[2] = new PointF(450f,705f);
            g.DrawLines(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,51,51,51);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(77f,784f);
            _pointfs[1] = new PointF(450f,784f);
            _pointfs[2] = new PointF(450f,705f);
            g.DrawLines(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,153,153,153);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(444f,710f);
            _pointfs[1] = new PointF(444f,778f);
            _pointfs[2] = new PointF(82f,778f);
            g.DrawLines(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,51,51,51);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(444f,710f);
            _pointfs[1] = new PointF(82f,710f);
            _pointfs[2] = new PointF(82f,778f);
            g.DrawLines(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,153,153,153);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(77f,689f);
            _pointfs[1] = new PointF(77f,352f);
            _pointfs[2] = new PointF(450f,352f);
            g.DrawLines(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,51,51,51);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(77f,689f);
            _pointfs[1] = new PointF(450f,689f);
            _pointfs[2] = new PointF(450f,352f);
            g.DrawLines(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,153,153,153);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            // Inner rectangle inset by 3 to 5 units (x 82 to 444, y 356 to 686), again with light
            // grey on the right and bottom.
            _pointfs[0] = new PointF(444f,356f);
            _pointfs[1] = new PointF(444f,686f);
            _pointfs[2] = new PointF(82f,686f);
            g.DrawLines(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,51,51,51);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(444f,356f);
            _pointfs[1] = new PointF(82f,356f);
            _pointfs[2] = new PointF(82f,686f);
            g.DrawLines(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(62f,263f);
            _pointfs[1] = new PointF(465f,263f);
            _pointfs[2] = new PointF(465f,793f);
            _pointfs[3] = new PointF(62f,793f);
            _pointfs[4] = new PointF(62f,263f);
            g.DrawLines(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f,263f);
            _pointfs[1] = new PointF(499f,263f);
            _pointfs[2] = new PointF(499f,254f);
            _pointfs[3] = new PointF(28f,254f);
            _pointfs[4] = new PointF(28f,263f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,153,153,153);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(243f,480f);
            _pointfs[1] = new PointF(243f,450f);
            _pointfs[2] = new PointF(282f,450f);
            g.DrawLines(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,153,153,153);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(279f,456f);
            _pointfs[1] = new PointF(279f,475f);
            _pointfs[2] = new PointF(248f,475f);
            g.DrawLines(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,51,51,51);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(279f,456f);
            _pointfs[1] = new PointF(248f,456f);
            _pointfs[2] = new PointF(248f,475f);
            g.DrawLines(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,153,153,153);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(239f,508f);
            _pointfs[1] = new PointF(239f,478f);
            _pointfs[2] = new PointF(288f,478f);
            g.DrawLines(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,51,51,51);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(239f,508f);
            _pointfs[1] = new PointF(288f,508f);
            _pointfs[2] = new PointF(288f,478f);
            g.DrawLines(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,153,153,153);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(284f,484f);
            _pointfs[1] = new PointF(284f,503f);
            _pointfs[2] = new PointF(243f,503f);
            g.DrawLines(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,51,51,51);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(284f,484f);
            _pointfs[1] = new PointF(243f,484f);
            _pointfs[2] = new PointF(243f,503f);
            g.DrawLines(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,51,51,51);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(243f,480f);
            _pointfs[1] = new PointF(282f,480f);
            _pointfs[2] = new PointF(282f,450f);
            g.DrawLines(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(52f,401f);
            _pointfs[1] = new PointF(82f,401f);
            _pointfs[2] = new PointF(82f,426f);
            _pointfs[3] = new PointF(52f,426f);
            _pointfs[4] = new PointF(52f,401f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(82f,405f);
            _pointfs[1] = new PointF(92f,405f);
            _pointfs[2] = new PointF(92f,420f);
            _pointfs[3] = new PointF(82f,420f);
            _pointfs[4] = new PointF(82f,405f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(52f,621f);
            _pointfs[1] = new PointF(82f,621f);
            _pointfs[2] = new PointF(82f,646f);
            _pointfs[3] = new PointF(52f,646f);
            _pointfs[4] = new PointF(52f,621f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(82f,627f);
            _pointfs[1] = new PointF(92f,627f);
            _pointfs[2] = new PointF(92f,640f);
            _pointfs[3] = new PointF(82f,640f);
            _pointfs[4] = new PointF(82f,627f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(52f,735f);
            _pointfs[1] = new PointF(82f,735f);
            _pointfs[2] = new PointF(82f,759f);
            _pointfs[3] = new PointF(52f,759f);
            _pointfs[4] = new PointF(52f,735f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(82f,738f);
            _pointfs[1] = new PointF(92f,738f);
            _pointfs[2] = new PointF(92f,754f);
            _pointfs[3] = new PointF(82f,754f);
            _pointfs[4] = new PointF(82f,738f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(475f,401f);
            _pointfs[1] = new PointF(446f,401f);
            _pointfs[2] = new PointF(446f,426f);
            _pointfs[3] = new PointF(475f,426f);
            _pointfs[4] = new PointF(475f,401f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(446f,405f);
            _pointfs[1] = new PointF(435f,405f);
            _pointfs[2] = new PointF(435f,420f);
            _pointfs[3] = new PointF(446f,420f);
            _pointfs[4] = new PointF(446f,405f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(475f,621f);
            _pointfs[1] = new PointF(446f,621f);
            _pointfs[2] = new PointF(446f,646f);
            _pointfs[3] = new PointF(475f,646f);
            _pointfs[4] = new PointF(475f,621f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(446f,627f);
            _pointfs[1] = new PointF(435f,627f);
            _pointfs[2] = new PointF(435f,640f);
            _pointfs[3] = new PointF(446f,640f);
            _pointfs[4] = new PointF(446f,627f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(475f,735f);
            _pointfs[1] = new PointF(446f,735f);
            _pointfs[2] = new PointF(446f,759f);
            _pointfs[3] = new PointF(475f,759f);
            _pointfs[4] = new PointF(475f,735f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,153,153,153);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(446f,738f);
            _pointfs[1] = new PointF(435f,738f);
            _pointfs[2] = new PointF(435f,754f);
            _pointfs[3] = new PointF(446f,754f);
            _pointfs[4] = new PointF(446f,738f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,51,51,51);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(205f,205f);
            _pointfs[1] = new PointF(322f,205f);
            _pointfs[2] = new PointF(322f,28f);
            _pointfs[3] = new PointF(205f,28f);
            _pointfs[4] = new PointF(205f,205f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,69,69,69);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(211f,205f);
            _pointfs[1] = new PointF(316f,205f);
            _pointfs[2] = new PointF(316f,28f);
            _pointfs[3] = new PointF(211f,28f);
            _pointfs[4] = new PointF(211f,205f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,89,89,89);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(216f,205f);
            _pointfs[1] = new PointF(310f,205f);
            _pointfs[2] = new PointF(310f,28f);
            _pointfs[3] = new PointF(216f,28f);
            _pointfs[4] = new PointF(216f,205f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,107,107,107);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(224f,205f);
            _pointfs[1] = new PointF(303f,205f);
            _pointfs[2] = new PointF(303f,28f);
            _pointfs[3] = new PointF(224f,28f);
            _pointfs[4] = new PointF(224f,205f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,127,127,127);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(230f,205f);
            _pointfs[1] = new PointF(297f,205f);
            _pointfs[2] = new PointF(297f,28f);
            _pointfs[3] = new PointF(230f,28f);
            _pointfs[4] = new PointF(230f,205f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,145,145,145);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(235f,205f);
            _pointfs[1] = new PointF(292f,205f);
            _pointfs[2] = new PointF(292f,28f);
            _pointfs[3] = new PointF(235f,28f);
            _pointfs[4] = new PointF(235f,205f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,166,166,166);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(241f,205f);
            _pointfs[1] = new PointF(286f,205f);
            _pointfs[2] = new PointF(286f,28f);
            _pointfs[3] = new PointF(241f,28f);
            _pointfs[4] = new PointF(241f,205f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,184,184,184);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(248f,205f);
            _pointfs[1] = new PointF(279f,205f);
            _pointfs[2] = new PointF(279f,28f);
            _pointfs[3] = new PointF(248f,28f);
            _pointfs[4] = new PointF(248f,205f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,204,204,204);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(256f,205f);
            _pointfs[1] = new PointF(271f,205f);
            _pointfs[2] = new PointF(271f,28f);
            _pointfs[3] = new PointF(256f,28f);
            _pointfs[4] = new PointF(256f,205f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(205f,205f);
            _pointfs[1] = new PointF(322f,205f);
            _pointfs[2] = new PointF(322f,28f);
            _pointfs[3] = new PointF(205f,28f);
            _pointfs[4] = new PointF(205f,205f);
            g.DrawLines(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(205f,67f);
            _pointfs[1] = new PointF(322f,67f);
            g.DrawLines(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(205f,165f);
            _pointfs[1] = new PointF(322f,165f);
            g.DrawLines(_p,_pointfs);
            
            // Path
            _b.Color = Color.FromArgb(255,76,76,76);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322f,67f);
            _pointfs[1] = new PointF(342f,67f);
            _pointfs[2] = new PointF(342f,107f);
            _pointfs[3] = new PointF(322f,107f);
            _pointfs[4] = new PointF(322f,67f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            
            // Leaves g with the identity transform on return, so drawing done on the same Graphics
            // after Paint starts untransformed even if a transform was set before the call. The
            // earlier transform is not restored; a caller that wants it back has to set it again.
            g.ResetTransform();
        }
        
        /// <summary>
        /// Empty override: calling it draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        
        /// <summary>
        /// Also empty, so this hook draws nothing for this picture.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        
        /// <summary>
        /// Sets the native size that matches the coordinates used in Paint: 527 by 998, with every
        /// shape inside a 28-unit margin.
        /// </summary>
        public svg_mistcollector()
        {
            _originalsize.Width = 527F;
            _originalsize.Height = 998F;
            // _displaysize starts equal to the native size, so unless something else changes it
            // the picture is sized 1:1 with its coordinates.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
