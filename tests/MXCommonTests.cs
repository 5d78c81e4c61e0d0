/*
 * Calls the MXCommon client for module-wide services on the shared device: module identity,
 * hostname, the clock, temperature warnings, the trigger filter, synchronisation, configuration
 * files, the password and subsystems. Most checks are that a call returns 0 and that a value set
 * is read back unchanged. Text goes over the wire as byte arrays, converted with the fixture's
 * ASCII Bytes and Text. The temperature level, the password and master mode are put back after
 * being changed. The hostname and the time are not put back.
 */
using System;
using EnDatLatchAcquisition.MXCommonWeb;
using Xunit;
using static DeviceFixture;

[Collection("device")]
public class MXCommonTests
{
    private readonly MXCommon client = new MXCommon();
    private int syserrno;

    [Fact]
    public void ModuleAndSystem()
    {
        byte[] text;
        Assert.Equal(0, client.GetModuleType(out text).iReturnValue);
        Assert.NotEmpty(text);
        Assert.Equal(0, client.SetHostname(Bytes("bench-7"), out syserrno));
        client.GetHostname(out text);
        Assert.Equal("bench-7", Text(text));
        Assert.Equal(0, client.GetClientConnections(out text).iReturnValue);
        // 22 is the errno for an invalid argument, so Strerror must return that message.
        client.Strerror(22, out text);
        Assert.Equal("Invalid argument", Text(text));
        Assert.Equal(0, client.GetOptionInformation(0, 0, out text).iReturnValue);
        Assert.Equal(0, client.DataserverRestart(0, 0, out syserrno));

        // A reset or a reboot releases the EnDat connectors.
        var io = new DigIOReadWrite.MSXE173x_WebReference.MSXE17xx();
        io.MFEndatInitSensor(3, 0, 1000000, 0, 0, 0, 0, out syserrno);
        Assert.Equal(0, client.ResetAllIOFunctionalities(0, out syserrno));
        Assert.NotEqual(0, io.MFEndatResetErrorBits(3, 0, 0, 0, 0, 0, out syserrno));
        io.MFEndatInitSensor(3, 0, 1000000, 0, 0, 0, 0, out syserrno);
        Assert.Equal(0, client.Reboot(out syserrno));
        Assert.NotEqual(0, io.MFEndatResetErrorBits(3, 0, 0, 0, 0, 0, out syserrno));
    }

    [Fact]
    public void TemperatureStatusFollowsTheWarningLevels()
    {
        double temperature;
        ulong status, info, filterTime, info2, state;
        // A high limit of 100 leaves the status at 0. Dropping the limit to one degree below the
        // reading just taken must raise the status. The limit is then put back to 100.
        Assert.Equal(0, client.SetModuleTemperatureWarningLevels(0, 100, 0, out syserrno));
        client.GetModuleTemperatureValueAndStatus(0, out temperature, out status, out info);
        Assert.Equal(0UL, status);
        Assert.Equal(0, client.SetModuleTemperatureWarningLevels(0, temperature - 1, 0, out syserrno));
        client.GetModuleTemperatureValueAndStatus(0, out temperature, out status, out info);
        Assert.NotEqual(0UL, status);
        client.SetModuleTemperatureWarningLevels(0, 100, 0, out syserrno);

        // A filter time of 250 must round-trip unchanged.
        Assert.Equal(0, client.SetHardwareTriggerFilterTime(250, 0, out syserrno));
        Assert.Equal(0, client.GetHardwareTriggerFilterTime(0, out filterTime, out info, out info2).iReturnValue);
        Assert.Equal(250UL, filterTime);
        Assert.Equal(0, client.GetHardwareTriggerState(0, out state, out info, out info2).iReturnValue);
    }

