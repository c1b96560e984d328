/*
 * Applies English or Japanese text to every caption, header, label, button and option list of the
 * parameter form, and disposes the form's component container. languageLibrary saves the language
 * name in _language, runs paramListNew, and then copies the name, range and meaning lists into the
 * first 200 rows of the parameter grid. It then sets the texts for each group of parameter
 * controls in turn. The comment and result labels are treated differently: they are translated
 * only when they hold a known phrase, so text already shown there is kept. For a language other
 * than "English" or "Japanese", the name is still stored and the grid is still reloaded, but no
 * caption changes, and the four input-function combo boxes are left empty.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Text;

namespace TalteVik
{
    public partial class Parameter : Form
    {
 
        //---- 最初の設定 ----------------------------
        public void languageLibrary(string language)
        {

            // The language is stored before any branch runs. Because of this, even an unrecognised
            // value is kept in _language, although every branch below then leaves its controls as
            // they were.
            _language = language;

            //English 
            if (language == "English")
            {
                ParamTabPageA.Text = "Overall";
                ParamTabPageB.Text = "Reserve hide";
                ParamTabPageC.Text = "Control gain";
                ParamTabPageD.Text = "Status";
                ParamTabPageE.Text = "Basic information";
                ParamTabPageF.Text = "Current gain";
                ParamTabPageG.Text = "Operation etc";
                ParamTabPageH.Text = "Driver, Electronic thermal etc";
                ParamTabPageI.Text = "Else";
            }
            //日本語  
            else if (language == "Japanese")
            {
                // These are the Japanese captions for the same nine tab pages A to I, in the same
                // order as the English block, so each page keeps its meaning when the language is
                // switched.
                ParamTabPageA.Text = "全体";
                ParamTabPageB.Text = "メーカ使用非表示";
                ParamTabPageC.Text = "制御系ゲイン";
                ParamTabPageD.Text = "ステータス設定";
                ParamTabPageE.Text = "基本情報設定";
                ParamTabPageF.Text = "電流系ゲイン";
                ParamTabPageG.Text = "動作関連etc";
                ParamTabPageH.Text = "ドライバ状態、電子サーマルetc";
                ParamTabPageI.Text = "その他設定";
            }

            //パラメータ設定
            paramListNew();
            Point currentCell;

            // Any exception in this block is caught and ignored, and the method carries on with
            // the captions below. For example, a grid with fewer than 200 rows throws at the first
            // missing row. Rows filled before that point keep their new values, and the comment
            // label is not updated.
            try
            {
                // Row i takes entry i of each list. Name goes into column 1, range into column 2
                // and meaning into column 3, so row 5 shows _paramNameList[5], _paramRangeList[5]
                // and _paramMeaningList[5]. Column 0 and any later columns are not touched here.
                for (int i = 0; i < 200; i++)
                {
                    ParamDataGridView.Rows[i].Cells[1].Value = _paramNameList[i];
                    ParamDataGridView.Rows[i].Cells[2].Value = _paramRangeList[i];
                    ParamDataGridView.Rows[i].Cells[3].Value = _paramMeaningList[i];
                }
                // The comment label shows the meaning (column 3) of the row that holds the grid's
                // current cell. When the grid has no current cell, CurrentCellAddress is (-1, -1),
                // so Rows[-1] throws and the label keeps its earlier text.
                ParamCommentLabel.Text = ParamDataGridView.Rows[(currentCell = ParamDataGridView.CurrentCellAddress).Y].Cells[3].Value.ToString();

            }
            catch
            { }

            // Only the name, range and value column headers are renamed. The header of the meaning
            // column is left as the designer set it.
            if (language == "English")
            {
                ParamName.HeaderText = "Parameter";
                ParamRange.HeaderText = "Range";
                ParamValue.HeaderText = "Value";

                ParameterCategoryLabelA.Text = "Normal";
                ParameterCategoryLabelB.Text = "Valid after reset";
                ParameterCategoryLabelC.Text = "Basic";
                ParameterCategoryLabelD.Text = "Read only";
                ParameterCategoryLabelE.Text = "Reserve";

                // Only the exact placeholder word is swapped. A parameter meaning copied into this
                // label at the step above is left alone, even though it may still be in the other
                // language.
                if (ParamCommentLabel.Text == "内容") ParamCommentLabel.Text = "Contents";

                // The branches are checked in order, and only the first match is applied. The
                // history heading is replaced whole. A transfer status is replaced only as a
                // phrase inside a longer text, so the text around it survives: "P12 転送完了" becomes
                // "P12 Transfer completed".
                if (ParameterResultLabel.Text == "パラメータ履歴") ParameterResultLabel.Text = "Parameter history";
                else if (ParameterResultLabel.Text.IndexOf("転送完了") > -1) ParameterResultLabel.Text = ParameterResultLabel.Text.Replace("転送完了", "Transfer completed");
                else if (ParameterResultLabel.Text.IndexOf("転送失敗") > -1) ParameterResultLabel.Text = ParameterResultLabel.Text.Replace("転送失敗", "Transfer failured");

            }
            else if (language == "Japanese")
            {
                ParamName.HeaderText = "パラメータ名";
                ParamRange.HeaderText = "設定範囲";
                ParamValue.HeaderText = "設定値";

                ParameterCategoryLabelA.Text = "通常";
                ParameterCategoryLabelB.Text = "要パワーONリセット";
                ParameterCategoryLabelC.Text = "基本設定";
                ParameterCategoryLabelD.Text = "読込専用";
                ParameterCategoryLabelE.Text = "メーカ使用";

                // This mirrors the English branch in reverse. It recognises only the placeholder
                // word written at the matching English step.
                if (ParamCommentLabel.Text == "Contents") ParamCommentLabel.Text = "内容";

                // The English phrases searched for here must match the strings written by the
                // English branch character for character. If one side is edited, the other must
                // change too, or the status text will no longer switch back.
                if (ParameterResultLabel.Text == "Parameter history") ParameterResultLabel.Text = "パラメータ履歴";
                else if (ParameterResultLabel.Text.IndexOf("Transfer completed") > -1) ParameterResultLabel.Text = ParameterResultLabel.Text.Replace("Transfer completed", "転送完了");
                else if (ParameterResultLabel.Text.IndexOf("Transfer failured") > -1) ParameterResultLabel.Text = ParameterResultLabel.Text.Replace("Transfer failured", "転送失敗");

            }



            // The transfer, save and update buttons take the same three labels in either language,
            // set in this block.
            if (language == "English")
            {
                ParamTransferButton.Text = "Transfer";
                ParamSaveButton.Text = "Save";
                ParamUpdateButton.Text = "Update";
            }
            else if (language == "Japanese")
            {
                ParamTransferButton.Text = "転送";
                ParamSaveButton.Text = "保存";
                ParamUpdateButton.Text = "更新";
            }


            // Parameters 23 and 24 offer the same four choices in the same order, A to D, and both
            // language branches keep that order. The same letter therefore means the same option
            // whichever language is shown.
            if (language == "English")
            {
                Param23RadioButtonA.Text = "Position deviation";
                Param23RadioButtonB.Text = "Command speed";
                Param23RadioButtonC.Text = "Motor speed";
                Param23RadioButtonD.Text = "Current";

                Param24RadioButtonA.Text = "Position deviation";
                Param24RadioButtonB.Text = "Command speed";
                Param24RadioButtonC.Text = "Motor speed";
                Param24RadioButtonD.Text = "Current";

                // Only option A of parameter 30 gets a caption here. Any other option of that
                // parameter keeps its designer text.
                Param30RadioButtonA.Text = "Pulse・Derection";

                Param23_24_30Button.Text = "Confirm";



            }
            else if (language == "Japanese")
            {
                Param23RadioButtonA.Text = "位置偏差";
                Param23RadioButtonB.Text = "指令速度";
                Param23RadioButtonC.Text = "モータ速度";
                Param23RadioButtonD.Text = "指令電流";

                Param24RadioButtonA.Text = "位置偏差";
                Param24RadioButtonB.Text = "指令速度";
                Param24RadioButtonC.Text = "モータ速度";
                Param24RadioButtonD.Text = "指令電流";

                Param30RadioButtonA.Text = "パルス・方向";

                Param23_24_30Button.Text = "確定";
            }

            // These are the command and encoder group captions for parameter 31, together with the
            // shared confirm button for parameters 31, 34 and 36.
            if (language == "English")
            {
                Param31GroupBoxA.Text = "Command";
                Param31GroupBoxB.Text = "Encoder";

                Param31_34_36Button.Text = "Confirm";

            }
            else if (language == "Japanese")
            {
                Param31GroupBoxA.Text = "指令";
                Param31GroupBoxB.Text = "エンコーダ";

                Param31_34_36Button.Text = "確定";
            }


            // Parameter 38 is split into four groups: motor type 1, motor type 2, sensor and
            // commutation method. Each group has its own radio letters (Aa, Ba–Bb, Ca–Cd, Da–Db),
            // plus one check box for a fixed commutation start position.
            if (language == "English")
            {
                Param38GroupBoxA.Text = "Motor type 1";
                Param38RadioButtonAa.Text = "BrushlessDC";

                Param38GroupBoxB.Text = "Motor type 2";
                Param38RadioButtonBa.Text = "Linear";
                Param38RadioButtonBb.Text = "Rotary";

                Param38GroupBoxC.Text = "Sensor";
                Param38RadioButtonCa.Text = "CS phase";
                Param38RadioButtonCb.Text = "Encoder";
                Param38RadioButtonCc.Text = "CS phase, Encoder";
                Param38RadioButtonCd.Text = "Absolute";

                Param38GroupBoxD.Text = "Commutation method";
                Param38RadioButtonDa.Text = "Rectangular wave";
                Param38RadioButtonDb.Text = "Sine wave";

                Param38CheckBox.Text = "Commutation start position fixed";
                Param38Button.Text = "Confirm";



            }
            else if (language == "Japanese")
            {
                Param38GroupBoxA.Text = "モータタイプ1";
                Param38RadioButtonAa.Text = "ブラシレスDC";

                Param38GroupBoxB.Text = "モータタイプ2";
                Param38RadioButtonBa.Text = "リニア";
                Param38RadioButtonBb.Text = "回転型";

                Param38GroupBoxC.Text = "センサ";
                Param38RadioButtonCa.Text = "CS相";
                Param38RadioButtonCb.Text = "エンコーダ";
                Param38RadioButtonCc.Text = "CS相・エンコーダ";
                Param38RadioButtonCd.Text = "アブソリュート";

                Param38GroupBoxD.Text = "転流方法";
                Param38RadioButtonDa.Text = "矩形波転流";
                Param38RadioButtonDb.Text = "正弦波転流";

                Param38CheckBox.Text = "転流開始位置固定";
                Param38Button.Text = "確定";
            }

            // Parameters 40 and 60 share one block. Three phase check boxes cover parameter 40,
            // and two command-mode radio buttons cover parameter 60, with one confirm button for
            // parameters 40, 45 and 60.
            if (language == "English")
            {
                Param40CheckBoxA.Text = "U phase";
                Param40CheckBoxB.Text = "V phase";
                Param40CheckBoxC.Text = "W phase";

                Param60RadioButtonA.Text = "Pulse input mode";
                Param60RadioButtonB.Text = "Internal command mode";

                Param40_45_60Button.Text = "Confirm";

            }
            else if (language == "Japanese")
            {
                Param40CheckBoxA.Text = "U相";
                Param40CheckBoxB.Text = "V相";
                Param40CheckBoxC.Text = "W相";

                Param60RadioButtonA.Text = "外部パルス入力モード";
                Param60RadioButtonB.Text = "内部指令モード(USB通信)";

                Param40_45_60Button.Text = "確定";
            }

            // Parameter 58 has ten check boxes, A to J. Each language branch assigns all ten, so
            // switching languages overwrites every one of them.
            if (language == "English")
            {

                Param58CheckBoxA.Text = "Motor temperature sensor";
                Param58CheckBoxB.Text = "Current command mode";
                Param58CheckBoxC.Text = "Current command direction";
                Param58CheckBoxD.Text = "Temperature sensor type";
                Param58CheckBoxE.Text = "Motor temperature detection method";
                Param58CheckBoxF.Text = "Power temperature sensor type";
                Param58CheckBoxG.Text = "Switch speed / torque control";
                Param58CheckBoxH.Text = "Electronic thermal ON／OFF";
                Param58CheckBoxI.Text = "インポジションエラーALM";
                Param58CheckBoxJ.Text = "発振エラーALM";

                // Like every confirm button on the form, this takes "Confirm" in English and "確定"
                // in Japanese. A new parameter block should follow the same pair.
                Param58Button.Text = "Confirm";



            }
            else if (language == "Japanese")
            {

                Param58CheckBoxA.Text = "モータ温度センサ";
                Param58CheckBoxB.Text = "内部指令モード(USB通信)";
                Param58CheckBoxC.Text = "電流指令方向";
                Param58CheckBoxD.Text = "温度センサ種別";
                Param58CheckBoxE.Text = "モータ温度検知方法";
                Param58CheckBoxF.Text = "パワー温度センサ種別";
                Param58CheckBoxG.Text = "速度制御ON";
                Param58CheckBoxH.Text = "電子サーマルON";
                Param58CheckBoxI.Text = "インポジションエラーALM";
                Param58CheckBoxJ.Text = "発振エラーALM";

                Param58Button.Text = "確定";

            }

            // Each homing description for parameter 61 is split across paired labels (Ba/Bb,
            // Ca/Cb). In English the longer sentence continues into the second label. In Japanese
            // the first label holds the whole sentence and the second holds only the opening
            // parenthesis.
            if (language == "English")
            {
                Param61LabelAa.Text = "・At the first Z phase detection stops the origin";
                Param61LabelBa.Text = "・Stop at machine limit detection　→　At the first Z phase detection stops";
                Param61LabelBb.Text = "the origin（";
                Param61LabelCa.Text = "・Stop at machine limit detection → When the first Z phase is detected";
                Param61LabelCb.Text = "after the LSO detection, the origin stop（";

                Param61Button.Text = "Confirm";





            }
            else if (language == "Japanese")
            {
                Param61LabelAa.Text = "・最初のZ相検出にて原点停止";
                Param61LabelBa.Text = "・機械限界検出にて停止　→　最初のZ相検出にて原点停止";
                Param61LabelBb.Text = "（";
                Param61LabelCa.Text = "・機械限界検出にて停止 → LSO検出後から最初のZ相検出にて原点停止";
                Param61LabelCb.Text = "（";

                Param61Button.Text = "確定";
            }


            // The confirm button for parameters 66, 68, 78 and 134 gets its caption here,
            // alongside the two encoder choices of parameter 77. The model name is kept, and only
            // the part in brackets is translated.
            if (language == "English")
            {
                Param66_68_78_134Button.Text = "Confirm";

                Param77RadioButtonAa.Text = "MDS-13 (Optical)";
                Param77RadioButtonAb.Text = "MDS-13 (Magnetic)";

                Param77Button.Text = "Confirm";

            }
            else if (language == "Japanese")
            {
                Param66_68_78_134Button.Text = "確定";

                Param77RadioButtonAa.Text = "MDS-13 (光学式)";
                Param77RadioButtonAb.Text = "MDS-13 (磁気式)";

                Param77Button.Text = "確定";
            }

            // The three reference-voltage options of parameter 109 and the ASCII/binary choice of
            // parameter 133 share one confirm button. The button name also lists parameter 108.
            if (language == "English")
            {
                Param109RadioButtonA.Text = "0V standard";
                Param109RadioButtonB.Text = "5V standard";
                Param109RadioButtonC.Text = "2.5V standard";

                Param133RadioButtonA.Text = "ASCII mode";
                Param133RadioButtonB.Text = "Binary mode";

                Param108_109_133Button.Text = "Confirm";



            }
            else if (language == "Japanese")
            {
                Param109RadioButtonA.Text = "0V基準";
                Param109RadioButtonB.Text = "5V基準";
                Param109RadioButtonC.Text = "2.5V基準";

                Param133RadioButtonA.Text = "アスキーモード";
                Param133RadioButtonB.Text = "バイナリモード";

                Param108_109_133Button.Text = "確定";
            }


            // The four lists are cleared before either branch adds items, so calling this method
            // again replaces the items instead of appending a second copy. Clearing also drops
            // each box's current selection, so any selected index has to be set again after this
            // method returns.
            Param113_114_115_116ComboBoxA.Items.Clear();
            Param113_114_115_116ComboBoxB.Items.Clear();
            Param113_114_115_116ComboBoxC.Items.Clear();
            Param113_114_115_116ComboBoxD.Items.Clear();

            if (language == "English")
            {
                // Each box gets twelve items in a fixed order: index 0 unselected, 1 generic, then
                // the input functions. The Japanese branch uses the same order, so an index keeps
                // its meaning across languages. Index 5 is HardSTOP in both.
                Param113_114_115_116ComboBoxA.Items.Add("Unselected");
                Param113_114_115_116ComboBoxA.Items.Add("Generic");

                Param113_114_115_116ComboBoxA.Items.Add("S-MODE ： Suppression mode");
                Param113_114_115_116ComboBoxA.Items.Add("MODE ： Speed / Current command mode");
                Param113_114_115_116ComboBoxA.Items.Add("HOME ： Return to origin");
                Param113_114_115_116ComboBoxA.Items.Add("HardSTOP ： Emergency stop");
                Param113_114_115_116ComboBoxA.Items.Add("SoftSTOP ： Deceleration stop");
                Param113_114_115_116ComboBoxA.Items.Add("LSF ： Forward rotation limit stop signal");
                Param113_114_115_116ComboBoxA.Items.Add("LSR ： Reverse rotation limit stop signal");
                Param113_114_115_116ComboBoxA.Items.Add("LSO ： Origin neighbor signal");
                Param113_114_115_116ComboBoxA.Items.Add("C-GAIN2 : Change gain");
                Param113_114_115_116ComboBoxA.Items.Add("TrqDIR : Inversion of current command direction");

                // Boxes B, C and D repeat box A's twelve entries at the same indices, so any of
                // the four inputs can be set to any function.
                Param113_114_115_116ComboBoxB.Items.Add("Unselected");
                Param113_114_115_116ComboBoxB.Items.Add("Generic");

                Param113_114_115_116ComboBoxB.Items.Add("S-MODE ： Suppression mode");
                Param113_114_115_116ComboBoxB.Items.Add("MODE ： Speed / Current command mode");
                Param113_114_115_116ComboBoxB.Items.Add("HOME ： Return to origin");
                Param113_114_115_116ComboBoxB.Items.Add("HardSTOP ： Emergency stop");
                Param113_114_115_116ComboBoxB.Items.Add("SoftSTOP ： Deceleration stop");
                Param113_114_115_116ComboBoxB.Items.Add("LSF ： Forward rotation limit stop signal");
                Param113_114_115_116ComboBoxB.Items.Add("LSR ： Reverse rotation limit stop signal");
                Param113_114_115_116ComboBoxB.Items.Add("LSO ： Origin neighbor signal");
                Param113_114_115_116ComboBoxB.Items.Add("C-GAIN : Change gain");
                Param113_114_115_116ComboBoxB.Items.Add("TrqDIR : Inversion of current command direction");

                Param113_114_115_116ComboBoxC.Items.Add("Unselected");
                Param113_114_115_116ComboBoxC.Items.Add("Generic");

                Param113_114_115_116ComboBoxC.Items.Add("S-MODE ： Suppression mode");
                Param113_114_115_116ComboBoxC.Items.Add("MODE ： Speed / Current command mode");
                Param113_114_115_116ComboBoxC.Items.Add("HOME ： Return to origin");
                Param113_114_115_116ComboBoxC.Items.Add("HardSTOP ： Emergency stop");
                Param113_114_115_116ComboBoxC.Items.Add("SoftSTOP ： Deceleration stop");
                Param113_114_115_116ComboBoxC.Items.Add("LSF ： Forward rotation limit stop signal");
                Param113_114_115_116ComboBoxC.Items.Add("LSR ： Reverse rotation limit stop signal");
                Param113_114_115_116ComboBoxC.Items.Add("LSO ： Origin neighbor signal");
                Param113_114_115_116ComboBoxC.Items.Add("C-GAIN : Change gain");
                Param113_114_115_116ComboBoxC.Items.Add("TrqDIR : Inversion of current command direction");

                Param113_114_115_116ComboBoxD.Items.Add("Unselected");
                Param113_114_115_116ComboBoxD.Items.Add("Generic");

                Param113_114_115_116ComboBoxD.Items.Add("S-MODE ： Suppression mode");
                Param113_114_115_116ComboBoxD.Items.Add("MODE ： Speed / Current command mode");
                Param113_114_115_116ComboBoxD.Items.Add("HOME ： Return to origin");
                Param113_114_115_116ComboBoxD.Items.Add("HardSTOP ： Emergency stop");
                Param113_114_115_116ComboBoxD.Items.Add("SoftSTOP ： Deceleration stop");
                Param113_114_115_116ComboBoxD.Items.Add("LSF ： Forward rotation limit stop signal");
                Param113_114_115_116ComboBoxD.Items.Add("LSR ： Reverse rotation limit stop signal");
                Param113_114_115_116ComboBoxD.Items.Add("LSO ： Origin neighbor signal");
                Param113_114_115_116ComboBoxD.Items.Add("C-GAIN : Change gain");
                Param113_114_115_116ComboBoxD.Items.Add("TrqDIR : Inversion of current command direction");

                Param113_114_115_116Button.Text = "Confirm";



            }
            else if (language == "Japanese")
            {
                // The Japanese lists follow the same twelve-entry order as the English ones. Index
                // 0 is 未選択 and index 11 is TrqDIR, matching "Unselected" and TrqDIR above.
                Param113_114_115_116ComboBoxA.Items.Add("未選択");
                Param113_114_115_116ComboBoxA.Items.Add("汎用入力");

                Param113_114_115_116ComboBoxA.Items.Add("S-MODE ： サプレッションモード");
                Param113_114_115_116ComboBoxA.Items.Add("MODE ： 速度・電流指令モード");
                Param113_114_115_116ComboBoxA.Items.Add("HOME ： 原点復帰");
                Param113_114_115_116ComboBoxA.Items.Add("HardSTOP ： 非常停止");
                Param113_114_115_116ComboBoxA.Items.Add("SoftSTOP ： 減速停止");
                Param113_114_115_116ComboBoxA.Items.Add("LSF ： 正転側リミット停止信号");
                Param113_114_115_116ComboBoxA.Items.Add("LSR ： 逆転側リミット停止信号");
                Param113_114_115_116ComboBoxA.Items.Add("LSO ： 原点近傍信号");
                Param113_114_115_116ComboBoxA.Items.Add("C-GAIN2 ： 第2ゲイン切替");
                Param113_114_115_116ComboBoxA.Items.Add("TrqDIR ： 電流指令方向反転");

                Param113_114_115_116ComboBoxB.Items.Add("未選択");
                Param113_114_115_116ComboBoxB.Items.Add("汎用入力");

                Param113_114_115_116ComboBoxB.Items.Add("S-MODE ： サプレッションモード");
                Param113_114_115_116ComboBoxB.Items.Add("MODE ： 速度・電流指令モード");
                Param113_114_115_116ComboBoxB.Items.Add("HOME ： 原点復帰");
                Param113_114_115_116ComboBoxB.Items.Add("HardSTOP ： 非常停止");
                Param113_114_115_116ComboBoxB.Items.Add("SoftSTOP ： 減速停止");
                Param113_114_115_116ComboBoxB.Items.Add("LSF ： 正転側リミット停止信号");
                Param113_114_115_116ComboBoxB.Items.Add("LSR ： 逆転側リミット停止信号");
                Param113_114_115_116ComboBoxB.Items.Add("LSO ： 原点近傍信号");
                Param113_114_115_116ComboBoxB.Items.Add("C-GAIN2 ： 第2ゲイン切替");
                Param113_114_115_116ComboBoxB.Items.Add("TrqDIR ： 電流指令方向反転");

                Param113_114_115_116ComboBoxC.Items.Add("未選択");
                Param113_114_115_116ComboBoxC.Items.Add("汎用入力");

                Param113_114_115_116ComboBoxC.Items.Add("S-MODE ： サプレッションモード");
                Param113_114_115_116ComboBoxC.Items.Add("MODE ： 速度・電流指令モード");
                Param113_114_115_116ComboBoxC.Items.Add("HOME ： 原点復帰");
                Param113_114_115_116ComboBoxC.Items.Add("HardSTOP ： 非常停止");
                Param113_114_115_116ComboBoxC.Items.Add("SoftSTOP ： 減速停止");
                Param113_114_115_116ComboBoxC.Items.Add("LSF ： 正転側リミット停止信号");
                Param113_114_115_116ComboBoxC.Items.Add("LSR ： 逆転側リミット停止信号");
                Param113_114_115_116ComboBoxC.Items.Add("LSO ： 原点近傍信号");
                Param113_114_115_116ComboBoxC.Items.Add("C-GAIN2 ： 第2ゲイン切替");
                Param113_114_115_116ComboBoxC.Items.Add("TrqDIR ： 電流指令方向反転");

                Param113_114_115_116ComboBoxD.Items.Add("未選択");
                Param113_114_115_116ComboBoxD.Items.Add("汎用入力");

                Param113_114_115_116ComboBoxD.Items.Add("S-MODE ： サプレッションモード");
                Param113_114_115_116ComboBoxD.Items.Add("MODE ： 速度・電流指令モード");
                Param113_114_115_116ComboBoxD.Items.Add("HOME ： 原点復帰");
                Param113_114_115_116ComboBoxD.Items.Add("HardSTOP ： 非常停止");
                Param113_114_115_116ComboBoxD.Items.Add("SoftSTOP ： 減速停止");
                Param113_114_115_116ComboBoxD.Items.Add("LSF ： 正転側リミット停止信号");
                Param113_114_115_116ComboBoxD.Items.Add("LSR ： 逆転側リミット停止信号");
                Param113_114_115_116ComboBoxD.Items.Add("LSO ： 原点近傍信号");
                Param113_114_115_116ComboBoxD.Items.Add("C-GAIN2 ： 第2ゲイン切替");
                Param113_114_115_116ComboBoxD.Items.Add("TrqDIR ： 電流指令方向反転");

                Param113_114_115_116Button.Text = "確定";
            }


            // Parameter 122 has five choices, the first meaning nothing selected. Parameter 124
            // picks the up or down trigger, and one confirm button serves both parameters.
            if (language == "English")
            {
                Param122RadioButtonA.Text = "Unselected";
                Param122RadioButtonB.Text = "Position deviation";
                Param122RadioButtonC.Text = "Command speed";
                Param122RadioButtonD.Text = "Encoder speed";
                Param122RadioButtonE.Text = "Torque derective";

                Param124RadioButtonA.Text = "Up trigger";
                Param124RadioButtonB.Text = "Down trigger";

                Param122_124Button.Text = "Confirm";



            }
            else if (language == "Japanese")
            {
                Param122RadioButtonA.Text = "未選択";
                Param122RadioButtonB.Text = "位置偏差";
                Param122RadioButtonC.Text = "指令速度";
                Param122RadioButtonD.Text = "エンコーダ速度";
                Param122RadioButtonE.Text = "モータ電流";

                Param124RadioButtonA.Text = "アップトリガ";
                Param124RadioButtonB.Text = "ダウントリガ";

                Param122_124Button.Text = "確定";
            }

            // Only the confirm button for parameters 150 to 161 is renamed here.
            if (language == "English")
            {
                Param150_161Button.Text = "Confirm";



            }
            else if (language == "Japanese")
            {
                Param150_161Button.Text = "確定";


            }

        }




        //---- Dispose 
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only when disposing is true, meaning the call came
            // from Dispose rather than from a finalizer. A null container means the form owns no
            // components, so there is nothing to release.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form is always disposed last, whether or not components existed, so that
            // its window and child controls are released after the owned components.
            base.Dispose(disposing);
        }
    }

}
