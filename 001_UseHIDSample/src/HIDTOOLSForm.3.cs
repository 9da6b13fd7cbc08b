using System;
using System.Windows.Forms;
using System.IO;

namespace UseHIDSample
{
    public partial class HIDTOOLSForm : Form
    {
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            byte[] Content = new byte[1024];
            int offset = 0;
            if (Track1_Enable_CheckBox.Checked == false)
                offset = offset + 1;
            if (Track2_Enable_CheckBox.Checked == false)
                offset = offset + 2;
            if (Track3_Enable_CheckBox.Checked == false)
                offset = offset + 4;
            Content[0] = Convert.ToByte(offset.ToString(), 16);

            if (Language_ComboBox.SelectedIndex == 0)
                Content[1] = (byte)0x00;
            else if (Language_ComboBox.SelectedIndex == 1)
                Content[1] = (byte)0x01;
            else if (Language_ComboBox.SelectedIndex == 2)
                Content[1] = (byte)0x02;
            else if (Language_ComboBox.SelectedIndex == 3)
                Content[1] = (byte)0x03;
            else if (Language_ComboBox.SelectedIndex == 4)
                Content[1] = (byte)0x04;
            else if (Language_ComboBox.SelectedIndex == 5)
                Content[1] = (byte)0x05;
            else if (Language_ComboBox.SelectedIndex == 6)
                Content[1] = (byte)0x06;
            else if (Language_ComboBox.SelectedIndex == 7)
                Content[1] = (byte)0x07;
            else if (Language_ComboBox.SelectedIndex == 8)
                Content[1] = (byte)0x08;
            else if (Language_ComboBox.SelectedIndex == 9)
                Content[1] = (byte)0x09;

            else if (Language_ComboBox.SelectedIndex == 10)
                Content[1] = (byte)0x0A;
            else if (Language_ComboBox.SelectedIndex == 11)
                Content[1] = (byte)0x0B;
            else if (Language_ComboBox.SelectedIndex == 12)
                Content[1] = (byte)0x0C;
            else
                Content[1] = (byte)0x00;

            if (WedgeModeEnable_RadioButton.Checked == true)
                Content[2] = (byte)0x00;
            else if (WedgeModeDisable_RadioButton.Checked == true)
                Content[2] = (byte)0x01;
            else
                Content[2] = (byte)0x00;


            for (int i = 0; i < 36; i++)
                Content[i + 3] = (byte)0x00;
            char[] t1h = Track1_Header_TextBox2.Text.ToCharArray();
            for (int i = 0; i < t1h.Length; i++)
                Content[i + 3] = (byte)t1h[i];
            for (int i = 0; i < 36; i++)
                Content[i + 39] = (byte)0x00;
            int TheIndex = Track1_Trailer_TextBox2.Text.IndexOf("(Enter)");
            if (TheIndex == -1)
                TheIndex = Track1_Trailer_TextBox2.Text.Length;
            char[] t1t = Track1_Trailer_TextBox2.Text.ToCharArray(0, TheIndex);
            for (int i = 0; i < t1t.Length; i++)
                Content[i + 39] = (byte)t1t[i];

            
            if( Track1_Trailer_TextBox2.Text.IndexOf("(Enter)") != -1 )
                Content[t1t.Length + 39] = (byte)0x0d;

            for (int i = 0; i < 36; i++)
                Content[i + 85] = (byte)0x00;
            char[] t2h = Track2_Header_TextBox2.Text.ToCharArray();
            for (int i = 0; i < t2h.Length; i++)
                Content[i + 75] = (byte)t2h[i];
            for (int i = 0; i < 36; i++)
                Content[i + 111] = (byte)0x00;
            TheIndex = Track2_Trailer_TextBox2.Text.IndexOf("(Enter)");
            if (TheIndex == -1)
                TheIndex = Track2_Trailer_TextBox2.Text.Length;
            char[] t2t = Track2_Trailer_TextBox2.Text.ToCharArray(0, TheIndex);
            for (int i = 0; i < t2t.Length; i++)
                Content[i + 111] = (byte)t2t[i];
            
