/*
 * Decodes one HID input report and, depending on form flags, reads a feature report from the open
 * device and loads it into the form's configuration controls. ShowHIDData hex-formats the input
 * report and takes its third byte. If ShowCDATAFlag is set and any of bits 1, 3 or 5 of that byte
 * is on, it fetches a feature report into a zeroed buffer. Separately,
 * NeedToReadHeaderAndTrailer_Flag or, failing that, NeedToReadTrackTranslation_Flag triggers a
 * feature read that is appended to a log file and then decoded by byte offset into check boxes,
 * radio buttons, a combo box and per-character text boxes. Each read flag is cleared once its read
 * is decoded, so with both set the header/trailer read comes first and the translation read
 * follows on a later call.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

#pragma warning disable 1591

namespace UseHIDSample
{
    public partial class HIDTOOLSForm : Form
    {
        /// <summary>
        /// buffer must hold at least OpenCapabilities.InputReportByteLength bytes. All feature
        /// reads share the one buffer uwr, which is sized from
        /// OpenCapabilities.FeatureReportByteLength, and the offset decoding below expects that
        /// length to be large enough: at least 262 bytes for the header/trailer decode and 116 for
        /// the translation decode. ThreadSuspend is set at the end of every call that returns
        /// normally.
        /// </summary>
        private void ShowHIDData(byte[] buffer)
        {
            string myBuffString;
            string ParityCheck = string.Empty;
            bool CheckEnable = true;
            int ByteData = 0;
            bool ok;
            byte[] uwr;
            // A freshly allocated array, so every byte, including byte 0, starts at zero; the fill
            // loops below start at index 1 and never touch byte 0.
            uwr = new byte[OpenCapabilities.FeatureReportByteLength];
            myBuffString = "";
            string myReturnBuffString = "";

            for (int i = 0; i < OpenCapabilities.InputReportByteLength; i++)
            {

                // Each byte takes exactly five characters, two hex digits and three spaces, which
                // is what makes the fixed offset used for the check below work.
                myBuffString = myBuffString + string.Format("{0:X2}", buffer[i]) + "   ";

            }
            // The item number is listBox1.Items.Count / 3 + 1 in integer arithmetic; for example,
            // 7 items give 7 / 3 + 1 = 3 and the prefix "Item:0003, Report: ". The prefix is 19
            // characters long while the number fits four digits, that is while the count is at
            // most 29996.
            myBuffString = "Item:" + string.Format("{0:0000}, Report: ", listBox1.Items.Count / 3 + 1) + myBuffString;
            ParityCheck = myBuffString;
            //Check Parity
            if (ParityCheck.Length > 0 && CheckEnable)
            {
                // Offset 29 is 19 + 2 × 5, so these two characters are the hex digits of
                // buffer[2]. For example, a report starting 01 05 2A gives "2A".
                ParityCheck = ParityCheck.Substring(29, 2);
                // The hex pair becomes an int and then an 8-character binary string with the most
                // significant bit first, so 0x2A becomes "00101010".
                ByteData = Convert.ToInt32(ParityCheck, 16);
                ParityCheck = Convert.ToString(ByteData, 2).PadLeft(8, '0');
                if (ShowCDATAFlag && (ParityCheck != "0"))
                {
                    // String positions 6, 4 and 2 hold bits 1, 3 and 5, so the test is true when
                    // the byte has any bit of mask 0x2A set. 0x08 ("00001000") passes through bit
                    // 3, while 0x15 ("00010101") sets only bits 0, 2 and 4 and fails.
                    if ((ParityCheck.Substring(ParityCheck.Length - 2, 1) == "1") || (ParityCheck.Substring(ParityCheck.Length - 4, 1) == "1") || (ParityCheck.Substring(ParityCheck.Length - 6, 1) == "1"))
                    {
                        //清除讀到的回傳值


                        for (int i = 1; i < OpenCapabilities.FeatureReportByteLength; i++)
                        {

                            // Zeroes every byte after byte 0 before the read, so each new request
                            // starts from a known buffer.
                            uwr[i] = 0x00;

                        }
                        // The device's feature report is read into uwr, and ok records whether the
                        // call succeeded.
                        ok = HIDFeatureForm.HidD_GetFeature(OpenHIDHandle, uwr, OpenCapabilities.FeatureReportByteLength);
                        myReturnBuffString = "";
                        for (int i = 0; i < OpenCapabilities.FeatureReportByteLength; i++)
                        {
                            myReturnBuffString = myReturnBuffString + string.Format(" 0x{0:X2}", uwr[i]);
                        }
                        // Builds a row of the form "3   TRUE    0x00 0x1F ...". It is numbered one
                        // past listBox2's current count and shows the success flag in upper case.
                        myReturnBuffString = (listBox2.Items.Count + 1).ToString() + "   " + ok.ToString().ToUpper() + "   " + myReturnBuffString;
                    }

                }
                // Runs independently of the branch above; when both run in one call, this branch
                // refills the same uwr buffer before its own read.
                if (NeedToReadHeaderAndTrailer_Flag)
                {
                    for (int i = 1; i < OpenCapabilities.FeatureReportByteLength; i++)
                    {

                        // Fills bytes 1 onward with 0xFF before the read. Byte 0 keeps its prior
                        // value, which is zero unless the feature read above changed it.
                        uwr[i] = 0xFF;

                    }
                    ok = HIDFeatureForm.HidD_GetFeature(OpenHIDHandle, uwr, OpenCapabilities.FeatureReportByteLength);

                    myReturnBuffString = "";
                    // uwr.Length equals FeatureReportByteLength, so this dump covers the whole
                    // report exactly as it was received.
                    for (int i = 0; i < uwr.Length; i++)
                    {
                        myReturnBuffString = myReturnBuffString + string.Format(" 0x{0:X2}", uwr[i]);
                    }

                    try
                    {
                        DateTime NowDateTime = DateTime.Now;
                        System.IO.FileStream fs1;

                        // The relative path resolves against the process's current directory.
                        // FileMode.Append creates the file if it is absent and positions writes at
                        // its end, and FileShare.ReadWrite lets other handles keep the file open
                        // meanwhile.
                        fs1 = System.IO.File.Open(@".\Darth_HeadIO_test_log.txt", System.IO.FileMode.Append, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
                        System.IO.StreamWriter sw1 = new System.IO.StreamWriter(fs1);
                        // Each entry is a header line stamped with a two-digit year/month/day and
                        // 24-hour time, followed by one line of hex bytes.
                        sw1.WriteLine("Read Configuration receive        :  " + NowDateTime.ToString("yy/MM/dd HH:mm:ss"));
                        sw1.WriteLine(myReturnBuffString);
                        // Disposing the writer flushes its buffered text and closes fs1 as well,
                        // so the following Dispose has no further effect.
                        sw1.Dispose();
                        fs1.Dispose();
                    }
                    catch
                    {
                        // Any exception from opening or writing the log is caught here. After the
                        // message box the method goes on to decode the report, so a logging
                        // failure does not stop the controls from updating.
                        MessageBox.Show("Log can not be writed, please run this tool as administrator.");
                    }

                    // The dump is rebuilt while decoding because the text-block steps below
                    // overwrite bytes in uwr. At i == 10, byte 10 has already been appended raw,
                    // but bytes 11 to 45 are appended after sanitising. The on-screen dump can
                    // therefore differ from the logged one in the six 36-byte text blocks.
                    myReturnBuffString = "";
                    for (int i = 0; i < uwr.Length; i++)
                    {
                        myReturnBuffString = myReturnBuffString + string.Format(" 0x{0:X2}", uwr[i]);
                        // Byte 7 holds the track enables in its low nibble, where a cleared bit
                        // means the track is enabled; the upper nibble is ignored.
                        if (i == 7)
                        {
                            Track1_Enable_CheckBox.Checked = false;
                            Track2_Enable_CheckBox.Checked = false;
                            Track3_Enable_CheckBox.Checked = false;
                            // Bt lists bits 3 down to 0, so Substring(3,1) is bit 0 for track 1,
                            // Substring(2,1) is bit 1 for track 2 and Substring(1,1) is bit 2 for
                            // track 3. For example, 0x05 gives "0101": only track 2 is checked.
                            string Bt = Convert.ToString(uwr[i] & 0x0F, 2).PadLeft(4, '0');
                            if (Bt.Substring(3, 1) == "0")
                                Track1_Enable_CheckBox.Checked = true;
                            if (Bt.Substring(2, 1) == "0")
                                Track2_Enable_CheckBox.Checked = true;
                            if (Bt.Substring(1, 1) == "0")
                                Track3_Enable_CheckBox.Checked = true;

                        }
                        if (i == 8)
                        {
                            string BT = uwr[i].ToString("X2");
                            // Byte 8 selects the language. Codes 0x00 to 0x08 select the same
                            // combo index, 0x09 selects index 4 like 0x04, and 0x0A to 0x0C select
                            // indexes 9 to 11. A recognised code is drawn in black.
                            switch (BT)
                            {
                                case "00":
                                    Language_ComboBox.SelectedIndex = 0;
                                    Language_ComboBox.ForeColor = System.Drawing.Color.Black;
                                    break;
                                case "01":
                                    Language_ComboBox.SelectedIndex = 1;
                                    Language_ComboBox.ForeColor = System.Drawing.Color.Black;
                                    break;
                                case "02":
                                    Language_ComboBox.SelectedIndex = 2;
                                    Language_ComboBox.ForeColor = System.Drawing.Color.Black;
                                    break;
                                case "03":
                                    Language_ComboBox.SelectedIndex = 3;
                                    Language_ComboBox.ForeColor = System.Drawing.Color.Black;
                                    break;
                                case "04":
                                    Language_ComboBox.SelectedIndex = 4;
                                    Language_ComboBox.ForeColor = System.Drawing.Color.Black;
                                    break;
                                case "05":
                                    Language_ComboBox.SelectedIndex = 5;
                                    Language_ComboBox.ForeColor = System.Drawing.Color.Black;
                                    break;
                                case "06":
                                    Language_ComboBox.SelectedIndex = 6;
                                    Language_ComboBox.ForeColor = System.Drawing.Color.Black;
                                    break;
                                case "07":
                                    Language_ComboBox.SelectedIndex = 7;
                                    Language_ComboBox.ForeColor = System.Drawing.Color.Black;
                                    break;
                                case "08":
                                    Language_ComboBox.SelectedIndex = 8;
                                    Language_ComboBox.ForeColor = System.Drawing.Color.Black;
                                    break;
                                case "09":
    
                                    Language_ComboBox.SelectedIndex = 4;
                                    Language_ComboBox.ForeColor = System.Drawing.Color.Black;
                                    break;
                                case "0A":
                                    Language_ComboBox.SelectedIndex = 9;
                                    Language_ComboBox.ForeColor = System.Drawing.Color.Black;
                                    break;
                                case "0B":
                                    Language_ComboBox.SelectedIndex = 10;
                                    Language_ComboBox.ForeColor = System.Drawing.Color.Black;
                                    break;
                                case "0C":
                                    Language_ComboBox.SelectedIndex = 11;
                                    Language_ComboBox.ForeColor = System.Drawing.Color.Black;
                                    break;

                                default:
                                    // Any other code, for example 0x0D or 0xFF, falls back to
                                    // index 0 and turns the combo text red to flag the value.
                                    Language_ComboBox.SelectedIndex = 0;
                                    Language_ComboBox.ForeColor = System.Drawing.Color.Red;
                                    break;
                            }

                        }
                        if (i == 9)
                        {

                            string BT = uwr[i].ToString("X2");
                            // Byte 9: 0x00 checks the enable radio button and 0x01 the disable
                            // one. Any other value checks disable and colours it red.
                            switch (BT)
                            {
                                case "00":
                                    WedgeModeEnable_RadioButton.Checked = true;
                                    WedgeModeEnable_RadioButton.ForeColor = System.Drawing.Color.Black;
                                    break;
                                case "01":
                                    WedgeModeDisable_RadioButton.Checked = true;
                                    WedgeModeDisable_RadioButton.ForeColor = System.Drawing.Color.Black;
                                    break;

                                default:
                                    WedgeModeDisable_RadioButton.Checked = true;
                                    WedgeModeDisable_RadioButton.ForeColor = System.Drawing.Color.Red;
                                    break;
                            }

                        }

                        // Bytes 10 to 45 are the 36-byte track 1 header. The same procedure
                        // repeats for five more consecutive 36-byte blocks: track 1 trailer at 46,
                        // track 2 header at 82, track 2 trailer at 118, track 3 header at 154 and
                        // track 3 trailer at 190.
                        if (i == 10)
                        {
                            byte[] uwrd2 = new byte[36];
                            string TempString = string.Empty;
                            for (int j = 10; j < 46; j++)
                            {
                                // Control bytes below 32 are zeroed, except 0x00 and 0x0D
                                // (carriage return); 0x0A is named explicitly but already falls
                                // under the below-32 rule. The cleaned byte is written back into
                                // uwr as well as copied to uwrd2, which changes what the running
                                // hex dump shows for later indexes.
                                if ((uwr[j] < 32 && uwr[j] != 0x00 && uwr[j]!=0x0D) || uwr[j]==0x0A)//不開放給user自行設定的喔
                                {
                                    uwr[j] = 0x00;
                                }
                                else if (uwr[j] > 127 && uwr[j] != 0x00)//這些高機率是非法值
                                {
                                    // Bytes above 127 are also zeroed, so every byte that reaches
                                    // uwrd2 is in the range 0 to 127.
                                    uwr[j] = 0x00;
                                }
                                uwrd2[j - 10] = uwr[j];
                            }
                            // Because only 0 to 127 remain, an ASCII-compatible default encoding
                            // maps each byte to one character. That keeps CharResult at 36 entries
                            // aligned with uwrd2, and TSTR holds the same characters as one
                            // string.
                            string TSTR = System.Text.Encoding.Default.GetString(uwrd2);
                            Char[] CharResult = System.Text.Encoding.Default.GetChars(uwrd2);

                            for (int j = 0; j < CharResult.Length; j++)
                            {
                                // Characters equal to readend are dropped from the spaced display.
                                // A character equal to cr is shown as the token <Enter>, and every
                                // other character is followed by a single space.
                                if (CharResult[j] != readend)
                                {
                                    if (CharResult[j] != cr)
                                    {
                                        TempString = TempString + CharResult[j] + " ";
                                    }
                                    else
                                    {
                                        TempString = TempString + "<Enter>" + " ";
                                        // "<Enter> " is 8 characters where an ordinary character
                                        // plus its space takes 2, so the limit grows by the
                                        // difference, 6, for each cr found. This keeps the spaced
                                        // text from being cut off.
                                        Track1_Header_TextBox1.MaxLength = Track1_Header_TextBox1.MaxLength + 6;
                                    }
                                }
                            }
                            // Splitting on NUL and joining the pieces removes every NUL. For
                            // example, bytes 'A', 'B', 0x0D followed by 33 zero bytes give "AB\r".
                            string[] HC = TSTR.Split('\0');
                            string HeadChar = string.Empty;
                            for (int j = 0; j < HC.Length; j++)
                            {
                                HeadChar = HeadChar.ToString() + HC[j];
                            }

                            // TextBox2 receives the compact text without NULs, and TextBox1 the
                            // spaced form with <Enter> tokens.
                            Track1_Header_TextBox2.Text = HeadChar;
                            Track1_Header_TextBox1.Text = TempString;
                        }

                        // Track 1 trailer, bytes 46 to 81. The ToString("X2") != "0D" test matches
                        // the same byte as comparing with 0x0D, so the rule is the same as for the
                        // header block.
                        if (i == 46)
                        {
                            byte[] uwrd2 = new byte[36];
                            string TempString = string.Empty;
                            for (int j = 46; j < 82; j++)
                            {
                                if ((uwr[j] < 32 && uwr[j] != 0x00 && uwr[j].ToString("X2") != "0D") || uwr[j]==0x0A)
                                {
                                    uwr[j] = 0x00;
                                }
                                else if (uwr[j] > 127 && uwr[j] != 0x00 && uwr[j].ToString("X2") != "0D")
                                {
                                    uwr[j] = 0x00;
                                }
                                uwrd2[j - 46] = uwr[j];
                            }
                            string TSTR = System.Text.Encoding.Default.GetString(uwrd2);
                            Char[] CharResult = System.Text.Encoding.Default.GetChars(uwrd2);

                            for (int j = 0; j < CharResult.Length; j++)
                            {
                                if (CharResult[j] != readend)
                                {
                                    if (CharResult[j] != cr)
                                    {
                                        TempString = TempString + CharResult[j] + " ";
                                    }
                                    else
                                    {
                                        TempString = TempString + "<Enter>" + " ";
                                        Track1_Trailer_TextBox1.MaxLength = Track1_Trailer_TextBox1.MaxLength + 6;
                                    }
                                }
                            }
                            string[] HC = TSTR.Split('\0');
                            string HeadChar = string.Empty;
                            for (int j = 0; j < HC.Length; j++)
                            {
                                HeadChar = HeadChar.ToString() + HC[j];
                            }

                            Track1_Trailer_TextBox2.Text = HeadChar;
                            Track1_Trailer_TextBox1.Text = TempString;

                        }
                        // Track 2 header, bytes 82 to 117, decoded the same way into the
                        // Track2_Header boxes.
                        if (i == 82)
                        {
                            byte[] uwrd2 = new byte[36];
                            string TempString = string.Empty;
                            for (int j = 82; j < 118; j++)
                            {
                                if ((uwr[j] < 32 && uwr[j] != 0x00 && uwr[j]!=0x0D )|| uwr[j]==0x0A)
                                {
                                    uwr[j] = 0x00;
                                }
                                else if (uwr[j] > 127 && uwr[j] != 0x00)
                                {
                                    uwr[j] = 0x00;
                                }
                                uwrd2[j - 82] = uwr[j];
                            }
                            string TSTR = System.Text.Encoding.Default.GetString(uwrd2);
                            Char[] CharResult = System.Text.Encoding.Default.GetChars(uwrd2);

                            for (int j = 0; j < CharResult.Length; j++)
                            {
                                if (CharResult[j] != readend)
                                {
                                    if (CharResult[j] != cr)
                                    {
                                        TempString = TempString + CharResult[j] + " ";
                                    }
                                    else
                                    {
                                        TempString = TempString + "<Enter>" + " ";
                                        Track2_Header_TextBox1.MaxLength = Track2_Header_TextBox1.MaxLength + 6;
                                    }
                                }
                            }
                            string[] HC = TSTR.Split('\0');
                            string HeadChar = string.Empty;
                            for (int j = 0; j < HC.Length; j++)
                            {
                                HeadChar = HeadChar.ToString() + HC[j];
                            }

                            Track2_Header_TextBox2.Text = HeadChar;
                            Track2_Header_TextBox1.Text = TempString;

                        }

                        // Track 2 trailer, bytes 118 to 153, decoded the same way into the
                        // Track2_Trailer boxes.
                        if (i == 118)
                        {
                            byte[] uwrd2 = new byte[36];
                            string TempString = string.Empty;
                            for (int j = 118; j < 154; j++)
                            {
                                if ((uwr[j] < 32 && uwr[j] != 0x00 && uwr[j].ToString("X2") != "0D")|| uwr[j]==0x0A)
                                {
                                    uwr[j] = 0x00;
                                }
                                else if (uwr[j] > 127 && uwr[j] != 0x00 && uwr[j].ToString("X2") != "0D")
                                {
                                    uwr[j] = 0x00;
                                }
                                uwrd2[j - 118] = uwr[j];

                            }

                            string TSTR = System.Text.Encoding.Default.GetString(uwrd2);
                            Char[] CharResult = System.Text.Encoding.Default.GetChars(uwrd2);

                            for (int j = 0; j < CharResult.Length; j++)
                            {
                                if (CharResult[j] != readend)
                                {
                                    if (CharResult[j] != cr)
                                    {
                                        TempString = TempString + CharResult[j] + " ";
                                    }
                                    else
                                    {
                                        TempString = TempString + "<Enter>" + " ";
                                        Track2_Trailer_TextBox1.MaxLength = Track2_Trailer_TextBox1.MaxLength + 6;
                                    }
                                }
                            }
                            string[] HC = TSTR.Split('\0');
                            string HeadChar = string.Empty;
                            for (int j = 0; j < HC.Length; j++)
                            {
                                HeadChar = HeadChar.ToString() + HC[j];
                            }

                            Track2_Trailer_TextBox2.Text = HeadChar;
                            Track2_Trailer_TextBox1.Text = TempString;
                        }

                        // Track 3 header, bytes 154 to 189, decoded the same way into the
                        // Track3_Header boxes.
                        if (i == 154)
                        {
                            byte[] uwrd2 = new byte[36];
                            string TempString = string.Empty;
                            for (int j = 154; j < 190; j++)
                            {
                                if ((uwr[j] < 32 && uwr[j] != 0x00 && uwr[j] != 0x0D) || uwr[j] == 0x0A)
                                {
                                    uwr[j] = 0x00;
                                }
                                else if (uwr[j] > 127 && uwr[j] != 0x00)
                                {
                                    uwr[j] = 0x00;
                                }
                                uwrd2[j - 154] = uwr[j];
                            }
                            string TSTR = System.Text.Encoding.Default.GetString(uwrd2);
                            Char[] CharResult = System.Text.Encoding.Default.GetChars(uwrd2);

                            for (int j = 0; j < CharResult.Length; j++)
                            {
                                if (CharResult[j] != readend)
                                {
                                    if (CharResult[j] != cr)
                                    {
                                        TempString = TempString + CharResult[j] + " ";
                                    }
                                    else
                                    {
                                        TempString = TempString + "<Enter>" + " ";
                                        Track3_Header_TextBox1.MaxLength = Track3_Header_TextBox1.MaxLength + 6;
                                    }
                                }
                            }
                            string[] HC = TSTR.Split('\0');
                            string HeadChar = string.Empty;
                            for (int j = 0; j < HC.Length; j++)
                            {
                                HeadChar = HeadChar.ToString() + HC[j];
                            }

                            Track3_Header_TextBox2.Text = HeadChar;
                            Track3_Header_TextBox1.Text = TempString;
                        }

                        // Track 3 trailer, bytes 190 to 225, the last text block; it needs the
                        // report to reach index 225.
                        if (i == 190)
                        {
                            byte[] uwrd2 = new byte[36];
                            string TempString = string.Empty;
                            for (int j = 190; j < 226; j++)
                            {
                                if ((uwr[j] < 32 && uwr[j] != 0x00 && uwr[j].ToString("X2") != "0D") || uwr[j]==0x0A)
                                {
                                    uwr[j] = 0x00;
                                }
                                else if (uwr[j] > 127 && uwr[j] != 0x00 && uwr[j].ToString("X2") != "0D")
                                {
                                    uwr[j] = 0x00;
                                }
                                uwrd2[j - 190] = uwr[j];
                            }
                            string TSTR = System.Text.Encoding.Default.GetString(uwrd2);
                            Char[] CharResult = System.Text.Encoding.Default.GetChars(uwrd2);

                            for (int j = 0; j < CharResult.Length; j++)
                            {
                                if (CharResult[j] != readend)
                                {
                                    if (CharResult[j] != cr)
                                    {
                                        TempString = TempString + CharResult[j] + " ";
                                    }
                                    else
                                    {
                                        TempString = TempString + "<Enter>" + " ";
                                        Track3_Trailer_TextBox1.MaxLength = Track3_Trailer_TextBox1.MaxLength + 6;
                                    }
                                }
                            }
                            string[] HC = TSTR.Split('\0');
                            string HeadChar = string.Empty;
                            for (int j = 0; j < HC.Length; j++)
                            {
                                HeadChar = HeadChar.ToString() + HC[j];
                            }

                            Track3_Trailer_TextBox2.Text = HeadChar;
                            Track3_Trailer_TextBox1.Text = TempString;
                        }

                        if (i == 226)
                        {
                            // Byte 226 packs three options into bits 0 to 2. Bit 0 set selects
                            // default translation and clear selects user-defined. Bit 1 set
                            // disables hide-error and clear enables it. Bit 2 set turns off
                            // enter-at-end and clear turns it on. For example, 0x05 gives default
                            // translation, hide-error enabled and enter-at-end off. Values above
                            // 0x07 leave all these controls unchanged.
                            if (uwr[226].ToString("X2") == "00")
                            {
                                TrackTranslationUserDefine_RadioButton.Checked = true;
                                HideErrorEnable_RadioButton.Checked = true;
                                EnterAtEnd_CheckBox.Checked = true;
                                EnterAtEndEnable_RadioButton.Checked = true;
                            }
                            else if (uwr[226].ToString("X2") == "01")
                            {
                                TrackTranslationUseDefault_RadioButton.Checked = true;
                                HideErrorEnable_RadioButton.Checked = true;
                                EnterAtEnd_CheckBox.Checked = true;
                                EnterAtEndEnable_RadioButton.Checked = true;
                            }
                            else if (uwr[226].ToString("X2") == "02")
                            {
                                TrackTranslationUserDefine_RadioButton.Checked = true;
                                HideErrorDisable_RadioButton.Checked = true;
                                EnterAtEnd_CheckBox.Checked = true;
                                EnterAtEndEnable_RadioButton.Checked = true;
                            }
                            else if (uwr[226].ToString("X2") == "03")
                            {
                                TrackTranslationUseDefault_RadioButton.Checked = true;
                                HideErrorDisable_RadioButton.Checked = true;
                                EnterAtEnd_CheckBox.Checked = true;
                                EnterAtEndEnable_RadioButton.Checked = true;
                            }
                            else if (uwr[226].ToString("X2") == "04")
                            {
                                TrackTranslationUserDefine_RadioButton.Checked = true;
                                HideErrorEnable_RadioButton.Checked = true;
                                EnterAtEnd_CheckBox.Checked = false;
                                EnterAtEndDisable_RadioButton.Checked = true;
                            }
                            else if (uwr[226].ToString("X2") == "05")
                            {
                                TrackTranslationUseDefault_RadioButton.Checked = true;
                                HideErrorEnable_RadioButton.Checked = true;
                                EnterAtEnd_CheckBox.Checked = false;
                                EnterAtEndDisable_RadioButton.Checked = true;
                            }
                            else if (uwr[226].ToString("X2") == "06")
                            {
                                TrackTranslationUserDefine_RadioButton.Checked = true;
                                HideErrorDisable_RadioButton.Checked = true;
                                EnterAtEnd_CheckBox.Checked = false;
                                EnterAtEndDisable_RadioButton.Checked = true;
                            }
                            else if (uwr[226].ToString("X2") == "07")
                            {
                                TrackTranslationUseDefault_RadioButton.Checked = true;
                                HideErrorDisable_RadioButton.Checked = true;
                                EnterAtEnd_CheckBox.Checked = false;
                                EnterAtEndDisable_RadioButton.Checked = true;
                            }
                        }

                        if (i == 227)
                        {
                            // Bytes 227 to 261 fill the 35 track 1 character boxes
                            // Track1_Textbox00 to 34 in order. This needs a report of at least 262
                            // bytes.
                            System.Windows.Forms.TextBox[] Track1_Char_TextBoxX = new System.Windows.Forms.TextBox[35] { Track1_Textbox00, Track1_Textbox01, Track1_Textbox02, Track1_Textbox03, Track1_Textbox04, Track1_Textbox05, Track1_Textbox06, Track1_Textbox07, Track1_Textbox08, Track1_Textbox09, Track1_Textbox10, Track1_Textbox11, Track1_Textbox12, Track1_Textbox13, Track1_Textbox14, Track1_Textbox15, Track1_Textbox16, Track1_Textbox17, Track1_Textbox18, Track1_Textbox19, Track1_Textbox20, Track1_Textbox21, Track1_Textbox22, Track1_Textbox23, Track1_Textbox24, Track1_Textbox25, Track1_Textbox26, Track1_Textbox27, Track1_Textbox28, Track1_Textbox29, Track1_Textbox30, Track1_Textbox31, Track1_Textbox32, Track1_Textbox33, Track1_Textbox34 };

                            for (int j = 0; j < 35; j++)
                            {
                                // Convert.ToChar on a byte gives the character with the same code,
                                // and these bytes are not sanitised. A byte of 0xFF, for example,
                                // shows as 'ÿ'.
                                Track1_Char_TextBoxX[j].Text = Convert.ToChar(uwr[j + 227]).ToString();
                            }
                        }

                    }
                    // The dump here reflects the sanitised text blocks, not the raw bytes that
                    // were logged.
                    textBox4.Text = "Return data : " + myReturnBuffString;
                    // Clearing the flag stops the header/trailer read from repeating. It also lets
                    // a pending translation read run on the next call, because the branch below is
                    // an else-if and never runs in the same call.
                    NeedToReadHeaderAndTrailer_Flag = false;
                }
                else if (!NeedToReadHeaderAndTrailer_Flag && NeedToReadTrackTranslation_Flag)
                {
                    // Same 0xFF pre-fill as the header/trailer read, so both reads issue identical
                    // requests.
                    for (int i = 1; i < OpenCapabilities.FeatureReportByteLength; i++)
                    {

                        uwr[i] = 0xFF;

                    }
                    // Whatever ok holds, the buffer is logged and decoded below.
                    ok = HIDFeatureForm.HidD_GetFeature(OpenHIDHandle, uwr, OpenCapabilities.FeatureReportByteLength);

                    myReturnBuffString = "";
                    for (int i = 0; i < uwr.Length; i++)
                    {
                        myReturnBuffString = myReturnBuffString + string.Format(" 0x{0:X2}", uwr[i]);
                    }

                    // Writes to the same log file with the same header text as the header/trailer
                    // read, so the two kinds of entry are told apart only by their bytes.
                    try
                    {
                        DateTime NowDateTime = DateTime.Now;
                        System.IO.FileStream fs1;
                        fs1 = System.IO.File.Open(@".\Darth_HeadIO_test_log.txt", System.IO.FileMode.Append, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
                        System.IO.StreamWriter sw1 = new System.IO.StreamWriter(fs1);
                        sw1.WriteLine("Read Configuration receive        :  " + NowDateTime.ToString("yy/MM/dd HH:mm:ss"));
                        sw1.WriteLine(myReturnBuffString);
                        sw1.Dispose();
                        fs1.Dispose();
                    }
                    catch
                    {
                        MessageBox.Show("Log can not be writed, please run this tool as administrator.");
                    }

                    myReturnBuffString = "";
                    for (int i = 0; i < uwr.Length; i++)
                    {
                        myReturnBuffString = myReturnBuffString + string.Format(" 0x{0:X2}", uwr[i]);
                        if (i == 7)
                        {
                            // Continues the track 1 character table: bytes 7 to 35 fill
                            // Track1_Textbox35 to 63, after the 35 boxes filled from the earlier
                            // read.
                            System.Windows.Forms.TextBox[] Track1_Char_TextBoxX = new System.Windows.Forms.TextBox[29] { Track1_Textbox35, Track1_Textbox36, Track1_Textbox37, Track1_Textbox38, Track1_Textbox39, Track1_Textbox40, Track1_Textbox41, Track1_Textbox42, Track1_Textbox43, Track1_Textbox44, Track1_Textbox45, Track1_Textbox46, Track1_Textbox47, Track1_Textbox48, Track1_Textbox49, Track1_Textbox50, Track1_Textbox51, Track1_Textbox52, Track1_Textbox53, Track1_Textbox54, Track1_Textbox55, Track1_Textbox56, Track1_Textbox57, Track1_Textbox58, Track1_Textbox59, Track1_Textbox60, Track1_Textbox61, Track1_Textbox62, Track1_Textbox63 };

                            for (int j = 0; j < 29; j++)
                            {
                                Track1_Char_TextBoxX[j].Text = Convert.ToChar(uwr[j + 7]).ToString();
                            }
                        }
                        if (i == 36)
                        {
                            // The boxes are listed in descending order, so byte 36 goes to
                            // textBox160 and byte 51 to textBox145.
                            System.Windows.Forms.TextBox[] Track1_Char_TextBoxX = new System.Windows.Forms.TextBox[16] { textBox160, textBox159, textBox158, textBox157, textBox156, textBox155, textBox154, textBox153, textBox152, textBox151, textBox150, textBox149, textBox148, textBox147, textBox146, textBox145 };

                            for (int j = 0; j < 16; j++)
                            {
                                Track1_Char_TextBoxX[j].Text = Convert.ToChar(uwr[j + 36]).ToString();
                            }
                        }
                        if (i == 52)
                        {
                            // Bytes 52 to 115 fill 64 boxes in descending order, byte 52 to
                            // textBox224 and byte 115 to textBox161. This needs a report of at
                            // least 116 bytes.
                            System.Windows.Forms.TextBox[] Track1_Char_TextBoxX = new System.Windows.Forms.TextBox[64] { textBox224, textBox223, textBox222, textBox221, textBox220, textBox219, textBox218, textBox217, textBox216, textBox215, textBox214, textBox213, textBox212, textBox211, textBox210, textBox209, textBox208, textBox207, textBox206, textBox205, textBox204, textBox203, textBox202, textBox201, textBox200, textBox199, textBox198, textBox197, textBox196, textBox195, textBox194, textBox193, textBox192, textBox191, textBox190, textBox189, textBox188, textBox187, textBox186, textBox185, textBox184, textBox183, textBox182, textBox181, textBox180, textBox179, textBox178, textBox177, textBox176, textBox175, textBox174, textBox173, textBox172, textBox171, textBox170, textBox169, textBox168, textBox167, textBox166, textBox165, textBox164, textBox163, textBox162, textBox161 };

                            for (int j = 0; j < 64; j++)
                            {
                                Track1_Char_TextBoxX[j].Text = Convert.ToChar(uwr[j + 52]).ToString();
                            }
                        }

                    }
                    // This branch changes no bytes, so the displayed dump matches the logged one.
                    textBox4.Text = "Return data : " + myReturnBuffString;
                    // Clearing the flag stops the translation read from repeating on later calls.
                    NeedToReadTrackTranslation_Flag = false;
                }
            }

            // Set on every call that reaches here, whichever branches ran.
            ThreadSuspend = true;
        }
    }
}

#pragma warning restore 1591
