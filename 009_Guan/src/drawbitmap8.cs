/*
 * Draws a vertical level gauge into a bitmap and hands it to FinishRefresh. On each refresh it
 * reads the bound variable, maps its value from the low..high range onto a band of the control's
 * height, and fills that band from the bottom in the level colour over the background colour.
 * ShowDialog edits the settings through a GSet form and redraws after OK. Serialize and
 * Deserialize store the same settings through the SaveC8 class with BinaryFormatter.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using ShapeRuntime;
using SetsForms;

namespace Guan
{
    /// <summary>
    /// drawbitmap8 的摘要说明。
    /// 二重中空，上下端是直角
    /// </summary>
    [Guid("B65CFCA2-49EA-40ee-8602-C7070FD93E59")]
    [ClassInterface(ClassInterfaceType.AutoDispatch)]
    [ComVisible(true)]
    [Serializable]
    public class drawbitmap8 : CPixieControl
    {
        /// <summary>
        /// Bound variable name; while it is empty the gauge has no data and RefreshControl draws
        /// the plain Paint fill.
        /// </summary>
        private string varname = "";
        private float value;
        private bool initflag = true;
        private int dialogflag;

        private float high = 100;
        private float low = 0;
        /// <summary>
        /// Percentages of the control height, measured from the bottom, where high and low are
        /// drawn; for example, highpst 80 puts the high mark 20% down from the top.
        /// </summary>
        private int highpst = 100;
        private int lowpst = 0;
        private Color colortype = Color.Green;
        /// <summary>
        /// Not used for drawing here; it is only passed to and from the dialog and saved.
        /// </summary>
        private Color setcolortype = Color.Transparent;
        private Color bgcolor = Color.White;
        /// <summary>
        /// Pixel size of the bitmap, recomputed from Width and Height on every refresh.
        /// </summary>
        private int _width = 200;
        private int _height = 600;
        

        /// <summary>
        /// Copies only the configuration fields onto the object that base.Copy returns; value and
        /// the pixel size are rebuilt at the next refresh.
        /// </summary>
        public override CShape Copy()
        {
            drawbitmap8 newobj = (drawbitmap8)base.Copy();

            newobj.varname = varname;
            newobj.high = high;
            newobj.highpst = highpst;
            newobj.low = low;
            newobj.lowpst = lowpst;
            newobj.colortype = colortype;
            newobj.setcolortype = setcolortype;
            newobj.bgcolor = bgcolor;
            return newobj;
        }
        /// <summary>
        /// Fallback used when no variable is bound: the whole control is filled with the level
        /// colour.
        /// </summary>
        public void Paint(Graphics g)
        {
             SolidBrush levelbrush = new SolidBrush(colortype);
            Rectangle rect = new Rectangle(0, 0, _width, _height);

            g.FillRectangle(levelbrush, rect);
        }
        public override void RefreshControl()
        {

            object varvalue;
            if (!string.IsNullOrEmpty(varname.ToString()))//8.14 改
            {
                varvalue = GetValue(varname);
            }
            else
            {
                varvalue = null;//8.14
            }

            // A zero dimension would give an empty bitmap, so a 200x550 default is used instead;
            // negative sizes are taken as absolute values.
            if (Height == 0 || Width == 0)
            {
                _height = 550;
                _width = 200;
            }
            else
            {
                _height = Convert.ToInt32(Math.Abs(Height));
                _width = Convert.ToInt32(Math.Abs(Width));
            }



            Bitmap newBitmap = new Bitmap(_width, _height);
            Graphics g = Graphics.FromImage(newBitmap);

            FontFamily fontFamily = new FontFamily("Arial");
            Font font = new Font(fontFamily, (10f * _height / 210f));
            g.SmoothingMode = SmoothingMode.AntiAlias;

            if (varvalue == null)
            {
                Paint(g);

            }
            else
            {
                initflag = false;
                // Writing through the property raises NeedRefresh only when the value changed.
                Value = Convert.ToSingle(varvalue);
                if (Value >= low && Value <= high)
                {
                    SolidBrush bgbrush = new SolidBrush(bgcolor);
                    SolidBrush levelbrush = new SolidBrush(colortype);

                    Rectangle rect = new Rectangle(0, 0, _width, _height);


                    // Pixel height of the band between the low and high marks; with _height 600,
                    // highpst 100 and lowpst 0, span is 600.
                    int span = _height * (highpst - lowpst) / 100;

                    g.FillRectangle(bgbrush, rect);
                    // The top is the high mark plus the unfilled share of the band, and the height
                    // is the part below the low mark plus the filled share. For example, with
                    // _height 600, span 600, low 0, high 100 and Value 25, top = 0 + 600*75/100 =
                    // 450 and height = 600*25/100 = 150, so the fill ends at the bottom edge.
                    Rectangle levelrect = new Rectangle(0, Convert.ToInt32(_height * (100 - highpst) / 100 + span * (high - Value) / (high - low)), _width, Convert.ToInt32(_height * lowpst/100+ span * (Value - low) / (high - low)));

                    g.FillRectangle(levelbrush, levelrect);
                }
                else if (Value > high)
                {
                    SolidBrush bgbrush = new SolidBrush(bgcolor);
                    SolidBrush levelbrush = new SolidBrush(colortype);

                    Rectangle rect = new Rectangle(0, 0, _width, _height);
                    // Above the range, the fill is clamped to stop at the high mark.
                    Rectangle levelrect = new Rectangle(0, (_height * (100 - highpst) / 100), _width, (_height * (highpst) / 100));

                    g.FillRectangle(bgbrush, rect);
                    g.FillRectangle(levelbrush, levelrect);
                }
                else
                {
                    SolidBrush bgbrush = new SolidBrush(bgcolor);
                    SolidBrush levelbrush = new SolidBrush(colortype);

                    Rectangle rect = new Rectangle(0, 0, _width, _height);
                    // Below the range, only the part under the low mark is filled; with lowpst 0
                    // this rectangle has zero height.
                    Rectangle levelrect = new Rectangle(0, (_height * (100 - lowpst) / 100), _width, (_height * (lowpst) / 100));

                    g.FillRectangle(bgbrush, rect);
                    g.FillRectangle(levelbrush, levelrect);
                }
            }

            // Every path ends here, so a bitmap is produced whether or not a value was read.
            FinishRefresh(newBitmap);
        }

        public bool CheckVar(string chkstr)
        {
            // The name is wrapped in square brackets before it is checked.
            return ValidateVarName("[" + chkstr + "]");
        }
        public float Value
        {
            get
            {
                return value;
            }
            set
            {

                // Equal assignments are ignored, so setting the same value does not set
                // NeedRefresh.
                if (this.value != value)
                {
                    NeedRefresh = true;
                    this.value = value;

                }
            }
        }

        public override void ShowDialog()
        {
            GSet setform = new GSet();
            setform.viewevent += new viewhandler(GetTable);
            setform.ckvarevent += new checkvarnamehandler(CheckVar);
            setform.setcolortype = setcolortype;//8.10  设置透明色颜色文件传递
            // The form is filled with the current settings only when a variable is bound;
            // otherwise it keeps its own defaults, except for setcolortype.
            if (!string.IsNullOrEmpty(varname.ToString()))
            {
                setform.varname = varname;
                setform.highpersnt = highpst;
                setform.high = high;
                setform.low = low;
                setform.lowpersnt = lowpst;
                setform.colortype = colortype;
                setform.Bgcolor = bgcolor;
            }
           
            // Settings are copied back and the gauge is redrawn only on OK; a cancel leaves
            // everything unchanged.
            if (setform.ShowDialog() == DialogResult.OK)
            {
                varname = setform.varname;

                colortype = setform.colortype;
                setcolortype = setform.setcolortype;
                high = setform.high;
                highpst = setform.highpersnt;
                low = setform.low;
                lowpst = setform.lowpersnt;
                bgcolor = setform.Bgcolor;
                RefreshControl();
            }

        }
        public override byte[] Serialize()
        {
            System.Runtime.Serialization.IFormatter serializer = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            MemoryStream stream = new MemoryStream();
            // dialogflag is not set here, so it is saved with its default value.
            SaveC8 settings = new SaveC8();

            settings.varname = varname;
            settings.value = value;
            settings.high = high;
            settings.low = low;
            settings.highpst = highpst;
            settings.lowpst = lowpst;
            settings.colortype = colortype;//8.10
            settings.setcolortype = setcolortype;
            settings.bgcolor = bgcolor;

            serializer.Serialize(stream, settings);

            byte[] data = stream.ToArray();
            stream.Close();
            return data;
        }
        public override void Deserialize(byte[] data)
        {
            try
            {
                System.Runtime.Serialization.IFormatter serializer = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                // The binder limits which types the stream may create; any other type throws, and
                // the catch below turns that into a silent no-op.
                serializer.Binder = new SaveC8Binder();
                Stream stream = new MemoryStream(data);

                // The fields are assigned only after the cast succeeds, so a failed load leaves
                // every setting as it was.
                SaveC8 settings = (SaveC8)serializer.Deserialize(stream);
                stream.Close();
                varname = settings.varname;
                value = settings.value;
                high = settings.high;
                low = settings.low;
                highpst = settings.highpst;
                lowpst = settings.lowpst;
                colortype = settings.colortype;
                setcolortype = settings.setcolortype;
                // screens saved before bgcolor was stored keep the white background
                if (!settings.bgcolor.IsEmpty)
                    bgcolor = settings.bgcolor;
            }
            catch(Exception)
            {
            }
        }
        /// <summary>
        /// Handed to the dialog's viewevent so that the form can list the available variable names.
        /// </summary>
        private string GetTable()
        {
            return GetVarNames();
        }

        /// <summary>
        /// Matches on the type's full name alone, so the assembly name recorded in the stream is
        /// ignored.
        /// </summary>
        private sealed class SaveC8Binder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                if (typeName == typeof(SaveC8).FullName)
                    return typeof(SaveC8);
                if (typeName == typeof(Color).FullName)
                    return typeof(Color);
                // Throwing here aborts the whole Deserialize call, which Deserialize then
                // swallows.
                throw new SerializationException("Unexpected type: " + typeName);
            }
        }

    }

    /// <summary>
    /// BinaryFormatter stores these fields by name and type. Renaming or retyping one stops saved
    /// screens from loading; a field added later is marked OptionalField so that they still load.
    /// </summary>
    [Serializable]
    public class SaveC8
    {
        public float value;
        public string varname;
        public int dialogflag;

        public float high;
        public float low;
        /// <summary>
        /// Saved as whole-number percentages of the control height, in the same units as the
        /// gauge's highpst and lowpst.
        /// </summary>
        public int highpst;
        public int lowpst;
        public System.Drawing.Color colortype;
        public System.Drawing.Color setcolortype;
        [System.Runtime.Serialization.OptionalField]
        public System.Drawing.Color bgcolor;
    }


}