            if (Track2_Trailer_TextBox2.Text.IndexOf("(Enter)") != -1)
                Content[t2t.Length + 111] = (byte)0x0d;

            for (int i = 0; i < 36; i++)
                Content[i + 147] = (byte)0x00;
            char[] t3h = Track3_Header_TextBox2.Text.ToCharArray();
            for (int i = 0; i < t3h.Length; i++)
                Content[i + 147] = (byte)t3h[i];
            for (int i = 0; i < 36; i++)
                Content[i + 183] = (byte)0x00;
            TheIndex = Track3_Trailer_TextBox2.Text.IndexOf("(Enter)");
            if (TheIndex == -1)
                TheIndex = Track3_Trailer_TextBox2.Text.Length;
            char[] t3t = Track3_Trailer_TextBox2.Text.ToCharArray(0, TheIndex);
            for (int i = 0; i < t3t.Length; i++)
                Content[i + 183] = (byte)t3t[i];
            
            if (Track3_Trailer_TextBox2.Text.IndexOf("(Enter)") != -1)
                Content[t3t.Length + 183] = (byte)0x0d;

            for (int i = 0; i < 795; i++)
                Content[i + 219] = (byte)0x00;

            for (int i = 0; i < Content.Length; i++)
            {
                alldatachecksum += Content[i];
            }

            Int32 number = Content.Length % 255;
            if (number != 0)
            {
                number += 4;
            }
            byte[] Outpath = new byte[((Content.Length / 255) * 259) + 8 + number + 3];
            byte PartATemp1, PartATemp2, PartATemp3, PartATemp4, PartATemp5, PartATemp6, PartATemp7, PartATemp8, PartATemp9, PartATemp10, PartATemp11;
            PartATemp1 = Convert.ToByte(label3.Text.Substring(2, 1), 16);
            PartATemp2 = Convert.ToByte(label3.Text.Substring(3, 1), 16);
            PartATemp3 = Convert.ToByte(label3.Text.Substring(4, 1), 16);
            PartATemp4 = Convert.ToByte(label3.Text.Substring(5, 1), 16);

            PartATemp1 |= 0x30;
            PartATemp2 |= 0x30;
            PartATemp3 |= 0x30;
            PartATemp4 |= 0x30;


            PartATemp5 = Convert.ToByte(label5.Text.Substring(0, 1), 16);
            PartATemp6 = Convert.ToByte(label5.Text.Substring(1, 1), 16);
            PartATemp7 = Convert.ToByte(label5.Text.Substring(2, 1), 16);
            PartATemp8 = Convert.ToByte(label5.Text.Substring(3, 1), 16);

            PartATemp5 |= 0x30;
            PartATemp6 |= 0x30;
            if (PartATemp7 > 0x9)
            {
                PartATemp7 += 0x07;
            }
            if (PartATemp8 > 0x9)
            {
                PartATemp8 += 0x07;
            }
            PartATemp7 += 0x30;
            PartATemp8 += 0x30;
            PartATemp9 = 0x00;
            string temp;
            temp = alldatachecksum.ToString("X2");
            if (temp.Length == 1)
                temp = "000" + temp;
            else if (temp.Length == 2)
                temp = "00" + temp;
            else if (temp.Length == 3)
                temp = "0" + temp;

