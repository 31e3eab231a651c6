/*
 * Handles the WC2 section of the editor. Entering any of its message groups calls
 * GameMessageGetRead with TrackBar1's current value. Pressing Enter in one of its eight message
 * text boxes first checks that the text fits in 8 × 62 characters. It then converts the text row
 * by row through MJ2UTF_special, Array_To_String, ConOutChangeMarks_msg_back and ConvArray, and
 * stores it in the 配列1 grid and the 数値3 length of one fixed ExtraData.WC2 entry. The remaining WC2
 * handlers pass their sender and arguments straight to the matching WC3 handlers.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obsatec
{
	public partial class MainForm : Form
	{
		// WCボタン
		#region WC2

		#region メッセージ読み込みasバーチャル

		//開幕セリフ
		private void WC2_StartingMsgField_Enter(object sender, EventArgs e)
		{
			// Every Enter handler in this region makes this same call. Which group was entered
			// does not change the argument; only TrackBar1's position does.
			GameMessageGetRead(TrackBar1.Value);
		}

		//じゃんけん勝負1
		private void WC2_JankenMsg1Field_Enter(object sender, EventArgs e)
		{
			GameMessageGetRead(TrackBar1.Value);
		}

		//じゃんけん勝負2
		private void WC2_JankenMsg2Field_Enter(object sender, EventArgs e)
		{
			GameMessageGetRead(TrackBar1.Value);
		}

		//じゃんけん勝負3
		private void WC2_JankenMsg3Field_Enter(object sender, EventArgs e)
		{
			GameMessageGetRead(TrackBar1.Value);
		}

		//勝負勇者ターン
		private void WC2_TurnsMsg1Field_Enter(object sender, EventArgs e)
		{
			GameMessageGetRead(TrackBar1.Value);
		}

		//勝負魔王ターン
		private void WC2_TurnsMsg2Field_Enter(object sender, EventArgs e)
		{
			GameMessageGetRead(TrackBar1.Value);
		}

		//戦闘後メッセージ1
		private void WC2_LaterMsg1Field_Enter(object sender, EventArgs e)
		{
			GameMessageGetRead(TrackBar1.Value);
		}

		//戦闘後メッセージ2
		private void WC2_LaterMsg2Field_Enter(object sender, EventArgs e)
		{
			GameMessageGetRead(TrackBar1.Value);
		}

		#endregion

		#region メッセージ書き込みasバーチャル

		//戦闘後メッセージ2
		private void WC2_LaterMsg2Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			// objNo is the zero-based ExtraData.WC2 index, written as the entry number minus one,
			// so LaterMsg2 uses 49. The eight text boxes in this region use the indices 43 to 50,
			// one each.
			const sbyte objNo = 50 - 1;

			// Only the Enter key stores the text. Every other key goes to the else branch and is
			// left to the text box's normal handling.
			if (e.KeyChar == '\r') //Enterキー
			{
				// Strings.Len counts characters, not bytes, so the limit is 496 characters. A text
				// of 496 passes; one of 497 shows the error and returns before anything is
				// changed, 数値3 included.
				if (Strings.Len(WC2_LaterMsg2Txt.Text) > 62 * 8) //62byte x 8行以上書かれていた場合
				{
					// After this error the text box keeps its text, so it can be shortened and
					// Enter pressed again.
					MessageBox.Show("文書を62byte x 8行以内に収めてください\n※1行62byteで8行目は62byte以上書かないでください", MessageBoxTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				// 数値3 holds the text's length, the same length that Array_To_String is given below.
				ExtraData.WC2[objNo].数値3 = Strings.Len(WC2_LaterMsg2Txt.Text);

				//配列を0で初期化
				var uni = new short[62];

				// All eight rows of 配列1 are rewritten on every save, each from whatever ConvArray
				// returns for that row, even rows the text does not reach.
				for (sbyte lineCnt = 0; lineCnt <= 7; lineCnt++)
				{
					// From the second row on, uni holds the array ConvArray returned for the
					// previous row. Without this clear, a shorter row would keep the previous
					// row's trailing characters.
					Array.Clear(uni, 0, uni.Length);

					// Row lineCnt starts at character lineCnt × 62. For example, row 1 starts at
					// 1-based position 63. Each row takes at most 62 characters; rows that start
					// past the end of the text run no passes and stay all zeros.
					for (sbyte cnt = 0; cnt <= 61 && cnt <= Strings.Len(WC2_LaterMsg2Txt.Text) - lineCnt * 62 - 1; cnt++)
					{
						// Strings.Asc returns the character's code in the system's ANSI code page
						// rather than its UTF-16 value (which AscW gives). The result is cast to
						// ushort for MJ2UTF_special.
						int charNo = Strings.Asc(Strings.Mid(WC2_LaterMsg2Txt.Text, lineCnt * 62 + cnt + 1, 1));
						// A newline ends the row early, but the next row still starts at the fixed
						// offset lineCnt × 62. Text after a newline in the same 62-character span
						// is therefore not stored. For "AB\nCD", row 0 gets A and B, and row 1
						// starts at position 63, past the end. In "\r\n", the '\r' is converted
						// like any other character before the '\n' stops the loop.
						if (charNo == '\n')
							break;
						uni[cnt] = MJ2UTF_special((ushort)charNo);
					}

					// The length passed is the whole text's length minus one, the same for every
					// row, not the number of characters put in this row. For empty text it is -1.
					string message = Array_To_String(uni, Strings.Len(WC2_LaterMsg2Txt.Text) - 1);

					// ConOutChangeMarks_msg_back runs when the row holds an "&" anywhere in it.
					if (Strings.InStr(message, "&") > 0)
						message = ConOutChangeMarks_msg_back(message);

					Array.Clear(uni, 0, uni.Length);

					// The copy below reads indices 0 to 61 of ConvArray's result, so that array
					// must have at least 62 entries for the length 62 passed here.
					uni = ConvArray(message, 62);

					for (sbyte cnt = 0; cnt <= 61; cnt++)
					{
						// 配列1 is indexed [row, column] and needs at least 8 rows and 62 columns,
						// matching the two loop bounds.
						ExtraData.WC2[objNo].配列1[lineCnt, cnt] = uni[cnt];
					}
				}

				Array.Clear(uni, 0, uni.Length);
			}
			else
			{
				e.Handled = false;
			}
		}

		//戦闘後メッセージ1
		private void WC2_LaterMsg1Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			// LaterMsg1 writes entry 48; otherwise its steps match the LaterMsg2 handler above. A
			// change to the row format has to be made in all eight of these handlers.
			const sbyte objNo = 49 - 1;

			if (e.KeyChar == '\r') //Enterキー
			{
				if (Strings.Len(WC2_LaterMsg1Txt.Text) > 62 * 8) //62byte x 8行以上書かれていた場合
				{
					MessageBox.Show("文書を62byte x 8行以内に収めてください\n※1行62byteで8行目は62byte以上書かないでください", MessageBoxTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				// This is stored before conversion, so 数値3 is the full character count even when a
				// newline cuts a row short and some characters are never copied.
				ExtraData.WC2[objNo].数値3 = Strings.Len(WC2_LaterMsg1Txt.Text);

				//配列を0で初期化
				var uni = new short[62];

				for (sbyte lineCnt = 0; lineCnt <= 7; lineCnt++)
				{
					Array.Clear(uni, 0, uni.Length);

					for (sbyte cnt = 0; cnt <= 61 && cnt <= Strings.Len(WC2_LaterMsg1Txt.Text) - lineCnt * 62 - 1; cnt++)
					{
						int charNo = Strings.Asc(Strings.Mid(WC2_LaterMsg1Txt.Text, lineCnt * 62 + cnt + 1, 1));
						if (charNo == '\n')
							break;
						uni[cnt] = MJ2UTF_special((ushort)charNo);
					}

					string message = Array_To_String(uni, Strings.Len(WC2_LaterMsg1Txt.Text) - 1);

					if (Strings.InStr(message, "&") > 0)
						message = ConOutChangeMarks_msg_back(message);

					Array.Clear(uni, 0, uni.Length);

					uni = ConvArray(message, 62);

					for (sbyte cnt = 0; cnt <= 61; cnt++)
					{
						ExtraData.WC2[objNo].配列1[lineCnt, cnt] = uni[cnt];
					}
				}

				Array.Clear(uni, 0, uni.Length);
			}
			else
			{
				e.Handled = false;
			}
		}

		//勝負魔王ターン
		private void WC2_TurnsMsg2Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			// TurnsMsg2 writes entry 47.
			const sbyte objNo = 48 - 1;

			if (e.KeyChar == '\r') //Enterキー
			{
				if (Strings.Len(WC2_TurnsMsg2Txt.Text) > 62 * 8) //62byte x 8行以上書かれていた場合
				{
					MessageBox.Show("文書を62byte x 8行以内に収めてください\n※1行62byteで8行目は62byte以上書かないでください", MessageBoxTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				ExtraData.WC2[objNo].数値3 = Strings.Len(WC2_TurnsMsg2Txt.Text);

				//配列を0で初期化
				var uni = new short[62];

				for (sbyte lineCnt = 0; lineCnt <= 7; lineCnt++)
				{
					Array.Clear(uni, 0, uni.Length);

					for (sbyte cnt = 0; cnt <= 61 && cnt <= Strings.Len(WC2_TurnsMsg2Txt.Text) - lineCnt * 62 - 1; cnt++)
					{
						int charNo = Strings.Asc(Strings.Mid(WC2_TurnsMsg2Txt.Text, lineCnt * 62 + cnt + 1, 1));
						if (charNo == '\n')
							break;
						uni[cnt] = MJ2UTF_special((ushort)charNo);
					}

					string message = Array_To_String(uni, Strings.Len(WC2_TurnsMsg2Txt.Text) - 1);

					if (Strings.InStr(message, "&") > 0)
						message = ConOutChangeMarks_msg_back(message);

					Array.Clear(uni, 0, uni.Length);

					uni = ConvArray(message, 62);

					for (sbyte cnt = 0; cnt <= 61; cnt++)
					{
						ExtraData.WC2[objNo].配列1[lineCnt, cnt] = uni[cnt];
					}
				}

				Array.Clear(uni, 0, uni.Length);
			}
			else
			{
				e.Handled = false;
			}
		}

		//勝負勇者ターン
		private void WC2_TurnsMsg1Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			// TurnsMsg1 writes entry 46.
			const sbyte objNo = 47 - 1;

			if (e.KeyChar == '\r') //Enterキー
			{
				if (Strings.Len(WC2_TurnsMsg1Txt.Text) > 62 * 8) //62byte x 8行以上書かれていた場合
				{
					MessageBox.Show("文書を62byte x 8行以内に収めてください\n※1行62byteで8行目は62byte以上書かないでください", MessageBoxTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				ExtraData.WC2[objNo].数値3 = Strings.Len(WC2_TurnsMsg1Txt.Text);

				//配列を0で初期化
				var uni = new short[62];

				for (sbyte lineCnt = 0; lineCnt <= 7; lineCnt++)
				{
					Array.Clear(uni, 0, uni.Length);

					for (sbyte cnt = 0; cnt <= 61 && cnt <= Strings.Len(WC2_TurnsMsg1Txt.Text) - lineCnt * 62 - 1; cnt++)
					{
						int charNo = Strings.Asc(Strings.Mid(WC2_TurnsMsg1Txt.Text, lineCnt * 62 + cnt + 1, 1));
						if (charNo == '\n')
							break;
						uni[cnt] = MJ2UTF_special((ushort)charNo);
					}

					string message = Array_To_String(uni, Strings.Len(WC2_TurnsMsg1Txt.Text) - 1);

					if (Strings.InStr(message, "&") > 0)
						message = ConOutChangeMarks_msg_back(message);

					Array.Clear(uni, 0, uni.Length);

					uni = ConvArray(message, 62);

					for (sbyte cnt = 0; cnt <= 61; cnt++)
					{
						ExtraData.WC2[objNo].配列1[lineCnt, cnt] = uni[cnt];
					}
				}

				Array.Clear(uni, 0, uni.Length);
			}
			else
			{
				e.Handled = false;
			}
		}

		//開幕セリフ
		private void WC2_StartingMsgTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			// StartingMsg writes entry 43, the lowest index used in this region.
			const sbyte objNo = 44 - 1;

			if (e.KeyChar == '\r') //Enterキー
			{
				if (Strings.Len(WC2_StartingMsgTxt.Text) > 62 * 8) //62byte x 8行以上書かれていた場合
				{
					MessageBox.Show("文書を62byte x 8行以内に収めてください\n※1行62byteで8行目は62byte以上書かないでください", MessageBoxTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				ExtraData.WC2[objNo].数値3 = Strings.Len(WC2_StartingMsgTxt.Text);

				//配列を0で初期化
				var uni = new short[62];

				for (sbyte lineCnt = 0; lineCnt <= 7; lineCnt++)
				{
					Array.Clear(uni, 0, uni.Length);

					for (sbyte cnt = 0; cnt <= 61 && cnt <= Strings.Len(WC2_StartingMsgTxt.Text) - lineCnt * 62 - 1; cnt++)
					{
						int charNo = Strings.Asc(Strings.Mid(WC2_StartingMsgTxt.Text, lineCnt * 62 + cnt + 1, 1));
						if (charNo == '\n')
							break;
						uni[cnt] = MJ2UTF_special((ushort)charNo);
					}

					string message = Array_To_String(uni, Strings.Len(WC2_StartingMsgTxt.Text) - 1);

					if (Strings.InStr(message, "&") > 0)
						message = ConOutChangeMarks_msg_back(message);

					Array.Clear(uni, 0, uni.Length);

					uni = ConvArray(message, 62);

					for (sbyte cnt = 0; cnt <= 61; cnt++)
					{
						ExtraData.WC2[objNo].配列1[lineCnt, cnt] = uni[cnt];
					}
				}

				Array.Clear(uni, 0, uni.Length);
			}
			else
			{
				e.Handled = false;
			}
		}

		//じゃんけん勝負3
		private void WC2_JankenMsg3Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			// JankenMsg3 writes entry 44 and JankenMsg2 below writes 45. The Janken boxes run in
			// reverse of their index order, and JankenMsg1 sits apart at 50.
			const sbyte objNo = 45 - 1;

			if (e.KeyChar == '\r') //Enterキー
			{
				if (Strings.Len(WC2_JankenMsg3Txt.Text) > 62 * 8) //62byte x 8行以上書かれていた場合
				{
					MessageBox.Show("文書を62byte x 8行以内に収めてください\n※1行62byteで8行目は62byte以上書かないでください", MessageBoxTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				ExtraData.WC2[objNo].数値3 = Strings.Len(WC2_JankenMsg3Txt.Text);

				//配列を0で初期化
				var uni = new short[62];

				for (sbyte lineCnt = 0; lineCnt <= 7; lineCnt++)
				{
					Array.Clear(uni, 0, uni.Length);

					for (sbyte cnt = 0; cnt <= 61 && cnt <= Strings.Len(WC2_JankenMsg3Txt.Text) - lineCnt * 62 - 1; cnt++)
					{
						int charNo = Strings.Asc(Strings.Mid(WC2_JankenMsg3Txt.Text, lineCnt * 62 + cnt + 1, 1));
						if (charNo == '\n')
							break;
						uni[cnt] = MJ2UTF_special((ushort)charNo);
					}

					string message = Array_To_String(uni, Strings.Len(WC2_JankenMsg3Txt.Text) - 1);

					if (Strings.InStr(message, "&") > 0)
						message = ConOutChangeMarks_msg_back(message);

					Array.Clear(uni, 0, uni.Length);

					uni = ConvArray(message, 62);

					for (sbyte cnt = 0; cnt <= 61; cnt++)
					{
						ExtraData.WC2[objNo].配列1[lineCnt, cnt] = uni[cnt];
					}
				}

				Array.Clear(uni, 0, uni.Length);
			}
			else
			{
				e.Handled = false;
			}
		}

		//じゃんけん勝負2
		private void WC2_JankenMsg2Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			const sbyte objNo = 46 - 1;

			if (e.KeyChar == '\r') //Enterキー
			{
				if (Strings.Len(WC2_JankenMsg2Txt.Text) > 62 * 8) //62byte x 8行以上書かれていた場合
				{
					MessageBox.Show("文書を62byte x 8行以内に収めてください\n※1行62byteで8行目は62byte以上書かないでください", MessageBoxTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				ExtraData.WC2[objNo].数値3 = Strings.Len(WC2_JankenMsg2Txt.Text);

				//配列を0で初期化
				var uni = new short[62];

				for (sbyte lineCnt = 0; lineCnt <= 7; lineCnt++)
				{
					Array.Clear(uni, 0, uni.Length);

					for (sbyte cnt = 0; cnt <= 61 && cnt <= Strings.Len(WC2_JankenMsg2Txt.Text) - lineCnt * 62 - 1; cnt++)
					{
						int charNo = Strings.Asc(Strings.Mid(WC2_JankenMsg2Txt.Text, lineCnt * 62 + cnt + 1, 1));
						if (charNo == '\n')
							break;
						uni[cnt] = MJ2UTF_special((ushort)charNo);
					}

					string message = Array_To_String(uni, Strings.Len(WC2_JankenMsg2Txt.Text) - 1);

					if (Strings.InStr(message, "&") > 0)
						message = ConOutChangeMarks_msg_back(message);

					Array.Clear(uni, 0, uni.Length);

					uni = ConvArray(message, 62);

					for (sbyte cnt = 0; cnt <= 61; cnt++)
					{
						ExtraData.WC2[objNo].配列1[lineCnt, cnt] = uni[cnt];
					}
				}

				Array.Clear(uni, 0, uni.Length);
			}
			else
			{
				e.Handled = false;
			}
		}

		//じゃんけん勝負1
		private void WC2_JankenMsg1Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Slot 50 (entry 51 minus one), the first free one after the others, holds hand round 1.
			const sbyte objNo = 51 - 1;

			if (e.KeyChar == '\r') //Enterキー
			{
				if (Strings.Len(WC2_JankenMsg1Txt.Text) > 62 * 8) //62byte x 8行以上書かれていた場合
				{
					MessageBox.Show("文書を62byte x 8行以内に収めてください\n※1行62byteで8行目は62byte以上書かないでください", MessageBoxTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				ExtraData.WC2[objNo].数値3 = Strings.Len(WC2_JankenMsg1Txt.Text);

				//配列を0で初期化
				var uni = new short[62];

				for (sbyte lineCnt = 0; lineCnt <= 7; lineCnt++)
				{
					Array.Clear(uni, 0, uni.Length);

					// This is the same row split as in every other handler here: row r covers the
					// 1-based characters r × 62 + 1 to r × 62 + 62 of WC2_JankenMsg1Txt.
					for (sbyte cnt = 0; cnt <= 61 && cnt <= Strings.Len(WC2_JankenMsg1Txt.Text) - lineCnt * 62 - 1; cnt++)
					{
						int charNo = Strings.Asc(Strings.Mid(WC2_JankenMsg1Txt.Text, lineCnt * 62 + cnt + 1, 1));
						if (charNo == '\n')
							break;
						uni[cnt] = MJ2UTF_special((ushort)charNo);
					}

					string message = Array_To_String(uni, Strings.Len(WC2_JankenMsg1Txt.Text) - 1);

					if (Strings.InStr(message, "&") > 0)
						message = ConOutChangeMarks_msg_back(message);

					Array.Clear(uni, 0, uni.Length);

					uni = ConvArray(message, 62);

					for (sbyte cnt = 0; cnt <= 61; cnt++)
					{
						ExtraData.WC2[objNo].配列1[lineCnt, cnt] = uni[cnt];
					}
				}

				Array.Clear(uni, 0, uni.Length);
			}
			else
			{
				e.Handled = false;
			}
		}

		//WC3で同じEditをみているため、出力インターフェイスも共有させる

		private void WC2_DummyField_Enter(object sender, EventArgs e)
		{
			// The original sender and e are passed on, so the WC3 handler receives the WC2 control
			// as its sender.
			WC3_DummyField_Enter(sender, e);
		}

		private void WC2_MoreNoMsgField_Enter(object sender, EventArgs e)
		{
			WC3_MoreNoMsgField_Enter(sender, e);
		}

		private void WC2_MoreNoMsgTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			// KeyPress forwarding passes the same KeyPressEventArgs, so whatever the WC3 handler
			// sets on e.Handled applies to this WC2 key press.
			WC3_MoreNoMsgTxt_KeyPress(sender, e);
		}

		private void WC2_MoreYesMsgField_Enter(object sender, EventArgs e)
		{
			WC3_MoreYesMsgField_Enter(sender, e);
		}

		private void WC2_MoreYesMsgTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			WC3_MoreYesMsgTxt_KeyPress(sender, e);
		}

		private void WC2_MoreEventMsgField_Enter(object sender, EventArgs e)
		{
			WC3_MoreEventMsgField_Enter(sender, e);
		}

		private void WC2_NextJankenField_Enter(object sender, EventArgs e)
		{
			WC3_NextJankenField_Enter(sender, e);
		}

		private void WC2_CWNextMsgField_Enter(object sender, EventArgs e)
		{
			WC3_CWNextMsgField_Enter(sender, e);
		}

		private void WC2_CWNextMsgTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			WC3_CWNextMsgTxt_KeyPress(sender, e);
		}

		private void WC2_PWNextMsgField_Enter(object sender, EventArgs e)
		{
			WC3_PWNextMsgField_Enter(sender, e);
		}

		private void WC2_PWNextMsgTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			WC3_PWNextMsgTxt_KeyPress(sender, e);
		}

		private void WC2_JudgmentField_Enter(object sender, EventArgs e)
		{
			WC3_JudgmentField_Enter(sender, e);
		}

		private void WC2_TimeOverMsgField_Enter(object sender, EventArgs e)
		{
			WC3_TimeOverMsgField_Enter(sender, e);
		}

		private void WC2_TimeOverMsgTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			WC3_TimeOverMsgTxt_KeyPress(sender, e);
		}

		private void WC2_DrawMsgField_Enter(object sender, EventArgs e)
		{
			WC3_DrawMsgField_Enter(sender, e);
		}

		private void WC2_DrawMsgTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			WC3_DrawMsgTxt_KeyPress(sender, e);
		}

		private void WC2_CWMsgField_Enter(object sender, EventArgs e)
		{
			WC3_CWMsgField_Enter(sender, e);
		}

		private void WC2_CWMsgTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			WC3_CWMsgTxt_KeyPress(sender, e);
		}

		private void WC2_PWMsgField_Enter(object sender, EventArgs e)
		{
			WC3_PWMsgField_Enter(sender, e);
		}

		private void WC2_PWMsgTxt_KeyPress(object sender, KeyPressEventArgs e)
		{
			WC3_PWMsgTxt_KeyPress(sender, e);
		}

		/// <summary>
		/// Each remaining method here does the same one-line forwarding to the WC3 handler with the
		/// same field name.
		/// </summary>
		private void WC2_LaterField_Enter(object sender, EventArgs e)
		{
			WC3_LaterField_Enter(sender, e);
		}

		private void WC2_LaterMsgField2_Enter(object sender, EventArgs e)
		{
			WC3_LaterMsgField2_Enter(sender, e);
		}

		private void WC2_LaterMsg4Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			WC3_LaterMsg4Txt_KeyPress(sender, e);
		}

		private void WC2_LaterMsg3Txt_KeyPress(object sender, KeyPressEventArgs e)
		{
			// In WC2, LaterMsg3 and LaterMsg4 key presses are converted only by the WC3 handlers
			// they are forwarded to.
			WC3_LaterMsg3Txt_KeyPress(sender, e);
		}

		#endregion

		#endregion
	}
}
