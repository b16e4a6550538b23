/*
 * Paints one fixed vector drawing onto a GDI+ Graphics as a series of filled and outlined polygons
 * followed by four filled circles, in a 999 by 322 coordinate space recorded by the constructor.
 * Paint works in blocks. Each block sets the colour of _b, the colour and width of _p, the fill
 * mode _fm and a fresh _pointfs array, then passes them to FillPolygon and DrawPolygon, or to
 * FillEllipse and DrawEllipse. These members keep their values from one block to the next, so
 * every block reassigns all of them before drawing. Shapes are painted in order, so each later
 * block covers earlier ones wherever they overlap.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Supplies drawing code for the SVG base type through three painting overrides and a
    /// constructor that fixes the native size; only Paint draws anything.
    /// </summary>
    public class svg_railroadboxcar2 : SVG 
    {
        /// <summary>
        /// Runs nineteen drawing blocks in a fixed back-to-front order, so moving a block changes
        /// which shapes end up on top, then resets the world transform of g.
        /// </summary>
        public override void Paint(Graphics g)
        {
//----------------------------------
            _b.Color=Color.FromArgb(255,153,153, 153);
            // Combined with the brush above, this block fills opaque mid grey (153 on each channel
            // at alpha 255) and outlines in opaque black.
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=2.00000f;
            _fm=FillMode.Winding;
            // Five points describe a four-sided shape because the last point repeats the first;
            // DrawPolygon closes the path anyway, so the repeat only adds a zero-length final
            // edge.
            _pointfs=new PointF[5];
            // The strip spans x 38 to 960 and y 219 to 241, which makes it 922 wide and 22 high.
            _pointfs[0]=new PointF(38.000000000000f, 219.000000000000f);
            _pointfs[1]=new PointF(960.000000000000f, 219.000000000000f);
            _pointfs[2]=new PointF(960.000000000000f, 241.000000000000f);
            _pointfs[3]=new PointF(38.000000000000f, 241.000000000000f);
            _pointfs[4]=new PointF(38.000000000000f, 219.000000000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//----------------------------------
            _b.Color=Color.FromArgb(255,229,229, 229);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=2.00000f;
            _fm=FillMode.Winding;
            // The thirteen points trace one outline that does not cross itself, covering x 28 to
            // 970 and y 28 to 229. Two notches are cut up from the bottom, at x 38 to 78 and x 920
            // to 960, each reaching y 65, and the middle part stops at y 219.
            _pointfs=new PointF[13];
            _pointfs[0]=new PointF(28.000000000000f, 28.000000000000f);
            _pointfs[1]=new PointF(28.000000000000f, 229.000000000000f);
            _pointfs[2]=new PointF(38.000000000000f, 229.000000000000f);
            _pointfs[3]=new PointF(38.000000000000f, 65.000000000000f);
            _pointfs[4]=new PointF(78.000000000000f, 65.000000000000f);
            _pointfs[5]=new PointF(78.000000000000f, 219.000000000000f);
            _pointfs[6]=new PointF(920.000000000000f, 219.000000000000f);
            _pointfs[7]=new PointF(920.000000000000f, 65.000000000000f);
            _pointfs[8]=new PointF(960.000000000000f, 65.000000000000f);
            _pointfs[9]=new PointF(960.000000000000f, 229.000000000000f);
            _pointfs[10]=new PointF(970.000000000000f, 229.000000000000f);
            _pointfs[11]=new PointF(970.000000000000f, 28.000000000000f);
            _pointfs[12]=new PointF(28.000000000000f, 28.000000000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//----------------------------------
            _b.Color=Color.FromArgb(255,000,000, 000);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=2.00000f;
            _fm=FillMode.Winding;
            // The top edge runs along y 241, where the first strip ends, from x 68 to 930. The
            // bottom edge comes back from y 254 at x 930 to y 256 at x 532 and beyond, so it sags
            // by up to two units toward the left.
            _pointfs=new PointF[27];
            _pointfs[0]=new PointF(68.000000000000f, 241.000000000000f);
            _pointfs[1]=new PointF(930.000000000000f, 241.000000000000f);
            _pointfs[2]=new PointF(930.000000000000f, 254.000000000000f);
            _pointfs[3]=new PointF(890.000000000000f, 254.000000000000f);
            _pointfs[4]=new PointF(860.000000000000f, 254.000000000000f);
            _pointfs[5]=new PointF(823.000000000000f, 254.000000000000f);
            _pointfs[6]=new PointF(781.000000000000f, 255.000000000000f);
            _pointfs[7]=new PointF(733.000000000000f, 255.000000000000f);
            _pointfs[8]=new PointF(681.000000000000f, 255.000000000000f);
            _pointfs[9]=new PointF(653.000000000000f, 255.000000000000f);
            _pointfs[10]=new PointF(624.000000000000f, 255.000000000000f);
            _pointfs[11]=new PointF(595.000000000000f, 255.000000000000f);
            _pointfs[12]=new PointF(564.000000000000f, 255.000000000000f);
            _pointfs[13]=new PointF(532.000000000000f, 256.000000000000f);
            _pointfs[14]=new PointF(500.000000000000f, 256.000000000000f);
            _pointfs[15]=new PointF(466.000000000000f, 256.000000000000f);
            _pointfs[16]=new PointF(432.000000000000f, 256.000000000000f);
            _pointfs[17]=new PointF(398.000000000000f, 256.000000000000f);
            _pointfs[18]=new PointF(363.000000000000f, 256.000000000000f);
            _pointfs[19]=new PointF(327.000000000000f, 256.000000000000f);
            _pointfs[20]=new PointF(291.000000000000f, 256.000000000000f);
            _pointfs[21]=new PointF(255.000000000000f, 256.000000000000f);
            _pointfs[22]=new PointF(218.000000000000f, 256.000000000000f);
            _pointfs[23]=new PointF(181.000000000000f, 256.000000000000f);
            _pointfs[24]=new PointF(143.000000000000f, 256.000000000000f);
            _pointfs[25]=new PointF(68.000000000000f, 256.000000000000f);
            _pointfs[26]=new PointF(68.000000000000f, 241.000000000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            // Fill and outline are both opaque black, so the outline only widens the shape by
            // about a unit on each side.
            g.DrawPolygon(_p, _pointfs);
//----------------------------------
            _b.Color=Color.FromArgb(255,255,255, 255);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=2.00000f;
            _fm=FillMode.Winding;
            // The opaque white shape has a flat top at y 65 from x 91 to 910 and vertical sides
            // down to y 126. From there it slants inward to a bottom edge at y 214 between x 181
            // and 819; the left slant drops 88 units over 90 across.
            _pointfs=new PointF[7];
            _pointfs[0]=new PointF(91.000000000000f, 65.000000000000f);
            _pointfs[1]=new PointF(91.000000000000f, 126.000000000000f);
            _pointfs[2]=new PointF(181.000000000000f, 214.000000000000f);
            _pointfs[3]=new PointF(819.000000000000f, 214.000000000000f);
            _pointfs[4]=new PointF(910.000000000000f, 126.000000000000f);
            _pointfs[5]=new PointF(910.000000000000f, 65.000000000000f);
            _pointfs[6]=new PointF(91.000000000000f, 65.000000000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//----------------------------------
            _b.Color=Color.FromArgb(255,204,204, 204);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=2.00000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            // The light grey rectangle spans x 920 to 960 and y 35 to 55, inside the top bar of
            // the second shape (y 28 to 65) and directly above its right notch.
            _pointfs[0]=new PointF(920.000000000000f, 35.000000000000f);
            _pointfs[1]=new PointF(960.000000000000f, 35.000000000000f);
            _pointfs[2]=new PointF(960.000000000000f, 55.000000000000f);
            _pointfs[3]=new PointF(920.000000000000f, 55.000000000000f);
            _pointfs[4]=new PointF(920.000000000000f, 35.000000000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//----------------------------------
            _b.Color=Color.FromArgb(255,204,204, 204);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=2.00000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            // This and the next three rectangles run along the top at y 33 to 55 and are 184, 183,
            // 183 and 184 wide. The gaps between them are 25, 33 and 25 units.
            _pointfs[0]=new PointF(726.000000000000f, 33.000000000000f);
            _pointfs[1]=new PointF(910.000000000000f, 33.000000000000f);
            _pointfs[2]=new PointF(910.000000000000f, 55.000000000000f);
            _pointfs[3]=new PointF(726.000000000000f, 55.000000000000f);
            _pointfs[4]=new PointF(726.000000000000f, 33.000000000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//----------------------------------
            _b.Color=Color.FromArgb(255,204,204, 204);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=2.00000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(518.000000000000f, 33.000000000000f);
            _pointfs[1]=new PointF(701.000000000000f, 33.000000000000f);
            _pointfs[2]=new PointF(701.000000000000f, 55.000000000000f);
            _pointfs[3]=new PointF(518.000000000000f, 55.000000000000f);
            _pointfs[4]=new PointF(518.000000000000f, 33.000000000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//----------------------------------
            _b.Color=Color.FromArgb(255,204,204, 204);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=2.00000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(302.000000000000f, 33.000000000000f);
            _pointfs[1]=new PointF(485.000000000000f, 33.000000000000f);
            _pointfs[2]=new PointF(485.000000000000f, 55.000000000000f);
            _pointfs[3]=new PointF(302.000000000000f, 55.000000000000f);
            _pointfs[4]=new PointF(302.000000000000f, 33.000000000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//----------------------------------
            _b.Color=Color.FromArgb(255,204,204, 204);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=2.00000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            _pointfs[0]=new PointF(93.000000000000f, 33.000000000000f);
            _pointfs[1]=new PointF(277.000000000000f, 33.000000000000f);
            _pointfs[2]=new PointF(277.000000000000f, 55.000000000000f);
            _pointfs[3]=new PointF(93.000000000000f, 55.000000000000f);
            _pointfs[4]=new PointF(93.000000000000f, 33.000000000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//----------------------------------
            _b.Color=Color.FromArgb(255,204,204, 204);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=2.00000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            // This one mirrors the block at x 920 to 960: it spans x 38 to 78 and sits above the
            // left notch.
            _pointfs[0]=new PointF(38.000000000000f, 35.000000000000f);
            _pointfs[1]=new PointF(78.000000000000f, 35.000000000000f);
            _pointfs[2]=new PointF(78.000000000000f, 55.000000000000f);
            _pointfs[3]=new PointF(38.000000000000f, 55.000000000000f);
            _pointfs[4]=new PointF(38.000000000000f, 35.000000000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//----------------------------------
            _b.Color=Color.FromArgb(255,204,204, 204);
            _p.Color=Color.FromArgb(255,000,000,000);
            // This outline is drawn with width 0 rather than the 2 used by the neighbouring
            // blocks.
            _p.Width=0.00000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[7];
            // The shape reuses four corners of the white shape above (91,126; 181,214; 819,214;
            // 910,126) and closes along y 176. It paints grey over the white shape below y 176,
            // plus two slivers that reach up to the corners at y 126. At y 176 the left slant lies
            // at about x 142, so the start point at x 161 falls inside.
            _pointfs[0]=new PointF(161.000000000000f, 176.000000000000f);
            _pointfs[1]=new PointF(91.000000000000f, 126.000000000000f);
            _pointfs[2]=new PointF(181.000000000000f, 214.000000000000f);
            _pointfs[3]=new PointF(819.000000000000f, 214.000000000000f);
            _pointfs[4]=new PointF(910.000000000000f, 126.000000000000f);
            _pointfs[5]=new PointF(829.000000000000f, 176.000000000000f);
            _pointfs[6]=new PointF(161.000000000000f, 176.000000000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//----------------------------------
            _b.Color=Color.FromArgb(000,255,255, 255);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=2.00000f;
            _fm=FillMode.Winding;
            // These are exactly the seven points of the white shape. The grey block before this
            // one painted over that shape's lower edges, so restroking them brings back its 2-unit
            // black outline.
            _pointfs=new PointF[7];
            _pointfs[0]=new PointF(91.000000000000f, 65.000000000000f);
            _pointfs[1]=new PointF(91.000000000000f, 126.000000000000f);
            _pointfs[2]=new PointF(181.000000000000f, 214.000000000000f);
            _pointfs[3]=new PointF(819.000000000000f, 214.000000000000f);
            _pointfs[4]=new PointF(910.000000000000f, 126.000000000000f);
            _pointfs[5]=new PointF(910.000000000000f, 65.000000000000f);
            _pointfs[6]=new PointF(91.000000000000f, 65.000000000000f);
            // DrawLines draws an open polyline. Because the last point equals the first, the
            // stroke still comes out closed.
            g.DrawLines(_p, _pointfs);
//----------------------------------
            _b.Color=Color.FromArgb(255,076,076, 076);
            _p.Color=Color.FromArgb(255,000,000,000);
            // This outline also uses width 0.
            _p.Width=0.00000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            // The dark band spans x 55 to 943 and y 224 to 234, inside the first strip (x 38 to
            // 960, y 219 to 241). Because it is drawn later, it shows as a darker stripe 10 units
            // high within that 22-unit strip.
            _pointfs[0]=new PointF(55.000000000000f, 224.000000000000f);
            _pointfs[1]=new PointF(943.000000000000f, 224.000000000000f);
            _pointfs[2]=new PointF(943.000000000000f, 234.000000000000f);
            _pointfs[3]=new PointF(55.000000000000f, 234.000000000000f);
            _pointfs[4]=new PointF(55.000000000000f, 224.000000000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//----------------------------------
            _b.Color=Color.FromArgb(255,076,076, 076);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=2.00000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            // The dark rectangle spans x 814 to 925 and y 239 to 274. It is drawn after the black
            // band so it covers that band from y 241 down to 256 within its width, and the circles
            // drawn next cover parts of it in turn.
            _pointfs[0]=new PointF(814.000000000000f, 239.000000000000f);
            _pointfs[1]=new PointF(925.000000000000f, 239.000000000000f);
            _pointfs[2]=new PointF(925.000000000000f, 274.000000000000f);
            _pointfs[3]=new PointF(814.000000000000f, 274.000000000000f);
            _pointfs[4]=new PointF(814.000000000000f, 239.000000000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//----------------------------------
            _b.Color=Color.FromArgb(255,076,076, 076);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=2.00000f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[5];
            // This mirrors the rectangle above about x 499: 73 + 925 and 184 + 814 both give 998.
            _pointfs[0]=new PointF(73.000000000000f, 239.000000000000f);
            _pointfs[1]=new PointF(184.000000000000f, 239.000000000000f);
            _pointfs[2]=new PointF(184.000000000000f, 274.000000000000f);
            _pointfs[3]=new PointF(73.000000000000f, 274.000000000000f);
            _pointfs[4]=new PointF(73.000000000000f, 239.000000000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//----------------------------------
            _b.Color=Color.FromArgb(255,051,051, 051);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=2.00000f;
            _fm=FillMode.Winding;
            // FillEllipse takes a bounding box as x, y, width and height. A box of 897, 241, 52,
            // 52 gives a circle centred at (923, 267) with radius 26, reaching y 293, the lowest
            // point of the drawing.
            g.FillEllipse(_b, 897.000000000000f, 241.000000000000f, 52.000000000000f, 52.000000000000f);
            g.DrawEllipse(_p, 897.000000000000f, 241.000000000000f, 52.000000000000f, 52.000000000000f);
//----------------------------------
            _b.Color=Color.FromArgb(255,051,051, 051);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=2.00000f;
            _fm=FillMode.Winding;
            // The circle is centred at (815, 267), 108 units left of the previous one, and
            // overlaps the left part of the rectangle at x 814 to 925.
            g.FillEllipse(_b, 789.000000000000f, 241.000000000000f, 52.000000000000f, 52.000000000000f);
            g.DrawEllipse(_p, 789.000000000000f, 241.000000000000f, 52.000000000000f, 52.000000000000f);
//----------------------------------
            _b.Color=Color.FromArgb(255,051,051, 051);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=2.00000f;
            _fm=FillMode.Winding;
            // The circle is centred at (182, 267) and overlaps the right end of the rectangle at x
            // 73 to 184.
            g.FillEllipse(_b, 156.000000000000f, 241.000000000000f, 52.000000000000f, 52.000000000000f);
            g.DrawEllipse(_p, 156.000000000000f, 241.000000000000f, 52.000000000000f, 52.000000000000f);
//----------------------------------
            _b.Color=Color.FromArgb(255,051,051, 051);
            _p.Color=Color.FromArgb(255,000,000,000);
            _p.Width=2.00000f;
            _fm=FillMode.Winding;
            // The circle is centred at (74, 267), 108 units left of the previous one, which
            // matches the spacing of the right-hand pair.
            g.FillEllipse(_b, 48.000000000000f, 241.000000000000f, 52.000000000000f, 52.000000000000f);
            g.DrawEllipse(_p, 48.000000000000f, 241.000000000000f, 52.000000000000f, 52.000000000000f);
//----------------------------------
            g.ResetTransform();
        }

        /// <summary>
        /// The override has an empty body, so calling it on this drawing leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// This override is also empty and paints nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the coordinate space Paint draws in, 999 by 322. Every shape stays inside it: x
        /// reaches at most 970 and y at most 293.
        /// </summary>
        public svg_railroadboxcar2()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 322f;
            // The display size starts equal to the original size, so the ratio between the two
            // begins at 1 until something changes the display size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
