/*
 * Holds static state shared by the report export: a settable file-table counter, the running
 * assembly's version string, and a lookup from Chinese currency names to ISO 4217 numeric codes,
 * filled once by the static constructor.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Security.Cryptography;
namespace Income
{
    public partial class ReportToCtais
    {
        /// <summary>
        /// Static, so one count is shared across the whole process.
        /// </summary>
        public static int FileTableCount
        {
            get { return _fileTableCount; }
            set { _fileTableCount = value; }
        }
        private static int _fileTableCount = 0;
        /// <summary>
        /// Read once at type initialization, in four-part form such as 1.2.0.0.
        /// </summary>
        private static string ver = Assembly.GetExecutingAssembly().GetName().Version.ToString();

        private static string flag = "0";
        /// <summary>
        /// Keys must match these exact names, or lookups miss; a duplicate Add would throw during
        /// type initialization.
        /// </summary>
        private static Dictionary<string, string> Biz = new Dictionary<string, string>();
        static ReportToCtais()
        {
            // Codes are kept as strings so leading zeros, as in 036, survive.
            Biz.Add("澳大利亚元", "036");
            Biz.Add("加拿大元", "124");
            Biz.Add("人民币元", "156");
            Biz.Add("法国法郎", "250");
            Biz.Add("德国马克", "280");
            Biz.Add("香港元", "344");
            Biz.Add("日元", "392");
            Biz.Add("韩国圆", "410");
            Biz.Add("澳门元", "446");
            Biz.Add("荷兰盾", "528");
            Biz.Add("新加坡元", "702");
            Biz.Add("瑞士法郎", "756");
            Biz.Add("英镑", "826");
            Biz.Add("美元", "840");
            Biz.Add("欧元", "978");
        }
    }
}
