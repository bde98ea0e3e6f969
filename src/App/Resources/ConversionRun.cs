/*
 * Checks the input and output paths for a conversion, clears the shared list of recent entries and
 * then runs load, build and write in turn. On success it records the paths in UserSettings.
 * RememberEntry adds kind and message pairs to that list and skips exact repeats. UserSettings
 * holds the last used paths, indexes and output options. Its Load method resets them to defaults
 * before overlaying values read from the current user's registry key, and the options can also be
 * saved to or loaded from a text file, one per line.
 */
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
    /// <param name="inputFile">MIDASのファイル名</param>
    /// <param name="outputFile">変換後の出力ファイル名（フルパス）</param>
    /// <param name="message">エラーメッセージ（変数、変換成功時"")</param>
    /// <returns>変換したらTrue</returns>
    internal static bool Run(string inputFile, string outputFile, out string message) {
      // Stays false on every early return, so the caller can treat false as "message holds the reason".
      bool converted = false;
      // Message starts empty; the load and write steps take it by ref and can fill it when they
      // fail.
      message = "";

      // The try covers only the checks and the delete, so a null path (Trim throws) or a failed
      // delete comes back as the exception's message.
      try {
        // 入力チェック
        if (inputFile.Trim() == "") { // !必須項目チェック
          message = (string)StringTable.NoInputFileMessage();
          return converted;
        }
        if (!SIO.File.Exists(inputFile)) {
          message = (string)StringTable.InputFileNotFoundMessage();
          return converted;
        }
        if (outputFile.Trim() == "") { // !必須項目チェック
          message = (string)StringTable.NoOutputFileMessage();
          return converted;
        }
        // GetDirectoryName returns "" for a bare name such as "out.smc", so a path without a
        // folder is rejected here; a root path gives null and fails the next check instead.
        if (SIO.Path.GetDirectoryName(outputFile) == "") { // !フォルダ指定チェック
          message = (string)StringTable.NoOutputFolderMessage();
          return converted;
        }
        if (!SIO.Directory.Exists(SIO.Path.GetDirectoryName(outputFile))) {  // !親フォルダ存在チェック
          message = (string)StringTable.OutputFolderNotFoundMessage();
          return converted;
        }
        // Deleting before converting means a failed conversion leaves no stale output behind.
        if (SIO.File.Exists(outputFile)) { // 既存の出力ファイル削除
          SIO.File.Delete(outputFile);
        }
      } catch (Exception e) {
        message = e.Message;
        return converted;
      }
      //--- 入力チェック完了

      // 待ち状態へ入る
      Cursor.Current = Cursors.WaitCursor;

      // 今回の算定に関する判定結果情報をクリア
      RecentEntries.Clear();

      // MIDASファイル読み込み
      if (InputModel.ModelLoader.Load(inputFile, ref message)
        // TSS情報ファイルの読み込み
        && SmcBuilder.Build(ref InputModel.ModelLoader.Model, ref SmcFile.Lines)
        // SMCファイルの出力
        && SmcFile.Write(outputFile, ref message)) {
        // 変換に成功したら前回設定情報を保存
        UserSettings.LastInputFile = inputFile;
        // Reached only when all three steps return true; && stops at the first false, so later
        // steps are skipped and message keeps what the failing step set.
        UserSettings.LastOutputFile = outputFile;
        converted = true;
      }
      return converted;
    }

    /// <summary>判定結果をリストに追加</summary>
    /// <param name="kind">モジュール種別</param>
    /// <param name="message">判定結果メッセージ</param>
    internal static void RememberEntry(EntryKind kind, string message) {
      // モジュール種別＆判定結果が同じなら追加しない
      for (int i = 0; i < RecentEntries.Count(); i++) {
        // Linear scan; an entry is skipped only when both kind and message match, so the same
        // message with another kind is still added.
        if (RecentEntries[i].Kind == kind && RecentEntries[i].Message == message) {
          return;
        }
      }
      // 判定結果をリストに追加
      RecentEntry entry = new RecentEntry();
      entry.Kind = kind;
      entry.Message = message;
      RecentEntries.Add(entry);
    }
    /// <summary>
    /// Shared list: cleared at the start of each Run and filled through RememberEntry.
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
        // Defaults used whenever the registry key or a value is absent.
        LastInputFile = "";
        LastInputIndex = 1;
        LastOutputFile = "";
        LastOutputIndex = 1;
        InitOptions();
      }

      /// <summary>ファイル出力方法を初期化</summary>
      internal static void InitOptions() {
        // Always five default entries; a file read through LoadOptions may hold any number.
        LastOptions = new string[] { 
          (string)StringTable.DefaultOption1(),
          (string)StringTable.DefaultOption2(),
          (string)StringTable.DefaultOption3(),
          (string)StringTable.DefaultOption4(),
          (string)StringTable.DefaultOption5() };
      }

      /// <summary>ファイル出力方法を設定ファイルへ保存（1行1件）</summary>
      /// <param name="file">設定ファイル名</param>
      /// <returns>保存したらTrue</returns>
      internal static bool SaveOptions(string file) {
        try {
          // Writes one element per line, using the same encoding LoadOptions reads with.
          SIO.File.WriteAllLines(file, LastOptions, System.Text.Encoding.Default);
          return true;
        } catch {
          return false;
        }
      }

      /// <summary>ファイル出力方法を設定ファイルから読み込み（失敗時は変更しない）</summary>
      /// <param name="file">設定ファイル名</param>
      /// <returns>読み込んだらTrue</returns>
      internal static bool LoadOptions(string file) {
        try {
          // LastOptions is assigned only after the whole file is read, so on failure the earlier
          // options stay.
          LastOptions = SIO.File.ReadAllLines(file, System.Text.Encoding.Default);
          return true;
        } catch {
          return false;
        }
      }

      /// <summary>前回設定情報をレジストリから読み込み</summary>
      internal static void Load() {
        // Resetting first lets each GetValue fall back to its default argument, and leaves all
        // defaults when the key does not exist.
        ResetSettings();
        Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey((string)StringTable.SettingsKey(), false);
        if (key == null) {
          return;
        }
        // レジストリから読み込み
        LastInputFile = (string)key.GetValue((string)StringTable.LastInputFileValue(), LastInputFile);
        // The cast expects a DWORD value, which is what Save writes for an int.
        LastInputIndex = (int)key.GetValue((string)StringTable.LastInputIndexValue(), LastInputIndex);
        LastOutputFile = (string)key.GetValue((string)StringTable.LastOutputFileValue(), LastOutputFile);
        LastOutputIndex = (int)key.GetValue((string)StringTable.LastOutputIndexValue(), LastOutputIndex);
        // The cast expects a multi-string value, which is what Save writes for a string array.
        LastOptions = (string[])key.GetValue((string)StringTable.LastOptionsValue(), LastOptions);
        key.Close();
      }

      /// <summary>編集後の設定情報をレジストリへ書き出し</summary>
      internal static void Save() {
        // レジストリへ書き込み
        Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey((string)StringTable.SettingsKey());
        // CreateSubKey opens the key for writing, creating it first if it does not exist.
        key.SetValue((string)StringTable.LastInputFileValue(), LastInputFile);
        key.SetValue((string)StringTable.LastInputIndexValue(), LastInputIndex);
        key.SetValue((string)StringTable.LastOutputFileValue(), LastOutputFile);
        key.SetValue((string)StringTable.LastOutputIndexValue(), LastOutputIndex);
        key.SetValue((string)StringTable.LastOptionsValue(), LastOptions);
        key.Close();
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
      /// <summary>
      /// RecentEntries[i] returns a copy of this struct, so changing a field through the indexer
      /// does not alter the stored entry.
      /// </summary>
      internal EntryKind Kind;
      internal string Message; // 判定結果メッセージ
    }
  }
}
