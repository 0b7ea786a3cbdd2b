using System;
using System.Drawing;
using System.Windows.Forms;

namespace EVVOTIA
{
	public partial class Form1 : Form
	{
		// durée saisie en s, min ou h
		private static readonly double[] facteursTemps = { 1, 60, 3600 };

		/// <summary>
		/// Reads a box as (text + offset) × factor. Returns false, leaving 0, when the text is not
		/// a number.
		/// </summary>
		private static bool LireValeur(TextBox boite, double facteur, double decalage, out double valeur)
		{
			bool lu = double.TryParse(boite.Text, out valeur);
			valeur = lu ? (valeur + decalage) * facteur : 0;
			return lu;
		}

		/// <summary>
		/// Colours the box LightSalmon and shows its alert when the value is not valid, white and
		/// hidden otherwise, and returns the validity.
		/// </summary>
		private static bool Marquer(bool valide, TextBox boite, Label alerte)
		{
			boite.BackColor = valide ? Color.White : Color.LightSalmon;
			if (alerte != null)
			{
				alerte.Visible = !valide;
			}
			return valide;
		}

		// plafond de pression absolue de la licence : 350 bar pour 0, 1000 bar pour 2
		private static double PressionMaxLicence()
		{
			return Module1.Licence_type == 0 ? 351.01325 : Module1.Licence_type == 2 ? 1001.01325 : double.MaxValue;
		}

		// plage de température de la licence : −15…80 °C pour 0, −40…150 °C pour 2
		private static bool TemperatureLicence(double t)
		{
			return !(Module1.Licence_type == 0 && (t < -15 || t > 80)) && !(Module1.Licence_type == 2 && (t < -40 || t > 150));
		}

		// pression relative saisie, rendue absolue en bar
		private static bool LirePression(TextBox boite, ComboBox unite, out double pression)
		{
			bool lu = LireValeur(boite, FacteurConversion(facteursPression, unite.SelectedIndex, 1), 0, out pression);
			pression += 1.01325;
			return lu;
		}

		private static bool LireTemperature(TextBox boite, ComboBox unite, out double temperature)
		{
			double decalage, facteur;
			ConversionTemperature(unite.SelectedIndex, out decalage, out facteur);
			return LireValeur(boite, facteur, decalage, out temperature);
		}

