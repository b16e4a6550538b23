// Stand-in for MapXLib, the COM interop of the MapX 5.0 map control, which can't be had here.
// It holds the map's object model as the map control and the wrapper use it: layers that keep their
// features, a selection per layer, geoset layers read from a .gst file, and the event interface that
// AxMapXLib's sink implements. The map view (centre, zoom, tools, drawing) is in stubs/AxMapXLib/AxMap.cs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("AxMapXLib")]

namespace MapXLib
{
    public enum FeatureTypeConstants { miFeatureTypeSymbol = 1 }
    public enum SymbolTypeConstants { miSymbolTypeBitmap = 1 }
    // 0 is the arrow, which does nothing with the mouse
    public enum ToolConstants { miSelectTool = 1, miPanTool, miZoomInTool, miZoomOutTool }
    public enum ConversionConstants { miScreenToMap = 1 }
    // 0 leaves the wheel to the container
    public enum MousewheelSupportConstants { miFullMousewheelSupport = 2 }

    public interface CMapXEvents
    {
        void Click();
        void DblClick();
        void Error(short number, ref string description, int scode, string source, string helpFile, int helpContext, ref bool cancelDisplay);
        void KeyDown(ref short keyCode, short shift);
        void KeyPress(ref short keyAscii);
        void KeyUp(ref short keyCode, short shift);
        void MouseMove(short button, short shift, float x, float y);
        void MouseDown(short button, short shift, float x, float y);
        void MouseUp(short button, short shift, float x, float y);
        void SelectionChanged();
        void ResolveDataBind(short flag, short numMatches, object matches, ref short choice, ref bool cancel);
        void ToolUsed(short toolNum, double x1, double y1, double x2, double y2, double distance, bool shift, bool ctrl, ref bool enableDefault);
        void RequestData(string dataSetName, int row, short field, ref object value, ref bool done);
        void DataMismatch(string dataSetName, int row, ref string geoFieldValue);
        void MapViewChanged();
        void AnnotationAdded(object annotation);
        void AnnotationChanged(short changeType, object annotation, ref bool enableDefault);
        void ThemeModifyRequested(object theme);
        void DrawUserLayer(object layer, int hOutputDC, int hAttributeDC, object rectFull, object rectInvalid);
        void PolyToolUsed(short toolNum, int flags, object points, bool bShift, bool bCtrl, ref bool enableDefault);
        void MouseWheel(int flags, short zDelta, ref float x, ref float y, ref bool enableDefault);
        void MapInitialized();
        void ResolveDataBindEx(short flag, short numMatches, object matches, ref short choice, ref bool cancel);
        void MapDraw(short flag);
        void AddFeatureToolUsed(short toolNum, int flags, object feature, bool bShift, bool bCtrl, ref bool enableDefault);
    }

    public interface CMapXPoint
    {
        double X { get; }
        double Y { get; }
        void Set(double x, double y);
    }

    public class Point : CMapXPoint
    {
        public double X { get; private set; }
        public double Y { get; private set; }

        public void Set(double x, double y)
        {
            X = x;
            Y = y;
        }
    }

    public class Style
    {
        public SymbolTypeConstants SymbolType { get; set; }
        public int SymbolBitmapSize { get; set; }
        public string SymbolBitmapName { get; set; }
        public bool SymbolBitmapTransparent { get; set; }
        public bool TextFontShadow { get; set; }
    }

    public interface CMapXFeature
    {
        string KeyValue { get; set; }
        Point Point { get; }
        Style Style { get; }
        string FeatureKey { get; }
        string Name { get; }
        FeatureTypeConstants Type { get; set; }
        void Update();
        void Attach(object map);
    }

    public interface Feature : CMapXFeature
    {
    }

    /// <summary>A feature: made free-standing and attached to a map, then added to a layer, which keeps a copy.</summary>
    public class FeatureClass : Feature
    {
        internal Layer layer;
        object map;

        public string KeyValue { get; set; }
        public Point Point { get; } = new Point();
        public Style Style { get; } = new Style();
        public string FeatureKey { get; internal set; }
        public string Name { get { return KeyValue; } }
        public FeatureTypeConstants Type { get; set; }

        public void Attach(object map)
        {
            this.map = map;
        }

        /// <summary>Writes the feature's changes to its layer, which redraws the map.</summary>
        public void Update()
        {
            if (layer != null)
                layer.OnChanged();
        }
    }

