/*
 * Calls the MSXE17xx SOAP client directly on the shared device. The areas covered are digital I/O,
 * the watchdog, multifunction module settings, EnDat sensor and latch calls, and the event-based
 * async and Begin/End call forms. The last test uses the second proxy in the ErrorMonitor
 * namespace. A return of 0 means success, and refused calls also report a non-zero syserrno. The
 * EnDat tests each use their own connector (5, 6 and 7).
 */
using System.Threading;
using DigIOReadWrite.MSXE173x_WebReference;
using Xunit;

[Collection("device")]
public class SoapClientTests
{
    private readonly MSXE17xx client = new MSXE17xx();
    private int syserrno;

    [Fact]
    public void DigitalOutputsWrittenReadBack()
    {
        ulong number, value;
        Assert.Equal(0, client.DigitalIOGetNumber(out number).iReturnValue);
        // The device reports 16 channels, numbered 0 to 15, which is why channel 16 is refused
        // below.
        Assert.Equal(16UL, number);
        Assert.Equal(0, client.DigitalIOInitPortConfiguration(0, 0xFF, out syserrno));
        // 0xA5 is 1010 0101. Setting channel 1 adds bit 1, which gives 0xA7 (1010 0111), and
        // channel 2 (bit 2) then reads as 1.
        Assert.Equal(0, client.DigitalIOWriteAllChannelsValue(0xA5, out syserrno));
        Assert.Equal(0, client.DigitalIOWriteChannelValue(1, 1, out syserrno));
        Assert.Equal(0, client.DigitalIOReadAllChannelsValue(out value).iReturnValue);
        Assert.Equal(0xA7UL, value);
        Assert.Equal(0, client.DigitalIOReadChannelValue(2, out value).iReturnValue);
        Assert.Equal(1UL, value);
        Assert.Equal(0, client.DigitalIOTestShortCircuit(0, out value).iReturnValue);
        Assert.Equal(0UL, value);
        Assert.Equal(0, client.DigitalIORearmShortCircuit(0, out syserrno));
        Assert.Equal(0, client.DigitalIOReleasePortConfiguration(0, out syserrno));

        // A channel past the 16 the device reports is refused with an errno.
        Assert.NotEqual(0, client.DigitalIOWriteChannelValue(16, 1, out syserrno));
        Assert.NotEqual(0, syserrno);
        var response = client.DigitalIOReadChannelValue(16, out value);
        Assert.NotEqual(0, response.iReturnValue);
        Assert.NotEqual(0, response.syserrno);
    }

    [Fact]
    public void WatchdogStartsReportsAndStops()
    {
        ulong status, value, info;
        // Started with 2 and 500, the watchdog reports status 1, value 500 and info 2. After
        // stopping, the status drops to 0.
        Assert.Equal(0, client.IOWatchdogInitAndStart(2, 500, 0, 0, out syserrno));
        Assert.Equal(0, client.IOWatchdogGetStatusAndValue(0, out status, out value, out info).iReturnValue);
        Assert.Equal(new[] { 1UL, 500UL, 2UL }, new[] { status, value, info });
        Assert.Equal(0, client.IOWatchdogStopAndRelease(0, out syserrno));
        client.IOWatchdogGetStatusAndValue(0, out status, out value, out info);
        Assert.Equal(0UL, status);
    }

    [Fact]
    public void MFCommonSettingsAreTakenOnValidModulesOnly()
    {
        ulong value;
        // Module 2 reports functionality 1 and accepts the settings, while module 16 is refused.
        Assert.Equal(0, client.MFCommonGetSubModuleFunctionality(2, out value).iReturnValue);
        Assert.Equal(1UL, value);
        Assert.Equal(0, client.MFCommonSetInputsFilter(2, 1, 2, 3, 4, 0, 0, 0, 0, out syserrno));
        Assert.Equal(0, client.MFCommonReferenceVoltageActivation(2, 1, 0, 0, out syserrno));
        Assert.Equal(0, client.MFCommonSetFIFO0Level(2, 8, 1, 100, 0, 0, out syserrno));
        Assert.NotEqual(0, client.MFCommonSetFIFO0Level(16, 8, 1, 100, 0, 0, out syserrno));
        Assert.NotEqual(0, client.MFCommonGetSubModuleFunctionality(16, out value).iReturnValue);
    }

