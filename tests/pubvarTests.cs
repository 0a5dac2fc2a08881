// Tests of pubvar's jobs, through pubvar as the scenes and the example join it. Its state is static: no parallel runs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// xUnit makes a new instance per test, so the constructor runs before each one; pubvar's statics
/// otherwise carry over from one test to the next.
/// </summary>
public class pubvarTests {

	pubvar pv = new pubvar();
	GUIStyle style = new GUIStyle();

	public pubvarTests()
	{
		for (int i = 0; i <= 6; i++)
			pubvar.toggleTxt[i] = true;
		pv.myCloseWin();
		// Rows 0 and 1 of oxs count right and wrong answers per test number, as Program adds to
		// them; CalTimeStr reads row 2 once the test has ended.
		pubvar.oxs = new int[3, 7];
		pubvar.xitem = 0;
		pubvar.xEnd = false;
		pubvar.MyMsgBox = false;
		pubvar.MyYNdiag = false;
		pubvar.MyYesBtn = false;
		GUI.pressed = null;
	}

	void Load()
	{
		pubvar.myinttmp = pubvar.TotalNumVoc + 1;  // the value of myint before any load
		pv.initMydic(0);
		pv.InitMyPick();
	}

	// what GUI draws while a runs
	static string Drawn(Action a)
	{
		// The GUI stub writes to Console.Out; finally restores the old writer even if a throws, or
		// later output would land in this one.
		TextWriter was = Console.Out;
		StringWriter sw = new StringWriter();
		Console.SetOut(sw);
		try {
			a();
		} finally {
			Console.SetOut(was);
		}
		return sw.ToString();
	}

	[Fact]
	public void InitMydic_Level0LoadsAllWordsInOrder_Level1KeepsNone()
	{
		Load();
		// With myint at 442 and words at 1 and 441, the words fill indexes 1 to 441.
		Assert.Equal(442, pubvar.myint);
		Assert.Equal("projector", pubvar.mydic.engword[1]);
		Assert.Equal("(n.)投影機", pubvar.mydic.chnword[1]);
		Assert.Equal("OR gate", pubvar.mydic.engword[441]);

		pubvar.myinttmp = pubvar.TotalNumVoc + 1;
		pv.initMydic(1);
		Assert.Equal(0, pubvar.myint);
	}

	[Fact]
	public void GenItems_Gives100ValidItemsOfATestThenFalse()
	{
		Load();
		HashSet<int> seen = new HashSet<int>();
		for (int n = 1; n <= 100; n++) {
			Assert.True(pv.GenItems(false, 3));
			Assert.Equal(n, pubvar.xitem);
			string word = pubvar.mydic.engword[pubvar.myoptions[0]];
			// Each word asked has at least six letters, is not all capitals, and is asked only
			// once per test.
			Assert.True(word.Length >= 6 && word != word.ToUpper(), word);
			Assert.True(seen.Add(pubvar.myoptions[0]), word);
			Assert.Equal(4, new HashSet<int> { pubvar.myoptions[1], pubvar.myoptions[2], pubvar.myoptions[3], pubvar.myoptions[4] }.Count);
			// myoptions[5] says which of options 1 to 4 is the word itself, the number that
			// Program compares the typed line with.
			Assert.Equal(pubvar.myoptions[0], pubvar.myoptions[pubvar.myoptions[5]]);
		}
		Assert.False(pv.GenItems(false, 3));
	}

	[Fact]
	public void GenItems_PKDrawsNoOptions_InitMyPickClearsPicksAndUsedMarks()
	{
		Load();
		pubvar.myoptions = new int[] { -1, 7, 7, 7, 7, -1 };
		Assert.True(pv.GenItems(true, 1));
		int word = pubvar.myoptions[0];
		Assert.Equal(new int[] { word, 7, 7, 7, 7, -1 }, pubvar.myoptions);
		Assert.True(pubvar.mydic.xused[word]);

		// Once a pick is filled as Program fills one, InitMyPick empties all four arrays and frees
		// the word.
		pubvar.mypick.pwid[5] = word;
		pubvar.mypick.tx[5] = 2;
		pubvar.mypick.rightwrong[5] = true;
		pubvar.mypick.youranswer[5] = "2";
		pv.InitMyPick();
		Assert.Equal(0, pubvar.mypick.pwid[5]);
		Assert.Equal(0, pubvar.mypick.tx[5]);
		Assert.False(pubvar.mypick.rightwrong[5]);
		Assert.Null(pubvar.mypick.youranswer[5]);
		Assert.False(pubvar.mydic.xused[word]);
		Assert.Equal(0, pubvar.mydic.xtxused[word]);
	}

