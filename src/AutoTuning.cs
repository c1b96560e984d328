/*
 * Drives a three-tab servo tuning window that loads drive parameters from a list handed in by
 * MainForm and writes new values back through _mainForm.ParameterSet. The Current tab raises
 * parameter 50 in steps of 50 on a timer until the q-axis current deviation reported by MainForm
 * is small enough. The Speed tab runs _mainForm.autoTuningSpeed, parses the comma- and
 * CR-separated text collected by AutoTuningLabelUpdate, derives an inertia ratio and looks up
 * integral and proportional gains in the grid built by CreateGainList. The Position tab queues a
 * forward and a reverse move of ParamResolution pulses and, on a second timer, raises position
 * gain parameter 3 while the deviation settles within the entered pulse range, stopping at a limit
 * or after a failure that follows a passed step. Tab selection decides which timer runs, and
 * button captions ("開始", "中止", "実行") double as run state, so code that tests or sets them changes
 * the control flow.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace TalteVik
{
    public partial class AutoTuning : Form
    {
        // MainFormクラスのインスタンスを保持するための変数
        private MainForm _mainForm;

        /// <summary>
        /// Parameter list passed to the constructor; after filling the text boxes there, only the
        /// position start reads it again (index 20), and this class never reassigns it.
        /// </summary>
        private List<string> _paramList;

        // RS-232Cで取得したデータを格納
        private List<string> InputDataList = new List<string>();

        /// <summary>
        /// Scratch value for the current-tab timer: each d/q reading except the q deviation is
        /// parsed into it and formatted at once, so it carries no state between ticks.
        /// </summary>
        private int IntResult;  // 結果格納

        /// <summary>
        /// Last parsed q-axis deviation in hundredths of an ampere; kept apart from IntResult
        /// because the completion test reads it after the later readings, and it keeps the previous
        /// tick's value when a parse fails.
        /// </summary>
        private int Int153Result;  // 153格納

        /// <summary>
        /// Ticks since the servo came on or since parameter 50 was last raised; the completion test
        /// and the gain step both wait until it exceeds 15.
        /// </summary>
        private int param153delayCount;  // 遅延カウント用

        /// <summary>
        /// Value last written to parameter 50 during current tuning; reset to 100 on each start and
        /// raised by 50 per step.
        /// </summary>
        private int param50value;  // param50初期値

        /// <summary>
        /// Set just before the speed run; the next AutoTuningLabelUpdate call sees it, resets the
        /// chart and InputData, and clears it so later chunks only append.
        /// </summary>
        private bool AutoTuningStart;

        /// <summary>
        /// Raw text accumulated by AutoTuningLabelUpdate during a speed run; the start handler
        /// splits it after autoTuningSpeed returns.
        /// </summary>
        private string InputData;

        /// <summary>
        /// Tokens of InputData split on commas and carriage returns; token 0 is shown as reached
        /// speed, token 1 as stop time, and the rest are speed samples.
        /// </summary>
        private string[] InputDataMulti;

        /// <summary>
        /// Largest and smallest parsed speed samples of the last run; only the maximum is used, to
        /// put the chart's Y-axis top 100 above it.
        /// </summary>
        private int graphMaxValue;

        private int graphMinValue;

        /// <summary>
        /// Chosen from parameter 36: "0" gives 50000, "1" gives 100000, "2" gives 200000; any other
        /// value leaves the previous one (0 before any match). It scales the 90% speed sample
        /// against ParamResolution.
        /// </summary>
        private int constcalc;  // 計算で使う定数

        /// <summary>
        /// Float assembled by _mainForm.converter from parameters 161 (high) and 160 (low); used as
        /// the torque produced by a 1 A test current.
        /// </summary>
        private float trq;  // トルク定数

        /// <summary>
        /// Float assembled by _mainForm.converter from parameters 159 (high) and 158 (low); the
        /// computed inertia in kilograms is divided by it to give the inertia ratio.
        /// </summary>
        private float iner;  // イナーシャ

        /// <summary>
        /// Proportional gain that the transfer button writes to parameter 5; seeded from parameter
        /// 5, replaced by the grid lookup after a speed run, and put back to the re-read value if
        /// the calculation throws.
        /// </summary>
        private int tungain;  // チューニングによって取得したゲイン

        /// <summary>
        /// Integral gain that the transfer button writes to parameter 1; handled like tungain, and
        /// raised to 1 when a lookup yields 0.
        /// </summary>
        private int tunigain;  // チューニングによって取得した積分ゲイン

        /// <summary>
        /// Multi-line trace of the last speed calculation, shown by the 途中結果表示 button; set only
        /// when the calculation gets through all its steps.
        /// </summary>
        private string DebugText;

        /// <summary>
        /// Pulse count used both as the move distance of the position test and as the divisor in
        /// the speed calculation; built from parameters 34 and 35 in the constructor.
        /// </summary>
        private int ParamResolution;  // 分解能

        /// <summary>
        /// Four parallel lists that describe the position test's move program, one entry per move
        /// at the same index in each list; they are passed to
        /// _mainForm.autoTuningPositionStartChanged.
        /// </summary>
        private List<string> _autoTuningPositionListA = new List<string>();
        private List<string> _autoTuningPositionListB = new List<string>();
        private List<string> _autoTuningPositionListC = new List<string>();
        private List<string> _autoTuningPositionListD = new List<string>();

        /// <summary>
        /// True while the position timer may judge settling and change the gain; cleared by the
        /// stop branch and when the gain passes the limit.
        /// </summary>
        private bool PositionCheckOn;

        /// <summary>
        /// Whether the position deviation is inside the entered pulse range on this tick;
        /// PositionCheckStartPrev holds the previous tick's value so an in-to-out transition can be
        /// counted.
        /// </summary>
        private bool PositionCheckStart;

        private bool PositionCheckStartPrev;

        /// <summary>
        /// Number of times the deviation left the range after being inside it; more than 6 while
        /// the motor is marked moving counts as a failed gain step.
        /// </summary>
        private int InpositionCheckErrorCount;

        private string DriverStatus = "0";  // Driverの状態を保つ
        private string DriverBinary = "0";  // Driverの状態ビット列を保つ

        /// <summary>
        /// Parameter 20 as it was before the position test, or -1 if it could not be parsed; the
        /// stop branch restores it only when it is 0 or more.
        /// </summary>
        private int InpositionValue;

        /// <summary>
        /// Consecutive position ticks inside the range; more than 30 counts as a passed gain step.
        /// </summary>
        private int InpositionLoopCount;

        /// <summary>
        /// Position ticks outside the range since the last reset; more than 50 while the motor is
        /// marked moving counts as a failed gain step.
        /// </summary>
        private int NonInpositionLoopCount;

        /// <summary>
        /// Gate for failure decisions: set at start and whenever the drive status shows bit 8,
        /// cleared after each gain change, so after a change a failure is judged only once motion
        /// has been seen again.
        /// </summary>
        private bool MotorMovingBool;

        /// <summary>
        /// Position gain (parameter 3) under test; begins at 1 on each start and rises by 1 on each
        /// pass, and on each failure before any pass.
        /// </summary>
        private int PositionGainValue;

        /// <summary>
        /// Set once any gain step has passed; a later failure then confirms the gain one below the
        /// current value instead of raising it.
        /// </summary>
        private bool PositionGainOkProv;

        /// <summary>
        /// Loads the tab fields from paramList by index, derives constcalc, the gains, iner, trq
        /// and ParamResolution, and builds the gain grid before any speed run needs it. Each
        /// derivation sits in its own empty catch, so a missing or non-numeric entry leaves that
        /// field at its default while the rest still load. The text-box fills and the parameter 36
        /// switch are unguarded, so paramList needs at least 147 entries or the constructor throws.
        /// The position is computed from the main form's width and height only, not from its screen
        /// location.
        /// </summary>
        public AutoTuning(MainForm mainForm, List<string> paramList, bool absolute)
        {
            // デザイナのイニシャライズ
            this.InitializeComponent();

            // フォーム呼び出し時の場所
            this.Location = new Point((mainForm.Width - this.Width) / 2, (mainForm.Height - this.Height) / 2);

            // 縦のリサイズを不可とする
            MaximumSize = new Size(this.Size.Width, this.Size.Height);

            // MainFormのインスタンスを保持
            // メインフォームから呼び出すときは"this"で呼び出しもとのインスタンスが参照で取得できる
            _mainForm = mainForm;

            // paramListのインスタンスを保持
            _paramList = paramList;

            // Wired here rather than in InitializeComponent; like the other click handlers it only
            // raises this form.
            this.ParamGroupBox.Click += new EventHandler(this.ParamGroupBox_Click);

            // 現在値チューニングの各パラメータを格納
            this.Param48TextBox.Text = paramList[48].ToString();         // 105:電流積分ゲイン
            this.Param49TextBox.Text = paramList[49].ToString();         // 106:電流積分ゲイン
            this.Param50TextBox.Text = paramList[50].ToString();         // 107:電流ゲイン
            this.Param51TextBox.Text = paramList[51].ToString();         // 108:電流ゲイン
            this.Param57TextBox.Text = paramList[57].ToString();         // 114:内部指令値
            this.Param76TextBox.Text = paramList[76].ToString();         // 133:シフトアングル
            this.Param119TextBox.Text = paramList[119].ToString();       // 274:電源電圧

            this.Param144TextBox.Text = paramList[144].ToString();       // 169:速度フィードバック取得時間
            this.Param145TextBox.Text = paramList[145].ToString();       // 170:トータルゲイン係数
            this.Param146TextBox.Text = paramList[146].ToString();       // 171:積分ゲイン係数
            this.Param05TextBox.Text = paramList[5].ToString();          // 6:微分ゲイン
            this.Param01TextBox.Text = paramList[1].ToString();          // 2:積分ゲイン

            // Compared as text, so "0" matches but "00" or " 0" does not, and then constcalc stays
            // 0.
            switch (paramList[36].ToString())  // 37:Axis scale factor
            {
                case "0":
                    constcalc = 50000;
                    break;
                case "1":
                    constcalc = 100000;
                    break;
                case "2":
                    constcalc = 200000;
                    break;
            }

            // モデルの選択
            try
            {
                // Text that does not parse, or an index outside the 34 list items, throws and is
                // swallowed, leaving no model selected (index -1), which SpeedATgetGain maps to
                // zero gains.
                Param77ComboBox.SelectedIndex = int.Parse(paramList[77].ToString());
            }
            catch
            {
            }

            // チューニングで得られた値を格納する変数を初期化
            try
            {
                tungain = int.Parse(paramList[5].ToString());
                tunigain = int.Parse(paramList[1].ToString());
            }
            catch
            {
            }

            // トルク定数
            try
            {
                // The two halves are passed to _mainForm.converter, which writes a float through
                // ref; this pair ends up in iner, and a parse failure leaves iner at its previous
                // value.
                short high = short.Parse(paramList[159].ToString());    // 機器トルク定数（上位）
                short low = short.Parse(paramList[158].ToString());     // 機器トルク定数（下位）

                float result = 0.00F;

                _mainForm.converter(high, low, ref result);

                iner = result;
            }
            catch
            {
            }

            // イナーシャ
            try
            {
                // This pair ends up in trq; a parse failure leaves trq at its previous value.
                short high = short.Parse(paramList[161].ToString());    // トルクパラメータ（上位）
                short low = short.Parse(paramList[160].ToString());     // トルクパラメータ（下位）

                float result = 0.00F;

                _mainForm.converter(high, low, ref result);

                trq = result;
            }
            catch
            {
            }

            // ゲインリストを作成・格納
            this.CreateGainList();

            // 分解能
            try
            {
                // Worked example: entries 2 and 5000 give 2*10000+5000 = 25000; when absolute is
                // false the value is multiplied by 4, giving 100000.
                ParamResolution = int.Parse(paramList[34]) * 10000 + int.Parse(paramList[35]);

                if (!absolute)
                {
                    ParamResolution = ParamResolution * 4;
                }

                // 位置比例ゲインのデフォルト
                this.PositionGainValueLabel.Text = "位置ゲイン：" + paramList[3];
            }
            catch
            {
                // Any exception in this block, including a missing parameter 3 for the label,
                // lands here and sets 1,000,000 pulses, replacing a resolution already computed.
                ParamResolution = 50000 * 20;
            }

            // ほかのタブを選択した時の処理を呼ぶ（初回起動時Current選択状態を実行する）
            autoTuningTabControl_SelectedIndexChanged(null, null);
        }

        /// <summary>
        /// This and every Click handler below only call BringToFront, so clicking the form or any
        /// of these controls raises this form.
        /// </summary>
        private void AutoTuning_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void autoTuningTabControl_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void autoTuningCurrentTabPage_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        // スピードオートチューニング画面クリック
        private void autoTuningSpeedTabPage_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        // スピードオートチューニング画面のグラフ
        private void GraphChart_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        // スピードオートチューニング画面の到達速度
        private void ResultSpeedLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        // スピードオートチューニング画面の到達速度TB
        private void ResultSpeedTextBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        // スピードオートチューニング画面の停止時間
        private void ResultTimeLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        // スピードオートチューニング画面の停止時間TB
        private void ResultTimeTextBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        // スピードオートチューニング画面の速度データ
        private void SpeedDataLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        // スピードオートチューニング画面の速度データTB
        private void SpeedDataTextBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        // スピードオートチューニング画面の結果
        private void autoTuningSpeedResultLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void ParamGroupBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        // スピードオートチューニング画面のパラメータ計測時間
        private void Param144Label_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        // スピードオートチューニング画面のパラメータ計測時間TB
        private void Param144TextBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        // スピードオートチューニング画面のパラメータ比例ゲイン係数
        private void Param145Label_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        // スピードオートチューニング画面のパラメータ比例ゲイン係数TB
        private void Param145TextBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        // スピードオートチューニング画面のパラメータ積分ゲイン係数
        private void Param146Label_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        // スピードオートチューニング画面のパラメータ積分ゲイン係数TB
        private void Param146TextBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        // スピードオートチューニング画面のパラメータモデル
        private void Param77Label_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        // スピードオートチューニング画面のパラメータモデル選択
        private void Param77ComboBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        // スピードオートチューニング画面のパラメータ比例ゲイン
        private void Param05Label_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        // スピードオートチューニング画面のパラメータ比例ゲインTB
        private void Param05TextBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        // スピードオートチューニング画面のパラメータ積分ゲイン
        private void Param01Label_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        // スピードオートチューニング画面のパラメータ積分ゲインTB
        private void Param01TextBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void autoTuningPositionTabPage_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        /// <summary>
        /// The caption decides the branch: "開始" sends the tuning parameters and starts, and any
        /// other caption stops. The eight ParameterSet calls are joined with &amp;&amp;, so the
        /// first one that returns false skips the rest, and the failure branch turns the servo off
        /// and clears parameter 134. A non-numeric text box throws from int.Parse and reaches the
        /// catch, which does the same cleanup.
        /// </summary>
        private void AutoTuningCurrentStartButton_Click(object sender, EventArgs e)
        {
            if (AutoTuningCurrentStartButton.Text == "開始")
            {
                try
                {
                    // param50の初期値を格納
                    param50value = 100;

                    // paramの送信に成功したらサーボONする
                    if (_mainForm.ParameterSet(48, int.Parse(Param48TextBox.Text)) &&
                        _mainForm.ParameterSet(49, int.Parse(Param49TextBox.Text)) &&
                        _mainForm.ParameterSet(50, param50value) &&
                        _mainForm.ParameterSet(51, int.Parse(Param51TextBox.Text)) &&
                        _mainForm.ParameterSet(57, int.Parse(Param57TextBox.Text)) &&
                        _mainForm.ParameterSet(76, int.Parse(Param76TextBox.Text)) &&
                        _mainForm.ParameterSet(119, int.Parse(Param119TextBox.Text)) &&
                        _mainForm.ParameterSet(134, 1))
                    {
                        // param50をチューニング画面のtextboxにも反映する
                        Param50TextBox.Text = param50value.ToString();

                        // サーボ始動
                        timerAutoTuningCurrent.Enabled = false;
                        // The timer was disabled just before this modal box, so its completion and
                        // step logic cannot run against the old counter while the dialog is open;
                        // it is enabled again only after the caption reads "中止" and the counter is
                        // reset.
                        MessageBox.Show("サーボONして、動作を開始します。", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // Sends "$O", the servo-on command named in the message above; the 100 ms
                        // Sleep that follows blocks the UI thread before the timer resumes.
                        _mainForm.commandTeraTerm("$O", 1);

                        // param153を遅延させるためのカウント
                        param153delayCount = 0;

                        // 送信待機
                        System.Threading.Thread.Sleep(100);

                        // The current timer tests for this exact caption to decide whether tuning
                        // is active.
                        AutoTuningCurrentStartButton.Text = "中止";
                        AutoTuningCurrentLabel.Text = "チューニング中...";
                        AutoTuningCurrentLabel.ForeColor = System.Drawing.Color.Black;

                        timerAutoTuningCurrent.Enabled = true;
                    }
                    else
                    {
                        _mainForm.commandTeraTerm("$F", 1);     // サーボ終了

                        _mainForm.ParameterSet(134, 0);

                        AutoTuningCurrentStartButton.Text = "開始";
                        AutoTuningCurrentLabel.Text = "チューニング失敗";
                        AutoTuningCurrentLabel.ForeColor = System.Drawing.Color.Black;
                    }
                }
                catch
                {
                    _mainForm.commandTeraTerm("$F", 1);     // サーボ終了

                    _mainForm.ParameterSet(134, 0);

                    AutoTuningCurrentStartButton.Text = "開始";
                    AutoTuningCurrentLabel.Text = "チューニング失敗";
                    AutoTuningCurrentLabel.ForeColor = System.Drawing.Color.Black;
                }
            }
            else
            {
                // Stop path, taken when the caption is not "開始": servo off and parameter 134 back
                // to 0; parameter 50 keeps whatever value the last step wrote.
                _mainForm.commandTeraTerm("$F", 1);     // サーボ終了

                _mainForm.ParameterSet(134, 0);

                AutoTuningCurrentStartButton.Text = "開始";
                AutoTuningCurrentLabel.Text = "チューニング中止";
                AutoTuningCurrentLabel.ForeColor = System.Drawing.Color.Black;
            }
        }

        // スピードチューニングの開始ボタンを押したら
        private void AutoTuningSpeedButton_Click(object sender, EventArgs e)
        {
            // 確認処理
            if (AutoTuningSpeedButton.Text == "開始")
            {
                // ボタンの名前を中止にする
                AutoTuningSpeedButton.Text = "中止";

                // はじめの値を格納
                int t = 0;

                // パラメータに数値を入れてない（数値じゃない）場合はアウト
                if (!int.TryParse(Param144TextBox.Text, out t))
                {
                    // Each text box must hold an integer; the caption, already switched to "中止",
                    // is put back before returning so the next click starts again.
                    MessageBox.Show("計測時間を設定してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // ボタンの名前を戻す
                    AutoTuningSpeedButton.Text = "開始";
                    return;
                }
                else if (!int.TryParse(Param145TextBox.Text, out t))
                {
                    MessageBox.Show("比例ゲイン係数を設定してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    AutoTuningSpeedButton.Text = "開始";
                    return;
                }
                else if (!int.TryParse(Param146TextBox.Text, out t))
                {
                    MessageBox.Show("積分ゲイン係数を設定してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    AutoTuningSpeedButton.Text = "開始";
                    return;
                }

                // 状態格納
                bool Result = true;

                // paramの転送
                try
                {
                    // Parameters 144, 145 and 146 are sent one by one; a false return ends the
                    // run, while an exception from the call is swallowed and the run carries on.
                    Result = _mainForm.ParameterSet(144, int.Parse(Param144TextBox.Text));

                    if (!Result)
                    {
                        MessageBox.Show("計測時間転送失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);

                        AutoTuningSpeedButton.Text = "開始";

                        return;
                    }
                }
                catch {
                }

                try
                {
                    Result = _mainForm.ParameterSet(145, int.Parse(Param145TextBox.Text));

                    if (!Result)
                    {
                        MessageBox.Show("比例ゲイン係数転送失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);

                        AutoTuningSpeedButton.Text = "開始";

                        return;
                    }
                }
                catch {
                }

                try
                {
                    Result = _mainForm.ParameterSet(146, int.Parse(Param146TextBox.Text));

                    if (!Result)
                    {
                        MessageBox.Show("積分ゲイン係数転送失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);

                        AutoTuningSpeedButton.Text = "開始";

                        return;
                    }
                }
                catch {
                }

                // オートチューニング実施
                int result = 0;

                // Sequence from here: arm AutoTuningLabelUpdate to reset the chart, run
                // autoTuningSpeed, split the text it collected, save it, re-read parameters,
                // compute the inertia ratio and gains, then plot the samples. "OK" and "OK?" both
                // go through the whole sequence; only the result label text and colour differ.
                AutoTuningStart = true;

                String autoTuningResult = _mainForm.autoTuningSpeed();

                if (autoTuningResult == "OK" || autoTuningResult == "OK?")
                {
                    if (autoTuningResult == "OK")
                    {
                        autoTuningSpeedResultLabel.Text = "正常終了";

                        autoTuningSpeedResultLabel.ForeColor = System.Drawing.Color.Green;
                    }
                    else
                    {
                        autoTuningSpeedResultLabel.Text = "異常終了";

                        autoTuningSpeedResultLabel.ForeColor = System.Drawing.Color.Red;
                    }

                    // 出力電圧の最大値を格納する変数を初期化
                    graphMaxValue = 0;

                    // 出力電圧の最小値を格納する変数を初期化
                    graphMinValue = 0;

                    // Example: InputData "1200,350\r10\r950" splits into "1200", "350", "10",
                    // "950". Empty tokens are kept, so a trailing separator yields a trailing ""
                    // that the filter below turns into "0".
                    InputDataMulti = InputData.Split(',', '\r');

                    result = 0;

                    // リストの中身を空にする
                    InputDataList.RemoveRange(0, InputDataList.Count);

                    // 速度データをクリアにする
                    SpeedDataTextBox.Text = "";

                    try
                    {
                        // Split never returns null elements, so this loop runs until the index
                        // passes the end and the resulting IndexOutOfRangeException is swallowed;
                        // result then equals the token count, which the save step uses.
                        while (InputDataMulti[result] != null)
                        {
                            if (result != 0)
                            {
                                try
                                {
                                    // Tokens from index 1 on must parse and lie strictly between
                                    // -1000 and 100000; anything else, such as "-5000" or text,
                                    // becomes "0", so InputDataList stays index-aligned with
                                    // InputDataMulti. Token 0 is copied unchanged.
                                    if (int.Parse(InputDataMulti[result]) < 100000 && int.Parse(InputDataMulti[result]) > -1000)
                                    {
                                        InputDataList.Add(InputDataMulti[result]);
                                    }
                                    else
                                    {
                                        InputDataList.Add("0");
                                    }
                                }
                                catch
                                {
                                    InputDataList.Add("0");
                                }
                            }
                            else
                            {
                                InputDataList.Add(InputDataMulti[result]);
                            }

                            // TBに表示
                            if (result >= 2)
                            {
                                // The text box shows the raw tokens from index 2, before the range
                                // filter, so it can differ from the plotted values.
                                SpeedDataTextBox.Text += InputDataMulti[result] + Environment.NewLine;
                            }

                            result++;
                        }
                    }
                    catch
                    {
                    }

                    // 自動保存処理
                    try
                    {
                        // Saves the raw tokens, not the filtered list; any error is ignored and
                        // the run continues.
                        this.AutoTuningSpeedDataSave(InputDataMulti, result);
                    }
                    catch
                    {
                    }

                    // ここからパラメータの再取得
                    // まずはparamlist取得
                    List<string> _paramList113 = new List<string>();

                    // mainformからparam取ってくる
                    _paramList113 = _mainForm.getParamListStatus();

                    // Axis scale factor
                    switch (_paramList113[36].ToString())
                    {
                        // Parameters are fetched again from MainForm so the calculation uses the
                        // values the drive reports after the run rather than those passed to the
                        // constructor; the same switch and converter steps as in the constructor
                        // refresh constcalc, the gains, iner and trq.
                        case "0":
                            constcalc = 50000;
                            break;
                        case "1":
                            constcalc = 100000;
                            break;
                        case "2":
                            constcalc = 200000;
                            break;
                    }

                    // 現在のゲイン
                    try
                    {
                        tungain = int.Parse(_paramList113[5].ToString());
                        tunigain = int.Parse(_paramList113[1].ToString());
                    }
                    catch
                    {
                    }

                    // トルク定数
                    try
                    {
                        short high = short.Parse(_paramList113[159].ToString());    // 機器トルク定数（上位）
                        short low = short.Parse(_paramList113[158].ToString());     // 機器トルク定数（下位）

                        float trqresult = 0.00F;

                        _mainForm.converter(high, low, ref trqresult);

                        iner = trqresult;
                    }
                    catch
                    {
                    }

                    // イナーシャ
                    try
                    {
                        short high = short.Parse(_paramList113[161].ToString());    // トルクパラメータ（上位）
                        short low = short.Parse(_paramList113[160].ToString());     // トルクパラメータ（下位）

                        float iresult = 0.00F;

                        _mainForm.converter(high, low, ref iresult);

                        trq = iresult;
                    }
                    catch
                    {
                    }

                    // 再取得したゲインを保持
                    int readGain = tungain;
                    // The re-read gains are kept so the catch below can put them back if the
                    // calculation fails; tungain and tunigain are zeroed first.
                    int readIGain = tunigain;

                    // 変数の初期化
                    tungain = 0;
                    tunigain = 0;

                    // ここから積分ゲイン、比例ゲインの計算部
                    try
                    {
                        double Speed = 0F;
                        double SpeedMax = 0F;

                        // LISTの中身を（最後2個を除いて）順に見ていく
                        for (int i = 0; i < InputDataList.Count - 2; i++)
                        {
                            // Scans samples from index 2 for the first whose magnitude exceeds 90%
                            // of token 0's magnitude; its value becomes Speed and its index, taken
                            // as milliseconds, becomes SpeedMax. With no such sample both stay 0,
                            // and the division by zero below produces a non-finite acceleration
                            // rather than an exception.
                            if (Math.Abs(double.Parse(InputDataList[i + 2].ToString())) > Math.Abs(double.Parse(InputDataList[0].ToString())) * 9 / 10)
                            {
                                Speed = double.Parse(InputDataList[i + 2].ToString());
                                SpeedMax = i + 2;

                                break;
                            }
                        }

                        // (最高速度 * 90%)
                        double ReachedSpeed = Speed * constcalc / ParamResolution;

                        // ((最高速度 * 90%) / 4 / 200 / 0.001)
                        double dVdt = ReachedSpeed / 200;

                        // ((最高速度 * 90%) / 4 / 200 / 0.001) * 2 * π
                        double ReachedSpeedRad = dVdt * 2 * Math.PI;

                        // 90%速度到達時間を秒数に
                        double timeSpeedMax = SpeedMax / 1000;

                        // 加速度
                        double acceleration = ReachedSpeedRad / timeSpeedMax;

                        // 出力トルク [N･m] 1[A]流したときだと仮定 直動は*9.80665(定義)
                        double result_trq = 1 * trq;

                        // 加速時間
                        double accelTime = (double.Parse(InputDataList[1].ToString()) - double.Parse(this.Param144TextBox.Text)) / 1000;

                        // 減速度
                        double deceleration = ReachedSpeedRad / accelTime;

                        // Worked example with constcalc and ParamResolution both 100000: token 0 =
                        // 1000, first sample above 900 is 950 at index 52, so ReachedSpeed 950,
                        // dVdt 4.75, ReachedSpeedRad ≈ 29.85, timeSpeedMax 0.052 s and
                        // acceleration ≈ 574. With trq 0.5 the inertia is ≈ 0.000871, ≈ 0.0000888
                        // after dividing by 9.806652, and iner 0.00001 gives a ratio of ≈ 8.88.
                        double resultInertia = result_trq / acceleration;

                        // イナーシャを重量キロに変換(9.8で割ってkgに)
                        double resultInertiaKg = resultInertia / 9.806652;

                        // キロ辺りのイナーシャ比を求める
                        double inertiaRatio = resultInertiaKg / iner;

                        // イナーシャ比とモデルからゲインを取得
                        double[] gain = this.SpeedATgetGain(inertiaRatio, Param77ComboBox.SelectedIndex);

                        // Continuing the example, 8.88 rounds to row 9, where CreateGainList put
                        // integral 1100 - 90 = 1010 and proportional 300 + 180 = 480, so tunigain
                        // becomes 1010 and tungain 480 for any model that maps to a column pair.
                        tungain = (int)Math.Round(gain[1], 0, MidpointRounding.AwayFromZero);
                        tunigain = (int)Math.Round(gain[0], 0, MidpointRounding.AwayFromZero);

                        // A lookup that returns zeros, as for no model selected or the NoData
                        // item, would leave the integral gain at 0; it is raised to 1, while the
                        // proportional gain has no such floor.
                        if (tunigain == 0)
                        {
                            tunigain = 1;
                        }

                        Param05TextBox.Text = tungain.ToString();
                        Param01TextBox.Text = tunigain.ToString();

                        // deceleration and accelTime feed only this text; nothing else uses them.
                        DebugText = "到達速度 : " + ReachedSpeedRad.ToString() + " rad/sec" + Environment.NewLine

                        + "　　= (最高速度*90%) * constcalc / 分解能 / 200 * 2π = " + Speed.ToString() + " * " + constcalc.ToString()
                        + " / " + ParamResolution.ToString() + " / 200 * 2π" + Environment.NewLine

                        + Environment.NewLine + "加速度 : " + acceleration.ToString() + " rad/sec^2"
                        + Environment.NewLine + "　　= 到達速度 / (90%速度到達時間 / 1000) = " + ReachedSpeedRad.ToString() + " / ("
                        + SpeedMax.ToString() + " / 1000)"

                        + Environment.NewLine + Environment.NewLine + "減速度 : " + deceleration.ToString()
                        + " rad/sec^2" + Environment.NewLine

                        + Environment.NewLine + "イナーシャ : " + resultInertiaKg.ToString() + Environment.NewLine

                        + "　　= 出力トルク / 加速度 / 9.8 = " + resultInertia.ToString() + " / 9.8"

                        + Environment.NewLine + "イナーシャ(param) : " + iner.ToString()

                        + Environment.NewLine + "イナーシャ比 : " + inertiaRatio.ToString()

                        + Environment.NewLine + Environment.NewLine + "出力トルク : " + result_trq.ToString() + " N･m"

                        + Environment.NewLine + "　　= テスト電流1A * トルク定数 = 1 * " + trq.ToString()

                        + Environment.NewLine + "トルク定数(param) : " + trq.ToString() + " N･m/A";
                    }
                    catch
                    {
                        // Any exception in the calculation, such as a failed parse, a missing list
                        // entry or a failed grid lookup, puts back the gains read from the drive;
                        // the text boxes and DebugText keep their previous contents.
                        tungain = readGain;
                        tunigain = readIGain;
                    }

                    // 結果画面にここまでやってきた数値結果を表示
                    try
                    {
                        // 到達速度
                        try
                        {
                            // Passing through int.Parse normalises numeric text, e.g. "+0120"
                            // becomes "120"; a non-numeric token is shown unchanged.
                            ResultSpeedTextBox.Text = int.Parse(InputDataList[0]).ToString();
                        }
                        catch
                        {
                            ResultSpeedTextBox.Text = InputDataList[0];
                        }

                        // 停止時間
                        try
                        {
                            ResultTimeTextBox.Text = int.Parse(InputDataList[1]).ToString();
                        }
                        catch
                        {
                            ResultTimeTextBox.Text = InputDataList[1];
                        }

                        // List数値をGRAPHに表示
                        for (int i = 0; i < InputDataList.Count - 2; i++)
                        {
                            try
                            {
                                // X is the sample's position from 0 and Y the string from the
                                // filtered list. The first sample seeds both extremes, and a later
                                // one that fails int.Parse leaves them unchanged.
                                _series.Points.AddXY(i, InputDataList[i + 2]);

                                if (i == 0)
                                {
                                    graphMaxValue = int.Parse(InputDataList[i + 2]);
                                    graphMinValue = int.Parse(InputDataList[i + 2]);
                                }
                                else
                                {
                                    if (graphMaxValue < int.Parse(InputDataList[i + 2]))
                                    {
                                        graphMaxValue = int.Parse(InputDataList[i + 2]);
                                    }

                                    if (graphMinValue > int.Parse(InputDataList[i + 2]))
                                    {
                                        graphMinValue = int.Parse(InputDataList[i + 2]);
                                    }
                                }
                            }
                            catch {
                            }
                        }

                        // X軸の設定
                        _chartArea.AxisX.Minimum = 0;
                        // Count - 3 is the X of the last plotted sample, since the loop runs i
                        // from 0 to Count - 3.
                        _chartArea.AxisX.Maximum = InputDataList.Count - 3;
                        _chartArea.AxisX.Interval = 50;
                        _chartArea.AxisX.Title = "時間　ms";

                        // Y軸の設定
                        _chartArea.AxisY.Maximum = graphMaxValue + 100;
                        _chartArea.AxisY.Minimum = 0;
                        _chartArea.AxisY.Title = "速度 pls/ms";
                        _chartArea.AxisY.TextOrientation = System.Windows.Forms.DataVisualization.Charting.TextOrientation.Stacked;
                        _chartArea.AxisY.TitleForeColor = System.Drawing.Color.Blue;

                        // AutoTuningLabelUpdate removed the series, area and legend from the chart
                        // at the start of this run, so they are attached again here on every run.
                        GraphChart.Series.Add(_series);
                        GraphChart.ChartAreas.Add(_chartArea);
                        GraphChart.Legends.Add(_legend);

                        // ボタンの名前を戻す
                        AutoTuningSpeedButton.Text = "開始";
                    }
                    catch
                    {
                    }
                }
                else
                {
                    MessageBox.Show("オートチューニング失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    // ボタンの名前を戻す
                    AutoTuningSpeedButton.Text = "開始";
                }
            }
            else
            {
                AutoTuningSpeedButton.Text = "開始";
                // Reached when the caption is "中止" on entry; it resets the caption and passes true
                // to MainForm's speed-status setter.
                _mainForm.setAutoTuningSpeedStatus(true);
            }
        }

        /// <summary>
        /// Starts the position test when the caption reads "実行" and otherwise stops it; the
        /// position timer rewrites the caption from _mainForm.getContinueMoveStatus on every tick,
        /// so the branch follows MainForm's state. The timer also calls this with null arguments to
        /// end a run. PositionGainOkProv is cleared on every call.
        /// </summary>
        private void AutoTuningPositionStartButton_Click(object sender, EventArgs e)
        {
            // 位置ゲイン調整で確定していない数値入力フラグを初期化
            this.PositionGainOkProv = false;

            // 確認処理
            if (AutoTuningPositionStartButton.Text == "実行")
            {
                try
                {
                    // Both fields must be positive integers; text that does not parse gets the
                    // same warning and nothing is started.
                    if (int.Parse(EffectivePulseTextBox.Text) <= 0 || int.Parse(PositionGainLimitTextBox.Text) <= 0)
                    {
                        MessageBox.Show("有効パルス範囲：1以上、位置ゲイン確認上限：1以上にて入力して下さい。",
                            "", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        return;
                    }

                }
                catch
                {
                    MessageBox.Show("有効パルス範囲：1以上、位置ゲイン確認上限：1以上にて入力して下さい。",
                        "", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    return;
                }

                // OK
                MessageBox.Show("サーボONして、動作を開始します。", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                // サーボ始動
                _mainForm.commandTeraTerm("$O", 1);

                // 送信待機
                System.Threading.Thread.Sleep(100);

                // 動作インターバル待機プログラムで使用するリストをクリアする
                _autoTuningPositionListA.RemoveRange(0, _autoTuningPositionListA.Count);
                _autoTuningPositionListB.RemoveRange(0, _autoTuningPositionListB.Count);
                _autoTuningPositionListC.RemoveRange(0, _autoTuningPositionListC.Count);
                _autoTuningPositionListD.RemoveRange(0, _autoTuningPositionListD.Count);

                // MOVE指令を2つ作って、動作準備する
                _autoTuningPositionListA.Add("1");
                // Move 1 goes ParamResolution pulses forward and move 2 the same distance back,
                // each with "100" and "I" in lists C and D; with ParamResolution 100000 the lists
                // hold {1,2}, {100000,-100000}, {100,100}, {I,I}.
                _autoTuningPositionListB.Add(Convert.ToString(ParamResolution));
                _autoTuningPositionListC.Add("100");
                _autoTuningPositionListD.Add("I");

                _autoTuningPositionListA.Add("2");
                _autoTuningPositionListB.Add(Convert.ToString(-1 * ParamResolution));
                _autoTuningPositionListC.Add("100");
                _autoTuningPositionListD.Add("I");

                // 現在の位置決め完了範囲を取得
                try
                {
                    // -1 marks an unreadable value so the stop branch later leaves parameter 20 at
                    // 1000.
                    this.InpositionValue = int.Parse(this._paramList[20]);
                }
                catch
                {
                    this.InpositionValue = -1;
                }

                // 位置決め完了範囲を1000にする（メインフォームのDriverbitに現れなくても問題なくなるようにするため）
                _mainForm.ParameterSet(20, 1000);

                // 位置比例ゲインを初期値にする
                PositionGainValue = 1;
                // Each run starts from gain 1 and resets the label text and colour, which also
                // removes a "(中断)" suffix that would otherwise block the timer's tuning logic.
                PositionGainValueLabel.Text = "位置ゲイン：" + PositionGainValue.ToString();
                _mainForm.ParameterSet(3, PositionGainValue);
                PositionGainValueLabel.ForeColor = System.Drawing.Color.Black;

                // 調整動作を行ってもよいフラグ
                InpositionCheckErrorCount = 0;
                // MotorMovingBool starts true, so the first gain step can fail on counts alone
                // before the drive status has shown its motion bit.
                PositionCheckOn = true;

                // モーターが動ける状態ではない旨を設定
                MotorMovingBool = true;

                // 調整動作を行うように設定
                _mainForm.setAutoTuningPositionIntervalNumberStatus(0);

                // 動作開始
                _mainForm.autoTuningPositionStartChanged(
                true,
                3,
                _autoTuningPositionListA,
                _autoTuningPositionListB,
                _autoTuningPositionListC,
                _autoTuningPositionListD);
            }
            else
            {
                // 調整動作をやめさせる
                this.PositionCheckOn = false;

                // チェック系のフラグを初期化
                this.PositionCheckStart = false;

                // モーターが動いていない状態を設定
                this.MotorMovingBool = false;

                // 調整動作をやめさせるように設定
                _mainForm.setAutoTuningPositionIntervalNumberStatus(0);

                // 動作終了
                _mainForm.autoTuningPositionStartChanged(
                false,
                3,
                _autoTuningPositionListA,
                _autoTuningPositionListB,
                _autoTuningPositionListC,
                _autoTuningPositionListD);

                // 位置決め完了範囲を調整前の値に戻す
                if (this.InpositionValue >= 0)
                {
                    // Restores the value captured at start; when it was -1 (unreadable), parameter
                    // 20 keeps 1000.
                    _mainForm.ParameterSet(20, this.InpositionValue);
                }

                // サーボ終了
                _mainForm.commandTeraTerm("$F", 1);
            }
        }

        // スピードオートチューニング時のメインフォームからのデータ取得
        public void AutoTuningLabelUpdate(string Text)
        {
            // Each call appends a chunk of received text to InputData. The first call after the
            // speed start handler sets AutoTuningStart also clears the chart and InputData, so
            // data from an earlier run is not mixed in.
            if (AutoTuningStart == true)
            {
                this.GraphChart.Series.Clear();
                this._series.Points.Clear();
                this.GraphChart.ChartAreas.Clear();
                // A fresh ChartArea and Legend replace the old objects on each run; the start
                // handler later sets the new area's axes and attaches it again.
                this._chartArea = new System.Windows.Forms.DataVisualization.Charting.ChartArea();

                this.GraphChart.Legends.Clear();
                this._legend = new System.Windows.Forms.DataVisualization.Charting.Legend();

                this._series.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
                this._series.Color = System.Drawing.Color.Blue;
                this._series.Name = "速度";
                this._series.YAxisType = System.Windows.Forms.DataVisualization.Charting.AxisType.Primary;

                this._legend.DockedToChartArea = this._chartArea.Name;
                this._legend.Alignment = System.Drawing.StringAlignment.Near;
                this._legend.Enabled = false;

                // Cleared here so only the first chunk of a run triggers the reset.
                AutoTuningStart = false;

                InputData = "";
            }

            try
            {
                InputData += Text;
            }
            catch
            {
            }
        }

        // イナーシャ比
        // MD1306_I  MD1306_P
        // MD1312_I  MD1312_P
        // MD1318_I  MD1318_P

        // MD2006_I  MD2006_P
        // MD2012_I  MD2012_P
        // MD2018_I  MD2018_P

        // MD3006_I  MD3006_P
        // MD3012_I  MD3012_P
        // MD3018_I  MD3018_P

        // MD4006_I  MD4006_P
        // MD4012_I  MD4012_P
        // MD4018_I  MD4018_P

        // MD7006_I  MD7006_P
        // MD7012_I  MD7012_P
        // MD7018_I  MD7018_P

        private void CreateGainList()
        {
            // Fills 101 rows for inertia ratios 0 to 100. Row 0 is all zeros; for k ≥ 1 every
            // integral column holds 1100 - 10k and every proportional column 300 + 20k, e.g. row 1
            // gives 1090/320 and row 100 gives 100/2300. All five families and all three sizes get
            // the same numbers because every base array is identical.
            SpeedGainListDataGridView.Rows.Clear();

            double wI = 1000;
            double wP = 2000;

            int iGain = 0;

            double num = 0.0;

            // 表示するゲイン（初回は0）
            double[] MD1306 = new double[6];
            double[] MD2006 = new double[6];
            double[] MD3006 = new double[6];
            double[] MD4006 = new double[6];
            double[] MD7006 = new double[6];

            // 基準のゲイン（積分、比例の順）
            double[] MD1306_Base = { wI, wP, wI, wP, wI, wP };
            double[] MD2006_Base = { wI, wP, wI, wP, wI, wP };
            double[] MD3006_Base = { wI, wP, wI, wP, wI, wP };
            double[] MD4006_Base = { wI, wP, wI, wP, wI, wP };
            double[] MD7006_Base = { wI, wP, wI, wP, wI, wP };

            // Each pass writes the current arrays, then advances iGain and recomputes, so row k
            // shows values computed with iGain = k; num stays in step with iGain and is exact in
            // double for these whole numbers.
            while (num <= 100.0)
            {
                SpeedGainListDataGridView.Rows.Add("");

                SpeedGainListDataGridView.Rows[iGain].Cells[0].Value = num.ToString();

                for (int i = 0; i < 6; i++)
                {
                    // Columns 1-6 belong to the 13xx sizes, 7-12 to 20xx, 13-18 to 30xx, 19-24 to
                    // 40xx and 25-30 to 70xx, each as integral/proportional pairs in the
                    // designer's column order.
                    SpeedGainListDataGridView.Rows[iGain].Cells[i + 1].Value = MD1306[i];
                    SpeedGainListDataGridView.Rows[iGain].Cells[i + 7].Value = MD2006[i];
                    SpeedGainListDataGridView.Rows[iGain].Cells[i + 13].Value = MD3006[i];
                    SpeedGainListDataGridView.Rows[iGain].Cells[i + 19].Value = MD4006[i];
                    SpeedGainListDataGridView.Rows[iGain].Cells[i + 25].Value = MD7006[i];
                }

                iGain++;
                num += 1.0;

                for (int i = 0; i < 6; i++)
                {
                    if (i % 2 == 0)
                    {
                        // Even slots are integral: 1000 - 1000*k/100 + 100, falling by 10 per row.
                        MD1306[i] = MD1306_Base[i] - MD1306_Base[i] * iGain / 100 + 100;
                        MD2006[i] = MD2006_Base[i] - MD2006_Base[i] * iGain / 100 + 100;
                        MD3006[i] = MD3006_Base[i] - MD3006_Base[i] * iGain / 100 + 100;
                        MD4006[i] = MD4006_Base[i] - MD4006_Base[i] * iGain / 100 + 100;
                        MD7006[i] = MD7006_Base[i] - MD7006_Base[i] * iGain / 100 + 100;
                    }
                    else
                    {
                        // Odd slots are proportional: 2000*k/100 + 300, rising by 20 per row.
                        MD1306[i] = MD1306_Base[i] * iGain / 100 + 300;
                        MD2006[i] = MD2006_Base[i] * iGain / 100 + 300;
                        MD3006[i] = MD3006_Base[i] * iGain / 100 + 300;
                        MD4006[i] = MD4006_Base[i] * iGain / 100 + 300;
                        MD7006[i] = MD7006_Base[i] * iGain / 100 + 300;
                    }
                }
            }
        }

        /// <summary>
        /// Rounds the ratio half away from zero (8.5 → 9, 2.4 → 2), finds the grid row whose first
        /// cell equals it, and returns {integral, proportional} from the column pair for the model.
        /// _model is the Param77ComboBox index, and variants with the same size digits share a
        /// pair; an index not listed (0 for NoData, or -1) returns {0, 0}. A ratio outside 0-100
        /// matches no row, the search index runs past the 101 filled rows, and a cell read there
        /// throws to the caller.
        /// </summary>
        private double[] SpeedATgetGain(double _inertiaRatio, int _model)
        {
            // イナーシャ比
            int r_iner = (int)Math.Round(_inertiaRatio, 0, MidpointRounding.AwayFromZero);

            // リスト検索用
            int Rows = 0;

            // 返却値
            double[] result = new double[2];
            result[0] = 0;
            result[1] = 0;

            // iner値からグリッドの行を検索してくる
            for (Rows = 0; Rows < SpeedGainListDataGridView.Rows.Count; Rows++)
            {
                if (r_iner == int.Parse(SpeedGainListDataGridView.Rows[Rows].Cells[0].Value.ToString()))
                {
                    break;
                }
            }

            // 操作量調整(各モデルでの値を返却する)
            switch (_model)
            {
                // Items 1-6 are the 13xx variants: 1 and 4 use the 1306 pair, 2 and 5 the 1312
                // pair, 3 and 6 the 1318 pair.
                case 1:
                case 4:
                    result[0] = double.Parse(SpeedGainListDataGridView.Rows[Rows].Cells[1].Value.ToString());
                    result[1] = double.Parse(SpeedGainListDataGridView.Rows[Rows].Cells[2].Value.ToString());
                    break;
                case 2:
                case 5:
                    result[0] = double.Parse(SpeedGainListDataGridView.Rows[Rows].Cells[3].Value.ToString());
                    result[1] = double.Parse(SpeedGainListDataGridView.Rows[Rows].Cells[4].Value.ToString());
                    break;
                case 3:
                case 6:
                    result[0] = double.Parse(SpeedGainListDataGridView.Rows[Rows].Cells[5].Value.ToString());
                    result[1] = double.Parse(SpeedGainListDataGridView.Rows[Rows].Cells[6].Value.ToString());
                    break;
                // Items 7-15 are the 20xx variants, three per size; items 16-21 are the 30xx and
                // 22-30 the 40xx variants, including the MDH(12) entries.
                case 7:
                case 10:
                case 13:
                    result[0] = double.Parse(SpeedGainListDataGridView.Rows[Rows].Cells[7].Value.ToString());
                    result[1] = double.Parse(SpeedGainListDataGridView.Rows[Rows].Cells[8].Value.ToString());
                    break;
                case 8:
                case 11:
                case 14:
                    result[0] = double.Parse(SpeedGainListDataGridView.Rows[Rows].Cells[9].Value.ToString());
                    result[1] = double.Parse(SpeedGainListDataGridView.Rows[Rows].Cells[10].Value.ToString());
                    break;
                case 9:
                case 12:
                case 15:
                    result[0] = double.Parse(SpeedGainListDataGridView.Rows[Rows].Cells[11].Value.ToString());
                    result[1] = double.Parse(SpeedGainListDataGridView.Rows[Rows].Cells[12].Value.ToString());
                    break;
                case 16:
                case 19:
                    result[0] = double.Parse(SpeedGainListDataGridView.Rows[Rows].Cells[13].Value.ToString());
                    result[1] = double.Parse(SpeedGainListDataGridView.Rows[Rows].Cells[14].Value.ToString());
                    break;
                case 17:
                case 20:
                    result[0] = double.Parse(SpeedGainListDataGridView.Rows[Rows].Cells[15].Value.ToString());
                    result[1] = double.Parse(SpeedGainListDataGridView.Rows[Rows].Cells[16].Value.ToString());
                    break;
                case 18:
                case 21:
                    result[0] = double.Parse(SpeedGainListDataGridView.Rows[Rows].Cells[17].Value.ToString());
                    result[1] = double.Parse(SpeedGainListDataGridView.Rows[Rows].Cells[18].Value.ToString());
                    break;
                case 22:
                case 25:
                case 28:
                    result[0] = double.Parse(SpeedGainListDataGridView.Rows[Rows].Cells[19].Value.ToString());
                    result[1] = double.Parse(SpeedGainListDataGridView.Rows[Rows].Cells[20].Value.ToString());
                    break;
                case 23:
                case 26:
                case 29:
                    result[0] = double.Parse(SpeedGainListDataGridView.Rows[Rows].Cells[21].Value.ToString());
                    result[1] = double.Parse(SpeedGainListDataGridView.Rows[Rows].Cells[22].Value.ToString());
                    break;
                case 24:
                case 27:
                case 30:
                    result[0] = double.Parse(SpeedGainListDataGridView.Rows[Rows].Cells[23].Value.ToString());
                    result[1] = double.Parse(SpeedGainListDataGridView.Rows[Rows].Cells[24].Value.ToString());
                    break;
                // Items 31-33 are the only 70xx entries, one per size.
                case 31:
                    result[0] = double.Parse(SpeedGainListDataGridView.Rows[Rows].Cells[25].Value.ToString());
                    result[1] = double.Parse(SpeedGainListDataGridView.Rows[Rows].Cells[26].Value.ToString());
                    break;
                case 32:
                    result[0] = double.Parse(SpeedGainListDataGridView.Rows[Rows].Cells[27].Value.ToString());
                    result[1] = double.Parse(SpeedGainListDataGridView.Rows[Rows].Cells[28].Value.ToString());
                    break;
                case 33:
                    result[0] = double.Parse(SpeedGainListDataGridView.Rows[Rows].Cells[29].Value.ToString());
                    result[1] = double.Parse(SpeedGainListDataGridView.Rows[Rows].Cells[30].Value.ToString());
                    break;
            }

            return result;
        }

        // スピードオートチューニング時のパラメータ状態格納
        public void ParamUpdate()
        {
            // Refreshes the speed tab's fields from MainForm; parameter 5 comes from the list
            // MainForm returns, the others from dedicated getters. tungain and tunigain are not
            // touched, so a later transfer still writes the tuned values.
            this.Param144TextBox.Text = _mainForm.getInspectionTimeStatus();
            this.Param145TextBox.Text = _mainForm.getTotalGainCoefficientStatus();
            this.Param146TextBox.Text = _mainForm.getIntegralGainCoefficientStatus();
            this.Param05TextBox.Text = _mainForm.getParamListStatus()[5];
            this.Param01TextBox.Text = _mainForm.getIntegralGainValueStatus();
        }

        private void AutoTuningSpeedResultCopyButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Copies label/value pairs separated by blank lines, ending with the sample list;
                // clipboard errors are swallowed.
                Clipboard.SetText(
                    ResultSpeedLabel.Text + Environment.NewLine + ResultSpeedTextBox.Text +
                    Environment.NewLine + Environment.NewLine +
                    ResultTimeLabel.Text + Environment.NewLine + ResultTimeTextBox.Text +
                    Environment.NewLine + Environment.NewLine +
                    SpeedDataLabel.Text + Environment.NewLine + SpeedDataTextBox.Text);
            }
            catch
            {
            }
        }

        // オートチューニングの転送ボタンをクリックした時に起動するメソッド
        private void AutoTuningSpeedParamTransferButton_Click(object sender, EventArgs e)
        {
            // All three fields must parse before anything is sent; parameters 144-146 then go out
            // in order and && stops at the first false. Once they succeed, tungain and tunigain go
            // to parameters 5 and 1 without their results being checked, so the completion message
            // depends only on 144-146. The gains are those of the last speed run, or the ones read
            // in the constructor if none has run.
            int set144 = 0, set145 = 0, set146 = 0;

            if (int.TryParse(Param144TextBox.Text, out set144) && int.TryParse(Param145TextBox.Text, out set145) && int.TryParse(Param146TextBox.Text, out set146))
            {
                if (_mainForm.ParameterSet(144, set144) && _mainForm.ParameterSet(145, set145) && _mainForm.ParameterSet(146, set146))
                {
                    try
                    {
                        _mainForm.ParameterSet(5, tungain);
                        _mainForm.ParameterSet(1, tunigain);
                    }
                    catch {
                    }

                    MessageBox.Show("オートチューニングパラメータ転送完了");
                }
                else
                {
                    MessageBox.Show("オートチューニングパラメータ転送失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("パラメータに数値を入力してください", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // 保存ボタンをクリックした時に起動する
        private void AutoTuningParamSaveButton_Click(object sender, EventArgs e)
        {
            // Delegates to MainForm; in the designer this handler is wired only to the speed tab's
            // save button.
            _mainForm.paramSaveRemote();
        }

        // スピードオートチューニングのデータを自動保存する
        private void AutoTuningSpeedDataSave(String[] dataText, int Count)
        {
            // Tries up to five times to write the first Count tokens, one per line in Shift_JIS,
            // to a file named from the current time (yyMMddHHmmss.txt) in a fixed folder, stopping
            // at the first attempt that completes. A retry within the same second reuses the name,
            // and the writer is opened with append false, so it overwrites.
            bool Result = false;
            int trycount = 0;

            while (!Result && trycount < 5)
            {
                try
                {
                    // ディレクトリが存在しなければ作成
                    if (!System.IO.Directory.Exists(@"C:\RALREVAN\AutoTuning\"))
                    {
                        System.IO.Directory.CreateDirectory(@"C:\RALREVAN\AutoTuning");
                    }

                    String NowDate = DateTime.Now.ToString("yyMMddHHmmss") + ".txt";
                    String Path = @"C:\RALREVAN\AutoTuning\" + NowDate;

                    System.IO.StreamWriter sw = new System.IO.StreamWriter(Path, false, Encoding.GetEncoding("shift_jis"));

                    int i = 0;

                    while (i < Count)
                    {
                        sw.WriteLine(dataText[i]);

                        i++;
                    }

                    sw.Close();

                    Result = true;
                }
                catch
                {
                    Result = false;
                }

                trycount++;
            }
        }

        // Currentオートチューニングで使用されるタイマ
        private void timerAutoTuningCurrent_Tick(object sender, EventArgs e)
        {
            // d軸偏差のDataを取得して、表示を更新
            try
            {
                // Each reading comes from MainForm as text in hundredths of an ampere; e.g. "-125"
                // is shown as "-1.25 A". A reading that fails to parse leaves its label as it was.
                IntResult = int.Parse(_mainForm.getCurrentDevDStatus());

                this.Param152ValueLabel.Text = ((double)(IntResult) / 100).ToString("F2") + " A";
            }
            catch
            {
            }

            // q軸偏差のDataを取得して、表示を更新
            try
            {
                // Stored in its own field because the completion test below uses it after the
                // other readings have overwritten IntResult.
                Int153Result = int.Parse(_mainForm.getCurrentDevQStatus());

                this.Param153ValueLabel.Text = ((double)(Int153Result) / 100).ToString("F2") + " A";
            }
            catch
            {
            }

            // d軸指令値のDataを取得して、表示を更新
            try
            {
                IntResult = int.Parse(_mainForm.getCurrentComDStatus());

                this.Param154ValueLabel.Text = ((double)(IntResult) / 100).ToString("F2") + " A";
            }
            catch
            {
            }

            // q軸指令値のDataを取得して、表示を更新
            try
            {
                IntResult = int.Parse(_mainForm.getCurrentComQStatus());

                this.Param155ValueLabel.Text = ((double)(IntResult) / 100).ToString("F2") + " A";
            }
            catch
            {
            }

            // d軸フィードバックのDataを取得して、表示を更新
            try
            {
                IntResult = int.Parse(_mainForm.getCurrentFeedbackDStatus());

                this.Param156ValueLabel.Text = ((double)(IntResult) / 100).ToString("F2") + " A";
            }
            catch
            {
            }

            // q軸フィードバックのDataを取得して、表示を更新
            try
            {
                IntResult = int.Parse(_mainForm.getCurrentFeedbackQStatus());

                this.Param157ValueLabel.Text = ((double)(IntResult) / 100).ToString("F2") + " A";
            }
            catch
            {
            }

            // チューニング中、q軸の電流偏差が十分小さくなったらサーボを止める
            try
            {
                // Acts only while the start caption reads "中止". The counter starts at 0, so the
                // first decision comes on the 17th tick and later ones every 16 ticks: either
                // tuning finishes, or parameter 50 rises by 50 (100, 150, 200, …).
                if (AutoTuningCurrentStartButton.Text == "中止")
                {
                    // 10 is 0.10 A. Tested only when the count lets the gain step, so on a p153
                    // polled well after the servo came on or the gain last changed.
                    if (param153delayCount > 15 && Math.Abs(Int153Result) <= 10)
                    {
                        // サーボ停止
                        _mainForm.commandTeraTerm("$F", 1);

                        // Completion mirrors the stop button: servo off, parameter 134 cleared,
                        // caption back to "開始", with the label turned red.
                        _mainForm.ParameterSet(134, 0);

                        AutoTuningCurrentStartButton.Text = "開始";

                        AutoTuningCurrentLabel.Text = "チューニング完了";

                        AutoTuningCurrentLabel.ForeColor = System.Drawing.Color.Red;
                    }
                    else
                    {
                        if (param153delayCount > 15)
                        {
                            // 一定回数ごとに電流ゲインを上げる
                            param50value += 50;

                            Param50TextBox.Text = param50value.ToString();

                            // param50を転送
                            _mainForm.ParameterSet(50, param50value);

                            // Reset to 0 and then incremented to 1 below, which puts the next step
                            // 16 ticks away.
                            param153delayCount = 0;
                        }

                        param153delayCount++;
                    }
                }
            }
            catch
            {
            }
        }

        // Positionオートチューニングで使用されるタイマ
        private void timerAutoTuningPosition_Tick(object sender, EventArgs e)
        {
            // 動作中 ==> 有効パルス内に収まる ==> 指定動作回数を超過した ==> 動作中 という順に実行する

            try
            {
                // 開始ボタンのテキストを取得
                this.AutoTuningPositionStartButton.Text = _mainForm.getContinueMoveStatus();
                // 位置偏差
                this.PositionDeltaLabel.Text = _mainForm.getPositionDeltaStatus();

                // Pulls the start caption, the position deviation text and the drive status from
                // MainForm on each tick; a failure in one getter skips the later ones and leaves
                // their old values in place.
                this.DriverStatus = _mainForm.getDriverStatus();
            }
            catch
            {
            }

            // 動作bitの状態をみて動作中かを判定する
            try
            {
                // -1 is skipped; otherwise the status is written in binary and left-padded with
                // ten zeros so short values still have nine digits, and the ninth digit from the
                // right (bit 8, value 256) is tested. E.g. 260 gives "0000000000100000100", whose
                // ninth digit from the right is '1'.
                if (int.Parse(this.DriverStatus) != -1)
                {
                    this.DriverBinary = "0000000000" + Convert.ToString(int.Parse(this.DriverStatus), 2);

                    // Bit 8 set marks the motor as moving and sets MainForm's interval status to
                    // 0; the flag is cleared only after a gain change or a stop, not here.
                    if (this.DriverBinary.Substring(this.DriverBinary.Length - 9, 1) == "1")
                    {
                        this.MotorMovingBool = true;

                        // 調整動作を行ってもよいフラグ
                        _mainForm.setAutoTuningPositionIntervalNumberStatus(0);
                    }
                }
            }
            catch
            {
            }

            // 状態をみながら調整を行うように設定
            if (this.PositionCheckOn == true)
            {
                // 位置ゲイン設定値が確認上限を超えた場合は、動作プログラムを停止させる
                try
                {
                    // Passing the entered limit ends the run: the handler is called to stop, the
                    // label gets "(中断)", and parameter 3 is set one below the gain that passed the
                    // limit. A non-numeric limit throws and skips this check.
                    if (this.PositionGainValue > int.Parse(PositionGainLimitTextBox.Text))
                    {
                        // 調整動作をやめさせる
                        this.PositionCheckOn = false;

                        // 動作終了
                        this.AutoTuningPositionStartButton_Click(null, null);

                        PositionGainValueLabel.ForeColor = System.Drawing.Color.Blue;
                        PositionGainValueLabel.Text += " (中断)";

                        // 確定で、位置ゲイン値を1減らし表示と実際のゲインを合わせておかないと、選択差分が生まれる！
                        _mainForm.ParameterSet(3, this.PositionGainValue - 1);

                        // チェック系のフラグを初期化
                        this.InpositionLoopCount = 0;
                        this.PositionCheckStart = false;
                        this.NonInpositionLoopCount = 0;
                        this.MotorMovingBool = false;
                    }
                }
                catch
                {
                }

                // Once the label contains "中断" the settling logic below is skipped on every tick
                // until a new start resets the label.
                if (PositionGainValueLabel.Text.IndexOf("中断") < 0 )
                {

                    try
                    {
                        // 以前の状態を保存
                        this.PositionCheckStartPrev = this.PositionCheckStart;

                        // 位置規程完了範囲内であるか判定
                        if (Math.Abs(int.Parse(this.PositionDeltaLabel.Text)) <= int.Parse(EffectivePulseTextBox.Text))
                        {
                            // PositionDeltaLabel.Text is what MainForm returned this tick; if it
                            // or the range field does not parse, the catch skips the rest of this
                            // tick's evaluation.
                            this.PositionCheckStart = true;
                        }
                        else
                        {
                            this.PositionCheckStart = false;
                            this.InpositionLoopCount = 0;
                        }

                        // 有効パルス内に来た場合
                        if (this.PositionCheckStart == true)
                        {
                            // 一定回数動作を行ったら、調整動作をやめる（位置ゲインを変更する）
                            this.InpositionLoopCount++;

                            // More than 30 consecutive in-range ticks pass this gain: it is raised
                            // by 1 and marked provisional, MainForm's interval status becomes 100,
                            // and all counters and the moving flag are reset so the next gain is
                            // judged from scratch.
                            if (this.InpositionLoopCount > 30)
                            {
                                // 仮確定
                                this.PositionGainOkProv = true;

                                // 位置ゲインをひとつ足す
                                this.PositionGainValue = this.PositionGainValue + 1;
                                PositionGainValueLabel.Text = "位置ゲイン：" + this.PositionGainValue.ToString();
                                PositionGainValueLabel.Text += " (仮確定)";

                                // 位置ゲインをセットする
                                _mainForm.ParameterSet(3, this.PositionGainValue);

                                // 調整動作を行ってもよいフラグ
                                _mainForm.setAutoTuningPositionIntervalNumberStatus(100);

                                // チェック系のフラグを初期化
                                this.InpositionLoopCount = 0;
                                this.PositionCheckStart = false;
                                this.NonInpositionLoopCount = 0;
                                this.InpositionCheckErrorCount = 0;
                                this.MotorMovingBool = false;
                            }
                        }
                        else
                        {
                            // 有効パルス内から外れたときに、有効パルス内になってからのカウンタを初期化
                            this.InpositionLoopCount = 0;

                            // チェックスタートフラグが、有効パルス外なら、エラーカウンタを増やす
                            if (this.PositionCheckStartPrev == true && this.PositionCheckStart == false)
                            {
                                // Counts only the tick on which the deviation leaves the range
                                // after being inside it. A failure needs MotorMovingBool plus
                                // either more than 6 such exits or more than 50 out-of-range ticks
                                // since the last reset.
                                this.InpositionCheckErrorCount++;
                            }

                            // 有効パルスに入ってないカウンタを増やす
                            this.NonInpositionLoopCount++;

                            // 状態がモーター動作中 かつ、有効パルスからの外れが一定回数 または 有効パルス外のまま一定回数 を超えたら
                            if (this.MotorMovingBool == true && (this.InpositionCheckErrorCount > 6 || this.NonInpositionLoopCount > 50))
                            {
                                // 調整動作次回調整開始時のために戻す
                                this.InpositionCheckErrorCount = 0;

                                // 仮確定の場合は確定させて、動作を終了させる
                                if (this.PositionGainOkProv == true)
                                {
                                    // 動作終了
                                    this.AutoTuningPositionStartButton_Click(null, null);

                                    // 位置ゲインをひとつ戻す
                                    PositionGainValueLabel.ForeColor = System.Drawing.Color.Red;
                                    // A failure after at least one pass stops the test and
                                    // confirms the gain below the current one. Example: gain 1
                                    // fails → 2; gain 2 passes → 3, provisional; gain 3 fails → 2
                                    // is confirmed and written to parameter 3.
                                    PositionGainValueLabel.Text = "位置ゲイン：" + (this.PositionGainValue - 1).ToString();
                                    PositionGainValueLabel.Text += " (確定)";
                                    _mainForm.ParameterSet(3, this.PositionGainValue - 1);
                                }
                                else
                                {
                                    // 位置ゲインをひとつ足す
                                    this.PositionGainValue = this.PositionGainValue + 1;
                                    // A failure before any pass also moves on to the next gain,
                                    // without the provisional mark.
                                    PositionGainValueLabel.Text = "位置ゲイン：" + this.PositionGainValue.ToString();
                                    _mainForm.ParameterSet(3, this.PositionGainValue);

                                    // 調整動作を行ってもよいフラグ
                                    _mainForm.setAutoTuningPositionIntervalNumberStatus(100);
                                }

                                // チェック系のフラグを初期化
                                this.InpositionLoopCount = 0;
                                this.PositionCheckStart = false;
                                this.NonInpositionLoopCount = 0;
                                this.MotorMovingBool = false;
                            }
                        }
                    }
                    catch
                    {
                    }
                }
            }
        }

        // タブ側にチューニング（電流量）処理が可能かどうかを渡す
        private void autoTuningTabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 (Current) runs only the current timer and turns MainForm's current display
            // on; index 2 (Position) runs only the position timer; the Speed tab stops both.
            // Leaving a tab therefore pauses its checks without changing its start caption.
            if (autoTuningTabControl.SelectedIndex == 0)
            {
                timerAutoTuningCurrent.Enabled = true;
                timerAutoTuningPosition.Enabled = false;
                _mainForm.setAutoTuningCurrentDisplay(true);
            }
            else if(autoTuningTabControl.SelectedIndex == 2)
            {
                timerAutoTuningCurrent.Enabled = false;
                timerAutoTuningPosition.Enabled = true;
                _mainForm.setAutoTuningCurrentDisplay(false);
            }
            else
            {
                timerAutoTuningCurrent.Enabled = false;
                timerAutoTuningPosition.Enabled = false;
                _mainForm.setAutoTuningCurrentDisplay(false);
            }
        }

        private void WayFormulaButton_Click(object sender, EventArgs e)
        {
            // Shows the trace built by the last speed calculation that got through all its steps;
            // before one has done so, DebugText is unset.
            MessageBox.Show(DebugText);
        }
    }
}
