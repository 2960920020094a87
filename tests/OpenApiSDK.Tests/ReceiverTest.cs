using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Xunit;

// TraceExtension tests change the registry key that every proxy call reads, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the receiver from stubs/ on a free loopback port for each test, and keeps what it prints.
/// </summary>
public abstract class ReceiverTest : IDisposable
{
    protected readonly string Url;
    readonly StringWriter printed = new StringWriter();
    readonly OpenApiReceiver.Receiver receiver;

    protected ReceiverTest()
    {
        TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        Url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
        probe.Stop();
        receiver = new OpenApiReceiver.Receiver(Url, printed);
        receiver.Start();
    }

    /// <summary>
    /// The receiver's one line for the single report the test sent, without the empty namespace
    /// declarations of the unqualified elements.
    /// </summary>
    protected string Received
    {
        get
        {
            string[] lines = printed.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Single(lines);
            return lines[0].Replace(" xmlns=\"\"", "");
        }
    }

    public virtual void Dispose()
    {
        receiver.Dispose();
    }
}
