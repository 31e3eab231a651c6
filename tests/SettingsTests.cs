/*
 * Each test loads forms whose licence prompt is closed by a DialogCloser. It then checks what
 * MainForm_Load left behind: the encrypted settings file and the aps and CryptoKey fields, read
 * through reflection. Settings are written as Activation writes them, XML first and then
 * encryption, so the tests can plant a valid file, one under another key, or a damaged one.
 */
using System;
using System.IO;
using System.Text;
using Xunit;
using static Obsatec.Tests.TestHelpers;

namespace Obsatec.Tests
{
	/// <summary>
	/// MainForm_Load against a settings folder of the test's own (XDG_DATA_HOME): the licence
	/// prompt is answered by closing it, so the form closes and the editor never starts.
	/// </summary>
	public class SettingsTests : IDisposable
	{
		private readonly string dataHome = Path.Combine(Path.GetTempPath(), "ObsatecTests-" + Guid.NewGuid().ToString("N"));
		private readonly string settingsFile;

		public SettingsTests()
		{
			Environment.SetEnvironmentVariable("XDG_DATA_HOME", dataHome);
			settingsFile = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Obsatec", "AppSetting.dat");
		}

		public void Dispose()
		{
			if (Directory.Exists(dataHome))
				Directory.Delete(dataHome, true);
		}

		/// <summary>Loads a MainForm, closing the licence prompt, and returns it closed.</summary>
		private static MainForm LoadAndClosePrompt()
		{
			var form = new MainForm();
			using (var closer = new DialogCloser())
			{
				form.Show();
				// Exactly one dialog, the licence prompt, must have been closed, and closing it
				// ends the form before AppStarting creates any game data.
				Assert.Equal(new[] { "ActivationForm" }, closer.Closed);
			}
			Assert.True(form.IsDisposed);
			Assert.Null(form.ExtraData);
			return form;
		}

		private static void WriteSettings(string file, AppSetting aps, string key)
		{
			string plain = Path.GetTempFileName();
			XmlSerialize.A_Serialize(plain, aps);
			// With deleteSource set to true, the temporary plain XML is removed once it has been
			// encrypted.
			Crypto.Encryption(plain, Path.GetDirectoryName(file), Path.GetFileName(file), key, true);
		}

		[Fact]
		public void FirstLoad_WritesEncryptedDefaults_AndAsksForActivation()
		{
			MainForm form = LoadAndClosePrompt();

			// The file must not hold the XML as plain text.
			Assert.DoesNotContain("AppSetting", Encoding.UTF8.GetString(File.ReadAllBytes(settingsFile)));
			AppSetting aps = Get<AppSetting>(form, "aps");
			Assert.Equal("", aps.UserInfo);
			Assert.Equal(1, aps.ImgFilterIndex);
		}

		[Fact]
		public void SavedSettings_AreReadBack_UnreadableOnesGiveDefaults()
		{
			// The key is read from a loaded form, so the planted file is encrypted just as the
			// program would encrypt it.
			string key = Get<string>(LoadAndClosePrompt(), "CryptoKey");
			WriteSettings(settingsFile, new AppSetting { CurrentPrjFilePath = "a.prj", ImgFilterIndex = 3, UserInfo = "" }, key);
			Assert.Equal(3, Get<AppSetting>(LoadAndClosePrompt(), "aps").ImgFilterIndex);

			// A key with one more character derives other AES and HMAC keys, so the file fails its
			// check and the defaults come back.
			WriteSettings(settingsFile, new AppSetting { ImgFilterIndex = 3 }, key + "0");
			Assert.Equal(1, Get<AppSetting>(LoadAndClosePrompt(), "aps").ImgFilterIndex);

			byte[] damaged = File.ReadAllBytes(settingsFile);
			// Byte 20 lies in the encrypted body, after the 16-byte IV, so flipping it breaks the
			// HMAC and the defaults come back again.
			damaged[20] ^= 0xFF;
			File.WriteAllBytes(settingsFile, damaged);
			Assert.Equal(1, Get<AppSetting>(LoadAndClosePrompt(), "aps").ImgFilterIndex);
		}

		[Fact]
		public void StoredUserInfo_WithoutAnIssuedKey_IsRefusedAtStart()
		{
			string key = Get<string>(LoadAndClosePrompt(), "CryptoKey");
			WriteSettings(settingsFile, new AppSetting { UserInfo = My.MyProject.User.Name + "KEY" }, key);

			// A stored user name and key are not enough: since no key is issued, the prompt is
			// still shown and closed.
			LoadAndClosePrompt();
		}

		[Fact]
		public void TypedKey_IsRefusedWithMessage()
		{
			var prompt = new ActivationForm();
			prompt.LicenseKeyTxt.Text = "KEY";

			using (var closer = new DialogCloser())
			{
				// Clicking the AcceptButton runs the OK check. With no key issued, an error box is
				// shown and the dialog result becomes Cancel.
				Raise(prompt.AcceptButton as System.Windows.Forms.Button, "OnClick", EventArgs.Empty);
				Assert.NotEmpty(closer.Closed);
			}
			Assert.Equal(System.Windows.Forms.DialogResult.Cancel, prompt.DialogResult);
		}
	}
}
