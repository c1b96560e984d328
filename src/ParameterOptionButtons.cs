/*
 * Translates between the parameter grid and the option controls on the Parameter form.
 * ChangeParamRadioBox reads the radio buttons, check boxes or combo box for one parameter number
 * and packs them into an integer. Each button handler writes that integer as text into column 4 of
 * the grid row whose index equals the parameter number. Some parameters are instead split out of,
 * or merged back into, one text box: 34 and 35 by decimal digit halves, and 66/67 and 68/69 by
 * 16-bit halves. Writing column 4 raises the grid's CellValueChanged handler, which recolours the
 * row or reports the value to the main form, and two shared flags keep the 34/35 text box handlers
 * from updating each other in a loop.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TalteVik
{
    public partial class Parameter : Form
    {
        /// <summary>
        /// Builds the value as a binary string and converts it from base 2 at the end. Where
        /// several groups are combined, the first group read supplies the lowest bit or bits and
        /// each later group is prepended, so it lands in a higher bit. Returns -1 when a required
        /// group has nothing selected or the parameter number has no branch here. Parameter 77
        /// returns directly and uses 0 for an incomplete choice, and parameters 113 to 116 give -1
        /// only for combo index 1 and 0 for an index outside 0 to 11.
        /// </summary>
        private int ChangeParamRadioBox(int Param)
        {
            // Every branch below either assigns Bit or returns, so the base-2 conversion at the
            // end always receives digits.
            string Bit = "";
            // Parameter 23 maps its four exclusive choices A to D onto the values 0 to 3.
            if (Param == 23)
            {
                if (Param23RadioButtonA.Checked)
                {
                    Bit = "00";
                }
                else if (Param23RadioButtonB.Checked)
                {
                    Bit = "01";
                }
                else if (Param23RadioButtonC.Checked)
                {
                    Bit = "10";
                }
                else if (Param23RadioButtonD.Checked)
                {
                    Bit = "11";
                }
                else
                {
                    return -1;
                }
            }
            else if (Param == 24)
            {
                // Parameter 24 uses the same four-choice encoding, 0 to 3.
                if (Param24RadioButtonA.Checked)
                {
                    Bit = "00";
                }
                else if (Param24RadioButtonB.Checked)
                {
                    Bit = "01";
                }
                else if (Param24RadioButtonC.Checked)
                {
                    Bit = "10";
                }
                else if (Param24RadioButtonD.Checked)
                {
                    Bit = "11";
                }
                else
                {
                    return -1;
                }
            }
            else if (Param == 30)
            {
                // Parameter 30 has only three choices, so its value stays in 0 to 2.
                if (Param30RadioButtonA.Checked)
                {
                    Bit = "00";
                }
                else if (Param30RadioButtonB.Checked)
                {
                    Bit = "01";
                }
                else if (Param30RadioButtonC.Checked)
                {
                    Bit = "10";
                }
                else
                {
                    return -1;
                }
            }
            else if (Param == 31)
            {
                // Parameter 31 is built from two independent one-bit groups. Group 1 gives bit 0
                // and group 2 is prepended as bit 1. Example: 1B with 2A gives "1", then "01",
                // which is 1.
                if (Param31RadioButton1A.Checked)
                {
                    Bit = "0" ;
                }
                else if (Param31RadioButton1B.Checked)
                {
                    Bit = "1" ;
                }
                else
                {
                    return -1;
                }
                // The second group is prepended and becomes bit 1.
                if (Param31RadioButton2A.Checked)
                {
                    Bit = "0" + Bit;
                }
                else if (Param31RadioButton2B.Checked)
                {
                    Bit = "1" + Bit;
                }
                else
                {
                    return -1;
                }
            }
            else if (Param == 36)
            {
                // Parameter 36 has three choices giving 0 to 2.
                if (Param36RadioButtonA.Checked)
                {
                    Bit = "00";
                }
                else if (Param36RadioButtonB.Checked)
                {
                    Bit = "01";
                }
                else if (Param36RadioButtonC.Checked)
                {
                    Bit = "10";
                }
                else
                {
                    return -1;
                }
            }
            else if (Param == 38)
            {
                // Parameter 38 packs seven bits, from low to high: two from the C group, then D,
                // the check box, B and A, and finally a seventh bit taken from the C group again.
                // Example: Cd, Db, check box on, Ba and Ab build "10", "110", "1110", "01110",
                // "101110" and then "1101110", which is 110.
                if (Param38RadioButtonCa.Checked)
                {
                    Bit = "01";
                }
                else if (Param38RadioButtonCb.Checked)
                {
                    Bit = "10";
                }
                else if (Param38RadioButtonCc.Checked)
                {
                    Bit = "11";
                }
                else if (Param38RadioButtonCd.Checked)
                {
                    Bit = "10";
                }
                else
                {
                    return -1;
                }
                // The D group becomes bit 2.
                if (Param38RadioButtonDa.Checked)
                {
                    Bit = "0" + Bit;
                }
                else if (Param38RadioButtonDb.Checked)
                {
                    Bit = "1" + Bit;
                }
                else
                {
                    return -1;
                }
                // The check box becomes bit 3: checked prepends 1 and unchecked prepends 0.
                if (!Param38CheckBox.Checked)
                {
                    Bit = "0" + Bit;
                }
                else if (Param38CheckBox.Checked)
                {
                    Bit = "1" + Bit;
                }
                else
                {
                    return -1;
                }
                // The B group becomes bit 4.
                if (Param38RadioButtonBa.Checked)
                {
                    Bit = "0" + Bit;
                }
                else if (Param38RadioButtonBb.Checked)
                {
                    Bit = "1" + Bit;
                }
                else
                {
                    return -1;
                }
                // The A group becomes bit 5.
                if (Param38RadioButtonAa.Checked)
                {
                    Bit = "0" + Bit;
                }
                else if (Param38RadioButtonAb.Checked)
                {
                    Bit = "1" + Bit;
                }
                else
                {
                    return -1;
                }
                // The C group is read a second time for bit 6. Only Cd sets it; Ca, Cb and Cc
                // prepend 0.
                if (Param38RadioButtonCa.Checked)
                {
                    Bit = "0" + Bit;
                }
                else if (Param38RadioButtonCb.Checked)
                {
                    Bit = "0" + Bit;
                }
                else if (Param38RadioButtonCc.Checked)
                {
                    Bit = "0" + Bit;
                }
                else if (Param38RadioButtonCd.Checked)
                {
                    Bit = "1" + Bit;
                }
                else
                {
                    return -1;
                }
            }
            else if (Param == 40)
            {
                // Parameter 40 is built from three check boxes: A is bit 0, B is bit 1 and C is
                // bit 2. Example: A and C checked give "1", "01" and then "101", which is 5.
                if (!Param40CheckBoxA.Checked)
                {
                    Bit = "0";
                }
                else if (Param40CheckBoxA.Checked)
                {
                    Bit = "1";
                }
                else
                {
                    return -1;
                }
                if (!Param40CheckBoxB.Checked)
                {
                    Bit = "0" + Bit;
                }
                else if (Param40CheckBoxB.Checked)
                {
                    Bit = "1" + Bit;
                }
                else
                {
                    return -1;
                }
                if (!Param40CheckBoxC.Checked)
                {
                    Bit = "0" + Bit;
                }
                else if (Param40CheckBoxC.Checked)
                {
                    Bit = "1" + Bit;
                }
                else
                {
                    return -1;
                }
            }
            else if (Param == 45)
            {
                // Parameter 45 is a single bit: A gives 0 and B gives 1.
                if (Param45RadioButtonA.Checked)
                {
                    Bit = "0";
                }
                else if (Param45RadioButtonB.Checked)
                {
                    Bit = "1";
                }
                else
                {
                    return -1;
                }
            }
            else if (Param == 58)
            {
                // Parameter 58 packs ten check boxes, A through J, into bits 0 to 9 with A lowest,
                // so the result ranges from 0 to 1023. Example: with only B and J checked, the
                // result is 2 + 512 = 514.
                if (!Param58CheckBoxA.Checked)
                {
                    Bit = "0";
                }
                else if (Param58CheckBoxA.Checked)
                {
                    Bit = "1";
                }
                else
                {
                    return -1;
                }
                // Each later check box is prepended, so B is bit 1, C is bit 2, and so on up to J
                // at bit 9.
                if (!Param58CheckBoxB.Checked)
                {
                    Bit = "0" + Bit;
                }
                else if (Param58CheckBoxB.Checked)
                {
                    Bit = "1" + Bit;
                }
                else
                {
                    return -1;
                }
                if (!Param58CheckBoxC.Checked)
                {
                    Bit = "0" + Bit;
                }
                else if (Param58CheckBoxC.Checked)
                {
                    Bit = "1" + Bit;
                }
                else
                {
                    return -1;
                }
                if (!Param58CheckBoxD.Checked)
                {
                    Bit = "0" + Bit;
                }
                else if (Param58CheckBoxD.Checked)
                {
                    Bit = "1" + Bit;
                }
                else
                {
                    return -1;
                }
                if (!Param58CheckBoxE.Checked)
                {
                    Bit = "0" + Bit;
                }
                else if (Param58CheckBoxE.Checked)
                {
                    Bit = "1" + Bit;
                }
                else
                {
                    return -1;
                }
                if (!Param58CheckBoxF.Checked)
                {
                    Bit = "0" + Bit;
                }
                else if (Param58CheckBoxF.Checked)
                {
                    Bit = "1" + Bit;
                }
                else
                {
                    return -1;
                }
                if (!Param58CheckBoxG.Checked)
                {
                    Bit = "0" + Bit;
                }
                else if (Param58CheckBoxG.Checked)
                {
                    Bit = "1" + Bit;
                }
                else
                {
                    return -1;
                }
                if (!Param58CheckBoxH.Checked)
                {
                    Bit = "0" + Bit;
                }
                else if (Param58CheckBoxH.Checked)
                {
                    Bit = "1" + Bit;
                }
                else
                {
                    return -1;
                }
                if (!Param58CheckBoxI.Checked)
                {
                    Bit = "0" + Bit;
                }
                else if (Param58CheckBoxI.Checked)
                {
                    Bit = "1" + Bit;
                }
                else
                {
                    return -1;
                }
                if (!Param58CheckBoxJ.Checked)
                {
                    Bit = "0" + Bit;
                }
                else if (Param58CheckBoxJ.Checked)
                {
                    Bit = "1" + Bit;
                }
                else
                {
                    return -1;
                }
            }
            else if (Param == 60)
            {
                // Parameter 60 has two choices, which encode to 0 and 3; this branch never
                // produces 1 or 2.
                if (Param60RadioButtonA.Checked)
                {
                    Bit = "00";
                }
                else if (Param60RadioButtonB.Checked)
                {
                    Bit = "11";
                }
                else
                {
                    return -1;
                }
            }
            else if (Param == 61)
            {
                // Parameter 61 maps six choices to 0 through 5, in the order Aa, Ab, Ba, Bb, E, F.
                if (Param61RadioButtonAa.Checked)
                {
                    Bit = "000";
                }
                else if (Param61RadioButtonAb.Checked)
                {
                    Bit = "001";
                }
                else if (Param61RadioButtonBa.Checked)
                {
                    Bit = "010";
                }
                else if (Param61RadioButtonBb.Checked)
                {
                    Bit = "011";
                }
                else if (Param61RadioButtonE.Checked)
                {
                    Bit = "100";
                }
                else if (Param61RadioButtonF.Checked)
                {
                    Bit = "101";
                }
                else
                {
                    return -1;
                }
            }
            else if (Param == 78)
            {
                // Parameter 78 uses the same four-choice 0 to 3 encoding as parameter 23.
                if (Param78RadioButtonA.Checked)
                {
                    Bit = "00";
                }
                else if (Param78RadioButtonB.Checked)
                {
                    Bit = "01";
                }
                else if (Param78RadioButtonC.Checked)
                {
                    Bit = "10";
                }
                else if (Param78RadioButtonD.Checked)
                {
                    Bit = "11";
                }
                else
                {
                    return -1;
                }
            }
            else if (Param == 134)
            {
                // Parameter 134 maps five choices, A to E, onto 0 to 4.
                if (Param134RadioButtonA.Checked)
                {
                    Bit = "000";
                }
                else if (Param134RadioButtonB.Checked)
                {
                    Bit = "001";
                }
                else if (Param134RadioButtonC.Checked)
                {
                    Bit = "010";
                }
                else if (Param134RadioButtonD.Checked)
                {
                    Bit = "011";
                }
                else if (Param134RadioButtonE.Checked)
                {
                    Bit = "100";
                }
                else
                {
                    return -1;
                }
            }
            else if (Param == 77)
            {
                // Parameter 77 combines an A choice (Aa to Ak, eleven options) with a B choice (Ba
                // to Bc) and returns (A position − 1) × 3 + B position, which gives 1 to 33.
                // Example: Ad with Bb is (4 − 1) × 3 + 2 = 11. If either group has nothing
                // checked, the result is 0 rather than -1, so the caller stores "0".
                if (Param77RadioButtonAa.Checked)
                {
                    if (Param77RadioButtonBa.Checked)
                    {
                        return 1;
                    }
                    else if (Param77RadioButtonBb.Checked)
                    {
                        return 2;
                    }
                    else if (Param77RadioButtonBc.Checked)
                    {
                        return 3;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else if (Param77RadioButtonAb.Checked)
                {
                    if (Param77RadioButtonBa.Checked)
                    {
                        return 4;
                    }
                    else if (Param77RadioButtonBb.Checked)
                    {
                        return 5;
                    }
                    else if (Param77RadioButtonBc.Checked)
                    {
                        return 6;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else if (Param77RadioButtonAc.Checked)
                {
                    if (Param77RadioButtonBa.Checked)
                    {
                        return 7;
                    }
                    else if (Param77RadioButtonBb.Checked)
                    {
                        return 8;
                    }
                    else if (Param77RadioButtonBc.Checked)
                    {
                        return 9;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else if (Param77RadioButtonAd.Checked)
                {
                    if (Param77RadioButtonBa.Checked)
                    {
                        return 10;
                    }
                    else if (Param77RadioButtonBb.Checked)
                    {
                        return 11;
                    }
                    else if (Param77RadioButtonBc.Checked)
                    {
                        return 12;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else if (Param77RadioButtonAe.Checked)
                {
                    if (Param77RadioButtonBa.Checked)
                    {
                        return 13;
                    }
                    else if (Param77RadioButtonBb.Checked)
                    {
                        return 14;
                    }
                    else if (Param77RadioButtonBc.Checked)
                    {
                        return 15;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else if (Param77RadioButtonAf.Checked)
                {
                    if (Param77RadioButtonBa.Checked)
                    {
                        return 16;
                    }
                    else if (Param77RadioButtonBb.Checked)
                    {
                        return 17;
                    }
                    else if (Param77RadioButtonBc.Checked)
                    {
                        return 18;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else if (Param77RadioButtonAg.Checked)
                {
                    if (Param77RadioButtonBa.Checked)
                    {
                        return 19;
                    }
                    else if (Param77RadioButtonBb.Checked)
                    {
                        return 20;
                    }
                    else if (Param77RadioButtonBc.Checked)
                    {
                        return 21;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else if (Param77RadioButtonAh.Checked)
                {
                    if (Param77RadioButtonBa.Checked)
                    {
                        return 22;
                    }
                    else if (Param77RadioButtonBb.Checked)
                    {
                        return 23;
                    }
                    else if (Param77RadioButtonBc.Checked)
                    {
                        return 24;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else if (Param77RadioButtonAi.Checked)
                {
                    if (Param77RadioButtonBa.Checked)
                    {
                        return 25;
                    }
                    else if (Param77RadioButtonBb.Checked)
                    {
                        return 26;
                    }
                    else if (Param77RadioButtonBc.Checked)
                    {
                        return 27;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else if (Param77RadioButtonAj.Checked)
                {
                    if (Param77RadioButtonBa.Checked)
                    {
                        return 28;
                    }
                    else if (Param77RadioButtonBb.Checked)
                    {
                        return 29;
                    }
                    else if (Param77RadioButtonBc.Checked)
                    {
                        return 30;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else if (Param77RadioButtonAk.Checked)
                {
                    if (Param77RadioButtonBa.Checked)
                    {
                        return 31;
                    }
                    else if (Param77RadioButtonBb.Checked)
                    {
                        return 32;
                    }
                    else if (Param77RadioButtonBc.Checked)
                    {
                        return 33;
                    }
                    else
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }
            }
            else if (Param == 108)
            {
                // Parameter 108 has five choices whose 9-bit strings give 0, 1, 256, 257 and 258.
                // Bit 8 separates C to E from A and B, and the low bits choose within each set.
                if (Param108RadioButtonA.Checked)
                {
                    Bit = "000000000";
                }
                else if (Param108RadioButtonB.Checked)
                {
                    Bit = "000000001";
                }
                else if (Param108RadioButtonC.Checked)
                {
                    Bit = "100000000";
                }
                else if (Param108RadioButtonD.Checked)
                {
                    Bit = "100000001";
                }
                else if (Param108RadioButtonE.Checked)
                {
                    Bit = "100000010";
                }
                else
                {
                    return -1;
                }
            }
            else if (Param == 109)
            {
                // Parameter 109 has three choices giving 0 to 2.
                if (Param109RadioButtonA.Checked)
                {
                    Bit = "000";
                }
                else if (Param109RadioButtonB.Checked)
                {
                    Bit = "001";
                }
                else if (Param109RadioButtonC.Checked)
                {
                    Bit = "010";
                }
                else
                {
                    return -1;
                }
            }
            else if (Param == 113)
            {
                // Parameters 113 to 116 each read their own combo box through the same table.
                // Index 0 gives 0, index 1 returns -1 without building a value, indices 2 to 9
                // give 1 to 8, index 10 gives 11 and index 11 gives 12. Any other index, including
                // -1 when nothing is selected, returns 0.
                if (Param113_114_115_116ComboBoxA.SelectedIndex == 0)
                {
                    Bit = "00000";
                }
                else if (Param113_114_115_116ComboBoxA.SelectedIndex == 1)
                {
                    return -1;
                }
                else if (Param113_114_115_116ComboBoxA.SelectedIndex == 2)
                {
                    Bit = "00001";
                }
                else if (Param113_114_115_116ComboBoxA.SelectedIndex == 3)
                {
                    Bit = "00010";
                }
                else if (Param113_114_115_116ComboBoxA.SelectedIndex == 4)
                {
                    Bit = "00011";
                }
                else if (Param113_114_115_116ComboBoxA.SelectedIndex == 5)
                {
                    Bit = "00100";
                }
                else if (Param113_114_115_116ComboBoxA.SelectedIndex == 6)
                {
                    Bit = "00101";
                }
                else if (Param113_114_115_116ComboBoxA.SelectedIndex == 7)
                {
                    Bit = "00110";
                }
                else if (Param113_114_115_116ComboBoxA.SelectedIndex == 8)
                {
                    Bit = "00111";
                }
                else if (Param113_114_115_116ComboBoxA.SelectedIndex == 9)
                {
                    Bit = "01000";
                }
                else if (Param113_114_115_116ComboBoxA.SelectedIndex == 10)
                {
                    Bit = "01011";
                }
                else if (Param113_114_115_116ComboBoxA.SelectedIndex == 11)
                {
                    Bit = "01100";
                }
                else
                {
                    return 0;
                }
            }
            else if (Param == 114)
            {
                // Same table as parameter 113, read from combo box B.
                if (Param113_114_115_116ComboBoxB.SelectedIndex == 0)
                {
                    Bit = "00000";
                }
                else if (Param113_114_115_116ComboBoxB.SelectedIndex == 1)
                {
                    return -1;
                }
                else if (Param113_114_115_116ComboBoxB.SelectedIndex == 2)
                {
                    Bit = "00001";
                }
                else if (Param113_114_115_116ComboBoxB.SelectedIndex == 3)
                {
                    Bit = "00010";
                }
                else if (Param113_114_115_116ComboBoxB.SelectedIndex == 4)
                {
                    Bit = "00011";
                }
                else if (Param113_114_115_116ComboBoxB.SelectedIndex == 5)
                {
                    Bit = "00100";
                }
                else if (Param113_114_115_116ComboBoxB.SelectedIndex == 6)
                {
                    Bit = "00101";
                }
                else if (Param113_114_115_116ComboBoxB.SelectedIndex == 7)
                {
                    Bit = "00110";
                }
                else if (Param113_114_115_116ComboBoxB.SelectedIndex == 8)
                {
                    Bit = "00111";
                }
                else if (Param113_114_115_116ComboBoxB.SelectedIndex == 9)
                {
                    Bit = "01000";
                }
                else if (Param113_114_115_116ComboBoxB.SelectedIndex == 10)
                {
                    Bit = "01011";
                }
                else if (Param113_114_115_116ComboBoxB.SelectedIndex == 11)
                {
                    Bit = "01100";
                }
                else
                {
                    return 0;
                }
            }
            else if (Param == 115)
            {
                // Same table as parameter 113, read from combo box C.
                if (Param113_114_115_116ComboBoxC.SelectedIndex == 0)
                {
                    Bit = "00000";
                }
                else if (Param113_114_115_116ComboBoxC.SelectedIndex == 1)
                {
                    return -1;
                }
                else if (Param113_114_115_116ComboBoxC.SelectedIndex == 2)
                {
                    Bit = "00001";
                }
                else if (Param113_114_115_116ComboBoxC.SelectedIndex == 3)
                {
                    Bit = "00010";
                }
                else if (Param113_114_115_116ComboBoxC.SelectedIndex == 4)
                {
                    Bit = "00011";
                }
                else if (Param113_114_115_116ComboBoxC.SelectedIndex == 5)
                {
                    Bit = "00100";
                }
                else if (Param113_114_115_116ComboBoxC.SelectedIndex == 6)
                {
                    Bit = "00101";
                }
                else if (Param113_114_115_116ComboBoxC.SelectedIndex == 7)
                {
                    Bit = "00110";
                }
                else if (Param113_114_115_116ComboBoxC.SelectedIndex == 8)
                {
                    Bit = "00111";
                }
                else if (Param113_114_115_116ComboBoxC.SelectedIndex == 9)
                {
                    Bit = "01000";
                }
                else if (Param113_114_115_116ComboBoxC.SelectedIndex == 10)
                {
                    Bit = "01011";
                }
                else if (Param113_114_115_116ComboBoxC.SelectedIndex == 11)
                {
                    Bit = "01100";
                }
                else
                {
                    return 0;
                }
            }
            else if (Param == 116)
            {
                // Same table as parameter 113, read from combo box D.
                if (Param113_114_115_116ComboBoxD.SelectedIndex == 0)
                {
                    Bit = "00000";
                }
                else if (Param113_114_115_116ComboBoxD.SelectedIndex == 1)
                {
                    return -1;
                }
                else if (Param113_114_115_116ComboBoxD.SelectedIndex == 2)
                {
                    Bit = "00001";
                }
                else if (Param113_114_115_116ComboBoxD.SelectedIndex == 3)
                {
                    Bit = "00010";
                }
                else if (Param113_114_115_116ComboBoxD.SelectedIndex == 4)
                {
                    Bit = "00011";
                }
                else if (Param113_114_115_116ComboBoxD.SelectedIndex == 5)
                {
                    Bit = "00100";
                }
                else if (Param113_114_115_116ComboBoxD.SelectedIndex == 6)
                {
                    Bit = "00101";
                }
                else if (Param113_114_115_116ComboBoxD.SelectedIndex == 7)
                {
                    Bit = "00110";
                }
                else if (Param113_114_115_116ComboBoxD.SelectedIndex == 8)
                {
                    Bit = "00111";
                }
                else if (Param113_114_115_116ComboBoxD.SelectedIndex == 9)
                {
                    Bit = "01000";
                }
                else if (Param113_114_115_116ComboBoxD.SelectedIndex == 10)
                {
                    Bit = "01011";
                }
                else if (Param113_114_115_116ComboBoxD.SelectedIndex == 11)
                {
                    Bit = "01100";
                }
                else
                {
                    return 0;
                }
            }
            else if (Param == 122)
            {
                // Parameter 122 maps five choices, A to E, onto 0 to 4.
                if (Param122RadioButtonA.Checked)
                {
                    Bit = "000";
                }
                else if (Param122RadioButtonB.Checked)
                {
                    Bit = "001";
                }
                else if (Param122RadioButtonC.Checked)
                {
                    Bit = "010";
                }
                else if (Param122RadioButtonD.Checked)
                {
                    Bit = "011";
                }
                else if (Param122RadioButtonE.Checked)
                {
                    Bit = "100";
                }
                else
                {
                    return -1;
                }
            }
            else if (Param == 124)
            {
                // Parameter 124 is a single bit: A gives 0 and B gives 1.
                if (Param124RadioButtonA.Checked)
                {
                    Bit = "0";
                }
                else if (Param124RadioButtonB.Checked)
                {
                    Bit = "1";
                }
                else
                {
                    return -1;
                }
            }
            else if (Param == 133)
            {
                // Parameter 133 is a single bit: A gives 0 and B gives 1.
                if (Param133RadioButtonA.Checked)
                {
                    Bit = "0";
                }
                else if (Param133RadioButtonB.Checked)
                {
                    Bit = "1";
                }
                else
                {
                    return -1;
                }
            }
            else
            {
                // Any other parameter number returns -1.
                return -1;
            }
            // Parses the accumulated digits as base 2. At most nine digits are ever built, so the
            // result fits in an int.
            return Convert.ToInt32(Bit, 2);
        }
        /// <summary>
        /// Reacts to edits in columns 4 and 5 of the parameter grid, including the writes made by
        /// the button handlers below. When online, the row turns red if column 4 and column 5 hold
        /// different text and black if they match. When offline, the column 4 text and the row
        /// index are passed to the main form instead.
        /// </summary>
        private void ParamDataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            switch (e.ColumnIndex)
            {
                case 4:
                case 5:
                    // Any exception is swallowed, for example the one raised when a cell's Value
                    // is null. In that case the row keeps its current colour and nothing is
                    // reported.
                    try
                    {
                        // The online status is read on every change, so the same edit is handled
                        // differently depending on the main form's state at that moment.
                        bool Status = _mainForm.getOnlineStatus();
                        if (Status)
                        {
                            // The comparison is on string forms, so "5" and "05" count as
                            // different.
                            if (ParamDataGridView.Rows[e.RowIndex].Cells[4].Value.ToString() != ParamDataGridView.Rows[e.RowIndex].Cells[5].Value.ToString())
                            {
                                ParamDataGridView.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Red;
                            }
                            else
                            {
                                ParamDataGridView.Rows[e.RowIndex].DefaultCellStyle.ForeColor = Color.Black;
                            }
                        }
                        else
                        {
                            // Offline, only column 4 is reported; an edit in column 5 also reports
                            // the current column 4 text.
                            _mainForm.setParamListStatus(ParamDataGridView.Rows[e.RowIndex].Cells[4].Value.ToString(), e.RowIndex);
                        }
                    }
                    catch
                    {
                    }
                    break;
            }
        }
        /// <summary>
        /// Writes parameters 23, 24 and 30 from their option groups into column 4. Each write has
        /// its own try block, so a failure on one row does not skip the others. A group with
        /// nothing checked is written as "-1".
        /// </summary>
        private void Param23_24_30Button_Click(object sender, EventArgs e)
        {
            try
            {
                // The value is stored as text, and the assignment raises CellValueChanged for this
                // row.
                ParamDataGridView.Rows[23].Cells[4].Value = ChangeParamRadioBox(23).ToString();
            }
            catch
            {
            }
            try
            {
                ParamDataGridView.Rows[24].Cells[4].Value = ChangeParamRadioBox(24).ToString();
            }
            catch
            {
            }
            try
            {
                ParamDataGridView.Rows[30].Cells[4].Value = ChangeParamRadioBox(30).ToString();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Writes parameters 31 and 36 from their option groups. It also splits the decimal text in
        /// the 34/35 value box between rows 34 and 35.
        /// </summary>
        private void Param31_34_36Button_Click(object sender, EventArgs e)
        {
            try
            {
                ParamDataGridView.Rows[31].Cells[4].Value = ChangeParamRadioBox(31).ToString();
            }
            catch
            {
            }
            try
            {
                // Padding to eight characters makes the first four digits the row 34 part and the
                // last four the row 35 part. Example: "65536" becomes "00065536", giving "6" for
                // row 34 and "5536" for row 35. PadLeft never shortens a string, so text longer
                // than eight characters is split using only its first eight characters.
                string Bit = Param34_35TextBox.Text.PadLeft(8, '0');
                // The nested tests drop leading zeros from the four-digit half but always keep its
                // last digit. So "0000" becomes "0" and "0012" becomes "12".
                if (Bit.Substring(0, 1) == "0")
                {
                    if (Bit.Substring(1, 1) == "0")
                    {
                        if (Bit.Substring(2, 1) == "0")
                        {
                            ParamDataGridView.Rows[34].Cells[4].Value = Bit.Substring(3, 1);
                        }
                        else
                        {
                            ParamDataGridView.Rows[34].Cells[4].Value = Bit.Substring(2, 2);
                        }
                    }
                    else
                    {
                        ParamDataGridView.Rows[34].Cells[4].Value = Bit.Substring(1, 3);
                    }
                }
                else
                {
                    ParamDataGridView.Rows[34].Cells[4].Value = Bit.Substring(0, 4);
                }
                // The lower four digits get the same leading-zero trimming and go to row 35.
                if (Bit.Substring(4, 1) == "0")
                {
                    if (Bit.Substring(5, 1) == "0")
                    {
                        if (Bit.Substring(6, 1) == "0")
                        {
                            ParamDataGridView.Rows[35].Cells[4].Value = Bit.Substring(7, 1);
                        }
                        else
                        {
                            ParamDataGridView.Rows[35].Cells[4].Value = Bit.Substring(6, 2);
                        }
                    }
                    else
                    {
                        ParamDataGridView.Rows[35].Cells[4].Value = Bit.Substring(5, 3);
                    }
                }
                else
                {
                    ParamDataGridView.Rows[35].Cells[4].Value = Bit.Substring(4, 4);
                }
            }
            catch
            {
            }
            // Parameter 36 has its own try block, so bad text in the 34/35 box does not stop it
            // from being written.
            try
            {
                ParamDataGridView.Rows[36].Cells[4].Value = ChangeParamRadioBox(36).ToString();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Keeps the exponent box and the value box in step: an exponent n sets the value box to 2
        /// to the power n. Flag A marks that this handler started the update. Flag B is set by the
        /// value box handler when that handler started one, and then this handler skips writing
        /// back. Trace for a user edit here: A becomes true and the value box changes. Its handler
        /// sees A set, skips its own write and clears A. Back here, B is cleared.
        /// </summary>
        private void Param34_35BitTextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Param34_35ChangedA = true;
                if (!Param34_35ChangedB)
                {
                    // uint.Parse throws on negative or non-numeric text; the catch swallows it and
                    // the value box keeps its text.
                    uint Bit = uint.Parse(Param34_35BitTextBox.Text);
                    // 2 to the 26th is 67,108,864, which has eight digits, while 2 to the 27th
                    // would need nine. Larger exponents therefore show the eight-digit cap
                    // "99999999", which fits the eight-character split done by the 31/34/36
                    // button.
                    Param34_35TextBox.Text = Bit < 27 ? Math.Pow(2, Bit).ToString() : "99999999";
                }
            }
            catch
            {
            }
            // This sits after the try so that B is cleared even when parsing fails.
            Param34_35ChangedB = false;
        }
        /// <summary>
        /// Works in the reverse direction. A value that is an exact power of two sets the exponent
        /// box to its base-2 logarithm, and any other value clears the box. Example: "1024" gives
        /// log2 = 10, so the exponent box shows "10". "1000" gives about 9.97, so the box is
        /// emptied.
        /// </summary>
        private void Param34_35TextBox_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Param34_35ChangedB = true;
                if (!Param34_35ChangedA)
                {
                    // int.Parse throws on empty or non-numeric text, which leaves the exponent box
                    // unchanged. Zero gives negative infinity from Math.Log, and subtracting its
                    // truncation gives NaN, which is not 0, so the box is cleared.
                    double Bit = Math.Log(int.Parse(Param34_35TextBox.Text), 2);
                    Param34_35BitTextBox.Text = Bit - Math.Truncate(Bit) == 0 ? Bit.ToString() : "";
                }
            }
            catch
            {
            }
            // This sits after the try so that A is cleared even when parsing fails.
            Param34_35ChangedA = false;
        }
        /// <summary>
        /// Rebuilds the 34/35 text from the grid as row 34 × 10000 + row 35, the reverse of the
        /// eight-digit split in the 31/34/36 button. Example: rows 34 = 6 and 35 = 5536 give 65536,
        /// whose log2 is 16, so the exponent box shows "16".
        /// </summary>
        private void Param35TextChanged()
        {
            try
            {
                // Both rows must hold integer text; otherwise the catch skips the whole update and
                // both boxes keep their text.
                Param34_35TextBox.Text = (int.Parse(ParamDataGridView.Rows[34].Cells[4].Value.ToString()) * 10000 + int.Parse(ParamDataGridView.Rows[35].Cells[4].Value.ToString())).ToString();
                // A power-of-two total shows its exponent; any other total clears the exponent
                // box.
                double Param = Math.Log(int.Parse(Param34_35TextBox.Text), 2);
                Param34_35BitTextBox.Text = Param - Math.Truncate(Param) == 0 ? Param.ToString() : "";
            }
            catch
            {
            }
        }
        /// <summary>
        /// Writes parameter 38's seven-bit value, built from its C, D, B and A groups and the check
        /// box.
        /// </summary>
        private void Param38Button_Click(object sender, EventArgs e)
        {
            try
            {
                ParamDataGridView.Rows[38].Cells[4].Value = ChangeParamRadioBox(38).ToString();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Writes parameters 40, 45 and 60, each in its own try block, so one failure still leaves
        /// the others written.
        /// </summary>
        private void Param40_45_60Button_Click(object sender, EventArgs e)
        {
            try
            {
                ParamDataGridView.Rows[40].Cells[4].Value = ChangeParamRadioBox(40).ToString();
            }
            catch
            {
            }
            try
            {
                ParamDataGridView.Rows[45].Cells[4].Value = ChangeParamRadioBox(45).ToString();
            }
            catch
            {
            }
            try
            {
                ParamDataGridView.Rows[60].Cells[4].Value = ChangeParamRadioBox(60).ToString();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Writes the ten-bit check box mask of parameter 58 into row 58.
        /// </summary>
        private void Param58Button_Click(object sender, EventArgs e)
        {
            try
            {
                ParamDataGridView.Rows[58].Cells[4].Value = ChangeParamRadioBox(58).ToString();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Writes parameter 61's choice, 0 to 5, into row 61.
        /// </summary>
        private void Param61Button_Click(object sender, EventArgs e)
        {
            try
            {
                ParamDataGridView.Rows[61].Cells[4].Value = ChangeParamRadioBox(61).ToString();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Splits each of two 32-bit text boxes into a pair of 16-bit grid parameters, 66/67 and
        /// 68/69. It then writes parameters 78 and 134 from their option groups.
        /// </summary>
        private void Param66_68_78_134Button_Click(object sender, EventArgs e)
        {
            try
            {
                // The int is turned into a binary string and read back as unsigned, which
                // reinterprets a negative entry as its 32-bit two's complement. Example: "-1"
                // becomes 4294967295, so both halves are 65535.
                string Bit = Convert.ToString(int.Parse(Param66_67TextBox.Text), 2);
                UInt32 Code = Convert.ToUInt32(Bit, 2);
                // Division and remainder by 65536 take the high and low 16 bits. Example: 98304
                // gives 1 and 32768.
                long Param66 = Code / 65536;
                long Param67 = Code % 65536;
                // When _firmNo is 220 or more, each half above 32767 is shown as a signed 16-bit
                // number, so 32768 becomes -32768 and 65535 becomes -1. Below 220, the halves stay
                // in 0 to 65535.
                if (_firmNo >= 220)
                {
                    if (Param66 > 32767)
                    {
                        Param66 -= 65536;
                    }
                    if (Param67 > 32767)
                    {
                        Param67 -= 65536;
                    }
                }
                ParamDataGridView.Rows[66].Cells[4].Value = Param66.ToString();
                ParamDataGridView.Rows[67].Cells[4].Value = Param67.ToString();
            }
            catch
            {
            }
            try
            {
                // Same split of the 68/69 text box into rows 68 and 69.
                string Bit = Convert.ToString(int.Parse(Param68_69TextBox.Text), 2);
                UInt32 Code = Convert.ToUInt32(Bit, 2);
                long Param68 = Code / 65536;
                long Param69 = Code % 65536;
                if (_firmNo >= 220)
                {
                    if (Param68 > 32767)
                    {
                        Param68 -= 65536;
                    }
                    if (Param69 > 32767)
                    {
                        Param69 -= 65536;
                    }
                }
                ParamDataGridView.Rows[68].Cells[4].Value = Param68.ToString();
                ParamDataGridView.Rows[69].Cells[4].Value = Param69.ToString();
            }
            catch
            {
            }
            // Parameters 78 and 134 have their own try blocks, so a bad 66/67 or 68/69 entry does
            // not stop them.
            try
            {
                ParamDataGridView.Rows[78].Cells[4].Value = ChangeParamRadioBox(78).ToString();
            }
            catch
            {
            }
            try
            {
                ParamDataGridView.Rows[134].Cells[4].Value = ChangeParamRadioBox(134).ToString();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Reverses the 66/67 split. Negative grid values get 65536 added to bring them back into 0
        /// to 65535, and then the halves are recombined as high × 65536 + low. Example: 1 and
        /// -32768 become 1 and 32768, giving 98304.
        /// </summary>
        private void Param67TextChanged()
        {
            try
            {
                int Param66 = int.Parse(ParamDataGridView.Rows[66].Cells[4].Value.ToString()) >= 0 ? int.Parse(ParamDataGridView.Rows[66].Cells[4].Value.ToString()) : 65536 + int.Parse(ParamDataGridView.Rows[66].Cells[4].Value.ToString());
                int Param67 = int.Parse(ParamDataGridView.Rows[67].Cells[4].Value.ToString()) >= 0 ? int.Parse(ParamDataGridView.Rows[67].Cells[4].Value.ToString()) : 65536 + int.Parse(ParamDataGridView.Rows[67].Cells[4].Value.ToString());
                // In an unchecked context, a high half of 32768 or more wraps the int result to a
                // negative number. That is the same text the button handler reads back through
                // int.Parse: for example, 65535 and 65535 give -1.
                Param66_67TextBox.Text = (Param66 * 65536 + Param67).ToString();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Same recombination for rows 68 and 69 into the 68/69 text box.
        /// </summary>
        private void Param69TextChanged()
        {
            try
            {
                int Param68 = int.Parse(ParamDataGridView.Rows[68].Cells[4].Value.ToString()) >= 0 ? int.Parse(ParamDataGridView.Rows[68].Cells[4].Value.ToString()) : 65536 + int.Parse(ParamDataGridView.Rows[68].Cells[4].Value.ToString());
                int Param69 = int.Parse(ParamDataGridView.Rows[69].Cells[4].Value.ToString()) >= 0 ? int.Parse(ParamDataGridView.Rows[69].Cells[4].Value.ToString()) : 65536 + int.Parse(ParamDataGridView.Rows[69].Cells[4].Value.ToString());
                Param68_69TextBox.Text = (Param68 * 65536 + Param69).ToString();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Writes parameter 77, whose value of 0 to 33 comes directly from its two option groups.
        /// </summary>
        private void Param77Button_Click(object sender, EventArgs e)
        {
            try
            {
                ParamDataGridView.Rows[77].Cells[4].Value = ChangeParamRadioBox(77).ToString();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Writes parameters 113 to 116 from their combo boxes, and a non-negative result is
        /// written as text. A result of -1, meaning combo index 1, leaves the row as it is unless
        /// it holds "0". In that case 20, 21, 22 or 23 is stored, as an int rather than a string.
        /// </summary>
        private void Param113_114_115_116Button_Click(object sender, EventArgs e)
        {
            // A single try block covers all four rows, so an exception on one row, such as one
            // from a null cell Value, skips the rows after it.
            try
            {
                // ChangeParamRadioBox is called twice per row. It only reads control state, so
                // both calls return the same value.
                if (ChangeParamRadioBox(113) >= 0)
                {
                    ParamDataGridView.Rows[113].Cells[4].Value = ChangeParamRadioBox(113).ToString();
                }
                else if (ParamDataGridView.Rows[113].Cells[4].Value.ToString() == "0")
                {
                    // The fallback numbers 20 to 23 go one per row: row 113 gets 20 and row 116
                    // gets 23.
                    ParamDataGridView.Rows[113].Cells[4].Value = 20;
                }
                if (ChangeParamRadioBox(114) >= 0)
                {
                    ParamDataGridView.Rows[114].Cells[4].Value = ChangeParamRadioBox(114).ToString();
                }
                else if (ParamDataGridView.Rows[114].Cells[4].Value.ToString() == "0")
                {
                    ParamDataGridView.Rows[114].Cells[4].Value = 21;
                }
                if (ChangeParamRadioBox(115) >= 0)
                {
                    ParamDataGridView.Rows[115].Cells[4].Value = ChangeParamRadioBox(115).ToString();
                }
                else if (ParamDataGridView.Rows[115].Cells[4].Value.ToString() == "0")
                {
                    ParamDataGridView.Rows[115].Cells[4].Value = 22;
                }
                if (ChangeParamRadioBox(116) >= 0)
                {
                    ParamDataGridView.Rows[116].Cells[4].Value = ChangeParamRadioBox(116).ToString();
                }
                else if (ParamDataGridView.Rows[116].Cells[4].Value.ToString() == "0")
                {
                    ParamDataGridView.Rows[116].Cells[4].Value = 23;
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Stops the four combo boxes from sharing a selection above index 1. Choosing index 2 or
        /// more here resets any other box holding the same index to 0, while indices 0 and 1 may be
        /// repeated freely.
        /// </summary>
        private void Param113_114_115_116ComboBoxA_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (Param113_114_115_116ComboBoxA.SelectedIndex > 1)
                {
                    if (Param113_114_115_116ComboBoxB.SelectedIndex == Param113_114_115_116ComboBoxA.SelectedIndex)
                    {
                        // Resetting another box to 0 raises that box's own handler, but 0 is not
                        // above 1, so no further resets follow.
                        Param113_114_115_116ComboBoxB.SelectedIndex = 0;
                    }
                    if (Param113_114_115_116ComboBoxC.SelectedIndex == Param113_114_115_116ComboBoxA.SelectedIndex)
                    {
                        Param113_114_115_116ComboBoxC.SelectedIndex = 0;
                    }
                    if (Param113_114_115_116ComboBoxD.SelectedIndex == Param113_114_115_116ComboBoxA.SelectedIndex)
                    {
                        Param113_114_115_116ComboBoxD.SelectedIndex = 0;
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Same rule for combo box B against A, C and D.
        /// </summary>
        private void Param113_114_115_116ComboBoxB_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (Param113_114_115_116ComboBoxB.SelectedIndex > 1)
                {
                    if (Param113_114_115_116ComboBoxA.SelectedIndex == Param113_114_115_116ComboBoxB.SelectedIndex)
                    {
                        Param113_114_115_116ComboBoxA.SelectedIndex = 0;
                    }
                    if (Param113_114_115_116ComboBoxC.SelectedIndex == Param113_114_115_116ComboBoxB.SelectedIndex)
                    {
                        Param113_114_115_116ComboBoxC.SelectedIndex = 0;
                    }
                    if (Param113_114_115_116ComboBoxD.SelectedIndex == Param113_114_115_116ComboBoxB.SelectedIndex)
                    {
                        Param113_114_115_116ComboBoxD.SelectedIndex = 0;
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Same rule for combo box C against A, B and D.
        /// </summary>
        private void Param113_114_115_116ComboBoxC_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (Param113_114_115_116ComboBoxC.SelectedIndex > 1)
                {
                    if (Param113_114_115_116ComboBoxA.SelectedIndex == Param113_114_115_116ComboBoxC.SelectedIndex)
                    {
                        Param113_114_115_116ComboBoxA.SelectedIndex = 0;
                    }
                    if (Param113_114_115_116ComboBoxB.SelectedIndex == Param113_114_115_116ComboBoxC.SelectedIndex)
                    {
                        Param113_114_115_116ComboBoxB.SelectedIndex = 0;
                    }
                    if (Param113_114_115_116ComboBoxD.SelectedIndex == Param113_114_115_116ComboBoxC.SelectedIndex)
                    {
                        Param113_114_115_116ComboBoxD.SelectedIndex = 0;
                    }
                }
            }
            catch
            {
            }
        }
    }
}
