/*
 * Decides whether a file looks like text by reading it one byte at a time and rejecting it at the
 * first zero byte.
 */
using System;
using System.IO;


namespace 自动阅卷程序
{
    public static class clsFile
    {
        /// <summary>
        /// 检测指定文件是否可能是文本文件。
        /// </summary>
        /// <param name="fileName">要检查的文件名。</param>
        /// <returns>如果文件可能是文本文件则返回<c>true</c>，否则返回<c>false</c>。</returns>
        public static bool CheckIsTextFile(string fileName)
        {
            // 声明文件流
            FileStream fs = new FileStream(fileName, FileMode.Open, FileAccess.Read);
            bool ret = true;
            try
            {
                // The loop stops as soon as ret turns false; an empty file runs no iterations and
                // counts as text.
                for (int i = 0, count = (int)fs.Length; i < count && ret; i++)
                {
                    byte i_byte = (byte)fs.ReadByte();


                    ret = i_byte != 0;
                }


                 return ret;


            }
            catch (Exception err)
            {
                throw err;
            }
            finally
            {
                //清理 


                if (fs != null)
                {
                    // The stream is closed in finally, whether the scan returns or throws.
                    fs.Close();
                }
            }


        }
    }
}
