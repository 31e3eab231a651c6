using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Obsatec.Tests
{
	/// <summary>
	/// Raises control events as a user would through the control's own On… method, so the
	/// handlers that the program attached run; closes dialogs that the code opens.
	/// </summary>
	internal static class TestHelpers
	{
		/// <summary>A form started behind the licence gate, as the tries begin: AppStarting called.</summary>
		internal static MainForm StartedForm()
		{
			Thread.CurrentThread.CurrentCulture = new CultureInfo("ja-JP");
			var form = new MainForm();
			form.AppStarting();
			return form;
		}

		internal static void Raise(Control control, string onEvent, EventArgs e)
		{
			typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
		}

		internal static void PressKey(TextBox box, char key)
		{
			Raise(box, "OnKeyPress", new KeyPressEventArgs(key));
		}

		internal static T Get<T>(object owner, string field)
		{
			return (T)owner.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
		}

		/// <summary>
		/// Closes every form but MainForm shortly after it opens (message boxes, the licence
		/// prompt) and counts what it closed, by type name.
		/// </summary>
		internal sealed class DialogCloser : IDisposable
		{
			private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 300 };
			internal readonly System.Collections.Generic.List<string> Closed = new System.Collections.Generic.List<string>();

			internal DialogCloser()
			{
				timer.Tick += (sender, e) =>
				{
					foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => !(f is MainForm)).ToList())
					{
						Closed.Add(dialog.GetType().Name);
						dialog.Close();
					}
				};
				timer.Start();
			}

			public void Dispose()
			{
				timer.Dispose();
			}
		}
	}
}
