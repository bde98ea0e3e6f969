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
            Assert.True(ModelLoader.sn(Mgt.Write(Mgt.NewFolder(), Mgt.Model(storeys)), ref message));
            Assert.Equal("", message);
            return message;
        }

        private static int Element(int id) => Array.IndexOf(ModelLoader.Model.re.md, id);

        [Fact]
        public void SortsLineMembersByAngleOrSectionNameAndPlatesByPlane()
        {
            Load();
            var re = ModelLoader.Model.re;
            Assert.Equal(T(StringTable.aay), re.mt[Element(101)]); // vertical
            Assert.Equal(T(StringTable.aaz), re.mt[Element(104)]); // horizontal
            Assert.Equal(T(StringTable.abc), re.mt[Element(105)]); // diagonal
            Assert.Equal(T(StringTable.aba), re.mt[Element(106)]); // section name starts with the kind
            Assert.Equal(T(StringTable.abb), re.mt[Element(107)]);
            Assert.Equal(T(StringTable.aau), re.mt[Element(201)]); // floor
            Assert.Equal(T(StringTable.aav), re.mt[Element(202)]); // wall along X
            Assert.Equal(T(StringTable.aaw), re.mt[Element(203)]); // wall along Y
            Assert.Equal(T(StringTable.aax), re.mt[Element(204)]); // sloped
        }

        [Fact]
        public void GroupsByKindStoreyAndSectionAndSkipsAMissingSection()
        {
            Load();
            var model = ModelLoader.Model;
            string aay = T(StringTable.aay);
            Assert.Equal(new[] { aay + 1, aay + 2, T(StringTable.abb) + 1, T(StringTable.aaz) + 1, T(StringTable.aba) + 1, T(StringTable.abc) + 1 }, model.rj.oe);
            Assert.Equal(new[] { 1, 2, 1, 1, 1, 1 }, model.rj.oz);
            Assert.Equal(new short[] { 0, 1 }, model.rj.pa.Take(2));
            Assert.Equal(aay, model.rj.pb[0]);
            Assert.Equal("GRADEA", model.rj.pc[0]);
            Assert.Equal("GRADEA", model.rj.pd[0]);
            Assert.Equal(new[] { aay + 1, aay + 1, aay + 2 }, new[] { 101, 102, 103 }.Select(id => model.re.ms[Element(id)]));

            string aau = T(StringTable.aau);
            Assert.Equal(new[] { T(StringTable.aav) + 1, T(StringTable.aaw) + 1, T(StringTable.aax) + 1, aau + 1 }, model.rk.qb);
            Assert.Equal(aau, model.rk.qe[3]);
            Assert.Equal(1, model.rk.qd[3]);
            Assert.Equal("GRADEC", model.rk.a[3]);
            Assert.Equal("GRADED", model.rk.A[3]);
            Assert.Equal(aau + 1, model.re.ms[Element(201)]);

            Assert.Null(model.re.ms[Element(108)]);
            var entry = Assert.Single(ConversionRun.RecentEntries);
            Assert.Equal(ConversionRun.EntryKind.Warning, entry.Kind);
            Assert.Contains("108", entry.FilePath);
            Assert.Contains("99", entry.FilePath);
        }

        [Fact]
        public void WithoutStoreysTheTwoMadeStoreysTakeTheMembers()
        {
            Load(storeys: false);
            var model = ModelLoader.Model;
            Assert.Equal(new[] { T(StringTable.DecodeTextAt18Length2), T(StringTable.DecodeTextAt26Length2) }, model.ri.qi);
            Assert.Equal(new[] { 0d, 7d }, model.ri.qj);
            Assert.Equal(0, model.re.mq[Element(101)]);
            Assert.Equal(1, model.re.mq[Element(103)]);
            Assert.Equal(new short[] { 0, 1 }, model.rj.pa.Take(2));
        }

        [Fact]
        public void UncountedAndShortRowsAndAContinuedLastLineLoad()
        {
            var lines = Mgt.Model();
            // An element with id 0, which the counting pass leaves out.
            lines.Insert(lines.IndexOf(Mgt.Header(StringTable.DecodeTextAt6054Length14)) + 1, "0, " + T(StringTable.DecodeTextAt18096Length10) + ", 1, 1, 1, 3, 0, 0, 0");
            // A reach row of the kind whose sub-kind sits in column 16, written without it.
            lines.Insert(lines.IndexOf(Mgt.Header(StringTable.DecodeTextAt5574Length18)), "5, " + T(StringTable.DecodeTextAt416Length14) + ", P1, f");
            // The file ends on a continuation mark.
            lines[lines.Count - 1] += T(StringTable.acq);
            string message = "";
            Assert.True(ModelLoader.sn(Mgt.Write(Mgt.NewFolder(), lines), ref message), message);
            Assert.Equal(new[] { 101, 204 }, new[] { ModelLoader.Model.re.md[0], ModelLoader.Model.re.md[ModelLoader.Model.re.mc - 1] });
            Assert.Equal(5, ModelLoader.Model.rg.oc[4]);
        }

        [Fact]
        public void AMalformedNumberGivesFalseAndTheMessage()
        {
            var lines = Mgt.Model();
            lines[lines.IndexOf("2, 6, 0, 0")] = "2, 6, zero, 0";
            string message = "";
            Assert.False(ModelLoader.sn(Mgt.Write(Mgt.NewFolder(), lines), ref message));
            Assert.Equal(Assert.Throws<FormatException>(() => double.Parse("zero")).Message, message);
        }
    }
}
