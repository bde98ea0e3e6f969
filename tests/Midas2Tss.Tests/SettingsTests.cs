/*
 * Checks that a failed load of the option rows leaves UserSettings.LastOptions as it was, and that
 * a save into a folder that does not exist returns false.
 */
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

        [Fact]
        public void AFailedLoadKeepsTheRowsAndASaveToNoFolderFails()
        {
            Settings.LastOptions = new[] { "True, A" };
            Assert.False(Settings.LoadOptions(Path.Combine(folder, "none.txt")));
            Assert.Equal(new[] { "True, A" }, Settings.LastOptions);
            Assert.False(Settings.SaveOptions(Path.Combine(folder, "none", "rows.txt")));
        }
    }
}
