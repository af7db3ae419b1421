using System.Windows.Forms;

/// <summary>
/// 表格控件（Public.ShowExplain按类型名 "RowMergeView" 识别，故在全局命名空间）
/// </summary>
public class RowMergeView : DataGridView
{
}
