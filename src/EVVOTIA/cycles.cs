using System;
using System.Windows.Forms;

namespace EVVOTIA
{
	/// <summary>
	/// The cycle profile: up to ten (dt s, dV L) points, how many of them are used and how many
	/// times the profile repeats. OK stores them in Module1; Cancel or closing leaves cycle mode.
	/// </summary>
	public partial class cycles : System.Windows.Forms.Form
	{
		public cycles()
		{
			InitializeComponent();
			for (int i = 1; i <= 10; i++)
			{
				dataGridViewProfil.Rows.Add(i, Champ("dt", i).GetValue(null), Champ("dV", i).GetValue(null));
			}
			numericUpDownPoints.Value = Math.Max(1, Math.Min(10, Module1.nbpoint));
			numericUpDownRepeat.Value = Math.Max(1, Math.Min(100, Module1.Repeat_Cycle));
		}

		// Module1.dt1/dV1 … dt10/dV10
		internal static System.Reflection.FieldInfo Champ(string nom, int point)
		{
			return typeof(Module1).GetField(nom + point, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
		}

		private void buttonOK_Click(Object eventSender, EventArgs eventArgs)
		{
			double valeur;
			for (int i = 1; i <= 10; i++)
			{
				DataGridViewRow ligne = dataGridViewProfil.Rows[i - 1];
				if (double.TryParse(Convert.ToString(ligne.Cells[1].Value), out valeur))
				{
					Champ("dt", i).SetValue(null, valeur);
				}
				if (double.TryParse(Convert.ToString(ligne.Cells[2].Value), out valeur))
				{
					Champ("dV", i).SetValue(null, valeur);
				}
			}
			Module1.nbpoint = (int)numericUpDownPoints.Value;
			Module1.Repeat_Cycle = (int)numericUpDownRepeat.Value;
			DialogResult = DialogResult.OK;
		}

		private void buttonCancel_Click(Object eventSender, EventArgs eventArgs)
		{
			Close();
		}

		private void cycles_FormClosed(Object eventSender, FormClosedEventArgs eventArgs)
		{
			if (DialogResult != DialogResult.OK)
			{
				Module1.cyclecheck = false;
			}
		}
	}
}