	[Fact]
	public void EndofTestX_CountsUnansweredWrongOnlyOnceEnded_AndScoreIsDrawn()
	{
		pubvar.oxs[0, 2] = 60;
		pubvar.oxs[1, 2] = 20;
		pubvar.timeRemaining = 100;
		pv.EndofTestX(2);
		Assert.Equal(new int[] { 60, 20, 0 }, new int[] { pubvar.oxs[0, 2], pubvar.oxs[1, 2], pubvar.oxs[2, 2] });

		pubvar.xEnd = true;
		// Once the test has ended, the 100 − 60 − 20 = 20 unanswered items join the 20 wrong ones,
		// giving 40; row 2 becomes 500.
		pv.EndofTestX(2);
		Assert.Equal(new int[] { 60, 40, 500 }, new int[] { pubvar.oxs[0, 2], pubvar.oxs[1, 2], pubvar.oxs[2, 2] });

		pubvar.xitem = 80;
		Assert.Equal("對:<color=blue>60</color>題  錯:<color=red>40</color>題  第<color=blue>80</color>題" + Environment.NewLine,
			Drawn(() => pv.showRightWrong(0, 0, 2, style)));
		Assert.Equal("題目:第<color=blue>80</color>題" + Environment.NewLine, Drawn(() => pubvar.TheXitem(0, 0, style)));
	}

	[Fact]
	public void CalTimeStr_TimeLeftWhileRunning_TimeUsedOnceEnded()
	{
		// timeStr truncates 125.6 to 125: 125 / 60 = 2 and 125 % 60 = 5, so 02:05 is left.
		pubvar.timeRemaining = 125.6f;
		Assert.Equal(pubvar.StrTable[1] + "02:05", pv.CalTimeStr(new HHFtimer(), 3));
		pubvar.xEnd = true;
		// Once ended, the label shows StrTable[2] and oxs[2, 3] as the time used: 61 gives 01:01.
		pubvar.oxs[2, 3] = 61;
		Assert.Equal(pubvar.StrTable[2] + "01:01", pv.CalTimeStr(new HHFtimer(), 3));
	}

	[Fact]
	public void ChangeDateFormat_EachSeparator_OtherGivesEmpty()
	{
		// A time after the date is dropped, and a separator other than '-', '/' or '' gives an
		// empty string.
		Assert.Equal("2021-04-17", pv.ChangeDateFormat("2021/04/17", "-"));
		Assert.Equal("2021/04/17", pv.ChangeDateFormat("2021-04-17", "/"));
		Assert.Equal("20210417", pv.ChangeDateFormat("2021-04-17 10:00", ""));
		Assert.Equal(string.Empty, pv.ChangeDateFormat("2021-04-17", "."));
	}

	[Fact]
	public void AdjScale_ShrinksOnlyBelow768_FontSizeByLength()
	{
		pubvar.myScreenW = 1000;
		try {
			Screen.height = 600;
			// A height of 600 scales both axes by 600 / 768 and puts the pivot at half of
			// myScreenW, 500; at 1080, x stays 1.
			pv.AdjScale();
			Assert.Equal(600 / 768f, pubvar.scale.y);
			Assert.Equal(600 / 768f, pubvar.scale.x);
			Assert.Equal(500, pubvar.pivotPoint.x);
			Screen.height = 1080;
			pv.AdjScale();
			Assert.Equal(1080 / 768f, pubvar.scale.y);
			Assert.Equal(1f, pubvar.scale.x);
		} finally {
			Screen.height = 768;
		}
		// Up to 29 characters keep size 32, 30 drop it to 30, and null counts as short.
		Assert.Equal(32, pubvar.dynamicfontsize(new string('a', 29)));
		Assert.Equal(30, pubvar.dynamicfontsize(new string('a', 30)));
		Assert.Equal(32, pubvar.dynamicfontsize(null));
	}

