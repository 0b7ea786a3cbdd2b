using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace EVVOTIA
{
	public partial class Form1
	{
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				DisposeComponents();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.imageList_GIF_logo = new System.Windows.Forms.ImageList(this.components);
			this.GIF_logo = new System.Windows.Forms.Timer(this.components);
			this.statusStrip = new System.Windows.Forms.StatusStrip();
			this.toolStripSplitButton_lang = new System.Windows.Forms.ToolStripSplitButton();
			this.deutchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.englishToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.françaisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPageNRJdet = new System.Windows.Forms.TabPage();
			this.groupBoxData = new System.Windows.Forms.GroupBox();
			this.labelPmax = new System.Windows.Forms.Label();
			this.textBoxPmax = new System.Windows.Forms.TextBox();
			this.comboBoxPmax = new System.Windows.Forms.ComboBox();
			this.labelAlertPmax = new System.Windows.Forms.Label();
			this.labelPmin = new System.Windows.Forms.Label();
			this.textBoxPmin = new System.Windows.Forms.TextBox();
			this.comboBoxPmin = new System.Windows.Forms.ComboBox();
			this.labelAlertPmin = new System.Windows.Forms.Label();
			this.labelTmax = new System.Windows.Forms.Label();
			this.textBoxTmax = new System.Windows.Forms.TextBox();
			this.comboBoxTmax = new System.Windows.Forms.ComboBox();
			this.labelAlertTmax = new System.Windows.Forms.Label();
			this.labelTmin = new System.Windows.Forms.Label();
			this.textBoxTmin = new System.Windows.Forms.TextBox();
			this.comboBoxTmin = new System.Windows.Forms.ComboBox();
			this.labelAlertTmin = new System.Windows.Forms.Label();
			this.labeldV = new System.Windows.Forms.Label();
			this.textBoxdV = new System.Windows.Forms.TextBox();
			this.comboBoxdV = new System.Windows.Forms.ComboBox();
			this.labelAlertdV = new System.Windows.Forms.Label();
			this.labelV0 = new System.Windows.Forms.Label();
			this.textBoxV0 = new System.Windows.Forms.TextBox();
			this.comboBoxV0 = new System.Windows.Forms.ComboBox();
			this.labelAlertV0 = new System.Windows.Forms.Label();
			this.labeldt = new System.Windows.Forms.Label();
			this.textBoxdt = new System.Windows.Forms.TextBox();
			this.comboBoxdt = new System.Windows.Forms.ComboBox();
			this.labelAlertdt = new System.Windows.Forms.Label();
			this.checkBoxP0 = new System.Windows.Forms.CheckBox();
			this.textBoxP0 = new System.Windows.Forms.TextBox();
			this.comboBoxP0 = new System.Windows.Forms.ComboBox();
			this.labelAlertP0 = new System.Windows.Forms.Label();
			this.labelAlertPmaxP0 = new System.Windows.Forms.Label();
			this.labelTypeAccu = new System.Windows.Forms.Label();
			this.panel_type_v0 = new System.Windows.Forms.Panel();
			this.radioButtonBladder = new System.Windows.Forms.RadioButton();
			this.radioButtonMembran = new System.Windows.Forms.RadioButton();
			this.radioButtonPiston = new System.Windows.Forms.RadioButton();
			this.labelChoice = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.radioButtonV0 = new System.Windows.Forms.RadioButton();
			this.radioButtondV = new System.Windows.Forms.RadioButton();
			this.radioButtonP0 = new System.Windows.Forms.RadioButton();
			this.buttonRun = new System.Windows.Forms.Button();
			this.labelAlertUpdate = new System.Windows.Forms.Label();
			this.groupBoxResults = new System.Windows.Forms.GroupBox();
			this.labelVresult = new System.Windows.Forms.Label();
			this.textBoxVresult = new System.Windows.Forms.TextBox();
			this.comboBoxVresult = new System.Windows.Forms.ComboBox();
			this.labelP0result = new System.Windows.Forms.Label();
			this.textBoxP0result = new System.Windows.Forms.TextBox();
			this.comboBoxP0result = new System.Windows.Forms.ComboBox();
			this.label_Q_deter = new System.Windows.Forms.Label();
			this.textBox6 = new System.Windows.Forms.TextBox();
			this.comboBox_Qdeter = new System.Windows.Forms.ComboBox();
			this.checkBox_transfert = new System.Windows.Forms.CheckBox();
			this.label_Vtransfert_min = new System.Windows.Forms.Label();
			this.textBox_Vbouteille = new System.Windows.Forms.TextBox();
			this.comboBoxVbouteille = new System.Windows.Forms.ComboBox();
			this.labelAlertInfo = new System.Windows.Forms.Label();
			this.label_affinerSimu = new System.Windows.Forms.Label();
			this.tabPageNRJsimu = new System.Windows.Forms.TabPage();
			this.groupBoxSData = new System.Windows.Forms.GroupBox();
			this.labelSV0 = new System.Windows.Forms.Label();
			this.textBoxSV0 = new System.Windows.Forms.TextBox();
			this.comboBoxSV0 = new System.Windows.Forms.ComboBox();
			this.labelSAlertV0 = new System.Windows.Forms.Label();
			this.labelSP0 = new System.Windows.Forms.Label();
			this.textBoxSP0 = new System.Windows.Forms.TextBox();
			this.comboBoxSP0 = new System.Windows.Forms.ComboBox();
			this.labelSAlertP0 = new System.Windows.Forms.Label();
			this.checkBox_autoSpo = new System.Windows.Forms.CheckBox();
			this.labelSP1 = new System.Windows.Forms.Label();
			this.textBoxSP1 = new System.Windows.Forms.TextBox();
			this.comboBoxSP1 = new System.Windows.Forms.ComboBox();
			this.labelSAlertP1 = new System.Windows.Forms.Label();
			this.labelSP2 = new System.Windows.Forms.Label();
			this.textBoxSP2 = new System.Windows.Forms.TextBox();
			this.comboBoxSP2 = new System.Windows.Forms.ComboBox();
			this.labelSAlertP2 = new System.Windows.Forms.Label();
			this.labelST1 = new System.Windows.Forms.Label();
			this.textBoxST1 = new System.Windows.Forms.TextBox();
			this.comboBoxST1 = new System.Windows.Forms.ComboBox();
			this.labelSAlertT1 = new System.Windows.Forms.Label();
			this.labelSTliq = new System.Windows.Forms.Label();
			this.textBoxSTliq = new System.Windows.Forms.TextBox();
			this.comboBoxSTliq = new System.Windows.Forms.ComboBox();
			this.labelSAlertTliq = new System.Windows.Forms.Label();
			this.labelSdt = new System.Windows.Forms.Label();
			this.textBoxSdt = new System.Windows.Forms.TextBox();
			this.comboBoxSdt = new System.Windows.Forms.ComboBox();
			this.labelSAlertdt = new System.Windows.Forms.Label();
			this.labelSdV = new System.Windows.Forms.Label();
			this.textBoxSdV = new System.Windows.Forms.TextBox();
			this.comboBoxSdV = new System.Windows.Forms.ComboBox();
			this.labelSAlertdV = new System.Windows.Forms.Label();
			this.labelSAlertP1P0 = new System.Windows.Forms.Label();
			this.labelSAlertP1equalP2 = new System.Windows.Forms.Label();
			this.labelSTypeAccu = new System.Windows.Forms.Label();
			this.radioButtonSBladder = new System.Windows.Forms.RadioButton();
			this.radioButtonSMembran = new System.Windows.Forms.RadioButton();
			this.radioButtonSPiston = new System.Windows.Forms.RadioButton();
			this.checkBoxCycles = new System.Windows.Forms.CheckBox();
			this.label_etape = new System.Windows.Forms.Label();
			this.numericUpDownetape = new System.Windows.Forms.NumericUpDown();
			this.buttonSRun = new System.Windows.Forms.Button();
			this.labelSAlertUpdate = new System.Windows.Forms.Label();
			this.label_warning_Plimite = new System.Windows.Forms.Label();
			this.groupBoxSResults = new System.Windows.Forms.GroupBox();
			this.labelSVg1 = new System.Windows.Forms.Label();
			this.textBoxSVg1 = new System.Windows.Forms.TextBox();
			this.comboBoxSVg1 = new System.Windows.Forms.ComboBox();
			this.labelSVg2 = new System.Windows.Forms.Label();
			this.textBoxSVg2 = new System.Windows.Forms.TextBox();
			this.comboBoxSVg2 = new System.Windows.Forms.ComboBox();
			this.labelSTg2 = new System.Windows.Forms.Label();
			this.textBoxSTg2 = new System.Windows.Forms.TextBox();
			this.comboBoxSTg2 = new System.Windows.Forms.ComboBox();
			this.labelSpoly = new System.Windows.Forms.Label();
			this.textBoxSpoly = new System.Windows.Forms.TextBox();
			this.labelSdVcalc = new System.Windows.Forms.Label();
			this.textBoxSdVcalc = new System.Windows.Forms.TextBox();
			this.comboBoxSdVcalc = new System.Windows.Forms.ComboBox();
			this.labelPini = new System.Windows.Forms.Label();
			this.textBoxPini = new System.Windows.Forms.TextBox();
			this.comboBoxPini = new System.Windows.Forms.ComboBox();
			this.labelTgini = new System.Windows.Forms.Label();
			this.textBoxTgini = new System.Windows.Forms.TextBox();
			this.comboBoxTgini = new System.Windows.Forms.ComboBox();
			this.labelPlimit = new System.Windows.Forms.Label();
			this.textBoxPlimite = new System.Windows.Forms.TextBox();
			this.comboBoxPlimite = new System.Windows.Forms.ComboBox();
			this.buttonPV = new System.Windows.Forms.Button();
			this.buttonVt = new System.Windows.Forms.Button();
			this.buttonPt = new System.Windows.Forms.Button();
			this.buttonTt = new System.Windows.Forms.Button();
			this.tabControl2 = new System.Windows.Forms.TabControl();
			this.tabPagePuls = new System.Windows.Forms.TabPage();
			this.groupBox_antidonnees = new System.Windows.Forms.GroupBox();
			this.label_antiP = new System.Windows.Forms.Label();
			this.textBox_antiP = new System.Windows.Forms.TextBox();
			this.comboBox_antiP = new System.Windows.Forms.ComboBox();
			this.label_aler_P_puls = new System.Windows.Forms.Label();
			this.label_puls_T = new System.Windows.Forms.Label();
			this.textBox_puls_T = new System.Windows.Forms.TextBox();
			this.comboBox_puls_T = new System.Windows.Forms.ComboBox();
			this.label_alert_T_puls = new System.Windows.Forms.Label();
			this.label_antitr = new System.Windows.Forms.Label();
			this.textBox_antitr = new System.Windows.Forms.TextBox();
			this.comboBox_antitr = new System.Windows.Forms.ComboBox();
			this.label_alert_tr_puls = new System.Windows.Forms.Label();
			this.label_antinbP = new System.Windows.Forms.Label();
			this.comboBox_nbPiston = new System.Windows.Forms.ComboBox();
			this.label_antitype = new System.Windows.Forms.Label();
			this.comboBox_antitype = new System.Windows.Forms.ComboBox();
			this.label_antix = new System.Windows.Forms.Label();
			this.textBox_antix = new System.Windows.Forms.TextBox();
			this.comboBox_antix = new System.Windows.Forms.ComboBox();
			this.radioButton_radioButton_Q_puls = new System.Windows.Forms.RadioButton();
			this.textBox_antiQ = new System.Windows.Forms.TextBox();
			this.comboBox_antiQ = new System.Windows.Forms.ComboBox();
			this.radioButton_C_puls = new System.Windows.Forms.RadioButton();
			this.textBox_antiC = new System.Windows.Forms.TextBox();
			this.comboBox_antiC = new System.Windows.Forms.ComboBox();
			this.label_antiS = new System.Windows.Forms.Label();
			this.textBox_antiS = new System.Windows.Forms.TextBox();
			this.comboBox_antiS = new System.Windows.Forms.ComboBox();
			this.radioButton_Cylindree_puls = new System.Windows.Forms.RadioButton();
			this.textBox_puls_cylindre = new System.Windows.Forms.TextBox();
			this.comboBox_puls_cylindre = new System.Windows.Forms.ComboBox();
			this.button_anticalculer = new System.Windows.Forms.Button();
			this.label_alert_update_puls = new System.Windows.Forms.Label();
			this.groupBox_antiresultat = new System.Windows.Forms.GroupBox();
			this.label_antiV0 = new System.Windows.Forms.Label();
			this.textBox_antiV0 = new System.Windows.Forms.TextBox();
			this.comboBox_antiV0 = new System.Windows.Forms.ComboBox();
			this.label_antiP0 = new System.Windows.Forms.Label();
			this.textBox_antiP0 = new System.Windows.Forms.TextBox();
			this.comboBox_antiP0 = new System.Windows.Forms.ComboBox();
			this.label_puls_hz = new System.Windows.Forms.Label();
			this.textBox_puls_hz = new System.Windows.Forms.TextBox();
			this.comboBox_puls_hz = new System.Windows.Forms.ComboBox();
			this.label_puls_hz_accu = new System.Windows.Forms.Label();
			this.textBox_puls_hz_accu = new System.Windows.Forms.TextBox();
			this.comboBox_puls_hz_accu = new System.Windows.Forms.ComboBox();
			this.label_antipuls_dP = new System.Windows.Forms.Label();
			this.textBox_antipuls_dP = new System.Windows.Forms.TextBox();
			this.comboBox_antipuls_dP = new System.Windows.Forms.ComboBox();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.groupBox_Copydeter = new System.Windows.Forms.GroupBox();
			this.label_CopyQ = new System.Windows.Forms.Label();
			this.label_Copytr = new System.Windows.Forms.Label();
			this.label_CopyPm = new System.Windows.Forms.Label();
			this.label_CopyTm = new System.Windows.Forms.Label();
			this.label_CopySE = new System.Windows.Forms.Label();
			this.groupBoxSpuls_data = new System.Windows.Forms.GroupBox();
			this.label_type = new System.Windows.Forms.Label();
			this.textBox_type_accu = new System.Windows.Forms.TextBox();
			this.label_v0 = new System.Windows.Forms.Label();
			this.textBox_Spuls_Votype_accu = new System.Windows.Forms.TextBox();
			this.labelSpuls_P0 = new System.Windows.Forms.Label();
			this.textBoxSpuls_P0 = new System.Windows.Forms.TextBox();
			this.comboBoxSpuls_P0 = new System.Windows.Forms.ComboBox();
			this.labelSpuls_AlertP0 = new System.Windows.Forms.Label();
			this.labelSpuls_Lc = new System.Windows.Forms.Label();
			this.textBoxSpuls_Lc = new System.Windows.Forms.TextBox();
			this.comboBoxSpuls_Lc = new System.Windows.Forms.ComboBox();
			this.labelSpulsAlertLc = new System.Windows.Forms.Label();
			this.labelSpuls_Dc = new System.Windows.Forms.Label();
			this.textBoxSpuls_Dc = new System.Windows.Forms.TextBox();
			this.comboBoxSpuls_Dc = new System.Windows.Forms.ComboBox();
			this.labelSpuls_AlertDc = new System.Windows.Forms.Label();
			this.label_SpulsDca = new System.Windows.Forms.Label();
			this.textBox_SpulsDca = new System.Windows.Forms.TextBox();
			this.comboBox_SpulsDca = new System.Windows.Forms.ComboBox();
			this.labelSpuls_AlertDca = new System.Windows.Forms.Label();
			this.button2 = new System.Windows.Forms.Button();
			this.label21 = new System.Windows.Forms.Label();
			this.groupBoxSpuls_result = new System.Windows.Forms.GroupBox();
			this.label_Spuls_Fpompe = new System.Windows.Forms.Label();
			this.textBox_Spuls_Fpompe = new System.Windows.Forms.TextBox();
			this.comboBox_Spuls_Fpompe = new System.Windows.Forms.ComboBox();
			this.label_Spuls_Fh = new System.Windows.Forms.Label();
			this.textBox_Spuls_Fh = new System.Windows.Forms.TextBox();
			this.comboBox_Spuls_Fh = new System.Windows.Forms.ComboBox();
			this.label_Spuls_Fb = new System.Windows.Forms.Label();
			this.textBox_Spuls_Fb = new System.Windows.Forms.TextBox();
			this.comboBox_Spuls_Fb = new System.Windows.Forms.ComboBox();
			this.label_Spuls_Fp = new System.Windows.Forms.Label();
			this.textBox_Spuls_Fp = new System.Windows.Forms.TextBox();
			this.comboBox_Spuls_Fp = new System.Windows.Forms.ComboBox();
			this.label_Spuls_x = new System.Windows.Forms.Label();
			this.textBox_Spuls_x = new System.Windows.Forms.TextBox();
			this.comboBox_Spuls_x = new System.Windows.Forms.ComboBox();
			this.label_Spuls_DP = new System.Windows.Forms.Label();
			this.textBox_Spuls_DP = new System.Windows.Forms.TextBox();
			this.comboBox_Spuls_DP = new System.Windows.Forms.ComboBox();
			this.tabControl3 = new System.Windows.Forms.TabControl();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.label_DT_Volume = new System.Windows.Forms.Label();
			this.textBox_DT_Volume = new System.Windows.Forms.TextBox();
			this.comboBox_DT_Volume = new System.Windows.Forms.ComboBox();
			this.label_DT_Tmin = new System.Windows.Forms.Label();
			this.textBox_DT_Tmin = new System.Windows.Forms.TextBox();
			this.comboBox_DT_Tmin = new System.Windows.Forms.ComboBox();
			this.label_DT_alert_Tmin = new System.Windows.Forms.Label();
			this.label_DT_Tmax = new System.Windows.Forms.Label();
			this.textBox_DT_Tmax = new System.Windows.Forms.TextBox();
			this.comboBox_DT_Tmax = new System.Windows.Forms.ComboBox();
			this.label_DT_alert_Tmax = new System.Windows.Forms.Label();
			this.checkBox_DT_accu = new System.Windows.Forms.CheckBox();
			this.label_DT_Taccumin = new System.Windows.Forms.Label();
			this.textBox_DT_Taccumin = new System.Windows.Forms.TextBox();
			this.comboBox_DT_Taccumin = new System.Windows.Forms.ComboBox();
			this.label_DT_alert_Taccumin = new System.Windows.Forms.Label();
			this.label_DT_Taccumax = new System.Windows.Forms.Label();
			this.textBox_DT_Taccumax = new System.Windows.Forms.TextBox();
			this.comboBox_DT_Taccumax = new System.Windows.Forms.ComboBox();
			this.label_DT_alert_Taccumax = new System.Windows.Forms.Label();
			this.checkBox_DT_link = new System.Windows.Forms.CheckBox();
			this.label_DT_Pmin = new System.Windows.Forms.Label();
			this.textBox_DT_Pmin = new System.Windows.Forms.TextBox();
			this.comboBox_DT_Pmin = new System.Windows.Forms.ComboBox();
			this.label8 = new System.Windows.Forms.Label();
			this.label_DT_Pmax = new System.Windows.Forms.Label();
			this.textBox_DT_Pmax = new System.Windows.Forms.TextBox();
			this.comboBox_DT_Pmax = new System.Windows.Forms.ComboBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label81 = new System.Windows.Forms.Label();
			this.textBox42 = new System.Windows.Forms.TextBox();
			this.comboBox47 = new System.Windows.Forms.ComboBox();
			this.checkBox3 = new System.Windows.Forms.CheckBox();
			this.label_DT_VELLEVO = new System.Windows.Forms.Label();
			this.comboBox_DT_fluide = new System.Windows.Forms.ComboBox();
			this.label_DT_coef = new System.Windows.Forms.Label();
			this.textBox_DT_Coef = new System.Windows.Forms.TextBox();
			this.comboBox_DT_Coef = new System.Windows.Forms.ComboBox();
			this.button_DT_Run = new System.Windows.Forms.Button();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.label_DT_dV = new System.Windows.Forms.Label();
			this.textBox_DT_dV = new System.Windows.Forms.TextBox();
			this.comboBox_DT_dV = new System.Windows.Forms.ComboBox();
			this.label_DT_V0 = new System.Windows.Forms.Label();
			this.textBox_DT_V0 = new System.Windows.Forms.TextBox();
			this.comboBox_DT_V0 = new System.Windows.Forms.ComboBox();
			this.label_DT_P0 = new System.Windows.Forms.Label();
			this.textBox_DT_P0 = new System.Windows.Forms.TextBox();
			this.comboBox_DT_P0 = new System.Windows.Forms.ComboBox();
			this.tabControl4 = new System.Windows.Forms.TabControl();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.tabControl5 = new System.Windows.Forms.TabControl();
			this.tabPage5 = new System.Windows.Forms.TabPage();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.textBox8 = new System.Windows.Forms.TextBox();
			this.comboBox13 = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.textBox10 = new System.Windows.Forms.TextBox();
			this.comboBox11 = new System.Windows.Forms.ComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.textBox11 = new System.Windows.Forms.TextBox();
			this.comboBox12 = new System.Windows.Forms.ComboBox();
			this.label5 = new System.Windows.Forms.Label();
			this.comboBox23 = new System.Windows.Forms.ComboBox();
			this.label6 = new System.Windows.Forms.Label();
			this.textBox20 = new System.Windows.Forms.TextBox();
			this.comboBox24 = new System.Windows.Forms.ComboBox();
			this.label7 = new System.Windows.Forms.Label();
			this.comboBox15 = new System.Windows.Forms.ComboBox();
			this.label9 = new System.Windows.Forms.Label();
			this.textBox12 = new System.Windows.Forms.TextBox();
			this.comboBox14 = new System.Windows.Forms.ComboBox();
			this.label68 = new System.Windows.Forms.Label();
			this.textBox36 = new System.Windows.Forms.TextBox();
			this.comboBox41 = new System.Windows.Forms.ComboBox();
			this.label10 = new System.Windows.Forms.Label();
			this.textBox13 = new System.Windows.Forms.TextBox();
			this.comboBox18 = new System.Windows.Forms.ComboBox();
			this.label11 = new System.Windows.Forms.Label();
			this.textBox22 = new System.Windows.Forms.TextBox();
			this.comboBox25 = new System.Windows.Forms.ComboBox();
			this.label12 = new System.Windows.Forms.Label();
			this.textBox21 = new System.Windows.Forms.TextBox();
			this.comboBox27 = new System.Windows.Forms.ComboBox();
			this.label13 = new System.Windows.Forms.Label();
			this.comboBox26 = new System.Windows.Forms.ComboBox();
			this.label14 = new System.Windows.Forms.Label();
			this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
			this.label79 = new System.Windows.Forms.Label();
			this.textBox40 = new System.Windows.Forms.TextBox();
			this.comboBox45 = new System.Windows.Forms.ComboBox();
			this.label80 = new System.Windows.Forms.Label();
			this.textBox41 = new System.Windows.Forms.TextBox();
			this.comboBox46 = new System.Windows.Forms.ComboBox();
			this.groupBox9 = new System.Windows.Forms.GroupBox();
			this.label15 = new System.Windows.Forms.Label();
			this.comboBox17 = new System.Windows.Forms.ComboBox();
			this.label16 = new System.Windows.Forms.Label();
			this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
			this.label17 = new System.Windows.Forms.Label();
			this.textBox14 = new System.Windows.Forms.TextBox();
			this.comboBox16 = new System.Windows.Forms.ComboBox();
			this.label42 = new System.Windows.Forms.Label();
			this.textBox15 = new System.Windows.Forms.TextBox();
			this.comboBox19 = new System.Windows.Forms.ComboBox();
			this.label57 = new System.Windows.Forms.Label();
			this.comboBox33 = new System.Windows.Forms.ComboBox();
			this.label44 = new System.Windows.Forms.Label();
			this.label69 = new System.Windows.Forms.Label();
			this.textBox24 = new System.Windows.Forms.TextBox();
			this.comboBox29 = new System.Windows.Forms.ComboBox();
			this.label70 = new System.Windows.Forms.Label();
			this.textBox23 = new System.Windows.Forms.TextBox();
			this.comboBox28 = new System.Windows.Forms.ComboBox();
			this.buttonATB = new System.Windows.Forms.Button();
			this.button9 = new System.Windows.Forms.Button();
			this.label18 = new System.Windows.Forms.Label();
			this.groupBox10 = new System.Windows.Forms.GroupBox();
			this.label19 = new System.Windows.Forms.Label();
			this.textBox17 = new System.Windows.Forms.TextBox();
			this.comboBox20 = new System.Windows.Forms.ComboBox();
			this.label20 = new System.Windows.Forms.Label();
			this.textBox37 = new System.Windows.Forms.TextBox();
			this.comboBox42 = new System.Windows.Forms.ComboBox();
			this.label22 = new System.Windows.Forms.Label();
			this.textBox19 = new System.Windows.Forms.TextBox();
			this.comboBox22 = new System.Windows.Forms.ComboBox();
			this.label23 = new System.Windows.Forms.Label();
			this.textBox18 = new System.Windows.Forms.TextBox();
			this.comboBox21 = new System.Windows.Forms.ComboBox();
			this.label73 = new System.Windows.Forms.Label();
			this.textBox38 = new System.Windows.Forms.TextBox();
			this.comboBox43 = new System.Windows.Forms.ComboBox();
			this.label74 = new System.Windows.Forms.Label();
			this.textBox39 = new System.Windows.Forms.TextBox();
			this.comboBox44 = new System.Windows.Forms.ComboBox();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.groupBox14 = new System.Windows.Forms.GroupBox();
			this.checkBox1 = new System.Windows.Forms.CheckBox();
			this.label24 = new System.Windows.Forms.Label();
			this.textBox25 = new System.Windows.Forms.TextBox();
			this.comboBox30 = new System.Windows.Forms.ComboBox();
			this.tabPage6 = new System.Windows.Forms.TabPage();
			this.groupBox16 = new System.Windows.Forms.GroupBox();
			this.radioButton3 = new System.Windows.Forms.RadioButton();
			this.radioButton4 = new System.Windows.Forms.RadioButton();
			this.radioButton5 = new System.Windows.Forms.RadioButton();
			this.label59 = new System.Windows.Forms.Label();
			this.textBox16 = new System.Windows.Forms.TextBox();
			this.comboBox34 = new System.Windows.Forms.ComboBox();
			this.label63 = new System.Windows.Forms.Label();
			this.textBox29 = new System.Windows.Forms.TextBox();
			this.comboBox36 = new System.Windows.Forms.ComboBox();
			this.label60 = new System.Windows.Forms.Label();
			this.textBox32 = new System.Windows.Forms.TextBox();
			this.comboBox39 = new System.Windows.Forms.ComboBox();
			this.label61 = new System.Windows.Forms.Label();
			this.textBox28 = new System.Windows.Forms.TextBox();
			this.comboBox35 = new System.Windows.Forms.ComboBox();
			this.label65 = new System.Windows.Forms.Label();
			this.textBox30 = new System.Windows.Forms.TextBox();
			this.comboBox37 = new System.Windows.Forms.ComboBox();
			this.label62 = new System.Windows.Forms.Label();
			this.textBox31 = new System.Windows.Forms.TextBox();
			this.comboBox38 = new System.Windows.Forms.ComboBox();
			this.label67 = new System.Windows.Forms.Label();
			this.textBox35 = new System.Windows.Forms.TextBox();
			this.comboBox40 = new System.Windows.Forms.ComboBox();
			this.button7 = new System.Windows.Forms.Button();
			this.checkBox2 = new System.Windows.Forms.CheckBox();
			this.panel3 = new System.Windows.Forms.Panel();
			this.radioButton6 = new System.Windows.Forms.RadioButton();
			this.radioButton7 = new System.Windows.Forms.RadioButton();
			this.radioButton8 = new System.Windows.Forms.RadioButton();
			this.label58 = new System.Windows.Forms.Label();
			this.textBox33 = new System.Windows.Forms.TextBox();
			this.label64 = new System.Windows.Forms.Label();
			this.textBox34 = new System.Windows.Forms.TextBox();
			this.label66 = new System.Windows.Forms.Label();
			this.numericUpDown4 = new System.Windows.Forms.NumericUpDown();
			this.panel1 = new System.Windows.Forms.Panel();
			this.buttonNRJ = new System.Windows.Forms.Button();
			this.pictureBoxNRJ = new System.Windows.Forms.PictureBox();
			this.buttonpuls = new System.Windows.Forms.Button();
			this.pictureBoxAP = new System.Windows.Forms.PictureBox();
			this.buttonDT = new System.Windows.Forms.Button();
			this.pictureBoxDT = new System.Windows.Forms.PictureBox();
			this.button4 = new System.Windows.Forms.Button();
			this.pictureBoxATB = new System.Windows.Forms.PictureBox();
			this.pictureBox_gif = new System.Windows.Forms.PictureBox();
			this.pictureBox10 = new System.Windows.Forms.PictureBox();
			this.pictureBox11 = new System.Windows.Forms.PictureBox();
			this.pictureBox12 = new System.Windows.Forms.PictureBox();
			this.SuspendLayout();
			// 
			// imageList1, imageList_GIF_logo: blank placeholder images
			// 
			this.imageList1.Images.Add("BG.png", (System.Drawing.Image)resources.GetObject("BG.png"));
			this.imageList1.Images.Add("BG5.png", (System.Drawing.Image)resources.GetObject("BG5.png"));
			this.imageList_GIF_logo.Images.Add("v0.jpg", (System.Drawing.Image)resources.GetObject("v0.jpg"));
			this.imageList_GIF_logo.Images.Add("v1.jpg", (System.Drawing.Image)resources.GetObject("v1.jpg"));
			this.imageList_GIF_logo.Images.Add("v2.jpg", (System.Drawing.Image)resources.GetObject("v2.jpg"));
			this.imageList_GIF_logo.Images.Add("v3.jpg", (System.Drawing.Image)resources.GetObject("v3.jpg"));
			this.imageList_GIF_logo.Images.Add("v4.jpg", (System.Drawing.Image)resources.GetObject("v4.jpg"));
			this.imageList_GIF_logo.Images.Add("v5.jpg", (System.Drawing.Image)resources.GetObject("v5.jpg"));
			this.imageList_GIF_logo.Images.Add("v6.jpg", (System.Drawing.Image)resources.GetObject("v6.jpg"));
			this.imageList_GIF_logo.Images.Add("v7.jpg", (System.Drawing.Image)resources.GetObject("v7.jpg"));
			this.imageList_GIF_logo.Images.Add("v8.jpg", (System.Drawing.Image)resources.GetObject("v8.jpg"));
			this.imageList_GIF_logo.Images.Add("v9.jpg", (System.Drawing.Image)resources.GetObject("v9.jpg"));
			this.imageList_GIF_logo.Images.Add("v10.jpg", (System.Drawing.Image)resources.GetObject("v10.jpg"));
			this.GIF_logo.Interval = 100;
			this.GIF_logo.Enabled = true;
			// 
			// statusStrip
			// 
			this.toolStripSplitButton_lang.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.deutchToolStripMenuItem, this.englishToolStripMenuItem, this.françaisToolStripMenuItem});
			this.toolStripSplitButton_lang.Name = "toolStripSplitButton_lang";
			resources.ApplyResources(this.toolStripSplitButton_lang, "toolStripSplitButton_lang");
			this.deutchToolStripMenuItem.Name = "deutchToolStripMenuItem";
			this.deutchToolStripMenuItem.Text = "Deutsch";
			this.englishToolStripMenuItem.Name = "englishToolStripMenuItem";
			this.englishToolStripMenuItem.Text = "English";
			this.françaisToolStripMenuItem.Name = "françaisToolStripMenuItem";
			this.françaisToolStripMenuItem.Text = "Français";
			this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.toolStripSplitButton_lang });
			this.statusStrip.Name = "statusStrip";
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPageNRJdet);
			this.tabControl1.Controls.Add(this.tabPageNRJsimu);
			this.tabControl1.Location = new System.Drawing.Point(160, 8);
			this.tabControl1.Size = new System.Drawing.Size(835, 660);
			this.tabControl1.Name = "tabControl1";
			// 
			// tabPageNRJdet
			// 
			this.tabPageNRJdet.Controls.Add(this.groupBoxData);
			this.tabPageNRJdet.Controls.Add(this.groupBoxResults);
			this.tabPageNRJdet.Controls.Add(this.label_affinerSimu);
			this.tabPageNRJdet.Name = "tabPageNRJdet";
			this.tabPageNRJdet.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.tabPageNRJdet, "tabPageNRJdet");
			// 
			// groupBoxData
			// 
			this.groupBoxData.Controls.Add(this.labelPmax);
			this.groupBoxData.Controls.Add(this.textBoxPmax);
			this.groupBoxData.Controls.Add(this.comboBoxPmax);
			this.groupBoxData.Controls.Add(this.labelAlertPmax);
			this.groupBoxData.Controls.Add(this.labelPmin);
			this.groupBoxData.Controls.Add(this.textBoxPmin);
			this.groupBoxData.Controls.Add(this.comboBoxPmin);
			this.groupBoxData.Controls.Add(this.labelAlertPmin);
			this.groupBoxData.Controls.Add(this.labelTmax);
			this.groupBoxData.Controls.Add(this.textBoxTmax);
			this.groupBoxData.Controls.Add(this.comboBoxTmax);
			this.groupBoxData.Controls.Add(this.labelAlertTmax);
			this.groupBoxData.Controls.Add(this.labelTmin);
			this.groupBoxData.Controls.Add(this.textBoxTmin);
			this.groupBoxData.Controls.Add(this.comboBoxTmin);
			this.groupBoxData.Controls.Add(this.labelAlertTmin);
			this.groupBoxData.Controls.Add(this.labeldV);
			this.groupBoxData.Controls.Add(this.textBoxdV);
			this.groupBoxData.Controls.Add(this.comboBoxdV);
			this.groupBoxData.Controls.Add(this.labelAlertdV);
			this.groupBoxData.Controls.Add(this.labelV0);
			this.groupBoxData.Controls.Add(this.textBoxV0);
			this.groupBoxData.Controls.Add(this.comboBoxV0);
			this.groupBoxData.Controls.Add(this.labelAlertV0);
			this.groupBoxData.Controls.Add(this.labeldt);
			this.groupBoxData.Controls.Add(this.textBoxdt);
			this.groupBoxData.Controls.Add(this.comboBoxdt);
			this.groupBoxData.Controls.Add(this.labelAlertdt);
			this.groupBoxData.Controls.Add(this.checkBoxP0);
			this.groupBoxData.Controls.Add(this.textBoxP0);
			this.groupBoxData.Controls.Add(this.comboBoxP0);
			this.groupBoxData.Controls.Add(this.labelAlertP0);
			this.groupBoxData.Controls.Add(this.labelAlertPmaxP0);
			this.groupBoxData.Controls.Add(this.labelTypeAccu);
			this.groupBoxData.Controls.Add(this.panel_type_v0);
			this.groupBoxData.Controls.Add(this.labelChoice);
			this.groupBoxData.Controls.Add(this.panel2);
			this.groupBoxData.Controls.Add(this.buttonRun);
			this.groupBoxData.Controls.Add(this.labelAlertUpdate);
			this.groupBoxData.Location = new System.Drawing.Point(8, 8);
			this.groupBoxData.Size = new System.Drawing.Size(560, 418);
			this.groupBoxData.Name = "groupBoxData";
			resources.ApplyResources(this.groupBoxData, "groupBoxData");
			// 
			// labelPmax
			// 
			this.labelPmax.Location = new System.Drawing.Point(8, 22);
			this.labelPmax.Size = new System.Drawing.Size(185, 20);
			this.labelPmax.Name = "labelPmax";
			resources.ApplyResources(this.labelPmax, "labelPmax");
			// 
			// textBoxPmax
			// 
			this.textBoxPmax.Location = new System.Drawing.Point(198, 20);
			this.textBoxPmax.Size = new System.Drawing.Size(80, 20);
			this.textBoxPmax.Name = "textBoxPmax";
			this.textBoxPmax.Text = "200";
			// 
			// comboBoxPmax
			// 
			this.comboBoxPmax.Location = new System.Drawing.Point(283, 20);
			this.comboBoxPmax.Size = new System.Drawing.Size(85, 21);
			this.comboBoxPmax.Name = "comboBoxPmax";
			this.comboBoxPmax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxPmax.Items.AddRange(new object[] {"atm", "bar", "inHg", "mmHg", "Pa", "psi"});
			this.comboBoxPmax.SelectedIndex = 1;
			// 
			// labelAlertPmax
			// 
			this.labelAlertPmax.Location = new System.Drawing.Point(373, 22);
			this.labelAlertPmax.Size = new System.Drawing.Size(179, 20);
			this.labelAlertPmax.Name = "labelAlertPmax";
			this.labelAlertPmax.ForeColor = System.Drawing.Color.Red;
			this.labelAlertPmax.Visible = false;
			resources.ApplyResources(this.labelAlertPmax, "labelAlertPmax");
			// 
			// labelPmin
			// 
			this.labelPmin.Location = new System.Drawing.Point(8, 48);
			this.labelPmin.Size = new System.Drawing.Size(185, 20);
			this.labelPmin.Name = "labelPmin";
			resources.ApplyResources(this.labelPmin, "labelPmin");
			// 
			// textBoxPmin
			// 
			this.textBoxPmin.Location = new System.Drawing.Point(198, 46);
			this.textBoxPmin.Size = new System.Drawing.Size(80, 20);
			this.textBoxPmin.Name = "textBoxPmin";
			this.textBoxPmin.Text = "100";
			// 
			// comboBoxPmin
			// 
			this.comboBoxPmin.Location = new System.Drawing.Point(283, 46);
			this.comboBoxPmin.Size = new System.Drawing.Size(85, 21);
			this.comboBoxPmin.Name = "comboBoxPmin";
			this.comboBoxPmin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxPmin.Items.AddRange(new object[] {"atm", "bar", "inHg", "mmHg", "Pa", "psi"});
			this.comboBoxPmin.SelectedIndex = 1;
			// 
			// labelAlertPmin
			// 
			this.labelAlertPmin.Location = new System.Drawing.Point(373, 48);
			this.labelAlertPmin.Size = new System.Drawing.Size(179, 20);
			this.labelAlertPmin.Name = "labelAlertPmin";
			this.labelAlertPmin.ForeColor = System.Drawing.Color.Red;
			this.labelAlertPmin.Visible = false;
			resources.ApplyResources(this.labelAlertPmin, "labelAlertPmin");
			// 
			// labelTmax
			// 
			this.labelTmax.Location = new System.Drawing.Point(8, 74);
			this.labelTmax.Size = new System.Drawing.Size(185, 20);
			this.labelTmax.Name = "labelTmax";
			resources.ApplyResources(this.labelTmax, "labelTmax");
			// 
			// textBoxTmax
			// 
			this.textBoxTmax.Location = new System.Drawing.Point(198, 72);
			this.textBoxTmax.Size = new System.Drawing.Size(80, 20);
			this.textBoxTmax.Name = "textBoxTmax";
			this.textBoxTmax.Text = "40";
			// 
			// comboBoxTmax
			// 
			this.comboBoxTmax.Location = new System.Drawing.Point(283, 72);
			this.comboBoxTmax.Size = new System.Drawing.Size(85, 21);
			this.comboBoxTmax.Name = "comboBoxTmax";
			this.comboBoxTmax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxTmax.Items.AddRange(new object[] {"°C", "°F", "K"});
			this.comboBoxTmax.SelectedIndex = 0;
			// 
			// labelAlertTmax
			// 
			this.labelAlertTmax.Location = new System.Drawing.Point(373, 74);
			this.labelAlertTmax.Size = new System.Drawing.Size(179, 20);
			this.labelAlertTmax.Name = "labelAlertTmax";
			this.labelAlertTmax.ForeColor = System.Drawing.Color.Red;
			this.labelAlertTmax.Visible = false;
			resources.ApplyResources(this.labelAlertTmax, "labelAlertTmax");
			// 
			// labelTmin
			// 
			this.labelTmin.Location = new System.Drawing.Point(8, 100);
			this.labelTmin.Size = new System.Drawing.Size(185, 20);
			this.labelTmin.Name = "labelTmin";
			resources.ApplyResources(this.labelTmin, "labelTmin");
			// 
			// textBoxTmin
			// 
			this.textBoxTmin.Location = new System.Drawing.Point(198, 98);
			this.textBoxTmin.Size = new System.Drawing.Size(80, 20);
			this.textBoxTmin.Name = "textBoxTmin";
			this.textBoxTmin.Text = "20";
			// 
			// comboBoxTmin
			// 
			this.comboBoxTmin.Location = new System.Drawing.Point(283, 98);
			this.comboBoxTmin.Size = new System.Drawing.Size(85, 21);
			this.comboBoxTmin.Name = "comboBoxTmin";
			this.comboBoxTmin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxTmin.Items.AddRange(new object[] {"°C", "°F", "K"});
			this.comboBoxTmin.SelectedIndex = 0;
			// 
			// labelAlertTmin
			// 
			this.labelAlertTmin.Location = new System.Drawing.Point(373, 100);
			this.labelAlertTmin.Size = new System.Drawing.Size(179, 20);
			this.labelAlertTmin.Name = "labelAlertTmin";
			this.labelAlertTmin.ForeColor = System.Drawing.Color.Red;
			this.labelAlertTmin.Visible = false;
			resources.ApplyResources(this.labelAlertTmin, "labelAlertTmin");
			// 
			// labeldV
			// 
			this.labeldV.Location = new System.Drawing.Point(8, 126);
			this.labeldV.Size = new System.Drawing.Size(185, 20);
			this.labeldV.Name = "labeldV";
			resources.ApplyResources(this.labeldV, "labeldV");
			// 
			// textBoxdV
			// 
			this.textBoxdV.Location = new System.Drawing.Point(198, 124);
			this.textBoxdV.Size = new System.Drawing.Size(80, 20);
			this.textBoxdV.Name = "textBoxdV";
			this.textBoxdV.Text = "5";
			// 
			// comboBoxdV
			// 
			this.comboBoxdV.Location = new System.Drawing.Point(283, 124);
			this.comboBoxdV.Size = new System.Drawing.Size(85, 21);
			this.comboBoxdV.Name = "comboBoxdV";
			this.comboBoxdV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxdV.Items.AddRange(new object[] {"mL", "L", "m³", "ft³", "UK gal", "US gal"});
			this.comboBoxdV.SelectedIndex = 1;
			// 
			// labelAlertdV
			// 
			this.labelAlertdV.Location = new System.Drawing.Point(373, 126);
			this.labelAlertdV.Size = new System.Drawing.Size(179, 20);
			this.labelAlertdV.Name = "labelAlertdV";
			this.labelAlertdV.ForeColor = System.Drawing.Color.Red;
			this.labelAlertdV.Visible = false;
			resources.ApplyResources(this.labelAlertdV, "labelAlertdV");
			// 
			// labelV0
			// 
			this.labelV0.Location = new System.Drawing.Point(8, 152);
			this.labelV0.Size = new System.Drawing.Size(185, 20);
			this.labelV0.Name = "labelV0";
			resources.ApplyResources(this.labelV0, "labelV0");
			this.labelV0.Visible = false;
			// 
			// textBoxV0
			// 
			this.textBoxV0.Location = new System.Drawing.Point(198, 150);
			this.textBoxV0.Size = new System.Drawing.Size(80, 20);
			this.textBoxV0.Name = "textBoxV0";
			this.textBoxV0.Text = "20";
			this.textBoxV0.Visible = false;
			// 
			// comboBoxV0
			// 
			this.comboBoxV0.Location = new System.Drawing.Point(283, 150);
			this.comboBoxV0.Size = new System.Drawing.Size(85, 21);
			this.comboBoxV0.Name = "comboBoxV0";
			this.comboBoxV0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxV0.Items.AddRange(new object[] {"mL", "L", "m³", "ft³", "UK gal", "US gal"});
			this.comboBoxV0.SelectedIndex = 1;
			this.comboBoxV0.Visible = false;
			// 
			// labelAlertV0
			// 
			this.labelAlertV0.Location = new System.Drawing.Point(373, 152);
			this.labelAlertV0.Size = new System.Drawing.Size(179, 20);
			this.labelAlertV0.Name = "labelAlertV0";
			this.labelAlertV0.ForeColor = System.Drawing.Color.Red;
			this.labelAlertV0.Visible = false;
			resources.ApplyResources(this.labelAlertV0, "labelAlertV0");
			// 
			// labeldt
			// 
			this.labeldt.Location = new System.Drawing.Point(8, 178);
			this.labeldt.Size = new System.Drawing.Size(185, 20);
			this.labeldt.Name = "labeldt";
			resources.ApplyResources(this.labeldt, "labeldt");
			// 
			// textBoxdt
			// 
			this.textBoxdt.Location = new System.Drawing.Point(198, 176);
			this.textBoxdt.Size = new System.Drawing.Size(80, 20);
			this.textBoxdt.Name = "textBoxdt";
			this.textBoxdt.Text = "10";
			// 
			// comboBoxdt
			// 
			this.comboBoxdt.Location = new System.Drawing.Point(283, 176);
			this.comboBoxdt.Size = new System.Drawing.Size(85, 21);
			this.comboBoxdt.Name = "comboBoxdt";
			this.comboBoxdt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxdt.Items.AddRange(new object[] {"s", "min", "h"});
			this.comboBoxdt.SelectedIndex = 0;
			// 
			// labelAlertdt
			// 
			this.labelAlertdt.Location = new System.Drawing.Point(373, 178);
			this.labelAlertdt.Size = new System.Drawing.Size(179, 20);
			this.labelAlertdt.Name = "labelAlertdt";
			this.labelAlertdt.ForeColor = System.Drawing.Color.Red;
			this.labelAlertdt.Visible = false;
			resources.ApplyResources(this.labelAlertdt, "labelAlertdt");
			// 
			// checkBoxP0
			// 
			this.checkBoxP0.Location = new System.Drawing.Point(8, 204);
			this.checkBoxP0.Size = new System.Drawing.Size(185, 20);
			this.checkBoxP0.Name = "checkBoxP0";
			this.checkBoxP0.Checked = false;
			resources.ApplyResources(this.checkBoxP0, "checkBoxP0");
			// 
			// textBoxP0
			// 
			this.textBoxP0.Location = new System.Drawing.Point(198, 202);
			this.textBoxP0.Size = new System.Drawing.Size(80, 20);
			this.textBoxP0.Name = "textBoxP0";
			this.textBoxP0.Text = "80";
			// 
			// comboBoxP0
			// 
			this.comboBoxP0.Location = new System.Drawing.Point(283, 202);
			this.comboBoxP0.Size = new System.Drawing.Size(85, 21);
			this.comboBoxP0.Name = "comboBoxP0";
			this.comboBoxP0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxP0.Items.AddRange(new object[] {"atm", "bar", "inHg", "mmHg", "Pa", "psi"});
			this.comboBoxP0.SelectedIndex = 1;
			// 
			// labelAlertP0
			// 
			this.labelAlertP0.Location = new System.Drawing.Point(373, 204);
			this.labelAlertP0.Size = new System.Drawing.Size(179, 20);
			this.labelAlertP0.Name = "labelAlertP0";
			this.labelAlertP0.ForeColor = System.Drawing.Color.Red;
			this.labelAlertP0.Visible = false;
			resources.ApplyResources(this.labelAlertP0, "labelAlertP0");
			// 
			// labelAlertPmaxP0
			// 
			this.labelAlertPmaxP0.Location = new System.Drawing.Point(8, 230);
			this.labelAlertPmaxP0.Size = new System.Drawing.Size(544, 20);
			this.labelAlertPmaxP0.Name = "labelAlertPmaxP0";
			this.labelAlertPmaxP0.ForeColor = System.Drawing.Color.Red;
			this.labelAlertPmaxP0.Visible = false;
			resources.ApplyResources(this.labelAlertPmaxP0, "labelAlertPmaxP0");
			// 
			// labelTypeAccu
			// 
			this.labelTypeAccu.Location = new System.Drawing.Point(8, 256);
			this.labelTypeAccu.Size = new System.Drawing.Size(544, 20);
			this.labelTypeAccu.Name = "labelTypeAccu";
			resources.ApplyResources(this.labelTypeAccu, "labelTypeAccu");
			// 
			// panel_type_v0
			// 
			this.panel_type_v0.Controls.Add(this.radioButtonBladder);
			this.panel_type_v0.Controls.Add(this.radioButtonMembran);
			this.panel_type_v0.Controls.Add(this.radioButtonPiston);
			this.panel_type_v0.Location = new System.Drawing.Point(8, 280);
			this.panel_type_v0.Size = new System.Drawing.Size(330, 24);
			this.panel_type_v0.Name = "panel_type_v0";
			// 
			// radioButtonBladder
			// 
			this.radioButtonBladder.Location = new System.Drawing.Point(0, 0);
			this.radioButtonBladder.Size = new System.Drawing.Size(105, 22);
			this.radioButtonBladder.Name = "radioButtonBladder";
			this.radioButtonBladder.Checked = true;
			resources.ApplyResources(this.radioButtonBladder, "radioButtonBladder");
			// 
			// radioButtonMembran
			// 
			this.radioButtonMembran.Location = new System.Drawing.Point(110, 0);
			this.radioButtonMembran.Size = new System.Drawing.Size(105, 22);
			this.radioButtonMembran.Name = "radioButtonMembran";
			this.radioButtonMembran.Checked = false;
			resources.ApplyResources(this.radioButtonMembran, "radioButtonMembran");
			// 
			// radioButtonPiston
			// 
			this.radioButtonPiston.Location = new System.Drawing.Point(220, 0);
			this.radioButtonPiston.Size = new System.Drawing.Size(105, 22);
			this.radioButtonPiston.Name = "radioButtonPiston";
			this.radioButtonPiston.Checked = false;
			resources.ApplyResources(this.radioButtonPiston, "radioButtonPiston");
			// 
			// labelChoice
			// 
			this.labelChoice.Location = new System.Drawing.Point(8, 308);
			this.labelChoice.Size = new System.Drawing.Size(544, 20);
			this.labelChoice.Name = "labelChoice";
			resources.ApplyResources(this.labelChoice, "labelChoice");
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.radioButtonV0);
			this.panel2.Controls.Add(this.radioButtondV);
			this.panel2.Controls.Add(this.radioButtonP0);
			this.panel2.Location = new System.Drawing.Point(8, 332);
			this.panel2.Size = new System.Drawing.Size(330, 24);
			this.panel2.Name = "panel2";
			// 
			// radioButtonV0
			// 
			this.radioButtonV0.Location = new System.Drawing.Point(0, 0);
			this.radioButtonV0.Size = new System.Drawing.Size(105, 22);
			this.radioButtonV0.Name = "radioButtonV0";
			this.radioButtonV0.Checked = true;
			resources.ApplyResources(this.radioButtonV0, "radioButtonV0");
			// 
			// radioButtondV
			// 
			this.radioButtondV.Location = new System.Drawing.Point(110, 0);
			this.radioButtondV.Size = new System.Drawing.Size(105, 22);
			this.radioButtondV.Name = "radioButtondV";
			this.radioButtondV.Checked = false;
			resources.ApplyResources(this.radioButtondV, "radioButtondV");
			// 
			// radioButtonP0
			// 
			this.radioButtonP0.Location = new System.Drawing.Point(220, 0);
			this.radioButtonP0.Size = new System.Drawing.Size(105, 22);
			this.radioButtonP0.Name = "radioButtonP0";
			this.radioButtonP0.Checked = false;
			resources.ApplyResources(this.radioButtonP0, "radioButtonP0");
			// 
			// buttonRun
			// 
			this.buttonRun.Location = new System.Drawing.Point(8, 358);
			this.buttonRun.Size = new System.Drawing.Size(120, 24);
			this.buttonRun.Name = "buttonRun";
			resources.ApplyResources(this.buttonRun, "buttonRun");
			// 
			// labelAlertUpdate
			// 
			this.labelAlertUpdate.Location = new System.Drawing.Point(8, 386);
			this.labelAlertUpdate.Size = new System.Drawing.Size(544, 20);
			this.labelAlertUpdate.Name = "labelAlertUpdate";
			this.labelAlertUpdate.ForeColor = System.Drawing.Color.Red;
			resources.ApplyResources(this.labelAlertUpdate, "labelAlertUpdate");
			// 
			// groupBoxResults
			// 
			this.groupBoxResults.Controls.Add(this.labelVresult);
			this.groupBoxResults.Controls.Add(this.textBoxVresult);
			this.groupBoxResults.Controls.Add(this.comboBoxVresult);
			this.groupBoxResults.Controls.Add(this.labelP0result);
			this.groupBoxResults.Controls.Add(this.textBoxP0result);
			this.groupBoxResults.Controls.Add(this.comboBoxP0result);
			this.groupBoxResults.Controls.Add(this.label_Q_deter);
			this.groupBoxResults.Controls.Add(this.textBox6);
			this.groupBoxResults.Controls.Add(this.comboBox_Qdeter);
			this.groupBoxResults.Controls.Add(this.checkBox_transfert);
			this.groupBoxResults.Controls.Add(this.label_Vtransfert_min);
			this.groupBoxResults.Controls.Add(this.textBox_Vbouteille);
			this.groupBoxResults.Controls.Add(this.comboBoxVbouteille);
			this.groupBoxResults.Controls.Add(this.labelAlertInfo);
			this.groupBoxResults.Location = new System.Drawing.Point(575, 8);
			this.groupBoxResults.Size = new System.Drawing.Size(250, 184);
			this.groupBoxResults.Name = "groupBoxResults";
			resources.ApplyResources(this.groupBoxResults, "groupBoxResults");
			this.groupBoxResults.Enabled = false;
			// 
			// labelVresult
			// 
			this.labelVresult.Location = new System.Drawing.Point(6, 22);
			this.labelVresult.Size = new System.Drawing.Size(130, 20);
			this.labelVresult.Name = "labelVresult";
			resources.ApplyResources(this.labelVresult, "labelVresult");
			// 
			// textBoxVresult
			// 
			this.textBoxVresult.Location = new System.Drawing.Point(138, 20);
			this.textBoxVresult.Size = new System.Drawing.Size(50, 20);
			this.textBoxVresult.Name = "textBoxVresult";
			this.textBoxVresult.ReadOnly = true;
			// 
			// comboBoxVresult
			// 
			this.comboBoxVresult.Location = new System.Drawing.Point(190, 20);
			this.comboBoxVresult.Size = new System.Drawing.Size(54, 21);
			this.comboBoxVresult.Name = "comboBoxVresult";
			this.comboBoxVresult.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxVresult.Items.AddRange(new object[] {"mL", "L", "m³", "ft³", "UK gal", "US gal"});
			this.comboBoxVresult.SelectedIndex = 1;
			// 
			// labelP0result
			// 
			this.labelP0result.Location = new System.Drawing.Point(6, 48);
			this.labelP0result.Size = new System.Drawing.Size(130, 20);
			this.labelP0result.Name = "labelP0result";
			resources.ApplyResources(this.labelP0result, "labelP0result");
			// 
			// textBoxP0result
			// 
			this.textBoxP0result.Location = new System.Drawing.Point(138, 46);
			this.textBoxP0result.Size = new System.Drawing.Size(50, 20);
			this.textBoxP0result.Name = "textBoxP0result";
			this.textBoxP0result.ReadOnly = true;
			// 
			// comboBoxP0result
			// 
			this.comboBoxP0result.Location = new System.Drawing.Point(190, 46);
			this.comboBoxP0result.Size = new System.Drawing.Size(54, 21);
			this.comboBoxP0result.Name = "comboBoxP0result";
			this.comboBoxP0result.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxP0result.Items.AddRange(new object[] {"atm", "bar", "inHg", "mmHg", "Pa", "psi"});
			this.comboBoxP0result.SelectedIndex = 1;
			// 
			// label_Q_deter
			// 
			this.label_Q_deter.Location = new System.Drawing.Point(6, 74);
			this.label_Q_deter.Size = new System.Drawing.Size(130, 20);
			this.label_Q_deter.Name = "label_Q_deter";
			resources.ApplyResources(this.label_Q_deter, "label_Q_deter");
			// 
			// textBox6
			// 
			this.textBox6.Location = new System.Drawing.Point(138, 72);
			this.textBox6.Size = new System.Drawing.Size(50, 20);
			this.textBox6.Name = "textBox6";
			this.textBox6.ReadOnly = true;
			// 
			// comboBox_Qdeter
			// 
			this.comboBox_Qdeter.Location = new System.Drawing.Point(190, 72);
			this.comboBox_Qdeter.Size = new System.Drawing.Size(54, 21);
			this.comboBox_Qdeter.Name = "comboBox_Qdeter";
			this.comboBox_Qdeter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Qdeter.Items.AddRange(new object[] {"L/min", "L/s", "m³/h", "US gal/min", "US gal/s", "UK gal/min", "UK gal/s"});
			this.comboBox_Qdeter.SelectedIndex = 0;
			// 
			// checkBox_transfert
			// 
			this.checkBox_transfert.Location = new System.Drawing.Point(6, 98);
			this.checkBox_transfert.Size = new System.Drawing.Size(238, 22);
			this.checkBox_transfert.Name = "checkBox_transfert";
			this.checkBox_transfert.Checked = false;
			resources.ApplyResources(this.checkBox_transfert, "checkBox_transfert");
			this.checkBox_transfert.Visible = false;
			// 
			// label_Vtransfert_min
			// 
			this.label_Vtransfert_min.Location = new System.Drawing.Point(6, 126);
			this.label_Vtransfert_min.Size = new System.Drawing.Size(130, 20);
			this.label_Vtransfert_min.Name = "label_Vtransfert_min";
			resources.ApplyResources(this.label_Vtransfert_min, "label_Vtransfert_min");
			this.label_Vtransfert_min.Visible = false;
			// 
			// textBox_Vbouteille
			// 
			this.textBox_Vbouteille.Location = new System.Drawing.Point(138, 124);
			this.textBox_Vbouteille.Size = new System.Drawing.Size(50, 20);
			this.textBox_Vbouteille.Name = "textBox_Vbouteille";
			this.textBox_Vbouteille.ReadOnly = true;
			this.textBox_Vbouteille.Visible = false;
			// 
			// comboBoxVbouteille
			// 
			this.comboBoxVbouteille.Location = new System.Drawing.Point(190, 124);
			this.comboBoxVbouteille.Size = new System.Drawing.Size(54, 21);
			this.comboBoxVbouteille.Name = "comboBoxVbouteille";
			this.comboBoxVbouteille.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxVbouteille.Items.AddRange(new object[] {"mL", "L", "m³", "ft³", "UK gal", "US gal"});
			this.comboBoxVbouteille.SelectedIndex = 1;
			this.comboBoxVbouteille.Visible = false;
			// 
			// labelAlertInfo
			// 
			this.labelAlertInfo.Location = new System.Drawing.Point(6, 152);
			this.labelAlertInfo.Size = new System.Drawing.Size(238, 20);
			this.labelAlertInfo.Name = "labelAlertInfo";
			this.labelAlertInfo.Visible = false;
			resources.ApplyResources(this.labelAlertInfo, "labelAlertInfo");
			// 
			// label_affinerSimu
			// 
			this.label_affinerSimu.Location = new System.Drawing.Point(581, 242);
			this.label_affinerSimu.Size = new System.Drawing.Size(238, 20);
			this.label_affinerSimu.Name = "label_affinerSimu";
			this.label_affinerSimu.Visible = false;
			resources.ApplyResources(this.label_affinerSimu, "label_affinerSimu");
			// 
			// tabPageNRJsimu
			// 
			this.tabPageNRJsimu.Controls.Add(this.groupBoxSData);
			this.tabPageNRJsimu.Controls.Add(this.groupBoxSResults);
			this.tabPageNRJsimu.Controls.Add(this.buttonPV);
			this.tabPageNRJsimu.Controls.Add(this.buttonVt);
			this.tabPageNRJsimu.Controls.Add(this.buttonPt);
			this.tabPageNRJsimu.Controls.Add(this.buttonTt);
			this.tabPageNRJsimu.Name = "tabPageNRJsimu";
			this.tabPageNRJsimu.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.tabPageNRJsimu, "tabPageNRJsimu");
			// 
			// groupBoxSData
			// 
			this.groupBoxSData.Controls.Add(this.labelSV0);
			this.groupBoxSData.Controls.Add(this.textBoxSV0);
			this.groupBoxSData.Controls.Add(this.comboBoxSV0);
			this.groupBoxSData.Controls.Add(this.labelSAlertV0);
			this.groupBoxSData.Controls.Add(this.labelSP0);
			this.groupBoxSData.Controls.Add(this.textBoxSP0);
			this.groupBoxSData.Controls.Add(this.comboBoxSP0);
			this.groupBoxSData.Controls.Add(this.labelSAlertP0);
			this.groupBoxSData.Controls.Add(this.checkBox_autoSpo);
			this.groupBoxSData.Controls.Add(this.labelSP1);
			this.groupBoxSData.Controls.Add(this.textBoxSP1);
			this.groupBoxSData.Controls.Add(this.comboBoxSP1);
			this.groupBoxSData.Controls.Add(this.labelSAlertP1);
			this.groupBoxSData.Controls.Add(this.labelSP2);
			this.groupBoxSData.Controls.Add(this.textBoxSP2);
			this.groupBoxSData.Controls.Add(this.comboBoxSP2);
			this.groupBoxSData.Controls.Add(this.labelSAlertP2);
			this.groupBoxSData.Controls.Add(this.labelST1);
			this.groupBoxSData.Controls.Add(this.textBoxST1);
			this.groupBoxSData.Controls.Add(this.comboBoxST1);
			this.groupBoxSData.Controls.Add(this.labelSAlertT1);
			this.groupBoxSData.Controls.Add(this.labelSTliq);
			this.groupBoxSData.Controls.Add(this.textBoxSTliq);
			this.groupBoxSData.Controls.Add(this.comboBoxSTliq);
			this.groupBoxSData.Controls.Add(this.labelSAlertTliq);
			this.groupBoxSData.Controls.Add(this.labelSdt);
			this.groupBoxSData.Controls.Add(this.textBoxSdt);
			this.groupBoxSData.Controls.Add(this.comboBoxSdt);
			this.groupBoxSData.Controls.Add(this.labelSAlertdt);
			this.groupBoxSData.Controls.Add(this.labelSdV);
			this.groupBoxSData.Controls.Add(this.textBoxSdV);
			this.groupBoxSData.Controls.Add(this.comboBoxSdV);
			this.groupBoxSData.Controls.Add(this.labelSAlertdV);
			this.groupBoxSData.Controls.Add(this.labelSAlertP1P0);
			this.groupBoxSData.Controls.Add(this.labelSAlertP1equalP2);
			this.groupBoxSData.Controls.Add(this.labelSTypeAccu);
			this.groupBoxSData.Controls.Add(this.radioButtonSBladder);
			this.groupBoxSData.Controls.Add(this.radioButtonSMembran);
			this.groupBoxSData.Controls.Add(this.radioButtonSPiston);
			this.groupBoxSData.Controls.Add(this.checkBoxCycles);
			this.groupBoxSData.Controls.Add(this.label_etape);
			this.groupBoxSData.Controls.Add(this.numericUpDownetape);
			this.groupBoxSData.Controls.Add(this.buttonSRun);
			this.groupBoxSData.Controls.Add(this.labelSAlertUpdate);
			this.groupBoxSData.Controls.Add(this.label_warning_Plimite);
			this.groupBoxSData.Location = new System.Drawing.Point(8, 8);
			this.groupBoxSData.Size = new System.Drawing.Size(560, 496);
			this.groupBoxSData.Name = "groupBoxSData";
			resources.ApplyResources(this.groupBoxSData, "groupBoxSData");
			// 
			// labelSV0
			// 
			this.labelSV0.Location = new System.Drawing.Point(8, 22);
			this.labelSV0.Size = new System.Drawing.Size(185, 20);
			this.labelSV0.Name = "labelSV0";
			resources.ApplyResources(this.labelSV0, "labelSV0");
			// 
			// textBoxSV0
			// 
			this.textBoxSV0.Location = new System.Drawing.Point(198, 20);
			this.textBoxSV0.Size = new System.Drawing.Size(80, 20);
			this.textBoxSV0.Name = "textBoxSV0";
			this.textBoxSV0.Text = "20";
			// 
			// comboBoxSV0
			// 
			this.comboBoxSV0.Location = new System.Drawing.Point(283, 20);
			this.comboBoxSV0.Size = new System.Drawing.Size(85, 21);
			this.comboBoxSV0.Name = "comboBoxSV0";
			this.comboBoxSV0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxSV0.Items.AddRange(new object[] {"mL", "L", "m³", "ft³", "UK gal", "US gal"});
			this.comboBoxSV0.SelectedIndex = 1;
			// 
			// labelSAlertV0
			// 
			this.labelSAlertV0.Location = new System.Drawing.Point(373, 22);
			this.labelSAlertV0.Size = new System.Drawing.Size(179, 20);
			this.labelSAlertV0.Name = "labelSAlertV0";
			this.labelSAlertV0.ForeColor = System.Drawing.Color.Red;
			this.labelSAlertV0.Visible = false;
			resources.ApplyResources(this.labelSAlertV0, "labelSAlertV0");
			// 
			// labelSP0
			// 
			this.labelSP0.Location = new System.Drawing.Point(8, 48);
			this.labelSP0.Size = new System.Drawing.Size(185, 20);
			this.labelSP0.Name = "labelSP0";
			resources.ApplyResources(this.labelSP0, "labelSP0");
			// 
			// textBoxSP0
			// 
			this.textBoxSP0.Location = new System.Drawing.Point(198, 46);
			this.textBoxSP0.Size = new System.Drawing.Size(80, 20);
			this.textBoxSP0.Name = "textBoxSP0";
			this.textBoxSP0.Text = "80";
			// 
			// comboBoxSP0
			// 
			this.comboBoxSP0.Location = new System.Drawing.Point(283, 46);
			this.comboBoxSP0.Size = new System.Drawing.Size(85, 21);
			this.comboBoxSP0.Name = "comboBoxSP0";
			this.comboBoxSP0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxSP0.Items.AddRange(new object[] {"atm", "bar", "inHg", "mmHg", "Pa", "psi"});
			this.comboBoxSP0.SelectedIndex = 1;
			// 
			// labelSAlertP0
			// 
			this.labelSAlertP0.Location = new System.Drawing.Point(373, 48);
			this.labelSAlertP0.Size = new System.Drawing.Size(179, 20);
			this.labelSAlertP0.Name = "labelSAlertP0";
			this.labelSAlertP0.ForeColor = System.Drawing.Color.Red;
			this.labelSAlertP0.Visible = false;
			resources.ApplyResources(this.labelSAlertP0, "labelSAlertP0");
			// 
			// checkBox_autoSpo
			// 
			this.checkBox_autoSpo.Location = new System.Drawing.Point(8, 72);
			this.checkBox_autoSpo.Size = new System.Drawing.Size(544, 22);
			this.checkBox_autoSpo.Name = "checkBox_autoSpo";
			this.checkBox_autoSpo.Checked = false;
			resources.ApplyResources(this.checkBox_autoSpo, "checkBox_autoSpo");
			// 
			// labelSP1
			// 
			this.labelSP1.Location = new System.Drawing.Point(8, 100);
			this.labelSP1.Size = new System.Drawing.Size(185, 20);
			this.labelSP1.Name = "labelSP1";
			resources.ApplyResources(this.labelSP1, "labelSP1");
			// 
			// textBoxSP1
			// 
			this.textBoxSP1.Location = new System.Drawing.Point(198, 98);
			this.textBoxSP1.Size = new System.Drawing.Size(80, 20);
			this.textBoxSP1.Name = "textBoxSP1";
			this.textBoxSP1.Text = "100";
			// 
			// comboBoxSP1
			// 
			this.comboBoxSP1.Location = new System.Drawing.Point(283, 98);
			this.comboBoxSP1.Size = new System.Drawing.Size(85, 21);
			this.comboBoxSP1.Name = "comboBoxSP1";
			this.comboBoxSP1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxSP1.Items.AddRange(new object[] {"atm", "bar", "inHg", "mmHg", "Pa", "psi"});
			this.comboBoxSP1.SelectedIndex = 1;
			// 
			// labelSAlertP1
			// 
			this.labelSAlertP1.Location = new System.Drawing.Point(373, 100);
			this.labelSAlertP1.Size = new System.Drawing.Size(179, 20);
			this.labelSAlertP1.Name = "labelSAlertP1";
			this.labelSAlertP1.ForeColor = System.Drawing.Color.Red;
			this.labelSAlertP1.Visible = false;
			resources.ApplyResources(this.labelSAlertP1, "labelSAlertP1");
			// 
			// labelSP2
			// 
			this.labelSP2.Location = new System.Drawing.Point(8, 126);
			this.labelSP2.Size = new System.Drawing.Size(185, 20);
			this.labelSP2.Name = "labelSP2";
			resources.ApplyResources(this.labelSP2, "labelSP2");
			// 
			// textBoxSP2
			// 
			this.textBoxSP2.Location = new System.Drawing.Point(198, 124);
			this.textBoxSP2.Size = new System.Drawing.Size(80, 20);
			this.textBoxSP2.Name = "textBoxSP2";
			this.textBoxSP2.Text = "200";
			// 
			// comboBoxSP2
			// 
			this.comboBoxSP2.Location = new System.Drawing.Point(283, 124);
			this.comboBoxSP2.Size = new System.Drawing.Size(85, 21);
			this.comboBoxSP2.Name = "comboBoxSP2";
			this.comboBoxSP2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxSP2.Items.AddRange(new object[] {"atm", "bar", "inHg", "mmHg", "Pa", "psi"});
			this.comboBoxSP2.SelectedIndex = 1;
			// 
			// labelSAlertP2
			// 
			this.labelSAlertP2.Location = new System.Drawing.Point(373, 126);
			this.labelSAlertP2.Size = new System.Drawing.Size(179, 20);
			this.labelSAlertP2.Name = "labelSAlertP2";
			this.labelSAlertP2.ForeColor = System.Drawing.Color.Red;
			this.labelSAlertP2.Visible = false;
			resources.ApplyResources(this.labelSAlertP2, "labelSAlertP2");
			// 
			// labelST1
			// 
			this.labelST1.Location = new System.Drawing.Point(8, 152);
			this.labelST1.Size = new System.Drawing.Size(185, 20);
			this.labelST1.Name = "labelST1";
			resources.ApplyResources(this.labelST1, "labelST1");
			// 
			// textBoxST1
			// 
			this.textBoxST1.Location = new System.Drawing.Point(198, 150);
			this.textBoxST1.Size = new System.Drawing.Size(80, 20);
			this.textBoxST1.Name = "textBoxST1";
			this.textBoxST1.Text = "20";
			// 
			// comboBoxST1
			// 
			this.comboBoxST1.Location = new System.Drawing.Point(283, 150);
			this.comboBoxST1.Size = new System.Drawing.Size(85, 21);
			this.comboBoxST1.Name = "comboBoxST1";
			this.comboBoxST1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxST1.Items.AddRange(new object[] {"°C", "°F", "K"});
			this.comboBoxST1.SelectedIndex = 0;
			// 
			// labelSAlertT1
			// 
			this.labelSAlertT1.Location = new System.Drawing.Point(373, 152);
			this.labelSAlertT1.Size = new System.Drawing.Size(179, 20);
			this.labelSAlertT1.Name = "labelSAlertT1";
			this.labelSAlertT1.ForeColor = System.Drawing.Color.Red;
			this.labelSAlertT1.Visible = false;
			resources.ApplyResources(this.labelSAlertT1, "labelSAlertT1");
			// 
			// labelSTliq
			// 
			this.labelSTliq.Location = new System.Drawing.Point(8, 178);
			this.labelSTliq.Size = new System.Drawing.Size(185, 20);
			this.labelSTliq.Name = "labelSTliq";
			resources.ApplyResources(this.labelSTliq, "labelSTliq");
			// 
			// textBoxSTliq
			// 
			this.textBoxSTliq.Location = new System.Drawing.Point(198, 176);
			this.textBoxSTliq.Size = new System.Drawing.Size(80, 20);
			this.textBoxSTliq.Name = "textBoxSTliq";
			this.textBoxSTliq.Text = "20";
			// 
			// comboBoxSTliq
			// 
			this.comboBoxSTliq.Location = new System.Drawing.Point(283, 176);
			this.comboBoxSTliq.Size = new System.Drawing.Size(85, 21);
			this.comboBoxSTliq.Name = "comboBoxSTliq";
			this.comboBoxSTliq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxSTliq.Items.AddRange(new object[] {"°C", "°F", "K"});
			this.comboBoxSTliq.SelectedIndex = 0;
			// 
			// labelSAlertTliq
			// 
			this.labelSAlertTliq.Location = new System.Drawing.Point(373, 178);
			this.labelSAlertTliq.Size = new System.Drawing.Size(179, 20);
			this.labelSAlertTliq.Name = "labelSAlertTliq";
			this.labelSAlertTliq.ForeColor = System.Drawing.Color.Red;
			this.labelSAlertTliq.Visible = false;
			resources.ApplyResources(this.labelSAlertTliq, "labelSAlertTliq");
			// 
			// labelSdt
			// 
			this.labelSdt.Location = new System.Drawing.Point(8, 204);
			this.labelSdt.Size = new System.Drawing.Size(185, 20);
			this.labelSdt.Name = "labelSdt";
			resources.ApplyResources(this.labelSdt, "labelSdt");
			// 
			// textBoxSdt
			// 
			this.textBoxSdt.Location = new System.Drawing.Point(198, 202);
			this.textBoxSdt.Size = new System.Drawing.Size(80, 20);
			this.textBoxSdt.Name = "textBoxSdt";
			this.textBoxSdt.Text = "10";
			// 
			// comboBoxSdt
			// 
			this.comboBoxSdt.Location = new System.Drawing.Point(283, 202);
			this.comboBoxSdt.Size = new System.Drawing.Size(85, 21);
			this.comboBoxSdt.Name = "comboBoxSdt";
			this.comboBoxSdt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxSdt.Items.AddRange(new object[] {"s", "min", "h"});
			this.comboBoxSdt.SelectedIndex = 0;
			// 
			// labelSAlertdt
			// 
			this.labelSAlertdt.Location = new System.Drawing.Point(373, 204);
			this.labelSAlertdt.Size = new System.Drawing.Size(179, 20);
			this.labelSAlertdt.Name = "labelSAlertdt";
			this.labelSAlertdt.ForeColor = System.Drawing.Color.Red;
			this.labelSAlertdt.Visible = false;
			resources.ApplyResources(this.labelSAlertdt, "labelSAlertdt");
			// 
			// labelSdV
			// 
			this.labelSdV.Location = new System.Drawing.Point(8, 230);
			this.labelSdV.Size = new System.Drawing.Size(185, 20);
			this.labelSdV.Name = "labelSdV";
			resources.ApplyResources(this.labelSdV, "labelSdV");
			// 
			// textBoxSdV
			// 
			this.textBoxSdV.Location = new System.Drawing.Point(198, 228);
			this.textBoxSdV.Size = new System.Drawing.Size(80, 20);
			this.textBoxSdV.Name = "textBoxSdV";
			this.textBoxSdV.Text = "5";
			// 
			// comboBoxSdV
			// 
			this.comboBoxSdV.Location = new System.Drawing.Point(283, 228);
			this.comboBoxSdV.Size = new System.Drawing.Size(85, 21);
			this.comboBoxSdV.Name = "comboBoxSdV";
			this.comboBoxSdV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxSdV.Items.AddRange(new object[] {"mL", "L", "m³", "ft³", "UK gal", "US gal"});
			this.comboBoxSdV.SelectedIndex = 1;
			// 
			// labelSAlertdV
			// 
			this.labelSAlertdV.Location = new System.Drawing.Point(373, 230);
			this.labelSAlertdV.Size = new System.Drawing.Size(179, 20);
			this.labelSAlertdV.Name = "labelSAlertdV";
			this.labelSAlertdV.ForeColor = System.Drawing.Color.Red;
			this.labelSAlertdV.Visible = false;
			resources.ApplyResources(this.labelSAlertdV, "labelSAlertdV");
			// 
			// labelSAlertP1P0
			// 
			this.labelSAlertP1P0.Location = new System.Drawing.Point(8, 256);
			this.labelSAlertP1P0.Size = new System.Drawing.Size(544, 20);
			this.labelSAlertP1P0.Name = "labelSAlertP1P0";
			this.labelSAlertP1P0.ForeColor = System.Drawing.Color.Red;
			this.labelSAlertP1P0.Visible = false;
			resources.ApplyResources(this.labelSAlertP1P0, "labelSAlertP1P0");
			// 
			// labelSAlertP1equalP2
			// 
			this.labelSAlertP1equalP2.Location = new System.Drawing.Point(8, 282);
			this.labelSAlertP1equalP2.Size = new System.Drawing.Size(544, 20);
			this.labelSAlertP1equalP2.Name = "labelSAlertP1equalP2";
			this.labelSAlertP1equalP2.ForeColor = System.Drawing.Color.Red;
			this.labelSAlertP1equalP2.Visible = false;
			resources.ApplyResources(this.labelSAlertP1equalP2, "labelSAlertP1equalP2");
			// 
			// labelSTypeAccu
			// 
			this.labelSTypeAccu.Location = new System.Drawing.Point(8, 308);
			this.labelSTypeAccu.Size = new System.Drawing.Size(544, 20);
			this.labelSTypeAccu.Name = "labelSTypeAccu";
			resources.ApplyResources(this.labelSTypeAccu, "labelSTypeAccu");
			// 
			// radioButtonSBladder
			// 
			this.radioButtonSBladder.Location = new System.Drawing.Point(8, 332);
			this.radioButtonSBladder.Size = new System.Drawing.Size(105, 22);
			this.radioButtonSBladder.Name = "radioButtonSBladder";
			this.radioButtonSBladder.Checked = true;
			resources.ApplyResources(this.radioButtonSBladder, "radioButtonSBladder");
			// 
			// radioButtonSMembran
			// 
			this.radioButtonSMembran.Location = new System.Drawing.Point(118, 332);
			this.radioButtonSMembran.Size = new System.Drawing.Size(105, 22);
			this.radioButtonSMembran.Name = "radioButtonSMembran";
			this.radioButtonSMembran.Checked = false;
			resources.ApplyResources(this.radioButtonSMembran, "radioButtonSMembran");
			// 
			// radioButtonSPiston
			// 
			this.radioButtonSPiston.Location = new System.Drawing.Point(228, 332);
			this.radioButtonSPiston.Size = new System.Drawing.Size(105, 22);
			this.radioButtonSPiston.Name = "radioButtonSPiston";
			this.radioButtonSPiston.Checked = false;
			resources.ApplyResources(this.radioButtonSPiston, "radioButtonSPiston");
			// 
			// checkBoxCycles
			// 
			this.checkBoxCycles.Location = new System.Drawing.Point(8, 358);
			this.checkBoxCycles.Size = new System.Drawing.Size(544, 22);
			this.checkBoxCycles.Name = "checkBoxCycles";
			this.checkBoxCycles.Checked = false;
			resources.ApplyResources(this.checkBoxCycles, "checkBoxCycles");
			// 
			// label_etape
			// 
			this.label_etape.Location = new System.Drawing.Point(8, 386);
			this.label_etape.Size = new System.Drawing.Size(185, 20);
			this.label_etape.Name = "label_etape";
			resources.ApplyResources(this.label_etape, "label_etape");
			this.label_etape.Enabled = false;
			// 
			// numericUpDownetape
			// 
			this.numericUpDownetape.Location = new System.Drawing.Point(198, 384);
			this.numericUpDownetape.Size = new System.Drawing.Size(80, 20);
			this.numericUpDownetape.Name = "numericUpDownetape";
			this.numericUpDownetape.Minimum = new decimal(1);
			this.numericUpDownetape.Maximum = new decimal(1);
			this.numericUpDownetape.Value = new decimal(1);
			this.numericUpDownetape.Enabled = false;
			// 
			// buttonSRun
			// 
			this.buttonSRun.Location = new System.Drawing.Point(8, 410);
			this.buttonSRun.Size = new System.Drawing.Size(120, 24);
			this.buttonSRun.Name = "buttonSRun";
			resources.ApplyResources(this.buttonSRun, "buttonSRun");
			// 
			// labelSAlertUpdate
			// 
			this.labelSAlertUpdate.Location = new System.Drawing.Point(8, 438);
			this.labelSAlertUpdate.Size = new System.Drawing.Size(544, 20);
			this.labelSAlertUpdate.Name = "labelSAlertUpdate";
			this.labelSAlertUpdate.ForeColor = System.Drawing.Color.Red;
			resources.ApplyResources(this.labelSAlertUpdate, "labelSAlertUpdate");
			// 
			// label_warning_Plimite
			// 
			this.label_warning_Plimite.Location = new System.Drawing.Point(8, 464);
			this.label_warning_Plimite.Size = new System.Drawing.Size(544, 20);
			this.label_warning_Plimite.Name = "label_warning_Plimite";
			this.label_warning_Plimite.ForeColor = System.Drawing.Color.Red;
			this.label_warning_Plimite.Visible = false;
			resources.ApplyResources(this.label_warning_Plimite, "label_warning_Plimite");
			// 
			// groupBoxSResults
			// 
			this.groupBoxSResults.Controls.Add(this.labelSVg1);
			this.groupBoxSResults.Controls.Add(this.textBoxSVg1);
			this.groupBoxSResults.Controls.Add(this.comboBoxSVg1);
			this.groupBoxSResults.Controls.Add(this.labelSVg2);
			this.groupBoxSResults.Controls.Add(this.textBoxSVg2);
			this.groupBoxSResults.Controls.Add(this.comboBoxSVg2);
			this.groupBoxSResults.Controls.Add(this.labelSTg2);
			this.groupBoxSResults.Controls.Add(this.textBoxSTg2);
			this.groupBoxSResults.Controls.Add(this.comboBoxSTg2);
			this.groupBoxSResults.Controls.Add(this.labelSpoly);
			this.groupBoxSResults.Controls.Add(this.textBoxSpoly);
			this.groupBoxSResults.Controls.Add(this.labelSdVcalc);
			this.groupBoxSResults.Controls.Add(this.textBoxSdVcalc);
			this.groupBoxSResults.Controls.Add(this.comboBoxSdVcalc);
			this.groupBoxSResults.Controls.Add(this.labelPini);
			this.groupBoxSResults.Controls.Add(this.textBoxPini);
			this.groupBoxSResults.Controls.Add(this.comboBoxPini);
			this.groupBoxSResults.Controls.Add(this.labelTgini);
			this.groupBoxSResults.Controls.Add(this.textBoxTgini);
			this.groupBoxSResults.Controls.Add(this.comboBoxTgini);
			this.groupBoxSResults.Controls.Add(this.labelPlimit);
			this.groupBoxSResults.Controls.Add(this.textBoxPlimite);
			this.groupBoxSResults.Controls.Add(this.comboBoxPlimite);
			this.groupBoxSResults.Location = new System.Drawing.Point(575, 8);
			this.groupBoxSResults.Size = new System.Drawing.Size(250, 236);
			this.groupBoxSResults.Name = "groupBoxSResults";
			resources.ApplyResources(this.groupBoxSResults, "groupBoxSResults");
			this.groupBoxSResults.Enabled = false;
			// 
			// labelSVg1
			// 
			this.labelSVg1.Location = new System.Drawing.Point(6, 22);
			this.labelSVg1.Size = new System.Drawing.Size(130, 20);
			this.labelSVg1.Name = "labelSVg1";
			resources.ApplyResources(this.labelSVg1, "labelSVg1");
			// 
			// textBoxSVg1
			// 
			this.textBoxSVg1.Location = new System.Drawing.Point(138, 20);
			this.textBoxSVg1.Size = new System.Drawing.Size(50, 20);
			this.textBoxSVg1.Name = "textBoxSVg1";
			this.textBoxSVg1.ReadOnly = true;
			// 
			// comboBoxSVg1
			// 
			this.comboBoxSVg1.Location = new System.Drawing.Point(190, 20);
			this.comboBoxSVg1.Size = new System.Drawing.Size(54, 21);
			this.comboBoxSVg1.Name = "comboBoxSVg1";
			this.comboBoxSVg1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxSVg1.Items.AddRange(new object[] {"mL", "L", "m³", "ft³", "UK gal", "US gal"});
			this.comboBoxSVg1.SelectedIndex = 1;
			// 
			// labelSVg2
			// 
			this.labelSVg2.Location = new System.Drawing.Point(6, 48);
			this.labelSVg2.Size = new System.Drawing.Size(130, 20);
			this.labelSVg2.Name = "labelSVg2";
			resources.ApplyResources(this.labelSVg2, "labelSVg2");
			// 
			// textBoxSVg2
			// 
			this.textBoxSVg2.Location = new System.Drawing.Point(138, 46);
			this.textBoxSVg2.Size = new System.Drawing.Size(50, 20);
			this.textBoxSVg2.Name = "textBoxSVg2";
			this.textBoxSVg2.ReadOnly = true;
			// 
			// comboBoxSVg2
			// 
			this.comboBoxSVg2.Location = new System.Drawing.Point(190, 46);
			this.comboBoxSVg2.Size = new System.Drawing.Size(54, 21);
			this.comboBoxSVg2.Name = "comboBoxSVg2";
			this.comboBoxSVg2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxSVg2.Items.AddRange(new object[] {"mL", "L", "m³", "ft³", "UK gal", "US gal"});
			this.comboBoxSVg2.SelectedIndex = 1;
			// 
			// labelSTg2
			// 
			this.labelSTg2.Location = new System.Drawing.Point(6, 74);
			this.labelSTg2.Size = new System.Drawing.Size(130, 20);
			this.labelSTg2.Name = "labelSTg2";
			resources.ApplyResources(this.labelSTg2, "labelSTg2");
			// 
			// textBoxSTg2
			// 
			this.textBoxSTg2.Location = new System.Drawing.Point(138, 72);
			this.textBoxSTg2.Size = new System.Drawing.Size(50, 20);
			this.textBoxSTg2.Name = "textBoxSTg2";
			this.textBoxSTg2.ReadOnly = true;
			// 
			// comboBoxSTg2
			// 
			this.comboBoxSTg2.Location = new System.Drawing.Point(190, 72);
			this.comboBoxSTg2.Size = new System.Drawing.Size(54, 21);
			this.comboBoxSTg2.Name = "comboBoxSTg2";
			this.comboBoxSTg2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxSTg2.Items.AddRange(new object[] {"°C", "°F", "K"});
			this.comboBoxSTg2.SelectedIndex = 0;
			// 
			// labelSpoly
			// 
			this.labelSpoly.Location = new System.Drawing.Point(6, 100);
			this.labelSpoly.Size = new System.Drawing.Size(130, 20);
			this.labelSpoly.Name = "labelSpoly";
			resources.ApplyResources(this.labelSpoly, "labelSpoly");
			// 
			// textBoxSpoly
			// 
			this.textBoxSpoly.Location = new System.Drawing.Point(138, 98);
			this.textBoxSpoly.Size = new System.Drawing.Size(50, 20);
			this.textBoxSpoly.Name = "textBoxSpoly";
			this.textBoxSpoly.ReadOnly = true;
			// 
			// labelSdVcalc
			// 
			this.labelSdVcalc.Location = new System.Drawing.Point(6, 126);
			this.labelSdVcalc.Size = new System.Drawing.Size(130, 20);
			this.labelSdVcalc.Name = "labelSdVcalc";
			resources.ApplyResources(this.labelSdVcalc, "labelSdVcalc");
			// 
			// textBoxSdVcalc
			// 
			this.textBoxSdVcalc.Location = new System.Drawing.Point(138, 124);
			this.textBoxSdVcalc.Size = new System.Drawing.Size(50, 20);
			this.textBoxSdVcalc.Name = "textBoxSdVcalc";
			this.textBoxSdVcalc.ReadOnly = true;
			// 
			// comboBoxSdVcalc
			// 
			this.comboBoxSdVcalc.Location = new System.Drawing.Point(190, 124);
			this.comboBoxSdVcalc.Size = new System.Drawing.Size(54, 21);
			this.comboBoxSdVcalc.Name = "comboBoxSdVcalc";
			this.comboBoxSdVcalc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxSdVcalc.Items.AddRange(new object[] {"mL", "L", "m³", "ft³", "UK gal", "US gal"});
			this.comboBoxSdVcalc.SelectedIndex = 1;
			// 
			// labelPini
			// 
			this.labelPini.Location = new System.Drawing.Point(6, 152);
			this.labelPini.Size = new System.Drawing.Size(130, 20);
			this.labelPini.Name = "labelPini";
			resources.ApplyResources(this.labelPini, "labelPini");
			// 
			// textBoxPini
			// 
			this.textBoxPini.Location = new System.Drawing.Point(138, 150);
			this.textBoxPini.Size = new System.Drawing.Size(50, 20);
			this.textBoxPini.Name = "textBoxPini";
			this.textBoxPini.ReadOnly = true;
			// 
			// comboBoxPini
			// 
			this.comboBoxPini.Location = new System.Drawing.Point(190, 150);
			this.comboBoxPini.Size = new System.Drawing.Size(54, 21);
			this.comboBoxPini.Name = "comboBoxPini";
			this.comboBoxPini.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxPini.Items.AddRange(new object[] {"atm", "bar", "inHg", "mmHg", "Pa", "psi"});
			this.comboBoxPini.SelectedIndex = 1;
			// 
			// labelTgini
			// 
			this.labelTgini.Location = new System.Drawing.Point(6, 178);
			this.labelTgini.Size = new System.Drawing.Size(130, 20);
			this.labelTgini.Name = "labelTgini";
			resources.ApplyResources(this.labelTgini, "labelTgini");
			// 
			// textBoxTgini
			// 
			this.textBoxTgini.Location = new System.Drawing.Point(138, 176);
			this.textBoxTgini.Size = new System.Drawing.Size(50, 20);
			this.textBoxTgini.Name = "textBoxTgini";
			this.textBoxTgini.ReadOnly = true;
			// 
			// comboBoxTgini
			// 
			this.comboBoxTgini.Location = new System.Drawing.Point(190, 176);
			this.comboBoxTgini.Size = new System.Drawing.Size(54, 21);
			this.comboBoxTgini.Name = "comboBoxTgini";
			this.comboBoxTgini.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxTgini.Items.AddRange(new object[] {"°C", "°F", "K"});
			this.comboBoxTgini.SelectedIndex = 0;
			// 
			// labelPlimit
			// 
			this.labelPlimit.Location = new System.Drawing.Point(6, 204);
			this.labelPlimit.Size = new System.Drawing.Size(130, 20);
			this.labelPlimit.Name = "labelPlimit";
			resources.ApplyResources(this.labelPlimit, "labelPlimit");
			// 
			// textBoxPlimite
			// 
			this.textBoxPlimite.Location = new System.Drawing.Point(138, 202);
			this.textBoxPlimite.Size = new System.Drawing.Size(50, 20);
			this.textBoxPlimite.Name = "textBoxPlimite";
			this.textBoxPlimite.ReadOnly = true;
			// 
			// comboBoxPlimite
			// 
			this.comboBoxPlimite.Location = new System.Drawing.Point(190, 202);
			this.comboBoxPlimite.Size = new System.Drawing.Size(54, 21);
			this.comboBoxPlimite.Name = "comboBoxPlimite";
			this.comboBoxPlimite.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxPlimite.Items.AddRange(new object[] {"atm", "bar", "inHg", "mmHg", "Pa", "psi"});
			this.comboBoxPlimite.SelectedIndex = 1;
			// 
			// buttonPV
			// 
			this.buttonPV.Location = new System.Drawing.Point(581, 260);
			this.buttonPV.Size = new System.Drawing.Size(120, 24);
			this.buttonPV.Name = "buttonPV";
			resources.ApplyResources(this.buttonPV, "buttonPV");
			this.buttonPV.Enabled = false;
			// 
			// buttonVt
			// 
			this.buttonVt.Location = new System.Drawing.Point(581, 286);
			this.buttonVt.Size = new System.Drawing.Size(120, 24);
			this.buttonVt.Name = "buttonVt";
			resources.ApplyResources(this.buttonVt, "buttonVt");
			this.buttonVt.Enabled = false;
			// 
			// buttonPt
			// 
			this.buttonPt.Location = new System.Drawing.Point(581, 312);
			this.buttonPt.Size = new System.Drawing.Size(120, 24);
			this.buttonPt.Name = "buttonPt";
			resources.ApplyResources(this.buttonPt, "buttonPt");
			this.buttonPt.Enabled = false;
			// 
			// buttonTt
			// 
			this.buttonTt.Location = new System.Drawing.Point(581, 338);
			this.buttonTt.Size = new System.Drawing.Size(120, 24);
			this.buttonTt.Name = "buttonTt";
			resources.ApplyResources(this.buttonTt, "buttonTt");
			this.buttonTt.Enabled = false;
			// 
			// tabControl2
			// 
			this.tabControl2.Controls.Add(this.tabPagePuls);
			this.tabControl2.Controls.Add(this.tabPage1);
			this.tabControl2.Location = new System.Drawing.Point(160, 8);
			this.tabControl2.Size = new System.Drawing.Size(835, 660);
			this.tabControl2.Name = "tabControl2";
			this.tabControl2.Visible = false;
			// 
			// tabPagePuls
			// 
			this.tabPagePuls.Controls.Add(this.groupBox_antidonnees);
			this.tabPagePuls.Controls.Add(this.groupBox_antiresultat);
			this.tabPagePuls.Name = "tabPagePuls";
			this.tabPagePuls.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.tabPagePuls, "tabPagePuls");
			// 
			// groupBox_antidonnees
			// 
			this.groupBox_antidonnees.Controls.Add(this.label_antiP);
			this.groupBox_antidonnees.Controls.Add(this.textBox_antiP);
			this.groupBox_antidonnees.Controls.Add(this.comboBox_antiP);
			this.groupBox_antidonnees.Controls.Add(this.label_aler_P_puls);
			this.groupBox_antidonnees.Controls.Add(this.label_puls_T);
			this.groupBox_antidonnees.Controls.Add(this.textBox_puls_T);
			this.groupBox_antidonnees.Controls.Add(this.comboBox_puls_T);
			this.groupBox_antidonnees.Controls.Add(this.label_alert_T_puls);
			this.groupBox_antidonnees.Controls.Add(this.label_antitr);
			this.groupBox_antidonnees.Controls.Add(this.textBox_antitr);
			this.groupBox_antidonnees.Controls.Add(this.comboBox_antitr);
			this.groupBox_antidonnees.Controls.Add(this.label_alert_tr_puls);
			this.groupBox_antidonnees.Controls.Add(this.label_antinbP);
			this.groupBox_antidonnees.Controls.Add(this.comboBox_nbPiston);
			this.groupBox_antidonnees.Controls.Add(this.label_antitype);
			this.groupBox_antidonnees.Controls.Add(this.comboBox_antitype);
			this.groupBox_antidonnees.Controls.Add(this.label_antix);
			this.groupBox_antidonnees.Controls.Add(this.textBox_antix);
			this.groupBox_antidonnees.Controls.Add(this.comboBox_antix);
			this.groupBox_antidonnees.Controls.Add(this.radioButton_radioButton_Q_puls);
			this.groupBox_antidonnees.Controls.Add(this.textBox_antiQ);
			this.groupBox_antidonnees.Controls.Add(this.comboBox_antiQ);
			this.groupBox_antidonnees.Controls.Add(this.radioButton_C_puls);
			this.groupBox_antidonnees.Controls.Add(this.textBox_antiC);
			this.groupBox_antidonnees.Controls.Add(this.comboBox_antiC);
			this.groupBox_antidonnees.Controls.Add(this.label_antiS);
			this.groupBox_antidonnees.Controls.Add(this.textBox_antiS);
			this.groupBox_antidonnees.Controls.Add(this.comboBox_antiS);
			this.groupBox_antidonnees.Controls.Add(this.radioButton_Cylindree_puls);
			this.groupBox_antidonnees.Controls.Add(this.textBox_puls_cylindre);
			this.groupBox_antidonnees.Controls.Add(this.comboBox_puls_cylindre);
			this.groupBox_antidonnees.Controls.Add(this.button_anticalculer);
			this.groupBox_antidonnees.Controls.Add(this.label_alert_update_puls);
			this.groupBox_antidonnees.Location = new System.Drawing.Point(8, 8);
			this.groupBox_antidonnees.Size = new System.Drawing.Size(560, 340);
			this.groupBox_antidonnees.Name = "groupBox_antidonnees";
			resources.ApplyResources(this.groupBox_antidonnees, "groupBox_antidonnees");
			// 
			// label_antiP
			// 
			this.label_antiP.Location = new System.Drawing.Point(8, 22);
			this.label_antiP.Size = new System.Drawing.Size(185, 20);
			this.label_antiP.Name = "label_antiP";
			resources.ApplyResources(this.label_antiP, "label_antiP");
			// 
			// textBox_antiP
			// 
			this.textBox_antiP.Location = new System.Drawing.Point(198, 20);
			this.textBox_antiP.Size = new System.Drawing.Size(80, 20);
			this.textBox_antiP.Name = "textBox_antiP";
			this.textBox_antiP.Text = "100";
			// 
			// comboBox_antiP
			// 
			this.comboBox_antiP.Location = new System.Drawing.Point(283, 20);
			this.comboBox_antiP.Size = new System.Drawing.Size(85, 21);
			this.comboBox_antiP.Name = "comboBox_antiP";
			this.comboBox_antiP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_antiP.Items.AddRange(new object[] {"atm", "bar", "inHg", "mmHg", "Pa", "psi"});
			this.comboBox_antiP.SelectedIndex = 1;
			// 
			// label_aler_P_puls
			// 
			this.label_aler_P_puls.Location = new System.Drawing.Point(373, 22);
			this.label_aler_P_puls.Size = new System.Drawing.Size(179, 20);
			this.label_aler_P_puls.Name = "label_aler_P_puls";
			this.label_aler_P_puls.ForeColor = System.Drawing.Color.Red;
			this.label_aler_P_puls.Visible = false;
			resources.ApplyResources(this.label_aler_P_puls, "label_aler_P_puls");
			// 
			// label_puls_T
			// 
			this.label_puls_T.Location = new System.Drawing.Point(8, 48);
			this.label_puls_T.Size = new System.Drawing.Size(185, 20);
			this.label_puls_T.Name = "label_puls_T";
			resources.ApplyResources(this.label_puls_T, "label_puls_T");
			// 
			// textBox_puls_T
			// 
			this.textBox_puls_T.Location = new System.Drawing.Point(198, 46);
			this.textBox_puls_T.Size = new System.Drawing.Size(80, 20);
			this.textBox_puls_T.Name = "textBox_puls_T";
			this.textBox_puls_T.Text = "20";
			// 
			// comboBox_puls_T
			// 
			this.comboBox_puls_T.Location = new System.Drawing.Point(283, 46);
			this.comboBox_puls_T.Size = new System.Drawing.Size(85, 21);
			this.comboBox_puls_T.Name = "comboBox_puls_T";
			this.comboBox_puls_T.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_puls_T.Items.AddRange(new object[] {"°C", "°F", "K"});
			this.comboBox_puls_T.SelectedIndex = 0;
			// 
			// label_alert_T_puls
			// 
			this.label_alert_T_puls.Location = new System.Drawing.Point(373, 48);
			this.label_alert_T_puls.Size = new System.Drawing.Size(179, 20);
			this.label_alert_T_puls.Name = "label_alert_T_puls";
			this.label_alert_T_puls.ForeColor = System.Drawing.Color.Red;
			this.label_alert_T_puls.Visible = false;
			resources.ApplyResources(this.label_alert_T_puls, "label_alert_T_puls");
			// 
			// label_antitr
			// 
			this.label_antitr.Location = new System.Drawing.Point(8, 74);
			this.label_antitr.Size = new System.Drawing.Size(185, 20);
			this.label_antitr.Name = "label_antitr";
			resources.ApplyResources(this.label_antitr, "label_antitr");
			// 
			// textBox_antitr
			// 
			this.textBox_antitr.Location = new System.Drawing.Point(198, 72);
			this.textBox_antitr.Size = new System.Drawing.Size(80, 20);
			this.textBox_antitr.Name = "textBox_antitr";
			this.textBox_antitr.Text = "1500";
			// 
			// comboBox_antitr
			// 
			this.comboBox_antitr.Location = new System.Drawing.Point(283, 72);
			this.comboBox_antitr.Size = new System.Drawing.Size(85, 21);
			this.comboBox_antitr.Name = "comboBox_antitr";
			this.comboBox_antitr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_antitr.Items.AddRange(new object[] {"rpm"});
			this.comboBox_antitr.SelectedIndex = 0;
			// 
			// label_alert_tr_puls
			// 
			this.label_alert_tr_puls.Location = new System.Drawing.Point(373, 74);
			this.label_alert_tr_puls.Size = new System.Drawing.Size(179, 20);
			this.label_alert_tr_puls.Name = "label_alert_tr_puls";
			this.label_alert_tr_puls.ForeColor = System.Drawing.Color.Red;
			this.label_alert_tr_puls.Visible = false;
			resources.ApplyResources(this.label_alert_tr_puls, "label_alert_tr_puls");
			// 
			// label_antinbP
			// 
			this.label_antinbP.Location = new System.Drawing.Point(8, 100);
			this.label_antinbP.Size = new System.Drawing.Size(185, 20);
			this.label_antinbP.Name = "label_antinbP";
			resources.ApplyResources(this.label_antinbP, "label_antinbP");
			// 
			// comboBox_nbPiston
			// 
			this.comboBox_nbPiston.Location = new System.Drawing.Point(198, 98);
			this.comboBox_nbPiston.Size = new System.Drawing.Size(170, 21);
			this.comboBox_nbPiston.Name = "comboBox_nbPiston";
			this.comboBox_nbPiston.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_nbPiston.Items.AddRange(new object[] {
				resources.GetString("comboBox_nbPiston.Items"),
				resources.GetString("comboBox_nbPiston.Items1"),
				resources.GetString("comboBox_nbPiston.Items2"),
				resources.GetString("comboBox_nbPiston.Items3"),
				resources.GetString("comboBox_nbPiston.Items4"),
				resources.GetString("comboBox_nbPiston.Items5"),
				resources.GetString("comboBox_nbPiston.Items6"),
				resources.GetString("comboBox_nbPiston.Items7"),
				resources.GetString("comboBox_nbPiston.Items8")});
			this.comboBox_nbPiston.SelectedIndex = 2;
			// 
			// label_antitype
			// 
			this.label_antitype.Location = new System.Drawing.Point(8, 126);
			this.label_antitype.Size = new System.Drawing.Size(185, 20);
			this.label_antitype.Name = "label_antitype";
			resources.ApplyResources(this.label_antitype, "label_antitype");
			// 
			// comboBox_antitype
			// 
			this.comboBox_antitype.Location = new System.Drawing.Point(198, 124);
			this.comboBox_antitype.Size = new System.Drawing.Size(170, 21);
			this.comboBox_antitype.Name = "comboBox_antitype";
			this.comboBox_antitype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_antitype.Items.AddRange(new object[] {
				resources.GetString("comboBox_antitype.Items"),
				resources.GetString("comboBox_antitype.Items1")});
			this.comboBox_antitype.SelectedIndex = 0;
			// 
			// label_antix
			// 
			this.label_antix.Location = new System.Drawing.Point(8, 152);
			this.label_antix.Size = new System.Drawing.Size(185, 20);
			this.label_antix.Name = "label_antix";
			resources.ApplyResources(this.label_antix, "label_antix");
			// 
			// textBox_antix
			// 
			this.textBox_antix.Location = new System.Drawing.Point(198, 150);
			this.textBox_antix.Size = new System.Drawing.Size(80, 20);
			this.textBox_antix.Name = "textBox_antix";
			this.textBox_antix.Text = "2";
			// 
			// comboBox_antix
			// 
			this.comboBox_antix.Location = new System.Drawing.Point(283, 150);
			this.comboBox_antix.Size = new System.Drawing.Size(85, 21);
			this.comboBox_antix.Name = "comboBox_antix";
			this.comboBox_antix.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_antix.Items.AddRange(new object[] {"%"});
			this.comboBox_antix.SelectedIndex = 0;
			// 
			// radioButton_radioButton_Q_puls
			// 
			this.radioButton_radioButton_Q_puls.Location = new System.Drawing.Point(8, 178);
			this.radioButton_radioButton_Q_puls.Size = new System.Drawing.Size(185, 20);
			this.radioButton_radioButton_Q_puls.Name = "radioButton_radioButton_Q_puls";
			this.radioButton_radioButton_Q_puls.Checked = true;
			resources.ApplyResources(this.radioButton_radioButton_Q_puls, "radioButton_radioButton_Q_puls");
			// 
			// textBox_antiQ
			// 
			this.textBox_antiQ.Location = new System.Drawing.Point(198, 176);
			this.textBox_antiQ.Size = new System.Drawing.Size(80, 20);
			this.textBox_antiQ.Name = "textBox_antiQ";
			this.textBox_antiQ.Text = "60";
			// 
			// comboBox_antiQ
			// 
			this.comboBox_antiQ.Location = new System.Drawing.Point(283, 176);
			this.comboBox_antiQ.Size = new System.Drawing.Size(85, 21);
			this.comboBox_antiQ.Name = "comboBox_antiQ";
			this.comboBox_antiQ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_antiQ.Items.AddRange(new object[] {"L/min", "L/s", "m³/h", "US gal/min", "US gal/s", "UK gal/min", "UK gal/s"});
			this.comboBox_antiQ.SelectedIndex = 0;
			// 
			// radioButton_C_puls
			// 
			this.radioButton_C_puls.Location = new System.Drawing.Point(8, 204);
			this.radioButton_C_puls.Size = new System.Drawing.Size(185, 20);
			this.radioButton_C_puls.Name = "radioButton_C_puls";
			this.radioButton_C_puls.Checked = false;
			resources.ApplyResources(this.radioButton_C_puls, "radioButton_C_puls");
			// 
			// textBox_antiC
			// 
			this.textBox_antiC.Location = new System.Drawing.Point(198, 202);
			this.textBox_antiC.Size = new System.Drawing.Size(80, 20);
			this.textBox_antiC.Name = "textBox_antiC";
			this.textBox_antiC.Text = "50";
			this.textBox_antiC.Enabled = false;
			// 
			// comboBox_antiC
			// 
			this.comboBox_antiC.Location = new System.Drawing.Point(283, 202);
			this.comboBox_antiC.Size = new System.Drawing.Size(85, 21);
			this.comboBox_antiC.Name = "comboBox_antiC";
			this.comboBox_antiC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_antiC.Items.AddRange(new object[] {"mm", "cm", "dm", "in", "m", "km"});
			this.comboBox_antiC.SelectedIndex = 0;
			this.comboBox_antiC.Enabled = false;
			// 
			// label_antiS
			// 
			this.label_antiS.Location = new System.Drawing.Point(8, 230);
			this.label_antiS.Size = new System.Drawing.Size(185, 20);
			this.label_antiS.Name = "label_antiS";
			resources.ApplyResources(this.label_antiS, "label_antiS");
			this.label_antiS.Enabled = false;
			// 
			// textBox_antiS
			// 
			this.textBox_antiS.Location = new System.Drawing.Point(198, 228);
			this.textBox_antiS.Size = new System.Drawing.Size(80, 20);
			this.textBox_antiS.Name = "textBox_antiS";
			this.textBox_antiS.Text = "30";
			this.textBox_antiS.Enabled = false;
			// 
			// comboBox_antiS
			// 
			this.comboBox_antiS.Location = new System.Drawing.Point(283, 228);
			this.comboBox_antiS.Size = new System.Drawing.Size(85, 21);
			this.comboBox_antiS.Name = "comboBox_antiS";
			this.comboBox_antiS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_antiS.Items.AddRange(new object[] {"mm", "cm", "dm", "in", "m", "km"});
			this.comboBox_antiS.SelectedIndex = 0;
			this.comboBox_antiS.Enabled = false;
			// 
			// radioButton_Cylindree_puls
			// 
			this.radioButton_Cylindree_puls.Location = new System.Drawing.Point(8, 256);
			this.radioButton_Cylindree_puls.Size = new System.Drawing.Size(185, 20);
			this.radioButton_Cylindree_puls.Name = "radioButton_Cylindree_puls";
			this.radioButton_Cylindree_puls.Checked = false;
			resources.ApplyResources(this.radioButton_Cylindree_puls, "radioButton_Cylindree_puls");
			// 
			// textBox_puls_cylindre
			// 
			this.textBox_puls_cylindre.Location = new System.Drawing.Point(198, 254);
			this.textBox_puls_cylindre.Size = new System.Drawing.Size(80, 20);
			this.textBox_puls_cylindre.Name = "textBox_puls_cylindre";
			this.textBox_puls_cylindre.Text = "0.035";
			this.textBox_puls_cylindre.Enabled = false;
			// 
			// comboBox_puls_cylindre
			// 
			this.comboBox_puls_cylindre.Location = new System.Drawing.Point(283, 254);
			this.comboBox_puls_cylindre.Size = new System.Drawing.Size(85, 21);
			this.comboBox_puls_cylindre.Name = "comboBox_puls_cylindre";
			this.comboBox_puls_cylindre.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_puls_cylindre.Items.AddRange(new object[] {"mL", "L", "m³", "ft³", "UK gal", "US gal"});
			this.comboBox_puls_cylindre.SelectedIndex = 1;
			this.comboBox_puls_cylindre.Enabled = false;
			// 
			// button_anticalculer
			// 
			this.button_anticalculer.Location = new System.Drawing.Point(8, 280);
			this.button_anticalculer.Size = new System.Drawing.Size(120, 24);
			this.button_anticalculer.Name = "button_anticalculer";
			resources.ApplyResources(this.button_anticalculer, "button_anticalculer");
			// 
			// label_alert_update_puls
			// 
			this.label_alert_update_puls.Location = new System.Drawing.Point(8, 308);
			this.label_alert_update_puls.Size = new System.Drawing.Size(544, 20);
			this.label_alert_update_puls.Name = "label_alert_update_puls";
			this.label_alert_update_puls.ForeColor = System.Drawing.Color.Red;
			resources.ApplyResources(this.label_alert_update_puls, "label_alert_update_puls");
			// 
			// groupBox_antiresultat
			// 
			this.groupBox_antiresultat.Controls.Add(this.label_antiV0);
			this.groupBox_antiresultat.Controls.Add(this.textBox_antiV0);
			this.groupBox_antiresultat.Controls.Add(this.comboBox_antiV0);
			this.groupBox_antiresultat.Controls.Add(this.label_antiP0);
			this.groupBox_antiresultat.Controls.Add(this.textBox_antiP0);
			this.groupBox_antiresultat.Controls.Add(this.comboBox_antiP0);
			this.groupBox_antiresultat.Controls.Add(this.label_puls_hz);
			this.groupBox_antiresultat.Controls.Add(this.textBox_puls_hz);
			this.groupBox_antiresultat.Controls.Add(this.comboBox_puls_hz);
			this.groupBox_antiresultat.Controls.Add(this.label_puls_hz_accu);
			this.groupBox_antiresultat.Controls.Add(this.textBox_puls_hz_accu);
			this.groupBox_antiresultat.Controls.Add(this.comboBox_puls_hz_accu);
			this.groupBox_antiresultat.Controls.Add(this.label_antipuls_dP);
			this.groupBox_antiresultat.Controls.Add(this.textBox_antipuls_dP);
			this.groupBox_antiresultat.Controls.Add(this.comboBox_antipuls_dP);
			this.groupBox_antiresultat.Location = new System.Drawing.Point(575, 8);
			this.groupBox_antiresultat.Size = new System.Drawing.Size(250, 158);
			this.groupBox_antiresultat.Name = "groupBox_antiresultat";
			resources.ApplyResources(this.groupBox_antiresultat, "groupBox_antiresultat");
			this.groupBox_antiresultat.Enabled = false;
			// 
			// label_antiV0
			// 
			this.label_antiV0.Location = new System.Drawing.Point(6, 22);
			this.label_antiV0.Size = new System.Drawing.Size(130, 20);
			this.label_antiV0.Name = "label_antiV0";
			resources.ApplyResources(this.label_antiV0, "label_antiV0");
			// 
			// textBox_antiV0
			// 
			this.textBox_antiV0.Location = new System.Drawing.Point(138, 20);
			this.textBox_antiV0.Size = new System.Drawing.Size(50, 20);
			this.textBox_antiV0.Name = "textBox_antiV0";
			this.textBox_antiV0.ReadOnly = true;
			// 
			// comboBox_antiV0
			// 
			this.comboBox_antiV0.Location = new System.Drawing.Point(190, 20);
			this.comboBox_antiV0.Size = new System.Drawing.Size(54, 21);
			this.comboBox_antiV0.Name = "comboBox_antiV0";
			this.comboBox_antiV0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_antiV0.Items.AddRange(new object[] {"mL", "L", "m³", "ft³", "UK gal", "US gal"});
			this.comboBox_antiV0.SelectedIndex = 1;
			// 
			// label_antiP0
			// 
			this.label_antiP0.Location = new System.Drawing.Point(6, 48);
			this.label_antiP0.Size = new System.Drawing.Size(130, 20);
			this.label_antiP0.Name = "label_antiP0";
			resources.ApplyResources(this.label_antiP0, "label_antiP0");
			// 
			// textBox_antiP0
			// 
			this.textBox_antiP0.Location = new System.Drawing.Point(138, 46);
			this.textBox_antiP0.Size = new System.Drawing.Size(50, 20);
			this.textBox_antiP0.Name = "textBox_antiP0";
			this.textBox_antiP0.ReadOnly = true;
			// 
			// comboBox_antiP0
			// 
			this.comboBox_antiP0.Location = new System.Drawing.Point(190, 46);
			this.comboBox_antiP0.Size = new System.Drawing.Size(54, 21);
			this.comboBox_antiP0.Name = "comboBox_antiP0";
			this.comboBox_antiP0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_antiP0.Items.AddRange(new object[] {"atm", "bar", "inHg", "mmHg", "Pa", "psi"});
			this.comboBox_antiP0.SelectedIndex = 1;
			// 
			// label_puls_hz
			// 
			this.label_puls_hz.Location = new System.Drawing.Point(6, 74);
			this.label_puls_hz.Size = new System.Drawing.Size(130, 20);
			this.label_puls_hz.Name = "label_puls_hz";
			resources.ApplyResources(this.label_puls_hz, "label_puls_hz");
			// 
			// textBox_puls_hz
			// 
			this.textBox_puls_hz.Location = new System.Drawing.Point(138, 72);
			this.textBox_puls_hz.Size = new System.Drawing.Size(50, 20);
			this.textBox_puls_hz.Name = "textBox_puls_hz";
			this.textBox_puls_hz.ReadOnly = true;
			// 
			// comboBox_puls_hz
			// 
			this.comboBox_puls_hz.Location = new System.Drawing.Point(190, 72);
			this.comboBox_puls_hz.Size = new System.Drawing.Size(54, 21);
			this.comboBox_puls_hz.Name = "comboBox_puls_hz";
			this.comboBox_puls_hz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_puls_hz.Items.AddRange(new object[] {"Hz"});
			this.comboBox_puls_hz.SelectedIndex = 0;
			// 
			// label_puls_hz_accu
			// 
			this.label_puls_hz_accu.Location = new System.Drawing.Point(6, 100);
			this.label_puls_hz_accu.Size = new System.Drawing.Size(130, 20);
			this.label_puls_hz_accu.Name = "label_puls_hz_accu";
			resources.ApplyResources(this.label_puls_hz_accu, "label_puls_hz_accu");
			// 
			// textBox_puls_hz_accu
			// 
			this.textBox_puls_hz_accu.Location = new System.Drawing.Point(138, 98);
			this.textBox_puls_hz_accu.Size = new System.Drawing.Size(50, 20);
			this.textBox_puls_hz_accu.Name = "textBox_puls_hz_accu";
			this.textBox_puls_hz_accu.ReadOnly = true;
			// 
			// comboBox_puls_hz_accu
			// 
			this.comboBox_puls_hz_accu.Location = new System.Drawing.Point(190, 98);
			this.comboBox_puls_hz_accu.Size = new System.Drawing.Size(54, 21);
			this.comboBox_puls_hz_accu.Name = "comboBox_puls_hz_accu";
			this.comboBox_puls_hz_accu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_puls_hz_accu.Items.AddRange(new object[] {"Hz"});
			this.comboBox_puls_hz_accu.SelectedIndex = 0;
			// 
			// label_antipuls_dP
			// 
			this.label_antipuls_dP.Location = new System.Drawing.Point(6, 126);
			this.label_antipuls_dP.Size = new System.Drawing.Size(130, 20);
			this.label_antipuls_dP.Name = "label_antipuls_dP";
			resources.ApplyResources(this.label_antipuls_dP, "label_antipuls_dP");
			// 
			// textBox_antipuls_dP
			// 
			this.textBox_antipuls_dP.Location = new System.Drawing.Point(138, 124);
			this.textBox_antipuls_dP.Size = new System.Drawing.Size(50, 20);
			this.textBox_antipuls_dP.Name = "textBox_antipuls_dP";
			this.textBox_antipuls_dP.ReadOnly = true;
			// 
			// comboBox_antipuls_dP
			// 
			this.comboBox_antipuls_dP.Location = new System.Drawing.Point(190, 124);
			this.comboBox_antipuls_dP.Size = new System.Drawing.Size(54, 21);
			this.comboBox_antipuls_dP.Name = "comboBox_antipuls_dP";
			this.comboBox_antipuls_dP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_antipuls_dP.Items.AddRange(new object[] {"atm", "bar", "inHg", "mmHg", "Pa", "psi"});
			this.comboBox_antipuls_dP.SelectedIndex = 1;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.groupBox_Copydeter);
			this.tabPage1.Controls.Add(this.groupBoxSpuls_data);
			this.tabPage1.Controls.Add(this.groupBoxSpuls_result);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.tabPage1, "tabPage1");
			// 
			// groupBox_Copydeter
			// 
			this.groupBox_Copydeter.Controls.Add(this.label_CopyQ);
			this.groupBox_Copydeter.Controls.Add(this.label_Copytr);
			this.groupBox_Copydeter.Controls.Add(this.label_CopyPm);
			this.groupBox_Copydeter.Controls.Add(this.label_CopyTm);
			this.groupBox_Copydeter.Controls.Add(this.label_CopySE);
			this.groupBox_Copydeter.Location = new System.Drawing.Point(8, 8);
			this.groupBox_Copydeter.Size = new System.Drawing.Size(560, 158);
			this.groupBox_Copydeter.Name = "groupBox_Copydeter";
			resources.ApplyResources(this.groupBox_Copydeter, "groupBox_Copydeter");
			// 
			// label_CopyQ
			// 
			this.label_CopyQ.Location = new System.Drawing.Point(8, 22);
			this.label_CopyQ.Size = new System.Drawing.Size(544, 20);
			this.label_CopyQ.Name = "label_CopyQ";
			resources.ApplyResources(this.label_CopyQ, "label_CopyQ");
			// 
			// label_Copytr
			// 
			this.label_Copytr.Location = new System.Drawing.Point(8, 48);
			this.label_Copytr.Size = new System.Drawing.Size(544, 20);
			this.label_Copytr.Name = "label_Copytr";
			resources.ApplyResources(this.label_Copytr, "label_Copytr");
			// 
			// label_CopyPm
			// 
			this.label_CopyPm.Location = new System.Drawing.Point(8, 74);
			this.label_CopyPm.Size = new System.Drawing.Size(544, 20);
			this.label_CopyPm.Name = "label_CopyPm";
			resources.ApplyResources(this.label_CopyPm, "label_CopyPm");
			// 
			// label_CopyTm
			// 
			this.label_CopyTm.Location = new System.Drawing.Point(8, 100);
			this.label_CopyTm.Size = new System.Drawing.Size(544, 20);
			this.label_CopyTm.Name = "label_CopyTm";
			resources.ApplyResources(this.label_CopyTm, "label_CopyTm");
			// 
			// label_CopySE
			// 
			this.label_CopySE.Location = new System.Drawing.Point(8, 126);
			this.label_CopySE.Size = new System.Drawing.Size(544, 20);
			this.label_CopySE.Name = "label_CopySE";
			resources.ApplyResources(this.label_CopySE, "label_CopySE");
			// 
			// groupBoxSpuls_data
			// 
			this.groupBoxSpuls_data.Controls.Add(this.label_type);
			this.groupBoxSpuls_data.Controls.Add(this.textBox_type_accu);
			this.groupBoxSpuls_data.Controls.Add(this.label_v0);
			this.groupBoxSpuls_data.Controls.Add(this.textBox_Spuls_Votype_accu);
			this.groupBoxSpuls_data.Controls.Add(this.labelSpuls_P0);
			this.groupBoxSpuls_data.Controls.Add(this.textBoxSpuls_P0);
			this.groupBoxSpuls_data.Controls.Add(this.comboBoxSpuls_P0);
			this.groupBoxSpuls_data.Controls.Add(this.labelSpuls_AlertP0);
			this.groupBoxSpuls_data.Controls.Add(this.labelSpuls_Lc);
			this.groupBoxSpuls_data.Controls.Add(this.textBoxSpuls_Lc);
			this.groupBoxSpuls_data.Controls.Add(this.comboBoxSpuls_Lc);
			this.groupBoxSpuls_data.Controls.Add(this.labelSpulsAlertLc);
			this.groupBoxSpuls_data.Controls.Add(this.labelSpuls_Dc);
			this.groupBoxSpuls_data.Controls.Add(this.textBoxSpuls_Dc);
			this.groupBoxSpuls_data.Controls.Add(this.comboBoxSpuls_Dc);
			this.groupBoxSpuls_data.Controls.Add(this.labelSpuls_AlertDc);
			this.groupBoxSpuls_data.Controls.Add(this.label_SpulsDca);
			this.groupBoxSpuls_data.Controls.Add(this.textBox_SpulsDca);
			this.groupBoxSpuls_data.Controls.Add(this.comboBox_SpulsDca);
			this.groupBoxSpuls_data.Controls.Add(this.labelSpuls_AlertDca);
			this.groupBoxSpuls_data.Controls.Add(this.button2);
			this.groupBoxSpuls_data.Controls.Add(this.label21);
			this.groupBoxSpuls_data.Location = new System.Drawing.Point(8, 180);
			this.groupBoxSpuls_data.Size = new System.Drawing.Size(560, 236);
			this.groupBoxSpuls_data.Name = "groupBoxSpuls_data";
			resources.ApplyResources(this.groupBoxSpuls_data, "groupBoxSpuls_data");
			// 
			// label_type
			// 
			this.label_type.Location = new System.Drawing.Point(8, 22);
			this.label_type.Size = new System.Drawing.Size(185, 20);
			this.label_type.Name = "label_type";
			resources.ApplyResources(this.label_type, "label_type");
			// 
			// textBox_type_accu
			// 
			this.textBox_type_accu.Location = new System.Drawing.Point(198, 20);
			this.textBox_type_accu.Size = new System.Drawing.Size(170, 20);
			this.textBox_type_accu.Name = "textBox_type_accu";
			this.textBox_type_accu.Text = "EHV";
			// 
			// label_v0
			// 
			this.label_v0.Location = new System.Drawing.Point(8, 48);
			this.label_v0.Size = new System.Drawing.Size(185, 20);
			this.label_v0.Name = "label_v0";
			resources.ApplyResources(this.label_v0, "label_v0");
			// 
			// textBox_Spuls_Votype_accu
			// 
			this.textBox_Spuls_Votype_accu.Location = new System.Drawing.Point(198, 46);
			this.textBox_Spuls_Votype_accu.Size = new System.Drawing.Size(170, 20);
			this.textBox_Spuls_Votype_accu.Name = "textBox_Spuls_Votype_accu";
			this.textBox_Spuls_Votype_accu.Text = "1-350/90";
			// 
			// labelSpuls_P0
			// 
			this.labelSpuls_P0.Location = new System.Drawing.Point(8, 74);
			this.labelSpuls_P0.Size = new System.Drawing.Size(185, 20);
			this.labelSpuls_P0.Name = "labelSpuls_P0";
			resources.ApplyResources(this.labelSpuls_P0, "labelSpuls_P0");
			// 
			// textBoxSpuls_P0
			// 
			this.textBoxSpuls_P0.Location = new System.Drawing.Point(198, 72);
			this.textBoxSpuls_P0.Size = new System.Drawing.Size(80, 20);
			this.textBoxSpuls_P0.Name = "textBoxSpuls_P0";
			this.textBoxSpuls_P0.Text = "60";
			// 
			// comboBoxSpuls_P0
			// 
			this.comboBoxSpuls_P0.Location = new System.Drawing.Point(283, 72);
			this.comboBoxSpuls_P0.Size = new System.Drawing.Size(85, 21);
			this.comboBoxSpuls_P0.Name = "comboBoxSpuls_P0";
			this.comboBoxSpuls_P0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxSpuls_P0.Items.AddRange(new object[] {"atm", "bar", "inHg", "mmHg", "Pa", "psi"});
			this.comboBoxSpuls_P0.SelectedIndex = 1;
			// 
			// labelSpuls_AlertP0
			// 
			this.labelSpuls_AlertP0.Location = new System.Drawing.Point(373, 74);
			this.labelSpuls_AlertP0.Size = new System.Drawing.Size(179, 20);
			this.labelSpuls_AlertP0.Name = "labelSpuls_AlertP0";
			this.labelSpuls_AlertP0.ForeColor = System.Drawing.Color.Red;
			this.labelSpuls_AlertP0.Visible = false;
			resources.ApplyResources(this.labelSpuls_AlertP0, "labelSpuls_AlertP0");
			// 
			// labelSpuls_Lc
			// 
			this.labelSpuls_Lc.Location = new System.Drawing.Point(8, 100);
			this.labelSpuls_Lc.Size = new System.Drawing.Size(185, 20);
			this.labelSpuls_Lc.Name = "labelSpuls_Lc";
			resources.ApplyResources(this.labelSpuls_Lc, "labelSpuls_Lc");
			// 
			// textBoxSpuls_Lc
			// 
			this.textBoxSpuls_Lc.Location = new System.Drawing.Point(198, 98);
			this.textBoxSpuls_Lc.Size = new System.Drawing.Size(80, 20);
			this.textBoxSpuls_Lc.Name = "textBoxSpuls_Lc";
			this.textBoxSpuls_Lc.Text = "100";
			// 
			// comboBoxSpuls_Lc
			// 
			this.comboBoxSpuls_Lc.Location = new System.Drawing.Point(283, 98);
			this.comboBoxSpuls_Lc.Size = new System.Drawing.Size(85, 21);
			this.comboBoxSpuls_Lc.Name = "comboBoxSpuls_Lc";
			this.comboBoxSpuls_Lc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxSpuls_Lc.Items.AddRange(new object[] {"mm", "cm", "dm", "in", "m", "km"});
			this.comboBoxSpuls_Lc.SelectedIndex = 0;
			// 
			// labelSpulsAlertLc
			// 
			this.labelSpulsAlertLc.Location = new System.Drawing.Point(373, 100);
			this.labelSpulsAlertLc.Size = new System.Drawing.Size(179, 20);
			this.labelSpulsAlertLc.Name = "labelSpulsAlertLc";
			this.labelSpulsAlertLc.ForeColor = System.Drawing.Color.Red;
			this.labelSpulsAlertLc.Visible = false;
			resources.ApplyResources(this.labelSpulsAlertLc, "labelSpulsAlertLc");
			// 
			// labelSpuls_Dc
			// 
			this.labelSpuls_Dc.Location = new System.Drawing.Point(8, 126);
			this.labelSpuls_Dc.Size = new System.Drawing.Size(185, 20);
			this.labelSpuls_Dc.Name = "labelSpuls_Dc";
			resources.ApplyResources(this.labelSpuls_Dc, "labelSpuls_Dc");
			// 
			// textBoxSpuls_Dc
			// 
			this.textBoxSpuls_Dc.Location = new System.Drawing.Point(198, 124);
			this.textBoxSpuls_Dc.Size = new System.Drawing.Size(80, 20);
			this.textBoxSpuls_Dc.Name = "textBoxSpuls_Dc";
			this.textBoxSpuls_Dc.Text = "20";
			// 
			// comboBoxSpuls_Dc
			// 
			this.comboBoxSpuls_Dc.Location = new System.Drawing.Point(283, 124);
			this.comboBoxSpuls_Dc.Size = new System.Drawing.Size(85, 21);
			this.comboBoxSpuls_Dc.Name = "comboBoxSpuls_Dc";
			this.comboBoxSpuls_Dc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxSpuls_Dc.Items.AddRange(new object[] {"mm", "cm", "dm", "in", "m", "km"});
			this.comboBoxSpuls_Dc.SelectedIndex = 0;
			// 
			// labelSpuls_AlertDc
			// 
			this.labelSpuls_AlertDc.Location = new System.Drawing.Point(373, 126);
			this.labelSpuls_AlertDc.Size = new System.Drawing.Size(179, 20);
			this.labelSpuls_AlertDc.Name = "labelSpuls_AlertDc";
			this.labelSpuls_AlertDc.ForeColor = System.Drawing.Color.Red;
			this.labelSpuls_AlertDc.Visible = false;
			resources.ApplyResources(this.labelSpuls_AlertDc, "labelSpuls_AlertDc");
			// 
			// label_SpulsDca
			// 
			this.label_SpulsDca.Location = new System.Drawing.Point(8, 152);
			this.label_SpulsDca.Size = new System.Drawing.Size(185, 20);
			this.label_SpulsDca.Name = "label_SpulsDca";
			resources.ApplyResources(this.label_SpulsDca, "label_SpulsDca");
			// 
			// textBox_SpulsDca
			// 
			this.textBox_SpulsDca.Location = new System.Drawing.Point(198, 150);
			this.textBox_SpulsDca.Size = new System.Drawing.Size(80, 20);
			this.textBox_SpulsDca.Name = "textBox_SpulsDca";
			this.textBox_SpulsDca.Text = "20";
			// 
			// comboBox_SpulsDca
			// 
			this.comboBox_SpulsDca.Location = new System.Drawing.Point(283, 150);
			this.comboBox_SpulsDca.Size = new System.Drawing.Size(85, 21);
			this.comboBox_SpulsDca.Name = "comboBox_SpulsDca";
			this.comboBox_SpulsDca.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_SpulsDca.Items.AddRange(new object[] {"mm", "cm", "dm", "in", "m", "km"});
			this.comboBox_SpulsDca.SelectedIndex = 0;
			// 
			// labelSpuls_AlertDca
			// 
			this.labelSpuls_AlertDca.Location = new System.Drawing.Point(373, 152);
			this.labelSpuls_AlertDca.Size = new System.Drawing.Size(179, 20);
			this.labelSpuls_AlertDca.Name = "labelSpuls_AlertDca";
			this.labelSpuls_AlertDca.ForeColor = System.Drawing.Color.Red;
			this.labelSpuls_AlertDca.Visible = false;
			resources.ApplyResources(this.labelSpuls_AlertDca, "labelSpuls_AlertDca");
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(8, 176);
			this.button2.Size = new System.Drawing.Size(120, 24);
			this.button2.Name = "button2";
			resources.ApplyResources(this.button2, "button2");
			// 
			// label21
			// 
			this.label21.Location = new System.Drawing.Point(8, 204);
			this.label21.Size = new System.Drawing.Size(544, 20);
			this.label21.Name = "label21";
			this.label21.ForeColor = System.Drawing.Color.Red;
			resources.ApplyResources(this.label21, "label21");
			// 
			// groupBoxSpuls_result
			// 
			this.groupBoxSpuls_result.Controls.Add(this.label_Spuls_Fpompe);
			this.groupBoxSpuls_result.Controls.Add(this.textBox_Spuls_Fpompe);
			this.groupBoxSpuls_result.Controls.Add(this.comboBox_Spuls_Fpompe);
			this.groupBoxSpuls_result.Controls.Add(this.label_Spuls_Fh);
			this.groupBoxSpuls_result.Controls.Add(this.textBox_Spuls_Fh);
			this.groupBoxSpuls_result.Controls.Add(this.comboBox_Spuls_Fh);
			this.groupBoxSpuls_result.Controls.Add(this.label_Spuls_Fb);
			this.groupBoxSpuls_result.Controls.Add(this.textBox_Spuls_Fb);
			this.groupBoxSpuls_result.Controls.Add(this.comboBox_Spuls_Fb);
			this.groupBoxSpuls_result.Controls.Add(this.label_Spuls_Fp);
			this.groupBoxSpuls_result.Controls.Add(this.textBox_Spuls_Fp);
			this.groupBoxSpuls_result.Controls.Add(this.comboBox_Spuls_Fp);
			this.groupBoxSpuls_result.Controls.Add(this.label_Spuls_x);
			this.groupBoxSpuls_result.Controls.Add(this.textBox_Spuls_x);
			this.groupBoxSpuls_result.Controls.Add(this.comboBox_Spuls_x);
			this.groupBoxSpuls_result.Controls.Add(this.label_Spuls_DP);
			this.groupBoxSpuls_result.Controls.Add(this.textBox_Spuls_DP);
			this.groupBoxSpuls_result.Controls.Add(this.comboBox_Spuls_DP);
			this.groupBoxSpuls_result.Location = new System.Drawing.Point(575, 8);
			this.groupBoxSpuls_result.Size = new System.Drawing.Size(250, 184);
			this.groupBoxSpuls_result.Name = "groupBoxSpuls_result";
			resources.ApplyResources(this.groupBoxSpuls_result, "groupBoxSpuls_result");
			this.groupBoxSpuls_result.Enabled = false;
			// 
			// label_Spuls_Fpompe
			// 
			this.label_Spuls_Fpompe.Location = new System.Drawing.Point(6, 22);
			this.label_Spuls_Fpompe.Size = new System.Drawing.Size(130, 20);
			this.label_Spuls_Fpompe.Name = "label_Spuls_Fpompe";
			resources.ApplyResources(this.label_Spuls_Fpompe, "label_Spuls_Fpompe");
			// 
			// textBox_Spuls_Fpompe
			// 
			this.textBox_Spuls_Fpompe.Location = new System.Drawing.Point(138, 20);
			this.textBox_Spuls_Fpompe.Size = new System.Drawing.Size(50, 20);
			this.textBox_Spuls_Fpompe.Name = "textBox_Spuls_Fpompe";
			this.textBox_Spuls_Fpompe.ReadOnly = true;
			// 
			// comboBox_Spuls_Fpompe
			// 
			this.comboBox_Spuls_Fpompe.Location = new System.Drawing.Point(190, 20);
			this.comboBox_Spuls_Fpompe.Size = new System.Drawing.Size(54, 21);
			this.comboBox_Spuls_Fpompe.Name = "comboBox_Spuls_Fpompe";
			this.comboBox_Spuls_Fpompe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Spuls_Fpompe.Items.AddRange(new object[] {"Hz"});
			this.comboBox_Spuls_Fpompe.SelectedIndex = 0;
			// 
			// label_Spuls_Fh
			// 
			this.label_Spuls_Fh.Location = new System.Drawing.Point(6, 48);
			this.label_Spuls_Fh.Size = new System.Drawing.Size(130, 20);
			this.label_Spuls_Fh.Name = "label_Spuls_Fh";
			resources.ApplyResources(this.label_Spuls_Fh, "label_Spuls_Fh");
			// 
			// textBox_Spuls_Fh
			// 
			this.textBox_Spuls_Fh.Location = new System.Drawing.Point(138, 46);
			this.textBox_Spuls_Fh.Size = new System.Drawing.Size(50, 20);
			this.textBox_Spuls_Fh.Name = "textBox_Spuls_Fh";
			this.textBox_Spuls_Fh.ReadOnly = true;
			// 
			// comboBox_Spuls_Fh
			// 
			this.comboBox_Spuls_Fh.Location = new System.Drawing.Point(190, 46);
			this.comboBox_Spuls_Fh.Size = new System.Drawing.Size(54, 21);
			this.comboBox_Spuls_Fh.Name = "comboBox_Spuls_Fh";
			this.comboBox_Spuls_Fh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Spuls_Fh.Items.AddRange(new object[] {"Hz"});
			this.comboBox_Spuls_Fh.SelectedIndex = 0;
			// 
			// label_Spuls_Fb
			// 
			this.label_Spuls_Fb.Location = new System.Drawing.Point(6, 74);
			this.label_Spuls_Fb.Size = new System.Drawing.Size(130, 20);
			this.label_Spuls_Fb.Name = "label_Spuls_Fb";
			resources.ApplyResources(this.label_Spuls_Fb, "label_Spuls_Fb");
			// 
			// textBox_Spuls_Fb
			// 
			this.textBox_Spuls_Fb.Location = new System.Drawing.Point(138, 72);
			this.textBox_Spuls_Fb.Size = new System.Drawing.Size(50, 20);
			this.textBox_Spuls_Fb.Name = "textBox_Spuls_Fb";
			this.textBox_Spuls_Fb.ReadOnly = true;
			// 
			// comboBox_Spuls_Fb
			// 
			this.comboBox_Spuls_Fb.Location = new System.Drawing.Point(190, 72);
			this.comboBox_Spuls_Fb.Size = new System.Drawing.Size(54, 21);
			this.comboBox_Spuls_Fb.Name = "comboBox_Spuls_Fb";
			this.comboBox_Spuls_Fb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Spuls_Fb.Items.AddRange(new object[] {"Hz"});
			this.comboBox_Spuls_Fb.SelectedIndex = 0;
			// 
			// label_Spuls_Fp
			// 
			this.label_Spuls_Fp.Location = new System.Drawing.Point(6, 100);
			this.label_Spuls_Fp.Size = new System.Drawing.Size(130, 20);
			this.label_Spuls_Fp.Name = "label_Spuls_Fp";
			resources.ApplyResources(this.label_Spuls_Fp, "label_Spuls_Fp");
			// 
			// textBox_Spuls_Fp
			// 
			this.textBox_Spuls_Fp.Location = new System.Drawing.Point(138, 98);
			this.textBox_Spuls_Fp.Size = new System.Drawing.Size(50, 20);
			this.textBox_Spuls_Fp.Name = "textBox_Spuls_Fp";
			this.textBox_Spuls_Fp.ReadOnly = true;
			// 
			// comboBox_Spuls_Fp
			// 
			this.comboBox_Spuls_Fp.Location = new System.Drawing.Point(190, 98);
			this.comboBox_Spuls_Fp.Size = new System.Drawing.Size(54, 21);
			this.comboBox_Spuls_Fp.Name = "comboBox_Spuls_Fp";
			this.comboBox_Spuls_Fp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Spuls_Fp.Items.AddRange(new object[] {"Hz"});
			this.comboBox_Spuls_Fp.SelectedIndex = 0;
			// 
			// label_Spuls_x
			// 
			this.label_Spuls_x.Location = new System.Drawing.Point(6, 126);
			this.label_Spuls_x.Size = new System.Drawing.Size(130, 20);
			this.label_Spuls_x.Name = "label_Spuls_x";
			resources.ApplyResources(this.label_Spuls_x, "label_Spuls_x");
			// 
			// textBox_Spuls_x
			// 
			this.textBox_Spuls_x.Location = new System.Drawing.Point(138, 124);
			this.textBox_Spuls_x.Size = new System.Drawing.Size(50, 20);
			this.textBox_Spuls_x.Name = "textBox_Spuls_x";
			this.textBox_Spuls_x.ReadOnly = true;
			// 
			// comboBox_Spuls_x
			// 
			this.comboBox_Spuls_x.Location = new System.Drawing.Point(190, 124);
			this.comboBox_Spuls_x.Size = new System.Drawing.Size(54, 21);
			this.comboBox_Spuls_x.Name = "comboBox_Spuls_x";
			this.comboBox_Spuls_x.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Spuls_x.Items.AddRange(new object[] {"%"});
			this.comboBox_Spuls_x.SelectedIndex = 0;
			// 
			// label_Spuls_DP
			// 
			this.label_Spuls_DP.Location = new System.Drawing.Point(6, 152);
			this.label_Spuls_DP.Size = new System.Drawing.Size(130, 20);
			this.label_Spuls_DP.Name = "label_Spuls_DP";
			resources.ApplyResources(this.label_Spuls_DP, "label_Spuls_DP");
			// 
			// textBox_Spuls_DP
			// 
			this.textBox_Spuls_DP.Location = new System.Drawing.Point(138, 150);
			this.textBox_Spuls_DP.Size = new System.Drawing.Size(50, 20);
			this.textBox_Spuls_DP.Name = "textBox_Spuls_DP";
			this.textBox_Spuls_DP.ReadOnly = true;
			// 
			// comboBox_Spuls_DP
			// 
			this.comboBox_Spuls_DP.Location = new System.Drawing.Point(190, 150);
			this.comboBox_Spuls_DP.Size = new System.Drawing.Size(54, 21);
			this.comboBox_Spuls_DP.Name = "comboBox_Spuls_DP";
			this.comboBox_Spuls_DP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Spuls_DP.Items.AddRange(new object[] {"atm", "bar", "inHg", "mmHg", "Pa", "psi"});
			this.comboBox_Spuls_DP.SelectedIndex = 1;
			// 
			// tabControl3
			// 
			this.tabControl3.Controls.Add(this.tabPage2);
			this.tabControl3.Location = new System.Drawing.Point(160, 8);
			this.tabControl3.Size = new System.Drawing.Size(835, 660);
			this.tabControl3.Name = "tabControl3";
			this.tabControl3.Visible = false;
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.groupBox2);
			this.tabPage2.Controls.Add(this.groupBox3);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.tabPage2, "tabPage2");
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.label_DT_Volume);
			this.groupBox2.Controls.Add(this.textBox_DT_Volume);
			this.groupBox2.Controls.Add(this.comboBox_DT_Volume);
			this.groupBox2.Controls.Add(this.label_DT_Tmin);
			this.groupBox2.Controls.Add(this.textBox_DT_Tmin);
			this.groupBox2.Controls.Add(this.comboBox_DT_Tmin);
			this.groupBox2.Controls.Add(this.label_DT_alert_Tmin);
			this.groupBox2.Controls.Add(this.label_DT_Tmax);
			this.groupBox2.Controls.Add(this.textBox_DT_Tmax);
			this.groupBox2.Controls.Add(this.comboBox_DT_Tmax);
			this.groupBox2.Controls.Add(this.label_DT_alert_Tmax);
			this.groupBox2.Controls.Add(this.checkBox_DT_accu);
			this.groupBox2.Controls.Add(this.label_DT_Taccumin);
			this.groupBox2.Controls.Add(this.textBox_DT_Taccumin);
			this.groupBox2.Controls.Add(this.comboBox_DT_Taccumin);
			this.groupBox2.Controls.Add(this.label_DT_alert_Taccumin);
			this.groupBox2.Controls.Add(this.label_DT_Taccumax);
			this.groupBox2.Controls.Add(this.textBox_DT_Taccumax);
			this.groupBox2.Controls.Add(this.comboBox_DT_Taccumax);
			this.groupBox2.Controls.Add(this.label_DT_alert_Taccumax);
			this.groupBox2.Controls.Add(this.checkBox_DT_link);
			this.groupBox2.Controls.Add(this.label_DT_Pmin);
			this.groupBox2.Controls.Add(this.textBox_DT_Pmin);
			this.groupBox2.Controls.Add(this.comboBox_DT_Pmin);
			this.groupBox2.Controls.Add(this.label8);
			this.groupBox2.Controls.Add(this.label_DT_Pmax);
			this.groupBox2.Controls.Add(this.textBox_DT_Pmax);
			this.groupBox2.Controls.Add(this.comboBox_DT_Pmax);
			this.groupBox2.Controls.Add(this.label4);
			this.groupBox2.Controls.Add(this.label81);
			this.groupBox2.Controls.Add(this.textBox42);
			this.groupBox2.Controls.Add(this.comboBox47);
			this.groupBox2.Controls.Add(this.checkBox3);
			this.groupBox2.Controls.Add(this.label_DT_VELLEVO);
			this.groupBox2.Controls.Add(this.comboBox_DT_fluide);
			this.groupBox2.Controls.Add(this.label_DT_coef);
			this.groupBox2.Controls.Add(this.textBox_DT_Coef);
			this.groupBox2.Controls.Add(this.comboBox_DT_Coef);
			this.groupBox2.Controls.Add(this.button_DT_Run);
			this.groupBox2.Location = new System.Drawing.Point(8, 8);
			this.groupBox2.Size = new System.Drawing.Size(560, 392);
			this.groupBox2.Name = "groupBox2";
			resources.ApplyResources(this.groupBox2, "groupBox2");
			// 
			// label_DT_Volume
			// 
			this.label_DT_Volume.Location = new System.Drawing.Point(8, 22);
			this.label_DT_Volume.Size = new System.Drawing.Size(185, 20);
			this.label_DT_Volume.Name = "label_DT_Volume";
			resources.ApplyResources(this.label_DT_Volume, "label_DT_Volume");
			// 
			// textBox_DT_Volume
			// 
			this.textBox_DT_Volume.Location = new System.Drawing.Point(198, 20);
			this.textBox_DT_Volume.Size = new System.Drawing.Size(80, 20);
			this.textBox_DT_Volume.Name = "textBox_DT_Volume";
			this.textBox_DT_Volume.Text = "100";
			// 
			// comboBox_DT_Volume
			// 
			this.comboBox_DT_Volume.Location = new System.Drawing.Point(283, 20);
			this.comboBox_DT_Volume.Size = new System.Drawing.Size(85, 21);
			this.comboBox_DT_Volume.Name = "comboBox_DT_Volume";
			this.comboBox_DT_Volume.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_DT_Volume.Items.AddRange(new object[] {"mL", "L", "m³", "ft³", "UK gal", "US gal"});
			this.comboBox_DT_Volume.SelectedIndex = 1;
			// 
			// label_DT_Tmin
			// 
			this.label_DT_Tmin.Location = new System.Drawing.Point(8, 48);
			this.label_DT_Tmin.Size = new System.Drawing.Size(185, 20);
			this.label_DT_Tmin.Name = "label_DT_Tmin";
			resources.ApplyResources(this.label_DT_Tmin, "label_DT_Tmin");
			// 
			// textBox_DT_Tmin
			// 
			this.textBox_DT_Tmin.Location = new System.Drawing.Point(198, 46);
			this.textBox_DT_Tmin.Size = new System.Drawing.Size(80, 20);
			this.textBox_DT_Tmin.Name = "textBox_DT_Tmin";
			this.textBox_DT_Tmin.Text = "20";
			// 
			// comboBox_DT_Tmin
			// 
			this.comboBox_DT_Tmin.Location = new System.Drawing.Point(283, 46);
			this.comboBox_DT_Tmin.Size = new System.Drawing.Size(85, 21);
			this.comboBox_DT_Tmin.Name = "comboBox_DT_Tmin";
			this.comboBox_DT_Tmin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_DT_Tmin.Items.AddRange(new object[] {"°C", "°F", "K"});
			this.comboBox_DT_Tmin.SelectedIndex = 0;
			// 
			// label_DT_alert_Tmin
			// 
			this.label_DT_alert_Tmin.Location = new System.Drawing.Point(373, 48);
			this.label_DT_alert_Tmin.Size = new System.Drawing.Size(179, 20);
			this.label_DT_alert_Tmin.Name = "label_DT_alert_Tmin";
			this.label_DT_alert_Tmin.ForeColor = System.Drawing.Color.Red;
			this.label_DT_alert_Tmin.Visible = false;
			resources.ApplyResources(this.label_DT_alert_Tmin, "label_DT_alert_Tmin");
			// 
			// label_DT_Tmax
			// 
			this.label_DT_Tmax.Location = new System.Drawing.Point(8, 74);
			this.label_DT_Tmax.Size = new System.Drawing.Size(185, 20);
			this.label_DT_Tmax.Name = "label_DT_Tmax";
			resources.ApplyResources(this.label_DT_Tmax, "label_DT_Tmax");
			// 
			// textBox_DT_Tmax
			// 
			this.textBox_DT_Tmax.Location = new System.Drawing.Point(198, 72);
			this.textBox_DT_Tmax.Size = new System.Drawing.Size(80, 20);
			this.textBox_DT_Tmax.Name = "textBox_DT_Tmax";
			this.textBox_DT_Tmax.Text = "60";
			// 
			// comboBox_DT_Tmax
			// 
			this.comboBox_DT_Tmax.Location = new System.Drawing.Point(283, 72);
			this.comboBox_DT_Tmax.Size = new System.Drawing.Size(85, 21);
			this.comboBox_DT_Tmax.Name = "comboBox_DT_Tmax";
			this.comboBox_DT_Tmax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_DT_Tmax.Items.AddRange(new object[] {"°C", "°F", "K"});
			this.comboBox_DT_Tmax.SelectedIndex = 0;
			// 
			// label_DT_alert_Tmax
			// 
			this.label_DT_alert_Tmax.Location = new System.Drawing.Point(373, 74);
			this.label_DT_alert_Tmax.Size = new System.Drawing.Size(179, 20);
			this.label_DT_alert_Tmax.Name = "label_DT_alert_Tmax";
			this.label_DT_alert_Tmax.ForeColor = System.Drawing.Color.Red;
			this.label_DT_alert_Tmax.Visible = false;
			resources.ApplyResources(this.label_DT_alert_Tmax, "label_DT_alert_Tmax");
			// 
			// checkBox_DT_accu
			// 
			this.checkBox_DT_accu.Location = new System.Drawing.Point(8, 98);
			this.checkBox_DT_accu.Size = new System.Drawing.Size(544, 22);
			this.checkBox_DT_accu.Name = "checkBox_DT_accu";
			this.checkBox_DT_accu.Checked = false;
			resources.ApplyResources(this.checkBox_DT_accu, "checkBox_DT_accu");
			// 
			// label_DT_Taccumin
			// 
			this.label_DT_Taccumin.Location = new System.Drawing.Point(8, 126);
			this.label_DT_Taccumin.Size = new System.Drawing.Size(185, 20);
			this.label_DT_Taccumin.Name = "label_DT_Taccumin";
			resources.ApplyResources(this.label_DT_Taccumin, "label_DT_Taccumin");
			// 
			// textBox_DT_Taccumin
			// 
			this.textBox_DT_Taccumin.Location = new System.Drawing.Point(198, 124);
			this.textBox_DT_Taccumin.Size = new System.Drawing.Size(80, 20);
			this.textBox_DT_Taccumin.Name = "textBox_DT_Taccumin";
			this.textBox_DT_Taccumin.Text = "20";
			// 
			// comboBox_DT_Taccumin
			// 
			this.comboBox_DT_Taccumin.Location = new System.Drawing.Point(283, 124);
			this.comboBox_DT_Taccumin.Size = new System.Drawing.Size(85, 21);
			this.comboBox_DT_Taccumin.Name = "comboBox_DT_Taccumin";
			this.comboBox_DT_Taccumin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_DT_Taccumin.Items.AddRange(new object[] {"°C", "°F", "K"});
			this.comboBox_DT_Taccumin.SelectedIndex = 0;
			// 
			// label_DT_alert_Taccumin
			// 
			this.label_DT_alert_Taccumin.Location = new System.Drawing.Point(373, 126);
			this.label_DT_alert_Taccumin.Size = new System.Drawing.Size(179, 20);
			this.label_DT_alert_Taccumin.Name = "label_DT_alert_Taccumin";
			this.label_DT_alert_Taccumin.ForeColor = System.Drawing.Color.Red;
			this.label_DT_alert_Taccumin.Visible = false;
			resources.ApplyResources(this.label_DT_alert_Taccumin, "label_DT_alert_Taccumin");
			// 
			// label_DT_Taccumax
			// 
			this.label_DT_Taccumax.Location = new System.Drawing.Point(8, 152);
			this.label_DT_Taccumax.Size = new System.Drawing.Size(185, 20);
			this.label_DT_Taccumax.Name = "label_DT_Taccumax";
			resources.ApplyResources(this.label_DT_Taccumax, "label_DT_Taccumax");
			// 
			// textBox_DT_Taccumax
			// 
			this.textBox_DT_Taccumax.Location = new System.Drawing.Point(198, 150);
			this.textBox_DT_Taccumax.Size = new System.Drawing.Size(80, 20);
			this.textBox_DT_Taccumax.Name = "textBox_DT_Taccumax";
			this.textBox_DT_Taccumax.Text = "60";
			// 
			// comboBox_DT_Taccumax
			// 
			this.comboBox_DT_Taccumax.Location = new System.Drawing.Point(283, 150);
			this.comboBox_DT_Taccumax.Size = new System.Drawing.Size(85, 21);
			this.comboBox_DT_Taccumax.Name = "comboBox_DT_Taccumax";
			this.comboBox_DT_Taccumax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_DT_Taccumax.Items.AddRange(new object[] {"°C", "°F", "K"});
			this.comboBox_DT_Taccumax.SelectedIndex = 0;
			// 
			// label_DT_alert_Taccumax
			// 
			this.label_DT_alert_Taccumax.Location = new System.Drawing.Point(373, 152);
			this.label_DT_alert_Taccumax.Size = new System.Drawing.Size(179, 20);
			this.label_DT_alert_Taccumax.Name = "label_DT_alert_Taccumax";
			this.label_DT_alert_Taccumax.ForeColor = System.Drawing.Color.Red;
			this.label_DT_alert_Taccumax.Visible = false;
			resources.ApplyResources(this.label_DT_alert_Taccumax, "label_DT_alert_Taccumax");
			// 
			// checkBox_DT_link
			// 
			this.checkBox_DT_link.Location = new System.Drawing.Point(8, 176);
			this.checkBox_DT_link.Size = new System.Drawing.Size(544, 22);
			this.checkBox_DT_link.Name = "checkBox_DT_link";
			this.checkBox_DT_link.Checked = false;
			resources.ApplyResources(this.checkBox_DT_link, "checkBox_DT_link");
			// 
			// label_DT_Pmin
			// 
			this.label_DT_Pmin.Location = new System.Drawing.Point(8, 204);
			this.label_DT_Pmin.Size = new System.Drawing.Size(185, 20);
			this.label_DT_Pmin.Name = "label_DT_Pmin";
			resources.ApplyResources(this.label_DT_Pmin, "label_DT_Pmin");
			// 
			// textBox_DT_Pmin
			// 
			this.textBox_DT_Pmin.Location = new System.Drawing.Point(198, 202);
			this.textBox_DT_Pmin.Size = new System.Drawing.Size(80, 20);
			this.textBox_DT_Pmin.Name = "textBox_DT_Pmin";
			this.textBox_DT_Pmin.Text = "100";
			// 
			// comboBox_DT_Pmin
			// 
			this.comboBox_DT_Pmin.Location = new System.Drawing.Point(283, 202);
			this.comboBox_DT_Pmin.Size = new System.Drawing.Size(85, 21);
			this.comboBox_DT_Pmin.Name = "comboBox_DT_Pmin";
			this.comboBox_DT_Pmin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_DT_Pmin.Items.AddRange(new object[] {"atm", "bar", "inHg", "mmHg", "Pa", "psi"});
			this.comboBox_DT_Pmin.SelectedIndex = 1;
			// 
			// label8
			// 
			this.label8.Location = new System.Drawing.Point(373, 204);
			this.label8.Size = new System.Drawing.Size(179, 20);
			this.label8.Name = "label8";
			this.label8.ForeColor = System.Drawing.Color.Red;
			this.label8.Visible = false;
			resources.ApplyResources(this.label8, "label8");
			// 
			// label_DT_Pmax
			// 
			this.label_DT_Pmax.Location = new System.Drawing.Point(8, 230);
			this.label_DT_Pmax.Size = new System.Drawing.Size(185, 20);
			this.label_DT_Pmax.Name = "label_DT_Pmax";
			resources.ApplyResources(this.label_DT_Pmax, "label_DT_Pmax");
			// 
			// textBox_DT_Pmax
			// 
			this.textBox_DT_Pmax.Location = new System.Drawing.Point(198, 228);
			this.textBox_DT_Pmax.Size = new System.Drawing.Size(80, 20);
			this.textBox_DT_Pmax.Name = "textBox_DT_Pmax";
			this.textBox_DT_Pmax.Text = "200";
			// 
			// comboBox_DT_Pmax
			// 
			this.comboBox_DT_Pmax.Location = new System.Drawing.Point(283, 228);
			this.comboBox_DT_Pmax.Size = new System.Drawing.Size(85, 21);
			this.comboBox_DT_Pmax.Name = "comboBox_DT_Pmax";
			this.comboBox_DT_Pmax.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_DT_Pmax.Items.AddRange(new object[] {"atm", "bar", "inHg", "mmHg", "Pa", "psi"});
			this.comboBox_DT_Pmax.SelectedIndex = 1;
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(373, 230);
			this.label4.Size = new System.Drawing.Size(179, 20);
			this.label4.Name = "label4";
			this.label4.ForeColor = System.Drawing.Color.Red;
			this.label4.Visible = false;
			resources.ApplyResources(this.label4, "label4");
			// 
			// label81
			// 
			this.label81.Location = new System.Drawing.Point(8, 256);
			this.label81.Size = new System.Drawing.Size(185, 20);
			this.label81.Name = "label81";
			resources.ApplyResources(this.label81, "label81");
			// 
			// textBox42
			// 
			this.textBox42.Location = new System.Drawing.Point(198, 254);
			this.textBox42.Size = new System.Drawing.Size(80, 20);
			this.textBox42.Name = "textBox42";
			this.textBox42.Text = "80";
			// 
			// comboBox47
			// 
			this.comboBox47.Location = new System.Drawing.Point(283, 254);
			this.comboBox47.Size = new System.Drawing.Size(85, 21);
			this.comboBox47.Name = "comboBox47";
			this.comboBox47.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox47.Items.AddRange(new object[] {"atm", "bar", "inHg", "mmHg", "Pa", "psi"});
			this.comboBox47.SelectedIndex = 1;
			// 
			// checkBox3
			// 
			this.checkBox3.Location = new System.Drawing.Point(8, 280);
			this.checkBox3.Size = new System.Drawing.Size(544, 22);
			this.checkBox3.Name = "checkBox3";
			this.checkBox3.Checked = false;
			resources.ApplyResources(this.checkBox3, "checkBox3");
			// 
			// label_DT_VELLEVO
			// 
			this.label_DT_VELLEVO.Location = new System.Drawing.Point(8, 308);
			this.label_DT_VELLEVO.Size = new System.Drawing.Size(185, 20);
			this.label_DT_VELLEVO.Name = "label_DT_VELLEVO";
			resources.ApplyResources(this.label_DT_VELLEVO, "label_DT_VELLEVO");
			// 
			// comboBox_DT_fluide
			// 
			this.comboBox_DT_fluide.Location = new System.Drawing.Point(198, 306);
			this.comboBox_DT_fluide.Size = new System.Drawing.Size(170, 21);
			this.comboBox_DT_fluide.Name = "comboBox_DT_fluide";
			this.comboBox_DT_fluide.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_DT_fluide.Items.AddRange(new object[] {
				resources.GetString("comboBox_DT_fluide.Items"),
				resources.GetString("comboBox_DT_fluide.Items1"),
				resources.GetString("comboBox_DT_fluide.Items2"),
				resources.GetString("comboBox_DT_fluide.Items3"),
				resources.GetString("comboBox_DT_fluide.Items4"),
				resources.GetString("comboBox_DT_fluide.Items5"),
				resources.GetString("comboBox_DT_fluide.Items6"),
				resources.GetString("comboBox_DT_fluide.Items7"),
				resources.GetString("comboBox_DT_fluide.Items8"),
				resources.GetString("comboBox_DT_fluide.Items9"),
				resources.GetString("comboBox_DT_fluide.Items10"),
				resources.GetString("comboBox_DT_fluide.Items11"),
				resources.GetString("comboBox_DT_fluide.Items12")});
			this.comboBox_DT_fluide.SelectedIndex = 1;
			// 
			// label_DT_coef
			// 
			this.label_DT_coef.Location = new System.Drawing.Point(8, 334);
			this.label_DT_coef.Size = new System.Drawing.Size(185, 20);
			this.label_DT_coef.Name = "label_DT_coef";
			resources.ApplyResources(this.label_DT_coef, "label_DT_coef");
			// 
			// textBox_DT_Coef
			// 
			this.textBox_DT_Coef.Location = new System.Drawing.Point(198, 332);
			this.textBox_DT_Coef.Size = new System.Drawing.Size(80, 20);
			this.textBox_DT_Coef.Name = "textBox_DT_Coef";
			this.textBox_DT_Coef.Text = "0.0007";
			// 
			// comboBox_DT_Coef
			// 
			this.comboBox_DT_Coef.Location = new System.Drawing.Point(283, 332);
			this.comboBox_DT_Coef.Size = new System.Drawing.Size(85, 21);
			this.comboBox_DT_Coef.Name = "comboBox_DT_Coef";
			this.comboBox_DT_Coef.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_DT_Coef.Items.AddRange(new object[] {"1/°C"});
			this.comboBox_DT_Coef.SelectedIndex = 0;
			// 
			// button_DT_Run
			// 
			this.button_DT_Run.Location = new System.Drawing.Point(8, 358);
			this.button_DT_Run.Size = new System.Drawing.Size(120, 24);
			this.button_DT_Run.Name = "button_DT_Run";
			resources.ApplyResources(this.button_DT_Run, "button_DT_Run");
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.label_DT_dV);
			this.groupBox3.Controls.Add(this.textBox_DT_dV);
			this.groupBox3.Controls.Add(this.comboBox_DT_dV);
			this.groupBox3.Controls.Add(this.label_DT_V0);
			this.groupBox3.Controls.Add(this.textBox_DT_V0);
			this.groupBox3.Controls.Add(this.comboBox_DT_V0);
			this.groupBox3.Controls.Add(this.label_DT_P0);
			this.groupBox3.Controls.Add(this.textBox_DT_P0);
			this.groupBox3.Controls.Add(this.comboBox_DT_P0);
			this.groupBox3.Location = new System.Drawing.Point(575, 8);
			this.groupBox3.Size = new System.Drawing.Size(250, 106);
			this.groupBox3.Name = "groupBox3";
			resources.ApplyResources(this.groupBox3, "groupBox3");
			// 
			// label_DT_dV
			// 
			this.label_DT_dV.Location = new System.Drawing.Point(6, 22);
			this.label_DT_dV.Size = new System.Drawing.Size(130, 20);
			this.label_DT_dV.Name = "label_DT_dV";
			resources.ApplyResources(this.label_DT_dV, "label_DT_dV");
			// 
			// textBox_DT_dV
			// 
			this.textBox_DT_dV.Location = new System.Drawing.Point(138, 20);
			this.textBox_DT_dV.Size = new System.Drawing.Size(50, 20);
			this.textBox_DT_dV.Name = "textBox_DT_dV";
			this.textBox_DT_dV.ReadOnly = true;
			// 
			// comboBox_DT_dV
			// 
			this.comboBox_DT_dV.Location = new System.Drawing.Point(190, 20);
			this.comboBox_DT_dV.Size = new System.Drawing.Size(54, 21);
			this.comboBox_DT_dV.Name = "comboBox_DT_dV";
			this.comboBox_DT_dV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_DT_dV.Items.AddRange(new object[] {"mL", "L", "m³", "ft³", "UK gal", "US gal"});
			this.comboBox_DT_dV.SelectedIndex = 1;
			// 
			// label_DT_V0
			// 
			this.label_DT_V0.Location = new System.Drawing.Point(6, 48);
			this.label_DT_V0.Size = new System.Drawing.Size(130, 20);
			this.label_DT_V0.Name = "label_DT_V0";
			resources.ApplyResources(this.label_DT_V0, "label_DT_V0");
			// 
			// textBox_DT_V0
			// 
			this.textBox_DT_V0.Location = new System.Drawing.Point(138, 46);
			this.textBox_DT_V0.Size = new System.Drawing.Size(50, 20);
			this.textBox_DT_V0.Name = "textBox_DT_V0";
			this.textBox_DT_V0.ReadOnly = true;
			// 
			// comboBox_DT_V0
			// 
			this.comboBox_DT_V0.Location = new System.Drawing.Point(190, 46);
			this.comboBox_DT_V0.Size = new System.Drawing.Size(54, 21);
			this.comboBox_DT_V0.Name = "comboBox_DT_V0";
			this.comboBox_DT_V0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_DT_V0.Items.AddRange(new object[] {"mL", "L", "m³", "ft³", "UK gal", "US gal"});
			this.comboBox_DT_V0.SelectedIndex = 1;
			// 
			// label_DT_P0
			// 
			this.label_DT_P0.Location = new System.Drawing.Point(6, 74);
			this.label_DT_P0.Size = new System.Drawing.Size(130, 20);
			this.label_DT_P0.Name = "label_DT_P0";
			resources.ApplyResources(this.label_DT_P0, "label_DT_P0");
			// 
			// textBox_DT_P0
			// 
			this.textBox_DT_P0.Location = new System.Drawing.Point(138, 72);
			this.textBox_DT_P0.Size = new System.Drawing.Size(50, 20);
			this.textBox_DT_P0.Name = "textBox_DT_P0";
			this.textBox_DT_P0.ReadOnly = true;
			// 
			// comboBox_DT_P0
			// 
			this.comboBox_DT_P0.Location = new System.Drawing.Point(190, 72);
			this.comboBox_DT_P0.Size = new System.Drawing.Size(54, 21);
			this.comboBox_DT_P0.Name = "comboBox_DT_P0";
			this.comboBox_DT_P0.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_DT_P0.Items.AddRange(new object[] {"atm", "bar", "inHg", "mmHg", "Pa", "psi"});
			this.comboBox_DT_P0.SelectedIndex = 1;
			// 
			// tabControl4
			// 
			this.tabControl4.Controls.Add(this.tabPage3);
			this.tabControl4.Location = new System.Drawing.Point(160, 8);
			this.tabControl4.Size = new System.Drawing.Size(835, 660);
			this.tabControl4.Name = "tabControl4";
			this.tabControl4.Visible = false;
			// 
			// tabPage3
			// 
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.tabPage3, "tabPage3");
			// 
			// tabControl5
			// 
			this.tabControl5.Controls.Add(this.tabPage5);
			this.tabControl5.Controls.Add(this.tabPage4);
			this.tabControl5.Controls.Add(this.tabPage6);
			this.tabControl5.Location = new System.Drawing.Point(160, 8);
			this.tabControl5.Size = new System.Drawing.Size(835, 660);
			this.tabControl5.Name = "tabControl5";
			this.tabControl5.Visible = false;
			// 
			// tabPage5
			// 
			this.tabPage5.Controls.Add(this.groupBox7);
			this.tabPage5.Controls.Add(this.groupBox9);
			this.tabPage5.Controls.Add(this.groupBox10);
			this.tabPage5.Name = "tabPage5";
			this.tabPage5.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.tabPage5, "tabPage5");
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.label1);
			this.groupBox7.Controls.Add(this.textBox8);
			this.groupBox7.Controls.Add(this.comboBox13);
			this.groupBox7.Controls.Add(this.label2);
			this.groupBox7.Controls.Add(this.textBox10);
			this.groupBox7.Controls.Add(this.comboBox11);
			this.groupBox7.Controls.Add(this.label3);
			this.groupBox7.Controls.Add(this.textBox11);
			this.groupBox7.Controls.Add(this.comboBox12);
			this.groupBox7.Controls.Add(this.label5);
			this.groupBox7.Controls.Add(this.comboBox23);
			this.groupBox7.Controls.Add(this.label6);
			this.groupBox7.Controls.Add(this.textBox20);
			this.groupBox7.Controls.Add(this.comboBox24);
			this.groupBox7.Controls.Add(this.label7);
			this.groupBox7.Controls.Add(this.comboBox15);
			this.groupBox7.Controls.Add(this.label9);
			this.groupBox7.Controls.Add(this.textBox12);
			this.groupBox7.Controls.Add(this.comboBox14);
			this.groupBox7.Controls.Add(this.label68);
			this.groupBox7.Controls.Add(this.textBox36);
			this.groupBox7.Controls.Add(this.comboBox41);
			this.groupBox7.Controls.Add(this.label10);
			this.groupBox7.Controls.Add(this.textBox13);
			this.groupBox7.Controls.Add(this.comboBox18);
			this.groupBox7.Controls.Add(this.label11);
			this.groupBox7.Controls.Add(this.textBox22);
			this.groupBox7.Controls.Add(this.comboBox25);
			this.groupBox7.Controls.Add(this.label12);
			this.groupBox7.Controls.Add(this.textBox21);
			this.groupBox7.Controls.Add(this.comboBox27);
			this.groupBox7.Controls.Add(this.label13);
			this.groupBox7.Controls.Add(this.comboBox26);
			this.groupBox7.Controls.Add(this.label14);
			this.groupBox7.Controls.Add(this.numericUpDown3);
			this.groupBox7.Controls.Add(this.label79);
			this.groupBox7.Controls.Add(this.textBox40);
			this.groupBox7.Controls.Add(this.comboBox45);
			this.groupBox7.Controls.Add(this.label80);
			this.groupBox7.Controls.Add(this.textBox41);
			this.groupBox7.Controls.Add(this.comboBox46);
			this.groupBox7.Location = new System.Drawing.Point(8, 8);
			this.groupBox7.Size = new System.Drawing.Size(410, 418);
			this.groupBox7.Name = "groupBox7";
			resources.ApplyResources(this.groupBox7, "groupBox7");
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 22);
			this.label1.Size = new System.Drawing.Size(175, 20);
			this.label1.Name = "label1";
			resources.ApplyResources(this.label1, "label1");
			// 
			// textBox8
			// 
			this.textBox8.Location = new System.Drawing.Point(188, 20);
			this.textBox8.Size = new System.Drawing.Size(70, 20);
			this.textBox8.Name = "textBox8";
			this.textBox8.Text = "100";
			// 
			// comboBox13
			// 
			this.comboBox13.Location = new System.Drawing.Point(263, 20);
			this.comboBox13.Size = new System.Drawing.Size(80, 21);
			this.comboBox13.Name = "comboBox13";
			this.comboBox13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox13.Items.AddRange(new object[] {"mm", "cm", "dm", "in", "m", "km"});
			this.comboBox13.SelectedIndex = 0;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 48);
			this.label2.Size = new System.Drawing.Size(175, 20);
			this.label2.Name = "label2";
			resources.ApplyResources(this.label2, "label2");
			// 
			// textBox10
			// 
			this.textBox10.Location = new System.Drawing.Point(188, 46);
			this.textBox10.Size = new System.Drawing.Size(70, 20);
			this.textBox10.Name = "textBox10";
			this.textBox10.Text = "5";
			// 
			// comboBox11
			// 
			this.comboBox11.Location = new System.Drawing.Point(263, 46);
			this.comboBox11.Size = new System.Drawing.Size(80, 21);
			this.comboBox11.Name = "comboBox11";
			this.comboBox11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox11.Items.AddRange(new object[] {"mm", "cm", "dm", "in", "m", "km"});
			this.comboBox11.SelectedIndex = 0;
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(8, 74);
			this.label3.Size = new System.Drawing.Size(175, 20);
			this.label3.Name = "label3";
			resources.ApplyResources(this.label3, "label3");
			// 
			// textBox11
			// 
			this.textBox11.Location = new System.Drawing.Point(188, 72);
			this.textBox11.Size = new System.Drawing.Size(70, 20);
			this.textBox11.Name = "textBox11";
			this.textBox11.Text = "600";
			// 
			// comboBox12
			// 
			this.comboBox12.Location = new System.Drawing.Point(263, 72);
			this.comboBox12.Size = new System.Drawing.Size(80, 21);
			this.comboBox12.Name = "comboBox12";
			this.comboBox12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox12.Items.AddRange(new object[] {"mm", "cm", "dm", "in", "m", "km"});
			this.comboBox12.SelectedIndex = 4;
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(8, 100);
			this.label5.Size = new System.Drawing.Size(175, 20);
			this.label5.Name = "label5";
			resources.ApplyResources(this.label5, "label5");
			// 
			// comboBox23
			// 
			this.comboBox23.Location = new System.Drawing.Point(188, 98);
			this.comboBox23.Size = new System.Drawing.Size(155, 21);
			this.comboBox23.Name = "comboBox23";
			this.comboBox23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox23.Items.AddRange(new object[] {
				resources.GetString("comboBox23.Items"),
				resources.GetString("comboBox23.Items1"),
				resources.GetString("comboBox23.Items2"),
				resources.GetString("comboBox23.Items3"),
				resources.GetString("comboBox23.Items4"),
				resources.GetString("comboBox23.Items5"),
				resources.GetString("comboBox23.Items6"),
				resources.GetString("comboBox23.Items7"),
				resources.GetString("comboBox23.Items8"),
				resources.GetString("comboBox23.Items9"),
				resources.GetString("comboBox23.Items10")});
			this.comboBox23.SelectedIndex = 0;
			// 
			// label6
			// 
			this.label6.Location = new System.Drawing.Point(8, 126);
			this.label6.Size = new System.Drawing.Size(175, 20);
			this.label6.Name = "label6";
			resources.ApplyResources(this.label6, "label6");
			// 
			// textBox20
			// 
			this.textBox20.Location = new System.Drawing.Point(188, 124);
			this.textBox20.Size = new System.Drawing.Size(70, 20);
			this.textBox20.Name = "textBox20";
			this.textBox20.Text = "210";
			// 
			// comboBox24
			// 
			this.comboBox24.Location = new System.Drawing.Point(263, 124);
			this.comboBox24.Size = new System.Drawing.Size(80, 21);
			this.comboBox24.Name = "comboBox24";
			this.comboBox24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox24.Items.AddRange(new object[] {"GPa"});
			this.comboBox24.SelectedIndex = 0;
			// 
			// label7
			// 
			this.label7.Location = new System.Drawing.Point(8, 152);
			this.label7.Size = new System.Drawing.Size(175, 20);
			this.label7.Name = "label7";
			resources.ApplyResources(this.label7, "label7");
			// 
			// comboBox15
			// 
			this.comboBox15.Location = new System.Drawing.Point(188, 150);
			this.comboBox15.Size = new System.Drawing.Size(155, 21);
			this.comboBox15.Name = "comboBox15";
			this.comboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox15.Items.AddRange(new object[] {
				resources.GetString("comboBox15.Items"),
				resources.GetString("comboBox15.Items1"),
				resources.GetString("comboBox15.Items2"),
				resources.GetString("comboBox15.Items3"),
				resources.GetString("comboBox15.Items4"),
				resources.GetString("comboBox15.Items5"),
				resources.GetString("comboBox15.Items6"),
				resources.GetString("comboBox15.Items7")});
			this.comboBox15.SelectedIndex = 1;
			// 
			// label9
			// 
			this.label9.Location = new System.Drawing.Point(8, 178);
			this.label9.Size = new System.Drawing.Size(175, 20);
			this.label9.Name = "label9";
			resources.ApplyResources(this.label9, "label9");
			// 
			// textBox12
			// 
			this.textBox12.Location = new System.Drawing.Point(188, 176);
			this.textBox12.Size = new System.Drawing.Size(70, 20);
			this.textBox12.Name = "textBox12";
			this.textBox12.Text = "17000";
			// 
			// comboBox14
			// 
			this.comboBox14.Location = new System.Drawing.Point(263, 176);
			this.comboBox14.Size = new System.Drawing.Size(80, 21);
			this.comboBox14.Name = "comboBox14";
			this.comboBox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox14.Items.AddRange(new object[] {"bar"});
			this.comboBox14.SelectedIndex = 0;
			// 
			// label68
			// 
			this.label68.Location = new System.Drawing.Point(8, 204);
			this.label68.Size = new System.Drawing.Size(175, 20);
			this.label68.Name = "label68";
			resources.ApplyResources(this.label68, "label68");
			// 
			// textBox36
			// 
			this.textBox36.Location = new System.Drawing.Point(188, 202);
			this.textBox36.Size = new System.Drawing.Size(70, 20);
			this.textBox36.Name = "textBox36";
			this.textBox36.Text = "912";
			// 
			// comboBox41
			// 
			this.comboBox41.Location = new System.Drawing.Point(263, 202);
			this.comboBox41.Size = new System.Drawing.Size(80, 21);
			this.comboBox41.Name = "comboBox41";
			this.comboBox41.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox41.Items.AddRange(new object[] {"kg/m³"});
			this.comboBox41.SelectedIndex = 0;
			// 
			// label10
			// 
			this.label10.Location = new System.Drawing.Point(8, 230);
			this.label10.Size = new System.Drawing.Size(175, 20);
			this.label10.Name = "label10";
			resources.ApplyResources(this.label10, "label10");
			// 
			// textBox13
			// 
			this.textBox13.Location = new System.Drawing.Point(188, 228);
			this.textBox13.Size = new System.Drawing.Size(70, 20);
			this.textBox13.Name = "textBox13";
			this.textBox13.Text = "20";
			// 
			// comboBox18
			// 
			this.comboBox18.Location = new System.Drawing.Point(263, 228);
			this.comboBox18.Size = new System.Drawing.Size(80, 21);
			this.comboBox18.Name = "comboBox18";
			this.comboBox18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox18.Items.AddRange(new object[] {"°C", "°F", "K"});
			this.comboBox18.SelectedIndex = 0;
			// 
			// label11
			// 
			this.label11.Location = new System.Drawing.Point(8, 256);
			this.label11.Size = new System.Drawing.Size(175, 20);
			this.label11.Name = "label11";
			resources.ApplyResources(this.label11, "label11");
			// 
			// textBox22
			// 
			this.textBox22.Location = new System.Drawing.Point(188, 254);
			this.textBox22.Size = new System.Drawing.Size(70, 20);
			this.textBox22.Name = "textBox22";
			this.textBox22.Text = "10";
			// 
			// comboBox25
			// 
			this.comboBox25.Location = new System.Drawing.Point(263, 254);
			this.comboBox25.Size = new System.Drawing.Size(80, 21);
			this.comboBox25.Name = "comboBox25";
			this.comboBox25.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox25.Items.AddRange(new object[] {"L/min", "L/s", "m³/h", "US gal/min", "US gal/s", "UK gal/min", "UK gal/s"});
			this.comboBox25.SelectedIndex = 1;
			// 
			// label12
			// 
			this.label12.Location = new System.Drawing.Point(8, 282);
			this.label12.Size = new System.Drawing.Size(175, 20);
			this.label12.Name = "label12";
			resources.ApplyResources(this.label12, "label12");
			// 
			// textBox21
			// 
			this.textBox21.Location = new System.Drawing.Point(188, 280);
			this.textBox21.Size = new System.Drawing.Size(70, 20);
			this.textBox21.Name = "textBox21";
			this.textBox21.Text = "2";
			// 
			// comboBox27
			// 
			this.comboBox27.Location = new System.Drawing.Point(263, 280);
			this.comboBox27.Size = new System.Drawing.Size(80, 21);
			this.comboBox27.Name = "comboBox27";
			this.comboBox27.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox27.Items.AddRange(new object[] {"min", "s"});
			this.comboBox27.SelectedIndex = 1;
			// 
			// label13
			// 
			this.label13.Location = new System.Drawing.Point(8, 308);
			this.label13.Size = new System.Drawing.Size(175, 20);
			this.label13.Name = "label13";
			resources.ApplyResources(this.label13, "label13");
			// 
			// comboBox26
			// 
			this.comboBox26.Location = new System.Drawing.Point(188, 306);
			this.comboBox26.Size = new System.Drawing.Size(155, 21);
			this.comboBox26.Name = "comboBox26";
			this.comboBox26.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox26.Items.AddRange(new object[] {
				resources.GetString("comboBox26.Items"),
				resources.GetString("comboBox26.Items1"),
				resources.GetString("comboBox26.Items2")});
			this.comboBox26.SelectedIndex = 0;
			// 
			// label14
			// 
			this.label14.Location = new System.Drawing.Point(8, 334);
			this.label14.Size = new System.Drawing.Size(175, 20);
			this.label14.Name = "label14";
			resources.ApplyResources(this.label14, "label14");
			// 
			// numericUpDown3
			// 
			this.numericUpDown3.Location = new System.Drawing.Point(188, 332);
			this.numericUpDown3.Size = new System.Drawing.Size(70, 20);
			this.numericUpDown3.Name = "numericUpDown3";
			this.numericUpDown3.Minimum = new decimal(1);
			this.numericUpDown3.Maximum = new decimal(1000);
			this.numericUpDown3.Value = new decimal(100);
			// 
			// label79
			// 
			this.label79.Location = new System.Drawing.Point(8, 360);
			this.label79.Size = new System.Drawing.Size(175, 20);
			this.label79.Name = "label79";
			resources.ApplyResources(this.label79, "label79");
			// 
			// textBox40
			// 
			this.textBox40.Location = new System.Drawing.Point(188, 358);
			this.textBox40.Size = new System.Drawing.Size(70, 20);
			this.textBox40.Name = "textBox40";
			this.textBox40.Text = "1500";
			// 
			// comboBox45
			// 
			this.comboBox45.Location = new System.Drawing.Point(263, 358);
			this.comboBox45.Size = new System.Drawing.Size(80, 21);
			this.comboBox45.Name = "comboBox45";
			this.comboBox45.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox45.Items.AddRange(new object[] {"rpm"});
			this.comboBox45.SelectedIndex = 0;
			// 
			// label80
			// 
			this.label80.Location = new System.Drawing.Point(8, 386);
			this.label80.Size = new System.Drawing.Size(175, 20);
			this.label80.Name = "label80";
			resources.ApplyResources(this.label80, "label80");
			// 
			// textBox41
			// 
			this.textBox41.Location = new System.Drawing.Point(188, 384);
			this.textBox41.Size = new System.Drawing.Size(70, 20);
			this.textBox41.Name = "textBox41";
			this.textBox41.Text = "1";
			// 
			// comboBox46
			// 
			this.comboBox46.Location = new System.Drawing.Point(263, 384);
			this.comboBox46.Size = new System.Drawing.Size(80, 21);
			this.comboBox46.Name = "comboBox46";
			this.comboBox46.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox46.Items.AddRange(new object[] {"-"});
			this.comboBox46.SelectedIndex = 0;
			// 
			// groupBox9
			// 
			this.groupBox9.Controls.Add(this.label15);
			this.groupBox9.Controls.Add(this.comboBox17);
			this.groupBox9.Controls.Add(this.label16);
			this.groupBox9.Controls.Add(this.numericUpDown2);
			this.groupBox9.Controls.Add(this.label17);
			this.groupBox9.Controls.Add(this.textBox14);
			this.groupBox9.Controls.Add(this.comboBox16);
			this.groupBox9.Controls.Add(this.label42);
			this.groupBox9.Controls.Add(this.textBox15);
			this.groupBox9.Controls.Add(this.comboBox19);
			this.groupBox9.Controls.Add(this.label57);
			this.groupBox9.Controls.Add(this.comboBox33);
			this.groupBox9.Controls.Add(this.label44);
			this.groupBox9.Controls.Add(this.label69);
			this.groupBox9.Controls.Add(this.textBox24);
			this.groupBox9.Controls.Add(this.comboBox29);
			this.groupBox9.Controls.Add(this.label70);
			this.groupBox9.Controls.Add(this.textBox23);
			this.groupBox9.Controls.Add(this.comboBox28);
			this.groupBox9.Controls.Add(this.buttonATB);
			this.groupBox9.Controls.Add(this.button9);
			this.groupBox9.Controls.Add(this.label18);
			this.groupBox9.Location = new System.Drawing.Point(425, 8);
			this.groupBox9.Size = new System.Drawing.Size(400, 314);
			this.groupBox9.Name = "groupBox9";
			resources.ApplyResources(this.groupBox9, "groupBox9");
			// 
			// label15
			// 
			this.label15.Location = new System.Drawing.Point(8, 22);
			this.label15.Size = new System.Drawing.Size(175, 20);
			this.label15.Name = "label15";
			resources.ApplyResources(this.label15, "label15");
			// 
			// comboBox17
			// 
			this.comboBox17.Location = new System.Drawing.Point(188, 20);
			this.comboBox17.Size = new System.Drawing.Size(155, 21);
			this.comboBox17.Name = "comboBox17";
			this.comboBox17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox17.Items.AddRange(new object[] {
				resources.GetString("comboBox17.Items"),
				resources.GetString("comboBox17.Items1"),
				resources.GetString("comboBox17.Items2"),
				resources.GetString("comboBox17.Items3"),
				resources.GetString("comboBox17.Items4"),
				resources.GetString("comboBox17.Items5"),
				resources.GetString("comboBox17.Items6"),
				resources.GetString("comboBox17.Items7"),
				resources.GetString("comboBox17.Items8"),
				resources.GetString("comboBox17.Items9"),
				resources.GetString("comboBox17.Items10"),
				resources.GetString("comboBox17.Items11"),
				resources.GetString("comboBox17.Items12"),
				resources.GetString("comboBox17.Items13"),
				resources.GetString("comboBox17.Items14"),
				resources.GetString("comboBox17.Items15"),
				resources.GetString("comboBox17.Items16"),
				resources.GetString("comboBox17.Items17"),
				resources.GetString("comboBox17.Items18"),
				resources.GetString("comboBox17.Items19"),
				resources.GetString("comboBox17.Items20"),
				resources.GetString("comboBox17.Items21"),
				resources.GetString("comboBox17.Items22"),
				resources.GetString("comboBox17.Items23"),
				resources.GetString("comboBox17.Items24"),
				resources.GetString("comboBox17.Items25"),
				resources.GetString("comboBox17.Items26"),
				resources.GetString("comboBox17.Items27"),
				resources.GetString("comboBox17.Items28"),
				resources.GetString("comboBox17.Items29"),
				resources.GetString("comboBox17.Items30"),
				resources.GetString("comboBox17.Items31"),
				resources.GetString("comboBox17.Items32"),
				resources.GetString("comboBox17.Items33"),
				resources.GetString("comboBox17.Items34")});
			this.comboBox17.SelectedIndex = 22;
			// 
			// label16
			// 
			this.label16.Location = new System.Drawing.Point(8, 48);
			this.label16.Size = new System.Drawing.Size(175, 20);
			this.label16.Name = "label16";
			resources.ApplyResources(this.label16, "label16");
			// 
			// numericUpDown2
			// 
			this.numericUpDown2.Location = new System.Drawing.Point(188, 46);
			this.numericUpDown2.Size = new System.Drawing.Size(70, 20);
			this.numericUpDown2.Name = "numericUpDown2";
			this.numericUpDown2.Minimum = new decimal(1);
			this.numericUpDown2.Maximum = new decimal(100);
			this.numericUpDown2.Value = new decimal(1);
			// 
			// label17
			// 
			this.label17.Location = new System.Drawing.Point(8, 74);
			this.label17.Size = new System.Drawing.Size(175, 20);
			this.label17.Name = "label17";
			resources.ApplyResources(this.label17, "label17");
			// 
			// textBox14
			// 
			this.textBox14.Location = new System.Drawing.Point(188, 72);
			this.textBox14.Size = new System.Drawing.Size(70, 20);
			this.textBox14.Name = "textBox14";
			this.textBox14.Text = "80";
			// 
			// comboBox16
			// 
			this.comboBox16.Location = new System.Drawing.Point(263, 72);
			this.comboBox16.Size = new System.Drawing.Size(80, 21);
			this.comboBox16.Name = "comboBox16";
			this.comboBox16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox16.Items.AddRange(new object[] {"atm", "bar", "inHg", "mmHg", "Pa", "psi"});
			this.comboBox16.SelectedIndex = 1;
			// 
			// label42
			// 
			this.label42.Location = new System.Drawing.Point(8, 100);
			this.label42.Size = new System.Drawing.Size(175, 20);
			this.label42.Name = "label42";
			resources.ApplyResources(this.label42, "label42");
			this.label42.Visible = false;
			// 
			// textBox15
			// 
			this.textBox15.Location = new System.Drawing.Point(188, 98);
			this.textBox15.Size = new System.Drawing.Size(70, 20);
			this.textBox15.Name = "textBox15";
			this.textBox15.Text = "50";
			this.textBox15.Visible = false;
			// 
			// comboBox19
			// 
			this.comboBox19.Location = new System.Drawing.Point(263, 98);
			this.comboBox19.Size = new System.Drawing.Size(80, 21);
			this.comboBox19.Name = "comboBox19";
			this.comboBox19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox19.Items.AddRange(new object[] {"mL", "L", "m³", "ft³", "UK gal", "US gal"});
			this.comboBox19.SelectedIndex = 1;
			this.comboBox19.Visible = false;
			// 
			// label57
			// 
			this.label57.Location = new System.Drawing.Point(8, 126);
			this.label57.Size = new System.Drawing.Size(175, 20);
			this.label57.Name = "label57";
			resources.ApplyResources(this.label57, "label57");
			this.label57.Visible = false;
			// 
			// comboBox33
			// 
			this.comboBox33.Location = new System.Drawing.Point(188, 124);
			this.comboBox33.Size = new System.Drawing.Size(155, 21);
			this.comboBox33.Name = "comboBox33";
			this.comboBox33.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox33.Items.AddRange(new object[] {
				resources.GetString("comboBox33.Items"),
				resources.GetString("comboBox33.Items1"),
				resources.GetString("comboBox33.Items2"),
				resources.GetString("comboBox33.Items3"),
				resources.GetString("comboBox33.Items4"),
				resources.GetString("comboBox33.Items5"),
				resources.GetString("comboBox33.Items6"),
				resources.GetString("comboBox33.Items7"),
				resources.GetString("comboBox33.Items8"),
				resources.GetString("comboBox33.Items9"),
				resources.GetString("comboBox33.Items10"),
				resources.GetString("comboBox33.Items11"),
				resources.GetString("comboBox33.Items12"),
				resources.GetString("comboBox33.Items13"),
				resources.GetString("comboBox33.Items14"),
				resources.GetString("comboBox33.Items15"),
				resources.GetString("comboBox33.Items16"),
				resources.GetString("comboBox33.Items17"),
				resources.GetString("comboBox33.Items18"),
				resources.GetString("comboBox33.Items19"),
				resources.GetString("comboBox33.Items20"),
				resources.GetString("comboBox33.Items21")});
			this.comboBox33.SelectedIndex = 0;
			this.comboBox33.Visible = false;
			// 
			// label44
			// 
			this.label44.Location = new System.Drawing.Point(8, 152);
			this.label44.Size = new System.Drawing.Size(380, 20);
			this.label44.Name = "label44";
			this.label44.Visible = false;
			resources.ApplyResources(this.label44, "label44");
			this.label44.Visible = false;
			// 
			// label69
			// 
			this.label69.Location = new System.Drawing.Point(8, 178);
			this.label69.Size = new System.Drawing.Size(175, 20);
			this.label69.Name = "label69";
			resources.ApplyResources(this.label69, "label69");
			this.label69.Visible = false;
			// 
			// textBox24
			// 
			this.textBox24.Location = new System.Drawing.Point(188, 176);
			this.textBox24.Size = new System.Drawing.Size(70, 20);
			this.textBox24.Name = "textBox24";
			this.textBox24.Text = "100";
			this.textBox24.Visible = false;
			// 
			// comboBox29
			// 
			this.comboBox29.Location = new System.Drawing.Point(263, 176);
			this.comboBox29.Size = new System.Drawing.Size(80, 21);
			this.comboBox29.Name = "comboBox29";
			this.comboBox29.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox29.Items.AddRange(new object[] {"-"});
			this.comboBox29.SelectedIndex = 0;
			this.comboBox29.Visible = false;
			// 
			// label70
			// 
			this.label70.Location = new System.Drawing.Point(8, 204);
			this.label70.Size = new System.Drawing.Size(175, 20);
			this.label70.Name = "label70";
			resources.ApplyResources(this.label70, "label70");
			this.label70.Visible = false;
			// 
			// textBox23
			// 
			this.textBox23.Location = new System.Drawing.Point(188, 202);
			this.textBox23.Size = new System.Drawing.Size(70, 20);
			this.textBox23.Name = "textBox23";
			this.textBox23.Text = "100";
			this.textBox23.Visible = false;
			// 
			// comboBox28
			// 
			this.comboBox28.Location = new System.Drawing.Point(263, 202);
			this.comboBox28.Size = new System.Drawing.Size(80, 21);
			this.comboBox28.Name = "comboBox28";
			this.comboBox28.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox28.Items.AddRange(new object[] {"-"});
			this.comboBox28.SelectedIndex = 0;
			this.comboBox28.Visible = false;
			// 
			// buttonATB
			// 
			this.buttonATB.Location = new System.Drawing.Point(8, 228);
			this.buttonATB.Size = new System.Drawing.Size(120, 24);
			this.buttonATB.Name = "buttonATB";
			resources.ApplyResources(this.buttonATB, "buttonATB");
			// 
			// button9
			// 
			this.button9.Location = new System.Drawing.Point(8, 254);
			this.button9.Size = new System.Drawing.Size(120, 24);
			this.button9.Name = "button9";
			resources.ApplyResources(this.button9, "button9");
			// 
			// label18
			// 
			this.label18.Location = new System.Drawing.Point(8, 282);
			this.label18.Size = new System.Drawing.Size(380, 20);
			this.label18.Name = "label18";
			this.label18.ForeColor = System.Drawing.Color.Red;
			resources.ApplyResources(this.label18, "label18");
			// 
			// groupBox10
			// 
			this.groupBox10.Controls.Add(this.label19);
			this.groupBox10.Controls.Add(this.textBox17);
			this.groupBox10.Controls.Add(this.comboBox20);
			this.groupBox10.Controls.Add(this.label20);
			this.groupBox10.Controls.Add(this.textBox37);
			this.groupBox10.Controls.Add(this.comboBox42);
			this.groupBox10.Controls.Add(this.label22);
			this.groupBox10.Controls.Add(this.textBox19);
			this.groupBox10.Controls.Add(this.comboBox22);
			this.groupBox10.Controls.Add(this.label23);
			this.groupBox10.Controls.Add(this.textBox18);
			this.groupBox10.Controls.Add(this.comboBox21);
			this.groupBox10.Controls.Add(this.label73);
			this.groupBox10.Controls.Add(this.textBox38);
			this.groupBox10.Controls.Add(this.comboBox43);
			this.groupBox10.Controls.Add(this.label74);
			this.groupBox10.Controls.Add(this.textBox39);
			this.groupBox10.Controls.Add(this.comboBox44);
			this.groupBox10.Location = new System.Drawing.Point(425, 340);
			this.groupBox10.Size = new System.Drawing.Size(400, 184);
			this.groupBox10.Name = "groupBox10";
			resources.ApplyResources(this.groupBox10, "groupBox10");
			this.groupBox10.Enabled = false;
			// 
			// label19
			// 
			this.label19.Location = new System.Drawing.Point(8, 22);
			this.label19.Size = new System.Drawing.Size(175, 20);
			this.label19.Name = "label19";
			resources.ApplyResources(this.label19, "label19");
			// 
			// textBox17
			// 
			this.textBox17.Location = new System.Drawing.Point(188, 20);
			this.textBox17.Size = new System.Drawing.Size(70, 20);
			this.textBox17.Name = "textBox17";
			this.textBox17.ReadOnly = true;
			// 
			// comboBox20
			// 
			this.comboBox20.Location = new System.Drawing.Point(263, 20);
			this.comboBox20.Size = new System.Drawing.Size(80, 21);
			this.comboBox20.Name = "comboBox20";
			this.comboBox20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox20.Items.AddRange(new object[] {"atm", "bar", "inHg", "mmHg", "Pa", "psi"});
			this.comboBox20.SelectedIndex = 1;
			// 
			// label20
			// 
			this.label20.Location = new System.Drawing.Point(8, 48);
			this.label20.Size = new System.Drawing.Size(175, 20);
			this.label20.Name = "label20";
			resources.ApplyResources(this.label20, "label20");
			// 
			// textBox37
			// 
			this.textBox37.Location = new System.Drawing.Point(188, 46);
			this.textBox37.Size = new System.Drawing.Size(70, 20);
			this.textBox37.Name = "textBox37";
			this.textBox37.ReadOnly = true;
			// 
			// comboBox42
			// 
			this.comboBox42.Location = new System.Drawing.Point(263, 46);
			this.comboBox42.Size = new System.Drawing.Size(80, 21);
			this.comboBox42.Name = "comboBox42";
			this.comboBox42.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox42.Items.AddRange(new object[] {"mL", "L", "m³", "ft³", "UK gal", "US gal"});
			this.comboBox42.SelectedIndex = 1;
			// 
			// label22
			// 
			this.label22.Location = new System.Drawing.Point(8, 74);
			this.label22.Size = new System.Drawing.Size(175, 20);
			this.label22.Name = "label22";
			resources.ApplyResources(this.label22, "label22");
			// 
			// textBox19
			// 
			this.textBox19.Location = new System.Drawing.Point(188, 72);
			this.textBox19.Size = new System.Drawing.Size(70, 20);
			this.textBox19.Name = "textBox19";
			this.textBox19.ReadOnly = true;
			// 
			// comboBox22
			// 
			this.comboBox22.Location = new System.Drawing.Point(263, 72);
			this.comboBox22.Size = new System.Drawing.Size(80, 21);
			this.comboBox22.Name = "comboBox22";
			this.comboBox22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox22.Items.AddRange(new object[] {"atm", "bar", "inHg", "mmHg", "Pa", "psi"});
			this.comboBox22.SelectedIndex = 1;
			// 
			// label23
			// 
			this.label23.Location = new System.Drawing.Point(8, 100);
			this.label23.Size = new System.Drawing.Size(175, 20);
			this.label23.Name = "label23";
			resources.ApplyResources(this.label23, "label23");
			// 
			// textBox18
			// 
			this.textBox18.Location = new System.Drawing.Point(188, 98);
			this.textBox18.Size = new System.Drawing.Size(70, 20);
			this.textBox18.Name = "textBox18";
			this.textBox18.ReadOnly = true;
			// 
			// comboBox21
			// 
			this.comboBox21.Location = new System.Drawing.Point(263, 98);
			this.comboBox21.Size = new System.Drawing.Size(80, 21);
			this.comboBox21.Name = "comboBox21";
			this.comboBox21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox21.Items.AddRange(new object[] {"atm", "bar", "inHg", "mmHg", "Pa", "psi"});
			this.comboBox21.SelectedIndex = 1;
			// 
			// label73
			// 
			this.label73.Location = new System.Drawing.Point(8, 126);
			this.label73.Size = new System.Drawing.Size(175, 20);
			this.label73.Name = "label73";
			resources.ApplyResources(this.label73, "label73");
			// 
			// textBox38
			// 
			this.textBox38.Location = new System.Drawing.Point(188, 124);
			this.textBox38.Size = new System.Drawing.Size(70, 20);
			this.textBox38.Name = "textBox38";
			this.textBox38.ReadOnly = true;
			// 
			// comboBox43
			// 
			this.comboBox43.Location = new System.Drawing.Point(263, 124);
			this.comboBox43.Size = new System.Drawing.Size(80, 21);
			this.comboBox43.Name = "comboBox43";
			this.comboBox43.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox43.Items.AddRange(new object[] {"mL", "L", "m³", "ft³", "UK gal", "US gal"});
			this.comboBox43.SelectedIndex = 1;
			// 
			// label74
			// 
			this.label74.Location = new System.Drawing.Point(8, 152);
			this.label74.Size = new System.Drawing.Size(175, 20);
			this.label74.Name = "label74";
			resources.ApplyResources(this.label74, "label74");
			// 
			// textBox39
			// 
			this.textBox39.Location = new System.Drawing.Point(188, 150);
			this.textBox39.Size = new System.Drawing.Size(70, 20);
			this.textBox39.Name = "textBox39";
			this.textBox39.ReadOnly = true;
			// 
			// comboBox44
			// 
			this.comboBox44.Location = new System.Drawing.Point(263, 150);
			this.comboBox44.Size = new System.Drawing.Size(80, 21);
			this.comboBox44.Name = "comboBox44";
			this.comboBox44.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox44.Items.AddRange(new object[] {"mL", "L", "m³", "ft³", "UK gal", "US gal"});
			this.comboBox44.SelectedIndex = 1;
			// 
			// tabPage4
			// 
			this.tabPage4.Controls.Add(this.groupBox14);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.tabPage4, "tabPage4");
			// 
			// groupBox14
			// 
			this.groupBox14.Controls.Add(this.checkBox1);
			this.groupBox14.Controls.Add(this.label24);
			this.groupBox14.Controls.Add(this.textBox25);
			this.groupBox14.Controls.Add(this.comboBox30);
			this.groupBox14.Location = new System.Drawing.Point(8, 8);
			this.groupBox14.Size = new System.Drawing.Size(560, 80);
			this.groupBox14.Name = "groupBox14";
			resources.ApplyResources(this.groupBox14, "groupBox14");
			// 
			// checkBox1
			// 
			this.checkBox1.Location = new System.Drawing.Point(8, 20);
			this.checkBox1.Size = new System.Drawing.Size(544, 22);
			this.checkBox1.Name = "checkBox1";
			this.checkBox1.Checked = false;
			resources.ApplyResources(this.checkBox1, "checkBox1");
			// 
			// label24
			// 
			this.label24.Location = new System.Drawing.Point(8, 48);
			this.label24.Size = new System.Drawing.Size(185, 20);
			this.label24.Name = "label24";
			resources.ApplyResources(this.label24, "label24");
			// 
			// textBox25
			// 
			this.textBox25.Location = new System.Drawing.Point(198, 46);
			this.textBox25.Size = new System.Drawing.Size(80, 20);
			this.textBox25.Name = "textBox25";
			this.textBox25.Text = "0";
			// 
			// comboBox30
			// 
			this.comboBox30.Location = new System.Drawing.Point(283, 46);
			this.comboBox30.Size = new System.Drawing.Size(85, 21);
			this.comboBox30.Name = "comboBox30";
			this.comboBox30.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox30.Items.AddRange(new object[] {"atm", "bar", "inHg", "mmHg", "Pa", "psi"});
			this.comboBox30.SelectedIndex = 1;
			// 
			// tabPage6
			// 
			this.tabPage6.Controls.Add(this.groupBox16);
			this.tabPage6.Controls.Add(this.panel3);
			this.tabPage6.Name = "tabPage6";
			this.tabPage6.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.tabPage6, "tabPage6");
			// 
			// groupBox16
			// 
			this.groupBox16.Controls.Add(this.radioButton3);
			this.groupBox16.Controls.Add(this.radioButton4);
			this.groupBox16.Controls.Add(this.radioButton5);
			this.groupBox16.Controls.Add(this.label59);
			this.groupBox16.Controls.Add(this.textBox16);
			this.groupBox16.Controls.Add(this.comboBox34);
			this.groupBox16.Controls.Add(this.label63);
			this.groupBox16.Controls.Add(this.textBox29);
			this.groupBox16.Controls.Add(this.comboBox36);
			this.groupBox16.Controls.Add(this.label60);
			this.groupBox16.Controls.Add(this.textBox32);
			this.groupBox16.Controls.Add(this.comboBox39);
			this.groupBox16.Controls.Add(this.label61);
			this.groupBox16.Controls.Add(this.textBox28);
			this.groupBox16.Controls.Add(this.comboBox35);
			this.groupBox16.Controls.Add(this.label65);
			this.groupBox16.Controls.Add(this.textBox30);
			this.groupBox16.Controls.Add(this.comboBox37);
			this.groupBox16.Controls.Add(this.label62);
			this.groupBox16.Controls.Add(this.textBox31);
			this.groupBox16.Controls.Add(this.comboBox38);
			this.groupBox16.Controls.Add(this.label67);
			this.groupBox16.Controls.Add(this.textBox35);
			this.groupBox16.Controls.Add(this.comboBox40);
			this.groupBox16.Controls.Add(this.button7);
			this.groupBox16.Controls.Add(this.checkBox2);
			this.groupBox16.Location = new System.Drawing.Point(8, 8);
			this.groupBox16.Size = new System.Drawing.Size(560, 288);
			this.groupBox16.Name = "groupBox16";
			resources.ApplyResources(this.groupBox16, "groupBox16");
			// 
			// radioButton3
			// 
			this.radioButton3.Location = new System.Drawing.Point(8, 20);
			this.radioButton3.Size = new System.Drawing.Size(105, 22);
			this.radioButton3.Name = "radioButton3";
			this.radioButton3.Checked = true;
			resources.ApplyResources(this.radioButton3, "radioButton3");
			// 
			// radioButton4
			// 
			this.radioButton4.Location = new System.Drawing.Point(118, 20);
			this.radioButton4.Size = new System.Drawing.Size(105, 22);
			this.radioButton4.Name = "radioButton4";
			this.radioButton4.Checked = false;
			resources.ApplyResources(this.radioButton4, "radioButton4");
			// 
			// radioButton5
			// 
			this.radioButton5.Location = new System.Drawing.Point(228, 20);
			this.radioButton5.Size = new System.Drawing.Size(105, 22);
			this.radioButton5.Name = "radioButton5";
			this.radioButton5.Checked = false;
			resources.ApplyResources(this.radioButton5, "radioButton5");
			// 
			// label59
			// 
			this.label59.Location = new System.Drawing.Point(8, 48);
			this.label59.Size = new System.Drawing.Size(185, 20);
			this.label59.Name = "label59";
			resources.ApplyResources(this.label59, "label59");
			// 
			// textBox16
			// 
			this.textBox16.Location = new System.Drawing.Point(198, 46);
			this.textBox16.Size = new System.Drawing.Size(80, 20);
			this.textBox16.Name = "textBox16";
			this.textBox16.Text = "100";
			// 
			// comboBox34
			// 
			this.comboBox34.Location = new System.Drawing.Point(283, 46);
			this.comboBox34.Size = new System.Drawing.Size(85, 21);
			this.comboBox34.Name = "comboBox34";
			this.comboBox34.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox34.Items.AddRange(new object[] {"atm", "bar", "inHg", "mmHg", "Pa", "psi"});
			this.comboBox34.SelectedIndex = 1;
			// 
			// label63
			// 
			this.label63.Location = new System.Drawing.Point(8, 74);
			this.label63.Size = new System.Drawing.Size(185, 20);
			this.label63.Name = "label63";
			resources.ApplyResources(this.label63, "label63");
			// 
			// textBox29
			// 
			this.textBox29.Location = new System.Drawing.Point(198, 72);
			this.textBox29.Size = new System.Drawing.Size(80, 20);
			this.textBox29.Name = "textBox29";
			this.textBox29.Text = "10";
			// 
			// comboBox36
			// 
			this.comboBox36.Location = new System.Drawing.Point(283, 72);
			this.comboBox36.Size = new System.Drawing.Size(85, 21);
			this.comboBox36.Name = "comboBox36";
			this.comboBox36.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox36.Items.AddRange(new object[] {"mL", "L", "m³", "ft³", "UK gal", "US gal"});
			this.comboBox36.SelectedIndex = 1;
			// 
			// label60
			// 
			this.label60.Location = new System.Drawing.Point(8, 100);
			this.label60.Size = new System.Drawing.Size(185, 20);
			this.label60.Name = "label60";
			resources.ApplyResources(this.label60, "label60");
			// 
			// textBox32
			// 
			this.textBox32.Location = new System.Drawing.Point(198, 98);
			this.textBox32.Size = new System.Drawing.Size(80, 20);
			this.textBox32.Name = "textBox32";
			this.textBox32.Text = "20";
			// 
			// comboBox39
			// 
			this.comboBox39.Location = new System.Drawing.Point(283, 98);
			this.comboBox39.Size = new System.Drawing.Size(85, 21);
			this.comboBox39.Name = "comboBox39";
			this.comboBox39.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox39.Items.AddRange(new object[] {"°C", "°F", "K"});
			this.comboBox39.SelectedIndex = 0;
			// 
			// label61
			// 
			this.label61.Location = new System.Drawing.Point(8, 126);
			this.label61.Size = new System.Drawing.Size(185, 20);
			this.label61.Name = "label61";
			resources.ApplyResources(this.label61, "label61");
			// 
			// textBox28
			// 
			this.textBox28.Location = new System.Drawing.Point(198, 124);
			this.textBox28.Size = new System.Drawing.Size(80, 20);
			this.textBox28.Name = "textBox28";
			this.textBox28.Text = "";
			this.textBox28.Enabled = false;
			// 
			// comboBox35
			// 
			this.comboBox35.Location = new System.Drawing.Point(283, 124);
			this.comboBox35.Size = new System.Drawing.Size(85, 21);
			this.comboBox35.Name = "comboBox35";
			this.comboBox35.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox35.Items.AddRange(new object[] {"atm", "bar", "inHg", "mmHg", "Pa", "psi"});
			this.comboBox35.SelectedIndex = 1;
			// 
			// label65
			// 
			this.label65.Location = new System.Drawing.Point(8, 152);
			this.label65.Size = new System.Drawing.Size(185, 20);
			this.label65.Name = "label65";
			resources.ApplyResources(this.label65, "label65");
			// 
			// textBox30
			// 
			this.textBox30.Location = new System.Drawing.Point(198, 150);
			this.textBox30.Size = new System.Drawing.Size(80, 20);
			this.textBox30.Name = "textBox30";
			this.textBox30.Text = "10";
			// 
			// comboBox37
			// 
			this.comboBox37.Location = new System.Drawing.Point(283, 150);
			this.comboBox37.Size = new System.Drawing.Size(85, 21);
			this.comboBox37.Name = "comboBox37";
			this.comboBox37.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox37.Items.AddRange(new object[] {"mL", "L", "m³", "ft³", "UK gal", "US gal"});
			this.comboBox37.SelectedIndex = 1;
			// 
			// label62
			// 
			this.label62.Location = new System.Drawing.Point(8, 178);
			this.label62.Size = new System.Drawing.Size(185, 20);
			this.label62.Name = "label62";
			resources.ApplyResources(this.label62, "label62");
			// 
			// textBox31
			// 
			this.textBox31.Location = new System.Drawing.Point(198, 176);
			this.textBox31.Size = new System.Drawing.Size(80, 20);
			this.textBox31.Name = "textBox31";
			this.textBox31.Text = "60";
			// 
			// comboBox38
			// 
			this.comboBox38.Location = new System.Drawing.Point(283, 176);
			this.comboBox38.Size = new System.Drawing.Size(85, 21);
			this.comboBox38.Name = "comboBox38";
			this.comboBox38.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox38.Items.AddRange(new object[] {"°C", "°F", "K"});
			this.comboBox38.SelectedIndex = 0;
			// 
			// label67
			// 
			this.label67.Location = new System.Drawing.Point(8, 204);
			this.label67.Size = new System.Drawing.Size(185, 20);
			this.label67.Name = "label67";
			resources.ApplyResources(this.label67, "label67");
			// 
			// textBox35
			// 
			this.textBox35.Location = new System.Drawing.Point(198, 202);
			this.textBox35.Size = new System.Drawing.Size(80, 20);
			this.textBox35.Name = "textBox35";
			this.textBox35.ReadOnly = true;
			// 
			// comboBox40
			// 
			this.comboBox40.Location = new System.Drawing.Point(283, 202);
			this.comboBox40.Size = new System.Drawing.Size(85, 21);
			this.comboBox40.Name = "comboBox40";
			this.comboBox40.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox40.Items.AddRange(new object[] {"kg"});
			this.comboBox40.SelectedIndex = 0;
			// 
			// button7
			// 
			this.button7.Location = new System.Drawing.Point(8, 228);
			this.button7.Size = new System.Drawing.Size(120, 24);
			this.button7.Name = "button7";
			resources.ApplyResources(this.button7, "button7");
			// 
			// checkBox2
			// 
			this.checkBox2.Location = new System.Drawing.Point(8, 254);
			this.checkBox2.Size = new System.Drawing.Size(544, 22);
			this.checkBox2.Name = "checkBox2";
			this.checkBox2.Checked = false;
			resources.ApplyResources(this.checkBox2, "checkBox2");
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.radioButton6);
			this.panel3.Controls.Add(this.radioButton7);
			this.panel3.Controls.Add(this.radioButton8);
			this.panel3.Controls.Add(this.label58);
			this.panel3.Controls.Add(this.textBox33);
			this.panel3.Controls.Add(this.label64);
			this.panel3.Controls.Add(this.textBox34);
			this.panel3.Controls.Add(this.label66);
			this.panel3.Controls.Add(this.numericUpDown4);
			this.panel3.Controls.Add(this.pictureBox10);
			this.panel3.Controls.Add(this.pictureBox11);
			this.panel3.Controls.Add(this.pictureBox12);
			this.panel3.Location = new System.Drawing.Point(8, 320);
			this.panel3.Size = new System.Drawing.Size(560, 132);
			this.panel3.Name = "panel3";
			this.panel3.Visible = false;
			// 
			// radioButton6
			// 
			this.radioButton6.Location = new System.Drawing.Point(8, 20);
			this.radioButton6.Size = new System.Drawing.Size(105, 22);
			this.radioButton6.Name = "radioButton6";
			this.radioButton6.Checked = false;
			resources.ApplyResources(this.radioButton6, "radioButton6");
			this.radioButton6.Visible = false;
			// 
			// radioButton7
			// 
			this.radioButton7.Location = new System.Drawing.Point(118, 20);
			this.radioButton7.Size = new System.Drawing.Size(105, 22);
			this.radioButton7.Name = "radioButton7";
			this.radioButton7.Checked = true;
			resources.ApplyResources(this.radioButton7, "radioButton7");
			// 
			// radioButton8
			// 
			this.radioButton8.Location = new System.Drawing.Point(228, 20);
			this.radioButton8.Size = new System.Drawing.Size(105, 22);
			this.radioButton8.Name = "radioButton8";
			this.radioButton8.Checked = false;
			resources.ApplyResources(this.radioButton8, "radioButton8");
			// 
			// label58
			// 
			this.label58.Location = new System.Drawing.Point(8, 48);
			this.label58.Size = new System.Drawing.Size(185, 20);
			this.label58.Name = "label58";
			resources.ApplyResources(this.label58, "label58");
			// 
			// textBox33
			// 
			this.textBox33.Location = new System.Drawing.Point(198, 46);
			this.textBox33.Size = new System.Drawing.Size(170, 20);
			this.textBox33.Name = "textBox33";
			this.textBox33.Text = "1";
			// 
			// label64
			// 
			this.label64.Location = new System.Drawing.Point(8, 74);
			this.label64.Size = new System.Drawing.Size(185, 20);
			this.label64.Name = "label64";
			resources.ApplyResources(this.label64, "label64");
			// 
			// textBox34
			// 
			this.textBox34.Location = new System.Drawing.Point(198, 72);
			this.textBox34.Size = new System.Drawing.Size(170, 20);
			this.textBox34.Name = "textBox34";
			this.textBox34.Text = "10";
			// 
			// label66
			// 
			this.label66.Location = new System.Drawing.Point(8, 100);
			this.label66.Size = new System.Drawing.Size(185, 20);
			this.label66.Name = "label66";
			resources.ApplyResources(this.label66, "label66");
			// 
			// numericUpDown4
			// 
			this.numericUpDown4.Location = new System.Drawing.Point(198, 98);
			this.numericUpDown4.Size = new System.Drawing.Size(80, 20);
			this.numericUpDown4.Name = "numericUpDown4";
			this.numericUpDown4.Minimum = new decimal(2);
			this.numericUpDown4.Maximum = new decimal(100);
			this.numericUpDown4.Value = new decimal(10);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.buttonNRJ);
			this.panel1.Controls.Add(this.pictureBoxNRJ);
			this.panel1.Controls.Add(this.buttonpuls);
			this.panel1.Controls.Add(this.pictureBoxAP);
			this.panel1.Controls.Add(this.buttonDT);
			this.panel1.Controls.Add(this.pictureBoxDT);
			this.panel1.Controls.Add(this.button4);
			this.panel1.Controls.Add(this.pictureBoxATB);
			this.panel1.Controls.Add(this.pictureBox_gif);
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Size = new System.Drawing.Size(155, 676);
			this.panel1.Name = "panel1";
			// 
			// buttonNRJ
			// 
			this.buttonNRJ.Location = new System.Drawing.Point(8, 8);
			this.buttonNRJ.Size = new System.Drawing.Size(130, 60);
			this.buttonNRJ.Name = "buttonNRJ";
			this.buttonNRJ.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.buttonNRJ.BackgroundImage = this.imageList1.Images["BG5.png"];
			resources.ApplyResources(this.buttonNRJ, "buttonNRJ");
			// 
			// pictureBoxNRJ
			// 
			this.pictureBoxNRJ.Location = new System.Drawing.Point(140, 8);
			this.pictureBoxNRJ.Size = new System.Drawing.Size(8, 60);
			this.pictureBoxNRJ.Name = "pictureBoxNRJ";
			this.pictureBoxNRJ.BackColor = System.Drawing.Color.DarkOrange;
			// 
			// buttonpuls
			// 
			this.buttonpuls.Location = new System.Drawing.Point(8, 78);
			this.buttonpuls.Size = new System.Drawing.Size(130, 60);
			this.buttonpuls.Name = "buttonpuls";
			this.buttonpuls.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.buttonpuls.BackgroundImage = this.imageList1.Images["BG.png"];
			resources.ApplyResources(this.buttonpuls, "buttonpuls");
			// 
			// pictureBoxAP
			// 
			this.pictureBoxAP.Location = new System.Drawing.Point(140, 78);
			this.pictureBoxAP.Size = new System.Drawing.Size(8, 60);
			this.pictureBoxAP.Name = "pictureBoxAP";
			this.pictureBoxAP.BackColor = System.Drawing.Color.DarkOrange;
			this.pictureBoxAP.Visible = false;
			// 
			// buttonDT
			// 
			this.buttonDT.Location = new System.Drawing.Point(8, 148);
			this.buttonDT.Size = new System.Drawing.Size(130, 60);
			this.buttonDT.Name = "buttonDT";
			this.buttonDT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.buttonDT.BackgroundImage = this.imageList1.Images["BG.png"];
			resources.ApplyResources(this.buttonDT, "buttonDT");
			// 
			// pictureBoxDT
			// 
			this.pictureBoxDT.Location = new System.Drawing.Point(140, 148);
			this.pictureBoxDT.Size = new System.Drawing.Size(8, 60);
			this.pictureBoxDT.Name = "pictureBoxDT";
			this.pictureBoxDT.BackColor = System.Drawing.Color.DarkOrange;
			this.pictureBoxDT.Visible = false;
			// 
			// button4
			// 
			this.button4.Location = new System.Drawing.Point(8, 218);
			this.button4.Size = new System.Drawing.Size(130, 60);
			this.button4.Name = "button4";
			this.button4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.button4.BackgroundImage = this.imageList1.Images["BG.png"];
			resources.ApplyResources(this.button4, "button4");
			// 
			// pictureBoxATB
			// 
			this.pictureBoxATB.Location = new System.Drawing.Point(140, 218);
			this.pictureBoxATB.Size = new System.Drawing.Size(8, 60);
			this.pictureBoxATB.Name = "pictureBoxATB";
			this.pictureBoxATB.BackColor = System.Drawing.Color.DarkOrange;
			this.pictureBoxATB.Visible = false;
			// 
			// pictureBox_gif
			// 
			this.pictureBox_gif.Location = new System.Drawing.Point(8, 300);
			this.pictureBox_gif.Size = new System.Drawing.Size(140, 140);
			this.pictureBox_gif.Name = "pictureBox_gif";
			this.pictureBox_gif.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			// 
			// pictureBox10
			// 
			this.pictureBox10.Location = new System.Drawing.Point(400, 8);
			this.pictureBox10.Size = new System.Drawing.Size(48, 48);
			this.pictureBox10.Name = "pictureBox10";
			this.pictureBox10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			// 
			// pictureBox11
			// 
			this.pictureBox11.Location = new System.Drawing.Point(400, 8);
			this.pictureBox11.Size = new System.Drawing.Size(48, 48);
			this.pictureBox11.Name = "pictureBox11";
			this.pictureBox11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox11.Visible = false;
			// 
			// pictureBox12
			// 
			this.pictureBox12.Location = new System.Drawing.Point(400, 8);
			this.pictureBox12.Size = new System.Drawing.Size(48, 48);
			this.pictureBox12.Name = "pictureBox12";
			this.pictureBox12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pictureBox12.Visible = false;
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1000, 700);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.tabControl2);
			this.Controls.Add(this.tabControl3);
			this.Controls.Add(this.tabControl4);
			this.Controls.Add(this.tabControl5);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.statusStrip);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "Form1";
			resources.ApplyResources(this, "$this");
			this.checkBoxP0.CheckedChanged += new System.EventHandler(this.checkBoxP0_CheckedChanged);
			this.buttonRun.Click += new System.EventHandler(this.buttonRun_Click);
			this.comboBoxPmax.SelectionChangeCommitted += new System.EventHandler(this.comboBoxPmax_SelectionChangeCommitted);
			this.comboBoxPmin.SelectionChangeCommitted += new System.EventHandler(this.comboBoxPmin_SelectionChangeCommitted);
			this.comboBoxTmax.SelectionChangeCommitted += new System.EventHandler(this.comboBoxTmax_SelectionChangeCommitted);
			this.comboBoxTmin.SelectionChangeCommitted += new System.EventHandler(this.comboBoxTmin_SelectionChangeCommitted);
			this.comboBoxdV.SelectionChangeCommitted += new System.EventHandler(this.comboBoxdV_SelectionChangeCommitted);
			this.comboBoxV0.SelectionChangeCommitted += new System.EventHandler(this.comboBoxV0_SelectionChangeCommitted);
			this.comboBoxdt.SelectionChangeCommitted += new System.EventHandler(this.comboBoxdt_SelectionChangeCommitted);
			this.comboBoxP0.SelectionChangeCommitted += new System.EventHandler(this.comboBoxP0_SelectionChangeCommitted);
			this.comboBoxP0result.SelectionChangeCommitted += new System.EventHandler(this.comboBoxP0result_SelectionChangeCommitted);
			this.comboBoxVresult.SelectionChangeCommitted += new System.EventHandler(this.comboBoxVresult_SelectionChangeCommitted);
			this.textBoxPmax.TextChanged += new System.EventHandler(this.textBoxPmax_TextChanged);
			this.textBoxPmin.TextChanged += new System.EventHandler(this.textBoxPmin_TextChanged);
			this.textBoxTmax.TextChanged += new System.EventHandler(this.textBoxTmax_TextChanged);
			this.textBoxTmin.TextChanged += new System.EventHandler(this.textBoxTmin_TextChanged);
			this.textBoxdV.TextChanged += new System.EventHandler(this.textBoxdV_TextChanged);
			this.textBoxV0.TextChanged += new System.EventHandler(this.textBoxV0_TextChanged);
			this.textBoxdt.TextChanged += new System.EventHandler(this.textBoxdt_TextChanged);
			this.textBoxP0.TextChanged += new System.EventHandler(this.textBoxP0_TextChanged);
			this.radioButtonBladder.CheckedChanged += new System.EventHandler(this.radioButtonBladder_CheckedChanged);
			this.radioButtonMembran.CheckedChanged += new System.EventHandler(this.radioButtonMembran_CheckedChanged);
			this.radioButtonPiston.CheckedChanged += new System.EventHandler(this.radioButtonPiston_CheckedChanged);
			this.radioButtonV0.CheckedChanged += new System.EventHandler(this.radioButtonV0_CheckedChanged);
			this.radioButtondV.CheckedChanged += new System.EventHandler(this.radioButtondV_CheckedChanged);
			this.radioButtonP0.CheckedChanged += new System.EventHandler(this.radioButtonP0_CheckedChanged);
			this.buttonSRun.Click += new System.EventHandler(this.buttonSRun_Click);
			this.textBoxSV0.Leave += new System.EventHandler(this.textBoxSV0_Leave);
			this.comboBoxSV0.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSV0_SelectionChangeCommitted);
			this.comboBoxSP0.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSP0_SelectionChangeCommitted);
			this.comboBoxSP1.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSP1_SelectionChangeCommitted);
			this.comboBoxSP2.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSP2_SelectionChangeCommitted);
			this.comboBoxST1.SelectionChangeCommitted += new System.EventHandler(this.comboBoxST1_SelectionChangeCommitted);
			this.comboBoxSdV.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSdV_SelectionChangeCommitted);
			this.comboBoxSdt.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSdt_SelectionChangeCommitted);
			this.comboBoxSTliq.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSTliq_SelectionChangeCommitted);
			this.radioButtonSBladder.CheckedChanged += new System.EventHandler(this.radioButtonSBladder_CheckedChanged);
			this.radioButtonSMembran.CheckedChanged += new System.EventHandler(this.radioButtonSMembran_CheckedChanged);
			this.radioButtonSPiston.CheckedChanged += new System.EventHandler(this.radioButtonSPiston_CheckedChanged);
			this.comboBoxSVg1.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSVg1_SelectionChangeCommitted);
			this.comboBoxSVg2.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSVg2_SelectionChangeCommitted);
			this.comboBoxSTg2.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSTg2_SelectionChangeCommitted);
			this.comboBoxSdVcalc.SelectionChangeCommitted += new System.EventHandler(this.comboBoxSdVcalc_SelectionChangeCommitted);
			this.textBoxSV0.TextChanged += new System.EventHandler(this.textBoxS_TextChanged);
			this.textBoxSP0.TextChanged += new System.EventHandler(this.textBoxS_TextChanged);
			this.textBoxSP1.TextChanged += new System.EventHandler(this.textBoxS_TextChanged);
			this.textBoxSP2.TextChanged += new System.EventHandler(this.textBoxS_TextChanged);
			this.textBoxST1.TextChanged += new System.EventHandler(this.textBoxS_TextChanged);
			this.textBoxSTliq.TextChanged += new System.EventHandler(this.textBoxS_TextChanged);
			this.textBoxSdt.TextChanged += new System.EventHandler(this.textBoxS_TextChanged);
			this.textBoxSdV.TextChanged += new System.EventHandler(this.textBoxS_TextChanged);
			this.labelSAlertUpdate.VisibleChanged += new System.EventHandler(this.labelSAlertUpdate_VisibleChanged);
			this.checkBoxCycles.CheckedChanged += new System.EventHandler(this.checkBoxCycles_CheckedChanged);
			this.comboBoxTgini.SelectionChangeCommitted += new System.EventHandler(this.comboBoxTgini_SelectionChangeCommitted);
			this.comboBoxPini.SelectionChangeCommitted += new System.EventHandler(this.comboBoxPini_SelectionChangeCommitted);
			this.comboBoxPlimite.SelectionChangeCommitted += new System.EventHandler(this.comboBoxPlimite_SelectionChangeCommitted);
			this.labelAlertInfo.VisibleChanged += new System.EventHandler(this.labelAlertInfo_VisibleChanged);
			this.radioButton_radioButton_Q_puls.CheckedChanged += new System.EventHandler(this.checkBox_antiQ_CheckedChanged);
			this.button_anticalculer.Click += new System.EventHandler(this.button_anticalculer_Click);
			this.deutchToolStripMenuItem.Click += new System.EventHandler(this.deutchToolStripMenuItem_Click);
			this.englishToolStripMenuItem.Click += new System.EventHandler(this.englishToolStripMenuItem_Click);
			this.françaisToolStripMenuItem.Click += new System.EventHandler(this.françaisToolStripMenuItem_Click);
			this.buttonNRJ.Click += new System.EventHandler(this.pictureBox_nrj_active_Click);
			this.buttonpuls.Click += new System.EventHandler(this.pictureBoxpuls_active_Click);
			this.radioButton_C_puls.CheckedChanged += new System.EventHandler(this.checkBox_antiC_CheckedChanged);
			this.radioButton_Cylindree_puls.CheckedChanged += new System.EventHandler(this.checkBox_puls_cylindre_CheckedChanged);
			this.comboBox_puls_T.SelectedIndexChanged += new System.EventHandler(this.comboBox_puls_T_SelectedIndexChanged);
			this.comboBox_antiQ.SelectedIndexChanged += new System.EventHandler(this.comboBox_antiQ_SelectedIndexChanged);
			this.comboBox_antiC.SelectedIndexChanged += new System.EventHandler(this.comboBox_antiC_SelectedIndexChanged);
			this.comboBox_antiS.SelectedIndexChanged += new System.EventHandler(this.comboBox_antiS_SelectedIndexChanged);
			this.comboBox_puls_cylindre.SelectedIndexChanged += new System.EventHandler(this.comboBox_puls_cylindre_SelectedIndexChanged);
			this.comboBox_antiP.SelectedIndexChanged += new System.EventHandler(this.comboBox_antiP_SelectedIndexChanged);
			this.comboBox_antiV0.SelectedIndexChanged += new System.EventHandler(this.comboBox_antiV0_SelectedIndexChanged);
			this.comboBox_antiP0.SelectedIndexChanged += new System.EventHandler(this.comboBox_antiP0_SelectedIndexChanged);
			this.textBox_puls_T.TextChanged += new System.EventHandler(this.textBox_puls_T_TextChanged);
			this.buttonDT.Click += new System.EventHandler(this.pictureBoxDT_active_Click);
			this.button2.Click += new System.EventHandler(this.button2_Click);
			this.textBox_antix.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_antix_KeyPress);
			this.checkBox_autoSpo.CheckedChanged += new System.EventHandler(this.checkBox_autoSpo_CheckedChanged);
			this.comboBox_antipuls_dP.SelectedIndexChanged += new System.EventHandler(this.comboBox_antipuls_dP_SelectedIndexChanged);
			this.label21.VisibleChanged += new System.EventHandler(this.label21_VisibleChanged);
			this.textBox_type_accu.TextChanged += new System.EventHandler(this.textBoxSpuls_v0_TextChanged);
			this.textBox_Spuls_Votype_accu.TextChanged += new System.EventHandler(this.textBoxSpuls_v0_TextChanged);
			this.textBoxSpuls_P0.TextChanged += new System.EventHandler(this.textBoxSpuls_v0_TextChanged);
			this.textBoxSpuls_Lc.TextChanged += new System.EventHandler(this.textBoxSpuls_v0_TextChanged);
			this.textBoxSpuls_Dc.TextChanged += new System.EventHandler(this.textBoxSpuls_v0_TextChanged);
			this.textBox_SpulsDca.TextChanged += new System.EventHandler(this.textBoxSpuls_v0_TextChanged);
			this.tabPage1.Enter += new System.EventHandler(this.tabPage1_Enter);
			this.GIF_logo.Tick += new System.EventHandler(this.GIF_logo_Tick);
			this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
			this.comboBox17.SelectedIndexChanged += new System.EventHandler(this.comboBox17_SelectedIndexChanged);
			this.comboBox33.SelectedIndexChanged += new System.EventHandler(this.comboBox33_SelectedIndexChanged);
			this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
			this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
			this.radioButton4.CheckedChanged += new System.EventHandler(this.radioButton4_CheckedChanged);
			this.radioButton5.CheckedChanged += new System.EventHandler(this.radioButton5_CheckedChanged);
			this.radioButton6.CheckedChanged += new System.EventHandler(this.radioButton6_CheckedChanged);
			this.radioButton7.CheckedChanged += new System.EventHandler(this.radioButton7_CheckedChanged);
			this.radioButton8.CheckedChanged += new System.EventHandler(this.radioButton8_CheckedChanged);
			this.button7.Click += new System.EventHandler(this.button7_Click);
			this.textBox8.TextChanged += new System.EventHandler(this.textBox11_TextChanged);
			this.textBox10.TextChanged += new System.EventHandler(this.textBox11_TextChanged);
			this.textBox11.TextChanged += new System.EventHandler(this.textBox11_TextChanged);
			this.textBox20.TextChanged += new System.EventHandler(this.textBox11_TextChanged);
			this.textBox12.TextChanged += new System.EventHandler(this.textBox11_TextChanged);
			this.textBox36.TextChanged += new System.EventHandler(this.textBox11_TextChanged);
			this.textBox13.TextChanged += new System.EventHandler(this.textBox11_TextChanged);
			this.textBox22.TextChanged += new System.EventHandler(this.textBox11_TextChanged);
			this.textBox21.TextChanged += new System.EventHandler(this.textBox11_TextChanged);
			this.textBox40.TextChanged += new System.EventHandler(this.textBox11_TextChanged);
			this.textBox41.TextChanged += new System.EventHandler(this.textBox11_TextChanged);
			this.textBox14.TextChanged += new System.EventHandler(this.textBox11_TextChanged);
			this.textBox15.TextChanged += new System.EventHandler(this.textBox11_TextChanged);
			this.textBox24.TextChanged += new System.EventHandler(this.textBox11_TextChanged);
			this.textBox23.TextChanged += new System.EventHandler(this.textBox11_TextChanged);
			this.comboBox20.SelectedIndexChanged += new System.EventHandler(this.comboBox20_SelectedIndexChanged);
			this.comboBox22.SelectedIndexChanged += new System.EventHandler(this.comboBox22_SelectedIndexChanged);
			this.comboBox21.SelectedIndexChanged += new System.EventHandler(this.comboBox21_SelectedIndexChanged);
			this.comboBox42.SelectedIndexChanged += new System.EventHandler(this.comboBox42_SelectedIndexChanged);
			this.comboBox43.SelectedIndexChanged += new System.EventHandler(this.comboBox43_SelectedIndexChanged);
			this.comboBox44.SelectedIndexChanged += new System.EventHandler(this.comboBox44_SelectedIndexChanged);
			this.button9.Click += new System.EventHandler(this.button9_Click);
			this.checkBox3.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);
			this.numericUpDownetape.ValueChanged += new System.EventHandler(this.text);
			this.groupBox3.Enter += new System.EventHandler(this.groupBox3_Enter);
			this.button4.Click += new System.EventHandler(this.button4_Click);
			this.buttonATB.Click += new System.EventHandler(this.buttonATB_Click);
			this.comboBox_DT_fluide.SelectedIndexChanged += new System.EventHandler(this.comboBox_DT_fluide_SelectedIndexChanged);
			this.button_DT_Run.Click += new System.EventHandler(this.button_DT_Run_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
