/*
 * Holds the global state shared by every test scene of a word quiz built on Unity's immediate-mode
 * GUI: server endpoints, colours, a numbered table of interface strings, the word dictionary,
 * per-test answer slots and score counters. initMydic fills a staging dictionary and copies the
 * selected entries into the working one, InitMyPick clears answer slots and used marks, and
 * GenItems then draws one target word, plus three distractors outside PK mode, per call until 100
 * items exist. The window, label and button helpers draw through GUI calls, so they must run
 * inside OnGUI. They pass state to each other only through static flags such as MyMsgBox,
 * MyYNdiag, MyYesBtn and MydoWindow. LoginOnline is a coroutine that reports session state and a
 * usage count to the server, and the remaining methods format names, dates, paths and font sizes,
 * check email text, and total scores for the charts.
 */
using UnityEngine;
using System.Collections;
using System.IO;
using DG.Tweening;
using System.Collections.Generic;

/// <summary>
/// A MonoBehaviour whose instance methods draw and navigate, while nearly all data sits in static
/// fields, so every instance and every scene sees the same values. Static fields are not reset when
/// Application.LoadLevel switches scenes, so scores and flags carry from one test scene to the next
/// until code here or elsewhere clears them.
/// </summary>
public class pubvar : MonoBehaviour {

								/// <summary>
								/// Six timed tests numbered 1 to 6. Arrays sized 7 (toggleTxt,
								/// timeLimit, testTitles, the oxs columns, grphScores) keep index 0
								/// for the extra test listed first in testTitles, while mypick
								/// reserves NumOfBars1 * mypicknum = 6 * 101 = 606 answer slots.
								/// </summary>
								public const int NumOfBars1 = 6;  // not include PK
								public static string VerStr = "Ver.04172021";

       /// <summary>
       /// Base host for the endpoints below. Each derived address is concatenated once, when the
       /// static fields initialise, and static initialisers run in textual order. Keep this field
       /// declared above the fields that use it: a field read before its own initialiser has run is
       /// still null, and concatenation treats null as an empty string, which would leave a bare
       /// path. Reassigning this field at run time does not update the derived addresses.
       /// </summary>
       public static string serverBaseAddr = "https://www.brightpath-tw.example";			
		public static string serverBaseAddrSC = "https://www.brightpath-cn.example/site2";
		public static string HelpBaseAddr = "http://www2.brightpath-world.example/directions/directions2-cht.php";
		public static string HelpBaseAddrSC = "http://www2.brightpath-world.example/directions/directions2-chs.php";
		public static string serverAddr = serverBaseAddr + "/VQScore010";

		/// <summary>
		/// LoginOnline posts to LogoutURL and then, while yusedQtyFlag is 0, to saveCertURL. The
		/// other addresses are built the same way and share the same ordering rule.
		/// </summary>
		public static string LoginURL = serverBaseAddr + "/testing/loginget5th.php";
        public static string LoginURL2 = serverBaseAddr + "/VQScore/getdatetime.php";
        public static string LogoutURL = serverBaseAddr + "/testing/loginOnline.php";
        public static string getCertURL = serverBaseAddr + "/testing/getCertData.php";
		public static string saveCertURL = serverBaseAddr + "/testing/saveCertData.php";
		public static string getLastScoreURL = serverBaseAddr + "/testing/getLastScore.php";
		public static string SetUserAgreeURL = serverBaseAddr + "/testing/SetUserAgree.php";
		public static string SetAutoAuthURL = serverBaseAddr + "/testing/AutoAuth2019a.php";

		/// <summary>
		/// Color32 channels run 0 to 255 and convert implicitly to Color's 0 to 1 floats, so 7
		/// becomes about 0.027 and 112 about 0.439. myBlue is the text colour of all three GUI
		/// windows; mycolor6 is the colour rightAndwrong switches to for the answer lines.
		/// </summary>
		public static Color myBlue = new Color32 ( 7 , 84 , 112 , 255 );
		public static Color mycolor2 = new Color32(1,121,209,255);
		public static Color mycolor3 = new Color32(2,2,2,255);
		public static Color mycolor4 = new Color32(82,82, 82,255);
		public static Color mycolor5 = new Color32(163,54, 0,255);
		public static Color mycolor6 = new Color32(7,7,7,255);
		public static Color mycolor7 = new Color32( 170,227,227, 255);

		public static Texture2D aa1;
		public static Texture2D aa2;
		public static Texture2D aa3;
		public static Texture2D aa4;
		public static Texture2D aa5;
		public static Texture2D aa6;

       public static string WebStoreAddr = "http://www.pcstore.com.tw/examplestore/";
        public static string WebVideoAddr = "https://www.youtube.com/results?search_query=example+teacher";

        public static string ChatAddr = "http://line.me/ti/p/EXAMPLE-ID";

        /// <summary>
        /// Also composed from serverBaseAddr at static initialisation, so it follows the same
        /// declaration-order rule as the endpoints above.
        /// </summary>
        public static string SaveScoreURL = serverBaseAddr + "/VQScore/scoresave10.php";
		public static string saveRegURL = serverBaseAddr + "/testing/regsave.php";

        //--------------------------------------------
		public static string myTitle = "PVQC Living and Information Technology \n<color=#aa07b1>Specialist專業級</color>";
		 public static string myTitlePath = "PVQC Living and Information Technology 專業級";
		public static string myTitle2 = "PVQC";
		/// <summary>
		/// Count of entries initMydic writes into mydic2, at indexes 1 to 441. myint and therefore
		/// the length of every dictionary array are derived from it at static initialisation, so
		/// the table and this number must agree: raising it without adding rows leaves null words,
		/// and GenItems reads engword.Length on whatever index it draws.
		/// </summary>
		public static int TotalNumVoc = 441;
		public static int myGrade = 301001;
		public static int authBit = 8;
		public static string[] authCode = new string[]{
			"<AUTH_CODE_1>",
			"<AUTH_CODE_2>",
			"<AUTH_CODE_3>",
			"<AUTH_CODE_4>"
		};

        /// <summary>
        /// Session flags. LoginOnline clears WantToLogut when its logout post fails, and it sets
        /// yusedQtyFlag to 1 after sending xusedQty, so the count is sent at most once until
        /// something sets the flag back to 0.
        /// </summary>
        public static bool WantToLogut = false;
		public static int LoginSuccessFlag = 0;
		public static int xusedQty = 0;
		public static int yusedQtyFlag = 0;

		/// <summary>
		/// Seven titles indexed like toggleTxt and timeLimit: index 0 is the PK test, and indexes 1
		/// to 6 are the six timed tests that NumOfBars1 counts. Title 1 is the spelling test, which
		/// is why rightAndwrong gives testnum 1 its own character-by-character display.
		/// </summary>
		public static string[] testTitles = new string[]{"PK測驗","測驗1:看中文,拼寫英文",
			"測驗2:看英文,選中文","測驗3:聽英文發音,選中文",
			"測驗4:聽英文發音,選英文","測驗5:看中文,聽選英文發音",
			"測驗6:看英文,聽選英文發音"};
		public static string myBrandNm ="PVQC";
		public static string myCmpNm = "BRIGHTPATH";
		public static string myMsg = "歡迎光臨BRIGHTPATH系統!";
		/// <summary>
		/// Interface strings read only by numeric index, with each index noted beside its entry;
		/// for example 41 to 43 are the stop, next-test and view-score captions, 88 the
		/// network-failure text, 143 the end-of-test notice, and 156 and 157 the yes and no
		/// buttons. The table holds 202 entries, 0 to 200 plus a trailing empty string. Inserting
		/// or removing an entry shifts every later index, and every reader uses the number.
		/// </summary>
		public static string[] StrTable ={
			"返回",//0		
			"本測驗餘時:",
			"本測驗耗時:",
			"認證碼:",
			"監考員帳號:",
			"考生身份證末5碼:",
			"Email或Password不可是空的、不可包含空格(space)、Email必須包含@與句點(.)", //6
			"連接中，請稍候...",
			"Login",
			"Quit",
			"Goto server",//10
			"您已經輸入認證碼，表示是正式檢測，您還必須輸入「監考員帳號」與您自己的「身份證末5碼」。",//11
			"「認證碼」必須輸入「剛好15碼」，「身份證末5碼」必須輸入「剛好5碼」，請檢查您輸入的碼數是否正確。",//12
			"您輸入的認證碼錯誤。",//13
			"認證碼有問題。",//14
			"網路或server回應錯誤，請確認網路是連通的。",//15
			"查無此Email帳號，請確認Email正確後，再次按Login鈕。",//16
			"Logout成功，為確保網路回應成功，\n請等候5秒後，再次按【離開】鈕。",//17
			"密碼正確。",//18
			"認證碼已經超出授權期間：\n",//19
			"現在不能使用，因為認證碼授權使用的時段是：",//20
			"認證碼的授權數量是",//21
			"，目前已經額滿了。",//22
			"授權日期有效。",//23
			"授權碼OK。",//24
			"歡迎",//25
			"已經重複登入，必須由公司處理後，才能使用，請與公司連絡。",//26
			"您的帳號還沒有開通授權使用此軟體。",//27
			"您的帳號開通授權不是此軟體，是其他軟體。",//28
			"授權日期已經過期，請與公司連絡。",//29
			"密碼不正確。",//30
			"請選取測驗",//31
			"OK",//32
			"離開",//33
			"題目:",//34
			"答題區(",//35
			"送出此答案",//36
			"對:",//37
			"題  錯:",//38
			"題  第",//39
			"題",//40
			"停止測驗",//41
			"下一測驗",//42
			"看成績",//43
			"查答案請選取測驗",//44
			"題目:第",//45
			"只看答錯的",//46
			"本題",//47
			"答對。",//48
			"答錯。",//49
			"答案是:",//50
			"您的回答是:",//51
			"上一題",//52
			"已經是第1題",//53
			"下一題",//54
			"已是最後一題",//55
			"測驗:[",//56
			"測評系統",//57
			"\n測驗",//58
			"成績:",//59
			"，使用時間:",//60
			"沒做完100題，成績:0，使用時間:",//61
			"沒有選取。",//62
			"\n總成績:",//63
			"\n總使用時間:",//64
			"總成績",//65
			"查答案",//66
			"離開本畫面成績將清除。\n",//67
			"成績上傳失敗!請先確認網路正常連網，然後按下【再上傳成績】鈕，若登入後台(Goto server)\n發現成績未成功上傳時，請監考員協助將儲存於本軟體安裝所在位置的成績畫面檔案留存備查。\n(檔名：科目+日期+考生名+時間)",//68
			"成績上傳成功!",//69
			"，估計單詞量:",//70
			"網路有點慢、或沒連網，請再按一次Login後，等5秒試試看。",//71
			"免費試用",//72
			"手機號:",//73
			"Email:",//74
			"密碼:",//75
			"姓名:",//76
			"請輸入下列資料",//77
			"完成註冊可獲得免費三天試用。",//78
			"註冊",//79
			"不可是空的",//80
			"註冊成功，已經同時開通[相同等級]的[測評]與[學評]系統，請開始使用本系統",//81
			"註冊失敗，可能是手機號、email已經有人註冊過，請更正後，重新註冊。",//82
			"網路商店",//83
			"教學影片",//84
			"加公司的LINE",//85
			"必須全部是數字，且至少10個數字。",//86
			"題",//87
			"網路有點慢、或沒連網，造成連網失敗。",//88
			"還剩:",//89
			"用了:",//90
			"您機器上的[已學單詞總數+已刪除單詞數]=",//91
			",與後台的數值不同，請將此畫面截圖下來，傳給公司，為您解決此問題。",//92
			"找不到學習紀錄檔案",//93
			"。若是第一次使用，請執行初始化。",//94
			"天後複習",//95
			"維護功能",//96
			"初始化",//97
			"備份學習資料",//98
			"備份完成!",//99
			"還原學習資料",//100
			"沒有備份資料，無法還原!",//101
			"還原完成!",//102
			"題，成績:0",//103
			"您確定要初始化嗎?",//104
			"確定初始化",//105
			"初始化完成!",//106
			"刪除1K單詞表",//107
			"1K單詞表已經刪除!",//108
			"恢復所有刪除單詞",//109
			"已經恢復所有刪除單詞!",//110
			"數量:", //111
			"產生已學詞數", //112
			"您設定的數值不合理，不可大於", //113
			"完成產生已學詞數!",//114
			"聽音速讀", //115
			"刪掉這詞",//116
			"上一詞",//117
			"第一詞",//118
			"下一詞",//119
			"最後一詞",//120
			"測驗",//121
			"學新詞彙",//122
			"智慧複習",//123
			"已經無新詞彙",//124
			"無需複習",//125
			"已學數量:",//126
			"需複習量:",//127
			"已刪除量:",//128
			"每批數量:",//129
			"調出已經刪掉的詞",//130
			"維護",//131
			"學習場",//132
			"答題區(",//133
			"),題數:",//134
			",練習次數:",//135
			"練習結束，請進行測驗。",//136
			"答錯，請重新輸入。",//137
			"Logout失敗，請確認網路是連通的，再次按離開鈕。", //138
			"秒數:", //139
			">>", //140
			"保存密碼",//141
			"送出此答案",//142
			"本測驗結束，返回最後一題畫面後，\n請按「下一測驗」或「看成績」鈕進入下一項測驗。",// 143
			"看答案", //144
			"請看答案!", //145
			"第", //146
			",連",//147
			"題無人錯",//148
			"請作答!",//149
			"請停止作答!", //150
			"長度=", //151
			"(全部)", //152
			"(本級)", //153
			"授權碼長度不足，請將此畫面截圖下來，傳給公司，為您解決此問題。", //154
			"您確定放棄本次所有成績不上傳嗎？任何一項選取的測驗沒有完成100題的測驗時，視為非正式測驗，成績將不會上傳。",//155
			"是", //156
			"否",//157
			"請先於上方答題區按一下，再開始輸入英文詞彙，\n作答完成後按「送出此答案」鈕、或按下鍵盤的Enter鍵。\n按下F10鍵可唸出聲音。",//158
			"再上傳成績",//159
			"通過",//160
			"<color=red>未通過</color>",//161
			"<color=red>恭喜您通過",//162
			"拼寫(Spelling)",//163
			"能力檢測!!",//164
			"請儘速與本檢定各區服務代表聯繫繳費申請證書。</color>",//165
			"分(滿分100分)" ,//166
			"分(滿分600分)",//167
			"返回選擇畫面後，將無法再查看本次測驗的作答內容，您確定要結束本功能嗎?", //168
			"沒有選做", //169
			"Demo版不提供成績上傳功能，但發現網路異常，建議您自行檢查。",//170
			"Helps & Directions",//171
			"您輸入的監考員email不存在。",//172
			"考前再確認事項",//173
			"以上確認無誤",//174
			"證書姓名預覽：",//175
			"考試科目/級別：", //176
			"(※若原報名註冊資料有誤需修正或有特殊需求者，請於考試當天速洽國際證書代辦單位提出【考生資料修正】申報作業。\n若未提出則視同不需修正，成績通過且已繳費者將依照上列資料核發證書，後續如需修改姓名將另收取手續費。)",//177
			"考後離場前再確認事項", //178
			"1.後台Server今日接收的正式檢定成績如下：",//179
			"★若與剛才的檢定成績不符，請務必向監考員反映，以免成績遺失無法認列申請證書。",//180
			"成績我已確認完畢，有疑慮處已向監考員反映！",//181
			"2.成績通過且繳費申請證書者請留意：",//182
			"★若原報名註冊資料有誤需修正或有特殊需求者，請於考試當天速洽國際證書代辦單位提出申報作業。",//183
			"是，我已了解！",//184
			"Goto Server自行檢核成績",//185
			"查無成績",//186
			"個人資料使用授權",//187
			"我已瞭解並同意授權",//188
			"一、",//189
			"二、",//190
			"三、",//191
			"本人同意授權貴公司、辦理檢定單位、就讀學校、就讀補習班、父母、師長使用個人相關資料，辦理或運用於英文(如背單字、詞彙、句型、對話、其它等)或計算機等與其它專業類別的檢定、測驗、比賽、學習、評比、研究分析等活動之註冊、各項訊息通知、文件製作等所需一切必要及相關業務。",//192
			"貴公司應對上揭本人個人資料保密，除非經過本人允許才能公開或符合以下情況：\n1.經由合法公開的途徑。\n2.為免除本人生命、身體、健康、自由或財產上之危險。\n3.為保護或防衛活動相關人員或第三人的權益。\n4.為保護本活動各相關單位或其他單位之權益。",//193
			"貴公司應擔保絕不會意圖不法之所有任意出售、交換、或出租任何本人個人資料給其他團體、個人或私人企業。但有下列情形或類似之情形者，則可以提供：\n1.配合活動相關職權機關依職務需要之調查或使用。\n2.基於善意相信揭露為法律需要。\n3.為維護和改進活動服務而用於管理或保存。",//194
			"請輸入自動開通授權碼", //195
			"自動開通碼有錯誤!", //196
			"這個【自動開通碼】已經使用過，不可再用。", //197
			"分數", //198
			"雷達圖", //199
			"長條圖",//200
			string.Empty
		};
		/// <summary>
		/// With TotalNumVoc at 441 this starts as 442, the length every mydic and mydic2 array is
		/// allocated with. The arrays are never resized, but initMydic later overwrites myint with
		/// the number of entries it copied, so from then on myint is the live exclusive bound for
		/// Random.Range and for the loops over the dictionary, and it must never exceed 442.
		/// </summary>
		public static int myint = TotalNumVoc + 1;  // add 1 for dict[0] is invalid
		/// <summary>
		/// Integer division: 441 / 2 = 220, minus 1 gives 219.
		/// </summary>
		public static int halfTotalNumVoc = TotalNumVoc / 2 - 1;
		/// <summary>
		/// Each test holds mypicknum - 1 = 100 items: GenItems stops after 100 draws, EndofTestX
		/// pads scores to 100, and cal_grphData reads 100 slots per test. The extra 1 makes each
		/// test's reserved block in mypick 101 slots long.
		/// </summary>
		public static int mypicknum = 101;
		/// <summary>
		/// Counter of items generated so far in the running test. GenItems increments it after each
		/// successful draw and refuses to draw once it reaches 100. moveNxtPre reuses it as the
		/// review position, and TheXitem and showRightWrong print it.
		/// </summary>
		public static int xitem = 0;  //random subscript for display 100 items
		/// <summary>
		/// Which tests are selected, indexed 0 to 6 like testTitles. cal_grphData, CngBtnTxt and
		/// JmpNxtTstScn read indexes 1 to 6 to count the selected tests and to find the next one.
		/// </summary>
		public static bool[] toggleTxt = new bool[7]{true,true,true,true,true,true,true};
		/// <summary>
		/// Working dictionary the tests draw from. Its nine parallel arrays, 442 slots each at
		/// allocation, are wid, rankx, engword, chnword, fn, avoiditems, preferitems, xused and
		/// xtxused, and one index is one word across all of them. dicwords is a struct holding
		/// array references, so copying it shares the same arrays.
		/// </summary>
		public static dicwords mydic = new dicwords(
			new int[myint],new int[myint],new string[myint],new string[myint],new string[myint],new string[myint],new string[myint],
			new bool[myint],new int[myint]);                               
		/// <summary>
		/// Staging dictionary that initMydic fills with the full word table; copyDict2Dict then
		/// moves the selected entries from here into mydic.
		/// </summary>
		public static dicwords mydic2 = new dicwords(
			new int[myint],new int[myint],new string[myint],new string[myint],new string[myint],new string[myint],new string[myint],
			new bool[myint],new int[myint]);   
		
		private int[] NumRankX = new int[5];
		/// <summary>
		/// Answer record for all six tests, 606 slots. cal_grphData reads test t (1 to 6) from the
		/// block starting at (t - 1) * 100, so test 3 covers slots 200 to 299. Each slot holds
		/// parallel values: tx, pwid, the right/wrong flag, the answer given in youranswer, and
		/// four option numbers with their texts.
		/// </summary>
		public static pickeditems mypick = new pickeditems(
			new int[NumOfBars1*mypicknum],new int[NumOfBars1*mypicknum],new bool[NumOfBars1*mypicknum],new string[NumOfBars1*mypicknum],
			new int[NumOfBars1*mypicknum],new string[NumOfBars1*mypicknum],new int[NumOfBars1*mypicknum],new string[NumOfBars1*mypicknum],
			new int[NumOfBars1*mypicknum],new string[NumOfBars1*mypicknum],new int[NumOfBars1*mypicknum],new string[NumOfBars1*mypicknum]
		                                                    );
		/// <summary>
		/// Layout after a non-PK GenItems call: slot 0 holds the target index, slots 1 to 4 the
		/// four choices with the target moved into one of them, and slot 5 the number, 1 to 4, of
		/// the slot now holding the target. The -1 defaults last only until the first call
		/// overwrites them.
		/// </summary>
		public static int[] myoptions = {-1,0,0,0,0,-1};//randomly generated 4 temp words (0-->the word to be tested)
		/// <summary>
		/// Indexed [row, test]: row 0 counts right answers, row 1 wrong answers and row 2 seconds
		/// used, for tests 0 to 6. EndofTestX fills row 2 and pads row 1, and showRightWrong and
		/// CalTimeStr read them back.
		/// </summary>
		public static int[,] oxs = new int[3,7];//0:right 1:wrong 2:time usage
		/// <summary>
		/// Seconds left in the running test. EndofTestX subtracts it from the test's timeLimit
		/// entry to get the time used, and CalTimeStr formats it while the test runs.
		/// </summary>
		public static float timeRemaining = 0;
		/// <summary>
		/// Per-test time budget in seconds, indexed like toggleTxt: test 1 gets 1200 (20 minutes),
		/// tests 2 to 6 get 600 (10 minutes) each, and index 0 has none.
		/// </summary>
		public static float[] timeLimit = {0,1200,600,600,600,600,600}; // seconds for every test
		/// <summary>
		/// True once the current test has ended. It switches CalTimeStr from remaining time to used
		/// time and CngBtnTxt from the stop caption to the next-test or score caption, and it lets
		/// EndofTestX and JmpNxtTstScn act.
		/// </summary>
		public static bool xEnd = false;        
        public static bool anaFlag = false;
        public static bool upLoadFlag = false;
        public static int anaSelectItem = 0;
		/// <summary>
		/// Posted as usedDate by LoginOnline.
		/// </summary>
		public static string myServerDate = string.Empty;
		public static string myServerTime = string.Empty;
		public static string myUserName = string.Empty;
        /// <summary>
        /// Name parts and the format code FullName combines; myNmFmt picks the order, and the
        /// English parts are upper-cased when shown.
        /// </summary>
        public static string myEngLastNm = string.Empty;
        public static string myEngFirstNm = string.Empty;
        public static string myNmFmt = string.Empty;
		/// <summary>
		/// Email shown in LowTitle2's footer and posted by LoginOnline as the account key.
		/// </summary>
		public static string stringOfEmail = string.Empty;
		public static string stringOfPwd = string.Empty;
		/// <summary>
		/// atxt1 is posted as xid together with xusedQty when LoginOnline uploads the usage count.
		/// </summary>
		public static string atxt1 = string.Empty;
		public static string atxt2 = string.Empty;
		public static string atxt3 = string.Empty;
		/// <summary>
		/// Mode code. LowTitle2 treats 2 as authentication-code mode, showing FullName(1) instead
		/// of myUserName and "ON" in the last field.
		/// </summary>
		public static int xmode = 0;
		public static string myPermit_ID = string.Empty;
		/// <summary>
		/// Sent as text in the chknum field by LoginOnline.
		/// </summary>
		public static int checksum = 0;
		public static int numOnLine = 0;
		public static int myinttmp = 0;
		/// <summary>
		/// Visibility flags for the shared text window: indexes 0 to 4 select xtarget or xoopt1 to
		/// xoopt4 in DoWindow0, and ResetAllmyWin keeps at most one of those five set.
		/// </summary>
		public static bool[] MydoWindow = new bool[6];
		/// <summary>
		/// Screen width used by AdjScale for the pivot and by showRightWrong for the label width.
		/// It is assigned elsewhere and is 0 until then.
		/// </summary>
		public static int myScreenW;
		/// <summary>
		/// AdjScale writes both: scale.y is screen height over 768, scale.x is the same value
		/// capped at 1, and pivotPoint sits at the horizontal centre of myScreenW on the top edge.
		/// </summary>
		public static Vector2 scale;
		public static Vector2 pivotPoint;
		/// <summary>
		/// Dialog flags. MyMsgBox keeps the alert of DoWindow1 up until its button clears it,
		/// MyYNdiag is cleared by either button of DoWindow2, and MyYesBtn records whether that
		/// button was Yes; JmpNxtTstScn reads it and clears it.
		/// </summary>
		public static bool MyMsgBox = false;
		public static bool MyYNdiag = false;
		public static bool MyYesBtn = false;
		/// <summary>
		/// 100, the upper item number moveNxtPre searches to when looking for the next wrong
		/// answer.
		/// </summary>
		public static int numWdLearn = mypicknum - 1;
        public static string PKAuth;

        /// <summary>
        /// Reference layout of 1024 by 768 that window rectangles and label positions are written
        /// against; AdjScale compares the real screen height with baseH.
        /// </summary>
        public static float baseW = 1024;
		public static float baseH = 768;
		/// <summary>
		/// Horizontal offset that centres the 1024-wide layout: a 1280-pixel screen gives (1280 -
		/// 1024) / 2 = 128, and a screen narrower than 1024 gives a negative value. Screen.width is
		/// read once, when the static fields initialise, so a later resolution change is not
		/// reflected unless this field is reassigned.
		/// </summary>
		public static float deltaW = (Screen.width-baseW)/2f;
		/// <summary>
		/// Texts for the shared window; DoWindow0 shows xtarget for flag 0 and xoopt1 to xoopt4 for
		/// flags 1 to 4. rightAndwrong also uses xoopt1 as the correct spelling in test 1.
		/// </summary>
		public static string xtarget;
		public static string xoopt1;
		public static string xoopt2;
		public static string xoopt3;
		public static string xoopt4;

