// The shapes a page holds: CShape, the base of every shape the editor places, and CPixieControl, a shape
// drawn by a plug-in library into a bitmap that the runtime shows.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;

namespace ShapeRuntime
{
    [Serializable]
    public class CShape
    {
        /// <summary>The shape's script name, unique on its page; the property grid edits it as 名称.</summary>
        public string ShapeName = "";
        private string groupName = "";
        private int groupIndex;
        private float width;
        private float height;

        [ReadOnly(false), Category("设计"), Description("设定图形名称。"), DisplayName("名称")]
        public string Name
        {
            get { return ShapeName; }
            set { ShapeName = value; }
        }

        [ReadOnly(false), Category("设计"), Description("设定图形所在的组。"), DisplayName("组名称")]
        public string GroupName
        {
            get { return groupName; }
            set { groupName = value; }
        }

        [ReadOnly(false), Category("设计"), Description("设定图形在组内的索引号。"), DisplayName("组内索引号")]
        public int GroupIndex
        {
            get { return groupIndex; }
            set { groupIndex = value; }
        }

        /// <summary>Width and height follow the mouse as the shape is drawn, so a shape drawn leftwards or
        /// upwards has a negative size.</summary>
        [ReadOnly(false), Category("布局"), DisplayName("宽度")]
        public float Width
        {
            get { return width; }
            set { width = value; }
        }

        [ReadOnly(false), Category("布局"), DisplayName("高度")]
        public float Height
        {
            get { return height; }
            set { height = value; }
        }

        /// <summary>A shallow copy of the same runtime type; a shape with reference fields copies them in its
        /// override.</summary>
        public virtual CShape Copy()
        {
            return (CShape)MemberwiseClone();
        }

        /// <summary>Adds {call, page, shape, method, args} for each Page.Shape.Method(args) call in script, the
        /// outer call before the calls in its arguments. reg finds the start of a call as its groups 1 to 3
        /// followed by "("; the arguments run to the matching ")", so calls side by side stay apart.</summary>
        public static void GetReplaceJSFunStr(Regex reg, string script, ref List<string[]> list)
        {
            Match m = reg.Match(script);
            while (m.Success)
            {
                int open = m.Groups[3].Index + m.Groups[3].Length;
                int depth = 0;
                int close = open;
                for (; close < script.Length; close++)
                {
                    if (script[close] == '(')
                        depth++;
                    else if (script[close] == ')' && --depth == 0)
                        break;
                }
                if (close >= script.Length)
                    return;
                string args = script.Substring(open + 1, close - open - 1);
                list.Add(new string[] { script.Substring(m.Index, close + 1 - m.Index), m.Groups[1].Value, m.Groups[2].Value, m.Groups[3].Value, args });
                GetReplaceJSFunStr(reg, args, ref list);
                m = reg.Match(script, close + 1);
            }
        }
    }

    /// <summary>
    /// A shape whose plug-in draws itself. The runtime that shows it answers its events: the values of
    /// variables, the variable picker, whether a name is a variable, and the bitmap of each refresh.
    /// </summary>
    [Serializable]
    public abstract class CPixieControl : CShape
    {
        [field: NonSerialized]
        public event Func<string, object> GetValueEvent;
        [field: NonSerialized]
        public event Func<string> GetVarNamesEvent;
        [field: NonSerialized]
        public event Func<string, bool> ValidateVarNameEvent;
        [field: NonSerialized]
        public event Action<Bitmap> FinishRefreshEvent;

        /// <summary>Set by the control when what it shows has changed; cleared once a bitmap is handed on.</summary>
        public bool NeedRefresh;

        /// <summary>The copy is a new shape: the runtime that shows it answers its events anew.</summary>
        public override CShape Copy()
        {
            CPixieControl copy = (CPixieControl)base.Copy();
            copy.GetValueEvent = null;
            copy.GetVarNamesEvent = null;
            copy.ValidateVarNameEvent = null;
            copy.FinishRefreshEvent = null;
            return copy;
        }

        /// <summary>Reads the control's variables and draws it, ending with FinishRefresh.</summary>
        public abstract void RefreshControl();
        /// <summary>The control's settings dialog, opened from the editor.</summary>
        public abstract void ShowDialog();
        public abstract byte[] Serialize();
        public abstract void Deserialize(byte[] data);

        /// <summary>The value of a variable, or null when the runtime has none.</summary>
        protected object GetValue(string name)
        {
            return GetValueEvent == null ? null : GetValueEvent(name);
        }

        /// <summary>The variable the user picks from the runtime's table; "" when none is picked.</summary>
        protected string GetVarNames()
        {
            return GetVarNamesEvent == null ? "" : GetVarNamesEvent() ?? "";
        }

        /// <summary>Whether "[name]" is a variable of the runtime.</summary>
        protected bool ValidateVarName(string name)
        {
            return ValidateVarNameEvent != null && ValidateVarNameEvent(name);
        }

        /// <summary>Hands the drawn bitmap to the runtime, which shows it in the shape's place.</summary>
        protected void FinishRefresh(Bitmap bitmap)
        {
            if (FinishRefreshEvent != null)
                FinishRefreshEvent(bitmap);
            NeedRefresh = false;
        }
    }
}
