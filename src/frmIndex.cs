/*
 * Collects a root folder, a target file name and a grid of scoring rows (a text to look for plus
 * its points), checks them, and packs them into a clsSet. Scoring hands that set to clsFindPoint
 * and binds the returned DataSet's "Summary" and "Detail" tables to the two result grids. The copy
 * check passes the same folder and file name to clsCheckCopy and shows its result in a third grid.
 * The button columns in the result grids open the path stored in the clicked row.
 */
using System;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;

namespace 自动阅卷程序
{
    public partial class frmIndex : Form
    {
        public frmIndex()
        {
            InitializeComponent();
        }

        private void btnFind_Click(object sender, EventArgs e)
        {

            clsSet objSet = new clsSet();
            //首先判断主目录是否存在，不存在，则提醒
            if (!Directory.Exists(txtFileDirAddress.Text.Trim()))
            {
                MessageBox.Show("试题所在的主目录地址不存在");
                return;
            }
            //主目录不为空，则绑定到对象里
            objSet.DirAddress = txtFileDirAddress.Text.Trim();
            //将指定的文件名绑定给对象
            objSet.FileName = txtFileName.Text.Trim();
            //循环判断判断点和得分是否都为空值或空字符串，有则提醒，无则绑定到key，val值

            for (int i = 0; i < gvSet.Rows.Count-1; i++)
            {
               if (gvSet.Rows[i].Cells["clSetPoint"].Value == null)
                {
                    MessageBox.Show("判分点存在空值，请输入！");
                    return;
                }
                // A cell holding an empty string passes the null check, so it is rejected by the
                // emptiness test below instead.
                String point = gvSet.Rows[i].Cells["clSetPoint"].Value.ToString();
                if (string.IsNullOrEmpty(point))
                {
                    MessageBox.Show("判分点存在空值，请输入！");
                    return;
                }
                if (gvSet.Rows[i].Cells["clSetScore"].Value == null)
                {
                    MessageBox.Show("得分值存在非数字，请重新输入！");
                    return;
                }
                float fltScore =0;
                // Scores set in Load are stored as ints: 30 becomes "30" and parses to 30f, while
                // text such as "abc" fails here and stops the whole run.
                if (!float.TryParse(gvSet.Rows[i].Cells["clSetScore"].Value.ToString(), out fltScore))
                {
                    MessageBox.Show("得分值存在非数字，请重新输入！");
                    return;
                }
                // Rows are added in grid order, and only after both checks pass; a later failing
                // row returns before any scoring runs.
                objSet.newRow(point, fltScore);
            }
            //判断是否忽略空格大小写
            objSet.isIgnoreSpace = cbIgnoreSpace.Checked;
            objSet.isIgnoreUpper = cbLower.Checked;
            //执行多个文件夹下特定文件名得分统计
            clsFindPoint objFindPoint = new clsFindPoint();
            System.Data.DataSet dstResult = objFindPoint.findNDirsOneFilePoint(objSet);
            //数据绑定
            gvSummary.DataSource = dstResult;
            gvSummary.DataMember = "Summary";
            gvDetail.DataSource = dstResult;
            gvDetail.DataMember = "Detail";
            tbcShow.SelectedTab = tbPSummary;
            // Clearing the default selection and then selecting every score cell highlights the
            // score column across all rows.
            gvSummary.ClearSelection();
            foreach (DataGridViewRow dr in gvSummary.Rows)
            {
                dr.Cells["clSmScore"].Selected = true;
            }
        }

        private void btnTry_Click(object sender, EventArgs e)
        {
        }
        //加载

        private void frmIndex_Load(object sender, EventArgs e)
        {
            DataGridViewRow dr = new DataGridViewRow();
            // The grid starts with only its blank entry row, and each added row goes in ahead of
            // it, so indexes 0 to 2 are the three seeded rows.
            gvSet.Rows.Add(dr);
            gvSet.Rows[0].Cells["clSetPoint"].Value = ".click(function(";
            gvSet.Rows[0].Cells["clSetScore"].Value = 30;
            dr = new DataGridViewRow();
            gvSet.Rows.Add(dr);
            gvSet.Rows[1].Cells["clSetPoint"].Value = "=parseInt(";
            gvSet.Rows[1].Cells["clSetScore"].Value = 30;
            dr = new DataGridViewRow();
            gvSet.Rows.Add(dr);
            gvSet.Rows[2].Cells["clSetPoint"].Value = ".val(";
            gvSet.Rows[2].Cells["clSetScore"].Value = 40;
        }

        private void gvSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only the button column reacts. A missing file, an empty path or a null cell value
            // all end in the catch and show the same message.
            if (e.ColumnIndex == gvSummary.Columns["clSmOpenFile"].Index)
            {
                try
                {
                    Process.Start(gvSummary.Rows[e.RowIndex].Cells["clSmFileAddress"].Value.ToString());
                }
                catch (Exception)
                {
                    
                    MessageBox.Show("文件路径错误，无法打开！");
                }
               
            }
        }

        private void btnShow1_Click(object sender, EventArgs e)
        {
            frmOneDirNFile frmOne = new frmOneDirNFile();
            frmOne.Show();
        }

        private void btnSelectDir_Click(object sender, EventArgs e)
        {
            // The path box changes only when the dialog closes with OK, so Cancel keeps the typed
            // path.
            if (fbdDir.ShowDialog() == DialogResult.OK)
            {
                txtFileDirAddress.Text=fbdDir.SelectedPath;
            }
        }

        private void gvIsCopy_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == gvIsCopy.Columns["clCpOpenFile"].Index)
            {
                try
                {
                    Process.Start(gvIsCopy.Rows[e.RowIndex].Cells["clCpFileAddress"].Value.ToString());
                }
                catch (Exception)
                {

                    MessageBox.Show("文件路径错误，无法打开！");
                }

            }
        }

        private void btnIsCopy_Click(object sender, EventArgs e)
        {
            clsSet objSet = new clsSet();
            //首先判断主目录是否存在，不存在，则提醒
            if (!Directory.Exists(txtFileDirAddress.Text.Trim()))
            {
                MessageBox.Show("试题所在的主目录地址不存在");
                return;
            }
            //主目录不为空，则绑定到对象里
            objSet.DirAddress = txtFileDirAddress.Text.Trim();
            //将指定的文件名绑定给对象
            objSet.FileName = txtFileName.Text.Trim();


            clsCheckCopy ck = new clsCheckCopy();
            // The scoring rows and the ignore-space and ignore-case options are never read here;
            // the copy check gets only the folder and the file name.
            gvIsCopy.DataSource = ck.checkNDirsOneFileCopy(objSet);
            tbcShow.SelectedTab = tbpIsCopy;
        }
    }
}
