/*
 * Abstract base for the generated drawing classes. It supplies empty Paint, PaintAlter and
 * PaintSpecial overrides of VectorGraph for subclasses to replace.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// SVG : scalable vector graphic
    /// </summary>
    /// 
    public abstract class SVG:VectorGraph
    {
        public SVG()
        {
            
        }

        public override void Paint(Graphics g)
        {

        }

        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {

        }
    }
}
