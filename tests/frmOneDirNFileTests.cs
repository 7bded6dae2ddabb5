/*
 * Drives frmOneDirNFile on a temporary folder of answer files named by student number, checking
 * both the scores and the copy check.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace 自动阅卷程序.Tests
{
    public class frmOneDirNFileTests : IDisposable
    {
        //临时的文件夹：每个文件是一个学生的答题，文件名即学号
        readonly string strDir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

        public void Dispose()
        {
            Directory.Delete(strDir, true);
        }

        /// <summary>
        /// Writes four answers. 2023002 and 2023003 share content and write time, 2023001 is longer
        /// and five minutes older, and 2023004 has no extension.
        /// </summary>
        frmOneDirNFile show()
        {
            DateTime dt = DateTime.Now.AddHours(-1);
            File.WriteAllText(Path.Combine(strDir, "2023001.html"), "$('#b').click(function(){ var a=parseInt(1); });");
            File.WriteAllText(Path.Combine(strDir, "2023002.html"), "$('#b').click(function(){ });");
            File.WriteAllText(Path.Combine(strDir, "2023003.html"), "$('#b').click(function(){ });");
            File.WriteAllText(Path.Combine(strDir, "2023004"), "=parseInt(");  //没有扩展名的文件
            File.SetLastWriteTime(Path.Combine(strDir, "2023001.html"), dt.AddMinutes(-5));
            File.SetLastWriteTime(Path.Combine(strDir, "2023002.html"), dt);
            File.SetLastWriteTime(Path.Combine(strDir, "2023003.html"), dt);
            frmOneDirNFile frm = new frmOneDirNFile();
            frm.Show();
            frm.txtFileDirAddress.Text = strDir;
            // Scores are entered as text, so they go through float.TryParse like typed input.
            frm.gvSet.Rows.Add(".click(function(", "30");
            frm.gvSet.Rows.Add("=parseInt(", "70");
            return frm;
        }

        [Fact]
        public void 开始打分_文件名即学号()
        {
            using (frmOneDirNFile frm = show())
            {
                frm.btnFind.PerformClick();

                // 2023001 holds both points, 30 + 70 = 100. 2023002 and 2023003 hold only the
                // click point. 2023004 has no extension but is still graded, matching =parseInt(
                // for 70.
                Assert.Equal(100f, frmIndexTests.row(frm.gvSummary, "clSmNum", "2023001").Cells["clSmScore"].Value);
                Assert.Equal(30f, frmIndexTests.row(frm.gvSummary, "clSmNum", "2023002").Cells["clSmScore"].Value);
                Assert.Equal(30f, frmIndexTests.row(frm.gvSummary, "clSmNum", "2023003").Cells["clSmScore"].Value);
                Assert.Equal(70f, frmIndexTests.row(frm.gvSummary, "clSmNum", "2023004").Cells["clSmScore"].Value);
            }
        }

        [Fact]
        public void 雷同检查_列出大小和修改时间相同的文件()
        {
            using (frmOneDirNFile frm = show())
            {
                frm.btnIsCopy.PerformClick();

                // 2023002 and 2023003 list each other in both columns. 2023001 differs in size and
                // time, so it gets empty strings.
                DataGridViewRow dr = frmIndexTests.row(frm.gvIsCopy, "clCpNum", "2023002");
                Assert.Equal("2023003::", dr.Cells["clCpCheckSize"].Value);
                Assert.Equal("2023003::", dr.Cells["clCpCheckWriteTime"].Value);
                dr = frmIndexTests.row(frm.gvIsCopy, "clCpNum", "2023001");
                Assert.Equal("", dr.Cells["clCpCheckSize"].Value);
                Assert.Equal("", dr.Cells["clCpCheckWriteTime"].Value);
            }
        }
    }
}
