/*
 * Picks the thread's UI culture from a stored language number, builds the form, then loads message
 * resources; if construction throws, the form is disposed before the exception leaves.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace EVVOTIA
{
	public partial class Form1 : Form
	{
	public Form1()
			{
				// Stays false when any step throws, letting the finally block dispose the
				// half-built form.
				bool initialized = false;
				try
				{
					//Read  Programm Language from File
					Directory.SetCurrentDirectory(System.Windows.Forms.Application.UserAppDataPath);
	
					if (File.Exists("lang"))
					{
						StreamReader streamReader = File.OpenText("lang");
						// An empty file reads null, which Convert.ToInt32 turns into 0 (German);
						// non-numeric text throws.
						try { Module1.lang = Convert.ToInt32(streamReader.ReadLine());} finally { if (streamReader != null )streamReader.Dispose(); }
						switch (Module1.lang)
						{
							case 0:
								System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("de");
								break;
							case 1:
								System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");
								break;
							case 2:
								System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("fr");
								break;
							case 3:
								System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("es");
								break;
							// Numbers outside 0 to 3 keep the thread's formatting culture.
							default:
								System.Threading.Thread.CurrentThread.CurrentUICulture = System.Threading.Thread.CurrentThread.CurrentCulture;
								break;
						}
					}
					else
					{
						System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");
					}

					// Follows the culture choice so localized designer resources load in that
					// language.
					this.InitializeComponent();
					MessageResx = new System.Resources.ResourceManager("EVVOTIA.Messages", typeof(Form1).Assembly);
					initialized = true;
				}
				finally
				{
					if (!initialized) 
						base.Dispose(true);
				}
			}

		private void DisposeComponents()
		{
			// Null when the designer created no components.
			if (this.components != null)
			{
				this.components.Dispose();
			}
		}
	}
}
