/*
 * Fills the About dialog's labels on load with the product name and the assembly's version number.
 */
using System;
using System.Windows.Forms;

namespace FindLogonScriptUsers
{
	public partial class AboutFrm : System.Windows.Forms.Form
	{
		private void AboutFrm_Load(object sender, EventArgs e)
		{
			this.NameLbl.Text = this.ProductName;
			this.VersionLbl.Text = "Version " + typeof(AboutFrm).Assembly.GetName().Version.ToString();
		}
	}
}
