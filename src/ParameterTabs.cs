/*
 * Filters a 200-row parameter grid by the selected tab and sets option controls from a parameter
 * value held as a string of binary digits. When the tab changes, the handler picks the marker
 * label for the current language and developer mode. If online, it copies status text from the
 * main form into column 4, then shows only the rows in the tab's index range whose column-1 text
 * differs from that label. It finishes by calling the grid's cell-enter handler.
 * CommandParamRadioBox left-pads the value with nine zeros and reads fixed digit positions counted
 * from the right end, so a short value reads as if its missing high digits were zero. Both methods
 * read form state shared across the partial class: _language, _developer, _online, _firmNo and
 * _mainForm.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;

namespace TalteVik
{
    public partial class Parameter : Form
    {
        /// <summary>
        /// Runs when the tab control's selection changes. Every row's visibility is recomputed from
        /// scratch on each call, so the result depends only on the current tab, _firmNo and the
        /// marker label, not on what the previous tab showed.
        /// </summary>
        private void ParamTabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The try covers the label choice, the status refresh and the row loops. Any
            // exception, such as a null value in column 1, a status list shorter than 200 or a
            // grid with fewer than 200 rows, stops the work at that point and is discarded. Rows
            // already processed keep their new visibility and later rows keep their old one. The
            // call after the catch still runs.
            try
            {
                // Rows whose column-1 text equals this label are treated as marked and hidden on
                // every tab except tab 0.
                string text;
                // The label depends on both the language and the developer flag. So the same row
                // may be hidden in one mode and shown in the other if its column-1 text matches
                // only one of the two labels.
                switch (this._language)
                {
                    case "Japanese":
                        text = (this._developer ? "予備" : "メーカ使用");
                        break;
                    case "English":
                        text = (this._developer ? "Reserve" : "Used by manufacturer");
                        break;
                    // For any language other than the two handled, the label is empty. Then only
                    // rows whose column-1 value prints as an empty string are hidden on tabs 1 to
                    // 8.
                    default:
                        text = "";
                        break;
                }
                // The status column is refreshed only while online. Offline, column 4 keeps
                // whatever it held before, and the filtering below runs either way.
                if (this._online)
                {
                    // The list is indexed by row number, so entry i goes to row i. Fewer than 200
                    // entries makes the indexer throw ArgumentOutOfRangeException on the first
                    // missing index, which the catch discards.
                    List<string> paramListStatus = this._mainForm.getParamListStatus();
                    for (int i = 0; i < 200; i++)
                    {
                        this.ParamDataGridView.Rows[i].Cells[4].Value = paramListStatus[i];
                    }
                }
                // Each tab index selects a fixed band of row indices. Tab 2 covers 0–19, tab 3
                // covers 20–29, tab 4 covers 30–49, tab 5 covers 50–59, tab 6 covers 60–79, tab 7
                // covers 80–109 and tab 8 covers 110–199, with the tab 4/5 boundary moving by
                // firmware number. Tab 0 shows all rows and tab 1 shows all unmarked rows. Any
                // other index matches no case, so the rows keep their visibility.
                switch (this.ParamTabControl.SelectedIndex)
                {
                    case 0:
                        // Tab 0 ignores the marker label entirely, so marked rows are visible here
                        // too.
                        for (int j = 0; j < 200; j++)
                        {
                            this.ParamDataGridView.Rows[j].Visible = true;
                        }
                        break;
                    case 1:
                        // Tab 1 uses no index band. It hides exactly the rows whose column-1 text
                        // matches the label and shows every other row across all 200.
                        for (int k = 0; k < 200; k++)
                        {
                            // Calling ToString on a null cell value throws NullReferenceException.
                            // The catch then ends the loop at this row, so rows after it keep
                            // their previous visibility.
                            if (this.ParamDataGridView.Rows[k].Cells[1].Value.ToString() == text)
                            {
                                this.ParamDataGridView.Rows[k].Visible = false;
                            }
                            else
                            {
                                this.ParamDataGridView.Rows[k].Visible = true;
                            }
                        }
                        break;
                    case 2:
                        // Rows outside the band are hidden even if unmarked, and marked rows
                        // inside the band are hidden too. For example, row 5 with ordinary text is
                        // shown, while row 25 with ordinary text is hidden on this tab.
                        for (int l = 0; l < 200; l++)
                        {
                            if (this.ParamDataGridView.Rows[l].Cells[1].Value.ToString() != text && l >= 0 && l <= 19)
                            {
                                this.ParamDataGridView.Rows[l].Visible = true;
                            }
                            else
                            {
                                this.ParamDataGridView.Rows[l].Visible = false;
                            }
                        }
                        break;
                    case 3:
                        // The band for tab 3 is the ten rows 20 to 29.
                        for (int m = 0; m < 200; m++)
                        {
                            if (this.ParamDataGridView.Rows[m].Cells[1].Value.ToString() != text && m >= 20 && m <= 29)
                            {
                                this.ParamDataGridView.Rows[m].Visible = true;
                            }
                            else
                            {
                                this.ParamDataGridView.Rows[m].Visible = false;
                            }
                        }
                        break;
                    case 4:
                        // The band for tab 4 depends on the firmware number, checked per row.
                        for (int n = 0; n < 200; n++)
                        {
                            // Below firmware 220 this tab covers rows 30–49. From 220 upward it
                            // stops at 47, and rows 48 and 49 move to tab 5. For example, with
                            // _firmNo 220, row 48 is hidden here and shown on tab 5. With _firmNo
                            // 219 it is the other way round.
                            if (this._firmNo < 220)
                            {
                                if (this.ParamDataGridView.Rows[n].Cells[1].Value.ToString() != text && n >= 30 && n <= 49)
                                {
                                    this.ParamDataGridView.Rows[n].Visible = true;
                                }
                                else
                                {
                                    this.ParamDataGridView.Rows[n].Visible = false;
                                }
                            }
                            else if (this.ParamDataGridView.Rows[n].Cells[1].Value.ToString() != text && n >= 30 && n <= 47)
                            {
                                this.ParamDataGridView.Rows[n].Visible = true;
                            }
                            else
                            {
                                this.ParamDataGridView.Rows[n].Visible = false;
                            }
                        }
                        break;
                    case 5:
                        // The counterpart of tab 4: the band starts at row 50 below firmware 220
                        // and at row 48 from 220 upward, so rows 48 and 49 are shown on exactly
                        // one of the two tabs.
                        for (int row = 0; row < 200; row++)
                        {
                            if (this._firmNo < 220)
                            {
                                if (this.ParamDataGridView.Rows[row].Cells[1].Value.ToString() != text && row >= 50 && row <= 59)
                                {
                                    this.ParamDataGridView.Rows[row].Visible = true;
                                }
                                else
                                {
                                    this.ParamDataGridView.Rows[row].Visible = false;
                                }
                            }
                            else if (this.ParamDataGridView.Rows[row].Cells[1].Value.ToString() != text && row >= 48 && row <= 59)
                            {
                                this.ParamDataGridView.Rows[row].Visible = true;
                            }
                            else
                            {
                                this.ParamDataGridView.Rows[row].Visible = false;
                            }
                        }
                        break;
                    case 6:
                        // Tab 6 shows unmarked rows in the twenty-row band 60 to 79.
                        for (int row = 0; row < 200; row++)
                        {
                            if (this.ParamDataGridView.Rows[row].Cells[1].Value.ToString() != text && row >= 60 && row <= 79)
                            {
                                this.ParamDataGridView.Rows[row].Visible = true;
                            }
                            else
                            {
                                this.ParamDataGridView.Rows[row].Visible = false;
                            }
                        }
                        break;
                    case 7:
                        // Tab 7 shows unmarked rows in the thirty-row band 80 to 109.
                        for (int row = 0; row < 200; row++)
                        {
                            if (this.ParamDataGridView.Rows[row].Cells[1].Value.ToString() != text && row >= 80 && row <= 109)
                            {
                                this.ParamDataGridView.Rows[row].Visible = true;
                            }
                            else
                            {
                                this.ParamDataGridView.Rows[row].Visible = false;
                            }
                        }
                        break;
                    case 8:
                        // Tab 8 takes every remaining row from 110 to the last of the 200, so
                        // together tabs 2 to 8 cover indices 0–199 without overlap.
                        for (int row = 0; row < 200; row++)
                        {
                            if (this.ParamDataGridView.Rows[row].Cells[1].Value.ToString() != text && row >= 110 && row < 200)
                            {
                                this.ParamDataGridView.Rows[row].Visible = true;
                            }
                            else
                            {
                                this.ParamDataGridView.Rows[row].Visible = false;
                            }
                        }
                        break;
                }
            }
            catch
            {
            }
            // The cell-enter handler is called with null sender and event arguments after every
            // tab change, including one where the try block ended early. It therefore must not
            // depend on those arguments.
            this.ParamDataGridView_CellEnter(null, null);
        }
        /// <summary>
        /// Sets the option controls for one parameter number from its value in Result, which is
        /// expected to hold binary digits, except for parameter 77, which is read as a decimal
        /// number. Each branch reads fixed positions counted from the right end of the padded
        /// string. A digit pattern a branch does not list leaves that control group as it was.
        /// Parameter numbers with no branch change nothing.
        /// </summary>
        private void CommandParamRadioBox(int Param, string Result)
        {
            // Nine leading zeros let every Substring taken from the right end work on short
            // values. For example, "1" becomes "0000000001", whose last two digits are "01". A
            // null Result concatenates as empty and gives "000000000". That is too short for the
            // ten-digit read of parameter 58, where Substring throws ArgumentOutOfRangeException
            // back to the caller.
            Result = "000000000" + Result;
            // For parameter 23, the last two digits choose one of four buttons: "00" gives A, "01"
            // gives B, "10" gives C and "11" gives D. Selecting one radio button in a group clears
            // the others in the usual WinForms way, provided they share a container.
            if (Param == 23)
            {
                string bits;
                if ((bits = Result.Substring(Result.Length - 2, 2)) != null)
                {
                    if (!(bits == "00"))
                    {
                        if (!(bits == "01"))
                        {
                            if (!(bits == "10"))
                            {
                                if (!(bits == "11"))
                                {
                                    // Any pattern other than the four listed, such as one
                                    // containing a non-binary character, returns without touching
                                    // the group.
                                    return;
                                }
                                this.Param23RadioButtonD.Checked = true;
                                return;
                            }
                            else
                            {
                                this.Param23RadioButtonC.Checked = true;
                                return;
                            }
                        }
                    }
                    else
                    {
                        this.Param23RadioButtonA.Checked = true;
                        return;
                    }
                    // Reached only when the two digits are "01": that value fails the "00" test,
                    // then leaves the inner tests because it equals "01", and falls through to
                    // here.
                    this.Param23RadioButtonB.Checked = true;
                    return;
                }
            }
            else if (Param == 24)
            {
                // Parameter 24 uses the same four-way mapping of the last two digits as parameter
                // 23: 00, 01, 10 and 11 select A, B, C and D.
                string bits;
                if ((bits = Result.Substring(Result.Length - 2, 2)) != null)
                {
                    if (!(bits == "00"))
                    {
                        if (!(bits == "01"))
                        {
                            if (!(bits == "10"))
                            {
                                if (!(bits == "11"))
                                {
                                    return;
                                }
                                this.Param24RadioButtonD.Checked = true;
                                return;
                            }
                            else
                            {
                                this.Param24RadioButtonC.Checked = true;
                                return;
                            }
                        }
                    }
                    else
                    {
                        this.Param24RadioButtonA.Checked = true;
                        return;
                    }
                    // Reached only for "01", by the same fall-through as for parameter 23.
                    this.Param24RadioButtonB.Checked = true;
                    return;
                }
            }
            else if (Param == 30)
            {
                // Parameter 30 is a three-way choice from the last two digits: "00" gives A, "01"
                // gives B and "10" gives C. A value of "11" returns without selecting anything.
                string bits;
                if ((bits = Result.Substring(Result.Length - 2, 2)) != null)
                {
                    if (!(bits == "00"))
                    {
                        if (!(bits == "01"))
                        {
                            if (!(bits == "10"))
                            {
                                return;
                            }
                            this.Param30RadioButtonC.Checked = true;
                            return;
                        }
                    }
                    else
                    {
                        this.Param30RadioButtonA.Checked = true;
                        return;
                    }
                    // Reached only for "01".
                    this.Param30RadioButtonB.Checked = true;
                    return;
                }
            }
            else if (Param == 31)
            {
                // Parameter 31 holds two independent one-digit fields. The rightmost digit picks
                // 1A or 1B, and the digit next to it picks 2A or 2B. For example, Result "10"
                // selects 1A from its "0" and 2B from its "1".
                string bit1;
                if ((bit1 = Result.Substring(Result.Length - 1, 1)) != null)
                {
                    // A character other than 0 or 1 in this position leaves the first pair
                    // unchanged, but the second field is still read below.
                    if (!(bit1 == "0"))
                    {
                        if (bit1 == "1")
                        {
                            this.Param31RadioButton1B.Checked = true;
                        }
                    }
                    else
                    {
                        this.Param31RadioButton1A.Checked = true;
                    }
                }
                string bit2;
                if ((bit2 = Result.Substring(Result.Length - 2, 1)) != null)
                {
                    if (!(bit2 == "0"))
                    {
                        if (!(bit2 == "1"))
                        {
                            return;
                        }
                        this.Param31RadioButton2B.Checked = true;
                        return;
                    }
                    else
                    {
                        this.Param31RadioButton2A.Checked = true;
                        return;
                    }
                }
            }
            else if (Param == 36)
            {
                // Parameter 36 follows the same three-way mapping as parameter 30: "00", "01" and
                // "10" select A, B and C, and "11" changes nothing.
                string bits;
                if ((bits = Result.Substring(Result.Length - 2, 2)) != null)
                {
                    if (!(bits == "00"))
                    {
                        if (!(bits == "01"))
                        {
                            if (!(bits == "10"))
                            {
                                return;
                            }
                            this.Param36RadioButtonC.Checked = true;
                            return;
                        }
                    }
                    else
                    {
                        this.Param36RadioButtonA.Checked = true;
                        return;
                    }
                    // Reached only for "01".
                    this.Param36RadioButtonB.Checked = true;
                    return;
                }
            }
            else if (Param == 38)
            {
                // Parameter 38 packs five fields into the last seven digits. Group C is built from
                // the seventh digit from the right followed by the last two. Group D is the third
                // digit, the check box is the fourth, group B is the fifth and group A is the
                // sixth. For example, "1010110" gives C = "1"+"10" = "110" (Cd), D = "1" (Db),
                // check box "0" (cleared), B = "1" (Bb) and A = "0" (Aa).
                string bitsC;
                if ((bitsC = Result.Substring(Result.Length - 7, 1) + Result.Substring(Result.Length - 2, 2)) != null)
                {
                    // Only the four listed three-digit combinations select a C button. Any other,
                    // such as "000" or "111", leaves group C unchanged, while the remaining fields
                    // are still applied.
                    switch (bitsC)
                    {
                        case "001":
                            this.Param38RadioButtonCa.Checked = true;
                            break;
                        case "010":
                            this.Param38RadioButtonCb.Checked = true;
                            break;
                        case "011":
                            this.Param38RadioButtonCc.Checked = true;
                            break;
                        case "110":
                            this.Param38RadioButtonCd.Checked = true;
                            break;
                    }
                }
                string bitD;
                // The third digit from the right is read on its own for group D, even though the C
                // key above skips it and uses positions one, two and seven.
                if ((bitD = Result.Substring(Result.Length - 3, 1)) != null)
                {
                    if (!(bitD == "0"))
                    {
                        if (bitD == "1")
                        {
                            this.Param38RadioButtonDb.Checked = true;
                        }
                    }
                    else
                    {
                        this.Param38RadioButtonDa.Checked = true;
                    }
                }
                string bitCheck;
                // Only this field drives a check box rather than a radio pair: "1" checks it, "0"
                // clears it, and any other character leaves it as it was.
                if ((bitCheck = Result.Substring(Result.Length - 4, 1)) != null)
                {
                    if (!(bitCheck == "0"))
                    {
                        if (bitCheck == "1")
                        {
                            this.Param38CheckBox.Checked = true;
                        }
                    }
                    else
                    {
                        this.Param38CheckBox.Checked = false;
                    }
                }
                string bitB;
                if ((bitB = Result.Substring(Result.Length - 5, 1)) != null)
                {
                    if (!(bitB == "0"))
                    {
                        if (bitB == "1")
                        {
                            this.Param38RadioButtonBb.Checked = true;
                        }
                    }
                    else
                    {
                        this.Param38RadioButtonBa.Checked = true;
                    }
                }
                string bitA;
                // Group A is read last, so its return ends the method after all five fields have
                // been applied.
                if ((bitA = Result.Substring(Result.Length - 6, 1)) != null)
                {
                    if (!(bitA == "0"))
                    {
                        if (!(bitA == "1"))
                        {
                            return;
                        }
                        this.Param38RadioButtonAb.Checked = true;
                        return;
                    }
                    else
                    {
                        this.Param38RadioButtonAa.Checked = true;
                        return;
                    }
                }
            }
            else if (Param == 40)
            {
                // Parameter 40 maps its three rightmost digits to three check boxes. The rightmost
                // digit drives A, the next drives B and the third drives C. A "1" checks a box, a
                // "0" clears it, and any other character leaves it as it was. For example, "101"
                // checks A and C and clears B.
                string bitA;
                if ((bitA = Result.Substring(Result.Length - 1, 1)) != null)
                {
                    if (!(bitA == "0"))
                    {
                        if (bitA == "1")
                        {
                            this.Param40CheckBoxA.Checked = true;
                        }
                    }
                    else
                    {
                        this.Param40CheckBoxA.Checked = false;
                    }
                }
                string bitB;
                if ((bitB = Result.Substring(Result.Length - 2, 1)) != null)
                {
                    if (!(bitB == "0"))
                    {
                        if (bitB == "1")
                        {
                            this.Param40CheckBoxB.Checked = true;
                        }
                    }
                    else
                    {
                        this.Param40CheckBoxB.Checked = false;
                    }
                }
                string bitC;
                if ((bitC = Result.Substring(Result.Length - 3, 1)) != null)
                {
                    if (!(bitC == "0"))
                    {
                        if (!(bitC == "1"))
                        {
                            return;
                        }
                        this.Param40CheckBoxC.Checked = true;
                        return;
                    }
                    else
                    {
                        this.Param40CheckBoxC.Checked = false;
                        return;
                    }
                }
            }
            else if (Param == 45)
            {
                // Parameter 45 is a two-way choice on the rightmost digit alone: "0" selects A and
                // "1" selects B. Higher digits are ignored.
                string bit;
                if ((bit = Result.Substring(Result.Length - 1, 1)) != null)
                {
                    if (!(bit == "0"))
                    {
                        if (!(bit == "1"))
                        {
                            return;
                        }
                        this.Param45RadioButtonB.Checked = true;
                        return;
                    }
                    else
                    {
                        this.Param45RadioButtonA.Checked = true;
                        return;
                    }
                }
            }
            else if (Param == 58)
            {
                // Parameter 58 maps its ten rightmost digits to ten check boxes, A for the
                // rightmost through J for the tenth from the right, each checked on "1" and
                // cleared on "0". For example, "1000000001" checks A and J and clears B to I. A
                // short value such as "101" clears D to J through the padding zeros.
                string bitA;
                if ((bitA = Result.Substring(Result.Length - 1, 1)) != null)
                {
                    if (!(bitA == "0"))
                    {
                        if (bitA == "1")
                        {
                            this.Param58CheckBoxA.Checked = true;
                        }
                    }
                    else
                    {
                        this.Param58CheckBoxA.Checked = false;
                    }
                }
                string bitB;
                if ((bitB = Result.Substring(Result.Length - 2, 1)) != null)
                {
                    if (!(bitB == "0"))
                    {
                        if (bitB == "1")
                        {
                            this.Param58CheckBoxB.Checked = true;
                        }
                    }
                    else
                    {
                        this.Param58CheckBoxB.Checked = false;
                    }
                }
                string bitC;
                if ((bitC = Result.Substring(Result.Length - 3, 1)) != null)
                {
                    if (!(bitC == "0"))
                    {
                        if (bitC == "1")
                        {
                            this.Param58CheckBoxC.Checked = true;
                        }
                    }
                    else
                    {
                        this.Param58CheckBoxC.Checked = false;
                    }
                }
                string bitD;
                if ((bitD = Result.Substring(Result.Length - 4, 1)) != null)
                {
                    if (!(bitD == "0"))
                    {
                        if (bitD == "1")
                        {
                            this.Param58CheckBoxD.Checked = true;
                        }
                    }
                    else
                    {
                        this.Param58CheckBoxD.Checked = false;
                    }
                }
                string bitE;
                if ((bitE = Result.Substring(Result.Length - 5, 1)) != null)
                {
                    if (!(bitE == "0"))
                    {
                        if (bitE == "1")
                        {
                            this.Param58CheckBoxE.Checked = true;
                        }
                    }
                    else
                    {
                        this.Param58CheckBoxE.Checked = false;
                    }
                }
                string bitF;
                if ((bitF = Result.Substring(Result.Length - 6, 1)) != null)
                {
                    if (!(bitF == "0"))
                    {
                        if (bitF == "1")
                        {
                            this.Param58CheckBoxF.Checked = true;
                        }
                    }
                    else
                    {
                        this.Param58CheckBoxF.Checked = false;
                    }
                }
                string bitG;
                if ((bitG = Result.Substring(Result.Length - 7, 1)) != null)
                {
                    if (!(bitG == "0"))
                    {
                        if (bitG == "1")
                        {
                            this.Param58CheckBoxG.Checked = true;
                        }
                    }
                    else
                    {
                        this.Param58CheckBoxG.Checked = false;
                    }
                }
                string bitH;
                if ((bitH = Result.Substring(Result.Length - 8, 1)) != null)
                {
                    if (!(bitH == "0"))
                    {
                        if (bitH == "1")
                        {
                            this.Param58CheckBoxH.Checked = true;
                        }
                    }
                    else
                    {
                        this.Param58CheckBoxH.Checked = false;
                    }
                }
                string bitI;
                if ((bitI = Result.Substring(Result.Length - 9, 1)) != null)
                {
                    if (!(bitI == "0"))
                    {
                        if (bitI == "1")
                        {
                            this.Param58CheckBoxI.Checked = true;
                        }
                    }
                    else
                    {
                        this.Param58CheckBoxI.Checked = false;
                    }
                }
                string bitJ;
                // The tenth digit from the right is the deepest read in the method. It is the
                // reason the padding plus at least one digit of input is needed: with one input
                // digit, Length - 10 is exactly 0.
                if ((bitJ = Result.Substring(Result.Length - 10, 1)) != null)
                {
                    if (!(bitJ == "0"))
                    {
                        if (!(bitJ == "1"))
                        {
                            return;
                        }
                        this.Param58CheckBoxJ.Checked = true;
                        return;
                    }
                    else
                    {
                        this.Param58CheckBoxJ.Checked = false;
                        return;
                    }
                }
            }
            else if (Param == 60)
            {
                // Parameter 60 reads the last two digits but accepts only "00", which selects A,
                // and "11", which selects B. Mixed values "01" and "10" return without changing
                // the pair.
                string bits;
                if ((bits = Result.Substring(Result.Length - 2, 2)) != null)
                {
                    if (!(bits == "00"))
                    {
                        if (!(bits == "11"))
                        {
                            return;
                        }
                        this.Param60RadioButtonB.Checked = true;
                        return;
                    }
                    else
                    {
                        this.Param60RadioButtonA.Checked = true;
                        return;
                    }
                }
            }
            else if (Param == 61)
            {
                // Parameter 61 maps the last three digits to six buttons: 000 gives Aa, 001 gives
                // Ab, 010 gives Ba, 011 gives Bb, 100 gives E and 101 gives F. Values 110 and 111
                // change nothing.
                string bits;
                if ((bits = Result.Substring(Result.Length - 3, 3)) != null)
                {
                    if (!(bits == "000"))
                    {
                        if (!(bits == "001"))
                        {
                            if (!(bits == "010"))
                            {
                                if (!(bits == "011"))
                                {
                                    if (!(bits == "100"))
                                    {
                                        if (!(bits == "101"))
                                        {
                                            return;
                                        }
                                        this.Param61RadioButtonF.Checked = true;
                                        return;
                                    }
                                    else
                                    {
                                        this.Param61RadioButtonE.Checked = true;
                                        return;
                                    }
                                }
                                else
                                {
                                    this.Param61RadioButtonBb.Checked = true;
                                    return;
                                }
                            }
                            else
                            {
                                this.Param61RadioButtonBa.Checked = true;
                                return;
                            }
                        }
                    }
                    else
                    {
                        this.Param61RadioButtonAa.Checked = true;
                        return;
                    }
                    // Reached only for "001", which falls out of the nested tests after matching
                    // the second comparison.
                    this.Param61RadioButtonAb.Checked = true;
                    return;
                }
            }
            else if (Param == 78)
            {
                // Parameter 78 has the same four-way mapping as parameter 23: 00, 01, 10 and 11
                // select A, B, C and D.
                string bits;
                if ((bits = Result.Substring(Result.Length - 2, 2)) != null)
                {
                    if (!(bits == "00"))
                    {
                        if (!(bits == "01"))
                        {
                            if (!(bits == "10"))
                            {
                                if (!(bits == "11"))
                                {
                                    return;
                                }
                                this.Param78RadioButtonD.Checked = true;
                                return;
                            }
                            else
                            {
                                this.Param78RadioButtonC.Checked = true;
                                return;
                            }
                        }
                    }
                    else
                    {
                        this.Param78RadioButtonA.Checked = true;
                        return;
                    }
                    // Reached only for "01".
                    this.Param78RadioButtonB.Checked = true;
                    return;
                }
            }
            else if (Param == 134)
            {
                // Parameter 134 maps the last three digits 000 to 100 onto buttons A to E in
                // order. Values 101, 110 and 111 return without selecting anything.
                string bits;
                if ((bits = Result.Substring(Result.Length - 3, 3)) != null)
                {
                    if (!(bits == "000"))
                    {
                        if (!(bits == "001"))
                        {
                            if (!(bits == "010"))
                            {
                                if (!(bits == "011"))
                                {
                                    if (!(bits == "100"))
                                    {
                                        return;
                                    }
                                    this.Param134RadioButtonE.Checked = true;
                                    return;
                                }
                                else
                                {
                                    this.Param134RadioButtonD.Checked = true;
                                    return;
                                }
                            }
                            else
                            {
                                this.Param134RadioButtonC.Checked = true;
                                return;
                            }
                        }
                    }
                    else
                    {
                        this.Param134RadioButtonA.Checked = true;
                        return;
                    }
                    // Reached only for "001".
                    this.Param134RadioButtonB.Checked = true;
                    return;
                }
            }
            else if (Param == 77)
            {
                // Parameter 77 reads the whole padded string as one decimal number instead of
                // picking digit positions. The leading zeros do not change the value, so
                // "0000000005" parses to 5.
                try
                {
                    // Values 1 to 33 select one button from each of two groups. The A group letter
                    // is (n - 1) / 3, counted a to k. The B group letter is (n - 1) % 3, counted a
                    // to c. For example, 14 gives 13 / 3 = 4, which is Ae, and 13 % 3 = 1, which
                    // is Bb.
                    switch (int.Parse(Result))
                    {
                        case 1:
                            this.Param77RadioButtonAa.Checked = true;
                            this.Param77RadioButtonBa.Checked = true;
                            break;
                        case 2:
                            this.Param77RadioButtonAa.Checked = true;
                            this.Param77RadioButtonBb.Checked = true;
                            break;
                        case 3:
                            this.Param77RadioButtonAa.Checked = true;
                            this.Param77RadioButtonBc.Checked = true;
                            break;
                        case 4:
                            this.Param77RadioButtonAb.Checked = true;
                            this.Param77RadioButtonBa.Checked = true;
                            break;
                        case 5:
                            this.Param77RadioButtonAb.Checked = true;
                            this.Param77RadioButtonBb.Checked = true;
                            break;
                        case 6:
                            this.Param77RadioButtonAb.Checked = true;
                            this.Param77RadioButtonBc.Checked = true;
                            break;
                        case 7:
                            this.Param77RadioButtonAc.Checked = true;
                            this.Param77RadioButtonBa.Checked = true;
                            break;
                        case 8:
                            this.Param77RadioButtonAc.Checked = true;
                            this.Param77RadioButtonBb.Checked = true;
                            break;
                        case 9:
                            this.Param77RadioButtonAc.Checked = true;
                            this.Param77RadioButtonBc.Checked = true;
                            break;
                        case 10:
                            this.Param77RadioButtonAd.Checked = true;
                            this.Param77RadioButtonBa.Checked = true;
                            break;
                        case 11:
                            this.Param77RadioButtonAd.Checked = true;
                            this.Param77RadioButtonBb.Checked = true;
                            break;
                        case 12:
                            this.Param77RadioButtonAd.Checked = true;
                            this.Param77RadioButtonBc.Checked = true;
                            break;
                        case 13:
                            this.Param77RadioButtonAe.Checked = true;
                            this.Param77RadioButtonBa.Checked = true;
                            break;
                        case 14:
                            this.Param77RadioButtonAe.Checked = true;
                            this.Param77RadioButtonBb.Checked = true;
                            break;
                        case 15:
                            this.Param77RadioButtonAe.Checked = true;
                            this.Param77RadioButtonBc.Checked = true;
                            break;
                        case 16:
                            this.Param77RadioButtonAf.Checked = true;
                            this.Param77RadioButtonBa.Checked = true;
                            break;
                        case 17:
                            this.Param77RadioButtonAf.Checked = true;
                            this.Param77RadioButtonBb.Checked = true;
                            break;
                        case 18:
                            this.Param77RadioButtonAf.Checked = true;
                            this.Param77RadioButtonBc.Checked = true;
                            break;
                        case 19:
                            this.Param77RadioButtonAg.Checked = true;
                            this.Param77RadioButtonBa.Checked = true;
                            break;
                        case 20:
                            this.Param77RadioButtonAg.Checked = true;
                            this.Param77RadioButtonBb.Checked = true;
                            break;
                        case 21:
                            this.Param77RadioButtonAg.Checked = true;
                            this.Param77RadioButtonBc.Checked = true;
                            break;
                        case 22:
                            this.Param77RadioButtonAh.Checked = true;
                            this.Param77RadioButtonBa.Checked = true;
                            break;
                        case 23:
                            this.Param77RadioButtonAh.Checked = true;
                            this.Param77RadioButtonBb.Checked = true;
                            break;
                        case 24:
                            this.Param77RadioButtonAh.Checked = true;
                            this.Param77RadioButtonBc.Checked = true;
                            break;
                        case 25:
                            this.Param77RadioButtonAi.Checked = true;
                            this.Param77RadioButtonBa.Checked = true;
                            break;
                        case 26:
                            this.Param77RadioButtonAi.Checked = true;
                            this.Param77RadioButtonBb.Checked = true;
                            break;
                        case 27:
                            this.Param77RadioButtonAi.Checked = true;
                            this.Param77RadioButtonBc.Checked = true;
                            break;
                        case 28:
                            this.Param77RadioButtonAj.Checked = true;
                            this.Param77RadioButtonBa.Checked = true;
                            break;
                        case 29:
                            this.Param77RadioButtonAj.Checked = true;
                            this.Param77RadioButtonBb.Checked = true;
                            break;
                        case 30:
                            this.Param77RadioButtonAj.Checked = true;
                            this.Param77RadioButtonBc.Checked = true;
                            break;
                        case 31:
                            this.Param77RadioButtonAk.Checked = true;
                            this.Param77RadioButtonBa.Checked = true;
                            break;
                        case 32:
                            this.Param77RadioButtonAk.Checked = true;
                            this.Param77RadioButtonBb.Checked = true;
                            break;
                        case 33:
                            this.Param77RadioButtonAk.Checked = true;
                            this.Param77RadioButtonBc.Checked = true;
                            break;
                        // Zero and any number above 33 select the fallback pair Az and Ba.
                        default:
                            this.Param77RadioButtonAz.Checked = true;
                            this.Param77RadioButtonBa.Checked = true;
                            break;
                    }
                }
                catch
                {
                    // If parsing fails, the same fallback pair is selected as for an unlisted
                    // number. That happens when the text has a character that is not a digit or
                    // sign, or when the value is beyond the int range, as in any value above
                    // 2147483647.
                    this.Param77RadioButtonAz.Checked = true;
                    this.Param77RadioButtonBa.Checked = true;
                }
            }
            else if (Param == 108)
            {
                // Parameter 108 compares the nine rightmost digits as a whole. All zeros gives A,
                // 000000001 gives B, 100000000 gives C, 100000001 gives D and 100000010 gives E.
                // Because of the padding, a one-digit value "1" reads as 000000001 and selects B.
                string bits;
                if ((bits = Result.Substring(Result.Length - 9, 9)) != null)
                {
                    if (!(bits == "000000000"))
                    {
                        if (!(bits == "000000001"))
                        {
                            if (!(bits == "100000000"))
                            {
                                if (!(bits == "100000001"))
                                {
                                    if (!(bits == "100000010"))
                                    {
                                        return;
                                    }
                                    this.Param108RadioButtonE.Checked = true;
                                    return;
                                }
                                else
                                {
                                    this.Param108RadioButtonD.Checked = true;
                                    return;
                                }
                            }
                            else
                            {
                                this.Param108RadioButtonC.Checked = true;
                                return;
                            }
                        }
                    }
                    else
                    {
                        this.Param108RadioButtonA.Checked = true;
                        return;
                    }
                    // Reached only for "000000001".
                    this.Param108RadioButtonB.Checked = true;
                    return;
                }
            }
            else if (Param == 109)
            {
                // Parameter 109 maps the last three digits 000, 001 and 010 to A, B and C. Any
                // other three digits return without change.
                string bits;
                if ((bits = Result.Substring(Result.Length - 3, 3)) != null)
                {
                    if (!(bits == "000"))
                    {
                        if (!(bits == "001"))
                        {
                            if (!(bits == "010"))
                            {
                                return;
                            }
                            this.Param109RadioButtonC.Checked = true;
                            return;
                        }
                    }
                    else
                    {
                        this.Param109RadioButtonA.Checked = true;
                        return;
                    }
                    // Reached only for "001".
                    this.Param109RadioButtonB.Checked = true;
                    return;
                }
            }
            else if (Param == 113)
            {
                // Parameter 113 sets the selected index of combo box A from the last five digits,
                // and never leaves it unchanged. Zero maps to index 0, and values 1 to 8 map to
                // their value plus one. Value 11 (01011) maps to index 10 and value 12 (01100) to
                // index 11. Every other pattern maps to index 1. So the box needs at least twelve
                // items, or setting SelectedIndex throws ArgumentOutOfRangeException.
                string bits = Result.Substring(Result.Length - 5, 5);
                switch (bits)
                {
                    case "00000":
                        this.Param113_114_115_116ComboBoxA.SelectedIndex = 0;
                        return;
                    case "00001":
                        this.Param113_114_115_116ComboBoxA.SelectedIndex = 2;
                        return;
                    case "00010":
                        this.Param113_114_115_116ComboBoxA.SelectedIndex = 3;
                        return;
                    case "00011":
                        this.Param113_114_115_116ComboBoxA.SelectedIndex = 4;
                        return;
                    case "00100":
                        this.Param113_114_115_116ComboBoxA.SelectedIndex = 5;
                        return;
                    case "00101":
                        this.Param113_114_115_116ComboBoxA.SelectedIndex = 6;
                        return;
                    case "00110":
                        this.Param113_114_115_116ComboBoxA.SelectedIndex = 7;
                        return;
                    case "00111":
                        this.Param113_114_115_116ComboBoxA.SelectedIndex = 8;
                        return;
                    case "01000":
                        this.Param113_114_115_116ComboBoxA.SelectedIndex = 9;
                        return;
                    case "01011":
                        this.Param113_114_115_116ComboBoxA.SelectedIndex = 10;
                        return;
                    case "01100":
                        this.Param113_114_115_116ComboBoxA.SelectedIndex = 11;
                        return;
                    // Index 1 collects everything unlisted, including 01001 (nine), 01010 (ten),
                    // any value above twelve and any non-binary text. For example, "11111" selects
                    // index 1, the same as no recognised value.
                    default:
                        this.Param113_114_115_116ComboBoxA.SelectedIndex = 1;
                        return;
                }
            }
            else
            {
                // Parameter 114 applies the same five-digit table as 113, to combo box B.
                if (Param == 114)
                {
                    string bits = Result.Substring(Result.Length - 5, 5);
                    switch (bits)
                    {
                        case "00000":
                            this.Param113_114_115_116ComboBoxB.SelectedIndex = 0;
                            return;
                        case "00001":
                            this.Param113_114_115_116ComboBoxB.SelectedIndex = 2;
                            return;
                        case "00010":
                            this.Param113_114_115_116ComboBoxB.SelectedIndex = 3;
                            return;
                        case "00011":
                            this.Param113_114_115_116ComboBoxB.SelectedIndex = 4;
                            return;
                        case "00100":
                            this.Param113_114_115_116ComboBoxB.SelectedIndex = 5;
                            return;
                        case "00101":
                            this.Param113_114_115_116ComboBoxB.SelectedIndex = 6;
                            return;
                        case "00110":
                            this.Param113_114_115_116ComboBoxB.SelectedIndex = 7;
                            return;
                        case "00111":
                            this.Param113_114_115_116ComboBoxB.SelectedIndex = 8;
                            return;
                        case "01000":
                            this.Param113_114_115_116ComboBoxB.SelectedIndex = 9;
                            return;
                        case "01011":
                            this.Param113_114_115_116ComboBoxB.SelectedIndex = 10;
                            return;
                        case "01100":
                            this.Param113_114_115_116ComboBoxB.SelectedIndex = 11;
                            return;
                        default:
                            this.Param113_114_115_116ComboBoxB.SelectedIndex = 1;
                            return;
                    }
                }
                // Parameter 115 applies the same five-digit table to combo box C. The table's
                // values must stay in step across all four boxes, because each branch repeats it
                // in full.
                if (Param == 115)
                {
                    string bits = Result.Substring(Result.Length - 5, 5);
                    switch (bits)
                    {
                        case "00000":
                            this.Param113_114_115_116ComboBoxC.SelectedIndex = 0;
                            return;
                        case "00001":
                            this.Param113_114_115_116ComboBoxC.SelectedIndex = 2;
                            return;
                        case "00010":
                            this.Param113_114_115_116ComboBoxC.SelectedIndex = 3;
                            return;
                        case "00011":
                            this.Param113_114_115_116ComboBoxC.SelectedIndex = 4;
                            return;
                        case "00100":
                            this.Param113_114_115_116ComboBoxC.SelectedIndex = 5;
                            return;
                        case "00101":
                            this.Param113_114_115_116ComboBoxC.SelectedIndex = 6;
                            return;
                        case "00110":
                            this.Param113_114_115_116ComboBoxC.SelectedIndex = 7;
                            return;
                        case "00111":
                            this.Param113_114_115_116ComboBoxC.SelectedIndex = 8;
                            return;
                        case "01000":
                            this.Param113_114_115_116ComboBoxC.SelectedIndex = 9;
                            return;
                        case "01011":
                            this.Param113_114_115_116ComboBoxC.SelectedIndex = 10;
                            return;
                        case "01100":
                            this.Param113_114_115_116ComboBoxC.SelectedIndex = 11;
                            return;
                        default:
                            this.Param113_114_115_116ComboBoxC.SelectedIndex = 1;
                            return;
                    }
                }
                // Parameter 116 applies the same five-digit table to combo box D.
                if (Param == 116)
                {
                    string bits = Result.Substring(Result.Length - 5, 5);
                    switch (bits)
                    {
                        case "00000":
                            this.Param113_114_115_116ComboBoxD.SelectedIndex = 0;
                            return;
                        case "00001":
                            this.Param113_114_115_116ComboBoxD.SelectedIndex = 2;
                            return;
                        case "00010":
                            this.Param113_114_115_116ComboBoxD.SelectedIndex = 3;
                            return;
                        case "00011":
                            this.Param113_114_115_116ComboBoxD.SelectedIndex = 4;
                            return;
                        case "00100":
                            this.Param113_114_115_116ComboBoxD.SelectedIndex = 5;
                            return;
                        case "00101":
                            this.Param113_114_115_116ComboBoxD.SelectedIndex = 6;
                            return;
                        case "00110":
                            this.Param113_114_115_116ComboBoxD.SelectedIndex = 7;
                            return;
                        case "00111":
                            this.Param113_114_115_116ComboBoxD.SelectedIndex = 8;
                            return;
                        case "01000":
                            this.Param113_114_115_116ComboBoxD.SelectedIndex = 9;
                            return;
                        case "01011":
                            this.Param113_114_115_116ComboBoxD.SelectedIndex = 10;
                            return;
                        case "01100":
                            this.Param113_114_115_116ComboBoxD.SelectedIndex = 11;
                            return;
                        default:
                            this.Param113_114_115_116ComboBoxD.SelectedIndex = 1;
                            return;
                    }
                }
                else if (Param == 122)
                {
                    // Parameter 122 maps the last three digits 000 to 100 onto buttons A to E in
                    // order. Values 101, 110 and 111 return without selecting anything.
                    string bits;
                    if ((bits = Result.Substring(Result.Length - 3, 3)) != null)
                    {
                        if (!(bits == "000"))
                        {
                            if (!(bits == "001"))
                            {
                                if (!(bits == "010"))
                                {
                                    if (!(bits == "011"))
                                    {
                                        if (!(bits == "100"))
                                        {
                                            return;
                                        }
                                        this.Param122RadioButtonE.Checked = true;
                                        return;
                                    }
                                    else
                                    {
                                        this.Param122RadioButtonD.Checked = true;
                                        return;
                                    }
                                }
                                else
                                {
                                    this.Param122RadioButtonC.Checked = true;
                                    return;
                                }
                            }
                        }
                        else
                        {
                            this.Param122RadioButtonA.Checked = true;
                            return;
                        }
                        // Reached only for "001".
                        this.Param122RadioButtonB.Checked = true;
                        return;
                    }
                }
                else if (Param == 124)
                {
                    // Parameter 124 is a two-way choice on the rightmost digit: "0" selects A and
                    // "1" selects B, and any other character changes nothing.
                    string bit;
                    if ((bit = Result.Substring(Result.Length - 1, 1)) != null)
                    {
                        if (!(bit == "0"))
                        {
                            if (!(bit == "1"))
                            {
                                return;
                            }
                            this.Param124RadioButtonB.Checked = true;
                            return;
                        }
                        else
                        {
                            this.Param124RadioButtonA.Checked = true;
                            return;
                        }
                    }
                }
                else if (Param == 133)
                {
                    // Parameter 133 uses the same rightmost-digit rule as 124: "0" selects A and
                    // "1" selects B.
                    string bit;
                    if ((bit = Result.Substring(Result.Length - 1, 1)) != null)
                    {
                        if (!(bit == "0"))
                        {
                            if (!(bit == "1"))
                            {
                                return;
                            }
                            this.Param133RadioButtonB.Checked = true;
                            return;
                        }
                        else
                        {
                            this.Param133RadioButtonA.Checked = true;
                            return;
                        }
                    }
                }
            }
        }
    }
}
