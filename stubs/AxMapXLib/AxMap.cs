// Stand-in for AxMapXLib.AxMap, the Windows Forms wrapper of the MapX 5.0 ActiveX map control, which
// can't be had here. It is a plain Control (an AxHost needs the registered control): it keeps the map's
// layers (stubs/MapXLib), converts between screen and map coordinates from its centre, zoom (the map width
// shown) and size, runs the select, pan and zoom tools, draws the features, and hands the mouse, key and
// double-click input to 017's AxMapEventMulticaster, which raises the events below through RaiseOn...
using System;
using System.Drawing;
using System.Windows.Forms;
using MapXLib;

namespace AxMapXLib
{
    public class AxMap : Control
    {
        readonly AxMapEventMulticaster sink;
        readonly Layers layers = new Layers();
        double centerX, centerY, zoom = 100;
        bool autoRedraw = true;
        float lastX, lastY;

        public AxMap()
        {
            sink = new AxMapEventMulticaster(this);
            layers.Changed = Redraw;
            BackColor = Color.FromArgb(235, 242, 250);
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.Selectable, true);
        }

        public event EventHandler ClickEvent;
        public event EventHandler DblClick;
        public event CMapXEvents_ErrorEventHandler Error;
        public event CMapXEvents_KeyDownEventHandler KeyDownEvent;
        public event CMapXEvents_KeyPressEventHandler KeyPressEvent;
        public event CMapXEvents_KeyUpEventHandler KeyUpEvent;
        public event CMapXEvents_MouseMoveEventHandler MouseMoveEvent;
        public event CMapXEvents_MouseDownEventHandler MouseDownEvent;
        public event CMapXEvents_MouseUpEventHandler MouseUpEvent;
        public event EventHandler SelectionChanged;
        public event CMapXEvents_ResolveDataBindEventHandler ResolveDataBind;
        public event CMapXEvents_ToolUsedEventHandler ToolUsed;
        public event CMapXEvents_RequestDataEventHandler RequestData;
        public event CMapXEvents_DataMismatchEventHandler DataMismatch;
        public event EventHandler MapViewChanged;
        public event CMapXEvents_AnnotationAddedEventHandler AnnotationAdded;
        public event CMapXEvents_AnnotationChangedEventHandler AnnotationChanged;
        public event CMapXEvents_ThemeModifyRequestedEventHandler ThemeModifyRequested;
        public event CMapXEvents_DrawUserLayerEventHandler DrawUserLayer;
        public event CMapXEvents_PolyToolUsedEventHandler PolyToolUsed;
        public event CMapXEvents_MouseWheelEventHandler MouseWheelEvent;
        public event EventHandler MapInitialized;
        public event CMapXEvents_ResolveDataBindExEventHandler ResolveDataBindEx;
        public event CMapXEvents_MapDrawEventHandler MapDraw;
        public event CMapXEvents_AddFeatureToolUsedEventHandler AddFeatureToolUsed;

