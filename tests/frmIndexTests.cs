/*
 * Drives frmIndex on a temporary main folder in which each student number is a subfolder holding
 * 4.html. The tests press the form's buttons and read the bound grids. The assembly attribute
 * turns off parallel runs for every test class, so no two test forms are shown at once.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace 自动阅卷程序.Tests
{
    public class frmIndexTests : IDisposable
    {
        //临时的试卷所在目录：每个学生一个子文件夹
        readonly string strDir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;

        public void Dispose()
        {
            Directory.Delete(strDir, true);
        }

        /// <summary>
        /// Creates the student's subfolder if needed and writes 4.html there. It returns the path
        /// so a test can set the file's write time.
        /// </summary>
        string answer(string strNum, string strText)
        {
            string strFile = Path.Combine(Directory.CreateDirectory(Path.Combine(strDir, strNum)).FullName, "4.html");
            File.WriteAllText(strFile, strText);
            return strFile;
        }

        /// <summary>
        /// Single fails on zero matches or on several. strNum.Equals compares against the cell's
        /// object value, so only a string cell can match. frmOneDirNFileTests uses it too.
        /// </summary>
        internal static DataGridViewRow row(DataGridView gv, string strNumColumn, string strNum)
        {
            return gv.Rows.Cast<DataGridViewRow>().Single(r => strNum.Equals(r.Cells[strNumColumn].Value));
        }

        frmIndex show()
        {
            frmIndex frm = new frmIndex();
            frm.Show();
            frm.txtFileDirAddress.Text = strDir;
            frm.txtFileName.Text = "4.html";
            return frm;
        }

        [Fact]
        public void 启动_主窗口显示使用说明和三个默认得分点()
        {
            using (frmIndex frm = new frmIndex())
            {
                frm.Show();
                Application.DoEvents();

                Assert.Contains("雷同检查", frm.textBox1.Text);
                // There are four rows: the three default points plus the blank row for new input.
                Assert.Equal(4, frm.gvSet.Rows.Count);
                Assert.Equal(".click(function(", frm.gvSet.Rows[0].Cells["clSetPoint"].Value);
                Assert.Equal("=parseInt(", frm.gvSet.Rows[1].Cells["clSetPoint"].Value);
                Assert.Equal(".val(", frm.gvSet.Rows[2].Cells["clSetPoint"].Value);
                Assert.Equal(40, frm.gvSet.Rows[2].Cells["clSetScore"].Value);
            }
        }

        [Fact]
        public void 开始打分_每个子文件夹的学号得分明细和缺题()
        {
            // 2023001 contains all three points, for 100. 2023002 matches only the click point
            // once case and spaces are ignored, for 30. 2023003 is an empty folder.
            answer("2023001", "$('#b').click(function(){ var a = parseInt($('#x').val()); });");
            answer("2023002", "$('#b').Click( function(){ });");
            Directory.CreateDirectory(Path.Combine(strDir, "2023003"));
            using (frmIndex frm = show())
            {
                frm.btnFind.PerformClick();

                // Counts every row except the blank new row, which gives one row per subfolder.
                Assert.Equal(3, frm.gvSummary.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
                Assert.Equal(100f, row(frm.gvSummary, "clSmNum", "2023001").Cells["clSmScore"].Value);
                Assert.Equal(30f, row(frm.gvSummary, "clSmNum", "2023002").Cells["clSmScore"].Value);
                Assert.Equal(0f, row(frm.gvSummary, "clSmNum", "2023003").Cells["clSmScore"].Value);
                var detail = frm.gvDetail.Rows.Cast<DataGridViewRow>()
                    .Where(r => "2023002".Equals(r.Cells["clDtNum"].Value))
                    .Select(r => r.Cells["clDtPoint"].Value + "=" + r.Cells["clDtPointScore"].Value);
                // Under the form's default settings the point text comes back lower-cased, as
                // "=parseint(".
                Assert.Equal(new[] { ".click(function(=30", "=parseint(=0", ".val(=0" }, detail);
                DataGridViewRow dr = row(frm.gvDetail, "clDtNum", "2023003");
                // A folder without the file gets one Detail row marked 缺题 with 0 points.
                Assert.Equal("缺题", dr.Cells["clDtPoint"].Value);
                Assert.Equal(0f, dr.Cells["clDtPointScore"].Value);
            }
        }

        [Fact]
        public void 雷同检查_大小和修改时间相同的两份互相列出()
        {
            DateTime dt = DateTime.Now.AddHours(-1);
            // ".val(1)" and ".val(2)" have the same length and get the same time. 2023003 is
            // longer and five minutes older, so it matches no one.
            File.SetLastWriteTime(answer("2023001", ".val(1)"), dt);
            File.SetLastWriteTime(answer("2023002", ".val(2)"), dt);
            File.SetLastWriteTime(answer("2023003", ".val(12345)"), dt.AddMinutes(-5));
            using (frmIndex frm = show())
            {
                frm.btnIsCopy.PerformClick();

                DataGridViewRow dr = row(frm.gvIsCopy, "clCpNum", "2023001");
                // Each matching number is followed by "::", and a row with no match gets an empty
                // string.
                Assert.Equal("2023002::", dr.Cells["clCpCheckSize"].Value);
                Assert.Equal("2023002::", dr.Cells["clCpCheckWriteTime"].Value);
                dr = row(frm.gvIsCopy, "clCpNum", "2023002");
                Assert.Equal("2023001::", dr.Cells["clCpCheckSize"].Value);
                Assert.Equal("2023001::", dr.Cells["clCpCheckWriteTime"].Value);
                dr = row(frm.gvIsCopy, "clCpNum", "2023003");
                Assert.Equal("", dr.Cells["clCpCheckSize"].Value);
                Assert.Equal("", dr.Cells["clCpCheckWriteTime"].Value);
            }
        }
    }
}
