/*
 * Imports one taxpayer's basic-information record from an XML file into the NSPG_A_A000000B table,
 * then rewrites several coded columns as code-plus-label text. button1_Click only fills
 * tbFileName. btnSave_Click then reads that file and checks it against SessionName.Nsrsbh and
 * IsFieldName. It asks before replacing an existing row and inserts the file's first row.
 * UpdateA100000B then reloads the stored row and updates d101, d107, d108, d201, d204, d206 and
 * d207 in one statement.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Income.ReportA
{
	/// <summary>
	/// 导入CTAIS企业基本信息文件
	/// </summary>
	public class F_ImportInfo : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Button btnClose;
		private System.Windows.Forms.Button btnSave;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.TextBox tbFileName;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.RichTextBox richTextBox1;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public F_ImportInfo()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		private void btnClose_Click(object sender, System.EventArgs e)
		{
			this.Close ();
		}

		//SQL字符串转义
		private static string Quote(string s)
		{
			// Doubles each single quote so the value can sit inside a quoted SQL string literal,
			// e.g. a'b becomes a''b; null becomes an empty string.
			return s==null ? "" : s.Replace("'","''");
		}

		//判断字段名是否只由字母、数字和下划线组成
		private static bool IsFieldName(string s)
		{
			// Column names are placed into the INSERT without quoting, so only names made of
			// letters, digits and underscores pass; null or empty names fail. char.IsLetterOrDigit
			// accepts any Unicode letter, not only ASCII.
			if (string.IsNullOrEmpty(s))
			{
				return false;
			}
			foreach (char c in s)
			{
				if (!char.IsLetterOrDigit(c) && c!='_')
				{
					return false;
				}
			}
			return true;
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			// An empty path, or a path to a file that does not exist, ends the click with no
			// message.
			if (tbFileName.Text!="")
			{
				if (System.IO.File.Exists(tbFileName.Text))
				{
					DataSet ds=new DataSet();
					ds.ReadXml(tbFileName.Text);
					// Only the first row of the first table is used; any further rows are ignored,
					// and a file with no table or no rows does nothing.
					if (ds!=null && ds.Tables.Count>0 && ds.Tables[0].Rows.Count>0)
					{
						DataRow dr=ds.Tables[0].Rows[0];
						//判断该纳税人识别号与系统是否符合
						if (dr["NSRSBH"].ToString()!=SessionName.Nsrsbh)
						{
							MessageBox.Show("该文件纳税人识别号和当前纳税人"+SessionName.Nsrsbh+"不符");
							return;
						}
						//判断字段名是否有效
						foreach (DataColumn dc in ds.Tables[0].Columns)
						{
							if (!IsFieldName(dc.ColumnName))
							{
								MessageBox.Show("该文件字段名"+dc.ColumnName+"无效");
								return;
							}
						}
						//判断是否已经存在
						if (DataBaseCmd.GetRecordCount("select * from NSPG_A_A000000B where NSRSBH='"+Quote(SessionName.Nsrsbh)+"'")>0)
						{
							// An existing row for this taxpayer is deleted only if the user
							// answers Yes; No ends the import and leaves the table as it was.
							if(MessageBox.Show("该纳税人CTAIS基本信息在本系统中已经存在，确定覆盖吗？","",MessageBoxButtons.YesNo,MessageBoxIcon.Question)==DialogResult.Yes)
							{
								//把原来的删掉
								DataBaseCmd.ExecSQL("Delete from NSPG_A_A000000B where NSRSBH='"+Quote(SessionName.Nsrsbh)+"'");
							}
							else
							{
								return;
							}
						}
						//直接插入A000000B
						string sFiled="";
						string sValue="";
						string sField="";
						string sColumnValue="";
						// Builds the column list and the value list in step, each entry prefixed
						// by a comma. Columns named in IsContain are numeric and written bare,
						// with non-numeric text replaced by 0; every other column is quoted text.
						// Example: NSRSBH=X, D102=abc gives (NSRSBH,D102) values ('X',0).
						for(int i=0;i<ds.Tables[0].Columns.Count ;i++)
						{
							sField=ds.Tables[0].Columns[i].ColumnName ;
							sColumnValue=ds.Tables[0].Rows[0][sField].ToString();
							//如果是字符类型  加上单引号
							if (IsContain(sField .ToUpper()))
							{
								if(!Public.IsNumber(sColumnValue))
								{
									sColumnValue="0";
								}
							}
							else
							{
								sColumnValue="'"+Quote(sColumnValue)+"'";
							}
							sFiled+=","+sField;
							sValue+=","+sColumnValue;
						}
						// Substring(1) strips the leading comma from each list.
						string sSql="INSERT INTO NSPG_A_A000000B("+sFiled.Substring(1)+") values ("+sValue.Substring (1)+")";
						DataBaseCmd.ExecSQL(sSql);
						//将部分数据转换后写回A000000B
						UpdateA100000B(ds);
						
						// Any exception inside UpdateA100000B is caught there, so this message
						// follows once the insert has run.
						MessageBox.Show("导入成功！");
						this.Close ();
					}
					ds.Dispose();
				}
			}
		}
		//将部分数据转换后写回A000000B
		private void UpdateA100000B(DataSet ds)
		{
			try
			{
				// The passed DataSet is handed to OpenSQLds with a query for this taxpayer's row,
				// and the code below reads the first row of its first table.
				DataBaseCmd.OpenSQLds (ds ,"select * from NSPG_A_A000000B where NSRSBH='"+Quote(SessionName.Nsrsbh)+"'");
				if(ds!=null && ds.Tables.Count>0)
				{
					DataTable dt=ds.Tables[0];
					if (dt.Rows.Count>0)
					{
						// Each coded column is mapped from a bare code to "code:label". Codes that
						// are not listed keep their stored text, so d101 "1" gains its label while
						// "7" stays "7".
						string sd101=dt.Rows [0]["d101"].ToString ();
						if (sd101=="0")
						{
							sd101="0:否";
						}
						else if (sd101=="1")
						{
							sd101="1:总机构";
						}
						else if (sd101=="2")
						{
							sd101="2:按比例缴纳总机构";
						}
						//d107 实行企业会计制度
						string sd107=dt.Rows[0]["d107"].ToString();
						if(sd107=="1")
						{
							sd107="1:是";
						}
						else if (sd107=="2")
						{
							sd107="2:否";
						}
						//d108 已向主管税务机关备案
						string sd108=dt.Rows[0]["d108"].ToString();
						if (sd108=="1")
						{
							sd108="1:是";
						}
						else if (sd108=="2")
						{
							sd108="2:否";
						}
						//d201 适用会计准则或会计制度
						string sd201=dt.Rows[0]["d201"].ToString();
						if (sd201=="20")
						{
							sd201="20:小企业会计准则";
						}
						else if (sd201=="41")
						{
							sd201="41:事业单位会计准则_事业单位会计制度";
						}
						else if (sd201=="42")
						{
							sd201="42:事业单位会计准则_科学事业单位会计制度";
						}
						else if (sd201=="43")
						{
							sd201="43:事业单位会计准则_医院会计制度";
						}
						else if (sd201=="44")
						{
							sd201="44:事业单位会计准则_高等学校会计制度";
						}
						else if (sd201=="45")
						{
							sd201="45:事业单位会计准则_中小学校会计制度";
						}
						else if (sd201=="46")
						{
							sd201="46:事业单位会计准则_彩票机构会计制度";
						}
						else if (sd201=="51")
						{
							sd201="51:企业会计准则_一般企业";
						}
						else if (sd201=="52")
						{
							sd201="52:企业会计准则_银行";
						}
						else if (sd201=="53")
						{
							sd201="53:企业会计准则_证券";
						}
						else if (sd201=="54")
						{
							sd201="54:企业会计准则_保险";
						}
						else if (sd201=="55")
						{
							sd201="55:企业会计准则_担保";
						}
						else if (sd201=="60")
						{
							sd201="60:民间非营利组织会计制度";
						}
						else if (sd201=="70")
						{
							sd201="70:村集体经济组织会计制度";
						}

						//d204	记账本位币
						string sd204=dt.Rows[0]["d204"].ToString();
						// Unlike the other single-code fields, d204 has a fallback: any value
						// other than 1, including an empty one, becomes the code-2 text.
						if(sd204=="1")
						{
							sd204="1:人民币";
						}
						else if (sd204=="2")
						{
							sd204="2:其他";
						}
						else 
						{
							sd204="2:其他";
						}
						//d206	固定资产折旧方法
						System.Collections.Generic.Dictionary<string,string> dd206=new System.Collections.Generic.Dictionary<string, string>();
						dd206.Add ("1","01:平均年限法");
						dd206.Add ("2","02:工作量法");
						dd206.Add ("3","03:双倍余额递减法");
						dd206.Add ("4","04:年数总和法");
						dd206.Add ("9","09:其它加速折旧法");
						string cd206="";
						string sFieldValue=dt.Rows[0]["d206"].ToString();
						foreach (string s in sFieldValue.Split(','))
						{
							if (dd206.ContainsKey (s))
							{
								cd206+=dd206[s]+",";
							}
						}
						if (cd206!="")
						{
							cd206=cd206.Substring (0,cd206.Length -1);
						}
						else 
						{
							cd206=dt.Rows[0]["d206"].ToString();
						}

						//d207	存货成本计价方法
						System.Collections.Generic.Dictionary<string,string> dd207=new System.Collections.Generic.Dictionary<string, string>();
						dd207.Add ("1","01:先进先出法");
						dd207.Add ("2","02:移动加权平均法");
						dd207.Add ("3","03:月末一次加权平均法");
						dd207.Add ("4","04:个别计价法");
						dd207.Add ("5","05:毛利率法");
						dd207.Add ("6","06:零售价法");
						dd207.Add ("7","07:计划成本法");
						dd207.Add ("99","99:其他");
						string cd207="";
						sFieldValue=dt.Rows[0]["d207"].ToString();
						foreach (string s in sFieldValue.Split(','))
						{
							if (dd207.ContainsKey (s))
							{
								cd207+=dd207[s]+",";
							}
						}
						if (cd207!="")
						{
							cd207=cd207.Substring (0,cd207.Length -1);
						}
						else 
						{
							cd207=dt.Rows[0]["d207"].ToString();
						}

						// All seven converted values go back in a single UPDATE, keyed by the
						// session's taxpayer number.
						string sSql="Update NSPG_A_A000000B SET "+
							"d101='"+Quote(sd101)+
							"',d107='"+Quote(sd107)+
							"',d108='"+Quote(sd108)+
							"',d201='"+Quote(sd201)+
							"',d204='"+Quote(sd204)+
							"',d206='"+Quote(cd206)+
							"',d207='"+Quote(cd207)+
							"' where NSRSBH='"+Quote(SessionName.Nsrsbh)+"'";
						DataBaseCmd.ExecSQL(sSql);
					}
				}
			}
			catch
			{
			}
		}
		//判断是否为数值字段
		private bool IsContain(string sField)
		{
			// btnSave_Click writes the columns in this list without quotes. Matching is exact, so
			// the caller upper-cases the name first (d102 matches D102).
			foreach (string s in new string [] {"D102","D104","D105","GA5","GB5","GC5","GD5","GE5","TA5","TB5","TC5","TD5","TE5"
								   ,"TA4","TB4","TC4","TD4","TE4","D401","D402","D403","D404","D405"
								   ,"D501","D502","D503","D521","D522","D523","D524","D525","D531","D532","D533","D534","D535"})
			{
				if (s==sField)
				{
					return true;
				}
			}
			return false;
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			// Picking a file only fills the text box; nothing is read until btnSave_Click.
			if ( openFileDialog1.ShowDialog()==DialogResult.OK)
			{
				tbFileName.Text =openFileDialog1.FileName ;
			}
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.button1 = new System.Windows.Forms.Button();
			this.tbFileName = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.btnClose = new System.Windows.Forms.Button();
			this.btnSave = new System.Windows.Forms.Button();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.richTextBox1 = new System.Windows.Forms.RichTextBox();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.button1);
			this.groupBox1.Controls.Add(this.tbFileName);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupBox1.Location = new System.Drawing.Point(0, 0);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(531, 62);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "请选择导入文件";
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(444, 23);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.TabIndex = 1042;
			this.button1.Text = "选择文件";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// tbFileName
			// 
			this.tbFileName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.tbFileName.Location = new System.Drawing.Point(83, 25);
			this.tbFileName.Name = "tbFileName";
			this.tbFileName.Size = new System.Drawing.Size(353, 21);
			this.tbFileName.TabIndex = 1;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 28);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(65, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "请选择文件";
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(456, 116);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 1042;
			this.btnClose.Text = "关  闭";
			this.btnClose.UseVisualStyleBackColor = true;
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(373, 116);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(75, 23);
			this.btnSave.TabIndex = 1041;
			this.btnSave.Text = "导  入";
			this.btnSave.UseVisualStyleBackColor = true;
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// openFileDialog1
			// 
			this.openFileDialog1.FileName = "openFileDialog1";
			// 
			// richTextBox1
			// 
			this.richTextBox1.BackColor = System.Drawing.SystemColors.Control;
			this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.richTextBox1.ForeColor = System.Drawing.Color.Red;
			this.richTextBox1.Location = new System.Drawing.Point(14, 66);
			this.richTextBox1.Name = "richTextBox1";
			this.richTextBox1.Size = new System.Drawing.Size(505, 44);
			this.richTextBox1.TabIndex = 1044;
			this.richTextBox1.Text = "您尚未导入企业基本信息，请从专管员处获取企业基本信息文件，并导入。以保证数据的一致性，确保申报成功";
			// 
			// F_ImportInfo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(531, 151);
			this.Controls.Add(this.richTextBox1);
			this.Controls.Add(this.btnClose);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.groupBox1);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "F_ImportInfo";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "导入基本信息";
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
