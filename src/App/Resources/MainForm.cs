/*
 * Keeps the form's grid and two path boxes in step with the shared ConversionRun.UserSettings
 * object and starts the conversion. mArrayToText copies the stored option lines into the grid, and
 * mTextToArray copies the grid back into them. Each action that reads settings (closing, saving a
 * settings file, running) calls mTextToArray first. Each action that replaces them (form load,
 * loading a settings file, resetting rows) calls mArrayToText afterwards, so the grid and
 * LastOptions never drift apart.
 */
using System;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using FarPoint.Win.Spread;

namespace App.Resources
{
    public partial class MainForm : Form
    {

        public MainForm()
        {
            InitializeComponent();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // The spread is set up before settings are loaded so that mArrayToText fills an
            // already configured sheet.
            InputDialogs.SetupSpread(fpSpread1);

            Text = (string)StringTable.ProductName();

            ConversionRun.UserSettings.Load();

            t_Midas.Text = ConversionRun.UserSettings.LastInputFile;
            t_tss.Text = ConversionRun.UserSettings.LastOutputFile;

            mArrayToText();
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Grid edits are copied into the settings before saving. Both b_cancel_Click and
            // m_saveas_Click close through this handler, so either way of closing keeps those
            // edits.
            mTextToArray();

            ConversionRun.UserSettings.Save();
        }

