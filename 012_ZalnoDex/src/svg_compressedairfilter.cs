/*
 * Draws a cyan, downward-pointing pentagon with a 2-pixel black outline in a 999 by 999 design
 * space, filling before stroking so the outline stays visible on top.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex{
    public class svg_compressedairfilter : SVG
    {
        #region method
        public override void Paint(Graphics g)
        {
        	_b.Color = Color.FromArgb(255,0,255,255);
        	_p.Color = Color.FromArgb(255,0,0,0);
        	_p.Width = 2.0F;
        	_fm = FillMode.Winding;
        	// Six points, with the last repeating the first so the closing edge back to the tip is
        	// explicit.
        	_pointfs = new PointF[6];
        	_pointfs[0] = new PointF(499.0f,970.0f);
        	_pointfs[1] = new PointF(28.0f,656.0f);
        	_pointfs[2] = new PointF(28.0f,28.0f);
        	_pointfs[3] = new PointF(970.0f,28.0f);
        	_pointfs[4] = new PointF(970.0f,656.0f);
        	_pointfs[5] = new PointF(499.0f,970.0f);
        	g.FillPolygon(_b,_pointfs,_fm);
        	g.DrawPolygon(_p,_pointfs);
        	// Leaves g with the identity transform for whatever is drawn next.
        	g.ResetTransform();
        }
        public override void PaintAlter(Graphics g){
		}
        public override void PaintSpecial(Graphics g){
		}
        #endregion

		public svg_compressedairfilter()
		{
			// Display size starts equal to this design size, which the hard-coded coordinates
			// assume.
			_originalsize.Width    = 999;
			_originalsize.Height   = 999;
			_displaysize.Width     = _originalsize.Width;
			_displaysize.Height    = _originalsize.Height;
		}
    } 
}
