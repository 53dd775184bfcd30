/*
 * Tests Form1 while the decoder's thread streams readings into Module1's static fields. A display
 * tick copies those fields into the controls. Every test drives the handlers through Reach and
 * waits with WaitFor for what the thread does. Module1's statics outlive each form, so Dispose
 * raises the closing handler to stop any stream before the next test runs.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Example4;
using Xunit;

public unsafe class Example4Tests : IDisposable
{
    /// <summary>
    /// xUnit builds this class again for each test, so each test gets a new form, but Module1's
    /// fields carry over.
    /// </summary>
    readonly Form1 form = new Form1();

    public void Dispose()
    {
        Reach.Raise(form, "Form1_FormClosing", new FormClosingEventArgs(CloseReason.UserClosing, false));
        form.Dispose();
    }

    void Connect()
    {
        // Position 6 is the model used by every streaming test here.
        Reach.Get<ComboBox>(form, "CBDecoderType").SelectedIndex = 6;
        Reach.Raise(form, "BConnect_Click");
    }

    void Start()
    {
        Reach.Raise(form, "BStart_Click");
        // Waits until more than one reading is counted, then raises the tick handler directly
        // instead of waiting for the timer.
        Reach.WaitFor(() => Module1.KolIzmOto > 1);
        Reach.Raise(form, "DisplayTimer_Tick");
    }

    string Text(string control) => Reach.Get<Control>(form, control).Text;
    bool Enabled(string control) => Reach.Get<Control>(form, control).Enabled;
    /// <summary>
    /// Reports only whether DisplayTimer is enabled, not whether any tick has run.
    /// </summary>
    bool Ticking => Reach.Get<Timer>(form, "DisplayTimer").Enabled;
    int Count(string line) => Regex.Matches(Text("Memo1"), line).Count;

    static readonly string[] Readouts = { "ST_Fx", "ST_Fy", "ST_Fz", "ST_Mx", "ST_My", "ST_Mz", "STTemper", "STSkorost", "STMoschnost" };

    [Fact]
    public void ConnectShowsTheIDOnATick()
    {
        Connect();
        Assert.True(Module1.PDecoder != null);
        Assert.True(Ticking);
        Assert.True(Enabled("BStart") && Enabled("BDisconnect"));
        Assert.False(Enabled("BConnect") || Enabled("BStop"));
        Reach.WaitFor(() => Module1.EstID);
        // The ID shows on the first tick after EstID is set; ST_Fx stays empty because nothing is
        // being measured yet.
        Reach.Raise(form, "DisplayTimer_Tick");
        Assert.Matches("^[0-9]+$", Text("EDatchikID"));
        Assert.Equal("", Text("ST_Fx"));
    }

    [Fact]
    public void StartFillsTheReadoutsAndCounts()
    {
        Connect();
        Start();
        Assert.All(Readouts, c => Assert.NotEqual("", Text(c)));
        Assert.True(Enabled("BStop"));
        int counted = Module1.KolIzmOto;
        // The count must keep rising while measuring is on.
        Reach.WaitFor(() => Module1.KolIzmOto > counted);
    }

    [Fact]
    public void StartAfterStopShowsNewValues()
    {
        Connect();
        Start();
        Reach.Raise(form, "BStop_Click");
        Assert.False(Ticking);
        Assert.True(Enabled("BStart"));
        string torque = Text("ST_Fx");
        Start();
        Assert.True(Ticking);
        // After Stop and Start, the fresh tick must show a torque different from the one left by
        // the first run.
        Assert.NotEqual(torque, Text("ST_Fx"));
    }

    [Fact]
    public void ClearEmptiesTheReadouts()
    {
        Connect();
        Start();
        Reach.Raise(form, "BClear_Click");
        Assert.All(Readouts, c => Assert.Equal("", Text(c)));
        // Clear here also empties the ID box.
        Assert.Equal("", Text("EDatchikID"));
    }

    [Fact]
    public void DisconnectClosesAndResetsEvenWithNothingOpen()
    {
        Reach.Raise(form, "BDisconnect_Click");
        // A disconnect with nothing open still logs a close. The two later disconnects bring the
        // count to three, so every disconnect logs one line.
        Assert.Equal(1, Count("Decoder is closed"));
        Connect();
        Start();
        Reach.Raise(form, "BDisconnect_Click");
        Reach.Raise(form, "BDisconnect_Click");
        Assert.True(Module1.PDecoder == null);
        Assert.False(Module1.EstIzm || Module1.EstID || Ticking);
        Assert.Equal(3, Count("Decoder is closed"));
        Assert.True(Enabled("BConnect"));
        Assert.False(Enabled("BStart") || Enabled("BStop") || Enabled("BDisconnect"));
    }

    [Fact]
    public void ClosingTheFormWhileStreamingStopsTheStream()
    {
        Connect();
        Start();
        Reach.Raise(form, "Form1_FormClosing", new FormClosingEventArgs(CloseReason.UserClosing, false));
        Assert.True(Module1.PDecoder == null);
        // EstIzm is turned back on by hand so that any callback still arriving would raise
        // KolIzmOto. A count unchanged after 200 ms shows the stream stopped.
        Module1.EstIzm = true;
        int counted = Module1.KolIzmOto;
        System.Threading.Thread.Sleep(200);
        Assert.Equal(counted, Module1.KolIzmOto);
        // Cleared so later tests start with measuring off.
        Module1.EstIzm = false;
    }

    [Fact]
    public void ListPositionsGiveTheirModelCodesFieldsAndAxisRows()
    {
        // The form is shown so that Visible reports whether the axis rows are actually displayed.
        form.Show();
        var list = Reach.Get<ComboBox>(form, "CBDecoderType");
        Assert.Equal(0, Module1.DecoderType);
        Assert.False(Enabled("EComPortNumber") || Enabled("EServerAddress"));

        // Position 10 gives code 20: the six-axis rows are visible and label5 reads "Angle of
        // rotation".
        list.SelectedIndex = 10;
        Assert.Equal(20, Module1.DecoderType);
        Assert.True(Reach.Get<Control>(form, "ST_Mz").Visible && Reach.Get<Control>(form, "label_FX").Visible);
        Assert.Equal("Angle of rotation", Text("label5"));

        // Position 1 gives code 8: the serial fields are enabled, the axis rows are hidden and
        // label5 reads "Power".
        list.SelectedIndex = 1;
        Assert.Equal(8, Module1.DecoderType);
        Assert.True(Enabled("EComPortNumber") && Enabled("CBBaudRate"));
        Assert.False(Reach.Get<Control>(form, "ST_Mz").Visible || Reach.Get<Control>(form, "label_FX").Visible);
        Assert.Equal("Power", Text("label5"));

        list.SelectedIndex = 9;
        Assert.Equal(18, Module1.DecoderType);
        Assert.False(Enabled("EComPortNumber"));
        Assert.True(Enabled("EServerAddress") && Enabled("EPortNumber"));
        Assert.Equal("IT42E1", Text("EServerAddress"));
    }

    [Fact]
    public void AFailedConnectLeavesTheFormDisconnected()
    {
        // Code 99 is written straight to Module1, so the create call is expected to fail.
        Module1.DecoderType = 99;
        Reach.Raise(form, "BConnect_Click");
        Assert.Contains("Decoder is not created", Text("Memo1"));
        Reach.Get<ComboBox>(form, "CBDecoderType").SelectedIndex = 6;
        // An empty baud rate makes the open fail, leaving PDecoder null and the timer off.
        Reach.Get<ComboBox>(form, "CBBaudRate").Text = "";
        Reach.Raise(form, "BConnect_Click");
        Assert.Contains("Decoder is not opened", Text("Memo1"));
        Assert.True(Module1.PDecoder == null);
        Assert.True(Enabled("BConnect"));
        Assert.False(Enabled("BStart") || Enabled("BDisconnect") || Ticking);
    }
}
