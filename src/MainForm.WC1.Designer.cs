using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace Obsatec
{
    public partial class MainForm : Form
    {
        internal virtual System.Windows.Forms.TextBox WC1_StartingMsgTxt { [DebuggerNonUserCode()]
            get { return _WC1_StartingMsgTxt; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_StartingMsgTxt = value; }
        }


        internal virtual System.Windows.Forms.GroupBox WC1_JankenMsg1Field { [DebuggerNonUserCode()]
            get { return _WC1_JankenMsg1Field; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_JankenMsg1Field = value; }
        }


        internal virtual System.Windows.Forms.GroupBox WC1_JankenMsg3Field { [DebuggerNonUserCode()]
            get { return _WC1_JankenMsg3Field; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_JankenMsg3Field = value; }
        }
        internal virtual System.Windows.Forms.TextBox WC1_JankenMsg3Txt { [DebuggerNonUserCode()]
            get { return _WC1_JankenMsg3Txt; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_JankenMsg3Txt = value; }
        }

        internal virtual System.Windows.Forms.GroupBox WC1_JankenMsg2Field { [DebuggerNonUserCode()]
            get { return _WC1_JankenMsg2Field; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_JankenMsg2Field = value; }
        }
        internal virtual System.Windows.Forms.TextBox WC1_JankenMsg2Txt { [DebuggerNonUserCode()]
            get { return _WC1_JankenMsg2Txt; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_JankenMsg2Txt = value; }
        }
        internal virtual System.Windows.Forms.GroupBox WC1_TurnsField { [DebuggerNonUserCode()]
            get { return _WC1_TurnsField; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_TurnsField = value; }
        }


        internal virtual System.Windows.Forms.GroupBox WC1_TurnsMsg2Field { [DebuggerNonUserCode()]
            get { return _WC1_TurnsMsg2Field; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_TurnsMsg2Field = value; }
        }
        internal virtual System.Windows.Forms.TextBox WC1_TurnsMsg2Txt { [DebuggerNonUserCode()]
            get { return _WC1_TurnsMsg2Txt; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_TurnsMsg2Txt = value; }
        }
        internal virtual System.Windows.Forms.GroupBox WC1_NextJankenField { [DebuggerNonUserCode()]
            get { return _WC1_NextJankenField; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_NextJankenField = value; }
        }


        internal virtual System.Windows.Forms.GroupBox WC1_CWNextMsgField { [DebuggerNonUserCode()]
            get { return _WC1_CWNextMsgField; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_CWNextMsgField = value; }
        }
        internal virtual System.Windows.Forms.TextBox WC1_CWNextMsgTxt { [DebuggerNonUserCode()]
            get { return _WC1_CWNextMsgTxt; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_CWNextMsgTxt = value; }
        }
        internal virtual System.Windows.Forms.GroupBox WC1_PWNextMsgField { [DebuggerNonUserCode()]
            get { return _WC1_PWNextMsgField; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_PWNextMsgField = value; }
        }
        internal virtual System.Windows.Forms.TextBox WC1_PWNextMsgTxt { [DebuggerNonUserCode()]
            get { return _WC1_PWNextMsgTxt; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_PWNextMsgTxt = value; }
        }
        internal virtual System.Windows.Forms.GroupBox WC1_JudgmentField { [DebuggerNonUserCode()]
            get { return _WC1_JudgmentField; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_JudgmentField = value; }
        }


        internal virtual System.Windows.Forms.GroupBox WC1_DrawMsgField { [DebuggerNonUserCode()]
            get { return _WC1_DrawMsgField; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_DrawMsgField = value; }
        }
        internal virtual System.Windows.Forms.TextBox WC1_DrawMsgTxt { [DebuggerNonUserCode()]
            get { return _WC1_DrawMsgTxt; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_DrawMsgTxt = value; }
        }
        internal virtual System.Windows.Forms.GroupBox WC1_CWMsgField { [DebuggerNonUserCode()]
            get { return _WC1_CWMsgField; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_CWMsgField = value; }
        }
        internal virtual System.Windows.Forms.TextBox WC1_CWMsgTxt { [DebuggerNonUserCode()]
            get { return _WC1_CWMsgTxt; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_CWMsgTxt = value; }
        }
        internal virtual System.Windows.Forms.GroupBox WC1_PWMsgField { [DebuggerNonUserCode()]
            get { return _WC1_PWMsgField; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_PWMsgField = value; }
        }
        internal virtual System.Windows.Forms.TextBox WC1_PWMsgTxt { [DebuggerNonUserCode()]
            get { return _WC1_PWMsgTxt; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_PWMsgTxt = value; }
        }
        internal virtual System.Windows.Forms.GroupBox WC1_MoreEventField { [DebuggerNonUserCode()]
            get { return _WC1_MoreEventField; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_MoreEventField = value; }
        }


        internal virtual System.Windows.Forms.GroupBox WC1_MoreNoMsgField { [DebuggerNonUserCode()]
            get { return _WC1_MoreNoMsgField; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_MoreNoMsgField = value; }
        }
        internal virtual System.Windows.Forms.TextBox WC1_MoreNoMsgTxt { [DebuggerNonUserCode()]
            get { return _WC1_MoreNoMsgTxt; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_MoreNoMsgTxt = value; }
        }
        internal virtual System.Windows.Forms.GroupBox WC1_MoreYesMsgField { [DebuggerNonUserCode()]
            get { return _WC1_MoreYesMsgField; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_MoreYesMsgField = value; }
        }
        internal virtual System.Windows.Forms.TextBox WC1_MoreYesMsgTxt { [DebuggerNonUserCode()]
            get { return _WC1_MoreYesMsgTxt; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_MoreYesMsgTxt = value; }
        }
        internal virtual System.Windows.Forms.GroupBox WC1_MoreEventMsgField { [DebuggerNonUserCode()]
            get { return _WC1_MoreEventMsgField; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_MoreEventMsgField = value; }
        }


        internal virtual System.Windows.Forms.GroupBox WC1_DummyField { [DebuggerNonUserCode()]
            get { return _WC1_DummyField; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_DummyField = value; }
        }


        internal virtual System.Windows.Forms.GroupBox WC1_TimeOverMsgField { [DebuggerNonUserCode()]
            get { return _WC1_TimeOverMsgField; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_TimeOverMsgField = value; }
        }
        internal virtual System.Windows.Forms.TextBox WC1_TimeOverMsgTxt { [DebuggerNonUserCode()]
            get { return _WC1_TimeOverMsgTxt; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_TimeOverMsgTxt = value; }
        }
        internal virtual System.Windows.Forms.GroupBox WC1_LaterField { [DebuggerNonUserCode()]
            get { return _WC1_LaterField; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_LaterField = value; }
        }


        internal virtual System.Windows.Forms.GroupBox WC1_LaterMsgField2 { [DebuggerNonUserCode()]
            get { return _WC1_LaterMsgField2; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_LaterMsgField2 = value; }
        }
        internal virtual System.Windows.Forms.TextBox WC1_LaterMsg4Txt { [DebuggerNonUserCode()]
            get { return _WC1_LaterMsg4Txt; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_LaterMsg4Txt = value; }
        }
        internal virtual System.Windows.Forms.Label WC1_LaterMsg4Label { [DebuggerNonUserCode()]
            get { return _WC1_LaterMsg4Label; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_LaterMsg4Label = value; }
        }
        internal virtual System.Windows.Forms.TextBox WC1_LaterMsg3Txt { [DebuggerNonUserCode()]
            get { return _WC1_LaterMsg3Txt; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_LaterMsg3Txt = value; }
        }
        internal virtual System.Windows.Forms.Label WC1_LaterMsg3Label { [DebuggerNonUserCode()]
            get { return _WC1_LaterMsg3Label; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_LaterMsg3Label = value; }
        }
        internal virtual System.Windows.Forms.GroupBox WC1_LaterMsgField1 { [DebuggerNonUserCode()]
            get { return _WC1_LaterMsgField1; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_LaterMsgField1 = value; }
        }
        internal virtual System.Windows.Forms.TextBox WC1_LaterMsg2Txt { [DebuggerNonUserCode()]
            get { return _WC1_LaterMsg2Txt; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_LaterMsg2Txt = value; }
        }
        internal virtual System.Windows.Forms.Label WC1_LaterMsg2Label { [DebuggerNonUserCode()]
            get { return _WC1_LaterMsg2Label; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_LaterMsg2Label = value; }
        }
        internal virtual System.Windows.Forms.TextBox WC1_LaterMsg1Txt { [DebuggerNonUserCode()]
            get { return _WC1_LaterMsg1Txt; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_LaterMsg1Txt = value; }
        }
        internal virtual System.Windows.Forms.Label WC1_LaterMsg1Label { [DebuggerNonUserCode()]
            get { return _WC1_LaterMsg1Label; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC1_LaterMsg1Label = value; }
        }


        internal virtual System.Windows.Forms.GroupBox WC2_DummyField { [DebuggerNonUserCode()]
            get { return _WC2_DummyField; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC2_DummyField = value; }
        }


        internal virtual System.Windows.Forms.GroupBox WC2_MoreEventField { [DebuggerNonUserCode()]
            get { return _WC2_MoreEventField; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC2_MoreEventField = value; }
        }


        internal virtual System.Windows.Forms.GroupBox WC2_MoreNoMsgField { [DebuggerNonUserCode()]
            get { return _WC2_MoreNoMsgField; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC2_MoreNoMsgField = value; }
        }
        internal virtual System.Windows.Forms.TextBox WC2_MoreNoMsgTxt { [DebuggerNonUserCode()]
            get { return _WC2_MoreNoMsgTxt; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC2_MoreNoMsgTxt = value; }
        }
        internal virtual System.Windows.Forms.GroupBox WC2_MoreYesMsgField { [DebuggerNonUserCode()]
            get { return _WC2_MoreYesMsgField; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC2_MoreYesMsgField = value; }
        }
        internal virtual System.Windows.Forms.TextBox WC2_MoreYesMsgTxt { [DebuggerNonUserCode()]
            get { return _WC2_MoreYesMsgTxt; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC2_MoreYesMsgTxt = value; }
        }
        internal virtual System.Windows.Forms.GroupBox WC2_MoreEventMsgField { [DebuggerNonUserCode()]
            get { return _WC2_MoreEventMsgField; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC2_MoreEventMsgField = value; }
        }


        internal virtual System.Windows.Forms.GroupBox WC2_NextJankenField { [DebuggerNonUserCode()]
            get { return _WC2_NextJankenField; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC2_NextJankenField = value; }
        }


        internal virtual System.Windows.Forms.GroupBox WC2_CWNextMsgField { [DebuggerNonUserCode()]
            get { return _WC2_CWNextMsgField; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC2_CWNextMsgField = value; }
        }
        internal virtual System.Windows.Forms.TextBox WC2_CWNextMsgTxt { [DebuggerNonUserCode()]
            get { return _WC2_CWNextMsgTxt; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC2_CWNextMsgTxt = value; }
        }
        internal virtual System.Windows.Forms.GroupBox WC2_PWNextMsgField { [DebuggerNonUserCode()]
            get { return _WC2_PWNextMsgField; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC2_PWNextMsgField = value; }
        }
        internal virtual System.Windows.Forms.TextBox WC2_PWNextMsgTxt { [DebuggerNonUserCode()]
            get { return _WC2_PWNextMsgTxt; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC2_PWNextMsgTxt = value; }
        }
        internal virtual System.Windows.Forms.GroupBox WC2_JudgmentField { [DebuggerNonUserCode()]
            get { return _WC2_JudgmentField; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC2_JudgmentField = value; }
        }


        internal virtual System.Windows.Forms.GroupBox WC2_TimeOverMsgField { [DebuggerNonUserCode()]
            get { return _WC2_TimeOverMsgField; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC2_TimeOverMsgField = value; }
        }
        internal virtual System.Windows.Forms.TextBox WC2_TimeOverMsgTxt { [DebuggerNonUserCode()]
            get { return _WC2_TimeOverMsgTxt; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC2_TimeOverMsgTxt = value; }
        }
        internal virtual System.Windows.Forms.GroupBox WC2_DrawMsgField { [DebuggerNonUserCode()]
            get { return _WC2_DrawMsgField; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC2_DrawMsgField = value; }
        }
        internal virtual System.Windows.Forms.TextBox WC2_DrawMsgTxt { [DebuggerNonUserCode()]
            get { return _WC2_DrawMsgTxt; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC2_DrawMsgTxt = value; }
        }
        internal virtual System.Windows.Forms.GroupBox WC2_CWMsgField { [DebuggerNonUserCode()]
            get { return _WC2_CWMsgField; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC2_CWMsgField = value; }
        }
        internal virtual System.Windows.Forms.TextBox WC2_CWMsgTxt { [DebuggerNonUserCode()]
            get { return _WC2_CWMsgTxt; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC2_CWMsgTxt = value; }
        }
        internal virtual System.Windows.Forms.GroupBox WC2_PWMsgField { [DebuggerNonUserCode()]
            get { return _WC2_PWMsgField; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC2_PWMsgField = value; }
        }
        internal virtual System.Windows.Forms.TextBox WC2_PWMsgTxt { [DebuggerNonUserCode()]
            get { return _WC2_PWMsgTxt; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC2_PWMsgTxt = value; }
        }


        internal virtual System.Windows.Forms.GroupBox WC2_LaterField { [DebuggerNonUserCode()]
            get { return _WC2_LaterField; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC2_LaterField = value; }
        }


        internal virtual System.Windows.Forms.GroupBox WC2_LaterMsgField2 { [DebuggerNonUserCode()]
            get { return _WC2_LaterMsgField2; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC2_LaterMsgField2 = value; }
        }
        internal virtual System.Windows.Forms.TextBox WC2_LaterMsg4Txt { [DebuggerNonUserCode()]
            get { return _WC2_LaterMsg4Txt; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC2_LaterMsg4Txt = value; }
        }
        internal virtual System.Windows.Forms.Label WC2_LaterMsg4Label { [DebuggerNonUserCode()]
            get { return _WC2_LaterMsg4Label; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC2_LaterMsg4Label = value; }
        }
        internal virtual System.Windows.Forms.TextBox WC2_LaterMsg3Txt { [DebuggerNonUserCode()]
            get { return _WC2_LaterMsg3Txt; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC2_LaterMsg3Txt = value; }
        }
        internal virtual System.Windows.Forms.Label WC2_LaterMsg3Label { [DebuggerNonUserCode()]
            get { return _WC2_LaterMsg3Label; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC2_LaterMsg3Label = value; }
        }
        internal virtual System.Windows.Forms.GroupBox WC2_LaterMsgField1 { [DebuggerNonUserCode()]
            get { return _WC2_LaterMsgField1; } [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set { _WC2_LaterMsgField1 = value; }
        }
    }
}
