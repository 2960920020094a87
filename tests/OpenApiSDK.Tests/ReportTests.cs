/*
 * Sends one report per test through the SDK's report proxies to the loopback receiver that the
 * ReceiverTest base starts on a fresh port. Each test builds a proxy whose DevRptHeader carries
 * ApplicationID 101 and AppManagementID 202, makes one call, and then checks two things: the body
 * XML the receiver printed, read through Received, and the IDs in the reply header that the proxy
 * hands back. Which property holds that reply header depends on the operation: DevRptHeader2 for
 * most, DevRptHeader1 for disconnect, and DevRptHeader itself for device status, matching the
 * receiver's Replies table. Tests run one at a time and each gets its own receiver, so Received
 * only ever holds that test's line.
 */
using System.Web.Services.Protocols;
using Xunit;
using Counter = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyCounterInfo;
using Adf = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.Adf;
using FeedTray = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.FeedTray;
using KeyDevice = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.KeyDevice;
using OutputTray = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.OutputTray;
using Platen = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDevicePartsStatus.Platen;
using DeviceStatus = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDeviceStatus2;
using Disconnect = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDisconnect;
using PreDisconnect = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyPreDisconnect;
using EventNotification = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyEventNotification;
using PreEventNotification = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyPreEventNotification;
using JobStatus = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyJobStatus;
using JobTraceStatus = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyJobTraceStatus;

/// <summary>
/// Each report goes through its proxy to the receiver, which must get the values
/// sent, and the proxy must hand back the reply header with the ApplicationID and AppManagementID sent.
/// </summary>
public class ReportTests : ReceiverTest
{
    /// <summary>
    /// These two values are kept different so a swapped field in the reply header fails an
    /// assertion. Only ApplicationID shows up in the receiver's printed line, as
    /// "ApplicationID=101", because the receiver prints ApplicationID and UserName from the header
    /// but not AppManagementID.
    /// </summary>
    const long ApplicationID = 101;
    const long AppManagementID = 202;

    /// <summary>
    /// Both counter tests build a fresh proxy here, so the header sent and the reply header read
    /// back never carry over between the synchronous and Begin/End paths.
    /// </summary>
    Counter.NotifyCounterInfo CounterProxy()
    {
        return new Counter.NotifyCounterInfo
        {
            Url = Url,
            DevRptHeader = new Counter.TypeHeaderReq { ApplicationID = ApplicationID, UserName = "operator", Password = "secret", Version = new Counter.Version { Major = 2, Minor = 0 }, AppManagementID = AppManagementID },
        };
    }

    /// <summary>
    /// Each list holds two entries, and its ArraySize is set to 2 to match. The expected text in
    /// AssertCounterReportReceived lists the entries in the same order as these arrays, so a change
    /// here must be mirrored there.
    /// </summary>
    static Counter.TypeDevRptNotifyCounterInfo CounterReport()
    {
        return new Counter.TypeDevRptNotifyCounterInfo
        {
            UserCounterInfo = new Counter.UserCounterInfo
            {
                TotalCounterList = new Counter.TotalCounterList { ArraySize = 2, TotalCounter = new[] {
                    new Counter.TotalCounter { Type = Counter.TotalCounterType.Total, Count = 12000 },
                    new Counter.TotalCounter { Type = Counter.TotalCounterType.DuplexTotal, Count = 3000 } } },
                CopyCounterList = new Counter.CopyCounterList { ArraySize = 2, CopyCounter = new[] {
                    new Counter.CopyCounter { Type = Counter.CopyCounterType.BwTotal, Count = 400 },
                    new Counter.CopyCounter { Type = Counter.CopyCounterType.MonoColorLarge, Count = 5 } } },
                PrintCounterList = new Counter.PrintCounterList { ArraySize = 2, PrintCounter = new[] {
                    new Counter.PrintCounter { Type = Counter.PrintCounterType.FullColorTotal, Count = 700 },
                    new Counter.PrintCounter { Type = Counter.PrintCounterType.BiColorLarge, Count = 2 } } },
                ScanFaxCounterList = new Counter.ScanFaxCounterList { ArraySize = 2, ScanFaxCounter = new[] {
                    new Counter.ScanFaxCounter { Type = Counter.ScanFaxCounterType.FaxSend, Count = 9 },
                    new Counter.ScanFaxCounter { Type = Counter.ScanFaxCounterType.ScanPrintColorLarge, Count = 88 } } },
            },
        };
    }

