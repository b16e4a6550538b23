/*
 * Draws a fixed line figure on g: a straight lead on each side at height 24 and, between the
 * leads, one polyline of four equal arches that rise to height 6. Paint reassigns the inherited
 * colour, width and point fields before each stroke, so each block stands alone. PaintAlter and
 * PaintSpecial draw nothing, and the constructor sets the size the coordinates fit inside.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_inductor : SVG
    {

        public override void Paint(Graphics g)
        {

_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);   
_p.Width = 2f ;
_fm = System.Drawing.Drawing2D.FillMode.Winding ;
_pointfs = new PointF[2] ;
_pointfs[0] = new PointF( 194f , 24f );
_pointfs[1] = new PointF( 231f , 24f );
    // Right lead from x 194 to 231; x 194 is also where the arch polyline ends, so the two strokes
    // meet.
    g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);   
_p.Width = 2f ;
_fm = System.Drawing.Drawing2D.FillMode.Winding ;
_pointfs = new PointF[2] ;
_pointfs[0] = new PointF( 6f , 24f );
_pointfs[1] = new PointF( 44f , 24f );
    g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);   
_p.Width = 2f ;
_fm = System.Drawing.Drawing2D.FillMode.Winding ;
// 33 points make four arches of eight segments each, sharing endpoints at x 81, 119 and 156; each
// arch peaks near its middle, e.g. x 62 for the span 44 to 81.
_pointfs = new PointF[33] ;
_pointfs[0] = new PointF( 44f , 24f );
_pointfs[1] = new PointF( 45f , 17f );
_pointfs[2] = new PointF( 49f , 11f );
_pointfs[3] = new PointF( 55f , 7f );
_pointfs[4] = new PointF( 62f , 6f );
_pointfs[5] = new PointF( 70f , 7f );
_pointfs[6] = new PointF( 76f , 11f );
_pointfs[7] = new PointF( 80f , 17f );
_pointfs[8] = new PointF( 81f , 24f );
_pointfs[9] = new PointF( 83f , 17f );
_pointfs[10] = new PointF( 87f , 11f );
_pointfs[11] = new PointF( 93f , 7f );
_pointfs[12] = new PointF( 100f , 6f );
_pointfs[13] = new PointF( 107f , 7f );
_pointfs[14] = new PointF( 113f , 11f );
_pointfs[15] = new PointF( 117f , 17f );
_pointfs[16] = new PointF( 119f , 24f );
_pointfs[17] = new PointF( 120f , 17f );
_pointfs[18] = new PointF( 124f , 11f );
_pointfs[19] = new PointF( 130f , 7f );
_pointfs[20] = new PointF( 137f , 6f );
_pointfs[21] = new PointF( 145f , 7f );
_pointfs[22] = new PointF( 151f , 11f );
_pointfs[23] = new PointF( 155f , 17f );
_pointfs[24] = new PointF( 156f , 24f );
_pointfs[25] = new PointF( 158f , 17f );
_pointfs[26] = new PointF( 162f , 11f );
_pointfs[27] = new PointF( 168f , 7f );
_pointfs[28] = new PointF( 175f , 6f );
_pointfs[29] = new PointF( 182f , 7f );
_pointfs[30] = new PointF( 188f , 11f );
_pointfs[31] = new PointF( 192f , 17f );
_pointfs[32] = new PointF( 194f , 24f );
    g.DrawLines(_p, _pointfs);
    // Clears any world transform left on g, so later drawing on the same Graphics starts from
    // identity.
    g.ResetTransform();

        }



        public override void PaintAlter(Graphics g)
        {
        }



        public override void PaintSpecial(Graphics g)
        {
        
        }


        public svg_inductor()
        {
            // Points span x 6 to 231 and y 6 to 24, so 237 by 30 leaves a 6-unit margin on every
            // side.
            _originalsize.Width = 237f;
            _originalsize.Height = 30f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
