/*
 * Two tests drive the HIDTOOLSForm through a MainWindow wrapper. The first builds the window
 * unstarted and checks the reader's labels and buttons before and after clicking Start. The second
 * starts it, reads the private read/write thread by reflection, and expects closing to end both
 * the message loop and that thread.
 */
using System.Drawing;
using System.Reflection;
using System.Threading;
using UseHIDSample;
using Xunit;

public class StartTests
{
    [Fact]
    public void TheWindowFindsTheReaderAndStartEnablesTheJobs()
    {
        using (var w = new MainWindow(start: false))
        {
            // The designer's 1023x562 client area, drawn for an 8x16 font cell and scaled to this machine's font.
            SizeF cell = w.On(() => w.Form.CurrentAutoScaleDimensions);
            Assert.Equal(new Size((int)(1023 * cell.Width / 8), (int)(562 * cell.Height / 16)), w.On(() => w.Form.ClientSize));
            Assert.Equal("0x5678", w["label3"]);
            Assert.Equal("0311", w["label5"]);
            Assert.Equal("Device Type : MSR VID_1234 PID_5678", w["DeviceType_Label"]);
            Assert.True(w.Get("Start_Button", c => c.Enabled));
            // Before Start, writing is disabled while Start itself is enabled.
            Assert.False(w.Get("WriteConfig_Button", c => c.Enabled));

            w.Click("Start_Button");

            // Start hides its own button once the jobs are enabled.
            Assert.False(w.Get("Start_Button", c => c.Visible));
            // Passing the job name as the message makes a failure name the control.
            foreach (string job in new[] { "ReadConfig_Button", "WriteConfig_Button", "SaveConfig_Button", "OpenConfig_Button", "MSRConfigurationPanel_GroupBox" })
                Assert.True(w.Get(job, c => c.Enabled), job);
        }
    }

    [Fact]
    public void ClosingTheWindowEndsTheReadThreadAndTheProgram()
    {
        var w = new MainWindow();
        // The thread is held in a non-public instance field, so only reflection reaches it.
        var reader = (Thread)typeof(HIDTOOLSForm).GetField("Read_Write_Thread", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(w.Form);
        Assert.True(reader.IsAlive);

        Assert.True(w.Close(), "Application.Run did not return");
        // The five-second bound turns a hanging thread into a failure rather than a stuck test
        // run.
        Assert.True(reader.Join(5000), "the read thread goes on");
    }
}