		// for last score retrieval
		public static int LastScrt1=0;
		public static int LastScrt2=0;
		public static int LastScrt3=0;
		public static int LastScrt4=0;
		public static int LastScrt5=0;
		public static int LastScrt6=0;
		public static string LastScrSpt;

		/// <summary>
		/// Filled by cal_grphData: index 0 counts the selected tests, and indexes 1 to 6 hold each
		/// test's right answers out of 100.
		/// </summary>
		public static int[] grphScores = new int[7];
		public static int CutDict = 0;

        public static bool ScoreAlreadySent = false;

	/// <summary>
	/// Scratch fields shared by GenItems, where j holds drawn indexes and i the answer slot, and by
	/// initMydic's copy loop. They are instance fields, so calls on the same instance overwrite
	/// each other's values.
	/// </summary>
	private int i,j;
	private string targetAvoidStr;

        void Start () {
		
		}
	void Update () {
		
	}

		//SCENE:2,t2,t3,t4,t5,t6
		public bool GenItems (bool pk, int testnum)
		{
				// Draws the next test item and returns false, doing nothing, once 100 items
				// (mypicknum - 1) exist or if xitem has gone negative. In PK mode only the target
				// index in myoptions[0] is chosen. Otherwise three distractors are drawn and the
				// target is swapped into one of four choice slots. Each successful call advances
				// xitem by one.
				if (xitem < mypicknum - 1 && xitem >= 0) {
					// Two marking schemes. Above 2000 entries a word stays excluded once used in
					// any test (xused); otherwise the mark is the test number, so xtxused[j] ==
					// testnum only rejects words already drawn, or already rejected, in this same
					// test, and marks from other tests do not block a word.
					if (myint > 2000) {
						do
						{
							// Rejection sampling. Random.Range with int arguments excludes the
							// upper bound, so j runs from 1 to myint - 1 and slot 0 is never
							// drawn. In PK mode an entry with a non-empty avoiditems list is
							// marked and so rejected. In either mode an entry shorter than 6
							// characters or written entirely in capitals is marked too, e.g.
							// "chat" (4 letters) or "UNIX" (equal to its upper-case form). Marks
							// are sticky, so a rejected entry is never retried, and the loop only
							// ends once it draws an unmarked index.
							j = Random.Range (1, myint);
							if(pk && mydic.avoiditems[j] != string.Empty) {
								mydic.xused[j] = true;
							}
							if (mydic.engword[j].Length < 6 || mydic.engword[j] == mydic.engword[j].ToUpper()) {
								mydic.xused[j] = true;
							}
						} while (mydic.xused[j]);
					} else { 
						do
						{
							// Same filtering as the branch above, but the mark written is the
							// current test number instead of true.
							j = Random.Range(1, myint);
							if (pk && mydic.avoiditems[j] != string.Empty)
							{
								mydic.xtxused[j] = testnum;
							}
							if (mydic.engword[j].Length < 6 || mydic.engword[j] == mydic.engword[j].ToUpper())
							{
								mydic.xtxused[j] = testnum;
							}
						} while (mydic.xtxused[j] == testnum);
					}
					
                    // Both marks are set whichever branch ran, so the chosen target stays excluded
                    // under either scheme for the rest of the round, until InitMyPick clears them.
                    mydic.xused[j] = true;
                	mydic.xtxused[j] = testnum;	
                					
					DecNumRankX(j);
					myoptions [0] = j; //to be tested subscript
                	// Words listed in the target's avoiditems string must not appear as its
                	// distractors. The check is a substring match on the whole list text, so when
                	// "net ID" is the target, its list "network ID" blocks the entry "network" as
                	// well as "network ID".
                	targetAvoidStr = mydic.avoiditems[j];
					if (!pk) {
						// Each distractor loop redraws until the index differs from the target and
						// from every earlier distractor and its word is not found in the target's
						// avoid list. Unlike the target, distractors ignore the used marks and the
						// length and capitals filters, so short words such as "chat" can still
						// appear as wrong choices.
						do {
							j = Random.Range (1, myint);
						} while (myoptions [0] == j  || targetAvoidStr.Contains(mydic.engword[j]));
						myoptions [1] = j;
						
						do {
							j = Random.Range (1, myint);
						} while (myoptions [0] == j || myoptions [1] == j || 
							 targetAvoidStr.Contains(mydic.engword[j]));
						myoptions [2] = j;
						
						do {
							j = Random.Range (1, myint);
						} while (myoptions [0] == j || myoptions [1] == j || 
							 myoptions [2] == j ||  targetAvoidStr.Contains(mydic.engword[j]));
						myoptions [3] = j;
						
						// Random.Range(1, 5) gives 1 to 4. The distractor in slot i moves to slot
						// 4 and the target takes slot i, so slots 1 to 4 always hold the three
						// distractors plus the target. Example: [10, 22, 35, 47, _, _] with i = 2
						// becomes [10, 22, 10, 47, 35, 2]. With i = 4 the first assignment copies
						// slot 4 onto itself and the target simply lands in slot 4, leaving slots
						// 1 to 3 as drawn. Slot 5 keeps the answer position.
						i = Random.Range (1, 5);//converse ans
						myoptions [4] = myoptions [i]; //to be tested subscript
						myoptions [i] = myoptions [0]; //to be tested subscript
						
						myoptions [5] = i;
					}
					xitem++;
					return true;
				}	
				// Reached when xitem is at 100 or below 0; nothing is drawn, marked or counted.
				return false;
		}
		
		/// <summary>
		/// Settles test tt once xEnd is set; without xEnd it changes nothing. Time used is the
		/// budget minus the seconds left, truncated to whole seconds: 600 - 123.7 = 476.3 becomes
		/// 476. If fewer than 100 items were answered, the missing ones are added to the wrong
		/// count, so 40 right and 10 wrong becomes 40 right and 60 wrong.
		/// </summary>
		public void EndofTestX(int tt)
		{
		
			if(xEnd){
				oxs[2,tt] = (int) (timeLimit[tt] - timeRemaining);
				if(oxs[0,tt] + oxs[1,tt]  != mypicknum - 1) {
					int xtmp = mypicknum - 1 - (oxs[0,tt] + oxs[1,tt]);
				    oxs[1,tt] += xtmp; // fair and impartial is better in scoring
				}
			}
		}
		
		/// <summary>
		/// Builds the timer caption. While the test runs it is the remaining-time label plus
		/// xTimer.timeStr of timeRemaining. After it ends it is the used-time label plus the stored
		/// seconds as zero-padded minutes and seconds, so 476 gives "07:56". The ended case reads
		/// oxs[2, ttnum], so EndofTestX must already have run for that test, or the previously
		/// stored value (0 at start) is shown.
		/// </summary>
		public string CalTimeStr(HHFtimer xTimer,int ttnum)
		{
			string tmp;
			if(!xEnd){
				tmp = StrTable[1] + xTimer.timeStr(timeRemaining);
			} else {			
				int minx = oxs[2,ttnum] / 60;
				int secx = oxs[2,ttnum] % 60;
				string xtmp = minx.ToString("00") + ":" + secx.ToString("00");
				tmp = StrTable[2] + xtmp;
			}
				return tmp;
		}
		
		/// <summary>
		/// Reassembles a date from fixed positions: characters 0 to 3, 5 to 6 and 8 to 9. The input
		/// therefore needs at least 10 characters with one separator character at positions 4 and
		/// 7, such as YYYY-MM-DD or YYYY/MM/DD; shorter input makes Substring throw. xdef picks the
		/// new separator, "" joins the parts into YYYYMMDD, and any other xdef returns an empty
		/// string.
		/// </summary>
		public  string ChangeDateFormat(string inputDate, string xdef)
	    {
        string outputDate;
        	switch(xdef){
            	case "-":        
                outputDate = inputDate.Substring(0,4) + "-" + inputDate.Substring(5,2) + "-" + inputDate.Substring(8,2);
                break;
            	case "/":        
                outputDate = inputDate.Substring(0,4) + "/" + inputDate.Substring(5,2) + "/" + inputDate.Substring(8,2);
                break;
            	case "":        
                outputDate = inputDate.Substring(0,4) + inputDate.Substring(5,2) + inputDate.Substring(8,2);
				break;
				default:
				outputDate = string.Empty;
				break;
       	 }		
        		return outputDate;
    	}
		
		
		
		/// <summary>
		/// Scales to screen height only: scale.y = height / 768 and scale.x = min(scale.y, 1), so a
		/// 600-pixel screen gives 0.78125 for both and a 1080-pixel screen gives 1.40625 and 1. The
		/// pivot uses integer division of myScreenW, so 1365 gives 682, and it is only meaningful
		/// once myScreenW has been set.
		/// </summary>
		public void AdjScale()
		{
		
			scale.y = Screen.height / baseH;
			if (scale.y > 1f)
				scale.x = 1f;
			else
				scale.x = scale.y;
			pivotPoint = new Vector2(myScreenW / 2,0);
		
		}


	/// <summary>
	/// Window 2 covers the middle two thirds of the 1024 by 768 layout: about 170.7 pixels in from
	/// deltaW, 128 down, 682.7 wide and 512 tall. Like every GUI.Window call it only works from
	/// OnGUI, and it has to be called on every OnGUI pass for as long as the dialog should stay on
	/// screen.
	/// </summary>
	public void myDrawYNWin ()
	{
		GUI.Window (2, new Rect (deltaW + baseW / 6, baseH / 6, baseW * 2 / 3, baseH * 2 / 3), 
		                DoWindow2, string.Empty);
	}
	/// <summary>
	/// Window 1, the alert, is 600 by 400 and centred in the layout: x = deltaW + (1024 - 600) / 2
	/// = deltaW + 212, y = 170.
	/// </summary>
	public void myDrawWinMsg ()
	{
		GUI.Window (1, new Rect (deltaW + (baseW - 600) / 2 , 170, 600, 400), 
		                DoWindow1, string.Empty);
	}

	/// <summary>
	/// Draws window 0 in the same rectangle as the alert, and only when one of flags 0 to 4 is set;
	/// with all five clear, nothing is drawn for it on this pass.
	/// </summary>
	public void myDrawWin ()
	{   // range : 0 - 4
	    if(MydoWindow[0] || MydoWindow[1] || MydoWindow[2] || MydoWindow[3] || MydoWindow[4])
		GUI.Window(0, new Rect (deltaW + (baseW - 600) / 2 , 170, 600, 400),
		              DoWindow0, string.Empty);
	}
	
	/// <summary>
	/// Passing 5 matches no index in ResetAllmyWin's 0 to 4 loop, so every flag is cleared and none
	/// is toggled.
	/// </summary>
	public void myCloseWin()
	{
		ResetAllmyWin(5); // 5 for initial all to false
	}
	
	/// <summary>
	/// Shows one of five texts in a 48-point, wrapped, upper-left label. The checks run in order 0
	/// to 4, so if several flags were set the highest index would win; ResetAllmyWin keeps at most
	/// one set. If no flag is set the label is drawn empty, though myDrawWin does not open the
	/// window in that case.
	/// </summary>
	public void DoWindow0(int windowID)   
	{
        	string xoo1 = string.Empty;
			GUIStyle guiStyle = new GUIStyle ();
			guiStyle.normal.textColor = myBlue;
			guiStyle.alignment = TextAnchor.UpperLeft;
			guiStyle.fontSize = 48;
			guiStyle.wordWrap = true;		
			if(MydoWindow[0])
				xoo1=xtarget;
			if(MydoWindow[1])
				xoo1=xoopt1;
			if(MydoWindow[2])
				xoo1=xoopt2;
			if(MydoWindow[3])
				xoo1=xoopt3;
			if(MydoWindow[4])
				xoo1=xoopt4;
		GUI.Label(new Rect(5 , 10, 580, 700), xoo1, guiStyle);
	}

	/// <summary>
	/// Toggles flag x and clears the other four, which gives radio-button behaviour with an all-off
	/// state: from [F, T, F, F, F], x = 3 gives [F, F, F, T, F], and x = 3 again gives all false.
	/// Any value outside 0 to 4 just clears everything. MydoWindow[5] is never touched.
	/// </summary>
	public void ResetAllmyWin(int x)
	{   
		for (int i=0;i<5;i++) {
			if(i == x)
				MydoWindow[i] = !MydoWindow[i];
			else 
				MydoWindow[i] = false;
		}
	}

	
		/// <summary>
		/// Alert body. The button, captioned with StrTable[0], clears MyMsgBox; CngBtnTxt draws
		/// this window only while that flag is set, so the click ends the alert there. The message
		/// is myMsg in 28-point, centred, wrapped text inside a 580 by 300 area above the button.
		/// </summary>
		public void DoWindow1(int windowID)    // alert
	{
				GUIStyle guiStyle = new GUIStyle ();
				// draw okBtn 
				if(GUI .Button(new Rect( 200, 320 , 200, 50 ), StrTable[0])){
					MyMsgBox = false; 
				}            
				// Display the message
				guiStyle.normal.textColor = myBlue;
				guiStyle.alignment = TextAnchor.MiddleCenter;
				guiStyle.fontSize=28;
				guiStyle.wordWrap = true;				
				GUI.Label(new Rect(10, 10, 580,300), myMsg, guiStyle);
		}

	/// <summary>
	/// Yes/No confirmation showing myMsg. MyYesBtn is cleared at the start of every call, so a true
	/// value survives only if this window is not drawn again before it is read; Yes sets it true,
	/// No leaves it false, and both clear MyYNdiag.
	/// </summary>
	public void DoWindow2 (int windowID)   //final question
	{
			GUIStyle guiStyle = new GUIStyle ();		        
            MyYesBtn = false;

            // Both buttons are 150 wide in a window about 682.7 wide: x = (682.7 - 300) / 3 ≈
            // 127.6 and x ≈ 405.1 leave three equal gaps of about 127.6 pixels, and y = 512 - 110
            // = 402 places them near the bottom edge, below the message area.
            if(GUI.Button(new Rect ((baseW * 2 / 3 - 300)/3, baseH * 2 / 3 - 110, 150, 80 ), StrTable[156])){
                    MyYesBtn = true;
                    MyYNdiag = false;
            }        
            if(GUI .Button(new Rect ((baseW * 2 / 3 - 300)*2/3 + 150, baseH * 2 / 3 - 110 , 150, 80 ), StrTable[157])){
                    MyYesBtn = false;
                    MyYNdiag = false;
            }	
			// Display the message
            guiStyle.normal.textColor = myBlue;
            guiStyle.alignment = TextAnchor.UpperLeft;
            guiStyle.fontSize=32;
            guiStyle.wordWrap = true;				
            GUI .Label(new Rect (30, 30 ,baseW * 2 / 3 - 80 , baseH * 2 / 3 - 120), myMsg, guiStyle);
	}
		

	 	/// <summary>
	 	/// Coroutine, so it must be started with StartCoroutine and runs across frames. It first
	 	/// posts the email, the online value passed in, the checksum and the server date to
	 	/// LogoutURL and waits for the reply. A failure clears WantToLogut and puts the
	 	/// network-failure text StrTable[88] into myMsg, but does not stop the second step.
	 	/// </summary>
	 	public IEnumerator LoginOnline(string tmp)
     	{
		 	WWWForm form = new WWWForm();//here you create a new form connection
		 	form.AddField( "email",stringOfEmail);
		 	form.AddField( "online", tmp);//add your data
		 	form.AddField( "chknum", checksum.ToString());
            form.AddField("usedDate", myServerDate);
            // WWW with a form sends a POST; the yield below suspends the coroutine until the
            // request completes or fails.
            WWW www3 = new WWW( LogoutURL , form);
		 	yield return www3;
		 	if (  www3.error != null )
		 	{
                WantToLogut = false;
                	myMsg = StrTable[88];
			}
            // Released before the next request is made, after its error has been checked.
            www3.Dispose();
           
            // The usage-count upload runs only while yusedQtyFlag is 0 and sets it to 1 afterwards
            // even when the post failed, so later calls do not retry a failed upload unless
            // something resets the flag.
            if (yusedQtyFlag == 0) {
                WWWForm form4 = new WWWForm();//here you create a new form connection
                form4.AddField("xid", atxt1);
                form4.AddField("xQty", xusedQty);
                WWW www4 = new WWW(saveCertURL, form4);
                yield return www4;
                if (www4.error != null)
                {
                    myMsg = StrTable[88];
                }
                www4.Dispose();
                yusedQtyFlag = 1;
            }
	 	}


        /// <summary>
        /// Maps text length to a point size in steps: under 30 characters gives 32, 30 to 42 gives
        /// 30, 43 to 69 gives 25, 70 to 79 gives 20, 80 to 109 gives 14, 110 to 179 gives 12, 180
        /// to 239 gives 10, and 240 or more gives 8; null counts as short. A 75-character answer
        /// therefore gets 20. Length counts UTF-16 code units, so any rich-text tags in the string
        /// count too.
        /// </summary>
        public static int dynamicfontsize (string xStr)
	{
        int xls;
        if (xStr == null)
			return 32;
		else 
			xls = xStr.Length;
		if (xls < 30)
			return 32;
		if (xls >= 30 && xls < 43)
			return 30;
		if (xls >= 43 && xls < 70)
			return 25;
		if (xls >= 70 && xls < 80)
			return 20;
		if (xls >= 80 && xls < 110)
			return 14;
		if (xls >= 110 && xls < 180)
			return 12;
		if (xls >= 180 && xls < 240)
			return 10;
		else 
			return 8;
	}
	
	/// <summary>
	/// Copies one entry's seven content fields from mydic2 index s to mydic index d. The used marks
	/// xused and xtxused are not copied, so mydic keeps its own marks at d.
	/// </summary>
	private void copyDict2Dict (int s,int d)
	{
		mydic.wid [d] = mydic2.wid [s];
		mydic.engword [d] = mydic2.engword [s];
		mydic.chnword [d] = mydic2.chnword [s];
		mydic.fn [d] = mydic2.fn [s];
		mydic.avoiditems [d] = mydic2.avoiditems [s];
		mydic.rankx [d] = mydic2.rankx [s];
		mydic.preferitems [d] = mydic2.preferitems [s];
	}

