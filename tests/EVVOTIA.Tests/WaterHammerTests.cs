/*
 * Checks the water-hammer and pressure-loss results. Clicking button4 selects the module, and
 * buttonATB computes surge pressures into Module1. Ticking checkBox1 writes a pressure loss into
 * textBox25, so each input is changed while the box is unticked and then ticked again to
 * recompute.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace EVVOTIA.Tests
{
	public class WaterHammerTests
	{
		[Fact]
		public void AccumulatorLowersTheSurgeAndALargerOneMore()
		{
			using (Ecran e = new Ecran())
			{
				e.Click("button4");
				e.Click("buttonATB");
				Assert.True(e.Get<GroupBox>("groupBox10").Enabled);
				Assert.False(string.IsNullOrEmpty(e.Get<TextBox>("textBox19").Text));
				double avecPetit = Module1.Pmax_accu;
				double lente = Module1.Pmax_sans_accu;
				// The surge with the accumulator lies below the surge without it, yet above P100Q
				// plus 1.01325 bar of atmosphere.
				Assert.True(lente > avecPetit && avecPetit > Module1.P100Q + 1.01325);

				// 150 L instead of 50 L
				e.Get<ComboBox>("comboBox17").SelectedIndex = 26;
				e.Click("buttonATB");
				Assert.True(Module1.Pmax_accu < avecPetit);

				// closing within 2L/a gives Joukowsky's ρav
				e.Set("textBox21", "0.1");
				e.Click("buttonATB");
				Assert.True(Module1.Pmax_sans_accu > lente);
				double section = System.Math.PI * 0.1 * 0.1 / 4;
				double a = System.Math.Sqrt(1.7e9 / 912) / System.Math.Sqrt(1 + 1.7e9 * 0.1 / (2.1e11 * 0.005));
				// Worked value: a ≈ 1365.3 / 1.0779 ≈ 1266.6 and velocity ≈ 0.01 / 0.007854 ≈
				// 1.2732, so 912·a·v ≈ 1.4708e6 Pa, about 14.71 bar, giving roughly 115.72,
				// checked to six decimals.
				Assert.Equal(101.01325 + 912 * a * (0.01 / section) / 1e5, Module1.Pmax_sans_accu, 6);
			}
		}

		[Fact]
		public void PressureLossGrowsWithFlowAndZeroFlowIsRefused()
		{
			using (Ecran e = new Ecran())
			{
				e.Click("button4");
				CheckBox calcul = e.Get<CheckBox>("checkBox1");
				calcul.Checked = true;
				double faible = double.Parse(e.Get<TextBox>("textBox25").Text);
				// Darcy–Weisbach: 1200 m of pipe instead of 600 loses twice as much
				calcul.Checked = false;
				e.Set("textBox11", "1200");
				calcul.Checked = true;
				Assert.Equal(2 * faible, double.Parse(e.Get<TextBox>("textBox25").Text), 1);
				calcul.Checked = false;
				e.Set("textBox11", "600");
				e.Set("textBox22", "30");
				calcul.Checked = true;
				Assert.True(double.Parse(e.Get<TextBox>("textBox25").Text) > faible);

				calcul.Checked = false;
				e.Set("textBox22", "0");
				calcul.Checked = true;
				// A zero in textBox22 leaves isokATB at 0 and colours the box LightSalmon instead
				// of giving a result.
				Assert.Equal(0, Module1.isokATB);
				Assert.Equal(Color.LightSalmon, e.Get<TextBox>("textBox22").BackColor);
			}
		}
	}
}
