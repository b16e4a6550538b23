/*
 * Manages a list of variables for one control named by ctrlid, each with a refresh time and a
 * formula. The list is kept both in dt_tobind, which the grid shows, and in hmi_save.xml in the
 * folder save_dir picks. The file holds XMLRoot, then one element per ctrlid, and inside it one
 * element per variable named ctrlid, an underscore and the bare variable name, with vartoset,
 * refreshtime and str_gs attributes. Add, edit, delete and double-click each reload the file, and
 * add and delete write it back. Edit, double-click and the end of add open EditForm and copy its
 * result into the table. viewevent and checkevent are passed on to each EditForm opened.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Xml;


namespace 公式编辑器
{
    public partial class VarForm : Form
    {
        /// <summary>
        /// Called by add to get a bare variable name, where an empty string means none was chosen;
        /// also forwarded to each EditForm.
        /// </summary>
        public event viewhandler viewevent;
        /// <summary>
        /// Not called directly here; it only reaches EditForm through ef1_checkevent.
        /// </summary>
        public event checkhandler checkevent;
        /// <summary>
        /// Element name of this control's node in the file. It must be a valid XML name set before
        /// the form loads, because every XPath query here is built from it.
        /// </summary>
        public string ctrlid = "";
        public string vartoset = "";
        public string str_gs = "";
        public int refreshtime = 100;
        /// <summary>
        /// Rows shown in the grid and readable by the caller after OK. The constructor adds the
        /// columns in the order 变量, 刷新时间, 公式, and the double-click handler relies on that order by
        /// index.
        /// </summary>
        public DataTable dt_tobind = new DataTable();
        public VarForm()
        {
            InitializeComponent();
            dt_tobind.Columns.Add(new DataColumn("变量", typeof(string)));
            dt_tobind.Columns.Add(new DataColumn("刷新时间", typeof(string)));
            dt_tobind.Columns.Add(new DataColumn("公式", typeof(string)));
        }

        /// <summary>
        /// The folder of hmi_save.xml: the system directory (System32 on Windows, the current folder
        /// under Mono) if this user may write the file there, else the user's application data folder
        /// (an ordinary user may not write to System32).
        /// </summary>
        internal static string save_dir()
        {
            string aSysDir = Environment.SystemDirectory;
            string aPath = Path.Combine(aSysDir, "hmi_save.xml");
            bool b_exist = File.Exists(aPath);
            try
            {
                // Opened for writing as the forms write it; a file made only for this is removed again.
                new FileStream(aPath, FileMode.OpenOrCreate, FileAccess.Write).Close();
                // Only whether the file existed before the probe decides deletion, so an existing
                // list file is never removed.
                if (!b_exist)
                {
                    File.Delete(aPath);
                }
                return aSysDir;
            }
            catch (UnauthorizedAccessException)
            {
                return Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData)).FullName;
            }
        }

        private void VarForm_Load(object sender, EventArgs e)
        {
            dg_1.MultiSelect = false;
            dg_1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            string aSysDir = save_dir();
            // If the list file is missing, it is created in its folder with an empty XMLRoot.
            FileInfo fi = new FileInfo(Path.Combine(aSysDir, "hmi_save.xml"));
            if (!fi.Exists)
            {
                FileStream bFs = new FileStream(Path.Combine(aSysDir, "hmi_save.xml"), FileMode.OpenOrCreate);
                StreamWriter sw = new StreamWriter(bFs);
                sw.WriteLine("<?xml version='1.0' encoding='gb2312'?>");
                sw.WriteLine("<XMLRoot>");
                sw.WriteLine("</XMLRoot>");
                sw.Close();
            }
            XmlDocument document = new XmlDocument();
            document.XmlResolver = null;
            // With XmlResolver cleared, no external resources named in the file are fetched while
            // loading.
            document.Load(Path.Combine(aSysDir, "hmi_save.xml"));
            XmlNode node = document.SelectSingleNode("XMLRoot");
            // A '//' query returns the first element with this name at any depth, normally the
            // control's node under XMLRoot.
            XmlNode nodefind = document.SelectSingleNode("//" + ctrlid);
            if (nodefind != null)
            {
                XmlNodeList childlist = nodefind.ChildNodes;
                // Each child becomes one row, in file order; GetAttribute gives an empty string
                // for a missing attribute.
                foreach (XmlNode xn in childlist)
                {
                    
                    DataRow dr = dt_tobind.NewRow();
                    dr["变量"] = ((XmlElement)xn).GetAttribute("vartoset");
                    dr["刷新时间"] = ((XmlElement)xn).GetAttribute("refreshtime");
                    dr["公式"] = ((XmlElement)xn).GetAttribute("str_gs");
                    dt_tobind.Rows.Add(dr);
                }
            }
            // The document is saved back as loaded, so the file is rewritten on every load.
            document.Save(Path.Combine(aSysDir, "hmi_save.xml"));
            dg_1.DataSource = dt_tobind;
            // Puts the form about 220 pixels left of and above the primary screen's center; on a
            // 1920×1080 screen it opens at (740, 320).
            this.Location = new System.Drawing.Point(Screen.PrimaryScreen.Bounds.Width / 2 - 220,
        Screen.PrimaryScreen.Bounds.Height / 2 - 220);
        }

        private void btn_add_Click(object sender, EventArgs e)
        {
            string bareName = viewevent();
            if (bareName != "")
            {
                // The bare name is wrapped in brackets, so T1 becomes [T1]; that text is both the
                // variable and its starting formula.
                string variableName = "[" + bareName + "]";
                bool b_exist = false;
                // Duplicates are found by exact, case-sensitive string comparison, so [t1] and
                // [T1] count as different variables.
                foreach (DataRow drone in dt_tobind.Rows)
                {
                    if (drone["变量"].ToString() == variableName)
                    {
                        b_exist = true;
                        break;
                    }
                }
                if (!b_exist)
                {
                    // The row enters the table before the file is written, with the default
                    // refresh time 100.
                    DataRow aNewRow = dt_tobind.NewRow();
                    aNewRow["变量"] = "[" + bareName + "]";
                    aNewRow["刷新时间"] = "100";
                    aNewRow["公式"] = "[" + bareName + "]" ;

                    dt_tobind.Rows.Add(aNewRow);
                    string aSysDir = save_dir();
                    FileInfo fi = new FileInfo(Path.Combine(aSysDir, "hmi_save.xml"));
                    if (!fi.Exists)
                    {
                        FileStream bFs = new FileStream(Path.Combine(aSysDir, "hmi_save.xml"), FileMode.OpenOrCreate);
                        StreamWriter sw = new StreamWriter(bFs);
                        sw.WriteLine("<?xml version='1.0' encoding='gb2312'?>");
                        sw.WriteLine("<XMLRoot>");
                        sw.WriteLine("</XMLRoot>");
                        sw.Close();
                    }
                    XmlDocument document = new XmlDocument();
                    document.XmlResolver = null;
                    document.Load(Path.Combine(aSysDir, "hmi_save.xml"));
                    XmlNode node = document.SelectSingleNode("XMLRoot");
                    XmlNode nodefind = document.SelectSingleNode("//" + ctrlid);
                    // The control's node is created under XMLRoot when the first variable is added
                    // for it.
                    if (nodefind == null)
                    {
                        XmlNode node2 = document.CreateElement(ctrlid);
                        node.AppendChild(node2);
                    }
                    XmlNode root = document.SelectSingleNode("//" + ctrlid);
                    // With ctrlid btn1 and bare name T1, the element is btn1_T1 with vartoset
                    // [T1], refreshtime 100 and str_gs [T1]. The combined name must be a valid XML
                    // name, or CreateElement throws XmlException.
                    XmlNode node3 = document.CreateElement(ctrlid + "_" + bareName);
                    ((XmlElement)node3).SetAttribute("vartoset", variableName);
                    ((XmlElement)node3).SetAttribute("refreshtime", "100");
                    ((XmlElement)node3).SetAttribute("str_gs", variableName);
                    root.AppendChild(node3);
                    document.Save(Path.Combine(aSysDir, "hmi_save.xml"));

                    // The saved file is loaded again and the new element is looked up before
                    // EditForm opens for it.
                    XmlDocument document2 = new XmlDocument();
                    document2.XmlResolver = null;
                    document2.Load(Path.Combine(aSysDir, "hmi_save.xml"));
                    XmlNode nodef = document2.SelectSingleNode("//" + ctrlid + "_" + bareName);
                    if (nodef != null)
                    {
                        EditForm ef = new EditForm();
                        ef.Location = new System.Drawing.Point(Screen.PrimaryScreen.Bounds.Width / 2 - 230,
        Screen.PrimaryScreen.Bounds.Height / 2 - 170);
                        ef.ctrlid = this.ctrlid;
                        ef.vartoset = variableName;
                        ef.refreshtime = 100;
                        ef.str_gs = variableName;
                        ef.checkevent += new checkhandler(ef1_checkevent);
                        ef.viewevent += new viewhandler(ef1_viewevent);
                        // Only an OK result copies EditForm's refresh time and formula into the
                        // table row; this form does not write the file at this point.
                        if (ef.ShowDialog() == DialogResult.OK)
                        {
                            foreach (DataRow drone in dt_tobind.Rows)
                            {
                                if (drone["变量"].ToString() == variableName)
                                {
                                    drone["刷新时间"] = ef.refreshtime.ToString();
                                    drone["公式"] = ef.str_gs;
                                    break;
                                }
                            }
                        }
                    }
                }
                else
                {
                    MessageBox.Show("变量已存在");
                }
            }
        }

        private void btn_OK_Click(object sender, EventArgs e)
        {

            
            // Nothing is saved here; add and delete already changed the table and the file.
            this.DialogResult = DialogResult.OK;
                this.Close();
        }

        private void btn_edit_Click(object sender, EventArgs e)
        {
            if (dg_1.SelectedRows.Count != 0)
            {
                if(dg_1.SelectedRows[0].Cells["变量"].Value != null)
                {
                    DataGridViewSelectedRowCollection drc1 = this.dg_1.SelectedRows;
                // The bracketed name read from the row is the key for both the file lookup and the
                // later search for the table row.
                string variableName = drc1[0].Cells["变量"].Value.ToString();
                string _time = drc1[0].Cells["刷新时间"].Value.ToString();
                string _gs = drc1[0].Cells["公式"].Value.ToString();

                string aSysDir = save_dir();
                FileInfo fi = new FileInfo(Path.Combine(aSysDir, "hmi_save.xml"));
                if (!fi.Exists)
                {
                    FileStream bFs = new FileStream(Path.Combine(aSysDir, "hmi_save.xml"), FileMode.OpenOrCreate);
                    StreamWriter sw = new StreamWriter(bFs);
                    sw.WriteLine("<?xml version='1.0' encoding='gb2312'?>");
                    sw.WriteLine("<XMLRoot>");
                    sw.WriteLine("</XMLRoot>");
                    sw.Close();
                }
                XmlDocument document = new XmlDocument();
                document.XmlResolver = null;
                document.Load(Path.Combine(aSysDir, "hmi_save.xml"));
                // Substring drops the first and last characters, so [T1] becomes T1 and, with
                // ctrlid btn1, the query looks for btn1_T1. The name must therefore be at least
                // two characters long.
                XmlNode nodef = document.SelectSingleNode("//" + ctrlid + "_" + variableName.Substring(1,variableName.Length-2));
                if (nodef != null)
                {
                    EditForm ef = new EditForm();
                    ef.Location = new System.Drawing.Point(Screen.PrimaryScreen.Bounds.Width / 2 - 230,
        Screen.PrimaryScreen.Bounds.Height / 2 - 170);
                    ef.ctrlid = this.ctrlid;
                    ef.vartoset = variableName;
                    // Convert.ToInt32 throws FormatException if the row's refresh time text is not
                    // an integer.
                    ef.refreshtime = Convert.ToInt32(_time);
                    ef.str_gs = _gs;
                    ef.checkevent += new checkhandler(ef1_checkevent);
                    ef.viewevent += new viewhandler(ef1_viewevent);
                    if (ef.ShowDialog() == DialogResult.OK)
                    {
                        // The loop stops at the first match, so only one row with this name is
                        // updated.
                        foreach (DataRow drone in dt_tobind.Rows)
                        {
                            if (drone["变量"].ToString() == variableName)
                            {
                                drone["刷新时间"] = ef.refreshtime.ToString();
                                drone["公式"] = ef.str_gs;
                                break;
                            }
                        }
                    }
                }
                }
                
            }
        }

        /// <summary>
        /// Passes EditForm's request on to this form's viewevent subscriber, so both forms draw
        /// names from the same source.
        /// </summary>
        private string ef1_viewevent()
        {
            return viewevent();
        }

        /// <summary>
        /// Passes EditForm's check on to this form's checkevent subscriber and returns its answer
        /// unchanged.
        /// </summary>
        private bool ef1_checkevent(string str1)
        {
            return checkevent(str1);
        }

        private void btn_del_Click(object sender, EventArgs e)
        {
            if (dg_1.SelectedRows.Count != 0)
            {
                if(dg_1.SelectedRows[0].Cells["变量"].Value != null)
                {
                    DataGridViewSelectedRowCollection drc1 = this.dg_1.SelectedRows;
                    string variableName = drc1[0].Cells["变量"].Value.ToString();
                    string aSysDir = save_dir();
                    FileInfo fi = new FileInfo(Path.Combine(aSysDir, "hmi_save.xml"));
                    if (!fi.Exists)
                    {
                        FileStream bFs = new FileStream(Path.Combine(aSysDir, "hmi_save.xml"), FileMode.OpenOrCreate);
                        StreamWriter sw = new StreamWriter(bFs);
                        sw.WriteLine("<?xml version='1.0' encoding='gb2312'?>");
                        sw.WriteLine("<XMLRoot>");
                        sw.WriteLine("</XMLRoot>");
                        sw.Close();
                    }
                    XmlDocument document = new XmlDocument();
                    document.XmlResolver = null;
                    document.Load(Path.Combine(aSysDir, "hmi_save.xml"));
                    // root is the first element named ctrlid and top is the variable's element;
                    // RemoveChild requires top to be a direct child of root.
                    XmlNode root = document.SelectSingleNode("//" + ctrlid);
                    XmlNode top = document.SelectSingleNode("//" + ctrlid + "_" + variableName.Substring(1, variableName.Length - 2));
                    root.RemoveChild(top);
                    // The file is saved before the table row is removed, so the grid keeps the row
                    // if loading, lookup or removal throws.
                    document.Save(Path.Combine(aSysDir, "hmi_save.xml"));
                    foreach (DataRow drone in dt_tobind.Rows)
                    {
                        if (drone["变量"].ToString() == variableName)
                        {
                            // The loop breaks right after the removal, because changing Rows while
                            // enumerating it would make the next iteration throw.
                            dt_tobind.Rows.Remove(drone);
                            break;
                        }
                    }
                }

            }
        }

        private void dg_1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row whose first cell is null, such as the grid's empty new-row placeholder, ends
            // the handler.
            if (dg_1.CurrentRow == null || dg_1.CurrentRow.Cells[0].Value == null)
            {
                return;
            }
            string aSysDir = save_dir();
            // Cells are read by position 0, 1 and 2, which match the column order set in the
            // constructor.
            string variableName = dg_1.CurrentRow.Cells[0].Value.ToString();
            string _time = dg_1.CurrentRow.Cells[1].Value.ToString();
            string _gs = dg_1.CurrentRow.Cells[2].Value.ToString();
            if (variableName != "")
            {
                XmlDocument document = new XmlDocument();
                document.XmlResolver = null;
                document.Load(Path.Combine(aSysDir, "hmi_save.xml"));
                // Same lookup as edit: [T1] with ctrlid btn1 finds btn1_T1, and without that
                // element no EditForm opens.
                XmlNode nodef = document.SelectSingleNode("//" + ctrlid + "_" + variableName.Substring(1, variableName.Length - 2));
                if (nodef != null)
                {
                    EditForm ef = new EditForm();
                    ef.ctrlid = this.ctrlid;
                    ef.vartoset = variableName;
                    ef.refreshtime = Convert.ToInt32(_time);
                    ef.str_gs = _gs;
                    ef.checkevent += new checkhandler(ef1_checkevent);
                    ef.viewevent += new viewhandler(ef1_viewevent);
                    // As in edit, an OK result updates only the first table row with this name.
                    if (ef.ShowDialog() == DialogResult.OK)
                    {
                        foreach (DataRow drone in dt_tobind.Rows)
                        {
                            if (drone["变量"].ToString() == variableName)
                            {
                                drone["刷新时间"] = ef.refreshtime.ToString();
                                drone["公式"] = ef.str_gs;
                                break;
                            }
                        }
                    }
                }
            }
        }

    }




}