            PartATemp10 = Convert.ToByte(temp.Substring(temp.Length - 4, 2), 16);
            PartATemp11 = Convert.ToByte(temp.Substring(temp.Length - 2, 2), 16);
            alldatachecksum = 0;//clear checksum
            int k;
            if (number == 0)
            {
                byte[] TempOutPath = new byte[((Content.Length / 255) * 259) + 8 + number + 3];
                TempOutPath[0] = PartATemp1;
                TempOutPath[1] = PartATemp2;
                TempOutPath[2] = PartATemp3;
                TempOutPath[3] = PartATemp4;
                TempOutPath[4] = (byte)0x30;
                TempOutPath[5] = (byte)0x30;
                TempOutPath[6] = (byte)0x30;
                TempOutPath[7] = (byte)0x30;
                TempOutPath[8] = 0xff;
                TempOutPath[9] = 0x10;
                TempOutPath[10] = (byte)0x00;
                TempOutPath[11] = (byte)0x00;
                TempOutPath[TempOutPath.Length - 3] = PartATemp9;
                TempOutPath[TempOutPath.Length - 2] = PartATemp10;
                TempOutPath[TempOutPath.Length - 1] = PartATemp11;
                
                int tempcnt = 0;
                for (k = 0; k < Content.Length; k++)
                {
                    if (k < 255)
                    {
                        TempOutPath[tempcnt + 12] = Content[k];
                        tempcnt++;
                    }
                    else
                    {
                        if (k % 255 == 0)
                        {
                            TempOutPath[tempcnt + 12] = 0xff;
                            tempcnt++;
                            TempOutPath[tempcnt + 12] = 0x10;
                            tempcnt++;
                            TempOutPath[tempcnt + 12] = 0x00;
                            tempcnt++;
                            TempOutPath[tempcnt + 12] = Convert.ToByte((k / 255).ToString("X2"), 16);
                            tempcnt++;
                            TempOutPath[tempcnt + 12] = Content[k];
                            tempcnt++;
                        }
                        else
                        {
                            TempOutPath[tempcnt + 12] = Content[k];
                            tempcnt++;
                        }
                    }
                }

                tempcnt = 0;
                Outpath = TempOutPath;
            }
            else
            {
                if (number != 0)
                {
                    #region
                    #region
                    byte[] TempOutPath = new byte[((Content.Length / 255) * 259) + 8 + number + 3];
                    TempOutPath[0] = PartATemp1;
                    TempOutPath[1] = PartATemp2;
                    TempOutPath[2] = PartATemp3;
                    TempOutPath[3] = PartATemp4;
                    TempOutPath[4] = (byte)0X30;
                    TempOutPath[5] = (byte)0x30;
                    TempOutPath[6] = (byte)0x30;
                    TempOutPath[7] = (byte)0x30;
                    TempOutPath[8] = 0xff;
                    TempOutPath[9] = 0x10;
                    TempOutPath[10] = (byte)0x00;
                    TempOutPath[11] = (byte)0x00;
                    TempOutPath[TempOutPath.Length - 3] = PartATemp9;
                    TempOutPath[TempOutPath.Length - 2] = PartATemp10;
                    TempOutPath[TempOutPath.Length - 1] = PartATemp11;
                    
                    int tempcnt = 0;
                    for (k = 0; k < Content.Length; k++)
                    {
                        if (k < 255)
                        {
                            TempOutPath[tempcnt + 12] = Content[k];
                            tempcnt++;
                        }
                        else
                        {
                            if (k % 255 == 0)
                            {
                                if ((k + 1) / 255 == Content.Length / 255)
                                {
                                    TempOutPath[tempcnt + 12] = Convert.ToByte((number - 4).ToString("X2"), 16);
                                    tempcnt++;
                                }
                                else
                                {
                                    TempOutPath[tempcnt + 12] = 0xff;
                                    tempcnt++;

                                }
                                TempOutPath[tempcnt + 12] = 0x10;
                                tempcnt++;
                                TempOutPath[tempcnt + 12] = 0x00;
                                tempcnt++;
                                TempOutPath[tempcnt + 12] = Convert.ToByte((k / 255).ToString("X2"), 16);
                                tempcnt++;
                                TempOutPath[tempcnt + 12] = Content[k];
                                tempcnt++;
                            }
                            else
                            {
                                TempOutPath[tempcnt + 12] = Content[k];
                                tempcnt++;
                            }
                        }
                    }
                    Outpath = TempOutPath;
                    #endregion
                }
                #endregion
            }

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                if (saveFileDialog1.FileName.Substring(saveFileDialog1.FileName.Length - 3, 3) != "cfg")
                {
                    MessageBox.Show("Please save as a *.cfg file.");
                    return;
                }

