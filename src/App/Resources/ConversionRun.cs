using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SIO = System.IO;

namespace App.Resources {
  /// <summary>
  /// 変換の実行と入力チェックを管理する静的クラスです。
  /// </summary>
  static class ConversionRun {
    ///------------------------------------------------------------------------
    /// 定数フィールド/プロパティ
    ///------------------------------------------------------------------------
    /// <summary>アプリケーション名</summary>
    internal const string ProgramTitle = "TSS Converter for MIDAS iGen（Ｓ造）";

    /// <summary>変換を開始</summary>
    /// <param name="a">MIDASのファイル名</param>
    /// <param name="b">変換後の出力ファイル名（フルパス）</param>
    /// <param name="c">エラーメッセージ（変数、変換成功時"")</param>
    /// <returns>変換したらTrue</returns>
    internal static bool ValidateFiles(string a, string b, out string c) {
      // Stays false on every early return, so the caller can treat false as "c holds the reason".
      bool d = false;
      c = "";

      try {
        // 入力チェック
        if (InputHelper.IsEmptyText(InputHelper.TrimInputText(a), "")) { // !必須項目チェック
          c = (string)StringTable.cqu();
          return d;
        }
        if (!InputHelper.FileExists(a)) { // ※SIO.File.Exists
          c = (string)StringTable.cqv();
          return d;
        }
        if (InputHelper.IsBlank(InputHelper.TrimText(b), "")) { // !必須項目チェック
          c = (string)StringTable.cqw();
          return d;
        }
        // Path.GetDirectoryName returns "" for a bare file name such as "out.smc", so a name
        // without a folder is rejected here.
        if (InputHelper.HasNoDirectory(InputHelper.GetParentDirectory(b), "")) { // !フォルダ指定チェック
          c = (string)StringTable.cqx();
          return d;
        }
        // A null from GetDirectoryName (for example a root path) makes Directory.Exists return
        // false, so that case also stops here.
        if (!InputHelper.DirectoryExists(InputHelper.GetParentFolder(b))) {  // !親フォルダ存在チェック
          c = (string)StringTable.cqy();
          return d;
        }
        // Any existing output file is deleted during validation, so a later load or write failure
        // leaves no output file at all, not the previous one.
        if (InputHelper.IsExistingFile(b)) { // 既存の出力ファイル削除
          InputHelper.DeleteFile(b);
        }
      } catch (Exception e) {
        // Exceptions from trimming, path parsing or deleting are returned as the message; a null
        // argument makes Trim throw and ends up here rather than in the empty-text check.
        c = InputHelper.GetExceptionMessage(e);
        return d;
      }
      //--- 入力チェック完了

      // 待ち状態へ入る
      InputHelper.SetCursor(InputHelper.GetWaitCursor());

      // 今回の算定に関する判定結果情報をクリア
      RecentEntries.Clear();

      // MIDASファイル読み込み
      if (InputModel.ModelLoader.Load(a, ref c)
        // TSS情報ファイルの読み込み
        && SmcBuilder.Build(ref InputModel.ModelLoader.Model, ref SmcFile.Lines)
        // SMCファイルの出力
        && SmcFile.Write(b, ref c)) {
        // 変換に成功したら前回設定情報を保存
        UserSettings.LastInputFile = a;
        // Paths are remembered in memory only after all three steps succeed; they reach the
        // registry only when Save is called.
        UserSettings.LastOutputFile = b;
        d = true;
      }
      return d;
    }

    /// <summary>判定結果をリストに追加</summary>
    /// <param name="a">モジュール種別</param>
    /// <param name="b">判定結果メッセージ</param>
    internal static void RememberEntry(EntryKind a, string b) {
      // モジュール種別＆判定結果が同じなら追加しない
      for (int i = 0; i < RecentEntries.Count(); i++) {
        // Duplicates are detected by exact, case-sensitive string equality on the message together
        // with the kind; the same message under a different kind is still added.
        if (RecentEntries[i].Kind == a && InputHelper.IsSamePath(RecentEntries[i].FilePath, b)) {
          return;
        }
      }
      // 判定結果をリストに追加
      RecentEntry c = new RecentEntry();
      c.Kind = a;
      c.FilePath = b;
      RecentEntries.Add(c);
    }
    /// <summary>
    /// Shared static list that is cleared at the start of each conversion, so it only holds results
    /// from the latest run.
    /// </summary>
    internal static List<RecentEntry> RecentEntries = new List<RecentEntry>();

