using System;
using System.Drawing;
using System.Windows.Forms;

namespace Obsatec
{
	/// <summary>
	/// Asks for the licence key. OK compares the typed key with the one that the licence server
	/// has issued to this user; the dialog ends with OK only when they match.
	/// </summary>
	public class ActivationForm : Form
	{
		internal virtual TextBox LicenseKeyTxt { get; set; }

		public ActivationForm()
		{
			LicenseKeyTxt = new TextBox { Location = new Point(12, 34), Size = new Size(300, 20) };
			var LicenseKeyLabel = new Label { Text = "ライセンスキーを入力してください", Location = new Point(12, 12), Size = new Size(300, 16) };
			var OKBtn = new Button { Text = "OK", Location = new Point(156, 68) };
			var CancelBtn = new Button { Text = "キャンセル", Location = new Point(237, 68), DialogResult = DialogResult.Cancel };
			OKBtn.Click += OKBtn_Click;
			Controls.AddRange(new Control[] { LicenseKeyLabel, LicenseKeyTxt, OKBtn, CancelBtn });
			AcceptButton = OKBtn;
			CancelButton = CancelBtn;
			ClientSize = new Size(324, 103);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "ライセンス認証";
		}

		/// <summary>
		/// The key that the licence server has issued to this user. Where the server issues none,
		/// a new random value that no stored or typed key can equal.
		/// </summary>
		internal string LicenseKey
		{
			get { return LicenseServer.IssuedKey(My.MyProject.User.Name) ?? Guid.NewGuid().ToString(); }
		}

		private void OKBtn_Click(object sender, EventArgs e)
		{
			string issuedKey = LicenseServer.IssuedKey(My.MyProject.User.Name);
			if (issuedKey == null)
			{
				MessageBox.Show("ライセンスサーバーが認証を拒否しました", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
				DialogResult = DialogResult.Cancel;
			}
			else if (LicenseKeyTxt.Text == issuedKey)
			{
				DialogResult = DialogResult.OK;
			}
			else
			{
				MessageBox.Show("ライセンスキーが違います", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}
	}
}
