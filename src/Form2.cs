using System;
using System.Windows.Forms;

namespace YouCanDoIt
{
	/// <summary>
	/// 新しい制限の追加: OK builds a Kenri from the fields and hands it to Commit.
	/// </summary>
	public partial class Form2 : Form
	{
		public Form2()
		{
			InitializeComponent();
			// The first refill is one day ahead, matching the default condition.
			dateTimePicker1.Value = DateTime.Now.AddDays(1);
		}

		protected virtual void Commit(Kenri kenri)
		{
			MyKenri.Add(kenri);
		}

		// Text that is not a number becomes -1, which the Kenri constructor rejects with its own
		// message.
		private static int ToInt(TextBox textBox)
		{
			int value;
			return Int32.TryParse(textBox.Text, out value) ? value : -1;
		}

		private void button1_Click(object sender, EventArgs e)
		{
			// The dates have minute precision, so the seconds are cut.
			DateTime dateTime = dateTimePicker1.Value.Date.AddHours(dateTimePicker1.Value.Hour).AddMinutes(dateTimePicker1.Value.Minute);
			try
			{
				Commit(new Kenri(textBox1.Text, textBox2.Text, ToInt(textBox3), ToInt(textBox4), ToInt(textBox5), ToInt(textBox6), dateTime));
			}
			catch (ArgumentException ex)
			{
				// The dialog stays open with what was typed.
				MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			this.Close();
		}

		private void button2_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void button3_Click(object sender, EventArgs e)
		{
			Program.Form1.openFileDialog1.FileName = textBox2.Text;
			if (Program.Form1.openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				textBox2.Text = Program.Form1.openFileDialog1.FileName;
			}
		}
	}
}
