/*
 * Declares clsGlobal, an internal class with no fields or methods.
 */
using System.Windows.Forms;

namespace 自动阅卷程序
{
    class clsGlobal
    {
    }
}
