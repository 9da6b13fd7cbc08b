using System;
using System.Windows.Forms;
using System.Drawing;

namespace UseHIDSample
{
	public partial class HIDTOOLSForm : System.Windows.Forms.Form
	{
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.listBox2 = new System.Windows.Forms.ListBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.DeviceType_Label = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.Language_ComboBox = new System.Windows.Forms.ComboBox();
            this.listBox3 = new System.Windows.Forms.ListBox();
            this.listBox4 = new System.Windows.Forms.ListBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.radioButton7 = new System.Windows.Forms.RadioButton();
            this.radioButton8 = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.TrackEnable_GroupBox = new System.Windows.Forms.GroupBox();
            this.Track1_Enable_CheckBox = new System.Windows.Forms.CheckBox();
            this.Track2_Enable_CheckBox = new System.Windows.Forms.CheckBox();
            this.Track3_Enable_CheckBox = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.MSRConfigurationPanel_GroupBox = new System.Windows.Forms.GroupBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.TrackHeaderAndTrailer_TabPage = new System.Windows.Forms.TabPage();
            this.TrackAndTrailerSetupPanel_GroupBox = new System.Windows.Forms.GroupBox();
            this.EnterAtEnd_GroupBox = new System.Windows.Forms.GroupBox();
            this.EnterAtEndDisable_RadioButton = new System.Windows.Forms.RadioButton();
            this.EnterAtEndEnable_RadioButton = new System.Windows.Forms.RadioButton();
            this.EnterAtEnd_CheckBox = new System.Windows.Forms.CheckBox();
            this.Track3_Trailer_ClearLast_Button = new System.Windows.Forms.Button();
            this.Track3_Trailer_ClearAll_Button = new System.Windows.Forms.Button();
            this.Track3_Trailer_TextBox1 = new System.Windows.Forms.TextBox();
            this.Track3_Header_ClearLast_Button = new System.Windows.Forms.Button();
            this.Track3_Header_ClearAll_Button = new System.Windows.Forms.Button();
            this.Track3_Header_TextBox1 = new System.Windows.Forms.TextBox();
            this.Track2_Trailer_ClearLast_Button = new System.Windows.Forms.Button();
            this.Track2_Trailer_ClearAll_Button = new System.Windows.Forms.Button();
            this.Track2_Trailer_TextBox1 = new System.Windows.Forms.TextBox();
            this.Track2_Header_ClearLast_Button = new System.Windows.Forms.Button();
            this.Track2_Header_ClearAll_Button = new System.Windows.Forms.Button();
            this.Track1_Trailer_ClearLast_Button = new System.Windows.Forms.Button();
            this.Track1_Trailer_ClearAll_Button = new System.Windows.Forms.Button();
            this.Track2_Header_TextBox1 = new System.Windows.Forms.TextBox();
            this.Track1_Trailer_TextBox1 = new System.Windows.Forms.TextBox();
            this.Track1_Header_ClearLast_Button = new System.Windows.Forms.Button();
            this.Track1_Header_TextBox1 = new System.Windows.Forms.TextBox();
            this.Track1_Header_ClearAll_Button = new System.Windows.Forms.Button();
            this.Track3_Trailer_Label = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.Track3_Header_TextBox2 = new System.Windows.Forms.TextBox();
            this.Track2_Header_TextBox2 = new System.Windows.Forms.TextBox();
            this.Track3_Trailer_TextBox2 = new System.Windows.Forms.TextBox();
            this.Track2_Trailer_TextBox2 = new System.Windows.Forms.TextBox();
            this.Track1_Trailer_TextBox2 = new System.Windows.Forms.TextBox();
            this.Track1_Header_TextBox2 = new System.Windows.Forms.TextBox();
            this.Track1_TabPage = new System.Windows.Forms.TabPage();
            this.Track1_Default_Button = new System.Windows.Forms.Button();
            this.Track1_Apply_Button = new System.Windows.Forms.Button();
            this.label77 = new System.Windows.Forms.Label();
            this.Track1_Textbox63 = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.Track1_Textbox62 = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.Track1_Textbox61 = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.Track1_Textbox60 = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.Track1_Textbox59 = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.Track1_Textbox58 = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.Track1_Textbox57 = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.Track1_Textbox56 = new System.Windows.Forms.TextBox();
            this.label69 = new System.Windows.Forms.Label();
            this.Track1_Textbox55 = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.Track1_Textbox54 = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.Track1_Textbox53 = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.Track1_Textbox52 = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.Track1_Textbox51 = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.Track1_Textbox50 = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.Track1_Textbox49 = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.Track1_Textbox48 = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.Track1_Textbox47 = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.Track1_Textbox46 = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.Track1_Textbox45 = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.Track1_Textbox44 = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.Track1_Textbox43 = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.Track1_Textbox42 = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.Track1_Textbox41 = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.Track1_Textbox40 = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.Track1_Textbox39 = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.Track1_Textbox38 = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.Track1_Textbox37 = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.Track1_Textbox36 = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.Track1_Textbox35 = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.Track1_Textbox34 = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.Track1_Textbox33 = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.Track1_Textbox32 = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.Track1_Textbox31 = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.Track1_Textbox30 = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.Track1_Textbox29 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.Track1_Textbox28 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.Track1_Textbox27 = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.Track1_Textbox26 = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.Track1_Textbox25 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.Track1_Textbox24 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.Track1_Textbox23 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.Track1_Textbox22 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.Track1_Textbox21 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.Track1_Textbox20 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.Track1_Textbox19 = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.Track1_Textbox18 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.Track1_Textbox17 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.Track1_Textbox16 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.Track1_Textbox15 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.Track1_Textbox14 = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.Track1_Textbox13 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.Track1_Textbox12 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.Track1_Textbox11 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.Track1_Textbox10 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.Track1_Textbox09 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.Track1_Textbox08 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.Track1_Textbox07 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.Track1_Textbox06 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.Track1_Textbox05 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.Track1_Textbox04 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.Track1_Textbox03 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.Track1_Textbox02 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.Track1_Textbox01 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.Track1_Textbox00 = new System.Windows.Forms.TextBox();
            this.Track2_TabPage = new System.Windows.Forms.TabPage();
            this.Track2_Default_Button = new System.Windows.Forms.Button();
            this.Track2_Apply_Button = new System.Windows.Forms.Button();
            this.label148 = new System.Windows.Forms.Label();
            this.textBox145 = new System.Windows.Forms.TextBox();
            this.label149 = new System.Windows.Forms.Label();
            this.textBox146 = new System.Windows.Forms.TextBox();
            this.label150 = new System.Windows.Forms.Label();
            this.textBox147 = new System.Windows.Forms.TextBox();
            this.label151 = new System.Windows.Forms.Label();
            this.textBox148 = new System.Windows.Forms.TextBox();
            this.label152 = new System.Windows.Forms.Label();
            this.textBox149 = new System.Windows.Forms.TextBox();
            this.label153 = new System.Windows.Forms.Label();
            this.textBox150 = new System.Windows.Forms.TextBox();
            this.label154 = new System.Windows.Forms.Label();
            this.textBox151 = new System.Windows.Forms.TextBox();
            this.label155 = new System.Windows.Forms.Label();
            this.textBox152 = new System.Windows.Forms.TextBox();
            this.label156 = new System.Windows.Forms.Label();
            this.textBox153 = new System.Windows.Forms.TextBox();
            this.label157 = new System.Windows.Forms.Label();
            this.textBox154 = new System.Windows.Forms.TextBox();
            this.label158 = new System.Windows.Forms.Label();
            this.textBox155 = new System.Windows.Forms.TextBox();
            this.label159 = new System.Windows.Forms.Label();
            this.textBox156 = new System.Windows.Forms.TextBox();
            this.label160 = new System.Windows.Forms.Label();
            this.textBox157 = new System.Windows.Forms.TextBox();
            this.label161 = new System.Windows.Forms.Label();
            this.textBox158 = new System.Windows.Forms.TextBox();
            this.label162 = new System.Windows.Forms.Label();
            this.textBox159 = new System.Windows.Forms.TextBox();
            this.label163 = new System.Windows.Forms.Label();
            this.textBox160 = new System.Windows.Forms.TextBox();
            this.Track3_TabPage = new System.Windows.Forms.TabPage();
            this.Track3_Default_Button = new System.Windows.Forms.Button();
            this.Track3_Apply_Button = new System.Windows.Forms.Button();
            this.label164 = new System.Windows.Forms.Label();
            this.textBox161 = new System.Windows.Forms.TextBox();
            this.label165 = new System.Windows.Forms.Label();
            this.textBox162 = new System.Windows.Forms.TextBox();
            this.label166 = new System.Windows.Forms.Label();
            this.textBox163 = new System.Windows.Forms.TextBox();
            this.label167 = new System.Windows.Forms.Label();
            this.textBox164 = new System.Windows.Forms.TextBox();
            this.label168 = new System.Windows.Forms.Label();
            this.textBox165 = new System.Windows.Forms.TextBox();
            this.label169 = new System.Windows.Forms.Label();
            this.textBox166 = new System.Windows.Forms.TextBox();
            this.label170 = new System.Windows.Forms.Label();
            this.textBox167 = new System.Windows.Forms.TextBox();
            this.label171 = new System.Windows.Forms.Label();
            this.textBox168 = new System.Windows.Forms.TextBox();
            this.label172 = new System.Windows.Forms.Label();
            this.textBox169 = new System.Windows.Forms.TextBox();
            this.label173 = new System.Windows.Forms.Label();
            this.textBox170 = new System.Windows.Forms.TextBox();
            this.label174 = new System.Windows.Forms.Label();
            this.textBox171 = new System.Windows.Forms.TextBox();
            this.label175 = new System.Windows.Forms.Label();
            this.textBox172 = new System.Windows.Forms.TextBox();
            this.label176 = new System.Windows.Forms.Label();
            this.textBox173 = new System.Windows.Forms.TextBox();
            this.label177 = new System.Windows.Forms.Label();
            this.textBox174 = new System.Windows.Forms.TextBox();
            this.label178 = new System.Windows.Forms.Label();
            this.textBox175 = new System.Windows.Forms.TextBox();
            this.label179 = new System.Windows.Forms.Label();
            this.textBox176 = new System.Windows.Forms.TextBox();
            this.label180 = new System.Windows.Forms.Label();
            this.textBox177 = new System.Windows.Forms.TextBox();
            this.label181 = new System.Windows.Forms.Label();
            this.textBox178 = new System.Windows.Forms.TextBox();
            this.label182 = new System.Windows.Forms.Label();
            this.textBox179 = new System.Windows.Forms.TextBox();
            this.label183 = new System.Windows.Forms.Label();
            this.textBox180 = new System.Windows.Forms.TextBox();
            this.label184 = new System.Windows.Forms.Label();
            this.textBox181 = new System.Windows.Forms.TextBox();
            this.label185 = new System.Windows.Forms.Label();
            this.textBox182 = new System.Windows.Forms.TextBox();
            this.label186 = new System.Windows.Forms.Label();
            this.textBox183 = new System.Windows.Forms.TextBox();
            this.label187 = new System.Windows.Forms.Label();
            this.textBox184 = new System.Windows.Forms.TextBox();
            this.label188 = new System.Windows.Forms.Label();
            this.textBox185 = new System.Windows.Forms.TextBox();
            this.label189 = new System.Windows.Forms.Label();
            this.textBox186 = new System.Windows.Forms.TextBox();
            this.label190 = new System.Windows.Forms.Label();
            this.textBox187 = new System.Windows.Forms.TextBox();
            this.label191 = new System.Windows.Forms.Label();
            this.textBox188 = new System.Windows.Forms.TextBox();
            this.label192 = new System.Windows.Forms.Label();
            this.textBox189 = new System.Windows.Forms.TextBox();
            this.label193 = new System.Windows.Forms.Label();
            this.textBox190 = new System.Windows.Forms.TextBox();
            this.label194 = new System.Windows.Forms.Label();
            this.textBox191 = new System.Windows.Forms.TextBox();
            this.label195 = new System.Windows.Forms.Label();
            this.textBox192 = new System.Windows.Forms.TextBox();
            this.label196 = new System.Windows.Forms.Label();
            this.textBox193 = new System.Windows.Forms.TextBox();
            this.label197 = new System.Windows.Forms.Label();
            this.textBox194 = new System.Windows.Forms.TextBox();
            this.label198 = new System.Windows.Forms.Label();
            this.textBox195 = new System.Windows.Forms.TextBox();
            this.label199 = new System.Windows.Forms.Label();
            this.textBox196 = new System.Windows.Forms.TextBox();
            this.label200 = new System.Windows.Forms.Label();
            this.textBox197 = new System.Windows.Forms.TextBox();
            this.label201 = new System.Windows.Forms.Label();
            this.textBox198 = new System.Windows.Forms.TextBox();
            this.label202 = new System.Windows.Forms.Label();
            this.textBox199 = new System.Windows.Forms.TextBox();
            this.label203 = new System.Windows.Forms.Label();
            this.textBox200 = new System.Windows.Forms.TextBox();
            this.label204 = new System.Windows.Forms.Label();
            this.textBox201 = new System.Windows.Forms.TextBox();
            this.label205 = new System.Windows.Forms.Label();
            this.textBox202 = new System.Windows.Forms.TextBox();
            this.label206 = new System.Windows.Forms.Label();
            this.textBox203 = new System.Windows.Forms.TextBox();
            this.label207 = new System.Windows.Forms.Label();
            this.textBox204 = new System.Windows.Forms.TextBox();
            this.label208 = new System.Windows.Forms.Label();
            this.textBox205 = new System.Windows.Forms.TextBox();
            this.label209 = new System.Windows.Forms.Label();
            this.textBox206 = new System.Windows.Forms.TextBox();
            this.label210 = new System.Windows.Forms.Label();
            this.textBox207 = new System.Windows.Forms.TextBox();
            this.label211 = new System.Windows.Forms.Label();
            this.textBox208 = new System.Windows.Forms.TextBox();
            this.label212 = new System.Windows.Forms.Label();
            this.textBox209 = new System.Windows.Forms.TextBox();
            this.label213 = new System.Windows.Forms.Label();
            this.textBox210 = new System.Windows.Forms.TextBox();
            this.label214 = new System.Windows.Forms.Label();
            this.textBox211 = new System.Windows.Forms.TextBox();
            this.label215 = new System.Windows.Forms.Label();
            this.textBox212 = new System.Windows.Forms.TextBox();
            this.label216 = new System.Windows.Forms.Label();
            this.textBox213 = new System.Windows.Forms.TextBox();
            this.label217 = new System.Windows.Forms.Label();
            this.textBox214 = new System.Windows.Forms.TextBox();
            this.label218 = new System.Windows.Forms.Label();
            this.textBox215 = new System.Windows.Forms.TextBox();
            this.label219 = new System.Windows.Forms.Label();
            this.textBox216 = new System.Windows.Forms.TextBox();
            this.label220 = new System.Windows.Forms.Label();
            this.textBox217 = new System.Windows.Forms.TextBox();
            this.label221 = new System.Windows.Forms.Label();
            this.textBox218 = new System.Windows.Forms.TextBox();
            this.label222 = new System.Windows.Forms.Label();
            this.textBox219 = new System.Windows.Forms.TextBox();
            this.label223 = new System.Windows.Forms.Label();
            this.textBox220 = new System.Windows.Forms.TextBox();
            this.label224 = new System.Windows.Forms.Label();
            this.textBox221 = new System.Windows.Forms.TextBox();
            this.label225 = new System.Windows.Forms.Label();
            this.textBox222 = new System.Windows.Forms.TextBox();
            this.label226 = new System.Windows.Forms.Label();
            this.textBox223 = new System.Windows.Forms.TextBox();
            this.label227 = new System.Windows.Forms.Label();
            this.textBox224 = new System.Windows.Forms.TextBox();
            this.label228 = new System.Windows.Forms.Label();
            this.WedgeMode_GroupBox = new System.Windows.Forms.GroupBox();
            this.WedgeModeEnable_RadioButton = new System.Windows.Forms.RadioButton();
            this.WedgeModeDisable_RadioButton = new System.Windows.Forms.RadioButton();
            this.button4 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.textBox4 = new System.Windows.Forms.TextBox();
            this.textBox3 = new System.Windows.Forms.TextBox();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.label3 = new System.Windows.Forms.Label();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.label5 = new System.Windows.Forms.Label();
            this.Language_GroupBox = new System.Windows.Forms.GroupBox();
            this.label56 = new System.Windows.Forms.Label();
            this.WriteConfig_Button = new System.Windows.Forms.Button();
            this.SaveConfig_Button = new System.Windows.Forms.Button();
            this.OpenConfig_Button = new System.Windows.Forms.Button();
            this.MSRConfig_Label = new System.Windows.Forms.Label();
            this.HideError_GroupBox = new System.Windows.Forms.GroupBox();
            this.HideErrorEnable_RadioButton = new System.Windows.Forms.RadioButton();
            this.HideErrorDisable_RadioButton = new System.Windows.Forms.RadioButton();
            this.TrackTranslation_GroupBox = new System.Windows.Forms.GroupBox();
            this.TrackTranslationUseDefault_RadioButton = new System.Windows.Forms.RadioButton();
            this.TrackTranslationUserDefine_RadioButton = new System.Windows.Forms.RadioButton();
            this.ReadConfigTimer = new System.Windows.Forms.Timer(this.components);
            this.ReadConfig_Button = new System.Windows.Forms.Button();
            this.label229 = new System.Windows.Forms.Label();
            this.label230 = new System.Windows.Forms.Label();
            this.Start_Button = new System.Windows.Forms.Button();
            this.label231 = new System.Windows.Forms.Label();
            this.DefaultSetting_Button = new System.Windows.Forms.Button();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.TrackEnable_GroupBox.SuspendLayout();
            this.MSRConfigurationPanel_GroupBox.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.TrackHeaderAndTrailer_TabPage.SuspendLayout();
            this.TrackAndTrailerSetupPanel_GroupBox.SuspendLayout();
            this.EnterAtEnd_GroupBox.SuspendLayout();
            this.Track1_TabPage.SuspendLayout();
            this.Track2_TabPage.SuspendLayout();
            this.Track3_TabPage.SuspendLayout();
            this.WedgeMode_GroupBox.SuspendLayout();
            this.Language_GroupBox.SuspendLayout();
            this.HideError_GroupBox.SuspendLayout();
            this.TrackTranslation_GroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 16;
            this.listBox1.Location = new System.Drawing.Point(43, 650);
            this.listBox1.Margin = new System.Windows.Forms.Padding(4);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(179, 36);
            this.listBox1.TabIndex = 0;
            this.listBox1.Visible = false;
            // 
            // listBox2
            // 
            this.listBox2.FormattingEnabled = true;
            this.listBox2.ItemHeight = 16;
            this.listBox2.Location = new System.Drawing.Point(748, 708);
            this.listBox2.Margin = new System.Windows.Forms.Padding(4);
            this.listBox2.Name = "listBox2";
            this.listBox2.Size = new System.Drawing.Size(179, 36);
            this.listBox2.TabIndex = 1;
            this.listBox2.Visible = false;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(43, 694);
            this.textBox1.Margin = new System.Windows.Forms.Padding(4);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(179, 23);
            this.textBox1.TabIndex = 2;
            this.textBox1.Visible = false;
            // 
            // DeviceType_Label
            // 
            this.DeviceType_Label.AutoSize = true;
            this.DeviceType_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DeviceType_Label.Location = new System.Drawing.Point(17, 39);
            this.DeviceType_Label.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.DeviceType_Label.Name = "DeviceType_Label";
            this.DeviceType_Label.Size = new System.Drawing.Size(103, 20);
            this.DeviceType_Label.TabIndex = 3;
            this.DeviceType_Label.Text = "Device Type :";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(199, -21);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(80, 17);
            this.label23.TabIndex = 130;
            this.label23.Text = "Language :";
            // 
            // Language_ComboBox
            // 
            this.Language_ComboBox.FormattingEnabled = true;
            this.Language_ComboBox.Items.AddRange(new object[] {
            "US English",
            "Portuguese (Brazil)",
            "Canadian French",
            "Danish",
            "Swedish/Finnish",
            "French",
            "German",
            "Norwegian",
            "Spanish",
            "Turkish",
            "UK English",
            "Italian"});
            this.Language_ComboBox.Location = new System.Drawing.Point(7, 25);
            this.Language_ComboBox.Margin = new System.Windows.Forms.Padding(4);
            this.Language_ComboBox.Name = "Language_ComboBox";
            this.Language_ComboBox.Size = new System.Drawing.Size(179, 28);
            this.Language_ComboBox.TabIndex = 124;
            // 
            // listBox3
            // 
            this.listBox3.FormattingEnabled = true;
            this.listBox3.ItemHeight = 16;
            this.listBox3.Location = new System.Drawing.Point(395, 667);
            this.listBox3.Margin = new System.Windows.Forms.Padding(4);
            this.listBox3.Name = "listBox3";
            this.listBox3.Size = new System.Drawing.Size(79, 20);
            this.listBox3.TabIndex = 1;
            this.listBox3.Visible = false;
            // 
            // listBox4
            // 
            this.listBox4.FormattingEnabled = true;
            this.listBox4.ItemHeight = 16;
            this.listBox4.Location = new System.Drawing.Point(507, 694);
            this.listBox4.Margin = new System.Windows.Forms.Padding(4);
            this.listBox4.Name = "listBox4";
            this.listBox4.Size = new System.Drawing.Size(56, 36);
            this.listBox4.TabIndex = 0;
            this.listBox4.Visible = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.radioButton7);
            this.groupBox4.Controls.Add(this.radioButton8);
            this.groupBox4.Location = new System.Drawing.Point(759, 680);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox4.Size = new System.Drawing.Size(85, 31);
            this.groupBox4.TabIndex = 128;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Track Translation";
            this.groupBox4.Visible = false;
            // 
            // radioButton7
            // 
            this.radioButton7.AutoSize = true;
            this.radioButton7.Location = new System.Drawing.Point(11, 27);
            this.radioButton7.Margin = new System.Windows.Forms.Padding(4);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(100, 21);
            this.radioButton7.TabIndex = 122;
            this.radioButton7.TabStop = true;
            this.radioButton7.Text = "Use Default";
            this.radioButton7.UseVisualStyleBackColor = true;
            // 
            // radioButton8
            // 
            this.radioButton8.AutoSize = true;
            this.radioButton8.Location = new System.Drawing.Point(11, 45);
            this.radioButton8.Margin = new System.Windows.Forms.Padding(4);
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.Size = new System.Drawing.Size(101, 21);
            this.radioButton8.TabIndex = 123;
            this.radioButton8.TabStop = true;
            this.radioButton8.Text = "User Defind";
            this.radioButton8.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioButton4);
            this.groupBox2.Controls.Add(this.radioButton5);
            this.groupBox2.Controls.Add(this.radioButton6);
            this.groupBox2.Location = new System.Drawing.Point(587, 669);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox2.Size = new System.Drawing.Size(157, 23);
            this.groupBox2.TabIndex = 126;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Track Selection";
            this.groupBox2.Visible = false;
            // 
            // radioButton4
            // 
            this.radioButton4.AutoSize = true;
            this.radioButton4.Location = new System.Drawing.Point(8, 24);
            this.radioButton4.Margin = new System.Windows.Forms.Padding(4);
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.Size = new System.Drawing.Size(75, 21);
            this.radioButton4.TabIndex = 114;
            this.radioButton4.Text = "Track-1";
            this.radioButton4.UseVisualStyleBackColor = true;
            // 
            // radioButton5
            // 
            this.radioButton5.AutoSize = true;
            this.radioButton5.Checked = true;
            this.radioButton5.Location = new System.Drawing.Point(8, 43);
            this.radioButton5.Margin = new System.Windows.Forms.Padding(4);
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.Size = new System.Drawing.Size(75, 21);
            this.radioButton5.TabIndex = 112;
            this.radioButton5.TabStop = true;
            this.radioButton5.Text = "Track-2";
            this.radioButton5.UseVisualStyleBackColor = true;
            // 
            // radioButton6
            // 
            this.radioButton6.AutoSize = true;
            this.radioButton6.Location = new System.Drawing.Point(8, 61);
            this.radioButton6.Margin = new System.Windows.Forms.Padding(4);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(75, 21);
            this.radioButton6.TabIndex = 113;
            this.radioButton6.Text = "Track-3";
            this.radioButton6.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton3);
            this.groupBox1.Controls.Add(this.radioButton1);
            this.groupBox1.Controls.Add(this.radioButton2);
            this.groupBox1.Location = new System.Drawing.Point(267, 667);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox1.Size = new System.Drawing.Size(117, 29);
            this.groupBox1.TabIndex = 125;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Reader Selection";
            this.groupBox1.Visible = false;
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(8, 61);
            this.radioButton3.Margin = new System.Windows.Forms.Padding(4);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(56, 21);
            this.radioButton3.TabIndex = 114;
            this.radioButton3.Text = "JIS-II";
            this.radioButton3.UseVisualStyleBackColor = true;
            this.radioButton3.Visible = false;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(8, 23);
            this.radioButton1.Margin = new System.Windows.Forms.Padding(4);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(60, 21);
            this.radioButton1.TabIndex = 112;
            this.radioButton1.Text = "None";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.Visible = false;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Checked = true;
            this.radioButton2.Location = new System.Drawing.Point(8, 42);
            this.radioButton2.Margin = new System.Windows.Forms.Padding(4);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(49, 21);
            this.radioButton2.TabIndex = 113;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "ISO";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // TrackEnable_GroupBox
            // 
            this.TrackEnable_GroupBox.Controls.Add(this.Track1_Enable_CheckBox);
            this.TrackEnable_GroupBox.Controls.Add(this.Track2_Enable_CheckBox);
            this.TrackEnable_GroupBox.Controls.Add(this.Track3_Enable_CheckBox);
            this.TrackEnable_GroupBox.Enabled = false;
            this.TrackEnable_GroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.TrackEnable_GroupBox.Location = new System.Drawing.Point(21, 303);
            this.TrackEnable_GroupBox.Margin = new System.Windows.Forms.Padding(4);
            this.TrackEnable_GroupBox.Name = "TrackEnable_GroupBox";
            this.TrackEnable_GroupBox.Padding = new System.Windows.Forms.Padding(4);
            this.TrackEnable_GroupBox.Size = new System.Drawing.Size(158, 116);
            this.TrackEnable_GroupBox.TabIndex = 127;
            this.TrackEnable_GroupBox.TabStop = false;
            this.TrackEnable_GroupBox.Text = "Track Enable";
            // 
            // Track1_Enable_CheckBox
            // 
            this.Track1_Enable_CheckBox.AutoSize = true;
            this.Track1_Enable_CheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.Track1_Enable_CheckBox.Location = new System.Drawing.Point(8, 26);
            this.Track1_Enable_CheckBox.Margin = new System.Windows.Forms.Padding(4);
            this.Track1_Enable_CheckBox.Name = "Track1_Enable_CheckBox";
            this.Track1_Enable_CheckBox.Size = new System.Drawing.Size(135, 24);
            this.Track1_Enable_CheckBox.TabIndex = 117;
            this.Track1_Enable_CheckBox.Text = "Track-1 Enable";
            this.Track1_Enable_CheckBox.UseVisualStyleBackColor = true;
            // 
            // Track2_Enable_CheckBox
            // 
            this.Track2_Enable_CheckBox.AutoSize = true;
            this.Track2_Enable_CheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.Track2_Enable_CheckBox.Location = new System.Drawing.Point(8, 52);
            this.Track2_Enable_CheckBox.Margin = new System.Windows.Forms.Padding(4);
            this.Track2_Enable_CheckBox.Name = "Track2_Enable_CheckBox";
            this.Track2_Enable_CheckBox.Size = new System.Drawing.Size(135, 24);
            this.Track2_Enable_CheckBox.TabIndex = 118;
            this.Track2_Enable_CheckBox.Text = "Track-2 Enable";
            this.Track2_Enable_CheckBox.UseVisualStyleBackColor = true;
            // 
            // Track3_Enable_CheckBox
            // 
            this.Track3_Enable_CheckBox.AutoSize = true;
            this.Track3_Enable_CheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.Track3_Enable_CheckBox.Location = new System.Drawing.Point(8, 79);
            this.Track3_Enable_CheckBox.Margin = new System.Windows.Forms.Padding(4);
            this.Track3_Enable_CheckBox.Name = "Track3_Enable_CheckBox";
            this.Track3_Enable_CheckBox.Size = new System.Drawing.Size(135, 24);
            this.Track3_Enable_CheckBox.TabIndex = 119;
            this.Track3_Enable_CheckBox.Text = "Track-3 Enable";
            this.Track3_Enable_CheckBox.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label2.Location = new System.Drawing.Point(584, 694);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 17);
            this.label2.TabIndex = 131;
            this.label2.Text = "Language :";
            this.label2.Visible = false;
            // 
            // MSRConfigurationPanel_GroupBox
            // 
            this.MSRConfigurationPanel_GroupBox.Controls.Add(this.tabControl1);
            this.MSRConfigurationPanel_GroupBox.Controls.Add(this.label228);
            this.MSRConfigurationPanel_GroupBox.Enabled = false;
            this.MSRConfigurationPanel_GroupBox.Location = new System.Drawing.Point(341, 93);
            this.MSRConfigurationPanel_GroupBox.Margin = new System.Windows.Forms.Padding(4);
            this.MSRConfigurationPanel_GroupBox.Name = "MSRConfigurationPanel_GroupBox";
            this.MSRConfigurationPanel_GroupBox.Padding = new System.Windows.Forms.Padding(4);
            this.MSRConfigurationPanel_GroupBox.Size = new System.Drawing.Size(674, 453);
            this.MSRConfigurationPanel_GroupBox.TabIndex = 132;
            this.MSRConfigurationPanel_GroupBox.TabStop = false;
            this.MSRConfigurationPanel_GroupBox.Text = "The MSR Configuration Panel";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.TrackHeaderAndTrailer_TabPage);
            this.tabControl1.Controls.Add(this.Track1_TabPage);
            this.tabControl1.Controls.Add(this.Track2_TabPage);
            this.tabControl1.Controls.Add(this.Track3_TabPage);
            this.tabControl1.Location = new System.Drawing.Point(8, 24);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(659, 370);
            this.tabControl1.TabIndex = 129;
            // 
            // TrackHeaderAndTrailer_TabPage
            // 
            this.TrackHeaderAndTrailer_TabPage.Controls.Add(this.TrackAndTrailerSetupPanel_GroupBox);
            this.TrackHeaderAndTrailer_TabPage.Location = new System.Drawing.Point(4, 25);
            this.TrackHeaderAndTrailer_TabPage.Margin = new System.Windows.Forms.Padding(4);
            this.TrackHeaderAndTrailer_TabPage.Name = "TrackHeaderAndTrailer_TabPage";
            this.TrackHeaderAndTrailer_TabPage.Padding = new System.Windows.Forms.Padding(4);
            this.TrackHeaderAndTrailer_TabPage.Size = new System.Drawing.Size(651, 341);
            this.TrackHeaderAndTrailer_TabPage.TabIndex = 0;
            this.TrackHeaderAndTrailer_TabPage.Text = "Track Header and Trailer";
            this.TrackHeaderAndTrailer_TabPage.UseVisualStyleBackColor = true;
            // 
            // TrackAndTrailerSetupPanel_GroupBox
            // 
            this.TrackAndTrailerSetupPanel_GroupBox.Controls.Add(this.EnterAtEnd_GroupBox);
            this.TrackAndTrailerSetupPanel_GroupBox.Controls.Add(this.EnterAtEnd_CheckBox);
            this.TrackAndTrailerSetupPanel_GroupBox.Controls.Add(this.Track3_Trailer_ClearLast_Button);
            this.TrackAndTrailerSetupPanel_GroupBox.Controls.Add(this.Track3_Trailer_ClearAll_Button);
            this.TrackAndTrailerSetupPanel_GroupBox.Controls.Add(this.Track3_Trailer_TextBox1);
            this.TrackAndTrailerSetupPanel_GroupBox.Controls.Add(this.Track3_Header_ClearLast_Button);
            this.TrackAndTrailerSetupPanel_GroupBox.Controls.Add(this.Track3_Header_ClearAll_Button);
            this.TrackAndTrailerSetupPanel_GroupBox.Controls.Add(this.Track3_Header_TextBox1);
            this.TrackAndTrailerSetupPanel_GroupBox.Controls.Add(this.Track2_Trailer_ClearLast_Button);
            this.TrackAndTrailerSetupPanel_GroupBox.Controls.Add(this.Track2_Trailer_ClearAll_Button);
            this.TrackAndTrailerSetupPanel_GroupBox.Controls.Add(this.Track2_Trailer_TextBox1);
            this.TrackAndTrailerSetupPanel_GroupBox.Controls.Add(this.Track2_Header_ClearLast_Button);
            this.TrackAndTrailerSetupPanel_GroupBox.Controls.Add(this.Track2_Header_ClearAll_Button);
            this.TrackAndTrailerSetupPanel_GroupBox.Controls.Add(this.Track1_Trailer_ClearLast_Button);
            this.TrackAndTrailerSetupPanel_GroupBox.Controls.Add(this.Track1_Trailer_ClearAll_Button);
            this.TrackAndTrailerSetupPanel_GroupBox.Controls.Add(this.Track2_Header_TextBox1);
            this.TrackAndTrailerSetupPanel_GroupBox.Controls.Add(this.Track1_Trailer_TextBox1);
            this.TrackAndTrailerSetupPanel_GroupBox.Controls.Add(this.Track1_Header_ClearLast_Button);
            this.TrackAndTrailerSetupPanel_GroupBox.Controls.Add(this.Track1_Header_TextBox1);
            this.TrackAndTrailerSetupPanel_GroupBox.Controls.Add(this.Track1_Header_ClearAll_Button);
            this.TrackAndTrailerSetupPanel_GroupBox.Controls.Add(this.Track3_Trailer_Label);
            this.TrackAndTrailerSetupPanel_GroupBox.Controls.Add(this.label9);
            this.TrackAndTrailerSetupPanel_GroupBox.Controls.Add(this.label8);
            this.TrackAndTrailerSetupPanel_GroupBox.Controls.Add(this.label7);
            this.TrackAndTrailerSetupPanel_GroupBox.Controls.Add(this.label6);
            this.TrackAndTrailerSetupPanel_GroupBox.Controls.Add(this.label4);
            this.TrackAndTrailerSetupPanel_GroupBox.Controls.Add(this.Track3_Header_TextBox2);
            this.TrackAndTrailerSetupPanel_GroupBox.Controls.Add(this.Track2_Header_TextBox2);
            this.TrackAndTrailerSetupPanel_GroupBox.Controls.Add(this.Track3_Trailer_TextBox2);
            this.TrackAndTrailerSetupPanel_GroupBox.Controls.Add(this.Track2_Trailer_TextBox2);
            this.TrackAndTrailerSetupPanel_GroupBox.Controls.Add(this.Track1_Trailer_TextBox2);
            this.TrackAndTrailerSetupPanel_GroupBox.Controls.Add(this.Track1_Header_TextBox2);
            this.TrackAndTrailerSetupPanel_GroupBox.Location = new System.Drawing.Point(18, 9);
            this.TrackAndTrailerSetupPanel_GroupBox.Margin = new System.Windows.Forms.Padding(4);
            this.TrackAndTrailerSetupPanel_GroupBox.Name = "TrackAndTrailerSetupPanel_GroupBox";
            this.TrackAndTrailerSetupPanel_GroupBox.Padding = new System.Windows.Forms.Padding(4);
            this.TrackAndTrailerSetupPanel_GroupBox.Size = new System.Drawing.Size(627, 324);
            this.TrackAndTrailerSetupPanel_GroupBox.TabIndex = 0;
            this.TrackAndTrailerSetupPanel_GroupBox.TabStop = false;
            this.TrackAndTrailerSetupPanel_GroupBox.Text = "Header and Trailer Setup Panel";
            // 
            // EnterAtEnd_GroupBox
            // 
            this.EnterAtEnd_GroupBox.Controls.Add(this.EnterAtEndDisable_RadioButton);
            this.EnterAtEnd_GroupBox.Controls.Add(this.EnterAtEndEnable_RadioButton);
            this.EnterAtEnd_GroupBox.Location = new System.Drawing.Point(123, 259);
            this.EnterAtEnd_GroupBox.Name = "EnterAtEnd_GroupBox";
            this.EnterAtEnd_GroupBox.Size = new System.Drawing.Size(176, 56);
            this.EnterAtEnd_GroupBox.TabIndex = 46;
            this.EnterAtEnd_GroupBox.TabStop = false;
            this.EnterAtEnd_GroupBox.Text = "\'Enter\' at End of all Data";
            // 
            // EnterAtEndDisable_RadioButton
            // 
            this.EnterAtEndDisable_RadioButton.AutoSize = true;
            this.EnterAtEndDisable_RadioButton.Checked = true;
            this.EnterAtEndDisable_RadioButton.Location = new System.Drawing.Point(93, 22);
            this.EnterAtEndDisable_RadioButton.Name = "EnterAtEndDisable_RadioButton";
            this.EnterAtEndDisable_RadioButton.Size = new System.Drawing.Size(73, 21);
            this.EnterAtEndDisable_RadioButton.TabIndex = 1;
            this.EnterAtEndDisable_RadioButton.TabStop = true;
            this.EnterAtEndDisable_RadioButton.Text = "Disable";
            this.EnterAtEndDisable_RadioButton.UseVisualStyleBackColor = true;
            this.EnterAtEndDisable_RadioButton.CheckedChanged += new System.EventHandler(this.radioButton16_CheckedChanged);
            // 
            // EnterAtEndEnable_RadioButton
            // 
            this.EnterAtEndEnable_RadioButton.AutoSize = true;
            this.EnterAtEndEnable_RadioButton.Location = new System.Drawing.Point(6, 22);
            this.EnterAtEndEnable_RadioButton.Name = "EnterAtEndEnable_RadioButton";
            this.EnterAtEndEnable_RadioButton.Size = new System.Drawing.Size(70, 21);
            this.EnterAtEndEnable_RadioButton.TabIndex = 0;
            this.EnterAtEndEnable_RadioButton.TabStop = true;
            this.EnterAtEndEnable_RadioButton.Text = "Enable";
            this.EnterAtEndEnable_RadioButton.UseVisualStyleBackColor = true;
            this.EnterAtEndEnable_RadioButton.CheckedChanged += new System.EventHandler(this.radioButton15_CheckedChanged);
            // 
            // EnterAtEnd_CheckBox
            // 
            this.EnterAtEnd_CheckBox.AutoSize = true;
            this.EnterAtEnd_CheckBox.Location = new System.Drawing.Point(441, 253);
            this.EnterAtEnd_CheckBox.Name = "EnterAtEnd_CheckBox";
            this.EnterAtEnd_CheckBox.Size = new System.Drawing.Size(180, 21);
            this.EnterAtEnd_CheckBox.TabIndex = 45;
            this.EnterAtEnd_CheckBox.Text = "\'Enter\' at End of all Data";
            this.EnterAtEnd_CheckBox.UseVisualStyleBackColor = true;
            this.EnterAtEnd_CheckBox.Visible = false;
            // 
            // Track3_Trailer_ClearLast_Button
            // 
            this.Track3_Trailer_ClearLast_Button.Location = new System.Drawing.Point(528, 223);
            this.Track3_Trailer_ClearLast_Button.Margin = new System.Windows.Forms.Padding(4);
            this.Track3_Trailer_ClearLast_Button.Name = "Track3_Trailer_ClearLast_Button";
            this.Track3_Trailer_ClearLast_Button.Size = new System.Drawing.Size(91, 23);
            this.Track3_Trailer_ClearLast_Button.TabIndex = 43;
            this.Track3_Trailer_ClearLast_Button.Text = "Clear_last";
            this.Track3_Trailer_ClearLast_Button.UseVisualStyleBackColor = true;
            this.Track3_Trailer_ClearLast_Button.Click += new System.EventHandler(this.Track3_Trailer_ClearLast_Button_Click);
            // 
            // Track3_Trailer_ClearAll_Button
            // 
            this.Track3_Trailer_ClearAll_Button.Location = new System.Drawing.Point(431, 223);
            this.Track3_Trailer_ClearAll_Button.Margin = new System.Windows.Forms.Padding(4);
            this.Track3_Trailer_ClearAll_Button.Name = "Track3_Trailer_ClearAll_Button";
            this.Track3_Trailer_ClearAll_Button.Size = new System.Drawing.Size(91, 23);
            this.Track3_Trailer_ClearAll_Button.TabIndex = 42;
            this.Track3_Trailer_ClearAll_Button.Text = "Clear_all";
            this.Track3_Trailer_ClearAll_Button.UseVisualStyleBackColor = true;
            this.Track3_Trailer_ClearAll_Button.Click += new System.EventHandler(this.Track3_Trailer_ClearAll_Button_Click);
            // 
            // Track3_Trailer_TextBox1
            // 
            this.Track3_Trailer_TextBox1.Location = new System.Drawing.Point(121, 223);
            this.Track3_Trailer_TextBox1.MaxLength = 32;
            this.Track3_Trailer_TextBox1.Name = "Track3_Trailer_TextBox1";
            this.Track3_Trailer_TextBox1.ReadOnly = true;
            this.Track3_Trailer_TextBox1.Size = new System.Drawing.Size(303, 23);
            this.Track3_Trailer_TextBox1.TabIndex = 41;
            this.Track3_Trailer_TextBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Track3_Trailer_TextBox1_KeyPress);
            // 
            // Track3_Header_ClearLast_Button
            // 
            this.Track3_Header_ClearLast_Button.Location = new System.Drawing.Point(528, 185);
            this.Track3_Header_ClearLast_Button.Margin = new System.Windows.Forms.Padding(4);
            this.Track3_Header_ClearLast_Button.Name = "Track3_Header_ClearLast_Button";
            this.Track3_Header_ClearLast_Button.Size = new System.Drawing.Size(91, 23);
            this.Track3_Header_ClearLast_Button.TabIndex = 40;
            this.Track3_Header_ClearLast_Button.Text = "Clear_last";
            this.Track3_Header_ClearLast_Button.UseVisualStyleBackColor = true;
            this.Track3_Header_ClearLast_Button.Click += new System.EventHandler(this.Track3_Header_ClearLast_Button_Click);
            // 
            // Track3_Header_ClearAll_Button
            // 
            this.Track3_Header_ClearAll_Button.Location = new System.Drawing.Point(431, 185);
            this.Track3_Header_ClearAll_Button.Margin = new System.Windows.Forms.Padding(4);
            this.Track3_Header_ClearAll_Button.Name = "Track3_Header_ClearAll_Button";
            this.Track3_Header_ClearAll_Button.Size = new System.Drawing.Size(91, 23);
            this.Track3_Header_ClearAll_Button.TabIndex = 39;
            this.Track3_Header_ClearAll_Button.Text = "Clear_all";
            this.Track3_Header_ClearAll_Button.UseVisualStyleBackColor = true;
            this.Track3_Header_ClearAll_Button.Click += new System.EventHandler(this.Track3_Header_ClearAll_Button_Click);
            // 
            // Track3_Header_TextBox1
            // 
            this.Track3_Header_TextBox1.Location = new System.Drawing.Point(121, 185);
            this.Track3_Header_TextBox1.MaxLength = 32;
            this.Track3_Header_TextBox1.Name = "Track3_Header_TextBox1";
            this.Track3_Header_TextBox1.ReadOnly = true;
            this.Track3_Header_TextBox1.Size = new System.Drawing.Size(303, 23);
            this.Track3_Header_TextBox1.TabIndex = 38;
            this.Track3_Header_TextBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Track3_Header_TextBox1_KeyPress);
            // 
            // Track2_Trailer_ClearLast_Button
            // 
            this.Track2_Trailer_ClearLast_Button.Location = new System.Drawing.Point(528, 144);
            this.Track2_Trailer_ClearLast_Button.Margin = new System.Windows.Forms.Padding(4);
            this.Track2_Trailer_ClearLast_Button.Name = "Track2_Trailer_ClearLast_Button";
            this.Track2_Trailer_ClearLast_Button.Size = new System.Drawing.Size(91, 23);
            this.Track2_Trailer_ClearLast_Button.TabIndex = 37;
            this.Track2_Trailer_ClearLast_Button.Text = "Clear_last";
            this.Track2_Trailer_ClearLast_Button.UseVisualStyleBackColor = true;
            this.Track2_Trailer_ClearLast_Button.Click += new System.EventHandler(this.Track2_Trailer_ClearLast_Button_Click);
            // 
            // Track2_Trailer_ClearAll_Button
            // 
            this.Track2_Trailer_ClearAll_Button.Location = new System.Drawing.Point(431, 144);
            this.Track2_Trailer_ClearAll_Button.Margin = new System.Windows.Forms.Padding(4);
            this.Track2_Trailer_ClearAll_Button.Name = "Track2_Trailer_ClearAll_Button";
            this.Track2_Trailer_ClearAll_Button.Size = new System.Drawing.Size(91, 23);
            this.Track2_Trailer_ClearAll_Button.TabIndex = 36;
            this.Track2_Trailer_ClearAll_Button.Text = "Clear_all";
            this.Track2_Trailer_ClearAll_Button.UseVisualStyleBackColor = true;
            this.Track2_Trailer_ClearAll_Button.Click += new System.EventHandler(this.Track2_Trailer_ClearAll_Button_Click);
            // 
            // Track2_Trailer_TextBox1
            // 
            this.Track2_Trailer_TextBox1.Location = new System.Drawing.Point(121, 144);
            this.Track2_Trailer_TextBox1.MaxLength = 32;
            this.Track2_Trailer_TextBox1.Name = "Track2_Trailer_TextBox1";
            this.Track2_Trailer_TextBox1.ReadOnly = true;
            this.Track2_Trailer_TextBox1.Size = new System.Drawing.Size(303, 23);
            this.Track2_Trailer_TextBox1.TabIndex = 35;
            this.Track2_Trailer_TextBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Track2_Trailer_TextBox1_KeyPress);
            // 
            // Track2_Header_ClearLast_Button
            // 
            this.Track2_Header_ClearLast_Button.Location = new System.Drawing.Point(528, 106);
            this.Track2_Header_ClearLast_Button.Margin = new System.Windows.Forms.Padding(4);
            this.Track2_Header_ClearLast_Button.Name = "Track2_Header_ClearLast_Button";
            this.Track2_Header_ClearLast_Button.Size = new System.Drawing.Size(91, 23);
            this.Track2_Header_ClearLast_Button.TabIndex = 34;
            this.Track2_Header_ClearLast_Button.Text = "Clear_last";
            this.Track2_Header_ClearLast_Button.UseVisualStyleBackColor = true;
            this.Track2_Header_ClearLast_Button.Click += new System.EventHandler(this.Track2_Header_ClearLast_Button_Click);
            // 
            // Track2_Header_ClearAll_Button
            // 
            this.Track2_Header_ClearAll_Button.Location = new System.Drawing.Point(431, 106);
            this.Track2_Header_ClearAll_Button.Margin = new System.Windows.Forms.Padding(4);
            this.Track2_Header_ClearAll_Button.Name = "Track2_Header_ClearAll_Button";
            this.Track2_Header_ClearAll_Button.Size = new System.Drawing.Size(91, 23);
            this.Track2_Header_ClearAll_Button.TabIndex = 33;
            this.Track2_Header_ClearAll_Button.Text = "Clear_all";
            this.Track2_Header_ClearAll_Button.UseVisualStyleBackColor = true;
            this.Track2_Header_ClearAll_Button.Click += new System.EventHandler(this.Track2_Header_ClearAll_Button_Click);
            // 
            // Track1_Trailer_ClearLast_Button
            // 
            this.Track1_Trailer_ClearLast_Button.Location = new System.Drawing.Point(528, 69);
            this.Track1_Trailer_ClearLast_Button.Margin = new System.Windows.Forms.Padding(4);
            this.Track1_Trailer_ClearLast_Button.Name = "Track1_Trailer_ClearLast_Button";
            this.Track1_Trailer_ClearLast_Button.Size = new System.Drawing.Size(91, 23);
            this.Track1_Trailer_ClearLast_Button.TabIndex = 31;
            this.Track1_Trailer_ClearLast_Button.Text = "Clear_last";
            this.Track1_Trailer_ClearLast_Button.UseVisualStyleBackColor = true;
            this.Track1_Trailer_ClearLast_Button.Click += new System.EventHandler(this.Track1_Trailer_ClearLast_Button_Click);
            // 
            // Track1_Trailer_ClearAll_Button
            // 
            this.Track1_Trailer_ClearAll_Button.Location = new System.Drawing.Point(431, 69);
            this.Track1_Trailer_ClearAll_Button.Margin = new System.Windows.Forms.Padding(4);
            this.Track1_Trailer_ClearAll_Button.Name = "Track1_Trailer_ClearAll_Button";
            this.Track1_Trailer_ClearAll_Button.Size = new System.Drawing.Size(91, 23);
            this.Track1_Trailer_ClearAll_Button.TabIndex = 30;
            this.Track1_Trailer_ClearAll_Button.Text = "Clear_all";
            this.Track1_Trailer_ClearAll_Button.UseVisualStyleBackColor = true;
            this.Track1_Trailer_ClearAll_Button.Click += new System.EventHandler(this.Track1_Trailer_ClearAll_Button_Click);
            // 
            // Track2_Header_TextBox1
            // 
            this.Track2_Header_TextBox1.Location = new System.Drawing.Point(121, 106);
            this.Track2_Header_TextBox1.MaxLength = 32;
            this.Track2_Header_TextBox1.Name = "Track2_Header_TextBox1";
            this.Track2_Header_TextBox1.ReadOnly = true;
            this.Track2_Header_TextBox1.Size = new System.Drawing.Size(303, 23);
            this.Track2_Header_TextBox1.TabIndex = 32;
            this.Track2_Header_TextBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Track2_Header_TextBox1_KeyPress);
            // 
            // Track1_Trailer_TextBox1
            // 
            this.Track1_Trailer_TextBox1.Location = new System.Drawing.Point(121, 69);
            this.Track1_Trailer_TextBox1.MaxLength = 32;
            this.Track1_Trailer_TextBox1.Name = "Track1_Trailer_TextBox1";
            this.Track1_Trailer_TextBox1.ReadOnly = true;
            this.Track1_Trailer_TextBox1.Size = new System.Drawing.Size(303, 23);
            this.Track1_Trailer_TextBox1.TabIndex = 29;
            this.Track1_Trailer_TextBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Track1_Trailer_TextBox1_KeyPress);
            // 
            // Track1_Header_ClearLast_Button
            // 
            this.Track1_Header_ClearLast_Button.Location = new System.Drawing.Point(528, 31);
            this.Track1_Header_ClearLast_Button.Margin = new System.Windows.Forms.Padding(4);
            this.Track1_Header_ClearLast_Button.Name = "Track1_Header_ClearLast_Button";
            this.Track1_Header_ClearLast_Button.Size = new System.Drawing.Size(91, 23);
            this.Track1_Header_ClearLast_Button.TabIndex = 28;
            this.Track1_Header_ClearLast_Button.Text = "Clear_last";
            this.Track1_Header_ClearLast_Button.UseVisualStyleBackColor = true;
            this.Track1_Header_ClearLast_Button.Click += new System.EventHandler(this.Track1_Header_ClearLast_Button_Click);
            // 
            // Track1_Header_TextBox1
            // 
            this.Track1_Header_TextBox1.Location = new System.Drawing.Point(121, 31);
            this.Track1_Header_TextBox1.MaxLength = 32;
            this.Track1_Header_TextBox1.Name = "Track1_Header_TextBox1";
            this.Track1_Header_TextBox1.ReadOnly = true;
            this.Track1_Header_TextBox1.Size = new System.Drawing.Size(303, 23);
            this.Track1_Header_TextBox1.TabIndex = 26;
            this.Track1_Header_TextBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Track1_Header_TextBox1_KeyPress);
            // 
            // Track1_Header_ClearAll_Button
            // 
            this.Track1_Header_ClearAll_Button.Location = new System.Drawing.Point(431, 31);
            this.Track1_Header_ClearAll_Button.Margin = new System.Windows.Forms.Padding(4);
            this.Track1_Header_ClearAll_Button.Name = "Track1_Header_ClearAll_Button";
            this.Track1_Header_ClearAll_Button.Size = new System.Drawing.Size(91, 23);
            this.Track1_Header_ClearAll_Button.TabIndex = 27;
            this.Track1_Header_ClearAll_Button.Text = "Clear_all";
            this.Track1_Header_ClearAll_Button.UseVisualStyleBackColor = true;
            this.Track1_Header_ClearAll_Button.Click += new System.EventHandler(this.Track1_Header_ClearAll_Button_Click);
            // 
            // Track3_Trailer_Label
            // 
            this.Track3_Trailer_Label.AutoSize = true;
            this.Track3_Trailer_Label.Location = new System.Drawing.Point(7, 225);
            this.Track3_Trailer_Label.Name = "Track3_Trailer_Label";
            this.Track3_Trailer_Label.Size = new System.Drawing.Size(102, 17);
            this.Track3_Trailer_Label.TabIndex = 25;
            this.Track3_Trailer_Label.Text = "Track-3 Trailer";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(7, 189);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(108, 17);
            this.label9.TabIndex = 24;
            this.label9.Text = "Track-3 Header";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(7, 147);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(102, 17);
            this.label8.TabIndex = 23;
            this.label8.Text = "Track-2 Trailer";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(7, 108);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(108, 17);
            this.label7.TabIndex = 22;
            this.label7.Text = "Track-2 Header";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(7, 71);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(102, 17);
            this.label6.TabIndex = 21;
            this.label6.Text = "Track-1 Trailer";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 33);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(108, 17);
            this.label4.TabIndex = 20;
            this.label4.Text = "Track-1 Header";
            // 
            // Track3_Header_TextBox2
            // 
            this.Track3_Header_TextBox2.Location = new System.Drawing.Point(121, 185);
            this.Track3_Header_TextBox2.MaxLength = 36;
            this.Track3_Header_TextBox2.Name = "Track3_Header_TextBox2";
            this.Track3_Header_TextBox2.ReadOnly = true;
            this.Track3_Header_TextBox2.Size = new System.Drawing.Size(303, 23);
            this.Track3_Header_TextBox2.TabIndex = 18;
            this.Track3_Header_TextBox2.Visible = false;
            // 
            // Track2_Header_TextBox2
            // 
            this.Track2_Header_TextBox2.Location = new System.Drawing.Point(121, 106);
            this.Track2_Header_TextBox2.MaxLength = 36;
            this.Track2_Header_TextBox2.Name = "Track2_Header_TextBox2";
            this.Track2_Header_TextBox2.ReadOnly = true;
            this.Track2_Header_TextBox2.Size = new System.Drawing.Size(303, 23);
            this.Track2_Header_TextBox2.TabIndex = 12;
            this.Track2_Header_TextBox2.Visible = false;
            // 
            // Track3_Trailer_TextBox2
            // 
            this.Track3_Trailer_TextBox2.Location = new System.Drawing.Point(121, 223);
            this.Track3_Trailer_TextBox2.MaxLength = 36;
            this.Track3_Trailer_TextBox2.Name = "Track3_Trailer_TextBox2";
            this.Track3_Trailer_TextBox2.ReadOnly = true;
            this.Track3_Trailer_TextBox2.Size = new System.Drawing.Size(303, 23);
            this.Track3_Trailer_TextBox2.TabIndex = 19;
            this.Track3_Trailer_TextBox2.Visible = false;
            // 
            // Track2_Trailer_TextBox2
            // 
            this.Track2_Trailer_TextBox2.Location = new System.Drawing.Point(121, 144);
            this.Track2_Trailer_TextBox2.MaxLength = 36;
            this.Track2_Trailer_TextBox2.Name = "Track2_Trailer_TextBox2";
            this.Track2_Trailer_TextBox2.ReadOnly = true;
            this.Track2_Trailer_TextBox2.Size = new System.Drawing.Size(303, 23);
            this.Track2_Trailer_TextBox2.TabIndex = 13;
            this.Track2_Trailer_TextBox2.Visible = false;
            // 
            // Track1_Trailer_TextBox2
            // 
            this.Track1_Trailer_TextBox2.Location = new System.Drawing.Point(121, 69);
            this.Track1_Trailer_TextBox2.MaxLength = 36;
            this.Track1_Trailer_TextBox2.Name = "Track1_Trailer_TextBox2";
            this.Track1_Trailer_TextBox2.ReadOnly = true;
            this.Track1_Trailer_TextBox2.Size = new System.Drawing.Size(303, 23);
            this.Track1_Trailer_TextBox2.TabIndex = 7;
            this.Track1_Trailer_TextBox2.Visible = false;
            // 
            // Track1_Header_TextBox2
            // 
            this.Track1_Header_TextBox2.Location = new System.Drawing.Point(121, 31);
            this.Track1_Header_TextBox2.MaxLength = 32;
            this.Track1_Header_TextBox2.Name = "Track1_Header_TextBox2";
            this.Track1_Header_TextBox2.ReadOnly = true;
            this.Track1_Header_TextBox2.Size = new System.Drawing.Size(303, 23);
            this.Track1_Header_TextBox2.TabIndex = 6;
            this.Track1_Header_TextBox2.Visible = false;
            // 
            // Track1_TabPage
            // 
            this.Track1_TabPage.Controls.Add(this.Track1_Default_Button);
            this.Track1_TabPage.Controls.Add(this.Track1_Apply_Button);
            this.Track1_TabPage.Controls.Add(this.label77);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox63);
            this.Track1_TabPage.Controls.Add(this.label76);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox62);
            this.Track1_TabPage.Controls.Add(this.label75);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox61);
            this.Track1_TabPage.Controls.Add(this.label74);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox60);
            this.Track1_TabPage.Controls.Add(this.label73);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox59);
            this.Track1_TabPage.Controls.Add(this.label72);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox58);
            this.Track1_TabPage.Controls.Add(this.label71);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox57);
            this.Track1_TabPage.Controls.Add(this.label70);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox56);
            this.Track1_TabPage.Controls.Add(this.label69);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox55);
            this.Track1_TabPage.Controls.Add(this.label68);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox54);
            this.Track1_TabPage.Controls.Add(this.label67);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox53);
            this.Track1_TabPage.Controls.Add(this.label66);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox52);
            this.Track1_TabPage.Controls.Add(this.label65);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox51);
            this.Track1_TabPage.Controls.Add(this.label64);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox50);
            this.Track1_TabPage.Controls.Add(this.label63);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox49);
            this.Track1_TabPage.Controls.Add(this.label62);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox48);
            this.Track1_TabPage.Controls.Add(this.label61);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox47);
            this.Track1_TabPage.Controls.Add(this.label60);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox46);
            this.Track1_TabPage.Controls.Add(this.label59);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox45);
            this.Track1_TabPage.Controls.Add(this.label58);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox44);
            this.Track1_TabPage.Controls.Add(this.label57);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox43);
            this.Track1_TabPage.Controls.Add(this.label55);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox42);
            this.Track1_TabPage.Controls.Add(this.label54);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox41);
            this.Track1_TabPage.Controls.Add(this.label53);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox40);
            this.Track1_TabPage.Controls.Add(this.label52);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox39);
            this.Track1_TabPage.Controls.Add(this.label51);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox38);
            this.Track1_TabPage.Controls.Add(this.label50);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox37);
            this.Track1_TabPage.Controls.Add(this.label49);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox36);
            this.Track1_TabPage.Controls.Add(this.label48);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox35);
            this.Track1_TabPage.Controls.Add(this.label47);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox34);
            this.Track1_TabPage.Controls.Add(this.label46);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox33);
            this.Track1_TabPage.Controls.Add(this.label45);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox32);
            this.Track1_TabPage.Controls.Add(this.label44);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox31);
            this.Track1_TabPage.Controls.Add(this.label43);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox30);
            this.Track1_TabPage.Controls.Add(this.label42);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox29);
            this.Track1_TabPage.Controls.Add(this.label41);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox28);
            this.Track1_TabPage.Controls.Add(this.label40);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox27);
            this.Track1_TabPage.Controls.Add(this.label39);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox26);
            this.Track1_TabPage.Controls.Add(this.label38);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox25);
            this.Track1_TabPage.Controls.Add(this.label37);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox24);
            this.Track1_TabPage.Controls.Add(this.label36);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox23);
            this.Track1_TabPage.Controls.Add(this.label35);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox22);
            this.Track1_TabPage.Controls.Add(this.label34);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox21);
            this.Track1_TabPage.Controls.Add(this.label33);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox20);
            this.Track1_TabPage.Controls.Add(this.label32);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox19);
            this.Track1_TabPage.Controls.Add(this.label31);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox18);
            this.Track1_TabPage.Controls.Add(this.label30);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox17);
            this.Track1_TabPage.Controls.Add(this.label29);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox16);
            this.Track1_TabPage.Controls.Add(this.label28);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox15);
            this.Track1_TabPage.Controls.Add(this.label27);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox14);
            this.Track1_TabPage.Controls.Add(this.label26);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox13);
            this.Track1_TabPage.Controls.Add(this.label25);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox12);
            this.Track1_TabPage.Controls.Add(this.label24);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox11);
            this.Track1_TabPage.Controls.Add(this.label22);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox10);
            this.Track1_TabPage.Controls.Add(this.label21);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox09);
            this.Track1_TabPage.Controls.Add(this.label20);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox08);
            this.Track1_TabPage.Controls.Add(this.label19);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox07);
            this.Track1_TabPage.Controls.Add(this.label18);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox06);
            this.Track1_TabPage.Controls.Add(this.label17);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox05);
            this.Track1_TabPage.Controls.Add(this.label16);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox04);
            this.Track1_TabPage.Controls.Add(this.label15);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox03);
            this.Track1_TabPage.Controls.Add(this.label14);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox02);
            this.Track1_TabPage.Controls.Add(this.label13);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox01);
            this.Track1_TabPage.Controls.Add(this.label12);
            this.Track1_TabPage.Controls.Add(this.Track1_Textbox00);
            this.Track1_TabPage.Location = new System.Drawing.Point(4, 25);
            this.Track1_TabPage.Name = "Track1_TabPage";
            this.Track1_TabPage.Padding = new System.Windows.Forms.Padding(3);
            this.Track1_TabPage.Size = new System.Drawing.Size(651, 341);
            this.Track1_TabPage.TabIndex = 1;
            this.Track1_TabPage.Text = "Track 1 (User define)";
            this.Track1_TabPage.UseVisualStyleBackColor = true;
            // 
            // Track1_Default_Button
            // 
            this.Track1_Default_Button.Location = new System.Drawing.Point(504, 211);
            this.Track1_Default_Button.Name = "Track1_Default_Button";
            this.Track1_Default_Button.Size = new System.Drawing.Size(75, 37);
            this.Track1_Default_Button.TabIndex = 129;
            this.Track1_Default_Button.Text = "Default";
            this.Track1_Default_Button.UseVisualStyleBackColor = true;
            this.Track1_Default_Button.Click += new System.EventHandler(this.Track1_Default_Button_Click);
            // 
            // Track1_Apply_Button
            // 
            this.Track1_Apply_Button.Location = new System.Drawing.Point(504, 96);
            this.Track1_Apply_Button.Name = "Track1_Apply_Button";
            this.Track1_Apply_Button.Size = new System.Drawing.Size(75, 39);
            this.Track1_Apply_Button.TabIndex = 128;
            this.Track1_Apply_Button.Text = "Apply";
            this.Track1_Apply_Button.UseVisualStyleBackColor = true;
            this.Track1_Apply_Button.Click += new System.EventHandler(this.Track1_Apply_Button_Click);
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(437, 290);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(24, 17);
            this.label77.TabIndex = 127;
            this.label77.Text = "63";
            // 
            // Track1_Textbox63
            // 
            this.Track1_Textbox63.Enabled = false;
            this.Track1_Textbox63.Location = new System.Drawing.Point(462, 287);
            this.Track1_Textbox63.MaxLength = 1;
            this.Track1_Textbox63.Name = "Track1_Textbox63";
            this.Track1_Textbox63.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox63.TabIndex = 126;
            this.Track1_Textbox63.Text = "_";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(377, 290);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(24, 17);
            this.label76.TabIndex = 125;
            this.label76.Text = "62";
            // 
            // Track1_Textbox62
            // 
            this.Track1_Textbox62.Location = new System.Drawing.Point(402, 287);
            this.Track1_Textbox62.MaxLength = 1;
            this.Track1_Textbox62.Name = "Track1_Textbox62";
            this.Track1_Textbox62.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox62.TabIndex = 124;
            this.Track1_Textbox62.Text = "^";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(317, 290);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(24, 17);
            this.label75.TabIndex = 123;
            this.label75.Text = "61";
            // 
            // Track1_Textbox61
            // 
            this.Track1_Textbox61.Location = new System.Drawing.Point(342, 287);
            this.Track1_Textbox61.MaxLength = 1;
            this.Track1_Textbox61.Name = "Track1_Textbox61";
            this.Track1_Textbox61.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox61.TabIndex = 122;
            this.Track1_Textbox61.Text = "]";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(255, 290);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(24, 17);
            this.label74.TabIndex = 121;
            this.label74.Text = "60";
            // 
            // Track1_Textbox60
            // 
            this.Track1_Textbox60.Location = new System.Drawing.Point(280, 287);
            this.Track1_Textbox60.MaxLength = 1;
            this.Track1_Textbox60.Name = "Track1_Textbox60";
            this.Track1_Textbox60.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox60.TabIndex = 120;
            this.Track1_Textbox60.Text = "\\";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(191, 290);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(24, 17);
            this.label73.TabIndex = 119;
            this.label73.Text = "59";
            // 
            // Track1_Textbox59
            // 
            this.Track1_Textbox59.Location = new System.Drawing.Point(216, 287);
            this.Track1_Textbox59.MaxLength = 1;
            this.Track1_Textbox59.Name = "Track1_Textbox59";
            this.Track1_Textbox59.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox59.TabIndex = 118;
            this.Track1_Textbox59.Text = "[";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(128, 290);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(24, 17);
            this.label72.TabIndex = 117;
            this.label72.Text = "58";
            // 
            // Track1_Textbox58
            // 
            this.Track1_Textbox58.Location = new System.Drawing.Point(153, 287);
            this.Track1_Textbox58.MaxLength = 1;
            this.Track1_Textbox58.Name = "Track1_Textbox58";
            this.Track1_Textbox58.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox58.TabIndex = 116;
            this.Track1_Textbox58.Text = "Z";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(67, 290);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(24, 17);
            this.label71.TabIndex = 115;
            this.label71.Text = "57";
            // 
            // Track1_Textbox57
            // 
            this.Track1_Textbox57.Location = new System.Drawing.Point(92, 287);
            this.Track1_Textbox57.MaxLength = 1;
            this.Track1_Textbox57.Name = "Track1_Textbox57";
            this.Track1_Textbox57.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox57.TabIndex = 114;
            this.Track1_Textbox57.Text = "Y";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(7, 290);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(24, 17);
            this.label70.TabIndex = 113;
            this.label70.Text = "56";
            // 
            // Track1_Textbox56
            // 
            this.Track1_Textbox56.Location = new System.Drawing.Point(32, 287);
            this.Track1_Textbox56.MaxLength = 1;
            this.Track1_Textbox56.Name = "Track1_Textbox56";
            this.Track1_Textbox56.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox56.TabIndex = 112;
            this.Track1_Textbox56.Text = "X";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(437, 253);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(24, 17);
            this.label69.TabIndex = 111;
            this.label69.Text = "55";
            // 
            // Track1_Textbox55
            // 
            this.Track1_Textbox55.Location = new System.Drawing.Point(462, 250);
            this.Track1_Textbox55.MaxLength = 1;
            this.Track1_Textbox55.Name = "Track1_Textbox55";
            this.Track1_Textbox55.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox55.TabIndex = 110;
            this.Track1_Textbox55.Text = "W";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(377, 253);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(24, 17);
            this.label68.TabIndex = 109;
            this.label68.Text = "54";
            // 
            // Track1_Textbox54
            // 
            this.Track1_Textbox54.Location = new System.Drawing.Point(402, 250);
            this.Track1_Textbox54.MaxLength = 1;
            this.Track1_Textbox54.Name = "Track1_Textbox54";
            this.Track1_Textbox54.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox54.TabIndex = 108;
            this.Track1_Textbox54.Text = "V";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(317, 252);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(24, 17);
            this.label67.TabIndex = 107;
            this.label67.Text = "53";
            // 
            // Track1_Textbox53
            // 
            this.Track1_Textbox53.Location = new System.Drawing.Point(342, 249);
            this.Track1_Textbox53.MaxLength = 1;
            this.Track1_Textbox53.Name = "Track1_Textbox53";
            this.Track1_Textbox53.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox53.TabIndex = 106;
            this.Track1_Textbox53.Text = "U";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(255, 253);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(24, 17);
            this.label66.TabIndex = 105;
            this.label66.Text = "52";
            // 
            // Track1_Textbox52
            // 
            this.Track1_Textbox52.Location = new System.Drawing.Point(280, 250);
            this.Track1_Textbox52.MaxLength = 1;
            this.Track1_Textbox52.Name = "Track1_Textbox52";
            this.Track1_Textbox52.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox52.TabIndex = 104;
            this.Track1_Textbox52.Text = "T";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(191, 253);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(24, 17);
            this.label65.TabIndex = 103;
            this.label65.Text = "51";
            // 
            // Track1_Textbox51
            // 
            this.Track1_Textbox51.Location = new System.Drawing.Point(216, 250);
            this.Track1_Textbox51.MaxLength = 1;
            this.Track1_Textbox51.Name = "Track1_Textbox51";
            this.Track1_Textbox51.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox51.TabIndex = 102;
            this.Track1_Textbox51.Text = "S";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(128, 253);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(24, 17);
            this.label64.TabIndex = 101;
            this.label64.Text = "50";
            // 
            // Track1_Textbox50
            // 
            this.Track1_Textbox50.Location = new System.Drawing.Point(153, 250);
            this.Track1_Textbox50.MaxLength = 1;
            this.Track1_Textbox50.Name = "Track1_Textbox50";
            this.Track1_Textbox50.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox50.TabIndex = 100;
            this.Track1_Textbox50.Text = "R";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(67, 252);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(24, 17);
            this.label63.TabIndex = 99;
            this.label63.Text = "49";
            // 
            // Track1_Textbox49
            // 
            this.Track1_Textbox49.Location = new System.Drawing.Point(92, 249);
            this.Track1_Textbox49.MaxLength = 1;
            this.Track1_Textbox49.Name = "Track1_Textbox49";
            this.Track1_Textbox49.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox49.TabIndex = 98;
            this.Track1_Textbox49.Text = "Q";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(7, 252);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(24, 17);
            this.label62.TabIndex = 97;
            this.label62.Text = "48";
            // 
            // Track1_Textbox48
            // 
            this.Track1_Textbox48.Location = new System.Drawing.Point(32, 249);
            this.Track1_Textbox48.MaxLength = 1;
            this.Track1_Textbox48.Name = "Track1_Textbox48";
            this.Track1_Textbox48.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox48.TabIndex = 96;
            this.Track1_Textbox48.Text = "P";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(437, 214);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(24, 17);
            this.label61.TabIndex = 95;
            this.label61.Text = "47";
            // 
            // Track1_Textbox47
            // 
            this.Track1_Textbox47.Location = new System.Drawing.Point(462, 211);
            this.Track1_Textbox47.MaxLength = 1;
            this.Track1_Textbox47.Name = "Track1_Textbox47";
            this.Track1_Textbox47.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox47.TabIndex = 94;
            this.Track1_Textbox47.Text = "O";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(377, 214);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(24, 17);
            this.label60.TabIndex = 93;
            this.label60.Text = "46";
            // 
            // Track1_Textbox46
            // 
            this.Track1_Textbox46.Location = new System.Drawing.Point(402, 211);
            this.Track1_Textbox46.MaxLength = 1;
            this.Track1_Textbox46.Name = "Track1_Textbox46";
            this.Track1_Textbox46.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox46.TabIndex = 92;
            this.Track1_Textbox46.Text = "N";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(317, 214);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(24, 17);
            this.label59.TabIndex = 91;
            this.label59.Text = "45";
            // 
            // Track1_Textbox45
            // 
            this.Track1_Textbox45.Location = new System.Drawing.Point(342, 211);
            this.Track1_Textbox45.MaxLength = 1;
            this.Track1_Textbox45.Name = "Track1_Textbox45";
            this.Track1_Textbox45.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox45.TabIndex = 90;
            this.Track1_Textbox45.Text = "M";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(255, 214);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(24, 17);
            this.label58.TabIndex = 89;
            this.label58.Text = "44";
            // 
            // Track1_Textbox44
            // 
            this.Track1_Textbox44.Location = new System.Drawing.Point(280, 211);
            this.Track1_Textbox44.MaxLength = 1;
            this.Track1_Textbox44.Name = "Track1_Textbox44";
            this.Track1_Textbox44.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox44.TabIndex = 88;
            this.Track1_Textbox44.Text = "L";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(191, 214);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(24, 17);
            this.label57.TabIndex = 87;
            this.label57.Text = "43";
            // 
            // Track1_Textbox43
            // 
            this.Track1_Textbox43.Location = new System.Drawing.Point(216, 211);
            this.Track1_Textbox43.MaxLength = 1;
            this.Track1_Textbox43.Name = "Track1_Textbox43";
            this.Track1_Textbox43.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox43.TabIndex = 86;
            this.Track1_Textbox43.Text = "K";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(128, 214);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(24, 17);
            this.label55.TabIndex = 85;
            this.label55.Text = "42";
            // 
            // Track1_Textbox42
            // 
            this.Track1_Textbox42.Location = new System.Drawing.Point(153, 211);
            this.Track1_Textbox42.MaxLength = 1;
            this.Track1_Textbox42.Name = "Track1_Textbox42";
            this.Track1_Textbox42.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox42.TabIndex = 84;
            this.Track1_Textbox42.Text = "J";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(67, 214);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(24, 17);
            this.label54.TabIndex = 83;
            this.label54.Text = "41";
            // 
            // Track1_Textbox41
            // 
            this.Track1_Textbox41.Location = new System.Drawing.Point(92, 211);
            this.Track1_Textbox41.MaxLength = 1;
            this.Track1_Textbox41.Name = "Track1_Textbox41";
            this.Track1_Textbox41.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox41.TabIndex = 82;
            this.Track1_Textbox41.Text = "I";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(7, 214);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(24, 17);
            this.label53.TabIndex = 81;
            this.label53.Text = "40";
            // 
            // Track1_Textbox40
            // 
            this.Track1_Textbox40.Location = new System.Drawing.Point(32, 211);
            this.Track1_Textbox40.MaxLength = 1;
            this.Track1_Textbox40.Name = "Track1_Textbox40";
            this.Track1_Textbox40.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox40.TabIndex = 80;
            this.Track1_Textbox40.Text = "H";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(437, 177);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(24, 17);
            this.label52.TabIndex = 79;
            this.label52.Text = "39";
            // 
            // Track1_Textbox39
            // 
            this.Track1_Textbox39.Location = new System.Drawing.Point(462, 174);
            this.Track1_Textbox39.MaxLength = 1;
            this.Track1_Textbox39.Name = "Track1_Textbox39";
            this.Track1_Textbox39.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox39.TabIndex = 78;
            this.Track1_Textbox39.Text = "G";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(377, 177);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(24, 17);
            this.label51.TabIndex = 77;
            this.label51.Text = "38";
            // 
            // Track1_Textbox38
            // 
            this.Track1_Textbox38.Location = new System.Drawing.Point(402, 174);
            this.Track1_Textbox38.MaxLength = 1;
            this.Track1_Textbox38.Name = "Track1_Textbox38";
            this.Track1_Textbox38.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox38.TabIndex = 76;
            this.Track1_Textbox38.Text = "F";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(317, 177);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(24, 17);
            this.label50.TabIndex = 75;
            this.label50.Text = "37";
            // 
            // Track1_Textbox37
            // 
            this.Track1_Textbox37.Location = new System.Drawing.Point(342, 174);
            this.Track1_Textbox37.MaxLength = 1;
            this.Track1_Textbox37.Name = "Track1_Textbox37";
            this.Track1_Textbox37.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox37.TabIndex = 74;
            this.Track1_Textbox37.Text = "E";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(255, 177);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(24, 17);
            this.label49.TabIndex = 73;
            this.label49.Text = "36";
            // 
            // Track1_Textbox36
            // 
            this.Track1_Textbox36.Location = new System.Drawing.Point(280, 174);
            this.Track1_Textbox36.MaxLength = 1;
            this.Track1_Textbox36.Name = "Track1_Textbox36";
            this.Track1_Textbox36.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox36.TabIndex = 72;
            this.Track1_Textbox36.Text = "D";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(191, 177);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(24, 17);
            this.label48.TabIndex = 71;
            this.label48.Text = "35";
            // 
            // Track1_Textbox35
            // 
            this.Track1_Textbox35.Location = new System.Drawing.Point(216, 174);
            this.Track1_Textbox35.MaxLength = 1;
            this.Track1_Textbox35.Name = "Track1_Textbox35";
            this.Track1_Textbox35.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox35.TabIndex = 70;
            this.Track1_Textbox35.Text = "C";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(128, 177);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(24, 17);
            this.label47.TabIndex = 69;
            this.label47.Text = "34";
            // 
            // Track1_Textbox34
            // 
            this.Track1_Textbox34.Location = new System.Drawing.Point(153, 174);
            this.Track1_Textbox34.MaxLength = 1;
            this.Track1_Textbox34.Name = "Track1_Textbox34";
            this.Track1_Textbox34.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox34.TabIndex = 68;
            this.Track1_Textbox34.Text = "B";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(67, 177);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(24, 17);
            this.label46.TabIndex = 67;
            this.label46.Text = "33";
            // 
            // Track1_Textbox33
            // 
            this.Track1_Textbox33.Location = new System.Drawing.Point(92, 174);
            this.Track1_Textbox33.MaxLength = 1;
            this.Track1_Textbox33.Name = "Track1_Textbox33";
            this.Track1_Textbox33.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox33.TabIndex = 66;
            this.Track1_Textbox33.Text = "A";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(7, 177);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(24, 17);
            this.label45.TabIndex = 65;
            this.label45.Text = "32";
            // 
            // Track1_Textbox32
            // 
            this.Track1_Textbox32.Enabled = false;
            this.Track1_Textbox32.Location = new System.Drawing.Point(32, 174);
            this.Track1_Textbox32.MaxLength = 1;
            this.Track1_Textbox32.Name = "Track1_Textbox32";
            this.Track1_Textbox32.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox32.TabIndex = 64;
            this.Track1_Textbox32.Text = "@";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(437, 138);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(24, 17);
            this.label44.TabIndex = 63;
            this.label44.Text = "31";
            // 
            // Track1_Textbox31
            // 
            this.Track1_Textbox31.Enabled = false;
            this.Track1_Textbox31.Location = new System.Drawing.Point(462, 135);
            this.Track1_Textbox31.MaxLength = 1;
            this.Track1_Textbox31.Name = "Track1_Textbox31";
            this.Track1_Textbox31.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox31.TabIndex = 62;
            this.Track1_Textbox31.Text = "?";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(377, 138);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(24, 17);
            this.label43.TabIndex = 61;
            this.label43.Text = "30";
            // 
            // Track1_Textbox30
            // 
            this.Track1_Textbox30.Enabled = false;
            this.Track1_Textbox30.Location = new System.Drawing.Point(402, 135);
            this.Track1_Textbox30.MaxLength = 1;
            this.Track1_Textbox30.Name = "Track1_Textbox30";
            this.Track1_Textbox30.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox30.TabIndex = 60;
            this.Track1_Textbox30.Text = ">";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(317, 138);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(24, 17);
            this.label42.TabIndex = 59;
            this.label42.Text = "29";
            // 
            // Track1_Textbox29
            // 
            this.Track1_Textbox29.Enabled = false;
            this.Track1_Textbox29.Location = new System.Drawing.Point(342, 135);
            this.Track1_Textbox29.MaxLength = 1;
            this.Track1_Textbox29.Name = "Track1_Textbox29";
            this.Track1_Textbox29.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox29.TabIndex = 58;
            this.Track1_Textbox29.Text = "=";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(255, 138);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(24, 17);
            this.label41.TabIndex = 57;
            this.label41.Text = "28";
            // 
            // Track1_Textbox28
            // 
            this.Track1_Textbox28.Enabled = false;
            this.Track1_Textbox28.Location = new System.Drawing.Point(280, 135);
            this.Track1_Textbox28.MaxLength = 1;
            this.Track1_Textbox28.Name = "Track1_Textbox28";
            this.Track1_Textbox28.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox28.TabIndex = 56;
            this.Track1_Textbox28.Text = "<";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(191, 138);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(24, 17);
            this.label40.TabIndex = 55;
            this.label40.Text = "27";
            // 
            // Track1_Textbox27
            // 
            this.Track1_Textbox27.Enabled = false;
            this.Track1_Textbox27.Location = new System.Drawing.Point(216, 135);
            this.Track1_Textbox27.MaxLength = 1;
            this.Track1_Textbox27.Name = "Track1_Textbox27";
            this.Track1_Textbox27.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox27.TabIndex = 54;
            this.Track1_Textbox27.Text = ";";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(128, 138);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(24, 17);
            this.label39.TabIndex = 53;
            this.label39.Text = "26";
            // 
            // Track1_Textbox26
            // 
            this.Track1_Textbox26.Enabled = false;
            this.Track1_Textbox26.Location = new System.Drawing.Point(153, 135);
            this.Track1_Textbox26.MaxLength = 1;
            this.Track1_Textbox26.Name = "Track1_Textbox26";
            this.Track1_Textbox26.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox26.TabIndex = 52;
            this.Track1_Textbox26.Text = ":";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(67, 138);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(24, 17);
            this.label38.TabIndex = 51;
            this.label38.Text = "25";
            // 
            // Track1_Textbox25
            // 
            this.Track1_Textbox25.Location = new System.Drawing.Point(92, 135);
            this.Track1_Textbox25.MaxLength = 1;
            this.Track1_Textbox25.Name = "Track1_Textbox25";
            this.Track1_Textbox25.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox25.TabIndex = 50;
            this.Track1_Textbox25.Text = "9";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(7, 138);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(24, 17);
            this.label37.TabIndex = 49;
            this.label37.Text = "24";
            // 
            // Track1_Textbox24
            // 
            this.Track1_Textbox24.Location = new System.Drawing.Point(32, 135);
            this.Track1_Textbox24.MaxLength = 1;
            this.Track1_Textbox24.Name = "Track1_Textbox24";
            this.Track1_Textbox24.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox24.TabIndex = 48;
            this.Track1_Textbox24.Text = "8";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(437, 99);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(24, 17);
            this.label36.TabIndex = 47;
            this.label36.Text = "23";
            // 
            // Track1_Textbox23
            // 
            this.Track1_Textbox23.Location = new System.Drawing.Point(462, 96);
            this.Track1_Textbox23.MaxLength = 1;
            this.Track1_Textbox23.Name = "Track1_Textbox23";
            this.Track1_Textbox23.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox23.TabIndex = 46;
            this.Track1_Textbox23.Text = "7";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(377, 99);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(24, 17);
            this.label35.TabIndex = 45;
            this.label35.Text = "22";
            // 
            // Track1_Textbox22
            // 
            this.Track1_Textbox22.Location = new System.Drawing.Point(402, 96);
            this.Track1_Textbox22.MaxLength = 1;
            this.Track1_Textbox22.Name = "Track1_Textbox22";
            this.Track1_Textbox22.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox22.TabIndex = 44;
            this.Track1_Textbox22.Text = "6";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(317, 99);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(24, 17);
            this.label34.TabIndex = 43;
            this.label34.Text = "21";
            // 
            // Track1_Textbox21
            // 
            this.Track1_Textbox21.Location = new System.Drawing.Point(342, 96);
            this.Track1_Textbox21.MaxLength = 1;
            this.Track1_Textbox21.Name = "Track1_Textbox21";
            this.Track1_Textbox21.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox21.TabIndex = 42;
            this.Track1_Textbox21.Text = "5";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(255, 99);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(24, 17);
            this.label33.TabIndex = 41;
            this.label33.Text = "20";
            // 
            // Track1_Textbox20
            // 
            this.Track1_Textbox20.Location = new System.Drawing.Point(280, 96);
            this.Track1_Textbox20.MaxLength = 1;
            this.Track1_Textbox20.Name = "Track1_Textbox20";
            this.Track1_Textbox20.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox20.TabIndex = 40;
            this.Track1_Textbox20.Text = "4";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(191, 99);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(24, 17);
            this.label32.TabIndex = 39;
            this.label32.Text = "19";
            // 
            // Track1_Textbox19
            // 
            this.Track1_Textbox19.Location = new System.Drawing.Point(216, 96);
            this.Track1_Textbox19.MaxLength = 1;
            this.Track1_Textbox19.Name = "Track1_Textbox19";
            this.Track1_Textbox19.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox19.TabIndex = 38;
            this.Track1_Textbox19.Text = "3";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(128, 99);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(24, 17);
            this.label31.TabIndex = 37;
            this.label31.Text = "18";
            // 
            // Track1_Textbox18
            // 
            this.Track1_Textbox18.Location = new System.Drawing.Point(153, 96);
            this.Track1_Textbox18.MaxLength = 1;
            this.Track1_Textbox18.Name = "Track1_Textbox18";
            this.Track1_Textbox18.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox18.TabIndex = 36;
            this.Track1_Textbox18.Text = "2";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(67, 99);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(24, 17);
            this.label30.TabIndex = 35;
            this.label30.Text = "17";
            // 
            // Track1_Textbox17
            // 
            this.Track1_Textbox17.Location = new System.Drawing.Point(92, 96);
            this.Track1_Textbox17.MaxLength = 1;
            this.Track1_Textbox17.Name = "Track1_Textbox17";
            this.Track1_Textbox17.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox17.TabIndex = 34;
            this.Track1_Textbox17.Text = "1";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(7, 99);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(24, 17);
            this.label29.TabIndex = 33;
            this.label29.Text = "16";
            // 
            // Track1_Textbox16
            // 
            this.Track1_Textbox16.Location = new System.Drawing.Point(32, 96);
            this.Track1_Textbox16.MaxLength = 1;
            this.Track1_Textbox16.Name = "Track1_Textbox16";
            this.Track1_Textbox16.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox16.TabIndex = 32;
            this.Track1_Textbox16.Text = "0";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(437, 61);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(24, 17);
            this.label28.TabIndex = 31;
            this.label28.Text = "15";
            // 
            // Track1_Textbox15
            // 
            this.Track1_Textbox15.Location = new System.Drawing.Point(462, 58);
            this.Track1_Textbox15.MaxLength = 1;
            this.Track1_Textbox15.Name = "Track1_Textbox15";
            this.Track1_Textbox15.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox15.TabIndex = 30;
            this.Track1_Textbox15.Text = "/";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(377, 61);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(24, 17);
            this.label27.TabIndex = 29;
            this.label27.Text = "14";
            // 
            // Track1_Textbox14
            // 
            this.Track1_Textbox14.Location = new System.Drawing.Point(402, 58);
            this.Track1_Textbox14.MaxLength = 1;
            this.Track1_Textbox14.Name = "Track1_Textbox14";
            this.Track1_Textbox14.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox14.TabIndex = 28;
            this.Track1_Textbox14.Text = ".";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(317, 61);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(24, 17);
            this.label26.TabIndex = 27;
            this.label26.Text = "13";
            // 
            // Track1_Textbox13
            // 
            this.Track1_Textbox13.Location = new System.Drawing.Point(342, 58);
            this.Track1_Textbox13.MaxLength = 1;
            this.Track1_Textbox13.Name = "Track1_Textbox13";
            this.Track1_Textbox13.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox13.TabIndex = 26;
            this.Track1_Textbox13.Text = "-";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(255, 61);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(24, 17);
            this.label25.TabIndex = 25;
            this.label25.Text = "12";
            // 
            // Track1_Textbox12
            // 
            this.Track1_Textbox12.Enabled = false;
            this.Track1_Textbox12.Location = new System.Drawing.Point(280, 58);
            this.Track1_Textbox12.MaxLength = 1;
            this.Track1_Textbox12.Name = "Track1_Textbox12";
            this.Track1_Textbox12.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox12.TabIndex = 24;
            this.Track1_Textbox12.Text = ",";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(191, 61);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(24, 17);
            this.label24.TabIndex = 23;
            this.label24.Text = "11";
            // 
            // Track1_Textbox11
            // 
            this.Track1_Textbox11.Enabled = false;
            this.Track1_Textbox11.Location = new System.Drawing.Point(216, 58);
            this.Track1_Textbox11.MaxLength = 1;
            this.Track1_Textbox11.Name = "Track1_Textbox11";
            this.Track1_Textbox11.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox11.TabIndex = 22;
            this.Track1_Textbox11.Text = "+";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(128, 61);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(24, 17);
            this.label22.TabIndex = 21;
            this.label22.Text = "10";
            // 
            // Track1_Textbox10
            // 
            this.Track1_Textbox10.Enabled = false;
            this.Track1_Textbox10.Location = new System.Drawing.Point(153, 58);
            this.Track1_Textbox10.MaxLength = 1;
            this.Track1_Textbox10.Name = "Track1_Textbox10";
            this.Track1_Textbox10.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox10.TabIndex = 20;
            this.Track1_Textbox10.Text = "*";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(67, 61);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(24, 17);
            this.label21.TabIndex = 19;
            this.label21.Text = "09";
            // 
            // Track1_Textbox09
            // 
            this.Track1_Textbox09.Location = new System.Drawing.Point(92, 58);
            this.Track1_Textbox09.MaxLength = 1;
            this.Track1_Textbox09.Name = "Track1_Textbox09";
            this.Track1_Textbox09.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox09.TabIndex = 18;
            this.Track1_Textbox09.Text = ")";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(7, 61);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(24, 17);
            this.label20.TabIndex = 17;
            this.label20.Text = "08";
            // 
            // Track1_Textbox08
            // 
            this.Track1_Textbox08.Location = new System.Drawing.Point(32, 58);
            this.Track1_Textbox08.MaxLength = 1;
            this.Track1_Textbox08.Name = "Track1_Textbox08";
            this.Track1_Textbox08.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox08.TabIndex = 16;
            this.Track1_Textbox08.Text = "(";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(437, 23);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(24, 17);
            this.label19.TabIndex = 15;
            this.label19.Text = "07";
            // 
            // Track1_Textbox07
            // 
            this.Track1_Textbox07.Enabled = false;
            this.Track1_Textbox07.Location = new System.Drawing.Point(462, 20);
            this.Track1_Textbox07.MaxLength = 1;
            this.Track1_Textbox07.Name = "Track1_Textbox07";
            this.Track1_Textbox07.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox07.TabIndex = 14;
            this.Track1_Textbox07.Text = "\'";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(377, 23);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(24, 17);
            this.label18.TabIndex = 13;
            this.label18.Text = "06";
            // 
            // Track1_Textbox06
            // 
            this.Track1_Textbox06.Enabled = false;
            this.Track1_Textbox06.Location = new System.Drawing.Point(402, 20);
            this.Track1_Textbox06.MaxLength = 1;
            this.Track1_Textbox06.Name = "Track1_Textbox06";
            this.Track1_Textbox06.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox06.TabIndex = 12;
            this.Track1_Textbox06.Text = "&";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(317, 23);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(24, 17);
            this.label17.TabIndex = 11;
            this.label17.Text = "05";
            // 
            // Track1_Textbox05
            // 
            this.Track1_Textbox05.Enabled = false;
            this.Track1_Textbox05.Location = new System.Drawing.Point(342, 20);
            this.Track1_Textbox05.MaxLength = 1;
            this.Track1_Textbox05.Name = "Track1_Textbox05";
            this.Track1_Textbox05.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox05.TabIndex = 10;
            this.Track1_Textbox05.Text = "%";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(255, 23);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(24, 17);
            this.label16.TabIndex = 9;
            this.label16.Text = "04";
            // 
            // Track1_Textbox04
            // 
            this.Track1_Textbox04.Location = new System.Drawing.Point(280, 20);
            this.Track1_Textbox04.MaxLength = 1;
            this.Track1_Textbox04.Name = "Track1_Textbox04";
            this.Track1_Textbox04.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox04.TabIndex = 8;
            this.Track1_Textbox04.Text = "$";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(191, 23);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(24, 17);
            this.label15.TabIndex = 7;
            this.label15.Text = "03";
            // 
            // Track1_Textbox03
            // 
            this.Track1_Textbox03.Location = new System.Drawing.Point(216, 20);
            this.Track1_Textbox03.MaxLength = 1;
            this.Track1_Textbox03.Name = "Track1_Textbox03";
            this.Track1_Textbox03.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox03.TabIndex = 6;
            this.Track1_Textbox03.Text = "#";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(128, 23);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(24, 17);
            this.label14.TabIndex = 5;
            this.label14.Text = "02";
            // 
            // Track1_Textbox02
            // 
            this.Track1_Textbox02.Enabled = false;
            this.Track1_Textbox02.Location = new System.Drawing.Point(153, 20);
            this.Track1_Textbox02.MaxLength = 1;
            this.Track1_Textbox02.Name = "Track1_Textbox02";
            this.Track1_Textbox02.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox02.TabIndex = 4;
            this.Track1_Textbox02.Text = "\"";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(67, 23);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(24, 17);
            this.label13.TabIndex = 3;
            this.label13.Text = "01";
            // 
            // Track1_Textbox01
            // 
            this.Track1_Textbox01.Enabled = false;
            this.Track1_Textbox01.Location = new System.Drawing.Point(92, 20);
            this.Track1_Textbox01.MaxLength = 1;
            this.Track1_Textbox01.Name = "Track1_Textbox01";
            this.Track1_Textbox01.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox01.TabIndex = 2;
            this.Track1_Textbox01.Text = "!";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(7, 23);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(24, 17);
            this.label12.TabIndex = 1;
            this.label12.Text = "00";
            // 
            // Track1_Textbox00
            // 
            this.Track1_Textbox00.Location = new System.Drawing.Point(32, 20);
            this.Track1_Textbox00.MaxLength = 1;
            this.Track1_Textbox00.Name = "Track1_Textbox00";
            this.Track1_Textbox00.Size = new System.Drawing.Size(24, 23);
            this.Track1_Textbox00.TabIndex = 0;
            this.Track1_Textbox00.Text = " ";
            // 
            // Track2_TabPage
            // 
            this.Track2_TabPage.Controls.Add(this.Track2_Default_Button);
            this.Track2_TabPage.Controls.Add(this.Track2_Apply_Button);
            this.Track2_TabPage.Controls.Add(this.label148);
            this.Track2_TabPage.Controls.Add(this.textBox145);
            this.Track2_TabPage.Controls.Add(this.label149);
            this.Track2_TabPage.Controls.Add(this.textBox146);
            this.Track2_TabPage.Controls.Add(this.label150);
            this.Track2_TabPage.Controls.Add(this.textBox147);
            this.Track2_TabPage.Controls.Add(this.label151);
            this.Track2_TabPage.Controls.Add(this.textBox148);
            this.Track2_TabPage.Controls.Add(this.label152);
            this.Track2_TabPage.Controls.Add(this.textBox149);
            this.Track2_TabPage.Controls.Add(this.label153);
            this.Track2_TabPage.Controls.Add(this.textBox150);
            this.Track2_TabPage.Controls.Add(this.label154);
            this.Track2_TabPage.Controls.Add(this.textBox151);
            this.Track2_TabPage.Controls.Add(this.label155);
            this.Track2_TabPage.Controls.Add(this.textBox152);
            this.Track2_TabPage.Controls.Add(this.label156);
            this.Track2_TabPage.Controls.Add(this.textBox153);
            this.Track2_TabPage.Controls.Add(this.label157);
            this.Track2_TabPage.Controls.Add(this.textBox154);
            this.Track2_TabPage.Controls.Add(this.label158);
            this.Track2_TabPage.Controls.Add(this.textBox155);
            this.Track2_TabPage.Controls.Add(this.label159);
            this.Track2_TabPage.Controls.Add(this.textBox156);
            this.Track2_TabPage.Controls.Add(this.label160);
            this.Track2_TabPage.Controls.Add(this.textBox157);
            this.Track2_TabPage.Controls.Add(this.label161);
            this.Track2_TabPage.Controls.Add(this.textBox158);
            this.Track2_TabPage.Controls.Add(this.label162);
            this.Track2_TabPage.Controls.Add(this.textBox159);
            this.Track2_TabPage.Controls.Add(this.label163);
            this.Track2_TabPage.Controls.Add(this.textBox160);
            this.Track2_TabPage.Location = new System.Drawing.Point(4, 25);
            this.Track2_TabPage.Name = "Track2_TabPage";
            this.Track2_TabPage.Padding = new System.Windows.Forms.Padding(3);
            this.Track2_TabPage.Size = new System.Drawing.Size(651, 341);
            this.Track2_TabPage.TabIndex = 2;
            this.Track2_TabPage.Text = "Track 2 (User define)";
            this.Track2_TabPage.UseVisualStyleBackColor = true;
            // 
            // Track2_Default_Button
            // 
            this.Track2_Default_Button.Location = new System.Drawing.Point(504, 211);
            this.Track2_Default_Button.Name = "Track2_Default_Button";
            this.Track2_Default_Button.Size = new System.Drawing.Size(75, 37);
            this.Track2_Default_Button.TabIndex = 131;
            this.Track2_Default_Button.Text = "Default";
            this.Track2_Default_Button.UseVisualStyleBackColor = true;
            this.Track2_Default_Button.Click += new System.EventHandler(this.Track2_Default_Button_Click);
            // 
            // Track2_Apply_Button
            // 
            this.Track2_Apply_Button.Location = new System.Drawing.Point(504, 96);
            this.Track2_Apply_Button.Name = "Track2_Apply_Button";
            this.Track2_Apply_Button.Size = new System.Drawing.Size(75, 39);
            this.Track2_Apply_Button.TabIndex = 130;
            this.Track2_Apply_Button.Text = "Apply";
            this.Track2_Apply_Button.UseVisualStyleBackColor = true;
            this.Track2_Apply_Button.Click += new System.EventHandler(this.Track2_Apply_Button_Click);
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(437, 61);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(24, 17);
            this.label148.TabIndex = 63;
            this.label148.Text = "15";
            // 
            // textBox145
            // 
            this.textBox145.Enabled = false;
            this.textBox145.Location = new System.Drawing.Point(462, 58);
            this.textBox145.MaxLength = 1;
            this.textBox145.Name = "textBox145";
            this.textBox145.Size = new System.Drawing.Size(24, 23);
            this.textBox145.TabIndex = 62;
            this.textBox145.Text = "?";
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(377, 61);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(24, 17);
            this.label149.TabIndex = 61;
            this.label149.Text = "14";
            // 
            // textBox146
            // 
            this.textBox146.Enabled = false;
            this.textBox146.Location = new System.Drawing.Point(402, 58);
            this.textBox146.MaxLength = 1;
            this.textBox146.Name = "textBox146";
            this.textBox146.Size = new System.Drawing.Size(24, 23);
            this.textBox146.TabIndex = 60;
            this.textBox146.Text = ">";
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(317, 61);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(24, 17);
            this.label150.TabIndex = 59;
            this.label150.Text = "13";
            // 
            // textBox147
            // 
            this.textBox147.Location = new System.Drawing.Point(342, 58);
            this.textBox147.MaxLength = 1;
            this.textBox147.Name = "textBox147";
            this.textBox147.Size = new System.Drawing.Size(24, 23);
            this.textBox147.TabIndex = 58;
            this.textBox147.Text = "=";
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(255, 61);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(24, 17);
            this.label151.TabIndex = 57;
            this.label151.Text = "12";
            // 
            // textBox148
            // 
            this.textBox148.Enabled = false;
            this.textBox148.Location = new System.Drawing.Point(280, 58);
            this.textBox148.MaxLength = 1;
            this.textBox148.Name = "textBox148";
            this.textBox148.Size = new System.Drawing.Size(24, 23);
            this.textBox148.TabIndex = 56;
            this.textBox148.Text = "<";
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(191, 61);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(24, 17);
            this.label152.TabIndex = 55;
            this.label152.Text = "11";
            // 
            // textBox149
            // 
            this.textBox149.Enabled = false;
            this.textBox149.Location = new System.Drawing.Point(216, 58);
            this.textBox149.MaxLength = 1;
            this.textBox149.Name = "textBox149";
            this.textBox149.Size = new System.Drawing.Size(24, 23);
            this.textBox149.TabIndex = 54;
            this.textBox149.Text = ";";
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(128, 61);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(24, 17);
            this.label153.TabIndex = 53;
            this.label153.Text = "10";
            // 
            // textBox150
            // 
            this.textBox150.Enabled = false;
            this.textBox150.Location = new System.Drawing.Point(153, 58);
            this.textBox150.MaxLength = 1;
            this.textBox150.Name = "textBox150";
            this.textBox150.Size = new System.Drawing.Size(24, 23);
            this.textBox150.TabIndex = 52;
            this.textBox150.Text = ":";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(67, 61);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(24, 17);
            this.label154.TabIndex = 51;
            this.label154.Text = "09";
            // 
            // textBox151
            // 
            this.textBox151.Location = new System.Drawing.Point(92, 58);
            this.textBox151.MaxLength = 1;
            this.textBox151.Name = "textBox151";
            this.textBox151.Size = new System.Drawing.Size(24, 23);
            this.textBox151.TabIndex = 50;
            this.textBox151.Text = "9";
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(7, 61);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(24, 17);
            this.label155.TabIndex = 49;
            this.label155.Text = "08";
            // 
            // textBox152
            // 
            this.textBox152.Location = new System.Drawing.Point(32, 58);
            this.textBox152.MaxLength = 1;
            this.textBox152.Name = "textBox152";
            this.textBox152.Size = new System.Drawing.Size(24, 23);
            this.textBox152.TabIndex = 48;
            this.textBox152.Text = "8";
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(437, 23);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(24, 17);
            this.label156.TabIndex = 47;
            this.label156.Text = "07";
            // 
            // textBox153
            // 
            this.textBox153.Location = new System.Drawing.Point(462, 20);
            this.textBox153.MaxLength = 1;
            this.textBox153.Name = "textBox153";
            this.textBox153.Size = new System.Drawing.Size(24, 23);
            this.textBox153.TabIndex = 46;
            this.textBox153.Text = "7";
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(377, 23);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(24, 17);
            this.label157.TabIndex = 45;
            this.label157.Text = "06";
            // 
            // textBox154
            // 
            this.textBox154.Location = new System.Drawing.Point(402, 20);
            this.textBox154.MaxLength = 1;
            this.textBox154.Name = "textBox154";
            this.textBox154.Size = new System.Drawing.Size(24, 23);
            this.textBox154.TabIndex = 44;
            this.textBox154.Text = "6";
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(317, 23);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(24, 17);
            this.label158.TabIndex = 43;
            this.label158.Text = "05";
            // 
            // textBox155
            // 
            this.textBox155.Location = new System.Drawing.Point(342, 20);
            this.textBox155.MaxLength = 1;
            this.textBox155.Name = "textBox155";
            this.textBox155.Size = new System.Drawing.Size(24, 23);
            this.textBox155.TabIndex = 42;
            this.textBox155.Text = "5";
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(255, 23);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(24, 17);
            this.label159.TabIndex = 41;
            this.label159.Text = "04";
            // 
            // textBox156
            // 
            this.textBox156.Location = new System.Drawing.Point(280, 20);
            this.textBox156.MaxLength = 1;
            this.textBox156.Name = "textBox156";
            this.textBox156.Size = new System.Drawing.Size(24, 23);
            this.textBox156.TabIndex = 40;
            this.textBox156.Text = "4";
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(191, 23);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(24, 17);
            this.label160.TabIndex = 39;
            this.label160.Text = "03";
            // 
            // textBox157
            // 
            this.textBox157.Location = new System.Drawing.Point(216, 20);
            this.textBox157.MaxLength = 1;
            this.textBox157.Name = "textBox157";
            this.textBox157.Size = new System.Drawing.Size(24, 23);
            this.textBox157.TabIndex = 38;
            this.textBox157.Text = "3";
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(128, 23);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(24, 17);
            this.label161.TabIndex = 37;
            this.label161.Text = "02";
            // 
            // textBox158
            // 
            this.textBox158.Location = new System.Drawing.Point(153, 20);
            this.textBox158.MaxLength = 1;
            this.textBox158.Name = "textBox158";
            this.textBox158.Size = new System.Drawing.Size(24, 23);
            this.textBox158.TabIndex = 36;
            this.textBox158.Text = "2";
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(67, 23);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(24, 17);
            this.label162.TabIndex = 35;
            this.label162.Text = "01";
            // 
            // textBox159
            // 
            this.textBox159.Location = new System.Drawing.Point(92, 20);
            this.textBox159.MaxLength = 1;
            this.textBox159.Name = "textBox159";
            this.textBox159.Size = new System.Drawing.Size(24, 23);
            this.textBox159.TabIndex = 34;
            this.textBox159.Text = "1";
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(7, 23);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(24, 17);
            this.label163.TabIndex = 33;
            this.label163.Text = "00";
            // 
            // textBox160
            // 
            this.textBox160.Location = new System.Drawing.Point(32, 20);
            this.textBox160.MaxLength = 1;
            this.textBox160.Name = "textBox160";
            this.textBox160.Size = new System.Drawing.Size(24, 23);
            this.textBox160.TabIndex = 32;
            this.textBox160.Text = "0";
            // 
            // Track3_TabPage
            // 
            this.Track3_TabPage.Controls.Add(this.Track3_Default_Button);
            this.Track3_TabPage.Controls.Add(this.Track3_Apply_Button);
            this.Track3_TabPage.Controls.Add(this.label164);
            this.Track3_TabPage.Controls.Add(this.textBox161);
            this.Track3_TabPage.Controls.Add(this.label165);
            this.Track3_TabPage.Controls.Add(this.textBox162);
            this.Track3_TabPage.Controls.Add(this.label166);
            this.Track3_TabPage.Controls.Add(this.textBox163);
            this.Track3_TabPage.Controls.Add(this.label167);
            this.Track3_TabPage.Controls.Add(this.textBox164);
            this.Track3_TabPage.Controls.Add(this.label168);
            this.Track3_TabPage.Controls.Add(this.textBox165);
            this.Track3_TabPage.Controls.Add(this.label169);
            this.Track3_TabPage.Controls.Add(this.textBox166);
            this.Track3_TabPage.Controls.Add(this.label170);
            this.Track3_TabPage.Controls.Add(this.textBox167);
            this.Track3_TabPage.Controls.Add(this.label171);
            this.Track3_TabPage.Controls.Add(this.textBox168);
            this.Track3_TabPage.Controls.Add(this.label172);
            this.Track3_TabPage.Controls.Add(this.textBox169);
            this.Track3_TabPage.Controls.Add(this.label173);
            this.Track3_TabPage.Controls.Add(this.textBox170);
            this.Track3_TabPage.Controls.Add(this.label174);
            this.Track3_TabPage.Controls.Add(this.textBox171);
            this.Track3_TabPage.Controls.Add(this.label175);
            this.Track3_TabPage.Controls.Add(this.textBox172);
            this.Track3_TabPage.Controls.Add(this.label176);
            this.Track3_TabPage.Controls.Add(this.textBox173);
            this.Track3_TabPage.Controls.Add(this.label177);
            this.Track3_TabPage.Controls.Add(this.textBox174);
            this.Track3_TabPage.Controls.Add(this.label178);
            this.Track3_TabPage.Controls.Add(this.textBox175);
            this.Track3_TabPage.Controls.Add(this.label179);
            this.Track3_TabPage.Controls.Add(this.textBox176);
            this.Track3_TabPage.Controls.Add(this.label180);
            this.Track3_TabPage.Controls.Add(this.textBox177);
            this.Track3_TabPage.Controls.Add(this.label181);
            this.Track3_TabPage.Controls.Add(this.textBox178);
            this.Track3_TabPage.Controls.Add(this.label182);
            this.Track3_TabPage.Controls.Add(this.textBox179);
            this.Track3_TabPage.Controls.Add(this.label183);
            this.Track3_TabPage.Controls.Add(this.textBox180);
            this.Track3_TabPage.Controls.Add(this.label184);
            this.Track3_TabPage.Controls.Add(this.textBox181);
            this.Track3_TabPage.Controls.Add(this.label185);
            this.Track3_TabPage.Controls.Add(this.textBox182);
            this.Track3_TabPage.Controls.Add(this.label186);
            this.Track3_TabPage.Controls.Add(this.textBox183);
            this.Track3_TabPage.Controls.Add(this.label187);
            this.Track3_TabPage.Controls.Add(this.textBox184);
            this.Track3_TabPage.Controls.Add(this.label188);
            this.Track3_TabPage.Controls.Add(this.textBox185);
            this.Track3_TabPage.Controls.Add(this.label189);
            this.Track3_TabPage.Controls.Add(this.textBox186);
            this.Track3_TabPage.Controls.Add(this.label190);
            this.Track3_TabPage.Controls.Add(this.textBox187);
            this.Track3_TabPage.Controls.Add(this.label191);
            this.Track3_TabPage.Controls.Add(this.textBox188);
            this.Track3_TabPage.Controls.Add(this.label192);
            this.Track3_TabPage.Controls.Add(this.textBox189);
            this.Track3_TabPage.Controls.Add(this.label193);
            this.Track3_TabPage.Controls.Add(this.textBox190);
            this.Track3_TabPage.Controls.Add(this.label194);
            this.Track3_TabPage.Controls.Add(this.textBox191);
            this.Track3_TabPage.Controls.Add(this.label195);
            this.Track3_TabPage.Controls.Add(this.textBox192);
            this.Track3_TabPage.Controls.Add(this.label196);
            this.Track3_TabPage.Controls.Add(this.textBox193);
            this.Track3_TabPage.Controls.Add(this.label197);
            this.Track3_TabPage.Controls.Add(this.textBox194);
            this.Track3_TabPage.Controls.Add(this.label198);
            this.Track3_TabPage.Controls.Add(this.textBox195);
            this.Track3_TabPage.Controls.Add(this.label199);
            this.Track3_TabPage.Controls.Add(this.textBox196);
            this.Track3_TabPage.Controls.Add(this.label200);
            this.Track3_TabPage.Controls.Add(this.textBox197);
            this.Track3_TabPage.Controls.Add(this.label201);
            this.Track3_TabPage.Controls.Add(this.textBox198);
            this.Track3_TabPage.Controls.Add(this.label202);
            this.Track3_TabPage.Controls.Add(this.textBox199);
            this.Track3_TabPage.Controls.Add(this.label203);
            this.Track3_TabPage.Controls.Add(this.textBox200);
            this.Track3_TabPage.Controls.Add(this.label204);
            this.Track3_TabPage.Controls.Add(this.textBox201);
            this.Track3_TabPage.Controls.Add(this.label205);
            this.Track3_TabPage.Controls.Add(this.textBox202);
            this.Track3_TabPage.Controls.Add(this.label206);
            this.Track3_TabPage.Controls.Add(this.textBox203);
            this.Track3_TabPage.Controls.Add(this.label207);
            this.Track3_TabPage.Controls.Add(this.textBox204);
            this.Track3_TabPage.Controls.Add(this.label208);
            this.Track3_TabPage.Controls.Add(this.textBox205);
            this.Track3_TabPage.Controls.Add(this.label209);
            this.Track3_TabPage.Controls.Add(this.textBox206);
            this.Track3_TabPage.Controls.Add(this.label210);
            this.Track3_TabPage.Controls.Add(this.textBox207);
            this.Track3_TabPage.Controls.Add(this.label211);
            this.Track3_TabPage.Controls.Add(this.textBox208);
            this.Track3_TabPage.Controls.Add(this.label212);
            this.Track3_TabPage.Controls.Add(this.textBox209);
            this.Track3_TabPage.Controls.Add(this.label213);
            this.Track3_TabPage.Controls.Add(this.textBox210);
            this.Track3_TabPage.Controls.Add(this.label214);
            this.Track3_TabPage.Controls.Add(this.textBox211);
            this.Track3_TabPage.Controls.Add(this.label215);
            this.Track3_TabPage.Controls.Add(this.textBox212);
            this.Track3_TabPage.Controls.Add(this.label216);
            this.Track3_TabPage.Controls.Add(this.textBox213);
            this.Track3_TabPage.Controls.Add(this.label217);
            this.Track3_TabPage.Controls.Add(this.textBox214);
            this.Track3_TabPage.Controls.Add(this.label218);
            this.Track3_TabPage.Controls.Add(this.textBox215);
            this.Track3_TabPage.Controls.Add(this.label219);
            this.Track3_TabPage.Controls.Add(this.textBox216);
            this.Track3_TabPage.Controls.Add(this.label220);
            this.Track3_TabPage.Controls.Add(this.textBox217);
            this.Track3_TabPage.Controls.Add(this.label221);
            this.Track3_TabPage.Controls.Add(this.textBox218);
            this.Track3_TabPage.Controls.Add(this.label222);
            this.Track3_TabPage.Controls.Add(this.textBox219);
            this.Track3_TabPage.Controls.Add(this.label223);
            this.Track3_TabPage.Controls.Add(this.textBox220);
            this.Track3_TabPage.Controls.Add(this.label224);
            this.Track3_TabPage.Controls.Add(this.textBox221);
            this.Track3_TabPage.Controls.Add(this.label225);
            this.Track3_TabPage.Controls.Add(this.textBox222);
            this.Track3_TabPage.Controls.Add(this.label226);
            this.Track3_TabPage.Controls.Add(this.textBox223);
            this.Track3_TabPage.Controls.Add(this.label227);
            this.Track3_TabPage.Controls.Add(this.textBox224);
            this.Track3_TabPage.Location = new System.Drawing.Point(4, 25);
            this.Track3_TabPage.Name = "Track3_TabPage";
            this.Track3_TabPage.Padding = new System.Windows.Forms.Padding(3);
            this.Track3_TabPage.Size = new System.Drawing.Size(651, 341);
            this.Track3_TabPage.TabIndex = 3;
            this.Track3_TabPage.Text = "Track 3 (User define)";
            this.Track3_TabPage.UseVisualStyleBackColor = true;
            // 
            // Track3_Default_Button
            // 
            this.Track3_Default_Button.Location = new System.Drawing.Point(504, 211);
            this.Track3_Default_Button.Name = "Track3_Default_Button";
            this.Track3_Default_Button.Size = new System.Drawing.Size(75, 37);
            this.Track3_Default_Button.TabIndex = 259;
            this.Track3_Default_Button.Text = "Default";
            this.Track3_Default_Button.UseVisualStyleBackColor = true;
            this.Track3_Default_Button.Click += new System.EventHandler(this.Track3_Default_Button_Click);
            // 
            // Track3_Apply_Button
            // 
            this.Track3_Apply_Button.Location = new System.Drawing.Point(504, 96);
            this.Track3_Apply_Button.Name = "Track3_Apply_Button";
            this.Track3_Apply_Button.Size = new System.Drawing.Size(75, 39);
            this.Track3_Apply_Button.TabIndex = 258;
            this.Track3_Apply_Button.Text = "Apply";
            this.Track3_Apply_Button.UseVisualStyleBackColor = true;
            this.Track3_Apply_Button.Click += new System.EventHandler(this.Track3_Apply_Button_Click);
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(437, 290);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(24, 17);
            this.label164.TabIndex = 257;
            this.label164.Text = "63";
            // 
            // textBox161
            // 
            this.textBox161.Enabled = false;
            this.textBox161.Location = new System.Drawing.Point(462, 287);
            this.textBox161.MaxLength = 1;
            this.textBox161.Name = "textBox161";
            this.textBox161.Size = new System.Drawing.Size(24, 23);
            this.textBox161.TabIndex = 256;
            this.textBox161.Text = "_";
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(377, 290);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(24, 17);
            this.label165.TabIndex = 255;
            this.label165.Text = "62";
            // 
            // textBox162
            // 
            this.textBox162.Location = new System.Drawing.Point(402, 287);
            this.textBox162.MaxLength = 1;
            this.textBox162.Name = "textBox162";
            this.textBox162.Size = new System.Drawing.Size(24, 23);
            this.textBox162.TabIndex = 254;
            this.textBox162.Text = "^";
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(317, 290);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(24, 17);
            this.label166.TabIndex = 253;
            this.label166.Text = "61";
            // 
            // textBox163
            // 
            this.textBox163.Location = new System.Drawing.Point(342, 287);
            this.textBox163.MaxLength = 1;
            this.textBox163.Name = "textBox163";
            this.textBox163.Size = new System.Drawing.Size(24, 23);
            this.textBox163.TabIndex = 252;
            this.textBox163.Text = "]";
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(255, 290);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(24, 17);
            this.label167.TabIndex = 251;
            this.label167.Text = "60";
            // 
            // textBox164
            // 
            this.textBox164.Location = new System.Drawing.Point(280, 287);
            this.textBox164.MaxLength = 1;
            this.textBox164.Name = "textBox164";
            this.textBox164.Size = new System.Drawing.Size(24, 23);
            this.textBox164.TabIndex = 250;
            this.textBox164.Text = "\\";
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(191, 290);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(24, 17);
            this.label168.TabIndex = 249;
            this.label168.Text = "59";
            // 
            // textBox165
            // 
            this.textBox165.Location = new System.Drawing.Point(216, 287);
            this.textBox165.MaxLength = 1;
            this.textBox165.Name = "textBox165";
            this.textBox165.Size = new System.Drawing.Size(24, 23);
            this.textBox165.TabIndex = 248;
            this.textBox165.Text = "[";
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(128, 290);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(24, 17);
            this.label169.TabIndex = 247;
            this.label169.Text = "58";
            // 
            // textBox166
            // 
            this.textBox166.Location = new System.Drawing.Point(153, 287);
            this.textBox166.MaxLength = 1;
            this.textBox166.Name = "textBox166";
            this.textBox166.Size = new System.Drawing.Size(24, 23);
            this.textBox166.TabIndex = 246;
            this.textBox166.Text = "Z";
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(67, 290);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(24, 17);
            this.label170.TabIndex = 245;
            this.label170.Text = "57";
            // 
            // textBox167
            // 
            this.textBox167.Location = new System.Drawing.Point(92, 287);
            this.textBox167.MaxLength = 1;
            this.textBox167.Name = "textBox167";
            this.textBox167.Size = new System.Drawing.Size(24, 23);
            this.textBox167.TabIndex = 244;
            this.textBox167.Text = "Y";
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(7, 290);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(24, 17);
            this.label171.TabIndex = 243;
            this.label171.Text = "56";
            // 
            // textBox168
            // 
            this.textBox168.Location = new System.Drawing.Point(32, 287);
            this.textBox168.MaxLength = 1;
            this.textBox168.Name = "textBox168";
            this.textBox168.Size = new System.Drawing.Size(24, 23);
            this.textBox168.TabIndex = 242;
            this.textBox168.Text = "X";
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(437, 253);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(24, 17);
            this.label172.TabIndex = 241;
            this.label172.Text = "55";
            // 
            // textBox169
            // 
            this.textBox169.Location = new System.Drawing.Point(462, 250);
            this.textBox169.MaxLength = 1;
            this.textBox169.Name = "textBox169";
            this.textBox169.Size = new System.Drawing.Size(24, 23);
            this.textBox169.TabIndex = 240;
            this.textBox169.Text = "W";
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(377, 253);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(24, 17);
            this.label173.TabIndex = 239;
            this.label173.Text = "54";
            // 
            // textBox170
            // 
            this.textBox170.Location = new System.Drawing.Point(402, 250);
            this.textBox170.MaxLength = 1;
            this.textBox170.Name = "textBox170";
            this.textBox170.Size = new System.Drawing.Size(24, 23);
            this.textBox170.TabIndex = 238;
            this.textBox170.Text = "V";
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(317, 252);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(24, 17);
            this.label174.TabIndex = 237;
            this.label174.Text = "53";
            // 
            // textBox171
            // 
            this.textBox171.Location = new System.Drawing.Point(342, 249);
            this.textBox171.MaxLength = 1;
            this.textBox171.Name = "textBox171";
            this.textBox171.Size = new System.Drawing.Size(24, 23);
            this.textBox171.TabIndex = 236;
            this.textBox171.Text = "U";
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(255, 253);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(24, 17);
            this.label175.TabIndex = 235;
            this.label175.Text = "52";
            // 
            // textBox172
            // 
            this.textBox172.Location = new System.Drawing.Point(280, 250);
            this.textBox172.MaxLength = 1;
            this.textBox172.Name = "textBox172";
            this.textBox172.Size = new System.Drawing.Size(24, 23);
            this.textBox172.TabIndex = 234;
            this.textBox172.Text = "T";
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(191, 253);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(24, 17);
            this.label176.TabIndex = 233;
            this.label176.Text = "51";
            // 
            // textBox173
            // 
            this.textBox173.Location = new System.Drawing.Point(216, 250);
            this.textBox173.MaxLength = 1;
            this.textBox173.Name = "textBox173";
            this.textBox173.Size = new System.Drawing.Size(24, 23);
            this.textBox173.TabIndex = 232;
            this.textBox173.Text = "S";
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(128, 253);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(24, 17);
            this.label177.TabIndex = 231;
            this.label177.Text = "50";
            // 
            // textBox174
            // 
            this.textBox174.Location = new System.Drawing.Point(153, 250);
            this.textBox174.MaxLength = 1;
            this.textBox174.Name = "textBox174";
            this.textBox174.Size = new System.Drawing.Size(24, 23);
            this.textBox174.TabIndex = 230;
            this.textBox174.Text = "R";
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(67, 252);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(24, 17);
            this.label178.TabIndex = 229;
            this.label178.Text = "49";
            // 
            // textBox175
            // 
            this.textBox175.Location = new System.Drawing.Point(92, 249);
            this.textBox175.MaxLength = 1;
            this.textBox175.Name = "textBox175";
            this.textBox175.Size = new System.Drawing.Size(24, 23);
            this.textBox175.TabIndex = 228;
            this.textBox175.Text = "Q";
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Location = new System.Drawing.Point(7, 252);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(24, 17);
            this.label179.TabIndex = 227;
            this.label179.Text = "48";
            // 
            // textBox176
            // 
            this.textBox176.Location = new System.Drawing.Point(32, 249);
            this.textBox176.MaxLength = 1;
            this.textBox176.Name = "textBox176";
            this.textBox176.Size = new System.Drawing.Size(24, 23);
            this.textBox176.TabIndex = 226;
            this.textBox176.Text = "P";
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(437, 214);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(24, 17);
            this.label180.TabIndex = 225;
            this.label180.Text = "47";
            // 
            // textBox177
            // 
            this.textBox177.Location = new System.Drawing.Point(462, 211);
            this.textBox177.MaxLength = 1;
            this.textBox177.Name = "textBox177";
            this.textBox177.Size = new System.Drawing.Size(24, 23);
            this.textBox177.TabIndex = 224;
            this.textBox177.Text = "O";
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.Location = new System.Drawing.Point(377, 214);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(24, 17);
            this.label181.TabIndex = 223;
            this.label181.Text = "46";
            // 
            // textBox178
            // 
            this.textBox178.Location = new System.Drawing.Point(402, 211);
            this.textBox178.MaxLength = 1;
            this.textBox178.Name = "textBox178";
            this.textBox178.Size = new System.Drawing.Size(24, 23);
            this.textBox178.TabIndex = 222;
            this.textBox178.Text = "N";
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.Location = new System.Drawing.Point(317, 214);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(24, 17);
            this.label182.TabIndex = 221;
            this.label182.Text = "45";
            // 
            // textBox179
            // 
            this.textBox179.Location = new System.Drawing.Point(342, 211);
            this.textBox179.MaxLength = 1;
            this.textBox179.Name = "textBox179";
            this.textBox179.Size = new System.Drawing.Size(24, 23);
            this.textBox179.TabIndex = 220;
            this.textBox179.Text = "M";
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.Location = new System.Drawing.Point(255, 214);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(24, 17);
            this.label183.TabIndex = 219;
            this.label183.Text = "44";
            // 
            // textBox180
            // 
            this.textBox180.Location = new System.Drawing.Point(280, 211);
            this.textBox180.MaxLength = 1;
            this.textBox180.Name = "textBox180";
            this.textBox180.Size = new System.Drawing.Size(24, 23);
            this.textBox180.TabIndex = 218;
            this.textBox180.Text = "L";
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.Location = new System.Drawing.Point(191, 214);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(24, 17);
            this.label184.TabIndex = 217;
            this.label184.Text = "43";
            // 
            // textBox181
            // 
            this.textBox181.Location = new System.Drawing.Point(216, 211);
            this.textBox181.MaxLength = 1;
            this.textBox181.Name = "textBox181";
            this.textBox181.Size = new System.Drawing.Size(24, 23);
            this.textBox181.TabIndex = 216;
            this.textBox181.Text = "K";
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.Location = new System.Drawing.Point(128, 214);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(24, 17);
            this.label185.TabIndex = 215;
            this.label185.Text = "42";
            // 
            // textBox182
            // 
            this.textBox182.Location = new System.Drawing.Point(153, 211);
            this.textBox182.MaxLength = 1;
            this.textBox182.Name = "textBox182";
            this.textBox182.Size = new System.Drawing.Size(24, 23);
            this.textBox182.TabIndex = 214;
            this.textBox182.Text = "J";
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(67, 214);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(24, 17);
            this.label186.TabIndex = 213;
            this.label186.Text = "41";
            // 
            // textBox183
            // 
            this.textBox183.Location = new System.Drawing.Point(92, 211);
            this.textBox183.MaxLength = 1;
            this.textBox183.Name = "textBox183";
            this.textBox183.Size = new System.Drawing.Size(24, 23);
            this.textBox183.TabIndex = 212;
            this.textBox183.Text = "I";
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.Location = new System.Drawing.Point(7, 214);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(24, 17);
            this.label187.TabIndex = 211;
            this.label187.Text = "40";
            // 
            // textBox184
            // 
            this.textBox184.Location = new System.Drawing.Point(32, 211);
            this.textBox184.MaxLength = 1;
            this.textBox184.Name = "textBox184";
            this.textBox184.Size = new System.Drawing.Size(24, 23);
            this.textBox184.TabIndex = 210;
            this.textBox184.Text = "H";
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.Location = new System.Drawing.Point(437, 177);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(24, 17);
            this.label188.TabIndex = 209;
            this.label188.Text = "39";
            // 
            // textBox185
            // 
            this.textBox185.Location = new System.Drawing.Point(462, 174);
            this.textBox185.MaxLength = 1;
            this.textBox185.Name = "textBox185";
            this.textBox185.Size = new System.Drawing.Size(24, 23);
            this.textBox185.TabIndex = 208;
            this.textBox185.Text = "G";
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.Location = new System.Drawing.Point(377, 177);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(24, 17);
            this.label189.TabIndex = 207;
            this.label189.Text = "38";
            // 
            // textBox186
            // 
            this.textBox186.Location = new System.Drawing.Point(402, 174);
            this.textBox186.MaxLength = 1;
            this.textBox186.Name = "textBox186";
            this.textBox186.Size = new System.Drawing.Size(24, 23);
            this.textBox186.TabIndex = 206;
            this.textBox186.Text = "F";
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.Location = new System.Drawing.Point(317, 177);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(24, 17);
            this.label190.TabIndex = 205;
            this.label190.Text = "37";
            // 
            // textBox187
            // 
            this.textBox187.Location = new System.Drawing.Point(342, 174);
            this.textBox187.MaxLength = 1;
            this.textBox187.Name = "textBox187";
            this.textBox187.Size = new System.Drawing.Size(24, 23);
            this.textBox187.TabIndex = 204;
            this.textBox187.Text = "E";
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.Location = new System.Drawing.Point(255, 177);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(24, 17);
            this.label191.TabIndex = 203;
            this.label191.Text = "36";
            // 
            // textBox188
            // 
            this.textBox188.Location = new System.Drawing.Point(280, 174);
            this.textBox188.MaxLength = 1;
            this.textBox188.Name = "textBox188";
            this.textBox188.Size = new System.Drawing.Size(24, 23);
            this.textBox188.TabIndex = 202;
            this.textBox188.Text = "D";
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(191, 177);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(24, 17);
            this.label192.TabIndex = 201;
            this.label192.Text = "35";
            // 
            // textBox189
            // 
            this.textBox189.Location = new System.Drawing.Point(216, 174);
            this.textBox189.MaxLength = 1;
            this.textBox189.Name = "textBox189";
            this.textBox189.Size = new System.Drawing.Size(24, 23);
            this.textBox189.TabIndex = 200;
            this.textBox189.Text = "C";
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.Location = new System.Drawing.Point(128, 177);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(24, 17);
            this.label193.TabIndex = 199;
            this.label193.Text = "34";
            // 
            // textBox190
            // 
            this.textBox190.Location = new System.Drawing.Point(153, 174);
            this.textBox190.MaxLength = 1;
            this.textBox190.Name = "textBox190";
            this.textBox190.Size = new System.Drawing.Size(24, 23);
            this.textBox190.TabIndex = 198;
            this.textBox190.Text = "B";
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Location = new System.Drawing.Point(67, 177);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(24, 17);
            this.label194.TabIndex = 197;
            this.label194.Text = "33";
            // 
            // textBox191
            // 
            this.textBox191.Location = new System.Drawing.Point(92, 174);
            this.textBox191.MaxLength = 1;
            this.textBox191.Name = "textBox191";
            this.textBox191.Size = new System.Drawing.Size(24, 23);
            this.textBox191.TabIndex = 196;
            this.textBox191.Text = "A";
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Location = new System.Drawing.Point(7, 177);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(24, 17);
            this.label195.TabIndex = 195;
            this.label195.Text = "32";
            // 
            // textBox192
            // 
            this.textBox192.Enabled = false;
            this.textBox192.Location = new System.Drawing.Point(32, 174);
            this.textBox192.MaxLength = 1;
            this.textBox192.Name = "textBox192";
            this.textBox192.Size = new System.Drawing.Size(24, 23);
            this.textBox192.TabIndex = 194;
            this.textBox192.Text = "@";
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(437, 138);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(24, 17);
            this.label196.TabIndex = 193;
            this.label196.Text = "31";
            // 
            // textBox193
            // 
            this.textBox193.Enabled = false;
            this.textBox193.Location = new System.Drawing.Point(462, 135);
            this.textBox193.MaxLength = 1;
            this.textBox193.Name = "textBox193";
            this.textBox193.Size = new System.Drawing.Size(24, 23);
            this.textBox193.TabIndex = 192;
            this.textBox193.Text = "?";
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(377, 138);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(24, 17);
            this.label197.TabIndex = 191;
            this.label197.Text = "30";
            // 
            // textBox194
            // 
            this.textBox194.Enabled = false;
            this.textBox194.Location = new System.Drawing.Point(402, 135);
            this.textBox194.MaxLength = 1;
            this.textBox194.Name = "textBox194";
            this.textBox194.Size = new System.Drawing.Size(24, 23);
            this.textBox194.TabIndex = 190;
            this.textBox194.Text = ">";
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Location = new System.Drawing.Point(317, 138);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(24, 17);
            this.label198.TabIndex = 189;
            this.label198.Text = "29";
            // 
            // textBox195
            // 
            this.textBox195.Enabled = false;
            this.textBox195.Location = new System.Drawing.Point(342, 135);
            this.textBox195.MaxLength = 1;
            this.textBox195.Name = "textBox195";
            this.textBox195.Size = new System.Drawing.Size(24, 23);
            this.textBox195.TabIndex = 188;
            this.textBox195.Text = "=";
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Location = new System.Drawing.Point(255, 138);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(24, 17);
            this.label199.TabIndex = 187;
            this.label199.Text = "28";
            // 
            // textBox196
            // 
            this.textBox196.Enabled = false;
            this.textBox196.Location = new System.Drawing.Point(280, 135);
            this.textBox196.MaxLength = 1;
            this.textBox196.Name = "textBox196";
            this.textBox196.Size = new System.Drawing.Size(24, 23);
            this.textBox196.TabIndex = 186;
            this.textBox196.Text = "<";
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Location = new System.Drawing.Point(191, 138);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(24, 17);
            this.label200.TabIndex = 185;
            this.label200.Text = "27";
            // 
            // textBox197
            // 
            this.textBox197.Enabled = false;
            this.textBox197.Location = new System.Drawing.Point(216, 135);
            this.textBox197.MaxLength = 1;
            this.textBox197.Name = "textBox197";
            this.textBox197.Size = new System.Drawing.Size(24, 23);
            this.textBox197.TabIndex = 184;
            this.textBox197.Text = ";";
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.Location = new System.Drawing.Point(128, 138);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(24, 17);
            this.label201.TabIndex = 183;
            this.label201.Text = "26";
            // 
            // textBox198
            // 
            this.textBox198.Enabled = false;
            this.textBox198.Location = new System.Drawing.Point(153, 135);
            this.textBox198.MaxLength = 1;
            this.textBox198.Name = "textBox198";
            this.textBox198.Size = new System.Drawing.Size(24, 23);
            this.textBox198.TabIndex = 182;
            this.textBox198.Text = ":";
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.Location = new System.Drawing.Point(67, 138);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(24, 17);
            this.label202.TabIndex = 181;
            this.label202.Text = "25";
            // 
            // textBox199
            // 
            this.textBox199.Location = new System.Drawing.Point(92, 135);
            this.textBox199.MaxLength = 1;
            this.textBox199.Name = "textBox199";
            this.textBox199.Size = new System.Drawing.Size(24, 23);
            this.textBox199.TabIndex = 180;
            this.textBox199.Text = "9";
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Location = new System.Drawing.Point(7, 138);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(24, 17);
            this.label203.TabIndex = 179;
            this.label203.Text = "24";
            // 
            // textBox200
            // 
            this.textBox200.Location = new System.Drawing.Point(32, 135);
            this.textBox200.MaxLength = 1;
            this.textBox200.Name = "textBox200";
            this.textBox200.Size = new System.Drawing.Size(24, 23);
            this.textBox200.TabIndex = 178;
            this.textBox200.Text = "8";
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.Location = new System.Drawing.Point(437, 99);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(24, 17);
            this.label204.TabIndex = 177;
            this.label204.Text = "23";
            // 
            // textBox201
            // 
            this.textBox201.Location = new System.Drawing.Point(462, 96);
            this.textBox201.MaxLength = 1;
            this.textBox201.Name = "textBox201";
            this.textBox201.Size = new System.Drawing.Size(24, 23);
            this.textBox201.TabIndex = 176;
            this.textBox201.Text = "7";
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.Location = new System.Drawing.Point(377, 99);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(24, 17);
            this.label205.TabIndex = 175;
            this.label205.Text = "22";
            // 
            // textBox202
            // 
            this.textBox202.Location = new System.Drawing.Point(402, 96);
            this.textBox202.MaxLength = 1;
            this.textBox202.Name = "textBox202";
            this.textBox202.Size = new System.Drawing.Size(24, 23);
            this.textBox202.TabIndex = 174;
            this.textBox202.Text = "6";
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Location = new System.Drawing.Point(317, 99);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(24, 17);
            this.label206.TabIndex = 173;
            this.label206.Text = "21";
            // 
            // textBox203
            // 
            this.textBox203.Location = new System.Drawing.Point(342, 96);
            this.textBox203.MaxLength = 1;
            this.textBox203.Name = "textBox203";
            this.textBox203.Size = new System.Drawing.Size(24, 23);
            this.textBox203.TabIndex = 172;
            this.textBox203.Text = "5";
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.Location = new System.Drawing.Point(255, 99);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(24, 17);
            this.label207.TabIndex = 171;
            this.label207.Text = "20";
            // 
            // textBox204
            // 
            this.textBox204.Location = new System.Drawing.Point(280, 96);
            this.textBox204.MaxLength = 1;
            this.textBox204.Name = "textBox204";
            this.textBox204.Size = new System.Drawing.Size(24, 23);
            this.textBox204.TabIndex = 170;
            this.textBox204.Text = "4";
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.Location = new System.Drawing.Point(191, 99);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(24, 17);
            this.label208.TabIndex = 169;
            this.label208.Text = "19";
            // 
            // textBox205
            // 
            this.textBox205.Location = new System.Drawing.Point(216, 96);
            this.textBox205.MaxLength = 1;
            this.textBox205.Name = "textBox205";
            this.textBox205.Size = new System.Drawing.Size(24, 23);
            this.textBox205.TabIndex = 168;
            this.textBox205.Text = "3";
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.Location = new System.Drawing.Point(128, 99);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(24, 17);
            this.label209.TabIndex = 167;
            this.label209.Text = "18";
            // 
            // textBox206
            // 
            this.textBox206.Location = new System.Drawing.Point(153, 96);
            this.textBox206.MaxLength = 1;
            this.textBox206.Name = "textBox206";
            this.textBox206.Size = new System.Drawing.Size(24, 23);
            this.textBox206.TabIndex = 166;
            this.textBox206.Text = "2";
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.Location = new System.Drawing.Point(67, 99);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(24, 17);
            this.label210.TabIndex = 165;
            this.label210.Text = "17";
            // 
            // textBox207
            // 
            this.textBox207.Location = new System.Drawing.Point(92, 96);
            this.textBox207.MaxLength = 1;
            this.textBox207.Name = "textBox207";
            this.textBox207.Size = new System.Drawing.Size(24, 23);
            this.textBox207.TabIndex = 164;
            this.textBox207.Text = "1";
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.Location = new System.Drawing.Point(7, 99);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(24, 17);
            this.label211.TabIndex = 163;
            this.label211.Text = "16";
            // 
            // textBox208
            // 
            this.textBox208.Location = new System.Drawing.Point(32, 96);
            this.textBox208.MaxLength = 1;
            this.textBox208.Name = "textBox208";
            this.textBox208.Size = new System.Drawing.Size(24, 23);
            this.textBox208.TabIndex = 162;
            this.textBox208.Text = "0";
            // 
            // label212
            // 
            this.label212.AutoSize = true;
            this.label212.Location = new System.Drawing.Point(437, 61);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(24, 17);
            this.label212.TabIndex = 161;
            this.label212.Text = "15";
            // 
            // textBox209
            // 
            this.textBox209.Location = new System.Drawing.Point(462, 58);
            this.textBox209.MaxLength = 1;
            this.textBox209.Name = "textBox209";
            this.textBox209.Size = new System.Drawing.Size(24, 23);
            this.textBox209.TabIndex = 160;
            this.textBox209.Text = "/";
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.Location = new System.Drawing.Point(377, 61);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(24, 17);
            this.label213.TabIndex = 159;
            this.label213.Text = "14";
            // 
            // textBox210
            // 
            this.textBox210.Location = new System.Drawing.Point(402, 58);
            this.textBox210.MaxLength = 1;
            this.textBox210.Name = "textBox210";
            this.textBox210.Size = new System.Drawing.Size(24, 23);
            this.textBox210.TabIndex = 158;
            this.textBox210.Text = ".";
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.Location = new System.Drawing.Point(317, 61);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(24, 17);
            this.label214.TabIndex = 157;
            this.label214.Text = "13";
            // 
            // textBox211
            // 
            this.textBox211.Location = new System.Drawing.Point(342, 58);
            this.textBox211.MaxLength = 1;
            this.textBox211.Name = "textBox211";
            this.textBox211.Size = new System.Drawing.Size(24, 23);
            this.textBox211.TabIndex = 156;
            this.textBox211.Text = "-";
            // 
            // label215
            // 
            this.label215.AutoSize = true;
            this.label215.Location = new System.Drawing.Point(255, 61);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(24, 17);
            this.label215.TabIndex = 155;
            this.label215.Text = "12";
            // 
            // textBox212
            // 
            this.textBox212.Enabled = false;
            this.textBox212.Location = new System.Drawing.Point(280, 58);
            this.textBox212.MaxLength = 1;
            this.textBox212.Name = "textBox212";
            this.textBox212.Size = new System.Drawing.Size(24, 23);
            this.textBox212.TabIndex = 154;
            this.textBox212.Text = ",";
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.Location = new System.Drawing.Point(191, 61);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(24, 17);
            this.label216.TabIndex = 153;
            this.label216.Text = "11";
            // 
            // textBox213
            // 
            this.textBox213.Enabled = false;
            this.textBox213.Location = new System.Drawing.Point(216, 58);
            this.textBox213.MaxLength = 1;
            this.textBox213.Name = "textBox213";
            this.textBox213.Size = new System.Drawing.Size(24, 23);
            this.textBox213.TabIndex = 152;
            this.textBox213.Text = "+";
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.Location = new System.Drawing.Point(128, 61);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(24, 17);
            this.label217.TabIndex = 151;
            this.label217.Text = "10";
            // 
            // textBox214
            // 
            this.textBox214.Enabled = false;
            this.textBox214.Location = new System.Drawing.Point(153, 58);
            this.textBox214.MaxLength = 1;
            this.textBox214.Name = "textBox214";
            this.textBox214.Size = new System.Drawing.Size(24, 23);
            this.textBox214.TabIndex = 150;
            this.textBox214.Text = "*";
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.Location = new System.Drawing.Point(67, 61);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(24, 17);
            this.label218.TabIndex = 149;
            this.label218.Text = "09";
            // 
            // textBox215
            // 
            this.textBox215.Location = new System.Drawing.Point(92, 58);
            this.textBox215.MaxLength = 1;
            this.textBox215.Name = "textBox215";
            this.textBox215.Size = new System.Drawing.Size(24, 23);
            this.textBox215.TabIndex = 148;
            this.textBox215.Text = ")";
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            this.label219.Location = new System.Drawing.Point(7, 61);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(24, 17);
            this.label219.TabIndex = 147;
            this.label219.Text = "08";
            // 
            // textBox216
            // 
            this.textBox216.Location = new System.Drawing.Point(32, 58);
            this.textBox216.MaxLength = 1;
            this.textBox216.Name = "textBox216";
            this.textBox216.Size = new System.Drawing.Size(24, 23);
            this.textBox216.TabIndex = 146;
            this.textBox216.Text = "(";
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            this.label220.Location = new System.Drawing.Point(437, 23);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(24, 17);
            this.label220.TabIndex = 145;
            this.label220.Text = "07";
            // 
            // textBox217
            // 
            this.textBox217.Enabled = false;
            this.textBox217.Location = new System.Drawing.Point(462, 20);
            this.textBox217.MaxLength = 1;
            this.textBox217.Name = "textBox217";
            this.textBox217.Size = new System.Drawing.Size(24, 23);
            this.textBox217.TabIndex = 144;
            this.textBox217.Text = "\'";
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            this.label221.Location = new System.Drawing.Point(377, 23);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(24, 17);
            this.label221.TabIndex = 143;
            this.label221.Text = "06";
            // 
            // textBox218
            // 
            this.textBox218.Enabled = false;
            this.textBox218.Location = new System.Drawing.Point(402, 20);
            this.textBox218.MaxLength = 1;
            this.textBox218.Name = "textBox218";
            this.textBox218.Size = new System.Drawing.Size(24, 23);
            this.textBox218.TabIndex = 142;
            this.textBox218.Text = "&";
            // 
            // label222
            // 
            this.label222.AutoSize = true;
            this.label222.Location = new System.Drawing.Point(317, 23);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(24, 17);
            this.label222.TabIndex = 141;
            this.label222.Text = "05";
            // 
            // textBox219
            // 
            this.textBox219.Enabled = false;
            this.textBox219.Location = new System.Drawing.Point(342, 20);
            this.textBox219.MaxLength = 1;
            this.textBox219.Name = "textBox219";
            this.textBox219.Size = new System.Drawing.Size(24, 23);
            this.textBox219.TabIndex = 140;
            this.textBox219.Text = "%";
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.Location = new System.Drawing.Point(255, 23);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(24, 17);
            this.label223.TabIndex = 139;
            this.label223.Text = "04";
            // 
            // textBox220
            // 
            this.textBox220.Location = new System.Drawing.Point(280, 20);
            this.textBox220.MaxLength = 1;
            this.textBox220.Name = "textBox220";
            this.textBox220.Size = new System.Drawing.Size(24, 23);
            this.textBox220.TabIndex = 138;
            this.textBox220.Text = "$";
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.Location = new System.Drawing.Point(191, 23);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(24, 17);
            this.label224.TabIndex = 137;
            this.label224.Text = "03";
            // 
            // textBox221
            // 
            this.textBox221.Location = new System.Drawing.Point(216, 20);
            this.textBox221.MaxLength = 1;
            this.textBox221.Name = "textBox221";
            this.textBox221.Size = new System.Drawing.Size(24, 23);
            this.textBox221.TabIndex = 136;
            this.textBox221.Text = "#";
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.Location = new System.Drawing.Point(128, 23);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(24, 17);
            this.label225.TabIndex = 135;
            this.label225.Text = "02";
            // 
            // textBox222
            // 
            this.textBox222.Enabled = false;
            this.textBox222.Location = new System.Drawing.Point(153, 20);
            this.textBox222.MaxLength = 1;
            this.textBox222.Name = "textBox222";
            this.textBox222.Size = new System.Drawing.Size(24, 23);
            this.textBox222.TabIndex = 134;
            this.textBox222.Text = "\"";
            // 
            // label226
            // 
            this.label226.AutoSize = true;
            this.label226.Location = new System.Drawing.Point(67, 23);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(24, 17);
            this.label226.TabIndex = 133;
            this.label226.Text = "01";
            // 
            // textBox223
            // 
            this.textBox223.Enabled = false;
            this.textBox223.Location = new System.Drawing.Point(92, 20);
            this.textBox223.MaxLength = 1;
            this.textBox223.Name = "textBox223";
            this.textBox223.Size = new System.Drawing.Size(24, 23);
            this.textBox223.TabIndex = 132;
            this.textBox223.Text = "!";
            // 
            // label227
            // 
            this.label227.AutoSize = true;
            this.label227.Location = new System.Drawing.Point(7, 23);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(24, 17);
            this.label227.TabIndex = 131;
            this.label227.Text = "00";
            // 
            // textBox224
            // 
            this.textBox224.Location = new System.Drawing.Point(32, 20);
            this.textBox224.MaxLength = 1;
            this.textBox224.Name = "textBox224";
            this.textBox224.Size = new System.Drawing.Size(24, 23);
            this.textBox224.TabIndex = 130;
            this.textBox224.Text = " ";
            // 
            // label228
            // 
            this.label228.AutoSize = true;
            this.label228.Location = new System.Drawing.Point(9, 418);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(56, 17);
            this.label228.TabIndex = 181;
            this.label228.Text = "Status: ";
            // 
            // WedgeMode_GroupBox
            // 
            this.WedgeMode_GroupBox.Controls.Add(this.WedgeModeEnable_RadioButton);
            this.WedgeMode_GroupBox.Controls.Add(this.WedgeModeDisable_RadioButton);
            this.WedgeMode_GroupBox.Enabled = false;
            this.WedgeMode_GroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.WedgeMode_GroupBox.Location = new System.Drawing.Point(179, 303);
            this.WedgeMode_GroupBox.Margin = new System.Windows.Forms.Padding(4);
            this.WedgeMode_GroupBox.Name = "WedgeMode_GroupBox";
            this.WedgeMode_GroupBox.Padding = new System.Windows.Forms.Padding(4);
            this.WedgeMode_GroupBox.Size = new System.Drawing.Size(146, 80);
            this.WedgeMode_GroupBox.TabIndex = 129;
            this.WedgeMode_GroupBox.TabStop = false;
            this.WedgeMode_GroupBox.Text = "Wedge Mode";
            this.WedgeMode_GroupBox.Visible = false;
            // 
            // WedgeModeEnable_RadioButton
            // 
            this.WedgeModeEnable_RadioButton.AutoSize = true;
            this.WedgeModeEnable_RadioButton.Checked = true;
            this.WedgeModeEnable_RadioButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.WedgeModeEnable_RadioButton.Location = new System.Drawing.Point(8, 25);
            this.WedgeModeEnable_RadioButton.Margin = new System.Windows.Forms.Padding(4);
            this.WedgeModeEnable_RadioButton.Name = "WedgeModeEnable_RadioButton";
            this.WedgeModeEnable_RadioButton.Size = new System.Drawing.Size(77, 24);
            this.WedgeModeEnable_RadioButton.TabIndex = 122;
            this.WedgeModeEnable_RadioButton.TabStop = true;
            this.WedgeModeEnable_RadioButton.Text = "Enable";
            this.WedgeModeEnable_RadioButton.UseVisualStyleBackColor = true;
            // 
            // WedgeModeDisable_RadioButton
            // 
            this.WedgeModeDisable_RadioButton.AutoSize = true;
            this.WedgeModeDisable_RadioButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.WedgeModeDisable_RadioButton.Location = new System.Drawing.Point(8, 46);
            this.WedgeModeDisable_RadioButton.Margin = new System.Windows.Forms.Padding(4);
            this.WedgeModeDisable_RadioButton.Name = "WedgeModeDisable_RadioButton";
            this.WedgeModeDisable_RadioButton.Size = new System.Drawing.Size(80, 24);
            this.WedgeModeDisable_RadioButton.TabIndex = 123;
            this.WedgeModeDisable_RadioButton.TabStop = true;
            this.WedgeModeDisable_RadioButton.Text = "Disable";
            this.WedgeModeDisable_RadioButton.UseVisualStyleBackColor = true;
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(500, 25);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(157, 46);
            this.button4.TabIndex = 135;
            this.button4.Text = "Read System config";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Visible = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(422, 25);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(64, 35);
            this.button2.TabIndex = 134;
            this.button2.Text = "Updata";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Visible = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // textBox4
            // 
            this.textBox4.Location = new System.Drawing.Point(492, 663);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new System.Drawing.Size(71, 23);
            this.textBox4.TabIndex = 136;
            this.textBox4.Visible = false;
            this.textBox4.WordWrap = false;
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(922, 674);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(31, 23);
            this.textBox3.TabIndex = 137;
            this.textBox3.Visible = false;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(923, 633);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(31, 23);
            this.textBox2.TabIndex = 135;
            this.textBox2.Visible = false;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "*.cfg";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(752, 628);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 17);
            this.label3.TabIndex = 133;
            this.label3.Text = "PID_List";
            this.label3.Visible = false;
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.FileName = "*.cfg";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(752, 652);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(94, 17);
            this.label5.TabIndex = 135;
            this.label5.Text = "FW VERSION";
            this.label5.Visible = false;
            // 
            // Language_GroupBox
            // 
            this.Language_GroupBox.Controls.Add(this.Language_ComboBox);
            this.Language_GroupBox.Enabled = false;
            this.Language_GroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.Language_GroupBox.Location = new System.Drawing.Point(21, 223);
            this.Language_GroupBox.Name = "Language_GroupBox";
            this.Language_GroupBox.Size = new System.Drawing.Size(303, 66);
            this.Language_GroupBox.TabIndex = 138;
            this.Language_GroupBox.TabStop = false;
            this.Language_GroupBox.Text = "Language";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.label56.Location = new System.Drawing.Point(26, 534);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(296, 15);
            this.label56.TabIndex = 171;
            this.label56.Text = "PS : New config will only take affect with device reset. ";
            // 
            // WriteConfig_Button
            // 
            this.WriteConfig_Button.Enabled = false;
            this.WriteConfig_Button.Location = new System.Drawing.Point(153, 158);
            this.WriteConfig_Button.Name = "WriteConfig_Button";
            this.WriteConfig_Button.Size = new System.Drawing.Size(98, 36);
            this.WriteConfig_Button.TabIndex = 176;
            this.WriteConfig_Button.Text = "Write Config";
            this.WriteConfig_Button.UseVisualStyleBackColor = true;
            this.WriteConfig_Button.Click += new System.EventHandler(this.WriteConfig_Button_Click);
            // 
            // SaveConfig_Button
            // 
            this.SaveConfig_Button.Enabled = false;
            this.SaveConfig_Button.Location = new System.Drawing.Point(153, 112);
            this.SaveConfig_Button.Name = "SaveConfig_Button";
            this.SaveConfig_Button.Size = new System.Drawing.Size(98, 36);
            this.SaveConfig_Button.TabIndex = 174;
            this.SaveConfig_Button.Text = "Save Config";
            this.SaveConfig_Button.UseVisualStyleBackColor = true;
            this.SaveConfig_Button.Click += new System.EventHandler(this.SaveConfig_Button_Click);
            // 
            // OpenConfig_Button
            // 
            this.OpenConfig_Button.Enabled = false;
            this.OpenConfig_Button.Location = new System.Drawing.Point(21, 112);
            this.OpenConfig_Button.Name = "OpenConfig_Button";
            this.OpenConfig_Button.Size = new System.Drawing.Size(98, 36);
            this.OpenConfig_Button.TabIndex = 173;
            this.OpenConfig_Button.Text = "Open Config";
            this.OpenConfig_Button.UseVisualStyleBackColor = true;
            this.OpenConfig_Button.Click += new System.EventHandler(this.OpenConfig_Button_Click);
            // 
            // MSRConfig_Label
            // 
            this.MSRConfig_Label.AutoSize = true;
            this.MSRConfig_Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.MSRConfig_Label.Location = new System.Drawing.Point(17, 9);
            this.MSRConfig_Label.Name = "MSRConfig_Label";
            this.MSRConfig_Label.Size = new System.Drawing.Size(95, 20);
            this.MSRConfig_Label.TabIndex = 180;
            this.MSRConfig_Label.Text = "MSR Config";
            // 
            // HideError_GroupBox
            // 
            this.HideError_GroupBox.Controls.Add(this.HideErrorEnable_RadioButton);
            this.HideError_GroupBox.Controls.Add(this.HideErrorDisable_RadioButton);
            this.HideError_GroupBox.Enabled = false;
            this.HideError_GroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.HideError_GroupBox.Location = new System.Drawing.Point(217, 427);
            this.HideError_GroupBox.Margin = new System.Windows.Forms.Padding(4);
            this.HideError_GroupBox.Name = "HideError_GroupBox";
            this.HideError_GroupBox.Padding = new System.Windows.Forms.Padding(4);
            this.HideError_GroupBox.Size = new System.Drawing.Size(108, 92);
            this.HideError_GroupBox.TabIndex = 177;
            this.HideError_GroupBox.TabStop = false;
            this.HideError_GroupBox.Text = "Hide Error";
            // 
            // HideErrorEnable_RadioButton
            // 
            this.HideErrorEnable_RadioButton.AutoSize = true;
            this.HideErrorEnable_RadioButton.Checked = true;
            this.HideErrorEnable_RadioButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.HideErrorEnable_RadioButton.Location = new System.Drawing.Point(8, 25);
            this.HideErrorEnable_RadioButton.Margin = new System.Windows.Forms.Padding(4);
            this.HideErrorEnable_RadioButton.Name = "HideErrorEnable_RadioButton";
            this.HideErrorEnable_RadioButton.Size = new System.Drawing.Size(77, 24);
            this.HideErrorEnable_RadioButton.TabIndex = 122;
            this.HideErrorEnable_RadioButton.TabStop = true;
            this.HideErrorEnable_RadioButton.Text = "Enable";
            this.HideErrorEnable_RadioButton.UseVisualStyleBackColor = true;
            // 
            // HideErrorDisable_RadioButton
            // 
            this.HideErrorDisable_RadioButton.AutoSize = true;
            this.HideErrorDisable_RadioButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.HideErrorDisable_RadioButton.Location = new System.Drawing.Point(8, 46);
            this.HideErrorDisable_RadioButton.Margin = new System.Windows.Forms.Padding(4);
            this.HideErrorDisable_RadioButton.Name = "HideErrorDisable_RadioButton";
            this.HideErrorDisable_RadioButton.Size = new System.Drawing.Size(80, 24);
            this.HideErrorDisable_RadioButton.TabIndex = 123;
            this.HideErrorDisable_RadioButton.TabStop = true;
            this.HideErrorDisable_RadioButton.Text = "Disable";
            this.HideErrorDisable_RadioButton.UseVisualStyleBackColor = true;
            // 
            // TrackTranslation_GroupBox
            // 
            this.TrackTranslation_GroupBox.Controls.Add(this.TrackTranslationUseDefault_RadioButton);
            this.TrackTranslation_GroupBox.Controls.Add(this.TrackTranslationUserDefine_RadioButton);
            this.TrackTranslation_GroupBox.Enabled = false;
            this.TrackTranslation_GroupBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.TrackTranslation_GroupBox.Location = new System.Drawing.Point(21, 427);
            this.TrackTranslation_GroupBox.Margin = new System.Windows.Forms.Padding(4);
            this.TrackTranslation_GroupBox.Name = "TrackTranslation_GroupBox";
            this.TrackTranslation_GroupBox.Padding = new System.Windows.Forms.Padding(4);
            this.TrackTranslation_GroupBox.Size = new System.Drawing.Size(186, 92);
            this.TrackTranslation_GroupBox.TabIndex = 178;
            this.TrackTranslation_GroupBox.TabStop = false;
            this.TrackTranslation_GroupBox.Text = "Track Translation";
            // 
            // TrackTranslationUseDefault_RadioButton
            // 
            this.TrackTranslationUseDefault_RadioButton.AutoSize = true;
            this.TrackTranslationUseDefault_RadioButton.Checked = true;
            this.TrackTranslationUseDefault_RadioButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.TrackTranslationUseDefault_RadioButton.Location = new System.Drawing.Point(8, 25);
            this.TrackTranslationUseDefault_RadioButton.Margin = new System.Windows.Forms.Padding(4);
            this.TrackTranslationUseDefault_RadioButton.Name = "TrackTranslationUseDefault_RadioButton";
            this.TrackTranslationUseDefault_RadioButton.Size = new System.Drawing.Size(109, 24);
            this.TrackTranslationUseDefault_RadioButton.TabIndex = 122;
            this.TrackTranslationUseDefault_RadioButton.TabStop = true;
            this.TrackTranslationUseDefault_RadioButton.Text = "Use default";
            this.TrackTranslationUseDefault_RadioButton.UseVisualStyleBackColor = true;
            // 
            // TrackTranslationUserDefine_RadioButton
            // 
            this.TrackTranslationUserDefine_RadioButton.AutoSize = true;
            this.TrackTranslationUserDefine_RadioButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(136)));
            this.TrackTranslationUserDefine_RadioButton.Location = new System.Drawing.Point(8, 46);
            this.TrackTranslationUserDefine_RadioButton.Margin = new System.Windows.Forms.Padding(4);
            this.TrackTranslationUserDefine_RadioButton.Name = "TrackTranslationUserDefine_RadioButton";
            this.TrackTranslationUserDefine_RadioButton.Size = new System.Drawing.Size(109, 24);
            this.TrackTranslationUserDefine_RadioButton.TabIndex = 123;
            this.TrackTranslationUserDefine_RadioButton.TabStop = true;
            this.TrackTranslationUserDefine_RadioButton.Text = "User define";
            this.TrackTranslationUserDefine_RadioButton.UseVisualStyleBackColor = true;
            // 
            // ReadConfigTimer
            // 
            this.ReadConfigTimer.Tick += new System.EventHandler(this.ReadConfigTimer_Tick);
            // 
            // ReadConfig_Button
            // 
            this.ReadConfig_Button.Enabled = false;
            this.ReadConfig_Button.Location = new System.Drawing.Point(21, 158);
            this.ReadConfig_Button.Name = "ReadConfig_Button";
            this.ReadConfig_Button.Size = new System.Drawing.Size(98, 36);
            this.ReadConfig_Button.TabIndex = 175;
            this.ReadConfig_Button.Text = "Read Config";
            this.ReadConfig_Button.UseVisualStyleBackColor = true;
            this.ReadConfig_Button.Click += new System.EventHandler(this.ReadConfig_Button_Click);
            // 
            // label229
            // 
            this.label229.AutoSize = true;
            this.label229.Location = new System.Drawing.Point(25, 203);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(62, 17);
            this.label229.TabIndex = 182;
            this.label229.Text = "label229";
            this.label229.Visible = false;
            // 
            // label230
            // 
            this.label230.AutoSize = true;
            this.label230.Location = new System.Drawing.Point(153, 203);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(62, 17);
            this.label230.TabIndex = 183;
            this.label230.Text = "label230";
            this.label230.Visible = false;
            // 
            // Start_Button
            // 
            this.Start_Button.Location = new System.Drawing.Point(21, 66);
            this.Start_Button.Name = "Start_Button";
            this.Start_Button.Size = new System.Drawing.Size(98, 36);
            this.Start_Button.TabIndex = 184;
            this.Start_Button.Text = "Start";
            this.Start_Button.UseVisualStyleBackColor = true;
            this.Start_Button.Click += new System.EventHandler(this.Start_Button_Click);
            // 
            // label231
            // 
            this.label231.AutoSize = true;
            this.label231.Location = new System.Drawing.Point(259, 32);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(62, 17);
            this.label231.TabIndex = 185;
            this.label231.Text = "label231";
            this.label231.Visible = false;
            // 
            // DefaultSetting_Button
            // 
            this.DefaultSetting_Button.Location = new System.Drawing.Point(153, 66);
            this.DefaultSetting_Button.Name = "DefaultSetting_Button";
            this.DefaultSetting_Button.Size = new System.Drawing.Size(98, 36);
            this.DefaultSetting_Button.TabIndex = 185;
            this.DefaultSetting_Button.Text = "Default";
            this.DefaultSetting_Button.UseVisualStyleBackColor = true;
            this.DefaultSetting_Button.Visible = false;
            this.DefaultSetting_Button.Click += new System.EventHandler(this.DefaultSetting_Button_Click);
            // 
            // HIDTOOLSForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1023, 562);
            this.Controls.Add(this.label231);
            this.Controls.Add(this.DefaultSetting_Button);
            this.Controls.Add(this.Start_Button);
            this.Controls.Add(this.label230);
            this.Controls.Add(this.label229);
            this.Controls.Add(this.ReadConfig_Button);
            this.Controls.Add(this.TrackTranslation_GroupBox);
            this.Controls.Add(this.HideError_GroupBox);
            this.Controls.Add(this.MSRConfig_Label);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.SaveConfig_Button);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.OpenConfig_Button);
            this.Controls.Add(this.WriteConfig_Button);
            this.Controls.Add(this.label56);
            this.Controls.Add(this.Language_GroupBox);
            this.Controls.Add(this.WedgeMode_GroupBox);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.listBox4);
            this.Controls.Add(this.TrackEnable_GroupBox);
            this.Controls.Add(this.textBox4);
            this.Controls.Add(this.textBox3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.listBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.DeviceType_Label);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.listBox2);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.MSRConfigurationPanel_GroupBox);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "HIDTOOLSForm";
            this.Text = "PrinoTo MSR Configuration Utility v3.11";
            this.Load += new System.EventHandler(this.HIDTOOLSForm_Load_1);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.HIDTOOLSForm_KeyDown);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.TrackEnable_GroupBox.ResumeLayout(false);
            this.TrackEnable_GroupBox.PerformLayout();
            this.MSRConfigurationPanel_GroupBox.ResumeLayout(false);
            this.MSRConfigurationPanel_GroupBox.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.TrackHeaderAndTrailer_TabPage.ResumeLayout(false);
            this.TrackAndTrailerSetupPanel_GroupBox.ResumeLayout(false);
            this.TrackAndTrailerSetupPanel_GroupBox.PerformLayout();
            this.EnterAtEnd_GroupBox.ResumeLayout(false);
            this.EnterAtEnd_GroupBox.PerformLayout();
            this.Track1_TabPage.ResumeLayout(false);
            this.Track1_TabPage.PerformLayout();
            this.Track2_TabPage.ResumeLayout(false);
            this.Track2_TabPage.PerformLayout();
            this.Track3_TabPage.ResumeLayout(false);
            this.Track3_TabPage.PerformLayout();
            this.WedgeMode_GroupBox.ResumeLayout(false);
            this.WedgeMode_GroupBox.PerformLayout();
            this.Language_GroupBox.ResumeLayout(false);
            this.HideError_GroupBox.ResumeLayout(false);
            this.HideError_GroupBox.PerformLayout();
            this.TrackTranslation_GroupBox.ResumeLayout(false);
            this.TrackTranslation_GroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.ListBox listBox2;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label DeviceType_Label;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox Language_ComboBox;
        private System.Windows.Forms.ListBox listBox3;
        private System.Windows.Forms.ListBox listBox4;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.RadioButton radioButton7;
        private System.Windows.Forms.RadioButton radioButton8;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.RadioButton radioButton6;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.GroupBox TrackEnable_GroupBox;
        private System.Windows.Forms.CheckBox Track1_Enable_CheckBox;
        private System.Windows.Forms.CheckBox Track2_Enable_CheckBox;
        private System.Windows.Forms.CheckBox Track3_Enable_CheckBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox MSRConfigurationPanel_GroupBox;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage TrackHeaderAndTrailer_TabPage;
        private System.Windows.Forms.GroupBox TrackAndTrailerSetupPanel_GroupBox;
        private System.Windows.Forms.GroupBox EnterAtEnd_GroupBox;
        private System.Windows.Forms.RadioButton EnterAtEndDisable_RadioButton;
        private System.Windows.Forms.RadioButton EnterAtEndEnable_RadioButton;
        private System.Windows.Forms.CheckBox EnterAtEnd_CheckBox;
        private System.Windows.Forms.Button Track3_Trailer_ClearLast_Button;
        private System.Windows.Forms.Button Track3_Trailer_ClearAll_Button;
        private System.Windows.Forms.TextBox Track3_Trailer_TextBox1;
        private System.Windows.Forms.Button Track3_Header_ClearLast_Button;
        private System.Windows.Forms.Button Track3_Header_ClearAll_Button;
        private System.Windows.Forms.TextBox Track3_Header_TextBox1;
        private System.Windows.Forms.Button Track2_Trailer_ClearLast_Button;
        private System.Windows.Forms.Button Track2_Trailer_ClearAll_Button;
        private System.Windows.Forms.TextBox Track2_Trailer_TextBox1;
        private System.Windows.Forms.Button Track2_Header_ClearLast_Button;
        private System.Windows.Forms.Button Track2_Header_ClearAll_Button;
        private System.Windows.Forms.Button Track1_Trailer_ClearLast_Button;
        private System.Windows.Forms.Button Track1_Trailer_ClearAll_Button;
        private System.Windows.Forms.TextBox Track2_Header_TextBox1;
        private System.Windows.Forms.TextBox Track1_Trailer_TextBox1;
        private System.Windows.Forms.Button Track1_Header_ClearLast_Button;
        private System.Windows.Forms.TextBox Track1_Header_TextBox1;
        private System.Windows.Forms.Button Track1_Header_ClearAll_Button;
        private System.Windows.Forms.Label Track3_Trailer_Label;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox Track3_Header_TextBox2;
        private System.Windows.Forms.TextBox Track2_Header_TextBox2;
        private System.Windows.Forms.TextBox Track3_Trailer_TextBox2;
        private System.Windows.Forms.TextBox Track2_Trailer_TextBox2;
        private System.Windows.Forms.TextBox Track1_Trailer_TextBox2;
        private System.Windows.Forms.TextBox Track1_Header_TextBox2;
        private System.Windows.Forms.TabPage Track1_TabPage;
        private System.Windows.Forms.Button Track1_Default_Button;
        private System.Windows.Forms.Button Track1_Apply_Button;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.TextBox Track1_Textbox63;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.TextBox Track1_Textbox62;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.TextBox Track1_Textbox61;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.TextBox Track1_Textbox60;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.TextBox Track1_Textbox59;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.TextBox Track1_Textbox58;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.TextBox Track1_Textbox57;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.TextBox Track1_Textbox56;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.TextBox Track1_Textbox55;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.TextBox Track1_Textbox54;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.TextBox Track1_Textbox53;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.TextBox Track1_Textbox52;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.TextBox Track1_Textbox51;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.TextBox Track1_Textbox50;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.TextBox Track1_Textbox49;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.TextBox Track1_Textbox48;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.TextBox Track1_Textbox47;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.TextBox Track1_Textbox46;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.TextBox Track1_Textbox45;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox Track1_Textbox44;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.TextBox Track1_Textbox43;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox Track1_Textbox42;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.TextBox Track1_Textbox41;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.TextBox Track1_Textbox40;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.TextBox Track1_Textbox39;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.TextBox Track1_Textbox38;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.TextBox Track1_Textbox37;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.TextBox Track1_Textbox36;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.TextBox Track1_Textbox35;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.TextBox Track1_Textbox34;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.TextBox Track1_Textbox33;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TextBox Track1_Textbox32;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.TextBox Track1_Textbox31;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox Track1_Textbox30;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox Track1_Textbox29;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TextBox Track1_Textbox28;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox Track1_Textbox27;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox Track1_Textbox26;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox Track1_Textbox25;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox Track1_Textbox24;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox Track1_Textbox23;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox Track1_Textbox22;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox Track1_Textbox21;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox Track1_Textbox20;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox Track1_Textbox19;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox Track1_Textbox18;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox Track1_Textbox17;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox Track1_Textbox16;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox Track1_Textbox15;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox Track1_Textbox14;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox Track1_Textbox13;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox Track1_Textbox12;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox Track1_Textbox11;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox Track1_Textbox10;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox Track1_Textbox09;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox Track1_Textbox08;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox Track1_Textbox07;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox Track1_Textbox06;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox Track1_Textbox05;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox Track1_Textbox04;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox Track1_Textbox03;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox Track1_Textbox02;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox Track1_Textbox01;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox Track1_Textbox00;
        private System.Windows.Forms.TabPage Track2_TabPage;
        private System.Windows.Forms.Button Track2_Default_Button;
        private System.Windows.Forms.Button Track2_Apply_Button;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.TextBox textBox145;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.TextBox textBox146;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.TextBox textBox147;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.TextBox textBox148;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.TextBox textBox149;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.TextBox textBox150;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.TextBox textBox151;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.TextBox textBox152;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.TextBox textBox153;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.TextBox textBox154;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.TextBox textBox155;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.TextBox textBox156;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.TextBox textBox157;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.TextBox textBox158;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.TextBox textBox159;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.TextBox textBox160;
        private System.Windows.Forms.TabPage Track3_TabPage;
        private System.Windows.Forms.Button Track3_Default_Button;
        private System.Windows.Forms.Button Track3_Apply_Button;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.TextBox textBox161;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.TextBox textBox162;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.TextBox textBox163;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.TextBox textBox164;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.TextBox textBox165;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.TextBox textBox166;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.TextBox textBox167;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.TextBox textBox168;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.TextBox textBox169;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.TextBox textBox170;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.TextBox textBox171;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.TextBox textBox172;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.TextBox textBox173;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.TextBox textBox174;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.TextBox textBox175;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.TextBox textBox176;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.TextBox textBox177;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.TextBox textBox178;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.TextBox textBox179;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.TextBox textBox180;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.TextBox textBox181;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.TextBox textBox182;
        private System.Windows.Forms.Label label186;
        private System.Windows.Forms.TextBox textBox183;
        private System.Windows.Forms.Label label187;
        private System.Windows.Forms.TextBox textBox184;
        private System.Windows.Forms.Label label188;
        private System.Windows.Forms.TextBox textBox185;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.TextBox textBox186;
        private System.Windows.Forms.Label label190;
        private System.Windows.Forms.TextBox textBox187;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.TextBox textBox188;
        private System.Windows.Forms.Label label192;
        private System.Windows.Forms.TextBox textBox189;
        private System.Windows.Forms.Label label193;
        private System.Windows.Forms.TextBox textBox190;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.TextBox textBox191;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.TextBox textBox192;
        private System.Windows.Forms.Label label196;
        private System.Windows.Forms.TextBox textBox193;
        private System.Windows.Forms.Label label197;
        private System.Windows.Forms.TextBox textBox194;
        private System.Windows.Forms.Label label198;
        private System.Windows.Forms.TextBox textBox195;
        private System.Windows.Forms.Label label199;
        private System.Windows.Forms.TextBox textBox196;
        private System.Windows.Forms.Label label200;
        private System.Windows.Forms.TextBox textBox197;
        private System.Windows.Forms.Label label201;
        private System.Windows.Forms.TextBox textBox198;
        private System.Windows.Forms.Label label202;
        private System.Windows.Forms.TextBox textBox199;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.TextBox textBox200;
        private System.Windows.Forms.Label label204;
        private System.Windows.Forms.TextBox textBox201;
        private System.Windows.Forms.Label label205;
        private System.Windows.Forms.TextBox textBox202;
        private System.Windows.Forms.Label label206;
        private System.Windows.Forms.TextBox textBox203;
        private System.Windows.Forms.Label label207;
        private System.Windows.Forms.TextBox textBox204;
        private System.Windows.Forms.Label label208;
        private System.Windows.Forms.TextBox textBox205;
        private System.Windows.Forms.Label label209;
        private System.Windows.Forms.TextBox textBox206;
        private System.Windows.Forms.Label label210;
        private System.Windows.Forms.TextBox textBox207;
        private System.Windows.Forms.Label label211;
        private System.Windows.Forms.TextBox textBox208;
        private System.Windows.Forms.Label label212;
        private System.Windows.Forms.TextBox textBox209;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.TextBox textBox210;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.TextBox textBox211;
        private System.Windows.Forms.Label label215;
        private System.Windows.Forms.TextBox textBox212;
        private System.Windows.Forms.Label label216;
        private System.Windows.Forms.TextBox textBox213;
        private System.Windows.Forms.Label label217;
        private System.Windows.Forms.TextBox textBox214;
        private System.Windows.Forms.Label label218;
        private System.Windows.Forms.TextBox textBox215;
        private System.Windows.Forms.Label label219;
        private System.Windows.Forms.TextBox textBox216;
        private System.Windows.Forms.Label label220;
        private System.Windows.Forms.TextBox textBox217;
        private System.Windows.Forms.Label label221;
        private System.Windows.Forms.TextBox textBox218;
        private System.Windows.Forms.Label label222;
        private System.Windows.Forms.TextBox textBox219;
        private System.Windows.Forms.Label label223;
        private System.Windows.Forms.TextBox textBox220;
        private System.Windows.Forms.Label label224;
        private System.Windows.Forms.TextBox textBox221;
        private System.Windows.Forms.Label label225;
        private System.Windows.Forms.TextBox textBox222;
        private System.Windows.Forms.Label label226;
        private System.Windows.Forms.TextBox textBox223;
        private System.Windows.Forms.Label label227;
        private System.Windows.Forms.TextBox textBox224;
        private System.Windows.Forms.Label label228;
        private System.Windows.Forms.GroupBox WedgeMode_GroupBox;
        private System.Windows.Forms.RadioButton WedgeModeEnable_RadioButton;
        private System.Windows.Forms.RadioButton WedgeModeDisable_RadioButton;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox Language_GroupBox;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Button WriteConfig_Button;
        private System.Windows.Forms.Button SaveConfig_Button;
        private System.Windows.Forms.Button OpenConfig_Button;
        private System.Windows.Forms.Label MSRConfig_Label;
        private System.Windows.Forms.GroupBox HideError_GroupBox;
        private System.Windows.Forms.RadioButton HideErrorEnable_RadioButton;
        private System.Windows.Forms.RadioButton HideErrorDisable_RadioButton;
        private System.Windows.Forms.GroupBox TrackTranslation_GroupBox;
        private System.Windows.Forms.RadioButton TrackTranslationUseDefault_RadioButton;
        private System.Windows.Forms.RadioButton TrackTranslationUserDefine_RadioButton;
        private System.Windows.Forms.Timer ReadConfigTimer;
        private System.Windows.Forms.Button ReadConfig_Button;
        private System.Windows.Forms.Label label229;
        private System.Windows.Forms.Label label230;
        private System.Windows.Forms.Button Start_Button;
        private System.Windows.Forms.Label label231;
        private System.Windows.Forms.Button DefaultSetting_Button;
  }
}
