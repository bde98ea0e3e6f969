/*
 * Reads a line-based model file into the shared static Model, then derives storeys, pair positions
 * and member kinds from the data it read. ReadLines loads the file into an array of trimmed lines,
 * with comments stripped and continuation lines joined. ParseSections walks that array and sends
 * each header line, by its uppercased name, to a reader that moves a shared index by reference.
 * Table readers take a pass: pass 0 only counts rows into Count, and any other pass fills rows
 * without growing the arrays, so those arrays must already be large enough. PrepareModel then runs
 * the post-read steps, which depend on node ids in ascending order, storeys sorted by level and
 * line members stored lower node first.
 */
using System;
using System.IO;
using System.Text;
using App.Resources;
using Microsoft.VisualBasic;
using App;

namespace InputModel
{
    internal static partial class ModelLoader
    {
        /// <summary>
        /// Shared by every reader and helper in this class. The readers write into it, and
        /// FindPairIndex, FindSectionIndex, FindThicknessIndex, FindMaterialIndex and
        /// DescribeSection read it directly instead of taking a model argument.
        /// </summary>
        internal static ModelData Model;
        /// <summary>
        /// Label prefix rules used by FindPrefixValue. A null array means no label forces a member
        /// kind. When several prefixes match one label, the entry latest in the array wins, because
        /// the search runs from the end.
        /// </summary>
        private static PrefixRule[] prefixRules;

        /// <summary>
        /// Returns the Value of the first rule that matches, scanning from the last rule back to
        /// the first, or an empty string when the array is null or nothing matches. Example: with
        /// rules for prefixes "C" then "CB" in that order, a label "CB12" matches "CB" and stops
        /// there, while "C7" falls through to "C".
        /// </summary>
        private static string FindPrefixValue(string text)
        {
            string value = "";
            if (prefixRules != null)
            {
                // The loop runs backward so that later rules take priority over earlier ones.
                for (int e = prefixRules.Length - 1; e >= 0; e--)
                {
                    // The length test runs first, so Substring is never asked for more characters
                    // than the label has. The string comparison is ordinal and case-sensitive, so
                    // a prefix must match the label's casing exactly.
                    if (text.Length >= prefixRules[e].PrefixLength && text.Substring(0, prefixRules[e].PrefixLength) == prefixRules[e].Prefix)
                    {
                        value = prefixRules[e].Value;
                        break;
                    }
                }
            }

            return value;
        }

        /// <summary>
        /// Appends every non-blank logical line of the file to lines and raises count once per
        /// stored line. The array grows in steps of 100 slots, tracked by the local capacity, so
        /// afterwards lines is usually longer than count. Slots past count stay null. Only the
        /// first count entries hold file content. Returns 0.
        /// </summary>
        private static int ReadLines(string path, ref int count, ref string[] lines)
        {
            string line, next;
            int position;
            int capacity = 0;
            // The encoding is looked up by name through Encoding.GetEncoding instead of the
            // StreamReader default. A name the runtime does not know makes GetEncoding throw
            // before any line is read.
            using (var reader = new StreamReader(path, Encoding.GetEncoding((string)StringTable.DecodeTextAt23560Length18())))
            while (reader.Peek() >= 0)
            {
                line = reader.ReadLine();
                if (line != null) line = line.Trim();
                // Everything from the first occurrence of this marker onward is cut. Nothing
                // escapes the marker, so any occurrence ends the line's content, wherever it
                // appears.
                position = line.IndexOf((string)StringTable.DecodeTextAt7396Length2());
                if (position >= 0) line = Strings.Left(line, position);
                // The line is trimmed again because cutting off the tail can leave spaces that
                // stood before the marker.
                line = line.Trim();
                // A line ending with the continuation mark is joined with the next physical line.
                // The mark itself is dropped and the next line is also stripped of its comment.
                // Only one following line is joined per iteration. If the file ends right after a
                // continuation mark, the mark is only dropped.
                if (Strings.Right(line, 1) == (string)StringTable.ContinuationMark())
                {
                    next = reader.ReadLine() ?? "";
                    position = next.IndexOf((string)StringTable.DecodeTextAt7396Length2());
                    if (position >= 0) next = Strings.Left(next, position);
                    next = next.Trim();
                    // The two pieces are joined with no separator. Example: "1,2," followed by the
                    // mark, then a next line "3,4", gives "1,2,3,4". A value split across lines
                    // must therefore carry its own comma on one side.
                    line = Strings.Left(line, line.Length - 1) + next;
                }

                // Blank lines and comment-only lines are never stored. When a section reader later
                // sees an empty head, it is reading a null padding slot past count, which
                // Strings.Left turns into an empty string, and that ends its block.
                if (line != "")
                {
                    count = count + 1;
                    if (count > capacity)
                    {
                        // Growth example: with 250 stored lines the array grows to 100 at the
                        // first line, 200 at the 101st and 300 at the 201st. It ends with 50 null
                        // slots after count.
                        Array.Resize(ref lines, capacity + 100);
                        capacity = capacity + 100;
                    }

                    lines[count - 1] = line;
                }
            }

            return 0;
        }

        /// <summary>
        /// Scans the stored lines once per call. Any line that is not a header is skipped, and each
        /// recognised header goes to its reader. Every reader takes index by reference and leaves
        /// it on the last line it used, so this loop's increment lands on the next unread line.
        /// Only the table readers receive pass. The version, units, project, control and skipped
        /// records are read on every call, so their fields are written again with the same values
        /// on each pass.
        /// </summary>
        private static int ParseSections(int pass, ref int count, ref string[] lines)
        {
            string line, head, section;
            int index = 0;
            while (true)
            {
                index++;
                // index is 1-based. lines[index - 1] is the matching array slot, and the loop ends
                // once index passes count.
                if (index > count) break;
                line = lines[index - 1];
                if (line != null) line = line.Trim();
                head = Strings.Left(line, 1);
                if (head == null || head == (string)StringTable.DecodeTextAt7396Length2() || head == "")
                {
                    continue;
                }

                // Only a header line selects a reader. Data lines of a section with an
                // unrecognised name fail this test one by one and are ignored.
                if (head != (string)StringTable.HeaderMark())
                {
                    continue;
                }

                // The section name is everything after the one-character header mark, uppercased
                // and trimmed. Header names therefore match whatever their case, and spaces after
                // the mark are allowed.
                section = Strings.Mid(line, 2).ToUpper().Trim();
                if (section == (string)StringTable.DecodeTextAt23344Length14())
                {
                    ReadVersion(ref index, ref lines);
                }
                else if (section == (string)StringTable.DecodeTextAt7098Length8())
                {
                    ReadUnits(ref index, ref lines);
                }
                else if (section == (string)StringTable.DecodeTextAt6994Length16())
                {
                    ReadProjectInfo(ref index, ref lines);
                }
                else if (section == (string)StringTable.DecodeTextAt39664Length18())
                {
                    ReadControlData(ref index, ref lines);
                }
                else if (section == (string)StringTable.DecodeTextAt22690Length30())
                {
                    // SkipRecord only moves index onto the record's single data line, so nothing
                    // from that line reaches Model.
                    SkipRecord(ref index, ref lines);
                }
                else if (section == (string)StringTable.DecodeTextAt22368Length8())
                {
                    // Each table reader counts rows when pass is 0 and fills them otherwise. The
                    // index is moved the same way in both cases, so the scan stays aligned on
                    // either pass.
                    ReadNodes(pass, ref index, ref lines);
                }
                else if (section == (string)StringTable.DecodeTextAt6054Length14())
                {
                    ReadElements(pass, ref index, ref lines);
                }
                else if (section == (string)StringTable.DecodeTextAt5862Length16())
                {
                    ReadMaterials(pass, ref index, ref lines);
                }
                else if (section == (string)StringTable.DecodeTextAt5722Length14())
                {
                    ReadSections(pass, ref index, ref lines);
                }
                else if (section == (string)StringTable.DecodeTextAt5574Length18())
                {
                    ReadThicknesses(pass, ref index, ref lines);
                }
                else if (section == (string)StringTable.DecodeTextAt21518Length10())
                {
                    ReadLevels(pass, ref index, ref lines);
                }
                else if (section == (string)StringTable.DecodeTextAt5248Length16())
                {
                    ReadAxes(pass, ref index, ref lines);
                }
            }

            return 0;
        }

        /// <summary>
        /// Reads the single line after the version header as dotted numbers. Array.Resize keeps
        /// exactly three parts, so any fourth component is dropped. A line with fewer than three
        /// parts leaves a null part, and int.Parse throws on it. Example: "2.1.7" gives Major 2,
        /// Minor 1 and Build 7.
        /// </summary>
        private static void ReadVersion(ref int index, ref string[] lines)
        {
            // index sits on the header line when this is called. It is moved to the value line and
            // left there for ParseSections to step past.
            index = index + 1;
            string line = lines[index - 1];
            string[] parts = line.Split('.');
            Array.Resize(ref parts, 3);
            Model.Version.Major = int.Parse(parts[0]);
            Model.Version.Minor = int.Parse(parts[1]);
            Model.Version.Build = int.Parse(parts[2]);
        }

        /// <summary>
        /// Reads the units line. The second field selects LengthFactor: 1000, 10 or 1 for
        /// the three recognised units. An unrecognised unit leaves LengthFactor unchanged. Every coordinate
        /// and size later multiplied by LengthFactor depends on this value. Example: a node z of 3.5 with
        /// factor 1000 is compared as 3500.
        /// </summary>
        private static void ReadUnits(ref int index, ref string[] lines)
        {
            index = index + 1;
            // The string-table suffix is added before the split, so it becomes part of the text
            // that gets divided on commas. Array.Resize then keeps exactly four fields, dropping
            // any past the fourth and padding with null when there are fewer. Trim throws on a
            // null field, so the line plus the suffix must give four fields.
            string line = lines[index - 1] + (string)StringTable.DecodeTextAt38046Length6();
            string[] parts = line.Split(',');
            Array.Resize(ref parts, 4);
            Model.Units.km = parts[0].Trim();
            Model.Units.LengthUnit = parts[1].Trim();
            Model.Units.ko = parts[2].Trim();
            Model.Units.kp = parts[3].Trim();
            // Only an uppercased copy is compared, so the unit text matches whatever its case.
            // LengthUnit keeps the trimmed text as written.
            string unit = Model.Units.LengthUnit.ToUpper();
            if (unit == (string)StringTable.DecodeTextAt170Length2())
            {
                Model.Units.LengthFactor = 1000d;
            }
            else if (unit == (string)StringTable.DecodeTextAt37898Length4())
            {
                Model.Units.LengthFactor = 10d;
            }
            else if (unit == (string)StringTable.DecodeTextAt2568Length4())
            {
                Model.Units.LengthFactor = 1d;
            }
        }

