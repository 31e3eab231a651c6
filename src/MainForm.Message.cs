using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Obsatec
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// The program's name, as the form's title and every message box show it.
		/// </summary>
		private const string MessageBoxTitle = "Obsatec";

		/// <summary>
		/// The game data that the editor works on; AppStarting creates it empty.
		/// </summary>
		internal GameData ExtraData;

		#region 文字コード変換

		/// <summary>
		/// Turns the code that Strings.Asc gives under the Japanese code page (Shift-JIS: 0x82A0
		/// for あ; one byte below 0x100) into that character's UTF-16 code.
		/// </summary>
		private static short MJ2UTF_special(ushort charNo)
		{
			byte[] sjis = charNo < 0x100 ? new[] { (byte)charNo } : new[] { (byte)(charNo >> 8), (byte)charNo };
			return (short)Encoding.GetEncoding(932).GetString(sjis)[0];
		}

		/// <summary>
		/// The string of codes[0..last], ending at the first 0 or at the array's end.
		/// </summary>
		private static string Array_To_String(short[] codes, int last)
		{
			var message = new StringBuilder();
			for (int cnt = 0; cnt <= last && cnt < codes.Length && codes[cnt] != 0; cnt++)
				message.Append((char)codes[cnt]);
			return message.ToString();
		}

		/// <summary>
		/// Turns the editor's half-width &amp; back into the game's full-width ＆.
		/// </summary>
		private static string ConOutChangeMarks_msg_back(string message)
		{
			return message.Replace("&", "＆");
		}

		/// <summary>
		/// The string's UTF-16 codes in a new array of n, cut at n and padded with 0.
		/// </summary>
		private static short[] ConvArray(string message, int n)
		{
			var codes = new short[n];
			for (int cnt = 0; cnt < n && cnt < message.Length; cnt++)
				codes[cnt] = (short)message[cnt];
			return codes;
		}

		#endregion

		#region メッセージプレビュー

		/// <summary>
		/// Draws slot objNo of the character whose button is checked into the virtual screen's
		/// message window, one line of text for each of the eight rows.
		/// </summary>
		private void GameMessageGetRead(int objNo)
		{
			GameDataObject[] chara = Char3MsgPrev.Checked ? ExtraData.WC3 : Char2MsgPrev.Checked ? ExtraData.WC2 : ExtraData.WC1;
			var msgWnd = new Bitmap(MC_MsgWndPic.Width, MC_MsgWndPic.Height);
			using (Graphics g = Graphics.FromImage(msgWnd))
			{
				g.Clear(Color.Black);
				var line = new short[62];
				for (int lineCnt = 0; lineCnt <= 7; lineCnt++)
				{
					for (int cnt = 0; cnt <= 61; cnt++)
						line[cnt] = chara[objNo].配列1[lineCnt, cnt];
					g.DrawString(Array_To_String(line, 61), Font, Brushes.White, 0, lineCnt * Font.Height);
				}
			}
			MC_MsgWndPic.Image = msgWnd;
		}

		private void Char1MsgPrev_CheckedChanged(object sender, EventArgs e)
		{
			if (Char1MsgPrev.Checked)
				GameMessageGetRead(TrackBar1.Value);
		}

		private void Char2MsgPrev_CheckedChanged(object sender, EventArgs e)
		{
			if (Char2MsgPrev.Checked)
				GameMessageGetRead(TrackBar1.Value);
		}

		private void Char3MsgPrev_CheckedChanged(object sender, EventArgs e)
		{
			if (Char3MsgPrev.Checked)
				GameMessageGetRead(TrackBar1.Value);
		}

		#endregion
	}
}
