/*
 * Turns each MapXLib.CMapXEvents callback into a call on the owning AxMap. AxMapEventMulticaster
 * receives the callback arguments and packs them into a matching CMapXEvents_*Event object, or
 * into a plain EventArgs when there are none. It passes that object to a RaiseOn method on the
 * parent, with the parent as sender. Once that call returns, it copies each field that came from a
 * ref parameter back into that parameter, so handlers can change values the caller sees. The
 * delegates at the end give handler signatures for each event object type.
 */
namespace AxMapXLib {
	using System;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Holds the Error callback's arguments in public mutable fields so handlers can edit them in
	/// place. Only description and cancelDisplay are copied back to the caller. Changes to number,
	/// scode, source, helpFile or helpContext are discarded with the object.
	/// </summary>
	public class CMapXEvents_ErrorEvent {
		public short number;
		public string description;
		public int scode;
		public string source;
		public string helpFile;
		public int helpContext;
		public bool cancelDisplay;
		public CMapXEvents_ErrorEvent(short number, string description, int scode, string source, string helpFile, int helpContext, bool cancelDisplay) {
			this.number = number;
			this.description = description;
			this.scode = scode;
			this.source = source;
			this.helpFile = helpFile;
			this.helpContext = helpContext;
			this.cancelDisplay = cancelDisplay;
		}
	}
	
	/// <summary>
	/// Only keyCode is read back after the event is raised; shift arrives by value, so editing it
	/// has no effect outside the handler.
	/// </summary>
	public class CMapXEvents_KeyDownEvent {
		public short keyCode;
		public short shift;
		public CMapXEvents_KeyDownEvent(short keyCode, short shift) {
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}
	
	/// <summary>
	/// keyAscii is the only field and is copied back. For example, if the caller passes 97 and a
	/// handler sets it to 0, the caller's variable ends up 0.
	/// </summary>
	public class CMapXEvents_KeyPressEvent {
		public short keyAscii;
		public CMapXEvents_KeyPressEvent(short keyAscii) {
			this.keyAscii = keyAscii;
		}
	}
	
	/// <summary>
	/// Same shape as the key-down object: keyCode is written back, shift is not.
	/// </summary>
	public class CMapXEvents_KeyUpEvent {
		public short keyCode;
		public short shift;
		public CMapXEvents_KeyUpEvent(short keyCode, short shift) {
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}
	
	/// <summary>
	/// None of the mouse move, down or up fields are read back, so these three objects only carry
	/// information to handlers.
	/// </summary>
	public class CMapXEvents_MouseMoveEvent {
		public short button;
		public short shift;
		public float x;
		public float y;
		public CMapXEvents_MouseMoveEvent(short button, short shift, float x, float y) {
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}
	
	public class CMapXEvents_MouseDownEvent {
		public short button;
		public short shift;
		public float x;
		public float y;
		public CMapXEvents_MouseDownEvent(short button, short shift, float x, float y) {
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}
	
	public class CMapXEvents_MouseUpEvent {
		public short button;
		public short shift;
		public float x;
		public float y;
		public CMapXEvents_MouseUpEvent(short button, short shift, float x, float y) {
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}
	
	/// <summary>
	/// choice and cancel are copied back to the caller; flag, numMatches and matches are inputs
	/// only. matches is passed through as an untyped object without inspection.
	/// </summary>
	public class CMapXEvents_ResolveDataBindEvent {
		public short flag;
		public short numMatches;
		public object matches;
		public short choice;
		public bool cancel;
		public CMapXEvents_ResolveDataBindEvent(short flag, short numMatches, object matches, short choice, bool cancel) {
			this.flag = flag;
			this.numMatches = numMatches;
			this.matches = matches;
			this.choice = choice;
			this.cancel = cancel;
		}
	}
	
	/// <summary>
	/// Only enableDefault is written back. The coordinates, distance and modifier flags are inputs
	/// that handlers can read but not change for the caller.
	/// </summary>
	public class CMapXEvents_ToolUsedEvent {
		public short toolNum;
		public double x1;
		public double y1;
		public double x2;
		public double y2;
		public double distance;
		public bool shift;
		public bool ctrl;
		public bool enableDefault;
		public CMapXEvents_ToolUsedEvent(short toolNum, double x1, double y1, double x2, double y2, double distance, bool shift, bool ctrl, bool enableDefault) {
			this.toolNum = toolNum;
			this.x1 = x1;
			this.y1 = y1;
			this.x2 = x2;
			this.y2 = y2;
			this.distance = distance;
			this.shift = shift;
			this.ctrl = ctrl;
			this.enableDefault = enableDefault;
		}
	}
	