    [Fact]
    public void TimeAndSynchronisation()
    {
        ulong low, high, upTime, status;
        // A 60-second window allows for the clock moving on between setting it and reading it
        // back.
        Assert.Equal(0, client.SetTime(1000000000, 0, out syserrno));
        client.GetTime(out low, out high);
        Assert.InRange(low, 1000000000UL, 1000000060UL);
        Assert.Equal(0, client.SysToHardwareClock(out syserrno));
        // The system time is moved to 2000000000 after being copied into the hardware clock.
        // Reading about 1000000000 after HardwareClockToSys proves that each copy went in the
        // right direction.
        client.SetTime(2000000000, 0, out syserrno);
        Assert.Equal(0, client.HardwareClockToSys(out syserrno));
        client.GetTime(out low, out high);
        Assert.InRange(low, 1000000000UL, 1000000060UL);
        Assert.Equal(0, client.GetUpTime(out upTime).iReturnValue);

        // As master with the synchro timer running, the status is 3. Stopping the timer and
        // leaving master mode brings it back to 0.
        Assert.Equal(0, client.SetToMaster(1, 0, 0, out syserrno));
        Assert.Equal(0, client.InitAndStartSynchroTimer(1, 10, 0, 0, 0, 0, 0, 0, out syserrno));
        client.GetSynchronizationStatus(0, 0, out status);
        Assert.Equal(3UL, status);
        Assert.Equal(0, client.StopAndReleaseSynchroTimer(0, out syserrno));
        client.SetToMaster(0, 0, 0, out syserrno);
        client.GetSynchronizationStatus(0, 0, out status);
        Assert.Equal(0UL, status);
    }

    [Fact]
    public void FilesPasswordAndSubSystems()
    {
        byte[] file;
        ulong eof, id, value;
        // The auto-configuration file and the backup file must each read back exactly as written.
        Assert.Equal(0, client.SetAutoConfigurationFile(Bytes("hostname=a"), 1, out syserrno));
        client.GetAutoConfigurationFile(out file, out eof);
        Assert.Equal("hostname=a", Text(file));
        Assert.Equal(0, client.StartAutoConfiguration(out file).iReturnValue);
        Assert.Equal(0, client.ApplyConfigurationBackupFile(Bytes("backup"), 1, out syserrno));
        client.GetConfigurationBackupFile(out file, out eof);
        Assert.Equal("backup", Text(file));

        // Across the three calls, the second argument is checked as the current password and the
        // fourth becomes the new one. "wrong" is refused, admin becomes "new", and "new" is
        // changed back to admin, so running the test again starts from the same password.
        Assert.NotEqual(0, client.ChangePassword(Bytes("admin"), Bytes("wrong"), Bytes("admin"), Bytes("new"), out syserrno));
        Assert.Equal(0, client.ChangePassword(Bytes("admin"), Bytes("admin"), Bytes("admin"), Bytes("new"), out syserrno));
        Assert.Equal(0, client.ChangePassword(Bytes("admin"), Bytes("new"), Bytes("admin"), Bytes("admin"), out syserrno));

        // Subsystem and state names must map to IDs and back again, and an unknown name must be
        // refused.
        Assert.Equal(0, client.GetSubsystemIDFromName(Bytes("watchdog"), out id).iReturnValue);
        client.GetSubsystemNameFromID(id, out file);
        Assert.Equal("watchdog", Text(file));
        Assert.Equal(0, client.GetStateIDFromName(id, Bytes("running"), out value).iReturnValue);
        client.GetStateNameFromID(id, value, out file);
        Assert.Equal("running", Text(file));
        Assert.Equal(0, client.GetSubSystemState(id, out value).iReturnValue);
        Assert.NotEqual(0, client.GetSubsystemIDFromName(Bytes("nothing"), out id).iReturnValue);
    }

    [Fact]
    public void CustomerIdTestIsRefusedWhateverTheKey()
    {
        byte[] value, crypted;
        // The customer key is accepted, but TestCustomerID still fails with a non-zero return and
        // errno.
        Assert.Equal(0, client.SetCustomerKey(Bytes("key"), Bytes("public"), out syserrno));
        var response = client.TestCustomerID(out value, out crypted);
        Assert.NotEqual(0, response.iReturnValue);
        Assert.NotEqual(0, response.syserrno);
    }
}
