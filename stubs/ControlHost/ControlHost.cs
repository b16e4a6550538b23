// Stand-in for the HMI runtime that loads the plug-in controls; the runtime itself is not in the source.
// It creates a control, answers its events from a small tag table, sets isRuning before the control loads and
// shows it in a window.
// A shape control (ShapeRuntime.CPixieControl) gets values, variable names and repaints from it instead: it is
// refreshed every half second while running, shows each bitmap it finishes, and opens its dialog on a double-click.
// Start: mono ControlHost.exe <plug-in.dll> <Namespace.Type> [tags.txt]
// tags.txt: "T1=5" sets a value, "T1,2026-12-13 10:00:00,4.5" adds a history row. A line typed into the
// window is read the same way, or, when it starts with '.', calls the control as the runtime's scripts do.
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CommonSnappableTypes;
using ShapeRuntime;

namespace ControlHost
{
    /// <summary>The host's tag table: values, history rows (a value set is recorded at the current time),
    /// and the calls the controls make on system items.</summary>
    public class Tags
    {
        public readonly Dictionary<string, object> Values = new Dictionary<string, object>();
        public readonly List<KeyValuePair<string, KeyValuePair<DateTime, double>>> History = new List<KeyValuePair<string, KeyValuePair<DateTime, double>>>();
        public readonly List<string> Calls = new List<string>();

        public static Tags Load(string file)
        {
            Tags tags = new Tags();
            foreach (string line in File.ReadAllLines(file))
                tags.Parse(line);
            return tags;
        }

        /// <summary>One line of a tag file, or what is typed into the host window.</summary>
        public void Parse(string line)
        {
            string[] row = line.Split(',');
            int eq = line.IndexOf('=');
            if (row.Length == 3)
                AddHistory(row[0].Trim(), DateTime.Parse(row[1].Trim(), CultureInfo.InvariantCulture), double.Parse(row[2].Trim(), CultureInfo.InvariantCulture));
            else if (eq > 0)
            {
                string text = line.Substring(eq + 1).Trim();
                double d;
                SetValue(line.Substring(0, eq), double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? (object)d : text);
            }
        }

        static string Key(string name)
        {
            return name.Trim().TrimStart('[').TrimEnd(']');
        }

        void AddHistory(string tag, DateTime time, double value)
        {
            lock (History)
                History.Add(new KeyValuePair<string, KeyValuePair<DateTime, double>>(Key(tag), new KeyValuePair<DateTime, double>(time, value)));
        }

        public object GetValue(string name)
        {
            object value;
            lock (Values)
                return Values.TryGetValue(Key(name), out value) ? value : null;
        }

        public void SetValue(string name, object value)
        {
            lock (Values)
                Values[Key(name)] = value;
            double d;
            if (value != null && double.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out d))
                AddHistory(name, DateTime.Now, d);
        }

        /// <summary>The runtime's variable picker, as the controls read it: for "" the one name picked, for a
        /// control's kind ("history", "realtime") the names picked, each followed by its text (the tag table has
        /// none), "name|text|name|text"; "" when the list is closed without a pick.</summary>
        public string GetVarTable(string controlname)
        {
            // the runtime answers "ProjectPath" with the project's folder: here the folder the host runs in
            if (controlname == "ProjectPath")
                return Directory.GetCurrentDirectory();
            // and "PageNames" with its pages ("name:page|..."): here the tag names
            if (controlname == "PageNames")
                lock (Values)
                    return string.Join("|", Values.Keys);
            string[] names = Pick(controlname != "");
            return controlname == "" ? string.Concat(names) : string.Join("|", Array.ConvertAll(names, name => name + "|"));
        }

        /// <summary>The list of the tag names, shown modally: a double-click or OK picks the selected names
        /// (several, with Ctrl or Shift, where many are asked); closing it picks none.</summary>
        string[] Pick(bool many)
        {
            using (Form form = new Form { Text = "Variables", Width = 240, Height = 300, StartPosition = FormStartPosition.CenterParent })
            {
                ListBox list = new ListBox { Dock = DockStyle.Fill, SelectionMode = many ? SelectionMode.MultiExtended : SelectionMode.One };
                lock (Values)
                    list.Items.AddRange(new List<string>(Values.Keys).ToArray());
                list.DoubleClick += delegate { if (list.SelectedItem != null) form.DialogResult = DialogResult.OK; };
                form.Controls.Add(list);
                form.Controls.Add(new Button { Text = "OK", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK });
                string[] names = new string[form.ShowDialog() == DialogResult.OK ? list.SelectedItems.Count : 0];
                list.SelectedItems.CopyTo(names, 0);
                return names;
            }
        }