	/// <summary>
	/// Rebuilds the working dictionary. It sets myint from myinttmp, writes the full table into
	/// mydic2 at indexes 1 to 441, copies the entries whose rankx fits level x into mydic packed
	/// from index 0, and finally sets myint to the number copied. Level 1 wants rank 2, level 2
	/// ranks 7 to 9, level 3 rank 10 and level 4 rank 20; level 0 copies every index below myint,
	/// slot 0 included, so indexes are kept; any other x copies nothing and leaves myint at 0.
	/// myinttmp must lie between 0 and 442.
	/// </summary>
	public void initMydic(int x)
	{
			// A local counter that hides the static xitem, so the test's item counter is left
			// unchanged here.
			int xitem = 0;  
			// Must be set before the copy loop, which runs up to this bound; with myinttmp at 0
			// the loop copies nothing.
			myint = myinttmp;
			// Each row sets one entry. wid equals the index, rankx is 1 on every row, so only
			// level 0 of the filter below selects any of them, avoiditems names words kept out of
			// the distractors when this entry is the target, and preferitems is carried into mydic
			// by copyDict2Dict with the rest.
			mydic2.wid[1]=1;    mydic2.engword[1]="projector";    mydic2.chnword[1]="(n.)投影機";			mydic2.fn[1]="projector";                			mydic2.avoiditems[1]=string.Empty;              	 	                        mydic2.rankx[1]=1;            mydic2.preferitems[1]=string.Empty;   
			mydic2.wid[2]=2;    mydic2.engword[2]="confidentiality";    mydic2.chnword[2]="(n.)機密性";			    mydic2.fn[2]="confidentiality";        		    	mydic2.avoiditems[2]=string.Empty;                  	 	                        mydic2.rankx[2]=1;            mydic2.preferitems[2]=string.Empty;   
			mydic2.wid[3]=3;    mydic2.engword[3]="quantization";    mydic2.chnword[3]="(n.)量子化；量化";			mydic2.fn[3]="quantization";            			    mydic2.avoiditems[3]=string.Empty;             	 	                            mydic2.rankx[3]=1;            mydic2.preferitems[3]=string.Empty;   
			mydic2.wid[4]=4;    mydic2.engword[4]="pages per minute";    mydic2.chnword[4]="(phr.)每分鐘列印頁數";		mydic2.fn[4]="pages per minute";                        mydic2.avoiditems[4]=string.Empty;            	            			    		mydic2.rankx[4]=1;            mydic2.preferitems[4]=string.Empty;   
			mydic2.wid[5]=5;    mydic2.engword[5]="access";    mydic2.chnword[5]="(n.或v.)存取(資料)；出入口";		mydic2.fn[5]="access";                                  mydic2.avoiditems[5]=string.Empty;            	 	                        mydic2.rankx[5]=1;            mydic2.preferitems[5]="accessibility,account";   
			// Full sentences sit in the same table; any entry of 6 or more characters that is not
			// all capitals can be drawn as a target, phrases and sentences included.
			mydic2.wid[6]=6;    mydic2.engword[6]="Pull down the screen, please.";    mydic2.chnword[6]="(s.)請把螢幕放下來。";	mydic2.fn[6]="Pull down the screen, please.";           mydic2.avoiditems[6]=string.Empty;            	            			    		mydic2.rankx[6]=1;            mydic2.preferitems[6]=string.Empty;   
			mydic2.wid[7]=7;    mydic2.engword[7]="constant";    mydic2.chnword[7]="(n.)常數";					mydic2.fn[7]="constant";                                mydic2.avoiditems[7]=string.Empty;            	 	                        mydic2.rankx[7]=1;            mydic2.preferitems[7]=string.Empty;   
			mydic2.wid[8]=8;    mydic2.engword[8]="quantize";    mydic2.chnword[8]="(v.)使量子化；量化";			mydic2.fn[8]="quantize";                                mydic2.avoiditems[8]=string.Empty;            	 	          			    	mydic2.rankx[8]=1;            mydic2.preferitems[8]=string.Empty;   
			mydic2.wid[9]=9;    mydic2.engword[9]="peripheral device";    mydic2.chnword[9]="(phr.)週邊裝置";			mydic2.fn[9]="peripheral device";                       mydic2.avoiditems[9]=string.Empty;            	 	                        mydic2.rankx[9]=1;            mydic2.preferitems[9]=string.Empty;   
			mydic2.wid[10]=10;    mydic2.engword[10]="account";    mydic2.chnword[10]="(n.)帳號；帳戶；帳目；會計科目";	mydic2.fn[10]="account";                                mydic2.avoiditems[10]=string.Empty;          		     		    	mydic2.rankx[10]=1;            mydic2.preferitems[10]="accuracy";   
			mydic2.wid[11]=11;    mydic2.engword[11]="put down";    mydic2.chnword[11]="(phr.)放下";					mydic2.fn[11]="put down";                               mydic2.avoiditems[11]=string.Empty;            	            			            mydic2.rankx[11]=1;            mydic2.preferitems[11]=string.Empty;   
			mydic2.wid[12]=12;    mydic2.engword[12]="contrast";    mydic2.chnword[12]="(n.)對比";					mydic2.fn[12]="contrast";                               mydic2.avoiditems[12]=string.Empty;            	            			    	mydic2.rankx[12]=1;            mydic2.preferitems[12]=string.Empty;   
			mydic2.wid[13]=13;    mydic2.engword[13]="queue";    mydic2.chnword[13]="(n.)佇列";					mydic2.fn[13]="queue";                                  mydic2.avoiditems[13]=string.Empty;            	            			    	mydic2.rankx[13]=1;            mydic2.preferitems[13]=string.Empty;   
			mydic2.wid[14]=14;    mydic2.engword[14]="pixels per inch";    mydic2.chnword[14]="(phr.)每英吋像素";		mydic2.fn[14]="pixels per inch";                        mydic2.avoiditems[14]=string.Empty;             	 	                        mydic2.rankx[14]=1;            mydic2.preferitems[14]=string.Empty;   
			mydic2.wid[15]=15;    mydic2.engword[15]="Arduino";    mydic2.chnword[15]="(n.)一家製作開源硬體和開源軟體的公司；一種創客用的軟硬體控制板";	mydic2.fn[15]="Arduino";                         mydic2.avoiditems[15]=string.Empty;      	         	               	    	mydic2.rankx[15]=1;            mydic2.preferitems[15]=string.Empty;   
			mydic2.wid[16]=16;    mydic2.engword[16]="python";    mydic2.chnword[16]="(n.)大蟒；巨蟒；一種軟體語言開發系統";					mydic2.fn[16]="python";  mydic2.avoiditems[16]=string.Empty;             	 	                        mydic2.rankx[16]=1;            mydic2.preferitems[16]=string.Empty; 
			mydic2.wid[17]=17;    mydic2.engword[17]="cookie";    mydic2.chnword[17]="(n.)訊錄；網路餅乾";					mydic2.fn[17]="cookie";  mydic2.avoiditems[17]=string.Empty;             	 	                        mydic2.rankx[17]=1;            mydic2.preferitems[17]=string.Empty; 
			mydic2.wid[18]=18;    mydic2.engword[18]="rear";    mydic2.chnword[18]="(n.)末端";					mydic2.fn[18]="rear";  mydic2.avoiditems[18]=string.Empty;             mydic2.rankx[18]=1;            mydic2.preferitems[18]=string.Empty; 
			mydic2.wid[19]=19;    mydic2.engword[19]="plug and play";    mydic2.chnword[19]="(phr.)隨插即用";					mydic2.fn[19]="plug and play";  mydic2.avoiditems[19]=string.Empty;             	 	                        mydic2.rankx[19]=1;            mydic2.preferitems[19]=string.Empty; 
			mydic2.wid[20]=20;    mydic2.engword[20]="artificial intelligence";    mydic2.chnword[20]="(phr.)人工智慧";					mydic2.fn[20]="artificial intelligence";  mydic2.avoiditems[20]=string.Empty;             	 	                        mydic2.rankx[20]=1;            mydic2.preferitems[20]=string.Empty;
			mydic2.wid[21]=21;    mydic2.engword[21]="radio";    mydic2.chnword[21]="(n.)收音機；無線電";					mydic2.fn[21]="radio";  mydic2.avoiditems[21]=string.Empty;             	 	                        mydic2.rankx[21]=1;            mydic2.preferitems[21]=string.Empty; 
			mydic2.wid[22]=22;    mydic2.engword[22]="core";    mydic2.chnword[22]="(n.)核心";					mydic2.fn[22]="core";  mydic2.avoiditems[22]=string.Empty;             mydic2.rankx[22]=1;            mydic2.preferitems[22]=string.Empty;                         
			mydic2.wid[23]=23;    mydic2.engword[23]="register";    mydic2.chnword[23]="(n.)暫存器";    mydic2.fn[23]="register";    mydic2.avoiditems[23]=string.Empty;    mydic2.rankx[23]=1;    mydic2.preferitems[23]=string.Empty;
			mydic2.wid[24]=24;    mydic2.engword[24]="power cord";    mydic2.chnword[24]="(phr.)電源線";    mydic2.fn[24]="power cord";    mydic2.avoiditems[24]=string.Empty;    mydic2.rankx[24]=1;    mydic2.preferitems[24]=string.Empty;
			mydic2.wid[25]=25;    mydic2.engword[25]="availability";    mydic2.chnword[25]="(n.)可用性";    mydic2.fn[25]="availability";    mydic2.avoiditems[25]=string.Empty;    mydic2.rankx[25]=1;    mydic2.preferitems[25]=string.Empty;
			mydic2.wid[26]=26;    mydic2.engword[26]="railway schedules";    mydic2.chnword[26]="(phr.)火車時刻表";    mydic2.fn[26]="railway schedules";    mydic2.avoiditems[26]=string.Empty;    mydic2.rankx[26]=1;    mydic2.preferitems[26]=string.Empty;
			mydic2.wid[27]=27;    mydic2.engword[27]="cracker";    mydic2.chnword[27]="(n.)劊客";    mydic2.fn[27]="cracker";    mydic2.avoiditems[27]=string.Empty;    mydic2.rankx[27]=1;    mydic2.preferitems[27]=string.Empty;
			mydic2.wid[28]=28;    mydic2.engword[28]="relevance";    mydic2.chnword[28]="(n.)關聯性";    mydic2.fn[28]="relevance";    mydic2.avoiditems[28]=string.Empty;    mydic2.rankx[28]=1;    mydic2.preferitems[28]=string.Empty;
			mydic2.wid[29]=29;    mydic2.engword[29]="pull down";    mydic2.chnword[29]="(phr.)拉下來；放下";    mydic2.fn[29]="pull down";    mydic2.avoiditems[29]=string.Empty;    mydic2.rankx[29]=1;    mydic2.preferitems[29]=string.Empty;
			mydic2.wid[30]=30;    mydic2.engword[30]="background";    mydic2.chnword[30]="(n.)背景";    mydic2.fn[30]="background";    mydic2.avoiditems[30]=string.Empty;    mydic2.rankx[30]=1;    mydic2.preferitems[30]=string.Empty;
			mydic2.wid[31]=31;    mydic2.engword[31]="resolution";    mydic2.chnword[31]="(n.)解析度";    mydic2.fn[31]="resolution";    mydic2.avoiditems[31]=string.Empty;    mydic2.rankx[31]=1;    mydic2.preferitems[31]=string.Empty;
			mydic2.wid[32]=32;    mydic2.engword[32]="currency";    mydic2.chnword[32]="(n.)貨幣；流通";    mydic2.fn[32]="currency";    mydic2.avoiditems[32]=string.Empty;    mydic2.rankx[32]=1;    mydic2.preferitems[32]=string.Empty;
			mydic2.wid[33]=33;    mydic2.engword[33]="remote";    mydic2.chnword[33]="(n.或adj.)遙控；遙控的；遙遠的";    mydic2.fn[33]="remote";    mydic2.avoiditems[33]=string.Empty;    mydic2.rankx[33]=1;    mydic2.preferitems[33]=string.Empty;
			mydic2.wid[34]=34;    mydic2.engword[34]="pull up";    mydic2.chnword[34]="(phr.)拉起來";    mydic2.fn[34]="pull up";    mydic2.avoiditems[34]=string.Empty;    mydic2.rankx[34]=1;    mydic2.preferitems[34]=string.Empty;
			mydic2.wid[35]=35;    mydic2.engword[35]="battery";    mydic2.chnword[35]="(n.)電瓶；蓄電池";    mydic2.fn[35]="battery";    mydic2.avoiditems[35]=string.Empty;    mydic2.rankx[35]=1;    mydic2.preferitems[35]=string.Empty;
			mydic2.wid[36]=36;    mydic2.engword[36]="roadmap";    mydic2.chnword[36]="(n.)地圖；路徑圖";    mydic2.fn[36]="roadmap";    mydic2.avoiditems[36]=string.Empty;    mydic2.rankx[36]=1;    mydic2.preferitems[36]=string.Empty;
			mydic2.wid[37]=37;    mydic2.engword[37]="cyan";    mydic2.chnword[37]="(n.)青色；（印刷）四原色之一";    mydic2.fn[37]="cyan";    mydic2.avoiditems[37]=string.Empty;    mydic2.rankx[37]=1;    mydic2.preferitems[37]=string.Empty;
			mydic2.wid[38]=38;    mydic2.engword[38]="repeater";    mydic2.chnword[38]="(n.)中繼器";    mydic2.fn[38]="repeater";    mydic2.avoiditems[38]=string.Empty;    mydic2.rankx[38]=1;    mydic2.preferitems[38]=string.Empty;
			mydic2.wid[39]=39;    mydic2.engword[39]="quantum bit";    mydic2.chnword[39]="(phr.)量子位元";    mydic2.fn[39]="quantum bit";    mydic2.avoiditems[39]=string.Empty;    mydic2.rankx[39]=1;    mydic2.preferitems[39]=string.Empty;
			mydic2.wid[40]=40;    mydic2.engword[40]="blackboard";    mydic2.chnword[40]="(n.)黑板";    mydic2.fn[40]="blackboard";    mydic2.avoiditems[40]=string.Empty;    mydic2.rankx[40]=1;    mydic2.preferitems[40]=string.Empty;
			mydic2.wid[41]=41;    mydic2.engword[41]="robot";    mydic2.chnword[41]="(n.)機器人";    mydic2.fn[41]="robot";    mydic2.avoiditems[41]=string.Empty;    mydic2.rankx[41]=1;    mydic2.preferitems[41]=string.Empty;
			mydic2.wid[42]=42;    mydic2.engword[42]="cylinder";    mydic2.chnword[42]="(n.)磁柱；圓柱";    mydic2.fn[42]="cylinder";    mydic2.avoiditems[42]=string.Empty;    mydic2.rankx[42]=1;    mydic2.preferitems[42]=string.Empty;
			mydic2.wid[43]=43;    mydic2.engword[43]="root";    mydic2.chnword[43]="(n.)根";    mydic2.fn[43]="root";    mydic2.avoiditems[43]=string.Empty;    mydic2.rankx[43]=1;    mydic2.preferitems[43]=string.Empty;
			mydic2.wid[44]=44;    mydic2.engword[44]="quantum computer";    mydic2.chnword[44]="(phr.)量子電腦";    mydic2.fn[44]="quantum computer";    mydic2.avoiditems[44]=string.Empty;    mydic2.rankx[44]=1;    mydic2.preferitems[44]=string.Empty;
			mydic2.wid[45]=45;    mydic2.engword[45]="book";    mydic2.chnword[45]="(n.)書；書籍";    mydic2.fn[45]="book";    mydic2.avoiditems[45]=string.Empty;    mydic2.rankx[45]=1;    mydic2.preferitems[45]=string.Empty;
			mydic2.wid[46]=46;    mydic2.engword[46]="router";    mydic2.chnword[46]="(n.)路由器";    mydic2.fn[46]="router";    mydic2.avoiditems[46]=string.Empty;    mydic2.rankx[46]=1;    mydic2.preferitems[46]=string.Empty;
			mydic2.wid[47]=47;    mydic2.engword[47]="debug";    mydic2.chnword[47]="(n.)除錯";    mydic2.fn[47]="debug";    mydic2.avoiditems[47]=string.Empty;    mydic2.rankx[47]=1;    mydic2.preferitems[47]=string.Empty;
			mydic2.wid[48]=48;    mydic2.engword[48]="routing";    mydic2.chnword[48]="(n.)路由";    mydic2.fn[48]="routing";    mydic2.avoiditems[48]=string.Empty;    mydic2.rankx[48]=1;    mydic2.preferitems[48]=string.Empty;
			mydic2.wid[49]=49;    mydic2.engword[49]="radio frequency identification";    mydic2.chnword[49]="(phr.)無線射頻辨識系統";    mydic2.fn[49]="radio frequency identification";    mydic2.avoiditems[49]=string.Empty;    mydic2.rankx[49]=1;    mydic2.preferitems[49]=string.Empty;
			mydic2.wid[50]=50;    mydic2.engword[50]="bridge";    mydic2.chnword[50]="(n.)橋接器";    mydic2.fn[50]="bridge";    mydic2.avoiditems[50]=string.Empty;    mydic2.rankx[50]=1;    mydic2.preferitems[50]=string.Empty;
			mydic2.wid[51]=51;    mydic2.engword[51]="save";    mydic2.chnword[51]="(n.)儲存";    mydic2.fn[51]="save";    mydic2.avoiditems[51]=string.Empty;    mydic2.rankx[51]=1;    mydic2.preferitems[51]=string.Empty;
			mydic2.wid[52]=52;    mydic2.engword[52]="decimal";    mydic2.chnword[52]="(n.)十進位";    mydic2.fn[52]="decimal";    mydic2.avoiditems[52]=string.Empty;    mydic2.rankx[52]=1;    mydic2.preferitems[52]=string.Empty;
			// "sample" and "sampling" name each other in avoiditems, so neither becomes a
			// distractor when the other is the target, and in PK mode both are skipped as targets
			// because their lists are not empty.
			mydic2.wid[53]=53;    mydic2.engword[53]="sample";    mydic2.chnword[53]="(n.或v.)取樣；樣本";    mydic2.fn[53]="sample";    mydic2.avoiditems[53]="sampling";    mydic2.rankx[53]=1;    mydic2.preferitems[53]=string.Empty;
			mydic2.wid[54]=54;    mydic2.engword[54]="RAM module";    mydic2.chnword[54]="(phr.)記憶體模組";    mydic2.fn[54]="RAM module";    mydic2.avoiditems[54]=string.Empty;    mydic2.rankx[54]=1;    mydic2.preferitems[54]=string.Empty;
			mydic2.wid[55]=55;    mydic2.engword[55]="browser";    mydic2.chnword[55]="(n.)瀏覽器";    mydic2.fn[55]="browser";    mydic2.avoiditems[55]=string.Empty;    mydic2.rankx[55]=1;    mydic2.preferitems[55]=string.Empty;
			mydic2.wid[56]=56;    mydic2.engword[56]="screen";    mydic2.chnword[56]="(n.)投影幕；螢幕";    mydic2.fn[56]="screen";    mydic2.avoiditems[56]=string.Empty;    mydic2.rankx[56]=1;    mydic2.preferitems[56]=string.Empty;
			mydic2.wid[57]=57;    mydic2.engword[57]="decode";    mydic2.chnword[57]="(n.或v.)解碼";    mydic2.fn[57]="decode";    mydic2.avoiditems[57]=string.Empty;    mydic2.rankx[57]=1;    mydic2.preferitems[57]=string.Empty;
			mydic2.wid[58]=58;    mydic2.engword[58]="sampling";    mydic2.chnword[58]="(n.)取樣；抽樣";    mydic2.fn[58]="sampling";    mydic2.avoiditems[58]="sample";    mydic2.rankx[58]=1;    mydic2.preferitems[58]=string.Empty;
			mydic2.wid[59]=59;    mydic2.engword[59]="Raspberry Pi";    mydic2.chnword[59]="(n.)樹莓派；一種基於Linux的單晶片電腦";    mydic2.fn[59]="Raspberry Pi";    mydic2.avoiditems[59]=string.Empty;    mydic2.rankx[59]=1;    mydic2.preferitems[59]=string.Empty;
			mydic2.wid[60]=60;    mydic2.engword[60]="buffer";    mydic2.chnword[60]="(n.)緩衝器";    mydic2.fn[60]="buffer";    mydic2.avoiditems[60]=string.Empty;    mydic2.rankx[60]=1;    mydic2.preferitems[60]=string.Empty;
			mydic2.wid[61]=61;    mydic2.engword[61]="script";    mydic2.chnword[61]="(n.)腳本";    mydic2.fn[61]="script";    mydic2.avoiditems[61]=string.Empty;    mydic2.rankx[61]=1;    mydic2.preferitems[61]=string.Empty;
			mydic2.wid[62]=62;    mydic2.engword[62]="decryption";    mydic2.chnword[62]="(n.)解密";    mydic2.fn[62]="decryption";    mydic2.avoiditems[62]=string.Empty;    mydic2.rankx[62]=1;    mydic2.preferitems[62]=string.Empty;
			mydic2.wid[63]=63;    mydic2.engword[63]="scanner";    mydic2.chnword[63]="(n.)掃描器";    mydic2.fn[63]="scanner";    mydic2.avoiditems[63]=string.Empty;    mydic2.rankx[63]=1;    mydic2.preferitems[63]=string.Empty;
			mydic2.wid[64]=64;    mydic2.engword[64]="read-only memory";    mydic2.chnword[64]="(phr.)唯讀記憶體";    mydic2.fn[64]="read-only memory";    mydic2.avoiditems[64]=string.Empty;    mydic2.rankx[64]=1;    mydic2.preferitems[64]=string.Empty;
			mydic2.wid[65]=65;    mydic2.engword[65]="byte";    mydic2.chnword[65]="(n.)位元組；拜";    mydic2.fn[65]="byte";    mydic2.avoiditems[65]=string.Empty;    mydic2.rankx[65]=1;    mydic2.preferitems[65]=string.Empty;
			mydic2.wid[66]=66;    mydic2.engword[66]="selection";    mydic2.chnword[66]="(n.)選擇";    mydic2.fn[66]="selection";    mydic2.avoiditems[66]=string.Empty;    mydic2.rankx[66]=1;    mydic2.preferitems[66]=string.Empty;
			mydic2.wid[67]=67;    mydic2.engword[67]="definiteness";    mydic2.chnword[67]="(n.)明確性";    mydic2.fn[67]="definiteness";    mydic2.avoiditems[67]=string.Empty;    mydic2.rankx[67]=1;    mydic2.preferitems[67]=string.Empty;
			mydic2.wid[68]=68;    mydic2.engword[68]="schedule";    mydic2.chnword[68]="(n.)時間表；課程表";    mydic2.fn[68]="schedule";    mydic2.avoiditems[68]=string.Empty;    mydic2.rankx[68]=1;    mydic2.preferitems[68]=string.Empty;
			mydic2.wid[69]=69;    mydic2.engword[69]="routing table";    mydic2.chnword[69]="(phr.)路由表";    mydic2.fn[69]="routing table";    mydic2.avoiditems[69]=string.Empty;    mydic2.rankx[69]=1;    mydic2.preferitems[69]=string.Empty;
			mydic2.wid[70]=70;    mydic2.engword[70]="chair";    mydic2.chnword[70]="(n.)椅子；(會議的)主席";    mydic2.fn[70]="chair";    mydic2.avoiditems[70]=string.Empty;    mydic2.rankx[70]=1;    mydic2.preferitems[70]=string.Empty;
			mydic2.wid[71]=71;    mydic2.engword[71]="seminar";    mydic2.chnword[71]="(n.)研究班；研習會；研討會";    mydic2.fn[71]="seminar";    mydic2.avoiditems[71]=string.Empty;    mydic2.rankx[71]=1;    mydic2.preferitems[71]=string.Empty;
			mydic2.wid[72]=72;    mydic2.engword[72]="digitize";    mydic2.chnword[72]="(v.)數位化";    mydic2.fn[72]="digitize";    mydic2.avoiditems[72]=string.Empty;    mydic2.rankx[72]=1;    mydic2.preferitems[72]=string.Empty;
			mydic2.wid[73]=73;    mydic2.engword[73]="Scratch";    mydic2.chnword[73]="(phr.)一種圖形化程式設計器；Scratch 程式";    mydic2.fn[73]="Scratch";    mydic2.avoiditems[73]=string.Empty;    mydic2.rankx[73]=1;    mydic2.preferitems[73]=string.Empty;
			mydic2.wid[74]=74;    mydic2.engword[74]="session layer";    mydic2.chnword[74]="(phr.)會議層";    mydic2.fn[74]="session layer";    mydic2.avoiditems[74]=string.Empty;    mydic2.rankx[74]=1;    mydic2.preferitems[74]=string.Empty;
			mydic2.wid[75]=75;    mydic2.engword[75]="character";    mydic2.chnword[75]="(n.)字元；字元";    mydic2.fn[75]="character";    mydic2.avoiditems[75]=string.Empty;    mydic2.rankx[75]=1;    mydic2.preferitems[75]=string.Empty;
			mydic2.wid[76]=76;    mydic2.engword[76]="sensor";    mydic2.chnword[76]="(n.)感測器";    mydic2.fn[76]="sensor";    mydic2.avoiditems[76]=string.Empty;    mydic2.rankx[76]=1;    mydic2.preferitems[76]=string.Empty;
			mydic2.wid[77]=77;    mydic2.engword[77]="directory";    mydic2.chnword[77]="(n.)目錄";    mydic2.fn[77]="directory";    mydic2.avoiditems[77]=string.Empty;    mydic2.rankx[77]=1;    mydic2.preferitems[77]=string.Empty;
			mydic2.wid[78]=78;    mydic2.engword[78]="sector";    mydic2.chnword[78]="(n.)磁區";    mydic2.fn[78]="sector";    mydic2.avoiditems[78]=string.Empty;    mydic2.rankx[78]=1;    mydic2.preferitems[78]=string.Empty;
			mydic2.wid[79]=79;    mydic2.engword[79]="social media";    mydic2.chnword[79]="(phr.)社交媒體";    mydic2.fn[79]="social media";    mydic2.avoiditems[79]=string.Empty;    mydic2.rankx[79]=1;    mydic2.preferitems[79]=string.Empty;
			mydic2.wid[80]=80;    mydic2.engword[80]="charger";    mydic2.chnword[80]="(n.)充電器";    mydic2.fn[80]="charger";    mydic2.avoiditems[80]=string.Empty;    mydic2.rankx[80]=1;    mydic2.preferitems[80]=string.Empty;
			mydic2.wid[81]=81;    mydic2.engword[81]="server";    mydic2.chnword[81]="(n.)伺服器";    mydic2.fn[81]="server";    mydic2.avoiditems[81]=string.Empty;    mydic2.rankx[81]=1;    mydic2.preferitems[81]=string.Empty;
			mydic2.wid[82]=82;    mydic2.engword[82]="display";    mydic2.chnword[82]="(n.)顯示器；顯示";    mydic2.fn[82]="display";    mydic2.avoiditems[82]=string.Empty;    mydic2.rankx[82]=1;    mydic2.preferitems[82]=string.Empty;
			mydic2.wid[83]=83;    mydic2.engword[83]="sequence";    mydic2.chnword[83]="(n.)循序";    mydic2.fn[83]="sequence";    mydic2.avoiditems[83]=string.Empty;    mydic2.rankx[83]=1;    mydic2.preferitems[83]=string.Empty;
			mydic2.wid[84]=84;    mydic2.engword[84]="structured programming";    mydic2.chnword[84]="(phr.)結構化程式設計";    mydic2.fn[84]="structured programming";    mydic2.avoiditems[84]=string.Empty;    mydic2.rankx[84]=1;    mydic2.preferitems[84]=string.Empty;
			mydic2.wid[85]=85;    mydic2.engword[85]="chat";    mydic2.chnword[85]="(n.或v.)網路連結聊天";    mydic2.fn[85]="chat";    mydic2.avoiditems[85]=string.Empty;    mydic2.rankx[85]=1;    mydic2.preferitems[85]=string.Empty;
			mydic2.wid[86]=86;    mydic2.engword[86]="shareware";    mydic2.chnword[86]="(n.)共享軟體；共用軟體";    mydic2.fn[86]="shareware";    mydic2.avoiditems[86]=string.Empty;    mydic2.rankx[86]=1;    mydic2.preferitems[86]=string.Empty;
			mydic2.wid[87]=87;    mydic2.engword[87]="distributions";    mydic2.chnword[87]="(n.)發行套件";    mydic2.fn[87]="distributions";    mydic2.avoiditems[87]=string.Empty;    mydic2.rankx[87]=1;    mydic2.preferitems[87]=string.Empty;
			mydic2.wid[88]=88;    mydic2.engword[88]="shell";    mydic2.chnword[88]="(n.)殼；外殼";    mydic2.fn[88]="shell";    mydic2.avoiditems[88]=string.Empty;    mydic2.rankx[88]=1;    mydic2.preferitems[88]=string.Empty;
			mydic2.wid[89]=89;    mydic2.engword[89]="twisted pair";    mydic2.chnword[89]="(phr.)雙絞線";    mydic2.fn[89]="twisted pair";    mydic2.avoiditems[89]=string.Empty;    mydic2.rankx[89]=1;    mydic2.preferitems[89]=string.Empty;
			mydic2.wid[90]=90;    mydic2.engword[90]="chip";    mydic2.chnword[90]="(n.)晶片";    mydic2.fn[90]="chip";    mydic2.avoiditems[90]=string.Empty;    mydic2.rankx[90]=1;    mydic2.preferitems[90]=string.Empty;
			mydic2.wid[91]=91;    mydic2.engword[91]="sniffer";    mydic2.chnword[91]="(n.)竊聽者";    mydic2.fn[91]="sniffer";    mydic2.avoiditems[91]=string.Empty;    mydic2.rankx[91]=1;    mydic2.preferitems[91]=string.Empty;
			mydic2.wid[92]=92;    mydic2.engword[92]="drone";    mydic2.chnword[92]="(n.或v.)無人機；空拍機；無人駕駛飛機；嗡嗡聲";    mydic2.fn[92]="drone";    mydic2.avoiditems[92]=string.Empty;    mydic2.rankx[92]=1;    mydic2.preferitems[92]=string.Empty;
			mydic2.wid[93]=93;    mydic2.engword[93]="Skype";    mydic2.chnword[93]="(n.)一種通訊軟體；一種通訊軟體可呼叫手機或座機";    mydic2.fn[93]="Skype";    mydic2.avoiditems[93]="Line";    mydic2.rankx[93]=1;    mydic2.preferitems[93]=string.Empty;
			mydic2.wid[94]=94;    mydic2.engword[94]="video conference";    mydic2.chnword[94]="(phr.)視訊會議";    mydic2.fn[94]="video conference";    mydic2.avoiditems[94]=string.Empty;    mydic2.rankx[94]=1;    mydic2.preferitems[94]=string.Empty;
			mydic2.wid[95]=95;    mydic2.engword[95]="coding";    mydic2.chnword[95]="(n.)編碼";    mydic2.fn[95]="coding";    mydic2.avoiditems[95]=string.Empty;    mydic2.rankx[95]=1;    mydic2.preferitems[95]=string.Empty;
			mydic2.wid[96]=96;    mydic2.engword[96]="software";    mydic2.chnword[96]="(n.)軟體";    mydic2.fn[96]="software";    mydic2.avoiditems[96]=string.Empty;    mydic2.rankx[96]=1;    mydic2.preferitems[96]=string.Empty;
			mydic2.wid[97]=97;    mydic2.engword[97]="easel";    mydic2.chnword[97]="(n.)畫架";    mydic2.fn[97]="easel";    mydic2.avoiditems[97]=string.Empty;    mydic2.rankx[97]=1;    mydic2.preferitems[97]=string.Empty;
			mydic2.wid[98]=98;    mydic2.engword[98]="spyware";    mydic2.chnword[98]="(n.)間諜軟體";    mydic2.fn[98]="spyware";    mydic2.avoiditems[98]=string.Empty;    mydic2.rankx[98]=1;    mydic2.preferitems[98]=string.Empty;
			mydic2.wid[99]=99;    mydic2.engword[99]="video on demand";    mydic2.chnword[99]="(phr.)隨選視訊";    mydic2.fn[99]="video on demand";    mydic2.avoiditems[99]=string.Empty;    mydic2.rankx[99]=1;    mydic2.preferitems[99]=string.Empty;
			mydic2.wid[100]=100;    mydic2.engword[100]="collision";    mydic2.chnword[100]="(n.)碰撞";    mydic2.fn[100]="collision";    mydic2.avoiditems[100]=string.Empty;    mydic2.rankx[100]=1;    mydic2.preferitems[100]=string.Empty;
			mydic2.wid[101]=101;    mydic2.engword[101]="sound";    mydic2.chnword[101]="(n.)聲音";    mydic2.fn[101]="sound";    mydic2.avoiditems[101]=string.Empty;    mydic2.rankx[101]=1;    mydic2.preferitems[101]=string.Empty;
			mydic2.wid[102]=102;    mydic2.engword[102]="encyclopedia";    mydic2.chnword[102]="(n.)百科全書";    mydic2.fn[102]="encyclopedia";    mydic2.avoiditems[102]=string.Empty;    mydic2.rankx[102]=1;    mydic2.preferitems[102]=string.Empty;
			mydic2.wid[103]=103;    mydic2.engword[103]="stack";    mydic2.chnword[103]="(n.)堆疊";    mydic2.fn[103]="stack";    mydic2.avoiditems[103]=string.Empty;    mydic2.rankx[103]=1;    mydic2.preferitems[103]=string.Empty;
			mydic2.wid[104]=104;    mydic2.engword[104]="virtual memory";    mydic2.chnword[104]="(phr.)虛擬記憶體";    mydic2.fn[104]="virtual memory";    mydic2.avoiditems[104]=string.Empty;    mydic2.rankx[104]=1;    mydic2.preferitems[104]=string.Empty;
			mydic2.wid[105]=105;    mydic2.engword[105]="compass";    mydic2.chnword[105]="(n.)羅盤；指南針；圓規";    mydic2.fn[105]="compass";    mydic2.avoiditems[105]=string.Empty;    mydic2.rankx[105]=1;    mydic2.preferitems[105]=string.Empty;
			mydic2.wid[106]=106;    mydic2.engword[106]="spam";    mydic2.chnword[106]="(n.)垃圾郵件";    mydic2.fn[106]="spam";    mydic2.avoiditems[106]=string.Empty;    mydic2.rankx[106]=1;    mydic2.preferitems[106]=string.Empty;
			mydic2.wid[107]=107;    mydic2.engword[107]="Exabyte";    mydic2.chnword[107]="(n.)艾位元組";    mydic2.fn[107]="Exabyte";    mydic2.avoiditems[107]=string.Empty;    mydic2.rankx[107]=1;    mydic2.preferitems[107]=string.Empty;
			mydic2.wid[108]=108;    mydic2.engword[108]="tablet computer";    mydic2.chnword[108]="(n.)平板電腦";    mydic2.fn[108]="tablet computer";    mydic2.avoiditems[108]=string.Empty;    mydic2.rankx[108]=1;    mydic2.preferitems[108]=string.Empty;
			mydic2.wid[109]=109;    mydic2.engword[109]="wireless network";    mydic2.chnword[109]="(phr.)無線網路";    mydic2.fn[109]="wireless network";    mydic2.avoiditems[109]=string.Empty;    mydic2.rankx[109]=1;    mydic2.preferitems[109]=string.Empty;
			mydic2.wid[110]=110;    mydic2.engword[110]="compiler";    mydic2.chnword[110]="(n.)編譯器；編譯器";    mydic2.fn[110]="compiler";    mydic2.avoiditems[110]=string.Empty;    mydic2.rankx[110]=1;    mydic2.preferitems[110]=string.Empty;
			mydic2.wid[111]=111;    mydic2.engword[111]="speaker";    mydic2.chnword[111]="(n.)喇叭；揚聲器；擴音機";    mydic2.fn[111]="speaker";    mydic2.avoiditems[111]=string.Empty;    mydic2.rankx[111]=1;    mydic2.preferitems[111]=string.Empty;
			mydic2.wid[112]=112;    mydic2.engword[112]="execute";    mydic2.chnword[112]="(n.)執行";    mydic2.fn[112]="execute";    mydic2.avoiditems[112]=string.Empty;    mydic2.rankx[112]=1;    mydic2.preferitems[112]=string.Empty;
			mydic2.wid[113]=113;    mydic2.engword[113]="tail";    mydic2.chnword[113]="(n.)尾端；尾";    mydic2.fn[113]="tail";    mydic2.avoiditems[113]=string.Empty;    mydic2.rankx[113]=1;    mydic2.preferitems[113]=string.Empty;
			mydic2.wid[114]=114;    mydic2.engword[114]="wireless router";    mydic2.chnword[114]="(phr.)無線路由器";    mydic2.fn[114]="wireless router";    mydic2.avoiditems[114]=string.Empty;    mydic2.rankx[114]=1;    mydic2.preferitems[114]=string.Empty;
			mydic2.wid[115]=115;    mydic2.engword[115]="complement";    mydic2.chnword[115]="(n.)補數；補充物；補足物；餘";    mydic2.fn[115]="complement";    mydic2.avoiditems[115]=string.Empty;    mydic2.rankx[115]=1;    mydic2.preferitems[115]=string.Empty;
			mydic2.wid[116]=116;    mydic2.engword[116]="speed";    mydic2.chnword[116]="(n.)速度";    mydic2.fn[116]="speed";    mydic2.avoiditems[116]=string.Empty;    mydic2.rankx[116]=1;    mydic2.preferitems[116]=string.Empty;
			mydic2.wid[117]=117;    mydic2.engword[117]="extranet";    mydic2.chnword[117]="(n.)商際網路；企業間網路";    mydic2.fn[117]="extranet";    mydic2.avoiditems[117]=string.Empty;    mydic2.rankx[117]=1;    mydic2.preferitems[117]=string.Empty;
			mydic2.wid[118]=118;    mydic2.engword[118]="taskbar";    mydic2.chnword[118]="(n.)工作列";    mydic2.fn[118]="taskbar";    mydic2.avoiditems[118]=string.Empty;    mydic2.rankx[118]=1;    mydic2.preferitems[118]=string.Empty;
			mydic2.wid[119]=119;    mydic2.engword[119]="animation";    mydic2.chnword[119]="(n.)動畫";    mydic2.fn[119]="animation";    mydic2.avoiditems[119]=string.Empty;    mydic2.rankx[119]=1;    mydic2.preferitems[119]=string.Empty;
			mydic2.wid[120]=120;    mydic2.engword[120]="computer";    mydic2.chnword[120]="(n.)電腦；計算器";    mydic2.fn[120]="computer";    mydic2.avoiditems[120]=string.Empty;    mydic2.rankx[120]=1;    mydic2.preferitems[120]=string.Empty;
			mydic2.wid[121]=121;    mydic2.engword[121]="stationery";    mydic2.chnword[121]="(n.)文具；信紙";    mydic2.fn[121]="stationery";    mydic2.avoiditems[121]=string.Empty;    mydic2.rankx[121]=1;    mydic2.preferitems[121]=string.Empty;
			mydic2.wid[122]=122;    mydic2.engword[122]="fetch";    mydic2.chnword[122]="(n.)擷取";    mydic2.fn[122]="fetch";    mydic2.avoiditems[122]=string.Empty;    mydic2.rankx[122]=1;    mydic2.preferitems[122]=string.Empty;
			mydic2.wid[123]=123;    mydic2.engword[123]="telemedicine";    mydic2.chnword[123]="(n.)遠距醫療";    mydic2.fn[123]="telemedicine";    mydic2.avoiditems[123]=string.Empty;    mydic2.rankx[123]=1;    mydic2.preferitems[123]=string.Empty;
			mydic2.wid[124]=124;    mydic2.engword[124]="InterNIC";    mydic2.chnword[124]="(n.)美國網際網路資訊中心；網際網路功能變數名稱管理中心";    mydic2.fn[124]="InterNIC";    mydic2.avoiditems[124]=string.Empty;    mydic2.rankx[124]=1;    mydic2.preferitems[124]=string.Empty;
			mydic2.wid[125]=125;    mydic2.engword[125]="computer system";    mydic2.chnword[125]="(n.)電腦系統";    mydic2.fn[125]="computer system";    mydic2.avoiditems[125]=string.Empty;    mydic2.rankx[125]=1;    mydic2.preferitems[125]=string.Empty;
			mydic2.wid[126]=126;    mydic2.engword[126]="subnet";    mydic2.chnword[126]="(n.)子網";    mydic2.fn[126]="subnet";    mydic2.avoiditems[126]=string.Empty;    mydic2.rankx[126]=1;    mydic2.preferitems[126]=string.Empty;
			mydic2.wid[127]=127;    mydic2.engword[127]="finiteness";    mydic2.chnword[127]="(n.)有限性";    mydic2.fn[127]="finiteness";    mydic2.avoiditems[127]=string.Empty;    mydic2.rankx[127]=1;    mydic2.preferitems[127]=string.Empty;
			mydic2.wid[128]=128;    mydic2.engword[128]="telnet";    mydic2.chnword[128]="(n.)遠端登入協定";    mydic2.fn[128]="telnet";    mydic2.avoiditems[128]=string.Empty;    mydic2.rankx[128]=1;    mydic2.preferitems[128]=string.Empty;
			mydic2.wid[129]=129;    mydic2.engword[129]="maker learning";    mydic2.chnword[129]="(phr.)創客學習；自造者學習";    mydic2.fn[129]="maker learning";    mydic2.avoiditems[129]=string.Empty;    mydic2.rankx[129]=1;    mydic2.preferitems[129]=string.Empty;
			mydic2.wid[130]=130;    mydic2.engword[130]="connection";    mydic2.chnword[130]="(n.)連接";    mydic2.fn[130]="connection";    mydic2.avoiditems[130]=string.Empty;    mydic2.rankx[130]=1;    mydic2.preferitems[130]=string.Empty;
			mydic2.wid[131]=131;    mydic2.engword[131]="switch";    mydic2.chnword[131]="(n.或v.)交換器；開關；交換；分岔";    mydic2.fn[131]="switch";    mydic2.avoiditems[131]=string.Empty;    mydic2.rankx[131]=1;    mydic2.preferitems[131]=string.Empty;
			mydic2.wid[132]=132;    mydic2.engword[132]="firewire";    mydic2.chnword[132]="(n.)火線";    mydic2.fn[132]="firewire";    mydic2.avoiditems[132]=string.Empty;    mydic2.rankx[132]=1;    mydic2.preferitems[132]=string.Empty;
			mydic2.wid[133]=133;    mydic2.engword[133]="terabyte";    mydic2.chnword[133]="(n.)兆位元組；相當於1024G";    mydic2.fn[133]="terabyte";    mydic2.avoiditems[133]=string.Empty;    mydic2.rankx[133]=1;    mydic2.preferitems[133]=string.Empty;
			mydic2.wid[134]=134;    mydic2.engword[134]="American National Standards Institute";    mydic2.chnword[134]="(phr.)美國國家標準協會";    mydic2.fn[134]="American National Standards Institute";    mydic2.avoiditems[134]=string.Empty;    mydic2.rankx[134]=1;    mydic2.preferitems[134]=string.Empty;
			mydic2.wid[135]=135;    mydic2.engword[135]="crayon";    mydic2.chnword[135]="(n.)蠟筆";    mydic2.fn[135]="crayon";    mydic2.avoiditems[135]=string.Empty;    mydic2.rankx[135]=1;    mydic2.preferitems[135]=string.Empty;
			mydic2.wid[136]=136;    mydic2.engword[136]="system";    mydic2.chnword[136]="(n.)系統";    mydic2.fn[136]="system";    mydic2.avoiditems[136]=string.Empty;    mydic2.rankx[136]=1;    mydic2.preferitems[136]=string.Empty;
			mydic2.wid[137]=137;    mydic2.engword[137]="firmware";    mydic2.chnword[137]="(n.)韌體";    mydic2.fn[137]="firmware";    mydic2.avoiditems[137]=string.Empty;    mydic2.rankx[137]=1;    mydic2.preferitems[137]=string.Empty;
			mydic2.wid[138]=138;    mydic2.engword[138]="terminal";    mydic2.chnword[138]="(n.)終端機";    mydic2.fn[138]="terminal";    mydic2.avoiditems[138]=string.Empty;    mydic2.rankx[138]=1;    mydic2.preferitems[138]=string.Empty;
			mydic2.wid[139]=139;    mydic2.engword[139]="domain name system";    mydic2.chnword[139]="(phr.)網域名稱系統";    mydic2.fn[139]="domain name system";    mydic2.avoiditems[139]=string.Empty;    mydic2.rankx[139]=1;    mydic2.preferitems[139]=string.Empty;
			mydic2.wid[140]=140;    mydic2.engword[140]="data";    mydic2.chnword[140]="(n.)資料";    mydic2.fn[140]="data";    mydic2.avoiditems[140]=string.Empty;    mydic2.rankx[140]=1;    mydic2.preferitems[140]=string.Empty;
			mydic2.wid[141]=141;    mydic2.engword[141]="table";    mydic2.chnword[141]="(n.)桌子；長桌；圓桌";    mydic2.fn[141]="table";    mydic2.avoiditems[141]=string.Empty;    mydic2.rankx[141]=1;    mydic2.preferitems[141]=string.Empty;
			mydic2.wid[142]=142;    mydic2.engword[142]="folder";    mydic2.chnword[142]="(n.)資料夾";    mydic2.fn[142]="folder";    mydic2.avoiditems[142]=string.Empty;    mydic2.rankx[142]=1;    mydic2.preferitems[142]=string.Empty;
			mydic2.wid[143]=143;    mydic2.engword[143]="terminator";    mydic2.chnword[143]="(n.)終接器";    mydic2.fn[143]="terminator";    mydic2.avoiditems[143]=string.Empty;    mydic2.rankx[143]=1;    mydic2.preferitems[143]=string.Empty;
			mydic2.wid[144]=144;    mydic2.engword[144]="Internet protocol address";    mydic2.chnword[144]="(phr.)網際網路協議位址";    mydic2.fn[144]="Internet protocol address";    mydic2.avoiditems[144]=string.Empty;    mydic2.rankx[144]=1;    mydic2.preferitems[144]=string.Empty;
			mydic2.wid[145]=145;    mydic2.engword[145]="database";    mydic2.chnword[145]="(n.)資料庫";    mydic2.fn[145]="database";    mydic2.avoiditems[145]=string.Empty;    mydic2.rankx[145]=1;    mydic2.preferitems[145]=string.Empty;
			mydic2.wid[146]=146;    mydic2.engword[146]="tablet";    mydic2.chnword[146]="(n.)平板電腦(簡稱)；藥片；小片；寫板；碑";    mydic2.fn[146]="tablet";    mydic2.avoiditems[146]=string.Empty;    mydic2.rankx[146]=1;    mydic2.preferitems[146]=string.Empty;
			mydic2.wid[147]=147;    mydic2.engword[147]="format";    mydic2.chnword[147]="(n.)格式；製作格式";    mydic2.fn[147]="format";    mydic2.avoiditems[147]=string.Empty;    mydic2.rankx[147]=1;    mydic2.preferitems[147]=string.Empty;
			mydic2.wid[148]=148;    mydic2.engword[148]="text";    mydic2.chnword[148]="(n.)文字；正文；本文";    mydic2.fn[148]="text";    mydic2.avoiditems[148]=string.Empty;    mydic2.rankx[148]=1;    mydic2.preferitems[148]=string.Empty;
			mydic2.wid[149]=149;    mydic2.engword[149]="network operating system";    mydic2.chnword[149]="(phr.)網路作業系統";    mydic2.fn[149]="network operating system";    mydic2.avoiditems[149]=string.Empty;    mydic2.rankx[149]=1;    mydic2.preferitems[149]=string.Empty;
			mydic2.wid[150]=150;    mydic2.engword[150]="decoder";    mydic2.chnword[150]="(n.)解碼器";    mydic2.fn[150]="decoder";    mydic2.avoiditems[150]=string.Empty;    mydic2.rankx[150]=1;    mydic2.preferitems[150]=string.Empty;
			mydic2.wid[151]=151;    mydic2.engword[151]="television";    mydic2.chnword[151]="(n.)電視機；電視節目；電視行業";    mydic2.fn[151]="television";    mydic2.avoiditems[151]=string.Empty;    mydic2.rankx[151]=1;    mydic2.preferitems[151]=string.Empty;
			mydic2.wid[152]=152;    mydic2.engword[152]="formatting";    mydic2.chnword[152]="(n.)格式化";    mydic2.fn[152]="formatting";    mydic2.avoiditems[152]=string.Empty;    mydic2.rankx[152]=1;    mydic2.preferitems[152]=string.Empty;
			mydic2.wid[153]=153;    mydic2.engword[153]="The connection of our Internet in the classroom took several hours.";    mydic2.chnword[153]="(s.)我們用了好幾個小時才連通了教室的網際網路。";    mydic2.fn[153]="The connection of our Internet in the classroom took several hours.";    mydic2.avoiditems[153]=string.Empty;    mydic2.rankx[153]=1;    mydic2.preferitems[153]=string.Empty;
			mydic2.wid[154]=154;    mydic2.engword[154]="peer-to-peer network";    mydic2.chnword[154]="(phr.)同級間網路；同儕間網路";    mydic2.fn[154]="peer-to-peer network";    mydic2.avoiditems[154]=string.Empty;    mydic2.rankx[154]=1;    mydic2.preferitems[154]=string.Empty;
			mydic2.wid[155]=155;    mydic2.engword[155]="decomposition";    mydic2.chnword[155]="(n.)拆解";    mydic2.fn[155]="decomposition";    mydic2.avoiditems[155]=string.Empty;    mydic2.rankx[155]=1;    mydic2.preferitems[155]=string.Empty;
			mydic2.wid[156]=156;    mydic2.engword[156]="tree";    mydic2.chnword[156]="(phr.)樹狀；樹狀結構";    mydic2.fn[156]="tree";    mydic2.avoiditems[156]=string.Empty;    mydic2.rankx[156]=1;    mydic2.preferitems[156]=string.Empty;
			mydic2.wid[157]=157;    mydic2.engword[157]="front";    mydic2.chnword[157]="(n.)前端";    mydic2.fn[157]="front";    mydic2.avoiditems[157]=string.Empty;    mydic2.rankx[157]=1;    mydic2.preferitems[157]=string.Empty;
			mydic2.wid[158]=158;    mydic2.engword[158]="threads";    mydic2.chnword[158]="(n.)執行緒";    mydic2.fn[158]="threads";    mydic2.avoiditems[158]=string.Empty;    mydic2.rankx[158]=1;    mydic2.preferitems[158]=string.Empty;
			mydic2.wid[159]=159;    mydic2.engword[159]="random access memory";    mydic2.chnword[159]="(phr.)隨機存取記憶體";    mydic2.fn[159]="random access memory";    mydic2.avoiditems[159]=string.Empty;    mydic2.rankx[159]=1;    mydic2.preferitems[159]=string.Empty;
			mydic2.wid[160]=160;    mydic2.engword[160]="delay";    mydic2.chnword[160]="(v.)延遲";    mydic2.fn[160]="delay";    mydic2.avoiditems[160]=string.Empty;    mydic2.rankx[160]=1;    mydic2.preferitems[160]=string.Empty;
			mydic2.wid[161]=161;    mydic2.engword[161]="Trojan";    mydic2.chnword[161]="(phr.)木馬程式";    mydic2.fn[161]="Trojan";    mydic2.avoiditems[161]=string.Empty;    mydic2.rankx[161]=1;    mydic2.preferitems[161]=string.Empty;
			mydic2.wid[162]=162;    mydic2.engword[162]="gamepad";    mydic2.chnword[162]="(n.)遊戲台";    mydic2.fn[162]="gamepad";    mydic2.avoiditems[162]=string.Empty;    mydic2.rankx[162]=1;    mydic2.preferitems[162]=string.Empty;
			mydic2.wid[163]=163;    mydic2.engword[163]="to be shown live on television";    mydic2.chnword[163]="(phr.)在電視上直播";    mydic2.fn[163]="to be shown live on television";    mydic2.avoiditems[163]=string.Empty;    mydic2.rankx[163]=1;    mydic2.preferitems[163]=string.Empty;
			mydic2.wid[164]=164;    mydic2.engword[164]="video-sharing website";    mydic2.chnword[164]="(phr.)影音分享網站";    mydic2.fn[164]="video-sharing website";    mydic2.avoiditems[164]=string.Empty;    mydic2.rankx[164]=1;    mydic2.preferitems[164]=string.Empty;
			mydic2.wid[165]=165;    mydic2.engword[165]="desk";    mydic2.chnword[165]="(n.)桌子；小桌子";    mydic2.fn[165]="desk";    mydic2.avoiditems[165]=string.Empty;    mydic2.rankx[165]=1;    mydic2.preferitems[165]=string.Empty;
			mydic2.wid[166]=166;    mydic2.engword[166]="turn off";    mydic2.chnword[166]="(v.或phr.)關掉";    mydic2.fn[166]="turn off";    mydic2.avoiditems[166]=string.Empty;    mydic2.rankx[166]=1;    mydic2.preferitems[166]=string.Empty;
			mydic2.wid[167]=167;    mydic2.engword[167]="gigabit";    mydic2.chnword[167]="(n.)吉位；十億位元";    mydic2.fn[167]="gigabit";    mydic2.avoiditems[167]=string.Empty;    mydic2.rankx[167]=1;    mydic2.preferitems[167]=string.Empty;
			mydic2.wid[168]=168;    mydic2.engword[168]="to hold a seminar";    mydic2.chnword[168]="(phr.)舉行(某事物的)研討會";    mydic2.fn[168]="to hold a seminar";    mydic2.avoiditems[168]=string.Empty;    mydic2.rankx[168]=1;    mydic2.preferitems[168]=string.Empty;
			mydic2.wid[169]=169;    mydic2.engword[169]="world wide web";    mydic2.chnword[169]="(phr.)全球資訊網";    mydic2.fn[169]="world wide web";    mydic2.avoiditems[169]=string.Empty;    mydic2.rankx[169]=1;    mydic2.preferitems[169]=string.Empty;
			mydic2.wid[170]=170;    mydic2.engword[170]="desktop";    mydic2.chnword[170]="(n.)桌面";    mydic2.fn[170]="desktop";    mydic2.avoiditems[170]=string.Empty;    mydic2.rankx[170]=1;    mydic2.preferitems[170]=string.Empty;
			mydic2.wid[171]=171;    mydic2.engword[171]="turn on";    mydic2.chnword[171]="(v.或phr.)打開；發動";    mydic2.fn[171]="turn on";    mydic2.avoiditems[171]=string.Empty;    mydic2.rankx[171]=1;    mydic2.preferitems[171]=string.Empty;
			mydic2.wid[172]=172;    mydic2.engword[172]="gigabyte";    mydic2.chnword[172]="(n.)吉位元組；十億位元組";    mydic2.fn[172]="gigabyte";    mydic2.avoiditems[172]=string.Empty;    mydic2.rankx[172]=1;    mydic2.preferitems[172]=string.Empty;
			mydic2.wid[173]=173;    mydic2.engword[173]="to sing into the microphone";    mydic2.chnword[173]="(phr.)對著話筒唱";    mydic2.fn[173]="to sing into the microphone";    mydic2.avoiditems[173]=string.Empty;    mydic2.rankx[173]=1;    mydic2.preferitems[173]=string.Empty;
			mydic2.wid[174]=174;    mydic2.engword[174]="maker learning credential";    mydic2.chnword[174]="(phr.)創客學習歷程；自造者學習履歷";    mydic2.fn[174]="maker learning credential";    mydic2.avoiditems[174]=string.Empty;    mydic2.rankx[174]=1;    mydic2.preferitems[174]=string.Empty;
			mydic2.wid[175]=175;    mydic2.engword[175]="dictionary";    mydic2.chnword[175]="(n.)字典";    mydic2.fn[175]="dictionary";    mydic2.avoiditems[175]=string.Empty;    mydic2.rankx[175]=1;    mydic2.preferitems[175]=string.Empty;
			mydic2.wid[176]=176;    mydic2.engword[176]="Unicode";    mydic2.chnword[176]="(n.)萬國碼";    mydic2.fn[176]="Unicode";    mydic2.avoiditems[176]=string.Empty;    mydic2.rankx[176]=1;    mydic2.preferitems[176]=string.Empty;
			mydic2.wid[177]=177;    mydic2.engword[177]="gigahertz";    mydic2.chnword[177]="(n.)吉赫；十萬萬赫";    mydic2.fn[177]="gigahertz";    mydic2.avoiditems[177]=string.Empty;    mydic2.rankx[177]=1;    mydic2.preferitems[177]=string.Empty;
			mydic2.wid[178]=178;    mydic2.engword[178]="to speak into the microphone";    mydic2.chnword[178]="(phr.)對著話筒講話";    mydic2.fn[178]="to speak into the microphone";    mydic2.avoiditems[178]=string.Empty;    mydic2.rankx[178]=1;    mydic2.preferitems[178]=string.Empty;
			mydic2.wid[179]=179;    mydic2.engword[179]="joystick";    mydic2.chnword[179]="(n.)搖桿";    mydic2.fn[179]="joystick";    mydic2.avoiditems[179]=string.Empty;    mydic2.rankx[179]=1;    mydic2.preferitems[179]=string.Empty;
			mydic2.wid[180]=180;    mydic2.engword[180]="digital";    mydic2.chnword[180]="(adj.或n.)數位的；數位";    mydic2.fn[180]="digital";    mydic2.avoiditems[180]=string.Empty;    mydic2.rankx[180]=1;    mydic2.preferitems[180]=string.Empty;
			mydic2.wid[181]=181;    mydic2.engword[181]="user";    mydic2.chnword[181]="(n.)用戶；使用者";    mydic2.fn[181]="user";    mydic2.avoiditems[181]=string.Empty;    mydic2.rankx[181]=1;    mydic2.preferitems[181]=string.Empty;
			mydic2.wid[182]=182;    mydic2.engword[182]="globe";    mydic2.chnword[182]="(n.)地球；地球儀";    mydic2.fn[182]="globe";    mydic2.avoiditems[182]=string.Empty;    mydic2.rankx[182]=1;    mydic2.preferitems[182]=string.Empty;
			mydic2.wid[183]=183;    mydic2.engword[183]="to watch television";    mydic2.chnword[183]="(phr.)看電視";    mydic2.fn[183]="to watch television";    mydic2.avoiditems[183]=string.Empty;    mydic2.rankx[183]=1;    mydic2.preferitems[183]=string.Empty;
			mydic2.wid[184]=184;    mydic2.engword[184]="semantic";    mydic2.chnword[184]="(adj.)語意的";    mydic2.fn[184]="semantic";    mydic2.avoiditems[184]=string.Empty;    mydic2.rankx[184]=1;    mydic2.preferitems[184]=string.Empty;
			mydic2.wid[185]=185;    mydic2.engword[185]="download";    mydic2.chnword[185]="(n.)下載";    mydic2.fn[185]="download";    mydic2.avoiditems[185]=string.Empty;    mydic2.rankx[185]=1;    mydic2.preferitems[185]=string.Empty;
			mydic2.wid[186]=186;    mydic2.engword[186]="user account";    mydic2.chnword[186]="(phr.)使用者帳號";    mydic2.fn[186]="user account";    mydic2.avoiditems[186]=string.Empty;    mydic2.rankx[186]=1;    mydic2.preferitems[186]=string.Empty;
			mydic2.wid[187]=187;    mydic2.engword[187]="Google Chrome";    mydic2.chnword[187]="(phr.)谷歌瀏覽器";    mydic2.fn[187]="Google Chrome";    mydic2.avoiditems[187]=string.Empty;    mydic2.rankx[187]=1;    mydic2.preferitems[187]=string.Empty;
			mydic2.wid[188]=188;    mydic2.engword[188]="track";    mydic2.chnword[188]="(n.)磁軌";    mydic2.fn[188]="track";    mydic2.avoiditems[188]=string.Empty;    mydic2.rankx[188]=1;    mydic2.preferitems[188]=string.Empty;
			mydic2.wid[189]=189;    mydic2.engword[189]="supercomputer";    mydic2.chnword[189]="(n.)超級電腦";    mydic2.fn[189]="supercomputer";    mydic2.avoiditems[189]=string.Empty;    mydic2.rankx[189]=1;    mydic2.preferitems[189]=string.Empty;
			mydic2.wid[190]=190;    mydic2.engword[190]="eraser";    mydic2.chnword[190]="(n.)橡皮擦；黑板擦；板擦";    mydic2.fn[190]="eraser";    mydic2.avoiditems[190]=string.Empty;    mydic2.rankx[190]=1;    mydic2.preferitems[190]=string.Empty;
			mydic2.wid[191]=191;    mydic2.engword[191]="user friendly";    mydic2.chnword[191]="(phr.)使用者親和性；使用者滿意介面";    mydic2.fn[191]="user friendly";    mydic2.avoiditems[191]=string.Empty;    mydic2.rankx[191]=1;    mydic2.preferitems[191]=string.Empty;
			mydic2.wid[192]=192;    mydic2.engword[192]="hacker";    mydic2.chnword[192]="(n.)駭客";    mydic2.fn[192]="hacker";    mydic2.avoiditems[192]=string.Empty;    mydic2.rankx[192]=1;    mydic2.preferitems[192]=string.Empty;
			mydic2.wid[193]=193;    mydic2.engword[193]="Turing";    mydic2.chnword[193]="(phr.)杜林；圖靈";    mydic2.fn[193]="Turing";    mydic2.avoiditems[193]=string.Empty;    mydic2.rankx[193]=1;    mydic2.preferitems[193]=string.Empty;
			mydic2.wid[194]=194;    mydic2.engword[194]="transistor";    mydic2.chnword[194]="(n.)電晶體";    mydic2.fn[194]="transistor";    mydic2.avoiditems[194]=string.Empty;    mydic2.rankx[194]=1;    mydic2.preferitems[194]=string.Empty;
			mydic2.wid[195]=195;    mydic2.engword[195]="fiber";    mydic2.chnword[195]="(n.)纖維；纖維物質；纖維質料";    mydic2.fn[195]="fiber";    mydic2.avoiditems[195]=string.Empty;    mydic2.rankx[195]=1;    mydic2.preferitems[195]=string.Empty;
			mydic2.wid[196]=196;    mydic2.engword[196]="user interface";    mydic2.chnword[196]="(phr.)使用者介面；用戶介面";    mydic2.fn[196]="user interface";    mydic2.avoiditems[196]=string.Empty;    mydic2.rankx[196]=1;    mydic2.preferitems[196]=string.Empty;
			mydic2.wid[197]=197;    mydic2.engword[197]="head";    mydic2.chnword[197]="(n.)頭；磁頭";    mydic2.fn[197]="head";    mydic2.avoiditems[197]=string.Empty;    mydic2.rankx[197]=1;    mydic2.preferitems[197]=string.Empty;
			mydic2.wid[198]=198;    mydic2.engword[198]="turn down";    mydic2.chnword[198]="(v.或phr.)關小；調低";    mydic2.fn[198]="turn down";    mydic2.avoiditems[198]=string.Empty;    mydic2.rankx[198]=1;    mydic2.preferitems[198]=string.Empty;
			mydic2.wid[199]=199;    mydic2.engword[199]="wearable";    mydic2.chnword[199]="(adj.或n.)穿戴的；隨身的；耐穿的；耐用的";    mydic2.fn[199]="wearable";    mydic2.avoiditems[199]=string.Empty;    mydic2.rankx[199]=1;    mydic2.preferitems[199]=string.Empty;
			mydic2.wid[200]=200;    mydic2.engword[200]="file";    mydic2.chnword[200]="(n.)文檔；檔案";    mydic2.fn[200]="file";    mydic2.avoiditems[200]=string.Empty;    mydic2.rankx[200]=1;    mydic2.preferitems[200]=string.Empty;
			mydic2.wid[201]=201;    mydic2.engword[201]="user password";    mydic2.chnword[201]="(phr.)使用者密碼";    mydic2.fn[201]="user password";    mydic2.avoiditems[201]=string.Empty;    mydic2.rankx[201]=1;    mydic2.preferitems[201]=string.Empty;
			mydic2.wid[202]=202;    mydic2.engword[202]="hexadecimal";    mydic2.chnword[202]="(n.)十六進位";    mydic2.fn[202]="hexadecimal";    mydic2.avoiditems[202]=string.Empty;    mydic2.rankx[202]=1;    mydic2.preferitems[202]=string.Empty;
			mydic2.wid[203]=203;    mydic2.engword[203]="turn up";    mydic2.chnword[203]="(v.或phr.)開大；上升";    mydic2.fn[203]="turn up";    mydic2.avoiditems[203]=string.Empty;    mydic2.rankx[203]=1;    mydic2.preferitems[203]=string.Empty;
			mydic2.wid[204]=204;    mydic2.engword[204]="Android OS";    mydic2.chnword[204]="(phr.)Android 作業系統";    mydic2.fn[204]="Android OS";    mydic2.avoiditems[204]=string.Empty;    mydic2.rankx[204]=1;    mydic2.preferitems[204]=string.Empty;
			mydic2.wid[205]=205;    mydic2.engword[205]="firewall";    mydic2.chnword[205]="(n.)防火牆";    mydic2.fn[205]="firewall";    mydic2.avoiditems[205]=string.Empty;    mydic2.rankx[205]=1;    mydic2.preferitems[205]=string.Empty;
			mydic2.wid[206]=206;    mydic2.engword[206]="variable";    mydic2.chnword[206]="(n.)變數";    mydic2.fn[206]="variable";    mydic2.avoiditems[206]=string.Empty;    mydic2.rankx[206]=1;    mydic2.preferitems[206]=string.Empty;
			mydic2.wid[207]=207;    mydic2.engword[207]="homepage";    mydic2.chnword[207]="(n.)首頁";    mydic2.fn[207]="homepage";    mydic2.avoiditems[207]=string.Empty;    mydic2.rankx[207]=1;    mydic2.preferitems[207]=string.Empty;
			mydic2.wid[208]=208;    mydic2.engword[208]="UNIX";    mydic2.chnword[208]="(phr.)UNIX 作業系統";    mydic2.fn[208]="UNIX";    mydic2.avoiditems[208]=string.Empty;    mydic2.rankx[208]=1;    mydic2.preferitems[208]=string.Empty;
			mydic2.wid[209]=209;    mydic2.engword[209]="application";    mydic2.chnword[209]="(n.)應用（軟體)；應用（系統)";    mydic2.fn[209]="application";    mydic2.avoiditems[209]=string.Empty;    mydic2.rankx[209]=1;    mydic2.preferitems[209]=string.Empty;
			mydic2.wid[210]=210;    mydic2.engword[210]="frame";    mydic2.chnword[210]="(n.)框；信息框";    mydic2.fn[210]="frame";    mydic2.avoiditems[210]=string.Empty;    mydic2.rankx[210]=1;    mydic2.preferitems[210]=string.Empty;
			mydic2.wid[211]=211;    mydic2.engword[211]="vector";    mydic2.chnword[211]="(n.)向量";    mydic2.fn[211]="vector";    mydic2.avoiditems[211]=string.Empty;    mydic2.rankx[211]=1;    mydic2.preferitems[211]=string.Empty;
			mydic2.wid[212]=212;    mydic2.engword[212]="hotspot";    mydic2.chnword[212]="(n.)（無線上網）熱點";    mydic2.fn[212]="hotspot";    mydic2.avoiditems[212]=string.Empty;    mydic2.rankx[212]=1;    mydic2.preferitems[212]=string.Empty;
			mydic2.wid[213]=213;    mydic2.engword[213]="Unix-like";    mydic2.chnword[213]="(phr.)類 Unix的作業系統";    mydic2.fn[213]="Unix-like";    mydic2.avoiditems[213]=string.Empty;    mydic2.rankx[213]=1;    mydic2.preferitems[213]=string.Empty;
			mydic2.wid[214]=214;    mydic2.engword[214]="freeware";    mydic2.chnword[214]="(n.)免費軟體";    mydic2.fn[214]="freeware";    mydic2.avoiditems[214]=string.Empty;    mydic2.rankx[214]=1;    mydic2.preferitems[214]=string.Empty;
			mydic2.wid[215]=215;    mydic2.engword[215]="video";    mydic2.chnword[215]="(n.或v.)錄像；視頻；錄影";    mydic2.fn[215]="video";    mydic2.avoiditems[215]=string.Empty;    mydic2.rankx[215]=1;    mydic2.preferitems[215]=string.Empty;
			mydic2.wid[216]=216;    mydic2.engword[216]="hyperlink";    mydic2.chnword[216]="(n.)超鏈結";    mydic2.fn[216]="hyperlink";    mydic2.avoiditems[216]=string.Empty;    mydic2.rankx[216]=1;    mydic2.preferitems[216]=string.Empty;
			mydic2.wid[217]=217;    mydic2.engword[217]="upload";    mydic2.chnword[217]="(v.)上傳；上載";    mydic2.fn[217]="upload";    mydic2.avoiditems[217]=string.Empty;    mydic2.rankx[217]=1;    mydic2.preferitems[217]=string.Empty;
			mydic2.wid[218]=218;    mydic2.engword[218]="gateway";    mydic2.chnword[218]="(n.)閘道";    mydic2.fn[218]="gateway";    mydic2.avoiditems[218]=string.Empty;    mydic2.rankx[218]=1;    mydic2.preferitems[218]=string.Empty;
			mydic2.wid[219]=219;    mydic2.engword[219]="virus";    mydic2.chnword[219]="(n.)病毒；電腦病毒";    mydic2.fn[219]="virus";    mydic2.avoiditems[219]=string.Empty;    mydic2.rankx[219]=1;    mydic2.preferitems[219]=string.Empty;
			mydic2.wid[220]=220;    mydic2.engword[220]="hypertext";    mydic2.chnword[220]="(n.)超文件";    mydic2.fn[220]="hypertext";    mydic2.avoiditems[220]=string.Empty;    mydic2.rankx[220]=1;    mydic2.preferitems[220]=string.Empty;
			mydic2.wid[221]=221;    mydic2.engword[221]="wafer";    mydic2.chnword[221]="(n.)晶圓";    mydic2.fn[221]="wafer";    mydic2.avoiditems[221]=string.Empty;    mydic2.rankx[221]=1;    mydic2.preferitems[221]=string.Empty;
			mydic2.wid[222]=222;    mydic2.engword[222]="hardware";    mydic2.chnword[222]="(n.)硬體";    mydic2.fn[222]="hardware";    mydic2.avoiditems[222]=string.Empty;    mydic2.rankx[222]=1;    mydic2.preferitems[222]=string.Empty;
			mydic2.wid[223]=223;    mydic2.engword[223]="wait";    mydic2.chnword[223]="(n.或v.)等待；等待模組(程式設計)";    mydic2.fn[223]="wait";    mydic2.avoiditems[223]=string.Empty;    mydic2.rankx[223]=1;    mydic2.preferitems[223]=string.Empty;
			mydic2.wid[224]=224;    mydic2.engword[224]="icon";    mydic2.chnword[224]="(n.)圖像；圖符";    mydic2.fn[224]="icon";    mydic2.avoiditems[224]=string.Empty;    mydic2.rankx[224]=1;    mydic2.preferitems[224]=string.Empty;
			mydic2.wid[225]=225;    mydic2.engword[225]="web conference";    mydic2.chnword[225]="(n.)網路會議";    mydic2.fn[225]="web conference";    mydic2.avoiditems[225]=string.Empty;    mydic2.rankx[225]=1;    mydic2.preferitems[225]=string.Empty;
			mydic2.wid[226]=226;    mydic2.engword[226]="hertz";    mydic2.chnword[226]="(n.)赫";    mydic2.fn[226]="hertz";    mydic2.avoiditems[226]=string.Empty;    mydic2.rankx[226]=1;    mydic2.preferitems[226]=string.Empty;
			mydic2.wid[227]=227;    mydic2.engword[227]="web page";    mydic2.chnword[227]="(n.)網頁";    mydic2.fn[227]="web page";    mydic2.avoiditems[227]=string.Empty;    mydic2.rankx[227]=1;    mydic2.preferitems[227]=string.Empty;
			mydic2.wid[228]=228;    mydic2.engword[228]="index";    mydic2.chnword[228]="(n.)索引；指標";    mydic2.fn[228]="index";    mydic2.avoiditems[228]=string.Empty;    mydic2.rankx[228]=1;    mydic2.preferitems[228]=string.Empty;
			mydic2.wid[229]=229;    mydic2.engword[229]="webinar";    mydic2.chnword[229]="(n.)網路研討會(議)；網路研習會";    mydic2.fn[229]="webinar";    mydic2.avoiditems[229]=string.Empty;    mydic2.rankx[229]=1;    mydic2.preferitems[229]=string.Empty;
			mydic2.wid[230]=230;    mydic2.engword[230]="http";    mydic2.chnword[230]="(n.)超文字傳輸協定(簡稱)";    mydic2.fn[230]="http";    mydic2.avoiditems[230]=string.Empty;    mydic2.rankx[230]=1;    mydic2.preferitems[230]=string.Empty;
			mydic2.wid[231]=231;    mydic2.engword[231]="website";    mydic2.chnword[231]="(n.)網站";    mydic2.fn[231]="website";    mydic2.avoiditems[231]=string.Empty;    mydic2.rankx[231]=1;    mydic2.preferitems[231]=string.Empty;
			mydic2.wid[232]=232;    mydic2.engword[232]="infrared";    mydic2.chnword[232]="(n.)紅外線";    mydic2.fn[232]="infrared";    mydic2.avoiditems[232]=string.Empty;    mydic2.rankx[232]=1;    mydic2.preferitems[232]=string.Empty;
			mydic2.wid[233]=233;    mydic2.engword[233]="weight";    mydic2.chnword[233]="(n.)權重；權數；重量；加權；砝碼；權（衡）";    mydic2.fn[233]="weight";    mydic2.avoiditems[233]=string.Empty;    mydic2.rankx[233]=1;    mydic2.preferitems[233]=string.Empty;
			mydic2.wid[234]=234;    mydic2.engword[234]="https";    mydic2.chnword[234]="(n.)安全超文字傳輸協定(簡稱)";    mydic2.fn[234]="https";    mydic2.avoiditems[234]=string.Empty;    mydic2.rankx[234]=1;    mydic2.preferitems[234]=string.Empty;
			mydic2.wid[235]=235;    mydic2.engword[235]="WeChat";    mydic2.chnword[235]="(n.)微信---一種通訊軟";    mydic2.fn[235]="WeChat";    mydic2.avoiditems[235]=string.Empty;    mydic2.rankx[235]=1;    mydic2.preferitems[235]=string.Empty;
			mydic2.wid[236]=236;    mydic2.engword[236]="input";    mydic2.chnword[236]="(n.)輸入";    mydic2.fn[236]="input";    mydic2.avoiditems[236]=string.Empty;    mydic2.rankx[236]=1;    mydic2.preferitems[236]=string.Empty;
			// Unlike the neighbouring rows, fn here drops the question mark that engword keeps.
			mydic2.wid[237]=237;    mydic2.engword[237]="What do you see in the picture?";    mydic2.chnword[237]="(q.)在圖中你看見了什麼？";    mydic2.fn[237]="What do you see in the picture";    mydic2.avoiditems[237]=string.Empty;    mydic2.rankx[237]=1;    mydic2.preferitems[237]=string.Empty;
			mydic2.wid[238]=238;    mydic2.engword[238]="integer";    mydic2.chnword[238]="(n.)整數";    mydic2.fn[238]="integer";    mydic2.avoiditems[238]=string.Empty;    mydic2.rankx[238]=1;    mydic2.preferitems[238]=string.Empty;
			mydic2.wid[239]=239;    mydic2.engword[239]="whiteboard";    mydic2.chnword[239]="(n.)白板";    mydic2.fn[239]="whiteboard";    mydic2.avoiditems[239]=string.Empty;    mydic2.rankx[239]=1;    mydic2.preferitems[239]=string.Empty;
			mydic2.wid[240]=240;    mydic2.engword[240]="integrity";    mydic2.chnword[240]="(n.)完整性";    mydic2.fn[240]="integrity";    mydic2.avoiditems[240]=string.Empty;    mydic2.rankx[240]=1;    mydic2.preferitems[240]=string.Empty;
			mydic2.wid[241]=241;    mydic2.engword[241]="whiteboard marker";    mydic2.chnword[241]="(phr.)白板筆";    mydic2.fn[241]="whiteboard marker";    mydic2.avoiditems[241]=string.Empty;    mydic2.rankx[241]=1;    mydic2.preferitems[241]=string.Empty;
			mydic2.wid[242]=242;    mydic2.engword[242]="Internet";    mydic2.chnword[242]="(n.)互聯網；網際網路";    mydic2.fn[242]="Internet";    mydic2.avoiditems[242]=string.Empty;    mydic2.rankx[242]=1;    mydic2.preferitems[242]=string.Empty;
			mydic2.wid[243]=243;    mydic2.engword[243]="Wikipedia";    mydic2.chnword[243]="(n.)維基百科全書；維基百科";    mydic2.fn[243]="Wikipedia";    mydic2.avoiditems[243]=string.Empty;    mydic2.rankx[243]=1;    mydic2.preferitems[243]=string.Empty;
			mydic2.wid[244]=244;    mydic2.engword[244]="interpreter";    mydic2.chnword[244]="(n.或v.)直譯器；解譯器";    mydic2.fn[244]="interpreter";    mydic2.avoiditems[244]=string.Empty;    mydic2.rankx[244]=1;    mydic2.preferitems[244]=string.Empty;
			mydic2.wid[245]=245;    mydic2.engword[245]="Wiki";    mydic2.chnword[245]="(phr.)維基；共筆（一種可在網路上開放多人協同創作的超文字系統）";    mydic2.fn[245]="Wiki";    mydic2.avoiditems[245]=string.Empty;    mydic2.rankx[245]=1;    mydic2.preferitems[245]=string.Empty;
			mydic2.wid[246]=246;    mydic2.engword[246]="interrupt";    mydic2.chnword[246]="(n.或v.)中斷；岔斷";    mydic2.fn[246]="interrupt";    mydic2.avoiditems[246]=string.Empty;    mydic2.rankx[246]=1;    mydic2.preferitems[246]=string.Empty;
			mydic2.wid[247]=247;    mydic2.engword[247]="Window";    mydic2.chnword[247]="(phr.)視窗作業系統；窗口；視窗";    mydic2.fn[247]="Window";    mydic2.avoiditems[247]=string.Empty;    mydic2.rankx[247]=1;    mydic2.preferitems[247]=string.Empty;
			mydic2.wid[248]=248;    mydic2.engword[248]="intrusion";    mydic2.chnword[248]="(n.)侵入";    mydic2.fn[248]="intrusion";    mydic2.avoiditems[248]=string.Empty;    mydic2.rankx[248]=1;    mydic2.preferitems[248]=string.Empty;
			mydic2.wid[249]=249;    mydic2.engword[249]="word";    mydic2.chnword[249]="(n.)字組";    mydic2.fn[249]="word";    mydic2.avoiditems[249]=string.Empty;    mydic2.rankx[249]=1;    mydic2.preferitems[249]=string.Empty;
			mydic2.wid[250]=250;    mydic2.engword[250]="Intranet";    mydic2.chnword[250]="(n.)（企業）內部網路";    mydic2.fn[250]="Intranet";    mydic2.avoiditems[250]=string.Empty;    mydic2.rankx[250]=1;    mydic2.preferitems[250]=string.Empty;
			mydic2.wid[251]=251;    mydic2.engword[251]="wireless";    mydic2.chnword[251]="(adj.或n.)無線；無線的；無線電的";    mydic2.fn[251]="wireless";    mydic2.avoiditems[251]=string.Empty;    mydic2.rankx[251]=1;    mydic2.preferitems[251]=string.Empty;
			mydic2.wid[252]=252;    mydic2.engword[252]="keylogger";    mydic2.chnword[252]="(n.)鍵盤側錄程式";    mydic2.fn[252]="keylogger";    mydic2.avoiditems[252]=string.Empty;    mydic2.rankx[252]=1;    mydic2.preferitems[252]=string.Empty;
			mydic2.wid[253]=253;    mydic2.engword[253]="workgroups";    mydic2.chnword[253]="(n.)工作群組";    mydic2.fn[253]="workgroups";    mydic2.avoiditems[253]=string.Empty;    mydic2.rankx[253]=1;    mydic2.preferitems[253]=string.Empty;
			mydic2.wid[254]=254;    mydic2.engword[254]="iPad";    mydic2.chnword[254]="(n.)一種掌上平板電腦";    mydic2.fn[254]="iPad";    mydic2.avoiditems[254]=string.Empty;    mydic2.rankx[254]=1;    mydic2.preferitems[254]=string.Empty;
			mydic2.wid[255]=255;    mydic2.engword[255]="workstation";    mydic2.chnword[255]="(n.)工作站";    mydic2.fn[255]="workstation";    mydic2.avoiditems[255]=string.Empty;    mydic2.rankx[255]=1;    mydic2.preferitems[255]=string.Empty;
			mydic2.wid[256]=256;    mydic2.engword[256]="LEGO";    mydic2.chnword[256]="(n.)樂高；一種創客用品的品牌";    mydic2.fn[256]="LEGO";    mydic2.avoiditems[256]=string.Empty;    mydic2.rankx[256]=1;    mydic2.preferitems[256]=string.Empty;
			mydic2.wid[257]=257;    mydic2.engword[257]="worm";    mydic2.chnword[257]="(n.)網路蠕蟲；電腦蠕蟲";    mydic2.fn[257]="worm";    mydic2.avoiditems[257]=string.Empty;    mydic2.rankx[257]=1;    mydic2.preferitems[257]=string.Empty;
			mydic2.wid[258]=258;    mydic2.engword[258]="Java";    mydic2.chnword[258]="(n.)爪哇咖啡；爪哇程式語言";    mydic2.fn[258]="Java";    mydic2.avoiditems[258]=string.Empty;    mydic2.rankx[258]=1;    mydic2.preferitems[258]=string.Empty;
			mydic2.wid[259]=259;    mydic2.engword[259]="YouTube";    mydic2.chnword[259]="(n.)一個影片網站(美國)";    mydic2.fn[259]="YouTube";    mydic2.avoiditems[259]=string.Empty;    mydic2.rankx[259]=1;    mydic2.preferitems[259]=string.Empty;
			mydic2.wid[260]=260;    mydic2.engword[260]="lens";    mydic2.chnword[260]="(n.)透鏡";    mydic2.fn[260]="lens";    mydic2.avoiditems[260]=string.Empty;    mydic2.rankx[260]=1;    mydic2.preferitems[260]=string.Empty;
			mydic2.wid[261]=261;    mydic2.engword[261]="yellow";    mydic2.chnword[261]="(n.)黃；（印刷）四原色之一";    mydic2.fn[261]="yellow";    mydic2.avoiditems[261]=string.Empty;    mydic2.rankx[261]=1;    mydic2.preferitems[261]=string.Empty;
			mydic2.wid[262]=262;    mydic2.engword[262]="Kbps";    mydic2.chnword[262]="(abbr.)每秒（傳輸）千位數";    mydic2.fn[262]="Kbps";    mydic2.avoiditems[262]=string.Empty;    mydic2.rankx[262]=1;    mydic2.preferitems[262]=string.Empty;
			mydic2.wid[263]=263;    mydic2.engword[263]="zettabyte";    mydic2.chnword[263]="(n.)皆位元組(單位)；約1024 EB";    mydic2.fn[263]="zettabyte";    mydic2.avoiditems[263]=string.Empty;    mydic2.rankx[263]=1;    mydic2.preferitems[263]=string.Empty;
			mydic2.wid[264]=264;    mydic2.engword[264]="light";    mydic2.chnword[264]="(n.)燈；光線";    mydic2.fn[264]="light";    mydic2.avoiditems[264]=string.Empty;    mydic2.rankx[264]=1;    mydic2.preferitems[264]=string.Empty;
			mydic2.wid[265]=265;    mydic2.engword[265]="Youku";    mydic2.chnword[265]="(n.)優酷影片網；一個影片網站(中國)";    mydic2.fn[265]="Youku";    mydic2.avoiditems[265]=string.Empty;    mydic2.rankx[265]=1;    mydic2.preferitems[265]=string.Empty;
			mydic2.wid[266]=266;    mydic2.engword[266]="kernel";    mydic2.chnword[266]="(n.)核心";    mydic2.fn[266]="kernel";    mydic2.avoiditems[266]=string.Empty;    mydic2.rankx[266]=1;    mydic2.preferitems[266]=string.Empty;
			mydic2.wid[267]=267;    mydic2.engword[267]="absolute path";    mydic2.chnword[267]="(phr.)絕對路徑";    mydic2.fn[267]="absolute path";    mydic2.avoiditems[267]=string.Empty;    mydic2.rankx[267]=1;    mydic2.preferitems[267]="access point";
			mydic2.wid[268]=268;    mydic2.engword[268]="logout";    mydic2.chnword[268]="(n.)註銷；註銷";    mydic2.fn[268]="logout";    mydic2.avoiditems[268]=string.Empty;    mydic2.rankx[268]=1;    mydic2.preferitems[268]=string.Empty;
			mydic2.wid[269]=269;    mydic2.engword[269]="engineering";    mydic2.chnword[269]="(n.)工程；創客教育五內涵之一";    mydic2.fn[269]="engineering";    mydic2.avoiditems[269]=string.Empty;    mydic2.rankx[269]=1;    mydic2.preferitems[269]=string.Empty;
			mydic2.wid[270]=270;    mydic2.engword[270]="keyboard";    mydic2.chnword[270]="(n.)鍵盤";    mydic2.fn[270]="keyboard";    mydic2.avoiditems[270]=string.Empty;    mydic2.rankx[270]=1;    mydic2.preferitems[270]=string.Empty;
			mydic2.wid[271]=271;    mydic2.engword[271]="abstraction";    mydic2.chnword[271]="(n.)抽象化";    mydic2.fn[271]="abstraction";    mydic2.avoiditems[271]=string.Empty;    mydic2.rankx[271]=1;    mydic2.preferitems[271]="access point";
			mydic2.wid[272]=272;    mydic2.engword[272]="Look at the picture.";    mydic2.chnword[272]="(s.)看這張圖片。";    mydic2.fn[272]="Look at the picture.";    mydic2.avoiditems[272]=string.Empty;    mydic2.rankx[272]=1;    mydic2.preferitems[272]=string.Empty;
			mydic2.wid[273]=273;    mydic2.engword[273]="mathematics";    mydic2.chnword[273]="(n.)數學；創客教育五內涵之一";    mydic2.fn[273]="mathematics";    mydic2.avoiditems[273]=string.Empty;    mydic2.rankx[273]=1;    mydic2.preferitems[273]=string.Empty;
			mydic2.wid[274]=274;    mydic2.engword[274]="kilobyte";    mydic2.chnword[274]="(n.)千位元組(單位)";    mydic2.fn[274]="kilobyte";    mydic2.avoiditems[274]=string.Empty;    mydic2.rankx[274]=1;    mydic2.preferitems[274]=string.Empty;
			mydic2.wid[275]=275;    mydic2.engword[275]="access point";    mydic2.chnword[275]="(phr.)基地台；接取器；（無線）存取點；（無線）分享器";    mydic2.fn[275]="access point";    mydic2.avoiditems[275]=string.Empty;    mydic2.rankx[275]=1;    mydic2.preferitems[275]="absolute path";
			mydic2.wid[276]=276;    mydic2.engword[276]="loop";    mydic2.chnword[276]="(n.)回路；環；迴圈；環路";    mydic2.fn[276]="loop";    mydic2.avoiditems[276]=string.Empty;    mydic2.rankx[276]=1;    mydic2.preferitems[276]=string.Empty;
			mydic2.wid[277]=277;    mydic2.engword[277]="science";    mydic2.chnword[277]="(n.)科學；創客教育五內涵之一";    mydic2.fn[277]="science";    mydic2.avoiditems[277]=string.Empty;    mydic2.rankx[277]=1;    mydic2.preferitems[277]=string.Empty;
			mydic2.wid[278]=278;    mydic2.engword[278]="laptop";    mydic2.chnword[278]="(n.)膝上型電腦(簡稱)；筆記型電腦(簡稱)";    mydic2.fn[278]="laptop";    mydic2.avoiditems[278]=string.Empty;    mydic2.rankx[278]=1;    mydic2.preferitems[278]=string.Empty;
			mydic2.wid[279]=279;    mydic2.engword[279]="accessibility";    mydic2.chnword[279]="(n.)接取權；可接取性；可存取性；取用權";    mydic2.fn[279]="accessibility";    mydic2.avoiditems[279]=string.Empty;    mydic2.rankx[279]=1;    mydic2.preferitems[279]="access";
			mydic2.wid[280]=280;    mydic2.engword[280]="magenta";    mydic2.chnword[280]="(n.)洋紅色；（印刷）四原色之一";    mydic2.fn[280]="magenta";    mydic2.avoiditems[280]=string.Empty;    mydic2.rankx[280]=1;    mydic2.preferitems[280]=string.Empty;
			mydic2.wid[281]=281;    mydic2.engword[281]="STEAM";    mydic2.chnword[281]="(abbr.)科學、科技、工程、藝術、數學(簡稱)；創客教育五內涵(簡稱)";    mydic2.fn[281]="STEAM";    mydic2.avoiditems[281]=string.Empty;    mydic2.rankx[281]=1;    mydic2.preferitems[281]=string.Empty;
			mydic2.wid[282]=282;    mydic2.engword[282]="Line";    mydic2.chnword[282]="(n.)一種通訊軟體";    mydic2.fn[282]="Line";    mydic2.avoiditems[282]="Skype";    mydic2.rankx[282]=1;    mydic2.preferitems[282]=string.Empty;
			mydic2.wid[283]=283;    mydic2.engword[283]="accuracy";    mydic2.chnword[283]="(phr.)準確度；正確性；精確度";    mydic2.fn[283]="accuracy";    mydic2.avoiditems[283]=string.Empty;    mydic2.rankx[283]=1;    mydic2.preferitems[283]="account";
			mydic2.wid[284]=284;    mydic2.engword[284]="maker education";    mydic2.chnword[284]="(n.)創客教育；自造者教育";    mydic2.fn[284]="maker education";    mydic2.avoiditems[284]=string.Empty;    mydic2.rankx[284]=1;    mydic2.preferitems[284]=string.Empty;
			mydic2.wid[285]=285;    mydic2.engword[285]="technology";    mydic2.chnword[285]="(n.)科技；創客教育五內涵之一";    mydic2.fn[285]="technology";    mydic2.avoiditems[285]=string.Empty;    mydic2.rankx[285]=1;    mydic2.preferitems[285]=string.Empty;
			mydic2.wid[286]=286;    mydic2.engword[286]="Linux";    mydic2.chnword[286]="(n.)Linux 作業系統";    mydic2.fn[286]="Linux";    mydic2.avoiditems[286]=string.Empty;    mydic2.rankx[286]=1;    mydic2.preferitems[286]=string.Empty;
			mydic2.wid[287]=287;    mydic2.engword[287]="adder";    mydic2.chnword[287]="(n.)加法器";    mydic2.fn[287]="adder";    mydic2.avoiditems[287]=string.Empty;    mydic2.rankx[287]=1;    mydic2.preferitems[287]=string.Empty;
			mydic2.wid[288]=288;    mydic2.engword[288]="malware";    mydic2.chnword[288]="(n.)惡意軟體";    mydic2.fn[288]="malware";    mydic2.avoiditems[288]=string.Empty;    mydic2.rankx[288]=1;    mydic2.preferitems[288]=string.Empty;
			mydic2.wid[289]=289;    mydic2.engword[289]="App Inventor";    mydic2.chnword[289]="(phr.)一種拼圖式開發軟體；Google發行的一種開發手機應用軟體的開發環境";    mydic2.fn[289]="App Inventor";    mydic2.avoiditems[289]=string.Empty;    mydic2.rankx[289]=1;    mydic2.preferitems[289]=string.Empty;
			mydic2.wid[290]=290;    mydic2.engword[290]="login";    mydic2.chnword[290]="(n.)登入";    mydic2.fn[290]="login";    mydic2.avoiditems[290]=string.Empty;    mydic2.rankx[290]=1;    mydic2.preferitems[290]=string.Empty;
			mydic2.wid[291]=291;    mydic2.engword[291]="addiction";    mydic2.chnword[291]="(n.)成癮；上癮；沉溺；沉迷";    mydic2.fn[291]="addiction";    mydic2.avoiditems[291]=string.Empty;    mydic2.rankx[291]=1;    mydic2.preferitems[291]=string.Empty;
			mydic2.wid[292]=292;    mydic2.engword[292]="mantissa";    mydic2.chnword[292]="(n.)（對數的）假數；尾數；定值部；係數";    mydic2.fn[292]="mantissa";    mydic2.avoiditems[292]=string.Empty;    mydic2.rankx[292]=1;    mydic2.preferitems[292]=string.Empty;
			mydic2.wid[293]=293;    mydic2.engword[293]="cache memory";    mydic2.chnword[293]="(phr.)快取記憶體";    mydic2.fn[293]="cache memory";    mydic2.avoiditems[293]=string.Empty;    mydic2.rankx[293]=1;    mydic2.preferitems[293]=string.Empty;
			mydic2.wid[294]=294;    mydic2.engword[294]="look at";    mydic2.chnword[294]="(v.)看；注意看";    mydic2.fn[294]="look at";    mydic2.avoiditems[294]=string.Empty;    mydic2.rankx[294]=1;    mydic2.preferitems[294]=string.Empty;
			mydic2.wid[295]=295;    mydic2.engword[295]="address";    mydic2.chnword[295]="(n.)地址";    mydic2.fn[295]="address";    mydic2.avoiditems[295]=string.Empty;    mydic2.rankx[295]=1;    mydic2.preferitems[295]=string.Empty;
			mydic2.wid[296]=296;    mydic2.engword[296]="marker";    mydic2.chnword[296]="(n.)馬克筆；做記號的工具";    mydic2.fn[296]="marker";    mydic2.avoiditems[296]=string.Empty;    mydic2.rankx[296]=1;    mydic2.preferitems[296]=string.Empty;
			mydic2.wid[297]=297;    mydic2.engword[297]="cloud computing";    mydic2.chnword[297]="(phr.)雲端運算";    mydic2.fn[297]="cloud computing";    mydic2.avoiditems[297]=string.Empty;    mydic2.rankx[297]=1;    mydic2.preferitems[297]=string.Empty;
			mydic2.wid[298]=298;    mydic2.engword[298]="machine learning";    mydic2.chnword[298]="(phr.)機器學習";    mydic2.fn[298]="machine learning";    mydic2.avoiditems[298]=string.Empty;    mydic2.rankx[298]=1;    mydic2.preferitems[298]=string.Empty;
			mydic2.wid[299]=299;    mydic2.engword[299]="addressing";    mydic2.chnword[299]="(phr.)定址";    mydic2.fn[299]="addressing";    mydic2.avoiditems[299]=string.Empty;    mydic2.rankx[299]=1;    mydic2.preferitems[299]=string.Empty;
			mydic2.wid[300]=300;    mydic2.engword[300]="mask";    mydic2.chnword[300]="(n.)遮罩；遮蔽";    mydic2.fn[300]="mask";    mydic2.avoiditems[300]=string.Empty;    mydic2.rankx[300]=1;    mydic2.preferitems[300]=string.Empty;
			mydic2.wid[301]=301;    mydic2.engword[301]="cloud service";    mydic2.chnword[301]="(phr.)雲端服務";    mydic2.fn[301]="cloud service";    mydic2.avoiditems[301]=string.Empty;    mydic2.rankx[301]=1;    mydic2.preferitems[301]=string.Empty;
			mydic2.wid[302]=302;    mydic2.engword[302]="magnet";    mydic2.chnword[302]="(n.)磁鐵";    mydic2.fn[302]="magnet";    mydic2.avoiditems[302]=string.Empty;    mydic2.rankx[302]=1;    mydic2.preferitems[302]=string.Empty;
			mydic2.wid[303]=303;    mydic2.engword[303]="algorithm";    mydic2.chnword[303]="(n.)演算法";    mydic2.fn[303]="algorithm";    mydic2.avoiditems[303]=string.Empty;    mydic2.rankx[303]=1;    mydic2.preferitems[303]=string.Empty;
			mydic2.wid[304]=304;    mydic2.engword[304]="Mbps";    mydic2.chnword[304]="(n.)每秒百萬位元";    mydic2.fn[304]="Mbps";    mydic2.avoiditems[304]=string.Empty;    mydic2.rankx[304]=1;    mydic2.preferitems[304]=string.Empty;
			mydic2.wid[305]=305;    mydic2.engword[305]="digital camera";    mydic2.chnword[305]="(phr.)數位相機";    mydic2.fn[305]="digital camera";    mydic2.avoiditems[305]=string.Empty;    mydic2.rankx[305]=1;    mydic2.preferitems[305]=string.Empty;
			mydic2.wid[306]=306;    mydic2.engword[306]="mail";    mydic2.chnword[306]="(n.)郵件";    mydic2.fn[306]="mail";    mydic2.avoiditems[306]=string.Empty;    mydic2.rankx[306]=1;    mydic2.preferitems[306]=string.Empty;
			mydic2.wid[307]=307;    mydic2.engword[307]="analog";    mydic2.chnword[307]="(n.)模擬";    mydic2.fn[307]="analog";    mydic2.avoiditems[307]=string.Empty;    mydic2.rankx[307]=1;    mydic2.preferitems[307]=string.Empty;
			mydic2.wid[308]=308;    mydic2.engword[308]="microcontroller";    mydic2.chnword[308]="(n.)微控器";    mydic2.fn[308]="microcontroller";    mydic2.avoiditems[308]=string.Empty;    mydic2.rankx[308]=1;    mydic2.preferitems[308]=string.Empty;
			mydic2.wid[309]=309;    mydic2.engword[309]="digital signal";    mydic2.chnword[309]="(phr.)數字訊號；數位信號";    mydic2.fn[309]="digital signal";    mydic2.avoiditems[309]=string.Empty;    mydic2.rankx[309]=1;    mydic2.preferitems[309]=string.Empty;
			mydic2.wid[310]=310;    mydic2.engword[310]="mainframe";    mydic2.chnword[310]="(n.)主機；大型電腦";    mydic2.fn[310]="mainframe";    mydic2.avoiditems[310]=string.Empty;    mydic2.rankx[310]=1;    mydic2.preferitems[310]=string.Empty;
			mydic2.wid[311]=311;    mydic2.engword[311]="Apache";    mydic2.chnword[311]="(n.)阿帕契(伺服器)";    mydic2.fn[311]="Apache";    mydic2.avoiditems[311]=string.Empty;    mydic2.rankx[311]=1;    mydic2.preferitems[311]=string.Empty;
			mydic2.wid[312]=312;    mydic2.engword[312]="Microsoft";    mydic2.chnword[312]="(n.)微軟；微軟公司";    mydic2.fn[312]="Microsoft";    mydic2.avoiditems[312]=string.Empty;    mydic2.rankx[312]=1;    mydic2.preferitems[312]=string.Empty;
			mydic2.wid[313]=313;    mydic2.engword[313]="dot per inch";    mydic2.chnword[313]="(phr.)每英寸可列印的點數";    mydic2.fn[313]="dot per inch";    mydic2.avoiditems[313]=string.Empty;    mydic2.rankx[313]=1;    mydic2.preferitems[313]=string.Empty;
			mydic2.wid[314]=314;    mydic2.engword[314]="Makeblock";    mydic2.chnword[314]="(n.)一種創客套件名稱：金屬版的樂高積木";    mydic2.fn[314]="Makeblock";    mydic2.avoiditems[314]=string.Empty;    mydic2.rankx[314]=1;    mydic2.preferitems[314]=string.Empty;
			mydic2.wid[315]=315;    mydic2.engword[315]="Apple II";    mydic2.chnword[315]="(n.)蘋果II(電腦)";    mydic2.fn[315]="Apple II";    mydic2.avoiditems[315]=string.Empty;    mydic2.rankx[315]=1;    mydic2.preferitems[315]=string.Empty;
			mydic2.wid[316]=316;    mydic2.engword[316]="microwave";    mydic2.chnword[316]="(n.)微波";    mydic2.fn[316]="microwave";    mydic2.avoiditems[316]=string.Empty;    mydic2.rankx[316]=1;    mydic2.preferitems[316]=string.Empty;
			mydic2.wid[317]=317;    mydic2.engword[317]="flash memory";    mydic2.chnword[317]="(phr.)快閃記憶體";    mydic2.fn[317]="flash memory";    mydic2.avoiditems[317]=string.Empty;    mydic2.rankx[317]=1;    mydic2.preferitems[317]=string.Empty;
			mydic2.wid[318]=318;    mydic2.engword[318]="maker";    mydic2.chnword[318]="(n.)創客；自造者";    mydic2.fn[318]="maker";    mydic2.avoiditems[318]=string.Empty;    mydic2.rankx[318]=1;    mydic2.preferitems[318]=string.Empty;
			mydic2.wid[319]=319;    mydic2.engword[319]="ARPAnet";    mydic2.chnword[319]="(n.)ARPAnet 網路";    mydic2.fn[319]="ARPAnet";    mydic2.avoiditems[319]=string.Empty;    mydic2.rankx[319]=1;    mydic2.preferitems[319]=string.Empty;
			mydic2.wid[320]=320;    mydic2.engword[320]="mnemonics";    mydic2.chnword[320]="(n.)輔助記憶碼；助憶符；記憶術";    mydic2.fn[320]="mnemonics";    mydic2.avoiditems[320]=string.Empty;    mydic2.rankx[320]=1;    mydic2.preferitems[320]=string.Empty;
			mydic2.wid[321]=321;    mydic2.engword[321]="flip-flop";    mydic2.chnword[321]="(n.)正反器";    mydic2.fn[321]="flip-flop";    mydic2.avoiditems[321]=string.Empty;    mydic2.rankx[321]=1;    mydic2.preferitems[321]=string.Empty;
			mydic2.wid[322]=322;    mydic2.engword[322]="mBot";    mydic2.chnword[322]="(n.)一種金屬積木式機器人；一種創客用積木式機器人開發系統";    mydic2.fn[322]="mBot";    mydic2.avoiditems[322]=string.Empty;    mydic2.rankx[322]=1;    mydic2.preferitems[322]=string.Empty;
			mydic2.wid[323]=323;    mydic2.engword[323]="array";    mydic2.chnword[323]="(n.)陣列";    mydic2.fn[323]="array";    mydic2.avoiditems[323]=string.Empty;    mydic2.rankx[323]=1;    mydic2.preferitems[323]=string.Empty;
			mydic2.wid[324]=324;    mydic2.engword[324]="module";    mydic2.chnword[324]="(n.)模組；區塊";    mydic2.fn[324]="module";    mydic2.avoiditems[324]=string.Empty;    mydic2.rankx[324]=1;    mydic2.preferitems[324]=string.Empty;
			mydic2.wid[325]=325;    mydic2.engword[325]="home page";    mydic2.chnword[325]="(phr.)首頁";    mydic2.fn[325]="home page";    mydic2.avoiditems[325]=string.Empty;    mydic2.rankx[325]=1;    mydic2.preferitems[325]=string.Empty;
			mydic2.wid[326]=326;    mydic2.engword[326]="megabyte";    mydic2.chnword[326]="(n.)百萬位元組(單位)";    mydic2.fn[326]="megabyte";    mydic2.avoiditems[326]=string.Empty;    mydic2.rankx[326]=1;    mydic2.preferitems[326]=string.Empty;
			mydic2.wid[327]=327;    mydic2.engword[327]="assembler";    mydic2.chnword[327]="(n.)組合程式；組譯器";    mydic2.fn[327]="assembler";    mydic2.avoiditems[327]=string.Empty;    mydic2.rankx[327]=1;    mydic2.preferitems[327]=string.Empty;
			mydic2.wid[328]=328;    mydic2.engword[328]="motherboard";    mydic2.chnword[328]="(n.)主機板；主機板";    mydic2.fn[328]="motherboard";    mydic2.avoiditems[328]=string.Empty;    mydic2.rankx[328]=1;    mydic2.preferitems[328]=string.Empty;
			mydic2.wid[329]=329;    mydic2.engword[329]="input unit";    mydic2.chnword[329]="(phr.)輸入單元；輸入裝置";    mydic2.fn[329]="input unit";    mydic2.avoiditems[329]=string.Empty;    mydic2.rankx[329]=1;    mydic2.preferitems[329]=string.Empty;
			mydic2.wid[330]=330;    mydic2.engword[330]="memory";    mydic2.chnword[330]="(n.)記憶體";    mydic2.fn[330]="memory";    mydic2.avoiditems[330]=string.Empty;    mydic2.rankx[330]=1;    mydic2.preferitems[330]=string.Empty;
			mydic2.wid[331]=331;    mydic2.engword[331]="attacker";    mydic2.chnword[331]="(n.)攻擊者";    mydic2.fn[331]="attacker";    mydic2.avoiditems[331]=string.Empty;    mydic2.rankx[331]=1;    mydic2.preferitems[331]=string.Empty;
			mydic2.wid[332]=332;    mydic2.engword[332]="multimedia";    mydic2.chnword[332]="(n.)多媒體";    mydic2.fn[332]="multimedia";    mydic2.avoiditems[332]=string.Empty;    mydic2.rankx[332]=1;    mydic2.preferitems[332]=string.Empty;
			mydic2.wid[333]=333;    mydic2.engword[333]="internal bus";    mydic2.chnword[333]="(phr.)內部匯流排";    mydic2.fn[333]="internal bus";    mydic2.avoiditems[333]=string.Empty;    mydic2.rankx[333]=1;    mydic2.preferitems[333]=string.Empty;
			mydic2.wid[334]=334;    mydic2.engword[334]="microcomputer";    mydic2.chnword[334]="(n.)微電腦；微算機；微（型）計算器";    mydic2.fn[334]="microcomputer";    mydic2.avoiditems[334]=string.Empty;    mydic2.rankx[334]=1;    mydic2.preferitems[334]=string.Empty;
			mydic2.wid[335]=335;    mydic2.engword[335]="backbone";    mydic2.chnword[335]="(n.)骨幹；基幹";    mydic2.fn[335]="backbone";    mydic2.avoiditems[335]=string.Empty;    mydic2.rankx[335]=1;    mydic2.preferitems[335]=string.Empty;
			mydic2.wid[336]=336;    mydic2.engword[336]="multi-touch";    mydic2.chnword[336]="(n.)多點觸控";    mydic2.fn[336]="multi-touch";    mydic2.avoiditems[336]=string.Empty;    mydic2.rankx[336]=1;    mydic2.preferitems[336]=string.Empty;
			mydic2.wid[337]=337;    mydic2.engword[337]="International Organization for Standardization";    mydic2.chnword[337]="(phr.)國際標準組織";    mydic2.fn[337]="International Organization for Standardization";    mydic2.avoiditems[337]=string.Empty;    mydic2.rankx[337]=1;    mydic2.preferitems[337]=string.Empty;
			mydic2.wid[338]=338;    mydic2.engword[338]="microphone";    mydic2.chnword[338]="(n.)麥克風；話筒；微音器；擴音器";    mydic2.fn[338]="microphone";    mydic2.avoiditems[338]=string.Empty;    mydic2.rankx[338]=1;    mydic2.preferitems[338]=string.Empty;
			mydic2.wid[339]=339;    mydic2.engword[339]="backtracking";    mydic2.chnword[339]="(n.)回溯（法）";    mydic2.fn[339]="backtracking";    mydic2.avoiditems[339]=string.Empty;    mydic2.rankx[339]=1;    mydic2.preferitems[339]=string.Empty;
			mydic2.wid[340]=340;    mydic2.engword[340]="nanometer";    mydic2.chnword[340]="(n.)奈米";    mydic2.fn[340]="nanometer";    mydic2.avoiditems[340]=string.Empty;    mydic2.rankx[340]=1;    mydic2.preferitems[340]=string.Empty;
			mydic2.wid[341]=341;    mydic2.engword[341]="Internet addiction disorder";    mydic2.chnword[341]="(phr.)網路成癮症；嗜網症";    mydic2.fn[341]="Internet addiction disorder";    mydic2.avoiditems[341]=string.Empty;    mydic2.rankx[341]=1;    mydic2.preferitems[341]=string.Empty;
			mydic2.wid[342]=342;    mydic2.engword[342]="microprocessor";    mydic2.chnword[342]="(n.)微處理器；微處理機";    mydic2.fn[342]="microprocessor";    mydic2.avoiditems[342]=string.Empty;    mydic2.rankx[342]=1;    mydic2.preferitems[342]=string.Empty;
			mydic2.wid[343]=343;    mydic2.engword[343]="bandwidth";    mydic2.chnword[343]="(n.)頻寬";    mydic2.fn[343]="bandwidth";    mydic2.avoiditems[343]=string.Empty;    mydic2.rankx[343]=1;    mydic2.preferitems[343]=string.Empty;
			mydic2.wid[344]=344;    mydic2.engword[344]="netbook";    mydic2.chnword[344]="(n.)隨身型易網機；輕省筆電";    mydic2.fn[344]="netbook";    mydic2.avoiditems[344]=string.Empty;    mydic2.rankx[344]=1;    mydic2.preferitems[344]=string.Empty;
			mydic2.wid[345]=345;    mydic2.engword[345]="Internet crime";    mydic2.chnword[345]="(phr.)網路犯罪";    mydic2.fn[345]="Internet crime";    mydic2.avoiditems[345]=string.Empty;    mydic2.rankx[345]=1;    mydic2.preferitems[345]=string.Empty;
			mydic2.wid[346]=346;    mydic2.engword[346]="modem";    mydic2.chnword[346]="(n.)數據機";    mydic2.fn[346]="modem";    mydic2.avoiditems[346]=string.Empty;    mydic2.rankx[346]=1;    mydic2.preferitems[346]=string.Empty;
			mydic2.wid[347]=347;    mydic2.engword[347]="barcode";    mydic2.chnword[347]="(n.)條碼";    mydic2.fn[347]="barcode";    mydic2.avoiditems[347]=string.Empty;    mydic2.rankx[347]=1;    mydic2.preferitems[347]=string.Empty;
			mydic2.wid[348]=348;    mydic2.engword[348]="nettop";    mydic2.chnword[348]="(n.)桌上型易網機";    mydic2.fn[348]="nettop";    mydic2.avoiditems[348]=string.Empty;    mydic2.rankx[348]=1;    mydic2.preferitems[348]=string.Empty;
			mydic2.wid[349]=349;    mydic2.engword[349]="Internet layer";    mydic2.chnword[349]="(phr.)網路層";    mydic2.fn[349]="Internet layer";    mydic2.avoiditems[349]=string.Empty;    mydic2.rankx[349]=1;    mydic2.preferitems[349]=string.Empty;
			mydic2.wid[350]=350;    mydic2.engword[350]="monitor";    mydic2.chnword[350]="(n.)監視器；監聽員；顯示器；監視程式；監督";    mydic2.fn[350]="monitor";    mydic2.avoiditems[350]=string.Empty;    mydic2.rankx[350]=1;    mydic2.preferitems[350]=string.Empty;
			mydic2.wid[351]=351;    mydic2.engword[351]="base";    mydic2.chnword[351]="(n.)基；庫；基數；基底";    mydic2.fn[351]="base";    mydic2.avoiditems[351]=string.Empty;    mydic2.rankx[351]=1;    mydic2.preferitems[351]=string.Empty;
			mydic2.wid[352]=352;    mydic2.engword[352]="noncommercial";    mydic2.chnword[352]="(n.)非商業性";    mydic2.fn[352]="noncommercial";    mydic2.avoiditems[352]=string.Empty;    mydic2.rankx[352]=1;    mydic2.preferitems[352]=string.Empty;
			mydic2.wid[353]=353;    mydic2.engword[353]="Internet of things";    mydic2.chnword[353]="(phr.)物聯網";    mydic2.fn[353]="Internet of things";    mydic2.avoiditems[353]=string.Empty;    mydic2.rankx[353]=1;    mydic2.preferitems[353]=string.Empty;
			mydic2.wid[354]=354;    mydic2.engword[354]="mouse";    mydic2.chnword[354]="(n.)滑鼠；游標控制器；滑鼠";    mydic2.fn[354]="mouse";    mydic2.avoiditems[354]=string.Empty;    mydic2.rankx[354]=1;    mydic2.preferitems[354]=string.Empty;
			mydic2.wid[355]=355;    mydic2.engword[355]="bitmap";    mydic2.chnword[355]="(n.)點陣圖；位映射";    mydic2.fn[355]="bitmap";    mydic2.avoiditems[355]=string.Empty;    mydic2.rankx[355]=1;    mydic2.preferitems[355]=string.Empty;
			mydic2.wid[356]=356;    mydic2.engword[356]="opcode";    mydic2.chnword[356]="(phr.)運算碼；作業碼";    mydic2.fn[356]="opcode";    mydic2.avoiditems[356]=string.Empty;    mydic2.rankx[356]=1;    mydic2.preferitems[356]=string.Empty;
			mydic2.wid[357]=357;    mydic2.engword[357]="Internet protocol";    mydic2.chnword[357]="(phr.)網際網路協定；互聯網協定";    mydic2.fn[357]="Internet protocol";    mydic2.avoiditems[357]=string.Empty;    mydic2.rankx[357]=1;    mydic2.preferitems[357]=string.Empty;
			mydic2.wid[358]=358;    mydic2.engword[358]="MPEG-4";    mydic2.chnword[358]="(abbr.)動態圖像第 4 代(簡稱)";    mydic2.fn[358]="MPEG-4";    mydic2.avoiditems[358]=string.Empty;    mydic2.rankx[358]=1;    mydic2.preferitems[358]=string.Empty;
			mydic2.wid[359]=359;    mydic2.engword[359]="black";    mydic2.chnword[359]="(n.)黑色；（印刷）四原色之一";    mydic2.fn[359]="black";    mydic2.avoiditems[359]=string.Empty;    mydic2.rankx[359]=1;    mydic2.preferitems[359]=string.Empty;
			mydic2.wid[360]=360;    mydic2.engword[360]="operand";    mydic2.chnword[360]="(n.)運算元";    mydic2.fn[360]="operand";    mydic2.avoiditems[360]=string.Empty;    mydic2.rankx[360]=1;    mydic2.preferitems[360]=string.Empty;
			mydic2.wid[361]=361;    mydic2.engword[361]="Internet services";    mydic2.chnword[361]="(phr.)互聯網服務；網際網路服務";    mydic2.fn[361]="Internet services";    mydic2.avoiditems[361]=string.Empty;    mydic2.rankx[361]=1;    mydic2.preferitems[361]=string.Empty;
			mydic2.wid[362]=362;    mydic2.engword[362]="nanosecond";    mydic2.chnword[362]="(n.)奈秒";    mydic2.fn[362]="nanosecond";    mydic2.avoiditems[362]=string.Empty;    mydic2.rankx[362]=1;    mydic2.preferitems[362]=string.Empty;
			mydic2.wid[363]=363;    mydic2.engword[363]="Blog";    mydic2.chnword[363]="(n.)部落格、網誌、博客";    mydic2.fn[363]="Blog";    mydic2.avoiditems[363]=string.Empty;    mydic2.rankx[363]=1;    mydic2.preferitems[363]=string.Empty;
			mydic2.wid[364]=364;    mydic2.engword[364]="paging";    mydic2.chnword[364]="(phr.)分頁";    mydic2.fn[364]="paging";    mydic2.avoiditems[364]=string.Empty;    mydic2.rankx[364]=1;    mydic2.preferitems[364]=string.Empty;
			mydic2.wid[365]=365;    mydic2.engword[365]="link layer";    mydic2.chnword[365]="(phr.)連結層";    mydic2.fn[365]="link layer";    mydic2.avoiditems[365]=string.Empty;    mydic2.rankx[365]=1;    mydic2.preferitems[365]=string.Empty;
			mydic2.wid[366]=366;    mydic2.engword[366]="network";    mydic2.chnword[366]="(n.)網路";    mydic2.fn[366]="network";    mydic2.avoiditems[366]=string.Empty;    mydic2.rankx[366]=1;    mydic2.preferitems[366]=string.Empty;
			mydic2.wid[367]=367;    mydic2.engword[367]="bookmark";    mydic2.chnword[367]="(n.)書簽";    mydic2.fn[367]="bookmark";    mydic2.avoiditems[367]=string.Empty;    mydic2.rankx[367]=1;    mydic2.preferitems[367]=string.Empty;
			mydic2.wid[368]=368;    mydic2.engword[368]="paradigm";    mydic2.chnword[368]="(phr.)範例；模範；典範";    mydic2.fn[368]="paradigm";    mydic2.avoiditems[368]=string.Empty;    mydic2.rankx[368]=1;    mydic2.preferitems[368]=string.Empty;
			mydic2.wid[369]=369;    mydic2.engword[369]="local area network";    mydic2.chnword[369]="(phr.)區域網路";    mydic2.fn[369]="local area network";    mydic2.avoiditems[369]=string.Empty;    mydic2.rankx[369]=1;    mydic2.preferitems[369]=string.Empty;
			mydic2.wid[370]=370;    mydic2.engword[370]="node";    mydic2.chnword[370]="(n.)節點";    mydic2.fn[370]="node";    mydic2.avoiditems[370]=string.Empty;    mydic2.rankx[370]=1;    mydic2.preferitems[370]=string.Empty;
			mydic2.wid[371]=371;    mydic2.engword[371]="Boolean";    mydic2.chnword[371]="(n.)布林；布林的";    mydic2.fn[371]="Boolean";    mydic2.avoiditems[371]=string.Empty;    mydic2.rankx[371]=1;    mydic2.preferitems[371]=string.Empty;
			mydic2.wid[372]=372;    mydic2.engword[372]="parent";    mydic2.chnword[372]="(n.)上代；父；母；親節點";    mydic2.fn[372]="parent";    mydic2.avoiditems[372]=string.Empty;    mydic2.rankx[372]=1;    mydic2.preferitems[372]=string.Empty;
			mydic2.wid[373]=373;    mydic2.engword[373]="logic gate";    mydic2.chnword[373]="(phr.)邏輯閘";    mydic2.fn[373]="logic gate";    mydic2.avoiditems[373]=string.Empty;    mydic2.rankx[373]=1;    mydic2.preferitems[373]=string.Empty;
			mydic2.wid[374]=374;    mydic2.engword[374]="notebook";    mydic2.chnword[374]="(n.)筆記本；筆記型電腦(簡稱)";    mydic2.fn[374]="notebook";    mydic2.avoiditems[374]=string.Empty;    mydic2.rankx[374]=1;    mydic2.preferitems[374]=string.Empty;
			mydic2.wid[375]=375;    mydic2.engword[375]="Botnet";    mydic2.chnword[375]="(n.)殭屍網路";    mydic2.fn[375]="Botnet";    mydic2.avoiditems[375]=string.Empty;    mydic2.rankx[375]=1;    mydic2.preferitems[375]=string.Empty;
			mydic2.wid[376]=376;    mydic2.engword[376]="partition";    mydic2.chnword[376]="(n.)分區；分割；區間；劃分";    mydic2.fn[376]="partition";    mydic2.avoiditems[376]=string.Empty;    mydic2.rankx[376]=1;    mydic2.preferitems[376]=string.Empty;
			mydic2.wid[377]=377;    mydic2.engword[377]="logical thinking";    mydic2.chnword[377]="(phr.)邏輯思考";    mydic2.fn[377]="logical thinking";    mydic2.avoiditems[377]=string.Empty;    mydic2.rankx[377]=1;    mydic2.preferitems[377]=string.Empty;
			mydic2.wid[378]=378;    mydic2.engword[378]="online";    mydic2.chnword[378]="(n.)線上；連線作業的；(在)線上的";    mydic2.fn[378]="online";    mydic2.avoiditems[378]=string.Empty;    mydic2.rankx[378]=1;    mydic2.preferitems[378]=string.Empty;
			mydic2.wid[379]=379;    mydic2.engword[379]="bottom";    mydic2.chnword[379]="(n.)底端";    mydic2.fn[379]="bottom";    mydic2.avoiditems[379]=string.Empty;    mydic2.rankx[379]=1;    mydic2.preferitems[379]=string.Empty;
			mydic2.wid[380]=380;    mydic2.engword[380]="Pascal";    mydic2.chnword[380]="(n.)巴斯卡 語言";    mydic2.fn[380]="Pascal";    mydic2.avoiditems[380]=string.Empty;    mydic2.rankx[380]=1;    mydic2.preferitems[380]=string.Empty;
			mydic2.wid[381]=381;    mydic2.engword[381]="long integer";    mydic2.chnword[381]="(phr.)長整數";    mydic2.fn[381]="long integer";    mydic2.avoiditems[381]=string.Empty;    mydic2.rankx[381]=1;    mydic2.preferitems[381]=string.Empty;
			mydic2.wid[382]=382;    mydic2.engword[382]="output";    mydic2.chnword[382]="(n.)輸出";    mydic2.fn[382]="output";    mydic2.avoiditems[382]=string.Empty;    mydic2.rankx[382]=1;    mydic2.preferitems[382]=string.Empty;
			mydic2.wid[383]=383;    mydic2.engword[383]="branch";    mydic2.chnword[383]="(n.)分支";    mydic2.fn[383]="branch";    mydic2.avoiditems[383]=string.Empty;    mydic2.rankx[383]=1;    mydic2.preferitems[383]=string.Empty;
			mydic2.wid[384]=384;    mydic2.engword[384]="Pascaline";    mydic2.chnword[384]="(n.)Pascaline 計算器";    mydic2.fn[384]="Pascaline";    mydic2.avoiditems[384]=string.Empty;    mydic2.rankx[384]=1;    mydic2.preferitems[384]=string.Empty;
			mydic2.wid[385]=385;    mydic2.engword[385]="malicious code";    mydic2.chnword[385]="(phr.)惡意程式碼";    mydic2.fn[385]="malicious code";    mydic2.avoiditems[385]=string.Empty;    mydic2.rankx[385]=1;    mydic2.preferitems[385]=string.Empty;
			mydic2.wid[386]=386;    mydic2.engword[386]="packet";    mydic2.chnword[386]="(n.)分封；封包";    mydic2.fn[386]="packet";    mydic2.avoiditems[386]=string.Empty;    mydic2.rankx[386]=1;    mydic2.preferitems[386]=string.Empty;
			mydic2.wid[387]=387;    mydic2.engword[387]="brightness";    mydic2.chnword[387]="(n.)亮度";    mydic2.fn[387]="brightness";    mydic2.avoiditems[387]=string.Empty;    mydic2.rankx[387]=1;    mydic2.preferitems[387]=string.Empty;
			mydic2.wid[388]=388;    mydic2.engword[388]="peripheral";    mydic2.chnword[388]="( n.或adj.)周邊設備；周圍的";    mydic2.fn[388]="peripheral";    mydic2.avoiditems[388]=string.Empty;    mydic2.rankx[388]=1;    mydic2.preferitems[388]=string.Empty;
			mydic2.wid[389]=389;    mydic2.engword[389]="mobile LAN";    mydic2.chnword[389]="(phr.)行動區域網路";    mydic2.fn[389]="mobile LAN";    mydic2.avoiditems[389]=string.Empty;    mydic2.rankx[389]=1;    mydic2.preferitems[389]=string.Empty;
			mydic2.wid[390]=390;    mydic2.engword[390]="paper";    mydic2.chnword[390]="(n.)紙張；報紙";    mydic2.fn[390]="paper";    mydic2.avoiditems[390]=string.Empty;    mydic2.rankx[390]=1;    mydic2.preferitems[390]=string.Empty;
			mydic2.wid[391]=391;    mydic2.engword[391]="cache";    mydic2.chnword[391]="(n.)快取；快取(記憶體)";    mydic2.fn[391]="cache";    mydic2.avoiditems[391]=string.Empty;    mydic2.rankx[391]=1;    mydic2.preferitems[391]=string.Empty;
			mydic2.wid[392]=392;    mydic2.engword[392]="plaintext";    mydic2.chnword[392]="(n.)明文";    mydic2.fn[392]="plaintext";    mydic2.avoiditems[392]=string.Empty;    mydic2.rankx[392]=1;    mydic2.preferitems[392]=string.Empty;
			mydic2.wid[393]=393;    mydic2.engword[393]="mobile learning";    mydic2.chnword[393]="(phr.)行動學習";    mydic2.fn[393]="mobile learning";    mydic2.avoiditems[393]=string.Empty;    mydic2.rankx[393]=1;    mydic2.preferitems[393]=string.Empty;
			mydic2.wid[394]=394;    mydic2.engword[394]="password";    mydic2.chnword[394]="(n.)密碼";    mydic2.fn[394]="password";    mydic2.avoiditems[394]=string.Empty;    mydic2.rankx[394]=1;    mydic2.preferitems[394]=string.Empty;
			mydic2.wid[395]=395;    mydic2.engword[395]="calendar";    mydic2.chnword[395]="(n.)日曆；陽曆";    mydic2.fn[395]="calendar";    mydic2.avoiditems[395]=string.Empty;    mydic2.rankx[395]=1;    mydic2.preferitems[395]=string.Empty;
			mydic2.wid[396]=396;    mydic2.engword[396]="plasma";    mydic2.chnword[396]="(n.)電漿";    mydic2.fn[396]="plasma";    mydic2.avoiditems[396]=string.Empty;    mydic2.rankx[396]=1;    mydic2.preferitems[396]=string.Empty;
			mydic2.wid[397]=397;    mydic2.engword[397]="mobile network";    mydic2.chnword[397]="(phr.)行動網路；移動式網路";    mydic2.fn[397]="mobile network";    mydic2.avoiditems[397]=string.Empty;    mydic2.rankx[397]=1;    mydic2.preferitems[397]=string.Empty;
			mydic2.wid[398]=398;    mydic2.engword[398]="pencil";    mydic2.chnword[398]="(n.)鉛筆";    mydic2.fn[398]="pencil";    mydic2.avoiditems[398]=string.Empty;    mydic2.rankx[398]=1;    mydic2.preferitems[398]=string.Empty;
			mydic2.wid[399]=399;    mydic2.engword[399]="chalk";    mydic2.chnword[399]="(n.)粉筆";    mydic2.fn[399]="chalk";    mydic2.avoiditems[399]=string.Empty;    mydic2.rankx[399]=1;    mydic2.preferitems[399]=string.Empty;
			mydic2.wid[400]=400;    mydic2.engword[400]="platter";    mydic2.chnword[400]="(n.)磁片";    mydic2.fn[400]="platter";    mydic2.avoiditems[400]=string.Empty;    mydic2.rankx[400]=1;    mydic2.preferitems[400]=string.Empty;
			mydic2.wid[401]=401;    mydic2.engword[401]="multicast addresses";    mydic2.chnword[401]="(phr.)群播地址";    mydic2.fn[401]="multicast addresses";    mydic2.avoiditems[401]=string.Empty;    mydic2.rankx[401]=1;    mydic2.preferitems[401]=string.Empty;
			mydic2.wid[402]=402;    mydic2.engword[402]="per minute";    mydic2.chnword[402]="(n.)每分鐘";    mydic2.fn[402]="per minute";    mydic2.avoiditems[402]=string.Empty;    mydic2.rankx[402]=1;    mydic2.preferitems[402]=string.Empty;
			mydic2.wid[403]=403;    mydic2.engword[403]="charset";    mydic2.chnword[403]="(n.)字元集";    mydic2.fn[403]="charset";    mydic2.avoiditems[403]=string.Empty;    mydic2.rankx[403]=1;    mydic2.preferitems[403]=string.Empty;
			mydic2.wid[404]=404;    mydic2.engword[404]="polling";    mydic2.chnword[404]="(n.)輪詢";    mydic2.fn[404]="polling";    mydic2.avoiditems[404]=string.Empty;    mydic2.rankx[404]=1;    mydic2.preferitems[404]=string.Empty;
			mydic2.wid[405]=405;    mydic2.engword[405]="natural language";    mydic2.chnword[405]="(phr.)自然語言";    mydic2.fn[405]="natural language";    mydic2.avoiditems[405]=string.Empty;    mydic2.rankx[405]=1;    mydic2.preferitems[405]=string.Empty;
			mydic2.wid[406]=406;    mydic2.engword[406]="per second";    mydic2.chnword[406]="(n.)每秒鐘";    mydic2.fn[406]="per second";    mydic2.avoiditems[406]=string.Empty;    mydic2.rankx[406]=1;    mydic2.preferitems[406]=string.Empty;
			mydic2.wid[407]=407;    mydic2.engword[407]="child";    mydic2.chnword[407]="(n.)子節點";    mydic2.fn[407]="child";    mydic2.avoiditems[407]=string.Empty;    mydic2.rankx[407]=1;    mydic2.preferitems[407]=string.Empty;
			mydic2.wid[408]=408;    mydic2.engword[408]="polymorphic";    mydic2.chnword[408]="(adj.或n.)多形的；多形";    mydic2.fn[408]="polymorphic";    mydic2.avoiditems[408]=string.Empty;    mydic2.rankx[408]=1;    mydic2.preferitems[408]=string.Empty;
			// "net ID" and "network ID" list each other, so when one is the target the other stays
			// out of its choices; because the check is a substring match, the list "network ID"
			// also keeps the entry "network" out.
			mydic2.wid[409]=409;    mydic2.engword[409]="net ID";    mydic2.chnword[409]="(phr.)網路位址";    mydic2.fn[409]="net ID";    mydic2.avoiditems[409]="network ID";    mydic2.rankx[409]=1;    mydic2.preferitems[409]=string.Empty;
			mydic2.wid[410]=410;    mydic2.engword[410]="petabyte";    mydic2.chnword[410]="(n.)拍位元組；千百萬位元組";    mydic2.fn[410]="petabyte";    mydic2.avoiditems[410]=string.Empty;    mydic2.rankx[410]=1;    mydic2.preferitems[410]=string.Empty;
			mydic2.wid[411]=411;    mydic2.engword[411]="chipset";    mydic2.chnword[411]="(n.)晶片組";    mydic2.fn[411]="chipset";    mydic2.avoiditems[411]=string.Empty;    mydic2.rankx[411]=1;    mydic2.preferitems[411]=string.Empty;
			mydic2.wid[412]=412;    mydic2.engword[412]="port";    mydic2.chnword[412]="(n.)通訊埠；埠";    mydic2.fn[412]="port";    mydic2.avoiditems[412]=string.Empty;    mydic2.rankx[412]=1;    mydic2.preferitems[412]=string.Empty;
			mydic2.wid[413]=413;    mydic2.engword[413]="network ID";    mydic2.chnword[413]="(phr.)網路 ID";    mydic2.fn[413]="network ID";    mydic2.avoiditems[413]="net ID";    mydic2.rankx[413]=1;    mydic2.preferitems[413]=string.Empty;
			mydic2.wid[414]=414;    mydic2.engword[414]="phishing";    mydic2.chnword[414]="(n.)網路釣魚";    mydic2.fn[414]="phishing";    mydic2.avoiditems[414]=string.Empty;    mydic2.rankx[414]=1;    mydic2.preferitems[414]=string.Empty;
			mydic2.wid[415]=415;    mydic2.engword[415]="ciphertext";    mydic2.chnword[415]="(n.)密文";    mydic2.fn[415]="ciphertext";    mydic2.avoiditems[415]=string.Empty;    mydic2.rankx[415]=1;    mydic2.preferitems[415]=string.Empty;
			mydic2.wid[416]=416;    mydic2.engword[416]="privacy";    mydic2.chnword[416]="(n.)隱私";    mydic2.fn[416]="privacy";    mydic2.avoiditems[416]=string.Empty;    mydic2.rankx[416]=1;    mydic2.preferitems[416]=string.Empty;
			mydic2.wid[417]=417;    mydic2.engword[417]="network layer";    mydic2.chnword[417]="(phr.)網路層";    mydic2.fn[417]="network layer";    mydic2.avoiditems[417]=string.Empty;    mydic2.rankx[417]=1;    mydic2.preferitems[417]=string.Empty;
			mydic2.wid[418]=418;    mydic2.engword[418]="picture";    mydic2.chnword[418]="(n.或v.)畫；畫像；圖片；照片";    mydic2.fn[418]="picture";    mydic2.avoiditems[418]=string.Empty;    mydic2.rankx[418]=1;    mydic2.preferitems[418]=string.Empty;
			mydic2.wid[419]=419;    mydic2.engword[419]="client";    mydic2.chnword[419]="(n.)用戶端";    mydic2.fn[419]="client";    mydic2.avoiditems[419]=string.Empty;    mydic2.rankx[419]=1;    mydic2.preferitems[419]=string.Empty;
			mydic2.wid[420]=420;    mydic2.engword[420]="process";    mydic2.chnword[420]="(n.)行程；程式";    mydic2.fn[420]="process";    mydic2.avoiditems[420]=string.Empty;    mydic2.rankx[420]=1;    mydic2.preferitems[420]=string.Empty;
			mydic2.wid[421]=421;    mydic2.engword[421]="network learning";    mydic2.chnword[421]="(phr.)網路學習";    mydic2.fn[421]="network learning";    mydic2.avoiditems[421]=string.Empty;    mydic2.rankx[421]=1;    mydic2.preferitems[421]=string.Empty;
			mydic2.wid[422]=422;    mydic2.engword[422]="pixel";    mydic2.chnword[422]="(n.)圖元";    mydic2.fn[422]="pixel";    mydic2.avoiditems[422]=string.Empty;    mydic2.rankx[422]=1;    mydic2.preferitems[422]=string.Empty;
			mydic2.wid[423]=423;    mydic2.engword[423]="clock";    mydic2.chnword[423]="(n.)頻率";    mydic2.fn[423]="clock";    mydic2.avoiditems[423]=string.Empty;    mydic2.rankx[423]=1;    mydic2.preferitems[423]=string.Empty;
			mydic2.wid[424]=424;    mydic2.engword[424]="programming";    mydic2.chnword[424]="(n.)程式設計";    mydic2.fn[424]="programming";    mydic2.avoiditems[424]=string.Empty;    mydic2.rankx[424]=1;    mydic2.preferitems[424]=string.Empty;
			mydic2.wid[425]=425;    mydic2.engword[425]="NOT gate";    mydic2.chnword[425]="(phr.)反閘";    mydic2.fn[425]="NOT gate";    mydic2.avoiditems[425]=string.Empty;    mydic2.rankx[425]=1;    mydic2.preferitems[425]=string.Empty;
			mydic2.wid[426]=426;    mydic2.engword[426]="plug in";    mydic2.chnword[426]="(v.或phr.)插上...的插頭以接通電源";    mydic2.fn[426]="plug in";    mydic2.avoiditems[426]=string.Empty;    mydic2.rankx[426]=1;    mydic2.preferitems[426]=string.Empty;
			mydic2.wid[427]=427;    mydic2.engword[427]="cluster";    mydic2.chnword[427]="(n.)叢集；群集";    mydic2.fn[427]="cluster";    mydic2.avoiditems[427]=string.Empty;    mydic2.rankx[427]=1;    mydic2.preferitems[427]=string.Empty;
			mydic2.wid[428]=428;    mydic2.engword[428]="property";    mydic2.chnword[428]="(n.)性質；財產";    mydic2.fn[428]="property";    mydic2.avoiditems[428]=string.Empty;    mydic2.rankx[428]=1;    mydic2.preferitems[428]=string.Empty;
			mydic2.wid[429]=429;    mydic2.engword[429]="online game";    mydic2.chnword[429]="(phr.)線上遊戲";    mydic2.fn[429]="online game";    mydic2.avoiditems[429]=string.Empty;    mydic2.rankx[429]=1;    mydic2.preferitems[429]=string.Empty;
			mydic2.wid[430]=430;    mydic2.engword[430]="poster";    mydic2.chnword[430]="(n.)海報；招貼；佈告；驛馬";    mydic2.fn[430]="poster";    mydic2.avoiditems[430]=string.Empty;    mydic2.rankx[430]=1;    mydic2.preferitems[430]=string.Empty;
			mydic2.wid[431]=431;    mydic2.engword[431]="command";    mydic2.chnword[431]="(n.)指令";    mydic2.fn[431]="command";    mydic2.avoiditems[431]=string.Empty;    mydic2.rankx[431]=1;    mydic2.preferitems[431]=string.Empty;
			mydic2.wid[432]=432;    mydic2.engword[432]="protection";    mydic2.chnword[432]="(n.)保護";    mydic2.fn[432]="protection";    mydic2.avoiditems[432]=string.Empty;    mydic2.rankx[432]=1;    mydic2.preferitems[432]=string.Empty;
			mydic2.wid[433]=433;    mydic2.engword[433]="open source";    mydic2.chnword[433]="(phr.)開放原始碼；開放原碼";    mydic2.fn[433]="open source";    mydic2.avoiditems[433]=string.Empty;    mydic2.rankx[433]=1;    mydic2.preferitems[433]=string.Empty;
			mydic2.wid[434]=434;    mydic2.engword[434]="printer";    mydic2.chnword[434]="(n.)印表機";    mydic2.fn[434]="printer";    mydic2.avoiditems[434]=string.Empty;    mydic2.rankx[434]=1;    mydic2.preferitems[434]=string.Empty;
			mydic2.wid[435]=435;    mydic2.engword[435]="computation";    mydic2.chnword[435]="(n.)運算";    mydic2.fn[435]="computation";    mydic2.avoiditems[435]=string.Empty;    mydic2.rankx[435]=1;    mydic2.preferitems[435]=string.Empty;
			mydic2.wid[436]=436;    mydic2.engword[436]="protocol";    mydic2.chnword[436]="(n.)協定；協議";    mydic2.fn[436]="protocol";    mydic2.avoiditems[436]=string.Empty;    mydic2.rankx[436]=1;    mydic2.preferitems[436]=string.Empty;
			mydic2.wid[437]=437;    mydic2.engword[437]="operating system";    mydic2.chnword[437]="(phr.)作業系統";    mydic2.fn[437]="operating system";    mydic2.avoiditems[437]=string.Empty;    mydic2.rankx[437]=1;    mydic2.preferitems[437]=string.Empty;
			mydic2.wid[438]=438;    mydic2.engword[438]="program";    mydic2.chnword[438]="(n.)程式";    mydic2.fn[438]="program";    mydic2.avoiditems[438]=string.Empty;    mydic2.rankx[438]=1;    mydic2.preferitems[438]=string.Empty;
			mydic2.wid[439]=439;    mydic2.engword[439]="computational thinking";    mydic2.chnword[439]="(phr.)運算思維";    mydic2.fn[439]="computational thinking";    mydic2.avoiditems[439]=string.Empty;    mydic2.rankx[439]=1;    mydic2.preferitems[439]=string.Empty;
			mydic2.wid[440]=440;    mydic2.engword[440]="push";    mydic2.chnword[440]="(n.)推入";    mydic2.fn[440]="push";    mydic2.avoiditems[440]=string.Empty;    mydic2.rankx[440]=1;    mydic2.preferitems[440]=string.Empty;
			mydic2.wid[441]=441;    mydic2.engword[441]="OR gate";    mydic2.chnword[441]="(phr.)或閘";    mydic2.fn[441]="OR gate";    mydic2.avoiditems[441]=string.Empty;    mydic2.rankx[441]=1;    mydic2.preferitems[441]=string.Empty;
			
			// Filter by level x, scanning every index below myint, slot 0 included. With x = 0 the
			// counter advances together with i, so each entry lands at its own index; the other
			// levels pack their matches from index 0 upward.
			for (i=0;i<myint;i++){
			switch(x){
				case 4:
				if(mydic2.rankx[i]==20){
					copyDict2Dict(i,xitem++);
				}
				break;
				case 3:
				if(mydic2.rankx[i]==10){
					copyDict2Dict(i,xitem++);
				}
				break;
				case 2:
				if(mydic2.rankx[i]==7 || mydic2.rankx[i]==8 || mydic2.rankx[i]==9){
					copyDict2Dict(i,xitem++);
				}
				break;
				case 1:
				if(mydic2.rankx[i]==2){
					copyDict2Dict(i,xitem++);
				}
				break;
				case 0:
				copyDict2Dict(i,xitem++);
				break;
			}
			}
			
			// From here on myint is the number of entries in mydic, the exclusive upper bound of
			// Random.Range in GenItems and of InitMyPick's loop.
			myint = xitem;

	}
	private void setNumRankX()
	{
	}
	
