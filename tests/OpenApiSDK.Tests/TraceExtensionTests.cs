/*
 * These tests point a registry key at a fresh temp folder, make a SOAP proxy call and check what
 * lands in openapilog.txt there. They also check that the call still returns its header values.
 * Each test instance reads the key's existing values in the constructor and restores them in
 * Dispose, so the machine-wide setting is left as it was found. The last test runs 40 overlapping
 * calls to check that concurrent logging neither throws nor drops entries.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.Win32;
using Xunit;
using EventNotification = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyEventNotification;

/// <summary>
/// TraceExtension, registered by this project's App.config, logs each message of a proxy
/// call when the registry key turns logging on, with the password masked.
/// </summary>
public class TraceExtensionTests : ReceiverTest
{
    const string KeyPath = @"Software\SYVOZA JALNEVO\OpenAPI_SDK";
    static readonly string[] ValueNames = { "SystemLogFlag", "V2_0" };

    readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
    /// <summary>
    /// Holds the two prior values in ValueNames order, or is null when the key did not exist;
    /// GetValue yields null for a value that was absent.
    /// </summary>
    readonly object[] found;

    public TraceExtensionTests()
    {
        using (RegistryKey key = Registry.LocalMachine.OpenSubKey(KeyPath))
            found = key == null ? null : new[] { key.GetValue(ValueNames[0]), key.GetValue(ValueNames[1]) };
        Directory.CreateDirectory(folder);
    }

    public override void Dispose()
    {
        // With no key beforehand the whole tree is removed; otherwise each value is put back, and
        // a value that was absent before is deleted rather than left set.
        if (found == null)
            Registry.LocalMachine.DeleteSubKeyTree(KeyPath, false);
        else
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(KeyPath))
                for (int i = 0; i < ValueNames.Length; i++)
                    if (found[i] == null) key.DeleteValue(ValueNames[i], false); else key.SetValue(ValueNames[i], found[i]);
        Directory.Delete(folder, true);
        base.Dispose();
    }

    void SetKey(int systemLogFlag)
    {
        using (RegistryKey key = Registry.LocalMachine.CreateSubKey(KeyPath))
        {
            key.SetValue("SystemLogFlag", systemLogFlag);
            // Directs the log into this instance's own folder, which the tests then read or list.
            key.SetValue("V2_0", folder);
        }
    }

    EventNotification.NotifyEventNotification Send()
    {
        EventNotification.NotifyEventNotification proxy = new EventNotification.NotifyEventNotification
        {
            Url = Url,
            DevRptHeader = new EventNotification.TypeHeaderReq { ApplicationID = 101, UserName = "operator", Password = "s3cret-pass", Version = new EventNotification.Version { Major = 2, Minor = 0 }, AppManagementID = 202 },
        };
        // The proxy is returned so tests can read DevRptHeader2 after the call.
        proxy.DevRptNotifyEventNotification(new EventNotification.TypeDevRptNotifyEventNotification());
        return proxy;
    }

    [Fact]
    public void LoggingOn_LogsRequestAndResponseWithPasswordMasked()
    {
        SetKey(1);

        EventNotification.NotifyEventNotification proxy = Send();

        string log = File.ReadAllText(Path.Combine(folder, "openapilog.txt"));
        Assert.Contains("-----SoapRequest at ", log);
        Assert.Contains("-----SoapResponse at ", log);
        Assert.Contains("<Password xmlns=\"\">****</Password>", log);
        Assert.DoesNotContain("s3cret-pass", log);
        // The response header must still carry the 101 and 202 sent in Send, showing logging
        // leaves the call's result intact.
        Assert.Equal(101, proxy.DevRptHeader2.ApplicationID);
        Assert.Equal(202, proxy.DevRptHeader2.AppManagementID);
    }

    [Fact]
    public void SystemLogFlagZero_WritesNothing()
    {
        SetKey(0);

        EventNotification.NotifyEventNotification proxy = Send();

        // With the flag at 0 not even an empty log file may be created.
        Assert.Empty(Directory.GetFiles(folder));
        Assert.Equal(101, proxy.DevRptHeader2.ApplicationID);
        Assert.Equal(202, proxy.DevRptHeader2.AppManagementID);
    }

    [Fact]
    public void LoggingOn_CallsAtTheSameTimeAllSucceedAndAreLogged()
    {
        SetKey(1);
        // All 8 threads wait here so their calls start together and overlap.
        Barrier start = new Barrier(8);
        Exception failed = null;
        Thread[] threads = Enumerable.Range(0, 8).Select(i => new Thread(() =>
        {
            start.SignalAndWait();
            try { for (int j = 0; j < 5; j++) Send(); }
            catch (Exception e) { Interlocked.CompareExchange(ref failed, e, null); }
        })).ToArray();

        foreach (Thread thread in threads) thread.Start();
        foreach (Thread thread in threads) thread.Join();

        Assert.Null(failed);
        string log = File.ReadAllText(Path.Combine(folder, "openapilog.txt"));
        // 8 threads × 5 calls gives 40 of each marker; a lost write lowers the count.
        Assert.Equal(40, Regex.Matches(log, "-----SoapRequest at ").Count);
        Assert.Equal(40, Regex.Matches(log, "-----SoapResponse at ").Count);
    }
}
