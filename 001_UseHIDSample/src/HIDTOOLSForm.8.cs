using System;
using System.Windows.Forms;


using System.Threading;

namespace UseHIDSample
{
	public partial class HIDTOOLSForm : System.Windows.Forms.Form
	{
        private void Track1_Trailer_ClearLast_Button_Click(object sender, System.EventArgs e)
        {
            char[] ch2, ch3;
            int inputlen2, buflen2;
            int i, j;

            ch2 = Track1_Trailer_TextBox2.Text.ToCharArray();
            inputlen2 = this.Track1_Trailer_TextBox2.Text.Length;
            ch3 = this.Track1_Trailer_TextBox1.Text.ToCharArray();
            buflen2 = this.Track1_Trailer_TextBox1.Text.Length;

            if (inputlen2 > 0)
            {
                if (ch2[inputlen2 - 1] == cr)
                {
                    Track1_Trailer_TextBox2.Text = "";
                    for (i = 0; i < inputlen2 - 1; i++)
                        Track1_Trailer_TextBox2.Text = Track1_Trailer_TextBox2.Text.ToString() + ch2[i];

                    Track1_Trailer_TextBox1.Text = "";
                    for (j = 0; j < (buflen2 - 8); j++)
                        Track1_Trailer_TextBox1.Text = Track1_Trailer_TextBox1.Text.ToString() + ch3[j];

                    Track1_Trailer_TextBox1.MaxLength = Track1_Trailer_TextBox1.MaxLength - 6;
                }
                else
                {
                    Track1_Trailer_TextBox2.Text = "";
                    for (i = 0; i < inputlen2 - 1; i++)
                        Track1_Trailer_TextBox2.Text = Track1_Trailer_TextBox2.Text.ToString() + ch2[i];

                    Track1_Trailer_TextBox1.Text = "";
                    for (j = 0; j < (buflen2 - 2); j++)
                        Track1_Trailer_TextBox1.Text = Track1_Trailer_TextBox1.Text.ToString() + ch3[j];
                }
            }
        }

        private void Track2_Header_ClearLast_Button_Click(object sender, System.EventArgs e)
        {
            char[] ch2, ch3;
            int inputlen2, buflen2;
            int i, j;

            ch2 = Track2_Header_TextBox2.Text.ToCharArray();
            inputlen2 = this.Track2_Header_TextBox2.Text.Length;
            ch3 = this.Track2_Header_TextBox1.Text.ToCharArray();
            buflen2 = this.Track2_Header_TextBox1.Text.Length;

            if (inputlen2 > 0)
            {
                if (ch2[inputlen2 - 1] == cr)
                {
                    Track2_Header_TextBox2.Text = "";
                    for (i = 0; i < inputlen2 - 1; i++)
                        Track2_Header_TextBox2.Text = Track2_Header_TextBox2.Text.ToString() + ch2[i];

                    Track2_Header_TextBox1.Text = "";
                    for (j = 0; j < (buflen2 - 8); j++)
                        Track2_Header_TextBox1.Text = Track2_Header_TextBox1.Text.ToString() + ch3[j];
                    Track2_Header_TextBox1.MaxLength = Track2_Header_TextBox1.MaxLength - 6;
                }
                else
                {
                    Track2_Header_TextBox2.Text = "";
                    for (i = 0; i < inputlen2 - 1; i++)
                        Track2_Header_TextBox2.Text = Track2_Header_TextBox2.Text.ToString() + ch2[i];

                    Track2_Header_TextBox1.Text = "";
                    for (j = 0; j < (buflen2 - 2); j++)
                        Track2_Header_TextBox1.Text = Track2_Header_TextBox1.Text.ToString() + ch3[j];
                }
            }
        }

        private void Track2_Trailer_ClearLast_Button_Click(object sender, System.EventArgs e)
        {
            char[] ch2, ch3;
            int inputlen2, buflen2;
            int i, j;

            ch2 = Track2_Trailer_TextBox2.Text.ToCharArray();
            inputlen2 = this.Track2_Trailer_TextBox2.Text.Length;
            ch3 = this.Track2_Trailer_TextBox1.Text.ToCharArray();
            buflen2 = this.Track2_Trailer_TextBox1.Text.Length;

            if (inputlen2 > 0)
            {
                if (ch2[inputlen2 - 1] == cr)
                {
                    Track2_Trailer_TextBox2.Text = "";
                    for (i = 0; i < inputlen2 - 1; i++)
                        Track2_Trailer_TextBox2.Text = Track2_Trailer_TextBox2.Text.ToString() + ch2[i];

                    Track2_Trailer_TextBox1.Text = "";
                    for (j = 0; j < (buflen2 - 8); j++)
                        Track2_Trailer_TextBox1.Text = Track2_Trailer_TextBox1.Text.ToString() + ch3[j];

                    Track2_Trailer_TextBox1.MaxLength = Track2_Trailer_TextBox1.MaxLength - 6;
                }
                else
                {
                    Track2_Trailer_TextBox2.Text = "";
                    for (i = 0; i < inputlen2 - 1; i++)
                        Track2_Trailer_TextBox2.Text = Track2_Trailer_TextBox2.Text.ToString() + ch2[i];

                    Track2_Trailer_TextBox1.Text = "";
                    for (j = 0; j < (buflen2 - 2); j++)
                        Track2_Trailer_TextBox1.Text = Track2_Trailer_TextBox1.Text.ToString() + ch3[j];
                }
            }
        }

