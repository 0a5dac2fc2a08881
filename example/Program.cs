// The start: plays the engine's part and that of one test scene (測驗2:看英文,選中文) around pubvar.
// Answer each item with its option's number on one line; the end of input stops the test, as 停止測驗 does.
// Arguments: the email and the code (atxt1) that the logout report sends.
using System;
using System.Collections;
using System.Diagnostics;
using UnityEngine;

class Program {
	static void Main(string[] args)
	{
		string prefix = WebServer.FreeLoopbackPrefix();
		using WebServer server = new WebServer(prefix);
		pubvar.LogoutURL = prefix + "testing/loginOnline.php";
		pubvar.saveCertURL = prefix + "testing/saveCertData.php";

		pubvar pv = new pubvar();
		pubvar.myinttmp = pubvar.myint;
		pv.initMydic(0);
		pv.InitMyPick();

		GUIStyle style = new GUIStyle();
		pubvar.timeRemaining = pubvar.timeLimit[2];
		Stopwatch clock = Stopwatch.StartNew();
		// piped input that has ended draws no further item
		while ((!Console.IsInputRedirected || Console.In.Peek() >= 0) && pv.GenItems(false, 2)) {
			pubvar.TheXitem(0, 0, style);
			Console.WriteLine(pubvar.mydic.engword[pubvar.myoptions[0]]);
			for (int k = 1; k <= 4; k++)
				Console.WriteLine(k + ". " + pubvar.mydic.chnword[pubvar.myoptions[k]]);
			string line = Console.ReadLine();
			if (line == null)
				break;
			int p = (2 - 1) * (pubvar.mypicknum - 1) + pubvar.xitem - 1;
			pubvar.mypick.pwid[p] = pubvar.myoptions[0];
			pubvar.mypick.tx[p] = pubvar.myoptions[5];
			pubvar.mypick.youranswer[p] = line;
			pubvar.mypick.rightwrong[p] = line == pubvar.myoptions[5].ToString();
			pubvar.oxs[pubvar.mypick.rightwrong[p] ? 0 : 1, 2]++;
		}

		pubvar.timeRemaining -= (float)clock.Elapsed.TotalSeconds;
		pubvar.xEnd = true;
		pv.EndofTestX(2);
		pv.showRightWrong(0, 0, 2, style);
		Console.WriteLine(pv.CalTimeStr(new HHFtimer(), 2));
		pubvar.cal_grphData();
		Console.WriteLine("grphScores: " + string.Join(" ", pubvar.grphScores));
		pv.JmpNxtTstScn(2, style);

		pubvar.stringOfEmail = args.Length > 0 ? args[0] : "someone@example.com";
		pubvar.atxt1 = args.Length > 1 ? args[1] : "123456789012345";
		IEnumerator co = pv.LoginOnline("0");
		while (co.MoveNext()) { }
		Console.WriteLine(pubvar.myMsg);
		WebServer.OnlineRecord r = server.online[pubvar.stringOfEmail];
		Console.WriteLine("server: " + pubvar.stringOfEmail + " online=" + r.online + " chknum=" + r.chknum + " usedDate=" + r.usedDate
			+ "; code " + pubvar.atxt1 + " used quantity=" + server.usedQty[pubvar.atxt1]);
	}
}