	[Fact]
	public void Dialogs_DrawTheirTextAndTheirButtonsClose()
	{
		pubvar.myMsg = "message text";
		pubvar.MyMsgBox = true;
		Assert.Contains("message text", Drawn(pv.myDrawWinMsg));
		Assert.True(pubvar.MyMsgBox);
		GUI.pressed = pubvar.StrTable[0];
		pv.myDrawWinMsg();
		Assert.False(pubvar.MyMsgBox);

		pubvar.MyYNdiag = true;
		// StrTable[156] presses yes, which sets MyYesBtn; StrTable[157] leaves it false; either
		// one closes the dialog.
		GUI.pressed = pubvar.StrTable[156];
		Assert.Contains("message text", Drawn(pv.myDrawYNWin));
		Assert.True(pubvar.MyYesBtn);
		Assert.False(pubvar.MyYNdiag);
		pubvar.MyYNdiag = true;
		GUI.pressed = pubvar.StrTable[157];
		pv.myDrawYNWin();
		Assert.False(pubvar.MyYesBtn);
		Assert.False(pubvar.MyYNdiag);

		pubvar.xoopt1 = "first option";
		pubvar.xoopt2 = "second option";
		// ResetAllmyWin(2) draws xoopt2 once; the same call again leaves nothing drawn, and so
		// does myCloseWin after ResetAllmyWin(1).
		pv.ResetAllmyWin(2);
		Assert.Equal("second option" + Environment.NewLine, Drawn(pv.myDrawWin));
		pv.ResetAllmyWin(2);
		Assert.Equal(string.Empty, Drawn(pv.myDrawWin));
		pv.ResetAllmyWin(1);
		pv.myCloseWin();
		Assert.Equal(string.Empty, Drawn(pv.myDrawWin));
	}

	/// <summary>
	/// MoveNext runs all of LoginOnline at once, since the WWW stub finishes its post inside its
	/// constructor.
	/// </summary>
	static void RunCoroutine(IEnumerator co)
	{
		while (co.MoveNext()) { }
	}

	[Fact]
	public void LoginOnline_ReportsLogoutAndQuantityOnce_FailureSetsMessage()
	{
		// the login data go to the web server over https only
		Assert.All(new string[] { pubvar.serverBaseAddr, pubvar.serverBaseAddrSC, pubvar.LoginURL }, url => Assert.StartsWith("https://", url));

		string prefix = WebServer.FreeLoopbackPrefix();
		using WebServer server = new WebServer(prefix);
		pubvar.LogoutURL = prefix + "testing/loginOnline.php";
		pubvar.saveCertURL = prefix + "testing/saveCertData.php";
		pubvar.stringOfEmail = "someone@example.com";
		pubvar.checksum = 1234;
		pubvar.myServerDate = "2026-12-13";
		pubvar.atxt1 = "123456789012345";
		pubvar.xusedQty = 3;
		pubvar.yusedQtyFlag = 0;
		pubvar.myMsg = "before";
		// The first run reports online 0 with the checksum and date, sends quantity 3 for the code
		// and sets yusedQtyFlag to 1; myMsg stays as it was, because nothing failed.
		RunCoroutine(pv.LoginOnline("0"));
		WebServer.OnlineRecord r = server.online["someone@example.com"];
		Assert.Equal(new string[] { "0", "1234", "2026-12-13" }, new string[] { r.online, r.chknum, r.usedDate });
		Assert.Equal("3", server.usedQty["123456789012345"]);
		Assert.Equal(1, pubvar.yusedQtyFlag);
		Assert.Equal("before", pubvar.myMsg);

		// With the flag at 1 the quantity is not sent again, so the server keeps 3.
		pubvar.xusedQty = 4;
		RunCoroutine(pv.LoginOnline("0"));
		Assert.Equal("3", server.usedQty["123456789012345"]);

		// Nothing listens on a new free port, so the post fails, myMsg becomes StrTable[88] and
		// WantToLogut is cleared.
		pubvar.LogoutURL = WebServer.FreeLoopbackPrefix() + "testing/loginOnline.php";
		pubvar.WantToLogut = true;
		RunCoroutine(pv.LoginOnline("0"));
		Assert.Equal(pubvar.StrTable[88], pubvar.myMsg);
		Assert.False(pubvar.WantToLogut);
	}

