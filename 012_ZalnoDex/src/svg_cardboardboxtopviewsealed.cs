/*
 * Draws a fixed box picture as five filled polygons, each outlined in black: a front square, a top
 * face and a right face slanted back by one offset, and a band across the front that continues
 * partway onto the right face. Paint reuses the inherited _b, _p, _fm and _pointfs and sets every
 * one of them again for each shape. Later shapes paint over earlier ones. The constructor sets the
 * unscaled canvas size.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
public class svg_cardboardboxtopviewsealed : SVG
{
    public override void Paint(Graphics g)
    {
        _b.Color = Color.FromArgb(255,194,163,133);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = FillMode.Winding;
        // The fifth point repeats the first, so the outline is closed explicitly.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(28f,106f);
        _pointfs[1] = new PointF(813f,106f);
        _pointfs[2] = new PointF(813f,892f);
        _pointfs[3] = new PointF(28f,892f);
        _pointfs[4] = new PointF(28f,106f);
        // The fill comes before the outline so the 2-unit black edge stays fully visible on top of
        // the fill.
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,214,194,173);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = FillMode.Winding;
        // Top face: each back corner is a front corner moved 157 right and 78 up, so (28,106)
        // becomes (185,28).
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(28f,106f);
        _pointfs[1] = new PointF(185f,28f);
        _pointfs[2] = new PointF(970f,28f);
        _pointfs[3] = new PointF(813f,106f);
        _pointfs[4] = new PointF(28f,106f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,173,132,91);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(813f,892f);
        _pointfs[1] = new PointF(813f,106f);
        _pointfs[2] = new PointF(970f,28f);
        _pointfs[3] = new PointF(970f,813f);
        _pointfs[4] = new PointF(813f,892f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,204,178,153);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(813f,558f);
        _pointfs[1] = new PointF(813f,440f);
        _pointfs[2] = new PointF(28f,440f);
        _pointfs[3] = new PointF(28f,558f);
        _pointfs[4] = new PointF(813f,558f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,184,148,113);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2f;
        _fm = FillMode.Winding;
        // The band's end on the right face is offset only (78,-39), half the face's depth, so it
        // stops midway across that face.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(813f,558f);
        _pointfs[1] = new PointF(813f,440f);
        _pointfs[2] = new PointF(891f,401f);
        _pointfs[3] = new PointF(891f,519f);
        _pointfs[4] = new PointF(813f,558f);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Leaves g with an identity transform for whatever the caller draws next.
        g.ResetTransform();
    } // End of Paint.
    public override void PaintAlter(Graphics g)
    {
    } // End of PaintAlter.
    public override void PaintSpecial(Graphics g)
    {
    } // End of PaintSpecial.
    public svg_cardboardboxtopviewsealed()
    {
        // A canvas of 999 by 920 encloses the furthest points drawn, x 970 and y 892, with a
        // margin close to the 28 used at the left and top.
        _originalsize.Width = 999f;
        _originalsize.Height = 920f;
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
    } // End of Constructor.
} // End of svg_cardboardboxtopviewsealed.
} // End of ZalnoDex.
