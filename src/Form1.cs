/*
 * Main window that shows entries from MyKenri in a list view and lets the user run, add, change or
 * delete them from the menus, the list's right-click menu, the keyboard and a tray icon. On load
 * it sets a sort comparer for each column, loads the settings, then loads the entries and sorts
 * the rows. Row actions read each selected item's Name and hand it to MyKenri or Program. When
 * several rows are chosen, their names are copied into an array first and a Yes/No prompt lists
 * them. Minimizing can move the window to the tray, and closing is cancelled when Program.Save
 * returns false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Deployment;
using System.Windows.Forms;
using System.Diagnostics;
using System.Reflection;

namespace YouCanDoIt
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            //列ごとのソート方法を設定
            ListViewItemComparer comparer = new ListViewItemComparer();
            // Indexes 0 to 4 match the five columns added in InitializeComponent, in the same
            // order; adding a column needs a mode here too. Column 2 holds the remaining count, so
            // it is compared as an integer rather than as text, and column 3 uses its own
            // condition ordering.
            comparer.ColumnModes[0] = ListViewItemComparer.ComparerMode.String;
            comparer.ColumnModes[1] = ListViewItemComparer.ComparerMode.String;
            comparer.ColumnModes[2] = ListViewItemComparer.ComparerMode.Integer;
            comparer.ColumnModes[3] = ListViewItemComparer.ComparerMode.KenriCondition;
            comparer.ColumnModes[4] = ListViewItemComparer.ComparerMode.String;
            listView1.ListViewItemSorter = comparer;

            //設定を読み込み
            Program.LoadSettings();

            //制限をロード
            MyKenri.Load();
            // Sorting right after the load puts the loaded rows in the order set by the comparer.
            listView1.Sort();

            // The form only starts minimized here. Form1_ClientSizeChanged, which also handles
            // Resize, then moves it to the tray if hiding in the tray is enabled.
            if (Settings.GetInstance().IfStartUpInTaskTray) {
                this.WindowState = FormWindowState.Minimized;
            }
        }

        //	リストビュー ダブルクリック
        private void listView1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // GetItemAt returns null when the double click lands on empty space below the rows,
            // and the early return then ignores the click.
            ListViewItem lvi = listView1.GetItemAt(e.X, e.Y);
            if (lvi == null)
            {
                return;
            }
            // Unlike the menu and Enter handlers, this passes the row's Text (its first-column
            // text) rather than its Name.
            MyKenri.Exercise(lvi.Text);
        }

        //	編集 > 権利の編集
        private void 権利の編集EToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count < 1) {
                return;
            }
            
            // Only the first selected row is opened for editing, even when several rows are
            // selected.
            Program.ShowForm3( MyKenri.GetKenri( listView1.SelectedItems[0].Name ) );
        }

        //  ファイル > 終了
        private void 終了XToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Program.SaveAndExit();
        }

        //	編集 > 権利の削除
        private void 権利の削除DToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count < 1) {
                return;
            }

            // The names are copied into an array before any Remove call, so the removal loop never
            // reads SelectedItems while removals are running. For selected rows "a" and "b", the
            // prompt begins "\"a\", \"b\""; the i < Count - 1 test keeps a comma off the last
            // name.
            if (Settings.GetInstance().IfConfirmWhenRemoveKenri) {
                string[]		strDelNames = new string[ listView1.SelectedItems.Count ];
                string			strMessage = "";
                for (int i = 0; i < listView1.SelectedItems.Count; i++) {
                    strMessage = strMessage + "\"" + listView1.SelectedItems[i].Name + "\"";
                    if (i < listView1.SelectedItems.Count - 1) {
                        strMessage += ", ";
                    }
                    strDelNames[i] = listView1.SelectedItems[i].Name; 
                }

                strMessage += " への制限を削除してもよろしいですか？";

                // Answering No removes nothing. Without the confirm setting, the else branch
                // removes the same names with no prompt.
                if (MessageBox.Show(strMessage, "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    foreach(string strName in strDelNames)
                    {
                        MyKenri.Remove(strName);
                    }
                }
            } else {
                string[]		strDelNames = new string[ listView1.SelectedItems.Count ];
                for (int i = 0; i < listView1.SelectedItems.Count; i++) {
                    strDelNames[i] = listView1.SelectedItems[i].Name;
                }

                foreach(string strName in strDelNames)
                {
                    MyKenri.Remove(strName);
                }
            }
        }

        // ツール > オプション
        private void オプションOToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Program.ShowForm4();
        }

        //	タスクトレイアイコン > 最小化時
        private void Form1_ClientSizeChanged(object sender, EventArgs e)
        {
            // This handler is wired to both ClientSizeChanged and Resize. It does nothing unless
            // the hide-in-tray setting is on and the window is minimized; otherwise a minimized
            // window stays on the taskbar.
            if (Settings.GetInstance().IfHideInTaskTray && this.WindowState == FormWindowState.Minimized) {
                this.notifyIcon1.Visible = true;
                // Hiding takes the window off the taskbar. ShowInTaskbar would recreate the
                // window, and under Mono a window recreated while minimized races with the
                // window manager: it was seen to come back with a height of 65558, which
                // crashed the list view's painting.
                this.Hide();
            }
        }

        //	左クリックメニュー > 権利表示
        public void notifyIcon1_Click_toolStripItem_Click(object sender, EventArgs e)
        {
            // The clicked menu item's Name is used as the entry name, so items in the tray menu
            // must carry it there.
            MyKenri.Exercise(((ToolStripItem)sender).Name);
        }

        //	タスクトレイアイコン > 左クリック
        private void notifyIcon1_MouseClick(object sender, MouseEventArgs e)
        {
            // Only a left click with at least one item in the left-click menu does anything; with
            // an empty menu the click is ignored.
            if (e.Button == MouseButtons.Left && this.タスクトレイアイコン左クリックcontextMenuStrip.Items.Count >= 1)
            {
                this.notifyIcon1.ContextMenuStrip = this.タスクトレイアイコン左クリックcontextMenuStrip;
                // NotifyIcon exposes no public way to open a menu on left click, so the private
                // ShowContextMenu is called by reflection. It shows whatever menu is currently
                // assigned to ContextMenuStrip, which is why the left-click menu is swapped in
                // first. Where the method is missing (Mono), the strip is shown at the cursor.
                MethodInfo mi = typeof(NotifyIcon).GetMethod("ShowContextMenu", BindingFlags.Instance | BindingFlags.NonPublic);
                if (mi != null) mi.Invoke(this.notifyIcon1, null);
                else this.タスクトレイアイコン左クリックcontextMenuStrip.Show(Cursor.Position);
                // Putting the right-click menu back means the next right click shows the
                // right-click menu again, not the launch list.
                this.notifyIcon1.ContextMenuStrip = this.タスクトレイアイコン右クリックcontextMenuStrip;
            }
        }

        //	タスクトレイアイコン > ダブルクリック
        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // This undoes Form1_ClientSizeChanged: the window is shown again before it is
                // restored, and the tray icon is hidden once the window is visible again.
                this.Show();
                this.WindowState = FormWindowState.Normal;
                this.Activate();
                this.notifyIcon1.Visible = false;
            }
        }

        //	閉じる直前
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (Program.Save() == false) {
                // Setting Cancel keeps the window open whenever Program.Save returns false.
                e.Cancel = true;
            }
        }

        //      編集 > 新しい権利の追加　ボタン
        private void 新しい権利の追加NToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Program.ShowForm2();
        }

        //  リスト上でEnter
        private void listView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // With one selected row, Enter runs it at once without a prompt. With several
                // rows, the user confirms first, and with none, nothing happens.
                // 権利の行使XToolStripMenuItem_Click repeats this logic, so a change here belongs there
                // too.
                if(listView1.SelectedItems.Count == 1)
                {
                    MyKenri.Exercise(listView1.SelectedItems[0].Name);
                    return;
                }
                else if (listView1.SelectedItems.Count > 1)
                {
                    string[]		strExerciseNames = new string[ listView1.SelectedItems.Count ];
                    string			strMessage = "";

                    for (int i = 0; i < listView1.SelectedItems.Count; i++)
                    {
                        strMessage = strMessage + "\"" + listView1.SelectedItems[i].Name + "\"";
                        if (i < listView1.SelectedItems.Count - 1)
                        {
                            strMessage += ", ";
                        }
                        strExerciseNames[i] = listView1.SelectedItems[i].Name; 
                    }

                    strMessage += " を同時に実行してもよろしいですか？";

                    if (MessageBox.Show(strMessage, "確認",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        foreach (string strName in strExerciseNames)
                        {
                            MyKenri.Exercise(strName);
                        }
                    }
                }
            }
        }

        //  列のソート
        private void listView1_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            ((ListViewItemComparer)this.listView1.ListViewItemSorter).Column = e.Column;
            // The cast relies on Form1_Load having set a ListViewItemComparer as the sorter.
            this.listView1.Sort();

            // The tray's launch list is rebuilt so that it follows the new row order.
            Program.UpdateAvailableKenriList();
        }

        //      ファイル > データファイルの再読み込み
        private void 再読み込みOtoolStripMenuItem_Click(object sender, EventArgs e)
        {
            MyKenri.Load();
        }

        //	Ctrl+A
        private void すべて選択AToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Setting Selected on every item selects all rows, including rows that are scrolled
            // out of view.
            foreach (ListViewItem lvi in this.listView1.Items)
            {
                lvi.Selected = true;
            }
        }

        private void 編集EToolStripMenuItem_DropDownOpening(object sender, EventArgs e)
        {
            //  リストビューで何も選択されていないとき
            if (listView1.SelectedItems.Count < 1)
            {
                // Enabled is updated only when the drop-down opens. Adding an entry and selecting
                // all stay enabled, because they don't need a selection, and the click handlers
                // still check the selection themselves.
                制限の変更toolStripMenuItem1.Enabled       = false;
                実行toolStripMenuItem1.Enabled             = false;
                制限の削除toolStripMenuItem1.Enabled       = false;
            }
            else
            {
                制限の変更toolStripMenuItem1.Enabled       = true;
                実行toolStripMenuItem1.Enabled             = true;
                制限の削除toolStripMenuItem1.Enabled       = true;
            }
        }

        private void contextMenuStrip3_Opening(object sender, CancelEventArgs e)
        {
            //  リストビューで何も選択されていないとき
            if (listView1.SelectedItems.Count < 1)
            {
                // This mirrors 編集EToolStripMenuItem_DropDownOpening for the list's right-click
                // menu. The event is never cancelled, so the menu always opens.
                制限の変更E2ToolStripMenuItem.Enabled      = false;
                実行X2ToolStripMenuItem.Enabled            = false;
                制限の削除D2ToolStripMenuItem.Enabled      = false;
            }
            else
            {
                制限の変更E2ToolStripMenuItem.Enabled      = true;
                実行X2ToolStripMenuItem.Enabled            = true;
                制限の削除D2ToolStripMenuItem.Enabled      = true;
            }
        }

        private void 権利の行使XToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This follows the same rule as the Enter key in listView1_KeyDown: one row runs at
            // once, several rows need a Yes, and no selection does nothing.
            if(listView1.SelectedItems.Count == 1)
            {
                MyKenri.Exercise(listView1.SelectedItems[0].Name);
                return;
            }
            else if (listView1.SelectedItems.Count > 1)
            {
                string[]		strExerciseNames = new string[ listView1.SelectedItems.Count ];
                string			strMessage = "";

                for (int i = 0; i < listView1.SelectedItems.Count; i++)
                {
                    strMessage = strMessage + "\"" + listView1.SelectedItems[i].Name + "\"";
                    if (i < listView1.SelectedItems.Count - 1)
                    {
                        strMessage += ", ";
                    }
                    strExerciseNames[i] = listView1.SelectedItems[i].Name; 
                }

                strMessage += " を同時に実行してもよろしいですか？";

                if (MessageBox.Show(strMessage, "確認",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    foreach (string strName in strExerciseNames)
                    {
                        MyKenri.Exercise(strName);
                    }
                }
            }
        }

        // 右クリックメニュー > 表示
        private void 表示SToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This uses the same restore steps as a tray double click, with no mouse-button check.
            this.Show();
            this.WindowState = FormWindowState.Normal;
            this.Activate();
            this.notifyIcon1.Visible = false;
        }

        // ヘルプ > バージョン情報
        private void バージョン情報toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Program.ShowForm5();
        }

        // ヘルプ > ドキュメント
        private void ドキュメントDToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The path is built from the folder the program started in. The "not found" message is
            // for a missing file; the catch covers any exception Process.Start throws when it
            // opens the file with its associated program.
            if (System.IO.File.Exists(
                System.IO.Path.Combine(Application.StartupPath, "documents\\index.html")))
            {
                try
                {
                    Process.Start(
                        System.IO.Path.Combine(Application.StartupPath, "documents\\index.html"));
                }
                catch
                {
                    MessageBox.Show("ドキュメントを開く際にエラーが発生しました。",
                        "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("ドキュメントが見つかりませんでした。",
                    "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // ヘルプ > readme.txt
        private void readmetxtRToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This works like the documents handler, with readme.txt in the startup folder and its
            // own two messages.
            if (System.IO.File.Exists(
                System.IO.Path.Combine(Application.StartupPath, "readme.txt")))
            {
                try
                {
                    Process.Start(
                        System.IO.Path.Combine(Application.StartupPath, "readme.txt"));
                }
                catch
                {
                    MessageBox.Show("readme.txtを開く際にエラーが発生しました。",
                        "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("readme.txtが見つかりませんでした。",
                    "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