	[Fact]
	public void CalGrphData_CountsRightAnswersOfEachChosenTest()
	{
		Load();
		pubvar.toggleTxt[2] = false;
		pubvar.toggleTxt[4] = false;
		pubvar.toggleTxt[5] = false;
		pubvar.toggleTxt[6] = false;
		// Each test owns 100 rightwrong slots: test 1 at 0 to 99, test 2 at 100 to 199, test 3 at
		// 200 to 299.
		for (int i = 0; i < 5; i++)
			pubvar.mypick.rightwrong[i] = true;       // test 1
		for (int i = 99; i < 110; i++)
			pubvar.mypick.rightwrong[i] = true;       // test 1's last, then test 2, not chosen
		for (int i = 200; i < 207; i++)
			pubvar.mypick.rightwrong[i] = true;       // test 3
		// Test 1 counts 5 + 1 (slot 99) = 6 and test 3 counts 7; test 2's ten are skipped, because
		// it is off.
		pubvar.cal_grphData();
		Assert.Equal(new int[] { 2, 6, 0, 7, 0, 0, 0 }, pubvar.grphScores);
	}

	[Fact]
	public void LowTitle2_NameOrderWithCode_UserNameWithout()
	{
		pubvar.stringOfEmail = "someone@example.com";
		pubvar.myEngFirstNm = "Ann";
		pubvar.myEngLastNm = "Lee";
		pubvar.myUserName = "李安";
		pubvar.xmode = 2;
		string[] orders = { "ANN LEE\n李安", "LEE, ANN\n李安", "LEE ANN\n李安" };
		// myNmFmt 0, 1 and 2 give FIRST LAST, LAST, FIRST and LAST FIRST in capitals above the
		// user name; xmode 2 shows ON, and xmode 0 shows the user name alone and OFF.
		for (int f = 0; f <= 2; f++) {
			pubvar.myNmFmt = f.ToString();
			string shown = Drawn(() => pubvar.LowTitle2(style));
			Assert.Contains("Name:</color><color=yellow>" + orders[f] + "</color>", shown);
			Assert.Contains("<color=yellow>ON</color>", shown);
			Assert.Contains("someone@example.com", shown);
		}
		pubvar.xmode = 0;
		string off = Drawn(() => pubvar.LowTitle2(style));
		Assert.Contains("Name:</color><color=yellow>李安</color>", off);
		Assert.Contains("<color=yellow>OFF</color>", off);
	}

	/// <summary>
	/// Slot 0 holds one answer with option 3 as the right one; the result is what rightAndwrong
	/// draws.
	/// </summary>
	static string Answer(int testnum, string answer, bool right)
	{
		pubvar.mypick.youranswer[0] = answer;
		pubvar.mypick.rightwrong[0] = right;
		pubvar.mypick.tx[0] = 3;
		return Drawn(() => pubvar.rightAndwrong(0, 0, testnum, 0, new GUIStyle()));
	}

