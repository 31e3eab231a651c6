using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Obsatec
{
	public partial class MainForm : global::System.Windows.Forms.Form
	{
		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox MC3_TurnsRightImgTxt
		{
			get
			{
				return _MC3_TurnsRightImgTxt;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_TurnsRightImgTxt = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Label MC3_TurnsRightImgLabel
		{
			get
			{
				return _MC3_TurnsRightImgLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_TurnsRightImgLabel = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Button MC3_TurnsLeftImgSetBtn
		{
			get
			{
				return _MC3_TurnsLeftImgSetBtn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_TurnsLeftImgSetBtn = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox MC3_TurnsLeftImgTxt
		{
			get
			{
				return _MC3_TurnsLeftImgTxt;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_TurnsLeftImgTxt = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Label MC3_TurnsLeftImgLabel
		{
			get
			{
				return _MC3_TurnsLeftImgLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_TurnsLeftImgLabel = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.GroupBox MC3_COMSettingField
		{
			get
			{
				return _MC3_COMSettingField;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_COMSettingField = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.GroupBox MC3_DummyField
		{
			get
			{
				return _MC3_DummyField;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_DummyField = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.GroupBox MC3_WaitTimeField
		{
			get
			{
				return _MC3_WaitTimeField;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_WaitTimeField = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Label MC3_WaitTimeLabel
		{
			get
			{
				return _MC3_WaitTimeLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_WaitTimeLabel = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Button MC3_CLifeImg6SetBtn
		{
			get
			{
				return _MC3_CLifeImg6SetBtn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_CLifeImg6SetBtn = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox MC3_CLifeImg6Txt
		{
			get
			{
				return _MC3_CLifeImg6Txt;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_CLifeImg6Txt = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Label MC3_CLifeImg6Label
		{
			get
			{
				return _MC3_CLifeImg6Label;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_CLifeImg6Label = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Button MC3_CLifeImg5SetBtn
		{
			get
			{
				return _MC3_CLifeImg5SetBtn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_CLifeImg5SetBtn = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox MC3_CLifeImg5Txt
		{
			get
			{
				return _MC3_CLifeImg5Txt;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_CLifeImg5Txt = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Label MC3_CLifeImg5Label
		{
			get
			{
				return _MC3_CLifeImg5Label;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_CLifeImg5Label = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Button MC3_CLifeImg4SetBtn
		{
			get
			{
				return _MC3_CLifeImg4SetBtn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_CLifeImg4SetBtn = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox MC3_CLifeImg4Txt
		{
			get
			{
				return _MC3_CLifeImg4Txt;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_CLifeImg4Txt = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Label MC3_CLifeImg4Label
		{
			get
			{
				return _MC3_CLifeImg4Label;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_CLifeImg4Label = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Button MC3_CLifeImg3SetBtn
		{
			get
			{
				return _MC3_CLifeImg3SetBtn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_CLifeImg3SetBtn = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox MC3_CLifeImg3Txt
		{
			get
			{
				return _MC3_CLifeImg3Txt;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_CLifeImg3Txt = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Label MC3_CLifeImg3Label
		{
			get
			{
				return _MC3_CLifeImg3Label;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_CLifeImg3Label = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Button MC3_CLifeImg2SetBtn
		{
			get
			{
				return _MC3_CLifeImg2SetBtn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_CLifeImg2SetBtn = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox MC3_CLifeImg2Txt
		{
			get
			{
				return _MC3_CLifeImg2Txt;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_CLifeImg2Txt = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Label MC3_CLifeImg2Label
		{
			get
			{
				return _MC3_CLifeImg2Label;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_CLifeImg2Label = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Button MC3_CLifeImg1SetBtn
		{
			get
			{
				return _MC3_CLifeImg1SetBtn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_CLifeImg1SetBtn = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox MC3_CLifeImg1Txt
		{
			get
			{
				return _MC3_CLifeImg1Txt;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_CLifeImg1Txt = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Label MC3_CLifeImg1Label
		{
			get
			{
				return _MC3_CLifeImg1Label;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_CLifeImg1Label = value;
			}
		}

        [DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.CheckBox MC3_COMOptCheck
		{
			get
			{
				return _MC3_COMOptCheck;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_COMOptCheck = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.ComboBox MC3_CLifeCountCmb
		{
			get
			{
				return _MC3_CLifeCountCmb;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_CLifeCountCmb = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Label MC3_CLifeCountLabel
		{
			get
			{
				return _MC3_CLifeCountLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_CLifeCountLabel = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.GroupBox MC3_PlayerSettingField
		{
			get
			{
				return _MC3_PlayerSettingField;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_PlayerSettingField = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Button MC3_PLifeImg6SetBtn
		{
			get
			{
				return _MC3_PLifeImg6SetBtn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_PLifeImg6SetBtn = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox MC3_PLifeImg6Txt
		{
			get
			{
				return _MC3_PLifeImg6Txt;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_PLifeImg6Txt = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Label MC3_PLifeImg6Label
		{
			get
			{
				return _MC3_PLifeImg6Label;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_PLifeImg6Label = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Button MC3_PLifeImg5SetBtn
		{
			get
			{
				return _MC3_PLifeImg5SetBtn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_PLifeImg5SetBtn = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox MC3_PLifeImg5Txt
		{
			get
			{
				return _MC3_PLifeImg5Txt;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_PLifeImg5Txt = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Label MC3_PLifeImg5Label
		{
			get
			{
				return _MC3_PLifeImg5Label;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_PLifeImg5Label = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Button MC3_PLifeImg4SetBtn
		{
			get
			{
				return _MC3_PLifeImg4SetBtn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_PLifeImg4SetBtn = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox MC3_PLifeImg4Txt
		{
			get
			{
				return _MC3_PLifeImg4Txt;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_PLifeImg4Txt = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Label MC3_PLifeImg4Label
		{
			get
			{
				return _MC3_PLifeImg4Label;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_PLifeImg4Label = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Button MC3_PLifeImg3SetBtn
		{
			get
			{
				return _MC3_PLifeImg3SetBtn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_PLifeImg3SetBtn = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox MC3_PLifeImg3Txt
		{
			get
			{
				return _MC3_PLifeImg3Txt;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_PLifeImg3Txt = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Label MC3_PLifeImg3Label
		{
			get
			{
				return _MC3_PLifeImg3Label;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_PLifeImg3Label = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Button MC3_PLifeImg2SetBtn
		{
			get
			{
				return _MC3_PLifeImg2SetBtn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_PLifeImg2SetBtn = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox MC3_PLifeImg2Txt
		{
			get
			{
				return _MC3_PLifeImg2Txt;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_PLifeImg2Txt = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Label MC3_PLifeImg2Label
		{
			get
			{
				return _MC3_PLifeImg2Label;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_PLifeImg2Label = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Button MC3_PLifeImg1SetBtn
		{
			get
			{
				return _MC3_PLifeImg1SetBtn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_PLifeImg1SetBtn = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox MC3_PLifeImg1Txt
		{
			get
			{
				return _MC3_PLifeImg1Txt;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_PLifeImg1Txt = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Label MC3_PLifeImg1Label
		{
			get
			{
				return _MC3_PLifeImg1Label;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_PLifeImg1Label = value;
			}
		}

        [DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.CheckBox MC3_PlayerOptCheck
		{
			get
			{
				return _MC3_PlayerOptCheck;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_PlayerOptCheck = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.ComboBox MC3_PLifeCountCmb
		{
			get
			{
				return _MC3_PLifeCountCmb;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_PLifeCountCmb = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Label MC3_PLifeCountLabel
		{
			get
			{
				return _MC3_PLifeCountLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_PLifeCountLabel = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.GroupBox MC3_BasicSettingField
		{
			get
			{
				return _MC3_BasicSettingField;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_BasicSettingField = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.GroupBox MC3_DefaultGraphicsField
		{
			get
			{
				return _MC3_DefaultGraphicsField;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_DefaultGraphicsField = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Button MC3_FaceImgSetBtn
		{
			get
			{
				return _MC3_FaceImgSetBtn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_FaceImgSetBtn = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox MC3_FaceImgTxt
		{
			get
			{
				return _MC3_FaceImgTxt;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_FaceImgTxt = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Label MC3_FaceImgLabel
		{
			get
			{
				return _MC3_FaceImgLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_FaceImgLabel = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Button MC3_MainImgSetBtn
		{
			get
			{
				return _MC3_MainImgSetBtn;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_MainImgSetBtn = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.TextBox MC3_MainImgTxt
		{
			get
			{
				return _MC3_MainImgTxt;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_MainImgTxt = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Label MC3_MainImgLabel
		{
			get
			{
				return _MC3_MainImgLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_MainImgLabel = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.ComboBox MC3_JankenModeCmb
		{
			get
			{
				return _MC3_JankenModeCmb;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_JankenModeCmb = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.Label MC3_JankenModeLabel
		{
			get
			{
				return _MC3_JankenModeLabel;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_MC3_JankenModeLabel = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.RadioButton Char3MsgPrev
		{
			get
			{
				return _Char3MsgPrev;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Char3MsgPrev != null)
				{
					_Char3MsgPrev.CheckedChanged -= Char3MsgPrev_CheckedChanged;
				}
				_Char3MsgPrev = value;
				if (_Char3MsgPrev != null)
				{
					_Char3MsgPrev.CheckedChanged += Char3MsgPrev_CheckedChanged;
				}
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.RadioButton Char2MsgPrev
		{
			get
			{
				return _Char2MsgPrev;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Char2MsgPrev != null)
				{
					_Char2MsgPrev.CheckedChanged -= Char2MsgPrev_CheckedChanged;
				}
				_Char2MsgPrev = value;
				if (_Char2MsgPrev != null)
				{
					_Char2MsgPrev.CheckedChanged += Char2MsgPrev_CheckedChanged;
				}
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.RadioButton Char1MsgPrev
		{
			get
			{
				return _Char1MsgPrev;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				if (_Char1MsgPrev != null)
				{
					_Char1MsgPrev.CheckedChanged -= Char1MsgPrev_CheckedChanged;
				}
				_Char1MsgPrev = value;
				if (_Char1MsgPrev != null)
				{
					_Char1MsgPrev.CheckedChanged += Char1MsgPrev_CheckedChanged;
				}
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.GroupBox WC1_JankenField
		{
			get
			{
				return _WC1_JankenField;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_WC1_JankenField = value;
			}
		}

		[DebuggerNonUserCode()]
		internal virtual global::System.Windows.Forms.GroupBox WC1_StartingMsgField
		{
			get
			{
				return _WC1_StartingMsgField;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_WC1_StartingMsgField = value;
			}
		}
    }
}
