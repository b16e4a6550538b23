/*
 * Draws a fixed railroad-track picture on a Graphics in a 554 by 972 coordinate space by filling
 * and then outlining eight polygons in turn, each brown with a 2-unit black outline. Every shape
 * goes through the same steps: set the fill color, pen and fill mode on the inherited SVG fields,
 * build a fresh point array, fill it, then stroke it. A large notched outline goes first and seven
 * rectangles are laid over it; since they share its fill color, only their black outlines set them
 * apart. The constructor fixes the original size, and PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;
    public class svg_railroadtracks : SVG
    {
        /// <summary>
        /// Drawing state lives in the inherited fields _b, _p, _fm and _pointfs, not in locals, so
        /// each shape reassigns all four before it draws, and after Paint returns they keep the
        /// last shape's values.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Opaque brown fill (ARGB 255,128,64,0) and opaque black pen; the same values are set
            // again before every later shape.
            _b.Color=Color.FromArgb(255,128,64,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            // None of the outlines here cross themselves, so Winding fills them the same as
            // Alternate would.
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // These 61 points trace one closed outline: down the left band between x 83 and 137,
            // across at y 110 between the bands, and along the right band between 417 and 471,
            // with flat tabs sticking out to x 27 and 527. For example, points 5 to 8 go from
            // (27,862) up to (27,806) and back in to (83,806), a tab 56 units tall. Its extremes,
            // x 27 to 527 and y 27 to 945, leave a 27-unit margin inside the 554 by 972 size.
            _pointfs=new PointF[61];
            _pointfs[0]=new PointF(417f,862f);
            _pointfs[1]=new PointF(137f,862f);
            _pointfs[2]=new PointF(137f,945f);
            _pointfs[3]=new PointF(83f,945f);
            _pointfs[4]=new PointF(83f,862f);
            _pointfs[5]=new PointF(27f,862f);
            _pointfs[6]=new PointF(27f,806f);
            _pointfs[7]=new PointF(83f,806f);
            _pointfs[8]=new PointF(83f,724f);
            _pointfs[9]=new PointF(27f,724f);
            _pointfs[10]=new PointF(27f,668f);
            _pointfs[11]=new PointF(83f,668f);
            _pointfs[12]=new PointF(83f,583f);
            _pointfs[13]=new PointF(27f,584f);
            _pointfs[14]=new PointF(27f,529f);
            _pointfs[15]=new PointF(83f,529f);
            _pointfs[16]=new PointF(83f,444f);
            _pointfs[17]=new PointF(27f,444f);
            _pointfs[18]=new PointF(27f,390f);
            _pointfs[19]=new PointF(83f,390f);
            _pointfs[20]=new PointF(83f,305f);
            _pointfs[21]=new PointF(27f,305f);
            _pointfs[22]=new PointF(27f,250f);
            _pointfs[23]=new PointF(83f,250f);
            _pointfs[24]=new PointF(83f,166f);
            _pointfs[25]=new PointF(27f,166f);
            _pointfs[26]=new PointF(27f,110f);
            _pointfs[27]=new PointF(83f,110f);
            _pointfs[28]=new PointF(83f,27f);
            _pointfs[29]=new PointF(137f,27f);
            _pointfs[30]=new PointF(137f,110f);
            _pointfs[31]=new PointF(417f,110f);
            _pointfs[32]=new PointF(417f,27f);
            _pointfs[33]=new PointF(471f,27f);
            _pointfs[34]=new PointF(471f,110f);
            _pointfs[35]=new PointF(527f,110f);
            _pointfs[36]=new PointF(527f,166f);
            _pointfs[37]=new PointF(471f,166f);
            _pointfs[38]=new PointF(471f,250f);
            _pointfs[39]=new PointF(527f,250f);
            _pointfs[40]=new PointF(527f,305f);
            _pointfs[41]=new PointF(471f,305f);
            _pointfs[42]=new PointF(471f,390f);
            _pointfs[43]=new PointF(527f,390f);
            _pointfs[44]=new PointF(527f,444f);
            _pointfs[45]=new PointF(471f,444f);
            _pointfs[46]=new PointF(471f,529f);
            _pointfs[47]=new PointF(527f,529f);
            _pointfs[48]=new PointF(527f,584f);
            _pointfs[49]=new PointF(471f,584f);
            _pointfs[50]=new PointF(471f,668f);
            _pointfs[51]=new PointF(527f,668f);
            _pointfs[52]=new PointF(527f,724f);
            _pointfs[53]=new PointF(471f,724f);
            _pointfs[54]=new PointF(471f,806f);
            _pointfs[55]=new PointF(527f,806f);
            _pointfs[56]=new PointF(527f,862f);
            _pointfs[57]=new PointF(471f,862f);
            _pointfs[58]=new PointF(471f,945f);
            _pointfs[59]=new PointF(417f,945f);
            // Point 60 repeats point 0; DrawPolygon closes the shape on its own, so this only adds
            // a zero-length edge.
            _pointfs[60]=new PointF(417f,862f);
            // Filling first and stroking second keeps the whole 2-unit outline visible; in the
            // other order the fill would cover the inner half of the stroke.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,128,64,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // Two 32-unit-wide bars, x 94 to 126 here and 428 to 460 next, run the full height
            // from y 27 to 945, each centered in a 54-unit band of the first outline with 11 units
            // on either side (94 - 83 = 137 - 126 = 11).
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(94f,27f);
            _pointfs[1]=new PointF(94f,945f);
            _pointfs[2]=new PointF(126f,945f);
            _pointfs[3]=new PointF(126f,27f);
            _pointfs[4]=new PointF(94f,27f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,128,64,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(428f,27f);
            _pointfs[1]=new PointF(428f,945f);
            _pointfs[2]=new PointF(460f,945f);
            _pointfs[3]=new PointF(460f,27f);
            _pointfs[4]=new PointF(428f,27f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,128,64,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            // The five rectangles from here on span x 137 to 417, the gap between the two bands,
            // over y ranges of about 166 to 250, 722 to 806, 583 to 668, 444 to 529 and 305 to
            // 390; drawn after the first outline, their black edges show across its brown fill.
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(137f,250f);
            _pointfs[1]=new PointF(417f,250f);
            _pointfs[2]=new PointF(417f,166f);
            _pointfs[3]=new PointF(137f,166f);
            _pointfs[4]=new PointF(137f,250f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,128,64,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(137f,806f);
            _pointfs[1]=new PointF(417f,806f);
            _pointfs[2]=new PointF(417f,722f);
            _pointfs[3]=new PointF(137f,724f);
            _pointfs[4]=new PointF(137f,806f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,128,64,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(137f,668f);
            _pointfs[1]=new PointF(417f,668f);
            _pointfs[2]=new PointF(417f,584f);
            _pointfs[3]=new PointF(137f,583f);
            _pointfs[4]=new PointF(137f,668f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,128,64,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(137f,529f);
            _pointfs[1]=new PointF(417f,529f);
            _pointfs[2]=new PointF(417f,444f);
            _pointfs[3]=new PointF(137f,444f);
            _pointfs[4]=new PointF(137f,529f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,128,64,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(137f,390f);
            _pointfs[1]=new PointF(417f,390f);
            _pointfs[2]=new PointF(417f,305f);
            _pointfs[3]=new PointF(137f,305f);
            _pointfs[4]=new PointF(137f,390f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Sets g's world transform back to identity once drawing is done, whatever transform
            // was active when Paint was called.
            g.ResetTransform();
        }
        
        /// <summary>
        /// Empty override: calling it draws nothing.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        
        /// <summary>
        /// Empty override as well, so it leaves g untouched.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        
        public svg_railroadtracks()
        {
            // All coordinates in Paint are given in this 554 by 972 space.
            _originalsize.Width=554f;
            _originalsize.Height=972f;
            // Display size starts equal to the original size, that is at a 1:1 scale.
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
}
