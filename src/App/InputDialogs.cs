using System;
using System.IO;
using System.Windows.Forms;
using FarPoint.Win.Spread;

namespace App {
  /// <summary>座標・ベクトル（x, y, z）</summary>
  internal struct Vector3 {
    internal double X;
    internal double Y;
    internal double Z;
  }

  /// <summary>幾何計算とファイル選択ダイアログの補助</summary>
  internal class InputDialogs {
    internal static void Swap<T> (ref T first, ref T second) {
      T held = first;
      first = second;
      second = held;
    }
    /// <summary>2ベクトルのなす角（度）</summary>
    internal static double Angle (Vector3 u, Vector3 v) {
      double cosine = (u.X * v.X + u.Y * v.Y + u.Z * v.Z) / (Math.Sqrt(u.X * u.X + u.Y * u.Y + u.Z * u.Z) * Math.Sqrt(v.X * v.X + v.Y * v.Y + v.Z * v.Z));
      // Rounding may take a parallel pair just past ±1, where Acos has no value.
      return Math.Acos(Math.Max(-1d, Math.Min(1d, cosine))) * 180d / Math.PI;
    }
    /// <summary>3点を通る平面 (p2-p1)×(p3-p1) と d = -(n・p1)</summary>
    internal static void Plane (Vector3 p1, Vector3 p2, Vector3 p3, ref double nx, ref double ny, ref double nz, ref double d) {
      double ux = p2.X - p1.X, uy = p2.Y - p1.Y, uz = p2.Z - p1.Z;
      double vx = p3.X - p1.X, vy = p3.Y - p1.Y, vz = p3.Z - p1.Z;
      nx = uy * vz - uz * vy;
      ny = uz * vx - ux * vz;
      nz = ux * vy - uy * vx;
      d = -(nx * p1.X + ny * p1.Y + nz * p1.Z);
    }
    /// <summary>設定情報で埋める前に、先頭シートを表示対象として整える</summary>
    internal static void SetupSpread (FpSpread spread) {
      spread.Sheets[0].ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
    }
    internal static bool OpenFileDir (IWin32Window owner, ref string file, ref int filterIndex, string filter, string title) {
      using (var dialog = new OpenFileDialog()) {
        return ShowFileDialog(dialog, owner, ref file, ref filterIndex, filter, title);
      }
    }
    internal static bool SaveFileDir (IWin32Window owner, ref string file, ref int filterIndex, string filter, string title) {
      using (var dialog = new SaveFileDialog()) {
        return ShowFileDialog(dialog, owner, ref file, ref filterIndex, filter, title);
      }
    }
    private static bool ShowFileDialog (FileDialog dialog, IWin32Window owner, ref string file, ref int filterIndex, string filter, string title) {
      dialog.Filter = filter;
      dialog.FilterIndex = (filterIndex == 0) ? 1 : filterIndex;
      dialog.Title = title;
      // A name that is empty or not a legal path simply starts the dialog without a folder.
      try {
        dialog.InitialDirectory = Path.GetDirectoryName(file);
        dialog.FileName = Path.GetFileName(file);
      } catch { }
      if (dialog.ShowDialog(owner) != DialogResult.OK) {
        return false;
      }
      file = dialog.FileName;
      filterIndex = dialog.FilterIndex;
      return true;
    }
    /// <summary>プログラムと同じフォルダのヘルプ文書を表示</summary>
    internal static void ShowHelp (string title) {
      MessageBox.Show(File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(InputDialogs).Assembly.Location), "Help.txt")), title, MessageBoxButtons.OK, MessageBoxIcon.Information);
    }
  }
}
