/*
 * Exercises Form1's accumulator sizing through Ecran, as the form opens: slow and fast runs, the
 * inverse dV run, and refusals that must keep earlier results. Empty-field and precharge checks
 * follow, then Module1's nitrogen compressibility and gamma.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace EVVOTIA.Tests
{
	public class EnergyTests
	{
		[Fact]
		public void RunGivesV0AndDvModeGivesBackDv()
		{
			using (Ecran e = new Ecran())
			{
				// 1200 s is the slow case that the comment below calls isothermal, and the 5 s run
				// after it must need a larger V0.
				e.Set("textBoxdt", "1200");
				e.Click("buttonRun");
				double isotherme = Module1.Vresult;
				e.Set("textBoxdt", "5");
				e.Click("buttonRun");
				double v0 = Module1.Vresult;
				Assert.True(e.Get<GroupBox>("groupBoxResults").Enabled);
				Assert.False(string.IsNullOrEmpty(e.Get<TextBox>("textBoxVresult").Text));
				Assert.True(v0 > isotherme);
				// isothermal: V0 = dV·P1·P2 / (P0 (P1 − P2)) × T/293.15 × Z-ratio, about 13.3 L here
				Assert.InRange(isotherme, 12, 15);

				e.Get<RadioButton>("radioButtondV").Checked = true;
				// Feeding the fast run's V0 back, with dt still 5 s, must return a dV of 4.9 to
				// 5.1 L, so the two modes invert each other.
				e.Set("textBoxV0", v0.ToString());
				e.Click("buttonRun");
				Assert.InRange(Module1.Vresult, 4.9, 5.1);
			}
		}

		[Fact]
		public void RefusedVolumeAndPrechargeAreNotShown()
		{
			using (Ecran e = new Ecran())
			{
				e.Set("textBoxdt", "1200");
				e.Click("buttonRun");
				string avant = e.Get<TextBox>("textBoxVresult").Text;
				e.Get<RadioButton>("radioButtonMembran").Checked = true;
				// ClickPastMessage lets a timer close the message box this run opens, and a
				// membrane refuses the computed volume of 10 L or more.
				e.ClickPastMessage("buttonRun");
				Assert.True(Module1.Vresult >= 10);
				Assert.False(e.Get<GroupBox>("groupBoxResults").Enabled);
				Assert.True(e.Get<Label>("labelAlertUpdate").Visible);
				Assert.Equal(avant, e.Get<TextBox>("textBoxVresult").Text);

				// 100 L needs a precharge too low for Pmax with a bladder
				e.Get<RadioButton>("radioButtonBladder").Checked = true;
				e.Get<RadioButton>("radioButtonP0").Checked = true;
				e.Set("textBoxV0", "100");
				e.Click("buttonRun");
				// The unit handler must keep N.A rather than try to convert it.
				Assert.Equal("N.A", e.Get<TextBox>("textBoxP0result").Text);
				e.Call("comboBoxP0result_SelectionChangeCommitted");
				Assert.Equal("N.A", e.Get<TextBox>("textBoxP0result").Text);
			}
		}

		[Fact]
		public void EmptyPmaxShowsItsAlertWithoutException()
		{
			using (Ecran e = new Ecran())
			{
				e.Set("textBoxPmax", "");
				// The handler gets a null sender, and the empty text must not throw.
				e.Call("comboBoxPmax_SelectionChangeCommitted");
				Assert.False(Module1.isPmaxValid);
				Assert.True(e.Get<Label>("labelAlertPmax").Visible);
				Assert.Equal(Color.LightSalmon, e.Get<TextBox>("textBoxPmax").BackColor);
				Assert.False(e.Get<GroupBox>("groupBoxResults").Enabled);
			}
		}

		[Fact]
		public void PrechargeWindowAndAutomaticPrecharge()
		{
			using (Ecran e = new Ecran())
			{
				// 190 bar precharge is above Pmin: refused with the pair's alert hidden
				e.Set("textBoxP0", "190");
				e.Call("Verif");
				Assert.False(Module1.isP0Valid);
				// 30 bar cannot reach Pmax 200 with a bladder (ratio 4)
				e.Set("textBoxP0", "30");
				e.Call("Verif");
				Assert.True(Module1.isP0Valid);
				Assert.False(Module1.isPmaxP0Valid);
				Assert.True(e.Get<Label>("labelAlertPmaxP0").Visible);
				// a piston allows a ratio of 10
				e.Get<RadioButton>("radioButtonPiston").Checked = true;
				// Checking the radio button revalidates at once: 30 × 10 = 300 now reaches Pmax
				// 200, where 30 × 4 = 120 did not.
				Assert.True(Module1.isPmaxP0Valid);
				e.Get<CheckBox>("checkBoxP0").Checked = true;
				// This is 90% of Pmin 101.01325 bar absolute, which is 90.91 bar, referred from
				// 313.15 K to 293.15 K: 90.91 × 0.9361 ≈ 85.11 bar.
				Assert.Equal(0.9 * 101.01325 * 293.15 / 313.15, Module1.P0, 6);
			}
		}

		[Fact]
		public void NitrogenCompressibilityAndGamma()
		{
			Assert.InRange(Module1.Calculatek(1.01325, 293.15), 0.995, 1.005);
			// nitrogen is about 1.12 at 300 bar and 20 °C
			Assert.InRange(Module1.Calculatek(301, 293.15), 1.08, 1.15);
			Assert.InRange(Module1.CalculateGamma(1.01325, 293.15), 1.39, 1.41);
			Assert.True(Module1.CalculateGamma(300, 293.15) > Module1.CalculateGamma(1.01325, 293.15));
		}
	}
}