	private void DecNumRankX(int jj)
	{
	}
	
	/// <summary>
	/// Recomputes chart data from mypick: grphScores[0] becomes the number of selected tests among
	/// 1 to 6, and grphScores[t] the count of right answers in that test's 100 slots, starting at
	/// (t - 1) * 100, so test 3 reads slots 200 to 299. Tests that are not selected stay at 0.
	/// </summary>
	public static void cal_grphData()
	{
	// Clears indexes 0 to 6 first, since the counts below only ever increment.
	for(int i=0;i<=NumOfBars1;i++)
	{
		grphScores[i] =0;
	}
		
	for (int i =1;i<=NumOfBars1;i++) {
		if(toggleTxt[i]) {
			grphScores[0]++;
			for(int j=0;j<mypicknum-1;j++)
				{
				int xptr = (i-1)*(mypicknum-1)+j;
				if(mypick.rightwrong[xptr]){
				grphScores[i]++;
				}
			}
		}
	}
	}

		#region LowTitles
				/// <summary>
				/// Draws the footer at y = 720 on the 768-high layout: email, name and
				/// authentication state, each as a white caption and a yellow value. The style
				/// passed in is changed in place, since GUIStyle is a reference type, so the
				/// caller's later labels inherit lower-left alignment, 18 points, wrapping and rich
				/// text.
				/// </summary>
				public static void LowTitle2 (GUIStyle guiStyle)
				{
						guiStyle.alignment = TextAnchor.LowerLeft;
						guiStyle.fontSize = 18;
						guiStyle.wordWrap = true;
						guiStyle.richText = true;
						GUI.Label (new Rect (deltaW + 40, 720, 440, 20), "<color=white>Email:</color><color=yellow>" + stringOfEmail + "</color>", guiStyle);
						// In mode 2 the name is FullName(1): the upper-case English name, a line
						// break, then myUserName; in any other mode only myUserName is shown.
						if (xmode == 2) {
								GUI.Label (new Rect (deltaW + 460, 720, 300, 20), "<color=white>Name:</color><color=yellow>" + FullName (1) + "</color>", guiStyle);
						} else {
								GUI.Label (new Rect (deltaW + 460, 720, 300, 20), "<color=white>Name:</color><color=yellow>" + myUserName + "</color>", guiStyle);
						}
		
						// "ON" exactly when xmode is 2, the same test that picks the name above.
						GUI.Label (new Rect (deltaW + 780, 720, 350, 20), "<color=white>Authentication Code:</color><color=yellow>" + (xmode == 2 ? "ON" : "OFF") + "</color>", guiStyle);
				}

