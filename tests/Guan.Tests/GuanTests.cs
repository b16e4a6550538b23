/*
 * Tests the level bar drawbitmap8 by drawing it through a PixieView host and sampling pixels down
 * the middle column of the picture. Bar builds a 200x600 bar and feeds it settings serialized with
 * BinaryFormatter, the same bytes its Deserialize reads. The tests check how a value maps to the
 * bar's height, how values outside the range hold at the low and high marks, how the settings
 * dialog GSet changes or keeps the settings, and that Serialize, Deserialize and Copy reproduce
 * the same drawing.
 */
using System;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Windows.Forms;
using ControlHost;
using Guan;
using SetsForms;
using Xunit;

public class GuanTests
{
    /// <summary>
    /// Colours are compared as ARGB ints because Color equality also compares names, so Color.Red
    /// would not equal an unnamed red pixel read back from the bitmap.
    /// </summary>
    static readonly int White = Color.White.ToArgb();

    /// <summary>A 200x600 bar shown by the host, with the given saved settings.</summary>
    static drawbitmap8 Bar(Tags tags, SaveC8 settings, out PixieView view)
    {
        drawbitmap8 bar = new drawbitmap8();
        // The view is created before the size is set; the tests expect the picture size to follow
        // the bar's size.
        view = new PixieView(bar, tags);
        bar.Width = 200;
        bar.Height = 600;
        if (settings != null)
        {
            MemoryStream stream = new MemoryStream();
            // The settings go through BinaryFormatter because that is the form Deserialize reads.
            new BinaryFormatter().Serialize(stream, settings);
            bar.Deserialize(stream.ToArray());
        }
        return bar;
    }

    static SaveC8 Settings(string varname, float low, float high, int lowpst, int highpst, Color colour)
    {
        // lowpst and highpst are percentages of the height where the bar stops for out-of-range
        // values: with marks 20 and 80 on 600 pixels, a value above the range puts the top at 600
        // × (1 − 0.80) = 120.
        return new SaveC8 { varname = varname, low = low, high = high, lowpst = lowpst, highpst = highpst, colortype = colour, setcolortype = Color.Transparent };
    }

    static int Pixel(PixieView view, int y)
    {
        // x = 100 is the middle of the 200-pixel-wide bar.
        return view.Picture.GetPixel(100, y).ToArgb();
    }

    [Fact]
    public void ValueInRangeFillsTheLevelColourUpToItsHeight()
    {
        Tags tags = new Tags();
        tags.Parse("T1=25");
        PixieView view;
        drawbitmap8 bar = Bar(tags, Settings("T1", 0, 100, 0, 100, Color.Red), out view);
        bar.RefreshControl();

        Assert.Equal(new Size(200, 600), view.Picture.Size);
        // 25 of 0..100 on 600 pixels: the bar's top is at 450
        Assert.Equal(Color.Red.ToArgb(), Pixel(view, 452));
        // Checks a pixel a couple of rows inside the coloured part, clear of the edge, and the
        // bottom row.
        Assert.Equal(Color.Red.ToArgb(), Pixel(view, 599));
        Assert.Equal(White, Pixel(view, 447));
        Assert.Equal(25f, bar.Value);
    }

    [Fact]
    public void ABarUnderTwentyOnePixelsHighIsDrawn()
    {
        Tags tags = new Tags();
        tags.Parse("T1=50");
        PixieView view;
        drawbitmap8 bar = Bar(tags, Settings("T1", 0, 100, 0, 100, Color.Red), out view);
        // The height is changed after the settings are read; 50 of 0..100 on 20 pixels puts the
        // top at row 10, so row 15 is coloured and row 5 white.
        bar.Height = 20;
        bar.RefreshControl();

        Assert.Equal(new Size(200, 20), view.Picture.Size);
        Assert.Equal(Color.Red.ToArgb(), Pixel(view, 15));
        Assert.Equal(White, Pixel(view, 5));
    }

    [Fact]
    public void ValuesOutsideTheRangeHoldTheBarAtItsMarks()
    {
        Tags tags = new Tags();
        PixieView view;
        drawbitmap8 bar = Bar(tags, Settings("T1", 0, 100, 20, 80, Color.Red), out view);

        tags.Parse("T1=150");
        bar.RefreshControl();
        // 150 lies above 0..100, so the top holds at the 80 mark, row 120; rows 122 and 117 sit
        // either side of it.
        Assert.Equal(Color.Red.ToArgb(), Pixel(view, 122));
        Assert.Equal(White, Pixel(view, 117));

        tags.Parse("T1=-5");
        bar.RefreshControl();
        // -5 lies below the range, so the top holds at the 20 mark: 600 × (1 − 0.20) = 480.
        Assert.Equal(Color.Red.ToArgb(), Pixel(view, 482));
        Assert.Equal(White, Pixel(view, 477));

        // no value for the variable: the whole box takes the level colour
        bar = Bar(tags, Settings("Missing", 0, 100, 20, 80, Color.Red), out view);
        bar.RefreshControl();
        Assert.Equal(Color.Red.ToArgb(), Pixel(view, 5));
    }

