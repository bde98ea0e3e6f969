using System;
using System.IO;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using Microsoft.VisualBasic;

namespace q {
  /// <summary>座標・ベクトル（x, y, z）</summary>
  internal struct Vector3 {
    internal double jh;
    internal double ji;
    internal double jj;
  }

  /// <summary>文字列・幾何計算とファイル選択ダイアログの補助</summary>
  internal class InputDialogs {
    internal static string jk (string a, int b) {
      return Strings.Left(a, b);
    }
    internal static string jl (string a, int b) {
      return Strings.Mid(a, b);
    }
    internal static string jm (string a, int b) {
      return Strings.Right(a, b);
    }
    internal static void jk<T> (ref T a, ref T b) {
      T c = a;
      a = b;
      b = c;
    }
    /// <summary>2ベクトルのなす角（度）</summary>
    internal static double jk (Vector3 a, Vector3 b) {
      double c = (a.jh * b.jh + a.ji * b.ji + a.jj * b.jj) / (Math.Sqrt(a.jh * a.jh + a.ji * a.ji + a.jj * a.jj) * Math.Sqrt(b.jh * b.jh + b.ji * b.ji + b.jj * b.jj));
      // Rounding may take a parallel pair just past ±1, where Acos has no value.
      return Math.Acos(Math.Max(-1d, Math.Min(1d, c))) * 180d / Math.PI;
    }
    /// <summary>3点を通る平面 (b-a)×(c-a) と d = -(n・a)</summary>
    internal static void jk (Vector3 a, Vector3 b, Vector3 c, ref double d, ref double e, ref double f, ref double g) {
      double ux = b.jh - a.jh, uy = b.ji - a.ji, uz = b.jj - a.jj;
      double vx = c.jh - a.jh, vy = c.ji - a.ji, vz = c.jj - a.jj;
      d = uy * vz - uz * vy;
      e = uz * vx - ux * vz;
      f = ux * vy - uy * vx;
      g = -(d * a.jh + e * a.ji + f * a.jj);
    }
    /// <summary>設定情報で埋める前に、先頭シートを表示対象として整える</summary>
    internal static void SetupSpread (FpSpread a) {
      a.Sheets[0].ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
    }
    internal static bool OpenFileDir (IWin32Window a, ref string b, ref int c, string d, string e) {
      using (var f = new OpenFileDialog()) {
        return ShowFileDialog(f, a, ref b, ref c, d, e);
      }
    }
    internal static bool SaveFileDir (IWin32Window a, ref string b, ref int c, string d, string e) {
      using (var f = new SaveFileDialog()) {
        return ShowFileDialog(f, a, ref b, ref c, d, e);
      }
    }
    private static bool ShowFileDialog (FileDialog f, IWin32Window a, ref string b, ref int c, string d, string e) {
      f.Filter = d;
      f.FilterIndex = (c == 0) ? 1 : c;
      f.Title = e;
      // A name that is empty or not a legal path simply starts the dialog without a folder.
      try {
        f.InitialDirectory = Path.GetDirectoryName(b);
        f.FileName = Path.GetFileName(b);
      } catch { }
      if (f.ShowDialog(a) != DialogResult.OK) {
        return false;
      }
      b = f.FileName;
      c = f.FilterIndex;
      return true;
    }
    /// <summary>プログラムと同じフォルダのヘルプ文書を表示</summary>
    internal static void ShowHelp (string a) {
      MessageBox.Show(File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(InputDialogs).Assembly.Location), "Help.txt")), a, MessageBoxButtons.OK, MessageBoxIcon.Information);
    }
  }
}
