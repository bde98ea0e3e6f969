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
        public WindowTests()
        {
            Use();
            // What the last close left in the registry: two paths and the default rows.
            Settings.Load();
            Settings.LastInputFile = "last.mgt";
            Settings.LastOutputFile = "last.smc";
            Settings.InitOptions();
            Settings.Save();
        }

        private static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        [Fact]
        public void StartShowsTitlePathsAndDefaultRows() => Ui.Run(() =>
        {
            using (var form = new MainForm())
            {
                form.Show();
                Assert.Equal(T(StringTable.ProductName), form.Text);
                Assert.Equal("last.mgt", Find<TextBox>(form, "t_Midas").Text);
                Assert.Equal("last.smc", Find<TextBox>(form, "t_tss").Text);
                SheetView sheet = Find<FpSpread>(form, "fpSpread1").Sheets[0];
                Assert.Equal(new[] { T(StringTable.cqp), T(StringTable.cqq), T(StringTable.cqr), T(StringTable.cqs), T(StringTable.cqt) },
                    Enumerable.Range(0, 5).Select(r => sheet.Cells[r, 0].Value));
                Assert.Equal("", sheet.Cells[0, 1].Value);
                form.Close();
            }
        });

        [Fact]
        public void AnEditInTheGridIsKeptOnClose() => Ui.Run(() =>
        {
            using (var form = new MainForm())
            {
                form.Show();
                var grid = Find<FpSpread>(form, "fpSpread1").Controls.OfType<DataGridView>().Single();
                grid.Rows[1].Cells[0].Value = true;
                grid.Rows[1].Cells[3].Value = "EDITED";
                form.Close();
            }

            string delimiter = T(StringTable.ColumnDelimiter);
            Assert.StartsWith("True" + delimiter + delimiter + delimiter + "EDITED" + delimiter, Settings.LastOptions[1]);
            Settings.Load();
            Assert.StartsWith("True" + delimiter, Settings.LastOptions[1]);
        });
    }
}
