using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace WindowsFormsApplication1{
	public partial class Main:System.Windows.Forms.Form{
		#region 部品作成部

		void InitializeComponentPart6() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
			CSharpWin.TrackBarColorTable trackBarColorTable1 = new CSharpWin.TrackBarColorTable();
			CSharpWin.TrackBarColorTable trackBarColorTable2 = new CSharpWin.TrackBarColorTable();
			CSharpWin.TrackBarColorTable trackBarColorTable3 = new CSharpWin.TrackBarColorTable();
			CSharpWin.TrackBarColorTable trackBarColorTable4 = new CSharpWin.TrackBarColorTable();
			CSharpWin.TrackBarColorTable trackBarColorTable5 = new CSharpWin.TrackBarColorTable();
			CSharpWin.TrackBarColorTable trackBarColorTable6 = new CSharpWin.TrackBarColorTable();
			CSharpWin.TrackBarColorTable trackBarColorTable7 = new CSharpWin.TrackBarColorTable();
			CSharpWin.TrackBarColorTable trackBarColorTable8 = new CSharpWin.TrackBarColorTable();
			CSharpWin.TrackBarColorTable trackBarColorTable9 = new CSharpWin.TrackBarColorTable();
			CSharpWin.TrackBarColorTable trackBarColorTable10 = new CSharpWin.TrackBarColorTable();
			CSharpWin.TrackBarColorTable trackBarColorTable11 = new CSharpWin.TrackBarColorTable();
			CSharpWin.TrackBarColorTable trackBarColorTable12 = new CSharpWin.TrackBarColorTable();
			CSharpWin.TrackBarColorTable trackBarColorTable13 = new CSharpWin.TrackBarColorTable();
			CSharpWin.TrackBarColorTable trackBarColorTable14 = new CSharpWin.TrackBarColorTable();
			CSharpWin.TrackBarColorTable trackBarColorTable15 = new CSharpWin.TrackBarColorTable();
			CSharpWin.TrackBarColorTable trackBarColorTable16 = new CSharpWin.TrackBarColorTable();
			CSharpWin.TrackBarColorTable trackBarColorTable17 = new CSharpWin.TrackBarColorTable();
			CSharpWin.TrackBarColorTable trackBarColorTable18 = new CSharpWin.TrackBarColorTable();
			CSharpWin.TrackBarColorTable trackBarColorTable19 = new CSharpWin.TrackBarColorTable();
			CSharpWin.TrackBarColorTable trackBarColorTable20 = new CSharpWin.TrackBarColorTable();
			CSharpWin.TrackBarColorTable trackBarColorTable21 = new CSharpWin.TrackBarColorTable();
			CSharpWin.TrackBarColorTable trackBarColorTable22 = new CSharpWin.TrackBarColorTable();
			CSharpWin.TrackBarColorTable trackBarColorTable23 = new CSharpWin.TrackBarColorTable();
			#region Form1.label29 定義
			this.label29.Name = "label29";
			#endregion
			#region Form1.label31 定義
			resources.ApplyResources(this.label31, "label31");
			this.label31.Name = "label31";
			#endregion
			#region Form1.label33 定義
			resources.ApplyResources(this.label33, "label33");
			this.label33.Name = "label33";
			#endregion
			#region Form1.button5 定義
			resources.ApplyResources(this.button5, "button5");
			this.button5.FlatAppearance.BorderSize = 0;
			this.button5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.button5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.button5.Name = "button5";
			this.button5.UseVisualStyleBackColor = true;
			this.button5.Click += new System.EventHandler(this.button5_Click);
			#endregion
			#region Form1.chatp5 定義
			resources.ApplyResources(this.chatp5, "chatp5");
			this.chatp5.BackColor = System.Drawing.Color.Black;
			this.chatp5.Name = "chatp5";
			this.chatp5.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
			this.chatp5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p_Click);
			this.chatp5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
			this.chatp5.MouseUp += new System.Windows.Forms.MouseEventHandler(this.p_MouseUp);
			#endregion
			#region Form1.tbC0 定義
			this.tbC0.ColorTable = trackBarColorTable1;
			resources.ApplyResources(this.tbC0, "tbC0");
			this.tbC0.LargeChange = 1;
			#region Form1.tbC0.Maximum 定義
			this.tbC0.Maximum = 500;
			#endregion
			#region Form1.tbC0.Minimum 定義
			this.tbC0.Minimum = 18;
			#endregion
			this.tbC0.Name = "tbC0";
			this.tbC0.Textmove = 178;
			this.tbC0.Tickdis = 0;
			this.tbC0.TickFrequency = 50;
			this.tbC0.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tbC0.Valudis = 0;
			#region Form1.tbC0.Value 定義
			this.tbC0.Value = 432;
			#endregion
			this.tbC0.Scroll += new System.EventHandler(this.tbls);
			this.tbC0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tblk);
			this.tbC0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tblmd);
			this.tbC0.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tblm);
			#endregion
			#region Form1.tbC1 定義
			this.tbC1.ColorTable = trackBarColorTable2;
			resources.ApplyResources(this.tbC1, "tbC1");
			this.tbC1.LargeChange = 1;
			#region Form1.tbC1.Maximum 定義
			this.tbC1.Maximum = 20000;
			#endregion
			#region Form1.tbC1.Minimum 定義
			this.tbC1.Minimum = 100;
			#endregion
			this.tbC1.Name = "tbC1";
			this.tbC1.Textmove = 178;
			this.tbC1.Tickdis = 0;
			#region Form1.tbC1.TickFrequency 定義
			this.tbC1.TickFrequency = 2000;
			#endregion
			this.tbC1.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tbC1.Valudis = 0;
			#region Form1.tbC1.Value 定義
			this.tbC1.Value = 19600;
			#endregion
			this.tbC1.Scroll += new System.EventHandler(this.tbhs);
			this.tbC1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbhk);
			this.tbC1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbhmd);
			this.tbC1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbhm);
			#endregion
			#region Form1.tbB8 定義
			this.tbB8.ColorTable = trackBarColorTable3;
			resources.ApplyResources(this.tbB8, "tbB8");
			this.tbB8.LargeChange = 1;
			#region Form1.tbB8.Maximum 定義
			this.tbB8.Maximum = 150;
			#endregion
			#region Form1.tbB8.Minimum 定義
			this.tbB8.Minimum = -240;
			#endregion
			this.tbB8.Name = "tbB8";
			this.tbB8.Textmove = 178;
			this.tbB8.Tickdis = 0;
			#region Form1.tbB8.TickFrequency 定義
			this.tbB8.TickFrequency = 40;
			#endregion
			this.tbB8.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tbB8.Valudis = 0;
			#region Form1.tbB8.Value 定義
			this.tbB8.Value = -176;
			#endregion
			this.tbB8.Scroll += new System.EventHandler(this.dbs);
			this.tbB8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
			this.tbB8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
			this.tbB8.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
			#endregion
			#region Form1.tbBB 定義
			this.tbBB.ColorTable = trackBarColorTable4;
			resources.ApplyResources(this.tbBB, "tbBB");
			this.tbBB.LargeChange = 1;
			#region Form1.tbBB.Maximum 定義
			this.tbBB.Maximum = 150;
			#endregion
			#region Form1.tbBB.Minimum 定義
			this.tbBB.Minimum = -240;
			#endregion
			this.tbBB.Name = "tbBB";
			this.tbBB.Textmove = 178;
			this.tbBB.Tickdis = 0;
			#region Form1.tbBB.TickFrequency 定義
			this.tbBB.TickFrequency = 40;
			#endregion
			this.tbBB.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tbBB.Valudis = 0;
			#region Form1.tbBB.Value 定義
			this.tbBB.Value = -176;
			#endregion
			this.tbBB.Scroll += new System.EventHandler(this.dbs);
			this.tbBB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
			this.tbBB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
			this.tbBB.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
			#endregion
			#region Form1.tbBE 定義
			this.tbBE.ColorTable = trackBarColorTable5;
			resources.ApplyResources(this.tbBE, "tbBE");
			this.tbBE.LargeChange = 1;
			#region Form1.tbBE.Maximum 定義
			this.tbBE.Maximum = 150;
			#endregion
			#region Form1.tbBE.Minimum 定義
			this.tbBE.Minimum = -240;
			#endregion
			this.tbBE.Name = "tbBE";
			this.tbBE.Textmove = 178;
			this.tbBE.Tickdis = 0;
			#region Form1.tbBE.TickFrequency 定義
			this.tbBE.TickFrequency = 40;
			#endregion
			this.tbBE.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tbBE.Valudis = 0;
			#region Form1.tbBE.Value 定義
			this.tbBE.Value = -176;
			#endregion
			this.tbBE.Scroll += new System.EventHandler(this.dbs);
			this.tbBE.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
			this.tbBE.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
			this.tbBE.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
			#endregion
			#region Form1.tabPage10 定義
			this.tabPage10.BackColor = System.Drawing.SystemColors.Control;
			this.tabPage10.Controls.Add(this.panel32);
			this.tabPage10.Controls.Add(this.panel2);
			this.tabPage10.Controls.Add(this.panel18);
			this.tabPage10.Controls.Add(this.panel19);
			this.tabPage10.Controls.Add(this.panel33);
			this.tabPage10.Controls.Add(this.ibCA);
			this.tabPage10.Controls.Add(this.ibC7);
			this.tabPage10.Controls.Add(this.button30);
			this.tabPage10.Controls.Add(this.ibC4);
			this.tabPage10.Controls.Add(this.ibD0);
			this.tabPage10.Controls.Add(this.label116);
			this.tabPage10.Controls.Add(this.ibCD);
			this.tabPage10.Controls.Add(this.label167);
			this.tabPage10.Controls.Add(this.label169);
			this.tabPage10.Controls.Add(this.label119);
			this.tabPage10.Controls.Add(this.chatp7);
			this.tabPage10.Controls.Add(this.ibC2);
			this.tabPage10.Controls.Add(this.ibCB);
			this.tabPage10.Controls.Add(this.ibCC);
			this.tabPage10.Controls.Add(this.label27);
			this.tabPage10.Controls.Add(this.ibCE);
			this.tabPage10.Controls.Add(this.ibCF);
			this.tabPage10.Controls.Add(this.ibC9);
			this.tabPage10.Controls.Add(this.ibC8);
			this.tabPage10.Controls.Add(this.label25);
			this.tabPage10.Controls.Add(this.ibC3);
			this.tabPage10.Controls.Add(this.ibC6);
			this.tabPage10.Controls.Add(this.label121);
			this.tabPage10.Controls.Add(this.ibC5);
			this.tabPage10.Controls.Add(this.label117);
			this.tabPage10.Controls.Add(this.tbC6);
			this.tabPage10.Controls.Add(this.tbC3);
			this.tabPage10.Controls.Add(this.tbC9);
			this.tabPage10.Controls.Add(this.tbCC);
			this.tabPage10.Controls.Add(this.tbCF);
			resources.ApplyResources(this.tabPage10, "tabPage10");
			this.tabPage10.Name = "tabPage10";
			this.tabPage10.Click += new System.EventHandler(this.tabPage10_Click);
			#endregion
			#region Form1.panel32 定義
			resources.ApplyResources(this.panel32, "panel32");
			this.panel32.Controls.Add(this.label178);
			this.panel32.Name = "panel32";
			this.panel32.Click += new System.EventHandler(this.panel32_clik);
			#endregion
			#region Form1.label178 定義
			resources.ApplyResources(this.label178, "label178");
			this.label178.BackColor = System.Drawing.Color.Transparent;
			this.label178.ForeColor = System.Drawing.Color.Purple;
			this.label178.Name = "label178";
			this.label178.Click += new System.EventHandler(this.panel32_clik);
			#endregion
			#region Form1.panel2 定義
			this.panel2.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel2.Controls.Add(this.label76);
			this.panel2.Controls.Add(this.lb07);
			this.panel2.Controls.Add(this.tb0E);
			this.panel2.Controls.Add(this.tb07);
			this.panel2.Controls.Add(this.label18);
			this.panel2.Controls.Add(this.lb0E);
			this.panel2.Controls.Add(this.label20);
			resources.ApplyResources(this.panel2, "panel2");
			this.panel2.Name = "panel2";
			#endregion
			#region Form1.label76 定義
			resources.ApplyResources(this.label76, "label76");
			this.label76.BackColor = System.Drawing.Color.Transparent;
			this.label76.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label76.Name = "label76";
			#endregion
			#region Form1.lb07 定義
			resources.ApplyResources(this.lb07, "lb07");
			this.lb07.BackColor = System.Drawing.Color.Transparent;
			this.lb07.ForeColor = System.Drawing.SystemColors.WindowText;
			this.lb07.Name = "lb07";
			#endregion
			#region Form1.tb0E 定義
			this.tb0E.ColorTable = trackBarColorTable6;
			resources.ApplyResources(this.tb0E, "tb0E");
			this.tb0E.LargeChange = 1;
			this.tb0E.Maximum = 86;
			this.tb0E.Name = "tb0E";
			this.tb0E.Textmove = 178;
			this.tb0E.Tickdis = 0;
			this.tb0E.TickFrequency = 8;
			this.tb0E.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tb0E.Valudis = 0;
			this.tb0E.Scroll += new System.EventHandler(this.tbs);
			this.tb0E.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
			this.tb0E.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
			this.tb0E.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
			#endregion
			#region Form1.tb07 定義
			this.tb07.ColorTable = trackBarColorTable7;
			resources.ApplyResources(this.tb07, "tb07");
			this.tb07.LargeChange = 1;
			this.tb07.Maximum = 86;
			this.tb07.Name = "tb07";
			this.tb07.Textmove = 178;
			this.tb07.Tickdis = 0;
			this.tb07.TickFrequency = 8;
			this.tb07.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tb07.Valudis = 0;
			this.tb07.Scroll += new System.EventHandler(this.tbs);
			this.tb07.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
			this.tb07.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
			this.tb07.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
			#endregion
			#region Form1.label18 定義
			resources.ApplyResources(this.label18, "label18");
			this.label18.BackColor = System.Drawing.Color.Transparent;
			this.label18.ForeColor = System.Drawing.Color.DarkRed;
			this.label18.Name = "label18";
			this.label18.Click += new System.EventHandler(this.label18_Click);
			#endregion
			#region Form1.lb0E 定義
			resources.ApplyResources(this.lb0E, "lb0E");
			this.lb0E.BackColor = System.Drawing.Color.Transparent;
			this.lb0E.ForeColor = System.Drawing.SystemColors.WindowText;
			this.lb0E.Name = "lb0E";
			#endregion
			#region Form1.label20 定義
			resources.ApplyResources(this.label20, "label20");
			this.label20.BackColor = System.Drawing.Color.Transparent;
			this.label20.ForeColor = System.Drawing.Color.DarkRed;
			this.label20.Name = "label20";
			this.label20.Click += new System.EventHandler(this.label20_Click);
			#endregion
			#region Form1.panel18 定義
			this.panel18.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel18.Controls.Add(this.label114);
			this.panel18.Controls.Add(this.tb08);
			this.panel18.Controls.Add(this.lb0F);
			this.panel18.Controls.Add(this.label24);
			this.panel18.Controls.Add(this.tb0F);
			this.panel18.Controls.Add(this.label22);
			this.panel18.Controls.Add(this.lb08);
			resources.ApplyResources(this.panel18, "panel18");
			this.panel18.Name = "panel18";
			#endregion
			#region Form1.label114 定義
			resources.ApplyResources(this.label114, "label114");
			this.label114.BackColor = System.Drawing.Color.Transparent;
			this.label114.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label114.Name = "label114";
			#endregion
			#region Form1.tb08 定義
			this.tb08.ColorTable = trackBarColorTable8;
			resources.ApplyResources(this.tb08, "tb08");
			this.tb08.LargeChange = 1;
			this.tb08.Maximum = 86;
			this.tb08.Name = "tb08";
			this.tb08.Textmove = 178;
			this.tb08.Tickdis = 0;
			this.tb08.TickFrequency = 8;
			this.tb08.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tb08.Valudis = 0;
			this.tb08.Scroll += new System.EventHandler(this.tbs);
			this.tb08.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
			this.tb08.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
			this.tb08.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
			#endregion
			#region Form1.lb0F 定義
			resources.ApplyResources(this.lb0F, "lb0F");
			this.lb0F.BackColor = System.Drawing.Color.Transparent;
			this.lb0F.ForeColor = System.Drawing.SystemColors.WindowText;
			this.lb0F.Name = "lb0F";
			#endregion
			#region Form1.label24 定義
			resources.ApplyResources(this.label24, "label24");
			this.label24.BackColor = System.Drawing.Color.Transparent;
			this.label24.ForeColor = System.Drawing.Color.DarkRed;
			this.label24.Name = "label24";
			this.label24.Click += new System.EventHandler(this.label24_Click);
			#endregion
			#region Form1.tb0F 定義
			this.tb0F.ColorTable = trackBarColorTable9;
			resources.ApplyResources(this.tb0F, "tb0F");
			this.tb0F.LargeChange = 1;
			this.tb0F.Maximum = 86;
			this.tb0F.Name = "tb0F";
			this.tb0F.Textmove = 178;
			this.tb0F.Tickdis = 0;
			this.tb0F.TickFrequency = 8;
			this.tb0F.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tb0F.Valudis = 0;
			this.tb0F.Scroll += new System.EventHandler(this.tbs);
			this.tb0F.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
			this.tb0F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
			this.tb0F.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
			#endregion
			#region Form1.label22 定義
			resources.ApplyResources(this.label22, "label22");
			this.label22.BackColor = System.Drawing.Color.Transparent;
			this.label22.ForeColor = System.Drawing.Color.DarkRed;
			this.label22.Name = "label22";
			this.label22.Click += new System.EventHandler(this.label22_Click);
			#endregion
			#region Form1.lb08 定義
			resources.ApplyResources(this.lb08, "lb08");
			this.lb08.BackColor = System.Drawing.Color.Transparent;
			this.lb08.ForeColor = System.Drawing.SystemColors.WindowText;
			this.lb08.Name = "lb08";
			#endregion
			#region Form1.panel19 定義
			this.panel19.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel19.Controls.Add(this.tb09);
			this.panel19.Controls.Add(this.label108);
			this.panel19.Controls.Add(this.label4);
			this.panel19.Controls.Add(this.lb10);
			this.panel19.Controls.Add(this.tb10);
			this.panel19.Controls.Add(this.label6);
			this.panel19.Controls.Add(this.lb09);
			resources.ApplyResources(this.panel19, "panel19");
			this.panel19.Name = "panel19";
			#endregion
			#region Form1.tb09 定義
			this.tb09.ColorTable = trackBarColorTable10;
			resources.ApplyResources(this.tb09, "tb09");
			this.tb09.LargeChange = 1;
			this.tb09.Maximum = 86;
			this.tb09.Name = "tb09";
			this.tb09.Textmove = 178;
			this.tb09.Tickdis = 0;
			this.tb09.TickFrequency = 8;
			this.tb09.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tb09.Valudis = 0;
			this.tb09.Scroll += new System.EventHandler(this.tbs);
			this.tb09.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
			this.tb09.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
			this.tb09.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
			#endregion
			#region Form1.label108 定義
			resources.ApplyResources(this.label108, "label108");
			this.label108.BackColor = System.Drawing.Color.Transparent;
			this.label108.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label108.Name = "label108";
			#endregion
			#region Form1.label4 定義
			this.label4.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label4, "label4");
			this.label4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label4.Name = "label4";
			this.label4.Click += new System.EventHandler(this.label4_Click);
			#endregion
			#region Form1.lb10 定義
			resources.ApplyResources(this.lb10, "lb10");
			this.lb10.BackColor = System.Drawing.Color.Transparent;
			this.lb10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.lb10.Name = "lb10";
			#endregion
			#region Form1.tb10 定義
			this.tb10.ColorTable = trackBarColorTable11;
			resources.ApplyResources(this.tb10, "tb10");
			this.tb10.LargeChange = 1;
			this.tb10.Maximum = 86;
			this.tb10.Name = "tb10";
			this.tb10.Textmove = 178;
			this.tb10.Tickdis = 0;
			this.tb10.TickFrequency = 8;
			this.tb10.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tb10.Valudis = 0;
			this.tb10.Scroll += new System.EventHandler(this.tbs);
			this.tb10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
			this.tb10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
			this.tb10.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
			#endregion
			#region Form1.label6 定義
			this.label6.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.label6, "label6");
			this.label6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label6.Name = "label6";
			this.label6.Click += new System.EventHandler(this.label6_Click);
			#endregion
			#region Form1.lb09 定義
			resources.ApplyResources(this.lb09, "lb09");
			this.lb09.BackColor = System.Drawing.Color.Transparent;
			this.lb09.ForeColor = System.Drawing.SystemColors.WindowText;
			this.lb09.Name = "lb09";
			#endregion
			#region Form1.panel33 定義
			this.panel33.BackColor = System.Drawing.SystemColors.Control;
			resources.ApplyResources(this.panel33, "panel33");
			this.panel33.Controls.Add(this.label173);
			this.panel33.Name = "panel33";
			this.panel33.Click += new System.EventHandler(this.panel33_clik);
			#endregion
			#region Form1.label173 定義
			resources.ApplyResources(this.label173, "label173");
			this.label173.BackColor = System.Drawing.Color.Transparent;
			this.label173.ForeColor = System.Drawing.Color.LightGreen;
			this.label173.Name = "label173";
			this.label173.Click += new System.EventHandler(this.panel33_clik);
			#endregion
			#region Form1.ibCA 定義
			this.ibCA.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ibCA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.ibCA, "ibCA");
			this.ibCA.Name = "ibCA";
			this.ibCA.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
			this.ibCA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
			this.ibCA.Leave += new System.EventHandler(this.ib42_Leave);
			this.ibCA.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
			#endregion
			#region Form1.ibC7 定義
			this.ibC7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ibC7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.ibC7, "ibC7");
			this.ibC7.Name = "ibC7";
			this.ibC7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
			this.ibC7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
			this.ibC7.Leave += new System.EventHandler(this.ib42_Leave);
			this.ibC7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
			#endregion
			#region Form1.button30 定義
			this.button30.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.button30, "button30");
			this.button30.FlatAppearance.BorderSize = 0;
			this.button30.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.button30.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.button30.ForeColor = System.Drawing.SystemColors.WindowText;
			this.button30.Name = "button30";
			this.button30.UseVisualStyleBackColor = true;
			this.button30.Click += new System.EventHandler(this.button30_Click);
			#endregion
			#region Form1.ibC4 定義
			this.ibC4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ibC4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.ibC4, "ibC4");
			this.ibC4.Name = "ibC4";
			this.ibC4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
			this.ibC4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
			this.ibC4.Leave += new System.EventHandler(this.ib42_Leave);
			this.ibC4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
			#endregion
			#region Form1.ibD0 定義
			this.ibD0.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ibD0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.ibD0, "ibD0");
			this.ibD0.Name = "ibD0";
			this.ibD0.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
			this.ibD0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
			this.ibD0.Leave += new System.EventHandler(this.ib42_Leave);
			this.ibD0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
			#endregion
			#region Form1.label116 定義
			resources.ApplyResources(this.label116, "label116");
			this.label116.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label116.Name = "label116";
			#endregion
			#region Form1.ibCD 定義
			this.ibCD.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ibCD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.ibCD, "ibCD");
			this.ibCD.Name = "ibCD";
			this.ibCD.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
			this.ibCD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
			this.ibCD.Leave += new System.EventHandler(this.ib42_Leave);
			this.ibCD.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
			#endregion
			#region Form1.label167 定義
			resources.ApplyResources(this.label167, "label167");
			this.label167.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label167.Name = "label167";
			#endregion
			#region Form1.label169 定義
			resources.ApplyResources(this.label169, "label169");
			this.label169.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label169.Name = "label169";
			#endregion
			#region Form1.label119 定義
			resources.ApplyResources(this.label119, "label119");
			this.label119.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label119.Name = "label119";
			#endregion
			#region Form1.chatp7 定義
			resources.ApplyResources(this.chatp7, "chatp7");
			this.chatp7.BackColor = System.Drawing.Color.Black;
			this.chatp7.Name = "chatp7";
			this.chatp7.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
			this.chatp7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p_Click);
			this.chatp7.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
			this.chatp7.MouseUp += new System.Windows.Forms.MouseEventHandler(this.p_MouseUp);
			#endregion
			#region Form1.ibC2 定義
			this.ibC2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ibC2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.ibC2, "ibC2");
			this.ibC2.Name = "ibC2";
			this.ibC2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
			this.ibC2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
			this.ibC2.Leave += new System.EventHandler(this.ib40_Leave);
			this.ibC2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
			#endregion
			#region Form1.ibCB 定義
			this.ibCB.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ibCB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.ibCB, "ibCB");
			this.ibCB.Name = "ibCB";
			this.ibCB.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
			this.ibCB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
			this.ibCB.Leave += new System.EventHandler(this.ib40_Leave);
			this.ibCB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
			#endregion
			#region Form1.ibCC 定義
			this.ibCC.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ibCC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.ibCC, "ibCC");
			this.ibCC.Name = "ibCC";
			this.ibCC.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
			this.ibCC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
			this.ibCC.Leave += new System.EventHandler(this.ib41_Leave);
			this.ibCC.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
			#endregion
			#region Form1.label27 定義
			resources.ApplyResources(this.label27, "label27");
			this.label27.Name = "label27";
			#endregion
			#region Form1.ibCE 定義
			this.ibCE.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ibCE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.ibCE, "ibCE");
			this.ibCE.Name = "ibCE";
			this.ibCE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
			this.ibCE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
			this.ibCE.Leave += new System.EventHandler(this.ib40_Leave);
			this.ibCE.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
			#endregion
			#region Form1.ibCF 定義
			this.ibCF.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ibCF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.ibCF, "ibCF");
			this.ibCF.Name = "ibCF";
			this.ibCF.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
			this.ibCF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
			this.ibCF.Leave += new System.EventHandler(this.ib41_Leave);
			this.ibCF.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
			#endregion
			#region Form1.ibC9 定義
			this.ibC9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ibC9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.ibC9, "ibC9");
			this.ibC9.Name = "ibC9";
			this.ibC9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
			this.ibC9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
			this.ibC9.Leave += new System.EventHandler(this.ib41_Leave);
			this.ibC9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
			#endregion
			#region Form1.ibC8 定義
			this.ibC8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ibC8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.ibC8, "ibC8");
			this.ibC8.Name = "ibC8";
			this.ibC8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
			this.ibC8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
			this.ibC8.Leave += new System.EventHandler(this.ib40_Leave);
			this.ibC8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
			#endregion
			#region Form1.label25 定義
			resources.ApplyResources(this.label25, "label25");
			this.label25.Name = "label25";
			#endregion
			#region Form1.ibC3 定義
			this.ibC3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ibC3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.ibC3, "ibC3");
			this.ibC3.Name = "ibC3";
			this.ibC3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
			this.ibC3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
			this.ibC3.Leave += new System.EventHandler(this.ib41_Leave);
			this.ibC3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
			#endregion
			#region Form1.ibC6 定義
			this.ibC6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ibC6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.ibC6, "ibC6");
			this.ibC6.Name = "ibC6";
			this.ibC6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
			this.ibC6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
			this.ibC6.Leave += new System.EventHandler(this.ib41_Leave);
			this.ibC6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
			#endregion
			#region Form1.label121 定義
			resources.ApplyResources(this.label121, "label121");
			this.label121.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label121.Name = "label121";
			#endregion
			#region Form1.ibC5 定義
			this.ibC5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.ibC5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			resources.ApplyResources(this.ibC5, "ibC5");
			this.ibC5.Name = "ibC5";
			this.ibC5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
			this.ibC5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
			this.ibC5.Leave += new System.EventHandler(this.ib40_Leave);
			this.ibC5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
			#endregion
			#region Form1.label117 定義
			resources.ApplyResources(this.label117, "label117");
			this.label117.ForeColor = System.Drawing.SystemColors.WindowText;
			this.label117.Name = "label117";
			#endregion
			#region Form1.tbC6 定義
			this.tbC6.ColorTable = trackBarColorTable12;
			resources.ApplyResources(this.tbC6, "tbC6");
			this.tbC6.LargeChange = 1;
			#region Form1.tbC6.Maximum 定義
			this.tbC6.Maximum = 150;
			#endregion
			#region Form1.tbC6.Minimum 定義
			this.tbC6.Minimum = -240;
			#endregion
			this.tbC6.Name = "tbC6";
			this.tbC6.Textmove = 178;
			this.tbC6.Tickdis = 0;
			#region Form1.tbC6.TickFrequency 定義
			this.tbC6.TickFrequency = 40;
			#endregion
			this.tbC6.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tbC6.Valudis = 0;
			#region Form1.tbC6.Value 定義
			this.tbC6.Value = -176;
			#endregion
			this.tbC6.Scroll += new System.EventHandler(this.dbs);
			this.tbC6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
			this.tbC6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
			this.tbC6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
			#endregion
			#region Form1.tbC3 定義
			this.tbC3.ColorTable = trackBarColorTable13;
			resources.ApplyResources(this.tbC3, "tbC3");
			this.tbC3.LargeChange = 1;
			#region Form1.tbC3.Maximum 定義
			this.tbC3.Maximum = 150;
			#endregion
			#region Form1.tbC3.Minimum 定義
			this.tbC3.Minimum = -240;
			#endregion
			this.tbC3.Name = "tbC3";
			this.tbC3.Textmove = 178;
			this.tbC3.Tickdis = 0;
			#region Form1.tbC3.TickFrequency 定義
			this.tbC3.TickFrequency = 40;
			#endregion
			this.tbC3.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tbC3.Valudis = 0;
			#region Form1.tbC3.Value 定義
			this.tbC3.Value = -176;
			#endregion
			this.tbC3.Scroll += new System.EventHandler(this.dbs);
			this.tbC3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
			this.tbC3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
			this.tbC3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
			#endregion
			#region Form1.tbC9 定義
			this.tbC9.ColorTable = trackBarColorTable14;
			resources.ApplyResources(this.tbC9, "tbC9");
			this.tbC9.LargeChange = 1;
			#region Form1.tbC9.Maximum 定義
			this.tbC9.Maximum = 150;
			#endregion
			#region Form1.tbC9.Minimum 定義
			this.tbC9.Minimum = -240;
			#endregion
			this.tbC9.Name = "tbC9";
			this.tbC9.Textmove = 178;
			this.tbC9.Tickdis = 0;
			#region Form1.tbC9.TickFrequency 定義
			this.tbC9.TickFrequency = 40;
			#endregion
			this.tbC9.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tbC9.Valudis = 0;
			#region Form1.tbC9.Value 定義
			this.tbC9.Value = -176;
			#endregion
			this.tbC9.Scroll += new System.EventHandler(this.dbs);
			this.tbC9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
			this.tbC9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
			this.tbC9.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
			#endregion
			#region Form1.tbCC 定義
			this.tbCC.ColorTable = trackBarColorTable15;
			resources.ApplyResources(this.tbCC, "tbCC");
			this.tbCC.LargeChange = 1;
			#region Form1.tbCC.Maximum 定義
			this.tbCC.Maximum = 150;
			#endregion
			#region Form1.tbCC.Minimum 定義
			this.tbCC.Minimum = -240;
			#endregion
			this.tbCC.Name = "tbCC";
			this.tbCC.Textmove = 178;
			this.tbCC.Tickdis = 0;
			#region Form1.tbCC.TickFrequency 定義
			this.tbCC.TickFrequency = 40;
			#endregion
			this.tbCC.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tbCC.Valudis = 0;
			#region Form1.tbCC.Value 定義
			this.tbCC.Value = -176;
			#endregion
			this.tbCC.Scroll += new System.EventHandler(this.dbs);
			this.tbCC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
			this.tbCC.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
			this.tbCC.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
			#endregion
			#region Form1.tbCF 定義
			this.tbCF.ColorTable = trackBarColorTable16;
			resources.ApplyResources(this.tbCF, "tbCF");
			this.tbCF.LargeChange = 1;
			#region Form1.tbCF.Maximum 定義
			this.tbCF.Maximum = 150;
			#endregion
			#region Form1.tbCF.Minimum 定義
			this.tbCF.Minimum = -240;
			#endregion
			this.tbCF.Name = "tbCF";
			this.tbCF.Textmove = 178;
			this.tbCF.Tickdis = 0;
			#region Form1.tbCF.TickFrequency 定義
			this.tbCF.TickFrequency = 40;
			#endregion
			this.tbCF.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tbCF.Valudis = 0;
			#region Form1.tbCF.Value 定義
			this.tbCF.Value = -176;
			#endregion
			this.tbCF.Scroll += new System.EventHandler(this.dbs);
			this.tbCF.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
			this.tbCF.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
			this.tbCF.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
			#endregion
			#region Form1.tabPage2 定義
			this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
			this.tabPage2.Controls.Add(this.button29);
			this.tabPage2.Controls.Add(this.panel31);
			this.tabPage2.Controls.Add(this.pbox);
			this.tabPage2.Cursor = System.Windows.Forms.Cursors.Hand;
			resources.ApplyResources(this.tabPage2, "tabPage2");
			this.tabPage2.Name = "tabPage2";
			#endregion
			#region Form1.button29 定義
			this.button29.BackColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this.button29, "button29");
			this.button29.FlatAppearance.BorderSize = 0;
			this.button29.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
			this.button29.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
			this.button29.Name = "button29";
			this.button29.UseVisualStyleBackColor = false;
			this.button29.Click += new System.EventHandler(this.boxreset_Click);
			#endregion
			#region Form1.panel31 定義
			this.panel31.BackColor = System.Drawing.SystemColors.ControlLight;
			this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel31.Controls.Add(this.label166);
			this.panel31.Controls.Add(this.label65);
			this.panel31.Controls.Add(this.tb35);
			this.panel31.Controls.Add(this.lb36);
			this.panel31.Controls.Add(this.tb37);
			this.panel31.Controls.Add(this.label63);
			this.panel31.Controls.Add(this.tb38);
			this.panel31.Controls.Add(this.lb33);
			this.panel31.Controls.Add(this.tb34);
			this.panel31.Controls.Add(this.label61);
			this.panel31.Controls.Add(this.tb32);
			this.panel31.Controls.Add(this.lb32);
			this.panel31.Controls.Add(this.tb33);
			this.panel31.Controls.Add(this.label59);
			this.panel31.Controls.Add(this.tb36);
			this.panel31.Controls.Add(this.lb37);
			this.panel31.Controls.Add(this.lb35);
			this.panel31.Controls.Add(this.label57);
			this.panel31.Controls.Add(this.label53);
			this.panel31.Controls.Add(this.lb38);
			this.panel31.Controls.Add(this.lb34);
			this.panel31.Controls.Add(this.label55);
			resources.ApplyResources(this.panel31, "panel31");
			this.panel31.Name = "panel31";
			#endregion
			#region Form1.label166 定義
			resources.ApplyResources(this.label166, "label166");
			this.label166.Name = "label166";
			#endregion
			#region Form1.label65 定義
			resources.ApplyResources(this.label65, "label65");
			this.label65.Name = "label65";
			#endregion
			#region Form1.tb35 定義
			this.tb35.ColorTable = trackBarColorTable17;
			resources.ApplyResources(this.tb35, "tb35");
			this.tb35.LargeChange = 1;
			this.tb35.Maximum = 255;
			this.tb35.Name = "tb35";
			this.tb35.Textmove = 178;
			this.tb35.Tickdis = 0;
			this.tb35.TickFrequency = 30;
			this.tb35.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tb35.Valudis = 0;
			this.tb35.Scroll += new System.EventHandler(this.trackBar35_Scroll);
			this.tb35.KeyDown += new System.Windows.Forms.KeyEventHandler(this.trackBar35_Scrollkd);
			this.tb35.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trackBar35_Scrollm);
			this.tb35.MouseMove += new System.Windows.Forms.MouseEventHandler(this.trackBar35_Scrollm);
			#endregion
			#region Form1.lb36 定義
			resources.ApplyResources(this.lb36, "lb36");
			this.lb36.Name = "lb36";
			#endregion
			#region Form1.tb37 定義
			this.tb37.ColorTable = trackBarColorTable18;
			resources.ApplyResources(this.tb37, "tb37");
			this.tb37.LargeChange = 1;
			this.tb37.Maximum = 255;
			this.tb37.Name = "tb37";
			this.tb37.Textmove = 178;
			this.tb37.Tickdis = 0;
			this.tb37.TickFrequency = 30;
			this.tb37.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tb37.Valudis = 0;
			this.tb37.Scroll += new System.EventHandler(this.trackBar37_Scroll);
			this.tb37.KeyDown += new System.Windows.Forms.KeyEventHandler(this.trackBar37_Scrollkd);
			this.tb37.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trackBar37_Scrollm);
			this.tb37.MouseMove += new System.Windows.Forms.MouseEventHandler(this.trackBar37_Scrollm);
			#endregion
			#region Form1.label63 定義
			resources.ApplyResources(this.label63, "label63");
			this.label63.Name = "label63";
			#endregion
			#region Form1.tb38 定義
			this.tb38.ColorTable = trackBarColorTable19;
			resources.ApplyResources(this.tb38, "tb38");
			this.tb38.LargeChange = 1;
			this.tb38.Maximum = 255;
			this.tb38.Name = "tb38";
			this.tb38.Textmove = 178;
			this.tb38.Tickdis = 0;
			this.tb38.TickFrequency = 30;
			this.tb38.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tb38.Valudis = 0;
			this.tb38.Scroll += new System.EventHandler(this.trackBar38_Scroll);
			this.tb38.KeyDown += new System.Windows.Forms.KeyEventHandler(this.trackBar38_Scrollkd);
			this.tb38.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trackBar38_Scrollm);
			this.tb38.MouseMove += new System.Windows.Forms.MouseEventHandler(this.trackBar38_Scrollm);
			#endregion
			#region Form1.lb33 定義
			resources.ApplyResources(this.lb33, "lb33");
			this.lb33.Name = "lb33";
			#endregion
			#region Form1.tb34 定義
			this.tb34.ColorTable = trackBarColorTable20;
			resources.ApplyResources(this.tb34, "tb34");
			this.tb34.LargeChange = 1;
			this.tb34.Maximum = 255;
			this.tb34.Name = "tb34";
			this.tb34.Textmove = 178;
			this.tb34.Tickdis = 0;
			this.tb34.TickFrequency = 30;
			this.tb34.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tb34.Valudis = 0;
			this.tb34.Scroll += new System.EventHandler(this.trackBar34_Scroll);
			this.tb34.KeyDown += new System.Windows.Forms.KeyEventHandler(this.trackBar34_Scrollkd);
			this.tb34.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trackBar34_Scrollm);
			this.tb34.MouseMove += new System.Windows.Forms.MouseEventHandler(this.trackBar34_Scrollm);
			#endregion
			#region Form1.label61 定義
			resources.ApplyResources(this.label61, "label61");
			this.label61.Name = "label61";
			#endregion
			#region Form1.tb32 定義
			this.tb32.ColorTable = trackBarColorTable21;
			resources.ApplyResources(this.tb32, "tb32");
			this.tb32.LargeChange = 1;
			this.tb32.Maximum = 255;
			this.tb32.Name = "tb32";
			this.tb32.Textmove = 178;
			this.tb32.Tickdis = 0;
			this.tb32.TickFrequency = 30;
			this.tb32.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tb32.Valudis = 0;
			this.tb32.Scroll += new System.EventHandler(this.trackBar32_Scroll);
			this.tb32.KeyDown += new System.Windows.Forms.KeyEventHandler(this.trackBar32_Scrollkd);
			this.tb32.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trackBar32_Scrollm);
			this.tb32.MouseMove += new System.Windows.Forms.MouseEventHandler(this.trackBar32_Scrollm);
			#endregion
			#region Form1.lb32 定義
			resources.ApplyResources(this.lb32, "lb32");
			this.lb32.Name = "lb32";
			#endregion
			#region Form1.tb33 定義
			this.tb33.ColorTable = trackBarColorTable22;
			resources.ApplyResources(this.tb33, "tb33");
			this.tb33.LargeChange = 1;
			this.tb33.Maximum = 255;
			this.tb33.Name = "tb33";
			this.tb33.Textmove = 178;
			this.tb33.Tickdis = 0;
			this.tb33.TickFrequency = 30;
			this.tb33.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tb33.Valudis = 0;
			this.tb33.Scroll += new System.EventHandler(this.trackBar33_Scroll);
			this.tb33.KeyDown += new System.Windows.Forms.KeyEventHandler(this.trackBar33_Scrollkd);
			this.tb33.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trackBar33_Scrollm);
			this.tb33.MouseMove += new System.Windows.Forms.MouseEventHandler(this.trackBar33_Scrollm);
			#endregion
			#region Form1.label59 定義
			resources.ApplyResources(this.label59, "label59");
			this.label59.Name = "label59";
			#endregion
			#region Form1.tb36 定義
			this.tb36.ColorTable = trackBarColorTable23;
			resources.ApplyResources(this.tb36, "tb36");
			this.tb36.LargeChange = 1;
			this.tb36.Maximum = 255;
			this.tb36.Name = "tb36";
			this.tb36.Textmove = 178;
			this.tb36.Tickdis = 0;
			this.tb36.TickFrequency = 30;
			this.tb36.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tb36.Valudis = 0;
			this.tb36.Scroll += new System.EventHandler(this.trackBar36_Scroll);
			this.tb36.KeyDown += new System.Windows.Forms.KeyEventHandler(this.trackBar36_Scrollkd);
			this.tb36.MouseDown += new System.Windows.Forms.MouseEventHandler(this.trackBar36_Scrollm);
			this.tb36.MouseMove += new System.Windows.Forms.MouseEventHandler(this.trackBar36_Scrollm);
			#endregion
			#region Form1.lb37 定義
			resources.ApplyResources(this.lb37, "lb37");
			this.lb37.Name = "lb37";
			#endregion
			#region Form1.lb35 定義
			resources.ApplyResources(this.lb35, "lb35");
			this.lb35.Name = "lb35";
			#endregion
			#region Form1.label57 定義
			resources.ApplyResources(this.label57, "label57");
			this.label57.Name = "label57";
			#endregion
			#region Form1.label53 定義
			resources.ApplyResources(this.label53, "label53");
			this.label53.Name = "label53";
			#endregion
			#region Form1.lb38 定義
			resources.ApplyResources(this.lb38, "lb38");
			this.lb38.Name = "lb38";
			#endregion
			#region Form1.lb34 定義
			resources.ApplyResources(this.lb34, "lb34");
			this.lb34.Name = "lb34";
			#endregion
			#region Form1.label55 定義
			resources.ApplyResources(this.label55, "label55");
			this.label55.Name = "label55";
			#endregion
			#region Form1.pbox 定義
			resources.ApplyResources(this.pbox, "pbox");
			this.pbox.BackColor = System.Drawing.Color.DarkGray;
			this.pbox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pbox.Controls.Add(this.superbaseP);
			this.pbox.Controls.Add(this.aroundLP);
			this.pbox.Controls.Add(this.musicLP);
			this.pbox.Controls.Add(this.aroundRP);
			this.pbox.Controls.Add(this.musicRP);
			this.pbox.Controls.Add(this.micP);
			this.pbox.Controls.Add(this.centerP);
			this.pbox.Name = "pbox";
			this.pbox.Paint += new System.Windows.Forms.PaintEventHandler(this.pbox_Paint);
			#endregion
			#region Form1.superbaseP 定義
			this.superbaseP.BackColor = System.Drawing.Color.Transparent;
			this.superbaseP.Controls.Add(this.ms38);
			this.superbaseP.Controls.Add(this.pictureBox8);
			this.superbaseP.Controls.Add(this.label73);
			resources.ApplyResources(this.superbaseP, "superbaseP");
			this.superbaseP.Name = "superbaseP";
			this.superbaseP.MouseDown += new System.Windows.Forms.MouseEventHandler(this.superbaseP_MouseDown);
			this.superbaseP.MouseMove += new System.Windows.Forms.MouseEventHandler(this.superbaseP_MouseMove);
			#endregion
			#region Form1.ms38 定義
			resources.ApplyResources(this.ms38, "ms38");
			this.ms38.Name = "ms38";
			#endregion
			#region Form1.pictureBox8 定義
			resources.ApplyResources(this.pictureBox8, "pictureBox8");
			this.pictureBox8.Name = "pictureBox8";
			this.pictureBox8.TabStop = false;
			this.pictureBox8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.superbaseP_MouseDown);
			this.pictureBox8.MouseMove += new System.Windows.Forms.MouseEventHandler(this.superbaseP_MouseMove);
			#endregion
			#region Form1.label73 定義
			resources.ApplyResources(this.label73, "label73");
			this.label73.Name = "label73";
			#endregion
			#region Form1.aroundLP 定義
			this.aroundLP.BackColor = System.Drawing.Color.Transparent;
			this.aroundLP.Controls.Add(this.ms36);
			this.aroundLP.Controls.Add(this.pictureBox7);
			this.aroundLP.Controls.Add(this.label69);
			resources.ApplyResources(this.aroundLP, "aroundLP");
			this.aroundLP.Name = "aroundLP";
			this.aroundLP.MouseDown += new System.Windows.Forms.MouseEventHandler(this.aroundLP_MouseDown);
			this.aroundLP.MouseMove += new System.Windows.Forms.MouseEventHandler(this.aroundLP_MouseMove);
			#endregion
			#region Form1.ms36 定義
			resources.ApplyResources(this.ms36, "ms36");
			this.ms36.Name = "ms36";
			#endregion
			#region Form1.pictureBox7 定義
			resources.ApplyResources(this.pictureBox7, "pictureBox7");
			this.pictureBox7.Name = "pictureBox7";
			this.pictureBox7.TabStop = false;
			this.pictureBox7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.aroundLP_MouseDown);
			this.pictureBox7.MouseMove += new System.Windows.Forms.MouseEventHandler(this.aroundLP_MouseMove);
			#endregion
			#region Form1.label69 定義
			resources.ApplyResources(this.label69, "label69");
			this.label69.Name = "label69";
			#endregion
			#region Form1.musicLP 定義
			this.musicLP.BackColor = System.Drawing.Color.Transparent;
			this.musicLP.Controls.Add(this.ms33);
			this.musicLP.Controls.Add(this.pictureBox9);
			this.musicLP.Controls.Add(this.label77);
			resources.ApplyResources(this.musicLP, "musicLP");
			this.musicLP.Name = "musicLP";
			this.musicLP.MouseDown += new System.Windows.Forms.MouseEventHandler(this.musicLP_MouseDown);
			this.musicLP.MouseMove += new System.Windows.Forms.MouseEventHandler(this.musicLP_MouseMove);
			#endregion
			#region Form1.ms33 定義
			resources.ApplyResources(this.ms33, "ms33");
			this.ms33.Name = "ms33";
			#endregion
			#region Form1.pictureBox9 定義
			resources.ApplyResources(this.pictureBox9, "pictureBox9");
			this.pictureBox9.Name = "pictureBox9";
			this.pictureBox9.TabStop = false;
			this.pictureBox9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.musicLP_MouseDown);
			this.pictureBox9.MouseMove += new System.Windows.Forms.MouseEventHandler(this.musicLP_MouseMove);
			#endregion
			#region Form1.label77 定義
			resources.ApplyResources(this.label77, "label77");
			this.label77.Name = "label77";
			#endregion
			#region Form1.aroundRP 定義
			this.aroundRP.BackColor = System.Drawing.Color.Transparent;
			this.aroundRP.Controls.Add(this.ms35);
			this.aroundRP.Controls.Add(this.pictureBox6);
			this.aroundRP.Controls.Add(this.label75);
			resources.ApplyResources(this.aroundRP, "aroundRP");
			this.aroundRP.Name = "aroundRP";
			this.aroundRP.MouseDown += new System.Windows.Forms.MouseEventHandler(this.aroundRP_MouseDown);
			this.aroundRP.MouseMove += new System.Windows.Forms.MouseEventHandler(this.aroundRP_MouseMove);
			#endregion
			#region Form1.ms35 定義
			resources.ApplyResources(this.ms35, "ms35");
			this.ms35.Name = "ms35";
			#endregion
			#region Form1.pictureBox6 定義
			resources.ApplyResources(this.pictureBox6, "pictureBox6");
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.TabStop = false;
			this.pictureBox6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.aroundRP_MouseDown);
			this.pictureBox6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.aroundRP_MouseMove);
			#endregion
			#region Form1.label75 定義
			resources.ApplyResources(this.label75, "label75");
			this.label75.Name = "label75";
			#endregion
			#region Form1.musicRP 定義
			this.musicRP.BackColor = System.Drawing.Color.Transparent;
			this.musicRP.Controls.Add(this.ms34);
			this.musicRP.Controls.Add(this.pictureBox5);
			this.musicRP.Controls.Add(this.label71);
			resources.ApplyResources(this.musicRP, "musicRP");
			this.musicRP.Name = "musicRP";
			this.musicRP.MouseDown += new System.Windows.Forms.MouseEventHandler(this.musicRP_MouseDown);
			this.musicRP.MouseMove += new System.Windows.Forms.MouseEventHandler(this.musicRP_MouseMove);
			#endregion
			#region Form1.ms34 定義
			resources.ApplyResources(this.ms34, "ms34");
			this.ms34.Name = "ms34";
			#endregion
			#region Form1.pictureBox5 定義
			resources.ApplyResources(this.pictureBox5, "pictureBox5");
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.TabStop = false;
			this.pictureBox5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.musicRP_MouseDown);
			this.pictureBox5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.musicRP_MouseMove);
			#endregion
			#region Form1.label71 定義
			resources.ApplyResources(this.label71, "label71");
			this.label71.Name = "label71";
			#endregion
			#region Form1.micP 定義
			this.micP.BackColor = System.Drawing.Color.Transparent;
			this.micP.Controls.Add(this.ms32);
			this.micP.Controls.Add(this.label67);
			this.micP.Controls.Add(this.pictureBox1);
			resources.ApplyResources(this.micP, "micP");
			this.micP.Name = "micP";
			this.micP.MouseDown += new System.Windows.Forms.MouseEventHandler(this.micP_MouseDown);
			this.micP.MouseMove += new System.Windows.Forms.MouseEventHandler(this.micP_MouseMove);
			#endregion
			#region Form1.ms32 定義
			resources.ApplyResources(this.ms32, "ms32");
			this.ms32.Name = "ms32";
			#endregion
			#region Form1.label67 定義
			resources.ApplyResources(this.label67, "label67");
			this.label67.Name = "label67";
			#endregion
			#region Form1.pictureBox1 定義
			resources.ApplyResources(this.pictureBox1, "pictureBox1");
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.TabStop = false;
			this.pictureBox1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.micP_MouseDown);
			this.pictureBox1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.micP_MouseMove);
			#endregion
			#region Form1.centerP 定義
			this.centerP.BackColor = System.Drawing.Color.Transparent;
			this.centerP.Controls.Add(this.ms37);
			this.centerP.Controls.Add(this.pictureBox4);
			this.centerP.Controls.Add(this.label50);
			resources.ApplyResources(this.centerP, "centerP");
			this.centerP.Name = "centerP";
			this.centerP.MouseDown += new System.Windows.Forms.MouseEventHandler(this.centerP_MouseDown);
			this.centerP.MouseMove += new System.Windows.Forms.MouseEventHandler(this.centerP_MouseMove);
			#endregion
			#region Form1.ms37 定義
			resources.ApplyResources(this.ms37, "ms37");
			this.ms37.Name = "ms37";
			#endregion
			#region Form1.pictureBox4 定義
			resources.ApplyResources(this.pictureBox4, "pictureBox4");
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.TabStop = false;
			this.pictureBox4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.centerP_MouseDown);
			this.pictureBox4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.centerP_MouseMove);
			#endregion
			#region Form1.label50 定義
			resources.ApplyResources(this.label50, "label50");
			this.label50.Name = "label50";
			#endregion
			#region Form1.lb26x 定義
			resources.ApplyResources(this.lb26x, "lb26x");
			this.lb26x.Name = "lb26x";
			#endregion
			#region Form1.label181 定義
			resources.ApplyResources(this.label181, "label181");
			this.label181.Name = "label181";
			#endregion
			#region Form1.lb06 定義
			resources.ApplyResources(this.lb06, "lb06");
			this.lb06.BackColor = System.Drawing.Color.Transparent;
			this.lb06.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lb06.ForeColor = System.Drawing.SystemColors.WindowText;
			this.lb06.Name = "lb06";
			#endregion
			#region Form1.label10 定義
			resources.ApplyResources(this.label10, "label10");
			this.label10.ForeColor = System.Drawing.Color.DarkRed;
			this.label10.Name = "label10";
			this.label10.Click += new System.EventHandler(this.label10_Click);
			#endregion
			#region Form1.lb04 定義
			resources.ApplyResources(this.lb04, "lb04");
			this.lb04.BackColor = System.Drawing.Color.Transparent;
			this.lb04.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lb04.ForeColor = System.Drawing.SystemColors.WindowText;
			this.lb04.Name = "lb04";
			#endregion
			#region Form1.label12 定義
			resources.ApplyResources(this.label12, "label12");
			this.label12.ForeColor = System.Drawing.Color.DarkRed;
			this.label12.Name = "label12";
			this.label12.Click += new System.EventHandler(this.label12_Click);
			#endregion
			#region Form1.lb05 定義
			resources.ApplyResources(this.lb05, "lb05");
			this.lb05.BackColor = System.Drawing.Color.Transparent;
			this.lb05.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lb05.ForeColor = System.Drawing.SystemColors.WindowText;
			this.lb05.Name = "lb05";
			#endregion
			#region Form1.label14 定義
			resources.ApplyResources(this.label14, "label14");
			this.label14.ForeColor = System.Drawing.Color.DarkRed;
			this.label14.Name = "label14";
			this.label14.Click += new System.EventHandler(this.label14_Click);
			#endregion
			#region Form1.lb02 定義
			resources.ApplyResources(this.lb02, "lb02");
			this.lb02.BackColor = System.Drawing.Color.Transparent;
			this.lb02.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lb02.ForeColor = System.Drawing.SystemColors.WindowText;
			this.lb02.Name = "lb02";
			#endregion
			#region Form1.label16 定義
			resources.ApplyResources(this.label16, "label16");
			this.label16.ForeColor = System.Drawing.Color.DarkRed;
			this.label16.Name = "label16";
			this.label16.Click += new System.EventHandler(this.label16_Click);
			#endregion
			#region Form1.lb01 定義
			resources.ApplyResources(this.lb01, "lb01");
			this.lb01.BackColor = System.Drawing.Color.Transparent;
			this.lb01.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lb01.ForeColor = System.Drawing.SystemColors.WindowText;
			this.lb01.Name = "lb01";
			#endregion
			#region Form1.label8 定義
			resources.ApplyResources(this.label8, "label8");
			#endregion

		}
		#endregion
	}
}
