namespace SylaNex
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class frmCoordinatePicker : global::System.Windows.Forms.Form
	{
		private global::System.ComponentModel.IContainer components;

		//Form overrides dispose to clean up the component list.
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.cboxDistrict = new global::System.Windows.Forms.ComboBox();
			this.Label1 = new global::System.Windows.Forms.Label();
			this.txtTemplateFolder = new global::System.Windows.Forms.TextBox();
			this.btnBrowse = new global::System.Windows.Forms.Button();
			this.Label2 = new global::System.Windows.Forms.Label();
			this.btnOK = new global::System.Windows.Forms.Button();
			this.btnCancel = new global::System.Windows.Forms.Button();
			this.SuspendLayout();
			//
			//cboxDistrict
			//
			this.cboxDistrict.DropDownStyle = global::System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboxDistrict.FormattingEnabled = true;
			this.cboxDistrict.Items.AddRange(new object[] {
				"Select District",
				"District 1 - East",
				"District 1 - West",
				"District 2 - East",
				"District 2 - North",
				"District 2 - West",
				"District 3 - North",
				"District 4 - East",
				"District 5 - East",
				"District 5 - West",
				"District 6 - East",
				"District 7 - West"
			});
			this.cboxDistrict.Location = new global::System.Drawing.Point(122, 24);
			this.cboxDistrict.Name = "cboxDistrict";
			this.cboxDistrict.Size = new global::System.Drawing.Size(219, 21);
			this.cboxDistrict.TabIndex = 0;
			//
			//Label1
			//
			this.Label1.AutoSize = true;
			this.Label1.Location = new global::System.Drawing.Point(12, 27);
			this.Label1.Name = "Label1";
			this.Label1.Size = new global::System.Drawing.Size(104, 13);
			this.Label1.TabIndex = 1;
			this.Label1.Text = "Select District (zone)";
			//
			//txtTemplateFolder
			//
			this.txtTemplateFolder.Location = new global::System.Drawing.Point(122, 66);
			this.txtTemplateFolder.Name = "txtTemplateFolder";
			this.txtTemplateFolder.Size = new global::System.Drawing.Size(219, 20);
			this.txtTemplateFolder.TabIndex = 2;
			//
			//btnBrowse
			//
			this.btnBrowse.Location = new global::System.Drawing.Point(348, 65);
			this.btnBrowse.Name = "btnBrowse";
			this.btnBrowse.Size = new global::System.Drawing.Size(28, 23);
			this.btnBrowse.TabIndex = 3;
			this.btnBrowse.Text = "...";
			this.btnBrowse.UseVisualStyleBackColor = true;
			//
			//Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Location = new global::System.Drawing.Point(12, 75);
			this.Label2.Name = "Label2";
			this.Label2.Size = new global::System.Drawing.Size(83, 13);
			this.Label2.TabIndex = 4;
			this.Label2.Text = "Template Folder";
			//
			//btnOK
			//
			this.btnOK.DialogResult = global::System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new global::System.Drawing.Point(220, 119);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new global::System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 5;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			//
			//btnCancel
			//
			this.btnCancel.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new global::System.Drawing.Point(301, 119);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new global::System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 6;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			//
			//frmCoordinatePicker
			//
			this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new global::System.Drawing.Size(395, 154);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.Label2);
			this.Controls.Add(this.btnBrowse);
			this.Controls.Add(this.txtTemplateFolder);
			this.Controls.Add(this.Label1);
			this.Controls.Add(this.cboxDistrict);
			this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Name = "frmCoordinatePicker";
			this.Text = "Set State Plane";
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		internal virtual global::System.Windows.Forms.ComboBox cboxDistrict {
			get {
				return _cboxDistrict;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_cboxDistrict = value;
			}
		}
		private global::System.Windows.Forms.ComboBox _cboxDistrict;

		internal virtual global::System.Windows.Forms.Label Label1 {
			get {
				return _Label1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label1 = value;
			}
		}
		private global::System.Windows.Forms.Label _Label1;

		internal virtual global::System.Windows.Forms.TextBox txtTemplateFolder {
			get {
				return _txtTemplateFolder;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_txtTemplateFolder = value;
			}
		}
		private global::System.Windows.Forms.TextBox _txtTemplateFolder;

		internal virtual global::System.Windows.Forms.Button btnBrowse {
			get {
				return _btnBrowse;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler handler = btnBrowse_Click;
				if (_btnBrowse != null) {
					_btnBrowse.Click -= handler;
				}
				_btnBrowse = value;
				if (_btnBrowse != null) {
					_btnBrowse.Click += handler;
				}
			}
		}
		private global::System.Windows.Forms.Button _btnBrowse;

		internal virtual global::System.Windows.Forms.Label Label2 {
			get {
				return _Label2;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				_Label2 = value;
			}
		}
		private global::System.Windows.Forms.Label _Label2;

		internal virtual global::System.Windows.Forms.Button btnOK {
			get {
				return _btnOK;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler handler = btnOK_Click;
				if (_btnOK != null) {
					_btnOK.Click -= handler;
				}
				_btnOK = value;
				if (_btnOK != null) {
					_btnOK.Click += handler;
				}
			}
		}
		private global::System.Windows.Forms.Button _btnOK;

		internal virtual global::System.Windows.Forms.Button btnCancel {
			get {
				return _btnCancel;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set {
				global::System.EventHandler handler = btnCancel_Click;
				if (_btnCancel != null) {
					_btnCancel.Click -= handler;
				}
				_btnCancel = value;
				if (_btnCancel != null) {
					_btnCancel.Click += handler;
				}
			}
		}
		private global::System.Windows.Forms.Button _btnCancel;
	}
}
