using System;
using System.Drawing;
using System.Windows.Forms;

namespace EVVOTIA
{
    public partial class Form1 : Form
    {
        // facteurs de conversion des unités saisies vers les unités de calcul
        private static readonly double[] facteursLongueur = { 1, 10, 100, 25.4, 1000, 1e6 };
        /// <summary>
        /// Each table is indexed by the SelectedIndex of its unit combo box, so the order of the
        /// items must match the order of the combo entries. Index 3 of the length table, for
        /// example, turns an input of 2 into 50.8.
        /// </summary>
        private static readonly double[] facteursPression = { 1, 1, 0.03386, 0.00133322, 1e-5, 0.06894 };
        private static readonly double[] facteursVolume = { 0.001, 1, 1000, 28.316846592, 4.54609, 3.785411784 };
        /// <summary>
        /// The flow table has seven entries while the volume table has six, so the flow combo box
        /// offers one unit more.
        /// </summary>
        private static readonly double[] facteursDebit = { 0.016666666666666666, 1, 0.2777777777777778, 0.0630901964, 3.785306, 0.0757681304, 4.54608782 };

        // volumes et résistances des accumulateurs du catalogue
        private static readonly double[] volumesCatalogue =
        {
            0.17, 0.5, 0.6, 1, 1, 1.6, 2.4, 2.5, 3.7, 5, 5, 6, 10, 9.2, 10, 11, 17.8,
            18, 22.5, 32, 34, 48.5, 50, 57, 100, 100, 150, 200, 200, 300, 375, 475, 532, 575
        };
        /// <summary>
        /// Paired by index with volumesCatalogue, so both arrays must keep the same length (34) and
        /// order. VerifATB reads both with the same accumulator index.
        /// </summary>
        private static readonly double[] resistancesCatalogue =
        {
            540000, 130000, 175000, 175000, 130000, 130000, 24000, 130000, 24000, 24000, 130000, 24000,
            24000, 3000, 5600, 3000, 3000, 5600, 3000, 3000, 5600, 3000, 5600, 3000,
            450, 450, 450, 450, 450, 450, 450, 450, 450, 450
        };

        // résistances d'entrée et de sortie suivant le raccordement choisi
        private static readonly double[] resistancesEntree =
        {
            2644.1, 403.4, 165.2, 112.8, 67.7, 32.6, 10.3, 4.2, 2.04, 1.1, 0.64,
            0.4, 0.26, 0.12, 0.06, 0.04, 0.025, 0.01, 0.01, 0.0079, 0.00579
        };
        /// <summary>
        /// Paired by index with resistancesEntree (21 entries each), and read with the same
        /// connection index.
        /// </summary>
        private static readonly double[] resistancesSortie =
        {
            4230.6, 645.5, 264.4, 180.6, 108.3, 52.2, 16.5, 6.7, 3.26, 1.7, 1.03,
            0.64, 0.42, 0.2, 0.11, 0.06, 0.04, 0.02, 0.018, 0.01275, 0.00926
        };

        // module d'Young des matériaux de tuyauterie
        private static readonly double[] modulesTuyauterie = { 2.1e11, 2.03e11, 6.9e10, 1.14e11, 3.5e10, 1.1e11, 3e9, 2.4e10, 2.7e9, 3.1e10 };

        // compressibilité et masse volumique des fluides
        private static readonly double[] compressibilitesFluide = { 2.1e9, 1.7e9, 1.8e9, 9.2e8, 1.3e9, 1.8e9, 2.34e9 };
        /// <summary>
        /// Paired by index with compressibilitesFluide. Both hold seven entries, so one fluid
        /// choice sets both values.
        /// </summary>
        private static readonly double[] massesVolumiquesFluide = { 1000, 912, 680, 792, 750, 680, 1025 };

        // valeur de la table pour l'index choisi, sinon valeur par défaut
        private static double FacteurConversion(double[] facteurs, int index, double defaut)
        {
            // A negative SelectedIndex (-1, nothing selected) or an index past the table falls
            // back to the default. The default is 1 for units and the typed value for Epipe.
            if (index >= 0 && index < facteurs.Length)
                return facteurs[index];
            return defaut;
        }

        // conversion Fahrenheit / Kelvin vers Celsius
        private static void ConversionTemperature(int index, out double decalage, out double facteur)
        {
            // Index 0, or any index other than 1 and 2, leaves the value unchanged (offset 0,
            // factor 1). The result is always (value + offset) * factor.
            decalage = 0;
            facteur = 1;
            switch (index)
            {
                case 1:
                    decalage = -32;
                    // Gives (F - 32) * 5/9. For example, 212 becomes 180 * 0.5556 = 100.
                    facteur = 0.5555555555555556;
                    break;
                case 2:
                    // For example, 300 becomes 300 - 273.15 = 26.85.
                    decalage = -273.15;
                    facteur = 1;
                    break;
            }
        }

