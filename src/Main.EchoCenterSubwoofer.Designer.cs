using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Media;

namespace WindowsFormsApplication1
{
    public partial class Main : Form
    {
        /// <summary>
        /// Entry boxes share handlers in repeating 40/41/42 groups; each slider owns its color
        /// table.
        /// </summary>
        private void InitializeComponentPart5()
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
            // 
            // label110
            // 
            resources.ApplyResources(this.label110, "label110");
            this.label110.Name = "label110";
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.button3, "button3");
            this.button3.FlatAppearance.BorderSize = 0;
            this.button3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button3.Name = "button3";
            this.button3.UseVisualStyleBackColor = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // label112
            // 
            resources.ApplyResources(this.label112, "label112");
            this.label112.Name = "label112";
            // 
            // label118
            // 
            resources.ApplyResources(this.label118, "label118");
            this.label118.Name = "label118";
            // 
            // ibA3
            // 
            this.ibA3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibA3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibA3, "ibA3");
            this.ibA3.Name = "ibA3";
            this.ibA3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ibA3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ibA3.Leave += new System.EventHandler(this.ib42_Leave);
            this.ibA3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ib96
            // 
            this.ib96.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ib96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib96, "ib96");
            this.ib96.Name = "ib96";
            this.ib96.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib96.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib96.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib96.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ibA2
            // 
            this.ibA2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibA2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibA2, "ibA2");
            this.ibA2.Name = "ibA2";
            this.ibA2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ibA2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ibA2.Leave += new System.EventHandler(this.ib41_Leave);
            this.ibA2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib95
            // 
            this.ib95.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ib95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib95, "ib95");
            this.ib95.Name = "ib95";
            this.ib95.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib95.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib95.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib95.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ib97
            // 
            this.ib97.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ib97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib97, "ib97");
            this.ib97.Name = "ib97";
            this.ib97.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib97.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib97.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib97.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // ibA1
            // 
            this.ibA1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibA1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibA1, "ibA1");
            this.ibA1.Name = "ibA1";
            this.ibA1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ibA1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ibA1.Leave += new System.EventHandler(this.ib40_Leave);
            this.ibA1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ibA5
            // 
            this.ibA5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibA5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibA5, "ibA5");
            this.ibA5.Name = "ibA5";
            this.ibA5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            this.ibA5.TextChanged += new System.EventHandler(this.ib7C_TextChanged);
            this.ibA5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ibA5.Leave += new System.EventHandler(this.ib40_Leave);
            this.ibA5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            // 
            // label174
            // 
            resources.ApplyResources(this.label174, "label174");
            this.label174.Name = "label174";
            // 
            // label177
            // 
            resources.ApplyResources(this.label177, "label177");
            this.label177.Name = "label177";
            // 
            // label172
            // 
            resources.ApplyResources(this.label172, "label172");
            this.label172.Name = "label172";
            // 
            // ib98
            // 
            this.ib98.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ib98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib98, "ib98");
            this.ib98.Name = "ib98";
            this.ib98.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib98.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib98.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib98.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ibA0
            // 
            this.ibA0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibA0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibA0, "ibA0");
            this.ibA0.Name = "ibA0";
            this.ibA0.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ibA0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ibA0.Leave += new System.EventHandler(this.ib42_Leave);
            this.ibA0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // label171
            // 
            resources.ApplyResources(this.label171, "label171");
            this.label171.Name = "label171";
            // 
            // ib9E
            // 
            this.ib9E.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ib9E.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib9E, "ib9E");
            this.ib9E.Name = "ib9E";
            this.ib9E.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib9E.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib9E.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib9E.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ib9A
            // 
            this.ib9A.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ib9A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib9A, "ib9A");
            this.ib9A.Name = "ib9A";
            this.ib9A.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib9A.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib9A.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib9A.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // label176
            // 
            resources.ApplyResources(this.label176, "label176");
            this.label176.Name = "label176";
            // 
            // label161
            // 
            resources.ApplyResources(this.label161, "label161");
            this.label161.Name = "label161";
            // 
            // ib9D
            // 
            this.ib9D.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ib9D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib9D, "ib9D");
            this.ib9D.Name = "ib9D";
            this.ib9D.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib9D.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib9D.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib9D.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // label175
            // 
            resources.ApplyResources(this.label175, "label175");
            this.label175.Name = "label175";
            // 
            // ib9C
            // 
            this.ib9C.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ib9C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib9C, "ib9C");
            this.ib9C.Name = "ib9C";
            this.ib9C.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib9C.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib9C.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib9C.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ibA4
            // 
            this.ibA4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibA4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibA4, "ibA4");
            this.ibA4.Name = "ibA4";
            this.ibA4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            this.ibA4.TextChanged += new System.EventHandler(this.ib7C_TextChanged);
            this.ibA4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ibA4.Leave += new System.EventHandler(this.ib40_Leave);
            this.ibA4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            // 
            // ib9F
            // 
            this.ib9F.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ib9F.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib9F, "ib9F");
            this.ib9F.Name = "ib9F";
            this.ib9F.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib9F.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib9F.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib9F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ib9B
            // 
            this.ib9B.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ib9B.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib9B, "ib9B");
            this.ib9B.Name = "ib9B";
            this.ib9B.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib9B.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib9B.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib9B.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // tbA4
            // 
            this.tbA4.ColorTable = trackBarColorTable1;
            resources.ApplyResources(this.tbA4, "tbA4");
            this.tbA4.LargeChange = 1;
            this.tbA4.Maximum = 500;
            this.tbA4.Minimum = 18;
            this.tbA4.Name = "tbA4";
            this.tbA4.Textmove = 178;
            this.tbA4.Tickdis = 0;
            this.tbA4.TickFrequency = 50;
            this.tbA4.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tbA4.Valudis = 0;
            this.tbA4.Value = 432;
            this.tbA4.Scroll += new System.EventHandler(this.tbls);
            this.tbA4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tblk);
            this.tbA4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tblmd);
            this.tbA4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tblm);
            // 
            // tbA5
            // 
            this.tbA5.ColorTable = trackBarColorTable2;
            resources.ApplyResources(this.tbA5, "tbA5");
            this.tbA5.LargeChange = 1;
            this.tbA5.Maximum = 20000;
            this.tbA5.Minimum = 500;
            this.tbA5.Name = "tbA5";
            this.tbA5.Textmove = 178;
            this.tbA5.Tickdis = 0;
            this.tbA5.TickFrequency = 2000;
            this.tbA5.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tbA5.Valudis = 0;
            this.tbA5.Value = 20000;
            this.tbA5.Scroll += new System.EventHandler(this.tbhs);
            this.tbA5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbhk);
            this.tbA5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbhmd);
            this.tbA5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbhm);
            // 
            // tb96
            // 
            this.tb96.ColorTable = trackBarColorTable3;
            resources.ApplyResources(this.tb96, "tb96");
            this.tb96.LargeChange = 1;
            this.tb96.Maximum = 150;
            this.tb96.Minimum = -240;
            this.tb96.Name = "tb96";
            this.tb96.Textmove = 178;
            this.tb96.Tickdis = 0;
            this.tb96.TickFrequency = 40;
            this.tb96.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb96.Valudis = 0;
            this.tb96.Value = -176;
            this.tb96.Scroll += new System.EventHandler(this.dbs);
            this.tb96.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb96.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb96.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb99
            // 
            this.tb99.ColorTable = trackBarColorTable4;
            resources.ApplyResources(this.tb99, "tb99");
            this.tb99.LargeChange = 1;
            this.tb99.Maximum = 150;
            this.tb99.Minimum = -240;
            this.tb99.Name = "tb99";
            this.tb99.Textmove = 178;
            this.tb99.Tickdis = 0;
            this.tb99.TickFrequency = 40;
            this.tb99.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb99.Valudis = 0;
            this.tb99.Value = -176;
            this.tb99.Scroll += new System.EventHandler(this.dbs);
            this.tb99.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb99.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb99.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb9C
            // 
            this.tb9C.ColorTable = trackBarColorTable5;
            resources.ApplyResources(this.tb9C, "tb9C");
            this.tb9C.LargeChange = 1;
            this.tb9C.Maximum = 150;
            this.tb9C.Minimum = -240;
            this.tb9C.Name = "tb9C";
            this.tb9C.Textmove = 178;
            this.tb9C.Tickdis = 0;
            this.tb9C.TickFrequency = 40;
            this.tb9C.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb9C.Valudis = 0;
            this.tb9C.Value = -176;
            this.tb9C.Scroll += new System.EventHandler(this.dbs);
            this.tb9C.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb9C.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb9C.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tb9F
            // 
            this.tb9F.ColorTable = trackBarColorTable6;
            resources.ApplyResources(this.tb9F, "tb9F");
            this.tb9F.LargeChange = 1;
            this.tb9F.Maximum = 150;
            this.tb9F.Minimum = -240;
            this.tb9F.Name = "tb9F";
            this.tb9F.Textmove = 178;
            this.tb9F.Tickdis = 0;
            this.tb9F.TickFrequency = 40;
            this.tb9F.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb9F.Valudis = 0;
            this.tb9F.Value = -176;
            this.tb9F.Scroll += new System.EventHandler(this.dbs);
            this.tb9F.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb9F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb9F.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tbA2
            // 
            this.tbA2.ColorTable = trackBarColorTable7;
            resources.ApplyResources(this.tbA2, "tbA2");
            this.tbA2.LargeChange = 1;
            this.tbA2.Maximum = 150;
            this.tbA2.Minimum = -240;
            this.tbA2.Name = "tbA2";
            this.tbA2.Textmove = 178;
            this.tbA2.Tickdis = 0;
            this.tbA2.TickFrequency = 40;
            this.tbA2.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tbA2.Valudis = 0;
            this.tbA2.Value = -176;
            this.tbA2.Scroll += new System.EventHandler(this.dbs);
            this.tbA2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tbA2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tbA2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tabPage8
            // 
            this.tabPage8.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage8.Controls.Add(this.panel29);
            this.tabPage8.Controls.Add(this.ibDB);
            this.tabPage8.Controls.Add(this.ibE0);
            this.tabPage8.Controls.Add(this.label35);
            this.tabPage8.Controls.Add(this.label37);
            this.tabPage8.Controls.Add(this.label39);
            this.tabPage8.Controls.Add(this.ibE1);
            this.tabPage8.Controls.Add(this.ibD1);
            this.tabPage8.Controls.Add(this.ibD2);
            this.tabPage8.Controls.Add(this.ibD3);
            this.tabPage8.Controls.Add(this.label41);
            this.tabPage8.Controls.Add(this.ibD4);
            this.tabPage8.Controls.Add(this.ibD5);
            this.tabPage8.Controls.Add(this.ibD6);
            this.tabPage8.Controls.Add(this.label43);
            this.tabPage8.Controls.Add(this.ibD7);
            this.tabPage8.Controls.Add(this.ibD8);
            this.tabPage8.Controls.Add(this.ibD9);
            this.tabPage8.Controls.Add(this.label45);
            this.tabPage8.Controls.Add(this.ibDA);
            this.tabPage8.Controls.Add(this.ibDC);
            this.tabPage8.Controls.Add(this.label52);
            this.tabPage8.Controls.Add(this.ibDD);
            this.tabPage8.Controls.Add(this.ibDE);
            this.tabPage8.Controls.Add(this.ibDF);
            this.tabPage8.Controls.Add(this.label54);
            this.tabPage8.Controls.Add(this.label56);
            this.tabPage8.Controls.Add(this.label58);
            this.tabPage8.Controls.Add(this.button6);
            this.tabPage8.Controls.Add(this.chatp6);
            this.tabPage8.Controls.Add(this.tbE0);
            this.tabPage8.Controls.Add(this.tbE1);
            this.tabPage8.Controls.Add(this.tbD2);
            this.tabPage8.Controls.Add(this.tbD5);
            this.tabPage8.Controls.Add(this.tbD8);
            this.tabPage8.Controls.Add(this.tbDB);
            this.tabPage8.Controls.Add(this.tbDE);
            this.tabPage8.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.tabPage8, "tabPage8");
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Click += new System.EventHandler(this.tabPage8_Click);
            // 
            // panel29
            // 
            this.panel29.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.panel29, "panel29");
            this.panel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel29.Controls.Add(this.tbE4);
            this.panel29.Controls.Add(this.label157);
            this.panel29.Controls.Add(this.lbE4);
            this.panel29.Controls.Add(this.label120);
            this.panel29.Controls.Add(this.label28);
            this.panel29.Controls.Add(this.lb1E);
            this.panel29.Controls.Add(this.lb1D);
            this.panel29.Controls.Add(this.tb1E);
            this.panel29.Controls.Add(this.tb1C);
            this.panel29.Controls.Add(this.label30);
            this.panel29.Controls.Add(this.tb1D);
            this.panel29.Controls.Add(this.lb1C);
            this.panel29.Controls.Add(this.label26);
            this.panel29.Name = "panel29";
            // 
            // tbE4
            // 
            this.tbE4.ColorTable = trackBarColorTable8;
            resources.ApplyResources(this.tbE4, "tbE4");
            this.tbE4.LargeChange = 1;
            this.tbE4.Maximum = 86;
            this.tbE4.Name = "tbE4";
            this.tbE4.Textmove = 178;
            this.tbE4.Tickdis = 0;
            this.tbE4.TickFrequency = 10;
            this.tbE4.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tbE4.Valudis = 0;
            this.tbE4.Scroll += new System.EventHandler(this.tbs);
            this.tbE4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tbE4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tbE4.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label157
            // 
            resources.ApplyResources(this.label157, "label157");
            this.label157.Name = "label157";
            // 
            // lbE4
            // 
            resources.ApplyResources(this.lbE4, "lbE4");
            this.lbE4.Name = "lbE4";
            // 
            // label120
            // 
            resources.ApplyResources(this.label120, "label120");
            this.label120.Name = "label120";
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.Name = "label28";
            // 
            // lb1E
            // 
            resources.ApplyResources(this.lb1E, "lb1E");
            this.lb1E.Name = "lb1E";
            // 
            // lb1D
            // 
            resources.ApplyResources(this.lb1D, "lb1D");
            this.lb1D.Name = "lb1D";
            // 
            // tb1E
            // 
            this.tb1E.ColorTable = trackBarColorTable9;
            resources.ApplyResources(this.tb1E, "tb1E");
            this.tb1E.LargeChange = 1;
            this.tb1E.Maximum = 86;
            this.tb1E.Name = "tb1E";
            this.tb1E.Textmove = 178;
            this.tb1E.Tickdis = 0;
            this.tb1E.TickFrequency = 10;
            this.tb1E.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1E.Valudis = 0;
            this.tb1E.Scroll += new System.EventHandler(this.tbs);
            this.tb1E.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb1E.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb1E.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // tb1C
            // 
            this.tb1C.ColorTable = trackBarColorTable10;
            resources.ApplyResources(this.tb1C, "tb1C");
            this.tb1C.LargeChange = 1;
            this.tb1C.Maximum = 86;
            this.tb1C.Name = "tb1C";
            this.tb1C.Textmove = 178;
            this.tb1C.Tickdis = 0;
            this.tb1C.TickFrequency = 10;
            this.tb1C.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1C.Valudis = 0;
            this.tb1C.Scroll += new System.EventHandler(this.tbs);
            this.tb1C.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb1C.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb1C.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.Name = "label30";
            // 
            // tb1D
            // 
            this.tb1D.ColorTable = trackBarColorTable11;
            resources.ApplyResources(this.tb1D, "tb1D");
            this.tb1D.LargeChange = 1;
            this.tb1D.Maximum = 86;
            this.tb1D.Name = "tb1D";
            this.tb1D.Textmove = 178;
            this.tb1D.Tickdis = 0;
            this.tb1D.TickFrequency = 10;
            this.tb1D.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1D.Valudis = 0;
            this.tb1D.Scroll += new System.EventHandler(this.tbs);
            this.tb1D.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb1D.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb1D.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // lb1C
            // 
            resources.ApplyResources(this.lb1C, "lb1C");
            this.lb1C.Name = "lb1C";
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";
            // 
            // ibDB
            // 
            this.ibDB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibDB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibDB, "ibDB");
            this.ibDB.Name = "ibDB";
            this.ibDB.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ibDB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ibDB.Leave += new System.EventHandler(this.ib41_Leave);
            this.ibDB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ibE0
            // 
            this.ibE0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibE0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibE0, "ibE0");
            this.ibE0.Name = "ibE0";
            this.ibE0.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            this.ibE0.TextChanged += new System.EventHandler(this.ib7C_TextChanged);
            this.ibE0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ibE0.Leave += new System.EventHandler(this.ib40_Leave);
            this.ibE0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            // 
            // label35
            // 
            resources.ApplyResources(this.label35, "label35");
            this.label35.Name = "label35";
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.Name = "label37";
            // 
            // label39
            // 
            resources.ApplyResources(this.label39, "label39");
            this.label39.Name = "label39";
            // 
            // ibE1
            // 
            this.ibE1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibE1, "ibE1");
            this.ibE1.Name = "ibE1";
            this.ibE1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            this.ibE1.TextChanged += new System.EventHandler(this.ib7C_TextChanged);
            this.ibE1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ibE1.Leave += new System.EventHandler(this.ib40_Leave);
            this.ibE1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            // 
            // ibD1
            // 
            this.ibD1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibD1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibD1, "ibD1");
            this.ibD1.Name = "ibD1";
            this.ibD1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ibD1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ibD1.Leave += new System.EventHandler(this.ib40_Leave);
            this.ibD1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ibD2
            // 
            this.ibD2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibD2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibD2, "ibD2");
            this.ibD2.Name = "ibD2";
            this.ibD2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ibD2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ibD2.Leave += new System.EventHandler(this.ib41_Leave);
            this.ibD2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ibD3
            // 
            this.ibD3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibD3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibD3, "ibD3");
            this.ibD3.Name = "ibD3";
            this.ibD3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ibD3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ibD3.Leave += new System.EventHandler(this.ib42_Leave);
            this.ibD3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // label41
            // 
            resources.ApplyResources(this.label41, "label41");
            this.label41.Name = "label41";
            // 
            // ibD4
            // 
            this.ibD4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibD4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibD4, "ibD4");
            this.ibD4.Name = "ibD4";
            this.ibD4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ibD4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ibD4.Leave += new System.EventHandler(this.ib40_Leave);
            this.ibD4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ibD5
            // 
            this.ibD5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibD5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibD5, "ibD5");
            this.ibD5.Name = "ibD5";
            this.ibD5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ibD5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ibD5.Leave += new System.EventHandler(this.ib41_Leave);
            this.ibD5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ibD6
            // 
            this.ibD6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibD6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibD6, "ibD6");
            this.ibD6.Name = "ibD6";
            this.ibD6.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ibD6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ibD6.Leave += new System.EventHandler(this.ib42_Leave);
            this.ibD6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // label43
            // 
            resources.ApplyResources(this.label43, "label43");
            this.label43.Name = "label43";
            // 
            // ibD7
            // 
            this.ibD7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibD7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibD7, "ibD7");
            this.ibD7.Name = "ibD7";
            this.ibD7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ibD7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ibD7.Leave += new System.EventHandler(this.ib40_Leave);
            this.ibD7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ibD8
            // 
            this.ibD8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibD8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibD8, "ibD8");
            this.ibD8.Name = "ibD8";
            this.ibD8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ibD8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ibD8.Leave += new System.EventHandler(this.ib41_Leave);
            this.ibD8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ibD9
            // 
            this.ibD9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibD9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibD9, "ibD9");
            this.ibD9.Name = "ibD9";
            this.ibD9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ibD9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ibD9.Leave += new System.EventHandler(this.ib42_Leave);
            this.ibD9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // label45
            // 
            resources.ApplyResources(this.label45, "label45");
            this.label45.Name = "label45";
            // 
            // ibDA
            // 
            this.ibDA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibDA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibDA, "ibDA");
            this.ibDA.Name = "ibDA";
            this.ibDA.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ibDA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ibDA.Leave += new System.EventHandler(this.ib40_Leave);
            this.ibDA.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ibDC
            // 
            this.ibDC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibDC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibDC, "ibDC");
            this.ibDC.Name = "ibDC";
            this.ibDC.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ibDC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ibDC.Leave += new System.EventHandler(this.ib42_Leave);
            this.ibDC.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // label52
            // 
            resources.ApplyResources(this.label52, "label52");
            this.label52.Name = "label52";
            // 
            // ibDD
            // 
            this.ibDD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibDD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibDD, "ibDD");
            this.ibDD.Name = "ibDD";
            this.ibDD.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ibDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ibDD.Leave += new System.EventHandler(this.ib40_Leave);
            this.ibDD.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ibDE
            // 
            this.ibDE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibDE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibDE, "ibDE");
            this.ibDE.Name = "ibDE";
            this.ibDE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ibDE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ibDE.Leave += new System.EventHandler(this.ib41_Leave);
            this.ibDE.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ibDF
            // 
            this.ibDF.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibDF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibDF, "ibDF");
            this.ibDF.Name = "ibDF";
            this.ibDF.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ibDF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ibDF.Leave += new System.EventHandler(this.ib42_Leave);
            this.ibDF.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // label54
            // 
            resources.ApplyResources(this.label54, "label54");
            this.label54.Name = "label54";
            // 
            // label56
            // 
            resources.ApplyResources(this.label56, "label56");
            this.label56.Name = "label56";
            // 
            // label58
            // 
            resources.ApplyResources(this.label58, "label58");
            this.label58.Name = "label58";
            // 
            // button6
            // 
            this.button6.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.button6, "button6");
            this.button6.FlatAppearance.BorderSize = 0;
            this.button6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button6.Name = "button6";
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // chatp6
            // 
            resources.ApplyResources(this.chatp6, "chatp6");
            this.chatp6.BackColor = System.Drawing.Color.Black;
            this.chatp6.Name = "chatp6";
            this.chatp6.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            this.chatp6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p_Click);
            this.chatp6.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
            this.chatp6.MouseUp += new System.Windows.Forms.MouseEventHandler(this.p_MouseUp);
            // 
            // tbE0
            // 
            this.tbE0.ColorTable = trackBarColorTable12;
            resources.ApplyResources(this.tbE0, "tbE0");
            this.tbE0.LargeChange = 1;
            this.tbE0.Maximum = 500;
            this.tbE0.Minimum = 18;
            this.tbE0.Name = "tbE0";
            this.tbE0.Textmove = 178;
            this.tbE0.Tickdis = 0;
            this.tbE0.TickFrequency = 50;
            this.tbE0.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tbE0.Valudis = 0;
            this.tbE0.Value = 432;
            this.tbE0.Scroll += new System.EventHandler(this.tbls);
            this.tbE0.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tblk);
            this.tbE0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tblmd);
            this.tbE0.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tblm);
            // 
            // tbE1
            // 
            this.tbE1.ColorTable = trackBarColorTable13;
            resources.ApplyResources(this.tbE1, "tbE1");
            this.tbE1.LargeChange = 1;
            this.tbE1.Maximum = 20000;
            this.tbE1.Minimum = 500;
            this.tbE1.Name = "tbE1";
            this.tbE1.Textmove = 178;
            this.tbE1.Tickdis = 0;
            this.tbE1.TickFrequency = 2000;
            this.tbE1.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tbE1.Valudis = 0;
            this.tbE1.Value = 20000;
            this.tbE1.Scroll += new System.EventHandler(this.tbhs);
            this.tbE1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbhk);
            this.tbE1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbhmd);
            this.tbE1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbhm);
            // 
            // tbD2
            // 
            this.tbD2.ColorTable = trackBarColorTable14;
            resources.ApplyResources(this.tbD2, "tbD2");
            this.tbD2.LargeChange = 1;
            this.tbD2.Maximum = 150;
            this.tbD2.Minimum = -240;
            this.tbD2.Name = "tbD2";
            this.tbD2.Textmove = 178;
            this.tbD2.Tickdis = 0;
            this.tbD2.TickFrequency = 40;
            this.tbD2.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tbD2.Valudis = 0;
            this.tbD2.Value = -176;
            this.tbD2.Scroll += new System.EventHandler(this.dbs);
            this.tbD2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tbD2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tbD2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tbD5
            // 
            this.tbD5.ColorTable = trackBarColorTable15;
            resources.ApplyResources(this.tbD5, "tbD5");
            this.tbD5.LargeChange = 1;
            this.tbD5.Maximum = 150;
            this.tbD5.Minimum = -240;
            this.tbD5.Name = "tbD5";
            this.tbD5.Textmove = 178;
            this.tbD5.Tickdis = 0;
            this.tbD5.TickFrequency = 40;
            this.tbD5.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tbD5.Valudis = 0;
            this.tbD5.Value = -176;
            this.tbD5.Scroll += new System.EventHandler(this.dbs);
            this.tbD5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tbD5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tbD5.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tbD8
            // 
            this.tbD8.ColorTable = trackBarColorTable16;
            resources.ApplyResources(this.tbD8, "tbD8");
            this.tbD8.LargeChange = 1;
            this.tbD8.Maximum = 150;
            this.tbD8.Minimum = -240;
            this.tbD8.Name = "tbD8";
            this.tbD8.Textmove = 178;
            this.tbD8.Tickdis = 0;
            this.tbD8.TickFrequency = 40;
            this.tbD8.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tbD8.Valudis = 0;
            this.tbD8.Value = -176;
            this.tbD8.Scroll += new System.EventHandler(this.dbs);
            this.tbD8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tbD8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tbD8.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tbDB
            // 
            this.tbDB.ColorTable = trackBarColorTable17;
            resources.ApplyResources(this.tbDB, "tbDB");
            this.tbDB.LargeChange = 1;
            this.tbDB.Maximum = 150;
            this.tbDB.Minimum = -240;
            this.tbDB.Name = "tbDB";
            this.tbDB.Textmove = 178;
            this.tbDB.Tickdis = 0;
            this.tbDB.TickFrequency = 40;
            this.tbDB.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tbDB.Valudis = 0;
            this.tbDB.Value = -176;
            this.tbDB.Scroll += new System.EventHandler(this.dbs);
            this.tbDB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tbDB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tbDB.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tbDE
            // 
            this.tbDE.ColorTable = trackBarColorTable18;
            resources.ApplyResources(this.tbDE, "tbDE");
            this.tbDE.LargeChange = 1;
            this.tbDE.Maximum = 150;
            this.tbDE.Minimum = -240;
            this.tbDE.Name = "tbDE";
            this.tbDE.Textmove = 178;
            this.tbDE.Tickdis = 0;
            this.tbDE.TickFrequency = 40;
            this.tbDE.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tbDE.Valudis = 0;
            this.tbDE.Value = -176;
            this.tbDE.Scroll += new System.EventHandler(this.dbs);
            this.tbDE.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tbDE.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tbDE.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            // 
            // tabPage7
            // 
            this.tabPage7.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage7.Controls.Add(this.panel30);
            this.tabPage7.Controls.Add(this.radioButton15);
            this.tabPage7.Controls.Add(this.radioButton14);
            this.tabPage7.Controls.Add(this.label134);
            this.tabPage7.Controls.Add(this.ibC0);
            this.tabPage7.Controls.Add(this.label49);
            this.tabPage7.Controls.Add(this.label15);
            this.tabPage7.Controls.Add(this.label135);
            this.tabPage7.Controls.Add(this.label17);
            this.tabPage7.Controls.Add(this.label19);
            this.tabPage7.Controls.Add(this.ibC1);
            this.tabPage7.Controls.Add(this.ibB7);
            this.tabPage7.Controls.Add(this.ibB8);
            this.tabPage7.Controls.Add(this.ibB9);
            this.tabPage7.Controls.Add(this.label21);
            this.tabPage7.Controls.Add(this.ibBA);
            this.tabPage7.Controls.Add(this.ibBB);
            this.tabPage7.Controls.Add(this.ibBC);
            this.tabPage7.Controls.Add(this.label23);
            this.tabPage7.Controls.Add(this.ibBD);
            this.tabPage7.Controls.Add(this.ibBE);
            this.tabPage7.Controls.Add(this.ibBF);
            this.tabPage7.Controls.Add(this.label29);
            this.tabPage7.Controls.Add(this.label31);
            this.tabPage7.Controls.Add(this.label33);
            this.tabPage7.Controls.Add(this.button5);
            this.tabPage7.Controls.Add(this.chatp5);
            this.tabPage7.Controls.Add(this.tbC0);
            this.tabPage7.Controls.Add(this.tbC1);
            this.tabPage7.Controls.Add(this.tbB8);
            this.tabPage7.Controls.Add(this.tbBB);
            this.tabPage7.Controls.Add(this.tbBE);
            this.tabPage7.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.tabPage7, "tabPage7");
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Click += new System.EventHandler(this.tabPage7_Click);
            // 
            // panel30
            // 
            this.panel30.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel30.Controls.Add(this.label165);
            this.panel30.Controls.Add(this.lbE7);
            this.panel30.Controls.Add(this.label48);
            this.panel30.Controls.Add(this.label130);
            this.panel30.Controls.Add(this.lb1F);
            this.panel30.Controls.Add(this.tbE7);
            this.panel30.Controls.Add(this.tb1F);
            this.panel30.Controls.Add(this.radioButton16);
            this.panel30.Controls.Add(this.label128);
            this.panel30.Controls.Add(this.radioButton17);
            this.panel30.Controls.Add(this.label122);
            this.panel30.Controls.Add(this.label74);
            resources.ApplyResources(this.panel30, "panel30");
            this.panel30.Name = "panel30";
            // 
            // label165
            // 
            resources.ApplyResources(this.label165, "label165");
            this.label165.Name = "label165";
            // 
            // lbE7
            // 
            resources.ApplyResources(this.lbE7, "lbE7");
            this.lbE7.Name = "lbE7";
            // 
            // label48
            // 
            resources.ApplyResources(this.label48, "label48");
            this.label48.Name = "label48";
            // 
            // label130
            // 
            resources.ApplyResources(this.label130, "label130");
            this.label130.Name = "label130";
            // 
            // lb1F
            // 
            resources.ApplyResources(this.lb1F, "lb1F");
            this.lb1F.Name = "lb1F";
            // 
            // tbE7
            // 
            this.tbE7.ColorTable = trackBarColorTable19;
            resources.ApplyResources(this.tbE7, "tbE7");
            this.tbE7.LargeChange = 1;
            this.tbE7.Maximum = 86;
            this.tbE7.Name = "tbE7";
            this.tbE7.Textmove = 178;
            this.tbE7.Tickdis = 0;
            this.tbE7.TickFrequency = 10;
            this.tbE7.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tbE7.Valudis = 0;
            this.tbE7.Scroll += new System.EventHandler(this.tbs);
            this.tbE7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tbE7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tbE7.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // tb1F
            // 
            this.tb1F.ColorTable = trackBarColorTable20;
            resources.ApplyResources(this.tb1F, "tb1F");
            this.tb1F.LargeChange = 1;
            this.tb1F.Maximum = 86;
            this.tb1F.Name = "tb1F";
            this.tb1F.Textmove = 178;
            this.tb1F.Tickdis = 0;
            this.tb1F.TickFrequency = 10;
            this.tb1F.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb1F.Valudis = 0;
            this.tb1F.Scroll += new System.EventHandler(this.tbs);
            this.tb1F.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb1F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb1F.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            // 
            // radioButton16
            // 
            resources.ApplyResources(this.radioButton16, "radioButton16");
            this.radioButton16.Name = "radioButton16";
            this.radioButton16.UseVisualStyleBackColor = true;
            this.radioButton16.Click += new System.EventHandler(this.radioButton16_CheckedChanged);
            // 
            // label128
            // 
            resources.ApplyResources(this.label128, "label128");
            this.label128.Name = "label128";
            // 
            // radioButton17
            // 
            resources.ApplyResources(this.radioButton17, "radioButton17");
            this.radioButton17.Checked = true;
            this.radioButton17.Name = "radioButton17";
            this.radioButton17.TabStop = true;
            this.radioButton17.UseVisualStyleBackColor = true;
            this.radioButton17.Click += new System.EventHandler(this.radioButton17_CheckedChanged);
            // 
            // label122
            // 
            resources.ApplyResources(this.label122, "label122");
            this.label122.Name = "label122";
            // 
            // label74
            // 
            resources.ApplyResources(this.label74, "label74");
            this.label74.Name = "label74";
            // 
            // radioButton15
            // 
            resources.ApplyResources(this.radioButton15, "radioButton15");
            this.radioButton15.Name = "radioButton15";
            this.radioButton15.UseVisualStyleBackColor = true;
            this.radioButton15.Click += new System.EventHandler(this.radioButton15_CheckedChanged);
            // 
            // radioButton14
            // 
            resources.ApplyResources(this.radioButton14, "radioButton14");
            this.radioButton14.Checked = true;
            this.radioButton14.Name = "radioButton14";
            this.radioButton14.TabStop = true;
            this.radioButton14.UseVisualStyleBackColor = true;
            this.radioButton14.Click += new System.EventHandler(this.radioButton14_CheckedChanged);
            // 
            // label134
            // 
            resources.ApplyResources(this.label134, "label134");
            this.label134.Name = "label134";
            // 
            // ibC0
            // 
            this.ibC0.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibC0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibC0, "ibC0");
            this.ibC0.Name = "ibC0";
            this.ibC0.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            this.ibC0.TextChanged += new System.EventHandler(this.ib7C_TextChanged);
            this.ibC0.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ibC0.Leave += new System.EventHandler(this.ib40_Leave);
            this.ibC0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            // 
            // label49
            // 
            resources.ApplyResources(this.label49, "label49");
            this.label49.Name = "label49";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // label135
            // 
            resources.ApplyResources(this.label135, "label135");
            this.label135.Name = "label135";
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // ibC1
            // 
            this.ibC1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibC1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibC1, "ibC1");
            this.ibC1.Name = "ibC1";
            this.ibC1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            this.ibC1.TextChanged += new System.EventHandler(this.ib7C_TextChanged);
            this.ibC1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ibC1.Leave += new System.EventHandler(this.ib40_Leave);
            this.ibC1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            // 
            // ibB7
            // 
            this.ibB7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibB7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibB7, "ibB7");
            this.ibB7.Name = "ibB7";
            this.ibB7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ibB7.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ibB7.Leave += new System.EventHandler(this.ib40_Leave);
            this.ibB7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ibB8
            // 
            this.ibB8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibB8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibB8, "ibB8");
            this.ibB8.Name = "ibB8";
            this.ibB8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ibB8.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ibB8.Leave += new System.EventHandler(this.ib41_Leave);
            this.ibB8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ibB9
            // 
            this.ibB9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibB9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibB9, "ibB9");
            this.ibB9.Name = "ibB9";
            this.ibB9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ibB9.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ibB9.Leave += new System.EventHandler(this.ib42_Leave);
            this.ibB9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            // 
            // ibBA
            // 
            this.ibBA.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibBA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibBA, "ibBA");
            this.ibBA.Name = "ibBA";
            this.ibBA.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ibBA.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ibBA.Leave += new System.EventHandler(this.ib40_Leave);
            this.ibBA.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ibBB
            // 
            this.ibBB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibBB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibBB, "ibBB");
            this.ibBB.Name = "ibBB";
            this.ibBB.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ibBB.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ibBB.Leave += new System.EventHandler(this.ib41_Leave);
            this.ibBB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ibBC
            // 
            this.ibBC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibBC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibBC, "ibBC");
            this.ibBC.Name = "ibBC";
            this.ibBC.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ibBC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ibBC.Leave += new System.EventHandler(this.ib42_Leave);
            this.ibBC.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            // 
            // ibBD
            // 
            this.ibBD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibBD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibBD, "ibBD");
            this.ibBD.Name = "ibBD";
            this.ibBD.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ibBD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ibBD.Leave += new System.EventHandler(this.ib40_Leave);
            this.ibBD.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            // 
            // ibBE
            // 
            this.ibBE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibBE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibBE, "ibBE");
            this.ibBE.Name = "ibBE";
            this.ibBE.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ibBE.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ibBE.Leave += new System.EventHandler(this.ib41_Leave);
            this.ibBE.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            // 
            // ibBF
            // 
            this.ibBF.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ibBF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ibBF, "ibBF");
            this.ibBF.Name = "ibBF";
            this.ibBF.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ibBF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ibBF.Leave += new System.EventHandler(this.ib42_Leave);
            this.ibBF.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
        }

    }
}
