/*
 * Shows a dialog where the user either picks a serial COM port and baud rate for a driver
 * connection, or chooses no connection and enters a firmware number instead. SerialPort_Init lists
 * port names from SerialPort.GetPortNames, then reads WMI Win32_SerialPort and Win32_PnPEntity.
 * Ports whose Name, DeviceID or Caption contains the CP210x bridge string get "_SL" appended in
 * the drop-down. When the dialog closes, the caller reads the public fields: ConnectButton_Click
 * fills them, NonConnectButton_Click sets only _cancel, and AutoConnection runs the OK path
 * without a click. languageLibrary switches the visible texts between Japanese and English.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Management;
using System.IO.Ports;
using System.Drawing;

namespace TalteVik
{
    public class Connection : Form
    {
        //Mainフォームから変更出来るようにメンバ変数をstaticにはしない・・・つもり
        public bool _cancel;
        /// <summary>
        /// True only when the connect radio button is checked and both a port and a baud rate are
        /// selected.
        /// </summary>
        public bool _connect;
        /// <summary>
        /// Parsed from the baud combo text; 0 when the port lookup or the parse throws.
        /// </summary>
        public int _baudrate;
        /// <summary>
        /// Parsed with the current culture from FirmTextBox; left at its previous value when the
        /// text is not a valid float.
        /// </summary>
        public float _firmNo;

        private bool _developer;

        /// <summary>
        /// Only "Japanese" and "English" change any text or show messages; other values leave the
        /// designer texts and show nothing.
        /// </summary>
        private string _language;

        /// <summary>
        /// Becomes true when a driver entry matches a listed port. It is reset to false only in the
        /// constructor and in the SerialPort_Init error path, so pressing re-recognition does not
        /// clear it.
        /// </summary>
        public bool _portDiscovery;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button PortRecognitionButton;
        private System.Windows.Forms.Button ConnectButton;
        private System.Windows.Forms.ComboBox BaudRateComboBox;
        private System.Windows.Forms.ComboBox ComNoComboBox;
        private System.Windows.Forms.Label BaudRateLabel;
        private System.Windows.Forms.Label ComNoLabel;
        private System.Windows.Forms.Button NonConnectButton;
        private System.Windows.Forms.RadioButton ConnectRadioButtonON;
        private System.Windows.Forms.RadioButton ConnectRadioButtonOFF;
        private System.Windows.Forms.Panel ConnectPanel;
        private System.Windows.Forms.Label FirmLabel;
        private System.Windows.Forms.TextBox FirmTextBox;
        private System.Windows.Forms.Label ModelLabel;
        public System.Windows.Forms.CheckBox ModelCheckBox;
        public System.Windows.Forms.CheckBox ModelRemoveCheckBox;
        private System.Windows.Forms.Label ModelLabelA;
        private System.Windows.Forms.Label ModelLabelB;

        /// <summary>
        /// Unsuffixed port names in the same order as the drop-down items, so the selected index
        /// maps "COM3_SL" back to "COM3".
        /// </summary>
        private List<string> PortList = new List<string>();

        /// <summary>
        /// Substring matched against the WMI Name, DeviceID and Caption to pick out the bridge
        /// driver.
        /// </summary>
        string DriverContain = "Silicon Labs CP210x USB to UART Bridge"; //ドライバー名(英語版)

        /// <summary>
        /// Always the unsuffixed name from PortList, for example "COM3" even when "COM3_SL" is
        /// shown; "" if the lookup threw.
        /// </summary>
        public string _com = "";
        /// <summary>
        /// Not assigned when the lookup throws before reaching it, so it keeps its previous value
        /// in that case.
        /// </summary>
        public string _driverType = "";

        /// <summary>
        /// Connectionフォーム生成
        /// </summary>
        public Connection(MainForm mainForm, bool developer, bool sales, bool modelRemove, string Language)
        {
            // Must run first, because every following step reads or writes the controls it
            // creates.
            InitializeComponent();

            _portDiscovery = false;

            _language = Language;
            languageLibrary(Language);

            _developer = developer;

            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;

            // Uses only mainForm's size, not its Location. A main window 800 wide and a dialog 300
            // wide gives X = (800 - 300) / 2 = 250.
            Location = new System.Drawing.Point(
                    (mainForm.Width - this.Width) / 2,
                    (mainForm.Height - this.Height) / 2
                );

            // Together with FixedSingle, pinning the maximum to the current size stops the dialog
            // from being enlarged.
            MaximumSize = new Size(Size.Width, Size.Height);

            ModelCheckBox.ForeColor = Color.Gray;
            ModelLabel.ForeColor = Color.Gray;

            PortList.RemoveRange(0, PortList.Count);

            // True only when ports were listed without error. In that case index 2 selects
            // "38400"; otherwise index 0 selects "9600", following the designer's item order.
            if (SerialPort_Init())
            {
                //孤立CD-3 ボーレートデフォルト設定
                BaudRateComboBox.SelectedIndex = 2;
            }
            else
            {
                BaudRateComboBox.SelectedIndex = 0;
            }

            // Only used when the no-connection option is chosen, because the text box is disabled
            // while connecting.
            FirmTextBox.Text = "2.00";

            // The designer starts ModelCheckBox checked, so this and the developer/sales case
            // below are the only ways it starts unchecked.
            if (modelRemove)
            {
                ModelCheckBox.Checked = false;
                ModelRemoveCheckBox.Checked = true;
            }

            if (developer || sales)
            {
                ModelCheckBox.Checked = false;
            }
            ModelCheckBox_CheckedChanged(null, null);
        }

        /// <summary>
        /// 接続ボタン押下
        /// </summary>
        private void ConnectButton_Click(object sender, EventArgs e)
        {
            // When connecting, a missing selection shows a message and returns with the dialog
            // still open; with an unknown language it returns silently.
            if (ConnectRadioButtonON.Checked)
            {
                if (ComNoComboBox.SelectedIndex < 0 || BaudRateComboBox.SelectedIndex < 0)
                {
                    switch (_language)
                    {
                        case "Japanese":
                            MessageBox.Show("接続先が未選択です。", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            break;
                        case "English":
                            MessageBox.Show("Connection destination is not selected", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            break;
                        default:
                            break;
                    }

                    return;
                }
                _connect = true;
            }
            else
            {
                _connect = false;
            }

            // PortList[-1] throws when no port is selected in no-connection mode, and int.Parse
            // throws on typed non-numeric text. Both cases leave _com "" and _baudrate 0.
            try
            {
                _com = PortList[ComNoComboBox.SelectedIndex];
                _baudrate = int.Parse(BaudRateComboBox.Text);

                // "_SL" is appended after a port name, so it is never at position 0. For example,
                // "COM3_SL" gives 4 and selects "MC-110".
                if (ComNoComboBox.Text.IndexOf("_SL") > 0)
                {
                    //StandardMTLの場合
                    _driverType = "MC-110";
                }
                else
                {
                    //MTLの場合
                    _driverType = "DX20";
                }
            }
            catch
            {
                _com = "";
                _baudrate = 0;
            }

            try
            {
                _firmNo = float.Parse(FirmTextBox.Text);
            }
            catch { }

            _cancel = false;

            // Disabling the controls before Close keeps a second click or AutoConnection from
            // running this path again.
            ConnectButton.Enabled = false;
            NonConnectButton.Enabled = false;
            ConnectPanel.Enabled = false;

            Close();
        }

        /// <summary>
        /// 自動接続のための接続ボタン押下
        /// </summary>
        public void AutoConnection()
        {
            // Follows exactly the same rules as a click. If connecting is selected with no port,
            // it shows the message and the dialog stays open.
            ConnectButton_Click(null, null);
        }
        /// <summary>
        /// ドライバ未接続ボタン押下
        /// </summary>
        private void NonConnectButton_Click(object sender, EventArgs e)
        {
            // Only the cancel flag changes; _connect, _com and the other results keep whatever
            // they held before.
            _cancel = true;
            Close();
        }

        /// <summary>
        /// ポート再取得ボタン押下
        /// </summary>
        private void PortRecognitionButton_Click(object sender, EventArgs e)
        {
            // The return value is ignored, so the baud selection stays as it is even when no ports
            // are found.
            PortList.RemoveRange(0, PortList.Count);
            SerialPort_Init();
        }

        /// <summary>
        /// シリアルポート関連の初期化を行う
        /// </summary>
        /// <returns>ポートの取得又は再取得の処理結果</returns>
        private bool SerialPort_Init()
        {
            // Any exception that escapes the inner handlers, such as setting SelectedIndex on an
            // empty list, lands in the error path at the end.
            try
            {
                // Index of the port to preselect. It stays 0 until a driver match is found at a
                // non-zero index.
                int iDefaultSelect = 0;


                // Display names kept parallel to PortList; matching entries are suffixed in place,
                // so both lists keep the same indexes.
                List<string> strUsableCom = new List<string>();

                //ポートリストをComboBoxに追加
                ComNoComboBox.Items.Clear();
                ComNoComboBox.Text = "";

                try
                {
                    iDefaultSelect = 0;

                    PortList.RemoveRange(0, PortList.Count);

                    //ポートリストをComboBoxに追加
                    ComNoComboBox.Items.Clear();
                    ComNoComboBox.Text = "";

                    try
                    {
                        //Comポートを取得
                        var availableCom = SerialPort.GetPortNames();
                        foreach (var str in availableCom)
                        {
                            strUsableCom.Add(str);
                            PortList.Add(str);
                        }
                    }
#pragma warning disable CS0168 // 変数 'ex' は宣言されていますが、使用されていません
                    catch (Exception ex)
#pragma warning restore CS0168 // 変数 'ex' は宣言されていますが、使用されていません
                    {
                    }

                    // With no ports the drop-down is left empty, no-connection mode is forced, and
                    // false makes the constructor choose 9600.
                    if (strUsableCom.Count <= 0)
                    {
                        ConnectRadioButtonOFF.Checked = true;
                        return false;
                    }
                }
#pragma warning disable CS0168 // 変数 'ex' は宣言されていますが、使用されていません
                catch (Exception ex)
#pragma warning restore CS0168 // 変数 'ex' は宣言されていますが、使用されていません
                {
                }


                //WindowsのデバイスマネージャからCOMポートの情報を取得
                string name = "";
                string devID = "";
                string caption = "";
                string captionTemp = "";
                string getCom = "";
                try
                {
                    // If the WMI query throws, the exception is swallowed and the plain port list
                    // is still shown without suffixes.
                    ManagementClass manageClass = new ManagementClass("Win32_SerialPort");
                    foreach (var obj in manageClass.GetInstances())
                    {
                        getCom = "";
                        // GetPropertyValue returns null for an empty WMI property, which
                        // Convert.ToString turns into "".
                        name = Convert.ToString(obj.GetPropertyValue("Name"));
                        devID = Convert.ToString(obj.GetPropertyValue("DeviceID"));
                        caption = Convert.ToString(obj.GetPropertyValue("Caption"));

                        // Name is tried first, then DeviceID, then Caption. For "Silicon Labs
                        // CP210x USB to UART Bridge (COM3)" the substring from "COM" is "COM3)",
                        // and removing ")" gives "COM3".
                        if (name.IndexOf("COM") >= 0)
                        {
                            captionTemp = Convert.ToString(obj.GetPropertyValue("Caption"));
                            getCom = name.Substring(name.IndexOf("COM")).Replace(")", "");//名称に)が入っているので取り除く
                        }
                        else if (devID.StartsWith("COM"))
                        {
                            captionTemp = Convert.ToString(obj.GetPropertyValue("Caption"));
                            getCom = devID;
                        }
                        else if (caption.IndexOf("COM") >= 0)
                        {
                            captionTemp = Convert.ToString(obj.GetPropertyValue("Caption"));
                            getCom = caption.Substring(caption.IndexOf("COM")).Replace(")", "");//項目に)が入っているので取り除く
                        }

                        // getCom stays "" when no COM text was found, so a driver entry without a
                        // port name suffixes nothing.
                        if (
                            (name.Contains(DriverContain) || devID.Contains(DriverContain) || caption.Contains(DriverContain))
                            )//ドライバだけを抽出
                        {
                            //接続しているドライバがStandard-MTLかMTLか判別して文字列を保存
                            for (int i2 = 0; i2 < strUsableCom.Count; i2++)
                            {
                                // The comparison is exact, so an entry already turned into
                                // "COM3_SL" no longer equals "COM3". This stops the second WMI
                                // pass from adding another suffix to it.
                                if (strUsableCom[i2] == getCom)
                                {
                                    strUsableCom[i2] = strUsableCom[i2] + "_SL";
                                    _portDiscovery = true;

                                    // Matches at indexes 0 and 2 end with 2; a single match at 1
                                    // gives 1; no match leaves 0, the first port.
                                    if (iDefaultSelect == 0)
                                    {
                                        iDefaultSelect = i2;
                                    }
                                }
                            }
                        }

                    }
                }
#pragma warning disable CS0168 // 変数 'ex' は宣言されていますが、使用されていません
                catch (Exception ex)
#pragma warning restore CS0168 // 変数 'ex' は宣言されていますが、使用されていません
                {
                }

                string Name2 = "";
                string devID2 = "";
                string caption2 = "";
                string getCom2 = "";

                try
                {
                    // Same extraction and matching as the Win32_SerialPort pass, applied to Plug
                    // and Play entities, so bridges missing from the first class can still be
                    // marked.
                    ManagementClass manageClass2 = new ManagementClass("Win32_PnPEntity");
                    foreach (var obj in manageClass2.GetInstances())
                    {
                        getCom2 = "";
                        Name2 = Convert.ToString(obj.GetPropertyValue("Name"));
                        devID2 = Convert.ToString(obj.GetPropertyValue("DeviceID"));
                        caption2 = Convert.ToString(obj.GetPropertyValue("Caption"));

                        if (Name2.IndexOf("COM") >= 0)
                        {
                            captionTemp = Convert.ToString(obj.GetPropertyValue("Caption"));
                            getCom2 = Name2.Substring(Name2.IndexOf("COM")).Replace(")", "");//名称に)が入っているので取り除く
                        }
                        else if (devID2.StartsWith("COM"))
                        {
                            captionTemp = Convert.ToString(obj.GetPropertyValue("Caption"));
                            getCom2 = devID2;
                        }
                        else if (caption2.IndexOf("COM") >= 0)
                        {
                            captionTemp = Convert.ToString(obj.GetPropertyValue("Caption"));
                            getCom2 = caption2.Substring(caption2.IndexOf("COM")).Replace(")", "");//項目に)が入っているので取り除く
                        }

                        if (
                           (Name2.Contains(DriverContain) || devID2.Contains(DriverContain) || caption2.Contains(DriverContain))
                           )//ドライバだけを抽出
                        {
                            //接続しているドライバがStandard-MTLかMTLか判別して文字列を保存
                            for (int i2 = 0; i2 < strUsableCom.Count; i2++)
                            {
                                if (strUsableCom[i2] == getCom2)
                                {
                                    strUsableCom[i2] = strUsableCom[i2] + "_SL";
                                    _portDiscovery = true;

                                    if (iDefaultSelect == 0)
                                    {
                                        iDefaultSelect = i2;
                                    }
                                }
                            }
                        }

                    }
                }
#pragma warning disable CS0168 // 変数 'ex' は宣言されていますが、使用されていません
                catch (Exception ex)
#pragma warning restore CS0168 // 変数 'ex' は宣言されていますが、使用されていません
                {
                }

                //接続しているcomポートをドロップダウンに表示
                for (int i2 = 0; i2 < strUsableCom.Count; i2++)
                {
                    ComNoComboBox.Items.Add(strUsableCom[i2]);
                }


                // With no items, setting index 0 throws and falls into the catch below.
                ComNoComboBox.SelectedIndex = iDefaultSelect;

                return true;
            }
#pragma warning disable CS0168 // 変数 'ex' は宣言されていますが、使用されていません
            catch (Exception ex)
#pragma warning restore CS0168 // 変数 'ex' は宣言されていますが、使用されていません
            {
                // Replaces the list with one localized error item, selects it and forces
                // no-connection mode. PortList may still hold names from before the failure.
                ComNoComboBox.Items.Clear();
                ComNoComboBox.Text = "";
                switch (_language)
                {
                    case "Japanese":
                        ComNoComboBox.Items.Add("読込エラー");
                        break;
                    case "English":
                        ComNoComboBox.Items.Add("Error loading");
                        break;
                    default:
                        break;
                }

                ComNoComboBox.SelectedIndex = 0;
                ConnectRadioButtonOFF.Checked = true;
                _portDiscovery = false;

                return false;
            }
        }


        /// <summary>
        /// 接続UIの有効切り替え
        /// </summary>
        private void ConnectRadioButtonON_CheckedChanged(object sender, EventArgs e)
        {
            // ComNoComboBox, BaudRateComboBox, PortRecognitionButton, ModelCheckBox and ModelLabel
            // are enabled only while connecting; FirmTextBox and FirmLabel only while not.
            // CheckedChanged fires both when this button gains and when it loses the check, so one
            // handler covers both directions.
            FirmTextBox.Enabled = !ConnectRadioButtonON.Checked;
            FirmLabel.Enabled = !ConnectRadioButtonON.Checked;
            ComNoComboBox.Enabled = ConnectRadioButtonON.Checked;
            BaudRateComboBox.Enabled = ConnectRadioButtonON.Checked;
            PortRecognitionButton.Enabled = ConnectRadioButtonON.Checked;
            ModelCheckBox.Enabled = ConnectRadioButtonON.Checked;
            ModelLabel.Enabled = ConnectRadioButtonON.Checked;
        }

        /// <summary>
        /// ModelCheckBox状態により文字色を変更
        /// </summary>
        private void ModelCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Changes only the text colors; the checked state itself is read by the caller through
            // the public field.
            if (ModelCheckBox.Checked==true)
            {
                ModelCheckBox.ForeColor = Color.Black;
                ModelLabel.ForeColor = Color.Black;
            }
            else
            {
                ModelCheckBox.ForeColor = Color.Gray;
                ModelLabel.ForeColor = Color.Gray;
            }
        }

        /// <summary>
        /// 言語ライブラリ
        /// </summary>
        public void languageLibrary(string language)
        {
            // The error placeholder is rebuilt in the new language if it is present. Clearing the
            // items drops the current selection.
            _language = language;
            switch (language)
            {
                case "Japanese":

                    this.ConnectRadioButtonON.Text = "ドライバ接続";
                    this.ConnectRadioButtonOFF.Text = "未接続";
                    this.BaudRateLabel.Text = "ボーレート ：";
                    this.FirmLabel.Text = "ファームNo ：";
                    this.ModelCheckBox.Text = "Model 設定画面移行";
                    this.ModelLabel.Text = "初回接続時は設定推奨";
                    this.PortRecognitionButton.Text = "再認識";
                    this.NonConnectButton.Text = "キャンセル";
                    if (ComNoComboBox.Items.IndexOf("Error loading") > -1)
                    {
                        ComNoComboBox.Items.Clear();
                        ComNoComboBox.Text = "";
                        ComNoComboBox.Items.Add("読込エラー");
                    }
                    break;
                case "English":

                    this.ConnectRadioButtonON.Text = "Driver Connection";
                    this.ConnectRadioButtonOFF.Text = "Disconnected";
                    this.BaudRateLabel.Text = "BaudRate ：";
                    this.FirmLabel.Text = "Firmware ：";
                    this.ModelCheckBox.Text ="Move to model setting form.";
                    this.ModelLabel.Text = "(Recommended setting for initial connection)";
                    this.PortRecognitionButton.Text = "Recognition";
                    this.NonConnectButton.Text = "Cancel";
                    if (ComNoComboBox.Items.IndexOf("読込エラー") > -1)
                    {
                        ComNoComboBox.Items.Clear();
                        ComNoComboBox.Text = "";
                        ComNoComboBox.Items.Add("Error loading");
                    }

                    break;
                default:

                    break;
            }
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true and it was created; the base form
            // then releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The baud items are ordered 9600, 19200, 38400, 57600, which the
        /// constructor's indexes 0 and 2 depend on. FirmTextBox and FirmLabel start disabled to
        /// match the checked connect radio button. ControlBox is off, so the dialog closes only
        /// through its two buttons.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Connection));
            this.PortRecognitionButton = new System.Windows.Forms.Button();
            this.ConnectButton = new System.Windows.Forms.Button();
            this.BaudRateComboBox = new System.Windows.Forms.ComboBox();
            this.ComNoComboBox = new System.Windows.Forms.ComboBox();
            this.BaudRateLabel = new System.Windows.Forms.Label();
            this.ComNoLabel = new System.Windows.Forms.Label();
            this.NonConnectButton = new System.Windows.Forms.Button();
            this.ConnectRadioButtonON = new System.Windows.Forms.RadioButton();
            this.ConnectRadioButtonOFF = new System.Windows.Forms.RadioButton();
            this.ConnectPanel = new System.Windows.Forms.Panel();
            this.ModelLabel = new System.Windows.Forms.Label();
            this.ModelCheckBox = new System.Windows.Forms.CheckBox();
            this.FirmLabel = new System.Windows.Forms.Label();
            this.FirmTextBox = new System.Windows.Forms.TextBox();
            this.ModelRemoveCheckBox = new System.Windows.Forms.CheckBox();
            this.ModelLabelA = new System.Windows.Forms.Label();
            this.ModelLabelB = new System.Windows.Forms.Label();
            this.ConnectPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // PortRecognitionButton
            // 
            this.PortRecognitionButton.Location = new System.Drawing.Point(166, 6);
            this.PortRecognitionButton.Name = "PortRecognitionButton";
            this.PortRecognitionButton.Size = new System.Drawing.Size(85, 24);
            this.PortRecognitionButton.TabIndex = 29;
            this.PortRecognitionButton.Text = "再認識";
            this.PortRecognitionButton.UseVisualStyleBackColor = true;
            this.PortRecognitionButton.Click += new System.EventHandler(this.PortRecognitionButton_Click);
            // 
            // ConnectButton
            // 
            this.ConnectButton.Location = new System.Drawing.Point(24, 232);
            this.ConnectButton.Name = "ConnectButton";
            this.ConnectButton.Size = new System.Drawing.Size(99, 27);
            this.ConnectButton.TabIndex = 28;
            this.ConnectButton.Text = "OK";
            this.ConnectButton.UseVisualStyleBackColor = true;
            this.ConnectButton.Click += new System.EventHandler(this.ConnectButton_Click);
            // 
            // BaudRateComboBox
            // 
            this.BaudRateComboBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.BaudRateComboBox.FormattingEnabled = true;
            this.BaudRateComboBox.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600"});
            this.BaudRateComboBox.Location = new System.Drawing.Point(107, 64);
            this.BaudRateComboBox.Name = "BaudRateComboBox";
            this.BaudRateComboBox.Size = new System.Drawing.Size(112, 21);
            this.BaudRateComboBox.TabIndex = 27;
            // 
            // ComNoComboBox
            // 
            this.ComNoComboBox.DropDownWidth = 84;
            this.ComNoComboBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ComNoComboBox.FormattingEnabled = true;
            this.ComNoComboBox.Location = new System.Drawing.Point(107, 38);
            this.ComNoComboBox.Name = "ComNoComboBox";
            this.ComNoComboBox.Size = new System.Drawing.Size(112, 21);
            this.ComNoComboBox.TabIndex = 26;
            // 
            // BaudRateLabel
            // 
            this.BaudRateLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.BaudRateLabel.Location = new System.Drawing.Point(23, 64);
            this.BaudRateLabel.Name = "BaudRateLabel";
            this.BaudRateLabel.Size = new System.Drawing.Size(82, 21);
            this.BaudRateLabel.TabIndex = 25;
            this.BaudRateLabel.Text = "ボーレート ：";
            this.BaudRateLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ComNoLabel
            // 
            this.ComNoLabel.AutoSize = true;
            this.ComNoLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ComNoLabel.Location = new System.Drawing.Point(58, 41);
            this.ComNoLabel.Name = "ComNoLabel";
            this.ComNoLabel.Size = new System.Drawing.Size(47, 14);
            this.ComNoLabel.TabIndex = 24;
            this.ComNoLabel.Text = "COM ：";
            // 
            // NonConnectButton
            // 
            this.NonConnectButton.Location = new System.Drawing.Point(148, 232);
            this.NonConnectButton.Name = "NonConnectButton";
            this.NonConnectButton.Size = new System.Drawing.Size(99, 27);
            this.NonConnectButton.TabIndex = 30;
            this.NonConnectButton.Text = "キャンセル";
            this.NonConnectButton.UseVisualStyleBackColor = true;
            this.NonConnectButton.Click += new System.EventHandler(this.NonConnectButton_Click);
            // 
            // ConnectRadioButtonON
            // 
            this.ConnectRadioButtonON.AutoSize = true;
            this.ConnectRadioButtonON.Checked = true;
            this.ConnectRadioButtonON.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.ConnectRadioButtonON.Location = new System.Drawing.Point(10, 7);
            this.ConnectRadioButtonON.Name = "ConnectRadioButtonON";
            this.ConnectRadioButtonON.Size = new System.Drawing.Size(107, 20);
            this.ConnectRadioButtonON.TabIndex = 31;
            this.ConnectRadioButtonON.TabStop = true;
            this.ConnectRadioButtonON.Text = "ドライバ接続";
            this.ConnectRadioButtonON.UseVisualStyleBackColor = true;
            this.ConnectRadioButtonON.CheckedChanged += new System.EventHandler(this.ConnectRadioButtonON_CheckedChanged);
            // 
            // ConnectRadioButtonOFF
            // 
            this.ConnectRadioButtonOFF.AutoSize = true;
            this.ConnectRadioButtonOFF.Font = new System.Drawing.Font("MS UI Gothic", 12F);
            this.ConnectRadioButtonOFF.Location = new System.Drawing.Point(10, 163);
            this.ConnectRadioButtonOFF.Name = "ConnectRadioButtonOFF";
            this.ConnectRadioButtonOFF.Size = new System.Drawing.Size(74, 20);
            this.ConnectRadioButtonOFF.TabIndex = 34;
            this.ConnectRadioButtonOFF.Text = "未接続";
            this.ConnectRadioButtonOFF.UseVisualStyleBackColor = true;
            // 
            // ConnectPanel
            // 
            this.ConnectPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ConnectPanel.Controls.Add(this.ModelRemoveCheckBox);
            this.ConnectPanel.Controls.Add(this.ModelLabel);
            this.ConnectPanel.Controls.Add(this.ModelCheckBox);
            this.ConnectPanel.Controls.Add(this.FirmLabel);
            this.ConnectPanel.Controls.Add(this.FirmTextBox);
            this.ConnectPanel.Controls.Add(this.ConnectRadioButtonON);
            this.ConnectPanel.Controls.Add(this.ConnectRadioButtonOFF);
            this.ConnectPanel.Controls.Add(this.ComNoLabel);
            this.ConnectPanel.Controls.Add(this.BaudRateLabel);
            this.ConnectPanel.Controls.Add(this.ComNoComboBox);
            this.ConnectPanel.Controls.Add(this.BaudRateComboBox);
            this.ConnectPanel.Controls.Add(this.PortRecognitionButton);
            this.ConnectPanel.Controls.Add(this.ModelLabelA);
            this.ConnectPanel.Controls.Add(this.ModelLabelB);
            this.ConnectPanel.Location = new System.Drawing.Point(4, 3);
            this.ConnectPanel.Name = "ConnectPanel";
            this.ConnectPanel.Size = new System.Drawing.Size(267, 221);
            this.ConnectPanel.TabIndex = 35;
            // 
            // ModelLabel
            // 
            this.ModelLabel.AutoSize = true;
            this.ModelLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ModelLabel.Location = new System.Drawing.Point(63, 113);
            this.ModelLabel.Name = "ModelLabel";
            this.ModelLabel.Size = new System.Drawing.Size(145, 14);
            this.ModelLabel.TabIndex = 38;
            this.ModelLabel.Text = "初回接続時は設定推奨";
            // 
            // ModelCheckBox
            // 
            this.ModelCheckBox.AutoSize = true;
            this.ModelCheckBox.Checked = true;
            this.ModelCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ModelCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ModelCheckBox.Location = new System.Drawing.Point(34, 92);
            this.ModelCheckBox.Name = "ModelCheckBox";
            this.ModelCheckBox.Size = new System.Drawing.Size(148, 18);
            this.ModelCheckBox.TabIndex = 37;
            this.ModelCheckBox.Text = "Model 設定画面移行";
            this.ModelCheckBox.UseVisualStyleBackColor = true;
            this.ModelCheckBox.CheckedChanged += new System.EventHandler(this.ModelCheckBox_CheckedChanged);
            // 
            // FirmLabel
            // 
            this.FirmLabel.Enabled = false;
            this.FirmLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.FirmLabel.Location = new System.Drawing.Point(20, 190);
            this.FirmLabel.Name = "FirmLabel";
            this.FirmLabel.Size = new System.Drawing.Size(85, 21);
            this.FirmLabel.TabIndex = 36;
            this.FirmLabel.Text = "ファームNo ：";
            this.FirmLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FirmTextBox
            // 
            this.FirmTextBox.Enabled = false;
            this.FirmTextBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.FirmTextBox.Location = new System.Drawing.Point(107, 190);
            this.FirmTextBox.Name = "FirmTextBox";
            this.FirmTextBox.Size = new System.Drawing.Size(112, 21);
            this.FirmTextBox.TabIndex = 35;
            // 
            // ModelRemoveCheckBox
            // 
            this.ModelRemoveCheckBox.AutoSize = true;
            this.ModelRemoveCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.ModelRemoveCheckBox.Location = new System.Drawing.Point(66, 130);
            this.ModelRemoveCheckBox.Name = "ModelRemoveCheckBox";
            this.ModelRemoveCheckBox.Size = new System.Drawing.Size(149, 18);
            this.ModelRemoveCheckBox.TabIndex = 39;
            this.ModelRemoveCheckBox.Text = "次回からチェックを外す";
            this.ModelRemoveCheckBox.UseVisualStyleBackColor = true;
            // 
            // ModelLabelA
            // 
            this.ModelLabelA.AutoSize = true;
            this.ModelLabelA.Font = new System.Drawing.Font("MS UI Gothic", 30F);
            this.ModelLabelA.Location = new System.Drawing.Point(41, 109);
            this.ModelLabelA.Name = "ModelLabelA";
            this.ModelLabelA.Size = new System.Drawing.Size(29, 40);
            this.ModelLabelA.TabIndex = 40;
            this.ModelLabelA.Text = "(";
            // 
            // ModelLabelB
            // 
            this.ModelLabelB.AutoSize = true;
            this.ModelLabelB.Font = new System.Drawing.Font("MS UI Gothic", 30F);
            this.ModelLabelB.Location = new System.Drawing.Point(208, 109);
            this.ModelLabelB.Name = "ModelLabelB";
            this.ModelLabelB.Size = new System.Drawing.Size(29, 40);
            this.ModelLabelB.TabIndex = 41;
            this.ModelLabelB.Text = ")";
            // 
            // Connection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(275, 266);
            this.ControlBox = false;
            this.Controls.Add(this.ConnectPanel);
            this.Controls.Add(this.NonConnectButton);
            this.Controls.Add(this.ConnectButton);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Connection";
            this.Text = "COM";
            this.ConnectPanel.ResumeLayout(false);
            this.ConnectPanel.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
