/*
 * Handles the calculation and simulation pages of the main form. The user enters inputs and picks
 * which quantity to compute (V0, dV or P0). buttonRun_Click checks the inputs with Verif and runs
 * RunCalculation, which stores results in Module1's static fields and writes them in the base
 * units; buttonRun_Click then rewrites them in the units indexed by Module1.vo, pr and de. Any
 * later input change disables groupBoxResults and shows labelAlertUpdate until the next run. On
 * the simulation page, edits call VerifSimu and show labelSAlertUpdate, whose VisibleChanged
 * handler locks the curve buttons and results; the unit combos only reformat stored Module1
 * values, without recalculating.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Resources;

namespace EVVOTIA
{
    /// <summary>
    /// Description résumée de Form1.
    /// </summary>
    public partial class Form1 : System.Windows.Forms.Form//sert à lancer calcul de V0, dV ou P0
	{
        /// <summary>
        /// Computes the quantity chosen by radioButtonV0, radioButtondV or radioButtonP0 from the
        /// Module1 inputs. It stores it in Module1.Vresult, Module1.P0result and Module1.Qdeter,
        /// and writes it unconverted into textBoxVresult, textBoxP0result and textBox6. The three
        /// mode blocks are separate ifs with no early return, so the cursor reset at the end is
        /// reached whichever mode runs or is refused. buttonRun_Click reads the stored values and
        /// the state of groupBoxResults right after this returns.
        /// </summary>
        private void RunCalculation()
        {
            // Held at true, so each comparison with it below gives the same result as reading the
            // radio button's Checked on its own.
            bool _rev = true;        

            // Set here and put back to Cursors.Default as the last step, after whichever mode
            // block ran.
            this.Cursor = Cursors.WaitCursor;

            // Cleared where the transfer option is not offered, so the display code in
            // buttonRun_Click, which reads this box right after RunCalculation returns, keeps the
            // user's choice only where it is offered.
            checkBox_transfert.Checked = checkBox_transfert.Checked && checkBox_transfert.Visible && radioButtonMembran.Checked == false;

            //bouton calculer en fonction V0

            if(radioButtonV0.Checked)
            {
                // In V0 mode V0 is the output, so its validity is not required, but dV, P0 and the
                // Pmax/P0 relation are. If any flag is false, only the error box is shown and no
                // Module1 result is touched.
                if (Module1.isPmaxValid == false || Module1.isPminValid == false || Module1.isTmaxValid == false || Module1.isTminValid == false || Module1.isdVValid == false || Module1.isdtValid == false || Module1.isP0Valid == false || Module1.isPmaxP0Valid == false)
                {
                    // The message and title come from the MessageResx resources, so their text
                    // follows that resource set.
                    MessageBox.Show(MessageResx.GetString("MessageIncorrectValues"), MessageResx.GetString("MessageTitleError"), MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
                else
                {
                    // The transfer checkbox is offered only when Module1.Licence_type is nonzero
                    // and the tank is not a membrane type. The line before this block has already
                    // unchecked it in the cases where it is hidden.
                    if(Module1.Licence_type != 0 && radioButtonMembran.Checked == false)
                    {
                        checkBox_transfert.Visible = true;
                    }
                    else
                    {
                        checkBox_transfert.Visible = false;
                    }

                    
                    // The results are unlocked before the volume checks, and the membrane limit
                    // further down may lock them again.
                    groupBoxResults.Enabled = true;
                    labelAlertUpdate.Visible = false;
                    labelAlertInfo.Visible = true;

                    // The volume is computed from the current Module1 inputs. Verif is expected to
                    // have refreshed them; buttonRun_Click calls it just before this method.
                    Module1.Vresult = Module1.CalculateV0_bis(Module1.Pmax, Module1.Pmin, Module1.Tmax, Module1.Tmin, Module1.dt, Module1.dV, Module1.P0);
                    // Here P0 is an input, so P0result only carries it through for display.
                    Module1.P0result = Module1.P0;                    

                    Module1.Qdeter = Module1.dV / Module1.dt; //valeur pour affichage dans cas où le débit est calculée

                    

                    // Each flag is raised only for the Verif call that follows and is cleared
                    // right after, so it never stays set once this check is over.
                    if (Module1.Vresult > 100 && radioButtonBladder.Checked == true)
                    {
                        Module1.isBladderVolSup100 = true;
                        Verif();
                        Module1.isBladderVolSup100 = false;
                    }

                    // Two volume ranges qualify for a membrane tank. For example, 0.1 falls in the
                    // lower band and 2.5 is above 2, while 1.0 matches neither band and skips this
                    // Verif call.
                    if (Module1.Vresult > 2 || (Module1.Vresult > 0.075 && Module1.Vresult < 0.32))
                    {
                        if (radioButtonMembran.Checked == true)
                        {
                            Module1.isMembranVolSup2 = true;
                            Verif();
                            Module1.isMembranVolSup2 = false;
                        }
                    }

                    // A membrane volume above 2.8 also passed the check above, so for 3.0 Verif
                    // runs twice: once with isMembranVolSup2 and once with isMembranVolSup28.
                    if (Module1.Vresult > 2.8 && radioButtonMembran.Checked == true)
                    {
                        Module1.isMembranVolSup28 = true;
                        Verif();
                        Module1.isMembranVolSup28 = false;
                    }





                    // Read again after the Verif calls above, and not only at the guard of this
                    // block.
                    if (Module1.isPmaxP0Valid)
                    {                                                                      

                       // The threshold of 10 picks both the refusal rule for membranes and the
                       // number of decimals. 12.345 shows "12.3" and 3.456 shows "3.46".
                       if (Module1.Vresult >= 10)
                       {                           
                            // A membrane volume of 10 or more is refused. The results stay locked
                            // with the update alert shown, and the text boxes keep whatever they
                            // held before.
                            if (radioButtonMembran.Checked == _rev)
                            {
                                groupBoxResults.Enabled = false;
                                labelAlertUpdate.Visible = true;
                                labelAlertInfo.Visible = false;
                                MessageBox.Show(MessageResx.GetString("MessageVolumeLimit"), MessageResx.GetString("MessageTitleError"), MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            }
                            else
                            {
                                // Non-membrane volumes of 10 or more are written with one decimal.
                                textBoxVresult.Text = Module1.Vresult.ToString("F1");
                            }
                       }
                       else
                       {
                           // Volumes below 10 are written with two decimals.
                           textBoxVresult.Text = Module1.Vresult.ToString("F2");
                       }
                       
                        // A refused volume keeps the results disabled and stale.
                        if (!(Module1.Vresult >= 10 && radioButtonMembran.Checked == _rev))
                        {
                            groupBoxResults.Enabled = true;
                            labelAlertUpdate.Visible = false;
                            labelAlertInfo.Visible = true;
                        }

                       if (Module1.Vresult >= 10 && radioButtonMembran.Checked == _rev)
                       {                          
                       }
                       else
                       {
                           // P0result is stored as an absolute value and shown as gauge by
                           // subtracting 1.01325. A P0result of 11.01325 shows "10.0".
                           textBoxP0result.Text = (Module1.P0result - 1.01325000000).ToString("F1");
                       }
                       
                    }
                    else
                    {
                        MessageBox.Show(MessageResx.GetString("MessageIncorrectValues"), MessageResx.GetString("MessageTitleError"), MessageBoxButtons.OK, MessageBoxIcon.Stop);                        
                    }

                    
                    // This is written even when the volume was refused, and buttonRun_Click
                    // overwrites it afterwards with the converted flow in two decimals.
                    textBox6.Text = Module1.Qdeter.ToString("F1");                    
                }

            }

            //bouton calculer en fonction de dV

            if (radioButtondV.Checked)
            {
                // In dV mode V0 is required and dV is not, because dV is the output. The Pmax/P0
                // relation is still part of the guard.
                if (Module1.isPmaxValid == false || Module1.isPminValid == false || Module1.isTmaxValid == false || Module1.isTminValid == false || Module1.isV0Valid == false || Module1.isdtValid == false || Module1.isP0Valid == false || Module1.isPmaxP0Valid == false)
                {
                    MessageBox.Show(MessageResx.GetString("MessageIncorrectValues"), MessageResx.GetString("MessageTitleError"), MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
                else
                {
                    // In this mode Module1.Vresult holds the computed dV, not a tank volume. Later
                    // code that reads Vresult, such as the transfer and Vbouteille displays in
                    // buttonRun_Click, then works from this dV.
                    Module1.Vresult = Module1.CalculatedV_bis(Module1.Pmax, Module1.Pmin, Module1.Tmax, Module1.Tmin, Module1.dt, Module1.V0, Module1.P0);
                    Module1.P0result = Module1.P0;

                    // The flow is derived from the computed dV, where the V0 and P0 modes use the
                    // entered dV.
                    Module1.Qdeter = Module1.Vresult / Module1.dt;

                    // The tank size limits here test the entered V0, because Vresult now holds dV.
                    // They use the same thresholds as the V0 mode.
                    if (Module1.V0 > 100 && radioButtonBladder.Checked == true)
                    {
                        Module1.isBladderVolSup100 = true;
                        Verif();
                        Module1.isBladderVolSup100 = false;
                    }

                    if (Module1.V0 > 2 || (Module1.V0 > 0.075 && Module1.V0 < 0.32))
                    {
                        if (radioButtonMembran.Checked == true)
                        {
                            Module1.isMembranVolSup2 = true;
                            Verif();
                            Module1.isMembranVolSup2 = false;
                        }
                    }

                    if (Module1.V0 > 2.8 && radioButtonMembran.Checked == true)
                    {
                        Module1.isMembranVolSup28 = true;
                        Verif();
                        Module1.isMembranVolSup28 = false;
                    }



                    // This mode has no membrane size refusal, so the results are unlocked whenever
                    // this relation holds.
                    if (Module1.isPmaxP0Valid)
                    {

                        //permet de calculer dV
                        if (Module1.Vresult >= 10)
                        {
                            // Results of 10 or more have no decimals here, and smaller results
                            // have one. For example, 12.6 shows "13" and 4.25 shows "4.2" or
                            // "4.3", depending on how ToString rounds it.
                            textBoxVresult.Text = Module1.Vresult.ToString("F0");
                        }
                        else
                        {
                            textBoxVresult.Text = Module1.Vresult.ToString("F1");
                        }

                        // P0 is the entered value, shown as gauge in the same way as in the V0
                        // mode.
                        textBoxP0result.Text = (Module1.P0result - 1.01325000000).ToString("F1");

                        // The results are unlocked only after the boxes are written, so the
                        // display and the enabled state change together.
                        groupBoxResults.Enabled = true;
                        labelAlertUpdate.Visible = false;
                        labelAlertInfo.Visible = true;
                    }
                    else
                    {
                        // If the Pmax/P0 relation fails after Verif, the results keep their
                        // previous locked or unlocked state.
                        MessageBox.Show(MessageResx.GetString("MessageIncorrectValues"), MessageResx.GetString("MessageTitleError"), MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }

                                 
                  }
            }


            

            //bouton calculer en fonction de P0

            if (radioButtonP0.Checked)
            {
                // P0 is the output here, so neither its validity nor the Pmax/P0 relation is
                // required, but V0 and dV are.
                if (Module1.isPmaxValid == false || Module1.isPminValid == false || Module1.isTmaxValid == false || Module1.isTminValid == false || Module1.isdVValid == false || Module1.isdtValid == false || Module1.isV0Valid == false)
                {
                    MessageBox.Show(MessageResx.GetString("MessageIncorrectValues"), MessageResx.GetString("MessageTitleError"), MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
                else
                {
                    // The volume box simply echoes the entered V0, and
                    // radioButtonP0_CheckedChanged labels it with labelV0's text.
                    Module1.Vresult = Module1.V0;
                    // P0result comes back as an absolute pressure; the displays below subtract
                    // 1.01325.
                    Module1.P0result = Module1.CalculateP0_bis(Module1.Pmax, Module1.Pmin, Module1.Tmax, Module1.Tmin, Module1.dt, Module1.dV, Module1.V0);
                    
                    // Same flow as in the V0 mode: the entered dV divided by the entered dt.
                    Module1.Qdeter = Module1.dV / Module1.dt;

                    // P0result must satisfy both bounds. For a piston the bound is Pmin - 5. For
                    // other types it is 0.95 times Pmin, scaled by 293.15 over Tmax in kelvin;
                    // with Pmin 20 and Tmax 40 that is 19 × 293.15 / 313.15, about 17.79. Then
                    // P0result, scaled back to Tmax and multiplied by CoeffAccuType_global, must
                    // still reach Pmax.
                    if (((radioButtonPiston.Checked == _rev && Module1.P0result <= Module1.Pmin - 5) || (radioButtonPiston.Checked == false && Module1.P0result <= Module1.Pmin * 0.95 * (293.15 / (Module1.Tmax + 273.15))))
                        && Module1.P0result * (Module1.Tmax + 273.15) / 293.15 * Module1.CoeffAccuType_global >= Module1.Pmax)
                    {                       
                        // Inside the bounds, the gauge value is shown in one decimal.
                        textBoxP0result.Text = (Module1.P0result - 1.01325000000).ToString("F1");
                    }
                    else
                    {
                        // Outside the bounds, a Licence_type of 0 gets the literal "N.A".
                        // buttonRun_Click and comboBoxP0result_SelectionChangeCommitted check for
                        // this exact text so they do not convert it.
                        if(Module1.Licence_type == 0)
                        {
                            textBoxP0result.Text = "N.A";
                        }
                        else
                        {
                            // Any other licence type shows the computed gauge value even when it
                            // is out of bounds.
                            textBoxP0result.Text = (Module1.P0result - 1.01325000000).ToString("F1");
                        }                        
                    }
                    
                                       
                    // Same formatting as the dV mode: no decimals from 10 upward, one decimal
                    // below.
                    if (Module1.Vresult >= 10)
                    {
                        textBoxVresult.Text = Module1.Vresult.ToString("F0");
                    }
                    else
                    {
                        textBoxVresult.Text = Module1.Vresult.ToString("F1");
                    }

                    // The P0 mode never refuses a result, so once the input guard passes, the
                    // results are always unlocked.
                    groupBoxResults.Enabled = true;
                    labelAlertUpdate.Visible = false;
                    labelAlertInfo.Visible = true;
                }
            }
            // Restores the cursor whichever mode ran and whether or not the calculation was
            // refused.
            this.Cursor = Cursors.Default;
        }




        //si cocher auto P0
        private void checkBoxP0_CheckedChanged(object sender, System.EventArgs e)
        {
            // The toggle is driven by textBoxP0's current Enabled state, not by
            // checkBoxP0.Checked. radioButtonP0_CheckedChanged sets Checked to false from code,
            // which also raises this handler when the value changes.
            if (textBoxP0.Enabled)
            {
                textBoxP0.Enabled = false;
                comboBoxP0.Enabled = false;
                labelAlertP0.Enabled = false;
            }
            else
            {
                textBoxP0.Enabled = true;
                comboBoxP0.Enabled = true;
                labelAlertP0.Enabled = true;
                // Focus goes to the box only when it becomes editable, so the user can type P0
                // straight away.
                textBoxP0.Focus();
            }
            // Switching between entered and automatic P0 invalidates any shown result until the
            // next run.
            groupBoxResults.Enabled = false;
            labelAlertUpdate.Visible = true;

            Verif();
        }



        //bouton calculer
        private void buttonRun_Click(object sender, System.EventArgs e)
		{
            // Held at true, so the transfer comparison below is the same as reading
            // checkBox_transfert.Checked.
            bool _irev = true;            


            // Verif runs before RunCalculation so the calculation sees validity flags and Module1
            // inputs that match the current form.
            Verif();

            // After this returns, groupBoxResults.Enabled tells whether the run was accepted, and
            // the regions below check it before rewriting the result boxes.
            RunCalculation();


            #region  unite Vresult

            // The unit index comes from Module1.vo, not from what the user last picked. Setting
            // SelectedIndex from code does not raise SelectionChangeCommitted, so
            // comboBoxVresult_SelectionChangeCommitted does not run here.
            comboBoxVresult.SelectedIndex = Module1.vo;

            //valeur par defaut litre

            double convVresult = 1;

            // Each factor is the number of litres in one display unit, and the stored value is
            // divided by it. Index 1 is litres with factor 1, and with index 2 a stored 2500
            // becomes 2.50. An index outside 0 to 5 keeps the default 1.
            switch (comboBoxVresult.SelectedIndex)
            {
                case 0:
                    convVresult = 0.001;
                    break;
                case 1:
                    break;
                case 2:
                    convVresult = 1000;
                    break;
                case 3:
                    convVresult = 28.316846592;
                    break;
                case 4:
                    convVresult = 4.54609;
                    break;
                case 5:
                    convVresult = 3.785411784;
                    break;
            }
            #endregion

            #region dV transfert

            //affichage du dv de transfert
            // A run that RunCalculation refused leaves the results disabled and their boxes as
            // they were.
            if (groupBoxResults.Enabled == false)
            {
            }
            else if (checkBox_transfert.Checked == _irev)
            {
                // The decimals are chosen from the whole converted volume, not from the transfer
                // value that is written.
                if ((Module1.Vresult / convVresult) > 10)
                {
                    // The transfer volume is 1.25 times the amount by which Vresult exceeds the
                    // smaller of Vg1 and Vg2. With Vresult 20, Vg1 12 and Vg2 14 in litres this
                    // gives 1.25 × 8 = 10, and since 20 > 10 the box shows "10.0".
                    textBoxVresult.Text = (1.25 * ((Module1.Vresult) - Math.Min(Module1.Vg1, Module1.Vg2)) / convVresult).ToString("F1");
                }
                else
                {
                    textBoxVresult.Text = (1.25* ((Module1.Vresult) - Math.Min(Module1.Vg1, Module1.Vg2)) / convVresult).ToString("F2");
                }
            }
            else
            {
                // Without transfer, the stored volume is only converted: 2500 with factor 1000 is
                // 2.5, which is not above 10, so the box shows "2.50".
                if ((Module1.Vresult / convVresult) > 10)
                {
                    textBoxVresult.Text = (Module1.Vresult / convVresult).ToString("F1");
                }
                else
                {
                    textBoxVresult.Text = (Module1.Vresult / convVresult).ToString("F2");
                }
            }


            #endregion

            #region P0result
            // The pressure unit index comes from Module1.pr and uses the same factors as
            // comboBoxP0result_SelectionChangeCommitted.
            comboBoxP0result.SelectedIndex = Module1.pr;

            //valeur par defaut bar
            double convP0result = 1;

            // Each factor is the size of one display unit in bar, with index 1 as bar itself. An
            // unknown index keeps 1.
            switch (comboBoxP0result.SelectedIndex)
            {
                case 0:                    
                    convP0result = 1.01325;
                    break;
                case 1:                    
                    break;
                case 2:
                    convP0result = 0.03386;
                    break;
                case 3:
                    convP0result = 0.00133322;
                    break;
                case 4:
                    convP0result = 0.00001;
                    break;
                case 5:
                    convP0result = 0.06894;
                    break;
            }


            // Atmospheric pressure is removed before conversion, so 11.01325 in psi gives 10 /
            // 0.06894 = 145.1. A refused run and the N.A of the P0 mode are left as they are.
            if (groupBoxResults.Enabled == false || textBoxP0result.Text == "N.A")
            {
            }
            else if (((Module1.P0result - 1.01325000000) / convP0result) > 10)
            {
                // Gauge values above 10 in the chosen unit are written with one decimal here.
                textBoxP0result.Text = ((Module1.P0result - 1.01325000000)  / convP0result).ToString("F1");
            }
            else
            {
                textBoxP0result.Text = ((Module1.P0result - 1.01325000000) / convP0result).ToString("F1");
            }

            #endregion

            #region Vbouteille

            // The bottle volume uses the same unit index, Module1.vo, and the same factor table as
            // the result volume.
            comboBoxVbouteille.SelectedIndex = Module1.vo;

            //valeur par defaut litre

            double convVbouteille = 1;

            switch (comboBoxVbouteille.SelectedIndex)
            {
                case 0:
                    convVbouteille = 0.001;
                    break;
                case 1:
                    break;
                case 2:
                    convVbouteille = 1000;
                    break;
                case 3:
                    convVbouteille = 28.316846592;
                    break;
                case 4:
                    convVbouteille = 4.54609;
                    break;
                case 5:
                    convVbouteille = 3.785411784;
                    break;
            }


            // Vbouteille is Vresult minus the transfer volume from the region above. With Vresult
            // 20 and a smaller Vg of 12 it is 20 - 10 = 10, which is not above 10 and so shows
            // "10.00". It is written whether or not the transfer option is checked or the run was
            // accepted.
            if ((Module1.Vresult - 1.25 * (Module1.Vresult - Math.Min(Module1.Vg1, Module1.Vg2))) / convVbouteille > 10)
            {                
                textBox_Vbouteille.Text = ((Module1.Vresult - 1.25 * (Module1.Vresult - Math.Min(Module1.Vg1, Module1.Vg2))) / convVbouteille).ToString("F1");
            }
            else
            {
                textBox_Vbouteille.Text = ((Module1.Vresult - 1.25 * (Module1.Vresult - Math.Min(Module1.Vg1, Module1.Vg2))) / convVbouteille).ToString("F2");
            }



            #endregion

            #region Qdeter pour affichage

            // The flow unit index comes from Module1.de; index 1, with factor 1, is the default
            // m3/h.
            comboBox_Qdeter.SelectedIndex = Module1.de;

            //valeur par defaut m3/h
            double convQdeter = 1;

            // Qdeter is divided by the factor. With index 0, a flow of 6 becomes 6 / (1/60) = 360,
            // and with index 2 it becomes 6 / (1/3.6) = 21.6. An unknown index keeps 1.
            switch (comboBox_Qdeter.SelectedIndex)
            {
                case 0:
                    convQdeter = 0.0166666666666666666666666666666;
                    break;
                case 1:                    
                    convQdeter = 1;
                    break;
                case 2:
                    convQdeter = 0.27777777777777777777777777777777;
                    break;
                case 3:
                    convQdeter = 0.0630901964;
                    break;
                case 4:
                    convQdeter = 3.785306;
                    break;
                case 5:
                    convQdeter = 0.0757681304;
                    break;
                case 6:
                    convQdeter = 4.54608782;
                    break;
            }


            // This replaces the one-decimal flow that RunCalculation wrote into textBox6.
            textBox6.Text = (Module1.Qdeter / convQdeter).ToString("F2");

            #endregion
        }







        //événement quand l'utilisateur change un paramètre pour forcer à recalculer le résultat
        private void comboBoxPmax_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // Verif runs first, so validity flags and stored inputs follow the new unit at once,
            // and then the shown result is marked stale.
            Verif();
            //force recalcul
            groupBoxResults.Enabled = false;
            labelAlertUpdate.Visible = true;

           
        }

        /// <summary>
        /// Same pattern as the Pmax handler: revalidate, lock the results and show the update
        /// alert. The handlers below do the same for Tmax, Tmin, dV, V0, dt and P0.
        /// </summary>
        private void comboBoxPmin_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            Verif();
            //force recalcul
            groupBoxResults.Enabled = false;
            labelAlertUpdate.Visible = true;
        }

        private void comboBoxTmax_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            Verif();
            //force recalcul
            groupBoxResults.Enabled = false;
            labelAlertUpdate.Visible = true;
        }

        private void comboBoxTmin_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            Verif();
            //force recalcul
            groupBoxResults.Enabled = false;
            labelAlertUpdate.Visible = true;
        }

        private void comboBoxdV_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            Verif();
            //force recalcul
            groupBoxResults.Enabled = false;
            labelAlertUpdate.Visible = true;
        }

        private void comboBoxV0_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            Verif();
            //force recalcul
            groupBoxResults.Enabled = false;
            labelAlertUpdate.Visible = true;
        }

        private void comboBoxdt_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            Verif();
            //force recalcul
            groupBoxResults.Enabled = false;
            labelAlertUpdate.Visible = true;
        }

        private void comboBoxP0_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // The P0 unit combo follows the same rule even in P0 mode, where
            // radioButtonP0_CheckedChanged hides it.
            Verif();
            //force recalcul
            groupBoxResults.Enabled = false;
            labelAlertUpdate.Visible = true;
        }





        //formate décimal
        private void comboBoxP0result_SelectionChangeCommitted(object sender, System.EventArgs e)
        {


            //valeur par defaut bar
            double convP0result = 1;

            // Only reformats the stored result in the newly chosen unit, with no recalculation,
            // and keeps an N.A. Above 10 it shows no decimals, whereas buttonRun_Click keeps one.
            switch (comboBoxP0result.SelectedIndex)
            {
                // Same factor table as the P0result region of buttonRun_Click, applied to the
                // stored absolute P0result after 1.01325 is subtracted.
                case 0:
                    convP0result = 1.01325;
                    break;
                case 1:
                    break;
                case 2:
                    convP0result = 0.03386;
                    break;
                case 3:
                    convP0result = 0.00133322;
                    break;
                case 4:
                    convP0result = 0.00001;
                    break;
                case 5:
                    convP0result = 0.06894;
                    break;
            }


            // An "N.A" left by the P0 mode stays as it is whatever unit is chosen.
            if (textBoxP0result.Text == "N.A")
            {
            }
            else if (((Module1.P0result - 1.01325000000) / convP0result) > 10)
            {
                textBoxP0result.Text = ((Module1.P0result - 1.01325000000)  / convP0result).ToString("F0");
            }
            else
            {
                textBoxP0result.Text = ((Module1.P0result - 1.01325000000) / convP0result).ToString("F1");
            }
        }

        //formate l'unité du volume renvoit
        private void comboBoxVresult_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // Held at true, so the test below is the same as reading checkBox_transfert.Checked.
            bool _d = true;       

            //valeur par defaut litre
            double convVresult = 1;

            // Same litre factors as buttonRun_Click, applied to the volume already stored in
            // Module1.Vresult.
            switch (comboBoxVresult.SelectedIndex)
            {
                case 0:
                    convVresult = 0.001;
                    break;
                case 1:
                    break;
                case 2:
                    convVresult = 1000;
                    break;
                case 3:
                    convVresult = 28.316846592;
                    break;
                case 4:
                    convVresult = 4.54609;
                    break;
                case 5:
                    convVresult = 3.785411784;
                    break;
            }


            //affichage du dv de transfert
            if (checkBox_transfert.Checked == _d)
            {
                // With transfer checked, this handler shows Module1.nbA times Module1.VA in the
                // chosen unit, not the 1.25-times-excess value that buttonRun_Click writes. The
                // decimals are still chosen from Vresult.
                if ((Module1.Vresult / convVresult) > 10)
                {
                    textBoxVresult.Text = ((Module1.nbA * Module1.VA / convVresult)).ToString("F1");
                }
                else
                {
                    textBoxVresult.Text = ( (Module1.nbA * Module1.VA/ convVresult)).ToString("F2");
                }
            }
            else
            {
                // Without transfer, the stored Vresult is converted in the same way as in
                // buttonRun_Click, with one decimal above 10 and two at or below.
                if ((Module1.Vresult / convVresult) > 10)
                {
                    textBoxVresult.Text = (Module1.Vresult/ convVresult).ToString("F1");
                }
                else
                {
                    textBoxVresult.Text = (Module1.Vresult/ convVresult).ToString("F2");
                }
            }


         }


        //événement quand l'utilisateur modifie une valeur
        private void textBoxPmax_TextChanged(object sender, System.EventArgs e)
        {
            //force recalcul
            groupBoxResults.Enabled = false;
            // Typing only marks the result stale. Unlike the unit combos, it calls no Verif, so
            // validation happens when buttonRun_Click runs.
            labelAlertUpdate.Visible = true;
        }

        /// <summary>
        /// Same stale marking for the other input boxes below: Pmin, Tmax, Tmin, dV, V0, dt and P0.
        /// </summary>
        private void textBoxPmin_TextChanged(object sender, System.EventArgs e)
        {
            //force recalcul
            groupBoxResults.Enabled = false;
            labelAlertUpdate.Visible = true;
        }

        private void textBoxTmax_TextChanged(object sender, System.EventArgs e)
        {
            //force recalcul
            groupBoxResults.Enabled = false;
            labelAlertUpdate.Visible = true;
        }

        private void textBoxTmin_TextChanged(object sender, System.EventArgs e)
        {
            //force recalcul
            groupBoxResults.Enabled = false;
            labelAlertUpdate.Visible = true;
        }

        private void textBoxdV_TextChanged(object sender, System.EventArgs e)
        {
            //force recalcul
            groupBoxResults.Enabled = false;
            labelAlertUpdate.Visible = true;
        }

        private void textBoxV0_TextChanged(object sender, System.EventArgs e)
        {
            //force recalcul
            groupBoxResults.Enabled = false;
            labelAlertUpdate.Visible = true;
        }

        private void textBoxdt_TextChanged(object sender, System.EventArgs e)
        {
            //force recalcul
            groupBoxResults.Enabled = false;
            labelAlertUpdate.Visible = true;
        }

        private void textBoxP0_TextChanged(object sender, System.EventArgs e)
        {
            //force recalcul
            groupBoxResults.Enabled = false;
            labelAlertUpdate.Visible = true;
        }


        





        //événement quand l'utilisateur change un type de réservoir
        private void radioButtonBladder_CheckedChanged(object sender, System.EventArgs e)
        {
            // CheckedChanged fires both for the button that turns off and for the one that turns
            // on, so this test lets only the newly selected type lock the results and call Verif.
            if (radioButtonBladder.Checked)
            {
                //force recalcul
                groupBoxResults.Enabled = false;
                labelAlertUpdate.Visible = true;

                Verif();
            }
        }

        private void radioButtonMembran_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same pattern for the membrane type, which Verif and RunCalculation treat with their
            // own volume limits.
            if (radioButtonMembran.Checked)
            {
                //force recalcul
                groupBoxResults.Enabled = false;
                labelAlertUpdate.Visible = true;

                Verif();
            }
        }

        private void radioButtonPiston_CheckedChanged(object sender, System.EventArgs e)
        {
            // Same pattern for the piston type, which RunCalculation's P0 mode checks against its
            // own lower bound of Pmin - 5.
            if (radioButtonPiston.Checked)
            {
                //force recalcul
                groupBoxResults.Enabled = false;
                labelAlertUpdate.Visible = true;

                Verif();
            }
        }

        //événement quand l'utilisateur change le paramètre calcul
        private void radioButtonV0_CheckedChanged(object sender, System.EventArgs e)
        {
            // The transfer option is shown for a nonzero licence whenever this handler runs,
            // whether V0 is being selected or deselected. RunCalculation hides it again for
            // membranes.
            if(Module1.Licence_type != 0)
            {
                checkBox_transfert.Visible = true;
            }

            if (radioButtonV0.Checked)
            {
                //force recalcul
                groupBoxResults.Enabled = false;
                labelAlertUpdate.Visible = true;

                Verif();

                // In V0 mode V0 is the output, so its input row is hidden, and the result caption
                // takes the V0 label's text.
                labelV0.Visible = false;
                textBoxV0.Visible = false;
                comboBoxV0.Visible = false;

                labelVresult.Text = labelV0.Text;
            }
            else
            {
                // Leaving V0 mode brings its input row back.
                labelV0.Visible = true;
                textBoxV0.Visible = true;
                comboBoxV0.Visible = true;
            }
        }

        private void radioButtondV_CheckedChanged(object sender, System.EventArgs e)
        {
            // Both the dV and P0 modes hide the transfer option whenever their handler runs.
            checkBox_transfert.Visible = false;

            if (radioButtondV.Checked)
            {
                //force recalcul
                groupBoxResults.Enabled = false;
                labelAlertUpdate.Visible = true;

                Verif();

                // dV is the output in this mode, so its input row is hidden and the result caption
                // takes the dV label's text.
                labeldV.Visible = false;
                textBoxdV.Visible = false;
                comboBoxdV.Visible = false;

                labelVresult.Text = labeldV.Text;
            }
            else
            {
                // Leaving dV mode restores the dV input row.
                labeldV.Visible = true;
                textBoxdV.Visible = true;
                comboBoxdV.Visible = true;
            }
        }

        private void radioButtonP0_CheckedChanged(object sender, System.EventArgs e)
        {
            checkBox_transfert.Visible = false;

            if (radioButtonP0.Checked)
            {
                //force recalcul
                groupBoxResults.Enabled = false;
                labelAlertUpdate.Visible = true;

                Verif();

                // Setting Checked to false from code raises checkBoxP0_CheckedChanged when the
                // value changes, and that handler toggles textBoxP0 according to its Enabled
                // state.
                checkBoxP0.Checked = false;                
                textBoxP0.Visible = false;
                comboBoxP0.Visible = false;
                // Resets the hidden P0 box to a white background, so that no background colour set
                // earlier is left on it.
                textBoxP0.BackColor = Color.White;
                checkBoxP0.Visible = false;

                // The result caption uses labelV0's text because in this mode Vresult echoes the
                // entered V0.
                labelVresult.Text = labelV0.Text;
            }
            else
            {
                // Leaving P0 mode shows the P0 checkbox, unit combo and text box again.
                checkBoxP0.Visible = true;                
                comboBoxP0.Visible = true;
                textBoxP0.Visible = true;                
            }
        }








        //démarrer simulation thermodyn
        private void buttonSRun_Click(object sender, System.EventArgs e)
        {
            // VerifSimu runs before RunSimulation, as with Verif before RunCalculation.
            VerifSimu();

            RunSimulation();
        }


        private void textBoxSV0_Leave(object sender, System.EventArgs e)
        {
            bool _s = true ;
            double _sv0;
            // The limit applies only to a Licence_type of 0 with the membrane simulation type and
            // text that double.TryParse accepts under the current culture. Text that does not
            // parse skips this check.
            if (Module1.Licence_type == 0 && double.TryParse(textBoxSV0.Text, out _sv0) && _sv0 > 10 && radioButtonSMembran.Checked == _s)
            {
                MessageBox.Show(MessageResx.GetString("MessageVolumeLimit"), MessageResx.GetString("MessageTitleError"), MessageBoxButtons.OK, MessageBoxIcon.Stop);
                // The box is reset to "0", focus is sent back to it and the V0 flag is marked
                // invalid, so an oversized volume is not kept.
                textBoxSV0.Text = "0";
                textBoxSV0.Focus();
                Module1.isV0Valid = false;
            }
        }


        private void comboBoxSV0_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // On the simulation page, a unit change revalidates and shows labelSAlertUpdate, whose
            // VisibleChanged handler locks the results. The handlers below do the same for P0, P1,
            // P2, T1, dV, dt and Tliq.
            VerifSimu();
            labelSAlertUpdate.Visible = true;
        }

        private void comboBoxSP0_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            VerifSimu();
            labelSAlertUpdate.Visible = true;
        }

        private void comboBoxSP1_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            VerifSimu();
            labelSAlertUpdate.Visible = true;
        }

        private void comboBoxSP2_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            VerifSimu();
            labelSAlertUpdate.Visible = true;
        }

        private void comboBoxST1_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            VerifSimu();
            labelSAlertUpdate.Visible = true;
        }

        private void comboBoxSdV_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            VerifSimu();
            labelSAlertUpdate.Visible = true;
        }

        private void comboBoxSdt_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            VerifSimu();
            labelSAlertUpdate.Visible = true;
        }

        private void comboBoxSTliq_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            VerifSimu();
            labelSAlertUpdate.Visible = true;
        }







        //evenements sur les modif -> force recalcul
        private void radioButtonSBladder_CheckedChanged(object sender, System.EventArgs e)
        {
            // Only the newly checked simulation type revalidates. Showing labelSAlertUpdate locks
            // the curve buttons and results.
            if (radioButtonSBladder.Checked)
            {
                //force recalcul                
                labelSAlertUpdate.Visible = true;

                VerifSimu();
            }
        }

        private void radioButtonSMembran_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radioButtonSMembran.Checked)
            {
                //force recalcul                
                labelSAlertUpdate.Visible = true;

                VerifSimu();
            }
        }

        private void radioButtonSPiston_CheckedChanged(object sender, System.EventArgs e)
        {
            if (radioButtonSPiston.Checked)
            {
                //force recalcul                
                labelSAlertUpdate.Visible = true;

                VerifSimu();
            }
        }





        //modif vresult -> formate
        private void comboBoxSVg1_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            //valeur par defaut litre
            double convVg1 = 1;

            // Same litre factor table as the volume results, applied to the stored Module1.Vg1.
            switch (comboBoxSVg1.SelectedIndex)
            {
                case 0:
                    convVg1 = 0.001;
                    break;
                case 1:
                    break;
                case 2:
                    convVg1 = 1000;
                    break;
                case 3:
                    convVg1 = 28.316846592;
                    break;
                case 4:
                    convVg1 = 4.54609;
                    break;
                case 5:
                    convVg1 = 3.785411784;
                    break;
            }


            // Both branches give one decimal: a Vg1 of 12.34 litres shows "12.3" with index 1.
            if ((Module1.Vg1 / convVg1) > 10)
            {
                textBoxSVg1.Text = ((Module1.Vg1) / convVg1).ToString("F1");
            }
            else
            {
                textBoxSVg1.Text = (Module1.Vg1 / convVg1).ToString("F1");
            }
        }

        private void comboBoxSVg2_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            //valeur par defaut litre
            double convVg2 = 1;

            // Same litre factor table, applied to the stored Module1.Vg2.
            switch (comboBoxSVg2.SelectedIndex)
            {
                case 0:
                    convVg2 = 0.001;
                    break;
                case 1:
                    break;
                case 2:
                    convVg2 = 1000;
                    break;
                case 3:
                    convVg2 = 28.316846592;
                    break;
                case 4:
                    convVg2 = 4.54609;
                    break;
                case 5:
                    convVg2 = 3.785411784;
                    break;
            }


            if ((Module1.Vg2 / convVg2) > 10)
            {
                textBoxSVg2.Text = ((Module1.Vg2) / convVg2).ToString("F1");
            }
            else
            {
                textBoxSVg2.Text = (Module1.Vg2 / convVg2).ToString("F1");
            }
        }







        private void comboBoxSTg2_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            double conv = 1;
            double conv32 = 0;

            // The stored Tg2 is multiplied by conv and then conv32 is added. Index 1 turns 20 into
            // 20 × 1.8 + 32 = 68, and index 2 turns it into 293.15. An unknown index keeps the
            // stored value.
            switch (comboBoxSTg2.SelectedIndex)
            {
                case 0:
                    conv32 = 0;
                    conv = 1;
                    break;
                case 1:
                    conv32 = 32;
                    conv = 1.8;
                    break;
                case 2:
                    conv32 = 273.15;
                    conv = 1;
                    break;
            }


            if ((Module1.Tg2 * conv + conv32) > 10)
            {
                textBoxSTg2.Text = ((Module1.Tg2 * conv + conv32)).ToString("F1");
            }
            else
            {
                textBoxSTg2.Text = ((Module1.Tg2 * conv + conv32)).ToString("F1");
            }
        }


        //formate dvcalc
        private void comboBoxSdVcalc_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            //valeur par defaut litre
            double convdVcalc = 1;

            // Same litre factor table, applied to the simulation's stored Module1.dVcalc.
            switch (comboBoxSdVcalc.SelectedIndex)
            {
                case 0:
                    convdVcalc = 0.001;
                    break;
                case 1:
                    break;
                case 2:
                    convdVcalc = 1000;
                    break;
                case 3:
                    convdVcalc = 28.316846592;
                    break;
                case 4:
                    convdVcalc = 4.54609;
                    break;
                case 5:
                    convdVcalc = 3.785411784;
                    break;
            }


            if ((Module1.dVcalc / convdVcalc) > 10)
            {
                textBoxSdVcalc.Text = ((Module1.dVcalc) / convdVcalc).ToString("F1");
            }
            else
            {
                textBoxSdVcalc.Text = (Module1.dVcalc / convdVcalc).ToString("F1");
            }
        }





                




        //force recalcul
        private void textBoxS_TextChanged(object sender, System.EventArgs e)
        {
            // Only flags the simulation result as stale. Validation happens when buttonSRun_Click
            // calls VerifSimu.
            labelSAlertUpdate.Visible = true;
        }



        private void labelSAlertUpdate_VisibleChanged(object sender, System.EventArgs e)
        {
            // Locks the four curve buttons and the simulation results while the stale marker is
            // shown, and unlocks them when it is hidden. This event is raised only when visibility
            // actually changes, so setting Visible to true on a label that is already visible does
            // nothing here.
            if (labelSAlertUpdate.Visible)
            {
                //désactiver les boutons de visu de courbe thermodyn

                buttonPt.Enabled = false;
                buttonVt.Enabled = false;
                buttonPV.Enabled = false;
                buttonTt.Enabled = false;

                groupBoxSResults.Enabled = false;
            }
            else
            {
                //activer les boutons de visu de courbe thermodyn
                buttonPt.Enabled = true;
                buttonVt.Enabled = true;
                buttonPV.Enabled = true;
                buttonTt.Enabled = true;

                groupBoxSResults.Enabled = true;
            }
        }


        private void checkBoxAuto_CheckedChanged(object sender, System.EventArgs e)
        {           
        }

        private void checkBoxCycles_CheckedChanged(object sender, System.EventArgs e)
        {
            // Held at true, so the comparisons below read Visible and Checked directly.
            bool _cyclecheck = true;
            // This is the lowest value allowed for the step selector once cycles are set.
            int _nbetape = 1;
            int _vsx;
            int _Cs;

            // The cycle dialog is created only in the branch that shows it.
            Form _FormCycles = null;

            // Any change to the cycles option makes the shown simulation stale.
            labelSAlertUpdate.Visible = true;

            _Cs = 0;
            _vsx = 0;
            // _Cs and _vsx record whether the dt and dV alert labels were visible on entry. Only
            // those labels are then disabled or enabled again, so the handler changes no alert
            // that was hidden.
            if (labelSAlertdt.Visible == _cyclecheck)
            {
                _Cs = 1;
            }
            if (labelSAlertdV.Visible == _cyclecheck)
            {
                _vsx = 1;
            }





            

            if (checkBoxCycles.Checked == _cyclecheck)
            {                
                // While Module1.firstload is 1, only the flag is set. No controls change and no
                // dialog opens.
                if(Module1.firstload == 1)
                {
                    Module1.cyclecheck = true;
                }
                else
                {
                    // In cycle mode the dt and dV inputs are locked and the step selector takes
                    // their place.
                    Module1.cyclecheck = true;
                    label_etape.Enabled = true;
                    numericUpDownetape.Enabled = true;
                    textBoxSdt.Enabled = false;
                    textBoxSdV.Enabled = false;
                    comboBoxSdt.Enabled = false;
                    comboBoxSdV.Enabled = false;
                    labelSdV.Enabled = false;
                    labelSdt.Enabled = false;
                    if (_Cs == 1)
                    {
                        labelSAlertdt.Enabled = false;
                    }
                    if (_vsx == 1)
                    {
                        labelSAlertdV.Enabled = false;
                    }

                    // The dialog is modal and disposed once closed, and the step range and the
                    // check below read the Module1 values it leaves.
                    _FormCycles = new cycles();
                    // ShowDialog blocks until the cycles dialog closes. The lines after it read
                    // Module1.nbpoint, Module1.Repeat_Cycle and Module1.cyclecheck as they are at
                    // that point.
                    _FormCycles.ShowDialog();
                    _FormCycles.Dispose();
                    // The step range runs from 1 to the product of points and repeats: 50 points
                    // with 3 repeats gives steps 1 to 150.
                    numericUpDownetape.Maximum = (decimal)(Module1.nbpoint * Module1.Repeat_Cycle);
                    numericUpDownetape.Minimum = _nbetape;
                    numericUpDownetape.Text = "1";

                    // If cyclecheck is false after the dialog, the cycle setup is undone and the
                    // checkbox is cleared. Clearing it raises this handler again, and the else
                    // branch below restores the same controls.
                    if (Module1.cyclecheck == false)
                    {
                        label_etape.Enabled = false;
                        numericUpDownetape.Enabled = false;
                        textBoxSdt.Enabled = true;
                        textBoxSdV.Enabled = true;
                        comboBoxSdt.Enabled = true;
                        comboBoxSdV.Enabled = true;
                        labelSdV.Enabled = true;
                        labelSdt.Enabled = true;
                        checkBoxCycles.Checked = false;
                        if (_Cs == 1)
                        {
                            labelSAlertdt.Enabled = true;
                        }
                        if (_vsx == 1)
                        {
                            labelSAlertdV.Enabled = true;
                        }

                    }
            }                
            }            
            else
            {
                // Unchecking returns the dt and dV inputs to the user and disables the step
                // selector. Setting Checked to false again here raises no event, because the value
                // does not change.
                Module1.cyclecheck = false;
                label_etape.Enabled = false;
                numericUpDownetape.Enabled = false;
                textBoxSdt.Enabled = true;
                textBoxSdV.Enabled = true;
                comboBoxSdt.Enabled = true;
                comboBoxSdV.Enabled = true;
                labelSdV.Enabled = true;
                labelSdt.Enabled = true;
                checkBoxCycles.Checked = false;
                if (_Cs == 1)
                {
                    labelSAlertdt.Enabled = true;
                }
                if (_vsx == 1)
                {
                    labelSAlertdV.Enabled = true;
                }
            }
        }


        //tini final conv
        private void comboBoxTgini_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            double conv = 1;
            double conv32 = 0;

            // Same Celsius-based conversion as comboBoxSTg2, applied to the stored Module1.Tgini.
            switch (comboBoxTgini.SelectedIndex)
            {
                case 0:
                    conv32 = 0;
                    conv = 1;
                    break;
                case 1:
                    conv32 = 32;
                    conv = 1.8;
                    break;
                case 2:
                    conv32 = 273.15;
                    conv = 1;
                    break;
            }


            if ((Module1.Tgini * conv + conv32) > 10)
            {
                textBoxTgini.Text = ((Module1.Tgini * conv + conv32)).ToString("F1");
            }
            else
            {
                textBoxTgini.Text = ((Module1.Tgini * conv + conv32)).ToString("F1");
            }            
        }

        private void comboBoxPini_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            //valeur par defaut bar
            double convPini = 1;

            // Pini is stored absolute and shown gauge, like the P0 result.
            switch (comboBoxPini.SelectedIndex)
            {
                // Same bar factor table as the P0 result, so for example index 5 turns a stored
                // 11.01325 into 10 / 0.06894, about 145.1.
                case 0:
                    convPini = 1.01325;
                    break;
                case 1:
                    break;
                case 2:
                    convPini = 0.03386;
                    break;
                case 3:
                    convPini = 0.00133322;
                    break;
                case 4:
                    convPini = 0.00001;
                    break;
                case 5:
                    convPini = 0.06894;
                    break;
            }


            // Both branches show one decimal.
            if (((Module1.Pini - 1.01325) / convPini) > 10)
            {
                textBoxPini.Text = ((Module1.Pini - 1.01325) / convPini).ToString("F1");
            }
            else
            {
                textBoxPini.Text = ((Module1.Pini - 1.01325) / convPini).ToString("F1");
            }

        }

        private void comboBoxPlimite_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            //valeur par defaut bar
            double convPlimite = 1;

            // Pfinale is converted with the same bar factors and shown gauge.
            switch (comboBoxPlimite.SelectedIndex)
            {
                // The same bar factors as comboBoxPini are applied to the stored Module1.Pfinale.
                case 0:
                    convPlimite = 1.01325;
                    break;
                case 1:
                    break;
                case 2:
                    convPlimite = 0.03386;
                    break;
                case 3:
                    convPlimite = 0.00133322;
                    break;
                case 4:
                    convPlimite = 0.00001;
                    break;
                case 5:
                    convPlimite = 0.06894;
                    break;
            }


            if (((Module1.Pfinale - 1.01325) / convPlimite) > 10)
            {
                textBoxPlimite.Text = ((Module1.Pfinale - 1.01325) / convPlimite).ToString("F1");
            }
            else
            {
                textBoxPlimite.Text = ((Module1.Pfinale - 1.01325) / convPlimite).ToString("F1");
            }
        }


        //label affiner
        private void labelAlertInfo_VisibleChanged(object sender, System.EventArgs e)
        {
            bool _o = true;
            // label_affinerSimu follows labelAlertInfo, which RunCalculation shows when it unlocks
            // results. So the label appears only while an accepted calculation result is shown.
            if(labelAlertInfo.Visible == _o)
            {
                label_affinerSimu.Visible = true;
            }
            else
            {
                label_affinerSimu.Visible = false;
            }
        }

        private void checkBox_antiQ_CheckedChanged(object sender, System.EventArgs e)
        {
            // Whether the box is being checked or unchecked, this handler leaves only the Q input
            // and its unit combo enabled. The other inputs in this part are disabled.
            textBox_antiC.Enabled = false;
            comboBox_antiC.Enabled = false;

            label_antiS.Enabled = false;
            textBox_antiS.Enabled = false;
            comboBox_antiS.Enabled = false;

            textBox_puls_cylindre.Enabled = false;
            comboBox_puls_cylindre.Enabled = false;

            textBox_antiQ.Enabled = true;
            comboBox_antiQ.Enabled = true;
            // The pulsation result is marked stale and its group locked until
            // button_anticalculer_Click runs again.
            label_alert_update_puls.Visible = true;

            groupBox_antiresultat.Enabled = false;

        }

        private void button_anticalculer_Click(object sender, System.EventArgs e)
        {
            // Verifpuls runs before RunAntiPuls, in the same validate-then-run order as the other
            // two pages.
            Verifpuls();
            RunAntiPuls();
        }
    }
}
