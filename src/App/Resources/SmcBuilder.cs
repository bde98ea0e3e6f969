using System.Collections.Generic;
using System.Linq;
using InputModel;

namespace App.Resources {
  /// <summary>読み込んだモデルから SMC ファイルの行を作る</summary>
  static class SmcBuilder {
    /// <summary>SMC ファイルの行を作成</summary>
    /// <param name="model">読み込んだモデル</param>
    /// <param name="lines">作成した行（変数）</param>
    /// <returns>作成したらTrue</returns>
    internal static bool Build(ref ModelData model, ref List<string> lines) {
      double unit = model.Units.LengthFactor;
      var rows = new List<string>();

      rows.Add("*PROJECT    ; PROJECT, TITLE");
      rows.Add(Row(model.Project.Name, model.Project.Title));

      rows.Add("*STORY      ; NAME, LEVEL");
      for (int i = 0; i < model.Storeys.Count; i++) {
        rows.Add(Row(model.Storeys.Name[i], model.Storeys.Level[i] * unit));
      }

      rows.Add("*GRID       ; AXIS, COORDINATES");
      rows.Add(Row(new object[] { StringTable.XAxisName() }.Concat((model.Axes.X ?? new double[0]).Select(x => (object)(x * unit))).ToArray()));
      rows.Add(Row(new object[] { StringTable.YAxisName() }.Concat((model.Axes.Y ?? new double[0]).Select(x => (object)(x * unit))).ToArray()));

      rows.Add("*NODE       ; iNO, X, Y, Z, STORY");
      for (int i = 0; i < model.Nodes.Count; i++) {
        rows.Add(Row(model.Nodes.Id[i], model.Nodes.X[i] * unit, model.Nodes.Y[i] * unit, model.Nodes.Z[i] * unit, Story(ref model, model.Nodes.Storey[i])));
      }

      rows.Add("*SECTION    ; NAME, KIND, STORY, TYPE, CSHAPE, CB, CD, SSHAPE, STEEL, H, B, TW, TF, STEEL2, H2, B2, TW2, TF2, MATL1, MATL2");
      for (int i = 0; i < model.LineGroups.Count; i++) {
        var description = new SectionDescription();
        double primary = 0d, secondary = 0d;
        int variant = 0;
        ModelLoader.DescribeSection(i, ref description, ref primary, ref secondary, ref variant, model.LineGroups);
        rows.Add(Row(model.LineGroups.Name[i], model.LineGroups.Label[i], Story(ref model, model.LineGroups.Storey[i]), description.Type, description.CShape, description.CB, description.CD, description.SShape, description.Steel, description.H, description.B, description.TW, description.TF, description.Steel2, description.H2, description.B2, description.TW2, description.TF2, model.LineGroups.StartKey[i], model.LineGroups.EndKey[i]));
      }

      rows.Add("*THICKNESS  ; NAME, KIND, STORY, THICK, MATL1, MATL2");
      for (int i = 0; i < model.PlateGroups.Count; i++) {
        rows.Add(Row(model.PlateGroups.Name[i], model.PlateGroups.Label[i], Story(ref model, model.PlateGroups.Storey[i]), model.PlateGroups.Thickness[i] * unit, model.PlateGroups.StartKey[i], model.PlateGroups.EndKey[i]));
      }

      rows.Add("*MEMBER     ; iEL, NAME, STORY, iN1, iN2, iN3, iN4");
      for (int i = 0; i < model.Elements.Count; i++) {
        if (model.Elements.Group[i] == null) continue;
        // 面材は4節点、線材は2節点
        bool plate = model.PlateGroups.Name.Contains(model.Elements.Group[i]);
        rows.Add(plate ? Row(model.Elements.Id[i], model.Elements.Group[i], Story(ref model, model.Elements.Storey[i]), model.Elements.Node1[i], model.Elements.Node2[i], model.Elements.Node3[i], model.Elements.Node4[i])
                : Row(model.Elements.Id[i], model.Elements.Group[i], Story(ref model, model.Elements.Storey[i]), model.Elements.Node1[i], model.Elements.Node2[i]));
      }

      rows.Add("*LOAD       ; NAME, DIR, C, Myo, Mzo, XRATE, YRATE, REDUCTION, LEVEL, SCOPE");
      foreach (string option in ConversionRun.UserSettings.LastOptions) {
        string[] columns = option.Split(',');
        if (bool.TryParse(columns[0].Trim(), out bool enabled) && enabled) {
          rows.Add(Row(columns.Skip(1).Take(10).Select(x => (object)x.Trim()).ToArray()));
        }
      }

      lines = rows;
      return true;
    }

    /// <summary>階名（-1 は空欄）</summary>
    private static string Story(ref ModelData model, short storey) {
      return (storey >= 0 && storey < model.Storeys.Count) ? model.Storeys.Name[storey] : "";
    }

    private static string Row(params object[] fields) {
      return string.Join(", ", fields);
    }
  }
}
