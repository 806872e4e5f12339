using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using Xunit;
using YouCanDoIt;

// The program keeps one window and one list of limits, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace YouCanDoIt.Tests
{
	/// <summary>
	/// Starts the main window as Program.Main does, on a data file of the given lines and fresh
	/// settings, and answers the message boxes that the program shows.
	/// </summary>
	static class TestProgram
	{
		public static readonly string DataPath = Path.Combine(Path.GetTempPath(), "YouCanDoIt.Tests.data.txt");
		public static readonly string SettingsPath = Path.Combine(Application.StartupPath, "settings.xml");

		public static Form1 Start(params string[] lines)
		{
			CloseWindow();
			File.WriteAllLines(DataPath, lines);
			using (FileStream stream = File.Create(SettingsPath))
			{
				new XmlSerializer(typeof(Settings)).Serialize(stream, new Settings { DataFilePath = DataPath, IfConfirmWhenRemoveKenri = false });
			}
			return OpenWindow();
		}

		/// <summary>
		/// Closes the window, which saves, and opens a new one on the same files.
		/// </summary>
		public static Form1 Restart()
		{
			CloseWindow();
			return OpenWindow();
		}

		public static void CloseWindow()
		{
			if (Program.Form1 != null && !Program.Form1.IsDisposed) Program.Form1.Close();
		}

		/// <summary>
		/// Makes the program's window; it loads when shown.
		/// </summary>
		public static Form1 OpenWindow(bool show = true)
		{
			Form1 form = new Form1();
			typeof(Program).GetField("_form1", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, form);
			if (show) form.Show();
			return form;
		}

		public static object Call(object target, string method, params object[] arguments)
		{
			return target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(target, arguments);
		}

		public static T Field<T>(object target, string name)
		{
			return (T)target.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(target);
		}

		public static void ClickColumn(int column)
		{
			Call(Program.Form1.listView1, "OnColumnClick", new ColumnClickEventArgs(column));
		}

		public static string[] Column(int column)
		{
			List<string> texts = new List<string>();
			foreach (ListViewItem item in Program.Form1.listView1.Items) texts.Add(item.SubItems[column].Text);
			return texts.ToArray();
		}

		/// <summary>
		/// Runs the action, closing each message box it opens, and returns their texts.
		/// </summary>
		public static List<string> AnswerMessageBoxes(Action action)
		{
			List<string> texts = new List<string>();
			Timer timer = new Timer { Interval = 50 };
			timer.Tick += (sender, e) =>
			{
				foreach (Form form in Application.OpenForms)
				{
					if (form.GetType().Name != "MessageBoxForm") continue;
					texts.Add(Field<string>(form, "msgbox_text"));
					form.Close();
					break;
				}
			};
			timer.Start();
			try
			{
				action();
			}
			finally
			{
				timer.Dispose();
			}
			return texts;
		}
	}
}
