/*
 * Copies one stored value from table NSPG_A_A107030 into table NSPG_A_A100000 for the current
 * session's NSRSBH, NIANDU and PID, using a single joined UPDATE.
 */
using System.Data.OleDb;

namespace Income
{
    partial class Public
    {
        /// <summary>
        /// 主表取数：A100000第21行“抵扣应纳税所得额”取自A107030第7行
        /// </summary>
        public static void UpdateData()
        {
            // Rows are paired on all three keys, so only the current session's rows change. An A
            // row with no matching B row keeps its existing D21.
            DataBaseCmd.ExcuteCommandParam("UPDATE NSPG_A_A100000 A,NSPG_A_A107030 B SET A.D21=B.D7 where A.NSRSBH=@NSRSBH AND A.NIANDU=@NIANDU AND A.PID=@PID"
                + " AND A.NSRSBH=B.NSRSBH AND A.NIANDU=B.NIANDU AND A.PID=B.PID", "NSPG_A_A100000",
                new OleDbParameter[] { new OleDbParameter("@NSRSBH", SessionName.Nsrsbh), new OleDbParameter("@NIANDU", SessionName.Sbnd), new OleDbParameter("@PID", SessionName.PID) });
        }
    }
}
