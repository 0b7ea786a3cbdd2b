/*
 * Checks Form1's thermal expansion page through Ecran: the automatic precharge shown before and
 * after a run, the sized expansion volume and accumulator, and a fluid's expansion coefficient. It
 * also checks that a Pmin above Pmax and an empty precharge are refused.
 */
using System.Windows.Forms;
using Xunit;

namespace EVVOTIA.Tests
{
	public class ExpansionTests
	{
		[Fact]
		public void RunSizesTheAccumulatorForTheExpansion()
		{
			using (Ecran e = new Ecran())
			{
				e.Click("buttonDT");
				// the automatic precharge before any run, at 50 bar minimum pressure, ticked
				// while the precharge is shown in psi
				e.Set("textBox_DT_Pmin", "50");
				e.Get<ComboBox>("comboBox47").SelectedIndex = 5;
				e.Get<CheckBox>("checkBox3").Checked = true;
				// 0.9 × 51.01325 = 45.91 bar absolute, and taking away 1.01325 gives the 44.90
				// shown.
				Assert.Equal("44.90", e.Get<TextBox>("textBox42").Text);
				Assert.Equal(0.9 * 51.01325, Module1.DT_P0, 2);
				e.Get<CheckBox>("checkBox3").Checked = false;
				e.Set("textBox_DT_Pmin", "100");
				// 100 L of mineral oil from 20 to 60 °C between 100 and 200 bar
				e.Click("button_DT_Run");
				// 2.8 L over 100 L and 40 K is 0.0007 per kelvin, checked to six places.
				Assert.Equal(2.8, Module1.DT_dV, 6);
				Assert.True(Module1.DT_V0 > 2 * Module1.DT_dV);
				Assert.Equal("2.80", e.Get<TextBox>("textBox_DT_dV").Text);

				e.Get<CheckBox>("checkBox3").Checked = true;
				Assert.Equal((0.9 * 101.01325 - 1.01325).ToString("F2"), e.Get<TextBox>("textBox42").Text);

				e.Get<ComboBox>("comboBox_DT_fluide").SelectedIndex = 0;
				Assert.Equal("0.0003", e.Get<TextBox>("textBox_DT_Coef").Text);
			}
		}

		[Fact]
		public void PminAbovePmaxOrAnEmptyPrechargeIsRefused()
		{
			using (Ecran e = new Ecran())
			{
				e.Click("buttonDT");
				// A Pmin of 300 is above Pmax, so isokDT is 0 and label8 shows.
				e.Set("textBox_DT_Pmin", "300");
				e.Call("VerifDT");
				Assert.Equal(0, Module1.isokDT);
				Assert.True(e.Get<Label>("label8").Visible);
				e.Set("textBox_DT_Pmin", "100");
				e.Set("textBox42", "");
				e.Call("VerifDT");
				Assert.Equal(0, Module1.isokDT);
			}
		}
	}
}
