namespace YouCanDoIt
{
    partial class Form1
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ファイルFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.メニューファイルcontextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.再読み込みtoolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.終了toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.編集EToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.メニュー編集contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.すべて選択toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.新しい制限の追加toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.制限の変更toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.実行toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.制限の削除toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ツールTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.メニューツールcontextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.オプションtoolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.メニューヘルプcontextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ドキュメントを開くDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.readmetxtを開くRToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.バージョン情報toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.リストビュー右クリックcontextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.新しい制限の追加N2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.制限の変更E2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.実行X2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.制限の削除D2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.タスクトレイアイコン右クリックcontextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.表示SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.終了ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.タスクトレイアイコン左クリックcontextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.menuStrip1.SuspendLayout();
            this.メニューファイルcontextMenuStrip.SuspendLayout();
            this.メニュー編集contextMenuStrip.SuspendLayout();
            this.メニューツールcontextMenuStrip.SuspendLayout();
            this.メニューヘルプcontextMenuStrip.SuspendLayout();
            this.リストビュー右クリックcontextMenuStrip.SuspendLayout();
            this.タスクトレイアイコン右クリックcontextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルFToolStripMenuItem,
            this.編集EToolStripMenuItem,
            this.ツールTToolStripMenuItem,
            this.ヘルプHToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(743, 24);
            this.menuStrip1.TabIndex = 6;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // ファイルFToolStripMenuItem
            // 
            this.ファイルFToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ファイルFToolStripMenuItem.DropDown = this.メニューファイルcontextMenuStrip;
            this.ファイルFToolStripMenuItem.Name = "ファイルFToolStripMenuItem";
            this.ファイルFToolStripMenuItem.Size = new System.Drawing.Size(66, 20);
            this.ファイルFToolStripMenuItem.Text = "ファイル(&F)";
            // 
            // メニューファイルcontextMenuStrip
            // 
            this.メニューファイルcontextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.再読み込みtoolStripMenuItem1,
            this.終了toolStripMenuItem1});
            this.メニューファイルcontextMenuStrip.Name = "メニューファイルcontextMenuStrip";
            this.メニューファイルcontextMenuStrip.ShowImageMargin = false;
            this.メニューファイルcontextMenuStrip.Size = new System.Drawing.Size(230, 48);
            // 
            // 再読み込みtoolStripMenuItem1
            // 
            this.再読み込みtoolStripMenuItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.再読み込みtoolStripMenuItem1.Name = "再読み込みtoolStripMenuItem1";
            this.再読み込みtoolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.再読み込みtoolStripMenuItem1.Size = new System.Drawing.Size(229, 22);
            this.再読み込みtoolStripMenuItem1.Text = "データファイルの再読み込み(&O)";
            this.再読み込みtoolStripMenuItem1.Click += new System.EventHandler(this.再読み込みOtoolStripMenuItem_Click);
            // 
            // 終了toolStripMenuItem1
            // 
            this.終了toolStripMenuItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.終了toolStripMenuItem1.Name = "終了toolStripMenuItem1";
            this.終了toolStripMenuItem1.Size = new System.Drawing.Size(157, 22);
            this.終了toolStripMenuItem1.Text = "終了(&X)";
            this.終了toolStripMenuItem1.Click += new System.EventHandler(this.終了XToolStripMenuItem_Click);
            // 
            // 編集EToolStripMenuItem
            // 
            this.編集EToolStripMenuItem.DropDown = this.メニュー編集contextMenuStrip;
            this.編集EToolStripMenuItem.Name = "編集EToolStripMenuItem";
            this.編集EToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
            this.編集EToolStripMenuItem.Text = "編集(&E)";
            this.編集EToolStripMenuItem.DropDownOpening += new System.EventHandler(this.編集EToolStripMenuItem_DropDownOpening);
            // 
            // メニュー編集contextMenuStrip
            // 
            this.メニュー編集contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.すべて選択toolStripMenuItem1,
            this.新しい制限の追加toolStripMenuItem1,
            this.制限の変更toolStripMenuItem1,
            this.制限の削除toolStripMenuItem1,
            this.実行toolStripMenuItem1});
            this.メニュー編集contextMenuStrip.Name = "メニュー編集contextMenuStrip";
            this.メニュー編集contextMenuStrip.ShowImageMargin = false;
            this.メニュー編集contextMenuStrip.Size = new System.Drawing.Size(195, 114);
            // 
            // すべて選択toolStripMenuItem1
            // 
            this.すべて選択toolStripMenuItem1.Name = "すべて選択toolStripMenuItem1";
            this.すべて選択toolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
            this.すべて選択toolStripMenuItem1.Size = new System.Drawing.Size(194, 22);
            this.すべて選択toolStripMenuItem1.Text = "すべて選択(&A)";
            this.すべて選択toolStripMenuItem1.Click += new System.EventHandler(this.すべて選択AToolStripMenuItem_Click);
            // 
            // 新しい制限の追加toolStripMenuItem1
            // 
            this.新しい制限の追加toolStripMenuItem1.Name = "新しい制限の追加toolStripMenuItem1";
            this.新しい制限の追加toolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.新しい制限の追加toolStripMenuItem1.Size = new System.Drawing.Size(194, 22);
            this.新しい制限の追加toolStripMenuItem1.Text = "新しい制限の追加(&N)...";
            this.新しい制限の追加toolStripMenuItem1.Click += new System.EventHandler(this.新しい権利の追加NToolStripMenuItem_Click);
            // 
            // 制限の変更toolStripMenuItem1
            // 
            this.制限の変更toolStripMenuItem1.Name = "制限の変更toolStripMenuItem1";
            this.制限の変更toolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)));
            this.制限の変更toolStripMenuItem1.Size = new System.Drawing.Size(194, 22);
            this.制限の変更toolStripMenuItem1.Text = "制限の変更(&E)...";
            this.制限の変更toolStripMenuItem1.Click += new System.EventHandler(this.権利の編集EToolStripMenuItem_Click);
            // 
            // 実行toolStripMenuItem1
            // 
            this.実行toolStripMenuItem1.Name = "実行toolStripMenuItem1";
            this.実行toolStripMenuItem1.Size = new System.Drawing.Size(194, 22);
            this.実行toolStripMenuItem1.Text = "実行(&X)";
            this.実行toolStripMenuItem1.Click += new System.EventHandler(this.権利の行使XToolStripMenuItem_Click);
            // 
            // 制限の削除toolStripMenuItem1
            // 
            this.制限の削除toolStripMenuItem1.Name = "制限の削除toolStripMenuItem1";
            this.制限の削除toolStripMenuItem1.ShortcutKeys = System.Windows.Forms.Keys.Delete;
            this.制限の削除toolStripMenuItem1.Size = new System.Drawing.Size(194, 22);
            this.制限の削除toolStripMenuItem1.Text = "制限の削除(&D)";
            this.制限の削除toolStripMenuItem1.Click += new System.EventHandler(this.権利の削除DToolStripMenuItem_Click);
            // 
            // ツールTToolStripMenuItem
            // 
            this.ツールTToolStripMenuItem.DropDown = this.メニューツールcontextMenuStrip;
            this.ツールTToolStripMenuItem.Name = "ツールTToolStripMenuItem";
            this.ツールTToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.ツールTToolStripMenuItem.Text = "ツール(&T)";
            // 
            // メニューツールcontextMenuStrip
            // 
            this.メニューツールcontextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.オプションtoolStripMenuItem1});
            this.メニューツールcontextMenuStrip.Name = "メニューツールcontextMenuStrip";
            this.メニューツールcontextMenuStrip.ShowImageMargin = false;
            this.メニューツールcontextMenuStrip.Size = new System.Drawing.Size(111, 26);
            // 
            // オプションtoolStripMenuItem1
            // 
            this.オプションtoolStripMenuItem1.Name = "オプションtoolStripMenuItem1";
            this.オプションtoolStripMenuItem1.Size = new System.Drawing.Size(110, 22);
            this.オプションtoolStripMenuItem1.Text = "オプション(&O)...";
            this.オプションtoolStripMenuItem1.Click += new System.EventHandler(this.オプションOToolStripMenuItem_Click);
            // 
            // ヘルプHToolStripMenuItem
            // 
            this.ヘルプHToolStripMenuItem.DropDown = this.メニューヘルプcontextMenuStrip;
            this.ヘルプHToolStripMenuItem.Name = "ヘルプHToolStripMenuItem";
            this.ヘルプHToolStripMenuItem.Size = new System.Drawing.Size(62, 20);
            this.ヘルプHToolStripMenuItem.Text = "ヘルプ(&H)";
            // 
            // メニューヘルプcontextMenuStrip
            // 
            this.メニューヘルプcontextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ドキュメントを開くDToolStripMenuItem,
            this.readmetxtを開くRToolStripMenuItem,
            this.バージョン情報toolStripMenuItem1});
            this.メニューヘルプcontextMenuStrip.Name = "メニューヘルプcontextMenuStrip";
            this.メニューヘルプcontextMenuStrip.ShowImageMargin = false;
            this.メニューヘルプcontextMenuStrip.Size = new System.Drawing.Size(137, 70);
            // 
            // ドキュメントを開くDToolStripMenuItem
            // 
            this.ドキュメントを開くDToolStripMenuItem.Name = "ドキュメントを開くDToolStripMenuItem";
            this.ドキュメントを開くDToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.ドキュメントを開くDToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.ドキュメントを開くDToolStripMenuItem.Text = "ドキュメント(&D)";
            this.ドキュメントを開くDToolStripMenuItem.Click += new System.EventHandler(this.ドキュメントDToolStripMenuItem_Click);
            // 
            // readmetxtを開くRToolStripMenuItem
            // 
            this.readmetxtを開くRToolStripMenuItem.Name = "readmetxtを開くRToolStripMenuItem";
            this.readmetxtを開くRToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.readmetxtを開くRToolStripMenuItem.Text = "readme.txt(&R)";
            this.readmetxtを開くRToolStripMenuItem.Click += new System.EventHandler(this.readmetxtRToolStripMenuItem_Click);
            // 
            // バージョン情報toolStripMenuItem1
            // 
            this.バージョン情報toolStripMenuItem1.Name = "バージョン情報toolStripMenuItem1";
            this.バージョン情報toolStripMenuItem1.Size = new System.Drawing.Size(136, 22);
            this.バージョン情報toolStripMenuItem1.Text = "バージョン情報(&A)...";
            this.バージョン情報toolStripMenuItem1.Click += new System.EventHandler(this.バージョン情報toolStripMenuItem1_Click);
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4,
            this.columnHeader5});
            this.listView1.ContextMenuStrip = this.リストビュー右クリックcontextMenuStrip;
            this.listView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView1.FullRowSelect = true;
            this.listView1.Location = new System.Drawing.Point(0, 24);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(743, 242);
            this.listView1.TabIndex = 1;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.listView1_MouseDoubleClick);
            this.listView1.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listView1_ColumnClick);
            this.listView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.listView1_KeyDown);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "制限の対象";
            this.columnHeader1.Width = 82;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "リンク先";
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "残り回数";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.columnHeader3.Width = 65;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "条件";
            this.columnHeader4.Width = 45;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "次に残り回数が増加する日時";
            this.columnHeader5.Width = 163;
            // 
            // リストビュー右クリックcontextMenuStrip
            // 
            this.リストビュー右クリックcontextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新しい制限の追加N2ToolStripMenuItem,
            this.制限の変更E2ToolStripMenuItem,
            this.制限の削除D2ToolStripMenuItem,
            this.実行X2ToolStripMenuItem});
            this.リストビュー右クリックcontextMenuStrip.Name = "contextMenuStrip3";
            this.リストビュー右クリックcontextMenuStrip.ShowImageMargin = false;
            this.リストビュー右クリックcontextMenuStrip.Size = new System.Drawing.Size(157, 114);
            this.リストビュー右クリックcontextMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip3_Opening);
            // 
            // 新しい制限の追加N2ToolStripMenuItem
            // 
            this.新しい制限の追加N2ToolStripMenuItem.Name = "新しい制限の追加N2ToolStripMenuItem";
            this.新しい制限の追加N2ToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.新しい制限の追加N2ToolStripMenuItem.Text = "新しい制限の追加(&N)...";
            this.新しい制限の追加N2ToolStripMenuItem.Click += new System.EventHandler(this.新しい権利の追加NToolStripMenuItem_Click);
            // 
            // 制限の変更E2ToolStripMenuItem
            // 
            this.制限の変更E2ToolStripMenuItem.Name = "制限の変更E2ToolStripMenuItem";
            this.制限の変更E2ToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.制限の変更E2ToolStripMenuItem.Text = "制限の変更(&E)...";
            this.制限の変更E2ToolStripMenuItem.Click += new System.EventHandler(this.権利の編集EToolStripMenuItem_Click);
            // 
            // 実行X2ToolStripMenuItem
            // 
            this.実行X2ToolStripMenuItem.Name = "実行X2ToolStripMenuItem";
            this.実行X2ToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.実行X2ToolStripMenuItem.Text = "実行(&X)";
            this.実行X2ToolStripMenuItem.Click += new System.EventHandler(this.権利の行使XToolStripMenuItem_Click);
            // 
            // 制限の削除D2ToolStripMenuItem
            // 
            this.制限の削除D2ToolStripMenuItem.Name = "制限の削除D2ToolStripMenuItem";
            this.制限の削除D2ToolStripMenuItem.Size = new System.Drawing.Size(156, 22);
            this.制限の削除D2ToolStripMenuItem.Text = "制限の削除(&D)";
            this.制限の削除D2ToolStripMenuItem.Click += new System.EventHandler(this.権利の削除DToolStripMenuItem_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.ContextMenuStrip = this.タスクトレイアイコン右クリックcontextMenuStrip;
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "You Can Do It!";
            this.notifyIcon1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseClick);
            this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
            // 
            // タスクトレイアイコン右クリックcontextMenuStrip
            // 
            this.タスクトレイアイコン右クリックcontextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.表示SToolStripMenuItem,
            this.終了ToolStripMenuItem});
            this.タスクトレイアイコン右クリックcontextMenuStrip.Name = "contextMenuStrip1";
            this.タスクトレイアイコン右クリックcontextMenuStrip.ShowImageMargin = false;
            this.タスクトレイアイコン右クリックcontextMenuStrip.Size = new System.Drawing.Size(85, 48);
            // 
            // 表示SToolStripMenuItem
            // 
            this.表示SToolStripMenuItem.Name = "表示SToolStripMenuItem";
            this.表示SToolStripMenuItem.Size = new System.Drawing.Size(84, 22);
            this.表示SToolStripMenuItem.Text = "表示(&S)";
            this.表示SToolStripMenuItem.Click += new System.EventHandler(this.表示SToolStripMenuItem_Click);
            // 
            // 終了ToolStripMenuItem
            // 
            this.終了ToolStripMenuItem.Name = "終了ToolStripMenuItem";
            this.終了ToolStripMenuItem.Size = new System.Drawing.Size(84, 22);
            this.終了ToolStripMenuItem.Text = "終了(&X)";
            this.終了ToolStripMenuItem.Click += new System.EventHandler(this.終了XToolStripMenuItem_Click);
            // 
            // タスクトレイアイコン左クリックcontextMenuStrip
            // 
            this.タスクトレイアイコン左クリックcontextMenuStrip.Name = "contextMenuStrip2";
            this.タスクトレイアイコン左クリックcontextMenuStrip.ShowImageMargin = false;
            this.タスクトレイアイコン左クリックcontextMenuStrip.Size = new System.Drawing.Size(36, 4);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(743, 266);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "You Can Do It!";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ClientSizeChanged += new System.EventHandler(this.Form1_ClientSizeChanged);
            this.Resize += new System.EventHandler(this.Form1_ClientSizeChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.メニューファイルcontextMenuStrip.ResumeLayout(false);
            this.メニュー編集contextMenuStrip.ResumeLayout(false);
            this.メニューツールcontextMenuStrip.ResumeLayout(false);
            this.メニューヘルプcontextMenuStrip.ResumeLayout(false);
            this.リストビュー右クリックcontextMenuStrip.ResumeLayout(false);
            this.タスクトレイアイコン右クリックcontextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        public System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ToolStripMenuItem ファイルFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 編集EToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ツールTToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘルプHToolStripMenuItem;
        public System.Windows.Forms.SaveFileDialog saveFileDialog1;
        public System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ContextMenuStrip タスクトレイアイコン右クリックcontextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem 終了ToolStripMenuItem;
        public System.Windows.Forms.ContextMenuStrip タスクトレイアイコン左クリックcontextMenuStrip;
        private System.Windows.Forms.ContextMenuStrip リストビュー右クリックcontextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem 新しい制限の追加N2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 制限の変更E2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 制限の削除D2ToolStripMenuItem;
        public System.Windows.Forms.ColumnHeader columnHeader1;
        public System.Windows.Forms.ColumnHeader columnHeader2;
        public System.Windows.Forms.ColumnHeader columnHeader3;
        public System.Windows.Forms.ColumnHeader columnHeader4;
        public System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ToolStripMenuItem 実行X2ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip メニューファイルcontextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem 再読み込みtoolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 終了toolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip メニュー編集contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem すべて選択toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 新しい制限の追加toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 制限の変更toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 実行toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 制限の削除toolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip メニューツールcontextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem オプションtoolStripMenuItem1;
        private System.Windows.Forms.ContextMenuStrip メニューヘルプcontextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem バージョン情報toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 表示SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ドキュメントを開くDToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem readmetxtを開くRToolStripMenuItem;

    }
}
