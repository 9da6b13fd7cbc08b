using System;
using System.Reflection;
using System.Windows.Forms;
using UseHIDSample;
using Xunit;

// Start, Write Config, Read Config and Default against the stand-in reader.
public class ReaderJobTests
{
    [Fact]
    public void WriteConfigThenReadConfigShowsWhatWasWritten()
    {
        using (var w = new MainWindow())
        {
            w.Check("Track1_Enable_CheckBox");
            w.Check("Track2_Enable_CheckBox", false);
            w.Check("Track3_Enable_CheckBox");
            w.Language = 7;
            w.Check("WedgeModeDisable_RadioButton");
            w.Type("Track1_Header_TextBox1", "%B");
            w.Press("Track1_Header_TextBox1", "Return");
            w.Type("Track3_Trailer_TextBox1", "?9");
            w.WaitUntil(() => w["Track3_Trailer_TextBox2"] == "?9", "the typed trailer");
            w.Check("TrackTranslationUserDefine_RadioButton");
            w.Check("HideErrorDisable_RadioButton");
            w.Check("EnterAtEndDisable_RadioButton");
            w["Track1_Textbox03"] = "x";   // page 0 of the configuration
            w["Track1_Textbox40"] = "y";   // page 1 from here on
            w["textBox155"] = "k";
            w["textBox200"] = "q";

            // Yes answers the warning that the reader's configuration will be overwritten.
            w.Click("WriteConfig_Button", w.Answer("Yes"));
            Assert.Equal("The MSR Configuration will be overwritten !", w.Messages[0]);
            Assert.Equal("Config was written to MSR.", w["label229"]);

            // Every field is changed away from what was written, so Read Config must bring each
            // one back.
            w.Check("Track1_Enable_CheckBox", false);
            w.Check("Track2_Enable_CheckBox");
            w.Language = 0;
            w.Check("WedgeModeEnable_RadioButton");
            w.Click("Track1_Header_ClearAll_Button");
            w.Click("Track3_Trailer_ClearAll_Button");
            w.Check("TrackTranslationUseDefault_RadioButton");
            w.Check("HideErrorEnable_RadioButton");
            w.Check("EnterAtEndEnable_RadioButton");
            foreach (string box in new[] { "Track1_Textbox03", "Track1_Textbox40", "textBox155", "textBox200" })
                w[box] = "a";

            w.ReadConfig();

            Assert.True(w.Checked("Track1_Enable_CheckBox"));
            Assert.False(w.Checked("Track2_Enable_CheckBox"));
            Assert.True(w.Checked("Track3_Enable_CheckBox"));
            Assert.Equal(7, w.Language);
            Assert.True(w.Checked("WedgeModeDisable_RadioButton"));
            Assert.Equal("%B\r", w["Track1_Header_TextBox2"]);
            Assert.Equal("% B <Enter> ", w["Track1_Header_TextBox1"]);
            Assert.Equal("?9", w["Track3_Trailer_TextBox2"]);
            // With no Return typed, TextBox1 shows no "<Enter>".
            Assert.Equal("? 9 ", w["Track3_Trailer_TextBox1"]);
            Assert.True(w.Checked("TrackTranslationUserDefine_RadioButton"));
            Assert.True(w.Checked("HideErrorDisable_RadioButton"));
            Assert.True(w.Checked("EnterAtEndDisable_RadioButton"));
            Assert.Equal("x", w["Track1_Textbox03"]);
            Assert.Equal("y", w["Track1_Textbox40"]);
            Assert.Equal("k", w["textBox155"]);
            Assert.Equal("q", w["textBox200"]);
        }
    }

    [Fact]
    public void WriteConfigAnsweredNoWritesNothing()
    {
        using (var w = new MainWindow())
        {
            w.Type("Track2_Header_TextBox1", "N1");
            w.WaitUntil(() => w["Track2_Header_TextBox2"] == "N1", "the typed header");
            // N1 is what the reader holds from here on.
            w.Click("WriteConfig_Button", w.Answer("Yes"));

            w.Click("Track2_Header_ClearAll_Button");
            w.Type("Track2_Header_TextBox1", "N2");
            w.WaitUntil(() => w["Track2_Header_TextBox2"] == "N2", "the typed header");
            // Answered No, the reader must keep N1, as Read Config shows below.
            w.Click("WriteConfig_Button", w.Answer("No"));
            Assert.Equal("Config was cancelled by user.", w["label229"]);

            w.ReadConfig();
            Assert.Equal("N1", w["Track2_Header_TextBox2"]);
        }
    }

