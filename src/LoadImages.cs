using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace test
{
	/// <summary>
	/// Summary description for LoadImages.
	/// </summary>
	public class LoadImages : Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private IContainer components;

		public LoadImages()
		{
			//
			// Required for Windows Form Designer support
			//
			bool disposeOnError = true;
			// If InitializeComponent throws, the partly built form is disposed before the
			// exception propagates; the flag is cleared only after it succeeds.
			try
			{
				InitializeComponent();
				disposeOnError = false;
			}
			finally
			{
				if (disposeOnError)
				{
					base.Dispose(true);
				}
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		private void ReleaseComponents()
		{
			if (components != null) 
			{
				this.components.Dispose();
			}
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			this.Size = new Size(300, 300);
			this.Text = "LoadImages";
			this.Padding = new Padding(0);
			this.AutoScaleMode = AutoScaleMode.Font;
		}
		#endregion

		/// Clean up any resources being used.
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				try
				{
					// The finally block makes the base form's disposal run even if releasing the
					// components throws.
					this.ReleaseComponents();
				}
				finally
				{
					base.Dispose(true);
				}
				return;
			}
			base.Dispose(false);
		}
	}
}