        //設定ファイル保存
        private void m_open_Click(object sender, EventArgs e)
        {
            // Derives a default settings-file name from the output path by replacing its last
            // three characters, so "out.txt" becomes "out." followed by SettingFileExtension.
            // Paths shorter than three characters are used unchanged.
            string myFile = t_tss.Text;
            if (myFile.Length >= 3)
            {
                myFile = myFile.Substring(0, myFile.Length - 3) + (string)StringTable.SettingFileExtension();
            }
            int myIndex = 0;
            Boolean myret = InputDialogs.SaveFileDir(this, ref myFile, ref myIndex, (string)StringTable.SettingFileFilter(), (string)StringTable.SaveSettingTitle());

            if (myret)
            {
                // The current grid is copied into LastOptions first so that SaveOptions writes
                // what is on screen.
                mTextToArray();
                if (ConversionRun.UserSettings.SaveOptions(myFile))
                {
                    MessageBox.Show((string)StringTable.SaveSettingSucceeded() + myFile, (string)StringTable.SaveSettingTitle(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                MessageBox.Show((string)StringTable.SaveSettingFailed() + myFile, (string)StringTable.SaveSettingTitle(), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //設定ファイル読込
        private void m_save_Click(object sender, EventArgs e)
        {
            string myFile = t_tss.Text;
            if (myFile.Length >= 3)
            {
                myFile = myFile.Substring(0, myFile.Length - 3) + (string)StringTable.SettingFileExtension();
            }
            int myIndex = 0;
            Boolean myret = InputDialogs.OpenFileDir(this, ref myFile, ref myIndex, (string)StringTable.SettingFileFilter(), (string)StringTable.LoadSettingTitle());

            if (myret)
            {
                // The grid is refreshed only when LoadOptions reports success. After a failure the
                // grid keeps its current contents.
                if (ConversionRun.UserSettings.LoadOptions(myFile))
                {
                    mArrayToText();
                    MessageBox.Show((string)StringTable.LoadSettingSucceeded(), (string)StringTable.LoadSettingTitle(), MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                MessageBox.Show((string)StringTable.LoadSettingFailed(), (string)StringTable.LoadSettingTitle(), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //閉じる
        private void m_saveas_Click(object sender, EventArgs e)
        {
            Close();
        }

        //ヘルプ
        private void m_help_Click(object sender, EventArgs e)
        {
            InputDialogs.ShowHelp((string)StringTable.ProductName());
        }

        /// <summary>
        /// バーション情報起動
        /// </summary>
        private void m_ver_Click(object sender, EventArgs e)
        {
            var frame = new OptionsForm();
            // ShowDialog does not dispose the form when it closes, so it is disposed explicitly.
            frame.ShowDialog();
            frame.Dispose();
        }

        //Midata入力ファイル名参照
        private void b_取值db_Click(object sender, EventArgs e)
        {
            string myFile = t_Midas.Text;
            // LastInputIndex is passed by ref, so the filter the user picks is stored back into
            // the settings and saved with them.
            Boolean myret = InputDialogs.OpenFileDir(this, ref myFile, ref ConversionRun.UserSettings.LastInputIndex, (string)StringTable.InputFileFilter(), (string)StringTable.InputFileTitle());

            if (myret)
            {
                t_Midas.Text = myFile;

                // Builds the output name from the input file's base name plus OutputFileSuffix,
                // placed in the folder of the current output path. For example, input
                // "C:\in\model.mgt" with output "D:\out\x.tss" gives "D:\out" + PathDelimiter +
                // "model" + suffix. If the base name is empty, the output box is left as it was.
                string outputName = Path.GetFileNameWithoutExtension(myFile);
                if (outputName != "")
                {
                    outputName += (string)StringTable.OutputFileSuffix();
                    if (t_tss.Text.Trim() != "")
                    {
                        try
                        {
                            // GetDirectoryName throws on malformed paths. The empty catch then
                            // keeps the bare file name without a folder.
                            string outputFolder = Path.GetDirectoryName(t_tss.Text);
                            if (outputFolder != "")
                            {
                                outputName = outputFolder + (string)StringTable.PathDelimiter() + outputName;
                            }
                        }
                        catch { }
                    }

                    t_tss.Text = outputName;
                }
            }
        }

        //tss入力ファイル名参照
        private void b_Help_Click(object sender, EventArgs e)
        {
            string myFile = t_tss.Text;
            Boolean myret = InputDialogs.SaveFileDir(this, ref myFile, ref ConversionRun.UserSettings.LastOutputIndex, (string)StringTable.OutputFileFilter(), (string)StringTable.OutputFileTitle());

            if (myret)
            {
                t_tss.Text = myFile;
            }
        }

        //行削除
        private void b_del_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show((string)StringTable.DeleteRowsQuestion(), (string)StringTable.ConfirmTitle(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // InitOptions resets LastOptions, and mArrayToText then redraws the grid from the
                // reset lines.
                ConversionRun.UserSettings.InitOptions();

                mArrayToText();
            }
        }

        //実行
        private void b_convert_Click(object sender, EventArgs e)
        {
            string mymsg;
            Boolean myret;

            string myLog = "";

            // Grid edits must be copied into UserSettings before ConversionRun.Run runs, which reads
            // them from there.
            mTextToArray();

            // 実際処理
            myret = ConversionRun.Run(t_Midas.Text, t_tss.Text, out mymsg);

            // When the run left recent log entries, a notice is appended to the result message and
            // the detail window opens after that message box.
            if (ConversionRun.RecentEntries.Count() > 0)
            {
                myLog = (string)StringTable.LogNotice();
            }

            if (myret == true)
            {
                MessageBox.Show((string)StringTable.ConvertSucceeded() + myLog, "実行", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show(mymsg + myLog, "実行", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            if (ConversionRun.RecentEntries.Count() > 0)
            {
                var frame = new DetailForm();

                frame.ShowDialog();
                frame.Dispose();
            }
        }

        //終了
        private void b_cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// テキストの変数を表示→簡記表示にする変換して 追加する文章
        /// </summary>
        private void mArrayToText()
        {
            SheetView mysheet = fpSpread1.Sheets[0];

            // Each stored line fills one grid row, split on commas and trimmed. For example,
            // "True, X, 水平" sets columns 0 to 2 and blanks columns 3 to 10, so leftovers from an
            // earlier, longer line are cleared.
            for (int i = 0; i < ConversionRun.UserSettings.LastOptions.Count(); i++)
            {
                string line = ConversionRun.UserSettings.LastOptions[i];

                string[] columns = line.Split(',');
                int j;
                for (j = 0; j < columns.Count(); j++)
                {
                    mysheet.Cells[i, j].Value = columns[j].Trim();
                }
                for (; j < mysheet.ColumnCount; j++)
                {
                    mysheet.Cells[i, j].Value = "";
                }
            }
        }

        /// <summary>
        /// 簡記表示 →テキスト追加文章
        /// </summary>
        private void mTextToArray()
        {
            SheetView mysheet = fpSpread1.Sheets[0];

            for (int i = 0; i < mysheet.RowCount; i++)
            {
                int j;
                // Column 0 holds the checkbox, so its Value (for example, "True") is used rather
                // than its display text. The other columns are joined with ColumnDelimiter.
                string myLine = mysheet.Cells[i, 0].Value.ToString();
                for (j = 1; j < mysheet.ColumnCount; j++)
                {
                    myLine += (string)StringTable.ColumnDelimiter() + mysheet.Cells[i, j].Text.Trim();
                }

                // LastOptions is written by row index, so it must already hold at least RowCount
                // entries.
                ConversionRun.UserSettings.LastOptions[i] = myLine;
            }
        }
    }
}
