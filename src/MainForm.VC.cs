/*
 * Exposes the form's group boxes, text boxes, list boxes and buttons as internal virtual
 * properties. Each property is a thin accessor over a private field of the same name with a
 * leading underscore. Every getter returns the stored reference directly, while every setter is
 * marked Synchronized, so it takes the lock on the form instance before storing the new reference.
 * The properties hold references only: setting one does not add the control to the form, remove
 * the previous control or attach handlers. All setters share that one lock, so concurrent writes
 * to different properties of the same form run one after another.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace Obsatec
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Like every property here it is virtual, so a derived form may override either accessor;
		/// an override that leaves out the Synchronized attribute stores its value without taking
		/// the instance lock.
		/// </summary>
		internal virtual GroupBox VC3_LaterField
		{
			get { return _VC3_LaterField; }
			// MethodImplOptions.Synchronized on an instance accessor locks the form object itself
			// for the length of the assignment, the same monitor that lock(this) would take. The
			// getter takes no lock, so readers are never blocked by a writer. The lock covers only
			// the swap of the reference, not any later use of the control, which Windows Forms
			// still expects on the thread that created it.
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC3_LaterField = value; }
		}
		/// <summary>
		/// The setter accepts null, and the getter then returns null, so code reading these
		/// properties before the controls are assigned must allow for a missing control.
		/// </summary>
		internal virtual GroupBox VC3_TurnsField
		{
			get { return _VC3_TurnsField; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC3_TurnsField = value; }
		}
		internal virtual GroupBox VC3_TurnsVoice2Field
		{
			get { return _VC3_TurnsVoice2Field; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC3_TurnsVoice2Field = value; }
		}
		/// <summary>
		/// Storing a text box here does not place it inside the group box of similar name; the
		/// setter only keeps a reference, and parent and child links come from the controls' own
		/// Controls collections.
		/// </summary>
		internal virtual TextBox VC3_TurnsVoice2Txt
		{
			get { return _VC3_TurnsVoice2Txt; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC3_TurnsVoice2Txt = value; }
		}
		internal virtual GroupBox VC3_TurnsVoice1Field
		{
			get { return _VC3_TurnsVoice1Field; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC3_TurnsVoice1Field = value; }
		}
		internal virtual TextBox VC3_TurnsVoice1Txt
		{
			get { return _VC3_TurnsVoice1Txt; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC3_TurnsVoice1Txt = value; }
		}
		/// <summary>
		/// Each group box is a plain stored reference with no change notification. Replacing one
		/// later does not update layout or handlers already bound to the old instance.
		/// </summary>
		internal virtual GroupBox VC3_JankenField
		{
			get { return _VC3_JankenField; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC3_JankenField = value; }
		}
		internal virtual GroupBox VC3_JankenVoice3Field
		{
			get { return _VC3_JankenVoice3Field; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC3_JankenVoice3Field = value; }
		}
		internal virtual TextBox VC3_JankenVoice3Txt
		{
			get { return _VC3_JankenVoice3Txt; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC3_JankenVoice3Txt = value; }
		}
		internal virtual GroupBox VC3_JankenVoice2Field
		{
			get { return _VC3_JankenVoice2Field; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC3_JankenVoice2Field = value; }
		}
		internal virtual TextBox VC3_JankenVoice2Txt
		{
			get { return _VC3_JankenVoice2Txt; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC3_JankenVoice2Txt = value; }
		}
		internal virtual GroupBox VC3_JankenVoice1Field
		{
			get { return _VC3_JankenVoice1Field; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC3_JankenVoice1Field = value; }
		}
		/// <summary>
		/// The group box and the text box that follows are separate fields; setting one leaves the
		/// other unchanged, even though their names match.
		/// </summary>
		internal virtual GroupBox VC3_StartingVoiceField
		{
			get { return _VC3_StartingVoiceField; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC3_StartingVoiceField = value; }
		}
		internal virtual TextBox VC3_StartingVoiceTxt
		{
			get { return _VC3_StartingVoiceTxt; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC3_StartingVoiceTxt = value; }
		}
		/// <summary>
		/// This is the only VC1 member inside the VC3 block. Order has no effect here, since each
		/// property stands alone and only its own backing field ties it to a control.
		/// </summary>
		internal virtual TextBox VC1_StartingVoiceTxt
		{
			get { return _VC1_StartingVoiceTxt; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC1_StartingVoiceTxt = value; }
		}
		/// <summary>
		/// SetBtn buttons start here. These accessors do no Click wiring, so swapping in a new
		/// Button through the setter leaves any handler still attached to the old button and none
		/// on the new one.
		/// </summary>
		internal virtual Button VC3_JankenVoice2SetBtn
		{
			get { return _VC3_JankenVoice2SetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC3_JankenVoice2SetBtn = value; }
		}
		/// <summary>
		/// The VC1 buttons below share one shape: a get that reads the field and a set that locks
		/// the form and writes it. Changing one accessor leaves the others as they were.
		/// </summary>
		internal virtual Button VC1_TimeOverVoiceSetBtn
		{
			get { return _VC1_TimeOverVoiceSetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC1_TimeOverVoiceSetBtn = value; }
		}
		internal virtual Button VC1_DrawVoiceSetBtn
		{
			get { return _VC1_DrawVoiceSetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC1_DrawVoiceSetBtn = value; }
		}
		internal virtual Button VC1_CWVoiceSetBtn
		{
			get { return _VC1_CWVoiceSetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC1_CWVoiceSetBtn = value; }
		}
		internal virtual Button VC1_PWVoiceSetBtn
		{
			get { return _VC1_PWVoiceSetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC1_PWVoiceSetBtn = value; }
		}
		internal virtual Button VC1_JankenVoice3SetBtn
		{
			get { return _VC1_JankenVoice3SetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC1_JankenVoice3SetBtn = value; }
		}
		internal virtual Button VC1_JankenVoice2SetBtn
		{
			get { return _VC1_JankenVoice2SetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC1_JankenVoice2SetBtn = value; }
		}
		/// <summary>
		/// VC2 and VC3 Janken buttons appear among the VC1 ones. Grouping is by name prefix only,
		/// and nothing in these accessors checks which group a button belongs to.
		/// </summary>
		internal virtual Button VC2_JankenVoice3SetBtn
		{
			get { return _VC2_JankenVoice3SetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC2_JankenVoice3SetBtn = value; }
		}
		internal virtual Button VC2_JankenVoice2SetBtn
		{
			get { return _VC2_JankenVoice2SetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC2_JankenVoice2SetBtn = value; }
		}
		internal virtual Button VC3_JankenVoice3SetBtn
		{
			get { return _VC3_JankenVoice3SetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC3_JankenVoice3SetBtn = value; }
		}
		internal virtual Button VC1_MoreNoVoiceSetBtn
		{
			get { return _VC1_MoreNoVoiceSetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC1_MoreNoVoiceSetBtn = value; }
		}
		internal virtual Button VC1_MoreYesVoiceSetBtn
		{
			get { return _VC1_MoreYesVoiceSetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC1_MoreYesVoiceSetBtn = value; }
		}
		internal virtual Button VC1_CWNextVoiceSetBtn
		{
			get { return _VC1_CWNextVoiceSetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC1_CWNextVoiceSetBtn = value; }
		}
		internal virtual Button VC1_PWNextVoiceSetBtn
		{
			get { return _VC1_PWNextVoiceSetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC1_PWNextVoiceSetBtn = value; }
		}
		internal virtual Button VC1_TurnsVoice1SetBtn
		{
			get { return _VC1_TurnsVoice1SetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC1_TurnsVoice1SetBtn = value; }
		}
		internal virtual Button VC1_TurnsVoice2SetBtn
		{
			get { return _VC1_TurnsVoice2SetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC1_TurnsVoice2SetBtn = value; }
		}
		internal virtual Button VC1_StartingVoiceSetBtn
		{
			get { return _VC1_StartingVoiceSetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC1_StartingVoiceSetBtn = value; }
		}
		/// <summary>
		/// This is the first ListBox accessor. It returns the control itself, not a copy of its
		/// items, so changes made through the returned reference show up in the displayed list.
		/// </summary>
		internal virtual ListBox VC1_JankenVoice1List
		{
			get { return _VC1_JankenVoice1List; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC1_JankenVoice1List = value; }
		}
		internal virtual ListBox VC1_MoreEventVoiceList
		{
			get { return _VC1_MoreEventVoiceList; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC1_MoreEventVoiceList = value; }
		}
		/// <summary>
		/// The VC2 accessors mirror the VC1 set member for member in type and pattern. Any change
		/// to locking or virtual dispatch must be repeated on each one to keep them consistent.
		/// </summary>
		internal virtual Button VC2_MoreNoVoiceSetBtn
		{
			get { return _VC2_MoreNoVoiceSetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC2_MoreNoVoiceSetBtn = value; }
		}
		internal virtual Button VC2_MoreYesVoiceSetBtn
		{
			get { return _VC2_MoreYesVoiceSetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC2_MoreYesVoiceSetBtn = value; }
		}
		internal virtual ListBox VC2_MoreEventVoiceList
		{
			get { return _VC2_MoreEventVoiceList; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC2_MoreEventVoiceList = value; }
		}
		internal virtual Button VC2_CWNextVoiceSetBtn
		{
			get { return _VC2_CWNextVoiceSetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC2_CWNextVoiceSetBtn = value; }
		}
		internal virtual Button VC2_PWNextVoiceSetBtn
		{
			get { return _VC2_PWNextVoiceSetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC2_PWNextVoiceSetBtn = value; }
		}
		internal virtual Button VC2_TimeOverVoiceSetBtn
		{
			get { return _VC2_TimeOverVoiceSetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC2_TimeOverVoiceSetBtn = value; }
		}
		internal virtual Button VC2_DrawVoiceSetBtn
		{
			get { return _VC2_DrawVoiceSetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC2_DrawVoiceSetBtn = value; }
		}
		internal virtual Button VC2_CWVoiceSetBtn
		{
			get { return _VC2_CWVoiceSetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC2_CWVoiceSetBtn = value; }
		}
		internal virtual Button VC2_PWVoiceSetBtn
		{
			get { return _VC2_PWVoiceSetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC2_PWVoiceSetBtn = value; }
		}
		internal virtual Button VC2_TurnsVoice2SetBtn
		{
			get { return _VC2_TurnsVoice2SetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC2_TurnsVoice2SetBtn = value; }
		}
		internal virtual Button VC2_TurnsVoice1SetBtn
		{
			get { return _VC2_TurnsVoice1SetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC2_TurnsVoice1SetBtn = value; }
		}
		/// <summary>
		/// Reading this property while another thread is in a setter returns either the old or the
		/// new reference. An object reference is written as a whole, so a read never sees a partial
		/// value.
		/// </summary>
		internal virtual ListBox VC2_JankenVoice1List
		{
			get { return _VC2_JankenVoice1List; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC2_JankenVoice1List = value; }
		}
		internal virtual Button VC2_StartingVoiceSetBtn
		{
			get { return _VC2_StartingVoiceSetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC2_StartingVoiceSetBtn = value; }
		}
		/// <summary>
		/// The VC3 list boxes come before the remaining VC3 buttons. Their setters contend for the
		/// same form-wide lock as every other setter in this class.
		/// </summary>
		internal virtual ListBox VC3_MoreEventVoiceList
		{
			get { return _VC3_MoreEventVoiceList; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC3_MoreEventVoiceList = value; }
		}
		internal virtual ListBox VC3_JankenVoice1List
		{
			get { return _VC3_JankenVoice1List; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC3_JankenVoice1List = value; }
		}
		internal virtual Button VC3_MoreNoVoiceSetBtn
		{
			get { return _VC3_MoreNoVoiceSetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC3_MoreNoVoiceSetBtn = value; }
		}
		internal virtual Button VC3_MoreYesVoiceSetBtn
		{
			get { return _VC3_MoreYesVoiceSetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC3_MoreYesVoiceSetBtn = value; }
		}
		internal virtual Button VC3_CWNextVoiceSetBtn
		{
			get { return _VC3_CWNextVoiceSetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC3_CWNextVoiceSetBtn = value; }
		}
		internal virtual Button VC3_PWNextVoiceSetBtn
		{
			get { return _VC3_PWNextVoiceSetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC3_PWNextVoiceSetBtn = value; }
		}
		internal virtual Button VC3_TimeOverVoiceSetBtn
		{
			get { return _VC3_TimeOverVoiceSetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC3_TimeOverVoiceSetBtn = value; }
		}
		internal virtual Button VC3_DrawVoiceSetBtn
		{
			get { return _VC3_DrawVoiceSetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC3_DrawVoiceSetBtn = value; }
		}
		internal virtual Button VC3_CWVoiceSetBtn
		{
			get { return _VC3_CWVoiceSetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC3_CWVoiceSetBtn = value; }
		}
		internal virtual Button VC3_PWVoiceSetBtn
		{
			get { return _VC3_PWVoiceSetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC3_PWVoiceSetBtn = value; }
		}
		/// <summary>
		/// The lock taken by this setter is also the one used by any other Synchronized instance
		/// member of the form. Long work under such a member would delay these assignments.
		/// </summary>
		internal virtual Button VC3_StartingVoiceSetBtn
		{
			get { return _VC3_StartingVoiceSetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC3_StartingVoiceSetBtn = value; }
		}
		internal virtual Button VC3_TurnsVoice2SetBtn
		{
			get { return _VC3_TurnsVoice2SetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC3_TurnsVoice2SetBtn = value; }
		}
		internal virtual Button VC3_TurnsVoice1SetBtn
		{
			get { return _VC3_TurnsVoice1SetBtn; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _VC3_TurnsVoice1SetBtn = value; }
		}

		/// <summary>
		/// The WC1 page controls close the list: two group boxes and five buttons, all ending in 2.
		/// They follow the same accessor pattern as the VC members.
		/// </summary>
		internal virtual GroupBox WC1_PageEditField2
		{
			get { return _WC1_PageEditField2; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _WC1_PageEditField2 = value; }
		}
		/// <summary>
		/// The delete, edit and insert buttons are stored separately from the group box named
		/// above. Replacing the group box does not move them into or out of it.
		/// </summary>
		internal virtual Button WC1_PageDelBtn2
		{
			get { return _WC1_PageDelBtn2; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _WC1_PageDelBtn2 = value; }
		}
		internal virtual Button WC1_PageEditBtn2
		{
			get { return _WC1_PageEditBtn2; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _WC1_PageEditBtn2 = value; }
		}
		internal virtual Button WC1_PageInsBtn2
		{
			get { return _WC1_PageInsBtn2; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _WC1_PageInsBtn2 = value; }
		}
		/// <summary>
		/// This second group box holds the references that sit beside the up and down buttons. As
		/// elsewhere, the setter only records the reference.
		/// </summary>
		internal virtual GroupBox WC1_PageMoveField2
		{
			get { return _WC1_PageMoveField2; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _WC1_PageMoveField2 = value; }
		}
		internal virtual Button WC1_PageDownBtn2
		{
			get { return _WC1_PageDownBtn2; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _WC1_PageDownBtn2 = value; }
		}
		/// <summary>
		/// This is the last accessor. Like the rest, its setter holds the form's lock only while
		/// the field is written and releases it on return, even if the assignment throws.
		/// </summary>
		internal virtual Button WC1_PageUpBtn2
		{
			get { return _WC1_PageUpBtn2; }
			[MethodImpl(MethodImplOptions.Synchronized)] set { _WC1_PageUpBtn2 = value; }
		}
	}
	
}
