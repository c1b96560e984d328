/*
 * Runs the connected windows against a DriverStandIn and checks each of them. Each test goes
 * through Connected, which starts the main form on an STA thread, waits for driver status 1 and
 * closes the form afterwards. Windows are opened through their menu click handlers, and private
 * handlers and fields are reached through Ui.Call and Ui.Get. Motion tests check results by
 * polling the position the main form shows. DriverStandIn.WaitFor serves both as a condition wait
 * and, with a predicate that never holds, as a fixed pause. Settled waits until the polled
 * position stops moving before a test reads its final value.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace TalteVik.Tests
{
    /// <summary>Control, Command, Program, Status, Commutation offset, Auto-tuning, About, Version and language.</summary>
    public class OperationTests
    {
        /// <summary>
        /// One left click at the origin, passed to the jog buttons' MouseDown and MouseUp handlers
        /// as if the mouse had pressed them.
        /// </summary>
        static readonly MouseEventArgs Left = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);

        /// <summary>
        /// Disposes the driver only after RunSta returns, so the form is already closed when the
        /// driver goes away. Pass false for closeMessageBoxes when the body installs its own
        /// message-box handler.
        /// </summary>
        static void Connected(string options, Action<DriverStandIn, MainForm> body, bool closeMessageBoxes = true)
        {
            using (var driver = new DriverStandIn(options))
            {
                Ui.RunSta(() =>
                {
                    // The closer is installed before the form starts, so boxes raised while
                    // connecting are dismissed as well.
                    if (closeMessageBoxes) Ui.CloseMessageBoxes();
                    MainForm mainForm = driver.StartConnected();
                    try
                    {
                        // A fresh connection reports status 1. Every body, and ServoOn, starts
                        // from that state.
                        Assert.True(DriverStandIn.WaitFor(() => (int)Ui.Call(mainForm, "getIntDriverStatus") == 1));
                        body(driver, mainForm);
                    }
                    finally { mainForm.Close(); }
                });
            }
        }

        /// <summary>
        /// Status moves from 1 to 0 once the servo is on. The first wait also keeps a call made too
        /// early after an earlier step from toggling the servo the wrong way.
        /// </summary>
        static void ServoOn(MainForm mainForm)
        {
            Assert.True(DriverStandIn.WaitFor(() => (int)Ui.Call(mainForm, "getIntDriverStatus") == 1));
            Assert.Equal("OK", mainForm.controlServo());
            Assert.True(DriverStandIn.WaitFor(() => (int)Ui.Call(mainForm, "getIntDriverStatus") == 0));
        }

        /// <summary>
        /// Opens a child window through its menu handler and reads it back from the main form's
        /// field. The asserts require that the window is shown and docked in MainPanel.
        /// </summary>
        static T Open<T>(MainForm mainForm, string menu, string field) where T : Form
        {
            Ui.Call(mainForm, menu + "ToolStripMenuItem_Click", null, EventArgs.Empty);
            var form = Ui.Get<T>(mainForm, field);
            Assert.True(form.Visible);
            // Child windows live inside the main form's panel rather than as separate top-level
            // windows.
            Assert.Same(mainForm.MainPanel, form.Parent);
            return form;
        }

        /// <summary>
        /// Runs the xdotool command line and blocks until it exits, so the key events are delivered
        /// before the test continues. These are real X input events, so they reach only the active
        /// window.
        /// </summary>
        static void Xdo(string keys) { System.Diagnostics.Process.Start("xdotool", keys).WaitForExit(); }

        /// <summary>
        /// Throws if the status text is not a plain integer, which fails the test at the point of
        /// the read.
        /// </summary>
        static int Position(MainForm mainForm) { return int.Parse(mainForm.getCurrentPositionStatus()); }

        /// <summary>Waits until the shown position has stayed the same for a second and returns it.</summary>
        static int Settled(MainForm mainForm)
        {
            // last starts at int.MinValue, so the first read never counts as a repeat.
            int last = int.MinValue, same = 0;
            Assert.True(DriverStandIn.WaitFor(() =>
            {
                int now = Position(mainForm);
                // Any change resets the run. Ten equal reads in a row, about 100 ms apart, make
                // the roughly one second of stillness the summary asks for.
                same = now == last ? same + 1 : 0;
                last = now;
                // A predicate that never holds makes WaitFor a 100 ms pause between reads.
                DriverStandIn.WaitFor(() => false, 100);
                return same == 10;
            }, 15000));
            return last;
        }

        [Fact]
        public void ControlJogsAndMovesTheDriverAndStatusShowsThePosition()
        {
            Connected("", (driver, mainForm) =>
            {
                var control = Open<Control>(mainForm, "control", "_control");
                var status = Open<Status>(mainForm, "status", "_status");
                Ui.Call(control, "ServoButton_Click", null, EventArgs.Empty);
                Assert.True(DriverStandIn.WaitFor(() => Ui.Get<Button>(control, "ServoButton").Text == "ON"));

                // A 400 ms press moves the motor by an amount that depends on timing. The test
                // therefore checks only that the position is positive, and then checks the status
                // window against the settled value.
                Ui.Call(control, "InstructionJogCWButton_MouseDown", null, Left);
                DriverStandIn.WaitFor(() => false, 400);
                Ui.Call(control, "InstructionJogCWButton_MouseUp", null, Left);
                // Settling first matters: the jog may still be decelerating after MouseUp, and
                // comparing earlier would race the motor.
                int jogged = Settled(mainForm);
                Assert.True(jogged > 0, "jog moved to " + jogged);
                Assert.True(DriverStandIn.WaitFor(() => int.Parse(Ui.Get<Label>(status, "CurrentPositionLabel").Text) == jogged), Ui.Get<Label>(status, "CurrentPositionLabel").Text);

                // Ctrl+Shift+Right held jogs CW as the button does.
                mainForm.Activate();
                DriverStandIn.WaitFor(() => false, 200);
                // The key is held down for 400 ms, like the button press. Right is released before
                // Ctrl and Shift, so the combination is still held when the jog key goes up.
                Xdo("keydown ctrl+shift+Right");
                DriverStandIn.WaitFor(() => false, 400);
                Xdo("keyup Right");
                Xdo("keyup ctrl+shift");
                int keyed = Settled(mainForm);
                Assert.True(keyed > jogged, keyed + " " + jogged);
                jogged = keyed;

                // One text box drives three commands. Step CCW moves 1000 back from the jogged
                // position, Position goes to absolute 1000, and Zero returns to 0. For example,
                // from 2500 the expected positions are 1500, then 1000, then 0.
                Ui.Get<TextBox>(control, "InstructionPositionTextBox").Text = "1000";
                Ui.Call(control, "InstructionStepCCWButton_Click", null, EventArgs.Empty);
                Assert.True(DriverStandIn.WaitFor(() => Position(mainForm) == jogged - 1000));
                Ui.Call(control, "InstructionPositionButton_Click", null, EventArgs.Empty);
                Assert.True(DriverStandIn.WaitFor(() => Position(mainForm) == 1000));
                Ui.Call(control, "InstructionZeroButton_Click", null, EventArgs.Empty);
                Assert.True(DriverStandIn.WaitFor(() => Position(mainForm) == 0));
            });
        }
        [Fact]
        public void MotionIsRefusedInExternalPulseModeAndWithTheServoOff()
        {
            Connected("", (driver, mainForm) =>
            {
                // With the servo off, a jog is refused before any mode check. The short pause lets
                // the refusal settle before ServoOn polls the status.
                Assert.Equal("モータがサーボON状態ではありません", mainForm.controlInstruction_Jcw("10"));
                DriverStandIn.WaitFor(() => false, 300);
                ServoOn(mainForm);
                // After parameter 60 is set to 0, every motion command returns the external-input
                // refusal, both jogs, incremental, absolute and homing. The position stays at 0 to
                // show that none of them moved.
                driver.Control("set 60 0");
                foreach (string refused in new[] { mainForm.controlInstruction_Jcw("10"), mainForm.controlInstruction_Jccw("10"),
                    mainForm.controlInstruction_Icw("500", "10"), mainForm.controlInstruction_A("500", "10"), mainForm.controlInstruction_H() })
                    Assert.Equal("動作モードが外部入力モードです", refused);
                DriverStandIn.WaitFor(() => false, 300);
                Assert.Equal(0, Position(mainForm));
            });
        }

        [Fact]
        public void CounterClearZeroesAnIncrementalEncoderWhileTheServoStaysOn()
        {
            Connected("", (driver, mainForm) =>
            {
                ServoOn(mainForm);
                // An incremental move of 700 from 0 gives 700. The counter clear must then zero it
                // while status stays 0, meaning the servo was not turned off.
                mainForm.controlInstruction_Icw("700", "10");
                Assert.True(DriverStandIn.WaitFor(() => Position(mainForm) == 700));
                Assert.Equal("OK", mainForm.controlCounterClear());
                Assert.True(DriverStandIn.WaitFor(() => Position(mainForm) == 0));
                Assert.Equal(0, (int)Ui.Call(mainForm, "getIntDriverStatus"));
            });
        }

        [Fact]
        public void AnAbsoluteEncoderRefusesCounterClearAndHoming()
        {
            Connected("--absolute", (driver, mainForm) =>
            {
                // The --absolute option is read back through getIncAbsStatus before anything else,
                // so the refusals below come from the absolute setting.
                Assert.True(DriverStandIn.WaitFor(() => mainForm.getIncAbsStatus()));
                ServoOn(mainForm);
                mainForm.controlInstruction_Icw("700", "10");
                Assert.True(DriverStandIn.WaitFor(() => Position(mainForm) == 700));
                // The counter clear and the homing command are each refused with their own
                // message. The position is still 700 after a pause, so neither one acted.
                Assert.Equal("アブソリュートタイプではカウンタクリア出来ません", mainForm.controlCounterClear());
                Assert.Equal("#38：アブソリュート設定です", mainForm.controlInstruction_H());
                DriverStandIn.WaitFor(() => false, 300);
                Assert.Equal(700, Position(mainForm));
            });
        }

        [Fact]
        public void ACommandTypedInTheCommandWindowShowsTheDriversReply()
        {
            Connected("", (driver, mainForm) =>
            {
                var command = Open<Command>(mainForm, "command", "_cmd");
                // The driver is given 62 = 1234 directly, so the console's read reply can be told
                // apart from the default value.
                driver.Control("set 62 1234");
                Ui.Get<TextBox>(command, "CommandTextBox").Text = "62";
                Ui.Call(command, "CommandButton_Click", null, EventArgs.Empty);
                Ui.Get<TextBox>(command, "CommandTextBox").Text = "$V";
                Ui.Call(command, "CommandButton_Click", null, EventArgs.Empty);
                string log = Ui.Get<Label>(command, "CommandLabel").Text;
                // The log numbers each line. Two commands give four lines: send and reply for 62,
                // then send and reply for $V. The $V reply is the default firmware version.
                Assert.Contains("0001 送信 : 62", log);
                Assert.Contains("0002 受信 : 1234", log);
                Assert.Contains("0004 受信 : 2.10", log);
                // A parameter written from the console is kept in the program's list as sent.
                Ui.Get<TextBox>(command, "CommandTextBox").Text = "62=1500";
                Ui.Call(command, "CommandButton_Click", null, EventArgs.Empty);
                // Writing through the console also updates _paramList, so later windows see the
                // value without reading the driver again.
                Assert.Equal("1500", mainForm._paramList[62]);

                // It opens collapsed to CommandSub's size, which ends just below SubDisplayButton.
                int collapsed = command.Height;
                int button = Ui.Get<Button>(command, "SubDisplayButton").Bottom;
                Assert.InRange(command.ClientSize.Height, button, button + 10);
                // One click expands the window past CommandGroupBox, and a second click restores
                // the exact collapsed height.
                Ui.Call(command, "SubDisplayButton_Click", null, EventArgs.Empty);
                Assert.True(command.Height >= Ui.Get<GroupBox>(command, "CommandGroupBox").Bottom);
                Ui.Call(command, "SubDisplayButton_Click", null, EventArgs.Empty);
                Assert.Equal(collapsed, command.Height);
            });
        }

        [Fact]
        public void StatusShowsTheDriversAlarmsAndSetsItsInputs()
        {
            Connected("", (driver, mainForm) =>
            {
                var status = Open<Status>(mainForm, "status", "_status");
                // din 2 sets only the second input. The first button must stay OFF.
                driver.Control("din 2");
                Assert.True(DriverStandIn.WaitFor(() => Ui.Get<Button>(status, "Din2Button").Text == "ON"), "din2 on");
                Assert.Equal("OFF", Ui.Get<Button>(status, "Din1Button").Text);
                // 64 has only bit 6 set and 8 has only bit 3 set. The asserts expect Alarm6Checker
                // and LimitAlarm3Checker red, while Alarm5Checker stays LightGray.
                driver.Control("alarm 64");
                driver.Control("limit 8");
                Assert.True(DriverStandIn.WaitFor(() => Ui.Get<Label>(status, "Alarm6Checker").BackColor == System.Drawing.Color.Red), "alarm");
                Assert.Equal(System.Drawing.Color.Red, Ui.Get<Label>(status, "LimitAlarm3Checker").BackColor);
                Assert.Equal(System.Drawing.Color.LightGray, Ui.Get<Label>(status, "Alarm5Checker").BackColor);

                // Alarms are cleared before ServoOn, which otherwise waits on a status the alarm
                // could hold.
                driver.Control("alarm 0");
                driver.Control("limit 0");
                ServoOn(mainForm);
                // Parameter 113 is changed in the program's list only, not on the driver, before
                // the input buttons are clicked.
                mainForm._paramList[113] = "9";
                // Clicking Din1 turns it ON and clicking Din2, set earlier by the driver, turns it
                // OFF. Both are read back as button text after polling.
                Ui.Call(status, "Din1Button_Click", null, EventArgs.Empty);
                Assert.True(DriverStandIn.WaitFor(() => Ui.Get<Button>(status, "Din1Button").Text == "ON"), "din1 set");
                Ui.Call(status, "Din2Button_Click", null, EventArgs.Empty);
                Assert.True(DriverStandIn.WaitFor(() => Ui.Get<Button>(status, "Din2Button").Text == "OFF"), "din2 reset");
            });
        }

        [Fact]
        public void CommutationOffsetShowsItsProgressAndTheNewParameter39()
        {
            Connected("--absolute", (driver, mainForm) =>
            {
                var offset = Open<CommutationOffset>(mainForm, "cmtOffset", "_commutationOffset");
                Ui.Call(offset, "CommutationOffsetButton_Click", null, EventArgs.Empty);
                // The run is checked through its end text in CommutationLabel. The new value in
                // Param39TextBox must be non-zero and must match _paramList[39].
                Assert.Contains("y end", Ui.Get<Label>(offset, "CommutationLabel").Text);
                string result = Ui.Get<TextBox>(offset, "Param39TextBox").Text;
                Assert.NotEqual("0", result);
                Assert.Equal(result, mainForm._paramList[39]);
            });
        }

        [Fact]
        public void CommutationOffsetIsOnlyForAnAbsoluteEncoder()
        {
            Connected("", (driver, mainForm) =>
            {
                Ui.Call(mainForm, "cmtOffsetToolStripMenuItem_Click", null, EventArgs.Empty);
                // Without --absolute the menu handler creates no window, so the field stays null.
                Assert.Null(Ui.Get<CommutationOffset>(mainForm, "_commutationOffset"));
            });
        }

        [Fact]
        public void AboutAndVersionShowTheProgramAndTheFirmware()
        {
            Connected("--fw 2.11", (driver, mainForm) =>
            {
                var about = Open<Form>(mainForm, "about", "_softVersion");
                Assert.Equal("バージョン情報", about.Text);
                // Connected was given false, so the box text can be captured here instead of being
                // closed. shown[0] is the first box raised, which is the version box.
                List<string> shown = Ui.PressOkOnMessageBoxes();
                Ui.Call(mainForm, "versionToolStripMenuItem_Click", null, EventArgs.Empty);
                // The --fw option sets the firmware version that the version box starts with.
                Assert.StartsWith("Ver 2.11", shown[0]);
            }, false);
        }

        [Fact]
        public void TheLanguageMenuSwitchesTheOpenWindows()
        {
            Connected("", (driver, mainForm) =>
            {
                var control = Open<Control>(mainForm, "control", "_control");
                var command = Open<Command>(mainForm, "command", "_cmd");
                var program = Open<ProgAction>(mainForm, "program", "_progAct");
                var about = Open<Form>(mainForm, "about", "_softVersion");
                // The switch must reach windows that are already open, including the About form's
                // caption. The Program button is polled because it is relabelled asynchronously,
                // whereas the labels change at once.
                Ui.Call(mainForm, "EnglishToolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.True(Ui.Get<ToolStripMenuItem>(mainForm, "EnglishToolStripMenuItem").Checked);
                Assert.Equal("Position：", Ui.Get<Label>(control, "InstructionPositionLabel").Text);
                Assert.Equal("About", about.Text);
                Assert.True(DriverStandIn.WaitFor(() => Ui.Get<Button>(program, "ContinueMoveStartButton").Text == "Start"));
                Ui.Call(mainForm, "JapaneseToolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.Equal("位置：", Ui.Get<Label>(control, "InstructionPositionLabel").Text);
                Assert.True(DriverStandIn.WaitFor(() => Ui.Get<Button>(program, "ContinueMoveStartButton").Text == "実行"));
            });
        }

        /// <summary>
        /// Column 3 holds the step kind, column 1 the position and column 2 the speed. Column 0 is
        /// left as the grid sets it.
        /// </summary>
        static void Step(ProgAction program, int row, string kind, string position, string speed)
        {
            var grid = Ui.Get<DataGridView>(program, "ContinueMovingDataGridView");
            grid.Rows[row].Cells[3].Value = kind;
            grid.Rows[row].Cells[1].Value = position;
            grid.Rows[row].Cells[2].Value = speed;
        }

        /// <summary>
        /// The default unit radio button is the one used for the non-rpm runs.
        /// SpeedUnitRadioButtonA is passed for rpm. The run covers steps 1 to end with a zero
        /// interval and the given replay count.
        /// </summary>
        static void StartProgram(ProgAction program, string end, string replay, string unit = "SpeedUnitRadioButtonB")
        {
            Ui.Get<TextBox>(program, "StartNumberTextBox").Text = "1";
            Ui.Get<TextBox>(program, "EndNumberTextBox").Text = end;
            Ui.Get<TextBox>(program, "ReplayTextBox").Text = replay;
            Ui.Get<TextBox>(program, "IntervalTextBox").Text = "0";
            Ui.Get<RadioButton>(program, unit).Checked = true;
            // The program window's own servo button must show ON, which requires ServoOn before
            // this call.
            Assert.True(DriverStandIn.WaitFor(() => Ui.Get<Button>(program, "ServoButton").Text == "ON"));
            DriverStandIn.WaitFor(() => false, 500);     // a polling pass takes the start step, as between typing and clicking
            Ui.Call(program, "ContinueMoveStartButton_Click", null, EventArgs.Empty);
        }

        [Fact]
        public void ATwoStepProgramRunsToThePositionItsStepsGive()
        {
            Connected("", (driver, mainForm) =>
            {
                var program = Open<ProgAction>(mainForm, "program", "_progAct");
                ServoOn(mainForm);
                // Incremental 3000 and then absolute 1000 end at 1000 whatever the incremental
                // step reached. The button shows the stop label while running and the run label
                // when done, and the step label resets to 0.
                Step(program, 0, "I", "3000", "20");
                Step(program, 1, "A", "1000", "20");
                StartProgram(program, "2", "1");
                Assert.True(DriverStandIn.WaitFor(() => Ui.Get<Button>(program, "ContinueMoveStartButton").Text == "停止"));
                Assert.True(DriverStandIn.WaitFor(() => Ui.Get<Button>(program, "ContinueMoveStartButton").Text == "実行", 20000));
                Assert.Equal("現在ステップ ： 0", Ui.Get<Label>(program, "NowStepLabel").Text);
                Assert.Equal(1000, Settled(mainForm));
            });
        }

        [Fact]
        public void InRpmTheStepSpeedGoesToParameter62UntilTheRunEndsAndAHashStepSendsItsCommand()
        {
            Connected("", (driver, mainForm) =>
            {
                var program = Open<ProgAction>(mainForm, "program", "_progAct");
                ServoOn(mainForm);
                Step(program, 0, "I", "2000", "600");
                // A # step sends its position text as a raw command; speed is unused there. The
                // run is replayed twice, which NowContinueLabel shows as count 2.
                Step(program, 1, "#", "$r", "///");
                Step(program, 2, "A", "500", "300");
                StartProgram(program, "3", "2", "SpeedUnitRadioButtonA");
                Assert.True(DriverStandIn.WaitFor(() => Ui.Get<Button>(program, "ContinueMoveStartButton").Text == "停止"));
                Assert.True(DriverStandIn.WaitFor(() => Ui.Get<Label>(program, "NowContinueLabel").Text == "現在回数 ： 2"));
                Assert.True(DriverStandIn.WaitFor(() => Ui.Get<Button>(program, "ContinueMoveStartButton").Text == "実行", 20000));
                Assert.Equal(500, Settled(mainForm));
                // The rpm speeds are written to parameter 62 only while the run lasts. Afterwards
                // the driver reports its default of 3000 again, read over the command channel.
                Assert.Equal("3000", mainForm.commandTeraTerm("62", 5).Trim());
            });
        }

        [Fact]
        public void AProgramStepWaitsUntilTheDeviationIsWithinParameter20()
        {
            Connected("", (driver, mainForm) =>
            {
                var program = Open<ProgAction>(mainForm, "program", "_progAct");
                ServoOn(mainForm);
                driver.Control("set 3 0");          // no position gain: the encoder stays behind the command
                Step(program, 0, "I", "3000", "50");
                Step(program, 1, "I", "3000", "50");
                // With an in-position window of 100 pulses and no position gain, the encoder
                // cannot get within 100 of the command. Step 2 must therefore wait with the
                // command at 3000 and the step label at 1.
                Ui.Get<TextBox>(program, "InpositionTextBox").Text = "100";
                StartProgram(program, "2", "1");
                // The command status is zero-padded, so leading zeros are trimmed before
                // comparing.
                Assert.True(DriverStandIn.WaitFor(() => mainForm.getCommandPositionStatus().TrimStart('0') == "3000"));
                DriverStandIn.WaitFor(() => false, 1000);
                Assert.Equal("3000", mainForm.getCommandPositionStatus().TrimStart('0'));
                Assert.Equal("現在ステップ ： 1", Ui.Get<Label>(program, "NowStepLabel").Text);
                driver.Control("set 3 15");
                // Restoring the gain lets the deviation shrink, and step 2 adds another 3000 to
                // reach 6000.
                Assert.True(DriverStandIn.WaitFor(() => mainForm.getCommandPositionStatus().TrimStart('0') == "6000"));
            });
        }

        [Fact]
        public void CurrentTuningRaisesTheCurrentGainInStepsUntilTheDriverAcceptsTheDeviation()
        {
            Connected("", (driver, mainForm) =>
            {
                var tuning = Open<AutoTuning>(mainForm, "autoTuning", "_autoTuning");
                // Tuning may take up to a minute. The label first leaves its in-progress text, and
                // then must show completion rather than some other end.
                Ui.Call(tuning, "AutoTuningCurrentStartButton_Click", null, EventArgs.Empty);
                Label label = Ui.Get<Label>(tuning, "AutoTuningCurrentLabel");
                Assert.True(DriverStandIn.WaitFor(() => label.Text != "チューニング中...", 60000), label.Text);
                Assert.Equal("チューニング完了", label.Text);
                string gain = mainForm.commandTeraTerm("50", 5).Trim();
                // Parameter 50 on the driver must rise above 100, and the window's box must show
                // the same value.
                Assert.True(int.Parse(gain) > 100, gain);
                Assert.Equal(gain, Ui.Get<TextBox>(tuning, "Param50TextBox").Text);
            });
        }

        [Fact]
        public void PositionTuningBelowAHighLimitConfirmsTheLastGainThatSettled()
        {
            Connected("", (driver, mainForm) =>
            {
                var tuning = Open<AutoTuning>(mainForm, "autoTuning", "_autoTuning");
                // Tab 2 holds the position tuning. The tolerance is 6 pulses and gains go no
                // higher than 25. The start button must show its run label before the click.
                Ui.Get<TabControl>(tuning, "autoTuningTabControl").SelectedIndex = 2;
                Ui.Get<TextBox>(tuning, "EffectivePulseTextBox").Text = "6";
                Ui.Get<TextBox>(tuning, "PositionGainLimitTextBox").Text = "25";
                var start = Ui.Get<Button>(tuning, "AutoTuningPositionStartButton");
                Assert.True(DriverStandIn.WaitFor(() => start.Text == "実行"));
                DriverStandIn.WaitFor(() => false, 500);     // a polling pass readies the program's first step, as between typing and clicking
                Ui.Call(tuning, "AutoTuningPositionStartButton_Click", null, EventArgs.Empty);
                Label gain = Ui.Get<Label>(tuning, "PositionGainValueLabel");
                // The run ends either aborted or confirmed, within 200 s. The exact confirmed text
                // is checked after the button is ready again.
                Assert.True(DriverStandIn.WaitFor(() => gain.Text.Contains("中断") || gain.Text.Contains("(確定)"), 200000), gain.Text);
                Assert.True(DriverStandIn.WaitFor(() => start.Text == "実行"));
                // Parameter 3 is read from the driver, so the label must name the gain the driver
                // actually holds.
                int confirmed = int.Parse(mainForm.commandTeraTerm("3", 5).Trim());
                Assert.Equal("位置ゲイン：" + confirmed + " (確定)", gain.Text);

                // The confirmed gain holds the motor within the 6 pulses; one more rings out of them.
                ServoOn(mainForm);
                // Deviation is checked in both directions, beyond 6 pulses. With the confirmed
                // gain it stays inside for 2 s, and one step higher it leaves within 2 s.
                Func<bool> outside = () => Math.Abs(int.Parse(mainForm.getPositionDeltaStatus())) > 6;
                Assert.False(DriverStandIn.WaitFor(outside, 2000));
                mainForm.ParameterSet(3, confirmed + 1);
                Assert.True(DriverStandIn.WaitFor(outside, 2000));
            });
        }

        [Fact]
        public void SpeedTuningDrawsTheDataShowsTheGainsAndWritesTheResultsFile()
        {
            Connected("", (driver, mainForm) =>
            {
                var tuning = Open<AutoTuning>(mainForm, "autoTuning", "_autoTuning");
                // Exactly one new file must appear in the working directory, which is counted
                // before and after the run.
                string[] before = System.IO.Directory.GetFiles(".");
                Ui.Call(tuning, "AutoTuningSpeedButton_Click", null, EventArgs.Empty);
                Assert.Equal("正常終了", Ui.Get<Label>(tuning, "autoTuningSpeedResultLabel").Text);
                var chart = Ui.Get<System.Windows.Forms.DataVisualization.Charting.Chart>(tuning, "GraphChart");
                // The chart must hold at least 300 data points. Both gains must parse as positive,
                // and the failure message adds the window's DebugText.
                Assert.True(chart.Series[0].Points.Count >= 300);
                Assert.NotEqual("", Ui.Get<TextBox>(tuning, "ResultSpeedTextBox").Text);
                string gains = Ui.Get<TextBox>(tuning, "Param05TextBox").Text + "," + Ui.Get<TextBox>(tuning, "Param01TextBox").Text;
                Assert.True(int.Parse(gains.Split(',')[0]) > 0 && int.Parse(gains.Split(',')[1]) > 0, gains + " " + Ui.Get<string>(tuning, "DebugText"));
                Assert.Equal(before.Length + 1, System.IO.Directory.GetFiles(".").Length);

                // Transfer writes the proportional gain to parameter 5, and the box shows parameter 5 again.
                Ui.Call(tuning, "AutoTuningSpeedParamTransferButton_Click", null, EventArgs.Empty);
                // After transfer the box shows parameter 5 read back. It equals the tuned
                // proportional gain, and so does _paramList[5].
                Assert.Equal(gains.Split(',')[0], Ui.Get<TextBox>(tuning, "Param05TextBox").Text);
                Assert.Equal(gains.Split(',')[0], mainForm._paramList[5]);
            });
        }
    }
}
