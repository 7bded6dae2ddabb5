/*
 * Scores candidates' answer files by searching each one for the scoring points in clsSet.PointSet
 * and awarding a point's score when its text occurs. The two entry points build parallel arrays of
 * candidate numbers and file paths in the same way as the copy check, either from subfolders plus
 * FileName or from the files in one folder, and then call findPoint. findPoint returns a DataSet
 * with a Summary table holding one total per candidate and a Detail table holding per-point
 * results. It rewrites the clSetPoint cells of PointSet in place, so the normalized points stay in
 * the caller's set after the call.
 */
using System;
using System.IO;
using System.Data;

namespace 自动阅卷程序
{
    public class clsFindPoint
    {
        /// <summary>
        /// Each subfolder name is a candidate number, and FileName inside that subfolder is the
        /// candidate's file.
        /// </summary>
        public DataSet findNDirsOneFilePoint(clsSet objSet)
        {
            if (!Directory.Exists(objSet.DirAddress))
            {
                throw (new Exception("试题所在的主目录地址不存在"));
            }


            string[] arrDirList = Directory.GetDirectories(objSet.DirAddress, "*", SearchOption.TopDirectoryOnly);


            string[] arrFilesAddressList = (string[])arrDirList.Clone();
            int i;


            for (i = 0; i <= arrDirList.Length - 1; i++)
            {
                arrFilesAddressList[i] = arrFilesAddressList[i] + Path.DirectorySeparatorChar + objSet.FileName;
            }


            string[] arrNumList = (string[])arrDirList.Clone();
            int j;
            for (j = 0; j <= arrNumList.Length - 1; j++)
            {
                arrNumList[j] = arrNumList[j].Substring(arrNumList[j].LastIndexOf(Path.DirectorySeparatorChar) + 1);
            }
            DataSet dstReturn = findPoint(arrNumList, arrFilesAddressList, objSet);
            return dstReturn;
        }

        /// <summary>
        /// Each file in the folder is a candidate, numbered by its file name without extension.
        /// </summary>
        public DataSet findOneDirNFilesPoint(clsSet objSet)
        {
            if (!Directory.Exists(objSet.DirAddress))
            {
                throw (new Exception("试题所在的主目录地址不存在"));
            }


            string[] arrFileList = Directory.GetFiles(objSet.DirAddress, "*", SearchOption.TopDirectoryOnly);


            string[] arrFilesAddressList = (string[])arrFileList.Clone();
            int i;


            string[] arrNumList = (string[])arrFileList.Clone();
            for (i = 0; i <= arrNumList.Length - 1; i++)
            {
                arrNumList[i] = Path.GetFileNameWithoutExtension(arrNumList[i]);
            }
            DataSet dstReturn = findPoint(arrNumList, arrFilesAddressList, objSet);
            return dstReturn;
        }

        public DataSet findPoint(string[] arrNumList, string[] arrFilesAddressList, clsSet objSet)
        {
            DataSet dstReturn = new DataSet();


            DataTable dtbSummary = new DataTable("Summary");
            dtbSummary.Columns.Add("clNum", typeof(string));
            dtbSummary.Columns.Add("clScore", typeof(float));
            dtbSummary.Columns.Add("clFileAddress", typeof(string));


            DataTable dtbDetail = new DataTable("Detail");
            dtbDetail.Columns.Add("clNum", typeof(string));
            dtbDetail.Columns.Add("clPoint", typeof(string));
            dtbDetail.Columns.Add("clPointScore", typeof(float));


            int i;


            int j;


            // Normalizes the points once, before any file is read, by removing spaces and
            // lowercasing as the flags require, so they are compared against text normalized the
            // same way; running this again on a later call changes nothing further.
            for (j = 0; j <= objSet.PointSet.Rows.Count - 1; j++)
            {
                string strPoint = objSet.PointSet.Rows[j]["clSetPoint"].ToString();
                if (objSet.isIgnoreSpace)
                {
                    strPoint = strPoint.Replace(" ", "");
                }
                if (objSet.isIgnoreUpper)
                {
                    strPoint = strPoint.ToLower();
                }
                objSet.PointSet.Rows[j]["clSetPoint"] = strPoint;
            }


            for (i = 0; i <= arrFilesAddressList.Length - 1; i++)
            {
                float fltSummaryScore = 0;
                if (File.Exists(arrFilesAddressList[i]))
                {
                    string strReadFile = "";
                    // A file that contains a zero byte is not read, so its text stays empty; every
                    // non-empty point is then not found and scores 0.
                    if (clsFile.CheckIsTextFile(arrFilesAddressList[i]))
                    {
                        strReadFile = File.ReadAllText(arrFilesAddressList[i]);
                        // For example, with both flags on, the file text "Int A = 1" becomes
                        // "inta=1", so the point "INT A", normalized to "inta", is found.
                        if (objSet.isIgnoreSpace)
                        {
                            strReadFile = strReadFile.Replace(" ", "");
                        }
                        if (objSet.isIgnoreUpper)
                        {
                            strReadFile = strReadFile.ToLower();
                        }
                    }
                        foreach (DataRow dtrPoint in objSet.PointSet.Rows)
                        {
                            string strPoint = dtrPoint["clSetPoint"].ToString();
                            DataRow dtrDetail = dtbDetail.NewRow();
                            dtrDetail["clNum"] = arrNumList[i];
                            dtrDetail["clPoint"] = strPoint;


                            int intIndex = strReadFile.IndexOf(strPoint); //大小写区别
                            //如果找到则赋分
                            if (intIndex >= 0)
                            {
                                dtrDetail["clPointScore"] = dtrPoint["clSetScore"];
                                // The clSetScore cell must hold a boxed float for this unboxing
                                // cast to work. The running total becomes the candidate's clScore:
                                // with points worth 2 and 3 where only the first is found, the
                                // total is 2.
                                fltSummaryScore += (float)dtrPoint["clSetScore"];
                            }
                            else
                            {
                                dtrDetail["clPointScore"] = 0;
                            }
                            dtbDetail.Rows.Add(dtrDetail);
                        }
                    }
                else
                {
                    // A missing file produces a single detail row marked as missing with score 0,
                    // and its summary score stays 0.
                    DataRow dtrDetail = dtbDetail.NewRow();
                    dtrDetail["clNum"] = arrNumList[i];
                    dtrDetail["clPoint"] = "缺题";
                    dtrDetail["clPointScore"] = 0;
                    dtbDetail.Rows.Add(dtrDetail);
                }
                // Adds a row with all cells null after each candidate's detail rows, which
                // separates one candidate's group from the next.
                dtbDetail.Rows.Add(dtbDetail.NewRow());

                DataRow dtrSummary = dtbSummary.NewRow();
                dtrSummary["clNum"] = arrNumList[i];
                dtrSummary["clScore"] = fltSummaryScore;
                dtrSummary["clFileAddress"] = arrFilesAddressList[i];
                dtbSummary.Rows.Add(dtrSummary);
            }
            dstReturn.Tables.Add(dtbSummary);
            dstReturn.Tables.Add(dtbDetail);


            return dstReturn;
        }
    }
}
