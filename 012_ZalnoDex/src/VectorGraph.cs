using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Base for fixed pictures. One pen, solid brush, fill mode and point array are shared by every
    /// shape a subclass draws, so each shape sets all of them before it draws.
    /// </summary>
    public abstract class VectorGraph
    {
        /// <summary>
        /// Scale factors: display size divided by native size. They start at 1 and change only
        /// through DisplaySize or their own setters.
        /// </summary>
        protected float _ratex;
        protected float _ratey;

        /// <summary>
        /// Starts at 1. Nothing here checks it against the frame count.
        /// </summary>
        protected int _currentframe;

        protected int _framecount;

        protected SizeF _displaysize;
        protected SizeF _originalsize;

        /// <summary>
        /// Subclasses change this pen's colour and width during painting, so after a paint it holds
        /// the last shape's values, not the ones set here.
        /// </summary>
        protected Pen _p;
        protected SolidBrush _b;
        protected HatchBrush _hb;

        protected FillMode _fm;
        protected PointF[] _pointfs;

        #region abstract methods

        public abstract void Paint(Graphics g);
        public abstract void PaintAlter(Graphics g);
        public abstract void PaintSpecial(Graphics g);

        #endregion

        #region public methods

        public VectorGraph()
        {
            // A pen and brushes must exist before a subclass paints, because painting only changes
            // their colour and width.
            _p = new Pen(Color.Black);
            _b = new SolidBrush(Color.White);
            _hb = new HatchBrush(HatchStyle.BackwardDiagonal,Color.White);
            _framecount = 1;
            _currentframe = 1;
            _ratex = 1f;
            _ratey = 1f;
        }

        #endregion

        #region protected methods

        /// <summary>
        /// Fills _pointfs with _b and _fm like FillPolygon, for points that hold closed figures one
        /// after another, each ending on its own first point. Each figure is filled as a figure of
        /// its own, so no edge joins one figure to the next.
        /// </summary>
        protected void FillFigures(Graphics g)
        {
            using (GraphicsPath path = Figures())
                g.FillPath(_b, path);
        }

        /// <summary>
        /// Outlines _pointfs with _p like DrawPolygon, figure by figure as FillFigures fills them.
        /// </summary>
        protected void DrawFigures(Graphics g)
        {
            using (GraphicsPath path = Figures())
                g.DrawPath(_p, path);
        }

        // Points after the last figure only repeat the first point, and are left out.
        private GraphicsPath Figures()
        {
            GraphicsPath path = new GraphicsPath(_fm);
            for (int start = 0, i = 3; i < _pointfs.Length; i++)
            {
                if (_pointfs[i] == _pointfs[start])
                {
                    PointF[] figure = new PointF[i - start + 1];
                    System.Array.Copy(_pointfs, start, figure, 0, figure.Length);
                    path.AddPolygon(figure);
                    start = i + 1;
                    i = start + 2;
                }
            }
            return path;
        }

        #endregion

        #region public properties

        public float RateX
        {
            get
            {
                return _ratex;
            }
            set
            {
                _ratex = value;
            }
        }

        public float RateY
        {
            get
            {
                return _ratey;
            }
            set
            {
                _ratey = value;
            }
        }

        /// <summary>
        /// The frame currently present 
        /// </summary>
        /// 
        public int CurrentFrame
        {
            get
            {
                return _currentframe;
            }
            set
            {
                _currentframe = value;
            }
        }

        /// <summary>
        /// The total frames of  VectorGraph have
        /// </summary>
        /// 
        public int FrameCount
        {
            get
            {
                return _framecount;
            }
            set
            {
                _framecount = value;
            }
        }

        /// <summary>
        /// The display size of SVG
        /// </summary>
        /// 
        public SizeF DisplaySize
        {
            get
            {
                return _displaysize;
            }
            // Both rates are recalculated from the native size as it is at this moment. Set
            // OriginalSize first, or the rates use the old native size. A native width or height
            // of 0 gives an infinite or NaN rate (float division). Example: 500 / 999 gives about
            // 0.5005.
            set
            {
                _displaysize = value;
                _ratex = _displaysize.Width / _originalsize.Width;
                _ratey = _displaysize.Height / _originalsize.Height;
            }
        }

        /// <summary>
        /// The original size of SVG
        /// </summary>
        /// 
        public SizeF OriginalSize
        {
            get
            {
                return _originalsize;
            }
            set
            {
                // Changing this does not recompute RateX or RateY. They change only when
                // DisplaySize is set again.
                _originalsize = value;
            }
        }

        /// <summary>
        /// Create a pen for lines
        /// </summary>
        /// 
        public Pen P
        {
            get
            {
                return _p;
            }
            // The replacement is used as given. The previous pen is not disposed here.
            set
            {
                _p = value;
            }
        }

        /// <summary>
        /// Create a solid brush for fill
        /// </summary>
        /// 
        public SolidBrush B
        {
            get
            {
                return _b;

            }
            set
            {
                _b = value;

            }

        }

        /// <summary>
        /// Create a hatch brush for fill
        /// </summary>
        /// 
        public HatchBrush HB
        {
            get
            {
                return _hb;

            }
            // Not used by the painting shown.
            set
            {
                _hb = value;

            }

        }

        /// <summary>
        /// Set the FillMode for fillpolygon,fillpath
        /// </summary>
        /// 
        public FillMode FM
        {
            get
            {
                return _fm;
            }
            set
            {
                _fm = value;
            }
        }
        /// <summary>
        ///  grahic involved by points
        /// </summary>
        /// 
        public PointF[] PointFs
        {
            get
            {
                return _pointfs;
            }
            set
            {
                _pointfs = value;
            }
        }

        #endregion
    }
}
