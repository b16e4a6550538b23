// Stand-in for the chart part of Microsoft.Office.Interop.Owc11, the interop of the Office Web Components 11
// (OWC11) ActiveX, which can't be had here. It holds only the members the MyExcel control calls: a chart
// space keeps its charts, each chart its type, title, legend (none while HasLegend is off, as in OWC11), axes
// and series, each series the data set on it and the colours of its points; AxChartSpace draws them.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace Microsoft.Office.Interop.Owc11
{
    public enum ChartChartTypeEnum
    {
        chChartTypeColumnStacked,
        chChartTypeColumnStacked3D,
        chChartTypeLine,
        chChartTypePie3D
    }

    public enum ChartLegendPositionEnum
    {
        chLegendPositionBottom
    }

    public enum ChartDimensionsEnum
    {
        chDimSeriesNames,
        chDimCategories,
        chDimValues
    }

    /// <summary>The charts of a chart space.</summary>
    public class ChCharts
    {
        readonly Control owner;
        internal readonly List<ChChart> Items = new List<ChChart>();

        internal ChCharts(Control owner)
        {
            this.owner = owner;
        }

        public int Count
        {
            get { return Items.Count; }
        }

        public ChChart this[object index]
        {
            get { return Items[Convert.ToInt32(index)]; }
        }

        /// <summary>Adds a chart at the index (at the end when the index is past it).</summary>
        public ChChart Add(object index)
        {
            ChChart chart = new ChChart(owner);
            Items.Insert(Math.Min(Convert.ToInt32(index), Items.Count), chart);
            owner.Invalidate();
            return chart;
        }
    }

    public class ChChart
    {
        readonly Control owner;
        ChartChartTypeEnum type;
        readonly ChLegend legend;

        internal ChChart(Control owner)
        {
            this.owner = owner;
            Title = new ChTitle();
            legend = new ChLegend();
            Axes = new ChAxes();
            SeriesCollection = new ChSeriesCollection(owner);
        }

        public bool HasTitle { get; set; }
        public ChTitle Title { get; private set; }
        public bool HasLegend { get; set; }
        public ChLegend Legend
        {
            get { return HasLegend ? legend : null; }
        }
        public ChAxes Axes { get; private set; }
        public ChSeriesCollection SeriesCollection { get; private set; }

        public ChartChartTypeEnum Type
        {
            get { return type; }
            set
            {
                type = value;
                owner.Invalidate();
            }
        }
    }

    public class ChTitle
    {
        public string Caption { get; set; }
    }

    public class ChLegend
    {
        public ChartLegendPositionEnum Position { get; set; }
    }

    /// <summary>The axes of a chart: 0 is the category axis, 1 the value axis.</summary>
    public class ChAxes
    {
        readonly ChAxis[] items = { new ChAxis(), new ChAxis() };

        public ChAxis this[object index]
        {
            get { return items[Convert.ToInt32(index)]; }
        }
    }

    public class ChAxis
    {
        int spacing = 1;

        /// <summary>A category label is drawn every this many categories.</summary>
        public int TickLabelSpacing
        {
            get { return spacing; }
            set { spacing = value; }
        }
    }

    public class ChSeriesCollection
    {
        readonly Control owner;
        internal readonly List<ChSeries> Items = new List<ChSeries>();

        internal ChSeriesCollection(Control owner)
        {
            this.owner = owner;
        }

        public int Count
        {
            get { return Items.Count; }
        }

        public ChSeries this[object index]
        {
            get { return Items[Convert.ToInt32(index)]; }
        }

        public ChSeries Add(object index)
        {
            ChSeries series = new ChSeries(owner);
            Items.Insert(Math.Min(Convert.ToInt32(index), Items.Count), series);
            return series;
        }
    }

    /// <summary>One series: its name, categories and values as set by SetData, its colour and the colours of its points.</summary>
    public class ChSeries
    {
        readonly Control owner;
        internal readonly Dictionary<ChartDimensionsEnum, object> Data = new Dictionary<ChartDimensionsEnum, object>();

        internal ChSeries(Control owner)
        {
            this.owner = owner;
            Interior = new ChInterior();
            Points = new ChPoints(this);
            DataLabelsCollection = new ChDataLabelsCollection();
        }

        public ChInterior Interior { get; private set; }
        public ChPoints Points { get; private set; }
        public ChDataLabelsCollection DataLabelsCollection { get; private set; }

        /// <summary>Sets one dimension from literal data: the items of a string are separated by tabs, or else by commas.</summary>
        public void SetData(ChartDimensionsEnum dimension, object dataSourceIndex, object data)
        {
            Data[dimension] = data;
            owner.Invalidate();
        }

        internal string[] Items(ChartDimensionsEnum dimension)
        {
            object data;
            if (!Data.TryGetValue(dimension, out data) || data == null)
                return new string[0];
            string text = Convert.ToString(data, CultureInfo.InvariantCulture);
            return text.Split(text.IndexOf('\t') >= 0 ? '\t' : ',');
        }

        internal double[] Values
        {
            get
            {
                string[] items = Items(ChartDimensionsEnum.chDimValues);
                double[] values = new double[items.Length];
                for (int i = 0; i < items.Length; i++)
                    double.TryParse(items[i], NumberStyles.Float, CultureInfo.InvariantCulture, out values[i]);
                return values;
            }
        }
    }

    /// <summary>The points of a series, one for each value; each keeps its own colour.</summary>
    public class ChPoints
    {
        readonly ChSeries series;
        readonly List<ChPoint> items = new List<ChPoint>();

        internal ChPoints(ChSeries series)
        {
            this.series = series;
        }

        public int Count
        {
            get { return series.Items(ChartDimensionsEnum.chDimValues).Length; }
        }

        public ChPoint this[object index]
        {
            get
            {
                int i = Convert.ToInt32(index);
                if (i < 0 || i >= Count)
                    throw new ArgumentOutOfRangeException("index");
                while (items.Count <= i)
                    items.Add(new ChPoint());
                return items[i];
            }
        }

        internal ChPoint At(int index)
        {
            return index < items.Count ? items[index] : null;
        }
    }

    public class ChPoint
    {
        public ChPoint()
        {
            Interior = new ChInterior();
        }

        public ChInterior Interior { get; private set; }
    }

    public class ChInterior
    {
        /// <summary>A colour name such as "LightBlue", or an OLE colour number.</summary>
        public object Color { get; set; }
    }

    public class ChDataLabelsCollection
    {
        readonly List<ChDataLabels> items = new List<ChDataLabels>();

        public ChDataLabels Add()
        {
            ChDataLabels labels = new ChDataLabels();
            items.Add(labels);
            return labels;
        }

        public ChDataLabels this[object index]
        {
            get { return items[Convert.ToInt32(index)]; }
        }

        internal int Count
        {
            get { return items.Count; }
        }
    }

    public class ChDataLabels
    {
        public bool HasValue { get; set; }
        public bool HasPercentage { get; set; }
        public bool HasCategoryName { get; set; }
    }
}