        // lecture et vérification des données de l'installation anti-bélier
        private void VerifATB()
        {
            double facteurLongueur = FacteurConversion(facteursLongueur, comboBox11.SelectedIndex, 1);
            double facteurEpaisseur = FacteurConversion(facteursLongueur, comboBox12.SelectedIndex, 1);
            double facteurDiametre = FacteurConversion(facteursLongueur, comboBox13.SelectedIndex, 1);
            double facteurPression = FacteurConversion(facteursPression, comboBox16.SelectedIndex, 1);
            double facteurVolume = FacteurConversion(facteursVolume, comboBox19.SelectedIndex, 1);
            double facteurDebit = FacteurConversion(facteursDebit, comboBox25.SelectedIndex, 1);
            // The time value is multiplied by 60 only for the first unit item. Any other
            // selection, including none, keeps it as typed.
            double facteurTemps = comboBox27.SelectedIndex == 0 ? 60 : 1;
            double decalageTemperature, facteurTemperature;
            ConversionTemperature(comboBox18.SelectedIndex, out decalageTemperature, out facteurTemperature);

            Module1.Tatb = (Convert.ToDouble(textBox13.Text) + decalageTemperature) * facteurTemperature;
            Module1.dtatb = Convert.ToDouble(textBox21.Text) * facteurTemps;
            // Each length is scaled by its own unit combo box and then divided by 1000. For
            // example, 2 with factor 25.4 gives 0.0508.
            Module1.Longueur_x = Convert.ToDouble(textBox11.Text) * facteurEpaisseur / 1000;
            Module1.Eatb = Convert.ToDouble(textBox10.Text) * facteurLongueur / 1000;
            Module1.Datb = Convert.ToDouble(textBox8.Text) * facteurDiametre / 1000;
            // The typed pressure is offset by 1.01325 and then scaled by (273.15 + T) / 293.15, so
            // Tatb must already be set. For example, 10 at 50 °C gives 11.01325 * 323.15 / 293.15
            // ≈ 12.14.
            Module1.P0atb = Convert.ToDouble(textBox14.Text) * facteurPression + 1.01325;
            Module1.P0atb = Module1.P0atb * (273.15 + Module1.Tatb) / 293.15;
            Module1.MI = Convert.ToDouble(textBox41.Text);
            Module1.Rota0 = Convert.ToDouble(textBox40.Text);

            // accumulateur du catalogue ou volume libre
            int choixAccu = comboBox17.SelectedIndex;
            // The last accumulator item means free volume entry. Any other valid index takes both
            // the volume and the resistance from the catalogue. The catalogue volume is not
            // multiplied by facteurVolume.
            if (choixAccu == comboBox17.Items.Count - 1)
            {
                Module1.V0atb = Convert.ToDouble(textBox15.Text) * facteurVolume;
            }
            else if (choixAccu >= 0 && choixAccu < volumesCatalogue.Length)
            {
                Module1.V0atb = volumesCatalogue[choixAccu];
                Module1.R1 = resistancesCatalogue[choixAccu];
                Module1.R2 = Module1.R1;
            }

            // The typed flow is multiplied by its unit factor and then divided by 1000.
            Module1.Qatb = Convert.ToDouble(textBox22.Text) * facteurDebit / 1000;

            // Typed resistances are read only when both the accumulator and the connection combo
            // box are on their last item.
            if (comboBox33.SelectedIndex == comboBox33.Items.Count - 1 && comboBox17.SelectedIndex == comboBox17.Items.Count - 1)
            {
                Module1.R1 = Convert.ToDouble(textBox24.Text);
                Module1.R2 = Convert.ToDouble(textBox23.Text);
            }
            // This runs after the typed-resistance step. It overwrites R1 and R2 whenever the
            // connection index lies inside the 21-entry tables, so the typed values survive only
            // when that last item's index is 21 or more.
            if (comboBox17.SelectedIndex == comboBox17.Items.Count - 1)
            {
                int choixRaccord = comboBox33.SelectedIndex;
                if (choixRaccord >= 0 && choixRaccord < resistancesEntree.Length)
                {
                    Module1.R1 = resistancesEntree[choixRaccord];
                    Module1.R2 = resistancesSortie[choixRaccord];
                }
            }

            Module1.P100Q = Convert.ToDouble(numericUpDown3.Text);
            // The typed compressibility is multiplied by 1e5 and the typed modulus by 1e9. A valid
            // pipe-material or fluid index then replaces these with the table value.
            Module1.B_fluid = Convert.ToDouble(textBox12.Text) * Math.Pow(10, 5);
            Module1.rho_f = Convert.ToDouble(textBox36.Text);
            Module1.Epipe = Convert.ToDouble(textBox20.Text) * Math.Pow(10, 9);

            // With no material selected, or an index past the ten entries, the typed modulus is
            // kept.
            Module1.Epipe = FacteurConversion(modulesTuyauterie, comboBox23.SelectedIndex, Module1.Epipe);

            int choixFluide = comboBox15.SelectedIndex;
            if (choixFluide >= 0 && choixFluide < compressibilitesFluide.Length)
            {
                Module1.B_fluid = compressibilitesFluide[choixFluide];
                Module1.rho_f = massesVolumiquesFluide[choixFluide];
            }

            // nombre d'accumulateurs en parallèle
            Module1.Qte = Convert.ToUInt16(numericUpDown2.Value);
            // N accumulators in parallel multiply the volume by N and divide each resistance by
            // N². For example, two units at 450 give 112.5.
            Module1.V0atb = Module1.V0atb * Module1.Qte;
            Module1.R1 = Module1.R1 / (Module1.Qte * Module1.Qte);
            Module1.R2 = Module1.R2 / (Module1.Qte * Module1.Qte);
            // A resistance of zero or less is replaced by 0.1, so the R1 and R2 checks further
            // down see at least 0.1.
            if (Module1.R1 <= 0)
                Module1.R1 = 0.1;
            if (Module1.R2 <= 0)
                Module1.R2 = 0.1;

            // Only the indices 0 to 2 set typevanne. Any other selection leaves the value already
            // in Module1.
            if (comboBox26.SelectedIndex == 0)
                Module1.typevanne = 2;
            if (comboBox26.SelectedIndex == 1)
                Module1.typevanne = 1.5;
            if (comboBox26.SelectedIndex == 2)
                Module1.typevanne = 1;

            // contrôle des valeurs, affichage en saumon des champs incorrects
            Module1.isokATB = 1;
            if (Module1.MI <= 0)
            {
                textBox41.BackColor = Color.LightSalmon;
                Module1.isokATB = 0;
            }
            else
                textBox41.BackColor = Color.White;

            if (Module1.Rota0 <= 0)
            {
                textBox40.BackColor = Color.LightSalmon;
                Module1.isokATB = 0;
            }
            else
                textBox40.BackColor = Color.White;

            if (Module1.Qatb <= 0)
            {
                textBox22.BackColor = Color.LightSalmon;
                Module1.isokATB = 0;
            }
            else
                textBox22.BackColor = Color.White;

            // This check uses a strict less-than, so a time of zero passes, unlike the other
            // values.
            if (Module1.dtatb < 0)
            {
                textBox21.BackColor = Color.LightSalmon;
                Module1.isokATB = 0;
            }
            else
                textBox21.BackColor = Color.White;

            if (Module1.Longueur_x <= 0)
            {
                textBox11.BackColor = Color.LightSalmon;
                Module1.isokATB = 0;
            }
            else
                textBox11.BackColor = Color.White;

            if (Module1.Eatb <= 0)
            {
                textBox10.BackColor = Color.LightSalmon;
                Module1.isokATB = 0;
            }
            else
                textBox10.BackColor = Color.White;

            if (Module1.Datb <= 0)
            {
                textBox8.BackColor = Color.LightSalmon;
                Module1.isokATB = 0;
            }
            else
                textBox8.BackColor = Color.White;

            if (Module1.P0atb <= 0)
            {
                textBox14.BackColor = Color.LightSalmon;
                Module1.isokATB = 0;
            }
            else
                textBox14.BackColor = Color.White;

            // textBox15 is colored here even when the volume came from the catalogue, where that
            // box is hidden.
            if (Module1.V0atb <= 0)
            {
                textBox15.BackColor = Color.LightSalmon;
                Module1.isokATB = 0;
            }
            else
                textBox15.BackColor = Color.White;

            if (Module1.B_fluid <= 0)
            {
                textBox12.BackColor = Color.LightSalmon;
                Module1.isokATB = 0;
            }
            else
                textBox12.BackColor = Color.White;

            if (Module1.rho_f <= 0)
            {
                textBox36.BackColor = Color.LightSalmon;
                Module1.isokATB = 0;
            }
            else
                textBox36.BackColor = Color.White;

            if (Module1.Epipe <= 0)
            {
                textBox20.BackColor = Color.LightSalmon;
                Module1.isokATB = 0;
            }
            else
                textBox20.BackColor = Color.White;

            if (Module1.R1 <= 0)
            {
                textBox24.BackColor = Color.LightSalmon;
                Module1.isokATB = 0;
            }
            else
                textBox24.BackColor = Color.White;

            if (Module1.R2 <= 0)
            {
                textBox23.BackColor = Color.LightSalmon;
                Module1.isokATB = 0;
            }
            else
                textBox23.BackColor = Color.White;
        }