		/// <summary>
		/// Converts the energy-sizing inputs into Module1 (bar absolute, °C, L, s) and sets their
		/// validity flags, colouring each bad box and showing its alert.
		/// </summary>
		private void Verif()
		{
			bool luPmax = LirePression(textBoxPmax, comboBoxPmax, out Module1.Pmax);
			bool luPmin = LirePression(textBoxPmin, comboBoxPmin, out Module1.Pmin);
			bool luTmax = LireTemperature(textBoxTmax, comboBoxTmax, out Module1.Tmax);
			bool luTmin = LireTemperature(textBoxTmin, comboBoxTmin, out Module1.Tmin);
			bool ludV = LireValeur(textBoxdV, FacteurConversion(facteursVolume, comboBoxdV.SelectedIndex, 1), 0, out Module1.dV);
			bool luV0 = LireValeur(textBoxV0, FacteurConversion(facteursVolume, comboBoxV0.SelectedIndex, 1), 0, out Module1.V0);
			bool ludt = LireValeur(textBoxdt, FacteurConversion(facteursTemps, comboBoxdt.SelectedIndex, 1), 0, out Module1.dt);

			Module1.isPmaxValid = Marquer(luPmax && Module1.Pmax <= PressionMaxLicence() && Module1.Pmax > Module1.Pmin, textBoxPmax, labelAlertPmax);
			Module1.isPminValid = Marquer(luPmin && Module1.Pmin > 1.01325 && Module1.Pmin <= PressionMaxLicence() && Module1.Pmin < Module1.Pmax, textBoxPmin, labelAlertPmin);
			Module1.isTmaxValid = Marquer(luTmax && TemperatureLicence(Module1.Tmax) && Module1.Tmax > Module1.Tmin, textBoxTmax, labelAlertTmax);
			Module1.isTminValid = Marquer(luTmin && TemperatureLicence(Module1.Tmin) && Module1.Tmin < Module1.Tmax, textBoxTmin, labelAlertTmin);
			Module1.isdVValid = Marquer(ludV && Module1.dV > 0, textBoxdV, labelAlertdV);
			Module1.isV0Valid = Marquer(luV0 && Module1.V0 > 0, textBoxV0, labelAlertV0);
			Module1.isdtValid = Marquer(ludt && Module1.dt > 0, textBoxdt, labelAlertdt);

			// type d'accumulateur : rapport Pmax/P0 maximal usuel
			Module1.CoeffAccuType_global = radioButtonPiston.Checked ? 10 : radioButtonMembran.Checked ? 8 : 4;

			// With the automatic precharge, P0 is 90 % of Pmin referred from Tmax to 20 °C, and
			// the box shows it as gauge in its unit.
			bool luP0;
			if (checkBoxP0.Checked)
			{
				Module1.P0 = 0.9 * Module1.Pmin * 293.15 / (273.15 + Module1.Tmax);
				textBoxP0.Text = ((Module1.P0 - 1.01325) / FacteurConversion(facteursPression, comboBoxP0.SelectedIndex, 1)).ToString("F2");
				luP0 = true;
			}
			else
			{
				luP0 = LirePression(textBoxP0, comboBoxP0, out Module1.P0);
			}

			Module1.isP0Valid = luP0 && Module1.P0 > 1.01325 && Module1.P0 < Module1.Pmin;
			// The window that RunCalculation's P0 branch applies to its result.
			Module1.isPmaxP0Valid = ((radioButtonPiston.Checked && Module1.P0 <= Module1.Pmin - 5) || (!radioButtonPiston.Checked && Module1.P0 <= 0.95 * Module1.Pmin * 293.15 / (Module1.Tmax + 273.15)))
				&& Module1.P0 * (Module1.Tmax + 273.15) / 293.15 * Module1.CoeffAccuType_global >= Module1.Pmax;
			bool p0Saisi = !radioButtonP0.Checked;
			textBoxP0.BackColor = !p0Saisi || (Module1.isP0Valid && Module1.isPmaxP0Valid) ? Color.White : Color.LightSalmon;
			labelAlertP0.Visible = p0Saisi && !Module1.isP0Valid;
			labelAlertPmaxP0.Visible = p0Saisi && Module1.isP0Valid && !Module1.isPmaxP0Valid;

			// Volume outside the range of the chosen type, raised by RunCalculation around this call.
			textBoxVresult.BackColor = SystemColors.Control;
			if (Module1.isBladderVolSup100 || Module1.isMembranVolSup2 || Module1.isMembranVolSup28)
			{
				(radioButtonV0.Checked ? textBoxVresult : textBoxV0).BackColor = Color.LightSalmon;
			}
		}

		// quatrième module : anti-bélier et conversion de gaz
		private void button4_Click(object sender, EventArgs e)
		{
			Module1.pushNRJ = 0;
			Module1.pushPULS = 0;
			Module1.pushDT = 0;
			Module1.pushP = 0;
			Module1.pushATB = 1;
			pictureBoxNRJ.Visible = false;
			pictureBoxAP.Visible = false;
			pictureBoxDT.Visible = false;
			pictureBoxATB.Visible = true;
			buttonNRJ.BackgroundImage = imageList1.Images["BG.png"];
			buttonpuls.BackgroundImage = imageList1.Images["BG.png"];
			buttonDT.BackgroundImage = imageList1.Images["BG.png"];
			button4.BackgroundImage = imageList1.Images["BG5.png"];
			tabControl1.Visible = false;
			tabControl2.Visible = false;
			tabControl3.Visible = false;
			tabControl4.Visible = false;
			tabControl5.Visible = true;
		}

		// point du profil de cycle (1 à nbpoint) de l'étape choisie dans numericUpDownetape
		private static int PointDuProfil(int etape)
		{
			return (etape - 1) % Math.Max(Module1.nbpoint, 1) + 1;
		}

		// durée et volume d'un point du profil (Module1.dt1/dV1 … dt10/dV10)
		private static double ValeurDuProfil(string nom, int point)
		{
			return (double)cycles.Champ(nom, point).GetValue(null);
		}

