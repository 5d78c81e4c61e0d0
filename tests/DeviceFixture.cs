using System;
using System.Text;
using Xunit;

// The tests that talk to the device stand-in share one instance of it on its fixed ports, so they
// run one at a time; the Windows Forms tests too.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

[CollectionDefinition("device")]
public class DeviceCollection : ICollectionFixture<DeviceFixture>
{
}

public class DeviceFixture : IDisposable
{
    public readonly MSXE173xDevice.Device Device = new MSXE173xDevice.Device(13);

    public DeviceFixture()
    {
        Device.Start();
    }

    public void Dispose()
    {
        Device.Dispose();
    }

    public static byte[] Bytes(string text)
    {
        return Encoding.ASCII.GetBytes(text);
    }

    public static string Text(byte[] bytes)
    {
        return Encoding.ASCII.GetString(bytes);
    }
}
