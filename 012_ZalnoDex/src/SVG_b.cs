/*
 * Paints one fixed 999-by-999 picture with GDI+ by drawing filled and outlined polygons in a set
 * order. Every shape follows the same pattern: reset the shared colour, width, fill-mode and
 * point-array state inherited from SVG, then fill and/or outline on the supplied Graphics. Later
 * shapes cover earlier ones, so the order of the blocks sets what is visible. The constructor
 * records the 999 by 999 size that all hard-coded coordinates fit inside, from 28 to 970 on each
 * axis.
 */
namespace ZalnoDex
{
/// <summary>
/// Subclass of SVG whose whole drawing is hard-coded in Paint; PaintAlter and PaintSpecial draw
/// nothing.
/// </summary>
public class svg_b:SVG
{
    /// <summary>
    /// Draws in painter's order: four shaded bevel pieces around the edge, an outer border, an
    /// inner face with two lighter panels and a white highlight, then a dark shape with two
    /// face-coloured openings. Each block overwrites the shared state set by the one before, so
    /// every block must set its own colours, width and point array. Any block moved earlier will be
    /// covered by the blocks that follow it.
    /// </summary>
    public override void  Paint (System.Drawing.Graphics g)
	{
        // Bottom bevel piece, the darkest of the four edge tones (173,173,132), between the outer
        // bottom edge at y=970 and the inner face's bottom edge at y=882.
        _b.Color=System.Drawing.Color.FromArgb(255,173,173,132);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        // A pen width of 0 makes GDI+ draw a one-pixel line whatever transform is set on g.
        _p.Width=0;
        // Winding is chosen explicitly for every fill; the shapes here do not cross themselves, so
        // Alternate would fill them the same way.
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        // Seven slots for six distinct corners; the last point repeats the first to close the
        // shape.
        _pointfs=new System.Drawing.PointF[7];
        _pointfs[0]=new System.Drawing.PointF(86,970);
        _pointfs[1]=new System.Drawing.PointF(190,882);
        _pointfs[2]=new System.Drawing.PointF(808,882);
        _pointfs[3]=new System.Drawing.PointF(838,853);
        _pointfs[4]=new System.Drawing.PointF(970,912);
        _pointfs[5]=new System.Drawing.PointF(912,970);
        _pointfs[6]=new System.Drawing.PointF(86,970);
        // Fill first and outline second, so the thin black edge stays visible over the fill.
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Left bevel piece, in the middle tone (215,215,194), running from x=28 to the inner
        // face's left edge at x=160.
        _b.Color=System.Drawing.Color.FromArgb(255,215,215,194);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=0;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new System.Drawing.PointF[7];
        _pointfs[0]=new System.Drawing.PointF(86,970);
        _pointfs[1]=new System.Drawing.PointF(190,882);
        _pointfs[2]=new System.Drawing.PointF(160,853);
        _pointfs[3]=new System.Drawing.PointF(160,101);
        _pointfs[4]=new System.Drawing.PointF(28,86);
        _pointfs[5]=new System.Drawing.PointF(28,912);
        _pointfs[6]=new System.Drawing.PointF(86,970);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Top bevel piece, in the lightest edge tone (235,235,225), so the top reads lighter than
        // the bottom.
        _b.Color=System.Drawing.Color.FromArgb(255,235,235,225);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=0;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new System.Drawing.PointF[7];
        _pointfs[0]=new System.Drawing.PointF(912,28);
        _pointfs[1]=new System.Drawing.PointF(808,73);
        _pointfs[2]=new System.Drawing.PointF(190,73);
        _pointfs[3]=new System.Drawing.PointF(160,101);
        _pointfs[4]=new System.Drawing.PointF(28,86);
        _pointfs[5]=new System.Drawing.PointF(86,28);
        _pointfs[6]=new System.Drawing.PointF(912,28);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Right bevel piece, in the same middle tone as the left one, running from the inner face
        // at x=838 to the outer edge at x=970.
        _b.Color=System.Drawing.Color.FromArgb(255,215,215,194);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=0;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new System.Drawing.PointF[7];
        _pointfs[0]=new System.Drawing.PointF(912,28);
        _pointfs[1]=new System.Drawing.PointF(808,73);
        _pointfs[2]=new System.Drawing.PointF(838,101);
        _pointfs[3]=new System.Drawing.PointF(838,853);
        _pointfs[4]=new System.Drawing.PointF(970,912);
        _pointfs[5]=new System.Drawing.PointF(970,86);
        _pointfs[6]=new System.Drawing.PointF(912,28);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Outer border over all four bevel pieces, 2 units wide and black; only DrawLines is
        // called, so nothing is filled.
        _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=2;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        // DrawLines does not close a figure by itself, so the ninth point repeats (28,86) to draw
        // the eighth edge back to the start.
        _pointfs=new System.Drawing.PointF[9];
        _pointfs[0]=new System.Drawing.PointF(28,86);
        _pointfs[1]=new System.Drawing.PointF(86,28);
        _pointfs[2]=new System.Drawing.PointF(912,28);
        _pointfs[3]=new System.Drawing.PointF(970,86);
        _pointfs[4]=new System.Drawing.PointF(970,912);
        _pointfs[5]=new System.Drawing.PointF(912,970);
        _pointfs[6]=new System.Drawing.PointF(86,970);
        _pointfs[7]=new System.Drawing.PointF(28,912);
        _pointfs[8]=new System.Drawing.PointF(28,86);
        g.DrawLines(_p,_pointfs);
        // Inner face: an octagon from x=160 to 838 and y=71 to 882, filled in the light tone and
        // outlined in the bottom bevel's dark tone at width 2.
        _b.Color=System.Drawing.Color.FromArgb(255,235,235,225);
        _p.Color=System.Drawing.Color.FromArgb(255,173,173,132);
        _p.Width=2;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new System.Drawing.PointF[9];
        _pointfs[0]=new System.Drawing.PointF(160,101);
        _pointfs[1]=new System.Drawing.PointF(190,71);
        _pointfs[2]=new System.Drawing.PointF(808,71);
        _pointfs[3]=new System.Drawing.PointF(838,101);
        _pointfs[4]=new System.Drawing.PointF(838,852);
        _pointfs[5]=new System.Drawing.PointF(808,882);
        _pointfs[6]=new System.Drawing.PointF(190,882);
        _pointfs[7]=new System.Drawing.PointF(160,852);
        _pointfs[8]=new System.Drawing.PointF(160,101);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // A slightly darker panel (225,225,209) in the lower-right part of the face, from its
        // bottom corners up to (793,86) near the top right.
        _b.Color=System.Drawing.Color.FromArgb(255,225,225,209);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=0;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new System.Drawing.PointF[9];
        _pointfs[0]=new System.Drawing.PointF(529,661);
        _pointfs[1]=new System.Drawing.PointF(676,441);
        _pointfs[2]=new System.Drawing.PointF(793,86);
        _pointfs[3]=new System.Drawing.PointF(823,116);
        _pointfs[4]=new System.Drawing.PointF(823,838);
        _pointfs[5]=new System.Drawing.PointF(793,867);
        _pointfs[6]=new System.Drawing.PointF(205,867);
        _pointfs[7]=new System.Drawing.PointF(175,838);
        _pointfs[8]=new System.Drawing.PointF(529,661);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // A matching panel in the upper-left part of the face, reaching down the left edge to
        // (205,410) and across the top to (499,116).
        _b.Color=System.Drawing.Color.FromArgb(255,225,225,209);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=0;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new System.Drawing.PointF[9];
        _pointfs[0]=new System.Drawing.PointF(322,146);
        _pointfs[1]=new System.Drawing.PointF(263,205);
        _pointfs[2]=new System.Drawing.PointF(205,410);
        _pointfs[3]=new System.Drawing.PointF(175,382);
        _pointfs[4]=new System.Drawing.PointF(175,116);
        _pointfs[5]=new System.Drawing.PointF(205,86);
        _pointfs[6]=new System.Drawing.PointF(469,86);
        _pointfs[7]=new System.Drawing.PointF(499,116);
        _pointfs[8]=new System.Drawing.PointF(322,146);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // White open line, 2 wide, along the face's left and top edges; drawn after the face, it
        // covers the dark outline on those two edges.
        _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
        _p.Color=System.Drawing.Color.FromArgb(255,255,255,255);
        _p.Width=2;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new System.Drawing.PointF[4];
        _pointfs[0]=new System.Drawing.PointF(160,852);
        _pointfs[1]=new System.Drawing.PointF(160,101);
        _pointfs[2]=new System.Drawing.PointF(190,71);
        _pointfs[3]=new System.Drawing.PointF(808,71);
        // Four points give three segments: up the left edge, across the top-left corner and along
        // the top edge.
        g.DrawLines(_p,_pointfs);
        // Dark grey (102,102,102) shape spanning x 352 to 674 and y 278 to 713. Its right side has
        // two rounded lobes that meet at a notch near (593,483).
        _b.Color=System.Drawing.Color.FromArgb(255,102,102,102);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=0;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        // Points 2 to 32 trace the curved right side, and several of them sit only a few units
        // apart to keep the curve smooth.
        _pointfs=new System.Drawing.PointF[34];
        _pointfs[0]=new System.Drawing.PointF(352,713);
        _pointfs[1]=new System.Drawing.PointF(352,278);
        _pointfs[2]=new System.Drawing.PointF(513,278);
        _pointfs[3]=new System.Drawing.PointF(517,278);
        _pointfs[4]=new System.Drawing.PointF(547,281);
        _pointfs[5]=new System.Drawing.PointF(576,287);
        _pointfs[6]=new System.Drawing.PointF(601,301);
        _pointfs[7]=new System.Drawing.PointF(621,318);
        _pointfs[8]=new System.Drawing.PointF(639,338);
        _pointfs[9]=new System.Drawing.PointF(650,361);
        _pointfs[10]=new System.Drawing.PointF(655,389);
        _pointfs[11]=new System.Drawing.PointF(653,418);
        _pointfs[12]=new System.Drawing.PointF(644,443);
        _pointfs[13]=new System.Drawing.PointF(624,464);
        _pointfs[14]=new System.Drawing.PointF(600,480);
        _pointfs[15]=new System.Drawing.PointF(593,483);
        _pointfs[16]=new System.Drawing.PointF(619,494);
        _pointfs[17]=new System.Drawing.PointF(642,513);
        _pointfs[18]=new System.Drawing.PointF(658,535);
        _pointfs[19]=new System.Drawing.PointF(669,561);
        _pointfs[20]=new System.Drawing.PointF(674,584);
        _pointfs[21]=new System.Drawing.PointF(674,589);
        _pointfs[22]=new System.Drawing.PointF(674,592);
        _pointfs[23]=new System.Drawing.PointF(670,619);
        _pointfs[24]=new System.Drawing.PointF(662,645);
        _pointfs[25]=new System.Drawing.PointF(645,668);
        _pointfs[26]=new System.Drawing.PointF(627,687);
        _pointfs[27]=new System.Drawing.PointF(603,700);
        _pointfs[28]=new System.Drawing.PointF(577,706);
        _pointfs[29]=new System.Drawing.PointF(549,709);
        _pointfs[30]=new System.Drawing.PointF(522,712);
        _pointfs[31]=new System.Drawing.PointF(517,713);
        _pointfs[32]=new System.Drawing.PointF(513,713);
        _pointfs[33]=new System.Drawing.PointF(352,713);
        // The two light openings drawn next sit inside this shape, so it must be filled before
        // them.
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Lower opening, filled in the same tone as the inner face so that this part of the dark
        // shape looks hollow. It spans x 407 to 618 and y 514 to 663, leaving dark strokes 55 wide
        // on the left (407−352) and 50 high at the bottom (713−663).
        _b.Color=System.Drawing.Color.FromArgb(255,235,235,225);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=0;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new System.Drawing.PointF[39];
        _pointfs[0]=new System.Drawing.PointF(407,663);
        _pointfs[1]=new System.Drawing.PointF(513,663);
        _pointfs[2]=new System.Drawing.PointF(515,663);
        _pointfs[3]=new System.Drawing.PointF(518,663);
        _pointfs[4]=new System.Drawing.PointF(550,663);
        _pointfs[5]=new System.Drawing.PointF(559,662);
        _pointfs[6]=new System.Drawing.PointF(568,660);
        _pointfs[7]=new System.Drawing.PointF(579,657);
        _pointfs[8]=new System.Drawing.PointF(581,657);
        _pointfs[9]=new System.Drawing.PointF(590,651);
        _pointfs[10]=new System.Drawing.PointF(598,644);
        _pointfs[11]=new System.Drawing.PointF(604,637);
        _pointfs[12]=new System.Drawing.PointF(607,629);
        _pointfs[13]=new System.Drawing.PointF(610,622);
        _pointfs[14]=new System.Drawing.PointF(613,613);
        _pointfs[15]=new System.Drawing.PointF(616,604);
        _pointfs[16]=new System.Drawing.PointF(618,596);
        _pointfs[17]=new System.Drawing.PointF(618,593);
        _pointfs[18]=new System.Drawing.PointF(618,591);
        _pointfs[19]=new System.Drawing.PointF(618,589);
        _pointfs[20]=new System.Drawing.PointF(617,579);
        _pointfs[21]=new System.Drawing.PointF(614,570);
        _pointfs[22]=new System.Drawing.PointF(610,561);
        _pointfs[23]=new System.Drawing.PointF(606,551);
        _pointfs[24]=new System.Drawing.PointF(599,544);
        _pointfs[25]=new System.Drawing.PointF(592,538);
        _pointfs[26]=new System.Drawing.PointF(585,533);
        _pointfs[27]=new System.Drawing.PointF(576,528);
        _pointfs[28]=new System.Drawing.PointF(569,527);
        _pointfs[29]=new System.Drawing.PointF(560,523);
        _pointfs[30]=new System.Drawing.PointF(550,520);
        _pointfs[31]=new System.Drawing.PointF(538,517);
        _pointfs[32]=new System.Drawing.PointF(529,516);
        _pointfs[33]=new System.Drawing.PointF(520,515);
        _pointfs[34]=new System.Drawing.PointF(516,514);
        _pointfs[35]=new System.Drawing.PointF(511,514);
        _pointfs[36]=new System.Drawing.PointF(506,514);
        _pointfs[37]=new System.Drawing.PointF(407,514);
        _pointfs[38]=new System.Drawing.PointF(407,663);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Upper opening, spanning x 407 to 599 and y 328 to 465. It leaves a 50-high top stroke
        // (328−278) and a 49-high bar between the two openings (514−465).
        _b.Color=System.Drawing.Color.FromArgb(255,235,235,225);
        _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
        _p.Width=0;
        _fm=System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs=new System.Drawing.PointF[33];
        _pointfs[0]=new System.Drawing.PointF(407,465);
        _pointfs[1]=new System.Drawing.PointF(500,465);
        _pointfs[2]=new System.Drawing.PointF(505,465);
        _pointfs[3]=new System.Drawing.PointF(509,465);
        _pointfs[4]=new System.Drawing.PointF(550,465);
        _pointfs[5]=new System.Drawing.PointF(560,462);
        _pointfs[6]=new System.Drawing.PointF(568,458);
        _pointfs[7]=new System.Drawing.PointF(576,453);
        _pointfs[8]=new System.Drawing.PointF(582,447);
        _pointfs[9]=new System.Drawing.PointF(587,440);
        _pointfs[10]=new System.Drawing.PointF(592,430);
        _pointfs[11]=new System.Drawing.PointF(596,421);
        _pointfs[12]=new System.Drawing.PointF(598,412);
        _pointfs[13]=new System.Drawing.PointF(599,407);
        _pointfs[14]=new System.Drawing.PointF(599,405);
        _pointfs[15]=new System.Drawing.PointF(599,402);
        _pointfs[16]=new System.Drawing.PointF(598,392);
        _pointfs[17]=new System.Drawing.PointF(596,381);
        _pointfs[18]=new System.Drawing.PointF(592,372);
        _pointfs[19]=new System.Drawing.PointF(585,361);
        _pointfs[20]=new System.Drawing.PointF(578,352);
        _pointfs[21]=new System.Drawing.PointF(570,345);
        _pointfs[22]=new System.Drawing.PointF(561,341);
        _pointfs[23]=new System.Drawing.PointF(551,338);
        _pointfs[24]=new System.Drawing.PointF(541,335);
        _pointfs[25]=new System.Drawing.PointF(529,332);
        _pointfs[26]=new System.Drawing.PointF(520,330);
        _pointfs[27]=new System.Drawing.PointF(510,329);
        _pointfs[28]=new System.Drawing.PointF(499,328);
        _pointfs[29]=new System.Drawing.PointF(493,328);
        _pointfs[30]=new System.Drawing.PointF(488,328);
        _pointfs[31]=new System.Drawing.PointF(407,328);
        _pointfs[32]=new System.Drawing.PointF(407,465);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Clears any transform on g, so a caller that set a scale before Paint must set it again
        // before the next drawing.
        g.ResetTransform();
	}
	
	/// <summary>
	/// Empty override, so calling it draws nothing for this picture.
	/// </summary>
	public override void PaintAlter(System.Drawing.Graphics g)
	{
	}
	
	/// <summary>
	/// Also empty, so calling it draws nothing for this picture.
	/// </summary>
	public override void PaintSpecial(System.Drawing.Graphics g)
	{
	}
	
    /// <summary>
    /// Sets the size that the hard-coded coordinates were laid out in; all of them fall between 28
    /// and 970.
    /// </summary>
    public svg_b():base()
    {
        _originalsize.Width=999;
        _originalsize.Height=999;
        // The display size starts equal to the original 999 by 999 size.
        _displaysize.Width=_originalsize.Width;
        _displaysize.Height=_originalsize.Height;
    }
}
}
