/*
 * Handles part of the main window's events: choosing a language, switching between calculation
 * panels, and checking inputs for the pulsation calculations. The language handlers store a code
 * in a file and restart the application. Unit combo changes call Verifpuls, which reads each text
 * box with the factor chosen in its combo box, stores the results in shared Module1 fields and
 * sets isokpuls. The results group is then disabled and an update alert shown until results are
 * recomputed. VerifSpuls reads the Module1 values Verifpuls stored to compute v0puls, then reads
 * the accumulator inputs and sets isokSpuls; each refused input is painted LightSalmon.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace EVVOTIA
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Stores language code 0 in the "lang" file and restarts the application. File.CreateText
        /// overwrites any earlier content, and the using block closes and flushes the file before
        /// Restart is called.
        /// </summary>
        private void deutchToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
			StreamWriter MonFichier = null;
			// SetCurrentDirectory makes the relative name "lang" resolve inside the per-user
			// application data folder; it changes the current directory for the whole process, not
			// just this call.
			Directory.SetCurrentDirectory(Application.UserAppDataPath);
			MonFichier = File.CreateText("lang");
			using (MonFichier)
			{
				MonFichier.WriteLine("0");
			}

            Application.Restart();
        }

		
		/// <summary>
		/// Same steps as the German handler, but writes code 1.
		/// </summary>
		private void englishToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			StreamWriter MonFichier = null;
			Directory.SetCurrentDirectory(Application.UserAppDataPath);
			MonFichier = File.CreateText("lang");
			using (MonFichier)
			{
				MonFichier.WriteLine("1");
			}
			Application.Restart();
		}
		
		/// <summary>
		/// Same steps as the German handler, but writes code 2.
		/// </summary>
		private void françaisToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
		{
			StreamWriter MonFichier = null;
			Directory.SetCurrentDirectory(Application.UserAppDataPath);
			MonFichier = File.CreateText("lang");
			using (MonFichier)
			{
				MonFichier.WriteLine("2");
			}
			Application.Restart();
		}
		
		/// <summary>
		/// Selects the NRJ panel. pushNRJ is the only one of the five push flags set to 1, its
		/// picture box and tabControl1 are the only ones shown, and buttonNRJ gets the BG5 image
		/// while the other three buttons get BG.
		/// </summary>
		private void pictureBox_nrj_active_Click(System.Object sender, System.EventArgs e)
		{
			Module1.pushP = 0;
			Module1.pushNRJ = 1;
			Module1.pushPULS = 0;
			Module1.pushDT = 0;
			Module1.pushATB = 0;
			
			pictureBoxNRJ.Visible = true;
			pictureBoxAP.Visible = false;
			pictureBoxDT.Visible = false;
			pictureBoxATB.Visible = false;
			buttonNRJ.BackgroundImage = imageList1.Images["BG5.png"];
			buttonpuls.BackgroundImage = imageList1.Images["BG.png"];
			buttonDT.BackgroundImage = imageList1.Images["BG.png"];
			button4.BackgroundImage = imageList1.Images["BG.png"];
			
			tabControl1.Visible = true;
			tabControl2.Visible = false;
			tabControl3.Visible = false;
			tabControl4.Visible = false;
			tabControl5.Visible = false;
		}
		
		/// <summary>
		/// Same pattern for the pulsation panel: pushPULS, pictureBoxAP, buttonpuls and tabControl2
		/// are the selected ones.
		/// </summary>
		private void pictureBoxpuls_active_Click(System.Object sender, System.EventArgs e)
		{
			Module1.pushP = 0;
			Module1.pushNRJ = 0;
			Module1.pushPULS = 1;
			Module1.pushDT = 0;
			Module1.pushATB = 0;
			
			pictureBoxNRJ.Visible = false;
			pictureBoxAP.Visible = true;
			pictureBoxDT.Visible = false;
			pictureBoxATB.Visible = false;
			buttonNRJ.BackgroundImage = imageList1.Images["BG.png"];
			buttonpuls.BackgroundImage = imageList1.Images["BG5.png"];
			buttonDT.BackgroundImage = imageList1.Images["BG.png"];
			button4.BackgroundImage = imageList1.Images["BG.png"];
			
			tabControl1.Visible = false;
			tabControl2.Visible = true;
			tabControl3.Visible = false;
			tabControl4.Visible = false;
			tabControl5.Visible = false;
		}
		
		private void pictureBox_nrj_active_MouseLeave(System.Object sender, System.EventArgs e)
		{
		}

		
		private void pictureBox_nrj_active_MouseMove(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
		}

		
		private void pictureBoxpuls_active_MouseLeave(System.Object sender, System.EventArgs e)
		{
		}

		
		private void pictureBoxpuls_active_MouseMove(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
		}

		
		/// <summary>
		/// Enables the antiC and antiS inputs and disables the Q and cylinder inputs. It does the
		/// same on check and uncheck, since Checked is never read. Nothing is revalidated here; the
		/// results are only marked stale by disabling groupBox_antiresultat and showing the update
		/// alert.
		/// </summary>
		private void checkBox_antiC_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			textBox_antiQ.Enabled = false;
			comboBox_antiQ.Enabled = false;
			label_antiS.Enabled = true;
			textBox_antiS.Enabled = true;
			comboBox_antiS.Enabled = true;
			textBox_antiC.Enabled = true;
			comboBox_antiC.Enabled = true;
			textBox_puls_cylindre.Enabled = false;
			comboBox_puls_cylindre.Enabled = false;
			
			label_alert_update_puls.Visible = true;
			groupBox_antiresultat.Enabled = false;
		}
		
		/// <summary>
		/// Leaves only the cylinder input and its unit combo enabled, then marks the results stale
		/// without revalidating.
		/// </summary>
		private void checkBox_puls_cylindre_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			textBox_antiC.Enabled = false;
			comboBox_antiC.Enabled = false;
			label_antiS.Enabled = false;
			textBox_antiS.Enabled = false;
			comboBox_antiS.Enabled = false;
			textBox_antiQ.Enabled = false;
			comboBox_antiQ.Enabled = false;
			textBox_puls_cylindre.Enabled = true;
			comboBox_puls_cylindre.Enabled = true;
			
			label_alert_update_puls.Visible = true;
			groupBox_antiresultat.Enabled = false;
		}
		
		/// <summary>
		/// This handler and the unit combo handlers that follow rerun Verifpuls, because a new unit
		/// changes the converted value. They then mark the results stale in the same way as the
		/// checkbox handlers.
		/// </summary>
		private void comboBox_puls_T_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			Verifpuls();
			groupBox_antiresultat.Enabled = false;
			label_alert_update_puls.Visible = true;
		}
		
		private void comboBox_antiQ_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			Verifpuls();
			groupBox_antiresultat.Enabled = false;
			label_alert_update_puls.Visible = true;
		}
		
		private void comboBox_antiC_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			Verifpuls();
			groupBox_antiresultat.Enabled = false;
			label_alert_update_puls.Visible = true;
		}
		
		private void comboBox_antiS_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			Verifpuls();
			groupBox_antiresultat.Enabled = false;
			label_alert_update_puls.Visible = true;
		}
		
		private void comboBox_puls_cylindre_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			Verifpuls();
			groupBox_antiresultat.Enabled = false;
			label_alert_update_puls.Visible = true;
		}
		
		private void comboBox_antiP_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			Verifpuls();
			groupBox_antiresultat.Enabled = false;
			label_alert_update_puls.Visible = true;
		}
		
		/// <summary>
		/// Shows Module1.v0puls in the unit chosen here by dividing it by that index's factor;
		/// index -1 or any index above 5 keeps factor 1. Values above 1 get one decimal and others
		/// two: with index 2, 2500 shows "2.5" and 750 shows "0.75".
		/// </summary>
		private void comboBox_antiV0_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			double FacV0 = 1;
			switch (comboBox_antiV0.SelectedIndex) {
				case 0:
					FacV0 = 0.001;
					break;
				case 1:
					FacV0 = 1;
					break;
				case 2:
					FacV0 = 1000;
					break;
				case 3:
					FacV0 = 28.316846592;
					break;
				case 4:
					FacV0 = 4.54609;
					break;
				case 5:
					FacV0 = 3.785411784;
					break;
			}
			
			double tempvar = Module1.v0puls / FacV0;
			
			if (tempvar > 1) {
				double tempvar2 = Module1.v0puls / FacV0;
				textBox_antiV0.Text = tempvar2.ToString("F1");
			} else {
				double tempvar3 = Module1.v0puls / FacV0;
				textBox_antiV0.Text = tempvar3.ToString("F2");
			}
		}
		
		/// <summary>
		/// Shows P0puls as a gauge value by subtracting 1.01325 before dividing by the unit factor;
		/// index 0 divides by 1.01325 itself. Example: P0puls 51.01325 with index 1 shows "50.0".
		/// Both branches format with one decimal.
		/// </summary>
		private void comboBox_antiP0_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			double FacP0 = 1;
			switch (comboBox_antiP0.SelectedIndex) {
				case 0:
					FacP0 = 1.01325;
					break;
				case 1:
					FacP0 = 1;
					break;
				case 2:
					FacP0 = 0.03386;
					break;
				case 3:
					FacP0 = 0.00133322;
					break;
				case 4:
					FacP0 = 0.00001;
					break;
				case 5:
					FacP0 = 0.06894;
					break;
			}
			
			double tempvar4 = (Module1.P0puls - 1.01325) / FacP0;
			
			if (tempvar4 > 10) {
				double tempvar5 = (Module1.P0puls - 1.01325) / FacP0;
				textBox_antiP0.Text = tempvar5.ToString("F1");
			} else {
				double tempvar6 = (Module1.P0puls - 1.01325) / FacP0;
				textBox_antiP0.Text = tempvar6.ToString("F1");
			}
		}

		/// <summary>
		/// Reads and checks every pulsation input. Each combo picks a factor, left at 1 when
		/// nothing is selected, and LireValeur applies it to the matching text box. The values land
		/// in Module1 fields that VerifSpuls reads later. isokpuls ends at 1 only if every check
		/// passes, and each refused input is painted LightSalmon.
		/// </summary>
		private void Verifpuls()
		{
			double FactAQ = 1;
			double FactAP = 1;
			double FactATr = 1;
			double FacTemp = 1;
			double FactC = 1;
			double FactD = 1;
			
			switch (comboBox_antiC.SelectedIndex) {
				case 0:
					FactC = 1;
					break;
				case 1:
					FactC = 10;
					break;
				case 2:
					FactC = 100;
					break;
				case 3:
					FactC = 25.4;
					break;
				case 4:
					FactC = 1000;
					break;
				case 5:
					FactC = 1000000;
					break;
			}
			
			switch (comboBox_antiS.SelectedIndex) {
				case 0:
					FactD = 1;
					break;
				case 1:
					FactD = 10;
					break;
				case 2:
					FactD = 100;
					break;
				case 3:
					FactD = 25.4;
					break;
				case 4:
					FactD = 1000;
					break;
				case 5:
					FactD = 1000000;
					break;
			}
			
			switch (comboBox_puls_cylindre.SelectedIndex) {
				case 0:
					FactATr = 0.001;
					break;
				case 1:
					FactATr = 1;
					break;
				case 2:
					FactATr = 1000;
					break;
				case 3:
					FactATr = 28.316846592;
					break;
				case 4:
					FactATr = 4.54609;
					break;
				case 5:
					FactATr = 3.785411784;
					break;
			}
			
			switch (comboBox_antiP.SelectedIndex) {
				case 0:
					FactAP = 1;
					break;
				case 1:
					FactAP = 1;
					break;
				case 2:
					FactAP = 0.03386;
					break;
				case 3:
					FactAP = 0.00133322;
					break;
				case 4:
					FactAP = 0.00001;
					break;
				case 5:
					FactAP = 0.06894;
					break;
			}
			
			// Index 0 or no selection keeps offset 0 and factor 1. The other two choices pass an
			// offset and a scale to LireValeur, which applies them.
			double FactOffSetT = 0;
			switch (comboBox_puls_T.SelectedIndex) {
				case 1: // °F
					FactOffSetT = -32;
					FacTemp = 5.0 / 9;
					break;
				case 2: // Kel
					FactOffSetT = -273.15;
					FacTemp = 1;
					break;
			}
			
			switch (comboBox_antiQ.SelectedIndex) {
				case 0:
					FactAQ = 1.0 / 60;
					break;
				case 1:
					FactAQ = 1;
					break;
				case 2:
					FactAQ = 1 / 3.6;
					break;
				case 3:
					FactAQ = 0.0630901964;
					break;
				case 4:
					FactAQ = 3.785306;
					break;
				case 5:
					FactAQ = 0.0757681304;
					break;
				case 6:
					FactAQ = 4.54608782;
					break;
			}
			
			// Pressure is entered as gauge, and adding 1.01325 bar makes P absolute. Empty or
			// non-numeric text, read in the current culture, gives 0, which the checks below
			// refuse; the temperature, where 0 is a valid value, is refused through luT.
			LireValeur(textBox_antiP, FactAP, 0, out Module1.P);
			Module1.P += 1.01325;
			bool luT = LireValeur(textBox_puls_T, FacTemp, FactOffSetT, out Module1.T);
			LireValeur(textBox_antiQ, FactAQ, 0, out Module1.Q);
			LireValeur(textBox_antiC, FactC, 0, out Module1.C);
			LireValeur(textBox_antiS, FactD, 0, out Module1.d);
			// The cylinder unit factor is multiplied by 1000 before the value is read; the same
			// factor table is used unscaled for the V0 display above.
			LireValeur(textBox_puls_cylindre, FactATr * 1000, 0, out Module1.Cy);
			LireValeur(textBox_antitr, 1, 0, out Module1.tr);
			LireValeur(textBox_antix, 1, 0, out Module1.xp);
			
			// Starts as valid. Any failing check below clears it and nothing sets it back, so a
			// single bad input is enough to keep it at 0.
			Module1.isokpuls = 1;
			// label_CopyQ is recolored by each of the four positivity checks in turn, so its final
			// color follows the last of them, the check on C.
			if (Module1.Q <= 0) {
				textBox_antiQ.BackColor = Color.LightSalmon;
				label_CopyQ.ForeColor = Color.Red;
				Module1.isokpuls = 0;
			} else {
				textBox_antiQ.BackColor = Color.White;
				label_CopyQ.ForeColor = Color.DimGray;
			}
			
			if (Module1.Cy <= 0) {
				textBox_puls_cylindre.BackColor = Color.LightSalmon;
				label_CopyQ.ForeColor = Color.Red;
				Module1.isokpuls = 0;
			} else {
				textBox_puls_cylindre.BackColor = Color.White;
				label_CopyQ.ForeColor = Color.DimGray;
			}
			
			if (Module1.d <= 0) {
				textBox_antiS.BackColor = Color.LightSalmon;
				label_CopyQ.ForeColor = Color.Red;
				Module1.isokpuls = 0;
			} else {
				textBox_antiS.BackColor = Color.White;
				label_CopyQ.ForeColor = Color.DimGray;
			}
			
			if (Module1.C <= 0) {
				textBox_antiC.BackColor = Color.LightSalmon;
				label_CopyQ.ForeColor = Color.Red;
				Module1.isokpuls = 0;
			} else {
				textBox_antiC.BackColor = Color.White;
				label_CopyQ.ForeColor = Color.DimGray;
			}
			
			// && binds tighter than ||, so Pro and Refurb accept 1 to 100, Educ accepts 0.1 to
			// 100, and other licence types skip this check. Example: xp 0.5 is refused under Pro
			// but accepted under Educ.
			if ((Module1.xp < 1 || Module1.xp > 100) && (Module1.Licence_type == LicenceType.LicencePro || Module1.Licence_type == LicenceType.LicenceRefurb) || (Module1.xp < 0.1 ||
			Module1.xp > 100) && (Module1.Licence_type == LicenceType.LicenceEduc)) {
				textBox_antix.BackColor = Color.LightSalmon;
				
				Module1.isokpuls = 0;
			} else {
				textBox_antix.BackColor = Color.White;
			}
			
			//Alert P puls
			if ((Module1.P > 1001.01325 && Module1.Licence_type == LicenceType.LicenceRefurb) || (Module1.P > 351.01325 && Module1.Licence_type == LicenceType.LicencePro) || Module1.P <= 1.01325) {
				// Reached when absolute P is above 1001.01325 under Refurb or above 351.01325
				// under Pro, that is above 1000 or 350 bar gauge. It is also reached under any
				// licence when P is at most 1.01325, meaning a gauge value of 0 or less. Educ has
				// no upper limit.
				label_aler_P_puls.Visible = true;
				textBox_antiP.BackColor = Color.LightSalmon;
				label_CopyPm.ForeColor = Color.Red;
				Module1.isokpuls = 0;
			} else {
				label_aler_P_puls.Visible = false;
				textBox_antiP.BackColor = Color.White;
				label_CopyPm.ForeColor = Color.DimGray;
			}
			
			//Alert T puls
			if (!luT || (Module1.T > 80 || Module1.T < -15) && Module1.Licence_type == LicenceType.LicencePro || (Module1.T > 150 || Module1.T < -40) && Module1.Licence_type == LicenceType.LicenceRefurb) {
				// Limits are −15 to 80 °C for Pro and −40 to 150 °C for Refurb. Educ is not
				// checked, but unreadable text fails for every licence.
				label_alert_T_puls.Visible = true;
				textBox_puls_T.BackColor = Color.LightSalmon;
				label_CopyTm.ForeColor = Color.Red;
				Module1.isokpuls = 0;
			} else {
				label_alert_T_puls.Visible = false;
				textBox_puls_T.BackColor = Color.White;
				label_CopyTm.ForeColor = Color.DimGray;
			}
			
			//Alert tr puls
			if (Module1.tr > 5000 && Module1.Licence_type == LicenceType.LicencePro || Module1.tr <= 0) {
				// Reached when tr is 0 or less under any licence, or above 5000 under Pro only.
				label_alert_tr_puls.Visible = true;
				textBox_antitr.BackColor = Color.LightSalmon;
				label_Copytr.ForeColor = Color.Red;
				Module1.isokpuls = 0;
			} else {
				label_alert_tr_puls.Visible = false;
				textBox_antitr.BackColor = Color.White;
				label_Copytr.ForeColor = Color.DimGray;
			}
		}
		
		/// <summary>
		/// Computes the result volume and checks the accumulator inputs. It uses T, Q, d, C, Cy, P,
		/// xp and tr exactly as Verifpuls last stored them in Module1, so its results match the
		/// current inputs only after Verifpuls has run on them. isokSpuls follows the same rule:
		/// start at 1 and clear on any failure.
		/// </summary>
		private void VerifSpuls()
		{
			int i;

			int m;
			bool checked_puls = true;
			// The piston count is the selected index plus one, so index 2 gives 3 pistons.
			double NbPpuls = (Convert.ToDouble(comboBox_nbPiston.SelectedIndex)) + 1;
			double SDpuls = Math.PI * (((Module1.d / 100) * (Module1.d / 100)) / 4);
			
			double FactP0 = 1;
			double FactPm = 1;
			double FactLc = 1;
			double FactDc = 1;
			double FactDca = 1;
			
			// m is 1 for antitype index 0 and 2 for index 1; any other index keeps 1. For i, a
			// later radio check overrides an earlier one, and i stays 1 when none is checked.
			m = 1;
			i = 1;
			if (comboBox_antitype.SelectedIndex == 0) {
				m = 1;
			}
			if (comboBox_antitype.SelectedIndex == 1) {
				m = 2;
			}
			if (radioButton_radioButton_Q_puls.Checked == checked_puls) {
				i = 1;
			}
			if (radioButton_C_puls.Checked == checked_puls) {
				i = 2;
			}
			if (radioButton_Cylindree_puls.Checked == checked_puls) {
				i = 3;
			}
			
			// v0puls is computed before the accumulator fields are read, so it depends only on the
			// pulsation inputs. xp is passed divided by 100, so 40 becomes 0.4.
			Module1.v0puls = Module1.Calculate_anti_v0(Module1.T, Module1.Q, Module1.d, Module1.C, Module1.Cy, NbPpuls, Module1.P, Module1.xp / 100, Module1.tr, m, i, 0.6);
			
			switch (comboBoxSpuls_P0.SelectedIndex) {
				case 0:
					FactP0 = 1;
					break;
				case 1:
					FactP0 = 1;
					break;
				case 2:
					FactP0 = 0.03386;
					break;
				case 3:
					FactP0 = 0.00133322;
					break;
				case 4:
					FactP0 = 0.00001;
					break;
				case 5:
					FactP0 = 0.06894;
					break;
			}
			
			switch (comboBox_antiP.SelectedIndex) {
				case 0:
					FactPm = 1;
					break;
				case 1:
					FactPm = 1;
					break;
				case 2:
					FactPm = 0.03386;
					break;
				case 3:
					FactPm = 0.00133322;
					break;
				case 4:
					FactPm = 0.00001;
					break;
				case 5:
					FactPm = 0.06894;
					break;
			}
			
			switch (comboBoxSpuls_Lc.SelectedIndex) {
				case 0:
					FactLc = 1;
					break;
				case 1:
					FactLc = 10;
					break;
				case 2:
					FactLc = 100;
					break;
				case 3:
					FactLc = 25.4;
					break;
				case 4:
					FactLc = 1000;
					break;
				case 5:
					FactLc = 1000000;
					break;
			}
			
			switch (comboBoxSpuls_Dc.SelectedIndex) {
				case 0:
					FactDc = 1;
					break;
				case 1:
					FactDc = 10;
					break;
				case 2:
					FactDc = 100;
					break;
				case 3:
					FactDc = 25.4;
					break;
				case 4:
					FactDc = 1000;
					break;
				case 5:
					FactDc = 1000000;
					break;
			}
			
			switch (comboBox_SpulsDca.SelectedIndex) {
				case 0:
					FactDca = 1;
					break;
				case 1:
					FactDca = 10;
					break;
				case 2:
					FactDca = 100;
					break;
				case 3:
					FactDca = 25.4;
					break;
				case 4:
					FactDca = 1000;
					break;
				case 5:
					FactDca = 1000000;
					break;
			}
			
			// type_accu stays 5 unless the type text is exactly one of the four codes; the
			// comparisons are exact and case-sensitive.
			Module1.type_accu = 5;
			
			if (textBox_type_accu.Text == "EHV") {
				Module1.type_accu = 1;
			}
			if (textBox_type_accu.Text == "EBV") {
				Module1.type_accu = 2;
			}
			if (textBox_type_accu.Text == "APD") {
				Module1.type_accu = 3;
			}
			if (textBox_type_accu.Text == "BPD") {
				Module1.type_accu = 4;
			}
			
			// Each known volume label sets V0Spuls by exact text match. A label that is not in the
			// table leaves V0Spuls at whatever value it held before this call.
			if (textBox_type_accu.Text == "APD" || textBox_type_accu.Text == "BPD") {
				if (textBox_Spuls_Votype_accu.Text == "0.1 L") {
					Module1.V0Spuls = 0.1;
				}
				if (textBox_Spuls_Votype_accu.Text == "0.25 L") {
					Module1.V0Spuls = 0.25;
				}
				if (textBox_Spuls_Votype_accu.Text == "0.5 L") {
					Module1.V0Spuls = 0.5;
				}
				if (textBox_Spuls_Votype_accu.Text == "1.0 L") {
					Module1.V0Spuls = 1;
				}
				if (textBox_Spuls_Votype_accu.Text == "2.0 L") {
					Module1.V0Spuls = 2;
				}
				if (textBox_Spuls_Votype_accu.Text == "3.0 L") {
					Module1.V0Spuls = 3;
				}
				if (textBox_Spuls_Votype_accu.Text == "5.0 L") {
					Module1.V0Spuls = 5;
				}
			}
			
			if (textBox_type_accu.Text == "EHV") {
				if (textBox_Spuls_Votype_accu.Text == "0.2-350/90") {
					Module1.V0Spuls = 0.2;
				}
				if (textBox_Spuls_Votype_accu.Text == "0.45/Spec") {
					Module1.V0Spuls = 0.4;
				}
				if (textBox_Spuls_Votype_accu.Text == "0.5-350/90") {
					Module1.V0Spuls = 0.6;
				}
				if (textBox_Spuls_Votype_accu.Text == "1-350/90") {
					Module1.V0Spuls = 1;
				}
				if (textBox_Spuls_Votype_accu.Text == "1-210/90") {
					Module1.V0Spuls = 1;
				}
				if (textBox_Spuls_Votype_accu.Text == "1.0/300") {
					Module1.V0Spuls = 1;
				}
				if (textBox_Spuls_Votype_accu.Text == "1.0/1000") {
					Module1.V0Spuls = 1;
				}
				if (textBox_Spuls_Votype_accu.Text == "1.6-350/90") {
					Module1.V0Spuls = 1.6;
				}
				if (textBox_Spuls_Votype_accu.Text == "2.5-350/90") {
					Module1.V0Spuls = 2.4;
				}
				if (textBox_Spuls_Votype_accu.Text == "2.5/210") {
					Module1.V0Spuls = 2.4;
				}
				if (textBox_Spuls_Votype_accu.Text == "2.5/330") {
					Module1.V0Spuls = 2.4;
				}
				if (textBox_Spuls_Votype_accu.Text == "2.5/1000") {
					Module1.V0Spuls = 2.4;
				}
				if (textBox_Spuls_Votype_accu.Text == "4-350/90") {
					Module1.V0Spuls = 3.7;
				}
				if (textBox_Spuls_Votype_accu.Text == "4.0/250") {
					Module1.V0Spuls = 3.7;
				}
				if (textBox_Spuls_Votype_accu.Text == "4.0/330") {
					Module1.V0Spuls = 3.7;
				}
				if (textBox_Spuls_Votype_accu.Text == "5-350/90") {
					Module1.V0Spuls = 5;
				}
				if (textBox_Spuls_Votype_accu.Text == "5.0/210") {
					Module1.V0Spuls = 5;
				}
				if (textBox_Spuls_Votype_accu.Text == "5.0/330") {
					Module1.V0Spuls = 5;
				}
				if (textBox_Spuls_Votype_accu.Text == "6-350/90") {
					Module1.V0Spuls = 6;
				}
				if (textBox_Spuls_Votype_accu.Text == "8.0/280") {
					Module1.V0Spuls = 8;
				}
				if (textBox_Spuls_Votype_accu.Text == "10-350/90") {
					Module1.V0Spuls = 10;
				}
				if (textBox_Spuls_Votype_accu.Text == "12.0/250") {
					Module1.V0Spuls = 12;
				}
				if (textBox_Spuls_Votype_accu.Text == "12-330/90") {
					Module1.V0Spuls = 12;
				}
				if (textBox_Spuls_Votype_accu.Text == "20.0/250") {
					Module1.V0Spuls = 18;
				}
				if (textBox_Spuls_Votype_accu.Text == "20-330/90") {
					Module1.V0Spuls = 18;
				}
				if (textBox_Spuls_Votype_accu.Text == "24.5-330/90") {
					Module1.V0Spuls = 22.5;
				}
				if (textBox_Spuls_Votype_accu.Text == "32-330/90") {
					Module1.V0Spuls = 32;
				}
				if (textBox_Spuls_Votype_accu.Text == "50-330/90") {
					Module1.V0Spuls = 48.5;
				}
			}
			
			if (textBox_type_accu.Text == "EBV") {
				if (textBox_Spuls_Votype_accu.Text == "0.13 L") {
					Module1.V0Spuls = 0.13;
				}
				if (textBox_Spuls_Votype_accu.Text == "0.5-50/00") {
					Module1.V0Spuls = 0.5;
				}
				if (textBox_Spuls_Votype_accu.Text == "1-80/00") {
					Module1.V0Spuls = 1;
				}
				if (textBox_Spuls_Votype_accu.Text == "2.5-80/90") {
					Module1.V0Spuls = 2.5;
				}
				if (textBox_Spuls_Votype_accu.Text == "5-80/90") {
					Module1.V0Spuls = 5;
				}
				if (textBox_Spuls_Votype_accu.Text == "10-40/90") {
					Module1.V0Spuls = 10;
				}
				if (textBox_Spuls_Votype_accu.Text == "20-40/90") {
					Module1.V0Spuls = 18;
				}
				if (textBox_Spuls_Votype_accu.Text == "32-40/90") {
					Module1.V0Spuls = 32;
				}
				if (textBox_Spuls_Votype_accu.Text == "50-40/90") {
					Module1.V0Spuls = 50;
				}
				if (textBox_Spuls_Votype_accu.Text == "100-40/90") {
					Module1.V0Spuls = 90;
				}
				if (textBox_Spuls_Votype_accu.Text == "150-20/90") {
					Module1.V0Spuls = 151;
				}
				if (textBox_Spuls_Votype_accu.Text == "200-40/90") {
					Module1.V0Spuls = 202;
				}
				if (textBox_Spuls_Votype_accu.Text == "300-20/90") {
					Module1.V0Spuls = 302;
				}
				if (textBox_Spuls_Votype_accu.Text == "375-20/90") {
					Module1.V0Spuls = 375;
				}
				if (textBox_Spuls_Votype_accu.Text == "475-20/90") {
					Module1.V0Spuls = 475;
				}
				if (textBox_Spuls_Votype_accu.Text == "530-20/90") {
					Module1.V0Spuls = 530;
				}
				if (textBox_Spuls_Votype_accu.Text == "575-20/90") {
					Module1.V0Spuls = 575;
				}
			}
			
			// For type 5 both boxes hold numbers instead of labels: the volume box gives V0Spuls
			// and the type box gives Le.
			if (Module1.type_accu == 5) {
				// Non-numeric text gives 0, which the checks below refuse.
				LireValeur(textBox_Spuls_Votype_accu, 1, 0, out Module1.V0Spuls);
				LireValeur(textBox_type_accu, 1, 0, out Module1.Le);
			}
			
			// Gauge inputs are made absolute by adding 1.01325 bar. Pm repeats the conversion
			// Verifpuls made for P. Non-numeric text reads as 0.
			LireValeur(textBoxSpuls_P0, FactP0, 0, out Module1.P0Spuls);
			// P0Spuls is made absolute the same way as P, so the checks below compare absolute
			// values.
			Module1.P0Spuls += 1.01325;
			LireValeur(textBoxSpuls_Lc, FactLc, 0, out Module1.Lc);
			LireValeur(textBoxSpuls_Dc, FactDc, 0, out Module1.Dc);
			LireValeur(textBox_SpulsDca, FactDca, 0, out Module1.Dca);
			LireValeur(textBox_antiP, FactPm, 0, out Module1.Pm);
			Module1.Pm += 1.01325;
			
			Module1.isokSpuls = 1;
			// Under Pro or Refurb, P0 must lie between 0.5 and 0.855 times Pm, each scaled by
			// 293.15/(273.15 + T). At Pm 101.01325 and T 20 the scale is 1, so P0 must be between
			// 50.51 and 86.37 absolute. Under any licence, P0 at or below 1.01325 is refused.
			if ((Module1.P0Spuls > 0.855 * Module1.Pm * 293.15 / (273.15 + Module1.T) || Module1.P0Spuls < 0.5 * Module1.Pm * 293.15 / (273.15 + Module1.T)) && (Module1.Licence_type ==
			LicenceType.LicencePro || Module1.Licence_type == LicenceType.LicenceRefurb) || Module1.P0Spuls <= 1.01325) {
				textBoxSpuls_P0.BackColor = Color.LightSalmon;
				labelSpuls_AlertP0.Visible = true;
				Module1.isokSpuls = 0;
			} else {
				textBoxSpuls_P0.BackColor = Color.White;
				labelSpuls_AlertP0.Visible = false;
			}
			
			// Le and V0Spuls are checked only for type 5. For the four named types, both boxes are
			// reset to the Control background, which clears any earlier LightSalmon.
			if (Module1.type_accu == 5) {
				if (Module1.Le <= 0) {
					textBox_type_accu.BackColor = Color.LightSalmon;
					Module1.isokSpuls = 0;
				} else {
					textBox_type_accu.BackColor = Color.White;
				}
				
				if (Module1.V0Spuls <= 0) {
					textBox_Spuls_Votype_accu.BackColor = Color.LightSalmon;
					Module1.isokSpuls = 0;
				} else {
					textBox_Spuls_Votype_accu.BackColor = Color.White;
				}
			} else {
				textBox_Spuls_Votype_accu.BackColor = System.Drawing.SystemColors.Control;
				textBox_type_accu.BackColor = System.Drawing.SystemColors.Control;
			}
			
			// Lc, Dc and Dca must each be above 0, so unreadable text, which reads as 0, is
			// refused. Each of the three has its own alert label.
			if (Module1.Lc <= 0) {
				textBoxSpuls_Lc.BackColor = Color.LightSalmon;
				labelSpulsAlertLc.Visible = true;
				Module1.isokSpuls = 0;
			} else {
				textBoxSpuls_Lc.BackColor = Color.White;
				labelSpulsAlertLc.Visible = false;
			}
			
			if (Module1.Dc <= 0) {
				textBoxSpuls_Dc.BackColor = Color.LightSalmon;
				labelSpuls_AlertDc.Visible = true;
				Module1.isokSpuls = 0;
			} else {
				textBoxSpuls_Dc.BackColor = Color.White;
				labelSpuls_AlertDc.Visible = false;
			}
			
			if (Module1.Dca <= 0) {
				textBox_SpulsDca.BackColor = Color.LightSalmon;
				labelSpuls_AlertDca.Visible = true;
				Module1.isokSpuls = 0;
			} else {
				textBox_SpulsDca.BackColor = Color.White;
				labelSpuls_AlertDca.Visible = false;
			}
		}
    }
}
