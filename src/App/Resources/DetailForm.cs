using System;
using System.Windows.Forms;

namespace App.Resources
{
    /// <summary>今回の変換で記録した判定結果の一覧</summary>
    public class DetailForm : Form
    {
        public DetailForm()
        {
            Text = "詳細";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(560, 300);

            var list = new ListView { View = View.Details, FullRowSelect = true, Dock = DockStyle.Fill };
            list.Columns.Add("種別", 80);
            list.Columns.Add("内容", 460);
            foreach (ConversionRun.RecentEntry entry in ConversionRun.RecentEntries)
            {
                string kind = entry.Kind == ConversionRun.EntryKind.Warning ? "警告" : entry.Kind == ConversionRun.EntryKind.Error ? "エラー" : "情報";
                list.Items.Add(new ListViewItem(new[] { kind, entry.Message }));
            }

            var close = new Button { Text = "閉じる", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            Controls.Add(list);
            Controls.Add(close);
            CancelButton = close;
        }
    }
}
