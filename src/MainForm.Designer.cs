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
	}

}
