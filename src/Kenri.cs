/*
 * Holds one limit entry: a name, an optional link, a remaining count, and a refill rule that adds
 * HowManyTimes uses every InHowManyDays days plus InHowManyHours hours, counting from
 * DateTimeOfNextGrant. Entries are built from checked values or from one line of quoted fields,
 * the same layout ToString writes. Exercise spends a use and CheckCondition adds refills that are
 * due, and both then mirror the entry into Form1's list through UpdateList. UpdateList finds the
 * row by the key PutOnList gave it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
using System.Globalization;

namespace YouCanDoIt
{
	public class Kenri
	{
		private string _name;
		private string _link;
		private int _count;
		private int _inHowManyDays;
		private int _inHowManyHours;
		private int _howManyTimes;
		private DateTime _dateTimeOfNextGrant;

		public string Name
		{
			get { return _name; }
		}
		public string Link
		{
			get { return _link; }
		}
		public int Count
		{
			get { return _count; }
		}
		public int InHowManyDays
		{
			get { return _inHowManyDays; }
		}
		public int InHowManyHours
		{
			get { return _inHowManyHours; }
		}
		public int HowManyTimes
		{
			get { return _howManyTimes; }
		}
		public DateTime DateTimeOfNextGrant
		{
			get { return _dateTimeOfNextGrant; }
		}
		public string Condition
		{
			get
			{
				string str = "";
				// Parts that are zero are left out of the text, so 1 day, 0 hours and 3 times
				// gives "1日に3回まで". The constructors rule out both parts being zero.
				if (InHowManyDays != 0 && InHowManyHours != 0)
				{
					str += InHowManyDays.ToString() + "日と" + InHowManyHours.ToString() + "時間";
				}
				else if (InHowManyDays != 0)
				{
					str += InHowManyDays.ToString() + "日";
				}
				else
				{
					str += InHowManyHours.ToString() + "時間";
				}
				str += "に" + HowManyTimes.ToString() + "回まで";
				return str;
			}
		}
		public bool Available
		{
			get
			{
				if (Count > 0) return true;
				return false;
			}
		}

		public Kenri(string name, string link, int count, int days, int hours, int times, DateTime dateTime)
		{
			if (name == "") throw new ArgumentException("権利の対象が入力されていません。");
			if (count < 0) throw new ArgumentException("残り回数が正しくありません。");
			// A period of zero would keep CheckCondition from ever moving the grant time forward,
			// so at least one of days and hours must be positive.
			if (days < 0 || hours < 0 || (days == 0 && hours == 0) || times < 1) throw new ArgumentException("条件が正しくありません。");
			this._name = name;
			this._link = link;
			this._count = count;
			this._inHowManyDays = days;
			this._inHowManyHours = hours;
			this._howManyTimes = times;
			this._dateTimeOfNextGrant = dateTime;
		}

		public Kenri(string kenriString)
		{
			// <kenriString>の形式は「"Name","Link","Count","Days","Hours","Times","DateTime"」
			string[] strings = new string[7];
			int i, j;
			for (i = 0; i <= 6; i++)
			{
				// Each pass takes one quoted field off the front of the remaining text, after
				// dropping the comma that separates it from the field before.
				j = 0;
				if (kenriString.StartsWith(",")) kenriString = kenriString.Remove(0, 1);
				// A line that ends before its seven fields is rejected like any other bad line.
				if (kenriString == "") throw new ArgumentException("文字列の形式が正しくありません。");
				while (true)
				{
					// The search starts after the opening quote. A quote followed by another quote
					// is an escaped pair and is skipped, so the first lone quote closes the field.
					// For "a""b","x" the pair at 2 and 3 is skipped and the quote at 5 ends the
					// field, which unescapes to a"b.
					j = kenriString.IndexOf('\"', j + 1);
					if (j == -1) throw new ArgumentException("文字列の形式が正しくありません。");
					if (j + 1 != kenriString.Length && kenriString[j + 1] == '\"') j++;
					else break;
				}
				strings[i] = kenriString.Substring(0, j + 1);
				strings[i] = strings[i].Substring(1, strings[i].Length - 2).Replace("\"\"", "\"");
				kenriString = kenriString.Remove(0, j + 1);
			}
			if (strings[0] == "") throw new ArgumentException("制限の対象が入力されていません。");
			int count, days, hours, times;
			DateTime dateTime;
			if (!Int32.TryParse(strings[2], out count)) throw new ArgumentException("残り回数が正しくありません。");
			if (count < 0) throw new ArgumentException("残り回数が正しくありません。");
			if (!Int32.TryParse(strings[3], out days)) throw new ArgumentException("条件が正しくありません。");
			if (!Int32.TryParse(strings[4], out hours)) throw new ArgumentException("条件が正しくありません。");
			if (!Int32.TryParse(strings[5], out times)) throw new ArgumentException("条件が正しくありません。");
			if (days < 0 || hours < 0 || (days == 0 && hours == 0) || times < 1) throw new ArgumentException("条件が正しくありません。");
			// The date must match exactly the twelve-digit yyyyMMddHHmm layout that ToString
			// writes.
			if (!DateTime.TryParseExact(strings[6], "yyyyMMddHHmm", null, DateTimeStyles.None, out dateTime)) throw new ArgumentException("次に残り回数が増加する日時が正しくありません。");
			this._name = strings[0];
			this._link = strings[1];
			this._count = count;
			this._inHowManyDays = days;
			this._inHowManyHours = hours;
			this._howManyTimes = times;
			this._dateTimeOfNextGrant = dateTime;
		}

		public void Exercise()
		{
			if (_count > 0)
			{
				try
				{
					// An empty link just spends a use. Process.Start runs before the decrement, so
					// a link that fails to start leaves the count unchanged.
					if(this.Link != "") Process.Start(Link);
					_count--;
					UpdateList();
				}
				catch
				{
					MessageBox.Show("リンク先が正しくありません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
			else
			{
				MessageBox.Show("残り回数が0です。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		public bool CheckCondition()
		{
			DateTime now = DateTime.Now;
			if (_dateTimeOfNextGrant <= now)
			{
				// Steps forward one period at a time, adding a refill for each, until the next
				// grant lies in the future. With hours 1, times 2, next grant 10:00 and now 12:30,
				// it runs three times, ending at 13:00 with six more uses.
				while (_dateTimeOfNextGrant <= now)
				{
					_dateTimeOfNextGrant = _dateTimeOfNextGrant.AddDays(InHowManyDays).AddHours(InHowManyHours);
					_count += _howManyTimes;
				}
				UpdateList();
				return true;
			}
			return false;
		}

		public void UpdateList()
		{
			// Rows are looked up by their key, which PutOnList sets to Name; an entry with no row
			// is skipped.
			if (Program.Form1.listView1.Items[Name] != null)
			{
				Program.Form1.listView1.Items[Name].SubItems[0].Text = Name;
				Program.Form1.listView1.Items[Name].SubItems[1].Text = Link;
				Program.Form1.listView1.Items[Name].SubItems[2].Text = Count.ToString();
				Program.Form1.listView1.Items[Name].SubItems[3].Text = Condition;
				Program.Form1.listView1.Items[Name].SubItems[4].Text = DateTimeOfNextGrant.ToString("yyyy年MM月dd日HH時mm分");
				if (Settings.GetInstance().IfAutoResizeColumns)
				{
					Program.Form1.listView1.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
				}
			}
		}

		public void PutOnList()
		{
			// This sub-item order is the one UpdateList relies on when it writes indices 0 to 4.
			string[] strings = new string[] { Name, Link, Count.ToString(), Condition, DateTimeOfNextGrant.ToString("yyyy年MM月dd日HH時mm分"), null, null };
			ListViewItem item = new ListViewItem(strings);
			item.Name = Name;
			Program.Form1.listView1.Items.Add(item);
			if (Settings.GetInstance().IfAutoResizeColumns)
			{
				Program.Form1.listView1.AutoResizeColumns(ColumnHeaderAutoResizeStyle.HeaderSize);
			}
		}

		public override string ToString()
		{
			string str = "";
			// Quotes inside the text fields are doubled so that the parsing constructor can read
			// the line back.
			str += "\"" + Name.Replace("\"", "\"\"") + "\",";
			str += "\"" + Link.Replace("\"", "\"\"") + "\",";
			str += "\"" + Count + "\",";
			str += "\"" + InHowManyDays + "\",";
			str += "\"" + InHowManyHours + "\",";
			str += "\"" + HowManyTimes + "\",";
			str += "\"" + DateTimeOfNextGrant.ToString("yyyyMMddHHmm") + "\"";
			return str;
		}
	}
}
