/*
 * Draws a fixed elbow symbol on a 998 by 998 grid: a quarter-circle arc of radius 754 around
 * (153,845) from (153,91) to (907,845), a 125-unit straight leg off each arc end, and a short
 * cross tick at each end. Every stroke uses the inherited black pen. Paint clears the transform of
 * g when it ends, so any scaling a caller wants must be set again before each call.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// A graph symbol vector provider
	/// </summary>
	public class svg_radiuselbow6 : SVG
	{
		/// <summary>
		/// Each of the five strokes resets the shared pen fields and allocates a fresh _pointfs
		/// array before DrawLines, so strokes stay independent of one another.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{            
		    // Alpha 0 makes the brush fully transparent, while the pen is opaque black and 2 units
		    // wide.
		    _b.Color = Color.FromArgb(0,255,255,255);
		    _p.Color = Color.FromArgb(255,0,0,0);			
		    _p.Width=2f;
			
			_fm=FillMode.Winding;

		    // The 33 points form 32 chords. For example, point 16 at (686,312) is 533 right of and
		    // 533 above the center (153,845), about 754 away like both endpoints.
		    _pointfs = new PointF[33];
			
			_pointfs[0] = new PointF(153f,91f);
			_pointfs[1] = new PointF(192f,92f);
			_pointfs[2] = new PointF(230f,95f);
			_pointfs[3] = new PointF(268f,99f);
			_pointfs[4] = new PointF(305f,106f);
			_pointfs[5] = new PointF(341f,114f);
			_pointfs[6] = new PointF(377f,125f);
			_pointfs[7] = new PointF(412f,136f);
			_pointfs[8] = new PointF(446f,150f);
			_pointfs[9] = new PointF(480f,165f);
			_pointfs[10] = new PointF(512f,182f);
			_pointfs[11] = new PointF(544f,200f);
			_pointfs[12] = new PointF(575f,220f);
			_pointfs[13] = new PointF(604f,241f);
			_pointfs[14] = new PointF(632f,263f);
			_pointfs[15] = new PointF(660f,287f);
			_pointfs[16] = new PointF(686f,312f);
			_pointfs[17] = new PointF(711f,338f);
			_pointfs[18] = new PointF(735f,366f);
			_pointfs[19] = new PointF(757f,394f);
			_pointfs[20] = new PointF(778f,423f);
			_pointfs[21] = new PointF(798f,454f);
			_pointfs[22] = new PointF(816f,486f);
			_pointfs[23] = new PointF(833f,518f);
			_pointfs[24] = new PointF(848f,552f);
			_pointfs[25] = new PointF(862f,586f);
			_pointfs[26] = new PointF(873f,621f);
			_pointfs[27] = new PointF(884f,657f);
			_pointfs[28] = new PointF(892f,693f);
			_pointfs[29] = new PointF(899f,730f);
			_pointfs[30] = new PointF(903f,768f);
			_pointfs[31] = new PointF(906f,806f);
			_pointfs[32] = new PointF(907f,845f);
			g.DrawLines(_p,_pointfs);
			
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);            
            _p.Width=2f;
            
            _fm=FillMode.Winding;

            _pointfs = new PointF[2];
            
            // This leg runs left 125 units from the arc start, where the arc is horizontal.
            _pointfs[0] = new PointF(153f,91f);
            _pointfs[1] = new PointF(28f,91f);
            g.DrawLines(_p,_pointfs);
            
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);            
            _p.Width=2f;
            
            _fm=FillMode.Winding;

            _pointfs = new PointF[2];
            
            // This leg runs down 125 units from the arc end, where the arc is vertical.
            _pointfs[0] = new PointF(907f,845f);
            _pointfs[1] = new PointF(907f,970f);
            g.DrawLines(_p,_pointfs);
            
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);            
            _p.Width=2f;
            
            _fm=FillMode.Winding;

            _pointfs = new PointF[2];
            
            // The tick crosses the arc start (153,91), from 63 above it to 62 below.
            _pointfs[0] = new PointF(153f,28f);
            _pointfs[1] = new PointF(153f,153f);
            g.DrawLines(_p,_pointfs);
            
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);            
            _p.Width=2f;
            
            _fm=FillMode.Winding;

            _pointfs = new PointF[2];
            
            _pointfs[0] = new PointF(845f,845f);
            _pointfs[1] = new PointF(970f,845f);
            g.DrawLines(_p,_pointfs);
			
			// Returns the world transform of g to identity, so a scale or offset set by the caller
			// is gone after Paint.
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
        public svg_radiuselbow6()
        {
            // Every coordinate Paint uses lies between 28 and 970, within this square.
            _originalsize.Width = 998;
            _originalsize.Height = 998;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        #endregion      
	}
}
