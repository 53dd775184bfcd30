/*
 * Tests Form1 without showing it, through Reach. Each test sets private fields or list positions,
 * raises the click and closing handlers directly, and then checks control text, enabled state and
 * the private PDecoder pointer. Connected() is the shared starting point for every test that needs
 * an open decoder. The using blocks dispose each form when its test ends.
 */
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Example3;
using Xunit;

public unsafe class Example3Tests
{
    /// <summary>
    /// Picks list position 8 and raises the connect handler; callers own the returned form and
    /// dispose it.
    /// </summary>
    static Form1 Connected()
    {
        var form = new Form1();
        Reach.Get<ComboBox>(form, "CBDecoderType").SelectedIndex = 8;
        Reach.Raise(form, "BConnect_Click");
        return form;
    }

    static string Text(Form1 form, string control) => Reach.Get<Control>(form, control).Text;
    static bool Enabled(Form1 form, string control) => Reach.Get<Control>(form, control).Enabled;
    /// <summary>
    /// PDecoder holds a boxed pointer, so Pointer.Unbox gives back the address; null means no
    /// decoder is open.
    /// </summary>
    static bool Open(Form1 form) =>
        Pointer.Unbox(typeof(Form1).GetField("PDecoder", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)) != null;
    /// <summary>
    /// The line argument is a regex pattern, so the counted messages must stay free of regex
    /// metacharacters.
    /// </summary>
    static int Count(string text, string line) => Regex.Matches(text, line).Count;

    /// <summary>
    /// The five read buttons, all enabled after a connect and all disabled after a disconnect.
    /// </summary>
    static readonly string[] Reads = { "BReadBase", "BReadSpeed", "BReadTemperature", "BReadComplex", "BReadMessage" };

    [Fact]
    public void ConnectShowsTheIDAndEnablesTheReads()
    {
        using (var form = Connected())
        {
            Assert.True(Open(form));
            // The ID box must hold digits only, with nothing around them.
            Assert.Matches("^[0-9]+$", Text(form, "EDatchikID"));
            Assert.Contains("Decoder opened", Text(form, "Memo1"));
            Assert.False(Enabled(form, "BConnect"));
            Assert.True(Enabled(form, "BDisconnect"));
            Assert.All(Reads, b => Assert.True(Enabled(form, b)));
        }
    }

    [Fact]
    public void EachReadFillsItsReadout()
    {
        using (var form = Connected())
        {
            Reach.Raise(form, "BReadBase_Click");
            Assert.NotEqual("", Text(form, "STOsnIzmVel"));
            Reach.Raise(form, "BReadSpeed_Click");
            Assert.NotEqual("", Text(form, "STSkorost"));
            Reach.Raise(form, "BReadTemperature_Click");
            Assert.NotEqual("", Text(form, "STTemper"));

            // Keeps the values from the single reads, so the next step can show that the complex
            // read overwrites both of them.
            string torque = Text(form, "STOsnIzmVel"), speed = Text(form, "STSkorost");
            Reach.Raise(form, "BReadComplex_Click");
            // Passes only if the complex read gives a torque and a speed that differ from the
            // earlier single reads.
            Assert.NotEqual(torque, Text(form, "STOsnIzmVel"));
            Assert.NotEqual(speed, Text(form, "STSkorost"));
            Assert.NotEqual("", Text(form, "STMoschnost"));

            Reach.Raise(form, "BReadMessage_Click");
            Assert.Contains("Model 4", Text(form, "Memo1"));
            Assert.DoesNotContain("failed", Text(form, "Memo1"));
        }
    }

    [Fact]
    public void ClearEmptiesOnlyTheReadouts()
    {
        using (var form = Connected())
        {
            Reach.Raise(form, "BReadComplex_Click");
            Reach.Raise(form, "BReadTemperature_Click");
            Reach.Raise(form, "BClear_Click");
            // Clear empties these four readouts only; the ID and the log keep their text.
            Assert.All(new[] { "STOsnIzmVel", "STSkorost", "STMoschnost", "STTemper" }, c => Assert.Equal("", Text(form, c)));
            Assert.NotEqual("", Text(form, "EDatchikID"));
            Assert.NotEqual("", Text(form, "Memo1"));
        }
    }

