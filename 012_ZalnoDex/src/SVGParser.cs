/*
 * Turns an SVG file into the C# source of a class that redraws its shapes with GDI+.
 * ParseSVG2GDICS writes the class frame and calls GetRender. GetRender walks the XML elements,
 * reads each shape's style through GetStyles and its coordinates through GetPointsFromData, and
 * emits one block of Graphics calls per shape. GetStyles leaves its result in the _p, _b and _fm
 * fields, which GetRender reads straight after and prints into the text. GetRender also fills
 * _sbsvg with size statements that ParseSVG2GDICS places in the generated constructor, so
 * GetRender has to run first.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

namespace ZalnoDex
{
    public class SVGParser
    {
        /// <summary>
        /// GetStyles sets _p, _b and _fm for the current element, and each call starts again from
        /// defaults. GetRender only reads their colour, width and fill mode to print them; nothing
        /// here draws with these objects.
        /// </summary>
        private Pen _p;
        private SolidBrush _b;
        /// <summary>
        /// Working array of GetPointsFromData. Each call replaces it with a new array, which is
        /// also what the call returns.
        /// </summary>
        private PointF[] _points;
        /// <summary>
        /// Matches one comma-separated coordinate pair, with an optional command letter and
        /// trailing spaces in front of it. The empty alternative is tried first but fails at a
        /// letter, so a letter directly before a pair is captured: "M10,20 L30,40" gives two
        /// matches with commands M and L. Pairs split only by a space, like "10 20", give no match.
        /// </summary>
        private Regex PathDataRegex = new Regex(@"(?<Command>|[MmLlHhVvCcSsQqTtAa] *)(?<X>[0-9.-]+)(?<Splitter>[,])(?<Y>[0-9.-]+)");

        /// <summary>
        /// Property names are tried in the order written, so "fill:#f00" first tries fill:, fails
        /// on the #, and falls back to fill:# with value f00. Matching stops at the first character
        /// outside the value forms, so "2px" yields 2. A named colour such as red matches nothing,
        /// while blue matches just its leading b.
        /// </summary>
        private Regex StyleRegex = new Regex(@"(?<PropertyName>fill-rule:|fill:|fill:#|stroke:|stroke:#|stroke-width:)(?<PropertyValue>(none)|(evenodd)|(nonzero)|\d*\.\d+|[a-fA-F\d]+)");
        private FillMode _fm;

        /// <summary>
        /// Scratch array for expanding three-digit hex colours in GetColorFromString.
        /// </summary>
        private char[] _chars;

        /// <summary>
        /// Holds size statements for the generated constructor. It is null until GetRender has
        /// created and filled it.
        /// </summary>
        private StringBuilder _sbsvg;

        /// <summary>
        /// Returns the body of the generated Paint method, one block per recognised element in
        /// document order, so later shapes paint over earlier ones. Elements outside the switch,
        /// such as g or text, add nothing, and no transform attribute is read.
        /// </summary>
        private string GetRender(string file)
        {
            PointF[] pointf;
            StringBuilder s = new StringBuilder();
            _sbsvg = new StringBuilder();
            XmlReaderSettings xrs = new XmlReaderSettings();
            // With no resolver, external DTDs and entities are not fetched. ProhibitDtd false lets
            // a file with a DOCTYPE load instead of being rejected.
            xrs.XmlResolver = null;
            xrs.ProhibitDtd = false;
            using (XmlReader xr = XmlReader.Create(file, xrs))
            {
                while (xr.Read())
                {
                    // Only start tags are handled, and their attributes are read while the reader
                    // sits on them. The switch tests LocalName, so a prefixed svg:path is treated
                    // like path.
                    if (xr.NodeType == XmlNodeType.Element)
                    {
                        string[] vw;
                        switch (xr.LocalName)
                        {
                            case "svg":
                                {
                                    // The viewBox is split on single spaces only. The size is
                                    // written only when exactly four parts result, and it is taken
                                    // from the third and fourth. For example, "0 0 100 50" gives a
                                    // width of 100 and a height of 50. Without a viewBox the size
                                    // is the svg's width and height, e.g. width="100" height="50".
                                    vw = (xr["viewBox"] ?? "0 0 " + xr["width"] + " " + xr["height"]).Split(' ');
                                    // Each svg element whose box splits into four parts appends
                                    // another set of assignments. With nested svg elements, the
                                    // constructor therefore ends with the size of the last one.
                                    if (vw.Length == 4)
                                    {
                                        _sbsvg.Append(string.Format(CultureInfo.InvariantCulture, @"            
            _originalsize.Width = {0}f;
            _originalsize.Height = {1}f;         
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
", float.Parse(vw[2], CultureInfo.InvariantCulture), float.Parse(vw[3], CultureInfo.InvariantCulture)));
                                    }
                                    break;
                                }
                            case "path":
                                {
                                    pointf = GetPointsFromData(xr["d"]);
                                    // A path with fewer than two matched pairs emits nothing, and
                                    // its style is not read.
                                    if (pointf.Length <= 1)
                                        break;
                                    GetStyles(xr["style"]);
                                    // Colours are written as Color.FromArgb with the components
                                    // read back from the brush and pen, so #ff0000 becomes
                                    // Color.FromArgb(255,255,0,0). _fm.ToString() yields Winding
                                    // or Alternate, which are FillMode member names, so the
                                    // emitted text names a real member.
                                    s.Append(string.Format(CultureInfo.InvariantCulture, @"
            _b.Color = Color.FromArgb({0},{1},{2},{3});
            _p.Color = Color.FromArgb({4},{5},{6},{7});
            _p.Width = {8}f;
            _fm=FillMode.{9};
", _b.Color.A, _b.Color.R, _b.Color.G, _b.Color.B, _p.Color.A, _p.Color.R, _p.Color.G, _p.Color.B, _p.Width, _fm.ToString()));

                                    // Each point becomes one assignment, printed with the
                                    // invariant culture and an f suffix, for example _pointfs[0] =
                                    // new PointF(12.5f,3f);
                                    s.Append("\r\n            _pointfs = new PointF[" + pointf.Length + "];");
                                    for (int i = 0; i < pointf.Length; i++)
                                    {
                                        s.Append("\r\n            _pointfs[" + i + "] = new PointF(" + pointf[i].X.ToString(CultureInfo.InvariantCulture) + "f," + pointf[i].Y.ToString(CultureInfo.InvariantCulture) + "f);");
                                    }
                                    s.Append(Environment.NewLine);
                                    // A z or Z anywhere after the first character marks the path
                                    // as closed, and it is then filled and outlined. For example,
                                    // "M0,0 L10,0 L10,10 z" gives a filled triangle. Without one,
                                    // only the connected lines are drawn.
                                    if (xr["d"].IndexOf("z") > 0 || xr["d"].IndexOf("Z") > 0)
                                        s.Append(@"
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
");
                                    else
                                        s.Append(@"
            g.DrawLines(_p, _pointfs);
");
                                    break;
                                }
                            case "circle":
                                {
                                    GetStyles(xr["style"]);
                                    float cx = float.Parse(xr["cx"], CultureInfo.InvariantCulture);
                                    float cy = float.Parse(xr["cy"], CultureInfo.InvariantCulture);
                                    float r = float.Parse(xr["r"], CultureInfo.InvariantCulture);
                                    // GDI+ ellipses take a bounding box, so the centre and radius
                                    // become its top-left corner and size. For example, cx=50,
                                    // cy=40, r=10 gives 40f,30f,20f,20f.
                                    s.Append(string.Format(CultureInfo.InvariantCulture, @"
            _b.Color = Color.FromArgb({0},{1},{2},{3});
            _p.Color=Color.FromArgb({4},{5},{6},{7});
            _p.Width={8}f;
            _fm=FillMode.{9};
            g.FillEllipse(_b, {10}f,{11}f,{12}f,{13}f);
            g.DrawEllipse(_p, {14}f,{15}f,{16}f,{17}f);
", _b.Color.A, _b.Color.R, _b.Color.G, _b.Color.B, _p.Color.A, _p.Color.R, _p.Color.G, _p.Color.B, _p.Width, _fm.ToString(),
   Convert.ToString(cx - r, CultureInfo.InvariantCulture), Convert.ToString(cy - r, CultureInfo.InvariantCulture), r * 2, r * 2, Convert.ToString(cx - r, CultureInfo.InvariantCulture), Convert.ToString(cy - r, CultureInfo.InvariantCulture), r * 2, r * 2));
                                    break;
                                }
                            case "ellipse":
                                {
                                    GetStyles(xr["style"]);
                                    float cx = float.Parse(xr["cx"], CultureInfo.InvariantCulture);
                                    float cy = float.Parse(xr["cy"], CultureInfo.InvariantCulture);
                                    float rx = float.Parse(xr["rx"], CultureInfo.InvariantCulture);
                                    float ry = float.Parse(xr["ry"], CultureInfo.InvariantCulture);
                                    // The box uses separate radii, so cx=50, cy=40, rx=20, ry=10
                                    // gives a corner at 30,30 and a size of 40 by 20.
                                    s.Append(string.Format(CultureInfo.InvariantCulture, @"
            _b.Color = Color.FromArgb({0},{1},{2},{3});
            _p.Color=Color.FromArgb({4},{5},{6},{7});
            _p.Width={8}f;
            _fm=FillMode.{9};
            g.FillEllipse(_b, {10}f,{11}f,{12}f,{13}f);
            g.DrawEllipse(_p, {14}f,{15}f,{16}f,{17}f);
", _b.Color.A, _b.Color.R, _b.Color.G, _b.Color.B, _p.Color.A, _p.Color.R, _p.Color.G, _p.Color.B, _p.Width, _fm.ToString(),
   Convert.ToString(cx - rx, CultureInfo.InvariantCulture), Convert.ToString(cy - ry, CultureInfo.InvariantCulture), rx * 2, ry * 2, Convert.ToString(cx - rx, CultureInfo.InvariantCulture), Convert.ToString(cy - ry, CultureInfo.InvariantCulture), rx * 2, ry * 2));
                                    break;
                                }

                            // A polyline is drawn as open connected lines. The brush is never
                            // written, so it is never filled.
                            case "polyline":
                                {
                                    pointf = GetPointsFromData(xr["points"]);
                                    if (pointf.Length <= 1)
                                        break;
                                    s.Append("\r\n            _pointfs = new PointF[" + pointf.Length + "];");
                                    for (int i = 0; i < pointf.Length; i++)
                                    {
                                        s.Append("\r\n            _pointfs[" + i + "] = new PointF(" + pointf[i].X.ToString(CultureInfo.InvariantCulture) + "f," + pointf[i].Y.ToString(CultureInfo.InvariantCulture) + "f);");
                                    }
                                    // The style is read after the point assignments are appended.
                                    // The order is harmless, because only the values printed below
                                    // come from it.
                                    GetStyles(xr["style"]);
                                    s.Append(string.Format(CultureInfo.InvariantCulture, @"
            _p.Color=Color.FromArgb({0},{1},{2},{3});
            _p.Width={4}f;
            _fm=FillMode.{5};
            g.DrawLines(_p, _pointfs);
", _p.Color.A, _p.Color.R, _p.Color.G, _p.Color.B, _p.Width, _fm.ToString()));

                                    break;
                                }
                            // A polygon is always filled and outlined as a closed shape, whether
                            // or not its last point repeats the first.
                            case "polygon":
                                {
                                    pointf = GetPointsFromData(xr["points"]);
                                    if (pointf.Length <= 1)
                                        break;
                                    s.Append("\r\n            _pointfs = new PointF[" + pointf.Length + "];");
                                    for (int i = 0; i < pointf.Length; i++)
                                    {
                                        s.Append("\r\n            _pointfs[" + i + "] = new PointF(" + pointf[i].X.ToString(CultureInfo.InvariantCulture) + "f," + pointf[i].Y.ToString(CultureInfo.InvariantCulture) + "f);");
                                    }
                                    GetStyles(xr["style"]);
                                    s.Append(string.Format(CultureInfo.InvariantCulture, @"
            _b.Color = Color.FromArgb({0},{1},{2},{3});
            _p.Color=Color.FromArgb({4},{5},{6},{7});
            _p.Width={8}f;
            _fm=FillMode.{9};
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
", _b.Color.A, _b.Color.R, _b.Color.G, _b.Color.B, _p.Color.A, _p.Color.R, _p.Color.G, _p.Color.B, _p.Width, _fm.ToString()));
                                    break;
                                }
                            case "line":
                                {
                                    GetStyles(xr["style"]);
                                    // A line uses only the pen. The fill mode is written, but
                                    // DrawLine ignores it, and the end points are parsed and
                                    // printed unchanged.
                                    s.Append(string.Format(CultureInfo.InvariantCulture, @"
            _p.Color=Color.FromArgb({0},{1},{2},{3});
            _p.Width={4}f;
            _fm=FillMode.{5};
            g.DrawLine(_p, {6}f,{7}f,{8}f,{9}f);
", _p.Color.A, _p.Color.R, _p.Color.G, _p.Color.B, _p.Width, _fm.ToString(),
   float.Parse(xr["x1"], CultureInfo.InvariantCulture), float.Parse(xr["y1"], CultureInfo.InvariantCulture), float.Parse(xr["x2"], CultureInfo.InvariantCulture), float.Parse(xr["y2"], CultureInfo.InvariantCulture)));
                                    break;
                                }
                            case "rect":
                                {
                                    GetStyles(xr["style"]);
                                    float x = float.Parse(xr["x"], CultureInfo.InvariantCulture);
                                    float y = float.Parse(xr["y"], CultureInfo.InvariantCulture);
                                    float width = float.Parse(xr["width"], CultureInfo.InvariantCulture);
                                    float height = float.Parse(xr["height"], CultureInfo.InvariantCulture);
                                    // x, y, width and height pass straight to FillRectangle and
                                    // DrawRectangle, which take the same corner-and-size form.
                                    // Rounded corners (rx, ry) are not read.
                                    s.Append(string.Format(CultureInfo.InvariantCulture, @"
            _b.Color = Color.FromArgb({0},{1},{2},{3});
            _p.Color=Color.FromArgb({4},{5},{6},{7});
            _p.Width={8}f;
            _fm=FillMode.{9};
            g.FillRectangle(_b, {10}f,{11}f,{12}f,{13}f);
            g.DrawRectangle(_p, {14}f,{15}f,{16}f,{17}f);
", _b.Color.A, _b.Color.R, _b.Color.G, _b.Color.B, _p.Color.A, _p.Color.R, _p.Color.G, _p.Color.B, _p.Width, _fm.ToString(),
   x, y, width, height, x, y, width, height));
                                    break;
                                }
                        }
                    }
                }
            }
            // The Paint body always ends by resetting the transform of g, so any transform in
            // place when Paint ran is cleared on return.
            s.Append(@"
            g.ResetTransform();
");

            return s.ToString();
        }

        /// <summary>
        /// Wraps GetRender's output in a class named classname that derives from SVG. Paint holds
        /// the drawing statements, PaintAlter and PaintSpecial stay empty, and the constructor
        /// holds the size assignments. classname is inserted as given, so it has to be a valid C#
        /// identifier for the result to compile.
        /// </summary>
        public string ParseSVG2GDICS(string file, string classname)
        {
            StringBuilder s = new StringBuilder();
            s.Append(@"using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class " + classname + @" : SVG
    {
        public override void Paint(Graphics g)
        {            
");
            // This call must come before _sbsvg is read below, because GetRender is what creates
            // and fills it.
            s.Append(GetRender(file));
            s.Append(@"
        }

        public override void PaintAlter(Graphics g)
        {            
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public " + classname + @"()
        {
");
            // With no svg element, or a box that does not split into four parts, this adds nothing
            // and the constructor stays empty.
            s.Append(_sbsvg.ToString());
            s.Append(@"
        }
    }
}");
            return s.ToString();
        }

        /// <summary>
        /// none gives Transparent. Other text is first tried as a colour name; Color.FromName
        /// returns all-zero components for a name it does not know, and only then is the text read
        /// as hex.
        /// </summary>
        public Color GetColorFromString(string color)
        {
            StringBuilder sb = new StringBuilder();
            Color c = Color.Transparent;
            if (color != "none")
            {
                c = Color.FromName(color);
                if (c.A == 0 && c.R == 0 && c.G == 0 && c.B == 0)
                {
                    try
                    {
                        // A three-digit shorthand doubles each digit, so f0a becomes ff00aa.
                        if (color.Length == 3)
                        {
                            _chars = color.ToCharArray();
                            sb = new StringBuilder();
                            sb.Append(_chars[0]);
                            sb.Append(_chars[0]);
                            sb.Append(_chars[1]);
                            sb.Append(_chars[1]);
                            sb.Append(_chars[2]);
                            sb.Append(_chars[2]);
                            color = sb.ToString();
                        }
                        // The ff prefix makes the colour opaque: ff00aa becomes ffff00aa, which
                        // gives A 255, R 255, G 0, B 170. If the text is not hex, or is too long
                        // for Int32, the exception is swallowed and the all-zero result of
                        // FromName, a fully transparent black, is returned.
                        color = "ff" + color;
                        c = Color.FromArgb(Convert.ToInt32(color, 16));
                    }
                    catch { }
                }
            }
            return c;
        }

        /// <summary>
        /// Properties apply in the order they appear in the style, so a later one overrides an
        /// earlier one. The recognised properties are fill, fill-rule, stroke and stroke-width.
        /// </summary>
        public void GetStyles(string style)
        {
            MatchCollection smc = this.StyleRegex.Matches(style ?? "");
            // With no style attribute or no stroke property, the outline stays black at width 0.
            // With no fill property, the brush stays transparent.
            _p = new Pen(Color.Black, 0.0f);
            _b = new SolidBrush(Color.Transparent);
            _fm = FillMode.Winding;

            for (int i = 0; i < smc.Count; i++)
            {
                switch (smc[i].Groups["PropertyName"].Value)
                {

                    case "stroke-linecap:":
                        {
                            break;
                        }
                    case "stroke-linejoin:":
                        {
                            break;
                        }
                    case "stroke-opacity:":
                        {
                            break;
                        }

                    // Any fill: match without # gives a transparent brush, whatever value follows.
                    // That covers none, and also a value the regex cuts short, such as the b of
                    // blue.
                    case "fill:":
                        {
                            _b = new SolidBrush(Color.Transparent);
                            break;
                        }
                    // evenodd maps to Alternate and nonzero to Winding. Any other value keeps the
                    // current mode.
                    case "fill-rule:":
                        {
                            if (smc[i].Groups["PropertyValue"].Value == "evenodd")
                            {
                                _fm = FillMode.Alternate;
                            }
                            else if (smc[i].Groups["PropertyValue"].Value == "nonzero")
                            {
                                _fm = FillMode.Winding;
                            }
                            break;
                        }
                    case "fill:#":
                        {
                            _b = new SolidBrush(GetColorFromString(smc[i].Groups["PropertyValue"].Value));
                            break;
                        }
                    case "stroke:":
                        {
                            // A stroke: match without # likewise gives a transparent pen, of width
                            // 1.
                            _p = new Pen(Color.Transparent);
                            break;
                        }
                    // A pen built from a colour alone has width 1, so stroke-width only takes
                    // effect when it comes after the stroke colour. For example,
                    // "stroke-width:3;stroke:#000" ends with a width of 1.
                    case "stroke:#":
                        {
                            _p = new Pen(GetColorFromString(smc[i].Groups["PropertyValue"].Value));
                            break;
                        }
                    case "stroke-width:":
                        {
                            // Only the characters the style regex accepts reach this parse: a
                            // decimal number, hex digits, or one of the words none, evenodd and
                            // nonzero. A width of none draws no outline, as stroke:none does.
                            if (smc[i].Groups["PropertyValue"].Value == "none")
                                _p = new Pen(Color.Transparent);
                            else
                                _p.Width = float.Parse(smc[i].Groups["PropertyValue"].Value, CultureInfo.InvariantCulture);
                            break;
                        }

                }
            }
        }

        /// <summary>
        /// Turns path data or a points list into absolute points, one per matched pair. The pairs
        /// of every subpath go into one flat list.
        /// </summary>
        public PointF[] GetPointsFromData(string d)
        {
            MatchCollection mc = this.PathDataRegex.Matches(d);
            string command = "";
            // The array has one slot per match and is filled by index. If a parse fails, or a
            // relative line, H or V comes first and reads index -1, the catch below returns the
            // array as it stands, with the unfilled slots left at (0,0).
            _points = new PointF[mc.Count];
            try
            {
                for (int i = 0; i < mc.Count; i++)
                {
                    // A pair with no command letter in front of it repeats the command before it
                    // (after M or m it is a line, which M and m resolve as L and l do). Before any
                    // command (as in a polygon's points), and after a curve or arc letter, a pair
                    // is taken as an absolute point, like L.
                    if (mc[i].Groups["Command"].Value.Trim() != "")
                        command = mc[i].Groups["Command"].Value.Trim();
                    switch (command)
                    {
                        case "M":
                            {
                                _points[i] = new PointF(float.Parse(mc[i].Groups["X"].Value, CultureInfo.InvariantCulture), float.Parse(mc[i].Groups["Y"].Value, CultureInfo.InvariantCulture));
                                break;
                            }
                        case "m":
                            {
                                _points[i] = new PointF(float.Parse(mc[i].Groups["X"].Value, CultureInfo.InvariantCulture), float.Parse(mc[i].Groups["Y"].Value, CultureInfo.InvariantCulture));
                                // Relative coordinates are offsets from the previous point. For
                                // example, "M10,20 m5,5" gives (10,20) and then (15,25). An m
                                // that begins the path has no point before it and is absolute.
                                if (i > 0)
                                {
                                    _points[i].X = _points[i - 1].X + _points[i].X;
                                    _points[i].Y = _points[i - 1].Y + _points[i].Y;
                                }
                                break;
                            }
                        default:
                        case "L":
                            {
                                _points[i] = new PointF(float.Parse(mc[i].Groups["X"].Value, CultureInfo.InvariantCulture), float.Parse(mc[i].Groups["Y"].Value, CultureInfo.InvariantCulture));
                                break;
                            }
                        // l, h and v are offsets from the point just before in the list, which may
                        // belong to the previous subpath. A chain accumulates: "M0,0 l1,1 1,1"
                        // gives (0,0), (1,1) and (2,2).
                        case "l":
                            {
                                _points[i] = new PointF(float.Parse(mc[i].Groups["X"].Value, CultureInfo.InvariantCulture), float.Parse(mc[i].Groups["Y"].Value, CultureInfo.InvariantCulture));
                                _points[i].X = _points[i - 1].X + _points[i].X;
                                _points[i].Y = _points[i - 1].Y + _points[i].Y;
                                break;
                            }
                        // H takes X from the pair and keeps the previous Y, and V does the
                        // reverse. For example, after (5,5), H with the pair 9,0 gives (9,5), and
                        // h with the same pair gives (14,5).
                        case "H":
                            {
                                _points[i] = new PointF(float.Parse(mc[i].Groups["X"].Value, CultureInfo.InvariantCulture), _points[i - 1].Y);
                                break;
                            }
                        case "h":
                            {
                                _points[i] = new PointF(float.Parse(mc[i].Groups["X"].Value, CultureInfo.InvariantCulture), _points[i - 1].Y);
                                _points[i].X = _points[i - 1].X + _points[i].X;
                                break;
                            }
                        case "V":
                            {
                                _points[i] = new PointF(_points[i - 1].X, float.Parse(mc[i].Groups["Y"].Value, CultureInfo.InvariantCulture));
                                break;
                            }
                        case "v":
                            {
                                _points[i] = new PointF(_points[i - 1].X, float.Parse(mc[i].Groups["Y"].Value, CultureInfo.InvariantCulture));
                                _points[i].Y = _points[i - 1].Y + _points[i].Y;
                                break;
                            }
                    }
                }
            }
            catch { }
            // The array has one slot per match, so callers check Length before use. Input with no
            // pairs gives an empty array.
            return _points;
        }
    }
}
