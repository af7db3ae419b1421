using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Income.ReportA
{
    public partial class F_A105081 : Form
    {
        /// <summary>
        /// Finishes control setup, then resumes layout once every property is set.
        /// </summary>
        private void InitializeComponentPart12()
        {
            // 
            // x_edtR04D15
            // 
            this.x_edtR04D15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            // 
            // x_edtR05D12
            // 
            this.x_edtR05D12.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D12.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D12.Location = new System.Drawing.Point(1422, 328);
            this.x_edtR05D12.Name = "x_edtR05D12";
            this.x_edtR05D12.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D12.TabIndex = 101029;
            this.x_edtR05D12.Tag = "money";
            this.x_edtR05D12.Text = "0.00";
            this.x_edtR05D12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D12.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D12.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D12.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D12.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D9
            // 
            this.x_edtR05D9.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D9.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D9.Location = new System.Drawing.Point(1035, 328);
            this.x_edtR05D9.Name = "x_edtR05D9";
            this.x_edtR05D9.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D9.TabIndex = 101024;
            this.x_edtR05D9.Tag = "money";
            this.x_edtR05D9.Text = "0.00";
            this.x_edtR05D9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D9.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D9.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D9.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D9.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D11
            // 
            this.x_edtR05D11.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D11.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D11.Location = new System.Drawing.Point(1293, 328);
            this.x_edtR05D11.Name = "x_edtR05D11";
            this.x_edtR05D11.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D11.TabIndex = 101028;
            this.x_edtR05D11.Tag = "money";
            this.x_edtR05D11.Text = "0.00";
            this.x_edtR05D11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D11.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D11.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D11.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D11.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // x_edtR05D10
            // 
            this.x_edtR05D10.BackColor = System.Drawing.SystemColors.Control;
            this.x_edtR05D10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.x_edtR05D10.Font = new System.Drawing.Font("宋体", 14.25F);
            this.x_edtR05D10.Location = new System.Drawing.Point(1164, 328);
            this.x_edtR05D10.Name = "x_edtR05D10";
            this.x_edtR05D10.Size = new System.Drawing.Size(130, 29);
            this.x_edtR05D10.TabIndex = 101025;
            this.x_edtR05D10.Tag = "money";
            this.x_edtR05D10.Text = "0.00";
            this.x_edtR05D10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.x_edtR05D10.TextChanged += new System.EventHandler(this.x_edtA1_TextChanged);
            this.x_edtR05D10.Click += new System.EventHandler(this.x_edtA1_Click);
            this.x_edtR05D10.Leave += new System.EventHandler(this.x_edtA1_Leave);
            this.x_edtR05D10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.x_edtA1_KeyPress);
            this.x_edtR05D10.Enter += new System.EventHandler(this.x_edtA1_Enter);
            // 
            // PanelMain
            // 
            this.PanelMain.AutoScroll = true;
            this.PanelMain.Controls.Add(this.PanelCenter);
            this.PanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelMain.Location = new System.Drawing.Point(0, 0);
            this.PanelMain.Name = "PanelMain";
            this.PanelMain.Size = new System.Drawing.Size(1284, 675);
            this.PanelMain.TabIndex = 5;
            this.PanelMain.Resize += new System.EventHandler(this.PanelMain_Resize);

            //
            // x_cbxR01S1 行业中类代码
            //
            this.x_cbxR01S1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.x_cbxR01S1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.x_cbxR01S1.FormattingEnabled = true;
            this.x_cbxR01S1.Items.AddRange(new object[] {
            "131-谷物磨制",
            "132-饲料加工     ",
            "133-植物油加工",
            "134-制糖业",
            "135-屠宰及肉类加工",
            "136-水产品加工",
            "137-蔬菜、水果和坚果加工",
            "139-其他农副食品加工  ",
            "141-焙烤食品制造",
            "142-糖果、巧克力及蜜饯制造",
            "143-方便食品制造",
            "144-乳制品制造",
            "145-罐头食品制造",
            "146-调味品、发酵制品制造",
            "149-其他食品制造",
            "171-棉纺织及印染精加工",
            "172-毛纺织及染整精加工",
            "173-麻纺织及染整精加工",
            "174-丝绢纺织及印染精加工",
            "175-化纤织造及印染精加工",
            "176-针织或钩针编织物及其制品制造",
            "177-家用纺织制成品制造",
            "178-非家用纺织制成品制造",
            "181-机织服装制造",
            "182-针织或钩针编织服装制造",
            "183-服饰制造",
            "191-皮革鞣制加工",
            "192-皮革制品制造",
            "193-毛皮鞣制及制品加工",
            "194-羽毛(绒)加工及制品制造",
            "195-制鞋业",
            "201-木材加工",
            "202-人造板制造",
            "203-木制品制造",
            "204-竹、藤、棕、草等制品制造",
            "211-木质家具制造",
            "212-竹、藤家具制造",
            "213-金属家具制造",
            "214-塑料家具制造",
            "219-其他家具制造",
            "221-纸浆制造",
            "222-造纸",
            "223-纸制品制造",
            "231-印刷",
            "232-装订及印刷相关服务",
            "233-记录媒介复制",
            "241-文教办公用品制造",
            "242-乐器制造",
            "243-工艺美术品制造",
            "244-体育用品制造",
            "245-玩具制造",
            "268-日用化学产品制造",
            "271-化学药品原料药制造",
            "272-化学药品制剂制造",
            "273-中药饮片加工",
            "274-中成药生产",
            "275-兽用药品制造",
            "277-卫生材料及医药用品制造",
            "276-生物药品制造",
            "281-纤维素纤维原料及纤维制造",
            "282-合成纤维制造",
            "292-塑料制品业",
            "331-结构性金属制品制造",
            "332-金属工具制造",
            "333-集装箱及金属包装容器制造",
            "334-金属丝绳及其制品制造",
            "335-建筑、安全用金属制品制造",
            "336-金属表面处理及热处理加工",
            "337-搪瓷制品制造",
            "338-金属制日用品制造",
            "339-其他金属制品制造",
            "341-锅炉及原动设备制造",
            "342-金属加工机械制造",
            "343-物料搬运设备制造",
            "344-泵、阀门、压缩机及类似机械制造",
            "345-轴承、齿轮和传动部件制造",
            "346-烘炉、风机、衡器、包装等设备制造",
            "347-文化、办公用机械制造",
            "348-通用零部件制造",
            "349-其他通用设备制造业",
            "351-采矿、冶金、建筑专用设备制造",
            "352-化工、木材、非金属加工专用设备制造",
            "353-食品、饮料、烟草及饲料生产专用设备制造　　　",
            "354-印刷、制药、日化及日用品生产专用设备制造",
            "355-纺织、服装和皮革加工专用设备制造",
            "356-电子和电工机械专用设备制造",
            "357-农、林、牧、渔专用机械制造",
            "358-医疗仪器设备及器械制造",
            "359-环保、社会公共服务及其他专用设备制造",
            "361-汽车整车制造",
            "362-改装汽车制造",
            "363-低速载货汽车制造",
            "364-电车制造",
            "365-汽车车身、挂车制造",
            "366-汽车零部件及配件制造",
            "371-铁路运输设备制造",
            "372-城市轨道交通设备制造",
            "373-船舶及相关装置制造",
            "374-航空、航天器及设备制造",
            "375-摩托车制造",
            "376-自行车制造",
            "377-非公路休闲车及零配件制造",
            "379-潜水救捞及其他未列明运输设备制造",
            "381-电机制造",
            "382-输配电及控制设备制造",
            "383-电线、电缆、光缆及电工器材制造",
            "384-电池制造",
            "385-家用电力器具制造",
            "386-非电力家用器具制造",
            "387-照明器具制造",
            "389-其他电气机械及器材制造",
            "391-计算机制造",
            "392-通信设备制造",
            "393-广播电视设备制造",
            "394-雷达及配套设备制造",
            "395-视听设备制造",
            "396-电子器件制造",
            "397-电子元件制造",
            "399-其他电子设备制造",
            "401-通用仪器仪表制造",
            "402-专用仪器仪表制造",
            "403-钟表与计时仪器制造",
            "404-光学仪器及眼镜制造",
            "409-其他仪器仪表制造业",
            "631-电信",
            "632-广播电视传输服务",
            "633-卫星传输服务",
            "641-互联网接入及相关服务",
            "642-互联网信息服务",
            "649-其他互联网服务",
            "651-软件开发",
            "652-信息系统集成服务",
            "653-信息技术咨询服务",
            "654-数据处理和存储服务",
            "655-集成电路设计",
            "659-其他信息技术服务业"});
            this.x_cbxR01S1.Location = new System.Drawing.Point(51, 294);
            this.x_cbxR01S1.Name = "x_cbxR01S1";
            this.x_cbxR01S1.Size = new System.Drawing.Size(128, 20);
            this.x_cbxR01S1.TabIndex = 101298;

            //
            // textBox71
            //
            this.textBox71.BackColor = System.Drawing.SystemColors.Control;
            this.textBox71.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox71.Location = new System.Drawing.Point(51, 267);
            this.textBox71.Multiline = true;
            this.textBox71.Name = "textBox71";
            this.textBox71.ReadOnly = true;
            this.textBox71.Size = new System.Drawing.Size(128, 22);
            this.textBox71.TabIndex = 2;
            this.textBox71.Text = "行业中类代码";
            this.textBox71.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            //
            // textBox72
            //
            this.textBox72.BackColor = System.Drawing.SystemColors.Control;
            this.textBox72.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox72.Location = new System.Drawing.Point(51, 463);
            this.textBox72.Multiline = true;
            this.textBox72.Name = "textBox72";
            this.textBox72.ReadOnly = true;
            this.textBox72.Size = new System.Drawing.Size(128, 22);
            this.textBox72.TabIndex = 101299;
            this.textBox72.Text = "企业类型";
            this.textBox72.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            //
            // x_cbxR01S2 企业类型
            //
            this.x_cbxR01S2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.x_cbxR01S2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.x_cbxR01S2.FormattingEnabled = true;
            this.x_cbxR01S2.Items.AddRange(new object[] {
            "0-其他企业",
            "1-重要行业小微"});
            this.x_cbxR01S2.Location = new System.Drawing.Point(51, 490);
            this.x_cbxR01S2.Name = "x_cbxR01S2";
            this.x_cbxR01S2.Size = new System.Drawing.Size(128, 20);
            this.x_cbxR01S2.TabIndex = 101300;

            //
            // F_A105081
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1284, 735);
            this.Controls.Add(this.PanelMain);
            this.Controls.Add(this.panel3);
            this.MinimizeBox = false;
            this.Name = "F_A105081";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "A105081固定资产加速折旧、扣除明细表";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.panel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.PanelCenter.ResumeLayout(false);
            this.PanelCenter.PerformLayout();
            this.panel33.ResumeLayout(false);
            this.panel33.PerformLayout();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel20.ResumeLayout(false);
            this.panel20.PerformLayout();
            this.panel23.ResumeLayout(false);
            this.panel23.PerformLayout();
            this.panel25.ResumeLayout(false);
            this.panel25.PerformLayout();
            this.panel26.ResumeLayout(false);
            this.panel26.PerformLayout();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.PanelMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }

    }
}
