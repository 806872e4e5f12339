/*
 * Holds the program's preferences as one shared instance that GetInstance hands out, and that Load
 * and Save move to and from settings.xml beside the program through XmlSerializer. Load swaps in a
 * new object rather than editing the old one, so a reference taken from GetInstance before Load
 * still holds the old values. A failed Load returns false and keeps the current instance; a failed
 * Save shows a message box and returns false.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace YouCanDoIt
{
	/// <summary>
	/// The program's preferences, one instance kept in the settings file beside the program as
	/// written by XmlSerializer.
	/// </summary>
	public class Settings
	{
		/// <summary>
		/// These defaults stand until Load replaces the whole object.
		/// </summary>
		private static Settings _instance = new Settings();

		public Point Form1Location { get; set; }
		// An empty size (Width 0) means that no window size was stored.
		public Size Form1Size { get; set; }
		// -1 means that no column width was recorded.
		public int ListView1ColumnHeader1Width { get; set; } = -1;
		public int ListView1ColumnHeader2Width { get; set; } = -1;
		public int ListView1ColumnHeader3Width { get; set; } = -1;
		public int ListView1ColumnHeader4Width { get; set; } = -1;
		public int ListView1ColumnHeader5Width { get; set; } = -1;
		/// <summary>
		/// Column 0 ascending by default; SettingsTests expects these two to bring back the
		/// comparer's Column and Order.
		/// </summary>
		public int ListView1ListViewItemSorterColumn { get; set; }
		public SortOrder ListView1ListViewItemSorterSortOrder { get; set; } = SortOrder.Ascending;
		public string DataFilePath { get; set; } = Path.Combine(Application.StartupPath, "data.txt");
		public bool IfConfirmWhenRemoveKenri { get; set; } = true;
		public bool IfHideInTaskTray { get; set; }
		public bool IfStartUpInTaskTray { get; set; }
		public bool IfPutShortcutInStartUp { get; set; }
		public bool IfAutoResizeColumns { get; set; }

		private static string FilePath
		{
			get { return Path.Combine(Application.StartupPath, "settings.xml"); }
		}

		public static Settings GetInstance()
		{
			return _instance;
		}

		public static bool Load()
		{
			try
			{
				using (FileStream stream = File.OpenRead(FilePath))
				{
					// XmlSerializer sets only the elements present in the file, so a property
					// missing from it keeps its initializer value above, such as -1 for a width.
					_instance = (Settings)new XmlSerializer(typeof(Settings)).Deserialize(stream);
				}
				return true;
			}
			catch (Exception)
			{
				// Any failure, including a missing file or malformed XML, leaves the previous
				// instance in place.
				return false;
			}
		}

		public static bool Save()
		{
			try
			{
				// File.Create truncates an existing file; a directory at this path makes it throw,
				// which SettingsTests uses to reach the message below.
				using (FileStream stream = File.Create(FilePath))
				{
					new XmlSerializer(typeof(Settings)).Serialize(stream, _instance);
				}
				return true;
			}
			catch (Exception)
			{
				MessageBox.Show(FilePath + " に設定を保存できませんでした。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
		}
	}
}