        /// <summary>
        /// Reads key=value lines until a header line or the end of stored lines, and stores the
        /// value of each recognised key in Model.Project. Keys are trimmed and uppercased before
        /// comparison. An unknown key is ignored, and a repeated key keeps its last value.
        /// </summary>
        private static void ReadProjectInfo(ref int index, ref string[] lines)
        {
            while (true)
            {
                index = index + 1;
                string line = lines[index - 1];
                if (line != null) line = line.Trim();
                string head = Strings.Left(line, 1);
                if (head == "" || head == (string)StringTable.HeaderMark())
                {
                    // Stepping back one line leaves index on the line before the header, so the
                    // increment in ParseSections lands on the header and dispatches it. Every
                    // reader below ends its block the same way.
                    index = index - 1;
                    return;
                }

                // The line is split on every '=' and the result is then cut to two parts. A value
                // that contains '=' loses everything from its second '=' on. Example: "NAME=a=b"
                // stores "a". A line with no '=' leaves a null value part, and Trim throws on it.
                string[] parts = line.Split('=');
                Array.Resize(ref parts, 2);
                string key = parts[0].Trim();
                string value = parts[1].Trim();
                key = key.ToUpper();
                if (key == (string)StringTable.DecodeTextAt4924Length14()) Model.Project.Name = value;
                else if (key == (string)StringTable.DecodeTextAt4582Length16()) Model.Project.kt = value;
                else if (key == (string)StringTable.DecodeTextAt3962Length8()) Model.Project.ku = value;
                else if (key == (string)StringTable.DecodeTextAt4278Length10()) Model.Project.kv = value;
                else if (key == (string)StringTable.DecodeTextAt4200Length14()) Model.Project.kw = value;
                else if (key == (string)StringTable.DecodeTextAt37040Length6()) Model.Project.kx = value;
                else if (key == (string)StringTable.DecodeTextAt4012Length6()) Model.Project.ky = value;
                else if (key == (string)StringTable.DecodeTextAt19986Length12()) Model.Project.kz = value;
                else if (key == (string)StringTable.DecodeTextAt3822Length10()) Model.Project.Title = value;
                else if (key == (string)StringTable.DecodeTextAt3756Length16()) Model.Project.lb = value;
                else if (key == (string)StringTable.DecodeTextAt3612Length10()) Model.Project.a = value;
                else if (key == (string)StringTable.DecodeTextAt3548Length12()) Model.Project.lc[0] = value;
                else if (key == (string)StringTable.DecodeTextAt3422Length12()) Model.Project.lc[1] = value;
                else if (key == (string)StringTable.DecodeTextAt3304Length12()) Model.Project.lc[2] = value;
                else if (key == (string)StringTable.DecodeTextAt3208Length12()) Model.Project.ld[0] = value;
                else if (key == (string)StringTable.DecodeTextAt35510Length12()) Model.Project.ld[1] = value;
                else if (key == (string)StringTable.DecodeTextAt18736Length12()) Model.Project.ld[2] = value;
                else if (key == (string)StringTable.DecodeTextAt2836Length14()) Model.Project.A = value;
                else if (key == (string)StringTable.DecodeTextAt18418Length10()) Model.Project.b = value;
                else if (key == (string)StringTable.DecodeTextAt2564Length14()) Model.Project.B = value;
            }
        }

        /// <summary>
        /// Reads the single data line after the control header as nine comma fields in a fixed
        /// order: three shorts, two texts, two doubles and two texts. Fewer than nine fields leave
        /// null parts, and Parse or Trim throws on them.
        /// </summary>
        private static void ReadControlData(ref int index, ref string[] lines)
        {
            index = index + 1;
            string line = lines[index - 1];
            string[] parts = line.Split(',');
            Array.Resize(ref parts, 9);
            // Numeric fields are not trimmed first, because the default number styles of Parse
            // already allow surrounding white space. The parameterless overloads parse by the
            // current culture's rules, and this holds for every Parse call in this class.
            Model.Control.lf = short.Parse(parts[0]);
            Model.Control.lg = short.Parse(parts[1]);
            Model.Control.lh = short.Parse(parts[2]);
            Model.Control.li = parts[3].Trim();
            Model.Control.lj = parts[4].Trim();
            Model.Control.lk = double.Parse(parts[5]);
            Model.Control.ll = double.Parse(parts[6]);
            Model.Control.lm = parts[7].Trim();
            Model.Control.ln = parts[8].Trim();
        }

        /// <summary>
        /// Moves index onto the one data line after this header and leaves it there for
        /// ParseSections to step past. No value from the line is written to Model.
        /// </summary>
        private static void SkipRecord(ref int index, ref string[] lines)
        {
            index = index + 1;
            string line = lines[index - 1];
            string[] parts = line.Split(',');
            Array.Resize(ref parts, 4);
        }

        /// <summary>
        /// In pass 0 this counts rows with id &gt; 0 into Count. Otherwise it fills those rows in file
        /// order. FindNode binary-searches Id, so node ids must appear in ascending order in the
        /// file.
        /// </summary>
        private static void ReadNodes(int pass, ref int index, ref string[] lines)
        {
            string line, head;
            string[] parts;
            int id;
            // row counts the rows that qualify on both passes. In the fill pass it is also the
            // next free slot in the node arrays.
            int row = 0;
            if (pass == 0)
            {
                while (true)
                {
                    index = index + 1;
                    line = lines[index - 1];
                    if (line != null) line = line.Trim();
                    head = Strings.Left(line, 1);
                    if (head == "" || head == (string)StringTable.HeaderMark())
                    {
                        index = index - 1;
                        break;
                    }

                    parts = line.Split(',');
                    // Only the id is parsed while counting. A non-numeric id therefore already
                    // throws on pass 0.
                    id = int.Parse(parts[0]);
                    // Rows with an id of 0 or less are not counted, and the fill pass skips
                    // exactly the same rows. Count therefore equals the number of rows filled.
                    if (id > 0) row++;
                }

                Model.Nodes.Count = row;
                return;
            }

            while (true)
            {
                index = index + 1;
                line = lines[index - 1];
                if (line != null) line = line.Trim();
                head = Strings.Left(line, 1);
                if (head == "" || head == (string)StringTable.HeaderMark())
                {
                    index = index - 1;
                    return;
                }

                parts = line.Split(',');
                // The line is padded to four fields so every coordinate position exists. A line
                // with fewer fields yields a null, and double.Parse throws on it.
                Array.Resize(ref parts, 4);
                id = int.Parse(parts[0]);
                if (id > 0)
                {
                    Model.Nodes.Id[row] = int.Parse(parts[0]);
                    // Coordinates are stored in file units. LengthFactor is applied later,
                    // wherever z is compared with storey bands.
                    Model.Nodes.X[row] = double.Parse(parts[1]);
                    Model.Nodes.Y[row] = double.Parse(parts[2]);
                    Model.Nodes.Z[row] = double.Parse(parts[3]);
                    row++;
                }
            }
        }

        /// <summary>
        /// Members come in three layouts, keyed by the type text in column 1. Line members carry
        /// two nodes, an angle-like value in column 6 and extra ids. Planar members carry four node
        /// ids. The last kind carries up to eight ids. A type matching none of these is not stored
        /// and does not advance row. Pass 0 counts every id &gt; 0, so the table can keep unused
        /// trailing slots. A row with id &lt;= 0 is not stored.
        /// </summary>
        private static void ReadElements(int pass, ref int index, ref string[] lines)
        {
            int column;
            string line, head;
            string[] parts;
            int id;
            int row = 0;
            string kind;
            Vector3 start, end;
            if (pass == 0)
            {
                while (true)
                {
                    index = index + 1;
                    line = lines[index - 1];
                    if (line != null) line = line.Trim();
                    head = Strings.Left(line, 1);
                    if (head == "" || head == (string)StringTable.HeaderMark())
                    {
                        index = index - 1;
                        break;
                    }

                    parts = line.Split(',');
                    id = int.Parse(parts[0]);
                    if (id > 0) row++;
                }

                Model.Elements.Count = row;
                return;
            }

            while (true)
            {
                index = index + 1;
                line = lines[index - 1];
                if (line != null) line = line.Trim();
                head = Strings.Left(line, 1);
                if (head == "" || head == (string)StringTable.HeaderMark())
                {
                    index = index - 1;
                    return;
                }

                parts = line.Split(',');
                // The line is padded to twelve fields, the most any element layout reads. Null
                // slots are then replaced with the MissingField text, so no column up to 11 is
                // null when a layout reads it.
                Array.Resize(ref parts, 12);
                for (column = 0; column < 12; column++)
                {
                    if (parts[column] == null) parts[column] = (string)StringTable.MissingField();
                }

                id = int.Parse(parts[0]);
                // A non-positive id is skipped before row changes, so it takes no slot. This
                // matches pass 0, which does not count such rows either.
                if (id <= 0) continue;
                kind = parts[1].Trim();
                // Only the uppercased copy is compared, so type text matches whatever its case.
                // Type keeps the trimmed original text.
                string key = kind.ToUpper();
                if (key == (string)StringTable.DecodeTextAt18096Length10()
                    || key == (string)StringTable.DecodeTextAt2370Length8()
                    || key == (string)StringTable.DecodeTextAt2224Length12()
                    || key == (string)StringTable.DecodeTextAt2090Length12())
                {
                    Model.Elements.Id[row] = int.Parse(parts[0]);
                    Model.Elements.Type[row] = parts[1].Trim();
                    Model.Elements.Material[row] = int.Parse(parts[2]);
                    Model.Elements.Section[row] = int.Parse(parts[3]);
                    Model.Elements.Node1[row] = int.Parse(parts[4]);
                    Model.Elements.Node2[row] = int.Parse(parts[5]);
                    Model.Elements.Angle[row] = double.Parse(parts[6]);
                    Model.Elements.mp[row] = short.Parse(parts[7]);
                    Model.Elements.A[row] = int.Parse(parts[8]);
                    // FindNode reads Model.Nodes as filled so far. These z values are meaningful
                    // only if the node rows were filled before this line was read. An unfound node
                    // reads as z = 0 and can flip the swap below.
                    start = FindNode(Model.Elements.Node1[row], ref Model);
                    end = FindNode(Model.Elements.Node2[row], ref Model);
                    // The end nodes are swapped so Node1 is always the lower end by z. Storey
                    // assignment relies on this for line members. Equal heights keep the file
                    // order.
                    if (start.Z > end.Z)
                    {
                        InputDialogs.Swap(ref Model.Elements.Node1[row], ref Model.Elements.Node2[row]);
                    }

                    row++;
                }
                else if (key == (string)StringTable.DecodeTextAt1064Length8()
                    || key == (string)StringTable.DecodeTextAt17484Length10()
                    || key == (string)StringTable.DecodeTextAt1702Length12()
                    || key == (string)StringTable.DecodeTextAt1488Length12()
                    || key == (string)StringTable.DecodeTextAt1360Length12())
                {
                    Model.Elements.Id[row] = int.Parse(parts[0]);
                    Model.Elements.Type[row] = parts[1].Trim();
                    Model.Elements.Material[row] = int.Parse(parts[2]);
                    Model.Elements.Section[row] = int.Parse(parts[3]);
                    Model.Elements.Node1[row] = int.Parse(parts[4]);
                    Model.Elements.Node2[row] = int.Parse(parts[5]);
                    Model.Elements.Node3[row] = int.Parse(parts[6]);
                    Model.Elements.Node4[row] = int.Parse(parts[7]);
                    Model.Elements.mp[row] = short.Parse(parts[8]);
                    // Planar rows read mp from column 8 and b from column 9. Line rows read mp
                    // from column 7, because here Node3 and Node4 take columns 6 and 7.
                    Model.Elements.b[row] = int.Parse(parts[9]);
                    row++;
                }
                else if (key == (string)StringTable.DecodeTextAt1232Length10())
                {
                    // This layout uses columns 4 to 11 as eight node ids and stores no mp value.
                    // The padding to twelve columns above is what lets the row reach column 11.
                    Model.Elements.Id[row] = int.Parse(parts[0]);
                    Model.Elements.Type[row] = parts[1].Trim();
                    Model.Elements.Material[row] = int.Parse(parts[2]);
                    Model.Elements.Section[row] = int.Parse(parts[3]);
                    Model.Elements.Node1[row] = int.Parse(parts[4]);
                    Model.Elements.Node2[row] = int.Parse(parts[5]);
                    Model.Elements.Node3[row] = int.Parse(parts[6]);
                    Model.Elements.Node4[row] = int.Parse(parts[7]);
                    Model.Elements.Node5[row] = int.Parse(parts[8]);
                    Model.Elements.Node6[row] = int.Parse(parts[9]);
                    Model.Elements.Node7[row] = int.Parse(parts[10]);
                    Model.Elements.Node8[row] = int.Parse(parts[11]);
                    row++;
                }
            }
        }

