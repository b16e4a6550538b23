/*
 * Edits one NodeScriptInfor through a form whose controls are built in code. Load copies M_Ndspt
 * into check boxes, text boxes, the format list and the digit spinner. The digital-output values
 * and the page lists go into fields instead, because they are edited in the DoSetting and
 * PageTabSetting child dialogs. m_viewvarevent is called directly and m_GetItemEvent is passed on,
 * so both must be attached before the buttons that use them are clicked. Nothing reaches M_Ndspt
 * until OK, and Cancel only closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Treeview_Main;
namespace Treeview_Setting
//名字空间声明：
//Treeview_Setting：treeview的设置
{
    /// <summary>
    /// Links a node to variables and pages (动画连接), shown without blocking the editor. A click on the
    /// node at run time asks for an analog, digital or string input; the node's text follows an analog
    /// (decimal or hex, rounded to M_Aoptct digits), digital (DoSetting) or string output; and a click
    /// shows or hides pages (PageTabSetting). Load copies M_Ndspt into the form, and OK writes it back
    /// into that same node setting.
    /// </summary>
    public class ScriptSetting : Form
    {
        /// <summary>The variable picker behind every 变量选择 button; its answer is put in brackets.</summary>
        public event viewhandler m_viewvarevent;
        /// <summary>Handed on to PageTabSetting, which asks it for "PageNames".</summary>
        public event GetItem m_GetItemEvent;
        private String m_NodeIndex = "";
        private NodeScriptInfor m_Ndspt = new NodeScriptInfor();
        /// <summary>
        /// The digital-output settings have no text boxes here; these fields carry them from Load
        /// through DoSetting to OK.
        /// </summary>
        private String m_Dovarname = "";
        private String m_Doonmsg = "";
        private String m_Dooffmsg = "";
        /// <summary>
        /// Working copies of the page lists, made in Load, so edits stay out of M_Ndspt until OK.
        /// </summary>
        private List<String> m_Showlst = new List<string>();
        private List<String> m_Hidelst = new List<string>();
        private IContainer components = null;
        private CheckBox chk_ai, chk_di, chk_si, chk_ao, chk_do, chk_so, chk_page;
        private TextBox txt_aivar, txt_aialtmsg, txt_divar, txt_dialtmsg, txt_dionmsg, txt_dioffmsg, txt_sivar, txt_sialtmsg;
        private TextBox txt_aovar, txt_sovar;
        private ComboBox cmb_aotype;
        private NumericUpDown num_aoptct;
        private Label lbl_do, lbl_page;
        private Button Btn_do, Btn_page, Btn_ok, Btn_cancel;
        public String M_NodeIndex
        {
            get { return m_NodeIndex; }
            set { m_NodeIndex = value; }
        }
        /// <summary>
        /// Set before the form loads; Load reads from it and OK writes into this same object.
        /// </summary>
        public NodeScriptInfor M_Ndspt
        {
            get { return m_Ndspt; }
            set { m_Ndspt = value; }
        }
        public ScriptSetting()
        {
            InitializeComponent();
        }

        private void ScriptSetting_Load(object sender, EventArgs e)
        {
            chk_ai.Checked = m_Ndspt.M_AiEnable;
            txt_aivar.Text = m_Ndspt.M_AiVarname;
            txt_aialtmsg.Text = m_Ndspt.M_Aialtmsg;
            chk_di.Checked = m_Ndspt.M_DiEnable;
            txt_divar.Text = m_Ndspt.M_Divarname;
            txt_dialtmsg.Text = m_Ndspt.M_Dialtmsg;
            txt_dionmsg.Text = m_Ndspt.M_Dionmsg;
            txt_dioffmsg.Text = m_Ndspt.M_Dioffmsg;
            chk_si.Checked = m_Ndspt.M_SiEnable;
            txt_sivar.Text = m_Ndspt.M_Sivarname;
            txt_sialtmsg.Text = m_Ndspt.M_Sialtmsg;
            chk_ao.Checked = m_Ndspt.M_AoEnable;
            txt_aovar.Text = m_Ndspt.M_Aovarname;
            // Any stored type other than 1 selects decimal (index 0), e.g. 2 shows as 十进制, so
            // SelectedIndex is never left at -1.
            cmb_aotype.SelectedIndex = m_Ndspt.M_Aooutputtype == 1 ? 1 : 0;
            // NumericUpDown throws when Value is outside Minimum 0 and Maximum 15 (set in
            // InitializeComponent), so stored digits are clamped first, e.g. 20 becomes 15 and -3
            // becomes 0.
            num_aoptct.Value = Math.Min(Math.Max(m_Ndspt.M_Aoptct, 0), 15);
            chk_do.Checked = m_Ndspt.M_DoEnable;
            m_Dovarname = m_Ndspt.M_Dovarname;
            m_Doonmsg = m_Ndspt.M_Doonmsg;
            m_Dooffmsg = m_Ndspt.M_Dooffmsg;
            chk_so.Checked = m_Ndspt.M_SoEnable;
            txt_sovar.Text = m_Ndspt.M_Sovarname;
            chk_page.Checked = m_Ndspt.M_PageEnable;
            // A null list is treated as empty, and new lists are built so the node's own lists
            // stay untouched on Cancel.
            m_Showlst = new List<string>(m_Ndspt.M_Pagetabshowlst ?? new List<string>());
            m_Hidelst = new List<string>(m_Ndspt.M_Pagetabhidelst ?? new List<string>());
            ShowDoAndPages();
        }

        private void ShowDoAndPages()
        {
            // Shows the DO variable and its on/off texts, e.g. "[v]", "开", "关" give "[v] 开/关".
            lbl_do.Text = m_Dovarname + " " + m_Doonmsg + "/" + m_Dooffmsg;
            lbl_page.Text = "显示 " + m_Showlst.Count + " 个，隐藏 " + m_Hidelst.Count + " 个页面";
        }

        /// <summary>Each 变量选择 button fills the text box beside it.</summary>
        private void Btn_Var_Click(object sender, EventArgs e)
        {
            // An empty or null answer leaves the text box as it was.
            String temp = this.m_viewvarevent();
            if (!String.IsNullOrEmpty(temp))
            {
                ((TextBox)((Button)sender).Tag).Text = "[" + temp + "]";
            }
        }

        private void Btn_Do_Click(object sender, EventArgs e)
        {
            DoSetting frm = new DoSetting();
            // The same picker handlers are handed to DoSetting, so its own variable button uses
            // them.
            frm.m_viewevent += this.m_viewvarevent;
            frm.M_Varname = m_Dovarname;
            frm.M_Onmsg = m_Doonmsg;
            frm.M_Offmsg = m_Dooffmsg;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                m_Dovarname = frm.M_Varname;
                m_Doonmsg = frm.M_Onmsg;
                m_Dooffmsg = frm.M_Offmsg;
                // A confirmed DoSetting also turns on digital output, so the user need not tick
                // chk_do as well.
                chk_do.Checked = true;
                ShowDoAndPages();
            }
        }

        private void Btn_Page_Click(object sender, EventArgs e)
        {
            PageTabSetting frm = new PageTabSetting();
            frm.GetItemEvent += this.m_GetItemEvent;
            // The form's own lists are handed to PageTabSetting, and nothing is read back from frm
            // afterwards; the counts shown come from m_Showlst and m_Hidelst.
            frm.M_Showlst = m_Showlst;
            frm.M_Hidelst = m_Hidelst;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                chk_page.Checked = true;
                ShowDoAndPages();
            }
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            m_Ndspt.M_AiEnable = chk_ai.Checked;
            m_Ndspt.M_AiVarname = txt_aivar.Text;
            m_Ndspt.M_Aialtmsg = txt_aialtmsg.Text;
            m_Ndspt.M_DiEnable = chk_di.Checked;
            m_Ndspt.M_Divarname = txt_divar.Text;
            m_Ndspt.M_Dialtmsg = txt_dialtmsg.Text;
            m_Ndspt.M_Dionmsg = txt_dionmsg.Text;
            m_Ndspt.M_Dioffmsg = txt_dioffmsg.Text;
            m_Ndspt.M_SiEnable = chk_si.Checked;
            m_Ndspt.M_Sivarname = txt_sivar.Text;
            m_Ndspt.M_Sialtmsg = txt_sialtmsg.Text;
            m_Ndspt.M_AoEnable = chk_ao.Checked;
            m_Ndspt.M_Aovarname = txt_aovar.Text;
            // The list is DropDownList and Load always selects an item, so this stores 0 for
            // decimal or 1 for hex.
            m_Ndspt.M_Aooutputtype = cmb_aotype.SelectedIndex;
            // The spinner keeps the value between 0 and 15, so the cast yields a digit count in
            // that range.
            m_Ndspt.M_Aoptct = (int)num_aoptct.Value;
            m_Ndspt.M_DoEnable = chk_do.Checked;
            m_Ndspt.M_Dovarname = m_Dovarname;
            m_Ndspt.M_Doonmsg = m_Doonmsg;
            m_Ndspt.M_Dooffmsg = m_Dooffmsg;
            m_Ndspt.M_SoEnable = chk_so.Checked;
            m_Ndspt.M_Sovarname = txt_sovar.Text;
            m_Ndspt.M_PageEnable = chk_page.Checked;
            // The working lists themselves, not copies, become the node's lists.
            m_Ndspt.M_Pagetabshowlst = m_Showlst;
            m_Ndspt.M_Pagetabhidelst = m_Hidelst;
            this.Close();
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places a control and adds it to the form. TabIndex is the control count before the add,
        /// so tab order follows creation order: the first control gets 0, the next 1. Check boxes
        /// are 16 high and all other controls 21.
        /// </summary>
        private T Add<T>(T control, string name, int x, int y, int width, string text) where T : Control
        {
            control.Name = name;
            control.Location = new Point(x, y);
            control.Size = new Size(width, control is CheckBox ? 16 : 21);
            control.Text = text;
            control.TabIndex = this.Controls.Count;
            this.Controls.Add(control);
            return control;
        }

        /// <summary>
        /// Builds a variable text box and its 变量选择 button. The button's name drops the first four
        /// characters, so "txt_aivar" gives "Btn_aivar" and name must be at least four long. Tag
        /// holds the box, which Btn_Var_Click casts back to fill it.
        /// </summary>
        private TextBox AddVariable(string name, int y)
        {
            TextBox box = Add(new TextBox(), name, 110, y, 140, "");
            Button button = Add(new Button(), "Btn_" + name.Substring(4), 256, y - 1, 75, "变量选择");
            button.Tag = box;
            button.Click += new EventHandler(this.Btn_Var_Click);
            return box;
        }

        /// <summary>
        /// Rows are built top to bottom through Add, so the tab order follows the on-screen order.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 点击节点时输入
            Add(new Label(), "label1", 110, 18, 140, "变量");
            Add(new Label(), "label2", 340, 18, 120, "提示信息");
            Add(new Label(), "label3", 256, 103, 80, "开/关提示");
            Add(new Label(), "label4", 340, 156, 120, "格式/小数位数");
            this.chk_ai = Add(new CheckBox(), "chk_ai", 16, 42, 90, "模拟量输入");
            this.txt_aivar = AddVariable("txt_aivar", 40);
            this.txt_aialtmsg = Add(new TextBox(), "txt_aialtmsg", 340, 40, 120, "");
            this.chk_di = Add(new CheckBox(), "chk_di", 16, 74, 90, "数字量输入");
            this.txt_divar = AddVariable("txt_divar", 72);
            this.txt_dialtmsg = Add(new TextBox(), "txt_dialtmsg", 340, 72, 120, "");
            this.txt_dionmsg = Add(new TextBox(), "txt_dionmsg", 340, 100, 58, "");
            this.txt_dioffmsg = Add(new TextBox(), "txt_dioffmsg", 402, 100, 58, "");
            this.chk_si = Add(new CheckBox(), "chk_si", 16, 134, 90, "字符串输入");
            this.txt_sivar = AddVariable("txt_sivar", 132);
            this.txt_sialtmsg = Add(new TextBox(), "txt_sialtmsg", 340, 132, 120, "");
            // 节点文字跟随变量
            this.chk_ao = Add(new CheckBox(), "chk_ao", 16, 174, 90, "模拟量输出");
            this.txt_aovar = AddVariable("txt_aovar", 172);
            this.cmb_aotype = Add(new ComboBox(), "cmb_aotype", 340, 172, 66, "");
            this.cmb_aotype.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmb_aotype.Items.AddRange(new object[] { "十进制", "十六进制" });
            this.num_aoptct = Add(new NumericUpDown(), "num_aoptct", 412, 172, 48, "");
            this.num_aoptct.Maximum = 15;
            this.chk_do = Add(new CheckBox(), "chk_do", 16, 206, 90, "数字量输出");
            this.lbl_do = Add(new Label(), "lbl_do", 110, 208, 140, "");
            this.Btn_do = Add(new Button(), "Btn_do", 256, 203, 75, "设置");
            this.Btn_do.Click += new EventHandler(this.Btn_Do_Click);
            this.chk_so = Add(new CheckBox(), "chk_so", 16, 238, 90, "字符串输出");
            this.txt_sovar = AddVariable("txt_sovar", 236);
            // 点击节点时切换页面
            this.chk_page = Add(new CheckBox(), "chk_page", 16, 278, 90, "页面切换");
            this.lbl_page = Add(new Label(), "lbl_page", 110, 280, 140, "");
            this.Btn_page = Add(new Button(), "Btn_page", 256, 275, 75, "设置");
            this.Btn_page.Click += new EventHandler(this.Btn_Page_Click);
            this.Btn_ok = Add(new Button(), "Btn_ok", 304, 320, 75, "确认");
            this.Btn_ok.Click += new EventHandler(this.Btn_Ok_Click);
            this.Btn_cancel = Add(new Button(), "Btn_cancel", 385, 320, 75, "取消");
            this.Btn_cancel.Click += new EventHandler(this.Btn_Cancel_Click);
            // 
            // ScriptSetting
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(480, 360);
            this.Name = "ScriptSetting";
            this.Text = "动画连接";
            this.Load += new EventHandler(this.ScriptSetting_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
