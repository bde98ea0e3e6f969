using System;
using System.IO;
using System.Text;
using App.Resources;
using q;

namespace InputModel
{
    internal static partial class ModelLoader
    {
        internal static ModelData Model;
        private static PrefixRule[] prefixRules;

        /// <summary>
        /// Returns the value of the last rule whose prefix matches the start of text, because the
        /// scan runs backwards. A later rule therefore overrides an earlier one with the same or a
        /// shorter prefix. With no rules or no match, the result is empty. The length check comes
        /// first, so Substring never runs past the end.
        /// </summary>
        private static string FindPrefixValue(string text)
        {
            string value = "";
            if (prefixRules != null)
            {
                for (int e = prefixRules.Length - 1; e >= 0; e--)
                {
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
        /// Reads the file into lines with the comment part removed and continuation lines joined.
        /// Empty results are dropped. count is added to, not reset. The array grows in steps of
        /// 100, so its length can exceed count. Always returns 0.
        /// </summary>
        private static int ReadLines(string path, ref int count, ref string[] lines)
        {
            string line, next;
            int position;
            int result = 0;
            int capacity = 0;
            using (var reader = new StreamReader(path, Encoding.GetEncoding((string)StringTable.DecodeTextAt23560Length18())))
            while (reader.Peek() >= 0)
            {
                line = reader.ReadLine();
                if (line != null) line = line.Trim();
                position = line.IndexOf((string)StringTable.DecodeTextAt7396Length2());
                if (position >= 0) line = InputDialogs.jk(line, position);
                line = line.Trim();
                // A line ending with the continuation mark is joined with the next physical line.
                // The mark itself is dropped and the next line is also stripped of its comment.
                // Only one following line is joined per iteration. If the file ends right after a
                // continuation mark, the mark is only dropped.
                if (InputDialogs.jm(line, 1) == (string)StringTable.acq())
                {
                    next = reader.ReadLine() ?? "";
                    position = next.IndexOf((string)StringTable.DecodeTextAt7396Length2());
                    if (position >= 0) next = InputDialogs.jk(next, position);
                    next = next.Trim();
                    line = InputDialogs.jk(line, line.Length - 1) + next;
                }

                if (line != "")
                {
                    count = count + 1;
                    // capacity is local and starts at 0, so the first row always triggers a
                    // resize, even if lines already had room.
                    if (count > capacity)
                    {
                        Array.Resize(ref lines, capacity + 100);
                        capacity = capacity + 100;
                    }

                    lines[count - 1] = line;
                }
            }

            return result;
        }

        /// <summary>
        /// Walks all buffered lines and dispatches each section header to its reader. It is run
        /// twice. Pass 0 only counts rows per section, so the tables can be sized. Any other pass
        /// fills the tables. Each reader leaves index on the last line it consumed, so the loop's
        /// index++ lands on the next header. Lines that are not headers are skipped here.
        /// </summary>
        private static int ParseSections(int pass, ref int count, ref string[] lines)
        {
            string line, head, section;
            int result = 0;
            int index = 0;
            while (true)
            {
                index++;
                if (index > count) break;
                line = lines[index - 1];
                if (line != null) line = line.Trim();
                head = InputDialogs.jk(line, 1);
                // Blank lines and lines beginning with the comment marker are ignored. The header
                // check needs at least a first character.
                if (head == null || head == (string)StringTable.DecodeTextAt7396Length2() || head == "")
                {
                    continue;
                }

                if (head != (string)StringTable.aai())
                {
                    continue;
                }

                // The section name is taken from the second character onward, uppercased and
                // trimmed, so header case and padding do not matter.
                section = InputDialogs.jl(line, 2).ToUpper().Trim();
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
                    SkipRecord(ref index, ref lines);
                }
                else if (section == (string)StringTable.DecodeTextAt22368Length8())
                {
                    ReadNodes(pass, ref index, ref lines);
                }
                else if (section == (string)StringTable.DecodeTextAt6054Length14())
                {
                    ReadElements(pass, ref index, ref lines);
                }
                else if (section == (string)StringTable.DecodeTextAt5862Length16())
                {
                    ReadChannelRows(pass, ref index, ref lines);
                }
                else if (section == (string)StringTable.DecodeTextAt5722Length14())
                {
                    ReadReachRows(pass, ref index, ref lines);
                }
                else if (section == (string)StringTable.DecodeTextAt5574Length18())
                {
                    ReadSubbasinRows(pass, ref index, ref lines);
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

            return result;
        }

        /// <summary>
        /// Expects a dotted three-part version on the line after the header. Array.Resize to 3
        /// fills missing parts with null.
        /// </summary>
        private static void ReadVersion(ref int index, ref string[] lines)
        {
            index = index + 1;
            string line = lines[index - 1];
            string[] parts = line.Split('.');
            Array.Resize(ref parts, 3);
            Model.qy.ki = int.Parse(parts[0]);
            Model.qy.kj = int.Parse(parts[1]);
            Model.qy.kk = int.Parse(parts[2]);
        }

        /// <summary>
        /// Reads the units line. The second field selects the length factor kq: 1000, 10 or 1 for
        /// the three recognised units. An unrecognised unit leaves kq unchanged. Every coordinate
        /// and size later multiplied by kq depends on this value. Example: a node z of 3.5 with
        /// factor 1000 is compared as 3500.
        /// </summary>
        private static void ReadUnits(ref int index, ref string[] lines)
        {
            index = index + 1;
            // A fixed suffix is added before splitting, and parts is resized to 4, so every field
            // index used below exists.
            string line = lines[index - 1] + (string)StringTable.DecodeTextAt38046Length6();
            string[] parts = line.Split(',');
            Array.Resize(ref parts, 4);
            Model.qz.km = parts[0].Trim();
            Model.qz.kn = parts[1].Trim();
            Model.qz.ko = parts[2].Trim();
            Model.qz.kp = parts[3].Trim();
            string unit = Model.qz.kn.ToUpper();
            if (unit == (string)StringTable.DecodeTextAt170Length2())
            {
                Model.qz.kq = 1000d;
            }
            else if (unit == (string)StringTable.DecodeTextAt37898Length4())
            {
                Model.qz.kq = 10d;
            }
            else if (unit == (string)StringTable.DecodeTextAt2568Length4())
            {
                Model.qz.kq = 1d;
            }
        }

        /// <summary>
        /// Reads key=value lines until a blank line or the next section header. It then steps index
        /// back one so ParseSections sees that header. Keys are matched case-insensitively, and
        /// unknown keys are ignored. A line without '=' gets a null value after the resize, and
        /// Trim on it throws.
        /// </summary>
        private static void ReadProjectInfo(ref int index, ref string[] lines)
        {
            while (true)
            {
                index = index + 1;
                string line = lines[index - 1];
                if (line != null) line = line.Trim();
                string head = InputDialogs.jk(line, 1);
                if (head == "" || head == (string)StringTable.aai())
                {
                    index = index - 1;
                    return;
                }

                string[] parts = line.Split('=');
                Array.Resize(ref parts, 2);
                string key = parts[0].Trim();
                string value = parts[1].Trim();
                key = key.ToUpper();
                if (key == (string)StringTable.DecodeTextAt4924Length14()) Model.ra.ks = value;
                else if (key == (string)StringTable.DecodeTextAt4582Length16()) Model.ra.kt = value;
                else if (key == (string)StringTable.DecodeTextAt3962Length8()) Model.ra.ku = value;
                else if (key == (string)StringTable.DecodeTextAt4278Length10()) Model.ra.kv = value;
                else if (key == (string)StringTable.DecodeTextAt4200Length14()) Model.ra.kw = value;
                else if (key == (string)StringTable.DecodeTextAt37040Length6()) Model.ra.kx = value;
                else if (key == (string)StringTable.DecodeTextAt4012Length6()) Model.ra.ky = value;
                else if (key == (string)StringTable.DecodeTextAt19986Length12()) Model.ra.kz = value;
                else if (key == (string)StringTable.DecodeTextAt3822Length10()) Model.ra.la = value;
                else if (key == (string)StringTable.DecodeTextAt3756Length16()) Model.ra.lb = value;
                else if (key == (string)StringTable.DecodeTextAt3612Length10()) Model.ra.a = value;
                else if (key == (string)StringTable.DecodeTextAt3548Length12()) Model.ra.lc[0] = value;
                else if (key == (string)StringTable.DecodeTextAt3422Length12()) Model.ra.lc[1] = value;
                else if (key == (string)StringTable.DecodeTextAt3304Length12()) Model.ra.lc[2] = value;
                else if (key == (string)StringTable.DecodeTextAt3208Length12()) Model.ra.ld[0] = value;
                else if (key == (string)StringTable.DecodeTextAt35510Length12()) Model.ra.ld[1] = value;
                else if (key == (string)StringTable.DecodeTextAt18736Length12()) Model.ra.ld[2] = value;
                else if (key == (string)StringTable.DecodeTextAt2836Length14()) Model.ra.A = value;
                else if (key == (string)StringTable.DecodeTextAt18418Length10()) Model.ra.b = value;
                else if (key == (string)StringTable.DecodeTextAt2564Length14()) Model.ra.B = value;
            }
        }

        /// <summary>
        /// Reads the single control line of nine comma fields. The first three must parse as short,
        /// and fields 5 and 6 as double.
        /// </summary>
        private static void ReadControlData(ref int index, ref string[] lines)
        {
            index = index + 1;
            string line = lines[index - 1];
            string[] parts = line.Split(',');
            Array.Resize(ref parts, 9);
            Model.rb.lf = short.Parse(parts[0]);
            Model.rb.lg = short.Parse(parts[1]);
            Model.rb.lh = short.Parse(parts[2]);
            Model.rb.li = parts[3].Trim();
            Model.rb.lj = parts[4].Trim();
            Model.rb.lk = double.Parse(parts[5]);
            Model.rb.ll = double.Parse(parts[6]);
            Model.rb.lm = parts[7].Trim();
            Model.rb.ln = parts[8].Trim();
        }

        /// <summary>
        /// Consumes the one data line of this section so the header loop does not treat it as
        /// content. The fields are not kept.
        /// </summary>
        private static void SkipRecord(ref int index, ref string[] lines)
        {
            index = index + 1;
            string line = lines[index - 1];
            string[] parts = line.Split(',');
            Array.Resize(ref parts, 4);
        }

        /// <summary>
        /// In pass 0 this counts rows with id &gt; 0 into lv. Otherwise it fills those rows in file
        /// order. FindNode binary-searches lw, so node ids must appear in ascending order in the
        /// file.
        /// </summary>
        private static void ReadNodes(int pass, ref int index, ref string[] lines)
        {
            string line, head;
            string[] parts;
            int id;
            int row = 0;
            if (pass == 0)
            {
                while (true)
                {
                    index = index + 1;
                    line = lines[index - 1];
                    if (line != null) line = line.Trim();
                    head = InputDialogs.jk(line, 1);
                    if (head == "" || head == (string)StringTable.aai())
                    {
                        index = index - 1;
                        break;
                    }

                    parts = line.Split(',');
                    id = int.Parse(parts[0]);
                    if (id > 0) row++;
                }

                Model.rd.lv = row;
                return;
            }

            while (true)
            {
                index = index + 1;
                line = lines[index - 1];
                if (line != null) line = line.Trim();
                head = InputDialogs.jk(line, 1);
                if (head == "" || head == (string)StringTable.aai())
                {
                    index = index - 1;
                    return;
                }

                parts = line.Split(',');
                Array.Resize(ref parts, 4);
                id = int.Parse(parts[0]);
                if (id > 0)
                {
                    Model.rd.lw[row] = int.Parse(parts[0]);
                    Model.rd.lx[row] = double.Parse(parts[1]);
                    Model.rd.ly[row] = double.Parse(parts[2]);
                    Model.rd.lz[row] = double.Parse(parts[3]);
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
                    head = InputDialogs.jk(line, 1);
                    if (head == "" || head == (string)StringTable.aai())
                    {
                        index = index - 1;
                        break;
                    }

                    parts = line.Split(',');
                    id = int.Parse(parts[0]);
                    if (id > 0) row++;
                }

                Model.re.mc = row;
                return;
            }

            while (true)
            {
                index = index + 1;
                line = lines[index - 1];
                if (line != null) line = line.Trim();
                head = InputDialogs.jk(line, 1);
                if (head == "" || head == (string)StringTable.aai())
                {
                    index = index - 1;
                    return;
                }

                parts = line.Split(',');
                Array.Resize(ref parts, 12);
                for (column = 0; column < 12; column++)
                {
                    // Padding to 12 columns with a default text lets the narrower layouts parse
                    // without an index error on short lines.
                    if (parts[column] == null) parts[column] = (string)StringTable.adg();
                }

                id = int.Parse(parts[0]);
                if (id <= 0) continue;
                kind = parts[1].Trim();
                string key = kind.ToUpper();
                if (key == (string)StringTable.DecodeTextAt18096Length10()
                    || key == (string)StringTable.DecodeTextAt2370Length8()
                    || key == (string)StringTable.DecodeTextAt2224Length12()
                    || key == (string)StringTable.DecodeTextAt2090Length12())
                {
                    Model.re.md[row] = int.Parse(parts[0]);
                    Model.re.me[row] = parts[1].Trim();
                    Model.re.mf[row] = int.Parse(parts[2]);
                    Model.re.mg[row] = int.Parse(parts[3]);
                    Model.re.mh[row] = int.Parse(parts[4]);
                    Model.re.mi[row] = int.Parse(parts[5]);
                    Model.re.mo[row] = double.Parse(parts[6]);
                    Model.re.mp[row] = short.Parse(parts[7]);
                    Model.re.A[row] = int.Parse(parts[8]);
                    // The node lookups depend on the node section already being filled, so nodes
                    // must precede members in this pass.
                    start = FindNode(Model.re.mh[row], ref Model);
                    end = FindNode(Model.re.mi[row], ref Model);
                    // The end nodes are swapped so mh is always the lower end by z. Storey
                    // assignment relies on this for line members. Equal heights keep the file
                    // order.
                    if (start.jj > end.jj)
                    {
                        InputDialogs.jk<int>(ref Model.re.mh[row], ref Model.re.mi[row]);
                    }

                    row++;
                }
                else if (key == (string)StringTable.DecodeTextAt1064Length8()
                    || key == (string)StringTable.DecodeTextAt17484Length10()
                    || key == (string)StringTable.DecodeTextAt1702Length12()
                    || key == (string)StringTable.DecodeTextAt1488Length12()
                    || key == (string)StringTable.DecodeTextAt1360Length12())
                {
                    Model.re.md[row] = int.Parse(parts[0]);
                    Model.re.me[row] = parts[1].Trim();
                    Model.re.mf[row] = int.Parse(parts[2]);
                    Model.re.mg[row] = int.Parse(parts[3]);
                    Model.re.mh[row] = int.Parse(parts[4]);
                    Model.re.mi[row] = int.Parse(parts[5]);
                    Model.re.mj[row] = int.Parse(parts[6]);
                    Model.re.mk[row] = int.Parse(parts[7]);
                    Model.re.mp[row] = short.Parse(parts[8]);
                    Model.re.b[row] = int.Parse(parts[9]);
                    row++;
                }
                else if (key == (string)StringTable.DecodeTextAt1232Length10())
                {
                    Model.re.md[row] = int.Parse(parts[0]);
                    Model.re.me[row] = parts[1].Trim();
                    Model.re.mf[row] = int.Parse(parts[2]);
                    Model.re.mg[row] = int.Parse(parts[3]);
                    Model.re.mh[row] = int.Parse(parts[4]);
                    Model.re.mi[row] = int.Parse(parts[5]);
                    Model.re.mj[row] = int.Parse(parts[6]);
                    Model.re.mk[row] = int.Parse(parts[7]);
                    Model.re.ml[row] = int.Parse(parts[8]);
                    Model.re.mm[row] = int.Parse(parts[9]);
                    Model.re.mn[row] = int.Parse(parts[10]);
                    Model.re.a[row] = int.Parse(parts[11]);
                    row++;
                }
            }
        }

        /// <summary>
        /// Section rows whose column layout depends on a mode value in column 9. Mode 1 reads
        /// names, mode 2 reads five dimensions, and mode 3 reads fourteen dimensions. Every row is
        /// padded to 35 columns, with missing columns set to a fixed default text, so a short line
        /// does not index past the end before parsing.
        /// </summary>
        private static void ReadChannelRows(int pass, ref int index, ref string[] lines)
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
                    head = InputDialogs.jk(line, 1);
                    if (head == "" || head == (string)StringTable.aai())
                    {
                        index = index - 1;
                        break;
                    }

                    parts = line.Split(',');
                    id = int.Parse(parts[0]);
                    kind = parts[1].Trim();
                    if (id > 0) row++;
                }

                Model.rf.nb = row;
                return;
            }

            while (true)
            {
                index = index + 1;
                line = lines[index - 1];
                if (line != null) line = line.Trim();
                head = InputDialogs.jk(line, 1);
                if (head == "" || head == (string)StringTable.aai())
                {
                    index = index - 1;
                    return;
                }

                parts = line.Split(',');
                Array.Resize(ref parts, 35);
                for (column = 0; column < 35; column++)
                {
                    if (parts[column] == null) parts[column] = (string)StringTable.adg();
                }

                id = int.Parse(parts[0]);
                kind = parts[1].Trim();
                mode = short.Parse(parts[9]);
                Model.rf.nc[row] = int.Parse(parts[0]);
                Model.rf.nd[row] = parts[1].Trim();
                Model.rf.ne[row] = parts[2].Trim();
                // np is first set from column 2, so it holds the row's name unless mode 1 below
                // replaces it with column 12.
                Model.rf.np[row] = parts[2].Trim();
                Model.rf.nf[row] = int.Parse(parts[3]);
                Model.rf.ng[row] = int.Parse(parts[4]);
                Model.rf.nh[row] = parts[5].Trim();
                Model.rf.ni[row] = parts[6].Trim();
                Model.rf.nj[row] = parts[7].Trim();
                Model.rf.nk[row] = double.Parse(parts[8]);
                Model.rf.nl[row] = short.Parse(parts[9]);
                if (kind == (string)StringTable.DecodeTextAt1096Length10()
                    || kind == (string)StringTable.DecodeTextAt16718Length8()
                    || kind == (string)StringTable.DecodeTextAt3962Length8())
                {
                    switch (mode)
                    {
                        case 1:
                            {
                                Model.rf.nn[row] = parts[10].Trim();
                                Model.rf.no[row] = parts[11].Trim();
                                Model.rf.np[row] = parts[12].Trim();
                                break;
                            }
                        case 2:
                            {
                                Model.rf.ns[row] = double.Parse(parts[10]);
                                Model.rf.nt[row] = double.Parse(parts[11]);
                                Model.rf.nu[row] = double.Parse(parts[12]);
                                Model.rf.nv[row] = double.Parse(parts[13]);
                                Model.rf.nw[row] = double.Parse(parts[14]);
                                break;
                            }
                        case 3:
                            {
                                Model.rf.B[row] = double.Parse(parts[10]);
                                Model.rf.c[row] = double.Parse(parts[11]);
                                Model.rf.C[row] = double.Parse(parts[12]);
                                Model.rf.d[row] = double.Parse(parts[13]);
                                Model.rf.D[row] = double.Parse(parts[14]);
                                Model.rf.e[row] = double.Parse(parts[15]);
                                Model.rf.E[row] = double.Parse(parts[16]);
                                Model.rf.f[row] = double.Parse(parts[17]);
                                Model.rf.F[row] = double.Parse(parts[18]);
                                Model.rf.g[row] = double.Parse(parts[19]);
                                Model.rf.G[row] = double.Parse(parts[20]);
                                Model.rf.h[row] = double.Parse(parts[21]);
                                Model.rf.nv[row] = double.Parse(parts[22]);
                                Model.rf.nw[row] = double.Parse(parts[23]);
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
                                Model.rf.nn[row] = parts[10].Trim();
                                Model.rf.no[row] = parts[11].Trim();
                                Model.rf.np[row] = parts[12].Trim();
                                // column records where the first group ended (13 or 15). The
                                // second mode value and its group are read from there, so the
                                // second group's position depends on the first mode.
                                column = 13;
                                break;
                            }
                        case 2:
                            {
                                Model.rf.ns[row] = double.Parse(parts[10]);
                                Model.rf.nt[row] = double.Parse(parts[11]);
                                Model.rf.nu[row] = double.Parse(parts[12]);
                                Model.rf.nv[row] = double.Parse(parts[13]);
                                Model.rf.nw[row] = double.Parse(parts[14]);
                                column = 15;
                                break;
                            }
                    }

                    Model.rf.nm[row] = short.Parse(parts[column]);
                    // The second group has its own mode, read from the column just after the first
                    // group.
                    mode = short.Parse(parts[column]);
                    column++;
                    switch (mode)
                    {
                        case 1:
                            {
                                Model.rf.nq[row] = parts[column].Trim();
                                column++;
                                Model.rf.nr[row] = parts[column].Trim();
                                column++;
                                Model.rf.a[row] = parts[column].Trim();
                                column++;
                                break;
                            }
                        case 2:
                            {
                                Model.rf.nx[row] = double.Parse(parts[column]);
                                column++;
                                Model.rf.ny[row] = double.Parse(parts[column]);
                                column++;
                                Model.rf.nz[row] = double.Parse(parts[column]);
                                column++;
                                Model.rf.A[row] = double.Parse(parts[column]);
                                column++;
                                Model.rf.b[row] = double.Parse(parts[column]);
                                column++;
                                break;
                            }
                    }
                }

                if (id > 0) row++;
            }
        }

        /// <summary>
        /// Pass 0 must skip exactly the same number of continuation lines per row kind as the fill
        /// pass consumes. Otherwise the count and the fill go out of step, and following rows or
        /// sections are misread. The kinds handled are: 3 extra lines for one kind, 1 for another,
        /// 1 or 8 depending on the sub-kind in column 16, and 2 for the last.
        /// </summary>
        private static void ReadReachRows(int pass, ref int index, ref string[] lines)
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
                    head = InputDialogs.jk(line, 1);
                    if (head == "" || head == (string)StringTable.aai())
                    {
                        index = index - 1;
                        break;
                    }

                    parts = line.Split(',');
                    Array.Resize(ref parts, 35);
                    for (column = 0; column < 35; column++)
                    {
                        if (parts[column] == null) parts[column] = (string)StringTable.adg();
                    }

                    id = int.Parse(parts[0]);
                    kind = parts[1].Trim();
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
                        // The sub-kind sits in column 16 of the row line. A sub-kind matching none
                        // of the listed values consumes no extra line.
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

                Model.rg.ob = row;
                return;
            }

