/*
 * Gives the form property access to its picture boxes and panels, with each property reading and
 * writing one backing field. Four properties, CharIntroPic and Char1BtnPic to Char3BtnPic, also
 * move their MouseMove, MouseUp and MouseDown handlers whenever a new control is assigned. Each of
 * these setters unhooks the old control, replaces the field, then hooks the new control, so only
 * the current control feeds the handlers. Every other property simply stores and returns its
 * field. All setters are synchronized on the form instance, while the getters take no lock.
 */
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace Obsatec
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Holding the control behind a property rather than a bare field lets the setter keep
        /// event subscriptions in step with whichever PictureBox is current. Code that writes
        /// _CharIntroPic directly bypasses that step and leaves the handlers on the previous
        /// control.
        /// </summary>
        internal virtual PictureBox CharIntroPic
        {
            // DebuggerNonUserCode makes the debugger treat this accessor as non-user code, so
            // stepping with Just My Code enabled passes over it.
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Returns the stored reference as is; no control is created or checked here.
                return _CharIntroPic;
            }
            // MethodImplOptions.Synchronized on an instance accessor locks this form for the whole
            // setter, so two threads assigning at once cannot interleave the unhook and hook
            // steps. The getter is not synchronized, so a read never waits on a running
            // assignment.
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Unhooking first stops the outgoing control from calling into this form. Without
                // it, the old PictureBox would keep raising the CharIntroPic_* handlers and would
                // keep a reference to the form through the delegates.
                if (_CharIntroPic != null)
                {
                    // Removing a handler that is not subscribed does nothing, so this step raises
                    // no error even if the handlers were already gone.
                    _CharIntroPic.MouseMove -= CharIntroPic_MouseMove;
                    _CharIntroPic.MouseUp -= CharIntroPic_MouseUp;
                    _CharIntroPic.MouseDown -= CharIntroPic_MouseDown;
                }

                // The field is replaced after the old control is released and before the new one
                // is hooked, so this property never leaves the handlers attached to two controls
                // at once.
                _CharIntroPic = value;
                // Null is a valid value: assigning null unhooks the previous control and attaches
                // nothing. Reassigning the same control runs both halves, so its three handlers
                // end up subscribed once rather than twice.
                if (_CharIntroPic != null)
                {
                    // Each handler subscribes to a different event, so the order of these three
                    // lines has no effect on which handler runs for a given mouse action.
                    _CharIntroPic.MouseMove += CharIntroPic_MouseMove;
                    _CharIntroPic.MouseUp += CharIntroPic_MouseUp;
                    _CharIntroPic.MouseDown += CharIntroPic_MouseDown;
                }
            }
        }

        /// <summary>
        /// Char3BtnPic follows the same unhook, store, hook sequence as CharIntroPic, using its own
        /// Char3BtnPic_* handlers. Keeping the removal list and the subscription list identical is
        /// what stops a handler from staying on a replaced control.
        /// </summary>
        internal virtual PictureBox Char3BtnPic
        {
            // As on every accessor here, this attribute affects only debugging and does not change
            // what the getter returns.
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Char3BtnPic;
            }
            // This is the same lock that every other setter takes, because all of them synchronize
            // on the form instance. A slow assignment therefore delays every other property
            // assignment on this form.
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Skipped while the field holds null, so an assignment onto an empty field only
                // hooks the new control.
                if (_Char3BtnPic != null)
                {
                    // Each -= must name the same method that the matching += below uses. Otherwise
                    // the removal finds no match and the old handler stays attached.
                    _Char3BtnPic.MouseMove -= Char3BtnPic_MouseMove;
                    _Char3BtnPic.MouseUp -= Char3BtnPic_MouseUp;
                    _Char3BtnPic.MouseDown -= Char3BtnPic_MouseDown;
                }

                // From this store onward the getter returns the new control, even before its
                // handlers are added, because the getter does not wait for the setter's lock.
                _Char3BtnPic = value;
                if (_Char3BtnPic != null)
                {
                    // All three mouse events come from this one control, so a press, move and
                    // release on the new Char3BtnPic reaches all three handlers.
                    _Char3BtnPic.MouseMove += Char3BtnPic_MouseMove;
                    _Char3BtnPic.MouseUp += Char3BtnPic_MouseUp;
                    _Char3BtnPic.MouseDown += Char3BtnPic_MouseDown;
                }
            }
        }

        /// <summary>
        /// Char2BtnPic repeats the wiring pattern with the Char2BtnPic_* handlers. Any handler
        /// added to this property must be both removed in the first block and added in the second.
        /// </summary>
        internal virtual PictureBox Char2BtnPic
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Char2BtnPic;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Example: assigning control A and then control B leaves A with none of the three
                // handlers and B with one of each.
                if (_Char2BtnPic != null)
                {
                    _Char2BtnPic.MouseMove -= Char2BtnPic_MouseMove;
                    _Char2BtnPic.MouseUp -= Char2BtnPic_MouseUp;
                    _Char2BtnPic.MouseDown -= Char2BtnPic_MouseDown;
                }

                // The property is virtual, so an override in a derived form that stores the value
                // without calling this setter would skip both blocks. The handlers would then not
                // follow the control.
                _Char2BtnPic = value;
                if (_Char2BtnPic != null)
                {
                    // These handlers are instance methods, so each subscription keeps this form
                    // reachable from the PictureBox for as long as it stays attached.
                    _Char2BtnPic.MouseMove += Char2BtnPic_MouseMove;
                    _Char2BtnPic.MouseUp += Char2BtnPic_MouseUp;
                    _Char2BtnPic.MouseDown += Char2BtnPic_MouseDown;
                }
            }
        }

        /// <summary>
        /// Char1BtnPic is the last of the four event-wiring properties and pairs its control with
        /// the Char1BtnPic_* handlers in the same unhook-then-hook order.
        /// </summary>
        internal virtual PictureBox Char1BtnPic
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Char1BtnPic;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The check guards the unhook calls, which would throw NullReferenceException on a
                // null field.
                if (_Char1BtnPic != null)
                {
                    _Char1BtnPic.MouseMove -= Char1BtnPic_MouseMove;
                    _Char1BtnPic.MouseUp -= Char1BtnPic_MouseUp;
                    _Char1BtnPic.MouseDown -= Char1BtnPic_MouseDown;
                }

                _Char1BtnPic = value;
                // The second check likewise keeps += from being called on null, which is how
                // assigning null detaches the control without error.
                if (_Char1BtnPic != null)
                {
                    _Char1BtnPic.MouseMove += Char1BtnPic_MouseMove;
                    _Char1BtnPic.MouseUp += Char1BtnPic_MouseUp;
                    // After this line the three Char1BtnPic_* handlers receive events from the
                    // assigned control only.
                    _Char1BtnPic.MouseDown += Char1BtnPic_MouseDown;
                }
            }
        }

        /// <summary>
        /// From here on the properties wire no events; the setter stores the reference and nothing
        /// else. Swapping CS_BgPic, a PictureBox, therefore carries no handler state from the old
        /// control to the new one.
        /// </summary>
        internal virtual PictureBox CS_BgPic
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                // Returns the field directly, so two reads with no assignment between them give
                // the same control.
                return _CS_BgPic;
            }
            // Although it only assigns one field, this setter still takes the form-wide lock, so
            // it waits while any other property setter on the same form is running.
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // There is no null check or validation: null is stored like any other value, and
                // the getter then returns null.
                _CS_BgPic = value;
            }
        }

        /// <summary>
        /// MC1_ImgFieldPanel is a Panel, not a PictureBox. It and MC1_ImagePanel begin a block of
        /// 21 plain properties with the MC1_ prefix.
        /// </summary>
        internal virtual Panel MC1_ImgFieldPanel
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC1_ImgFieldPanel;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Setting the property replaces only the form's reference; this setter does not
                // move or dispose the controls inside the old panel.
                _MC1_ImgFieldPanel = value;
            }
        }

        /// <summary>
        /// MC1_ImagePanel is the second Panel of the MC1_ group; the remaining MC1_ members are
        /// PictureBoxes.
        /// </summary>
        internal virtual Panel MC1_ImagePanel
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC1_ImagePanel;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC1_ImagePanel = value;
            }
        }

        /// <summary>
        /// MC1_ComChoicePic, MC1_PaperPic, MC1_ScissorsPic and MC1_RockPic are separate pictures of
        /// this group. Each property touches only its own field, so their declaration order has no
        /// effect on behaviour.
        /// </summary>
        internal virtual PictureBox MC1_ComChoicePic
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC1_ComChoicePic;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC1_ComChoicePic = value;
            }
        }

        /// <summary>
        /// Replacing MC1_PaperPic has no side effect on MC1_ScissorsPic, MC1_RockPic or
        /// MC1_ComChoicePic, because none of these setters reads or writes another field.
        /// </summary>
        internal virtual PictureBox MC1_PaperPic
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC1_PaperPic;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC1_PaperPic = value;
            }
        }

        internal virtual PictureBox MC1_ScissorsPic
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC1_ScissorsPic;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC1_ScissorsPic = value;
            }
        }

        /// <summary>
        /// MC1_CLifePic5 is the top of a six-control series numbered 0 to 5, with one property and
        /// field per number. There is no array or indexer, so code that picks one by number must
        /// map the number to the property itself.
        /// </summary>
        internal virtual PictureBox MC1_CLifePic5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC1_CLifePic5;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC1_CLifePic5 = value;
            }
        }

        /// <summary>
        /// MC1_RockPic is declared between MC1_CLifePic5 and MC1_CLifePic4, but every property here
        /// is independent, so that placement changes nothing at run time.
        /// </summary>
        internal virtual PictureBox MC1_RockPic
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC1_RockPic;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC1_RockPic = value;
            }
        }

        internal virtual PictureBox MC1_CLifePic4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC1_CLifePic4;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC1_CLifePic4 = value;
            }
        }

        internal virtual PictureBox MC1_CLifePic3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC1_CLifePic3;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC1_CLifePic3 = value;
            }
        }

        internal virtual PictureBox MC1_CLifePic2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC1_CLifePic2;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC1_CLifePic2 = value;
            }
        }

        /// <summary>
        /// MC1_CLifePic1 and MC1_CLifePic0 close the C series; numbers outside 0 to 5 have no
        /// property.
        /// </summary>
        internal virtual PictureBox MC1_CLifePic1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC1_CLifePic1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC1_CLifePic1 = value;
            }
        }

        internal virtual PictureBox MC1_CLifePic0
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC1_CLifePic0;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC1_CLifePic0 = value;
            }
        }

        /// <summary>
        /// MC1_PLifePic5 starts the matching P series, again numbered 5 down to 0, with one
        /// property per number and the same plain get and set as the C series.
        /// </summary>
        internal virtual PictureBox MC1_PLifePic5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC1_PLifePic5;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC1_PLifePic5 = value;
            }
        }

        internal virtual PictureBox MC1_PLifePic4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC1_PLifePic4;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC1_PLifePic4 = value;
            }
        }

        internal virtual PictureBox MC1_PLifePic3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC1_PLifePic3;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC1_PLifePic3 = value;
            }
        }

        internal virtual PictureBox MC1_PLifePic2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC1_PLifePic2;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC1_PLifePic2 = value;
            }
        }

        internal virtual PictureBox MC1_PLifePic1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC1_PLifePic1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC1_PLifePic1 = value;
            }
        }

        /// <summary>
        /// MC1_PLifePic0 is the lowest-numbered picture of the P series; apart from the shared
        /// numbering, nothing here links it to MC1_CLifePic0.
        /// </summary>
        internal virtual PictureBox MC1_PLifePic0
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC1_PLifePic0;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC1_PLifePic0 = value;
            }
        }

        /// <summary>
        /// MC1_FacePic, MC1_MsgWndPic and MC1_MainPic end the MC1_ group, and each just stores the
        /// assigned PictureBox.
        /// </summary>
        internal virtual PictureBox MC1_FacePic
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC1_FacePic;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC1_FacePic = value;
            }
        }

        internal virtual PictureBox MC1_MsgWndPic
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC1_MsgWndPic;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC1_MsgWndPic = value;
            }
        }

        /// <summary>
        /// Assigning here only swaps the reference; it does not add the control to a container,
        /// show it or hide it.
        /// </summary>
        internal virtual PictureBox MC1_MainPic
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC1_MainPic;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC1_MainPic = value;
            }
        }

        /// <summary>
        /// MC_ImgFieldPanel begins a second group, prefixed MC_ with no digit. It declares the same
        /// 21 member names as the MC1_ group in the same order, each with its own field.
        /// </summary>
        internal virtual Panel MC_ImgFieldPanel
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC_ImgFieldPanel;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The MC_ and MC1_ groups share no fields, so assigning a control here leaves the
                // MC1_ property with the same suffix unchanged.
                _MC_ImgFieldPanel = value;
            }
        }

        internal virtual Panel MC_ImagePanel
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC_ImagePanel;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC_ImagePanel = value;
            }
        }

        /// <summary>
        /// MC_ComChoicePic is stored apart from MC1_ComChoicePic and MC2_ComChoicePic, so code that
        /// updates this picture in every group must set each group's property separately.
        /// </summary>
        internal virtual PictureBox MC_ComChoicePic
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC_ComChoicePic;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC_ComChoicePic = value;
            }
        }

        internal virtual PictureBox MC_PaperPic
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC_PaperPic;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC_PaperPic = value;
            }
        }

        internal virtual PictureBox MC_ScissorsPic
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC_ScissorsPic;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC_ScissorsPic = value;
            }
        }

        /// <summary>
        /// MC_CLifePic5 through MC_CLifePic0 mirror the MC1_ series of six, numbered 0 to 5.
        /// </summary>
        internal virtual PictureBox MC_CLifePic5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC_CLifePic5;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC_CLifePic5 = value;
            }
        }

        /// <summary>
        /// As in the MC1_ group, the Rock picture is declared after the number 5 entry of the C
        /// series, with no effect on behaviour.
        /// </summary>
        internal virtual PictureBox MC_RockPic
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC_RockPic;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC_RockPic = value;
            }
        }

        internal virtual PictureBox MC_CLifePic4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC_CLifePic4;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC_CLifePic4 = value;
            }
        }

        internal virtual PictureBox MC_CLifePic3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC_CLifePic3;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC_CLifePic3 = value;
            }
        }

        internal virtual PictureBox MC_CLifePic2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC_CLifePic2;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC_CLifePic2 = value;
            }
        }

        internal virtual PictureBox MC_CLifePic1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC_CLifePic1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC_CLifePic1 = value;
            }
        }

        internal virtual PictureBox MC_CLifePic0
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC_CLifePic0;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC_CLifePic0 = value;
            }
        }

        /// <summary>
        /// MC_PLifePic5 to MC_PLifePic0 are this group's six P pictures. Each setter locks the
        /// whole form, so filling all six from one thread takes and releases the lock six times.
        /// </summary>
        internal virtual PictureBox MC_PLifePic5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC_PLifePic5;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC_PLifePic5 = value;
            }
        }

        internal virtual PictureBox MC_PLifePic4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC_PLifePic4;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC_PLifePic4 = value;
            }
        }

        internal virtual PictureBox MC_PLifePic3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC_PLifePic3;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC_PLifePic3 = value;
            }
        }

        internal virtual PictureBox MC_PLifePic2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC_PLifePic2;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC_PLifePic2 = value;
            }
        }

        internal virtual PictureBox MC_PLifePic1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC_PLifePic1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC_PLifePic1 = value;
            }
        }

        internal virtual PictureBox MC_PLifePic0
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC_PLifePic0;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC_PLifePic0 = value;
            }
        }

        /// <summary>
        /// MC_FacePic, MC_MsgWndPic and MC_MainPic complete the MC_ group with the same store-only
        /// setters.
        /// </summary>
        internal virtual PictureBox MC_FacePic
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC_FacePic;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC_FacePic = value;
            }
        }

        internal virtual PictureBox MC_MsgWndPic
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC_MsgWndPic;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC_MsgWndPic = value;
            }
        }

        /// <summary>
        /// Because getters are not synchronized, reading MC_MainPic never waits, even while another
        /// thread is inside a setter on this form.
        /// </summary>
        internal virtual PictureBox MC_MainPic
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC_MainPic;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC_MainPic = value;
            }
        }

        /// <summary>
        /// MC2_ImgFieldPanel opens the third and last group, with the same 21 names under the MC2_
        /// prefix. Across the three groups that gives 63 store-only properties, none of which hook
        /// events.
        /// </summary>
        internal virtual Panel MC2_ImgFieldPanel
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC2_ImgFieldPanel;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Replacing MC2_ImgFieldPanel does not replace MC2_ImagePanel; the two panels are
                // set independently, and neither setter checks the other.
                _MC2_ImgFieldPanel = value;
            }
        }

        internal virtual Panel MC2_ImagePanel
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC2_ImagePanel;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC2_ImagePanel = value;
            }
        }

        /// <summary>
        /// MC2_ComChoicePic, MC2_PaperPic, MC2_ScissorsPic and MC2_RockPic follow the same layout
        /// as the other groups. Adding a member to one group does not add it to the others.
        /// </summary>
        internal virtual PictureBox MC2_ComChoicePic
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC2_ComChoicePic;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC2_ComChoicePic = value;
            }
        }

        internal virtual PictureBox MC2_PaperPic
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC2_PaperPic;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC2_PaperPic = value;
            }
        }

        internal virtual PictureBox MC2_ScissorsPic
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC2_ScissorsPic;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC2_ScissorsPic = value;
            }
        }

        /// <summary>
        /// MC2_CLifePic5 heads this group's C series of six.
        /// </summary>
        internal virtual PictureBox MC2_CLifePic5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC2_CLifePic5;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC2_CLifePic5 = value;
            }
        }

        internal virtual PictureBox MC2_RockPic
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC2_RockPic;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC2_RockPic = value;
            }
        }

        internal virtual PictureBox MC2_CLifePic4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC2_CLifePic4;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC2_CLifePic4 = value;
            }
        }

        internal virtual PictureBox MC2_CLifePic3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC2_CLifePic3;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC2_CLifePic3 = value;
            }
        }

        internal virtual PictureBox MC2_CLifePic2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC2_CLifePic2;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC2_CLifePic2 = value;
            }
        }

        internal virtual PictureBox MC2_CLifePic1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC2_CLifePic1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC2_CLifePic1 = value;
            }
        }

        /// <summary>
        /// MC2_CLifePic0 is the last of that series; as in the other groups, no property covers a
        /// seventh number.
        /// </summary>
        internal virtual PictureBox MC2_CLifePic0
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC2_CLifePic0;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC2_CLifePic0 = value;
            }
        }

        /// <summary>
        /// MC2_PLifePic5 to MC2_PLifePic0 repeat the P series for this group, one plain property
        /// per number.
        /// </summary>
        internal virtual PictureBox MC2_PLifePic5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC2_PLifePic5;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC2_PLifePic5 = value;
            }
        }

        internal virtual PictureBox MC2_PLifePic4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC2_PLifePic4;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC2_PLifePic4 = value;
            }
        }

        internal virtual PictureBox MC2_PLifePic3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC2_PLifePic3;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC2_PLifePic3 = value;
            }
        }

        internal virtual PictureBox MC2_PLifePic2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC2_PLifePic2;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC2_PLifePic2 = value;
            }
        }

        internal virtual PictureBox MC2_PLifePic1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC2_PLifePic1;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MC2_PLifePic1 = value;
            }
        }

        /// <summary>
        /// MC2_PLifePic0 is the final property here; like the rest of the group, it hands back the
        /// same reference that was last stored, with no copy made.
        /// </summary>
        internal virtual PictureBox MC2_PLifePic0
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MC2_PLifePic0;
            }
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Storing null is allowed, and the getter then returns null until another control
                // is assigned.
                _MC2_PLifePic0 = value;
            }
        }
    }
}
