/*
 * Declares, as virtual properties of the main form, the controls of the WC2, WC3 and SR editing
 * sections: group boxes, text boxes, labels and radio buttons. Most are plain auto-properties.
 * SR_EditTxt, SR_Mode1 and SR_Mode2 instead keep a private backing field, and whenever they are
 * assigned they move their event handler from the old control to the new one. The form's handlers
 * therefore stay wired to whichever control is current.
 */
using System.Windows.Forms;

namespace Obsatec
{
	public partial class MainForm : Form
	{
		#region コントロール

		/// <summary>
		/// WC2 has its own text boxes only for StartingMsg, JankenMsg1–3, TurnsMsg1–2 and
		/// LaterMsg1–2. The WC2 handlers for the other, WC3-style fields pass the event on to the
		/// WC3 handlers.
		/// </summary>
		internal virtual TextBox WC2_LaterMsg2Txt { get; set; }
		internal virtual Label WC2_LaterMsg2Label { get; set; }
		internal virtual TextBox WC2_LaterMsg1Txt { get; set; }
		internal virtual Label WC2_LaterMsg1Label { get; set; }
		internal virtual GroupBox WC2_TurnsField { get; set; }
		internal virtual GroupBox WC2_TurnsMsg2Field { get; set; }
		internal virtual TextBox WC2_TurnsMsg2Txt { get; set; }
		internal virtual GroupBox WC2_TurnsMsg1Field { get; set; }
		internal virtual TextBox WC2_TurnsMsg1Txt { get; set; }
		internal virtual GroupBox WC2_JankenField { get; set; }
		internal virtual GroupBox WC2_JankenMsg3Field { get; set; }
		internal virtual TextBox WC2_JankenMsg3Txt { get; set; }
		internal virtual GroupBox WC2_JankenMsg2Field { get; set; }
		internal virtual TextBox WC2_JankenMsg2Txt { get; set; }
		internal virtual GroupBox WC2_JankenMsg1Field { get; set; }
		internal virtual TextBox WC2_JankenMsg1Txt { get; set; }
		internal virtual GroupBox WC2_StartingMsgField { get; set; }
		internal virtual TextBox WC2_StartingMsgTxt { get; set; }

		/// <summary>
		/// The WC3 set adds the judgment, next-round, more-event and second later-message groups,
		/// and most of its messages pair a GroupBox with a TextBox.
		/// </summary>
		internal virtual GroupBox WC3_DummyField { get; set; }
		internal virtual GroupBox WC3_MoreEventField { get; set; }
		internal virtual GroupBox WC3_MoreNoMsgField { get; set; }
		internal virtual TextBox WC3_MoreNoMsgTxt { get; set; }
		internal virtual GroupBox WC3_MoreYesMsgField { get; set; }
		internal virtual TextBox WC3_MoreYesMsgTxt { get; set; }
		internal virtual GroupBox WC3_MoreEventMsgField { get; set; }
		internal virtual GroupBox WC3_NextJankenField { get; set; }
		internal virtual GroupBox WC3_CWNextMsgField { get; set; }
		internal virtual TextBox WC3_CWNextMsgTxt { get; set; }
		internal virtual GroupBox WC3_PWNextMsgField { get; set; }
		internal virtual TextBox WC3_PWNextMsgTxt { get; set; }
		internal virtual GroupBox WC3_JudgmentField { get; set; }
		internal virtual GroupBox WC3_TimeOverMsgField { get; set; }
		internal virtual TextBox WC3_TimeOverMsgTxt { get; set; }
		internal virtual GroupBox WC3_DrawMsgField { get; set; }
		internal virtual TextBox WC3_DrawMsgTxt { get; set; }
		internal virtual GroupBox WC3_CWMsgField { get; set; }
		internal virtual TextBox WC3_CWMsgTxt { get; set; }
		internal virtual GroupBox WC3_PWMsgField { get; set; }
		internal virtual TextBox WC3_PWMsgTxt { get; set; }
		internal virtual GroupBox WC3_LaterField { get; set; }
		internal virtual GroupBox WC3_LaterMsgField2 { get; set; }
		internal virtual TextBox WC3_LaterMsg4Txt { get; set; }
		internal virtual Label WC3_LaterMsg4Label { get; set; }
		internal virtual TextBox WC3_LaterMsg3Txt { get; set; }
		internal virtual Label WC3_LaterMsg3Label { get; set; }
		internal virtual GroupBox WC3_LaterMsgField1 { get; set; }
		internal virtual TextBox WC3_LaterMsg2Txt { get; set; }
		internal virtual Label WC3_LaterMsg2Label { get; set; }
		internal virtual TextBox WC3_LaterMsg1Txt { get; set; }
		internal virtual Label WC3_LaterMsg1Label { get; set; }
		internal virtual GroupBox WC3_TurnsField { get; set; }
		internal virtual GroupBox WC3_TurnsMsg2Field { get; set; }
		internal virtual TextBox WC3_TurnsMsg2Txt { get; set; }
		internal virtual GroupBox WC3_TurnsMsg1Field { get; set; }
		internal virtual TextBox WC3_TurnsMsg1Txt { get; set; }
		internal virtual GroupBox WC3_JankenField { get; set; }
		internal virtual GroupBox WC3_JankenMsg3Field { get; set; }
		internal virtual TextBox WC3_JankenMsg3Txt { get; set; }
		internal virtual GroupBox WC3_JankenMsg2Field { get; set; }
		internal virtual TextBox WC3_JankenMsg2Txt { get; set; }
		internal virtual GroupBox WC3_JankenMsg1Field { get; set; }
		internal virtual GroupBox WC3_StartingMsgField { get; set; }
		internal virtual TextBox WC3_StartingMsgTxt { get; set; }

