/*
 * Flags possible copying among candidates' answer files by comparing every file with every other
 * on byte length and on last write time. Both public entry points build two parallel arrays from
 * the folder in clsSet.DirAddress, one of candidate numbers and one of file paths at the same
 * indexes, and pass them to checkCopy. checkCopy calls isSizeCopy and isWriteTimeCopy for each
 * pair and returns one DataTable row per candidate listing the numbers of the matching others.
 * Both entry points throw if the folder does not exist.
 */
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;

namespace 自动阅卷程序
{
    public class clsCheckCopy
    {
        /// <summary>
        /// Treats each direct subfolder as one candidate: the folder name becomes the number, and
        /// FileName inside that folder becomes the path. For example, subfolder 1001 with FileName
        /// answer.txt gives number 1001 and path DirAddress/1001/answer.txt. A subfolder without
        /// the file still gets a row, but every comparison with it is false because the file does
        /// not exist.
        /// </summary>
        public DataTable checkNDirsOneFileCopy(clsSet objSet)
        {
            if (!Directory.Exists(objSet.DirAddress))
            {
                throw (new Exception("试题所在的主目录地址不存在"));
            }


            string[] arrDirList = Directory.GetDirectories(objSet.DirAddress, "*", SearchOption.TopDirectoryOnly);


            string[] arrFilesAddressList = (string[])arrDirList.Clone();


            for (int i = 0; i <= arrDirList.Length - 1; i++)
            {
                arrFilesAddressList[i] = arrFilesAddressList[i] + Path.DirectorySeparatorChar + objSet.FileName;
            }



            string[] arrNumList = (string[])arrDirList.Clone();


            for (int i = 0; i <= arrNumList.Length - 1; i++)
            {
                arrNumList[i] = arrNumList[i].Substring(arrNumList[i].LastIndexOf(Path.DirectorySeparatorChar) + 1);
            }
            return checkCopy(arrNumList, arrFilesAddressList);
        }

        /// <summary>
        /// Treats each file directly in the folder as one candidate, numbered by its file name
        /// without extension, so 1001.txt becomes 1001.
        /// </summary>
        public DataTable checkOneDirNFilesCopy(clsSet objSet)
        {
            if (!Directory.Exists(objSet.DirAddress))
            {
                throw (new Exception("试题所在的主目录地址不存在"));
            }


            string[] arrFileList = Directory.GetFiles(objSet.DirAddress, "*", SearchOption.TopDirectoryOnly);


            string[] arrFilesAddressList = (string[])arrFileList.Clone();


            string[] arrNumList = (string[])arrFileList.Clone();
            for (int i = 0; i <= arrNumList.Length - 1; i++)
            {
                arrNumList[i] = Path.GetFileNameWithoutExtension(arrNumList[i]);
            }
            return checkCopy(arrNumList, arrFilesAddressList);
        }

        /// <summary>
        /// Equal lengths count only when both files exist, so a missing file never matches.
        /// </summary>
        public bool isSizeCopy(string strFileA, string strFileB)
        {
            FileInfo objFileA = new FileInfo(strFileA);
            FileInfo objFileB = new FileInfo(strFileB);
            if (objFileA.Exists && objFileB.Exists && objFileA.Length == objFileB.Length)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public bool isWriteTimeCopy(string strFileA, string strFileB)
        {
            FileInfo objFileA = new FileInfo(strFileA);
            FileInfo objFileB = new FileInfo(strFileB);
            if (objFileA.Exists && objFileB.Exists)
            {
                // Two files match when their last write times differ by at most 2 seconds in
                // either direction: 10:00:00 and 10:00:02 match, while 10:00:00 and 10:00:03 do
                // not.
                if (Math.Abs((objFileA.LastWriteTime - objFileB.LastWriteTime).TotalSeconds) <= 2)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }

        public DataTable checkCopy(string[] arrNumList, string[] arrFilesAddressList)
        {
            DataTable dtbResult = new DataTable();
            dtbResult.Columns.Add("clNum", typeof(string));
            dtbResult.Columns.Add("clCheckSize", typeof(string));
            dtbResult.Columns.Add("clCheckWriteTime", typeof(string));
            dtbResult.Columns.Add("clFileAddress", typeof(string));
            
            for (int i = 0; i <= arrFilesAddressList.Length - 1; i++)
            {
                string strSize = "";
                string strWriteTime = "";

                string strFileAddress = arrFilesAddressList[i];
                if (strFileAddress != "")
                {
                    // Compares each file with every other index, so matches appear on both rows.
                    // If A and C have the same size, row A gets C:: and row C gets A::. A file
                    // with no match gets an empty string, and each matching number is followed by
                    // ::.
                    for (int j = 0; j <= arrFilesAddressList.Length - 1; j++)
                    {
                        if (i != j)
                        {
                            if (isSizeCopy(strFileAddress, arrFilesAddressList[j]))
                            {
                                strSize = strSize + arrNumList[j] + "::";
                            }
                            if (isWriteTimeCopy(strFileAddress, arrFilesAddressList[j]))
                            {
                                strWriteTime = strWriteTime + arrNumList[j] + "::";
                            }

                        }
                    }
                }
                else
                {
                    strFileAddress = "缺题";
                }
                DataRow dtrNew = dtbResult.NewRow();
                dtrNew["clNum"] = arrNumList[i];
                dtrNew["clCheckSize"] = strSize;
                dtrNew["clCheckWriteTime"] = strWriteTime;
                dtrNew["clFileAddress"] = strFileAddress;
                dtbResult.Rows.Add(dtrNew);


            }
            return dtbResult;
        }
    }
}
