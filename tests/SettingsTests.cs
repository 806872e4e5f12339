/*
 * Checks that closing the window stores its position, size, sort state and options in the settings
 * file and that a new window restores them, and that a settings file that cannot be written stops
 * the close with a message.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static YouCanDoIt.Tests.TestProgram;

namespace YouCanDoIt.Tests
{
	public class SettingsTests
	{
		[Fact]
		public void ExitKeepsWindowSortAndOptionsForTheNextStart()
		{
			Form1 form = Start();
			form.Location = new Point(40, 50);
			form.Size = new Size(600, 300);
			ClickColumn(2);
			// Clicking the same column twice turns ascending into descending.
			ClickColumn(2);
			Settings.GetInstance().IfAutoResizeColumns = true;
			CloseWindow();
			// Cleared in memory so that the check below shows the value came back from the file.
			Settings.GetInstance().IfAutoResizeColumns = false;

			form = OpenWindow();
			Assert.Equal(new Point(40, 50), form.Location);
			Assert.Equal(new Size(600, 300), form.Size);
			var comparer = (ListViewItemComparer)form.listView1.ListViewItemSorter;
			Assert.Equal(2, comparer.Column);
			Assert.Equal(SortOrder.Descending, comparer.Order);
			Assert.True(Settings.GetInstance().IfAutoResizeColumns);
		}

		[Fact]
		public void UnwritableSettingsFileKeepsTheWindowOpen()
		{
			Form1 form = Start();
			File.Delete(SettingsPath);
			// A directory in place of the settings file makes Settings.Save fail with its message.
			Directory.CreateDirectory(SettingsPath);
			try
			{
				var messages = AnswerMessageBoxes(() => form.Close());
				Assert.Single(messages);
				Assert.Contains("設定を保存できませんでした", messages[0]);
				Assert.False(form.IsDisposed);
			}
			finally
			{
				Directory.Delete(SettingsPath);
			}
		}
	}
}
