/*
 * Form load reads an encrypted settings file, decides whether the program is activated, and hands
 * the form's MC2 and MC3 event controls out through accessors. At load, CryptoKey is derived
 * first, then the settings file is decrypted into a scratch folder under the system temp path and
 * deserialized into aps. If decryption sets CopyErrorFlag, a default settings object is
 * serialized, encrypted and written back instead. The scratch copy is then deleted, and
 * aps.UserInfo is compared with the current user name plus the activation form's LicenseKey. A
 * match sets ActivationFlag and calls AppStarting; any other value, including an empty one, calls
 * Activation.
 */
using Microsoft.VisualBasic;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
namespace Obsatec
{
    public partial class MainForm : System.Windows.Forms.Form
    {

        /// <summary>
        /// Each property in this file wraps a private backing field of the same name with a leading
        /// underscore. The getter returns that field and the setter stores the new value, with no
        /// other work. MC2 has three group boxes and ten numbered events, and each event has a
        /// Label1, a Label2 and a combo box. MC3 repeats the same thirty-three controls.
        /// </summary>
        internal virtual System.Windows.Forms.GroupBox MC2_EventField
        {
            // DebuggerNonUserCode marks the accessor as non-user code, so the debugger steps over
            // it instead of stopping inside it.
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC2_EventField; }

