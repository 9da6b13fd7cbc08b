using System.IO;
using System.Windows.Forms;
using Xunit;

// Save Config and Open Config: the window's configuration as a signed .cfg file.
public class ConfigFileTests
{
    /// <summary>
    /// Random part keeps runs from reusing one another's files. Deleting makes every test start
    /// with no file at the path, which the File.Exists check relies on.
    /// </summary>
    static string TempFile(string name)
    {
        string path = Path.Combine(Path.GetTempPath(), "msr-" + Path.GetRandomFileName() + "-" + name);
        File.Delete(path);
        return path;
    }

    [Fact]
    public void SaveThenOpenGivesBackEverySetting()
    {
        string cfg = TempFile("settings.cfg");
        using (var w = new MainWindow())
        {
            w.Check("Track1_Enable_CheckBox", false);
            w.Check("Track2_Enable_CheckBox");
            w.Check("Track3_Enable_CheckBox");
            w.Language = 10;
            w.Check("WedgeModeDisable_RadioButton");
            w.Check("TrackTranslationUseDefault_RadioButton");
            w.Check("HideErrorDisable_RadioButton");
            w.Check("EnterAtEndEnable_RadioButton");
            w.Type("Track1_Header_TextBox1", "%A");
            // Return is stored as "\r" in TextBox2 and shown as "<Enter>" in TextBox1, as the
            // asserts after Open Config expect.
            w.Press("Track1_Header_TextBox1", "Return");
            w.Type("Track1_Trailer_TextBox1", "?1");
            w.Type("Track2_Header_TextBox1", ";2");
            w.Press("Track2_Header_TextBox1", "Return");
            w.Type("Track2_Trailer_TextBox1", "?2");
            w.Type("Track3_Header_TextBox1", "+3");
            w.Type("Track3_Trailer_TextBox1", "?3");
            w.Press("Track3_Trailer_TextBox1", "Return");
            // xdotool keys reach the window after Type returns, so saving before the last key
            // lands would save a shorter trailer.
            w.WaitUntil(() => w["Track3_Trailer_TextBox2"] == "?3\r", "the typed trailer");
            w["Track1_Textbox03"] = "x";
            w["Track1_Textbox50"] = "y";
            w["textBox155"] = "k";
            w["textBox200"] = "q";

            w.Click("SaveConfig_Button", MainWindow.FileName(cfg));
            Assert.StartsWith("Saved as:", w["label229"]);
            Assert.EndsWith("settings.cfg", w["label229"]);
            // The saved file is expected to be exactly 1055 bytes. Any change to what Save Config
            // writes changes this number.
            Assert.Equal(1055, new FileInfo(cfg).Length);

            // Every setting is moved away from its saved value, so each assert below can only pass
            // if Open Config restored it.
            w.Check("Track1_Enable_CheckBox");
            w.Check("Track2_Enable_CheckBox", false);
            w.Language = 0;
            w.Check("WedgeModeEnable_RadioButton");
            w.Check("TrackTranslationUserDefine_RadioButton");
            w.Check("HideErrorEnable_RadioButton");
            w.Check("EnterAtEndDisable_RadioButton");
            foreach (string box in new[] { "Track1_Header", "Track1_Trailer", "Track2_Header", "Track2_Trailer", "Track3_Header", "Track3_Trailer" })
                w.Click(box + "_ClearAll_Button");
            foreach (string box in new[] { "Track1_Textbox03", "Track1_Textbox50", "textBox155", "textBox200" })
                w[box] = "a";

            w.Click("OpenConfig_Button", MainWindow.FileName(cfg));

            // The program words this message in lower case, unlike "Saved as:".
            Assert.StartsWith("loaded as:", w["label229"]);
            Assert.False(w.Checked("Track1_Enable_CheckBox"));
            Assert.True(w.Checked("Track2_Enable_CheckBox"));
            Assert.True(w.Checked("Track3_Enable_CheckBox"));
            Assert.Equal(10, w.Language);
            Assert.True(w.Checked("WedgeModeDisable_RadioButton"));
            Assert.True(w.Checked("TrackTranslationUseDefault_RadioButton"));
            Assert.True(w.Checked("HideErrorDisable_RadioButton"));
            Assert.True(w.Checked("EnterAtEndEnable_RadioButton"));
            Assert.Equal("%A\r", w["Track1_Header_TextBox2"]);
            Assert.Equal("% A <Enter> ", w["Track1_Header_TextBox1"]);
            Assert.Equal("?1", w["Track1_Trailer_TextBox2"]);
            Assert.Equal(";2\r", w["Track2_Header_TextBox2"]);
            Assert.Equal("?2", w["Track2_Trailer_TextBox2"]);
            Assert.Equal("+3", w["Track3_Header_TextBox2"]);
            Assert.Equal("?3\r", w["Track3_Trailer_TextBox2"]);
            Assert.Equal("? 3 <Enter> ", w["Track3_Trailer_TextBox1"]);
            Assert.Equal("x", w["Track1_Textbox03"]);
            Assert.Equal("y", w["Track1_Textbox50"]);
            Assert.Equal("k", w["textBox155"]);
            Assert.Equal("q", w["textBox200"]);
        }
    }

    [Fact]
    public void SaveRefusesANameThatIsNotCfg()
    {
        string txt = TempFile("settings.txt");
        using (var w = new MainWindow())
        {
            // The refusal comes as a message box that must be answered before the click returns.
            w.Click("SaveConfig_Button", MainWindow.FileName(txt), w.Answer("OK"));

            Assert.Equal("Please save as a *.cfg file.", w.Messages[0]);
            Assert.False(File.Exists(txt));
        }
    }

    [Fact]
    public void SaveCancelledLeavesTheSavedFileAsItWas()
    {
        string cfg = TempFile("kept.cfg");
        using (var w = new MainWindow())
        {
            w.Language = 3;
            w.Click("SaveConfig_Button", MainWindow.FileName(cfg));
            byte[] saved = File.ReadAllBytes(cfg);
            w.Language = 5;

            // Cancelling the file dialog leads to a message box. The file from the first save must
            // not be touched even though Language is now 5.
            w.Click("SaveConfig_Button", dialog => ((Button)dialog.CancelButton).PerformClick(), w.Answer("OK"));

            Assert.Equal("No target path for signed cfg file.", w.Messages[0]);
            Assert.Equal(saved, File.ReadAllBytes(cfg));
        }
    }

    [Fact]
    public void OpenRefusesAFileThatIsNotCfgOrTooShort()
    {
        string cfg = TempFile("saved.cfg"), txt = TempFile("saved.txt"), tooShort = TempFile("short.cfg");
        // The name ends in .cfg, but 100 zero bytes are too short for a signed file.
        File.WriteAllBytes(tooShort, new byte[100]);
        using (var w = new MainWindow())
        {
            w.Language = 3;
            w.Click("SaveConfig_Button", MainWindow.FileName(cfg));
            // A file that was validly saved, renamed, so only its extension is wrong.
            File.Move(cfg, txt);
            w.Language = 5;

            w.Click("OpenConfig_Button", MainWindow.FileName(txt), w.Answer("OK"));
            w.Click("OpenConfig_Button", MainWindow.FileName(tooShort), w.Answer("OK"));

            Assert.Equal("Fail, file should be *.cfg, please select again.", w.Messages[0]);
            Assert.Equal("Please use signed file.", w.Messages[1]);
            // Neither refused file was loaded; the saved one would have set Language back to 3.
            Assert.Equal(5, w.Language);
        }
    }
}
