/*
 * Holds the form's Windows Forms controls in internal virtual properties, each reading and writing
 * a private backing field of the same control type. A getter returns its field with no lock and no
 * check. A setter stores the new reference while holding a lock on the form instance, through
 * MethodImplOptions.Synchronized. The controls come in two parallel sets, MC1_ and MC2_. Each set
 * pairs GroupBox properties with label, text box and set-button triples named for BGM, event
 * images, face images and the Yes and No branches. The MC1_ set also carries an opening combo box
 * and its label, a sub-ending label, and a check box.
 */
using Microsoft.VisualBasic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obsatec
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Every property below has the same shape as this one. The getter hands back the stored
		/// reference. The setter replaces it. Neither accessor validates, copies or disposes a
		/// control. Assigning a new GroupBox therefore leaves the previous instance wherever it was
		/// before, and any layout or parent relationship stays with that old instance.
		/// </summary>
		internal virtual System.Windows.Forms.GroupBox MC1_EventSettingField
		{
			// DebuggerNonUserCode makes the debugger treat this accessor as non-user code, so
			// stepping with Just My Code enabled passes over it. This changes only debugger
			// behaviour, not what runs.
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_EventSettingField;
			}

			// Synchronized on an instance member locks the MainForm object itself for the length
			// of the call. For example, thread A runs this setter while thread B calls the
			// MC2_SubEndingCmb setter on the same form. B waits until A leaves, because both calls
			// lock the same instance. A call to this getter at that moment does not wait.
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				// The setter only stores the reference and attaches no event handlers. Null is
				// accepted and stored as given, so later getter calls return null until another
				// assignment.
				_MC1_EventSettingField = value;
			}
		}
		/// <summary>
		/// The getter takes no lock, so a read that overlaps a write on another thread returns
		/// either the old reference or the new one. The lock orders the writes only. It does not
		/// move any work to the thread that created the control.
		/// </summary>
		internal virtual System.Windows.Forms.ComboBox MC1_OpeningCmb
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_OpeningCmb;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_OpeningCmb = value;
			}
		}
		/// <summary>
		/// Same accessor pattern as the other members. An override in a derived form replaces both
		/// the unlocked read and the locked write, and the lock is lost unless the override keeps
		/// it.
		/// </summary>
		internal virtual System.Windows.Forms.Label MC1_OpeningLabel
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_OpeningLabel;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_OpeningLabel = value;
			}
		}
		/// <summary>
		/// Another GroupBox slot in the MC1_ set. Because the accessor is virtual, a derived form
		/// can return a different GroupBox here without touching the backing field.
		/// </summary>
		internal virtual System.Windows.Forms.GroupBox MC1_MoreEventField
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_MoreEventField;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_MoreEventField = value;
			}
		}
		/// <summary>
		/// Distinct from MC2_SubEndingCmb further down, which uses its own backing field. Assigning
		/// one of them never changes what the other returns.
		/// </summary>
		internal virtual System.Windows.Forms.ComboBox MC1_SubEndingCmb
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_SubEndingCmb;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_SubEndingCmb = value;
			}
		}
		/// <summary>
		/// Label paired by name with MC1_SubEndingCmb. The accessors create no link between the two
		/// controls, so replacing one leaves the other as it was.
		/// </summary>
		internal virtual System.Windows.Forms.Label MC1_SubEndingLabel
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_SubEndingLabel;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_SubEndingLabel = value;
			}
		}
		/// <summary>
		/// The only CheckBox among these properties. Its getter returns the control itself, not its
		/// checked state, so callers read Checked from the returned object.
		/// </summary>
		internal virtual System.Windows.Forms.CheckBox MC1_MoreOptCheck
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_MoreOptCheck;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_MoreOptCheck = value;
			}
		}
		/// <summary>
		/// Begins the MC1_ BGM group. The box and the two triples after it are separate properties,
		/// and each can be set independently of the others.
		/// </summary>
		internal virtual System.Windows.Forms.GroupBox MC1_BGMField
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_BGMField;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_BGMField = value;
			}
		}
		/// <summary>
		/// First of the Button, TextBox and Label triples. The same three-control pattern repeats
		/// for each named item in both sets, always with SetBtn, Txt and Label suffixes.
		/// </summary>
		internal virtual System.Windows.Forms.Button MC1_MoreBGMSetBtn
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_MoreBGMSetBtn;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_MoreBGMSetBtn = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox MC1_MoreBGMTxt
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_MoreBGMTxt;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_MoreBGMTxt = value;
			}
		}
		internal virtual System.Windows.Forms.Label MC1_MoreBGMLabel
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_MoreBGMLabel;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_MoreBGMLabel = value;
			}
		}
		/// <summary>
		/// Second BGM triple in the MC1_ set, parallel in shape to the one above. Its three
		/// accessors lock the same form instance as every other setter here.
		/// </summary>
		internal virtual System.Windows.Forms.Button MC1_PlayBGMSetBtn
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_PlayBGMSetBtn;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_PlayBGMSetBtn = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox MC1_PlayBGMTxt
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_PlayBGMTxt;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_PlayBGMTxt = value;
			}
		}
		internal virtual System.Windows.Forms.Label MC1_PlayBGMLabel
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_PlayBGMLabel;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_PlayBGMLabel = value;
			}
		}
		/// <summary>
		/// GroupBox named for event images. The image and face-image triples below follow it in the
		/// MC1_ set.
		/// </summary>
		internal virtual System.Windows.Forms.GroupBox MC1_MoreEventImgField
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_MoreEventImgField;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_MoreEventImgField = value;
			}
		}
		/// <summary>
		/// GroupBox named for the question step. Its own accessors relate it to no other member.
		/// </summary>
		internal virtual System.Windows.Forms.GroupBox MC1_MoreQuestionField
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_MoreQuestionField;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_MoreQuestionField = value;
			}
		}
		internal virtual System.Windows.Forms.Button MC1_MoreEventImgSetBtn
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_MoreEventImgSetBtn;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_MoreEventImgSetBtn = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox MC1_MoreEventImgTxt
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_MoreEventImgTxt;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_MoreEventImgTxt = value;
			}
		}
		internal virtual System.Windows.Forms.Label MC1_MoreEventImgLabel
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_MoreEventImgLabel;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_MoreEventImgLabel = value;
			}
		}
		/// <summary>
		/// Face-image triple. It repeats the event-image triple's shape with different backing
		/// fields.
		/// </summary>
		internal virtual System.Windows.Forms.Button MC1_MoreEventFaceImgSetBtn
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_MoreEventFaceImgSetBtn;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_MoreEventFaceImgSetBtn = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox MC1_MoreEventFaceImgTxt
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_MoreEventFaceImgTxt;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_MoreEventFaceImgTxt = value;
			}
		}
		internal virtual System.Windows.Forms.Label MC1_MoreEventFaceImgLabel
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_MoreEventFaceImgLabel;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_MoreEventFaceImgLabel = value;
			}
		}
		/// <summary>
		/// Opens the No-branch controls of the MC1_ set: one GroupBox followed by a face-image
		/// triple and an image triple.
		/// </summary>
		internal virtual System.Windows.Forms.GroupBox MC1_MoreNoField
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_MoreNoField;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_MoreNoField = value;
			}
		}
		internal virtual System.Windows.Forms.Button MC1_MoreNoFaceImgSetBtn
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_MoreNoFaceImgSetBtn;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_MoreNoFaceImgSetBtn = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox MC1_MoreNoFaceImgTxt
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_MoreNoFaceImgTxt;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_MoreNoFaceImgTxt = value;
			}
		}
		internal virtual System.Windows.Forms.Label MC1_MoreNoFaceImgLabel
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_MoreNoFaceImgLabel;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_MoreNoFaceImgLabel = value;
			}
		}
		internal virtual System.Windows.Forms.Button MC1_MoreNoImgSetBtn
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_MoreNoImgSetBtn;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_MoreNoImgSetBtn = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox MC1_MoreNoImgTxt
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_MoreNoImgTxt;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_MoreNoImgTxt = value;
			}
		}
		internal virtual System.Windows.Forms.Label MC1_MoreNoImgLabel
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_MoreNoImgLabel;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_MoreNoImgLabel = value;
			}
		}
		/// <summary>
		/// Yes-branch counterpart of MC1_MoreNoField, with the same box-plus-two-triples shape.
		/// Changing one branch's properties leaves the other branch's fields untouched.
		/// </summary>
		internal virtual System.Windows.Forms.GroupBox MC1_MoreYesField
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_MoreYesField;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_MoreYesField = value;
			}
		}
		internal virtual System.Windows.Forms.Button MC1_MoreYesFaceImgSetBtn
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_MoreYesFaceImgSetBtn;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_MoreYesFaceImgSetBtn = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox MC1_MoreYesFaceImgTxt
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_MoreYesFaceImgTxt;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_MoreYesFaceImgTxt = value;
			}
		}
		internal virtual System.Windows.Forms.Label MC1_MoreYesFaceImgLabel
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_MoreYesFaceImgLabel;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_MoreYesFaceImgLabel = value;
			}
		}
		internal virtual System.Windows.Forms.Button MC1_MoreYesImgSetBtn
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_MoreYesImgSetBtn;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_MoreYesImgSetBtn = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox MC1_MoreYesImgTxt
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_MoreYesImgTxt;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_MoreYesImgTxt = value;
			}
		}
		internal virtual System.Windows.Forms.Label MC1_MoreYesImgLabel
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC1_MoreYesImgLabel;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC1_MoreYesImgLabel = value;
			}
		}
		/// <summary>
		/// Start of the MC2_ set. It repeats the MC1_ image, Yes, No, question and BGM members with
		/// its own backing fields, so the two sets never share a control reference through these
		/// accessors.
		/// </summary>
		internal virtual System.Windows.Forms.GroupBox MC2_MoreEventImgField
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC2_MoreEventImgField;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC2_MoreEventImgField = value;
			}
		}
		internal virtual System.Windows.Forms.GroupBox MC2_MoreNoField
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC2_MoreNoField;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC2_MoreNoField = value;
			}
		}
		/// <summary>
		/// MC2_ No-branch face-image triple, matching the MC1_ triple of the same name.
		/// </summary>
		internal virtual System.Windows.Forms.Button MC2_MoreNoFaceImgSetBtn
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC2_MoreNoFaceImgSetBtn;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC2_MoreNoFaceImgSetBtn = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox MC2_MoreNoFaceImgTxt
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC2_MoreNoFaceImgTxt;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC2_MoreNoFaceImgTxt = value;
			}
		}
		internal virtual System.Windows.Forms.Label MC2_MoreNoFaceImgLabel
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC2_MoreNoFaceImgLabel;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC2_MoreNoFaceImgLabel = value;
			}
		}
		internal virtual System.Windows.Forms.Button MC2_MoreNoImgSetBtn
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC2_MoreNoImgSetBtn;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC2_MoreNoImgSetBtn = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox MC2_MoreNoImgTxt
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC2_MoreNoImgTxt;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC2_MoreNoImgTxt = value;
			}
		}
		internal virtual System.Windows.Forms.Label MC2_MoreNoImgLabel
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC2_MoreNoImgLabel;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC2_MoreNoImgLabel = value;
			}
		}
		internal virtual System.Windows.Forms.GroupBox MC2_MoreYesField
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC2_MoreYesField;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC2_MoreYesField = value;
			}
		}
		/// <summary>
		/// MC2_ Yes-branch triples mirror the No-branch ones just above.
		/// </summary>
		internal virtual System.Windows.Forms.Button MC2_MoreYesFaceImgSetBtn
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC2_MoreYesFaceImgSetBtn;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC2_MoreYesFaceImgSetBtn = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox MC2_MoreYesFaceImgTxt
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC2_MoreYesFaceImgTxt;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC2_MoreYesFaceImgTxt = value;
			}
		}
		internal virtual System.Windows.Forms.Label MC2_MoreYesFaceImgLabel
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC2_MoreYesFaceImgLabel;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC2_MoreYesFaceImgLabel = value;
			}
		}
		internal virtual System.Windows.Forms.Button MC2_MoreYesImgSetBtn
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC2_MoreYesImgSetBtn;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC2_MoreYesImgSetBtn = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox MC2_MoreYesImgTxt
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC2_MoreYesImgTxt;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC2_MoreYesImgTxt = value;
			}
		}
		internal virtual System.Windows.Forms.Label MC2_MoreYesImgLabel
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC2_MoreYesImgLabel;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC2_MoreYesImgLabel = value;
			}
		}
		/// <summary>
		/// Question GroupBox of the MC2_ set. It uses the same unlocked getter and locked setter
		/// pattern.
		/// </summary>
		internal virtual System.Windows.Forms.GroupBox MC2_MoreQuestionField
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC2_MoreQuestionField;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC2_MoreQuestionField = value;
			}
		}
		internal virtual System.Windows.Forms.Button MC2_MoreEventFaceImgSetBtn
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC2_MoreEventFaceImgSetBtn;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC2_MoreEventFaceImgSetBtn = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox MC2_MoreEventFaceImgTxt
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC2_MoreEventFaceImgTxt;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC2_MoreEventFaceImgTxt = value;
			}
		}
		internal virtual System.Windows.Forms.Label MC2_MoreEventFaceImgLabel
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC2_MoreEventFaceImgLabel;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC2_MoreEventFaceImgLabel = value;
			}
		}
		internal virtual System.Windows.Forms.Button MC2_MoreEventImgSetBtn
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC2_MoreEventImgSetBtn;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC2_MoreEventImgSetBtn = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox MC2_MoreEventImgTxt
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC2_MoreEventImgTxt;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC2_MoreEventImgTxt = value;
			}
		}
		internal virtual System.Windows.Forms.Label MC2_MoreEventImgLabel
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC2_MoreEventImgLabel;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC2_MoreEventImgLabel = value;
			}
		}
		/// <summary>
		/// MC2_ BGM group. As in MC1_, it comes with BGM and PlayBGM triples.
		/// </summary>
		internal virtual System.Windows.Forms.GroupBox MC2_BGMField
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC2_BGMField;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC2_BGMField = value;
			}
		}
		internal virtual System.Windows.Forms.Button MC2_MoreBGMSetBtn
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC2_MoreBGMSetBtn;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC2_MoreBGMSetBtn = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox MC2_MoreBGMTxt
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC2_MoreBGMTxt;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC2_MoreBGMTxt = value;
			}
		}
		internal virtual System.Windows.Forms.Label MC2_MoreBGMLabel
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC2_MoreBGMLabel;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC2_MoreBGMLabel = value;
			}
		}
		internal virtual System.Windows.Forms.Button MC2_PlayBGMSetBtn
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC2_PlayBGMSetBtn;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC2_PlayBGMSetBtn = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox MC2_PlayBGMTxt
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC2_PlayBGMTxt;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC2_PlayBGMTxt = value;
			}
		}
		internal virtual System.Windows.Forms.Label MC2_PlayBGMLabel
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC2_PlayBGMLabel;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC2_PlayBGMLabel = value;
			}
		}
		/// <summary>
		/// Event-setting box of the MC2_ set. A setter here contends for the same form-wide lock as
		/// the MC1_ setters.
		/// </summary>
		internal virtual System.Windows.Forms.GroupBox MC2_EventSettingField
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC2_EventSettingField;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC2_EventSettingField = value;
			}
		}
		internal virtual System.Windows.Forms.GroupBox MC2_MoreEventField
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC2_MoreEventField;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC2_MoreEventField = value;
			}
		}
		/// <summary>
		/// Last member. Its setter serializes with every other setter on this form, since all of
		/// them lock the same instance.
		/// </summary>
		internal virtual System.Windows.Forms.ComboBox MC2_SubEndingCmb
		{
			[DebuggerNonUserCode()]
			get
			{
				return _MC2_SubEndingCmb;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set
			{
				_MC2_SubEndingCmb = value;
			}
		}
	}
}