				/// <summary>
				/// Prints the item counter, e.g. xitem 12 gives StrTable[45] + 12 + StrTable[87],
				/// in 36-point upper-left text. Like LowTitle2 it changes the style it is given.
				/// </summary>
				public static void TheXitem (int x, int y, GUIStyle guiStyle)
				{
						guiStyle.fontSize = 36;
						guiStyle.alignment = TextAnchor.UpperLeft;
						GUI.Label (new Rect (deltaW + x, y, 250, 36), StrTable[45] + "<color=blue>" + xitem + "</color>" + StrTable[87], guiStyle);
				}

				/// <summary>
				/// Shows the verdict for answer slot tmp and does nothing when youranswer is null,
				/// which is how InitMyPick leaves unanswered slots. For test 1 the correct spelling
				/// xoopt1 and the typed answer go on separate lines, with the typed answer red from
				/// its first wrong character on. Other tests show the correct entry mypick.tx and
				/// the chosen answer on one line, blue when right and red when wrong.
				/// </summary>
				public static void rightAndwrong (int x, int y, int testnum, int tmp, GUIStyle guiStyle)
				{
						int yhight = 36;
						string xstr2;
						string xstrguess;
						string xstrcorr;
						if (mypick.youranswer [tmp] != null) {
								guiStyle.fontSize = yhight;
								guiStyle.wordWrap = true;
								guiStyle.alignment = TextAnchor.UpperLeft;
								guiStyle.richText = true;
								xstr2 = StrTable[47];
								if (mypick.rightwrong [tmp]) {
										xstr2 = xstr2 + "<color=blue>" + StrTable[48];
								} else {
										xstr2 = xstr2 + "<color=red>" + StrTable[49];
								}
								xstr2 = xstr2 + "</color>";
								if (testnum == 1) {
										GUI.Label (new Rect (deltaW + x, y, yhight * 5, yhight), xstr2, guiStyle);
										xstr2 = string.Empty;
										guiStyle.normal.textColor = mycolor6;
										// Uses the smaller of the two sizes dynamicfontsize gives
										// for the typed answer and the correct answer, so the
										// longer text decides: answers of 20 and 75 characters
										// give 32 and 20, so 20.
										guiStyle.fontSize = dynamicfontsize(mypick.youranswer[tmp]) < dynamicfontsize(xoopt1) ? dynamicfontsize(mypick.youranswer[tmp]) : dynamicfontsize(xoopt1); 
										GUI.Label (new Rect (deltaW + x + guiStyle.fontSize * 2, y + yhight + 10, baseW - (x + 40), guiStyle.fontSize), StrTable[50] + "<color=blue>" + xoopt1 + "</color>", guiStyle);
										xstr2 = StrTable[51];   // "your answer:"
										if (mypick.rightwrong [tmp]) {
												xstr2 = xstr2 + "<color=blue>" + mypick.youranswer [tmp] + "</color>";
										} else {
												int i = 0;
												int xstr2len = 0;
												int xguesslen = 0;
												guiStyle.richText = true;
												xstrguess = mypick.youranswer [tmp];
												xstrcorr = xoopt1;
												xstr2len = xstrcorr.Length;
												xguesslen = xstrguess.Length;
												// Three length cases. In each, matching characters
												// are copied plainly until the first mismatch, which
												// opens a red tag, and everything typed after it
												// goes inside that tag before it closes: correct
												// "cache", typed "cachy" gives "cach" then a red
												// "y". When the typed text is shorter and matches as
												// far as it goes, it is shown with no red part.
												if (xstr2len == xguesslen) {
														for (i=0; i<xstr2len; i++) {
																if (xstrcorr [i] == xstrguess [i]) {
																		xstr2 = xstr2 + xstrguess [i];
																} else {
																		xstr2 = xstr2 + "<color=red>" + xstrguess [i];
																		break;
																}
														}
														if (i < xstr2len) {
																xstr2 = xstr2 + xstrguess.Substring (i + 1, xstr2len - i - 1) + "</color>";
														}
												}

												if (xstr2len > xguesslen) {
														for (i=0; i<xguesslen; i++) {
																if (xstrcorr [i] == xstrguess [i]) {
																		xstr2 = xstr2 + xstrguess [i];
																} else {
																		xstr2 = xstr2 + "<color=red>" + xstrguess [i];
																		break;
																}
														}
														if (i < xguesslen) {
																xstr2 = xstr2 + xstrguess.Substring (i + 1, xguesslen - i - 1) + "</color>";
														}
												}

												// Typed text longer than the correct one. After a
												// full match of the correct characters, an extra
												// part that starts with a space is shown in red as
												// "@" followed by what came after the space; any
												// other extra part is shown in red as typed. Correct
												// "cache", typed "cache memory" gives "cache" then a
												// red "@memory".
												if (xstr2len < xguesslen) {
														for (i=0; i<xstr2len; i++) {
																if (xstrcorr [i] == xstrguess [i]) {
																		xstr2 = xstr2 + xstrguess [i];
																} else {
																		xstr2 = xstr2 + "<color=red>" + xstrguess [i];
																		break;
																}
														}
														if (i < xstr2len) {
																xstr2 = xstr2 + xstrguess.Substring (i + 1, xguesslen - i - 1) + "</color>";
														} else if (xstrguess.Substring (i, 1) == " ") {
																// the part longer than the correct answer is extra input
																xstr2 = xstr2 + "<color=red>@" + xstrguess.Substring (i + 1, xguesslen - i - 1) + "</color>";
														} else {
																xstr2 = xstr2 + "<color=red>" + xstrguess.Substring (i, xguesslen - i) + "</color>";
														}
												}
										}
										// Drawn below the correct-answer line; the size is then
										// set back to 36 so later labels using the same style are
										// not left at the reduced size.
										GUI.Label(new Rect(deltaW + x, y + yhight * 2 + 20, baseW - (x + 40), guiStyle.fontSize), xstr2, guiStyle);
										guiStyle.fontSize = yhight;
								} else {
										guiStyle.normal.textColor = mycolor6;
										xstr2 = xstr2 + StrTable[50] + "<color=blue>" + mypick.tx [tmp] + "</color>";
										xstr2 = xstr2 + ", " + StrTable[51];  // "your answer:"
										if (mypick.rightwrong [tmp]) {
												xstr2 = xstr2 + "<color=blue>";
										} else {
												xstr2 = xstr2 + "<color=red>";
										}
										GUI.Label (new Rect (deltaW + x, y, baseW, yhight), xstr2 + mypick.youranswer [tmp] + "</color>", guiStyle);
								}
						}
				}

