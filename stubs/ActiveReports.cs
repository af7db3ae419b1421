// Stand-in for the ActiveReports report renderer (not served by any registry).
// A layout (Template\*.rpx) is <Report Title="…"><Column Name="D1" Caption="…"/>…</Report>; with no
// Column it shows every field. Document.Print writes the rendering to Temp\<layout name>.txt.
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using MySqlConnector;

namespace DataDynamics.ActiveReports
{
    public class ActiveReport3
    {
        public object DataSource { get; set; }
        public Document Document { get; } = new Document();
        private string title = "";
        private readonly List<string[]> columns = new List<string[]>();

        public void LoadLayout(string path)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(File.ReadAllText(path, Encoding.Default));
            title = doc.DocumentElement.GetAttribute("Title");
            columns.Clear();
            foreach (XmlElement c in doc.DocumentElement.SelectNodes("Column"))
                columns.Add(new[] { c.GetAttribute("Name"), c.GetAttribute("Caption") });
            Document.Name = Path.GetFileNameWithoutExtension(path.Replace('\\', '/'));
        }

        public void Run() { Run(false); }

        public void Run(bool syncDocument)
        {
            DataTable dt = new DataTable();
            if (DataSource is DataSources.OleDBDataSource)
            {
                DataSources.OleDBDataSource ds = (DataSources.OleDBDataSource)DataSource;
                // Fills the table through a MySQL adapter built from ConnectionString and SQL,
                // unlike ActiveReports, whose OleDBDataSource reads through OLE DB.
                using (MySqlDataAdapter da = new MySqlDataAdapter(ds.SQL, ds.ConnectionString))
                    da.Fill(dt);
            }
            else if (DataSource is DataSources.XMLDataSource)
            {
                DataSources.XMLDataSource ds = (DataSources.XMLDataSource)DataSource;
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(File.ReadAllText(ds.FileURL, Encoding.Default));
                foreach (XmlNode record in doc.SelectNodes(ds.RecordsetPattern))
                {
                    DataRow r = dt.NewRow();
                    foreach (XmlNode f in record.ChildNodes)
                    {
                        if (!dt.Columns.Contains(f.Name)) dt.Columns.Add(f.Name);
                        r[f.Name] = f.InnerText;
                    }
                    dt.Rows.Add(r);
                }
            }
            List<string[]> cols = columns;
            if (cols.Count == 0)
            {
                cols = new List<string[]>();
                foreach (DataColumn c in dt.Columns) cols.Add(new[] { c.ColumnName, c.ColumnName });
            }
            StringBuilder sb = new StringBuilder(title).AppendLine();
            List<string> line = new List<string>();
            foreach (string[] c in cols) line.Add(c[1] == "" ? c[0] : c[1]);
            sb.AppendLine(string.Join("\t", line.ToArray()));
            foreach (DataRow r in dt.Rows)
            {
                line.Clear();
                foreach (string[] c in cols) line.Add(dt.Columns.Contains(c[0]) ? r[c[0]].ToString() : "");
                sb.AppendLine(string.Join("\t", line.ToArray()));
            }
            Document.Text = sb.ToString();
        }
    }

    public class Document
    {
        internal string Name = "Report";
        internal string Text = "";

        /// <summary>
        /// Ignores both flags and writes the text rendering to Temp under the startup folder,
        /// unlike ActiveReports, where Print sends the document to a printer and can show the print
        /// and progress dialogs.
        /// </summary>
        public void Print(bool showPrintDialog, bool showPrintProgressDialog)
        {
            File.WriteAllText(Application.StartupPath + "\\Temp\\" + Name + ".txt", Text, Encoding.UTF8);
        }
    }
}
namespace DataDynamics.ActiveReports.DataSources
{
    public class OleDBDataSource { public string ConnectionString; public string SQL; }
    public class XMLDataSource { public string FileURL; public string RecordsetPattern; }
}
