using System;
using System.Reflection;
using System.Windows.Forms;

namespace teldaLix.settings
{
	/// <summary>
	/// The About dialog: the program's name and its version from the assembly.
	/// </summary>
	public partial class InfoDialog : Form
	{
		public InfoDialog()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			labelVersion.Text = "Version " + Assembly.GetExecutingAssembly().GetName().Version;
		}

		void ButtonOkClick(object sender, EventArgs e)
		{
			Close();
		}
	}
}
