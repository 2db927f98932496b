/*
 * Holds process-wide string values as static auto-properties that any code can read or overwrite;
 * each one is null until something assigns it.
 */
using System.Windows.Forms;

namespace visualWin10
{
    public  class CommVar
    {

        public static string DataPath
        {
            get;
            set;
        }
        public static string ksAppDataPath_QNo
        {
            get;
            set;
        }
        public static string sExtension
        {
            get;
            set;
        }


        //共用暫存字串
        public static string tmpString
        {
            get;
            set;
        }
    }
}
