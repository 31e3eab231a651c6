using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace Obsatec
{
	/// <summary>
	/// The settings that MainForm_Load restores, kept encrypted per user in AppSetting.dat.
	/// </summary>
	public class AppSetting
	{
		public string CurrentPrjFilePath;
		public string CurrentRefFolderPath;
		public int ImgFilterIndex;
		public int SoundFilterIndex;
		public string UserInfo;
	}

	/// <summary>
	/// Writes the settings to a file as XML and reads them back.
	/// </summary>
	internal static class XmlSerialize
	{
		internal static void A_Serialize(string path, AppSetting aps)
		{
			using (var writer = new StreamWriter(path, false, new UTF8Encoding(false)))
				new XmlSerializer(typeof(AppSetting)).Serialize(writer, aps);
		}

		internal static void A_DeSerialize(string path, ref AppSetting aps)
		{
			using (var reader = new StreamReader(path))
				aps = (AppSetting)new XmlSerializer(typeof(AppSetting)).Deserialize(reader);
		}
	}
}
