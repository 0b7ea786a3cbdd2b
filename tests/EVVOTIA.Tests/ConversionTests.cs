/*
 * Drives the gas conversion page of Form1 through Ecran and checks nitrogen density directly. A
 * heated closed charge's final pressure is computed first, then the same run is solved back for
 * volume and for final temperature. An empty initial pressure must be refused, and Module1.rho is
 * checked against known densities.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace EVVOTIA.Tests
{
	public class ConversionTests
	{
		[Fact]
		public void HeatingAClosedChargeRaisesItsPressureAndConvertsBack()
		{
			using (Ecran e = new Ecran())
			{
				e.Click("button4");
				e.Get<TabControl>("tabControl5").SelectedIndex = 2;
				// 10 L at 100 bar and 20 °C, heated to 60 °C at 10 L (the page's defaults)
				e.Click("button7");
				double pf = double.Parse(e.Get<TextBox>("textBox28").Text);
				// above the ideal 113.8 bar: the real-gas equation of Module1.Pr gives about 116.9
				Assert.InRange(pf, 114, 118);
				Assert.InRange(double.Parse(e.Get<TextBox>("textBox35").Text), 1.1, 1.2);

				e.Get<RadioButton>("radioButton4").Checked = true;
				e.Set("textBox30", "");
				e.Click("button7");
				Assert.InRange(double.Parse(e.Get<TextBox>("textBox30").Text), 9.99, 10.01);

				e.Get<RadioButton>("radioButton5").Checked = true;
				e.Set("textBox30", "10");
				e.Click("button7");
				Assert.InRange(double.Parse(e.Get<TextBox>("textBox31").Text), 59.9, 60.1);
			}
		}

		[Fact]
		public void EmptyInitialPressureIsRefused()
		{
			using (Ecran e = new Ecran())
			{
				e.Set("textBox16", "");
				// Verifconversion takes no parameters, so Ecran.Call invokes it with no arguments.
				e.Call("Verifconversion");
				Assert.Equal(0, Module1.isoOKcv);
				Assert.Equal(Color.LightSalmon, e.Get<TextBox>("textBox16").BackColor);
			}
		}

		[Fact]
		public void NitrogenDensity()
		{
			Assert.InRange(Module1.rho(1.01325, 293.15), 1.15, 1.17);
			// The ideal gas would give 101e5 × 0.028013 / (8.3145 × 293.15) ≈ 116.1 kg/m^3, and
			// the range allows for compressibility.
			Assert.InRange(Module1.rho(101, 293.15), 113, 117);
		}
	}
}
