/*
 * Copies values between WinForms controls and database rows, and picks which control feeds which
 * column by a naming rule: a name longer than five characters that starts with a known prefix such
 * as X_EDT, X_CBX, X_CHK or X_CLB. The table path saves into and loads from a DataTable. In that
 * path, characters 1–2 of the name after the prefix give a row number, matched against the XH
 * column, and the rest from character 3 is the column name. The form path walks a Form and
 * collects column names, values and type tags into parallel lists. It then sends parameterized
 * INSERT or UPDATE statements in batches of 100 through DataBaseCmd.ExcuteCommandParam, and its
 * loader fills controls from the first row of a query. The collector sets KeyFieldValue when it
 * meets the key control, and the statement builder reads it afterwards, so the walk must finish
 * first. The keypress, formatting and help helpers share SessionName.BgColor: ControlEnter stores
 * a TextBox's colour there, and FormatDigital puts it back.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Collections;
using WindowsApplication15;
using System.Drawing;
using System.Xml;

namespace Income
{
    partial class Public
    {
        /// <summary>
        /// 保存数据表格列表
        /// </summary>
        /// <param name="control"></param>
        /// <param name="dt"></param>
        /// <returns></returns>
        public static DataTable SavePageControlValue(Control control, DataTable dt, string sTableName)
        {
            // Errors inside FindPageControlValue are swallowed there, so a null result here means
            // the enumeration or DataBaseCmd.UpdateTable threw. Callers should test for null and
            // not expect an exception.
            try
            {
                // Only the direct children are visited here. Deeper controls are reached because
                // FindPageControlValue recurses into any control whose name is longer than five
                // characters and has no recognised prefix. A container with a shorter or empty
                // name hides its children.
                foreach (Control c in control.Controls)
                {
                    FindPageControlValue(c, ref dt);
                }
                // The rows of dt were changed in place by the walk. They are handed to
                // DataBaseCmd.UpdateTable together with a select-all query for the table, and the
                // same dt object is then returned.
                DataBaseCmd.UpdateTable(dt, "select * from " + sTableName);
                return dt;
            }
            catch
            {
                return null;
            }

        }

        /// <summary>
        /// 搜索网页各控件中的数据
        /// </summary>
        /// <param name="control"></param>
        private static void FindPageControlValue(Control control, ref DataTable dt)
        {
            string XMBH = "";
            string sControlType = "";
            string FieldName = "";
            // xh is the row number taken from the control name. tr is the index of the matching
            // row in dt, and it stays 0 when no row matches, so the value then lands in row 0.
            int xh = 0;
            int tr = 0;

            // Everything below sits inside a try whose catch is empty. A bad name format, a
            // missing column or a failed cast drops this control without notice, and because the
            // recursion is inside the same try, its children are dropped as well.
            try
            {
                // Names of five characters or fewer are skipped entirely and are not searched for
                // children either.
                if (control.Name.ToString() != "null" && control.Name.Length > 5)
                {
                    // X_FCK passes this test but matches none of the branches below, so it falls
                    // to "chk" and is cast to CheckBox. If it is not a CheckBox, the catch drops
                    // it.
                    if (control.Name.Substring(0, 5).ToUpper() == "X_EDT" || control.Name.Substring(0, 5).ToUpper() == "X_FCK" || control.Name.Substring(0, 5).ToUpper() == "X_DAT" || control.Name.Substring(0, 5).ToUpper() == "X_CBX" || control.Name.Substring(0, 5).ToUpper() == "X_CHK" || control.Name.Substring(0, 5).ToUpper() == "X_CLB")
                    {
                        if (control.Name.Substring(0, 5).ToUpper() == "X_EDT")
                            sControlType = "edt";
                        else if (control.Name.Substring(0, 5).ToUpper() == "X_DAT")
                        {
                            sControlType = "dat";
                        }
                        else if (control.Name.Substring(0, 5).ToUpper() == "X_CBX")
                        {
                            sControlType = "cbx";
                        }
                        else if (control.Name.Substring(0, 5).ToUpper() == "X_CLB")
                        {
                            sControlType = "clb";
                        }
                        else if (control.Name.Substring(0, 5).ToUpper() == "X_DTP")
                        {
                            sControlType = "dtp";
                        }
                        else
                        {
                            sControlType = "chk";
                        }
                        // XMBH is everything after the five-character prefix. For the name
                        // "X_EDTA07COL1", XMBH is "A07COL1".
                        XMBH = control.Name.ToString().Substring(5, control.Name.ToString().Length - 5); ;
                        // Characters 1–2 of XMBH must be digits. With "A07COL1", xh is 7. A
                        // shorter or non-numeric part throws, and the catch drops the control.
                        xh = int.Parse(XMBH.Substring(1, 2));
                        // Linear search, and the first row whose XH parses to xh wins. A
                        // non-numeric XH in any row checked before the match throws and drops the
                        // control.
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            if (int.Parse(dt.Rows[i]["XH"].ToString()) == xh)
                            {
                                tr = i;
                                break;
                            }
                        }
                        // From index 3 onward is the column name: "A07COL1" gives "COL1". It must
                        // be a column of dt, or the assignment throws.
                        FieldName = XMBH.Substring(3);
                        if (sControlType == "edt")
                        {
                            TextBox edt = (TextBox)(control);
                            // Text made only of blanks is cleared on the visible control too,
                            // before it is copied, so "   " is saved as "".
                            if (edt.Text.Trim() == "")
                            {
                                edt.Text = "";
                            }
                            dt.Rows[tr][FieldName] = edt.Text;
                        }
                        else if (sControlType == "cbx")
                        {
                            ComboBox cbx = (ComboBox)(control);
                            if (cbx.Text.Trim() == "")
                            {
                                cbx.Text = "";
                            }
                            dt.Rows[tr][FieldName] = cbx.Text;
                        }
                        else if (sControlType == "dtp")
                        {
                            DateTimePicker dtp = (DateTimePicker)(control);
                            dt.Rows[tr][FieldName] = dtp.Text;
                        }
                        else if (sControlType == "clb")
                        {
                            CheckedListBox clb = (CheckedListBox)(control);
                            // In multiselect mode all checked items are joined with commas in item
                            // order. If items A and C of A, B, C are checked, the value is "A,C",
                            // and it is "" when none are checked.
                            if (clb.Tag != null && clb.Tag == "multiselect")
                            {
                                string clbvalue = "";
                                for (int i = 0; i < clb.Items.Count; i++)
                                {
                                    if (clb.GetItemChecked(i))
                                    {
                                        if (clbvalue == "")
                                        {
                                            clbvalue = clb.Items[i].ToString();
                                        }
                                        else
                                        {
                                            clbvalue = clbvalue + "," + clb.Items[i].ToString();
                                        }
                                    }
                                }
                                dt.Rows[tr][FieldName] = clbvalue;
                            }
                            else if (clb.SelectedValue != null)
                            {
                                // Without multiselect, SelectedValue is used when it is set.
                                // Otherwise the code falls back to the last entry of CheckedItems,
                                // or "" if nothing is checked.
                                dt.Rows[tr][FieldName] = clb.SelectedValue.ToString();
                            }
                            else
                            {
                                dt.Rows[tr][FieldName] = clb.CheckedItems.Count > 0 ? clb.CheckedItems[clb.CheckedItems.Count - 1].ToString() : "";
                            }
                        }
                        else if (sControlType == "chk")
                        {
                            CheckBox chk = (CheckBox)(control);
                            // Check state is stored as the strings "1" and "0". Both table loaders
                            // turn these, and TRUE/FALSE, back into Checked.
                            if (chk.Checked)
                            {
                                dt.Rows[tr][FieldName] = "1";
                            }
                            else
                            {
                                dt.Rows[tr][FieldName] = "0";
                            }
                        }
                    }
                    else
                    {
                        // Any named control without a recognised prefix is treated as a container
                        // and searched recursively, with the same dt.
                        for (int i = 0; i < control.Controls.Count; i++)
                        {
                            FindPageControlValue(control.Controls[i], ref dt);
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// 保存当前页面窗体中的数据
        /// </summary>
        /// <param name="page"></param>
        public static int SavePageControlValue(Form pg, string KeyField, string sMethod, string TableName)
        {
            //保存各控件指定的字段名（编号），放到arrayList中
            ArrayList sItems = new ArrayList();
            // sItems, sValues, sType and sOldValues stay parallel. Every collector branch adds
            // exactly one entry to each, so index j refers to the same control in all four.
            ArrayList sValues = new ArrayList();
            ArrayList sType = new ArrayList();
            ArrayList sOldValues = new ArrayList();
            // The walk must finish before the batches are built. It fills the lists and sets
            // KeyFieldValue, which lines further down read for the key column and the WHERE
            // clause.
            foreach (Control c in pg.Controls)
            {
                FindPageControlValue(c, KeyField, TableName, sItems, sValues, sType, sOldValues);
            }

            int nCounts = 0; //存储总记录

            nCounts = sItems.Count;
            // MaxiCount is the number of 100-item batches, rounded up. With 250 items it is
            // (249)/100+1 = 3. With 0 items, integer division gives (-1)/100 = 0, so one batch
            // still runs, with an empty column list.
            int MaxiCount = (sItems.Count - 1) / 100 + 1;
            // En is the current batch index and always equals i. Cn is the exclusive end index
            // into the lists for that batch.
            int En = 0;
            int Cn = 0;
            for (int i = 0; i < MaxiCount; i++)   //分批插入到数据表，每批100行
            {
                string sItemCommandText = "";
                string sFieldCommandText = "";

                // Worked example with 250 items. For batches 0 and 1, Cn is 100 and 200. For batch
                // 2, 300 > 250, so Cn = 250%100 + 200 = 250. With exactly 200 items, batch 1 gives
                // 200 > 200 as false, so Cn = 200.
                if ((En + 1) * 100 > sItems.Count)
                    Cn = sItems.Count % 100 + En * 100;
                else
                    Cn = (En + 1) * 100;

                // One parameter slot per item in this batch. Global index j maps to slot j -
                // En*100, so item 130 lands in slot 30 of batch 1.
                OleDbParameter[] sqlparams = new OleDbParameter[Cn - (En) * 100];

                for (int j = En * 100; j < Cn; j++)
                {
                    // The type tag decides how the value is bound. "dat", "dtp" and any unknown
                    // tag go as VarChar strings, "money" as a Numeric double and "int" as a
                    // Numeric int. For text boxes, the tag comes from the control's Tag.
                    if (sType[j].ToString() == "dat")
                    {
                        sqlparams[j - (En) * 100] = new OleDbParameter("@" + sItems[j].ToString(), OleDbType.VarChar, 0, sValues[j].ToString());
                        sqlparams[j - (En) * 100].Value = sValues[j].ToString();
                    }
                    if (sType[j].ToString() == "dtp")
                    {
                        sqlparams[j - (En) * 100] = new OleDbParameter("@" + sItems[j].ToString(), OleDbType.VarChar, 0, sValues[j].ToString());
                        sqlparams[j - (En) * 100].Value = sValues[j].ToString();
                    }
                    else if (sType[j].ToString() == "money")
                    {
                        // An empty money value becomes 0. A value that cannot be parsed is
                        // swallowed by the empty catch, so the parameter keeps whatever the
                        // constructor set, and no parsed value is assigned.
                        try
                        {
                            if (sValues[j].ToString() == "")
                            {
                                sValues[j] = 0;
                            }
                            sqlparams[j - (En) * 100] = new OleDbParameter("@" + sItems[j].ToString(), OleDbType.Numeric, 0, sValues[j].ToString());
                            // double.Parse accepts thousands separators by default, so "1,234.50"
                            // shown by the loader's "#,##0.00" format binds as 1234.5.
                            sqlparams[j - (En) * 100].Value = double.Parse(sValues[j].ToString());
                        }
                        catch
                        {
                        }
                    }
                    else if (sType[j].ToString() == "int")
                    {
                        sqlparams[j - (En) * 100] = new OleDbParameter("@" + sItems[j].ToString(), OleDbType.Numeric, 0, sValues[j].ToString());
                        // Thousands separators are stripped before parsing. The loader formats
                        // "int" fields as "#,##0", so 1234 shows as "1,234". An empty "int" value
                        // is sent as zero.
                        sqlparams[j - (En) * 100].Value = sValues[j].ToString().Trim() == "" ? 0 : int.Parse(sValues[j].ToString().Replace(",", ""));
                    }
                    else
                    {
                        sqlparams[j - (En) * 100] = new OleDbParameter("@" + sItems[j].ToString(), OleDbType.VarChar, 0, sValues[j].ToString());
                        sqlparams[j - (En) * 100].Value = sValues[j].ToString();
                    }
                    // Every batch builds its own statement. With "Add", the first batch is an
                    // INSERT and each later batch is an UPDATE of its own subset against the same
                    // key. With any other method, each batch is an UPDATE of its own subset
                    // against the same key.
                    if (sMethod == "Add" && En == 0)
                    {
                        //给插入sql语句赋参数值
                        if (sItemCommandText == "")
                        {
                            // For the INSERT, the column list and placeholder list grow together.
                            // Items A and B give "A,B" and "@A,@B".
                            sItemCommandText = sItems[j].ToString();
                            sFieldCommandText = "@" + sItems[j].ToString();
                        }
                        else
                        {
                            sItemCommandText = sItemCommandText + "," + sItems[j].ToString();
                            sFieldCommandText = sFieldCommandText + ",@" + sItems[j].ToString();
                        }
                    }
                    else
                    {
                        //给更新sql语句赋参数值
                        if (sItemCommandText == "")
                        {
                            // For an UPDATE, each item becomes a "name=@name" pair. A and B give
                            // "A=@A,B=@B", including the key column if it falls in this batch.
                            sItemCommandText = sItems[j].ToString() + "=@" + sItems[j].ToString();
                        }
                        else
                        {
                            sItemCommandText = sItemCommandText + "," + sItems[j].ToString() + "=@" + sItems[j].ToString();
                        }
                    }
                }

                // The collector lists the key control with the other fields. If the key sits in
                // the first 100 items, it is already in the INSERT. It is appended here only when
                // its index is past the first batch, for example index 120 with Cn = 100. A key
                // missing from the form gives IndexOf -1, so nothing is added.
                if (sMethod == "Add" && En == 0 && sItems.IndexOf(KeyField) >= Cn)
                {
                    sItemCommandText = sItemCommandText + "," + KeyField;
                    sFieldCommandText = sFieldCommandText + ",@" + KeyField;
                    Array.Resize(ref sqlparams, sqlparams.Length + 1);
                    // The key value comes from KeyFieldValue, set during the walk, and null is
                    // sent as an empty string.
                    sqlparams[sqlparams.Length - 1] = new OleDbParameter("@" + KeyField, KeyFieldValue ?? "");
                }

                //给sql执行语句进行合并，以便一次更新多条数据
                string sCommandText = "";
                // Example: table T with columns A and B produces "Insert into T (A,B) values
                // (@A,@B)".
                if (sMethod == "Add" && En == 0)
                {
                    sCommandText = "Insert into " + TableName + " (" + sItemCommandText + ") values (" + sFieldCommandText + ")";
                }
                else
                {
                    // @WhereKey is appended after the set parameters, so the parameters keep the
                    // same order as their placeholders in the text. That matters for OLE DB
                    // providers that bind by position.
                    sCommandText = "Update " + TableName + " set " + sItemCommandText + " where " + KeyField + "=@WhereKey";
                    Array.Resize(ref sqlparams, sqlparams.Length + 1);
                    sqlparams[sqlparams.Length - 1] = new OleDbParameter("@WhereKey", KeyFieldValue ?? "");
                    // The comparison on KeyField and TableName ignores case. When it passes, the
                    // WHERE clause also filters on NIANDU, bound from SessionName.Sbnd, and on
                    // PID, whose value is written straight into the SQL text. The NIANDU parameter
                    // goes last, matching its place in the text.
                    if (KeyField.ToUpper() == "NSRSBH" && TableName.ToUpper() != "SYS_USER")
                    {
                        sCommandText = sCommandText + " and NIANDU=@WhereNiandu  and PID=" + SessionName.PID.ToString() + "  ";
                        Array.Resize(ref sqlparams, sqlparams.Length + 1);
                        sqlparams[sqlparams.Length - 1] = new OleDbParameter("@WhereNiandu", SessionName.Sbnd ?? "");
                    }

                }

                // One command per batch, run in batch order. With "Add", the INSERT in batch 0 is
                // sent before the UPDATEs of later batches, which look up the same key.
                DataBaseCmd.ExcuteCommandParam(sCommandText, TableName, sqlparams);
                En++;
            }

            // Returns 0 whatever happens. This method has no catch, so an exception from the
            // collector or from ExcuteCommandParam reaches the caller.
            return 0;
        }
        /// <summary>
        /// 保存窗体各控件数据
        /// </summary>
        /// <param name="control"></param>
        private static void FindPageControlValue(Control control, string KeyField, string TableName, ArrayList sItems, ArrayList sValues, ArrayList sType, ArrayList sOldValues)
        {
            string XMBH = "";
            string sControlType = "";
            // Same naming rule as the table walk: names of five characters or fewer are ignored
            // and not searched. This walk has no try/catch, so a failed cast stops the whole save.
            if (control.Name.ToString() != "null" && control.Name.Length > 5)
            {
                // Unlike the table walk, X_DTP is admitted here. The whole remainder after the
                // prefix is the column name; there is no row number.
                if (control.Name.Substring(0, 5).ToUpper() == "X_EDT" || control.Name.Substring(0, 5).ToUpper() == "X_FCK" || control.Name.Substring(0, 5).ToUpper() == "X_DAT" || control.Name.Substring(0, 5).ToUpper() == "X_CBX" || control.Name.Substring(0, 5).ToUpper() == "X_CHK" || control.Name.Substring(0, 5).ToUpper() == "X_CLB" || control.Name.Substring(0, 5).ToUpper() == "X_DTP")
                {
                    if (control.Name.Substring(0, 5).ToUpper() == "X_EDT")
                        sControlType = "edt";
                    else if (control.Name.Substring(0, 5).ToUpper() == "X_DAT")
                    {
                        sControlType = "dat";
                    }
                    else if (control.Name.Substring(0, 5).ToUpper() == "X_CBX")
                    {
                        sControlType = "cbx";
                    }
                    else if (control.Name.Substring(0, 5).ToUpper() == "X_DTP")
                    {
                        sControlType = "dtp";
                    }
                    else if (control.Name.Substring(0, 5).ToUpper() == "X_CLB")
                    {
                        sControlType = "clb";
                    }
                    else
                    {
                        sControlType = "chk";
                    }
                    XMBH = control.Name.ToString().Substring(5, control.Name.ToString().Length - 5); ;

                    // The key control is split off and recorded separately, so its text also
                    // becomes KeyFieldValue.
                    if (XMBH != KeyField)
                    {
                        if (sControlType == "edt")
                        {
                            TextBox edt = (TextBox)(control);
                            if (edt.Text.Trim() == "")
                            {
                                edt.Text = "";
                            }
                            sItems.Add(XMBH);
                            sValues.Add(edt.Text);
                            // A non-empty Tag replaces the control type as the binding tag. A
                            // TextBox with Tag "money" or "int" is bound numerically, while a null
                            // or empty Tag leaves "edt", which binds as VarChar.
                            if (edt.Tag != null)
                            {
                                if (edt.Tag.ToString() != "")
                                {
                                    sType.Add(edt.Tag.ToString());
                                }
                                else
                                {
                                    sType.Add(sControlType);
                                }
                            }
                            else
                            {
                                sType.Add(sControlType);
                            }
                            sOldValues.Add("");
                        }
                        else if (sControlType == "dtp")
                        {
                            DateTimePicker dtp = (DateTimePicker)(control);
                            sItems.Add(XMBH);
                            // The date is taken from Value, not Text, so it is always written as
                            // yyyy-MM-dd whatever the picker's display format. It is tagged "dat"
                            // and bound as a string.
                            sValues.Add(dtp.Value.ToString("yyyy-MM-dd"));
                            sType.Add("dat");
                            sOldValues.Add("");
                        }
                        else if (sControlType == "cbx")
                        {
                            ComboBox cbx = (ComboBox)(control);
                            if (cbx.Text.Trim() == "")
                            {
                                cbx.Text = "";
                            }
                            // With Tag "PERSENT", in any letter case, the combo text is first
                            // passed through PersentToDouble. The tag stays "cbx", so the result
                            // is bound as VarChar.
                            if (cbx.Tag != null && cbx.Tag.ToString().ToUpper() == "PERSENT")
                            {
                                sItems.Add(XMBH);
                                sValues.Add(PersentToDouble(cbx.Text));
                            }
                            else
                            {
                                sItems.Add(XMBH);
                                sValues.Add(cbx.Text);
                            }
                            sType.Add(sControlType);
                            sOldValues.Add("");
                        }
                        else if (sControlType == "clb")
                        {
                            CheckedListBox clb = (CheckedListBox)(control);
                            if (clb.Tag != null && clb.Tag == "multiselect")
                            {
                                string clbvalue = "";
                                for (int i = 0; i < clb.Items.Count; i++)
                                {
                                    if (clb.GetItemChecked(i))
                                    {
                                        if (clbvalue == "")
                                        {
                                            clbvalue = clb.Items[i].ToString();
                                        }
                                        else
                                        {
                                            clbvalue = clbvalue + "," + clb.Items[i].ToString();
                                        }
                                    }
                                }
                                sValues.Add(clbvalue);
                            }
                            else
                            {
                                // Without multiselect, the loop keeps overwriting, so the value is
                                // the last checked item in item order, or "" if none is checked.
                                string clbvalue = "";
                                for (int i = 0; i < clb.Items.Count; i++)
                                {
                                    if (clb.GetItemChecked(i))
                                    {
                                        clbvalue = clb.Items[i].ToString();
                                    }
                                }
                                sValues.Add(clbvalue.ToString());
                            }
                            sItems.Add(XMBH);
                            sType.Add(sControlType);
                            sOldValues.Add("");
                        }
                        else if (sControlType == "chk")
                        {
                            CheckBox chk = (CheckBox)(control);
                            sItems.Add(XMBH);
                            if (chk.Checked)
                            {
                                sValues.Add("1");
                            }
                            else
                            {
                                sValues.Add("0");
                            }
                            sType.Add(sControlType);
                            sOldValues.Add("");
                        }
                    }
                    else
                    {
                        //这是主关键字
                        TextBox edt = (TextBox)(control);
                        // The key control is cast to TextBox, so it must be one. Its prefix type
                        // is still recorded so the lists stay parallel.
                        sItems.Add(XMBH);
                        sValues.Add(edt.Text);
                        sType.Add(sControlType);
                        sOldValues.Add("");
                        // Nothing in this walk resets KeyFieldValue. If no control carries the key
                        // name, the save uses whatever value it held before.
                        KeyFieldValue = edt.Text;
                    }
                }
                else
                {
                    // Named controls without a recognised prefix are searched as containers, with
                    // the same lists passed down.
                    for (int i = 0; i < control.Controls.Count; i++)
                    {
                        FindPageControlValue(control.Controls[i], KeyField, TableName, sItems, sValues, sType, sOldValues);
                    }
                }
            }
        }

        /// <summary>
        /// 给网页的各控件设定值
        /// </summary>
        /// <param name="datavalue"></param>
        /// <param name="pg"></param>
        public static DataTable SetControlValue(string sql, Control c)
        {
            // When the query yields no table, the empty DataTable created here is returned and no
            // control is touched.
            DataTable dt = new DataTable();
            try
            {
                DataSet sqlds = new DataSet();
                // Any exception from the query or from the fill-in walk, which passes errors up,
                // turns into a null return from this method.
                DataBaseCmd.OpenSQLds(sqlds, sql);
                if (sqlds.Tables.Count > 0)
                {
                    // The table is returned to the caller, and the table save overload can later
                    // write it back after editing.
                    dt = sqlds.Tables[0];
                    FindSetSelecedControl(c, sqlds.Tables[0]);
                }
            }
            catch
            {
                return null;
            }
            return dt;
        }
        /// <summary>
        /// 把数据列表中的数据填入指定的控件
        /// </summary>
        /// <param name="control"></param>
        /// <param name="sql"></param>
        private static void FindSetSelecedControl(Control control, DataTable dt)
        {
            string XMBH = "";
            try
            {
                string sControlType = "";
                if (control.Name.ToString() != "null" && control.Name.Length > 5)
                {
                    if (control.Name.Substring(0, 5).ToUpper() == "X_EDT" || control.Name.Substring(0, 5).ToUpper() == "X_FCK" || control.Name.Substring(0, 5).ToUpper() == "X_DAT" || control.Name.Substring(0, 5).ToUpper() == "X_CBX" || control.Name.Substring(0, 5).ToUpper() == "X_CHK" || control.Name.Substring(0, 5).ToUpper() == "X_CLB")
                    {
                        sControlType = control.Name.ToString().Substring(5, control.Name.ToString().Length - 5);
                        XMBH = sControlType;

                        // The row is found the same way as in the table save. "A07COL1" gives xh =
                        // 7 and row index tr, which stays 0 when no XH matches.
                        int xh = int.Parse(sControlType.Substring(1, 2));
                        int tr = 0;
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            if (int.Parse(dt.Rows[i]["XH"].ToString()) == xh)
                            {
                                tr = i;
                                break;
                            }
                        }
                        // sControlType first held the whole remainder and is cut down here to the
                        // column name, so both variables hold "COL1" from here on.
                        string FieldName = sControlType.Substring(3);
                        sControlType = sControlType.Substring(3);
                        if (control.Name.Substring(0, 5).ToUpper() == "X_EDT")
                        {
                            TextBox edt = (TextBox)(control);
                            if (edt.Tag != null && edt.Tag.ToString() == "money")
                            {
                                // Money values are shown with grouping and two decimals: 1234.5
                                // becomes "1,234.50". An empty value leaves the box's current text
                                // unchanged.
                                if (dt.Rows[tr][FieldName].ToString() != "")
                                {
                                    edt.Text = double.Parse(dt.Rows[tr][FieldName].ToString()).ToString("#,##0.00");
                                }
                            }
                            else if (edt.Tag != null && edt.Tag.ToString() == "int")
                            {
                                if (dt.Rows[tr][FieldName].ToString() != "")
                                {
                                    // Int-tagged values are parsed as double and rounded by the
                                    // "#,##0" format: 1234.6 shows as "1,235". The save path
                                    // strips the commas again.
                                    edt.Text = double.Parse(dt.Rows[tr][FieldName].ToString()).ToString("#,##0");
                                }
                            }
                            else
                            {
                                // Untagged text boxes get the raw string. A DBNull column gives
                                // "".
                                edt.Text = dt.Rows[tr][FieldName].ToString();
                            }
                        }
                        else if (control.Name.Substring(0, 5).ToUpper() == "X_LAB")
                        {
                            Label lab = (Label)(control);
                            lab.Text = dt.Rows[tr][sControlType].ToString();
                        }
                        else if (control.Name.Substring(0, 5).ToUpper() == "X_DAT")
                        {
                            if (control.GetType().ToString() == "System.Web.UI.WebControls.TextBox")
                            {
                                TextBox edt = (TextBox)(control);
                                if (!string.IsNullOrEmpty(dt.Rows[tr][sControlType].ToString()))
                                {
                                    edt.Text = string.Format("{0:yyyy-MM-dd}", DateTime.Parse(dt.Rows[tr][sControlType].ToString()));
                                }
                            }
                            else
                            {
                                Label lab = (Label)(control);
                                if (!string.IsNullOrEmpty(dt.Rows[tr][sControlType].ToString()))
                                {
                                    lab.Text = string.Format("{0:yyyy-MM-dd}", DateTime.Parse(dt.Rows[tr][sControlType].ToString()));
                                }
                            }
                        }
                        else if (control.Name.Substring(0, 5).ToUpper() == "X_CBX")
                        {
                            ComboBox cbx = (ComboBox)(control);
                            // The emptiness and existence checks and the assignment all read row
                            // tr.
                            if (dt.Rows[tr][sControlType].ToString().Trim() != "" && cbx.FindString(dt.Rows[tr][sControlType].ToString()) >= 0)
                            {
                                // FindString returns the first item that starts with the value,
                                // ignoring case, so a value "Ab" selects "Abc" if that item comes
                                // first.
                                cbx.SelectedIndex = cbx.FindString(dt.Rows[tr][sControlType].ToString());
                            }
                        }
                        else if (control.Name.Substring(0, 5).ToUpper() == "X_CHK")
                        {
                            CheckBox chk = (CheckBox)(control);
                            // "1" or TRUE checks the box and "0" or FALSE unchecks it. Any other
                            // value, including empty, leaves the current state.
                            string sChk = dt.Rows[tr][sControlType].ToString().Trim();
                            if (sChk == "1" || sChk.ToUpper() == "TRUE")
                            {
                                chk.Checked = true;
                            }
                            else if (sChk == "0" || sChk.ToUpper() == "FALSE")
                            {
                                chk.Checked = false;
                            }
                        }
                        else if (control.Name.Substring(0, 5).ToUpper() == "X_CLB")
                        {
                            CheckedListBox clb = (CheckedListBox)(control);
                            // Items are only ever checked here, never cleared, so boxes already
                            // checked before loading stay checked. In multiselect mode the stored
                            // value is split on commas and each part is compared exactly with the
                            // item text.
                            if (clb.Tag != null && clb.Tag == "multiselect")
                            {
                                string value = dt.Rows[tr][sControlType].ToString();
                                string[] arrValue = value.Split(',');
                                for (int i = 0; i < clb.Items.Count; i++)
                                {
                                    for (int j = 0; j < arrValue.Length; j++)
                                    {
                                        if (clb.Items[i].ToString() == arrValue[j].ToString())
                                        {
                                            clb.SetItemChecked(i, true);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Single mode checks every item whose text equals the stored value
                                // exactly.
                                for (int i = 0; i < clb.Items.Count; i++)
                                {
                                    if (clb.Items[i].ToString() == dt.Rows[tr][sControlType].ToString())
                                    {
                                        clb.SetItemChecked(i, true);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Named controls without a recognised prefix are searched with the same
                        // table.
                        for (int i = 0; i < control.Controls.Count; i++)
                        {
                            FindSetSelecedControl(control.Controls[i], dt);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // The exception is passed up, so one bad control stops the rest of this load,
                // unlike the save walk, which skips it.
                throw e;
            }
        }
        /// <summary>
        /// 给窗体各控件赋值
        /// </summary>
        /// <param name="sKey"></param>
        /// <param name="QrySQL"></param>
        /// <param name="pg"></param>
        public static void SetControlValue(string sKey, string QrySQL, Form pg)
        {
            // This method has no catch. A failing query or a failing control passes its exception
            // to the caller, and the Dispose below is then not reached.
            DataSet sqlds = new DataSet();
            DataRow drrow = null;
            //获取SQL语句中的所有字段内容
            DataBaseCmd.OpenSQLds(sqlds, QrySQL);
            if (sqlds.Tables.Count > 0)
            {
                if (sqlds.Tables[0].Rows.Count > 0)
                {
                    // Only the first result row is used. Its values are copied into a fresh row
                    // made with NewRow, which shares the table's columns and types but is not
                    // added to the table.
                    drrow = sqlds.Tables[0].NewRow();
                    for (int j = 0; j < sqlds.Tables[0].Columns.Count; j++)
                    {
                        // Copying keeps each value's type, so the PERSENT branch of the row loader
                        // can still test for a double.
                        drrow[j] = sqlds.Tables[0].Rows[0][j];
                    }
                    foreach (Control c in pg.Controls)
                    {
                        // Each top-level control of the form starts its own recursive walk over
                        // the same row.
                        FindSetSelecedControl(c, drrow);
                    }
                }
            }
            sqlds.Dispose();
        }
        /// <summary>
        /// 把数据列表中的数据填入指定的控件
        /// </summary>
        /// <param name="control"></param>
        /// <param name="sql"></param>
        private static void FindSetSelecedControl(Control control, DataRow dv)
        {
            try
            {
                string sControlType = "";
                if (control.Name.ToString() != "null" && control.Name.Length > 5)
                {
                    // In this loader the whole remainder after the prefix is the column name, and
                    // it must exist in the row, or the lookup throws and is passed up.
                    if (control.Name.Substring(0, 5).ToUpper() == "X_EDT")
                    {
                        // Money and int tags are formatted as in the table loader, and an empty
                        // value leaves the text as it is.
                        sControlType = control.Name.ToString().Substring(5, control.Name.ToString().Length - 5);
                        TextBox edt = (TextBox)(control);
                        if (edt.Tag != null && edt.Tag.ToString() == "money")
                        {
                            if (dv[sControlType].ToString() != "")
                            {
                                edt.Text = double.Parse(dv[sControlType].ToString()).ToString("#,##0.00");
                            }
                        }
                        else if (edt.Tag != null && edt.Tag.ToString() == "int")
                        {
                            if (dv[sControlType].ToString() != "")
                            {
                                edt.Text = double.Parse(dv[sControlType].ToString()).ToString("#,##0");
                            }
                        }
                        else
                        {
                            edt.Text = dv[sControlType].ToString();
                        }
                    }
                    else if (control.Name.Substring(0, 5).ToUpper() == "X_LAB")
                    {
                        sControlType = control.Name.ToString().Substring(5, control.Name.ToString().Length - 5);
                        Label lab = (Label)(control);
                        lab.Text = dv[sControlType].ToString();
                    }
                    else if (control.Name.Substring(0, 5).ToUpper() == "X_DAT")
                    {
                        sControlType = control.Name.ToString().Substring(5, control.Name.ToString().Length - 5);
                        if (control.GetType().ToString() == "System.Web.UI.WebControls.TextBox")
                        {
                            TextBox edt = (TextBox)(control);
                            if (!string.IsNullOrEmpty(dv[sControlType].ToString()))
                            {
                                edt.Text = string.Format("{0:yyyy-MM-dd}", DateTime.Parse(dv[sControlType].ToString()));
                            }
                        }
                        else
                        {
                            Label lab = (Label)(control);
                            if (!string.IsNullOrEmpty(dv[sControlType].ToString()))
                            {
                                lab.Text = string.Format("{0:yyyy-MM-dd}", DateTime.Parse(dv[sControlType].ToString()));
                            }
                        }
                    }
                    else if (control.Name.Substring(0, 5).ToUpper() == "X_CBX")
                    {
                        sControlType = control.Name.ToString().Substring(5, control.Name.ToString().Length - 5);
                        ComboBox cbx = (ComboBox)(control);
                        if (dv[sControlType].ToString().Trim() != "" && cbx.FindString(dv[sControlType].ToString()) >= 0)
                        {
                            cbx.SelectedIndex = cbx.FindString(dv[sControlType].ToString());
                        }
                        else if (dv[sControlType].ToString().Trim() != "" && dv[sControlType].GetType() == typeof(double) && cbx.Tag.ToString().ToUpper() == "PERSENT")
                        {
                            // Reached only when the raw value is not found in the list, is a
                            // double, and the Tag is "PERSENT". The value is rewritten with
                            // DoubleToPersent and searched again. If that also fails, FindString
                            // gives -1 and the selection is cleared.
                            cbx.SelectedIndex = cbx.FindString(DoubleToPersent(dv[sControlType].ToString()));
                        }
                    }
                    else if (control.Name.Substring(0, 5).ToUpper() == "X_CHK")
                    {
                        sControlType = control.Name.ToString().Substring(5, control.Name.ToString().Length - 5);
                        CheckBox chk = (CheckBox)(control);
                        if (dv[sControlType].ToString().Trim() != "")
                        {
                            if (dv[sControlType].ToString() == "1")
                            {
                                chk.Checked = true;
                            }
                            else if (dv[sControlType].ToString() == "0")
                            {
                                chk.Checked = false;
                            }
                            else if (dv[sControlType].ToString().ToUpper() == "TRUE")
                            {
                                chk.Checked = true;
                            }
                            else if (dv[sControlType].ToString().ToUpper() == "FALSE")
                            {
                                chk.Checked = false;
                            }
                        }
                    }
                    else if (control.Name.Substring(0, 5).ToUpper() == "X_DTP")
                    {
                        sControlType = control.Name.ToString().Substring(5, control.Name.ToString().Length - 5);
                        DateTimePicker dtp = (DateTimePicker)(control);
                        // Only non-blank values are applied. A value that does not parse as a
                        // date, or that the picker rejects, is ignored and leaves the picker
                        // unchanged.
                        if (dv[sControlType].ToString().Trim() != "")
                        {
                            try
                            {
                                dtp.Value = DateTime.Parse(dv[sControlType].ToString());
                            }
                            catch
                            {

                            }
                        }
                    }
                    else if (control.Name.Substring(0, 5).ToUpper() == "X_CLB")
                    {
                        sControlType = control.Name.ToString().Substring(5, control.Name.ToString().Length - 5);
                        CheckedListBox clb = (CheckedListBox)(control);
                        if (clb.Tag != null && clb.Tag == "multiselect")
                        {
                            string value = dv[sControlType].ToString();
                            string[] arrValue = value.Split(',');
                            for (int i = 0; i < clb.Items.Count; i++)
                            {
                                for (int j = 0; j < arrValue.Length; j++)
                                {
                                    if (clb.Items[i].ToString() == arrValue[j].ToString())
                                    {
                                        clb.SetItemChecked(i, true);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // As in the table loader, items are only checked, never unchecked, and
                            // a match needs exact item text.
                            for (int i = 0; i < clb.Items.Count; i++)
                            {
                                if (clb.Items[i].ToString() == dv[sControlType].ToString())
                                {
                                    clb.SetItemChecked(i, true);
                                }
                            }
                        }
                    }
                    else
                    {
                        // Every other name longer than five characters, including X_FCK, is
                        // treated as a container and searched.
                        for (int i = 0; i < control.Controls.Count; i++)
                        {
                            FindSetSelecedControl(control.Controls[i], dv);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // The error is passed up, so loading stops at the first control that fails.
                throw e;
            }
        }
        #region 输入数字控制，向导模块表格数据控制，格式化数据控制
        /// <summary>
        /// 控制数据类型为Digit,"TextBox_KeyPress"
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public static void DigitalConvert(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '。')
            {
                e.KeyChar = '.';
            }
            //可以录入中文数字
            if ((e.KeyChar >= '－') && (e.KeyChar <= '９'))
            {
                // Subtracting 65248 moves a full-width character in the range above to its ASCII
                // form. For example '５' becomes '5', so full-width digits and minus are accepted.
                e.KeyChar = (char)(e.KeyChar - 65248);
            }
            // Only digits, '.', backspace (8) and '-' get through. Everything else is swallowed,
            // including Enter, though Enter still moves focus below. A second '.' is not rejected
            // here.
            if ((e.KeyChar < '0' || e.KeyChar > '9') & e.KeyChar != '.' & e.KeyChar != 8 & e.KeyChar != '-')
            {
                e.Handled = true;
            }
            TextBox t = (TextBox)sender;
            // At most one '-' is allowed, but its position is not checked, so "12-" can be typed.
            if (t.Text.IndexOf('-') != -1 && e.KeyChar == '-')
            {
                e.Handled = true;
            }

            // Enter moves focus to the sibling whose TabIndex is one higher. If several share it,
            // the last one visited keeps focus; if none exists, focus stays put. The box must have
            // a Parent.
            if (e.KeyChar == '\r')
            {
                int nTabIndex = t.TabIndex;
                foreach (Control cControl in t.Parent.Controls)
                {
                    if (cControl.TabIndex == nTabIndex + 1)
                    {
                        cControl.Focus();
                    }
                }
            }
        }
        /// <summary>
        /// 控制数据类型为Digit,"TextBox_KeyPress"
        /// 带小数点及正负
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public static void DigitalConvert(object sender, KeyPressEventArgs e, int DecimalDigits, bool isPositive)
        {
            if (e.KeyChar == '。')
            {
                e.KeyChar = '.';
            }
            //可以录入中文数字
            if ((e.KeyChar >= '－') && (e.KeyChar <= '９'))
            {
                e.KeyChar = (char)(e.KeyChar - 65248);
            }
            if ((e.KeyChar < '0' || e.KeyChar > '9') & e.KeyChar != '.' & e.KeyChar != 8 & e.KeyChar != '-')
            {
                e.Handled = true;
            }
            else
            {
                // Only zero against non-zero matters. DecimalDigits 0 blocks '.', but a positive
                // value does not limit how many decimals can be typed.
                if (DecimalDigits == 0)
                {
                    if (e.KeyChar == '.')
                    {
                        e.Handled = true;
                    }
                }
                // isPositive rejects '-' before the check for a second minus below runs.
                if (isPositive)
                {
                    if (e.KeyChar == '-')
                    {
                        e.Handled = true;
                    }
                }
            }
            TextBox t = (TextBox)sender;
            if (t.Text.IndexOf('-') != -1 && e.KeyChar == '-')
            {
                e.Handled = true;
            }

            if (e.KeyChar == '\r')
            {
                int nTabIndex = t.TabIndex;
                foreach (Control cControl in t.Parent.Controls)
                {
                    if (cControl.TabIndex == nTabIndex + 1)
                    {
                        cControl.Focus();
                    }
                }
            }
        }
        /// <summary>
        /// 格式化为带两位小数的Digit
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public static void FormatDigital(object sender, EventArgs e)
        {
            // Meant for a Leave-style handler: the sender must be a TextBox.
            TextBox thisTextBox = (TextBox)sender;
            //只有符号
            if (thisTextBox.Text.Length == 1 && thisTextBox.Text[0] == '-')
            {
                // A lone minus sign is first turned into "0.00". The branch below then reparses it
                // and gets "0.00" again.
                thisTextBox.Text = "0.00";
            }

            //文本为空
            if (thisTextBox.Text == "")
            {
                thisTextBox.Text = "0.00";
            }
            //文本不为空，将文本格式化为两位小数
            else
            {
                try
                {
                    // double.Parse accepts existing separators, so "1,234.567" is reformatted as
                    // "1,234.57". Text that cannot be parsed, such as "1.2.3", becomes "0.00".
                    thisTextBox.Text = double.Parse(thisTextBox.Text).ToString("#,##0.00");
                }
                catch
                {
                    thisTextBox.Text = "0.00";
                }
            }

            // Restores the colour saved by ControlEnter, unless the box's colour is named
            // "ffffffc0" or nothing has been saved.
            if (thisTextBox.BackColor.Name != "ffffffc0" && SessionName.BgColor != "")
            {
                thisTextBox.BackColor = Color.FromName(SessionName.BgColor);
            }
        }
        /// <summary>
        /// 格式化为指定小数位数的Digit
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public static void FormatDigital(object sender, EventArgs e, int DecimalDigits)
        {
            // Builds the decimal part of the format. For DecimalDigits 3 the loop gives "000", and
            // the format becomes "0.000". For 0 or a negative count the format is just "0".
            string sFormat = "";
            for (int i = 0; i < DecimalDigits; i++)
            {
                sFormat += "0";
            }
            if (sFormat == "")
            {
                sFormat = "0";
            }
            else
            {
                sFormat = "0." + sFormat;
            }

            // Empty text or a lone '-' becomes the bare format, for example "0.000".
            TextBox thisTextBox = (TextBox)sender;
            //只有符号
            if (thisTextBox.Text.Length == 1 && thisTextBox.Text[0] == '-')
            {
                thisTextBox.Text = sFormat;
            }

            //文本为空
            if (thisTextBox.Text == "")
            {
                thisTextBox.Text = sFormat;
            }
            //文本不为空，将文本按指定小数位数格式化
            else
            {
                try
                {
                    // With DecimalDigits 3, "#,##0.000" turns "1234.5" into "1,234.500". With 0
                    // the format is "#,##0", and the number is rounded to an integer.
                    thisTextBox.Text = double.Parse(thisTextBox.Text).ToString("#,##" + sFormat);
                }
                catch
                {
                    thisTextBox.Text = sFormat;
                }
            }

            // Same colour restore as the two-decimal overload.
            if (thisTextBox.BackColor.Name != "ffffffc0" && SessionName.BgColor != "")
            {
                thisTextBox.BackColor = Color.FromName(SessionName.BgColor);
            }
        }
        /// <summary>
        /// 显示表格填报说明
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <param name="rtbExplain"></param>
        /// <param name="TableName"></param>
        public static void ShowExplain(object sender, EventArgs e, RichTextBox rtbExplain, string TableName)
        {
            rtbExplain.Text = "";
            // Help text lives in one XML file per table under the Help folder next to the
            // executable. When the file is missing, the box is just cleared and restyled.
            string FileName = Application.StartupPath + "\\Help\\" + TableName + ".xml";
            if (System.IO.File.Exists(FileName))
            {
                XmlDocument mydoc = new XmlDocument();
                // With no resolver, loading does not fetch external DTDs or entities referenced by
                // the file.
                mydoc.XmlResolver = null;
                mydoc.Load(FileName);
                string sCell = "";
                string senderName = sender.GetType().ToString();
                // The type is matched by its full name string, so only these exact types are
                // handled. For TextBox and CheckedListBox the cell id is the name after the first
                // five characters; for RowMergeView it is the whole name. Any other sender leaves
                // the id empty.
                if (sender.GetType().ToString() == "System.Windows.Forms.TextBox")
                {
                    TextBox thisTextBox = (TextBox)sender;
                    sCell = thisTextBox.Name.Substring(5);
                }
                else if (sender.GetType().ToString() == "System.Windows.Forms.CheckedListBox")
                {
                    CheckedListBox thisTextBox = (CheckedListBox)sender;
                    sCell = thisTextBox.Name.Substring(5);
                }
                else if (sender.GetType().ToString() == "RowMergeView")
                {
                    RowMergeView thisTextBox = (RowMergeView)sender;
                    sCell = thisTextBox.Name;
                }
                // Takes the first CELL element anywhere in the file whose ID equals the cell id
                // exactly and is case-sensitive. Its text is shown after a fixed label.
                XmlNode myxn = mydoc.SelectSingleNode("//CELL[@ID='" + sCell + "']");
                if (myxn != null)
                {
                    rtbExplain.Text = "填报说明：" + myxn.InnerText;
                }
            }
            // Colour and font are set whether or not any text was found.
            rtbExplain.ForeColor = Color.Blue;
            rtbExplain.Font = new Font("宋体", 12);
        }
        /// <summary>
        /// 显示表格填报说明
        /// </summary>
        /// <param name="CellName"></param>
        /// <param name="rtbExplain"></param>
        /// <param name="TableName"></param>
        public static void ShowExplain(string CellName, RichTextBox rtbExplain, string TableName)
        {
            rtbExplain.Text = "";
            string FileName = Application.StartupPath + "\\Help\\" + TableName + ".xml";
            if (System.IO.File.Exists(FileName))
            {
                XmlDocument mydoc = new XmlDocument();
                mydoc.XmlResolver = null;
                mydoc.Load(FileName);
                // Unlike the sender overload, this one upper-cases the cell name before the
                // lookup, so IDs in the file must be upper case to match.
                XmlNode myxn = mydoc.SelectSingleNode("//CELL[@ID='" + CellName.ToUpper() + "']");
                if (myxn != null)
                {
                    rtbExplain.Text = "填报说明：" + myxn.InnerText;
                }
            }
            rtbExplain.ForeColor = Color.Blue;
            rtbExplain.Font = new Font("宋体", 12);
        }
        /// <summary>
        /// 当光标在Control_Enter中，控制背景色设为蓝色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public static void ControlEnter(object sender, EventArgs e)
        {
            // Only an exact TextBox type is handled. Other controls keep their colour and leave
            // SessionName.BgColor unchanged.
            if (sender.GetType().ToString() == "System.Windows.Forms.TextBox")
            {
                TextBox thisEdit = (TextBox)sender;
                // The current colour is saved for FormatDigital to restore on leave, except when
                // it is named "ffffffc0", which is neither saved nor later overwritten.
                if (thisEdit.BackColor.Name != "ffffffc0")
                {
                    SessionName.BgColor = thisEdit.BackColor.Name;
                }
                // The highlight is applied even when the old colour was not saved, so the restore
                // then uses the last colour saved from another box.
                thisEdit.BackColor = Color.SkyBlue;
            }
        }
        #endregion


        /// <summary>
        /// 其他表格更新
        /// </summary>
        private static void OtherUpdate()
        {
        }
    }
}
