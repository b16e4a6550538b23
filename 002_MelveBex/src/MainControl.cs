/*
 * Hosts a MapX map inside a WinForms UserControl and keeps a DataTable of point features that is
 * mirrored onto a dedicated map layer. The constructor builds the table schema. DeSerialize stores
 * saved settings and feature rows. Load then creates the ActiveX map, or an install button if that
 * fails, creates the feature layer, replays the saved rows and starts a thread that copies or
 * downloads the map files and loads the geoset. While isRuning is true, a thread-pool timer
 * resolves bracketed expressions in captions, coordinates and tags through host delegates. Mouse,
 * key and toolbar handlers pan, zoom, select, drag and edit features, and Serialize writes the
 * state back.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Design;
using System.IO;
using System.Net;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using AxMapXLib;
using CommonSnappableTypes;
using MelveBex.Properties;
using MapXLib;
using Graphics = System.Drawing.Graphics;
using Image = System.Drawing.Image;
using ToolTip = System.Windows.Forms.ToolTip;
using Label = System.Windows.Forms.Label;
using Timer = System.Windows.Forms.Timer;
using ThreadState = System.Threading.ThreadState;

#endregion

namespace MelveBex
{
    public class MainControl : UserControl, IDCCEControl
    {
        #region 变量

        private IContainer components = null;
        private AxMap axMap1;
        /// <summary>
        /// Set only when creating the map in Load throws; once true, isRuning, DeSerialize and
        /// Serialize return early.
        /// </summary>
        private bool activeXErr = false;
        private ToolTip toolTip1;
        /// <summary>
        /// Backing field for isRuning; Load reads it directly to decide whether the navigation and
        /// feature-list buttons are hidden.
        /// </summary>
        private bool _isRunning;
        /// <summary>
        /// A System.Threading.Timer, so refreshTimer_Tick runs on a pool thread; it is recreated
        /// each time isRuning turns true and disposed when it turns false or Stop is called.
        /// </summary>
        private System.Threading.Timer refreshTimer;
        /// <summary>
        /// Host-supplied delegates; any of them may be null, and each caller checks for null before
        /// invoking.
        /// </summary>
        private GetDataBase getDataBaseHandler;
        private GetValue getSystemItemHandler;
        private GetValue getValueHandler;
        private GetVarTable getVarTableHandler;
        private SetValue setValueHandler;
        /// <summary>
        /// Saved rows are held here until Load, because features can only be added once the map and
        /// featureLayer exist.
        /// </summary>
        private DataTable tempDeserializeFeatureTable;
        /// <summary>
        /// Runs the parameterless LoadMap so file copying and downloading happen off the UI thread.
        /// </summary>
        private Thread loadMapThread;
        /// <summary>
        /// Last bytes received by DeSerialize or produced by Serialize; Serialize hands them back
        /// unchanged while the map is unusable, so the saved configuration survives a failed
        /// ActiveX load.
        /// </summary>
        private byte[] serializeBackup;
        /// <summary>
        /// Armed by SelectionChanged in design mode with the select tool active; while it is true,
        /// mouse moves drag the feature named by moveFeatureID, and mouse up clears it.
        /// </summary>
        private bool moveFeature = false;
        /// <summary>
        /// Names this instance's cache folder under CommonApplicationData\MelveBex; DeSerialize
        /// replaces the fresh value with the saved one, so the same folder is reused across loads.
        /// </summary>
        private string GUIDStr = "";
        public bool isShowHelper = true;

        public bool isShowfeature = true;


        /// <summary>
        /// Geoset path recorded in design mode; null means no map has been configured yet, which
        /// makes a mouse-down in design mode open SettingForm.
        /// </summary>
        private string mapFile;
        /// <summary>
        /// Geoset table file names plus their four companion files, filled by LoadMap(string) and
        /// used to copy or download each file.
        /// </summary>
        private List<string> mapFiles = new List<string>();
        /// <summary>
        /// Re-entry guard for the timer callback, which can fire again before the previous pass
        /// over the rows finishes.
        /// </summary>
        private bool inRefresh = false;

        /// <summary>
        /// Set by a successful DeSerialize; Load replays the saved features and starts the map
        /// thread only when it is true.
        /// </summary>
        private bool DeserializeReady = false;

        private bool DeserializeLoadOK = false;

        /// <summary>
        /// One row per feature; the Feature column holds the live MapX object, and _FeatureKey
        /// links a row to the layer's selection.
        /// </summary>
        private DataTable featureTable;
        private MapXLib.Layer featureLayer;

        /// <summary>
        /// When all three are zero, privateLoadMap takes the centre and zoom from the geoset file
        /// instead.
        /// </summary>
        private double initWorldX = 0;
        private double initWorldY = 0;
        private double initZoom = 0;

        /// <summary>
        /// Timer period in milliseconds; it is read only when isRuning is set to true.
        /// </summary>
        private int refreshCycle = 1000;

        /// <summary>
        /// Filled from the HMIProjectPath environment variable in Load; when it is null, LoadMap
        /// falls back to the application base directory.
        /// </summary>
        private string projectPath = null;

        private Label label1;
        private ListBox listBox1;
        private Button button1;
        private Button button4;
        private Button button3;
        private Button button2;
        private Button button5;
        private Button button9;
        private Button button8;
        private Button button7;
        private Button button6;
        private Panel panel6;
        private Panel panel4;
        private Button button13;
        private Button button12;
        private ProgressBar progressBar1;
        private Button button11;
        private Button button10;
        private Panel panel1;
        private HelpProvider helpProvider1;

        
        #endregion

        #region 组件设计器生成的代码

        /// <summary>
        /// Disposes the designer container; axMap1 is added to Controls in Load and is disposed
        /// along with the other child controls by the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the overlay UI: panel4 holds the pan arrows, zoom and tool buttons, and panel6
        /// holds the feature list; both pop out over the map from button12 and button13. The map
        /// control itself is created later in Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.button4 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.button8 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.button12 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.button10 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.panel6 = new System.Windows.Forms.Panel();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.panel4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel6.SuspendLayout();
            this.SuspendLayout();
            // 
            // button4
            // 
            this.button4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button4.ForeColor = System.Drawing.Color.Transparent;
            this.button4.Image = global::MelveBex.Properties.Resources.downBtnNextPage;
            this.button4.Location = new System.Drawing.Point(41, 30);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(15, 14);
            this.button4.TabIndex = 5;
            this.button4.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.button4, "(Ctrl+向下键)");
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button3
            // 
            this.button3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.ForeColor = System.Drawing.Color.Transparent;
            this.button3.Image = global::MelveBex.Properties.Resources.BtnNextPage;
            this.button3.Location = new System.Drawing.Point(56, 16);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(15, 14);
            this.button3.TabIndex = 4;
            this.button3.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.button3, "(Ctrl+向右键)");
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // button2
            // 
            this.button2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.ForeColor = System.Drawing.Color.Transparent;
            this.button2.Image = global::MelveBex.Properties.Resources.BtnPrevPage;
            this.button2.Location = new System.Drawing.Point(26, 16);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(15, 14);
            this.button2.TabIndex = 3;
            this.button2.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.button2, "(Ctrl+向左键)");
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.ForeColor = System.Drawing.Color.Transparent;
            this.button1.Image = global::MelveBex.Properties.Resources.upBtnNextPage;
            this.button1.Location = new System.Drawing.Point(41, 2);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(15, 14);
            this.button1.TabIndex = 2;
            this.button1.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.button1, "(Ctrl+向上键)");
            this.button1.UseCompatibleTextRendering = true;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.button1.MouseEnter += new System.EventHandler(this.button1_MouseEnter);
            // 
            // button9
            // 
            this.button9.BackgroundImage = global::MelveBex.Properties.Resources.ControlToolboxOutlook;
            this.button9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button9.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button9.ForeColor = System.Drawing.Color.Transparent;
            this.button9.Location = new System.Drawing.Point(34, 258);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(27, 27);
            this.button9.TabIndex = 12;
            this.toolTip1.SetToolTip(this.button9, "控件配置");
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // button8
            // 
            this.button8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.button8.BackgroundImage = global::MelveBex.Properties.Resources.ZoomOut;
            this.button8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button8.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button8.ForeColor = System.Drawing.Color.Transparent;
            this.button8.Location = new System.Drawing.Point(34, 222);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(27, 28);
            this.button8.TabIndex = 11;
            this.toolTip1.SetToolTip(this.button8, "缩小工具");
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button7
            // 
            this.button7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.button7.BackgroundImage = global::MelveBex.Properties.Resources.ZoomIn;
            this.button7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button7.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button7.ForeColor = System.Drawing.Color.Transparent;
            this.button7.Location = new System.Drawing.Point(34, 186);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(27, 28);
            this.button7.TabIndex = 10;
            this.toolTip1.SetToolTip(this.button7, "放大工具");
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button6
            // 
            this.button6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.button6.BackgroundImage = global::MelveBex.Properties.Resources.PanningHand;
            this.button6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button6.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button6.ForeColor = System.Drawing.Color.Transparent;
            this.button6.Location = new System.Drawing.Point(34, 151);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(27, 27);
            this.button6.TabIndex = 9;
            this.toolTip1.SetToolTip(this.button6, "移动工具");
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button5
            // 
            this.button5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.button5.BackgroundImage = global::MelveBex.Properties.Resources.GroupInkSelect;
            this.button5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.button5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button5.ForeColor = System.Drawing.Color.Transparent;
            this.button5.Location = new System.Drawing.Point(34, 115);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(27, 28);
            this.button5.TabIndex = 8;
            this.toolTip1.SetToolTip(this.button5, "选择工具");
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 12);
            this.label1.TabIndex = 3;
            this.label1.Visible = false;
            // 
            // listBox1
            // 
            this.listBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 12;
            this.listBox1.Location = new System.Drawing.Point(2, 0);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(98, 312);
            this.listBox1.TabIndex = 3;
            this.listBox1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listBox1_MouseDoubleClick);
            this.listBox1.MouseLeave += new System.EventHandler(this.listBox1_MouseLeave);
            // 
            // button12
            // 
            this.button12.BackColor = System.Drawing.Color.White;
            this.button12.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button12.Location = new System.Drawing.Point(56, 0);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(55, 22);
            this.button12.TabIndex = 1;
            this.button12.Text = "导航";
            this.button12.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.button12.UseVisualStyleBackColor = false;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            this.button12.MouseEnter += new System.EventHandler(this.button12_MouseEnter);
            // 
            // button13
            // 
            this.button13.BackColor = System.Drawing.Color.White;
            this.button13.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button13.Location = new System.Drawing.Point(0, 0);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(55, 22);
            this.button13.TabIndex = 0;
            this.button13.Text = "兴趣点";
            this.button13.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.button13.UseVisualStyleBackColor = false;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            this.button13.MouseEnter += new System.EventHandler(this.button13_MouseEnter);
            // 
            // panel4
            // 
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.panel1);
            this.panel4.Location = new System.Drawing.Point(0, 28);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(105, 344);
            this.panel4.TabIndex = 9;
            this.panel4.MouseLeave += new System.EventHandler(this.panel4_MouseLeave);
            this.panel4.Leave += new System.EventHandler(this.panel4_Leave);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.button5);
            this.panel1.Controls.Add(this.button3);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.button6);
            this.panel1.Controls.Add(this.button8);
            this.panel1.Controls.Add(this.button7);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.button10);
            this.panel1.Controls.Add(this.button11);
            this.panel1.Controls.Add(this.button4);
            this.panel1.Controls.Add(this.button9);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(96, 327);
            this.panel1.TabIndex = 13;
            // 
            // button10
            // 
            this.button10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.button10.Location = new System.Drawing.Point(24, 82);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(51, 23);
            this.button10.TabIndex = 7;
            this.button10.Text = "缩 小";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button11
            // 
            this.button11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.button11.Location = new System.Drawing.Point(24, 53);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(51, 23);
            this.button11.TabIndex = 6;
            this.button11.Text = "放 大";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // panel6
            // 
            this.panel6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panel6.BackColor = System.Drawing.Color.White;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.listBox1);
            this.panel6.Location = new System.Drawing.Point(0, 28);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(106, 334);
            this.panel6.TabIndex = 11;
            this.panel6.MouseLeave += new System.EventHandler(this.panel6_MouseLeave);
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(5, 350);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(100, 23);
            this.progressBar1.TabIndex = 12;
            this.progressBar1.Visible = false;
            // 
            // MainControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.button13);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button12);
            this.helpProvider1.SetHelpKeyword(this, "15.1功能介绍.htm");
            this.helpProvider1.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.Name = "MainControl";
            this.helpProvider1.SetShowHelp(this, true);
            this.Size = new System.Drawing.Size(470, 384);
            this.Load += new System.EventHandler(this.MainControl_Load);
            this.Click += new System.EventHandler(this.MainControl_Click);
            this.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.MainControl_MouseDoubleClick);
            this.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MainControl_MouseClick);
            this.panel4.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region 公共方法

        /// <summary>
        /// The table schema is fixed here; DeSerialize, Serialize and every feature method read
        /// these column names.
        /// </summary>
        public MainControl()
        {
            InitializeComponent();
            featureTable = new DataTable("FeatureTable");
            if (!featureTable.ExtendedProperties.Contains("Init"))
                featureTable.ExtendedProperties.Add("Init", false);
            else
                featureTable.ExtendedProperties["Init"] = false;

            // X and Y are strings because they may hold bracketed expressions that
            // refreshTimer_Tick resolves; RealX and RealY keep the numeric position used when
            // features are restored.
            featureTable.Columns.Add("FeatureID", typeof (string));
            featureTable.Columns.Add("Feature", typeof (MapXLib.Feature));
            featureTable.Columns.Add("Caption", typeof (string));
            featureTable.Columns.Add("X", typeof (string));
            featureTable.Columns.Add("Y", typeof (string));
            featureTable.Columns.Add("RealX", typeof (double));
            featureTable.Columns.Add("RealY", typeof (double));
            featureTable.Columns.Add("SymbolBitmap", typeof (string));
            featureTable.Columns.Add("SymbolBitmapSize", typeof (int));
            featureTable.Columns.Add("Tag", typeof (object));
            featureTable.Columns.Add("DisplayTag", typeof (string));
            featureTable.Columns.Add("_FeatureKey", typeof (string));
            featureTable.Columns.Add("ShowPage", typeof (string));
            featureTable.Columns.Add("HidePage", typeof (string));
            // A new GUID per instance; DeSerialize overwrites it with the saved one.
            GUIDStr = Guid.NewGuid().ToString();
        }

        static MainControl()
        {
            try
            {
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Wired only to the fallback button Load creates when the map cannot be created.
        /// MapXSetup.data is a binary-serialized Dictionary of file name to file bytes. Each entry
        /// is written into CommonApplicationData\MapX 5.0\, and SETUP.EXE is started if it is among
        /// them. Every failure is swallowed.
        /// </summary>
        private void installButton_Click(object sender, EventArgs e)
        {
            try
            {
                string srcFile = AppDomain.CurrentDomain.BaseDirectory + "MapXSetup.data";
                string dir = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) +
                             @"\MapX 5.0\";

                if (!Directory.Exists(dir))
                    Directory.CreateDirectory(dir);

                // srcFile starts with the base directory, so this branch is taken only when the
                // application runs from an http: location; the clicked button is passed as user
                // state so the progress handler can write into its text.
                if (srcFile.ToLower().StartsWith("http:"))
                {
                    WebClient client = new WebClient();
                    client.DownloadProgressChanged += wc_DownloadProgressChanged;
                    client.DownloadFileCompleted += wc_DownloadFileCompleted;
                    client.DownloadFileAsync(new Uri(srcFile), dir + "MapXSetup.data", sender);
                }
                else
                {
                    Dictionary<string, byte[]> dc;
                    BinaryFormatter b = new BinaryFormatter();
                    // Restricts the types the formatter may create while reading the file.
                    b.Binder = new SetupDataBinder();
                    using (FileStream fs = new FileStream(srcFile, FileMode.Open))
                    {
                        dc = (Dictionary<string, byte[]>) b.Deserialize(fs);
                        fs.Close();
                    }
                    // Entries are written one by one; an entry whose write throws, including one
                    // rejected by ResolveInstallPath, is skipped, and the rest are still written.
                    foreach (string key in dc.Keys)
                    {
                        try
                        {
                            File.WriteAllBytes(ResolveInstallPath(dir, key), dc[key]);
                        }
                        catch (Exception)
                        {
                        }
                    }
                    if (File.Exists(dir + "SETUP.EXE"))
                        Process.Start(dir + "SETUP.EXE");
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Resolves key against dir, normalizing ".." segments, and throws IOException when the
        /// result does not start with dir. For example, key "..\x.dll" resolves to the parent of
        /// the MapX 5.0 folder and fails the prefix test. An absolute key also fails, because
        /// Path.Combine returns a rooted second argument as it is.
        /// </summary>
        private static string ResolveInstallPath(string dir, string key)
        {
            string root = Path.GetFullPath(dir);
            string full = Path.GetFullPath(Path.Combine(root, key));
            if (!full.StartsWith(root, StringComparison.OrdinalIgnoreCase))
                throw new IOException(key);
            return full;
        }

        /// <summary>
        /// Permits exactly three type names, the Dictionary&lt;string, byte[]&gt;, its KeyValuePair
        /// and the default string comparer's runtime type. Any other name throws
        /// SerializationException, which makes Deserialize fail. Matching is on the full type name
        /// only; assemblyName is not consulted.
        /// </summary>
        private sealed class SetupDataBinder : SerializationBinder
        {
            public override Type BindToType(string assemblyName, string typeName)
            {
                foreach (Type type in new Type[] { typeof (Dictionary<string, byte[]>), typeof (KeyValuePair<string, byte[]>), EqualityComparer<string>.Default.GetType() })
                {
                    if (typeName == type.FullName)
                        return type;
                }
                throw new SerializationException("不允许的类型: " + typeName);
            }
        }

        /// <summary>
        /// Does for the downloaded copy what the local branch of installButton_Click does for the
        /// local file. A failed or partial download shows up as an exception from opening or
        /// deserializing the file, and that exception is swallowed.
        /// </summary>
        private void wc_DownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
        {
            try
            {
                string dir = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) +
                             @"\MapX 5.0\";
                Dictionary<string, byte[]> dc;
                BinaryFormatter b = new BinaryFormatter();
                b.Binder = new SetupDataBinder();
                using (FileStream fs = new FileStream(dir + "MapXSetup.data", FileMode.Open))
                {
                    dc = (Dictionary<string, byte[]>) b.Deserialize(fs);
                    fs.Close();
                }

                foreach (string key in dc.Keys)
                {
                    try
                    {
                        File.WriteAllBytes(ResolveInstallPath(dir, key), dc[key]);
                    }
                    catch (Exception)
                    {
                    }
                }

                if (File.Exists(dir + "SETUP.EXE"))
                    Process.Start(dir + "SETUP.EXE");
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// Writes "received/total(percent%)" into the control passed as user state; for example,
        /// 512000 of 1024000 bytes shows "512000/1024000(50%)". If the user state is not a Control,
        /// ct is null and the resulting exception is swallowed.
        /// </summary>
        private void wc_DownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
        {
            try
            {
                Control ct = e.UserState as Control;
                ct.Text = e.BytesReceived + "/" + e.TotalBytesToReceive +
                          "(" + (e.BytesReceived/(double) e.TotalBytesToReceive*100d) + "%)";
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Turning it on starts the timer with a zero due time, so the first refresh runs at once
        /// and then every refreshCycle ms; a change to RefreshCycle applies only the next time this
        /// is set to true. Turning it off disposes the timer. While it is false, the design-time
        /// editing paths are enabled: double-click editing, feature dragging and the settings form.
        /// </summary>
        [Browsable(false)]
        public bool isRuning
        {
            get { return _isRunning; }
            set
            {
                if (activeXErr) return;
                _isRunning = value;
                if (_isRunning)
                {
                    if (refreshTimer != null)
                    {
                        refreshTimer.Dispose();
                        refreshTimer = null;
                    }
                    refreshTimer = new System.Threading.Timer(refreshTimer_Tick, null, 0, refreshCycle);
                }
                else
                {
                    if (refreshTimer != null)
                    {
                        refreshTimer.Dispose();
                        refreshTimer = null;
                    }
                }
            }
        }

        /// <summary>
        /// For each row, resolves Caption, X and Y through ToDisplay and pushes any difference to
        /// the MapX feature. An exception in one row is caught so the remaining rows still refresh.
        /// </summary>
        private void refreshTimer_Tick(object obj)
        {
            // 预防线程重入
            if (inRefresh) return;
            inRefresh = true;

            foreach (DataRow row in featureTable.Rows)
            {
                try
                {
                    bool changed = false;

                    // 标题
                    string newCaption = ToDisplay((string) row["Caption"]);
                    // Caption is compared with the feature's KeyValue so an unchanged caption is
                    // not written back.
                    if (((CMapXFeature) row["Feature"]).KeyValue != newCaption)
                    {
                        changed = true;
                        ((CMapXFeature) row["Feature"]).KeyValue = newCaption;
                    }

                    // 位置修改
                    bool PosChange = false;
                    // TryParse leaves 0 in a coordinate that does not parse, so when only one axis
                    // parses and differs, the other axis is set to 0.
                    double x;
                    if (double.TryParse(ToDisplay((string) row["X"]), out x))
                    {
                        if (((CMapXPoint) ((CMapXFeature)
                                           row["Feature"]).Point).X != x)
                        {
                            PosChange = true;
                        }
                    }

                    double y;
                    if (double.TryParse(ToDisplay((string) row["Y"]), out y))
                    {
                        if (((CMapXPoint) ((CMapXFeature)
                                           row["Feature"]).Point).Y != y)
                        {
                            PosChange = true;
                        }
                    }

                    if (PosChange)
                    {
                        changed = true;
                        ((CMapXPoint) ((CMapXFeature) row["Feature"]).Point).Set(
                            x, y);
                    }

                    // DisplayTag is recomputed on every tick; SelectionChanged shows it as the
                    // tooltip.
                    row["DisplayTag"] = ToDisplay(row["Tag"].ToString());


                    // An Update follows the change check, and a further Update is issued whatever
                    // the result.
                    if (changed)
                        ((CMapXFeature) row["Feature"]).Update();


                    ((CMapXFeature) row["Feature"]).Update();
                }
                catch (Exception)
                {
                }
            }


            // Cleared only after the whole pass, so ticks that arrive mid-pass return without
            // doing anything.
            inRefresh = false;
        }

        /// <summary>
        /// Each event in the class uses explicit accessors marked MethodImplOptions.Synchronized,
        /// so adding and removing handlers lock on this instance.
        /// </summary>
        public event GetDataBase GetDataBaseEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { getDataBaseHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { getDataBaseHandler -= value; }
        }

        public event GetValue GetSystemItemEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { getSystemItemHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { getSystemItemHandler -= value; }
        }

        public event GetValue GetValueEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { getValueHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { getValueHandler -= value; }
        }

        public event GetVarTable GetVarTableEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { getVarTableHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { getVarTableHandler -= value; }
        }

        public event SetValue SetValueEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { setValueHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { setValueHandler -= value; }
        }


        /// <summary>
        /// Returns "" when no host handler is attached.
        /// </summary>
        public string GetVarTable(string controlname)
        {
            if (getVarTableHandler != null) return getVarTableHandler(controlname);
            return "";
        }

        /// <summary>
        /// The token passed includes its brackets, for example "[Tank1]"; with no handler the value
        /// is "".
        /// </summary>
        private string GetValueStr(string str)
        {
            object ret;
            if (getValueHandler != null) ret = getValueHandler(str);
            else ret = "";
            return ret.ToString();
        }


        /// <summary>
        /// Finds every "[...]" token with at least one character inside and replaces all
        /// occurrences of each distinct token with its looked-up value. For example, "Level [T] /
        /// [T]" does one lookup for "[T]" and, if it returns 21, gives "Level 21 / 21". Text
        /// without brackets comes back unchanged.
        /// </summary>
        private string ToDisplay(string str)
        {
            // 获取需要显示的文本
            StringBuilder text = new StringBuilder(str);
            Regex rg = new Regex("\\[[^\\]]+\\]");
            MatchCollection matchs = rg.Matches(str);
            List<string> fixlist = new List<string>();
            foreach (Match match in matchs)
            {
                if (fixlist.Contains(match.Value)) continue;
                text = text.Replace(match.Value, GetValueStr(match.Value));
                fixlist.Add(match.Value);
            }
            return text.ToString();
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted DataTable.Select literal;
        /// O'Neil becomes 'O''Neil'. A null value concatenates as an empty literal ''.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Keeps the raw bytes first so Serialize can return them even if the map later fails to
        /// load. Only fields are assigned here; features and the map are applied by Load, which
        /// checks DeserializeReady once. A deserialization error shows a message and leaves
        /// DeserializeReady as it was.
        /// </summary>
        public void DeSerialize(byte[] bytes)
        {
            serializeBackup = bytes;
            if (activeXErr) return;
            try
            {
                BinaryFormatter b = new BinaryFormatter();
                using (MemoryStream ms = new MemoryStream(bytes))
                {
                    ControlSerializeData Data = (ControlSerializeData) b.Deserialize(ms);
                    GUIDStr = Data.Guid;
                    mapFile = Data.MapFile;
                    mapFiles = Data.MapFiles;
                    initWorldX = Data.InitWorldX;
                    initWorldY = Data.InitWorldY;
                    initZoom = Data.InitZoom;
                    isShowHelper = Data.IsShowHelper;
                    isShowfeature = Data.IsShowFeature;
                    refreshCycle = Data.RefreshCycle;

                    // Rows are replayed in Load through AddFeature2 using their saved RealX and
                    // RealY.
                    tempDeserializeFeatureTable = Data.FeatureTable;
                }
                DeserializeReady = true;
                DeserializeLoadOK = false;
            }
            catch (Exception)
            {
                MessageBox.Show("反序列出错");
            }
        }

        /// <summary>
        /// Returns the embedded logo resource; GetLogoStatic gives the same image without an
        /// instance.
        /// </summary>
        public Bitmap GetLogo()
        {
            return Resources.logo;
        }

        public static Image GetLogoStatic()
        {
            return Resources.logo;
        }

        /// <summary>
        /// Returns the stored bytes when the map is missing, disposed or failed to create.
        /// Otherwise it saves the geoset paths, the refresh period, the feature rows and the map's
        /// current view. Any exception yields null.
        /// </summary>
        public byte[] Serialize()
        {
            if (activeXErr || axMap1 == null || axMap1.IsDisposed)
                return serializeBackup;
            try
            {
                ControlSerializeData Data = new ControlSerializeData();
                Data.Guid = GUIDStr;
                Data.MapFile = mapFile;
                Data.MapFiles = mapFiles;
                Data.RefreshCycle = refreshCycle;
                // The table is copied and its Feature column is dropped, because that column holds
                // MapX objects; Load rebuilds the features from the remaining columns.
                Data.FeatureTable = featureTable.Copy();

                if (Data.FeatureTable != null)
                {
                    if (Data.FeatureTable.Columns.Contains("Feature"))
                        Data.FeatureTable.Columns.Remove("Feature");
                }

                // The live centre and zoom are saved as the initial view, so the next load reopens
                // where the user left off instead of at the geoset default.
                Data.InitWorldX = CenterX;
                Data.InitWorldY = CenterY;
                Data.InitZoom = axMap1.Zoom;
                Data.IsShowHelper = isShowHelper;
                Data.IsShowFeature = isShowfeature;
                BinaryFormatter b = new BinaryFormatter();
                using (MemoryStream ms = new MemoryStream())
                {
                    b.Serialize(ms, Data);
                    serializeBackup = ms.ToArray();
                    return serializeBackup;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        public int RefreshCycle
        {
            get { return refreshCycle; }
            set { refreshCycle = value; }
        }

        /// <summary>
        /// Disposes the timer but leaves _isRunning unchanged. Only a load thread whose state is
        /// exactly Running is aborted.
        /// </summary>
        public void Stop()
        {
            if (refreshTimer != null)
            {
                refreshTimer.Dispose();
                refreshTimer = null;
            }
            if (loadMapThread != null && loadMapThread.ThreadState == ThreadState.Running)
            {
                loadMapThread.Abort();
            }
        }

        /// <summary>
        /// Runs on loadMapThread. It fills the per-GUID cache folder from basedic\Resources, either
        /// by HTTP download when the base path contains "http:" or by file copy, and then loads the
        /// geoset from the cache. UI updates go through BeginInvoke because this is not the UI
        /// thread. Every exception is swallowed, so a failed load leaves the map empty.
        /// </summary>
        private void LoadMap()
        {
            try
            {
                string basedic = projectPath;
                if (basedic == null)
                    basedic = AppDomain.CurrentDomain.BaseDirectory;
                bool isWeb = false;
                if (basedic.ToLower().Contains("http:"))
                {
                    isWeb = true;
                }

                // Takes the text after the last backslash; a path without one is used whole, since
                // LastIndexOf returns -1.
                string fileName = mapFile.Substring(mapFile.LastIndexOf(@"\") + 1);
                string tempMapFile = "";

                //加载地图
                if (isWeb)
                {
                    string folder = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) +
                                    @"\MelveBex\" + GUIDStr + @"\";
                    if (!Directory.Exists(folder))
                        Directory.CreateDirectory(folder);

                    tempMapFile = folder + fileName;
                    try
                    {
                        // The bar's maximum is the companion file count plus one for the geoset.
                        // With two tables (10 files) the maximum is 11: the geoset sets the bar to
                        // 1, the file at index 0 sets it to 2, and the file at index 9 sets it to
                        // 11.
                        BeginInvoke(new Action<int>(count =>
                                                        {
                                                            progressBar1.Maximum = count + 1;
                                                            progressBar1.Show();
                                                        }), mapFiles.Count);

                        DownloadFile(basedic + "/Resources/" + fileName, tempMapFile);


                        BeginInvoke(new Action<int>(value =>
                                                        {
                                                            progressBar1.Value = value;
                                                            progressBar1.Refresh();
                                                        }), 1);
                    }
                    catch (Exception)
                    {
                        // ignored
                        try
                        {
                            if (File.Exists(basedic + "/Resources/" + fileName))
                                File.Delete(basedic + "/Resources/" + fileName);
                        }
                        catch (Exception)
                        {
                            // ignored
                        }
                    }

                    foreach (string dstFile in mapFiles)
                    {
                        try
                        {
                            DownloadFile(basedic + "/Resources/" + dstFile, folder + dstFile);


                            BeginInvoke(new Action<int>(value =>
                                                            {
                                                                progressBar1.Value = value;
                                                                progressBar1.Refresh();
                                                            }), mapFiles.IndexOf(dstFile) + 2);
                        }
                        catch (Exception)
                        {
                            // ignored
                            try
                            {
                                if (File.Exists(basedic + "/Resources/" + dstFile))
                                    File.Delete(basedic + "/Resources/" + dstFile);
                            }
                            catch (Exception)
                            {
                                // ignored
                            }
                        }
                    }
                    BeginInvoke(new Action<int>(value => { progressBar1.Hide(); }), -1);
                }
                else
                {
                    string folder = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) +
                                    @"\MelveBex\" + GUIDStr + @"\";
                    if (!Directory.Exists(folder))
                        Directory.CreateDirectory(folder);

                    tempMapFile = folder + fileName;
                    try
                    {
                        // A file is copied only when the cache has no copy or the source is newer,
                        // so an unchanged map is not recopied on every start.
                        if (!(File.Exists(tempMapFile) &&
                              File.GetLastWriteTime(tempMapFile) >= File.GetLastWriteTime(basedic + @"\Resources\" + fileName))
                            )
                        {
                            File.Copy(basedic + @"\Resources\" + fileName, tempMapFile, true);
                        }
                    }
                    catch (Exception)
                    {
                    }
                    foreach (string dstFile in mapFiles)
                    {
                        try
                        {
                            if (!(File.Exists(folder + dstFile) &&
                                  File.GetLastWriteTime(folder + dstFile) >= File.GetLastWriteTime(basedic + @"\Resources\" + dstFile))
                                )
                            {
                                File.Copy(basedic + @"\Resources\" + dstFile, folder + dstFile, true);
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
                // The geoset is loaded from the cache path even if its copy or download failed
                // above.
                privateLoadMap(tempMapFile);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Design-time entry point, reached through the MapFile setter. It reads the geoset,
        /// applies its centre and zoom, and collects the table files. In design mode it copies
        /// everything into the project Resources folder, then into the per-GUID cache, and loads
        /// the cached geoset. It returns false on any uncaught exception.
        /// </summary>
        public bool LoadMap(string gstfile)
        {
            try
            {
                // Geoset lines look like "\GEOSET\CENTER" = "120.5,30.2"; the text after '=' is
                // trimmed, and Substring(1, Length - 2) strips its quotes.
                string[] lines = File.ReadAllLines(gstfile, Encoding.Default);

                mapFiles.Clear();
                foreach (string line in lines)
                {
                    if (line.Contains(@"\GEOSET\CENTER"))
                    {
                        string s = line.Split('=')[1].Trim();
                        s = s.Substring(1, s.Length - 2);
                        string[] v = s.Split(',');
                        axMap1.CenterX = Convert.ToDouble(v[0]);
                        axMap1.CenterY = Convert.ToDouble(v[1]);
                    }
                    else if (line.Contains(@"\GEOSET\ZOOMLEVEL"))
                    {
                        string z = line.Split('=')[1].Trim();
                        z = z.Substring(1, z.Length - 2);
                        axMap1.Zoom = Convert.ToDouble(z);
                    }
                    else if (line.Contains(@"\FILE"))
                    {
                        string file = line.Split('=')[1].Trim();
                        file = file.Substring(1, file.Length - 2);
                        // For a table "roads.tab", the list also gets ROADS.MAP, ROADS.ID,
                        // ROADS.IND and ROADS.DAT, built by replacing "TAB" in the upper-cased
                        // name.
                        mapFiles.Add(file);
                        mapFiles.Add(file.ToUpper().Replace("TAB", "MAP"));
                        mapFiles.Add(file.ToUpper().Replace("TAB", "ID"));
                        mapFiles.Add(file.ToUpper().Replace("TAB", "IND"));
                        mapFiles.Add(file.ToUpper().Replace("TAB", "DAT"));
                    }
                }

                string basedic = gstfile.Substring(0, gstfile.LastIndexOf(@"\") + 1);

                // In design mode the files are copied into the project Resources folder, where the
                // runtime LoadMap looks for them. ProjectPath from the host overrides the
                // CommonApplicationData default. Files that fail to copy are dropped from
                // mapFiles, so later copies and Serialize no longer list them.
                if (!isRuning)
                {
                    string dir = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\MelveBex\Resources\";
                    if (getVarTableHandler != null)
                    {
                        dir = getVarTableHandler("ProjectPath") + @"\Resources\";
                    }
                    if (!Directory.Exists(dir))
                        Directory.CreateDirectory(dir);

                    // Iterates a snapshot because failed files are removed from mapFiles inside
                    // the loop.
                    foreach (string file in mapFiles.ToArray())
                    {
                        try
                        {
                            File.Copy(basedic + file, dir + file, true);
                        }
                        catch (FileNotFoundException)
                        {
                            mapFiles.Remove(file);
                        }
                        catch (Exception)
                        {
                            mapFiles.Remove(file);
                        }
                    }
                    // mapFile points at the Resources copy, and that is the path Serialize stores.
                    mapFile = dir + gstfile.Substring(gstfile.LastIndexOf(@"\") + 1);
                    try
                    {
                        File.Copy(gstfile, mapFile, true);
                    }
                    catch (Exception)
                    {
                    }
                }
                // Also fills this instance's cache folder, the same folder the runtime LoadMap
                // reads from.
                string folder = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) +
                                @"\MelveBex\" + GUIDStr + @"\";
                if (!Directory.Exists(folder))
                    Directory.CreateDirectory(folder);

                //复制文件
                foreach (string file in mapFiles)
                {
                    try
                    {
                        File.Copy(basedic + file, folder + file, true);
                    }
                    catch (FileNotFoundException)
                    {
                        // A missing file is reported and skipped; loading continues with the
                        // remaining files.
                        MessageBox.Show(@"未能找到地图文件" + file + @"!");
                    }
                    catch (Exception)
                    {
                    }
                }
                //复制GST文件
                string loadFile = folder + gstfile.Substring(gstfile.LastIndexOf(@"\") + 1);
                // This copy is not wrapped, so a missing geoset makes the method return false
                // before any layers change.
                File.Copy(gstfile, loadFile, true);

                // Removes every layer except featureLayer. Resetting n to 0 restarts the scan from
                // 1, because indexes shift after a removal: with layers [A, feature, B], A is
                // removed, then the scan restarts, keeps feature at 1 and removes B at 2.
                for (int n = 1; n <= axMap1.Layers.Count; n++)
                {
                    if (axMap1.Layers._Item(n) != featureLayer)
                    {
                        axMap1.Layers.Remove(n);
                        n = 0;
                    }
                }
                axMap1.Layers.AddGeoSetLayers(loadFile);
                // Moves whatever layer ends up last in the collection to position 1 (MapX layer
                // indexes start at 1).
                axMap1.Layers.Move((short) axMap1.Layers.Count, 1);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Sets the view from the saved initial values, or from the geoset when all three are zero,
        /// then adds the geoset's layers. When reading the geoset, it stops as soon as both the
        /// centre and the zoom have been applied.
        /// </summary>
        private void privateLoadMap(string loadFile)
        {
            try
            {
                if ((initWorldX == 0 && initWorldY == 0) && initZoom == 0)
                {
                    bool centerFlag = false;
                    bool zoomFlag = false;
                    string[] lines = File.ReadAllLines(loadFile);
                    foreach (string line in lines)
                    {
                        if (line.Contains(@"\GEOSET\CENTER"))
                        {
                            string s = line.Split('=')[1].Trim();
                            s = s.Substring(1, s.Length - 2);
                            string[] v = s.Split(',');
                            axMap1.CenterX = Convert.ToDouble(v[0]);
                            axMap1.CenterY = Convert.ToDouble(v[1]);
                            centerFlag = true;
                            if (centerFlag && zoomFlag)
                                break;
                        }
                        else if (line.Contains(@"\GEOSET\ZOOMLEVEL"))
                        {
                            string z = line.Split('=')[1].Trim();
                            z = z.Substring(1, z.Length - 2);
                            axMap1.Zoom = Convert.ToDouble(z);
                            zoomFlag = true;
                            if (centerFlag && zoomFlag)
                                break;
                        }
                    }
                }
                else
                {
                    axMap1.CenterX = initWorldX;
                    axMap1.CenterY = initWorldY;
                    axMap1.Zoom = initZoom;
                }
            }
            catch (Exception)
            {
            }
            // Removes featureLayer if it is found at any index below the last one.
            for (int n = 1; n < axMap1.Layers.Count; n++)
            {
                if (axMap1.Layers._Item(n) == featureLayer)
                    axMap1.Layers.Remove(n);
            }
            axMap1.Layers.AddGeoSetLayers(loadFile);
            axMap1.Layers.Move((short) axMap1.Layers.Count, 1);
        }

        /// <summary>
        /// Opens the remote stream first so its headers are available, and skips the write when the
        /// local file is at least as new as Last-Modified. A missing header converts to
        /// DateTime.MinValue, so an existing local file then counts as current. Otherwise the data
        /// is copied in 32 KB chunks.
        /// </summary>
        private void DownloadFile(string srcFile, string dstFile)
        {
            using (WebClient wc = new WebClient())
            {
                using (Stream s = wc.OpenRead(srcFile))
                {
                    if (File.Exists(dstFile) &&
                        File.GetLastWriteTime(dstFile) >=
                        Convert.ToDateTime(wc.ResponseHeaders[HttpResponseHeader.LastModified]))
                    {
                    }
                    else
                    {
                        using (FileStream fs = new FileStream(dstFile, FileMode.Create))
                        {
                            byte[] bytes = new byte[32768];
                            int receiveLen;
                            while ((receiveLen = s.Read(bytes, 0, 32768)) != 0)
                            {
                                // fs.Length + receiveLen is the byte count after this chunk is
                                // written; after the first full chunk of a 100000-byte file the
                                // label shows 32768/100000.
                                BeginInvoke(new Action<string>(str =>
                                              {
                                                  label1.Visible = true;
                                                  label1.Text = str;
                                                  label1.Refresh();
                                              }),
                                              "下载" + srcFile.Substring(srcFile.LastIndexOf('/') + 1) + "：" +
                                              (fs.Length + receiveLen) + @"/" + wc.ResponseHeaders[HttpResponseHeader.ContentLength]
                                    );
                                fs.Write(bytes, 0, receiveLen);
                            }
                            fs.Close();

                            // Hides and clears the progress label once the file is complete.
                            BeginInvoke(new Action<string>(str =>
                                                               {
                                                                   label1.Visible = false;
                                                                   label1.Text = str;
                                                                   label1.Refresh();
                                                               }), "");
                        }
                    }
                }
            }
        }


        /// <summary>
        /// The setter stores nothing itself: it calls LoadMap only while the control is visible,
        /// and LoadMap assigns mapFile only in design mode.
        /// </summary>
        [Editor(typeof (FileNameEditor), typeof (UITypeEditor))]
        public string MapFile
        {
            get { return mapFile; }
            set
            {
                if (Visible)
                {
                    LoadMap(value);
                }
            }
        }


        /// <summary>
        /// The setter replaces the table wholesale; the features on the map layer are not touched.
        /// </summary>
        [Browsable(false)]
        public DataTable FeatureTable
        {
            get { return featureTable; }
            set { featureTable = value; }
        }

        public bool AddFeature(string FeatureID, string Caption, string X, string Y, string Icon, int IconSize,
                               object Tag)
        {
            MapXLib.Feature feature = new MapXLib.FeatureClass();
            feature.Attach(axMap1.GetOcx());
            feature.Type = FeatureTypeConstants.miFeatureTypeSymbol;
            feature.Style.SymbolType = SymbolTypeConstants.miSymbolTypeBitmap;
            feature.Style.SymbolBitmapSize = IconSize;
            feature.Style.SymbolBitmapName = Icon;
            feature.Style.SymbolBitmapTransparent = true;
            feature.KeyValue = Caption;
            feature.Point.Set(Convert.ToDouble(X), Convert.ToDouble(Y));
            DataRow row = featureTable.NewRow();
            row["FeatureID"] = FeatureID;
            row["Feature"] = featureLayer.AddFeature(feature);
            row["Caption"] = (Caption);
            row["X"] = (X);
            row["Y"] = (Y);
            row["SymbolBitmap"] = Icon;
            row["SymbolBitmapSize"] = IconSize;
            row["Tag"] = Tag;
            row["ShowPage"] = "";
            row["HidePage"] = "";
            // FeatureKey is copied into the row so selection handlers can find the row from the
            // layer's selected feature.
            row["_FeatureKey"] = ((CMapXFeature) row["Feature"]).FeatureKey;
            featureTable.Rows.Add(row);
            ((CMapXFeature) row["Feature"]).Update();
            ((CMapXFeature) row["Feature"]).Update();
            return true;
        }

        /// <summary>
        /// Like AddFeature, but it records the real position and the show/hide page lists, and it
        /// schedules a deferred refresh.
        /// </summary>
        public bool AddFeature2(string FeatureID, string Caption, string X, string Y,
                                double realX, double realY,
                                string Icon, int IconSize, object Tag, object showPage, object hidePage)
        {
            MapXLib.Feature feature = new MapXLib.FeatureClass();
            feature.Attach(axMap1.GetOcx());

            feature.Type = FeatureTypeConstants.miFeatureTypeSymbol;
            feature.Style.SymbolType = SymbolTypeConstants.miSymbolTypeBitmap;
            feature.Style.SymbolBitmapSize = IconSize;
            feature.Style.SymbolBitmapName = Icon;
            feature.Style.SymbolBitmapTransparent = true;
            feature.KeyValue = Caption;

            double value;
            // Both real coordinates being zero means the position is unknown. Each axis then comes
            // from its string, or from the map centre when the string is not numeric, so X "120.1"
            // and Y "[v]" give (120.1, CenterY). A genuine point at (0,0) is therefore treated as
            // unknown.
            if (realX == 0 && realY == 0)
            {
                if (double.TryParse(X, out value))
                    realX = value;
                else
                    realX = axMap1.CenterX;

                if (double.TryParse(Y, out value))
                    realY = value;
                else
                    realY = axMap1.CenterY;
            }

            feature.Point.Set(realX, realY);

            DataRow row = featureTable.NewRow();
            row["FeatureID"] = FeatureID;
            row["Feature"] = featureLayer.AddFeature(feature);
            row["Caption"] = (Caption);
            row["X"] = (X);
            row["Y"] = (Y);
            row["RealX"] = realX;
            row["RealY"] = realY;
            row["SymbolBitmap"] = Icon;
            row["SymbolBitmapSize"] = IconSize;
            row["Tag"] = Tag;
            row["ShowPage"] = showPage;
            row["HidePage"] = hidePage;
            row["_FeatureKey"] = ((CMapXFeature) row["Feature"]).FeatureKey;


            featureTable.Rows.Add(row);


            ((CMapXFeature) row["Feature"]).Update();
            ((CMapXFeature) row["Feature"]).Update();

            // One-shot 100 ms WinForms timer: featureTimer_Tick stops it, updates the feature
            // again and rebuilds the feature list.
            Timer t = new Timer();
            t.Tag = ((CMapXFeature) row["Feature"]);
            t.Interval = 100;
            t.Tick += featureTimer_Tick;
            t.Start();

            return true;
        }


        public bool EditFeature(string FeatureID, string Caption, string X, string Y, string Icon, int IconSize, object Tag)
        {
            return EditFeature2(FeatureID, Caption, X, Y, Icon, IconSize, Tag, "", "");
        }


        /// <summary>
        /// Moves every row with this FeatureID. It writes the numbers back into X and Y as text, so
        /// any bracketed expressions in those columns are replaced. It returns false only when no
        /// row matches.
        /// </summary>
        public bool MoveFeature(string FeatureID, double X, double Y)
        {
            DataRow[] rows = featureTable.Select("FeatureID = '" + EscapeFilterValue(FeatureID) + "'");
            if (rows.Length == 0) return false;
            foreach (DataRow row in rows)
            {
                ((CMapXFeature) row["Feature"]).Point.Set(X, Y);
                row["X"] = X.ToString();
                row["Y"] = Y.ToString();
                row["RealX"] = X;
                row["RealY"] = Y;
                ((CMapXFeature) row["Feature"]).Update();

                Timer t = new Timer();
                t.Tag = ((CMapXFeature) row["Feature"]);
                t.Interval = 100;
                t.Tick += featureTimer_Tick;
                t.Start();
            }
            return true;
        }

        /// <summary>
        /// Updates every row with this FeatureID. A non-numeric X or Y keeps the feature's current
        /// coordinate on the map, but the raw string is stored so the refresh timer can resolve it
        /// at runtime. RealX and RealY are not changed.
        /// </summary>
        public bool EditFeature2(string FeatureID, string Caption, string X, string Y, string Icon, int IconSize,
                                object Tag, object showPage, object hidePage)
        {
            DataRow[] rows = featureTable.Select("FeatureID = '" + EscapeFilterValue(FeatureID) + "'");
            if (rows.Length == 0) return false;
            foreach (DataRow row in rows)
            {
                ((CMapXFeature) row["Feature"]).KeyValue = Caption;
                double value;
                if (!double.TryParse(X, out value))
                {
                    value = ((CMapXFeature) row["Feature"]).Point.X;
                }
                double value2;
                if (!double.TryParse(Y, out value2))
                {
                    value2 = ((CMapXFeature) row["Feature"]).Point.Y;
                }
                ((CMapXFeature) row["Feature"]).Point.Set(value, value2);
                ((CMapXFeature) row["Feature"]).Style.SymbolBitmapSize = IconSize;
                ((CMapXFeature) row["Feature"]).Style.SymbolBitmapName = Icon;
                row["Tag"] = Tag;
                row["ShowPage"] = showPage;
                row["HidePage"] = hidePage;
                row["Caption"] = (Caption);
                row["X"] = (X);
                row["Y"] = (Y);
                row["SymbolBitmap"] = Icon;
                row["SymbolBitmapSize"] = IconSize;
                ((CMapXFeature) row["Feature"]).Update();

                Timer t = new Timer();
                t.Tag = ((CMapXFeature) row["Feature"]);
                t.Interval = 100;
                t.Tick += featureTimer_Tick;
                t.Start();
            }
            return true;
        }

        /// <summary>
        /// Deletes each matching feature from the layer and its row, then rebuilds the list. It
        /// returns false only when nothing matches; an exception during removal is swallowed and
        /// still yields true.
        /// </summary>
        public bool RemoveFeature(string FeatureID)
        {
            try
            {
                DataRow[] rows = featureTable.Select("FeatureID = '" + EscapeFilterValue(FeatureID) + "'");
                if (rows.Length == 0) return false;
                foreach (DataRow row in rows)
                {
                    featureLayer.DeleteFeature(row["Feature"]);
                    featureTable.Rows.Remove(row);
                }
                axMap1.Refresh();
                featureAdd(FeatureTable);
            }
            catch (Exception)
            {
            }
            return true;
        }

        /// <summary>
        /// Returns the first matching row as a FeatureItem, or null. Tag and the page lists go
        /// through ToString, so DBNull becomes "".
        /// </summary>
        public FeatureItem GetFeatureItem(string FeatureID)
        {
            DataRow[] rows = featureTable.Select("FeatureID = '" + EscapeFilterValue(FeatureID) + "'");
            if (rows.Length == 0) return null;
            foreach (DataRow row in rows)
            {
                FeatureItem item = new FeatureItem();
                item.FeatureID = ((string) row["FeatureID"]);
                item.Caption = ((string) row["Caption"]);
                item.X = ((string) row["X"]);
                item.Y = ((string) row["Y"]);
                item.Tag = (row["Tag"].ToString());
                item.ShowPage = (row["ShowPage"].ToString());
                item.HidePage = (row["HidePage"].ToString());
                item.Icon = ((string) row["SymbolBitmap"]);
                item.IconSize = ((int) row["SymbolBitmapSize"]);
                return item;
            }
            return null;
        }

        #endregion

        #region 窗体动作

        /// <summary>
        /// Works only in design mode with the select tool. If a feature is selected, its row is
        /// found through the first selected FeatureKey (Selection is 1-based) and edited through
        /// FeatureForm. Otherwise a new feature is offered at the last world mouse position, which
        /// MouseMove keeps up to date.
        /// </summary>
        private void axMap1_DblClick(object sender, EventArgs e)
        {
            panel4.Hide();
            panel6.Hide();
            if (isRuning || axMap1.CurrentTool != ToolConstants.miSelectTool)
            {
                return;
            }
            if (featureLayer.Selection.Count > 0)
            {
                foreach (DataRow dr in featureTable.Rows)
                {
                    if ((string) dr["_FeatureKey"] == featureLayer.Selection[1].FeatureKey)
                    {
                        string FeatureID = dr["FeatureID"].ToString();
                        FeatureItem item = GetFeatureItem(FeatureID);
                        if (item != null)
                        {
                            FeatureForm ff = new FeatureForm(item, this);
                            if (ff.ShowDialog() == DialogResult.OK)
                            {
                                EditFeature2(FeatureID, ff.Item.Caption, ff.Item.X,
                                             ff.Item.Y, ff.Item.Icon,
                                             ff.Item.IconSize, ff.Item.Tag, ff.Item.ShowPage, ff.Item.HidePage);
                            }
                        }
                        break;
                    }
                }
            }
            else
            {
                FeatureForm ff = new FeatureForm(worldMouseX, worldMouseY, this);
                if (ff.ShowDialog() == DialogResult.OK)
                {
                    AddFeature2(ff.Item.FeatureID, ff.Item.Caption, ff.Item.X,
                                ff.Item.Y,
                                ff.Item.RealX, ff.Item.RealY,
                                ff.Item.Icon,
                                ff.Item.IconSize, ff.Item.Tag, ff.Item.ShowPage, ff.Item.HidePage);
                }
            }
        }


        /// <summary>
        /// Subscribers of the map mouse events receive null EventArgs and read MouseDownButton and
        /// the mouse coordinate properties instead.
        /// </summary>
        private EventHandler mapMouseUpHandler;

        public event EventHandler MapMouseUp
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { mapMouseUpHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { mapMouseUpHandler -= value; }
        }

        private short mouseDownButton;

        /// <summary>
        /// Button code 4 (middle) ends a pan and restores AutoRedraw. Every mouse up also ends a
        /// feature drag.
        /// </summary>
        private void axMap1_MouseUpEvent(object sender, CMapXEvents_MouseUpEvent e)
        {
            if (inmove && e.button == 4)
            {
                inmove = false;
                axMap1.AutoRedraw = true;
            }
            mouseDownButton = e.button;
            if (mapMouseUpHandler != null) mapMouseUpHandler(sender, null);
            moveFeature = false;
            moveFeatureID = null;
        }

        public short MouseDownButton
        {
            get { return mouseDownButton; }
        }


        private EventHandler mapMouseDownHandler;

        public event EventHandler MapMouseDown
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { mapMouseDownHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { mapMouseDownHandler -= value; }
        }

        /// <summary>
        /// In design mode with no geoset configured, any mouse-down opens SettingForm. A
        /// middle-button press starts a pan with AutoRedraw turned off.
        /// </summary>
        private void axMap1_MouseDownEvent(object sender, CMapXEvents_MouseDownEvent e)
        {
            if (!activeXErr && mapFile == null)
            {
                if (!isRuning)
                {
                    SettingForm sf = new SettingForm(this);
                    sf.ShowDialog();
                }
            }
            if (!inmove && e.button == 4)
            {
                inmove = true;
                axMap1.AutoRedraw = false;
            }
            mouseDownButton = e.button;
            if (mapMouseDownHandler != null) mapMouseDownHandler(sender, null);
        }


        private EventHandler mapMouseMoveHandler;

        public event EventHandler MapMouseMove
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { mapMouseMoveHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { mapMouseMoveHandler -= value; }
        }

        /// <summary>
        /// Wheel messages that reach the UserControl are dropped instead of passed to the base; the
        /// map's own wheel support is enabled in Load.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            int WM_MOUSEWHEEL = 0x20A;
            if (m.Msg == WM_MOUSEWHEEL)
            {
            }
            else
                base.WndProc(ref m);
        }

        private double controlMouseX;
        private double controlMouseY;
        private double worldMouseX;
        private double worldMouseY;

        /// <summary>
        /// Converts the screen position to map coordinates on every move. During a drag it moves
        /// the feature to that point. During a middle-button pan it shifts the centre by the world
        /// distance since the last event; for example, from x 100.0 to 100.5 it adds 0.5 to
        /// CenterX.
        /// </summary>
        private void axMap1_MouseMoveEvent(object sender, CMapXEvents_MouseMoveEvent e)
        {
            axMap1.ConvertCoord(ref e.x, ref e.y, ref worldMouseX, ref worldMouseY,
                                ConversionConstants.miScreenToMap);
            if (moveFeature)
            {
                if (moveFeatureID != null)
                {
                    MoveFeature(moveFeatureID, worldMouseX, worldMouseY);
                }
            }

            if (inmove)
            {
                axMap1.CenterX += worldMouseX - lastmousex;
                axMap1.CenterY += worldMouseY - lastmousey;
            }
            lastmousex = worldMouseX;
            lastmousey = worldMouseY;
            controlMouseX = e.x;
            controlMouseY = e.y;
            mouseDownButton = e.button;
            if (mapMouseMoveHandler != null) mapMouseMoveHandler(sender, null);
        }


        public double ControlMouseY
        {
            get { return controlMouseY; }
        }

        public double ControlMouseX
        {
            get { return controlMouseX; }
        }

        public double WorldMouseY
        {
            get { return worldMouseY; }
        }

        public double WorldMouseX
        {
            get { return worldMouseX; }
        }


        private void axMap1_KeyPressEvent(object sender, CMapXEvents_KeyPressEvent e)
        {
        }

        private void axMap1_KeyUpEvent(object sender, CMapXEvents_KeyUpEvent e)
        {
        }

        /// <summary>
        /// Ctrl plus an arrow key acts like the matching pan button; ModifierKeys must equal
        /// Control exactly, so Ctrl+Shift+arrow does nothing. Delete asks for confirmation and
        /// removes the feature behind the first selected item.
        /// </summary>
        private void axMap1_KeyDownEvent(object sender, CMapXEvents_KeyDownEvent e)
        {
            if (ModifierKeys == Keys.Control)
            {
                switch (e.keyCode)
                {
                    case (int) Keys.Up:
                        button1_Click(null, null);
                        break;

                    case (int) Keys.Down:
                        button4_Click(null, null);
                        break;

                    case (int) Keys.Left:
                        button2_Click(null, null);
                        break;

                    case (int) Keys.Right:
                        button3_Click(null, null);
                        break;
                }
            }
            else if (e.keyCode == (int) Keys.Delete)
            {
                if (featureLayer.Selection.Count > 0)
                {
                    foreach (DataRow dr in featureTable.Rows)
                    {
                        if ((string) dr["_FeatureKey"] == featureLayer.Selection[1].FeatureKey)
                        {
                            string FeatureID = dr["FeatureID"].ToString();
                            if (MessageBox.Show(@"确定要删除兴趣点吗？", @"提示",
                                                MessageBoxButtons.YesNo) == DialogResult.Yes)
                            {
                                RemoveFeature(FeatureID);
                            }
                            break;
                        }
                    }
                }
            }
        }


        private EventHandler selectionChangedHandler;

        public event EventHandler SelectionChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { selectionChangedHandler += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { selectionChangedHandler -= value; }
        }

        /// <summary>
        /// For each row matching the first selected feature, it shows the resolved tag as a
        /// tooltip. It then asks the host for its "MainControl" object and calls SetPageVisible on
        /// it through reflection. ShowPage and HidePage are '|'-separated lists, and the page name
        /// is the text before the first ':'; for example, "Overview:1|Alarms:2" shows both Overview
        /// and Alarms.
        /// </summary>
        private void axMap1_SelectionChanged(object sender, EventArgs e)
        {
            if (featureLayer.Selection.Count > 0)
            {
                foreach (DataRow dr in featureTable.Rows)
                {
                    if ((string) dr["_FeatureKey"] == featureLayer.Selection[1].FeatureKey)
                    {
                        toolTip1.Show(dr["DisplayTag"].ToString(), axMap1);
                        try
                        {
                            if (getSystemItemHandler != null)
                            {
                                object me = getSystemItemHandler("MainControl");
                                MethodInfo setPageVisibleMethod = me.GetType().GetMethod("SetPageVisible");

                                string showPages = dr["ShowPage"].ToString();
                                if (showPages != "")
                                {
                                    string[] showPageNames = showPages.Split('|');
                                    foreach (string s in showPageNames)
                                    {
                                        // An entry without ':' makes Substring throw, and the
                                        // catch ends the page changes for that row.
                                        setPageVisibleMethod.Invoke(me, new object[]
                                                                            {
                                                                                s.Substring(0, s.IndexOf(':')), true
                                                                            });
                                    }
                                }

                                string hidePages = dr["HidePage"].ToString();
                                if (hidePages != "")
                                {
                                    string[] hidePageNames = hidePages.Split('|');
                                    foreach (string s in hidePageNames)
                                    {
                                        setPageVisibleMethod.Invoke(me, new object[]
                                                                            {
                                                                                s.Substring(0, s.IndexOf(':')), false
                                                                            });
                                    }
                                }
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            }
            //添加修改
            if (axMap1.CurrentTool == ToolConstants.miSelectTool && !isRuning)
            {
                if (featureLayer.Selection.Count > 0)
                {
                    foreach (DataRow dr in featureTable.Rows)
                    {
                        if ((string) dr["_FeatureKey"] == featureLayer.Selection[1].FeatureKey)
                        {
                            moveFeature = true;
                            moveFeatureID = (string) dr["FeatureID"];
                        }
                    }
                }
            }

            if (selectionChangedHandler != null) selectionChangedHandler(sender, e);
        }


        /// <summary>
        /// Returns the MapX FeatureKey of the first selected feature, the value stored in
        /// _FeatureKey rather than the FeatureID column; it returns "" when nothing is selected or
        /// the map throws.
        /// </summary>
        public string SelectFeatureID
        {
            get
            {
                try
                {
                    return featureLayer.Selection[1].FeatureKey;
                }
                catch (Exception)
                {
                    return "";
                }
            }
        }

        public string SelectFeatureName
        {
            get
            {
                try
                {
                    return featureLayer.Selection[1].Name;
                }
                catch
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Fallback centre returned when reading the map throws. The BakCenterx getter also reads
        /// the live map first, so a value set here shows only while the map is unreadable.
        /// </summary>
        private double bakCenterx;
        public double BakCenterx
        {
            get
            {
                try
                {
                    return axMap1.CenterX;
                }
                catch (Exception)
                {
                    return bakCenterx;
                }
            }
            set { bakCenterx = value; }
        }

        /// <summary>
        /// Serialize reads the saved view through this property. The setter refreshes the fallback
        /// only after a successful write to the map.
        /// </summary>
        public double CenterX
        {
            get
            {
                try
                {
                    return axMap1.CenterX;
                }
                catch (Exception)
                {
                    return bakCenterx;
                }
            }
            set
            {
                try
                {
                    axMap1.CenterX = value;
                    bakCenterx = axMap1.CenterX;
                }
                catch (Exception)
                {
                }
            }
        }

        private double bakCentery;
        public double BakCentery
        {
            get
            {
                try
                {
                    return axMap1.CenterY;
                }
                catch (Exception)
                {
                    return bakCentery;
                }
            }
            set { bakCentery = value; }
        }

        public double CenterY
        {
            get
            {
                try
                {
                    return axMap1.CenterY;
                }
                catch (Exception)
                {
                    return bakCentery;
                }
            }
            set
            {
                try
                {
                    axMap1.CenterY = value;
                    bakCentery = axMap1.CenterY;
                }
                catch (Exception)
                {
                }
            }
        }

        #endregion

        #region 单元调用

        /// <summary>
        /// The map is created here rather than in InitializeComponent so that failure to create the
        /// MapX control can be caught. In that case all children are replaced by an install button
        /// and an explanation label, and activeXErr blocks further use.
        /// </summary>
        private void MainControl_Load(object sender, EventArgs e)
        {
            try
            {
                axMap1 = new AxMapXLib.AxMap();

                this.axMap1.Dock = System.Windows.Forms.DockStyle.Fill;
                this.axMap1.Enabled = true;
                this.axMap1.Location = new System.Drawing.Point(0, 0);
                this.axMap1.Name = "axMap1";
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainControl));
                this.axMap1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axMap1.OcxState")));
                this.axMap1.Size = new System.Drawing.Size(320, 240);
                this.axMap1.TabIndex = 0;
                this.axMap1.SelectionChanged += new System.EventHandler(this.axMap1_SelectionChanged);
                this.axMap1.MouseDownEvent += new AxMapXLib.CMapXEvents_MouseDownEventHandler(this.axMap1_MouseDownEvent);
                this.axMap1.MouseUpEvent += new AxMapXLib.CMapXEvents_MouseUpEventHandler(this.axMap1_MouseUpEvent);
                this.axMap1.MouseMoveEvent += new AxMapXLib.CMapXEvents_MouseMoveEventHandler(this.axMap1_MouseMoveEvent);
                this.axMap1.KeyPressEvent += new AxMapXLib.CMapXEvents_KeyPressEventHandler(this.axMap1_KeyPressEvent);
                this.axMap1.KeyDownEvent += new AxMapXLib.CMapXEvents_KeyDownEventHandler(this.axMap1_KeyDownEvent);
                this.axMap1.DblClick += new System.EventHandler(this.axMap1_DblClick);
                this.axMap1.KeyUpEvent += new AxMapXLib.CMapXEvents_KeyUpEventHandler(this.axMap1_KeyUpEvent);

                //系统处理
                {
                    this.Controls.Add(axMap1);
                    // The pop-out panels are sized to the map's height.
                    panel4.Height = axMap1.Height;
                    panel6.Height = axMap1.Height;
                    panel4.Hide();
                    panel6.Hide();
                }
                axMap1.MousewheelSupport = MousewheelSupportConstants.miFullMousewheelSupport;

                helpProvider1.HelpNamespace =
                    AppDomain.CurrentDomain.BaseDirectory + @"..\..\Doc\DView使用说明.chm";
                // Saved visibility flags are applied only when _isRunning was set before Load.
                if (_isRunning)
                {
                    if (!isShowHelper)
                    {
                        button12.Visible = false;
                    }
                    if (!isShowfeature)
                    {
                        button13.Visible = false;
                    }
                }
            }
            catch (Exception exp)
            {
                MessageBox.Show(exp.Message + Environment.NewLine + exp.StackTrace);
                activeXErr = true;
                this.Controls.Clear();
                Button installButton = new Button();
                installButton.Dock = DockStyle.Top;
                installButton.Click += installButton_Click;
                installButton.Text = "执行安装";
                this.Controls.Add(installButton);
                Label infoLabel = new Label();
                infoLabel.Location = new System.Drawing.Point(0, installButton.Size.Height);
                infoLabel.Text = exp.Message + Environment.NewLine;
                infoLabel.Text = infoLabel.Text + "请双击激活控件后，点击上方按钮安装MapX 5.0控件。" + Environment.NewLine;
                infoLabel.Text += "有关MapX 5.0控件注册事宜，请联系MapInfo公司或其代理商进行咨询。";
                infoLabel.AutoSize = true;
                this.Controls.Add(infoLabel);
                return;
            }


            // The feature layer is created once per control and auto-labelled, with overlapping
            // labels allowed and offset 8.
            if (featureLayer == null)
            {
                featureLayer = axMap1.Layers.CreateLayer("featureLayer");
                featureLayer.LabelProperties.Overlap = true;
                featureLayer.LabelProperties.Offset = 8;
                featureLayer.LabelProperties.Parallel = true;
                featureLayer.AutoLabel = true;
                featureLayer.LabelProperties.Style.TextFontShadow = true;
            }

            // Replays the saved rows through AddFeature2 with their stored real coordinates and
            // then starts the map thread. An exception on any row skips the remaining rows and the
            // thread start.
            if (DeserializeReady)
            {
                try
                {
                    foreach (DataRow row in tempDeserializeFeatureTable.Rows)
                    {
                        AddFeature2((string) row["FeatureID"],
                                    (string) row["Caption"],
                                    (string) row["X"],
                                    (string) row["Y"],
                                    (double) row["RealX"],
                                    (double) row["RealY"],
                                    (string) row["SymbolBitmap"],
                                    (int) row["SymbolBitmapSize"], row["Tag"],
                                    row["ShowPage"], row["HidePage"]);
                    }

                    projectPath = Environment.GetEnvironmentVariable("HMIProjectPath");
                    loadMapThread = new Thread(LoadMap);
                    loadMapThread.Start();
                }
                catch (Exception)
                {
                }

                DeserializeLoadOK = true;
            }
        }

        /// <summary>
        /// Stops its own timer first so each timer fires once, then updates the feature and
        /// rebuilds the list.
        /// </summary>
        private void featureTimer_Tick(object sender, EventArgs e)
        {
            try
            {
                ((Timer) sender).Stop();
                if (((Timer) sender).Tag != null)
                    ((CMapXFeature) ((Timer) sender).Tag).Update();
                featureAdd(FeatureTable);
            }
            catch (Exception)
            {
            }
        }


        private void MainControl_Click(object sender, EventArgs e)
        {
            panel4.Hide();
            panel6.Hide();
        }

        /// <summary>
        /// Rebuilds the list from the raw Caption column, so bracketed expressions appear
        /// unresolved; any exception is shown in a message box.
        /// </summary>
        public void featureAdd(DataTable dt)
        {
            try
            {
                listBox1.Items.Clear();
                foreach (DataRow dr in dt.Rows)
                {
                    listBox1.Items.Add(dr["Caption"].ToString());
                }
            }
            catch (Exception E)
            {
                MessageBox.Show(E.Message);
            }
        }

        /// <summary>
        /// Centres the map on each feature whose raw caption equals the given text, keeping the
        /// zoom; when several match, the last one ends up centred.
        /// </summary>
        public void featureFind(string featureValue)
        {
            try
            {
                DataRow[] rows = featureTable.Select("Caption = '" + EscapeFilterValue(featureValue) + "'");
                if (rows.Length == 0) return;
                foreach (DataRow row in rows)
                {
                    double featureX = ((CMapXFeature) row["Feature"]).Point.X;
                    double featureY = ((CMapXFeature) row["Feature"]).Point.Y;
                    axMap1.ZoomTo(axMap1.Zoom, featureX, featureY);
                }
            }
            catch (Exception E)
            {
                MessageBox.Show(E.Message);
            }
        }

        /// <summary>
        /// With nothing selected, SelectedItem is null and the resulting exception is swallowed.
        /// </summary>
        private void listBox1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            try
            {
                if (listBox1.SelectedItem.ToString() != "")
                {
                    featureFind(listBox1.SelectedItem.ToString());
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        private void hideContainerLeft_Click(object sender, EventArgs e)
        {

        }

        private void trackBar1_ValueChanged(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Pans by the world distance spanned by one twentieth of the map's width or height, found
        /// by converting screen points (w/20, h/20) and (0, 0). On a 400x300 map that is the
        /// distance covered by 20 and 15 pixels. This button adds the y difference to CenterY,
        /// button1 subtracts it, button2 subtracts the x difference and button3 adds it.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            float sccx = axMap1.Width / 20f;
            float sccy = axMap1.Height / 20f;
            double x1 = 0;
            double y1 = 0;
            double x2 = 0;
            double y2 = 0;
            axMap1.ConvertCoord(ref sccx, ref sccy, ref x1, ref y1,
                                ConversionConstants.miScreenToMap);
            sccx = 0;
            sccy = 0;
            axMap1.ConvertCoord(ref sccx, ref sccy, ref x2, ref y2,
                                ConversionConstants.miScreenToMap);
            axMap1.CenterY += y1 - y2;
        }

        private void dockPanel1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Hides both the toggle button and its panel; ShowNavigation restores only the button.
        /// </summary>
        public void HideNavigation()
        {
            button12.Visible = false;
            panel4.Visible = false;
        }

        public void HideFeatureList()
        {
            button13.Visible = false;
            panel6.Visible = false;
        }


        public void ShowNavigation()
        {
            try
            {
                button12.Visible = true;
            }
            catch (Exception)
            {
            }
        }

        public void ShowFeatureList()
        {
            try
            {
                button13.Visible = true;
            }
            catch (Exception)
            {
            }
        }


        private void button1_Click(object sender, EventArgs e)
        {
            float sccx = axMap1.Width / 20f;
            float sccy = axMap1.Height / 20f;
            double x1 = 0;
            double y1 = 0;
            double x2 = 0;
            double y2 = 0;
            axMap1.ConvertCoord(ref sccx, ref sccy, ref x1, ref y1,
                                ConversionConstants.miScreenToMap);
            sccx = 0;
            sccy = 0;
            axMap1.ConvertCoord(ref sccx, ref sccy, ref x2, ref y2,
                                ConversionConstants.miScreenToMap);
            axMap1.CenterY -= y1 - y2;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            float sccx = axMap1.Width / 20f;
            float sccy = axMap1.Height / 20f;
            double x1 = 0;
            double y1 = 0;
            double x2 = 0;
            double y2 = 0;
            axMap1.ConvertCoord(ref sccx, ref sccy, ref x1, ref y1,
                                ConversionConstants.miScreenToMap);
            sccx = 0;
            sccy = 0;
            axMap1.ConvertCoord(ref sccx, ref sccy, ref x2, ref y2,
                                ConversionConstants.miScreenToMap);
            axMap1.CenterX -= x1 - x2;
        }

        private void button3_Click(object sender, EventArgs e)
        {
            float sccx = axMap1.Width / 20f;
            float sccy = axMap1.Height / 20f;
            double x1 = 0;
            double y1 = 0;
            double x2 = 0;
            double y2 = 0;
            axMap1.ConvertCoord(ref sccx, ref sccy, ref x1, ref y1,
                                ConversionConstants.miScreenToMap);
            sccx = 0;
            sccy = 0;
            axMap1.ConvertCoord(ref sccx, ref sccy, ref x2, ref y2,
                                ConversionConstants.miScreenToMap);
            axMap1.CenterX += x1 - x2;
        }

        private void MainControl_MouseClick(object sender, MouseEventArgs e)
        {
        }

        private void dockPanel2_Click(object sender, EventArgs e)
        {

        }

        private void hideContainerLeft_Click_1(object sender, EventArgs e)
        {

        }

        private void button5_Click(object sender, EventArgs e)
        {
            axMap1.CurrentTool = ToolConstants.miSelectTool;
        }

        private void button6_Click(object sender, EventArgs e)
        {
            axMap1.CurrentTool = ToolConstants.miPanTool;
        }

        private void button7_Click(object sender, EventArgs e)
        {
            axMap1.CurrentTool = ToolConstants.miZoomInTool;
        }

        private void button8_Click(object sender, EventArgs e)
        {
            axMap1.CurrentTool = ToolConstants.miZoomOutTool;
        }

        private void button9_Click(object sender, EventArgs e)
        {
            if (!isRuning)
            {
                SettingForm sf = new SettingForm(this);
                sf.ShowDialog();
            }
        }

        /// <summary>
        /// Zooms about the current centre by a factor of 1.1: a zoom of 10 becomes about 9.09 here
        /// and 11 in button10_Click.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            axMap1.ZoomTo(axMap1.Zoom/1.1, axMap1.CenterX, axMap1.CenterY);
        }

        private void button10_Click(object sender, EventArgs e)
        {
            axMap1.ZoomTo(axMap1.Zoom*1.1, axMap1.CenterX, axMap1.CenterY);
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void MainControl_MouseDoubleClick(object sender, MouseEventArgs e)
        {
        }

        private void panel1_SizeChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The two pop-out panels are exclusive: showing one hides the other, and leaving a panel
        /// or the list hides it.
        /// </summary>
        private void button13_Click(object sender, EventArgs e)
        {
            panel6.Show();
            panel4.Hide();
        }

        private void button12_Click(object sender, EventArgs e)
        {
            panel4.Show();
            panel6.Hide();
        }

        private void panel6_MouseLeave(object sender, EventArgs e)
        {
            panel6.Hide();
        }

        private void panel4_MouseLeave(object sender, EventArgs e)
        {
            panel4.Hide();
        }

        private void button13_MouseEnter(object sender, EventArgs e)
        {
            panel6.Show();
            panel4.Hide();
        }

        private void button12_MouseEnter(object sender, EventArgs e)
        {
            panel6.Hide();
            panel4.Show();
        }

        private void button1_MouseEnter(object sender, EventArgs e)
        {
            panel4.Show();
        }

        private void panel4_Leave(object sender, EventArgs e)
        {
            panel4.Hide();
        }

        private void listBox1_MouseLeave(object sender, EventArgs e)
        {
            panel6.Hide();
        }


        private delegate void privateLoadFileDele(string filename);

        /// <summary>
        /// True from a middle-button down until its up.
        /// </summary>
        private bool inmove = false;

        /// <summary>
        /// World position of the previous mouse move, used to compute the pan delta.
        /// </summary>
        private double lastmousex = 0;
        private double lastmousey = 0;
        /// <summary>
        /// FeatureID of the feature being dragged; set by SelectionChanged and cleared on mouse up.
        /// </summary>
        public string moveFeatureID = null;
    }
}