    [Fact]
    public void CloseClosesTheDecoderOnceAndDisablesTheReads()
    {
        using (var form = Connected())
        {
            Reach.Raise(form, "BDisconnect_Click");
            // A second disconnect must not log a second close, so exactly one "Decoder closed"
            // line is expected.
            Reach.Raise(form, "BDisconnect_Click");
            Assert.False(Open(form));
            Assert.Equal(1, Count(Text(form, "Memo1"), "Decoder closed"));
            Assert.True(Enabled(form, "BConnect"));
            Assert.False(Enabled(form, "BDisconnect"));
            Assert.All(Reads, b => Assert.False(Enabled(form, b)));
        }
    }

    [Fact]
    public void ClosingTheFormWhileConnectedClosesTheDecoderOnce()
    {
        using (var form = Connected())
        {
            // Closing the form closes the decoder, and the disconnect that follows must not log a
            // second close.
            Reach.Raise(form, "Form1_FormClosing", new FormClosingEventArgs(CloseReason.UserClosing, false));
            Assert.False(Open(form));
            Reach.Raise(form, "BDisconnect_Click");
            Assert.Equal(1, Count(Text(form, "Memo1"), "Decoder closed"));
        }
    }

    [Fact]
    public void ListPositionsGiveTheirModelCodesAndFields()
    {
        using (var form = new Form1())
        {
            var list = Reach.Get<ComboBox>(form, "CBDecoderType");
            // A new form starts at model code 1, with the unit number enabled and the server
            // address disabled.
            Assert.Equal(1, Reach.Get<int>(form, "DecoderType"));
            Assert.True(Enabled(form, "EUnitNumber"));
            Assert.False(Enabled(form, "EServerAddress"));

            // Text typed before the switch lets the next checks show that choosing a network
            // position keeps it.
            Reach.Get<Control>(form, "EServerAddress").Text = "typed";
            list.SelectedIndex = 4;
            Assert.Equal(5, Reach.Get<int>(form, "DecoderType"));
            Assert.True(Enabled(form, "EServerAddress") && Enabled(form, "EPortNumber"));
            Assert.False(Enabled(form, "EComPortNumber") || Enabled(form, "CBBaudRate") || Enabled(form, "EUnitNumber"));
            Assert.Equal("typed", Text(form, "EServerAddress"));

            // Position 12 gives code 18 and fills the server address with its default.
            list.SelectedIndex = 12;
            Assert.Equal(18, Reach.Get<int>(form, "DecoderType"));
            Assert.Equal("IT42E1", Text(form, "EServerAddress"));

            // Position 2 gives code 6, which disables every connection field.
            list.SelectedIndex = 2;
            Assert.Equal(6, Reach.Get<int>(form, "DecoderType"));
            Assert.All(new[] { "EComPortNumber", "CBBaudRate", "EUnitNumber", "EServerAddress", "EPortNumber" },
                c => Assert.False(Enabled(form, c)));
        }
    }

    [Fact]
    public void AFailedCreateOrOpenLeavesTheFormDisconnected()
    {
        using (var form = new Form1())
        {
            // Code 99 is set directly, bypassing the list, so creation is expected to fail.
            Reach.Set(form, "DecoderType", 99);
            Reach.Raise(form, "BConnect_Click");
            Assert.Contains("Decoder not created", Text(form, "Memo1"));

            Reach.Get<ComboBox>(form, "CBDecoderType").SelectedIndex = 8;
            // An averaging factor of 0 makes the open fail. The empty baud rate below fails it
            // again, giving two "not opened" lines.
            Reach.Get<NumericUpDown>(form, "EAveragingFactor").Value = 0;
            Reach.Raise(form, "BConnect_Click");
            Assert.Contains("Decoder not opened", Text(form, "Memo1"));

            Reach.Get<NumericUpDown>(form, "EAveragingFactor").Value = 1;
            Reach.Get<ComboBox>(form, "CBBaudRate").Text = "";
            Reach.Raise(form, "BConnect_Click");
            Assert.Equal(2, Count(Text(form, "Memo1"), "Decoder not opened"));

            // After each failed attempt no pointer is kept, and only connect stays enabled.
            Assert.False(Open(form));
            Assert.True(Enabled(form, "BConnect"));
            Assert.False(Enabled(form, "BDisconnect") || Enabled(form, "BReadBase"));
        }
    }
}
