/*
 * Disables a caller's form while a centered wait window shows; CloseMsg undoes this through fields
 * ShowMsg sets, so ShowMsg must run first.
 */
using System.Windows.Forms;

namespace Income
{
    public class ShowWatiMsg
    {
        #region   新增等待效果的視窗
        //新增等待效果的視窗
        public  F_Wait f;

        //前端的視窗
        public Form fm;

        #region 顯示等待效果的視窗

        /// <summary>
        /// 顯示等待效果的視窗
        /// </summary>
        /// <param name="fr">目前的視窗</param>
        public  void ShowMsg(Form fr)
        {
            fm = fr;
            fm.Enabled = false;
            f = new F_Wait();
            // Subtracts half the window size from half the screen size to center it;
            // BoundsSpecified.Location leaves the size unchanged.
            f.SetBounds((System.Windows.Forms.Screen.GetBounds(f).Width / 2) - (f.Width / 2), (System.Windows.Forms.Screen.GetBounds(f).Height / 2) - (f.Height / 2), f.Width, f.Height, System.Windows.Forms.BoundsSpecified.Location);

            f.Show();
            // Pumps messages so the wait window paints before the caller's work begins.
            Application.DoEvents();
        }

        /// <summary>
        /// 關閉等待視窗功能
        /// </summary>
        public void CloseMsg()
        {
            fm.Enabled = true;
            f.Close();
            Application.DoEvents();

        }
        #endregion
        #endregion
    }
}
