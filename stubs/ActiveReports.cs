// Stand-in for the ActiveReports report renderer (not served by any registry).
namespace DataDynamics.ActiveReports
{
    public class ActiveReport3
    {
        public object DataSource { get; set; }
        public Document Document { get; } = new Document();
        public void LoadLayout(string path) { }
        public void Run() { }
        public void Run(bool syncDocument) { }
    }
    public class Document
    {
        public void Print(bool showPrintDialog, bool showPrintProgressDialog) { }
    }
}
namespace DataDynamics.ActiveReports.DataSources
{
    public class OleDBDataSource { public string ConnectionString; public string SQL; }
    public class XMLDataSource { public string FileURL; public string RecordsetPattern; }
}
