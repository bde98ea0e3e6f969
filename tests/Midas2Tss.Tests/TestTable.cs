using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Collections.Concurrent;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using System.Text;
using App.Resources;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Midas2Tss.Tests
{
    /// <summary>
    /// Gives StringTable a table of the tests' own tokens, never the program's texts: one long run
    /// of upper-case letters other than X, so every slice reads its own token and overlapping
    /// slices agree by themselves. Only the slices that the code's own rules force are set apart.
    /// </summary>
    internal static class TestTable
    {
        internal const int Length = 51142;

        internal static void Use()
        {
            // First a table whose every character is its own position, to find each slice set below.
            var positions = new StringBuilder(Length / 2);
            for (int i = 0; i < Length / 2; i++) positions.Append((char)i);
            StringTable.TextEncoding = Encoding.Unicode;
            StringTable.EncodedBytes = Encoding.Unicode.GetBytes(positions.ToString());
            var marks = new List<KeyValuePair<int, string>>();
            void Set(Func<object> accessor, string text) => marks.Add(new KeyValuePair<int, string>(((string)accessor())[0] * 2, text));
            // Marks that the readers find inside a line are characters that no token holds.
            Set(StringTable.HeaderMark, "*");                   // section header mark
            Set(StringTable.DecodeTextAt7396Length2, ";");      // comment mark
            Set(StringTable.ContinuationMark, "&");             // continuation mark
            Set(StringTable.SizeMark, "#");                     // size text markers
            Set(StringTable.SecondSizeMark, "@");
            Set(StringTable.XAxisName, "X");                    // ParseSize splits numbers on 'X'
            Set(StringTable.YAxisName, "%");
            Set(StringTable.MissingField, "0");                 // padding that int.Parse reads
            Set(StringTable.DecodeTextAt23560Length18, "shift_jis"); // the file reader's encoding
            // The file dialogs take only filters of name|pattern pairs.
            Set(StringTable.InputFileFilter, "MGTs|*.mgt|A|*.*");
            Set(StringTable.OutputFileFilter, "SMCs|*.smc|A|*.*");
            Set(StringTable.SettingFileFilter, "TXTs|*.txt|A|*.*");
            // mArrayToText splits a row on ',' where mTextToArray joined it with this delimiter.
            Set(StringTable.ColumnDelimiter, ",               ");

            var random = new Random(7);
            const string letters = "ABCDEFGHIJKLMNOPQRSTUVWYZ";
            var text = new StringBuilder(Length / 2);
            for (int i = 0; i < Length / 2; i++) text.Append(letters[random.Next(letters.Length)]);
            foreach (var mark in marks)
            {
                text.Remove(mark.Key / 2, mark.Value.Length).Insert(mark.Key / 2, mark.Value);
            }
            StringTable.EncodedBytes = Encoding.Unicode.GetBytes(text.ToString());
        }

        internal static string T(Func<object> accessor) => (string)accessor();
    }

    /// <summary>
    /// Runs window code on one thread of its own: mono's Windows Forms keeps its state per thread,
    /// and the test runner hands each test to whichever pool thread is free.
    /// </summary>
    internal static class Ui
    {
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Ui()
        {
            var thread = new Thread(() => { foreach (var action in work.GetConsumingEnumerable()) action(); }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        /// <summary>
        /// Answers the modal dialogs that the next action opens, in turn, from a timer on the
        /// window thread: each act gets one dialog and closes it.
        /// </summary>
        internal static void Answer(params Action<Form>[] acts)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            int next = 0;
            Form last = null;
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && f != last);
                if (dialog == null) return;
                last = dialog;
                if (next == acts.Length - 1) timer.Dispose();
                acts[next++](dialog);
            };
            timer.Start();
        }

        /// <summary>Types the file name into a file dialog and accepts it.</summary>
        internal static Action<Form> Choose(string file) => dialog =>
        {
            dialog.Controls.OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle != ComboBoxStyle.DropDownList).Text = file;
            Click(dialog, dialog.Controls.OfType<Button>().Single(b => b == dialog.AcceptButton).Text);
        };

        internal static void Click(Form dialog, string button) => dialog.Controls.OfType<Button>().Single(b => b.Text == button).PerformClick();

        internal static void Run(Action action)
        {
            ExceptionDispatchInfo failure = null;
            using (var done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    try { action(); } catch (Exception e) { failure = ExceptionDispatchInfo.Capture(e); }
                    // Windows left to the finalizer thread would be freed while the next test runs,
                    // which mono's Windows Forms does not survive reliably: free them here.
                    GC.Collect();
                    GC.WaitForPendingFinalizers();
                    done.Set();
                });
                done.Wait();
            }
            failure?.Throw();
        }
    }
}