            while (true)
            {
                index = index + 1;
                line = lines[index - 1];
                if (line != null) line = line.Trim();
                head = InputDialogs.jk(line, 1);
                if (head == "" || head == (string)StringTable.aai())
                {
                    index = index - 1;
                    return;
                }

                parts = line.Split(',');
                Array.Resize(ref parts, 35);
                for (column = 0; column < 35; column++)
                {
                    if (parts[column] == null) parts[column] = (string)StringTable.adg();
                }

                id = int.Parse(parts[0]);
                kind = parts[1].Trim();
                if (kind == (string)StringTable.DecodeTextAt16548Length12())
                {
                    Model.rg.oc[row] = int.Parse(parts[0]);
                    Model.rg.od[row] = parts[1].Trim();
                    Model.rg.oe[row] = parts[2].Trim();
                    Model.rg.of[row] = parts[3].Trim();
                    Model.rg.og[row] = parts[11].Trim();
                    Model.rg.oh[row] = short.Parse(parts[12]);
                    switch (Model.rg.oh[row])
                    {
                        case 1:
                            {
                                Model.rg.oj[row] = parts[13].Trim();
                                Model.rg.ox[row] = parts[14].Trim();
                                break;
                            }
                        case 2:
                            {
                                Model.rg.ol[row] = double.Parse(parts[13]);
                                Model.rg.om[row] = double.Parse(parts[14]);
                                Model.rg.oo[row] = double.Parse(parts[15]);
                                Model.rg.op[row] = double.Parse(parts[16]);
                                Model.rg.oq[row] = double.Parse(parts[17]);
                                Model.rg.os[row] = double.Parse(parts[18]);
                                Model.rg.ot[row] = double.Parse(parts[19]);
                                Model.rg.ou[row] = double.Parse(parts[20]);
                                Model.rg.ov[row] = double.Parse(parts[21]);
                                Model.rg.ow[row] = double.Parse(parts[22]);
                                break;
                            }
                    }
                }
                else if (kind == (string)StringTable.DecodeTextAt622Length10())
                {
                    Model.rg.oc[row] = int.Parse(parts[0]);
                    Model.rg.od[row] = parts[1].Trim();
                    Model.rg.oe[row] = parts[2].Trim();
                    Model.rg.of[row] = parts[3].Trim();
                    Model.rg.og[row] = parts[11].Trim();
                    Model.rg.oi[row] = parts[12].Trim();
                    Model.rg.ol[row] = double.Parse(parts[13]);
                    Model.rg.om[row] = double.Parse(parts[14]);
                    Model.rg.oo[row] = double.Parse(parts[15]);
                    Model.rg.op[row] = double.Parse(parts[16]);
                    Model.rg.oq[row] = double.Parse(parts[17]);
                    Model.rg.os[row] = double.Parse(parts[18]);
                    Model.rg.ot[row] = double.Parse(parts[19]);
                    Model.rg.ou[row] = double.Parse(parts[20]);
                    // Three following lines belong to this row but are not read. They are stepped
                    // over so the next row starts in the right place.
                    index = index + 1;
                    index = index + 1;
                    index = index + 1;
                }
                else if (kind == (string)StringTable.DecodeTextAt892Length6())
                {
                    Model.rg.oc[row] = int.Parse(parts[0]);
                    Model.rg.od[row] = parts[1].Trim();
                    Model.rg.oe[row] = parts[2].Trim();
                    Model.rg.of[row] = parts[3].Trim();
                    Model.rg.og[row] = parts[11].Trim();
                    Model.rg.g[row] = double.Parse(parts[12]);
                    Model.rg.G[row] = double.Parse(parts[12]);
                    Model.rg.h[row] = double.Parse(parts[13]);
                    Model.rg.H[row] = double.Parse(parts[14]);
                    Model.rg.i[row] = double.Parse(parts[15]);
                    // The second line of this row carries the values ol, om and the size source.
                    // The ol and om read here replace nothing earlier in the row, but case 2 below
                    // overwrites them again with columns 3 and 4.
                    index = index + 1;
                    line = lines[index - 1];
                    parts = line.Split(',');
                    Model.rg.ol[row] = double.Parse(parts[0]);
                    Model.rg.om[row] = double.Parse(parts[1]);
                    Model.rg.oh[row] = short.Parse(parts[2]);
                    switch (Model.rg.oh[row])
                    {
                        case 1:
                            {
                                Model.rg.oj[row] = parts[3].Trim();
                                Model.rg.ox[row] = parts[4].Trim();
                                Model.rg.oy[row] = parts[5].Trim();
                                break;
                            }
                        case 2:
                            {
                                Model.rg.ol[row] = double.Parse(parts[3]);
                                Model.rg.om[row] = double.Parse(parts[4]);
                                Model.rg.oo[row] = double.Parse(parts[5]);
                                Model.rg.op[row] = double.Parse(parts[6]);
                                Model.rg.oq[row] = double.Parse(parts[7]);
                                Model.rg.os[row] = double.Parse(parts[8]);
                                Model.rg.ot[row] = double.Parse(parts[9]);
                                Model.rg.ou[row] = double.Parse(parts[10]);
                                break;
                            }
                    }
                }
                else if (kind == (string)StringTable.DecodeTextAt16294Length16())
                {
                    Model.rg.oc[row] = int.Parse(parts[0]);
                    Model.rg.od[row] = parts[1].Trim();
                    Model.rg.oe[row] = parts[2].Trim();
                    Model.rg.of[row] = parts[3].Trim();
                    Model.rg.og[row] = parts[11].Trim();
                    Model.rg.oh[row] = short.Parse(parts[12]);
                    switch (Model.rg.oh[row])
                    {
                        case 1:
                            {
                                Model.rg.oj[row] = parts[13].Trim();
                                Model.rg.ox[row] = parts[14].Trim();
                                Model.rg.oy[row] = parts[15].Trim();
                                Model.rg.ol[row] = double.Parse(parts[16]);
                                Model.rg.om[row] = double.Parse(parts[17]);
                                break;
                            }
                        case 2:
                            {
                                Model.rg.I[row] = double.Parse(parts[13]);
                                Model.rg.j[row] = double.Parse(parts[14]);
                                Model.rg.J[row] = double.Parse(parts[15]);
                                Model.rg.k[row] = double.Parse(parts[16]);
                                Model.rg.K[row] = double.Parse(parts[17]);
                                Model.rg.l[row] = double.Parse(parts[18]);
                                Model.rg.L[row] = double.Parse(parts[19]);
                                Model.rg.m[row] = double.Parse(parts[20]);
                                Model.rg.M[row] = double.Parse(parts[21]);
                                break;
                            }
                    }
                }
                else if (kind == (string)StringTable.DecodeTextAt416Length14())
                {
                    Model.rg.oc[row] = int.Parse(parts[0]);
                    Model.rg.od[row] = parts[1].Trim();
                    Model.rg.oe[row] = parts[2].Trim();
                    Model.rg.of[row] = parts[3].Trim();
                    subKind = parts[16].Trim();
                    if (subKind == (string)StringTable.DecodeTextAt15728Length4())
                    {
                        index = index + 1;
                        line = lines[index - 1];
                        parts = line.Split(',');
                        Model.rg.oj[row] = parts[0].Trim();
                        Model.rg.ox[row] = parts[1].Trim();
                        Model.rg.oy[row] = parts[2].Trim();
                    }
                    else if (subKind == (string)StringTable.DecodeTextAt3962Length8())
                    {
                        index = index + 1;
                    }
                    else if (subKind == (string)StringTable.DecodeTextAt622Length10())
                    {
                        // Eight continuation lines for this sub-kind are skipped without being
                        // read, matching the +8 in pass 0.
                        index = index + 8;
                    }
                }
                else if (kind == (string)StringTable.DecodeTextAt166Length18())
                {
                    Model.rg.oc[row] = int.Parse(parts[0]);
                    Model.rg.od[row] = parts[1].Trim();
                    Model.rg.oe[row] = parts[2].Trim();
                    Model.rg.of[row] = parts[3].Trim();
                    index = index + 1;
                    index = index + 1;
                }

                // A row with id ≤ 0 is written into the current slot but the slot does not
                // advance, so the next row overwrites it. Pass 0 counts the same way.
                if (id > 0) row++;
            }
        }

