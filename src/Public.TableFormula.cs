/*
 * Marks the given source table as filled for the session's NSRSBH, NIANDU and PID, copies D201
 * from SYS_PERIOD into NSPG_A_A000000, and fills NSPG_A_A100000 from detail tables chosen by
 * SessionName.Cwbblx. A fixed chain of refresh calls follows, ending with ReleshA100000B. Session
 * values have single quotes doubled before they go into SQL text. DropTable removes a table only
 * when MSysObjects lists it.
 */
using System;
using System.Data;
namespace Income
{
	internal partial class Public
	{
		public static void TableFormula(string SourceTable)
		{
			string sql;
			DataBaseCmd.ExecSQL(string.Concat(new object[]
			{
				"Update SYS_TABLE set ISFILL='1' where TABLENAME='",
				(SourceTable ?? "").Replace("'", "''"),
				"' and NSRSBH='",
				(SessionName.Nsrsbh ?? "").Replace("'", "''"),
				"' and NIANDU='",
				(SessionName.Sbnd ?? "").Replace("'", "''"),
				"' and PID=",
				SessionName.PID,
				" "
			}));
			// Filters A to the current session and joins B on the same three keys, so each joined
			// UPDATE below changes only the current session's row.
			string joinWhere = string.Concat(new object[]
			{
				" where A.NSRSBH='",
				(SessionName.Nsrsbh ?? "").Replace("'", "''"),
				"' AND A.NIANDU='",
				(SessionName.Sbnd ?? "").Replace("'", "''"),
				"' AND A.PID=",
				SessionName.PID,
				" AND A.NSRSBH=B.NSRSBH AND A.NIANDU=B.NIANDU AND A.PID=B.PID"
			});
			sql = "UPDATE NSPG_A_A000000 A,SYS_PERIOD B SET A.D201=B.D201 " + joinWhere;
			DataBaseCmd.ExecSQL(sql);
			// OtherUpdate runs only for NSPG_A_A100000, and before the switch below writes into
			// that table.
			if (SourceTable == "NSPG_A_A100000")
			{
				Public.OtherUpdate();
			}
			// Any unlisted value, null included, takes the default branch. For example, "43" sets
			// A.D1 to the sum of A103000's D2 through D6.
			switch (SessionName.Cwbblx)
			{
			case "52":
			case "53":
			case "54":
				sql = "UPDATE NSPG_A_A100000 A,NSPG_A_A101020 B SET A.D1=B.D1,A.D11=B.D35 " + joinWhere;
				DataBaseCmd.ExecSQL(sql);
				sql = "UPDATE NSPG_A_A100000 A,NSPG_A_A102020 B SET A.D2=B.D1,A.D12=B.D33 " + joinWhere;
				DataBaseCmd.ExecSQL(sql);
				break;
			case "41":
			case "42":
			case "43":
			case "44":
			case "45":
			case "46":
				sql = "UPDATE NSPG_A_A100000 A,NSPG_A_A103000 B SET A.D1=B.D2+B.D3+B.D4+B.D5+B.D6,A.D11=B.D9,A.D9=B.D8 " + joinWhere;
				DataBaseCmd.ExecSQL(sql);
				sql = "UPDATE NSPG_A_A100000 A,NSPG_A_A103000 B SET A.D2=B.D19+B.D20+B.D21+B.D22,A.D12=B.D23 " + joinWhere;
				DataBaseCmd.ExecSQL(sql);
				break;
			case "60":
			case "70":
			case "80":
				sql = "UPDATE NSPG_A_A100000 A,NSPG_A_A103000 B SET A.D1=B.D11+B.D12+B.D13+B.D14+B.D15,A.D11=B.D17,A.D9=B.D16 " + joinWhere;
				DataBaseCmd.ExecSQL(sql);
				sql = "UPDATE NSPG_A_A100000 A,NSPG_A_A103000 B SET A.D2=B.D25+B.D26+B.D27,A.D12=B.D28 " + joinWhere;
				DataBaseCmd.ExecSQL(sql);
				break;
			default:
				sql = "UPDATE NSPG_A_A100000 A,NSPG_A_A101010 B SET A.D1=B.D1,A.D11=B.D16 " + joinWhere;
				DataBaseCmd.ExecSQL(sql);
				sql = "UPDATE NSPG_A_A100000 A,NSPG_A_A102010 B SET A.D2=B.D1,A.D12=B.D16 " + joinWhere;
				DataBaseCmd.ExecSQL(sql);
				break;
			}
			// ReleshA100000B comes last, so it reads D32 and D22 from NSPG_A_A100000 after all
			// earlier updates.
			Public.UpdateData();
			Public.RefreshMainTables();
			Public.ComputXiaoWei();
			Public.DoOtherFresh();
			Public.ReleshA100000B();
		}
		private static void ReleshA100000B()
		{
			// pidWhere also matches PID, but yearWhere does not, so any NSPG_A_A000000B row for
			// the taxpayer and year passes the check below.
			string pidWhere = " where NSRSBH='" + (SessionName.Nsrsbh ?? "").Replace("'", "''") + "' and NIANDU='" + (SessionName.Sbnd ?? "").Replace("'", "''") + "' and PID=" + SessionName.PID;
			string yearWhere = string.Concat(new string[]
			{
				" where NSRSBH='",
				(SessionName.Nsrsbh ?? "").Replace("'", "''"),
				"' and NIANDU='",
				(SessionName.Sbnd ?? "").Replace("'", "''"),
				"'"
			});
			string sql = "select * from NSPG_A_A000000B " + yearWhere;
			string a100000Sql = "select * from NSPG_A_A100000 " + pidWhere;
			if (DataBaseCmd.GetRecordCount(sql) > 0 && DataBaseCmd.GetRecordCount(a100000Sql) > 0)
			{
				// Any exception is swallowed, and NSPG_A_A000000 then stays unchanged.
				try
				{
					string d32 = DataBaseCmd.GetFieldValue(a100000Sql, "D32");
					string d22 = DataBaseCmd.GetFieldValue(a100000Sql, "D22");
					sql = string.Concat(new string[]
					{
						"UPDATE NSPG_A_A000000 set D401= '",
						(d32 ?? "").Replace("'", "''"),
						"',D402='",
						(d22 ?? "").Replace("'", "''"),
						"'",
						pidWhere
					});
					DataBaseCmd.ExecSQL(sql);
				}
				catch
				{
				}
			}
		}
		private static void DropTable(string tablename)
		{
			// In Access, MSysObjects rows with type 1 and flags 0 are local user tables.
			string sqlcmd = "select name from MSysObjects where type=1 and flags=0";
			DataSet dataSet = new DataSet();
			DataBaseCmd.OpenSQLds(dataSet, sqlcmd);
			for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
			{
				// The == check is case-sensitive, so a name that differs only in case is not
				// dropped.
				if (dataSet.Tables[0].Rows[i]["name"].ToString() == tablename)
				{
					sqlcmd = "Drop Table " + tablename;
					DataBaseCmd.ExecSQL(sqlcmd);
					break;
				}
			}
		}
	}
}
