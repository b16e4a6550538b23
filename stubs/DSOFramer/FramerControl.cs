// Stand-in for the DSOFramer ActiveX control (the DSO Framer Office document container: Interop.DSOFramer and
// its Windows Forms wrapper AxDSOFramer), which embeds a running Office application and can't be had here.
// A plain control with only the members the Office document controls call. Its documents really open, change
// and save: a workbook ("Excel.Sheet", or an .xls/.xlsx file) is the Excel stand-in's Workbook, shown as an
// editable grid of its first sheet; any other document (Word, PowerPoint) is its bytes, shown as editable text.
using System;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;

namespace DSOFramer
{
    public enum dsoShowDialogType
    {
        dsoDialogOpen
    }

    /// <summary>A document that is not a workbook: its kind and its bytes.</summary>
    public class OfficeDocument
    {
        public string ProgId;
        public byte[] Content = new byte[0];
    }
}

namespace AxDSOFramer
{
    using DSOFramer;

    public class _DFramerCtlEvents_OnDocumentOpenedEvent
    {
        public string file;
        public object document;

        public _DFramerCtlEvents_OnDocumentOpenedEvent(string file, object document)
        {
            this.file = file;
            this.document = document;
        }
    }

    public class _DFramerCtlEvents_OnSaveCompletedEvent
    {
        public string documentName;
        public string fullFileLocation;

        public _DFramerCtlEvents_OnSaveCompletedEvent(string documentName, string fullFileLocation)
        {
            this.documentName = documentName;
            this.fullFileLocation = fullFileLocation;
        }
    }

    public delegate void _DFramerCtlEvents_OnDocumentOpenedEventHandler(object sender, _DFramerCtlEvents_OnDocumentOpenedEvent e);
    public delegate void _DFramerCtlEvents_OnSaveCompletedEventHandler(object sender, _DFramerCtlEvents_OnSaveCompletedEvent e);

    public class AxFramerControl : Control, ISupportInitialize
    {
        readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, Visible = false, AllowUserToAddRows = false };
        readonly TextBox text = new TextBox { Dock = DockStyle.Fill, Visible = false, Multiline = true, ScrollBars = ScrollBars.Both };
        bool loading, readOnly;
        string file;

        public event _DFramerCtlEvents_OnDocumentOpenedEventHandler OnDocumentOpened;
        public event _DFramerCtlEvents_OnSaveCompletedEventHandler OnSaveCompleted;
        public event EventHandler OnDocumentClosed;

        public AxFramerControl()
        {
            Controls.Add(grid);
            Controls.Add(text);
            grid.CellValueChanged += OnCellChanged;
            text.TextChanged += delegate
            {
                if (loading)
                    return;
                ((OfficeDocument)ActiveDocument).Content = Encoding.UTF8.GetBytes(text.Text);
                IsDirty = true;
            };
        }

        public AxHost.State OcxState { get; set; }
        public object ActiveDocument { get; private set; }
        public bool IsDirty { get; private set; }
        public bool Menubar { get; set; }
        public bool Titlebar { get; set; }
        public bool Toolbars { get; set; }

