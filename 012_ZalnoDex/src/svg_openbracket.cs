/*
 * Draws one closed bracket-shaped outline, a tall bar with a rounded return at the top and bottom,
 * filled cyan and edged in black. The shape sits in a 270 by 999 native size set by the
 * constructor. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Resources;
namespace ZalnoDex
{
    public class svg_openbracket : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
// The 19 points trace the outline once: down the inner edge at x 82, round the lower tip, up the
// outer edge at x 27, round the upper tip and back. The last point repeats the first to close it.
_pointfs = new PointF[19];
_pointfs[0].X = 82;
_pointfs[0].Y = 82;
_pointfs[1].X = 82;
_pointfs[1].Y = 916;
_pointfs[2].X = 211;
_pointfs[2].Y = 916;
_pointfs[3].X = 235;
_pointfs[3].Y = 925;
_pointfs[4].X = 241;
_pointfs[4].Y = 937;
_pointfs[5].X = 242;
_pointfs[5].Y = 940;
_pointfs[6].X = 242;
_pointfs[6].Y = 943;
_pointfs[7].X = 229;
_pointfs[7].Y = 966;
_pointfs[8].X = 215;
_pointfs[8].Y = 970;
_pointfs[9].X = 211;
_pointfs[9].Y = 971;
_pointfs[10].X = 207;
_pointfs[10].Y = 971;
_pointfs[11].X = 27;
_pointfs[11].Y = 971;
_pointfs[12].X = 27;
_pointfs[12].Y = 27;
_pointfs[13].X = 207;
_pointfs[13].Y = 27;
_pointfs[14].X = 233;
_pointfs[14].Y = 35;
_pointfs[15].X = 241;
_pointfs[15].Y = 61;
_pointfs[16].X = 223;
_pointfs[16].Y = 81;
_pointfs[17].X = 207;
_pointfs[17].Y = 82;
_pointfs[18].X = 82;
_pointfs[18].Y = 82;
            // The fill goes first so that the black outline drawn next sits on top of the cyan.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_openbracket()
        {
            _originalsize.Width = 270;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
