/*
 * Draws a pair of bracket shapes on a 774 by 999 canvas. Each shape is a nine-point closed
 * polygon, filled cyan and then outlined in black. The second shape mirrors the first about the
 * canvas centre line, and the Graphics transform is reset once both are drawn.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_parentheses:SVG
    {
        /// <summary>
        /// Fixes the canvas at 774 by 999; the display size starts as a copy of it.
        /// </summary>
        public svg_parentheses()
        {
            _originalsize.Width=774;
            _originalsize.Height=999;

            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }

        public override void Paint(Graphics g)
        {
            _b.Color=Color.FromArgb(255,0,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            
            // Left bracket: a stem from x=154 to x=277 whose ends slope out to tips at (28,105)
            // and (28,890).
            _pointfs=new PointF[9];
            _pointfs[0]=new PointF(277,185);
            _pointfs[1]=new PointF(277,813);
            _pointfs[2]=new PointF(112,970);
            _pointfs[3]=new PointF(28,890);
            _pointfs[4]=new PointF(154,764);
            _pointfs[5]=new PointF(154,230);
            _pointfs[6]=new PointF(28,105);
            _pointfs[7]=new PointF(112,28);
            _pointfs[8]=new PointF(277,185);
            
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);


            //second
            _b.Color=Color.FromArgb(255,0,255,255);
            // The state is set again, so the second shape does not depend on the first one's
            // settings.
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2;
            _fm=FillMode.Winding;
            
            _pointfs=new PointF[9];
            // Each x mirrors the left shape about x=387, half of 774, e.g. 277 becomes 497 and 28
            // becomes 746.
            _pointfs[0]=new PointF(497,813);
            _pointfs[1]=new PointF(497,185);
            _pointfs[2]=new PointF(663,28);
            _pointfs[3]=new PointF(746,105);
            _pointfs[4]=new PointF(620,230);
            _pointfs[5]=new PointF(620,764);
            _pointfs[6]=new PointF(746,890);
            _pointfs[7]=new PointF(663,970);
            _pointfs[8]=new PointF(497,813);
            
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }

    }
}
