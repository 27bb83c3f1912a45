/*
 * Dialog for the settings of a three-line table kept on the main form: row and column counts, a
 * thin row number, and thin and thick line widths stored as list indices. On load the controls are
 * filled from the main form's table. OK writes them back, passes the table to the main form's MRU
 * update and closes with OK, while Cancel closes without writing anything. The default button
 * resets only the controls, so nothing is stored until OK. When constructed with convert2ThreeLine
 * set, the row and column counts are shown but locked.
 */
using ThesesAssistDrawer;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WpsAddIn_TAD
{
    public class FormGrpTab : Form
    {
        private IContainer components;
        internal NumericUpDown nudThinRowNum;
        internal NumericUpDown nudColCnt;
        internal NumericUpDown nudRowCnt;
        internal Label Label3;
        internal Label Label2;
        internal Label Label1;
        internal Button btnCancel;
        internal Button btnOK;
        internal Label Label196;
        internal Label Label195;
        internal ComboBox cboThickWidth;
        internal ComboBox cboThinWidth;
        internal Button btnDefault;
        private MainForm mf;
        private bool convert2ThreeLine;

        /// <summary>
        /// convert2ThreeLine defaults to false, which leaves every control editable.
        /// </summary>
        public FormGrpTab(MainForm mf, bool convert2ThreeLine = false)
        {
            this.InitializeComponent();
            this.mf = mf;
            this.convert2ThreeLine = convert2ThreeLine;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormGrpTab));
            this.nudThinRowNum = new NumericUpDown();
            this.nudColCnt = new NumericUpDown();
            this.nudRowCnt = new NumericUpDown();
            this.Label3 = new Label();
            this.Label2 = new Label();
            this.Label1 = new Label();
            this.btnCancel = new Button();
            this.btnOK = new Button();
            this.Label196 = new Label();
            this.Label195 = new Label();
            this.cboThickWidth = new ComboBox();
            this.cboThinWidth = new ComboBox();
            this.btnDefault = new Button();
            ((ISupportInitialize)this.nudThinRowNum).BeginInit();
            ((ISupportInitialize)this.nudColCnt).BeginInit();
            ((ISupportInitialize)this.nudRowCnt).BeginInit();
            this.SuspendLayout();
            // 
            // nudThinRowNum
            // 
            resources.ApplyResources(this.nudThinRowNum, "nudThinRowNum");
            this.nudThinRowNum.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.nudThinRowNum.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudThinRowNum.Name = "nudThinRowNum";
            this.nudThinRowNum.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // nudColCnt
            // 
            resources.ApplyResources(this.nudColCnt, "nudColCnt");
            this.nudColCnt.Maximum = new decimal(new int[] { 63, 0, 0, 0 });
            this.nudColCnt.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudColCnt.Name = "nudColCnt";
            this.nudColCnt.Value = new decimal(new int[] { 2, 0, 0, 0 });
            // 
            // nudRowCnt
            // 
            resources.ApplyResources(this.nudRowCnt, "nudRowCnt");
            this.nudRowCnt.Maximum = new decimal(new int[] { 32767, 0, 0, 0 });
            this.nudRowCnt.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudRowCnt.Name = "nudRowCnt";
            this.nudRowCnt.Value = new decimal(new int[] { 3, 0, 0, 0 });
            // 
            // Label3
            // 
            resources.ApplyResources(this.Label3, "Label3");
            this.Label3.Name = "Label3";
            // 
            // Label2
            // 
            resources.ApplyResources(this.Label2, "Label2");
            this.Label2.Name = "Label2";
            // 
            // Label1
            // 
            resources.ApplyResources(this.Label1, "Label1");
            this.Label1.Name = "Label1";
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // Label196
            // 
            resources.ApplyResources(this.Label196, "Label196");
            this.Label196.Name = "Label196";
            // 
            // Label195
            // 
            resources.ApplyResources(this.Label195, "Label195");
            this.Label195.Name = "Label195";
            // 
            // cboThickWidth
            // 
            this.cboThickWidth.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cboThickWidth, "cboThickWidth");
            this.cboThickWidth.FormattingEnabled = true;
            this.cboThickWidth.Items.AddRange(new object[] {
                resources.GetString("cboThickWidth.Items"),
                resources.GetString("cboThickWidth.Items1"),
                resources.GetString("cboThickWidth.Items2"),
                resources.GetString("cboThickWidth.Items3"),
                resources.GetString("cboThickWidth.Items4"),
                resources.GetString("cboThickWidth.Items5"),
                resources.GetString("cboThickWidth.Items6"),
                resources.GetString("cboThickWidth.Items7"),
                resources.GetString("cboThickWidth.Items8")});
            this.cboThickWidth.Name = "cboThickWidth";
            // 
            // cboThinWidth
            // 
            this.cboThinWidth.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cboThinWidth, "cboThinWidth");
            this.cboThinWidth.FormattingEnabled = true;
            this.cboThinWidth.Items.AddRange(new object[] {
                resources.GetString("cboThinWidth.Items"),
                resources.GetString("cboThinWidth.Items1"),
                resources.GetString("cboThinWidth.Items2"),
                resources.GetString("cboThinWidth.Items3"),
                resources.GetString("cboThinWidth.Items4"),
                resources.GetString("cboThinWidth.Items5"),
                resources.GetString("cboThinWidth.Items6"),
                resources.GetString("cboThinWidth.Items7"),
                resources.GetString("cboThinWidth.Items8")});
            this.cboThinWidth.Name = "cboThinWidth";
            // 
            // btnDefault
            // 
            resources.ApplyResources(this.btnDefault, "btnDefault");
            this.btnDefault.Name = "btnDefault";
            this.btnDefault.UseVisualStyleBackColor = true;
            this.btnDefault.Click += new EventHandler(this.btnDefault_Click);
            // 
            // FormGrpTab
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.Label196);
            this.Controls.Add(this.Label195);
            this.Controls.Add(this.cboThickWidth);
            this.Controls.Add(this.cboThinWidth);
            this.Controls.Add(this.nudThinRowNum);
            this.Controls.Add(this.nudColCnt);
            this.Controls.Add(this.nudRowCnt);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnDefault);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Name = "FormGrpTab";
            this.Load += new EventHandler(this.FormGrpTab_Load);
            ((ISupportInitialize)this.nudThinRowNum).EndInit();
            ((ISupportInitialize)this.nudColCnt).EndInit();
            ((ISupportInitialize)this.nudRowCnt).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void FormGrpTab_Load(object sender, EventArgs e)
        {
            this.Icon = Resource1.AppIcon;
            this.BackColor = this.mf.BackColor;
            this.CenterToScreen();
            this.InitCtrls();
        }

        private void InitCtrls()
        {
            // The Value setters throw if a stored count lies outside the designer ranges: 1 to
            // 32767 for rows and the thin row, and 1 to 63 for columns. The width indices must
            // also fall within the nine listed items.
            this.nudRowCnt.Value = this.mf.ThreeLineTab.rowCnt;
            this.nudColCnt.Value = this.mf.ThreeLineTab.colCnt;
            this.nudThinRowNum.Value = this.mf.ThreeLineTab.thinRowNum;
            this.cboThinWidth.SelectedIndex = this.mf.ThreeLineTab.thinWidth;
            this.cboThickWidth.SelectedIndex = this.mf.ThreeLineTab.thickWidth;
            // The row and column counts are still loaded first, so locked controls display the
            // stored values.
            if (this.convert2ThreeLine)
            {
                this.nudRowCnt.Enabled = false;
                this.nudColCnt.Enabled = false;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            ModTypeDef.ThreeLineTable table = this.mf.ThreeLineTab;
            table.rowCnt = this.nudRowCnt.Value;
            table.colCnt = this.nudColCnt.Value;
            table.thinRowNum = this.nudThinRowNum.Value;
            table.thinWidth = this.cboThinWidth.SelectedIndex;
            table.thickWidth = this.cboThickWidth.SelectedIndex;
            this.mf.UpdateMruXmlFileThreeLineTab(this.mf.ThreeLineTab);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void btnDefault_Click(object sender, EventArgs e)
        {
            this.SetCtrls2Default();
        }

        private void SetCtrls2Default()
        {
            // These match the designer's initial values. The thin width defaults to the first of
            // nine entries and the thick width to the fifth.
            this.nudRowCnt.Value = 3M;
            this.nudColCnt.Value = 2M;
            this.nudThinRowNum.Value = 1M;
            this.cboThinWidth.SelectedIndex = 0;
            this.cboThickWidth.SelectedIndex = 4;
        }
    }
}
