using System.Windows.Forms;

namespace HistoryLines
{
    /// <summary>
    /// Shows the Excel cell that is selected in the report sheet.
    /// </summary>
    public class ExcelEdit : Form
    {
        public int row;
        public int col;

        public void reshow()
        {
            this.Text = "R" + row + "C" + col;
        }
    }

    public class ExcelEdit2 : ExcelEdit
    {
    }
}