	/// <summary>
	/// value and done are both copied back, so a handler answers the request by filling value and
	/// setting done. dataSetName, row and field stay inputs.
	/// </summary>
	public class CMapXEvents_RequestDataEvent {
		public string dataSetName;
		public int row;
		public short field;
		public object value;
		public bool done;
		public CMapXEvents_RequestDataEvent(string dataSetName, int row, short field, object value, bool done) {
			this.dataSetName = dataSetName;
			this.row = row;
			this.field = field;
			this.value = value;
			this.done = done;
		}
	}
	
	/// <summary>
	/// geoFieldValue is the one field copied back to the caller; dataSetName and row are inputs
	/// only.
	/// </summary>
	public class CMapXEvents_DataMismatchEvent {
		public string dataSetName;
		public int row;
		public string geoFieldValue;
		public CMapXEvents_DataMismatchEvent(string dataSetName, int row, string geoFieldValue) {
			this.dataSetName = dataSetName;
			this.row = row;
			this.geoFieldValue = geoFieldValue;
		}
	}
	
	/// <summary>
	/// No write-back: the annotation object is handed to handlers as is.
	/// </summary>
	public class CMapXEvents_AnnotationAddedEvent {
		public object annotation;
		public CMapXEvents_AnnotationAddedEvent(object annotation) {
			this.annotation = annotation;
		}
	}
	
	/// <summary>
	/// enableDefault is copied back; changeType and annotation are inputs only.
	/// </summary>
	public class CMapXEvents_AnnotationChangedEvent {
		public short changeType;
		public object annotation;
		public bool enableDefault;
		public CMapXEvents_AnnotationChangedEvent(short changeType, object annotation, bool enableDefault) {
			this.changeType = changeType;
			this.annotation = annotation;
			this.enableDefault = enableDefault;
		}
	}
	
	public class CMapXEvents_ThemeModifyRequestedEvent {
		public object theme;
		public CMapXEvents_ThemeModifyRequestedEvent(object theme) {
			this.theme = theme;
		}
	}
	
	/// <summary>
	/// No fields are read back. The two device-context handles are plain ints and the rectangles
	/// untyped objects, passed through unchanged.
	/// </summary>
	public class CMapXEvents_DrawUserLayerEvent {
		public object layer;
		public int hOutputDC;
		public int hAttributeDC;
		public object rectFull;
		public object rectInvalid;
		public CMapXEvents_DrawUserLayerEvent(object layer, int hOutputDC, int hAttributeDC, object rectFull, object rectInvalid) {
			this.layer = layer;
			this.hOutputDC = hOutputDC;
			this.hAttributeDC = hAttributeDC;
			this.rectFull = rectFull;
			this.rectInvalid = rectInvalid;
		}
	}
	
	/// <summary>
	/// enableDefault is the only field read back; points is passed through as an untyped object.
	/// </summary>
	public class CMapXEvents_PolyToolUsedEvent {
		public short toolNum;
		public int flags;
		public object points;
		public bool bShift;
		public bool bCtrl;
		public bool enableDefault;
		public CMapXEvents_PolyToolUsedEvent(short toolNum, int flags, object points, bool bShift, bool bCtrl, bool enableDefault) {
			this.toolNum = toolNum;
			this.flags = flags;
			this.points = points;
			this.bShift = bShift;
			this.bCtrl = bCtrl;
			this.enableDefault = enableDefault;
		}
	}
	
	/// <summary>
	/// x, y and enableDefault are copied back, while flags and zDelta are inputs only.
	/// </summary>
	public class CMapXEvents_MouseWheelEvent {
		public int flags;
		public short zDelta;
		public float x;
		public float y;
		public bool enableDefault;
		public CMapXEvents_MouseWheelEvent(int flags, short zDelta, float x, float y, bool enableDefault) {
			this.flags = flags;
			this.zDelta = zDelta;
			this.x = x;
			this.y = y;
			this.enableDefault = enableDefault;
		}
	}
	
	/// <summary>
	/// Same fields and write-back as the ResolveDataBind object, but a separate type raised through
	/// its own method.
	/// </summary>
	public class CMapXEvents_ResolveDataBindExEvent {
		public short flag;
		public short numMatches;
		public object matches;
		public short choice;
		public bool cancel;
		public CMapXEvents_ResolveDataBindExEvent(short flag, short numMatches, object matches, short choice, bool cancel) {
			this.flag = flag;
			this.numMatches = numMatches;
			this.matches = matches;
			this.choice = choice;
			this.cancel = cancel;
		}
	}
	