    [Fact]
    public void WriteConfigThatFailsSaysSoAndTheNextWriteSendsEachRowOnce()
    {
        using (var w = new MainWindow())
        {
            FieldInfo handle = typeof(HIDTOOLSForm).GetField("OpenHIDHandle", BindingFlags.NonPublic | BindingFlags.Instance);
            // Kept, so the real handle can be put back for the second write.
            object reader = handle.GetValue(w.Form);
            handle.SetValue(w.Form, new IntPtr(-1));   // the reader is gone
            w.Click("WriteConfig_Button", w.Answer("Yes"));
            Assert.Equal("Config was not written to MSR.", w["label229"]);

            handle.SetValue(w.Form, reader);
            w.Click("WriteConfig_Button", w.Answer("Yes"));
            Assert.Equal("Config was written to MSR.", w["label229"]);
            // A count above seven means entries from the failed write are still listed beside the
            // new ones.
            Assert.Equal(1 + 5 + 1, w.Get("listBox4", c => ((ListBox)c).Items.Count));   // start, five rows, checksum
        }
    }

    [Fact]
    public void AnInputReportWithFewStatusBitsIsTaken()
    {
        using (var w = new MainWindow())
        {
            // A write and a read first, so the report arrives after a full exchange with the
            // reader.
            w.Click("WriteConfig_Button", w.Answer("Yes"));
            w.ReadConfig();
            // Byte 2 of an input report, the reader's status bits, with bit 0 alone set.
            var show = (Delegate)typeof(HIDTOOLSForm).GetField("ShowData", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(w.Form);
            // There is no assert: the test passes if ShowData takes the report without throwing.
            // Invoke rethrows on this thread.
            w.Form.Invoke(show, new object[] { new byte[] { 0, 0x20, 0x01, 0, 0, 0, 0, 0 } });
        }
    }

    [Fact]
    public void CtrlF4ShowsDefaultWhichWritesTheFactorySettings()
    {
        using (var w = new MainWindow())
        {
            // Default stays hidden until Ctrl+F4 is pressed.
            Assert.False(w.Get("DefaultSetting_Button", c => c.Visible));
            w.Press("Track1_Header_TextBox1", "ctrl+F4");
            w.WaitUntil(() => w.Get("DefaultSetting_Button", c => c.Visible), "the Default button");

            w.Click("DefaultSetting_Button", w.Answer("Yes"));
            Assert.Equal("Config was written to MSR.", w["label229"]);

            // Settings are moved away from the factory ones, so Read Config shows what Default
            // wrote.
            w.Check("Track1_Enable_CheckBox", false);
            w.Language = 3;
            w.Type("Track1_Trailer_TextBox1", "T");
            w.WaitUntil(() => w["Track1_Trailer_TextBox2"] == "T", "the typed trailer");
            w.Check("TrackTranslationUserDefine_RadioButton");
            w["Track1_Textbox03"] = "a";
            w["textBox200"] = "a";

            w.ReadConfig();

            Assert.True(w.Checked("Track1_Enable_CheckBox"));
            Assert.True(w.Checked("Track2_Enable_CheckBox"));
            Assert.True(w.Checked("Track3_Enable_CheckBox"));
            Assert.Equal(0, w.Language);
            Assert.True(w.Checked("WedgeModeEnable_RadioButton"));
            Assert.Equal("", w["Track1_Trailer_TextBox2"]);
            Assert.True(w.Checked("TrackTranslationUseDefault_RadioButton"));
            Assert.True(w.Checked("HideErrorDisable_RadioButton"));
            Assert.True(w.Checked("EnterAtEndDisable_RadioButton"));
            Assert.Equal("\u00ff", w["Track1_Textbox03"]);
            Assert.Equal("\u00ff", w["textBox200"]);
        }
    }
}