        public DataTable GetDataBase(DateTime begin, DateTime end, string name)
        {
            DataTable table = new DataTable(Key(name));
            table.Columns.Add("DateTime", typeof(DateTime));
            table.Columns.Add("Var", typeof(double));
            // the runtime answers the rows in time order, whatever order they were recorded in
            lock (History)
                foreach (var row in History.Where(r => r.Key == Key(name) && r.Value.Key >= begin && r.Value.Key <= end).OrderBy(r => r.Value.Key))
                    table.Rows.Add(row.Value.Key, row.Value.Value);
            return table;
        }

        public object GetSystemItem(string name)
        {
            return new SystemItem(name, this);
        }

        /// <summary>Answers the control's events from this table, as the runtime does when it loads a control.</summary>
        public void Attach(IDCCEControl control)
        {
            control.GetValueEvent += GetValue;
            control.SetValueEvent += SetValue;
            control.GetDataBaseEvent += GetDataBase;
            control.GetVarTableEvent += GetVarTable;
            control.GetSystemItemEvent += GetSystemItem;
        }

        internal void Log(string call)
        {
            lock (Calls)
                Calls.Add(call);
            Console.WriteLine(call);
        }
    }

    /// <summary>A system item of the runtime (the script engine, the main window): it logs the calls made on it.</summary>
    public class SystemItem
    {
        readonly string name;
        readonly Tags tags;

        public SystemItem(string name, Tags tags)
        {
            this.name = name;
            this.tags = tags;
        }

        public void ExecuteStatement(string statement)
        {
            tags.Log(name + ".ExecuteStatement " + statement);
        }

        public void SetPageVisible(string page, bool visible)
        {
            tags.Log(name + ".SetPageVisible " + page + " " + visible);
        }
    }

    /// <summary>Shows a shape control as the runtime does: its variables come from the tag table, its
    /// variable picker lists the tags, and each bitmap it hands to FinishRefresh is painted.</summary>
    public class PixieView : Control
    {
        readonly CPixieControl pixie;
        readonly Tags tags;
        readonly Timer timer = new Timer { Interval = 500 };

        /// <summary>The last bitmap the control finished.</summary>
        public Bitmap Picture { get; private set; }

        public PixieView(CPixieControl pixie, Tags tags)
        {
            this.pixie = pixie;
            this.tags = tags;
            pixie.GetValueEvent += tags.GetValue;
            pixie.GetVarNamesEvent += () => tags.GetVarTable("");
            pixie.ValidateVarNameEvent += name => tags.GetValue(name) != null;
            pixie.FinishRefreshEvent += TakePicture;
            timer.Tick += delegate { pixie.RefreshControl(); };
            DoubleBuffered = true;
        }

        /// <summary>While running, the control is refreshed every half second.</summary>
        public bool Running
        {
            get { return timer.Enabled; }
            set { timer.Enabled = value; }
        }

        void TakePicture(Bitmap bitmap)
        {
            if (Picture != null)
                Picture.Dispose();
            Picture = bitmap;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (Picture != null)
                e.Graphics.DrawImage(Picture, 0, 0);
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            pixie.Width = ClientSize.Width;
            pixie.Height = ClientSize.Height;
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            pixie.ShowDialog();
        }
    }

    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: ControlHost.exe <plug-in.dll> <Namespace.Type> [tags.txt]");
                Environment.Exit(2);
            }
            Application.EnableVisualStyles();
            Tags tags = args.Length > 2 ? Tags.Load(args[2]) : new Tags();
            string folder = Path.GetDirectoryName(Path.GetFullPath(args[0]));
            // the plug-in's own libraries lie beside it, as the runtime keeps them beside each control
            AppDomain.CurrentDomain.AssemblyResolve += delegate(object sender, ResolveEventArgs e)
            {
                string file = Path.Combine(folder, new AssemblyName(e.Name).Name + ".dll");
                return File.Exists(file) ? Assembly.LoadFrom(file) : null;
            };
            Application.Run(Window(Assembly.LoadFrom(Path.GetFullPath(args[0])).GetType(args[1], true), tags, args[1] + ".state"));
        }

        /// <summary>Loads a control as the runtime does and shows it in the host's window: the project folder is
        /// named, the control created, joined to the tag table, handed its saved state (the file) and given its
        /// mode before it loads; closing the window saves it into the file.</summary>
        public static Form Window(Type type, Tags tags, string state)
        {
            // the runtime names its project folder, the one it answers for "ProjectPath", before it creates a control
            Environment.SetEnvironmentVariable("HMIProjectPath", Directory.GetCurrentDirectory());
            object instance = Activator.CreateInstance(type);
            Form form = new Form { Text = type.FullName, Width = 640, Height = 480 };
            CheckBox run = new CheckBox { Text = "Running", Dock = DockStyle.Top };
            TextBox input = new TextBox { Dock = DockStyle.Bottom };
            IDCCEControl control = instance as IDCCEControl;
            CPixieControl pixie = instance as CPixieControl;
            Control view = pixie != null ? new PixieView(pixie, tags) : (Control)instance;
            if (pixie == null)
                tags.Attach(control);
            bool saved = File.Exists(state);
            if (saved && pixie != null)
                pixie.Deserialize(File.ReadAllBytes(state));
            else if (saved)
                control.DeSerialize(File.ReadAllBytes(state));
            // the runtime gives a control its mode before it loads: a saved control runs, while a new one stays in
            // design mode, as it comes from the editor, to be set up first
            run.Checked = saved;
            if (pixie != null)
                ((PixieView)view).Running = saved;
            else
                control.isRuning = saved;
            view.Dock = DockStyle.Fill;
            form.Controls.Add(view);
            form.Controls.Add(run);
            form.Controls.Add(input);
            run.CheckedChanged += delegate
            {
                if (pixie != null)
                {
                    ((PixieView)view).Running = run.Checked;
                    return;
                }
                control.isRuning = run.Checked;
                if (!run.Checked)
                    control.Stop();
            };
            input.KeyDown += delegate(object sender, KeyEventArgs e)
            {
                if (e.KeyCode == Keys.Enter)
                {
                    try
                    {
                        Call(instance, input.Text, tags);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine(input.Text + ": " + (ex.InnerException ?? ex).Message);
                    }
                    input.Clear();
                }
            };
            form.FormClosing += delegate
            {
                // a control is saved as the editor saves it, out of run mode; then it is stopped
                byte[] bytes;
                if (pixie != null)
                {
                    ((PixieView)view).Running = false;
                    bytes = pixie.Serialize();
                }
                else
                {
                    control.isRuning = false;
                    bytes = control.Serialize();
                    control.Stop();
                }
                if (bytes != null)
                    File.WriteAllBytes(state, bytes);
            };
            return form;
        }

        /// <summary>".Member value" sets a public property of the control; ".Member a,b" calls a public method
        /// (a method of one parameter takes the whole text) and prints what it returns; other lines are tags.</summary>
        static void Call(object control, string line, Tags tags)
        {
            if (!line.StartsWith("."))
            {
                tags.Parse(line);
                return;
            }
            int space = line.IndexOf(' ');
            string name = space < 0 ? line.Substring(1) : line.Substring(1, space - 1);
            string text = space < 0 ? "" : line.Substring(space + 1);
            PropertyInfo property = control.GetType().GetProperty(name);
            if (property != null)
            {
                property.SetValue(control, Convert.ChangeType(text, property.PropertyType, CultureInfo.InvariantCulture), null);
                return;
            }
            string[] args = text.Length == 0 ? new string[0] : text.Split(',');
            MethodInfo method = null;
            foreach (MethodInfo m in control.GetType().GetMethods())
                if (m.Name == name && (m.GetParameters().Length == args.Length || method == null && m.GetParameters().Length == 1))
                    method = m;
            ParameterInfo[] parameters = method.GetParameters();
            if (parameters.Length != args.Length)
                args = new string[] { text };
            object[] values = new object[args.Length];
            for (int i = 0; i < args.Length; i++)
                values[i] = Convert.ChangeType(args[i], parameters[i].ParameterType, CultureInfo.InvariantCulture);
            Console.WriteLine(name + " -> " + method.Invoke(control, values));
        }
    }
}
