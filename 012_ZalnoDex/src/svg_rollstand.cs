/*
 * Draws two large cyan circles stacked vertically, each with a small cyan circle at its centre,
 * all with 2-pixel black outlines. The drawing uses a native size of 423 by 803. The two alternate
 * paint hooks draw nothing.
 */
namespace ZalnoDex {
    public class svg_rollstand : ZalnoDex.SVG
    {
    public override void Paint(System.Drawing.Graphics g)
    {
        _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // The bounding box spans x 22..400 and y 402..780, so the centre is (211, 591). The fill
        // comes first so that the outline drawn next stays on top.
        g.FillEllipse(_b, 22, 402, 378, 378);
        g.DrawEllipse(_p, 22, 402, 378, 378);
        _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        g.FillEllipse(_b, 22, 23, 378, 378);
        g.DrawEllipse(_p, 22, 23, 378, 378);
        _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // This 18-pixel circle spans x 202..220 and y 582..600, so it shares the centre (211, 591)
        // with the lower large circle.
        g.FillEllipse(_b, 202, 582, 18, 18);
        g.DrawEllipse(_p, 202, 582, 18, 18);
        _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // The second small circle is centred at (211, 212), matching the upper large circle, whose
        // box starts at x 22 and y 23 with radius 189.
        g.FillEllipse(_b, 202, 203, 18, 18);
        g.DrawEllipse(_p, 202, 203, 18, 18);
        g.ResetTransform();
    }

    public override void PaintAlter(System.Drawing.Graphics g)
    {
    }

    public override void PaintSpecial(System.Drawing.Graphics g)
    {
    }


    public svg_rollstand()
    {
        _originalsize.Width = 423;_originalsize.Height = 803;
        _displaysize.Width = _originalsize.Width;_displaysize.Height = _originalsize.Height;
    }
}
}
