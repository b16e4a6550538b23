/*
 * Shows logged history as X–Y scatter curves: each configured line pairs readings of an X tag and
 * a Y tag taken in the same time window and plots Y against X. Double-clicking the graph opens a
 * configuration dialog, and start then reloads every line's points from the owning wrapper's
 * database and redraws through OnDataRcv. The line list and sort mode are saved and restored as a
 * binary blob, and a binder limits which types that blob may name.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization;
using ZedGraph;
using System.Data;
using System.Drawing;

namespace HistoryLines
{

    public partial class HistoryXYGraph : UserControl
    {
        /// <summary>
        /// The configured lines; each carries its own point list, colour, style and hidden flag.
        /// </summary>
        List<HXYItemCfgData> lines = new List<HXYItemCfgData>();
        XYConfigPara configPara = new XYConfigPara();
        List<System.Windows.Forms.Timer> refreshTimer = new List<System.Windows.Forms.Timer>();



        /// <summary>
        /// Supplies isRuning and GetDatabase, so it must be set before start runs.
        /// </summary>
        public HistoryWrapper _father = null;
        public HistoryXYGraph()
        {
            InitializeComponent();

            // Titles are blanked so only the curves and their legend labels show.
            GraphPane myPane = zedGraphControl1.GraphPane;

            myPane.Title.Text = "";
            myPane.XAxis.Title.Text = "";
            myPane.YAxis.Title.Text = "";

        }

        public byte[] Serialize()
        {
            IFormatter serializer = new BinaryFormatter();
            MemoryStream output = new MemoryStream();
            // Only the lines and the sort mode are stored.
            HistoryXYSave save = new HistoryXYSave();
            save.XYHDataList = this.lines;
            save.SortMode = this.sortMode;
            
            serializer.Serialize(output, save);
            byte[] data = output.ToArray();
            output.Close();
            return data;
        }
        //数据刷新
        public void OnDataRcv()
        {
            try
            {
                GraphPane myPane = zedGraphControl1.GraphPane;
                // Every call rebuilds all curves from scratch, so hidden lines just drop out.
                myPane.CurveList.Clear();
                PointPairList point;
                LineItem myCurve;
                foreach (HXYItemCfgData h in lines)
                {
                    if (h.IsHide)
                    {
                        continue;
                    }
                    point = new PointPairList();
                    // Sorts the line's stored points in place, so the order set by SortMode
                    // persists in the data itself.
                    h.datas.Sort(DataSort);
                    foreach (XYData temp in h.datas)
                    {
                        // The third argument is the point's tag text, built from its time, X and Y
                        // values.
                        point.Add(temp.x, temp.y, temp.time+ Environment.NewLine + "X:" + temp.x + Environment.NewLine + "Y:" + temp.y);
                    }
                    myCurve = myPane.AddCurve("X:[" + h.XIOName + "] Y:[" + h.YIOName + "]", point, h.Color, h.Style);
                    // Without LinkPoints the curve shows only its points, with no connecting line.
                    myCurve.Line.IsVisible = h.LinkPoints;
                }
                // AxisChange rescales the axes to the new points before Invalidate repaints.
                zedGraphControl1.AxisChange();
                zedGraphControl1.Invalidate();

            }
            catch (Exception)
            {
            }
        }
        public void DeSerialize(byte[] bytes)
        {
            IFormatter serializer = new BinaryFormatter();
            // The binder is set before Deserialize so every type named in the blob is checked
            // first.
            serializer.Binder = new HistoryXYSaveBinder();
            MemoryStream output = new MemoryStream(bytes);
            HistoryXYSave save = (HistoryXYSave)serializer.Deserialize(output);
            // Nothing is redrawn here; the restored lines appear after start or OnDataRcv.
            lines = save.XYHDataList;
            this.sortMode = save.SortMode;
            output.Close();
            output.Dispose();
        }

        public void start()
        {
            if (_father.isRuning)
            {
                foreach (HXYItemCfgData h in lines)
                {
                    DateTime time1 = h.StartDate;
                    // The window opens StartHour hours after StartDate and lasts SecWidth seconds.
                    time1 = time1.AddHours(h.StartHour);
                    DateTime time2 = time1.AddSeconds(h.SecWidth);

                    DataTable datax = _father.GetDatabase(time1, time2, h.XIOName);
                    DataTable datay = _father.GetDatabase(time1, time2, h.YIOName);
                    h.datas.Clear();

                    DataTable allData = new DataTable();
                    allData.Columns.Add("DateTime", typeof(DateTime));
                    allData.Columns.Add("X");
                    allData.Columns.Add("Y");

                    int j = 0;
                    for (int i = 0; i < datax.Rows.Count; i++)
                    {
                        // Y rows earlier than the current X row are skipped, so Y readings before
                        // the first X reading are dropped. The merge walks both tables forward
                        // once, so it relies on rows in ascending time order.
                        while (j < datay.Rows.Count && ((DateTime)datay.Rows[j][0]) < (DateTime)datax.Rows[i][0])
                        {
                            j++;
                        }
                        if (i != datax.Rows.Count - 1)
                        {
                            // Each Y reading in [x[i], x[i+1]) is paired with X row i and stamped
                            // with X's time. Example: X at 0s and 10s, Y at 3s, 12s and 15s gives
                            // (0s, x0, y@3s), (10s, x1, y@12s), (10s, x1, y@15s).
                            while (j < datay.Rows.Count && ((DateTime)datay.Rows[j][0]) >= (DateTime)datax.Rows[i][0] && ((DateTime)datay.Rows[j][0]) < (DateTime)datax.Rows[i + 1][0])
                            {
                                DataRow temp = allData.NewRow();
                                temp[0] = datax.Rows[i][0];
                                temp[1] = datax.Rows[i][1];
                                temp[2] = datay.Rows[j][1];
                                allData.Rows.Add(temp);
                                j++;
                            }
                        }
                        else
                        {
                            // After the last X row every remaining Y reading is paired with it.
                            while (j < datay.Rows.Count && ((DateTime)datay.Rows[j][0]) >= (DateTime)datax.Rows[i][0])
                            {
                                DataRow temp = allData.NewRow();
                                temp[0] = datax.Rows[i][0];
                                temp[1] = datax.Rows[i][1];
                                temp[2] = datay.Rows[j][1];
                                allData.Rows.Add(temp);
                                j++;
                            }
                        }
                    }



                    foreach (DataRow tx in allData.Rows)
                    {
                        // Columns X and Y were added untyped, so values are converted to float
                        // here.
                        h.datas.Add(new XYData(Convert.ToSingle(tx[1]), Convert.ToSingle(tx[2]), (DateTime)(tx[0])));
                    }

                }
                OnDataRcv();
            }
        }
        private int sortMode;
        public int SortMode
        {
            get
            {
                return sortMode;
            }
            set
            {
                this.sortMode = value;
                // Setting the mode redraws at once, re-sorting each line.
                OnDataRcv();
            }
        }
        /// <summary>
        /// Modes 0, 1 and 2 order by time, X and Y; any other value falls back to time.
        /// </summary>
        private int DataSort(XYData a,XYData b)
        {
            switch (this.sortMode)
            {
                case 0: return a.time.CompareTo(b.time);
                case 1: return a.x.CompareTo(b.x);
                case 2: return a.y.CompareTo(b.y);
                default:
                        return a.time.CompareTo(b.time);
            }
        }
        private void zedGraphControl1_DoubleClick(object sender, EventArgs e)
        {
            XYHConfig set = new XYHConfig(lines);
            set._father = this._father;
            set.ShowDialog();
            // The list is replaced with the dialog's items after it closes, whatever button closed
            // it.
            lines.Clear();

            foreach (HXYItemCfgData h in set.Items)
            {
                lines.Add(h);
            }
            start();
        }
    }

    /// <summary>
    /// Controls which types the binary formatter may build while restoring a save.
    /// </summary>
    internal sealed class HistoryXYSaveBinder : SerializationBinder
    {
        public override Type BindToType(string assemblyName, string typeName)
        {
            // Unresolvable names and disallowed types both end in a SerializationException.
            Type type = Type.GetType(typeName + ", " + assemblyName, false);
            if (type == null || !IsAllowed(type))
            {
                throw new SerializationException("Type not allowed: " + typeName);
            }
            return type;
        }

        private static bool IsAllowed(Type type)
        {
            if (type.IsArray)
            {
                // Arrays and generic types are judged by their element and type arguments, so
                // List<HXYItemCfgData> passes only because both parts do.
                return IsAllowed(type.GetElementType());
            }
            if (typeof(Delegate).IsAssignableFrom(type))
            {
                return false;
            }
            if (type.IsGenericType)
            {
                foreach (Type arg in type.GetGenericArguments())
                {
                    if (!IsAllowed(arg))
                    {
                        return false;
                    }
                }
            }
            // Types from this program's assembly, ZedGraph's assembly and the assembly holding
            // Color are accepted.
            if (type.Assembly == typeof(HistoryXYSave).Assembly
                || type.Assembly == typeof(GraphPane).Assembly
                || type.Assembly == typeof(Color).Assembly)
            {
                return true;
            }
            // Core-library types pass only from the System and System.Collections.Generic
            // namespaces, excluding names containing SerializationHolder; every other type is
            // refused.
            if (type.Assembly == typeof(object).Assembly)
            {
                return (type.Namespace == "System" || type.Namespace == "System.Collections.Generic")
                    && !type.Name.Contains("SerializationHolder");
            }
            return false;
        }
    }
}