		/// <summary>
		/// The simulation tab's counterpart of Verif: converts its inputs into Module1 (bar
		/// absolute, °C, L, s) and sets their validity flags and alerts. In cycle mode dt and dV
		/// are those of the profile point of the chosen step.
		/// </summary>
		private void VerifSimu()
		{
			bool luV0 = LireValeur(textBoxSV0, FacteurConversion(facteursVolume, comboBoxSV0.SelectedIndex, 1), 0, out Module1.V0);
			bool luP1 = LirePression(textBoxSP1, comboBoxSP1, out Module1.P1);
			bool luP2 = LirePression(textBoxSP2, comboBoxSP2, out Module1.P2);
			bool luT1 = LireTemperature(textBoxST1, comboBoxST1, out Module1.T1);
			bool luTliq = LireTemperature(textBoxSTliq, comboBoxSTliq, out Module1.Tliq);
			bool luP0;
			if (checkBox_autoSpo.Checked)
			{
				Module1.P0 = 0.9 * Math.Min(Module1.P1, Module1.P2) * 293.15 / (273.15 + Module1.T1);
				textBoxSP0.Text = ((Module1.P0 - 1.01325) / FacteurConversion(facteursPression, comboBoxSP0.SelectedIndex, 1)).ToString("F2");
				luP0 = true;
			}
			else
			{
				luP0 = LirePression(textBoxSP0, comboBoxSP0, out Module1.P0);
			}

			Module1.isV0Valid = Marquer(luV0 && Module1.V0 > 0, textBoxSV0, labelSAlertV0);
			Module1.isP0Valid = Marquer(luP0 && Module1.P0 > 1.01325 && Module1.P0 <= PressionMaxLicence(), textBoxSP0, labelSAlertP0);
			Module1.isP1Valid = Marquer(luP1 && Module1.P1 > 1.01325 && Module1.P1 <= PressionMaxLicence(), textBoxSP1, labelSAlertP1);
			Module1.isP2Valid = Marquer(luP2 && Module1.P2 > 1.01325 && Module1.P2 <= PressionMaxLicence() && Module1.P2 != Module1.P1, textBoxSP2, labelSAlertP2);
			Module1.isT1Valid = Marquer(luT1 && TemperatureLicence(Module1.T1), textBoxST1, labelSAlertT1);
			Module1.isTliqValid = Marquer(luTliq && TemperatureLicence(Module1.Tliq), textBoxSTliq, labelSAlertTliq);
			Module1.isP1P0Valid = Module1.P1 > Module1.P0;
			labelSAlertP1P0.Visible = !Module1.isP1P0Valid;
			labelSAlertP1equalP2.Visible = luP1 && luP2 && Module1.P1 == Module1.P2;

			if (Module1.cyclecheck)
			{
				int point = PointDuProfil((int)numericUpDownetape.Value);
				Module1.dt = ValeurDuProfil("dt", point);
				Module1.dV = ValeurDuProfil("dV", point);
				Module1.isdtValid = Module1.dt > 0;
				Module1.isdVValid = Module1.dV != 0;
			}
			else
			{
				bool ludt = LireValeur(textBoxSdt, FacteurConversion(facteursTemps, comboBoxSdt.SelectedIndex, 1), 0, out Module1.dt);
				bool ludV = LireValeur(textBoxSdV, FacteurConversion(facteursVolume, comboBoxSdV.SelectedIndex, 1), 0, out Module1.dV);
				Module1.isdtValid = Marquer(ludt && Module1.dt > 0, textBoxSdt, labelSAlertdt);
				Module1.isdVValid = Marquer(ludV && Module1.dV > 0, textBoxSdV, labelSAlertdV);
			}
		}

