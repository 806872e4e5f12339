/*
 * Options dialog that copies the shared Settings instance into its controls on load and writes
 * them back only when OK is pressed, while Cancel closes without touching Settings. On OK it also
 * acts on values that differ from the stored ones: a new data path leads to MyKenri.Load, the
 * startup shortcut is created or deleted, and list columns are resized. The tray-start option
 * stays usable only while the hide-in-tray option is on.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace YouCanDoIt
{
	public partial class Form4 : Form
	{
		public Form4()
		{
			InitializeComponent();
		}

		private void Form4_Load(object sender, EventArgs e)
		{
			textBox1.Text = Settings.GetInstance().DataFilePath;
			checkBox1.Checked = Settings.GetInstance().IfConfirmWhenRemoveKenri;
			checkBox2.Checked = Settings.GetInstance().IfHideInTaskTray;
			// The tray-start box is forced off and disabled when hiding in the tray is off, the
			// same rule checkBox2_CheckedChanged keeps while the dialog is open.
			if (Settings.GetInstance().IfHideInTaskTray)
			{
				checkBox3.Enabled = true;
				checkBox3.Checked = Settings.GetInstance().IfStartUpInTaskTray;
			}
			else
			{
				checkBox3.Checked = false;
				checkBox3.Enabled = false;
			}
			checkBox4.Checked = Settings.GetInstance().IfPutShortcutInStartUp;
			checkBox5.Checked = Settings.GetInstance().IfAutoResizeColumns;
		}

		private void button2_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void button1_Click(object sender, EventArgs e)
		{
			// Data is reread only when the path text differs from the stored path, so OK with an
			// unchanged path does not reload.
			if (textBox1.Text != Settings.GetInstance().DataFilePath)
			{
				Settings.GetInstance().DataFilePath = textBox1.Text;
				MyKenri.Load();
			}
			Settings.GetInstance().IfConfirmWhenRemoveKenri = checkBox1.Checked;
			Settings.GetInstance().IfHideInTaskTray = checkBox2.Checked;
			Settings.GetInstance().IfStartUpInTaskTray = checkBox3.Checked;
			// Shortcut work compares the box with the stored value, so it runs only when the
			// option is switched on (create) or off (delete), and an unchanged setting leaves the
			// Startup folder alone.
			if (checkBox4.Checked && !Settings.GetInstance().IfPutShortcutInStartUp)
			{
				try
				{
					string shortcutPath = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Startup), "You Can Do It!.lnk");
					IWshRuntimeLibrary.IWshShortcut shortcut = (IWshRuntimeLibrary.IWshShortcut)new IWshRuntimeLibrary.WshShellClass().CreateShortcut(shortcutPath);
					shortcut.TargetPath = System.Windows.Forms.Application.ExecutablePath;
					shortcut.Save();
				}
				catch
				{
					MessageBox.Show(Environment.GetFolderPath(System.Environment.SpecialFolder.Startup) + " にショートカットを作成できませんでした。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
			else if (!checkBox4.Checked && Settings.GetInstance().IfPutShortcutInStartUp)
			{
				try
				{
					string shortcutPath = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Startup), "You Can Do It!.lnk");
					File.Delete(shortcutPath);
				}
				catch
				{
					MessageBox.Show(Environment.GetFolderPath(System.Environment.SpecialFolder.Startup) + " のショートカットを削除できませんでした。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
			// The setting follows the box even when creating or deleting the shortcut failed
			// above.
			Settings.GetInstance().IfPutShortcutInStartUp = checkBox4.Checked;
			// Columns are resized here only when auto-resize is newly switched on; after that,
			// Kenri resizes them on each list change.
			if(checkBox5.Checked && !Settings.GetInstance().IfAutoResizeColumns)
			{
				Program.Form1.listView1.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
			}
			Settings.GetInstance().IfAutoResizeColumns = checkBox5.Checked;
			this.Close();
		}

		private void checkBox2_CheckedChanged(object sender, EventArgs e)
		{
			if (checkBox2.Checked)
			{
				checkBox3.Enabled = true;
			}
			else
			{
				checkBox3.Checked = false;
				checkBox3.Enabled = false;
			}
		}

		private void button3_Click(object sender, EventArgs e)
		{
			// The dialog starts at the current file or folder when the text names one, and
			// otherwise keeps its previous state. Because CheckFileExists is false, a file that
			// does not exist yet can be picked.
			if (File.Exists(textBox1.Text))
			{
				openFileDialog1.FileName = Path.GetFileName(textBox1.Text);
				openFileDialog1.InitialDirectory = Path.GetDirectoryName(textBox1.Text);
			}
			else if (Directory.Exists(textBox1.Text))
			{
				openFileDialog1.FileName = "";
				openFileDialog1.InitialDirectory = textBox1.Text;
			}
			if (openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				textBox1.Text = openFileDialog1.FileName;
			}
		}
	}
}
