/*
 * Modal dialog that sorts a host-supplied list of pages into a show list and a hide list. On Load
 * it asks the host through GetItemEvent for "PageNames" and fills the full list and a name-to-info
 * map. It then moves each name already in M_Showlst or M_Hidelst into the matching box. Four
 * buttons move selected names between the full list and the other two boxes. OK rewrites M_Showlst
 * and M_Hidelst as "name,info" entries taken from the map and closes with DialogResult.OK. Cancel
 * leaves both lists as they were.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace Treeview_Setting
//名字空间声明：
//Treeview_Setting：treeview的设置
{
    public class PageTabSetting : Form
    {
        /// <summary>
        /// A handler must be attached before the form loads. Load calls it with the key "PageNames"
        /// and uses its ToString() result.
        /// </summary>
        public event GetItem GetItemEvent;
        /// <summary>
        /// Maps each page name to the text after its colon in PageNames. OK needs this map to
        /// rebuild the "name,info" entries.
        /// </summary>
        private Dictionary<String, String> PageInfor = new Dictionary<string, string>();
        private List<String> Showlst = new List<string>();
        private List<String> Hidelst = new List<string>();
        private IContainer components = null;
        private Button Btn_show;
        private Button Btn_deshow;
        private Button Btn_hide;
        private Button Btn_dehide;
        private Button Btn_ok;
        private Button Btn_cancel;
        private ListBox lstbox_all;
        private ListBox lstbox_show;
        private ListBox lstbox_hide;
        private HelpProvider helpProvider1;
        /// <summary>
        /// OK clears and refills the same list object the caller assigned, so the caller's
        /// reference sees the new entries.
        /// </summary>
        public List<String> M_Showlst
        {
            get { return Showlst; }
            set { Showlst = value; }
        }
        public List<String> M_Hidelst
        {
            get { return Hidelst; }
            set { Hidelst = value; }
        }
        public PageTabSetting()
        {
            InitializeComponent();
        }

        private void Btn_Show_Click(object sender, EventArgs e)
        {
            if (this.lstbox_all.SelectedItems.Count != 0)
            {
                // Selected names are copied into a separate list first, because removing items
                // while enumerating SelectedItems would break the enumeration. With the default
                // single selection mode, at most one name moves per click.
                List<Object> temp = new List<object>();
                foreach (Object obj in this.lstbox_all.SelectedItems)
                {

                    this.lstbox_show.Items.Add(obj.ToString());
                    temp.Add(obj.ToString());
                }
                foreach (Object obj in temp)
                {
                    // Remove by string drops the first matching entry, which is the moved name as
                    // long as names are unique.
                    this.lstbox_all.Items.Remove(obj.ToString());
                }
            }
        }

        private void Btn_Deshow_Click(object sender, EventArgs e)
        {
            if (this.lstbox_show.SelectedItems.Count != 0)
            {
                List<Object> temp = new List<object>();
                foreach (Object obj in this.lstbox_show.SelectedItems)
                {

                    this.lstbox_all.Items.Add(obj.ToString());
                    temp.Add(obj.ToString());
                }
                foreach (Object obj in temp)
                {
                    this.lstbox_show.Items.Remove(obj.ToString());
                }
            }
        }

        private void Btn_Hide_Click(object sender, EventArgs e)
        {
            if (this.lstbox_all.SelectedItems.Count != 0)
            {
                List<Object> temp = new List<object>();
                foreach (Object obj in this.lstbox_all.SelectedItems)
                {

                    this.lstbox_hide.Items.Add(obj.ToString());
                    temp.Add(obj.ToString());
                }
                foreach (Object obj in temp)
                {
                    this.lstbox_all.Items.Remove(obj.ToString());
                }
            }
        }

        private void Btn_Dehide_Click(object sender, EventArgs e)
        {
            if (this.lstbox_hide.SelectedItems.Count != 0)
            {
                List<Object> temp = new List<object>();
                foreach (Object obj in this.lstbox_hide.SelectedItems)
                {

                    this.lstbox_all.Items.Add(obj.ToString());
                    temp.Add(obj.ToString());
                }
                foreach (Object obj in temp)
                {
                    this.lstbox_hide.Items.Remove(obj.ToString());
                }
            }
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            Showlst.Clear();
            for (int i = 0; i < lstbox_show.Items.Count; i++)
            {
                // Each name must be a key of PageInfor, or the indexer throws
                // KeyNotFoundException. For PageNames "Main:1|Trend:2" with Main in the show box,
                // Showlst becomes ["Main,1"].
                Showlst.Add(lstbox_show.Items[i].ToString() + "," + PageInfor[lstbox_show.Items[i].ToString()]);
            }
            Hidelst.Clear();
            for (int i = 0; i < lstbox_hide.Items.Count; i++)
            {
                Hidelst.Add(lstbox_hide.Items[i].ToString() + "," + PageInfor[lstbox_hide.Items[i].ToString()]);
            }
            DialogResult = DialogResult.OK;
        }

        private void Btn_Cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void PageTabSetting_Load(object sender, EventArgs e)
        {
            helpProvider1.HelpNamespace = AppDomain.CurrentDomain.BaseDirectory + "..\\..\\Doc\\DView使用说明.chm";//加载帮助文档
            String NameString = this.GetItemEvent("PageNames").ToString();
            // Entries without ':' are skipped. For an entry "a:b:c", the name is "a" and the info
            // is only "b".
            foreach (String strOne in NameString.Split('|'))
            {
                if (strOne.IndexOf(":") != -1)
                {
                    this.lstbox_all.Items.Add(strOne.Split(':')[0]);
                    // A repeated page name in PageNames makes Add throw ArgumentException.
                    PageInfor.Add(strOne.Split(':')[0], strOne.Split(':')[1]);
                }
            }
            // The page name is the text before the first ',' (OK writes "name,info"), or the whole
            // entry if there is none. It leaves the full list and is added even if PageNames lacks it.
            foreach (String strOne in Showlst)
            {
                if (this.lstbox_all.Items.Contains(strOne.Split(',')[0]))
                    this.lstbox_all.Items.Remove(strOne.Split(',')[0]);
                this.lstbox_show.Items.Add(strOne.Split(',')[0]);
            }
            // A name stored in both lists ends up in both boxes, since each loop adds it
            // regardless of the other.
            foreach (String strOne in Hidelst)
            {
                if (this.lstbox_all.Items.Contains(strOne.Split(',')[0]))
                    this.lstbox_all.Items.Remove(strOne.Split(',')[0]);
                this.lstbox_hide.Items.Add(strOne.Split(',')[0]);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.Btn_show = new Button();
            this.Btn_deshow = new Button();
            this.Btn_hide = new Button();
            this.Btn_dehide = new Button();
            this.Btn_ok = new Button();
            this.Btn_cancel = new Button();
            this.lstbox_all = new ListBox();
            this.lstbox_show = new ListBox();
            this.lstbox_hide = new ListBox();
            this.helpProvider1 = new HelpProvider();
            this.SuspendLayout();
            // 
            // Btn_show
            // 
            this.Btn_show.Location = new Point(245, 24);
            this.Btn_show.Name = "Btn_show";
            this.Btn_show.Size = new Size(206, 23);
            this.Btn_show.TabIndex = 3;
            this.Btn_show.Text = "加入点击显示";
            this.Btn_show.UseVisualStyleBackColor = true;
            this.Btn_show.Click += new EventHandler(this.Btn_Show_Click);
            // 
            // Btn_deshow
            // 
            this.Btn_deshow.Location = new Point(245, 53);
            this.Btn_deshow.Name = "Btn_deshow";
            this.Btn_deshow.Size = new Size(206, 23);
            this.Btn_deshow.TabIndex = 3;
            this.Btn_deshow.Text = "去除点击显示";
            this.Btn_deshow.UseVisualStyleBackColor = true;
            this.Btn_deshow.Click += new EventHandler(this.Btn_Deshow_Click);
            // 
            // Btn_hide
            // 
            this.Btn_hide.Location = new Point(245, 334);
            this.Btn_hide.Name = "Btn_hide";
            this.Btn_hide.Size = new Size(206, 23);
            this.Btn_hide.TabIndex = 3;
            this.Btn_hide.Text = "加入点击隐藏";
            this.Btn_hide.UseVisualStyleBackColor = true;
            this.Btn_hide.Click += new EventHandler(this.Btn_Hide_Click);
            // 
            // Btn_dehide
            // 
            this.Btn_dehide.Location = new Point(245, 363);
            this.Btn_dehide.Name = "Btn_dehide";
            this.Btn_dehide.Size = new Size(206, 23);
            this.Btn_dehide.TabIndex = 3;
            this.Btn_dehide.Text = "去除点击隐藏";
            this.Btn_dehide.UseVisualStyleBackColor = true;
            this.Btn_dehide.Click += new EventHandler(this.Btn_Dehide_Click);
            // 
            // Btn_ok
            // 
            this.Btn_ok.Location = new Point(496, 24);
            this.Btn_ok.Name = "Btn_ok";
            this.Btn_ok.Size = new Size(75, 23);
            this.Btn_ok.TabIndex = 4;
            this.Btn_ok.Text = "确定";
            this.Btn_ok.UseVisualStyleBackColor = true;
            this.Btn_ok.Click += new EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_cancel
            // 
            this.Btn_cancel.Location = new Point(496, 53);
            this.Btn_cancel.Name = "Btn_cancel";
            this.Btn_cancel.Size = new Size(75, 23);
            this.Btn_cancel.TabIndex = 4;
            this.Btn_cancel.Text = "取消";
            this.Btn_cancel.UseVisualStyleBackColor = true;
            this.Btn_cancel.Click += new EventHandler(this.Btn_Cancel_Click);
            // 
            // lstbox_all
            // 
            this.lstbox_all.FormattingEnabled = true;
            this.lstbox_all.ItemHeight = 12;
            this.lstbox_all.Location = new Point(12, 24);
            this.lstbox_all.Name = "lstbox_all";
            this.lstbox_all.Size = new Size(215, 616);
            this.lstbox_all.TabIndex = 8;
            // 
            // lstbox_show
            // 
            this.lstbox_show.FormattingEnabled = true;
            this.lstbox_show.ItemHeight = 12;
            this.lstbox_show.Location = new Point(245, 82);
            this.lstbox_show.Name = "lstbox_show";
            this.lstbox_show.Size = new Size(206, 244);
            this.lstbox_show.TabIndex = 9;
            // 
            // lstbox_hide
            // 
            this.lstbox_hide.FormattingEnabled = true;
            this.lstbox_hide.ItemHeight = 12;
            this.lstbox_hide.Location = new Point(245, 392);
            this.lstbox_hide.Name = "lstbox_hide";
            this.lstbox_hide.Size = new Size(206, 244);
            this.lstbox_hide.TabIndex = 10;
            // 
            // PageTabSetting
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(616, 650);
            this.Controls.Add(this.lstbox_hide);
            this.Controls.Add(this.lstbox_show);
            this.Controls.Add(this.lstbox_all);
            this.Controls.Add(this.Btn_cancel);
            this.Controls.Add(this.Btn_ok);
            this.Controls.Add(this.Btn_dehide);
            this.Controls.Add(this.Btn_hide);
            this.Controls.Add(this.Btn_deshow);
            this.Controls.Add(this.Btn_show);
            this.helpProvider1.SetHelpKeyword(this, "12.1树形控件的使用.htm");
            this.helpProvider1.SetHelpNavigator(this, HelpNavigator.Topic);
            this.Name = "PageTabSetting";
            this.helpProvider1.SetShowHelp(this, true);
            this.Text = "页面切换";
            this.Load += new EventHandler(this.PageTabSetting_Load);
            this.ResumeLayout(false);
        }
    }
}
