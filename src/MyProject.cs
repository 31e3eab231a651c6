namespace Obsatec.My
{
	/// <summary>
	/// The My objects that Visual Basic gives a project and that MainForm_Load uses: the
	/// computer, the user, and the default instances of the forms.
	/// </summary>
	internal static class MyProject
	{
		internal static Microsoft.VisualBasic.Devices.Computer Computer { get; } = new Microsoft.VisualBasic.Devices.Computer();

		internal static Microsoft.VisualBasic.ApplicationServices.User User { get; } = new Microsoft.VisualBasic.ApplicationServices.User();

		internal static MyForms Forms { get; } = new MyForms();

		internal sealed class MyForms
		{
			private Obsatec.ActivationForm _ActivationForm;

			/// <summary>
			/// The default instance: made on first use, and made again once it has been disposed.
			/// </summary>
			internal Obsatec.ActivationForm ActivationForm
			{
				get
				{
					if (_ActivationForm == null || _ActivationForm.IsDisposed)
						_ActivationForm = new Obsatec.ActivationForm();
					return _ActivationForm;
				}
			}
		}
	}
}