    /// <summary>
    /// The receiver prints "name ApplicationID=.. UserName=.. " followed by the body's inner XML,
    /// so the prefix check covers the operation name and the header, and the Contains checks cover
    /// the body. Received also asserts that exactly one line was printed, which means a second
    /// report reaching the receiver would fail here.
    /// </summary>
    void AssertCounterReportReceived()
    {
        string received = Received;
        Assert.StartsWith("DevRptNotifyCounterInfo ApplicationID=101 UserName=operator ", received);
        // The expected XML has no xmlns attributes, because Received strips the empty declarations
        // that the receiver's InnerXml adds to unqualified elements.
        Assert.Contains("<TotalCounterList><ArraySize>2</ArraySize><TotalCounter><Type>Total</Type><Count>12000</Count></TotalCounter><TotalCounter><Type>DuplexTotal</Type><Count>3000</Count></TotalCounter></TotalCounterList>", received);
        Assert.Contains("<CopyCounterList><ArraySize>2</ArraySize><CopyCounter><Type>BwTotal</Type><Count>400</Count></CopyCounter><CopyCounter><Type>MonoColorLarge</Type><Count>5</Count></CopyCounter></CopyCounterList>", received);
        Assert.Contains("<PrintCounterList><ArraySize>2</ArraySize><PrintCounter><Type>FullColorTotal</Type><Count>700</Count></PrintCounter><PrintCounter><Type>BiColorLarge</Type><Count>2</Count></PrintCounter></PrintCounterList>", received);
        Assert.Contains("<ScanFaxCounterList><ArraySize>2</ArraySize><ScanFaxCounter><Type>FaxSend</Type><Count>9</Count></ScanFaxCounter><ScanFaxCounter><Type>ScanPrintColorLarge</Type><Count>88</Count></ScanFaxCounter></ScanFaxCounterList>", received);
    }

    [Fact]
    public void CounterReport_Synchronous()
    {
        Counter.NotifyCounterInfo proxy = CounterProxy();

        // The receiver answers with an empty DevRptNotifyCounterInfo2 element, so NotNull checks
        // that the proxy still returns an object for an empty reply body.
        Assert.NotNull(proxy.DevRptNotifyCounterInfo(CounterReport()));

        AssertCounterReportReceived();
        // The proxy sets DevRptHeader2 from the reply's header. The receiver fills that header by
        // copying ApplicationID, Version and AppManagementID from the header sent, so both IDs
        // must round-trip unchanged.
        Assert.Equal(ApplicationID, proxy.DevRptHeader2.ApplicationID);
        Assert.Equal(AppManagementID, proxy.DevRptHeader2.AppManagementID);
    }

    [Fact]
    public void CounterReport_BeginEnd()
    {
        Counter.NotifyCounterInfo proxy = CounterProxy();

        // The callback and state are null, and End blocks until the reply arrives. The header
        // assertions below therefore check that the Begin/End path fills DevRptHeader2 just as the
        // synchronous call does.
        Assert.NotNull(proxy.EndDevRptNotifyCounterInfo(proxy.BeginDevRptNotifyCounterInfo(CounterReport(), null, null)));

        AssertCounterReportReceived();
        Assert.Equal(ApplicationID, proxy.DevRptHeader2.ApplicationID);
        Assert.Equal(AppManagementID, proxy.DevRptHeader2.AppManagementID);
    }

