/*
 * Runs the MSXE173x wrapper against the shared device at 127.0.0.1. A call returns 0 with an empty
 * error text on success. On failure it returns a code, and the text starts with the device call's
 * name followed by " exception : ". The class is in the "device" collection, so its tests run one
 * at a time on the same fixture.
 */
using EnDatLatchAcquisition;
using Xunit;

[Collection("device")]
public class MSXE173xTests
{
    private readonly DeviceFixture fixture;
    private readonly MSXE173x device = new MSXE173x();
    private string error;

    public MSXE173xTests(DeviceFixture fixture)
    {
        this.fixture = fixture;
        // xUnit builds a new instance for each test, so the model is set back to 13 before every
        // test, undoing the changes made inside the packet size loop.
        fixture.Device.Model = 13;
        device.Ip = "127.0.0.1";
    }

    [Fact]
    public void UnreachableAddressThrowsAndLeavesCallsFailing()
    {
        var unreachable = new MSXE173x();
        // Setting Ip to an address that nothing answers throws and leaves Ip null. Later calls on
        // that instance then return -2 with the exception text, and the other instance keeps its
        // address.
        Assert.ThrowsAny<System.Exception>(() => unreachable.Ip = "127.0.0.2");
        Assert.Null(unreachable.Ip);
        Assert.Equal(-2, unreachable.EndatInitSensor(0, 1000000, out error));
        Assert.StartsWith("MFEndatInitSensor exception : ", error);
        Assert.Equal("127.0.0.1", device.Ip);
    }

    [Fact]
    public void InitSensorReturnsTheDeviceCodeAsIs()
    {
        Assert.Equal(0, device.EndatInitSensor(0, 1000000, out error));
        Assert.Equal(string.Empty, error);
        // Connector 16 is refused. The device's code 1 comes back unchanged, and the error text
        // adds syserrno 22.
        Assert.Equal(1, device.EndatInitSensor(16, 1000000, out error));
        Assert.Equal("MFEndatInitSensor exception : 1 syserrno : 22", error);
    }

    [Fact]
    public void SensorModelAndPacketSizeWithEncoderData()
    {
        ulong model;
        int size;
        device.EndatInitSensor(1, 1000000, out error);
        Assert.Equal(0, device.EndatGetSensorModel(1, out model, out error));
        Assert.Equal(13UL, model);

        // Each pair is {device model, expected size} for format 0x10. For example, model 14 must
        // give 20 bytes.
        foreach (var expected in new[] { new[] { 6, 12 }, new[] { 14, 20 }, new[] { 2, 16 } })
        {
            fixture.Device.Model = (ulong)expected[0];
            Assert.Equal(0, device.EndatGetPacketSize(0x10, 1, out size, out error));
            Assert.Equal(expected[1], size);
        }
        fixture.Device.Model = 13;

        // The properties fail on a connector with no sensor initialised.
        Assert.Equal(-1, device.EndatGetPacketSize(0x10, 15, out size, out error));
        // Connector 15 was never initialised, so the size lookup fails inside the model query with
        // code 2.
        Assert.StartsWith("MFEndatGetEncoderModel exception : 2", error);
    }

    [Fact]
    public void LatchEnableAndDisableReportDeviceErrors()
    {
        device.EndatInitSensor(2, 1000000, out error);
        // With the third argument 0 the latch is refused (-1), and with 1 it is accepted.
        // Releasing twice makes the second release fail with code 2.
        Assert.Equal(-1, device.EndatInitAndEnableLatchPositionValues(2, 1, 0, 0x03, out error));
        Assert.Equal(0, device.EndatInitAndEnableLatchPositionValues(2, 1, 1, 0x03, out error));
        Assert.Equal(0, device.EndatDisableAndReleaseLatchPositionValues(2, out error));
        Assert.Equal(-1, device.EndatDisableAndReleaseLatchPositionValues(2, out error));
        Assert.StartsWith("EndatDisableAndReleaseLatchPositionValues exception : 2", error);
    }
}
