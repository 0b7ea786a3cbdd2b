/*
 * Checks Form1's pulsation damper page through Ecran. It sizes a damper from the page's defaults,
 * then checks how the allowed pulsation changes the gas volume and the residual pulsation a chosen
 * accumulator leaves. The last test checks the alerts for zero pressure and an empty temperature.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace EVVOTIA.Tests
{
	public class PulsationTests
	{
		[Fact]
		public void DamperIsSizedAndALargerPulsationNeedsLessGas()
		{
			using (Ecran e = new Ecran())
			{
				e.Click("buttonpuls");
				e.Click("button_anticalculer");
				Assert.True(e.Get<GroupBox>("groupBox_antiresultat").Enabled);
				Assert.False(string.IsNullOrEmpty(e.Get<TextBox>("textBox_antiV0").Text));
				Assert.Equal("75.0", e.Get<TextBox>("textBox_puls_hz").Text);
				double bande = Module1.P * 293.15 / (273.15 + Module1.T);
				// The precharge must lie between 50% and 85.5% of the operating pressure referred
				// to 20 °C; for example, 100 bar at 40 °C gives a band of 93.6, so 46.8 to 80.0.
				Assert.InRange(Module1.P0puls, 0.5 * bande, 0.855 * bande);
				double v0 = Module1.v0puls;
				// Allowing a pulsation of 5 must need a smaller V0 than the first run.
				e.Set("textBox_antix", "5");
				e.Click("button_anticalculer");
				Assert.True(Module1.v0puls < v0);
			}
		}

		[Fact]
		public void LargerChosenAccumulatorLeavesLessPulsation()
		{
			using (Ecran e = new Ecran())
			{
				e.Click("buttonpuls");
				e.Click("button_anticalculer");
				e.Get<TabControl>("tabControl2").SelectedIndex = 1;
				e.Set("textBox_Spuls_Votype_accu", "0.2-350/90");
				e.Click("button2");
				Assert.True(e.Get<GroupBox>("groupBoxSpuls_result").Enabled);
				double petit = double.Parse(e.Get<TextBox>("textBox_Spuls_x").Text);
				e.Set("textBox_Spuls_Votype_accu", "10-350/90");
				e.Click("button2");
				Assert.True(double.Parse(e.Get<TextBox>("textBox_Spuls_x").Text) < petit);
			}
		}

		[Fact]
		public void ZeroPressureAndEmptyTemperatureShowTheirAlerts()
		{
			using (Ecran e = new Ecran())
			{
				e.Click("buttonpuls");
				e.Set("textBox_antiP", "0");
				e.Call("comboBox_antiP_SelectedIndexChanged");
				Assert.Equal(0, Module1.isokpuls);
				Assert.True(e.Get<Label>("label_aler_P_puls").Visible);
				e.Set("textBox_antiP", "100");
				e.Set("textBox_puls_T", "");
				// Changing the pressure unit revalidates, and the empty temperature now fails.
				e.Get<ComboBox>("comboBox_antiP").SelectedIndex = 5;
				Assert.Equal(0, Module1.isokpuls);
				Assert.Equal(Color.LightSalmon, e.Get<TextBox>("textBox_puls_T").BackColor);
				Assert.True(e.Get<Label>("label_alert_T_puls").Visible);
			}
		}
	}
}
