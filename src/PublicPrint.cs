namespace Income
{
    partial class Public
    {
        public static string GetPrintSQL(string sTableName)
        {
            throw new System.NotImplementedException(sTableName);
        }

        public static void CreateXML(string sTableName)
        {
            throw new System.NotImplementedException(sTableName);
        }
    }
}
namespace Income
{
    public partial class ReportToCtais
    {
        public static string ReportA(string fullFilePath) { throw new System.NotImplementedException(fullFilePath); }
    }
}