    public class LabelProperties
    {
        public bool Overlap { get; set; }
        public short Offset { get; set; }
        public bool Parallel { get; set; }
        public Style Style { get; } = new Style();
    }

    /// <summary>The selected features of a layer, counted from 1.</summary>
    public class Selection
    {
        internal readonly List<Feature> items = new List<Feature>();

        public int Count { get { return items.Count; } }

        public Feature this[object index] { get { return items[Convert.ToInt32(index) - 1]; } }
    }

    public class Layer
    {
        static int lastKey;
        internal readonly List<FeatureClass> features = new List<FeatureClass>();
        internal Layers owner;

        public string Name { get; private set; }
        public bool AutoLabel { get; set; }
        public LabelProperties LabelProperties { get; } = new LabelProperties();
        public Selection Selection { get; } = new Selection();

        internal Layer(string name)
        {
            Name = name;
        }

        /// <summary>Adds a copy of the feature with a new key, and returns the copy.</summary>
        public Feature AddFeature(Feature source)
        {
            // Only the type, key value, point and the four symbol settings are copied, so
            // TextFontShadow is left behind. MapX's AddFeature adds the feature with its whole
            // style.
            FeatureClass feature = new FeatureClass();
            feature.Type = source.Type;
            feature.KeyValue = source.KeyValue;
            feature.Point.Set(source.Point.X, source.Point.Y);
            feature.Style.SymbolType = source.Style.SymbolType;
            feature.Style.SymbolBitmapSize = source.Style.SymbolBitmapSize;
            feature.Style.SymbolBitmapName = source.Style.SymbolBitmapName;
            feature.Style.SymbolBitmapTransparent = source.Style.SymbolBitmapTransparent;
            feature.FeatureKey = System.Threading.Interlocked.Increment(ref lastKey).ToString();
            feature.layer = this;
            lock (features)
                features.Add(feature);
            OnChanged();
            return feature;
        }

        /// <summary>Deletes a feature given as the feature or its key.</summary>
        public void DeleteFeature(object feature)
        {
            lock (features)
                features.RemoveAll(f => f == feature || f.FeatureKey == feature as string);
            Selection.items.RemoveAll(f => f == feature || f.FeatureKey == feature as string);
            OnChanged();
        }

        internal FeatureClass[] Features()
        {
            lock (features)
                return features.ToArray();
        }

        internal void OnChanged()
        {
            if (owner != null && owner.Changed != null)
                owner.Changed();
        }
    }

    /// <summary>The map's layers, counted from 1, the top layer first.</summary>
    public class Layers
    {
        readonly List<Layer> items = new List<Layer>();
        internal Action Changed;

        public int Count { get { lock (items) return items.Count; } }

        public Layer _Item(object index)
        {
            // Only a number is accepted here, and a layer name makes Convert.ToInt32 throw a
            // FormatException. MapX's Layers.Item also takes a layer's name.
            lock (items)
                return items[Convert.ToInt32(index) - 1];
        }

        public Layer CreateLayer(string name)
        {
            return Add(new Layer(name));
        }

        public void Remove(object index)
        {
            lock (items)
            {
                items[Convert.ToInt32(index) - 1].owner = null;
                items.RemoveAt(Convert.ToInt32(index) - 1);
            }
            Changed?.Invoke();
        }

        public void Move(short from, short to)
        {
            lock (items)
            {
                Layer layer = items[from - 1];
                items.RemoveAt(from - 1);
                items.Insert(to - 1, layer);
            }
            Changed?.Invoke();
        }

        /// <summary>Adds a layer for each table ("\TABLE\n\FILE" = "name.TAB") that the geoset names.</summary>
        public void AddGeoSetLayers(string geoset)
        {
            // Each layer made here starts with no features, because only the table's file name is
            // taken from the geoset. MapX opens the named tables, so their map objects are there
            // to be drawn.
            foreach (string line in File.ReadAllLines(geoset))
            {
                string[] pair = line.Split('=');
                if (pair.Length == 2 && pair[0].Trim().Trim('"').EndsWith("\\FILE", StringComparison.OrdinalIgnoreCase))
                {
                    Add(new Layer(Path.GetFileNameWithoutExtension(pair[1].Trim().Trim('"'))));
                }
            }
        }

        Layer Add(Layer layer)
        {
            layer.owner = this;
            lock (items)
                items.Add(layer);
            Changed?.Invoke();
            return layer;
        }

        internal Layer[] ToArray()
        {
            lock (items)
                return items.ToArray();
        }
    }
}