    [Fact]
    public void EnDatSensorCallsNeedAnInitialisedConnector()
    {
        ulong low, high, errors, param, count, ad1, ad2, data1, data2;
        // Before initialisation the position read fails. An init with 0 as the third argument is
        // refused, and 1000000 is accepted.
        Assert.NotEqual(0, client.MFEndatGetPosition(5, 0, 0, 0, 0, 0, out low, out high).iReturnValue);
        Assert.NotEqual(0, client.MFEndatInitSensor(5, 0, 0, 0, 0, 0, 0, out syserrno));
        Assert.Equal(0, client.MFEndatInitSensor(5, 0, 1000000, 0, 0, 0, 0, out syserrno));

        Assert.Equal(0, client.MFEndatGetPosition(5, 0, 0, 0, 0, 0, out low, out high).iReturnValue);
        Assert.Equal(0, client.MFEndatGetErrorSources(5, 0, 0, 0, 0, 0, out errors).iReturnValue);
        Assert.Equal(0, client.MFEndatResetErrorBits(5, 0, 0, 0, 0, 0, out syserrno));
        Assert.Equal(0, client.MFEndatSensorReceiveReset(5, 0, 0, 0, 0, 0, out syserrno));
        Assert.Equal(0, client.MFEndatSelectMemoryArea(5, 0, 0xA1, 0, 0, 0, 0, out syserrno));
        // 1234 is written to memory area 0xA1 at address 4 and must come back from the read of the
        // same area and address.
        Assert.Equal(0, client.MFEndatSensorReceiveParameter(5, 0, 0xA1, 4, 1234, 0, 0, 0, 0, out syserrno));
        Assert.Equal(0, client.MFEndatSensorSendParameter(5, 0, 0xA1, 4, 0, 0, 0, 0, out param).iReturnValue);
        Assert.Equal(1234UL, param);
        Assert.Equal(0, client.MFEndatSensorSendPosAndRecvSelMemArea(5, 0, 0xA3, 0, 0, 0, 0, 0, out low, out high).iReturnValue);

        // Two additional data codes are selected. GetSelectedAdditionalData returns the count and
        // both codes. The position read then carries each code in bits 16 and up of data1 and
        // data2.
        Assert.Equal(0, client.MFEndatSelectAdditionalData(5, 0, 2, 0x45, 0x4D, 0, 0, 0, 0, out syserrno));
        Assert.Equal(0, client.MFEndatGetSelectedAdditionalData(5, 0, 0, 0, 0, 0, out count, out ad1, out ad2).iReturnValue);
        Assert.Equal(new[] { 2UL, 0x45UL, 0x4DUL }, new[] { count, ad1, ad2 });
        Assert.Equal(0, client.MFEndatGetPositionWithAddData(5, 0, 0, 0, 0, 0, out low, out high, out data1, out data2).iReturnValue);
        Assert.Equal(0x45UL, data1 >> 16);
        Assert.Equal(0x4DUL, data2 >> 16);
    }

    [Fact]
    public void LatchConfigurationFollowsEnableAndDisable()
    {
        ulong running, source, edges, format, model, size, period, steps, turns, scaling;
        Assert.Equal(0, client.MFEndatInitSensor(6, 0, 1000000, 0, 0, 0, 0, out syserrno));
        // The latch arguments must appear in the configuration: running 1, source 2, edges 1 and
        // format 0x13. The model 13 comes from the device.
        Assert.Equal(0, client.MFEndatInitAndEnableLatchPositionValues(6, 0, 2, 1, 0x13, 0, 0, 0, 0, out syserrno));
        Assert.Equal(0, client.MFEndatGetCurrentLatchConfiguration(6, 0, 0, 0, 0, 0, out running, out source, out edges,
            out format, out model, out size, out period, out steps, out turns, out scaling).iReturnValue);
        Assert.Equal(new[] { 1UL, 2UL, 1UL, 0x13UL, 13UL }, new[] { running, source, edges, format, model });
        Assert.Equal(0, client.MFEndatDisableAndReleaseLatchPositionValues(6, 0, 0, 0, 0, 0, out syserrno));
        client.MFEndatGetCurrentLatchConfiguration(6, 0, 0, 0, 0, 0, out running, out source, out edges,
            out format, out model, out size, out period, out steps, out turns, out scaling);
        Assert.Equal(0UL, running);
    }

    [Fact]
    public void AsyncFormsHandTheAnswersToTheCaller()
    {
        Assert.Equal(0, client.MFEndatInitSensor(7, 0, 1000000, 0, 0, 0, 0, out syserrno));
        MFEndatGetSensorPropertiesCompletedEventArgs args = null;
        var done = new ManualResetEvent(false);
        // The handler is attached before the call starts and signals the event. The test waits up
        // to 5 seconds, then reads the model (13) and the steps per revolution (8192) from the
        // event arguments.
        client.MFEndatGetSensorPropertiesCompleted += (sender, e) => { args = e; done.Set(); };
        client.MFEndatGetSensorPropertiesAsync(7, 0, 0, 0, 0, 0);
        Assert.True(done.WaitOne(5000));
        Assert.Equal(0, args.Result.iReturnValue);
        Assert.Equal(13UL, args.ulModel);
        Assert.Equal(8192UL, args.ulStepPerRevolution);

        ulong number;
        // No callback or state is given. EndDigitalIOGetNumber waits for the call to finish and
        // returns the same 16 channels as the direct call.
        var pending = client.BeginDigitalIOGetNumber(null, null);
        Assert.Equal(0, client.EndDigitalIOGetNumber(pending, out number).iReturnValue);
        Assert.Equal(16UL, number);
    }

    [Fact]
    public void ErrorMonitorCopyMakesTheSameCalls()
    {
        // The ErrorMonitor copy of the proxy must give the same channel count and refuse connector
        // 16 in the same way.
        var copy = new ErrorMonitor.MSXE173xWeb.MSXE17xx();
        ulong number;
        Assert.Equal(0, copy.DigitalIOGetNumber(out number).iReturnValue);
        Assert.Equal(16UL, number);
        Assert.NotEqual(0, copy.MFEndatInitSensor(16, 0, 1000000, 0, 0, 0, 0, out syserrno));
    }
}
