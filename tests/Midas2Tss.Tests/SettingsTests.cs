using System.IO;
using App.Resources;
using Xunit;
using static Midas2Tss.Tests.TestTable;
using Settings = App.Resources.ConversionRun.UserSettings;

namespace Midas2Tss.Tests
{
    public class SettingsTests
    {
        private readonly string folder = Mgt.NewFolder();

        public SettingsTests()
        {
            Use();
            Directory.CreateDirectory(folder);
        }

        private static string[] Defaults => new[] { T(StringTable.cqp), T(StringTable.cqq), T(StringTable.cqr), T(StringTable.cqs), T(StringTable.cqt) };

        [Fact]
        public void SavedRowsLoadBackUnchanged()
        {
            string file = Path.Combine(folder, "rows.txt");
            Settings.LastOptions = new[] { "True, 地震, X", "False,Y,水平,,1" };
            Assert.True(Settings.SaveOptions(file));
            Settings.InitOptions();

            Assert.True(Settings.LoadOptions(file));
            Assert.Equal(new[] { "True, 地震, X", "False,Y,水平,,1" }, Settings.LastOptions);
        }

        [Fact]
        public void AFailedLoadKeepsTheRowsAndASaveToNoFolderFails()
        {
            Settings.LastOptions = new[] { "True, A" };
            Assert.False(Settings.LoadOptions(Path.Combine(folder, "none.txt")));
            Assert.Equal(new[] { "True, A" }, Settings.LastOptions);
            Assert.False(Settings.SaveOptions(Path.Combine(folder, "none", "rows.txt")));
        }

        [Fact]
        public void SaveThenLoadRestoresPathsIndicesAndRows()
        {
            Settings.LastInputFile = "in.mgt";
            Settings.LastInputIndex = 2;
            Settings.LastOutputFile = "out.smc";
            Settings.LastOutputIndex = 3;
            Settings.LastOptions = new[] { "True, A", "False, B" };
            Settings.Save();
            Settings.InitOptions();
            Settings.LastInputFile = "";

            Settings.Load();
            Assert.Equal(("in.mgt", 2, "out.smc", 3), (Settings.LastInputFile, Settings.LastInputIndex, Settings.LastOutputFile, Settings.LastOutputIndex));
            Assert.Equal(new[] { "True, A", "False, B" }, Settings.LastOptions);
        }

        [Fact]
        public void InitOptionsGivesBackTheFiveDefaultRows()
        {
            Settings.LastOptions = new[] { "True, A" };
            Settings.InitOptions();
            Assert.Equal(Defaults, Settings.LastOptions);
        }
    }
}
