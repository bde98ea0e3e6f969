/*
 * Runs the whole conversion against files written by Mgt. Each test writes an input model into its
 * own folder and runs ConversionRun.Run on the window thread through Ui.Run. It then checks the
 * Shift_JIS output file, the message the run returns, or the warnings it leaves behind. The
 * constructor must call Use and InitOptions first, because the run reads the option rows from
 * UserSettings. Expected texts come from StringTable through T, so the assertions hold whatever
 * those strings contain.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using App.Resources;
using Xunit;
using static Midas2Tss.Tests.TestTable;

namespace Midas2Tss.Tests
{
    public class ConvertTests
    {
        /// <summary>
        /// xUnit makes a new instance for every test, so each test gets a folder of its own from
        /// Mgt.NewFolder.
        /// </summary>
        private readonly string folder = Mgt.NewFolder();

        public ConvertTests()
        {
            Use();
            // The window loads the rows at its start, before any run.
            ConversionRun.UserSettings.InitOptions();
        }

        /// <summary>Runs the conversion on the window thread, where the 実行 button runs it.</summary>
        private static bool Validate(string input, string output, out string message)
        {
            // An out parameter cannot be assigned inside a lambda, so result and text carry the
            // values out. Ui.Run must return only after the lambda has run, or both would be read
            // before the run sets them.
            bool result = false;
            string text = null;
            Ui.Run(() => result = ConversionRun.Run(input, output, out text));
            message = text;
            return result;
        }

        [Fact]
        public void WritesEveryBlockOfTheSmcFile()
        {
            string input = Mgt.Write(folder, Mgt.Model());
            string output = Path.Combine(folder, "out.smc");
            // The output already exists with other content, so the block checks below fail if the
            // run appends to it or leaves it in place.
            File.WriteAllText(output, "old");
            // Only rows whose first field reads true in any case are written to *LOAD, with that
            // field dropped. Here "True, L1, …" gives "L1, D1, 0, …, 7", "False, L2, D2" is
            // skipped, and "true, L3" gives "L3".
            ConversionRun.UserSettings.LastOptions = new[] { "True, L1, D1, 0, 1, 2, 3, 4, 5, 6, 7", "False, L2, D2", "true, L3" };

            Assert.True(Validate(input, output, out string message));

            var lines = File.ReadAllLines(output, Encoding.GetEncoding("shift_jis")).ToList();
            Assert.Equal(new[] { "*PROJECT", "*STORY", "*GRID", "*NODE", "*SECTION", "*THICKNESS", "*MEMBER", "*LOAD" },
                lines.Where(l => l.StartsWith("*")).Select(l => l.Split(' ')[0]));
            string vertical = T(StringTable.VerticalMemberKind), horizontal = T(StringTable.HorizontalMemberKind), yg = T(StringTable.yg);
            // Index 0 is *PROJECT, so 1 is its row. 2 is *STORY with its two storeys at 3 and 4,
            // and 5 is *GRID with its two grid rows at 6 and 7.
            Assert.Equal(new[]
            {
                "PROJ1, TITLE1", "S1, 0", "S2, 3500", "X, 0, 6000", "%, 0, 5000",
            }, new[] { 1, 3, 4, 6, 7 }.Select(i => lines[i]));
            Assert.Contains("3, 0, 0, 3500, S2", lines);
            // A section named from the DB and a numeric one.
            Assert.Contains(vertical + "1, " + vertical + ", S1, " + T(StringTable.aat) + ", , 0, 0, " + yg + ", " + yg + ", 400, 200, 8, 13, , 0, 0, 0, 0, GRADEA, GRADEA", lines);
            Assert.Contains(horizontal + "1, " + horizontal + ", S2, " + T(StringTable.aao) + ", " + T(StringTable.zt) + ", 250, 500, , , 0, 0, 0, 0, , 0, 0, 0, 0, GRADEA, GRADEA", lines);
            Assert.Contains(T(StringTable.XWallKind) + "1, " + T(StringTable.XWallKind) + ", S1, 250, GRADEC, GRADED", lines);
            Assert.Contains("101, " + vertical + "1, S1, 1, 3", lines);
            Assert.Contains("201, " + T(StringTable.FloorKind) + "1, S2, 3, 4, 7, 6", lines);
            // Element 108 refers to a section the model lacks, so it gets no member row;
            // DetailFormListsTheRunsWarnings sees the warning it leaves instead.
            Assert.DoesNotContain(lines, l => l.StartsWith("108,"));
            Assert.Equal(new[] { "L1, D1, 0, 1, 2, 3, 4, 5, 6, 7", "L3" }, lines.SkipWhile(l => !l.StartsWith("*LOAD")).Skip(1));
            // A successful run stores its input path as the last input file.
            Assert.Equal(input, ConversionRun.UserSettings.LastInputFile);
        }

        [Fact]
        public void CompositeSectionsTakeEachPlateFromItsOwnSizes()
        {
            string composite = T(StringTable.DecodeTextAt892Length6), ym = T(StringTable.ym), line = T(StringTable.DecodeTextAt18096Length10);
            var lines = Mgt.Model();
            // The new rows go in just before the header line that Mgt.Header gives. Each section
            // takes two lines: a header row, then a row of sizes.
            lines.InsertRange(lines.IndexOf(Mgt.Header(StringTable.DecodeTextAt5574Length18)), new[]
            {
                // A box from size text, and a section with a lower plate from numbers.
                "5, " + composite + ", K1, f, 0, 0, 0, 0, 0, 0, 0, " + T(StringTable.zi) + ", 0, 0, 0, 0",
                "0, 0, 1, DB, " + ym + "#300X12, " + ym + "#300X12",
                "6, " + composite + ", K2, f, 0, 0, 0, 0, 0, 0, 0, " + T(StringTable.zo) + ", 0, 0, 0, 0",
                "0, 0, 2, 0.5, 0.25, 0.0625, 0.125, 0.375, 0.125, 0.03125, 0.0625",
            });
            // Elements 109 and 110 refer to the new section ids 5 and 6, so both sections are used
            // and written.
            lines.AddRange(new[] { "109, " + line + ", 1, 5, 1, 3, 0, 0, 0", "110, " + line + ", 1, 6, 1, 3, 0, 0, 0" });
            string input = Mgt.Write(folder, lines), output = Path.Combine(folder, "out.smc");

            Assert.True(Validate(input, output, out _));

            string smc = File.ReadAllText(output, Encoding.GetEncoding("shift_jis"));
            // Each plate's sizes are read from its own size text: "#300X12" gives 300, 300, 12 and
            // 12.
            Assert.Contains(", " + T(StringTable.aat) + ", , 0, 0, " + ym + ", " + ym + ", 300, 300, 12, 12, , ", smc);
            // Numeric sizes are multiplied by 1000, plate by plate. The first plate's 0.5, 0.25,
            // 0.0625 and 0.125 become 500, 250, 62.5 and 125. The second plate's 0.375, 0.125,
            // 0.03125 and 0.0625 become 375, 125, 31.25 and 62.5.
            Assert.Contains(", " + T(StringTable.DecodeTextAt32518Length4) + ", 500, 250, 62.5, 125, " + T(StringTable.DecodeTextAt44646Length4) + ", 375, 125, 31.25, 62.5, ", smc);
        }

        [Fact]
        public void EachInputCheckStopsWithItsOwnMessage()
        {
            string input = Mgt.Write(folder, Mgt.Model());
            // The cases follow the order of the checks: a blank input, an input that does not
            // exist, a blank output, an output with no folder part, and an output in a folder that
            // does not exist. Each case fails at its own check before any writing.
            var cases = new[]
            {
                (" ", Path.Combine(folder, "a.smc"), StringTable.NoInputFileMessage()),
                (Path.Combine(folder, "none.mgt"), Path.Combine(folder, "a.smc"), StringTable.InputFileNotFoundMessage()),
                (input, " ", StringTable.NoOutputFileMessage()),
                (input, "a.smc", StringTable.NoOutputFolderMessage()),
                (input, Path.Combine(folder, "none", "a.smc"), StringTable.OutputFolderNotFoundMessage()),
            };
            foreach (var (a, b, expected) in cases)
            {
                Assert.False(Validate(a, b, out string message));
                Assert.Equal((string)expected, message);
            }
        }

        [Fact]
        public void AnOutputThatCannotBeWrittenGivesTheMessage()
        {
            string input = Mgt.Write(folder, Mgt.Model());
            // A file name longer than the file system allows.
            string output = Path.Combine(folder, new string('a', 300) + ".smc");

            Assert.False(Validate(input, output, out string message));
            Assert.Equal(Record.Exception(() => File.WriteAllText(output, "")).Message, message);
        }

        [Fact]
        public void DetailFormListsTheRunsWarnings()
        {
            // The result is ignored; the run is needed only for the warning it records about
            // element 108.
            Validate(Mgt.Write(folder, Mgt.Model()), Path.Combine(folder, "out.smc"), out _);

            Ui.Run(() =>
            {
                using (var form = new DetailForm())
                {
                    var list = form.Controls.OfType<ListView>().Single();
                    // The single item is that run's one warning; its first column holds the kind
                    // and the second the message.
                    var item = Assert.Single(list.Items.Cast<ListViewItem>());
                    Assert.Equal("警告", item.Text);
                    Assert.Contains("108", item.SubItems[1].Text);
                }
            });
        }
    }
}
