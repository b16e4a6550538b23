/*
 * Draws a fixed elbow symbol on a 998 by 998 grid: a quarter-circle arc of radius 754 around
 * (153,153) from (907,153) to (153,907), a 125-unit straight leg off each arc end, and a short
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
	public class svg_radiuselbow8 : SVG
	{
		/// <summary>
		/// Each of the five strokes reloads the shared pen fields and gets a new _pointfs array
		/// before DrawLines, so no stroke depends on another's leftovers.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{            
		    // Alpha 0 makes the brush fully transparent, while the pen is opaque black and 2 units
		    // wide.
		    _b.Color = Color.FromArgb(0,255,255,255);
		    _p.Color = Color.FromArgb(255,0,0,0);			
		    _p.Width=2f;
			
			_fm=FillMode.Winding;

		    // The 33 points give 32 chords. For example, point 16 at (686,686) is 533 right of and
		    // 533 below the center (153,153), about 754 away like both endpoints.
		    _pointfs = new PointF[33];
			
			_pointfs[0] = new PointF(907f,153f);
			_pointfs[1] = new PointF(906f,192f);
			_pointfs[2] = new PointF(903f,230f);
			_pointfs[3] = new PointF(899f,268f);
			_pointfs[4] = new PointF(892f,305f);
			_pointfs[5] = new PointF(884f,341f);
			_pointfs[6] = new PointF(873f,377f);
			_pointfs[7] = new PointF(862f,412f);
			_pointfs[8] = new PointF(848f,446f);
			_pointfs[9] = new PointF(833f,480f);
			_pointfs[10] = new PointF(816f,512f);
			_pointfs[11] = new PointF(798f,544f);
			_pointfs[12] = new PointF(778f,575f);
			_pointfs[13] = new PointF(757f,604f);
			_pointfs[14] = new PointF(735f,632f);
			_pointfs[15] = new PointF(711f,660f);
			_pointfs[16] = new PointF(686f,686f);
			_pointfs[17] = new PointF(660f,711f);
			_pointfs[18] = new PointF(632f,735f);
			_pointfs[19] = new PointF(604f,757f);
			_pointfs[20] = new PointF(575f,778f);
			_pointfs[21] = new PointF(544f,798f);
			_pointfs[22] = new PointF(512f,816f);
			_pointfs[23] = new PointF(480f,833f);
			_pointfs[24] = new PointF(446f,848f);
			_pointfs[25] = new PointF(412f,862f);
			_pointfs[26] = new PointF(377f,873f);
			_pointfs[27] = new PointF(341f,884f);
			_pointfs[28] = new PointF(305f,892f);
			_pointfs[29] = new PointF(268f,899f);
			_pointfs[30] = new PointF(230f,903f);
			_pointfs[31] = new PointF(192f,906f);
			_pointfs[32] = new PointF(153f,907f);
			g.DrawLines(_p,_pointfs);
			
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);            
            _p.Width=2f;
            
            _fm=FillMode.Winding;

            _pointfs = new PointF[2];
            
            // This leg runs up 125 units from the arc start, where the arc is vertical.
            _pointfs[0] = new PointF(907f,153f);
            _pointfs[1] = new PointF(907f,28f);
            g.DrawLines(_p,_pointfs);
            
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);            
            _p.Width=2f;
            
            _fm=FillMode.Winding;

            _pointfs = new PointF[2];
            
            // This leg runs left 125 units from the arc end, where the arc is horizontal.
            _pointfs[0] = new PointF(153f,907f);
            _pointfs[1] = new PointF(28f,907f);
            g.DrawLines(_p,_pointfs);
            
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);            
            _p.Width=2f;
            
            _fm=FillMode.Winding;

            _pointfs = new PointF[2];
            
            // The tick crosses the arc start (907,153), reaching 63 to its right and 62 to its
            // left.
            _pointfs[0] = new PointF(970f,153f);
            _pointfs[1] = new PointF(845f,153f);
            g.DrawLines(_p,_pointfs);
            
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);            
            _p.Width=2f;
            
            _fm=FillMode.Winding;

            _pointfs = new PointF[2];
            
            _pointfs[0] = new PointF(153f,845f);
            _pointfs[1] = new PointF(153f,970f);
            g.DrawLines(_p,_pointfs);
			
			// Returns the world transform of g to identity, so a scale or offset set by the caller
			// does not persist past Paint.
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
        public svg_radiuselbow8()
        {
            // All of Paint's coordinates fall between 28 and 970, inside this square.
            _originalsize.Width = 998;
            _originalsize.Height = 998;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        #endregion      
	}
}