        // calcul automatique de la perte de charge de la tuyauterie
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked)
            {
                // The manual pressure-drop fields are locked while the automatic value is shown.
                // VerifATB must run first because PdC_ATB reads the Qatb, Datb and Longueur_x it
                // sets.
                textBox25.Enabled = false;
                comboBox30.Enabled = false;
                VerifATB();
                // Diameter and length are multiplied by 1000 again, which undoes the division in
                // VerifATB.
                double perteCharge = Module1.PdC_ATB(Module1.Qatb, Module1.Datb * 1000, Module1.Longueur_x * 1000, 35);
                textBox25.Text = perteCharge.ToString("F2");
                // Selects the second unit item for the computed value, which is written with two
                // decimals.
                comboBox30.SelectedIndex = 1;
            }
            else
            {
                textBox25.Enabled = true;
                comboBox30.Enabled = true;
            }
        }

        private void comboBox17_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The free-volume and connection controls appear only when Licence_type is 3 and the
            // last item is chosen. With another licence the last item changes no visibility.
            if (Module1.Licence_type == 3 && comboBox17.SelectedIndex == comboBox17.Items.Count - 1)
            {
                label42.Visible = true;
                textBox15.Visible = true;
                comboBox19.Visible = true;
                comboBox33.Visible = true;
                label57.Visible = true;
                comboBox33.Enabled = true;
                // The typed-resistance fields also appear only when the connection combo box is
                // already on its last item. Otherwise comboBox33_SelectedIndexChanged shows them
                // later.
                if (comboBox33.SelectedIndex == comboBox33.Items.Count - 1)
                {
                    label44.Visible = true;
                    textBox24.Visible = true;
                    comboBox29.Visible = true;
                    textBox23.Visible = true;
                    comboBox28.Visible = true;
                    label69.Visible = true;
                    label70.Visible = true;
                }
            }
            // Any catalogue item hides all free-entry controls, including the typed-resistance
            // ones, whatever the connection choice.
            if (comboBox17.SelectedIndex != comboBox17.Items.Count - 1)
            {
                label42.Visible = false;
                textBox15.Visible = false;
                comboBox19.Visible = false;
                comboBox33.Visible = false;
                label57.Visible = false;
                label44.Visible = false;
                textBox24.Visible = false;
                comboBox29.Visible = false;
                textBox23.Visible = false;
                comboBox28.Visible = false;
                label69.Visible = false;
                label70.Visible = false;
                comboBox33.Enabled = true;
            }
        }

        private void comboBox33_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The seven typed-resistance controls are visible exactly when the last connection
            // item is chosen. Unlike comboBox17, this handler does not check the licence.
            bool saisieLibre = comboBox33.SelectedIndex == comboBox33.Items.Count - 1;
            label44.Visible = saisieLibre;
            textBox24.Visible = saisieLibre;
            comboBox29.Visible = saisieLibre;
            textBox23.Visible = saisieLibre;
            comboBox28.Visible = saisieLibre;
            label69.Visible = saisieLibre;
            label70.Visible = saisieLibre;
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            panel3.Visible = checkBox2.Checked;
        }

        /// <summary>
        /// Each of these three handlers hides one of radioButton6 to 8 and disables one of
        /// textBox28, textBox30 and textBox31. If the hidden button was checked, the check moves to
        /// a visible one first. None of them tests Checked, so each also runs when its button is
        /// cleared.
        /// </summary>
        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            radioButton6.Visible = false;
            if (radioButton6.Checked)
                radioButton7.Checked = true;
            radioButton7.Visible = true;
            radioButton8.Visible = true;
            textBox28.Enabled = false;
            textBox30.Enabled = true;
            textBox31.Enabled = true;
        }

        private void radioButton4_CheckedChanged(object sender, EventArgs e)
        {
            radioButton6.Visible = true;
            if (radioButton7.Checked)
                radioButton6.Checked = true;
            radioButton7.Visible = false;
            radioButton8.Visible = true;
            textBox28.Enabled = true;
            textBox30.Enabled = false;
            textBox31.Enabled = true;
        }

        private void radioButton5_CheckedChanged(object sender, EventArgs e)
        {
            radioButton6.Visible = true;
            if (radioButton8.Checked)
                radioButton6.Checked = true;
            radioButton7.Visible = true;
            radioButton8.Visible = false;
            textBox28.Enabled = true;
            textBox30.Enabled = true;
            textBox31.Enabled = false;
        }

        /// <summary>
        /// Each of radioButton6 to 8 shows one picture box and hides the other two. None tests
        /// Checked, so clearing a button also runs its handler.
        /// </summary>
        private void radioButton6_CheckedChanged(object sender, EventArgs e)
        {
            pictureBox10.Visible = false;
            pictureBox11.Visible = true;
            pictureBox12.Visible = false;
        }

        private void radioButton7_CheckedChanged(object sender, EventArgs e)
        {
            pictureBox10.Visible = true;
            pictureBox11.Visible = false;
            pictureBox12.Visible = false;
        }

        private void radioButton8_CheckedChanged(object sender, EventArgs e)
        {
            pictureBox10.Visible = false;
            pictureBox11.Visible = false;
            pictureBox12.Visible = true;
        }

        // lecture et vérification des bornes min / max de conversion
        private void Verifconversion_min_max()
        {
            // Only volume, pressure and temperature have unit combo boxes here, matching the three
            // modes radioButton6 to 8. textBox33 is read as the lower bound and textBox34 as the
            // upper bound.
            double facteurVolume = FacteurConversion(facteursVolume, comboBox37.SelectedIndex, 1);
            double facteurPression = FacteurConversion(facteursPression, comboBox35.SelectedIndex, 1);
            double decalageTemperature, facteurTemperature;
            ConversionTemperature(comboBox38.SelectedIndex, out decalageTemperature, out facteurTemperature);

            Module1.isoOKcv = 1;
            // The point count is read before the mode checks and is not validated here.
            Module1.nbpoint_conv = Convert.ToInt16(numericUpDown4.Value);

            if (radioButton6.Checked)
            {
                Module1.Pf1 = Convert.ToDouble(textBox33.Text) * facteurPression + 1.01325;
                Module1.Pf2 = Convert.ToDouble(textBox34.Text) * facteurPression + 1.01325;
                // The pressure limits include the 1.01325 offset, so the typed upper limit is 1000
                // for Licence_type 3 and 350 otherwise, after unit conversion. For example, 10 to
                // 50 gives 11.01325 to 51.01325 and passes.
                double pressionMax = Module1.Licence_type == 3 ? 1001.01325 : 351.01325;
                // The pair is rejected when it is not strictly increasing, when the low value is
                // zero or less, or when either value is above the limit. Both fields are then
                // colored.
                if (Module1.Pf1 >= Module1.Pf2 || Module1.Pf1 <= 0 || Module1.Pf1 > pressionMax || Module1.Pf2 > pressionMax)
                {
                    textBox33.BackColor = Color.LightSalmon;
                    textBox34.BackColor = Color.LightSalmon;
                    Module1.isoOKcv = 0;
                }
                else
                {
                    textBox33.BackColor = Color.White;
                    textBox34.BackColor = Color.White;
                }
            }

            if (radioButton7.Checked)
            {
                Module1.Vf1 = Convert.ToDouble(textBox33.Text) * facteurVolume;
                Module1.Vf2 = Convert.ToDouble(textBox34.Text) * facteurVolume;
                // The volume upper bound has no limit, and only textBox33 is colored on failure.
                if (Module1.Vf1 >= Module1.Vf2 || Module1.Vf1 <= 0)
                {
                    textBox33.BackColor = Color.LightSalmon;
                    Module1.isoOKcv = 0;
                }
                else
                    textBox33.BackColor = Color.White;
            }

            if (radioButton8.Checked)
            {
                Module1.Tf1 = (Convert.ToDouble(textBox33.Text) + decalageTemperature) * facteurTemperature;
                Module1.Tf2 = (Convert.ToDouble(textBox34.Text) + decalageTemperature) * facteurTemperature;
                // The bound is checked in Celsius after conversion. For example, -20 °F gives -52
                // * 0.5556 ≈ -28.9, which fails the -15 minimum for licences other than 3.
                double temperatureMin = Module1.Licence_type == 3 ? -134 : -15;
                if (Module1.Tf1 >= Module1.Tf2 || Module1.Tf1 < temperatureMin)
                {
                    textBox33.BackColor = Color.LightSalmon;
                    Module1.isoOKcv = 0;
                }
                else
                    textBox33.BackColor = Color.White;
            }
        }
    }
}
