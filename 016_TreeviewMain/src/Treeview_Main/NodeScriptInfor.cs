/*
 * Holds the per-node configuration for a tree node as one serializable record. It covers variable
 * names, message texts, safety settings and enable flags for the AI, DI, SI, AO, DO and SO points,
 * plus page-tab lists, a menu index and an arbitrary data object with its key. Each public M_
 * property reads and writes one private field, so the fields below are the real state, and their
 * initializers are the defaults a new instance starts with. There is no required call order and no
 * logic beyond storage, so callers fill in whatever subset they need.
 */
using System;
using System.Collections.Generic;

namespace Treeview_Main
{
    /// <summary>
    /// Serializers that honor this attribute copy the private fields, not the properties. That
    /// includes both lists and nodedata, so renaming or retyping a field can stop previously stored
    /// instances from loading.
    /// </summary>
    [Serializable] //设置一个类为可序列化,不能做成静态类
    public class NodeScriptInfor
    {
        //节点索引值
        public string M_NodeIndex
        {
            get
            {
                // Every property in this class follows the same pattern. The getter returns its
                // backing field and the setter stores the value unchanged, with no validation,
                // trimming or change notification.
                return NodeIndex;
            }
            set
            {
                // Null is accepted here and in every other string setter. A field that starts as
                // "" can therefore later be null, so readers should not assume a non-null value.
                NodeIndex = value;
            }
        }

        //节点显示文本
        public string M_NodeTooltip
        {
            get
            {
                return NodeTooltip;
            }
            set
            {
                NodeTooltip = value;
            }
        }
        //节点上ai点变量名
        public string M_AiVarname
        {
            get
            {
                return AiVarname;
            }
            set
            {
                AiVarname = value;
            }
        }
        //节点上ai提示消息
        public string M_Aialtmsg
        {
            get
            {
                return Aialtmsg;
            }
            set
            {
                Aialtmsg = value;
            }
        }
        //节点上di点变量名
        public string M_Divarname
        {
            get
            {
                return Divarname;
            }
            set
            {
                Divarname = value;
            }
        }
        //节点上di点提示消息
        public string M_Dialtmsg
        {
            get
            {
                return Dialtmsg;
            }
            set
            {
                Dialtmsg = value;
            }
        }
        //节点上di打开状态颜色值
        public string M_Dionmsg
        {
            get
            {
                // Dionmsg and Dioffmsg default to the same pair of texts as Doonmsg and Dooffmsg.
                // A node that never sets them shows identical on/off texts for its DI and DO
                // points.
                return Dionmsg;
            }
            set
            {
                Dionmsg = value;
            }
        }
        //节点上di关闭状态颜色值
        public string M_Dioffmsg
        {
            get
            {
                return Dioffmsg;
            }
            set
            {
                Dioffmsg = value;
            }
        }
        //节点上si点变量名
        public string M_Sivarname
        {
            get
            {
                return Sivarname;
            }
            set
            {
                Sivarname = value;
            }
        }
        //节点上si的替代名称
        public string M_Sialtmsg
        {
            get
            {
                return Sialtmsg;
            }
            set
            {
                Sialtmsg = value;
            }
        }

        //节点上ao变量名
        public string M_Aovarname
        {
            get
            {
                return Aovarname;
            }
            set
            {
                Aovarname = value;
            }
        }
        //节点上do的变量名
        public string M_Dovarname
        {
            get
            {
                return Dovarname;
            }
            set
            {
                Dovarname = value;
            }
        }
        //节点上do打开的消息
        public string M_Doonmsg
        {
            get
            {
                return Doonmsg;
            }
            set
            {
                Doonmsg = value;
            }
        }
        //节点上do关闭的消息
        public string M_Dooffmsg
        {
            get
            {
                return Dooffmsg;
            }
            set
            {
                Dooffmsg = value;
            }
        }
        //节点上so变量名
        public string M_Sovarname
        {
            get
            {
                return Sovarname;
            }
            set
            {
                Sovarname = value;
            }
        }
        //节点上右键切换页面索引号
        public string M_Menuindex
        {
            get
            {
                // The menu index is kept as a string, not an int. Any parsing into a number is
                // left to the caller, and the default "" would not parse as one.
                return Menuindex;
            }
            set
            {
                Menuindex = value;
            }
        }
        //节点上ai的安全设置
        public string M_Aisafeset
        {
            get
            {
                // All seven safety-setting strings, for AI, DI, SI, AO, DO, SO and the page tab,
                // start as "". They are stored without any check of their content.
                return Aisafeset;
            }
            set
            {
                Aisafeset = value;
            }
        }
        //节点上Di的安全设置
        public string M_Disafeset
        {
            get
            {
                return Disafeset;
            }
            set
            {
                Disafeset = value;
            }
        }
        //节点上si的安全设置
        public string M_Sisafeset
        {
            get
            {
                return Sisafeset;
            }
            set
            {
                Sisafeset = value;
            }
        }
        //节点上ao的安全设置
        public string M_Aosafeset
        {
            get
            {
                return Aosafeset;
            }
            set
            {
                Aosafeset = value;
            }
        }
        //节点上do的安全设置
        public string M_Dosafeset
        {
            get
            {
                return Dosafeset;
            }
            set
            {
                Dosafeset = value;
            }
        }
        //节点上so的安全设置
        public string M_Sosafeset
        {
            get
            {
                return Sosafeset;
            }
            set
            {
                Sosafeset = value;
            }
        }
        //节点上tab的安全设置
        public string M_Pagetabsafeset
        {
            get
            {
                return Pagetabsafeset;
            }
            set
            {
                Pagetabsafeset = value;
            }
        }
        //节点上ai是否可用
        public bool M_AiEnable
        {
            get
            {
                // All nine enable flags start false. A freshly created node therefore has its AI,
                // DI, SI, AO, DO, SO, page, menu and script features switched off until a caller
                // sets each flag.
                return AiEnable;
            }
            set
            {
                AiEnable = value;
            }
        }
        //节点上di是否可用
        public bool M_DiEnable
        {
            get
            {
                return DiEnable;
            }
            set
            {
                DiEnable = value;
            }
        }
        //节点上si是否可用
        public bool M_SiEnable
        {
            get
            {
                return SiEnable;
            }
            set
            {
                SiEnable = value;
            }
        }
        //节点上ao是否可用
        public bool M_AoEnable
        {
            get
            {
                return AoEnable;
            }
            set
            {
                AoEnable = value;
            }
        }
        //节点上do是否可用
        public bool M_DoEnable
        {
            get
            {
                return DoEnable;
            }
            set
            {
                DoEnable = value;
            }
        }
        //节点上so是否可用
        public bool M_SoEnable
        {
            get
            {
                return SoEnable;
            }
            set
            {
                SoEnable = value;
            }
        }
        //节点上PageTab是否可用
        public bool M_PageEnable
        {
            get
            {
                return PageEnable;
            }
            set
            {
                PageEnable = value;
            }
        }
        //节点上Menu是否可用
        public bool M_MenuEnable
        {
            get
            {
                return MenuEnable;
            }
            set
            {
                MenuEnable = value;
            }
        }
        //节点上script是否可用
        public bool M_ScriptEnable
        {
            get
            {
                return ScriptEnable;
            }
            set
            {
                ScriptEnable = value;
            }
        }

