using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Obsatec
{
	public partial class MainForm : Form
	{
		#region SR

		/// <summary>
		/// Stores the text into ExtraData.SR as the messages are stored: rows of 62 codes, at
		/// most 8, and its length in 数値3.
		/// </summary>
		private void SR_EditTxt_TextChanged(object sender, EventArgs e)
		{
			string text = SR_EditTxt.Text;
			ExtraData.SR.数値3 = Strings.Len(text);
			for (int lineCnt = 0; lineCnt <= 7; lineCnt++)
			{
				short[] uni = ConvArray(lineCnt * 62 < text.Length ? text.Substring(lineCnt * 62) : "", 62);
				for (int cnt = 0; cnt <= 61; cnt++)
					ExtraData.SR.配列1[lineCnt, cnt] = uni[cnt];
			}
		}

		private void SR_Mode1_CheckedChanged(object sender, EventArgs e)
		{
			if (SR_Mode1.Checked)
				ExtraData.SR.数値1 = 1;
		}

		private void SR_Mode2_CheckedChanged(object sender, EventArgs e)
		{
			if (SR_Mode2.Checked)
				ExtraData.SR.数値1 = 2;
		}

		#endregion
	}
}
