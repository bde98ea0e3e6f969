using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace App.Resources {
  /// <summary>SMC ファイルの出力</summary>
  static class SmcFile {
    /// <summary>出力する行</summary>
    internal static List<string> Lines = new List<string>();

    /// <summary>行を入力ファイルと同じ文字コードで書き出す</summary>
    /// <param name="path">出力ファイル名</param>
    /// <param name="message">エラーメッセージ（変数）</param>
    /// <returns>書き出したらTrue</returns>
    internal static bool Write(string path, ref string message) {
      try {
        File.WriteAllLines(path, Lines, Encoding.GetEncoding((string)StringTable.DecodeTextAt23560Length18()));
        return true;
      } catch (Exception e) {
        message = e.Message;
        return false;
      }
    }
  }
}
