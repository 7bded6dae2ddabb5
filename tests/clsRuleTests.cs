/*
 * Checks the rules that clsFindPoint and clsCheckCopy apply: the two ignore flags, files that are
 * not text, a missing main folder and the write-time window.
 */
using System;
using System.Data;
using System.IO;
using Xunit;

namespace 自动阅卷程序.Tests
{
    //打分和雷同检查所依据的规则
    public class clsRuleTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets two fresh temp files,
        /// which Dispose deletes.
        /// </summary>
        readonly string strFile = Path.GetTempFileName();
        readonly string strOther = Path.GetTempFileName();

        public void Dispose()
        {
            File.Delete(strFile);
            File.Delete(strOther);
        }

        /// <summary>
        /// Writes the text to one file and grades it as student 2023001 against two points worth 30
        /// and 70. The Detail table has one row per point, in the order the points were added.
        /// </summary>
        DataTable detail(string strText, bool isIgnoreSpace, bool isIgnoreUpper)
        {
            File.WriteAllText(strFile, strText);
            clsSet objSet = new clsSet();
            objSet.newRow(".click(function(", 30);
            objSet.newRow(".val(", 70);
            objSet.isIgnoreSpace = isIgnoreSpace;
            objSet.isIgnoreUpper = isIgnoreUpper;
            return new clsFindPoint().findPoint(new[] { "2023001" }, new[] { strFile }, objSet).Tables["Detail"];
        }

        [Theory]
        [InlineData(true, true, 30f)]
        [InlineData(true, false, 0f)]
        [InlineData(false, true, 0f)]
        public void 忽略空格和忽略大小写区别(bool isIgnoreSpace, bool isIgnoreUpper, float fltScore)
        {
            // The text has "Click (". Only with both flags does it match ".click(function(" for
            // 30. Either flag alone leaves the capital or the space in place and gives 0.
            Assert.Equal(fltScore, detail("$('#b').Click (function(){ });", isIgnoreSpace, isIgnoreUpper).Rows[0]["clPointScore"]);
        }

        [Fact]
        public void 含NUL字节的文件不是文本_每个得分点0分()
        {
            // Both points appear in the text, yet the NUL byte makes each one score 0.
            DataTable dtb = detail("\0 .click(function( .val(", true, true);

            Assert.Equal(0f, dtb.Rows[0]["clPointScore"]);
            Assert.Equal(0f, dtb.Rows[1]["clPointScore"]);
        }

        [Fact]
        public void 主目录不存在则抛出异常()
        {
            clsSet objSet = new clsSet();
            objSet.DirAddress = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

            // Assert.Throws requires the exact type, so each of the four entry points must throw
            // plain Exception.
            Assert.Throws<Exception>(() => new clsFindPoint().findNDirsOneFilePoint(objSet));
            Assert.Throws<Exception>(() => new clsFindPoint().findOneDirNFilesPoint(objSet));
            Assert.Throws<Exception>(() => new clsCheckCopy().checkNDirsOneFileCopy(objSet));
            Assert.Throws<Exception>(() => new clsCheckCopy().checkOneDirNFilesCopy(objSet));
        }

        [Fact]
        public void 修改时间相差2秒以内才算雷同()
        {
            DateTime dt = DateTime.Now.AddHours(-1);
            File.SetLastWriteTime(strFile, dt);
            clsCheckCopy ck = new clsCheckCopy();

            // Two seconds apart still counts as a copy, but three seconds does not.
            File.SetLastWriteTime(strOther, dt.AddSeconds(2));
            Assert.True(ck.isWriteTimeCopy(strFile, strOther));
            File.SetLastWriteTime(strOther, dt.AddSeconds(3));
            Assert.False(ck.isWriteTimeCopy(strFile, strOther));
        }
    }
}
