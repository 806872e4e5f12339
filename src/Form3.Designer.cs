namespace YouCanDoIt
{
	partial class Form3
	{
		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// Form3
			// 
			this.Name = "Form3";
			this.Text = "制限の変更";
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