	public class CMapXEvents_MapDrawEvent {
		public short flag;
		public CMapXEvents_MapDrawEvent(short flag) {
			this.flag = flag;
		}
	}
	
	/// <summary>
	/// enableDefault is the only field copied back; feature is passed through as an untyped object.
	/// </summary>
	public class CMapXEvents_AddFeatureToolUsedEvent {
		public short toolNum;
		public int flags;
		public object feature;
		public bool bShift;
		public bool bCtrl;
		public bool enableDefault;
		public CMapXEvents_AddFeatureToolUsedEvent(short toolNum, int flags, object feature, bool bShift, bool bCtrl, bool enableDefault) {
			this.toolNum = toolNum;
			this.flags = flags;
			this.feature = feature;
			this.bShift = bShift;
			this.bCtrl = bCtrl;
			this.enableDefault = enableDefault;
		}
	}
	
	/// <summary>
	/// ClassInterfaceType.None stops COM interop from generating a class interface, so COM reaches
	/// this sink only through the CMapXEvents interface it implements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxMapEventMulticaster : MapXLib.CMapXEvents{
		/// <summary>
		/// Set once by the constructor; every callback raises on this control and passes it as
		/// sender, so handlers see the AxMap rather than this sink.
		/// </summary>
		private AxMap parent;
		
		public AxMapEventMulticaster(AxMap parent) {
			this.parent = parent;
		}

		/// <summary>
		/// A fresh EventArgs is built for each callback; argument-less callbacks follow this same
		/// two-step pattern.
		/// </summary>
		public virtual void Click() {
			EventArgs e = new EventArgs();
			parent.RaiseOnClickEvent(parent, e);
		}

		public virtual void DblClick() {
			EventArgs e = new EventArgs();
			parent.RaiseOnDblClick(parent, e);
		}

		/// <summary>
		/// All seven arguments go into the event object. After RaiseOnError returns, description
		/// and cancelDisplay are assigned back to their ref parameters.
		/// </summary>
		public virtual void Error(short number, ref string description, int scode, string source, string helpFile, int helpContext, ref bool cancelDisplay) {
			CMapXEvents_ErrorEvent e = new CMapXEvents_ErrorEvent(number, description, scode, source, helpFile, helpContext, cancelDisplay);
			parent.RaiseOnError(parent, e);
			description = e.description;
			cancelDisplay = e.cancelDisplay;
		}

		/// <summary>
		/// keyCode is ref and is reassigned from the event object after raising, so a handler's new
		/// key code reaches the caller; shift is by value.
		/// </summary>
		public virtual void KeyDown(ref short keyCode, short shift) {
			CMapXEvents_KeyDownEvent e = new CMapXEvents_KeyDownEvent(keyCode, shift);
			parent.RaiseOnKeyDownEvent(parent, e);
			keyCode = e.keyCode;
		}

		public virtual void KeyPress(ref short keyAscii) {
			CMapXEvents_KeyPressEvent e = new CMapXEvents_KeyPressEvent(keyAscii);
			parent.RaiseOnKeyPressEvent(parent, e);
			keyAscii = e.keyAscii;
		}

		public virtual void KeyUp(ref short keyCode, short shift) {
			CMapXEvents_KeyUpEvent e = new CMapXEvents_KeyUpEvent(keyCode, shift);
			parent.RaiseOnKeyUpEvent(parent, e);
			keyCode = e.keyCode;
		}

		/// <summary>
		/// No ref parameters, so the event object is dropped after raising and any handler edits
		/// are lost. MouseDown and MouseUp work the same way.
		/// </summary>
		public virtual void MouseMove(short button, short shift, float x, float y) {
			CMapXEvents_MouseMoveEvent e = new CMapXEvents_MouseMoveEvent(button, shift, x, y);
			parent.RaiseOnMouseMoveEvent(parent, e);
		}

		public virtual void MouseDown(short button, short shift, float x, float y) {
			CMapXEvents_MouseDownEvent e = new CMapXEvents_MouseDownEvent(button, shift, x, y);
			parent.RaiseOnMouseDownEvent(parent, e);
		}

		public virtual void MouseUp(short button, short shift, float x, float y) {
			CMapXEvents_MouseUpEvent e = new CMapXEvents_MouseUpEvent(button, shift, x, y);
			parent.RaiseOnMouseUpEvent(parent, e);
		}

		public virtual void SelectionChanged() {
			EventArgs e = new EventArgs();
			parent.RaiseOnSelectionChanged(parent, e);
		}

