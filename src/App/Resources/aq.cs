using System.Collections.Generic;
using System.Linq;
using InputModel;

namespace App.Resources {
  /// <summary>読み込んだモデルから SMC ファイルの行を作る</summary>
  static class aq {
    /// <summary>SMC ファイルの行を作成</summary>
    /// <param name="a">読み込んだモデル</param>
    /// <param name="b">作成した行（変数）</param>
    /// <returns>作成したらTrue</returns>
    internal static bool kh(ref ModelData a, ref List<string> b) {
      double k = a.Units.LengthFactor;
      var c = new List<string>();

      c.Add("*PROJECT    ; PROJECT, TITLE");
      c.Add(Row(a.Project.Name, a.Project.Title));

      c.Add("*STORY      ; NAME, LEVEL");
      for (int i = 0; i < a.Storeys.Count; i++) {
        c.Add(Row(a.Storeys.Name[i], a.Storeys.Level[i] * k));
      }

      c.Add("*GRID       ; AXIS, COORDINATES");
      c.Add(Row(new object[] { StringTable.aar() }.Concat((a.Axes.X ?? new double[0]).Select(x => (object)(x * k))).ToArray()));
      c.Add(Row(new object[] { StringTable.aas() }.Concat((a.Axes.Y ?? new double[0]).Select(x => (object)(x * k))).ToArray()));

      c.Add("*NODE       ; iNO, X, Y, Z, STORY");
      for (int i = 0; i < a.Nodes.Count; i++) {
        c.Add(Row(a.Nodes.Id[i], a.Nodes.X[i] * k, a.Nodes.Y[i] * k, a.Nodes.Z[i] * k, Story(ref a, a.Nodes.Storey[i])));
      }

      c.Add("*SECTION    ; NAME, KIND, STORY, TYPE, CSHAPE, CB, CD, SSHAPE, STEEL, H, B, TW, TF, STEEL2, H2, B2, TW2, TF2, MATL1, MATL2");
      for (int i = 0; i < a.LineGroups.Count; i++) {
        var d = new SectionDescription();
        double e = 0d, f = 0d;
        int g = 0;
        ModelLoader.DescribeSection(i, ref d, ref e, ref f, ref g, a.LineGroups);
        c.Add(Row(a.LineGroups.Name[i], a.LineGroups.Label[i], Story(ref a, a.LineGroups.Storey[i]), d.Type, d.CShape, d.CB, d.CD, d.SShape, d.Steel, d.H, d.B, d.TW, d.TF, d.Steel2, d.H2, d.B2, d.TW2, d.TF2, a.LineGroups.StartKey[i], a.LineGroups.EndKey[i]));
      }

      c.Add("*THICKNESS  ; NAME, KIND, STORY, THICK, MATL1, MATL2");
      for (int i = 0; i < a.PlateGroups.Count; i++) {
        c.Add(Row(a.PlateGroups.Name[i], a.PlateGroups.Label[i], Story(ref a, a.PlateGroups.Storey[i]), a.PlateGroups.Thickness[i] * k, a.PlateGroups.StartKey[i], a.PlateGroups.EndKey[i]));
      }

      c.Add("*MEMBER     ; iEL, NAME, STORY, iN1, iN2, iN3, iN4");
      for (int i = 0; i < a.Elements.Count; i++) {
        if (a.Elements.Group[i] == null) continue;
        // 面材は4節点、線材は2節点
        bool h = a.PlateGroups.Name.Contains(a.Elements.Group[i]);
        c.Add(h ? Row(a.Elements.Id[i], a.Elements.Group[i], Story(ref a, a.Elements.Storey[i]), a.Elements.Node1[i], a.Elements.Node2[i], a.Elements.Node3[i], a.Elements.Node4[i])
                : Row(a.Elements.Id[i], a.Elements.Group[i], Story(ref a, a.Elements.Storey[i]), a.Elements.Node1[i], a.Elements.Node2[i]));
      }

      c.Add("*LOAD       ; NAME, DIR, C, Myo, Mzo, XRATE, YRATE, REDUCTION, LEVEL, SCOPE");
      foreach (string l in ConversionRun.UserSettings.LastOptions) {
        string[] m = l.Split(',');
        if (bool.TryParse(m[0].Trim(), out bool n) && n) {
          c.Add(Row(m.Skip(1).Take(10).Select(x => (object)x.Trim()).ToArray()));
        }
      }

      b = c;
      return true;
    }

    /// <summary>階名（-1 は空欄）</summary>
    private static string Story(ref ModelData a, short b) {
      return (b >= 0 && b < a.Storeys.Count) ? a.Storeys.Name[b] : "";
    }

    private static string Row(params object[] a) {
      return string.Join(", ", a);
    }
  }
}
