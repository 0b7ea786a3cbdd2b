using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EVVOTIA.Tests
{
	/// <summary>
	/// Form1 built and shown as the splash screen builds it, with its private controls and
	/// handlers reached by name.
	/// </summary>
	internal sealed class Ecran : IDisposable
	{
		internal readonly Form1 Form = new Form1();

		internal Ecran()
		{
			Form.Show();
		}

		internal T Get<T>(string name)
		{
			return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
		}

		internal void Set(string box, string text)
		{
			Get<TextBox>(box).Text = text;
		}

		internal void Click(string button)
		{
			Get<Button>(button).PerformClick();
		}

		// clicks a button whose handler opens a message box, and closes the box
		internal void ClickPastMessage(string button)
		{
			using (Timer minuteur = new Timer { Interval = 300 })
			{
				minuteur.Tick += delegate
				{
					foreach (Form f in Application.OpenForms)
					{
						if (f != Form)
						{
							f.Close();
							break;
						}
					}
				};
				minuteur.Start();
				Click(button);
			}
		}

		// runs a handler or a checking method of the form
		internal void Call(string method)
		{
			MethodInfo m = typeof(Form1).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance);
			m.Invoke(Form, m.GetParameters().Length == 0 ? null : new object[] { null, EventArgs.Empty });
		}

		public void Dispose()
		{
			Form.Dispose();
		}
	}
}
