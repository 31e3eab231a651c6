/*
 * Tests that pressing Enter in a message box stores its text in the right game-data slot, and that
 * the preview draws the checked character's slot. Each test starts a fresh form through
 * StartedForm, sets a box's text and raises a key press. It then reads the slot back row by row
 * with Row, which stops at the first 0 code.
 */
using System.Linq;
using Xunit;
using static Obsatec.Tests.TestHelpers;

namespace Obsatec.Tests
{
	public class MessageTests
	{
		private static string Row(GameDataObject obj, int row)
		{
			return new string(Enumerable.Range(0, 62).Select(cnt => (char)obj.配列1[row, cnt]).TakeWhile(c => c != '\0').ToArray());
		}

		[Fact]
		public void Enter_StoresMessageAsUtf16CodesInItsSlot()
		{
			MainForm form = StartedForm();
			// Holds a half-width ｱ, a single byte under Shift-JIS, and a half-width &, which is
			// stored as ＆; its ten characters give 数値3 = 10.
			form.WC2_StartingMsgTxt.Text = "勇者よ、ｱ&Bを選べ";

			PressKey(form.WC2_StartingMsgTxt, '\r');

			GameDataObject obj = form.ExtraData.WC2[43];
			Assert.Equal("勇者よ、ｱ＆Bを選べ", Row(obj, 0));
			Assert.Equal(10, obj.数値3);
			Assert.Equal("", Row(obj, 1));
		}

		[Fact]
		public void LongMessage_FillsRowsOf62()
		{
			MainForm form = StartedForm();
			// 100 characters: row 0 takes the first 62 and row 1 the remaining 38.
			string text = new string('あ', 62) + new string('い', 38);
			form.WC2_TurnsMsg2Txt.Text = text;

			PressKey(form.WC2_TurnsMsg2Txt, '\r');

			GameDataObject obj = form.ExtraData.WC2[47];
			Assert.Equal(new string('あ', 62), Row(obj, 0));
			Assert.Equal(new string('い', 38), Row(obj, 1));
			Assert.Equal(100, obj.数値3);
		}

		[Fact]
		public void MessageOver62x8_IsRefusedWithMessageBox_NothingStored()
		{
			MainForm form = StartedForm();
			// 497 characters, one over 62 × 8: the DialogCloser must close an error box, and the
			// slot must stay as it was created, empty with length 0.
			form.WC2_LaterMsg2Txt.Text = new string('あ', 62 * 8 + 1);

			using (var closer = new DialogCloser())
			{
				PressKey(form.WC2_LaterMsg2Txt, '\r');
				Assert.NotEmpty(closer.Closed);
			}

			Assert.Equal(0, form.ExtraData.WC2[49].数値3);
			Assert.Equal("", Row(form.ExtraData.WC2[49], 0));
		}

		[Fact]
		public void Janken1AndHeroTurn_KeepTheirOwnSlots()
		{
			MainForm form = StartedForm();
			form.WC2_JankenMsg1Txt.Text = "じゃんけん";
			form.WC2_TurnsMsg1Txt.Text = "勇者のターン";

			// Two boxes in turn, to check that neither one writes over the other's slot.
			PressKey(form.WC2_JankenMsg1Txt, '\r');
			PressKey(form.WC2_TurnsMsg1Txt, '\r');

			Assert.Equal("じゃんけん", Row(form.ExtraData.WC2[50], 0));
			Assert.Equal("勇者のターン", Row(form.ExtraData.WC2[46], 0));
		}

		[Fact]
		public void KeysOtherThanEnter_StoreNothing()
		{
			MainForm form = StartedForm();
			form.WC2_JankenMsg3Txt.Text = "あ";

			// A key other than Enter must leave the slot empty.
			PressKey(form.WC2_JankenMsg3Txt, 'a');

			Assert.Equal("", Row(form.ExtraData.WC2[44], 0));
		}

		[Fact]
		public void SharedBox_OnEitherPage_StoresInCharacter3Slot()
		{
			MainForm form = StartedForm();
			// Slot 58 of character 3 is filled from the box on either page, and the second Enter
			// overwrites the first.
			form.WC2_MoreNoMsgTxt.Text = "キャラ2から";
			form.WC3_MoreNoMsgTxt.Text = "キャラ3から";

			PressKey(form.WC2_MoreNoMsgTxt, '\r');
			Assert.Equal("キャラ2から", Row(form.ExtraData.WC3[58], 0));
			Assert.Equal(6, form.ExtraData.WC3[58].数値3);

			PressKey(form.WC3_MoreNoMsgTxt, '\r');
			Assert.Equal("キャラ3から", Row(form.ExtraData.WC3[58], 0));
		}

		[Fact]
		public void Preview_DrawsThePickedCharactersSlot()
		{
			MainForm form = StartedForm();
			form.Char2MsgPrev.Checked = true;
			form.TrackBar1.Value = 43;
			// Taken before anything is stored, so it shows the empty message window.
			System.Drawing.Bitmap empty = Snapshot(form);
			form.WC2_StartingMsgTxt.Text = "開幕のセリフ";
			PressKey(form.WC2_StartingMsgTxt, '\r');

			// Entering the field redraws slot 43 of character 2, which now holds text.
			Raise(form.WC2_StartingMsgField, "OnEnter", System.EventArgs.Empty);
			Assert.NotEqual(Pixels(empty), Pixels(Snapshot(form)));

			// Checking character 3 redraws its own slot 43, which is empty, so the picture must
			// match the first one again.
			form.Char3MsgPrev.Checked = true;
			Assert.Equal(Pixels(empty), Pixels(Snapshot(form)));
		}

		private static System.Drawing.Bitmap Snapshot(MainForm form)
		{
			return new System.Drawing.Bitmap(form.MC_MsgWndPic.Image);
		}

		private static int[] Pixels(System.Drawing.Bitmap image)
		{
			// Flattens the image into ARGB values in row order, so that two images are compared
			// pixel by pixel.
			return Enumerable.Range(0, image.Width * image.Height).Select(i => image.GetPixel(i % image.Width, i / image.Width).ToArgb()).ToArray();
		}
	}
}
