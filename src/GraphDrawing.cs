/*
 * Captures, plots and stores servo trace data on two charts. Chart A shows the first channel with
 * a ± band drawn from an in-position value, and the fourth channel on its own axis. Chart B shows
 * the second and third channels on one shared scale. CaptureRButton_Click writes the capture
 * settings through _mainForm, picks the time unit (_secondConvert) and the timer period, and then
 * calls startGraphDrawing followed by GraphScale. GraphDrawing parses a flat text buffer of 501
 * samples × 4 channels, either from a batch capture (saveData) or from a loaded CSV file, and
 * fills the series, the min/max fields and the csvGraphList lists before calling GraphScale. The
 * series objects, chart areas, min/max fields, CSV lists and _secondConvert are shared between
 * these methods, and GraphScale must always follow startGraphDrawing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;

namespace TalteVik
{
	/// <summary>
	/// トレース画面
	/// </summary>
	public partial class Graph : Form
	{
		/// <summary>
		/// Empties both charts and leaves them detached. Series, areas and legends only go back
		/// onto the charts in GraphScale, so each call here must be followed by GraphScale before
		/// anything is drawn. New ChartArea objects drop the axis bounds left by the previous run.
		/// </summary>
		private void startGraphDrawing ()
		{
			GraphChartA.Series.Clear ();
			GraphChartB.Series.Clear ();
			
			// The same series objects are reused across runs and AddXY appends, so the old points
			// must be removed here.
			_seriesA.Points.Clear ();
			_seriesAinposMax.Points.Clear ();
			_seriesAinposMin.Points.Clear ();
			_seriesB.Points.Clear ();
			_seriesC.Points.Clear ();
			_seriesD.Points.Clear ();
			_seriesDn.Points.Clear ();
			
			GraphChartA.ChartAreas.Clear ();
			GraphChartB.ChartAreas.Clear ();
			
			_chartAreaA = new ChartArea ();
			_chartAreaB = new ChartArea ();
			
			GraphChartA.Legends.Clear ();
			GraphChartB.Legends.Clear ();
			
			_legendA = new Legend ();
			_legendB = new Legend ();
			
			// 系列A
			_seriesA.ChartType = SeriesChartType.Line;
			_seriesA.Color = PositionDeviationColor;
			
			// For any _language other than these two, the name stays at its earlier value; the
			// same holds for every switch below.
			switch (_language) {
			case "Japanese":
				_seriesA.Name = "位置偏差";
				break;
			case "English":
				_seriesA.Name = "Position deviation";
				break;
			}
			
			// A, both band lines and B use the primary axis, while D, Dn and C use the secondary
			// one. In chart A this gives the first and fourth channels separate scales; in chart
			// B, GraphScale gives both axes the same bounds.
			_seriesA.YAxisType = AxisType.Primary;
			
			// 系列A_inpos
			_seriesAinposMax.ChartType = SeriesChartType.Line;
			_seriesAinposMax.Color = InpositionColor;
			
			switch (_language) {
			case "Japanese":
				_seriesAinposMax.Name = "インポジション範囲+";
				break;
			case "English":
				_seriesAinposMax.Name = "Inposition deviation+";
				break;
			}
			
			_seriesAinposMax.YAxisType = AxisType.Primary;
			
			_seriesAinposMin.ChartType = SeriesChartType.Line;
			_seriesAinposMin.Color = InpositionColor;
			
			switch (_language) {
			case "Japanese":
				_seriesAinposMin.Name = "インポジション範囲-";
				break;
			case "English":
				_seriesAinposMin.Name = "Inposition deviation-";
				break;
			}
			
			_seriesAinposMin.YAxisType = AxisType.Primary;
			
			// 系列D
			_seriesD.ChartType = SeriesChartType.Line;
			_seriesD.Color = TorqueCommandColor;
			
			switch (_language) {
			case "Japanese":
				_seriesD.Name = "モータ電流";
				break;
			case "English":
				_seriesD.Name = "Torque command";
				break;
			}
			
			_seriesD.YAxisType = AxisType.Secondary;
			
			// 系列Dn
			_seriesDn.ChartType = SeriesChartType.Line;
			_seriesDn.Color = TorqueCommandColor;
			
			switch (_language) {
			case "Japanese":
				_seriesDn.Name = "モータトルク";
				break;
			case "English":
				_seriesDn.Name = "Motor torque";
				break;
			}
			
			_seriesDn.YAxisType = AxisType.Secondary;
			
			// 系列B
			_seriesB.ChartType = SeriesChartType.Line;
			_seriesB.Color = CommandSpeedColor;
			
			switch (_language) {
			case "Japanese":
				_seriesB.Name = "指令速度";
				break;
			case "English":
				_seriesB.Name = "Command speed";
				break;
			}
			
			_seriesB.YAxisType = AxisType.Primary;
			
			// 系列C
			_seriesC.ChartType = SeriesChartType.Line;
			_seriesC.Color = EncoderSpeedColor;
			
			switch (_language) {
			case "Japanese":
				_seriesC.Name = "エンコーダ速度";
				break;
			case "English":
				_seriesC.Name = "Encoder speed";
				break;
			}
			
			_seriesC.YAxisType = AxisType.Secondary;
			
			// Each legend is docked to the area created above but starts disabled.
			_legendA.DockedToChartArea = _chartAreaA.Name;
			_legendA.Alignment = StringAlignment.Near;
			_legendA.Enabled = false;
			
			_legendB.DockedToChartArea = _chartAreaB.Name;
			_legendB.Alignment = StringAlignment.Near;
			_legendB.Enabled = false;
		}
		
		/// <summary>
		/// Draws one block of 501 samples. With saveData set, it reads a batch capture laid out as
		/// four values per sample, converts the values, and auto-saves them. Otherwise it reads
		/// rows of 4 + dataColumn fields, starting at field dataNo. It then sizes the axes through
		/// GraphScale.
		/// </summary>
		private void GraphDrawing (bool saveData, int dataNo, int dataColumn)
		{
			int inpositionValueInt = 0;
			
			try {
				// If the value cannot be parsed it stays 0, which puts both band lines on zero.
				inpositionValueInt = int.Parse (_mainForm.getInpositionValueStatus ());
			} catch {
			}
			
			double paramInterval2 = 0;
			
			// The loop seeds the min/max fields from sample 0, so the values from the last run
			// must not carry over.
			graphMaxValueA = 0;
			graphMaxValueB = 0;
			graphMaxValueC = 0;
			graphMaxValueD = 0;
			
			graphMinValueA = 0;
			graphMinValueB = 0;
			graphMinValueC = 0;
			graphMinValueD = 0;
			
			// Splitting on both ',' and '\r' turns CR LF rows into one flat field list. The '\n'
			// left at the front of each row's first field counts as leading white space, which
			// double.Parse accepts.
			InputDataList = InputData.Split (new char[] { ',', '\r' });
			// Holds the four converted channels per sample, for the auto-save; it is filled only
			// in save mode.
			GraphDataList = new string[501 * 4];
			

			// The step per sample before unit conversion. Example: Param121 5 gives paramInterval
			// 50 and a step of 5000. A loaded file has times 0, 5, 10…, so (5 − 0) × 1000 gives
			// the same 5000 from field 4 + dataColumn, which is the second row's time when
			// dataColumn is 1.
			paramInterval2 = saveData ? paramInterval * 100 : (double.Parse (InputDataList [4 + dataColumn]) - double.Parse (InputDataList [0])) * 1000;
			csvGraphListX.Clear ();
			csvGraphListA.Clear ();
			csvGraphListB.Clear ();
			csvGraphListC.Clear ();
			csvGraphListD.Clear ();
			
			// i runs over 0..500, so the last X is 500 steps, the same span GraphScale uses for
			// the X maximum.
			for (int i = 0; i <= 500; i++) {
				double seriesA = 0;
				
				// A sample that fails to parse or lies past the end of the list is dropped by the
				// catch. Only this series loses that sample; the other three still try theirs for
				// the same i.
				try {
					if (saveData) {
						// Save mode reads fields i*4+1 to i*4+4, so field 0 is not used as a
						// sample. Loaded mode with (1,1) reads fields i*5+1 to i*5+4, which skips
						// each row's time.
						seriesA = double.Parse (InputDataList [i * 4 + 1]);
						GraphDataList [i * 4] = seriesA.ToString ();
					} else {
						seriesA = double.Parse (InputDataList [i * (4 + dataColumn) + dataNo]);
					}
					
					// X = step × i × _secondConvert / 1000. Example: step 5000, _secondConvert 1
					// and i = 2 give 10 (msec).
					_seriesA.Points.AddXY (paramInterval2 * i * _secondConvert / 1000, seriesA);
					// The CSV lists take the values back from the points, so an export holds
					// exactly what was plotted.
					csvGraphListX.Add (_seriesA.Points [i].XValue.ToString ());
					csvGraphListA.Add (_seriesA.Points [i].YValues [0].ToString ());
					
					if (i == 0) {
						graphMaxValueA = seriesA;
						graphMinValueA = seriesA;
					} else {
						if (graphMaxValueA < seriesA) {
							graphMaxValueA = seriesA;
						}
						if (graphMinValueA > seriesA) {
							graphMinValueA = seriesA;
						}
					}
				} catch {
				}
				
				double seriesB = 0;
				
				try {
					if (saveData) {
						if (_firmNo < 220 && GraphAdd2CheckBox.Checked == false) {
							// Example: raw 100, Param36Int 1000 and ParamResolution 10000 give 100
							// × 1000 × 60 / 10000 = 600. When _absolute is false this becomes 150.
							// From firmware 220, or with the custom channel 2 box ticked, the raw
							// value is used as it is.
							seriesB = double.Parse (InputDataList [i * 4 + 2]) * Param36Int * 60 / ParamResolution;
							if (_absolute == false) {
								seriesB = seriesB / 4;
							}
						} else {
							seriesB = double.Parse (InputDataList [i * 4 + 2]);
						}
						GraphDataList [i * 4 + 1] = seriesB.ToString ();
					} else {
						seriesB = double.Parse (InputDataList [i * (4 + dataColumn) + 1 + dataNo]);
					}
					_seriesB.Points.AddXY (paramInterval2 * i * _secondConvert / 1000, seriesB);
					csvGraphListB.Add (_seriesB.Points [i].YValues [0].ToString ());
					
					if (i == 0) {
						graphMaxValueB = seriesB;
						graphMinValueB = seriesB;
					} else {
						if (graphMaxValueB < seriesB) {
							graphMaxValueB = seriesB;
						}
						if (graphMinValueB > seriesB) {
							graphMinValueB = seriesB;
						}
					}
				} catch {
				}
				
				double seriesC = 0;
				
				try {
					if (saveData) {
						if (_firmNo < 220 && GraphAdd3CheckBox.Checked == false) {
							// This is the same conversion as channel B, gated by the channel 3
							// box.
							seriesC = double.Parse (InputDataList [i * 4 + 3]) * Param36Int * 60 / ParamResolution;
							if (_absolute == false) {
								seriesC = seriesC / 4;
							}
						} else {
							seriesC = double.Parse (InputDataList [i * 4 + 3]);
						}
						GraphDataList [i * 4 + 2] = seriesC.ToString ();
					} else {
						seriesC = double.Parse (InputDataList [i * (4 + dataColumn) + 2 + dataNo]);
					}
					_seriesC.Points.AddXY (paramInterval2 * i * _secondConvert / 1000, seriesC);
					csvGraphListC.Add (_seriesC.Points [i].YValues [0].ToString ());
					
					if (i == 0) {
						graphMaxValueC = seriesC;
						graphMinValueC = seriesC;
					} else {
						if (graphMaxValueC < seriesC) {
							graphMaxValueC = seriesC;
						}
						if (graphMinValueC > seriesC) {
							graphMinValueC = seriesC;
						}
					}
				} catch {
				}
				
				double seriesD = 0;
				
				try {
					if (saveData) {
						if (_firmNo < 220 && GraphAdd4CheckBox.Checked == false) {
							// Below firmware 220 and without the channel 4 box ticked, the raw
							// value is divided by 3072 and then by √2.
							seriesD = double.Parse (InputDataList [i * 4 + 4]) / 3072 / Math.Sqrt (2);
						} else {
							seriesD = double.Parse (InputDataList [i * 4 + 4]);
						}
						GraphDataList [i * 4 + 3] = seriesD.ToString ();
					} else {
						seriesD = double.Parse (InputDataList [i * (4 + dataColumn) + 3 + dataNo]);
					}
					_seriesD.Points.AddXY (paramInterval2 * i * _secondConvert / 1000, seriesD);
					csvGraphListD.Add (_seriesD.Points [i].YValues [0].ToString ());
					
					if (i == 0) {
						graphMaxValueD = seriesD;
						graphMinValueD = seriesD;
					} else {
						if (graphMaxValueD < seriesD) {
							graphMaxValueD = seriesD;
						}
						if (graphMinValueD > seriesD) {
							graphMinValueD = seriesD;
						}
					}
				} catch {
				}
				
				try {
					// The band is two flat lines at +value and −value that share A's X values.
					_seriesAinposMax.Points.AddXY (paramInterval2 * i * _secondConvert / 1000, inpositionValueInt);
					_seriesAinposMin.Points.AddXY (paramInterval2 * i * _secondConvert / 1000, inpositionValueInt * -1);
				} catch {
				}
			}
			
			try {
				if (saveData) {
					// Only batch captures are auto-saved. A save error is swallowed, so drawing
					// goes on.
					GraphDataSave (paramInterval, InputDataList, GraphDataList, 501);
				}
			} catch {
			}
			
			// The step passed here is the same one the points used, so the X maximum equals the X
			// of the last point.
			GraphScale (paramInterval2);
			
			// The axis bounds chosen by GraphScale are stored in graphTextA1–B6 before the
			// range-reset handler runs.
			graphTextA1 = _chartAreaA.AxisX.Minimum;
			graphTextA2 = _chartAreaA.AxisX.Maximum;
			graphTextA3 = _chartAreaA.AxisY.Minimum;
			graphTextA4 = _chartAreaA.AxisY.Maximum;
			graphTextA5 = _chartAreaA.AxisY2.Minimum;
			graphTextA6 = _chartAreaA.AxisY2.Maximum;
			
			graphTextB1 = _chartAreaB.AxisX.Minimum;
			graphTextB2 = _chartAreaB.AxisX.Maximum;
			graphTextB3 = _chartAreaB.AxisY.Minimum;
			graphTextB4 = _chartAreaB.AxisY.Maximum;
			graphTextB5 = _chartAreaB.AxisY2.Minimum;
			graphTextB6 = _chartAreaB.AxisY2.Maximum;
			
			// Called directly with null sender and arguments.
			GraphRangeResetButton_Click (null, null);
		}
		
		/// <summary>
		/// Sets X to 0..500 steps with a unit title, gives each Y axis symmetric bounds from the
		/// min/max fields through GraphRange, titles each axis with its custom channel name or the
		/// default, and then attaches the series, areas and legends to the charts.
		/// </summary>
		private void GraphScale (double _interval)
		{
			_chartAreaA.AxisX.Minimum = 0;
			// Example: _interval 5000 with _secondConvert 1 gives 5000 × 500 × 1 / 1000 = 2500
			// msec.
			_chartAreaA.AxisX.Maximum = Math.Round (_interval * 500 * _secondConvert / 1000, 0, MidpointRounding.AwayFromZero);
			
			switch (_language) {
			case "Japanese":
				// These thresholds match the values CaptureRButton_Click assigns: 1000 means μsec,
				// 1 means msec, and 0.001 means sec.
				if (_secondConvert > 1) {
					_chartAreaA.AxisX.Title = "時間　μsec";
				} else if (_secondConvert == 1) {
					_chartAreaA.AxisX.Title = "時間　msec";
				} else {
					_chartAreaA.AxisX.Title = "時間　sec";
				}
				break;
			
			case "English":
				if (_secondConvert > 1) {
					_chartAreaA.AxisX.Title = "Time　[μsec]";
				} else if (_secondConvert == 1) {
					_chartAreaA.AxisX.Title = "Time　[msec]";
				} else {
					_chartAreaA.AxisX.Title = "Time　[sec]";
				}
				break;
			}
			
			_chartAreaB.AxisX.Minimum = 0;
			_chartAreaB.AxisX.Maximum = Math.Round (_interval * 500 * _secondConvert / 1000, 0, MidpointRounding.AwayFromZero);
			
			switch (_language) {
			case "Japanese":
				if (_secondConvert > 1) {
					_chartAreaB.AxisX.Title = "時間　μsec";
				} else if (_secondConvert == 1) {
					_chartAreaB.AxisX.Title = "時間　msec";
				} else {
					_chartAreaB.AxisX.Title = "時間　sec";
				}
				break;
			
			case "English":
				if (_secondConvert > 1) {
					_chartAreaB.AxisX.Title = "Time　[μsec]";
				} else if (_secondConvert == 1) {
					_chartAreaB.AxisX.Title = "Time　[msec]";
				} else {
					_chartAreaB.AxisX.Title = "Time　[sec]";
				}
				break;
			}
			
			// The axis runs from −max to +max with max/5 per gridline. Example: a peak of 300
			// gives ±500 with a step of 100.
			_chartAreaA.AxisY.Maximum = GraphRange (graphMaxValueA, graphMinValueA);
			_chartAreaA.AxisY.Minimum = _chartAreaA.AxisY.Maximum * -1;
			_chartAreaA.AxisY.Interval = _chartAreaA.AxisY.Maximum / 5;
			
			switch (_language) {
			case "Japanese":
				// A custom name is used only when the box is ticked and an item after the first is
				// chosen. This is the same test CaptureRButton_Click uses to set the channel bits.
				if (GraphAdd1CheckBox.Checked && GraphAdd1ComboBox.SelectedIndex > 0) {
					_chartAreaA.AxisY.Title = GraphAdd1ComboBox.Text;
				} else {
					_chartAreaA.AxisY.Title = "位置偏差　pls";
				}
				break;
			
			case "English":
				if (GraphAdd1CheckBox.Checked && GraphAdd1ComboBox.SelectedIndex > 0) {
					_chartAreaA.AxisY.Title = GraphAdd1ComboBox.Text;
				} else {
					_chartAreaA.AxisY.Title = "Position deviation　[pls]";
				}
				break;
			}
			
			_chartAreaA.AxisY.TextOrientation = TextOrientation.Stacked;
			_chartAreaA.AxisY.TitleForeColor = PositionDeviationColor;
			
			// Only D's min/max are used here; Dn's points do not enter this range.
			_chartAreaA.AxisY2.Maximum = GraphRange (graphMaxValueD, graphMinValueD);
			_chartAreaA.AxisY2.Minimum = _chartAreaA.AxisY2.Maximum * -1;
			_chartAreaA.AxisY2.Interval = _chartAreaA.AxisY2.Maximum / 5;
			
			switch (_language) {
			case "Japanese":
				if (GraphAdd4CheckBox.Checked && GraphAdd4ComboBox.SelectedIndex > 0) {
					_chartAreaA.AxisY2.Title = GraphAdd4ComboBox.Text;
				} else {
					_chartAreaA.AxisY2.Title = "モ｜タ電流　Arms";
				}
				break;
			
			case "English":
				if (GraphAdd4CheckBox.Checked && GraphAdd4ComboBox.SelectedIndex > 0) {
					_chartAreaA.AxisY2.Title = GraphAdd4ComboBox.Text;
				} else {
					_chartAreaA.AxisY2.Title = "Torque command　[A]";
				}
				break;
			}
			
			_chartAreaA.AxisY2.TextOrientation = TextOrientation.Stacked;
			_chartAreaA.AxisY2.TitleForeColor = TorqueCommandColor;
			
			// The axis takes the larger of the two ranges. Example: B peaks at 1500 (range 2000)
			// and C at 300 (range 500), so the axis is ±2000.
			_chartAreaB.AxisY.Maximum = (GraphRange (graphMaxValueB, graphMinValueB) > GraphRange (graphMaxValueC, graphMinValueC))
				? GraphRange (graphMaxValueB, graphMinValueB) : GraphRange (graphMaxValueC, graphMinValueC);
			_chartAreaB.AxisY.Minimum = _chartAreaB.AxisY.Maximum * -1;
			_chartAreaB.AxisY.Interval = _chartAreaB.AxisY.Maximum / 5;
			
			switch (_language) {
			case "Japanese":
				if (GraphAdd2CheckBox.Checked && GraphAdd2ComboBox.SelectedIndex > 0) {
					_chartAreaB.AxisY.Title = GraphAdd2ComboBox.Text;
				} else {
					_chartAreaB.AxisY.Title = "指令速度　rpm";
				}
				break;
			
			case "English":
				if (GraphAdd2CheckBox.Checked && GraphAdd2ComboBox.SelectedIndex > 0) {
					_chartAreaB.AxisY.Title = GraphAdd2ComboBox.Text;
				} else {
					_chartAreaB.AxisY.Title = "Command speed　[rpm]";
				}
				break;
			}
			
			_chartAreaB.AxisY.TextOrientation = TextOrientation.Stacked;
			_chartAreaB.AxisY.TitleForeColor = CommandSpeedColor;
			
			// Y2 copies Y so that both speed traces are read on one scale.
			_chartAreaB.AxisY2.Maximum = _chartAreaB.AxisY.Maximum;
			_chartAreaB.AxisY2.Minimum = _chartAreaB.AxisY2.Maximum * -1;
			_chartAreaB.AxisY2.Interval = _chartAreaB.AxisY2.Maximum / 5;
			
			switch (_language) {
			case "Japanese":
				if (GraphAdd3CheckBox.Checked && GraphAdd3ComboBox.SelectedIndex > 0) {
					_chartAreaB.AxisY2.Title = GraphAdd3ComboBox.Text;
				} else {
					_chartAreaB.AxisY2.Title = "エンコ｜ダ速度　rpm";
				}
				break;
			
			case "English":
				if (GraphAdd3CheckBox.Checked && GraphAdd3ComboBox.SelectedIndex > 0) {
					_chartAreaB.AxisY2.Title = GraphAdd3ComboBox.Text;
				} else {
					_chartAreaB.AxisY2.Title = "Encoder speed　[rpm]";
				}
				break;
			}
			
			_chartAreaB.AxisY2.TextOrientation = TextOrientation.Stacked;
			_chartAreaB.AxisY2.TitleForeColor = EncoderSpeedColor;
			
			// The same objects are added on every call, so the collections must have been emptied
			// by startGraphDrawing first.
			GraphChartA.Series.Add (_seriesA);
			GraphChartA.Series.Add (_seriesAinposMax);
			GraphChartA.Series.Add (_seriesAinposMin);
			GraphChartA.Series.Add (_seriesD);
			GraphChartA.Series.Add (_seriesDn);
			GraphChartA.ChartAreas.Add (_chartAreaA);
			GraphChartA.Legends.Add (_legendA);
			
			GraphChartB.Series.Add (_seriesB);
			GraphChartB.Series.Add (_seriesC);
			GraphChartB.ChartAreas.Add (_chartAreaB);
			GraphChartB.Legends.Add (_legendB);
			
			// With a fixed range selected, the handlers of these six range text boxes run again
			// after the automatic bounds are set.
			if (GraphRangeFixedCheckBox.Checked == true) {
				GraphRangeTextBoxA3_TextChanged (null, null);
				GraphRangeTextBoxA4_TextChanged (null, null);
				GraphRangeTextBoxA5_TextChanged (null, null);
				GraphRangeTextBoxA6_TextChanged (null, null);
				GraphRangeTextBoxB3_TextChanged (null, null);
				GraphRangeTextBoxB4_TextChanged (null, null);
			}
		}
		
		/// <summary>
		/// Returns the half-span for a symmetric axis holding max and min: the next value of the
		/// form 1, 2 or 5 × 10^k at or above the larger magnitude (300 gives 500, -1234 gives
		/// 2000, 0.3 gives 0.5). All zeros give 1, because an axis with Maximum == Minimum cannot
		/// be drawn.
		/// </summary>
		private double GraphRange (double max, double min)
		{
			double value = Math.Max (Math.Abs (max), Math.Abs (min));
			// Written as !(value > 0) so that NaN also returns 1.
			if (!(value > 0)) {
				return 1;
			}
			
			// Example: 4500 gives decade 1000; 1000 and 2000 fall short and 5000 is returned. A
			// value of 7 passes all three steps of decade 1 and reaches 10 × decade = 10.
			double decade = Math.Pow (10, Math.Floor (Math.Log10 (value)));
			foreach (double step in new double[] { 1, 2, 5 }) {
				if (step * decade >= value) {
					return step * decade;
				}
			}
			return 10 * decade;
		}
		
		/// <summary>
		/// Auto-saves a batch capture as C:\RALREVAN\GraphData\yyMMddHHmmss.csv (shift_jis, up to
		/// five attempts), one row "time,A,B,C,D" per sample in the layout GraphDataLoad reads.
		/// The time is in capture-interval units before _secondConvert (Param121 × i), which is
		/// what GraphDrawing's loaded mode expects; lines end in CR LF because GraphDrawing splits
		/// on '\r'.
		/// </summary>
		private void GraphDataSave (double paramInterval, string[] inputList, string[] graphList, int count)
		{
			bool result = false;
			int trycount = 0;
			
			// Tries up to five times and stops at the first write that succeeds. If all five fail,
			// nothing is reported.
			while (!result && trycount < 5) {
				try {
					// ディレクトリが存在しなければ作成
					if (!System.IO.Directory.Exists (@"C:\RALREVAN\GraphData\")) {
						System.IO.Directory.CreateDirectory (@"C:\RALREVAN\GraphData");
					}
					
					// Each attempt builds a fresh name from the current second. The writer opens
					// without append, so a file from the same second is replaced.
					String path = @"C:\RALREVAN\GraphData\" + DateTime.Now.ToString ("yyMMddHHmmss") + ".csv";
					
					using (System.IO.StreamWriter sw = new System.IO.StreamWriter (path, false, System.Text.Encoding.GetEncoding ("shift_jis"))) {
						sw.NewLine = "\r\n";
						for (int i = 0; i < count; i++) {
							// Time = paramInterval × 100 × i / 1000. Example: paramInterval 50
							// gives 0, 5, 10… per row.
							sw.WriteLine (string.Join (",", (paramInterval * 100 * i / 1000).ToString (), graphList [i * 4], graphList [i * 4 + 1], graphList [i * 4 + 2], graphList [i * 4 + 3]));
						}
					}
					
					result = true;
				} catch {
					result = false;
				}
				
				trycount++;
			}
		}
		
		/// <summary>
		/// データ出力: writes the captured lists to a CSV file chosen by the user.
		/// </summary>
		private void GraphDataOutputButton_Click (object sender, EventArgs e)
		{
			// Any exception from the dialog or from GraphDataOutput lands in the catch, which
			// shows the localized failure message.
			try {
				SaveFileDialog sfd = new SaveFileDialog ();
				sfd.FileName = DateTime.Now.ToString ("yyMMddHHmmss") + "_GraphData.csv";
				sfd.FilterIndex = 0;
				switch (_language) {
				case "Japanese":
					sfd.Filter = "CSVファイル (*.csv)|*.csv|すべてのファイル|*.*";
					sfd.Title = "保存先を指定してください";
					break;
				
				case "English":
					sfd.Filter = "CSV file (*.csv)|*.csv|All files|*.*";
					sfd.Title = "Please specify the save destination";
					break;
				}
				sfd.RestoreDirectory = true;
				sfd.OverwritePrompt = true;
				sfd.CheckPathExists = true;
				
				// The file is written only when the user confirms the dialog.
				if (sfd.ShowDialog () == DialogResult.OK) {
					GraphDataOutput (sfd.FileName);
				}
			} catch {
				switch (_language) {
				case "Japanese":
					MessageBox.Show ("CSVデータ保存失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					break;
				
				case "English":
					MessageBox.Show ("CSV data save failured", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					break;
				}
			}
		}
		
		/// <summary>
		/// Writes one row "time,A,B,C,D" per captured sample, no header, up to the shortest of the
		/// five lists. CsvWriter breaks a line after every fifth value, so the rows are laid out
		/// as one flat list; NewLine is CR LF because GraphDrawing splits on '\r'. The time is
		/// written before _secondConvert (the chart X divided by it), the unit GraphDataLoad
		/// expects, so a file read back shows the same X.
		/// </summary>
		internal void GraphDataOutput (string path)
		{
			// The lists can differ in length when a series dropped a sample, so rows stop at the
			// shortest one.
			int count = Math.Min (Math.Min (csvGraphListX.Count, csvGraphListA.Count), Math.Min (Math.Min (csvGraphListB.Count, csvGraphListC.Count), csvGraphListD.Count));
			// _secondConvert is 0 before any capture, so it is taken as 1 here to avoid dividing
			// by zero.
			double secondConvert = (_secondConvert != 0) ? _secondConvert : 1;
			List<string> csvList = new List<string> ();
			
			for (int i = 0; i < count; i++) {
				// Example: with _secondConvert 1000 and step 5000, i = 2 has chart X 10000 (μsec),
				// which is written as 10, the same as the auto-save writes.
				csvList.Add ((double.Parse (csvGraphListX [i]) / secondConvert).ToString ());
				csvList.Add (csvGraphListA [i]);
				csvList.Add (csvGraphListB [i]);
				csvList.Add (csvGraphListC [i]);
				csvList.Add (csvGraphListD [i]);
			}
			
			using (var csv = new CsvWriter (path)) {
				csv.NewLine = "\r\n";
				csv.Write (new List<List<string>> () { csvList });
			}
		}
		
		/// <summary>
		/// データ読込 (the button is hidden in the designer): draws a file written by data output or
		/// by the auto-save.
		/// </summary>
		private void GraphDataLoadButton_Click (object sender, EventArgs e)
		{
			// Errors from the dialog and from GraphDataLoad both reach the catch below.
			try {
				OpenFileDialog ofd = new OpenFileDialog ();
				ofd.FileName = "";
				ofd.FilterIndex = 0;
				switch (_language) {
				case "Japanese":
					ofd.Filter = "CSVファイル (*.csv)|*.csv|すべてのファイル|*.*";
					ofd.Title = "読込先を指定してください";
					break;
				
				case "English":
					ofd.Filter = "CSV file (*.csv)|*.csv|All files|*.*";
					ofd.Title = "Please specify the read destination";
					break;
				}
				ofd.RestoreDirectory = true;
				ofd.CheckFileExists = true;
				ofd.CheckPathExists = true;
				
				if (ofd.ShowDialog () == DialogResult.OK) {
					GraphDataLoad (ofd.FileName);
				}
			} catch {
				switch (_language) {
				case "Japanese":
					MessageBox.Show ("データ読込失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					break;
				
				case "English":
					MessageBox.Show ("Graph data read failured", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					break;
				}
			}
		}
		
		/// <summary>
		/// Draws rows "time,A,B,C,D" (the first 501) in GraphDrawing's loaded mode: five fields per
		/// row, the data from field 1, and the step taken from the first two times. _secondConvert
		/// is 0 until a capture has run and is then taken as 1 (msec).
		/// </summary>
		internal void GraphDataLoad (string path)
		{
			// Clears the charts first, since GraphDrawing ends in GraphScale, which attaches the
			// series again.
			startGraphDrawing ();
			InputData = System.IO.File.ReadAllText (path);
			if (_secondConvert == 0) {
				_secondConvert = 1;
			}
			// Rows have five fields: stride 4 + 1, with the data starting at field 1.
			GraphDrawing (false, 1, 1);
		}
		
		/// <summary>
		/// Starts a realtime capture. It validates the three parameter boxes, writes the trigger
		/// and channel settings through _mainForm, sets the time unit and timer period, prepares
		/// empty charts, and sends the start request. Any failure restores both button flags and
		/// returns.
		/// </summary>
		public void CaptureRButton_Click (object sender, EventArgs e)
		{
			// 連続押し不可
			if (CaptureRenabled == false) {
				return;
			}
			
			int triggerLevelValue = 0;
			int triggerStartLevelValue = 0;
			bool firmStatusOk = false;
			string writeData = "";
			
			// Both flags are flipped before any work, and every failure path below sets them back.
			// While a start is in progress, a second start is ignored and a stop is accepted.
			CaptureRenabled = false;
			CaptureEndRenabled = true;
			
			if (int.TryParse (Param121TextBox.Text, out Param121Int)
			    && int.TryParse (Param123TextBox.Text, out triggerLevelValue)
			    && int.TryParse (Param125TextBox.Text, out triggerStartLevelValue)) {
				// The capture interval must be at least 1. The Japanese message states this, while
				// the English one only asks for a number.
				if (Param121Int < 1) {
					switch (_language) {
					case "Japanese":
						MessageBox.Show ("波形キャプチャ間隔は1以上となるよう入力してください", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
						break;
					
					case "English":
						MessageBox.Show ("Please enter a numeric value in the parameter");
						break;
					}
					CaptureRenabled = true;
					CaptureEndRenabled = false;
					return;
				}
				
				List<string> paramList = new List<string> ();
				
				paramList = _mainForm.getParamListStatus ();
				// Index 36 maps 0, 1 and 2 to 250, 500 and 1000. Any other value leaves the
				// previous Param36Int. GraphDrawing's speed conversion uses this value.
				int Param36IntOfOffset = int.Parse (paramList [36]);
				
				switch (Param36IntOfOffset) {
				case 0:
					Param36Int = 250;
					break;
				case 1:
					Param36Int = 500;
					break;
				case 2:
					Param36Int = 1000;
					break;
				}
				
				// Example: indices 34 = 1 and 35 = 0 give 10000.
				ParamResolution = int.Parse (paramList [34]) * 10000 + int.Parse (paramList [35]);
				
				// The chained writes stop at the first one that fails.
				if (_firmNo < 220) {
					if (_mainForm.ParameterSet (121, Param121Int)
					    && _mainForm.ParameterSet (122, Param122ComboBox.SelectedIndex)
					    && _mainForm.ParameterSet (123, triggerLevelValue)
					    && _mainForm.ParameterSet (124, Param124ComboBox.SelectedIndex)
					    && _mainForm.ParameterSet (125, triggerStartLevelValue)) {
						firmStatusOk = true;
					}
				} else {
					short Param124Val = 0;
					short Param123Val = 0;
					// From firmware 220, the trigger level is split by converter into two shorts,
					// which are written to 123 and 124. The edge selection moves to 125 and the
					// start level to 126.
					_mainForm.converter (triggerLevelValue, ref Param124Val, ref Param123Val);
					
					if (_mainForm.ParameterSet (121, Param121Int)
					    && _mainForm.ParameterSet (122, Param122ComboBox.SelectedIndex)
					    && _mainForm.ParameterSet (123, Param123Val)
					    && _mainForm.ParameterSet (124, Param124Val)
					    && _mainForm.ParameterSet (125, Param124ComboBox.SelectedIndex)
					    && _mainForm.ParameterSet (126, triggerStartLevelValue)) {
						firmStatusOk = true;
					}
				}
				
				if (firmStatusOk == true) {
					// Example: below firmware 209, Param121 5 gives 1000 (μsec), 50 gives 1
					// (msec), and 20000 gives 0.001 (sec). From 209, values below 1000 give msec
					// and others give sec.
					if (_firmNo < 209) {
						if (Param121Int < 10) {
							_secondConvert = 1000;
						} else if (Param121Int >= 10 && Param121Int < 10000) {
							_secondConvert = 1;
						} else {
							_secondConvert = 0.001;
						}
					} else {
						if (Param121Int < 1000) {
							_secondConvert = 1;
						} else {
							_secondConvert = 0.001;
						}
					}
					
					// An address is written only when it is set (> 0). If a write fails, the
					// method returns without a message.
					if (_graphAddrA > 0) {
						if (_mainForm.ParameterSet (136, _graphAddrA) == false) {
							CaptureRenabled = true;
							CaptureEndRenabled = false;
							return;
						}
					}
					
					if (_graphAddrB > 0) {
						if (_mainForm.ParameterSet (137, _graphAddrB) == false) {
							CaptureRenabled = true;
							CaptureEndRenabled = false;
							return;
						}
					}
					
					if (_graphAddrC > 0) {
						if (_mainForm.ParameterSet (138, _graphAddrC) == false) {
							CaptureRenabled = true;
							CaptureEndRenabled = false;
							return;
						}
					}
					
					if (_graphAddrD > 0) {
						if (_mainForm.ParameterSet (139, _graphAddrD) == false) {
							CaptureRenabled = true;
							CaptureEndRenabled = false;
							return;
						}
					}
					
					if (_firmNo >= 220) {
						if (_mainForm.ParameterSet (140, _graphType) == false) {
							CaptureRenabled = true;
							CaptureEndRenabled = false;
							return;
						}
					}
					
					// One bit per custom channel 1–4, from 0x100 to 0x800, set under the same
					// condition GraphScale uses for the titles.
					int graphBit = 0;
					
					if (GraphAdd1CheckBox.Checked && GraphAdd1ComboBox.SelectedIndex > 0) {
						graphBit = graphBit | 0x100;
					}
					
					if (GraphAdd2CheckBox.Checked && GraphAdd2ComboBox.SelectedIndex > 0) {
						graphBit = graphBit | 0x200;
					}
					
					if (GraphAdd3CheckBox.Checked && GraphAdd3ComboBox.SelectedIndex > 0) {
						graphBit = graphBit | 0x400;
					}
					
					if (GraphAdd4CheckBox.Checked && GraphAdd4ComboBox.SelectedIndex > 0) {
						graphBit = graphBit | 0x800;
					}
					
					paramInterval = double.Parse (Param121TextBox.Text) * 10;
					
					GraphRangeCheckBoxA3.Checked = true;
					GraphRangeCheckBoxA5.Checked = true;
					GraphRangeCheckBoxB3.Checked = true;
					GraphRangeCheckBoxB5.Checked = true;
					
					// paramInterval × 100 is the same step GraphDrawing uses in save mode, so
					// realtime and batch runs get identical X axes. Example: Param121 5 gives a
					// step of 5000 and an X axis of 0–2500 msec from firmware 209.
					startGraphDrawing ();
					GraphRealtimeCount = 0;
					
					double Interval500double = paramInterval * 100;
					GraphScale (Interval500double);
					// The timer period in ms is paramInterval / 10, rounded, with a minimum of 1.
					// Example: Param121 5 gives paramInterval 50 and a period of 5 ms.
					int Interval = (int)Math.Round(paramInterval/10, 0, MidpointRounding.AwayFromZero);
					timerGraph.Interval = Interval > 0 ? Interval : 1;
					
					graphTextA1 = _chartAreaA.AxisX.Minimum;
					graphTextA2 = _chartAreaA.AxisX.Maximum;
					graphTextA3 = _chartAreaA.AxisY.Minimum;
					graphTextA4 = _chartAreaA.AxisY.Maximum;
					graphTextA5 = _chartAreaA.AxisY2.Minimum;
					graphTextA6 = _chartAreaA.AxisY2.Maximum;
					
					graphTextB1 = _chartAreaB.AxisX.Minimum;
					graphTextB2 = _chartAreaB.AxisX.Maximum;
					graphTextB3 = _chartAreaB.AxisY.Minimum;
					graphTextB4 = _chartAreaB.AxisY.Maximum;
					graphTextB5 = _chartAreaB.AxisY2.Minimum;
					graphTextB6 = _chartAreaB.AxisY2.Maximum;
					
					// The export lists start empty for the new capture.
					csvGraphListX.Clear ();
					csvGraphListA.Clear ();
					csvGraphListB.Clear ();
					csvGraphListC.Clear ();
					csvGraphListD.Clear ();
					
					if (WT1800ConnectOk == true) {
						WT1800Graph = WT1800CheckBox.Checked;
						
						if (WT1800Graph == true) {
							GraphAdd1ComboBox.Text = "WT1800";
							_chartAreaA.AxisY.Title = "WT1800";
						} else {
							GraphAdd1ComboBox.Text = "位置偏差 pls";
						}
					} else {
						WT1800Graph = false;
					}
					
					// Only the exact reply ".\r" counts as accepted. Any other reply shows the
					// failure message and restores the flags.
					writeData = _mainForm.graphCapture (true, graphBit, true);
					
					if (writeData != ".\r") {
						switch (_language) {
						case "Japanese":
							MessageBox.Show ("キャプチャ開始失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
							break;
						
						case "English":
							MessageBox.Show ("Capture start failured", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
							break;
						}
						CaptureRenabled = true;
						CaptureEndRenabled = false;
						return;
					}
					
					// Capture, graph and load stay disabled until a stop succeeds.
					CaptureButton.Enabled = false;
					GraphButton.Enabled = false;
					GraphDataLoadButton.Enabled = false;
					GraphStatusBool (false);
					
				} else {
					switch (_language) {
					case "Japanese":
						MessageBox.Show ("トリガパラメータ転送失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
						break;
					
					case "English":
						MessageBox.Show ("Trigger parameter transfer failured", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
						break;
					}
					CaptureRenabled = true;
					CaptureEndRenabled = false;
					return;
				}
				
			} else {
				switch (_language) {
				case "Japanese":
					MessageBox.Show ("パラメータに数値を入力してください", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					break;
				
				case "English":
					MessageBox.Show ("Please enter a numeric value in the parameter", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					break;
				}
				CaptureRenabled = true;
				CaptureEndRenabled = false;
				return;
			}
		}
		
		/// <summary>
		/// Stops a realtime capture and re-enables the controls that the start disabled.
		/// </summary>
		private void CaptureEndRButton_Click (object sender, EventArgs e)
		{
			// 連続押し不可・キャプチャ中のみ
			if (CaptureEndRenabled == false) {
				return;
			}
			
			string writeData = "";
			
			// The flags are swapped before the reply is checked.
			writeData = _mainForm.graphCapture (false, 0, true);
			
			CaptureRenabled = true;
			CaptureEndRenabled = false;
			
			if (writeData != ".\r") {
				switch (_language) {
				case "Japanese":
					MessageBox.Show ("キャプチャ中止失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					break;
				
				case "English":
					MessageBox.Show ("Capture stop failured", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					break;
				}
				// When the stop is not accepted, the flags go back to the capturing state so the
				// stop can be tried again.
				CaptureRenabled = false;
				CaptureEndRenabled = true;
				return;
			}
			
			CaptureButton.Enabled = true;
			GraphButton.Enabled = true;
			GraphDataLoadButton.Enabled = true;
			
			// The status controls are turned back on only when GraphMapBool is set.
			if (GraphMapBool == true) {
				GraphStatusBool (true);
			}
		}
		
		/// <summary>
		/// 一時停止: pauses a running realtime capture (status 17) or resumes a paused one (33);
		/// in any other status nothing is sent.
		/// </summary>
		private void StopRButton_Click (object sender, EventArgs e)
		{
			string writeData = "";
			
			switch (_mainForm.getGraphStatus ()) {
			case "17":
				writeData = _mainForm.graphRealtimePaused (true);
				break;
			
			case "33":
				writeData = _mainForm.graphRealtimePaused (false);
				break;
			
			default:
				return;
			}
			
			// Unlike start and stop, which expect ".\r", a pause reply must be "OK".
			if (writeData != "OK") {
				switch (_language) {
				case "Japanese":
					MessageBox.Show ("一時停止失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					break;
				
				case "English":
					MessageBox.Show ("Pause failured", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					break;
				}
			}
		}
		
		/// <summary>
		/// 転送: writes the capture interval (121) and, as a realtime start does, the channel
		/// addresses that are set (136-139) and from firmware 220 the channel types (140). The
		/// writes stop at the first failure.
		/// </summary>
		private void GraphParamTransferButton_Click (object sender, EventArgs e)
		{
			int setParam121 = 0;
			
			if (int.TryParse (Param121TextBox.Text, out setParam121)) {
				// Each `<= 0 ||` or `< 220 ||` term skips its write, so unset channels and older
				// firmware never send those parameters. This method does not change
				// _secondConvert, so the chart units stay as they were until a capture starts.
				if (_mainForm.ParameterSet (121, setParam121)
				    && (_graphAddrA <= 0 || _mainForm.ParameterSet (136, _graphAddrA))
				    && (_graphAddrB <= 0 || _mainForm.ParameterSet (137, _graphAddrB))
				    && (_graphAddrC <= 0 || _mainForm.ParameterSet (138, _graphAddrC))
				    && (_graphAddrD <= 0 || _mainForm.ParameterSet (139, _graphAddrD))
				    && (_firmNo < 220 || _mainForm.ParameterSet (140, _graphType))) {
					switch (_language) {
					case "Japanese":
						MessageBox.Show ("トリガパラメータ転送完了");
						break;
					
					case "English":
						MessageBox.Show ("Trigger parameter transfer completed");
						break;
					}
				} else {
					switch (_language) {
					case "Japanese":
						MessageBox.Show ("トリガパラメータ転送失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
						break;
					
					case "English":
						MessageBox.Show ("Trigger parameter transfer failured", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
						break;
					}
				}
			} else {
				switch (_language) {
				case "Japanese":
					MessageBox.Show ("パラメータに数値を入力してください", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					break;
				
				case "English":
					MessageBox.Show ("Please enter a numeric value in the parameter", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					break;
				}
			}
		}
		
		// 保存
		private void GraphParamSaveButton_Click (object sender, EventArgs e)
		{
			// The save is handed to _mainForm as it is; nothing is checked or shown here.
			_mainForm.paramSaveRemote ();
		}
	}
}
