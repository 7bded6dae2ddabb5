using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace 自动阅卷程序.Tests
{
    public class frmIndexTests
    {
        [Fact]
        public void 启动_主窗口显示使用说明和三个默认得分点()
        {
            using (frmIndex frm = new frmIndex())
            {
                frm.Show();
                Application.DoEvents();

                Assert.Contains("雷同检查", frm.textBox1.Text);
                Assert.Equal(4, frm.gvSet.Rows.Count);
                Assert.Equal(".click(function(", frm.gvSet.Rows[0].Cells["clSetPoint"].Value);
                Assert.Equal("=parseInt(", frm.gvSet.Rows[1].Cells["clSetPoint"].Value);
                Assert.Equal(".val(", frm.gvSet.Rows[2].Cells["clSetPoint"].Value);
                Assert.Equal(40, frm.gvSet.Rows[2].Cells["clSetScore"].Value);
            }
        }
    }
}
