/*
 * Paints a fixed block-shaped figure on g as flat filled shapes, back to front, so each later fill
 * covers what earlier ones left. A large outline shape comes first, then the two side faces, then
 * two wall panels on the right face with shading strips and triangles, and last two thin grey
 * lines across the smaller panel. Each block reassigns the shared inherited colour, width, fill
 * mode and point fields before use, so moving a block keeps its look but changes what overlaps.
 * PaintAlter and PaintSpecial draw nothing, and the constructor sets the bounding size.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_industrialbuilding1 : SVG
    {

        public override void Paint(Graphics g)
        {

_b.Color = Color.FromArgb(255, 102, 102, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);   
_p.Width = 2f ;
_fm = System.Drawing.Drawing2D.FillMode.Winding ;
_pointfs = new PointF[5] ;
// This shape spans the whole figure; the two faces drawn next cover its lower half down to
// (343,755), so only the area above (343,441) keeps this darker grey.
_pointfs[0] = new PointF( 28f , 205f );
_pointfs[1] = new PointF( 655f , 28f );
_pointfs[2] = new PointF( 970f , 205f );
_pointfs[3] = new PointF( 343f , 755f );
_pointfs[4] = new PointF( 28f , 205f );
    // Fill first and outline second, so the 2-unit black edge stays visible on top of the colour.
    g.FillPolygon(_b,_pointfs ,_fm );
    g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 153, 153, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);   
_p.Width = 2f ;
_fm = System.Drawing.Drawing2D.FillMode.Winding ;
_pointfs = new PointF[5] ;
_pointfs[0] = new PointF( 28f , 205f );
// Left face; it shares (343,441) and (343,755) with the right face, so the two meet along the
// vertical edge at x 343.
_pointfs[1] = new PointF( 343f , 441f );
_pointfs[2] = new PointF( 343f , 755f );
_pointfs[3] = new PointF( 28f , 518f );
_pointfs[4] = new PointF( 28f , 205f );
    g.FillPolygon(_b,_pointfs ,_fm );
    g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 204, 204, 51);
_p.Color = Color.FromArgb(255, 0, 0, 0);   
_p.Width = 2f ;
_fm = System.Drawing.Drawing2D.FillMode.Winding ;
_pointfs = new PointF[5] ;
_pointfs[0] = new PointF( 343f , 755f );
_pointfs[1] = new PointF( 970f , 499f );
_pointfs[2] = new PointF( 970f , 205f );
_pointfs[3] = new PointF( 343f , 441f );
_pointfs[4] = new PointF( 343f , 755f );
    g.FillPolygon(_b,_pointfs ,_fm );
    g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 229, 229, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);   
_p.Width = 2f ;
_fm = System.Drawing.Drawing2D.FillMode.Winding ;
_pointfs = new PointF[5] ;
// First panel on the right face; its top and bottom edges slope like the face edges, rising toward
// x 735.
_pointfs[0] = new PointF( 401f , 578f );
_pointfs[1] = new PointF( 735f , 452f );
_pointfs[2] = new PointF( 735f , 550f );
_pointfs[3] = new PointF( 401f , 676f );
_pointfs[4] = new PointF( 401f , 578f );
    g.FillPolygon(_b,_pointfs ,_fm );
    g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);   
// A width of 0 makes GDI+ draw the outline one pixel wide at any scale, so these small detail
// shapes keep a hairline edge.
_p.Width = 0f ;
_fm = System.Drawing.Drawing2D.FillMode.Winding ;
// Four points with the last repeating the first give a triangle; the other grey triangles below
// use the same pattern.
_pointfs = new PointF[4] ;
_pointfs[0] = new PointF( 407f , 625f );
_pointfs[1] = new PointF( 407f , 671f );
_pointfs[2] = new PointF( 544f , 618f );
_pointfs[3] = new PointF( 407f , 625f );
    g.FillPolygon(_b,_pointfs ,_fm );
    g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);   
_p.Width = 0f ;
_fm = System.Drawing.Drawing2D.FillMode.Winding ;
_pointfs = new PointF[5] ;
_pointfs[0] = new PointF( 407f , 616f );
_pointfs[1] = new PointF( 563f , 610f );
_pointfs[2] = new PointF( 578f , 605f );
_pointfs[3] = new PointF( 407f , 606f );
_pointfs[4] = new PointF( 407f , 616f );
    g.FillPolygon(_b,_pointfs ,_fm );
    g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 76, 76, 76);
_p.Color = Color.FromArgb(255, 0, 0, 0);   
_p.Width = 0f ;
_fm = System.Drawing.Drawing2D.FillMode.Winding ;
// Darker strip 6 units wide along the panel's right edge (x 729 to 735) plus a thin band along its
// bottom edge, drawn after the lighter shapes inside the panel.
_pointfs = new PointF[7] ;
_pointfs[0] = new PointF( 401f , 676f );
_pointfs[1] = new PointF( 401f , 673f );
_pointfs[2] = new PointF( 729f , 548f );
_pointfs[3] = new PointF( 729f , 454f );
_pointfs[4] = new PointF( 735f , 452f );
_pointfs[5] = new PointF( 735f , 550f );
_pointfs[6] = new PointF( 401f , 676f );
    g.FillPolygon(_b,_pointfs ,_fm );
    g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 229, 229, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);   
_p.Width = 2f ;
_fm = System.Drawing.Drawing2D.FillMode.Winding ;
_pointfs = new PointF[5] ;
// Second, smaller panel: x from 774 to 891, its left edge from y 441 to 578 and its right edge
// from 393 to 531.
_pointfs[0] = new PointF( 774f , 441f );
_pointfs[1] = new PointF( 891f , 393f );
_pointfs[2] = new PointF( 891f , 531f );
_pointfs[3] = new PointF( 774f , 578f );
_pointfs[4] = new PointF( 774f , 441f );
    g.FillPolygon(_b,_pointfs ,_fm );
    g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);   
_p.Width = 0f ;
_fm = System.Drawing.Drawing2D.FillMode.Winding ;
_pointfs = new PointF[5] ;
_pointfs[0] = new PointF( 780f , 533f );
_pointfs[1] = new PointF( 887f , 524f );
_pointfs[2] = new PointF( 887f , 518f );
_pointfs[3] = new PointF( 780f , 527f );
_pointfs[4] = new PointF( 780f , 533f );
    g.FillPolygon(_b,_pointfs ,_fm );
    g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);   
_p.Width = 0f ;
_fm = System.Drawing.Drawing2D.FillMode.Winding ;
_pointfs = new PointF[4] ;
_pointfs[0] = new PointF( 725f , 505f );
_pointfs[1] = new PointF( 725f , 461f );
_pointfs[2] = new PointF( 588f , 512f );
_pointfs[3] = new PointF( 725f , 505f );
    g.FillPolygon(_b,_pointfs ,_fm );
    g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);   
_p.Width = 0f ;
_fm = System.Drawing.Drawing2D.FillMode.Winding ;
_pointfs = new PointF[4] ;
_pointfs[0] = new PointF( 887f , 433f );
_pointfs[1] = new PointF( 887f , 401f );
_pointfs[2] = new PointF( 784f , 442f );
_pointfs[3] = new PointF( 887f , 433f );
    g.FillPolygon(_b,_pointfs ,_fm );
    g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255, 204, 204, 204);
_p.Color = Color.FromArgb(255, 0, 0, 0);   
_p.Width = 0f ;
_fm = System.Drawing.Drawing2D.FillMode.Winding ;
_pointfs = new PointF[4] ;
_pointfs[0] = new PointF( 780f , 539f );
_pointfs[1] = new PointF( 780f , 573f );
_pointfs[2] = new PointF( 882f , 529f );
_pointfs[3] = new PointF( 780f , 539f );
    g.FillPolygon(_b,_pointfs ,_fm );
    g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 127, 127, 127);   
_p.Width = 2f ;
_fm = System.Drawing.Drawing2D.FillMode.Winding ;
_pointfs = new PointF[2] ;
// Vertical divider at x 833, about the panel's middle ((774 + 891) / 2 = 832.5); its ends at y 418
// and 554 lie near where the panel's top and bottom edges cross that x, about 417 and 554.
_pointfs[0] = new PointF( 833f , 418f );
_pointfs[1] = new PointF( 833f , 554f );
    g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 127, 127, 127);   
_p.Width = 2f ;
_fm = System.Drawing.Drawing2D.FillMode.Winding ;
_pointfs = new PointF[2] ;
// This divider runs from the left edge's midpoint ((441 + 578) / 2 ≈ 510) to near the right edge's
// midpoint ((393 + 531) / 2 = 462), so the two lines split the panel into four parts.
_pointfs[0] = new PointF( 774f , 510f );
_pointfs[1] = new PointF( 891f , 461f );
    g.DrawLines(_p, _pointfs);
    // Clears any world transform left on g before Paint returns.
    g.ResetTransform();

        }



        public override void PaintAlter(Graphics g)
        {
        }



        public override void PaintSpecial(Graphics g)
        {
        
        }


        public svg_industrialbuilding1()
        {
            // Points lie from 28 to 970 in x and 28 to 755 in y, so 999 by 784 leaves about 28
            // units of margin on each side; the display size starts equal to it.
            _originalsize.Width = 999f;
            _originalsize.Height = 784f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
