/*
 * Shows a borderless intro window, then opens Form1 when the timer fires or the user clicks or
 * presses a key. Each path stops the timer and opens Form1 with ShowDialog, which blocks until
 * Form1 closes. It then closes the intro and sets Module1.auto_load to 1. The tick handler acts
 * only while auto_load is still 0, the value set at load.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace EVVOTIA
{
	public partial class splashscreen : System.Windows.Forms.Form
	{
		public splashscreen()
		{
			InitializeComponent();
		}
		
		private void pictureBox1_Click(Object eventSender, EventArgs eventArgs)
		{
			System.Windows.Forms.Form F1;
			timer1.Enabled = false;
			F1 = new Form1();
			F1.ShowDialog();
			Close();
			Module1.auto_load = 1;
		}
		
		private void splashscreen_Load(Object eventSender, EventArgs eventArgs)
		{

			Module1.auto_load = 0;
			// The window gets the full screen width and the screen height minus 27 pixels.
			Size = new System.Drawing.Size(Win32.GetSystemMetrics((int) Win32.SystemMetricIndex.SM_CXSCREEN), (Win32.GetSystemMetrics((int) Win32.SystemMetricIndex.SM_CYSCREEN)) - 27);
			timer1.Interval = 2000; // la case Intro dure 2000ms
			
			// GetCommandLineArgs includes the program path, so a length of 2 means exactly one
			// argument was passed. A 1 ms interval then skips the intro delay.
			if (Environment.GetCommandLineArgs().Length == 2)
			{
				timer1.Interval = 1; // Si double clic sur fichier geux1 on arrete lintro
			}
			timer1.Start();
		}
		
		private void pictureBox3_Click(Object eventSender, EventArgs eventArgs)
		{
			System.Windows.Forms.Form F1;
			timer1.Enabled = false;
			Refresh();
			F1= new Form1();
			F1.ShowDialog();
			Close();
			Module1.auto_load = 1;
		}
		
		private void splashscreen_KeyDown(Object eventSender, KeyEventArgs eventArgs)
		{

            System.Windows.Forms.Form F1;
			timer1.Enabled = false;
			F1 = new Form1();
			F1.ShowDialog();
			Close();
			Module1.auto_load = 1;
		}
		
		private void timer1_Tick(Object eventSender, EventArgs eventArgs)
		{
			System.Windows.Forms.Form F;
			if (Module1.auto_load == 0)
			{
				timer1.Enabled = false;
				F = new Form1();
				F.ShowDialog();
				Close();
				Module1.auto_load = 1;
			}
		}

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
