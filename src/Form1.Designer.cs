using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace FindLogonScriptUsers
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
	public partial class Form1 : Form
	{
		private System.ComponentModel.IContainer components;

		[System.Runtime.CompilerServices.AccessedThroughProperty("GoBtn")]
		private Button _GoBtn;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
		private Label _Label1;

		[System.Runtime.CompilerServices.AccessedThroughProperty("LogonScriptBox")]
		private TextBox _LogonScriptBox;

		[System.Runtime.CompilerServices.AccessedThroughProperty("LogBox")]
		private RichTextBox _LogBox;

		[System.Runtime.CompilerServices.AccessedThroughProperty("CopyToFileBtn")]
		private Button _CopyToFileBtn;

		[System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
		private Label _Label2;

		[System.Runtime.CompilerServices.AccessedThroughProperty("AboutBtn")]
		private Button _AboutBtn;

		[System.Diagnostics.DebuggerNonUserCode]
		public Form1()
		{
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.GoBtn = new System.Windows.Forms.Button();
            this.Label1 = new System.Windows.Forms.Label();
            this.LogonScriptBox = new System.Windows.Forms.TextBox();
            this.LogBox = new System.Windows.Forms.RichTextBox();
            this.CopyToFileBtn = new System.Windows.Forms.Button();
            this.Label2 = new System.Windows.Forms.Label();
            this.AboutBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // GoBtn
            // 
            this.GoBtn.Location = new System.Drawing.Point(11, 90);
            this.GoBtn.Name = "GoBtn";
            this.GoBtn.Size = new System.Drawing.Size(75, 23);
            this.GoBtn.TabIndex = 2;
            this.GoBtn.Text = "Search";
            this.GoBtn.UseVisualStyleBackColor = true;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(8, 59);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(70, 13);
            this.Label1.TabIndex = 1;
            this.Label1.Text = "Logon Script:";
            // 
            // LogonScriptBox
            // 
            this.LogonScriptBox.Location = new System.Drawing.Point(84, 56);
            this.LogonScriptBox.Name = "LogonScriptBox";
            this.LogonScriptBox.Size = new System.Drawing.Size(289, 20);
            this.LogonScriptBox.TabIndex = 1;
            // 
            // LogBox
            // 
            this.LogBox.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.LogBox.Location = new System.Drawing.Point(11, 128);
            this.LogBox.Name = "LogBox";
            this.LogBox.ReadOnly = true;
            this.LogBox.Size = new System.Drawing.Size(362, 225);
            this.LogBox.TabIndex = 3;
            this.LogBox.Text = "";
            // 
            // CopyToFileBtn
            // 
            this.CopyToFileBtn.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.CopyToFileBtn.Location = new System.Drawing.Point(12, 364);
            this.CopyToFileBtn.Name = "CopyToFileBtn";
            this.CopyToFileBtn.Size = new System.Drawing.Size(107, 23);
            this.CopyToFileBtn.TabIndex = 3;
            this.CopyToFileBtn.Text = "Copy Log To File";
            this.CopyToFileBtn.UseVisualStyleBackColor = true;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(28, 13);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(314, 26);
            this.Label2.TabIndex = 5;
            this.Label2.Text = "Enter a logon script name and click Search to see a list of all user\r\naccounts tha" +
    "t have that logon script assigned to them";
            // 
            // AboutBtn
            // 
            this.AboutBtn.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.AboutBtn.Location = new System.Drawing.Point(298, 364);
            this.AboutBtn.Name = "AboutBtn";
            this.AboutBtn.Size = new System.Drawing.Size(75, 23);
            this.AboutBtn.TabIndex = 4;
            this.AboutBtn.Text = "About";
            this.AboutBtn.UseVisualStyleBackColor = true;
            // 
            // Form1
            // 
            this.AcceptButton = this.GoBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(385, 399);
            this.Controls.Add(this.AboutBtn);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.CopyToFileBtn);
            this.Controls.Add(this.LogBox);
            this.Controls.Add(this.LogonScriptBox);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.GoBtn);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Find Logon Script Users";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

		internal virtual Button GoBtn
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._GoBtn;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler handler = new System.EventHandler(this.GoBtn_Click);
				if (this._GoBtn != null)
				{
					this._GoBtn.Click -= handler;
				}
				this._GoBtn = value;
				if (this._GoBtn != null)
				{
					this._GoBtn.Click += handler;
				}
			}
		}

		internal virtual Label Label1
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label1;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label1 = value;
			}
		}

		internal virtual TextBox LogonScriptBox
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._LogonScriptBox;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._LogonScriptBox = value;
			}
		}

		internal virtual RichTextBox LogBox
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._LogBox;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._LogBox = value;
			}
		}

		internal virtual Button CopyToFileBtn
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._CopyToFileBtn;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler handler = new System.EventHandler(this.CopyToFileBtn_Click);
				if (this._CopyToFileBtn != null)
				{
					this._CopyToFileBtn.Click -= handler;
				}
				this._CopyToFileBtn = value;
				if (this._CopyToFileBtn != null)
				{
					this._CopyToFileBtn.Click += handler;
				}
			}
		}

		internal virtual Label Label2
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._Label2;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				this._Label2 = value;
			}
		}

		internal virtual Button AboutBtn
		{
			[System.Diagnostics.DebuggerNonUserCode]
			get
			{
				return this._AboutBtn;
			}
			[System.Diagnostics.DebuggerNonUserCode]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler handler = new System.EventHandler(this.AboutBtn_Click);
				if (this._AboutBtn != null)
				{
					this._AboutBtn.Click -= handler;
				}
				this._AboutBtn = value;
				if (this._AboutBtn != null)
				{
					this._AboutBtn.Click += handler;
				}
			}
		}
	}
}
