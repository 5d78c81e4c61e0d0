/*
 * Checks that the EnDat channel control turns one raw frame into labelled rows and a packet count,
 * without any device. Frame builds the bytes with a BinaryWriter. Show hosts a channel on a form,
 * feeds it one frame through fireNewValue and pumps window messages until the display has caught
 * up. Rows, PacketCount and PumpUntil read the control by its child names, and MainFormTests
 * reuses them through a static import.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using EnDatLatchAcquisition;
using Xunit;

public class EndatChannelTests
{
    internal static byte[] Frame(Action<BinaryWriter> write)
    {
        var stream = new MemoryStream();
        // BinaryWriter writes each uint and float as 4 little-endian bytes. Disposing it closes
        // the MemoryStream, and ToArray still returns the written bytes after that.
        using (var writer = new BinaryWriter(stream)) write(writer);
        return stream.ToArray();
    }

    internal static string[][] Rows(Control channel)
    {
        // Find searches all nested children, and [0] throws if the list is missing. Each row is
        // reduced to its label and value columns.
        var list = (ListView)channel.Controls.Find("valuesListView", true)[0];
        return list.Items.Cast<ListViewItem>().Select(i => new[] { i.SubItems[0].Text, i.SubItems[1].Text }).ToArray();
    }

    internal static string PacketCount(Control channel)
    {
        return channel.Controls.Find("packetCountLabel", true)[0].Text;
    }

    /// <summary>Pumps the form's messages until the condition holds or the time is up.</summary>
    internal static bool PumpUntil(Func<bool> condition, int milliseconds)
    {
        var watch = Stopwatch.StartNew();
        // The condition is checked before every wait, and once more on return, so a condition that
        // turns true just as the time runs out still passes.
        while (!condition() && watch.ElapsedMilliseconds < milliseconds)
        {
            // Processes pending window messages on the test thread, so updates posted to the form
            // can run between checks.
            Application.DoEvents();
            Thread.Sleep(20);
        }
        return condition();
    }

    private static string[][] Show(ulong model, ulong dataFormat, int size, byte[] frame)
    {
        using (var form = new Form())
        {
            // Index 3 is what the title check below expects to see as "EnDat channel 3".
            var channel = new EndatChannel { Index = 3, Model = model, DataFormat = dataFormat, PacketSize = size };
            form.Controls.Add(channel);
            form.Show();
            channel.fireNewValue(frame);
            // Waiting for a non-"0" first value as well as the count avoids reading the rows
            // before the values are written.
            Assert.True(PumpUntil(() => PacketCount(channel) == "1" && Rows(channel)[0][1] != "0", 3000));
            Assert.Equal("EnDat channel 3", channel.Controls[0].Text);
            return Rows(channel);
        }
    }

    [Fact]
    public void FrameWithTimeStampAndDigitalIOFillsTheRawPositionRows()
    {
        // Seven 4-byte fields make 28 bytes, which matches the size for format 0x03: base 16, plus
        // 8 for bit 0x01 and 4 for bit 0x02. 0xA5 is shown in decimal as 165.
        var frame = Frame(w => { w.Write(7u); w.Write(100u); w.Write(2u); w.Write(5u); w.Write(1234u); w.Write(567u); w.Write(0xA5u); });
        Assert.Equal(new[]
        {
            new[] { "Event source", "7" }, new[] { "Position (LSB)", "100" }, new[] { "Position (MSB)", "2" },
            new[] { "Errors", "5" }, new[] { "Time stamp (s)", "1234" }, new[] { "Time stamp (µs)", "567" },
            new[] { "Digital I/O", "165" },
        }, Show(13, 0x03, 28, frame));
    }

    [Fact]
    public void RotaryModelWithEncoderDataShowsTheAngle()
    {
        // 0x10 with model 13: position LSB, MSB and the angle as a float, 20 bytes in all.
        var frame = Frame(w => { w.Write(1u); w.Write(4096u); w.Write(3u); w.Write(90.5f); w.Write(0u); });
        // The expected angle is formatted with the current culture, so the decimal separator
        // matches whatever the control prints.
        Assert.Equal(new[]
        {
            new[] { "Event source", "1" }, new[] { "Position (LSB)", "4096" }, new[] { "Position (MSB)", "3" },
            new[] { "Angle (°)", 90.5.ToString() }, new[] { "Errors", "0" },
        }, Show(13, 0x10, 20, frame));
    }
}