namespace Midas2Tss.Tests
{
    using static TestTable;

    /// <summary>Composes MGT input from what the accessors return.</summary>
    internal static class Mgt
    {
        internal static string Header(Func<object> section) => T(StringTable.HeaderMark) + T(section);

        /// <summary>
        /// A model in metres (unit factor 1000): two storeys, two grid axes, nine nodes, two
        /// materials (one of two groups), four sections, a thickness, line members that are
        /// vertical, horizontal, diagonal or named for a kind, one whose section is missing, and
        /// a floor, two walls and a sloped plate.
        /// </summary>
        internal static List<string> Model(bool storeys = true)
        {
            string line = T(StringTable.DecodeTextAt18096Length10);
            string plate = T(StringTable.DecodeTextAt1064Length8);
            string section = T(StringTable.DecodeTextAt16548Length12);
            string box = T(StringTable.DecodeTextAt10212Length4);
            string yg = T(StringTable.yg);
            var lines = new List<string>
            {
                Header(StringTable.DecodeTextAt7098Length8), "N, " + T(StringTable.DecodeTextAt170Length2) + ", J, C",
                Header(StringTable.DecodeTextAt6994Length16),
                T(StringTable.DecodeTextAt4924Length14) + "=PROJ1", T(StringTable.DecodeTextAt3822Length10) + "=TITLE1",
            };
            if (storeys) lines.AddRange(new[] { Header(StringTable.DecodeTextAt21518Length10), "S2, 3.5", "S1, 0" });
            lines.AddRange(new[]
            {
                Header(StringTable.DecodeTextAt5248Length16), "X=0, 6", "%=0, 5",
                Header(StringTable.DecodeTextAt22368Length8),
                "1, 0, 0, 0", "2, 6, 0, 0", "3, 0, 0, 3.5", "4, 6, 0, 3.5", "5, 0, 5, 0",
                "6, 0, 5, 3.5", "7, 6, 5, 3.5", "8, 0, 0, 7", "9, 6, 5, 0",
                Header(StringTable.DecodeTextAt5862Length16),
                "1, K, GRADEA, 0, 0, a, b, c, 0, 0",
                "2, " + T(StringTable.DecodeTextAt892Length6) + ", M2, 0, 0, a, b, c, 0, 1, n, o, GRADEC, 1, q, r, GRADED",
                Header(StringTable.DecodeTextAt5722Length14),
                "1, " + section + ", C1, f, 0, 0, 0, 0, 0, 0, 0, " + yg + ", 1, DB, " + yg + "#400X200X8/13",
                "2, " + section + ", B1, f, 0, 0, 0, 0, 0, 0, 0, " + box + ", 2, 0.5, 0.25",
                "3, " + section + ", " + T(StringTable.aba) + "1, f, 0, 0, 0, 0, 0, 0, 0, " + box + ", 2, 0.5, 0.25",
                "4, " + section + ", " + T(StringTable.abb) + "1, f, 0, 0, 0, 0, 0, 0, 0, " + box + ", 2, 0.5, 0.25",
                Header(StringTable.DecodeTextAt5574Length18),
                "1, " + T(StringTable.DecodeTextAt622Length10) + ", W1, 0.25, 0, p, 0, 0",
                Header(StringTable.DecodeTextAt6054Length14),
                "101, " + line + ", 1, 1, 1, 3, 0, 0, 0",
                "102, " + line + ", 1, 1, 5, 6, 0, 0, 0",
                "103, " + line + ", 1, 1, 8, 3, 0, 0, 0",
                "104, " + line + ", 1, 2, 3, 4, 0, 0, 0",
                "105, " + line + ", 1, 2, 1, 4, 0, 0, 0",
                "106, " + line + ", 1, 3, 4, 7, 0, 0, 0",
                "107, " + line + ", 1, 4, 2, 4, 0, 0, 0",
                "108, " + line + ", 1, 99, 9, 7, 0, 0, 0",
                "201, " + plate + ", 2, 1, 3, 4, 7, 6, 0, 0",
                "202, " + plate + ", 2, 1, 1, 2, 4, 3, 0, 0",
                "203, " + plate + ", 2, 1, 1, 5, 6, 3, 0, 0",
                "204, " + plate + ", 2, 1, 1, 2, 7, 6, 0, 0",
            });
            return lines;
        }

        internal static string Write(string folder, IEnumerable<string> lines)
        {
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, "model.mgt");
            File.WriteAllLines(path, lines, Encoding.GetEncoding("shift_jis"));
            return path;
        }

        internal static string NewFolder() => Path.Combine(Path.GetTempPath(), "mgt-" + Guid.NewGuid().ToString("N"));
    }
}
