/*
 * Shows 200 device parameters in ParamDataGridView and keeps this Parameter form in front while
 * the user works on its option panels. Every click handler here only calls BringToFront on the
 * form, so a click anywhere in a panel raises the window, and the handlers themselves change no
 * value. LoadParamList fills the grid from parallel name, range, meaning, value and ROM-value
 * lists. It colours each row by its index, the language, the developer flag and _firmNo, then
 * locks or unlocks some value cells according to ParamChangeCheckBox. While it runs it drives
 * _mainForm's status label and progress bar, whose range depends on _online and modeUpdate.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Management;
using System.Windows.Forms;

namespace TalteVik
{
    public partial class Parameter : Form
    {
        #region "パラメータリスト"
        #region "Panel.24"
        /// <summary>
        /// The Panel 24 handlers ignore sender and e. Each one calls BringToFront, so clicking the
        /// group box, its label or any of its four radio buttons raises this form above other
        /// windows in the z-order.
        /// </summary>
        private void Param24GroupBox_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param24Label_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param24RadioButtonA_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param24RadioButtonB_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param24RadioButtonC_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param24RadioButtonD_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }
        #endregion

        #region "Panel.30"
        /// <summary>
        /// The Panel 30 handlers repeat the Panel 24 pattern for a group box, a label and three
        /// radio buttons, and none of them reads or writes a parameter value.
        /// </summary>
        private void Param30GroupBox_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param30Label_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param30RadioButtonA_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param30RadioButtonB_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param30RadioButtonC_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }
        #endregion

        #region "Panel.31&34&36"
        /// <summary>
        /// The Panel 31/34/36 block covers one outer group box, the two inner Param31 groups, the
        /// Param34_35 text boxes and unit labels, and the Param36 radio set, and every handler only
        /// brings the form to the front.
        /// </summary>
        private void Param31_34_36GroupBox_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param31Label_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param31GroupBox1_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param31RadioButton1A_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param31RadioButton1B_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param31GroupBox2_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param31RadioButton2A_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param31RadioButton2B_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param34_35Label_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        /// <summary>
        /// This handler adds no focus handling or validation for the entry. LoadParamList enables
        /// or disables this text box, depending on ParamChangeCheckBox.
        /// </summary>
        private void Param34_35TextBox_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param34_35UnitALabel_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        /// <summary>
        /// LoadParamList enables and disables Param34_35BitTextBox together with Param34_35TextBox,
        /// and a disabled control raises no Click, so while locked this handler does not run.
        /// </summary>
        private void Param34_35BitTextBox_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param34_35UnitBLabel_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param36GroupBox_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param36Label_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param36RadioButtonA_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param36RadioButtonB_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param36RadioButtonC_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }
        #endregion

        #region "Panel.38"
        /// <summary>
        /// The Panel 38 handlers cover the outer group box, four inner groups with their radio
        /// buttons and one check box, and the only effect of each is BringToFront.
        /// </summary>
        private void Param38GroupBox_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param38GroupBox1_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param38RadioButton1A_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param38RadioButton1B_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param38GroupBox2_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param38RadioButton2A_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param38RadioButton2B_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param38GroupBox3_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param38RadioButton3A_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param38RadioButton3B_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param38RadioButton3C_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param38RadioButton3D_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param38GroupBox4_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param38RadioButton4A_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param38RadioButton4B_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param38CheckBox_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }
        #endregion

        #region "Panel.40&45&60"
        /// <summary>
        /// The Panel 40/45/60 handlers follow the same pattern for three sub-groups, and the
        /// Param40 check boxes get no value handling here.
        /// </summary>
        private void Param40_45_60GroupBox_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param40GroupBox_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param40Label_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param40CheckBoxA_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param40CheckBoxB_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param40CheckBoxC_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param45GroupBox_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param45Label_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param45RadioButtonA_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param45RadioButtonB_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param60GroupBox_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param60Label_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param60RadioButtonA_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param60RadioButtonB_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }
        #endregion

        #region "Panel.58"
        /// <summary>
        /// Panel 58 has one group box and eight check boxes, A to H, and each has its own one-line
        /// handler that raises the form.
        /// </summary>
        private void Param58GroupBox_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param58CheckBoxA_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param58CheckBoxB_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param58CheckBoxC_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param58CheckBoxD_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param58CheckBoxE_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param58CheckBoxF_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param58CheckBoxG_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param58CheckBoxH_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }
        #endregion

        #region "Panel.61"
        /// <summary>
        /// Panel 61 mixes eight labels and six radio buttons, and every handler only brings the
        /// form forward.
        /// </summary>
        private void Param61GroupBox_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param61LabelA_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param61RadioButtonA_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param61RadioButtonB_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param61LabelB_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param61LabelC_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param61LabelD_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param61RadioButtonC_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param61RadioButtonD_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param61LabelE_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param61LabelF_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param61LabelG_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param61RadioButtonE_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param61RadioButtonF_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param61LabelH_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }
        #endregion

        #region "Panel.66&68&78"
        /// <summary>
        /// The 66/67 and 68/69 text boxes and unit labels, the two Param77 group boxes with their
        /// radio buttons, and the Param78 set all use the same BringToFront-only body.
        /// </summary>
        private void Param66_68_78GroupBox_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param66_67Label_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param66_67TextBox_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param66_67UnitALabel_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param66_67BitTextBox_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param66_67UnitBLabel_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param68_69Label_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param68_69TextBox_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param68_69UnitALabel_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param68_69BitTextBox_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param68_69UnitBLabel_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param77GroupBoxA_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param77GroupBoxB_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        /// <summary>
        /// The Param77 radio buttons of the A and B series share the identical one-line body, and
        /// LoadParamList neither enables nor disables any of them.
        /// </summary>
        private void Param77RadioButtonAa_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param77RadioButtonAb_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param77RadioButtonAc_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param77RadioButtonAd_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param77RadioButtonAe_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param77RadioButtonAf_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param77RadioButtonAg_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param77RadioButtonAh_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param77RadioButtonAi_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param77RadioButtonAj_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param77RadioButtonAk_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param77RadioButtonAz_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param77RadioButtonBa_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param77RadioButtonBb_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param77RadioButtonBc_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param78GroupBox_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param78Label_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param78RadioButtonA_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param78RadioButtonB_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param78RadioButtonC_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param78RadioButtonD_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }
        #endregion

        #region "Panel.108&109&133"
        /// <summary>
        /// The Panel 108/109/133 handlers only raise the form, and that includes the handlers for
        /// Param108RadioButtonA and B. LoadParamList decides whether those two buttons are enabled
        /// at all.
        /// </summary>
        private void Param108_109_133GroupBox_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param108GroupBox_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param108Label_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param108LabelA_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param108LabelB_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        /// <summary>
        /// LoadParamList enables this button only when ParamChangeCheckBox is checked, and a
        /// disabled button raises no Click, so while locked this handler does not run.
        /// </summary>
        private void Param108RadioButtonA_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param108RadioButtonB_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param108RadioButtonC_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param108RadioButtonD_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param108RadioButtonE_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param109GroupBox_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param109Label_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param109RadioButtonA_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param109RadioButtonB_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param133GroupBox_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param133Label_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param133RadioButtonA_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param133RadioButtonB_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }
        #endregion

        #region "Panel.113&114&115&116"
        /// <summary>
        /// Panel 113-116 has eight combo boxes and eight labels, A to H, and clicking any of them
        /// only raises the form.
        /// </summary>
        private void Param113_114_115_116GroupBox_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        /// <summary>
        /// Combo box A is one of the four that LoadParamList resets to index 0, and this handler
        /// itself does not change the selection.
        /// </summary>
        private void Param113_114_115_116ComboBoxA_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param113_114_115_116LabelA_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param113_114_115_116ComboBoxB_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param113_114_115_116LabelB_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param113_114_115_116ComboBoxC_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param113_114_115_116LabelC_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param113_114_115_116ComboBoxD_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param113_114_115_116LabelD_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param113_114_115_116ComboBoxE_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param113_114_115_116LabelE_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param113_114_115_116ComboBoxF_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param113_114_115_116LabelF_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param113_114_115_116ComboBoxG_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param113_114_115_116LabelG_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param113_114_115_116ComboBoxH_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param113_114_115_116LabelH_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }
        #endregion

        #region "Panel.122&124"
        /// <summary>
        /// The Panel 122/124 handlers close the parameter list region with the same
        /// BringToFront-only body.
        /// </summary>
        private void Param122_124GroupBox_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param122GroupBox_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param122Label_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param122RadioButtonA_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param122RadioButtonB_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param122RadioButtonC_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param122RadioButtonD_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param122RadioButtonE_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        /// <summary>
        /// The Panel 124 handlers cover a group box, a label and two radio buttons, and each only
        /// calls BringToFront.
        /// </summary>
        private void Param124GroupBox_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param124Label_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param124RadioButtonA_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }

        private void Param124RadioButtonB_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }
        #endregion
        #endregion

        #region "変更"
        //変更
        private void ParamChangeCheckBox_Click(object sender, EventArgs e)
        {
            //最前面にする
            this.BringToFront();
        }
        #endregion

        #region "パラメータリスト読込"
        /// <summary>
        /// Rebuilds the parameter grid row by row and reports progress on _mainForm. It expects
        /// ParamDataGridView to start with no rows, because each pass adds one row and then
        /// addresses it as Rows[i]. It also expects _paramNameList, _paramRangeList,
        /// _paramMeaningList, _paramList and _paramListRom to hold entries for indexes 0 to 199.
        /// Several blocks set the row colour in turn, and each later assignment overwrites an
        /// earlier one, so the final colour comes from the last block that matches.
        /// </summary>
        private void LoadParamList()
        {
            //コンボボックスを初期化
            Param113_114_115_116ComboBoxA.SelectedIndex = 0;
            // Together with box A, only boxes A to D are reset, and boxes E to H keep whatever
            // selection they had. Setting SelectedIndex to 0 needs each box to contain at least
            // one item, otherwise WinForms throws ArgumentOutOfRangeException.
            Param113_114_115_116ComboBoxB.SelectedIndex = 0;
            Param113_114_115_116ComboBoxC.SelectedIndex = 0;
            Param113_114_115_116ComboBoxD.SelectedIndex = 0;

            //プログレスバー初期化
            if (_online == false || modeUpdate == false)
            {
                // The bar is reset to a 0 to 200 scale only when this is not an online update. In
                // online update mode the loop writes i + 201, that is 201 to 400, so on entry the
                // bar's Maximum must already be at least 400, or setting Value throws
                // ArgumentOutOfRangeException.
                _mainForm.toolStripProgressBar.Minimum = 0;
                _mainForm.toolStripProgressBar.Maximum = 200;
                _mainForm.toolStripProgressBar.Value = 0;
                // Only "Japanese" and "English" set a status text, so any other _language value
                // leaves the previous text in place.
                switch (_language)
                {
                    case "Japanese":
                        _mainForm.toolStripStatusLabel.Text = "パラメータ読込中...";
                        break;
                    case "English":
                        _mainForm.toolStripStatusLabel.Text = "Parameter loading...";
                        break;
                }
                // Application.DoEvents processes pending window messages, so the new status text
                // and the empty bar are painted before the 200-row loop occupies the UI thread.
                // Queued input such as clicks can also run at this point.
                Application.DoEvents();
            }

            //機能を使用可能にする
            ParamTransferButton.Enabled = true;
            // Both buttons start enabled and the label starts in black. Inside the loop, any row
            // that reports _errorNo turns them off, and nothing turns them back on, so a single
            // failed parameter among the 200 leaves them disabled and the label red.
            ParamSaveButton.Enabled = true;
            //読込成功
            ParameterResultLabel.Text = "パラメータ履歴";
            ParameterResultLabel.ForeColor = Color.Black;
            //パラメータを200Byte分 DataGridViewに書き込む
            for (int i = 0; i < 200; i++)
            {
                // Each pass appends one row with an empty first cell, then fills cells 0 to 3 by
                // index. Cell 0 holds the index as text, and the colour switches below compare
                // against that text rather than against i.
                ParamDataGridView.Rows.Add(new object[] { "" });
                ParamDataGridView.Rows[i].Cells[0].Value = i.ToString();
                ParamDataGridView.Rows[i].Cells[1].Value = _paramNameList[i];
                ParamDataGridView.Rows[i].Cells[2].Value = _paramRangeList[i];
                ParamDataGridView.Rows[i].Cells[3].Value = _paramMeaningList[i];
                // Any exception thrown while assigning the value and ROM-value cells is discarded
                // by the empty catch.
                try
                {
                    //文字列を数字,文字，Picture切り替えはCellFormatting
                    ParamDataGridView.Rows[i].Cells[4].Value = _paramList[i];
                    ParamDataGridView.Rows[i].Cells[5].Value = _paramListRom[i];
                }
                catch { }

                // The comparison is by text, so a row counts as failed only when _paramList[i] is
                // exactly the string form of _errorNo. A failed row changes the buttons and label
                // but not the row colour.
                if (_paramList[i] == _errorNo.ToString())
                {
                    //機能を使用不可にする
                    ParamTransferButton.Enabled = false;
                    ParamSaveButton.Enabled = false;
                    //読込失敗
                    ParameterResultLabel.Text = "読込失敗パラメータ有";
                    ParameterResultLabel.ForeColor = Color.Red;
                }

                //各セルの色を設定
                switch (ParamDataGridView.Rows[i].Cells[0].Value.ToString())
                {
                    //受信専用(可変)
                    case "30":
                    // The rows listed here, from 30 up to 134, turn yellow at this step, but the
                    // language and developer blocks that follow can still overwrite the colour.
                    // For example, row 36 becomes light gray instead when _developer is true and
                    // _firmNo is between 209 and 219.
                    case "31":
                    case "32":
                    case "33":
                    case "36":
                    case "38":
                    case "60":
                    case "78":
                    // Rows 100 to 103 are yellow here. After the loop they also get blue text, and
                    // their value cells follow the ParamChangeCheckBox lock.
                    case "100":
                    case "101":
                    case "102":
                    case "103":
                    case "113":
                    case "114":
                    case "115":
                    case "116":
                    case "108":
                    case "109":
                    case "133":
                    case "134":
                        //黄色
                        ParamDataGridView.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                        break;
                    //150は010701以降は普通に可変可能，それ以前は受信専用可変
                    case "150":
                        // Row 150 is yellow only for _firmNo from 210 to 219 inclusive. With
                        // _firmNo at 205 or 220 it keeps its default background at this step.
                        if (_firmNo >= 210 && _firmNo < 220)
                        {
                            //黄色
                            ParamDataGridView.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                        }
                        break;
                    // For a developer, rows 43 and 44 are also in the unconditional gray list
                    // below, so they always end up light gray instead of light blue. Rows 40, 45,
                    // 46 and 52 end up light gray when _firmNo is from 209 to 219.
                    case "34":
                    case "35":
                    case "37":
                    case "39":
                    case "40":
                    case "43":
                    case "44":
                    case "45":
                    case "46":
                    case "52":
                        //青(0は青に含まない！！　002211対応)
                        ParamDataGridView.Rows[i].DefaultCellStyle.BackColor = Color.LightBlue;
                        break;
                }

                // Checks the display text of the name and range cells. A name matching the
                // maker-use text turns the row light gray, and a range matching the not-changeable
                // text turns it NavajoWhite. The range check runs second, so it wins when both
                // match. ToString is called on both cell values, so they must not be null.
                switch (_language)
                {
                    case "Japanese":
                        //目標値（特殊）
                        if (ParamDataGridView.Rows[i].Cells[1].Value.ToString() == "メーカ使用")
                        {
                            //灰色（指定灰色系と思われる）
                            ParamDataGridView.Rows[i].DefaultCellStyle.BackColor = Color.LightGray;
                        }
                        //目標値（変更不可系）
                        if (ParamDataGridView.Rows[i].Cells[2].Value.ToString() == "不可")
                        {
                            //橙
                            ParamDataGridView.Rows[i].DefaultCellStyle.BackColor = Color.NavajoWhite;
                        }
                        break;
                    // The English branch applies the same two checks against the English strings.
                    // Any other _language value skips both checks and leaves the index-based
                    // colour.
                    case "English":
                        //目標値（特殊）
                        if (ParamDataGridView.Rows[i].Cells[1].Value.ToString() == "Used by manufacturer")
                        {
                            //灰色（指定灰色系と思われる）
                            ParamDataGridView.Rows[i].DefaultCellStyle.BackColor = Color.LightGray;
                        }
                        //目標値（変更不可系）
                        if (ParamDataGridView.Rows[i].Cells[2].Value.ToString() == "Impossible")
                        {
                            //橙
                            ParamDataGridView.Rows[i].DefaultCellStyle.BackColor = Color.NavajoWhite;
                        }
                        break;
                }
                //予備は開発者用のみ通知
                if (_developer == true)
                {
                    // The developer-only colouring runs last, so its light gray overrides the
                    // yellow, light blue and NavajoWhite set above. The reserve-name check comes
                    // first, then the index list.
                    switch (_language)
                    {
                        case "Japanese":
                            //目標値（予備）
                            if (ParamDataGridView.Rows[i].Cells[1].Value.ToString() == "予備")
                            {
                                //灰色
                                ParamDataGridView.Rows[i].DefaultCellStyle.BackColor = Color.LightGray;
                            }
                            break;
                        case "English":
                            //目標値（予備）
                            if (ParamDataGridView.Rows[i].Cells[1].Value.ToString() == "Reserve")
                            {
                                //灰色
                                ParamDataGridView.Rows[i].DefaultCellStyle.BackColor = Color.LightGray;
                            }
                            break;
                    }
                    //予備（ファームバージョンにより灰色に追加）
                    switch (ParamDataGridView.Rows[i].Cells[0].Value.ToString())
                    {
                        // For a developer, these thirteen rows turn light gray whatever the
                        // firmware number is.
                        case "22":
                        case "41":
                        case "42":
                        case "43":
                        case "44":
                        case "70":
                        case "91":
                        case "92":
                        case "94":
                        case "95":
                        case "96":
                        case "99":
                        case "107":
                            //灰色
                            ParamDataGridView.Rows[i].DefaultCellStyle.BackColor = Color.LightGray;
                            break;
                        // Traced with _firmNo 215: rows 71 and 72 (need 210 or lower), row 77
                        // (needs 201 or lower) and rows 10 to 18 (need 204 or lower) keep their
                        // colour. Rows 21, 36 and the rest of the 209-to-219 list turn light gray,
                        // as do rows 9, 19 and the rest of the below-220 list.
                        case "71":
                        case "72":
                            //灰色
                            if (_firmNo <= 210)
                            {
                                ParamDataGridView.Rows[i].DefaultCellStyle.BackColor = Color.LightGray;
                            }
                            break;
                        case "77":
                            //灰色
                            if (_firmNo <= 201)
                            {
                                ParamDataGridView.Rows[i].DefaultCellStyle.BackColor = Color.LightGray;
                            }
                            break;
                        case "10":
                        case "11":
                        case "12":
                        case "13":
                        case "14":
                        case "15":
                        case "16":
                        case "17":
                        case "18":
                            //灰色
                            if (_firmNo <= 204)
                            {
                                ParamDataGridView.Rows[i].DefaultCellStyle.BackColor = Color.LightGray;
                            }
                            break;
                        // The range is half-open, so 209 qualifies and 220 does not.
                        case "21":
                        case "36":
                        case "40":
                        case "45":
                        case "46":
                        case "52":
                        case "56":
                        case "88":
                        case "89":
                        case "119":
                        case "122":
                        case "123":
                        case "124":
                        case "125":
                        case "144":
                        case "145":
                        case "146":
                            //灰色
                            if (_firmNo >= 209 && _firmNo < 220)
                            {
                                ParamDataGridView.Rows[i].DefaultCellStyle.BackColor = Color.LightGray;
                            }
                            break;
                        // Any _firmNo below 220, including zero or a negative value, grays these
                        // rows.
                        case "9":
                        case "19":
                        case "48":
                        case "49":
                        case "76":
                        case "152":
                        case "153":
                        case "154":
                        case "155":
                        case "156":
                        case "157":
                            //灰色
                            if (_firmNo < 220)
                            {
                                ParamDataGridView.Rows[i].DefaultCellStyle.BackColor = Color.LightGray;
                            }
                            break;
                    }
                }

                //プログレスバー
                if (_online == true && modeUpdate == true)
                {
                    // In online update mode each pass writes 201 for the first row up to 400 for
                    // the last. Otherwise the value counts 1 to 200 and ends exactly at the
                    // Maximum of 200 set above.
                    _mainForm.toolStripProgressBar.Value = i + 201;
                }
                else
                {
                    _mainForm.toolStripProgressBar.Value = i + 1;
                }

            }

            //青系ON OFF
            ParamDataGridView.Rows[35].DefaultCellStyle.ForeColor = Color.Blue;
            // Text colour is set after the loop on fixed row indexes, so at least 104 rows are
            // needed, which the 200-row loop provides. ForeColor is independent of the BackColor
            // chosen above. These rows (34, 35, 37, 39 and 100 to 103) are the same ones whose
            // value cells are locked or unlocked below.
            ParamDataGridView.Rows[34].DefaultCellStyle.ForeColor = Color.Blue;
            ParamDataGridView.Rows[35].DefaultCellStyle.ForeColor = Color.Blue;
            ParamDataGridView.Rows[37].DefaultCellStyle.ForeColor = Color.Blue;
            ParamDataGridView.Rows[39].DefaultCellStyle.ForeColor = Color.Blue;
            ParamDataGridView.Rows[100].DefaultCellStyle.ForeColor = Color.Blue;
            ParamDataGridView.Rows[101].DefaultCellStyle.ForeColor = Color.Blue;
            ParamDataGridView.Rows[102].DefaultCellStyle.ForeColor = Color.Blue;
            ParamDataGridView.Rows[103].DefaultCellStyle.ForeColor = Color.Blue;

            //管理モード確認
            if (ParamChangeCheckBox.Checked == true)
            {
                //解除中
                ParamChangeCheckBox.Image = ParamChangeUnlockIcon.Image;
                //変更値可能
                ParamDataGridView.Rows[34].Cells[4].ReadOnly = false;
                // Only column 4, the current value, is made editable. Column 5, which holds the
                // ROM value, and all other rows are not touched here.
                ParamDataGridView.Rows[35].Cells[4].ReadOnly = false;
                ParamDataGridView.Rows[37].Cells[4].ReadOnly = false;
                ParamDataGridView.Rows[39].Cells[4].ReadOnly = false;
                ParamDataGridView.Rows[100].Cells[4].ReadOnly = false;
                ParamDataGridView.Rows[101].Cells[4].ReadOnly = false;
                ParamDataGridView.Rows[102].Cells[4].ReadOnly = false;
                ParamDataGridView.Rows[103].Cells[4].ReadOnly = false;
                // These four controls follow the same lock as the grid cells. In this branch
                // filterParameter is set to true, and in the locked branch it is set to false.
                Param108RadioButtonA.Enabled = true;
                Param108RadioButtonB.Enabled = true;
                Param34_35BitTextBox.Enabled = true;
                Param34_35TextBox.Enabled = true;

                //再読込み無しモード OFF
                filterParameter = true;
            }
            else
            {
                //ロック中
                ParamChangeCheckBox.Image = ParamChangeLockIcon.Image;
                //変更値不可
                ParamDataGridView.Rows[34].Cells[4].ReadOnly = true;
                // The locked branch mirrors the unlocked one: the same eight cells become
                // read-only, the same four controls are disabled, and the check box shows the lock
                // icon.
                ParamDataGridView.Rows[35].Cells[4].ReadOnly = true;
                ParamDataGridView.Rows[37].Cells[4].ReadOnly = true;
                ParamDataGridView.Rows[39].Cells[4].ReadOnly = true;
                ParamDataGridView.Rows[100].Cells[4].ReadOnly = true;
                ParamDataGridView.Rows[101].Cells[4].ReadOnly = true;
                ParamDataGridView.Rows[102].Cells[4].ReadOnly = true;
                ParamDataGridView.Rows[103].Cells[4].ReadOnly = true;
                // Disabling Param108RadioButtonA and B and the Param34_35 text boxes also keeps
                // their Click handlers above from running while locked.
                Param108RadioButtonA.Enabled = false;
                Param108RadioButtonB.Enabled = false;
                Param34_35BitTextBox.Enabled = false;
                Param34_35TextBox.Enabled = false;

                //再読み込みあり
                filterParameter = false;
            }



            //完了表示をする
            switch (_language)
            {
                // As at the start, only "Japanese" and "English" produce a status text. After this
                // switch the progress bar returns to 0 in both modes, so it shows empty once
                // loading has finished.
                case "Japanese":
                    _mainForm.toolStripStatusLabel.Text = "パラメータ読込完了";
                    break;
                case "English":
                    _mainForm.toolStripStatusLabel.Text = "Parameter load completed";
                    break;
            }
            //プログレスバー
            _mainForm.toolStripProgressBar.Value = 0;
        }
        #endregion
    }
}