    /// <summary>前回設定情報を保存する静的クラス</summary>
    internal static class UserSettings {
      ///------------------------------------------------------------------------
      /// レジストリ情報
      ///------------------------------------------------------------------------
      internal static string LastInputFile;
      internal static int LastInputIndex;
      internal static string LastOutputFile;
      internal static int LastOutputIndex;
      internal static string[] LastOptions;

      /// <summary>設定情報を初期化</summary>
      private static void ResetSettings() {
        LastInputFile = "";
        // Indices default to 1 rather than 0.
        LastInputIndex = 1;
        LastOutputFile = "";
        LastOutputIndex = 1;
        InitOptions();
      }

      /// <summary>ファイル出力方法を初期化</summary>
      internal static void InitOptions() {
        // Always exactly five option entries by default; values loaded from the registry may have
        // another length.
        string[] a = new string[] { 
          (string)StringTable.cqp(),
          (string)StringTable.cqq(),
          (string)StringTable.cqr(),
          (string)StringTable.cqs(),
          (string)StringTable.cqt() };
        LastOptions = a;
      }

      /// <summary>ファイル出力方法を設定ファイルへ保存（1行1件）</summary>
      /// <param name="a">設定ファイル名</param>
      /// <returns>保存したらTrue</returns>
      internal static bool SaveOptions(string a) {
        try {
          SIO.File.WriteAllLines(a, LastOptions, System.Text.Encoding.Default);
          return true;
        } catch {
          return false;
        }
      }

      /// <summary>ファイル出力方法を設定ファイルから読み込み（失敗時は変更しない）</summary>
      /// <param name="a">設定ファイル名</param>
      /// <returns>読み込んだらTrue</returns>
      internal static bool LoadOptions(string a) {
        try {
          LastOptions = SIO.File.ReadAllLines(a, System.Text.Encoding.Default);
          return true;
        } catch {
          return false;
        }
      }

      /// <summary>前回設定情報をレジストリから読み込み</summary>
      internal static void Load() {
        // Defaults are applied first so that any value missing from the registry, or a missing
        // key, keeps its default.
        ResetSettings();
        Microsoft.Win32.RegistryKey key1 = RegistryAccess.OpenSettingsKey(RegistryAccess.GetCurrentUserKey(), (string)StringTable.cqj(), false);
        // OpenSubKey returns null when the key does not exist yet, as before the first Save.
        if (key1 == null) {
          return;
        }
        // レジストリから読み込み
        LastInputFile = (string)RegistryAccess.ReadInputPath(key1, (string)StringTable.cqk(), LastInputFile);
        // The cast assumes the stored value is a DWORD; a value of another type written under this
        // name throws InvalidCastException.
        LastInputIndex = (int)RegistryAccess.ReadInputIndex(key1, (string)StringTable.cql(), LastInputIndex);
        LastOutputFile = (string)RegistryAccess.ReadOutputPath(key1, (string)StringTable.cqm(), LastOutputFile);
        LastOutputIndex = (int)RegistryAccess.ReadOutputIndex(key1, (string)StringTable.cqn(), LastOutputIndex);
        // SetValue stores a string array as REG_MULTI_SZ, so it reads back as string[] and the
        // cast holds for values written by Save.
        LastOptions = (string[])RegistryAccess.ReadOptions(key1, (string)StringTable.cqo(), LastOptions);
        RegistryAccess.CloseReadKey(key1);
      }

      /// <summary>編集後の設定情報をレジストリへ書き出し</summary>
      internal static void Save() {
        // レジストリへ書き込み
        Microsoft.Win32.RegistryKey key1 = RegistryAccess.CreateSettingsKey(RegistryAccess.GetRootKey(), (string)StringTable.cqj());
        RegistryAccess.WriteInputPath(key1, (string)StringTable.cqk(), LastInputFile);
        RegistryAccess.WriteInputIndex(key1, (string)StringTable.cql(), LastInputIndex);
        RegistryAccess.WriteOutputPath(key1, (string)StringTable.cqm(), LastOutputFile);
        RegistryAccess.WriteOutputIndex(key1, (string)StringTable.cqn(), LastOutputIndex);
        RegistryAccess.WriteOptions(key1, (string)StringTable.cqo(), LastOptions);
        RegistryAccess.CloseWrittenKey(key1);
      }

