// Example of the ZalnoDex symbol library, which no program of the suite starts.
//   ZalnoDexExample.exe <symbol> <width> <height> <out.png>   paints ZalnoDex.svg_<symbol> at that size into a PNG
//   ZalnoDexExample.exe <file.svg> [classname]                prints the symbol class SVGParser generates
using System;
using System.Drawing;
using System.Drawing.Imaging;
using ZalnoDex;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length == 4)
        {
            Type type = typeof(SVG).Assembly.GetType("ZalnoDex.svg_" + args[0]);
            if (type == null)
            {
                Console.Error.WriteLine("no symbol ZalnoDex.svg_" + args[0]);
                return 1;
            }
            var symbol = (VectorGraph)Activator.CreateInstance(type);
            symbol.DisplaySize = new SizeF(float.Parse(args[1]), float.Parse(args[2]));
            using (var bitmap = new Bitmap(int.Parse(args[1]), int.Parse(args[2])))
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.Clear(Color.White);
                // Paint draws in the symbol's own size and ends with ResetTransform, so the caller scales first.
                g.ScaleTransform(symbol.RateX, symbol.RateY);
                symbol.Paint(g);
                bitmap.Save(args[3], ImageFormat.Png);
            }
            Console.WriteLine(type.Name + " " + symbol.OriginalSize.Width + "x" + symbol.OriginalSize.Height + " -> " + args[3]);
            return 0;
        }
        if (args.Length == 1 || args.Length == 2)
        {
            Console.WriteLine(new SVGParser().ParseSVG2GDICS(args[0], args.Length == 2 ? args[1] : "svg_generated"));
            return 0;
        }
        Console.Error.WriteLine("usage: ZalnoDexExample <symbol> <width> <height> <out.png> | ZalnoDexExample <file.svg> [classname]");
        return 2;
    }
}
