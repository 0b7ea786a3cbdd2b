/*
 * Each test builds an Ecran, drives controls by name through Click and Get, and checks control
 * state and the static Module1 fields, which are shared and so carry over from one test to the
 * next.
 */
using System.IO;
using System.Resources;
using System.Windows.Forms;
using Xunit;

namespace EVVOTIA.Tests
{
	public class StartTests
	{
		[Fact]
		public void Form1BuildsWithModule1DefaultsAndMessages()
		{
			using (Ecran e = new Ecran())
			{
				Assert.Equal(1, Module1.nbpoint);
				Assert.Equal(600, Module1.Longueur_x);
				Assert.Equal(LicenceType.LicencePro, Module1.Licence_type);
				Assert.False(string.IsNullOrEmpty(e.Get<ResourceManager>("MessageResx").GetString("MessageIncorrectValues")));
			}
		}

		[Fact]
		public void ModuleButtonShowsItsTabControlAndHidesTheOthers()
		{
			using (Ecran e = new Ecran())
			{
				e.Click("buttonpuls");
				Assert.True(e.Get<TabControl>("tabControl2").Visible);
				Assert.False(e.Get<TabControl>("tabControl1").Visible);
				e.Click("button4");
				Assert.True(e.Get<TabControl>("tabControl5").Visible);
				Assert.False(e.Get<TabControl>("tabControl2").Visible);
				// These counters show which module was last chosen: after button4, the ATB counter
				// is set and the PULS counter is cleared.
				Assert.Equal(1, Module1.pushATB);
				Assert.Equal(0, Module1.pushPULS);
			}
		}

		[Fact]
		public void LangFileGivesGermanCaptions()
		{
			string lang = Path.Combine(Application.UserAppDataPath, "lang");
			// The lang file must exist before the Ecran is built, because the caption is checked
			// right after construction.
			File.WriteAllText(lang, "0\n");
			try
			{
				using (Ecran e = new Ecran())
				{
					Assert.Equal("Berechnen", e.Get<Button>("buttonRun").Text);
				}
			}
			finally
			{
				File.Delete(lang);
				// Resetting the UI culture keeps the German captions from leaking into later tests
				// on this thread.
				System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");
			}
		}
	}
}
