/*
 * Character 3's message page: entering any message field redraws the preview, and pressing Enter
 * in a message box stores its text into one of WC3's slots 51 to 60. Each KeyPress handler only
 * picks the slot and passes the box on to WC3_MsgWrite. That method sends the text through the
 * Shift-JIS code page and back, turns & into ＆, and writes eight rows of 62 codes. The preview
 * reads those same rows.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace Obsatec
{
	public partial class MainForm : Form
	{
		// Character 3's messages that character 2 shares: the WC2 handlers forward to these, so
		// sender is the WC2 box there and the WC3 box on character 3's page.
		#region WC3

		#region メッセージ読み込みasバーチャル

		//キャラ2と共通
		private void WC3_DummyField_Enter(object sender, EventArgs e)
		{
			// Every field redraws the slot that TrackBar1 points at, for the checked character;
			// the field that was entered picks no slot of its own.
			GameMessageGetRead(TrackBar1.Value);
		}

		//もう一回メッセージ
		private void WC3_MoreEventMsgField_Enter(object sender, EventArgs e)
		{
			GameMessageGetRead(TrackBar1.Value);
		}

		//「はい」のとき
		private void WC3_MoreYesMsgField_Enter(object sender, EventArgs e)
		{
			GameMessageGetRead(TrackBar1.Value);
		}

		//「いいえ」のとき
		private void WC3_MoreNoMsgField_Enter(object sender, EventArgs e)
		{
			GameMessageGetRead(TrackBar1.Value);
		}

		//次のじゃんけんへ
		private void WC3_NextJankenField_Enter(object sender, EventArgs e)
		{
			GameMessageGetRead(TrackBar1.Value);
		}

		//プレイヤー勝利後
		private void WC3_PWNextMsgField_Enter(object sender, EventArgs e)
		{
			GameMessageGetRead(TrackBar1.Value);
		}

		//COM勝利後
		private void WC3_CWNextMsgField_Enter(object sender, EventArgs e)
		{
			GameMessageGetRead(TrackBar1.Value);
		}

		//判定
		private void WC3_JudgmentField_Enter(object sender, EventArgs e)
		{
			GameMessageGetRead(TrackBar1.Value);
		}

		//プレイヤー勝利
		private void WC3_PWMsgField_Enter(object sender, EventArgs e)
		{
			GameMessageGetRead(TrackBar1.Value);
		}

		//COM勝利
		private void WC3_CWMsgField_Enter(object sender, EventArgs e)
		{
			GameMessageGetRead(TrackBar1.Value);
		}

		//あいこ
		private void WC3_DrawMsgField_Enter(object sender, EventArgs e)
		{
			GameMessageGetRead(TrackBar1.Value);
		}

		//時間切れ
		private void WC3_TimeOverMsgField_Enter(object sender, EventArgs e)
		{
			GameMessageGetRead(TrackBar1.Value);
		}

		//戦闘後メッセージ
		private void WC3_LaterField_Enter(object sender, EventArgs e)
		{
			GameMessageGetRead(TrackBar1.Value);
		}

		//戦闘後メッセージ3・4
		private void WC3_LaterMsgField2_Enter(object sender, EventArgs e)
		{
			GameMessageGetRead(TrackBar1.Value);
		}

		#endregion

		#region メッセージ書き込みasバーチャル

		//プレイヤー勝利
		private void WC3_PWMsgTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Each handler fixes one WC3 slot, 51 to 60 in the order below, and passes the sender
			// on as the box whose text is read.
			WC3_MsgWrite((TextBox)sender, e, 51);
		}

		//COM勝利
		private void WC3_CWMsgTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			WC3_MsgWrite((TextBox)sender, e, 52);
		}

		//あいこ
		private void WC3_DrawMsgTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			WC3_MsgWrite((TextBox)sender, e, 53);
		}

		//時間切れ
		private void WC3_TimeOverMsgTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			WC3_MsgWrite((TextBox)sender, e, 54);
		}

		//プレイヤー勝利後
		private void WC3_PWNextMsgTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			WC3_MsgWrite((TextBox)sender, e, 55);
		}

		//COM勝利後
		private void WC3_CWNextMsgTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			WC3_MsgWrite((TextBox)sender, e, 56);
		}

		//「はい」のとき
		private void WC3_MoreYesMsgTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			WC3_MsgWrite((TextBox)sender, e, 57);
		}

		//「いいえ」のとき
		private void WC3_MoreNoMsgTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			WC3_MsgWrite((TextBox)sender, e, 58);
		}

		//戦闘後メッセージ3
		private void WC3_LaterMsg3Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			WC3_MsgWrite((TextBox)sender, e, 59);
		}

		//戦闘後メッセージ4
		private void WC3_LaterMsg4Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			WC3_MsgWrite((TextBox)sender, e, 60);
		}

		/// <summary>
		/// Enter commits the box's text into ExtraData.WC3[objNo] as the WC2 handlers do: at most
		/// 62 × 8 characters, eight rows of 62 codes, and the length in 数値3.
		/// </summary>
		private void WC3_MsgWrite(TextBox msgTxt, KeyPressEventArgs e, int objNo)
		{
			if (e.KeyChar == '\r') //Enterキー
			{
				// The limit counts characters, not bytes: 497 characters are refused with a
				// message, and the slot keeps its old text and length.
				if (Strings.Len(msgTxt.Text) > 62 * 8) //62byte x 8行以上書かれていた場合
				{
					MessageBox.Show("文書を62byte x 8行以内に収めてください\n※1行62byteで8行目は62byte以上書かないでください", MessageBoxTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				// The length counts every character of the box, including any that a line feed
				// keeps out of the rows.
				ExtraData.WC3[objNo].数値3 = Strings.Len(msgTxt.Text);

				var uni = new short[62];

				for (int lineCnt = 0; lineCnt <= 7; lineCnt++)
				{
					// Cleared for each row, so a short row keeps no codes from the row before it.
					Array.Clear(uni, 0, uni.Length);

					// Row r takes characters r×62+1 to r×62+62, since Mid is 1-based. The bound
					// stops at the text's end, so for 100 characters row 1 gets 38 and rows 2 to 7
					// stay all 0.
					for (int cnt = 0; cnt <= 61 && cnt <= Strings.Len(msgTxt.Text) - lineCnt * 62 - 1; cnt++)
					{
						// Asc gives the code under the current culture's code page, which
						// MJ2UTF_special reads as Shift-JIS: either two bytes, or a single byte
						// such as a half-width ｱ.
						int charNo = Strings.Asc(Strings.Mid(msgTxt.Text, lineCnt * 62 + cnt + 1, 1));
						// A line feed ends this row early and drops the rest of its 62 characters;
						// the next row still starts at the next multiple of 62.
						if (charNo == '\n')
							break;
						uni[cnt] = MJ2UTF_special((ushort)charNo);
					}

					// Reads up to the first 0, which after the clear marks where the row ends.
					string message = Array_To_String(uni, Strings.Len(msgTxt.Text) - 1);

					// The swap is one character for one, so the row still fits in 62 codes.
					if (Strings.InStr(message, "&") > 0)
						message = ConOutChangeMarks_msg_back(message);

					uni = ConvArray(message, 62);

					for (int cnt = 0; cnt <= 61; cnt++)
					{
						ExtraData.WC3[objNo].配列1[lineCnt, cnt] = uni[cnt];
					}
				}
			}
			else
			{
				// Other keys store nothing and reach the box as typed.
				e.Handled = false;
			}
		}

		#endregion

		#endregion
	}
}