	[Fact]
	public void RightAndwrong_MarksTheFirstWrongLetterAndExtraInput()
	{
		pubvar.xoopt1 = "router";
		string yours = pubvar.StrTable[51];
		// Test 1 compares the answer letter by letter with xoopt1 and colours everything red from
		// the first difference on: rxuter gives r followed by a red xuter; extra letters are red
		// and a space shows as @.
		Assert.Contains(yours + "r<color=red>xuter</color>", Answer(1, "rxuter", false));
		Assert.Contains(yours + "ro<color=red>t</color>", Answer(1, "rot", false));
		Assert.Contains(yours + "router<color=red>@abc</color>", Answer(1, "router abc", false));
		Assert.Contains(yours + "router<color=red>s</color>", Answer(1, "routers", false));
		string right = Answer(1, "router", true);
		Assert.Contains(pubvar.StrTable[47] + "<color=blue>" + pubvar.StrTable[48], right);
		Assert.Contains(pubvar.StrTable[50] + "<color=blue>router</color>", right);
		Assert.Contains(yours + "<color=blue>router</color>", right);

		// Test 2 shows the right option, 3, in blue and a wrong 2 in red; a null answer draws
		// nothing.
		Assert.Contains(pubvar.StrTable[50] + "<color=blue>3</color>, " + yours + "<color=red>2</color>", Answer(2, "2", false));
		Assert.Equal(string.Empty, Answer(2, null, false));
	}

	[Fact]
	public void MoveNxtPre_ErrorsOnlyFindsTheNearestWrongItem()
	{
		for (int i = 100; i < 200; i++)
			pubvar.mypick.rightwrong[i] = true;
		pubvar.mypick.rightwrong[100 + 3 - 1] = false;
		pubvar.mypick.rightwrong[100 + 7 - 1] = false;
		// Items 3 and 7, at slots 102 and 106, are test 2's only wrong ones; xitembase is (2 − 1)
		// × 100 − 1 = 99, so item n sits at 99 + n.
		int xitembase = (2 - 1) * 100 - 1;

		// With errorsOnly, each call leaves xitem one short of the nearest wrong item in that
		// direction, so the caller's own step lands on it: 3 going back from 5, 7 going forward,
		// and no further from there.
		pubvar.xitem = 5;
		pv.moveNxtPre(-1, true, xitembase);
		Assert.Equal(3, --pubvar.xitem);
		pv.moveNxtPre(-1, true, xitembase);
		Assert.Equal(3, --pubvar.xitem);

		pubvar.xitem = 5;
		pv.moveNxtPre(1, true, xitembase);
		Assert.Equal(7, ++pubvar.xitem);
		pv.moveNxtPre(1, true, xitembase);
		Assert.Equal(7, ++pubvar.xitem);

		pv.moveNxtPre(1, false, xitembase);
		Assert.Equal(7, pubvar.xitem);
	}

	[Fact]
	public void CngBtnTxt_StopNextOrScores()
	{
		Assert.Equal(pubvar.StrTable[41], pv.CngBtnTxt(2));
		pubvar.xEnd = true;
		// Once ended, the button reads StrTable[42] while a later test is still chosen (here test
		// 6), and StrTable[43] when none is or when starting from test 6; an open message box also
		// draws StrTable[143].
		for (int i = 3; i <= 6; i++)
			pubvar.toggleTxt[i] = i == 6;
		Assert.Equal(pubvar.StrTable[42], pv.CngBtnTxt(2));
		pubvar.toggleTxt[6] = false;
		Assert.Equal(pubvar.StrTable[43], pv.CngBtnTxt(2));
		Assert.Equal(pubvar.StrTable[43], pv.CngBtnTxt(6));
		pubvar.MyMsgBox = true;
		Assert.Contains(pubvar.StrTable[143], Drawn(() => pv.CngBtnTxt(2)));
	}

	[Fact]
	public void JmpNxtTstScn_LoadsTheNextChosenTestOrTheScores()
	{
		// Once ended, test 2 with tests 3 and 4 off loads t5Scene, and test 6 loads
		// FinalScoreScene.
		pubvar.xEnd = true;
		pubvar.toggleTxt[3] = false;
		pubvar.toggleTxt[4] = false;
		pv.JmpNxtTstScn(2, style);
		Assert.Equal("t5Scene", Application.loadedLevelName);
		pv.JmpNxtTstScn(6, style);
		Assert.Equal("FinalScoreScene", Application.loadedLevelName);

		// Before the end nothing loads until MyYesBtn is set; then the next test loads and
		// MyYesBtn is cleared.
		pubvar.xEnd = false;
		Application.loadedLevelName = "t2Scene";
		pv.JmpNxtTstScn(2, style);
		Assert.Equal("t2Scene", Application.loadedLevelName);
		pubvar.MyYesBtn = true;
		pv.JmpNxtTstScn(2, style);
		Assert.Equal("t5Scene", Application.loadedLevelName);
		Assert.False(pubvar.MyYesBtn);
	}

