/*
 * Drives FormGrpPara through OK, Default and Cancel. Each test uses its own fresh MRU path. A
 * second MainForm built on that path shows what was actually written.
 */
using System.IO;
using ThesesAssistDrawer;
using Xunit;

namespace WpsAddIn_TAD.Tests
{
    public class FormGrpParaTests
    {
        [Fact]
        public void OkStoresControlsIntoMainFormAndMruXmlFile()
        {
            string file = MainFormTests.NewMruXmlFile();
            var mf = new MainForm(file);
            mf.ParaClear.alphaNumeric = 1;
            var f = new FormGrpPara(mf);
            f.Show();
            // Setting alphaNumeric to 1 before Show makes the combo start at index 1, so the
            // dialog loads its controls from MainForm.
            Assert.Equal(1, f.cboAlphaNumeric.SelectedIndex);
            Assert.Equal(ThesesAssistDrawer.My.Resources.TadStrings.tttParaSign4Replace, f.ToolTip1.GetToolTip(f.txtParaSign4Replace));

            f.chkHalfWidthSpace.Checked = false;
            f.cboEmptyPara.SelectedIndex = 2;
            f.txtParaSign4Replace.Text = "##";
            f.btnOK.PerformClick();

            Assert.True(f.IsDisposed);
            Assert.False(mf.ParaDelSpaces.halfWidthSpace);
            var again = new MainForm(file);
            Assert.False(again.ParaDelSpaces.halfWidthSpace);
            Assert.Equal(2, again.ParaClear.emptyPara);
            // alphaNumeric was never touched in the dialog but is still saved, because OK writes
            // the whole ParaClear group.
            Assert.Equal(1, again.ParaClear.alphaNumeric);
            Assert.Equal("##", again.ParaClear.paraSign4Replace);
        }

        [Fact]
        public void DefaultResetsControlsAndCancelChangesNothing()
        {
            string file = MainFormTests.NewMruXmlFile();
            var mf = new MainForm(file);
            mf.ParaDelSpaces.nonBreakSpace = false;
            mf.ParaClear.space = 2;
            mf.ParaClear.paraSign4Replace = "@@";
            var f = new FormGrpPara(mf);
            f.Show();

            // Default puts the controls back to the ModTypeDef initial values, overriding the
            // values set on MainForm.
            f.btnDefault.PerformClick();
            Assert.True(f.chkNonBreakSpace.Checked);
            Assert.Equal(0, f.cboSpace.SelectedIndex);
            Assert.Equal(1, f.cboPunc.SelectedIndex);
            Assert.Equal("[Enter]", f.txtParaSign4Replace.Text);

            f.btnCancel.PerformClick();
            Assert.True(f.IsDisposed);
            Assert.False(mf.ParaDelSpaces.nonBreakSpace);
            Assert.Equal(2, mf.ParaClear.space);
            Assert.Equal("@@", mf.ParaClear.paraSign4Replace);
            // Cancel leaves the fields as they were and writes no file, even after Default changed
            // the controls.
            Assert.False(File.Exists(file));
        }
    }
}
