using System;
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// svg_darkgreenpilotlight2.
	/// </summary>
	public class svg_darkgreenpilotlight2 : SVG
	{

		/// <summary>
		/// Layers are painted back to front: rim, green face, then three shrinking circles, so each
		/// later fill covers part of the earlier one; reordering hides the highlight.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// *** Drawring Ellipse Element
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform, so
			// outlines stay thin when the symbol is scaled down.
			_p.Width=0;
			_fm=FillMode.Winding;
			// The rim circle spans 28 to 970, inside the 999-unit canvas, so its outline is not
			// clipped.
			g.FillEllipse(_b,28,28,942,942);
			g.DrawEllipse(_p,28,28,942,942);
			// *** End of Element
			// *** Drawring Polygon Element
			_b.Color=Color.FromArgb(255,0,153,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			// Seventeen points because the last repeats the first (48,499), closing the
			// sixteen-sided outline explicitly.
			_pointfs=new PointF[17];
			_pointfs[0]=new System.Drawing.PointF(48,499);
			_pointfs[1]=new System.Drawing.PointF(80,330);
			_pointfs[2]=new System.Drawing.PointF(177,176);
			_pointfs[3]=new System.Drawing.PointF(330,79);
			_pointfs[4]=new System.Drawing.PointF(499,47);
			_pointfs[5]=new System.Drawing.PointF(668,79);
			_pointfs[6]=new System.Drawing.PointF(822,176);
			_pointfs[7]=new System.Drawing.PointF(919,330);
			_pointfs[8]=new System.Drawing.PointF(951,499);
			_pointfs[9]=new System.Drawing.PointF(919,668);
			_pointfs[10]=new System.Drawing.PointF(822,821);
			_pointfs[11]=new System.Drawing.PointF(668,918);
			_pointfs[12]=new System.Drawing.PointF(499,950);
			_pointfs[13]=new System.Drawing.PointF(330,918);
			_pointfs[14]=new System.Drawing.PointF(177,821);
			_pointfs[15]=new System.Drawing.PointF(80,668);
			_pointfs[16]=new System.Drawing.PointF(48,499);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// *** End of Element
			// *** Drawring Ellipse Element
			_b.Color=Color.FromArgb(255,51,199,51);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			// The highlight circles all start near the upper left, 136, 180 and 224, so the
			// highlight sits toward that corner rather than centred.
			g.FillEllipse(_b,136,135,550,550);
			g.DrawEllipse(_p,136,135,550,550);
			// *** End of Element
			// *** Drawring Ellipse Element
			_b.Color=Color.FromArgb(255,130,222,130);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,180,180,372,372);
			g.DrawEllipse(_p,180,180,372,372);
			// *** End of Element
			// *** Drawring Ellipse Element
			_b.Color=Color.FromArgb(255,202,240,202);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,224,224,196,196);
			g.DrawEllipse(_p,224,224,196,196);
			// *** End of Element
			g.ResetTransform();
		}

        /// <summary>
        /// Paints the alter.
        /// </summary>
        /// <param name="g">The Graphics Object that this function can use to draw.</param>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Paints the special.
        /// </summary>
        /// <param name="g">The Graphics Object that this function can use to draw.</param>
        public override void PaintSpecial(Graphics g)
        {
        }

		public svg_darkgreenpilotlight2()
		{
			_originalsize.Width = 999;
			_originalsize.Height=999;
			// Display size starts equal to the 999 by 999 original, so the drawing is unscaled
			// until the display size changes.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
