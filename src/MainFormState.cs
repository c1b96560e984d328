/*
 * Declares the fields that the other pieces of the partial MainForm class share, grouped by area:
 * serial communication, the driver's firmware, status and parameters, the display text kept for
 * the background updates, continuous runs, endurance tests, sampling records, auto-tuning and the
 * child windows. Apart from field initializers, the only code is two read-only properties that
 * pick the current delay from the two delay tables by _baudIndex. Numbers entered for runs and
 * tests are held as strings, and several fields start null rather than empty, so a reader of them
 * cannot assume a value is set.
 */
using System.Collections.Generic;
using System.Text;

namespace TalteVik
{
    /// <summary>
    /// メイン画面の状態変数
    /// State shared by MainForm's pieces, the background worker and the child windows.
    /// </summary>
    public partial class MainForm
    {
        #region 通信

        // ドライバの正常応答
        private const string serialResult_ok = ".\r";
        // 読込失敗値 (every status reader treats -1 as "no data")
        private const int ErrorNo = -1;

        /// <summary>
        /// On .NET Framework this code page is built in; on .NET Core and later GetEncoding throws
        /// for "shift-jis" unless CodePagesEncodingProvider has been registered first, and that
        /// throw would come while MainForm is being constructed.
        /// </summary>
        private Encoding encSjis = Encoding.GetEncoding("shift-jis");
        /// <summary>
        /// The name "utf-16" gives little-endian UTF-16, the same as Encoding.Unicode.
        /// </summary>
        private Encoding encUni = Encoding.GetEncoding("utf-16");

        // 通信待ち時間 [ms], indexed by the baud rate (9600, 19200, 38400, 57600). The code swaps
        // in the short tables after "155=1", so the delays are read from the tables each time.
        private int[] ComDelayDefine = new int[] { 50, 35, 25, 15 };
        /// <summary>
        /// Both tables must keep the same length and the same order of baud rates, because one
        /// index serves both.
        /// </summary>
        private int[] ComDelayRealtime = new int[] { 100, 50, 30, 20 };
        /// <summary>
        /// Must stay within the length of both tables (0 to 3 for the tables set here), or ComDelay
        /// and ComDelayRT throw IndexOutOfRangeException. With 2 (38400 baud), ComDelay gives 25 ms
        /// and ComDelayRT 30 ms; the starting 0 gives the slowest rate's 50 and 100 ms.
        /// </summary>
        private int _baudIndex = 0;
        private int ComDelay { get { return ComDelayDefine[_baudIndex]; } }
        private int ComDelayRT { get { return ComDelayRealtime[_baudIndex]; } }
        private bool ComDelayRTbool = false;

        private string _driverType = "";
        public bool Connecting = false;
        private bool _online = false;
        public bool bgWorkerBool = false;
        private bool BackGroundWorkerFirst = true;
        private int KeysTrigger = 0;

        #endregion

        #region ドライバ・パラメータ

        private int _firmNo;
        private int _firmNoSub = 0;
        private int _driverStatus = 1;
        private bool _absolute = false;
        public List<string> _paramList = new List<string>();
        private List<string> _paramListRom = new List<string>();
        private ModelList _modelList = new ModelList();
        private int MotorEncoderPulse = 0;
        /// <summary>
        /// Compared as an exact string: SoftVersion.languageLibrary sets its title only for
        /// "Japanese" or "English" and leaves it as is for any other value.
        /// </summary>
        public string _languageSelect = "Japanese";

        // 機能の有無 (the modules of this program; DLL_developer is the maker's own mode and is
        // never switched on by the program)
        private bool DLL_developer = false;
        private bool DLL_record = true;
        private bool DLL_testEndurance = true;
        private bool DLL_ABSPOSReceiver = true;
        public bool DLL_WT1800Linker = false;

        private bool GraphParamSave = false;
        private bool GraphParamInitialize = false;
        private bool GraphEngParamSave = false;
        private string GraphRealtimeData = "";

        #endregion

        #region バックグラウンド表示値

        /// <summary>
        /// The position labels start as ten zeros, while the other display values start as a single
        /// "0"; the status texts start as "-1", the text form of ErrorNo.
        /// </summary>
        private string _currentPositionLabel = "0000000000";
        private string _commandPositionLabel = "0000000000";
        private string _positionDeltaLabel = "0";
        private string _currentSpeedLabel = "0";
        private string _commandPositionUpdate = "0";
        private string _positionDeltaUpdate = "0";
        private string _currentPositionUpdate = "0";
        private string _currentSpeedUpdate = "0";
        private string _limitAlarmUpdate = "-1";
        private string _alarmUpdate = "-1";
        private string _driverStatusUpdate = "-1";
        private string _dinStatus = "-1";
        /// <summary>
        /// These three start in Japanese ("current step: 0", "current count: 0", "run"), matching
        /// the default of _languageSelect.
        /// </summary>
        private string _nowStepLabel = "現在ステップ ： 0";
        private string _nowContinueLabel = "現在回数 ： 0";
        private string _continueMoveStart = "実行";
        public string _enduranceTestNowDirLabel = "";
        public string _enduranceTestNowContinueLabel = "";
        public string _samplingNowDirLabel = "";
        public string _samplingNowContinueLabel = "";
        private int SpeedDisplayDelay = 0;
        private int NowTime = 0;
        private int LastTime = 0;
        private int NowPosition = 0;
        private int LastPosition = 0;

