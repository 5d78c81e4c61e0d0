using EnDatLatchAcquisition;
using Xunit;

public class PacketSizeTests
{
    // Without bit 0x10 the size needs no device: base 8, the raw position 8, then each flag.
    [Theory]
    [InlineData(0x00UL, 16)]
    [InlineData(0x01UL, 24)]
    [InlineData(0x02UL, 20)]
    [InlineData(0x04UL, 20)]
    [InlineData(0x08UL, 20)]
    [InlineData(0x123UL, 28)]
    public void SizeFollowsTheDataFormatBits(ulong dataFormat, int expected)
    {
        int size;
        string error;
        Assert.Equal(0, new MSXE173x().EndatGetPacketSize(dataFormat, 0, out size, out error));
        Assert.Equal(expected, size);
        Assert.Equal(string.Empty, error);
    }
}
