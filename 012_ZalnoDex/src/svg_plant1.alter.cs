/*
 * Overrides PaintAlter with an empty body, so it draws nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public partial class svg_plant1: SVG
    {
        public override void PaintAlter(Graphics g)
        {
        }
    }
}
