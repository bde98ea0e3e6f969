using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using App.Resources;

namespace o {
  /// <summary>SMC ファイルの出力</summary>
  static class x {
    /// <summary>出力する行</summary>
    internal static List<string> dt = new List<string>();

    /// <summary>行を入力ファイルと同じ文字コードで書き出す</summary>
    /// <param name="a">出力ファイル名</param>
    /// <param name="b">エラーメッセージ（変数）</param>
    /// <returns>書き出したらTrue</returns>
    internal static bool dv(string a, ref string b) {
      try {
        File.WriteAllLines(a, dt, Encoding.GetEncoding((string)StringTable.DecodeTextAt23560Length18()));
        return true;
      } catch (Exception e) {
        b = e.Message;
        return false;
      }
    }
  }
}
