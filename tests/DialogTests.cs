/*
 * Drives the add and change dialogs through their controls by name, as a user would, and checks
 * the list rows and the data file that result. Each test begins with TestProgram.Start, so the
 * list holds only the given lines.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;
using static YouCanDoIt.Tests.TestProgram;

namespace YouCanDoIt.Tests
{
	public class DialogTests
	{
		/// <summary>
		/// The numbers go to textBox3 onward in order: remaining count, days, hours, times; the
		/// link in textBox2 is left as it is.
		/// </summary>
		static void Fill(Form dialog, string name, params string[] numbers)
		{
			dialog.Controls["textBox1"].Text = name;
			for (int i = 0; i < numbers.Length; i++) dialog.Controls["textBox" + (i + 3)].Text = numbers[i];
		}

		static void ClickOk(Form dialog)
		{
			((Button)dialog.Controls["button1"]).PerformClick();
		}

		[Fact]
		public void AddDialogAddsARow()
		{
			Start();
			Form2 dialog = new Form2();
			dialog.Show();
			Fill(dialog, "メモ", "3", "1", "0", "3");
			dialog.Controls["textBox2"].Text = "/bin/true";
			ClickOk(dialog);

			Assert.True(dialog.IsDisposed);
			// A count of 3 with 1 day, 0 hours and 3 times shows as 1日に3回まで in the fourth column.
			Assert.Equal(new[] { "メモ", "/bin/true", "3", "1日に3回まで" }, new[] { Column(0)[0], Column(1)[0], Column(2)[0], Column(3)[0] });
		}

		[Fact]
		public void AddDialogWithAnEmptyNameShowsItsMessageAndStaysOpen()
		{
			Start();
			Form2 dialog = new Form2();
			dialog.Show();

			Assert.Equal(new[] { "権利の対象が入力されていません。" }, AnswerMessageBoxes(() => ClickOk(dialog)));
			Assert.False(dialog.IsDisposed);
			Assert.Empty(Column(0));
			dialog.Close();
		}

		[Fact]
		public void ChangeDialogReplacesTheLimitAndItIsSaved()
		{
			Start("\"メモ\",\"\",\"3\",\"1\",\"0\",\"3\",\"203001011200\"");
			Form3 dialog = new Form3(MyKenri.GetKenri("メモ"));
			dialog.Show();
			Assert.Equal("3", dialog.Controls["textBox3"].Text);
			Fill(dialog, "メモ", "3", "0", "12", "2");
			// The saved line keeps the name, link, count and date, and carries the new 0 days, 12
			// hours and 2 times.
			ClickOk(dialog);

			Assert.Equal(new[] { "12時間に2回まで" }, Column(3));
			Assert.True(Program.Save());
			Assert.Equal("\"メモ\",\"\",\"3\",\"0\",\"12\",\"2\",\"203001011200\"", File.ReadAllText(DataPath).Trim());
		}

		[Fact]
		public void RenamingToAnotherLimitsNameIsRefused()
		{
			Start("\"A\",\"\",\"1\",\"1\",\"0\",\"1\",\"203001011200\"",
				"\"B\",\"\",\"2\",\"1\",\"0\",\"1\",\"203001011200\"");
			Form3 dialog = new Form3(MyKenri.GetKenri("A"));
			dialog.Show();
			Fill(dialog, "B");

			// Renaming A to B fails in Replace's name check before anything is removed, so one
			// error box shows and both rows stay.
			Assert.Single(AnswerMessageBoxes(() => ClickOk(dialog)));
			Assert.False(dialog.IsDisposed);
			Assert.Equal(new[] { "A", "B" }, Column(0));
			dialog.Close();
		}
	}
}