    [Fact]
    public void AdfReport()
    {
        // Adf, FeedTray, KeyDevice, OutputTray and Platen are separate proxy namespaces for the
        // same DevRptNotifyDevicePartsStatus operation. The receiver sees the same body element
        // name from each, and only the filled part differs.
        Adf.NotifyDevicePartsStatus proxy = new Adf.NotifyDevicePartsStatus
        {
            Url = Url,
            DevRptHeader = new Adf.TypeHeaderReq { ApplicationID = ApplicationID, UserName = "operator", Password = "secret", Version = new Adf.Version { Major = 2, Minor = 0 }, AppManagementID = AppManagementID },
        };

        proxy.DevRptNotifyDevicePartsStatus(new Adf.TypeDevRptNotifyDevicePartsStatus
        {
            RequestItem = Adf.TypeDevRptNotifyDevicePartsStatusRequestItem.Adf,
            Adf = new Adf.Adf { Type = Adf.EnumType.Edh, PaperExist = true, PaperExistSpecified = true, Open = false, OpenSpecified = true },
        });

        Assert.Contains("<RequestItem>Adf</RequestItem><Adf><Type>Edh</Type><PaperExist>true</PaperExist><Open>false</Open></Adf>", Received);
        Assert.Equal(ApplicationID, proxy.DevRptHeader2.ApplicationID);
        Assert.Equal(AppManagementID, proxy.DevRptHeader2.AppManagementID);
    }

    [Fact]
    public void FeedTrayReport()
    {
        FeedTray.NotifyDevicePartsStatus proxy = new FeedTray.NotifyDevicePartsStatus
        {
            Url = Url,
            DevRptHeader = new FeedTray.TypeHeaderReq { ApplicationID = ApplicationID, UserName = "operator", Password = "secret", Version = new FeedTray.Version { Major = 2, Minor = 0 }, AppManagementID = AppManagementID },
        };

        proxy.DevRptNotifyDevicePartsStatus(new FeedTray.TypeDevRptNotifyDevicePartsStatus
        {
            RequestItem = FeedTray.TypeDevRptNotifyDevicePartsStatusRequestItem.FeedTray,
            FeedTrayStatusList = new FeedTray.FeedTrayStatusList { ArraySize = 2, FeedTrayStatus = new[] {
                new FeedTray.FeedTrayStatus { Type = FeedTray.EnumType.Fix, Name = FeedTray.EnumName.Tray1, PaperStatus = FeedTray.EnumPaperStatus.Ready,
                    PaperSize = new FeedTray.PaperSize { SizeCode = FeedTray.EnumSizeCode.A4, Dimension2 = new FeedTray.Dimension2 { X = 210, Y = 297 }, FeedDirection = FeedTray.EnumFeedDirection.Lef },
                    PaperType = FeedTray.EnumPaperType.PlainPaper, Remain = 80 },
                new FeedTray.FeedTrayStatus { Type = FeedTray.EnumType.Mpc, Name = FeedTray.EnumName.Manual, PaperStatus = FeedTray.EnumPaperStatus.NearEmpty,
                    PaperSize = new FeedTray.PaperSize { SizeCode = FeedTray.EnumSizeCode.Item16K_2, Dimension2 = new FeedTray.Dimension2 { X = 195, Y = 270.5f }, FeedDirection = FeedTray.EnumFeedDirection.Sef },
                    PaperType = FeedTray.EnumPaperType.Item2ndOriginal, Remain = 5 } } },
        });

        string received = Received;
        Assert.Contains("<RequestItem>FeedTray</RequestItem><FeedTrayStatusList><ArraySize>2</ArraySize>", received);
        Assert.Contains("<FeedTrayStatus><Type>Fix</Type><Name>Tray1</Name><PaperStatus>Ready</PaperStatus><PaperSize><SizeCode>A4</SizeCode><Dimension2><X>210</X><Y>297</Y></Dimension2><FeedDirection>Lef</FeedDirection></PaperSize><PaperType>PlainPaper</PaperType><Remain>80</Remain></FeedTrayStatus>", received);
        // Each FeedTrayStatus element is matched as one contiguous string, so a change to the
        // field order inside the type fails this check.
        Assert.Contains("<FeedTrayStatus><Type>Mpc</Type><Name>Manual</Name><PaperStatus>NearEmpty</PaperStatus><PaperSize><SizeCode>16K_2</SizeCode><Dimension2><X>195</X><Y>270.5</Y></Dimension2><FeedDirection>Sef</FeedDirection></PaperSize><PaperType>2ndOriginal</PaperType><Remain>5</Remain></FeedTrayStatus>", received);
        Assert.Equal(ApplicationID, proxy.DevRptHeader2.ApplicationID);
        Assert.Equal(AppManagementID, proxy.DevRptHeader2.AppManagementID);
    }

