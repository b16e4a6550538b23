/*
 * Imports component definitions from a user-chosen XML description file into Pixie.config in the
 * application base directory. The browse button fills the read-only path box, and its TextChanged
 * handler enables the import button only while that path names an existing file. Import loads both
 * files as DataSets and merges the Category rows by Label, mapping each imported SN to an existing
 * or newly allocated SN. It then appends each Pixie row whose Type is not already configured,
 * copies its assembly and needed files next to the application, and writes the config back.
 * CopyIntoBase resolves every copied name through CombineInside, which rejects paths that leave
 * their base directory.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using DevExpress.XtraEditors;



namespace HMIEditEnvironment
{
    /// <summary>
    /// DCCE工控组件导入窗体。
    /// </summary>
    public class GALVITORControlExport : DevExpress.XtraEditors.XtraForm
    {
        #region 初始单元


        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.HelpProvider helpProvider1;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public GALVITORControlExport()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

            helpProvider1.HelpNamespace = AppDomain.CurrentDomain.BaseDirectory + @"..\..\Doc\DView使用说明.chm";
            // Starts disabled because no path has been chosen yet; textEdit1_TextChanged
            // re-enables it.
            simpleButton1.Enabled = false;
        }



        /// <summary>
        /// Runs on every path change: the import button is enabled only for an existing file, and
        /// any exception from the check also leaves it disabled.
        /// </summary>
        private void textEdit1_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (textEdit1.Text != null && System.IO.File.Exists(textEdit1.Text))
                {
                    simpleButton1.Enabled = true;
                }
                else
                {
                    simpleButton1.Enabled = false;
                }
            }
            catch (Exception)
            {
                simpleButton1.Enabled = false;
            }
        }

        /// <summary>
        /// textEdit1 is read-only, so the user sets the path through this dialog.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            //打开工控组件描述文件
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
                textEdit1.Text = openFileDialog1.FileName;
        }

        /// <summary>
        /// Reads both DataSets, merges categories and then components, and saves the config only as
        /// the last step, so an exception anywhere earlier leaves Pixie.config unchanged.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            try
            {
                int importCount = 0;
                System.IO.FileInfo fi=new System.IO.FileInfo(textEdit1.Text);
                string fdir=fi.DirectoryName;
                //用于更新类别号用
                System.Collections.Generic.Dictionary<int, int> SnSub = new System.Collections.Generic.Dictionary<int, int>();
                DataSet ds = new DataSet();
                ds.ReadXml(textEdit1.Text);
                DataSet dsc = new DataSet();
                // Reads the Category and Pixie tables from this config, so both must already exist
                // in it.
                dsc.ReadXml(AppDomain.CurrentDomain.BaseDirectory + @"\Pixie.config");
                //类别
                if (ds.Tables.Contains("Category"))
                {
                    // Fills SnSub, declared above, with one entry per imported category: oldsn
                    // maps to the config SN. A repeated SN in the imported table makes Add throw,
                    // which aborts the whole import.
                    for (int i = 0; i < ds.Tables["Category"].Rows.Count; i++)
                    {
                        int oldsn = Convert.ToInt32(ds.Tables["Category"].Rows[i]["SN"].ToString());
                        string lab = ds.Tables["Category"].Rows[i]["Label"].ToString();
                        DataRow[] drs;
                        // Single quotes are doubled for the Select filter syntax, so the label
                        // O'Neil becomes 'O''Neil'.
                        if ((drs = dsc.Tables["Category"].Select("Label='" + lab.Replace("'", "''") + "'")).Length == 0)
                        {
                            int sn = 1;
                            // Finds the smallest SN not yet in the config, starting at 1. If the
                            // config holds SN 1, 2 and 4, the probes for 1 and 2 succeed and 3 is
                            // chosen.
                            while ((drs = dsc.Tables["Category"].Select("SN='" + sn.ToString() + "'")).Length != 0)
                            {
                                sn++;
                            }

                            SnSub.Add(oldsn, sn);
                            DataRow drn = dsc.Tables["Category"].NewRow();
                            drn["SN"] = sn;
                            drn["Label"] = lab;
                            // The row is added at once, so later categories in the same file see
                            // both its label and its SN.
                            dsc.Tables["Category"].Rows.Add(drn);
                        }
                        else
                        {
                            SnSub.Add(oldsn, Convert.ToInt32(drs[0]["SN"]));
                        }
                    }
                }

                if (ds.Tables.Contains("Pixie"))
                {
                    for (int i = 0; i < ds.Tables["Pixie"].Rows.Count; i++)
                    {
                        string lab = ds.Tables["Pixie"].Rows[i]["Label"].ToString();
                        string type = ds.Tables["Pixie"].Rows[i]["Type"].ToString();
                        string controldll = ds.Tables["Pixie"].Rows[i]["ControlAssembly"].ToString();
                        string needfile = ds.Tables["Pixie"].Rows[i]["NeedFiles"].ToString();
                        string animationType = ds.Tables["Pixie"].Rows[i]["AnimationType"].ToString();
                        string categorySN = ds.Tables["Pixie"].Rows[i]["CategorySN"].ToString();
                        //如果有重复控件
                        bool repeat = false;
                        // Duplicates are judged by Type alone; a skipped row copies no files and
                        // is not counted.
                        foreach (DataRow dr in dsc.Tables["Pixie"].Rows)
                        {
                            if (type == dr["Type"].ToString())
                            {
                                repeat = true;
                                break;
                            }
                        }
                        if (repeat) continue;
                        DataRow r = dsc.Tables["Pixie"].NewRow();
                        r["Label"] = lab;
                        r["Type"] = type;
                        r["ControlAssembly"] = controldll.Trim();
                        //复制文件 控件
                        CopyIntoBase(fdir, r["ControlAssembly"].ToString());
                        r["NeedFiles"] = needfile.Trim();
                        //复制文件 相关文件
                        if (r["NeedFiles"].ToString() != "")
                        {
                            // NeedFiles is a comma-separated list; each entry is copied from the
                            // import file's directory.
                            string[] ff = r["NeedFiles"].ToString().Split(',');
                            foreach (string ss in ff)
                            {
                                CopyIntoBase(fdir, ss);
                            }
                        }
                        
                        r["AnimationType"] = animationType;
                        // The component's category must appear in the imported Category table;
                        // otherwise the lookup throws and nothing is saved.
                        r["CategorySN"] = SnSub[Convert.ToInt32(categorySN)];
                        dsc.Tables["Pixie"].Rows.Add(r);
                        importCount++;
                    }
                }
                //保存
                dsc.WriteXml(AppDomain.CurrentDomain.BaseDirectory + @"\Pixie.config");
                // Reports how many rows were added and asks for the editor to be restarted.
                MessageBox.Show(@"成功导入" + importCount.ToString() + @"个DCCE工控组件,请从新启动DHMI编辑器");
                this.Close();
            }
            catch (Exception ee)
            {
                // Files already copied before a failure remain in the base directory, though the
                // config is not written.
                CEditEnvironmentGlobal.msgbox.Say(ee.Message);
            }

        }

        /// <summary>
        /// Resolves the name under both the source directory and the base directory; the copy is
        /// skipped silently when either path is rejected or the source file does not exist.
        /// </summary>
        private static void CopyIntoBase(string sourceDir, string name)
        {
            string src = CombineInside(sourceDir, name);
            string dst = CombineInside(AppDomain.CurrentDomain.BaseDirectory, name);
            if (src != null && dst != null && System.IO.File.Exists(src)) System.IO.File.Copy(src, dst, true);
        }

        /// <summary>
        /// Returns the full path of name under baseDir, or null when it resolves outside it or is
        /// invalid. With baseDir C:\imp, the name ..\x.dll becomes C:\x.dll, which does not start
        /// with C:\imp\ and gives null. The appended separator keeps C:\imp2 from matching C:\imp,
        /// and a rooted name replaces root in Combine and fails the check.
        /// </summary>
        private static string CombineInside(string baseDir, string name)
        {
            try
            {
                string root = System.IO.Path.GetFullPath(baseDir);
                if (!root.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString())) root += System.IO.Path.DirectorySeparatorChar;
                string full = System.IO.Path.GetFullPath(System.IO.Path.Combine(root, name));
                return full.StartsWith(root, StringComparison.OrdinalIgnoreCase) ? full : null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit Dispose, not during
            // finalization.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(260, 36);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(75, 23);
            this.simpleButton1.TabIndex = 0;
            this.simpleButton1.Text = "导入";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // textEdit1
            // 
            this.textEdit1.Location = new System.Drawing.Point(12, 37);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(194, 21);
            this.textEdit1.TabIndex = 1;
            this.textEdit1.TextChanged += new System.EventHandler(this.textEdit1_TextChanged);
            // 
            // simpleButton3
            // 
            this.simpleButton3.Location = new System.Drawing.Point(208, 36);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(27, 23);
            this.simpleButton3.TabIndex = 0;
            this.simpleButton3.Text = "...";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 17);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(108, 14);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "请选择控件导入文件";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "描述文件|*.xml|所有文件|*.*";
            // 
            // GALVITORControlExport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(354, 79);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.textEdit1);
            this.Controls.Add(this.simpleButton3);
            this.Controls.Add(this.simpleButton1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.helpProvider1.SetHelpKeyword(this, "1DCCE控件导入.htm");
            this.helpProvider1.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GALVITORControlExport";
            this.helpProvider1.SetShowHelp(this, true);
            this.Text = "DCCE工控组件导入";
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #endregion
    }
}