		/// <summary>
		/// choice and cancel are ref. They are seeded into the event object and read back after
		/// RaiseOnResolveDataBind, so the caller keeps its values unless a handler changes them.
		/// </summary>
		public virtual void ResolveDataBind(short flag, short numMatches, object matches, ref short choice, ref bool cancel) {
			CMapXEvents_ResolveDataBindEvent e = new CMapXEvents_ResolveDataBindEvent(flag, numMatches, matches, choice, cancel);
			parent.RaiseOnResolveDataBind(parent, e);
			choice = e.choice;
			cancel = e.cancel;
		}

		/// <summary>
		/// Only enableDefault is ref and reassigned after raising; the other eight arguments are
		/// one-way.
		/// </summary>
		public virtual void ToolUsed(short toolNum, double x1, double y1, double x2, double y2, double distance, bool shift, bool ctrl, ref bool enableDefault) {
			CMapXEvents_ToolUsedEvent e = new CMapXEvents_ToolUsedEvent(toolNum, x1, y1, x2, y2, distance, shift, ctrl, enableDefault);
			parent.RaiseOnToolUsed(parent, e);
			enableDefault = e.enableDefault;
		}

		/// <summary>
		/// Both value and done are ref. If a handler for row 5, field 2 sets e.value and e.done =
		/// true, both reach the caller; if no handler changes them, the values passed in are
		/// returned.
		/// </summary>
		public virtual void RequestData(string dataSetName, int row, short field, ref object value, ref bool done) {
			CMapXEvents_RequestDataEvent e = new CMapXEvents_RequestDataEvent(dataSetName, row, field, value, done);
			parent.RaiseOnRequestData(parent, e);
			value = e.value;
			done = e.done;
		}

		/// <summary>
		/// geoFieldValue is ref and is overwritten from the event object, so a handler can
		/// substitute a different value for the mismatched one.
		/// </summary>
		public virtual void DataMismatch(string dataSetName, int row, ref string geoFieldValue) {
			CMapXEvents_DataMismatchEvent e = new CMapXEvents_DataMismatchEvent(dataSetName, row, geoFieldValue);
			parent.RaiseOnDataMismatch(parent, e);
			geoFieldValue = e.geoFieldValue;
		}

		public virtual void MapViewChanged() {
			EventArgs e = new EventArgs();
			parent.RaiseOnMapViewChanged(parent, e);
		}

		public virtual void AnnotationAdded(object annotation) {
			CMapXEvents_AnnotationAddedEvent e = new CMapXEvents_AnnotationAddedEvent(annotation);
			parent.RaiseOnAnnotationAdded(parent, e);
		}

		public virtual void AnnotationChanged(short changeType, object annotation, ref bool enableDefault) {
			CMapXEvents_AnnotationChangedEvent e = new CMapXEvents_AnnotationChangedEvent(changeType, annotation, enableDefault);
			parent.RaiseOnAnnotationChanged(parent, e);
			enableDefault = e.enableDefault;
		}

		/// <summary>
		/// No ref parameter, so handlers cannot return anything through this path.
		/// </summary>
		public virtual void ThemeModifyRequested(object theme) {
			CMapXEvents_ThemeModifyRequestedEvent e = new CMapXEvents_ThemeModifyRequestedEvent(theme);
			parent.RaiseOnThemeModifyRequested(parent, e);
		}

		/// <summary>
		/// All five arguments are passed straight through; nothing is written back after raising.
		/// </summary>
		public virtual void DrawUserLayer(object layer, int hOutputDC, int hAttributeDC, object rectFull, object rectInvalid) {
			CMapXEvents_DrawUserLayerEvent e = new CMapXEvents_DrawUserLayerEvent(layer, hOutputDC, hAttributeDC, rectFull, rectInvalid);
			parent.RaiseOnDrawUserLayer(parent, e);
		}

		public virtual void PolyToolUsed(short toolNum, int flags, object points, bool bShift, bool bCtrl, ref bool enableDefault) {
			CMapXEvents_PolyToolUsedEvent e = new CMapXEvents_PolyToolUsedEvent(toolNum, flags, points, bShift, bCtrl, enableDefault);
			parent.RaiseOnPolyToolUsed(parent, e);
			enableDefault = e.enableDefault;
		}

