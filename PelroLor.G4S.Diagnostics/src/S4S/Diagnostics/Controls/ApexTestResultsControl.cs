using System.Windows.Forms;

namespace PelroLor.S4S.Diagnostics.Controls
{
    /// <summary>
    /// The image list of the test results tree: the node kinds are told apart by their image index.
    /// </summary>
    public static class ApexTestResultsControl
    {
        public enum TreeViewImages
        {
            APEX_CLASS = 0,
            APEX_TEST_PASS = 1,
            APEX_TEST_FAIL = 2,
            APEX_STACK_TRACE = 3,
            APEX_EXCEPTION = 4,
            APEX_COMPILE_ERROR = 5,
            APEX_QUEUED = 6,
            APEX_PROCESSING = 7,
            APEX_LOCKED = 8
        }

        /// <summary>
        /// An image list in the order of <see cref="TreeViewImages"/>.
        /// </summary>
        public static ImageList CreateImageList()
        {
            var imageList = new ImageList();
            imageList.Images.Add(Properties.Resources.hash);
            imageList.Images.Add(Properties.Resources.testPass);
            imageList.Images.Add(Properties.Resources.testFail);
            imageList.Images.Add(Properties.Resources.lines_Text_code_16xLG);
            imageList.Images.Add(Properties.Resources.exception);
            imageList.Images.Add(Properties.Resources.testCompile);
            imageList.Images.Add(Properties.Resources.testClock);
            imageList.Images.Add(Properties.Resources.testProcessing);
            imageList.Images.Add(Properties.Resources.testFailLocked);
            return imageList;
        }
    }
}