        /// <summary>
        /// One status line with the right and wrong counts from oxs rows 0 and 1 and the current
        /// item xitem, built from the table's fragments 37 to 40. Its width is myScreenW - 5, so
        /// myScreenW must already be set.
        /// </summary>
        public void showRightWrong(int x, int y, int testnum, GUIStyle guiStyle)
        {
        	GUI.Label(new Rect(deltaW + x, y, myScreenW - 5, 32), StrTable[37] + "<color=blue>" + oxs[0, testnum] + "</color>"
            		+ StrTable[38] + "<color=red>"+ oxs[1, testnum] + "</color>" +  StrTable[39] + "<color=blue>"  + xitem + "</color>" 
				    + StrTable[40],guiStyle);
        }

        /// <summary>
        /// Returns the caption for the main action button and, as side effects, draws the alert and
        /// the shared window, so it belongs inside OnGUI. While the test runs the caption is the
        /// stop label. After it ends the caption is the view-score label for test 6, the next-test
        /// label if any later test is selected, and the view-score label otherwise. Example:
        /// testnum 3 with tests 4 and 5 off and 6 on gives the next-test label.
        /// </summary>
        public string CngBtnTxt(int testnum)
        {
            string xstr2;
            if (!xEnd)
            {
                xstr2 = StrTable[41];  //  "停止測驗";
            }
            else
            {
                // Test 6 is the last one, so no search is needed.
                if (testnum == NumOfBars1)
                {
                    xstr2 = StrTable[43];  //  "看成績";
                }
                else {
                    bool sxp = false;
                    // Scans only the tests after testnum and stops at the first selected one.
                    for (int ii = testnum + 1; ii <= NumOfBars1; ii++)
                    {
                        if (toggleTxt[ii])
                        {
                            sxp = true;
                            break;
                        }
                    }
                    if (sxp)
                    {
                        xstr2 = StrTable[42];     //  "下一測驗";
                    }
                    else
                    {
                        xstr2 = StrTable[43]; //  "看成績";
                    }
                }
                // After the test ends, an open alert has its text replaced with StrTable[143] on
                // every call, overwriting whatever message it held.
                if (MyMsgBox)
                {
                    myMsg = StrTable[143];
                    myDrawWinMsg();
                }
            }
            // Called on every path, so the shared window keeps being drawn while any of its flags
            // is set.
            myDrawWin();
            return (xstr2);
        }

