using System;
using System.Collections.Generic;
using App;
using App.Resources;

namespace InputModel
{
    internal static partial class ModelLoader
    {
        /// <summary>
        /// Reads the MGT file at path into a fresh Model: one pass counts the rows of each section,
        /// the tables are sized from the counts, a second pass fills them, and PrepareModel sorts
        /// the members into groups. Any exception gives false with its message.
        /// </summary>
        internal static bool Load(string path, ref string message)
        {
            try
            {
                Model = new ModelData();
                // The unit factor stays 1 unless the units section sets it.
                Model.Units.LengthFactor = 1d;
                Model.Project.lc = new string[3];
                Model.Project.ld = new string[3];
                int count = 0;
                string[] lines = null;
                ReadLines(path, ref count, ref lines);
                ParseSections(0, ref count, ref lines);
                Model.Nodes.Resize(Model.Nodes.Count);
                Model.Elements.Resize(Model.Elements.Count);
                Model.Materials.Resize(Model.Materials.Count);
                Model.Sections.Resize(Model.Sections.Count);
                Model.Thicknesses.Resize(Model.Thicknesses.Count);
                Model.Storeys.Resize(Model.Storeys.Count);
                ParseSections(1, ref count, ref lines);
                PrepareModel(ref Model);
                return true;
            }
            catch (Exception e)
            {
                message = e.Message;
                return false;
            }
        }

        /// <summary>
        /// Sets the prefix rules (a section name starting with a line kind's text forces that kind),
        /// then gives every member its kind: line members through ClassifyLineMember, plate members from
        /// the angle of their plane: a floor up to 20°, sloped up to 70°, else a wall along X or Y
        /// by its first edge.
        /// </summary>
        private static void ClassifyMembers(ref ModelData model)
        {
            string[] kinds = { (string)StringTable.VerticalMemberKind(), (string)StringTable.HorizontalMemberKind(), (string)StringTable.aba(), (string)StringTable.abb(), (string)StringTable.InclinedMemberKind() };
            prefixRules = new PrefixRule[kinds.Length];
            for (int i = 0; i < kinds.Length; i++)
            {
                prefixRules[i].Value = kinds[i];
                prefixRules[i].Prefix = kinds[i];
                prefixRules[i].PrefixLength = kinds[i].Length;
            }

            for (int i = 0; i < model.Elements.Count; i++)
            {
                // Slots left unused by a member type that is not stored have no type.
                string kind = (model.Elements.Type[i] ?? "").ToUpper();
                int section = FindSectionIndex(model.Elements.Section[i]);
                ClassifyLineMember(ref model, i, kind, section >= 0 ? model.Sections.Name[section] : "");
                if (kind == (string)StringTable.DecodeTextAt1064Length8()
                    || kind == (string)StringTable.DecodeTextAt17484Length10()
                    || kind == (string)StringTable.DecodeTextAt1702Length12()
                    || kind == (string)StringTable.DecodeTextAt1488Length12())
                {
                    double angle = AngleToVertical(ref model, i, kind);
                    if (angle <= 20d)
                    {
                        model.Elements.Kind[i] = (string)StringTable.FloorKind();
                    }
                    else if (angle < 70d)
                    {
                        model.Elements.Kind[i] = (string)StringTable.SlopedPlateKind();
                    }
                    else
                    {
                        // A wall runs along X or Y as its first edge, node 1 to node 2, does.
                        Vector3 start = FindNode(model.Elements.Node1[i], ref model);
                        Vector3 end = FindNode(model.Elements.Node2[i], ref model);
                        model.Elements.Kind[i] = Math.Abs(end.X - start.X) > Math.Abs(end.Y - start.Y) ? (string)StringTable.XWallKind() : (string)StringTable.YWallKind();
                    }
                }
            }
        }

        /// <summary>Starts the grouping with empty group tables.</summary>
        private static void StartGroups(ref ModelData model)
        {
            model.LineGroups = new SectionTable();
            model.LineGroups.Resize(0);
            model.PlateGroups = new ThicknessTable();
            model.PlateGroups.Resize(0);
        }

        private static void GroupLineMembers(string kind, ref ModelData model)
        {
            GroupMembers(kind, false, ref model);
        }

        private static void GroupPlateMembers(string kind, ref ModelData model)
        {
            GroupMembers(kind, true, ref model);
        }

        /// <summary>
        /// Puts each member of this kind, in file order, into a group of its storey and pair index,
        /// appending a group (named kind + 1, 2, …) for the first member of each. A member whose
        /// section or thickness row is missing is logged and skipped.
        /// </summary>
        private static void GroupMembers(string kind, bool plate, ref ModelData model)
        {
            int order = 0;
            // The group name of each storey and pair index met so far in this kind.
            var groups = new Dictionary<Tuple<short, int>, string>();
            for (int i = 0; i < model.Elements.Count; i++)
            {
                if (model.Elements.Kind[i] != kind) continue;
                int id = model.Elements.Section[i];
                int row = plate ? FindThicknessIndex(id) : FindSectionIndex(id);
                if (row < 0)
                {
                    LogEntry(1, "部材 " + model.Elements.Id[i] + " : 断面 " + id + " がありません。");
                    continue;
                }

                var group = Tuple.Create(model.Elements.Storey[i], model.Elements.PairIndex[i]);
                if (!groups.TryGetValue(group, out string name))
                {
                    order++;
                    name = kind + order;
                    string startKey = "";
                    string endKey = "";
                    int material = FindMaterialIndex(model.Elements.Material[i]);
                    if (material >= 0)
                    {
                        startKey = model.Materials.Grade[material];
                        // A two-group material names its second grade apart.
                        endKey = model.Materials.Type[material] == (string)StringTable.DecodeTextAt892Length6() ? model.Materials.SecondGrade[material] ?? "" : startKey;
                    }

                    if (plate)
                    {
                        AppendCopy(ref model.PlateGroups, ref model.Thicknesses, row, model.Elements.Storey[i], name, order, kind, startKey, endKey);
                    }
                    else
                    {
                        AppendCopy(ref model.LineGroups, ref model.Sections, row, model.Elements.Storey[i], name, order, kind, startKey, endKey);
                    }

                    groups.Add(group, name);
                }

                model.Elements.Group[i] = name;
            }
        }
    }
}
