/*
 * Lets the user pick a serial port other than the main form's port and a baud rate, then reads one
 * burst of incoming bytes and shows it as text. The constructor calls SerialPort_Init to fill the
 * port list and chooses a default baud rate from whether any port was found. Each click of the
 * start button builds a new SerialPort from the combo box texts, opens it, calls AprReceive, and
 * then closes and disposes it, so no port stays open between clicks.
 */
using System;
using System.IO.Ports;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TalteVik
{
    public partial class ABSPOSReceiver : Form
    {
        /// <summary>
        /// Received bytes are treated as Shift-JIS, converted to UTF-16 and then decoded with
        /// encUni.
        /// </summary>
        private System.Text.Encoding encSjis = System.Text.Encoding.GetEncoding("shift-jis"); // Shift-JIS コードページ
        private System.Text.Encoding encUni = System.Text.Encoding.GetEncoding("utf-16"); // UTF-16 コードページ
        private string _language;
        private string _mainCom;
        private List<String> AprPortList = new List<String>();

        public ABSPOSReceiver(MainForm mainForm, string Language, string MainCom)
        {
            InitializeComponent();
            _language = Language;
            // Prefixed with "COM" so it matches GetPortNames entries; for example, MainCom "3"
            // becomes "COM3", and that port is left out of the list.
            _mainCom = "COM" + MainCom;
            //フォームの境界線を固定
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            //フォームの中央表示
            this.Location = new Point((mainForm.Width - this.Width) / 2, (mainForm.Height - this.Height) / 2);
            //フォームの最大サイズ変更不可
            this.MaximumSize = new System.Drawing.Size(this.Size.Width, this.Size.Height);
            AprPortList.RemoveRange(0, AprPortList.Count);
            // シリアルポートコントロール初期化
            if (SerialPort_Init() == true)
            { 
                // デフォルト
                AprBaudRateComboBox.SelectedIndex = 4;
            }
            else
            {
                AprBaudRateComboBox.SelectedIndex = 0;
            }
        }

        // シリアルポートの設定　///////////////////////////////////////////////////////////////
        private bool SerialPort_Init()
        {
            // Always 0, so the first listed port is selected.
            int index_Com = 0;
            string[] Ports;

            try
            {
                AprComNoComboBox.Items.Clear();
                AprComNoComboBox.Text = "";
                AprPortList.RemoveRange(0, AprPortList.Count);

                try
                {
                    // A failure here is swallowed and leaves the list empty, so the method returns
                    // false instead of taking the error path below.
                    Ports = SerialPort.GetPortNames();
                    foreach (string Port in Ports)
                    {
                        if (Port != _mainCom)
                        {
                            AprComNoComboBox.Items.Add(Port);
                            AprPortList.Add(Port);
                        }
                    }
                }
                catch { }

                if (AprComNoComboBox.Items.Count > 0)
                {
                    AprComNoComboBox.SelectedIndex = index_Com;
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch
            {
                // Only the Japanese and English languages get an error entry in the port box.
                AprComNoComboBox.Items.Clear();
                AprComNoComboBox.Text = "";
                switch (_language)
                {
                    case "Japanese":
                        AprComNoComboBox.Items.Add("読込エラー");
                        break;
                    case "English":
                        AprComNoComboBox.Items.Add("Error loading");
                        break;
                }
                AprComNoComboBox.SelectedIndex = 0;
                return false;
            }
        }
        // Serialポート設定　ここまで　///////////////////////////////////////////////////////

        // 開始ボタンクリック時の処理 />
        private void AprButton_Click(object sender, EventArgs e)
        {
            try
            {
                // シリアルポートの読込
                AprSerialPort = new SerialPort(
                  AprComNoComboBox.Text,
                  int.Parse(AprBaudRateComboBox.Text),
                  Parity.None,
                  8,
                  StopBits.One);
                // 指定したCOMポートを開く
                // If the baud rate is not a number or Open fails, the result box keeps its old
                // text and the port is still closed and disposed below.
                this.AprSerialPort.Open();
                // DTR and RTS are asserted after the port is open.
                this.AprSerialPort.DtrEnable = true;
                this.AprSerialPort.RtsEnable = true;
                // AprReceive divides this into five waits, so each idle pass sleeps 1500 / 5 = 300
                // ms, about 1.5 s in all.
                this.AprSerialPort.ReadTimeout = 1500;
                // 受信値を表示
                AprResultTextBox.Text = AprReceive().Replace("\r", Environment.NewLine);
            }
            catch
            {
            }
            // シリアルポートを閉じる
            this.AprSerialPort.Close();
            // Because the port is disposed here, the next click must create a new SerialPort,
            // which the try block above does.
            this.AprSerialPort.Dispose();
        }
        // <　開始ボタンクリック時の処理 ここまで　///////////////////////////////////

        // 受信 ///////////////////////////////////////////////////////////
        private string AprReceive()
        {
            try
            {
                string data = "";
                // Up to five passes, each waiting a fifth of ReadTimeout while nothing is buffered
                // and then reading what BytesToRead reports; an empty string comes back if nothing
                // decodes.
                for (int i = 0; i < 5; i++)
                {
                    try
                    {
                        // 受信待ち
                        if (AprSerialPort.BytesToRead == 0) System.Threading.Thread.Sleep(AprSerialPort.ReadTimeout / 5);
                        // 受信
                        byte[] buf = new byte[AprSerialPort.BytesToRead];
                        AprSerialPort.Read(buf, 0, AprSerialPort.BytesToRead);
                        // バイナリをEncoding
                        byte[] buff = System.Text.Encoding.Convert(encSjis, encUni, buf);
                        data = encUni.GetString(buff);
                        // The first pass that yields any text ends the loop, and later data is
                        // left unread.
                        if (data != "")
                        {
                            break;
                        }
                    }
                    catch
                    {
                    }
                }
                return data;
            }
            catch
            {
                return "";
            }
        }
        // 受信 ここまで　////////////////////////////////////////////////////
    }
}
