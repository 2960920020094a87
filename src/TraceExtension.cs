/*
 * Buffers each SOAP message in memory and, when a registry flag is set, appends its text to a log
 * file with password element text masked. After serialization the buffer is logged and then copied
 * out to the real stream. Before deserialization the real stream is copied in, logged, and rewound
 * for the reader. TraceExtensionAttribute on a method links the extension to that method.
 */
using System;
using System.Web.Services.Protocols;
using System.IO;
using System.Text.RegularExpressions;

public class TraceExtension : SoapExtension
{
	private Stream oldStream;
	private Stream newStream;
	private string filename;
	private bool logflg;
	// One log file is shared by every call in the process; calls logged at the same time take turns.
	private static readonly object logLock = new object();

	/// <summary>
	/// SOAP通信メッセージを記録するストリームに変更する。
	/// </summary>
	public override Stream ChainStream( Stream stream )
	{
		oldStream = stream;
		// The serializer and deserializer work against this buffer instead of the network stream,
		// which is what lets the whole message be logged.
		newStream = new MemoryStream();
		return newStream;
	}

	public override object GetInitializer(LogicalMethodInfo methodInfo, SoapExtensionAttribute attribute)
	{
        return ((TraceExtensionAttribute)attribute).Filename;
    }

    public override object GetInitializer(Type WebServiceType)
    {
        return @"C:\" + WebServiceType.FullName + ".log";
    }

	public override void Initialize(object initializer)
	{
		logflg = false;
		filename = "";
		// Logging stays off, with an empty path, unless this key exists under HKEY_LOCAL_MACHINE;
		// it is opened read-only.
		Microsoft.Win32.RegistryKey RegKey
			= Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"Software\SYVOZA JALNEVO\OpenAPI_SDK", false);
		if ( RegKey != null )
		{
			// The unboxing cast needs a DWORD value here; any nonzero value turns logging on.
			if ( (int)RegKey.GetValue("SystemLogFlag") != 0 )
			{
				logflg = true;
			}
			filename = (string)RegKey.GetValue("V2_0");
			// The log path is the V2_0 folder plus openapilog.txt, so a folder F gives
			// F\openapilog.txt.
			filename += @"\openapilog.txt";
		}
	}
	
	public override void ProcessMessage( SoapMessage message )
	{

	    // Only the two stages where raw message text exists do any work; any stage not listed
	    // throws.
	    switch ( message.Stage )
		{
			case SoapMessageStage.AfterSerialize:
				WriteOutput( message );
				break;
			case SoapMessageStage.BeforeDeserialize:
				WriteInput( message );
				break;
			case SoapMessageStage.BeforeSerialize:
				break;
			case SoapMessageStage.AfterDeserialize:
				break;
			default:
				throw new Exception("invalid stage");
		}
	}

	public void WriteOutput( SoapMessage message )
	{
		newStream.Position = 0;

		if ( this.logflg == true )
		{
			lock ( logLock )
			{
				FileStream fs = new FileStream(filename, FileMode.Append, FileAccess.Write);
				StreamWriter sw = new StreamWriter(fs);
				string	pre = "";
				// On the server side the outgoing message is a response; on the client side it is
				// a request.
				if ( message is SoapServerMessage )
				{
					pre = "SoapResponse";
				}
				else
				{
					pre = "SoapRequest";
				}
				sw.WriteLine( "-----" + pre + " at " + DateTime.Now );
				// Flushes the heading into fs before CopyToLog writes its own text to the same
				// stream, which keeps the heading first.
				sw.Flush();
				CopyToLog( newStream, fs );
				sw.Close();

				// CopyToLog read the buffer to its end, so it is rewound before the copy below.
				newStream.Position = 0;
			}
		}

		Copy( newStream, oldStream );
    }

	public void WriteInput( SoapMessage message )
	{
		Copy( oldStream, newStream );

		if ( this.logflg == true )
		{
			lock ( logLock )
			{
				FileStream fs = new FileStream(filename, FileMode.Append, FileAccess.Write);
				StreamWriter sw = new StreamWriter(fs);
				string	pre = "";
				if ( message is SoapServerMessage )
				{
					pre = "SoapRequest";
				}
				else
				{
					pre = "SoapResponse";
				}
				sw.WriteLine( "-----" + pre + " at " + DateTime.Now );
				sw.Flush();
				newStream.Position = 0;
				CopyToLog( newStream, fs );
				sw.Close();
			}
		}

		// Rewound whether or not logging ran, so the deserializer reads from the start.
		newStream.Position = 0;
	}

	private void Copy(Stream from, Stream to)
	{
		TextReader reader = new StreamReader(from);
		TextWriter writer = new StreamWriter(to);
		writer.WriteLine(reader.ReadToEnd());
		writer.Flush();
	}

	private void CopyToLog(Stream from, Stream to)
	{
		TextReader reader = new StreamReader(from);
		TextWriter writer = new StreamWriter(to);
		// Password element text, with or without a prefix or attributes on its start tag, is
		// replaced by ****; for example <a:Password>x</a:Password> becomes
		// <a:Password>****</a:Password>, and <Password xmlns="">x</Password> becomes
		// <Password xmlns="">****</Password>.
		writer.WriteLine(Regex.Replace(reader.ReadToEnd(), @"<(\w+:)?Password(\s[^>]*)?>[^<]*</(\w+:)?Password>", "<$1Password$2>****</$3Password>"));
		// Without this flush the masked text would stay in the writer, which is never closed.
		writer.Flush();
	}
}



/// <summary>
/// TraceExtension 属性を作成します。
/// </summary>
/// <remarks>
/// TraceExtension クラスをメソッドに適用することにより、値が
/// そのメソッドを呼び出して受け取った SOAP メッセージに対して TraceExtension が機能することを示します。
/// </remarks>
[AttributeUsage(AttributeTargets.Method)]
public class TraceExtensionAttribute : SoapExtensionAttribute
{
	private int priority;
	private string filename="";

	public override Type ExtensionType
	{
		get {return typeof(TraceExtension);} 
	}

	public override int Priority
	{
		get {return priority;}
		set {priority = value;}
	}

	public string Filename
	{
		get {return filename;}
		set {filename = value;}
	}
}