        /// <summary>A read-only document can't be changed in the control.</summary>
        public bool IsReadOnly
        {
            get { return readOnly; }
            set
            {
                readOnly = value;
                grid.ReadOnly = text.ReadOnly = value;
            }
        }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>A new blank document of the kind ("Excel.Sheet", "Word.Document", "PowerPoint.Show"); raises
        /// OnDocumentOpened with it.</summary>
        public void CreateNew(object progId)
        {
            Close();
            string kind = (string)progId;
            if (kind.StartsWith("Excel.", StringComparison.OrdinalIgnoreCase))
                Show(new ApplicationClass().Workbooks.Add(), null);
            else
                Show(new OfficeDocument { ProgId = kind }, null);
            // a new document is announced too, with no file; as with any ActiveX event, an exception in a
            // handler only fails the call back into the handler, not CreateNew
            try
            {
                if (OnDocumentOpened != null)
                    OnDocumentOpened(this, new _DFramerCtlEvents_OnDocumentOpenedEvent("", ActiveDocument));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>Opens a file and raises OnDocumentOpened with it. Excel, as Office does, refuses a workbook whose
        /// name says .xlsx while it holds the older .xls format.</summary>
        public void Open(object document)
        {
            string path = Path.GetFullPath((string)document);
            string extension = Path.GetExtension(path).ToLowerInvariant();
            object opened;
            if (extension == ".xls" || extension == ".xlsx")
            {
                byte[] head = new byte[2];
                using (FileStream stream = File.OpenRead(path))
                    stream.Read(head, 0, 2);
                if (extension == ".xlsx" && (head[0] != 'P' || head[1] != 'K'))
                    throw new COMException("The file format or file extension of " + path + " is not valid.");
                opened = new ApplicationClass().Workbooks.Open(path);
            }
            else
                opened = new OfficeDocument { ProgId = extension, Content = File.ReadAllBytes(path) };
            Close();
            Show(opened, path);
            if (OnDocumentOpened != null)
                OnDocumentOpened(this, new _DFramerCtlEvents_OnDocumentOpenedEvent(path, opened));
        }

        public void ShowDialog(dsoShowDialogType type)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
                if (dialog.ShowDialog() == DialogResult.OK)
                    Open(dialog.FileName);
        }

        /// <summary>Saves the document to the file (to its own file when none is given) and raises OnSaveCompleted
        /// before it returns; an existing file is kept unless overwrite is set.</summary>
        public void Save(object saveAsDocument, object overwriteExisting, object webUsername, object webPassword)
        {
            string path = saveAsDocument is string ? Path.GetFullPath((string)saveAsDocument) : file;
            if (path != file && File.Exists(path) && !(overwriteExisting is bool && (bool)overwriteExisting))
                throw new COMException("The file " + path + " already exists.");
            Workbook book = ActiveDocument as Workbook;
            if (book != null)
                book.SaveAs(path);
            else
                File.WriteAllBytes(path, ((OfficeDocument)ActiveDocument).Content);
            file = path;
            IsDirty = false;
            if (OnSaveCompleted != null)
                OnSaveCompleted(this, new _DFramerCtlEvents_OnSaveCompletedEvent(Path.GetFileName(path), path));
        }

        public void Close()
        {
            if (ActiveDocument == null)
                return;
            ActiveDocument = null;
            file = null;
            grid.Visible = text.Visible = false;
            if (OnDocumentClosed != null)
                OnDocumentClosed(this, EventArgs.Empty);
        }

        void Show(object document, string path)
        {
            ActiveDocument = document;
            file = path;
            IsDirty = false;
            loading = true;
            if (document is Workbook)
                LoadGrid();
            else
                text.Text = Encoding.UTF8.GetString(((OfficeDocument)document).Content);
            loading = false;
            grid.Visible = document is Workbook;
            text.Visible = !grid.Visible;
        }

        Worksheet Sheet
        {
            get { return (Worksheet)((Workbook)ActiveDocument).ActiveSheet; }
        }

        /// <summary>Shows the first sheet's cells, with room around the used block.</summary>
        void LoadGrid()
        {
            Microsoft.Office.Interop.Excel.Range used = Sheet.UsedRange;
            int rows = Math.Max(20, used.Row + used.Rows.Count), columns = Math.Max(8, used.Column + used.Columns.Count);
            if (grid.ColumnCount != columns)
            {
                grid.ColumnCount = columns;
                for (int c = 0; c < columns; c++)
                    grid.Columns[c].HeaderText = c < 26 ? ((char)('A' + c)).ToString() : (c + 1).ToString();
            }
            if (grid.RowCount != rows)
                grid.RowCount = rows;
            for (int r = 0; r < rows; r++)
            {
                grid.Rows[r].HeaderCell.Value = (r + 1).ToString();
                for (int c = 0; c < columns; c++)
                    grid[c, r].Value = ((Microsoft.Office.Interop.Excel.Range)Sheet.Cells[r + 1, c + 1]).Value2;
            }
        }

        /// <summary>A typed number is kept as a number, as Excel does.</summary>
        void OnCellChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (loading || e.RowIndex < 0)
                return;
            string typed = Convert.ToString(grid[e.ColumnIndex, e.RowIndex].Value, CultureInfo.InvariantCulture);
            double number;
            ((Microsoft.Office.Interop.Excel.Range)Sheet.Cells[e.RowIndex + 1, e.ColumnIndex + 1]).Value2 =
                double.TryParse(typed, NumberStyles.Float, CultureInfo.InvariantCulture, out number) ? (object)number : typed;
            IsDirty = true;
        }

        /// <summary>Repainting the control shows what the program wrote into the workbook.</summary>
        protected override void OnInvalidated(InvalidateEventArgs e)
        {
            base.OnInvalidated(e);
            if (ActiveDocument is Workbook && !grid.IsCurrentCellInEditMode)
            {
                loading = true;
                LoadGrid();
                loading = false;
            }
        }
    }
}
