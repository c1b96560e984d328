/*
 * Keeps the parameter grid's editing on its value column and, whenever a row is entered, swaps in
 * the editor panel that belongs to that row. ParamDataGridView_CellEnter hides every row panel and
 * disables the combined-value text boxes. It then shows the row number and the column-3 text, and
 * picks a panel by row index, usually enabling only the sub-box for the entered row while
 * refreshing the other boxes in that panel from their own rows. Column-4 values reach
 * CommandParamRadioBox, mostly rewritten as base-2 strings, and paramConvert fills the combined
 * text boxes from pairs of adjacent rows through _mainForm.converter. Several rows take a
 * different path depending on whether _firmNo is below 220, and the remaining Click handlers only
 * raise the form to the front.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace TalteVik
{
	public partial class Parameter : Form
	{
		/// <summary>
		/// Order matters here: panels are hidden and text boxes disabled before the switch, so each
		/// case only has to turn on its own controls. Anything a case does not re-enable stays off,
		/// whatever the previously entered row had switched on.
		/// </summary>
		private void ParamDataGridView_CellEnter(object sender, DataGridViewCellEventArgs e)
		{
			// Moves the current cell to column 4 of the same row so the value column is the one
			// being edited. When CurrentCellAddress.Y is -1 (no current row) it falls back to row
			// 0. Any exception, such as a grid with no rows or fewer than five columns, is
			// swallowed and the rest of the handler still runs.
			try
			{
				Point currentCellAddress = this.ParamDataGridView.CurrentCellAddress;
				if (currentCellAddress.Y != -1)
				{
					this.ParamDataGridView.CurrentCell = this.ParamDataGridView[4, this.ParamDataGridView.CurrentCellAddress.Y];
				}
				else
				{
					this.ParamDataGridView.CurrentCell = this.ParamDataGridView[4, 0];
				}
			}
			catch
			{
			}
			// Every row-specific panel is hidden here. The switch below makes at most one of them
			// visible again, or shows ParamXGroupBox as the fallback.
			this.ParamXGroupBox.Visible = false;

			this.Param23_24_30GroupBox.Visible = false;

			this.Param31_34_36GroupBox.Visible = false;

			this.Param38GroupBox.Visible = false;

			this.Param40_45_60GroupBox.Visible = false;

			this.Param58GroupBox.Visible = false;

			this.Param61GroupBox.Visible = false;

			this.Param66_68_78_134GroupBox.Visible = false;

			this.Param77GroupBoxA.Visible = false;

			this.Param108_109_133GroupBox.Visible = false;

			this.Param113_114_115_116GroupBox.Visible = false;

			this.Param122_124GroupBox.Visible = false;

			this.Param150_161GroupBox.Visible = false;

			// The combined-value text boxes start disabled. Only the case for the entered row pair
			// (123/124 or one of the pairs from 150 to 161) re-enables its own label and box.
			this.Param123_124Label.Enabled = false;
			this.Param123_124TextBox.Enabled = false;

			this.Param150_151Label.Enabled = false;
			this.Param150_151TextBox.Enabled = false;

			this.Param152_153Label.Enabled = false;
			this.Param152_153TextBox.Enabled = false;

			this.Param154_155Label.Enabled = false;
			this.Param154_155TextBox.Enabled = false;

			this.Param156_157Label.Enabled = false;
			this.Param156_157TextBox.Enabled = false;

			this.Param158_159Label.Enabled = false;
			this.Param158_159TextBox.Enabled = false;

			this.Param160_161Label.Enabled = false;
			this.Param160_161TextBox.Enabled = false;

			try
			{
				// The row index is shown with a leading hash, e.g. entering row 35 shows "#35".
				// Column 3 holds the description text; a null value there throws and drops into
				// the outer catch, which resets both labels.
				this.ParamNoCommentLabel.Text = "#" + this.ParamDataGridView.CurrentCellAddress.Y;
				this.ParamCommentLabel.Text = this.ParamDataGridView.Rows[this.ParamDataGridView.CurrentCellAddress.Y].Cells[3].Value.ToString();

				// Each case shows one grouped panel for a set of related rows. Within a group, the
				// sub-box for the entered row is enabled and its siblings are disabled but still
				// refreshed from their own rows, so the panel shows current values for the whole
				// group.
				switch (this.ParamDataGridView.CurrentCellAddress.Y)
				{
				case 23:
					this.Param23GroupBox.Enabled = true;

					try
					{
						// The column-4 text is parsed as a decimal int and rewritten in base 2,
						// e.g. "5" becomes "101" and "12" becomes "1100"; a negative value gives
						// the 32-digit two's-complement form. An empty or non-numeric cell makes
						// int.Parse throw, the catch swallows it, and that sub-box keeps its
						// earlier state.
						this.CommandParamRadioBox(23, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[23].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param24GroupBox.Enabled = false;

					try
					{
						this.CommandParamRadioBox(24, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[24].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param30GroupBox.Enabled = false;

					try
					{
						this.CommandParamRadioBox(30, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[30].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					// Moving the panel onto ParamXGroupBox's location makes every grouped panel
					// occupy the same spot on the form.
					this.Param23_24_30GroupBox.Visible = true;
					this.Param23_24_30GroupBox.Location = this.ParamXGroupBox.Location;
					break;

				case 24:
					this.Param23GroupBox.Enabled = false;

					try
					{
						this.CommandParamRadioBox(23, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[23].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param24GroupBox.Enabled = true;

					try
					{
						this.CommandParamRadioBox(24, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[24].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param30GroupBox.Enabled = false;

					try
					{
						this.CommandParamRadioBox(30, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[30].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param23_24_30GroupBox.Visible = true;
					this.Param23_24_30GroupBox.Location = this.ParamXGroupBox.Location;
					break;

				case 30:
					this.Param23GroupBox.Enabled = false;
					
					try
					{
						this.CommandParamRadioBox(23, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[23].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param24GroupBox.Enabled = false;
					
					try
					{
						this.CommandParamRadioBox(24, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[24].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param30GroupBox.Enabled = true;
					
					try
					{
						this.CommandParamRadioBox(30, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[30].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param23_24_30GroupBox.Visible = true;
					this.Param23_24_30GroupBox.Location = this.ParamXGroupBox.Location;
					break;

				// Rows 31, 34, 35 and 36 share one panel. Row 31 has two sub-boxes, A and B, which
				// are enabled and disabled together.
				case 31:
					this.Param31GroupBoxA.Enabled = true;
					this.Param31GroupBoxB.Enabled = true;

					try
					{
						this.CommandParamRadioBox(31, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[31].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					// The 34/35 text boxes are disabled for rows 31 and 36. Rows 34 and 35 enable
					// them, and only when ParamChangeCheckBox is checked.
					this.Param34_35TextBox.Enabled = false;
					this.Param34_35BitTextBox.Enabled = false;

					try
					{
						// Param35TextChanged is called without arguments for every row of this
						// group, and its failures are ignored in the same way as the radio-box
						// refreshes.
						this.Param35TextChanged();
					}
					catch
					{
					}

					this.Param36GroupBox.Enabled = false;

					try
					{
						this.CommandParamRadioBox(36, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[36].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param31_34_36GroupBox.Visible = true;
					this.Param31_34_36GroupBox.Location = this.ParamXGroupBox.Location;
					break;

				case 34:
					this.Param31GroupBoxA.Enabled = false;
					this.Param31GroupBoxB.Enabled = false;

					try
					{
						this.CommandParamRadioBox(31, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[31].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					// Whether the paired 34/35 value is editable follows the state of
					// ParamChangeCheckBox at the moment the row is entered, not any later change
					// of it.
					this.Param34_35TextBox.Enabled = this.ParamChangeCheckBox.Checked;
					this.Param34_35BitTextBox.Enabled = this.ParamChangeCheckBox.Checked;

					try
					{
						this.Param35TextChanged();
					}
					catch
					{
					}

					this.Param36GroupBox.Enabled = false;

					try
					{
						this.CommandParamRadioBox(36, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[36].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param31_34_36GroupBox.Visible = true;
					this.Param31_34_36GroupBox.Location = this.ParamXGroupBox.Location;
					break;

				case 35:
					this.Param31GroupBoxA.Enabled = false;
					this.Param31GroupBoxB.Enabled = false;

					try
					{
						this.CommandParamRadioBox(31, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[31].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param34_35TextBox.Enabled = this.ParamChangeCheckBox.Checked;
					this.Param34_35BitTextBox.Enabled = this.ParamChangeCheckBox.Checked;

					try
					{
						this.Param35TextChanged();
					}
					catch
					{
					}

					this.Param36GroupBox.Enabled = false;

					try
					{
						this.CommandParamRadioBox(36, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[36].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param31_34_36GroupBox.Visible = true;
					this.Param31_34_36GroupBox.Location = this.ParamXGroupBox.Location;
					break;

				case 36:
					this.Param31GroupBoxA.Enabled = false;
					this.Param31GroupBoxB.Enabled = false;

					try
					{
						this.CommandParamRadioBox(31, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[31].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param34_35TextBox.Enabled = false;
					this.Param34_35BitTextBox.Enabled = false;

					try
					{
						this.Param35TextChanged();
					}
					catch
					{
					}

					this.Param36GroupBox.Enabled = true;

					try
					{
						this.CommandParamRadioBox(36, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[36].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param31_34_36GroupBox.Visible = true;
					this.Param31_34_36GroupBox.Location = this.ParamXGroupBox.Location;
					break;

				// Single-row panels such as those for 38, 58 and 61 have no sibling boxes to
				// disable; they only refresh and show.
				case 38:
					try
					{
						this.CommandParamRadioBox(38, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[38].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param38GroupBox.Visible = true;
					this.Param38GroupBox.Location = this.ParamXGroupBox.Location;
					break;

				case 40:
					// For _firmNo from 209 up to 219 inclusive, this case exits before any panel
					// is made visible, so the editor area stays empty for row 40. Rows 45 and 60
					// show the same panel with no such check.
					if (this._firmNo >= 209 && this._firmNo < 220)
					{
						break;
					}

					this.Param40GroupBox.Enabled = true;

					try
					{
						this.CommandParamRadioBox(40, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[40].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param45GroupBox.Enabled = false;

					try
					{
						this.CommandParamRadioBox(45, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[45].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param60GroupBox.Enabled = false;

					try
					{
						this.CommandParamRadioBox(60, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[60].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param40_45_60GroupBox.Visible = true;
					this.Param40_45_60GroupBox.Location = this.ParamXGroupBox.Location;
					break;

				case 45:
					this.Param40GroupBox.Enabled = false;

					try
					{
						this.CommandParamRadioBox(40, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[40].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param45GroupBox.Enabled = true;

					try
					{
						this.CommandParamRadioBox(45, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[45].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param60GroupBox.Enabled = false;

					try
					{
						this.CommandParamRadioBox(60, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[60].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param40_45_60GroupBox.Visible = true;
					this.Param40_45_60GroupBox.Location = this.ParamXGroupBox.Location;
					break;

				case 60:
					this.Param40GroupBox.Enabled = false;

					try
					{
						this.CommandParamRadioBox(40, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[40].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param45GroupBox.Enabled = false;

					try
					{
						this.CommandParamRadioBox(45, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[45].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param60GroupBox.Enabled = true;

					try
					{
						this.CommandParamRadioBox(60, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[60].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param40_45_60GroupBox.Visible = true;
					this.Param40_45_60GroupBox.Location = this.ParamXGroupBox.Location;
					break;

				case 58:
					try
					{
						this.CommandParamRadioBox(58, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[58].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param58GroupBox.Visible = true;
					this.Param58GroupBox.Location = this.ParamXGroupBox.Location;
					break;

				case 61:
					try
					{
						this.CommandParamRadioBox(61, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[61].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param61GroupBox.Visible = true;
					this.Param61GroupBox.Location = this.ParamXGroupBox.Location;
					break;

				// Rows 66 and 67 both enable the single 66/67 text box, and rows 68 and 69 enable
				// the 68/69 box. Rows 78 and 134 use radio-box groups in the same panel.
				case 66:
					this.Param66_67TextBox.Enabled = true;

					try
					{
						// Param67TextChanged and Param69TextChanged run on every entry into this
						// group, whether or not their box is enabled, so both paired displays are
						// refreshed.
						this.Param67TextChanged();
					}
					catch
					{
					}

					this.Param68_69TextBox.Enabled = false;

					try
					{
						this.Param69TextChanged();
					}
					catch
					{
					}

					this.Param78GroupBox.Enabled = false;

					try
					{
						this.CommandParamRadioBox(78, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[78].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param134GroupBox.Enabled = false;

					try
					{
						this.CommandParamRadioBox(134, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[134].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param66_68_78_134GroupBox.Visible = true;
					this.Param66_68_78_134GroupBox.Location = this.ParamXGroupBox.Location;
					break;

				case 67:
					this.Param66_67TextBox.Enabled = true;

					try
					{
						this.Param67TextChanged();
					}
					catch
					{
					}

					this.Param68_69TextBox.Enabled = false;

					try
					{
						this.Param69TextChanged();
					}
					catch
					{
					}

					this.Param78GroupBox.Enabled = false;

					try
					{
						this.CommandParamRadioBox(78, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[78].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param134GroupBox.Enabled = false;

					try
					{
						this.CommandParamRadioBox(134, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[134].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param66_68_78_134GroupBox.Visible = true;
					this.Param66_68_78_134GroupBox.Location = this.ParamXGroupBox.Location;
					break;

				case 68:
					this.Param66_67TextBox.Enabled = false;

					try
					{
						this.Param67TextChanged();
					}
					catch
					{
					}

					this.Param68_69TextBox.Enabled = true;

					try
					{
						this.Param69TextChanged();
					}
					catch
					{
					}

					this.Param78GroupBox.Enabled = false;

					try
					{
						this.CommandParamRadioBox(78, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[78].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param134GroupBox.Enabled = false;

					try
					{
						this.CommandParamRadioBox(134, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[134].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param66_68_78_134GroupBox.Visible = true;
					this.Param66_68_78_134GroupBox.Location = this.ParamXGroupBox.Location;
					break;

				case 69:
					this.Param66_67TextBox.Enabled = false;

					try
					{
						this.Param67TextChanged();
					}
					catch
					{
					}

					this.Param68_69TextBox.Enabled = true;

					try
					{
						this.Param69TextChanged();
					}
					catch
					{
					}

					this.Param78GroupBox.Enabled = false;

					try
					{
						this.CommandParamRadioBox(78, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[78].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param134GroupBox.Enabled = false;

					try
					{
						this.CommandParamRadioBox(134, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[134].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param66_68_78_134GroupBox.Visible = true;
					this.Param66_68_78_134GroupBox.Location = this.ParamXGroupBox.Location;
					break;

				case 77:
					try
					{
						// Row 77 is the only case that passes the cell text unchanged instead of
						// converting it to base 2.
						this.CommandParamRadioBox(77, this.ParamDataGridView.Rows[77].Cells[4].Value.ToString());
					}
					catch
					{
					}

					this.Param77GroupBoxA.Visible = true;
					this.Param77GroupBoxA.Location = this.ParamXGroupBox.Location;
					break;

				case 78:
					this.Param66_67TextBox.Enabled = false;
					
					try
					{
						this.Param67TextChanged();
					}
					catch
					{
					}
					
					this.Param68_69TextBox.Enabled = false;
					
					try
					{
						this.Param69TextChanged();
					}
					catch
					{
					}
					
					this.Param78GroupBox.Enabled = true;
					
					try
					{
						this.CommandParamRadioBox(78, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[78].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}
					
					this.Param134GroupBox.Enabled = false;
					
					try
					{
						this.CommandParamRadioBox(134, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[134].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}
					
					this.Param66_68_78_134GroupBox.Visible = true;
					this.Param66_68_78_134GroupBox.Location = this.ParamXGroupBox.Location;
					break;

				case 108:
					this.Param108GroupBox.Enabled = true;
					
					try
					{
						this.CommandParamRadioBox(108, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[108].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}
					
					this.Param109GroupBox.Enabled = false;
					
					try
					{
						this.CommandParamRadioBox(109, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[109].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}
					
					this.Param133GroupBox.Enabled = false;
					
					try
					{
						this.CommandParamRadioBox(133, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[133].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}
					
					this.Param108_109_133GroupBox.Visible = true;
					this.Param108_109_133GroupBox.Location = this.ParamXGroupBox.Location;
					break;

				case 109:
					this.Param108GroupBox.Enabled = false;
					
					try
					{
						this.CommandParamRadioBox(108, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[108].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}
					
					this.Param109GroupBox.Enabled = true;
					
					try
					{
						this.CommandParamRadioBox(109, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[109].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}
					
					this.Param133GroupBox.Enabled = false;
					
					try
					{
						this.CommandParamRadioBox(133, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[133].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}
					
					this.Param108_109_133GroupBox.Visible = true;
					this.Param108_109_133GroupBox.Location = this.ParamXGroupBox.Location;
					break;

				// Rows 113 to 116 share one panel with no per-row enabling. The four refreshes
				// share one try, so a parse failure stops the rest of the list; e.g. a bad value
				// in row 114 leaves 115 and 116 unrefreshed.
				case 113:
				case 114:
				case 115:
				case 116:
					try
					{
						this.CommandParamRadioBox(113, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[113].Cells[4].Value.ToString()), 2));
						this.CommandParamRadioBox(114, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[114].Cells[4].Value.ToString()), 2));
						this.CommandParamRadioBox(115, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[115].Cells[4].Value.ToString()), 2));
						this.CommandParamRadioBox(116, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[116].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}
					
					this.Param113_114_115_116GroupBox.Visible = true;
					this.Param113_114_115_116GroupBox.Location = this.ParamXGroupBox.Location;
					break;

				case 122:
					// Below _firmNo 220, the 123/124 text box is hidden and the row-124 group box
					// shows row 124 itself. From 220 up, the text box shows the value paramConvert
					// builds from rows 123 and 124, and the row-124 group box is relabelled "#125"
					// and fed from row 125 instead.
					if (this._firmNo < 220)
					{
						this.Param123_124Label.Visible = false;
						this.Param123_124TextBox.Visible = false;
						
						try
						{
							this.CommandParamRadioBox(124, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[124].Cells[4].Value.ToString()), 2));
						}
						catch
						{
						}
					}
					else
					{
						// paramConvert runs before the text box is shown so that the box holds the
						// freshly combined value rather than text left from an earlier entry.
						this.paramConvert();
						
						this.Param123_124Label.Visible = true;
						this.Param123_124TextBox.Visible = true;
						
						this.Param123_124Label.Enabled = false;
						this.Param123_124TextBox.Enabled = false;

						this.Param124Label.Text = "#125";

						try
						{
							this.CommandParamRadioBox(124, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[125].Cells[4].Value.ToString()), 2));
						}
						catch
						{
						}
					}
					// Row 122's own group box is editable on both sides of the _firmNo check; the
					// row-124 box is refreshed but read-only.
					this.Param122GroupBox.Enabled = true;
					
					this.Param124GroupBox.Enabled = false;
					
					try
					{
						this.CommandParamRadioBox(122, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[122].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param122_124GroupBox.Visible = true;
					this.Param122_124GroupBox.Location = this.ParamXGroupBox.Location;
					break;

				case 123:
					// Below _firmNo 220, row 123 has no dedicated panel and falls back to
					// ParamXGroupBox, as in the default case.
					if (this._firmNo < 220)
					{
						this.ParamXGroupBox.Visible = true;
						break;
					}
					this.paramConvert();

					this.Param122GroupBox.Enabled = false;
					
					try
					{
						this.CommandParamRadioBox(122, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[122].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param123_124Label.Visible = true;
					this.Param123_124TextBox.Visible = true;

					// Entering row 123 makes the combined 123/124 text box editable, while the
					// "#125" group box stays disabled but refreshed.
					this.Param123_124Label.Enabled = true;
					this.Param123_124TextBox.Enabled = true;

					this.Param124Label.Text = "#125";

					this.Param124GroupBox.Enabled = false;

					try
					{
						this.CommandParamRadioBox(124, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[125].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param122_124GroupBox.Visible = true;
					this.Param122_124GroupBox.Location = this.ParamXGroupBox.Location;
					break;

				case 124:
					// Below 220, row 124 is edited through Param124GroupBox using its own row
					// value, and the combined text box is hidden.
					if (this._firmNo < 220)
					{
						this.Param122GroupBox.Enabled = false;

						this.Param123_124Label.Visible = false;
						this.Param123_124TextBox.Visible = false;
						
						try
						{
							this.CommandParamRadioBox(122, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[122].Cells[4].Value.ToString()), 2));
						}
						catch
						{
						}

						this.Param124GroupBox.Enabled = true;
						
						try
						{
							this.CommandParamRadioBox(124, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[124].Cells[4].Value.ToString()), 2));
						}
						catch
						{
						}
						this.Param122_124GroupBox.Visible = true;
						this.Param122_124GroupBox.Location = this.ParamXGroupBox.Location;
						break;
					}
					// From _firmNo 220, rows 123 and 124 behave the same way: both enable the
					// combined text box, since that box covers both rows.
					this.paramConvert();

					this.Param122GroupBox.Enabled = false;
					
					try
					{
						this.CommandParamRadioBox(122, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[122].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param123_124Label.Visible = true;
					this.Param123_124TextBox.Visible = true;

					this.Param123_124Label.Enabled = true;
					this.Param123_124TextBox.Enabled = true;

					this.Param124Label.Text = "#125";

					this.Param124GroupBox.Enabled = false;

					try
					{
						this.CommandParamRadioBox(124, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[125].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param122_124GroupBox.Visible = true;
					this.Param122_124GroupBox.Location = this.ParamXGroupBox.Location;
					break;

				// Row 125 gets this panel only from _firmNo 220; below that it shows the fallback
				// panel.
				case 125:
					if (this._firmNo < 220)
					{
						this.ParamXGroupBox.Visible = true;
						break;
					}
					this.paramConvert();

					this.Param122GroupBox.Enabled = false;
					
					try
					{
						this.CommandParamRadioBox(122, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[122].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param123_124Label.Visible = true;
					this.Param123_124TextBox.Visible = true;

					this.Param123_124Label.Enabled = false;
					this.Param123_124TextBox.Enabled = false;

					this.Param124Label.Text = "#125";

					// For row 125 the "#125" group box is the editable part, fed from row 125, and
					// the 123/124 text box is shown read-only.
					this.Param124GroupBox.Enabled = true;

					try
					{
						this.CommandParamRadioBox(124, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[125].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param122_124GroupBox.Visible = true;
					this.Param122_124GroupBox.Location = this.ParamXGroupBox.Location;
					break;

				case 134:
					this.Param66_67TextBox.Enabled = false;

					try
					{
						this.Param67TextChanged();
					}
					catch
					{
					}

					this.Param68_69TextBox.Enabled = false;

					try
					{
						this.Param69TextChanged();
					}
					catch
					{
					}

					this.Param78GroupBox.Enabled = false;

					try
					{
						this.CommandParamRadioBox(78, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[78].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param134GroupBox.Enabled = true;

					try
					{
						this.CommandParamRadioBox(134, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[134].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param66_68_78_134GroupBox.Visible = true;
					this.Param66_68_78_134GroupBox.Location = this.ParamXGroupBox.Location;
					break;

				case 133:
					this.Param108GroupBox.Enabled = false;

					try
					{
						this.CommandParamRadioBox(108, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[108].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param109GroupBox.Enabled = false;

					try
					{
						this.CommandParamRadioBox(109, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[109].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param133GroupBox.Enabled = true;

					try
					{
						this.CommandParamRadioBox(133, Convert.ToString(int.Parse(this.ParamDataGridView.Rows[133].Cells[4].Value.ToString()), 2));
					}
					catch
					{
					}

					this.Param108_109_133GroupBox.Visible = true;
					this.Param108_109_133GroupBox.Location = this.ParamXGroupBox.Location;
					break;

				// Rows 150 to 161 come in pairs, and each pair shares one text box in the 150_161
				// panel. Entering either row of a pair enables only that pair's label and box.
				// Below _firmNo 220 these rows get the fallback panel.
				case 150:
				case 151:
					if (this._firmNo < 220)
					{
						this.ParamXGroupBox.Visible = true;
						break;
					}
					// This refreshes all six combined boxes, not only the one being enabled, so
					// the read-only boxes also show current values.
					this.paramConvert();

					this.Param150_151Label.Enabled = true;
					this.Param150_151TextBox.Enabled = true;

					this.Param150_161GroupBox.Visible = true;
					this.Param150_161GroupBox.Location = this.ParamXGroupBox.Location;
					break;
				
				case 152:
				case 153:
					if (this._firmNo < 220)
					{
						this.ParamXGroupBox.Visible = true;
						break;
					}
					this.paramConvert();

					this.Param152_153Label.Enabled = true;
					this.Param152_153TextBox.Enabled = true;

					this.Param150_161GroupBox.Visible = true;
					this.Param150_161GroupBox.Location = this.ParamXGroupBox.Location;
					break;

				case 154:
				case 155:
					if (this._firmNo < 220)
					{
						this.ParamXGroupBox.Visible = true;
						break;
					}
					this.paramConvert();

					this.Param154_155Label.Enabled = true;
					this.Param154_155TextBox.Enabled = true;

					this.Param150_161GroupBox.Visible = true;
					this.Param150_161GroupBox.Location = this.ParamXGroupBox.Location;
					break;

				case 156:
				case 157:
					if (this._firmNo < 220)
					{
						this.ParamXGroupBox.Visible = true;
						break;
					}
					this.paramConvert();

					this.Param156_157Label.Enabled = true;
					this.Param156_157TextBox.Enabled = true;

					this.Param150_161GroupBox.Visible = true;
					this.Param150_161GroupBox.Location = this.ParamXGroupBox.Location;
					break;

				case 158:
				case 159:
					if (this._firmNo < 220)
					{
						this.ParamXGroupBox.Visible = true;
						break;
					}
					this.paramConvert();

					this.Param158_159Label.Enabled = true;
					this.Param158_159TextBox.Enabled = true;

					this.Param150_161GroupBox.Visible = true;
					this.Param150_161GroupBox.Location = this.ParamXGroupBox.Location;
					break;

				case 160:
				case 161:
					if (this._firmNo < 220)
					{
						this.ParamXGroupBox.Visible = true;
						break;
					}
					this.paramConvert();

					this.Param160_161Label.Enabled = true;
					this.Param160_161TextBox.Enabled = true;

					this.Param150_161GroupBox.Visible = true;
					this.Param150_161GroupBox.Location = this.ParamXGroupBox.Location;
					break;

				default:
					// Any row without a dedicated case, including row 0 and rows such as 32 or 37,
					// shows ParamXGroupBox.
					this.ParamXGroupBox.Visible = true;
					break;
				}
			}
			catch
			{
				// Reached when reading the row number or the column-3 text fails, or when another
				// unguarded step throws. Both labels are reset to placeholders. For a _language
				// other than the two listed, the comment label keeps its previous text. Panels
				// hidden earlier stay hidden.
				this.ParamNoCommentLabel.Text = "#";
				switch (this._language)
				{
				case "Japanese":
					this.ParamCommentLabel.Text = "内容";
					break;
				case "English":
					this.ParamCommentLabel.Text = "Contents";
					break;
				}
			}
		}

		/// <summary>
		/// Recomputes the combined-value text boxes from pairs of adjacent grid rows. For each
		/// pair, the higher-numbered row is passed first and the lower second to
		/// _mainForm.converter, which returns its result through the ref argument. Each pair has
		/// its own try, so a bad cell leaves only that pair's text box unchanged and the others are
		/// still updated.
		/// </summary>
		private void paramConvert()
		{
			try
			{
				// If converter does not assign it, this stays 0 and the text box shows "0".
				int waveformLength = 0;

				// Below _firmNo 220, both cells are parsed as ushort (0 to 65535); from 220 up, as
				// short (-32768 to 32767). A value outside the chosen range makes Parse throw and
				// the text box keeps its old text; e.g. 40000 is accepted only below 220.
				if (this._firmNo < 220)
				{
					ushort high = ushort.Parse(this.ParamDataGridView.Rows[124].Cells[4].Value.ToString());
					ushort low = ushort.Parse(this.ParamDataGridView.Rows[123].Cells[4].Value.ToString());
					this._mainForm.converter(high, low, ref waveformLength);
				}
				else
				{
					short high = short.Parse(this.ParamDataGridView.Rows[124].Cells[4].Value.ToString());
					short low = short.Parse(this.ParamDataGridView.Rows[123].Cells[4].Value.ToString());
					this._mainForm.converter(high, low, ref waveformLength);
				}
				// This line is reached only when both parses and the converter call succeeded.
				this.Param123_124TextBox.Text = waveformLength.ToString();
			}
			catch
			{
			}

			try
			{
				// converter is called here with a float ref for rows 150/151. The following blocks
				// repeat the same steps for 152/153, 154/155, 156/157, 158/159 and 160/161.
				short high = short.Parse(this.ParamDataGridView.Rows[151].Cells[4].Value.ToString());
				short low = short.Parse(this.ParamDataGridView.Rows[150].Cells[4].Value.ToString());
				float jugg = 0;
				this._mainForm.converter(high, low, ref jugg);

				// The "E6" format gives scientific notation with six digits after the decimal
				// point, e.g. 1234.5678 is shown as "1.234568E+003".
				this.Param150_151TextBox.Text = jugg.ToString("E6");
			}
			catch
			{
			}

			try
			{
				short high = short.Parse(this.ParamDataGridView.Rows[153].Cells[4].Value.ToString());
				short low = short.Parse(this.ParamDataGridView.Rows[152].Cells[4].Value.ToString());
				float jugg = 0;
				this._mainForm.converter(high, low, ref jugg);

				this.Param152_153TextBox.Text = jugg.ToString("E6");
			}
			catch
			{
			}

			try
			{
				short high = short.Parse(this.ParamDataGridView.Rows[155].Cells[4].Value.ToString());
				short low = short.Parse(this.ParamDataGridView.Rows[154].Cells[4].Value.ToString());
				float jugg = 0;
				this._mainForm.converter(high, low, ref jugg);

				this.Param154_155TextBox.Text = jugg.ToString("E6");
			}
			catch
			{
			}

			try
			{
				short high = short.Parse(this.ParamDataGridView.Rows[157].Cells[4].Value.ToString());
				short low = short.Parse(this.ParamDataGridView.Rows[156].Cells[4].Value.ToString());
				float jugg = 0;
				this._mainForm.converter(high, low, ref jugg);

				this.Param156_157TextBox.Text = jugg.ToString("E6");
			}
			catch
			{
			}

			try
			{
				short high = short.Parse(this.ParamDataGridView.Rows[159].Cells[4].Value.ToString());
				short low = short.Parse(this.ParamDataGridView.Rows[158].Cells[4].Value.ToString());
				float jugg = 0;
				this._mainForm.converter(high, low, ref jugg);

				this.Param158_159TextBox.Text = jugg.ToString("E6");
			}
			catch
			{
			}

			try
			{
				short high = short.Parse(this.ParamDataGridView.Rows[161].Cells[4].Value.ToString());
				short low = short.Parse(this.ParamDataGridView.Rows[160].Cells[4].Value.ToString());
				float jugg = 0;
				this._mainForm.converter(high, low, ref jugg);

				this.Param160_161TextBox.Text = jugg.ToString("E6");
			}
			catch
			{
			}
		}

		/// <summary>
		/// Each Click handler from here on only calls BringToFront, which raises this form in its
		/// parent's z-order, so a click on the control a handler is attached to brings the
		/// parameter window in front of overlapping windows.
		/// </summary>
		private void Parameter_Click(object sender, EventArgs e)
		{
			this.BringToFront();
		}

		private void ParameterComboBox_Click(object sender, EventArgs e)
		{
			this.BringToFront();
		}

		private void ParamDataGridView_Click(object sender, EventArgs e)
		{
			this.BringToFront();
		}

		private void ParamNoCommentLabel_Click(object sender, EventArgs e)
		{
			this.BringToFront();
		}

		private void ParamCommentLabel_Click(object sender, EventArgs e)
		{
			this.BringToFront();
		}

		private void ParamXGroupBox_Click(object sender, EventArgs e)
		{
			this.BringToFront();
		}

		/// <summary>
		/// The handlers for the 23/24/30 panel and for the row-23 label and radio buttons follow
		/// the same pattern. They do not change any parameter value themselves.
		/// </summary>
		private void Param23_24_30GroupBox_Click(object sender, EventArgs e)
		{
			this.BringToFront();
		}

		private void Param23GroupBox_Click(object sender, EventArgs e)
		{
			this.BringToFront();
		}

		private void Param23Label_Click(object sender, EventArgs e)
		{
			this.BringToFront();
		}

		private void Param23RadioButtonA_Click(object sender, EventArgs e)
		{
			this.BringToFront();
		}

		private void Param23RadioButtonB_Click(object sender, EventArgs e)
		{
			this.BringToFront();
		}

		private void Param23RadioButtonC_Click(object sender, EventArgs e)
		{
			this.BringToFront();
		}

		private void Param23RadioButtonD_Click(object sender, EventArgs e)
		{
			this.BringToFront();
		}
	}
}
