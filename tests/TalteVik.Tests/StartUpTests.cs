/*
 * Tests MainForm start-up through the Connection dialog, plus the converter overloads that split
 * and join 16-bit words. An offline start must show the window with the firmware number and full
 * lists, cancelling the dialog must end the program, and the conversions must round-trip. Each
 * body runs on the Ui STA thread.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace TalteVik.Tests
{
    public class StartUpTests
    {
        [Fact]
        public void OfflineStartGivesTheMainWindowWithFirmwareAndFullLists()
        {
            Ui.RunSta(() =>
            {
                MainForm mainForm = Ui.StartOffline("2.11");
                Assert.True(mainForm.Visible);
                // The firmware string "2.11" is stored as 211.
                Assert.Equal(211, Ui.Get<int>(mainForm, "_firmNo"));
                Assert.Equal(200, mainForm._paramList.Count);
                Assert.Equal(200, Ui.Get<List<string>>(mainForm, "_paramListRom").Count);
                Assert.True(Ui.Get<ToolStripStatusLabel>(mainForm, "ComNoLabel").Text.Length >= 6);
                Assert.False(Ui.Get<bool>(mainForm, "Connecting"));
                Assert.Equal(200, Ui.Get<List<string>>(mainForm, "_progListA").Count);
                // The default program file is deleted first, so its presence after Close shows
                // that Close wrote it.
                System.IO.File.Delete(@"C:\RALREVAN\DefaultProgram.config");
                mainForm.Close();
                // Closing keeps the program table as the next start's default.
                Assert.True(System.IO.File.Exists(@"C:\RALREVAN\DefaultProgram.config"));
            });
        }

        [Fact]
        public void CancelInTheConnectionDialogEndsTheProgram()
        {
            Ui.RunSta(() =>
            {
                var mainForm = new MainForm();
                // The handler is set before Show so that its timer is already running when the
                // dialog opens.
                Ui.WhenOpen<Connection>(c => Ui.Get<Button>(c, "NonConnectButton").PerformClick());
                mainForm.Show();
                Application.DoEvents();
                // Either a disposed form or a hidden one counts as ended.
                Assert.True(mainForm.IsDisposed || !mainForm.Visible);
            });
        }

        [Fact]
        public void ConverterKeepsTheUpperWordApartFromTheLower()
        {
            Ui.RunSta(() =>
            {
                var mainForm = new MainForm();
                float f = 0;
                // A high word of 16256 and a low word of 0 join to give 1.0f.
                mainForm.converter((short)16256, (short)0, ref f);
                Assert.Equal(1.0f, f);
                short fh = 0, fl = 0;
                mainForm.converter(1.1f, ref fh, ref fl);
                Assert.Equal(16268, fh);
                Assert.Equal(-13107, fl);
                mainForm.converter(fh, fl, ref f);
                Assert.Equal(1.1f, f);

                short sh = 0, sl = 0;
                // -2 splits with sign extension, giving a high word of -1 and a low word of -2.
                mainForm.converter(-2, ref sh, ref sl);
                Assert.Equal(-1, sh);
                Assert.Equal(-2, sl);
                int joined = 0;
                mainForm.converter(sh, sl, ref joined);
                Assert.Equal(-2, joined);
                // The low word -1 is taken as 0xFFFF, not sign-extended, so 1 and -1 join to
                // 0x1FFFF, which is 131071.
                mainForm.converter((short)1, (short)-1, ref joined);
                Assert.Equal(0x1FFFF, joined);

                ushort uh = 0, ul = 0;
                // 131075 is 2 × 65536 + 3, so it splits into 2 and 3.
                mainForm.converter(131075, ref uh, ref ul);
                Assert.Equal(2, uh);
                Assert.Equal(3, ul);
                // Unsigned words 0xFFFF and 0xFFFE join to the int bit pattern of -2.
                mainForm.converter((ushort)0xFFFF, (ushort)0xFFFE, ref joined);
                Assert.Equal(-2, joined);

                // The int bit pattern 0x3F800000 is read as a float, giving 1.0f.
                mainForm.converter(0x3F800000, ref f);
                Assert.Equal(1.0f, f);
            });
        }
    }
}
