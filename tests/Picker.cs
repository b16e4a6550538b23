// Test helper for the test projects whose controls ask ControlHost's variable list (GetVarTable).
using System.Linq;
using System.Windows.Forms;

static class Picker
{
    /// <summary>Picks these names from the host's variable list once it is shown (it is modal), then OK.</summary>
    internal static void Pick(params string[] names)
    {
        Timer timer = new Timer { Interval = 50 };
        timer.Tick += delegate
        {
            Form picker = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Variables" && f.Visible);
            if (picker == null)
                return;
            timer.Dispose();
            ListBox list = picker.Controls.OfType<ListBox>().Single();
            foreach (string name in names)
                list.SetSelected(list.Items.IndexOf(name), true);
            picker.Controls.OfType<Button>().Single().PerformClick();
        };
        timer.Start();
    }
}
