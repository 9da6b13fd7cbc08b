/*
 * Builds a 1024-byte configuration image from the form's controls and sends it to the open HID
 * device, but only after the user confirms. The image is wrapped into a frame: four id characters
 * taken from label3, four '0' characters, 259-byte rows each made of a 4-byte row header and up to
 * 255 data bytes, and a 3-byte trailer holding the checksum. That frame is stored in OpenData,
 * then parsed back into raw bytes and re-encoded as hex-string blocks in the shared data list.
 * Those blocks go out as output reports between an opening report and a closing report that
 * carries the checksum. Results show in label229, and every report sent is logged to listBox4 and
 * a text file.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.Runtime.InteropServices; // for P/Invoke
using System.IO;
using Microsoft.Win32.SafeHandles;
using Microsoft.Win32;
using System.Collections;

namespace UseHIDSample
{
    public partial class HIDTOOLSForm : Form
    {
        /// <summary>
        /// Uses the fields alldatachecksum, OpenData, data, checksumlast1, checksumlast2, ReportID,
        /// OpenHIDHandle and OpenCapabilities, so the handle and capabilities must already describe
        /// an open device before the button is clicked.
        /// </summary>
        private void WriteConfig_Button_Click(object sender, EventArgs e)
        {
            // The result label is shown and emptied before the prompt, so no text from an earlier
            // run stays visible while the user decides.
            label229.Visible = true;
            label229.Text = "";
            // Only a Yes answer continues; any other answer sets the cancel text and returns
            // before anything is built or sent.
            DialogResult dr = MessageBox.Show("The MSR Configuration will be overwritten !", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            if (DialogResult.Yes == dr)
            {
                // The success text is set up front. Each later failure overwrites it, so it
                // survives only if every write succeeds or no failing step is reached.
                label229.Text = "Config was written to MSR.";
            }
            else
            {
                label229.Text = "Config was cancelled by user.";
                return;
            }
            // Clearing the list box means it logs only the reports sent in this run.
            listBox4.Items.Clear();
            // A new array is zero-filled, so every byte not set below stays 0. Layout: byte 0 is
            // the track mask, byte 1 the language code, byte 2 the wedge mode, bytes 3 to 218 are
            // six 36-byte header and trailer fields, byte 219 holds flags, and bytes 220 to 363
            // hold the translation tables.
            byte[] baconfig = new byte[1024];
            int i;
            int value = 0;


            // Each unchecked track adds its own bit to the mask. For example, with only track 2
            // unchecked the value is 2, and with tracks 1 and 3 unchecked it is 1 + 4 = 5.
            if (Track1_Enable_CheckBox.Checked == false)
            {
                value += 1;
            }
            if (Track2_Enable_CheckBox.Checked == false)
            {
                value += 2;
            }
            if (Track3_Enable_CheckBox.Checked == false)
            {
                value += 4;
            }
            // The value is at most 7, so its decimal string is a single digit that parses to the
            // same number in base 16. For example, "5" gives 5.
            baconfig[0] = Convert.ToByte(value.ToString(), 16);

            // Indexes 0 to 8 map to codes 0 to 8, and indexes 9 to 11 map to 10 to 12, so code 9
            // is never written. No selection (-1) or any higher index gives 0.
            if (Language_ComboBox.SelectedIndex == 0)
            {
                baconfig[1] = 0;
            }
            else if (Language_ComboBox.SelectedIndex == 1)
            {
                baconfig[1] = 1;
            }
            else if (Language_ComboBox.SelectedIndex == 2)
            {
                baconfig[1] = 2;
            }
            else if (Language_ComboBox.SelectedIndex == 3)
            {
                baconfig[1] = 3;
            }
            else if (Language_ComboBox.SelectedIndex == 4)
            {
                baconfig[1] = 4;
            }
            else if (Language_ComboBox.SelectedIndex == 5)
            {
                baconfig[1] = 5;
            }
            else if (Language_ComboBox.SelectedIndex == 6)
            {
                baconfig[1] = 6;
            }
            else if (Language_ComboBox.SelectedIndex == 7)
            {
                baconfig[1] = 7;
            }
            else if (Language_ComboBox.SelectedIndex == 8)
            {
                baconfig[1] = 8;
            }
            else if (Language_ComboBox.SelectedIndex == 9)
            {
                baconfig[1] = 10;
            }
            else if (Language_ComboBox.SelectedIndex == 10)
            {
                baconfig[1] = 11;
            }
            else if (Language_ComboBox.SelectedIndex == 11)
            {
                baconfig[1] = 12;
            }
            else
            {
                baconfig[1] = 0;
            }

            // Enable writes 0 and disable writes 1. If neither radio button is checked, the byte
            // falls back to 0, the same as enable.
            if (WedgeModeEnable_RadioButton.Checked == true)
            {
                baconfig[2] = 0;
            }
            else if (WedgeModeDisable_RadioButton.Checked == true)
            {
                baconfig[2] = 1;
            }
            else
            {
                baconfig[2] = 0;
            }

            // The track 1 header field covers bytes 3 to 38. Each character is cast to a byte, so
            // only its low 8 bits are kept. Text shorter than 36 characters leaves the rest of the
            // field zero as padding.
            for (i = 0; i < 36; i++)
            {
                baconfig[3 + i] = 0;
            }
            char[] tempstr1 = Track1_Header_TextBox2.Text.ToCharArray();
            for (i = 0; i < tempstr1.Length; i++)
            {
                baconfig[3 + i] = (byte)tempstr1[i];
            }

            for (i = 0; i < 36; i++)
            {
                baconfig[39 + i] = 0;
            }


            // Only the text before "(Enter)" is copied. If the marker is absent, a is the full
            // length and the whole text is copied. Any text after the marker is dropped.
            int a = Track1_Trailer_TextBox2.Text.IndexOf("(Enter)");
            if (a == -1)
            {
                a = Track1_Trailer_TextBox2.Text.Length;
            }
            char[] tempstr2 = Track1_Trailer_TextBox2.Text.ToCharArray(0, a);
            for (i = 0; i < tempstr2.Length; i++)
            {
                baconfig[39 + i] = (byte)tempstr2[i];
            }
            // When the marker is present, a carriage return (13) goes right after the copied
            // characters. For example, "AB(Enter)" puts 'A', 'B' and 13 at bytes 39, 40 and 41.
            if (Track1_Trailer_TextBox2.Text.IndexOf("(Enter)") != -1)
            {
                baconfig[39 + tempstr2.Length] = 13;
            }


            // The track 2 header field covers bytes 75 to 110 and is filled the same way as track
            // 1's.
            for (i = 0; i < 36; i++)
            {
                baconfig[75 + i] = 0;
            }
            char[] tempstr3 = Track2_Header_TextBox2.Text.ToCharArray();
            for (i = 0; i < tempstr3.Length; i++)
            {
                baconfig[75 + i] = (byte)tempstr3[i];
            }

            // The track 2 trailer field covers bytes 111 to 146 and follows the same "(Enter)"
            // rule, with the carriage return placed at 111 plus the copied length.
            for (i = 0; i < 36; i++)
            {
                baconfig[111 + i] = 0;
            }
            int b = Track2_Trailer_TextBox2.Text.IndexOf("(Enter)");
            if (b == -1)
            {
                b = Track2_Trailer_TextBox2.Text.Length;
            }
            char[] tempstr4 = Track2_Trailer_TextBox2.Text.ToCharArray(0, b);
            for (i = 0; i < tempstr4.Length; i++)
            {
                baconfig[111 + i] = (byte)tempstr4[i];
            }
            if (Track2_Trailer_TextBox2.Text.IndexOf("(Enter)") != -1)
            {
                baconfig[111 + tempstr4.Length] = 13;
            }


            // The track 3 header field covers bytes 147 to 182.
            for (i = 0; i < 36; i++)
            {
                baconfig[147 + i] = 0;
            }
            char[] tempstr5 = Track3_Header_TextBox2.Text.ToCharArray();
            for (i = 0; i < tempstr5.Length; i++)
            {
                baconfig[147 + i] = (byte)tempstr5[i];
            }

            // The track 3 trailer field covers bytes 183 to 218, again with the "(Enter)" rule.
            for (i = 0; i < 36; i++)
            {
                baconfig[183 + i] = 0;
            }
            int c = Track3_Trailer_TextBox2.Text.IndexOf("(Enter)");
            if (c == -1)
            {
                c = Track3_Trailer_TextBox2.Text.Length;
            }
            char[] tempstr6 = Track3_Trailer_TextBox2.Text.ToCharArray(0, c);
            for (i = 0; i < tempstr6.Length; i++)
            {
                baconfig[183 + i] = (byte)tempstr6[i];
            }
            if (Track3_Trailer_TextBox2.Text.IndexOf("(Enter)") != -1)
            {
                baconfig[183 + tempstr6.Length] = 13;
            }


            // Bytes 219 to 1013 are zeroed here before the flags and translation tables are
            // written into the start of that range.
            for (i = 0; i < 795; i++)
            {
                baconfig[219 + i] = 0;
            }
            baconfig[219] = 0;
            // The flag byte is a sum: 1 when the default translation is selected, plus 2 when the
            // hide-error enable button is not checked, plus 4 when neither enter-at-end control is
            // checked. For example, default translation with hide-error enabled and no enter gives
            // 1 + 0 + 4 = 5.
            if (TrackTranslationUseDefault_RadioButton.Checked == true)
            {
                if (HideErrorEnable_RadioButton.Checked == true)
                {
                    if ((EnterAtEnd_CheckBox.Checked == true) || EnterAtEndEnable_RadioButton.Checked == true)
                    {
                        baconfig[219] = 1;
                    }
                    else
                    {
                        baconfig[219] = 5;
                    }
                }
                else
                {
                    if ((EnterAtEnd_CheckBox.Checked == true) || EnterAtEndEnable_RadioButton.Checked == true)
                    {
                        baconfig[219] = 3;
                    }
                    else
                    {
                        baconfig[219] = 7;
                    }
                }
            }
            else
            {
                if (HideErrorEnable_RadioButton.Checked == true)
                {
                    if ((EnterAtEnd_CheckBox.Checked == true) || EnterAtEndEnable_RadioButton.Checked == true)
                    {
                        baconfig[219] = 0;
                    }
                    else
                    {
                        baconfig[219] = 4;
                    }
                }
                else
                {
                    if ((EnterAtEnd_CheckBox.Checked == true) || EnterAtEndEnable_RadioButton.Checked == true)
                    {
                        baconfig[219] = 2;
                    }
                    else
                    {
                        baconfig[219] = 6;
                    }
                }
            }




            // Track1 translation.
            System.Windows.Forms.TextBox[] textboxtrack1value = new System.Windows.Forms.TextBox[64];
            // The array order matters: the box at index i supplies config byte 220 + i.
            textboxtrack1value[0] = Track1_Textbox00;
            textboxtrack1value[1] = Track1_Textbox01;
            textboxtrack1value[2] = Track1_Textbox02;
            textboxtrack1value[3] = Track1_Textbox03;
            textboxtrack1value[4] = Track1_Textbox04;
            textboxtrack1value[5] = Track1_Textbox05;
            textboxtrack1value[6] = Track1_Textbox06;
            textboxtrack1value[7] = Track1_Textbox07;
            textboxtrack1value[8] = Track1_Textbox08;
            textboxtrack1value[9] = Track1_Textbox09;
            textboxtrack1value[10] = Track1_Textbox10;
            textboxtrack1value[11] = Track1_Textbox11;
            textboxtrack1value[12] = Track1_Textbox12;
            textboxtrack1value[13] = Track1_Textbox13;
            textboxtrack1value[14] = Track1_Textbox14;
            textboxtrack1value[15] = Track1_Textbox15;
            textboxtrack1value[16] = Track1_Textbox16;
            textboxtrack1value[17] = Track1_Textbox17;
            textboxtrack1value[18] = Track1_Textbox18;
            textboxtrack1value[19] = Track1_Textbox19;
            textboxtrack1value[20] = Track1_Textbox20;
            textboxtrack1value[21] = Track1_Textbox21;
            textboxtrack1value[22] = Track1_Textbox22;
            textboxtrack1value[23] = Track1_Textbox23;
            textboxtrack1value[24] = Track1_Textbox24;
            textboxtrack1value[25] = Track1_Textbox25;
            textboxtrack1value[26] = Track1_Textbox26;
            textboxtrack1value[27] = Track1_Textbox27;
            textboxtrack1value[28] = Track1_Textbox28;
            textboxtrack1value[29] = Track1_Textbox29;
            textboxtrack1value[30] = Track1_Textbox30;
            textboxtrack1value[31] = Track1_Textbox31;
            textboxtrack1value[32] = Track1_Textbox32;
            textboxtrack1value[33] = Track1_Textbox33;
            textboxtrack1value[34] = Track1_Textbox34;
            textboxtrack1value[35] = Track1_Textbox35;
            textboxtrack1value[36] = Track1_Textbox36;
            textboxtrack1value[37] = Track1_Textbox37;
            textboxtrack1value[38] = Track1_Textbox38;
            textboxtrack1value[39] = Track1_Textbox39;
            textboxtrack1value[40] = Track1_Textbox40;
            textboxtrack1value[41] = Track1_Textbox41;
            textboxtrack1value[42] = Track1_Textbox42;
            textboxtrack1value[43] = Track1_Textbox43;
            textboxtrack1value[44] = Track1_Textbox44;
            textboxtrack1value[45] = Track1_Textbox45;
            textboxtrack1value[46] = Track1_Textbox46;
            textboxtrack1value[47] = Track1_Textbox47;
            textboxtrack1value[48] = Track1_Textbox48;
            textboxtrack1value[49] = Track1_Textbox49;
            textboxtrack1value[50] = Track1_Textbox50;
            textboxtrack1value[51] = Track1_Textbox51;
            textboxtrack1value[52] = Track1_Textbox52;
            textboxtrack1value[53] = Track1_Textbox53;
            textboxtrack1value[54] = Track1_Textbox54;
            textboxtrack1value[55] = Track1_Textbox55;
            textboxtrack1value[56] = Track1_Textbox56;
            textboxtrack1value[57] = Track1_Textbox57;
            textboxtrack1value[58] = Track1_Textbox58;
            textboxtrack1value[59] = Track1_Textbox59;
            textboxtrack1value[60] = Track1_Textbox60;
            textboxtrack1value[61] = Track1_Textbox61;
            textboxtrack1value[62] = Track1_Textbox62;
            textboxtrack1value[63] = Track1_Textbox63;

            // An empty box is given " ", which changes the box on the form too, and its byte
            // becomes 32. Only the first character of each box is used, cast to a byte.
            for (i = 0; i < 64; i++)
            {
                if (textboxtrack1value[i].Text.Length == 0)
                {
                    textboxtrack1value[i].Text = " ";
                }
                char[] tempchar = textboxtrack1value[i].Text.ToCharArray();
                baconfig[220 + i] = (byte)tempchar[0];
            }

            // Track2 translation.
            System.Windows.Forms.TextBox[] textboxtrack2value = new System.Windows.Forms.TextBox[16];
            // The track 2 table has 16 entries at bytes 284 to 299. Index 0 is textBox160,
            // counting down to textBox145 at index 15.
            textboxtrack2value[0] = textBox160;
            textboxtrack2value[1] = textBox159;
            textboxtrack2value[2] = textBox158;
            textboxtrack2value[3] = textBox157;
            textboxtrack2value[4] = textBox156;
            textboxtrack2value[5] = textBox155;
            textboxtrack2value[6] = textBox154;
            textboxtrack2value[7] = textBox153;
            textboxtrack2value[8] = textBox152;
            textboxtrack2value[9] = textBox151;
            textboxtrack2value[10] = textBox150;
            textboxtrack2value[11] = textBox149;
            textboxtrack2value[12] = textBox148;
            textboxtrack2value[13] = textBox147;
            textboxtrack2value[14] = textBox146;
            textboxtrack2value[15] = textBox145;

            for (i = 0; i < 16; i++)
            {
                if (textboxtrack2value[i].Text.Length == 0)
                {
                    textboxtrack2value[i].Text = " ";
                }
                char[] tempchar = textboxtrack2value[i].Text.ToCharArray();
                baconfig[284 + i] = (byte)tempchar[0];
            }

            // Track3 translation

            System.Windows.Forms.TextBox[] textboxtrack3value = new System.Windows.Forms.TextBox[64];
            // The track 3 table has 64 entries at bytes 300 to 363. Index 0 is textBox224,
            // counting down to textBox161 at index 63.
            textboxtrack3value[0] = textBox224;
            textboxtrack3value[1] = textBox223;
            textboxtrack3value[2] = textBox222;
            textboxtrack3value[3] = textBox221;
            textboxtrack3value[4] = textBox220;
            textboxtrack3value[5] = textBox219;
            textboxtrack3value[6] = textBox218;
            textboxtrack3value[7] = textBox217;
            textboxtrack3value[8] = textBox216;
            textboxtrack3value[9] = textBox215;
            textboxtrack3value[10] = textBox214;
            textboxtrack3value[11] = textBox213;
            textboxtrack3value[12] = textBox212;
            textboxtrack3value[13] = textBox211;
            textboxtrack3value[14] = textBox210;
            textboxtrack3value[15] = textBox209;
            textboxtrack3value[16] = textBox208;
            textboxtrack3value[17] = textBox207;
            textboxtrack3value[18] = textBox206;
            textboxtrack3value[19] = textBox205;
            textboxtrack3value[20] = textBox204;
            textboxtrack3value[21] = textBox203;
            textboxtrack3value[22] = textBox202;
            textboxtrack3value[23] = textBox201;
            textboxtrack3value[24] = textBox200;
            textboxtrack3value[25] = textBox199;
            textboxtrack3value[26] = textBox198;
            textboxtrack3value[27] = textBox197;
            textboxtrack3value[28] = textBox196;
            textboxtrack3value[29] = textBox195;
            textboxtrack3value[30] = textBox194;
            textboxtrack3value[31] = textBox193;
            textboxtrack3value[32] = textBox192;
            textboxtrack3value[33] = textBox191;
            textboxtrack3value[34] = textBox190;
            textboxtrack3value[35] = textBox189;
            textboxtrack3value[36] = textBox188;
            textboxtrack3value[37] = textBox187;
            textboxtrack3value[38] = textBox186;
            textboxtrack3value[39] = textBox185;
            textboxtrack3value[40] = textBox184;
            textboxtrack3value[41] = textBox183;
            textboxtrack3value[42] = textBox182;
            textboxtrack3value[43] = textBox181;
            textboxtrack3value[44] = textBox180;
            textboxtrack3value[45] = textBox179;
            textboxtrack3value[46] = textBox178;
            textboxtrack3value[47] = textBox177;
            textboxtrack3value[48] = textBox176;
            textboxtrack3value[49] = textBox175;
            textboxtrack3value[50] = textBox174;
            textboxtrack3value[51] = textBox173;
            textboxtrack3value[52] = textBox172;
            textboxtrack3value[53] = textBox171;
            textboxtrack3value[54] = textBox170;
            textboxtrack3value[55] = textBox169;
            textboxtrack3value[56] = textBox168;
            textboxtrack3value[57] = textBox167;
            textboxtrack3value[58] = textBox166;
            textboxtrack3value[59] = textBox165;
            textboxtrack3value[60] = textBox164;
            textboxtrack3value[61] = textBox163;
            textboxtrack3value[62] = textBox162;
            textboxtrack3value[63] = textBox161;

            for (i = 0; i < 64; i++)
            {
                if (textboxtrack3value[i].Text.Length == 0)
                {
                    textboxtrack3value[i].Text = " ";
                }
                char[] tempchar = textboxtrack3value[i].Text.ToCharArray();
                baconfig[300 + i] = (byte)tempchar[0];
            }



            // The field alldatachecksum gains the sum of all 1024 bytes on top of what it already
            // holds. It is set back to 0 once its last four hex digits are taken, so each click's
            // sum starts fresh.
            for (i = 0; i < baconfig.Length; i++)
            {
                alldatachecksum += baconfig[i];
            }

            // 1024 % 255 = 4, which is not zero, so countrowmod becomes 8: the 4 leftover data
            // bytes plus the 4-byte header of the short last row.
            int countrowmod;
            countrowmod = baconfig.Length % 255;
            if (countrowmod != 0)
            {
                countrowmod += 4;
            }


            // Each full row takes 259 bytes (a 4-byte row header plus 255 data bytes), and the
            // frame adds an 8-byte id header, the short row and a 3-byte trailer. For 1024 bytes
            // that is 4 * 259 + 8 + 8 + 3 = 1055. Each branch below builds its own array of this
            // size and assigns it here.
            byte[] signeddata = new byte[(baconfig.Length / 255 * 259) + 8 + countrowmod + 3];

            byte pid1, pid2, pid3, pid4;
            byte fwversion1, fwversion2, fwversion3, fwversion4;
            byte filenum;
            byte checksum1, checksum2;
            String checksumtemp;

            // Characters 2 to 5 of label3's text are each parsed as one hex digit and then raised
            // by 48, which turns 0 to 9 into ASCII '0' to '9'. The text needs at least six
            // characters, and those four must be hex digits, or Convert/Substring throws.
            pid1 = Convert.ToByte(label3.Text.Substring(2, 1), 16);
            pid2 = Convert.ToByte(label3.Text.Substring(3, 1), 16);
            pid3 = Convert.ToByte(label3.Text.Substring(4, 1), 16);
            pid4 = Convert.ToByte(label3.Text.Substring(5, 1), 16);

            pid1 += 48;
            pid2 += 48;
            pid3 += 48;
            pid4 += 48;

            // The first four characters of label5 are parsed the same way. The third and fourth
            // get 7 more when above 9, so before the +48 a 10 becomes 17 and ends as 65 ('A'), and
            // 15 ends as 70 ('F').
            fwversion1 = Convert.ToByte(label5.Text.Substring(0, 1), 16);
            fwversion2 = Convert.ToByte(label5.Text.Substring(1, 1), 16);
            fwversion3 = Convert.ToByte(label5.Text.Substring(2, 1), 16);
            fwversion4 = Convert.ToByte(label5.Text.Substring(3, 1), 16);
            fwversion1 += 48;
            fwversion2 += 48;

            if (fwversion3 > 9)
            {
                fwversion3 += 7;
            }
            if (fwversion4 > 9)
            {
                fwversion4 += 7;
            }
            fwversion3 += 48;
            fwversion4 += 48;

            filenum = 0;

            // The sum's hex string is left-padded to at least four digits, and its last four
            // digits are split into two bytes. For example, 0x1A3 becomes "1A3", then "01A3",
            // giving checksum1 0x01 and checksum2 0xA3. A sum of 0x12345 keeps only "2345".
            checksumtemp = alldatachecksum.ToString("X2");

            if (checksumtemp.Length == 1)
            {
                checksumtemp = "000" + checksumtemp;
            }
            else if (checksumtemp.Length == 2)
            {
                checksumtemp = "00" + checksumtemp;
            }
            else if (checksumtemp.Length == 3)
            {
                checksumtemp = "0" + checksumtemp;
            }

            checksum1 = Convert.ToByte(checksumtemp.Substring(checksumtemp.Length - 4, 2), 16);
            checksum2 = Convert.ToByte(checksumtemp.Substring(checksumtemp.Length - 2, 2), 16);

            alldatachecksum = 0;

            // Both branches build the same frame. Bytes 0 to 3 hold the id characters and 4 to 7
            // hold four '0' (0x30). Bytes 8 to 11 are the first row header FF 10 00 00, data
            // starts at 12, and the last three bytes are filenum, checksum1 and checksum2.
            if (countrowmod == 0)
            {

                byte[] tempsigneddata = new byte[(baconfig.Length / 255 * 259) + 8 + countrowmod + 3];
                tempsigneddata[0] = pid1;
                tempsigneddata[1] = pid2;
                tempsigneddata[2] = pid3;
                tempsigneddata[3] = pid4;
                tempsigneddata[4] = 0x30;
                tempsigneddata[5] = 0x30;
                tempsigneddata[6] = 0x30;
                tempsigneddata[7] = 0x30;
                tempsigneddata[8] = 0xff;
                tempsigneddata[9] = 0x10;
                tempsigneddata[10] = 0x00;
                tempsigneddata[11] = 0x00;
                tempsigneddata[tempsigneddata.Length - 3] = filenum;
                tempsigneddata[tempsigneddata.Length - 2] = checksum1;
                tempsigneddata[tempsigneddata.Length - 1] = checksum2;
                i = 0;
                // j walks the config while i counts the bytes written after offset 12. At each
                // multiple of 255 past the first row, a 4-byte row header (FF, 10, 00, then the
                // row number j / 255) is inserted before that row's first byte.
                for (int j = 0; j < baconfig.Length; j++)
                {
                    if (j < 255)
                    {
                        tempsigneddata[i + 12] = baconfig[j];
                        i += 1;
                    }
                    else if (j >= 255)
                    {
                        if (j % 255 == 0)
                        {
                            tempsigneddata[i + 12] = 0xff;
                            i += 1;
                            tempsigneddata[i + 12] = 0x10;
                            i += 1;
                            tempsigneddata[i + 12] = 0x00;
                            i += 1;
                            tempsigneddata[i + 12] = (byte)(j / 255);
                            i += 1;
                            tempsigneddata[i + 12] = baconfig[j];
                            i += 1;
                        }
                        else
                        {
                            if (j % 255 != 0)
                            {
                                tempsigneddata[i + 12] = baconfig[j];
                                i += 1;
                            }
                        }
                    }
                }
                i = 0;
                signeddata = tempsigneddata;
            }
            else if (countrowmod != 0)
            {
                byte[] tempsigneddata = new byte[(baconfig.Length / 255 * 259) + 8 + countrowmod + 3];
                tempsigneddata[0] = pid1;
                tempsigneddata[1] = pid2;
                tempsigneddata[2] = pid3;
                tempsigneddata[3] = pid4;
                tempsigneddata[4] = 0x30;
                tempsigneddata[5] = 0x30;
                tempsigneddata[6] = 0x30;
                tempsigneddata[7] = 0x30;
                tempsigneddata[8] = 0xff;
                tempsigneddata[9] = 0x10;
                tempsigneddata[10] = 0x00;
                tempsigneddata[11] = 0x00;
                tempsigneddata[tempsigneddata.Length - 3] = filenum;
                tempsigneddata[tempsigneddata.Length - 2] = checksum1;
                tempsigneddata[tempsigneddata.Length - 1] = checksum2;
                i = 0;
                for (int j = 0; j < baconfig.Length; j++)
                {
                    if (j < 255)
                    {
                        tempsigneddata[i + 12] = baconfig[j];
                        i += 1;
                    }
                    else if (j >= 255)
                    {
                        // For 1024 bytes, rows start at j = 255, 510 and 765 with an FF header. At
                        // j = 1020, (j + 1) / 255 = 4 equals 1024 / 255 = 4, so that header starts
                        // with countrowmod - 4 = 4, the length of the short row. Data then ends at
                        // index 1051, just before the 3-byte trailer.
                        if (j % 255 == 0)
                        {
                            //len is last row
                            if (((j + 1) / 255) == (baconfig.Length / 255))
                            {
                                tempsigneddata[i + 12] = (byte)(countrowmod - 4);
                                i += 1;
                            }
                            else
                            {
                                tempsigneddata[i + 12] = 0xff;
                                i += 1;

                            }
                            tempsigneddata[i + 12] = 0x10;
                            i += 1;
                            tempsigneddata[i + 12] = 0x00;
                            i += 1;
                            tempsigneddata[i + 12] = (byte)(j / 255);
                            i += 1;
                            tempsigneddata[i + 12] = baconfig[j];
                            i += 1;
                        }
                        else
                        {
                            if (j % 255 != 0)
                            {
                                tempsigneddata[i + 12] = baconfig[j];
                                i += 1;
                            }
                        }
                    }
                }
                signeddata = tempsigneddata;
            }


            // From here on, the method reads the frame back from the OpenData field rather than
            // from baconfig.
            OpenData = signeddata;

            // Bytes 8 to 11 must match the first row header written above, FF 10 00 00. Any
            // mismatch shows a message and returns before any report is sent.
            if (OpenData[8].ToString("X2") != "FF")
            {
                MessageBox.Show("Please use signed file.");
                return;
            }
            if (OpenData[9].ToString("X2") != "10")
            {
                MessageBox.Show("Please use signed file.");
                return;
            }
            if (OpenData[10].ToString("X2") != "00")
            {
                MessageBox.Show("Please use signed file.");
                return;
            }
            if (OpenData[11].ToString("X2") != "00")
            {
                MessageBox.Show("Please use signed file.");
                return;
            }


            // countrowmod is reused here as the total number of row-header bytes. For 1055 bytes,
            // (1055 - 11) % 259 = 8, which is not zero, so the total is 1044 / 259 * 4 + 4 = 20,
            // and tempdata gets 1055 - 11 - 20 = 1024 bytes.
            countrowmod = 0;
            if (((OpenData.Length - 8 - 3) % 259) != 0)
            {
                countrowmod = ((OpenData.Length - 8 - 3) / 259 * 4) + 4;
            }
            else if (((OpenData.Length - 8 - 3) % 259) == 0)
            {
                countrowmod = ((OpenData.Length - 8 - 3) / 259 * 4);
            }

            byte[] tempdata = new byte[OpenData.Length - 8 - 3 - countrowmod];
            int temppt = 0;
            int temppt0 = 0;
            // Each pass reads a 4-byte row header and takes its first byte as the row length: FF
            // is recorded as 1 and selects a 255-byte copy, and any other value is the count
            // itself. For the frame built above, i stops at 1052 (Length - 3), and tempdata ends
            // up byte-for-byte equal to baconfig.
            for (i = 8; i < OpenData.Length - 3; )
            {
                int checksumsum = 0;
                for (int j = 0; j < 4; j++)
                {
                    if ((checksumsum == 0) && (OpenData[i].ToString("X2") == "FF"))
                    {
                        temppt0 = 1;
                    }
                    else if ((checksumsum == 0) && (OpenData[i].ToString("X2") != "FF"))
                    {
                        temppt0 = OpenData[i];
                    }
                    i++;
                    checksumsum++;
                }

                if (temppt0 == 1)
                {
                    for (int j = 0; j < 255; j++)
                    {
                        tempdata[temppt] = OpenData[i];
                        temppt += 1;
                        i++;
                    }
                }
                else if (temppt0 != 1)
                {
                    for (int j = 0; j < temppt0; j++)
                    {
                        tempdata[temppt] = OpenData[i];
                        temppt += 1;
                        i++;
                    }
                }
            }

            temppt0 = 0;
            temppt = 0;

            int byt = 0;
            for (i = 0; i < tempdata.Length; i++)
            {
                byt += tempdata[i];
            }

            // 1024 % 255 = 4, so the data splits into 4 full 255-byte blocks plus one 4-byte
            // block.
            int countrow;
            countrow = tempdata.Length % 255;
            int fullrows = 0;
            String hexstr = "";
            if (countrow != 0)
            {
                fullrows = (tempdata.Length - countrow) / 255;
                // Each full block becomes 510 hex digits, prefixed by "01050200FF1000" and its
                // zero-based block number in two hex digits, so the second block gets "01". Each
                // entry is 526 hex digits (263 bytes) and is appended to the shared data list.
                for (i = 0; i < (tempdata.Length - countrow); i++)
                {
                    hexstr += tempdata[i].ToString("X2");
                    if (((i + 1) % 255) == 0)
                    {
                        hexstr = "01050200FF1000" + (((i + 1) / 255) -1).ToString("X2") + hexstr;
                        data.Add(hexstr);
                        hexstr = "";
                    }
                }
                // The last block's prefix is built from countrow. For 4 bytes it reads "00", "0A",
                // "0200", "04", "1000", then "04" from (1023 + 1) / 255, followed by 8 data digits
                // and 251 "00" pairs, so this entry is also 526 digits long.
                for (i = (tempdata.Length - countrow); i < tempdata.Length; i++)
                {
                    hexstr += tempdata[i].ToString("X2");
                    if (i == (tempdata.Length - 1))
                    {
                        hexstr = "00" + (countrow + 6).ToString("X2") + "0200" + (countrow).ToString("X2") + "1000" +
                            ((i + 1) / 255).ToString("X2") + hexstr;

                        for (int j = 0; j < (255 - countrow); j++)
                        {
                            hexstr += "00";
                        }

                        data.Add(hexstr);
                        hexstr = "";
                    }
                }

                // The last two frame bytes are checksum1 and checksum2. They are kept as hex text
                // in fields so the closing report can carry them.
                checksumlast1 = OpenData[OpenData.Length - 2].ToString("X2");
                checksumlast2 = OpenData[OpenData.Length - 1].ToString("X2");
                checksumlast = "0006020000" + OpenData[OpenData.Length - 2].ToString("X2") + OpenData[OpenData.Length - 1].ToString("X2") + "00";
            }
            else if (countrow == 0)
            {
                MessageBox.Show("else if (countrowmod == 0)");
                return;
            }

            //--Init.

            byte[] bachallenge = new byte[OpenCapabilities.OutputReportByteLength];
            UInt32 NumberOfBytesWritten = 0;
            bachallenge[0] = 0x00;
            bachallenge[1] = 0x00;
            bachallenge[2] = 0x01;
            bachallenge[3] = 0x01;
            Boolean bres1 = false;
            bres1 = UseHID.WriteFile(OpenHIDHandle,
                                             bachallenge,
                                             OpenCapabilities.OutputReportByteLength,
                                             out NumberOfBytesWritten,
                                             IntPtr.Zero);

            // data.Add appends, so the blocks just added are dropped on failure; otherwise the
            // next click would send them again ahead of its own.
            if (!bres1)
            {
                data = new ArrayList();
                label229.Text = "Config was not written to MSR.";
                return;
            }

            
            // Logs the opening report to listBox4 as one hex string.
            String logstring = "";
            for (i = 0; i < bachallenge.Length; i++)
            {
                logstring += bachallenge[i].ToString("X2");
            }
            listBox4.Items.Add(logstring);

          
            
            logstring = "";

            // oknumber counts the block reports whose WriteFile call returned true.
            int oknumber = 0;
            for(i = 0; i < data.Count; i++)
            {
                UInt32 NumberOfBytesWrittenGo = 0;
                // Each entry supplies OutputReportByteLength - 1 bytes as hex pairs. Since entries
                // are 263 bytes, a report length above 264 would make Substring throw.
                String[] outputreporthex = new String[OpenCapabilities.OutputReportByteLength - 1];
                byte[] outputreport = new byte[OpenCapabilities.OutputReportByteLength];
                for (int i4 = 0; i4 < OpenCapabilities.OutputReportByteLength - 1; i4++)
                {
                    outputreporthex[i4] = data[i].ToString().Substring(i4 * 2, 2);
                }
                

                // Block reports carry ReportID in byte 0, while the opening and closing reports
                // put 0 there.
                outputreport[0] = ReportID;
                for (int w = 1; w < OpenCapabilities.OutputReportByteLength; w++)
                {
                    outputreport[w] = System.Convert.ToByte(outputreporthex[w - 1], 16);
                }
                Boolean bresgo = false;
                bresgo = UseHID.WriteFile(OpenHIDHandle,
                                                 outputreport,
                                                 OpenCapabilities.OutputReportByteLength,
                                                 out NumberOfBytesWrittenGo,
                                                 IntPtr.Zero);


                // The 50 ms pause follows every block write, whether it succeeded or not, before
                // the next report goes out.
                System.Threading.Thread.Sleep(50);

                
                logstring = "";
                for (int w = 0; w < outputreport.Length; w++)
                {
                    logstring += outputreport[w].ToString("X2");
                }

                listBox4.Items.Add(logstring);


                try
                {
                    // Appends the hex line to a log file in the working directory. If opening or
                    // writing fails, a message box appears for that report and the loop carries
                    // on, so a lasting failure prompts once per block.
                    FileStream log = File.Open(".\\Darth_HeadIO_test_log.txt", FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
                    System.IO.StreamWriter writer = new StreamWriter(log);
                    writer.WriteLine(logstring);
                    writer.Dispose();
                    log.Dispose();
                }
                catch
                {
                    MessageBox.Show("Log can not be writed, please run this tool as administrator.");
                }
                
                logstring = "";

                if (bresgo != false)
                {
                    oknumber++;
                }

            }
            // Any failed block replaces the success text, but the closing report is still sent
            // afterwards.
            if (oknumber != data.Count)
            {
                label229.Text = "Config was not written to MSR.";
            }
            // The list is emptied after sending so the next click starts with only its own blocks.
            data = new ArrayList();
            oknumber = 0;
            // The closing report is 00 00 06 02 00 00, then the two checksum bytes, then 00. For
            // example, a checksum of 0x01A3 puts 01 and A3 at bytes 6 and 7.
            byte[] bachallenge2 = new byte[OpenCapabilities.OutputReportByteLength];
            UInt32 NumberOfBytesWritten2 = 0;
            bachallenge2[0] = 0x00;
            bachallenge2[1] = 0x00;
            bachallenge2[2] = 0x06;
            bachallenge2[3] = 0x02;
            bachallenge2[4] = 0x00;
            bachallenge2[5] = 0x00;
            bachallenge2[6] = Convert.ToByte(checksumlast1, 16);
            bachallenge2[7] = Convert.ToByte(checksumlast2, 16);
            bachallenge2[8] = 0x00;
            Boolean bres2 = false;
            bres2 = UseHID.WriteFile(OpenHIDHandle,
                                             bachallenge2,
                                             OpenCapabilities.OutputReportByteLength,
                                             out NumberOfBytesWritten2,
                                             IntPtr.Zero);
            // A failed closing write only changes the label; the report is still logged
            // afterwards.
            if (!bres2)
            {
                label229.Text = "Config was not written to MSR.";
            }

            
            logstring = "";
            for (i = 0; i < bachallenge2.Length; i++)
            {
                logstring += bachallenge2[i].ToString("X2");
            }

            listBox4.Items.Add(logstring);


            // Appends the closing report's hex line to the same log file, with the same message
            // box on failure.
            try
            {
                FileStream log = File.Open(".\\Darth_HeadIO_test_log.txt", FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
                System.IO.StreamWriter writer = new StreamWriter(log);
                writer.WriteLine(logstring);
                writer.Dispose();
                log.Dispose();
            }
            catch
            {
                MessageBox.Show("Log can not be writed, please run this tool as administrator.");
            }
            
            logstring = "";
        }
    }
}