    [Fact]
    public void KeyDeviceReport()
    {
        KeyDevice.NotifyDevicePartsStatus proxy = new KeyDevice.NotifyDevicePartsStatus
        {
            Url = Url,
            DevRptHeader = new KeyDevice.TypeHeaderReq { ApplicationID = ApplicationID, UserName = "operator", Password = "secret", Version = new KeyDevice.Version { Major = 2, Minor = 0 }, AppManagementID = AppManagementID },
        };

        proxy.DevRptNotifyDevicePartsStatus(new KeyDevice.TypeDevRptNotifyDevicePartsStatus
        {
            RequestItem = KeyDevice.TypeDevRptNotifyDevicePartsStatusRequestItem.KeyDevice,
            KeyDevice = new KeyDevice.KeyDevice { Type = KeyDevice.EnumType.ExternalManagementDevice, TypeSpecified = true, Status = true, Installed = true, InstalledSpecified = true },
        });

        Assert.Contains("<RequestItem>KeyDevice</RequestItem><KeyDevice><Type>ExternalManagementDevice</Type><Status>true</Status><Installed>true</Installed></KeyDevice>", Received);
        Assert.Equal(ApplicationID, proxy.DevRptHeader2.ApplicationID);
        Assert.Equal(AppManagementID, proxy.DevRptHeader2.AppManagementID);
    }

    [Fact]
    public void OutputTrayReport()
    {
        OutputTray.NotifyDevicePartsStatus proxy = new OutputTray.NotifyDevicePartsStatus
        {
            Url = Url,
            DevRptHeader = new OutputTray.TypeHeaderReq { ApplicationID = ApplicationID, UserName = "operator", Password = "secret", Version = new OutputTray.Version { Major = 2, Minor = 0 }, AppManagementID = AppManagementID },
        };

        proxy.DevRptNotifyDevicePartsStatus(new OutputTray.TypeDevRptNotifyDevicePartsStatus
        {
            RequestItem = OutputTray.TypeDevRptNotifyDevicePartsStatusRequestItem.OutputTray,
            OutputTrayStatusList = new OutputTray.OutputTrayStatusList { ArraySize = 2, OutputTray = new[] {
                new OutputTray.OutputTray { Type = OutputTray.EnumType.Main, PaperStatus = OutputTray.EnumStatus.RemaindPaper },
                new OutputTray.OutputTray { Type = OutputTray.EnumType.Booklet, PaperStatus = OutputTray.EnumStatus.Overflow } } },
        });

        // The output tray entries must appear in array order, with PaperStatus spelled as the enum
        // member names it.
        Assert.Contains("<RequestItem>OutputTray</RequestItem><OutputTrayStatusList><ArraySize>2</ArraySize><OutputTray><Type>Main</Type><PaperStatus>RemaindPaper</PaperStatus></OutputTray><OutputTray><Type>Booklet</Type><PaperStatus>Overflow</PaperStatus></OutputTray></OutputTrayStatusList>", Received);
        Assert.Equal(ApplicationID, proxy.DevRptHeader2.ApplicationID);
        Assert.Equal(AppManagementID, proxy.DevRptHeader2.AppManagementID);
    }

    [Fact]
    public void PlatenReport()
    {
        Platen.NotifyDevicePartsStatus proxy = new Platen.NotifyDevicePartsStatus
        {
            Url = Url,
            DevRptHeader = new Platen.TypeHeaderReq { ApplicationID = ApplicationID, UserName = "operator", Password = "secret", Version = new Platen.Version { Major = 2, Minor = 0 }, AppManagementID = AppManagementID },
        };

        proxy.DevRptNotifyDevicePartsStatus(new Platen.TypeDevRptNotifyDevicePartsStatus
        {
            RequestItem = Platen.TypeDevRptNotifyDevicePartsStatusRequestItem.Platen,
            Platen = new Platen.Platen { PaperExist = true, Open = true },
        });

        Assert.Contains("<RequestItem>Platen</RequestItem><Platen><PaperExist>true</PaperExist><Open>true</Open></Platen>", Received);
        Assert.Equal(ApplicationID, proxy.DevRptHeader2.ApplicationID);
        Assert.Equal(AppManagementID, proxy.DevRptHeader2.AppManagementID);
    }

