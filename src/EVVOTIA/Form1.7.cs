/*
 * Converts between the pressure, volume and temperature of a charge and shows the results in the
 * chosen display units. It also rescales stored pressures and volumes when a unit combo changes,
 * and manages a few other controls. Runconversion reads and writes the shared Module1 fields Pi,
 * Ti, Vin, Pf, Vfi and Tf. Its three blocks run in a fixed order (pressure, volume, temperature),
 * so a later block sees any value an earlier block has just written. Each unit handler divides a
 * stored Module1 value by a factor picked from the combo's SelectedIndex.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;


namespace EVVOTIA
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		#region Conversion
		
		/// <summary>
		/// Computes only the boxes that are disabled, so a disabled textBox28, textBox30 or
		/// textBox31 marks that quantity as the one to compute. The wait cursor covers the whole
		/// run and is restored at the end, including when the error message is shown.
		/// </summary>
		private void Runconversion()
		{
			double rhoi;
			
			double C;
			double D;
			double E;
			double H;
			double I;
			double M;
			double N;
			
			double Kvl;
			
			this.Cursor = Cursors.WaitCursor;
			
			Verifconversion();
			
			// These four constants feed only the LP/LT tests below, which decide whether
			// Module1.Pr, Vr or Tr is called or an out-of-range marker value is used.
			Kvl = 2.617e-5;
			N = 0.1362;
			M = -6.90e-6;
			I = 5.046e-5;
			
			// isoOKcv is read after Verifconversion runs: 0 shows the error, 1 computes, and any
			// other value does neither.
			if (Module1.isoOKcv == 0)
			{
				MessageBox.Show(MessageResx.GetString("MessageIncorrectValues"), MessageResx.GetString("MessageTitleError"), MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
			
			if (Module1.isoOKcv == 1)
			{
				// Temperatures go to Module1 in kelvin, so 273.15 is added to the Celsius input.
				rhoi =  Module1.rho(Module1.Pi, Module1.Ti + 273.15) * Module1.Vin / 1000.0;
				
				textBox35.Text = rhoi.ToString("F2");
				
				//*****************************
				if (textBox28.Enabled == false)
				{
					double XX;
					double LP;
					double LT;
					
					// XX is rebuilt from the current Vfi and rhoi. With XX positive, LT can never
					// go negative because M is negative, so the test reduces to XX >= Kvl.
					XX = Module1.Vfi/1000.0/(rhoi*1000.0)*28.013;
					LP = N*(1.0 - Kvl/XX);
					LT = I*(1.0 - M/XX);    
					if (LP >= 0.0 && LT >= 0.0)
					{
						Module1.Pf = Module1.Pr(rhoi, Module1.Vfi, Module1.Tf + 273.15);
					}
					else
					{
						// 10000 is above the 1001.1325 limit, so a failed test always ends in the
						// out-of-range text.
						Module1.Pf = 10000.0;
					}
					
					C = 1;
					switch(comboBox35.SelectedIndex) {
						case 0:
							C = 1.0;
							break;
						case 1:
							C = 1.0;
							break;
						case 2:
							C = 0.03386; // mercury at 0°C
							break;
						case 3:
							C = 1.33322e-3; // MP
							break;
						case 4:
							C = 10e-6;
							break;
						case 5:
							C = 6.894e-2; // psi
							break;
					}
					if (Module1.Pf > 1001.1325 ||  Module1.Pf  < 0.0) {
						textBox28.Text = "Out of accurate Range";
					}
					else {
						double xx;
						
						// Equals (Pf - 1.01325) / C. For example, Pf = 7.9 with psi (C = 0.06894)
						// gives 6.88675 / 0.06894, shown as "99.90".
						xx = Module1.Pf/C-1.01325/C;
						textBox28.Text = xx.ToString("F2");
					}
				}
				//*****************************
				if (textBox30.Enabled == false)
				{
					double XX;
					double LP;
					double LT;
					
					// The range test here uses the Vfi that Vr has just returned. If the test
					// fails, Vfi is set to 0, which the check below turns into the out-of-range
					// text.
					Module1.Vfi = Module1.Vr(rhoi, Module1.Pf, Module1.Tf + 273.15);
					XX = Module1.Vfi/1000.0/(rhoi*1000.0)*28.013;
					LP = N*(1.0 - Kvl/XX);
					LT = I*(1.0 - M/XX);
					
					if (LP >= 0.0 && LT >= 0.0 ) {
						Module1.Vfi = Module1.Vr(rhoi, Module1.Pf, Module1.Tf + 273.15);
					}
					else {
						Module1.Vfi = 0.0;
					}
					
					D = 1;
					switch( comboBox37.SelectedIndex) {
						case 0:
							D = 0.001;
							break;
						case 1:
							D = 1.0;
							break;
						case 2:
							D = 1000;
							break;
						case 3:
							D = 28.316846592; // ft3 (4)
							break;
						case 4:
							D = 4.54609; // gal uk (5)
							break;
						case 5:
							D = 3.785411784; // gal us (6)
							break;
					}
					if (Module1.Vfi == 0.0) {
						textBox30.Text = "Out of accurate Range";
					}
					else {
						double XXXX;
						// Divides by the factor for the chosen unit: Vfi = 50 with US gallons
						// gives 50 / 3.785411784, shown as "13.21".
						XXXX = Module1.Vfi/D;
						textBox30.Text = XXXX.ToString("F2");
					}
				}
				//*****************************
				if (textBox31.Enabled == false) {
					double XX;
					double LP;
					double LT;
					
					// Uses the Pf and Vfi values, which may have just been written by the blocks
					// above.
					XX = Module1.Vfi/1000.0/(rhoi*1000.0)*28.013;
					LP = N*(1.0 - Kvl/XX);
					LT = I*(1.0 - M/XX);
					
					if (LP >= 0.0 && LT >= 0.0) {
						Module1.Tf = Module1.Tr(rhoi, Module1.Pf, Module1.Vfi) - 273.15;
					}
					else {
						// -300 is below the -144 limit, so a failed test always shows the
						// out-of-range text.
						Module1.Tf = -300;
					}
					
					H = 0.0;
					E = 1.0;
					
					switch( comboBox38.SelectedIndex) {
						case 0:
							break;
						case 1:
							H = -32.0;
							E = 5.0/9.0;
							break;
						case 2:
							H = -273.15;
							E = 1.0;
							break;
					}
					if (Module1.Tf <-144.0) {
						textBox31.Text = "Out of accurate Range";
					}
					else {
						double XXXX;
						
						// Tf = 20 gives 20 / (5/9) + 32 = "68.00" for index 1, and 20 + 273.15 =
						// "293.15" for index 2.
						XXXX = Module1.Tf/E-H;
						textBox31.Text = XXXX.ToString("F2");
					}
				}
			}
			this.Cursor = Cursors.Default;
		}
		
		
		private void button7_Click(Object eventSender, EventArgs eventArgs)
		{
			Runconversion();
		}

		#endregion
		
		private void textBox11_TextChanged(Object eventSender, EventArgs eventArgs)
		{
			groupBox10.Enabled = false;
			label18.Visible = true;
		}
		
		/// <summary>
		/// Same pressure scaling as in Runconversion: (P0atb - 1.01325) / C. The two handlers that
		/// follow do the same for Pmax_sans_accu and Pmax_accu.
		/// </summary>
		private void comboBox20_SelectedIndexChanged(Object eventSender, EventArgs eventArgs)
		{
			double R;
			double C;
			R = Module1.P0atb;
			C = 1.0;
			switch(comboBox20.SelectedIndex) {
				case 0:
					C = 1.0;
					break;
				case 1:
					C = 1.0;
					break;
				case 2:
					C = 0.03386; // mercury at 0°C
					break;
				case 3:
					C = 1.33322e-3; // MP
					break;
				case 4:
					C = 10e-6;
					break;
				case 5:
					C = 6.894e-2; // psi
					break;
			}
			
			R = R/C-1.013250/C;
			textBox17.Text = R.ToString("F2");
		}
		
		private void comboBox22_SelectedIndexChanged(Object eventSender, EventArgs eventArgs)
		{
			
			double C;
			double R;
			C = 1.0;
			switch( comboBox22.SelectedIndex) {
				case 0:
					C = 1.0;
					break;
				case 1:
					C = 1.0;
					break;
				case 2:
					C = 0.03386; // mercury at 0°C
					break;
				case 3:
					C = 1.33322e-3; // MP
					break;
				case 4:
					C = 10e-6;
					break;
				case 5:
					C = 6.894e-2; // psi
					break;
			}
			R = Module1.Pmax_sans_accu/C-1.013250/C;
			textBox19.Text = R.ToString("F2");
		}
		
		private void comboBox21_SelectedIndexChanged(Object eventSender, EventArgs eventArgs)
		{
			double C;
			double R;
			
			C = 1.0;
			switch (comboBox21.SelectedIndex) {
				case 0:
					C = 1.0;
					break;
				case 1:
					C = 1.0;
					break;
				case 2:
					C =  0.03386; // mercury at 0°C
					break;
				case 3:
					C = 1.33322e-3; // MB
					break;
				case 4:
					C = 10e-6;
					break;
				case 5:
					C = 6.894e-2; // psi
					break;
			}
			
			R = Module1.Pmax_accu/C-1.013250/C;
			textBox18.Text = R.ToString("F2");
		}
		
		private void comboBox42_SelectedIndexChanged(Object eventSender, EventArgs eventArgs)
		{
			double C;
			double R;
			
			C = 1.0;
			switch( comboBox42.SelectedIndex) {
				case 0:
					C = 0.001;
					break;
				case 1:
					C = 1.0;
					break;
				case 2:
					C = 1000.0;
					break;
				case 3:
					C = 28.316846592; // ft3
					break;
				case 4:
					C = 4.54609; // gal uk
					break;
				case 5:
					C = 3.785411784; // gal us (6)
					break;
			}
			// V0atb is divided directly, while the next two handlers first multiply Vmax_a and
			// Vmin_a by 1000 before dividing by the same unit factors.
			R = Module1.V0atb/C;
			textBox37.Text = (R.ToString("F2"));
		}
		
		private void comboBox43_SelectedIndexChanged(Object eventSender, EventArgs eventArgs)
		{
			double C;
			double R;
			
			C = 1.0;
			switch( comboBox43.SelectedIndex) {
				case 0:
					C = 0.001;
					break;
				case 1:
					C = 1.0;
					break;
				case 2:
					C = 1000.0;
					break;
				case 3:
					C = 28.316846592; // ft3
					break;
				case 4:
					C = 4.54609; // gal uk
					break;
				case 5:
					C = 3.785411784; // gal us (6)
					break;
			}
			R = 1000.0 * Module1.Vmax_a/C;
			textBox38.Text = R.ToString("F2");
		}
		
		private void comboBox44_SelectedIndexChanged(Object eventSender, EventArgs eventArgs)
		{
			double C;
			double R;
		
			C = 1.0;
			switch((comboBox44.SelectedIndex)) {
				case 0:
					C = 0.001;
					break;
				case 1:
					C = 1.0;
					break;
				case 2:
					C = 1000.0;
					break;
				case 3:
					C = 28.316846592; // ft3
					break;
				case 4:
					C = 4.54609; // gal uk
					break;
				case 5:
					C = 3.785411784; // gal us (6)
					break;
			}
			R = 1000.0 * Module1.Vmin_a/C;
			textBox39.Text = R.ToString("F2");
		}
		
		private void pictureBox13_Click(Object eventSender, EventArgs eventArgs)
		{
			WindowState = FormWindowState.Minimized;
		}
		
		private void pictureBox1_MouseEnter(Object eventSender, EventArgs eventArgs)
		{
		}
		
		private void pictureBox1_MouseLeave(Object eventSender, EventArgs eventArgs)
		{
		}
		
		private void pictureBox1_MouseMove(Object eventSender, MouseEventArgs eventArgs)
		{
		}
		
		private void button9_Click(Object eventSender, EventArgs eventArgs)
		{
			tabControl5.SelectedIndex = 1;
		}
		
		/// <summary>
		/// Checking the box locks textBox42 and comboBox47, forces the combo to index 1 and fills
		/// the box from Module1.DT_Pmin. Unchecking only unlocks the two controls and leaves the
		/// text as it was.
		/// </summary>
		private void checkBox3_CheckedChanged(Object eventSender, EventArgs eventArgs)
		{
			bool checkBox3Checked = checkBox3.Checked;
			if (checkBox3Checked)
			{
				VerifDT();
				textBox42.Enabled = false;
				comboBox47.Enabled = false;
				comboBox47.SelectedIndex = 1;
				// The three conditions exclude each other and cover every case. Linked with accu
				// uses DT_Tminaccu, accu without link uses DT_Tmaxaccu, and no accu uses DT_Tmin.
				if (checkBox_DT_link.Checked && checkBox_DT_accu.Checked)
				{
					// 0.9 * DT_Pmin is scaled by 293.15 K over the chosen temperature in kelvin,
					// then 1.01325 is subtracted. For DT_Pmin = 3 at 20 °C: 2.7 - 1.01325, shown
					// as "1.69".
					textBox42.Text = (((0.9 * Module1.DT_Pmin * 293.15) / (273.15 + Module1.DT_Tminaccu)) - 1.0132499999999999).ToString("F2");
				}
				if (!checkBox_DT_link.Checked && checkBox_DT_accu.Checked)
				{
					textBox42.Text = (((0.9 * Module1.DT_Pmin * 293.15) / (273.15 + Module1.DT_Tmaxaccu)) - 1.0132499999999999).ToString("F2");
				}
				if (!checkBox_DT_accu.Checked)
				{
					textBox42.Text = (((0.9 * Module1.DT_Pmin * 293.15) / (273.15 + Module1.DT_Tmin)) - 1.0132499999999999).ToString("F2");
				}
			}
			else
			{
				textBox42.Enabled = true;
				comboBox47.Enabled = true;
			}
		}
		
		private void text(Object eventSender, EventArgs eventArgs)
		{
			VerifSimu();
		}
		
		private void groupBox3_Enter(Object eventSender, EventArgs eventArgs)
		{
			
		}

		/// <summary>
		/// P/Invoke binding to the User32 GetSystemMetrics call, with the indexes for the screen
		/// width (0) and height (1) in pixels.
		/// </summary>
		private struct Win32
		{
			[DllImport("User32.dll", EntryPoint = "GetSystemMetrics")]
			public static extern int GetSystemMetrics(int index);

			public enum SystemMetricIndex : int
			{
				SM_CXSCREEN = 0,
				SM_CYSCREEN = 1,
			}
		}
	}
}
