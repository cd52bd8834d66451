namespace WindowsFormsApplication1
{
    public partial class Main : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel20 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label150 = new System.Windows.Forms.Label();
            this.label149 = new System.Windows.Forms.Label();
            this.label148 = new System.Windows.Forms.Label();
            this.label147 = new System.Windows.Forms.Label();
            this.label146 = new System.Windows.Forms.Label();
            this.button28 = new System.Windows.Forms.Button();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.label143 = new System.Windows.Forms.Label();
            this.radioButton18 = new System.Windows.Forms.RadioButton();
            this.button27 = new System.Windows.Forms.Button();
            this.label144 = new System.Windows.Forms.Label();
            this.button26 = new System.Windows.Forms.Button();
            this.radioButton19 = new System.Windows.Forms.RadioButton();
            this.button8 = new System.Windows.Forms.Button();
            this.label145 = new System.Windows.Forms.Label();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.panel24 = new System.Windows.Forms.Panel();
            this.label136 = new System.Windows.Forms.Label();
            this.button25 = new System.Windows.Forms.Button();
            this.button24 = new System.Windows.Forms.Button();
            this.button17 = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.button23 = new System.Windows.Forms.Button();
            this.button18 = new System.Windows.Forms.Button();
            this.button19 = new System.Windows.Forms.Button();
            this.button20 = new System.Windows.Forms.Button();
            this.button21 = new System.Windows.Forms.Button();
            this.button22 = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.panel22 = new System.Windows.Forms.Panel();
            this.label124 = new System.Windows.Forms.Label();
            this.lb0A = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.tb0A = new CSharpWin.TrackBarEx();
            this.panel21 = new System.Windows.Forms.Panel();
            this.label126 = new System.Windows.Forms.Label();
            this.lb0C = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.tb0C = new CSharpWin.TrackBarEx();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label129 = new System.Windows.Forms.Label();
            this.radioButton9 = new System.Windows.Forms.RadioButton();
            this.label62 = new System.Windows.Forms.Label();
            this.radioButton8 = new System.Windows.Forms.RadioButton();
            this.label64 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.radioButton11 = new System.Windows.Forms.RadioButton();
            this.label66 = new System.Windows.Forms.Label();
            this.radioButton10 = new System.Windows.Forms.RadioButton();
            this.label68 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label168 = new System.Windows.Forms.Label();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.label158 = new System.Windows.Forms.Label();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.label160 = new System.Windows.Forms.Label();
            this.label159 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label164 = new System.Windows.Forms.Label();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.label163 = new System.Windows.Forms.Label();
            this.label162 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label142 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.ib4A = new System.Windows.Forms.TextBox();
            this.ib7C = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.ib7D = new System.Windows.Forms.TextBox();
            this.ib40 = new System.Windows.Forms.TextBox();
            this.lblQ = new System.Windows.Forms.Label();
            this.ib7B = new System.Windows.Forms.TextBox();
            this.ib41 = new System.Windows.Forms.TextBox();
            this.ib7A = new System.Windows.Forms.TextBox();
            this.ib42 = new System.Windows.Forms.TextBox();
            this.ib79 = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.ib43 = new System.Windows.Forms.TextBox();
            this.ib78 = new System.Windows.Forms.TextBox();
            this.ib44 = new System.Windows.Forms.TextBox();
            this.ib77 = new System.Windows.Forms.TextBox();
            this.ib45 = new System.Windows.Forms.TextBox();
            this.ib76 = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.ib46 = new System.Windows.Forms.TextBox();
            this.ib75 = new System.Windows.Forms.TextBox();
            this.ib47 = new System.Windows.Forms.TextBox();
            this.ib74 = new System.Windows.Forms.TextBox();
            this.ib48 = new System.Windows.Forms.TextBox();
            this.ib73 = new System.Windows.Forms.TextBox();
            this.label86 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.ib49 = new System.Windows.Forms.TextBox();
            this.ib72 = new System.Windows.Forms.TextBox();
            this.ib4B = new System.Windows.Forms.TextBox();
            this.ib71 = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.ib70 = new System.Windows.Forms.TextBox();
            this.ib4C = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.ib4D = new System.Windows.Forms.TextBox();
            this.ib6F = new System.Windows.Forms.TextBox();
            this.ib4E = new System.Windows.Forms.TextBox();
            this.ib6E = new System.Windows.Forms.TextBox();
            this.label90 = new System.Windows.Forms.Label();
            this.ib6D = new System.Windows.Forms.TextBox();
            this.ib4F = new System.Windows.Forms.TextBox();
            this.label91 = new System.Windows.Forms.Label();
            this.ib50 = new System.Windows.Forms.TextBox();
            this.ib6C = new System.Windows.Forms.TextBox();
            this.ib51 = new System.Windows.Forms.TextBox();
            this.ib6B = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.ib6A = new System.Windows.Forms.TextBox();
            this.ib52 = new System.Windows.Forms.TextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.ib53 = new System.Windows.Forms.TextBox();
            this.ib69 = new System.Windows.Forms.TextBox();
            this.ib54 = new System.Windows.Forms.TextBox();
            this.ib68 = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.ib67 = new System.Windows.Forms.TextBox();
            this.ib55 = new System.Windows.Forms.TextBox();
            this.label95 = new System.Windows.Forms.Label();
            this.ib56 = new System.Windows.Forms.TextBox();
            this.ib66 = new System.Windows.Forms.TextBox();
            this.ib57 = new System.Windows.Forms.TextBox();
            this.ib65 = new System.Windows.Forms.TextBox();
            this.label96 = new System.Windows.Forms.Label();
            this.ib64 = new System.Windows.Forms.TextBox();
            this.ib58 = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.ib59 = new System.Windows.Forms.TextBox();
            this.ib63 = new System.Windows.Forms.TextBox();
            this.ib5A = new System.Windows.Forms.TextBox();
            this.ib62 = new System.Windows.Forms.TextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.ib61 = new System.Windows.Forms.TextBox();
            this.ib5B = new System.Windows.Forms.TextBox();
            this.label99 = new System.Windows.Forms.Label();
            this.ib5C = new System.Windows.Forms.TextBox();
            this.ib60 = new System.Windows.Forms.TextBox();
            this.ib5D = new System.Windows.Forms.TextBox();
            this.ib5F = new System.Windows.Forms.TextBox();
            this.label100 = new System.Windows.Forms.Label();
            this.ib5E = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            this.chatp1 = new System.Windows.Forms.Panel();
            this.tb7A = new CSharpWin.TrackBarEx();
            this.tb77 = new CSharpWin.TrackBarEx();
            this.tb74 = new CSharpWin.TrackBarEx();
            this.tb71 = new CSharpWin.TrackBarEx();
            this.tb6E = new CSharpWin.TrackBarEx();
            this.tb6B = new CSharpWin.TrackBarEx();
            this.tb68 = new CSharpWin.TrackBarEx();
            this.tb65 = new CSharpWin.TrackBarEx();
            this.tb62 = new CSharpWin.TrackBarEx();
            this.tb5F = new CSharpWin.TrackBarEx();
            this.tb5C = new CSharpWin.TrackBarEx();
            this.tb59 = new CSharpWin.TrackBarEx();
            this.tb56 = new CSharpWin.TrackBarEx();
            this.tb53 = new CSharpWin.TrackBarEx();
            this.tb50 = new CSharpWin.TrackBarEx();
            this.tb4D = new CSharpWin.TrackBarEx();
            this.tb4A = new CSharpWin.TrackBarEx();
            this.tb47 = new CSharpWin.TrackBarEx();
            this.tb44 = new CSharpWin.TrackBarEx();
            this.tb41 = new CSharpWin.TrackBarEx();
            this.tb7D = new CSharpWin.TrackBarEx();
            this.tb7C = new CSharpWin.TrackBarEx();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.button7 = new System.Windows.Forms.Button();
            this.ib88 = new System.Windows.Forms.TextBox();
            this.ib93 = new System.Windows.Forms.TextBox();
            this.label101 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.ib94 = new System.Windows.Forms.TextBox();
            this.ib7E = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.ib7F = new System.Windows.Forms.TextBox();
            this.ib80 = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.ib81 = new System.Windows.Forms.TextBox();
            this.ib82 = new System.Windows.Forms.TextBox();
            this.ib83 = new System.Windows.Forms.TextBox();
            this.label109 = new System.Windows.Forms.Label();
            this.ib84 = new System.Windows.Forms.TextBox();
            this.ib85 = new System.Windows.Forms.TextBox();
            this.ib86 = new System.Windows.Forms.TextBox();
            this.label111 = new System.Windows.Forms.Label();
            this.ib87 = new System.Windows.Forms.TextBox();
            this.label123 = new System.Windows.Forms.Label();
            this.ib89 = new System.Windows.Forms.TextBox();
            this.label113 = new System.Windows.Forms.Label();
            this.ib8A = new System.Windows.Forms.TextBox();
            this.ib8B = new System.Windows.Forms.TextBox();
            this.ib8C = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.ib8D = new System.Windows.Forms.TextBox();
            this.ib8E = new System.Windows.Forms.TextBox();
            this.ib8F = new System.Windows.Forms.TextBox();
            this.ib90 = new System.Windows.Forms.TextBox();
            this.ib91 = new System.Windows.Forms.TextBox();
            this.ib92 = new System.Windows.Forms.TextBox();
            this.chatp2 = new System.Windows.Forms.Panel();
            this.tb93 = new CSharpWin.TrackBarEx();
            this.tb94 = new CSharpWin.TrackBarEx();
            this.tb7F = new CSharpWin.TrackBarEx();
            this.tb82 = new CSharpWin.TrackBarEx();
            this.tb85 = new CSharpWin.TrackBarEx();
            this.tb88 = new CSharpWin.TrackBarEx();
            this.tb8B = new CSharpWin.TrackBarEx();
            this.tb8E = new CSharpWin.TrackBarEx();
            this.tb91 = new CSharpWin.TrackBarEx();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.label138 = new System.Windows.Forms.Label();
            this.panel16 = new System.Windows.Forms.Panel();
            this.label193 = new System.Windows.Forms.Label();
            this.label154 = new System.Windows.Forms.Label();
            this.tb30 = new CSharpWin.TrackBarEx();
            this.label194 = new System.Windows.Forms.Label();
            this.tb2F = new CSharpWin.TrackBarEx();
            this.label192 = new System.Windows.Forms.Label();
            this.tb2E = new CSharpWin.TrackBarEx();
            this.label191 = new System.Windows.Forms.Label();
            this.tb31 = new CSharpWin.TrackBarEx();
            this.label190 = new System.Windows.Forms.Label();
            this.tb2D = new CSharpWin.TrackBarEx();
            this.label189 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.lb2C = new System.Windows.Forms.Label();
            this.tb2C = new CSharpWin.TrackBarEx();
            this.label141 = new System.Windows.Forms.Label();
            this.lb2D = new System.Windows.Forms.Label();
            this.lb30 = new System.Windows.Forms.Label();
            this.lb2E = new System.Windows.Forms.Label();
            this.lb31 = new System.Windows.Forms.Label();
            this.panel25 = new System.Windows.Forms.Panel();
            this.lb2F = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label182 = new System.Windows.Forms.Label();
            this.label153 = new System.Windows.Forms.Label();
            this.label228 = new System.Windows.Forms.Label();
            this.lb23 = new System.Windows.Forms.Label();
            this.label188 = new System.Windows.Forms.Label();
            this.tb27 = new CSharpWin.TrackBarEx();
            this.label187 = new System.Windows.Forms.Label();
            this.tb2B = new CSharpWin.TrackBarEx();
            this.label185 = new System.Windows.Forms.Label();
            this.tb29 = new CSharpWin.TrackBarEx();
            this.label184 = new System.Windows.Forms.Label();
            this.tb24 = new CSharpWin.TrackBarEx();
            this.label183 = new System.Windows.Forms.Label();
            this.tb2A = new CSharpWin.TrackBarEx();
            this.label227 = new System.Windows.Forms.Label();
            this.tb28 = new CSharpWin.TrackBarEx();
            this.lb28 = new System.Windows.Forms.Label();
            this.tb23 = new CSharpWin.TrackBarEx();
            this.lb24 = new System.Windows.Forms.Label();
            this.lb2A = new System.Windows.Forms.Label();
            this.lb29 = new System.Windows.Forms.Label();
            this.label186 = new System.Windows.Forms.Label();
            this.lb2B = new System.Windows.Forms.Label();
            this.panel23 = new System.Windows.Forms.Panel();
            this.radioButton13 = new System.Windows.Forms.RadioButton();
            this.lb27 = new System.Windows.Forms.Label();
            this.label140 = new System.Windows.Forms.Label();
            this.radioButton12 = new System.Windows.Forms.RadioButton();
            this.label72 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.ibA6 = new System.Windows.Forms.TextBox();
            this.ibEA = new System.Windows.Forms.TextBox();
            this.ibB5 = new System.Windows.Forms.TextBox();
            this.ibA7 = new System.Windows.Forms.TextBox();
            this.ibA9 = new System.Windows.Forms.TextBox();
            this.ibAA = new System.Windows.Forms.TextBox();
            this.ibB6 = new System.Windows.Forms.TextBox();
            this.panel26 = new System.Windows.Forms.Panel();
            this.ibE9 = new System.Windows.Forms.TextBox();
            this.label152 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label151 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.chatp4 = new System.Windows.Forms.Panel();
            this.ibB0 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.ibA8 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.ibAB = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.ibAC = new System.Windows.Forms.TextBox();
            this.ibAD = new System.Windows.Forms.TextBox();
            this.ibAE = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.ibAF = new System.Windows.Forms.TextBox();
            this.ibB1 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.ibB2 = new System.Windows.Forms.TextBox();
            this.ibB3 = new System.Windows.Forms.TextBox();
            this.ibB4 = new System.Windows.Forms.TextBox();
            this.lb22 = new System.Windows.Forms.Label();
            this.lb21 = new System.Windows.Forms.Label();
            this.label271 = new System.Windows.Forms.Label();
            this.label269 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.tb22 = new CSharpWin.TrackBarEx();
            this.tbB6 = new CSharpWin.TrackBarEx();
            this.tbB3 = new CSharpWin.TrackBarEx();
            this.tbB0 = new CSharpWin.TrackBarEx();
            this.tbAD = new CSharpWin.TrackBarEx();
            this.tbE9 = new CSharpWin.TrackBarEx();
            this.tbEA = new CSharpWin.TrackBarEx();
            this.tbAA = new CSharpWin.TrackBarEx();
            this.tbA7 = new CSharpWin.TrackBarEx();
            this.tb21 = new CSharpWin.TrackBarEx();
            this.tbB5 = new CSharpWin.TrackBarEx();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.panel28 = new System.Windows.Forms.Panel();
            this.tb18 = new CSharpWin.TrackBarEx();
            this.label156 = new System.Windows.Forms.Label();
            this.lb14 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.tb16 = new CSharpWin.TrackBarEx();
            this.label46 = new System.Windows.Forms.Label();
            this.lb17 = new System.Windows.Forms.Label();
            this.tb17 = new CSharpWin.TrackBarEx();
            this.label44 = new System.Windows.Forms.Label();
            this.tb14 = new CSharpWin.TrackBarEx();
            this.lb16 = new System.Windows.Forms.Label();
            this.lb18 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.panel27 = new System.Windows.Forms.Panel();
            this.tb1B = new CSharpWin.TrackBarEx();
            this.label155 = new System.Windows.Forms.Label();
            this.tb19 = new CSharpWin.TrackBarEx();
            this.label38 = new System.Windows.Forms.Label();
            this.tb1A = new CSharpWin.TrackBarEx();
            this.label36 = new System.Windows.Forms.Label();
            this.tb15 = new CSharpWin.TrackBarEx();
            this.lb1A = new System.Windows.Forms.Label();
            this.lb15 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.lb19 = new System.Windows.Forms.Label();
            this.lb1B = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.chatp3 = new System.Windows.Forms.Panel();
            this.ib99 = new System.Windows.Forms.TextBox();
            this.label110 = new System.Windows.Forms.Label();
            this.button3 = new System.Windows.Forms.Button();
            this.label112 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.ibA3 = new System.Windows.Forms.TextBox();
            this.ib96 = new System.Windows.Forms.TextBox();
            this.ibA2 = new System.Windows.Forms.TextBox();
            this.ib95 = new System.Windows.Forms.TextBox();
            this.ib97 = new System.Windows.Forms.TextBox();
            this.ibA1 = new System.Windows.Forms.TextBox();
            this.ibA5 = new System.Windows.Forms.TextBox();
            this.label174 = new System.Windows.Forms.Label();
            this.label177 = new System.Windows.Forms.Label();
            this.label172 = new System.Windows.Forms.Label();
            this.ib98 = new System.Windows.Forms.TextBox();
            this.ibA0 = new System.Windows.Forms.TextBox();
            this.label171 = new System.Windows.Forms.Label();
            this.ib9E = new System.Windows.Forms.TextBox();
            this.ib9A = new System.Windows.Forms.TextBox();
            this.label176 = new System.Windows.Forms.Label();
            this.label161 = new System.Windows.Forms.Label();
            this.ib9D = new System.Windows.Forms.TextBox();
            this.label175 = new System.Windows.Forms.Label();
            this.ib9C = new System.Windows.Forms.TextBox();
            this.ibA4 = new System.Windows.Forms.TextBox();
            this.ib9F = new System.Windows.Forms.TextBox();
            this.ib9B = new System.Windows.Forms.TextBox();
            this.tbA4 = new CSharpWin.TrackBarEx();
            this.tbA5 = new CSharpWin.TrackBarEx();
            this.tb96 = new CSharpWin.TrackBarEx();
            this.tb99 = new CSharpWin.TrackBarEx();
            this.tb9C = new CSharpWin.TrackBarEx();
            this.tb9F = new CSharpWin.TrackBarEx();
            this.tbA2 = new CSharpWin.TrackBarEx();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.panel29 = new System.Windows.Forms.Panel();
            this.tbE4 = new CSharpWin.TrackBarEx();
            this.label157 = new System.Windows.Forms.Label();
            this.lbE4 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.lb1E = new System.Windows.Forms.Label();
            this.lb1D = new System.Windows.Forms.Label();
            this.tb1E = new CSharpWin.TrackBarEx();
            this.tb1C = new CSharpWin.TrackBarEx();
            this.label30 = new System.Windows.Forms.Label();
            this.tb1D = new CSharpWin.TrackBarEx();
            this.lb1C = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.ibDB = new System.Windows.Forms.TextBox();
            this.ibE0 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.ibE1 = new System.Windows.Forms.TextBox();
            this.ibD1 = new System.Windows.Forms.TextBox();
            this.ibD2 = new System.Windows.Forms.TextBox();
            this.ibD3 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.ibD4 = new System.Windows.Forms.TextBox();
            this.ibD5 = new System.Windows.Forms.TextBox();
            this.ibD6 = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.ibD7 = new System.Windows.Forms.TextBox();
            this.ibD8 = new System.Windows.Forms.TextBox();
            this.ibD9 = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.ibDA = new System.Windows.Forms.TextBox();
            this.ibDC = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.ibDD = new System.Windows.Forms.TextBox();
            this.ibDE = new System.Windows.Forms.TextBox();
            this.ibDF = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.button6 = new System.Windows.Forms.Button();
            this.chatp6 = new System.Windows.Forms.Panel();
            this.tbE0 = new CSharpWin.TrackBarEx();
            this.tbE1 = new CSharpWin.TrackBarEx();
            this.tbD2 = new CSharpWin.TrackBarEx();
            this.tbD5 = new CSharpWin.TrackBarEx();
            this.tbD8 = new CSharpWin.TrackBarEx();
            this.tbDB = new CSharpWin.TrackBarEx();
            this.tbDE = new CSharpWin.TrackBarEx();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.panel30 = new System.Windows.Forms.Panel();
            this.label165 = new System.Windows.Forms.Label();
            this.lbE7 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.lb1F = new System.Windows.Forms.Label();
            this.tbE7 = new CSharpWin.TrackBarEx();
            this.tb1F = new CSharpWin.TrackBarEx();
            this.radioButton16 = new System.Windows.Forms.RadioButton();
            this.label128 = new System.Windows.Forms.Label();
            this.radioButton17 = new System.Windows.Forms.RadioButton();
            this.label122 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.radioButton15 = new System.Windows.Forms.RadioButton();
            this.radioButton14 = new System.Windows.Forms.RadioButton();
            this.label134 = new System.Windows.Forms.Label();
            this.ibC0 = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.ibC1 = new System.Windows.Forms.TextBox();
            this.ibB7 = new System.Windows.Forms.TextBox();
            this.ibB8 = new System.Windows.Forms.TextBox();
            this.ibB9 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.ibBA = new System.Windows.Forms.TextBox();
            this.ibBB = new System.Windows.Forms.TextBox();
            this.ibBC = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.ibBD = new System.Windows.Forms.TextBox();
            this.ibBE = new System.Windows.Forms.TextBox();
            this.ibBF = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.button5 = new System.Windows.Forms.Button();
            this.chatp5 = new System.Windows.Forms.Panel();
            this.tbC0 = new CSharpWin.TrackBarEx();
            this.tbC1 = new CSharpWin.TrackBarEx();
            this.tbB8 = new CSharpWin.TrackBarEx();
            this.tbBB = new CSharpWin.TrackBarEx();
            this.tbBE = new CSharpWin.TrackBarEx();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.panel32 = new System.Windows.Forms.Panel();
            this.label178 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label76 = new System.Windows.Forms.Label();
            this.lb07 = new System.Windows.Forms.Label();
            this.tb0E = new CSharpWin.TrackBarEx();
            this.tb07 = new CSharpWin.TrackBarEx();
            this.label18 = new System.Windows.Forms.Label();
            this.lb0E = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.panel18 = new System.Windows.Forms.Panel();
            this.label114 = new System.Windows.Forms.Label();
            this.tb08 = new CSharpWin.TrackBarEx();
            this.lb0F = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.tb0F = new CSharpWin.TrackBarEx();
            this.label22 = new System.Windows.Forms.Label();
            this.lb08 = new System.Windows.Forms.Label();
            this.panel19 = new System.Windows.Forms.Panel();
            this.tb09 = new CSharpWin.TrackBarEx();
            this.label108 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lb10 = new System.Windows.Forms.Label();
            this.tb10 = new CSharpWin.TrackBarEx();
            this.label6 = new System.Windows.Forms.Label();
            this.lb09 = new System.Windows.Forms.Label();
            this.panel33 = new System.Windows.Forms.Panel();
            this.label173 = new System.Windows.Forms.Label();
            this.ibCA = new System.Windows.Forms.TextBox();
            this.ibC7 = new System.Windows.Forms.TextBox();
            this.button30 = new System.Windows.Forms.Button();
            this.ibC4 = new System.Windows.Forms.TextBox();
            this.ibD0 = new System.Windows.Forms.TextBox();
            this.label116 = new System.Windows.Forms.Label();
            this.ibCD = new System.Windows.Forms.TextBox();
            this.label167 = new System.Windows.Forms.Label();
            this.label169 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.chatp7 = new System.Windows.Forms.Panel();
            this.ibC2 = new System.Windows.Forms.TextBox();
            this.ibCB = new System.Windows.Forms.TextBox();
            this.ibCC = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.ibCE = new System.Windows.Forms.TextBox();
            this.ibCF = new System.Windows.Forms.TextBox();
            this.ibC9 = new System.Windows.Forms.TextBox();
            this.ibC8 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.ibC3 = new System.Windows.Forms.TextBox();
            this.ibC6 = new System.Windows.Forms.TextBox();
            this.label121 = new System.Windows.Forms.Label();
            this.ibC5 = new System.Windows.Forms.TextBox();
            this.label117 = new System.Windows.Forms.Label();
            this.tbC6 = new CSharpWin.TrackBarEx();
            this.tbC3 = new CSharpWin.TrackBarEx();
            this.tbC9 = new CSharpWin.TrackBarEx();
            this.tbCC = new CSharpWin.TrackBarEx();
            this.tbCF = new CSharpWin.TrackBarEx();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.button29 = new System.Windows.Forms.Button();
            this.panel31 = new System.Windows.Forms.Panel();
            this.label166 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.tb35 = new CSharpWin.TrackBarEx();
            this.lb36 = new System.Windows.Forms.Label();
            this.tb37 = new CSharpWin.TrackBarEx();
            this.label63 = new System.Windows.Forms.Label();
            this.tb38 = new CSharpWin.TrackBarEx();
            this.lb33 = new System.Windows.Forms.Label();
            this.tb34 = new CSharpWin.TrackBarEx();
            this.label61 = new System.Windows.Forms.Label();
            this.tb32 = new CSharpWin.TrackBarEx();
            this.lb32 = new System.Windows.Forms.Label();
            this.tb33 = new CSharpWin.TrackBarEx();
            this.label59 = new System.Windows.Forms.Label();
            this.tb36 = new CSharpWin.TrackBarEx();
            this.lb37 = new System.Windows.Forms.Label();
            this.lb35 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.lb38 = new System.Windows.Forms.Label();
            this.lb34 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.pbox = new System.Windows.Forms.Panel();
            this.superbaseP = new System.Windows.Forms.Panel();
            this.ms38 = new System.Windows.Forms.Label();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.label73 = new System.Windows.Forms.Label();
            this.aroundLP = new System.Windows.Forms.Panel();
            this.ms36 = new System.Windows.Forms.Label();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.label69 = new System.Windows.Forms.Label();
            this.musicLP = new System.Windows.Forms.Panel();
            this.ms33 = new System.Windows.Forms.Label();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.label77 = new System.Windows.Forms.Label();
            this.aroundRP = new System.Windows.Forms.Panel();
            this.ms35 = new System.Windows.Forms.Label();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.label75 = new System.Windows.Forms.Label();
            this.musicRP = new System.Windows.Forms.Panel();
            this.ms34 = new System.Windows.Forms.Label();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.label71 = new System.Windows.Forms.Label();
            this.micP = new System.Windows.Forms.Panel();
            this.ms32 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.centerP = new System.Windows.Forms.Panel();
            this.ms37 = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.label50 = new System.Windows.Forms.Label();
            this.lb26x = new System.Windows.Forms.Label();
            this.label181 = new System.Windows.Forms.Label();
            this.lb06 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lb04 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lb05 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lb02 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lb01 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lb03 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripTextBox1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsLdsp = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripComboBox1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripComboBox2 = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton14 = new System.Windows.Forms.ToolStripButton();
            this.datadis = new System.Windows.Forms.ToolStripLabel();
            this.hideBtn = new System.Windows.Forms.Button();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.infpanel = new System.Windows.Forms.Panel();
            this.inftext = new System.Windows.Forms.TextBox();
            this.panel17 = new System.Windows.Forms.Panel();
            this.tb02 = new CSharpWin.TrackBarEx();
            this.tb03 = new CSharpWin.TrackBarEx();
            this.tb01 = new CSharpWin.TrackBarEx();
            this.lbE6 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.redo = new System.Windows.Forms.Button();
            this.undo = new System.Windows.Forms.Button();
            this.lbdoc = new System.Windows.Forms.Label();
            this.tb26x = new CSharpWin.TrackBarEx();
            this.tbE6 = new CSharpWin.TrackBarEx();
            this.tb06 = new CSharpWin.TrackBarEx();
            this.tb04 = new CSharpWin.TrackBarEx();
            this.chatp_focus = new System.Windows.Forms.TextBox();
            this.tb05 = new CSharpWin.TrackBarEx();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.timer4 = new System.Windows.Forms.Timer(this.components);
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb0A)).BeginInit();
            this.panel21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb0C)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb7A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb77)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb74)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb6E)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb6B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb5F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb5C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb4D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb4A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb7D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb7C)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb93)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb94)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb7F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb82)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb85)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb88)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb8B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb8E)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb91)).BeginInit();
            this.tabPage5.SuspendLayout();
            this.panel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb2F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb2E)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb2D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb2C)).BeginInit();
            this.panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb2B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb2A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbB6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbB3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbB0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbE9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbEA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbAA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbA7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbB5)).BeginInit();
            this.tabPage6.SuspendLayout();
            this.panel28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb14)).BeginInit();
            this.panel27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb1B)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb1A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbA4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbA5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb96)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb99)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb9C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb9F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbA2)).BeginInit();
            this.tabPage8.SuspendLayout();
            this.panel29.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbE4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb1E)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb1C)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb1D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbE0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbE1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbD2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbD5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbD8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbDE)).BeginInit();
            this.tabPage7.SuspendLayout();
            this.panel30.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbE7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb1F)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbC0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbC1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbB8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbBB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbBE)).BeginInit();
            this.tabPage10.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb0E)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb07)).BeginInit();
            this.panel18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb08)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb0F)).BeginInit();
            this.panel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb09)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb10)).BeginInit();
            this.panel33.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbC6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbC3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbC9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbCF)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.panel31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb36)).BeginInit();
            this.pbox.SuspendLayout();
            this.superbaseP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            this.aroundLP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.musicLP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            this.aroundRP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.musicRP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.micP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.centerP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.infpanel.SuspendLayout();
            this.panel17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tb02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb26x)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbE6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb06)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tb05)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage10);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            this.tabControl1.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl1_Selected);
            this.tabControl1.Click += new System.EventHandler(this.tabPage10_Click);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.ScrollBar;
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Controls.Add(this.panel20);
            this.tabPage1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabPage1.ForeColor = System.Drawing.SystemColors.WindowFrame;
            this.tabPage1.Name = "tabPage1";
            // 
            // panel20
            // 
            resources.ApplyResources(this.panel20, "panel20");
            this.panel20.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel20.Controls.Add(this.panel6);
            this.panel20.Controls.Add(this.panel24);
            this.panel20.Controls.Add(this.panel22);
            this.panel20.Controls.Add(this.panel21);
            this.panel20.Controls.Add(this.panel3);
            this.panel20.Controls.Add(this.panel1);
            this.panel20.Controls.Add(this.panel4);
            this.panel20.Controls.Add(this.panel5);
            this.panel20.Name = "panel20";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel6.Controls.Add(this.label150);
            this.panel6.Controls.Add(this.label149);
            this.panel6.Controls.Add(this.label148);
            this.panel6.Controls.Add(this.label147);
            this.panel6.Controls.Add(this.label146);
            this.panel6.Controls.Add(this.button28);
            this.panel6.Controls.Add(this.textBox4);
            this.panel6.Controls.Add(this.label143);
            this.panel6.Controls.Add(this.radioButton18);
            this.panel6.Controls.Add(this.button27);
            this.panel6.Controls.Add(this.label144);
            this.panel6.Controls.Add(this.button26);
            this.panel6.Controls.Add(this.radioButton19);
            this.panel6.Controls.Add(this.button8);
            this.panel6.Controls.Add(this.label145);
            this.panel6.Controls.Add(this.textBox3);
            this.panel6.Controls.Add(this.textBox2);
            this.panel6.Controls.Add(this.textBox1);
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            // 
            // label150
            // 
            resources.ApplyResources(this.label150, "label150");
            this.label150.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label150.Name = "label150";
            // 
            // label149
            // 
            resources.ApplyResources(this.label149, "label149");
            this.label149.ForeColor = System.Drawing.Color.DarkRed;
            this.label149.Name = "label149";
            // 
            // label148
            // 
            resources.ApplyResources(this.label148, "label148");
            this.label148.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label148.Name = "label148";
            // 
            // label147
            // 
            resources.ApplyResources(this.label147, "label147");
            this.label147.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label147.Name = "label147";
            // 
            // label146
            // 
            resources.ApplyResources(this.label146, "label146");
            this.label146.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label146.Name = "label146";
            // 
            // button28
            // 
            resources.ApplyResources(this.button28, "button28");
            this.button28.ForeColor = System.Drawing.SystemColors.WindowText;
            this.button28.Name = "button28";
            this.button28.UseVisualStyleBackColor = true;
            this.button28.Click += new System.EventHandler(this.button28_Click);
            // 
            // textBox4
            // 
            resources.ApplyResources(this.textBox4, "textBox4");
            this.textBox4.Name = "textBox4";
            this.textBox4.ReadOnly = true;
            // 
            // label143
            // 
            resources.ApplyResources(this.label143, "label143");
            this.label143.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label143.Name = "label143";
            // 
            // radioButton18
            // 
            resources.ApplyResources(this.radioButton18, "radioButton18");
            this.radioButton18.Checked = true;
            this.radioButton18.Name = "radioButton18";
            this.radioButton18.TabStop = true;
            this.radioButton18.UseVisualStyleBackColor = true;
            this.radioButton18.Click += new System.EventHandler(this.radioButton18_CheckedChanged);
            // 
            // button27
            // 
            resources.ApplyResources(this.button27, "button27");
            this.button27.ForeColor = System.Drawing.SystemColors.WindowText;
            this.button27.Name = "button27";
            this.button27.UseVisualStyleBackColor = true;
            this.button27.Click += new System.EventHandler(this.button27_Click);
            // 
            // label144
            // 
            resources.ApplyResources(this.label144, "label144");
            this.label144.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label144.Name = "label144";
            // 
            // button26
            // 
            resources.ApplyResources(this.button26, "button26");
            this.button26.Name = "button26";
            this.button26.UseVisualStyleBackColor = true;
            this.button26.Click += new System.EventHandler(this.button26_Click);
            // 
            // radioButton19
            // 
            resources.ApplyResources(this.radioButton19, "radioButton19");
            this.radioButton19.Name = "radioButton19";
            this.radioButton19.UseVisualStyleBackColor = true;
            this.radioButton19.Click += new System.EventHandler(this.radioButton19_CheckedChanged);
            // 
            // button8
            // 
            resources.ApplyResources(this.button8, "button8");
            this.button8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.button8.Name = "button8";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click_1);
            // 
            // label145
            // 
            resources.ApplyResources(this.label145, "label145");
            this.label145.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label145.Name = "label145";
            // 
            // textBox3
            // 
            this.textBox3.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.textBox3, "textBox3");
            this.textBox3.Name = "textBox3";
            // 
            // textBox2
            // 
            resources.ApplyResources(this.textBox2, "textBox2");
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.panel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel24.Controls.Add(this.label136);
            this.panel24.Controls.Add(this.button25);
            this.panel24.Controls.Add(this.button24);
            this.panel24.Controls.Add(this.button17);
            this.panel24.Controls.Add(this.button16);
            this.panel24.Controls.Add(this.button23);
            this.panel24.Controls.Add(this.button18);
            this.panel24.Controls.Add(this.button19);
            this.panel24.Controls.Add(this.button20);
            this.panel24.Controls.Add(this.button21);
            this.panel24.Controls.Add(this.button22);
            this.panel24.Controls.Add(this.button15);
            this.panel24.Controls.Add(this.button14);
            this.panel24.Controls.Add(this.button13);
            this.panel24.Controls.Add(this.button12);
            this.panel24.Controls.Add(this.button11);
            this.panel24.Controls.Add(this.button10);
            this.panel24.Controls.Add(this.button9);
            resources.ApplyResources(this.panel24, "panel24");
            this.panel24.Name = "panel24";
            // 
            // label136
            // 
            resources.ApplyResources(this.label136, "label136");
            this.label136.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label136.Name = "label136";
            // 
            // button25
            // 
            resources.ApplyResources(this.button25, "button25");
            this.button25.Name = "button25";
            this.button25.UseVisualStyleBackColor = true;
            this.button25.Click += new System.EventHandler(this.button25_Click);
            // 
            // button24
            // 
            resources.ApplyResources(this.button24, "button24");
            this.button24.Name = "button24";
            this.button24.UseVisualStyleBackColor = true;
            this.button24.Click += new System.EventHandler(this.button24_Click);
            // 
            // button17
            // 
            resources.ApplyResources(this.button17, "button17");
            this.button17.Name = "button17";
            this.button17.Tag = "";
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // button16
            // 
            resources.ApplyResources(this.button16, "button16");
            this.button16.Name = "button16";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // button23
            // 
            resources.ApplyResources(this.button23, "button23");
            this.button23.Name = "button23";
            this.button23.UseVisualStyleBackColor = true;
            this.button23.Click += new System.EventHandler(this.button23_Click);
            // 
            // button18
            // 
            resources.ApplyResources(this.button18, "button18");
            this.button18.Name = "button18";
            this.button18.UseVisualStyleBackColor = true;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // button19
            // 
            resources.ApplyResources(this.button19, "button19");
            this.button19.Name = "button19";
            this.button19.UseVisualStyleBackColor = true;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // button20
            // 
            resources.ApplyResources(this.button20, "button20");
            this.button20.Name = "button20";
            this.button20.UseVisualStyleBackColor = true;
            this.button20.Click += new System.EventHandler(this.button20_Click);
            // 
            // button21
            // 
            resources.ApplyResources(this.button21, "button21");
            this.button21.Name = "button21";
            this.button21.UseVisualStyleBackColor = true;
            this.button21.Click += new System.EventHandler(this.button21_Click);
            // 
            // button22
            // 
            resources.ApplyResources(this.button22, "button22");
            this.button22.Name = "button22";
            this.button22.UseVisualStyleBackColor = true;
            this.button22.Click += new System.EventHandler(this.button22_Click);
            // 
            // button15
            // 
            resources.ApplyResources(this.button15, "button15");
            this.button15.Name = "button15";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // button14
            // 
            resources.ApplyResources(this.button14, "button14");
            this.button14.Name = "button14";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // button13
            // 
            resources.ApplyResources(this.button13, "button13");
            this.button13.Name = "button13";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // button12
            // 
            resources.ApplyResources(this.button12, "button12");
            this.button12.Name = "button12";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // button11
            // 
            resources.ApplyResources(this.button11, "button11");
            this.button11.Name = "button11";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // button10
            // 
            resources.ApplyResources(this.button10, "button10");
            this.button10.Name = "button10";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // button9
            // 
            resources.ApplyResources(this.button9, "button9");
            this.button9.Name = "button9";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.panel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel22.Controls.Add(this.label124);
            this.panel22.Controls.Add(this.lb0A);
            this.panel22.Controls.Add(this.label125);
            this.panel22.Controls.Add(this.tb0A);
            resources.ApplyResources(this.panel22, "panel22");
            this.panel22.Name = "panel22";
            // 
            // label124
            // 
            resources.ApplyResources(this.label124, "label124");
            this.label124.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label124.Name = "label124";
            // 
            // lb0A
            // 
            resources.ApplyResources(this.lb0A, "lb0A");
            this.lb0A.Name = "lb0A";
            // 
            // label125
            // 
            resources.ApplyResources(this.label125, "label125");
            this.label125.ForeColor = System.Drawing.SystemColors.WindowText;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }
    }
}
