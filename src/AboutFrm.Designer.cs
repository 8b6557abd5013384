using System.Windows.Forms;

namespace FindLogonScriptUsers
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public partial class AboutFrm : Form
	{
		private System.ComponentModel.IContainer components;

		[System.Runtime.CompilerServices.AccessedThroughProperty("NameLbl")]
		private Label _NameLbl;

		[System.Runtime.CompilerServices.AccessedThroughProperty("VersionLbl")]
		private Label _VersionLbl;

		[System.Runtime.CompilerServices.AccessedThroughProperty("OKBtn")]
		private Button _OKBtn;

		[System.Diagnostics.DebuggerNonUserCode]
		public AboutFrm()
		{
			base.Load += new System.EventHandler(this.AboutFrm_Load);
			this.InitializeComponent();
		}

		[System.Diagnostics.DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.NameLbl = new System.Windows.Forms.Label();
			this.VersionLbl = new System.Windows.Forms.Label();
			this.OKBtn = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// NameLbl
			// 
			this.NameLbl.AutoSize = true;
			this.NameLbl.Location = new System.Drawing.Point(12, 15);
			this.NameLbl.Name = "NameLbl";
			this.NameLbl.TabIndex = 0;
			// 
			// VersionLbl
			// 
			this.VersionLbl.AutoSize = true;
			this.VersionLbl.Location = new System.Drawing.Point(12, 38);
			this.VersionLbl.Name = "VersionLbl";
			this.VersionLbl.TabIndex = 1;
			// 
			// OKBtn
			// 
			this.OKBtn.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.OKBtn.Location = new System.Drawing.Point(187, 65);
			this.OKBtn.Name = "OKBtn";
			this.OKBtn.Size = new System.Drawing.Size(75, 23);
			this.OKBtn.TabIndex = 2;
			this.OKBtn.Text = "OK";
			this.OKBtn.UseVisualStyleBackColor = true;
			// 
			// AboutFrm
			// 
			this.AcceptButton = this.OKBtn;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.OKBtn;
			this.ClientSize = new System.Drawing.Size(274, 100);
			this.Controls.Add(this.OKBtn);
			this.Controls.Add(this.VersionLbl);
			this.Controls.Add(this.NameLbl);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AboutFrm";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "About";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		internal virtual Label NameLbl
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._NameLbl;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._NameLbl = value;
			}
		}

		internal virtual Label VersionLbl
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._VersionLbl;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._VersionLbl = value;
			}
		}

		internal virtual Button OKBtn
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._OKBtn;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._OKBtn = value;
			}
		}
	}
}
