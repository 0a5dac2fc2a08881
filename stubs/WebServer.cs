// Stand-in for the vendor's web server, which can't be had: an HttpListener on a loopback prefix for the two
// pages that pubvar posts to. It keeps what they are sent, answers 200, and 404 to every other path.
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Web;

public class WebServer : System.IDisposable {

	public class OnlineRecord {
		public string online, chknum, usedDate;
	}

	public readonly Dictionary<string, OnlineRecord> online = new Dictionary<string, OnlineRecord>();  // by email
	public readonly Dictionary<string, string> usedQty = new Dictionary<string, string>();  // by xid
	HttpListener listener = new HttpListener();

	// a prefix on 127.0.0.1 at a port that nothing listens on now
	public static string FreeLoopbackPrefix() {
		TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
		probe.Start();
		int port = ((IPEndPoint)probe.LocalEndpoint).Port;
		probe.Stop();
		return "http://127.0.0.1:" + port + "/";
	}

	public WebServer(string prefix) {
		listener.Prefixes.Add(prefix);
		listener.Start();
		new Thread(Serve) { IsBackground = true }.Start();
	}

	void Serve() {
		while (true) {
			HttpListenerContext ctx;
			try {
				ctx = listener.GetContext();
			} catch (System.Exception) {  // the listener was stopped
				return;
			}
			NameValueCollection form = HttpUtility.ParseQueryString(new StreamReader(ctx.Request.InputStream).ReadToEnd());
			switch (ctx.Request.Url.AbsolutePath) {
			case "/testing/loginOnline.php":
				online[form["email"]] = new OnlineRecord { online = form["online"], chknum = form["chknum"], usedDate = form["usedDate"] };
				break;
			case "/testing/saveCertData.php":
				usedQty[form["xid"]] = form["xQty"];
				break;
			default:
				ctx.Response.StatusCode = 404;
				break;
			}
			ctx.Response.Close();
		}
	}

	public void Dispose() {
		listener.Close();
	}
}
