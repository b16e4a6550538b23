/*
 * Checks that an AxMapEventMulticaster built on an AxMap turns each sink call into the matching
 * event on that map. The first test makes five calls and expects each handler to run once, in call
 * order, with the map as sender and the arguments passed through unchanged. The second test
 * expects values that a handler writes into its event arguments to come back to the caller through
 * the sink's ref parameters.
 */
using System.Collections.Generic;
using AxMapXLib;
using Xunit;

public class EventSinkTests
{
    [Fact]
    public void SinkRaisesEachMapEventOnceWithTheMapAsSender()
    {
        var map = new AxMap();
        var sink = new AxMapEventMulticaster(map);
        var raised = new List<string>();
        // The sender check is folded into the string, so the expected "True" shows that the map,
        // not the sink, is the sender. Only this handler checks it.
        map.MouseDownEvent += (sender, e) => raised.Add((sender == map) + " down " + e.button + " " + e.shift + " " + e.x + " " + e.y);
        map.MouseUpEvent += (sender, e) => raised.Add("up " + e.button);
        map.KeyDownEvent += (sender, e) => raised.Add("key " + e.keyCode + " " + e.shift);
        map.DblClick += (sender, e) => raised.Add("dblclick");
        map.SelectionChanged += (sender, e) => raised.Add("selection");

        sink.MouseDown(1, 2, 10, 20);
        sink.MouseUp(4, 0, 10, 20);
        short key = 46;
        sink.KeyDown(ref key, 1);
        sink.DblClick();
        sink.SelectionChanged();
        Assert.Equal(new[] { "True down 1 2 10 20", "up 4", "key 46 1", "dblclick", "selection" }, raised);
    }

    [Fact]
    public void HandlerEditsComeBackThroughTheRefArguments()
    {
        var map = new AxMap();
        var sink = new AxMapEventMulticaster(map);
        map.KeyPressEvent += (sender, e) => e.keyAscii = (short)char.ToUpper((char)e.keyAscii);
        map.Error += (sender, e) => { e.description += " (handled)"; e.cancelDisplay = true; };
        map.MouseWheelEvent += (sender, e) => { e.x = 5; e.enableDefault = false; };

        short key = (short)'a';
        sink.KeyPress(ref key);
        Assert.Equal('A', (char)key);

        string description = "no layer";
        bool cancel = false;
        sink.Error(7, ref description, 0, "map", "", 0, ref cancel);
        Assert.Equal("no layer (handled)", description);
        Assert.True(cancel);

        float x = 1, y = 2;
        bool enableDefault = true;
        sink.MouseWheel(0, 120, ref x, ref y, ref enableDefault);
        Assert.Equal(new[] { 5f, 2f }, new[] { x, y });
        Assert.False(enableDefault);
    }
}
