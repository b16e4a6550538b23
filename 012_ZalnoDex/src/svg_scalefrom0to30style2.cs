/*
 * Draws a fixed pattern of horizontal black strokes as a vector drawing sized 244 by 792 units.
 * The constructor sets the original and display size. Paint then makes 31 two-point DrawLines
 * calls on the Graphics it is given, setting the same brush, pen and fill mode and a fresh point
 * array before each one. Four 200-unit strokes from x 22 to 222 sit at y 22, 270, 520 and 770, and
 * three runs of nine 100-unit strokes from x 72 to 172 step down by 25 between them. Paint ends by
 * resetting g's transform, and the other two paint overrides draw nothing.
 */
namespace ZalnoDex
{
using System.Drawing;
/// <summary>
/// Every field this class touches (_b, _p, _fm, _pointfs and the two sizes) comes from SVG; the
/// class declares no state of its own.
/// </summary>
public class svg_scalefrom0to30style2:SVG {

   /// <summary>
   /// Coordinates are used as given, in whatever world transform g carries on entry, because Paint
   /// sets none itself. The short strokes are issued interleaved across the three runs (y 47, 295,
   /// 545, then 72, 320, 570, and so on). Every stroke uses the same pen, so this order does not
   /// change the result.
   /// </summary>
   override public void Paint(Graphics g){
      // Alpha 0 makes this brush colour fully transparent; the same value is written again before
      // every stroke.
      _b.Color = Color.FromArgb(0,255,255,255);
      // Opaque black at width 2. A stroke at y 47 covers 46 to 48 and the next at 72 covers 71 to
      // 73, so neighbouring strokes 25 apart leave a 23-unit gap.
      _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // A new two-element array is made for each stroke, so after Paint returns _pointfs holds the
      // last stroke's ends, (72,745) and (172,745).
      _pointfs = new PointF[2];
      {_pointfs[0]=new PointF(22f,22f);
   _pointfs[1]=new PointF(222f,22f);
   }g.DrawLines(_p, _pointfs);
      // The other long strokes at y 270, 520 and 770 repeat the same settings. 770 plus the
      // 22-unit margin gives the 792 height set in the constructor.
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      {_pointfs[0]=new PointF(22f,270f);
   _pointfs[1]=new PointF(222f,270f);
   }g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      {_pointfs[0]=new PointF(22f,520f);
   _pointfs[1]=new PointF(222f,520f);
   }g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      {_pointfs[0]=new PointF(22f,770f);
   _pointfs[1]=new PointF(222f,770f);
   }g.DrawLines(_p, _pointfs);
      // Short strokes start here. Each is inset 50 units from both ends of the long ones (72 = 22
      // + 50, 172 = 222 − 50), so all strokes share the centre x of 122.
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      {_pointfs[0]=new PointF(72f,47f);
   _pointfs[1]=new PointF(172f,47f);
   }g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      {_pointfs[0]=new PointF(72f,295f);
   _pointfs[1]=new PointF(172f,295f);
   }g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      {_pointfs[0]=new PointF(72f,545f);
   _pointfs[1]=new PointF(172f,545f);
   }g.DrawLines(_p, _pointfs);
      // Each run of nine climbs by 25: the first covers y 47 to 247, the second 295 to 495, and
      // the third 545 to 745.
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      {_pointfs[0]=new PointF(72f,72f);
   _pointfs[1]=new PointF(172f,72f);
   }g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      {_pointfs[0]=new PointF(72f,320f);
   _pointfs[1]=new PointF(172f,320f);
   }g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      {_pointfs[0]=new PointF(72f,570f);
   _pointfs[1]=new PointF(172f,570f);
   }g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      {_pointfs[0]=new PointF(72f,97f);
   _pointfs[1]=new PointF(172f,97f);
   }g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      {_pointfs[0]=new PointF(72f,345f);
   _pointfs[1]=new PointF(172f,345f);
   }g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      {_pointfs[0]=new PointF(72f,595f);
   _pointfs[1]=new PointF(172f,595f);
   }g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      {_pointfs[0]=new PointF(72f,122f);
   _pointfs[1]=new PointF(172f,122f);
   }g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      {_pointfs[0]=new PointF(72f,370f);
   _pointfs[1]=new PointF(172f,370f);
   }g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      {_pointfs[0]=new PointF(72f,620f);
   _pointfs[1]=new PointF(172f,620f);
   }g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      {_pointfs[0]=new PointF(72f,147f);
   _pointfs[1]=new PointF(172f,147f);
   }g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      {_pointfs[0]=new PointF(72f,395f);
   _pointfs[1]=new PointF(172f,395f);
   }g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      {_pointfs[0]=new PointF(72f,645f);
   _pointfs[1]=new PointF(172f,645f);
   }g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      {_pointfs[0]=new PointF(72f,172f);
   _pointfs[1]=new PointF(172f,172f);
   }g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      {_pointfs[0]=new PointF(72f,420f);
   _pointfs[1]=new PointF(172f,420f);
   }g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      {_pointfs[0]=new PointF(72f,670f);
   _pointfs[1]=new PointF(172f,670f);
   }g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      {_pointfs[0]=new PointF(72f,197f);
   _pointfs[1]=new PointF(172f,197f);
   }g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      {_pointfs[0]=new PointF(72f,445f);
   _pointfs[1]=new PointF(172f,445f);
   }g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      {_pointfs[0]=new PointF(72f,695f);
   _pointfs[1]=new PointF(172f,695f);
   }g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      {_pointfs[0]=new PointF(72f,222f);
   _pointfs[1]=new PointF(172f,222f);
   }g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      {_pointfs[0]=new PointF(72f,470f);
   _pointfs[1]=new PointF(172f,470f);
   }g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      {_pointfs[0]=new PointF(72f,720f);
   _pointfs[1]=new PointF(172f,720f);
   }g.DrawLines(_p, _pointfs);
      // y 247 ends the first run 23 units above the long stroke at 270. The other two runs end 25
      // units above theirs (495 to 520, 745 to 770).
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      {_pointfs[0]=new PointF(72f,247f);
   _pointfs[1]=new PointF(172f,247f);
   }g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      {_pointfs[0]=new PointF(72f,495f);
   _pointfs[1]=new PointF(172f,495f);
   }g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);_p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      {_pointfs[0]=new PointF(72f,745f);
   _pointfs[1]=new PointF(172f,745f);
   }g.DrawLines(_p, _pointfs);
      // Sets g's world transform back to identity. This discards any transform a caller applied
      // before calling Paint, so later drawing on the same Graphics starts untransformed.
      g.ResetTransform();
   }

   /// <summary>
   /// Both overrides leave g untouched, so calling either one draws nothing for this shape.
   /// </summary>
   override public void PaintAlter(Graphics g){}
   override public void PaintSpecial(Graphics g){}


   /// <summary>
   /// Only the size is set here. Paint assigns the pen, brush, fill mode and points itself before
   /// each stroke, so no drawing state is prepared in advance.
   /// </summary>
   public svg_scalefrom0to30style2(){
      // 244 = 222 + 22: the right end of the long strokes plus the same 22-unit margin used on the
      // left.
      _originalsize.Width = 244f;
      _originalsize.Height = 792f;
      // Display size starts equal to the original, a 1:1 scale until something changes
      // _displaysize.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
   }

}
}
