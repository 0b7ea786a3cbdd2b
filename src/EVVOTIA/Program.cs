/*
 * Starts the application's message loop on the splash screen form.
 */
using System;
using System.Windows.Forms;

namespace EVVOTIA
{
	internal static class Program
	{
		[STAThread]
		private static void Main()
		{
			Application.Run(new splashscreen());
		}
	}
}
