/*
 * Shows one object in a PropertyGrid and checks selected edits after the grid has already applied
 * them. For the rows labelled 名称, 页面名称, 脚本名称, 组内索引号 and 组名称, the change handler writes the old
 * value back and checks it against the editor's shapes, data files and project tree. Only when
 * those checks pass does it reapply the new value. The anonymous grid handlers keep shownValue at
 * the value the selected row shows, and the change handler uses it as the previous value when the
 * event reports none. The OK button closes with DialogResult.OK, and the Cancel button with
 * Cancel.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace HMIEditEnvironment
{
    /// <summary>
    /// 用于属性窗体
    /// </summary>
    public class itemPropertyForm : DevExpress.XtraEditors.XtraForm
    {
        private System.Windows.Forms.PropertyGrid propertyGrid1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        /// <summary>
        /// 释放
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// The named PropertyValueChanged handler is attached before the anonymous one, so it runs
        /// first and still sees shownValue from before the edit; the anonymous handler only then
        /// records the new value.
        /// </summary>
        private void InitializeComponent()
        {
            this.propertyGrid1 = new System.Windows.Forms.PropertyGrid();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // propertyGrid1
            // 
            this.propertyGrid1.Location = new System.Drawing.Point(14, 14);
            this.propertyGrid1.Name = "propertyGrid1";
            this.propertyGrid1.Size = new System.Drawing.Size(267, 456);
            this.propertyGrid1.TabIndex = 0;
            this.propertyGrid1.PropertyValueChanged += new System.Windows.Forms.PropertyValueChangedEventHandler(this.propertyGrid1_PropertyValueChanged);
            this.propertyGrid1.PropertyValueChanged += delegate(object s, PropertyValueChangedEventArgs e) { shownValue = e.ChangedItem.Value; };
            this.propertyGrid1.SelectedGridItemChanged += delegate(object s, SelectedGridItemChangedEventArgs e) { shownValue = e.NewSelection == null ? null : e.NewSelection.Value; };
            this.propertyGrid1.SelectedObjectsChanged += delegate { shownValue = propertyGrid1.SelectedGridItem == null ? null : propertyGrid1.SelectedGridItem.Value; };
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(37, 493);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(87, 27);
            this.button1.TabIndex = 1;
            this.button1.Text = "确定";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button2.Location = new System.Drawing.Point(170, 493);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(87, 27);
            this.button2.TabIndex = 2;
            this.button2.Text = "取消";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // itemPropertyForm
            // 
            this.AcceptButton = this.button1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.button2;
            this.ClientSize = new System.Drawing.Size(295, 551);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.propertyGrid1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "itemPropertyForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "对象属性";
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// 组件设计器必须的变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The value the selected row showed before an edit.
        /// </summary>
        private object shownValue;

        /// <summary>
        /// 构造器
        /// </summary>
        public itemPropertyForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 构造器，带显示对象
        /// </summary>
        public itemPropertyForm(object obj)
        {
            InitializeComponent();
            // The label checks later cast this object to CShape or to the page property types, so
            // obj should match the rows it exposes.
            propertyGrid1.SelectedObject = obj;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The caller sees OK only through this button; pressing Enter also triggers it as the
            // AcceptButton.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // button2 carries DialogResult.Cancel from the designer, so closing here returns
            // Cancel.
            this.Close();
        }

        /// <summary>
        /// 属性变化事件
        /// </summary>
        private void propertyGrid1_PropertyValueChanged(object s, PropertyValueChangedEventArgs e)
        {
            // Mono's PropertyGrid hands the new value as OldValue; the value the row showed before the
            // edit stands in for it.
            if (Equals(e.OldValue, e.ChangedItem.Value)) e = new PropertyValueChangedEventArgs(e.ChangedItem, shownValue);
            // The old name is restored first, so any early return below leaves the shape
            // unchanged. The new name is set only after the in-use prompt is accepted and no shown
            // shape has that ShapeName.
            if (e.ChangedItem.Label == "名称")
            {
                string name = (string)e.ChangedItem.Value;
                ((ShapeRuntime.CShape)propertyGrid1.SelectedObject).Name = (string)e.OldValue;
                // The usage key is the current data file name, a dot and the shape's ShapeName.
                List<string> lst = CheckIOExists.ShapeInUse(CEditEnvironmentGlobal.childform.theglobal.df.name + "." + ((ShapeRuntime.CShape)propertyGrid1.SelectedObject).ShapeName);
                if (lst.Count != 0)
                {
                    delPage delp = new delPage(lst, "该图形正在被引用,是否仍继续操作.");
                    // Any answer other than Yes keeps the old name.
                    if (delp.ShowDialog() != DialogResult.Yes) return;
                }
                foreach (ShapeRuntime.CShape shape in CEditEnvironmentGlobal.childform.theglobal.g_ListAllShowCShape)
                {
                    if (shape.ShapeName == name)
                    {
                        MessageBox.Show("名称重复", "错误");
                        // Refresh makes the grid show the restored value instead of the rejected
                        // one.
                        propertyGrid1.Refresh();
                        return; 
                    }
                }
                ((ShapeRuntime.CShape)propertyGrid1.SelectedObject).Name = name;
            }
            // Runs after every edit, except when the name block above returns early.
            CEditEnvironmentGlobal.mdiparent.userCommandControl21.theglobal.uc2.RefreshGraphics();

            #region 在页面Grid中修改的面名称
            // Exceptions in the page blocks are swallowed, so a failure after the old value was
            // restored leaves the old value in place.
            try
            {
                if (e.ChangedItem.Label == "页面名称")
                {
                    string name = (string)e.ChangedItem.Value;
                    if (propertyGrid1.SelectedObject is CPageProperty)
                    {
                        ((CPageProperty)propertyGrid1.SelectedObject).ShowName = (string)e.OldValue;
                    }
                    else if (propertyGrid1.SelectedObject is CWebPageProperty)
                    {
                        ((CWebPageProperty)propertyGrid1.SelectedObject).ShowName = (string)e.OldValue;
                    }
                    // An empty name is rejected before the duplicate scan over every data file's
                    // pageName.
                    if (name == "")
                    {
                        MessageBox.Show("名称不能为空,请从新输入", "错误"); return;
                    }
                    foreach (ShapeRuntime.DataFile df in CEditEnvironmentGlobal.dfs)
                    {
                        if (df.pageName == name)
                        {
                            MessageBox.Show("名称重复,请从新输入", "错误"); return;
                        }
                    }
                    if (propertyGrid1.SelectedObject is CPageProperty)
                    {
                        ((CPageProperty)propertyGrid1.SelectedObject).ShowName = name;
                    }
                    else if (propertyGrid1.SelectedObject is CWebPageProperty)
                    {
                        ((CWebPageProperty)propertyGrid1.SelectedObject).ShowName = name;
                    }

                    //改树
                    foreach (TreeNode node in CEditEnvironmentGlobal.mdiparent.treeView1.Nodes[0].Nodes["page"].Nodes)
                    {
                        // Tree nodes under the page and HTML5 keys whose Text equals the old page
                        // name are renamed; a missing key yields a null collection, whose
                        // exception is swallowed by the catch.
                        if (node.Text == e.OldValue.ToString())
                        {
                            node.Text = e.ChangedItem.Value.ToString();
                        }
                    }

                    foreach (TreeNode node in CEditEnvironmentGlobal.mdiparent.treeView1.Nodes[0].Nodes["HTML5"].Nodes)
                    {
                        if (node.Text == e.OldValue.ToString()) node.Text = e.ChangedItem.Value.ToString();
                    }
                }
                // Unlike the page-name block, the in-use prompt comes before the empty, duplicate
                // and identifier checks, so the user may confirm a name that is then rejected.
                if (e.ChangedItem.Label == "脚本名称")
                {
                    string name = (string)e.ChangedItem.Value;
                    if (propertyGrid1.SelectedObject is CPageProperty)
                    {
                        ((CPageProperty)propertyGrid1.SelectedObject).PageName = (string)e.OldValue;
                    }
                    else if (propertyGrid1.SelectedObject is CWebPageProperty)
                    {
                        ((CWebPageProperty)propertyGrid1.SelectedObject).PageName = (string)e.OldValue;
                    }
                    // Looks up references to the data file open in the current child form.
                    List<string> lst = CheckIOExists.PageInUse(CEditEnvironmentGlobal.childform.theglobal.df.name);
                    if (lst.Count != 0)
                    {
                        delPage delp = new delPage(lst);
                        if (delp.ShowDialog() != DialogResult.Yes) return;
                    }
                    if (name == "")
                    {
                        MessageBox.Show("名称不能为空,请从新输入", "错误"); return;
                    }
                    foreach (ShapeRuntime.DataFile df in CEditEnvironmentGlobal.dfs)
                    {
                        if (df.name == name)
                        {
                            MessageBox.Show("名称重复,请从新输入", "错误"); return;
                        }
                    }
                    // Accepts identifier-style names: a letter or underscore followed by letters,
                    // digits or underscores. For example, page_1 passes and 1page fails.
                    System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex(@"^[a-zA-Z_][a-zA-Z0-9_]*$");
                    if (!reg.IsMatch(name))
                    {
                        MessageBox.Show("变量名不合法,请从新输入", "错误"); return;
                    }
                    if (propertyGrid1.SelectedObject is CPageProperty)
                    {
                        ((CPageProperty)propertyGrid1.SelectedObject).PageName = name;
                    }
                    else if (propertyGrid1.SelectedObject is CWebPageProperty)
                    {
                        ((CWebPageProperty)propertyGrid1.SelectedObject).PageName = name;
                    }

                    //改树
                    foreach (TreeNode node in CEditEnvironmentGlobal.mdiparent.treeView1.Nodes[0].Nodes["page"].Nodes)
                    {
                        // Script names are matched against the tree nodes' Name keys rather than
                        // their Text.
                        if (node.Name == e.OldValue.ToString()) node.Name = e.ChangedItem.Value.ToString();
                    }
                    foreach (TreeNode node in CEditEnvironmentGlobal.mdiparent.treeView1.Nodes[0].Nodes["HTML5"].Nodes)
                    {
                        if (node.Name == e.OldValue.ToString()) node.Name = e.ChangedItem.Value.ToString();
                    }

                }
            }
            catch (Exception)
            { }
            #endregion
            #region 组相关
            try
            {
                // The old index is restored first; if any shown shape in the same group already
                // has the new index, the method returns silently and keeps it. With members at 0,
                // 1 and 2, choosing 1 is refused and choosing 5 is applied.
                if (e.ChangedItem.Label == "组内索引号")
                {
                    // The cast works only when the row value is a boxed int; any other value
                    // throws into the swallowed catch.
                    int index = (int)e.ChangedItem.Value;
                    ((ShapeRuntime.CShape)propertyGrid1.SelectedObject).GroupIndex = (int)e.OldValue;
                    foreach (ShapeRuntime.CShape shape in CEditEnvironmentGlobal.childform.theglobal.g_ListAllShowCShape)
                    {
                        if (shape.GroupName == ((ShapeRuntime.CShape)propertyGrid1.SelectedObject).GroupName)
                        {
                            if (shape.GroupIndex == index)
                            {
                                return;
                            }
                        }
                    }
                    ((ShapeRuntime.CShape)propertyGrid1.SelectedObject).GroupIndex = index;
                }
                // Moves the shape into the named group at the lowest index from 0 to 1023 that no
                // shown member of that group uses. If group A holds 0 and 1, the shape gets index
                // 2. The shape itself still has its old group name here, so it does not block an
                // index.
                if (e.ChangedItem.Label == "组名称")
                {
                    string name = (string)e.ChangedItem.Value;
                    ((ShapeRuntime.CShape)propertyGrid1.SelectedObject).GroupName = (string)e.OldValue;
                    for (int i = 0; i < 1024; i++)
                    {
                        bool used = false;
                        foreach (ShapeRuntime.CShape shape in CEditEnvironmentGlobal.childform.theglobal.g_ListAllShowCShape)
                        {
                            if (shape.GroupName == name)
                            {
                                if (shape.GroupIndex == i)
                                {
                                    used = true;
                                    break;
                                }
                            }
                        }
                        if (!used)
                        {
                            ((ShapeRuntime.CShape)propertyGrid1.SelectedObject).GroupIndex = i;
                            ((ShapeRuntime.CShape)propertyGrid1.SelectedObject).GroupName = name;
                            break;
                        }
                        // When all 1024 indexes are taken, the shape keeps its old group name and
                        // index.
                        if (i == 1023) return;
                    }
                }
            }
            catch (Exception)
            { }
            #endregion
        }
    }
    
}
