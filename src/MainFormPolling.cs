/*
 * Polls a device over the form's serial port on a BackgroundWorker and turns its replies into
 * display strings, cached parameter values and the steps of a sequenced move program. timer_Tick
 * starts the worker only when bgWorkerBool is set, Connecting is true and the worker is idle.
 * backgroundWorker_DoWork then loops: each pass checks the link with "$X", reads parameters,
 * positions and speed, advances the continue-mode sequencer, and copies the working *Label fields
 * into the *Update fields. bgWorkerCancel stops the loop by requesting cancellation until DoWork
 * clears bgWorkerBool on exit, then empties the port buffers and sleeps for a command delay. All
 * three methods share _paramList, the label fields, bgWorkerBool and ComDelayRTbool, which the
 * worker sets from parameter 88 to choose how long the UI thread sleeps.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;

namespace TalteVik
{
    public partial class MainForm : Form
    {
        //--------------------------------------------------
        //          Definitions
        //--------------------------------------------------
        #region > ▼▼▼ DEFINITIONS ▼▼▼

        // For Background Work
        private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Run Until A Cancelation Request Is Made
            while (!e.Cancel)
            {
                // SpeedDisplayDelay
                SpeedDisplayDelay++;
                // SpeedDisplayDelay counts 1, 2, 3, 4, 0 across passes, so it is zero once every
                // five passes. The speed estimated from position samples is written to
                // _currentSpeedLabel only on those passes, which slows the visible update without
                // slowing the sampling. Starting from 4, the increment gives 5, which is reset to
                // 0 here.
                if (SpeedDisplayDelay >= 5)
                {
                    SpeedDisplayDelay = 0;
                }

                // Cancel The Async Operation?
                if (backgroundWorker.CancellationPending)
                {
                    // The same check follows every step below, so a cancellation request ends the
                    // loop after at most one more serial exchange. Setting e.Cancel marks the run
                    // as cancelled for the BackgroundWorker, and the break skips the rest of the
                    // pass. Leaving the loop then clears bgWorkerBool, which is what
                    // bgWorkerCancel waits for.
                    e.Cancel = true;
                    break;
                }

                // result is cleared on every pass so a reply from the previous pass can never
                // count as this pass's link check.
                string result = "";
                // CommandSend
                if (DebugCheckBox.Checked == false)
                {
                    // Check OK R or Check NG
                    try
                    {
                        // FirstConnect
                        result = CommandSendReceive("$X", 1, false);
                    }
                    catch
                    {
                        // Any exception from the link check is treated like no reply, so the pass
                        // falls into the branch that grays the lamps instead of ending the worker.
                        result = "";
                    }
                }
                else
                {
                    // With the debug box checked no command is sent, and the empty result sends
                    // every pass to the gray-lamp branch, so the device is not polled at all.
                    result = "";
                }
                // Only these five single-letter replies, each ending in a carriage return, count
                // as a live link. Any other reply, the empty string included, skips all polling
                // for this pass and turns the lamps gray. The letter itself matters again only in
                // the continue-mode step, which advances only on "R\r".
                if (result == "B\r" || result == "R\r" || result == "E\r" || result == "M\r" || result == "F\r")
                {
                    // The status lamps are set on the UI thread, through the form's BeginInvoke.
                    BeginInvoke((Action)(() => ConnectionChecker.BackColor = Color.LightGreen));

                    // PowerOnResetCheck
                    int tempResult;
                    // Each read below sits in its own try block, so a failure in one leaves the
                    // earlier values in place and lets the remaining steps of the pass run.
                    try
                    {
                        // PowerOnResetCheck ParamLoadSave
                        tempResult = CommandParamLoad(86);
                        // A result equal to ErrorNo marks a failed read and is not stored, so
                        // _paramList keeps the last good value and the published fields keep
                        // showing it.
                        if (tempResult != ErrorNo)
                        {
                            _paramList[86] = tempResult.ToString();
                        }
                    }
                    catch
                    {
                    }
                    // Cancel The Async Operation?
                    if (backgroundWorker.CancellationPending)
                    {
                        e.Cancel = true;
                        break;
                    }

                    // LimitAlarmCheck
                    try
                    {
                        // LimitAlarm ParamLoadSave
                        tempResult = CommandParamLoad(85);
                        if (tempResult != ErrorNo)
                        {
                            _paramList[85] = tempResult.ToString();
                        }
                    }
                    catch
                    {
                    }
                    // Cancel The Async Operation?
                    if (backgroundWorker.CancellationPending)
                    {
                        e.Cancel = true;
                        break;
                    }

                    // DriverStatusCheck
                    try
                    {
                        // DriverStatusCheck ParamLoadSave
                        tempResult = CommandParamLoad(87);
                        if (tempResult != ErrorNo)
                        {
                            _paramList[87] = tempResult.ToString();
                            // The 11 leading zeros make the string at least 12 characters long.
                            // This keeps the Substring calls for the lowest four bits from running
                            // past its start even for small values; for tempResult 1 the string is
                            // "000000000001".
                            string binaryTempResult = "00000000000" + Convert.ToString(tempResult, 2);
                            // The lowest four bits are tested from bit 0 upward, and the first set
                            // bit decides: bit 0 gives status 0, bit 1 gives 1, bit 2 gives 2 and
                            // bit 3 gives 3. For tempResult 6 (binary 110), bit 0 is clear and bit
                            // 1 is set, so _driverStatus becomes 1. A status of 0 is what lets the
                            // continue-mode sequencer run. With _firmNo at 210 or more, it also
                            // makes the position delta come from "$Edev".
                            if (binaryTempResult.Substring(binaryTempResult.Length - 1, 1) == "1")
                            {
                                _driverStatus = 0;
                            }
                            else if (binaryTempResult.Substring(binaryTempResult.Length - 2, 1) == "1")
                            {
                                _driverStatus = 1;
                            }
                            else if (binaryTempResult.Substring(binaryTempResult.Length - 3, 1) == "1")
                            {
                                _driverStatus = 2;
                            }
                            else if (binaryTempResult.Substring(binaryTempResult.Length - 4, 1) == "1")
                            {
                                _driverStatus = 3;
                            }
                            else
                            {
                                // With none of the four bits set, for example tempResult 16, the
                                // status falls back to 1, the same as bit 1.
                                _driverStatus = 1;
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Cancel The Async Operation?
                    if (backgroundWorker.CancellationPending)
                    {
                        e.Cancel = true;
                        break;
                    }

                    // AlarmCheck(NotContinueModeOnly)
                    try
                    {
                        // Parameter 89 is skipped while ContinueModeNo is 2, as are the later
                        // reads of parameter 88 and "$i", so that mode makes fewer exchanges per
                        // pass.
                        if (ContinueModeNo != 2)
                        {
                            // Alarm ParamLoadSave
                            tempResult = CommandParamLoad(89);
                            if (tempResult != ErrorNo)
                            {
                                _paramList[89] = tempResult.ToString();
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Cancel The Async Operation?
                    if (backgroundWorker.CancellationPending)
                    {
                        e.Cancel = true;
                        break;
                    }

                    // AbselunteCheck
                    try
                    {
                        // _absolute is bit 6 of parameter 38, read as the seventh character from
                        // the right of its binary string. For 64 the string is "1000000" and its
                        // first character is "1", so the result is true. Any value below 64 gives
                        // fewer than seven digits, so Substring throws and the catch sets false,
                        // as it also does when the parameter is not a number.
                        _absolute = Convert.ToString(int.Parse(_paramList[38]), 2).Substring(Convert.ToString(int.Parse(_paramList[38]), 2).Length - 7, 1) == "1";
                    }
                    catch
                    {
                        _absolute = false;
                    }
                    // Cancel The Async Operation?
                    if (backgroundWorker.CancellationPending)
                    {
                        e.Cancel = true;
                        break;
                    }

                    // CurrentPositionCheck
                    bool currentPositionCheck = true;
                    // currentPositionCheck records whether this pass got a usable "$E" position;
                    // the speed estimate and the position delta below both depend on it. A reply
                    // shorter than 14 characters is parsed as an integer and padded to ten digits,
                    // with any minus sign in front: -1234 becomes "-0000001234" and 1234 becomes
                    // "0000001234". int.Parse accepts the trailing carriage return as white space.
                    try
                    {
                        // CommandSend
                        result = CommandSendReceive("$E", 10, false);

                        // CheckNG
                        if (result != "" && result.Length < 14)
                        {
                            // CurrentPositionLabelUpdate
                            _currentPositionLabel =
                                (int.Parse(result) < 0
                                     ? "-" + (-1 * int.Parse(result)).ToString().PadLeft(10, '0')
                                     : int.Parse(result).ToString().PadLeft(10, '0'));
                        }
                        else
                        {
                            // On the very first pass a missing reply resets the position to ten
                            // zeros and the speed to "0", so the labels start from a defined
                            // value. On later passes a bad reply keeps the previous labels.
                            if (BackGroundWorkerFirst)
                            {
                                _currentPositionLabel = "0000000000";
                                _currentSpeedLabel = "0";
                            }
                            currentPositionCheck = false;
                        }
                    }
                    catch
                    {
                        currentPositionCheck = false;
                    }
                    // Cancel The Async Operation?
                    if (backgroundWorker.CancellationPending)
                    {
                        e.Cancel = true;
                        break;
                    }

                    // CurrentSpeedCheck
                    int scale;
                    double dscale;

                    try
                    {
                        // With _firmNo of 210 or more the speed is asked for directly with
                        // "$Espd". Otherwise it is estimated in the else branch from two
                        // successive "$E" position samples.
                        if (_firmNo >= 210)
                        {
                            // CommandSend
                            result = CommandSendReceive("$Espd", 10, false);

                            // CheckNG
                            if (result != "" && result.Length < 14)
                            {
                                dscale = 0;
                                // Parameter 36 picks the multiplier: 0 gives 250, 1 gives 500 and
                                // 2 gives 1000. Any other value leaves dscale at 0, which makes
                                // the displayed speed 0.00.
                                scale = int.Parse(_paramList[36]);
                                switch (scale)
                                {
                                    case 0:
                                        dscale = 250;
                                        break;
                                    case 1:
                                        dscale = 500;
                                        break;
                                    case 2:
                                        dscale = 1000;
                                        break;
                                }
                                // MotorEncoderPulse is parameter 34 times 10000 plus parameter 35,
                                // multiplied by 4 unless _absolute is set. With parameter 34 at 0
                                // and parameter 35 at 2500, it is 10000 when not absolute and 2500
                                // when absolute. If either parameter is empty, the previous
                                // MotorEncoderPulse is kept.
                                if (_paramList[34] != "" && _paramList[35] != "")
                                {
                                    MotorEncoderPulse = !_absolute
                                                            ? (int.Parse(_paramList[34]) * 10000 + int.Parse(_paramList[35])) * 4
                                                            : int.Parse(_paramList[34]) * 10000 + int.Parse(_paramList[35]);
                                }
                                // The reply is negated before scaling. With a reply of "-100",
                                // dscale 1000 and MotorEncoderPulse 10000, the label is 100 × 1000
                                // × 60 / 10000 = 600.00. Because the left operand is a double, the
                                // division is floating point and does not throw on a zero pulse
                                // count.
                                _currentSpeedLabel = (-1 * double.Parse(result) * dscale * 60 / MotorEncoderPulse).ToString("F2");
                            }
                        }
                        else
                        {
                            // This branch reuses result, which still holds the "$E" reply because
                            // "$Espd" was not sent, and it runs only when that reply was usable.
                            if (currentPositionCheck)
                            {
                                // The previous sample is shifted into LastPosition and LastTime
                                // before the new one is taken, so each pass measures movement
                                // since the previous pass.
                                LastPosition = NowPosition;
                                LastTime = NowTime;
                                // NowTime is milliseconds within the current minute, 0 to 59999.
                                // If it is smaller than LastTime, the minute has rolled over and
                                // 60000 is added: LastTime 59800 and a new reading of 200 become
                                // 60200, a gap of 400 ms.
                                NowTime = DateTime.Now.Second* 1000 + DateTime.Now.Millisecond;
                                if (NowTime < LastTime)
                                {
                                    NowTime += 60000;
                                }

                                if (_paramList[34] != "" && _paramList[35] != "")
                                {
                                    MotorEncoderPulse = !_absolute
                                                            ? (int.Parse(_paramList[34]) * 10000 + int.Parse(_paramList[35])) * 4
                                                            : int.Parse(_paramList[34]) * 10000 + int.Parse(_paramList[35]);
                                }

                                // TryParse writes NowPosition directly, so a reply that fails to
                                // parse leaves NowPosition at 0 and sets the speed label to "0" on
                                // display passes.
                                if (int.TryParse(result, out NowPosition))
                                {
                                    float f_speed = 0;
                                    // Position change per millisecond times 60000 gives counts per
                                    // minute, and dividing by MotorEncoderPulse gives revolutions
                                    // per minute. For a change of 4000 counts in 400 ms with 10000
                                    // pulses: 4000 × 60000 / 400 / 10000 = 60.
                                    f_speed = ((float)NowPosition - (float)LastPosition) * 60000 / ((float)NowTime - (float)LastTime) / MotorEncoderPulse;
                                    if (_firmNo >= 210 && int.Parse(_paramList[149]) > 0)
                                    {
                                        f_speed = f_speed * (int.Parse(_paramList[149]) + 1);
                                    }

                                    if (SpeedDisplayDelay == 0)
                                    {
                                        // A zero pulse count would make the float division above
                                        // infinite or undefined, so "0" is shown instead.
                                        // Otherwise the speed is rounded to two places, with
                                        // halves rounded away from zero.
                                        _currentSpeedLabel = MotorEncoderPulse != 0
                                                                 ? Math.Round(f_speed, 2, MidpointRounding.AwayFromZero).ToString("F2")
                                                            : "0";
                                    }
                                }
                                else
                                {
                                    if (SpeedDisplayDelay == 0)
                                    {
                                        _currentSpeedLabel = "0";
                                    }
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Cancel The Async Operation?
                    if (backgroundWorker.CancellationPending)
                    {
                        e.Cancel = true;
                        break;
                    }

                    // CommandPositionCheck
                    bool checkCommandPosition = true;
                    // The "$R" reply is handled like the "$E" read: a short reply becomes a
                    // ten-digit signed label, and checkCommandPosition records whether it was
                    // usable.
                    try
                    {
                        // CommandSend
                        result = CommandSendReceive("$R", 10, false);

                        // CheckNG
                        if (result != "" && result.Length < 14)
                        {
                            // CommandPositionLabelUpdate
                            _commandPositionLabel =
                                (int.Parse(result) < 0
                                     ? "-" + (-1 * int.Parse(result)).ToString().PadLeft(10, '0')
                                     : int.Parse(result).ToString().PadLeft(10, '0'));
                        }
                        else
                        {
                            // As with the current position, only the first pass forces ten zeros
                            // on a bad reply.
                            if (BackGroundWorkerFirst)
                            {
                                _commandPositionLabel = "0000000000";
                            }
                            checkCommandPosition = false;
                        }
                    }
                    catch
                    {
                        checkCommandPosition = false;
                    }
                    // Cancel The Async Operation?
                    if (backgroundWorker.CancellationPending)
                    {
                        e.Cancel = true;
                        break;
                    }

                    // PositionDeltaCheck
                    try
                    {
                        // Below _firmNo 210 the delta is computed from the two labels. They parse
                        // back to integers because zero padding and a leading minus sign are valid
                        // integer text.
                        if (_firmNo < 210)
                        {
                            if (currentPositionCheck && checkCommandPosition)
                            {
                                // Parameter 31 decides the sign: 0 or 3 gives command minus
                                // current, any other value gives their sum. With command
                                // "0000001500" and current "0000001200", that is 300 for 0 or 3
                                // and 2700 otherwise.
                                if (int.Parse(_paramList[31]) == 0 
                                    || int.Parse(_paramList[31]) == 3)
                                {
                                    _positionDeltaLabel = (int.Parse(_commandPositionLabel) - int.Parse(_currentPositionLabel)).ToString();
                                }
                                else
                                {
                                    _positionDeltaLabel = (int.Parse(_commandPositionLabel) + int.Parse(_currentPositionLabel)).ToString();
                                }
                            }
                        }
                        else
                        {
                            // From _firmNo 210 up, the delta is computed locally only when both
                            // positions were read and _driverStatus is not 0. Otherwise the device
                            // is asked for it with "$Edev".
                            if (currentPositionCheck && checkCommandPosition != false && _driverStatus != 0)
                            {
                                if (int.Parse(_paramList[31]) == 0
                                    || int.Parse(_paramList[31]) == 3)
                                {
                                    _positionDeltaLabel = (int.Parse(_commandPositionLabel) - int.Parse(_currentPositionLabel)).ToString();
                                }
                                else
                                {
                                    _positionDeltaLabel = (int.Parse(_commandPositionLabel) + int.Parse(_currentPositionLabel)).ToString();
                                }
                            }
                            else
                            {
                                result = CommandSendReceive("$Edev", 10, false);
                                // A short "$Edev" reply is stored as plain integer text, without
                                // the padding used for the position labels; a longer or empty
                                // reply keeps the previous delta.
                                if (result != "" && result.Length < 14)
                                {
                                    _positionDeltaLabel = int.Parse(result).ToString();
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Cancel The Async Operation?
                    if (backgroundWorker.CancellationPending)
                    {
                        e.Cancel = true;
                        break;
                    }

                    // ContinueMode,
                    // EnduranceMode,
                    // AutoTuning IntervalMode
                    try
                    {
                        // Each mode keeps its own start step, end step, repeat count, interval and
                        // endless-repeat flag as strings. Copying them into common locals lets the
                        // sequencer below work the same way for all four modes. A ContinueModeNo
                        // outside 0 to 3 leaves them empty, so the sequencer's int.Parse calls
                        // throw into this block's catch. The reset branch guards against an empty
                        // start step and still runs.
                        var tempContinueStartNumber = "";
                        var tempContinueEndNumber = "";
                        var tempContinueReplayNumber = "";
                        var tempContinueIntervalNumber = "";
                        var tempReplayCheck = false;

                        switch (ContinueModeNo)
                        {
                            case 0:
                                tempContinueStartNumber = _continueStartNumber;
                                tempContinueEndNumber = _continueEndNumber;
                                tempContinueReplayNumber = _continueReplayNumber;
                                tempContinueIntervalNumber = _continueIntervalNumber;
                                tempReplayCheck = _continueReplayCheck;
                                break;
                            case 1:
                                tempContinueStartNumber = _enduranceStartNumber;
                                tempContinueEndNumber = _enduranceEndNumber;
                                tempContinueReplayNumber = _enduranceReplayNumber;
                                tempContinueIntervalNumber = _enduranceIntervalNumber;
                                tempReplayCheck = _enduranceReplayCheck;
                                break;
                            case 2:
                                tempContinueStartNumber = _samplingStartNumber;
                                tempContinueEndNumber = _samplingEndNumber;
                                tempContinueReplayNumber = _samplingReplayNumber;
                                tempContinueIntervalNumber = _samplingIntervalNumber;
                                tempReplayCheck = _samplingReplayCheck;
                                break;
                            // Mode 3 uses fixed settings: steps 1 to 2 and the repeat flag on, so
                            // it runs until stopped. Its wait between steps is taken from
                            // _autoTuningPositionIntervalNumber further down.
                            case 3:
                                tempContinueStartNumber = "1";
                                tempContinueEndNumber = "2";
                                tempContinueReplayNumber = "0";
                                tempContinueIntervalNumber = "10";
                                tempReplayCheck = true;
                                break;
                        }

                        // The sequencer runs only while ContinueMode is on, the driver status is 0
                        // and _endurancePause is off. It keeps sending steps while
                        // ContinueModeRoop, the count of finished passes, is below the repeat
                        // count, or while the repeat flag is set. With a repeat count of "3",
                        // passes 0, 1 and 2 run. Once the passes are used up, the else branch
                        // waits for the motor to stop before turning ContinueMode off.
                        if (ContinueMode && _driverStatus == 0 && !_endurancePause)
                        {
                            _continueModeButtonEnable = true;

                            // if ContinueOperation Roop < ContinueRoopNumber
                            if ((ContinueModeRoop < int.Parse(tempContinueReplayNumber)) || tempReplayCheck)
                            {
                                // CommandSend
                                string checkX = CommandSendReceive("$X", 1, false);
                                // Only an "R\r" reply lets a step be considered. Any other reply
                                // leaves the sequencer untouched for this pass, and it checks
                                // again on the next pass.
                                switch (checkX)
                                {
                                    case "R\r":
                                        // A step is issued only when the absolute position delta
                                        // is within the value read from parameter 20. While the
                                        // delta is outside it, the else branch refreshes
                                        // ContinueLastTime every pass, so the interval is counted
                                        // from the last pass that was still out of range.
                                        if (Math.Abs(int.Parse(_positionDeltaLabel)) <= CommandParamLoad(20))
                                        {
                                            ContinueNowTime = DateTime.Now.Second * 1000 + DateTime.Now.Millisecond;
                                            // ContinueMultiTime counts minute rollovers since
                                            // ContinueLastTime so the elapsed time can exceed one
                                            // minute. With ContinueLastTime 59000, a reading of
                                            // 1000 is below it, so the counter becomes 1 and the
                                            // interval is 1000 + 60000 − 59000 = 2000 ms.
                                            if (ContinueNowTime < ContinueLastTime)
                                            {
                                                ContinueMultiTime++;
                                            }

                                            // In mode 3 the interval is not measured but taken
                                            // from _autoTuningPositionIntervalNumber, so the
                                            // comparison below is made against that value instead
                                            // of elapsed time.
                                            switch (ContinueModeNo)
                                            {
                                                case 3:
                                                    IntervalTime = _autoTuningPositionIntervalNumber;
                                                    break;
                                                default:
                                                    IntervalTime = ContinueNowTime + (60000 * ContinueMultiTime) - ContinueLastTime;
                                                    break;
                                            }

                                            // The first step of the first pass fires at once.
                                            // Every other step waits until IntervalTime reaches
                                            // the mode's interval, which in modes 0 to 2 is
                                            // counted in milliseconds.
                                            if ((ContinueModeRoop == 0 && ContinueModeNumber == int.Parse(tempContinueStartNumber)) || (IntervalTime >= int.Parse(tempContinueIntervalNumber)))
                                            {
                                                // The step and pass labels follow _languageSelect,
                                                // and any value other than "Japanese" or "English"
                                                // leaves them unchanged. The pass is shown counting
                                                // from 1, as ContinueModeRoop + 1.
                                                switch (_languageSelect)
                                                {
                                                    case "Japanese":
                                                        _nowStepLabel = "現在ステップ ： " + ContinueModeNumber;
                                                        _nowContinueLabel = "現在回数 ： " + (ContinueModeRoop + 1);
                                                        break;
                                                    case "English":
                                                        _nowStepLabel = "Step ： " + ContinueModeNumber;
                                                        _nowContinueLabel = "Times ： " + (ContinueModeRoop + 1);
                                                        break;
                                                }
                                                _enduranceTestNowDirLabel = ContinueModeNumber == 1 ? "回転方向 ： CW" : "回転方向 ： CCW";
                                                // The endurance rotation total grows by
                                                // _enduranceRotation on step 1 of the first pass and
                                                // by twice that on every later step; with a rotation
                                                // of 5 the total reads 5, 15, 25 and so on. The
                                                // endurance and sampling labels are always built
                                                // from fixed Japanese text, whatever _languageSelect
                                                // holds.
                                                _enduranceRotCount += ContinueModeNumber == 1 && ContinueModeRoop + 1 == 1
                                                                          ? _enduranceRotation
                                                                          : _enduranceRotation * 2;
                                                _enduranceTestNowContinueLabel = "現在回数 ： " + (ContinueModeRoop + 1) + " ( " + _enduranceRotCount + " 回転 )";
                                                _samplingNowDirLabel = ContinueModeNumber == 1 ? "回転方向 ： CW" : "回転方向 ： CCW";
                                                _samplingNowContinueLabel = "現在回数 ： " + (ContinueModeRoop + 1);
                                                IntervalTime = 0;

                                                string tempProgListB = "";
                                                string tempProgListC = "";
                                                string tempProgListD = "";
                                                // Step numbers start at 1, so each program list is
                                                // read at ContinueModeNumber − 1. A step of 0, or
                                                // one past the end of a list, throws into the catch
                                                // around the whole sequencer and leaves the step
                                                // unchanged.
                                                switch (ContinueModeNo)
                                                {
                                                    case 0:
                                                        tempProgListB = _progListB[ContinueModeNumber - 1];
                                                        tempProgListC = _progListC[ContinueModeNumber - 1];
                                                        tempProgListD = _progListD[ContinueModeNumber - 1];
                                                        break;
                                                    case 1:
                                                        tempProgListB = _enduranceProgListB[ContinueModeNumber - 1];
                                                        tempProgListC = _enduranceProgListC[ContinueModeNumber - 1];
                                                        tempProgListD = _enduranceProgListD[ContinueModeNumber - 1];
                                                        break;
                                                    case 2:
                                                        tempProgListB = _samplingProgListB[ContinueModeNumber - 1];
                                                        tempProgListC = _samplingProgListC[ContinueModeNumber - 1];
                                                        tempProgListD = _samplingProgListD[ContinueModeNumber - 1];

                                                        // While timerRecord is not running, every sampling
                                                        // step appends to _recordList. It adds the pass
                                                        // number on step 1 only, then the elapsed time since
                                                        // the recording start, then the current position
                                                        // label with carriage returns removed.
                                                        if (timerRecord.Enabled == false)
                                                        {
                                                            // Elapsed time is the difference of hours, minutes
                                                            // and milliseconds within the minute, with
                                                            // borrowing. From a start of 10:59 and 58500 ms to a
                                                            // reading at 11:00 and 1200 ms, the raw values are
                                                            // hour 1, minute −59 and −57300 ms. The first borrow
                                                            // gives 2700 ms and minute −60, and the next gives
                                                            // minute 0 and hour 0.
                                                            samplingHour = DateTime.Now.Hour - startRecordTimeHour;
                                                            samplingMinute = DateTime.Now.Minute - startRecordTimeMinute;
                                                            samplingSecond = DateTime.Now.Second * 1000 + DateTime.Now.Millisecond - startRecordTimeSecond;
                                                            if (samplingSecond < 0)
                                                            {
                                                                samplingSecond = samplingSecond + 60000;
                                                                samplingMinute--;
                                                            }
                                                            if (samplingMinute < 0)
                                                            {
                                                                samplingMinute = samplingMinute + 60;
                                                                samplingHour--;
                                                            }
                                                            if (samplingHour < 0)
                                                            {
                                                                // A negative hour after borrowing means the
                                                                // recording crossed midnight, so 24 is added.
                                                                samplingHour = samplingHour + 24;
                                                            }
                                                            if (ContinueModeNumber == 1)
                                                            {
                                                                _recordList.Add((ContinueModeRoop + 1).ToString());
                                                            }
                                                            // The time is written after a leading apostrophe:
                                                            // hours and minutes padded to two digits, then
                                                            // seconds with three decimals padded to six
                                                            // characters. The example above gives
                                                            // "'00：00：02.700", with the full-width colons used
                                                            // here.
                                                            _recordList.Add("'" + samplingHour.ToString().PadLeft(2, '0') + "："
                                                                    + samplingMinute.ToString().PadLeft(2, '0') + "："
                                                                    + ((double)samplingSecond / 1000).ToString("F3").PadLeft(6, '0'));
                                                            _recordList.Add(_currentPositionLabel.Replace("\r", ""));
                                                        }
                                                        break;
                                                    case 3:
                                                        tempProgListB = _autoTuningPositionProgListB[ContinueModeNumber - 1];
                                                        tempProgListC = _autoTuningPositionProgListC[ContinueModeNumber - 1];
                                                        tempProgListD = _autoTuningPositionProgListD[ContinueModeNumber - 1];
                                                        break;
                                                }

                                                // ContinueCommandSend
                                                string commandSendResult = "";
                                                // Field D of the step decides how it is sent. "A"
                                                // and "I" send "$" + D + B + "," + C, so D "A", B
                                                // "1000" and C "50" give "$A1000,50". "#" sends B as
                                                // a whole command, except "$r", which is expanded
                                                // into a sequence. Any other D sends nothing, so
                                                // commandSendResult stays empty and the step does
                                                // not advance.
                                                switch (tempProgListD)
                                                {
                                                    case "A":
                                                    case "I":
                                                        // In the Program window's rpm mode the speed goes
                                                        // into parameter 62, and the move is sent with the
                                                        // fixed second field of 100. The original value of
                                                        // parameter 62 is saved once so it can be restored
                                                        // when continue mode ends. The other modes' programs
                                                        // carry their speed in %.
                                                        if (ContinueModeNo == 0 && _continueSpeedUnit == "rpm")
                                                        {
                                                            if (_continueSpeedDefaultBool != true)
                                                            {
                                                                _continueSpeedDefaultBool = true;
                                                                _continueSpeedDefault = CommandParamLoad(62);
                                                            }
                                                            // If saving parameter 62 fails, the move is not
                                                            // sent, and the empty result keeps the sequencer on
                                                            // this step to try again on a later pass.
                                                            commandSendResult = CommandParamSave(62, int.Parse(tempProgListC));
                                                            if (commandSendResult == serialResult_ok)
                                                            {
                                                                commandSendResult = CommandSendReceive("$" + tempProgListD + tempProgListB + ",100", 1, false);
                                                            }
                                                            else
                                                            {
                                                                commandSendResult = "";
                                                            }
                                                        }
                                                        else
                                                        {
                                                            commandSendResult = CommandSendReceive("$" + tempProgListD + tempProgListB + "," + tempProgListC, 1, false);
                                                        }
                                                        break;
                                                    case "#":
                                                        switch (tempProgListB)
                                                        {
                                                            case "$r":
                                                                // The "$r" step sends "$F", then "$r", then "$O",
                                                                // each only after the one before returned
                                                                // serialResult_ok; any failure leaves
                                                                // commandSendResult empty. When _absolute is set and
                                                                // DLL_developer is not, nothing is sent at all, so
                                                                // the sequence stays on this step.
                                                                if (_absolute == false || DLL_developer)
                                                                {
                                                                    // Position Reset
                                                                    commandSendResult = CommandSendReceive("$F", 1, false);
                                                                    if (commandSendResult == serialResult_ok)
                                                                    {
                                                                        // Encoder Reset
                                                                        commandSendResult = CommandSendReceive("$r", 1, false);
                                                                        if (commandSendResult == serialResult_ok)
                                                                        {
                                                                            // Alarm Reset
                                                                            commandSendResult = CommandSendReceive("$O", 1, false);
                                                                        }
                                                                        else
                                                                        {
                                                                            commandSendResult = "";
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        commandSendResult = "";
                                                                    }
                                                                }
                                                                break;
                                                            default:
                                                                // Any other B is sent exactly as stored, with no "$"
                                                                // added in front.
                                                                commandSendResult = CommandSendReceive(tempProgListB, 1, false);
                                                                break;
                                                        }
                                                        break;
                                                }

                                                // ContinueStep Add
                                                if (commandSendResult == serialResult_ok)
                                                {
                                                    // After a successful send, the step advances while
                                                    // it lies in the range from the start step up to,
                                                    // but not including, the end step. At the end step
                                                    // it wraps to the start step and one more pass is
                                                    // counted. With start 1 and end 3, the steps run 1,
                                                    // 2, 3, 1, and so on, and ContinueModeRoop rises at
                                                    // each wrap.
                                                    if (ContinueModeNumber >= int.Parse(tempContinueStartNumber) && ContinueModeNumber < int.Parse(tempContinueEndNumber))
                                                    {
                                                        ContinueModeNumber++;
                                                    }
                                                    else
                                                    {
                                                        if (tempContinueStartNumber != "")
                                                        {
                                                            ContinueModeNumber = int.Parse(tempContinueStartNumber);
                                                        }
                                                        ContinueModeRoop++;
                                                    }
                                                    // The interval for the next step is timed from this
                                                    // successful send. After a failed send,
                                                    // ContinueLastTime is left alone, so the next pass
                                                    // tries again as soon as the reply is "R\r" and the
                                                    // delta is in range.
                                                    ContinueLastTime = DateTime.Now.Second * 1000 + DateTime.Now.Millisecond;
                                                    ContinueMultiTime = 0;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            ContinueLastTime = DateTime.Now.Second * 1000 + DateTime.Now.Millisecond;
                                            ContinueMultiTime = 0;
                                        }

                                        break;
                                }
                            }
                            else
                            {
                                // StopCheck
                                if (CommandSendReceive("$X", 1, false) == "R\r")
                                {
                                    // After the last pass, ContinueMode is switched off once "$X"
                                    // replies "R\r" and the last two position samples differ by no
                                    // more than parameter 20. NowPosition and LastPosition are the
                                    // values kept by the speed estimate above.
                                    if (Math.Abs(NowPosition - LastPosition) <= CommandParamLoad(20))
                                    {
                                        ContinueMode = false;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // The reset runs when continue mode is off or the driver status is not
                            // 0. It does not run while the sequencer is only held by
                            // _endurancePause, so a pause keeps the current step and pass count.
                            if (!ContinueMode || _driverStatus != 0)
                            {
                                _continueModeButtonEnable = false;
                                // The step returns to the mode's start step and the pass count to
                                // 0, so the next run begins from the start. An empty start step,
                                // as with an unknown mode, leaves ContinueModeNumber as it was.
                                if (tempContinueStartNumber != "")
                                {
                                    ContinueModeNumber = int.Parse(tempContinueStartNumber);
                                }
                                ContinueModeRoop = 0;
                                switch (_languageSelect)
                                {
                                    case "Japanese":
                                        _nowStepLabel = "現在ステップ ： 0";
                                        _nowContinueLabel = "現在回数 ： 0";
                                        break;
                                    case "English":
                                        _nowStepLabel = "Step ： 0";
                                        _nowContinueLabel = "Times ： 0";
                                        break;
                                }
                                _enduranceRotCount = 0;
                                IntervalTime = 0;
                                ContinueLastTime = DateTime.Now.Second * 1000 + DateTime.Now.Millisecond;
                                ContinueMultiTime = 0;
                                // A nonzero driver status also switches continue mode off, so the
                                // sequence does not resume by itself once the status returns to 0.
                                if (_driverStatus != 0)
                                {
                                    ContinueMode = false;
                                }
                                // If an rpm-mode run changed parameter 62, its saved value is
                                // written back and the flag cleared, so the next run saves the
                                // value afresh.
                                if (_continueSpeedDefaultBool)
                                {
                                    CommandParamSave(62, _continueSpeedDefault);
                                }
                                _continueSpeedDefaultBool = false;
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Cancel The Async Operation?
                    if (backgroundWorker.CancellationPending)
                    {
                        e.Cancel = true;
                        break;
                    }

                    // ContinueButtonUpdate
                    if (_continueModeButtonEnable)
                    {
                        // The button text follows _continueModeButtonEnable. That flag is set true
                        // on each pass where the sequencer runs and false when it resets, and it
                        // keeps its value while paused. A language other than Japanese or English
                        // keeps the previous text.
                        switch (_languageSelect)
                        {
                            case "Japanese":
                                _continueMoveStart = "停止";
                                break;
                            case "English":
                                _continueMoveStart = "Stop";
                                break;
                        }
                    }
                    else
                    {
                        switch (_languageSelect)
                        {
                            case "Japanese":
                                _continueMoveStart = "実行";
                                break;
                            case "English":
                                _continueMoveStart = "Start";
                                break;
                        }
                    }
                    // Cancel The Async Operation?
                    if (backgroundWorker.CancellationPending)
                    {
                        e.Cancel = true;
                        break;
                    }

                    // BackGroundWorkerFirst
                    try
                    {
                        // The first-pass flag is cleared only here, after a full pass, so the
                        // first-pass defaults above apply to every step of that pass.
                        if (BackGroundWorkerFirst)
                        {
                            BackGroundWorkerFirst = false;
                        }
                        // The worker publishes its results by copying the working labels and three
                        // cached parameters into the *Update fields at the end of each pass, so
                        // these fields change together once per pass rather than step by step.
                        // _limitAlarmUpdate comes from parameter 85, _alarmUpdate from 86 and
                        // _driverStatusUpdate from 87.
                        _commandPositionUpdate = _commandPositionLabel;
                        _positionDeltaUpdate = _positionDeltaLabel;
                        _currentPositionUpdate = _currentPositionLabel;
                        _currentSpeedUpdate = _currentSpeedLabel;
                        _limitAlarmUpdate = _paramList[85];
                        _alarmUpdate = _paramList[86];
                        _driverStatusUpdate = _paramList[87];
                    }
                    catch
                    {
                    }
                    // Cancel The Async Operation?
                    if (backgroundWorker.CancellationPending)
                    {
                        e.Cancel = true;
                        break;
                    }

                    // CommandDelay
                    try
                    {
                        if (ContinueModeNo != 2)
                        {
                            tempResult = CommandParamLoad(88);
                            if (tempResult != ErrorNo)
                            {
                                _paramList[88] = tempResult.ToString();
                            }
                            // Parameter 88 values 17 and 33 set ComDelayRTbool. That makes
                            // bgWorkerCancel and timer_Tick wait ComDelay + ComDelayRT instead of
                            // ComDelay before using the port. When the read fails, the last stored
                            // value is tested again.
                            if (_paramList[88] == "17" || _paramList[88] == "33")
                            {
                                ComDelayRTbool = true;
                            }
                            else
                            {
                                ComDelayRTbool = false;
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Cancel The Async Operation?
                    if (backgroundWorker.CancellationPending)
                    {
                        e.Cancel = true;
                        break;
                    }

                    //DinChecker
                    try
                    {
                        if (ContinueModeNo != 2)
                        {
                            // The "$i" reply is kept unparsed in _dinStatus, and an exception
                            // leaves the previous value.
                            _dinStatus = CommandSendReceive("$i", 2, false);
                        }
                    }
                    catch
                    {
                    }
                    // Cancel The Async Operation?
                    if (backgroundWorker.CancellationPending)
                    {
                        e.Cancel = true;
                        break;
                    }

                    //AboslutePosition Checker
                    try
                    {
                        // Parameter 135 is cached and shown on AbsBitChecker: 0 turns it light
                        // gray and any other value turns it red. A failed read changes neither.
                        tempResult = CommandParamLoad(135);
                        if (tempResult != ErrorNo)
                        {
                            _paramList[135] = tempResult.ToString();
                            if (tempResult == 0)
                            {
                                // OK
                                BeginInvoke((Action)(() => AbsBitChecker.BackColor = Color.LightGray));
                            }
                            else
                            {
                                //  NG
                                BeginInvoke((Action)(() => AbsBitChecker.BackColor = Color.Red));
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Cancel The Async Operation?
                    if (backgroundWorker.CancellationPending)
                    {
                        e.Cancel = true;
                        break;
                    }

                    // AutoTuningCurrentDisplay
                    try
                    {
                        // Parameters 153, 152, 155, 154, 157 and 156 are read only while the
                        // auto-tuning window is visible and its current display is on. Each read
                        // has its own try block and a cancellation check after it, and none of
                        // them cost serial traffic otherwise.
                        if (_autoTuning.Visible && _autoTuningCurrentDisplay)
                        {
                            tempResult = CommandParamLoad(153);
                            if (tempResult != ErrorNo)
                            {
                                _paramList[153] = tempResult.ToString();
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Cancel The Async Operation?
                    if (backgroundWorker.CancellationPending)
                    {
                        e.Cancel = true;
                        break;
                    }
                    try
                    {
                        if (_autoTuning.Visible && _autoTuningCurrentDisplay)
                        {
                            tempResult = CommandParamLoad(152);
                            if (tempResult != ErrorNo)
                            {
                                _paramList[152] = tempResult.ToString();
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Cancel The Async Operation?
                    if (backgroundWorker.CancellationPending)
                    {
                        e.Cancel = true;
                        break;
                    }
                    try
                    {
                        if (_autoTuning.Visible && _autoTuningCurrentDisplay)
                        {
                            tempResult = CommandParamLoad(155);
                            if (tempResult != ErrorNo)
                            {
                                _paramList[155] = tempResult.ToString();
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Cancel The Async Operation?
                    if (backgroundWorker.CancellationPending)
                    {
                        e.Cancel = true;
                        break;
                    }
                    try
                    {
                        if (_autoTuning.Visible && _autoTuningCurrentDisplay)
                        {
                            tempResult = CommandParamLoad(154);
                            if (tempResult != ErrorNo)
                            {
                                _paramList[154] = tempResult.ToString();
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Cancel The Async Operation?
                    if (backgroundWorker.CancellationPending)
                    {
                        e.Cancel = true;
                        break;
                    }
                    try
                    {
                        if (_autoTuning.Visible && _autoTuningCurrentDisplay)
                        {
                            tempResult = CommandParamLoad(157);
                            if (tempResult != ErrorNo)
                            {
                                _paramList[157] = tempResult.ToString();
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Cancel The Async Operation?
                    if (backgroundWorker.CancellationPending)
                    {
                        e.Cancel = true;
                        break;
                    }
                    try
                    {
                        if (_autoTuning.Visible && _autoTuningCurrentDisplay)
                        {
                            tempResult = CommandParamLoad(156);
                            if (tempResult != ErrorNo)
                            {
                                _paramList[156] = tempResult.ToString();
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Cancel The Async Operation?
                    if (backgroundWorker.CancellationPending)
                    {
                        e.Cancel = true;
                        break;
                    }
                }
                else
                {
                    // ConnectFaild Lamp
                    ConnectionChecker.BackColor = Color.LightGray;
                    PowerOnResetChecker.BackColor = Color.LightGray;
                }
            }

            // BackgroundWorker Flag
            bgWorkerBool = false;
        }
        // BackGroundWorkerCancel
        private void bgWorkerCancel()
        {
            // GraphDetecterTimer
            try { if (_graph.Visible) { _graph.timerGraph.Enabled = false; } }
            catch { }

            // BackgroundWorker Flag
            bgWorkerBool = true;

            // Stop BgWorker                
            while (backgroundWorker.IsBusy == false)
            {
                // Stops the worker from the UI thread. This first loop waits until the worker
                // reports busy, pumping messages with Application.DoEvents so the form keeps
                // processing its message queue while it waits.
                Application.DoEvents();
            }
            // DoWork sets bgWorkerBool false only after leaving its polling loop, so this loop
            // ends once the worker has actually stopped, not merely when cancellation was
            // requested. DoEvents lets the UI thread run the BeginInvoke calls the worker queues
            // in the meantime.
            while (bgWorkerBool)
            {
                backgroundWorker.CancelAsync();
                Application.DoEvents();
            }

            // SerialPort Clear
            try
            {
                // Each buffer is cleared in its own try block, so a failure in one, for example on
                // a port that is not open, does not skip the other. Clearing drops any bytes left
                // from an exchange the worker did not finish.
                serialPort.DiscardInBuffer();
            }
            catch
            {
            }
            try
            {
                serialPort.DiscardOutBuffer();
            }
            catch
            {
            }

            // ThreadSleep(Wait ComDelay)
            if (ComDelayRTbool)
            {
                // The UI thread then sleeps for ComDelay milliseconds, plus ComDelayRT when the
                // worker's last check of parameter 88 set ComDelayRTbool, before this method
                // returns.
                System.Threading.Thread.Sleep(ComDelay + ComDelayRT);
            }
            else
            {
                System.Threading.Thread.Sleep(ComDelay);
            }
        }
        // Update CommandPositionLabel,CommandSpeedLabel,PositionDeltaLabel
        private void timer_Tick(object sender, EventArgs e)
        {
            // Runs on the UI thread. The worker is restarted only while bgWorkerBool is true,
            // Connecting is true and the worker is not running. Before RunWorkerAsync it does the
            // same buffer clearing and command delay as bgWorkerCancel. Checking IsBusy first
            // keeps RunWorkerAsync from being called on a running worker, which would throw.
            if (bgWorkerBool && Connecting)
            {
                if (!backgroundWorker.IsBusy)
                {
                    // SerialPort Clear
                    try
                    {
                        serialPort.DiscardInBuffer();
                    }
                    catch
                    {
                    }
                    try
                    {
                        serialPort.DiscardOutBuffer();
                    }
                    catch
                    {
                    }

                    // ThreadSleep(Wait ComDelay)
                    if (ComDelayRTbool)
                    {
                        System.Threading.Thread.Sleep(ComDelay + ComDelayRT);
                    }
                    else
                    {
                        System.Threading.Thread.Sleep(ComDelay);
                    }

                    // The graph timer is enabled again only after the worker has started, the
                    // reverse of bgWorkerCancel, which disables it before stopping the worker.
                    backgroundWorker.RunWorkerAsync();

                    // GraphDetecterTimer
                    try { if (_graph.Visible) { _graph.timerGraph.Enabled = true; } }
                    catch { }
                }
            }
        }

        #endregion
    }
}
