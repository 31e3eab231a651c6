using Microsoft.VisualBasic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
namespace Obsatec
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        internal virtual GroupBox VC1_TurnsVoice1Field { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TextBox VC1_TurnsVoice1Txt { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC1_TurnsVoice2Field { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TextBox VC1_TurnsVoice2Txt { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC1_JankenField { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC1_JankenVoice3Field { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TextBox VC1_JankenVoice3Txt { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC1_JankenVoice2Field { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TextBox VC1_JankenVoice2Txt { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC1_JankenVoice1Field { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC1_StartingVoiceField { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TabPage VE_Char2Page { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC2_DummyField { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC2_MoreEventField { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC2_MoreNoVoiceField { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TextBox VC2_MoreNoVoiceTxt { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC2_MoreYesVoiceField { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TextBox VC2_MoreYesVoiceTxt { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC2_MoreEventVoiceField { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC2_NextJankenField { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC2_CWNextVoiceField { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TextBox VC2_CWNextVoiceTxt { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC2_PWNextVoiceField { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TextBox VC2_PWNextVoiceTxt { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC2_JudgmentField { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC2_TimeOverVoiceField { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TextBox VC2_TimeOverVoiceTxt { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC2_DrawVoiceField { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TextBox VC2_DrawVoiceTxt { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC2_CWVoiceField { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TextBox VC2_CWVoiceTxt { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC2_PWVoiceField { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TextBox VC2_PWVoiceTxt { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC2_LaterField { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC2_TurnsField { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC2_TurnsVoice2Field { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TextBox VC2_TurnsVoice2Txt { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC2_TurnsVoice1Field { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TextBox VC2_TurnsVoice1Txt { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC2_JankenField { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC2_JankenVoice3Field { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TextBox VC2_JankenVoice3Txt { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC2_JankenVoice2Field { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TextBox VC2_JankenVoice2Txt { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC2_JankenVoice1Field { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC2_StartingVoiceField { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TextBox VC2_StartingVoiceTxt { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TabPage VE_Char3Page { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC3_DummyField { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC3_MoreEventField { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC3_MoreNoVoiceField { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TextBox VC3_MoreNoVoiceTxt { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC3_MoreYesVoiceField { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TextBox VC3_MoreYesVoiceTxt { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC3_MoreEventVoiceField { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC3_NextJankenField { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC3_CWNextVoiceField { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TextBox VC3_CWNextVoiceTxt { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC3_PWNextVoiceField { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TextBox VC3_PWNextVoiceTxt { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC3_JudgmentField { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC3_TimeOverVoiceField { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TextBox VC3_TimeOverVoiceTxt { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC3_DrawVoiceField { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TextBox VC3_DrawVoiceTxt { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC3_CWVoiceField { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TextBox VC3_CWVoiceTxt { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual GroupBox VC3_PWVoiceField { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
        internal virtual TextBox VC3_PWVoiceTxt { [DebuggerNonUserCode()] get; [DebuggerNonUserCode()] [MethodImpl(MethodImplOptions.Synchronized)] set; }
    }
}