    /// <summary>Shows the bar's dialog; act gets it once it is open and must close it.</summary>
    static void WithDialog(drawbitmap8 bar, Action<GSet> act)
    {
        // The WinForms timer ticks on the UI thread inside the modal loop of ShowDialog, so act
        // runs while the dialog is open.
        Timer timer = new Timer { Interval = 100 };
        timer.Tick += delegate
        {
            foreach (Form form in Application.OpenForms)
                if (form is GSet && form.Visible)
                {
                    // Stopped before act so no later tick calls act again while it runs.
                    timer.Stop();
                    act((GSet)form);
                    return;
                }
        };
        timer.Start();
        bar.ShowDialog();
        timer.Dispose();
    }

    static T Find<T>(Form form, string name) where T : Control
    {
        // The true argument searches nested containers too; indexing [0] throws if no control has
        // that name.
        return (T)form.Controls.Find(name, true)[0];
    }

    [Fact]
    public void DialogSettingsApplyToTheBar()
    {
        Tags tags = new Tags();
        tags.Parse("T2=50");
        PixieView view;
        // No saved settings: the variable and range come only from the dialog below.
        drawbitmap8 bar = Bar(tags, null, out view);

        WithDialog(bar, dialog =>
        {
            Find<TextBox>(dialog, "txtVar").Text = "T2";
            Find<TextBox>(dialog, "txtHigh").Text = "200";
            Find<Label>(dialog, "lblColor").BackColor = Color.Blue;
            Find<Button>(dialog, "btnOk").PerformClick();
        });
        // OK redraws at once: 50 of 0..200 is a quarter of the bar
        Assert.Equal(Color.Blue.ToArgb(), Pixel(view, 502));
        // A quarter of 600 puts the top at row 450, so row 447 just above it is white.
        Assert.Equal(White, Pixel(view, 447));

        string shownVar = null, shownHigh = null;
        WithDialog(bar, dialog =>
        {
            shownVar = Find<TextBox>(dialog, "txtVar").Text;
            shownHigh = Find<TextBox>(dialog, "txtHigh").Text;
            Find<TextBox>(dialog, "txtHigh").Text = "60";
            // Cancel must drop the edit to 60, leaving the high value at 200.
            Find<Button>(dialog, "btnCancel").PerformClick();
        });
        Assert.Equal("T2", shownVar);
        Assert.Equal("200", shownHigh);
        tags.Parse("T2=100");
        bar.RefreshControl();
        // 100 of 0..200 is half the bar, top at row 300: 302 is blue and 297 white.
        Assert.Equal(Color.Blue.ToArgb(), Pixel(view, 302));
        Assert.Equal(White, Pixel(view, 297));
    }

    static int[] Column(PixieView view)
    {
        int[] column = new int[600];
        for (int y = 0; y < 600; y++)
            column[y] = Pixel(view, y);
        return column;
    }

    [Fact]
    public void SerializeRoundTripAndCopyKeepTheSettings()
    {
        Tags tags = new Tags();
        tags.Parse("T1=30");
        PixieView view, readView, copyView;
        // Range 10..50 with marks 10..90 and value 30; row 20 lies above the bar and shows the
        // background.
        drawbitmap8 bar = Bar(tags, Settings("T1", 10, 50, 10, 90, Color.Blue), out view);
        // the background colour is set in the dialog and kept with the rest
        WithDialog(bar, dialog =>
        {
            Find<Label>(dialog, "lblBgcolor").BackColor = Color.Yellow;
            Find<Button>(dialog, "btnOk").PerformClick();
        });
        int[] expected = Column(view);
        // Row 20 lies above the bar, so it shows the background colour the dialog set.
        Assert.Equal(Color.Yellow.ToArgb(), expected[20]);

        drawbitmap8 read = Bar(tags, null, out readView);
        read.Deserialize(bar.Serialize());
        // a read that fails leaves the settings as they are
        read.Deserialize(Encoding.UTF8.GetBytes("not saved settings"));
        read.RefreshControl();
        Assert.Equal(expected, Column(readView));

        drawbitmap8 copy = (drawbitmap8)bar.Copy();
        copyView = new PixieView(copy, tags);
        copy.RefreshControl();
        Assert.Equal(expected, Column(copyView));
        // The original still draws the same column after being copied.
        Assert.Equal(expected, Column(view));
    }
}
