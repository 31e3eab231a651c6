using System;
using System.Windows.Forms;

namespace Obsatec
{
	public partial class MainForm : Form
	{
		#region 設定とライセンス認証

		// The settings key, kept as hex.
		private const string PrimaryCode = "5D2C8E71A04B93F6C1";
		private const string SecondaryCode = "E83A17C5629D04BF7A";

		private string CryptoKey;

		/// <summary>
		/// The settings restored by MainForm_Load. A field, since the deserializer replaces it by
		/// ref.
		/// </summary>
		private AppSetting aps = new AppSetting();

		/// <summary>
		/// Set by Crypto.Decryption when the settings file could not be read.
		/// </summary>
		internal static bool CopyErrorFlag;

		private bool ActivationFlag;

		/// <summary>
		/// Asks for activation. Without it the program ends; with it the user's licence is written
		/// into the settings, as MainForm_Load writes its defaults, and the editor starts.
		/// </summary>
		private void Activation()
		{
			if (My.MyProject.Forms.ActivationForm.ShowDialog() != DialogResult.OK)
			{
				Close();
				return;
			}
			aps.UserInfo = My.MyProject.User.Name + My.MyProject.Forms.ActivationForm.LicenseKey;
			string TempPath = System.IO.Path.GetTempPath() + @"\Obsatec_Temp";
			string FolderPath = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\Obsatec";
			My.MyProject.Computer.FileSystem.CreateDirectory(TempPath);
			XmlSerialize.A_Serialize(TempPath + @"\AppSetting.dat", aps);
			My.MyProject.Computer.FileSystem.CreateDirectory(FolderPath);
			Crypto.Encryption(TempPath + @"\AppSetting.dat", FolderPath, "AppSetting.dat", CryptoKey, false);
			My.MyProject.Computer.FileSystem.DeleteDirectory(TempPath, Microsoft.VisualBasic.FileIO.DeleteDirectoryOption.DeleteAllContents);
			ActivationFlag = true;
			AppStarting();
		}

		/// <summary>
		/// Starts the editor behind the licence gate: empty game data and the first preview.
		/// </summary>
		internal void AppStarting()
		{
			ExtraData = new GameData();
			Char1MsgPrev.Checked = true;
		}

		#endregion
	}
}
