namespace WindowsFormsApplication1
{
public partial class Main : System.Windows.Forms.Form
{ 

	/// <summary>
	/// Sets up sliders, input boxes and graph panels; each kind shares handlers.
	/// </summary>
	private void InitializeComponentPart4()
        {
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
            CSharpWin.TrackBarColorTable trackBarColorTable24 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable25 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable26 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable27 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable28 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable29 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable30 = new CSharpWin.TrackBarColorTable();
            // 
            // tb2E
            // 
            this.tb2E.ColorTable = trackBarColorTable27;
            resources.ApplyResources(this.tb2E, "tb2E");
            this.tb2E.LargeChange = 1;
            this.tb2E.Maximum = 106;
            this.tb2E.Minimum = 32;
            this.tb2E.Name = "tb2E";
            this.tb2E.Textmove = 178;
            this.tb2E.Tickdis = 0;
            this.tb2E.TickFrequency = 10;
            this.tb2E.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb2E.Valudis = 0;
            this.tb2E.Value = 52;
            this.tb2E.Scroll += new System.EventHandler(this.tbs);
            this.tb2E.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb2E.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb2E.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label191
            // 
            resources.ApplyResources(this.label191, "label191");
            this.label191.Name = "label191";
            // 
            // tb31
            // 
            this.tb31.ColorTable = trackBarColorTable28;
            resources.ApplyResources(this.tb31, "tb31");
            this.tb31.LargeChange = 1;
            this.tb31.Maximum = 180;
            this.tb31.Minimum = 1;
            this.tb31.Name = "tb31";
            this.tb31.Textmove = 178;
            this.tb31.Tickdis = 0;
            this.tb31.TickFrequency = 22;
            this.tb31.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb31.Valudis = 0;
            this.tb31.Value = 95;
            this.tb31.Scroll += new System.EventHandler(this.tbs);
            this.tb31.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb31.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb31.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label190
            // 
            resources.ApplyResources(this.label190, "label190");
            this.label190.Name = "label190";
            // 
            // tb2D
            // 
            this.tb2D.ColorTable = trackBarColorTable29;
            resources.ApplyResources(this.tb2D, "tb2D");
            this.tb2D.LargeChange = 1;
            this.tb2D.Maximum = 86;
            this.tb2D.Name = "tb2D";
            this.tb2D.Textmove = 178;
            this.tb2D.Tickdis = 0;
            this.tb2D.TickFrequency = 10;
            this.tb2D.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb2D.Valudis = 0;
            this.tb2D.Scroll += new System.EventHandler(this.tbs);
            this.tb2D.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb2D.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb2D.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label189
            // 
            resources.ApplyResources(this.label189, "label189");
            this.label189.Name = "label189";
            // 
            // label137
            // 
            resources.ApplyResources(this.label137, "label137");
            this.label137.Name = "label137";
            // 
            // lb2C
            // 
            resources.ApplyResources(this.lb2C, "lb2C");
            this.lb2C.Name = "lb2C";
            // 
            // tb2C
            // 
            this.tb2C.ColorTable = trackBarColorTable30;
            resources.ApplyResources(this.tb2C, "tb2C");
            this.tb2C.LargeChange = 1;
            this.tb2C.Maximum = 86;
            this.tb2C.Name = "tb2C";
            this.tb2C.Textmove = 178;
            this.tb2C.Tickdis = 0;
            this.tb2C.TickFrequency = 10;
            this.tb2C.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb2C.Valudis = 0;
            this.tb2C.Scroll += new System.EventHandler(this.tbs);
            this.tb2C.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb2C.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb2C.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label141
            // 
            resources.ApplyResources(this.label141, "label141");
            this.label141.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label141.Name = "label141";
            // 
            // lb2D
            // 
            resources.ApplyResources(this.lb2D, "lb2D");
            this.lb2D.Name = "lb2D";
            // 
            // lb30
            // 
            resources.ApplyResources(this.lb30, "lb30");
            this.lb30.Name = "lb30";
            // 
            // lb2E
            // 
            resources.ApplyResources(this.lb2E, "lb2E");
            this.lb2E.Name = "lb2E";
            // 
            // lb31
            // 
            resources.ApplyResources(this.lb31, "lb31");
            this.lb31.Name = "lb31";
            // 
            // panel25
            // 
            this.panel25.BackColor = System.Drawing.Color.FromArgb(255, 128, 128);
            resources.ApplyResources(this.panel25, "panel25");
            this.panel25.Name = "panel25";
            // 
            // lb2F
            // 
            resources.ApplyResources(this.lb2F, "lb2F");
            this.lb2F.Name = "lb2F";
			// 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel12.Controls.Add(this.label182);
            this.panel12.Controls.Add(this.label153);
            this.panel12.Controls.Add(this.label228);
            this.panel12.Controls.Add(this.lb23);
            this.panel12.Controls.Add(this.label188);
            this.panel12.Controls.Add(this.tb27);
            this.panel12.Controls.Add(this.label187);
            this.panel12.Controls.Add(this.tb2B);
            this.panel12.Controls.Add(this.label185);
            this.panel12.Controls.Add(this.tb29);
            this.panel12.Controls.Add(this.label184);
            this.panel12.Controls.Add(this.tb24);
            this.panel12.Controls.Add(this.label183);
            this.panel12.Controls.Add(this.tb2A);
            this.panel12.Controls.Add(this.label227);
            this.panel12.Controls.Add(this.tb28);
            this.panel12.Controls.Add(this.lb28);
            this.panel12.Controls.Add(this.tb23);
            this.panel12.Controls.Add(this.lb24);
            this.panel12.Controls.Add(this.lb2A);
            this.panel12.Controls.Add(this.lb29);
            this.panel12.Controls.Add(this.label186);
            this.panel12.Controls.Add(this.lb2B);
            this.panel12.Controls.Add(this.panel23);
            this.panel12.Controls.Add(this.radioButton13);
            this.panel12.Controls.Add(this.lb27);
            this.panel12.Controls.Add(this.label140);
            this.panel12.Controls.Add(this.radioButton12);
            this.panel12.Controls.Add(this.label72);
            this.panel12.Controls.Add(this.label70);
            resources.ApplyResources(this.panel12, "panel12");
            this.panel12.Name = "panel12";
            // 
            // label182
            // 
            resources.ApplyResources(this.label182, "label182");
            this.label182.Name = "label182";
            // 
            // label153
            // 
            resources.ApplyResources(this.label153, "label153");
            this.label153.Name = "label153";
            // 
            // label228
            // 
            resources.ApplyResources(this.label228, "label228");
            this.label228.Name = "label228";
            // 
            // lb23
            // 
            resources.ApplyResources(this.lb23, "lb23");
            this.lb23.Name = "lb23";
            // 
            // label188
            // 
            resources.ApplyResources(this.label188, "label188");
            this.label188.Name = "label188";
            // 
            // tb27
            // 
            this.tb27.ColorTable = trackBarColorTable1;
            resources.ApplyResources(this.tb27, "tb27");
            this.tb27.LargeChange = 1;
            this.tb27.Maximum = 180;
            this.tb27.Minimum = 1;
            this.tb27.Name = "tb27";
            this.tb27.Textmove = 178;
            this.tb27.Tickdis = 0;
            this.tb27.TickFrequency = 22;
            this.tb27.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb27.Valudis = 0;
            this.tb27.Value = 95;
            this.tb27.Scroll += new System.EventHandler(this.tbs);
            this.tb27.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb27.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb27.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label187
            // 
            resources.ApplyResources(this.label187, "label187");
            this.label187.Name = "label187";
            // 
            // tb2B
            // 
            this.tb2B.ColorTable = trackBarColorTable2;
            resources.ApplyResources(this.tb2B, "tb2B");
            this.tb2B.LargeChange = 1;
            this.tb2B.Maximum = 99;
            this.tb2B.Name = "tb2B";
            this.tb2B.Textmove = 178;
            this.tb2B.Tickdis = 0;
            this.tb2B.TickFrequency = 11;
            this.tb2B.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb2B.Valudis = 0;
            this.tb2B.Scroll += new System.EventHandler(this.tbs);
            this.tb2B.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb2B.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb2B.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label185
            // 
            resources.ApplyResources(this.label185, "label185");
            this.label185.Name = "label185";
            // 
            // tb29
            // 
            this.tb29.ColorTable = trackBarColorTable3;
            resources.ApplyResources(this.tb29, "tb29");
            this.tb29.LargeChange = 1;
            this.tb29.Maximum = 186;
            this.tb29.Minimum = 1;
            this.tb29.Name = "tb29";
            this.tb29.Textmove = 178;
            this.tb29.Tickdis = 0;
            this.tb29.TickFrequency = 22;
            this.tb29.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb29.Valudis = 0;
            this.tb29.Value = 101;
            this.tb29.Scroll += new System.EventHandler(this.tbs);
            this.tb29.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb29.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb29.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label184
            // 
            resources.ApplyResources(this.label184, "label184");
            this.label184.Name = "label184";
            // 
            // tb24
            // 
            this.tb24.ColorTable = trackBarColorTable4;
            resources.ApplyResources(this.tb24, "tb24");
            this.tb24.LargeChange = 1;
            this.tb24.Maximum = 86;
            this.tb24.Name = "tb24";
            this.tb24.Textmove = 178;
            this.tb24.Tickdis = 0;
            this.tb24.TickFrequency = 10;
            this.tb24.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb24.Valudis = 0;
            this.tb24.Scroll += new System.EventHandler(this.tbs);
            this.tb24.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb24.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb24.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label183
            // 
            resources.ApplyResources(this.label183, "label183");
            this.label183.Name = "label183";
            // 
            // tb2A
            // 
            this.tb2A.ColorTable = trackBarColorTable5;
            resources.ApplyResources(this.tb2A, "tb2A");
            this.tb2A.LargeChange = 1;
            this.tb2A.Maximum = 99;
            this.tb2A.Name = "tb2A";
            this.tb2A.Textmove = 178;
            this.tb2A.Tickdis = 0;
            this.tb2A.TickFrequency = 11;
            this.tb2A.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb2A.Valudis = 0;
            this.tb2A.Scroll += new System.EventHandler(this.tbs);
            this.tb2A.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb2A.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb2A.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label227
            // 
            resources.ApplyResources(this.label227, "label227");
            this.label227.Name = "label227";
            // 
            // tb28
            // 
            this.tb28.ColorTable = trackBarColorTable6;
            resources.ApplyResources(this.tb28, "tb28");
            this.tb28.LargeChange = 1;
            this.tb28.Maximum = 186;
            this.tb28.Minimum = 1;
            this.tb28.Name = "tb28";
            this.tb28.Textmove = 178;
            this.tb28.Tickdis = 0;
            this.tb28.TickFrequency = 22;
            this.tb28.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb28.Valudis = 0;
            this.tb28.Value = 101;
            this.tb28.Scroll += new System.EventHandler(this.tbs);
            this.tb28.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb28.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb28.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // lb28
            // 
            resources.ApplyResources(this.lb28, "lb28");
            this.lb28.Name = "lb28";
            // 
            // tb23
            // 
            this.tb23.ColorTable = trackBarColorTable7;
            resources.ApplyResources(this.tb23, "tb23");
            this.tb23.LargeChange = 1;
            this.tb23.Maximum = 86;
            this.tb23.Name = "tb23";
            this.tb23.Textmove = 178;
            this.tb23.Tickdis = 0;
            this.tb23.TickFrequency = 10;
            this.tb23.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb23.Valudis = 0;
            this.tb23.Scroll += new System.EventHandler(this.tbs);
            this.tb23.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb23.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb23.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // lb24
            // 
            resources.ApplyResources(this.lb24, "lb24");
            this.lb24.Name = "lb24";
            // 
            // lb2A
            // 
            resources.ApplyResources(this.lb2A, "lb2A");
            this.lb2A.Name = "lb2A";
            // 
            // lb29
            // 
            resources.ApplyResources(this.lb29, "lb29");
            this.lb29.Name = "lb29";
            // 
            // label186
            // 
            resources.ApplyResources(this.label186, "label186");
            this.label186.Name = "label186";
            // 
            // lb2B
            // 
            resources.ApplyResources(this.lb2B, "lb2B");
            this.lb2B.Name = "lb2B";
            // 
            // panel23
            // 
            this.panel23.BackColor = System.Drawing.Color.Green;
            resources.ApplyResources(this.panel23, "panel23");
            this.panel23.Name = "panel23";
            // 
            // radioButton13
            // 
            resources.ApplyResources(this.radioButton13, "radioButton13");
            this.radioButton13.Checked = true;
            this.radioButton13.Name = "radioButton13";
            this.radioButton13.TabStop = true;
            this.radioButton13.UseVisualStyleBackColor = true;
            this.radioButton13.Click += new System.EventHandler(this.radioButton13_CheckedChanged);
            // 
            // lb27
            // 
            resources.ApplyResources(this.lb27, "lb27");
            this.lb27.Name = "lb27";
            // 
            // label140
            // 
            resources.ApplyResources(this.label140, "label140");
            this.label140.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label140.Name = "label140";
            // 
            // radioButton12
            // 
            resources.ApplyResources(this.radioButton12, "radioButton12");
            this.radioButton12.Name = "radioButton12";
            this.radioButton12.UseVisualStyleBackColor = true;
            this.radioButton12.Click += new System.EventHandler(this.radioButton12_CheckedChanged);
            // 
            // label72
            // 
            resources.ApplyResources(this.label72, "label72");
            this.label72.Name = "label72";
            // 
            // label70
            // 
            resources.ApplyResources(this.label70, "label70");
            this.label70.Name = "label70";
            // 
            // ibA6
            // 
            this.ibA6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibA6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibA6, "ibA6");
            this.ibA6.Name = "ibA6";
            this.ibA6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ibA6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ibA6.Leave += new System.EventHandler(this.ib40_Leave);
            this.ibA6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ibEA
            // 
            this.ibEA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibEA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibEA, "ibEA");
            this.ibEA.Name = "ibEA";
            this.ibEA.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            this.ibEA.TextChanged += new System.EventHandler(this.ib7C_TextChanged);
            this.ibEA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ibEA.Leave += new System.EventHandler(this.ib40_Leave);
            this.ibEA.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            // 
            // ibB5
            // 
            this.ibB5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibB5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibB5, "ibB5");
            this.ibB5.Name = "ibB5";
            this.ibB5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            this.ibB5.TextChanged += new System.EventHandler(this.ib7C_TextChanged);
            this.ibB5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ibB5.Leave += new System.EventHandler(this.ib40_Leave);
            this.ibB5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            // 
            // ibA7
            // 
            this.ibA7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibA7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibA7, "ibA7");
            this.ibA7.Name = "ibA7";
            this.ibA7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ibA7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ibA7.Leave += new System.EventHandler(this.ib41_Leave);
            this.ibA7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ibA9
            // 
            this.ibA9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibA9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibA9, "ibA9");
            this.ibA9.Name = "ibA9";
            this.ibA9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ibA9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ibA9.Leave += new System.EventHandler(this.ib40_Leave);
            this.ibA9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ibAA
            // 
            this.ibAA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibAA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibAA, "ibAA");
            this.ibAA.Name = "ibAA";
            this.ibAA.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ibAA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ibAA.Leave += new System.EventHandler(this.ib41_Leave);
            this.ibAA.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ibB6
            // 
            this.ibB6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibB6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibB6, "ibB6");
            this.ibB6.Name = "ibB6";
            this.ibB6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            this.ibB6.TextChanged += new System.EventHandler(this.ib7C_TextChanged);
            this.ibB6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ibB6.Leave += new System.EventHandler(this.ib40_Leave);
            this.ibB6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            // 
            // panel26
            // 
            this.panel26.BackColor = System.Drawing.Color.Silver;
            resources.ApplyResources(this.panel26, "panel26");
            this.panel26.Name = "panel26";
            // 
            // ibE9
            // 
            this.ibE9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibE9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibE9, "ibE9");
            this.ibE9.Name = "ibE9";
            this.ibE9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            this.ibE9.TextChanged += new System.EventHandler(this.ib7C_TextChanged);
            this.ibE9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ibE9.Leave += new System.EventHandler(this.ib40_Leave);
            this.ibE9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            // 
            // label152
            // 
            resources.ApplyResources(this.label152, "label152");
            this.label152.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label152.Name = "label152";
            // 
            // label60
            // 
            resources.ApplyResources(this.label60, "label60");
            this.label60.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label60.Name = "label60";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.SystemColors.ControlLight;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.label51, "label51");
            this.label51.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label51.Name = "label51";
            this.label51.Click += new System.EventHandler(this.label51_Click);
            // 
            // label151
            // 
            this.label151.BackColor = System.Drawing.SystemColors.ControlLight;
            this.label151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.label151, "label151");
            this.label151.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label151.Name = "label151";
            this.label151.Click += new System.EventHandler(this.label151_Click);
            // 
            // label132
            // 
            resources.ApplyResources(this.label132, "label132");
            this.label132.Name = "label132";
            // 
            // label139
            // 
            resources.ApplyResources(this.label139, "label139");
            this.label139.Name = "label139";
            // 
            // chatp4
            // 
            resources.ApplyResources(this.chatp4, "chatp4");
            this.chatp4.BackColor = System.Drawing.Color.Black;
            this.chatp4.Name = "chatp4";
            this.chatp4.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            this.chatp4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p_Click);
            this.chatp4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
            this.chatp4.MouseUp += new System.Windows.Forms.MouseEventHandler(this.p_MouseUp);
            // 
            // ibB0
            // 
            this.ibB0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibB0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibB0, "ibB0");
            this.ibB0.Name = "ibB0";
            this.ibB0.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ibB0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ibB0.Leave += new System.EventHandler(this.ib41_Leave);
            this.ibB0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label3.Name = "label3";
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label5.Name = "label5";
            // 
            // ibA8
            // 
            this.ibA8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibA8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibA8, "ibA8");
            this.ibA8.Name = "ibA8";
            this.ibA8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ibA8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ibA8.Leave += new System.EventHandler(this.ib42_Leave);
            this.ibA8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label7.Name = "label7";
            // 
            // ibAB
            // 
            this.ibAB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibAB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibAB, "ibAB");
            this.ibAB.Name = "ibAB";
            this.ibAB.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ibAB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ibAB.Leave += new System.EventHandler(this.ib42_Leave);
            this.ibAB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label9.Name = "label9";
            // 
            // ibAC
            // 
            this.ibAC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibAC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibAC, "ibAC");
            this.ibAC.Name = "ibAC";
            this.ibAC.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ibAC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ibAC.Leave += new System.EventHandler(this.ib40_Leave);
            this.ibAC.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ibAD
            // 
            this.ibAD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibAD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibAD, "ibAD");
            this.ibAD.Name = "ibAD";
            this.ibAD.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ibAD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ibAD.Leave += new System.EventHandler(this.ib41_Leave);
            this.ibAD.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ibAE
            // 
            this.ibAE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibAE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibAE, "ibAE");
            this.ibAE.Name = "ibAE";
            this.ibAE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ibAE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ibAE.Leave += new System.EventHandler(this.ib42_Leave);
            this.ibAE.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label11.Name = "label11";
            // 
            // ibAF
            // 
            this.ibAF.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibAF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibAF, "ibAF");
            this.ibAF.Name = "ibAF";
            this.ibAF.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ibAF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ibAF.Leave += new System.EventHandler(this.ib40_Leave);
            this.ibAF.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ibB1
            // 
            this.ibB1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibB1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibB1, "ibB1");
            this.ibB1.Name = "ibB1";
            this.ibB1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ibB1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ibB1.Leave += new System.EventHandler(this.ib42_Leave);
            this.ibB1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label13.Name = "label13";
            // 
            // ibB2
            // 
            this.ibB2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibB2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibB2, "ibB2");
            this.ibB2.Name = "ibB2";
            this.ibB2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ibB2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ibB2.Leave += new System.EventHandler(this.ib40_Leave);
            this.ibB2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ibB3
            // 
            this.ibB3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibB3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibB3, "ibB3");
            this.ibB3.Name = "ibB3";
            this.ibB3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ibB3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ibB3.Leave += new System.EventHandler(this.ib41_Leave);
            this.ibB3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ibB4
            // 
            this.ibB4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibB4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibB4, "ibB4");
            this.ibB4.Name = "ibB4";
            this.ibB4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ibB4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ibB4.Leave += new System.EventHandler(this.ib42_Leave);
            this.ibB4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // lb22
            // 
            resources.ApplyResources(this.lb22, "lb22");
            this.lb22.Name = "lb22";
            // 
            // lb21
            // 
            resources.ApplyResources(this.lb21, "lb21");
            this.lb21.Name = "lb21";
            // 
            // label271
            // 
            this.label271.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label271, "label271");
            this.label271.Name = "label271";
            this.label271.Click += new System.EventHandler(this.label271_Click);
            // 
            // label269
            // 
            this.label269.ForeColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.label269, "label269");
            this.label269.Name = "label269";
            this.label269.Click += new System.EventHandler(this.label269_Click);
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.button4, "button4");
            this.button4.FlatAppearance.BorderSize = 0;
            this.button4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button4.Name = "button4";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // tb22
            // 
            this.tb22.ColorTable = trackBarColorTable8;
            resources.ApplyResources(this.tb22, "tb22");
            this.tb22.LargeChange = 1;
            this.tb22.Maximum = 86;
            this.tb22.Name = "tb22";
            this.tb22.Textmove = 178;
            this.tb22.Tickdis = 0;
            this.tb22.TickFrequency = 10;
            this.tb22.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb22.Valudis = 0;
            this.tb22.Scroll += new System.EventHandler(this.tbs);
            this.tb22.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb22.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb22.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // tbB6
            // 
            this.tbB6.ColorTable = trackBarColorTable9;
            resources.ApplyResources(this.tbB6, "tbB6");
            this.tbB6.LargeChange = 1;
            this.tbB6.Maximum = 20000;
            this.tbB6.Minimum = 500;
            this.tbB6.Name = "tbB6";
            this.tbB6.Textmove = 178;
            this.tbB6.Tickdis = 0;
            this.tbB6.TickFrequency = 2000;
            this.tbB6.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tbB6.Valudis = 0;
            this.tbB6.Value = 20000;
            this.tbB6.Scroll += new System.EventHandler(this.tbhs);
            this.tbB6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbhk);
            this.tbB6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbhmd);
            this.tbB6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbhm);
            // 
            // tbB3
            // 
            this.tbB3.ColorTable = trackBarColorTable10;
            resources.ApplyResources(this.tbB3, "tbB3");
            this.tbB3.LargeChange = 1;
            this.tbB3.Maximum = 150;
            this.tbB3.Minimum = -240;
            this.tbB3.Name = "tbB3";
            this.tbB3.Textmove = 178;
            this.tbB3.Tickdis = 0;
            this.tbB3.TickFrequency = 40;
            this.tbB3.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tbB3.Valudis = 0;
            this.tbB3.Value = -176;
            this.tbB3.Scroll += new System.EventHandler(this.dbs);
            this.tbB3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tbB3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tbB3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tbB0
            // 
            this.tbB0.ColorTable = trackBarColorTable11;
            resources.ApplyResources(this.tbB0, "tbB0");
            this.tbB0.LargeChange = 1;
            this.tbB0.Maximum = 150;
            this.tbB0.Minimum = -240;
            this.tbB0.Name = "tbB0";
            this.tbB0.Textmove = 178;
            this.tbB0.Tickdis = 0;
            this.tbB0.TickFrequency = 40;
            this.tbB0.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tbB0.Valudis = 0;
            this.tbB0.Value = -176;
            this.tbB0.Scroll += new System.EventHandler(this.dbs);
            this.tbB0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tbB0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tbB0.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tbAD
            // 
            this.tbAD.ColorTable = trackBarColorTable12;
            resources.ApplyResources(this.tbAD, "tbAD");
            this.tbAD.LargeChange = 1;
            this.tbAD.Maximum = 150;
            this.tbAD.Minimum = -240;
            this.tbAD.Name = "tbAD";
            this.tbAD.Textmove = 178;
            this.tbAD.Tickdis = 0;
            this.tbAD.TickFrequency = 40;
            this.tbAD.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tbAD.Valudis = 0;
            this.tbAD.Value = -176;
            this.tbAD.Scroll += new System.EventHandler(this.dbs);
            this.tbAD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tbAD.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tbAD.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tbE9
            // 
            this.tbE9.ColorTable = trackBarColorTable13;
            resources.ApplyResources(this.tbE9, "tbE9");
            this.tbE9.LargeChange = 1;
            this.tbE9.Maximum = 500;
            this.tbE9.Minimum = 18;
            this.tbE9.Name = "tbE9";
            this.tbE9.Textmove = 178;
            this.tbE9.Tickdis = 0;
            this.tbE9.TickFrequency = 50;
            this.tbE9.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tbE9.Valudis = 0;
            this.tbE9.Value = 432;
            this.tbE9.Scroll += new System.EventHandler(this.tbls);
            this.tbE9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tblk);
            this.tbE9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tblmd);
            this.tbE9.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tblm);
            // 
            // tbEA
            // 
            this.tbEA.ColorTable = trackBarColorTable14;
            resources.ApplyResources(this.tbEA, "tbEA");
            this.tbEA.LargeChange = 1;
            this.tbEA.Maximum = 20000;
            this.tbEA.Minimum = 500;
            this.tbEA.Name = "tbEA";
            this.tbEA.Textmove = 178;
            this.tbEA.Tickdis = 0;
            this.tbEA.TickFrequency = 2000;
            this.tbEA.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tbEA.Valudis = 0;
            this.tbEA.Value = 20000;
            this.tbEA.Scroll += new System.EventHandler(this.tbhs);
            this.tbEA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbhk);
            this.tbEA.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbhmd);
            this.tbEA.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbhm);
            // 
            // tbAA
            // 
            this.tbAA.ColorTable = trackBarColorTable15;
            resources.ApplyResources(this.tbAA, "tbAA");
            this.tbAA.LargeChange = 1;
            this.tbAA.Maximum = 150;
            this.tbAA.Minimum = -240;
            this.tbAA.Name = "tbAA";
            this.tbAA.Textmove = 178;
            this.tbAA.Tickdis = 0;
            this.tbAA.TickFrequency = 40;
            this.tbAA.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tbAA.Valudis = 0;
            this.tbAA.Value = -176;
            this.tbAA.Scroll += new System.EventHandler(this.dbs);
            this.tbAA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tbAA.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tbAA.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tbA7
            // 
            this.tbA7.ColorTable = trackBarColorTable16;
            resources.ApplyResources(this.tbA7, "tbA7");
            this.tbA7.LargeChange = 1;
            this.tbA7.Maximum = 150;
            this.tbA7.Minimum = -240;
            this.tbA7.Name = "tbA7";
            this.tbA7.Textmove = 178;
            this.tbA7.Tickdis = 0;
            this.tbA7.TickFrequency = 40;
            this.tbA7.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tbA7.Valudis = 0;
            this.tbA7.Value = -176;
            this.tbA7.Scroll += new System.EventHandler(this.dbs);
            this.tbA7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tbA7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tbA7.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb21
            // 
            this.tb21.ColorTable = trackBarColorTable17;
            resources.ApplyResources(this.tb21, "tb21");
            this.tb21.LargeChange = 1;
            this.tb21.Maximum = 86;
            this.tb21.Name = "tb21";
            this.tb21.Textmove = 178;
            this.tb21.Tickdis = 0;
            this.tb21.TickFrequency = 10;
            this.tb21.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb21.Valudis = 0;
            this.tb21.Scroll += new System.EventHandler(this.tbs);
            this.tb21.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb21.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb21.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // tbB5
            // 
            this.tbB5.ColorTable = trackBarColorTable18;
            resources.ApplyResources(this.tbB5, "tbB5");
            this.tbB5.LargeChange = 1;
            this.tbB5.Maximum = 500;
            this.tbB5.Minimum = 18;
            this.tbB5.Name = "tbB5";
            this.tbB5.Textmove = 178;
            this.tbB5.Tickdis = 0;
            this.tbB5.TickFrequency = 50;
            this.tbB5.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tbB5.Valudis = 0;
            this.tbB5.Value = 432;
            this.tbB5.Scroll += new System.EventHandler(this.tbls);
            this.tbB5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tblk);
            this.tbB5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tblmd);
            this.tbB5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tblm);
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage6.Controls.Add(this.panel28);
            this.tabPage6.Controls.Add(this.panel27);
            this.tabPage6.Controls.Add(this.chatp3);
            this.tabPage6.Controls.Add(this.ib99);
            this.tabPage6.Controls.Add(this.label110);
            this.tabPage6.Controls.Add(this.button3);
            this.tabPage6.Controls.Add(this.label112);
            this.tabPage6.Controls.Add(this.label118);
            this.tabPage6.Controls.Add(this.ibA3);
            this.tabPage6.Controls.Add(this.ib96);
            this.tabPage6.Controls.Add(this.ibA2);
            this.tabPage6.Controls.Add(this.ib95);
            this.tabPage6.Controls.Add(this.ib97);
            this.tabPage6.Controls.Add(this.ibA1);
            this.tabPage6.Controls.Add(this.ibA5);
            this.tabPage6.Controls.Add(this.label174);
            this.tabPage6.Controls.Add(this.label177);
            this.tabPage6.Controls.Add(this.label172);
            this.tabPage6.Controls.Add(this.ib98);
            this.tabPage6.Controls.Add(this.ibA0);
            this.tabPage6.Controls.Add(this.label171);
            this.tabPage6.Controls.Add(this.ib9E);
            this.tabPage6.Controls.Add(this.ib9A);
            this.tabPage6.Controls.Add(this.label176);
            this.tabPage6.Controls.Add(this.label161);
            this.tabPage6.Controls.Add(this.ib9D);
            this.tabPage6.Controls.Add(this.label175);
            this.tabPage6.Controls.Add(this.ib9C);
            this.tabPage6.Controls.Add(this.ibA4);
            this.tabPage6.Controls.Add(this.ib9F);
            this.tabPage6.Controls.Add(this.ib9B);
            this.tabPage6.Controls.Add(this.tbA4);
            this.tabPage6.Controls.Add(this.tbA5);
            this.tabPage6.Controls.Add(this.tb96);
            this.tabPage6.Controls.Add(this.tb99);
            this.tabPage6.Controls.Add(this.tb9C);
            this.tabPage6.Controls.Add(this.tb9F);
            this.tabPage6.Controls.Add(this.tbA2);
            this.tabPage6.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.tabPage6, "tabPage6");
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Click += new System.EventHandler(this.tabPage6_Click);
            // 
            // panel28
            // 
            this.panel28.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel28.Controls.Add(this.tb18);
            this.panel28.Controls.Add(this.label156);
            this.panel28.Controls.Add(this.lb14);
            this.panel28.Controls.Add(this.label40);
            this.panel28.Controls.Add(this.tb16);
            this.panel28.Controls.Add(this.label46);
            this.panel28.Controls.Add(this.lb17);
            this.panel28.Controls.Add(this.tb17);
            this.panel28.Controls.Add(this.label44);
            this.panel28.Controls.Add(this.tb14);
            this.panel28.Controls.Add(this.lb16);
            this.panel28.Controls.Add(this.lb18);
            this.panel28.Controls.Add(this.label42);
            resources.ApplyResources(this.panel28, "panel28");
            this.panel28.Name = "panel28";
            // 
            // tb18
            // 
            this.tb18.ColorTable = trackBarColorTable19;
            resources.ApplyResources(this.tb18, "tb18");
            this.tb18.LargeChange = 1;
            this.tb18.Maximum = 86;
            this.tb18.Name = "tb18";
            this.tb18.Textmove = 178;
            this.tb18.Tickdis = 0;
            this.tb18.TickFrequency = 10;
            this.tb18.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb18.Valudis = 0;
            this.tb18.Scroll += new System.EventHandler(this.tbs);
            this.tb18.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb18.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb18.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label156
            // 
            resources.ApplyResources(this.label156, "label156");
            this.label156.Name = "label156";
            // 
            // lb14
            // 
            resources.ApplyResources(this.lb14, "lb14");
            this.lb14.Name = "lb14";
            // 
            // label40
            // 
            resources.ApplyResources(this.label40, "label40");
            this.label40.Name = "label40";
            // 
            // tb16
            // 
            this.tb16.ColorTable = trackBarColorTable20;
            resources.ApplyResources(this.tb16, "tb16");
            this.tb16.LargeChange = 1;
            this.tb16.Maximum = 86;
            this.tb16.Name = "tb16";
            this.tb16.Textmove = 178;
            this.tb16.Tickdis = 0;
            this.tb16.TickFrequency = 10;
            this.tb16.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb16.Valudis = 0;
            this.tb16.Scroll += new System.EventHandler(this.tbs);
            this.tb16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb16.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb16.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label46
            // 
            resources.ApplyResources(this.label46, "label46");
            this.label46.Name = "label46";
            // 
            // lb17
            // 
            resources.ApplyResources(this.lb17, "lb17");
            this.lb17.Name = "lb17";
            // 
            // tb17
            // 
            this.tb17.ColorTable = trackBarColorTable21;
            resources.ApplyResources(this.tb17, "tb17");
            this.tb17.LargeChange = 1;
            this.tb17.Maximum = 86;
            this.tb17.Name = "tb17";
            this.tb17.Textmove = 178;
            this.tb17.Tickdis = 0;
            this.tb17.TickFrequency = 10;
            this.tb17.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb17.Valudis = 0;
            this.tb17.Scroll += new System.EventHandler(this.tbs);
            this.tb17.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb17.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb17.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label44
            // 
            resources.ApplyResources(this.label44, "label44");
            this.label44.Name = "label44";
            // 
            // tb14
            // 
            this.tb14.ColorTable = trackBarColorTable22;
            resources.ApplyResources(this.tb14, "tb14");
            this.tb14.LargeChange = 1;
            this.tb14.Maximum = 86;
            this.tb14.Name = "tb14";
            this.tb14.Textmove = 178;
            this.tb14.Tickdis = 0;
            this.tb14.TickFrequency = 10;
            this.tb14.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb14.Valudis = 0;
            this.tb14.Scroll += new System.EventHandler(this.tbs);
            this.tb14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb14.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb14.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // lb16
            // 
            resources.ApplyResources(this.lb16, "lb16");
            this.lb16.Name = "lb16";
            // 
            // lb18
            // 
            resources.ApplyResources(this.lb18, "lb18");
            this.lb18.Name = "lb18";
            // 
            // label42
            // 
            resources.ApplyResources(this.label42, "label42");
            this.label42.Name = "label42";
            // 
            // panel27
            // 
            this.panel27.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel27.Controls.Add(this.tb1B);
            this.panel27.Controls.Add(this.label155);
            this.panel27.Controls.Add(this.tb19);
            this.panel27.Controls.Add(this.label38);
            this.panel27.Controls.Add(this.tb1A);
            this.panel27.Controls.Add(this.label36);
            this.panel27.Controls.Add(this.tb15);
            this.panel27.Controls.Add(this.lb1A);
            this.panel27.Controls.Add(this.lb15);
            this.panel27.Controls.Add(this.label34);
            this.panel27.Controls.Add(this.lb19);
            this.panel27.Controls.Add(this.lb1B);
            this.panel27.Controls.Add(this.label32);
            resources.ApplyResources(this.panel27, "panel27");
            this.panel27.Name = "panel27";
            // 
            // tb1B
            // 
            this.tb1B.ColorTable = trackBarColorTable23;
            resources.ApplyResources(this.tb1B, "tb1B");
            this.tb1B.LargeChange = 1;
            this.tb1B.Maximum = 86;
            this.tb1B.Name = "tb1B";
            this.tb1B.Textmove = 178;
            this.tb1B.Tickdis = 0;
            this.tb1B.TickFrequency = 10;
            this.tb1B.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1B.Valudis = 0;
            this.tb1B.Scroll += new System.EventHandler(this.tbs);
            this.tb1B.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb1B.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb1B.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label155
            // 
            resources.ApplyResources(this.label155, "label155");
            this.label155.Name = "label155";
            // 
            // tb19
            // 
            this.tb19.ColorTable = trackBarColorTable24;
            resources.ApplyResources(this.tb19, "tb19");
            this.tb19.LargeChange = 1;
            this.tb19.Maximum = 86;
            this.tb19.Name = "tb19";
            this.tb19.Textmove = 178;
            this.tb19.Tickdis = 0;
            this.tb19.TickFrequency = 10;
            this.tb19.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb19.Valudis = 0;
            this.tb19.Scroll += new System.EventHandler(this.tbs);
            this.tb19.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb19.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb19.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.Name = "label38";
            // 
            // tb1A
            // 
            this.tb1A.ColorTable = trackBarColorTable25;
            resources.ApplyResources(this.tb1A, "tb1A");
            this.tb1A.LargeChange = 1;
            this.tb1A.Maximum = 86;
            this.tb1A.Name = "tb1A";
            this.tb1A.Textmove = 178;
            this.tb1A.Tickdis = 0;
            this.tb1A.TickFrequency = 10;
            this.tb1A.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1A.Valudis = 0;
            this.tb1A.Scroll += new System.EventHandler(this.tbs);
            this.tb1A.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb1A.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb1A.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.Name = "label36";
            // 
            // tb15
            // 
            this.tb15.ColorTable = trackBarColorTable26;
            resources.ApplyResources(this.tb15, "tb15");
            this.tb15.LargeChange = 1;
            this.tb15.Maximum = 86;
            this.tb15.Name = "tb15";
            this.tb15.Textmove = 178;
            this.tb15.Tickdis = 0;
            this.tb15.TickFrequency = 10;
            this.tb15.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb15.Valudis = 0;
            this.tb15.Scroll += new System.EventHandler(this.tbs);
            this.tb15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb15.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb15.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // lb1A
            // 
            resources.ApplyResources(this.lb1A, "lb1A");
            this.lb1A.Name = "lb1A";
            // 
            // lb15
            // 
            resources.ApplyResources(this.lb15, "lb15");
            this.lb15.Name = "lb15";
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.Name = "label34";
            // 
            // lb19
            // 
            resources.ApplyResources(this.lb19, "lb19");
            this.lb19.Name = "lb19";
            // 
            // lb1B
            // 
            resources.ApplyResources(this.lb1B, "lb1B");
            this.lb1B.Name = "lb1B";
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.Name = "label32";
            // 
            // chatp3
            // 
            resources.ApplyResources(this.chatp3, "chatp3");
            this.chatp3.BackColor = System.Drawing.Color.Black;
            this.chatp3.Name = "chatp3";
            this.chatp3.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            this.chatp3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p_Click);
            this.chatp3.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
            this.chatp3.MouseUp += new System.Windows.Forms.MouseEventHandler(this.p_MouseUp);
            // 
            // ib99
            // 
            this.ib99.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ib99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib99, "ib99");
            this.ib99.Name = "ib99";
            this.ib99.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib99.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib99.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib99.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
        }
    }
}
