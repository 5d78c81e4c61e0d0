/*
 * Drives MainForm through its buttons against the shared device. Start, with an IP and data format
 * 3, must show latched frames whose position keeps changing. Stop, and also closing the window,
 * must leave the latch on connector 0 not running, which is read straight from the device by
 * LatchRunning. Failures must appear in errorLabel. The channel helpers come from
 * EndatChannelTests.
 */
using System.Linq;
using System.Windows.Forms;
using DigIOReadWrite.MSXE173x_WebReference;
using EnDatLatchAcquisition;
using Xunit;
using static EndatChannelTests;

[Collection("device")]
public class MainFormTests
{
    public MainFormTests(DeviceFixture fixture)
    {
        // Other tests in the collection change the model, so it is reset before each test here.
        fixture.Device.Model = 13;
    }

    private static Control Find(Form form, string name)
    {
        return form.Controls.Find(name, true)[0];
    }

    private static ulong LatchRunning()
    {
        ulong running, source, edges, format, model, size, period, steps, turns, scaling;
        // Asks for connector 0's latch configuration and keeps only the running flag.
        new MSXE17xx().MFEndatGetCurrentLatchConfiguration(0, 0, 0, 0, 0, 0, out running, out source, out edges,
            out format, out model, out size, out period, out steps, out turns, out scaling);
        return running;
    }

    [Fact]
    public void StartShowsLatchedFramesAndStopReleasesTheLatch()
    {
        using (var form = new MainForm())
        {
            form.Show();
            Find(form, "ipTextBox").Text = "127.0.0.1";
            Find(form, "dataFormatTextBox").Text = "3";
            ((Button)Find(form, "startButton")).PerformClick();
            Assert.Equal(string.Empty, Find(form, "errorLabel").Text);
            var channel = Find(form, "endatChannel");
            // Waiting for at least two packets, and then for the position to change, shows that
            // frames keep arriving rather than one being shown once.
            Assert.True(PumpUntil(() => int.Parse(PacketCount(channel)) >= 2, 5000));

            var rows = Rows(channel);
            // Format 3 gives the same seven labels as the 0x03 frame decoded in EndatChannelTests.
            Assert.Equal(new[] { "Event source", "Position (LSB)", "Position (MSB)", "Errors", "Time stamp (s)", "Time stamp (µs)", "Digital I/O" },
                rows.Select(r => r[0]));
            string position = rows[1][1];
            Assert.True(PumpUntil(() => Rows(channel)[1][1] != position, 3000));

            ((Button)Find(form, "stopButton")).PerformClick();
            // The latch is checked right after the click, so Stop must have released it before
            // returning.
            Assert.Equal(0UL, LatchRunning());
            Assert.Equal(string.Empty, Find(form, "errorLabel").Text);

            // Closing the window while running stops the acquisition too.
            ((Button)Find(form, "startButton")).PerformClick();
            Assert.Equal(1UL, LatchRunning());
            form.Close();
            Assert.Equal(0UL, LatchRunning());
        }
    }

    [Fact]
    public void FailuresAreShownInTheWindow()
    {
        using (var form = new MainForm())
        {
            form.Show();
            var start = (Button)Find(form, "startButton");
            // Start with no IP must fail and show some error text.
            start.PerformClick();
            Assert.NotEqual(string.Empty, Find(form, "errorLabel").Text);

            Find(form, "ipTextBox").Text = "127.0.0.1";
            Find(form, "connectorTextBox").Text = "16";
            start.PerformClick();
            // The wrapper's error text is shown as is, and Start is enabled again so the user can
            // retry.
            Assert.Equal("MFEndatInitSensor exception : 1 syserrno : 22", Find(form, "errorLabel").Text);
            Assert.True(start.Enabled);
        }
    }
}
