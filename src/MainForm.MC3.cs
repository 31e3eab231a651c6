/*
 * Exposes the form's Windows Forms controls (text boxes, labels, buttons, check boxes, combo boxes
 * and group boxes) as internal virtual properties, each over a backing field with the same name
 * and a leading underscore. Each getter returns the stored reference directly. Each setter only
 * stores the new reference while holding a lock on the MainForm instance, so every setter here
 * shares that one lock. No property creates, parents, lays out or wires a control. Whatever builds
 * the controls must assign them before other code reads them, or the getters return null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Obsatec
{
    public partial class MainForm : Form
    {

        /// <summary>
        /// The property below sets the shape every other property here repeats: a getter with no
        /// lock and a setter under a lock, both marked as non-user code. A change to one accessor's
        /// attributes should be made to all of them, or their locking and stepping behavior will
        /// differ from property to property.
        /// </summary>
        internal virtual TextBox MC2_PLifeImg1Txt
        {
            // DebuggerNonUserCode only changes debugging, not what is returned. With Just My Code
            // on, stepping into a read of MC2_PLifeImg1Txt passes over this accessor to the
            // caller's next statement.
            [DebuggerNonUserCode()]
            get { return _MC2_PLifeImg1Txt; }
            // Synchronized on an instance setter locks this MainForm object for the whole call.
            // Two threads setting any of these properties therefore run one after the other, and
            // code elsewhere that does lock(this) on the form both waits for these setters and
            // blocks them.
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                // A reference assignment is atomic in .NET, so a getter running at the same time,
                // without the lock, sees either the old control or the new one and never a mix.
                // Null is accepted here, and later reads then return null.
                _MC2_PLifeImg1Txt = value;
            }
        }
        /// <summary>
        /// Setting a different Label only changes which object this property returns. The old label
        /// is not taken out of any Controls collection, and its Text is not copied to the new one.
        /// </summary>
        internal virtual Label MC2_PLifeImg1Label
        {
            [DebuggerNonUserCode()]
            get { return _MC2_PLifeImg1Label; }
            // The lock object is the form itself. If a worker thread holds lock(form) while the UI
            // thread assigns this label, the UI thread waits until the worker releases the lock.
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_PLifeImg1Label = value;
            }
        }
        /// <summary>
        /// The checked state belongs to the CheckBox object, not to this property. After a new
        /// CheckBox is assigned, reads of MC2_PlayerOptCheck.Checked reflect the new control, which
        /// is false for a freshly constructed one.
        /// </summary>
        internal virtual CheckBox MC2_PlayerOptCheck
        {
            [DebuggerNonUserCode()]
            get { return _MC2_PlayerOptCheck; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_PlayerOptCheck = value;
            }
        }
        /// <summary>
        /// Items and SelectedIndex live on the ComboBox instance. After an empty new ComboBox is
        /// swapped in, MC2_PLifeCountCmb.SelectedIndex reads -1 until items are added and one is
        /// selected.
        /// </summary>
        internal virtual ComboBox MC2_PLifeCountCmb
        {
            [DebuggerNonUserCode()]
            get { return _MC2_PLifeCountCmb; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_PLifeCountCmb = value;
            }
        }
        internal virtual Label MC2_PLifeCountLabel
        {
            [DebuggerNonUserCode()]
            get { return _MC2_PLifeCountLabel; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_PLifeCountLabel = value;
            }
        }
        /// <summary>
        /// Holding a GroupBox here does not make it contain the controls that follow it in this
        /// class. Which container a control sits in depends only on which Controls collection it is
        /// added to.
        /// </summary>
        internal virtual GroupBox MC2_BasicSettingField
        {
            [DebuggerNonUserCode()]
            get { return _MC2_BasicSettingField; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_BasicSettingField = value;
            }
        }
        internal virtual GroupBox MC2_DefaultGraphicsField
        {
            [DebuggerNonUserCode()]
            get { return _MC2_DefaultGraphicsField; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_DefaultGraphicsField = value;
            }
        }
        /// <summary>
        /// The setter does not subscribe to Click. A handler must be attached to the button object
        /// itself, so a handler added to the old instance stays on that instance after a
        /// replacement, and the new button starts with none from this code.
        /// </summary>
        internal virtual Button MC2_FaceImgSetBtn
        {
            [DebuggerNonUserCode()]
            get { return _MC2_FaceImgSetBtn; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_FaceImgSetBtn = value;
            }
        }
        /// <summary>
        /// Text typed by the user is stored on the TextBox, not cached here. Reading
        /// MC2_FaceImgTxt.Text always asks the control that is currently assigned.
        /// </summary>
        internal virtual TextBox MC2_FaceImgTxt
        {
            [DebuggerNonUserCode()]
            get { return _MC2_FaceImgTxt; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_FaceImgTxt = value;
            }
        }
        internal virtual Label MC2_FaceImgLabel
        {
            [DebuggerNonUserCode()]
            get { return _MC2_FaceImgLabel; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_FaceImgLabel = value;
            }
        }
        /// <summary>
        /// The property type is Button, so any Button subclass instance can be assigned. Code
        /// reading the property sees only the Button members unless it casts.
        /// </summary>
        internal virtual Button MC2_MainImgSetBtn
        {
            [DebuggerNonUserCode()]
            get { return _MC2_MainImgSetBtn; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_MainImgSetBtn = value;
            }
        }

        /// <summary>
        /// Source order has no runtime effect. Reading MC2_MainImgTxt before anything is assigned
        /// returns null, and any member access on that null, such as .Text, throws
        /// NullReferenceException.
        /// </summary>
        internal virtual TextBox MC2_MainImgTxt
        {
            [DebuggerNonUserCode()]
            get { return _MC2_MainImgTxt; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_MainImgTxt = value;
            }
        }

        internal virtual Label MC2_MainImgLabel
        {
            [DebuggerNonUserCode()]
            get { return _MC2_MainImgLabel; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_MainImgLabel = value;
            }
        }

        /// <summary>
        /// Because the property is virtual, a derived class in the same assembly can override it.
        /// MethodImpl flags are not inherited by an override, so an overriding setter runs without
        /// the form lock unless it takes one itself or calls base.
        /// </summary>
        internal virtual ComboBox MC2_JankenModeCmb
        {
            [DebuggerNonUserCode()]
            get { return _MC2_JankenModeCmb; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_JankenModeCmb = value;
            }
        }

        /// <summary>
        /// Reads never wait for the lock. A read during a concurrent set of MC2_JankenModeLabel
        /// returns immediately with whichever reference is stored at that moment.
        /// </summary>
        internal virtual Label MC2_JankenModeLabel
        {
            [DebuggerNonUserCode()]
            get { return _MC2_JankenModeLabel; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_JankenModeLabel = value;
            }
        }

        /// <summary>
        /// The MC3_ properties from here on behave exactly like the MC2_ ones above. They use the
        /// same single instance lock, and there is no separate lock per prefix or per group.
        /// </summary>
        internal virtual GroupBox MC3_MoreEventImgField
        {
            [DebuggerNonUserCode()]
            get { return _MC3_MoreEventImgField; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_MoreEventImgField = value;
            }
        }

        internal virtual GroupBox MC3_MoreNoField
        {
            [DebuggerNonUserCode()]
            get { return _MC3_MoreNoField; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_MoreNoField = value;
            }
        }

        /// <summary>
        /// The lock is held only for the single field store. Contention between setters therefore
        /// lasts as long as one assignment, even when many properties are set in a row.
        /// </summary>
        internal virtual Button MC3_MoreNoFaceImgSetBtn
        {
            [DebuggerNonUserCode()]
            get { return _MC3_MoreNoFaceImgSetBtn; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_MoreNoFaceImgSetBtn = value;
            }
        }

        /// <summary>
        /// Nothing links this TextBox to the button before it or the label after it. Each property
        /// stores its own field, and setting one never changes another.
        /// </summary>
        internal virtual TextBox MC3_MoreNoFaceImgTxt
        {
            [DebuggerNonUserCode()]
            get { return _MC3_MoreNoFaceImgTxt; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_MoreNoFaceImgTxt = value;
            }
        }

        internal virtual Label MC3_MoreNoFaceImgLabel
        {
            [DebuggerNonUserCode()]
            get { return _MC3_MoreNoFaceImgLabel; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_MoreNoFaceImgLabel = value;
            }
        }

        internal virtual Button MC3_MoreNoImgSetBtn
        {
            [DebuggerNonUserCode()]
            get { return _MC3_MoreNoImgSetBtn; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_MoreNoImgSetBtn = value;
            }
        }

        /// <summary>
        /// Two reads of this property can return different controls if another thread sets it in
        /// between, because the getter takes no lock. Copy the reference to a local when it is used
        /// several times in one operation.
        /// </summary>
        internal virtual TextBox MC3_MoreNoImgTxt
        {
            [DebuggerNonUserCode()]
            get { return _MC3_MoreNoImgTxt; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_MoreNoImgTxt = value;
            }
        }

        internal virtual Label MC3_MoreNoImgLabel
        {
            [DebuggerNonUserCode()]
            get { return _MC3_MoreNoImgLabel; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_MoreNoImgLabel = value;
            }
        }

        /// <summary>
        /// Assigning the same GroupBox that is already stored just writes the same reference again.
        /// There is no equality check and no change notification.
        /// </summary>
        internal virtual GroupBox MC3_MoreYesField
        {
            [DebuggerNonUserCode()]
            get { return _MC3_MoreYesField; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_MoreYesField = value;
            }
        }

        internal virtual Button MC3_MoreYesFaceImgSetBtn
        {
            [DebuggerNonUserCode()]
            get { return _MC3_MoreYesFaceImgSetBtn; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_MoreYesFaceImgSetBtn = value;
            }
        }

        internal virtual TextBox MC3_MoreYesFaceImgTxt
        {
            [DebuggerNonUserCode()]
            get { return _MC3_MoreYesFaceImgTxt; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_MoreYesFaceImgTxt = value;
            }
        }

        internal virtual Label MC3_MoreYesFaceImgLabel
        {
            [DebuggerNonUserCode()]
            get { return _MC3_MoreYesFaceImgLabel; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_MoreYesFaceImgLabel = value;
            }
        }

        /// <summary>
        /// internal limits access to the same assembly. Code in another assembly cannot read or
        /// replace MC3_MoreYesImgSetBtn through this property.
        /// </summary>
        internal virtual Button MC3_MoreYesImgSetBtn
        {
            [DebuggerNonUserCode()]
            get { return _MC3_MoreYesImgSetBtn; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_MoreYesImgSetBtn = value;
            }
        }

        internal virtual TextBox MC3_MoreYesImgTxt
        {
            [DebuggerNonUserCode()]
            get { return _MC3_MoreYesImgTxt; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_MoreYesImgTxt = value;
            }
        }

        internal virtual Label MC3_MoreYesImgLabel
        {
            [DebuggerNonUserCode()]
            get { return _MC3_MoreYesImgLabel; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_MoreYesImgLabel = value;
            }
        }

        /// <summary>
        /// A GroupBox's Enabled and Visible settings affect its child controls in Windows Forms.
        /// Replacing this reference does not carry those settings over to whatever GroupBox is
        /// stored next.
        /// </summary>
        internal virtual GroupBox MC3_MoreQuestionField
        {
            [DebuggerNonUserCode()]
            get { return _MC3_MoreQuestionField; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_MoreQuestionField = value;
            }
        }

        internal virtual Button MC3_MoreEventFaceImgSetBtn
        {
            [DebuggerNonUserCode()]
            get { return _MC3_MoreEventFaceImgSetBtn; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_MoreEventFaceImgSetBtn = value;
            }
        }

        /// <summary>
        /// Like every TextBox here, the setter accepts a control that has not been added to the
        /// form. Such a control can be read and written through this property but is not shown.
        /// </summary>
        internal virtual TextBox MC3_MoreEventFaceImgTxt
        {
            [DebuggerNonUserCode()]
            get { return _MC3_MoreEventFaceImgTxt; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_MoreEventFaceImgTxt = value;
            }
        }

        internal virtual Label MC3_MoreEventFaceImgLabel
        {
            [DebuggerNonUserCode()]
            get { return _MC3_MoreEventFaceImgLabel; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_MoreEventFaceImgLabel = value;
            }
        }

        internal virtual Button MC3_MoreEventImgSetBtn
        {
            [DebuggerNonUserCode()]
            get { return _MC3_MoreEventImgSetBtn; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_MoreEventImgSetBtn = value;
            }
        }

        internal virtual TextBox MC3_MoreEventImgTxt
        {
            [DebuggerNonUserCode()]
            get { return _MC3_MoreEventImgTxt; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_MoreEventImgTxt = value;
            }
        }

        internal virtual Label MC3_MoreEventImgLabel
        {
            [DebuggerNonUserCode()]
            get { return _MC3_MoreEventImgLabel; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_MoreEventImgLabel = value;
            }
        }

        /// <summary>
        /// The setter does not dispose the GroupBox it replaces. If that old box is still in a
        /// Controls collection, the form keeps showing and owning it.
        /// </summary>
        internal virtual GroupBox MC3_BGMField
        {
            [DebuggerNonUserCode()]
            get { return _MC3_BGMField; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_BGMField = value;
            }
        }

        /// <summary>
        /// This setter touches only the field, so it can run on any thread. Using the stored Button
        /// afterwards, for example changing Text or Enabled, still has to happen on the thread that
        /// created its handle, as Windows Forms requires.
        /// </summary>
        internal virtual Button MC3_MoreBGMSetBtn
        {
            [DebuggerNonUserCode()]
            get { return _MC3_MoreBGMSetBtn; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_MoreBGMSetBtn = value;
            }
        }

        internal virtual TextBox MC3_MoreBGMTxt
        {
            [DebuggerNonUserCode()]
            get { return _MC3_MoreBGMTxt; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_MoreBGMTxt = value;
            }
        }

        internal virtual Label MC3_MoreBGMLabel
        {
            [DebuggerNonUserCode()]
            get { return _MC3_MoreBGMLabel; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_MoreBGMLabel = value;
            }
        }

        /// <summary>
        /// Each set button, text box and label in the run starting here is held separately.
        /// Replacing only MC3_PlayBGMSetBtn leaves MC3_PlayBGMTxt and MC3_PlayBGMLabel pointing at
        /// their existing controls.
        /// </summary>
        internal virtual Button MC3_PlayBGMSetBtn
        {
            [DebuggerNonUserCode()]
            get { return _MC3_PlayBGMSetBtn; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_PlayBGMSetBtn = value;
            }
        }

        internal virtual TextBox MC3_PlayBGMTxt
        {
            [DebuggerNonUserCode()]
            get { return _MC3_PlayBGMTxt; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_PlayBGMTxt = value;
            }
        }

        internal virtual Label MC3_PlayBGMLabel
        {
            [DebuggerNonUserCode()]
            get { return _MC3_PlayBGMLabel; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_PlayBGMLabel = value;
            }
        }

        /// <summary>
        /// Reading MC3_EventSettingField does not lock, so it never deadlocks against a thread
        /// holding lock(form). Only the setter can block.
        /// </summary>
        internal virtual GroupBox MC3_EventSettingField
        {
            [DebuggerNonUserCode()]
            get { return _MC3_EventSettingField; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_EventSettingField = value;
            }
        }

        internal virtual GroupBox MC3_MoreEventField
        {
            [DebuggerNonUserCode()]
            get { return _MC3_MoreEventField; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_MoreEventField = value;
            }
        }

        /// <summary>
        /// A replacement ComboBox keeps its own DropDownStyle and Items. Code that reads
        /// SelectedItem from MC3_SubEndingCmb gets null when the new combo box has no selection.
        /// </summary>
        internal virtual ComboBox MC3_SubEndingCmb
        {
            [DebuggerNonUserCode()]
            get { return _MC3_SubEndingCmb; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_SubEndingCmb = value;
            }
        }

        internal virtual Label MC3_SubEndingLabel
        {
            [DebuggerNonUserCode()]
            get { return _MC3_SubEndingLabel; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_SubEndingLabel = value;
            }
        }

        /// <summary>
        /// Binding or event handlers that update the form when this box is checked live on the
        /// CheckBox instance. Assigning a different CheckBox here re-points reads but does not move
        /// those handlers.
        /// </summary>
        internal virtual CheckBox MC3_MoreOptCheck
        {
            [DebuggerNonUserCode()]
            get { return _MC3_MoreOptCheck; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_MoreOptCheck = value;
            }
        }

        /// <summary>
        /// When SelectedIndex is -1 on the stored ComboBox, SelectedItem is null. Callers that
        /// index by SelectedIndex should check for -1 before using it.
        /// </summary>
        internal virtual ComboBox MC3_OpeningCmb
        {
            [DebuggerNonUserCode()]
            get { return _MC3_OpeningCmb; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_OpeningCmb = value;
            }
        }

        internal virtual Label MC3_OpeningLabel
        {
            [DebuggerNonUserCode()]
            get { return _MC3_OpeningLabel; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_OpeningLabel = value;
            }
        }

        /// <summary>
        /// Several group boxes are exposed here one after another. Each is only a reference, and
        /// none of these properties checks that a group box contains the controls whose names share
        /// its prefix.
        /// </summary>
        internal virtual GroupBox MC3_TurnsImgField
        {
            [DebuggerNonUserCode()]
            get { return _MC3_TurnsImgField; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_TurnsImgField = value;
            }
        }

        /// <summary>
        /// Pressing a button changes nothing through this property. Any effect of clicking
        /// MC3_CCenterFaceImgSetBtn comes from handlers attached to the Button object elsewhere.
        /// </summary>
        internal virtual Button MC3_CCenterFaceImgSetBtn
        {
            [DebuggerNonUserCode()]
            get { return _MC3_CCenterFaceImgSetBtn; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_CCenterFaceImgSetBtn = value;
            }
        }

        internal virtual TextBox MC3_CCenterFaceImgTxt
        {
            [DebuggerNonUserCode()]
            get { return _MC3_CCenterFaceImgTxt; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_CCenterFaceImgTxt = value;
            }
        }

        internal virtual Label MC3_CCenterFaceImgLabel
        {
            [DebuggerNonUserCode()]
            get { return _MC3_CCenterFaceImgLabel; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_CCenterFaceImgLabel = value;
            }
        }

        /// <summary>
        /// The setter is Synchronized like all the others. Assigning MC3_CRightFaceImgSetBtn from
        /// two threads leaves the reference from whichever set ran last.
        /// </summary>
        internal virtual Button MC3_CRightFaceImgSetBtn
        {
            [DebuggerNonUserCode()]
            get { return _MC3_CRightFaceImgSetBtn; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_CRightFaceImgSetBtn = value;
            }
        }

        internal virtual TextBox MC3_CRightFaceImgTxt
        {
            [DebuggerNonUserCode()]
            get { return _MC3_CRightFaceImgTxt; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_CRightFaceImgTxt = value;
            }
        }

        internal virtual Label MC3_CRightFaceImgLabel
        {
            [DebuggerNonUserCode()]
            get { return _MC3_CRightFaceImgLabel; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_CRightFaceImgLabel = value;
            }
        }

        /// <summary>
        /// A disposed Button can still be stored and returned here. Accessing members of a disposed
        /// control typically throws ObjectDisposedException, so a caller replacing controls should
        /// assign a live one.
        /// </summary>
        internal virtual Button MC3_CLeftFaceImgSetBtn
        {
            [DebuggerNonUserCode()]
            get { return _MC3_CLeftFaceImgSetBtn; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_CLeftFaceImgSetBtn = value;
            }
        }

        internal virtual TextBox MC3_CLeftFaceImgTxt
        {
            [DebuggerNonUserCode()]
            get { return _MC3_CLeftFaceImgTxt; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_CLeftFaceImgTxt = value;
            }
        }

        internal virtual Label MC3_CLeftFaceImgLabel
        {
            [DebuggerNonUserCode()]
            get { return _MC3_CLeftFaceImgLabel; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_CLeftFaceImgLabel = value;
            }
        }

        /// <summary>
        /// As with every getter here, the value comes straight from the field with no fallback.
        /// Null stays null, and no default control is created on first read.
        /// </summary>
        internal virtual Button MC3_PRightFaceImgSetBtn
        {
            [DebuggerNonUserCode()]
            get { return _MC3_PRightFaceImgSetBtn; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_PRightFaceImgSetBtn = value;
            }
        }

        internal virtual TextBox MC3_PRightFaceImgTxt
        {
            [DebuggerNonUserCode()]
            get { return _MC3_PRightFaceImgTxt; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_PRightFaceImgTxt = value;
            }
        }

        internal virtual Label MC3_PRightFaceImgLabel
        {
            [DebuggerNonUserCode()]
            get { return _MC3_PRightFaceImgLabel; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_PRightFaceImgLabel = value;
            }
        }

        /// <summary>
        /// Reading through the property rather than the field only adds the accessor call. Inside
        /// MainForm both reach the same object, but only the property path is affected if a derived
        /// class overrides it.
        /// </summary>
        internal virtual Button MC3_PLeftFaceImgSetBtn
        {
            [DebuggerNonUserCode()]
            get { return _MC3_PLeftFaceImgSetBtn; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_PLeftFaceImgSetBtn = value;
            }
        }

        internal virtual TextBox MC3_PLeftFaceImgTxt
        {
            [DebuggerNonUserCode()]
            get { return _MC3_PLeftFaceImgTxt; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_PLeftFaceImgTxt = value;
            }
        }

        internal virtual Label MC3_PLeftFaceImgLabel
        {
            [DebuggerNonUserCode()]
            get { return _MC3_PLeftFaceImgLabel; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC3_PLeftFaceImgLabel = value;
            }
        }

        /// <summary>
        /// The last property follows the same shape as the first. A getter with no lock and a
        /// setter under the instance lock store one Button reference, which may be null.
        /// </summary>
        internal virtual Button MC3_TurnsRightImgSetBtn
        {
            [DebuggerNonUserCode()]
            get { return _MC3_TurnsRightImgSetBtn; }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                // The lock is released when the setter returns, even if an exception is thrown,
                // because Synchronized methods release the monitor on every exit path.
                _MC3_TurnsRightImgSetBtn = value;
            }
        }
    }
}
