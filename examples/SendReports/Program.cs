// Sends a job status report and a device status report to the receiver at the URL given, and
// prints what each reply header carries.
using System;
using JobStatus = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyJobStatus;
using DeviceStatus = DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.NotifyDeviceStatus2;

namespace SendReports
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Exactly one argument, the receiver's base URL, is accepted. Any other count prints
            // the usage line and returns 2 before any request is sent.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: SendReports.exe http://127.0.0.1:8080/");
                return 2;
            }

            // DevRptHeader is sent as the request's SOAP header. The receiver in stubs copies its
            // ApplicationID, Version and AppManagementID into the reply.
            JobStatus.NotifyJobStatus jobProxy = new JobStatus.NotifyJobStatus
            {
                Url = args[0],
                DevRptHeader = new JobStatus.TypeHeaderReq { ApplicationID = 1001, UserName = "operator", Password = "secret", Version = new JobStatus.Version { Major = 2, Minor = 0 }, AppManagementID = 7 },
            };
            // The call blocks until the reply arrives. Nothing here catches exceptions, so a fault
            // reply ends Main with an exception before the device report is sent.
            jobProxy.DevRptNotifyJobStatus(new JobStatus.TypeDevRptNotifyJobStatus
            {
                JobID = 42,
                KindOfJob = new JobStatus.KindOfJob { JobType = JobStatus.EnumJobType.Print },
                JobCommonMode = new JobStatus.JobCommonMode { UserName = "alice" },
                JobStatus = new JobStatus.JobStatus { Status = JobStatus.EnumStatus.Printing },
            });
            // The job status reply header arrives in DevRptHeader2. Against the receiver in stubs,
            // this line prints ApplicationID=1001 Version=2.0 AppManagementID=7.
            Console.WriteLine("job status reply:    ApplicationID={0} Version={1}.{2} AppManagementID={3}", jobProxy.DevRptHeader2.ApplicationID,
                jobProxy.DevRptHeader2.Version.Major, jobProxy.DevRptHeader2.Version.Minor, jobProxy.DevRptHeader2.AppManagementID);

            DeviceStatus.NotifyDeviceStatus2 deviceProxy = new DeviceStatus.NotifyDeviceStatus2
            {
                Url = args[0],
                DevRptHeader = new DeviceStatus.TypeHeaderReq { ApplicationID = 1001, UserName = "operator", Password = "secret", Version = new DeviceStatus.Version { Major = 2, Minor = 0 }, AppManagementID = 7 },
            };
            deviceProxy.DevRptNotifyDeviceStatus2(new DeviceStatus.TypeDevRptNotifyDeviceStatus2
            {
                PrinterStatus = new DeviceStatus.PrinterStatus { Status = DeviceStatus.EnumStatus.Ready, Detail = DeviceStatus.EnumPrinterDetail.Ready },
                ScannerStatus = new DeviceStatus.ScannerStatus { Status = DeviceStatus.EnumStatus.Ready, Detail = DeviceStatus.EnumScannerDetail.Ready },
                SystemStatus = new DeviceStatus.SystemStatus(),
                PowerStatus = new DeviceStatus.PowerStatus(),
            });
            // DevRptHeader is InOut: the reply's header has replaced the one sent.
            Console.WriteLine("device status reply: ApplicationID={0} Version={1}.{2} AppManagementID={3}", deviceProxy.DevRptHeader.ApplicationID,
                deviceProxy.DevRptHeader.Version.Major, deviceProxy.DevRptHeader.Version.Minor, deviceProxy.DevRptHeader.AppManagementID);
            return 0;
        }
    }
}