    [Fact]
    public void DeviceStatusReport_ReplacesTheInOutHeader()
    {
        // The header object is kept in a local so the test can prove afterwards that the proxy
        // replaced it.
        DeviceStatus.TypeHeaderReq sent = new DeviceStatus.TypeHeaderReq { ApplicationID = ApplicationID, UserName = "operator", Password = "secret", Version = new DeviceStatus.Version { Major = 2, Minor = 0 }, AppManagementID = AppManagementID };
        DeviceStatus.NotifyDeviceStatus2 proxy = new DeviceStatus.NotifyDeviceStatus2 { Url = Url, DevRptHeader = sent };

        // For this operation, DevRptHeader is both the header sent and the property the reply
        // header is written to. The receiver's table names the reply header DevRptHeader for this
        // operation alone.
        proxy.DevRptNotifyDeviceStatus2(new DeviceStatus.TypeDevRptNotifyDeviceStatus2
        {
            PrinterStatus = new DeviceStatus.PrinterStatus { Status = DeviceStatus.EnumStatus.Error1, Detail = DeviceStatus.EnumPrinterDetail.TonerNearEmptyMegenta, ErrorCode = 1234 },
            ScannerStatus = new DeviceStatus.ScannerStatus { Status = DeviceStatus.EnumStatus.Caution, Detail = DeviceStatus.EnumScannerDetail.AdfJamFeed, ErrorCode = 55 },
            SystemStatus = new DeviceStatus.SystemStatus { AdminMode = true, DeviceLock = true },
            PowerStatus = new DeviceStatus.PowerStatus { Sleep = true },
        });

        string received = Received;
        Assert.Contains("<PrinterStatus><Status>Error1</Status><Detail>TonerNearEmptyMegenta</Detail><ErrorCode>1234</ErrorCode></PrinterStatus>", received);
        Assert.Contains("<ScannerStatus><Status>Caution</Status><Detail>AdfJamFeed</Detail><ErrorCode>55</ErrorCode></ScannerStatus>", received);
        // Only AdminMode and DeviceLock were set, yet every SystemStatus and PowerStatus flag
        // appears. The unset flags go out as false.
        Assert.Contains("<SystemStatus><ServiceMode>false</ServiceMode><AdminMode>true</AdminMode><DeviceLock>true</DeviceLock><TwainLock>false</TwainLock><ProgramUpdate>false</ProgramUpdate><Interrupt>false</Interrupt></SystemStatus>", received);
        Assert.Contains("<PowerStatus><SubPower>false</SubPower><Sleep>true</Sleep><LowPower>false</LowPower></PowerStatus>", received);
        // A different object here shows that the proxy swapped in a header built from the reply
        // instead of editing the one sent.
        Assert.NotSame(sent, proxy.DevRptHeader);
        Assert.Equal(ApplicationID, proxy.DevRptHeader.ApplicationID);
        Assert.Equal(AppManagementID, proxy.DevRptHeader.AppManagementID);
        // The receiver copies only ApplicationID, Version and AppManagementID into the reply
        // header, so the Password sent is gone from the proxy once the call returns.
        Assert.Null(proxy.DevRptHeader.Password);
    }

