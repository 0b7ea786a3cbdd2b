/*
 * Checks Form1's compression simulation tab through Ecran. A run's end states must satisfy
 * Module1.Pr, a faster run must heat the gas more, and a P1 below the precharge is refused. A
 * three-point cycle profile set in the cycles dialog is then stepped through. Module1's statics
 * are shared, so the cycle test restores them.
 */
using System.Windows.Forms;
using Xunit;

namespace EVVOTIA.Tests
{
	public class SimulationTests
	{
		[Fact]
		public void CompressionObeysTheRealGasLawAndHeatsMoreWhenFaster()
		{
			using (Ecran e = new Ecran())
			{
				e.Get<TabControl>("tabControl1").SelectedIndex = 1;
				e.Set("textBoxSdt", "1200");
				e.Click("buttonSRun");
				Assert.True(e.Get<GroupBox>("groupBoxSResults").Enabled);
				Assert.Equal("100.0", e.Get<TextBox>("textBoxPini").Text);
				Assert.False(string.IsNullOrEmpty(e.Get<TextBox>("textBoxSVg2").Text));
				// Gas mass in kg: the density at 81.01325 bar absolute and 20 °C, times 20 L.
				double masse = Module1.rho(81.01325, 293.15) * 20 / 1000;
				Assert.Equal(101.01325, Module1.Pr(masse, Module1.Vg1, 293.15), 2);
				Assert.Equal(201.01325, Module1.Pr(masse, Module1.Vg2, Module1.Tg2 + 273.15), 2);
				// dVcalc is the gas volume change between the two states, whichever way it runs.
				Assert.Equal(System.Math.Abs(Module1.Vg1 - Module1.Vg2), Module1.dVcalc, 9);
				double lente = Module1.Tg2;
				Assert.InRange(Module1.Poly, 1.0, 1.2);

				e.Set("textBoxSdt", "1");
				e.Click("buttonSRun");
				Assert.True(Module1.Tg2 > lente + 10);
			}
		}

		[Fact]
		public void P1BelowP0ShowsItsAlertAndNoResults()
		{
			using (Ecran e = new Ecran())
			{
				e.Get<TabControl>("tabControl1").SelectedIndex = 1;
				e.Set("textBoxSP1", "50");
				e.Call("comboBoxSP1_SelectionChangeCommitted");
				Assert.False(Module1.isP1P0Valid);
				Assert.True(e.Get<Label>("labelSAlertP1P0").Visible);
				Assert.False(e.Get<GroupBox>("groupBoxSResults").Enabled);
			}
		}

		[Fact]
		public void CycleProfileStepsThroughTheStates()
		{
			using (Ecran e = new Ecran())
			{
				try
				{
					e.Get<TabControl>("tabControl1").SelectedIndex = 1;
					using (cycles dialogue = new cycles())
					{
						dialogue.Show();
						DataGridView profil = (DataGridView)dialogue.Controls["dataGridViewProfil"];
						// dV values of 2, 2 and −1 L go in column 2, and OK writes them to
						// Module1.dV1 to dV3 by reflection.
						profil.Rows[0].Cells[2].Value = "2";
						profil.Rows[1].Cells[2].Value = "2";
						profil.Rows[2].Cells[2].Value = "-1";
						((NumericUpDown)dialogue.Controls["numericUpDownPoints"]).Value = 3;
						((Button)dialogue.Controls["buttonOK"]).PerformClick();
					}
					Assert.Equal(3, Module1.nbpoint);
					Assert.Equal(-1, Module1.dV3);

					// the first load sets cycle mode without opening the dialog
					Module1.firstload = 1;
					e.Get<CheckBox>("checkBoxCycles").Checked = true;
					NumericUpDown etape = e.Get<NumericUpDown>("numericUpDownetape");
					etape.Maximum = 3;
					// The first run records the pressure after step 1, before moving to step 3.
					e.Click("buttonSRun");
					double p1 = Module1.Pfinale;
					etape.Value = 3;
					e.Click("buttonSRun");
					// filled 2 + 2 L then emptied 1 L: higher than after the first step, lower than after the second
					Assert.True(Module1.Pfinale > p1 && Module1.Pfinale < Module1.Pini);
					Assert.Equal(1, Module1.dVcalc, 6);
				}
				finally
				{
					// Module1's fields are static and outlive this test, so cycle mode and the
					// point count go back to their plain values.
					Module1.firstload = 0;
					Module1.cyclecheck = false;
					Module1.nbpoint = 1;
				}
			}
		}
	}
}
