using System.Windows.Forms;
using WindowsApplication15;
using System.Drawing;

/*******************
 * 所有者权益变动表
 * *****************
 */
namespace Income.ReportA
{
	//模块名称：所有者权益变动表
	public partial class F_A100073:System.Windows.Forms.Form
	{
			/// <summary>
			/// Lays out row numbers, captions and PanelRight; AutoScroll reaches boxes beyond its
			/// 1016px width, e.g. x=1549.
			/// </summary>
			private void InitializeComponentPart2()
			{
                this.label12.Text = "金额单位：元（列至角分）";
                // 
                // label3
                // 
                this.label3.AutoSize = true;
                this.label3.Font = new System.Drawing.Font("宋体", 12F);
                this.label3.Location = new System.Drawing.Point(1416, 150);
                this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(109, 20);
                this.label3.TabIndex = 100585;
                this.label3.Text = "填报时间：";
                // 
                // textBox358
                // 
                this.textBox358.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.textBox358.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox358.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox358.Location = new System.Drawing.Point(35, 1218);
                this.textBox358.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox358.Name = "textBox358";
                this.textBox358.Size = new System.Drawing.Size(33, 35);
                this.textBox358.TabIndex = 100564;
                this.textBox358.Text = "26";
                this.textBox358.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // textBox359
                // 
                this.textBox359.BackColor = System.Drawing.SystemColors.Control;
                this.textBox359.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox359.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox359.Location = new System.Drawing.Point(35, 1182);
                this.textBox359.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox359.Name = "textBox359";
                this.textBox359.Size = new System.Drawing.Size(33, 35);
                this.textBox359.TabIndex = 100563;
                this.textBox359.Text = "25";
                this.textBox359.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // textBox349
                // 
                this.textBox349.BackColor = System.Drawing.Color.White;
                this.textBox349.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox349.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox349.Location = new System.Drawing.Point(35, 1148);
                this.textBox349.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox349.Name = "textBox349";
                this.textBox349.Size = new System.Drawing.Size(33, 35);
                this.textBox349.TabIndex = 100562;
                this.textBox349.Text = "24";
                this.textBox349.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // textBox350
                // 
                this.textBox350.BackColor = System.Drawing.SystemColors.Control;
                this.textBox350.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox350.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox350.Location = new System.Drawing.Point(35, 1112);
                this.textBox350.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox350.Name = "textBox350";
                this.textBox350.Size = new System.Drawing.Size(33, 35);
                this.textBox350.TabIndex = 100561;
                this.textBox350.Text = "23";
                this.textBox350.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // textBox351
                // 
                this.textBox351.BackColor = System.Drawing.Color.White;
                this.textBox351.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox351.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox351.Location = new System.Drawing.Point(35, 1078);
                this.textBox351.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox351.Name = "textBox351";
                this.textBox351.Size = new System.Drawing.Size(33, 35);
                this.textBox351.TabIndex = 100560;
                this.textBox351.Text = "22";
                this.textBox351.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // textBox352
                // 
                this.textBox352.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.textBox352.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox352.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox352.Location = new System.Drawing.Point(35, 1042);
                this.textBox352.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox352.Name = "textBox352";
                this.textBox352.Size = new System.Drawing.Size(33, 35);
                this.textBox352.TabIndex = 100559;
                this.textBox352.Text = "21";
                this.textBox352.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // textBox353
                // 
                this.textBox353.BackColor = System.Drawing.Color.White;
                this.textBox353.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox353.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox353.Location = new System.Drawing.Point(35, 1008);
                this.textBox353.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox353.Name = "textBox353";
                this.textBox353.Size = new System.Drawing.Size(33, 35);
                this.textBox353.TabIndex = 100558;
                this.textBox353.Text = "20";
                this.textBox353.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // textBox354
                // 
                this.textBox354.BackColor = System.Drawing.SystemColors.Control;
                this.textBox354.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox354.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox354.Location = new System.Drawing.Point(35, 972);
                this.textBox354.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox354.Name = "textBox354";
                this.textBox354.Size = new System.Drawing.Size(33, 35);
                this.textBox354.TabIndex = 100557;
                this.textBox354.Text = "19";
                this.textBox354.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // textBox355
                // 
                this.textBox355.BackColor = System.Drawing.Color.White;
                this.textBox355.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox355.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox355.Location = new System.Drawing.Point(35, 938);
                this.textBox355.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox355.Name = "textBox355";
                this.textBox355.Size = new System.Drawing.Size(33, 35);
                this.textBox355.TabIndex = 100556;
                this.textBox355.Text = "18";
                this.textBox355.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // textBox356
                // 
                this.textBox356.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.textBox356.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox356.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox356.Location = new System.Drawing.Point(35, 902);
                this.textBox356.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox356.Name = "textBox356";
                this.textBox356.Size = new System.Drawing.Size(33, 35);
                this.textBox356.TabIndex = 100555;
                this.textBox356.Text = "17";
                this.textBox356.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // textBox341
                // 
                this.textBox341.BackColor = System.Drawing.Color.White;
                this.textBox341.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox341.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox341.Location = new System.Drawing.Point(35, 868);
                this.textBox341.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox341.Name = "textBox341";
                this.textBox341.Size = new System.Drawing.Size(33, 35);
                this.textBox341.TabIndex = 100554;
                this.textBox341.Text = "16";
                this.textBox341.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // textBox342
                // 
                this.textBox342.BackColor = System.Drawing.SystemColors.Control;
                this.textBox342.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox342.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox342.Location = new System.Drawing.Point(35, 832);
                this.textBox342.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox342.Name = "textBox342";
                this.textBox342.Size = new System.Drawing.Size(33, 35);
                this.textBox342.TabIndex = 100553;
                this.textBox342.Text = "15";
                this.textBox342.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // textBox343
                // 
                this.textBox343.BackColor = System.Drawing.Color.White;
                this.textBox343.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox343.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox343.Location = new System.Drawing.Point(35, 798);
                this.textBox343.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox343.Name = "textBox343";
                this.textBox343.Size = new System.Drawing.Size(33, 35);
                this.textBox343.TabIndex = 100552;
                this.textBox343.Text = "14";
                this.textBox343.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // textBox344
                // 
                this.textBox344.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.textBox344.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox344.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox344.Location = new System.Drawing.Point(35, 762);
                this.textBox344.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox344.Name = "textBox344";
                this.textBox344.Size = new System.Drawing.Size(33, 35);
                this.textBox344.TabIndex = 100551;
                this.textBox344.Text = "13";
                this.textBox344.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // textBox345
                // 
                this.textBox345.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.textBox345.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox345.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox345.Location = new System.Drawing.Point(35, 728);
                this.textBox345.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox345.Name = "textBox345";
                this.textBox345.Size = new System.Drawing.Size(33, 35);
                this.textBox345.TabIndex = 100550;
                this.textBox345.Text = "12";
                this.textBox345.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // textBox346
                // 
                this.textBox346.BackColor = System.Drawing.SystemColors.Control;
                this.textBox346.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox346.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox346.Location = new System.Drawing.Point(35, 692);
                this.textBox346.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox346.Name = "textBox346";
                this.textBox346.Size = new System.Drawing.Size(33, 35);
                this.textBox346.TabIndex = 100549;
                this.textBox346.Text = "11";
                this.textBox346.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // textBox347
                // 
                this.textBox347.BackColor = System.Drawing.SystemColors.Control;
                this.textBox347.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox347.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox347.Location = new System.Drawing.Point(35, 658);
                this.textBox347.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox347.Name = "textBox347";
                this.textBox347.Size = new System.Drawing.Size(33, 35);
                this.textBox347.TabIndex = 100548;
                this.textBox347.Text = "10";
                this.textBox347.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // textBox348
                // 
                this.textBox348.BackColor = System.Drawing.SystemColors.Control;
                this.textBox348.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox348.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox348.Location = new System.Drawing.Point(35, 622);
                this.textBox348.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox348.Name = "textBox348";
                this.textBox348.Size = new System.Drawing.Size(33, 35);
                this.textBox348.TabIndex = 100547;
                this.textBox348.Text = "9";
                this.textBox348.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // textBox337
                // 
                this.textBox337.BackColor = System.Drawing.SystemColors.Control;
                this.textBox337.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox337.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox337.Location = new System.Drawing.Point(35, 588);
                this.textBox337.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox337.Name = "textBox337";
                this.textBox337.Size = new System.Drawing.Size(33, 35);
                this.textBox337.TabIndex = 100546;
                this.textBox337.Text = "8";
                this.textBox337.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // textBox338
                // 
                this.textBox338.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.textBox338.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox338.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox338.Location = new System.Drawing.Point(35, 552);
                this.textBox338.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox338.Name = "textBox338";
                this.textBox338.Size = new System.Drawing.Size(33, 35);
                this.textBox338.TabIndex = 100545;
                this.textBox338.Text = "7";
                this.textBox338.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // textBox339
                // 
                this.textBox339.BackColor = System.Drawing.SystemColors.Control;
                this.textBox339.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox339.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox339.Location = new System.Drawing.Point(35, 518);
                this.textBox339.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox339.Name = "textBox339";
                this.textBox339.Size = new System.Drawing.Size(33, 35);
                this.textBox339.TabIndex = 100544;
                this.textBox339.Text = "6";
                this.textBox339.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // textBox340
                // 
                this.textBox340.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.textBox340.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox340.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox340.Location = new System.Drawing.Point(35, 482);
                this.textBox340.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox340.Name = "textBox340";
                this.textBox340.Size = new System.Drawing.Size(33, 35);
                this.textBox340.TabIndex = 100543;
                this.textBox340.Text = "5";
                this.textBox340.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // textBox335
                // 
                this.textBox335.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.textBox335.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox335.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox335.Location = new System.Drawing.Point(35, 448);
                this.textBox335.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox335.Name = "textBox335";
                this.textBox335.Size = new System.Drawing.Size(33, 35);
                this.textBox335.TabIndex = 100542;
                this.textBox335.Text = "4";
                this.textBox335.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // textBox336
                // 
                this.textBox336.BackColor = System.Drawing.SystemColors.Control;
                this.textBox336.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox336.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox336.Location = new System.Drawing.Point(35, 412);
                this.textBox336.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox336.Name = "textBox336";
                this.textBox336.Size = new System.Drawing.Size(33, 35);
                this.textBox336.TabIndex = 100541;
                this.textBox336.Text = "3";
                this.textBox336.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // textBox273
                // 
                this.textBox273.BackColor = System.Drawing.SystemColors.Control;
                this.textBox273.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox273.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox273.Location = new System.Drawing.Point(35, 378);
                this.textBox273.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox273.Name = "textBox273";
                this.textBox273.Size = new System.Drawing.Size(33, 35);
                this.textBox273.TabIndex = 100540;
                this.textBox273.Text = "2";
                this.textBox273.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // textBox301
                // 
                this.textBox301.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.textBox301.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox301.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox301.Location = new System.Drawing.Point(67, 1218);
                this.textBox301.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox301.Name = "textBox301";
                this.textBox301.Size = new System.Drawing.Size(659, 35);
                this.textBox301.TabIndex = 100506;
                this.textBox301.Text = "四、本年年末余额";
                // 
                // textBox315
                // 
                this.textBox315.BackColor = System.Drawing.SystemColors.Control;
                this.textBox315.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox315.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox315.Location = new System.Drawing.Point(67, 1182);
                this.textBox315.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox315.Name = "textBox315";
                this.textBox315.Size = new System.Drawing.Size(659, 35);
                this.textBox315.TabIndex = 100492;
                this.textBox315.Text = "      4.其他";
                // 
                // textBox324
                // 
                this.textBox324.BackColor = System.Drawing.Color.White;
                this.textBox324.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox324.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox324.Location = new System.Drawing.Point(67, 1148);
                this.textBox324.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox324.Name = "textBox324";
                this.textBox324.Size = new System.Drawing.Size(659, 35);
                this.textBox324.TabIndex = 100483;
                this.textBox324.Text = "      3.盈余公积弥补亏损";
                // 
                // textBox334
                // 
                this.textBox334.BackColor = System.Drawing.SystemColors.Control;
                this.textBox334.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox334.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox334.Location = new System.Drawing.Point(67, 1112);
                this.textBox334.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox334.Name = "textBox334";
                this.textBox334.Size = new System.Drawing.Size(659, 35);
                this.textBox334.TabIndex = 100473;
                this.textBox334.Text = "      2.盈余公积转增资本（或股本）";
                // 
                // textBox268
                // 
                this.textBox268.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.textBox268.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox268.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox268.Location = new System.Drawing.Point(67, 902);
                this.textBox268.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox268.Name = "textBox268";
                this.textBox268.Size = new System.Drawing.Size(659, 35);
                this.textBox268.TabIndex = 100406;
                this.textBox268.Text = "   （四）利润分配";
                // 
                // textBox183
                // 
                this.textBox183.BackColor = System.Drawing.Color.White;
                this.textBox183.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox183.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox183.Location = new System.Drawing.Point(67, 868);
                this.textBox183.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox183.Name = "textBox183";
                this.textBox183.Size = new System.Drawing.Size(659, 35);
                this.textBox183.TabIndex = 100391;
                this.textBox183.Text = "      3.其他";
                // 
                // textBox192
                // 
                this.textBox192.BackColor = System.Drawing.SystemColors.Control;
                this.textBox192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox192.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox192.Location = new System.Drawing.Point(67, 832);
                this.textBox192.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox192.Name = "textBox192";
                this.textBox192.Size = new System.Drawing.Size(659, 35);
                this.textBox192.TabIndex = 100382;
                this.textBox192.Text = "      2.股份支付计入所有者权益的金额";
                // 
                // textBox258
                // 
                this.textBox258.BackColor = System.Drawing.Color.White;
                this.textBox258.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox258.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox258.Location = new System.Drawing.Point(67, 938);
                this.textBox258.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox258.Name = "textBox258";
                this.textBox258.Size = new System.Drawing.Size(659, 35);
                this.textBox258.TabIndex = 100416;
                this.textBox258.Text = "      1.提取盈余公积";
                // 
                // textBox216
                // 
                this.textBox216.BackColor = System.Drawing.Color.White;
                this.textBox216.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox216.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox216.Location = new System.Drawing.Point(67, 1078);
                this.textBox216.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox216.Name = "textBox216";
                this.textBox216.Size = new System.Drawing.Size(659, 35);
                this.textBox216.TabIndex = 100458;
                this.textBox216.Text = "      1.资本公积转增资本（或股本）";
                // 
                // textBox202
                // 
                this.textBox202.BackColor = System.Drawing.Color.White;
                this.textBox202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox202.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox202.Location = new System.Drawing.Point(67, 798);
                this.textBox202.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox202.Name = "textBox202";
                this.textBox202.Size = new System.Drawing.Size(659, 35);
                this.textBox202.TabIndex = 100372;
                this.textBox202.Text = "      1.所有者投入资本";
                // 
                // textBox249
                // 
                this.textBox249.BackColor = System.Drawing.SystemColors.Control;
                this.textBox249.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox249.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox249.Location = new System.Drawing.Point(67, 972);
                this.textBox249.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox249.Name = "textBox249";
                this.textBox249.Size = new System.Drawing.Size(659, 35);
                this.textBox249.TabIndex = 100425;
                this.textBox249.Text = "      2.对所有者（或股东）的分配";
                // 
                // textBox225
                // 
                this.textBox225.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.textBox225.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox225.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox225.Location = new System.Drawing.Point(67, 1042);
                this.textBox225.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox225.Name = "textBox225";
                this.textBox225.Size = new System.Drawing.Size(659, 35);
                this.textBox225.TabIndex = 100449;
                this.textBox225.Text = "   （五）所有者权益内部结转";
                // 
                // textBox148
                // 
                this.textBox148.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.textBox148.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox148.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox148.Location = new System.Drawing.Point(67, 762);
                this.textBox148.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox148.Name = "textBox148";
                this.textBox148.Size = new System.Drawing.Size(659, 35);
                this.textBox148.TabIndex = 100356;
                this.textBox148.Text = "   （三）所有者投入和减少资本";
                // 
                // textBox158
                // 
                this.textBox158.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.textBox158.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox158.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox158.Location = new System.Drawing.Point(67, 728);
                this.textBox158.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox158.Name = "textBox158";
                this.textBox158.Size = new System.Drawing.Size(659, 35);
                this.textBox158.TabIndex = 100346;
                this.textBox158.Text = "    上述（一）和（二）小计";
                // 
                // textBox235
                // 
                this.textBox235.BackColor = System.Drawing.Color.White;
                this.textBox235.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox235.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox235.Location = new System.Drawing.Point(67, 1008);
                this.textBox235.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox235.Name = "textBox235";
                this.textBox235.Size = new System.Drawing.Size(659, 35);
                this.textBox235.TabIndex = 100439;
                this.textBox235.Text = "      3.其他";
                // 
                // textBox169
                // 
                this.textBox169.BackColor = System.Drawing.SystemColors.Control;
                this.textBox169.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox169.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox169.Location = new System.Drawing.Point(67, 692);
                this.textBox169.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox169.Name = "textBox169";
                this.textBox169.Size = new System.Drawing.Size(659, 35);
                this.textBox169.TabIndex = 100335;
                this.textBox169.Text = "      4.其他";
                // 
                // textBox114
                // 
                this.textBox114.BackColor = System.Drawing.Color.White;
                this.textBox114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox114.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox114.Location = new System.Drawing.Point(67, 658);
                this.textBox114.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox114.Name = "textBox114";
                this.textBox114.Size = new System.Drawing.Size(659, 35);
                this.textBox114.TabIndex = 100321;
                this.textBox114.Text = "      3.与计入所有者权益项目相关的所得税影响";
                // 
                // textBox125
                // 
                this.textBox125.BackColor = System.Drawing.SystemColors.Control;
                this.textBox125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox125.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox125.Location = new System.Drawing.Point(67, 622);
                this.textBox125.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox125.Name = "textBox125";
                this.textBox125.Size = new System.Drawing.Size(659, 35);
                this.textBox125.TabIndex = 100310;
                this.textBox125.Text = "      2.权益法下被投资单位其他所有者权益变动的影响";
                // 
                // textBox136
                // 
                this.textBox136.BackColor = System.Drawing.Color.White;
                this.textBox136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox136.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox136.Location = new System.Drawing.Point(67, 588);
                this.textBox136.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox136.Name = "textBox136";
                this.textBox136.Size = new System.Drawing.Size(659, 35);
                this.textBox136.TabIndex = 100299;
                this.textBox136.Text = "      1．可供出售金融资产公允价值变动净额";
                // 
                // textBox102
                // 
                this.textBox102.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.textBox102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox102.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox102.Location = new System.Drawing.Point(67, 552);
                this.textBox102.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox102.Name = "textBox102";
                this.textBox102.Size = new System.Drawing.Size(659, 35);
                this.textBox102.TabIndex = 100287;
                this.textBox102.Text = "   （二）直接计入所有者权益的利得和损失";
                // 
                // textBox69
                // 
                this.textBox69.BackColor = System.Drawing.Color.White;
                this.textBox69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox69.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox69.Location = new System.Drawing.Point(67, 518);
                this.textBox69.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox69.Name = "textBox69";
                this.textBox69.Size = new System.Drawing.Size(659, 35);
                this.textBox69.TabIndex = 100276;
                this.textBox69.Text = "   （一）净利润";
                // 
                // textBox80
                // 
                this.textBox80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.textBox80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox80.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox80.Location = new System.Drawing.Point(67, 482);
                this.textBox80.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox80.Name = "textBox80";
                this.textBox80.Size = new System.Drawing.Size(659, 35);
                this.textBox80.TabIndex = 100265;
                this.textBox80.Text = "三、本年增减变动金额（减少以\"-\"号填列）";
                // 
                // textBox58
                // 
                this.textBox58.BackColor = System.Drawing.SystemColors.Control;
                this.textBox58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox58.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox58.Location = new System.Drawing.Point(67, 412);
                this.textBox58.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox58.Name = "textBox58";
                this.textBox58.Size = new System.Drawing.Size(659, 35);
                this.textBox58.TabIndex = 100243;
                this.textBox58.Text = "   前期差错更正";
                // 
                // textBox47
                // 
                this.textBox47.BackColor = System.Drawing.Color.White;
                this.textBox47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox47.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox47.Location = new System.Drawing.Point(67, 378);
                this.textBox47.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox47.Name = "textBox47";
                this.textBox47.Size = new System.Drawing.Size(659, 35);
                this.textBox47.TabIndex = 100232;
                this.textBox47.Text = "    加：会计政策变更";
                // 
                // textBox2
                // 
                this.textBox2.BackColor = System.Drawing.SystemColors.Control;
                this.textBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox2.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox2.Location = new System.Drawing.Point(35, 342);
                this.textBox2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox2.Name = "textBox2";
                this.textBox2.Size = new System.Drawing.Size(33, 35);
                this.textBox2.TabIndex = 100221;
                this.textBox2.Text = "1";
                this.textBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                // 
                // textBox7
                // 
                this.textBox7.BackColor = System.Drawing.SystemColors.Control;
                this.textBox7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox7.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox7.Location = new System.Drawing.Point(67, 342);
                this.textBox7.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox7.Name = "textBox7";
                this.textBox7.Size = new System.Drawing.Size(659, 35);
                this.textBox7.TabIndex = 100220;
                this.textBox7.Text = "一、上年年末余额";
                // 
                // textBox91
                // 
                this.textBox91.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
                this.textBox91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.textBox91.Font = new System.Drawing.Font("宋体", 14.25F);
                this.textBox91.Location = new System.Drawing.Point(67, 448);
                this.textBox91.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.textBox91.Name = "textBox91";
                this.textBox91.Size = new System.Drawing.Size(659, 35);
                this.textBox91.TabIndex = 100254;
                this.textBox91.Text = "二、本年年初余额";
                // 
                // PanelRight
                // 
                this.PanelRight.AutoScroll = true;
                this.PanelRight.Controls.Add(this.x_edtR19D10);
                this.PanelRight.Controls.Add(this.x_edtR26D11);
                this.PanelRight.Controls.Add(this.x_edtR26D12);
                this.PanelRight.Controls.Add(this.x_edtR26D10);
                this.PanelRight.Controls.Add(this.x_edtR25D11);
                this.PanelRight.Controls.Add(this.x_edtR24D11);
                this.PanelRight.Controls.Add(this.x_edtR23D11);
                this.PanelRight.Controls.Add(this.x_edtR25D12);
                this.PanelRight.Controls.Add(this.x_edtR24D12);
                this.PanelRight.Controls.Add(this.x_edtR25D10);
                this.PanelRight.Controls.Add(this.x_edtR24D10);
                this.PanelRight.Controls.Add(this.x_edtR23D12);
                this.PanelRight.Controls.Add(this.x_edtR23D10);
                this.PanelRight.Controls.Add(this.x_edtR22D11);
                this.PanelRight.Controls.Add(this.x_edtR16D11);
                this.PanelRight.Controls.Add(this.x_edtR15D11);
                this.PanelRight.Controls.Add(this.x_edtR21D11);
                this.PanelRight.Controls.Add(this.x_edtR14D11);
                this.PanelRight.Controls.Add(this.x_edtR20D12);
                this.PanelRight.Controls.Add(this.x_edtR16D12);
                this.PanelRight.Controls.Add(this.x_edtR20D11);
                this.PanelRight.Controls.Add(this.x_edtR15D12);
                this.PanelRight.Controls.Add(this.x_edtR22D12);
                this.PanelRight.Controls.Add(this.x_edtR21D12);
                this.PanelRight.Controls.Add(this.x_edtR16D10);
                this.PanelRight.Controls.Add(this.x_edtR19D11);
                this.PanelRight.Controls.Add(this.x_edtR18D11);
                this.PanelRight.Controls.Add(this.x_edtR17D11);
                this.PanelRight.Controls.Add(this.x_edtR17D10);
                this.PanelRight.Controls.Add(this.x_edtR19D12);
                this.PanelRight.Controls.Add(this.x_edtR17D12);
                this.PanelRight.Controls.Add(this.x_edtR18D12);
                this.PanelRight.Controls.Add(this.x_edtR15D10);
                this.PanelRight.Controls.Add(this.x_edtR22D10);
                this.PanelRight.Controls.Add(this.x_edtR20D10);
                this.PanelRight.Controls.Add(this.x_edtR14D12);
                this.PanelRight.Controls.Add(this.x_edtR14D10);
                this.PanelRight.Controls.Add(this.x_edtR18D10);
                this.PanelRight.Controls.Add(this.x_edtR21D10);
                this.PanelRight.Controls.Add(this.x_edtR11D10);
                this.PanelRight.Controls.Add(this.x_edtR01D10);
                this.PanelRight.Controls.Add(this.x_edtR01D11);
                this.PanelRight.Controls.Add(this.x_edtR01D12);
                this.PanelRight.Controls.Add(this.x_edtR02D10);
                this.PanelRight.Controls.Add(this.x_edtR02D11);
                this.PanelRight.Controls.Add(this.x_edtR02D12);
                this.PanelRight.Controls.Add(this.x_edtR03D10);
                this.PanelRight.Controls.Add(this.x_edtR03D11);
                this.PanelRight.Controls.Add(this.x_edtR03D12);
                this.PanelRight.Controls.Add(this.x_edtR04D10);
                this.PanelRight.Controls.Add(this.x_edtR04D11);
                this.PanelRight.Controls.Add(this.x_edtR04D12);
                this.PanelRight.Controls.Add(this.x_edtR05D10);
                this.PanelRight.Controls.Add(this.x_edtR05D11);
                this.PanelRight.Controls.Add(this.x_edtR05D12);
                this.PanelRight.Controls.Add(this.x_edtR06D10);
                this.PanelRight.Controls.Add(this.x_edtR06D11);
                this.PanelRight.Controls.Add(this.x_edtR06D12);
                this.PanelRight.Controls.Add(this.x_edtR07D10);
                this.PanelRight.Controls.Add(this.x_edtR07D11);
                this.PanelRight.Controls.Add(this.x_edtR07D12);
                this.PanelRight.Controls.Add(this.x_edtR08D10);
                this.PanelRight.Controls.Add(this.x_edtR08D11);
                this.PanelRight.Controls.Add(this.x_edtR08D12);
                this.PanelRight.Controls.Add(this.x_edtR09D10);
                this.PanelRight.Controls.Add(this.x_edtR09D11);
                this.PanelRight.Controls.Add(this.x_edtR10D10);
                this.PanelRight.Controls.Add(this.x_edtR10D11);
                this.PanelRight.Controls.Add(this.x_edtR09D12);
                this.PanelRight.Controls.Add(this.x_edtR10D12);
                this.PanelRight.Controls.Add(this.x_edtR11D12);
                this.PanelRight.Controls.Add(this.x_edtR12D10);
                this.PanelRight.Controls.Add(this.x_edtR13D10);
                this.PanelRight.Controls.Add(this.x_edtR13D11);
                this.PanelRight.Controls.Add(this.x_edtR12D12);
                this.PanelRight.Controls.Add(this.x_edtR12D11);
                this.PanelRight.Controls.Add(this.x_edtR13D12);
                this.PanelRight.Controls.Add(this.x_edtR11D11);
                this.PanelRight.Controls.Add(this.textBox44);
                this.PanelRight.Controls.Add(this.textBox45);
                this.PanelRight.Controls.Add(this.textBox46);
                this.PanelRight.Controls.Add(this.panel2);
                this.PanelRight.Controls.Add(this.panel10);
                this.PanelRight.Controls.Add(this.panel5);
                this.PanelRight.Controls.Add(this.panel11);
                this.PanelRight.Controls.Add(this.panel6);
                this.PanelRight.Controls.Add(this.panel12);
                this.PanelRight.Controls.Add(this.panel13);
                this.PanelRight.Controls.Add(this.panel14);
                this.PanelRight.Controls.Add(this.textBox18);
                this.PanelRight.Controls.Add(this.textBox19);
                this.PanelRight.Controls.Add(this.textBox20);
                this.PanelRight.Controls.Add(this.textBox21);
                this.PanelRight.Controls.Add(this.x_edtR19D8);
                this.PanelRight.Controls.Add(this.textBox22);
                this.PanelRight.Controls.Add(this.x_edtR19D5);
                this.PanelRight.Controls.Add(this.x_edtR19D4);
                this.PanelRight.Controls.Add(this.panel15);
                this.PanelRight.Controls.Add(this.x_edtR19D3);
                this.PanelRight.Controls.Add(this.panel16);
                this.PanelRight.Controls.Add(this.x_edtR19D2);
                this.PanelRight.Controls.Add(this.panel17);
                this.PanelRight.Controls.Add(this.x_edtR19D1);
                this.PanelRight.Controls.Add(this.panel18);
                this.PanelRight.Controls.Add(this.x_edtR11D8);
                this.PanelRight.Controls.Add(this.x_edtR11D5);
                this.PanelRight.Controls.Add(this.textBox30);
                this.PanelRight.Controls.Add(this.x_edtR11D4);
                this.PanelRight.Controls.Add(this.textBox31);
                this.PanelRight.Controls.Add(this.x_edtR11D3);
                this.PanelRight.Controls.Add(this.textBox32);
                this.PanelRight.Controls.Add(this.x_edtR11D2);
                this.PanelRight.Controls.Add(this.textBox33);
                this.PanelRight.Controls.Add(this.x_edtR11D1);
                this.PanelRight.Controls.Add(this.x_edtR01D1);
                this.PanelRight.Controls.Add(this.x_edtR01D2);
                this.PanelRight.Controls.Add(this.x_edtR01D3);
                this.PanelRight.Controls.Add(this.x_edtR01D4);
                this.PanelRight.Controls.Add(this.x_edtR01D5);
                this.PanelRight.Controls.Add(this.x_edtR01D6);
                this.PanelRight.Controls.Add(this.x_edtR01D7);
                this.PanelRight.Controls.Add(this.x_edtR01D9);
                this.PanelRight.Controls.Add(this.x_edtR01D8);
                this.PanelRight.Controls.Add(this.x_edtR02D1);
                this.PanelRight.Controls.Add(this.x_edtR02D2);
                this.PanelRight.Controls.Add(this.x_edtR02D3);
                this.PanelRight.Controls.Add(this.x_edtR02D4);
                this.PanelRight.Controls.Add(this.x_edtR02D5);
                this.PanelRight.Controls.Add(this.x_edtR02D6);
                this.PanelRight.Controls.Add(this.x_edtR02D7);
                this.PanelRight.Controls.Add(this.x_edtR02D9);
                this.PanelRight.Controls.Add(this.x_edtR02D8);
                this.PanelRight.Controls.Add(this.x_edtR03D1);
                this.PanelRight.Controls.Add(this.x_edtR03D2);
                this.PanelRight.Controls.Add(this.x_edtR03D3);
                this.PanelRight.Controls.Add(this.x_edtR03D4);
                this.PanelRight.Controls.Add(this.x_edtR03D5);
                this.PanelRight.Controls.Add(this.x_edtR03D6);
                this.PanelRight.Controls.Add(this.x_edtR03D7);
                this.PanelRight.Controls.Add(this.x_edtR26D6);
                this.PanelRight.Controls.Add(this.x_edtR03D9);
                this.PanelRight.Controls.Add(this.x_edtR03D8);
                this.PanelRight.Controls.Add(this.x_edtR04D1);
                this.PanelRight.Controls.Add(this.x_edtR04D2);
                this.PanelRight.Controls.Add(this.x_edtR04D3);
                this.PanelRight.Controls.Add(this.x_edtR26D8);
                this.PanelRight.Controls.Add(this.x_edtR04D4);
                this.PanelRight.Controls.Add(this.x_edtR26D9);
                this.PanelRight.Controls.Add(this.x_edtR04D5);
                this.PanelRight.Controls.Add(this.x_edtR26D7);
                this.PanelRight.Controls.Add(this.x_edtR04D6);
                this.PanelRight.Controls.Add(this.x_edtR26D5);
                this.PanelRight.Controls.Add(this.x_edtR04D7);
                this.PanelRight.Controls.Add(this.x_edtR26D4);
                this.PanelRight.Controls.Add(this.x_edtR04D9);
                this.PanelRight.Controls.Add(this.x_edtR26D3);
                this.PanelRight.Controls.Add(this.x_edtR04D8);
                this.PanelRight.Controls.Add(this.x_edtR26D2);
                this.PanelRight.Controls.Add(this.x_edtR26D1);
                this.PanelRight.Controls.Add(this.x_edtR05D1);
                this.PanelRight.Controls.Add(this.x_edtR05D2);
                this.PanelRight.Controls.Add(this.x_edtR25D6);
                this.PanelRight.Controls.Add(this.x_edtR05D3);
                this.PanelRight.Controls.Add(this.x_edtR24D6);
                this.PanelRight.Controls.Add(this.x_edtR05D4);
                this.PanelRight.Controls.Add(this.x_edtR23D6);
                this.PanelRight.Controls.Add(this.x_edtR05D5);
                this.PanelRight.Controls.Add(this.x_edtR25D7);
                this.PanelRight.Controls.Add(this.x_edtR05D6);
                this.PanelRight.Controls.Add(this.x_edtR24D7);
                this.PanelRight.Controls.Add(this.x_edtR05D7);
                this.PanelRight.Controls.Add(this.x_edtR05D9);
                this.PanelRight.Controls.Add(this.x_edtR25D8);
                this.PanelRight.Controls.Add(this.x_edtR05D8);
                this.PanelRight.Controls.Add(this.x_edtR25D9);
                this.PanelRight.Controls.Add(this.x_edtR25D5);
                this.PanelRight.Controls.Add(this.x_edtR06D1);
                this.PanelRight.Controls.Add(this.x_edtR25D4);
                this.PanelRight.Controls.Add(this.x_edtR06D2);
                this.PanelRight.Controls.Add(this.x_edtR25D3);
                this.PanelRight.Controls.Add(this.x_edtR06D3);
                this.PanelRight.Controls.Add(this.x_edtR25D2);
                this.PanelRight.Controls.Add(this.x_edtR06D4);
                this.PanelRight.Controls.Add(this.x_edtR25D1);
                this.PanelRight.Controls.Add(this.x_edtR06D5);
                this.PanelRight.Controls.Add(this.x_edtR06D6);
                this.PanelRight.Controls.Add(this.x_edtR06D7);
                this.PanelRight.Controls.Add(this.x_edtR24D8);
                this.PanelRight.Controls.Add(this.x_edtR06D9);
                this.PanelRight.Controls.Add(this.x_edtR24D9);
                this.PanelRight.Controls.Add(this.x_edtR06D8);
                this.PanelRight.Controls.Add(this.x_edtR24D5);
                this.PanelRight.Controls.Add(this.x_edtR24D4);
                this.PanelRight.Controls.Add(this.x_edtR07D1);
                this.PanelRight.Controls.Add(this.x_edtR24D3);
                this.PanelRight.Controls.Add(this.x_edtR07D2);
                this.PanelRight.Controls.Add(this.x_edtR24D2);
                this.PanelRight.Controls.Add(this.x_edtR07D3);
                this.PanelRight.Controls.Add(this.x_edtR24D1);
                this.PanelRight.Controls.Add(this.x_edtR07D4);
                this.PanelRight.Controls.Add(this.x_edtR07D5);
                this.PanelRight.Controls.Add(this.x_edtR07D6);
                this.PanelRight.Controls.Add(this.x_edtR23D8);
                this.PanelRight.Controls.Add(this.x_edtR07D7);
                this.PanelRight.Controls.Add(this.x_edtR23D9);
                this.PanelRight.Controls.Add(this.x_edtR07D9);
                this.PanelRight.Controls.Add(this.x_edtR23D7);
                this.PanelRight.Controls.Add(this.x_edtR07D8);
                this.PanelRight.Controls.Add(this.x_edtR23D5);
                this.PanelRight.Controls.Add(this.x_edtR23D4);
                this.PanelRight.Controls.Add(this.x_edtR08D1);
                this.PanelRight.Controls.Add(this.x_edtR23D3);
                this.PanelRight.Controls.Add(this.x_edtR08D2);
                this.PanelRight.Controls.Add(this.x_edtR23D2);
                this.PanelRight.Controls.Add(this.x_edtR08D3);
                this.PanelRight.Controls.Add(this.x_edtR23D1);
                this.PanelRight.Controls.Add(this.x_edtR08D4);
                this.PanelRight.Controls.Add(this.x_edtR08D5);
                this.PanelRight.Controls.Add(this.x_edtR22D6);
                this.PanelRight.Controls.Add(this.x_edtR08D6);
                this.PanelRight.Controls.Add(this.x_edtR16D6);
                this.PanelRight.Controls.Add(this.x_edtR08D7);
                this.PanelRight.Controls.Add(this.x_edtR15D6);
                this.PanelRight.Controls.Add(this.x_edtR08D9);
                this.PanelRight.Controls.Add(this.x_edtR21D6);
                this.PanelRight.Controls.Add(this.x_edtR08D8);
                this.PanelRight.Controls.Add(this.x_edtR14D6);
                this.PanelRight.Controls.Add(this.x_edtR20D7);
                this.PanelRight.Controls.Add(this.x_edtR09D1);
                this.PanelRight.Controls.Add(this.x_edtR16D7);
                this.PanelRight.Controls.Add(this.x_edtR09D2);
                this.PanelRight.Controls.Add(this.x_edtR20D6);
                this.PanelRight.Controls.Add(this.x_edtR09D3);
                this.PanelRight.Controls.Add(this.x_edtR15D7);
                this.PanelRight.Controls.Add(this.x_edtR09D4);
                this.PanelRight.Controls.Add(this.x_edtR09D5);
                this.PanelRight.Controls.Add(this.x_edtR09D6);
                this.PanelRight.Controls.Add(this.x_edtR22D7);
                this.PanelRight.Controls.Add(this.x_edtR09D9);
                this.PanelRight.Controls.Add(this.x_edtR16D8);
                this.PanelRight.Controls.Add(this.x_edtR09D8);
                this.PanelRight.Controls.Add(this.x_edtR17D1);
                this.PanelRight.Controls.Add(this.x_edtR16D9);
                this.PanelRight.Controls.Add(this.x_edtR10D1);
                this.PanelRight.Controls.Add(this.x_edtR21D7);
                this.PanelRight.Controls.Add(this.x_edtR10D2);
                this.PanelRight.Controls.Add(this.x_edtR16D5);
                this.PanelRight.Controls.Add(this.x_edtR10D3);
                this.PanelRight.Controls.Add(this.x_edtR17D2);
                this.PanelRight.Controls.Add(this.x_edtR10D4);
                this.PanelRight.Controls.Add(this.x_edtR16D4);
                this.PanelRight.Controls.Add(this.x_edtR10D5);
                this.PanelRight.Controls.Add(this.x_edtR16D3);
                this.PanelRight.Controls.Add(this.x_edtR10D6);
                this.PanelRight.Controls.Add(this.x_edtR17D3);
                this.PanelRight.Controls.Add(this.x_edtR10D9);
                this.PanelRight.Controls.Add(this.x_edtR16D2);
                this.PanelRight.Controls.Add(this.x_edtR10D8);
                this.PanelRight.Controls.Add(this.x_edtR16D1);
                this.PanelRight.Controls.Add(this.x_edtR09D7);
                this.PanelRight.Controls.Add(this.x_edtR17D4);
                this.PanelRight.Controls.Add(this.x_edtR10D7);
                this.PanelRight.Controls.Add(this.x_edtR19D6);
                this.PanelRight.Controls.Add(this.x_edtR22D8);
                this.PanelRight.Controls.Add(this.x_edtR18D6);
                this.PanelRight.Controls.Add(this.x_edtR17D6);
                this.PanelRight.Controls.Add(this.x_edtR17D5);
                this.PanelRight.Controls.Add(this.x_edtR20D1);
                this.PanelRight.Controls.Add(this.x_edtR15D8);
                this.PanelRight.Controls.Add(this.x_edtR19D7);
                this.PanelRight.Controls.Add(this.x_edtR22D9);
                this.PanelRight.Controls.Add(this.x_edtR20D2);
                this.PanelRight.Controls.Add(this.x_edtR15D9);
                this.PanelRight.Controls.Add(this.x_edtR11D7);
                this.PanelRight.Controls.Add(this.x_edtR17D7);
                this.PanelRight.Controls.Add(this.x_edtR18D7);
                this.PanelRight.Controls.Add(this.x_edtR15D5);
                this.PanelRight.Controls.Add(this.x_edtR11D9);
                this.PanelRight.Controls.Add(this.x_edtR22D5);
                this.PanelRight.Controls.Add(this.x_edtR20D3);
                this.PanelRight.Controls.Add(this.x_edtR15D4);
                this.PanelRight.Controls.Add(this.x_edtR17D9);
                this.PanelRight.Controls.Add(this.x_edtR15D3);
                this.PanelRight.Controls.Add(this.x_edtR20D4);
                this.PanelRight.Controls.Add(this.x_edtR22D4);
                this.PanelRight.Controls.Add(this.x_edtR12D1);
                this.PanelRight.Controls.Add(this.x_edtR15D2);
                this.PanelRight.Controls.Add(this.x_edtR20D5);
                this.PanelRight.Controls.Add(this.x_edtR17D8);
                this.PanelRight.Controls.Add(this.x_edtR12D2);
                this.PanelRight.Controls.Add(this.x_edtR15D1);
                this.PanelRight.Controls.Add(this.x_edtR19D9);
                this.PanelRight.Controls.Add(this.x_edtR22D3);
                this.PanelRight.Controls.Add(this.x_edtR12D3);
                this.PanelRight.Controls.Add(this.x_edtR12D4);
                this.PanelRight.Controls.Add(this.x_edtR20D9);
                this.PanelRight.Controls.Add(this.x_edtR12D5);
                this.PanelRight.Controls.Add(this.x_edtR22D2);
                this.PanelRight.Controls.Add(this.x_edtR12D9);
                this.PanelRight.Controls.Add(this.x_edtR14D8);
                this.PanelRight.Controls.Add(this.x_edtR20D8);
                this.PanelRight.Controls.Add(this.x_edtR12D8);
                this.PanelRight.Controls.Add(this.x_edtR14D9);
                this.PanelRight.Controls.Add(this.x_edtR22D1);
                this.PanelRight.Controls.Add(this.x_edtR14D7);
                this.PanelRight.Controls.Add(this.x_edtR13D1);
                this.PanelRight.Controls.Add(this.x_edtR18D1);
                this.PanelRight.Controls.Add(this.x_edtR13D2);
                this.PanelRight.Controls.Add(this.x_edtR14D5);
                this.PanelRight.Controls.Add(this.x_edtR21D1);
                this.PanelRight.Controls.Add(this.x_edtR13D3);
                this.PanelRight.Controls.Add(this.x_edtR14D4);
                this.PanelRight.Controls.Add(this.x_edtR13D4);
                this.PanelRight.Controls.Add(this.x_edtR18D2);
                this.PanelRight.Controls.Add(this.x_edtR21D2);
                this.PanelRight.Controls.Add(this.x_edtR14D3);
                this.PanelRight.Controls.Add(this.x_edtR13D5);
                this.PanelRight.Controls.Add(this.x_edtR14D2);
                this.PanelRight.Controls.Add(this.x_edtR13D9);
                this.PanelRight.Controls.Add(this.x_edtR18D3);
                this.PanelRight.Controls.Add(this.x_edtR21D3);
                this.PanelRight.Controls.Add(this.x_edtR14D1);
                this.PanelRight.Controls.Add(this.x_edtR13D8);
                this.PanelRight.Controls.Add(this.x_edtR21D8);
                this.PanelRight.Controls.Add(this.x_edtR18D8);
                this.PanelRight.Controls.Add(this.x_edtR18D4);
                this.PanelRight.Controls.Add(this.x_edtR21D4);
                this.PanelRight.Controls.Add(this.x_edtR13D6);
                this.PanelRight.Controls.Add(this.x_edtR12D7);
                this.PanelRight.Controls.Add(this.x_edtR21D9);
                this.PanelRight.Controls.Add(this.x_edtR18D9);
                this.PanelRight.Controls.Add(this.x_edtR12D6);
                this.PanelRight.Controls.Add(this.x_edtR13D7);
                this.PanelRight.Controls.Add(this.x_edtR18D5);
                this.PanelRight.Controls.Add(this.x_edtR21D5);
                this.PanelRight.Controls.Add(this.x_edtR11D6);
                this.PanelRight.Location = new System.Drawing.Point(724, 215);
                this.PanelRight.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
                this.PanelRight.Name = "PanelRight";
                this.PanelRight.Size = new System.Drawing.Size(1016, 1065);
                this.PanelRight.TabIndex = 100589;
                // 
                // x_edtR19D10
                // 
                this.x_edtR19D10.BackColor = System.Drawing.SystemColors.Control;
                this.x_edtR19D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.x_edtR19D10.Font = new System.Drawing.Font("宋体", 14.25F);
                this.x_edtR19D10.Location = new System.Drawing.Point(1549, 758);
                this.x_edtR19D10.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            }
		}
	}