		//SXP_SCENE: t2,t3,t4,t5,t6
		public void JmpNxtTstScn (int x, GUIStyle guiStyle2)
		{ 
				// Loads the scene of the next selected test after x, or the final score scene when
				// x is 6 or later or no later test is selected, and only when the test has ended
				// or Yes was pressed; otherwise it does nothing. Example: x = 2 with test 3 off
				// and test 4 on loads "t4Scene". MyYesBtn is cleared before loading, so the same
				// answer is not acted on again in the next scene.
				int ii; 
				string[] jmpnxt = new string[7];
				jmpnxt [0] = "FinalScoreScene"; //x = 0
				jmpnxt [1] = string.Empty;
				jmpnxt [2] = "t2Scene";      //x = 2
				jmpnxt [3] = "t3Scene";      //x = 3
				jmpnxt [4] = "t4Scene";      //x = 4
				jmpnxt [5] = "t5Scene";      //x = 5
				jmpnxt [6] = "t6Scene";      //x = 6
				string xstr = jmpnxt [0];
				if (xEnd || MyYesBtn) {  // time up or did 100 items
						if (x >= NumOfBars1) {  // ng next test
								xstr = jmpnxt [0];
						} else {
								for (ii=x+1; ii<=NumOfBars1; ii++) {  // ok has next test
										if (toggleTxt [ii]) {
												xstr = jmpnxt [ii];
												break;  // stop search next test name
										}
								}
						}
						MyYesBtn = false;            
						Application.LoadLevel (xstr);
				}
		}
		/// <summary>
		/// In wrong-answers-only review, moves xitem so that a following one-step move in the
		/// pressed direction lands on the nearest wrong answer; otherwise, or for any upORdown
		/// other than -1 and 1, it does nothing. Item i's result is read from rightwrong[i +
		/// xitembase]. Previous: from xitem 10 with items 9 and 8 right and 7 wrong, xitem becomes
		/// 8, one step back from 7; with no wrong item found, xitem becomes 11, so the step back
		/// returns to 10. Next works the same way upward to numWdLearn (100).
		/// </summary>
		public void moveNxtPre (int upORdown, bool toggleErrOnly, int xitembase)
		{   // xitem is the current position
				bool foundpos = false;  
				if (toggleErrOnly) {
						if (upORdown == -1) { // Previous Button
								for (int i=xitem-1; i>=1; i--) {
										if (!mypick.rightwrong [i + xitembase]) {
												xitem = i + 1;  // to current position
												foundpos = true;
												break; // forget for end search
										}
								}
								if (!foundpos) {
										xitem = xitem + 1;
								}
						}
						if (upORdown == 1) { // Next Button
								for (int i=xitem+1; i<=numWdLearn; i++) {
										if (!mypick.rightwrong [i + xitembase]) {
												xitem = i - 1;  // to current psition
												foundpos = true;
												break; // forget for end search
										}
								}
								if (!foundpos) {
										xitem = xitem - 1;
								}
						}
				}
		}

