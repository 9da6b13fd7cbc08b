using System.Drawing;
using System.Threading;
using Xunit;

// Editing in the window: header and trailer boxes, translation tables, the 'Enter' at End choice.
public class EditingTests
{
    /// <summary>
    /// Each box has TextBox1, the keys as shown, and TextBox2, the characters kept.
    /// </summary>
    static readonly string[] Boxes = { "Track1_Header", "Track1_Trailer", "Track2_Header", "Track2_Trailer", "Track3_Header", "Track3_Trailer" };

    [Fact]
    public void HeaderAndTrailerBoxesTakeKeysEnterClearLastAndClearAll()
    {
        using (var w = new MainWindow())
            foreach (string box in Boxes)
            {
                w.Type(box + "_TextBox1", "a1");
                w.Press(box + "_TextBox1", "Return");
                w.Type(box + "_TextBox1", "b");
                w.WaitUntil(() => w[box + "_TextBox2"] == "a1\rb", box);
                // Each key is shown followed by a space, and Return as "<Enter>".
                Assert.Equal("a 1 <Enter> b ", w[box + "_TextBox1"]);

                // Clear Last removes one key at a time, an Enter included.
                w.Click(box + "_ClearLast_Button");
                Assert.Equal("a1\r", w[box + "_TextBox2"]);
                Assert.Equal("a 1 <Enter> ", w[box + "_TextBox1"]);
                w.Click(box + "_ClearLast_Button");
                Assert.Equal("a1", w[box + "_TextBox2"]);
                Assert.Equal("a 1 ", w[box + "_TextBox1"]);

                w.Click(box + "_ClearAll_Button");
                Assert.Equal("", w[box + "_TextBox2"]);
                Assert.Equal("", w[box + "_TextBox1"]);
            }
    }

    [Fact]
    public void HeaderAndTrailerBoxesTakeNoMoreThan16Characters()
    {
        using (var w = new MainWindow())
            foreach (string box in Boxes)
            {
                w.Type(box + "_TextBox1", "ABCDEFGHIJKLMNOPQR");
                w.WaitUntil(() => w[box + "_TextBox2"].Length >= 16, box);
                // The 17th and 18th keys may still be on their way once 16 are in. The pause lets
                // them arrive and be refused before the check.
                Thread.Sleep(300);
                Assert.Equal("ABCDEFGHIJKLMNOP", w[box + "_TextBox2"]);
                Assert.Equal("A B C D E F G H I J K L M N O P ", w[box + "_TextBox1"]);
            }
    }

    // Each table's boxes in Char-ID order, and the standard character of Char-ID 0.
    public static readonly object[][] Tables =
    {
        new object[] { 1, Names(i => "Track1_Textbox" + i.ToString("00"), 64), ' ' },
        new object[] { 2, Names(i => "textBox" + (160 - i), 16), '0' },
        new object[] { 3, Names(i => "textBox" + (224 - i), 64), ' ' },
    };

    /// <summary>
    /// Box name for each Char-ID from 0 to count - 1. For example, Track 2's Char-ID 1 is
    /// textBox159.
    /// </summary>
    static string[] Names(System.Func<int, string> name, int count)
    {
        var names = new string[count];
        for (int i = 0; i < count; i++)
            names[i] = name(i);
        return names;
    }

    [Theory]
    [MemberData(nameof(Tables))]
    public void TranslationTableDefaultFillsTheStandardCharactersWhichApplyAccepts(int track, string[] boxes, char first)
    {
        using (var w = new MainWindow())
        {
            w.Tab("Track" + track + "_TabPage");
            // Emptied first, so the values checked below can only come from Default.
            foreach (string box in boxes)
                w[box] = "";

            w.Click("Track" + track + "_Default_Button");
            for (int i = 0; i < boxes.Length; i++)
                Assert.Equal(((char)(first + i)).ToString(), w[boxes[i]]);

            w.Click("Track" + track + "_Apply_Button");
            Assert.Equal("Status: Track Translation Data is modified", w["label228"]);
            Assert.Equal(Color.Blue, w.Get("label228", c => c.ForeColor));
        }
    }

    /// <summary>
    /// These texts must match the program's status text exactly.
    /// </summary>
    const string Range = "Range of character value should be 32 <= C <= 127";
    const string Length = "Data length must be 1";
    const string Control13 = "Forbid using HW Ctrl Characters: ! \" & ' * + , ; : < = > _ @";

    /// <summary>
    /// textBox159 is Track 2's Char-ID 01 (160 - 1), and textBox221 is Track 3's Char-ID 03 (224 -
    /// 3). Track 2 forbids a shorter list of characters.
    /// </summary>
    [Theory]
    [InlineData(1, "Track1_Textbox03", "\u00e9", "03", Range)]
    [InlineData(1, "Track1_Textbox03", "", "03", Length)]
    [InlineData(1, "Track1_Textbox03", "@", "03", Control13)]
    [InlineData(2, "textBox159", "\t", "01", Range)]
    [InlineData(2, "textBox159", ":", "01", "Forbid using HW Ctrl Characters: < > :")]
    [InlineData(3, "textBox221", "ab", "03", Length)]
    [InlineData(3, "textBox221", "_", "03", Control13)]
    public void ApplyNamesTheCharIdOfABadEntry(int track, string box, string entry, string charId, string error)
    {
        using (var w = new MainWindow())
        {
            w.Tab("Track" + track + "_TabPage");
            // Default makes every other box valid, so only the entry under test can fail.
            w.Click("Track" + track + "_Default_Button");
            w[box] = entry;

            w.Click("Track" + track + "_Apply_Button");

            Assert.Equal("Status: Char-ID " + charId + " Data Format Error ( " + error + " )", w["label228"]);
            Assert.Equal(Color.Red, w.Get("label228", c => c.ForeColor));
        }
    }

    [Fact]
    public void EnterAtEndChoiceKeepsTheCheckBoxInStep()
    {
        using (var w = new MainWindow())
        {
            // The radio buttons drive the check box; it is not set directly.
            w.Check("EnterAtEndDisable_RadioButton");
            Assert.False(w.Checked("EnterAtEnd_CheckBox"));
            w.Check("EnterAtEndEnable_RadioButton");
            Assert.True(w.Checked("EnterAtEnd_CheckBox"));
        }
    }
}
