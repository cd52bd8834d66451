namespace WindowsFormsApplication1
{
    public partial class Main
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.label8.ForeColor = System.Drawing.Color.DarkRed;
            this.label8.Name = "label8";
            this.label8.Click += new System.EventHandler(this.label8_Click);
            // 
            // lb03
            // 
            resources.ApplyResources(this.lb03, "lb03");
            this.lb03.BackColor = System.Drawing.Color.Transparent;
            this.lb03.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lb03.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lb03.Name = "lb03";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.DarkRed;
            this.label1.Name = "label1";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.progressBar1, "progressBar1");
            this.progressBar1.MarqueeAnimationSpeed = 50;
            this.progressBar1.Maximum = 20;
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Step = 2;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton2,
            this.toolStripTextBox1,
            this.toolStripLabel1,
            this.toolStripButton3,
            this.toolStripButton4,
            this.toolStripSeparator1,
            this.toolStripButton6,
            this.toolStripButton5,
            this.toolStripSeparator2,
            this.toolStripButton7,
            this.toolStripButton8,
            this.toolStripSeparator4,
            this.tsLdsp,
            this.toolStripLabel2,
            this.toolStripComboBox1,
            this.toolStripSeparator5,
            this.toolStripComboBox2,
            this.toolStripSeparator6,
            this.toolStripButton14,
            this.datadis});
            resources.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.Name = "toolStrip1";
            // 
            // toolStripButton2
            // 
            resources.ApplyResources(this.toolStripButton2, "toolStripButton2");
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton2.Name = "toolStripButton2";
            // 
            // toolStripTextBox1
            // 
            resources.ApplyResources(this.toolStripTextBox1, "toolStripTextBox1");
            this.toolStripTextBox1.ForeColor = System.Drawing.Color.FromArgb(128, 64, 64);
            this.toolStripTextBox1.Name = "toolStripTextBox1";
            // 
            // toolStripLabel1
            // 
            resources.ApplyResources(this.toolStripLabel1, "toolStripLabel1");
            this.toolStripLabel1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Click += new System.EventHandler(this.toolStripLabel1_Click);
            // 
            // toolStripButton3
            // 
            resources.ApplyResources(this.toolStripButton3, "toolStripButton3");
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Clickok);
            // 
            // toolStripButton4
            // 
            resources.ApplyResources(this.toolStripButton4, "toolStripButton4");
            this.toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            // 
            // toolStripButton6
            // 
            resources.ApplyResources(this.toolStripButton6, "toolStripButton6");
            this.toolStripButton6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click);
            // 
            // toolStripButton5
            // 
            resources.ApplyResources(this.toolStripButton5, "toolStripButton5");
            this.toolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            // 
            // toolStripButton7
            // 
            resources.ApplyResources(this.toolStripButton7, "toolStripButton7");
            this.toolStripButton7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Click += new System.EventHandler(this.toolStripButton7_Click);
            // 
            // toolStripButton8
            // 
            resources.ApplyResources(this.toolStripButton8, "toolStripButton8");
            this.toolStripButton8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Click += new System.EventHandler(this.toolStripButton8_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // tsLdsp
            // 
            resources.ApplyResources(this.tsLdsp, "tsLdsp");
            this.tsLdsp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsLdsp.Name = "tsLdsp";
            this.tsLdsp.Click += new System.EventHandler(this.tsLdsp_Click);
            // 
            // toolStripLabel2
            // 
            resources.ApplyResources(this.toolStripLabel2, "toolStripLabel2");
            this.toolStripLabel2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Click += new System.EventHandler(this.toolStripLabel2_Click);
            // 
            // toolStripComboBox1
            // 
            resources.ApplyResources(this.toolStripComboBox1, "toolStripComboBox1");
            this.toolStripComboBox1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.toolStripComboBox1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripComboBox1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.toolStripComboBox1.Name = "toolStripComboBox1";
            this.toolStripComboBox1.Tag = "";
            this.toolStripComboBox1.Click += new System.EventHandler(this.toolStripComboBox1_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            // 
            // toolStripComboBox2
            // 
            this.toolStripComboBox2.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.toolStripComboBox2.BackColor = System.Drawing.SystemColors.Info;
            this.toolStripComboBox2.CausesValidation = false;
            resources.ApplyResources(this.toolStripComboBox2, "toolStripComboBox2");
            this.toolStripComboBox2.Items.AddRange(new object[] {
            resources.GetString("toolStripComboBox2.Items"),
            resources.GetString("toolStripComboBox2.Items1"),
            resources.GetString("toolStripComboBox2.Items2")});
            this.toolStripComboBox2.Name = "toolStripComboBox2";
            this.toolStripComboBox2.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBox2_SelectedIndexChanged);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            // 
            // toolStripButton14
            // 
            this.toolStripButton14.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButton14, "toolStripButton14");
            this.toolStripButton14.Name = "toolStripButton14";
            // 
            // datadis
            // 
            this.datadis.Name = "datadis";
            resources.ApplyResources(this.datadis, "datadis");
            // 
            // hideBtn
            // 
            resources.ApplyResources(this.hideBtn, "hideBtn");
            this.hideBtn.Name = "hideBtn";
            this.hideBtn.UseVisualStyleBackColor = true;
            // 
            // richTextBox1
            // 
            resources.ApplyResources(this.richTextBox1, "richTextBox1");
            this.richTextBox1.Name = "richTextBox1";
            // 
            // serialPort1
            // 
            this.serialPort1.ReadBufferSize = 1024;
            this.serialPort1.ReadTimeout = 100;
            this.serialPort1.ReceivedBytesThreshold = 4;
            this.serialPort1.WriteBufferSize = 1024;
            this.serialPort1.WriteTimeout = 200;
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.comm_DataReceived);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Enabled = true;
            this.timer2.Interval = 400;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // timer3
            // 
            this.timer3.Enabled = true;
            this.timer3.Interval = 50;
            // 
            // infpanel
            // 
            this.infpanel.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.infpanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.infpanel.Controls.Add(this.inftext);
            this.infpanel.Controls.Add(this.progressBar1);
            resources.ApplyResources(this.infpanel, "infpanel");
            this.infpanel.Name = "infpanel";
            // 
            // inftext
            // 
            this.inftext.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.inftext.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.inftext.ForeColor = System.Drawing.Color.Navy;
            resources.ApplyResources(this.inftext, "inftext");
            this.inftext.Name = "inftext";
            this.inftext.ReadOnly = true;
            // 
            // panel17
            // 
            resources.ApplyResources(this.panel17, "panel17");
            this.panel17.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel17.Controls.Add(this.tb02);
            this.panel17.Controls.Add(this.tb03);
            this.panel17.Controls.Add(this.tb01);
            this.panel17.Controls.Add(this.lbE6);
            this.panel17.Controls.Add(this.lb03);
            this.panel17.Controls.Add(this.lb04);
            this.panel17.Controls.Add(this.lb02);
            this.panel17.Controls.Add(this.lb06);
            this.panel17.Controls.Add(this.lb01);
            this.panel17.Controls.Add(this.lb05);
            this.panel17.Controls.Add(this.label1);
            this.panel17.Controls.Add(this.label8);
            this.panel17.Controls.Add(this.label16);
            this.panel17.Controls.Add(this.label131);
            this.panel17.Controls.Add(this.label12);
            this.panel17.Controls.Add(this.label10);
            this.panel17.Controls.Add(this.label14);
            this.panel17.Controls.Add(this.redo);
            this.panel17.Controls.Add(this.undo);
            this.panel17.Controls.Add(this.lbdoc);
            this.panel17.Controls.Add(this.tb26x);
            this.panel17.Controls.Add(this.tbE6);
            this.panel17.Controls.Add(this.tb06);
            this.panel17.Controls.Add(this.tb04);
            this.panel17.Controls.Add(this.chatp_focus);
            this.panel17.Controls.Add(this.tb05);
            this.panel17.Controls.Add(this.infpanel);
            this.panel17.Controls.Add(this.lb26x);
            this.panel17.Controls.Add(this.richTextBox1);
            this.panel17.Controls.Add(this.label181);
            this.panel17.Controls.Add(this.panel8);
            this.panel17.Controls.Add(this.panel9);
            this.panel17.Controls.Add(this.panel10);
            this.panel17.Name = "panel17";
            this.panel17.Click += new System.EventHandler(this.panel17_Click);
            // 
            // tb02
            // 
            this.tb02.ColorTable = new CSharpWin.TrackBarColorTable();
            resources.ApplyResources(this.tb02, "tb02");
            this.tb02.LargeChange = 1;
            this.tb02.Maximum = 86;
            this.tb02.Name = "tb02";
            this.tb02.Textmove = 178;
            this.tb02.Tickdis = 0;
            this.tb02.TickFrequency = 8;
            this.tb02.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb02.Valudis = 0;
            this.tb02.Scroll += new System.EventHandler(this.tbs);
            this.tb02.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb02.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb02.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // tb03
            // 
            this.tb03.ColorTable = new CSharpWin.TrackBarColorTable();
            resources.ApplyResources(this.tb03, "tb03");
            this.tb03.LargeChange = 1;
            this.tb03.Maximum = 86;
            this.tb03.Name = "tb03";
            this.tb03.Textmove = 178;
            this.tb03.Tickdis = 0;
            this.tb03.TickFrequency = 8;
            this.tb03.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb03.Valudis = 0;
            this.tb03.Scroll += new System.EventHandler(this.tbs);
            this.tb03.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb03.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb03.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // tb01
            // 
            this.tb01.ColorTable = new CSharpWin.TrackBarColorTable();
            resources.ApplyResources(this.tb01, "tb01");
            this.tb01.LargeChange = 1;
            this.tb01.Maximum = 86;
            this.tb01.Name = "tb01";
            this.tb01.Textmove = 178;
            this.tb01.Tickdis = 0;
            this.tb01.TickFrequency = 8;
            this.tb01.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb01.Valudis = 0;
            this.tb01.Scroll += new System.EventHandler(this.tbs);
            this.tb01.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb01.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb01.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // lbE6
            // 
            resources.ApplyResources(this.lbE6, "lbE6");
            this.lbE6.BackColor = System.Drawing.Color.Transparent;
            this.lbE6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbE6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lbE6.Name = "lbE6";
            // 
            // label131
            // 
            resources.ApplyResources(this.label131, "label131");
            this.label131.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label131.Name = "label131";
            // 
            // redo
            // 
            resources.ApplyResources(this.redo, "redo");
            this.redo.Name = "redo";
            this.redo.UseVisualStyleBackColor = true;
            this.redo.Click += new System.EventHandler(this.redo_Click);
            // 
            // undo
            // 
            resources.ApplyResources(this.undo, "undo");
            this.undo.Name = "undo";
            this.undo.UseVisualStyleBackColor = true;
            this.undo.Click += new System.EventHandler(this.undo_Click);
            // 
            // lbdoc
            // 
            resources.ApplyResources(this.lbdoc, "lbdoc");
            this.lbdoc.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.lbdoc.Name = "lbdoc";
            // 
            // tb26x
            // 
            this.tb26x.ColorTable = new CSharpWin.TrackBarColorTable();
            resources.ApplyResources(this.tb26x, "tb26x");
            this.tb26x.LargeChange = 1;
            this.tb26x.Maximum = 4;
            this.tb26x.Name = "tb26x";
            this.tb26x.Textmove = 178;
            this.tb26x.Tickdis = 0;
            this.tb26x.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb26x.Valudis = 0;
            this.tb26x.Scroll += new System.EventHandler(this.tbs);
            this.tb26x.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb26x.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb26x.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // tbE6
            // 
            this.tbE6.ColorTable = new CSharpWin.TrackBarColorTable();
            resources.ApplyResources(this.tbE6, "tbE6");
            this.tbE6.LargeChange = 1;
            this.tbE6.Maximum = 127;
            this.tbE6.Minimum = 67;
            this.tbE6.Name = "tbE6";
            this.tbE6.Textmove = 178;
            this.tbE6.Tickdis = 0;
            this.tbE6.TickFrequency = 5;
            this.tbE6.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tbE6.Valudis = 0;
            this.tbE6.Value = 97;
            this.tbE6.Scroll += new System.EventHandler(this.tbs);
            this.tbE6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tbE6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tbE6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // tb06
            // 
            this.tb06.ColorTable = new CSharpWin.TrackBarColorTable();
            resources.ApplyResources(this.tb06, "tb06");
            this.tb06.LargeChange = 1;
            this.tb06.Maximum = 86;
            this.tb06.Name = "tb06";
            this.tb06.Textmove = 178;
            this.tb06.Tickdis = 0;
            this.tb06.TickFrequency = 8;
            this.tb06.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb06.Valudis = 0;
            this.tb06.Scroll += new System.EventHandler(this.tbs);
            this.tb06.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb06.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb06.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // tb04
            // 
            this.tb04.ColorTable = new CSharpWin.TrackBarColorTable();
            resources.ApplyResources(this.tb04, "tb04");
            this.tb04.LargeChange = 1;
            this.tb04.Maximum = 86;
            this.tb04.Name = "tb04";
            this.tb04.Textmove = 178;
            this.tb04.Tickdis = 0;
            this.tb04.TickFrequency = 8;
            this.tb04.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb04.Valudis = 0;
            this.tb04.Scroll += new System.EventHandler(this.tbs);
            this.tb04.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb04.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb04.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // chatp_focus
            // 
            this.chatp_focus.BackColor = System.Drawing.SystemColors.Control;
            this.chatp_focus.BorderStyle = System.Windows.Forms.BorderStyle.None;
            resources.ApplyResources(this.chatp_focus, "chatp_focus");
            this.chatp_focus.Name = "chatp_focus";
            this.chatp_focus.KeyDown += new System.Windows.Forms.KeyEventHandler(this.chatp_focus_KeyDown);
            // 
            // tb05
            // 
            this.tb05.ColorTable = new CSharpWin.TrackBarColorTable();
            resources.ApplyResources(this.tb05, "tb05");
            this.tb05.LargeChange = 1;
            this.tb05.Maximum = 86;
            this.tb05.Name = "tb05";
            this.tb05.Textmove = 178;
            this.tb05.Tickdis = 0;
            this.tb05.TickFrequency = 8;
            this.tb05.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb05.Valudis = 0;
            this.tb05.Scroll += new System.EventHandler(this.tbs);
            this.tb05.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb05.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb05.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // panel8
            // 
            resources.ApplyResources(this.panel8, "panel8");
            this.panel8.Name = "panel8";
            // 
            // panel9
            // 
            resources.ApplyResources(this.panel9, "panel9");
            this.panel9.Name = "panel9";
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.panel10, "panel10");
            this.panel10.Name = "panel10";
            // 
            // timer4
            // 
            this.timer4.Enabled = true;
            this.timer4.Interval = 60;
            this.timer4.Tick += new System.EventHandler(this.timer4_Tick);
            // 
            // Main
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLight;
            this.Controls.Add(this.panel17);
            this.Controls.Add(this.hideBtn);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.tabControl1);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Name = "Main";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Main_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.panel24.ResumeLayout(false);
            this.panel24.PerformLayout();
            this.panel22.ResumeLayout(false);
            this.panel22.PerformLayout();
            this.tb0A.EndInit();
            this.panel21.ResumeLayout(false);
            this.panel21.PerformLayout();
            this.tb0C.EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tb7A.EndInit();
            this.tb77.EndInit();
            this.tb74.EndInit();
            this.tb71.EndInit();
            this.tb6E.EndInit();
            this.tb6B.EndInit();
            this.tb68.EndInit();
            this.tb65.EndInit();
            this.tb62.EndInit();
            this.tb5F.EndInit();
            this.tb5C.EndInit();
            this.tb59.EndInit();
            this.tb56.EndInit();
            this.tb53.EndInit();
            this.tb50.EndInit();
            this.tb4D.EndInit();
            this.tb4A.EndInit();
            this.tb47.EndInit();
            this.tb44.EndInit();
            this.tb41.EndInit();
            this.tb7D.EndInit();
            this.tb7C.EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tb93.EndInit();
            this.tb94.EndInit();
            this.tb7F.EndInit();
            this.tb82.EndInit();
            this.tb85.EndInit();
            this.tb88.EndInit();
            this.tb8B.EndInit();
            this.tb8E.EndInit();
            this.tb91.EndInit();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.panel16.ResumeLayout(false);
            this.panel16.PerformLayout();
            this.tb30.EndInit();
            this.tb2F.EndInit();
            this.tb2E.EndInit();
            this.tb31.EndInit();
            this.tb2D.EndInit();
            this.tb2C.EndInit();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.tb27.EndInit();
            this.tb2B.EndInit();
            this.tb29.EndInit();
            this.tb24.EndInit();
            this.tb2A.EndInit();
            this.tb28.EndInit();
            this.tb23.EndInit();
            this.tb22.EndInit();
            this.tbB6.EndInit();
            this.tbB3.EndInit();
            this.tbB0.EndInit();
            this.tbAD.EndInit();
            this.tbE9.EndInit();
            this.tbEA.EndInit();
            this.tbAA.EndInit();
            this.tbA7.EndInit();
            this.tb21.EndInit();
            this.tbB5.EndInit();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.panel28.ResumeLayout(false);
            this.panel28.PerformLayout();
            this.tb18.EndInit();
            this.tb16.EndInit();
            this.tb17.EndInit();
            this.tb14.EndInit();
            this.panel27.ResumeLayout(false);
            this.panel27.PerformLayout();
            this.tb1B.EndInit();
            this.tb19.EndInit();
            this.tb1A.EndInit();
            this.tb15.EndInit();
            this.tbA4.EndInit();
            this.tbA5.EndInit();
            this.tb96.EndInit();
            this.tb99.EndInit();
            this.tb9C.EndInit();
            this.tb9F.EndInit();
            this.tbA2.EndInit();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.panel29.ResumeLayout(false);
            this.panel29.PerformLayout();
            this.tbE4.EndInit();
            this.tb1E.EndInit();
            this.tb1C.EndInit();
            this.tb1D.EndInit();
            this.tbE0.EndInit();
            this.tbE1.EndInit();
            this.tbD2.EndInit();
            this.tbD5.EndInit();
            this.tbD8.EndInit();
            this.tbDB.EndInit();
            this.tbDE.EndInit();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.panel30.ResumeLayout(false);
            this.panel30.PerformLayout();
            this.tbE7.EndInit();
            this.tb1F.EndInit();
            this.tbC0.EndInit();
            this.tbC1.EndInit();
            this.tbB8.EndInit();
            this.tbBB.EndInit();
            this.tbBE.EndInit();
            this.tabPage10.ResumeLayout(false);
            this.tabPage10.PerformLayout();
            this.panel32.ResumeLayout(false);
            this.panel32.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tb0E.EndInit();
            this.tb07.EndInit();
            this.panel18.ResumeLayout(false);
            this.panel18.PerformLayout();
            this.tb08.EndInit();
            this.tb0F.EndInit();
            this.panel19.ResumeLayout(false);
            this.panel19.PerformLayout();
            this.tb09.EndInit();
            this.tb10.EndInit();
            this.panel33.ResumeLayout(false);
            this.panel33.PerformLayout();
            this.tbC6.EndInit();
            this.tbC3.EndInit();
            this.tbC9.EndInit();
            this.tbCC.EndInit();
            this.tbCF.EndInit();
            this.tabPage2.ResumeLayout(false);
            this.panel31.ResumeLayout(false);
            this.panel31.PerformLayout();
            this.tb35.EndInit();
            this.tb37.EndInit();
            this.tb38.EndInit();
            this.tb34.EndInit();
            this.tb32.EndInit();
            this.tb33.EndInit();
            this.tb36.EndInit();
            this.pbox.ResumeLayout(false);
            this.superbaseP.ResumeLayout(false);
            this.superbaseP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            this.aroundLP.ResumeLayout(false);
            this.aroundLP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.musicLP.ResumeLayout(false);
            this.musicLP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            this.aroundRP.ResumeLayout(false);
            this.aroundRP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.musicRP.ResumeLayout(false);
            this.musicRP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.micP.ResumeLayout(false);
            this.micP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.centerP.ResumeLayout(false);
            this.centerP.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.infpanel.ResumeLayout(false);
            this.infpanel.PerformLayout();
            this.panel17.ResumeLayout(false);
            this.panel17.PerformLayout();
            this.tb02.EndInit();
            this.tb03.EndInit();
            this.tb01.EndInit();
            this.tb26x.EndInit();
            this.tbE6.EndInit();
            this.tb06.EndInit();
            this.tb04.EndInit();
            this.tb05.EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
