namespace YouCanDoIt
{
	/// <summary>
	/// 制限の変更: Form2 filled with a limit's values, whose OK replaces that limit.
	/// </summary>
	public partial class Form3 : Form2
	{
		private string _name;

		public Form3(Kenri kenri)
		{
			InitializeComponent();
			_name = kenri.Name;
			textBox1.Text = kenri.Name;
			textBox2.Text = kenri.Link;
			textBox3.Text = kenri.Count.ToString();
			textBox4.Text = kenri.InHowManyDays.ToString();
			textBox5.Text = kenri.InHowManyHours.ToString();
			textBox6.Text = kenri.HowManyTimes.ToString();
			dateTimePicker1.Value = kenri.DateTimeOfNextGrant;
		}

		protected override void Commit(Kenri kenri)
		{
			MyKenri.Replace(_name, kenri);
		}
	}
}
