/*
 * Runs a DSP editor window that keeps a table of 256 integer parameters and binds them to sliders,
 * entry boxes, seven EQ curve pages, a room map of speaker icons, undo and redo, preset files and
 * a serial link. Each change reaches SetParam, which clamps the value into dsp, refreshes every
 * control bound to that address and, when connected, queues a four-byte frame that timer4 writes
 * out. Incoming bytes are cut into four-byte frames and passed to Receive on the UI thread, which
 * stores them without sending them back. The constructor builds its address maps from control
 * names after InitializeComponent, and Form1_Load then applies the defaults those maps hold.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using CSharpWin;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Media;
using System.Text.RegularExpressions;
namespace WindowsFormsApplication1
{ 
    public partial class Main : System.Windows.Forms.Form  
    {
	  /// <summary>
	  /// Sets up the sliders and entry boxes of two EQ tabs. The sliders spanning -240 to 150 start
	  /// at -176 and all report to dbs, dbk, dbmd and dbm. tb7C and tb93 span 18 to 500, tb7D and
	  /// tb94 span 500 to 20000, and tb30 and tb2F start at 1. Each of these handler sets ends in
	  /// Slide, SlideMove or SlideStart. The constructor takes each slider's Value set here as its
	  /// default, except where it later overwrites band and filter defaults. Entry boxes get the
	  /// ib40, ib41 or ib42 handlers by whether they hold a frequency, a gain or a Q. The filter
	  /// boxes ib93 and ib94 use ib40hl_MouseClick and ib7C_TextChanged instead, so clicking them
	  /// selects no band.
	  /// </summary>
	  private void InitializeComponentPart3() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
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
            CSharpWin.TrackBarColorTable trackBarColorTable34 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable35 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable36 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable37 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable38 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable39 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable40 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable41 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable42 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable43 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable44 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable45 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable46 = new CSharpWin.TrackBarColorTable();
            this.tb74.LargeChange = 1;
            this.tb74.Maximum = 150;
            this.tb74.Minimum = -240;
            this.tb74.Name = "tb74";
            this.tb74.Textmove = 178;
            this.tb74.Tickdis = 0D;
            this.tb74.TickFrequency = 40;
            this.tb74.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb74.Valudis = 0D;
            this.tb74.Value = -176;
            this.tb74.Scroll += new System.EventHandler(this.dbs);
            this.tb74.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb74.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb74.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            this.tb71.ColorTable = trackBarColorTable7;
            resources.ApplyResources(this.tb71, "tb71");
            this.tb71.LargeChange = 1;
            this.tb71.Maximum = 150;
            this.tb71.Minimum = -240;
            this.tb71.Name = "tb71";
            this.tb71.Textmove = 178;
            this.tb71.Tickdis = 0D;
            this.tb71.TickFrequency = 40;
            this.tb71.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb71.Valudis = 0D;
            this.tb71.Value = -176;
            this.tb71.Scroll += new System.EventHandler(this.dbs);
            this.tb71.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb71.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb71.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            this.tb6E.ColorTable = trackBarColorTable8;
            resources.ApplyResources(this.tb6E, "tb6E");
            this.tb6E.LargeChange = 1;
            this.tb6E.Maximum = 150;
            this.tb6E.Minimum = -240;
            this.tb6E.Name = "tb6E";
            this.tb6E.Textmove = 178;
            this.tb6E.Tickdis = 0D;
            this.tb6E.TickFrequency = 40;
            this.tb6E.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb6E.Valudis = 0D;
            this.tb6E.Value = -176;
            this.tb6E.Scroll += new System.EventHandler(this.dbs);
            this.tb6E.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb6E.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb6E.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            this.tb6B.ColorTable = trackBarColorTable9;
            resources.ApplyResources(this.tb6B, "tb6B");
            this.tb6B.LargeChange = 1;
            this.tb6B.Maximum = 150;
            this.tb6B.Minimum = -240;
            this.tb6B.Name = "tb6B";
            this.tb6B.Textmove = 178;
            this.tb6B.Tickdis = 0D;
            this.tb6B.TickFrequency = 40;
            this.tb6B.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb6B.Valudis = 0D;
            this.tb6B.Value = -176;
            this.tb6B.Scroll += new System.EventHandler(this.dbs);
            this.tb6B.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb6B.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb6B.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            this.tb68.ColorTable = trackBarColorTable10;
            resources.ApplyResources(this.tb68, "tb68");
            this.tb68.LargeChange = 1;
            this.tb68.Maximum = 150;
            this.tb68.Minimum = -240;
            this.tb68.Name = "tb68";
            this.tb68.Textmove = 178;
            this.tb68.Tickdis = 0D;
            this.tb68.TickFrequency = 40;
            this.tb68.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb68.Valudis = 0D;
            this.tb68.Value = -176;
            this.tb68.Scroll += new System.EventHandler(this.dbs);
            this.tb68.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb68.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb68.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            this.tb65.ColorTable = trackBarColorTable11;
            resources.ApplyResources(this.tb65, "tb65");
            this.tb65.LargeChange = 1;
            this.tb65.Maximum = 150;
            this.tb65.Minimum = -240;
            this.tb65.Name = "tb65";
            this.tb65.Textmove = 178;
            this.tb65.Tickdis = 0D;
            this.tb65.TickFrequency = 40;
            this.tb65.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb65.Valudis = 0D;
            this.tb65.Value = -176;
            this.tb65.Scroll += new System.EventHandler(this.dbs);
            this.tb65.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb65.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb65.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            this.tb62.ColorTable = trackBarColorTable12;
            resources.ApplyResources(this.tb62, "tb62");
            this.tb62.LargeChange = 1;
            this.tb62.Maximum = 150;
            this.tb62.Minimum = -240;
            this.tb62.Name = "tb62";
            this.tb62.Textmove = 178;
            this.tb62.Tickdis = 0D;
            this.tb62.TickFrequency = 40;
            this.tb62.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb62.Valudis = 0D;
            this.tb62.Value = -176;
            this.tb62.Scroll += new System.EventHandler(this.dbs);
            this.tb62.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb62.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb62.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            this.tb5F.ColorTable = trackBarColorTable13;
            resources.ApplyResources(this.tb5F, "tb5F");
            this.tb5F.LargeChange = 1;
            this.tb5F.Maximum = 150;
            this.tb5F.Minimum = -240;
            this.tb5F.Name = "tb5F";
            this.tb5F.Textmove = 178;
            this.tb5F.Tickdis = 0D;
            this.tb5F.TickFrequency = 40;
            this.tb5F.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb5F.Valudis = 0D;
            this.tb5F.Value = -176;
            this.tb5F.Scroll += new System.EventHandler(this.dbs);
            this.tb5F.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb5F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb5F.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            this.tb5C.ColorTable = trackBarColorTable14;
            resources.ApplyResources(this.tb5C, "tb5C");
            this.tb5C.LargeChange = 1;
            this.tb5C.Maximum = 150;
            this.tb5C.Minimum = -240;
            this.tb5C.Name = "tb5C";
            this.tb5C.Textmove = 178;
            this.tb5C.Tickdis = 0D;
            this.tb5C.TickFrequency = 40;
            this.tb5C.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb5C.Valudis = 0D;
            this.tb5C.Value = -176;
            this.tb5C.Scroll += new System.EventHandler(this.dbs);
            this.tb5C.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb5C.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb5C.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            this.tb59.ColorTable = trackBarColorTable15;
            resources.ApplyResources(this.tb59, "tb59");
            this.tb59.LargeChange = 1;
            this.tb59.Maximum = 150;
            this.tb59.Minimum = -240;
            this.tb59.Name = "tb59";
            this.tb59.Textmove = 178;
            this.tb59.Tickdis = 0D;
            this.tb59.TickFrequency = 40;
            this.tb59.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb59.Valudis = 0D;
            this.tb59.Value = -176;
            this.tb59.Scroll += new System.EventHandler(this.dbs);
            this.tb59.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb59.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb59.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            this.tb56.ColorTable = trackBarColorTable16;
            resources.ApplyResources(this.tb56, "tb56");
            this.tb56.LargeChange = 1;
            this.tb56.Maximum = 150;
            this.tb56.Minimum = -240;
            this.tb56.Name = "tb56";
            this.tb56.Textmove = 178;
            this.tb56.Tickdis = 0D;
            this.tb56.TickFrequency = 40;
            this.tb56.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb56.Valudis = 0D;
            this.tb56.Value = -176;
            this.tb56.Scroll += new System.EventHandler(this.dbs);
            this.tb56.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb56.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb56.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            resources.ApplyResources(this.tb53, "tb53");
            this.tb53.ColorTable = trackBarColorTable17;
            this.tb53.LargeChange = 1;
            this.tb53.Maximum = 150;
            this.tb53.Minimum = -240;
            this.tb53.Name = "tb53";
            this.tb53.Textmove = 178;
            this.tb53.Tickdis = 0D;
            this.tb53.TickFrequency = 40;
            this.tb53.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb53.Valudis = 0D;
            this.tb53.Value = -176;
            this.tb53.Scroll += new System.EventHandler(this.dbs);
            this.tb53.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb53.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb53.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            this.tb50.ColorTable = trackBarColorTable18;
            resources.ApplyResources(this.tb50, "tb50");
            this.tb50.LargeChange = 1;
            this.tb50.Maximum = 150;
            this.tb50.Minimum = -240;
            this.tb50.Name = "tb50";
            this.tb50.Textmove = 178;
            this.tb50.Tickdis = 0D;
            this.tb50.TickFrequency = 40;
            this.tb50.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb50.Valudis = 0D;
            this.tb50.Value = -176;
            this.tb50.Scroll += new System.EventHandler(this.dbs);
            this.tb50.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb50.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb50.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            this.tb4D.ColorTable = trackBarColorTable19;
            resources.ApplyResources(this.tb4D, "tb4D");
            this.tb4D.LargeChange = 1;
            this.tb4D.Maximum = 150;
            this.tb4D.Minimum = -240;
            this.tb4D.Name = "tb4D";
            this.tb4D.Textmove = 178;
            this.tb4D.Tickdis = 0D;
            this.tb4D.TickFrequency = 40;
            this.tb4D.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb4D.Valudis = 0D;
            this.tb4D.Value = -176;
            this.tb4D.Scroll += new System.EventHandler(this.dbs);
            this.tb4D.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb4D.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb4D.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            this.tb4A.ColorTable = trackBarColorTable20;
            resources.ApplyResources(this.tb4A, "tb4A");
            this.tb4A.LargeChange = 1;
            this.tb4A.Maximum = 150;
            this.tb4A.Minimum = -240;
            this.tb4A.Name = "tb4A";
            this.tb4A.Textmove = 178;
            this.tb4A.Tickdis = 0D;
            this.tb4A.TickFrequency = 40;
            this.tb4A.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb4A.Valudis = 0D;
            this.tb4A.Value = -176;
            this.tb4A.Scroll += new System.EventHandler(this.dbs);
            this.tb4A.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb4A.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb4A.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            this.tb47.ColorTable = trackBarColorTable21;
            resources.ApplyResources(this.tb47, "tb47");
            this.tb47.LargeChange = 1;
            this.tb47.Maximum = 150;
            this.tb47.Minimum = -240;
            this.tb47.Name = "tb47";
            this.tb47.Textmove = 178;
            this.tb47.Tickdis = 0D;
            this.tb47.TickFrequency = 40;
            this.tb47.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb47.Valudis = 0D;
            this.tb47.Value = -176;
            this.tb47.Scroll += new System.EventHandler(this.dbs);
            this.tb47.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb47.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb47.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            this.tb44.ColorTable = trackBarColorTable22;
            resources.ApplyResources(this.tb44, "tb44");
            this.tb44.LargeChange = 1;
            this.tb44.Maximum = 150;
            this.tb44.Minimum = -240;
            this.tb44.Name = "tb44";
            this.tb44.Textmove = 178;
            this.tb44.Tickdis = 0D;
            this.tb44.TickFrequency = 40;
            this.tb44.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb44.Valudis = 0D;
            this.tb44.Value = -176;
            this.tb44.Scroll += new System.EventHandler(this.dbs);
            this.tb44.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb44.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb44.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            this.tb41.ColorTable = trackBarColorTable23;
            resources.ApplyResources(this.tb41, "tb41");
            this.tb41.LargeChange = 1;
            this.tb41.Maximum = 150;
            this.tb41.Minimum = -240;
            this.tb41.Name = "tb41";
            this.tb41.Textmove = 178;
            this.tb41.Tickdis = 0D;
            this.tb41.TickFrequency = 40;
            this.tb41.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb41.Valudis = 0D;
            this.tb41.Value = -176;
            this.tb41.Scroll += new System.EventHandler(this.dbs);
            this.tb41.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb41.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb41.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            this.tb7D.ColorTable = trackBarColorTable34;
            resources.ApplyResources(this.tb7D, "tb7D");
            this.tb7D.LargeChange = 1;
            this.tb7D.Maximum = 20000;
            this.tb7D.Minimum = 500;
            this.tb7D.Name = "tb7D";
            this.tb7D.Textmove = 178;
            this.tb7D.Tickdis = 0D;
            this.tb7D.TickFrequency = 2000;
            this.tb7D.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb7D.Valudis = 0D;
            this.tb7D.Value = 20000;
            this.tb7D.Scroll += new System.EventHandler(this.tbhs);
            this.tb7D.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbhk);
            this.tb7D.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbhmd);
            this.tb7D.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbhm);
            this.tb7C.ColorTable = trackBarColorTable35;
            resources.ApplyResources(this.tb7C, "tb7C");
            this.tb7C.LargeChange = 1;
            this.tb7C.Maximum = 500;
            this.tb7C.Minimum = 18;
            this.tb7C.Name = "tb7C";
            this.tb7C.Textmove = 178;
            this.tb7C.Tickdis = 0D;
            this.tb7C.TickFrequency = 50;
            this.tb7C.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb7C.Valudis = 0D;
            this.tb7C.Value = 432;
            this.tb7C.Scroll += new System.EventHandler(this.tbls);
            this.tb7C.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tblk);
            this.tb7C.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tblmd);
            this.tb7C.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tblm);
            this.tabPage4.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage4.Controls.Add(this.button7);
            this.tabPage4.Controls.Add(this.ib88);
            this.tabPage4.Controls.Add(this.ib93);
            this.tabPage4.Controls.Add(this.label101);
            this.tabPage4.Controls.Add(this.label102);
            this.tabPage4.Controls.Add(this.label103);
            this.tabPage4.Controls.Add(this.label104);
            this.tabPage4.Controls.Add(this.label105);
            this.tabPage4.Controls.Add(this.ib94);
            this.tabPage4.Controls.Add(this.ib7E);
            this.tabPage4.Controls.Add(this.label106);
            this.tabPage4.Controls.Add(this.ib7F);
            this.tabPage4.Controls.Add(this.ib80);
            this.tabPage4.Controls.Add(this.label107);
            this.tabPage4.Controls.Add(this.ib81);
            this.tabPage4.Controls.Add(this.ib82);
            this.tabPage4.Controls.Add(this.ib83);
            this.tabPage4.Controls.Add(this.label109);
            this.tabPage4.Controls.Add(this.ib84);
            this.tabPage4.Controls.Add(this.ib85);
            this.tabPage4.Controls.Add(this.ib86);
            this.tabPage4.Controls.Add(this.label111);
            this.tabPage4.Controls.Add(this.ib87);
            this.tabPage4.Controls.Add(this.label123);
            this.tabPage4.Controls.Add(this.ib89);
            this.tabPage4.Controls.Add(this.label113);
            this.tabPage4.Controls.Add(this.ib8A);
            this.tabPage4.Controls.Add(this.ib8B);
            this.tabPage4.Controls.Add(this.ib8C);
            this.tabPage4.Controls.Add(this.label115);
            this.tabPage4.Controls.Add(this.ib8D);
            this.tabPage4.Controls.Add(this.ib8E);
            this.tabPage4.Controls.Add(this.ib8F);
            this.tabPage4.Controls.Add(this.ib90);
            this.tabPage4.Controls.Add(this.ib91);
            this.tabPage4.Controls.Add(this.ib92);
            this.tabPage4.Controls.Add(this.chatp2);
            this.tabPage4.Controls.Add(this.tb93);
            this.tabPage4.Controls.Add(this.tb94);
            this.tabPage4.Controls.Add(this.tb7F);
            this.tabPage4.Controls.Add(this.tb82);
            this.tabPage4.Controls.Add(this.tb85);
            this.tabPage4.Controls.Add(this.tb88);
            this.tabPage4.Controls.Add(this.tb8B);
            this.tabPage4.Controls.Add(this.tb8E);
            this.tabPage4.Controls.Add(this.tb91);
            this.tabPage4.Cursor = System.Windows.Forms.Cursors.Hand;
            resources.ApplyResources(this.tabPage4, "tabPage4");
            this.tabPage4.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Click += new System.EventHandler(this.tabPage4_Click);
            this.button7.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.button7, "button7");
            this.button7.FlatAppearance.BorderSize = 0;
            this.button7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.button7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.button7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.button7.Name = "button7";
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            this.ib88.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ib88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib88, "ib88");
            this.ib88.Name = "ib88";
            this.ib88.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib88.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib88.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib88.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib93.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ib93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib93, "ib93");
            this.ib93.Name = "ib93";
            this.ib93.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            this.ib93.TextChanged += new System.EventHandler(this.ib7C_TextChanged);
            this.ib93.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib93.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib93.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            resources.ApplyResources(this.label101, "label101");
            this.label101.BackColor = System.Drawing.Color.Wheat;
            this.label101.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label101.Name = "label101";
            this.label101.Click += new System.EventHandler(this.label101_Click);
            resources.ApplyResources(this.label102, "label102");
            this.label102.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label102.Name = "label102";
            resources.ApplyResources(this.label103, "label103");
            this.label103.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label103.Name = "label103";
            resources.ApplyResources(this.label104, "label104");
            this.label104.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label104.Name = "label104";
            resources.ApplyResources(this.label105, "label105");
            this.label105.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label105.Name = "label105";
            this.ib94.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ib94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib94, "ib94");
            this.ib94.Name = "ib94";
            this.ib94.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            this.ib94.TextChanged += new System.EventHandler(this.ib7C_TextChanged);
            this.ib94.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib94.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib94.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40hl_MouseClick);
            this.ib7E.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ib7E.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib7E, "ib7E");
            this.ib7E.Name = "ib7E";
            this.ib7E.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib7E.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib7E.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib7E.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            resources.ApplyResources(this.label106, "label106");
            this.label106.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label106.Name = "label106";
            this.ib7F.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ib7F.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib7F, "ib7F");
            this.ib7F.Name = "ib7F";
            this.ib7F.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib7F.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib7F.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib7F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib80.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ib80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib80, "ib80");
            this.ib80.Name = "ib80";
            this.ib80.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib80.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib80.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib80.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            resources.ApplyResources(this.label107, "label107");
            this.label107.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label107.Name = "label107";
            this.ib81.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ib81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib81, "ib81");
            this.ib81.Name = "ib81";
            this.ib81.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib81.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib81.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib81.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib82.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ib82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib82, "ib82");
            this.ib82.Name = "ib82";
            this.ib82.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib82.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib82.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib82.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib83.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ib83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib83, "ib83");
            this.ib83.Name = "ib83";
            this.ib83.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib83.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib83.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib83.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            resources.ApplyResources(this.label109, "label109");
            this.label109.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label109.Name = "label109";
            this.ib84.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ib84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib84, "ib84");
            this.ib84.Name = "ib84";
            this.ib84.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib84.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib84.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib84.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib85.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ib85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib85, "ib85");
            this.ib85.Name = "ib85";
            this.ib85.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib85.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib85.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib85.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib86.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ib86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib86, "ib86");
            this.ib86.Name = "ib86";
            this.ib86.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib86.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib86.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib86.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            resources.ApplyResources(this.label111, "label111");
            this.label111.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label111.Name = "label111";
            this.ib87.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ib87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib87, "ib87");
            this.ib87.Name = "ib87";
            this.ib87.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib87.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib87.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib87.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            resources.ApplyResources(this.label123, "label123");
            this.label123.BackColor = System.Drawing.Color.Wheat;
            this.label123.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label123.Name = "label123";
            this.label123.Click += new System.EventHandler(this.label123_Click);
            this.ib89.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ib89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib89, "ib89");
            this.ib89.Name = "ib89";
            this.ib89.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib89.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib89.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib89.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            resources.ApplyResources(this.label113, "label113");
            this.label113.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label113.Name = "label113";
            this.ib8A.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ib8A.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib8A, "ib8A");
            this.ib8A.Name = "ib8A";
            this.ib8A.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib8A.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib8A.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib8A.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib8B.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ib8B.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib8B, "ib8B");
            this.ib8B.Name = "ib8B";
            this.ib8B.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib8B.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib8B.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib8B.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib8C.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ib8C.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib8C, "ib8C");
            this.ib8C.Name = "ib8C";
            this.ib8C.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib8C.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib8C.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib8C.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            resources.ApplyResources(this.label115, "label115");
            this.label115.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label115.Name = "label115";
            this.ib8D.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ib8D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib8D, "ib8D");
            this.ib8D.Name = "ib8D";
            this.ib8D.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib8D.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib8D.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib8D.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib8E.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ib8E.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib8E, "ib8E");
            this.ib8E.Name = "ib8E";
            this.ib8E.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib8E.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib8E.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib8E.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib8F.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ib8F.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib8F, "ib8F");
            this.ib8F.Name = "ib8F";
            this.ib8F.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib8F.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib8F.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib8F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib90.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ib90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib90, "ib90");
            this.ib90.Name = "ib90";
            this.ib90.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib90.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib40_KeyPress);
            this.ib90.Leave += new System.EventHandler(this.ib40_Leave);
            this.ib90.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib40_MouseClick);
            this.ib91.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ib91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib91, "ib91");
            this.ib91.Name = "ib91";
            this.ib91.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib91.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib41_KeyPress);
            this.ib91.Leave += new System.EventHandler(this.ib41_Leave);
            this.ib91.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib41_MouseClick);
            this.ib92.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ib92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.ib92, "ib92");
            this.ib92.Name = "ib92";
            this.ib92.MouseClick += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            this.ib92.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.ib42_KeyPress);
            this.ib92.Leave += new System.EventHandler(this.ib42_Leave);
            this.ib92.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ib42_MouseClick);
            resources.ApplyResources(this.chatp2, "chatp2");
            this.chatp2.BackColor = System.Drawing.Color.Black;
            this.chatp2.Name = "chatp2";
            this.chatp2.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            this.chatp2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.p_Click);
            this.chatp2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.p_MouseMove);
            this.chatp2.MouseUp += new System.Windows.Forms.MouseEventHandler(this.p_MouseUp);
            this.tb93.ColorTable = trackBarColorTable36;
            resources.ApplyResources(this.tb93, "tb93");
            this.tb93.LargeChange = 1;
            this.tb93.Maximum = 500;
            this.tb93.Minimum = 18;
            this.tb93.Name = "tb93";
            this.tb93.Textmove = 178;
            this.tb93.Tickdis = 0D;
            this.tb93.TickFrequency = 50;
            this.tb93.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb93.Valudis = 0D;
            this.tb93.Value = 432;
            this.tb93.Scroll += new System.EventHandler(this.tbls);
            this.tb93.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tblk);
            this.tb93.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tblmd);
            this.tb93.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tblm);
            this.tb94.ColorTable = trackBarColorTable37;
            resources.ApplyResources(this.tb94, "tb94");
            this.tb94.LargeChange = 1;
            this.tb94.Maximum = 20000;
            this.tb94.Minimum = 500;
            this.tb94.Name = "tb94";
            this.tb94.Textmove = 178;
            this.tb94.Tickdis = 0D;
            this.tb94.TickFrequency = 2000;
            this.tb94.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb94.Valudis = 0D;
            this.tb94.Value = 20000;
            this.tb94.Scroll += new System.EventHandler(this.tbhs);
            this.tb94.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbhk);
            this.tb94.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbhmd);
            this.tb94.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbhm);
            this.tb7F.ColorTable = trackBarColorTable38;
            resources.ApplyResources(this.tb7F, "tb7F");
            this.tb7F.LargeChange = 1;
            this.tb7F.Maximum = 150;
            this.tb7F.Minimum = -240;
            this.tb7F.Name = "tb7F";
            this.tb7F.Textmove = 178;
            this.tb7F.Tickdis = 0D;
            this.tb7F.TickFrequency = 40;
            this.tb7F.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb7F.Valudis = 0D;
            this.tb7F.Value = -176;
            this.tb7F.Scroll += new System.EventHandler(this.dbs);
            this.tb7F.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb7F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb7F.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            this.tb82.ColorTable = trackBarColorTable39;
            resources.ApplyResources(this.tb82, "tb82");
            this.tb82.LargeChange = 1;
            this.tb82.Maximum = 150;
            this.tb82.Minimum = -240;
            this.tb82.Name = "tb82";
            this.tb82.Textmove = 178;
            this.tb82.Tickdis = 0D;
            this.tb82.TickFrequency = 40;
            this.tb82.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb82.Valudis = 0D;
            this.tb82.Value = -176;
            this.tb82.Scroll += new System.EventHandler(this.dbs);
            this.tb82.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb82.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb82.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            this.tb85.ColorTable = trackBarColorTable40;
            resources.ApplyResources(this.tb85, "tb85");
            this.tb85.LargeChange = 1;
            this.tb85.Maximum = 150;
            this.tb85.Minimum = -240;
            this.tb85.Name = "tb85";
            this.tb85.Textmove = 178;
            this.tb85.Tickdis = 0D;
            this.tb85.TickFrequency = 40;
            this.tb85.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb85.Valudis = 0D;
            this.tb85.Value = -176;
            this.tb85.Scroll += new System.EventHandler(this.dbs);
            this.tb85.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb85.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb85.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            this.tb88.ColorTable = trackBarColorTable41;
            resources.ApplyResources(this.tb88, "tb88");
            this.tb88.LargeChange = 1;
            this.tb88.Maximum = 150;
            this.tb88.Minimum = -240;
            this.tb88.Name = "tb88";
            this.tb88.Textmove = 178;
            this.tb88.Tickdis = 0D;
            this.tb88.TickFrequency = 40;
            this.tb88.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb88.Valudis = 0D;
            this.tb88.Value = -176;
            this.tb88.Scroll += new System.EventHandler(this.dbs);
            this.tb88.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb88.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb88.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            this.tb8B.ColorTable = trackBarColorTable42;
            resources.ApplyResources(this.tb8B, "tb8B");
            this.tb8B.LargeChange = 1;
            this.tb8B.Maximum = 150;
            this.tb8B.Minimum = -240;
            this.tb8B.Name = "tb8B";
            this.tb8B.Textmove = 178;
            this.tb8B.Tickdis = 0D;
            this.tb8B.TickFrequency = 40;
            this.tb8B.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb8B.Valudis = 0D;
            this.tb8B.Value = -176;
            this.tb8B.Scroll += new System.EventHandler(this.dbs);
            this.tb8B.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb8B.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb8B.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            this.tb8E.ColorTable = trackBarColorTable43;
            resources.ApplyResources(this.tb8E, "tb8E");
            this.tb8E.LargeChange = 1;
            this.tb8E.Maximum = 150;
            this.tb8E.Minimum = -240;
            this.tb8E.Name = "tb8E";
            this.tb8E.Textmove = 178;
            this.tb8E.Tickdis = 0D;
            this.tb8E.TickFrequency = 40;
            this.tb8E.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb8E.Valudis = 0D;
            this.tb8E.Value = -176;
            this.tb8E.Scroll += new System.EventHandler(this.dbs);
            this.tb8E.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb8E.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb8E.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            this.tb91.ColorTable = trackBarColorTable44;
            resources.ApplyResources(this.tb91, "tb91");
            this.tb91.LargeChange = 1;
            this.tb91.Maximum = 150;
            this.tb91.Minimum = -240;
            this.tb91.Name = "tb91";
            this.tb91.Textmove = 178;
            this.tb91.Tickdis = 0D;
            this.tb91.TickFrequency = 40;
            this.tb91.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb91.Valudis = 0D;
            this.tb91.Value = -176;
            this.tb91.Scroll += new System.EventHandler(this.dbs);
            this.tb91.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dbk);
            this.tb91.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dbmd);
            this.tb91.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dbm);
            this.tabPage5.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.tabPage5, "tabPage5");
            this.tabPage5.Controls.Add(this.label138);
            this.tabPage5.Controls.Add(this.panel16);
            this.tabPage5.Controls.Add(this.panel12);
            this.tabPage5.Controls.Add(this.ibA6);
            this.tabPage5.Controls.Add(this.ibEA);
            this.tabPage5.Controls.Add(this.ibB5);
            this.tabPage5.Controls.Add(this.ibA7);
            this.tabPage5.Controls.Add(this.ibA9);
            this.tabPage5.Controls.Add(this.ibAA);
            this.tabPage5.Controls.Add(this.ibB6);
            this.tabPage5.Controls.Add(this.panel26);
            this.tabPage5.Controls.Add(this.ibE9);
            this.tabPage5.Controls.Add(this.label152);
            this.tabPage5.Controls.Add(this.label60);
            this.tabPage5.Controls.Add(this.label51);
            this.tabPage5.Controls.Add(this.label151);
            this.tabPage5.Controls.Add(this.label132);
            this.tabPage5.Controls.Add(this.label139);
            this.tabPage5.Controls.Add(this.chatp4);
            this.tabPage5.Controls.Add(this.ibB0);
            this.tabPage5.Controls.Add(this.label2);
            this.tabPage5.Controls.Add(this.label3);
            this.tabPage5.Controls.Add(this.label5);
            this.tabPage5.Controls.Add(this.ibA8);
            this.tabPage5.Controls.Add(this.label7);
            this.tabPage5.Controls.Add(this.ibAB);
            this.tabPage5.Controls.Add(this.label9);
            this.tabPage5.Controls.Add(this.ibAC);
            this.tabPage5.Controls.Add(this.ibAD);
            this.tabPage5.Controls.Add(this.ibAE);
            this.tabPage5.Controls.Add(this.label11);
            this.tabPage5.Controls.Add(this.ibAF);
            this.tabPage5.Controls.Add(this.ibB1);
            this.tabPage5.Controls.Add(this.label13);
            this.tabPage5.Controls.Add(this.ibB2);
            this.tabPage5.Controls.Add(this.ibB3);
            this.tabPage5.Controls.Add(this.ibB4);
            this.tabPage5.Controls.Add(this.lb22);
            this.tabPage5.Controls.Add(this.lb21);
            this.tabPage5.Controls.Add(this.label271);
            this.tabPage5.Controls.Add(this.label269);
            this.tabPage5.Controls.Add(this.button4);
            this.tabPage5.Controls.Add(this.tb22);
            this.tabPage5.Controls.Add(this.tbB6);
            this.tabPage5.Controls.Add(this.tbB3);
            this.tabPage5.Controls.Add(this.tbB0);
            this.tabPage5.Controls.Add(this.tbAD);
            this.tabPage5.Controls.Add(this.tbE9);
            this.tabPage5.Controls.Add(this.tbEA);
            this.tabPage5.Controls.Add(this.tbAA);
            this.tabPage5.Controls.Add(this.tbA7);
            this.tabPage5.Controls.Add(this.tb21);
            this.tabPage5.Controls.Add(this.tbB5);
            this.tabPage5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Click += new System.EventHandler(this.tabPage5_Click);
            resources.ApplyResources(this.label138, "label138");
            this.label138.Name = "label138";
            this.panel16.BackColor = System.Drawing.SystemColors.ControlLight;
            resources.ApplyResources(this.panel16, "panel16");
            this.panel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel16.Controls.Add(this.label193);
            this.panel16.Controls.Add(this.label154);
            this.panel16.Controls.Add(this.tb30);
            this.panel16.Controls.Add(this.label194);
            this.panel16.Controls.Add(this.tb2F);
            this.panel16.Controls.Add(this.label192);
            this.panel16.Controls.Add(this.tb2E);
            this.panel16.Controls.Add(this.label191);
            this.panel16.Controls.Add(this.tb31);
            this.panel16.Controls.Add(this.label190);
            this.panel16.Controls.Add(this.tb2D);
            this.panel16.Controls.Add(this.label189);
            this.panel16.Controls.Add(this.label137);
            this.panel16.Controls.Add(this.lb2C);
            this.panel16.Controls.Add(this.tb2C);
            this.panel16.Controls.Add(this.label141);
            this.panel16.Controls.Add(this.lb2D);
            this.panel16.Controls.Add(this.lb30);
            this.panel16.Controls.Add(this.lb2E);
            this.panel16.Controls.Add(this.lb31);
            this.panel16.Controls.Add(this.panel25);
            this.panel16.Controls.Add(this.lb2F);
            this.panel16.Name = "panel16";
            resources.ApplyResources(this.label193, "label193");
            this.label193.Name = "label193";
            resources.ApplyResources(this.label154, "label154");
            this.label154.Name = "label154";
            this.tb30.ColorTable = trackBarColorTable45;
            resources.ApplyResources(this.tb30, "tb30");
            this.tb30.LargeChange = 1;
            this.tb30.Maximum = 40;
            this.tb30.Minimum = 1;
            this.tb30.Name = "tb30";
            this.tb30.Textmove = 178;
            this.tb30.Tickdis = 0D;
            this.tb30.TickFrequency = 5;
            this.tb30.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb30.Valudis = 0D;
            this.tb30.Value = 1;
            this.tb30.Scroll += new System.EventHandler(this.tbs);
            this.tb30.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb30.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb30.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            resources.ApplyResources(this.label194, "label194");
            this.label194.Name = "label194";
            this.tb2F.ColorTable = trackBarColorTable46;
            resources.ApplyResources(this.tb2F, "tb2F");
            this.tb2F.LargeChange = 1;
            this.tb2F.Maximum = 63;
            this.tb2F.Minimum = 1;
            this.tb2F.Name = "tb2F";
            this.tb2F.Textmove = 178;
            this.tb2F.Tickdis = 0D;
            this.tb2F.TickFrequency = 8;
            this.tb2F.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tb2F.Valudis = 0D;
            this.tb2F.Value = 1;
            this.tb2F.Scroll += new System.EventHandler(this.tbs);
            this.tb2F.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbk);
            this.tb2F.MouseDown += new System.Windows.Forms.MouseEventHandler(this.tbmd);
            this.tb2F.MouseMove += new System.Windows.Forms.MouseEventHandler(this.tbm);
            resources.ApplyResources(this.label192, "label192");
            this.label192.Name = "label192";
        }
        /// <summary>
        /// DSP parameter table: dsp[address] is the value every control named tbXX, lbXX, ibXX or msXX shows.
        /// </summary>
        private readonly int[] dsp = new int[256];
        /// <summary>
        /// The value each address returns to on reset. The constructor fills it from the slider's
        /// designer Value, then overwrites band addresses with spread frequencies, 0 gain and Q
        /// 100, filter addresses with their slider's range ends, and speaker addresses with the
        /// designer distance.
        /// </summary>
        private readonly int[] defaults = new int[256];
        /// <summary>
        /// Sorted union of every address that has a named control, a radio group or a switch.
        /// ApplyDefaults, QueueAll, ResetPage and the preset files walk this list, so an address
        /// outside it is never reset, written or saved.
        /// </summary>
        private readonly List<int> addresses = new List<int>();
        /// <summary>
        /// Address to every control whose name carries that hex address. A slider, a label and an
        /// entry box can share one address, so all of them are refreshed together.
        /// </summary>
        private readonly Dictionary<int, List<Control>> shown = new Dictionary<int, List<Control>>();
        /// <summary>
        /// Address to its radio buttons; the stored value is the index of the checked button in
        /// this array.
        /// </summary>
        private readonly Dictionary<int, RadioButton[]> radios = new Dictionary<int, RadioButton[]>();
        /// <summary>
        /// Addresses holding 0 or 1, shown as 0° or 180° on their label.
        /// </summary>
        private readonly Dictionary<int, Label> switches = new Dictionary<int, Label>();
        /// <summary>
        /// Address to the label that shows MUTE or ON for it and toggles the mute when clicked.
        /// </summary>
        private readonly Dictionary<int, Label> mutes = new Dictionary<int, Label>();
        /// <summary>
        /// Muted addresses keep their dsp value and slider position, but Wire sends 0 for them.
        /// </summary>
        private readonly HashSet<int> muted = new HashSet<int>();
        /// <summary>
        /// Each entry is a flat array of address and value pairs taken before a change; an address
        /// of 0x100 or more records the mute state of address minus 0x100.
        /// </summary>
        private readonly Stack<int[]> undos = new Stack<int[]>();
        /// <summary>
        /// Same form as undos; PushUndo empties it, so a new change ends any chain of redos.
        /// </summary>
        private readonly Stack<int[]> redos = new Stack<int[]>();

        /// <summary>
        /// First address of each page's bands. Each band takes three consecutive addresses for
        /// frequency, gain and Q, so page 1's seven bands run from 0x7E to 0x90, with 0x7E, 0x7F
        /// and 0x80 belonging to its first band.
        /// </summary>
        private static readonly int[] bandFirst = { 0x40, 0x7E, 0xA6, 0x95, 0xB7, 0xD1, 0xC2 };
        /// <summary>
        /// Band count per page; the index matches bandFirst, filters and curves.
        /// </summary>
        private static readonly int[] bandCount = { 20, 7, 5, 5, 3, 5, 5 };
        /// <summary>
        /// Filter corner addresses per page in pairs: the even entry acts as a high-pass corner and
        /// the odd one as a low-pass corner in Response. Page 2 has two pairs, and the last page
        /// has none.
        /// </summary>
        private static readonly int[][] filters = { new[] { 0x7C, 0x7D }, new[] { 0x93, 0x94 }, new[] { 0xB5, 0xB6, 0xE9, 0xEA }, new[] { 0xA4, 0xA5 }, new[] { 0xC0, 0xC1 }, new[] { 0xE0, 0xE1 }, new int[0] };
        /// <summary>
        /// Page index of each band and filter address, -1 for every other address. Part, Display,
        /// ResetPage and SelectBox read it.
        /// </summary>
        private readonly int[] pageOf = new int[256];
        /// <summary>
        /// Curve panels indexed by page; the order set in the constructor decides which page each
        /// panel draws.
        /// </summary>
        private Panel[] curves;
        /// <summary>
        /// The band highlighted red and moved by the arrow keys; both are -1 when nothing is
        /// selected.
        /// </summary>
        private int selectedPage = -1, selectedBand = -1;
        /// <summary>
        /// Set only when a press in p_Click landed on a band point; p_MouseMove does nothing while
        /// it is false.
        /// </summary>
        private bool dragging;

        /// <summary>
        /// Speaker address to the icon that moves on the room map; the icon is the parent of the
        /// control named msXX.
        /// </summary>
        private readonly Dictionary<int, Control> speakers = new Dictionary<int, Control>();
        /// <summary>
        /// Each icon's designer location, used by boxreset and as the direction to move along when
        /// an icon sits on the listener.
        /// </summary>
        private readonly Dictionary<int, Point> home = new Dictionary<int, Point>();
        /// <summary>
        /// Offset of the press inside the icon, so the icon keeps its position under the cursor
        /// instead of jumping to the pointer.
        /// </summary>
        private Point grab;
        /// <summary>
        /// The distance slider currently held down, or null; SpeakerSlide uses it to tell a new
        /// press from a drag.
        /// </summary>
        private object pressed;

        /// <summary>
        /// Four-byte frames waiting for timer4. It holds at most one A5 frame per address, because
        /// Enqueue replaces an older one with the latest value.
        /// </summary>
        private readonly List<byte[]> sendQueue = new List<byte[]>();
        /// <summary>
        /// Bytes read from the port but not yet cut into frames; it is locked because DataReceived
        /// runs off the UI thread while OpenPort clears it.
        /// </summary>
        private readonly List<byte> received = new List<byte>();
        /// <summary>
        /// connected turns true only when the device answers a hello. stayOffline keeps timer1 from
        /// scanning ports after a manual disconnect until Connect runs. writingAll makes timer4
        /// report when a write all has been flushed.
        /// </summary>
        private bool connected, stayOffline, writingAll;
        /// <summary>
        /// missedHellos counts hellos sent since the last answer; nextPort indexes round-robin into
        /// the port names; slot is the store and recall slot; tx and rx count frames; hideTicks
        /// counts timer2 ticks until the info panel hides.
        /// </summary>
        private int missedHellos, nextPort, slot = 1, tx, rx, hideTicks;
        /// <summary>
        /// Text of the running read all, write all or recall, shown with animated dots by timer2;
        /// it is null when none is running.
        /// </summary>
        private string transfer;

        /// <summary>
        /// Builds the address maps used by every handler. It must run before any handler or
        /// Form1_Load, since those index shown, pageOf and defaults.
        /// </summary>
        public Main()
        {
            // Must come first: everything below finds controls by name, and Controls.Find throws
            // an index error when a listed name does not exist.
            InitializeComponent();
            // The position in this array is the page index shared with bandFirst, bandCount and
            // filters, so chatp4 is page 2 and chatp3 is page 3.
            this.curves = new Panel[] { this.chatp1, this.chatp2, this.chatp4, this.chatp3, this.chatp5, this.chatp6, this.chatp7 };
            // Marks all addresses as belonging to no page until the band and filter loops below
            // claim theirs.
            for (int a = 0; a < 256; a++) this.pageOf[a] = -1;
            foreach (Control c in this.All(this))
            {
                // Takes a two-letter prefix, two upper-case hex digits and an optional trailing x,
                // so tb41 and ib41x both bind to 0x41 while names like label8 are skipped.
                Match m = Regex.Match(c.Name, "^(tb|lb|ib|ms)([0-9A-F]{2})x?$");
                if (!m.Success) continue;
                int a = int.Parse(m.Groups[2].Value, NumberStyles.HexNumber);
                if (!this.shown.ContainsKey(a)) this.shown[a] = new List<Control>();
                this.shown[a].Add(c);
                // A slider's designer position becomes its default; for example, tb30 defaults to
                // 1. Band and filter addresses are overwritten below.
                if (c is TrackBar) this.defaults[a] = ((TrackBar)c).Value;
                // The ms control sits inside the icon, so its parent is what SpeakerMove drags and
                // Place moves.
                if (m.Groups[1].Value == "ms") this.speakers[a] = c.Parent;
            }
            for (int p = 0; p < this.curves.Length; p++)
            {
                for (int i = 0; i < bandCount[p]; i++)
                {
                    // Band i's frequency address; for page 1, band 2 gives 0x84 for frequency,
                    // 0x85 for gain and 0x86 for Q.
                    int a = bandFirst[p] + 3 * i;
                    this.pageOf[a] = this.pageOf[a + 1] = this.pageOf[a + 2] = p;
                    // Spreads the bands evenly on a log scale strictly between 20 Hz and 20 kHz.
                    // For a five-band page, i = 0 to 4 gives 20·1000^(k/6) for k = 1 to 5, which
                    // rounds to 63, 200, 632, 2000 and 6325 Hz.
                    this.defaults[a] = (int)Math.Round(20 * Math.Pow(1000, (i + 1.0) / (bandCount[p] + 1)));
                    // Gain in tenths of a dB, so 0 leaves the band flat.
                    this.defaults[a + 1] = 0;
                    // Q in hundredths, so 100 is shown as 1.00.
                    this.defaults[a + 2] = 100;
                }
                for (int i = 0; i < filters[p].Length; i++)
                {
                    // Reads the filter slider's range, so each filter address needs a slider among
                    // the shown controls.
                    TrackBar tb = this.Slider(filters[p][i]);
                    this.pageOf[filters[p][i]] = p;
                    // Even entries default to the slider minimum and odd ones to the maximum,
                    // opening the filters fully; for page 0, 0x7C starts at 18 and 0x7D at 20000.
                    this.defaults[filters[p][i]] = i % 2 == 0 ? tb.Minimum : tb.Maximum;
                }
            }
            foreach (KeyValuePair<int, Control> s in this.speakers)
            {
                // Saved before any Place call moves the icon, so home is the designer layout.
                this.home[s.Key] = s.Value.Location;
                // A speaker's default is the distance of its designer position, so boxreset's move
                // home and its default agree.
                this.defaults[s.Key] = this.Distance(s.Value);
            }
            // Each entry gives a hex address followed by its buttons; the stored value is the
            // button's position, so for 0x11 radioButton1 is 0 and radioButton3 is 2.
            string[] radioNames = { "0B radioButton9 radioButton8", "0D radioButton11 radioButton10", "11 radioButton1 radioButton2 radioButton3", "12 radioButton6 radioButton5", "13 radioButton13 radioButton12", "20 radioButton14 radioButton15", "25 radioButton17 radioButton16" };
            foreach (string group in radioNames)
            {
                string[] names = group.Split(' ');
                // Controls.Find searches nested containers too, so buttons inside panels are
                // found.
                this.radios[int.Parse(names[0], NumberStyles.HexNumber)] = names.Skip(1).Select(n => (RadioButton)this.Controls.Find(n, true)[0]).ToArray();
            }
            this.switches[0xE2] = this.label178;
            this.switches[0xE3] = this.label173;
            // Each entry gives a hex address followed by the label that toggles its mute.
            string[] muteNames = { "01 label8", "02 label16", "03 label1", "04 label12", "05 label14", "06 label10", "07 label18", "08 label22", "09 label4", "0E label20", "0F label24", "10 label6", "21 label269", "22 label271" };
            foreach (string mute in muteNames)
            {
                string[] names = mute.Split(' ');
                this.mutes[int.Parse(names[0], NumberStyles.HexNumber)] = (Label)this.Controls.Find(names[1], true)[0];
            }
            // Sorted ascending, so write all and saved presets go in address order.
            this.addresses.AddRange(this.shown.Keys.Union(this.radios.Keys).Union(this.switches.Keys).OrderBy(a => a));
        }

        /// <summary>
        /// Yields depth-first, each control before its children, so controls inside panels and tabs
        /// are reached too.
        /// </summary>
        private IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in this.All(c)) yield return d;
            }
        }

        /// <summary>
        /// Reads the two characters after the prefix as hex, so ib7F gives 0x7F and a trailing x is
        /// ignored; names shorter than four characters throw.
        /// </summary>
        private static int AddressOf(object control)
        {
            return int.Parse(((Control)control).Name.Substring(2, 2), NumberStyles.HexNumber);
        }

        /// <summary>
        /// Returns the first slider bound to the address, or null when the address has none.
        /// </summary>
        private TrackBar Slider(int a)
        {
            List<Control> cs;
            return this.shown.TryGetValue(a, out cs) ? cs.OfType<TrackBar>().FirstOrDefault() : null;
        }

        /// <summary>0: band frequency, 1: band gain, 2: band Q; -1: not a band.</summary>
        private int Part(int a)
        {
            // Page 1 with address 0x85: 0x85 is below 0x7E + 21 = 0x93 and 0x85 − 0x7E = 7, and 7
            // % 3 = 1, so it is a gain. 0x93 is past the bands and gives -1.
            int p = this.pageOf[a];
            return p < 0 || a >= bandFirst[p] + 3 * bandCount[p] ? -1 : (a - bandFirst[p]) % 3;
        }

        /// <summary>
        /// Limits a value to its address's legal range; SetParam, Change and Commit all go through
        /// it.
        /// </summary>
        private int Clamp(int a, int value)
        {
            int part = this.Part(a);
            TrackBar tb = this.Slider(a);
            int min = 0, max = 255;
            // Band frequencies range from 20 to 20000 Hz and Q from 40 to 2000 (0.40 to 20.00).
            // Gains fall through to their slider's range, radio groups to their button count,
            // switches to 0 or 1, and anything else to 0 to 255. A typed Q of 25 becomes 2500 and
            // is clamped to 2000.
            if (part == 0) { min = 20; max = 20000; }
            else if (part == 2) { min = 40; max = 2000; }
            else if (tb != null) { min = tb.Minimum; max = tb.Maximum; }
            else if (this.radios.ContainsKey(a)) max = this.radios[a].Length - 1;
            else if (this.switches.ContainsKey(a)) max = 1;
            // Raises a value below min to min and lowers one above max to max.
            return Math.Max(min, Math.Min(max, value));
        }

        /// <summary>
        /// Text an entry box or label shows for the stored value.
        /// </summary>
        private string Format(int a)
        {
            int part = this.Part(a);
            // Gains are stored in tenths of a dB, so -176 shows as -17.6.
            if (part == 1) return (this.dsp[a] / 10.0).ToString("0.0", CultureInfo.InvariantCulture);
            // Q is stored in hundredths, so 100 shows as 1.00.
            if (part == 2) return (this.dsp[a] / 100.0).ToString("0.00", CultureInfo.InvariantCulture);
            // Address 0x0C shows an explicit sign, so 5 shows as +5, -5 as -5 and 0 as 0.
            return a == 0x0C ? this.dsp[a].ToString("+0;-0;0") : this.dsp[a].ToString();
        }

        /// <summary>
        /// Sets a parameter: stores it, shows it in every control of its address and, when the change
        /// did not come from the device, queues its frame for a connected device.
        /// </summary>
        private void SetParam(int a, int value, bool fromDevice)
        {
            // A muted address sends 0, so the device echoes 0; that echo must not overwrite the
            // value the slider keeps.
            if (fromDevice && this.muted.Contains(a))
            {
                if (value == 0) return; // the device's answer to a mute
                // A non-zero value for a muted address from the device ends the mute, and the
                // device's value is stored.
                this.muted.Remove(a);
            }
            // Stored clamped, so Display can set a slider's Value and check a radio index without
            // going out of range.
            this.dsp[a] = this.Clamp(a, value);
            this.Display(a);
            // Changes that came from the device are not sent back, which keeps a device echo from
            // looping.
            if (this.connected && !fromDevice) this.Enqueue(0xA5, a, this.Wire(a));
        }

        /// <summary>
        /// Value sent on the wire for an address: 0 while muted, otherwise the stored value.
        /// </summary>
        private int Wire(int a)
        {
            return this.muted.Contains(a) ? 0 : this.dsp[a];
        }

        /// <summary>
        /// Pushes the stored value to every view of the address: bound controls, mute label, radio
        /// group, switch, speaker icon and curve.
        /// </summary>
        private void Display(int a)
        {
            List<Control> cs;
            if (this.shown.TryGetValue(a, out cs))
            {
                foreach (Control c in cs)
                {
                    // Setting a slider's Value in code does not raise Scroll, so this refresh does
                    // not re-enter Slide.
                    if (!(c is TrackBar)) c.Text = this.Format(a);
                    else ((TrackBar)c).Value = this.dsp[a];
                }
            }
            // Refreshes the mute label from the muted set, not from dsp.
            if (this.mutes.ContainsKey(a)) this.mutes[a].Text = this.muted.Contains(a) ? "MUTE" : "ON";
            // Checks the button whose index equals the stored value.
            if (this.radios.ContainsKey(a)) this.radios[a][this.dsp[a]].Checked = true;
            // Shows 0° for 0 and 180° for any other value.
            if (this.switches.ContainsKey(a)) this.switches[a].Text = this.dsp[a] == 0 ? "0°" : "180°";
            if (this.speakers.ContainsKey(a))
            {
                // Moves the icon to the stored distance, then repaints the room so its line
                // follows.
                this.Place(a);
                this.pbox.Invalidate();
            }
            // Repaints the curve of the page the address belongs to.
            if (this.pageOf[a] >= 0) this.curves[this.pageOf[a]].Invalidate();
        }

        /// <summary>Sets a parameter from a handler when the value differs (a drag that did not move sends nothing).</summary>
        private void Change(int a, int value)
        {
            // Compares the clamped value, so a drag that stays still or runs past a range end
            // queues nothing. For a gain at its 150 limit, a drag asking for 170 clamps to 150 and
            // nothing is sent.
            if (this.Clamp(a, value) != this.dsp[a]) this.SetParam(a, value, false);
        }

        private void ApplyDefaults()
        {
            // Clearing the mutes first makes each SetParam send the real default rather than 0. No
            // undo entry is pushed.
            this.muted.Clear();
            // Runs over addresses, so an address without a control, radio group or switch keeps
            // its value.
            foreach (int a in this.addresses) this.SetParam(a, this.defaults[a], false);
        }

        #region Undo
        /// <summary>Addresses from 0x100 up stand for the mute of address - 0x100.</summary>
        private int Current(int a)
        {
            // For example, 0x108 reads 1 while address 0x08 is muted and 0 otherwise.
            return a < 0x100 ? this.dsp[a] : this.muted.Contains(a - 0x100) ? 1 : 0;
        }

        /// <summary>
        /// Replays a recorded value through SetParam or SetMute, so undo and redo also reach a
        /// connected device.
        /// </summary>
        private void Restore(int a, int value)
        {
            if (a < 0x100) this.SetParam(a, value, false);
            else this.SetMute(a - 0x100, value != 0);
        }

        private void PushUndo(params int[] changed)
        {
            // Records the current value of each address before the change. PushUndo(0x84, 0x85)
            // with values 1000 and -30 pushes [0x84, 1000, 0x85, -30].
            this.undos.Push(changed.SelectMany(a => new[] { a, this.Current(a) }).ToArray());
            this.redos.Clear();
        }

        /// <summary>
        /// Moves one entry between the stacks: undo passes (undos, redos) and redo passes (redos,
        /// undos). An empty source stack does nothing.
        /// </summary>
        private void Step(Stack<int[]> from, Stack<int[]> to)
        {
            if (from.Count == 0) return;
            int[] entry = from.Pop();
            int[] back = (int[])entry.Clone();
            // Captures the values in place now, before restoring, so the opposite stack can
            // reverse this step.
            for (int i = 0; i < entry.Length; i += 2) back[i + 1] = this.Current(entry[i]);
            to.Push(back);
            // Restores each address in the order it was recorded.
            for (int i = 0; i < entry.Length; i += 2) this.Restore(entry[i], entry[i + 1]);
        }

        private void undo_Click(object sender, EventArgs e)
        {
            this.Step(this.undos, this.redos);
        }

        private void redo_Click(object sender, EventArgs e)
        {
            this.Step(this.redos, this.undos);
        }
        #endregion

        #region Sliders, mutes, radios, switches
        /// <summary>
        /// Scroll stores every position the slider passes through.
        /// </summary>
        private void Slide(object sender)
        {
            this.SetParam(AddressOf(sender), ((TrackBar)sender).Value, false);
        }

        /// <summary>
        /// A drag with the left button held goes through Change, so positions that did not move
        /// send nothing.
        /// </summary>
        private void SlideMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left) this.Change(AddressOf(sender), ((TrackBar)sender).Value);
        }

        /// <summary>
        /// A press or key down on a slider records the value before it moves, making one drag a
        /// single undo step.
        /// </summary>
        private void SlideStart(object sender)
        {
            this.PushUndo(AddressOf(sender));
        }

        /// <summary>
        /// Each of the handler families below forwards to the same three steps: Scroll to Slide,
        /// MouseMove to SlideMove, and MouseDown or KeyDown to SlideStart.
        /// </summary>
        private void tbs(object sender, EventArgs e) { this.Slide(sender); }
        private void tbm(object sender, MouseEventArgs e) { this.SlideMove(sender, e); }
        private void tbmd(object sender, MouseEventArgs e) { this.SlideStart(sender); }
        private void tbk(object sender, KeyEventArgs e) { this.SlideStart(sender); }
        private void dbs(object sender, EventArgs e) { this.Slide(sender); }
        private void dbm(object sender, MouseEventArgs e) { this.SlideMove(sender, e); }
        private void dbmd(object sender, MouseEventArgs e) { this.SlideStart(sender); }
        private void dbk(object sender, KeyEventArgs e) { this.SlideStart(sender); }
        private void tbls(object sender, EventArgs e) { this.Slide(sender); }
        private void tblm(object sender, MouseEventArgs e) { this.SlideMove(sender, e); }
        private void tblmd(object sender, MouseEventArgs e) { this.SlideStart(sender); }
        private void tblk(object sender, KeyEventArgs e) { this.SlideStart(sender); }
        private void tbhs(object sender, EventArgs e) { this.Slide(sender); }
        private void tbhm(object sender, MouseEventArgs e) { this.SlideMove(sender, e); }
        private void tbhmd(object sender, MouseEventArgs e) { this.SlideStart(sender); }
        private void tbhk(object sender, KeyEventArgs e) { this.SlideStart(sender); }
        private void tb0C_Scroll(object sender, EventArgs e) { this.Slide(sender); }
        private void tb0C_MouseMove(object sender, MouseEventArgs e) { this.SlideMove(sender, e); }
        private void tb0C_MouseMoved(object sender, MouseEventArgs e) { this.SlideStart(sender); }
        private void tb0C_keydown(object sender, KeyEventArgs e) { this.SlideStart(sender); }

        /// <summary>
        /// The distance sliders bind this to MouseDown (a press: push undo) and MouseMove (a drag). Mono counts a
        /// click on every move, so the press is the first event with a button down since one without.
        /// </summary>
        private void SpeakerSlide(object sender, MouseEventArgs e)
        {
            // A move with no button down ends the press, so the next press starts a new undo step.
            if (e.Button == MouseButtons.None) this.pressed = null;
            else if (this.pressed != sender)
            {
                this.pressed = sender;
                this.SlideStart(sender);
            }
            else this.SlideMove(sender, e);
        }

        /// <summary>
        /// The distance sliders send mouse events through SpeakerSlide; their KeyDown pushes undo
        /// directly.
        /// </summary>
        private void trackBar32_Scroll(object sender, EventArgs e) { this.Slide(sender); }
        private void trackBar32_Scrollkd(object sender, KeyEventArgs e) { this.SlideStart(sender); }
        private void trackBar32_Scrollm(object sender, MouseEventArgs e) { this.SpeakerSlide(sender, e); }
        private void trackBar33_Scroll(object sender, EventArgs e) { this.Slide(sender); }
        private void trackBar33_Scrollkd(object sender, KeyEventArgs e) { this.SlideStart(sender); }
        private void trackBar33_Scrollm(object sender, MouseEventArgs e) { this.SpeakerSlide(sender, e); }
        private void trackBar34_Scroll(object sender, EventArgs e) { this.Slide(sender); }
        private void trackBar34_Scrollkd(object sender, KeyEventArgs e) { this.SlideStart(sender); }
        private void trackBar34_Scrollm(object sender, MouseEventArgs e) { this.SpeakerSlide(sender, e); }
        private void trackBar35_Scroll(object sender, EventArgs e) { this.Slide(sender); }
        private void trackBar35_Scrollkd(object sender, KeyEventArgs e) { this.SlideStart(sender); }
        private void trackBar35_Scrollm(object sender, MouseEventArgs e) { this.SpeakerSlide(sender, e); }
        private void trackBar36_Scroll(object sender, EventArgs e) { this.Slide(sender); }
        private void trackBar36_Scrollkd(object sender, KeyEventArgs e) { this.SlideStart(sender); }
        private void trackBar36_Scrollm(object sender, MouseEventArgs e) { this.SpeakerSlide(sender, e); }
        private void trackBar37_Scroll(object sender, EventArgs e) { this.Slide(sender); }
        private void trackBar37_Scrollkd(object sender, KeyEventArgs e) { this.SlideStart(sender); }
        private void trackBar37_Scrollm(object sender, MouseEventArgs e) { this.SpeakerSlide(sender, e); }
        private void trackBar38_Scroll(object sender, EventArgs e) { this.Slide(sender); }
        private void trackBar38_Scrollkd(object sender, KeyEventArgs e) { this.SlideStart(sender); }
        private void trackBar38_Scrollm(object sender, MouseEventArgs e) { this.SpeakerSlide(sender, e); }

        /// <summary>A muted address sends 0 while its slider keeps its place.</summary>
        private void SetMute(int a, bool on)
        {
            // The muted set changes first, so the SetParam below sends 0 or the kept value through
            // Wire.
            if (on) this.muted.Add(a);
            else this.muted.Remove(a);
            // Re-stores the unchanged value, which refreshes the MUTE or ON label and queues the
            // new wire value.
            this.SetParam(a, this.dsp[a], false);
        }

        private void ToggleMute(object sender)
        {
            // Finds the address by matching the clicked label against the mutes map.
            int a = this.mutes.First(m => m.Value == sender).Key;
            // Records the mute under 0x100 plus the address, so undo restores the mute and leaves
            // the value alone.
            this.PushUndo(0x100 + a);
            this.SetMute(a, !this.muted.Contains(a));
        }

        private void label8_Click(object sender, EventArgs e) { this.ToggleMute(sender); }
        private void label16_Click(object sender, EventArgs e) { this.ToggleMute(sender); }
        private void label1_Click(object sender, EventArgs e) { this.ToggleMute(sender); }
        private void label12_Click(object sender, EventArgs e) { this.ToggleMute(sender); }
        private void label14_Click(object sender, EventArgs e) { this.ToggleMute(sender); }
        private void label10_Click(object sender, EventArgs e) { this.ToggleMute(sender); }
        private void label18_Click(object sender, EventArgs e) { this.ToggleMute(sender); }
        private void label22_Click(object sender, EventArgs e) { this.ToggleMute(sender); }
        private void label4_Click(object sender, EventArgs e) { this.ToggleMute(sender); }
        private void label20_Click(object sender, EventArgs e) { this.ToggleMute(sender); }
        private void label24_Click(object sender, EventArgs e) { this.ToggleMute(sender); }
        private void label6_Click(object sender, EventArgs e) { this.ToggleMute(sender); }
        private void label269_Click(object sender, EventArgs e) { this.ToggleMute(sender); }
        private void label271_Click(object sender, EventArgs e) { this.ToggleMute(sender); }

        /// <summary>
        /// Stores the index of the clicked button in its group; for 0x11, clicking radioButton2
        /// stores 1.
        /// </summary>
        private void Choose(object sender)
        {
            // Finds the group that contains the sender.
            KeyValuePair<int, RadioButton[]> group = this.radios.First(r => r.Value.Contains(sender));
            this.PushUndo(group.Key);
            this.SetParam(group.Key, Array.IndexOf(group.Value, sender), false);
        }

        private void radioButton9_CheckedChanged(object sender, EventArgs e) { this.Choose(sender); }
        private void radioButton8_CheckedChanged(object sender, EventArgs e) { this.Choose(sender); }
        private void radioButton11_CheckedChanged(object sender, EventArgs e) { this.Choose(sender); }
        private void radioButton10_CheckedChanged(object sender, EventArgs e) { this.Choose(sender); }
        private void radioButton1_CheckedChanged(object sender, EventArgs e) { this.Choose(sender); }
        private void radioButton2_CheckedChanged(object sender, EventArgs e) { this.Choose(sender); }
        private void radioButton3_CheckedChanged(object sender, EventArgs e) { this.Choose(sender); }
        private void radioButton6_CheckedChanged(object sender, EventArgs e) { this.Choose(sender); }
        private void radioButton5_CheckedChanged(object sender, EventArgs e) { this.Choose(sender); }
        private void radioButton13_CheckedChanged(object sender, EventArgs e) { this.Choose(sender); }
        private void radioButton12_CheckedChanged(object sender, EventArgs e) { this.Choose(sender); }
        private void radioButton14_CheckedChanged(object sender, EventArgs e) { this.Choose(sender); }
        private void radioButton15_CheckedChanged(object sender, EventArgs e) { this.Choose(sender); }
        private void radioButton17_CheckedChanged(object sender, EventArgs e) { this.Choose(sender); }
        private void radioButton16_CheckedChanged(object sender, EventArgs e) { this.Choose(sender); }

        private void Toggle(int a)
        {
            this.PushUndo(a);
            // 1 − v flips 0 to 1 and 1 to 0.
            this.SetParam(a, 1 - this.dsp[a], false);
        }

        /// <summary>
        /// These two panels toggle the fixed switch addresses 0xE2 and 0xE3.
        /// </summary>
        private void panel32_clik(object sender, EventArgs e) { this.Toggle(0xE2); }
        private void panel33_clik(object sender, EventArgs e) { this.Toggle(0xE3); }
        #endregion

        #region EQ pages
        /// <summary>
        /// Log frequency axis from 20 Hz at x = 0 to 20 kHz at x = width; at width 600, x = 300
        /// gives 20·√1000 ≈ 632 Hz. XAt is the inverse.
        /// </summary>
        private static double FreqAt(double x, int width) { return 20 * Math.Pow(1000, x / width); }
        private static double XAt(double f, int width) { return width * Math.Log(f / 20) / Math.Log(1000); }
        /// <summary>
        /// Linear dB axis from +15 at the top to -24 at the bottom, a 39 dB span; at height 390, y
        /// = 150 is 0 dB. YAt is the inverse.
        /// </summary>
        private static double DbAt(double y, int height) { return 15 - 39 * y / height; }
        private static double YAt(double db, int height) { return height * (15 - db) / 39; }

        /// <summary>Response in dB of a page at f: its peaking bands (RBJ biquads at 48 kHz) and 2nd-order Butterworth HP/LP.</summary>
        private double Response(int p, double f)
        {
            // Sums the dB contributions of every band and filter pair on the page.
            double db = 0;
            for (int i = 0; i < bandCount[p]; i++)
            {
                int a = bandFirst[p] + 3 * i;
                // The amplitude factor is 10^(dB/40), and the stored tenths make that 10^(v/400);
                // a 6.0 dB band (60) gives about 1.413. w0 is the band frequency as an angle at a
                // 48 kHz sample rate.
                double gain = Math.Pow(10, this.dsp[a + 1] / 400.0), w0 = 2 * Math.PI * this.dsp[a] / 48000;
                // alpha = sin(w0) / (2Q), with Q taken from hundredths; w is the evaluated
                // frequency at the same rate.
                double alpha = Math.Sin(w0) / (2 * this.dsp[a + 2] / 100.0), w = 2 * Math.PI * f / 48000;
                // Numerator magnitude minus denominator magnitude in dB gives this band's gain at
                // f; at the band's own frequency it equals the band gain.
                db += Biquad(1 + alpha * gain, -2 * Math.Cos(w0), 1 - alpha * gain, w) - Biquad(1 + alpha / gain, -2 * Math.Cos(w0), 1 - alpha / gain, w);
            }
            // Each pair subtracts a fourth-power roll-off below the high-pass corner and above the
            // low-pass corner. At a corner the loss is 10·log10(2) ≈ 3 dB; with a 100 Hz
            // high-pass, 50 Hz loses 10·log10(17) ≈ 12.3 dB.
            for (int i = 0; i < filters[p].Length; i += 2)
                db -= 10 * Math.Log10(1 + Math.Pow(this.dsp[filters[p][i]] / f, 4)) + 10 * Math.Log10(1 + Math.Pow(f / this.dsp[filters[p][i + 1]], 4));
            return db;
        }

        /// <summary>|k0 + k1 z^-1 + k2 z^-2| in dB at z = e^jw.</summary>
        private static double Biquad(double k0, double k1, double k2, double w)
        {
            // Real and imaginary parts of the polynomial with z^-n = cos(nw) − j·sin(nw); the sign
            // of the imaginary part does not affect the magnitude.
            double re = k0 + k1 * Math.Cos(w) + k2 * Math.Cos(2 * w), im = k1 * Math.Sin(w) + k2 * Math.Sin(2 * w);
            // 10·log10 of the squared magnitude equals 20·log10 of the magnitude.
            return 10 * Math.Log10(re * re + im * im);
        }

        /// <summary>
        /// Position of a band's handle: x from its frequency, y from its gain converted from tenths
        /// to dB.
        /// </summary>
        private PointF BandPoint(int p, int i, Size size)
        {
            int a = bandFirst[p] + 3 * i;
            return new PointF((float)XAt(this.dsp[a], size.Width), (float)YAt(this.dsp[a + 1] / 10.0, size.Height));
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {
            Panel panel = (Panel)sender;
            // Finds the page from the panel's position in curves, so the same handler draws all
            // seven pages.
            int p = Array.IndexOf(this.curves, panel), w = panel.ClientSize.Width, h = panel.ClientSize.Height;
            Graphics g = e.Graphics;
            using (Pen grid = new Pen(Color.FromArgb(64, 64, 64)))
            {
                foreach (int f in new[] { 20, 50, 100, 200, 500, 1000, 2000, 5000, 10000, 20000 })
                {
                    float x = (float)XAt(f, w);
                    g.DrawLine(grid, x, 0, x, h);
                    // Frequencies of 1000 and up are labelled in k, and the x is capped at w − 24
                    // so the 20k label stays inside the panel.
                    g.DrawString(f < 1000 ? f.ToString() : f / 1000 + "k", this.Font, Brushes.Gray, Math.Min(x, w - 24), h - 14);
                }
                // Draws lines every 6 dB from -24 to 12; 18 would be past the +15 top. The 0 dB
                // line is drawn brighter.
                for (int db = -24; db <= 15; db += 6)
                {
                    float y = (float)YAt(db, h);
                    g.DrawLine(db == 0 ? Pens.DimGray : grid, 0, y, w, y);
                    g.DrawString(db.ToString(), this.Font, Brushes.Gray, 2, y);
                }
            }
            // DrawLines needs at least two points, so a panel narrower than two pixels gets only
            // the grid.
            if (w < 2) return;
            PointF[] curve = new PointF[w];
            // Evaluates one point per pixel column, keeping y between −h and 2h so deep notches or
            // large boosts still draw as off-panel lines.
            for (int x = 0; x < w; x++) curve[x] = new PointF(x, (float)Math.Max(-h, Math.Min(2 * h, YAt(this.Response(p, FreqAt(x, w)), h))));
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            g.DrawLines(Pens.Yellow, curve);
            for (int i = 0; i < bandCount[p]; i++)
            {
                PointF pt = this.BandPoint(p, i, panel.ClientSize);
                // The selected band is drawn red and the others blue, each labelled with its
                // number from 1.
                g.FillEllipse(p == this.selectedPage && i == this.selectedBand ? Brushes.Red : Brushes.DeepSkyBlue, pt.X - 5, pt.Y - 5, 10, 10);
                g.DrawString((i + 1).ToString(), this.Font, Brushes.White, pt.X + 4, pt.Y - 16);
            }
        }

        /// <summary>
        /// Also cancels any drag. It repaints every page so a highlight left on another page is
        /// cleared.
        /// </summary>
        private void SelectBand(int p, int band)
        {
            this.selectedPage = p;
            this.selectedBand = band;
            this.dragging = false;
            foreach (Panel curve in this.curves) curve.Invalidate();
        }

        private void p_Click(object sender, MouseEventArgs e)
        {
            Panel panel = (Panel)sender;
            int p = Array.IndexOf(this.curves, panel), band = -1;
            // A band is hit only within 8 pixels; among several, the nearest wins because nearest
            // shrinks as closer ones are found.
            double nearest = 8;
            for (int i = 0; i < bandCount[p]; i++)
            {
                PointF pt = this.BandPoint(p, i, panel.ClientSize);
                double d = Math.Sqrt((pt.X - e.X) * (pt.X - e.X) + (pt.Y - e.Y) * (pt.Y - e.Y));
                if (d <= nearest) { nearest = d; band = i; }
            }
            // A miss still selects band -1, which clears the previous selection.
            this.SelectBand(p, band);
            if (band < 0) return;
            // A drag changes both frequency and gain, so both go into a single undo entry.
            this.PushUndo(bandFirst[p] + 3 * band, bandFirst[p] + 3 * band + 1);
            this.dragging = true;
            // Moves focus to chatp_focus so the arrow keys reach chatp_focus_KeyDown.
            this.chatp_focus.Focus();
        }

        private void p_MouseMove(object sender, MouseEventArgs e)
        {
            // Ignores moves unless a band drag started on this same panel with the left button
            // held.
            if (!this.dragging || e.Button != MouseButtons.Left || sender != this.curves[this.selectedPage]) return;
            Size size = ((Panel)sender).ClientSize;
            int a = bandFirst[this.selectedPage] + 3 * this.selectedBand;
            // x is held inside the panel so the frequency stays between 20 and 20000 Hz.
            this.Change(a, (int)Math.Round(FreqAt(Math.Max(0, Math.Min(size.Width, e.X)), size.Width)));
            // The gain is converted to tenths; at height 390, y = 100 gives 15 − 10 = 5 dB, which
            // is 50. Clamp limits drags past the edges to the slider range.
            this.Change(a + 1, (int)Math.Round(DbAt(e.Y, size.Height) * 10));
        }

        private void p_MouseUp(object sender, MouseEventArgs e)
        {
            this.dragging = false;
        }

        /// <summary>
        /// Arrow keys nudge the selected band and do nothing when no band is selected.
        /// </summary>
        private void chatp_focus_KeyDown(object sender, KeyEventArgs e)
        {
            if (this.selectedBand < 0) return;
            int a = bandFirst[this.selectedPage] + 3 * this.selectedBand;
            // Left and right move by a semitone, a factor of about 1.0595, so 1000 Hz becomes 1059
            // Hz; up and down move the gain by 5 tenths, half a dB.
            double semitone = Math.Pow(2, 1 / 12.0);
            if (e.KeyCode == Keys.Left) this.Change(a, (int)Math.Round(this.dsp[a] / semitone));
            else if (e.KeyCode == Keys.Right) this.Change(a, (int)Math.Round(this.dsp[a] * semitone));
            else if (e.KeyCode == Keys.Up) this.Change(a + 1, this.dsp[a + 1] + 5);
            else if (e.KeyCode == Keys.Down) this.Change(a + 1, this.dsp[a + 1] - 5);
            else return;
            // Only handled keys are marked, so other keys keep their normal behaviour.
            e.Handled = true;
        }

        private void Filter(object sender, KeyPressEventArgs e, string extra)
        {
            // Enter commits the box at once instead of waiting for focus to leave.
            if (e.KeyChar == '\r')
            {
                this.Commit((TextBox)sender);
                e.Handled = true;
            }
            else if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != '\b' && extra.IndexOf(e.KeyChar) < 0)
            {
                // Rejects keys other than digits, backspace and the extra characters allowed for
                // this kind of box, and beeps.
                e.Handled = true;
                SystemSounds.Beep.Play();
            }
        }

        /// <summary>Commits an entry box: empty or unparsable restores the stored value with a beep; out of range is clamped.</summary>
        private void Commit(TextBox box)
        {
            // Parses with the invariant culture, so the decimal separator is a point whatever the
            // system locale.
            int a = AddressOf(box);
            double typed;
            if (!double.TryParse(box.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out typed))
            {
                SystemSounds.Beep.Play();
                this.Display(a);
                return;
            }
            int part = this.Part(a);
            // Scales gains by 10 and Q by 100 to their stored units, so 2.5 in a Q box becomes
            // 250. Bounding to ±1e6 before the int cast keeps huge input from overflowing the
            // cast.
            int value = (int)Math.Round(Math.Max(-1e6, Math.Min(1e6, typed * (part == 1 ? 10 : part == 2 ? 100 : 1))));
            // An unchanged value only rewrites the text in its normal form; for example, 1 typed
            // in a Q holding 100 shows 1.00 and no undo entry is pushed.
            if (this.Clamp(a, value) == this.dsp[a])
            {
                this.Display(a);
                return;
            }
            this.PushUndo(a);
            this.SetParam(a, value, false);
        }

        /// <summary>
        /// ib40 boxes accept digits only, ib41 also accept a minus sign and a point, and ib42 also
        /// accept a point.
        /// </summary>
        private void ib40_KeyPress(object sender, KeyPressEventArgs e) { this.Filter(sender, e, ""); }
        private void ib41_KeyPress(object sender, KeyPressEventArgs e) { this.Filter(sender, e, "-."); }
        private void ib42_KeyPress(object sender, KeyPressEventArgs e) { this.Filter(sender, e, "."); }
        /// <summary>
        /// Leaving a box commits it, which is how Unfocus commits a pending entry.
        /// </summary>
        private void ib40_Leave(object sender, EventArgs e) { this.Commit((TextBox)sender); }
        private void ib41_Leave(object sender, EventArgs e) { this.Commit((TextBox)sender); }
        private void ib42_Leave(object sender, EventArgs e) { this.Commit((TextBox)sender); }

        private void SelectBox(object sender)
        {
            // Integer division maps the frequency, gain and Q boxes of a band to the same band;
            // for ib85 on page 1, (0x85 − 0x7E) / 3 = 2.
            int a = AddressOf(sender), p = this.pageOf[a];
            this.SelectBand(p, (a - bandFirst[p]) / 3);
            ((TextBox)sender).SelectAll();
        }

        private void ib40_MouseClick(object sender, MouseEventArgs e) { this.SelectBox(sender); }
        private void ib41_MouseClick(object sender, MouseEventArgs e) { this.SelectBox(sender); }
        private void ib42_MouseClick(object sender, MouseEventArgs e) { this.SelectBox(sender); }

        /// <summary>
        /// Filter boxes only select their text, since their addresses are not bands.
        /// </summary>
        private void ib40hl_MouseClick(object sender, MouseEventArgs e)
        {
            ((TextBox)sender).SelectAll();
        }

        /// <summary>
        /// Moves the filter slider live while a whole number within its range is typed. The value
        /// is stored only when the box is committed.
        /// </summary>
        private void ib7C_TextChanged(object sender, EventArgs e)
        {
            TrackBar tb = this.Slider(AddressOf(sender));
            int typed;
            if (int.TryParse(((TextBox)sender).Text, out typed) && typed >= tb.Minimum && typed <= tb.Maximum) tb.Value = typed;
        }

        private void ResetPage(object sender)
        {
            // Picks the page whose curve panel shares the button's parent; button7 on tabPage4
            // resets the page drawn on chatp2.
            int p = Array.FindIndex(this.curves, c => c.Parent == ((Control)sender).Parent);
            // Resets only that page's addresses that are in the addresses list, and pushes no undo
            // entry.
            foreach (int a in this.addresses.Where(a => this.pageOf[a] == p)) this.SetParam(a, this.defaults[a], false);
        }

        private void button1_Click(object sender, EventArgs e) { this.ResetPage(sender); }
        private void button7_Click(object sender, EventArgs e) { this.ResetPage(sender); }
        private void button4_Click(object sender, EventArgs e) { this.ResetPage(sender); }
        private void button3_Click(object sender, EventArgs e) { this.ResetPage(sender); }
        private void button5_Click(object sender, EventArgs e) { this.ResetPage(sender); }
        private void button6_Click(object sender, EventArgs e) { this.ResetPage(sender); }
        private void button30_Click(object sender, EventArgs e) { this.ResetPage(sender); }

        private void button2_Click_1(object sender, EventArgs e)
        {
            // Sets every band gain on page 0 to 0.
            for (int i = 0; i < bandCount[0]; i++) this.SetParam(bandFirst[0] + 3 * i + 1, 0, false);
        }

        /// <summary>
        /// Changing tab clears the band selection.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e) { this.SelectBand(-1, -1); }
        private void tabControl1_Selected(object sender, TabControlEventArgs e) { this.SelectBand(-1, -1); }

        /// <summary>A click beside the entry boxes, or a toolbar button that takes no focus, takes the focus off them (committing them) and clears the selected band.</summary>
        private void Unfocus()
        {
            // Moving the active control raises Leave on the entry box that had focus, which
            // commits it.
            this.ActiveControl = this.chatp_focus;
            this.SelectBand(-1, -1);
        }

        /// <summary>
        /// Clicks on empty areas of tabs, panels and labels commit any box and clear the band
        /// selection.
        /// </summary>
        private void tabPage3_Click(object sender, EventArgs e) { this.Unfocus(); }
        private void tabPage4_Click(object sender, EventArgs e) { this.Unfocus(); }
        private void tabPage5_Click(object sender, EventArgs e) { this.Unfocus(); }
        private void tabPage6_Click(object sender, EventArgs e) { this.Unfocus(); }
        private void tabPage7_Click(object sender, EventArgs e) { this.Unfocus(); }
        private void tabPage8_Click(object sender, EventArgs e) { this.Unfocus(); }
        private void tabPage10_Click(object sender, EventArgs e) { this.Unfocus(); }
        private void panel17_Click(object sender, EventArgs e) { this.Unfocus(); }
        private void label47_Click(object sender, EventArgs e) { this.Unfocus(); }
        private void label93_Click(object sender, EventArgs e) { this.Unfocus(); }
        private void label101_Click(object sender, EventArgs e) { this.Unfocus(); }
        private void label123_Click(object sender, EventArgs e) { this.Unfocus(); }
        private void label51_Click(object sender, EventArgs e) { this.Unfocus(); }
        private void label151_Click(object sender, EventArgs e) { this.Unfocus(); }
        #endregion

        #region Speakers
        /// <summary>
        /// Listener position: the centre of the room's client area.
        /// </summary>
        private Point Centre
        {
            get { return new Point(this.pbox.ClientSize.Width / 2, this.pbox.ClientSize.Height / 2); }
        }

        /// <summary>round(255 * distance from the listener / centre-to-corner distance) of a speaker icon's centre.</summary>
        private int Distance(Control icon)
        {
            // In a 400×300 room the centre is (200, 150) and the corner distance is 250, so an
            // icon centred at (200, 50) is 100 away and gets round(255·100/250) = 102.
            Point c = this.Centre;
            double dx = icon.Left + icon.Width / 2.0 - c.X, dy = icon.Top + icon.Height / 2.0 - c.Y;
            return (int)Math.Round(255 * Math.Sqrt(dx * dx + dy * dy) / Math.Sqrt(c.X * c.X + c.Y * c.Y));
        }

        /// <summary>
        /// Keeps the whole icon inside the room's client area.
        /// </summary>
        private Point Inside(Point p, Control icon)
        {
            return new Point(Math.Max(0, Math.Min(this.pbox.ClientSize.Width - icon.Width, p.X)), Math.Max(0, Math.Min(this.pbox.ClientSize.Height - icon.Height, p.Y)));
        }

        /// <summary>Moves a speaker along its line from the listener to the distance its value gives.</summary>
        private void Place(int a)
        {
            // Moves the icon so its centre lies on the line from the listener at the stored
            // distance.
            Control icon = this.speakers[a];
            // Skips icons already at the distance, so the echo of a drag through Display does not
            // nudge the icon by rounding.
            if (this.Distance(icon) == this.dsp[a]) return;
            Point c = this.Centre;
            double dx = icon.Left + icon.Width / 2.0 - c.X, dy = icon.Top + icon.Height / 2.0 - c.Y;
            // An icon sitting on the listener has no direction, so its home position supplies one.
            if (dx * dx + dy * dy < 1)
            {
                dx = this.home[a].X + icon.Width / 2.0 - c.X;
                dy = this.home[a].Y + icon.Height / 2.0 - c.Y;
            }
            double length = Math.Sqrt(dx * dx + dy * dy), r = this.dsp[a] / 255.0 * Math.Sqrt(c.X * c.X + c.Y * c.Y);
            // When home is on the listener too, the icon is placed straight up.
            if (length < 1) { dx = 0; dy = -1; length = 1; }
            // With value 102 in the 400×300 room, r = 100, so the centre moves 100 pixels along
            // the line. Clamping to the room can leave an icon closer than its value.
            icon.Location = this.Inside(new Point((int)Math.Round(c.X + dx / length * r - icon.Width / 2.0), (int)Math.Round(c.Y + dy / length * r - icon.Height / 2.0)), icon);
        }

        /// <summary>
        /// Walks up from the clicked control to the room's direct child, so pressing an inner
        /// control such as the ms label drags the whole icon.
        /// </summary>
        private KeyValuePair<int, Control> SpeakerOf(object sender)
        {
            Control icon = (Control)sender;
            while (icon.Parent != this.pbox) icon = icon.Parent;
            return this.speakers.First(s => s.Value == icon);
        }

        /// <summary>A point of the sender in the room's client coordinates.</summary>
        private Point InRoom(object sender, Point p)
        {
            // Adds each parent's location until the room is reached, giving coordinates in the
            // room.
            for (Control c = (Control)sender; c != this.pbox; c = c.Parent) p.Offset(c.Location);
            return p;
        }

        private void SpeakerDown(object sender, MouseEventArgs e)
        {
            KeyValuePair<int, Control> s = this.SpeakerOf(sender);
            Point p = this.InRoom(sender, e.Location);
            // Remembers where inside the icon it was pressed.
            this.grab = new Point(p.X - s.Value.Left, p.Y - s.Value.Top);
            // The distance before the drag becomes a single undo step.
            this.PushUndo(s.Key);
        }

        private void SpeakerMove(object sender, MouseEventArgs e)
        {
            // Moves without the left button are ignored.
            if (e.Button != MouseButtons.Left) return;
            KeyValuePair<int, Control> s = this.SpeakerOf(sender);
            Point p = this.InRoom(sender, e.Location);
            s.Value.Location = this.Inside(new Point(p.X - this.grab.X, p.Y - this.grab.Y), s.Value);
            // The value follows the icon's new distance; Change sends nothing when the rounded
            // distance is unchanged.
            this.Change(s.Key, this.Distance(s.Value));
            this.pbox.Invalidate();
        }

        /// <summary>
        /// Each icon forwards its press and move to SpeakerDown and SpeakerMove.
        /// </summary>
        private void micP_MouseDown(object sender, MouseEventArgs e) { this.SpeakerDown(sender, e); }
        private void micP_MouseMove(object sender, MouseEventArgs e) { this.SpeakerMove(sender, e); }
        private void musicLP_MouseDown(object sender, MouseEventArgs e) { this.SpeakerDown(sender, e); }
        private void musicLP_MouseMove(object sender, MouseEventArgs e) { this.SpeakerMove(sender, e); }
        private void musicRP_MouseDown(object sender, MouseEventArgs e) { this.SpeakerDown(sender, e); }
        private void musicRP_MouseMove(object sender, MouseEventArgs e) { this.SpeakerMove(sender, e); }
        private void aroundRP_MouseDown(object sender, MouseEventArgs e) { this.SpeakerDown(sender, e); }
        private void aroundRP_MouseMove(object sender, MouseEventArgs e) { this.SpeakerMove(sender, e); }
        private void aroundLP_MouseDown(object sender, MouseEventArgs e) { this.SpeakerDown(sender, e); }
        private void aroundLP_MouseMove(object sender, MouseEventArgs e) { this.SpeakerMove(sender, e); }
        private void centerP_MouseDown(object sender, MouseEventArgs e) { this.SpeakerDown(sender, e); }
        private void centerP_MouseMove(object sender, MouseEventArgs e) { this.SpeakerMove(sender, e); }
        private void superbaseP_MouseDown(object sender, MouseEventArgs e) { this.SpeakerDown(sender, e); }
        private void superbaseP_MouseMove(object sender, MouseEventArgs e) { this.SpeakerMove(sender, e); }

        private void pbox_Paint(object sender, PaintEventArgs e)
        {
            Point c = this.Centre;
            // Draws the listener as a white dot and a line from it to each icon's centre.
            e.Graphics.FillEllipse(Brushes.White, c.X - 6, c.Y - 6, 12, 12);
            foreach (Control icon in this.speakers.Values)
                e.Graphics.DrawLine(Pens.White, c, new Point(icon.Left + icon.Width / 2, icon.Top + icon.Height / 2));
        }

        private void boxreset_Click(object sender, EventArgs e)
        {
            foreach (KeyValuePair<int, Control> s in this.speakers)
            {
                // Moves home before setting the default, so Place sees the matching distance and
                // leaves the icon there.
                s.Value.Location = this.home[s.Key];
                this.SetParam(s.Key, this.defaults[s.Key], false);
            }
        }
        #endregion

        #region Device link
        private void Enqueue(byte command, int a, int value)
        {
            // The frame is command, address, value high byte, value low byte; address 0x41 with
            // value -176 (0xFF50) gives A5 41 FF 50.
            byte[] frame = { command, (byte)a, (byte)(value >> 8), (byte)value };
            // Only A5 parameter frames for the same address are merged, so the latest value
            // replaces a queued one; 5A command frames are always appended.
            int queued = this.sendQueue.FindIndex(f => f[0] == 0xA5 && command == 0xA5 && f[1] == frame[1]);
            if (queued >= 0) this.sendQueue[queued] = frame;
            else this.sendQueue.Add(frame);
        }

        private void QueueAll()
        {
            // Queues every listed address with its wire value, but only while connected.
            if (this.connected) foreach (int a in this.addresses) this.Enqueue(0xA5, a, this.Wire(a));
        }

        private void timer4_Tick(object sender, EventArgs e)
        {
            // Writes all queued frames in one tick, in queue order.
            if (this.sendQueue.Count == 0) return;
            foreach (byte[] frame in this.sendQueue)
            {
                try
                {
                    this.serialPort1.Write(frame, 0, frame.Length);
                    this.tx++;
                    this.Log("TX " + BitConverter.ToString(frame).Replace('-', ' '));
                }
                catch (Exception ex) when (ex is IOException || ex is InvalidOperationException || ex is TimeoutException)
                {
                    this.Log(ex.Message);
                    this.Abort(ex.Message);
                    break;
                }
            }
            this.sendQueue.Clear();
            this.ShowCounts();
            // A write all ends with the flush that carries its frames, because toolStripButton5
            // queues the frames and sets writingAll in the same click.
            if (this.writingAll) this.Finish("Write all done");
            this.writingAll = false;
        }

        /// <summary>
        /// SerialPort raises this on a thread other than the UI thread, so frames are handed to
        /// Receive through BeginInvoke.
        /// </summary>
        private void comm_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            byte[] chunk = new byte[this.serialPort1.BytesToRead];
            int n = this.serialPort1.Read(chunk, 0, chunk.Length);
            lock (this.received)
            {
                this.received.AddRange(chunk.Take(n));
                while (this.received.Count > 0)
                {
                    // Drops bytes until one starts a frame (A5 or 5A), which resynchronises after
                    // garbage.
                    if (this.received[0] != 0xA5 && this.received[0] != 0x5A) { this.received.RemoveAt(0); continue; }
                    // Leaves a partial frame in the buffer until more bytes arrive.
                    if (this.received.Count < 4) break;
                    // Passes a copy of the four bytes, so removing them below cannot change what
                    // Receive sees.
                    this.BeginInvoke(new Action<byte[]>(this.Receive), new object[] { this.received.GetRange(0, 4).ToArray() });
                    this.received.RemoveRange(0, 4);
                }
            }
        }

        /// <summary>A frame from the device, on the UI thread.</summary>
        private void Receive(byte[] frame)
        {
            this.rx++;
            this.ShowCounts();
            this.Log("RX " + BitConverter.ToString(frame).Replace('-', ' '));
            // A5 frames carry a signed 16-bit big-endian value, so FF 50 is -176; they are stored
            // with fromDevice set so nothing is sent back.
            if (frame[0] == 0xA5) this.SetParam(frame[1], (short)(frame[2] << 8 | frame[3]), true);
            else if (frame[1] == 1)
            {
                this.connected = true;
                this.missedHellos = 0;
                this.textBox2.Text = frame[2] + "." + frame[3];
                this.toolStripTextBox1.Text = this.serialPort1.PortName + "  V" + this.textBox2.Text;
            }
            else if (frame[1] == 2) this.Finish("Read all done");
            else if (frame[1] == 3) this.Info("Stored in slot " + frame[3]);
            else if (frame[1] == 4) this.Finish("Slot " + frame[3] + " recalled");
        }

        private void OpenPort(string name)
        {
            // A port that cannot be opened is logged and reported, and nothing else changes.
            try
            {
                this.serialPort1.PortName = name;
                this.serialPort1.Open();
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException || ex is InvalidOperationException)
            {
                this.Log(ex.Message);
                this.Info(ex.Message);
                return;
            }
            // Drops bytes left from an earlier port so they cannot start a false frame.
            lock (this.received) this.received.Clear();
            this.textBox4.Text = name;
            this.missedHellos = 0;
            // Sends a hello; connected becomes true only when Receive gets the answer.
            this.Enqueue(0x5A, 1, 0);
        }

        private void Connect()
        {
            // Connecting clears a manual disconnect, so timer1 may scan ports again.
            this.stayOffline = false;
            if (this.serialPort1.IsOpen) return;
            // Manual mode opens the typed port name; otherwise the next port in the scan is tried.
            if (this.radioButton19.Checked) this.OpenPort(this.textBox1.Text.Trim());
            else this.TryNextPort();
        }

        private void TryNextPort()
        {
            string[] names = System.IO.Ports.SerialPort.GetPortNames();
            // Tries one port per call round-robin; with two ports, calls open the first, then the
            // second, then the first again.
            if (names.Length > 0) this.OpenPort(names[this.nextPort++ % names.Length]);
        }

        private void Disconnect()
        {
            // Closing also ends connected, drops pending frames and ends any running transfer with
            // Offline.
            this.serialPort1.Close();
            this.connected = false;
            this.sendQueue.Clear();
            this.Abort("Offline");
            this.toolStripTextBox1.Text = "Offline";
            this.textBox2.Text = this.textBox4.Text = "";
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // While the port is closed, auto mode tries one port per tick unless the user went
            // offline.
            if (!this.serialPort1.IsOpen)
            {
                if (this.radioButton18.Checked && !this.stayOffline) this.TryNextPort();
                return;
            }
            // Receive resets the count. With no answers, ticks one to three each send a hello and
            // tick four disconnects.
            if (this.missedHellos == 3)
            {
                this.Disconnect();
                return;
            }
            this.missedHellos++;
            this.Enqueue(0x5A, 1, 0);
        }

        private void toolStripLabel1_Click(object sender, EventArgs e)
        {
            // Toggles the link: connects when closed, otherwise disconnects and stays offline.
            if (!this.serialPort1.IsOpen) this.Connect();
            else
            {
                this.stayOffline = true;
                this.Disconnect();
            }
        }

        private void button8_Click_1(object sender, EventArgs e) { this.Connect(); }

        private void button26_Click(object sender, EventArgs e)
        {
            this.stayOffline = true;
            this.Disconnect();
        }

        private void button27_Click(object sender, EventArgs e)
        {
            // Logs the available ports and puts the first one, or an empty string, in the manual
            // port box.
            string[] names = System.IO.Ports.SerialPort.GetPortNames();
            this.Log("Ports: " + string.Join(" ", names));
            this.textBox1.Text = names.FirstOrDefault() ?? "";
        }

        private void DeviceInfo()
        {
            // Sends a hello whenever the port is open, even before the device has answered.
            if (this.serialPort1.IsOpen) this.Enqueue(0x5A, 1, 0);
            else this.Info("Offline");
        }

        private void toolStripComboBox1_Click(object sender, EventArgs e) { this.DeviceInfo(); }
        private void button28_Click(object sender, EventArgs e) { this.DeviceInfo(); }

        /// <summary>
        /// Both handlers read radioButton18, so the port box is read-only in auto mode and editable
        /// in manual mode.
        /// </summary>
        private void radioButton18_CheckedChanged(object sender, EventArgs e) { this.textBox1.ReadOnly = this.radioButton18.Checked; }
        private void radioButton19_CheckedChanged(object sender, EventArgs e) { this.textBox1.ReadOnly = this.radioButton18.Checked; }

        private void toolStripComboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The baud rate comes from the selected item's text.
            this.textBox3.Text = this.toolStripComboBox2.SelectedItem.ToString();
            this.serialPort1.BaudRate = int.Parse(this.textBox3.Text);
        }

        private bool Online()
        {
            if (!this.connected) this.Info("Offline");
            return this.connected;
        }

        /// <summary>
        /// Sends 5A 02 00 00; the device's A5 frames arrive through Receive and a 5A 02 frame
        /// finishes the read.
        /// </summary>
        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            if (!this.Online()) return;
            this.transfer = "Reading";
            this.Info(this.transfer);
            this.Enqueue(0x5A, 2, 0);
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            // Commits a box being edited before the table is queued.
            this.Unfocus();
            if (!this.Online()) return;
            this.transfer = "Writing";
            this.Info(this.transfer);
            this.QueueAll();
            // Set after queueing so the next timer4 flush reports the write all as done.
            this.writingAll = true;
        }

        private void Recall(object sender)
        {
            // The slot is the number in the button's name minus 8, so button9 is slot 1 and
            // button24 is slot 16; it is kept for Store even when offline.
            this.slot = int.Parse(((Control)sender).Name.Substring(6)) - 8;
            this.label136.Text = this.slot.ToString();
            if (!this.Online()) return;
            this.transfer = "Recalling slot " + this.slot;
            this.Info(this.transfer);
            // Sends 5A 04 00 slot; a 5A 04 answer finishes the recall.
            this.Enqueue(0x5A, 4, this.slot);
        }

        private void button9_Click(object sender, EventArgs e) { this.Recall(sender); }
        private void button10_Click(object sender, EventArgs e) { this.Recall(sender); }
        private void button11_Click(object sender, EventArgs e) { this.Recall(sender); }
        private void button12_Click(object sender, EventArgs e) { this.Recall(sender); }
        private void button13_Click(object sender, EventArgs e) { this.Recall(sender); }
        private void button14_Click(object sender, EventArgs e) { this.Recall(sender); }
        private void button15_Click(object sender, EventArgs e) { this.Recall(sender); }
        private void button16_Click(object sender, EventArgs e) { this.Recall(sender); }
        private void button17_Click(object sender, EventArgs e) { this.Recall(sender); }
        private void button18_Click(object sender, EventArgs e) { this.Recall(sender); }
        private void button19_Click(object sender, EventArgs e) { this.Recall(sender); }
        private void button20_Click(object sender, EventArgs e) { this.Recall(sender); }
        private void button21_Click(object sender, EventArgs e) { this.Recall(sender); }
        private void button22_Click(object sender, EventArgs e) { this.Recall(sender); }
        private void button23_Click(object sender, EventArgs e) { this.Recall(sender); }
        private void button24_Click(object sender, EventArgs e) { this.Recall(sender); }

        private void Store()
        {
            // Commits a box being edited before storing to the current slot.
            this.Unfocus();
            if (this.Online()) this.Enqueue(0x5A, 3, this.slot);
        }

        private void button25_Click(object sender, EventArgs e) { this.Store(); }
        private void toolStripButton7_Click(object sender, EventArgs e) { this.Store(); }

        /// <summary>Shows a message in the info panel, which timer2 hides a moment later.</summary>
        private void Info(string text)
        {
            this.infpanel.Visible = true;
            this.inftext.Text = text;
            // Since timer2 decrements before testing, 5 hides the panel on the sixth tick with no
            // transfer running.
            this.hideTicks = 5;
        }

        private void Finish(string text)
        {
            this.transfer = null;
            // Fills the bar, which timer2 resets to 0 when it hides the panel.
            this.progressBar1.Value = this.progressBar1.Maximum;
            this.Info(text);
        }

        /// <summary>Ends a read all, recall or write all that cannot finish, saying why.</summary>
        private void Abort(string why)
        {
            // The reason is shown only when a transfer was running.
            if (this.transfer != null) this.Info(why);
            this.transfer = null;
            this.writingAll = false;
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
            if (this.transfer != null)
            {
                if (this.progressBar1.Value == this.progressBar1.Maximum) this.progressBar1.Value = 0;
                this.progressBar1.PerformStep();
                // While a transfer runs the bar cycles and 0 to 3 dots follow the text; at bar
                // value 6, 6 / 2 % 4 gives 3 dots.
                this.inftext.Text = this.transfer + new string('.', this.progressBar1.Value / 2 % 4);
            }
            else if (this.infpanel.Visible && --this.hideTicks < 0)
            {
                this.infpanel.Visible = false;
                this.progressBar1.Value = 0;
            }
        }

        private void Log(string text)
        {
            // Appends one line per frame or message.
            this.richTextBox1.AppendText(text + "\n");
        }

        private void ShowCounts()
        {
            this.datadis.Text = "TX " + this.tx + "  RX " + this.rx;
        }

        private void tsLdsp_Click(object sender, EventArgs e)
        {
            // Shows or hides the log.
            this.richTextBox1.Visible = !this.richTextBox1.Visible;
        }

        private void toolStripLabel2_Click(object sender, EventArgs e)
        {
            this.richTextBox1.Clear();
            // Clears the log and resets both frame counters.
            this.tx = this.rx = 0;
            this.ShowCounts();
        }
        #endregion

        #region Preset files
        private void toolStripButton3_Clickok(object sender, EventArgs e)
        {
            // Loads the chosen file as a preset.
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "DSP preset (*.dsp)|*.dsp|All files (*.*)|*.*" })
                if (dialog.ShowDialog(this) == DialogResult.OK) this.LoadPreset(dialog.FileName);
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            this.Unfocus();
            // Commits a box being edited so its value is saved.
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "DSP preset (*.dsp)|*.dsp", DefaultExt = "dsp" })
                if (dialog.ShowDialog(this) == DialogResult.OK) this.SavePreset(dialog.FileName);
        }

        /// <summary>Applies a preset file (one XX=value line per parameter); malformed or unknown lines are skipped and reported once.</summary>
        private void LoadPreset(string path)
        {
            // Lines look like 41=-176: a hex address with no 0x and a decimal value, both read
            // with the invariant culture.
            int skipped = 0, a, value;
            foreach (string line in File.ReadAllLines(path))
            {
                string[] pair = line.Split('=');
                // Applies a line only when it has one equals sign, a listed address and an integer
                // value; values are clamped by SetParam, and no undo entry is pushed.
                if (pair.Length == 2 && int.TryParse(pair[0].Trim(), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out a)
                    && this.addresses.Contains(a) && int.TryParse(pair[1].Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out value))
                    this.SetParam(a, value, false);
                else if (line.Trim().Length > 0) skipped++;
            }
            this.lbdoc.Text = Path.GetFileName(path);
            // Queues the whole table after loading; Enqueue merges these with frames SetParam
            // already queued, so each address goes out once.
            this.QueueAll();
            if (skipped > 0) this.Info(skipped + " line(s) of " + this.lbdoc.Text + " skipped");
        }

        private void SavePreset(string path)
        {
            // Writes every listed address as upper-case two-digit hex, such as 7F=-30, with the
            // stored value; mute states are not written.
            File.WriteAllLines(path, this.addresses.Select(a => a.ToString("X2") + "=" + this.dsp[a]));
            this.lbdoc.Text = Path.GetFileName(path);
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            // Resets every listed address and clears all mutes.
            this.ApplyDefaults();
        }
        #endregion

        private void Form1_Load(object sender, EventArgs e)
        {
            // Runs after the constructor has built the maps; offline, nothing is queued.
            this.ApplyDefaults();
            // Selecting index 2 raises SelectedIndexChanged, which sets the port's baud rate.
            this.toolStripComboBox2.SelectedIndex = 2;
            this.toolStripTextBox1.Text = "Offline";
            this.textBox1.ReadOnly = this.radioButton18.Checked;
            this.label136.Text = this.slot.ToString();
            this.infpanel.Visible = false;
            this.ShowCounts();
        }

        private void Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closes the port as the window closes.
            this.serialPort1.Close();
        }
    }
}
