/*
 * Entry point and shared hub. Main allows a single running instance, hooks session end and runs
 * Form1, which other classes reach through the Form1 property. It moves window bounds, column
 * widths and sort state between Form1 and the Settings instance, and saves kenri data and settings
 * together. It also rebuilds the tray menu of entries with uses left, and shows the other dialogs
 * modally while the condition timer is paused.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using Microsoft.Win32;

namespace YouCanDoIt
{
	static class Program
	{
		private static Form1 _form1;
		private static Form2 _form2;
		private static Form3 _form3;
		private static Form4 _form4;
		private static Form5 _form5;
		public static Form1 Form1
		{
			get { return _form1; }
		}
		public static bool Save()
		{
			// The && stops at the first failure, so settings are not saved when MyKenri.Save
			// returns false, and callers get false from either step.
			return MyKenri.Save() && SaveSettings();
		}
		public static void SaveAndExit()
		{
			// The application stays open when saving fails.
			if (Save())
			{
				Application.Exit();
			}
		}
		public static void LoadSettings()
		{
			if (Settings.Load())
			{
				// A stored width of 0 means no window bounds were saved, so the designer bounds
				// are kept.
				if (Settings.GetInstance().Form1Size.Width != 0)
				{
					_form1.Location = Settings.GetInstance().Form1Location;
					_form1.Size = Settings.GetInstance().Form1Size;
				}
				// A first column width of -1 means no widths were saved. Stored widths are also
				// skipped while auto-resize is on.
				if (!Settings.GetInstance().IfAutoResizeColumns && Settings.GetInstance().ListView1ColumnHeader1Width != -1)
				{
					_form1.columnHeader1.Width = Settings.GetInstance().ListView1ColumnHeader1Width;
					_form1.columnHeader2.Width = Settings.GetInstance().ListView1ColumnHeader2Width;
					_form1.columnHeader3.Width = Settings.GetInstance().ListView1ColumnHeader3Width;
					_form1.columnHeader4.Width = Settings.GetInstance().ListView1ColumnHeader4Width;
					_form1.columnHeader5.Width = Settings.GetInstance().ListView1ColumnHeader5Width;
				}
			}
			((ListViewItemComparer)_form1.listView1.ListViewItemSorter).Column = Settings.GetInstance().ListView1ListViewItemSorterColumn;
			((ListViewItemComparer)_form1.listView1.ListViewItemSorter).Order = Settings.GetInstance().ListView1ListViewItemSorterSortOrder;
		}
		public static bool SaveSettings()
		{
			// Bounds are not stored while the window is minimized, so the last normal position and
			// size are kept.
			if (_form1.WindowState != FormWindowState.Minimized)
			{
				Settings.GetInstance().Form1Location = _form1.Location;
				Settings.GetInstance().Form1Size = _form1.Size;
			}
			Settings.GetInstance().ListView1ListViewItemSorterSortOrder = ((ListViewItemComparer)_form1.listView1.ListViewItemSorter).Order;
			Settings.GetInstance().ListView1ListViewItemSorterColumn = ((ListViewItemComparer)_form1.listView1.ListViewItemSorter).Column;
			Settings.GetInstance().ListView1ColumnHeader1Width = _form1.columnHeader1.Width;
			Settings.GetInstance().ListView1ColumnHeader2Width = _form1.columnHeader2.Width;
			Settings.GetInstance().ListView1ColumnHeader3Width = _form1.columnHeader3.Width;
			Settings.GetInstance().ListView1ColumnHeader4Width = _form1.columnHeader4.Width;
			Settings.GetInstance().ListView1ColumnHeader5Width = _form1.columnHeader5.Width;
			return Settings.Save();
		}

		public static void UpdateAvailableKenriList()
		{
			_form1.タスクトレイアイコン左クリックcontextMenuStrip.Items.Clear();
			foreach (ListViewItem item in _form1.listView1.Items)
			{
				// The row key is the entry name, which is used to fetch the entry. Only entries
				// with uses left get a menu item, and each item is labelled with its count.
				if (MyKenri.GetKenri(item.Name).Available)
				{
					ToolStripItem toolStripItem = new ToolStripMenuItem();
					toolStripItem.Name = item.Name;
					toolStripItem.Text = item.Name + " (" + MyKenri.GetKenri(item.Name).Count.ToString() + ")";
					toolStripItem.Click += new EventHandler(_form1.notifyIcon1_Click_toolStripItem_Click);
					_form1.タスクトレイアイコン左クリックcontextMenuStrip.Items.Add(toolStripItem);
				}
			}
		}

		public static void ShowForm2()
		{
			// The timer is paused while the dialog is open and started again only after the dialog
			// closes and is disposed; ShowForm3 to ShowForm5 follow the same order.
			MyKenri.CheckConditionTimer.Stop();
			_form2 = new Form2();
			_form2.ShowDialog(_form1);
			_form2.Dispose();
			MyKenri.CheckConditionTimer.Start();
		}

		public static void ShowForm3(Kenri kenri)
		{
			MyKenri.CheckConditionTimer.Stop();
			_form3 = new Form3(kenri);
			_form3.ShowDialog(_form1);
			_form3.Dispose();
			MyKenri.CheckConditionTimer.Start();
		}

		public static void ShowForm4()
		{
			MyKenri.CheckConditionTimer.Stop();
			_form4 = new Form4();
			_form4.ShowDialog(_form1);
			_form4.Dispose();
			MyKenri.CheckConditionTimer.Start();
		}

		public static void ShowForm5()
		{
			MyKenri.CheckConditionTimer.Stop();
			_form5 = new Form5();
			_form5.ShowDialog(_form1);
			_form5.Dispose();
			MyKenri.CheckConditionTimer.Start();
		}

		private static void SystemEvents_SessionEnding(object sender, SessionEndingEventArgs e)
		{
			// A failed save asks to cancel the session end. After a good save the handler unhooks
			// itself so it does not save again.
			if (!Save())
			{
				e.Cancel = true;
			}
			else
			{
				SystemEvents.SessionEnding -= new SessionEndingEventHandler(SystemEvents_SessionEnding);
			}
		}

		[STAThread]
		static void Main()
		{
			// Another process with the same name means an instance is already running, so this one
			// shows a message and returns.
			if (Process.GetProcessesByName(Process.GetCurrentProcess().ProcessName).Length > 1)
			{
				MessageBox.Show("既に起動しています。", "You Can Do It!");
				return;
			}
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			SystemEvents.SessionEnding += new SessionEndingEventHandler(SystemEvents_SessionEnding);
			_form1 = new Form1();
			Application.Run(_form1);
		}
	}
}
