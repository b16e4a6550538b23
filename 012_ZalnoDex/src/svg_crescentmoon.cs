/*
 * Paints a crescent as one closed polygon onto the Graphics that the caller passes in. Paint sets
 * the colour of the inherited brush _b and pen _p, the fill mode _fm and a fresh point array
 * _pointfs. It then fills the polygon and strokes its outline using those same members, so each
 * must be set before its draw call. The coordinates are fixed in a 526 by 999 canvas, which the
 * constructor stores in _originalsize and copies to _displaysize. PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Linq;

using System.Drawing;
using System.Drawing.Drawing2D;

/******************************************************************************************
     This code is automatically generated vector painting code from SVG (Scalable Vector Graphics)
     and used to display or print high quality vector pictures with .NET technology.
 *****************************************************************************************/
namespace ZalnoDex
{
    public class svg_crescentmoon : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
      // Opaque light grey (alpha 255, R=G=B=225) for the body. Brush and pen are reassigned on
      // every call, so Paint does not rely on what an earlier paint left in _b or _p.
      _b.Color = System.Drawing.Color.FromArgb(255, 225, 225, 225);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      // Winding counts a point as inside when the outline circles it a nonzero number of times.
      // This outline does not cross itself, so it fills the same area that alternate mode would.
      _fm = System.Drawing.Drawing2D.FillMode.Winding;

      // 67 points. Indices 0–31 trace the inner edge, which bulges right to x=226 at y=499.
      // Indices 32–65 trace the outer edge, which reaches x=498 at y=499. Index 66 repeats point
      // 0.
      _pointfs = new PointF[67];
      _pointfs[0] = new System.Drawing.PointF(52, 51);
      _pointfs[1] = new System.Drawing.PointF(74, 75);
      _pointfs[2] = new System.Drawing.PointF(95, 100);
      _pointfs[3] = new System.Drawing.PointF(114, 126);
      _pointfs[4] = new System.Drawing.PointF(132, 154);
      _pointfs[5] = new System.Drawing.PointF(148, 182);
      _pointfs[6] = new System.Drawing.PointF(163, 211);
      _pointfs[7] = new System.Drawing.PointF(176, 241);
      _pointfs[8] = new System.Drawing.PointF(188, 272);
      _pointfs[9] = new System.Drawing.PointF(198, 303);
      _pointfs[10] = new System.Drawing.PointF(207, 335);
      _pointfs[11] = new System.Drawing.PointF(213, 367);
      _pointfs[12] = new System.Drawing.PointF(219, 400);
      _pointfs[13] = new System.Drawing.PointF(223, 433);
      _pointfs[14] = new System.Drawing.PointF(225, 466);
      _pointfs[15] = new System.Drawing.PointF(226, 499);
      _pointfs[16] = new System.Drawing.PointF(225, 532);
      _pointfs[17] = new System.Drawing.PointF(223, 565);
      _pointfs[18] = new System.Drawing.PointF(219, 598);
      _pointfs[19] = new System.Drawing.PointF(213, 631);
      _pointfs[20] = new System.Drawing.PointF(207, 663);
      _pointfs[21] = new System.Drawing.PointF(198, 695);
      _pointfs[22] = new System.Drawing.PointF(188, 726);
      _pointfs[23] = new System.Drawing.PointF(176, 757);
      _pointfs[24] = new System.Drawing.PointF(163, 787);
      _pointfs[25] = new System.Drawing.PointF(148, 816);
      _pointfs[26] = new System.Drawing.PointF(132, 844);
      _pointfs[27] = new System.Drawing.PointF(114, 872);
      _pointfs[28] = new System.Drawing.PointF(95, 898);
      _pointfs[29] = new System.Drawing.PointF(74, 924);
      _pointfs[30] = new System.Drawing.PointF(52, 948);
      // Lower tip: the inner edge ends at (28,970), and the outer edge starts 24 units to the
      // right at (52,970).
      _pointfs[31] = new System.Drawing.PointF(28, 970);
      _pointfs[32] = new System.Drawing.PointF(52, 970);
      _pointfs[33] = new System.Drawing.PointF(99, 965);
      _pointfs[34] = new System.Drawing.PointF(145, 955);
      _pointfs[35] = new System.Drawing.PointF(189, 942);
      _pointfs[36] = new System.Drawing.PointF(231, 924);
      _pointfs[37] = new System.Drawing.PointF(271, 902);
      _pointfs[38] = new System.Drawing.PointF(309, 876);
      _pointfs[39] = new System.Drawing.PointF(343, 848);
      _pointfs[40] = new System.Drawing.PointF(375, 816);
      _pointfs[41] = new System.Drawing.PointF(404, 781);
      _pointfs[42] = new System.Drawing.PointF(430, 743);
      _pointfs[43] = new System.Drawing.PointF(451, 703);
      _pointfs[44] = new System.Drawing.PointF(469, 661);
      _pointfs[45] = new System.Drawing.PointF(483, 617);
      _pointfs[46] = new System.Drawing.PointF(492, 571);
      _pointfs[47] = new System.Drawing.PointF(497, 523);
      // Rightmost point of the outer edge. It lies on the same y=499 as the inner edge's peak at
      // index 15, so the crescent is 272 units thick there (498 - 226).
      _pointfs[48] = new System.Drawing.PointF(498, 499);
      _pointfs[49] = new System.Drawing.PointF(497, 475);
      _pointfs[50] = new System.Drawing.PointF(492, 427);
      _pointfs[51] = new System.Drawing.PointF(483, 381);
      _pointfs[52] = new System.Drawing.PointF(469, 337);
      _pointfs[53] = new System.Drawing.PointF(451, 295);
      _pointfs[54] = new System.Drawing.PointF(430, 255);
      _pointfs[55] = new System.Drawing.PointF(404, 217);
      _pointfs[56] = new System.Drawing.PointF(375, 182);
      _pointfs[57] = new System.Drawing.PointF(343, 150);
      _pointfs[58] = new System.Drawing.PointF(309, 122);
      _pointfs[59] = new System.Drawing.PointF(271, 96);
      _pointfs[60] = new System.Drawing.PointF(231, 74);
      _pointfs[61] = new System.Drawing.PointF(189, 56);
      _pointfs[62] = new System.Drawing.PointF(145, 43);
      _pointfs[63] = new System.Drawing.PointF(99, 33);
      _pointfs[64] = new System.Drawing.PointF(52, 28);
      _pointfs[65] = new System.Drawing.PointF(28, 28);
      // Repeating point 0 closes the list explicitly. DrawPolygon also joins the last point to the
      // first, so that closing segment has zero length.
      _pointfs[66] = new System.Drawing.PointF(52, 51);
      // The fill runs before the stroke so the 2-wide black outline lies on top of the grey body
      // and is not partly painted over.
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Clears any world transform on g, so later drawing on the same Graphics starts from
      // untransformed coordinates.
      g.ResetTransform();
        }

       /// <summary>
       /// Empty override; calling it draws nothing for this shape.
       /// </summary>
       public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

       public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

       /// <summary>
       /// The canvas matches the point extents. x runs from 28 to 498, leaving 28 on each side
       /// within 526; y runs from 28 to 970 within 999.
       /// </summary>
       public svg_crescentmoon()
        {
            _originalsize.Width = 526;
            _originalsize.Height = 999;
            // The display size starts out equal to the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
}// class
}// namespace ZalnoDex
