// Test helpers: the MariaDB that .ci/run starts, reflection into the forms' private members, and a driver
// that answers message boxes and works each dialog that a handler opens (modal loops run on the test thread).
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MySqlConnector;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

static class Db
{
    public static readonly string Password = Environment.GetEnvironmentVariable("HMI_DB_PASSWORD") ?? "hmi-root";

    public static DataTable Query(string sql, string database = null)
    {
        using (var connection = new MySqlConnection("Server=127.0.0.1;Uid=root;Pwd=" + Password + (database == null ? "" : ";Database=" + database)))
        {
            var table = new DataTable();
            new MySqlDataAdapter(sql, connection).Fill(table);
            return table;
        }
    }

    public static void Run(string sql, string database = null)
    {
        using (var connection = new MySqlConnection("Server=127.0.0.1;Uid=root;Pwd=" + Password + (database == null ? "" : ";Database=" + database)))
        {
            connection.Open();
            new MySqlCommand(sql, connection).ExecuteNonQuery();
        }
    }

    /// <summary>A fresh database with a table goods(id auto_increment key, name, qty) holding two rows.</summary>
    public static string Fresh(string name)
    {
        Run("DROP DATABASE IF EXISTS `" + name + "`; CREATE DATABASE `" + name + "`; USE `" + name + "`; "
            + "CREATE TABLE goods (id bigint AUTO_INCREMENT PRIMARY KEY, name varchar(50) NULL, qty int NULL); "
            + "INSERT INTO goods (name, qty) VALUES ('bolt', 10), ('nut', 20);");
        return name;
    }

    public static string[] Column(string sql, string database = null)
    {
        return Query(sql, database).Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).ToArray();
    }
}

static class Priv
{
    const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

    public static T Get<T>(object o, string name)
    {
        for (Type t = o.GetType(); t != null; t = t.BaseType)
        {
            FieldInfo f = t.GetField(name, All);
            if (f != null) return (T)f.GetValue(o);
        }
        throw new MissingFieldException(o.GetType().Name, name);
    }

    public static object Call(object o, string name, params object[] args)
    {
        for (Type t = o.GetType(); t != null; t = t.BaseType)
        {
            MethodInfo m = t.GetMethods(All).FirstOrDefault(x => x.Name == name && x.GetParameters().Length == args.Length);
            if (m != null) return m.Invoke(o, args);
        }
        throw new MissingMethodException(o.GetType().Name, name);
    }

    public static void Click(object o, string button)
    {
        object b = Get<object>(o, button);
        if (b is ToolStripItem) ((ToolStripItem)b).PerformClick(); else ((Button)b).PerformClick();
    }
}

/// <summary>
/// Answers every message box (first button: Yes/OK, unless Answer says otherwise) and records its text,
/// and runs each registered step on the open dialog of its type until the step returns true.
/// </summary>
sealed class Ui : IDisposable
{
    public readonly List<string> Messages = new List<string>();
    public Func<string, int> Answer = text => 0;
    readonly Timer timer = new Timer { Interval = 50 };
    readonly Control poster = new Control();
    readonly List<Func<Form, bool?>> steps = new List<Func<Form, bool?>>();
    readonly HashSet<Func<Form, bool?>> running = new HashSet<Func<Form, bool?>>();
    bool posted;

    public Ui()
    {
        poster.CreateControl();
        timer.Tick += delegate { if (!posted) { posted = true; poster.BeginInvoke((MethodInvoker)Process); } };
        timer.Start();
        // An exception in the message loop (a paint, say) fails the test; left to Mono it ends the application.
        Application.ThreadException += OnThreadException;
    }

    void OnThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
    {
        if (failure == null) failure = e.Exception;
    }

    /// <summary>Runs step on the open form of type T at each tick until it returns true.</summary>
    public void On<T>(Func<T, bool> step) where T : Form
    {
        steps.Add(f => f is T ? step((T)f) : (bool?)null);
    }

    /// <summary>Answers the next file dialog with this path.</summary>
    public void File(string path)
    {
        steps.Add(f =>
        {
            if (f.GetType().FullName != "System.Windows.Forms.CommonDialog+DialogForm") return null;
            f.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            f.Controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
            return true;
        });
    }

    void Process()
    {
        posted = false;
        foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
        {
            if (!form.Visible || form.IsDisposed) continue;
            if (form.GetType().Name == "MessageBoxForm")
            {
                string text = Priv.Get<string>(form, "msgbox_text");
                Messages.Add(text);
                Priv.Get<Button[]>(form, "buttons")[Answer(text)].PerformClick();
                continue;
            }
            bool driven = false;
            foreach (var step in steps.ToArray())
            {
                if (running.Contains(step)) continue;
                running.Add(step);
                busy.Add(form);
                try
                {
                    bool? done = step(form);
                    driven |= done != null;
                    if (done == true) steps.Remove(step);
                }
                catch (Exception e)
                {
                    Fail(form, e);
                    steps.Remove(step);
                }
                finally
                {
                    running.Remove(step);
                    busy.Remove(form);
                }
            }
            // A dialog that no step drives would block the test for ever: it is closed after a while.
            if (!driven && form.Modal && !busy.Contains(form))
            {
                if (!seen.ContainsKey(form)) seen[form] = DateTime.Now;
                else if (DateTime.Now - seen[form] > TimeSpan.FromSeconds(15))
                    Fail(form, new TimeoutException("nothing drove the dialog " + form.GetType().Name + " \"" + form.Text + "\""));
            }
        }
    }

    readonly Dictionary<Form, DateTime> seen = new Dictionary<Form, DateTime>();
    readonly HashSet<Form> busy = new HashSet<Form>();
    Exception failure;

    void Fail(Form form, Exception e)
    {
        if (failure == null) failure = e;
        form.Close();
    }

    public void Dispose()
    {
        timer.Dispose();
        poster.Dispose();
        Application.ThreadException -= OnThreadException;
        if (failure != null)
            throw new Exception("a dialog step failed", failure);
    }

    /// <summary>Pumps messages until the condition holds (at most 20 s).</summary>
    public static void Until(Func<bool> condition)
    {
        DateTime end = DateTime.Now.AddSeconds(20);
        while (!condition())
        {
            if (DateTime.Now > end) throw new TimeoutException();
            Application.DoEvents();
            System.Threading.Thread.Sleep(20);
        }
    }

    public static string TempDir(string name)
    {
        string dir = Path.Combine(Path.GetTempPath(), "dbdesigner-tests", name);
        if (Directory.Exists(dir)) Directory.Delete(dir, true);
        Directory.CreateDirectory(dir);
        return dir + Path.DirectorySeparatorChar;
    }
}