        public int M_Aooutputtype
        {
            get
            {
                // Aooutputtype is a raw int with a default of 0 and no range check. Any value,
                // including a negative one, is stored as given.
                return Aooutputtype;
            }
            set
            {
                Aooutputtype = value;
            }
        }
        public int M_Aoptct
        {
            get
            {
                // Aoptct starts at 0 and the setter does not reject negatives. Callers that size
                // or loop over controls with it must guard the range themselves.
                return Aoptct;
            }
            set
            {
                Aoptct = value;
            }
        }
        //节点上Pagetab显示的切换页面
        public List<string> M_Pagetabshowlst
        {
            get
            {
                // Returns the live list, not a copy. Adding or removing items through this getter
                // changes this object's state directly, and the same holds for M_Pagetabhidelst.
                return Pagetabshowlst;
            }
            set
            {
                // Assigning replaces the reference, so the caller's list becomes shared with this
                // object. Assigning null makes the getter return null instead of an empty list.
                Pagetabshowlst = value;
            }
        }
        //节点上Pagetab隐藏的切换页面
        public List<string> M_Pagetabhidelst
        {
            get
            {
                return Pagetabhidelst;
            }
            set
            {
                Pagetabhidelst = value;
            }
        }
        //节点对象数据
        public object M_NodeData
        {
            get
            {
                // Any object can be stored here. If instances are serialized with a formatter that
                // honors [Serializable], the stored object must itself be serializable or
                // serialization fails.
                return nodedata;
            }
            set
            {
                nodedata = value;
            }
        }
        //节点对象键值
        public string M_NodeKeyName
        {
            get
            {
                return nodekeyname;
            }
            set
            {
                nodekeyname = value;
            }
        }

        //节点脚本页面的属性
        private string NodeIndex = "";
        private string NodeTooltip = "";
        private string AiVarname = "";
        /// <summary>
        /// The four alternate-message fields and the four on/off texts start with non-empty
        /// defaults. Variable names, tooltip, index and safety settings start as "".
        /// </summary>
        private string Aialtmsg="模拟量输入";
        private string Divarname = "";
        private string Dialtmsg = "数字量输入";
        private string Dionmsg = "打开";
        private string Dioffmsg = "关闭";
        private string Sivarname = "";
        private string Sialtmsg = "字符串输入";
        private string Aovarname = "";
        private string Dovarname = "";
        private string Doonmsg = "打开";
        private string Dooffmsg = "关闭";
        private string Sovarname = "";
        private string Menuindex = "";
        private string Aisafeset = "";
        private string Disafeset = "";
        private string Sisafeset = "";
        private string Aosafeset = "";
        private string Dosafeset = "";
        private string Sosafeset = "";
        private string Pagetabsafeset = "";
        private bool AiEnable = false;
        private bool DiEnable = false;
        private bool SiEnable = false;
        private bool AoEnable = false;
        private bool DoEnable = false;
        private bool SoEnable = false;
        private bool PageEnable = false;
        private bool MenuEnable = false;
        private bool ScriptEnable = false;
        /// <summary>
        /// Both int fields default to 0, which is also the value they would have without an
        /// initializer.
        /// </summary>
        private int Aooutputtype = 0;
        //模拟量输出选项卡控件的个数
        private int Aoptct = 0;

        /// <summary>
        /// Each instance creates its own two lists, so no two nodes share a list unless a setter
        /// assigns the same one to both.
        /// </summary>
        List<string> Pagetabshowlst = new List<string>();
        List<string> Pagetabhidelst = new List<string>();
        //节点的数据
        private object nodedata = new object();
        //节点的键值
        private string nodekeyname = "";

    }
}