                StreamWriter DataWriter = new StreamWriter(saveFileDialog1.FileName);
                DataWriter.Write("");
                DataWriter.Flush();
                DataWriter.Close();
            }
            else
                saveFileDialog1.FileName = "";

            textBox3.Text = saveFileDialog1.FileName;
            if (textBox3.Text == "")
            {
                MessageBox.Show("No target path for signed cfg file.");
            }
            else
            {
                FileStream fstream = System.IO.File.Open(textBox3.Text, FileMode.Open, FileAccess.ReadWrite);
                BinaryWriter binWriter = new BinaryWriter(fstream);

                binWriter.Write(Outpath);
                binWriter.Close();
                fstream.Close();
            }
        }

        #region Menus
        private void button4_Click(object sender, EventArgs e)
        {
            NeedToReadHeaderAndTrailer_Flag = true;
            ShoeCDATAFlag = true;
            Boolean Success;
            UInt32 aoBytesSent = 0;
            string solotime = String.Empty;
            byte[] bReport = new byte[OpenCapabilities.OutputReportByteLength];
            char[] charSeparators = new char[] { ' ' };
            char[] result9 = new char[20];
            byte[] TheFeature = new byte[4];
            int number = TheFeature.Length + 5;
            string[] result10 = new string[number];
            string zero = "0x00 ";
            string length = ("0x" + (number - 3).ToString("X2") + " ");
            string twenty = "0x20 ";
            string third = "0x00 ";
            string fourth = "0xFF ";
            string fifth = "0x10 ";
            string sixth = "0x00 ";
            string seventh = "0x00 ";
            string the10Feature = (zero + length + twenty + third + fourth + fifth + sixth + seventh);
            result10 = the10Feature.Split(charSeparators, 9, StringSplitOptions.RemoveEmptyEntries);
            bReport[0] = ReportID;

            for (int i = 1; i < number; i++)
                bReport[i] = Convert.ToByte(result10[i - 1], 16);


            Success = UseHID.WriteFile(OpenHIDHandle, bReport, OpenCapabilities.OutputReportByteLength, out aoBytesSent, IntPtr.Zero);


            for (int i = 0; i < number; i++)
                solotime += String.Format(" 0x{0:X2}", bReport[i]);

            if (test == false)
            {
                if (ThreadSuspend == true)
                {
                    ThreadSuspend = false;
                }
            }
        }

        private void readToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NeedToReadHeaderAndTrailer_Flag = true;
            ShoeCDATAFlag = true;
            Boolean Success;
            UInt32 aoBytesSent = 0;
            string solotime = String.Empty;
            byte[] bReport = new byte[OpenCapabilities.OutputReportByteLength];
            char[] charSeparators = new char[] { ' ' };
            char[] result9 = new char[20];
            byte[] TheFeature = new byte[4];
            int number = TheFeature.Length + 5;
            string[] result10 = new string[number];
            string zero = "0x00 ";
            string length = ("0x" + (number - 3).ToString("X2") + " ");
            string twenty = "0x20 ";
            string third = "0x00 ";
            string fourth = "0xFF ";
            string fifth = "0x10 ";
            string sixth = "0x00 ";
            string seventh = "0x00 ";
            string the10Feature = (zero + length + twenty + third + fourth + fifth + sixth + seventh);
            result10 = the10Feature.Split(charSeparators, 9, StringSplitOptions.RemoveEmptyEntries);
            bReport[0] = ReportID;

            for (int i = 1; i < number; i++)
                bReport[i] = Convert.ToByte(result10[i - 1], 16);


            Success = UseHID.WriteFile(OpenHIDHandle, bReport, OpenCapabilities.OutputReportByteLength, out aoBytesSent, IntPtr.Zero);


            for (int i = 0; i < number; i++)
                solotime += String.Format(" 0x{0:X2}", bReport[i]);

            if (test == false)
            {
                if (ThreadSuspend == true)
                {
                    ThreadSuspend = false;
                }
            }
        }
        #endregion
    }
}