    [Fact]
    public void DisconnectNotice()
    {
        Disconnect.NotifyDisconnect proxy = new Disconnect.NotifyDisconnect
        {
            Url = Url,
            DevRptHeader = new Disconnect.TypeHeaderReq { ApplicationID = ApplicationID, UserName = "operator", Password = "secret", Version = new Disconnect.Version { Major = 2, Minor = 0 }, AppManagementID = AppManagementID },
        };

        Assert.NotNull(proxy.DevRptNotifyDisconnect(new Disconnect.TypeDevRptNotifyDisconnect()));

        // The report body is empty, so the printed line ends in the space before the empty inner
        // XML. That is why the whole line can be compared with Equal.
        Assert.Equal("DevRptNotifyDisconnect ApplicationID=101 UserName=operator ", Received);
        // The reply header for disconnect comes back in DevRptHeader1, as named in the receiver's
        // table, and not in DevRptHeader2.
        Assert.Equal(ApplicationID, proxy.DevRptHeader1.ApplicationID);
        Assert.Equal(AppManagementID, proxy.DevRptHeader1.AppManagementID);
    }

    [Fact]
    public void PreDisconnectNotice()
    {
        PreDisconnect.NotifyPreDisconnect proxy = new PreDisconnect.NotifyPreDisconnect
        {
            Url = Url,
            DevRptHeader = new PreDisconnect.TypeHeaderReq { ApplicationID = ApplicationID, UserName = "operator", Password = "secret", Version = new PreDisconnect.Version { Major = 2, Minor = 0 }, AppManagementID = AppManagementID },
        };

        // The receiver's table answers pre-disconnect with the DevRptNotifyDisconnect2 body
        // element, the same one used for disconnect. NotNull checks that the proxy returns an
        // object for that body.
        Assert.NotNull(proxy.DevRptNotifyPreDisconnect(new PreDisconnect.TypeDevRptNotifyPreDisconnect()));

        Assert.Equal("DevRptNotifyPreDisconnect ApplicationID=101 UserName=operator ", Received);
        Assert.Equal(ApplicationID, proxy.DevRptHeader2.ApplicationID);
        Assert.Equal(AppManagementID, proxy.DevRptHeader2.AppManagementID);
    }

    [Fact]
    public void EventNotice()
    {
        EventNotification.NotifyEventNotification proxy = new EventNotification.NotifyEventNotification
        {
            Url = Url,
            DevRptHeader = new EventNotification.TypeHeaderReq { ApplicationID = ApplicationID, UserName = "operator", Password = "secret", Version = new EventNotification.Version { Major = 2, Minor = 0 }, AppManagementID = AppManagementID },
        };

        // This test has the same form as DisconnectNotice, but its reply header is read from
        // DevRptHeader2.
        Assert.NotNull(proxy.DevRptNotifyEventNotification(new EventNotification.TypeDevRptNotifyEventNotification()));

        Assert.Equal("DevRptNotifyEventNotification ApplicationID=101 UserName=operator ", Received);
        Assert.Equal(ApplicationID, proxy.DevRptHeader2.ApplicationID);
        Assert.Equal(AppManagementID, proxy.DevRptHeader2.AppManagementID);
    }

    [Fact]
    public void PreEventNotice()
    {
        PreEventNotification.NotifyPreEventNotification proxy = new PreEventNotification.NotifyPreEventNotification
        {
            Url = Url,
            DevRptHeader = new PreEventNotification.TypeHeaderReq { ApplicationID = ApplicationID, UserName = "operator", Password = "secret", Version = new PreEventNotification.Version { Major = 2, Minor = 0 }, AppManagementID = AppManagementID },
        };

        Assert.NotNull(proxy.DevRptNotifyPreEventNotification(new PreEventNotification.TypeDevRptNotifyPreEventNotification()));

        Assert.Equal("DevRptNotifyPreEventNotification ApplicationID=101 UserName=operator ", Received);
        Assert.Equal(ApplicationID, proxy.DevRptHeader2.ApplicationID);
        Assert.Equal(AppManagementID, proxy.DevRptHeader2.AppManagementID);
    }