        /// <summary>
        /// Reads material rows. Pass 0 counts ids above 0. The fill pass writes every row into the
        /// current slot but advances row only for ids above 0, so a row with a non-positive id is
        /// overwritten by the next row. Columns 0 to 9 are common to all rows. Column 9 is the mode
        /// that chooses which further columns are read, and kinds that match neither branch keep
        /// only the common columns.
        /// </summary>
        private static void ReadMaterials(int pass, ref int index, ref string[] lines)
        {
            int column;
            string line, head;
            string[] parts;
            int id;
            int row = 0;
            int mode;
            string kind;
            if (pass == 0)
            {
                while (true)
                {
                    index = index + 1;
                    line = lines[index - 1];
                    if (line != null) line = line.Trim();
                    head = Strings.Left(line, 1);
                    if (head == "" || head == (string)StringTable.HeaderMark())
                    {
                        index = index - 1;
                        break;
                    }

                    parts = line.Split(',');
                    id = int.Parse(parts[0]);
                    kind = parts[1].Trim();
                    if (id > 0) row++;
                }

                Model.Materials.Count = row;
                return;
            }

            while (true)
            {
                index = index + 1;
                line = lines[index - 1];
                if (line != null) line = line.Trim();
                head = Strings.Left(line, 1);
                if (head == "" || head == (string)StringTable.HeaderMark())
                {
                    index = index - 1;
                    return;
                }

                parts = line.Split(',');
                // The line is padded to 35 columns. The first kind group reads up to column 23 and
                // the second up to column 20, so neither indexes past the end.
                Array.Resize(ref parts, 35);
                for (column = 0; column < 35; column++)
                {
                    if (parts[column] == null) parts[column] = (string)StringTable.MissingField();
                }

                id = int.Parse(parts[0]);
                kind = parts[1].Trim();
                // The mode is held in a local as well as in Mode, so the second branch can reuse
                // the variable for its second mode.
                mode = short.Parse(parts[9]);
                Model.Materials.Id[row] = int.Parse(parts[0]);
                Model.Materials.Type[row] = parts[1].Trim();
                Model.Materials.Name[row] = parts[2].Trim();
                // Grade is first set from column 2, so it holds the row's name unless mode 1 below
                // replaces it with column 12.
                Model.Materials.Grade[row] = parts[2].Trim();
                Model.Materials.nf[row] = int.Parse(parts[3]);
                Model.Materials.ng[row] = int.Parse(parts[4]);
                Model.Materials.nh[row] = parts[5].Trim();
                Model.Materials.ni[row] = parts[6].Trim();
                Model.Materials.nj[row] = parts[7].Trim();
                Model.Materials.nk[row] = double.Parse(parts[8]);
                Model.Materials.Mode[row] = short.Parse(parts[9]);
                // Three kinds share one layout chosen by mode: 1 reads three texts, 2 reads five
                // numbers and 3 reads fourteen numbers. Any other mode reads nothing past column
                // 9. Kind is compared as written here, without uppercasing, unlike in the element
                // reader.
                if (kind == (string)StringTable.DecodeTextAt1096Length10()
                    || kind == (string)StringTable.DecodeTextAt16718Length8()
                    || kind == (string)StringTable.DecodeTextAt3962Length8())
                {
                    switch (mode)
                    {
                        case 1:
                            {
                                Model.Materials.nn[row] = parts[10].Trim();
                                Model.Materials.no[row] = parts[11].Trim();
                                Model.Materials.Grade[row] = parts[12].Trim();
                                break;
                            }
                        case 2:
                            {
                                Model.Materials.ns[row] = double.Parse(parts[10]);
                                Model.Materials.nt[row] = double.Parse(parts[11]);
                                Model.Materials.nu[row] = double.Parse(parts[12]);
                                Model.Materials.nv[row] = double.Parse(parts[13]);
                                Model.Materials.nw[row] = double.Parse(parts[14]);
                                break;
                            }
                        case 3:
                            {
                                Model.Materials.B[row] = double.Parse(parts[10]);
                                Model.Materials.c[row] = double.Parse(parts[11]);
                                Model.Materials.C[row] = double.Parse(parts[12]);
                                Model.Materials.d[row] = double.Parse(parts[13]);
                                Model.Materials.D[row] = double.Parse(parts[14]);
                                Model.Materials.e[row] = double.Parse(parts[15]);
                                Model.Materials.E[row] = double.Parse(parts[16]);
                                Model.Materials.f[row] = double.Parse(parts[17]);
                                Model.Materials.F[row] = double.Parse(parts[18]);
                                Model.Materials.g[row] = double.Parse(parts[19]);
                                Model.Materials.G[row] = double.Parse(parts[20]);
                                Model.Materials.h[row] = double.Parse(parts[21]);
                                Model.Materials.nv[row] = double.Parse(parts[22]);
                                Model.Materials.nw[row] = double.Parse(parts[23]);
                                break;
                            }
                    }
                }
                else if (kind == (string)StringTable.DecodeTextAt892Length6())
                {
                    switch (mode)
                    {
                        case 1:
                            {
                                Model.Materials.nn[row] = parts[10].Trim();
                                Model.Materials.no[row] = parts[11].Trim();
                                Model.Materials.Grade[row] = parts[12].Trim();
                                column = 13;
                                break;
                            }
                        case 2:
                            {
                                Model.Materials.ns[row] = double.Parse(parts[10]);
                                Model.Materials.nt[row] = double.Parse(parts[11]);
                                Model.Materials.nu[row] = double.Parse(parts[12]);
                                Model.Materials.nv[row] = double.Parse(parts[13]);
                                Model.Materials.nw[row] = double.Parse(parts[14]);
                                column = 15;
                                break;
                            }
                    }

                    // The second mode is read from the column after the first part: column 13
                    // after mode 1, column 15 after mode 2.
                    Model.Materials.SecondMode[row] = short.Parse(parts[column]);
                    mode = short.Parse(parts[column]);
                    column++;
                    switch (mode)
                    {
                        case 1:
                            {
                                Model.Materials.nq[row] = parts[column].Trim();
                                column++;
                                Model.Materials.nr[row] = parts[column].Trim();
                                column++;
                                Model.Materials.SecondGrade[row] = parts[column].Trim();
                                column++;
                                break;
                            }
                        case 2:
                            {
                                Model.Materials.nx[row] = double.Parse(parts[column]);
                                column++;
                                Model.Materials.ny[row] = double.Parse(parts[column]);
                                column++;
                                Model.Materials.nz[row] = double.Parse(parts[column]);
                                column++;
                                Model.Materials.A[row] = double.Parse(parts[column]);
                                column++;
                                Model.Materials.b[row] = double.Parse(parts[column]);
                                column++;
                                break;
                            }
                    }
                }

                // The slot advances on the id, not on the kind. A row with a positive id but an
                // unknown kind still takes a slot, which keeps the fill in step with the count
                // from pass 0.
                if (id > 0) row++;
            }
        }

        /// <summary>
        /// Reads section rows, some of which span several physical lines. Pass 0 must step over the
        /// same following lines as the fill pass, so it stays on the next real row; the index jumps
        /// after the kind checks do this. Like ReadMaterials, the fill pass writes at row and
        /// advances only for ids above 0. A kind it does not recognise writes nothing but still
        /// takes a slot.
        /// </summary>
        private static void ReadSections(int pass, ref int index, ref string[] lines)
        {
            int column;
            string line, head;
            string[] parts;
            int id;
            int row = 0;
            string kind, subKind;
            if (pass == 0)
            {
                while (true)
                {
                    index = index + 1;
                    line = lines[index - 1];
                    if (line != null) line = line.Trim();
                    head = Strings.Left(line, 1);
                    if (head == "" || head == (string)StringTable.HeaderMark())
                    {
                        index = index - 1;
                        break;
                    }

                    parts = line.Split(',');
                    Array.Resize(ref parts, 35);
                    for (column = 0; column < 35; column++)
                    {
                        if (parts[column] == null) parts[column] = (string)StringTable.MissingField();
                    }

                    id = int.Parse(parts[0]);
                    kind = parts[1].Trim();
                    // These jumps match the fill pass: three extra lines for this kind, one for
                    // the next kind, one or eight by sub-kind for the third, and two for the last.
                    // A sub-kind the checks do not list moves index on neither pass.
                    if (kind == (string)StringTable.DecodeTextAt622Length10())
                    {
                        index = index + 3;
                    }
                    else if (kind == (string)StringTable.DecodeTextAt892Length6())
                    {
                        index = index + 1;
                    }
                    else if (kind == (string)StringTable.DecodeTextAt416Length14())
                    {
                        // The sub-kind is in column 16, which exists on every line because of the
                        // padding to 35.
                        subKind = parts[16].Trim();
                        if (subKind == (string)StringTable.DecodeTextAt15728Length4() || subKind == (string)StringTable.DecodeTextAt3962Length8())
                        {
                            index = index + 1;
                        }
                        else if (subKind == (string)StringTable.DecodeTextAt622Length10())
                        {
                            index = index + 8;
                        }
                    }
                    else if (kind == (string)StringTable.DecodeTextAt166Length18())
                    {
                        index = index + 2;
                    }

                    if (id > 0) row++;
                }

                Model.Sections.Count = row;
                return;
            }

            while (true)
            {
                index = index + 1;
                line = lines[index - 1];
                if (line != null) line = line.Trim();
                head = Strings.Left(line, 1);
                if (head == "" || head == (string)StringTable.HeaderMark())
                {
                    index = index - 1;
                    return;
                }

                parts = line.Split(',');
                Array.Resize(ref parts, 35);
                for (column = 0; column < 35; column++)
                {
                    if (parts[column] == null) parts[column] = (string)StringTable.MissingField();
                }

                id = int.Parse(parts[0]);
                kind = parts[1].Trim();
                // Layout of this kind: columns 0 to 3 and 11 are common. Column 12 then selects
                // text sizes in columns 13 and 14, or ten numeric sizes in columns 13 to 22.
                if (kind == (string)StringTable.DecodeTextAt16548Length12())
                {
                    Model.Sections.Id[row] = int.Parse(parts[0]);
                    Model.Sections.Type[row] = parts[1].Trim();
                    Model.Sections.Name[row] = parts[2].Trim();
                    Model.Sections.of[row] = parts[3].Trim();
                    Model.Sections.Style[row] = parts[11].Trim();
                    Model.Sections.SizeSource[row] = short.Parse(parts[12]);
                    switch (Model.Sections.SizeSource[row])
                    {
                        case 1:
                            {
                                Model.Sections.oj[row] = parts[13].Trim();
                                Model.Sections.SizeText[row] = parts[14].Trim();
                                break;
                            }
                        case 2:
                            {
                                Model.Sections.Size1[row] = double.Parse(parts[13]);
                                Model.Sections.Size2[row] = double.Parse(parts[14]);
                                Model.Sections.Size3[row] = double.Parse(parts[15]);
                                Model.Sections.Size4[row] = double.Parse(parts[16]);
                                Model.Sections.Size5[row] = double.Parse(parts[17]);
                                Model.Sections.Size6[row] = double.Parse(parts[18]);
                                Model.Sections.Size7[row] = double.Parse(parts[19]);
                                Model.Sections.Size8[row] = double.Parse(parts[20]);
                                Model.Sections.Size9[row] = double.Parse(parts[21]);
                                Model.Sections.Size10[row] = double.Parse(parts[22]);
                                break;
                            }
                    }
                }
                else if (kind == (string)StringTable.DecodeTextAt622Length10())
                {
                    Model.Sections.Id[row] = int.Parse(parts[0]);
                    Model.Sections.Type[row] = parts[1].Trim();
                    Model.Sections.Name[row] = parts[2].Trim();
                    Model.Sections.of[row] = parts[3].Trim();
                    Model.Sections.Style[row] = parts[11].Trim();
                    Model.Sections.oi[row] = parts[12].Trim();
                    Model.Sections.Size1[row] = double.Parse(parts[13]);
                    Model.Sections.Size2[row] = double.Parse(parts[14]);
                    Model.Sections.Size3[row] = double.Parse(parts[15]);
                    Model.Sections.Size4[row] = double.Parse(parts[16]);
                    Model.Sections.Size5[row] = double.Parse(parts[17]);
                    Model.Sections.Size6[row] = double.Parse(parts[18]);
                    Model.Sections.Size7[row] = double.Parse(parts[19]);
                    Model.Sections.Size8[row] = double.Parse(parts[20]);
                    // Three more physical lines belong to this row. They are not stored, and index
                    // moves past them so they are not read as rows.
                    index = index + 3;
                }
                else if (kind == (string)StringTable.DecodeTextAt892Length6())
                {
                    Model.Sections.Id[row] = int.Parse(parts[0]);
                    Model.Sections.Type[row] = parts[1].Trim();
                    Model.Sections.Name[row] = parts[2].Trim();
                    Model.Sections.of[row] = parts[3].Trim();
                    Model.Sections.Style[row] = parts[11].Trim();
                    Model.Sections.g[row] = double.Parse(parts[12]);
                    Model.Sections.G[row] = double.Parse(parts[12]);
                    Model.Sections.h[row] = double.Parse(parts[13]);
                    Model.Sections.H[row] = double.Parse(parts[14]);
                    Model.Sections.i[row] = double.Parse(parts[15]);
                    // The second line of this row carries the values Size1, Size2 and the size source.
                    // The Size1 and Size2 read here replace nothing earlier in the row, but case 2 below
                    // overwrites them again with columns 3 and 4.
                    index = index + 1;
                    line = lines[index - 1];
                    // The following line is split without padding. It must carry every column the
                    // chosen size source reads: six fields for source 1 and eleven for source 2.
                    parts = line.Split(',');
                    Model.Sections.Size1[row] = double.Parse(parts[0]);
                    Model.Sections.Size2[row] = double.Parse(parts[1]);
                    Model.Sections.SizeSource[row] = short.Parse(parts[2]);
                    switch (Model.Sections.SizeSource[row])
                    {
                        case 1:
                            {
                                Model.Sections.oj[row] = parts[3].Trim();
                                Model.Sections.SizeText[row] = parts[4].Trim();
                                Model.Sections.LowerSizeText[row] = parts[5].Trim();
                                break;
                            }
                        case 2:
                            {
                                Model.Sections.Size1[row] = double.Parse(parts[3]);
                                Model.Sections.Size2[row] = double.Parse(parts[4]);
                                Model.Sections.Size3[row] = double.Parse(parts[5]);
                                Model.Sections.Size4[row] = double.Parse(parts[6]);
                                Model.Sections.Size5[row] = double.Parse(parts[7]);
                                Model.Sections.Size6[row] = double.Parse(parts[8]);
                                Model.Sections.Size7[row] = double.Parse(parts[9]);
                                Model.Sections.Size8[row] = double.Parse(parts[10]);
                                break;
                            }
                    }
                }
                else if (kind == (string)StringTable.DecodeTextAt16294Length16())
                {
                    Model.Sections.Id[row] = int.Parse(parts[0]);
                    Model.Sections.Type[row] = parts[1].Trim();
                    Model.Sections.Name[row] = parts[2].Trim();
                    Model.Sections.of[row] = parts[3].Trim();
                    Model.Sections.Style[row] = parts[11].Trim();
                    Model.Sections.SizeSource[row] = short.Parse(parts[12]);
                    switch (Model.Sections.SizeSource[row])
                    {
                        case 1:
                            {
                                Model.Sections.oj[row] = parts[13].Trim();
                                Model.Sections.SizeText[row] = parts[14].Trim();
                                Model.Sections.LowerSizeText[row] = parts[15].Trim();
                                Model.Sections.Size1[row] = double.Parse(parts[16]);
                                Model.Sections.Size2[row] = double.Parse(parts[17]);
                                break;
                            }
                        case 2:
                            {
                                Model.Sections.I[row] = double.Parse(parts[13]);
                                Model.Sections.j[row] = double.Parse(parts[14]);
                                Model.Sections.J[row] = double.Parse(parts[15]);
                                Model.Sections.k[row] = double.Parse(parts[16]);
                                Model.Sections.K[row] = double.Parse(parts[17]);
                                Model.Sections.l[row] = double.Parse(parts[18]);
                                Model.Sections.L[row] = double.Parse(parts[19]);
                                Model.Sections.m[row] = double.Parse(parts[20]);
                                Model.Sections.M[row] = double.Parse(parts[21]);
                                break;
                            }
                    }
                }
                else if (kind == (string)StringTable.DecodeTextAt416Length14())
                {
                    Model.Sections.Id[row] = int.Parse(parts[0]);
                    Model.Sections.Type[row] = parts[1].Trim();
                    Model.Sections.Name[row] = parts[2].Trim();
                    Model.Sections.of[row] = parts[3].Trim();
                    // The size data for this kind sits on following lines, chosen by the sub-kind
                    // in column 16. One sub-kind reads one line of three texts, one skips one
                    // line, one skips eight lines, and any other leaves index alone.
                    subKind = parts[16].Trim();
                    if (subKind == (string)StringTable.DecodeTextAt15728Length4())
                    {
                        index = index + 1;
                        line = lines[index - 1];
                        // This line is also split without padding, so it must have at least three
                        // fields.
                        parts = line.Split(',');
                        Model.Sections.oj[row] = parts[0].Trim();
                        Model.Sections.SizeText[row] = parts[1].Trim();
                        Model.Sections.LowerSizeText[row] = parts[2].Trim();
                    }
                    else if (subKind == (string)StringTable.DecodeTextAt3962Length8())
                    {
                        index = index + 1;
                    }
                    else if (subKind == (string)StringTable.DecodeTextAt622Length10())
                    {
                        index = index + 8;
                    }
                }
                else if (kind == (string)StringTable.DecodeTextAt166Length18())
                {
                    Model.Sections.Id[row] = int.Parse(parts[0]);
                    Model.Sections.Type[row] = parts[1].Trim();
                    Model.Sections.Name[row] = parts[2].Trim();
                    Model.Sections.of[row] = parts[3].Trim();
                    // Two following lines belong to this row and are stepped over without being
                    // stored.
                    index = index + 2;
                }

                if (id > 0) row++;
            }
        }

