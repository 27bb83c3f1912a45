/*
 * Drives FormGrpTab through OK, Default and Cancel, with the row and column counts either enabled
 * or, in convert mode, disabled. A fresh MainForm on the same path checks what was saved.
 */
using System.IO;
using System.Windows.Forms;
using ThesesAssistDrawer;
using Xunit;

namespace WpsAddIn_TAD.Tests
{
    public class FormGrpTabTests
    {
        [Fact]
        public void OkStoresControlsIntoMainFormAndMruXmlFile()
        {
            string file = MainFormTests.NewMruXmlFile();
            var mf = new MainForm(file);
            var f = new FormGrpTab(mf);
            f.Show();
            // Without the second argument, the row count stays editable.
            Assert.True(f.nudRowCnt.Enabled);

            f.nudRowCnt.Value = 5M;
            f.nudThinRowNum.Value = 2M;
            f.cboThinWidth.SelectedIndex = 1;
            f.cboThickWidth.SelectedIndex = 8;
            f.btnOK.PerformClick();

            Assert.Equal(DialogResult.OK, f.DialogResult);
            Assert.Equal(5M, mf.ThreeLineTab.rowCnt);
            var again = new MainForm(file);
            Assert.Equal(5M, again.ThreeLineTab.rowCnt);
            // colCnt keeps its default of 2 but is still written, because OK saves the whole
            // ThreeLineTable group.
            Assert.Equal(2M, again.ThreeLineTab.colCnt);
            Assert.Equal(2M, again.ThreeLineTab.thinRowNum);
            Assert.Equal(1, again.ThreeLineTab.thinWidth);
            Assert.Equal(8, again.ThreeLineTab.thickWidth);
        }

        [Fact]
        public void Convert2ThreeLineDisablesCountsDefaultResetsAndCancelChangesNothing()
        {
            string file = MainFormTests.NewMruXmlFile();
            var mf = new MainForm(file);
            mf.ThreeLineTab.rowCnt = 9M;
            mf.ThreeLineTab.thickWidth = 6;
            // Passing true puts the dialog in convert mode.
            var f = new FormGrpTab(mf, true);
            f.Show();
            Assert.False(f.nudRowCnt.Enabled);
            Assert.False(f.nudColCnt.Enabled);
            // The disabled control still shows the stored 9 rather than the default 3.
            Assert.Equal(9M, f.nudRowCnt.Value);
            // A stored thickWidth of 6 selects the entry whose text is "3 磅".
            Assert.Equal("3 磅", f.cboThickWidth.Text);

            f.btnDefault.PerformClick();
            Assert.Equal(3M, f.nudRowCnt.Value);
            Assert.Equal(2M, f.nudColCnt.Value);
            Assert.Equal(1M, f.nudThinRowNum.Value);
            Assert.Equal("0.25 磅", f.cboThinWidth.Text);
            Assert.Equal("1.5 磅", f.cboThickWidth.Text);

            f.btnCancel.PerformClick();
            Assert.Equal(DialogResult.Cancel, f.DialogResult);
            Assert.Equal(9M, mf.ThreeLineTab.rowCnt);
            Assert.Equal(6, mf.ThreeLineTab.thickWidth);
            // Cancel keeps rowCnt and thickWidth at 9 and 6 and writes no file.
            Assert.False(File.Exists(file));
        }
    }
}