		/// <summary>
		/// Backing field for SR_EditTxt. In this code it is written only through the property
		/// setter below, so the TextChanged subscription follows it.
		/// </summary>
		private TextBox _SR_EditTxt;

		internal virtual TextBox SR_EditTxt
		{
			get { return _SR_EditTxt; }
			// The handler is detached from the old control before the new one is stored, which
			// keeps SR_EditTxt_TextChanged on exactly one text box. Assigning null only detaches.
			// Assigning the same box again removes and then re-adds the handler, which still
			// leaves one subscription.
			set
			{
				if (_SR_EditTxt != null)
					_SR_EditTxt.TextChanged -= SR_EditTxt_TextChanged;
				_SR_EditTxt = value;
				if (_SR_EditTxt != null)
					_SR_EditTxt.TextChanged += SR_EditTxt_TextChanged;
			}
		}

		internal virtual GroupBox SR_PropertyField { get; set; }
		internal virtual GroupBox SR_ModeField { get; set; }

		/// <summary>
		/// Backing field for SR_Mode2. It is changed here only through the setter, so its
		/// CheckedChanged wiring stays in step.
		/// </summary>
		private RadioButton _SR_Mode2;

		internal virtual RadioButton SR_Mode2
		{
			get { return _SR_Mode2; }
			// This is the same swap as SR_EditTxt: SR_Mode2_CheckedChanged moves from the previous
			// radio button to the new one, and null leaves no button attached.
			set
			{
				if (_SR_Mode2 != null)
					_SR_Mode2.CheckedChanged -= SR_Mode2_CheckedChanged;
				_SR_Mode2 = value;
				if (_SR_Mode2 != null)
					_SR_Mode2.CheckedChanged += SR_Mode2_CheckedChanged;
			}
		}

		private RadioButton _SR_Mode1;

		/// <summary>
		/// SR_Mode1 follows the same pattern with SR_Mode1_CheckedChanged, so replacing either
		/// radio button keeps its handler firing for the new control only.
		/// </summary>
		internal virtual RadioButton SR_Mode1
		{
			get { return _SR_Mode1; }
			set
			{
				if (_SR_Mode1 != null)
					_SR_Mode1.CheckedChanged -= SR_Mode1_CheckedChanged;
				_SR_Mode1 = value;
				if (_SR_Mode1 != null)
					_SR_Mode1.CheckedChanged += SR_Mode1_CheckedChanged;
			}
		}

		internal virtual GroupBox SR_BGMField { get; set; }

		#endregion
	}
}