	[Fact]
	public void PathForDocumentsFile_EachPlatform()
	{
		// iPhone drops two folders from dataPath and adds Documents; Android and macOS drop one
		// folder from persistentDataPath; Linux drops one from dataPath.
		try {
			Application.platform = RuntimePlatform.IPhonePlayer;
			Application.dataPath = "/var/mobile/App/Game.app/Data";
			Assert.Equal("/var/mobile/App/Documents/s.txt", pv.pathForDocumentsFile("s.txt"));
			Application.platform = RuntimePlatform.Android;
			Application.persistentDataPath = "/storage/0/Android/data/com.game/files";
			Assert.Equal("/storage/0/Android/data/com.game/s.txt", pv.pathForDocumentsFile("s.txt"));
			Application.platform = RuntimePlatform.OSXPlayer;
			Application.persistentDataPath = "/Users/u/Library/Application Support/co/game";
			Assert.Equal("/Users/u/Library/Application Support/co/s.txt", pv.pathForDocumentsFile("s.txt"));
			Application.platform = RuntimePlatform.LinuxPlayer;
			Application.dataPath = "/opt/game/game_Data";
			Assert.Equal("/opt/game/s.txt", pv.pathForDocumentsFile("s.txt"));
		} finally {
			Application.platform = RuntimePlatform.LinuxPlayer;
		}
	}

	[Fact]
	public void MakeTex_EveryPixelHasTheColour()
	{
		Texture2D t = pv.MakeTex(3, 2, pubvar.mycolor5);
		for (int y = 0; y < 2; y++)
			for (int x = 0; x < 3; x++)
				Assert.Equal(pubvar.mycolor5, t.GetPixel(x, y));
	}

	[Fact]
	public void ChkEmail_GoodPasses_EachRuleFails()
	{
		// false means a good address; each bad one breaks one rule, such as a space, a doubled or
		// missing @, a doubled dot, or a dot at an edge.
		Assert.False(pv.chkEmail("some.one@example.com"));
		string[] bad = { "", "some one@example.com", "someone@examplecom", "someone.example.com", "@example.com",
			".someone@example.com", "someone.@example.com", "someone@.example.com", "some@@example.com",
			"some..one@example.com", "someone@example.com.", "some@one@example.com", "some.one@example" };
		foreach (string s in bad)
			Assert.True(pv.chkEmail(s), s);
	}

	[Fact]
	public void GraphTitle_TextAfterTheSecondTag()
	{
		// The text between the second tag and the closing tag after it comes back, and Living is
		// dropped.
		Assert.Equal("Specialist", pubvar.PVQC_graphTitle("Living <size=20><color=#aa07b1>Specialist</color></size>"));
	}

	[Fact]
	public void PreventRemoteControl_EndsOnlyTeamViewer()
	{
		// A copy of /bin/sleep named TeamViewer must end within 5 s while a plain sleep is still
		// running after 0.5 s, so the name alone tells them apart.
		string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		Directory.CreateDirectory(dir);
		string tvPath = Path.Combine(dir, "TeamViewer");
		File.Copy("/bin/sleep", tvPath);
		Process tv = Process.Start(tvPath, "60");
		Process other = Process.Start("/bin/sleep", "60");
		try {
			pubvar.PreventRemoteControl();
			Assert.True(tv.WaitForExit(5000));
			Assert.False(other.WaitForExit(500));
		} finally {
			if (!tv.HasExited)
				tv.Kill();
			other.Kill();
			tv.WaitForExit();
			other.WaitForExit();
			Directory.Delete(dir, true);
		}
	}
}
