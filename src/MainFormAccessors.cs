/*
 * Provides MainForm's keyboard shortcuts, the getters and setters that child forms use to read and
 * change its shared state, the language switch, the auto-tuning speed sequence, and loading and
 * saving of endurance-test settings. Most getters return cached fields or fixed slots of
 * _paramList, so the slot number ties each getter to one drive parameter. Anything that talks to
 * the drive over serial first calls bgWorkerCancel to pause background polling, then sets
 * bgWorkerBool back to true on its exit paths so polling resumes. Language-dependent getters
 * rewrite their stored label in place, so a later call in the same language sees the converted
 * value. The endurance methods do nothing unless DLL_testEndurance is true.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing;
using System.Management;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace TalteVik
{
	public partial class MainForm : Form
	{
		//*********************************************************************
		//　複数のフォームで処理を行いたい場合に使用するキーボード入力イベント
		//*********************************************************************
		private void MainForm_KeyUp(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Enter closes the parameter-save message first; otherwise no shortcut runs unless a
			// connection is active and both Ctrl and Shift are held when the key is released.
			if (e.KeyCode == Keys.Return && _paramSaveMessage != null && !(_paramSaveMessage.IsDisposed))
			{
				_paramSaveMessage.Close();
			}
			else
			{
				if (Connecting && (Control.ModifierKeys & Keys.Shift) == Keys.Shift && (Control.ModifierKeys & Keys.Control) == Keys.Control)
				{
					// KeysTrigger carries an armed direction: 1 waits for Left and 2 waits for
					// Right. A match clears it before controlInstruction_j runs. A non-matching
					// key does not return here and falls through to the other shortcuts.
					if (KeysTrigger == 1 && e.KeyCode == Keys.Left)
					{
						KeysTrigger = 0;
						controlInstruction_j();
						return;
					}
					else if (KeysTrigger == 2 && e.KeyCode == Keys.Right)
					{
						KeysTrigger = 0;
						controlInstruction_j();
						return;
					}
					if (e.KeyCode == Keys.Add)
					{
						string str = "";
						// Reads position and speed from the _control form. Any exception, such as
						// one thrown when that form is unavailable, is swallowed, so the key press
						// does nothing.
						try
						{
							str = controlInstruction_Icw(_control._position, _control._speed);
							if (str != "OK")
							{
								MessageBox.Show(str, "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
							}
						}
						catch
						{
						}
						return;
					}
					else if (e.KeyCode == Keys.Subtract)
					{
						string str = "";
						try
						{
							str = controlInstruction_Iccw(_control._position, _control._speed);
							if (str != "OK")
							{
								MessageBox.Show(str, "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
							}
						}
						catch
						{
						}
						return;
					}
					else if (e.KeyCode == Keys.Z)
					{
						// Unlike Add, Subtract and P, this call is not wrapped in try, so an
						// exception from it propagates out of the handler.
						string str = controlInstruction_H();
						if (str != "OK")
						{
							MessageBox.Show(str, "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
							return;
						}
					}
					else if (e.KeyCode == Keys.P)
					{
						string str = "";
						try
						{
							str = controlInstruction_A(_control._position, _control._speed);
							if (str != "OK")
							{
								MessageBox.Show(str, "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
							}
						}
						catch
						{
						}
						return;
					}
					else if (e.KeyCode == Keys.S)
					{
						string str = controlInstruction_Q();
						if (str != "OK")
						{
							MessageBox.Show(str, "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
							return;
						}
					}
					else if (e.KeyCode == Keys.O)
					{
						// Background polling is stopped before the servo-on command so that its
						// serial replies do not mix with polling traffic.
						bgWorkerCancel();
						// Servo on is only attempted in driver status 1. A yellow
						// PowerOnResetChecker means unsaved parameters need a power reset, so the
						// user must confirm first.
						if (_driverStatus == 1)
						{
							DialogResult dr = DialogResult.OK;
							if (PowerOnResetChecker.BackColor == Color.Yellow)
							{
								dr = MessageBox.Show("保存 及び 電源リセットが必要なパラメータが変更されています" + System.Environment.NewLine + "サーボONして良いですか？", "", MessageBoxButtons.OKCancel);
							}
							if (dr == DialogResult.OK)
							{
								string str = CommandSendReceive("$O", 1, false);
								// A "?\r" reply is not reported as a failure here; only replies
								// that are neither serialResult_ok nor "?\r" raise the message.
								if ((str != serialResult_ok && str != "?\r"))
								{
									switch (_languageSelect)
									{
										case "Japanese":
											MessageBox.Show("サーボON失敗");
											break;

										case "English":
											MessageBox.Show("Servo on failured");
											break;
									}
								}
							}
						}
						bgWorkerBool = true;
					}
					else if (e.KeyCode == Keys.F)
					{
						bgWorkerCancel();
						if (_driverStatus == 0)
						{
							string str = CommandSendReceive("$F", 1, false);
							if (str != serialResult_ok)
							{
								switch (_languageSelect)
								{
									case "Japanese":
										MessageBox.Show("サーボOFF失敗");
										break;

									case "English":
										MessageBox.Show("Servo off failured");
										break;
								}
							}
						}
						bgWorkerBool = true;
					}
					else if (e.KeyCode == Keys.R)
					{
						bgWorkerCancel();
						// The alarm reset is sent only in status 2 or 3. After a successful reset,
						// "$F" follows so the drive is left with the servo off.
						if (_driverStatus == 2 | _driverStatus == 3)
						{
							string str = CommandSendReceive("$C", 1, false);
							if (str == serialResult_ok)
							{
								str = CommandSendReceive("$F", 1, false);
							}
							else
							{
								switch (_languageSelect)
								{
									case "Japanese":
										MessageBox.Show("アラームリセット失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
										break;

									case "English":
										MessageBox.Show("Alarm reset failured", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
										break;
								}
							}
						}
						bgWorkerBool = true;
					}
					else if (e.KeyCode == Keys.C)
					{
						bgWorkerCancel();
						// In status 0 the servo is switched off ("$F"), the counter is cleared
						// ("$r"), and the servo is switched back on ("$O"). The failure message
						// only appears when the clear fails. A failed "$F" silently skips the
						// rest.
						if (_driverStatus == 0)
						{
							string str = CommandSendReceive("$F", 1, false);
							if (str == serialResult_ok)
							{
								str = CommandSendReceive("$r", 1, false);
								if (str == serialResult_ok)
								{
									str = CommandSendReceive("$O", 1, false);
								}
								else
								{
									switch (_languageSelect)
									{
										case "Japanese":
											MessageBox.Show("カウンタクリア失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
											break;

										case "English":
											MessageBox.Show("Counter clear failured", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
											break;
									}
								}
							}
						}
						else
						{
							string str = CommandSendReceive("$r", 1, false);
							if (str != serialResult_ok)
							{
								switch (_languageSelect)
								{
									case "Japanese":
										MessageBox.Show("カウンタクリア失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
										break;

									case "English":
										MessageBox.Show("Counter clear failured", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
										break;
								}
							}
						}
						bgWorkerBool = true;
					}
				}
			}
		}

		//　SC/Basicパラメータ編集　開始
		public System.Int32 getIntDriverStatus()
		{
			return _driverStatus;
		}
		/// <summary>
		/// Converts the stored start/stop label to the current language and saves the converted
		/// text back into _continueMoveStart. Labels that are neither pair value are returned
		/// unchanged.
		/// </summary>
		public string getContinueMoveStatus()
		{
			switch (_languageSelect)
			{
				case "Japanese":
					if (_continueMoveStart == "Start")
					{
						_continueMoveStart = "実行";
					}
					else if (_continueMoveStart == "Stop")
					{
						_continueMoveStart = "停止";
					}
					break;

				case "English":
					if (_continueMoveStart == "実行")
					{
						_continueMoveStart = "Start";
					}
					else if (_continueMoveStart == "停止")
					{
						_continueMoveStart = "Stop";
					}
					break;
			}
			return _continueMoveStart;
		}
		/// <summary>
		/// Swaps the label prefix and keeps the number. For example, "Step12" becomes "現在ステップ12" in
		/// Japanese mode. The length checks need at least one character after the prefix, so a bare
		/// "Step" is returned as is.
		/// </summary>
		public string getNowStepStatus()
		{
			string strNumber;
			switch (_languageSelect)
			{
				case "Japanese":
					if (_nowStepLabel.Length > 4 && _nowStepLabel.Substring(0, 4) == ("Step"))
					{
						strNumber = _nowStepLabel.Substring(4, _nowStepLabel.Length - 4);
						_nowStepLabel = ("現在ステップ" + strNumber);
					}

					break;

				case "English":
					if (_nowStepLabel.Length > 6 && _nowStepLabel.Substring(0, 6) == ("現在ステップ"))
					{
						strNumber = _nowStepLabel.Substring(6, _nowStepLabel.Length - 6);
						_nowStepLabel = ("Step" + strNumber);
					}
					break;
			}
			return _nowStepLabel;
		}
		/// <summary>
		/// Works like getNowStepStatus with a 5-character English prefix and a 4-character Japanese
		/// one. For example, "Times3" becomes "現在回数3".
		/// </summary>
		public string getNowContinueStatus()
		{
			string strNumber;
			switch (_languageSelect)
			{
				case "Japanese":
					if (_nowContinueLabel.Length > 5 && _nowContinueLabel.Substring(0, 5) == ("Times"))
					{
						strNumber = _nowContinueLabel.Substring(5, _nowContinueLabel.Length - 5);
						_nowContinueLabel = ("現在回数" + strNumber);
					}

					break;

				case "English":
					if (_nowContinueLabel.Length > 4 && _nowContinueLabel.Substring(0, 4) == ("現在回数"))
					{
						strNumber = _nowContinueLabel.Substring(4, _nowContinueLabel.Length - 4);
						_nowContinueLabel = ("Times" + strNumber);
					}
					break;
			}
			return _nowContinueLabel;
		}
		public string getCommandPositionStatus()
		{
			return _commandPositionUpdate;
		}
		public string getPositionDeltaStatus()
		{
			return _positionDeltaUpdate;
		}
		public string getCurrentPositionStatus()
		{
			return _currentPositionUpdate;
		}
		public string getCurrentSpeedStatus()
		{
			return _currentSpeedUpdate;
		}
		public string getLimitAlarmStatus()
		{
			return _limitAlarmUpdate;
		}
		public string getAlarmStatus()
		{
			return _alarmUpdate;
		}
		public string getDriverStatus()
		{
			return _driverStatusUpdate;
		}
		public bool getContinueModeStatus()
		{
			return ContinueMode;
		}
		/// <summary>
		/// Returns the live list rather than a copy, so callers that change it change MainForm's
		/// parameter cache.
		/// </summary>
		public System.Collections.Generic.List<string> getParamListStatus()
		{
			return _paramList;
		}
		public string getDifferentialGainValueStatus()
		{
			return _paramList[7];
		}
		public string getIntegralGainValueStatus()
		{
			return _paramList[1];
		}
		public string getInpositionValueStatus()
		{
			return _paramList[20];
		}
		/// <summary>
		/// The resolution is split across two parameter slots, with slot 34 holding the multiple of
		/// 10000. For example, "12" and "3456" give 12*10000+3456 = 123456. A missing or
		/// non-numeric slot, or an Int32 overflow, yields "0".
		/// </summary>
		public string getMotorResolutionStatus()
		{
			string str;
			try
			{
				str = ((Int32.Parse(_paramList[34]) * 10000) + Int32.Parse(_paramList[35])).ToString();
			}
			catch
			{
				str = "0";
			}
			return str;
		}
		public string getMotorSpeedStatus()
		{
			return _paramList[62];
		}
		public string getMotorAccelerationStatus()
		{
			return _paramList[63];
		}
		public string getMotorDecelerationStatus()
		{
			return _paramList[64];
		}
		public string getGraphStatus()
		{
			return _paramList[88];
		}
		public string getDin1Status()
		{
			return _paramList[113];
		}
		public string getDin2Status()
		{
			return _paramList[114];
		}
		public string getDin3Status()
		{
			return _paramList[115];
		}
		public string getDin4Status()
		{
			return _paramList[116];
		}
		public string getInspectionTimeStatus()
		{
			return _paramList[144];
		}
		public string getTotalGainCoefficientStatus()
		{
			return _paramList[145];
		}
		public string getIntegralGainCoefficientStatus()
		{
			return _paramList[146];
		}
		/// <summary>
		/// Rebuilds _paramListRom by reading addresses 0 to 199 from the drive. When a read returns
		/// ErrorNo, the loop counter steps back so the same address is read again. timeOut is
		/// shared by the whole scan, so only five retries are allowed in total. After those are
		/// used up, each ErrorNo is stored as the value. The list therefore ends with 200 entries.
		/// </summary>
		public System.Collections.Generic.List<string> getParamListRomStatus()
		{
			_paramListRom.RemoveRange(0, _paramListRom.Count);
			int timeOut = 0;
			for (int paramLoadAddress = 0; paramLoadAddress < 200; paramLoadAddress++)
			{
				int paramLoadResult = CommandParamLoad(paramLoadAddress);
				if (paramLoadResult != ErrorNo)
				{
					_paramListRom.Add(paramLoadResult.ToString());
				}
				else
				{
					if (timeOut < 5)
					{
						paramLoadAddress--;
						timeOut++;
					}
					else
					{
						_paramListRom.Add(paramLoadResult.ToString());
					}
				}
			}
			return _paramListRom;
		}
		public bool getOnlineStatus()
		{
			return _online;
		}
		public bool getGraphParamSaveStatus()
		{
			return GraphParamSave;
		}
		public bool getGraphParamInitializeStatus()
		{
			return GraphParamInitialize;
		}
		public bool getGraphEngParamSaveStatus()
		{
			return GraphEngParamSave;
		}
		public string getDinStatus()
		{
			return _dinStatus;
		}
		public bool getIncAbsStatus()
		{
			return _absolute;
		}
		/// <summary>
		/// Data that starts with "ok" has its first three characters stripped, and the shortened
		/// text is stored back into GraphRealtimeData. Anything else returns an empty string.
		/// </summary>
		public string getGraphRealtimeStatus()
		{
			if (GraphRealtimeData.Substring(0, 2) == "ok")
			{
				GraphRealtimeData = GraphRealtimeData.Substring(3);
				return GraphRealtimeData;
			}
			return "";
		}
		public void setParamListStatus(string valueString, int Row)
		{
			_paramList[Row] = valueString;
		}
		public void setStartNumberStatus(string startNumber)
		{
			_continueStartNumber = startNumber;
		}
		public void setEndNumberStatus(string endNumber)
		{
			_continueEndNumber = endNumber;
		}
		public void setReplayNumberStatus(string replayNumber)
		{
			_continueReplayNumber = replayNumber;
		}
		public void setIntervalNumberStatus(string intervalNumber)
		{
			_continueIntervalNumber = intervalNumber;
		}
		public void setReplayCheckStatus(bool replayCheck)
		{
			_continueReplayCheck = replayCheck;
		}
		public void setSpeedUnitStatus(string speedUnit)
		{
			_continueSpeedUnit = speedUnit;
		}
		/// <summary>
		/// Column picks one of the four program lists (0 to 3). Any other column writes nothing.
		/// Row must already exist in the chosen list.
		/// </summary>
		public void setContinueListStatus(string valueString, int Row, int Column)
		{
			switch (Column)
			{
				case 0:
					_progListA[Row] = valueString;
					break;

				case 1:
					_progListB[Row] = valueString;
					break;

				case 2:
					_progListC[Row] = valueString;
					break;

				case 3:
					_progListD[Row] = valueString;
					break;
			}
		}
		/// <summary>
		/// Updates the menu check marks and pushes the language to each child form. Each call has
		/// its own try, so a child form that was never created or is disposed does not stop the
		/// rest from updating.
		/// </summary>
		private void SelectingLanguageCheck()
		{
			switch (_languageSelect)
			{
				case "Japanese":
					JapaneseToolStripMenuItem.Checked = true;
					EnglishToolStripMenuItem.Checked = false;
					break;

				case "English":
					JapaneseToolStripMenuItem.Checked = false;
					EnglishToolStripMenuItem.Checked = true;
					break;
			}

			try
			{
				_cmd.languageLibrary(_languageSelect);
			}
			catch
			{
			}
			try
			{
				_commutationOffset.languageLibrary(_languageSelect);
			}
			catch
			{
			}
			try
			{
				_connect.languageLibrary(_languageSelect);
			}
			catch
			{
			}
			try
			{
				_control.languageLibrary(_languageSelect);
			}
			catch
			{
			}
			try
			{
				_graph.languageLibrary(_languageSelect);
			}
			catch
			{
			}
			try
			{
				_model.languageLibrary(_languageSelect);
			}
			catch
			{
			}
			try
			{
				_param.languageLibrary(_languageSelect);
			}
			catch
			{
			}
			try
			{
				_paramSaveMessage.languageLibrary(_languageSelect);
			}
			catch
			{
			}
			try
			{
				_progAct.languageLibrary(_languageSelect);
			}
			catch
			{
			}
			try
			{
				_softVersion.languageLibrary(_languageSelect);
			}
			catch
			{
			}
			try
			{
				_status.languageLibrary(_languageSelect);
			}
			catch
			{
			}
		}

		private void JapaneseToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			_languageSelect = "Japanese";
			SelectingLanguageCheck();
		}

		private void EnglishToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			_languageSelect = "English";
			SelectingLanguageCheck();
		}

		/// <summary>
		/// The tuning window is hosted inside MainPanel as a non-top-level form and created only
		/// once. A later click recenters it instead. For example, Width 1000 and child width 400
		/// give x = 300.
		/// </summary>
		private void autoTuningToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			if (_autoTuning == null || _autoTuning.IsDisposed)
			{
				_autoTuning = new AutoTuning(this, _paramList, _absolute);
				_autoTuning.FormClosed += new System.Windows.Forms.FormClosedEventHandler(AutoTuning_FormClosed);
				_autoTuning.TopLevel = false;
				MainPanel.Controls.Add(_autoTuning);
				_autoTuning.Show();
			}
			else
			{
				_autoTuning.Location = new System.Drawing.Point((Width - _autoTuning.Width) / 2, (Height - _autoTuning.Height) / 2);
			}

			_autoTuning.BringToFront();
		}
		//**** 起動、終了時処理 ****//
		private void AutoTuning_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			_autoTuningCurrentDisplay = false;
			try
			{
				if (!_autoTuning.Visible)
				{
					_autoTuning.timerAutoTuningCurrent.Enabled = false;
					_autoTuning.timerAutoTuningPosition.Enabled = false;
				}
			}
			catch
			{
			}
		}
		//**** グラフ状態監視 ****//
		public string getCurrentDevQStatus()
		{
			return _paramList[153];
		}
		public string getCurrentDevDStatus()
		{
			return _paramList[152];
		}
		public string getCurrentComQStatus()
		{
			return _paramList[155];
		}
		public string getCurrentComDStatus()
		{
			return _paramList[154];
		}
		public string getCurrentFeedbackQStatus()
		{
			return _paramList[157];
		}
		public string getCurrentFeedbackDStatus()
		{
			return _paramList[156];
		}
		public void setAutoTuningCurrentDisplay(bool _display)
		{
			_autoTuningCurrentDisplay = _display;
		}
		//**** 共振周波数測定調整 ****//
		public void setAutoTuningSpeedStatus(bool _status)
		{
			_autoTuningSpeedStatus = _status;
		}

		/// <summary>
		/// Runs the speed auto-tune. It switches the servo on, sends the tune command and waits for
		/// it to end. It then polls progress into the tuning window until the reply stops changing,
		/// reloads gains 7 and 1, and finally sends "$O" then "$F". The result is "OK", "OK?" when
		/// the first stage replied "?\r", or the drive's raw reply on an early exit.
		/// </summary>
		public string autoTuningSpeed()
		{
			if (Connecting)
			{
				bgWorkerCancel();
			}

			int motorTypeComu = CommandParamLoad(77);
			string autoTuningSpeedString = "$T";
			// Firmware numbers 204 to 219 take motor type, load inertia and load torque as
			// arguments. For example, type 5 gives "$T5,<inertia>,<torque>". If the model lookup
			// throws, the bare "$T" command is sent.
			if (_firmNo > 203 && _firmNo < 220)
			{
				try
				{
					autoTuningSpeedString = autoTuningSpeedString + motorTypeComu.ToString() + "," + _modelList.LoadInertia(motorTypeComu) + "," + _modelList.LoadTorque(motorTypeComu);
				}
				catch
				{
					autoTuningSpeedString = "$T";
				}
			}
			string autoTuningSpeedGetCommandValue = "";
			string autoTuningSpeedGetPrevValue = "Prev";
			string autoTuningSpeedResult = "OK";
			bool autoTuningSpeedLoop = false;

			autoTuningSpeedGetCommandValue = CommandSendReceive("$O", 1, false);
			Thread.Sleep(10);
			autoTuningSpeedGetCommandValue = CommandSendReceive(autoTuningSpeedString, 1, false);

			int timeoutSecondNow = DateTime.Now.Second;
			int timeoutSecondWant = timeoutSecondNow;
			// Elapsed time is computed from DateTime.Now.Second, adding 60 when the minute wraps.
			// For example, a start at second 50 and a reading at second 5 give 65-50 = 15. The
			// loop ends on a ".\r" or "?\r" reply, after 20 seconds, or when
			// _autoTuningSpeedStatus is set.
			while ((autoTuningSpeedGetCommandValue != ".\r" && autoTuningSpeedGetCommandValue != "?\r" && (timeoutSecondNow - timeoutSecondWant) < 20) && (_autoTuningSpeedStatus == false))
			{
				autoTuningSpeedGetCommandValue = CommandReceiveOnly("$T", false, false);

				timeoutSecondNow = DateTime.Now.Second;
				if (timeoutSecondNow < timeoutSecondWant)
				{
					timeoutSecondNow = timeoutSecondNow + 60;
				}
				Application.DoEvents();
			}
			// Clears the external stop flag so the next tuning run starts with the wait loop
			// enabled.
			_autoTuningSpeedStatus = false;
			if (autoTuningSpeedGetCommandValue != serialResult_ok && autoTuningSpeedGetCommandValue != "?\r")
			{
				bgWorkerBool = true;
				return autoTuningSpeedGetCommandValue;
			}
			else if (autoTuningSpeedGetCommandValue == "?\r")
			{
				autoTuningSpeedResult += "?";
			}
			Thread.Sleep(10);
			autoTuningSpeedGetCommandValue = CommandSendReceive("$t", 0, false);
			if (autoTuningSpeedGetCommandValue == "?\r")
			{
				bgWorkerBool = true;
				return autoTuningSpeedGetCommandValue;
			}
			_autoTuning.AutoTuningLabelUpdate(autoTuningSpeedGetCommandValue);
			timeoutSecondNow = DateTime.Now.Second;
			timeoutSecondWant = timeoutSecondNow;
			// Polls "$t" and shows each reply. It exits when two successive replies match and are
			// non-empty. It also exits when empty replies have stayed unchanged for more than one
			// second since the last change, because timeoutSecondWant is reset on every change.
			while (autoTuningSpeedLoop != true)
			{
				autoTuningSpeedGetPrevValue = autoTuningSpeedGetCommandValue;
				autoTuningSpeedGetCommandValue = CommandReceiveOnly("$t", true, false);
				timeoutSecondNow = DateTime.Now.Second;
				if (timeoutSecondNow < timeoutSecondWant)
				{
					timeoutSecondNow = timeoutSecondNow + 60;
				}
				_autoTuning.AutoTuningLabelUpdate(autoTuningSpeedGetCommandValue);
				Application.DoEvents();
				if (autoTuningSpeedGetCommandValue == autoTuningSpeedGetPrevValue)
				{
					if ((autoTuningSpeedGetCommandValue != "") || ((timeoutSecondNow - timeoutSecondWant) > 1))
					{
						autoTuningSpeedLoop = true;
					}
				}
				else
				{
					timeoutSecondWant = timeoutSecondNow;
				}
			}
			// Tuning changes gains on the drive, so slots 7 and 1 (the differential and integral
			// gain getters) are refreshed from the drive before the parameter form is redrawn.
			_paramList[7] = CommandParamLoad(7).ToString();
			_paramList[1] = CommandParamLoad(1).ToString();
			try
			{
				if (_param.Visible)
				{
					_param.ParamUpdate();
				}
			}
			catch
			{
			}

			autoTuningSpeedGetCommandValue = CommandSendReceive("$O", 1, false);
			autoTuningSpeedGetCommandValue = CommandSendReceive("$F", 1, false);
			bgWorkerBool = true;
			return autoTuningSpeedResult;
		}
		//**** 位置決め追従調整 ****//
		public void autoTuningPositionStartChanged(bool _continueMode, int _continueModeNo, List<string> progListA, List<string> progListB, List<string> progListC, List<string> progListD)
		{
			_autoTuningPositionProgListA = progListA;
			_autoTuningPositionProgListB = progListB;
			_autoTuningPositionProgListC = progListC;
			_autoTuningPositionProgListD = progListD;
			ContinueMode = _continueMode;
			ContinueModeNo = _continueModeNo;
		}
		public void setAutoTuningPositionIntervalNumberStatus(int intervalNumber)
		{
			_autoTuningPositionIntervalNumber = intervalNumber;
		}
		public int getAutoTuningPositionIntervalNumberStatus()
		{
			return IntervalTime;
		}
		//**** 耐久試験 ****//
		private void enduranceToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			// Creates the endurance window once, embedded in MainPanel, and seeds it from the
			// stored endurance fields. A later click only recenters it.
			if (DLL_testEndurance == true)
			{
				if (_testEndurance == null || _testEndurance.IsDisposed)
				{
					_testEndurance = new TestEndurance(this, _paramList, _enduranceReplayNumber, _enduranceIntervalNumber, _enduranceReplayCheck, _enduranceProgListA, _enduranceProgListB, _enduranceProgListC, _enduranceProgListD, _enduranceRotation, _enduranceMailAddress);
					_testEndurance.FormClosed += new System.Windows.Forms.FormClosedEventHandler(TestEndurance_FormClosed);
					_testEndurance.TopLevel = false;
					MainPanel.Controls.Add(_testEndurance);
					_testEndurance.Show();
				}
				else
				{
					_testEndurance.Location = new System.Drawing.Point((Width - _testEndurance.Width) / 2, (Height - _testEndurance.Height) / 2);
				}

				_testEndurance.BringToFront();
			}
		}
		//**** 起動、終了時処理 ****//
		private void TestEndurance_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
			if (DLL_testEndurance == true)
			{
				try
				{
					if (!_testEndurance.Visible)
					{
						_testEndurance.timerEndurance.Enabled = false;
					}
				}
				catch
				{
					// エンドレスはすでに解放されている
				}
				_endurancePause = false;
			}
		}
		//条件設定入力変更
		public void EndurancePauseChanged(System.Drawing.Color backColor)
		{
			if (DLL_testEndurance == true)
			{
				if (backColor == System.Drawing.Color.Aquamarine)
				{
					_endurancePause = true;
				}
				else
				{
					_endurancePause = false;
				}
			}
		}
		//条件設定入力変更
		public void EnduranceTestStartChanged(bool _continueMode, int _continueModeNo, string startNumber, string endNumber, string replay, string interval, bool replayCheck, List<string> progListA, List<string> progListB, List<string> progListC, List<string> progListD, int enduranceRotation, string enduranceMailAddress)
		{
			if (DLL_testEndurance == true)
			{
				_enduranceStartNumber = startNumber;
				_enduranceEndNumber = endNumber;
				_enduranceReplayNumber = replay;
				_enduranceIntervalNumber = interval;
				_enduranceReplayCheck = replayCheck;
				_enduranceProgListA = progListA;
				_enduranceProgListB = progListB;
				_enduranceProgListC = progListC;
				_enduranceProgListD = progListD;
				_enduranceRotation = enduranceRotation;
				_enduranceMailAddress = enduranceMailAddress;
				ContinueMode = _continueMode;
				ContinueModeNo = _continueModeNo;
			}
		}
		//設定内容をファイルから読み込む
		public void loadEnduranceItem()
		{
			if (DLL_testEndurance == true)
			{
				if (Connecting)
				{
					bgWorkerCancel();
				}

				try
				{
					OpenFileDialog dlgOpen = new OpenFileDialog();
					dlgOpen.FileName = "";
					dlgOpen.FilterIndex = 0;
					switch (_languageSelect)
					{
						case "Japanese":
							dlgOpen.Filter = "テキスト文書 (*.txt)|*.txt|すべてのファイル|*.*";
							dlgOpen.Title = "読込先を指定してください";
							break;

						case "English":
							dlgOpen.Filter = "Text document (*.txt)|*.txt|All files|*.*";
							dlgOpen.Title = "Please specify the read destination";
							break;
					}
					dlgOpen.RestoreDirectory = true;
					dlgOpen.CheckFileExists = true;
					dlgOpen.CheckPathExists = true;
					if (dlgOpen.ShowDialog() == DialogResult.OK)
					{
						System.IO.Stream fileStream = dlgOpen.OpenFile();
						if (fileStream != null)
						{
							System.IO.StreamReader reader = new System.IO.StreamReader(fileStream);

							_enduranceMailAddress = reader.ReadLine();
							_enduranceRotation = int.Parse(reader.ReadLine());
							_enduranceReplayNumber = reader.ReadLine();
							_enduranceIntervalNumber = reader.ReadLine();
							string bLine = reader.ReadLine();
							if (bLine == "True")
							{
								_enduranceReplayCheck = true;
							}
							else
							{
								_enduranceReplayCheck = false;
							}
							reader.Close();
							fileStream.Close();
						}
					}
					try
					{
						// Pushes the loaded values to the endurance window if it is showing. The
						// empty catch covers a window that has already been released.
						if (_testEndurance.Visible)
						{
							_testEndurance.setProgramList(_enduranceReplayNumber, _enduranceIntervalNumber, _enduranceReplayCheck, _enduranceProgListA, _enduranceProgListB, _enduranceProgListC, _enduranceProgListD, _enduranceRotation, _enduranceMailAddress);
						}
					}
					catch
					{
						// エンドレスはすでに解放されている
					}
					switch (_languageSelect)
					{
						case "Japanese":
							MessageBox.Show("耐久試験動作指令値 読込完了");
							break;

						case "English":
							MessageBox.Show("Reading of continuous motion command value is completed");
							break;
					}
				}
				catch
				{
					switch (_languageSelect)
					{
						case "Japanese":
							MessageBox.Show("耐久試験動作指令値 読込失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
							break;

						case "English":
							MessageBox.Show("Reading of cotinuous motion command value is failured", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
							break;
					}
				}
				bgWorkerBool = true;
			}
		}
		//設定内容をファイルへ保存
		public void saveEnduranceItem()
		{
			if (DLL_testEndurance == true)
			{
				if (Connecting)
				{
					bgWorkerCancel();
				}

				try
				{
					SaveFileDialog dlgSave = new SaveFileDialog();
					dlgSave.FileName = ".txt";
					dlgSave.FilterIndex = 0;
					switch (_languageSelect)
					{
						case "Japanese":
							dlgSave.Filter = "テキスト文書 (*.txt)|*.txt|すべてのファイル|*.*";
							dlgSave.Title = "保存先を指定してください";
							break;

						case "English":
							dlgSave.Filter = "Text document (*.txt)|*.txt|All files|*.*";
							dlgSave.Title = "Please specify the save destination";
							break;
					}
					dlgSave.RestoreDirectory = true;
					dlgSave.OverwritePrompt = true;
					dlgSave.CheckPathExists = true;
					if (dlgSave.ShowDialog() == DialogResult.OK)
					{
						System.IO.Stream fileStream = dlgSave.OpenFile();
						if (fileStream != null)
						{
							System.IO.StreamWriter writer = new System.IO.StreamWriter(fileStream);

							writer.WriteLine(_enduranceMailAddress);
							writer.WriteLine(_enduranceRotation.ToString());
							writer.WriteLine(_enduranceReplayNumber);
							writer.WriteLine(_enduranceIntervalNumber);
							string bLine = "False";
							if (_enduranceReplayCheck == true)
							{
								bLine = "True";
							}
							writer.WriteLine(bLine);
							writer.Close();
							fileStream.Close();
						}
					}
					switch (_languageSelect)
					{
						case "Japanese":
							MessageBox.Show("耐久試験動作指令値 保存完了");
							break;

						case "English":
							MessageBox.Show("Saving of continuous motion command value is completed");
							break;
					}
				}
				catch
				{
					switch (_languageSelect)
					{
						case "Japanese":
							MessageBox.Show("耐久試験動作指令値 保存失敗", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
							break;

						case "English":
							MessageBox.Show("Saving of continuous motion command value is failured", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
							break;
					}
				}
				bgWorkerBool = true;
			}
		}
		//内容をファイルから読み込む事を試す
		private void AutoLoadEnduranceItem()
		{
			if (DLL_testEndurance == true)
			{
				bool _errLoop = false;
				for (int loop = 0; _errLoop == false && loop < 5; loop++)
				{
					try
					{
						string path = "C:\\RALREVAN\\DefaultEnduranceTest.config";
						System.IO.StreamReader reader = new System.IO.StreamReader(path, System.Text.Encoding.GetEncoding("shift_jis"));

						_enduranceMailAddress = reader.ReadLine();
						_enduranceRotation = int.Parse(reader.ReadLine());
						_enduranceReplayNumber = reader.ReadLine();
						_enduranceIntervalNumber = reader.ReadLine();
						string bLine = reader.ReadLine();
						if (bLine == "True")
						{
							_enduranceReplayCheck = true;
						}
						else
						{
							_enduranceReplayCheck = false;
						}
						reader.Close();
						_errLoop = true;
					}
					catch
					{
						// データアクセスエラー発生時は失敗扱い
						_errLoop = false;
					}
				}
				// ファイルが無い、又は異常な値だった場合には強制的に はじめの内容に置き換える
				_enduranceStartNumber = "1";
				// Start and end numbers are always reset to 1 and 2, whatever was read.
				_enduranceEndNumber = "2";
				if (_enduranceMailAddress == null)
				{
					_enduranceMailAddress = "@ralrevan.example";
				}
				if (_enduranceReplayNumber == null)
				{
					_enduranceReplayNumber = "0";
				}
				if (_enduranceIntervalNumber == null)
				{
					_enduranceIntervalNumber = "100";
				}
				// Unless list A has exactly two rows, all four program lists are cleared and
				// rebuilt as two rows. List A is numbered "1" and "2", and B to D are left blank,
				// so the rows stay aligned across the four lists.
				if (_enduranceProgListA.Count != 2)
				{
					_enduranceProgListA.RemoveRange(0, _enduranceProgListA.Count);
					_enduranceProgListB.RemoveRange(0, _enduranceProgListB.Count);
					_enduranceProgListC.RemoveRange(0, _enduranceProgListC.Count);
					_enduranceProgListD.RemoveRange(0, _enduranceProgListD.Count);
					for (int i = 1; i <= 2; i++)
					{
						_enduranceProgListA.Add(i.ToString());
						_enduranceProgListB.Add("");
						_enduranceProgListC.Add("");
						_enduranceProgListD.Add("");
					}
				}
				return;
			}
		}

	}
}
