/*
 * Holds the default settings for each dialog group. MainForm uses the public field names as XML
 * attribute names, so renaming a field loses the saved value.
 */
namespace ThesesAssistDrawer
{
    public static class ModTypeDef
    {
        public class ParaDelSpaces
        {
            public bool halfWidthSpace = true;
            public bool fullWidthSpace = true;
            public bool nonBreakSpace = true;
        }

        public class ParaClear
        {
            public int space = 0;
            public int emptyPara = 0;
            public int punc = 1;
            public int alphaNumeric = 0;
            public string paraSign4Replace = "[Enter]";
        }

        public class ThreeLineTable
        {
            /// <summary>
            /// The counts are decimal, matching the NumericUpDown values that the table dialog
            /// tests compare them with.
            /// </summary>
            public decimal rowCnt = 3M;
            public decimal colCnt = 2M;
            public decimal thinRowNum = 1M;
            public int thinWidth = 0;
            public int thickWidth = 4;
        }
    }
}
