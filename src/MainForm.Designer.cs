using System.Drawing;
using System.Windows.Forms;

namespace Obsatec
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		internal virtual System.Windows.Forms.GroupBox MC1_PlayerSettingField { get; set; }
		internal virtual System.Windows.Forms.ComboBox MC1_PLifeCountCmb { get; set; }
		internal virtual System.Windows.Forms.Label MC1_PLifeCountLabel { get; set; }
		internal virtual System.Windows.Forms.CheckBox MC1_PlayerOptCheck { get; set; }
		internal virtual System.Windows.Forms.Button MC1_PLifeImg6SetBtn { get; set; }
		internal virtual System.Windows.Forms.TextBox MC1_PLifeImg6Txt { get; set; }
		internal virtual System.Windows.Forms.Label MC1_PLifeImg6Label { get; set; }
		internal virtual System.Windows.Forms.Button MC1_PLifeImg5SetBtn { get; set; }
		internal virtual System.Windows.Forms.TextBox MC1_PLifeImg5Txt { get; set; }
		internal virtual System.Windows.Forms.Label MC1_PLifeImg5Label { get; set; }
		internal virtual System.Windows.Forms.Button MC1_PLifeImg4SetBtn { get; set; }
		internal virtual System.Windows.Forms.TextBox MC1_PLifeImg4Txt { get; set; }
		internal virtual System.Windows.Forms.Label MC1_PLifeImg4Label { get; set; }
		internal virtual System.Windows.Forms.Button MC1_PLifeImg3SetBtn { get; set; }
		internal virtual System.Windows.Forms.TextBox MC1_PLifeImg3Txt { get; set; }
		internal virtual System.Windows.Forms.Label MC1_PLifeImg3Label { get; set; }
		internal virtual System.Windows.Forms.Button MC1_PLifeImg2SetBtn { get; set; }
		internal virtual System.Windows.Forms.TextBox MC1_PLifeImg2Txt { get; set; }
		internal virtual System.Windows.Forms.Label MC1_PLifeImg2Label { get; set; }
		internal virtual System.Windows.Forms.Button MC1_PLifeImg1SetBtn { get; set; }
		internal virtual System.Windows.Forms.TextBox MC1_PLifeImg1Txt { get; set; }
		internal virtual System.Windows.Forms.Label MC1_PLifeImg1Label { get; set; }
		internal virtual System.Windows.Forms.GroupBox MC1_COMSettingField { get; set; }
		internal virtual System.Windows.Forms.GroupBox MC1_WaitTimeField { get; set; }
		internal virtual System.Windows.Forms.Button MC1_CLifeImg6SetBtn { get; set; }
		internal virtual System.Windows.Forms.TextBox MC1_CLifeImg6Txt { get; set; }
		internal virtual System.Windows.Forms.Label MC1_CLifeImg6Label { get; set; }
		internal virtual System.Windows.Forms.Button MC1_CLifeImg5SetBtn { get; set; }
		internal virtual System.Windows.Forms.TextBox MC1_CLifeImg5Txt { get; set; }
		internal virtual System.Windows.Forms.Label MC1_CLifeImg5Label { get; set; }
		internal virtual System.Windows.Forms.Button MC1_CLifeImg4SetBtn { get; set; }
		internal virtual System.Windows.Forms.TextBox MC1_CLifeImg4Txt { get; set; }
		internal virtual System.Windows.Forms.Label MC1_CLifeImg4Label { get; set; }
		internal virtual System.Windows.Forms.Button MC1_CLifeImg3SetBtn { get; set; }
		internal virtual System.Windows.Forms.TextBox MC1_CLifeImg3Txt { get; set; }
		internal virtual System.Windows.Forms.Label MC1_CLifeImg3Label { get; set; }
		internal virtual System.Windows.Forms.Button MC1_CLifeImg2SetBtn { get; set; }
		internal virtual System.Windows.Forms.TextBox MC1_CLifeImg2Txt { get; set; }
		internal virtual System.Windows.Forms.Label MC1_CLifeImg2Label { get; set; }
		internal virtual System.Windows.Forms.Button MC1_CLifeImg1SetBtn { get; set; }
		internal virtual System.Windows.Forms.TextBox MC1_CLifeImg1Txt { get; set; }
		internal virtual System.Windows.Forms.Label MC1_CLifeImg1Label { get; set; }
		internal virtual System.Windows.Forms.CheckBox MC1_COMOptCheck { get; set; }
		internal virtual System.Windows.Forms.ComboBox MC1_CLifeCountCmb { get; set; }
		internal virtual System.Windows.Forms.Label MC1_CLifeCountLabel { get; set; }
		internal virtual System.Windows.Forms.Label MC1_WaitTimeLabel { get; set; }
		internal virtual System.Windows.Forms.GroupBox MC1_DummyField { get; set; }
		internal virtual System.Windows.Forms.GroupBox MC1_TurnsImgField { get; set; }
		internal virtual System.Windows.Forms.Button MC1_CCenterFaceImgSetBtn { get; set; }
		internal virtual System.Windows.Forms.TextBox MC1_CCenterFaceImgTxt { get; set; }
		internal virtual System.Windows.Forms.Label MC1_CCenterFaceImgLabel { get; set; }
		internal virtual System.Windows.Forms.Button MC1_CRightFaceImgSetBtn { get; set; }
		internal virtual System.Windows.Forms.TextBox MC1_CRightFaceImgTxt { get; set; }
		internal virtual System.Windows.Forms.Label MC1_CRightFaceImgLabel { get; set; }
		internal virtual System.Windows.Forms.Button MC1_CLeftFaceImgSetBtn { get; set; }
		internal virtual System.Windows.Forms.TextBox MC1_CLeftFaceImgTxt { get; set; }
		internal virtual System.Windows.Forms.Label MC1_CLeftFaceImgLabel { get; set; }
		internal virtual System.Windows.Forms.Button MC1_PRightFaceImgSetBtn { get; set; }
		internal virtual System.Windows.Forms.TextBox MC1_PRightFaceImgTxt { get; set; }
		internal virtual System.Windows.Forms.Label MC1_PRightFaceImgLabel { get; set; }
		internal virtual System.Windows.Forms.Button MC1_PLeftFaceImgSetBtn { get; set; }
		internal virtual System.Windows.Forms.TextBox MC1_PLeftFaceImgTxt { get; set; }
		internal virtual System.Windows.Forms.Label MC1_PLeftFaceImgLabel { get; set; }
		internal virtual System.Windows.Forms.Button MC1_TurnsRightImgSetBtn { get; set; }
		internal virtual System.Windows.Forms.TextBox MC1_TurnsRightImgTxt { get; set; }
		internal virtual System.Windows.Forms.Label MC1_TurnsRightImgLabel { get; set; }
		internal virtual System.Windows.Forms.Button MC1_TurnsLeftImgSetBtn { get; set; }
		internal virtual System.Windows.Forms.TextBox MC1_TurnsLeftImgTxt { get; set; }
		internal virtual System.Windows.Forms.TrackBar TrackBar1 { get; set; }

		private System.Windows.Forms.Label _MC2_SubEndingLabel;
		private System.Windows.Forms.CheckBox _MC2_MoreOptCheck;
		private System.Windows.Forms.ComboBox _MC2_OpeningCmb;
		private System.Windows.Forms.Label _MC2_OpeningLabel;
		private System.Windows.Forms.GroupBox _MC2_TurnsImgField;
		private System.Windows.Forms.Button _MC2_CCenterFaceImgSetBtn;
		private System.Windows.Forms.TextBox _MC2_CCenterFaceImgTxt;
		private System.Windows.Forms.Label _MC2_CCenterFaceImgLabel;
		private System.Windows.Forms.Button _MC2_CRightFaceImgSetBtn;
		private System.Windows.Forms.TextBox _MC2_CRightFaceImgTxt;
		private System.Windows.Forms.Label _MC2_CRightFaceImgLabel;
		private System.Windows.Forms.Button _MC2_CLeftFaceImgSetBtn;
		private System.Windows.Forms.TextBox _MC2_CLeftFaceImgTxt;
		private System.Windows.Forms.Label _MC2_CLeftFaceImgLabel;
		private System.Windows.Forms.Button _MC2_PRightFaceImgSetBtn;
		private System.Windows.Forms.TextBox _MC2_PRightFaceImgTxt;
		private System.Windows.Forms.Label _MC2_PRightFaceImgLabel;
		private System.Windows.Forms.Button _MC2_PLeftFaceImgSetBtn;
		private System.Windows.Forms.TextBox _MC2_PLeftFaceImgTxt;
		private System.Windows.Forms.Label _MC2_PLeftFaceImgLabel;
		private System.Windows.Forms.Button _MC2_TurnsRightImgSetBtn;
		private System.Windows.Forms.TextBox _MC2_TurnsRightImgTxt;
		private System.Windows.Forms.Label _MC2_TurnsRightImgLabel;
		private System.Windows.Forms.Button _MC2_TurnsLeftImgSetBtn;
		private System.Windows.Forms.TextBox _MC2_TurnsLeftImgTxt;
		private System.Windows.Forms.Label _MC2_TurnsLeftImgLabel;
		private System.Windows.Forms.GroupBox _MC2_COMSettingField;
		private System.Windows.Forms.GroupBox _MC2_DummyField;
		private System.Windows.Forms.GroupBox _MC2_WaitTimeField;
		private System.Windows.Forms.Label _MC2_WaitTimeLabel;
		private System.Windows.Forms.Button _MC2_CLifeImg6SetBtn;
		private System.Windows.Forms.TextBox _MC2_CLifeImg6Txt;
		private System.Windows.Forms.Label _MC2_CLifeImg6Label;
		private System.Windows.Forms.Button _MC2_CLifeImg5SetBtn;
		private System.Windows.Forms.TextBox _MC2_CLifeImg5Txt;
		private System.Windows.Forms.Label _MC2_CLifeImg5Label;
		private System.Windows.Forms.Button _MC2_CLifeImg4SetBtn;
		private System.Windows.Forms.TextBox _MC2_CLifeImg4Txt;
		private System.Windows.Forms.Label _MC2_CLifeImg4Label;
		private System.Windows.Forms.Button _MC2_CLifeImg3SetBtn;
		private System.Windows.Forms.TextBox _MC2_CLifeImg3Txt;
		private System.Windows.Forms.Label _MC2_CLifeImg3Label;
		private System.Windows.Forms.Button _MC2_CLifeImg2SetBtn;
		private System.Windows.Forms.TextBox _MC2_CLifeImg2Txt;
		private System.Windows.Forms.Label _MC2_CLifeImg2Label;
		private System.Windows.Forms.Button _MC2_CLifeImg1SetBtn;
		private System.Windows.Forms.TextBox _MC2_CLifeImg1Txt;
		private System.Windows.Forms.Label _MC2_CLifeImg1Label;
		private System.Windows.Forms.CheckBox _MC2_COMOptCheck;
		private System.Windows.Forms.ComboBox _MC2_CLifeCountCmb;
		private System.Windows.Forms.Label _MC2_CLifeCountLabel;
		private System.Windows.Forms.GroupBox _MC2_PlayerSettingField;
		private System.Windows.Forms.Button _MC2_PLifeImg6SetBtn;
		private System.Windows.Forms.TextBox _MC2_PLifeImg6Txt;
		private System.Windows.Forms.Label _MC2_PLifeImg6Label;
		private System.Windows.Forms.Button _MC2_PLifeImg5SetBtn;
		private System.Windows.Forms.TextBox _MC2_PLifeImg5Txt;
		private System.Windows.Forms.Label _MC2_PLifeImg5Label;
		private System.Windows.Forms.Button _MC2_PLifeImg4SetBtn;
		private System.Windows.Forms.TextBox _MC2_PLifeImg4Txt;
		private System.Windows.Forms.Label _MC2_PLifeImg4Label;
		private System.Windows.Forms.Button _MC2_PLifeImg3SetBtn;
		private System.Windows.Forms.TextBox _MC2_PLifeImg3Txt;
		private System.Windows.Forms.Label _MC2_PLifeImg3Label;
		private System.Windows.Forms.Button _MC2_PLifeImg2SetBtn;
		private System.Windows.Forms.TextBox _MC2_PLifeImg2Txt;
		private System.Windows.Forms.Label _MC2_PLifeImg2Label;
		private System.Windows.Forms.Button _MC2_PLifeImg1SetBtn;
		private System.Windows.Forms.TextBox _MC2_PLifeImg1Txt;
		private System.Windows.Forms.Label _MC2_PLifeImg1Label;
		private System.Windows.Forms.CheckBox _MC2_PlayerOptCheck;
		private System.Windows.Forms.ComboBox _MC2_PLifeCountCmb;
		private System.Windows.Forms.Label _MC2_PLifeCountLabel;
		private System.Windows.Forms.GroupBox _MC2_BasicSettingField;
		private System.Windows.Forms.GroupBox _MC2_DefaultGraphicsField;
		private System.Windows.Forms.Button _MC2_FaceImgSetBtn;
		private System.Windows.Forms.TextBox _MC2_FaceImgTxt;
		private System.Windows.Forms.Label _MC2_FaceImgLabel;
		private System.Windows.Forms.Button _MC2_MainImgSetBtn;
		private System.Windows.Forms.TextBox _MC2_MainImgTxt;
		private System.Windows.Forms.Label _MC2_MainImgLabel;
		private System.Windows.Forms.ComboBox _MC2_JankenModeCmb;
		private System.Windows.Forms.Label _MC2_JankenModeLabel;
		private System.Windows.Forms.GroupBox _MC3_MoreEventImgField;
		private System.Windows.Forms.GroupBox _MC3_MoreNoField;
		private System.Windows.Forms.Button _MC3_MoreNoFaceImgSetBtn;
		private System.Windows.Forms.TextBox _MC3_MoreNoFaceImgTxt;
		private System.Windows.Forms.Label _MC3_MoreNoFaceImgLabel;
		private System.Windows.Forms.Button _MC3_MoreNoImgSetBtn;
		private System.Windows.Forms.TextBox _MC3_MoreNoImgTxt;
		private System.Windows.Forms.Label _MC3_MoreNoImgLabel;
		private System.Windows.Forms.GroupBox _MC3_MoreYesField;
		private System.Windows.Forms.Button _MC3_MoreYesFaceImgSetBtn;
		private System.Windows.Forms.TextBox _MC3_MoreYesFaceImgTxt;
		private System.Windows.Forms.Label _MC3_MoreYesFaceImgLabel;
		private System.Windows.Forms.Button _MC3_MoreYesImgSetBtn;
		private System.Windows.Forms.TextBox _MC3_MoreYesImgTxt;
		private System.Windows.Forms.Label _MC3_MoreYesImgLabel;
		private System.Windows.Forms.GroupBox _MC3_MoreQuestionField;
		private System.Windows.Forms.Button _MC3_MoreEventFaceImgSetBtn;
		private System.Windows.Forms.TextBox _MC3_MoreEventFaceImgTxt;
		private System.Windows.Forms.Label _MC3_MoreEventFaceImgLabel;
		private System.Windows.Forms.Button _MC3_MoreEventImgSetBtn;
		private System.Windows.Forms.TextBox _MC3_MoreEventImgTxt;
		private System.Windows.Forms.Label _MC3_MoreEventImgLabel;
		private System.Windows.Forms.GroupBox _MC3_BGMField;
		private System.Windows.Forms.Button _MC3_MoreBGMSetBtn;
		private System.Windows.Forms.TextBox _MC3_MoreBGMTxt;
		private System.Windows.Forms.Label _MC3_MoreBGMLabel;
		private System.Windows.Forms.Button _MC3_PlayBGMSetBtn;
		private System.Windows.Forms.TextBox _MC3_PlayBGMTxt;
		private System.Windows.Forms.Label _MC3_PlayBGMLabel;
		private System.Windows.Forms.GroupBox _MC3_EventSettingField;
		private System.Windows.Forms.GroupBox _MC3_MoreEventField;
		private System.Windows.Forms.ComboBox _MC3_SubEndingCmb;
		private System.Windows.Forms.Label _MC3_SubEndingLabel;
		private System.Windows.Forms.CheckBox _MC3_MoreOptCheck;
		private System.Windows.Forms.ComboBox _MC3_OpeningCmb;
		private System.Windows.Forms.Label _MC3_OpeningLabel;
		private System.Windows.Forms.GroupBox _MC3_TurnsImgField;
		private System.Windows.Forms.Button _MC3_CCenterFaceImgSetBtn;
		private System.Windows.Forms.TextBox _MC3_CCenterFaceImgTxt;
		private System.Windows.Forms.Label _MC3_CCenterFaceImgLabel;
		private System.Windows.Forms.Button _MC3_CRightFaceImgSetBtn;
		private System.Windows.Forms.TextBox _MC3_CRightFaceImgTxt;
		private System.Windows.Forms.Label _MC3_CRightFaceImgLabel;
		private System.Windows.Forms.Button _MC3_CLeftFaceImgSetBtn;
		private System.Windows.Forms.TextBox _MC3_CLeftFaceImgTxt;
		private System.Windows.Forms.Label _MC3_CLeftFaceImgLabel;
		private System.Windows.Forms.Button _MC3_PRightFaceImgSetBtn;
		private System.Windows.Forms.TextBox _MC3_PRightFaceImgTxt;
		private System.Windows.Forms.Label _MC3_PRightFaceImgLabel;
		private System.Windows.Forms.Button _MC3_PLeftFaceImgSetBtn;
		private System.Windows.Forms.TextBox _MC3_PLeftFaceImgTxt;
		private System.Windows.Forms.Label _MC3_PLeftFaceImgLabel;
		private System.Windows.Forms.Button _MC3_TurnsRightImgSetBtn;
		private System.Windows.Forms.TextBox _MC3_TurnsRightImgTxt;
		private System.Windows.Forms.Label _MC3_TurnsRightImgLabel;
		private System.Windows.Forms.Button _MC3_TurnsLeftImgSetBtn;
		private System.Windows.Forms.TextBox _MC3_TurnsLeftImgTxt;
		private System.Windows.Forms.Label _MC3_TurnsLeftImgLabel;
		private System.Windows.Forms.GroupBox _MC3_COMSettingField;
		private System.Windows.Forms.GroupBox _MC3_DummyField;
		private System.Windows.Forms.GroupBox _MC3_WaitTimeField;
		private System.Windows.Forms.Label _MC3_WaitTimeLabel;
		private System.Windows.Forms.Button _MC3_CLifeImg6SetBtn;
		private System.Windows.Forms.TextBox _MC3_CLifeImg6Txt;
		private System.Windows.Forms.Label _MC3_CLifeImg6Label;
		private System.Windows.Forms.Button _MC3_CLifeImg5SetBtn;
		private System.Windows.Forms.TextBox _MC3_CLifeImg5Txt;
		private System.Windows.Forms.Label _MC3_CLifeImg5Label;
		private System.Windows.Forms.Button _MC3_CLifeImg4SetBtn;
		private System.Windows.Forms.TextBox _MC3_CLifeImg4Txt;
		private System.Windows.Forms.Label _MC3_CLifeImg4Label;
		private System.Windows.Forms.Button _MC3_CLifeImg3SetBtn;
		private System.Windows.Forms.TextBox _MC3_CLifeImg3Txt;
		private System.Windows.Forms.Label _MC3_CLifeImg3Label;
		private System.Windows.Forms.Button _MC3_CLifeImg2SetBtn;
		private System.Windows.Forms.TextBox _MC3_CLifeImg2Txt;
		private System.Windows.Forms.Label _MC3_CLifeImg2Label;
		private System.Windows.Forms.Button _MC3_CLifeImg1SetBtn;
		private System.Windows.Forms.TextBox _MC3_CLifeImg1Txt;
		private System.Windows.Forms.Label _MC3_CLifeImg1Label;
		private System.Windows.Forms.CheckBox _MC3_COMOptCheck;
		private System.Windows.Forms.ComboBox _MC3_CLifeCountCmb;
		private System.Windows.Forms.Label _MC3_CLifeCountLabel;
		private System.Windows.Forms.GroupBox _MC3_PlayerSettingField;
		private System.Windows.Forms.Button _MC3_PLifeImg6SetBtn;
		private System.Windows.Forms.TextBox _MC3_PLifeImg6Txt;
		private System.Windows.Forms.Label _MC3_PLifeImg6Label;
		private System.Windows.Forms.Button _MC3_PLifeImg5SetBtn;
		private System.Windows.Forms.TextBox _MC3_PLifeImg5Txt;
		private System.Windows.Forms.Label _MC3_PLifeImg5Label;
		private System.Windows.Forms.Button _MC3_PLifeImg4SetBtn;
		private System.Windows.Forms.TextBox _MC3_PLifeImg4Txt;
		private System.Windows.Forms.Label _MC3_PLifeImg4Label;
		private System.Windows.Forms.Button _MC3_PLifeImg3SetBtn;
		private System.Windows.Forms.TextBox _MC3_PLifeImg3Txt;
		private System.Windows.Forms.Label _MC3_PLifeImg3Label;
		private System.Windows.Forms.Button _MC3_PLifeImg2SetBtn;
		private System.Windows.Forms.TextBox _MC3_PLifeImg2Txt;
		private System.Windows.Forms.Label _MC3_PLifeImg2Label;
		private System.Windows.Forms.Button _MC3_PLifeImg1SetBtn;
		private System.Windows.Forms.TextBox _MC3_PLifeImg1Txt;
		private System.Windows.Forms.Label _MC3_PLifeImg1Label;
		private System.Windows.Forms.CheckBox _MC3_PlayerOptCheck;
		private System.Windows.Forms.ComboBox _MC3_PLifeCountCmb;
		private System.Windows.Forms.Label _MC3_PLifeCountLabel;
		private System.Windows.Forms.GroupBox _MC3_BasicSettingField;
		private System.Windows.Forms.GroupBox _MC3_DefaultGraphicsField;
		private System.Windows.Forms.Button _MC3_FaceImgSetBtn;
		private System.Windows.Forms.TextBox _MC3_FaceImgTxt;
		private System.Windows.Forms.Label _MC3_FaceImgLabel;
		private System.Windows.Forms.Button _MC3_MainImgSetBtn;
		private System.Windows.Forms.TextBox _MC3_MainImgTxt;
		private System.Windows.Forms.Label _MC3_MainImgLabel;
		private System.Windows.Forms.ComboBox _MC3_JankenModeCmb;
		private System.Windows.Forms.Label _MC3_JankenModeLabel;
		private System.Windows.Forms.RadioButton _Char3MsgPrev;
		private System.Windows.Forms.RadioButton _Char2MsgPrev;
		private System.Windows.Forms.RadioButton _Char1MsgPrev;
		private System.Windows.Forms.GroupBox _WC1_JankenField;
		private System.Windows.Forms.GroupBox _WC1_StartingMsgField;
		private System.Windows.Forms.TextBox _WC1_StartingMsgTxt;
		private System.Windows.Forms.GroupBox _WC1_JankenMsg1Field;
		private System.Windows.Forms.GroupBox _WC1_JankenMsg3Field;
		private System.Windows.Forms.TextBox _WC1_JankenMsg3Txt;
		private System.Windows.Forms.GroupBox _WC1_JankenMsg2Field;
		private System.Windows.Forms.TextBox _WC1_JankenMsg2Txt;
		private System.Windows.Forms.GroupBox _WC1_TurnsField;
		private System.Windows.Forms.GroupBox _WC1_TurnsMsg2Field;
		private System.Windows.Forms.TextBox _WC1_TurnsMsg2Txt;
		private System.Windows.Forms.GroupBox _WC1_NextJankenField;
		private System.Windows.Forms.GroupBox _WC1_CWNextMsgField;
		private System.Windows.Forms.TextBox _WC1_CWNextMsgTxt;
		private System.Windows.Forms.GroupBox _WC1_PWNextMsgField;
		private System.Windows.Forms.TextBox _WC1_PWNextMsgTxt;
		private System.Windows.Forms.GroupBox _WC1_JudgmentField;
		private System.Windows.Forms.GroupBox _WC1_DrawMsgField;
		private System.Windows.Forms.TextBox _WC1_DrawMsgTxt;
		private System.Windows.Forms.GroupBox _WC1_CWMsgField;
		private System.Windows.Forms.TextBox _WC1_CWMsgTxt;
		private System.Windows.Forms.GroupBox _WC1_PWMsgField;
		private System.Windows.Forms.TextBox _WC1_PWMsgTxt;
		private System.Windows.Forms.GroupBox _WC1_MoreEventField;
		private System.Windows.Forms.GroupBox _WC1_MoreNoMsgField;
		private System.Windows.Forms.TextBox _WC1_MoreNoMsgTxt;
		private System.Windows.Forms.GroupBox _WC1_MoreYesMsgField;
		private System.Windows.Forms.TextBox _WC1_MoreYesMsgTxt;
		private System.Windows.Forms.GroupBox _WC1_MoreEventMsgField;
		private System.Windows.Forms.GroupBox _WC1_DummyField;
		private System.Windows.Forms.GroupBox _WC1_TimeOverMsgField;
		private System.Windows.Forms.TextBox _WC1_TimeOverMsgTxt;
		private System.Windows.Forms.GroupBox _WC1_LaterField;
		private System.Windows.Forms.GroupBox _WC1_LaterMsgField2;
		private System.Windows.Forms.TextBox _WC1_LaterMsg4Txt;
		private System.Windows.Forms.Label _WC1_LaterMsg4Label;
		private System.Windows.Forms.TextBox _WC1_LaterMsg3Txt;
		private System.Windows.Forms.Label _WC1_LaterMsg3Label;
		private System.Windows.Forms.GroupBox _WC1_LaterMsgField1;
		private System.Windows.Forms.TextBox _WC1_LaterMsg2Txt;
		private System.Windows.Forms.Label _WC1_LaterMsg2Label;
		private System.Windows.Forms.TextBox _WC1_LaterMsg1Txt;
		private System.Windows.Forms.Label _WC1_LaterMsg1Label;
		private System.Windows.Forms.GroupBox _WC2_DummyField;
		private System.Windows.Forms.GroupBox _WC2_MoreEventField;
		private System.Windows.Forms.GroupBox _WC2_MoreNoMsgField;
		private System.Windows.Forms.TextBox _WC2_MoreNoMsgTxt;
		private System.Windows.Forms.GroupBox _WC2_MoreYesMsgField;
		private System.Windows.Forms.TextBox _WC2_MoreYesMsgTxt;
		private System.Windows.Forms.GroupBox _WC2_MoreEventMsgField;
		private System.Windows.Forms.GroupBox _WC2_NextJankenField;
		private System.Windows.Forms.GroupBox _WC2_CWNextMsgField;
		private System.Windows.Forms.TextBox _WC2_CWNextMsgTxt;
		private System.Windows.Forms.GroupBox _WC2_PWNextMsgField;
		private System.Windows.Forms.TextBox _WC2_PWNextMsgTxt;
		private System.Windows.Forms.GroupBox _WC2_JudgmentField;
		private System.Windows.Forms.GroupBox _WC2_TimeOverMsgField;
		private System.Windows.Forms.TextBox _WC2_TimeOverMsgTxt;
		private System.Windows.Forms.GroupBox _WC2_DrawMsgField;
		private System.Windows.Forms.TextBox _WC2_DrawMsgTxt;
		private System.Windows.Forms.GroupBox _WC2_CWMsgField;
		private System.Windows.Forms.TextBox _WC2_CWMsgTxt;
		private System.Windows.Forms.GroupBox _WC2_PWMsgField;
		private System.Windows.Forms.TextBox _WC2_PWMsgTxt;
		private System.Windows.Forms.GroupBox _WC2_LaterField;
		private System.Windows.Forms.GroupBox _WC2_LaterMsgField2;
		private System.Windows.Forms.TextBox _WC2_LaterMsg4Txt;
		private System.Windows.Forms.Label _WC2_LaterMsg4Label;
		private System.Windows.Forms.TextBox _WC2_LaterMsg3Txt;
		private System.Windows.Forms.Label _WC2_LaterMsg3Label;
		private System.Windows.Forms.GroupBox _WC2_LaterMsgField1;
		private System.Windows.Forms.PictureBox _CharIntroPic;
		private System.Windows.Forms.PictureBox _Char3BtnPic;
		private System.Windows.Forms.PictureBox _Char2BtnPic;
		private System.Windows.Forms.PictureBox _Char1BtnPic;
		private System.Windows.Forms.PictureBox _CS_BgPic;
		private System.Windows.Forms.Panel _MC1_ImgFieldPanel;
		private System.Windows.Forms.Panel _MC1_ImagePanel;
		private System.Windows.Forms.PictureBox _MC1_ComChoicePic;
		private System.Windows.Forms.PictureBox _MC1_PaperPic;
		private System.Windows.Forms.PictureBox _MC1_ScissorsPic;
		private System.Windows.Forms.PictureBox _MC1_CLifePic5;
		private System.Windows.Forms.PictureBox _MC1_RockPic;
		private System.Windows.Forms.PictureBox _MC1_CLifePic4;
		private System.Windows.Forms.PictureBox _MC1_CLifePic3;
		private System.Windows.Forms.PictureBox _MC1_CLifePic2;
		private System.Windows.Forms.PictureBox _MC1_CLifePic1;
		private System.Windows.Forms.PictureBox _MC1_CLifePic0;
		private System.Windows.Forms.PictureBox _MC1_PLifePic5;
		private System.Windows.Forms.PictureBox _MC1_PLifePic4;
		private System.Windows.Forms.PictureBox _MC1_PLifePic3;
		private System.Windows.Forms.PictureBox _MC1_PLifePic2;
		private System.Windows.Forms.PictureBox _MC1_PLifePic1;
		private System.Windows.Forms.PictureBox _MC1_PLifePic0;
		private System.Windows.Forms.PictureBox _MC1_FacePic;
		private System.Windows.Forms.PictureBox _MC1_MsgWndPic;
		private System.Windows.Forms.PictureBox _MC1_MainPic;
		private System.Windows.Forms.Panel _MC_ImgFieldPanel;
		private System.Windows.Forms.Panel _MC_ImagePanel;
		private System.Windows.Forms.PictureBox _MC_ComChoicePic;
		private System.Windows.Forms.PictureBox _MC_PaperPic;
		private System.Windows.Forms.PictureBox _MC_ScissorsPic;
		private System.Windows.Forms.PictureBox _MC_CLifePic5;
		private System.Windows.Forms.PictureBox _MC_RockPic;
		private System.Windows.Forms.PictureBox _MC_CLifePic4;
		private System.Windows.Forms.PictureBox _MC_CLifePic3;
		private System.Windows.Forms.PictureBox _MC_CLifePic2;
		private System.Windows.Forms.PictureBox _MC_CLifePic1;
		private System.Windows.Forms.PictureBox _MC_CLifePic0;
		private System.Windows.Forms.PictureBox _MC_PLifePic5;
		private System.Windows.Forms.PictureBox _MC_PLifePic4;
		private System.Windows.Forms.PictureBox _MC_PLifePic3;
		private System.Windows.Forms.PictureBox _MC_PLifePic2;
		private System.Windows.Forms.PictureBox _MC_PLifePic1;
		private System.Windows.Forms.PictureBox _MC_PLifePic0;
		private System.Windows.Forms.PictureBox _MC_FacePic;
		private System.Windows.Forms.PictureBox _MC_MsgWndPic;
		private System.Windows.Forms.PictureBox _MC_MainPic;
		private System.Windows.Forms.Panel _MC2_ImgFieldPanel;
		private System.Windows.Forms.Panel _MC2_ImagePanel;
		private System.Windows.Forms.PictureBox _MC2_ComChoicePic;
		private System.Windows.Forms.PictureBox _MC2_PaperPic;
		private System.Windows.Forms.PictureBox _MC2_ScissorsPic;
		private System.Windows.Forms.PictureBox _MC2_CLifePic5;
		private System.Windows.Forms.PictureBox _MC2_RockPic;
		private System.Windows.Forms.PictureBox _MC2_CLifePic4;
		private System.Windows.Forms.PictureBox _MC2_CLifePic3;
		private System.Windows.Forms.PictureBox _MC2_CLifePic2;
		private System.Windows.Forms.PictureBox _MC2_CLifePic1;
		private System.Windows.Forms.PictureBox _MC2_CLifePic0;
		private System.Windows.Forms.PictureBox _MC2_PLifePic5;
		private System.Windows.Forms.PictureBox _MC2_PLifePic4;
		private System.Windows.Forms.PictureBox _MC2_PLifePic3;
		private System.Windows.Forms.PictureBox _MC2_PLifePic2;
		private System.Windows.Forms.PictureBox _MC2_PLifePic1;
		private System.Windows.Forms.PictureBox _MC2_PLifePic0;
		private System.Windows.Forms.GroupBox _MC2_EventField;
		private System.Windows.Forms.GroupBox _MC2_LoseEventField;
		private System.Windows.Forms.Label _MC2_Event6Label1;
		private System.Windows.Forms.Label _MC2_Event10Label2;
		private System.Windows.Forms.Label _MC2_Event7Label1;
		private System.Windows.Forms.ComboBox _MC2_Event10Cmb;
		private System.Windows.Forms.Label _MC2_Event8Label1;
		private System.Windows.Forms.Label _MC2_Event9Label2;
		private System.Windows.Forms.Label _MC2_Event9Label1;
		private System.Windows.Forms.ComboBox _MC2_Event9Cmb;
		private System.Windows.Forms.Label _MC2_Event10Label1;
		private System.Windows.Forms.Label _MC2_Event8Label2;
		private System.Windows.Forms.ComboBox _MC2_Event6Cmb;
		private System.Windows.Forms.ComboBox _MC2_Event8Cmb;
		private System.Windows.Forms.Label _MC2_Event6Label2;
		private System.Windows.Forms.Label _MC2_Event7Label2;
		private System.Windows.Forms.ComboBox _MC2_Event7Cmb;
		private System.Windows.Forms.GroupBox _MC2_WinEventField;
		private System.Windows.Forms.Label _MC2_Event1Label1;
		private System.Windows.Forms.Label _MC2_Event5Label2;
		private System.Windows.Forms.Label _MC2_Event2Label1;
		private System.Windows.Forms.ComboBox _MC2_Event5Cmb;
		private System.Windows.Forms.Label _MC2_Event3Label1;
		private System.Windows.Forms.Label _MC2_Event4Label2;
		private System.Windows.Forms.Label _MC2_Event4Label1;
		private System.Windows.Forms.ComboBox _MC2_Event4Cmb;
		private System.Windows.Forms.Label _MC2_Event5Label1;
		private System.Windows.Forms.Label _MC2_Event3Label2;
		private System.Windows.Forms.ComboBox _MC2_Event1Cmb;
		private System.Windows.Forms.ComboBox _MC2_Event3Cmb;
		private System.Windows.Forms.Label _MC2_Event1Label2;
		private System.Windows.Forms.Label _MC2_Event2Label2;
		private System.Windows.Forms.ComboBox _MC2_Event2Cmb;
		private System.Windows.Forms.GroupBox _MC3_EventField;
		private System.Windows.Forms.GroupBox _MC3_LoseEventField;
		private System.Windows.Forms.Label _MC3_Event6Label1;
		private System.Windows.Forms.Label _MC3_Event10Label2;
		private System.Windows.Forms.Label _MC3_Event7Label1;
		private System.Windows.Forms.ComboBox _MC3_Event10Cmb;
		private System.Windows.Forms.Label _MC3_Event8Label1;
		private System.Windows.Forms.Label _MC3_Event9Label2;
		private System.Windows.Forms.Label _MC3_Event9Label1;
		private System.Windows.Forms.ComboBox _MC3_Event9Cmb;
		private System.Windows.Forms.Label _MC3_Event10Label1;
		private System.Windows.Forms.Label _MC3_Event8Label2;
		private System.Windows.Forms.ComboBox _MC3_Event6Cmb;
		private System.Windows.Forms.ComboBox _MC3_Event8Cmb;
		private System.Windows.Forms.Label _MC3_Event6Label2;
		private System.Windows.Forms.Label _MC3_Event7Label2;
		private System.Windows.Forms.ComboBox _MC3_Event7Cmb;
		private System.Windows.Forms.GroupBox _MC3_WinEventField;
		private System.Windows.Forms.Label _MC3_Event1Label1;
		private System.Windows.Forms.Label _MC3_Event5Label2;
		private System.Windows.Forms.Label _MC3_Event2Label1;
		private System.Windows.Forms.ComboBox _MC3_Event5Cmb;
		private System.Windows.Forms.Label _MC3_Event3Label1;
		private System.Windows.Forms.Label _MC3_Event4Label2;
		private System.Windows.Forms.Label _MC3_Event4Label1;
		private System.Windows.Forms.ComboBox _MC3_Event4Cmb;
		private System.Windows.Forms.Label _MC3_Event5Label1;
		private System.Windows.Forms.Label _MC3_Event3Label2;
		private System.Windows.Forms.ComboBox _MC3_Event1Cmb;
		private System.Windows.Forms.ComboBox _MC3_Event3Cmb;
		private System.Windows.Forms.Label _MC3_Event1Label2;
		private System.Windows.Forms.Label _MC3_Event2Label2;
		private System.Windows.Forms.ComboBox _MC3_Event2Cmb;
		private System.Windows.Forms.Label _MC_OptLabel;
		private System.Windows.Forms.GroupBox _MC1_EventSettingField;
		private System.Windows.Forms.ComboBox _MC1_OpeningCmb;
		private System.Windows.Forms.Label _MC1_OpeningLabel;
		private System.Windows.Forms.GroupBox _MC1_MoreEventField;
		private System.Windows.Forms.ComboBox _MC1_SubEndingCmb;
		private System.Windows.Forms.Label _MC1_SubEndingLabel;
		private System.Windows.Forms.CheckBox _MC1_MoreOptCheck;
		private System.Windows.Forms.GroupBox _MC1_BGMField;
		private System.Windows.Forms.Button _MC1_MoreBGMSetBtn;
		private System.Windows.Forms.TextBox _MC1_MoreBGMTxt;
		private System.Windows.Forms.Label _MC1_MoreBGMLabel;
		private System.Windows.Forms.Button _MC1_PlayBGMSetBtn;
		private System.Windows.Forms.TextBox _MC1_PlayBGMTxt;
		private System.Windows.Forms.Label _MC1_PlayBGMLabel;
		private System.Windows.Forms.GroupBox _MC1_MoreEventImgField;
		private System.Windows.Forms.GroupBox _MC1_MoreQuestionField;
		private System.Windows.Forms.Button _MC1_MoreEventImgSetBtn;
		private System.Windows.Forms.TextBox _MC1_MoreEventImgTxt;
		private System.Windows.Forms.Label _MC1_MoreEventImgLabel;
		private System.Windows.Forms.Button _MC1_MoreEventFaceImgSetBtn;
		private System.Windows.Forms.TextBox _MC1_MoreEventFaceImgTxt;
		private System.Windows.Forms.Label _MC1_MoreEventFaceImgLabel;
		private System.Windows.Forms.GroupBox _MC1_MoreNoField;
		private System.Windows.Forms.Button _MC1_MoreNoFaceImgSetBtn;
		private System.Windows.Forms.TextBox _MC1_MoreNoFaceImgTxt;
		private System.Windows.Forms.Label _MC1_MoreNoFaceImgLabel;
		private System.Windows.Forms.Button _MC1_MoreNoImgSetBtn;
		private System.Windows.Forms.TextBox _MC1_MoreNoImgTxt;
		private System.Windows.Forms.Label _MC1_MoreNoImgLabel;
		private System.Windows.Forms.GroupBox _MC1_MoreYesField;
		private System.Windows.Forms.Button _MC1_MoreYesFaceImgSetBtn;
		private System.Windows.Forms.TextBox _MC1_MoreYesFaceImgTxt;
		private System.Windows.Forms.Label _MC1_MoreYesFaceImgLabel;
		private System.Windows.Forms.Button _MC1_MoreYesImgSetBtn;
		private System.Windows.Forms.TextBox _MC1_MoreYesImgTxt;
		private System.Windows.Forms.Label _MC1_MoreYesImgLabel;
		private System.Windows.Forms.GroupBox _MC2_MoreEventImgField;
		private System.Windows.Forms.GroupBox _MC2_MoreNoField;
		private System.Windows.Forms.Button _MC2_MoreNoFaceImgSetBtn;
		private System.Windows.Forms.TextBox _MC2_MoreNoFaceImgTxt;
		private System.Windows.Forms.Label _MC2_MoreNoFaceImgLabel;
		private System.Windows.Forms.Button _MC2_MoreNoImgSetBtn;
		private System.Windows.Forms.TextBox _MC2_MoreNoImgTxt;
		private System.Windows.Forms.Label _MC2_MoreNoImgLabel;
		private System.Windows.Forms.GroupBox _MC2_MoreYesField;
		private System.Windows.Forms.Button _MC2_MoreYesFaceImgSetBtn;
		private System.Windows.Forms.TextBox _MC2_MoreYesFaceImgTxt;
		private System.Windows.Forms.Label _MC2_MoreYesFaceImgLabel;
		private System.Windows.Forms.Button _MC2_MoreYesImgSetBtn;
		private System.Windows.Forms.TextBox _MC2_MoreYesImgTxt;
		private System.Windows.Forms.Label _MC2_MoreYesImgLabel;
		private System.Windows.Forms.GroupBox _MC2_MoreQuestionField;
		private System.Windows.Forms.Button _MC2_MoreEventFaceImgSetBtn;
		private System.Windows.Forms.TextBox _MC2_MoreEventFaceImgTxt;
		private System.Windows.Forms.Label _MC2_MoreEventFaceImgLabel;
		private System.Windows.Forms.Button _MC2_MoreEventImgSetBtn;
		private System.Windows.Forms.TextBox _MC2_MoreEventImgTxt;
		private System.Windows.Forms.Label _MC2_MoreEventImgLabel;
		private System.Windows.Forms.GroupBox _MC2_BGMField;
		private System.Windows.Forms.Button _MC2_MoreBGMSetBtn;
		private System.Windows.Forms.TextBox _MC2_MoreBGMTxt;
		private System.Windows.Forms.Label _MC2_MoreBGMLabel;
		private System.Windows.Forms.Button _MC2_PlayBGMSetBtn;
		private System.Windows.Forms.TextBox _MC2_PlayBGMTxt;
		private System.Windows.Forms.Label _MC2_PlayBGMLabel;
		private System.Windows.Forms.GroupBox _MC2_EventSettingField;
		private System.Windows.Forms.GroupBox _MC2_MoreEventField;
		private System.Windows.Forms.ComboBox _MC2_SubEndingCmb;
		private System.Windows.Forms.GroupBox _VC3_LaterField;
		private System.Windows.Forms.GroupBox _VC3_TurnsField;
		private System.Windows.Forms.GroupBox _VC3_TurnsVoice2Field;
		private System.Windows.Forms.TextBox _VC3_TurnsVoice2Txt;
		private System.Windows.Forms.GroupBox _VC3_TurnsVoice1Field;
		private System.Windows.Forms.TextBox _VC3_TurnsVoice1Txt;
		private System.Windows.Forms.GroupBox _VC3_JankenField;
		private System.Windows.Forms.GroupBox _VC3_JankenVoice3Field;
		private System.Windows.Forms.TextBox _VC3_JankenVoice3Txt;
		private System.Windows.Forms.GroupBox _VC3_JankenVoice2Field;
		private System.Windows.Forms.TextBox _VC3_JankenVoice2Txt;
		private System.Windows.Forms.GroupBox _VC3_JankenVoice1Field;
		private System.Windows.Forms.GroupBox _VC3_StartingVoiceField;
		private System.Windows.Forms.TextBox _VC3_StartingVoiceTxt;
		private System.Windows.Forms.TextBox _VC1_StartingVoiceTxt;
		private System.Windows.Forms.Button _VC3_JankenVoice2SetBtn;
		private System.Windows.Forms.Button _VC1_TimeOverVoiceSetBtn;
		private System.Windows.Forms.Button _VC1_DrawVoiceSetBtn;
		private System.Windows.Forms.Button _VC1_CWVoiceSetBtn;
		private System.Windows.Forms.Button _VC1_PWVoiceSetBtn;
		private System.Windows.Forms.Button _VC1_JankenVoice3SetBtn;
		private System.Windows.Forms.Button _VC1_JankenVoice2SetBtn;
		private System.Windows.Forms.Button _VC2_JankenVoice3SetBtn;
		private System.Windows.Forms.Button _VC2_JankenVoice2SetBtn;
		private System.Windows.Forms.Button _VC3_JankenVoice3SetBtn;
		private System.Windows.Forms.Button _VC1_MoreNoVoiceSetBtn;
		private System.Windows.Forms.Button _VC1_MoreYesVoiceSetBtn;
		private System.Windows.Forms.Button _VC1_CWNextVoiceSetBtn;
		private System.Windows.Forms.Button _VC1_PWNextVoiceSetBtn;
		private System.Windows.Forms.Button _VC1_TurnsVoice1SetBtn;
		private System.Windows.Forms.Button _VC1_TurnsVoice2SetBtn;
		private System.Windows.Forms.Button _VC1_StartingVoiceSetBtn;
		private System.Windows.Forms.ListBox _VC1_JankenVoice1List;
		private System.Windows.Forms.ListBox _VC1_MoreEventVoiceList;
		private System.Windows.Forms.Button _VC2_MoreNoVoiceSetBtn;
		private System.Windows.Forms.Button _VC2_MoreYesVoiceSetBtn;
		private System.Windows.Forms.ListBox _VC2_MoreEventVoiceList;
		private System.Windows.Forms.Button _VC2_CWNextVoiceSetBtn;
		private System.Windows.Forms.Button _VC2_PWNextVoiceSetBtn;
		private System.Windows.Forms.Button _VC2_TimeOverVoiceSetBtn;
		private System.Windows.Forms.Button _VC2_DrawVoiceSetBtn;
		private System.Windows.Forms.Button _VC2_CWVoiceSetBtn;
		private System.Windows.Forms.Button _VC2_PWVoiceSetBtn;
		private System.Windows.Forms.Button _VC2_TurnsVoice2SetBtn;
		private System.Windows.Forms.Button _VC2_TurnsVoice1SetBtn;
		private System.Windows.Forms.ListBox _VC2_JankenVoice1List;
		private System.Windows.Forms.Button _VC2_StartingVoiceSetBtn;
		private System.Windows.Forms.ListBox _VC3_MoreEventVoiceList;
		private System.Windows.Forms.ListBox _VC3_JankenVoice1List;
		private System.Windows.Forms.Button _VC3_MoreNoVoiceSetBtn;
		private System.Windows.Forms.Button _VC3_MoreYesVoiceSetBtn;
		private System.Windows.Forms.Button _VC3_CWNextVoiceSetBtn;
		private System.Windows.Forms.Button _VC3_PWNextVoiceSetBtn;
		private System.Windows.Forms.Button _VC3_TimeOverVoiceSetBtn;
		private System.Windows.Forms.Button _VC3_DrawVoiceSetBtn;
		private System.Windows.Forms.Button _VC3_CWVoiceSetBtn;
		private System.Windows.Forms.Button _VC3_PWVoiceSetBtn;
		private System.Windows.Forms.Button _VC3_StartingVoiceSetBtn;
		private System.Windows.Forms.Button _VC3_TurnsVoice2SetBtn;
		private System.Windows.Forms.Button _VC3_TurnsVoice1SetBtn;
		private System.Windows.Forms.GroupBox _WC1_PageEditField2;
		private System.Windows.Forms.Button _WC1_PageDelBtn2;
		private System.Windows.Forms.Button _WC1_PageEditBtn2;
		private System.Windows.Forms.Button _WC1_PageInsBtn2;
		private System.Windows.Forms.GroupBox _WC1_PageMoveField2;
		private System.Windows.Forms.Button _WC1_PageDownBtn2;
		private System.Windows.Forms.Button _WC1_PageUpBtn2;

		public MainForm()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Creates the controls that the handlers use and lays them out: the message pages of
		/// character 2 and 3, the character select page and the SR page on the left, the message
		/// preview on the right. The handlers are attached at the end, as the designer would.
		/// </summary>
		private void InitializeComponent()
		{
			SuspendLayout();

			//キャラ2のメッセージ
			WC2_StartingMsgField = Field(new GroupBox(), "開幕セリフ", WC2_StartingMsgTxt = MsgTxt());
			WC2_JankenField = Field(new GroupBox(), "じゃんけん勝負",
				WC2_JankenMsg1Field = Field(new GroupBox(), "じゃんけん勝負1", WC2_JankenMsg1Txt = MsgTxt()),
				WC2_JankenMsg2Field = Field(new GroupBox(), "じゃんけん勝負2", WC2_JankenMsg2Txt = MsgTxt()),
				WC2_JankenMsg3Field = Field(new GroupBox(), "じゃんけん勝負3", WC2_JankenMsg3Txt = MsgTxt()));
			WC2_TurnsField = Field(new GroupBox(), "勝負ターン",
				WC2_TurnsMsg1Field = Field(new GroupBox(), "勝負勇者ターン", WC2_TurnsMsg1Txt = MsgTxt()),
				WC2_TurnsMsg2Field = Field(new GroupBox(), "勝負魔王ターン", WC2_TurnsMsg2Txt = MsgTxt()));
			WC2_DummyField = Field(new GroupBox(), "キャラ3と共通",
				WC2_MoreEventField = Field(new GroupBox(), "もう一回イベント",
					WC2_MoreEventMsgField = Field(new GroupBox(), "もう一回メッセージ",
						WC2_MoreYesMsgField = Field(new GroupBox(), "「はい」のとき", WC2_MoreYesMsgTxt = MsgTxt()),
						WC2_MoreNoMsgField = Field(new GroupBox(), "「いいえ」のとき", WC2_MoreNoMsgTxt = MsgTxt()))),
				WC2_NextJankenField = Field(new GroupBox(), "次のじゃんけんへ",
					WC2_PWNextMsgField = Field(new GroupBox(), "プレイヤー勝利後", WC2_PWNextMsgTxt = MsgTxt()),
					WC2_CWNextMsgField = Field(new GroupBox(), "COM勝利後", WC2_CWNextMsgTxt = MsgTxt())),
				WC2_JudgmentField = Field(new GroupBox(), "判定",
					WC2_PWMsgField = Field(new GroupBox(), "プレイヤー勝利", WC2_PWMsgTxt = MsgTxt()),
					WC2_CWMsgField = Field(new GroupBox(), "COM勝利", WC2_CWMsgTxt = MsgTxt()),
					WC2_DrawMsgField = Field(new GroupBox(), "あいこ", WC2_DrawMsgTxt = MsgTxt()),
					WC2_TimeOverMsgField = Field(new GroupBox(), "時間切れ", WC2_TimeOverMsgTxt = MsgTxt())),
				WC2_LaterField = Field(new GroupBox(), "戦闘後メッセージ",
					WC2_LaterMsgField1 = Field(new GroupBox(), "",
						WC2_LaterMsg1Label = MsgLabel("戦闘後メッセージ1"), WC2_LaterMsg1Txt = MsgTxt(),
						WC2_LaterMsg2Label = MsgLabel("戦闘後メッセージ2"), WC2_LaterMsg2Txt = MsgTxt()),
					WC2_LaterMsgField2 = Field(new GroupBox(), "",
						WC2_LaterMsg3Label = MsgLabel("戦闘後メッセージ3"), WC2_LaterMsg3Txt = MsgTxt(),
						WC2_LaterMsg4Label = MsgLabel("戦闘後メッセージ4"), WC2_LaterMsg4Txt = MsgTxt())));

			//キャラ3のメッセージ(キャラ2と共通の欄)
			WC3_DummyField = Field(new GroupBox(), "キャラ2と共通",
				WC3_MoreEventField = Field(new GroupBox(), "もう一回イベント",
					WC3_MoreEventMsgField = Field(new GroupBox(), "もう一回メッセージ",
						WC3_MoreYesMsgField = Field(new GroupBox(), "「はい」のとき", WC3_MoreYesMsgTxt = MsgTxt()),
						WC3_MoreNoMsgField = Field(new GroupBox(), "「いいえ」のとき", WC3_MoreNoMsgTxt = MsgTxt()))),
				WC3_NextJankenField = Field(new GroupBox(), "次のじゃんけんへ",
					WC3_PWNextMsgField = Field(new GroupBox(), "プレイヤー勝利後", WC3_PWNextMsgTxt = MsgTxt()),
					WC3_CWNextMsgField = Field(new GroupBox(), "COM勝利後", WC3_CWNextMsgTxt = MsgTxt())),
				WC3_JudgmentField = Field(new GroupBox(), "判定",
					WC3_PWMsgField = Field(new GroupBox(), "プレイヤー勝利", WC3_PWMsgTxt = MsgTxt()),
					WC3_CWMsgField = Field(new GroupBox(), "COM勝利", WC3_CWMsgTxt = MsgTxt()),
					WC3_DrawMsgField = Field(new GroupBox(), "あいこ", WC3_DrawMsgTxt = MsgTxt()),
					WC3_TimeOverMsgField = Field(new GroupBox(), "時間切れ", WC3_TimeOverMsgTxt = MsgTxt())),
				WC3_LaterField = Field(new GroupBox(), "戦闘後メッセージ",
					WC3_LaterMsgField2 = Field(new GroupBox(), "",
						WC3_LaterMsg3Label = MsgLabel("戦闘後メッセージ3"), WC3_LaterMsg3Txt = MsgTxt(),
						WC3_LaterMsg4Label = MsgLabel("戦闘後メッセージ4"), WC3_LaterMsg4Txt = MsgTxt())));

			//キャラクター選択画面(絵は無いので色つきの空欄)
			CS_BgPic = new PictureBox { Size = new Size(480, 360), BackColor = Color.DimGray };
			CharIntroPic = new PictureBox { Location = new Point(20, 20), Size = new Size(160, 200), BackColor = Color.LightSteelBlue };
			Char1BtnPic = new PictureBox { Location = new Point(220, 270), Size = new Size(64, 64), BackColor = Color.IndianRed };
			Char2BtnPic = new PictureBox { Location = new Point(300, 270), Size = new Size(64, 64), BackColor = Color.SeaGreen };
			Char3BtnPic = new PictureBox { Location = new Point(380, 270), Size = new Size(64, 64), BackColor = Color.RoyalBlue };
			CS_BgPic.Controls.AddRange(new Control[] { CharIntroPic, Char1BtnPic, Char2BtnPic, Char3BtnPic });

			//SR
			SR_PropertyField = Field(new GroupBox(), "プロパティ",
				SR_ModeField = Field(new GroupBox(), "モード",
					SR_Mode1 = new RadioButton { Text = "モード1", Size = new Size(120, 20) },
					SR_Mode2 = new RadioButton { Text = "モード2", Size = new Size(120, 20) }),
				SR_EditTxt = MsgTxt());

			var MainTab = new TabControl { Location = new Point(8, 8), Size = new Size(560, 644) };
			MainTab.TabPages.Add(Field(new TabPage { AutoScroll = true }, "キャラ2 メッセージ", WC2_StartingMsgField, WC2_JankenField, WC2_TurnsField, WC2_DummyField));
			MainTab.TabPages.Add(Field(new TabPage { AutoScroll = true }, "キャラ3 メッセージ", WC3_DummyField));
			MainTab.TabPages.Add(Field(new TabPage(), "キャラクター選択", CS_BgPic));
			MainTab.TabPages.Add(Field(new TabPage(), "SR", SR_PropertyField));

			//メッセージプレビュー
			Char1MsgPrev = new RadioButton { Text = "キャラ1", Location = new Point(580, 28), Size = new Size(80, 20) };
			Char2MsgPrev = new RadioButton { Text = "キャラ2", Location = new Point(670, 28), Size = new Size(80, 20) };
			Char3MsgPrev = new RadioButton { Text = "キャラ3", Location = new Point(760, 28), Size = new Size(80, 20) };
			TrackBar1 = new TrackBar { Maximum = 60, TickFrequency = 5, Location = new Point(580, 56), Size = new Size(456, 45) };
			MC_MsgWndPic = new PictureBox { Location = new Point(580, 110), Size = new Size(456, 120), BackColor = Color.Black };

			Controls.AddRange(new Control[] { MainTab, Char1MsgPrev, Char2MsgPrev, Char3MsgPrev, TrackBar1, MC_MsgWndPic });
			ClientSize = new Size(1048, 660);
			Text = MessageBoxTitle;
			Load += MainForm_Load;

			WC2_StartingMsgField.Enter += WC2_StartingMsgField_Enter;
			WC2_JankenMsg1Field.Enter += WC2_JankenMsg1Field_Enter;
			WC2_JankenMsg2Field.Enter += WC2_JankenMsg2Field_Enter;
			WC2_JankenMsg3Field.Enter += WC2_JankenMsg3Field_Enter;
			WC2_TurnsMsg1Field.Enter += WC2_TurnsMsg1Field_Enter;
			WC2_TurnsMsg2Field.Enter += WC2_TurnsMsg2Field_Enter;
			WC2_LaterMsg1Txt.Enter += WC2_LaterMsg1Field_Enter;
			WC2_LaterMsg2Txt.Enter += WC2_LaterMsg2Field_Enter;
			WC2_StartingMsgTxt.KeyPress += WC2_StartingMsgTxt_KeyPress;
			WC2_JankenMsg1Txt.KeyPress += WC2_JankenMsg1Txt_KeyPress;
			WC2_JankenMsg2Txt.KeyPress += WC2_JankenMsg2Txt_KeyPress;
			WC2_JankenMsg3Txt.KeyPress += WC2_JankenMsg3Txt_KeyPress;
			WC2_TurnsMsg1Txt.KeyPress += WC2_TurnsMsg1Txt_KeyPress;
			WC2_TurnsMsg2Txt.KeyPress += WC2_TurnsMsg2Txt_KeyPress;
			WC2_LaterMsg1Txt.KeyPress += WC2_LaterMsg1Txt_KeyPress;
			WC2_LaterMsg2Txt.KeyPress += WC2_LaterMsg2Txt_KeyPress;

			WC2_DummyField.Enter += WC2_DummyField_Enter;
			WC2_MoreNoMsgField.Enter += WC2_MoreNoMsgField_Enter;
			WC2_MoreYesMsgField.Enter += WC2_MoreYesMsgField_Enter;
			WC2_MoreEventMsgField.Enter += WC2_MoreEventMsgField_Enter;
			WC2_NextJankenField.Enter += WC2_NextJankenField_Enter;
			WC2_CWNextMsgField.Enter += WC2_CWNextMsgField_Enter;
			WC2_PWNextMsgField.Enter += WC2_PWNextMsgField_Enter;
			WC2_JudgmentField.Enter += WC2_JudgmentField_Enter;
			WC2_TimeOverMsgField.Enter += WC2_TimeOverMsgField_Enter;
			WC2_DrawMsgField.Enter += WC2_DrawMsgField_Enter;
			WC2_CWMsgField.Enter += WC2_CWMsgField_Enter;
			WC2_PWMsgField.Enter += WC2_PWMsgField_Enter;
			WC2_LaterField.Enter += WC2_LaterField_Enter;
			WC2_LaterMsgField2.Enter += WC2_LaterMsgField2_Enter;
			WC2_MoreNoMsgTxt.KeyPress += WC2_MoreNoMsgTxt_KeyPress;
			WC2_MoreYesMsgTxt.KeyPress += WC2_MoreYesMsgTxt_KeyPress;
			WC2_CWNextMsgTxt.KeyPress += WC2_CWNextMsgTxt_KeyPress;
			WC2_PWNextMsgTxt.KeyPress += WC2_PWNextMsgTxt_KeyPress;
			WC2_TimeOverMsgTxt.KeyPress += WC2_TimeOverMsgTxt_KeyPress;
			WC2_DrawMsgTxt.KeyPress += WC2_DrawMsgTxt_KeyPress;
			WC2_CWMsgTxt.KeyPress += WC2_CWMsgTxt_KeyPress;
			WC2_PWMsgTxt.KeyPress += WC2_PWMsgTxt_KeyPress;
			WC2_LaterMsg4Txt.KeyPress += WC2_LaterMsg4Txt_KeyPress;
			WC2_LaterMsg3Txt.KeyPress += WC2_LaterMsg3Txt_KeyPress;

			WC3_DummyField.Enter += WC3_DummyField_Enter;
			WC3_MoreNoMsgField.Enter += WC3_MoreNoMsgField_Enter;
			WC3_MoreYesMsgField.Enter += WC3_MoreYesMsgField_Enter;
			WC3_MoreEventMsgField.Enter += WC3_MoreEventMsgField_Enter;
			WC3_NextJankenField.Enter += WC3_NextJankenField_Enter;
			WC3_CWNextMsgField.Enter += WC3_CWNextMsgField_Enter;
			WC3_PWNextMsgField.Enter += WC3_PWNextMsgField_Enter;
			WC3_JudgmentField.Enter += WC3_JudgmentField_Enter;
			WC3_TimeOverMsgField.Enter += WC3_TimeOverMsgField_Enter;
			WC3_DrawMsgField.Enter += WC3_DrawMsgField_Enter;
			WC3_CWMsgField.Enter += WC3_CWMsgField_Enter;
			WC3_PWMsgField.Enter += WC3_PWMsgField_Enter;
			WC3_LaterField.Enter += WC3_LaterField_Enter;
			WC3_LaterMsgField2.Enter += WC3_LaterMsgField2_Enter;
			WC3_MoreNoMsgTxt.KeyPress += WC3_MoreNoMsgTxt_KeyPress;
			WC3_MoreYesMsgTxt.KeyPress += WC3_MoreYesMsgTxt_KeyPress;
			WC3_CWNextMsgTxt.KeyPress += WC3_CWNextMsgTxt_KeyPress;
			WC3_PWNextMsgTxt.KeyPress += WC3_PWNextMsgTxt_KeyPress;
			WC3_TimeOverMsgTxt.KeyPress += WC3_TimeOverMsgTxt_KeyPress;
			WC3_DrawMsgTxt.KeyPress += WC3_DrawMsgTxt_KeyPress;
			WC3_CWMsgTxt.KeyPress += WC3_CWMsgTxt_KeyPress;
			WC3_PWMsgTxt.KeyPress += WC3_PWMsgTxt_KeyPress;
			WC3_LaterMsg4Txt.KeyPress += WC3_LaterMsg4Txt_KeyPress;
			WC3_LaterMsg3Txt.KeyPress += WC3_LaterMsg3Txt_KeyPress;

			ResumeLayout(false);
		}

		/// <summary>
		/// Gives parent its caption and stacks the children in it from the top; a GroupBox takes
		/// the size of what it holds.
		/// </summary>
		private static T Field<T>(T parent, string text, params Control[] children) where T : Control
		{
			parent.Text = text;
			int top = 20, width = 0;
			foreach (Control child in children)
			{
				child.Location = new Point(8, top);
				top += child.Height + 6;
				width = System.Math.Max(width, child.Right + 8);
			}
			parent.Controls.AddRange(children);
			if (parent is GroupBox)
				parent.Size = new Size(width, top);
			return parent;
		}

		/// <summary>
		/// A message box: 62 characters wide and 8 lines high. Enter commits the text rather than
		/// breaking the line.
		/// </summary>
		private static TextBox MsgTxt()
		{
			return new TextBox { Multiline = true, AcceptsReturn = false, Size = new Size(440, 112) };
		}

		private static Label MsgLabel(string text)
		{
			return new Label { Text = text, Size = new Size(200, 16) };
		}
	}

}
