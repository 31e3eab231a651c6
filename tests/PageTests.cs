/*
 * Tests the drag on the character-select page, and how the SR page stores its text and its mode.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using static Obsatec.Tests.TestHelpers;

namespace Obsatec.Tests
{
	public class PageTests
	{
		[Fact]
		public void CharacterSelectPictures_AreDraggedWithTheLeftButton()
		{
			MainForm form = StartedForm();
			foreach (PictureBox pic in new[] { form.CharIntroPic, form.Char1BtnPic, form.Char2BtnPic, form.Char3BtnPic })
			{
				Point start = pic.Location;
				// A right-button press must not start a drag, so the move leaves the picture where
				// it was.
				Raise(pic, "OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0));
				Raise(pic, "OnMouseMove", new MouseEventArgs(MouseButtons.Right, 0, 25, 15, 0));
				Assert.Equal(start, pic.Location);

				Raise(pic, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
				Raise(pic, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 25, 15, 0));
				// Grabbed at (5,5) and moved to (25,15), the picture shifts by (20,10); after the
				// release, a further move must not shift it.
				Raise(pic, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
				Raise(pic, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 40, 40, 0));

				Assert.Equal(new Point(start.X + 20, start.Y + 10), pic.Location);
			}
		}

		[Fact]
		public void SRPage_TextAndModeAreKeptInGameData()
		{
			MainForm form = StartedForm();
			// 70 characters: row 0 holds 62 あ, and row 1 holds eight い at 0 to 7, then 0 from 8
			// on.
			form.SR_EditTxt.Text = new string('あ', 62) + "いいいいいいいい";
			form.SR_Mode2.Checked = true;
			// Mode 1, checked after mode 2, must leave 数値1 at 1.
			form.SR_Mode1.Checked = true;

			GameDataObject sr = form.ExtraData.SR;
			Assert.Equal(70, sr.数値3);
			Assert.Equal((short)'あ', sr.配列1[0, 61]);
			Assert.Equal((short)'い', sr.配列1[1, 7]);
			Assert.Equal(0, sr.配列1[1, 8]);
			Assert.Equal(1, sr.数値1);
		}
	}
}
