/*
 * This is a small, always-on-top waiting window with no control box and a centred label.
 * StartPosition is Manual, so the code that shows it must set its Location.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Income
{
    /// <summary>
    /// 等待窗口（ShowWatiMsg显示）
    /// </summary>
    public class F_Wait : Form
    {
        public F_Wait()
        {
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            ShowInTaskbar = false;
            TopMost = true;
            StartPosition = FormStartPosition.Manual;
            Size = new Size(300, 80);
            Controls.Add(new Label { Text = "正在处理，请稍候……", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
        }
    }
}
