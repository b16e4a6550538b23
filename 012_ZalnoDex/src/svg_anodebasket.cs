/*
 * Draws a basket shape onto a Graphics in fixed pixel coordinates by layering filled and outlined
 * shapes, so each later shape covers what it overlaps. Paint reuses the inherited brush _b, pen
 * _p, fill mode _fm and point array _pointfs. It sets colour, width and fill mode again before
 * every shape, so no setting carries over from the previous step. The constructor records a 763 by
 * 998 original size and copies it to the display size, and every coordinate Paint uses lies 28
 * pixels inside that box on each side. PaintAlter and PaintSpecial are overridden with empty
 * bodies.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_anodebasket : SVG
    {   
        /// <summary>
        /// Shape order is the drawing's depth order: body layers first, then the outer outline, the
        /// arch, the rim bands, the top ellipse, the mesh lines and finally the two bars.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {

            // Outer body, the darkest grey: it runs from x 28 to 735 with straight sides down to y
            // 919 and a curved bottom reaching y 970.
            _b.Color = Color.FromArgb( 255, 127, 127, 127);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw the thinnest line the device can show, whatever
            // transform is active.
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Fifteen points, fourteen distinct, with the last repeating the first at (518, 966).
            _pointfs = new PointF[15];
            _pointfs[ 0] = new PointF( 518, 966);
            _pointfs[ 1] = new PointF( 427, 970);
            _pointfs[ 2] = new PointF( 335, 970);
            _pointfs[ 3] = new PointF( 244, 966);
            _pointfs[ 4] = new PointF( 165, 959);
            _pointfs[ 5] = new PointF( 99, 948);
            _pointfs[ 6] = new PointF( 52, 934);
            _pointfs[ 7] = new PointF( 28, 919);
            _pointfs[ 8] = new PointF( 28, 380);
            _pointfs[ 9] = new PointF( 735, 380);
            _pointfs[ 10] = new PointF( 735, 919);
            _pointfs[ 11] = new PointF( 710, 934);
            _pointfs[ 12] = new PointF( 663, 948);
            _pointfs[ 13] = new PointF( 597, 959);
            _pointfs[ 14] = new PointF( 518, 966);
            // The fill comes before the outline, so the black edge stays visible on top of the
            // fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Middle layer, inset 30 pixels on each side (58 to 705 instead of 28 to 735) and
            // lighter, so the greys step 127, 153, 166 toward the centre.
            _b.Color = Color.FromArgb( 255, 153, 153, 153);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[ 0] = new PointF( 507, 966);
            _pointfs[ 1] = new PointF( 423, 970);
            _pointfs[ 2] = new PointF( 339, 970);
            _pointfs[ 3] = new PointF( 256, 966);
            _pointfs[ 4] = new PointF( 182, 959);
            _pointfs[ 5] = new PointF( 122, 948);
            _pointfs[ 6] = new PointF( 79, 934);
            _pointfs[ 7] = new PointF( 58, 919);
            _pointfs[ 8] = new PointF( 58, 380);
            _pointfs[ 9] = new PointF( 705, 380);
            _pointfs[ 10] = new PointF( 705, 919);
            _pointfs[ 11] = new PointF( 682, 934);
            _pointfs[ 12] = new PointF( 640, 948);
            _pointfs[ 13] = new PointF( 580, 959);
            _pointfs[ 14] = new PointF( 507, 966);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Innermost and lightest layer, 470 pixels wide against 707 for the outer one, with
            // the same top at y 380 and nearly the same bottom curve.
            _b.Color = Color.FromArgb( 255, 166, 166, 166);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[ 0] = new PointF( 472, 966);
            _pointfs[ 1] = new PointF( 412, 970);
            _pointfs[ 2] = new PointF( 350, 970);
            _pointfs[ 3] = new PointF( 290, 966);
            _pointfs[ 4] = new PointF( 237, 959);
            _pointfs[ 5] = new PointF( 193, 948);
            _pointfs[ 6] = new PointF( 161, 934);
            _pointfs[ 7] = new PointF( 146, 919);
            _pointfs[ 8] = new PointF( 146, 380);
            _pointfs[ 9] = new PointF( 616, 380);
            _pointfs[ 10] = new PointF( 616, 919);
            _pointfs[ 11] = new PointF( 601, 934);
            _pointfs[ 12] = new PointF( 569, 948);
            _pointfs[ 13] = new PointF( 525, 959);
            _pointfs[ 14] = new PointF( 472, 966);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
 
            // Redraws the outer body outline at width 2 above the inner layers. DrawLines does not
            // close a figure, so the repeated endpoint at index 14 is what closes this one.
            _b.Color = Color.FromArgb( 0, 255, 255, 255);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[ 0] = new PointF( 518, 966);
            _pointfs[ 1] = new PointF( 427, 970);
            _pointfs[ 2] = new PointF( 335, 970);
            _pointfs[ 3] = new PointF( 244, 966);
            _pointfs[ 4] = new PointF( 165, 959);
            _pointfs[ 5] = new PointF( 99, 948);
            _pointfs[ 6] = new PointF( 52, 934);
            _pointfs[ 7] = new PointF( 28, 919);
            _pointfs[ 8] = new PointF( 28, 380);
            _pointfs[ 9] = new PointF( 735, 380);
            _pointfs[ 10] = new PointF( 735, 919);
            _pointfs[ 11] = new PointF( 710, 934);
            _pointfs[ 12] = new PointF( 663, 948);
            _pointfs[ 13] = new PointF( 597, 959);
            _pointfs[ 14] = new PointF( 518, 966);
            g.DrawLines(_p, _pointfs);

            // Arch over the top. The outer curve climbs from (735, 380) to y 28 and comes back
            // down to (28, 380). The path then steps to (56, 382) and returns along an inner curve
            // that peaks at y 56, giving a band about 28 pixels thick whose ends rest on the
            // body's top edge.
            _b.Color = Color.FromArgb( 255, 127, 127, 127);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[29];
            _pointfs[ 0] = new PointF( 705, 380);
            _pointfs[ 1] = new PointF( 735, 380);
            _pointfs[ 2] = new PointF( 735, 335);
            _pointfs[ 3] = new PointF( 710, 244);
            _pointfs[ 4] = new PointF( 663, 163);
            _pointfs[ 5] = new PointF( 599, 97);
            _pointfs[ 6] = new PointF( 518, 52);
            _pointfs[ 7] = new PointF( 427, 28);
            _pointfs[ 8] = new PointF( 335, 28);
            _pointfs[ 9] = new PointF( 244, 52);
            _pointfs[ 10] = new PointF( 163, 97);
            _pointfs[ 11] = new PointF( 99, 163);
            _pointfs[ 12] = new PointF( 52, 244);
            _pointfs[ 13] = new PointF( 28, 335);
            _pointfs[ 14] = new PointF( 28, 380);
            _pointfs[ 15] = new PointF( 56, 382);
            _pointfs[ 16] = new PointF( 56, 339);
            _pointfs[ 17] = new PointF( 79, 256);
            _pointfs[ 18] = new PointF( 122, 182);
            _pointfs[ 19] = new PointF( 182, 122);
            _pointfs[ 20] = new PointF( 256, 79);
            _pointfs[ 21] = new PointF( 339, 56);
            _pointfs[ 22] = new PointF( 423, 56);
            _pointfs[ 23] = new PointF( 507, 79);
            _pointfs[ 24] = new PointF( 580, 122);
            _pointfs[ 25] = new PointF( 640, 182);
            _pointfs[ 26] = new PointF( 684, 256);
            _pointfs[ 27] = new PointF( 705, 339);
            _pointfs[ 28] = new PointF( 705, 380);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Bottom rim band. Its upper curve runs from y 846 at the sides to 882 in the middle,
            // and its lower edge nearly repeats the outer body curve down to y 970, so the band
            // lines up with the body's base.
            _b.Color = Color.FromArgb( 255, 178, 178, 178);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[ 0] = new PointF( 735, 919);
            _pointfs[ 1] = new PointF( 710, 934);
            _pointfs[ 2] = new PointF( 663, 948);
            _pointfs[ 3] = new PointF( 597, 959);
            _pointfs[ 4] = new PointF( 518, 966);
            _pointfs[ 5] = new PointF( 427, 970);
            _pointfs[ 6] = new PointF( 335, 970);
            _pointfs[ 7] = new PointF( 244, 966);
            _pointfs[ 8] = new PointF( 163, 959);
            _pointfs[ 9] = new PointF( 97, 948);
            _pointfs[ 10] = new PointF( 52, 934);
            _pointfs[ 11] = new PointF( 28, 919);
            _pointfs[ 12] = new PointF( 28, 846);
            _pointfs[ 13] = new PointF( 52, 857);
            _pointfs[ 14] = new PointF( 97, 867);
            _pointfs[ 15] = new PointF( 163, 874);
            _pointfs[ 16] = new PointF( 244, 880);
            _pointfs[ 17] = new PointF( 335, 882);
            _pointfs[ 18] = new PointF( 427, 882);
            _pointfs[ 19] = new PointF( 518, 880);
            _pointfs[ 20] = new PointF( 597, 874);
            _pointfs[ 21] = new PointF( 663, 867);
            _pointfs[ 22] = new PointF( 710, 857);
            _pointfs[ 23] = new PointF( 735, 846);
            _pointfs[ 24] = new PointF( 735, 919);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Top rim band, from the body's top near y 380 down to a curve reaching y 499 in the
            // middle. The vertical bars drawn later start at that same 499.
            _b.Color = Color.FromArgb( 255, 178, 178, 178);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[ 0] = new PointF( 518, 497);
            _pointfs[ 1] = new PointF( 427, 499);
            _pointfs[ 2] = new PointF( 335, 499);
            _pointfs[ 3] = new PointF( 244, 497);
            _pointfs[ 4] = new PointF( 165, 493);
            _pointfs[ 5] = new PointF( 99, 487);
            _pointfs[ 6] = new PointF( 52, 480);
            _pointfs[ 7] = new PointF( 28, 474);
            _pointfs[ 8] = new PointF( 28, 465);
            _pointfs[ 9] = new PointF( 28, 382);
            _pointfs[ 10] = new PointF( 735, 380);
            _pointfs[ 11] = new PointF( 735, 474);
            _pointfs[ 12] = new PointF( 710, 480);
            _pointfs[ 13] = new PointF( 663, 487);
            _pointfs[ 14] = new PointF( 597, 493);
            _pointfs[ 15] = new PointF( 518, 497);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The bounding box spans x 28 to 734 and y 352 to 410, so the ellipse's horizontal
            // axis sits at y 381, over the seam near y 380 where arch, body and top band meet. It
            // is drawn after the band, so it covers the band's upper edge.
            g.FillEllipse(_b, 28, 352, 706, 58);
            g.DrawEllipse(_p, 28, 352, 706, 58);
 
            _b.Color = Color.FromArgb( 0, 255, 255, 255);
            // Mesh lines in mid grey. These four rise to the right from y 793 to 558, with lower
            // ends at x 205, 233, 263 and 293, about 28 to 30 pixels apart.
            _p.Color = Color.FromArgb( 255, 102, 102, 102);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[ 0] = new PointF( 205, 793);
            _pointfs[ 1] = new PointF( 499, 558);
            g.DrawLines(_p, _pointfs);
 
            _b.Color = Color.FromArgb( 0, 255, 255, 255);
            _p.Color = Color.FromArgb( 255, 102, 102, 102);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[ 0] = new PointF( 233, 793);
            _pointfs[ 1] = new PointF( 529, 558);
            g.DrawLines(_p, _pointfs);
 
            _b.Color = Color.FromArgb( 0, 255, 255, 255);
            _p.Color = Color.FromArgb( 255, 102, 102, 102);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[ 0] = new PointF( 263, 793);
            _pointfs[ 1] = new PointF( 558, 558);
            g.DrawLines(_p, _pointfs);
 
            _b.Color = Color.FromArgb( 0, 255, 255, 255);
            _p.Color = Color.FromArgb( 255, 102, 102, 102);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[ 0] = new PointF( 293, 793);
            _pointfs[ 1] = new PointF( 588, 558);
            g.DrawLines(_p, _pointfs);
 
            _b.Color = Color.FromArgb( 0, 255, 255, 255);
            _p.Color = Color.FromArgb( 255, 102, 102, 102);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Four lines rising to the left. Their lower ends step left (438, 410, 380, 352) while
            // their upper ends move right and down, from (182, 588) to (205, 676), so each line is
            // shorter than the one before.
            _pointfs[ 0] = new PointF( 438, 793);
            _pointfs[ 1] = new PointF( 182, 588);
            g.DrawLines(_p, _pointfs);
 
            _b.Color = Color.FromArgb( 0, 255, 255, 255);
            _p.Color = Color.FromArgb( 255, 102, 102, 102);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[ 0] = new PointF( 410, 793);
            _pointfs[ 1] = new PointF( 190, 616);
            g.DrawLines(_p, _pointfs);
 
            _b.Color = Color.FromArgb( 0, 255, 255, 255);
            _p.Color = Color.FromArgb( 255, 102, 102, 102);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[ 0] = new PointF( 380, 793);
            _pointfs[ 1] = new PointF( 197, 646);
            g.DrawLines(_p, _pointfs);
 
            _b.Color = Color.FromArgb( 0, 255, 255, 255);
            _p.Color = Color.FromArgb( 255, 102, 102, 102);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[ 0] = new PointF( 352, 793);
            _pointfs[ 1] = new PointF( 205, 676);
            g.DrawLines(_p, _pointfs);
 
            _b.Color = Color.FromArgb( 0, 255, 255, 255);
            _p.Color = Color.FromArgb( 255, 102, 102, 102);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Three shorter lines on the right, each rising from y 823 to 735, with lower ends at
            // x 646, 676 and 705.
            _pointfs[ 0] = new PointF( 646, 823);
            _pointfs[ 1] = new PointF( 529, 735);
            g.DrawLines(_p, _pointfs);
 
            _b.Color = Color.FromArgb( 0, 255, 255, 255);
            _p.Color = Color.FromArgb( 255, 102, 102, 102);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[ 0] = new PointF( 676, 823);
            _pointfs[ 1] = new PointF( 558, 735);
            g.DrawLines(_p, _pointfs);
 
            _b.Color = Color.FromArgb( 0, 255, 255, 255);
            _p.Color = Color.FromArgb( 255, 102, 102, 102);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[ 0] = new PointF( 705, 823);
            _pointfs[ 1] = new PointF( 588, 735);
            g.DrawLines(_p, _pointfs);
 
            // Two vertical bars, each 30 pixels wide, at x 145 to 175 and 588 to 618. They span y
            // 499 to 882, meeting the top band's lowest point and the bottom band's highest point,
            // and are drawn last so nothing painted here covers them.
            _b.Color = Color.FromArgb( 255, 178, 178, 178);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[ 0] = new PointF( 145, 499);
            _pointfs[ 1] = new PointF( 175, 499);
            _pointfs[ 2] = new PointF( 175, 882);
            _pointfs[ 3] = new PointF( 145, 882);
            _pointfs[ 4] = new PointF( 145, 499);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
 
            _b.Color = Color.FromArgb( 255, 178, 178, 178);
            _p.Color = Color.FromArgb( 255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[ 0] = new PointF( 588, 499);
            _pointfs[ 1] = new PointF( 618, 499);
            _pointfs[ 2] = new PointF( 618, 882);
            _pointfs[ 3] = new PointF( 588, 882);
            _pointfs[ 4] = new PointF( 588, 499);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
 
            // Resets g to the identity transform, so any scaling or offset g carried into Paint is
            // gone when Paint returns.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: a PaintAlter call made through SVG draws nothing for this shape.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
            
        }

        /// <summary>
        /// Empty override: a PaintSpecial call made through SVG draws nothing for this shape.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            
        }

        /// <summary>
        /// The size matches the drawing's extent plus its margin. The right-most x, 735, plus 28
        /// gives 763, and the lowest y, 970, plus 28 gives 998.
        /// </summary>
        public svg_anodebasket() 
        {
            _originalsize.Width = 763;
            _originalsize.Height = 998;
            // Display size starts equal to the original size, a 1:1 ratio.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        
    }

}