        private void Track3_Header_ClearLast_Button_Click(object sender, System.EventArgs e)
        {
            char[] ch2, ch3;
            int inputlen2, buflen2;
            int i, j;

            ch2 = Track3_Header_TextBox2.Text.ToCharArray();
            inputlen2 = this.Track3_Header_TextBox2.Text.Length;
            ch3 = this.Track3_Header_TextBox1.Text.ToCharArray();
            buflen2 = this.Track3_Header_TextBox1.Text.Length;

            if (inputlen2 > 0)
            {
                if (ch2[inputlen2 - 1] == cr)
                {
                    Track3_Header_TextBox2.Text = "";
                    for (i = 0; i < inputlen2 - 1; i++)
                        Track3_Header_TextBox2.Text = Track3_Header_TextBox2.Text.ToString() + ch2[i];

                    Track3_Header_TextBox1.Text = "";
                    for (j = 0; j < (buflen2 - 8); j++)
                        Track3_Header_TextBox1.Text = Track3_Header_TextBox1.Text.ToString() + ch3[j];
                    Track3_Header_TextBox1.MaxLength = Track3_Header_TextBox1.MaxLength - 6;
                }
                else
                {
                    Track3_Header_TextBox2.Text = "";
                    for (i = 0; i < inputlen2 - 1; i++)
                        Track3_Header_TextBox2.Text = Track3_Header_TextBox2.Text.ToString() + ch2[i];

                    Track3_Header_TextBox1.Text = "";
                    for (j = 0; j < (buflen2 - 2); j++)
                        Track3_Header_TextBox1.Text = Track3_Header_TextBox1.Text.ToString() + ch3[j];
                }
            }
        }

        private void Track3_Trailer_ClearLast_Button_Click(object sender, System.EventArgs e)
        {
            char[] ch2, ch3;
            int inputlen2, buflen2;
            int i, j;

            ch2 = Track3_Trailer_TextBox2.Text.ToCharArray();
            inputlen2 = this.Track3_Trailer_TextBox2.Text.Length;
            ch3 = this.Track3_Trailer_TextBox1.Text.ToCharArray();
            buflen2 = this.Track3_Trailer_TextBox1.Text.Length;


            if (inputlen2 > 0)
            {
                if (ch2[inputlen2 - 1] == cr)
                {
                    Track3_Trailer_TextBox2.Text = "";
                    for (i = 0; i < inputlen2 - 1; i++)
                        Track3_Trailer_TextBox2.Text = Track3_Trailer_TextBox2.Text.ToString() + ch2[i];

                    Track3_Trailer_TextBox1.Text = "";
                    for (j = 0; j < (buflen2 - 8); j++)
                        Track3_Trailer_TextBox1.Text = Track3_Trailer_TextBox1.Text.ToString() + ch3[j];

                    Track3_Trailer_TextBox1.MaxLength = Track3_Trailer_TextBox1.MaxLength - 6;
                }
                else
                {
                    Track3_Trailer_TextBox2.Text = "";
                    for (i = 0; i < inputlen2 - 1; i++)
                        Track3_Trailer_TextBox2.Text = Track3_Trailer_TextBox2.Text.ToString() + ch2[i];

                    Track3_Trailer_TextBox1.Text = "";
                    for (j = 0; j < (buflen2 - 2); j++)
                        Track3_Trailer_TextBox1.Text = Track3_Trailer_TextBox1.Text.ToString() + ch3[j];
                }
            }
        }

        private void Start_Button_Click(object sender, System.EventArgs e)
        {
            toolload = true;
            Read_Write_Thread = new System.Threading.Thread(ReadDataThread);
            Read_Write_Thread.IsBackground = true;
            Read_Write_Thread.Start();


            toolload = true;

            Start_Button.Enabled = false;
            Start_Button.Visible = false;


            System.Threading.Thread.Sleep(200);


            SaveConfig_Button.Enabled = true;
            ReadConfig_Button.Enabled = true;
            WriteConfig_Button.Enabled = true;
            Language_GroupBox.Enabled = true;
            TrackEnable_GroupBox.Enabled = true;
            WedgeMode_GroupBox.Enabled = true;
            TrackTranslation_GroupBox.Enabled = true;
            HideError_GroupBox.Enabled = true;
            MSRConfigurationPanel_GroupBox.Enabled = true;
            toolload = true;

            OpenConfig_Button.Enabled = true;
        }

        private void HIDTOOLSForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if ((e.Control == true) && (e.KeyCode == Keys.F4))
            {
                DefaultSetting_Button.Visible = true;
            }
        }
	}
}