        /// <summary>
        /// Reads thickness rows. One kind spans three physical lines, and pass 0 steps over its two
        /// extra lines so the count stays aligned. The fill pass writes at row and advances only
        /// for ids above 0. Kinds it does not recognise write nothing but still take a slot.
        /// </summary>
        private static void ReadThicknesses(int pass, ref int index, ref string[] lines)
        {
            int column;
            string line, head;
            string[] parts;
            int id;
            int row = 0;
            string kind, subKind;
            if (pass == 0)
            {
                while (true)
                {
                    index = index + 1;
                    line = lines[index - 1];
                    if (line != null) line = line.Trim();
                    head = Strings.Left(line, 1);
                    if (head == "" || head == (string)StringTable.HeaderMark())
                    {
                        index = index - 1;
                        break;
                    }

                    parts = line.Split(',');
                    // Unlike the other counting passes, this one reads parts[1] and parts[2] with
                    // no padding. Every thickness line therefore needs at least three fields even
                    // on pass 0.
                    id = int.Parse(parts[0]);
                    kind = parts[1].Trim();
                    subKind = parts[2].Trim();
                    // Pass 0 steps over two following lines for this kind. In the fill pass, each
                    // of its three recognised sub-kinds also consumes two following lines.
                    if (kind == (string)StringTable.DecodeTextAt48214Length18())
                    {
                        index = index + 2;
                    }

                    if (id > 0) row++;
                }

                Model.Thicknesses.Count = row;
                return;
            }

            while (true)
            {
                index = index + 1;
                line = lines[index - 1];
                if (line != null) line = line.Trim();
                head = Strings.Left(line, 1);
                if (head == "" || head == (string)StringTable.HeaderMark())
                {
                    index = index - 1;
                    return;
                }

                parts = line.Split(',');
                Array.Resize(ref parts, 35);
                for (column = 0; column < 35; column++)
                {
                    if (parts[column] == null) parts[column] = (string)StringTable.MissingField();
                }

                id = int.Parse(parts[0]);
                kind = parts[1].Trim();
                subKind = parts[2].Trim();
                if (kind == (string)StringTable.DecodeTextAt622Length10())
                {
                    Model.Thicknesses.Id[row] = int.Parse(parts[0]);
                    Model.Thicknesses.Type[row] = parts[1].Trim();
                    Model.Thicknesses.pm[row] = parts[2].Trim();
                    Model.Thicknesses.Thickness[row] = double.Parse(parts[3]);
                    Model.Thicknesses.po[row] = double.Parse(parts[4]);
                    Model.Thicknesses.pp[row] = parts[5].Trim();
                    Model.Thicknesses.pq[row] = short.Parse(parts[6]);
                    Model.Thicknesses.pr[row] = double.Parse(parts[7]);
                }
                else if (kind == (string)StringTable.DecodeTextAt48214Length18())
                {
                    if (subKind == (string)StringTable.DecodeTextAt622Length10())
                    {
                        Model.Thicknesses.Id[row] = int.Parse(parts[0]);
                        Model.Thicknesses.Type[row] = parts[1].Trim();
                        Model.Thicknesses.pj[row] = parts[2].Trim();
                        Model.Thicknesses.pk[row] = parts[3].Trim();
                        Model.Thicknesses.pl[row] = double.Parse(parts[4]);
                        // The first following line gives ps, Thickness, po and one value that is
                        // written to both pw and px. The second gives pt, pu, pv and one value
                        // that is written to both py and pz.
                        index = index + 1;
                        line = lines[index - 1];
                        parts = line.Split(',');
                        Model.Thicknesses.ps[row] = parts[0].Trim();
                        Model.Thicknesses.Thickness[row] = double.Parse(parts[1]);
                        Model.Thicknesses.po[row] = double.Parse(parts[2]);
                        Model.Thicknesses.pw[row] = double.Parse(parts[3]);
                        Model.Thicknesses.px[row] = double.Parse(parts[3]);
                        index = index + 1;
                        line = lines[index - 1];
                        parts = line.Split(',');
                        Model.Thicknesses.pt[row] = parts[0].Trim();
                        Model.Thicknesses.pu[row] = double.Parse(parts[1]);
                        Model.Thicknesses.pv[row] = double.Parse(parts[2]);
                        Model.Thicknesses.py[row] = double.Parse(parts[3]);
                        Model.Thicknesses.pz[row] = double.Parse(parts[3]);
                    }
                    else if (subKind == (string)StringTable.DecodeTextAt3962Length8())
                    {
                        Model.Thicknesses.Id[row] = int.Parse(parts[0]);
                        Model.Thicknesses.Type[row] = parts[1].Trim();
                        Model.Thicknesses.pj[row] = parts[2].Trim();
                        Model.Thicknesses.pk[row] = parts[3].Trim();
                        Model.Thicknesses.Thickness[row] = double.Parse(parts[4]);
                        // These sub-kinds keep only values from the first line. They step over the
                        // two following lines so the next row is read correctly.
                        index = index + 2;
                    }
                    else if (subKind == (string)StringTable.DecodeTextAt15728Length4())
                    {
                        Model.Thicknesses.Id[row] = int.Parse(parts[0]);
                        Model.Thicknesses.Type[row] = parts[1].Trim();
                        Model.Thicknesses.pj[row] = parts[2].Trim();
                        Model.Thicknesses.pk[row] = parts[3].Trim();
                        Model.Thicknesses.Thickness[row] = double.Parse(parts[4]);
                        Model.Thicknesses.qa[row] = parts[5].Trim();
                        index = index + 2;
                    }
                }

                if (id > 0) row++;
            }
        }

