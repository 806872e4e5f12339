/*
 * Exercises the limit list through whole program starts: loading lines from the data file,
 * refilling counts that are due, keeping runs and deletions across a restart, the one-second
 * timer, and a data file that cannot be written. Each line gives name, link, count, days, hours,
 * times and the next refill date.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static YouCanDoIt.Tests.TestProgram;

namespace YouCanDoIt.Tests
{
	public class MyKenriTests
	{
		[Fact]
		public void StartShowsEachLimitAndRefillsThoseDue()
		{
			Start("\"A\",\"\",\"2\",\"1\",\"0\",\"1\",\"203001011200\"",
				"\"B\",\"\",\"1\",\"0\",\"6\",\"2\",\"202001010800\"",
				"\"C\",\"\",\"10\",\"2\",\"12\",\"3\",\"203001011200\"");

			Assert.Equal(new[] { "A", "B", "C" }, Column(0));
			Kenri due = MyKenri.GetKenri("B");
			// B's date is long past and it grants 2 every 6 hours, so after the refill the count
			// is 1 plus a positive multiple of 2 and the next date lies within the coming 6 hours.
			Assert.True(due.Count > 1 && (due.Count - 1) % 2 == 0);
			Assert.True(due.DateTimeOfNextGrant > DateTime.Now && due.DateTimeOfNextGrant <= DateTime.Now.AddHours(6));
			Assert.Equal(due.Count.ToString(), Column(2)[1]);
		}

		[Fact]
		public void MalformedLinesAreReportedByNumberAndSkipped()
		{
			var messages = AnswerMessageBoxes(() => Start("\"A\",\"\",\"2\",\"1\",\"0\",\"1\",\"203001011200\"",
				"\"B\",\"\",\"x\",\"1\",\"0\",\"1\",\"203001011200\"",
				"\"C\",\"\"",
				"\"D\",\"\",\"2\",\"0\",\"0\",\"1\",\"203001011200\""));

			// Only A loads: B has a count of x, C has too few fields and D has a zero period, and
			// each failure becomes one message naming its line.
			Assert.Equal(new[] { "A" }, Column(0));
			Assert.Equal(3, messages.Count);
			Assert.Contains(" 2 行目", messages[0]);
			Assert.Contains("残り回数が正しくありません。", messages[0]);
			Assert.Contains(" 3 行目", messages[1]);
			Assert.Contains("文字列の形式が正しくありません。", messages[1]);
			Assert.Contains("条件が正しくありません。", messages[2]);
		}

		[Fact]
		public void RunningAndDeletingAreSavedForTheNextStart()
		{
			Form1 form = Start("\"A\",\"\",\"1\",\"1\",\"0\",\"1\",\"203001011200\"",
				"\"B\",\"\",\"5\",\"1\",\"0\",\"1\",\"203001011200\"");
			// The tray menu lists only limits with a count above zero, so A and B make two items.
			Assert.Equal(2, form.タスクトレイアイコン左クリックcontextMenuStrip.Items.Count);

			MyKenri.Exercise("A");
			MyKenri.Remove("B");
			Assert.Equal(new[] { "0" }, Column(2));
			Assert.Empty(form.タスクトレイアイコン左クリックcontextMenuStrip.Items);
			Assert.Equal(new[] { "残り回数が0です。" }, AnswerMessageBoxes(() => MyKenri.Exercise("A")));

			// Closing saves the list, so the new window reads A with its count of 0 and without B.
			Restart();
			Assert.Equal(new[] { "A" }, Column(0));
			Assert.Equal(new[] { "0" }, Column(2));
		}

		[Fact]
		public void TimerRefillsWhenTheTimeComes()
		{
			Form1 form = Start();
			// 0 days and 1 hour granting 2 times, with the first grant due one second ahead.
			MyKenri.Add(new Kenri("T", "", 0, 0, 1, 2, DateTime.Now.AddSeconds(1)));
			Assert.Empty(form.タスクトレイアイコン左クリックcontextMenuStrip.Items);

			DateTime end = DateTime.Now.AddSeconds(4);
			while (MyKenri.GetKenri("T").Count == 0 && DateTime.Now < end) Application.DoEvents();

			Assert.Equal(2, MyKenri.GetKenri("T").Count);
			Assert.Equal("T (2)", form.タスクトレイアイコン左クリックcontextMenuStrip.Items[0].Text);
		}

		[Fact]
		public void UnwritableDataFileKeepsTheWindowOpen()
		{
			Form1 form = Start("\"A\",\"\",\"1\",\"1\",\"0\",\"1\",\"203001011200\"");
			File.Delete(DataPath);
			// A directory at the data path makes saving fail, so closing shows one message and the
			// window stays open.
			Directory.CreateDirectory(DataPath);
			try
			{
				var messages = AnswerMessageBoxes(() => form.Close());
				Assert.Single(messages);
				Assert.False(form.IsDisposed);
			}
			finally
			{
				// Removed even when an assertion fails, so the next Start can write the file.
				Directory.Delete(DataPath);
			}
		}
	}
}
