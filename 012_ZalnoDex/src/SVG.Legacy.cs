/*
 * Base for shapes drawn with GDI+. Subclasses override the three virtual paint methods and share
 * one pen, brush, point array and fill mode per instance.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class SVG
    {
        protected SizeF _displaysize;
        protected SizeF _originalsize;
        protected PointF[] _pointfs;
        /// <summary>
        /// Opaque black pen and white brush are only starting values, since subclass Paint methods
        /// recolour them before each shape.
        /// </summary>
        protected Pen _p = new Pen(Color.FromArgb(255, 0, 0, 0));
        protected SolidBrush _b = new SolidBrush(Color.FromArgb(255, 255, 255, 255));
        protected FillMode _fm;

        public SizeF DisplaySize
        {
            get { return _displaysize; }
            set { _displaysize = value; }
        }

        public virtual void Paint(Graphics g) { }
        public virtual void PaintAlter(Graphics g) { }
        public virtual void PaintSpecial(Graphics g) { }

        public SVG()
        { }
    }
}
