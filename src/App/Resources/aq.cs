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
      double k = a.qz.kq;
      var c = new List<string>();

      c.Add("*PROJECT    ; PROJECT, TITLE");
      c.Add(Row(a.ra.ks, a.ra.la));

      c.Add("*STORY      ; NAME, LEVEL");
      for (int i = 0; i < a.ri.qh; i++) {
        c.Add(Row(a.ri.qi[i], a.ri.qj[i] * k));
      }

      c.Add("*GRID       ; AXIS, COORDINATES");
      c.Add(Row(new object[] { StringTable.aar() }.Concat((a.rc.ls ?? new double[0]).Select(x => (object)(x * k))).ToArray()));
      c.Add(Row(new object[] { StringTable.aas() }.Concat((a.rc.lt ?? new double[0]).Select(x => (object)(x * k))).ToArray()));

      c.Add("*NODE       ; iNO, X, Y, Z, STORY");
      for (int i = 0; i < a.rd.lv; i++) {
        c.Add(Row(a.rd.lw[i], a.rd.lx[i] * k, a.rd.ly[i] * k, a.rd.lz[i] * k, Story(ref a, a.rd.ma[i])));
      }

      c.Add("*SECTION    ; NAME, KIND, STORY, TYPE, CSHAPE, CB, CD, SSHAPE, STEEL, H, B, TW, TF, STEEL2, H2, B2, TW2, TF2, MATL1, MATL2");
      for (int i = 0; i < a.rj.ob; i++) {
        var d = new b();
        double e = 0d, f = 0d;
        int g = 0;
        ModelLoader.DescribeJoint(i, ref d, ref e, ref f, ref g, a.rj);
        c.Add(Row(a.rj.oe[i], a.rj.pb[i], Story(ref a, a.rj.pa[i]), d.rt, d.ru, d.rw, d.rx, d.rv, d.ry, d.rz, d.sa, d.sb, d.sc, d.sd, d.se, d.sf, d.sg, d.sh, a.rj.pc[i], a.rj.pd[i]));
      }

      c.Add("*THICKNESS  ; NAME, KIND, STORY, THICK, MATL1, MATL2");
      for (int i = 0; i < a.rk.pg; i++) {
        c.Add(Row(a.rk.qb[i], a.rk.qe[i], Story(ref a, a.rk.qd[i]), a.rk.pn[i] * k, a.rk.a[i], a.rk.A[i]));
      }

      c.Add("*MEMBER     ; iEL, NAME, STORY, iN1, iN2, iN3, iN4");
      for (int i = 0; i < a.re.mc; i++) {
        if (a.re.ms[i] == null) continue;
        // 面材は4節点、線材は2節点
        bool h = a.rk.qb.Contains(a.re.ms[i]);
        c.Add(h ? Row(a.re.md[i], a.re.ms[i], Story(ref a, a.re.mq[i]), a.re.mh[i], a.re.mi[i], a.re.mj[i], a.re.mk[i])
                : Row(a.re.md[i], a.re.ms[i], Story(ref a, a.re.mq[i]), a.re.mh[i], a.re.mi[i]));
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
      return (b >= 0 && b < a.ri.qh) ? a.ri.qi[b] : "";
    }

    private static string Row(params object[] a) {
      return string.Join(", ", a);
    }
  }
}