		/// <summary>
		/// Changes the gas charge (masse kg at p bar, t K, v L) in a hundred volume steps to the
		/// volume vFin, or, when vFin is 0, until the pressure reaches pFin. Each step takes
		/// Tadia's adiabatic temperature and keeps the share 1/2^(duree/500) of its change, so the
		/// change is polytropic with the exponent of the _bis functions, and Pr gives the pressure.
		/// </summary>
		private static void Transformer(double masse, ref double p, ref double t, ref double v, double pFin, double vFin, double duree)
		{
			double part = 1 / Math.Pow(2, duree / 500);
			double cible = vFin > 0 ? vFin : v * Math.Pow(p / pFin, 1 / (1 + (Module1.CalculateGamma(p, t) - 1) * part));
			double pas = (cible - v) / 100;
			for (int i = 0; i < 1000 && (vFin <= 0 || i < 100); i++)
			{
				double vSuivant = v + pas;
				double tSuivant = t + (Module1.Tadia(masse, p, t, v, vSuivant) - t) * part;
				double pSuivant = Module1.Pr(masse, vSuivant, tSuivant);
				if (vFin <= 0 && (pSuivant - pFin) * (p - pFin) <= 0)
				{
					double f = (pFin - p) / (pSuivant - p);
					v += f * pas;
					t += f * (tSuivant - t);
					p = pFin;
					return;
				}
				v = vSuivant;
				t = tSuivant;
				p = pSuivant;
			}
		}

		/// <summary>
		/// Converts the initial nitrogen state and the final values that are entered (their boxes
		/// enabled) into Module1: Pi, Pf bar absolute, Vin, Vfi L, Ti, Tf °C. isoOKcv ends at 1
		/// only if every value is inside the bounds of Verifconversion_min_max.
		/// </summary>
		private void Verifconversion()
		{
			double pressionMax = Module1.Licence_type == 3 ? 1001.01325 : 351.01325;
			double temperatureMin = Module1.Licence_type == 3 ? -134 : -15;
			bool ok = Marquer(LirePression(textBox16, comboBox34, out Module1.Pi) && Module1.Pi > 0 && Module1.Pi <= pressionMax, textBox16, null);
			ok &= Marquer(LireValeur(textBox29, FacteurConversion(facteursVolume, comboBox36.SelectedIndex, 1), 0, out Module1.Vin) && Module1.Vin > 0, textBox29, null);
			ok &= Marquer(LireTemperature(textBox32, comboBox39, out Module1.Ti) && Module1.Ti >= temperatureMin, textBox32, null);
			if (textBox28.Enabled)
			{
				ok &= Marquer(LirePression(textBox28, comboBox35, out Module1.Pf) && Module1.Pf > 0 && Module1.Pf <= pressionMax, textBox28, null);
			}
			if (textBox30.Enabled)
			{
				ok &= Marquer(LireValeur(textBox30, FacteurConversion(facteursVolume, comboBox37.SelectedIndex, 1), 0, out Module1.Vfi) && Module1.Vfi > 0, textBox30, null);
			}
			if (textBox31.Enabled)
			{
				ok &= Marquer(LireTemperature(textBox31, comboBox38, out Module1.Tf) && Module1.Tf >= temperatureMin, textBox31, null);
			}
			Module1.isoOKcv = ok ? 1 : 0;
		}

