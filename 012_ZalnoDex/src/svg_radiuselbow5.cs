/*
 * Draws a fixed elbow symbol on a 998 by 998 grid: a quarter-circle arc of radius 754 around
 * (845,845) from (91,845) to (845,91), a 125-unit straight leg off each arc end, and a short cross
 * tick at each end. Every stroke uses the inherited black pen. Paint clears the transform of g
 * when it ends, so any scaling a caller wants must be set again before each call.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// A graph symbol vector provider
	/// </summary>
	public class svg_radiuselbow5 : SVG
	{
		/// <summary>
		/// Each of the five strokes reloads the shared pen fields and builds a new _pointfs array
		/// before DrawLines, so no stroke relies on what an earlier one left behind.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{            
		    // Alpha 0 gives a fully transparent brush, while the pen is opaque black and 2 units
		    // wide.
		    _b.Color = Color.FromArgb(0,255,255,255);
		    _p.Color = Color.FromArgb(255,0,0,0);			
		    _p.Width=2f;
			
			_fm=FillMode.Winding;

		    // The 32 chords approximate the arc. For example, point 16 at (312,312) lies 533 from
		    // the center on each axis, which is about 754 away, the same as the endpoints.
		    _pointfs = new PointF[33];
			
			_pointfs[0] = new PointF(91f,845f);
			_pointfs[1] = new PointF(92f,806f);
			_pointfs[2] = new PointF(95f,768f);
			_pointfs[3] = new PointF(99f,730f);
			_pointfs[4] = new PointF(106f,693f);
			_pointfs[5] = new PointF(114f,657f);
			_pointfs[6] = new PointF(125f,621f);
			_pointfs[7] = new PointF(136f,586f);
			_pointfs[8] = new PointF(150f,552f);
			_pointfs[9] = new PointF(165f,518f);
			_pointfs[10] = new PointF(182f,486f);
			_pointfs[11] = new PointF(200f,454f);
			_pointfs[12] = new PointF(220f,423f);
			_pointfs[13] = new PointF(241f,394f);
			_pointfs[14] = new PointF(263f,366f);
			_pointfs[15] = new PointF(287f,338f);
			_pointfs[16] = new PointF(312f,312f);
			_pointfs[17] = new PointF(338f,287f);
			_pointfs[18] = new PointF(366f,263f);
			_pointfs[19] = new PointF(394f,241f);
			_pointfs[20] = new PointF(423f,220f);
			_pointfs[21] = new PointF(454f,200f);
			_pointfs[22] = new PointF(486f,182f);
			_pointfs[23] = new PointF(518f,165f);
			_pointfs[24] = new PointF(552f,150f);
			_pointfs[25] = new PointF(586f,136f);
			_pointfs[26] = new PointF(621f,125f);
			_pointfs[27] = new PointF(657f,114f);
			_pointfs[28] = new PointF(693f,106f);
			_pointfs[29] = new PointF(730f,99f);
			_pointfs[30] = new PointF(768f,95f);
			_pointfs[31] = new PointF(806f,92f);
			_pointfs[32] = new PointF(845f,91f);
			g.DrawLines(_p,_pointfs);
			
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);            
            _p.Width=2f;
            
            _fm=FillMode.Winding;

            _pointfs = new PointF[2];
            
            // This leg runs down 125 units from the arc start, where the arc is vertical.
            _pointfs[0] = new PointF(91f,845f);
            _pointfs[1] = new PointF(91f,970f);
            g.DrawLines(_p,_pointfs);
            
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);            
            _p.Width=2f;
            
            _fm=FillMode.Winding;

            _pointfs = new PointF[2];
            
            // This leg runs right 125 units from the arc end, where the arc is horizontal.
            _pointfs[0] = new PointF(845f,91f);
            _pointfs[1] = new PointF(970f,91f);
            g.DrawLines(_p,_pointfs);
            
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);            
            _p.Width=2f;
            
            _fm=FillMode.Winding;

            _pointfs = new PointF[2];
            
            // The tick crosses the arc start (91,845), reaching 63 units left of it and 62 right.
            _pointfs[0] = new PointF(28f,845f);
            _pointfs[1] = new PointF(153f,845f);
            g.DrawLines(_p,_pointfs);
            
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);            
            _p.Width=2f;
            
            _fm=FillMode.Winding;

            _pointfs = new PointF[2];
            
            _pointfs[0] = new PointF(845f,153f);
            _pointfs[1] = new PointF(845f,28f);
            g.DrawLines(_p,_pointfs);
			
			// Returns the world transform of g to identity, so a scale or offset the caller
			// applied does not carry over to later drawing on g.
			g.ResetTransform();
		} 
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        
        #region Construction
        /// <summary>
        /// Construction
        /// </summary>
        public svg_radiuselbow5()
        {
            // Paint's coordinates span 28 to 970, inside this square.
            _originalsize.Width = 998;
            _originalsize.Height = 998;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        #endregion      
	}
}
