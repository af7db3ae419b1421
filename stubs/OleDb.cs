// Stand-in for System.Data.OleDb.OleDbParameter and OleDbType: Mono's System.Data throws
// "OleDb is not implemented" when one is created. Only the members the program calls;
// DataBaseCmd.ExcuteCommandParam hands names and values on to MySqlConnector.
namespace System.Data.OleDb
{
    public enum OleDbType { VarChar, Numeric }

    public class OleDbParameter
    {
        public OleDbParameter(string name, object value) { ParameterName = name; Value = value; }
        public OleDbParameter(string name, OleDbType dbType) { ParameterName = name; OleDbType = dbType; }
        public OleDbParameter(string name, OleDbType dbType, int size, string sourceColumn)
        {
            ParameterName = name; OleDbType = dbType; Size = size; SourceColumn = sourceColumn;
        }
        public string ParameterName { get; set; }
        public OleDbType OleDbType { get; set; }
        public int Size { get; set; }
        public string SourceColumn { get; set; }
        public object Value { get; set; }
    }
}