		/// <summary>
		/// Resets all 606 answer slots and clears both used marks for dictionary entries 1 to myint
		/// - 1; GenItems needs this before a new round, or it keeps rejecting words drawn earlier.
		/// youranswer goes back to null, which makes rightAndwrong skip the slot. xitem and the oxs
		/// scores are not reset here.
		/// </summary>
		public void InitMyPick ()
		{
				// Bound is 6 * 101 = 606, the full allocated length of every mypick array.
				for (int i=0; i < NumOfBars1*mypicknum; i++) {
						mypick.tx [i] = 0;
						mypick.pwid [i] = 0;
						mypick.rightwrong [i] = false;
						mypick.youranswer [i] = null;
						mypick.myopt1num [i] = 0;
						mypick.myopt1 [i] = null;
						mypick.myopt2num [i] = 0;
						mypick.myopt2 [i] = null;
						mypick.myopt3num [i] = 0;
						mypick.myopt3 [i] = null;
						mypick.myopt4num [i] = 0;
						mypick.myopt4 [i] = null;
				}
		
				// Starts at 1, since GenItems never draws slot 0.
				for (int ii=1; ii < myint; ii++) {
						mydic.xused [ii] = false;
						mydic.xtxused [ii] = 0;
				}
		}

    /// <summary>
    /// Builds a per-platform path for filename. On iPhone: dataPath with its last five characters
    /// removed, then its last path segment removed, then Documents, so a dataPath ending in
    /// "/App.app/Data" becomes the folder containing the bundle plus Documents. On Android and
    /// macOS: the parent folder of persistentDataPath. Elsewhere: the parent of dataPath, which on
    /// a desktop build is the folder holding the player's _Data folder.
    /// </summary>
    public string pathForDocumentsFile(string filename)
    {
        if (Application.platform == RuntimePlatform.IPhonePlayer)
        {
            string path2 = Application.dataPath.Substring(0, Application.dataPath.Length - 5);
            path2 = path2.Substring(0, path2.LastIndexOf('/'));
            return Path.Combine(Path.Combine(path2, "Documents"), filename);
        }
        else if (Application.platform == RuntimePlatform.Android)
        {
            string path2 = Application.persistentDataPath;
            path2 = path2.Substring(0, path2.LastIndexOf('/'));
            return Path.Combine(path2, filename);
        }
        else if (Application.platform == RuntimePlatform.OSXPlayer)
        {
            string path2 = Application.persistentDataPath;
            path2 = path2.Substring(0, path2.LastIndexOf('/'));
            return Path.Combine(path2, filename);
        }
        else
        {
            string path = Application.dataPath;
            path = path.Substring(0, path.LastIndexOf('/'));
            return Path.Combine(path, filename);
        }
    }

    /// <summary>
    /// Returns a new width by height texture filled with one colour; Apply uploads the pixels so it
    /// can be drawn. Every call creates a new texture, and Unity does not free it until it is
    /// destroyed.
    /// </summary>
    public Texture2D MakeTex(int width, int height, Color col)
    {
        Color[] pix = new Color[width * height];
        for (int i = 0; i < pix.Length; i++)
            pix[i] = col;
        Texture2D result = new Texture2D(width, height);
        result.SetPixels(pix);
        result.Apply();
        return result;
    }

	#endregion
    public bool chkEmail(string chkstr)
	{  // return true means invaid email address
		if (chkstr == string.Empty)
			return (true);
		if (chkstr.Contains(" "))
			return (true);
		if (!chkstr.Contains("."))
			return (true);
		if (!chkstr.Contains("@"))
			return (true);
		if (chkstr.IndexOf("@") == 0)
			return (true);
		if (chkstr.IndexOf(".") == 0)
			return (true);
		if (chkstr.Contains(".@"))
			return (true);
		if (chkstr.Contains("@."))
			return (true);
		if (chkstr.Contains("@@"))
			return (true);
		if (chkstr.Contains(".."))
			return (true);
		if (chkstr.Substring(chkstr.Length - 1, 1) == ".")
			return (true);
		// By this point an @ is known to be present and not first, so the split has at least two
		// parts and ss[1] exists.
		string[] ss = chkstr.Split('@');
		if (ss.Length > 2)
			return (true);
		if (!ss[1].Contains("."))
			return (true);
		return (false);
	}

	/// <summary>
	/// Joins the English name in the order chosen by myNmFmt: "1" gives "Last, First", "2" gives
	/// "Last First", and "0" or anything else gives "First Last". The result is upper-cased, then
	/// myUserName is appended unchanged, after a line break when x is 1 and after a space
	/// otherwise. Example: first "ab", last "cd", format "1", x = 1 gives "CD, AB", a new line,
	/// then myUserName.
	/// </summary>
	public static string FullName(int x)
	{
		string tmp;
		switch (myNmFmt) {
		case("0"):
			tmp = myEngFirstNm + " " + myEngLastNm;
			break;
		case("1"):
			tmp = myEngLastNm + ", " + myEngFirstNm;
			break;
		case("2"):
			tmp = myEngLastNm + " " + myEngFirstNm;
			break;
		default:
			tmp = myEngFirstNm + " " + myEngLastNm;
			break;
		}
		tmp = tmp.ToUpper();
		if (x == 1)
			tmp += ("\n" + myUserName);
		else
			tmp += (" " + myUserName);
		return tmp;
	}
			
	/// <summary>
	/// Returns the text between the second '&gt;' and the next '&lt;':
	/// "&lt;b&gt;&lt;i&gt;Title&lt;/i&gt;&lt;/b&gt;" gives "Title". The input needs a '&lt;'
	/// somewhere after its second '&gt;', because IndexOf returns -1 otherwise and Substring(0, -1)
	/// throws.
	/// </summary>
	public static string PVQC_graphTitle(string org)
	{
		string xs = org;
		int i = xs.IndexOf(">");
		xs = xs.Substring(i+1, xs.Length -i -1);  // get right side of the first tag
		i = xs.IndexOf(">");
		xs = xs.Substring(i+1, xs.Length -i -1); // get right side of the second tag
		xs = xs.Substring(0, xs.IndexOf("<"));		
		return xs;
	}

	/// <summary>
	/// Terminates every running process whose name matches the fixed name, one by one. Kill throws
	/// if a process has already exited or cannot be ended, and nothing here catches that.
	/// </summary>
	public static void PreventRemoteControl()
	{
		System.Diagnostics.Process[] procs = System.Diagnostics.Process.GetProcessesByName("TeamViewer");
		for (int i = 0; i < procs.Length; i++)
			procs[i].Kill();
	}

	/// <summary>
	/// Parallel arrays for the dictionary, one index per word. As a struct of array references, a
	/// copy shares the arrays, so writes such as mydic.xused[j] = true change the shared arrays in
	/// place. xused and xtxused are the used marks that GenItems sets and InitMyPick clears.
	/// </summary>
	public struct dicwords
	{  // dictionary with definition
		public int[] wid;
		public int[] rankx;
		public string[] engword;
		public string[] chnword;
		public string[] fn;
		public string[] avoiditems;
		public string[] preferitems;
		public bool[] xused;
		public int[] xtxused;

		public dicwords(int[] w1, int[] ran1, string[] eng1, string[] chn1, string[] fn1, 
		                string[] avoid1,string[] pref1,bool[] ud1, int[] txud1)
		                {
							wid = w1;
							rankx = ran1;
							engword = eng1;
							chnword = chn1;
							fn = fn1;
							avoiditems = avoid1;
							preferitems = pref1;
							xused = ud1;
							xtxused = txud1;
						}
	}
	
	/// <summary>
	/// Parallel arrays for answer slots, 606 long in mypick. A null youranswer marks an unanswered
	/// slot, and rightwrong is read by cal_grphData, moveNxtPre and rightAndwrong.
	/// </summary>
	public struct pickeditems
	{
		public int[] tx;
		public int[] pwid;
		public bool[] rightwrong;
		public string[] youranswer; // store what you have answered
		public int[] myopt1num;
		public string[] myopt1;
		public int[] myopt2num;
		public string[] myopt2;
		public int[] myopt3num;
		public string[] myopt3;
		public int[] myopt4num;
		public string[] myopt4;

		public pickeditems(int[] t1, int[] pw1, bool[] rw1,string[] ya1, int[] op1n,
		                    string[] op1, int[] op2n, string[] op2, int[] op3n, string[] op3, int[] op4n, string[] op4)
		{
			tx = t1;
			pwid = pw1;
			rightwrong = rw1;
			youranswer = ya1; 
			myopt1num = op1n;
			myopt1 = op1;
			myopt2num = op2n;
			myopt2 = op2;
			myopt3num = op3n;
			myopt3 = op3;
			myopt4num = op4n;
			myopt4 = op4;
		}
	}
}