        /// <summary>
        /// Reads the storey table and sorts it by elevation Level, ascending. Rows with an empty name
        /// are neither counted nor stored. Everything that bands by storey assumes the order left
        /// by this sort.
        /// </summary>
        private static void ReadLevels(int pass, ref int index, ref string[] lines)
        {
            int first, second;
            string line, head;
            string[] parts;
            int row = 0;
            if (pass == 0)
            {
                while (true)
                {
                    index = index + 1;
                    line = lines[index - 1];
                    if (line != null) line = line.Trim();
                    head = Strings.Left(line, 1);
                    if (head == "" || head == (string)StringTable.HeaderMark())
                    {
                        index = index - 1;
                        break;
                    }

                    parts = line.Split(',');
                    // A blank first field means the line is not a storey. The fill pass applies
                    // the same test, so Count matches the number of rows written.
                    string name = parts[0].Trim();
                    if (name != "") row++;
                }

                Model.Storeys.Count = row;
                return;
            }

            while (true)
            {
                index = index + 1;
                line = lines[index - 1];
                if (line != null) line = line.Trim();
                head = Strings.Left(line, 1);
                if (head == "" || head == (string)StringTable.HeaderMark())
                {
                    index = index - 1;
                    break;
                }

                parts = line.Split(',');
                // The line is padded to 35 columns, although the storey layout reads only up to
                // column 14.
                Array.Resize(ref parts, 35);
                for (first = 0; first < 35; first++)
                {
                    if (parts[first] == null) parts[first] = (string)StringTable.MissingField();
                }

                if (parts[0].Trim() != "")
                {
                    Model.Storeys.Name[row] = parts[0].Trim();
                    Model.Storeys.Level[row] = double.Parse(parts[1]);
                    Model.Storeys.qk[row] = parts[2].Trim();
                    Model.Storeys.ql[row] = double.Parse(parts[3]);
                    Model.Storeys.qm[row] = double.Parse(parts[4]);
                    Model.Storeys.qn[row] = double.Parse(parts[5]);
                    Model.Storeys.qo[row] = double.Parse(parts[6]);
                    // The eight fields in columns 7 to 14 are parsed as byte, which accepts only
                    // whole values from 0 to 255.
                    Model.Storeys.qp[row] = byte.Parse(parts[7]);
                    Model.Storeys.qq[row] = byte.Parse(parts[8]);
                    Model.Storeys.qr[row] = byte.Parse(parts[9]);
                    Model.Storeys.qs[row] = byte.Parse(parts[10]);
                    Model.Storeys.qt[row] = byte.Parse(parts[11]);
                    Model.Storeys.qu[row] = byte.Parse(parts[12]);
                    Model.Storeys.qv[row] = byte.Parse(parts[13]);
                    Model.Storeys.qw[row] = byte.Parse(parts[14]);
                    row++;
                }
            }

            // Exchange sort over the filled rows. Each outer step puts the smallest remaining
            // Level into slot first, and every parallel array is swapped together so each storey's
            // fields stay on one row. The sort is not stable: levels 2, 2, 1 for storeys A, B and
            // C end as C, B, A.
            for (first = 0; first < row - 1; first++)
            {
                for (second = first + 1; second < row; second++)
                {
                    if (Model.Storeys.Level[first] > Model.Storeys.Level[second])
                    {
                        InputDialogs.Swap(ref Model.Storeys.Name[first], ref Model.Storeys.Name[second]);
                        InputDialogs.Swap(ref Model.Storeys.Level[first], ref Model.Storeys.Level[second]);
                        InputDialogs.Swap(ref Model.Storeys.qk[first], ref Model.Storeys.qk[second]);
                        InputDialogs.Swap(ref Model.Storeys.ql[first], ref Model.Storeys.ql[second]);
                        InputDialogs.Swap(ref Model.Storeys.qm[first], ref Model.Storeys.qm[second]);
                        InputDialogs.Swap(ref Model.Storeys.qn[first], ref Model.Storeys.qn[second]);
                        InputDialogs.Swap(ref Model.Storeys.qo[first], ref Model.Storeys.qo[second]);
                        InputDialogs.Swap(ref Model.Storeys.qp[first], ref Model.Storeys.qp[second]);
                        InputDialogs.Swap(ref Model.Storeys.qq[first], ref Model.Storeys.qq[second]);
                        InputDialogs.Swap(ref Model.Storeys.qr[first], ref Model.Storeys.qr[second]);
                        InputDialogs.Swap(ref Model.Storeys.qs[first], ref Model.Storeys.qs[second]);
                        InputDialogs.Swap(ref Model.Storeys.qt[first], ref Model.Storeys.qt[second]);
                        InputDialogs.Swap(ref Model.Storeys.qu[first], ref Model.Storeys.qu[second]);
                        InputDialogs.Swap(ref Model.Storeys.qv[first], ref Model.Storeys.qv[second]);
                        InputDialogs.Swap(ref Model.Storeys.qw[first], ref Model.Storeys.qw[second]);
                    }
                }
            }
        }