            // Synchronized makes the setter take a lock on the form instance for the length of the
            // assignment. Two threads setting any of these properties on the same form therefore
            // run one after the other.
            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC2_EventField = value; }
        }

        /// <summary>
        /// Group box named for lose events in the MC2 set. Its accessors follow the same pattern as
        /// MC2_EventField, with no extra logic.
        /// </summary>
        internal virtual System.Windows.Forms.GroupBox MC2_LoseEventField
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC2_LoseEventField; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC2_LoseEventField = value; }
        }

        /// <summary>
        /// The Label1 and Label2 members of an event number are separate fields with separate
        /// accessors. Changing one does not touch its partner or the combo box with the same
        /// number.
        /// </summary>
        internal virtual System.Windows.Forms.Label MC2_Event6Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC2_Event6Label1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC2_Event6Label1 = value; }
        }

        internal virtual System.Windows.Forms.Label MC2_Event10Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC2_Event10Label2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC2_Event10Label2 = value; }
        }

        internal virtual System.Windows.Forms.Label MC2_Event7Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC2_Event7Label1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC2_Event7Label1 = value; }
        }

        /// <summary>
        /// The accessors only hand the combo box reference in and out. Nothing in them adds items,
        /// sets a selection or attaches a handler.
        /// </summary>
        internal virtual System.Windows.Forms.ComboBox MC2_Event10Cmb
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC2_Event10Cmb; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC2_Event10Cmb = value; }
        }

        internal virtual System.Windows.Forms.Label MC2_Event8Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC2_Event8Label1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC2_Event8Label1 = value; }
        }

        internal virtual System.Windows.Forms.Label MC2_Event9Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC2_Event9Label2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC2_Event9Label2 = value; }
        }

        internal virtual System.Windows.Forms.Label MC2_Event9Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC2_Event9Label1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC2_Event9Label1 = value; }
        }

        internal virtual System.Windows.Forms.ComboBox MC2_Event9Cmb
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC2_Event9Cmb; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC2_Event9Cmb = value; }
        }

        internal virtual System.Windows.Forms.Label MC2_Event10Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC2_Event10Label1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC2_Event10Label1 = value; }
        }

        internal virtual System.Windows.Forms.Label MC2_Event8Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC2_Event8Label2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC2_Event8Label2 = value; }
        }

        internal virtual System.Windows.Forms.ComboBox MC2_Event6Cmb
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC2_Event6Cmb; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC2_Event6Cmb = value; }
        }

        internal virtual System.Windows.Forms.ComboBox MC2_Event8Cmb
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC2_Event8Cmb; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC2_Event8Cmb = value; }
        }

        internal virtual System.Windows.Forms.Label MC2_Event6Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC2_Event6Label2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC2_Event6Label2 = value; }
        }

        internal virtual System.Windows.Forms.Label MC2_Event7Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC2_Event7Label2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC2_Event7Label2 = value; }
        }

        internal virtual System.Windows.Forms.ComboBox MC2_Event7Cmb
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC2_Event7Cmb; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC2_Event7Cmb = value; }
        }

        /// <summary>
        /// Group box named for win events in the MC2 set, the third group box alongside
        /// MC2_EventField and MC2_LoseEventField.
        /// </summary>
        internal virtual System.Windows.Forms.GroupBox MC2_WinEventField
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC2_WinEventField; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC2_WinEventField = value; }
        }

        internal virtual System.Windows.Forms.Label MC2_Event1Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC2_Event1Label1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC2_Event1Label1 = value; }
        }

        internal virtual System.Windows.Forms.Label MC2_Event5Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC2_Event5Label2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC2_Event5Label2 = value; }
        }

        internal virtual System.Windows.Forms.Label MC2_Event2Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC2_Event2Label1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC2_Event2Label1 = value; }
        }

        internal virtual System.Windows.Forms.ComboBox MC2_Event5Cmb
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC2_Event5Cmb; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC2_Event5Cmb = value; }
        }

        internal virtual System.Windows.Forms.Label MC2_Event3Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC2_Event3Label1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC2_Event3Label1 = value; }
        }

        internal virtual System.Windows.Forms.Label MC2_Event4Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC2_Event4Label2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC2_Event4Label2 = value; }
        }

        internal virtual System.Windows.Forms.Label MC2_Event4Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC2_Event4Label1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC2_Event4Label1 = value; }
        }

        internal virtual System.Windows.Forms.ComboBox MC2_Event4Cmb
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC2_Event4Cmb; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC2_Event4Cmb = value; }
        }

        internal virtual System.Windows.Forms.Label MC2_Event5Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC2_Event5Label1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC2_Event5Label1 = value; }
        }

        internal virtual System.Windows.Forms.Label MC2_Event3Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC2_Event3Label2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC2_Event3Label2 = value; }
        }

        /// <summary>
        /// Combo box for event 1 of the MC2 set. Like every combo box here, it is exposed as the
        /// ComboBox type, so callers get the full control rather than a selected value.
        /// </summary>
        internal virtual System.Windows.Forms.ComboBox MC2_Event1Cmb
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC2_Event1Cmb; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC2_Event1Cmb = value; }
        }

        internal virtual System.Windows.Forms.ComboBox MC2_Event3Cmb
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC2_Event3Cmb; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC2_Event3Cmb = value; }
        }

        internal virtual System.Windows.Forms.Label MC2_Event1Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC2_Event1Label2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC2_Event1Label2 = value; }
        }

        internal virtual System.Windows.Forms.Label MC2_Event2Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC2_Event2Label2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC2_Event2Label2 = value; }
        }

        internal virtual System.Windows.Forms.ComboBox MC2_Event2Cmb
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC2_Event2Cmb; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC2_Event2Cmb = value; }
        }

        /// <summary>
        /// The MC3 members start here and repeat the MC2 layout name for name: an event field, a
        /// lose field, a win field and ten numbered events with two labels and a combo box each. A
        /// change made to one set is not mirrored in the other, so both need the same edit.
        /// </summary>
        internal virtual System.Windows.Forms.GroupBox MC3_EventField
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC3_EventField; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC3_EventField = value; }
        }

        internal virtual System.Windows.Forms.GroupBox MC3_LoseEventField
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC3_LoseEventField; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC3_LoseEventField = value; }
        }

        internal virtual System.Windows.Forms.Label MC3_Event6Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC3_Event6Label1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC3_Event6Label1 = value; }
        }

        internal virtual System.Windows.Forms.Label MC3_Event10Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC3_Event10Label2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC3_Event10Label2 = value; }
        }

        internal virtual System.Windows.Forms.Label MC3_Event7Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC3_Event7Label1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC3_Event7Label1 = value; }
        }

        internal virtual System.Windows.Forms.ComboBox MC3_Event10Cmb
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC3_Event10Cmb; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC3_Event10Cmb = value; }
        }

        internal virtual System.Windows.Forms.Label MC3_Event8Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC3_Event8Label1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC3_Event8Label1 = value; }
        }

        internal virtual System.Windows.Forms.Label MC3_Event9Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC3_Event9Label2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC3_Event9Label2 = value; }
        }

        internal virtual System.Windows.Forms.Label MC3_Event9Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC3_Event9Label1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC3_Event9Label1 = value; }
        }

        internal virtual System.Windows.Forms.ComboBox MC3_Event9Cmb
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC3_Event9Cmb; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC3_Event9Cmb = value; }
        }

        internal virtual System.Windows.Forms.Label MC3_Event10Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC3_Event10Label1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC3_Event10Label1 = value; }
        }

        internal virtual System.Windows.Forms.Label MC3_Event8Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC3_Event8Label2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC3_Event8Label2 = value; }
        }

        internal virtual System.Windows.Forms.ComboBox MC3_Event6Cmb
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC3_Event6Cmb; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC3_Event6Cmb = value; }
        }

        internal virtual System.Windows.Forms.ComboBox MC3_Event8Cmb
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC3_Event8Cmb; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC3_Event8Cmb = value; }
        }

        internal virtual System.Windows.Forms.Label MC3_Event6Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC3_Event6Label2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC3_Event6Label2 = value; }
        }

        internal virtual System.Windows.Forms.Label MC3_Event7Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC3_Event7Label2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC3_Event7Label2 = value; }
        }

        internal virtual System.Windows.Forms.ComboBox MC3_Event7Cmb
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC3_Event7Cmb; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC3_Event7Cmb = value; }
        }

        /// <summary>
        /// Win event group box of the MC3 set, the counterpart of MC2_WinEventField.
        /// </summary>
        internal virtual System.Windows.Forms.GroupBox MC3_WinEventField
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC3_WinEventField; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC3_WinEventField = value; }
        }

        internal virtual System.Windows.Forms.Label MC3_Event1Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC3_Event1Label1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC3_Event1Label1 = value; }
        }

        internal virtual System.Windows.Forms.Label MC3_Event5Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC3_Event5Label2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC3_Event5Label2 = value; }
        }

        internal virtual System.Windows.Forms.Label MC3_Event2Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC3_Event2Label1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC3_Event2Label1 = value; }
        }

        internal virtual System.Windows.Forms.ComboBox MC3_Event5Cmb
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC3_Event5Cmb; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC3_Event5Cmb = value; }
        }

        internal virtual System.Windows.Forms.Label MC3_Event3Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC3_Event3Label1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC3_Event3Label1 = value; }
        }

        internal virtual System.Windows.Forms.Label MC3_Event4Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC3_Event4Label2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC3_Event4Label2 = value; }
        }

        internal virtual System.Windows.Forms.Label MC3_Event4Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC3_Event4Label1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC3_Event4Label1 = value; }
        }

        internal virtual System.Windows.Forms.ComboBox MC3_Event4Cmb
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC3_Event4Cmb; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC3_Event4Cmb = value; }
        }

        internal virtual System.Windows.Forms.Label MC3_Event5Label1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC3_Event5Label1; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC3_Event5Label1 = value; }
        }

        internal virtual System.Windows.Forms.Label MC3_Event3Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC3_Event3Label2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC3_Event3Label2 = value; }
        }

        /// <summary>
        /// Combo box for event 1 of the MC3 set, the counterpart of MC2_Event1Cmb, with its own
        /// backing field.
        /// </summary>
        internal virtual System.Windows.Forms.ComboBox MC3_Event1Cmb
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC3_Event1Cmb; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC3_Event1Cmb = value; }
        }

        internal virtual System.Windows.Forms.ComboBox MC3_Event3Cmb
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC3_Event3Cmb; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC3_Event3Cmb = value; }
        }

        internal virtual System.Windows.Forms.Label MC3_Event1Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC3_Event1Label2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC3_Event1Label2 = value; }
        }

        internal virtual System.Windows.Forms.Label MC3_Event2Label2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC3_Event2Label2; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC3_Event2Label2 = value; }
        }

        internal virtual System.Windows.Forms.ComboBox MC3_Event2Cmb
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC3_Event2Cmb; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC3_Event2Cmb = value; }
        }

        /// <summary>
        /// The only control here outside the numbered MC2 and MC3 sets. It is a single label with
        /// the same plain get and set.
        /// </summary>
        internal virtual System.Windows.Forms.Label MC_OptLabel
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MC_OptLabel; }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set { _MC_OptLabel = value; }
        }
        /// <summary>
        /// Load handler. The order of its steps matters. The key must exist before the decrypt and
        /// encrypt calls use it. The scratch folder must exist before the decrypted copy is written
        /// into it. CopyErrorFlag must be cleared before the decrypt call so that only a failure
        /// during that call is seen. The scratch copy is removed before the licence check, so
        /// neither Activation nor AppStarting runs while a plain copy of the settings is still on
        /// disk.
        /// </summary>
        private void MainForm_Load(object sender, System.EventArgs e)
        {
            // CryptoKey is built by joining PrimaryCode and SecondaryCode and passing the joined
            // text through HexBinConvert.HexToString. The same key is used to decrypt and to
            // re-encrypt below, so changing either code makes settings files written earlier
            // unreadable with the new key.
            CryptoKey = HexBinConvert.HexToString(PrimaryCode + SecondaryCode);
            string FolderPath;
            // Scratch folder under the current user's temp path. It holds the plain settings file
            // only between decryption or serialization and the deletes near the end of this
            // method.
            string TempPath = System.IO.Path.GetTempPath() + @"\Obsatec_Temp";
            // My.Computer.FileSystem.CreateDirectory does not fail when the folder already exists,
            // so a folder left behind by an earlier run is simply reused.
            My.MyProject.Computer.FileSystem.CreateDirectory(TempPath);
            // The flag is cleared here and tested right after the decrypt call. Only a true value
            // set during that call sends control into the default-settings branch.
            CopyErrorFlag = false;
            // Permanent home of the encrypted AppSetting.dat, under the per-user local application
            // data folder. Settings are therefore kept per Windows user and per machine.
            FolderPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData) + @"\Obsatec";
            // The first argument is the stored encrypted file. The scratch folder and the file
            // name tell Decryption where the readable copy goes, which is the same TempPath plus
            // AppSetting.dat path read by A_DeSerialize below.
            Crypto.Decryption(FolderPath + @"\AppSetting.dat", TempPath, "AppSetting.dat", CryptoKey);
            // A true flag means the stored settings could not be brought back, for example on a
            // first run before any file exists. The code then starts from defaults instead of
            // failing.
            if (CopyErrorFlag)
            {
                // Default settings: both stored paths are empty strings and both filter indexes
                // are 1.
                aps.CurrentPrjFilePath = "";
                aps.CurrentRefFolderPath = "";
                aps.ImgFilterIndex = 1;
                aps.SoundFilterIndex = 1;
                // An empty UserInfo is what the licence check below treats as not activated. A
                // newly created settings file therefore always leads to Activation.
                aps.UserInfo = "";
                // The flag is cleared again so that it only reflects the encryption call below and
                // whatever runs after it.
                CopyErrorFlag = false;
                // The defaults are written as XML to the scratch path, and the encrypt call reads
                // them from there. That is why serialization has to come before encryption.
                XmlSerialize.A_Serialize(TempPath + @"\AppSetting.dat", aps);
                // On a first run the Obsatec folder under local application data may not exist
                // yet. It is created before Encryption writes into it, and it is left untouched if
                // it is already there.
                My.MyProject.Computer.FileSystem.CreateDirectory(FolderPath);
                // Writes the encrypted defaults back to the permanent folder under the same file
                // name. The next start then finds a file to decrypt and takes the else branch. The
                // meaning of the final false argument is not visible from this call.
                Crypto.Encryption(TempPath + @"\AppSetting.dat", FolderPath, "AppSetting.dat", CryptoKey, false);
            }
            else
            {
                // Fills aps from the decrypted XML. aps is passed by ref, so the deserializer can
                // replace the whole object, not just its fields.
                XmlSerialize.A_DeSerialize(TempPath + @"\AppSetting.dat", ref aps);
            }
            // Both branches leave a plain AppSetting.dat in the scratch folder, so it is deleted
            // here whichever path was taken.
            My.MyProject.Computer.FileSystem.DeleteFile(TempPath + @"\AppSetting.dat");
            // Removes the scratch folder together with anything else Decryption or Encryption may
            // have left in it. DeleteAllContents lets the call succeed even when the folder is not
            // empty.
            My.MyProject.Computer.FileSystem.DeleteDirectory(TempPath, Microsoft.VisualBasic.FileIO.DeleteDirectoryOption.DeleteAllContents);
            // Operators.CompareString with false compares the text exactly, including case, and
            // treats a null string the same as an empty one. So both a missing and an empty
            // UserInfo lead to Activation.
            if (Operators.CompareString(aps.UserInfo, "", false) == 0)
            {
                // No activation data is stored, so the activation path runs and AppStarting is not
                // called from this method.
                Activation();
            }
            else
            {
                // The stored value must equal the current user's name followed directly by the
                // activation form's LicenseKey, with no separator. For example, a user name U and
                // a key K require UserInfo to be exactly U followed by K, with case significant. A
                // different Windows account or a changed LicenseKey makes the values differ.
                // My.Forms.ActivationForm refers to that form's default instance, which is created
                // on first use if it does not exist yet.
                if (Operators.CompareString(aps.UserInfo, My.MyProject.User.Name + My.MyProject.Forms.ActivationForm.LicenseKey, false) == 0)
                {
                    // ActivationFlag is set before AppStarting is called, so anything AppStarting
                    // checks already sees the program as activated.
                    ActivationFlag = true;
                    // Normal startup runs only on this branch, after a successful match.
                    AppStarting();
                }
                else
                {
                    // UserInfo holds something that does not match the current user and key, for
                    // instance a value stored under another account. This is handled the same way
                    // as an empty value, and ActivationFlag is not set in this method.
                    Activation();
                }
            }
        }

    }
}
