/*
 * Tests the main form's tray icon and the options dialog's startup shortcut, using the shared
 * TestProgram helpers. Start opens the program, and Call and Field reach private handlers and
 * fields by name. Each test drives a handler directly and then checks the visible state.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static YouCanDoIt.Tests.TestProgram;

namespace YouCanDoIt.Tests
{
	public class TrayAndOptionTests
	{
		[Fact]
		public void MinimizingHidesInTheTray()
		{
			Start();
			Settings.GetInstance().IfHideInTaskTray = true;
			CloseWindow();
			// With no window manager to ask, only a window that is not yet shown keeps the
			// minimized state it is given.
			Form1 form = OpenWindow(false);
			form.WindowState = FormWindowState.Minimized;
			// Invoking OnResize by name runs the form's resize handling, since setting WindowState
			// on an unshown window raises no real minimize.
			Call(form, "OnResize", EventArgs.Empty);
			Assert.True(Field<NotifyIcon>(form, "notifyIcon1").Visible);
		}

		[Fact]
		public void ShowBringsTheWindowBackFromTheTray()
		{
			Form1 form = Start();
			NotifyIcon icon = Field<NotifyIcon>(form, "notifyIcon1");
			// Hiding the form and showing the icon recreates the tray state before the menu
			// handler is called.
			form.Hide();
			icon.Visible = true;

			Call(form, "表示SToolStripMenuItem_Click", form, EventArgs.Empty);
			Assert.False(icon.Visible);
			Assert.True(form.Visible);
			Assert.Equal(FormWindowState.Normal, form.WindowState);
		}

		[Fact]
		public void LeftClickOnTheIconListsLimitsThatCanRun()
		{
			// Only row A has a nonzero third field, so the menu is expected to hold A alone,
			// captioned with that value.
			Form1 form = Start("\"A\",\"\",\"2\",\"1\",\"0\",\"1\",\"203001011200\"",
				"\"B\",\"\",\"0\",\"1\",\"0\",\"1\",\"203001011200\"");
			ContextMenuStrip strip = form.タスクトレイアイコン左クリックcontextMenuStrip;

			Call(form, "notifyIcon1_MouseClick", form, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
			Assert.True(strip.Visible);
			Assert.Single(strip.Items);
			Assert.Equal("A (2)", strip.Items[0].Text);
			strip.Items[0].PerformClick();
			Assert.Equal(1, MyKenri.GetKenri("A").Count);
		}

		[Fact]
		public void StartupOptionCreatesAndDeletesTheShortcut()
		{
			Start();
			string shortcut = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Startup), "You Can Do It!.lnk");
			// The second pass unticks the box, so it checks that the shortcut made by the first
			// pass is deleted.
			foreach (bool ticked in new[] { true, false })
			{
				Form4 options = new Form4();
				options.Show();
				((CheckBox)options.Controls["checkBox4"]).Checked = ticked;
				((Button)options.Controls["button1"]).PerformClick();
				Assert.Equal(ticked, File.Exists(shortcut));
				// The shortcut is read as plain text, and its content must equal the executable
				// path exactly.
				if (ticked) Assert.Equal(Application.ExecutablePath, File.ReadAllText(shortcut));
			}
		}
	}
}
