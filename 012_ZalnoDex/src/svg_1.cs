/*
 * Paints one fixed picture onto the given Graphics in a 999 by 999 coordinate space as a list of
 * layers, each later layer covering the earlier ones. Each layer writes a colour and width into
 * the shared brush _b and pen _p inherited from VectorGraph and replaces _pointfs with a new array
 * of corner points. It then either fills and outlines that array as a polygon or strokes it as
 * lines. The shown code never applies RateX or RateY, so any scaling has to come from the Graphics
 * transform, which Paint clears at its end.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    /// <summary>
    /// generated from svg file 1.svg
    /// </summary>
    public class svg_1 : SVG
    {
        /// <summary>
        /// draw at specific frame
        /// </summary>
        public override void Paint(Graphics g)
        {

            // Alpha is the first FromArgb argument, so 255 gives an opaque fill. This layer and
            // the next three are the four six-cornered bands around the inner face.
            _b.Color = Color.FromArgb(255,173,173,132);
            _p.Color = Color.FromArgb(255,0,0,0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever the Graphics transform,
            // so these outlines stay hairlines when the picture is scaled.
            _p.Width = 0f;								
            _fm = FillMode.Winding;					
            // A fresh array per layer lets the point count change from layer to layer (7, 9, 4 and
            // 17 here). After Paint returns, PointFs holds the 17-point array of the last layer.
            _pointfs = new PointF[7];

            _pointfs[0] = new PointF(87f, 970f);
            _pointfs[1] = new PointF(190f, 882f);
            _pointfs[2] = new PointF(808f, 882f);
            _pointfs[3] = new PointF(838f, 852f);
            _pointfs[4] = new PointF(970f, 911f);
            _pointfs[5] = new PointF(911f, 970f);
            // The last point repeats the first. DrawPolygon closes the figure by itself, so the
            // repeat only adds a zero-length edge.
            _pointfs[6] = new PointF(87f, 970f);
            // The shape is filled first and outlined second, so the outline is painted over the
            // fill's edge rather than under it.
            g.FillPolygon(_b, _pointfs, _fm);	
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,215,215,194);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;								
            _fm = FillMode.Winding;					
            _pointfs = new PointF[7];

            _pointfs[0] = new PointF(87f, 970f);
            _pointfs[1] = new PointF(190f, 882f);
            _pointfs[2] = new PointF(160f, 852f);
            _pointfs[3] = new PointF(160f, 101f);
            _pointfs[4] = new PointF(28f, 87f);
            _pointfs[5] = new PointF(28f, 911f);
            _pointfs[6] = new PointF(87f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);	
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,235,235,225);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;								
            _fm = FillMode.Winding;					
            _pointfs = new PointF[7];

            _pointfs[0] = new PointF(911f, 28f);
            _pointfs[1] = new PointF(808f, 72f);
            _pointfs[2] = new PointF(190f, 72f);
            _pointfs[3] = new PointF(160f, 101f);
            _pointfs[4] = new PointF(28f, 87f);
            _pointfs[5] = new PointF(87f, 28f);
            _pointfs[6] = new PointF(911f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);	
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,215,215,194);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;								
            _fm = FillMode.Winding;					
            _pointfs = new PointF[7];

            _pointfs[0] = new PointF(911f, 28f);
            _pointfs[1] = new PointF(808f, 72f);
            _pointfs[2] = new PointF(838f, 101f);
            _pointfs[3] = new PointF(838f, 852f);
            _pointfs[4] = new PointF(970f, 911f);
            _pointfs[5] = new PointF(970f, 87f);
            _pointfs[6] = new PointF(911f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);	
            g.DrawPolygon(_p, _pointfs);

            // Alpha 0 makes this brush fully transparent, but the layer never uses it: DrawLines
            // strokes only _p, here black at width 2.
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];

            _pointfs[0] = new PointF(28f, 87f);
            _pointfs[1] = new PointF(87f, 28f);
            _pointfs[2] = new PointF(911f, 28f);
            _pointfs[3] = new PointF(970f, 87f);
            _pointfs[4] = new PointF(970f, 911f);
            _pointfs[5] = new PointF(911f, 970f);
            _pointfs[6] = new PointF(87f, 970f);
            _pointfs[7] = new PointF(28f, 911f);
            // Repeating the first point closes the octagon, since DrawLines, unlike DrawPolygon,
            // adds no closing edge.
            _pointfs[8] = new PointF(28f, 87f);
            g.DrawLines(_p, _pointfs);

            // The inner face is filled with the top band's colour and outlined at width 2 in the
            // bottom band's colour.
            _b.Color = Color.FromArgb(255,235,235,225);
            _p.Color = Color.FromArgb(255,173,173,132);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];

            _pointfs[0] = new PointF(160f, 101f);
            _pointfs[1] = new PointF(190f, 72f);
            _pointfs[2] = new PointF(809f, 72f);
            _pointfs[3] = new PointF(838f, 101f);
            _pointfs[4] = new PointF(838f, 852f);
            _pointfs[5] = new PointF(809f, 882f);
            _pointfs[6] = new PointF(190f, 882f);
            _pointfs[7] = new PointF(160f, 852f);
            _pointfs[8] = new PointF(160f, 101f);
            g.FillPolygon(_b, _pointfs, _fm);	
            g.DrawPolygon(_p, _pointfs);

            // Two lighter shapes are drawn over the face: this one along its right and bottom
            // edges, the next one in its top-left corner.
            _b.Color = Color.FromArgb(255,225,225,209);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;								
            _fm = FillMode.Winding;					
            _pointfs = new PointF[9];

            _pointfs[0] = new PointF(529f, 661f);
            _pointfs[1] = new PointF(676f, 440f);
            _pointfs[2] = new PointF(794f, 87f);
            _pointfs[3] = new PointF(823f, 116f);
            _pointfs[4] = new PointF(823f, 837f);
            _pointfs[5] = new PointF(794f, 867f);
            _pointfs[6] = new PointF(204f, 867f);
            _pointfs[7] = new PointF(175f, 837f);
            _pointfs[8] = new PointF(529f, 661f);
            g.FillPolygon(_b, _pointfs, _fm);	
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255,225,225,209);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;								
            _fm = FillMode.Winding;					
            _pointfs = new PointF[9];

            _pointfs[0] = new PointF(322f, 146f);
            _pointfs[1] = new PointF(263f, 204f);
            _pointfs[2] = new PointF(204f, 410f);
            _pointfs[3] = new PointF(175f, 381f);
            _pointfs[4] = new PointF(175f, 116f);
            _pointfs[5] = new PointF(204f, 87f);
            _pointfs[6] = new PointF(469f, 87f);
            _pointfs[7] = new PointF(499f, 116f);
            _pointfs[8] = new PointF(322f, 146f);
            g.FillPolygon(_b, _pointfs, _fm);	
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,255,255,255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // With four points and no repeat, this white stroke stays open. It runs up the left
            // edge of the face and along its top, over the face's outline.
            _pointfs = new PointF[4];

            _pointfs[0] = new PointF(160f, 852f);
            _pointfs[1] = new PointF(160f, 101f);
            _pointfs[2] = new PointF(190f, 72f);
            _pointfs[3] = new PointF(809f, 72f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;								
            _fm = FillMode.Winding;					
            // The last layer, a 17-point dark grey shape, is drawn after everything else and so
            // sits on top of it all.
            _pointfs = new PointF[17];

            _pointfs[0] = new PointF(562f, 712f);
            _pointfs[1] = new PointF(507f, 712f);
            _pointfs[2] = new PointF(507f, 378f);
            _pointfs[3] = new PointF(481f, 396f);
            _pointfs[4] = new PointF(458f, 410f);
            _pointfs[5] = new PointF(437f, 424f);
            _pointfs[6] = new PointF(411f, 438f);
            _pointfs[7] = new PointF(401f, 440f);
            _pointfs[8] = new PointF(401f, 390f);
            _pointfs[9] = new PointF(431f, 374f);
            _pointfs[10] = new PointF(459f, 354f);
            _pointfs[11] = new PointF(483f, 333f);
            _pointfs[12] = new PointF(503f, 310f);
            _pointfs[13] = new PointF(520f, 286f);
            _pointfs[14] = new PointF(525f, 278f);
            _pointfs[15] = new PointF(562f, 278f);
            _pointfs[16] = new PointF(562f, 712f);
            g.FillPolygon(_b, _pointfs, _fm);	
            g.DrawPolygon(_p, _pointfs);
			
            // Sets the Graphics world transform back to identity, so a scale or offset applied by
            // the caller before Paint is gone afterwards and must be set again before another
            // draw.
            g.ResetTransform();
        }

        /// <summary>
        /// draw excluding unvisible first layer
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// draw with palette
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
			
        }


        /// <summary>
        /// The base constructor runs first and leaves RateX and RateY at 1. This constructor only
        /// sets the sizes.
        /// </summary>
        public svg_1()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;
            // Writing the fields directly bypasses the DisplaySize setter, so the rates stay 1.
            // Assigning DisplaySize = 499.5 by 499.5 later gives RateX = RateY = 499.5 / 999 =
            // 0.5.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }

    }

}
