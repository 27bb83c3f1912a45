namespace WpsAddIn_TAD
{
	partial class FormGrpPara : System.Windows.Forms.Form
	{
		//Form 重写 Dispose，以清理组件列表。
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//Windows 窗体设计器所必需的
		private System.ComponentModel.IContainer components;
		#region Windows 窗体设计器生成的代码 
		//注意: 以下过程是 Windows 窗体设计器所必需的
		//可以使用 Windows 窗体设计器修改它。  
		//不要使用代码编辑器修改它。
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormGrpPara));
			this.btnOK = new System.Windows.Forms.Button();
			this.chkNonBreakSpace = new System.Windows.Forms.CheckBox();
			this.txtParaSign4Replace = new System.Windows.Forms.TextBox();
			this.cboAlphaNumeric = new System.Windows.Forms.ComboBox();
			this.chkFullWidthSpace = new System.Windows.Forms.CheckBox();
			this.cboEmptyPara = new System.Windows.Forms.ComboBox();
			this.chkHalfWidthSpace = new System.Windows.Forms.CheckBox();
			this.btnDefault = new System.Windows.Forms.Button();
			this.Label194 = new System.Windows.Forms.Label();
			this.Label193 = new System.Windows.Forms.Label();
			this.grpDelSpaces = new System.Windows.Forms.GroupBox();
			this.Label68 = new System.Windows.Forms.Label();
			this.grpPasteAndClear = new System.Windows.Forms.GroupBox();
			this.cboPunc = new System.Windows.Forms.ComboBox();
			this.Label192 = new System.Windows.Forms.Label();
			this.cboSpace = new System.Windows.Forms.ComboBox();
			this.Label62 = new System.Windows.Forms.Label();
			this.btnCancel = new System.Windows.Forms.Button();
			this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.grpDelSpaces.SuspendLayout();
			this.grpPasteAndClear.SuspendLayout();
			this.SuspendLayout();
			//
			//btnOK
			//
			resources.ApplyResources(this.btnOK, "btnOK");
			this.btnOK.Name = "btnOK";
			this.ToolTip1.SetToolTip(this.btnOK, resources.GetString("btnOK.ToolTip"));
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			//
			//chkNonBreakSpace
			//
			resources.ApplyResources(this.chkNonBreakSpace, "chkNonBreakSpace");
			this.chkNonBreakSpace.Name = "chkNonBreakSpace";
			this.ToolTip1.SetToolTip(this.chkNonBreakSpace, resources.GetString("chkNonBreakSpace.ToolTip"));
			this.chkNonBreakSpace.UseVisualStyleBackColor = true;
			//
			//txtParaSign4Replace
			//
			resources.ApplyResources(this.txtParaSign4Replace, "txtParaSign4Replace");
			this.txtParaSign4Replace.Name = "txtParaSign4Replace";
			this.ToolTip1.SetToolTip(this.txtParaSign4Replace, resources.GetString("txtParaSign4Replace.ToolTip"));
			//
			//cboAlphaNumeric
			//
			resources.ApplyResources(this.cboAlphaNumeric, "cboAlphaNumeric");
			this.cboAlphaNumeric.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboAlphaNumeric.FormattingEnabled = true;
			this.cboAlphaNumeric.Items.AddRange(new object[] {
		resources.GetString("cboAlphaNumeric.Items"),
		resources.GetString("cboAlphaNumeric.Items1")
});
			this.cboAlphaNumeric.Name = "cboAlphaNumeric";
			this.ToolTip1.SetToolTip(this.cboAlphaNumeric, resources.GetString("cboAlphaNumeric.ToolTip"));
			//
			//chkFullWidthSpace
			//
			resources.ApplyResources(this.chkFullWidthSpace, "chkFullWidthSpace");
			this.chkFullWidthSpace.Name = "chkFullWidthSpace";
			this.ToolTip1.SetToolTip(this.chkFullWidthSpace, resources.GetString("chkFullWidthSpace.ToolTip"));
			this.chkFullWidthSpace.UseVisualStyleBackColor = true;
			//
			//cboEmptyPara
			//
			resources.ApplyResources(this.cboEmptyPara, "cboEmptyPara");
			this.cboEmptyPara.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboEmptyPara.DropDownWidth = 112;
			this.cboEmptyPara.FormattingEnabled = true;
			this.cboEmptyPara.Items.AddRange(new object[] {
		resources.GetString("cboEmptyPara.Items"),
		resources.GetString("cboEmptyPara.Items1"),
		resources.GetString("cboEmptyPara.Items2"),
		resources.GetString("cboEmptyPara.Items3")
});
			this.cboEmptyPara.Name = "cboEmptyPara";
			this.ToolTip1.SetToolTip(this.cboEmptyPara, resources.GetString("cboEmptyPara.ToolTip"));
			//
			//chkHalfWidthSpace
			//
			resources.ApplyResources(this.chkHalfWidthSpace, "chkHalfWidthSpace");
			this.chkHalfWidthSpace.Name = "chkHalfWidthSpace";
			this.ToolTip1.SetToolTip(this.chkHalfWidthSpace, resources.GetString("chkHalfWidthSpace.ToolTip"));
			this.chkHalfWidthSpace.UseVisualStyleBackColor = true;
			//
			//btnDefault
			//
			resources.ApplyResources(this.btnDefault, "btnDefault");
			this.btnDefault.Name = "btnDefault";
			this.ToolTip1.SetToolTip(this.btnDefault, resources.GetString("btnDefault.ToolTip"));
			this.btnDefault.UseVisualStyleBackColor = true;
			this.btnDefault.Click += new System.EventHandler(this.btnDefault_Click);
			//
			//Label194
			//
			resources.ApplyResources(this.Label194, "Label194");
			this.Label194.Name = "Label194";
			this.ToolTip1.SetToolTip(this.Label194, resources.GetString("Label194.ToolTip"));
			//
			//Label193
			//
			resources.ApplyResources(this.Label193, "Label193");
			this.Label193.Name = "Label193";
			this.ToolTip1.SetToolTip(this.Label193, resources.GetString("Label193.ToolTip"));
			//
			//grpDelSpaces
			//
			resources.ApplyResources(this.grpDelSpaces, "grpDelSpaces");
			this.grpDelSpaces.Controls.Add(this.chkNonBreakSpace);
			this.grpDelSpaces.Controls.Add(this.chkFullWidthSpace);
			this.grpDelSpaces.Controls.Add(this.chkHalfWidthSpace);
			this.grpDelSpaces.Name = "grpDelSpaces";
			this.grpDelSpaces.TabStop = false;
			this.ToolTip1.SetToolTip(this.grpDelSpaces, resources.GetString("grpDelSpaces.ToolTip"));
			//
			//Label68
			//
			resources.ApplyResources(this.Label68, "Label68");
			this.Label68.Name = "Label68";
			this.ToolTip1.SetToolTip(this.Label68, resources.GetString("Label68.ToolTip"));
			//
			//grpPasteAndClear
			//
			resources.ApplyResources(this.grpPasteAndClear, "grpPasteAndClear");
			this.grpPasteAndClear.Controls.Add(this.txtParaSign4Replace);
			this.grpPasteAndClear.Controls.Add(this.cboAlphaNumeric);
			this.grpPasteAndClear.Controls.Add(this.cboEmptyPara);
			this.grpPasteAndClear.Controls.Add(this.Label194);
			this.grpPasteAndClear.Controls.Add(this.Label193);
			this.grpPasteAndClear.Controls.Add(this.Label68);
			this.grpPasteAndClear.Controls.Add(this.cboPunc);
			this.grpPasteAndClear.Controls.Add(this.Label192);
			this.grpPasteAndClear.Controls.Add(this.cboSpace);
			this.grpPasteAndClear.Controls.Add(this.Label62);
			this.grpPasteAndClear.Name = "grpPasteAndClear";
			this.grpPasteAndClear.TabStop = false;
			this.ToolTip1.SetToolTip(this.grpPasteAndClear, resources.GetString("grpPasteAndClear.ToolTip"));
			//
			//cboPunc
			//
			resources.ApplyResources(this.cboPunc, "cboPunc");
			this.cboPunc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboPunc.FormattingEnabled = true;
			this.cboPunc.Items.AddRange(new object[] {
		resources.GetString("cboPunc.Items"),
		resources.GetString("cboPunc.Items1")
});
			this.cboPunc.Name = "cboPunc";
			this.ToolTip1.SetToolTip(this.cboPunc, resources.GetString("cboPunc.ToolTip"));
			//
			//Label192
			//
			resources.ApplyResources(this.Label192, "Label192");
			this.Label192.Name = "Label192";
			this.ToolTip1.SetToolTip(this.Label192, resources.GetString("Label192.ToolTip"));
			//
			//cboSpace
			//
			resources.ApplyResources(this.cboSpace, "cboSpace");
			this.cboSpace.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cboSpace.FormattingEnabled = true;
			this.cboSpace.Items.AddRange(new object[] {
		resources.GetString("cboSpace.Items"),
		resources.GetString("cboSpace.Items1"),
		resources.GetString("cboSpace.Items2")
});
			this.cboSpace.Name = "cboSpace";
			this.ToolTip1.SetToolTip(this.cboSpace, resources.GetString("cboSpace.ToolTip"));
			//
			//Label62
			//
			resources.ApplyResources(this.Label62, "Label62");
			this.Label62.Name = "Label62";
			this.ToolTip1.SetToolTip(this.Label62, resources.GetString("Label62.ToolTip"));
			//
			//btnCancel
			//
			resources.ApplyResources(this.btnCancel, "btnCancel");
			this.btnCancel.Name = "btnCancel";
			this.ToolTip1.SetToolTip(this.btnCancel, resources.GetString("btnCancel.ToolTip"));
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			//
			//FormGrpPara
			//
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnDefault);
			this.Controls.Add(this.grpDelSpaces);
			this.Controls.Add(this.grpPasteAndClear);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "FormGrpPara";
			this.ToolTip1.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.Load += new System.EventHandler(this.FormGrpPara_Load);
			this.grpDelSpaces.ResumeLayout(false);
			this.grpDelSpaces.PerformLayout();
			this.grpPasteAndClear.ResumeLayout(false);
			this.grpPasteAndClear.PerformLayout();
			this.ResumeLayout(false);

		}
		internal System.Windows.Forms.Button btnOK;
		internal System.Windows.Forms.CheckBox chkNonBreakSpace;
		internal System.Windows.Forms.TextBox txtParaSign4Replace;
		internal System.Windows.Forms.ComboBox cboAlphaNumeric;
		internal System.Windows.Forms.CheckBox chkFullWidthSpace;
		internal System.Windows.Forms.ComboBox cboEmptyPara;
		internal System.Windows.Forms.CheckBox chkHalfWidthSpace;
		internal System.Windows.Forms.Button btnDefault;
		internal System.Windows.Forms.Label Label194;
		internal System.Windows.Forms.Label Label193;
		internal System.Windows.Forms.GroupBox grpDelSpaces;
		internal System.Windows.Forms.Label Label68;
		internal System.Windows.Forms.GroupBox grpPasteAndClear;
		internal System.Windows.Forms.ComboBox cboPunc;
		internal System.Windows.Forms.Label Label192;
		internal System.Windows.Forms.ComboBox cboSpace;
		internal System.Windows.Forms.Label Label62;
		internal System.Windows.Forms.Button btnCancel;
		internal System.Windows.Forms.ToolTip ToolTip1;
		#endregion
	}
}
