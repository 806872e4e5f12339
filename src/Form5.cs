using System;
using System.Reflection;
using System.Windows.Forms;

namespace YouCanDoIt
{
	/// <summary>
	/// バージョン情報: the program's name and version, read from the assembly.
	/// </summary>
	public partial class Form5 : Form
	{
		public Form5()
		{
			InitializeComponent();
			Assembly assembly = Assembly.GetExecutingAssembly();
			label1.Text = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute))).Product;
			label2.Text = "バージョン " + assembly.GetName().Version.ToString();
		}

		private void button1_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
