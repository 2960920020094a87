// Stand-in for the application-side endpoint that the OpenAPI-2-0 report proxies post to, which
// can't be had here. It answers each report with the reply body and header that the proxy's
// attributes declare, and prints one line per report received. No other checks, no storage.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace OpenApiReceiver
{
    public class Receiver : IDisposable
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        // The request body element the proxies send, and the reply body and header elements they read.
        static readonly Dictionary<string, string[]> Replies = new Dictionary<string, string[]>
        {
            { "DevRptNotifyCounterInfo", new[] { "DevRptNotifyCounterInfo2", "DevRptHeader2" } },
            { "DevRptNotifyDevicePartsStatus", new[] { "DevRptNotifyDevicePartsStatus2", "DevRptHeader2" } },
            { "DevRptNotifyDeviceStatus2", new[] { "DevRptNotifyDeviceStatus22", "DevRptHeader" } },
            { "DevRptNotifyDisconnect", new[] { "DevRptNotifyDisconnect2", "DevRptHeader1" } },
            { "DevRptNotifyPreDisconnect", new[] { "DevRptNotifyDisconnect2", "DevRptHeader2" } },
            { "DevRptNotifyEventNotification", new[] { "DevRptNotifyEventNotification2", "DevRptHeader2" } },
            { "DevRptNotifyPreEventNotification", new[] { "DevRptNotifyPreEventNotification2", "DevRptHeader2" } },
            { "DevRptNotifyJobStatus", new[] { "DevRptNotifyJobStatus2", "DevRptHeader2" } },
            { "DevRptNotifyJobTraceStatus", new[] { "DevRptNotifyJobTraceStatus2", "DevRptHeader2" } },
        };

        readonly HttpListener listener = new HttpListener();
        readonly TextWriter output;

        public Receiver(string prefix, TextWriter output)
        {
            listener.Prefixes.Add(prefix);
            this.output = output;
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return; // the listener was closed
                }
                string reply;
                try
                {
                    reply = Answer(context.Request.InputStream);
                    context.Response.StatusCode = 200;
                }
                catch (Exception e)
                {
                    reply = Fault(e.Message);
                    context.Response.StatusCode = 500;
                }
                byte[] bytes = Encoding.UTF8.GetBytes(reply);
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = bytes.Length;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        string Answer(Stream input)
        {
            XmlDocument request = new XmlDocument();
            request.Load(input);
            XmlNamespaceManager ns = new XmlNamespaceManager(request.NameTable);
            ns.AddNamespace("soap", SoapNs);
            XmlElement body = (XmlElement)request.SelectSingleNode("/soap:Envelope/soap:Body/*", ns);
            XmlElement header = (XmlElement)request.SelectSingleNode("/soap:Envelope/soap:Header/*[local-name()='DevRptHeader']", ns);
            string[] reply;
            if (body == null || !Replies.TryGetValue(body.LocalName, out reply))
                throw new Exception("unknown operation " + (body == null ? "(empty body)" : body.LocalName));
            if (header == null)
                throw new Exception("DevRptHeader is missing from " + body.LocalName);

            lock (output)
            {
                output.WriteLine("{0} ApplicationID={1} UserName={2} {3}", body.LocalName,
                    Text(header, "ApplicationID"), Text(header, "UserName"), body.InnerXml);
                output.Flush();
            }

            XmlDocument response = new XmlDocument();
            XmlElement envelope = (XmlElement)response.AppendChild(response.CreateElement("soap", "Envelope", SoapNs));
            XmlElement replyHeader = response.CreateElement(reply[1], header.NamespaceURI);
            foreach (string name in new[] { "ApplicationID", "Version", "AppManagementID" })
            {
                XmlNode field = header.SelectSingleNode(name);
                if (field != null)
                    replyHeader.AppendChild(response.ImportNode(field, true));
            }
            envelope.AppendChild(response.CreateElement("soap", "Header", SoapNs)).AppendChild(replyHeader);
            envelope.AppendChild(response.CreateElement("soap", "Body", SoapNs))
                .AppendChild(response.CreateElement(reply[0], body.NamespaceURI));
            return response.OuterXml;
        }

        static string Text(XmlElement parent, string name)
        {
            XmlNode node = parent.SelectSingleNode(name);
            return node == null ? "" : node.InnerText;
        }

        static string Fault(string reason)
        {
            XmlDocument response = new XmlDocument();
            XmlElement envelope = (XmlElement)response.AppendChild(response.CreateElement("soap", "Envelope", SoapNs));
            XmlNode fault = envelope.AppendChild(response.CreateElement("soap", "Body", SoapNs))
                .AppendChild(response.CreateElement("soap", "Fault", SoapNs));
            fault.AppendChild(response.CreateElement("faultcode")).InnerText = "soap:Client";
            fault.AppendChild(response.CreateElement("faultstring")).InnerText = reason;
            return response.OuterXml;
        }
    }
}
