/*
 * Holds grading settings: a folder, a file name, three flags, and a table pairing point text with
 * a float score; the constructor creates the table's two columns, which newRow then fills.
 */
using System.Data;

namespace 自动阅卷程序
{
    public class clsSet
    {
        public string DirAddress;
        public string FileName;
        public DataTable PointSet; //设置的点以及分值
        public bool isIgnoreSpace;
        public bool isIgnoreUpper;
        public bool isCheckCopy;
        public clsSet()
        {
            PointSet = new DataTable();
            PointSet.Columns.Add("clSetPoint", typeof(string));
            PointSet.Columns.Add("clSetScore", typeof(float));
        }
        /// <summary>
        /// Appends one row; duplicate points are accepted because the table has no key.
        /// </summary>
        public void newRow(string strPoint, float fltScore)
        {
            DataRow dtr = PointSet.NewRow();
            dtr["clSetPoint"] = strPoint;
            dtr["clSetScore"] = fltScore;
            PointSet.Rows.Add(dtr);
        }
    }
}