        /// <summary>
        /// Same two-pass layout as the other tables. One kind spans the row line plus two
        /// continuation lines. Pass 0 skips the two extra lines for that kind so the count stays
        /// aligned with the fill pass.
        /// </summary>
        private static void ReadSubbasinRows(int pass, ref int index, ref string[] lines)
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
                    head = InputDialogs.jk(line, 1);
                    if (head == "" || head == (string)StringTable.aai())
                    {
                        index = index - 1;
                        break;
                    }

                    parts = line.Split(',');
                    id = int.Parse(parts[0]);
                    kind = parts[1].Trim();
                    subKind = parts[2].Trim();
                    // The first comparison is redundant given the second, and the condition
                    // reduces to matching the multi-line kind.
                    if (kind != (string)StringTable.DecodeTextAt622Length10() && kind == (string)StringTable.DecodeTextAt48214Length18())
                    {
                        index = index + 1;
                        index = index + 1;
                    }

                    if (id > 0) row++;
                }

                Model.rh.pg = row;
                return;
            }

            while (true)
            {
                index = index + 1;
                line = lines[index - 1];
                if (line != null) line = line.Trim();
                head = InputDialogs.jk(line, 1);
                if (head == "" || head == (string)StringTable.aai())
                {
                    index = index - 1;
                    return;
                }

                parts = line.Split(',');
                Array.Resize(ref parts, 35);
                for (column = 0; column < 35; column++)
                {
                    if (parts[column] == null) parts[column] = (string)StringTable.adg();
                }

                id = int.Parse(parts[0]);
                kind = parts[1].Trim();
                subKind = parts[2].Trim();
                if (kind == (string)StringTable.DecodeTextAt622Length10())
                {
                    Model.rh.ph[row] = int.Parse(parts[0]);
                    Model.rh.pi[row] = parts[1].Trim();
                    Model.rh.pm[row] = parts[2].Trim();
                    Model.rh.pn[row] = double.Parse(parts[3]);
                    Model.rh.po[row] = double.Parse(parts[4]);
                    Model.rh.pp[row] = parts[5].Trim();
                    Model.rh.pq[row] = short.Parse(parts[6]);
                    Model.rh.pr[row] = double.Parse(parts[7]);
                }
                else if (kind == (string)StringTable.DecodeTextAt48214Length18())
                {
                    if (subKind == (string)StringTable.DecodeTextAt622Length10())
                    {
                        Model.rh.ph[row] = int.Parse(parts[0]);
                        Model.rh.pi[row] = parts[1].Trim();
                        Model.rh.pj[row] = parts[2].Trim();
                        Model.rh.pk[row] = parts[3].Trim();
                        Model.rh.pl[row] = double.Parse(parts[4]);
                        // The next two lines carry pairs of name and values. pw/px and py/pz each
                        // take the same column, so both copies start equal.
                        index = index + 1;
                        line = lines[index - 1];
                        parts = line.Split(',');
                        Model.rh.ps[row] = parts[0].Trim();
                        Model.rh.pn[row] = double.Parse(parts[1]);
                        Model.rh.po[row] = double.Parse(parts[2]);
                        Model.rh.pw[row] = double.Parse(parts[3]);
                        Model.rh.px[row] = double.Parse(parts[3]);
                        index = index + 1;
                        line = lines[index - 1];
                        parts = line.Split(',');
                        Model.rh.pt[row] = parts[0].Trim();
                        Model.rh.pu[row] = double.Parse(parts[1]);
                        Model.rh.pv[row] = double.Parse(parts[2]);
                        Model.rh.py[row] = double.Parse(parts[3]);
                        Model.rh.pz[row] = double.Parse(parts[3]);
                    }
                    else if (subKind == (string)StringTable.DecodeTextAt3962Length8())
                    {
                        Model.rh.ph[row] = int.Parse(parts[0]);
                        Model.rh.pi[row] = parts[1].Trim();
                        Model.rh.pj[row] = parts[2].Trim();
                        Model.rh.pk[row] = parts[3].Trim();
                        Model.rh.pn[row] = double.Parse(parts[4]);
                        // For these sub-kinds the two continuation lines are skipped unread,
                        // keeping index aligned with pass 0.
                        index = index + 1;
                        index = index + 1;
                    }
                    else if (subKind == (string)StringTable.DecodeTextAt15728Length4())
                    {
                        Model.rh.ph[row] = int.Parse(parts[0]);
                        Model.rh.pi[row] = parts[1].Trim();
                        Model.rh.pj[row] = parts[2].Trim();
                        Model.rh.pk[row] = parts[3].Trim();
                        Model.rh.pn[row] = double.Parse(parts[4]);
                        Model.rh.qa[row] = parts[5].Trim();
                        index = index + 1;
                        index = index + 1;
                    }
                }

                if (id > 0) row++;
            }
        }

        /// <summary>
        /// Reads the storey table and sorts it by elevation qj, ascending. Rows with an empty name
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
                    head = InputDialogs.jk(line, 1);
                    if (head == "" || head == (string)StringTable.aai())
                    {
                        index = index - 1;
                        break;
                    }

                    parts = line.Split(',');
                    string name = parts[0].Trim();
                    if (name != "") row++;
                }

                Model.ri.qh = row;
                return;
            }

            while (true)
            {
                index = index + 1;
                line = lines[index - 1];
                if (line != null) line = line.Trim();
                head = InputDialogs.jk(line, 1);
                if (head == "" || head == (string)StringTable.aai())
                {
                    index = index - 1;
                    break;
                }

                parts = line.Split(',');
                Array.Resize(ref parts, 35);
                for (first = 0; first < 35; first++)
                {
                    if (parts[first] == null) parts[first] = (string)StringTable.adg();
                }

                if (parts[0].Trim() != "")
                {
                    Model.ri.qi[row] = parts[0].Trim();
                    Model.ri.qj[row] = double.Parse(parts[1]);
                    Model.ri.qk[row] = parts[2].Trim();
                    Model.ri.ql[row] = double.Parse(parts[3]);
                    Model.ri.qm[row] = double.Parse(parts[4]);
                    Model.ri.qn[row] = double.Parse(parts[5]);
                    Model.ri.qo[row] = double.Parse(parts[6]);
                    Model.ri.qp[row] = byte.Parse(parts[7]);
                    Model.ri.qq[row] = byte.Parse(parts[8]);
                    Model.ri.qr[row] = byte.Parse(parts[9]);
                    Model.ri.qs[row] = byte.Parse(parts[10]);
                    Model.ri.qt[row] = byte.Parse(parts[11]);
                    Model.ri.qu[row] = byte.Parse(parts[12]);
                    Model.ri.qv[row] = byte.Parse(parts[13]);
                    Model.ri.qw[row] = byte.Parse(parts[14]);
                    row++;
                }
            }

            // This is an exchange sort over the parallel arrays. Every column must be swapped
            // together, or names and elevations come apart. A column added to the storey table has
            // to be added to the swaps here.
            for (first = 0; first < row - 1; first++)
            {
                for (second = first + 1; second < row; second++)
                {
                    if (Model.ri.qj[first] > Model.ri.qj[second])
                    {
                        InputDialogs.jk<string>(ref Model.ri.qi[first], ref Model.ri.qi[second]);
                        InputDialogs.jk<double>(ref Model.ri.qj[first], ref Model.ri.qj[second]);
                        InputDialogs.jk<string>(ref Model.ri.qk[first], ref Model.ri.qk[second]);
                        InputDialogs.jk<double>(ref Model.ri.ql[first], ref Model.ri.ql[second]);
                        InputDialogs.jk<double>(ref Model.ri.qm[first], ref Model.ri.qm[second]);
                        InputDialogs.jk<double>(ref Model.ri.qn[first], ref Model.ri.qn[second]);
                        InputDialogs.jk<double>(ref Model.ri.qo[first], ref Model.ri.qo[second]);
                        InputDialogs.jk<byte>(ref Model.ri.qp[first], ref Model.ri.qp[second]);
                        InputDialogs.jk<byte>(ref Model.ri.qq[first], ref Model.ri.qq[second]);
                        InputDialogs.jk<byte>(ref Model.ri.qr[first], ref Model.ri.qr[second]);
                        InputDialogs.jk<byte>(ref Model.ri.qs[first], ref Model.ri.qs[second]);
                        InputDialogs.jk<byte>(ref Model.ri.qt[first], ref Model.ri.qt[second]);
                        InputDialogs.jk<byte>(ref Model.ri.qu[first], ref Model.ri.qu[second]);
                        InputDialogs.jk<byte>(ref Model.ri.qv[first], ref Model.ri.qv[second]);
                        InputDialogs.jk<byte>(ref Model.ri.qw[first], ref Model.ri.qw[second]);
                    }
                }
            }
        }

        /// <summary>
        /// Grid axes: each line's first field is "name=value", and the remaining fields are further
        /// values on the same axis. Pass 0 only records the count per axis. The fill pass resizes
        /// the coordinate array to the field count. Example: a line of three fields with the first
        /// axis name stores lq = 3 and three coordinates. A later line for the same axis replaces
        /// the earlier one.
        /// </summary>
        private static void ReadAxes(int pass, ref int index, ref string[] lines)
        {
            int column;
            string line, head;
            string[] fields, pair;
            int fieldCount, pairCount;
            if (pass == 0)
            {
                while (true)
                {
                    index = index + 1;
                    line = lines[index - 1];
                    if (line != null) line = line.Trim();
                    head = InputDialogs.jk(line, 1);
                    if (head == "" || head == (string)StringTable.aai())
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
                        if (pair[0].Trim() == (string)StringTable.aar())
                        {
                            Model.rc.lq = fieldCount;
                        }

                        if (pair[0].Trim() == (string)StringTable.aas())
                        {
                            Model.rc.lr = fieldCount;
                        }
                    }
                }
            }

            while (true)
            {
                index = index + 1;
                line = lines[index - 1];
                if (line != null) line = line.Trim();
                head = InputDialogs.jk(line, 1);
                if (head == "" || head == (string)StringTable.aai())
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
                    if (pair[0].Trim() == (string)StringTable.aar())
                    {
                        Model.rc.lq = fieldCount;
                        Array.Resize(ref Model.rc.ls, fieldCount);
                        // The first coordinate comes from the right side of '='. A first field
                        // without '=' leaves pair with one element, and pair[1] is out of range.
                        Model.rc.ls[0] = double.Parse(pair[1]);
                        for (column = 1; column < fieldCount; column++)
                        {
                            Model.rc.ls[column] = double.Parse(fields[column]);
                        }
                    }

                    if (pair[0].Trim() == (string)StringTable.aas())
                    {
                        Model.rc.lr = fieldCount;
                        Array.Resize(ref Model.rc.lt, fieldCount);
                        Model.rc.lt[0] = double.Parse(pair[1]);
                        for (column = 1; column < fieldCount; column++)
                        {
                            Model.rc.lt[column] = double.Parse(fields[column]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs the post-read steps in a fixed order. Storey defaults come first, then member
        /// storeys. Joint pair indices need mt already set per member. Node storeys, the grouping
        /// passes and the joint-kind passes follow. Returns 0 always.
        /// </summary>
        private static int PrepareModel(ref ModelData model)
        {
            int i;
            int result = 0;

            // With no storey section, two storeys are made: one at 0 and one at the highest node
            // z. top starts at 0, so if every node is at or below 0 both storeys sit at 0.
            // Example: nodes at z 0, 3500 and 7000 give storeys at 0 and 7000, and the banding
            // midpoint is 3500.
            if (model.ri.qh == 0)
            {
                int nodeCount = model.rd.lv;
                double top = 0d;
                for (i = 0; i < nodeCount; i++)
                {
                    if (model.rd.lz[i] > top)
                    {
                        top = model.rd.lz[i];
                    }
                }

                // qx(2) must size the storey arrays before the two entries are written.
                model.ri.qx(2);
                model.ri.qh = 2;
                model.ri.qi[0] = (string)StringTable.DecodeTextAt18Length2();
                model.ri.qj[0] = 0d;
                model.ri.qi[1] = (string)StringTable.DecodeTextAt26Length2();
                model.ri.qj[1] = top;
            }

            ya(ref model);
            AssignElementLevels(ref model);
            AssignJointTypes(ref model);
            AssignNodeLevels(ref model);
            sq(ref model);
            sm((string)StringTable.aay(), ref model);
            sm((string)StringTable.abb(), ref model);
            sn((string)StringTable.aaz(), ref model);
            sn((string)StringTable.aba(), ref model);
            so((string)StringTable.abc(), ref model);
            sp((string)StringTable.aav(), ref model);
            sp((string)StringTable.aaw(), ref model);
            sp((string)StringTable.aax(), ref model);
            sq((string)StringTable.aau(), ref model);

            return result;
        }

        /// <summary>
        /// Gives each member the storey its first node (mh) falls in. Each storey's band runs from
        /// the midpoint with the storey below to the midpoint with the storey above. The lowest
        /// band is open down to -1e6, and the highest is open up to 1e6. Elevations in qj must be
        /// ascending, which ReadLevels ensures by sorting. Example: storeys at 0, 3000 and 6000
        /// with a factor of 1 give bands (-1e6, 1500), [1500, 4500) and [4500, 1e6). A member
        /// starting at z = 3200 gets storey 1.
        /// </summary>
        private static void AssignElementLevels(ref ModelData model)
        {
            int i, j, nodeId;
            short level;
            double unit = model.qz.kq;
            Vector3 position;
            int levelCount = model.ri.qh;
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
                    // Elevations and node z are both multiplied by the unit factor kq, so the
                    // comparison below is made in one scale. The ±1e6 limits are not scaled, so
                    // they apply to the already-scaled values.
                    lower[i] = (model.ri.qj[i - 1] + model.ri.qj[i]) / 2d * unit;
                }

                if (i == levelCount - 1)
                {
                    upper[i] = 1000000d;
                }
                else
                {
                    upper[i] = (model.ri.qj[i] + model.ri.qj[i + 1]) / 2d * unit;
                }
            }

            for (i = 0; i < model.re.mc; i++)
            {
                // For line members ReadElements swaps the ends so that mh is the lower node, so a
                // sloped member takes the storey of its lower end.
                nodeId = model.re.mh[i];
                position = FindNode(nodeId, ref model);
                position.jj = position.jj * unit;
                // -1 stays only if the scaled height lies outside every band, which can happen
                // only beyond ±1e6. With zero storeys every member stays at -1.
                level = -1;
                model.re.mq[i] = level;
                for (j = 0; j < levelCount; j++)
                {
                    level++;
                    // The lower bound is inclusive and the upper bound exclusive, so a point
                    // exactly on a midpoint belongs to the storey above.
                    if (lower[j] <= position.jj && position.jj < upper[j])
                    {
                        model.re.mq[i] = level;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Gives each classified member its pair position. The first joint family uses group 0
        /// (reach rows), the second uses group 1 (subbasin rows). Members whose kind is null are
        /// skipped. Any other value leaves D unchanged.
        /// </summary>
        private static void AssignJointTypes(ref ModelData model)
        {
            for (int i = 0; i < model.re.mc; i++)
            {
                int memberType = model.re.mg[i];
                int sectionType = model.re.mf[i];
                string joint = model.re.mt[i];
                if (joint == null) continue;
                if (joint == (string)StringTable.aay()
                    || joint == (string)StringTable.aaz()
                    || joint == (string)StringTable.aba()
                    || joint == (string)StringTable.abb()
                    || joint == (string)StringTable.abc())
                {
                    model.re.D[i] = FindPairIndex(0, memberType, sectionType);
                }
                else if (joint == (string)StringTable.aau()
                    || joint == (string)StringTable.aav()
                    || joint == (string)StringTable.aaw()
                    || joint == (string)StringTable.aax())
                {
                    model.re.D[i] = FindPairIndex(1, memberType, sectionType);
                }
            }
        }

        /// <summary>
        /// Same storey banding as AssignElementLevels, applied to every node's own z. The two band
        /// calculations must stay identical, or a member and its nodes could land on different
        /// storeys.
        /// </summary>
        private static void AssignNodeLevels(ref ModelData model)
        {
            int i, j;
            double height;
            short level;
            double unit = model.qz.kq;
            int levelCount = model.ri.qh;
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
                    lower[i] = (model.ri.qj[i - 1] + model.ri.qj[i]) / 2d * unit;
                }

                if (i == levelCount - 1)
                {
                    upper[i] = 1000000d;
                }
                else
                {
                    upper[i] = (model.ri.qj[i] + model.ri.qj[i + 1]) / 2d * unit;
                }
            }

            for (i = 0; i < model.rd.lv; i++)
            {
                // Node heights are scaled by kq the same way as the bounds.
                height = model.rd.lz[i] * unit;
                level = -1;
                model.rd.ma[i] = level;
                for (j = 0; j < levelCount; j++)
                {
                    level++;
                    if (lower[j] <= height && height < upper[j])
                    {
                        model.rd.ma[i] = level;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Appends one reach row to target. pf is called with the new count before the write, so
        /// the table grows to count+1 and the row is written at the old count. All columns are
        /// copied, then storey, name, order, label and end keys are stamped on the copy. The
        /// storey, label and keys are also written back to the source row, so the source records
        /// which group it went to. Keys are stored uppercased.
        /// </summary>
        private static void AppendCopy(ref ReachTable target, ref ReachTable source, int sourceRow, int level, string name, int order, string label, string startKey, string endKey)
        {
            int row = target.ob;
            row++;
            target.pf(row);
            row--;

            target.oc[row] = source.oc[sourceRow];
            target.od[row] = source.od[sourceRow];
            target.oe[row] = source.oe[sourceRow];
            target.of[row] = source.of[sourceRow];
            target.og[row] = source.og[sourceRow];
            target.oh[row] = source.oh[sourceRow];
            target.oi[row] = source.oi[sourceRow];
            target.oj[row] = source.oj[sourceRow];
            target.ok[row] = source.ok[sourceRow];
            target.ol[row] = source.ol[sourceRow];
            target.om[row] = source.om[sourceRow];
            target.oo[row] = source.oo[sourceRow];
            target.op[row] = source.op[sourceRow];
            target.oq[row] = source.oq[sourceRow];
            target.os[row] = source.os[sourceRow];
            target.ot[row] = source.ot[sourceRow];
            target.ou[row] = source.ou[sourceRow];
            target.ov[row] = source.ov[sourceRow];
            target.ow[row] = source.ow[sourceRow];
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
            target.ox[row] = source.ox[sourceRow];
            target.oy[row] = source.oy[sourceRow];
            target.I[row] = source.I[sourceRow];
            target.j[row] = source.j[sourceRow];
            target.J[row] = source.J[sourceRow];
            target.k[row] = source.k[sourceRow];
            target.K[row] = source.K[sourceRow];
            target.l[row] = source.l[sourceRow];
            target.L[row] = source.L[sourceRow];
            target.m[row] = source.m[sourceRow];
            target.M[row] = source.M[sourceRow];
            target.oz[row] = source.oz[sourceRow];

            target.pa[row] = (short)level;
            // oe and oz are set from the arguments after the copy, so they override the copied
            // values.
            target.oe[row] = name;
            target.oz[row] = order;
            target.pb[row] = label;
            target.pc[row] = startKey.ToUpper();
            target.pd[row] = endKey.ToUpper();

            source.pa[sourceRow] = (short)level;
            source.pb[sourceRow] = label;
            source.pc[sourceRow] = startKey.ToUpper();
            source.pd[sourceRow] = endKey.ToUpper();
        }

        /// <summary>
        /// Subbasin version of the append. Unlike the reach version, it writes nothing back to the
        /// source row.
        /// </summary>
        private static void AppendCopy(ref SubbasinTable target, ref SubbasinTable source, int sourceRow, int level, string name, int order, string label, string startKey, string endKey)
        {
            int row = target.pg;
            row++;
            target.qg(row);
            row--;

            target.ph[row] = source.ph[sourceRow];
            target.pi[row] = source.pi[sourceRow];
            target.pj[row] = source.pj[sourceRow];
            target.pk[row] = source.pk[sourceRow];
            target.pl[row] = source.pl[sourceRow];
            target.pm[row] = source.pm[sourceRow];
            target.pn[row] = source.pn[sourceRow];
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
            target.qd[row] = (short)level;
            target.qb[row] = name;
            target.qc[row] = order;
            target.qe[row] = label;
            target.a[row] = startKey.ToUpper();
            target.A[row] = endKey.ToUpper();
        }

        /// <summary>
        /// Linear search for the first reach row with this id. Returns -1 when absent. The loop
        /// bound is ob, not the array length, so unused trailing slots are never matched.
        /// </summary>
        private static int FindReachIndex(int id)
        {
            int i;
            int found = -1;
            ReachTable table = Model.rg;
            for (i = 0; i < table.ob; i++)
            {
                if (table.oc[i] == id)
                {
                    found = i;
                    break;
                }
            }

            return found;
        }

        /// <summary>
        /// First subbasin row with this id, or -1.
        /// </summary>
        private static int FindSubbasinIndex(int id)
        {
            int i;
            int found = -1;
            SubbasinTable table = Model.rh;
            for (i = 0; i < table.pg; i++)
            {
                if (table.ph[i] == id)
                {
                    found = i;
                    break;
                }
            }

            return found;
        }

        /// <summary>
        /// Returns the row kind and fills joint and its two main dimensions. A negative row gives
        /// an empty kind and leaves joint and the outputs untouched.
        /// </summary>
        private static string DescribeJoint(int row, ref b joint, ref double primary, ref double secondary, ref int variant)
        {
            ReachTable table = Model.rg;
            string kind;
            if (row >= 0)
            {
                kind = DescribeJoint(row, ref joint, ref primary, ref secondary, ref variant, table);
            }
            else
            {
                kind = "";
            }

            return kind;
        }

        /// <summary>
        /// Describes the joint for one reach row. si() resets joint first, so fields that no branch
        /// sets keep their reset state. variant is set to 0 up front and raised to 1 only by the
        /// second style of each pair. primary and secondary take the two governing sizes in an
        /// order that depends on the style. Values from the table are multiplied by kq. Values
        /// parsed from size text are used as written.
        /// </summary>
        internal static string DescribeJoint(int row, ref b joint, ref double primary, ref double secondary, ref int variant, ReachTable table)
        {
            string sizeText = "";
            string sizeKind = "";
            string style = "";
            short sizeSource = 0;
            joint.si();
            double[] sizes = new double[10];
            double[] lowerSizes = new double[10];

            string kind = table.od[row];
            double unit = Model.qz.kq;
            variant = 0;

            if (kind == (string)StringTable.DecodeTextAt16548Length12())
            {
                style = table.og[row].ToUpper();
                sizeSource = table.oh[row];
                // Size source 1 means dimensions come from the size text in ox, not the numeric
                // columns. The lower part uses oy.
                if (sizeSource == 1)
                {
                    sizeText = table.ox[row].ToUpper();
                    ParseSize(sizeText, ref sizeKind, ref sizes);
                }

                if (style == (string)StringTable.DecodeTextAt10212Length4())
                {
                    joint.rt = (string)StringTable.aao();
                    joint.ru = (string)StringTable.zt();
                    joint.rx = table.ol[row] * unit;
                    joint.rw = table.om[row] * unit;
                    primary = joint.rw;
                    secondary = joint.rx;
                }
                else if (style == (string)StringTable.DecodeTextAt892Length4())
                {
                    joint.rt = (string)StringTable.aao();
                    joint.ru = (string)StringTable.zv();
                    joint.rw = table.ol[row] * unit;
                    joint.rx = table.ol[row] * unit;
                    primary = joint.rw;
                    secondary = joint.rx;
                }
                else if (style == (string)StringTable.yg())
                {
                    joint.rt = (string)StringTable.aat();
                    joint.rv = (string)StringTable.yg();
                    SetMainPlate(ref joint, sizeSource, (string)StringTable.yg(), (string)StringTable.DecodeTextAt32518Length4(), sizes, table, row, unit, false);
                    primary = joint.sa;
                    secondary = joint.rz;
                }
                else if (style == (string)StringTable.ym())
                {
                    joint.rt = (string)StringTable.aat();
                    joint.rv = (string)StringTable.ym();
                    SetMainPlate(ref joint, sizeSource, (string)StringTable.ym(), (string)StringTable.ym(), sizes, table, row, unit, true);
                    primary = joint.rz;
                    secondary = joint.sa;
                }
                else if (style == (string)StringTable.yj() || style == (string)StringTable.yr())
                {
                    joint.rt = (string)StringTable.aat();
                    joint.rv = (string)StringTable.yj();
                    SetMainPlate(ref joint, sizeSource, (string)StringTable.DecodeTextAt44754Length4(), (string)StringTable.DecodeTextAt44754Length4(), sizes, table, row, unit, false);
                    primary = joint.rz;
                    secondary = joint.sa;
                }
                else if (style == (string)StringTable.yf())
                {
                    joint.rt = (string)StringTable.aat();
                    joint.rv = (string)StringTable.yf();
                    SetMainPlate(ref joint, sizeSource, (string)StringTable.yf(), (string)StringTable.DecodeTextAt44720Length4(), sizes, table, row, unit, false);
                    primary = joint.rz;
                    secondary = joint.sa;
                }
                else if (style == (string)StringTable.yi())
                {
                    joint.rt = (string)StringTable.aat();
                    joint.rv = (string)StringTable.yi();
                    // With numeric sizes, sd is cleared before SetMainPlate fills the plate.
                    if (sizeSource != 1) joint.sd = "";
                    SetMainPlate(ref joint, sizeSource, (string)StringTable.zr(), (string)StringTable.DecodeTextAt44646Length4(), sizes, table, row, unit, false);
                    primary = joint.rz;
                    secondary = joint.sa;
                }
                else
                {
                    joint.rv = style;
                }
            }
            else if (kind == (string)StringTable.DecodeTextAt892Length6())
            {
                style = table.og[row].ToUpper();
                sizeSource = table.oh[row];
                if (sizeSource == 1)
                {
                    sizeText = table.ox[row].ToUpper();
                    ParseSize(sizeText, ref sizeKind, ref sizes);
                    sizeText = table.oy[row].ToUpper();
                    ParseSize(sizeText, ref sizeKind, ref lowerSizes);
                }

                if (style == (string)StringTable.zh())
                {
                    variant = 1;
                    joint.rt = (string)StringTable.aat();
                    joint.rv = (string)StringTable.yj();
                    SetMainPlate(ref joint, sizeSource, (string)StringTable.DecodeTextAt44754Length4(), (string)StringTable.DecodeTextAt44754Length4(), sizes, table, row, unit, false);
                    primary = joint.rz;
                    secondary = joint.sa;
                }
                else if (style == (string)StringTable.zi())
                {
                    variant = 1;
                    joint.rt = (string)StringTable.aat();
                    joint.rv = (string)StringTable.ym();
                    SetMainPlate(ref joint, sizeSource, (string)StringTable.ym(), (string)StringTable.ym(), sizes, table, row, unit, true);
                    primary = joint.rz;
                    secondary = joint.sa;
                }
                else if (style == (string)StringTable.yz() || style == (string)StringTable.za())
                {
                    if (style == (string)StringTable.za()) variant = 1;
                    joint.rt = (string)StringTable.DecodeTextAt892Length6();
                    joint.ru = (string)StringTable.zt();
                    joint.rv = (string)StringTable.yj();
                    joint.rw = table.ol[row] * unit;
                    joint.rx = table.om[row] * unit;
                    SetMainPlate(ref joint, sizeSource, (string)StringTable.DecodeTextAt44754Length4(), (string)StringTable.DecodeTextAt44754Length4(), sizes, table, row, unit, false);
                    primary = joint.rw;
                    secondary = joint.rx;
                }
                else if (style == (string)StringTable.zb() || style == (string)StringTable.zc())
                {
                    if (style == (string)StringTable.zc()) variant = 1;
                    joint.rt = (string)StringTable.DecodeTextAt892Length6();
                    joint.ru = (string)StringTable.zt();
                    joint.rv = (string)StringTable.ym();
                    joint.rw = table.ol[row] * unit;
                    joint.rx = table.om[row] * unit;
                    SetMainPlate(ref joint, sizeSource, (string)StringTable.ym(), (string)StringTable.ym(), sizes, table, row, unit, true);
                    primary = joint.rw;
                    secondary = joint.rx;
                }
                else if (style == (string)StringTable.zd() || style == (string)StringTable.ze())
                {
                    if (style == (string)StringTable.ze()) variant = 1;
                    joint.rt = (string)StringTable.DecodeTextAt892Length6();
                    joint.ru = (string)StringTable.zv();
                    joint.rv = (string)StringTable.yj();
                    joint.rw = table.ol[row] * unit;
                    joint.rx = table.om[row] * unit;
                    SetMainPlate(ref joint, sizeSource, (string)StringTable.DecodeTextAt44754Length4(), (string)StringTable.DecodeTextAt44754Length4(), sizes, table, row, unit, false);
                    primary = joint.rw;
                    secondary = joint.rx;
                }
                else if (style == (string)StringTable.zf() || style == (string)StringTable.zg())
                {
                    if (style == (string)StringTable.zg()) variant = 1;
                    joint.rt = (string)StringTable.DecodeTextAt892Length6();
                    joint.ru = (string)StringTable.zv();
                    joint.rv = (string)StringTable.ym();
                    joint.rw = table.ol[row] * unit;
                    joint.rx = table.om[row] * unit;
                    SetMainPlate(ref joint, sizeSource, (string)StringTable.ym(), (string)StringTable.ym(), sizes, table, row, unit, true);
                    primary = joint.rw;
                    secondary = joint.rx;
                }
                else if (style == (string)StringTable.zj())
                {
                    joint.rt = (string)StringTable.DecodeTextAt892Length6();
                    joint.ru = (string)StringTable.zt();
                    joint.rv = (string)StringTable.yg();
                    joint.rw = table.ol[row] * unit;
                    joint.rx = table.om[row] * unit;
                    SetMainPlate(ref joint, sizeSource, (string)StringTable.yg(), (string)StringTable.DecodeTextAt32518Length4(), sizes, table, row, unit, false);
                    primary = joint.rw;
                    secondary = joint.rx;
                }
                else if (style == (string)StringTable.zl())
                {
                    joint.rt = (string)StringTable.DecodeTextAt892Length6();
                    joint.ru = (string)StringTable.zv();
                    joint.rv = (string)StringTable.yg();
                    joint.rw = table.ol[row] * unit;
                    joint.rx = table.om[row] * unit;
                    if (sizeSource == 1)
                    {
                        joint.sd = (string)StringTable.yg();
                        joint.se = sizes[0];
                        joint.sf = sizes[1];
                        joint.sg = sizes[2];
                        joint.sh = sizes[3];
                    }
                    else
                    {
                        joint.sd = (string)StringTable.DecodeTextAt32518Length4();
                        joint.se = table.ol[row] * unit;
                        joint.sf = table.om[row] * unit;
                        joint.sg = table.oo[row] * unit;
                        joint.sh = table.op[row] * unit;
                    }

                    primary = joint.rw;
                    secondary = joint.rx;
                }
                else if (style == (string)StringTable.zn())
                {
                    joint.rt = (string)StringTable.DecodeTextAt892Length6();
                    joint.ru = (string)StringTable.zt();
                    joint.rv = (string)StringTable.DecodeTextAt27592Length4();
                    joint.rw = table.ol[row] * unit;
                    joint.rx = table.om[row] * unit;
                    SetMainPlate(ref joint, sizeSource, (string)StringTable.yg(), (string)StringTable.DecodeTextAt32518Length4(), sizes, table, row, unit, false);
                    if (sizeSource == 1)
                    {
                        joint.sd = (string)StringTable.yg();
                        // The first parsed lower dimension is doubled here, but the numeric-column
                        // path uses oq as is.
                        joint.se = lowerSizes[0] * 2d;
                        joint.sf = lowerSizes[1];
                        joint.sg = lowerSizes[2];
                        joint.sh = lowerSizes[3];
                    }
                    else
                    {
                        joint.sd = (string)StringTable.DecodeTextAt32518Length4();
                        joint.se = table.oq[row] * unit;
                        joint.sf = table.os[row] * unit;
                        joint.sg = table.ot[row] * unit;
                        joint.sh = table.ou[row] * unit;
                    }

                    primary = joint.rw;
                    secondary = joint.rx;
                }
                else if (style == (string)StringTable.zo())
                {
                    joint.rt = (string)StringTable.DecodeTextAt892Length6();
                    joint.ru = (string)StringTable.zt();
                    joint.rv = (string)StringTable.DecodeTextAt4936Length4();
                    joint.rw = table.ol[row] * unit;
                    joint.rx = table.om[row] * unit;
                    SetMainPlate(ref joint, sizeSource, (string)StringTable.yg(), (string)StringTable.DecodeTextAt32518Length4(), sizes, table, row, unit, false);
                    if (sizeSource == 1)
                    {
                        joint.sd = (string)StringTable.zr();
                        joint.se = lowerSizes[0];
                        joint.sf = lowerSizes[1];
                        joint.sg = lowerSizes[2];
                        joint.sh = lowerSizes[3];
                    }
                    else
                    {
                        joint.sd = (string)StringTable.DecodeTextAt44646Length4();
                        joint.se = table.oq[row] * unit;
                        joint.sf = table.os[row] * unit;
                        joint.sg = table.ot[row] * unit;
                        joint.sh = table.ou[row] * unit;
                    }

                    primary = joint.rw;
                    secondary = joint.rx;
                }
            }

            return kind;
        }

        /// <summary>
        /// Fills the main plate from parsed sizes or table columns. When paired, the first value
        /// serves both rz and sa, and the second serves both sb and sc. Example: sizes {300, 12}
        /// give 300, 300, 12, 12, while unpaired sizes {400, 200, 8, 13} give 400, 200, 8, 13. Only
        /// the table values are scaled by unit.
        /// </summary>
        private static void SetMainPlate(ref b joint, short sizeSource, string parsedKind, string tableKind, double[] sizes, ReachTable table, int row, double unit, bool paired)
        {
            if (sizeSource == 1)
            {
                joint.ry = parsedKind;
                joint.rz = sizes[0];
                joint.sa = paired ? sizes[0] : sizes[1];
                joint.sb = paired ? sizes[1] : sizes[2];
                joint.sc = paired ? sizes[1] : sizes[3];
            }
            else
            {
                joint.ry = tableKind;
                joint.rz = table.ol[row] * unit;
                joint.sa = (paired ? table.ol[row] : table.om[row]) * unit;
                joint.sb = (paired ? table.om[row] : table.oo[row]) * unit;
                joint.sc = (paired ? table.om[row] : table.op[row]) * unit;
            }
        }

        /// <summary>
        /// Splits size text into a kind and up to ten numbers. The kind is whatever precedes the
        /// first marker found (the second marker is tried only if the first is absent). The numbers
        /// start two characters after it, separated by 'X'. The last piece may also hold '/'
        /// separated values, which are spliced in as separate entries. Example: "400X200X8/13"
        /// after the marker gives 400, 200, 8, 13. Text with neither marker leaves sizeKind and
        /// sizes unchanged. More than ten numbers overflow the array.
        /// </summary>
        private static void ParseSize(string text, ref string sizeKind, ref double[] sizes)
        {
            int i;
            int position = 0;
            string[] parts, tail;
            string work = text.Trim();

            position = work.IndexOf((string)StringTable.aaf());
            if (position < 0)
            {
                position = work.IndexOf((string)StringTable.aag());
            }

            if (position >= 0)
            {
                sizeKind = InputDialogs.jk(work, position).Trim();
                work = InputDialogs.jl(work, position + 2).ToUpper().Trim();
                // The second marker is replaced before splitting, so it cannot end up inside a
                // number.
                work = work.Replace((string)StringTable.aag(), (string)StringTable.aar());

                parts = work.Split('X');
                int partCount = parts.Length;

                tail = parts[partCount - 1].Split('/');
                int tailCount = tail.Length;
                if (tailCount > 1)
                {
                    position = partCount - 1;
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
                    sizes[i] = double.Parse(parts[i]);
                }

                if (sizeKind == (string)StringTable.yj())
                {
                    // For this kind, a missing fourth value takes the third. Example: "300X150X10"
                    // gives 300, 150, 10, 10.
                    if (sizes[3] == 0d)
                    {
                        sizes[3] = sizes[2];
                    }
                }
            }
        }

        /// <summary>
        /// First channel row with this id, or -1.
        /// </summary>
        private static int FindChannelIndex(int id)
        {
            int i;
            int found = -1;
            ChannelTable table = Model.rf;
            for (i = 0; i < table.nb; i++)
            {
                if (table.nc[i] == id)
                {
                    found = i;
                    break;
                }
            }

            return found;
        }

        /// <summary>
        /// Returns a 1-based position in a flattened pair table, not a found flag. Group 0 counts
        /// (reach row, channel) pairs in reach-major order starting from 0. Group 1 counts
        /// (subbasin row, channel) pairs after all group-0 pairs. Example: with 3 reach rows and 4
        /// channels, a match at reach 1, channel 2 gives 1*4+3 = 8 in group 0, and group 1 starts
        /// counting at 12. With no match, the result is the last position of the group
        /// (reachCount*channelCount for group 0). This reads the static Model, not a model passed
        /// by reference, so it sees whatever Model holds at the time of the call.
        /// </summary>
        private static int FindPairIndex(int group, int rowId, int channelId)
        {
            int i, j, found;
            int position = 0;

            ModelData model = Model;
            int channelCount = model.rf.nb;
            int reachCount = model.rg.ob;
            int subbasinCount = model.rh.pg;

            switch (group)
            {
                case 0:
                    position = 0;
                    found = 0;
                    for (i = 0; i < reachCount; i++)
                    {
                        for (j = 0; j < channelCount; j++)
                        {
                            position++;
                            if (model.rg.oc[i] == rowId && model.rf.nc[j] == channelId)
                            {
                                // found = -1 only marks the match so the outer loop also stops;
                                // the value returned is position.
                                found = -1;
                                break;
                            }
                        }

                        if (found == -1) break;
                    }

                    break;
                case 1:
                    // Group-1 positions continue after every reach×channel pair, so the two groups
                    // never overlap.
                    position = reachCount * channelCount;
                    found = 0;
                    for (i = 0; i < subbasinCount; i++)
                    {
                        for (j = 0; j < channelCount; j++)
                        {
                            position++;
                            if (model.rh.ph[i] == rowId && model.rf.nc[j] == channelId)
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
        /// Sets a line member's joint kind. A matching label prefix rule wins. Otherwise the kind
        /// comes from the angle AngleToVertical returns: 0 to 20 gives the first kind, 70 to 90 the
        /// second, and 20 to 70 the third. The ranges are tested in that order, so exactly 20 falls
        /// in the first range and exactly 70 in the second. An angle outside 0 to 90 matches none
        /// and leaves the kind empty. Members of other types always get an empty kind.
        /// </summary>
        private static void ClassifyJoint(ref ModelData model, int element, string kind, string label)
        {
            int range;
            string joint;
            double angle;
            double[] limits = new double[6];
            limits[0] = 0d;
            limits[1] = 20d;
            limits[2] = 70d;
            limits[3] = 90d;
            limits[4] = 20d;
            limits[5] = 70d;

            joint = "";
            if (kind == (string)StringTable.DecodeTextAt18096Length10()
                || kind == (string)StringTable.DecodeTextAt2370Length8()
                || kind == (string)StringTable.DecodeTextAt2224Length12()
                || kind == (string)StringTable.DecodeTextAt2090Length12())
            {
                range = -1;
                joint = FindPrefixValue(label);
                if (joint == "")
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

                    switch (range)
                    {
                        case 0:
                            joint = (string)StringTable.aay();
                            break;
                        case 1:
                            joint = (string)StringTable.aaz();
                            break;
                        case 2:
                            joint = (string)StringTable.abc();
                            break;
                    }
                }
            }

            // Written even when empty, so a previous classification is cleared. AssignJointTypes
            // skips only null, not empty.
            model.re.mt[element] = joint;
        }

        /// <summary>
        /// Returns the member's angle measure relative to the vertical axis. Line members use their
        /// own direction. Planar members use the normal of the plane through their first three
        /// nodes. The measure is taken against both +Z and -Z and the smaller is kept, so the
        /// result does not depend on which end or winding comes first. Other member types return 0.
        /// </summary>
        private static double AngleToVertical(ref ModelData model, int element, string kind)
        {
            double angle = 0d;
            double opposite = 0d;

            int startNode = model.re.mh[element];
            int endNode = model.re.mi[element];
            int thirdNode = model.re.mj[element];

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
                direction.jh = end.jh - start.jh;
                direction.ji = end.ji - start.ji;
                direction.jj = end.jj - start.jj;

                axis.jh = 0d;
                axis.ji = 0d;
                axis.jj = 1d;
                angle = Math.Abs(InputDialogs.jk(direction, axis));

                axis.jh = 0d;
                axis.ji = 0d;
                axis.jj = -1d;
                opposite = Math.Abs(InputDialogs.jk(direction, axis));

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
                InputDialogs.jk(start, end, third, ref normalX, ref normalY, ref normalZ, ref planeOffset);
                direction.jh = normalX;
                direction.ji = normalY;
                direction.jj = normalZ;

                axis.jh = 0d;
                axis.ji = 0d;
                axis.jj = 1d;
                angle = Math.Abs(InputDialogs.jk(direction, axis));

                axis.jh = 0d;
                axis.ji = 0d;
                axis.jj = -1d;
                opposite = Math.Abs(InputDialogs.jk(direction, axis));

                if (opposite < angle)
                {
                    angle = opposite;
                }
            }

            return angle;
        }

        /// <summary>
        /// Looks up a node's coordinates by id with a coarse binary search, then a linear scan. The
        /// node ids in lw must be in ascending order, because the search narrows by comparing
        /// against them. The bounds move to middle rather than middle ± 1, so the loop never skips
        /// the target. It stops once the window is six slots or fewer wide and scans that window.
        /// An id that is not present returns (0, 0, 0), not an error, so callers cannot tell a
        /// missing node from one at the origin.
        /// </summary>
        private static Vector3 FindNode(int nodeId, ref ModelData model)
        {
            int low = 0;
            int high = model.rd.lv - 1;
            int middle;
            Vector3 position = new Vector3();
            position.jh = 0d;
            position.ji = 0d;
            position.jj = 0d;
            // The loop runs until the window is no wider than five. For 100 nodes the window
            // narrows 0–99, then 49–99, then 74–99, then 86–99, then 92–99, then 95–99, which the
            // scan below checks slot by slot.
            do
            {
                middle = (low + high) / 2;
                if (model.rd.lw[middle] == nodeId)
                {
                    position.jh = model.rd.lx[middle];
                    position.ji = model.rd.ly[middle];
                    position.jj = model.rd.lz[middle];
                    return position;
                }
                else if (model.rd.lw[middle] < nodeId)
                {
                    low = middle;
                }
                else if (model.rd.lw[middle] > nodeId)
                {
                    high = middle;
                }
            }
            while (high - low > 5);

            for (middle = low; middle <= high; middle++)
            {
                if (model.rd.lw[middle] == nodeId)
                {
                    position.jh = model.rd.lx[middle];
                    position.ji = model.rd.ly[middle];
                    position.jj = model.rd.lz[middle];
                    break;
                }
            }

            return position;
        }

        /// <summary>
        /// Maps level 1 to a warning, 2 to an error and any other value to info, then stores the
        /// entry with the run log.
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
        /// A label prefix and the joint kind it forces. PrefixLength must equal the length of
        /// Prefix for the match in FindPrefixValue to work.
        /// </summary>
        private struct PrefixRule
        {
            internal string Value;
            internal string Prefix;
            internal int PrefixLength;
        }
    }
}
