/*
 * Sorts the list by clicking column headers and reads the resulting row order column by column.
 */
using Xunit;
using static YouCanDoIt.Tests.TestProgram;

namespace YouCanDoIt.Tests
{
	public class ListViewItemComparerTests
	{
		[Fact]
		public void CountColumnSortsAsNumbersAndASecondClickReverses()
		{
			Start("\"A\",\"\",\"10\",\"1\",\"0\",\"1\",\"203001011200\"",
				"\"B\",\"\",\"2\",\"1\",\"0\",\"1\",\"203001011200\"",
				"\"C\",\"\",\"9\",\"1\",\"0\",\"1\",\"203001011200\"");

			ClickColumn(2);
			// Integer mode compares parsed numbers, so 10 sorts after 9 instead of before 2 as
			// text would.
			Assert.Equal(new[] { "2", "9", "10" }, Column(2));
			ClickColumn(2);
			Assert.Equal(new[] { "10", "9", "2" }, Column(2));
		}

		[Fact]
		public void ConditionColumnSortsByPeriodThenTimes()
		{
			Start("\"A\",\"\",\"1\",\"1\",\"0\",\"1\",\"203001011200\"",
				"\"B\",\"\",\"1\",\"0\",\"6\",\"2\",\"203001011200\"",
				"\"C\",\"\",\"1\",\"0\",\"6\",\"1\",\"203001011200\"");

			ClickColumn(3);
			// Periods compare in hours, 24 for A and 6 for B and C; the 6-hour tie breaks on
			// times, 1 before 2.
			Assert.Equal(new[] { "6時間に1回まで", "6時間に2回まで", "1日に1回まで" }, Column(3));
		}
	}
}
