using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Obsatec
{
    [DesignerGenerated()]
    public partial class MainForm : Form
    {
        internal virtual Label MC2_SubEndingLabel
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_SubEndingLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_SubEndingLabel = value;
            }
        }

        internal virtual CheckBox MC2_MoreOptCheck
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_MoreOptCheck;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_MoreOptCheck = value;
            }
        }

        internal virtual ComboBox MC2_OpeningCmb
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_OpeningCmb;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_OpeningCmb = value;
            }
        }

        internal virtual Label MC2_OpeningLabel
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_OpeningLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_OpeningLabel = value;
            }
        }

        internal virtual GroupBox MC2_TurnsImgField
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_TurnsImgField;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_TurnsImgField = value;
            }
        }

        internal virtual Button MC2_CCenterFaceImgSetBtn
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_CCenterFaceImgSetBtn;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_CCenterFaceImgSetBtn = value;
            }
        }

        internal virtual TextBox MC2_CCenterFaceImgTxt
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_CCenterFaceImgTxt;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_CCenterFaceImgTxt = value;
            }
        }

        internal virtual Label MC2_CCenterFaceImgLabel
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_CCenterFaceImgLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_CCenterFaceImgLabel = value;
            }
        }

        internal virtual Button MC2_CRightFaceImgSetBtn
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_CRightFaceImgSetBtn;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_CRightFaceImgSetBtn = value;
            }
        }

        internal virtual TextBox MC2_CRightFaceImgTxt
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_CRightFaceImgTxt;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_CRightFaceImgTxt = value;
            }
        }

        internal virtual Label MC2_CRightFaceImgLabel
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_CRightFaceImgLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_CRightFaceImgLabel = value;
            }
        }

        internal virtual Button MC2_CLeftFaceImgSetBtn
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_CLeftFaceImgSetBtn;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_CLeftFaceImgSetBtn = value;
            }
        }

        internal virtual TextBox MC2_CLeftFaceImgTxt
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_CLeftFaceImgTxt;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_CLeftFaceImgTxt = value;
            }
        }

        internal virtual Label MC2_CLeftFaceImgLabel
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_CLeftFaceImgLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_CLeftFaceImgLabel = value;
            }
        }

        internal virtual Button MC2_PRightFaceImgSetBtn
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_PRightFaceImgSetBtn;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_PRightFaceImgSetBtn = value;
            }
        }

        internal virtual TextBox MC2_PRightFaceImgTxt
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_PRightFaceImgTxt;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_PRightFaceImgTxt = value;
            }
        }

        internal virtual Label MC2_PRightFaceImgLabel
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_PRightFaceImgLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_PRightFaceImgLabel = value;
            }
        }

        internal virtual Button MC2_PLeftFaceImgSetBtn
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_PLeftFaceImgSetBtn;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_PLeftFaceImgSetBtn = value;
            }
        }

        internal virtual TextBox MC2_PLeftFaceImgTxt
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_PLeftFaceImgTxt;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_PLeftFaceImgTxt = value;
            }
        }

        internal virtual Label MC2_PLeftFaceImgLabel
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_PLeftFaceImgLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_PLeftFaceImgLabel = value;
            }
        }

        internal virtual Button MC2_TurnsRightImgSetBtn
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_TurnsRightImgSetBtn;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_TurnsRightImgSetBtn = value;
            }
        }

        internal virtual TextBox MC2_TurnsRightImgTxt
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_TurnsRightImgTxt;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_TurnsRightImgTxt = value;
            }
        }

        internal virtual Label MC2_TurnsRightImgLabel
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_TurnsRightImgLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_TurnsRightImgLabel = value;
            }
        }

        internal virtual Button MC2_TurnsLeftImgSetBtn
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_TurnsLeftImgSetBtn;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_TurnsLeftImgSetBtn = value;
            }
        }

        internal virtual TextBox MC2_TurnsLeftImgTxt
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_TurnsLeftImgTxt;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_TurnsLeftImgTxt = value;
            }
        }

        internal virtual Label MC2_TurnsLeftImgLabel
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_TurnsLeftImgLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_TurnsLeftImgLabel = value;
            }
        }

        internal virtual GroupBox MC2_COMSettingField
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_COMSettingField;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_COMSettingField = value;
            }
        }

        internal virtual GroupBox MC2_DummyField
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_DummyField;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_DummyField = value;
            }
        }

        internal virtual GroupBox MC2_WaitTimeField
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_WaitTimeField;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_WaitTimeField = value;
            }
        }

        internal virtual Label MC2_WaitTimeLabel
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_WaitTimeLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_WaitTimeLabel = value;
            }
        }

        internal virtual Button MC2_CLifeImg6SetBtn
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_CLifeImg6SetBtn;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_CLifeImg6SetBtn = value;
            }
        }

        internal virtual TextBox MC2_CLifeImg6Txt
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_CLifeImg6Txt;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_CLifeImg6Txt = value;
            }
        }

        internal virtual Label MC2_CLifeImg6Label
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_CLifeImg6Label;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_CLifeImg6Label = value;
            }
        }

        internal virtual Button MC2_CLifeImg5SetBtn
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_CLifeImg5SetBtn;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_CLifeImg5SetBtn = value;
            }
        }

        internal virtual TextBox MC2_CLifeImg5Txt
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_CLifeImg5Txt;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_CLifeImg5Txt = value;
            }
        }

        internal virtual Label MC2_CLifeImg5Label
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_CLifeImg5Label;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_CLifeImg5Label = value;
            }
        }

        internal virtual Button MC2_CLifeImg4SetBtn
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_CLifeImg4SetBtn;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_CLifeImg4SetBtn = value;
            }
        }

        internal virtual TextBox MC2_CLifeImg4Txt
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_CLifeImg4Txt;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_CLifeImg4Txt = value;
            }
        }

        internal virtual Label MC2_CLifeImg4Label
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_CLifeImg4Label;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_CLifeImg4Label = value;
            }
        }

        internal virtual Button MC2_CLifeImg3SetBtn
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_CLifeImg3SetBtn;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_CLifeImg3SetBtn = value;
            }
        }

        internal virtual TextBox MC2_CLifeImg3Txt
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_CLifeImg3Txt;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_CLifeImg3Txt = value;
            }
        }

        internal virtual Label MC2_CLifeImg3Label
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_CLifeImg3Label;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_CLifeImg3Label = value;
            }
        }

        internal virtual Button MC2_CLifeImg2SetBtn
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_CLifeImg2SetBtn;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_CLifeImg2SetBtn = value;
            }
        }

        internal virtual TextBox MC2_CLifeImg2Txt
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_CLifeImg2Txt;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_CLifeImg2Txt = value;
            }
        }

        internal virtual Label MC2_CLifeImg2Label
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_CLifeImg2Label;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_CLifeImg2Label = value;
            }
        }

        internal virtual Button MC2_CLifeImg1SetBtn
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_CLifeImg1SetBtn;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_CLifeImg1SetBtn = value;
            }
        }

        internal virtual TextBox MC2_CLifeImg1Txt
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_CLifeImg1Txt;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_CLifeImg1Txt = value;
            }
        }

        internal virtual Label MC2_CLifeImg1Label
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_CLifeImg1Label;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_CLifeImg1Label = value;
            }
        }

        internal virtual CheckBox MC2_COMOptCheck
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_COMOptCheck;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_COMOptCheck = value;
            }
        }

        internal virtual ComboBox MC2_CLifeCountCmb
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_CLifeCountCmb;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_CLifeCountCmb = value;
            }
        }

        internal virtual Label MC2_CLifeCountLabel
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_CLifeCountLabel;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_CLifeCountLabel = value;
            }
        }

        internal virtual GroupBox MC2_PlayerSettingField
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_PlayerSettingField;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_PlayerSettingField = value;
            }
        }

        internal virtual Button MC2_PLifeImg6SetBtn
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_PLifeImg6SetBtn;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_PLifeImg6SetBtn = value;
            }
        }

        internal virtual TextBox MC2_PLifeImg6Txt
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_PLifeImg6Txt;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_PLifeImg6Txt = value;
            }
        }

        internal virtual Label MC2_PLifeImg6Label
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_PLifeImg6Label;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_PLifeImg6Label = value;
            }
        }

        internal virtual Button MC2_PLifeImg5SetBtn
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_PLifeImg5SetBtn;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_PLifeImg5SetBtn = value;
            }
        }

        internal virtual TextBox MC2_PLifeImg5Txt
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_PLifeImg5Txt;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_PLifeImg5Txt = value;
            }
        }

        internal virtual Label MC2_PLifeImg5Label
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_PLifeImg5Label;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_PLifeImg5Label = value;
            }
        }

        internal virtual Button MC2_PLifeImg4SetBtn
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_PLifeImg4SetBtn;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_PLifeImg4SetBtn = value;
            }
        }

        internal virtual TextBox MC2_PLifeImg4Txt
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_PLifeImg4Txt;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_PLifeImg4Txt = value;
            }
        }

        internal virtual Label MC2_PLifeImg4Label
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_PLifeImg4Label;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_PLifeImg4Label = value;
            }
        }

        internal virtual Button MC2_PLifeImg3SetBtn
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_PLifeImg3SetBtn;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_PLifeImg3SetBtn = value;
            }
        }

        internal virtual TextBox MC2_PLifeImg3Txt
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_PLifeImg3Txt;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_PLifeImg3Txt = value;
            }
        }

        internal virtual Label MC2_PLifeImg3Label
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_PLifeImg3Label;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_PLifeImg3Label = value;
            }
        }

        internal virtual Button MC2_PLifeImg2SetBtn
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_PLifeImg2SetBtn;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_PLifeImg2SetBtn = value;
            }
        }

        internal virtual TextBox MC2_PLifeImg2Txt
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_PLifeImg2Txt;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_PLifeImg2Txt = value;
            }
        }

        internal virtual Label MC2_PLifeImg2Label
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_PLifeImg2Label;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_PLifeImg2Label = value;
            }
        }

        internal virtual Button MC2_PLifeImg1SetBtn
        {
            [DebuggerNonUserCode()]
            get
            {
                return _MC2_PLifeImg1SetBtn;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _MC2_PLifeImg1SetBtn = value;
            }
        }
    }
}