        internal void RaiseOnClickEvent(object sender, EventArgs e) { ClickEvent?.Invoke(sender, e); }
        internal void RaiseOnDblClick(object sender, EventArgs e) { DblClick?.Invoke(sender, e); }
        internal void RaiseOnError(object sender, CMapXEvents_ErrorEvent e) { Error?.Invoke(sender, e); }
        internal void RaiseOnKeyDownEvent(object sender, CMapXEvents_KeyDownEvent e) { KeyDownEvent?.Invoke(sender, e); }
        internal void RaiseOnKeyPressEvent(object sender, CMapXEvents_KeyPressEvent e) { KeyPressEvent?.Invoke(sender, e); }
        internal void RaiseOnKeyUpEvent(object sender, CMapXEvents_KeyUpEvent e) { KeyUpEvent?.Invoke(sender, e); }
        internal void RaiseOnMouseMoveEvent(object sender, CMapXEvents_MouseMoveEvent e) { MouseMoveEvent?.Invoke(sender, e); }
        internal void RaiseOnMouseDownEvent(object sender, CMapXEvents_MouseDownEvent e) { MouseDownEvent?.Invoke(sender, e); }
        internal void RaiseOnMouseUpEvent(object sender, CMapXEvents_MouseUpEvent e) { MouseUpEvent?.Invoke(sender, e); }
        internal void RaiseOnSelectionChanged(object sender, EventArgs e) { SelectionChanged?.Invoke(sender, e); }
        internal void RaiseOnResolveDataBind(object sender, CMapXEvents_ResolveDataBindEvent e) { ResolveDataBind?.Invoke(sender, e); }
        internal void RaiseOnToolUsed(object sender, CMapXEvents_ToolUsedEvent e) { ToolUsed?.Invoke(sender, e); }
        internal void RaiseOnRequestData(object sender, CMapXEvents_RequestDataEvent e) { RequestData?.Invoke(sender, e); }
        internal void RaiseOnDataMismatch(object sender, CMapXEvents_DataMismatchEvent e) { DataMismatch?.Invoke(sender, e); }
        internal void RaiseOnMapViewChanged(object sender, EventArgs e) { MapViewChanged?.Invoke(sender, e); }
        internal void RaiseOnAnnotationAdded(object sender, CMapXEvents_AnnotationAddedEvent e) { AnnotationAdded?.Invoke(sender, e); }
        internal void RaiseOnAnnotationChanged(object sender, CMapXEvents_AnnotationChangedEvent e) { AnnotationChanged?.Invoke(sender, e); }
        internal void RaiseOnThemeModifyRequested(object sender, CMapXEvents_ThemeModifyRequestedEvent e) { ThemeModifyRequested?.Invoke(sender, e); }
        internal void RaiseOnDrawUserLayer(object sender, CMapXEvents_DrawUserLayerEvent e) { DrawUserLayer?.Invoke(sender, e); }
        internal void RaiseOnPolyToolUsed(object sender, CMapXEvents_PolyToolUsedEvent e) { PolyToolUsed?.Invoke(sender, e); }
        internal void RaiseOnMouseWheelEvent(object sender, CMapXEvents_MouseWheelEvent e) { MouseWheelEvent?.Invoke(sender, e); }
        internal void RaiseOnMapInitialized(object sender, EventArgs e) { MapInitialized?.Invoke(sender, e); }
        internal void RaiseOnResolveDataBindEx(object sender, CMapXEvents_ResolveDataBindExEvent e) { ResolveDataBindEx?.Invoke(sender, e); }
        internal void RaiseOnMapDraw(object sender, CMapXEvents_MapDrawEvent e) { MapDraw?.Invoke(sender, e); }
        internal void RaiseOnAddFeatureToolUsed(object sender, CMapXEvents_AddFeatureToolUsedEvent e) { AddFeatureToolUsed?.Invoke(sender, e); }

        /// <summary>
        /// In an AxHost this holds the ActiveX control's saved state, which the control is loaded
        /// from. Here it is a plain property that nothing in this control reads.
        /// </summary>
        public AxHost.State OcxState { get; set; }
        public Layers Layers { get { return layers; } }
        public ToolConstants CurrentTool { get; set; }
        public MousewheelSupportConstants MousewheelSupport { get; set; }

        public double CenterX { get { return centerX; } set { centerX = value; Redraw(); } }
        public double CenterY { get { return centerY; } set { centerY = value; Redraw(); } }
        /// <summary>The width of the map shown, in map units.</summary>
        public double Zoom { get { return zoom; } set { zoom = value; Redraw(); } }

        /// <summary>While false, changes to the view and the features are not drawn.</summary>
        public bool AutoRedraw
        {
            get { return autoRedraw; }
            set { autoRedraw = value; Redraw(); }
        }

        /// <summary>
        /// Returns this control itself, whereas an AxHost wrapper's GetOcx returns the underlying
        /// ActiveX object.
        /// </summary>
        public object GetOcx()
        {
            return this;
        }

        public void ZoomTo(double zoom, double x, double y)
        {
            this.zoom = zoom;
            centerX = x;
            centerY = y;
            Redraw();
        }

        double Scale { get { return zoom / Math.Max(Width, 1); } }

        /// <summary>
        /// The request argument is ignored here. The stub always converts the screen point into
        /// mapX and mapY and leaves screenX and screenY as they were. In MapX, a miMapToScreen
        /// request converts the other way and fills the screen values from the map values.
        /// </summary>
        public void ConvertCoord(ref float screenX, ref float screenY, ref double mapX, ref double mapY, ConversionConstants request)
        {
            mapX = centerX + (screenX - Width / 2.0) * Scale;
            mapY = centerY - (screenY - Height / 2.0) * Scale;
        }

        PointF ToScreen(double x, double y)
        {
            return new PointF((float)(Width / 2.0 + (x - centerX) / Scale), (float)(Height / 2.0 - (y - centerY) / Scale));
        }

        void Redraw()
        {
            if (!autoRedraw || !IsHandleCreated || IsDisposed)
                return;
            if (InvokeRequired)
                BeginInvoke(new MethodInvoker(Invalidate));
            else
                Invalidate();
        }

        static short Button(MouseButtons buttons)
        {
            return (short)(((buttons & MouseButtons.Left) != 0 ? 1 : 0) | ((buttons & MouseButtons.Right) != 0 ? 2 : 0) | ((buttons & MouseButtons.Middle) != 0 ? 4 : 0));
        }

