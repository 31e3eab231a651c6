/*
 * Lets the user drag the four character-select pictures with the left mouse button. Each picture's
 * down, move and up handlers forward to one shared set of handlers, which keep the grabbed picture
 * and its grab point in two fields: a left press sets them, each move of that same picture shifts
 * it, and any release clears them.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Obsatec
{
	public partial class MainForm : Form
	{
		#region キャラクター選択画面

		// The picture grabbed with the left button, and the point on it where it was grabbed.
		private PictureBox CS_DragPic;
		private Point CS_DragPoint;

		/// <summary>
		/// These twelve handlers only forward, so all four pictures share one drag state and only
		/// one of them can be dragged at a time.
		/// </summary>
		private void CharIntroPic_MouseDown(object sender, MouseEventArgs e)
		{
			CS_Pic_MouseDown(sender, e);
		}

		private void CharIntroPic_MouseMove(object sender, MouseEventArgs e)
		{
			CS_Pic_MouseMove(sender, e);
		}

		private void CharIntroPic_MouseUp(object sender, MouseEventArgs e)
		{
			CS_Pic_MouseUp(sender, e);
		}

		private void Char1BtnPic_MouseDown(object sender, MouseEventArgs e)
		{
			CS_Pic_MouseDown(sender, e);
		}

		private void Char1BtnPic_MouseMove(object sender, MouseEventArgs e)
		{
			CS_Pic_MouseMove(sender, e);
		}

		private void Char1BtnPic_MouseUp(object sender, MouseEventArgs e)
		{
			CS_Pic_MouseUp(sender, e);
		}

		private void Char2BtnPic_MouseDown(object sender, MouseEventArgs e)
		{
			CS_Pic_MouseDown(sender, e);
		}

		private void Char2BtnPic_MouseMove(object sender, MouseEventArgs e)
		{
			CS_Pic_MouseMove(sender, e);
		}

		private void Char2BtnPic_MouseUp(object sender, MouseEventArgs e)
		{
			CS_Pic_MouseUp(sender, e);
		}

		private void Char3BtnPic_MouseDown(object sender, MouseEventArgs e)
		{
			CS_Pic_MouseDown(sender, e);
		}

		private void Char3BtnPic_MouseMove(object sender, MouseEventArgs e)
		{
			CS_Pic_MouseMove(sender, e);
		}

		private void Char3BtnPic_MouseUp(object sender, MouseEventArgs e)
		{
			CS_Pic_MouseUp(sender, e);
		}

		private void CS_Pic_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left)
			{
				// Only the left button starts a drag; any other button leaves a drag already under
				// way as it is.
				CS_DragPic = (PictureBox)sender;
				CS_DragPoint = e.Location;
			}
		}

		// The point grabbed stays under the pointer.
		private void CS_Pic_MouseMove(object sender, MouseEventArgs e)
		{
			// Moves from another picture, or with no drag, are ignored. e is in the picture's own
			// coordinates, so grabbed at (5,5) and moved to (25,15), the picture shifts by
			// (20,10).
			if (CS_DragPic == sender)
				CS_DragPic.Location = new Point(CS_DragPic.Left + e.X - CS_DragPoint.X, CS_DragPic.Top + e.Y - CS_DragPoint.Y);
		}

		private void CS_Pic_MouseUp(object sender, MouseEventArgs e)
		{
			// A release of any button ends the drag, whichever picture raises it.
			CS_DragPic = null;
		}

		#endregion
	}
}
