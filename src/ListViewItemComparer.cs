using System;
using System.Collections;
using System.Windows.Forms;

namespace YouCanDoIt
{
	/// <summary>
	/// Sorts listView1's rows by one column, each column compared in its own mode.
	/// </summary>
	public class ListViewItemComparer : IComparer
	{
		public enum ComparerMode
		{
			String,
			Integer,
			KenriCondition
		}

		private int _column;
		private SortOrder _order = SortOrder.Ascending;
		public ComparerMode[] ColumnModes = new ComparerMode[5];

		/// <summary>
		/// Setting the column already sorted reverses Order; another column sorts ascending.
		/// </summary>
		public int Column
		{
			get { return _column; }
			set
			{
				if (_column == value)
				{
					_order = (_order == SortOrder.Ascending) ? SortOrder.Descending : SortOrder.Ascending;
				}
				else
				{
					_order = SortOrder.Ascending;
				}
				_column = value;
			}
		}
		public SortOrder Order
		{
			get { return _order; }
			set { _order = value; }
		}

		public int Compare(object x, object y)
		{
			ListViewItem itemX = (ListViewItem)x;
			ListViewItem itemY = (ListViewItem)y;
			int result;
			switch (ColumnModes[_column])
			{
				case ComparerMode.Integer:
					result = Int32.Parse(itemX.SubItems[_column].Text).CompareTo(Int32.Parse(itemY.SubItems[_column].Text));
					break;
				case ComparerMode.KenriCondition:
					// The shorter period first, then the fewer times.
					Kenri kenriX = MyKenri.GetKenri(itemX.Name);
					Kenri kenriY = MyKenri.GetKenri(itemY.Name);
					result = (kenriX.InHowManyDays * 24 + kenriX.InHowManyHours).CompareTo(kenriY.InHowManyDays * 24 + kenriY.InHowManyHours);
					if (result == 0) result = kenriX.HowManyTimes.CompareTo(kenriY.HowManyTimes);
					break;
				default:
					result = String.Compare(itemX.SubItems[_column].Text, itemY.SubItems[_column].Text);
					break;
			}
			return (_order == SortOrder.Descending) ? -result : result;
		}
	}
}