		/// <summary>
		/// Water hammer: the surge when the valve closes, without accumulator (Joukowsky's ρav
		/// for a closure within 2L/a, Michaud's typevanne·ρLv/t after it) and with the catalogue
		/// accumulator, whose gas absorbs the column's kinetic energy by polytropic compression.
		/// </summary>
		private void buttonATB_Click(object sender, EventArgs e)
		{
			VerifATB();
			if (Module1.isokATB == 0)
			{
				MessageBox.Show(MessageResx.GetString("MessageIncorrectValues"), MessageResx.GetString("MessageTitleError"), MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			double section = Math.PI * Module1.Datb * Module1.Datb / 4;
			double celerite = Math.Sqrt(Module1.B_fluid / Module1.rho_f) / Math.Sqrt(1 + Module1.B_fluid * Module1.Datb / (Module1.Epipe * Module1.Eatb));
			double vitesse = Module1.Qatb / section;
			double pService = Module1.P100Q + 1.01325;
			double surpression = Module1.dtatb <= 2 * Module1.Longueur_x / celerite
				? Module1.rho_f * celerite * vitesse
				: Module1.typevanne * Module1.rho_f * Module1.Longueur_x * vitesse / Module1.dtatb;
			Module1.Pmax_sans_accu = pService + surpression / 100000;

			// The work p1·V1/(γ−1)·((V1/V2)^(γ−1) − 1) of the compression equals the column's
			// kinetic energy.
			double gamma = Module1.CalculateGamma(pService, Module1.Tatb + 273.15);
			double energie = 0.5 * Module1.rho_f * section * Module1.Longueur_x * vitesse * vitesse;
			Module1.Vmax_a = Module1.V0atb / 1000 * Module1.P0atb / pService;
			double rapport = Math.Pow(1 + energie * (gamma - 1) / (pService * 100000 * Module1.Vmax_a), 1 / (gamma - 1));
			Module1.Vmin_a = Module1.Vmax_a / rapport;
			Module1.Pmax_accu = pService * Math.Pow(rapport, gamma);

			comboBox20_SelectedIndexChanged(sender, e);
			comboBox42_SelectedIndexChanged(sender, e);
			comboBox22_SelectedIndexChanged(sender, e);
			comboBox21_SelectedIndexChanged(sender, e);
			comboBox43_SelectedIndexChanged(sender, e);
			comboBox44_SelectedIndexChanged(sender, e);
			groupBox10.Enabled = true;
			label18.Visible = false;
		}

		// coefficients de dilatation volumique (1/°C) des fluides de comboBox_DT_fluide ; le dernier est saisi
		private static readonly double[] coefficientsDilatation = { 0.0003, 0.0007, 0.0006, 0.0003, 0.00075, 0.00075, 0.0005, 0.0011, 0.00083, 0.00095, 0.00099, 0.00057 };

		private void comboBox_DT_fluide_SelectedIndexChanged(object sender, EventArgs e)
		{
			textBox_DT_Coef.Text = FacteurConversion(coefficientsDilatation, comboBox_DT_fluide.SelectedIndex, Module1.Coeff).ToString();
		}

		/// <summary>
		/// Thermal expansion: the fluid's expansion between DT_Tmin and DT_Tmax, and the volume of
		/// an accumulator that takes it slowly (isothermal) between DT_Pmin and DT_Pmax.
		/// </summary>
		private void button_DT_Run_Click(object sender, EventArgs e)
		{
			VerifDT();
			if (Module1.isokDT == 0)
			{
				MessageBox.Show(MessageResx.GetString("MessageIncorrectValues"), MessageResx.GetString("MessageTitleError"), MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return;
			}

			Module1.DT_dV = Module1.DT_Vol * Module1.Coeff * (Module1.DT_Tmax - Module1.DT_Tmin);
			double tMax = checkBox_DT_accu.Checked ? Module1.DT_Tmaxaccu : Module1.DT_Tmax;
			double tMin = checkBox_DT_accu.Checked ? Module1.DT_Tminaccu : Module1.DT_Tmin;
			Module1.DT_V0 = Module1.CalculateV0_bis(Module1.DT_Pmax, Module1.DT_Pmin, tMax, tMin, 1200, Module1.DT_dV, Module1.DT_P0);
			textBox_DT_dV.Text = (Module1.DT_dV / FacteurConversion(facteursVolume, comboBox_DT_dV.SelectedIndex, 1)).ToString("F2");
			textBox_DT_V0.Text = (Module1.DT_V0 / FacteurConversion(facteursVolume, comboBox_DT_V0.SelectedIndex, 1)).ToString("F2");
			textBox_DT_P0.Text = ((Module1.DT_P0 - 1.01325) / FacteurConversion(facteursPression, comboBox_DT_P0.SelectedIndex, 1)).ToString("F2");
		}
		/// <summary>
		/// Simulates the gas charge: V0 at P0 and 20 °C is the mass of nitrogen, Vg1 its volume at
		/// P1 and T1. Without cycles it changes to P2 in dt; with cycles it runs the profile's
		/// volume changes step by step up to the chosen step, whose start and end it shows.
		/// </summary>
		private void RunSimulation()
		{
			if (!(Module1.isV0Valid && Module1.isP0Valid && Module1.isP1Valid && Module1.isP2Valid && Module1.isT1Valid && Module1.isTliqValid && Module1.isP1P0Valid && Module1.isdtValid && Module1.isdVValid))
			{
				MessageBox.Show(MessageResx.GetString("MessageIncorrectValues"), MessageResx.GetString("MessageTitleError"), MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return;
			}

			this.Cursor = Cursors.WaitCursor;
			double masse = Module1.rho(Module1.P0, 293.15) * Module1.V0 / 1000;
			double p = Module1.P1;
			double t = Module1.T1 + 273.15;
			Module1.Vg1 = Module1.Vr2(masse, p, t);
			double v = Module1.Vg1;
			Module1.Plimitereached = 0;
			int etapes = Module1.cyclecheck ? (int)numericUpDownetape.Value : 1;
			for (int etape = 1; etape <= etapes; etape++)
			{
				Module1.Pini = p;
				Module1.Tgini = t - 273.15;
				double vDebut = v;
				double duree = Module1.dt;
				if (Module1.cyclecheck)
				{
					int point = PointDuProfil(etape);
					duree = ValeurDuProfil("dt", point);
					// a positive dV fills the accumulator and compresses the gas
					Transformer(masse, ref p, ref t, ref v, 0, v - ValeurDuProfil("dV", point), duree);
				}
				else
				{
					Transformer(masse, ref p, ref t, ref v, Module1.P2, 0, duree);
				}
				if (p < Math.Min(Module1.P1, Module1.P2) || p > Math.Max(Module1.P1, Module1.P2))
				{
					Module1.Plimitereached = 1;
				}
				Module1.dVcalc = Math.Abs(vDebut - v);
				Module1.Poly = 1 + ((Module1.CalculateGamma(Module1.Pini, Module1.Tgini + 273.15) + Module1.CalculateGamma(p, t)) / 2 - 1) / Math.Pow(2, duree / 500);
			}
			Module1.Vg2 = v;
			Module1.Tg2 = t - 273.15;
			Module1.Pfinale = p;

			comboBoxSVg1_SelectionChangeCommitted(this, EventArgs.Empty);
			comboBoxSVg2_SelectionChangeCommitted(this, EventArgs.Empty);
			comboBoxSTg2_SelectionChangeCommitted(this, EventArgs.Empty);
			comboBoxSdVcalc_SelectionChangeCommitted(this, EventArgs.Empty);
			comboBoxPini_SelectionChangeCommitted(this, EventArgs.Empty);
			comboBoxTgini_SelectionChangeCommitted(this, EventArgs.Empty);
			comboBoxPlimite_SelectionChangeCommitted(this, EventArgs.Empty);
			textBoxSpoly.Text = Module1.Poly.ToString("F3");
			label_warning_Plimite.Visible = Module1.Plimitereached == 1;
			labelSAlertUpdate.Visible = false;
			this.Cursor = Cursors.Default;
		}
		// fréquence de pulsation de la pompe : pistons × tr/min ÷ 60, doublée en double effet
		private double FrequencePompe()
		{
			return (comboBox_nbPiston.SelectedIndex + 1) * Module1.tr / 60 * (comboBox_antitype.SelectedIndex == 1 ? 2 : 1);
		}

		// volume de gaz de Calculate_anti_v0 pour la pompe saisie, à la pression p, la pulsation x et le rapport P0/p
		private double VolumeAmortisseur(double p, double x, double rapport)
		{
			int mode = radioButton_Cylindree_puls.Checked ? 3 : radioButton_C_puls.Checked ? 2 : 1;
			return Module1.Calculate_anti_v0(Module1.T, Module1.Q, Module1.d, Module1.C, Module1.Cy, comboBox_nbPiston.SelectedIndex + 1, p, x, Module1.tr, comboBox_antitype.SelectedIndex == 1 ? 2 : 1, mode, rapport);
		}

		/// <summary>
		/// Sizes the damper from what Verifpuls stored: its gas volume v0puls, its precharge
		/// P0puls (0.6 of P referred to 20 °C), its natural frequency, the pump's and the residual
		/// pulsation dp.
		/// </summary>
		private void RunAntiPuls()
		{
			if (Module1.isokpuls != 1)
			{
				MessageBox.Show(MessageResx.GetString("MessageIncorrectValues"), MessageResx.GetString("MessageTitleError"), MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return;
			}

			Module1.v0puls = VolumeAmortisseur(Module1.P, Module1.xp / 100, 0.6);
			Module1.P0puls = 0.6 * Module1.P * 293.15 / (273.15 + Module1.T);
			textBox_puls_hz_accu.Text = Module1.Calculate_anti_f0(Module1.P, Module1.P0puls, Module1.v0puls, Module1.T).ToString("F1");
			textBox_puls_hz.Text = FrequencePompe().ToString("F1");
			Module1.dp = Module1.xp / 100 * Module1.P;
			comboBox_antiV0_SelectedIndexChanged(this, EventArgs.Empty);
			comboBox_antiP0_SelectedIndexChanged(this, EventArgs.Empty);
			comboBox_antipuls_dP_SelectedIndexChanged(this, EventArgs.Empty);
			groupBox_antiresultat.Enabled = true;
			label_alert_update_puls.Visible = false;
		}

		/// <summary>
		/// Checks the chosen accumulator on its connection. The residual pulsation its gas volume
		/// allows is the x for which Calculate_anti_v0 gives that volume; the gas and the
		/// connection's liquid column then act as one degree of freedom with natural frequency
		/// f0accu, damped by the laminar loss of the connection, whose response at the pump
		/// frequency scales that residual.
		/// </summary>
		private void RunAntiSPuls_accu()
		{
			if (Module1.isokpuls != 1 || Module1.isokSpuls != 1)
			{
				MessageBox.Show(MessageResx.GetString("MessageIncorrectValues"), MessageResx.GetString("MessageTitleError"), MessageBoxButtons.OK, MessageBoxIcon.Stop);
				return;
			}

			double tK = Module1.T + 273.15;
			double gamma = Module1.CalculateGamma(Module1.Pm, tK);
			double rapportP0 = Module1.P0Spuls * tK / 293.15 / Module1.Pm;
			double v0puls = Module1.v0puls;
			double xBas = 0.0;
			double xHaut = 0.999;
			while (xHaut - xBas > 0.00001)
			{
				double x = (xBas + xHaut) / 2;
				if (VolumeAmortisseur(Module1.Pm, x, rapportP0) > Module1.V0Spuls)
				{
					xBas = x;
				}
				else
				{
					xHaut = x;
				}
			}
			Module1.v0puls = v0puls;

			// gas volume at Pm (m³), column of oil (870 kg/m³, 35 cSt) in the connection
			double volumeGaz = Module1.V0Spuls / 1000 * rapportP0;
			double diametre = Math.Min(Module1.Dc, Module1.Dca) / 1000;
			double section = Math.PI * diametre * diametre / 4;
			double longueur = (Module1.Lc + (Module1.type_accu == 5 ? Module1.Le : 0)) / 1000;
			double inertance = 870 * longueur / section;
			double compliance = volumeGaz / (gamma * Module1.Pm * 100000);
			double resistance = 128 * 870 * 0.000035 * longueur / (Math.PI * Math.Pow(diametre, 4));
			double amortissement = resistance / 2 * Math.Sqrt(compliance / inertance);

			Module1.f0accu = Module1.Calculate_anti_f0(Module1.Pm, Module1.P0Spuls, Module1.V0Spuls, Module1.T);
			double fPompe = FrequencePompe();
			double r = fPompe / Module1.f0accu;
			double reponse = Math.Sqrt((1 + Math.Pow(2 * amortissement * r, 2)) / (Math.Pow(1 - r * r, 2) + Math.Pow(2 * amortissement * r, 2)));
			double residuel = 100 * xHaut * reponse;
			Module1.DP = residuel / 100 * Module1.Pm;
			// half-power band of the response around f0accu
			Module1.fends = Module1.f0accu * (1 + amortissement);
			textBox_Spuls_Fpompe.Text = fPompe.ToString("F1");
			textBox_Spuls_Fp.Text = Module1.f0accu.ToString("F1");
			textBox_Spuls_Fb.Text = (Module1.f0accu * Math.Max(0, 1 - amortissement)).ToString("F1");
			textBox_Spuls_Fh.Text = Module1.fends.ToString("F1");
			textBox_Spuls_x.Text = residuel.ToString("F2");
			textBox_Spuls_DP.Text = (Module1.DP / FacteurConversion(facteursPression, comboBox_Spuls_DP.SelectedIndex, 1)).ToString("F2");
			label21.Visible = false;
		}
	}
}