        #endregion

        #region 連続運転

        public bool ContinueMode = false;
        public int ContinueModeNo = 0;
        private int ContinueModeNumber = 0;
        private int ContinueModeRoop = 0;
        private int ContinueNowTime = 0;
        private int ContinueLastTime = 0;
        private int ContinueMultiTime = 0;
        private int IntervalTime = 0;
        private bool _continueModeButtonEnable = false;
        private bool _continueSpeedDefaultBool = false;
        private int _continueSpeedDefault = 0;
        /// <summary>
        /// These number strings, and those of the endurance test and sampling sections below, have
        /// no initializer and stay null until assigned, unlike the lists beside them, which start
        /// empty.
        /// </summary>
        public string _continueStartNumber;
        public string _continueEndNumber;
        public string _continueReplayNumber;
        public string _continueIntervalNumber;
        private bool _continueReplayCheck = false;
        private string _continueSpeedUnit = "rpm";
        /// <summary>
        /// Four program lists, A to D, here and again for endurance tests and sampling; each starts
        /// as an empty list.
        /// </summary>
        private List<string> _progListA = new List<string>();
        private List<string> _progListB = new List<string>();
        private List<string> _progListC = new List<string>();
        private List<string> _progListD = new List<string>();

        #endregion

        #region 耐久試験

        private string _enduranceStartNumber;
        private string _enduranceEndNumber;
        public string _enduranceReplayNumber;
        public string _enduranceIntervalNumber;
        public string _enduranceMailAddress;
        public bool _enduranceReplayCheck = false;
        private bool _endurancePause = false;
        public int _enduranceRotation = 0;
        private int _enduranceRotCount = 0;
        private List<string> _enduranceProgListA = new List<string>();
        private List<string> _enduranceProgListB = new List<string>();
        private List<string> _enduranceProgListC = new List<string>();
        private List<string> _enduranceProgListD = new List<string>();

        #endregion

        #region サンプリング記録

        public string _samplingStartNumber;
        public string _samplingEndNumber;
        public string _samplingReplayNumber;
        public string _samplingIntervalNumber;
        public bool _samplingReplayCheck = false;
        public string _samplingStartPosition;
        public string _samplingEndPosition;
        public string _samplingFrequency;
        public List<string> _samplingProgListA = new List<string>();
        public List<string> _samplingProgListB = new List<string>();
        public List<string> _samplingProgListC = new List<string>();
        public List<string> _samplingProgListD = new List<string>();
        public List<string> _recordList = new List<string>();
        /// <summary>
        /// The record start time is kept as separate hour, minute and second ints, and the sampling
        /// time adds milliseconds; all of them start at 0.
        /// </summary>
        private int startRecordTimeHour = 0;
        private int startRecordTimeMinute = 0;
        private int startRecordTimeSecond = 0;
        public int samplingHour = 0;
        public int samplingMinute = 0;
        public int samplingSecond = 0;
        public int samplingTimeMSEC = 0;

        #endregion

        #region オートチューニング

        private bool _autoTuningCurrentDisplay = false;
        private bool _autoTuningSpeedStatus = false;
        /// <summary>
        /// Unlike every other program list in this class, these four have no initializer and are
        /// null until assigned, so calling Add or Count on them first throws
        /// NullReferenceException.
        /// </summary>
        private List<string> _autoTuningPositionProgListA;
        private List<string> _autoTuningPositionProgListB;
        private List<string> _autoTuningPositionProgListC;
        private List<string> _autoTuningPositionProgListD;
        private int _autoTuningPositionIntervalNumber = 0;

        #endregion

        #region 子画面

        /// <summary>
        /// Each child window reference is null until that window is created; _record and
        /// _absPOSReceiver are public, while the rest are private.
        /// </summary>
        private Control _control;
        private Command _cmd;
        private ProgAction _progAct;
        private Status _status;
        private Graph _graph;
        private CommutationOffset _commutationOffset;
        private AutoTuning _autoTuning;
        private TestEndurance _testEndurance;
        public Record _record;
        public ABSPOSReceiver _absPOSReceiver;
        private Parameter _param;
        private Connection _connect;
        private Model _model;
        private ParamSaveMessage _paramSaveMessage;

        #endregion
    }
}
