/*
 * Shows the result of a parameter save in three text columns and switches its fixed texts between
 * Japanese and English. The constructor builds the controls, places the form at half the
 * difference between the main form's size and its own, caps its size and applies the language.
 * SaveResult then fills the columns. Closing the form sets the passed Parameter's Enabled back to
 * true, with any exception swallowed. languageLibrary can be called again later to swap the status
 * text and the no-change text.
 */
using System;
using System.Windows.Forms;

namespace TalteVik
{
    /// <summary>
    /// パラメータ保存結果表示画面
    /// </summary>
    public partial class ParamSaveMessage : Form
    {
        //変数
        Parameter _param;
        /// <summary>
        /// Remembered so that SaveResult writes the no-change text in the current language;
        /// languageLibrary overwrites it.
        /// </summary>
        private string _language;

        public ParamSaveMessage(MainForm mainForm, Parameter param, string Language)
        {
            // Must run first, because the Width, Height and labels used below are created and
            // sized here.
            InitializeComponent();

            //表示位置
            Location = new System.Drawing.Point(((mainForm.Width - Width) / 2), (mainForm.Height - Height)/2);

            //最大サイズ固定
            MaximumSize = new System.Drawing.Size(Size.Width, Size.Height);

            _param = param;
            _language = Language;

            //多言語対応
            languageLibrary(Language);
        }

        #region FormClosed

        /// <summary>
        /// 画面が閉じられた時の処理
        /// </summary>
        private void ParamSaveMessage_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                _param.Enabled = true;  //パラメータを有効化
            }
            catch
            {
            }
        }
        #endregion


        /// <summary>
        /// パラメータ保存結果表示
        /// </summary>
        /// <param name="messageA">スライド.左列</param>
        /// <param name="messageB">スライド.中列</param>
        /// <param name="messageC">スライド.右列</param>
        public void SaveResult(string messageA, string messageB, string messageC)
        {
            //表示
            this.MessageLabelA.Text = messageA;
            this.MessageLabelB.Text = messageB;
            this.MessageLabelC.Text = messageC;

            //変更がない時
            if (messageA == "" && messageB == "" && messageC == "")
            {
                // Only Japanese and English are handled; any other value leaves the left column
                // empty.
                switch (_language)
                {
                    case "Japanese":
                        MessageLabelA.Text = "変更無し";
                        break;

                    case "English":
                        MessageLabelA.Text = "No change";
                        break;
                }
            }
        }


        #region OKボタンのクリックイベント

        /// <summary>
        /// OKボタンのクリック処理
        /// </summary>
        private void OkButton_Click(object sender, EventArgs e)
        {
            //閉じる
            this.Close();
        }
        #endregion

        #region 多言語対応

        /// <summary>
        /// 多言語対応メソッド
        /// 言語が変更される度に実行される
        /// </summary>
        public void languageLibrary(string language)
        {
            //選択された言語変更
            _language = language;

            switch (language)
            {
                case "Japanese":

                    ParamMessage.Text = "パラメータ保存完了";

                    // Only the exact no-change text is translated, so saved-parameter lines in the
                    // column stay as they are when the language changes.
                    if(MessageLabelA.Text == "No change")
                    {
                        MessageLabelA.Text = "変更無し";
                    }

                    break;

                case "English":

                    ParamMessage.Text = "Parameter save completed";

                    if (MessageLabelA.Text == "変更無し")
                    {
                        MessageLabelA.Text = "No change";
                    }
                    break;
            }
        }
        #endregion

    }
}
