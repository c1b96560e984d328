/*
 * Checks the parameter window and the parameter and program files, both offline and against a
 * DriverStandIn. The window's grid has one row per parameter. Column 1 holds the name, column 4
 * the RAM value and column 5 the ROM value. Row colours mark the kind of parameter, and a lock
 * keeps the blue rows read-only. Transfer, update, save and initialize are driven by clicking the
 * window's buttons. The results are read from the grid, the main form's status strip and
 * _paramList. File tests write to a temporary path answered through Ui.AnswerFileDialog and delete
 * it in finally, even when a test fails.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TalteVik.Tests
{
    public class ParameterTests
    {
        [Fact]
        public void TheWindowOpensWith200NamedRowsInBothLanguagesAndItsTabsHideReservedRows()
        {
            // Offline start with firmware 2.20, so the rows come from the program itself and not
            // from a driver.
            Ui.RunSta(() =>
            {
                Ui.CloseMessageBoxes();
                MainForm mainForm = Ui.StartOffline("2.20");
                Parameter param = Open(mainForm);
                DataGridView grid = Grid(param);
                Assert.Equal(200, grid.Rows.Count);
                // Row 1 is parameter 1, and row 22 is a reserved row. Its name changes with both
                // the language and the developer flag.
                Assert.Equal("積分ゲイン", grid.Rows[1].Cells[1].Value);
                Assert.Equal("メーカ使用", grid.Rows[22].Cells[1].Value);
                // Colour marks: power-on reset, basic, read-only and reserved rows.
                Assert.Equal(Color.Yellow, grid.Rows[30].DefaultCellStyle.BackColor);
                Assert.Equal(Color.LightBlue, grid.Rows[34].DefaultCellStyle.BackColor);
                Assert.Equal(Color.NavajoWhite, grid.Rows[85].DefaultCellStyle.BackColor);
                Assert.Equal(Color.LightGray, grid.Rows[22].DefaultCellStyle.BackColor);

                TabControl tabs = Ui.Get<TabControl>(param, "ParamTabControl");
                tabs.SelectedIndex = 3;     // 20-29 without the reserved rows
                // The tab filter shows row 21 and hides row 22, which is reserved, and row 30,
                // which lies outside 20-29.
                Assert.True(grid.Rows[21].Visible);
                Assert.False(grid.Rows[22].Visible);
                Assert.False(grid.Rows[30].Visible);

                Ui.Call(mainForm, "EnglishToolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.Equal("Integral gain", grid.Rows[1].Cells[1].Value);
                Assert.Equal("Used by manufacturer", grid.Rows[22].Cells[1].Value);
                // Switching language renames the rows in place without reopening the window, and
                // the tab filter still applies.
                tabs.SelectedIndex = 1;     // everything but the reserved rows
                Assert.True(grid.Rows[21].Visible);
                Assert.False(grid.Rows[22].Visible);
                param.Close();

                // A developer sees the same rows named as reserves.
                Ui.Set(mainForm, "DLL_developer", true);
                param = Open(mainForm);
                grid = Grid(param);
                Assert.Equal("Reserve", grid.Rows[22].Cells[1].Value);
                Ui.Get<TabControl>(param, "ParamTabControl").SelectedIndex = 1;
                Assert.False(grid.Rows[22].Visible);
                Ui.Call(mainForm, "JapaneseToolStripMenuItem_Click", null, EventArgs.Empty);
                Assert.Equal("予備", grid.Rows[22].Cells[1].Value);
                mainForm.Close();
            });
        }

        [Fact]
        public void TransferSendsTheEditedRowAndUpdateReadsItBack()
        {
            using (var driver = new DriverStandIn())
            {
                Ui.RunSta(() =>
                {
                    Ui.CloseMessageBoxes();
                    MainForm mainForm = driver.StartConnected();
                    Parameter param = Open(mainForm);
                    DataGridView grid = Grid(param);
                    // An edit that has not been sent turns the row red.
                    grid.Rows[62].Cells[4].Value = "1500";
                    Assert.Equal(Color.Red, grid.Rows[62].DefaultCellStyle.ForeColor);
                    // A row the grid did not change but the driver did is sent again.
                    driver.Control("set 63 777");
                    System.Threading.Thread.Sleep(300);
                    Ui.Get<Button>(param, "ParamTransferButton").PerformClick();
                    // The update afterwards shows 1500 in RAM, and row 63 is back at 500. The ROM
                    // column of row 62 keeps the default 3000 because transfer does not save. The
                    // progress bar returns to 0.
                    Assert.Equal("パラメータ転送完了", mainForm.toolStripStatusLabel.Text);

                    Ui.Get<Button>(param, "ParamUpdateButton").PerformClick();
                    Assert.Equal("1500", grid.Rows[62].Cells[4].Value);
                    Assert.Equal("500", grid.Rows[63].Cells[4].Value);
                    Assert.Equal("3000", grid.Rows[62].Cells[5].Value);
                    Assert.Equal(0, mainForm.toolStripProgressBar.Value);
                    mainForm.Close();
                });
            }
        }

        [Fact]
        public void EnterAfterAnEditSendsOnlyThatRow()
        {
            using (var driver = new DriverStandIn())
            {
                Ui.RunSta(() =>
                {
                    // Message boxes are answered OK and their texts collected, so the transfer
                    // confirmation can be checked.
                    List<string> messages = Ui.PressOkOnMessageBoxes();
                    MainForm mainForm = driver.StartConnected();
                    Parameter param = Open(mainForm);
                    DataGridView grid = Grid(param);
                    // Row 63 is changed without an end-edit event, and row 62 goes through
                    // CellEndEdit and then Enter. Only 62 is sent, so the update brings back the
                    // driver's 500 for row 63.
                    grid.Rows[63].Cells[4].Value = "700";
                    grid.CurrentCell = grid[4, 62];
                    grid.Rows[62].Cells[4].Value = "1500";
                    Ui.Call(param, "ParamDataGridView_CellEndEdit", grid, new DataGridViewCellEventArgs(4, 62));
                    Ui.Call(param, "ParamDataGridView_KeyPress", grid, new KeyPressEventArgs('\r'));
                    Assert.Contains("#62 パラメータ転送します", messages);
                    Assert.Equal("#62 転送完了", Ui.Get<Label>(param, "ParameterResultLabel").Text);

                    Ui.Get<Button>(param, "ParamUpdateButton").PerformClick();
                    Assert.Equal("1500", grid.Rows[62].Cells[4].Value);
                    Assert.Equal("500", grid.Rows[63].Cells[4].Value);
                    mainForm.Close();
                });
            }
        }

        [Fact]
        public void TheLockKeepsBlueRowsFromTheDriverUntilItIsOpened()
        {
            using (var driver = new DriverStandIn())
            {
                Ui.RunSta(() =>
                {
                    Ui.CloseMessageBoxes();
                    MainForm mainForm = driver.StartConnected();
                    Parameter param = Open(mainForm);
                    DataGridView grid = Grid(param);
                    // While the lock is closed, the cell is read-only. A value set in code on it
                    // is not sent either, since the driver still reports 0 after transfer and
                    // update.
                    Assert.True(grid.Rows[37].Cells[4].ReadOnly);
                    grid.Rows[37].Cells[4].Value = "5";
                    Ui.Get<Button>(param, "ParamTransferButton").PerformClick();
                    Ui.Get<Button>(param, "ParamUpdateButton").PerformClick();
                    Assert.Equal("0", grid.Rows[37].Cells[4].Value);

                    // Opening the lock makes the cell editable. The new value then reaches the
                    // driver, and the cell stays editable after the update.
                    Ui.Get<CheckBox>(param, "ParamChangeCheckBox").Checked = true;
                    Assert.False(grid.Rows[37].Cells[4].ReadOnly);
                    grid.Rows[37].Cells[4].Value = "5";
                    Ui.Get<Button>(param, "ParamTransferButton").PerformClick();
                    Ui.Get<Button>(param, "ParamUpdateButton").PerformClick();
                    Assert.Equal("5", grid.Rows[37].Cells[4].Value);
                    Assert.False(grid.Rows[37].Cells[4].ReadOnly);
                    mainForm.Close();
                });
            }
        }

        [Fact]
        public void SaveFillsTheRomColumnAndShowsTheDifferences()
        {
            using (var driver = new DriverStandIn())
            {
                Ui.RunSta(() =>
                {
                    Ui.CloseMessageBoxes();
                    MainForm mainForm = driver.StartConnected();
                    Parameter param = Open(mainForm);
                    DataGridView grid = Grid(param);
                    grid.Rows[62].Cells[4].Value = "1500";
                    Ui.Get<Button>(param, "ParamTransferButton").PerformClick();
                    // Saving copies RAM to the ROM column, so row 62 is no longer red.
                    Ui.Get<Button>(param, "ParamSaveButton").PerformClick();
                    Assert.Equal("パラメータ保存完了", mainForm.toolStripStatusLabel.Text);
                    Assert.Equal("1500", grid.Rows[62].Cells[5].Value);
                    Assert.Equal(Color.Black, grid.Rows[62].DefaultCellStyle.ForeColor);

                    // The message waits in the main window and keeps the parameter window
                    // disabled until OK.
                    ParamSaveMessage message = Ui.Get<ParamSaveMessage>(mainForm, "_paramSaveMessage");
                    Assert.True(message.Visible);
                    Assert.Equal("#62 ： 3000 → 1500", Ui.Get<Label>(message, "MessageLabelA").Text.Trim());
                    Assert.False(param.Enabled);
                    Ui.Get<Button>(message, "OkButton").PerformClick();
                    Assert.True(param.Enabled);

                    // A second save with nothing changed reports no changes. OK must still be
                    // clicked to re-enable the window.
                    Ui.Get<Button>(param, "ParamSaveButton").PerformClick();
                    message = Ui.Get<ParamSaveMessage>(mainForm, "_paramSaveMessage");
                    Assert.Equal("変更無し", Ui.Get<Label>(message, "MessageLabelA").Text);
                    Ui.Get<Button>(message, "OkButton").PerformClick();

                    // An edit sent after the save is in RAM only: the ROM column keeps the saved value.
                    grid.Rows[62].Cells[4].Value = "2000";
                    Ui.Get<Button>(param, "ParamTransferButton").PerformClick();
                    param.Close();
                    // A reopened window reads the ROM column from the driver, so the saved 1500 is
                    // shown rather than the 2000 only held in RAM.
                    Assert.Equal("1500", Grid(Open(mainForm)).Rows[62].Cells[5].Value);
                    mainForm.Close();
                });
            }
        }

        [Fact]
        public void InitializeBringsBackTheDriversDefaults()
        {
            using (var driver = new DriverStandIn())
            {
                Ui.RunSta(() =>
                {
                    Ui.CloseMessageBoxes();
                    MainForm mainForm = driver.StartConnected();
                    Parameter param = Open(mainForm);
                    Grid(param).Rows[62].Cells[4].Value = "1500";
                    Ui.Get<Button>(param, "ParamTransferButton").PerformClick();
                    Ui.Get<Button>(param, "ParamInitializeButton").PerformClick();
                    Assert.Equal("パラメータ初期化完了", mainForm.toolStripStatusLabel.Text);
                    // The checker reports the initialize through its ref flag. A fresh paramUpdate
                    // must then give the default 3000 for parameter 62, undoing the 1500 sent just
                    // before.
                    bool initialized = false;
                    param.initializeChecker(ref initialized);
                    Assert.True(initialized);
                    Assert.Equal("3000", mainForm.paramUpdate()[62]);
                    mainForm.Close();
                });
            }
        }

        [Fact]
        public void TheOptionPanelsWriteTheirParameter()
        {
            Ui.RunSta(() =>
            {
                Ui.CloseMessageBoxes();
                MainForm mainForm = Ui.StartOffline("2.20");
                Parameter param = Open(mainForm);
                DataGridView grid = Grid(param);
                // row, value before, control ticked, the panel's button, value after
                var cases = new[]
                {
                    Tuple.Create(31, "0", "Param31RadioButton1B", "Param31_34_36Button", "1"),
                    Tuple.Create(38, "2", "Param38RadioButtonCd", "Param38Button", "66"),
                    Tuple.Create(38, "2", "Param38CheckBox", "Param38Button", "10"),
                    Tuple.Create(58, "0", "Param58CheckBoxC", "Param58Button", "4"),
                    Tuple.Create(60, "3", "Param60RadioButtonA", "Param40_45_60Button", "0"),
                    Tuple.Create(61, "0", "Param61RadioButtonF", "Param61Button", "5"),
                    Tuple.Create(77, "1", "Param77RadioButtonAb", "Param77Button", "4"),
                    Tuple.Create(78, "2", "Param78RadioButtonD", "Param66_68_78_134Button", "3"),
                    Tuple.Create(134, "0", "Param134RadioButtonE", "Param66_68_78_134Button", "4"),
                };
                foreach (var c in cases)
                {
                    grid.Rows[c.Item1].Cells[4].Value = c.Item2;
                    // The current cell is moved away and back, so the row change is seen even when
                    // the same row was current in the previous case.
                    grid.CurrentCell = grid[4, 0];
                    grid.CurrentCell = grid[4, c.Item1];
                    // Checked is set by reflection, so one call covers both radio buttons and
                    // check boxes.
                    Ui.Set(Ui.Get<System.Windows.Forms.Control>(param, c.Item3), "Checked", true);
                    Ui.Get<Button>(param, c.Item4).PerformClick();
                    // The row number is prefixed on both sides, so a failure names the row.
                    Assert.Equal(c.Item1 + "=" + c.Item5, c.Item1 + "=" + grid.Rows[c.Item1].Cells[4].Value);
                }
                // Offline the edit goes to the program's list, which the file save writes.
                Assert.Equal("4", mainForm._paramList[134]);
                mainForm.Close();
            });
        }

        [Fact]
        public void AParameterFileSavedAndLoadedAgainGivesTheSame200Values()
        {
            using (var driver = new DriverStandIn())
            {
                string path = TempFile();
                try
                {
                    Ui.RunSta(() =>
                    {
                        List<string> messages = Ui.PressOkOnMessageBoxes();
                        MainForm mainForm = driver.StartConnected();
                        Parameter param = Open(mainForm);
                        DataGridView grid = Grid(param);
                        Ui.AnswerFileDialog(path);
                        Ui.Call(mainForm, "saveToolStripMenuItem_Click", null, EventArgs.Empty);
                        string[] lines = File.ReadAllLines(path);
                        Assert.Equal(201, lines.Length);
                        Assert.StartsWith("作成日：", lines[0]);
                        Assert.Equal("3000", lines[63]);

                        // Parameter 62 is changed on the driver after saving, so the load must
                        // transfer the file back. The message reports all 200 accepted, and the
                        // update must reproduce every saved line in order.
                        grid.Rows[62].Cells[4].Value = "1500";
                        Ui.Get<Button>(param, "ParamTransferButton").PerformClick();
                        Ui.AnswerFileDialog(path);
                        Ui.Call(mainForm, "loadToolStripMenuItem_Click", null, EventArgs.Empty);
                        Assert.Contains("パラメータ読込、転送完了 (200/200)", messages);
                        Ui.Get<Button>(param, "ParamUpdateButton").PerformClick();
                        Assert.Equal(lines.Skip(1), Enumerable.Range(0, 200).Select(i => (string)grid.Rows[i].Cells[4].Value));
                        mainForm.Close();
                    });
                }
                finally
                {
                    File.Delete(path);
                }
            }
        }

        [Fact]
        public void AFileLoadedOfflineFillsTheWindowAndSkipsLinesThatAreNotNumbers()
        {
            string path = TempFile();
            // Only the numeric lines count. 5, 7 and 40000 fill rows 0-2, and 40000 appears as
            // 40000 − 65536 = −25536. Row 3, edited to 9 beforehand, shows 0 after the load.
            File.WriteAllLines(path, new[] { "作成日：2026/12/14", "5", "abc", "7", "", "40000" });
            try
            {
                Ui.RunSta(() =>
                {
                    Ui.CloseMessageBoxes();
                    MainForm mainForm = Ui.StartOffline("2.20");
                    DataGridView grid = Grid(Open(mainForm));
                    grid.Rows[3].Cells[4].Value = "9";
                    Ui.AnswerFileDialog(path);
                    Ui.Call(mainForm, "loadToolStripMenuItem_Click", null, EventArgs.Empty);
                    Assert.Equal(new[] { "5", "7", "-25536", "0" }, Enumerable.Range(0, 4).Select(i => (string)grid.Rows[i].Cells[4].Value));
                    // _paramList still has 200 entries after a file with only three values.
                    Assert.Equal(200, mainForm._paramList.Count);
                    mainForm.Close();
                });
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void AProgramTableSavedAndLoadedAgainIsTheSame()
        {
            string path = TempFile();
            try
            {
                Ui.RunSta(() =>
                {
                    Ui.CloseMessageBoxes();
                    MainForm mainForm = Ui.StartOffline("2.20");
                    // The four program columns are read as the live lists, so edits to them change
                    // the main form's table directly. ToList copies the saved state.
                    var lists = new[] { "_progListA", "_progListB", "_progListC", "_progListD" }.Select(n => Ui.Get<List<string>>(mainForm, n)).ToArray();
                    lists[1][0] = "2500";
                    lists[3][3] = "";
                    var saved = lists.Select(l => l.ToList()).ToArray();
                    string start = Ui.Get<string>(mainForm, "_continueStartNumber");
                    string unit = Ui.Get<string>(mainForm, "_continueSpeedUnit");
                    Ui.AnswerFileDialog(path);
                    Ui.Call(mainForm, "saveProgToolStripMenuItem_Click", null, EventArgs.Empty);
                    // The file has 6 header lines and then 200 lines for each of the 4 lists.
                    Assert.Equal(6 + 4 * 200, File.ReadAllLines(path).Length);

                    // After saving, two table cells, the start number and the speed unit are
                    // changed. Loading must restore all of them.
                    lists[0][5] = "1234";
                    lists[3][199] = "77";
                    Ui.Set(mainForm, "_continueStartNumber", "9");
                    Ui.Set(mainForm, "_continueSpeedUnit", unit == "rpm" ? "%" : "rpm");
                    Ui.AnswerFileDialog(path);
                    Ui.Call(mainForm, "loadProgToolStripMenuItem_Click", null, EventArgs.Empty);
                    for (int i = 0; i < 4; i++)
                    {
                        Assert.Equal(saved[i], lists[i]);
                    }
                    Assert.Equal(start, Ui.Get<string>(mainForm, "_continueStartNumber"));
                    Assert.Equal(unit, Ui.Get<string>(mainForm, "_continueSpeedUnit"));

                    // The Program window shows the loaded table and leaves it as it is.
                    Ui.Call(mainForm, "programToolStripMenuItem_Click", null, EventArgs.Empty);
                    DataGridView grid = Ui.Get<DataGridView>(Ui.Get<ProgAction>(mainForm, "_progAct"), "ContinueMovingDataGridView");
                    Assert.Equal("2500", grid.Rows[0].Cells[1].Value);
                    Assert.Equal(saved[1], lists[1]);

                    // A table loaded into the open window opens each row it makes an "A" step.
                    Assert.True(grid.Rows[3].Cells[1].ReadOnly);
                    // The file is saved again with kind A on row 3, then memory is put back to the
                    // empty value. Only the load can make the cell editable.
                    lists[3][3] = "A";
                    Ui.AnswerFileDialog(path);
                    Ui.Call(mainForm, "saveProgToolStripMenuItem_Click", null, EventArgs.Empty);
                    lists[3][3] = saved[3][3];
                    Ui.AnswerFileDialog(path);
                    Ui.Call(mainForm, "loadProgToolStripMenuItem_Click", null, EventArgs.Empty);
                    Assert.False(grid.Rows[3].Cells[1].ReadOnly);
                    mainForm.Close();
                });
            }
            finally
            {
                File.Delete(path);
            }
        }

        static Parameter Open(MainForm mainForm)
        {
            Ui.Call(mainForm, "parameterToolStripMenuItem_Click", null, EventArgs.Empty);
            return Ui.Get<Parameter>(mainForm, "_param");
        }

        static DataGridView Grid(Parameter param)
        {
            return Ui.Get<DataGridView>(param, "ParamDataGridView");
        }

        static string TempFile()
        {
            // A GUID in the name keeps each test's file separate from others in the temporary
            // folder.
            return Path.Combine(Path.GetTempPath(), "param" + Guid.NewGuid().ToString("N") + ".txt");
        }
    }
}
