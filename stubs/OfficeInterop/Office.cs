// Stand-in for the Office core COM interop (Microsoft.Office.Core), which needs Microsoft Office and does not
// run here: Excel's file dialog, shown as a Windows Forms open-file dialog.
using System.Collections.Generic;
using System.Windows.Forms;

namespace Microsoft.Office.Core
{
    public enum MsoFileDialogType
    {
        msoFileDialogOpen,
        msoFileDialogSaveAs,
        msoFileDialogFilePicker,
        msoFileDialogFolderPicker
    }

    public partial class FileDialog
    {
        public readonly MsoFileDialogType DialogType;
        public FileDialogFilters Filters { get; } = new FileDialogFilters();
        public FileDialogSelectedItems SelectedItems { get; } = new FileDialogSelectedItems();

        public FileDialog(MsoFileDialogType type)
        {
            DialogType = type;
        }

        /// <summary>Shows the dialog; not 0 when the user picked a file.</summary>
        public int Show()
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.Filter = Filters.ToFilter();
                SelectedItems.Items.Clear();
                if (dialog.ShowDialog() != DialogResult.OK)
                    return 0;
                SelectedItems.Items.Add(dialog.FileName);
                return -1;
            }
        }
    }

    public partial class FileDialogFilters
    {
        readonly List<string> filters = new List<string>();

        public void Clear()
        {
            filters.Clear();
        }

        public void Add(string Description, string Extensions, object Position)
        {
            filters.Add(Description + "|" + Extensions);
        }

        internal string ToFilter()
        {
            return filters.Count == 0 ? "*.*|*.*" : string.Join("|", filters);
        }
    }

    public partial class FileDialogSelectedItems
    {
        internal readonly List<string> Items = new List<string>();

        /// <summary>The picked file, counted from 1.</summary>
        public string Item(int Index)
        {
            return Items[Index - 1];
        }
    }
}
