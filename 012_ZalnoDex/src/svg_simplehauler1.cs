/*
 * Draws one fixed silhouette onto a caller's Graphics using the brush, pen, fill mode and point
 * array inherited from SVG. Paint first fills and outlines a 47-point shape in a muted blue-green.
 * It then adds two short black verticals inside one boxed part of that shape and clears the
 * Graphics transform. The constructor records the 999 by 422 box the coordinates fit in.
 */
using System.Drawing;
namespace ZalnoDex
{
  public class svg_simplehauler1 : SVG
  {
    public override void Paint(System.Drawing.Graphics g)
    {
      // Opaque fill with red 153, green 204, blue 204, outlined by an opaque black pen of width 2.
      _b.Color = System.Drawing.Color.FromArgb(255,153,204,204);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Index 46 repeats index 0 to close the outline. Rounded edges are built from short straight
      // runs. For example, points 0 to 9 drop from y 314 to 393 and climb back to 288. Winding
      // mode fills every area the outline encloses.
      _pointfs = new PointF[47];
      _pointfs[(int)(0)] = new System.Drawing.PointF((float)342,(float)314);
      _pointfs[(int)(1)] = new System.Drawing.PointF((float)337,(float)344);
      _pointfs[(int)(2)] = new System.Drawing.PointF((float)310,(float)378);
      _pointfs[(int)(3)] = new System.Drawing.PointF((float)293,(float)388);
      _pointfs[(int)(4)] = new System.Drawing.PointF((float)273,(float)393);
      _pointfs[(int)(5)] = new System.Drawing.PointF((float)254,(float)393);
      _pointfs[(int)(6)] = new System.Drawing.PointF((float)216,(float)378);
      _pointfs[(int)(7)] = new System.Drawing.PointF((float)190,(float)344);
      _pointfs[(int)(8)] = new System.Drawing.PointF((float)184,(float)305);
      _pointfs[(int)(9)] = new System.Drawing.PointF((float)184,(float)288);
      _pointfs[(int)(10)] = new System.Drawing.PointF((float)28,(float)261);
      _pointfs[(int)(11)] = new System.Drawing.PointF((float)28,(float)184);
      _pointfs[(int)(12)] = new System.Drawing.PointF((float)184,(float)158);
      _pointfs[(int)(13)] = new System.Drawing.PointF((float)184,(float)144);
      _pointfs[(int)(14)] = new System.Drawing.PointF((float)263,(float)131);
      _pointfs[(int)(15)] = new System.Drawing.PointF((float)382,(float)131);
      _pointfs[(int)(16)] = new System.Drawing.PointF((float)382,(float)65);
      _pointfs[(int)(17)] = new System.Drawing.PointF((float)263,(float)65);
      _pointfs[(int)(18)] = new System.Drawing.PointF((float)263,(float)54);
      _pointfs[(int)(19)] = new System.Drawing.PointF((float)393,(float)54);
      _pointfs[(int)(20)] = new System.Drawing.PointF((float)393,(float)250);
      _pointfs[(int)(21)] = new System.Drawing.PointF((float)473,(float)250);
      _pointfs[(int)(22)] = new System.Drawing.PointF((float)420,(float)28);
      _pointfs[(int)(23)] = new System.Drawing.PointF((float)446,(float)28);
      _pointfs[(int)(24)] = new System.Drawing.PointF((float)459,(float)65);
      _pointfs[(int)(25)] = new System.Drawing.PointF((float)931,(float)65);
      _pointfs[(int)(26)] = new System.Drawing.PointF((float)970,(float)197);
      _pointfs[(int)(27)] = new System.Drawing.PointF((float)870,(float)242);
      _pointfs[(int)(28)] = new System.Drawing.PointF((float)903,(float)267);
      _pointfs[(int)(29)] = new System.Drawing.PointF((float)918,(float)305);
      _pointfs[(int)(30)] = new System.Drawing.PointF((float)912,(float)344);
      _pointfs[(int)(31)] = new System.Drawing.PointF((float)888,(float)378);
      _pointfs[(int)(32)] = new System.Drawing.PointF((float)850,(float)393);
      _pointfs[(int)(33)] = new System.Drawing.PointF((float)808,(float)388);
      _pointfs[(int)(34)] = new System.Drawing.PointF((float)776,(float)363);
      _pointfs[(int)(35)] = new System.Drawing.PointF((float)761,(float)326);
      _pointfs[(int)(36)] = new System.Drawing.PointF((float)744,(float)363);
      _pointfs[(int)(37)] = new System.Drawing.PointF((float)731,(float)378);
      _pointfs[(int)(38)] = new System.Drawing.PointF((float)693,(float)393);
      _pointfs[(int)(39)] = new System.Drawing.PointF((float)652,(float)388);
      _pointfs[(int)(40)] = new System.Drawing.PointF((float)620,(float)363);
      _pointfs[(int)(41)] = new System.Drawing.PointF((float)605,(float)326);
      _pointfs[(int)(42)] = new System.Drawing.PointF((float)605,(float)305);
      _pointfs[(int)(43)] = new System.Drawing.PointF((float)608,(float)276);
      _pointfs[(int)(44)] = new System.Drawing.PointF((float)486,(float)276);
      _pointfs[(int)(45)] = new System.Drawing.PointF((float)486,(float)314);
      _pointfs[(int)(46)] = new System.Drawing.PointF((float)342,(float)314);
      // Fill first, then outline, so the black edge is drawn over the border of the fill.
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Two verticals at x = 263 and x = 329, each spanning y 65 to 131. That is the same height
      // as the box at points 14 to 17, which runs x 263 to 382. The outline never runs along x =
      // 263 between those heights, so the first line closes the box's left side and the second
      // splits the box.
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[(int)(0)] = new System.Drawing.PointF((float)263,(float)65);
      _pointfs[(int)(1)] = new System.Drawing.PointF((float)263,(float)131);
      g.DrawLines(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[(int)(0)] = new System.Drawing.PointF((float)329,(float)131);
      _pointfs[(int)(1)] = new System.Drawing.PointF((float)329,(float)65);
      g.DrawLines(_p,_pointfs);
      // Clears the world transform on g, so a transform in effect when Paint began does not carry
      // over to later drawing on g.
      g.ResetTransform();
    }
    public override void PaintAlter(System.Drawing.Graphics g)
    {
    }
    public override void PaintSpecial(System.Drawing.Graphics g)
    {
    }
    /// <summary>
    /// Points span x 28 to 970 and y 28 to 393. Against 999 by 422, that leaves 28 on the left and
    /// top and 29 on the right and bottom. The display size then starts equal to this original
    /// size.
    /// </summary>
    public svg_simplehauler1()
    {
      _originalsize.Width = 999;
      _originalsize.Height = 422;
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