        static short Shift(Keys modifiers)
        {
            return (short)(((modifiers & Keys.Shift) != 0 ? 1 : 0) | ((modifiers & Keys.Control) != 0 ? 2 : 0) | ((modifiers & Keys.Alt) != 0 ? 4 : 0));
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            sink.MouseDown(Button(e.Button), Shift(ModifierKeys), e.X, e.Y);
            lastX = e.X;
            lastY = e.Y;
            if (e.Button != MouseButtons.Left)
                return;
            double x = 0, y = 0;
            ConvertCoord(ref lastX, ref lastY, ref x, ref y, ConversionConstants.miScreenToMap);
            if (CurrentTool == ToolConstants.miSelectTool)
                SelectNearest(e.Location);
            else if (CurrentTool == ToolConstants.miZoomInTool)
                ZoomTo(zoom / 2, x, y);
            else if (CurrentTool == ToolConstants.miZoomOutTool)
                ZoomTo(zoom * 2, x, y);
        }

        /// <summary>The select tool: the nearest feature under the pointer becomes the only selection.</summary>
        void SelectNearest(System.Drawing.Point at)
        {
            FeatureClass nearest = null;
            double best = double.MaxValue;
            bool had = false;
            foreach (Layer layer in layers.ToArray())
            {
                had |= layer.Selection.Count > 0;
                layer.Selection.items.Clear();
                foreach (FeatureClass feature in layer.Features())
                {
                    PointF p = ToScreen(feature.Point.X, feature.Point.Y);
                    double distance = Math.Sqrt((p.X - at.X) * (p.X - at.X) + (p.Y - at.Y) * (p.Y - at.Y));
                    if (distance <= Math.Max(feature.Style.SymbolBitmapSize / 2 + 2, 8) && distance < best)
                    {
                        best = distance;
                        nearest = feature;
                    }
                }
            }
            if (nearest != null)
                nearest.layer.Selection.items.Add(nearest);
            if (nearest != null || had)
            {
                Redraw();
                sink.SelectionChanged();
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            sink.MouseMove(Button(e.Button), Shift(ModifierKeys), e.X, e.Y);
            if (CurrentTool == ToolConstants.miPanTool && e.Button == MouseButtons.Left)
            {
                centerX -= (e.X - lastX) * Scale;
                centerY += (e.Y - lastY) * Scale;
                Redraw();
            }
            lastX = e.X;
            lastY = e.Y;
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            sink.MouseUp(Button(e.Button), Shift(ModifierKeys), e.X, e.Y);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            float x = e.X, y = e.Y;
            bool enableDefault = MousewheelSupport == MousewheelSupportConstants.miFullMousewheelSupport;
            sink.MouseWheel(0, (short)e.Delta, ref x, ref y, ref enableDefault);
            if (enableDefault)
                Zoom = e.Delta > 0 ? zoom / 1.5 : zoom * 1.5;
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            sink.Click();
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            sink.DblClick();
        }

        protected override bool IsInputKey(Keys keyData)
        {
            return true;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            short code = (short)e.KeyCode;
            sink.KeyDown(ref code, Shift(e.Modifiers));
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            short code = (short)e.KeyCode;
            sink.KeyUp(ref code, Shift(e.Modifiers));
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            short key = (short)e.KeyChar;
            sink.KeyPress(ref key);
            e.KeyChar = (char)key;
        }

        /// <summary>Draws a grid of map units, the layer names, and each feature as a marker of its symbol size with its label.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            double step = Math.Pow(10, Math.Floor(Math.Log10(zoom / 4)));
            using (Pen grid = new Pen(Color.FromArgb(205, 215, 230)))
            {
                for (double x = Math.Ceiling((centerX - zoom) / step) * step; x < centerX + zoom; x += step)
                    g.DrawLine(grid, ToScreen(x, 0).X, 0, ToScreen(x, 0).X, Height);
                for (double y = Math.Ceiling((centerY - zoom) / step) * step; y < centerY + zoom; y += step)
                    g.DrawLine(grid, 0, ToScreen(0, y).Y, Width, ToScreen(0, y).Y);
            }
            float top = 2;
            foreach (Layer layer in layers.ToArray())
            {
                g.DrawString(layer.Name, Font, Brushes.Gray, Width - 120, top);
                top += Font.Height;
                foreach (FeatureClass feature in layer.Features())
                {
                    PointF p = ToScreen(feature.Point.X, feature.Point.Y);
                    float size = Math.Max(feature.Style.SymbolBitmapSize, 8);
                    g.FillEllipse(Brushes.IndianRed, p.X - size / 2, p.Y - size / 2, size, size);
                    if (layer.Selection.items.Contains(feature))
                        g.DrawRectangle(Pens.Blue, p.X - size / 2 - 2, p.Y - size / 2 - 2, size + 4, size + 4);
                    if (layer.AutoLabel)
                        g.DrawString(feature.KeyValue, Font, Brushes.Black, p.X + size / 2 + layer.LabelProperties.Offset, p.Y - Font.Height / 2f);
                }
            }
        }
    }
}
