/*
 * Paints a round button face as five filled gray circles stacked from darkest to lightest, each
 * outlined in black with a width-0 pen, in a 999 by 999 coordinate space that the constructor
 * records as both original and display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

//====================================================
// Resources/svg/pushbutton2off.svg
// Native Format Generator (3.5)
//====================================================

namespace ZalnoDex {
public class svg_pushbutton2off : SVG {
    public override void Paint(Graphics g) {
        // svg_button2off
        _b.Color = Color.FromArgb(255,51,51,51);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0.0F;
        _fm = FillMode.Winding;
        // The outer circle spans 28 to 970 on both axes, centered at 499, and the next one shares
        // that center.
        g.FillEllipse(_b , 28, 28, 942, 942);
        g.DrawEllipse(_p, 28, 28, 942, 942);
        
        _b.Color = Color.FromArgb(255,102,102,102);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0.0F;
        _fm = FillMode.Winding;
        g.FillEllipse(_b , 184, 184, 630, 630);
        g.DrawEllipse(_p, 184, 184, 630, 630);
        
        _b.Color = Color.FromArgb(255,127,127,127);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0.0F;
        _fm = FillMode.Winding;
        // From here the circles shrink and their centers drift up and left to 473, then 447, then
        // 420, against 499 for the first two; each later circle paints over the earlier ones.
        g.FillEllipse(_b , 211, 210, 524, 524);
        g.DrawEllipse(_p, 211, 210, 524, 524);
        
        _b.Color = Color.FromArgb(255,153,153,153);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0.0F;
        _fm = FillMode.Winding;
        g.FillEllipse(_b , 237, 236, 420, 420);
        g.DrawEllipse(_p, 237, 236, 420, 420);
        
        _b.Color = Color.FromArgb(255,178,178,178);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0.0F;
        _fm = FillMode.Winding;
        g.FillEllipse(_b , 263, 263, 314, 314);
        g.DrawEllipse(_p, 263, 263, 314, 314);
        
        // Clears the world transform of g so it doesn't carry into later drawing on the same
        // Graphics.
        g.ResetTransform();
    }
    
    public override void PaintAlter(Graphics g) {
        // Has no alternative representation; default
    }
    
    public override void PaintSpecial(Graphics g) {
        // Has no special representation; default
    }
    
    public svg_pushbutton2off() {
        _originalsize.Width = 999;
        _originalsize.Height = 999;
        
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
    }
}

}