		/// <summary>
		/// Three ref parameters are refreshed after raising, in order x, y, enableDefault. flags
		/// and zDelta are one-way.
		/// </summary>
		public virtual void MouseWheel(int flags, short zDelta, ref float x, ref float y, ref bool enableDefault) {
			CMapXEvents_MouseWheelEvent e = new CMapXEvents_MouseWheelEvent(flags, zDelta, x, y, enableDefault);
			parent.RaiseOnMouseWheelEvent(parent, e);
			x = e.x;
			y = e.y;
			enableDefault = e.enableDefault;
		}

		public virtual void MapInitialized() {
			EventArgs e = new EventArgs();
			parent.RaiseOnMapInitialized(parent, e);
		}

		/// <summary>
		/// Mirrors ResolveDataBind but raises RaiseOnResolveDataBindEx, so each callback reaches
		/// only its own handlers.
		/// </summary>
		public virtual void ResolveDataBindEx(short flag, short numMatches, object matches, ref short choice, ref bool cancel) {
			CMapXEvents_ResolveDataBindExEvent e = new CMapXEvents_ResolveDataBindExEvent(flag, numMatches, matches, choice, cancel);
			parent.RaiseOnResolveDataBindEx(parent, e);
			choice = e.choice;
			cancel = e.cancel;
		}

		public virtual void MapDraw(short flag) {
			CMapXEvents_MapDrawEvent e = new CMapXEvents_MapDrawEvent(flag);
			parent.RaiseOnMapDraw(parent, e);
		}

		/// <summary>
		/// enableDefault is the single ref parameter and is copied back from the event object after
		/// raising.
		/// </summary>
		public virtual void AddFeatureToolUsed(short toolNum, int flags, object feature, bool bShift, bool bCtrl, ref bool enableDefault) {
			CMapXEvents_AddFeatureToolUsedEvent e = new CMapXEvents_AddFeatureToolUsedEvent(toolNum, flags, feature, bShift, bCtrl, enableDefault);
			parent.RaiseOnAddFeatureToolUsed(parent, e);
			enableDefault = e.enableDefault;
		}
	}

	/// <summary>
	/// Each handler type takes a sender and the matching event object defined above, which handlers
	/// modify to return values.
	/// </summary>
	public delegate void CMapXEvents_ErrorEventHandler(object sender, CMapXEvents_ErrorEvent e);
	public delegate void CMapXEvents_KeyDownEventHandler(object sender, CMapXEvents_KeyDownEvent e);
	public delegate void CMapXEvents_KeyPressEventHandler(object sender, CMapXEvents_KeyPressEvent e);
	public delegate void CMapXEvents_KeyUpEventHandler(object sender, CMapXEvents_KeyUpEvent e);
	public delegate void CMapXEvents_MouseMoveEventHandler(object sender, CMapXEvents_MouseMoveEvent e);
	public delegate void CMapXEvents_MouseDownEventHandler(object sender, CMapXEvents_MouseDownEvent e);
	public delegate void CMapXEvents_MouseUpEventHandler(object sender, CMapXEvents_MouseUpEvent e);
	public delegate void CMapXEvents_ResolveDataBindEventHandler(object sender, CMapXEvents_ResolveDataBindEvent e);
	public delegate void CMapXEvents_ToolUsedEventHandler(object sender, CMapXEvents_ToolUsedEvent e);
	public delegate void CMapXEvents_RequestDataEventHandler(object sender, CMapXEvents_RequestDataEvent e);
	public delegate void CMapXEvents_DataMismatchEventHandler(object sender, CMapXEvents_DataMismatchEvent e);
	public delegate void CMapXEvents_AnnotationAddedEventHandler(object sender, CMapXEvents_AnnotationAddedEvent e);
	public delegate void CMapXEvents_AnnotationChangedEventHandler(object sender, CMapXEvents_AnnotationChangedEvent e);
	public delegate void CMapXEvents_ThemeModifyRequestedEventHandler(object sender, CMapXEvents_ThemeModifyRequestedEvent e);
	public delegate void CMapXEvents_DrawUserLayerEventHandler(object sender, CMapXEvents_DrawUserLayerEvent e);
	public delegate void CMapXEvents_PolyToolUsedEventHandler(object sender, CMapXEvents_PolyToolUsedEvent e);
	public delegate void CMapXEvents_MouseWheelEventHandler(object sender, CMapXEvents_MouseWheelEvent e);
	public delegate void CMapXEvents_ResolveDataBindExEventHandler(object sender, CMapXEvents_ResolveDataBindExEvent e);
	public delegate void CMapXEvents_MapDrawEventHandler(object sender, CMapXEvents_MapDrawEvent e);
	public delegate void CMapXEvents_AddFeatureToolUsedEventHandler(object sender, CMapXEvents_AddFeatureToolUsedEvent e);
}
