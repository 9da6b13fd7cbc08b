/*
 * Sends a fixed eight-byte read request to the HID device and loads a signed .cfg file into the
 * form's controls. ReadHeaderAndTrailer builds the output report from a space-separated hex
 * string. It writes the report only when toolload is set and then clears ThreadSuspend unless test
 * is set. OpenConfig_Button_Click picks a file, checks its extension with CheckFilenameExtension
 * and reads the whole file into the shared OpenData field. It then decodes fixed offsets: byte 12
 * for track enables, 13 for language, 14 for wedge mode, six 36-byte header/trailer blocks from 15
 * to 230, byte 231 for options, and per-track character tables from 232 to 379.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Threading;

namespace UseHIDSample
{
    public partial class HIDTOOLSForm : Form
    {
        /// <summary>
        /// Sets the header/trailer and CDATA flags first, so they are raised even when no report is
        /// written.
        /// </summary>
        private void ReadHeaderAndTrailer()
        {
            NeedToReadHeaderAndTrailer_Flag = true; 
            ShowCDATAFlag = true;
            bool writeSuccess;
            uint bytesWritten = 0;
            String ReportText = String.Empty;
            // The buffer takes the device's full output report length, which must be at least 9
            // because the loop below fills indices 0 to 8; unfilled bytes stay zero and are sent
            // too.
            byte[] outputBuffer = new byte[OpenCapabilities.OutputReportByteLength];
            char[] Delimiters = { ' ' };
            byte[] ReadHTBuffer = new byte[4];
            // 4 + 5 = 9: one report ID byte followed by eight command bytes.
            int OutputBufferLen = ReadHTBuffer.Length + 5;
            String[] arrayOfReadHT = new String[OutputBufferLen];
            String ReadHTTest1 = "0x00 ";
            // The second command byte is derived from the length: 9 - 3 = 6, giving the token
            // "0x06 ".
            String ReadHTTest2 = "0x" + (OutputBufferLen - 3).ToString("X2") + " ";
            String ReadHTTest3 = "0x20 ";
            String ReadHTTest4 = "0x00 ";
            String ReadHTTest5 = "0xFF "; //R/W=FF;Read All=00
            String ReadHTTest6 = "0x10 ";
            String ReadHTTest7 = "0x00 ";
            String ReadHTTest8 = "0x00 ";
            // Each token ends in a space, so the concatenation is eight hex tokens separated by
            // single spaces, with one trailing space.
            String assignArrayOfReadHT = ReadHTTest1 + ReadHTTest2 + ReadHTTest3 + ReadHTTest4 + ReadHTTest5 + ReadHTTest6 + ReadHTTest7 + ReadHTTest8;
            // The count of 9 and RemoveEmptyEntries yield exactly the eight tokens, since the
            // trailing space produces no entry; this replaces the array allocated above.
            arrayOfReadHT = assignArrayOfReadHT.Split(Delimiters, 9, StringSplitOptions.RemoveEmptyEntries);
            outputBuffer[0] = ReportID;
            for (int i = 1; i < OutputBufferLen; i++)
            {
                // Convert.ToByte with base 16 accepts the "0x" prefix; i-1 shifts past the report
                // ID, so the buffer becomes ReportID, 00, 06, 20, 00, FF, 10, 00, 00.
                outputBuffer[i] = Convert.ToByte(arrayOfReadHT[i-1], 16);
            }
            // Without toolload the report is only built and formatted, never sent.
            if (toolload == true)
            {
                //Send a report to the device
                writeSuccess = UseHID.WriteFile(OpenHIDHandle, outputBuffer, OpenCapabilities.OutputReportByteLength, out bytesWritten, IntPtr.Zero);
            }
            // Formats the nine bytes as " 0xNN" pairs, e.g. " 0x00 0x06 ..." after the report ID.
            for (int i = 0; i < OutputBufferLen; i++)
            {
                ReportText += string.Format(" 0x{0:X2}", outputBuffer[i]);
            }
            // ThreadSuspend is cleared only in non-test mode, after the write attempt.
            if (test == false)
            {
                    if (ThreadSuspend == true)
                        ThreadSuspend = false;
            }
         
        
        }
        /// <summary>
        /// Case-insensitive match of the first three characters against "cfg", so "CfG" returns
        /// true; the caller passes exactly three characters, which avoids an index error on shorter
        /// input.
        /// </summary>
        private bool CheckFilenameExtension(string extension)
        {
            char[] temp = extension.ToCharArray();
            if ((temp[0] == 'c' || temp[0] == 'C') && (temp[1] == 'f' || temp[1] == 'F') && (temp[2] == 'g' || temp[2] == 'G'))
                return true;
            else
                return false;
        }
        private void OpenConfig_Button_Click(object sender, EventArgs e)
        {
            Thread.Sleep(500);
            // Show the dialog and get result.
            openFileDialog1.Filter = "cfg files(*.cfg)|*.cfg|All files(*.*)|*.*";

            openFileDialog1.FilterIndex = 1;
            openFileDialog1.RestoreDirectory = true;
            openFileDialog1.RestoreDirectory = true;
            // A cancelled dialog clears FileName, so the text box becomes empty and the length
            // check below returns quietly.
            if (openFileDialog1.ShowDialog() != DialogResult.OK)
            {
                openFileDialog1.FileName = "";
            }

            textBox2.Text = openFileDialog1.FileName;
            // Anything shorter than three characters, including the empty name after cancel, ends
            // the handler with no message.
            if (textBox2.Text.Length < 3)
                return;
            // Takes the last three characters, e.g. "C:\data\a.CFG" gives "CFG"; only these are
            // checked, so the dot itself is not required.
            string filenameext = textBox2.Text.Substring(textBox2.Text.Length - 3, 3);
            if (CheckFilenameExtension(filenameext) == false)
            {
                MessageBox.Show("Fail, file should be *.cfg, please select again.");
                return;
            }
            try
            {
                // Any failure opening or reading, including Convert.ToInt32 overflowing on a file
                // of 2 GB or more, lands in the catch; OpenData is assigned only when the read
                // succeeds.
                FileStream fs = File.Open(textBox2.Text, FileMode.Open, FileAccess.Read);
                BinaryReader br = new BinaryReader(fs);
                Int32 length = Convert.ToInt32(fs.Length);
                OpenData = br.ReadBytes(length);
                fs.Close();
            }
            catch
            {
                MessageBox.Show("Fail, file can not be opened.");
                return;
            }
            // The highest offset read below is 316 + 63 = 379, so 380 bytes keeps every fixed
            // index in range.
            if (OpenData.Length < 380)
            {
                MessageBox.Show("Please use signed file.");
                return;
            }
            //binary 
            Track1_Enable_CheckBox.Checked = false;
            Track2_Enable_CheckBox.Checked = false;
            Track3_Enable_CheckBox.Checked = false;
            // The low nibble of byte 12 becomes a four-character binary string, e.g. 0x05 gives
            // "0101". Characters 3, 2 and 1 are bits 0, 1 and 2 for tracks 1, 2 and 3. A cleared
            // bit checks the box: here track 2 is checked while tracks 1 and 3 stay unchecked. Bit
            // 3 is not read.
            string FlagStatus = Convert.ToString(OpenData[12] & 0x0F, 2).PadLeft(4,'0');
            if (FlagStatus.Substring(3, 1) == "0") //MSR Decode Track1?Disable/Enable
            {
                Track1_Enable_CheckBox.Checked = true;
            }
            if (FlagStatus.Substring(2, 1) == "0") //MSR Decode Track2?Disable/Enable
            {
                Track2_Enable_CheckBox.Checked = true;
            }
            if (FlagStatus.Substring(1, 1) == "0") //MSR Decode Track3?Disable/Enable
            {
                Track3_Enable_CheckBox.Checked = true;
            }
            string LanguageID = OpenData[13].ToString("X2");
            // Byte 13 as two uppercase hex digits selects a language index. Values 00 to 08 keep
            // their own index, 09 also selects index 4, and 0A to 0C select 9 to 11. Any other
            // value leaves the current selection unchanged.
            if (LanguageID == "00")
            {
                Language_ComboBox.SelectedIndex = 0;
                
            }
            else if (LanguageID == "01")
            {
                Language_ComboBox.SelectedIndex = 1;
            }
            else if (LanguageID == "02")
            {
                Language_ComboBox.SelectedIndex = 2;
            }
            else if (LanguageID == "03")
            {
                Language_ComboBox.SelectedIndex = 3;
                
            }
            else if (LanguageID == "04")
            {
                Language_ComboBox.SelectedIndex = 4;
                
            }
            else if (LanguageID == "05")
            {
                Language_ComboBox.SelectedIndex = 5;
                
            }
            else if (LanguageID == "06")
            {
                Language_ComboBox.SelectedIndex = 6;
            }
            else if (LanguageID == "07")
            {
                Language_ComboBox.SelectedIndex = 7;
            }
            else if (LanguageID == "08")
            {
                Language_ComboBox.SelectedIndex = 8;
                
            }
            else if (LanguageID == "09")
            {
                Language_ComboBox.SelectedIndex = 4;
                
            }
            else if (LanguageID == "0A")
            {
                Language_ComboBox.SelectedIndex = 9;
            }
            else if (LanguageID == "0B")
            {
                Language_ComboBox.SelectedIndex = 10;                
            }
            else if (LanguageID == "0C")
            {
                Language_ComboBox.SelectedIndex = 11;
            }
            
            string wedgemode = OpenData[14].ToString("X2");
            // Only 00 and 01 change the wedge-mode radio buttons; other values leave them as they
            // were.
            if (wedgemode == "00")
            {
                WedgeModeEnable_RadioButton.Checked = true;
            }
            else if (wedgemode == "01")
            {
                WedgeModeDisable_RadioButton.Checked = true;
            }
            //header first track
            String HRData = "";
            // The track 1 header block occupies bytes 15 to 50. The six 36-byte blocks start at
            // 15, 51, 87, 123, 159 and 195, and each is decoded the same way into a spaced view
            // and a plain view.
            byte[] HR= new byte[36];
            for (int i = 15; i < 51; i++)
            {
                HR[i - 15] = OpenData[i];
            }
            // Encoding.Default depends on the runtime and system settings, so bytes above 0x7F may
            // decode differently on another machine.
            HRData = System.Text.Encoding.Default.GetString(HR);
            String SpacedText = String.Empty;
            char[] MyChar = System.Text.Encoding.Default.GetChars(HR);
            // Builds the spaced view: readend characters are dropped and each other character is
            // followed by a space. A cr becomes "<Enter> " (8 characters instead of 2), so
            // MaxLength grows by 6 for each one, e.g. "A", cr gives "A <Enter> ".
            for (int i = 0; i < MyChar.Length; i++)
            {
                if (MyChar[i] == readend) continue;
                if (MyChar[i] != cr)
                    SpacedText += MyChar[i] + " ";
                else 
                {
                    SpacedText += "<Enter> ";
                    Track1_Header_TextBox1.MaxLength += 6;
                }
            }
            // Splitting on NUL and rejoining strips every NUL character, e.g. "AB\0\0C" becomes
            // "ABC", for the plain view.
            string[] arrayOfstring1 = HRData.Split('\0');
            string PlainText = String.Empty;
            for (int i = 0; i < arrayOfstring1.Length; i++)
            {
                PlainText = PlainText.ToString() + arrayOfstring1[i];
            }
            Track1_Header_TextBox2.Text = PlainText;
            Track1_Header_TextBox1.Text = SpacedText;

            //trailer first track
            HRData = "";
            // Track 1 trailer, bytes 51 to 86, decoded the same way as the header above.
            HR = new byte[36];
            for (int i = 51; i < 87; i++)
            {
                HR[i - 51] = OpenData[i];
            }
            HRData = System.Text.Encoding.Default.GetString(HR);
            SpacedText = String.Empty;
            MyChar = System.Text.Encoding.Default.GetChars(HR);
            for (int i = 0; i < MyChar.Length; i++)
            {
                if (MyChar[i] == readend) continue;
                if (MyChar[i] != cr)
                    SpacedText += MyChar[i] + " ";
                else
                {
                    SpacedText += "<Enter> ";
                    Track1_Trailer_TextBox1.MaxLength += 6;
                }
            }
            string[] arrayOfstring2=HRData.Split('\0');
            PlainText = String.Empty;
            for (int i = 0; i < arrayOfstring2.Length; i++)
            {
                PlainText = PlainText.ToString() + arrayOfstring2[i];
            }
            Track1_Trailer_TextBox2.Text = PlainText;
            Track1_Trailer_TextBox1.Text = SpacedText;

            //header second track
            HRData = "";
            // Track 2 header, bytes 87 to 122.
            HR = new byte[36];
            for (int i = 87; i < 123; i++)
            {
                HR[i - 87] = OpenData[i];
            }
            HRData = System.Text.Encoding.Default.GetString(HR);
            SpacedText = String.Empty;
            MyChar = System.Text.Encoding.Default.GetChars(HR);
            for (int i = 0; i < MyChar.Length; i++)
            {
                if (MyChar[i] == readend) continue;
                if (MyChar[i] != cr)
                    SpacedText += MyChar[i] + " ";
                else
                {
                    SpacedText += "<Enter> ";
                    Track2_Header_TextBox1.MaxLength += 6;
                }
            }
            string[] arrayOfstring3 = HRData.Split('\0');
            PlainText = String.Empty;
            for (int i = 0; i < arrayOfstring3.Length; i++)
            {
                PlainText = PlainText.ToString() + arrayOfstring3[i];
            }
            Track2_Header_TextBox2.Text = PlainText;
            Track2_Header_TextBox1.Text = SpacedText;

            //trailer second track
            HRData = "";
            // Track 2 trailer, bytes 123 to 158.
            HR = new byte[36];
            for (int i = 123; i < 159; i++)
            {
                HR[i - 123] = OpenData[i];
            }
            HRData = System.Text.Encoding.Default.GetString(HR);
            SpacedText = String.Empty;
            MyChar = System.Text.Encoding.Default.GetChars(HR);
            for (int i = 0; i < MyChar.Length; i++)
            {
                 if (MyChar[i] == readend) continue;
                if (MyChar[i] != cr)
                    SpacedText += MyChar[i] + " ";
                else
                {
                    SpacedText += "<Enter> ";
                    Track2_Trailer_TextBox1.MaxLength += 6;
                }
            }
            string[] arrayOfstring4 = HRData.Split('\0');
            PlainText = String.Empty;
            for (int i = 0; i < arrayOfstring4.Length; i++)
            {
                PlainText = PlainText.ToString() + arrayOfstring4[i];
            }
            Track2_Trailer_TextBox2.Text = PlainText;
            Track2_Trailer_TextBox1.Text = SpacedText;

         //header third track
            HRData = "";
            // Track 3 header, bytes 159 to 194.
            HR = new byte[36];
            for (int i = 159; i < 195; i++)
            {
                HR[i - 159] = OpenData[i];
            }
            HRData = System.Text.Encoding.Default.GetString(HR);
            SpacedText = String.Empty;
            MyChar = System.Text.Encoding.Default.GetChars(HR);
            for (int i = 0; i < MyChar.Length; i++)
            {
                if (MyChar[i] == readend) continue;
                if (MyChar[i] != cr)
                    SpacedText += MyChar[i] + " ";
                else
                {
                    SpacedText += "<Enter> ";
                    Track3_Header_TextBox1.MaxLength +=6;
                }
            }
            string[] arrayOfstring5 = HRData.Split('\0');
            PlainText = String.Empty;
            for (int i = 0; i < arrayOfstring5.Length; i++)
            {
                PlainText = PlainText.ToString() + arrayOfstring5[i];
            }
            Track3_Header_TextBox2.Text = PlainText;
            Track3_Header_TextBox1.Text = SpacedText;

            //trailer third track
            HRData = "";
            // Track 3 trailer bytes 195 to 230 are copied here but decoded further down. HR is not
            // touched in between, so the delayed decode still sees these bytes.
            HR = new byte[36];
            for (int i = 195; i < 231; i++)
            {
                HR[i - 195] = OpenData[i];
            }

            // Byte 231 acts as three flags. Bit 0 set selects default translation, clear selects
            // user-defined. Bit 1 set disables hide-error, clear enables it. Bit 2 set turns
            // Enter-at-end off, clear turns it on. For example, 05 gives default translation,
            // hide-error enabled and Enter-at-end off. Values above 07 change none of these
            // controls.
            if (OpenData[231].ToString("X2") == "00")
            {
                TrackTranslationUserDefine_RadioButton.Checked = true;
                HideErrorEnable_RadioButton.Checked = true;
                EnterAtEnd_CheckBox.Checked = true;
                EnterAtEndEnable_RadioButton.Checked = true;
            }
            else if (OpenData[231].ToString("X2") == "01")
            {
                TrackTranslationUseDefault_RadioButton.Checked = true;
                HideErrorEnable_RadioButton.Checked = true;
                EnterAtEnd_CheckBox.Checked = true;
                EnterAtEndEnable_RadioButton.Checked = true;
            }
            else if (OpenData[231].ToString("X2") == "02")
            {
                TrackTranslationUserDefine_RadioButton.Checked = true;
                HideErrorDisable_RadioButton.Checked = true;
                EnterAtEnd_CheckBox.Checked = true;
                EnterAtEndEnable_RadioButton.Checked = true;
            }
            else if (OpenData[231].ToString("X2") == "03")
            {
                TrackTranslationUseDefault_RadioButton.Checked = true;
                HideErrorDisable_RadioButton.Checked = true;
                EnterAtEnd_CheckBox.Checked = true;
                EnterAtEndEnable_RadioButton.Checked = true;
            }
            else if (OpenData[231].ToString("X2") == "04")
            {
                TrackTranslationUserDefine_RadioButton.Checked = true;
                HideErrorEnable_RadioButton.Checked = true;
                EnterAtEnd_CheckBox.Checked = false;
                EnterAtEndDisable_RadioButton.Checked = true;
            }
            else if (OpenData[231].ToString("X2") == "05")
            {
                TrackTranslationUseDefault_RadioButton.Checked = true;
                HideErrorEnable_RadioButton.Checked = true;
                EnterAtEnd_CheckBox.Checked = false;
                EnterAtEndDisable_RadioButton.Checked = true;
            }
            else if (OpenData[231].ToString("X2") == "06")
            {
                TrackTranslationUserDefine_RadioButton.Checked = true;
                HideErrorDisable_RadioButton.Checked = true;
                EnterAtEnd_CheckBox.Checked = false;
                EnterAtEndDisable_RadioButton.Checked = true;
            }
            else if (OpenData[231].ToString("X2") == "07")
            {
                TrackTranslationUseDefault_RadioButton.Checked = true;
                HideErrorDisable_RadioButton.Checked = true;
                EnterAtEnd_CheckBox.Checked = false;
                EnterAtEndDisable_RadioButton.Checked = true;
            }

            // The 64 track 1 character boxes in index order; position i in this array decides
            // which file byte it shows.
            TextBox[] Track1_Textbox = new TextBox[64]{   Track1_Textbox00, Track1_Textbox01, Track1_Textbox02, Track1_Textbox03, Track1_Textbox04,
                                                          Track1_Textbox05, Track1_Textbox06, Track1_Textbox07, Track1_Textbox08, Track1_Textbox09, 
                                                          Track1_Textbox10, Track1_Textbox11, Track1_Textbox12, Track1_Textbox13, Track1_Textbox14, 
                                                          Track1_Textbox15, Track1_Textbox16, Track1_Textbox17, Track1_Textbox18, Track1_Textbox19, 
                                                          Track1_Textbox20, Track1_Textbox21, Track1_Textbox22, Track1_Textbox23, Track1_Textbox24, 
                                                          Track1_Textbox25, Track1_Textbox26, Track1_Textbox27, Track1_Textbox28, Track1_Textbox29, 
                                                          Track1_Textbox30, Track1_Textbox31, Track1_Textbox32, Track1_Textbox33, Track1_Textbox34, 
                                                          Track1_Textbox35, Track1_Textbox36, Track1_Textbox37, Track1_Textbox38, Track1_Textbox39, 
                                                          Track1_Textbox40, Track1_Textbox41, Track1_Textbox42, Track1_Textbox43, Track1_Textbox44, 
                                                          Track1_Textbox45, Track1_Textbox46, Track1_Textbox47, Track1_Textbox48, Track1_Textbox49, 
                                                          Track1_Textbox50, Track1_Textbox51, Track1_Textbox52, Track1_Textbox53, Track1_Textbox54, 
                                                          Track1_Textbox55, Track1_Textbox56, Track1_Textbox57, Track1_Textbox58, Track1_Textbox59, 
                                                          Track1_Textbox60, Track1_Textbox61, Track1_Textbox62, Track1_Textbox63                                                
            }; 
            textBox1.Text = "";
            for (int i = 0; i < 64; i++)
            {
                // Entries 0 to 34 take bytes 232 to 266. Entries 35 to 63 skip four bytes, so i =
                // 35 reads byte 271 and i = 63 reads byte 299; bytes 267 to 270 are not shown.
                // Convert.ToChar maps each byte to the character with the same code, unlike the
                // Encoding.Default decode used for headers.
                if (i <= 34)
                {
                    Track1_Textbox[i].Text = Convert.ToChar(OpenData[i + 232]).ToString();
                }
                else
                {
                    Track1_Textbox[i].Text = Convert.ToChar(OpenData[i + (232+4)]).ToString();
                }
            }

            // Track 2 boxes are listed from textBox160 down to textBox145, so array index 0 is
            // textBox160; entry i shows byte 300 + i, covering bytes 300 to 315.
            TextBox[] Track2_Textbox = new TextBox[16]{ 
                                                          textBox160, textBox159, textBox158, textBox157, textBox156,
                                                          textBox155, textBox154, textBox153, textBox152, textBox151, 
                                                          textBox150, textBox149, textBox148, textBox147, textBox146,
                                                          textBox145
            };
            for (int i = 0; i < 16; i++)
            {
                Track2_Textbox[i].Text = Convert.ToChar(OpenData[i + (296+4)]).ToString();
            }

            // Track 3 boxes run from textBox224 down to textBox161; entry i shows byte 316 + i,
            // covering bytes 316 to 379, the last byte the length check guarantees.
            TextBox[] Track3_Textbox = new TextBox[64]{   
                                                          textBox224, textBox223, textBox222, textBox221, textBox220,
                                                          textBox219, textBox218, textBox217, textBox216, textBox215, 
                                                          textBox214, textBox213, textBox212, textBox211, textBox210, 
                                                          textBox209, textBox208, textBox207, textBox206, textBox205, 
                                                          textBox204, textBox203, textBox202, textBox201, textBox200, 
                                                          textBox199, textBox198, textBox197, textBox196, textBox195, 
                                                          textBox194, textBox193, textBox192, textBox191, textBox190, 
                                                          textBox189, textBox188, textBox187, textBox186, textBox185, 
                                                          textBox184, textBox183, textBox182, textBox181, textBox180, 
                                                          textBox179, textBox178, textBox177, textBox176, textBox175, 
                                                          textBox174, textBox173, textBox172, textBox171, textBox170, 
                                                          textBox169, textBox168, textBox167, textBox166, textBox165, 
                                                          textBox164, textBox163, textBox162, textBox161                                                
            }; 
            for (int i = 0; i < 64; i++)
            {
                Track3_Textbox[i].Text = Convert.ToChar(OpenData[i + (312+4)]).ToString();
            }
            

            // Decodes the track 3 trailer copied earlier, using the same spaced and NUL-stripped
            // views as the other five blocks.
            HRData = System.Text.Encoding.Default.GetString(HR);
            SpacedText = String.Empty;
            MyChar = System.Text.Encoding.Default.GetChars(HR);
            for (int i = 0; i < MyChar.Length; i++)
            {
                if (MyChar[i] == readend) continue;
                if (MyChar[i] != cr)
                    SpacedText += MyChar[i] + " ";
                else
                {
                    SpacedText += "<Enter> ";
                    Track3_Trailer_TextBox1.MaxLength += 6;
                }
            }
            string[] arrayOfstring6 = HRData.Split('\0');
            PlainText = String.Empty;
            for (int i = 0; i < arrayOfstring6.Length; i++)
            {
                PlainText = PlainText.ToString() + arrayOfstring6[i];
            }
            Track3_Trailer_TextBox2.Text = PlainText;
            Track3_Trailer_TextBox1.Text = SpacedText;

            HRData = "";

            // Splitting the path on backslashes and taking the last piece leaves only the file
            // name, e.g. "C:\cfg\a.cfg" shows as "loaded as:a.cfg".
            string[] pathsplit = openFileDialog1.FileName.Split('\\');

            label229.Visible = true;
            label229.Text = "loaded as:" + pathsplit[pathsplit.Length - 1];

            
        }
    }
}
