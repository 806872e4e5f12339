using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace YouCanDoIt
{
	/// <summary>
	/// Every limit of the running program, kept in the data file one Kenri.ToString() a line. The
	/// list rows are keyed by Name, so names are unique.
	/// </summary>
	static class MyKenri
	{
		private static List<Kenri> _kenriList = new List<Kenri>();
		public static Timer CheckConditionTimer = new Timer();

		static MyKenri()
		{
			// The dates have minute precision; a tick every second refills a count within a second
			// of its time.
			CheckConditionTimer.Interval = 1000;
			CheckConditionTimer.Tick += new EventHandler(CheckConditionTimer_Tick);
			CheckConditionTimer.Start();
		}

		private static void CheckConditionTimer_Tick(object sender, EventArgs e)
		{
			bool ifgranted = false;
			foreach (Kenri kenri in _kenriList)
			{
				if (kenri.CheckCondition()) ifgranted = true;
			}
			if (ifgranted) Program.UpdateAvailableKenriList();
		}

		public static void Load()
		{
			_kenriList.Clear();
			Program.Form1.listView1.Items.Clear();
			string path = Settings.GetInstance().DataFilePath;
			if (File.Exists(path))
			{
				string[] lines = File.ReadAllLines(path);
				for (int i = 0; i < lines.Length; i++)
				{
					if (lines[i] == "") continue;
					try
					{
						Put(new Kenri(lines[i]));
					}
					catch (ArgumentException ex)
					{
						MessageBox.Show(path + " の " + (i + 1) + " 行目を読み込めませんでした。\n" + ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
				}
			}
			Program.UpdateAvailableKenriList();
		}

		public static bool Save()
		{
			try
			{
				File.WriteAllLines(Settings.GetInstance().DataFilePath, _kenriList.ConvertAll(kenri => kenri.ToString()));
				return true;
			}
			catch (Exception)
			{
				MessageBox.Show(Settings.GetInstance().DataFilePath + " にデータを保存できませんでした。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
		}

		public static Kenri GetKenri(string name)
		{
			return _kenriList.Find(kenri => kenri.Name == name);
		}

		private static void CheckNameFree(string name)
		{
			if (GetKenri(name) != null) throw new ArgumentException("「" + name + "」という名前の制限は既にあります。");
		}

		/// <summary>
		/// Puts a limit on the list and its row on listView1, refilling what it missed; a name that
		/// is already there throws ArgumentException.
		/// </summary>
		private static void Put(Kenri kenri)
		{
			CheckNameFree(kenri.Name);
			_kenriList.Add(kenri);
			kenri.PutOnList();
			kenri.CheckCondition();
		}

		public static void Add(Kenri kenri)
		{
			Put(kenri);
			Program.UpdateAvailableKenriList();
		}

		/// <summary>
		/// Replaces the limit of that name; a new name that another limit has throws
		/// ArgumentException and changes nothing.
		/// </summary>
		public static void Replace(string name, Kenri kenri)
		{
			if (kenri.Name != name) CheckNameFree(kenri.Name);
			Remove(name);
			Add(kenri);
		}

		public static void Exercise(string name)
		{
			GetKenri(name).Exercise();
			Program.UpdateAvailableKenriList();
		}

		public static void Remove(string name)
		{
			_kenriList.Remove(GetKenri(name));
			Program.Form1.listView1.Items.RemoveByKey(name);
			Program.UpdateAvailableKenriList();
		}
	}
}