      internal class RegistryAccess {
        internal static Microsoft.Win32.RegistryKey GetCurrentUserKey () {
          return Microsoft.Win32.Registry.CurrentUser;
        }
        internal static Microsoft.Win32.RegistryKey OpenSettingsKey (object a, string b, bool c) {
          return ((Microsoft.Win32.RegistryKey)a).OpenSubKey(b, c);
        }
        internal static object ReadInputPath (object a, string b, object c) {
          return ((Microsoft.Win32.RegistryKey)a).GetValue(b, c);
        }
        internal static object ReadInputIndex (object a, string b, object c) {
          return ((Microsoft.Win32.RegistryKey)a).GetValue(b, c);
        }
        internal static object ReadOutputPath (object a, string b, object c) {
          return ((Microsoft.Win32.RegistryKey)a).GetValue(b, c);
        }
        internal static object ReadOutputIndex (object a, string b, object c) {
          return ((Microsoft.Win32.RegistryKey)a).GetValue(b, c);
        }
        internal static object ReadOptions (object a, string b, object c) {
          return ((Microsoft.Win32.RegistryKey)a).GetValue(b, c);
        }
        internal static void CloseReadKey (object a) {
          ((Microsoft.Win32.RegistryKey)a).Close();
        }
        internal static Microsoft.Win32.RegistryKey GetRootKey () {
          return Microsoft.Win32.Registry.CurrentUser;
        }
        internal static Microsoft.Win32.RegistryKey CreateSettingsKey (object a, string b) {
          return ((Microsoft.Win32.RegistryKey)a).CreateSubKey(b);
        }
        internal static void WriteInputPath (object a, string b, object c) {
          ((Microsoft.Win32.RegistryKey)a).SetValue(b, c);
        }
        internal static void WriteInputIndex (object a, string b, object c) {
          ((Microsoft.Win32.RegistryKey)a).SetValue(b, c);
        }
        internal static void WriteOutputPath (object a, string b, object c) {
          ((Microsoft.Win32.RegistryKey)a).SetValue(b, c);
        }
        internal static void WriteOutputIndex (object a, string b, object c) {
          ((Microsoft.Win32.RegistryKey)a).SetValue(b, c);
        }
        internal static void WriteOptions (object a, string b, object c) {
          ((Microsoft.Win32.RegistryKey)a).SetValue(b, c);
        }
        internal static void CloseWrittenKey (object a) {
          ((Microsoft.Win32.RegistryKey)a).Close();
        }
      }
    }

    internal class InputHelper {
      /// <summary>
      /// Casts before trimming, so a non-string argument throws InvalidCastException and null
      /// throws NullReferenceException.
      /// </summary>
      internal static string TrimInputText (object a) {
        return ((string)a).Trim();
      }
      internal static bool IsEmptyText (string a, string b) {
        return (a == b);
      }
      internal static bool FileExists (string a) {
        return System.IO.File.Exists(a);
      }
      internal static string TrimText (object a) {
        return ((string)a).Trim();
      }
      internal static bool IsBlank (string a, string b) {
        return (a == b);
      }
      internal static string GetParentDirectory (string a) {
        return System.IO.Path.GetDirectoryName(a);
      }
      internal static bool HasNoDirectory (string a, string b) {
        return (a == b);
      }
      internal static string GetParentFolder (string a) {
        return System.IO.Path.GetDirectoryName(a);
      }
      internal static bool DirectoryExists (string a) {
        return System.IO.Directory.Exists(a);
      }
      internal static bool IsExistingFile (string a) {
        return System.IO.File.Exists(a);
      }
      internal static void DeleteFile (string a) {
        System.IO.File.Delete(a);
      }
      internal static string GetExceptionMessage (object a) {
        return ((System.Exception)a).Message;
      }
      internal static Cursor GetWaitCursor () {
        return Cursors.WaitCursor;
      }
      internal static void SetCursor (Cursor a) {
        System.Windows.Forms.Cursor.Current = a;
      }
      /// <summary>
      /// Plain ordinal comparison; paths differing only in case or separators count as different.
      /// </summary>
      internal static bool IsSamePath (string a, string b) {
        return (a == b);
      }
    }

    /// <summary>モジュール種別</summary>
    internal enum EntryKind {
      Info,
      Warning,
      Error
    }

    /// <summary>判定結果リストのデータ構造</summary>
    internal struct RecentEntry {
      internal EntryKind Kind;
      /// <summary>
      /// Despite the name, this holds the check result message passed to RememberEntry.
      /// </summary>
      internal string FilePath; // 判定結果メッセージ
    }
  }
}
