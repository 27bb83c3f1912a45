/*
 * Shows a dialog for editing the paragraph space-deletion and clearing settings held by the
 * MainForm passed in. On load, the controls are filled from mf.ParaDelSpaces and mf.ParaClear. OK
 * assigns the control values back to those settings' fields and hands the settings to the
 * MainForm's MRU XML update methods. Cancel closes without writing anything. Default only resets
 * the controls, so the defaults are kept only if OK is pressed afterwards.
 */
using System;
using System.Windows.Forms;
using ThesesAssistDrawer;

namespace WpsAddIn_TAD
{
    public partial class FormGrpPara : System.Windows.Forms.Form
    {
        private MainForm mf;

        public FormGrpPara(MainForm mf)
        {
            InitializeComponent();

            this.mf = mf;
        }

        private void FormGrpPara_Load(System.Object eventSender, System.EventArgs eventArgs)
        {
            Icon = Resource1.AppIcon;
            // Reads from mf, so the constructor must have received a non-null MainForm.
            BackColor = mf.BackColor;
            CenterToScreen();

            InitCtrls();
        }

        private void btnOK_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            // Must run before the two update calls, or they would save the values from before the
            // edit.
            SetProps4mCtrls();
            mf.UpdateMruXmlFileParaDelSpaces(mf.ParaDelSpaces);
            mf.UpdateMruXmlFileParaClear(mf.ParaClear);
            Close();
        }

        private void btnCancel_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            Close();
        }

        private void btnDefault_Click(System.Object eventSender, System.EventArgs eventArgs)
        {
            SetCtrls2Default();
        }

        private void InitCtrls()
        {
            SetCtrls4mProps();
            SetTooltip4Ctrls();
        }

        private void SetTooltip4Ctrls()
        {
            // Replaces the tooltip the designer set from the form resources with the text from
            // TadStrings.
            ToolTip1.SetToolTip(txtParaSign4Replace, ThesesAssistDrawer.My.Resources.TadStrings.tttParaSign4Replace);
        }

        private void SetCtrls2Default()
        {
            chkHalfWidthSpace.Checked = true;
            chkFullWidthSpace.Checked = true;
            chkNonBreakSpace.Checked = true;
            cboSpace.SelectedIndex = 0;
            cboEmptyPara.SelectedIndex = 0;
            // Unlike the other lists, punctuation defaults to its second entry rather than its
            // first.
            cboPunc.SelectedIndex = 1;
            cboAlphaNumeric.SelectedIndex = 0;
            txtParaSign4Replace.Text = "[Enter]";
        }

        private void SetProps4mCtrls()
        {
            var del = mf.ParaDelSpaces;
            del.halfWidthSpace = chkHalfWidthSpace.Checked;
            del.fullWidthSpace = chkFullWidthSpace.Checked;
            del.nonBreakSpace = chkNonBreakSpace.Checked;
            var clear = mf.ParaClear;
            clear.space = cboSpace.SelectedIndex;
            clear.emptyPara = cboEmptyPara.SelectedIndex;
            clear.punc = cboPunc.SelectedIndex;
            clear.alphaNumeric = cboAlphaNumeric.SelectedIndex;
            clear.paraSign4Replace = txtParaSign4Replace.Text;
        }

        private void SetCtrls4mProps()
        {
            var del = mf.ParaDelSpaces;
            chkHalfWidthSpace.Checked = del.halfWidthSpace;
            chkFullWidthSpace.Checked = del.fullWidthSpace;
            chkNonBreakSpace.Checked = del.nonBreakSpace;
            var clear = mf.ParaClear;
            // Each stored index must fit its list: cboSpace has 3 items (0–2), cboEmptyPara 4
            // (0–3), and cboPunc and cboAlphaNumeric 2 each (0–1). A value such as 5 throws
            // ArgumentOutOfRangeException, while -1 leaves the list with no selection.
            cboSpace.SelectedIndex = clear.space;
            cboEmptyPara.SelectedIndex = clear.emptyPara;
            cboPunc.SelectedIndex = clear.punc;
            cboAlphaNumeric.SelectedIndex = clear.alphaNumeric;
            txtParaSign4Replace.Text = clear.paraSign4Replace;
        }
    }
}
