/*
 * Draws a fixed vertical ruler of horizontal tick marks with GDI+. There are 17 long ticks from
 * x=28 to x=75 and 144 short ticks from x=40 to x=63, all centred on x=51.5 and stroked by a
 * 2-unit opaque black pen. The long ticks run from y=28 down to y=970: 942 units split into 16
 * gaps averaging 58.875, each holding nine short ticks, which gives 160 near-equal steps. Paint
 * sets the shared pen and builds a fresh two-point array before every stroke, then resets the
 * world transform of g once every tick is drawn. The constructor fixes the nominal size at 103 by
 * 999, which encloses every tick.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using ZalnoDex;

namespace ZalnoDex {
/// <summary>
/// Derives from SVG and works through inherited members it does not declare (_b, _p, _fm, _pointfs,
/// _originalsize, _displaysize). Every position and size is a literal in Paint or the constructor,
/// so moving or rescaling the ruler means editing those literals together.
/// </summary>
public class svg_scalefrom0to160style2 : SVG
{
    /// <summary>
    /// Makes 161 DrawLines calls, each in its own brace block, and they are not in top-to-bottom
    /// order. First come the six long ticks from y=676 to 970, then the 54 short ticks below y=617
    /// grouped by their place inside a gap. Next come the eleven long ticks from 28 to 617, then
    /// the 90 short ticks above 617, grouped the same way. All strokes use the same opaque black
    /// pen, so another order gives the same picture.
    /// </summary>
    public override void Paint( Graphics g )
    {
    {
        // Every block writes the same four settings again, so a block can be moved, deleted or
        // copied without depending on what the block before it left behind. Alpha 0 makes this
        // brush colour fully transparent, whatever its RGB part.
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        // Opaque black: alpha 255 and all three colour channels 0. The pen object is changed in
        // place, so after Paint returns _p is still black and 2 wide for any other code holding
        // it.
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        // A GDI+ pen with the default centre alignment spreads its width evenly about the line.
        // This tick therefore covers y=675 to y=677 in the coordinates written here, before any
        // transform on g.
        _p.Width=2.0F;
        // Winding is the nonzero fill rule: a point counts as inside when the outline circles it a
        // nonzero net number of times.
        _fm = FillMode.Winding;
        // A new array per block. DrawLines joins each point to the next, so exactly two points
        // give one straight segment.
        _pointfs = new PointF[ 2 ];
        // The lower group's first long tick, 12th of 17 counting from the top and 59 below the
        // long tick at y=617 that is drawn later. Long ticks span x=28 to 75, so they are 47 wide
        // and centred on x=51.5.
        _pointfs[ 0 ] = new PointF( 28, 676 );
        // Both points share y=676, which keeps the tick horizontal; editing only one of the two y
        // values would tilt it.
        _pointfs[ 1 ] = new PointF( 75, 676 );
                // Drawn under whatever world transform g carries at this moment. Nothing in Paint
                // changes that transform until the ResetTransform after the last block, so all 161
                // ticks share it.
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // Long tick 13 of 17, 59 below y=676.
        _pointfs[ 0 ] = new PointF( 28, 735 );
        _pointfs[ 1 ] = new PointF( 75, 735 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // Long tick 14 of 17, again 59 lower. Positions are whole numbers, so long-tick gaps are
        // 58, 59 or 60, while their average over the ruler is 942 / 16 = 58.875.
        _pointfs[ 0 ] = new PointF( 28, 794 );
        _pointfs[ 1 ] = new PointF( 75, 794 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // Long tick 15 of 17. Its gap from y=794 is only 58, one of three 58-unit gaps on the
        // ruler.
        _pointfs[ 0 ] = new PointF( 28, 852 );
        _pointfs[ 1 ] = new PointF( 75, 852 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // Long tick 16 of 17, 59 below y=852.
        _pointfs[ 0 ] = new PointF( 28, 911 );
        _pointfs[ 1 ] = new PointF( 75, 911 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // Bottom long tick, 17 of 17, at y=970. With the 999-unit height set in the constructor,
        // it leaves 29 units below, against 28 above the top tick at y=28.
        _pointfs[ 0 ] = new PointF( 28, 970 );
        _pointfs[ 1 ] = new PointF( 75, 970 );
                g.DrawLines( _p, _pointfs );
    }
    {
        // The short ticks of the six lower gaps start here, one run of six blocks for each
        // position inside a gap. This run places the first short tick under each long tick from
        // 617 to 911; all sit 6 below except 799, which is 5 below 794.
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // Short ticks run x=40 to 63, 23 wide: 12 units in from each end of a long tick, sharing
        // its centre x=51.5. This is the first short tick of the gap from 617 to 676.
        _pointfs[ 0 ] = new PointF( 40, 623 );
        _pointfs[ 1 ] = new PointF( 63, 623 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // First short tick of the gap 676 to 735.
        _pointfs[ 0 ] = new PointF( 40, 682 );
        _pointfs[ 1 ] = new PointF( 63, 682 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // First short tick of the gap 735 to 794.
        _pointfs[ 0 ] = new PointF( 40, 741 );
        _pointfs[ 1 ] = new PointF( 63, 741 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // First short tick of the gap 794 to 852. It is 5 below its long tick because this gap is
        // 58 units, one shorter than its neighbours.
        _pointfs[ 0 ] = new PointF( 40, 799 );
        _pointfs[ 1 ] = new PointF( 63, 799 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // First short tick of the gap 852 to 911.
        _pointfs[ 0 ] = new PointF( 40, 858 );
        _pointfs[ 1 ] = new PointF( 63, 858 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // First short tick of the last gap, 911 to 970.
        _pointfs[ 0 ] = new PointF( 40, 917 );
        _pointfs[ 1 ] = new PointF( 63, 917 );
                g.DrawLines( _p, _pointfs );
    }
    {
        // Second run: each tick is the next step down in its gap, for example 629 after 623 and
        // 687 after 682. Every run covers the same six gaps in the same order, so block k of a run
        // belongs to gap k.
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // Gap 617 to 676, second position, 12 below the long tick.
        _pointfs[ 0 ] = new PointF( 40, 629 );
        _pointfs[ 1 ] = new PointF( 63, 629 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // Gap 676 to 735, second position: 687 is 5 below 682, the one short spacing of that
        // 59-unit gap.
        _pointfs[ 0 ] = new PointF( 40, 687 );
        _pointfs[ 1 ] = new PointF( 63, 687 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // Gap 735 to 794, second position: 746 is 5 below 741, that gap's one short spacing.
        _pointfs[ 0 ] = new PointF( 40, 746 );
        _pointfs[ 1 ] = new PointF( 63, 746 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 805 );
        _pointfs[ 1 ] = new PointF( 63, 805 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 864 );
        _pointfs[ 1 ] = new PointF( 63, 864 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 923 );
        _pointfs[ 1 ] = new PointF( 63, 923 );
                g.DrawLines( _p, _pointfs );
    }
    {
        // Third run, third position in each of the six lower gaps: 635, 693, 752, 811, 870 and
        // 929. Each is 6 below the tick of the second run.
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 635 );
        _pointfs[ 1 ] = new PointF( 63, 635 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 693 );
        _pointfs[ 1 ] = new PointF( 63, 693 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // Third position in the gap from 735: 752, 6 below 746.
        _pointfs[ 0 ] = new PointF( 40, 752 );
        _pointfs[ 1 ] = new PointF( 63, 752 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 811 );
        _pointfs[ 1 ] = new PointF( 63, 811 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 870 );
        _pointfs[ 1 ] = new PointF( 63, 870 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 929 );
        _pointfs[ 1 ] = new PointF( 63, 929 );
                g.DrawLines( _p, _pointfs );
    }
    {
        // Fourth run: 641, 699, 758, 817, 876 and 935, each 6 below the third run.
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 641 );
        _pointfs[ 1 ] = new PointF( 63, 641 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 699 );
        _pointfs[ 1 ] = new PointF( 63, 699 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 758 );
        _pointfs[ 1 ] = new PointF( 63, 758 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 817 );
        _pointfs[ 1 ] = new PointF( 63, 817 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 876 );
        _pointfs[ 1 ] = new PointF( 63, 876 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 935 );
        _pointfs[ 1 ] = new PointF( 63, 935 );
                g.DrawLines( _p, _pointfs );
    }
    {
        // Fifth run, the middle of nine: 647, 705, 764, 823, 882 and 941. Each is drawn the same
        // 23 units as the others, so nothing marks the half step. 647 sits 30 below 617 and 29
        // above 676, because whole numbers cannot split 59 evenly.
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 647 );
        _pointfs[ 1 ] = new PointF( 63, 647 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 705 );
        _pointfs[ 1 ] = new PointF( 63, 705 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 764 );
        _pointfs[ 1 ] = new PointF( 63, 764 );
                g.DrawLines( _p, _pointfs );
    }
    {
        // 823 is 29 from both 794 and 852, since that gap is 58 units, an even number.
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 823 );
        _pointfs[ 1 ] = new PointF( 63, 823 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 882 );
        _pointfs[ 1 ] = new PointF( 63, 882 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 941 );
        _pointfs[ 1 ] = new PointF( 63, 941 );
                g.DrawLines( _p, _pointfs );
    }
    {
        // Sixth run: 653, 711, 770, 829, 888 and 947.
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 653 );
        _pointfs[ 1 ] = new PointF( 63, 653 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 711 );
        _pointfs[ 1 ] = new PointF( 63, 711 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // Sixth position in the gap from 735. 770 is 24 above the long tick at 794, four spacings
        // of 6.
        _pointfs[ 0 ] = new PointF( 40, 770 );
        _pointfs[ 1 ] = new PointF( 63, 770 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 829 );
        _pointfs[ 1 ] = new PointF( 63, 829 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 888 );
        _pointfs[ 1 ] = new PointF( 63, 888 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 947 );
        _pointfs[ 1 ] = new PointF( 63, 947 );
                g.DrawLines( _p, _pointfs );
    }
    {
        // Seventh run: 659, 717, 776, 835, 894 and 953.
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 659 );
        _pointfs[ 1 ] = new PointF( 63, 659 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 717 );
        _pointfs[ 1 ] = new PointF( 63, 717 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 776 );
        _pointfs[ 1 ] = new PointF( 63, 776 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 835 );
        _pointfs[ 1 ] = new PointF( 63, 835 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 894 );
        _pointfs[ 1 ] = new PointF( 63, 894 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 953 );
        _pointfs[ 1 ] = new PointF( 63, 953 );
                g.DrawLines( _p, _pointfs );
    }
    {
        // Eighth run: 664 is only 5 below 659. The ten spacings in a gap, from long tick through
        // nine short ticks to the next long tick, must add up to the gap, 59 here, so nine are 6
        // and one is 5.
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 664 );
        _pointfs[ 1 ] = new PointF( 63, 664 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 723 );
        _pointfs[ 1 ] = new PointF( 63, 723 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 782 );
        _pointfs[ 1 ] = new PointF( 63, 782 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // Eighth position in the gap 794 to 852: 841, 6 below 835.
        _pointfs[ 0 ] = new PointF( 40, 841 );
        _pointfs[ 1 ] = new PointF( 63, 841 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 900 );
        _pointfs[ 1 ] = new PointF( 63, 900 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 958 );
        _pointfs[ 1 ] = new PointF( 63, 958 );
                g.DrawLines( _p, _pointfs );
    }
    {
        // Ninth and last run, each tick just above the next long tick: 670 is 6 above 676, and 964
        // is 6 above 970.
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 670 );
        _pointfs[ 1 ] = new PointF( 63, 670 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 729 );
        _pointfs[ 1 ] = new PointF( 63, 729 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 788 );
        _pointfs[ 1 ] = new PointF( 63, 788 );
                g.DrawLines( _p, _pointfs );
    }
    {
        // 847 is 5 above 852, the second short spacing in the 58-unit gap from 794.
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 847 );
        _pointfs[ 1 ] = new PointF( 63, 847 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // 905 is 5 below 900 and 6 above 911, the one short spacing of the gap from 852.
        _pointfs[ 0 ] = new PointF( 40, 905 );
        _pointfs[ 1 ] = new PointF( 63, 905 );
                g.DrawLines( _p, _pointfs );
    }
    {
        // Last lower short tick, at y=964. Stroked 2 wide it reaches y=965, leaving a 4-unit clear
        // band before the stroke of the long tick at 970 begins at y=969.
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 964 );
        _pointfs[ 1 ] = new PointF( 63, 964 );
                g.DrawLines( _p, _pointfs );
    }
    {
        // The upper long ticks follow, starting with the top one at y=28. The top margin of 28
        // matches the left margin, x=28, and the right margin, 103 − 75 = 28.
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 28, 28 );
        _pointfs[ 1 ] = new PointF( 75, 28 );
                g.DrawLines( _p, _pointfs );
    }
    {
        // y=617 is drawn second here, between 28 and 86. It is the boundary shared by the ten
        // upper gaps and the six lower ones: 28 + 10 × 58.875 = 616.75, written as 617.
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 28, 617 );
        _pointfs[ 1 ] = new PointF( 75, 617 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // Second long tick from the top, 58 below y=28.
        _pointfs[ 0 ] = new PointF( 28, 86 );
        _pointfs[ 1 ] = new PointF( 75, 86 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // Third long tick, at 145, 59 below 86. From here through 499, every long-tick gap is 59.
        _pointfs[ 0 ] = new PointF( 28, 145 );
        _pointfs[ 1 ] = new PointF( 75, 145 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // Fourth long tick, at 204, 59 below 145.
        _pointfs[ 0 ] = new PointF( 28, 204 );
        _pointfs[ 1 ] = new PointF( 75, 204 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // Fifth long tick, at 263.
        _pointfs[ 0 ] = new PointF( 28, 263 );
        _pointfs[ 1 ] = new PointF( 75, 263 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // Sixth long tick, at 322. It lies 294 below the top tick: five gaps adding to 58 + 4 ×
        // 59.
        _pointfs[ 0 ] = new PointF( 28, 322 );
        _pointfs[ 1 ] = new PointF( 75, 322 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // Seventh long tick, at 381.
        _pointfs[ 0 ] = new PointF( 28, 381 );
        _pointfs[ 1 ] = new PointF( 75, 381 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // Eighth long tick, at 440.
        _pointfs[ 0 ] = new PointF( 28, 440 );
        _pointfs[ 1 ] = new PointF( 75, 440 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // Ninth long tick, at 499. The eight gaps from 28 add to 471, which is 58 + 7 × 59.
        _pointfs[ 0 ] = new PointF( 28, 499 );
        _pointfs[ 1 ] = new PointF( 75, 499 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // Tenth long tick, at 557, 58 below 499. The next gap, up to 617, is 60, the widest on the
        // ruler, and the short ticks inside it are spread to match.
        _pointfs[ 0 ] = new PointF( 28, 557 );
        _pointfs[ 1 ] = new PointF( 75, 557 );
                g.DrawLines( _p, _pointfs );
    }
    {
        // Upper short ticks begin: nine runs of ten blocks, one block for each gap from 28 to 557
        // in top-to-bottom order. This first run sits 6 below each long tick, except 504, which is
        // 5 below 499.
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // First short tick of the top gap, 28 to 86.
        _pointfs[ 0 ] = new PointF( 40, 34 );
        _pointfs[ 1 ] = new PointF( 63, 34 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 92 );
        _pointfs[ 1 ] = new PointF( 63, 92 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 151 );
        _pointfs[ 1 ] = new PointF( 63, 151 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // First short tick of the gap 204 to 263.
        _pointfs[ 0 ] = new PointF( 40, 210 );
        _pointfs[ 1 ] = new PointF( 63, 210 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 269 );
        _pointfs[ 1 ] = new PointF( 63, 269 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 328 );
        _pointfs[ 1 ] = new PointF( 63, 328 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 387 );
        _pointfs[ 1 ] = new PointF( 63, 387 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 446 );
        _pointfs[ 1 ] = new PointF( 63, 446 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // 504 is 5 below 499 because the gap from 499 to 557 is 58 units.
        _pointfs[ 0 ] = new PointF( 40, 504 );
        _pointfs[ 1 ] = new PointF( 63, 504 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // First short tick of the 60-unit gap from 557 to 617.
        _pointfs[ 0 ] = new PointF( 40, 563 );
        _pointfs[ 1 ] = new PointF( 63, 563 );
                g.DrawLines( _p, _pointfs );
    }
    {
        // Second run: 40, 98, 157, 216, 275, 334, 393, 451, 510 and 569.
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 40 );
        _pointfs[ 1 ] = new PointF( 63, 40 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 98 );
        _pointfs[ 1 ] = new PointF( 63, 98 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 157 );
        _pointfs[ 1 ] = new PointF( 63, 157 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // Second position in the gap 204 to 263, at 216.
        _pointfs[ 0 ] = new PointF( 40, 216 );
        _pointfs[ 1 ] = new PointF( 63, 216 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 275 );
        _pointfs[ 1 ] = new PointF( 63, 275 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 334 );
        _pointfs[ 1 ] = new PointF( 63, 334 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 393 );
        _pointfs[ 1 ] = new PointF( 63, 393 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // 451 is 5 below 446. In the gap 440 to 499, the short spacing falls at the second
        // position.
        _pointfs[ 0 ] = new PointF( 40, 451 );
        _pointfs[ 1 ] = new PointF( 63, 451 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 510 );
        _pointfs[ 1 ] = new PointF( 63, 510 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 569 );
        _pointfs[ 1 ] = new PointF( 63, 569 );
                g.DrawLines( _p, _pointfs );
    }
    {
        // Third run, starting at 45. It is 5 below 40, the first short spacing of the 58-unit top
        // gap.
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 45 );
        _pointfs[ 1 ] = new PointF( 63, 45 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 104 );
        _pointfs[ 1 ] = new PointF( 63, 104 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 163 );
        _pointfs[ 1 ] = new PointF( 63, 163 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 222 );
        _pointfs[ 1 ] = new PointF( 63, 222 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 281 );
        _pointfs[ 1 ] = new PointF( 63, 281 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // 339 is 5 below 334. In the gap 322 to 381, the short spacing falls at the third
        // position.
        _pointfs[ 0 ] = new PointF( 40, 339 );
        _pointfs[ 1 ] = new PointF( 63, 339 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // 398 is likewise 5 below 393, third position in the gap from 381.
        _pointfs[ 0 ] = new PointF( 40, 398 );
        _pointfs[ 1 ] = new PointF( 63, 398 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 457 );
        _pointfs[ 1 ] = new PointF( 63, 457 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 516 );
        _pointfs[ 1 ] = new PointF( 63, 516 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 575 );
        _pointfs[ 1 ] = new PointF( 63, 575 );
                g.DrawLines( _p, _pointfs );
    }
    {
        // Fourth run, starting at y=51. Block k of each upper run still belongs to gap k, counting
        // from the top.
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 51 );
        _pointfs[ 1 ] = new PointF( 63, 51 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 110 );
        _pointfs[ 1 ] = new PointF( 63, 110 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 169 );
        _pointfs[ 1 ] = new PointF( 63, 169 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 228 );
        _pointfs[ 1 ] = new PointF( 63, 228 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // 286 is 5 below 281, the fourth position in the gap from 263.
        _pointfs[ 0 ] = new PointF( 40, 286 );
        _pointfs[ 1 ] = new PointF( 63, 286 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 345 );
        _pointfs[ 1 ] = new PointF( 63, 345 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 404 );
        _pointfs[ 1 ] = new PointF( 63, 404 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 463 );
        _pointfs[ 1 ] = new PointF( 63, 463 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 522 );
        _pointfs[ 1 ] = new PointF( 63, 522 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 581 );
        _pointfs[ 1 ] = new PointF( 63, 581 );
                g.DrawLines( _p, _pointfs );
    }
    {
        // Fifth run, the middle positions: 57 is 29 from both 28 and 86, while 116 is 30 below 86
        // and 29 above 145.
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 57 );
        _pointfs[ 1 ] = new PointF( 63, 57 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 116 );
        _pointfs[ 1 ] = new PointF( 63, 116 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 175 );
        _pointfs[ 1 ] = new PointF( 63, 175 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // 233 is 5 below 228, fifth position in the gap from 204.
        _pointfs[ 0 ] = new PointF( 40, 233 );
        _pointfs[ 1 ] = new PointF( 63, 233 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 292 );
        _pointfs[ 1 ] = new PointF( 63, 292 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 351 );
        _pointfs[ 1 ] = new PointF( 63, 351 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 410 );
        _pointfs[ 1 ] = new PointF( 63, 410 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 469 );
        _pointfs[ 1 ] = new PointF( 63, 469 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 528 );
        _pointfs[ 1 ] = new PointF( 63, 528 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 587 );
        _pointfs[ 1 ] = new PointF( 63, 587 );
                g.DrawLines( _p, _pointfs );
    }
    {
        // Sixth run: 63, 122, 180, 239, 298, 357, 416, 475, 534 and 593.
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 63 );
        _pointfs[ 1 ] = new PointF( 63, 63 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 122 );
        _pointfs[ 1 ] = new PointF( 63, 122 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // 180 is 5 below 175, sixth position in the gap from 145.
        _pointfs[ 0 ] = new PointF( 40, 180 );
        _pointfs[ 1 ] = new PointF( 63, 180 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 239 );
        _pointfs[ 1 ] = new PointF( 63, 239 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 298 );
        _pointfs[ 1 ] = new PointF( 63, 298 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 357 );
        _pointfs[ 1 ] = new PointF( 63, 357 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 416 );
        _pointfs[ 1 ] = new PointF( 63, 416 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 475 );
        _pointfs[ 1 ] = new PointF( 63, 475 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 534 );
        _pointfs[ 1 ] = new PointF( 63, 534 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 593 );
        _pointfs[ 1 ] = new PointF( 63, 593 );
                g.DrawLines( _p, _pointfs );
    }
    {
        // Seventh run: 69, 127, 186, 245, 304, 363, 422, 481, 540 and 599.
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 69 );
        _pointfs[ 1 ] = new PointF( 63, 69 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // 127 is 5 below 122, seventh position in the gap from 86.
        _pointfs[ 0 ] = new PointF( 40, 127 );
        _pointfs[ 1 ] = new PointF( 63, 127 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 186 );
        _pointfs[ 1 ] = new PointF( 63, 186 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 245 );
        _pointfs[ 1 ] = new PointF( 63, 245 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 304 );
        _pointfs[ 1 ] = new PointF( 63, 304 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 363 );
        _pointfs[ 1 ] = new PointF( 63, 363 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 422 );
        _pointfs[ 1 ] = new PointF( 63, 422 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 481 );
        _pointfs[ 1 ] = new PointF( 63, 481 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 540 );
        _pointfs[ 1 ] = new PointF( 63, 540 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // 599 is 6 below 593. In the 60-unit gap from 557, every spacing is 6 except the last two,
        // which are 5 and 7.
        _pointfs[ 0 ] = new PointF( 40, 599 );
        _pointfs[ 1 ] = new PointF( 63, 599 );
                g.DrawLines( _p, _pointfs );
    }
    {
        // Eighth run: 75, 133, 192, 251, 310, 369, 428, 487, 546 and 605.
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 75 );
        _pointfs[ 1 ] = new PointF( 63, 75 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 133 );
        _pointfs[ 1 ] = new PointF( 63, 133 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 192 );
        _pointfs[ 1 ] = new PointF( 63, 192 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // Eighth position in the gap 204 to 263, 12 above 263.
        _pointfs[ 0 ] = new PointF( 40, 251 );
        _pointfs[ 1 ] = new PointF( 63, 251 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 310 );
        _pointfs[ 1 ] = new PointF( 63, 310 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 369 );
        _pointfs[ 1 ] = new PointF( 63, 369 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 428 );
        _pointfs[ 1 ] = new PointF( 63, 428 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 487 );
        _pointfs[ 1 ] = new PointF( 63, 487 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 546 );
        _pointfs[ 1 ] = new PointF( 63, 546 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 605 );
        _pointfs[ 1 ] = new PointF( 63, 605 );
                g.DrawLines( _p, _pointfs );
    }
    {
        // Ninth and last run, each tick just above the next long tick: 81 is 5 above 86, the
        // second short spacing of the top gap.
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 81 );
        _pointfs[ 1 ] = new PointF( 63, 81 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 139 );
        _pointfs[ 1 ] = new PointF( 63, 139 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // 198 is 6 above the long tick at 204.
        _pointfs[ 0 ] = new PointF( 40, 198 );
        _pointfs[ 1 ] = new PointF( 63, 198 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 257 );
        _pointfs[ 1 ] = new PointF( 63, 257 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 316 );
        _pointfs[ 1 ] = new PointF( 63, 316 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 375 );
        _pointfs[ 1 ] = new PointF( 63, 375 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 434 );
        _pointfs[ 1 ] = new PointF( 63, 434 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 493 );
        _pointfs[ 1 ] = new PointF( 63, 493 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        _pointfs[ 0 ] = new PointF( 40, 552 );
        _pointfs[ 1 ] = new PointF( 63, 552 );
                g.DrawLines( _p, _pointfs );
    }
    {
        _b.Color = Color.FromArgb( 0, 255, 255, 255 );
        _p.Color= Color.FromArgb( 255, 0, 0, 0 );
        _p.Width=2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[ 2 ];
        // Last block drawn. y=610 is 7 above the long tick at 617, the largest spacing on the
        // ruler; the smallest anywhere is 5.
        _pointfs[ 0 ] = new PointF( 40, 610 );
        _pointfs[ 1 ] = new PointF( 63, 610 );
                g.DrawLines( _p, _pointfs );
    }
    
        // Sets the world transform of g back to identity after the last tick. Any transform that
        // applied to the ticks does not carry over to drawing done later on the same Graphics
        // object.
        g.ResetTransform();

    }
    /// <summary>
    /// Empty override: calling it draws nothing and leaves g, the pen and the sizes as they were.
    /// Only Paint produces the ticks.
    /// </summary>
    public override void PaintAlter( Graphics g )
    {
    }
    /// <summary>
    /// Also empty, so it has no effect on g; unlike Paint, it does not reset the world transform
    /// either.
    /// </summary>
    public override void PaintSpecial( Graphics g )
    {
    }

    /// <summary>
    /// base() runs before the body, so any sizes the base constructor stores in these members are
    /// replaced by the literals below.
    /// </summary>
    public svg_scalefrom0to160style2() : base() {
        // 103 wide: the ticks span x=28 to 75, leaving 28 units on each side (103 − 75 = 28).
        _originalsize.Width=103;
        // 999 tall: the ticks span y=28 to 970, leaving 28 above and 29 below. The 2-unit stroke
        // of the bottom tick reaches y=971 at most.
        _originalsize.Height=999;
        // Display size starts equal to the nominal size, a ratio of 1 in each direction. Width and
        // Height are copied as numbers, so a later change to one size leaves the other as it is.
        _displaysize.Width=_originalsize.Width;
        _displaysize.Height=_originalsize.Height;
    }
}
}
