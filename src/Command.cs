/*
 * Provides a console window for sending text commands through the main form, plus a reference list
 * of the commands it describes. Pressing the send button or Enter passes the typed text to
 * MainForm.commandTeraTerm, together with a reply-mode number chosen from that text. It then
 * appends a numbered send line and a numbered reply line to a label inside a scrolling panel. The
 * last five distinct commands are kept newest-first and recalled with the Up and Down keys through
 * a 1-based cursor, where 0 means a blank box. A 24-row grid holds each command's name, send
 * syntax, reply and description in hidden columns, and selecting a row copies them into four
 * read-only boxes, while the language string picks every caption and grid text.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;

using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

using System.Text;

namespace TalteVik
{
	/// <summary>
	/// Form that owns the history, the recall buffer and the grid state; none of its fields are
	/// static, so two open instances keep separate histories, counters and grids.
	/// </summary>
	public class Command : Form
    {
        /// <summary>
        /// Owner form passed to the constructor. Its width and height place this form, and
        /// commandTeraTerm is called on it for every send. Assigned only once, in the constructor,
        /// after languageLibrary has run, which does not need it.
        /// </summary>
        MainForm _mainForm;
        /// <summary>
        /// Created in the constructor only so that its Size can be read as the collapsed size of
        /// this form; nothing else in this file uses it afterwards.
        /// </summary>
        CommandSub _commandSub;
        /// <summary>
        /// Running line number for the history. Each send adds one for the send line and one for
        /// the reply line, so send lines get odd numbers and reply lines even ones. It is never
        /// reset, and it also scales the scroll target in CommandLabel_TextChanged.
        /// </summary>
        int CommandCount   = 0;
        /// <summary>
        /// "Japanese" or "English" selects captions, grid text and history labels; any other value
        /// matches no case and leaves those parts unset. LoadCommandList and CommandButton_Click
        /// read this field rather than a parameter, so it must be set before either runs.
        /// </summary>
        string _language;
        /// <summary>
        /// Collapsed (Min) and expanded (Max) form sizes used by SubDisplayButton_Click. The Min
        /// pair comes from the CommandSub instance, and the Max pair from this form's designer size
        /// before the constructor shrinks it.
        /// </summary>
        int _defaultMinX = 0;
        int _defaultMinY = 0;
        int _defaultMaxX = 0;
        int _defaultMaxY = 0;

        /// <summary>
        /// Capacity of the recall buffer; the Up and Down handlers use it both as the array length
        /// and as the highest cursor value.
        /// </summary>
        const int TransferCommandPrevMax = 5;
        /// <summary>
        /// Recall buffer with the newest entry at index 0. It is filled with "" in the constructor,
        /// and an empty text is never stored, so the non-empty entries always form an unbroken run
        /// from index 0. The Up handler relies on this to treat the first "" as the end of history.
        /// </summary>
        string[] TransferCommandPrev = new string[TransferCommandPrevMax];
        /// <summary>
        /// Recall cursor. 0 means nothing is recalled and the box is blank; 1 to
        /// TransferCommandPrevMax points at the array slot one lower. Reset to 0 after every send.
        /// </summary>
        int TransferCommandPrevNo;

        /// <summary>
        /// Never assigned in InitializeComponent, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button CommandButton;
        private System.Windows.Forms.Label CommandTitleLabel;
        private System.Windows.Forms.Panel CommandPanel;
        private System.Windows.Forms.Label CommandLabel;
        private System.Windows.Forms.TextBox CommandTextBox;
        private System.Windows.Forms.GroupBox CommandGroupBox;
        private System.Windows.Forms.DataGridView CommandDataGridView;
        private System.Windows.Forms.TextBox CommandOverviewTextBox;
        private System.Windows.Forms.TextBox CommandNameTextBox;
        private System.Windows.Forms.TextBox CommandTransferTextBox;
        private System.Windows.Forms.TextBox CommandReceiveTextBox;
        private System.Windows.Forms.Label CommandOverviewLabel;
        private System.Windows.Forms.Label CommandReceiveLabel;
        private System.Windows.Forms.Label CommandTransferLabel;
        private System.Windows.Forms.Label CommandNameLabel;
        /// <summary>
        /// The five grid columns; their order in InitializeComponent fixes Cells[0] to Cells[4] as
        /// code, name, send syntax, reply and description. Only CommandDisplay is visible; the
        /// others are read back by CommandDataGridView_CellClick.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CommandDisplay;
        private System.Windows.Forms.DataGridViewTextBoxColumn CommandName;
        private System.Windows.Forms.DataGridViewTextBoxColumn CommandTransfer;
        private System.Windows.Forms.DataGridViewTextBoxColumn CommandReceive;
        private System.Windows.Forms.DataGridViewTextBoxColumn CommandOverview;
        private System.Windows.Forms.Label CommandNoticeLabel;
        private System.Windows.Forms.Button SubDisplayButton;

        /// <summary>
        /// The order of steps matters here. Controls must exist before languageLibrary touches
        /// them, the full size must be read before the form is shrunk, and the grid must be filled
        /// before its first row is made current. The language should be "Japanese" or "English" for
        /// every grid cell to be filled.
        /// </summary>
        public Command(MainForm mainForm,String Language)
		{
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();

            // Stored before languageLibrary, which stores it again; LoadCommandList reads the
            // field, not the argument.
            _language = Language;

            //言語判定
            languageLibrary(Language);

            //イベントハンドラの設定（各フォームクリック時に最前面に移動する）
            CommandGroupBox.Click += new EventHandler(CommandGroupBox_Click);

            // Centres using only mainForm's width and height, not its position, and this form's
            // expanded size, since the shrink comes later. Example: a main form of 1200 by 900 and
            // this form at 505 by 699 give (347, 100).
            this.Location = new Point((mainForm.Width - this.Width) / 2, (mainForm.Height - this.Height) / 2);

            // Caps any user resize at the expanded designer size; no minimum size is set.
            this.MaximumSize = new Size(this.Size.Width, this.Size.Height);

            // Only the instance's Size is read from it.
            _commandSub = new CommandSub();
            _defaultMinX = _commandSub.Size.Width;
            _defaultMinY = _commandSub.Size.Height;

            // Must be read before the resize below; afterwards this.Size would return the
            // collapsed size, and the toggle could never expand the form.
            _defaultMaxX = this.Size.Width;
            _defaultMaxY = this.Size.Height;

            // Starts collapsed, matching the designer's "▼" text on SubDisplayButton, which
            // SubDisplayButton_Click takes to mean the collapsed state.
            this.Size = new System.Drawing.Size(_defaultMinX, _defaultMinY);

            // Needed by every send; languageLibrary and the grid setup in this constructor do not
            // use it.
            _mainForm = mainForm;

            // Hooked on the form rather than on the panel, so wheel turns that reach the form
            // scroll the history panel by a fixed step.
            this.MouseWheel += new MouseEventHandler(CommandPanel_MouseWheel);

            // Replaces the designer's placeholder text so the history starts empty. This also
            // raises TextChanged, which, with CommandCount still 0, scrolls the panel to the top.
            CommandLabel.Text = "";

            // languageLibrary above already filled the grid, and LoadCommandList only appends, so
            // the rows are cleared first; without this the grid would hold 48 rows.
            CommandDataGridView.Rows.Clear();
            // Single full-row selection ensures that CommandDataGridView_CellClick sees at most
            // one selected row.
            CommandDataGridView.RowHeadersVisible = false;
            CommandDataGridView.MultiSelect = false;
            CommandDataGridView.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // Sorting is disabled so the row order stays as LoadCommandList wrote it.
            foreach (DataGridViewColumn col in CommandDataGridView.Columns)
            {
                col.SortMode = DataGridViewColumnSortMode.NotSortable;
            }

            // Refills the 24 rows in the language held by _language.
            LoadCommandList();

            // The indexer takes column then row; this makes the first row current. It needs at
            // least one row, which LoadCommandList always provides.
            CommandDataGridView.CurrentCell = CommandDataGridView[0, 0];
            // Called directly with a null sender and null arguments, which the handler never
            // reads, to show the first row's details at startup.
            CommandDataGridView_CellClick(null,null);

            // Empty strings, not nulls, mark unused slots, because the Up and Down handlers
            // compare slots against "".
            for (int i = 0; i < TransferCommandPrevMax; i++)
            {
                TransferCommandPrev[i] = "";
            }

        }

        //フォームクリック時の最前面表示
        private void Command_Click(object sender, EventArgs e)
        {
            // Each of these Click handlers is wired to one control in InitializeComponent or in
            // the constructor, and only brings this form to the front, so a click anywhere on it
            // raises the whole window.
            this.BringToFront();
        }
        private void CommandTextBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }
        private void CommandTitleLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }
        private void CommandPanel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }
        private void CommandLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }
        private void CommandGroupBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }
        private void CommandDataGridView_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }
        private void CommandNameLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }
        private void CommandNameTextBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }
        private void CommandTransferLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }
        private void CommandTransferTextBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }
        private void CommandReceiveLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }
        private void CommandReceiveTextBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }
        private void CommandOverviewLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }
        private void CommandOverviewTextBox_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }
        private void CommandNoticeLabel_Click(object sender, EventArgs e)
        {
            this.BringToFront();
        }
        /// <summary>
        /// Wheel up moves the view 30 pixels up and wheel down moves it 30 down, whatever the size
        /// of Delta. AutoScrollPosition reads back negative offsets but is set with positive ones,
        /// hence the sign flips. Example: when scrolled 120 down, the getter gives Y -120 and a
        /// downward turn sets Y 150.
        /// </summary>
        private void CommandPanel_MouseWheel(object sender, MouseEventArgs e)
        {
            // マウスホイールが回転した方向によって、スクロール位置を調整する。
            if (0 < e.Delta)
            {
                // 上回転の場合はスクロール位置を上に調整する。
                CommandPanel.AutoScrollPosition =
                    new Point(
                        -CommandPanel.AutoScrollPosition.X, 
                        -CommandPanel.AutoScrollPosition.Y - 30);
            }
            else
            {
                // 下回転の場合はスクロール位置を下に調整する。
                CommandPanel.AutoScrollPosition =
                    new Point(
                        -CommandPanel.AutoScrollPosition.X, 
                        -CommandPanel.AutoScrollPosition.Y + 30);
            }
        }

        /// <summary>
        /// Raised on every change of the history text, at least twice per send, and keeps the view
        /// pinned near the end.
        /// </summary>
        private void CommandLabel_TextChanged(object sender, EventArgs e)
        {
            // CommandCount*100 grows faster than the text does, so the requested Y normally
            // overshoots and the panel limits it to its scroll range, leaving the newest lines in
            // view. X is kept through the sign flip. Example: after three sends CommandCount is 6
            // and Y 600 is requested.
            CommandPanel.AutoScrollPosition = 
                new Point(
                    -CommandPanel.AutoScrollPosition.X, 
                    CommandCount*100);
        }

        /// <summary>
        /// Does nothing when the box is empty. Otherwise it appends the send line, waits for
        /// commandTeraTerm's return, appends the reply line, records the text in the recall buffer
        /// and clears the box. The Enter key handler also calls it, with null arguments.
        /// </summary>
        private void CommandButton_Click(object sender, EventArgs e)
        {
            // Holds commandTeraTerm's return value, which is appended unchanged.
            string ret = "";

            if (CommandTextBox.Text != "")
            {
                // First of two increments per send; this one numbers the send line.
                CommandCount++;
                // Left-pads to four digits: 1 gives "0001", 42 gives "0042" and 999 gives "0999".
                // From 1000 on the number is written as is, so 12345 shows five digits.
                if (CommandCount < 10)  CommandLabel.Text += "000" + CommandCount.ToString();
                else if (CommandCount >= 10 && CommandCount < 100)  CommandLabel.Text += "00" + CommandCount.ToString();
                else if (CommandCount >= 100 && CommandCount < 1000)  CommandLabel.Text += "0" + CommandCount.ToString();
                else CommandLabel.Text += CommandCount.ToString();

                // With a language other than these two, only the number is appended and no text or
                // line break follows it, though the command is still sent.
                switch (_language)
                {
                    case "Japanese":
                        CommandLabel.Text += " 送信 : " + CommandTextBox.Text + Environment.NewLine;
                        break;
                    case "English":
                        CommandLabel.Text += " Send : " + CommandTextBox.Text + Environment.NewLine;
                        break;
                    default:
                        break;
                }

                // Second argument to commandTeraTerm, chosen by an exact, case-sensitive match on
                // the whole text; 1 is used for anything not listed below.
                int RetMode = 1;
                int MonitorInt;
                // TryParse accepts surrounding whitespace and a sign, so " 12" and "-3" give 5.
                // Text like "12.5", or a number beyond the Int32 range, falls through to the
                // string checks and ends at 1. Examples: "$E" gives 10, "$Vday" gives 6 and "$i"
                // gives 2, but "$i1,1" gives 1.
                if (Int32.TryParse(CommandTextBox.Text, out MonitorInt))    RetMode = 5;
                else if (CommandTextBox.Text == "$E" || CommandTextBox.Text == "$Edev" || CommandTextBox.Text == "$Espd" || CommandTextBox.Text == "$R") RetMode = 10;
                else if (CommandTextBox.Text == "$V")   RetMode = 4;
                else if (CommandTextBox.Text == "$Vday")   RetMode = 6;
                else if (CommandTextBox.Text == "$i")   RetMode = 2;

                // If this call throws, the send line stays in the history without a reply line,
                // the counter has advanced only once, and the box and recall buffer are unchanged.
                ret = _mainForm.commandTeraTerm(CommandTextBox.Text,RetMode);

                // Second increment, numbering the reply line, so each send uses two numbers.
                CommandCount++;
                if (CommandCount < 10)  CommandLabel.Text += "000" + CommandCount.ToString();
                else if (CommandCount >= 10 && CommandCount < 100)  CommandLabel.Text += "00" + CommandCount.ToString();
                else if (CommandCount >= 100 && CommandCount < 1000)  CommandLabel.Text += "0" + CommandCount.ToString();
                else CommandLabel.Text += CommandCount.ToString();

                // No line break is added after ret, so the next send line starts right after
                // whatever ret ends with.
                switch (_language)
                {
                    case "Japanese":
                        CommandLabel.Text += " 受信 : " + ret;
                        break;
                    case "English":
                         CommandLabel.Text += " Rece : " + ret;
                        break;
                    default:
                        break;
                }

                //コマンド履歴の切替え
                if (CommandTextBox.Text != "" && CommandTextBox.Text != TransferCommandPrev[0])
                {
                    // Shifts from the back toward the front, dropping the entry in the last slot.
                    // Example: ["a","b","","",""] becomes ["c","a","b","",""] after sending "c".
                    // Only a repeat of the newest entry is skipped; recalling "a" from slot 1 and
                    // sending it stores "a" again at the front, and the older copy remains.
                    for (int i = TransferCommandPrevMax - 1; i > 0; i--)
                    {
                        TransferCommandPrev[i] = TransferCommandPrev[i - 1];
                    }
                    TransferCommandPrev[0] = CommandTextBox.Text;
                }

                // Cleared only after the recall check above, which reads the box's text.
                CommandTextBox.Text = "";
                // Ends any recall in progress, so the next Up starts again from the newest entry.
                TransferCommandPrevNo = 0;
            }
        }

        /// <summary>
        /// Enter sends the text. Up walks toward older entries and Down toward newer ones; both
        /// pass through a blank state at cursor 0 and wrap around. The whole body sits in a try
        /// with an empty catch, so any exception from a send started here is discarded.
        /// </summary>
        private void CommandTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    // Passing nulls is fine because CommandButton_Click reads neither argument.
                    CommandButton_Click(null, null);
                }
                else if (e.KeyCode == Keys.Up)
                {
                    // Steps to the next older slot. Example with ["c","a","b","",""] starting at
                    // 0: Up gives 1 "c", 2 "a", then 3 "b". The next Up reaches 4, hits an empty
                    // slot and drops to 0 with a blank box, and the Up after that starts again at
                    // "c".
                    TransferCommandPrevNo++;
                    // With a full buffer the cursor passes 5 and wraps to 0, a blank box, instead
                    // of indexing beyond the array.
                    if (TransferCommandPrevNo > TransferCommandPrevMax)
                    {
                        TransferCommandPrevNo = 0;
                    }
                    // Because entries are contiguous from slot 0, the first empty slot marks the
                    // end of history; with an empty buffer every Up leaves the box blank. Any text
                    // typed but not sent is replaced.
                    if (1 <= TransferCommandPrevNo && TransferCommandPrevNo <= TransferCommandPrevMax && TransferCommandPrev[TransferCommandPrevNo-1] == "")
                    {
                        TransferCommandPrevNo = 0;
                    }
                    if (TransferCommandPrevNo == 0)
                    {
                        CommandTextBox.Text = "";
                    }
                    else
                    {
                        CommandTextBox.Text = TransferCommandPrev[TransferCommandPrevNo-1];
                    }
                }
                else if (e.KeyCode == Keys.Down)
                {
                    // Steps to the next newer slot. Below 0 it wraps to the last slot and then
                    // skips back over empty ones. Example with ["c","a","b","",""] from 0: Down
                    // goes to 5, skips 5 and 4, and lands on 3 "b". Further Downs give 2 "a", 1
                    // "c", then 0, a blank box.
                    TransferCommandPrevNo--;
                    if (TransferCommandPrevNo < 0)  TransferCommandPrevNo = TransferCommandPrevMax;
                    // Stops at 0 at the latest, so an empty buffer also ends on a blank box.
                    while (TransferCommandPrevNo > 0 && TransferCommandPrev[TransferCommandPrevNo-1] == "")
                    {
                        TransferCommandPrevNo--;
                    }
                    if (TransferCommandPrevNo == 0)
                    {
                        CommandTextBox.Text = "";
                    }
                    else
                    {
                        CommandTextBox.Text = TransferCommandPrev[TransferCommandPrevNo - 1];
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Appends 24 rows, indexes 0 to 23, one per command, and fills each by index; it never
        /// clears, so callers must clear the grid first. Column 0 holds the code shown in the list;
        /// columns 1 to 4 hold the name, send syntax, reply and description that
        /// CommandDataGridView_CellClick copies out. In these texts ↓ stands for the return code,
        /// as the notice label states.
        /// </summary>
        private void LoadCommandList()
        {
            // The bound 23 matches the last case below; a higher bound would add rows whose cells
            // all stay empty, because Rows.Add runs before the switch.
            for (int i = 0; i <= 23; i++)
            {
                CommandDataGridView.Rows.Add();
                // Cells that do not depend on the language are written before the inner switch,
                // and the rest only inside a "Japanese" or "English" case. With any other language
                // those cells stay null, and CommandDataGridView_CellClick then blanks all four
                // detail boxes.
                switch (i)
                {
                    case 0:
                        // Rows 0 and 1 show a word in column 0 rather than a literal command, and
                        // their send-syntax cells hold placeholders to fill in.
                        CommandDataGridView.Rows[i].Cells[0].Value = "ParamRead";
                        switch (_language)
                        {

                            case "Japanese":
                                CommandDataGridView.Rows[i].Cells[1].Value = "パラメータ読出";
                                CommandDataGridView.Rows[i].Cells[2].Value = "パラメータ番号↓";
                                CommandDataGridView.Rows[i].Cells[3].Value = "各設定値↓";
                                CommandDataGridView.Rows[i].Cells[4].Value = "ドライバからパラメータ設定値を読出します。" + Environment.NewLine + "パラメータ番号は10進数で指定します。";
                                break;
                            case "English":
                                CommandDataGridView.Rows[i].Cells[1].Value = "Parameter reading";
                                CommandDataGridView.Rows[i].Cells[2].Value = "'Parameter number'↓";
                                CommandDataGridView.Rows[i].Cells[3].Value = "Each set value↓";
                                CommandDataGridView.Rows[i].Cells[4].Value = "Read parameter setting value from driver." + Environment.NewLine + "Parameter number is specified in decimal.";
                                break;
                            default:
                                break;
                        }
                        break;
                    case 1:
                        CommandDataGridView.Rows[i].Cells[0].Value = "ParamChange";
                        switch (_language)
                        {
                            case "Japanese":
                                CommandDataGridView.Rows[i].Cells[1].Value = "パラメータ変更";
                                CommandDataGridView.Rows[i].Cells[2].Value = "パラメータ番号=変更データ↓";
                                CommandDataGridView.Rows[i].Cells[3].Value = "．↓ ： 正常終了"+Environment.NewLine+"？↓ ： 異常終了";
                                CommandDataGridView.Rows[i].Cells[4].Value = "パラメータ内容を変更します。" + Environment.NewLine + "パラメータ番号及び変更データは10進数で指定します。" + Environment.NewLine + "変更データが設定範囲外の値の場合は、設定範囲の最小値または最大値が変更データとなります。";
                                break;
                            case "English":
                                CommandDataGridView.Rows[i].Cells[1].Value = "Parameter change";
                                CommandDataGridView.Rows[i].Cells[2].Value = "'Parameter number'='Change data'↓";
                                CommandDataGridView.Rows[i].Cells[3].Value = "．↓ ： Successful completion" + Environment.NewLine + "？↓ ： Abnormal termination";
                                CommandDataGridView.Rows[i].Cells[4].Value = "Change the parameter contents." + Environment.NewLine + "Parameter number and change data are specified in decimal." + Environment.NewLine + "If the change data is outside the setting range, the change data is the minimum or maximum value of the setting range.";
                                break;
                            default:
                                break;
                        }
                        break;
                    case 2:
                        CommandDataGridView.Rows[i].Cells[0].Value = "$Z";
                        CommandDataGridView.Rows[i].Cells[2].Value = "$Z↓";
                        switch (_language)
                        {
                            case "Japanese":
                                CommandDataGridView.Rows[i].Cells[1].Value = "パラメータ初期化";
                                CommandDataGridView.Rows[i].Cells[3].Value = "．↓ ： 正常終了" + Environment.NewLine + "？↓ ： 異常終了";
                                CommandDataGridView.Rows[i].Cells[4].Value = "不揮発性メモリ内のパラメータ保存設定を出荷時の状態に戻します。" + Environment.NewLine + "本コマンドはサーボOFF状態で使用して下さい。" + Environment.NewLine + "サーボON状態で本コマンドを使用すると、コマンドは無効となります。";
                                break;
                            case "English":
                                CommandDataGridView.Rows[i].Cells[1].Value = "Parameter initialization";
                                CommandDataGridView.Rows[i].Cells[3].Value = "．↓ ： Successful completion" + Environment.NewLine + "？↓ ： Abnormal termination";
                                CommandDataGridView.Rows[i].Cells[4].Value = "The parameter save setting in the nonvolatile memory is restored to the factory condition." + Environment.NewLine + "Please use this command in servo off state." + Environment.NewLine + "When this command is used while the servo is on, it will end abnormally and the command will be invalid.";
                                break;
                            default:
                                break;
                        }
                        break;
                    case 3:
                        CommandDataGridView.Rows[i].Cells[0].Value = "$S";
                        CommandDataGridView.Rows[i].Cells[2].Value = "$S↓";
                        switch (_language)
                        {
                            case "Japanese":
                                CommandDataGridView.Rows[i].Cells[1].Value = "パラメータ保存";
                                CommandDataGridView.Rows[i].Cells[3].Value = "．↓ ： 正常終了" + Environment.NewLine + "？↓ ： 異常終了";
                                CommandDataGridView.Rows[i].Cells[4].Value = "現在のパラメータ設定を不揮発性メモリに保存します。" + Environment.NewLine + "本コマンドはサーボOFF状態で使用して下さい。" + Environment.NewLine + "サーボON状態で本コマンドを使用すると、コマンドは無効となります。" + Environment.NewLine + "※ 本コマンド使用後、返値を受信するまでは1～2秒程度の時間を要します。返値を受信するまでの間は、ドライバは音信不通状態となります。";
                                break;
                            case "English":
                                CommandDataGridView.Rows[i].Cells[1].Value = "Parameter save";
                                CommandDataGridView.Rows[i].Cells[3].Value = "．↓ ： Successful completion" + Environment.NewLine + "？↓ ： Abnormal termination";
                                CommandDataGridView.Rows[i].Cells[4].Value = "Save the current parameter setting in nonvolatile memory." + Environment.NewLine + "Please use this command in servo off state." + Environment.NewLine + "When this command is used while the servo is on, it will end abnormally and the command will be invalid.";
                                break;
                            default:
                                break;
                        }
                        break;
                    case 4:
                        CommandDataGridView.Rows[i].Cells[0].Value = "$Q";
                        CommandDataGridView.Rows[i].Cells[2].Value = "$Q↓";
                        switch (_language)
                        {
                            case "Japanese":
                                CommandDataGridView.Rows[i].Cells[1].Value = "プログラム停止";
                                CommandDataGridView.Rows[i].Cells[3].Value = "．↓ ： 正常終了" + Environment.NewLine + "？↓ ： 異常終了";
                                CommandDataGridView.Rows[i].Cells[4].Value = "実行中の内部指令動作（$Iや$Aコマンドによる動作）をサーボ保持の状態にて減速停止します。" + Environment.NewLine + "本コマンドは内部指令モードにて実行可能です。" + Environment.NewLine + "プログラム停止時に本コマンドを使用すると、コマンドは無効となります。" + Environment.NewLine + "※ 本コマンド使用後、返値を受信するまでは1～2秒程度の時間を要します。返値を受信するまでの間は、ドライバは音信不通状態となります。";
                                break;
                            case "English":
                                CommandDataGridView.Rows[i].Cells[1].Value = "Program stop";
                                CommandDataGridView.Rows[i].Cells[3].Value = "．↓ ： Successful completion" + Environment.NewLine + "？↓ ： Abnormal termination";
                                CommandDataGridView.Rows[i].Cells[4].Value = "Stop the program. Operation stops during PTP operation." + Environment.NewLine + "This command can be executed in program modes 1 to 5." + Environment.NewLine + "The program will stop after the currently executing step." + Environment.NewLine + "If this command is used while the program is stopped, it will end abnormally and the command will be invalid.";
                                break;
                            default:
                                break;
                        }
                        break;
                    case 5:
                        CommandDataGridView.Rows[i].Cells[0].Value = "$X";
                        CommandDataGridView.Rows[i].Cells[2].Value = "$X↓";
                        switch (_language)
                        {
                            case "Japanese":
                                CommandDataGridView.Rows[i].Cells[1].Value = "プログラムステータス読出";
                                CommandDataGridView.Rows[i].Cells[3].Value = "R↓ ： 内部指令実行可能状態" + Environment.NewLine + "B↓ ： 内部指令実行不可能状態" + Environment.NewLine + "M↓ ： 内部指令実行中" + Environment.NewLine + "F↓ ： 内部指令動作終了" + Environment.NewLine + "E↓ ： アラーム発生中";
                                CommandDataGridView.Rows[i].Cells[4].Value = "現在のドライバステータスを表示します。" + Environment.NewLine + "ドライバの状態によって、上記5つの何れかを返値として受信します。";
                                break;
                            case "English":
                                CommandDataGridView.Rows[i].Cells[1].Value = "Read program status";
                                CommandDataGridView.Rows[i].Cells[3].Value = "R↓ ： Program executable state" + Environment.NewLine + "B↓ ： During program execution" + Environment.NewLine + "M↓ ： During program execution (Moving instruction being executed)" + Environment.NewLine + "F↓ ： End program" + Environment.NewLine + "E↓ ： Alarm stop";
                                CommandDataGridView.Rows[i].Cells[4].Value = "Displays the current program execution status.";
                                break;
                            default:
                                break;
                        }
                        break;
                    case 6:
                        CommandDataGridView.Rows[i].Cells[0].Value = "$g";
                        CommandDataGridView.Rows[i].Cells[2].Value = "$g↓";
                        switch (_language)
                        {
                            case "Japanese":
                                CommandDataGridView.Rows[i].Cells[1].Value = "動作開始";
                                CommandDataGridView.Rows[i].Cells[3].Value = "．↓ ： 正常終了" + Environment.NewLine + "？↓ ： 異常終了";
                                CommandDataGridView.Rows[i].Cells[4].Value = "内部指令モードの時、$Wコマンドによる起動待ちを解除し、動作を開始します。" + Environment.NewLine + "起動待ち状態ではない場合に本コマンドを使用すると、コマンドは無効となります。";
                                break;
                            case "English":
                                CommandDataGridView.Rows[i].Cells[1].Value = "Start operation";
                                CommandDataGridView.Rows[i].Cells[3].Value = "．↓ ： Successful completion" + Environment.NewLine + "？↓ ： Abnormal termination";
                                CommandDataGridView.Rows[i].Cells[4].Value = "It releases the activation wait by the '$W' command in later program mode 4, 5, or later, and starts the operation." + Environment.NewLine + "If this command is not in the standby state, it will end abnormally and the command will be invalid.";
                                break;
                            default:
                                break;
                        }
                        break;
                    case 7:
                        CommandDataGridView.Rows[i].Cells[0].Value = "$W";
                        CommandDataGridView.Rows[i].Cells[2].Value = "$W↓";
                        switch (_language)
                        {
                            case "Japanese":
                                CommandDataGridView.Rows[i].Cells[1].Value = "動作待機";
                                CommandDataGridView.Rows[i].Cells[3].Value = "．↓ ： 正常終了" + Environment.NewLine + "？↓ ： 異常終了";
                                CommandDataGridView.Rows[i].Cells[4].Value = "$Aや$Iなどの動作コマンド転送前に発行すると$gコマンドを受付けるまで動作を開始せず、待機状態となります。" + Environment.NewLine + "内部指令動作中やサーボOFF状態で本コマンドを使用すると、コマンドを無効となります。";
                                break;
                            case "English":
                                CommandDataGridView.Rows[i].Cells[1].Value = "Operation standby";
                                CommandDataGridView.Rows[i].Cells[3].Value = "．↓ ： Successful completion" + Environment.NewLine + "？↓ ： Abnormal termination";
                                CommandDataGridView.Rows[i].Cells[4].Value = "When issued before the operation command transfer, the operation is not started until the '$g' command is accepted, and the standby state is entered." + Environment.NewLine + "If this command is used during program execution or servo off status, it will end abnormally and the command will be invalid.";
                                break;
                            default:
                                break;
                        }
                        break;
                    case 8:
                        CommandDataGridView.Rows[i].Cells[0].Value = "$J";
                        switch (_language)
                        {
                            case "Japanese":
                                CommandDataGridView.Rows[i].Cells[1].Value = "JOG動作可";
                                // The send cell for $J lists two steps: the speed command first,
                                // then one of the direction or stop lines.
                                CommandDataGridView.Rows[i].Cells[2].Value = "1．$J速度データ↓" + Environment.NewLine + "2．＋↓ ： CW方向へ動作" + Environment.NewLine + "　　－↓ ： CCW方向へ動作" + Environment.NewLine + "　　＊↓ ： 停止";
                                CommandDataGridView.Rows[i].Cells[3].Value = "．↓ ： 正常終了" + Environment.NewLine + "？↓ ： 異常終了";
                                CommandDataGridView.Rows[i].Cells[4].Value = "本コマンドでは2回コマンドを送ります。" + Environment.NewLine + "速度データはパラメータ#62の設定値に対して1～100[%]で指定します。" + Environment.NewLine + "内部指令動作中や外部パルス入力モード時、JOG命令可能状態ではない（$J速度データ↓を送っていない）時に＋↓等を送った場合は、コマンドは無効となります。" + Environment.NewLine + "回転速度や回転方向を切替える場合、＊↓にて停止した後にコマンド送信を行って下さい。";
                                break;
                            case "English":
                                CommandDataGridView.Rows[i].Cells[1].Value = "JOG operation enabled";
                                CommandDataGridView.Rows[i].Cells[2].Value = "1．$J'Speed data'↓" + Environment.NewLine + "2．＋↓ ： Operate in CW direction" + Environment.NewLine + "　　－↓ ： Operate in CCW direction" + Environment.NewLine + "　　＊↓ ： Stop";
                                CommandDataGridView.Rows[i].Cells[3].Value = "．↓ ： Successful completion" + Environment.NewLine + "？↓ ： Abnormal termination";
                                CommandDataGridView.Rows[i].Cells[4].Value = "This command sends a command twice." + Environment.NewLine + "Speed data is specified as 1 to 100 [%] of the setting value of #62." + Environment.NewLine + "If this command is used during program execution or '+↓' etc is sent when JOG command is not enabled ($J'speed data'↓ is not sent), it will abnormally end and the command will be invalid.";
                                break;
                            default:
                                break;
                        }
                        break;
                    case 9:
                        CommandDataGridView.Rows[i].Cells[0].Value = "$j";
                        CommandDataGridView.Rows[i].Cells[2].Value = "$j↓";
                        switch (_language)
                        {
                            case "Japanese":
                                CommandDataGridView.Rows[i].Cells[1].Value = "JOG動作不可";
                                CommandDataGridView.Rows[i].Cells[3].Value = "．↓ ： 正常終了" + Environment.NewLine + "？↓ ： 異常終了";
                                CommandDataGridView.Rows[i].Cells[4].Value = "JOG動作を実行不可能状態にします。" + Environment.NewLine + "JOG命令可能状態でない（$Jコマンドを送っていない）時に本コマンドを使用すると、コマンドは無効となります。";
                                break;
                            case "English":
                                CommandDataGridView.Rows[i].Cells[1].Value = "JOG operation disabled";
                                CommandDataGridView.Rows[i].Cells[3].Value = "．↓ ： Successful completion" + Environment.NewLine + "？↓ ： Abnormal termination";
                                CommandDataGridView.Rows[i].Cells[4].Value = "Disable JOG operation." + Environment.NewLine + "If this command is not used when the JOG command is not enabled (the '$J' command is not sent), the command terminates abnormally and the command is invalid.";
                                break;
                            default:
                                break;
                        }
                        break;
                    case 10:
                        CommandDataGridView.Rows[i].Cells[0].Value = "$A";
                        switch (_language)
                        {
                            case "Japanese":
                                CommandDataGridView.Rows[i].Cells[1].Value = "PTP絶対位置動作";
                                CommandDataGridView.Rows[i].Cells[2].Value = "$A位置データ,速度データ↓";
                                CommandDataGridView.Rows[i].Cells[3].Value = "．↓ ： 正常終了" + Environment.NewLine + "？↓ ： 異常終了";
                                CommandDataGridView.Rows[i].Cells[4].Value = "位置データは10進数で絶対位置を指定します。インクリメンタルではサーボONした時の位置を0としたパルス位置、アブソリュートではエンコーダ絶対位置となります。" + Environment.NewLine + "速度データはパラメータ#62の設定値に対して1～100[%]で指定します。" + Environment.NewLine + "内部指令動作中や外部パルス入力モード時に本コマンドを使用すると、コマンドは無効となります。";
                                break;
                            case "English":
                                CommandDataGridView.Rows[i].Cells[1].Value = "PTP operation (Absolute position mode)";
                                CommandDataGridView.Rows[i].Cells[2].Value = "$A'Position data','Speed data'↓";
                                CommandDataGridView.Rows[i].Cells[3].Value = "．↓ ： Successful completion" + Environment.NewLine + "？↓ ： Abnormal termination";
                                CommandDataGridView.Rows[i].Cells[4].Value = "The position data is specified in decimal." + Environment.NewLine + "Speed data is specified as 1 to 100 [%] of the setting value of #62." + Environment.NewLine + "If this command is used during program execution or motor operation, it will end abnormally and the command will be invalid.";
                                break;
                            default:
                                break;
                        }
                        break;
                    case 11:
                        CommandDataGridView.Rows[i].Cells[0].Value = "$I";
                        switch (_language)
                        {
                            case "Japanese":
                                CommandDataGridView.Rows[i].Cells[1].Value = "PTP相対位置動作";
                                CommandDataGridView.Rows[i].Cells[2].Value = "$I位置データ,速度データ↓";
                                CommandDataGridView.Rows[i].Cells[3].Value = "．↓ ： 正常終了" + Environment.NewLine + "？↓ ： 異常終了";
                                CommandDataGridView.Rows[i].Cells[4].Value = "位置データは10進数で移動量を指定します。" + Environment.NewLine + "速度データはパラメータ#62の設定値に対して1～100[%]で指定します。" + Environment.NewLine + "内部指令動作中や外部パルス入力モード時に本コマンドを使用すると、コマンドは無効となります。";
                                break;
                            case "English":
                                CommandDataGridView.Rows[i].Cells[1].Value = "PTP operation (Relative position mode)";
                                CommandDataGridView.Rows[i].Cells[2].Value = "$I'Position data','Speed data'↓";
                                CommandDataGridView.Rows[i].Cells[3].Value = "．↓ ： Successful completion" + Environment.NewLine + "？↓ ： Abnormal termination";
                                CommandDataGridView.Rows[i].Cells[4].Value = "The position data is specified in decimal." + Environment.NewLine + "Speed data is specified as 1 to 100 [%] of the setting value of #62." + Environment.NewLine + "If this command is used during program execution or motor operation, it will end abnormally and the command will be invalid.";
                                break;
                            default:
                                break;
                        }
                        break;
                    case 12:
                        CommandDataGridView.Rows[i].Cells[0].Value = "$H";
                        CommandDataGridView.Rows[i].Cells[2].Value = "$H↓";
                        switch (_language)
                        {
                            case "Japanese":
                                CommandDataGridView.Rows[i].Cells[1].Value = "原点復帰";
                                CommandDataGridView.Rows[i].Cells[3].Value = "．↓ ： 正常終了" + Environment.NewLine + "？↓ ： 異常終了";
                                CommandDataGridView.Rows[i].Cells[4].Value = "パラメータ#61の内容に応じて原点復帰を行います。" + Environment.NewLine + "内部指令動作中や外部パルス入力モード時に本コマンドを使用すると、コマンドが無効となります。";
                                break;
                            case "English":
                                CommandDataGridView.Rows[i].Cells[1].Value = "Origin return";
                                CommandDataGridView.Rows[i].Cells[3].Value = "．↓ ： Successful completion" + Environment.NewLine + "？↓ ： Abnormal termination";
                                CommandDataGridView.Rows[i].Cells[4].Value = "Perform origin return according to the contents of #61." + Environment.NewLine + "If this command is used during program execution or motor operation, it will end abnormally and the command will be invalid.";
                                break;
                            default:
                                break;
                        }
                        break;
                    case 13:
                        CommandDataGridView.Rows[i].Cells[0].Value = "$f";
                        // For $f, and $b below, the reply cell is set outside the language switch,
                        // so both languages show the same text.
                        CommandDataGridView.Rows[i].Cells[3].Value = "．↓";
                        switch (_language)
                        {
                            case "Japanese":
                                CommandDataGridView.Rows[i].Cells[1].Value = "正転側ソフトウェアリミット指定";
                                CommandDataGridView.Rows[i].Cells[2].Value = "$fリミットデータ↓";
                                CommandDataGridView.Rows[i].Cells[4].Value = "正転側ソフトウェアリミット値を指定します。" + Environment.NewLine + "リミットデータは10進数で指定します。" + Environment.NewLine + "本コマンド実行後、#66と#67の値が指定したリミットデータに変更されます。";
                                break;
                            case "English":
                                CommandDataGridView.Rows[i].Cells[1].Value = "Specify forward direction software limit";
                                CommandDataGridView.Rows[i].Cells[2].Value = "$f'Limit data'↓";
                                CommandDataGridView.Rows[i].Cells[4].Value = "Specify the forward side software limit value." + Environment.NewLine + "Limit data is specified in decimal." + Environment.NewLine + "After this command is executed, the values of #66 and #67 are changed to the specified limit data.";
                                break;
                            default:
                                break;
                        }
                        break;
                    case 14:
                        CommandDataGridView.Rows[i].Cells[0].Value = "$b";
                        CommandDataGridView.Rows[i].Cells[3].Value = "．↓";
                        switch (_language)
                        {
                            case "Japanese":
                                CommandDataGridView.Rows[i].Cells[1].Value = "逆転側ソフトウェアリミット指定";
                                CommandDataGridView.Rows[i].Cells[2].Value = "$bリミットデータ↓";
                                CommandDataGridView.Rows[i].Cells[4].Value = "逆転側ソフトウェアリミット値を指定します。" + Environment.NewLine + "リミットデータは10進数で指定します。" + Environment.NewLine + "本コマンド実行後、#68と#69の値が指定したリミットデータに変更されます。";
                                break;
                            case "English":
                                CommandDataGridView.Rows[i].Cells[1].Value = "Specify reverse direction software limit";
                                CommandDataGridView.Rows[i].Cells[2].Value = "$b'Limit data'↓";
                                CommandDataGridView.Rows[i].Cells[4].Value = "Specify the reverse side software limit value." + Environment.NewLine + "Limit data is specified in decimal." + Environment.NewLine + "After this command is executed, the values of #68 and #69 are changed to the specified limit data.";
                                break;
                            default:
                                break;
                        }
                        break;
                    case 15:
                        CommandDataGridView.Rows[i].Cells[0].Value = "$O";
                        CommandDataGridView.Rows[i].Cells[2].Value = "$O↓";
                        switch (_language)
                        {
                            case "Japanese":
                                CommandDataGridView.Rows[i].Cells[1].Value = "サーボON";
                                CommandDataGridView.Rows[i].Cells[3].Value = "．↓ ： 正常終了" + Environment.NewLine + "？↓ ： 異常終了";
                                CommandDataGridView.Rows[i].Cells[4].Value = "ドライバをサーボON状態にします。" + Environment.NewLine + "既にサーボON状態時に本コマンドを使用すると、コマンドは無効となります。";
                                break;
                            case "English":
                                CommandDataGridView.Rows[i].Cells[1].Value = "Servo on";
                                CommandDataGridView.Rows[i].Cells[3].Value = "．↓ ： Successful completion" + Environment.NewLine + "？↓ ： Abnormal termination";
                                CommandDataGridView.Rows[i].Cells[4].Value = "In program mode 3 to 5, set the driver to the servo on state." + Environment.NewLine + "If the servo is already on or the program mode is 0 to 2, using this command will end abnormally and the command will be invalid.";
                                break;
                            default:
                                break;
                        }
                        break;
                    case 16:
                        CommandDataGridView.Rows[i].Cells[0].Value = "$F";
                        CommandDataGridView.Rows[i].Cells[2].Value = "$F↓";
                        switch (_language)
                        {
                            case "Japanese":
                                CommandDataGridView.Rows[i].Cells[1].Value = "サーボOFF";
                                CommandDataGridView.Rows[i].Cells[3].Value = "．↓ ： 正常終了" + Environment.NewLine + "？↓ ： 異常終了";
                                CommandDataGridView.Rows[i].Cells[4].Value = "ドライバをサーボOFF状態にします。" + Environment.NewLine + "サーボON状態でない時に本コマンドを使用すると、コマンドは無効となります。";
                                break;
                            case "English":
                                CommandDataGridView.Rows[i].Cells[1].Value = "Servo off";
                                CommandDataGridView.Rows[i].Cells[3].Value = "．↓ ： Successful completion" + Environment.NewLine + "？↓ ： Abnormal termination";
                                CommandDataGridView.Rows[i].Cells[4].Value = "In program mode 3 to 5, set the driver to the servo off state." + Environment.NewLine + "If it is not in the servo on state or when it is in the servo on state by an external signal, using this command will end abnormally and the command will be invalid.";
                                break;
                            default:
                                break;
                        }
                        break;
                    case 17:
                        CommandDataGridView.Rows[i].Cells[0].Value = "$L";
                        switch (_language)
                        {
                            case "Japanese":
                                CommandDataGridView.Rows[i].Cells[1].Value = "サプレッションモード切替";
                                CommandDataGridView.Rows[i].Cells[2].Value = "$L＋↓ ： サプレッションモードON" + Environment.NewLine + "$L－↓ ： サプレッションモードOFF";
                                CommandDataGridView.Rows[i].Cells[3].Value = "．↓ ： 正常終了" + Environment.NewLine + "？↓ ： 異常終了";
                                CommandDataGridView.Rows[i].Cells[4].Value = "サプレッションモードのON/OFFを切替えます。" + Environment.NewLine + "サーボOFF状態で本コマンドを使用すると、コマンドは無効となります。";
                                break;
                            case "English":
                                CommandDataGridView.Rows[i].Cells[1].Value = "Suppression mode switching";
                                CommandDataGridView.Rows[i].Cells[2].Value = "$L＋↓ ： Suppression mode on" + Environment.NewLine + "$L－↓ ： Suppression mode off";
                                CommandDataGridView.Rows[i].Cells[3].Value = "．↓ ： Successful completion" + Environment.NewLine + "？↓ ： Abnormal termination";
                                CommandDataGridView.Rows[i].Cells[4].Value = "Turn on/off suppression mode." + Environment.NewLine + "If this command is used in the servo off state, it will end abnormally and the command will be invalid.";
                                break;
                            default:
                                break;
                        }
                        break;
                    case 18:
                        CommandDataGridView.Rows[i].Cells[0].Value = "$C";
                        CommandDataGridView.Rows[i].Cells[2].Value = "$C↓";
                        switch (_language)
                        {
                            case "Japanese":
                                CommandDataGridView.Rows[i].Cells[1].Value = "アラームリセット";
                                CommandDataGridView.Rows[i].Cells[3].Value = "．↓ ： 正常終了" + Environment.NewLine + "？↓ ： 異常終了";
                                CommandDataGridView.Rows[i].Cells[4].Value = "アラームリセットを行います。" + Environment.NewLine + "アラーム及びリミットアラームが発生していない時に本コマンドを使用すると、コマンドは無効となります。";
                                break;
                            case "English":
                                CommandDataGridView.Rows[i].Cells[1].Value = "Alarm reset";
                                CommandDataGridView.Rows[i].Cells[3].Value = "．↓ ： Successful completion" + Environment.NewLine + "？↓ ： Abnormal termination";
                                CommandDataGridView.Rows[i].Cells[4].Value = "Perform an alarm reset." + Environment.NewLine + "If this command is used when no alarm or limit alarm has occurred, it will abnormally end and the command will be invalid.";
                                break;
                            default:
                                break;
                        }
                        break;
                    case 19:
                        CommandDataGridView.Rows[i].Cells[0].Value = "$E";
                        CommandDataGridView.Rows[i].Cells[2].Value = "$E↓";
                        switch (_language)
                        {
                            case "Japanese":
                                CommandDataGridView.Rows[i].Cells[1].Value = "エンコーダカウント値読出";
                                CommandDataGridView.Rows[i].Cells[3].Value = "エンコーダカウント値↓";
                                CommandDataGridView.Rows[i].Cells[4].Value = "ドライバから現在のエンコーダカウント値（回転量の累積値）を読出します。";
                                break;
                            case "English":
                                CommandDataGridView.Rows[i].Cells[1].Value = "Read encoder count value";
                                CommandDataGridView.Rows[i].Cells[3].Value = "'Encoder count value'↓";
                                CommandDataGridView.Rows[i].Cells[4].Value = "Read the current encoder count value from the driver.";
                                break;
                            default:
                                break;
                        }
                        break;
                    case 20:
                        CommandDataGridView.Rows[i].Cells[0].Value = "$R";
                        CommandDataGridView.Rows[i].Cells[2].Value = "$R↓";
                        switch (_language)
                        {
                            case "Japanese":
                                CommandDataGridView.Rows[i].Cells[1].Value = "指令カウント値読出";
                                CommandDataGridView.Rows[i].Cells[3].Value = "指令カウント値↓";
                                CommandDataGridView.Rows[i].Cells[4].Value = "ドライバから現在の指令カウント値（回転量の累積値）を読出します。";
                                break;
                            case "English":
                                CommandDataGridView.Rows[i].Cells[1].Value = "Read command count value";
                                CommandDataGridView.Rows[i].Cells[3].Value = "'Command count value'↓";
                                CommandDataGridView.Rows[i].Cells[4].Value = "Read the current command count value from the driver.";
                                break;
                            default:
                                break;
                        }
                        break;
                    case 21:
                        CommandDataGridView.Rows[i].Cells[0].Value = "$i";
                        // Written before the language switch, so both languages get this same
                        // send-syntax text.
                        CommandDataGridView.Rows[i].Cells[2].Value = "確認 … $i" + Environment.NewLine + "切替 … $iデジタル入力番号,ON/OFFデータ↓";
                        switch (_language)
                        {
                            case "Japanese":
                                CommandDataGridView.Rows[i].Cells[1].Value = "デジタル入力状態確認／切替";
                                CommandDataGridView.Rows[i].Cells[3].Value = "確認 … デジタル入力状態データ↓" + Environment.NewLine + "切替 … ．↓ ： 正常終了" + Environment.NewLine + "　　　　　？↓ ： 異常終了";
                                CommandDataGridView.Rows[i].Cells[4].Value = "「$i↓」と送信することで、CN4 DIN1（8pin）～DIN4（11pin）の状態を表示します。" + Environment.NewLine + "DIN1：1bit目、DIN2：2bit目、DIN3：3bit目、DIN4：4bit目（OFF状態：0、ON状態：1）とした10進数のデータを返値として受信します。" + Environment.NewLine + "「$iデジタル入力番号,ON/OFFデータ↓」と送信することで、CN4 DIN1（8pin）～DIN4（11pin）の状態を切替えます。" + Environment.NewLine + "デジタル入力番号の範囲は1～4、ON/OFFデータは0:OFF,1:ONとなります。" + Environment.NewLine + "※ CN4からの外部信号による切替が行われた場合は、外部信号側が優先されます。";
                                break;
                            case "English":
                                CommandDataGridView.Rows[i].Cells[1].Value = "Digital input status check / switching";
                                CommandDataGridView.Rows[i].Cells[3].Value = "Check … 'Digital input status data'↓" + Environment.NewLine + "Switch … ．↓ ： Successful completion" + Environment.NewLine + "　　　　　？↓ ： Abnormal termination";
                                CommandDataGridView.Rows[i].Cells[4].Value = "Sending '$i↓' displays the state of CN4 DIN1 (pin 8) to DIN4 (pin 11)." + Environment.NewLine + "The reply is a decimal value with DIN1 as bit 1, DIN2 as bit 2, DIN3 as bit 3 and DIN4 as bit 4 (OFF: 0, ON: 1)." + Environment.NewLine + "Sending '$i'Digital input number','ON/OFF data'↓' switches the state of CN4 DIN1 (pin 8) to DIN4 (pin 11)." + Environment.NewLine + "The digital input number ranges from 1 to 4, and the ON/OFF data is 0: OFF, 1: ON." + Environment.NewLine + "※ When switching is done by an external signal from CN4, the external signal takes priority.";
                                break;
                            default:
                                break;
                        }
                        break;
                    case 22:
                        CommandDataGridView.Rows[i].Cells[0].Value = "$V";
                        CommandDataGridView.Rows[i].Cells[2].Value = "$V↓";
                        switch (_language)
                        {
                            case "Japanese":
                                CommandDataGridView.Rows[i].Cells[1].Value = "ファームバージョン番号読出";
                                CommandDataGridView.Rows[i].Cells[3].Value = "ファームバージョン番号↓";
                                CommandDataGridView.Rows[i].Cells[4].Value = "ドライバからファームバージョン番号を読出します。";
                                break;
                            case "English":
                                CommandDataGridView.Rows[i].Cells[1].Value = "Read firmware version number";
                                CommandDataGridView.Rows[i].Cells[3].Value = "'firmware version number'↓";
                                CommandDataGridView.Rows[i].Cells[4].Value = "Read the firmware version number from the driver.";
                                break;
                            default:
                                break;
                        }
                        break;
                    case 23:
                        CommandDataGridView.Rows[i].Cells[0].Value = "$y";
                        CommandDataGridView.Rows[i].Cells[2].Value = "$y↓";
                        // Reply cell fixed for both languages.
                        CommandDataGridView.Rows[i].Cells[3].Value = "****";
                        switch (_language)
                        {
                            case "Japanese":
                                CommandDataGridView.Rows[i].Cells[1].Value = "転流オフセット";
                                CommandDataGridView.Rows[i].Cells[4].Value = "アブソリュートタイプのモータ使用時、エンコーダとモータコイルとのオフセット量を推定するための動作を行います。" + Environment.NewLine + "本コマンドを送信するとモータを自動で起動し、動作を開始します。" + Environment.NewLine + "本コマンドによって得られた結果値は#39に設定して下さい。" + Environment.NewLine + "※ 通常本コマンドでの動作はメーカ出荷時に行っておりますのでユーザによる操作は不要です。";
                                break;
                            case "English":
                                CommandDataGridView.Rows[i].Cells[1].Value = "Commutation offset";
                                CommandDataGridView.Rows[i].Cells[4].Value = "When absolute type motor is used, operation to estimate offset amount between encoder and motor coil is performed." + Environment.NewLine + "When this command is transmitted, the motor will be started automatically and operation will begin." + Environment.NewLine + "Set the result value obtained by this command to #39." + Environment.NewLine + "※ Since operation by this command is done at the time of shipment from the manufacturer, operation by the user is unnecessary.";
                                break;
                            default:
                                break;
                        }
                        break;
                    // Never reached with the loop bound above.
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Copies the four hidden cells of the selected row into the read-only boxes. The
        /// constructor and languageLibrary also call it directly with nulls, and neither argument
        /// is read. With no row selected, the boxes keep their current text.
        /// </summary>
        private void CommandDataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // MultiSelect is off, so this loop runs at most once.
            foreach (DataGridViewRow item in this.CommandDataGridView.SelectedRows)
            {
                try
                {
                    // A null cell value makes ToString throw, and the catch below then blanks all
                    // four boxes, including any already filled by the lines before it.
                    CommandNameTextBox.Text = CommandDataGridView.Rows[item.Index].Cells[1].Value.ToString();
                    CommandTransferTextBox.Text = CommandDataGridView.Rows[item.Index].Cells[2].Value.ToString();
                    CommandReceiveTextBox.Text = CommandDataGridView.Rows[item.Index].Cells[3].Value.ToString();
                    CommandOverviewTextBox.Text = CommandDataGridView.Rows[item.Index].Cells[4].Value.ToString();
                }
                catch
                {
                    CommandNameTextBox.Text = "";
                    CommandTransferTextBox.Text = "";
                    CommandReceiveTextBox.Text = "";
                    CommandOverviewTextBox.Text = "";
                }
            }
        }

        /// <summary>
        /// Public so that the language can be switched after construction. It rewrites the fixed
        /// captions, converts the labels in the existing history, rebuilds the grid and refreshes
        /// the detail boxes. Only "Japanese" and "English" change anything.
        /// </summary>
        public void languageLibrary(String language)
        {
            // Must be stored before LoadCommandList below, which reads the field rather than the
            // parameter; it also decides the labels of later history lines.
            _language = language;

            switch (language)
            {
                case "Japanese":
                    CommandButton.Text = "送信";
                    CommandTitleLabel.Text = "履歴";
                    // Old-language history is detected by "Send" alone; a history holding only
                    // numbers, as under an unknown language, is left as it is.
                    if (CommandLabel.Text.IndexOf("Send") > -1)
                    {
                        // Replace acts on the whole history text, so matching words inside sent
                        // commands or replies are converted too. "Rece" is converted under the
                        // same check as "Send".
                        CommandLabel.Text = CommandLabel.Text.Replace("Send", "送信");
                        CommandLabel.Text = CommandLabel.Text.Replace("Rece", "受信");
                    }
                    CommandGroupBox.Text = "コマンド一覧";
                    CommandNameLabel.Text = "名称";
                    CommandTransferLabel.Text = "送信";
                    CommandReceiveLabel.Text = "返値";
                    CommandOverviewLabel.Text = "内容";
                    // The notice explains the ↓ mark used throughout the grid's send and reply
                    // cells.
                    CommandNoticeLabel.Text = "※ 「↓」はリターンコード（13）を示します。";
                    CommandDisplay.HeaderText = "コマンド";
                    // LoadCommandList appends, so the old rows are removed first, which also drops
                    // the current selection.
                    CommandDataGridView.Rows.Clear();
                    LoadCommandList();
                    // Refreshes the boxes from whichever row is selected after the rebuild; if
                    // none is, they keep the previous language's text.
                    CommandDataGridView_CellClick(null, null);
                    break;
                case "English":
                    CommandButton.Text = "Send";
                    CommandTitleLabel.Text = "History";
                    if (CommandLabel.Text.IndexOf("送信") > -1)
                    {
                        CommandLabel.Text = CommandLabel.Text.Replace("送信", "Send");
                        CommandLabel.Text = CommandLabel.Text.Replace("受信", "Rece");
                    }
                    CommandGroupBox.Text = "Command List";
                    CommandNameLabel.Text = "Name";
                    CommandTransferLabel.Text = "Send";
                    CommandReceiveLabel.Text = "Return";
                    CommandOverviewLabel.Text = "Contents";
                    CommandNoticeLabel.Text = "※ '↓' indicates a return code (13)";
                    CommandDisplay.HeaderText = "Command";
                    CommandDataGridView.Rows.Clear();
                    LoadCommandList();
                    CommandDataGridView_CellClick(null, null);
                    break;
                // Any other string leaves captions, history and grid as they were, yet _language
                // is already stored, so later sends append numbers without labels.
                default:
                    break;
            }
        }

        /// <summary>
        /// Toggles between the collapsed and expanded sizes read in the constructor, using the
        /// button's own text as the state flag.
        /// </summary>
        private void SubDisplayButton_Click(object sender, EventArgs e)
        {
            // "▼" means the form is collapsed right now. The designer sets it to match the
            // constructor's initial collapse, so the text and the size must always change
            // together.
            if (SubDisplayButton.Text == "▼")
            {
                SubDisplayButton.Text = "▲";
                // The expanded size equals MaximumSize, so this is the largest the form can
                // become.
                this.Size = new System.Drawing.Size(_defaultMaxX, _defaultMaxY);
            }
            else
            {
                SubDisplayButton.Text = "▼";
                this.Size = new System.Drawing.Size(_defaultMinX, _defaultMinY);
            }
        }

        /// <summary>
        /// Releases the components container only when disposing is true, then lets the base form
        /// release its controls and handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components stays null throughout this file, so only the base call does any work
            // here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every control and sets designer captions that the constructor and languageLibrary
        /// overwrite, such as the placeholder history text. The column order given to AddRange sets
        /// the cell indexes used by LoadCommandList and CommandDataGridView_CellClick, and only the
        /// first column is visible in the 110-pixel-wide grid. Every control except the group box
        /// gets a Click handler here, and layout is suspended during setup and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Command));
            this.CommandButton = new System.Windows.Forms.Button();
            this.CommandTitleLabel = new System.Windows.Forms.Label();
            this.CommandPanel = new System.Windows.Forms.Panel();
            this.CommandLabel = new System.Windows.Forms.Label();
            this.CommandTextBox = new System.Windows.Forms.TextBox();
            this.CommandGroupBox = new System.Windows.Forms.GroupBox();
            this.CommandNoticeLabel = new System.Windows.Forms.Label();
            this.CommandOverviewLabel = new System.Windows.Forms.Label();
            this.CommandReceiveLabel = new System.Windows.Forms.Label();
            this.CommandTransferLabel = new System.Windows.Forms.Label();
            this.CommandNameLabel = new System.Windows.Forms.Label();
            this.CommandNameTextBox = new System.Windows.Forms.TextBox();
            this.CommandTransferTextBox = new System.Windows.Forms.TextBox();
            this.CommandReceiveTextBox = new System.Windows.Forms.TextBox();
            this.CommandOverviewTextBox = new System.Windows.Forms.TextBox();
            this.CommandDataGridView = new System.Windows.Forms.DataGridView();
            this.CommandDisplay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CommandName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CommandTransfer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CommandReceive = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CommandOverview = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubDisplayButton = new System.Windows.Forms.Button();
            this.CommandPanel.SuspendLayout();
            this.CommandGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CommandDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // CommandButton
            // 
            this.CommandButton.Location = new System.Drawing.Point(402, 12);
            this.CommandButton.Name = "CommandButton";
            this.CommandButton.Size = new System.Drawing.Size(73, 27);
            this.CommandButton.TabIndex = 12;
            this.CommandButton.Text = "送信";
            this.CommandButton.UseVisualStyleBackColor = true;
            this.CommandButton.Click += new System.EventHandler(this.CommandButton_Click);
            // 
            // CommandTitleLabel
            // 
            this.CommandTitleLabel.AutoSize = true;
            this.CommandTitleLabel.Font = new System.Drawing.Font("MS UI Gothic", 15F);
            this.CommandTitleLabel.Location = new System.Drawing.Point(23, 52);
            this.CommandTitleLabel.Name = "CommandTitleLabel";
            this.CommandTitleLabel.Size = new System.Drawing.Size(49, 20);
            this.CommandTitleLabel.TabIndex = 9;
            this.CommandTitleLabel.Text = "履歴";
            this.CommandTitleLabel.Click += new System.EventHandler(this.CommandTitleLabel_Click);
            // 
            // CommandPanel
            // 
            this.CommandPanel.AutoScroll = true;
            this.CommandPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CommandPanel.Controls.Add(this.CommandLabel);
            this.CommandPanel.Location = new System.Drawing.Point(13, 75);
            this.CommandPanel.Name = "CommandPanel";
            this.CommandPanel.Size = new System.Drawing.Size(462, 237);
            this.CommandPanel.TabIndex = 11;
            this.CommandPanel.Click += new System.EventHandler(this.CommandPanel_Click);
            // 
            // CommandLabel
            // 
            this.CommandLabel.AutoSize = true;
            this.CommandLabel.Font = new System.Drawing.Font("MS UI Gothic", 15F);
            this.CommandLabel.Location = new System.Drawing.Point(10, 13);
            this.CommandLabel.Name = "CommandLabel";
            this.CommandLabel.Size = new System.Drawing.Size(49, 20);
            this.CommandLabel.TabIndex = 1;
            this.CommandLabel.Text = "履歴";
            this.CommandLabel.TextChanged += new System.EventHandler(this.CommandLabel_TextChanged);
            this.CommandLabel.Click += new System.EventHandler(this.CommandLabel_Click);
            // 
            // CommandTextBox
            // 
            this.CommandTextBox.Font = new System.Drawing.Font("MS UI Gothic", 15F);
            this.CommandTextBox.Location = new System.Drawing.Point(12, 12);
            this.CommandTextBox.Name = "CommandTextBox";
            this.CommandTextBox.Size = new System.Drawing.Size(384, 27);
            this.CommandTextBox.TabIndex = 10;
            this.CommandTextBox.Click += new System.EventHandler(this.CommandTextBox_Click);
            this.CommandTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CommandTextBox_KeyDown);
            // 
            // CommandGroupBox
            // 
            this.CommandGroupBox.Controls.Add(this.CommandNoticeLabel);
            this.CommandGroupBox.Controls.Add(this.CommandOverviewLabel);
            this.CommandGroupBox.Controls.Add(this.CommandReceiveLabel);
            this.CommandGroupBox.Controls.Add(this.CommandTransferLabel);
            this.CommandGroupBox.Controls.Add(this.CommandNameLabel);
            this.CommandGroupBox.Controls.Add(this.CommandNameTextBox);
            this.CommandGroupBox.Controls.Add(this.CommandTransferTextBox);
            this.CommandGroupBox.Controls.Add(this.CommandReceiveTextBox);
            this.CommandGroupBox.Controls.Add(this.CommandOverviewTextBox);
            this.CommandGroupBox.Controls.Add(this.CommandDataGridView);
            this.CommandGroupBox.Font = new System.Drawing.Font("MS UI Gothic", 10F);
            this.CommandGroupBox.Location = new System.Drawing.Point(5, 327);
            this.CommandGroupBox.Name = "CommandGroupBox";
            this.CommandGroupBox.Size = new System.Drawing.Size(481, 321);
            this.CommandGroupBox.TabIndex = 13;
            this.CommandGroupBox.TabStop = false;
            this.CommandGroupBox.Text = "コマンド一覧";
            // 
            // CommandNoticeLabel
            // 
            this.CommandNoticeLabel.AutoSize = true;
            this.CommandNoticeLabel.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Bold);
            this.CommandNoticeLabel.Location = new System.Drawing.Point(141, 301);
            this.CommandNoticeLabel.Name = "CommandNoticeLabel";
            this.CommandNoticeLabel.Size = new System.Drawing.Size(253, 14);
            this.CommandNoticeLabel.TabIndex = 9;
            this.CommandNoticeLabel.Text = "※ 「↓」はリターンコード（13）を示します。";
            this.CommandNoticeLabel.Click += new System.EventHandler(this.CommandNoticeLabel_Click);
            // 
            // CommandOverviewLabel
            // 
            this.CommandOverviewLabel.Location = new System.Drawing.Point(118, 181);
            this.CommandOverviewLabel.Name = "CommandOverviewLabel";
            this.CommandOverviewLabel.Size = new System.Drawing.Size(60, 14);
            this.CommandOverviewLabel.TabIndex = 8;
            this.CommandOverviewLabel.Text = "内容";
            this.CommandOverviewLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.CommandOverviewLabel.Click += new System.EventHandler(this.CommandOverviewLabel_Click);
            // 
            // CommandReceiveLabel
            // 
            this.CommandReceiveLabel.Location = new System.Drawing.Point(118, 107);
            this.CommandReceiveLabel.Name = "CommandReceiveLabel";
            this.CommandReceiveLabel.Size = new System.Drawing.Size(60, 14);
            this.CommandReceiveLabel.TabIndex = 7;
            this.CommandReceiveLabel.Text = "返値";
            this.CommandReceiveLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.CommandReceiveLabel.Click += new System.EventHandler(this.CommandReceiveLabel_Click);
            // 
            // CommandTransferLabel
            // 
            this.CommandTransferLabel.Location = new System.Drawing.Point(118, 48);
            this.CommandTransferLabel.Name = "CommandTransferLabel";
            this.CommandTransferLabel.Size = new System.Drawing.Size(60, 14);
            this.CommandTransferLabel.TabIndex = 6;
            this.CommandTransferLabel.Text = "送信";
            this.CommandTransferLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.CommandTransferLabel.Click += new System.EventHandler(this.CommandTransferLabel_Click);
            // 
            // CommandNameLabel
            // 
            this.CommandNameLabel.Location = new System.Drawing.Point(118, 28);
            this.CommandNameLabel.Name = "CommandNameLabel";
            this.CommandNameLabel.Size = new System.Drawing.Size(60, 14);
            this.CommandNameLabel.TabIndex = 5;
            this.CommandNameLabel.Text = "名称";
            this.CommandNameLabel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.CommandNameLabel.Click += new System.EventHandler(this.CommandNameLabel_Click);
            // 
            // CommandNameTextBox
            // 
            this.CommandNameTextBox.Location = new System.Drawing.Point(177, 25);
            this.CommandNameTextBox.Name = "CommandNameTextBox";
            this.CommandNameTextBox.ReadOnly = true;
            this.CommandNameTextBox.Size = new System.Drawing.Size(299, 21);
            this.CommandNameTextBox.TabIndex = 4;
            this.CommandNameTextBox.Click += new System.EventHandler(this.CommandNameTextBox_Click);
            // 
            // CommandTransferTextBox
            // 
            this.CommandTransferTextBox.Location = new System.Drawing.Point(177, 45);
            this.CommandTransferTextBox.Multiline = true;
            this.CommandTransferTextBox.Name = "CommandTransferTextBox";
            this.CommandTransferTextBox.ReadOnly = true;
            this.CommandTransferTextBox.Size = new System.Drawing.Size(299, 60);
            this.CommandTransferTextBox.TabIndex = 3;
            this.CommandTransferTextBox.Click += new System.EventHandler(this.CommandTransferTextBox_Click);
            // 
            // CommandReceiveTextBox
            // 
            this.CommandReceiveTextBox.Location = new System.Drawing.Point(177, 104);
            this.CommandReceiveTextBox.Multiline = true;
            this.CommandReceiveTextBox.Name = "CommandReceiveTextBox";
            this.CommandReceiveTextBox.ReadOnly = true;
            this.CommandReceiveTextBox.Size = new System.Drawing.Size(299, 75);
            this.CommandReceiveTextBox.TabIndex = 2;
            this.CommandReceiveTextBox.Click += new System.EventHandler(this.CommandReceiveTextBox_Click);
            // 
            // CommandOverviewTextBox
            // 
            this.CommandOverviewTextBox.Location = new System.Drawing.Point(177, 178);
            this.CommandOverviewTextBox.Multiline = true;
            this.CommandOverviewTextBox.Name = "CommandOverviewTextBox";
            this.CommandOverviewTextBox.ReadOnly = true;
            this.CommandOverviewTextBox.Size = new System.Drawing.Size(299, 120);
            this.CommandOverviewTextBox.TabIndex = 1;
            this.CommandOverviewTextBox.Click += new System.EventHandler(this.CommandOverviewTextBox_Click);
            // 
            // CommandDataGridView
            // 
            this.CommandDataGridView.AllowUserToAddRows = false;
            this.CommandDataGridView.AllowUserToDeleteRows = false;
            this.CommandDataGridView.AllowUserToResizeColumns = false;
            this.CommandDataGridView.AllowUserToResizeRows = false;
            this.CommandDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.CommandDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CommandDisplay,
            this.CommandName,
            this.CommandTransfer,
            this.CommandReceive,
            this.CommandOverview});
            this.CommandDataGridView.Location = new System.Drawing.Point(7, 25);
            this.CommandDataGridView.Name = "CommandDataGridView";
            this.CommandDataGridView.RowHeadersVisible = false;
            this.CommandDataGridView.RowTemplate.Height = 21;
            this.CommandDataGridView.Size = new System.Drawing.Size(110, 290);
            this.CommandDataGridView.TabIndex = 0;
            this.CommandDataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.CommandDataGridView_CellClick);
            this.CommandDataGridView.Click += new System.EventHandler(this.CommandDataGridView_Click);
            // 
            // CommandDisplay
            // 
            this.CommandDisplay.Frozen = true;
            this.CommandDisplay.HeaderText = "コマンド";
            this.CommandDisplay.Name = "CommandDisplay";
            this.CommandDisplay.ReadOnly = true;
            this.CommandDisplay.Width = 90;
            // 
            // CommandName
            // 
            this.CommandName.Frozen = true;
            this.CommandName.HeaderText = "コマンド名称";
            this.CommandName.Name = "CommandName";
            this.CommandName.ReadOnly = true;
            this.CommandName.Visible = false;
            // 
            // CommandTransfer
            // 
            this.CommandTransfer.Frozen = true;
            this.CommandTransfer.HeaderText = "送信コマンド";
            this.CommandTransfer.Name = "CommandTransfer";
            this.CommandTransfer.ReadOnly = true;
            this.CommandTransfer.Visible = false;
            // 
            // CommandReceive
            // 
            this.CommandReceive.Frozen = true;
            this.CommandReceive.HeaderText = "返値";
            this.CommandReceive.Name = "CommandReceive";
            this.CommandReceive.ReadOnly = true;
            this.CommandReceive.Visible = false;
            // 
            // CommandOverview
            // 
            this.CommandOverview.Frozen = true;
            this.CommandOverview.HeaderText = "内容";
            this.CommandOverview.Name = "CommandOverview";
            this.CommandOverview.ReadOnly = true;
            this.CommandOverview.Visible = false;
            this.CommandOverview.Width = 250;
            // 
            // SubDisplayButton
            // 
            this.SubDisplayButton.Location = new System.Drawing.Point(98, 322);
            this.SubDisplayButton.Name = "SubDisplayButton";
            this.SubDisplayButton.Size = new System.Drawing.Size(75, 23);
            this.SubDisplayButton.TabIndex = 14;
            this.SubDisplayButton.Text = "▼";
            this.SubDisplayButton.UseVisualStyleBackColor = true;
            this.SubDisplayButton.Click += new System.EventHandler(this.SubDisplayButton_Click);
            // 
            // Command
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(489, 660);
            this.Controls.Add(this.SubDisplayButton);
            this.Controls.Add(this.CommandGroupBox);
            this.Controls.Add(this.CommandButton);
            this.Controls.Add(this.CommandTitleLabel);
            this.Controls.Add(this.CommandPanel);
            this.Controls.Add(this.CommandTextBox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Command";
            this.Text = "Command";
            this.Click += new System.EventHandler(this.Command_Click);
            this.CommandPanel.ResumeLayout(false);
            this.CommandPanel.PerformLayout();
            this.CommandGroupBox.ResumeLayout(false);
            this.CommandGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CommandDataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
