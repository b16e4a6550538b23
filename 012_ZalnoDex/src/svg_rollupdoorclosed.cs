/*
 * Paints a fixed vector picture on a 999 by 998 native canvas: a slatted panel between two side
 * strips, with a striped band across the top. Paint works as a painter's algorithm, so each shape
 * covers those drawn before it, and the order of the blocks decides what stays visible. Every
 * block reloads the shared brush, pen and fill-mode fields and builds a new point array before
 * drawing, so no block depends on settings left by the one before. The two alternate paint hooks
 * draw nothing, and the constructor starts the display size equal to the native size.
 */
namespace ZalnoDex {
    public class svg_rollupdoorclosed : ZalnoDex.SVG
    {
    public override void Paint(System.Drawing.Graphics g)
    {
        // This is the outer panel, x 48..950 by y 106..970, in the darkest tone with a 2-pixel
        // black outline. The lighter inner panel drawn next covers all of it except a 19-pixel
        // margin on each side (48..67 and 931..950).
        _b.Color = System.Drawing.Color.FromArgb(255, 89, 127, 127);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // Each shape gets a fresh five-point array whose fifth point repeats the first. The same
        // array feeds both the fill and the outline, so they trace the same edges.
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(950, 106);
        _pointfs[1] = new System.Drawing.PointF(950, 970);
        _pointfs[2] = new System.Drawing.PointF(48, 970);
        _pointfs[3] = new System.Drawing.PointF(48, 106);
        _pointfs[4] = new System.Drawing.PointF(950, 106);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // The inner panel spans x 67..931 over the same height as the outer panel. Its outline
        // uses a zero pen width instead of the 2-pixel width used on the outer panel.
        _b.Color = System.Drawing.Color.FromArgb(255, 155, 178, 178);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(67, 106);
        _pointfs[1] = new System.Drawing.PointF(67, 970);
        _pointfs[2] = new System.Drawing.PointF(931, 970);
        _pointfs[3] = new System.Drawing.PointF(931, 106);
        _pointfs[4] = new System.Drawing.PointF(67, 106);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // The right side strip is 20 pixels wide, from x 950 to 970, and shares its left edge with
        // the outer panel's right edge at x 950.
        _b.Color = System.Drawing.Color.FromArgb(255, 189, 204, 204);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(950, 106);
        _pointfs[1] = new System.Drawing.PointF(950, 970);
        _pointfs[2] = new System.Drawing.PointF(970, 970);
        _pointfs[3] = new System.Drawing.PointF(970, 106);
        _pointfs[4] = new System.Drawing.PointF(950, 106);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // The left side strip, x 28..48, mirrors the right one. Together the strips and panel make
        // the picture span x 28..970.
        _b.Color = System.Drawing.Color.FromArgb(255, 189, 204, 204);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(28, 106);
        _pointfs[1] = new System.Drawing.PointF(28, 970);
        _pointfs[2] = new System.Drawing.PointF(48, 970);
        _pointfs[3] = new System.Drawing.PointF(48, 106);
        _pointfs[4] = new System.Drawing.PointF(28, 106);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // The top band spans x 28..970 by y 28..106, covering the full width of both strips and
        // meeting them and the panel along y 106. The three stripes painted later are layered
        // inside this band.
        _b.Color = System.Drawing.Color.FromArgb(255, 89, 127, 127);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(28, 28);
        _pointfs[1] = new System.Drawing.PointF(28, 106);
        _pointfs[2] = new System.Drawing.PointF(970, 106);
        _pointfs[3] = new System.Drawing.PointF(970, 28);
        _pointfs[4] = new System.Drawing.PointF(28, 28);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // This is the first of 21 horizontal slat lines across the inner panel width (x 67..931),
        // running from y 146 to y 931. The average step is (931 - 146) / 20 = 39.25 pixels.
        // DrawLines reads only the pen, so the slats take the panel's dark tone from the pen
        // colour.
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 89, 127, 127);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(67, 146);
        _pointfs[1] = new System.Drawing.PointF(931, 146);
        // With two points, DrawLines draws a single straight segment.
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 89, 127, 127);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(67, 185);
        _pointfs[1] = new System.Drawing.PointF(931, 185);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 89, 127, 127);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(67, 224);
        _pointfs[1] = new System.Drawing.PointF(931, 224);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 89, 127, 127);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(67, 263);
        _pointfs[1] = new System.Drawing.PointF(931, 263);
        g.DrawLines(_p, _pointfs);
        // After three 39-pixel steps (146, 185, 224, 263), this slat at y 303 takes a 40-pixel
        // step. That pattern of three 39s and one 40 repeats down the panel, keeping the rounded
        // positions close to the 39.25 average.
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 89, 127, 127);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(67, 303);
        _pointfs[1] = new System.Drawing.PointF(931, 303);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 89, 127, 127);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(67, 342);
        _pointfs[1] = new System.Drawing.PointF(931, 342);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 89, 127, 127);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(67, 381);
        _pointfs[1] = new System.Drawing.PointF(931, 381);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 89, 127, 127);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(67, 420);
        _pointfs[1] = new System.Drawing.PointF(931, 420);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 89, 127, 127);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(67, 460);
        _pointfs[1] = new System.Drawing.PointF(931, 460);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 89, 127, 127);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(67, 499);
        _pointfs[1] = new System.Drawing.PointF(931, 499);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 89, 127, 127);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(67, 538);
        _pointfs[1] = new System.Drawing.PointF(931, 538);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 89, 127, 127);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(67, 577);
        _pointfs[1] = new System.Drawing.PointF(931, 577);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 89, 127, 127);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(67, 617);
        _pointfs[1] = new System.Drawing.PointF(931, 617);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 89, 127, 127);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(67, 656);
        _pointfs[1] = new System.Drawing.PointF(931, 656);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 89, 127, 127);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(67, 695);
        _pointfs[1] = new System.Drawing.PointF(931, 695);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 89, 127, 127);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(67, 734);
        _pointfs[1] = new System.Drawing.PointF(931, 734);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 89, 127, 127);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(67, 774);
        _pointfs[1] = new System.Drawing.PointF(931, 774);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 89, 127, 127);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(67, 813);
        _pointfs[1] = new System.Drawing.PointF(931, 813);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 89, 127, 127);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(67, 852);
        _pointfs[1] = new System.Drawing.PointF(931, 852);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 89, 127, 127);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(67, 891);
        _pointfs[1] = new System.Drawing.PointF(931, 891);
        g.DrawLines(_p, _pointfs);
        // The last slat at y 931 sits 39 pixels above the panel's bottom edge at 970. This mirrors
        // the 40-pixel gap between the panel top at 106 and the first slat at 146.
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 89, 127, 127);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[2];
        _pointfs[0] = new System.Drawing.PointF(67, 931);
        _pointfs[1] = new System.Drawing.PointF(931, 931);
        g.DrawLines(_p, _pointfs);
        // This is the first of three nested stripes inside the top band, spanning y 38..95. Each
        // later stripe is inset about 10 pixels further at top and bottom and is lighter in tone.
        // Drawing them outermost first leaves each one visible as a rim around the next.
        _b.Color = System.Drawing.Color.FromArgb(255, 122, 153, 153);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(28, 38);
        _pointfs[1] = new System.Drawing.PointF(28, 95);
        _pointfs[2] = new System.Drawing.PointF(970, 95);
        _pointfs[3] = new System.Drawing.PointF(970, 38);
        _pointfs[4] = new System.Drawing.PointF(28, 38);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // The middle stripe, y 48..85, covers the centre of the previous stripe. It leaves rims of
        // that stripe visible above and below: 10 pixels at the top and 10 at the bottom.
        _b.Color = System.Drawing.Color.FromArgb(255, 155, 178, 178);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(28, 48);
        _pointfs[1] = new System.Drawing.PointF(28, 85);
        _pointfs[2] = new System.Drawing.PointF(970, 85);
        _pointfs[3] = new System.Drawing.PointF(970, 48);
        _pointfs[4] = new System.Drawing.PointF(28, 48);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // The innermost stripe, y 59..75, uses the same light tone as the side strips.
        _b.Color = System.Drawing.Color.FromArgb(255, 189, 204, 204);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(28, 59);
        _pointfs[1] = new System.Drawing.PointF(28, 75);
        _pointfs[2] = new System.Drawing.PointF(970, 75);
        _pointfs[3] = new System.Drawing.PointF(970, 59);
        _pointfs[4] = new System.Drawing.PointF(28, 59);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // This closing outline of the top band is drawn last, so its 2-pixel black edge lies over
        // the stripes. DrawLines does not close a figure itself, so the fifth point returning to
        // (28, 28) supplies the final edge.
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2f;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5];
        _pointfs[0] = new System.Drawing.PointF(28, 28);
        _pointfs[1] = new System.Drawing.PointF(28, 106);
        _pointfs[2] = new System.Drawing.PointF(970, 106);
        _pointfs[3] = new System.Drawing.PointF(970, 28);
        _pointfs[4] = new System.Drawing.PointF(28, 28);
        g.DrawLines(_p, _pointfs);
        // Resets the Graphics world transform to identity before returning, so a transform set
        // before Paint does not carry over into later drawing on the same Graphics.
        g.ResetTransform();
    }

    public override void PaintAlter(System.Drawing.Graphics g)
    {
    }

    public override void PaintSpecial(System.Drawing.Graphics g)
    {
    }


    public svg_rollupdoorclosed()
    {
        // The native size of 999 by 998 encloses the drawn extent of x and y 28..970 with a margin
        // on every side. The display size starts equal to the native size.
        _originalsize.Width = 999;_originalsize.Height = 998;
        _displaysize.Width = _originalsize.Width;_displaysize.Height = _originalsize.Height;
    }
}
}