        /// <summary>
        /// Grid axes: each line's first field is "name=value", and the remaining fields are further
        /// values on the same axis. Pass 0 only records the count per axis. The fill pass resizes
        /// the coordinate array to the field count. Example: a line of three fields with the first
        /// axis name stores XCount = 3 and three coordinates. A later line for the same axis replaces
        /// the earlier one.
        /// </summary>
        private static void ReadAxes(int pass, ref int index, ref string[] lines)
        {
            int column;
            string line, head;
            string[] fields, pair;
            int fieldCount, pairCount;
            // Pass 0 returns from inside its loop at the end of the block, so the fill code below
            // runs only on other passes.
            if (pass == 0)
            {
                while (true)
                {
                    index = index + 1;
                    line = lines[index - 1];
                    if (line != null) line = line.Trim();
                    head = Strings.Left(line, 1);
                    if (head == "" || head == (string)StringTable.HeaderMark())
                    {
                        index = index - 1;
                        return;
                    }

                    fields = line.Split(',');
                    fieldCount = fields.Length;
                    // Only the first field carries the axis name, before its '='. The other fields
                    // are plain values.
                    pair = fields[0].Split('=');
                    pairCount = pair.Length;
                    if (pairCount >= 1)
                    {
                        if (pair[0].Trim() == (string)StringTable.XAxisName())
                        {
                            Model.Axes.XCount = fieldCount;
                        }

                        if (pair[0].Trim() == (string)StringTable.YAxisName())
                        {
                            Model.Axes.YCount = fieldCount;
                        }
                    }
                }
            }

            while (true)
            {
                index = index + 1;
                line = lines[index - 1];
                if (line != null) line = line.Trim();
                head = Strings.Left(line, 1);
                if (head == "" || head == (string)StringTable.HeaderMark())
                {
                    index = index - 1;
                    return;
                }

                fields = line.Split(',');
                fieldCount = fields.Length;
                pair = fields[0].Split('=');
                pairCount = pair.Length;
                if (pairCount >= 1)
                {
                    if (pair[0].Trim() == (string)StringTable.XAxisName())
                    {
                        Model.Axes.XCount = fieldCount;
                        Array.Resize(ref Model.Axes.X, fieldCount);
                        // pair[1] holds the first coordinate. A first field that names an axis but
                        // has no '=' has no pair[1], and indexing it throws.
                        Model.Axes.X[0] = double.Parse(pair[1]);
                        for (column = 1; column < fieldCount; column++)
                        {
                            Model.Axes.X[column] = double.Parse(fields[column]);
                        }
                    }

                    if (pair[0].Trim() == (string)StringTable.YAxisName())
                    {
                        Model.Axes.YCount = fieldCount;
                        Array.Resize(ref Model.Axes.Y, fieldCount);
                        Model.Axes.Y[0] = double.Parse(pair[1]);
                        for (column = 1; column < fieldCount; column++)
                        {
                            Model.Axes.Y[column] = double.Parse(fields[column]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs the post-read steps in a fixed order. Storey defaults come first, then member
        /// storeys. Pair indices need Kind already set per member. Node storeys and the grouping
        /// passes follow. Returns 0 always.
        /// </summary>
        private static int PrepareModel(ref ModelData model)
        {
            int i;

            // With no storey section, two storeys are made: one at 0 and one at the highest node
            // z. top starts at 0, so a model whose nodes all lie at or below 0 gets both storeys
            // at 0.
            if (model.Storeys.Count == 0)
            {
                int nodeCount = model.Nodes.Count;
                double top = 0d;
                for (i = 0; i < nodeCount; i++)
                {
                    if (model.Nodes.Z[i] > top)
                    {
                        top = model.Nodes.Z[i];
                    }
                }

                // Resize(2) must size the storey arrays before the two entries are written.
                model.Storeys.Resize(2);
                model.Storeys.Count = 2;
                model.Storeys.Name[0] = (string)StringTable.DecodeTextAt18Length2();
                model.Storeys.Level[0] = 0d;
                model.Storeys.Name[1] = (string)StringTable.DecodeTextAt26Length2();
                // This level is in file units, like node Z, so the band builders below scale it by
                // LengthFactor in the same way as levels read from the file.
                model.Storeys.Level[1] = top;
            }

            ClassifyMembers(ref model);
            // The storey bands need levels in ascending order. The two default storeys above are
            // already in that order, because top never drops below its start value of 0.
            AssignElementLevels(ref model);
            AssignPairIndices(ref model);
            AssignNodeLevels(ref model);
            StartGroups(ref model);
            GroupLineMembers((string)StringTable.VerticalMemberKind(), ref model);
            GroupLineMembers((string)StringTable.abb(), ref model);
            GroupLineMembers((string)StringTable.HorizontalMemberKind(), ref model);
            GroupLineMembers((string)StringTable.aba(), ref model);
            GroupLineMembers((string)StringTable.InclinedMemberKind(), ref model);
            GroupPlateMembers((string)StringTable.XWallKind(), ref model);
            GroupPlateMembers((string)StringTable.YWallKind(), ref model);
            GroupPlateMembers((string)StringTable.SlopedPlateKind(), ref model);
            GroupPlateMembers((string)StringTable.FloorKind(), ref model);

            return 0;
        }

        /// <summary>
        /// Gives each member the storey its first node (Node1) falls in. Each storey's band runs from
        /// the midpoint with the storey below to the midpoint with the storey above. The lowest
        /// band is open down to -1e6, and the highest is open up to 1e6. Elevations in Level must be
        /// ascending, which ReadLevels ensures by sorting. Example: storeys at 0, 3000 and 6000
        /// with a factor of 1 give bands (-1e6, 1500), [1500, 4500) and [4500, 1e6). A member
        /// starting at z = 3200 gets storey 1.
        /// </summary>
        private static void AssignElementLevels(ref ModelData model)
        {
            int i, j, nodeId;
            short level;
            // One factor scales both the band limits and the node heights, so the comparisons
            // below use a single scale.
            double unit = model.Units.LengthFactor;
            Vector3 position;
            int levelCount = model.Storeys.Count;
            double[] lower = new double[levelCount];
            // lower and upper hold one half-open band per storey, built once per call and shared
            // by every element.
            double[] upper = new double[levelCount];

            for (i = 0; i < levelCount; i++)
            {
                if (i == 0)
                {
                    lower[i] = -1000000d;
                }
                else
                {
                    // Elevations and node z are both multiplied by the unit factor LengthFactor, so the
                    // comparison below is made in one scale. The ±1e6 limits are not scaled, so
                    // they apply to the already-scaled values.
                    lower[i] = (model.Storeys.Level[i - 1] + model.Storeys.Level[i]) / 2d * unit;
                }

                if (i == levelCount - 1)
                {
                    upper[i] = 1000000d;
                }
                else
                {
                    upper[i] = (model.Storeys.Level[i] + model.Storeys.Level[i + 1]) / 2d * unit;
                }
            }

            for (i = 0; i < model.Elements.Count; i++)
            {
                // For line members ReadElements swaps the ends so that Node1 is the lower node, so a
                // sloped member takes the storey of its lower end.
                nodeId = model.Elements.Node1[i];
                position = FindNode(nodeId, ref model);
                // Example: z = 3.2 with factor 1000 becomes 3200. For storeys at 0, 3 and 6 file
                // units, that falls in [1500, 4500), so the member gets storey 1.
                position.Z = position.Z * unit;
                // Storey starts at -1 and stays -1 when no band contains z. Because the outer
                // bands are open, that happens only for a scaled z below -1e6, at or above 1e6, or
                // NaN. Example: with factor 1000, a node at z = 1000 scales to 1e6 and gets -1.
                level = -1;
                model.Elements.Storey[i] = level;
                for (j = 0; j < levelCount; j++)
                {
                    // level rises in step with j, so the stored storey equals the index of the
                    // matching band.
                    level++;
                    if (lower[j] <= position.Z && position.Z < upper[j])
                    {
                        model.Elements.Storey[i] = level;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Gives each classified member its pair position. Line member kinds use group 0
        /// (section rows), plate member kinds use group 1 (thickness rows). Members whose kind is null are
        /// skipped. Any other value leaves D unchanged.
        /// </summary>
        private static void AssignPairIndices(ref ModelData model)
        {
            for (int i = 0; i < model.Elements.Count; i++)
            {
                // The element's Section column is used as the row id and its Material column as
                // the material id. FindPairIndex matches them against Sections.Id or
                // Thicknesses.Id, and against Materials.Id.
                int memberType = model.Elements.Section[i];
                int sectionType = model.Elements.Material[i];
                string memberKind = model.Elements.Kind[i];
                if (memberKind == null) continue;
                if (memberKind == (string)StringTable.VerticalMemberKind()
                    || memberKind == (string)StringTable.HorizontalMemberKind()
                    || memberKind == (string)StringTable.aba()
                    || memberKind == (string)StringTable.abb()
                    || memberKind == (string)StringTable.InclinedMemberKind())
                {
                    // FindPairIndex counts over the static Model's tables, not over the model
                    // passed in here. Its result reflects whatever Model holds at that moment.
                    model.Elements.PairIndex[i] = FindPairIndex(0, memberType, sectionType);
                }
                else if (memberKind == (string)StringTable.FloorKind()
                    || memberKind == (string)StringTable.XWallKind()
                    || memberKind == (string)StringTable.YWallKind()
                    || memberKind == (string)StringTable.SlopedPlateKind())
                {
                    model.Elements.PairIndex[i] = FindPairIndex(1, memberType, sectionType);
                }
            }
        }

        /// <summary>
        /// Builds the same bands and applies the same test as AssignElementLevels, but to each
        /// node's own z. Because both use one rule, a member's storey equals the storey of its
        /// Node1.
        /// </summary>
        private static void AssignNodeLevels(ref ModelData model)
        {
            int i, j;
            double height;
            short level;
            double unit = model.Units.LengthFactor;
            int levelCount = model.Storeys.Count;
            double[] lower = new double[levelCount];
            double[] upper = new double[levelCount];

            for (i = 0; i < levelCount; i++)
            {
                if (i == 0)
                {
                    lower[i] = -1000000d;
                }
                else
                {
                    lower[i] = (model.Storeys.Level[i - 1] + model.Storeys.Level[i]) / 2d * unit;
                }

                if (i == levelCount - 1)
                {
                    upper[i] = 1000000d;
                }
                else
                {
                    upper[i] = (model.Storeys.Level[i] + model.Storeys.Level[i + 1]) / 2d * unit;
                }
            }

            for (i = 0; i < model.Nodes.Count; i++)
            {
                // Node heights are scaled by LengthFactor the same way as the bounds.
                height = model.Nodes.Z[i] * unit;
                // A node outside every band keeps -1, the same sentinel AssignElementLevels uses
                // for members.
                level = -1;
                model.Nodes.Storey[i] = level;
                for (j = 0; j < levelCount; j++)
                {
                    level++;
                    if (lower[j] <= height && height < upper[j])
                    {
                        model.Nodes.Storey[i] = level;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Appends one section row to target. Resize is called with the new count before the write, so
        /// the table grows to count+1 and the row is written at the old count. All columns are
        /// copied, then storey, name, order, label and end keys are stamped on the copy. The
        /// storey, label and keys are also written back to the source row, so the source records
        /// which group it went to. Keys are stored uppercased.
        /// </summary>
        private static void AppendCopy(ref SectionTable target, ref SectionTable source, int sourceRow, int level, string name, int order, string label, string startKey, string endKey)
        {
            int row = target.Count;
            // Each call appends exactly one row. Calling it again with the same source row appends
            // another copy.
            target.Resize(row + 1);

            target.Id[row] = source.Id[sourceRow];
            target.Type[row] = source.Type[sourceRow];
            target.Name[row] = source.Name[sourceRow];
            target.of[row] = source.of[sourceRow];
            target.Style[row] = source.Style[sourceRow];
            target.SizeSource[row] = source.SizeSource[sourceRow];
            target.oi[row] = source.oi[sourceRow];
            target.oj[row] = source.oj[sourceRow];
            target.ok[row] = source.ok[sourceRow];
            target.Size1[row] = source.Size1[sourceRow];
            target.Size2[row] = source.Size2[sourceRow];
            target.Size3[row] = source.Size3[sourceRow];
            target.Size4[row] = source.Size4[sourceRow];
            target.Size5[row] = source.Size5[sourceRow];
            target.Size6[row] = source.Size6[sourceRow];
            target.Size7[row] = source.Size7[sourceRow];
            target.Size8[row] = source.Size8[sourceRow];
            target.Size9[row] = source.Size9[sourceRow];
            target.Size10[row] = source.Size10[sourceRow];
            target.a[row] = source.a[sourceRow];
            target.A[row] = source.A[sourceRow];
            target.b[row] = source.b[sourceRow];
            target.B[row] = source.B[sourceRow];
            target.c[row] = source.c[sourceRow];
            target.C[row] = source.C[sourceRow];
            target.d[row] = source.d[sourceRow];
            target.D[row] = source.D[sourceRow];
            target.e[row] = source.e[sourceRow];
            target.E[row] = source.E[sourceRow];
            target.f[row] = source.f[sourceRow];
            target.F[row] = source.F[sourceRow];
            target.g[row] = source.g[sourceRow];
            target.G[row] = source.G[sourceRow];
            target.h[row] = source.h[sourceRow];
            target.H[row] = source.H[sourceRow];
            target.i[row] = source.i[sourceRow];
            target.SizeText[row] = source.SizeText[sourceRow];
            target.LowerSizeText[row] = source.LowerSizeText[sourceRow];
            target.I[row] = source.I[sourceRow];
            target.j[row] = source.j[sourceRow];
            target.J[row] = source.J[sourceRow];
            target.k[row] = source.k[sourceRow];
            target.K[row] = source.K[sourceRow];
            target.l[row] = source.l[sourceRow];
            target.L[row] = source.L[sourceRow];
            target.m[row] = source.m[sourceRow];
            target.M[row] = source.M[sourceRow];
            target.Order[row] = source.Order[sourceRow];

            target.Storey[row] = (short)level;
            // Name and Order are set from the arguments after the copy, so they override the copied
            // values.
            target.Name[row] = name;
            target.Order[row] = order;
            target.Label[row] = label;
            target.StartKey[row] = startKey.ToUpper();
            target.EndKey[row] = endKey.ToUpper();

            source.Storey[sourceRow] = (short)level;
            source.Label[sourceRow] = label;
            source.StartKey[sourceRow] = startKey.ToUpper();
            source.EndKey[sourceRow] = endKey.ToUpper();
        }

        /// <summary>
        /// Thickness version of the append. Unlike the section version, it writes nothing back to the
        /// source row.
        /// </summary>
        private static void AppendCopy(ref ThicknessTable target, ref ThicknessTable source, int sourceRow, int level, string name, int order, string label, string startKey, string endKey)
        {
            // row is the table's current count, so copies appear in the order the calls are made.
            int row = target.Count;
            target.Resize(row + 1);

            target.Id[row] = source.Id[sourceRow];
            target.Type[row] = source.Type[sourceRow];
            target.pj[row] = source.pj[sourceRow];
            target.pk[row] = source.pk[sourceRow];
            target.pl[row] = source.pl[sourceRow];
            target.pm[row] = source.pm[sourceRow];
            target.Thickness[row] = source.Thickness[sourceRow];
            target.po[row] = source.po[sourceRow];
            target.pp[row] = source.pp[sourceRow];
            target.pq[row] = source.pq[sourceRow];
            target.pr[row] = source.pr[sourceRow];
            target.ps[row] = source.ps[sourceRow];
            target.pt[row] = source.pt[sourceRow];
            target.pu[row] = source.pu[sourceRow];
            target.pv[row] = source.pv[sourceRow];
            target.pw[row] = source.pw[sourceRow];
            target.px[row] = source.px[sourceRow];
            target.py[row] = source.py[sourceRow];
            target.pz[row] = source.pz[sourceRow];
            target.qa[row] = source.qa[sourceRow];
            // The storey, name, order, label and keys come from the arguments. Of these, only the
            // keys are uppercased.
            target.Storey[row] = (short)level;
            target.Name[row] = name;
            target.Order[row] = order;
            target.Label[row] = label;
            target.StartKey[row] = startKey.ToUpper();
            target.EndKey[row] = endKey.ToUpper();
        }

        /// <summary>
        /// Linear search for the first section row with this id. Returns -1 when absent. The loop
        /// bound is Count, not the array length, so unused trailing slots are never matched.
        /// </summary>
        private static int FindSectionIndex(int id)
        {
            int i;
            int found = -1;
            SectionTable table = Model.Sections;
            for (i = 0; i < table.Count; i++)
            {
                // The loop stops at the first match, so duplicate ids resolve to the earliest row.
                // With Count 0 the loop does not run and -1 is returned.
                if (table.Id[i] == id)
                {
                    found = i;
                    break;
                }
            }

            return found;
        }

        /// <summary>
        /// First thickness row with this id, or -1.
        /// </summary>
        private static int FindThicknessIndex(int id)
        {
            int i;
            int found = -1;
            ThicknessTable table = Model.Thicknesses;
            for (i = 0; i < table.Count; i++)
            {
                // Duplicate ids resolve to the earliest row because the loop stops at the first
                // match. With Count 0 the loop does not run and -1 is returned.
                if (table.Id[i] == id)
                {
                    found = i;
                    break;
                }
            }

            return found;
        }

        /// <summary>
        /// Returns the row kind and fills description and its two main dimensions. A negative row
        /// gives an empty kind and leaves description and the outputs untouched.
        /// </summary>
        private static string DescribeSection(int row, ref SectionDescription description, ref double primary, ref double secondary, ref int variant)
        {
            // Takes the section table from the static Model and hands it to the overload that
            // accepts a table.
            SectionTable table = Model.Sections;
            string kind;
            // -1 is what FindSectionIndex returns for an absent id, so its result can be passed
            // straight in.
            if (row >= 0)
            {
                kind = DescribeSection(row, ref description, ref primary, ref secondary, ref variant, table);
            }
            else
            {
                kind = "";
            }

            return kind;
        }

        /// <summary>
        /// Describes the section of one section row. Clear() resets description first, so fields that no branch
        /// sets keep their reset state. variant is set to 0 up front and raised to 1 only by the
        /// second style of each pair. primary and secondary take the two governing sizes in an
        /// order that depends on the style. Values from the table are multiplied by LengthFactor. Values
        /// parsed from size text are used as written.
        /// </summary>
        internal static string DescribeSection(int row, ref SectionDescription description, ref double primary, ref double secondary, ref int variant, SectionTable table)
        {
            string sizeText = "";
            string sizeKind = "";
            string style = "";
            short sizeSource = 0;
            description.Clear();
            // ParseSize writes one slot per size token into these ten-slot arrays. Slots it does
            // not reach stay 0, which ParseSize relies on when it fills in a missing fourth value.
            double[] sizes = new double[10];
            double[] lowerSizes = new double[10];

            string kind = table.Type[row];
            double unit = Model.Units.LengthFactor;
            variant = 0;

            // Only two row kinds are described. For any other kind the Type text is returned,
            // description is only cleared, and primary and secondary keep their incoming values.
            if (kind == (string)StringTable.DecodeTextAt16548Length12())
            {
                style = table.Style[row].ToUpper();
                sizeSource = table.SizeSource[row];
                // Size source 1 means dimensions come from the size text in SizeText, not the numeric
                // columns. The lower part uses LowerSizeText.
                if (sizeSource == 1)
                {
                    sizeText = table.SizeText[row].ToUpper();
                    ParseSize(sizeText, ref sizeKind, ref sizes);
                }

                // In this style, primary takes the second size and secondary the first. Example:
                // Size1 0.5 and Size2 0.4 with factor 1000 give CD 500, CB 400, primary 400 and
                // secondary 500.
                if (style == (string)StringTable.DecodeTextAt10212Length4())
                {
                    description.Type = (string)StringTable.aao();
                    description.CShape = (string)StringTable.zt();
                    description.CD = table.Size1[row] * unit;
                    description.CB = table.Size2[row] * unit;
                    primary = description.CB;
                    secondary = description.CD;
                }
                else if (style == (string)StringTable.DecodeTextAt892Length4())
                {
                    description.Type = (string)StringTable.aao();
                    description.CShape = (string)StringTable.zv();
                    description.CB = table.Size1[row] * unit;
                    description.CD = table.Size1[row] * unit;
                    primary = description.CB;
                    secondary = description.CD;
                }
                else if (style == (string)StringTable.yg())
                {
                    description.Type = (string)StringTable.aat();
                    description.SShape = (string)StringTable.yg();
                    // In this style primary is B and secondary is H, the reverse of the steel
                    // styles that follow.
                    SetMainPlate(ref description, sizeSource, (string)StringTable.yg(), (string)StringTable.DecodeTextAt32518Length4(), sizes, table, row, unit, false);
                    primary = description.B;
                    secondary = description.H;
                }
                else if (style == (string)StringTable.ym())
                {
                    description.Type = (string)StringTable.aat();
                    description.SShape = (string)StringTable.ym();
                    // paired is true, so the first size serves both H and B and the second serves
                    // both TW and TF.
                    SetMainPlate(ref description, sizeSource, (string)StringTable.ym(), (string)StringTable.ym(), sizes, table, row, unit, true);
                    primary = description.H;
                    secondary = description.B;
                }
                else if (style == (string)StringTable.yj() || style == (string)StringTable.yr())
                {
                    description.Type = (string)StringTable.aat();
                    description.SShape = (string)StringTable.yj();
                    SetMainPlate(ref description, sizeSource, (string)StringTable.DecodeTextAt44754Length4(), (string)StringTable.DecodeTextAt44754Length4(), sizes, table, row, unit, false);
                    primary = description.H;
                    secondary = description.B;
                }
                else if (style == (string)StringTable.yf())
                {
                    description.Type = (string)StringTable.aat();
                    description.SShape = (string)StringTable.yf();
                    SetMainPlate(ref description, sizeSource, (string)StringTable.yf(), (string)StringTable.DecodeTextAt44720Length4(), sizes, table, row, unit, false);
                    primary = description.H;
                    secondary = description.B;
                }
                else if (style == (string)StringTable.yi())
                {
                    description.Type = (string)StringTable.aat();
                    description.SShape = (string)StringTable.yi();
                    // With numeric sizes, Steel2 is cleared before SetMainPlate fills the plate.
                    if (sizeSource != 1) description.Steel2 = "";
                    SetMainPlate(ref description, sizeSource, (string)StringTable.zr(), (string)StringTable.DecodeTextAt44646Length4(), sizes, table, row, unit, false);
                    primary = description.H;
                    secondary = description.B;
                }
                else
                {
                    // An unknown style keeps its text in SShape. Type and every dimension stay as
                    // Clear left them.
                    description.SShape = style;
                }
            }
            else if (kind == (string)StringTable.DecodeTextAt892Length6())
            {
                style = table.Style[row].ToUpper();
                sizeSource = table.SizeSource[row];
                // For this kind both the main and lower size texts are parsed when the size source
                // is 1. sizeKind ends up with the kind from the lower text when that text contains
                // a size mark.
                if (sizeSource == 1)
                {
                    sizeText = table.SizeText[row].ToUpper();
                    ParseSize(sizeText, ref sizeKind, ref sizes);
                    sizeText = table.LowerSizeText[row].ToUpper();
                    ParseSize(sizeText, ref sizeKind, ref lowerSizes);
                }

                if (style == (string)StringTable.zh())
                {
                    variant = 1;
                    description.Type = (string)StringTable.aat();
                    description.SShape = (string)StringTable.yj();
                    SetMainPlate(ref description, sizeSource, (string)StringTable.DecodeTextAt44754Length4(), (string)StringTable.DecodeTextAt44754Length4(), sizes, table, row, unit, false);
                    primary = description.H;
                    secondary = description.B;
                }
                else if (style == (string)StringTable.zi())
                {
                    variant = 1;
                    description.Type = (string)StringTable.aat();
                    description.SShape = (string)StringTable.ym();
                    SetMainPlate(ref description, sizeSource, (string)StringTable.ym(), (string)StringTable.ym(), sizes, table, row, unit, true);
                    primary = description.H;
                    secondary = description.B;
                }
                else if (style == (string)StringTable.yz() || style == (string)StringTable.za())
                {
                    if (style == (string)StringTable.za()) variant = 1;
                    description.Type = (string)StringTable.DecodeTextAt892Length6();
                    description.CShape = (string)StringTable.zt();
                    description.SShape = (string)StringTable.yj();
                    // CB and CD come from Size1 and Size2. When the size source is not 1,
                    // SetMainPlate also reads Size1 onward for the plate, so both sets share those
                    // columns. Example: Size1 0.8 and Size2 0.6 with factor 1000 give CB and H of
                    // 800, and CD and B of 600.
                    description.CB = table.Size1[row] * unit;
                    description.CD = table.Size2[row] * unit;
                    SetMainPlate(ref description, sizeSource, (string)StringTable.DecodeTextAt44754Length4(), (string)StringTable.DecodeTextAt44754Length4(), sizes, table, row, unit, false);
                    primary = description.CB;
                    secondary = description.CD;
                }
                else if (style == (string)StringTable.zb() || style == (string)StringTable.zc())
                {
                    if (style == (string)StringTable.zc()) variant = 1;
                    description.Type = (string)StringTable.DecodeTextAt892Length6();
                    description.CShape = (string)StringTable.zt();
                    description.SShape = (string)StringTable.ym();
                    description.CB = table.Size1[row] * unit;
                    description.CD = table.Size2[row] * unit;
                    SetMainPlate(ref description, sizeSource, (string)StringTable.ym(), (string)StringTable.ym(), sizes, table, row, unit, true);
                    primary = description.CB;
                    secondary = description.CD;
                }
                else if (style == (string)StringTable.zd() || style == (string)StringTable.ze())
                {
                    if (style == (string)StringTable.ze()) variant = 1;
                    description.Type = (string)StringTable.DecodeTextAt892Length6();
                    description.CShape = (string)StringTable.zv();
                    description.SShape = (string)StringTable.yj();
                    description.CB = table.Size1[row] * unit;
                    description.CD = table.Size2[row] * unit;
                    SetMainPlate(ref description, sizeSource, (string)StringTable.DecodeTextAt44754Length4(), (string)StringTable.DecodeTextAt44754Length4(), sizes, table, row, unit, false);
                    primary = description.CB;
                    secondary = description.CD;
                }
                else if (style == (string)StringTable.zf() || style == (string)StringTable.zg())
                {
                    if (style == (string)StringTable.zg()) variant = 1;
                    description.Type = (string)StringTable.DecodeTextAt892Length6();
                    description.CShape = (string)StringTable.zv();
                    description.SShape = (string)StringTable.ym();
                    description.CB = table.Size1[row] * unit;
                    description.CD = table.Size2[row] * unit;
                    SetMainPlate(ref description, sizeSource, (string)StringTable.ym(), (string)StringTable.ym(), sizes, table, row, unit, true);
                    primary = description.CB;
                    secondary = description.CD;
                }
                else if (style == (string)StringTable.zj())
                {
                    description.Type = (string)StringTable.DecodeTextAt892Length6();
                    description.CShape = (string)StringTable.zt();
                    description.SShape = (string)StringTable.yg();
                    description.CB = table.Size1[row] * unit;
                    description.CD = table.Size2[row] * unit;
                    SetMainPlate(ref description, sizeSource, (string)StringTable.yg(), (string)StringTable.DecodeTextAt32518Length4(), sizes, table, row, unit, false);
                    primary = description.CB;
                    secondary = description.CD;
                }
                else if (style == (string)StringTable.zl())
                {
                    description.Type = (string)StringTable.DecodeTextAt892Length6();
                    description.CShape = (string)StringTable.zv();
                    description.SShape = (string)StringTable.yg();
                    description.CB = table.Size1[row] * unit;
                    description.CD = table.Size2[row] * unit;
                    // This style fills the second plate directly and does not call SetMainPlate.
                    // The main plate's H, B, TW and TF therefore stay as Clear left them.
                    if (sizeSource == 1)
                    {
                        description.Steel2 = (string)StringTable.yg();
                        description.H2 = sizes[0];
                        description.B2 = sizes[1];
                        description.TW2 = sizes[2];
                        description.TF2 = sizes[3];
                    }
                    else
                    {
                        description.Steel2 = (string)StringTable.DecodeTextAt32518Length4();
                        description.H2 = table.Size1[row] * unit;
                        description.B2 = table.Size2[row] * unit;
                        description.TW2 = table.Size3[row] * unit;
                        description.TF2 = table.Size4[row] * unit;
                    }

                    primary = description.CB;
                    secondary = description.CD;
                }
                else if (style == (string)StringTable.zn())
                {
                    description.Type = (string)StringTable.DecodeTextAt892Length6();
                    description.CShape = (string)StringTable.zt();
                    description.SShape = (string)StringTable.DecodeTextAt27592Length4();
                    description.CB = table.Size1[row] * unit;
                    description.CD = table.Size2[row] * unit;
                    // The main plate comes from the first parsed text or from Size1 to Size4. The
                    // second plate comes from the lower text or from Size5 to Size8.
                    SetMainPlate(ref description, sizeSource, (string)StringTable.yg(), (string)StringTable.DecodeTextAt32518Length4(), sizes, table, row, unit, false);
                    if (sizeSource == 1)
                    {
                        description.Steel2 = (string)StringTable.yg();
                        // The first parsed lower dimension is doubled here, but the numeric-column
                        // path uses Size5 as is.
                        description.H2 = lowerSizes[0] * 2d;
                        description.B2 = lowerSizes[1];
                        description.TW2 = lowerSizes[2];
                        description.TF2 = lowerSizes[3];
                    }
                    else
                    {
                        description.Steel2 = (string)StringTable.DecodeTextAt32518Length4();
                        description.H2 = table.Size5[row] * unit;
                        description.B2 = table.Size6[row] * unit;
                        description.TW2 = table.Size7[row] * unit;
                        description.TF2 = table.Size8[row] * unit;
                    }

                    primary = description.CB;
                    secondary = description.CD;
                }
                else if (style == (string)StringTable.zo())
                {
                    description.Type = (string)StringTable.DecodeTextAt892Length6();
                    description.CShape = (string)StringTable.zt();
                    description.SShape = (string)StringTable.DecodeTextAt4936Length4();
                    description.CB = table.Size1[row] * unit;
                    description.CD = table.Size2[row] * unit;
                    SetMainPlate(ref description, sizeSource, (string)StringTable.yg(), (string)StringTable.DecodeTextAt32518Length4(), sizes, table, row, unit, false);
                    if (sizeSource == 1)
                    {
                        // The second plate here uses the lower text or Size5 to Size8, with kind
                        // texts of its own for each path.
                        description.Steel2 = (string)StringTable.zr();
                        description.H2 = lowerSizes[0];
                        description.B2 = lowerSizes[1];
                        description.TW2 = lowerSizes[2];
                        description.TF2 = lowerSizes[3];
                    }
                    else
                    {
                        description.Steel2 = (string)StringTable.DecodeTextAt44646Length4();
                        description.H2 = table.Size5[row] * unit;
                        description.B2 = table.Size6[row] * unit;
                        description.TW2 = table.Size7[row] * unit;
                        description.TF2 = table.Size8[row] * unit;
                    }

                    primary = description.CB;
                    secondary = description.CD;
                }
            }

            return kind;
        }

        /// <summary>
        /// Fills the main plate from parsed sizes or table columns. When paired, the first value
        /// serves both H and B, and the second serves both TW and TF. Example: sizes {300, 12}
        /// give 300, 300, 12, 12, while unpaired sizes {400, 200, 8, 13} give 400, 200, 8, 13. Only
        /// the table values are scaled by unit.
        /// </summary>
        private static void SetMainPlate(ref SectionDescription description, short sizeSource, string parsedKind, string tableKind, double[] sizes, SectionTable table, int row, double unit, bool paired)
        {
            // Size source 1 means sizes holds parsed values. Every other source, including 0,
            // reads the table columns and scales them.
            if (sizeSource == 1)
            {
                description.Steel = parsedKind;
                description.H = sizes[0];
                description.B = paired ? sizes[0] : sizes[1];
                description.TW = paired ? sizes[1] : sizes[2];
                description.TF = paired ? sizes[1] : sizes[3];
            }
            else
            {
                description.Steel = tableKind;
                description.H = table.Size1[row] * unit;
                description.B = (paired ? table.Size1[row] : table.Size2[row]) * unit;
                description.TW = (paired ? table.Size2[row] : table.Size3[row]) * unit;
                description.TF = (paired ? table.Size2[row] : table.Size4[row]) * unit;
            }
        }

        /// <summary>
        /// Splits size text into the kind written before the size mark and the numbers after it.
        /// The first mark is searched for, and failing that the second. Text with neither mark
        /// leaves sizeKind and sizes unchanged. The numbers are separated by 'X', and the last one
        /// may be split again on '/'.
        /// </summary>
        private static void ParseSize(string text, ref string sizeKind, ref double[] sizes)
        {
            int i;
            int position = 0;
            string[] parts, tail;
            string work = text.Trim();

            position = work.IndexOf((string)StringTable.SizeMark());
            if (position < 0)
            {
                position = work.IndexOf((string)StringTable.SecondSizeMark());
            }

            if (position >= 0)
            {
                sizeKind = Strings.Left(work, position).Trim();
                // Mid is 1-based, so position + 2 starts right after the single character found at
                // 0-based position. The rest is then uppercased, so a lowercase 'x' separator also
                // splits below.
                work = Strings.Mid(work, position + 2).ToUpper().Trim();
                // Occurrences of the second mark are replaced by the X-axis name string before the
                // split on 'X'.
                work = work.Replace((string)StringTable.SecondSizeMark(), (string)StringTable.XAxisName());

                parts = work.Split('X');
                int partCount = parts.Length;

                // Example: the dimensions "300X150X6.5/9" split into 300, 150 and "6.5/9". The
                // last piece is split again, giving 300, 150, 6.5 and 9.
                tail = parts[partCount - 1].Split('/');
                int tailCount = tail.Length;
                if (tailCount > 1)
                {
                    position = partCount - 1;
                    // parts grows by tailCount - 1 slots. The loop overwrites the old last entry
                    // with the first piece of the tail and fills the new slots with the rest.
                    Array.Resize(ref parts, partCount + tailCount - 1);
                    for (i = 0; i < tailCount; i++)
                    {
                        parts[position] = tail[i];
                        position++;
                    }
                }

                partCount = parts.Length;
                for (i = 0; i < partCount; i++)
                {
                    // A non-numeric token makes double.Parse throw. Slots past the token count
                    // keep whatever the caller's array held.
                    sizes[i] = double.Parse(parts[i]);
                }

                // For this kind a missing fourth dimension is copied from the third. Example:
                // "200X100X8" gives sizes 200, 100, 8 and 8, because slot 3 was still 0.
                if (sizeKind == (string)StringTable.yj())
                {
                    if (sizes[3] == 0d)
                    {
                        sizes[3] = sizes[2];
                    }
                }
            }
        }

        /// <summary>
        /// First material row with this id, or -1.
        /// </summary>
        private static int FindMaterialIndex(int id)
        {
            int i;
            int found = -1;
            MaterialTable table = Model.Materials;
            for (i = 0; i < table.Count; i++)
            {
                // The loop stops at the first match, so duplicate ids resolve to the earliest row.
                // An empty table returns -1.
                if (table.Id[i] == id)
                {
                    found = i;
                    break;
                }
            }

            return found;
        }

        /// <summary>
        /// Returns a 1-based position in a flattened pair table, not a found flag. Group 0 counts
        /// (section row, material) pairs in section-major order starting from 0. Group 1 counts
        /// (thickness row, material) pairs after all group-0 pairs. Example: with 3 section rows and
        /// 4 materials, a match at section 1, material 2 gives 1*4+3 = 8 in group 0, and group 1 starts
        /// counting at 12. With no match, the result is the last position of the group
        /// (sectionCount*materialCount for group 0). This reads the static Model, not a model passed
        /// by reference, so it sees whatever Model holds at the time of the call.
        /// </summary>
        private static int FindPairIndex(int group, int rowId, int materialId)
        {
            int i, j, found;
            int position = 0;

            ModelData model = Model;
            int materialCount = model.Materials.Count;
            int sectionCount = model.Sections.Count;
            int thicknessCount = model.Thicknesses.Count;

            // Any group other than 0 or 1 falls through the switch and returns 0.
            switch (group)
            {
                case 0:
                    position = 0;
                    // found is only a break flag. -1 means the inner loop stopped on a match, so
                    // the outer loop stops too and position stays on the matched pair.
                    found = 0;
                    for (i = 0; i < sectionCount; i++)
                    {
                        for (j = 0; j < materialCount; j++)
                        {
                            position++;
                            // Both ids must match in the same iteration. A section id that exists
                            // with a different material keeps the count running.
                            if (model.Sections.Id[i] == rowId && model.Materials.Id[j] == materialId)
                            {
                                found = -1;
                                break;
                            }
                        }

                        if (found == -1) break;
                    }

                    break;
                case 1:
                    // Group-1 positions continue after every section×material pair, so the two groups
                    // never overlap.
                    position = sectionCount * materialCount;
                    found = 0;
                    for (i = 0; i < thicknessCount; i++)
                    {
                        for (j = 0; j < materialCount; j++)
                        {
                            position++;
                            if (model.Thicknesses.Id[i] == rowId && model.Materials.Id[j] == materialId)
                            {
                                found = -1;
                                break;
                            }
                        }

                        if (found == -1) break;
                    }

                    break;
            }

            return position;
        }

        /// <summary>
        /// Sets a line member's kind. A matching label prefix rule wins. Otherwise the kind
        /// comes from the angle AngleToVertical returns: 0 to 20 gives the first kind, 70 to 90 the
        /// second, and 20 to 70 the third. The ranges are tested in that order, so exactly 20 falls
        /// in the first range and exactly 70 in the second. An angle outside 0 to 90 matches none
        /// and leaves the kind empty. Members of other types always get an empty kind.
        /// </summary>
        private static void ClassifyLineMember(ref ModelData model, int element, string kind, string label)
        {
            int range;
            string memberKind;
            double angle;
            // limits holds three closed ranges as start and end pairs: [0, 20], [70, 90] and [20,
            // 70]. The middle range is tested last, so its shared ends go to the other two ranges.
            double[] limits = new double[6];
            limits[0] = 0d;
            limits[1] = 20d;
            limits[2] = 70d;
            limits[3] = 90d;
            limits[4] = 20d;
            limits[5] = 70d;

            memberKind = "";
            if (kind == (string)StringTable.DecodeTextAt18096Length10()
                || kind == (string)StringTable.DecodeTextAt2370Length8()
                || kind == (string)StringTable.DecodeTextAt2224Length12()
                || kind == (string)StringTable.DecodeTextAt2090Length12())
            {
                range = -1;
                memberKind = FindPrefixValue(label);
                if (memberKind == "")
                {
                    angle = AngleToVertical(ref model, element, kind);
                    if (limits[0] <= angle && angle <= limits[1])
                    {
                        range = 0;
                    }
                    else if (limits[2] <= angle && angle <= limits[3])
                    {
                        range = 1;
                    }
                    else if (limits[4] <= angle && angle <= limits[5])
                    {
                        range = 2;
                    }

                    // range stays -1 when no test matched. The switch then leaves memberKind
                    // empty.
                    switch (range)
                    {
                        case 0:
                            memberKind = (string)StringTable.VerticalMemberKind();
                            break;
                        case 1:
                            memberKind = (string)StringTable.HorizontalMemberKind();
                            break;
                        case 2:
                            memberKind = (string)StringTable.InclinedMemberKind();
                            break;
                    }
                }
            }

            // Written even when empty, so a previous classification is cleared. AssignPairIndices
            // skips only null, not empty.
            model.Elements.Kind[element] = memberKind;
        }

        /// <summary>
        /// Measures how far an element deviates from vertical. For line types the member's
        /// direction is compared with +z and -z; for the listed planar types the normal of the
        /// plane through the first three nodes is used. The smaller absolute angle is kept, so
        /// reversing a direction gives the same result. Any other type returns 0.
        /// </summary>
        private static double AngleToVertical(ref ModelData model, int element, string kind)
        {
            double angle = 0d;
            double opposite = 0d;

            int startNode = model.Elements.Node1[element];
            int endNode = model.Elements.Node2[element];
            // Node3 is read for every element but is used only in the planar branch.
            int thirdNode = model.Elements.Node3[element];

            Vector3 start, end, third;
            Vector3 direction = new Vector3();
            Vector3 axis = new Vector3();
            double normalX = 0d;
            double normalY = 0d;
            double normalZ = 0d;
            double planeOffset = 0d;

            if (kind == (string)StringTable.DecodeTextAt18096Length10()
                || kind == (string)StringTable.DecodeTextAt2370Length8()
                || kind == (string)StringTable.DecodeTextAt2224Length12()
                || kind == (string)StringTable.DecodeTextAt2090Length12())
            {
                start = FindNode(startNode, ref model);
                end = FindNode(endNode, ref model);
                direction.X = end.X - start.X;
                direction.Y = end.Y - start.Y;
                direction.Z = end.Z - start.Z;

                axis.X = 0d;
                axis.Y = 0d;
                axis.Z = 1d;
                angle = Math.Abs(InputDialogs.Angle(direction, axis));

                axis.X = 0d;
                axis.Y = 0d;
                axis.Z = -1d;
                opposite = Math.Abs(InputDialogs.Angle(direction, axis));

                // Keeping the smaller angle folds any direction toward whichever of +z and -z is
                // nearer.
                if (opposite < angle)
                {
                    angle = opposite;
                }
            }
            else if (kind == (string)StringTable.DecodeTextAt1064Length8()
                || kind == (string)StringTable.DecodeTextAt17484Length10()
                || kind == (string)StringTable.DecodeTextAt1702Length12()
                || kind == (string)StringTable.DecodeTextAt1488Length12())
            {
                start = FindNode(startNode, ref model);
                end = FindNode(endNode, ref model);
                third = FindNode(thirdNode, ref model);
                // Plane returns its coefficients through ref parameters. Only the three normal
                // components feed the angle.
                InputDialogs.Plane(start, end, third, ref normalX, ref normalY, ref normalZ, ref planeOffset);
                direction.X = normalX;
                direction.Y = normalY;
                direction.Z = normalZ;

                axis.X = 0d;
                axis.Y = 0d;
                axis.Z = 1d;
                angle = Math.Abs(InputDialogs.Angle(direction, axis));

                axis.X = 0d;
                axis.Y = 0d;
                axis.Z = -1d;
                opposite = Math.Abs(InputDialogs.Angle(direction, axis));

                if (opposite < angle)
                {
                    angle = opposite;
                }
            }

            return angle;
        }

        /// <summary>
        /// Looks up a node's coordinates by id with a coarse binary search, then a linear scan. The
        /// node ids in Id must be in ascending order, because the search narrows by comparing
        /// against them. The bounds move to middle rather than middle ± 1, so the loop never skips
        /// the target. It stops once the window is six slots or fewer wide and scans that window.
        /// An id that is not present returns (0, 0, 0), not an error, so callers cannot tell a
        /// missing node from one at the origin.
        /// </summary>
        private static Vector3 FindNode(int nodeId, ref ModelData model)
        {
            int low = 0;
            // high starts at the last filled slot, so trailing slots beyond Count are never
            // searched.
            int high = model.Nodes.Count - 1;
            int middle;
            Vector3 position = new Vector3();
            position.X = 0d;
            position.Y = 0d;
            position.Z = 0d;
            do
            {
                // Example: ids 1 to 20 in slots 0 to 19, looking for 17. middle 9 holds id 10, so
                // low becomes 9. middle 14 holds id 15, so low becomes 14. high - low is now 5,
                // the loop stops, and the scan of slots 14 to 19 finds 17 at slot 16.
                middle = (low + high) / 2;
                if (model.Nodes.Id[middle] == nodeId)
                {
                    position.X = model.Nodes.X[middle];
                    position.Y = model.Nodes.Y[middle];
                    position.Z = model.Nodes.Z[middle];
                    return position;
                }
                else if (model.Nodes.Id[middle] < nodeId)
                {
                    low = middle;
                }
                else if (model.Nodes.Id[middle] > nodeId)
                {
                    high = middle;
                }
            }
            while (high - low > 5);

            // The scan includes both ends, so a target left exactly at low or high is still found.
            for (middle = low; middle <= high; middle++)
            {
                if (model.Nodes.Id[middle] == nodeId)
                {
                    position.X = model.Nodes.X[middle];
                    position.Y = model.Nodes.Y[middle];
                    position.Z = model.Nodes.Z[middle];
                    break;
                }
            }

            return position;
        }

        /// <summary>
        /// Maps a numeric level to a run entry kind: 1 gives a warning, 2 an error, and any other
        /// value, including 0, gives info. The text goes to ConversionRun.RememberEntry unchanged.
        /// </summary>
        private static void LogEntry(byte level, string text)
        {
            ConversionRun.EntryKind kind;

            if (level == 1)
            {
                kind = ConversionRun.EntryKind.Warning;
            }
            else if (level == 2)
            {
                kind = ConversionRun.EntryKind.Error;
            }
            else
            {
                kind = ConversionRun.EntryKind.Info;
            }

            ConversionRun.RememberEntry(kind, text);
        }

        /// <summary>
        /// A label prefix and the member kind it forces. PrefixLength must equal the length of
        /// Prefix for the match in FindPrefixValue to work.
        /// </summary>
        private struct PrefixRule
        {
            /// <summary>
            /// The kind returned on a match. An empty Value looks like no match to
            /// ClassifyLineMember, which then falls back to the angle test.
            /// </summary>
            internal string Value;
            internal string Prefix;
            /// <summary>
            /// Example: Prefix "BR" needs PrefixLength 2. A length of 3 would compare a
            /// three-character slice with the two-character prefix, and that comparison can never
            /// be equal.
            /// </summary>
            internal int PrefixLength;
        }
    }
}
