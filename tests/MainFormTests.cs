/*
 * Checks the MainForm round trip: settings saved through the update methods come back in a new
 * MainForm, and a missing file or element gives the ModTypeDef defaults.
 */
using System;
using System.IO;
using ThesesAssistDrawer;
using Xunit;

// The forms under test share one display.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WpsAddIn_TAD.Tests
{
    public class MainFormTests
    {
        /// <summary>
        /// Gives each test a unique temp path that does not exist yet, so tests never see another
        /// test's file.
        /// </summary>
        internal static string NewMruXmlFile()
        {
            return Path.Combine(Path.GetTempPath(), "TadMru-" + Guid.NewGuid() + ".xml");
        }

        [Fact]
        public void EachSettingSavedToMruXmlFileComesBackInNewMainForm()
        {
            string file = NewMruXmlFile();
            var mf = new MainForm(file);
            mf.ParaDelSpaces.fullWidthSpace = false;
            mf.ParaClear.emptyPara = 3;
            mf.ParaClear.paraSign4Replace = "##";
            mf.ThreeLineTab.thinRowNum = 2M;
            mf.ThreeLineTab.thickWidth = 8;
            mf.UpdateMruXmlFileParaDelSpaces(mf.ParaDelSpaces);
            mf.UpdateMruXmlFileParaClear(mf.ParaClear);
            mf.UpdateMruXmlFileThreeLineTab(mf.ThreeLineTab);

            var again = new MainForm(file);
            Assert.False(again.ParaDelSpaces.fullWidthSpace);
            // halfWidthSpace was not changed, so it comes back as its default true after the save.
            Assert.True(again.ParaDelSpaces.halfWidthSpace);
            Assert.Equal(3, again.ParaClear.emptyPara);
            Assert.Equal("##", again.ParaClear.paraSign4Replace);
            Assert.Equal(2M, again.ThreeLineTab.thinRowNum);
            Assert.Equal(8, again.ThreeLineTab.thickWidth);
        }

        [Fact]
        public void MissingFileOrElementGivesDefaults()
        {
            string file = NewMruXmlFile();
            var mf = new MainForm(file);
            Assert.True(mf.ParaDelSpaces.nonBreakSpace);
            Assert.Equal(1, mf.ParaClear.punc);
            Assert.Equal("[Enter]", mf.ParaClear.paraSign4Replace);
            Assert.Equal(3M, mf.ThreeLineTab.rowCnt);
            Assert.Equal(4, mf.ThreeLineTab.thickWidth);

            mf.ParaClear.punc = 0;
            // Only the ParaClear element is written. The next checks show that the groups never
            // saved still load their defaults.
            mf.UpdateMruXmlFileParaClear(mf.ParaClear);
            var again = new MainForm(file);
            Assert.Equal(0, again.ParaClear.punc);
            Assert.True(again.ParaDelSpaces.nonBreakSpace);
            Assert.Equal(2M, again.ThreeLineTab.colCnt);
        }
    }
}
