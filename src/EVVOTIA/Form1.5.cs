/*
 * Reads two input forms, turns their entries into numbers through unit-factor switches, and stores
 * the results in static fields on Module1, where the rest of the program's calculations pick them
 * up. VerifSpuls_SI and VerifDT each set an isok flag on Module1 to 1, or to the result of the
 * reads. Each range or geometry check that fails clears that flag and paints its text box
 * LightSalmon. The event handlers switch the visible tab set, hide or disable result groups once
 * their inputs change, turn either decimal key into the culture's separator, and fill the volume
 * and copy labels before the Spuls check runs. A timer steps through the logo frames.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;


namespace EVVOTIA
{
    /// <summary>
    /// Description résumée de Form1.
    /// </summary>
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region Actualisation

        /// <summary>
        /// Each unit combo box gives one multiplier, and the matching text box value is multiplied
        /// by it. A SelectedIndex that no case handles, including -1, keeps the multiplier's
        /// starting value of 1. Pressure index 1 has an empty case, so it acts like index 0. The
        /// validity flag starts at 1 and each check can only clear it. It therefore ends at 1 only
        /// when every check that runs for the current mode passes.
        /// </summary>
        private void VerifSpuls_SI()
        {
            double m;
            m = 1.0;
            // n is never changed after this line, so the viscosity entry is stored exactly as
            // typed.
            double n = 1.0, s, u, w, q, p, d, k, j;
            s = 1; u = 1; w = 1; q = 1; p = 1; d = 1; k = 1; j = 1;
            switch (comboBox_Spuls_P.SelectedIndex)
            {
                    case 0:
                        s = 1.0;
                    break;

                    case 1:
                    break;

                    case 2:
                        s = 0.03386;
                    break;

                    case 3:
                        s = 0.00133322;
                    break;

                    case 4:
                        s = 0.00001;
                    break;

                    case 5:
                        s = 0.06894;
                    break;
            }
            switch (comboBox_Spuls_Dca.SelectedIndex)
            {
                    case 0:
                        u = 1;
                    break;

                    case 1:
                        u = 10;
                    break;

                    case 2:
                        u = 100;
                    break;
            
                    case 3:
                        u = 25.4;
                    break;

                    case 4:
                        u = 1000;
                    break;

                    case 5:
                        u = 1000000;
                    break;
            }
            switch (comboBox_Spuls_Q.SelectedIndex)
            {
                    case 0:
                        w = 1;
                    break;

                    case 1:
                        w = 60;
                    break;

                    case 2:
                        w = 1000 / 60.0;
                    break;

                    case 3:
                        w = 3.7854117840000003;
                    break;

                    case 4:
                        w = 227.11836;
                    break;

                    case 5:
                        w = 4.546087824;
                    break;

                    case 6:
                        w = 272.76526920000003;
                    break;
            }
            switch (comboBox_Spuls_DinCorps.SelectedIndex)
            {
                    case 0:
                        m = 1;
                    break;

                    case 1:
                        m = 10;
                    break;

                    case 2:
                        m = 100;
                    break;

                    case 3:
                        m = 25.4;
                    break;

                    case 4:
                        m = 1000;
                    break;

                    case 5:
                        m = 1000000;
                    break;
            }
            switch (comboBox_Spuls_Lcorps.SelectedIndex)
            {
                    case 0:
                        j = 1;
                    break;

                    case 1:
                        j = 10;
                    break;

                    case 2:
                        j = 100;
                    break;

                    case 3:
                        j = 25.4;
                    break;

                    case 4:
                        j = 1000;
                    break;

                    case 5:
                        j = 1000000;
                    break;

            }
            switch (comboBox_Spuls_DextTube.SelectedIndex)
            {
                    case 0:
                        k = 1;
                    break;

                    case 1:
                        k = 10;
                    break;

                    case 2:
                        k = 100;
                    break;
            
                    case 3:
                        k = 25.4;
                    break;

                    case 4:
                        k = 1000;
                    break;

                    case 5:
                        k = 1000000;
                    break;
            }
            switch (comboBox_Spuls_DintTube.SelectedIndex)
            {
                    case 0:
                        d = 1;
                    break;

                    case 1:
                        d = 10;
                    break;

                    case 2:
                        d = 100;
                    break;

                    case 3:
                        d = 25.4;
                    break;

                    case 4:
                        d = 1000;
                    break;

                    case 5:
                        d = 1000000;
                    break;
            }
            switch (comboBox_Spuls_LTube.SelectedIndex)
            {
                case 0:
                    p = 1;
                break;

                case 1:
                    p = 10;
                break;

                case 2:
                    p = 100;
                break;

                case 3:
                    p = 25.4;
                break;

                case 4:
                    p = 1000;
                break;

                case 5:
                    p = 1000000;
                break;
            }
            switch (comboBox_Spuls_Dtrou.SelectedIndex)
            {
                case 0:
                    q = 1;
                break;

                case 1:
                    q = 10;
                break;

                case 2:
                    q = 100;
                break;

                case 3:
                    q = 25.4;
                break;

                case 4:
                    q = 1000;
                break;

                case 5:
                    q = 1000000;
                    break;
            }
            Module1.P = Convert.ToDouble(textBox_Spuls_P.Text) *s + 1.01325;
            Module1.v = (Convert.ToDouble(textBox_Spuls_nu.Text)) * n;
            Module1.Qs = (Convert.ToDouble(textBox_Spuls_Q.Text) * w);
            Module1.DCA = (Convert.ToDouble(textBox_Spuls_Dca.Text) * u);
            Module1.DIC = (Convert.ToDouble(textBox_Spuls_DinCorps.Text) * m);
            Module1.LC = (Convert.ToDouble(textBox_Spuls_Lcorps.Text) * j);
            Module1.DET = (Convert.ToDouble(textBox_Spuls_DextTube.Text) * k);
            Module1.DIT = (Convert.ToDouble(textBox_Spuls_DintTube.Text) * d);
            Module1.LT = (Convert.ToDouble(textBox_Spuls_LTube.Text) * p);
            Module1.DT = (Convert.ToDouble(textBox_Spuls_Dtrou.Text) * q);
            Module1.NT = (Convert.ToDouble(numericUpDown_Spuls_Nbtrou.Text));
            // The checks below only clear this flag, never set it, so it stays 1 only when all of
            // them pass.
            Module1.isokSpuls_SI = 1;
            System.Drawing.Color erreur = Color.LightSalmon;

            System.Drawing.Color nouveau = Color.White;
            // The stored pressure has to exceed the offset, so the entry must be above zero. The
            // upper limit depends on the licence: 350 for type 0 and 1000 for type 2, both plus
            // the offset. Any other licence type has no upper limit.
            if (Module1.P <= 1.01325 || (Module1.P > (350.0 + 1.01325) && Module1.Licence_type == 0) || (Module1.P > (1000.0 + 1.01325) && Module1.Licence_type == 2))
            {
                textBox_Spuls_P.BackColor = erreur;
                Module1.isokSpuls_SI = 0;
            }
            else
            {
                textBox_Spuls_P.BackColor = nouveau;
            }

            if (Module1.v <= 0.0)
            {
                textBox_Spuls_nu.BackColor = erreur;
                Module1.isokSpuls_SI = 0;
            }
            else
            {
                textBox_Spuls_nu.BackColor = nouveau;
            }
            if (Module1.Qs <= 0.0)
            {
                textBox_Spuls_Q.BackColor = erreur;
                Module1.isokSpuls_SI = 0;
            }
            else
            {
                textBox_Spuls_Q.BackColor = nouveau;
            }
            // With the tube radio button checked, only DCA, DIC and LC are tested, and only for
            // being positive. DET, DIT, LT and DT are not checked in that mode, and their boxes
            // keep whatever colour they had before.
            if (radioButtonSpuls_Tube.Checked == true)
            {
                if (Module1.DCA <= 0.0)
                {
                    textBox_Spuls_Dca.BackColor = erreur;
                    Module1.isokSpuls_SI = 0;
                }
                else
                {
                    textBox_Spuls_Dca.BackColor = nouveau;
                }
            }
            else
            {
                // Otherwise DCA must be at least DIT. For example, DCA 50 and DIT 50 pass, while
                // DCA 40 and DIT 50 turn both boxes red.
                if (Module1.DCA <= 0.0 || Module1.DCA < Module1.DIT)
                {
                    textBox_Spuls_Dca.BackColor = erreur;
                    Module1.isokSpuls_SI = 0;
                }
                else
                {
                    textBox_Spuls_Dca.BackColor = nouveau;
                }
            }
            if (radioButtonSpuls_Tube.Checked == true)
            {
                if (Module1.DIC <= 0.0)
                {
                    textBox_Spuls_DinCorps.BackColor = erreur;
                    Module1.isokSpuls_SI = 0;
                }
                else
                {
                    textBox_Spuls_DinCorps.BackColor = nouveau;
                }
            }
            else
            {
                // DIC must be strictly larger than DET, so equal diameters are rejected.
                if (Module1.DIC <= 0.0 || Module1.DIC <= Module1.DET)
                {
                    textBox_Spuls_DinCorps.BackColor = erreur;
                    Module1.isokSpuls_SI = 0;
                }
                else
                {
                    textBox_Spuls_DinCorps.BackColor = nouveau;
                }
            }
            if (radioButtonSpuls_Tube.Checked == true)
            {
                if (Module1.LC <= 0.0)
                {
                    textBox_Spuls_Lcorps.BackColor = erreur;
                    Module1.isokSpuls_SI = 0;
                }
                else
                {
                    textBox_Spuls_Lcorps.BackColor = nouveau;
                }
            }
            else
            {
                // LC may equal LT but must not exceed it. The check on LT below tests the same
                // pair from the other side.
                if (Module1.LC <= 0.0 || Module1.LC > Module1.LT)
                {
                    textBox_Spuls_Lcorps.BackColor = erreur;
                    Module1.isokSpuls_SI = 0;
                }
                else
                {
                    textBox_Spuls_Lcorps.BackColor = nouveau;
                }
            }

            if (radioButtonSpuls_Tube.Checked == false)
            {
                // Together with the DIT check, this requires DIT < DET < DIC. For example, DIC
                // 100, DET 60 and DIT 50 pass, while DET 50 with DIT 50 turns both boxes red.
                if (Module1.DET <= 0.0 || Module1.DET >= Module1.DIC || Module1.DET <= Module1.DIT)
                {
                    textBox_Spuls_DextTube.BackColor = erreur;
                    Module1.isokSpuls_SI = 0;
                }
                else
                {
                    textBox_Spuls_DextTube.BackColor = nouveau;
                }
            }
            if (radioButtonSpuls_Tube.Checked == false)
            {
                if (Module1.DIT <= 0.0 || Module1.DIT > Module1.DCA || Module1.DIT >= Module1.DET)
                {
                    textBox_Spuls_DintTube.BackColor = erreur;
                    Module1.isokSpuls_SI = 0;
                }
                else
                {
                    textBox_Spuls_DintTube.BackColor = nouveau;
                }
            }
            if (radioButtonSpuls_Tube.Checked == false)
            {
                if (Module1.LT <= 0.0 || Module1.LT < Module1.LC)
                {
                    textBox_Spuls_LTube.BackColor = erreur;
                    Module1.isokSpuls_SI = 0;
                }
                else
                {
                    textBox_Spuls_LTube.BackColor = nouveau;
                }
            }
            if (radioButtonSpuls_Tube.Checked == false)
            {
                if (Module1.DT <= 0.0)
                {
                    textBox_Spuls_Dtrou.BackColor = erreur;
                    Module1.isokSpuls_SI = 0;
                }
                else
                {
                    textBox_Spuls_Dtrou.BackColor = nouveau;
                }
            }
        }
        /// <summary>
        /// Works like VerifSpuls_SI but reads through LireValeur, which returns false on unreadable
        /// text rather than throwing. Each temperature combo box gives a multiplier and an offset
        /// for LireValeur. Index 0, which has no case, and -1 both leave the multiplier at 1 and
        /// the offset at 0. Pmax, Pmin and P0 get the 1.01325 offset added after reading. The
        /// limits then depend on Module1.Licence_type.
        /// </summary>
        private void VerifDT()
        {
            double e, c, d;
            e = 1;
            c = 1;
            d = 1;
            double h, i, m, n, p, s, t, v;
            v = 0.0;
            t = 0.0;
            s = 1;
            p = 1;
            // d and c are set to 1 a second time here; they already hold 1 from the lines above.
            d = 1;
            c = 1;
            n = 0.0; m = 0.0;
            i = 1; h = 1;
            double a = 1;
            switch (comboBox_DT_Volume.SelectedIndex)
                {
                    case 0:
                        e = 0.001;
                    break;

                    case 1:
                    break;

                    case 2:
                        e = 1000;
                    break;

                    case 3:
                        e = 28.316846592;
                    break;

                    case 4:
                        e = 4.54609;
                    break;

                    case 5:
                        e = 3.785411784;
                    break;
                }
            switch (comboBox_DT_Pmax.SelectedIndex)
            {
                    case 0:
                        c = 1.0;
                    break;

                    case 1:
                    break;

                    case 2:
                        c = 0.03386;
                    break;

                    case 3:
                        c = 0.00133322;
                    break;

                    case 4:
                        c = 0.00001;
                    break;

                    case 5:
                        c = 0.06894;
                    break;
            }
            switch (comboBox_DT_Pmin.SelectedIndex)
            {
                    case 0:
                        d = 1.0;
                    break;
                    
                    case 1:
                    break;

                    case 2:
                        d = 0.03386;
                    break;

                    case 3:
                        d = 0.00133322;
                    break;

                    case 4:
                        d = 0.00001;
                    break;

                    case 5:
                        d = 0.06894;
                    break;
            }
            // The factor a from this combo box is used twice. It converts the automatic pre-charge
            // for display in textBox42, and it converts textBox42 back when that box is read into
            // DT_P0.
            switch (comboBox47.SelectedIndex)
            {
                    case 0:
                        a = 1.0;
                    break;

                    case 1:
                    break;

                    case 2:
                        a = 0.03386;
                    break;

                    case 3:
                        a = 0.00133322;
                    break;

                    case 4:
                        a = 0.00001;
                    break;

                    case 5:
                        a = 0.06894;
                    break;
            }
            // Index 1 passes the offset -32 with the multiplier 5/9, and index 2 passes -273.15
            // with 1. The three temperature switches below follow the same pattern for the other
            // fields.
            switch (comboBox_DT_Tmin.SelectedIndex)
                {
                    case 1:
                        v = -32;
                        s = 5.0/9;
                        break;

                    case 2:
                        v = -273.15;
                        s = 1.0;
                        break;
                }
            switch (comboBox_DT_Tmax.SelectedIndex)
                {
                    case 1:
                        t = -32;
                    p = 5.0/9;
                    break;

                    case 2:
                        t = -273.15;
                    p = 1.0;
                    break;
                }
            switch (comboBox_DT_Taccumax.SelectedIndex)
            {
                case 1:
                        m = -32;
                h =5.0/9;
                break;

                    case 2:
                        m = -273.15;
                    h = 1.0;
                    break;
            }
            switch (comboBox_DT_Taccumin.SelectedIndex)
            {
                    case 1:
                        n = -32;
                    i =5.0/9;
                    break;

                    case 2:
                        n = -273.15;
                    i = 1.0;
                    break;
            }
            // Non-numeric text reads as 0 and clears lu, which sets isokDT to 0 below.
            bool lu = LireValeur(textBox_DT_Pmax, c, 0, out Module1.DT_Pmax);
            Module1.DT_Pmax += 1.01325;
            lu &= LireValeur(textBox_DT_Pmin, d, 0, out Module1.DT_Pmin);
            Module1.DT_Pmin += 1.01325;
            lu &= LireValeur(textBox_DT_Tmin, s, v, out Module1.DT_Tmin);
            lu &= LireValeur(textBox_DT_Tmax, p, t, out Module1.DT_Tmax);
            lu &= LireValeur(textBox_DT_Volume, e, 0, out Module1.DT_Vol);
            lu &= LireValeur(textBox_DT_Taccumin, i, n, out Module1.DT_Tminaccu);
            lu &= LireValeur(textBox_DT_Taccumax, h, m, out Module1.DT_Tmaxaccu);
            // checkBox3 turns on the automatic pre-charge. The temperature used comes from the two
            // other boxes: Tminaccu when both link and accu are checked, Tmaxaccu when only accu
            // is checked, and Tmin when accu is not checked. The three ifs cover disjoint cases,
            // so at most one of them writes textBox42.
            if (checkBox3.Checked == true)
            {
                if (checkBox_DT_link.Checked == true && checkBox_DT_accu.Checked == true)
                {
                    // Automatic pre-charge: 90 % of DT_Pmin (offset included), scaled by 293.15
                    // over the chosen temperature in kelvin, then written back without the 1.01325
                    // offset, in the unit of comboBox47. For an entry of 10 (11.01325 stored) at
                    // 20 °C in bar: 0.9 × 11.01325 × 1 − 1.01325 = 8.898675, written as "8.90". A
                    // temperature of −273.15 makes the divisor zero, which gives an infinite double
                    // rather than an exception.
                    double p0 = 0.9 * Module1.DT_Pmin * 293.15 / (273.15 + Module1.DT_Tminaccu)  - 1.01325;
                    textBox42.Text = (p0 / a).ToString("F2"); 
                }

                if (checkBox_DT_link.Checked == false && checkBox_DT_accu.Checked == true)
                {
                    double p0 = 0.9 * Module1.DT_Pmin * 293.15 / (273.15 + Module1.DT_Tmaxaccu)  - 1.01325;
                    textBox42.Text = (p0 / a).ToString("F2");
                }
                if (checkBox_DT_accu.Checked == false)
                {
                    double p0 = 0.9 * Module1.DT_Pmin * 293.15 / (273.15 + Module1.DT_Tmin)  - 1.01325;
                    textBox42.Text = (p0 / a).ToString("F2");
                }
            }
            // textBox42 is read back whether it was typed in or just written above. An automatic
            // value therefore enters DT_P0 rounded to two decimals: "8.90" with factor 1 gives
            // 8.90 + 1.01325 = 9.91325.
            lu &= LireValeur(textBox42, a, 0, out Module1.DT_P0);
            Module1.DT_P0 += 1.01325;
            lu &= LireValeur(textBox_DT_Coef, 1, 0, out Module1.Coeff);
            // From here on the flag can only be cleared, so a read failure cannot be cancelled by
            // passing range checks.
            Module1.isokDT = lu ? 1 : 0;
            System.Drawing.Color nouveau = Color.White;
            textBox_DT_Tmin.BackColor = nouveau;
            textBox_DT_Tmax.BackColor = nouveau;
            // && binds tighter than ||, so each licence test pairs with its own limit. Pmax must
            // also be above the offset and strictly above Pmin, which means equal Pmax and Pmin
            // turn both boxes red. label4 and label8 are shown exactly when their box is flagged.
            if (Module1.Licence_type == 2 && Module1.DT_Pmax > (1000 + 1.01325) || (Module1.Licence_type == 0 && Module1.DT_Pmax > (350 + 1.01325)) || Module1.DT_Pmax <= 1.01325 || Module1.DT_Pmax <= Module1.DT_Pmin)
            {
                label4.Visible = true;
                System.Drawing.Color erreur = Color.LightSalmon;
                textBox_DT_Pmax.BackColor = erreur;
                Module1.isokDT = 0;
            }
            else
            {
                label4.Visible = false;
                textBox_DT_Pmax.BackColor = nouveau;
            }
            if (Module1.Licence_type == 2 && Module1.DT_Pmin > (1000 + 1.01325) || (Module1.Licence_type == 0 && Module1.DT_Pmin > (350 + 1.01325)) || Module1.DT_Pmin <= 1.01325 || Module1.DT_Pmin >= Module1.DT_Pmax )
            {
                label8.Visible = true;
                System.Drawing.Color erreur = Color.LightSalmon;
                textBox_DT_Pmin.BackColor = erreur;
                Module1.isokDT = 0;
            }
            else
            {
                label8.Visible = false;
                textBox_DT_Pmin.BackColor = nouveau;
            }
            // A Tmin that is not below Tmax colours the box but shows the alert label only if Tmin
            // is also outside the licence's range. The bounds are -15 to 90 for type 0 and -40 to
            // 150 for type 2. For example, with licence 0, Tmin 20 and Tmax 10 give a red box and
            // no alert.
            if (Module1.Licence_type == 2 && Module1.DT_Tmin < -40 || (Module1.Licence_type == 0 && Module1.DT_Tmin < -15) || Module1.DT_Tmin >= Module1.DT_Tmax)
            {
                System.Drawing.Color erreur = Color.LightSalmon;
                textBox_DT_Tmin.BackColor = erreur;
                Module1.isokDT = 0;

                if (((Module1.DT_Tmin < -15) && (Module1.Licence_type == 0)) || ((Module1.DT_Tmin < -40) && (Module1.Licence_type == 2)) || ((Module1.DT_Tmin > 90) && (Module1.Licence_type == 0)) || ((Module1.DT_Tmin > 150) && (Module1.Licence_type == 2)) )
                {
                    label_DT_alert_Tmin.Visible = true;
                }
                else
                {
                    label_DT_alert_Tmin.Visible = false;
                }
            }
            else
            {
                textBox_DT_Tmin.BackColor = nouveau;
                label_DT_alert_Tmin.Visible = false;
            }
            // With licence 0 the limit that colours Tmax red is 80, but the alert label appears
            // only above 90. A Tmax of 85 therefore gives a red box with no alert.
            if (Module1.DT_Tmax <= Module1.DT_Tmin || (Module1.Licence_type == 0 && Module1.DT_Tmax > 80) || (Module1.Licence_type == 2 && Module1.DT_Tmax > 150))
            {
                System.Drawing.Color erreur = Color.LightSalmon;
                textBox_DT_Tmax.BackColor = erreur;
                Module1.isokDT = 0;
                if (((Module1.DT_Tmax < -15) && (Module1.Licence_type == 0)) || ((Module1.DT_Tmax < -40) && (Module1.Licence_type == 2)) || ((Module1.DT_Tmax > 90) && (Module1.Licence_type == 0)) || ((Module1.DT_Tmax > 150) && (Module1.Licence_type == 2)))
                {
                    label_DT_alert_Tmax.Visible = true;
                }
                else
                {
                    label_DT_alert_Tmax.Visible = false;
                }
            }
            else
            {
                textBox_DT_Tmax.BackColor = nouveau;
                label_DT_alert_Tmax.Visible = false;
            }
            // With fluid index 0, the mean of Tmin and Tmax must be at least 1. For example, Tmin
            // -10 and Tmax 10 give a mean of 0 and turn both boxes red. This check has no else
            // branch; the Tmin and Tmax checks above have already set the white colour.
            if ((comboBox_DT_fluide.SelectedIndex == 0) && ((Module1.DT_Tmax + Module1.DT_Tmin) / 2 < 1))
            {
                System.Drawing.Color erreur = Color.LightSalmon;
                this.textBox_DT_Tmin.BackColor = erreur;
                this.textBox_DT_Tmax.BackColor = erreur;
                Module1.isokDT = 0;
            }
            if (Module1.DT_Vol <= 0.0)
            {
                System.Drawing.Color erreur = Color.LightSalmon;
                textBox_DT_Volume.BackColor = erreur;
                Module1.isokDT = 0;
            }
            else
            {

                textBox_DT_Volume.BackColor = nouveau;
            }
            // Unlike Tmin and Tmax, equal accumulator temperatures are allowed here, because only
            // Tminaccu > Tmaxaccu is rejected. For licence 0 the alert bound on this field is 80,
            // not the 90 used for the others.
            if (Module1.Licence_type == 2 && Module1.DT_Tminaccu < -40 || (Module1.Licence_type == 0 && Module1.DT_Tminaccu < -15) || Module1.DT_Tminaccu > Module1.DT_Tmaxaccu)
            {
                System.Drawing.Color erreur = Color.LightSalmon;
                textBox_DT_Taccumin.BackColor = erreur;
                Module1.isokDT = 0;

                if (((Module1.DT_Tminaccu < -15) && (Module1.Licence_type == 0)) || ((Module1.DT_Tminaccu < -40) && (Module1.Licence_type == 2)) || ((Module1.DT_Tminaccu > 80) && (Module1.Licence_type == 0)) || ((Module1.DT_Tminaccu > 150) && (Module1.Licence_type == 2)))
                {
                    label_DT_alert_Taccumin.Visible = true;
                }
                else
                {
                    label_DT_alert_Taccumin.Visible = false;
                }
            }
            else
            {
                textBox_DT_Taccumin.BackColor = nouveau;
                label_DT_alert_Taccumin.Visible = false;
            }
            if (Module1.DT_Tmaxaccu < Module1.DT_Tminaccu || (Module1.Licence_type == 0 && Module1.DT_Tmaxaccu > 80) || (Module1.Licence_type == 2 && Module1.DT_Tmaxaccu > 150))
            {
                System.Drawing.Color erreur = Color.LightSalmon;
                textBox_DT_Taccumax.BackColor = erreur;
                Module1.isokDT = 0;

                if (((Module1.DT_Tmaxaccu < -15) && (Module1.Licence_type == 0)) || ((Module1.DT_Tmaxaccu < -40) && (Module1.Licence_type == 2)) || ((Module1.DT_Tmaxaccu > 90) && (Module1.Licence_type == 0)) || ((Module1.DT_Tmaxaccu > 150) && (Module1.Licence_type == 2)))
                {
                    label_DT_alert_Taccumax.Visible = true;
                }
                else
                {
                    label_DT_alert_Taccumax.Visible = false;
                }
            }
            else
            {
                textBox_DT_Taccumax.BackColor = nouveau;
                label_DT_alert_Taccumax.Visible = false;
            }

            // The coefficient is checked only for fluid index 12. For other fluids its box colour
            // is left as it was, and a readable value is not range-checked.
            if (comboBox_DT_fluide.SelectedIndex == 12)
            {
                if (Module1.Coeff <= 0.0)
                {
                    System.Drawing.Color erreur = Color.LightSalmon;
                    textBox_DT_Coef.BackColor = erreur;
                    Module1.isokDT = 0;
                }
                else
                {
                    System.Drawing.Color correct = Color.White;
                    textBox_DT_Coef.BackColor = correct;
                }
            }
        }

        #endregion

        /// <summary>
        /// Any edit to this text box shows the update alert and disables the result group, so
        /// results from the old inputs cannot be used from there.
        /// </summary>
        private void textBox_puls_T_TextChanged(object sender, EventArgs e)
        {
            label_alert_update_puls.Visible = true;
            groupBox_antiresultat.Enabled = false;
        }

        /// <summary>
        /// Makes the DT section the only active one. pushDT is the only push flag left at 1,
        /// pictureBoxDT is shown, buttonDT gets BG5.png while the others get BG.png, and
        /// tabControl3 is the only tab control left visible.
        /// </summary>
        private void pictureBoxDT_active_Click(object sender, EventArgs e)
        {
            Module1.pushNRJ = 0;
            Module1.pushPULS = 0;
            Module1.pushDT = 1;
            Module1.pushP = 0;
            Module1.pushATB = 0;

            pictureBoxNRJ.Visible = false;
            pictureBoxAP.Visible = false;
            pictureBoxDT.Visible = true;
            pictureBoxATB.Visible = false;
            buttonNRJ.BackgroundImage = imageList1.Images["BG.png"];
            buttonpuls.BackgroundImage = imageList1.Images["BG.png"];
            buttonDT.BackgroundImage = imageList1.Images["BG5.png"];
            button4.BackgroundImage = imageList1.Images["BG.png"];

            tabControl1.Visible = false;
            tabControl2.Visible = false;
            tabControl3.Visible = true;
            tabControl4.Visible = false;
            tabControl5.Visible = false;
        }
        private void pictureBoxDT_active_MouseLeave(object sender, EventArgs e)
        {
         
        }

        private void pictureBoxDT_active_MouseMove(object sender, MouseEventArgs e)
        {

        }

        /// <summary>
        /// Runs Verifpuls and VerifSpuls first, then RunAntiSPuls_accu, in that order.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            Verifpuls();
            VerifSpuls();
            RunAntiSPuls_accu();
        }

        /// <summary>
        /// Either '.' or ',' is replaced by the first character of the current culture's decimal
        /// separator, so both keys produce text that culture-based parsing accepts. With a ','
        /// culture, typing '.' enters ','. Other characters, and repeated separators, pass through
        /// unchanged.
        /// </summary>
        private void textBox_antix_KeyPress(object sender, KeyPressEventArgs e)
        {
            char sep = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator[0];
            if (e.KeyChar == '.' || e.KeyChar == ',')
            {
                e.KeyChar = sep;
            }
        }

        private void checkBox_autoSpo_CheckedChanged(object sender, EventArgs e)
        {
            VerifSimu();
        }

        /// <summary>
        /// Divides Module1.dp by the factor for the selected unit and shows one decimal. Index 0
        /// uses 1.01325 rather than 1, so a dp of 20.265 is shown as "20.0". Index 1 and an
        /// unselected box leave the divisor at 1. Both branches of the if below produce the same
        /// text.
        /// </summary>
        private void comboBox_antipuls_dP_SelectedIndexChanged(object sender, EventArgs e)
        {
            double a = 1;
            switch (comboBox_antipuls_dP.SelectedIndex)
            {
                case 0:
                    a = 1.01325;
                break;
                    
                case 1:
                break;

                case 2:
                    a = 0.03386;
                break;

                case 3:
                    a = 0.00133322;
                break;

                case 4:
                    a = 0.00001;
                break;

                case 5:
                    a = 0.06894;
                break;
            }
            if ((Module1.dp - 1.01325) / a > 10.0)
            {
                double c = Module1.dp / a;
                textBox_antipuls_dP.Text = c.ToString("F1");
            }
            else
            {
                double c = Module1.dp / a;
                textBox_antipuls_dP.Text = c.ToString("F1");
            }

        }

        /// <summary>
        /// Keeps the Spuls result group disabled for as long as label21 is visible. Showing label21
        /// anywhere, as the two handlers below do, locks those results.
        /// </summary>
        private void label21_VisibleChanged(object sender, EventArgs e)
        {
            if (label21.Visible == true)
            {
                groupBoxSpuls_result.Enabled = false;
            }
            else { groupBoxSpuls_result.Enabled = true; }
        }

        /// <summary>
        /// Setting label21 visible triggers label21_VisibleChanged, which disables
        /// groupBoxSpuls_result.
        /// </summary>
        private void textBoxSpuls_v0_TextChanged(object sender, EventArgs e)
        {
            label21.Visible = true;
        }
        /// <summary>
        /// Recomputes Module1.Vcy, copies the input summary into the Spuls tab, then runs
        /// VerifSpuls. Only combo indexes 0 and 1 give anti_type a nonzero value, 1 or 2. The
        /// piston count is the selected index plus one.
        /// </summary>
        private void tabPage1_Enter(object sender, EventArgs e)
        {
            Verifpuls();
            int anti_type = 0;
            if (comboBox_antitype.SelectedIndex == 0)
                anti_type = 1;
            if (comboBox_antitype.SelectedIndex == 1)
                anti_type = 2;

            double piston = Convert.ToDouble(comboBox_nbPiston.SelectedIndex)+1;

            // This is the area of a circle whose diameter is Module1.d / 100: π/4 × (d/100)². For
            // example, d = 10 gives 0.1² × π/4 ≈ 0.007854.
            double Sd = Math.Pow(Module1.d / 100, 2) * Math.PI / 4;
            if (radioButton_C_puls.Checked == true)
                Module1.Vcy = Sd * Module1.C / 100;
            // The flow Q is divided by tr × pistons / 60, then by anti_type. For example, Q 30, tr
            // 1500, one piston and anti_type 1 give 30 / 25 = 1.2. If no radio button is checked,
            // Vcy keeps its previous value.
            if (radioButton_radioButton_Q_puls.Checked == true)
                Module1.Vcy = (Module1.Q / (Module1.tr * piston/60))/anti_type;
            if (radioButton_Cylindree_puls.Checked == true)
                Module1.Vcy = Module1.Cy / 1000;
            double v = Module1.Vcy;
            label_CopyQ.Text = radioButton_Cylindree_puls.Text + ": " + v.ToString("F4") + " L";
            label_Copytr.Text = label_antitr.Text + ": " + textBox_antitr.Text + " " + comboBox_antitr.Text;
            label_CopyPm.Text = label_antiP.Text + ": " + textBox_antiP.Text + " " + (comboBox_antiP.Text);
            label_CopyTm.Text = label_puls_T.Text + ": " + textBox_puls_T.Text + " " + comboBox_puls_T.Text;
            label_CopySE.Text = label_antitype.Text + ": " + comboBox_antitype.Text + " (" + comboBox_nbPiston.Text + ")";
            // Shows label21, which disables the Spuls result group through its VisibleChanged
            // handler until new results replace it.
            label21.Visible = true;
            // P0 and its unit are copied only while groupBox_antiresultat is enabled. Editing
            // textBox_puls_T disables that group, so an edit there stops this copy.
            if (groupBox_antiresultat.Enabled == true)
            {
                textBoxSpuls_P0.Text = textBox_antiP0.Text;
                comboBoxSpuls_P0.SelectedIndex = comboBox_antiP0.SelectedIndex;
            }

            VerifSpuls();
        }
        /// <summary>
        /// Images v0.jpg to v10.jpg are shown for counter values 0 to 10. From 11 to 149 the image
        /// does not change, so v10 stays on screen. At 150 the counter goes back to 0 and the
        /// sequence starts again.
        /// </summary>
        private void GIF_logo_Tick(object sender, EventArgs e)
        {
            if (Module1.logo < 11)
            {
                pictureBox_gif.Image = imageList_GIF_logo.Images["v" + Module1.logo + ".jpg"];
            }
            Module1.logo = Module1.logo + 1;
            if(Module1.logo==150)
            { Module1.logo = 0; }


        }
    }
}
