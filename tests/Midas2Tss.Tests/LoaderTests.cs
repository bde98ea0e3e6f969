/*
 * Checks ModelLoader.Load on the model that Mgt writes. It covers how elements are given kinds,
 * gathered into line and plate groups and given storeys, and how uncounted rows, short rows and
 * bad numbers are handled. Results are read from the static ModelLoader.Model, whose element data
 * are parallel arrays indexed by position. xUnit runs one class's tests one at a time, so each
 * load replaces that state. The constructor clears RecentEntries, so any warning seen belongs to
 * this test's load.
 */
using System;
using System.Linq;
using App.Resources;
using InputModel;
using Xunit;
using static Midas2Tss.Tests.TestTable;

namespace Midas2Tss.Tests
{
    public class LoaderTests
    {
        public LoaderTests()
        {
            Use();
            ConversionRun.RecentEntries.Clear();
        }

        private static string Load(bool storeys = true)
        {
            string message = "";
            Assert.True(ModelLoader.Load(Mgt.Write(Mgt.NewFolder(), Mgt.Model(storeys)), ref message));
            Assert.Equal("", message);
            return message;
        }

        /// <summary>
        /// Maps an element id to its position in the parallel arrays. An id that is not loaded
        /// gives -1, and using -1 as an index throws.
        /// </summary>
        private static int Element(int id) => Array.IndexOf(ModelLoader.Model.Elements.Id, id);

        [Fact]
        public void SortsLineMembersByAngleOrSectionNameAndPlatesByPlane()
        {
            Load();
            var re = ModelLoader.Model.Elements;
            Assert.Equal(T(StringTable.VerticalMemberKind), re.Kind[Element(101)]); // vertical
            Assert.Equal(T(StringTable.HorizontalMemberKind), re.Kind[Element(104)]); // horizontal
            Assert.Equal(T(StringTable.InclinedMemberKind), re.Kind[Element(105)]); // diagonal
            Assert.Equal(T(StringTable.aba), re.Kind[Element(106)]); // section name starts with the kind
            Assert.Equal(T(StringTable.abb), re.Kind[Element(107)]);
            Assert.Equal(T(StringTable.FloorKind), re.Kind[Element(201)]); // floor
            Assert.Equal(T(StringTable.XWallKind), re.Kind[Element(202)]); // wall along X
            Assert.Equal(T(StringTable.YWallKind), re.Kind[Element(203)]); // wall along Y
            Assert.Equal(T(StringTable.SlopedPlateKind), re.Kind[Element(204)]); // sloped
        }

        [Fact]
        public void GroupsByKindStoreyAndSectionAndSkipsAMissingSection()
        {
            Load();
            var model = ModelLoader.Model;
            string vertical = T(StringTable.VerticalMemberKind);
            // A group name is the kind plus an order that restarts at 1 for each kind. 101 and 102
            // share storey 0 and a section, so both go in the first vertical group; 103 is on
            // storey 1 and gets the second.
            Assert.Equal(new[] { vertical + 1, vertical + 2, T(StringTable.abb) + 1, T(StringTable.HorizontalMemberKind) + 1, T(StringTable.aba) + 1, T(StringTable.InclinedMemberKind) + 1 }, model.LineGroups.Name);
            Assert.Equal(new[] { 1, 2, 1, 1, 1, 1 }, model.LineGroups.Order);
            Assert.Equal(new short[] { 0, 1 }, model.LineGroups.Storey.Take(2));
            Assert.Equal(vertical, model.LineGroups.Label[0]);
            Assert.Equal("GRADEA", model.LineGroups.StartKey[0]);
            Assert.Equal("GRADEA", model.LineGroups.EndKey[0]);
            Assert.Equal(new[] { vertical + 1, vertical + 1, vertical + 2 }, new[] { 101, 102, 103 }.Select(id => model.Elements.Group[Element(id)]));

            string floor = T(StringTable.FloorKind);
            // The floor group is fourth, on storey 1, and its start and end keys are GRADEC and
            // GRADED.
            Assert.Equal(new[] { T(StringTable.XWallKind) + 1, T(StringTable.YWallKind) + 1, T(StringTable.SlopedPlateKind) + 1, floor + 1 }, model.PlateGroups.Name);
            Assert.Equal(floor, model.PlateGroups.Label[3]);
            Assert.Equal(1, model.PlateGroups.Storey[3]);
            Assert.Equal("GRADEC", model.PlateGroups.StartKey[3]);
            Assert.Equal("GRADED", model.PlateGroups.EndKey[3]);
            Assert.Equal(floor + 1, model.Elements.Group[Element(201)]);

            // Element 108 names section 99, which the model lacks. It stays ungrouped, and exactly
            // one warning names both numbers.
            Assert.Null(model.Elements.Group[Element(108)]);
            var entry = Assert.Single(ConversionRun.RecentEntries);
            Assert.Equal(ConversionRun.EntryKind.Warning, entry.Kind);
            Assert.Contains("108", entry.Message);
            Assert.Contains("99", entry.Message);
        }

