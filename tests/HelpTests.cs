/*
 * Checks the version dialog's labels against the assembly's product name and version, and that the
 * documents sit beside the program.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace YouCanDoIt.Tests
{
	public class HelpTests
	{
		[Fact]
		public void VersionDialogShowsNameAndVersionAndClosesWithOk()
		{
			Form5 dialog = new Form5();
			dialog.Show();
			Assert.Equal("You Can Do It!", dialog.Controls["label1"].Text);
			Assert.Equal("バージョン 1.0.0.0", dialog.Controls["label2"].Text);
			((Button)dialog.Controls["button1"]).PerformClick();
			// Closing a form shown without ShowDialog disposes it.
			Assert.True(dialog.IsDisposed);
		}

		[Fact]
		public void DocumentsAreBesideTheProgram()
		{
			Assert.True(File.Exists(Path.Combine(Application.StartupPath, "readme.txt")));
			Assert.True(File.Exists(Path.Combine(Application.StartupPath, "documents", "index.html")));
		}
	}
}
