/*
 * Drives MainForm on the window thread through Ui.Run. Controls are found by their designer names,
 * and dialogs are answered by handlers that Ui.Answer sets up before the click that opens them.
 * The constructor first saves a known state to the settings store: two last paths and the default
 * option rows. Every new form starts from that state. Edits go into the DataGridView inside
 * FpSpread, which copies them into the sheet cells, and the assertions read the sheet.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using App.Resources;
using FarPoint.Win.Spread;
using Xunit;
using static Midas2Tss.Tests.TestTable;
using Settings = App.Resources.ConversionRun.UserSettings;

namespace Midas2Tss.Tests
{
    public class WindowTests
    {
        private readonly string folder = Mgt.NewFolder();

        public WindowTests()
        {
            Use();
            Directory.CreateDirectory(folder);
            // What the last close left in the registry: two paths and the default rows.
            Settings.Load();
            Settings.LastInputFile = "last.mgt";
            Settings.LastOutputFile = "last.smc";
            Settings.InitOptions();
            Settings.Save();
        }

        private static string[] Defaults => new[] { T(StringTable.DefaultOption1), T(StringTable.DefaultOption2), T(StringTable.DefaultOption3), T(StringTable.DefaultOption4), T(StringTable.DefaultOption5) };

        /// <summary>
        /// Searches nested controls as well. Single throws if the name is missing or appears twice.
        /// </summary>
        private static C Find<C>(Form form, string name) where C : Control => (C)form.Controls.Find(name, true).Single();

        private static SheetView Sheet(Form form) => Find<FpSpread>(form, "fpSpread1").Sheets[0];

        private static DataGridView Grid(Form form) => Find<FpSpread>(form, "fpSpread1").Controls.OfType<DataGridView>().Single();

        /// <summary>
        /// Positions are counted in MainMenuStrip. The tests use 0,0 to save rows, 0,1 to load
        /// rows, 1,0 for help and 1,2 for the version.
        /// </summary>
        private static ToolStripItem Menu(Form form, int menu, int item) => ((ToolStripMenuItem)form.MainMenuStrip.Items[menu]).DropDownItems[item];

        [Fact]
        public void StartShowsTitlePathsAndDefaultRows() => Ui.Run(() =>
        {
            using (var form = new MainForm())
            {
                form.Show();
                Assert.Equal(T(StringTable.ProductName), form.Text);
                Assert.Equal("last.mgt", Find<TextBox>(form, "t_Midas").Text);
                Assert.Equal("last.smc", Find<TextBox>(form, "t_tss").Text);
                Assert.Equal(Defaults, Enumerable.Range(0, 5).Select(r => Sheet(form).Cells[r, 0].Value));
                // Cells beyond the option text hold an empty string, not null.
                Assert.Equal("", Sheet(form).Cells[0, 1].Value);
                form.Close();
            }
        });

        [Fact]
        public void PickingTheInputFileProposesTheOutputName() => Ui.Run(() =>
        {
            string input = Mgt.Write(folder, Mgt.Model());
            using (var form = new MainForm())
            {
                form.Show();
                Find<TextBox>(form, "t_tss").Text = Path.Combine(folder, "old", "old.smc");
                // The answer is set up before the click because the file dialog is modal, so
                // PerformClick returns only after the dialog closes.
                Ui.Answer(Ui.Choose(input));
                Find<Button>(form, "b_取值db").PerformClick();
                Assert.Equal(input, Find<TextBox>(form, "t_Midas").Text);
                // The proposed output keeps the folder of the earlier output but drops its file
                // name. It joins that folder, the delimiter, the input's base name ("model" here)
                // and the output suffix.
                Assert.Equal(Path.Combine(folder, "old") + T(StringTable.PathDelimiter) + "model" + T(StringTable.OutputFileSuffix), Find<TextBox>(form, "t_tss").Text);
                form.Close();
            }
        });

        [Fact]
        public void PickingTheOutputFileSetsIt() => Ui.Run(() =>
        {
            string output = Path.Combine(folder, "new.smc");
            using (var form = new MainForm())
            {
                form.Show();
                Ui.Answer(Ui.Choose(output));
                // The button named b_Help is the one that picks the output file.
                Find<Button>(form, "b_Help").PerformClick();
                Assert.Equal(output, Find<TextBox>(form, "t_tss").Text);
                form.Close();
            }
        });

        [Fact]
        public void ResetAsksThenRestoresTheDefaultRows() => Ui.Run(() =>
        {
            using (var form = new MainForm())
            {
                form.Show();
                Grid(form).Rows[1].Cells[3].Value = "EDITED";
                string question = null;
                // Answers the confirmation with Yes and keeps its title, so the test can check
                // that the reset asked first.
                Ui.Answer(dialog => { question = dialog.Text; Ui.Click(dialog, "Yes"); });
                Find<Button>(form, "b_del").PerformClick();
                Assert.Equal(T(StringTable.ConfirmTitle), question);
                Assert.Equal("", Sheet(form).Cells[1, 3].Value);
                Assert.Equal(Defaults, Enumerable.Range(0, 5).Select(r => Sheet(form).Cells[r, 0].Value));
                form.Close();
            }
        });

        [Fact]
        public void TheFileMenuSavesAndLoadsTheRows() => Ui.Run(() =>
        {
            string file = Path.Combine(folder, "rows.txt");
            using (var form = new MainForm())
            {
                form.Show();
                Grid(form).Rows[1].Cells[3].Value = "EDITED";
                string saved = null, loaded = null;
                // Two handlers, in the order the dialogs appear: the file dialog, then the message
                // that reports the save.
                Ui.Answer(Ui.Choose(file), dialog => { saved = dialog.Text; Ui.Click(dialog, "OK"); });
                Menu(form, 0, 0).PerformClick();
                Assert.Equal(T(StringTable.SaveSettingTitle), saved);
                Assert.Contains("EDITED", File.ReadAllLines(file)[1]);

                // The edit is changed after the save, so reading EDITED back proves that the load
                // restored the file's rows.
                Grid(form).Rows[1].Cells[3].Value = "CHANGED";
                Ui.Answer(Ui.Choose(file), dialog => { loaded = dialog.Text; Ui.Click(dialog, "OK"); });
                Menu(form, 0, 1).PerformClick();
                Assert.Equal(T(StringTable.LoadSettingTitle), loaded);
                Assert.Equal("EDITED", Sheet(form).Cells[1, 3].Value);
                form.Close();
            }
        });

        [Fact]
        public void CloseKeepsRowsPathsAndIndicesForTheNextStart() => Ui.Run(() =>
        {
            using (var form = new MainForm())
            {
                form.Show();
                Grid(form).Rows[1].Cells[0].Value = true;
                Grid(form).Rows[1].Cells[3].Value = "EDITED";
                Settings.LastInputFile = "in.mgt";
                Settings.LastInputIndex = 2;
                Settings.LastOutputIndex = 3;
                form.Close();
            }
            string delimiter = T(StringTable.ColumnDelimiter);
            // Row 1 is saved with its columns joined by the delimiter: the check box as "True",
            // two empty cells, then EDITED. That gives "True" + d + d + "EDITED" + d and so on.
            Assert.StartsWith("True" + delimiter + delimiter + delimiter + "EDITED" + delimiter, Settings.LastOptions[1]);
            // The rows and the input index are reset in memory. The next form can show the edited
            // values only if it reads back what the close saved.
            Settings.InitOptions();
            Settings.LastInputIndex = 1;

            using (var form = new MainForm())
            {
                form.Show();
                Assert.Equal("in.mgt", Find<TextBox>(form, "t_Midas").Text);
                Assert.Equal((2, 3), (Settings.LastInputIndex, Settings.LastOutputIndex));
                // The sheet keeps the text "True", and FpSpread turns it into a checked box in the
                // grid.
                Assert.Equal("True", Sheet(form).Cells[1, 0].Value);
                Assert.Equal(true, Grid(form).Rows[1].Cells[0].Value);
                Assert.Equal("EDITED", Sheet(form).Cells[1, 3].Value);
                form.Close();
            }
        });

        [Fact]
        public void HelpShowsUnderTheProductName() => Ui.Run(() =>
        {
            using (var form = new MainForm())
            {
                form.Show();
                string caption = null;
                Ui.Answer(dialog => { caption = dialog.Text; Ui.Click(dialog, "OK"); });
                Menu(form, 1, 0).PerformClick();
                Assert.Equal(T(StringTable.ProductName), caption);
                form.Close();
            }
        });

        [Fact]
        public void VersionShowsTheTitleAndTheVersion() => Ui.Run(() =>
        {
            using (var form = new MainForm())
            {
                form.Show();
                string[] texts = null;
                Ui.Answer(dialog => { texts = dialog.Controls.OfType<Label>().Select(l => l.Text).ToArray(); Ui.Click(dialog, "OK"); });
                Menu(form, 1, 2).PerformClick();
                // The first label holds the program title, and the second contains the assembly
                // version.
                Assert.Equal(ConversionRun.ProgramTitle, texts[0]);
                Assert.Contains(typeof(MainForm).Assembly.GetName().Version.ToString(), texts[1]);
                form.Close();
            }
        });
    }
}