        [Fact]
        public void WithoutStoreysTheTwoMadeStoreysTakeTheMembers()
        {
            // With no storeys in the file, the loader makes two storeys at levels 0 and 7 and sets
            // each element on one of them.
            Load(storeys: false);
            var model = ModelLoader.Model;
            Assert.Equal(new[] { T(StringTable.DecodeTextAt18Length2), T(StringTable.DecodeTextAt26Length2) }, model.Storeys.Name);
            Assert.Equal(new[] { 0d, 7d }, model.Storeys.Level);
            Assert.Equal(0, model.Elements.Storey[Element(101)]);
            Assert.Equal(1, model.Elements.Storey[Element(103)]);
            Assert.Equal(new short[] { 0, 1 }, model.LineGroups.Storey.Take(2));
        }

        [Fact]
        public void UncountedAndShortRowsAndAContinuedLastLineLoad()
        {
            var lines = Mgt.Model();
            // An element with id 0, which the counting pass leaves out.
            lines.Insert(lines.IndexOf(Mgt.Header(StringTable.DecodeTextAt6054Length14)) + 1, "0, " + T(StringTable.DecodeTextAt18096Length10) + ", 1, 1, 1, 3, 0, 0, 0");
            // A section row of the kind whose sub-kind sits in column 16, written without it.
            lines.Insert(lines.IndexOf(Mgt.Header(StringTable.DecodeTextAt5574Length18)), "5, " + T(StringTable.DecodeTextAt416Length14) + ", P1, f");
            // The file ends on a continuation mark.
            lines[lines.Count - 1] += T(StringTable.ContinuationMark);
            string message = "";
            Assert.True(ModelLoader.Load(Mgt.Write(Mgt.NewFolder(), lines), ref message), message);
            // The first and last ids stay 101 and 204. The id 0 row adds nothing to the arrays,
            // and the trailing continuation mark neither drops the final row nor breaks the load.
            Assert.Equal(new[] { 101, 204 }, new[] { ModelLoader.Model.Elements.Id[0], ModelLoader.Model.Elements.Id[ModelLoader.Model.Elements.Count - 1] });
            // The short section row still loads, at index 4, with id 5.
            Assert.Equal(5, ModelLoader.Model.Sections.Id[4]);
        }

        [Fact]
        public void AMalformedNumberGivesFalseAndTheMessage()
        {
            var lines = Mgt.Model();
            // Only the numeric field is spoiled, so the failure comes from number parsing alone.
            lines[lines.IndexOf("2, 6, 0, 0")] = "2, 6, zero, 0";
            string message = "";
            Assert.False(ModelLoader.Load(Mgt.Write(Mgt.NewFolder(), lines), ref message));
            // Load returns false and hands back the FormatException's own message through the ref
            // parameter, without rethrowing.
            Assert.Equal(Assert.Throws<FormatException>(() => double.Parse("zero")).Message, message);
        }
    }
}
