using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Obsatec
{
	/// <summary>
	/// Encrypts and decrypts the settings file with AES. The file holds the IV, the encrypted
	/// text and an HMAC over both, so a damaged file or one written with another key is known as
	/// such. Both keys are derived from the key string.
	/// </summary>
	internal static class Crypto
	{
		private const int IVSize = 16;
		private const int MacSize = 32;

		/// <summary>
		/// Encrypts srcFile into destFolder\fileName. deleteSource says whether srcFile is deleted
		/// afterwards.
		/// </summary>
		internal static void Encryption(string srcFile, string destFolder, string fileName, string key, bool deleteSource)
		{
			byte[] plain = File.ReadAllBytes(srcFile);
			byte[] data;
			using (Aes aes = Aes.Create())
			{
				aes.Key = DeriveKey(key, "AES");
				using (ICryptoTransform encryptor = aes.CreateEncryptor())
					data = aes.IV.Concat(encryptor.TransformFinalBlock(plain, 0, plain.Length)).ToArray();
			}
			using (var hmac = new HMACSHA256(DeriveKey(key, "MAC")))
				data = data.Concat(hmac.ComputeHash(data)).ToArray();
			File.WriteAllBytes(Path.Combine(destFolder, fileName), data);
			if (deleteSource)
				File.Delete(srcFile);
		}

		/// <summary>
		/// Decrypts srcFile into destFolder\fileName. Whatever fails (no file, a damaged one, one
		/// written with another key) sets MainForm.CopyErrorFlag and writes no file.
		/// </summary>
		internal static void Decryption(string srcFile, string destFolder, string fileName, string key)
		{
			try
			{
				byte[] data = File.ReadAllBytes(srcFile);
				int bodySize = data.Length - IVSize - MacSize;
				using (var hmac = new HMACSHA256(DeriveKey(key, "MAC")))
				{
					if (bodySize < 0 || !hmac.ComputeHash(data, 0, IVSize + bodySize).SequenceEqual(data.Skip(IVSize + bodySize)))
						throw new CryptographicException("AppSetting.dat is damaged or was written with another key.");
				}
				byte[] plain;
				using (Aes aes = Aes.Create())
				{
					aes.Key = DeriveKey(key, "AES");
					aes.IV = data.Take(IVSize).ToArray();
					using (ICryptoTransform decryptor = aes.CreateDecryptor())
						plain = decryptor.TransformFinalBlock(data, IVSize, bodySize);
				}
				File.WriteAllBytes(Path.Combine(destFolder, fileName), plain);
			}
			catch (Exception)
			{
				MainForm.CopyErrorFlag = true;
			}
		}

		private static byte[] DeriveKey(string key, string purpose)
		{
			using (SHA256 sha = SHA256.Create())
				return sha.ComputeHash(Encoding.UTF8.GetBytes(purpose + ":" + key));
		}
	}
}
