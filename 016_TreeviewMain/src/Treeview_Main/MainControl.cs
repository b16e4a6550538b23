/*
 * Hosts a TreeView inside a UserControl that a designer and runtime host drive through
 * IDCCEControl, and emits an HTML and jQuery form of the tree for browser pages. In design mode
 * (isRuning false), a context menu adds, deletes, renames and restyles nodes. Each new node takes
 * the next number from m_Add1Num as its Name and image key and as the index of its
 * NodeScriptInfor, and its icon goes into both imageList1 and m_Imglst. Serialize flattens the
 * tree into m_RecordDt rows and binary-serializes them, with the styles, icons and script list,
 * inside SerializeCopy. DeSerialize restores that state, rebuilds the root nodes first and then
 * attaches children grouped by father index. At run time a one-second timer rewrites node text
 * from host variables, and clicks open input dialogs or run page-visibility statements through the
 * host script engine.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Windows.Forms;

namespace Treeview_Main
{
    public partial class MainControl : UserControl, CommonSnappableTypes.IDCCEControl, ShapeRuntime.ISupportHtml5, ShapeRuntime.IControlShape
    {
        /// <summary>
        /// Next number given to a node created by the menu, AddNodeByKeyAndValue or
        /// AddChildNodeToTheNode; it becomes the node's Name or image key, its NodeScriptInfor
        /// index and its m_Imglst key, and is then incremented. It starts at 1 because
        /// MainControl_Load seeds the default node with index "0" and icon key 0, and
        /// Dictionary.Add would throw on a repeated key.
        /// </summary>
        private int m_Add1Num = 1;
        /// <summary>
        /// Appearance settings: Serialize copies them into SerializeCopy, DeSerialize restores them
        /// and applies them to treeView1, and PropertySetToolStripMenuItem_Click edits them.
        /// </summary>
        private Color m_Treebackcolor = Color.White;
        private Color m_Fontcolor = Color.Black;
        private Font m_TreeFont = new Font(new FontFamily("新宋体"), 10);
        /// <summary>
        /// m_Isfathchild drives treeView1.ShowLines, m_Isbootchild drives ShowRootLines and
        /// m_Isbtnshow drives ShowPlusMinus, both when properties are edited and after DeSerialize.
        /// </summary>
        private bool m_Isfathchild = true;
        private bool m_Isbootchild = true;
        private bool m_Isbtnshow = true;
        /// <summary>
        /// Decides in MainControl_Load and after a property edit whether treeView1 shows icons from
        /// imageList1 or has no image list at all.
        /// </summary>
        private bool m_IsImageList = true;

        /// <summary>
        /// Flat snapshot of the tree with one row per node (Index, FatherIndex, Text, Name); root
        /// rows carry FatherIndex "-1". RecordATree fills it during Serialize, and DeSerialize
        /// consumes it by removing rows as it rebuilds the nodes.
        /// </summary>
        private DataTable m_RecordDt = new DataTable();

        /// <summary>
        /// NodeScriptInfor index of the node last clicked at run time; "-1" until a click happens.
        /// </summary>
        private string m_CurrentClickNodeIndex = "-1";
        /// <summary>
        /// Name of the node last clicked at run time or last selected, read back through
        /// CurrentClickNodeKey.
        /// </summary>
        private string m_CurrentClickNodeKey = "";

        private string m_FatherKey = "";

        /// <summary>
        /// Icons keyed by node number, kept in step with imageList1: the same bitmap is added under
        /// the number as a string key there. CreatImagelist rebuilds imageList1 from this
        /// dictionary after DeSerialize.
        /// </summary>
        private Dictionary<int, Bitmap> m_Imglst;
        /// <summary>
        /// Script and input settings for every node; each node's Tag refers to one entry, and
        /// DeSerialize and CreatTreeFromDatatable reconnect them by comparing M_NodeIndex with a
        /// row's Index.
        /// </summary>
        private List<NodeScriptInfor> m_Nodescriptlst;
        /// <summary>
        /// Created by DeSerialize with a 1000 ms interval and enabled once the tree is rebuilt; its
        /// ticks refresh node text from variables.
        /// </summary>
        public System.Windows.Forms.Timer m_Timer1;
        /// <summary>
        /// Script engine object fetched from the host with GetSystemItemEvent("ScriptEngine") and
        /// called by reflection, so no compile-time reference to its type is needed.
        /// </summary>
        private object m_ScriptEngine;

        /// <summary>
        /// Backing field for isRuning: false means design mode, with the editing menu and tooltips;
        /// true means run mode, with variable output and input dialogs.
        /// </summary>
        bool m_IsRuning = false;

        public MainControl()
        {
            InitializeComponent();
        }

        private void MainControl_Load(object sender, EventArgs e)
        {
            // Chooses icons or no icons according to the stored flag before anything else is set
            // up.
            if (m_IsImageList)
            {
                treeView1.ImageList = imageList1;
            }
            else
            {
                treeView1.ImageList = null;
            }
            // In design mode, a tree holding only the single default node "节点0" gets its
            // supporting state seeded: a script entry with index "0", icon key 0 and the
            // m_RecordDt columns. The Count checks leave alone any state that is already filled,
            // such as state restored by DeSerialize.
            if (!isRuning)
            {
                if (treeView1.Nodes.Count == 1 && treeView1.Nodes[0].Text == "节点0")
                {
                    NodeScriptInfor ndspt = new NodeScriptInfor();
                    ndspt.M_NodeIndex = "0";
                    if (m_Nodescriptlst == null)
                    {
                        m_Nodescriptlst = new List<NodeScriptInfor>();
                    }
                    if (m_Nodescriptlst.Count == 0)
                    {
                        m_Nodescriptlst.Add(ndspt);
                        // Only the first seeding attaches the script entry to the node, so a list
                        // that already holds entries is not given a second index "0" entry.
                        treeView1.Nodes[0].Tag = ndspt;
                    }
                    // The "icon_0" bitmap from the 图标 resources is the default icon that every
                    // newly created node also receives.
                    ResourceManager rm = new ResourceManager(typeof(图标));
                    Bitmap icon_0img = (Bitmap)rm.GetObject("icon_0");
                    if (m_Imglst == null)
                    {
                        m_Imglst = new Dictionary<int, Bitmap>();
                        m_Imglst.Add(0, icon_0img);
                    }
                    else
                    {
                        if (m_Imglst.Count == 0)
                        {
                            m_Imglst.Add(0, icon_0img);
                        }
                    }
                    // Columns are added only once; RecordATree checks for the "Index" and "Name"
                    // columns before writing them.
                    if (m_RecordDt.Columns.Count == 0)
                    {
                        m_RecordDt.Columns.Add("Index");
                        m_RecordDt.Columns.Add("FatherIndex");
                        m_RecordDt.Columns.Add("Text");
                        m_RecordDt.Columns.Add("Name");
                    }
                }
            }
            else
            {
                // At run time in-place label editing is turned off, so users cannot rename nodes.
                treeView1.LabelEdit = false;
            }
        }

        /// <summary>
        /// 指定节点的下层节点Key值集合
        /// </summary>
        public DataTable GetNodeChildNodesKey(string nodekey)
        {
            // Builds a one-column table of the Names of the direct children of the first node,
            // anywhere in the tree, whose Name equals nodekey. An unknown key yields an empty
            // table, and grandchildren are not listed.
            DataTable dt = new DataTable();
            dt.Columns.Add("Key");
            TreeNode[] tns = treeView1.Nodes.Find(nodekey, true);
            if (tns.Length > 0)
            {
                DataRow dr;
                foreach (TreeNode tn in tns[0].Nodes)
                {
                    dr = dt.NewRow();
                    dr["Key"] = tn.Name;
                    dt.Rows.Add(dr);
                }
            }
            return dt;
        }

        /// <summary>
        /// 第一个根节点的Key值
        /// </summary>
        public string GetMyFirstNodeKey()
        {
            // Same result as the MyFirstNodeKey property: the first root's Name, or "-1" for an
            // empty tree.
            if (treeView1.Nodes.Count > 0)
            {
                return treeView1.Nodes[0].Name;
            }
            else
            {
                return "-1";
            }
        }

        private void MainControl_TreeNodeClickEvent(string nodeindex)
        {
            m_CurrentClickNodeIndex = nodeindex;
        }

        ///<summary>数据序列化成byte数组</summary>
        public byte[] Serialize()
        {
            try
            {
                // m_RecordDt is rebuilt from scratch on every call: the rows are cleared, then
                // each root is walked with father "-1". Rows come out in depth-first preorder,
                // parents before children. For example, root key "1" with child "2" and grandchild
                // "3" gives the rows (1,-1), (2,1), (3,2).
                m_RecordDt.Rows.Clear();
                foreach (TreeNode tn1 in treeView1.Nodes)
                {
                    RecordATree(tn1, "-1");
                }
                IFormatter formatter = new BinaryFormatter();
                MemoryStream ms = new MemoryStream();
                // SerializeCopy bundles every piece of state DeSerialize needs; the fields receive
                // references to the control's current objects.
                SerializeCopy sc = new SerializeCopy();

                sc.M_Imglst = m_Imglst;
                sc.M_Add1Num = m_Add1Num;
                sc.M_Nodescriptlst = m_Nodescriptlst;

                sc.M_Treebackcolor = m_Treebackcolor;
                sc.M_Fontcolor = m_Fontcolor;
                sc.M_TreeFont = m_TreeFont;
                sc.M_Isfathchild =m_Isfathchild;
                sc.M_Isbootchild =m_Isbootchild;
                sc.M_IsImageList = m_IsImageList;
                sc.M_Isbtnshow = m_Isbtnshow;

                sc.M_RecordDt = m_RecordDt;
                formatter.Serialize(ms, sc);
                byte[] bytes = ms.ToArray();
                // The whole snapshot returns as one byte array that the host keeps and later
                // passes back to DeSerialize.
                ms.Close(); return bytes;
            }
            catch (Exception ex)
            {
                // Any failure shows a message box and returns null; DeSerialize returns at once on
                // null, so a failed save never clears a tree on reload.
                MessageBox.Show("Serialize:" + ex.Message);
                return null;
            }
        }

        ///<summary>判断某个节点是否有子节点</summary>
        public bool IsTheNodeHasChild(string NodeKey)
        {
            // Looks up the first node with this Name anywhere in the tree; true only when it has
            // at least one child, false when it is a leaf or the key is unknown.
            TreeNode[] tns = treeView1.Nodes.Find(NodeKey, true);
            if (tns.Length > 0)
            {
                if (tns[0].Nodes.Count > 0) return true;
                else return false;
            }
            else
            {
                return false;
            }
        }

        ///<summary>byte数组反序列化成数据</summary>
        public void DeSerialize(byte[] bytes)
        {
            try
            {
                // Returns before anything is cleared, so the current tree survives a null buffer.
                if (bytes == null)
                {
                    return;
                }
                // The tree is emptied before the bytes are read; if deserialization or the rebuild
                // throws, the catch shows the message and the tree stays empty or partly built.
                treeView1.Nodes.Clear();
                IFormatter formatter = new BinaryFormatter();
                // Type lookup during deserialization goes through SerializeCopyBinder instead of
                // the default binder.
                formatter.Binder = new SerializeCopyBinder();
                Stream stream = new MemoryStream(bytes);
                SerializeCopy copy = (SerializeCopy)formatter.Deserialize(stream);
                stream.Close();

                // All state is replaced by the deserialized objects, including m_Add1Num, so later
                // node numbers continue after the saved ones and do not collide with keys already
                // in m_Imglst.
                m_Imglst = copy.M_Imglst;
                m_Add1Num = copy.M_Add1Num;
                m_Nodescriptlst = copy.M_Nodescriptlst;

                m_Treebackcolor = copy.M_Treebackcolor;
                m_Fontcolor=copy.M_Fontcolor;
                m_TreeFont=copy.M_TreeFont;
                m_Isfathchild=copy.M_Isfathchild;
                m_Isbootchild=copy.M_Isbootchild;
                m_Isbtnshow=copy.M_Isbtnshow;
                m_IsImageList=copy.M_IsImageList;
                m_RecordDt = copy.M_RecordDt;

                treeView1.BackColor = m_Treebackcolor;
                treeView1.ForeColor = m_Fontcolor;
                treeView1.Font = m_TreeFont;
                treeView1.ShowLines = m_Isfathchild;
                treeView1.ShowRootLines = m_Isbootchild;
                treeView1.ShowPlusMinus = m_Isbtnshow;
                // imageList1 is refilled with m_Imglst's keys turned into strings, so a node whose
                // ImageKey is "5" finds the bitmap stored under key 5.
                CreatImagelist();
                treeView1.ImageList = imageList1;

                m_Timer1 = new System.Windows.Forms.Timer();
                m_Timer1.Tick += new EventHandler(Timer1_Tick);
                m_Timer1.Interval = 1000;

                // First pass: every row with FatherIndex "-1" becomes a root node, in table order.
                List<string> IndexIsRemove = new List<string>();
                foreach (DataRow dr in m_RecordDt.Rows)
                {
                    if (dr["FatherIndex"].ToString() == "-1")
                    {
                        TreeNode tn = new TreeNode();
                        // Index is parsed and printed back as an integer, so "07" becomes "7"; a
                        // non-numeric Index throws and ends in the outer catch.
                        tn.ImageKey = Convert.ToInt32(dr["Index"].ToString()).ToString();
                        tn.SelectedImageKey = Convert.ToInt32(dr["Index"].ToString()).ToString();
                        tn.Text = dr["Text"].ToString();
                        // When the table has no Name column, the Index doubles as the node's Name.
                        if (m_RecordDt.Columns.Contains("Name"))
                        {
                            tn.Name = dr["Name"].ToString();
                        }
                        else
                        {
                            tn.Name = dr["Index"].ToString();
                        }

                        // The node's Tag becomes the script entry with the same index; if several
                        // match the last one wins, and if none match Tag stays null.
                        foreach (NodeScriptInfor ndspt in m_Nodescriptlst)
                        {
                            if (ndspt.M_NodeIndex == dr["Index"].ToString())
                            {
                                tn.Tag = ndspt;
                            }
                        }
                        treeView1.Nodes.Add(tn);
                        IndexIsRemove.Add(dr["Index"].ToString());
                    }
                }
                // Root rows are removed only after the loop, because removing rows while
                // enumerating the collection would break the enumeration.
                foreach (string removekey in IndexIsRemove)
                {
                    foreach (DataRow dr in m_RecordDt.Rows)
                    {
                        if (dr["Index"].ToString() == removekey)
                        {
                            m_RecordDt.Rows.Remove(dr);
                            break;
                        }
                    }
                }
                #region 图片未添加
                // Second pass: take the FatherIndex of the first remaining row, gather every
                // remaining row with that father into a small table, remove those rows, and hang
                // them under the node whose image index or key equals that father. Each round
                // removes at least one row, so the loop ends; rows whose father is never found are
                // dropped. For rows (2,1), (3,2), (4,1), round one attaches 2 and 4 under 1, and
                // round two attaches 3 under 2.
                while (m_RecordDt.Rows.Count != 0)
                {
                    string fatherindex = m_RecordDt.Rows[0]["FatherIndex"].ToString();
                    DataTable child = new DataTable();

                    // The gathered rows keep only the columns CreatTreeFromDatatable reads;
                    // FatherIndex is implied by the round.
                    child.Columns.Add("Index");
                    child.Columns.Add("Text");
                    child.Columns.Add("Name");

                    List<string> IndexIsRemove1 = new List<string>();
                    foreach (DataRow dr in m_RecordDt.Rows)
                    {
                        if (dr["FatherIndex"].ToString() == fatherindex)
                        {
                            DataRow chdr = child.NewRow();
                            chdr["Index"] = dr["Index"].ToString();
                            chdr["Text"] = dr["Text"].ToString();

                            if (m_RecordDt.Columns.Contains("Name"))
                            {
                                chdr["Name"] = dr["Name"].ToString();
                            }
                            else
                            {
                                chdr["Name"] = dr["Index"].ToString();
                            }
                            child.Rows.Add(chdr);
                            IndexIsRemove1.Add(dr["Index"].ToString());
                        }
                    }
                    foreach (string removekey in IndexIsRemove1)
                    {
                        foreach (DataRow dr in m_RecordDt.Rows)
                        {
                            if (dr["Index"].ToString() == removekey)
                            {
                                m_RecordDt.Rows.Remove(dr);
                                break;
                            }
                        }
                    }
                    // Every root is searched, since the father node may lie under any of them;
                    // CreatTreeFromDatatable adds the rows only under the first match inside the
                    // subtree it is given.
                    if (treeView1.Nodes.Count != 0)
                    {
                        for (int i = 0; i < treeView1.Nodes.Count; i++)
                        {
                            CreatTreeFromDatatable(treeView1.Nodes[i], fatherindex, child);
                        }
                    }
                }
                #endregion

                // Polling starts only after the tree and the Tags are restored, so the timer never
                // walks a half-built tree.
                m_Timer1.Enabled = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            // In design mode ticks do nothing; at run time each root's subtree is refreshed
            // recursively.
            if (isRuning)
            {
                foreach (TreeNode tn1 in treeView1.Nodes)
                {
                    CheckNodeOutputScript(tn1);
                }
            }
        }

        ///<summary>检查按照节点组态输出来刷新树形菜单</summary>
        private void CheckNodeOutputScript(TreeNode tn1)
        {
            try
            {
                // Each enabled output mode overwrites the node's Text in the order analog,
                // digital, string, so when several are enabled the last one wins.
                if (tn1 == null) { return; }
                if (((NodeScriptInfor)tn1.Tag).M_AoEnable)
                {
                    // Output type 1 shows the value as hexadecimal: its text is cut at the first
                    // '.', parsed as an int and formatted with "X", so "255.7" becomes "255" and
                    // then "FF".
                    if (((NodeScriptInfor)tn1.Tag).M_Aooutputtype == 1)
                    {
                        string aolmsg = GetValueEvent.Invoke(((NodeScriptInfor)tn1.Tag).M_Aovarname).ToString();
                        if (aolmsg.IndexOf('.') != -1)
                        {
                            aolmsg = aolmsg.Remove(aolmsg.IndexOf('.'));
                        }
                        tn1.Text = Convert.ToInt32(aolmsg).ToString("X");
                    }
                    else
                    {
                        // The other analog form rounds the value to M_Aoptct decimals, so 3.14159
                        // with 2 shows as "3.14".
                        string aolmsg = Math.Round(Convert.ToSingle(GetValueEvent.Invoke(((NodeScriptInfor)tn1.Tag).M_Aovarname)), ((NodeScriptInfor)tn1.Tag).M_Aoptct).ToString();
                        tn1.Text = aolmsg;
                    }
                }
                if (((NodeScriptInfor)tn1.Tag).M_DoEnable)
                {
                    // The digital value is converted to bool and selects between the configured on
                    // and off texts.
                    bool domsg = Convert.ToBoolean(GetValueEvent.Invoke(((NodeScriptInfor)tn1.Tag).M_Dovarname));
                    try
                    {
                        if (domsg)
                        {
                            tn1.Text = ((NodeScriptInfor)tn1.Tag).M_Doonmsg;
                        }
                        else
                        {
                            tn1.Text = ((NodeScriptInfor)tn1.Tag).M_Dooffmsg;
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
                if (((NodeScriptInfor)tn1.Tag).M_SoEnable)
                {
                    string somsg = GetValueEvent.Invoke(((NodeScriptInfor)tn1.Tag).M_Sovarname).ToString();
                    tn1.Text = somsg;
                }
                // Children are handled by recursive calls, each with its own try, so a failing
                // child does not stop its siblings.
                if (tn1.Nodes.Count != 0)
                {
                    foreach (TreeNode tn in tn1.Nodes)
                    {
                        CheckNodeOutputScript(tn);
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception shows a message box and skips the rest of this node, including its
                // children.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Static form of GetLogo for callers without an instance; both load the "icon" bitmap from
        /// the 图标 resources.
        /// </summary>
        public static Image GetLogoStatic()
        {
            ResourceManager rm = new ResourceManager(typeof(图标));
            Bitmap aBitmap = (Bitmap)rm.GetObject("icon");
            return aBitmap;
        }

        ///<summary>获得界面上的LOGO</summary>
        public Bitmap GetLogo()
        {
            ResourceManager rm = new ResourceManager(typeof(图标));
            Bitmap aBitmap = (Bitmap)rm.GetObject("icon");
            return aBitmap;
        }

        public void Stop() { }

        private void PropertySetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog opens with the current look of treeView1 and the stored image-list flag.
            Treeview_Setting.PropertySetting frm = new Treeview_Setting.PropertySetting();
            frm.M_Controlbackcolor = treeView1.BackColor;
            frm.M_Txtcolor = treeView1.ForeColor;
            frm.M_Txtfont = treeView1.Font;
            frm.M_Isfthandcld = treeView1.ShowLines;
            frm.M_Isbtandcld = treeView1.ShowRootLines;
            frm.M_Isbutton = treeView1.ShowPlusMinus;
            frm.M_IsImageList = M_IsImageList;
            frm.M_Txtfont = m_TreeFont;

            // State changes only when the dialog returns OK; the new values go into the fields
            // that Serialize saves and are applied to treeView1 at once.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                m_Treebackcolor = frm.M_Controlbackcolor;
                m_Fontcolor = frm.M_Txtcolor;
                m_TreeFont = frm.M_Txtfont;
                m_Isfathchild = frm.M_Isfthandcld;
                m_Isbootchild = frm.M_Isbtandcld;
                m_Isbtnshow = frm.M_Isbutton;
                M_IsImageList = frm.M_IsImageList;

                treeView1.BackColor = m_Treebackcolor;
                treeView1.ForeColor = m_Fontcolor;
                treeView1.Font = m_TreeFont;
                //显示每个父节点旁的节点线
                treeView1.ShowLines = m_Isfathchild;
                //显示根节点间的线
                treeView1.ShowRootLines = m_Isbootchild;
                //显示每个父节点旁的按钮
                treeView1.ShowPlusMinus = m_Isbtnshow;

                if (M_IsImageList)
                {
                    treeView1.ImageList = imageList1;
                }
                else
                {
                    treeView1.ImageList = null;
                }
            }
        }

        ///<summary>节点组态按钮操作</summary>
        private void ScriptSetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the node script settings as a modeless form; its two events are answered from
            // the host's variable table through GetVarTableEvent.
            Treeview_Setting.ScriptSetting frm = new Treeview_Setting.ScriptSetting();
            frm.m_viewvarevent += new Treeview_Setting.viewhandler(ss_viewvarevent);
            frm.m_GetItemEvent += new Treeview_Setting.GetItem(ss_GetItemEvent);
            // The form receives the selected node's ImageIndex as text, together with the node's
            // own script entry from Tag.
            frm.M_NodeIndex = treeView1.SelectedNode.ImageIndex.ToString();
            frm.M_Ndspt = ((NodeScriptInfor)treeView1.SelectedNode.Tag);
            frm.Show();
        }
        private object ss_GetItemEvent(string ItemName)
        {
            return GetVarTableEvent(ItemName);
        }
        public string ss_viewvarevent()
        {
            // Passes an empty item name to the host's variable table callback and returns its
            // text.
            return GetVarTableEvent("");
        }


        ///<summary>节点图标更改</summary>
        private void IconSetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Icon replacement takes two paths: nodes with an image key get their icon swapped
            // under that key, and nodes without one get the whole image list rebuilt by position.
            if (treeView1.SelectedNode != null)
            {
                if (treeView1.SelectedNode.SelectedImageKey != "")
                {
                    ImageTypeSelected imgsltfm = new ImageTypeSelected();
                    if (imgsltfm.ShowDialog() == DialogResult.OK)
                    {
                        // Only image type 0, loading a file, is acted on; any other choice closes
                        // without changes.
                        if (imgsltfm.imgtype == 0)
                        {
                            openFileDialog1.Filter = "(*.png,*.jpg,*.bmp,*.ico,*.gif)|*.png;*.jpg;*.bmp;*.ico;*.gif";
                            if (openFileDialog1.ShowDialog() == DialogResult.OK)
                            {
                                Bitmap abmp = (Bitmap)Image.FromFile(openFileDialog1.FileName);
                                // The old image is removed and the new one added under the same
                                // key, so the node's ImageKey still resolves; m_Imglst is updated
                                // too so the next Serialize saves it.
                                imageList1.Images.RemoveByKey(treeView1.SelectedNode.ImageKey);
                                imageList1.Images.Add(treeView1.SelectedNode.ImageKey, abmp);
                                m_Imglst[Convert.ToInt32(treeView1.SelectedNode.SelectedImageKey)] = abmp;
                            }
                        }
                    }
                }
                else
                {
                    // Nodes without an image key are matched by their script index against
                    // image-list positions.
                    string index = ((NodeScriptInfor)treeView1.SelectedNode.Tag).M_NodeIndex;
                    ImageTypeSelected imgsltfm = new ImageTypeSelected();
                    if (imgsltfm.ShowDialog() == DialogResult.OK)
                    {
                        if (imgsltfm.imgtype == 0)
                        {
                            openFileDialog1.Filter = "(*.png,*.jpg,*.bmp,*.ico,*.gif)|*.png;*.jpg;*.bmp;*.ico;*.gif";
                            if (openFileDialog1.ShowDialog() == DialogResult.OK)
                            {
                                Bitmap abmp = (Bitmap)Image.FromFile(openFileDialog1.FileName);
                                // Copies the list with the new bitmap at the position equal to the
                                // node index, then refills both stores with keys "0", "1", ... For
                                // three images and index "1", the result is [old0, new, old2].
                                Bitmap[] bmparray = new Bitmap[imageList1.Images.Count];
                                for (int i = 0; i < imageList1.Images.Count; i++)
                                {
                                    if (i.ToString() != index)
                                    {
                                        bmparray[i] = (Bitmap)imageList1.Images[i];
                                    }
                                    else
                                    {
                                        bmparray[i] = abmp;
                                    }
                                }
                                imageList1.Images.Clear();
                                m_Imglst.Clear();
                                for (int i = 0; i < bmparray.Length; i++)
                                {
                                    imageList1.Images.Add(i.ToString(), bmparray[i]);
                                    m_Imglst.Add(i, bmparray[i]);
                                }
                            }
                        }
                    }
                }
            }
        }

        ///<summary>节点名编辑</summary>
        private void NodeNameSettoolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (treeView1.SelectedNode != null)
            {
                // Starts inline label editing, which works only while LabelEdit is on;
                // MainControl_Load turns it off at run time.
                treeView1.SelectedNode.BeginEdit();
            }
        }

        ///<summary>添加同级节点</summary>
        private void AddBrotherNodeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (treeView1.SelectedNode != null)
            {
                // A sibling of a child goes under the same parent; a sibling of a root becomes a
                // new root.
                if (treeView1.SelectedNode.Parent != null)
                {
                    // Tops up m_Imglst when imageList1 holds more images, copying entries from the
                    // end of the image list.
                    if (m_Imglst.Count < imageList1.Images.Count)
                    {
                        for (int i = 0; i < imageList1.Images.Count - m_Imglst.Count; i++)
                        {
                            m_Imglst.Add(imageList1.Images.Count - 1 - i, (Bitmap)imageList1.Images[imageList1.Images.Count - 1 - i]);
                        }
                    }
                    // The new node is numbered by m_Add1Num: with the counter at 4 it gets text
                    // "节点4", Name "4" and image keys "4", and the counter moves to 5.
                    TreeNode tn = new TreeNode("节点" + m_Add1Num.ToString());
                    tn.ImageKey = m_Add1Num.ToString();
                    tn.Name = m_Add1Num.ToString();
                    tn.SelectedImageKey = m_Add1Num.ToString();

                    NodeScriptInfor ndspt = new NodeScriptInfor();
                    ndspt.M_NodeKeyName = m_Add1Num.ToString();
                    ndspt.M_NodeIndex = m_Add1Num.ToString();

                    // Its script entry uses the same number as key name and index, which is what
                    // NodePropertyToolStripMenuItem_Click and DeSerialize match on.
                    m_Nodescriptlst.Add(ndspt);
                    tn.Tag = ndspt;

                    ResourceManager rm = new ResourceManager(typeof(图标));
                    Bitmap icon_0img = (Bitmap)rm.GetObject("icon_0");

                    // The default icon goes into imageList1 under the number so the node's
                    // ImageKey resolves, and into m_Imglst under the same number so it is saved.
                    imageList1.Images.Add(m_Add1Num.ToString(), icon_0img);
                    treeView1.SelectedNode.Parent.Nodes.Add(tn);

                    // Dictionary.Add throws if the number is already a key, so m_Add1Num must stay
                    // above every used key.
                    m_Imglst.Add(m_Add1Num, icon_0img);
                    m_Add1Num++;
                }
                else
                {
                    if (m_Imglst.Count < imageList1.Images.Count)
                    {
                        for (int i = 0; i < imageList1.Images.Count - m_Imglst.Count; i++)
                        {
                            m_Imglst.Add(imageList1.Images.Count - 1 - i, (Bitmap)imageList1.Images[imageList1.Images.Count - 1 - i]);
                        }
                    }
                    TreeNode tn = new TreeNode("节点" + m_Add1Num.ToString());
                    tn.ImageKey = m_Add1Num.ToString();
                    tn.Name = m_Add1Num.ToString();
                    tn.SelectedImageKey = m_Add1Num.ToString();

                    NodeScriptInfor ndspt = new NodeScriptInfor();
                    ndspt.M_NodeKeyName = m_Add1Num.ToString();
                    ndspt.M_NodeIndex = m_Add1Num.ToString();

                    m_Nodescriptlst.Add(ndspt);
                    tn.Tag = ndspt;

                    ResourceManager rm = new ResourceManager(typeof(图标));
                    Bitmap icon_0img = (Bitmap)rm.GetObject("icon_0");

                    imageList1.Images.Add(m_Add1Num.ToString(), icon_0img);
                    treeView1.Nodes.Add(tn);

                    m_Imglst.Add(m_Add1Num, icon_0img);
                    m_Add1Num++;
                }
            }
        }

        ///<summary>节点删除</summary>
        private void NodeDeleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (treeView1.SelectedNode != null)
            {
                // The tree must keep a root: deleting the only root is refused with a message.
                if ((treeView1.Nodes.Count == 1) && (treeView1.SelectedNode == treeView1.Nodes[0]))
                {
                    MessageBox.Show("不能删除唯一根节点！");
                }
                else
                {
                    // Removes the first script entry whose key name matches the node's Name; the
                    // break stops the foreach before it can step over the changed list.
                    foreach (NodeScriptInfor ndspt in m_Nodescriptlst)
                    {
                        if (ndspt.M_NodeKeyName == treeView1.SelectedNode.Name)
                        {
                            m_Nodescriptlst.Remove(ndspt);
                            break;
                        }
                    }

                    m_Imglst.Remove(treeView1.SelectedNode.ImageIndex);

                    // A node with children is removed only after the OK/Cancel prompt, and Remove
                    // takes its whole subtree with it.
                    if (treeView1.SelectedNode.Nodes.Count != 0)
                    {
                        if (MessageBox.Show("删除该节点同时也会删除它的子节点，是否继续？", "提示",
                              MessageBoxButtons.OKCancel) == DialogResult.OK)
                        {
                            treeView1.SelectedNode.Remove();
                        }
                    }
                    else
                    {
                        treeView1.SelectedNode.Remove();
                    }
                }
            }
        }

        ///<summary>节点子节点的添加</summary>
        private void AddChildNodeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same creation steps as adding a sibling, but the node goes under the selected node,
            // which is then expanded to show it.
            if (treeView1.SelectedNode != null)
            {
                if (m_Imglst.Count < imageList1.Images.Count)
                {
                    for (int i = 0; i < imageList1.Images.Count - m_Imglst.Count; i++)
                    {
                        m_Imglst.Add(imageList1.Images.Count - 1 - i, (Bitmap)imageList1.Images[imageList1.Images.Count - 1 - i]);
                    }
                }
                TreeNode tn = new TreeNode("节点" + m_Add1Num.ToString());
                tn.ImageKey = m_Add1Num.ToString();
                tn.Name = m_Add1Num.ToString();
                tn.SelectedImageKey = m_Add1Num.ToString();

                NodeScriptInfor ndspt = new NodeScriptInfor();
                ndspt.M_NodeKeyName = m_Add1Num.ToString();
                ndspt.M_NodeIndex = m_Add1Num.ToString();
                m_Nodescriptlst.Add(ndspt);
                tn.Tag = ndspt;

                ResourceManager rm = new ResourceManager(typeof(图标));
                Bitmap icon_0img = (Bitmap)rm.GetObject("icon_0");
                imageList1.Images.Add(m_Add1Num.ToString(), icon_0img);

                treeView1.SelectedNode.Nodes.Add(tn);

                m_Imglst.Add(m_Add1Num, icon_0img);
                m_Add1Num++;
                treeView1.SelectedNode.Expand();
            }
        }

        ///<summary>右键菜单弹出</summary>
        private void TreeView1_MouseDown(object sender, MouseEventArgs e)
        {
            // The context menu and click selection work only in design mode.
            if (!isRuning)
            {
                if (e.Button == MouseButtons.Right)
                {
                    // A right-click on a node selects it and enables every menu item; a
                    // right-click on empty space disables every item except "控件属性", so node
                    // commands cannot run without a node.
                    TreeNode focusedNode = treeView1.GetNodeAt(e.X, e.Y);
                    if (focusedNode != null)
                    {
                        treeView1.SelectedNode = focusedNode;
                        foreach (ToolStripMenuItem item in contextMenuStrip1.Items)
                        {
                            item.Enabled = true;
                        }
                    }
                    else
                    {
                        foreach (ToolStripMenuItem item in contextMenuStrip1.Items)
                        {
                            if (item.Text != "控件属性")
                            {
                                item.Enabled = false;
                            }
                        }
                    }
                    contextMenuStrip1.Show(treeView1, e.X, e.Y);
                }
                else
                {
                    // Any other button selects the node under the pointer; on empty space
                    // GetNodeAt returns null, which clears the selection.
                    treeView1.SelectedNode = treeView1.GetNodeAt(e.X, e.Y);
                }
            }
        }

        ///<summary>鼠标点击事件</summary>
        private void TreeView1_Click(object sender, EventArgs e)
        {
            // Run-mode clicks record the clicked node's key and index, raise TreeNodeClicked, then
            // act on each input mode that is enabled, in order: analog, digital, string, page
            // visibility.
            if (isRuning)
            {
                if (treeView1.GetNodeAt(((MouseEventArgs)e).X, ((MouseEventArgs)e).Y) != null)
                {
                    treeView1.SelectedNode = treeView1.GetNodeAt(((MouseEventArgs)e).X, ((MouseEventArgs)e).Y);
                    m_CurrentClickNodeKey = treeView1.SelectedNode.Name;
                    NodeScriptInfor ndspt = (NodeScriptInfor)treeView1.SelectedNode.Tag;
                    m_CurrentClickNodeIndex = ndspt.M_NodeIndex;
                    if (TreeNodeClicked != null) TreeNodeClicked(this, null);
                    if (ndspt.M_AiEnable)
                    {
                        AiInputFM frm = new AiInputFM();
                        frm.M_Varname = ndspt.M_AiVarname;
                        frm.M_Altmsg = ndspt.M_Aialtmsg;
                        // The dialog opens with the variable's current value; on OK the text is
                        // written back as a float for analog input.
                        frm.M_Valuebuf = GetValueEvent.Invoke(ndspt.M_AiVarname).ToString();
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            string valuebuf = frm.M_Valuebuf;
                            SetValueEvent.Invoke(ndspt.M_AiVarname, Convert.ToSingle(valuebuf));
                        }
                    }
                    if (ndspt.M_DiEnable)
                    {
                        DiInputFM frm = new DiInputFM();
                        frm.M_Varname = ndspt.M_Divarname;
                        frm.M_Altmsg = ndspt.M_Dialtmsg;
                        frm.M_Onmsg = ndspt.M_Dionmsg;
                        frm.M_Offmsg = ndspt.M_Dioffmsg;

                        frm.M_Valuetoset = GetValueEvent.Invoke(ndspt.M_Divarname).ToString();
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            string valuetf = frm.M_Valuetoset;
                            // Digital input is written back as an Int32 parsed from the dialog's
                            // text.
                            SetValueEvent.Invoke(ndspt.M_Divarname, Convert.ToInt32(valuetf));
                        }
                    }
                    if (ndspt.M_SiEnable)
                    {
                        StrInputFM frm = new StrInputFM();
                        frm.M_Varname = ndspt.M_Sivarname;
                        frm.M_Altmsg = ndspt.M_Sialtmsg;

                        frm.M_Valuetoset = GetValueEvent.Invoke(ndspt.M_Sivarname).ToString();
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            string valuetf = frm.M_Valuetoset;
                            // String input is written back unchanged.
                            SetValueEvent.Invoke(ndspt.M_Sivarname, valuetf);
                        }
                    }
                    if (ndspt.M_PageEnable)
                    {
                        string RunJs = "";
                        // Each shown-page entry is split on commas and its second field is put
                        // into a statement; "a,Page2" yields System.SetPageVisible "Page2",true.
                        // The statement runs through the engine's ExecuteStatement method, found
                        // by reflection.
                        if(ndspt.M_Pagetabshowlst.Count!=0)
                        {
                            foreach(string tabname in ndspt.M_Pagetabshowlst)
                            {
                                RunJs = "System.SetPageVisible \"" +tabname.Split(',')[1] + "\",true";
                                m_ScriptEngine = GetSystemItemEvent("ScriptEngine");
                                Type engineType = m_ScriptEngine.GetType();
                                MethodInfo executeStatement = engineType.GetMethod("ExecuteStatement");
                                executeStatement.Invoke(m_ScriptEngine, new object[] { RunJs });
                            }
                        }
                        // Hidden-page entries run the same statement with false after all
                        // shown-page entries, and this list is checked for null first.
                        if (ndspt.M_Pagetabhidelst != null && ndspt.M_Pagetabhidelst.Count!=0)
                        {
                            foreach(string tabname in ndspt.M_Pagetabhidelst)
                            {
                                RunJs = "System.SetPageVisible \"" + tabname.Split(',')[1] + "\",false";
                                m_ScriptEngine = GetSystemItemEvent("ScriptEngine");
                                Type engineType = m_ScriptEngine.GetType();
                                MethodInfo executeStatement = engineType.GetMethod("ExecuteStatement");
                                executeStatement.Invoke(m_ScriptEngine, new object[] { RunJs });
                            }
                        }
                    }
                }
            }
        }
        #region 方法们
        /// <summary>
        /// 通过DataTable在指定节点下建立子节点
        /// </summary>
        private void CreatTreeFromDatatable(TreeNode tnParent, string strValue, DataTable dttoadd)
        {
            // Adds every row of dttoadd as a child of the first node, tnParent itself or a
            // descendant, whose ImageIndex text or ImageKey equals strValue. A null parent, empty
            // key or empty table does nothing.
            if (tnParent == null || strValue == "" || dttoadd.Rows.Count == 0) return;
            // Matching both forms covers nodes keyed by ImageKey (menu-created) and nodes keyed
            // only by ImageIndex (added through AddNodeByKeyAndValue).
            if (tnParent.ImageIndex.ToString() == strValue || tnParent.ImageKey == strValue)
            {
                foreach (DataRow dr in dttoadd.Rows)
                {
                    TreeNode tn = new TreeNode();
                    // As in DeSerialize, the Index is normalized through Convert.ToInt32 before it
                    // becomes the image key.
                    tn.ImageKey = Convert.ToInt32(dr["Index"]).ToString();
                    tn.SelectedImageKey = Convert.ToInt32(dr["Index"]).ToString();
                    tn.Text = dr["Text"].ToString();
                    if (dttoadd.Columns.Contains("Name"))
                    {
                        tn.Name = dr["Name"].ToString();
                    }
                    // Tag is the first script entry with the row's index; the break keeps the
                    // first match.
                    foreach (NodeScriptInfor ndspt in m_Nodescriptlst)
                    {
                        if (ndspt.M_NodeIndex == dr["Index"].ToString())
                        {
                            tn.Tag = ndspt;
                            break;
                        }
                    }
                    tnParent.Nodes.Add(tn);
                }
            }
            else
            {
                // Otherwise walks the subtree depth-first without recursion; tncurrent always
                // holds the parent of the level tn1 is on.
                TreeNode tncurrent = tnParent;
                TreeNode tn1 = tncurrent.FirstNode;
                while (!(tn1 == null || tn1 == tnParent))
                {
                    // Goes down into the first child when tn1 has children, on to the next sibling
                    // when it has none, and stops after the level's last node.
                    while (tn1 != null)
                    {
                        if (tn1.ImageIndex.ToString() == strValue || tn1.ImageKey == strValue)
                        {
                            foreach (DataRow dr in dttoadd.Rows)
                            {
                                TreeNode tn = new TreeNode();
                                tn.ImageKey = Convert.ToInt32(dr["Index"]).ToString();
                                tn.SelectedImageKey = Convert.ToInt32(dr["Index"]).ToString();
                                tn.Text = dr["Text"].ToString();
                                if (dttoadd.Columns.Contains("Name"))
                                {
                                    tn.Name = dr["Name"].ToString();
                                }
                                foreach (NodeScriptInfor ndspt in m_Nodescriptlst)
                                {
                                    if (ndspt.M_NodeIndex == dr["Index"].ToString())
                                    {
                                        tn.Tag = ndspt;
                                        break;
                                    }
                                }
                                tn1.Nodes.Add(tn);
                            }
                            // After a match both tnParent and tn1 are set to null, which ends the
                            // inner loop and makes the outer loop condition stop the search, so
                            // rows are added only once.
                            tnParent = null;
                            tn1 = null;
                        }
                        else if (tn1.Nodes.Count > 0)
                        {
                            tncurrent = tn1;
                            tn1 = tn1.FirstNode;
                        }
                        else if (tn1 != tncurrent.LastNode) tn1 = tn1.NextNode;
                        else break;
                    }
                    // Climbs back up while tn1 is the last child of its level, so the walk
                    // continues at the next sibling of an ancestor.
                    while (tn1 != tnParent && tn1 == tncurrent.LastNode)
                    {
                        tn1 = tncurrent;
                        tncurrent = tncurrent.Parent;
                    }
                    if (tn1 != tnParent) tn1 = tn1.NextNode;
                }
            }
        }


        /// <summary>
        /// 清除原始的imagelist然后从seri过来的数据里构建
        /// </summary>
        private void CreatImagelist()
        {
            // Clears imageList1 and refills it from m_Imglst in dictionary order, using each int
            // key as a string image key.
            imageList1.Images.Clear();
            foreach (KeyValuePair<int, Bitmap> bm1 in m_Imglst)
            {
                imageList1.Images.Add(bm1.Key.ToString(), bm1.Value);
            }
        }

        /// <summary>
        /// 记录树的结构
        /// </summary>
        private void RecordATree(TreeNode tn1, string fatherindex)
        {
            // A null node or empty father index writes nothing; Serialize passes "-1" for roots.
            if (tn1 == null || fatherindex == "")
            {
            }
            else
            {
                DataRow dr = m_RecordDt.NewRow();
                // The row's Index is the node's ImageKey, or its ImageIndex as text when no key is
                // set, as with nodes from AddNodeByKeyAndValue.
                if (m_RecordDt.Columns.Contains("Index"))
                {
                    if (tn1.ImageKey != "")
                    {
                        dr["Index"] = tn1.ImageKey;
                    }
                    else
                    {
                        dr["Index"] = tn1.ImageIndex.ToString();
                    }
                }
                dr["FatherIndex"] = fatherindex;
                dr["Text"] = tn1.Text;
                if (m_RecordDt.Columns.Contains("Name"))
                {
                    dr["Name"] = tn1.Name;
                }
                m_RecordDt.Rows.Add(dr);
                // Children are recorded with the same identifier as their FatherIndex, which is
                // exactly what CreatTreeFromDatatable compares against when it rebuilds the tree.
                foreach (TreeNode tnson in tn1.Nodes)
                {
                    if (tn1.ImageKey != "")
                    {
                        RecordATree(tnson, tn1.ImageKey);
                    }
                    else
                    {
                        RecordATree(tnson, tn1.ImageIndex.ToString());
                    }
                }
            }
        }


        ///<summary>节点属性更改</summary>
        private void NodePropertyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog shows the node's key name as its ID, plus its text and tooltip.
            NodeProperty frm = new NodeProperty();
            frm.Node_ID = ((NodeScriptInfor)treeView1.SelectedNode.Tag).M_NodeKeyName;
            frm.Node_Text = treeView1.SelectedNode.Text;
            frm.Node_Tooltip = ((NodeScriptInfor)treeView1.SelectedNode.Tag).M_NodeTooltip;
            
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // On OK the text and tooltip go onto the node and its Tag; the list search then
                // matches M_NodeIndex against the ID, and for menu-created nodes key name and
                // index are the same number.
                treeView1.SelectedNode.Text = frm.Node_Text;
                ((NodeScriptInfor)treeView1.SelectedNode.Tag).M_NodeTooltip = frm.Node_Tooltip;
                foreach (NodeScriptInfor ndspt in m_Nodescriptlst)
                {
                    if (ndspt.M_NodeIndex == frm.Node_ID)
                    {
                        ndspt.M_NodeTooltip = frm.Node_Tooltip;

                        if (frm.New_Image != null)
                        {
                            // A new image replaces the image-list position equal to the ID, then
                            // imageList1 and m_Imglst are refilled by position as in
                            // IconSetToolStripMenuItem_Click.
                            Bitmap[] bmparray = new Bitmap[imageList1.Images.Count];
                            for (int i = 0; i < imageList1.Images.Count; i++)
                            {
                                if (i.ToString() != frm.Node_ID)
                                {
                                    bmparray[i] = (Bitmap)imageList1.Images[i];
                                }
                                else
                                {
                                    bmparray[i] = frm.New_Image;
                                }
                            }

                            imageList1.Images.Clear();
                            m_Imglst.Clear();
                            for (int i = 0; i < bmparray.Length; i++)
                            {
                                imageList1.Images.Add(bmparray[i]);
                                m_Imglst.Add(i, bmparray[i]);
                            }
                        }
                        break;
                    }
                }

              
            }
        }


        /// <summary>
        /// Key name of the node whose tooltip was last shown, so moving within one node does not
        /// show the tooltip again; "-1" means the pointer is off the nodes.
        /// </summary>
        string IDRem = "";

        private void treeView1_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                // Design mode only: entering a node shows "ID=" plus its Name, a carriage return
                // and its tooltip text for 2000 ms.
                if (!isRuning)
                {
                    if (treeView1.GetNodeAt(new Point(e.X, e.Y)) != null)
                    {
                        if (((NodeScriptInfor)treeView1.GetNodeAt(new Point(e.X, e.Y)).Tag).M_NodeKeyName != IDRem)
                        {
                            IDRem = ((NodeScriptInfor)treeView1.GetNodeAt(new Point(e.X, e.Y)).Tag).M_NodeKeyName;
                            if (treeView1.GetNodeAt(new Point(e.X, e.Y)) != null)
                            {
                                toolTip1.Show("ID=" + treeView1.GetNodeAt(new Point(e.X, e.Y)).Name + "\r" + ((NodeScriptInfor)treeView1.GetNodeAt(new Point(e.X, e.Y)).Tag).M_NodeTooltip, this, new Point(e.X, e.Y), 2000);
                            }
                        }
                    }
                    else
                    {
                        // Leaving the nodes resets the remembered key and shows an empty tooltip,
                        // so re-entering the same node shows its tooltip again.
                        IDRem = "-1";
                        toolTip1.Show("", this);
                    }
                }
            }
            catch (Exception)
            {

            }

        }
        /// <summary>
        /// Adds a node under the caller's key: an empty father key makes a root, any other key is
        /// passed to AddChildNodeToTheNode to find the father by Name. The node's Name is the
        /// caller's key, its ImageIndex is m_Add1Num, and nodedata is kept in its script entry for
        /// GetNodeData. Exceptions are swallowed.
        /// </summary>
        public void AddNodeByKeyAndValue(string fathernodekey, string nodekey, string nodetext, object nodedata)
        {
            try
            {
                if (fathernodekey == "")
                {
                    TreeNode tn = new TreeNode(nodetext);
                    // These nodes use ImageIndex, not ImageKey, which is why RecordATree and
                    // CreatTreeFromDatatable also handle the ImageIndex form.
                    tn.ImageIndex = m_Add1Num;
                    tn.Name = nodekey;
                    tn.SelectedImageIndex = m_Add1Num;

                    NodeScriptInfor ndspt = new NodeScriptInfor();
                    ndspt.M_NodeKeyName = nodekey;
                    ndspt.M_NodeData = nodedata;
                    ndspt.M_NodeIndex = m_Add1Num.ToString();
                    m_Nodescriptlst.Add(ndspt);
                    tn.Tag = ndspt;

                    ResourceManager rm = new ResourceManager(typeof(图标));
                    Bitmap icon_0img = (Bitmap)rm.GetObject("icon_0");
                    imageList1.Images.Add(m_Add1Num.ToString(), icon_0img);
                    treeView1.Nodes.Add(tn);

                    m_Imglst.Add(m_Add1Num, icon_0img);
                    m_Add1Num++;
                }
                else
                {
                    AddChildNodeToTheNode(null, fathernodekey, nodekey, nodetext, nodedata);
                }
            }
            catch (Exception)
            {

            }
        }

        ///<summary>通过nodekey删除node</summary>
        public void DeleteNodeByKey(string nodekey)
        {
            // Finds the script entry by key name, takes its numeric index, then removes the entry,
            // the icon with that number from m_Imglst and the node with that Name. An unknown key
            // leaves the list and icons alone, but the tree search still runs.
            int iindex = -1;
            foreach (NodeScriptInfor ndspt in m_Nodescriptlst)
            {
                if (ndspt.M_NodeKeyName == nodekey)
                {
                    iindex = Convert.ToInt32(ndspt.M_NodeIndex);
                    m_Nodescriptlst.Remove(ndspt);
                    break;
                }
            }
            if (iindex != -1)
            {
                m_Imglst.Remove(iindex);
            }
            DeleteNodeFromTree(null, nodekey);
        }

        ///<summary>清空树</summary>
        public void MyClearAll()
        {
            // Removes every node from treeView1; m_Nodescriptlst, m_Imglst and imageList1 keep
            // their contents.
            treeView1.Nodes.Clear();
        }

        public void MyExpandAll()
        {
            // After expanding, the first root is selected when one exists; an empty tree is left
            // as it is.
            treeView1.ExpandAll();
            if (treeView1.Nodes.Count != 0)
            {
                treeView1.SelectedNode = treeView1.Nodes[0];
            }
        }
        public void MyCollapseAll()
        {
            treeView1.CollapseAll();
            if (treeView1.Nodes.Count != 0)
            {
                treeView1.SelectedNode = treeView1.Nodes[0];
            }
        }
        public void MyExpandOrCollapseNode(string nodekey, bool IsExpandOrCollapse)
        {
            // Passes a null start node, so the lookup uses TreeView.Nodes.Find over the whole
            // tree.
            ExpandOrCollapseNode(null, nodekey, IsExpandOrCollapse);
        }

        public bool ExpandOrCollapseNode(TreeNode tncurrent, string nodekey, bool IsExpandOrCollapse)
        {
            // With no start node the first node found by Name anywhere is expanded (true) or
            // collapsed (false); the result says whether a node was found.
            if (tncurrent == null)
            {
                TreeNode[] tns = treeView1.Nodes.Find(nodekey, true);
                if (tns.Length > 0)
                {
                    if (IsExpandOrCollapse)
                    {
                        tns[0].Expand();
                    }
                    else
                    {
                        tns[0].Collapse();
                    }
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                // With a start node its children are scanned by Name and subtrees are searched
                // recursively.
                foreach (TreeNode tn1 in tncurrent.Nodes)
                {
                    if (tn1.Name == nodekey)
                    {
                        if (IsExpandOrCollapse)
                        {
                            tn1.Expand();
                        }
                        else
                        {
                            tn1.Collapse();
                        }
                        return true;
                    }
                    else if (tn1.Nodes.Count != 0)
                    {
                        bool found = ExpandOrCollapseNode(tn1, nodekey, IsExpandOrCollapse);
                        if (found)
                        {
                            return true;
                        }
                        else return false;
                    }
                    else continue;
                }
                return false;
            }
        }
        public bool SetSelectNodeByKey(string nodekey)
        {
            try
            {
                // Returns whether a node with this key was found and selected; any exception gives
                // false.
                if (SetNodeSelected(null, nodekey))
                    return true;
                else
                    return false;
            }
            catch (Exception)
            {

                return false;
            }
        }

        public bool SetNodeSelected(TreeNode tncurrent, string nodekey)
        {
            // With a null start, TreeView.Nodes.Find selects the first node in the whole tree with
            // a matching Name.
            if (tncurrent == null)
            {
                TreeNode[] tns = treeView1.Nodes.Find(nodekey, true);
                if (tns.Length > 0)
                {
                    treeView1.SelectedNode = tns[0];
                    return true;
                }
            }
            else
            {
                foreach (TreeNode tn1 in tncurrent.Nodes)
                {
                    if (tn1.Name == nodekey)
                    {
                        treeView1.SelectedNode = tn1;
                        return true;
                    }
                    else if (tn1.Nodes.Count != 0)
                    {
                        bool found = SetNodeSelected(tn1, nodekey);
                        if (found)
                        {
                            return true;
                        }
                        else return false;
                    }
                    else continue;
                }
            }
            return false;
        }
        public object GetNodeData(string nodekey)
        {
            // Empty key returns null; otherwise the data stored for the first script entry with a
            // matching key name, or null when none matches.
            if (nodekey == "") return null;
            else
            {
                foreach (NodeScriptInfor ndspt in m_Nodescriptlst)
                {
                    if (ndspt.M_NodeKeyName == nodekey)
                    {
                        return ndspt.M_NodeData;
                    }
                }
                return null;
            }

        }
        public bool DeleteNodeFromTree(TreeNode tncurrent, string nodekey)
        {
            // Depth-first search by Name from the roots or from the given node; returning right
            // after the removal keeps the foreach from continuing over the changed collection.
            if (tncurrent == null)
            {
                foreach (TreeNode tn1 in treeView1.Nodes)
                {
                    if (tn1.Name == nodekey)
                    {
                        treeView1.Nodes.Remove(tn1);
                        return true;
                    }
                    else if (tn1.Nodes.Count != 0)
                    {
                        bool found = DeleteNodeFromTree(tn1, nodekey);
                        if (found)
                        {
                            return true;
                        }
                    }
                    else continue;
                }
            }
            else
            {
                foreach (TreeNode tn1 in tncurrent.Nodes)
                {
                    if (tn1.Name == nodekey)
                    {
                        tn1.Remove();
                        return true;
                    }
                    else if (tn1.Nodes.Count != 0)
                    {
                        bool found = DeleteNodeFromTree(tn1, nodekey);
                        if (found)
                        {
                            return true;
                        }
                    }
                    else continue;
                }
            }
            return false;
        }

        /// <summary>
        /// Searches depth-first by Name for the father node and adds one child to the first match,
        /// built the same way as a root in AddNodeByKeyAndValue. Returns false when no father is
        /// found.
        /// </summary>
        public bool AddChildNodeToTheNode(TreeNode startnode, string fathernodekey, string nodekey, string nodetext, object nodedata)
        {
            if (startnode == null)
            {
                foreach (TreeNode tn1 in treeView1.Nodes)
                {
                    if (tn1.Name == fathernodekey)
                    {
                        TreeNode tn = new TreeNode(nodetext);
                        tn.ImageIndex = m_Add1Num;
                        tn.Name = nodekey;
                        tn.SelectedImageIndex = m_Add1Num;

                        NodeScriptInfor ndspt = new NodeScriptInfor();
                        ndspt.M_NodeKeyName = nodekey;
                        ndspt.M_NodeData = nodedata;
                        ndspt.M_NodeIndex = m_Add1Num.ToString();
                        m_Nodescriptlst.Add(ndspt);
                        tn.Tag = ndspt;

                        ResourceManager rm = new ResourceManager(typeof(图标));
                        Bitmap icon_0img = (Bitmap)rm.GetObject("icon_0");
                        imageList1.Images.Add(m_Add1Num.ToString(), icon_0img);
                        tn1.Nodes.Add(tn);

                        m_Imglst.Add(m_Add1Num, icon_0img);
                        m_Add1Num++;
                        return true;
                    }
                    else if (tn1.Nodes.Count != 0)
                    {
                        bool found = AddChildNodeToTheNode(tn1, fathernodekey, nodekey, nodetext, nodedata);
                        if (found)
                        {
                            return true;
                        }
                    }
                    else continue;
                }
            }
            else
            {
                foreach (TreeNode tn1 in startnode.Nodes)
                {
                    if (tn1.Name == fathernodekey)
                    {
                        TreeNode tn = new TreeNode(nodetext);
                        tn.ImageIndex = m_Add1Num;
                        tn.Name = nodekey;
                        tn.SelectedImageIndex = m_Add1Num;

                        NodeScriptInfor ndspt = new NodeScriptInfor();
                        ndspt.M_NodeKeyName = nodekey;
                        ndspt.M_NodeData = nodedata;
                        ndspt.M_NodeIndex = m_Add1Num.ToString();
                        m_Nodescriptlst.Add(ndspt);
                        tn.Tag = ndspt;

                        ResourceManager rm = new ResourceManager(typeof(图标));
                        Bitmap icon_0img = (Bitmap)rm.GetObject("icon_0");
                        imageList1.Images.Add(m_Add1Num.ToString(), icon_0img);
                        tn1.Nodes.Add(tn);

                        m_Imglst.Add(m_Add1Num, icon_0img);
                        m_Add1Num++;
                        return true;
                    }
                    else if (tn1.Nodes.Count != 0)
                    {
                        bool found = AddChildNodeToTheNode(tn1, fathernodekey, nodekey, nodetext, nodedata);
                        if (found)
                        {
                            return true;
                        }
                    }
                    else continue;
                }
            }
            return false;
        }
        #endregion

        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The help file path is resolved against the application base directory each time the
            // selection changes.
            helpProvider1.HelpNamespace = AppDomain.CurrentDomain.BaseDirectory + @"..\..\Doc\DView使用说明.chm";
            // The selected key is stored before TreeNodeSelectedChanged is raised, so handlers
            // reading CurrentClickNodeKey see the new node.
            m_CurrentClickNodeKey = e.Node.Name;
            if (TreeNodeSelectedChanged != null) TreeNodeSelectedChanged(this, null);


        }

        private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Raised with null event args; handlers read the node through properties such as
            // MySelectedNodeKey.
            if (TreeNodeDoubleClicked != null) TreeNodeDoubleClicked(this, null);
        }

        private void EndEditTreeNode(TreeNode tn1)
        {
            // Mono's EndEdit throws for a node that is not being edited; Windows ignores the call.
            if (tn1.IsEditing) tn1.EndEdit(true);
            // Visits the whole tree through the first child and the next sibling, so recursion
            // depth grows with the number of siblings as well as nesting depth.
            if (tn1.Nodes.Count > 0)
            {
                EndEditTreeNode(tn1.Nodes[0]);
            }
            if (tn1.NextNode != null)
            {
                EndEditTreeNode(tn1.NextNode);
            }
        }

        private void MainControl_EnabledChanged(object sender, EventArgs e)
        {
            // Disabling the control cancels every edit in progress, since EndEdit(true) discards
            // the typed label.
            if (Enabled == false)
            {
                if (treeView1.Nodes.Count > 0)
                {
                    EndEditTreeNode(treeView1.Nodes[0]);
                }
            }
        }

        #region IDCCEControl 成员

        /// <summary>
        /// Host callbacks: GetValueEvent reads a variable by name, SetValueEvent writes one,
        /// GetVarTableEvent serves the script form's variable lookups, and GetSystemItemEvent, with
        /// the same delegate type as GetValue, supplies "ScriptEngine".
        /// </summary>
        public event CommonSnappableTypes.GetValue GetValueEvent;

        public event CommonSnappableTypes.SetValue SetValueEvent;

        public event CommonSnappableTypes.GetDataBase GetDataBaseEvent;

        public event CommonSnappableTypes.GetVarTable GetVarTableEvent;

        public event CommonSnappableTypes.GetValue GetSystemItemEvent;

        /// <summary>
        /// Gets the selected node's Name, or "" when nothing is selected; setting it selects the
        /// node with that key and ignores whether one was found.
        /// </summary>
        public string MySelectedNodeKey
        {
            get
            {
                if (treeView1.SelectedNode != null)
                {
                    return treeView1.SelectedNode.Name;
                }
                else
                {
                    return "";
                }
            }
            set
            {
                SetSelectNodeByKey(value.ToString());
            }
        }
        /// <summary>
        /// The first root's Name, or "-1" for an empty tree.
        /// </summary>
        public string MyFirstNodeKey
        {
            get
            {
                if (treeView1.Nodes.Count > 0)
                {
                    return treeView1.Nodes[0].Name;
                }
                else
                {
                    return "-1";
                }
            }
        }
        ///<summary>注册节点单击事件</summary>
        public event EventHandler TreeNodeClicked;
        /// <summary>
        /// 界面单击的节点key
        /// </summary>
        public string CurrentClickNodeKey
        {
            get
            {
                return m_CurrentClickNodeKey;
            }
        }
        /// <summary>
        /// 单击的节点的值
        /// </summary>
        public string CurrentClickNodeText
        {
            get
            {
                if (treeView1.SelectedNode != null)
                {
                    return treeView1.SelectedNode.Text;
                }
                else
                {
                    return "";
                }
            }
        }

        ///<summary>注册节点双击事件</summary>
        public event EventHandler TreeNodeDoubleClicked;

        public string FatherKey
        {
            // Name of the selected node's parent, or "-1" when that node is a root; a node must be
            // selected.
            get { if (treeView1.SelectedNode.Parent != null) return treeView1.SelectedNode.Parent.Name; else return "-1"; }
        }

        public event EventHandler TreeNodeSelectedChanged;

        ///<summary>界面单击节点的index值</summary>
        [Browsable(false)]
        public string CurrentClickNodeIndex
        {
            get
            {
                return m_CurrentClickNodeIndex;
            }
            set
            {
                m_CurrentClickNodeIndex = value;
            }
        }


        /// <summary>树型所用图片列表</summary>
        [Browsable(false)]
        public Dictionary<int, Bitmap> M_Imglst
        {
            // Get and set hand over the live dictionary itself, so changes through this property
            // affect the icons that Serialize saves.
            get { return m_Imglst; }
            set { m_Imglst = value; }
        }

        /// <summary>
        /// 树菜单节点脚本列表
        /// </summary>
        [Browsable(false)]
        public List<NodeScriptInfor> M_Nodescriptlst
        {
            // Get and set hand over the live script list that node Tags and the lookups by key or
            // index use.
            get { return m_Nodescriptlst; }
            set { m_Nodescriptlst = value; }
        }

        public event System.EventHandler IDChanged;

        /// <summary>
        /// Browsable(false) keeps these state properties out of the property grid; they expose the
        /// same fields Serialize and DeSerialize use.
        /// </summary>
        [Browsable(false)]
        public bool M_IsImageList
        {
            get { return m_IsImageList; }
            set { m_IsImageList = value; }
        }

        [Browsable(false)]
        public int M_Add1Num
        {
            get { return m_Add1Num; }
            set { m_Add1Num = value; }
        }

        [Browsable(false)]
        public Color M_Treebackcolor
        {
            get { return m_Treebackcolor; }
            set { m_Treebackcolor = value; }
        }

        [Browsable(false)]
        public Color M_Fontcolor
        {
            get { return m_Fontcolor; }
            set { m_Fontcolor = value; }
        }

        [Browsable(false)]
        public Font M_TreeFont
        {
            get { return m_TreeFont; }
            set { m_TreeFont = value; }
        }

        [Browsable(false)]
        public bool M_Isfathchild
        {
            get { return m_Isfathchild; }
            set { m_Isfathchild = value; }
        }

        [Browsable(false)]
        public bool M_Isbootchild
        {
            get { return m_Isbootchild; }
            set { m_Isbootchild = value; }
        }

        [Browsable(false)]
        public bool M_Isbtnshow
        {
            get { return m_Isbtnshow; }
            set { m_Isbtnshow = value; }
        }

        [Browsable(false)]
        public DataTable M_RecordDt
        {
            get { return m_RecordDt; }
            set { m_RecordDt = value; }
        }

        #endregion

        #region IDCCEControl 成员

        /// <summary>
        /// Set by the host to switch between design mode (false) and run mode (true);
        /// MainControl_Load, the timer, mouse handlers and tooltips all check it.
        /// </summary>
        [Browsable(false)]
        public bool isRuning
        {
            get
            {
                return m_IsRuning;
            }
            set
            {
                m_IsRuning = value;
            }
        }

        #endregion
        string id = "";
        [ReadOnly(false),
        Category("设计"),
        Description("设定控件名称。"),
        DisplayName("名称")]
        public string ID
        {
            // Setting the ID raises IDChanged; the ID becomes the HTML element id and part of the
            // script names that makeHTML and makeScript emit.
            set
            {
                id = value;
                if (IDChanged != null) IDChanged(this, null);
            }
            get
            {
                return id;
            }
        }

        public event ShapeRuntime.requestEventBindDictDele requestEventBindDict;

        public event ShapeRuntime.requestPropertyBindDataDele requestPropertyBindData;

        public string makeCycleScript()
        {
            return "";
        }

        public string makeHTML()
        {
            // Emits an absolutely positioned div at the control's location and size, with colors
            // converted by ColorTranslator.ToHtml and an empty ul.filetree for the script side to
            // fill.
            StringBuilder sb = new StringBuilder();
            string Visible = this.Visible ? "visible" : "hidden";

            // {Z_INDEX_REPLACE_BY_CCONTROL} stays in the text as a literal token; this method does
            // not fill it in.
            sb.AppendLine("<div id=\"" + id + "\" tabIndex=\"" + this.TabIndex + "\" style=\"overflow:auto;z-index:{Z_INDEX_REPLACE_BY_CCONTROL};visibility:" + Visible + "; display:inline; position:absolute; left:" + this.Location.X +
                          "px; top:" + this.Location.Y + "px;width:" + this.Width.ToString() + "px;height:" + this.Height.ToString() + "px;background-color:" + System.Drawing.ColorTranslator.ToHtml(this.BackColor) + ";color:" + System.Drawing.ColorTranslator.ToHtml(this.ForeColor) + ";font-Size:" + this.Font.Size + "pt; font-Style:" + this.Font.Style + "; font-Weight:" + this.Font.OriginalFontName + ";\" width=\"" + this.Width.ToString() + "px\" height=\"" + this.Height.ToString() + "px\" >" +
                          "<ul class=\"filetree\">");
            sb.AppendLine("</ul></div>");

            return sb.ToString();
        }


        public string makeScript()
        {
            StringBuilder sb = new StringBuilder();

            //自定义事件处理：
            Dictionary<string, List<ShapeRuntime.EventSetItem>> eventBindDict;
            // Handler functions are generated only for bound events named "TreeNodeClicked"; every
            // other event name is skipped by the switch.
            if (this.requestEventBindDict != null)
            {
                eventBindDict = this.requestEventBindDict();

                if (eventBindDict != null)
                {
                    foreach (var eventName in eventBindDict.Keys)
                    {
                        switch (eventName)
                        {
                            case "TreeNodeClicked":
                                break;
                            default:
                                continue;
                        }

                        // The handler is named id_event_EventName and stored in jQuery data under
                        // the event name, so page script can look it up by element and event.
                        sb.AppendLine("function " + this.id + "_event_" + eventName + "(){");

                        MakeEvent(sb, eventBindDict, eventName);

                        sb.AppendLine("}");

                        sb.AppendLine("$(\"#" + this.id + "\").data(\"" + eventName + "\"," + this.id + "_event_" + eventName + ")");
                    }
                }
            }

            //进行初始化的处理
            sb.AppendLine("$(function() {$(\"#" + id + "\").treeview();});");
            sb.AppendLine("$(\"#" + id + "\").data(\"MySelectedNodeKey\",\"\")");
            sb.AppendLine("$(\"#" + id + "\").data(\"CurrentClickNodeKey\",\"\")");
            sb.AppendLine("$(\"#" + id + "\").data(\"CurrentClickNodeText\",\"\")");

            //属性部分

            //set_Left
            string name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            sb.AppendLine("function " + name + "(value) {");
            sb.AppendLine("set_X(\"" + id + "\",value)}");
            sb.AppendLine("$(\"#" + id + "\").data(\"set_Left\"," + name + ")");

            name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            sb.AppendLine("function " + name + "(value) {");
            sb.AppendLine("return get_X(\"" + id + "\")}");
            sb.AppendLine("$(\"#" + id + "\").data(\"get_Left\"," + name + ")");


            //set_Top
            name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            sb.AppendLine("function " + name + "(value) {");
            sb.AppendLine("set_Y(\"" + id + "\",value)}");
            sb.AppendLine("$(\"#" + id + "\").data(\"set_Top\"," + name + ")");

            name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            sb.AppendLine("function " + name + "(value) {");
            sb.AppendLine("return get_Y(\"" + id + "\")}");
            sb.AppendLine("$(\"#" + id + "\").data(\"get_Top\"," + name + ")");

            //set_Width

            name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            sb.AppendLine("function " + name + "(value) {");
            sb.AppendLine("set_Width(\"" + id + "\",value)}");
            sb.AppendLine("$(\"#" + id + "\").data(\"set_Width\"," + name + ")");

            name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            sb.AppendLine("function " + name + "(value) {");
            sb.AppendLine("return get_Width(\"" + id + "\")}");
            sb.AppendLine("$(\"#" + id + "\").data(\"get_Width\"," + name + ")");

            //set_Height

            name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            sb.AppendLine("function " + name + "(value) {");
            sb.AppendLine("set_Height(\"" + id + "\",value)}");
            sb.AppendLine("$(\"#" + id + "\").data(\"set_Height\"," + name + ")");

            name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            sb.AppendLine("function " + name + "(value) {");
            sb.AppendLine("return get_Height(\"" + id + "\")}");
            sb.AppendLine("$(\"#" + id + "\").data(\"get_Height\"," + name + ")");

            //set_Visible

            name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            sb.AppendLine("function " + name + "(value) {");
            sb.AppendLine("set_Visible(\"" + id + "\",value)}");
            sb.AppendLine("$(\"#" + id + "\").data(\"set_Visible\"," + name + ")");

            name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            sb.AppendLine("function " + name + "(value) {");
            sb.AppendLine("return get_Visible(\"" + id + "\")}");
            sb.AppendLine("$(\"#" + id + "\").data(\"get_Visible\"," + name + ")");

            //set_Enabled

            name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            sb.AppendLine("function " + name + "(value) {");
            sb.AppendLine("set_Enabled(\"" + id + "\",value)}");
            sb.AppendLine("$(\"#" + id + "\").data(\"set_Enabled\"," + name + ")");

            name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            sb.AppendLine("function " + name + "(value) {");
            sb.AppendLine("return get_Enabled(\"" + id + "\")}");
            sb.AppendLine("$(\"#" + id + "\").data(\"get_Enabled\"," + name + ")");


            //set_Tabindex
            name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            sb.AppendLine("function " + name + "(value) {");
            sb.AppendLine("set_Tabindex(\"" + id + "\",value)}");
            sb.AppendLine("$(\"#" + id + "\").data(\"set_TabIndex\"," + name + ")");

            name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            sb.AppendLine("function " + name + "(value) {");
            sb.AppendLine("return get_Tabindex(\"" + id + "\")}");
            sb.AppendLine("$(\"#" + id + "\").data(\"get_TabIndex\"," + name + ")");

            //set_Font

            name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            sb.AppendLine("function " + name + "(value) {");
            sb.AppendLine("set_Font(\"" + id + "\",value)}");
            sb.AppendLine("$(\"#" + id + "\").data(\"set_Font\"," + name + ")");

            name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            sb.AppendLine("function " + name + "(value) {");
            sb.AppendLine("return get_Font(\"" + id + "\")}");
            sb.AppendLine("$(\"#" + id + "\").data(\"get_Font\"," + name + ")");


            //方法们BindMethod
            //Show方法
            name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            sb.AppendLine("function " + name + "(value) {set_Show(\"" + id + "\")}");
            sb.AppendLine("$(\"#" + id + "\").data(\"Show\"," + name + ")");

            //Hide方法
            name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            sb.AppendLine("function " + name + "(value) {set_Hide(\"" + id + "\")}");
            sb.AppendLine("$(\"#" + id + "\").data(\"Hide\"," + name + ")");


            //AddNodeByKeyAndValue方法 当fathernodekey为空时是增加根节点
            name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            // Method wrappers pass the element id as the first argument to shared _TreeView_
            // helper functions, so one helper serves every tree on the page.
            sb.AppendLine("function " + name + "(fathernodekey,nodekey,nodetext,nodedata) {return _TreeView_AddNodeByKeyAndValue(\"" + id + "\",fathernodekey,nodekey,nodetext,nodedata)}");
            sb.AppendLine("$(\"#" + id + "\").data(\"AddNodeByKeyAndValue\"," + name + ")");

            //IsTheNodeHasChild方法
            name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            sb.AppendLine("function " + name + "(nodekey) {return _TreeView_IsTheNodeHasChild(\"" + id + "\",nodekey)}");
            sb.AppendLine("$(\"#" + id + "\").data(\"IsTheNodeHasChild\"," + name + ")");

            //GetNodeData方法
            name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            sb.AppendLine("function " + name + "(nodekey) {return _TreeView_GetNodeData(\"" + id + "\",nodekey)}");
            sb.AppendLine("$(\"#" + id + "\").data(\"GetNodeData\"," + name + ")");

            //MyClearAll方法
            name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            sb.AppendLine("function " + name + "() {_TreeView_MyClearAll(\"" + id + "\")}");
            sb.AppendLine("$(\"#" + id + "\").data(\"MyClearAll\"," + name + ")");


            //Refresh方法
            name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            sb.AppendLine("function " + name + "() {_TreeView_Refresh(\"" + id + "\")}");
            sb.AppendLine("$(\"#" + id + "\").data(\"Refresh\"," + name + ")");

            //MyCollapseAll方法
            name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            sb.AppendLine("function " + name + "() {_TreeView_MyCollapseAll(\"" + id + "\")}");
            sb.AppendLine("$(\"#" + id + "\").data(\"MyCollapseAll\"," + name + ")");

            //MyExpandAll方法
            name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            sb.AppendLine("function " + name + "() {_TreeView_MyExpandAll(\"" + id + "\")}");
            sb.AppendLine("$(\"#" + id + "\").data(\"MyExpandAll\"," + name + ")");

            //MyExpandOrCollapseNode方法
            name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            sb.AppendLine("function " + name + "(nodekey,IsExpandOrCollapse) {_TreeView_MyExpandOrCollapseNode(\"" + id + "\",nodekey,IsExpandOrCollapse)}");
            sb.AppendLine("$(\"#" + id + "\").data(\"MyExpandOrCollapseNode\"," + name + ")");

            //RemoveNode方法
            name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            sb.AppendLine("function " + name + "(nodekey) {_TreeView_RemoveNode(\"" + id + "\",nodekey)}");
            sb.AppendLine("$(\"#" + id + "\").data(\"RemoveNode\"," + name + ")");


            //ExistNode方法
            name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            sb.AppendLine("function " + name + "(nodekey) {return _TreeView_ExistNode(\"" + id + "\",nodekey)}");
            sb.AppendLine("$(\"#" + id + "\").data(\"ExistNode\"," + name + ")");


            //ChangeParent方法
            name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            sb.AppendLine("function " + name + "(nodekey,fathernodekey) {_TreeView_ChangeParent(\"" + id + "\",nodekey,fathernodekey)}");
            sb.AppendLine("$(\"#" + id + "\").data(\"ChangeParent\"," + name + ")");

            //IsParent方法
            name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            sb.AppendLine("function " + name + "(nodekey,fathernodekey) {return _TreeView_IsParent(\"" + id + "\",nodekey,fathernodekey)}");
            sb.AppendLine("$(\"#" + id + "\").data(\"IsParent\"," + name + ")");


            //GetNodeText方法
            name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            sb.AppendLine("function " + name + "(nodekey) {return _TreeView_GetNodeText(\"" + id + "\",nodekey)}");
            sb.AppendLine("$(\"#" + id + "\").data(\"GetNodeText\"," + name + ")");


            //GetParentKey方法
            name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            sb.AppendLine("function " + name + "(nodekey) {return _TreeView_GetParentKey(\"" + id + "\",nodekey)}");
            sb.AppendLine("$(\"#" + id + "\").data(\"GetParentKey\"," + name + ")");

            //GetNextSibingNodeKey方法
            name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            sb.AppendLine("function " + name + "(nodekey) {return _TreeView_GetNextSibingNodeKey(\"" + id + "\",nodekey)}");
            sb.AppendLine("$(\"#" + id + "\").data(\"GetNextSibingNodeKey\"," + name + ")");

            //GetFirstChildNodeKey方法
            name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            sb.AppendLine("function " + name + "(nodekey) {return _TreeView_GetFirstChildNodeKey(\"" + id + "\",nodekey)}");
            sb.AppendLine("$(\"#" + id + "\").data(\"GetFirstChildNodeKey\"," + name + ")");

            //SetBorder方法
            name = "_" + Guid.NewGuid().ToString().Replace("-", "");

            sb.AppendLine("function " + name + "(w) {return _TreeView_SetBorder(\"" + id + "\",w)}");
            sb.AppendLine("$(\"#" + id + "\").data(\"SetBorder\"," + name + ")");


            return sb.ToString();
        }
        /// <summary>
        /// Turns one event's operations into a JavaScript step machine: a step variable, a labelled
        /// while(true) and a switch. Each operation becomes a case; a jump sets step and breaks out
        /// of the switch so the loop enters the switch again at that case; the final break leaves
        /// the loop.
        /// </summary>
        private void MakeEvent(StringBuilder sb, Dictionary<string, List<ShapeRuntime.EventSetItem>> eventBindDict, string eventName)
        {
            int len = 0;
            try
            {
                // An event name missing from the dictionary throws and is caught, leaving len at
                // 0, so nothing is emitted.
                len = eventBindDict[eventName].Count;
            }
            catch (Exception)
            {


            }
            if (len != 0)
            {
                var i = 0;

                sb.AppendLine("	var step=\"0\";");
                sb.AppendLine("	labelFinish:");
                sb.AppendLine("	while(true)");
                sb.AppendLine("	{");
                sb.AppendLine("		switch(step) {");
                sb.AppendLine("		case \"0\":");

                // reg matches bracketed variable names such as "[Level]" lazily; reg1 matches
                // three dot-separated words followed by a parenthesized argument list.
                System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex(@"\[.*?\]");
                System.Text.RegularExpressions.Regex reg1 = new System.Text.RegularExpressions.Regex(@"(\b\w+)\.(\b\w+)\.(\b\w+)\((.*)\)");

                foreach (var ei in eventBindDict[eventName])
                {
                    // A missing condition becomes "true", so the operation always runs.
                    string condition = ei.Condition;
                    if (condition == null)
                        condition = "true";
                    else
                    {
                        List<string[]> replacelist = new List<string[]>();

                        ShapeRuntime.CShape.GetReplaceJSFunStr(reg1, condition, ref replacelist);

                        foreach (var match in replacelist)
                        {
                            // Each call found by GetReplaceJSFunStr is rewritten, from its parts
                            // at positions 1 to 4, into
                            // parent.GetPage("page")("#control").data("method")(args).
                            condition = condition.Replace(match[0], "parent.GetPage(\"" + match[1] + "\")(\"#" + match[2] + "\").data(\"" + match[3] + "\")(" + match[4] + ")");
                        }

                        condition = condition.Replace("System.", "parent.");

                        //查找变量表达式
                        List<string> mlst = new List<string>();
                        // Each bracketed variable is rewritten once into
                        // parent.VarOperation.GetValueByName("[name]"). mlst skips repeats because
                        // a second Replace would also match the brackets inside the already
                        // rewritten text and nest the call.
                        foreach (System.Text.RegularExpressions.Match match in reg.Matches(condition))
                        {
                            if (!mlst.Contains(match.Value))
                            {
                                mlst.Add(match.Value);

                                condition = condition.Replace(match.Value, "parent.VarOperation.GetValueByName(\"" + match.Value + "\")");
                            }
                        }

                        mlst.Clear();
                    }

                    // A label definition emits a case named after FromObject and no code, so a
                    // jump setting step to that name resumes there.
                    if (ei.OperationType == "定义标签")
                    {
                        sb.AppendLine("		case \"" + ei.FromObject + "\":");
                        continue;
                    }
                    else if (ei.OperationType == "跳转标签")
                    {
                        // Jumps use post-increment and the other operations pre-increment: with i
                        // at 0, a jump emits case "0" and leaves i at 1, and a following
                        // assignment emits case "2". When the condition is false, execution falls
                        // through to the next case.
                        sb.AppendLine("		case \"" + (i++) + "\":");
                        sb.AppendLine("			if(" + condition + ")");
                        sb.AppendLine("			{");
                        sb.AppendLine("				step=\"" + ei.FromObject + "\";");
                        sb.AppendLine("				break;");
                        sb.AppendLine("			}");
                        continue;
                    }
                    else if (ei.OperationType == "变量赋值")
                    {
                        sb.AppendLine("		case \"" + (i = i + 1) + "\":");
                        sb.AppendLine("			if(" + condition + ")");
                        sb.AppendLine("			{");
                        string fromstr = ei.FromObject;

                        List<string[]> replacelist = new List<string[]>();

                        ShapeRuntime.CShape.GetReplaceJSFunStr(reg1, fromstr, ref replacelist);

                        foreach (var match in replacelist)
                        {
                            fromstr = fromstr.Replace(match[0], "parent.GetPage(\"" + match[1] + "\")(\"#" + match[2] + "\").data(\"" + match[3] + "\")(" + match[4] + ")");
                        }

                        fromstr = fromstr.Replace("System.", "parent.");

                        //查找变量表达式
                        List<string> mlst = new List<string>();
                        foreach (System.Text.RegularExpressions.Match match in reg.Matches(fromstr))
                        {
                            if (!mlst.Contains(match.Value))
                            {
                                mlst.Add(match.Value);

                                fromstr = fromstr.Replace(match.Value, "parent.VarOperation.GetValueByName(\"" + match.Value + "\")");
                            }
                        }

                        mlst.Clear();

                        // With a target variable the value goes to SetValueByName("[target]",
                        // expression); without one the rewritten expression is emitted as a plain
                        // statement.
                        if (ei.ToObject.Key != "")
                            sb.AppendLine("parent.VarOperation.SetValueByName(\"[" + ei.ToObject.Key + "]\"," + fromstr + ")");
                        else
                            sb.AppendLine("				" + fromstr);

                        sb.AppendLine("			}");

                        continue;
                    }
                    else if (ei.OperationType == "属性赋值")
                    {
                        sb.AppendLine("		case \"" + (i = i + 1) + "\":");
                        sb.AppendLine("			if(" + condition + ")");
                        sb.AppendLine("			{");


                        string fromstr = ei.FromObject;

                        List<string[]> replacelist = new List<string[]>();

                        ShapeRuntime.CShape.GetReplaceJSFunStr(reg1, fromstr, ref replacelist);

                        foreach (var match in replacelist)
                        {
                            fromstr = fromstr.Replace(match[0], "parent.GetPage(\"" + match[1] + "\")(\"#" + match[2] + "\").data(\"" + match[3] + "\")(" + match[4] + ")");
                        }

                        fromstr = fromstr.Replace("System.", "parent.");

                        //查找变量表达式
                        List<string> mlst = new List<string>();
                        foreach (System.Text.RegularExpressions.Match match in reg.Matches(fromstr))
                        {
                            if (!mlst.Contains(match.Value))
                            {
                                mlst.Add(match.Value);

                                fromstr = fromstr.Replace(match.Value, "parent.VarOperation.GetValueByName(\"" + match.Value + "\")");
                            }
                        }
                        mlst.Clear();

                        // The target is split as page.control.property: "P1.Lbl.Text" emits
                        // parent.GetPage("P1")("#Lbl").data("set_Text")(value).
                        string[] keys = ei.ToObject.Key.Split('.');
                        sb.AppendLine("				parent.GetPage(\"" + keys[0] + "\")(\"#" + keys[1] + "\").data(\"set_" + keys[2] + "\")(" + fromstr + ");");

                        sb.AppendLine("			}");
                        continue;
                    }
                    else
                        if (ei.OperationType == "服务器逻辑")
                        {
                            // Each server-logic request gets a new GUID id and is registered in
                            // ServerLogicDict under it, so the emitted call can name it. Its input
                            // is built in the browser as InputItem elements holding each
                            // variable's value and typeof.
                            var sl = (ei.Tag as ShapeRuntime.ServerLogicRequest);

                            sl.Id = System.Guid.NewGuid().ToString();

                            ShapeRuntime.Operation.ServerLogicDict.Add(sl.Id, sl);

                            sb.AppendLine("		case \"" + (i = i + 1) + "\":");
                            sb.AppendLine("			if(" + condition + ")");
                            sb.AppendLine("			{");

                            sb.AppendLine("var inputData=\"<Input>\";");

                            foreach (var item in sl.InputDict.Keys)
                            {
                                sb.AppendLine("inputData+=\"<InputItem Id=\\\"" + item + "\\\" Type=\\\"\"+(typeof parent.VarOperation.GetValueByName(\"" + item + "\"))+\"\\\">\"+parent.VarOperation.GetValueByName(\"" + item + "\")+\"</InputItem>\";");

                            }

                            sb.AppendLine("inputData+=\"</Input>\";");

                            sb.AppendLine("var callsl = new parent.ServerLogic();");

                            // When AddHistory is set, a history call with the request's "Type" and
                            // "Name" inputs is emitted in place of ExcuteServerLogic.
                            if (!string.IsNullOrEmpty(sl.AddHistory))
                                sb.AppendLine("parent.addHistory(" + sl.AddHistory + ", \"" + sl.InputDict["Type"] + "\", \"" + sl.InputDict["Name"] + "\", inputData);");
                            else
                                sb.AppendLine("callsl.ExcuteServerLogic(\"" + sl.Id + "\", inputData);");

                            sb.AppendLine("			}");


                            continue;
                        }
                        else
                            if (ei.OperationType == "方法调用")
                            {
                                // FromObject is split as page.control.method, and each parameter
                                // expression gets the same System and variable rewriting as
                                // conditions.
                                sb.AppendLine("		case \"" + (i = i + 1) + "\":");
                                sb.AppendLine("			if(" + condition + ")");
                                sb.AppendLine("			{");
                                sb.AppendLine(@"			");
                                if (ei.ToObject.Key == "")
                                {

                                    string fromstr = ei.FromObject;
                                    var vs = fromstr.Split('.');

                                    System.Text.StringBuilder sbp = new System.Text.StringBuilder();

                                    foreach (var item in ei.Paras)
                                    {
                                        string vexp = item.Key.Replace("System.", "parent.");

                                        //查找变量表达式
                                        List<string> mlst = new List<string>();
                                        foreach (System.Text.RegularExpressions.Match match in reg.Matches(vexp))
                                        {
                                            if (!mlst.Contains(match.Value))
                                            {
                                                mlst.Add(match.Value);

                                                vexp = vexp.Replace(match.Value, "parent.VarOperation.GetValueByName(\"" + match.Value + "\")");
                                            }
                                        }
                                        mlst.Clear();

                                        sbp.Append("," + vexp);
                                    }
                                    // Every parameter was appended with a leading comma, so the
                                    // first character is dropped: ",a,b" becomes "a,b".
                                    if (sbp.Length > 0)
                                        sbp.Remove(0, 1);

                                    if (!string.IsNullOrEmpty(ei.AddHistory))
                                        sb.AppendLine("parent.addHistory(" + ei.AddHistory + ", parent.GetPage(\"" + vs[0] + "\")(\"#" + vs[1] + "\").data(\"" + vs[2] + "\")(" + sbp.ToString() + "), \"" + ei.OperationType + "\", \"运行脚本\", \"" + fromstr + "\");");
                                    else
                                        sb.AppendLine("				parent.GetPage(\"" + vs[0] + "\")(\"#" + vs[1] + "\").data(\"" + vs[2] + "\")(" + sbp.ToString() + ");");

                                }
                                else
                                {
                                    string fromstr = ei.FromObject;
                                    var vs = fromstr.Split('.');

                                    System.Text.StringBuilder sbp = new System.Text.StringBuilder();

                                    foreach (var item in ei.Paras)
                                    {
                                        string vexp = item.Key.Replace("System.", "parent.");

                                        //查找变量表达式
                                        List<string> mlst = new List<string>();
                                        foreach (System.Text.RegularExpressions.Match match in reg.Matches(vexp))
                                        {
                                            if (!mlst.Contains(match.Value))
                                            {
                                                mlst.Add(match.Value);

                                                vexp = vexp.Replace(match.Value, "parent.VarOperation.GetValueByName(\"" + match.Value + "\")");
                                            }
                                        }
                                        mlst.Clear();

                                        sbp.Append("," + vexp);
                                    }
                                    if (sbp.Length > 0)
                                        sbp.Remove(0, 1);

                                    // With a target, the method's return value is stored in that
                                    // variable.
                                    sb.AppendLine("				parent.VarOperation.SetValueByName(\"[" + ei.ToObject + "]\",parent.GetPage(\"" + vs[0] + "\")(\"#" + vs[1] + "\").data(\"" + vs[2] + "\")(" + sbp.ToString() + "));");

                                }
                                sb.AppendLine("			}");

                                continue;
                            }




                }

                // Reaching the end of the cases leaves the labelled loop, so the handler runs once
                // unless a jump sends it back.
                sb.AppendLine("			break labelFinish;");
                sb.AppendLine("		}");
                sb.AppendLine("	}");
            }
        }



    }
}