    [Fact]
    public void JobStatusReport()
    {
        JobStatus.NotifyJobStatus proxy = new JobStatus.NotifyJobStatus
        {
            Url = Url,
            DevRptHeader = new JobStatus.TypeHeaderReq { ApplicationID = ApplicationID, UserName = "operator", Password = "secret", Version = new JobStatus.Version { Major = 2, Minor = 0 }, AppManagementID = AppManagementID },
        };

        proxy.DevRptNotifyJobStatus(new JobStatus.TypeDevRptNotifyJobStatus
        {
            JobID = 18446744073709551615,
            KindOfJob = new JobStatus.KindOfJob { JobType = JobStatus.EnumJobType.FaxSend,
                JobDetail = new JobStatus.JobDetail { SendMode = JobStatus.EnumSendMode.Ifax, SendModeSpecified = true, LockJob = true, LockJobSpecified = true, DriverJobID = "drv-7" } },
            JobCommonMode = new JobStatus.JobCommonMode { UserName = "alice", TransactionNo = 9223372036854775808, TransactionNoSpecified = true },
            JobStatus = new JobStatus.JobStatus { Status = JobStatus.EnumStatus.Sending, InputStatus = JobStatus.EnumInputStatus.ScanningDone, InputStatusSpecified = true,
                FaxStatus = JobStatus.EnumFaxStatus.TxStart, FaxStatusSpecified = true },
        });

        // The four parts are concatenated into one string, so this assertion also fixes their
        // order in the body: JobID, KindOfJob, JobCommonMode, JobStatus.
        Assert.Contains("<JobID>18446744073709551615</JobID>"
            + "<KindOfJob><JobType>FaxSend</JobType><JobDetail><SendMode>Ifax</SendMode><LockJob>true</LockJob><DriverJobID>drv-7</DriverJobID></JobDetail></KindOfJob>"
            + "<JobCommonMode><UserName>alice</UserName><TransactionNo>9223372036854775808</TransactionNo></JobCommonMode>"
            + "<JobStatus><Status>Sending</Status><InputStatus>ScanningDone</InputStatus><FaxStatus>TxStart</FaxStatus></JobStatus>",
            Received);
        Assert.Equal(ApplicationID, proxy.DevRptHeader2.ApplicationID);
        Assert.Equal(AppManagementID, proxy.DevRptHeader2.AppManagementID);
    }

    [Fact]
    public void JobTraceStatusReport()
    {
        JobTraceStatus.NotifyJobTraceStatus proxy = new JobTraceStatus.NotifyJobTraceStatus
        {
            Url = Url,
            DevRptHeader = new JobTraceStatus.TypeHeaderReq { ApplicationID = ApplicationID, UserName = "operator", Password = "secret", Version = new JobTraceStatus.Version { Major = 2, Minor = 0 }, AppManagementID = AppManagementID },
        };

        // The trace report is flat, so a single Contains covers all three of its fields.
        proxy.DevRptNotifyJobTraceStatus(new JobTraceStatus.TypeDevRptNotifyJobTraceStatus { JobID = 42, DriverJobID = "drv-42", TraceStatus = JobTraceStatus.EnumTraceStatus.WaitRedialing });

        Assert.Contains("<JobID>42</JobID><DriverJobID>drv-42</DriverJobID><TraceStatus>WaitRedialing</TraceStatus>", Received);
        Assert.Equal(ApplicationID, proxy.DevRptHeader2.ApplicationID);
        Assert.Equal(AppManagementID, proxy.DevRptHeader2.AppManagementID);
    }

    [Fact]
    public void ReportWithoutHeader_ThrowsSoapException()
    {
        // No DevRptHeader is set. The receiver's Answer throws "DevRptHeader is missing from
        // DevRptNotifyJobStatus" before printing anything, and Serve turns that into a SOAP fault
        // with status 500.
        JobStatus.NotifyJobStatus proxy = new JobStatus.NotifyJobStatus { Url = Url };

        // ThrowsAny accepts SoapException or any subclass, and the fault's faultstring is what the
        // Message check below looks for.
        SoapException fault = Assert.ThrowsAny<SoapException>(() => proxy.DevRptNotifyJobStatus(new JobStatus.TypeDevRptNotifyJobStatus { JobID = 1 }));

        Assert.Contains("DevRptHeader", fault.Message);
        // The fault reply carries no SOAP header, so DevRptHeader2 is never set and stays null.
        Assert.Null(proxy.DevRptHeader2);
    }
}
