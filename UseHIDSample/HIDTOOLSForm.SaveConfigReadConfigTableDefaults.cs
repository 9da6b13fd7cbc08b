/*
 * Builds a magnetic-stripe reader configuration from the form's controls, packs it into a signed
 * .cfg file, and starts reading the configuration back from the HID device.
 * SaveConfig_Button_Click fills a fixed 1024-byte image: track-disable bits, language, wedge mode,
 * three header/trailer text pairs, a setting byte and three character-replacement tables. It then
 * splits the image into 255-byte rows with small headers, appends a file number and a 16-bit
 * checksum, and writes the result to a user-chosen file. Reading back is driven by ReadConfigTimer
 * in two phases: ReadHeaderAndTrailer first, then ReadTrackTranslation once
 * NeedToReadHeaderAndTrailer_Flag is false. The three Default buttons refill the replacement
 * tables in the same control order the save step reads them.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Windows.Forms;
using UseHIDSample;
using System.IO;
namespace UseHIDSample
{
    public partial class HIDTOOLSForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds the image in data, wraps it into signeddata, then asks for a path and writes it.
        /// The checksum uses the alldatachecksum field, so it must be zero on entry; it is reset
        /// after use. The Replace ASCII boxes are changed in place when empty. Exceptions from
        /// malformed label3 or label5 text, or a file name shorter than three characters, are not
        /// caught here.
        /// </summary>
        private void SaveConfig_Button_Click(object sender, System.EventArgs e)
        {
            // A new byte array is zero-filled, so any byte this method never sets stays 0x00. The
            // clearing loops below only change bytes that an earlier step in this method already
            // wrote.
            Byte[] data = new Byte[1024];

            // Each unchecked track adds its own bit: Track 1 = 1, Track 2 = 2, Track 3 = 4. For
            // example, Track 1 and Track 3 unchecked gives 5, and all three unchecked gives 7.
            int trackdisable = 0;
            if (Track1_Enable_CheckBox.Checked == false)
            {
                // T1
                trackdisable += 1;
            }

            if (Track2_Enable_CheckBox.Checked == false)
            {
                // T2
                trackdisable += 2;
            }

            if (Track3_Enable_CheckBox.Checked == false)
            {
                // T3
                trackdisable += 4;
            }
            // trackdisable is 0 to 7, so reading its decimal text as hex gives the same value. For
            // example, "5" becomes 0x05.
            data[0x0000] = Convert.ToByte(trackdisable.ToString(), 16);


            // 0x0001
            if (Language_ComboBox.SelectedIndex == 0)	//United State
            {
                // Indexes 0 to 8 store their own value, and 9, 10 and 11 store 0x0A, 0x0B and
                // 0x0C, so 0x09 is never produced. No selection (-1) or any other index falls
                // through to 0x00 in the final else.
                data[0x0001] = 0x00;
            }
            else if (Language_ComboBox.SelectedIndex == 1)	//French
            {
                data[0x0001] = 0x01;
            }
            else if (Language_ComboBox.SelectedIndex == 2)	//French-Canadian
            {
                data[0x0001] = 0x02;
            }
            else if (Language_ComboBox.SelectedIndex == 3)	//German
            {
                data[0x0001] = 0x03;
            }
            else if (Language_ComboBox.SelectedIndex == 4)	//Denmark
            {
                data[0x0001] = 0x04;
            }
            else if (Language_ComboBox.SelectedIndex == 5)	//United Kingdom
            {
                data[0x0001] = 0x05;
            }
            else if (Language_ComboBox.SelectedIndex == 6)	//Italian
            {
                data[0x0001] = 0x06;
            }
            else if (Language_ComboBox.SelectedIndex == 7)	//Spain
            {
                data[0x0001] = 0x07;
            }
            else if (Language_ComboBox.SelectedIndex == 8)	//Norway
            {
                data[0x0001] = 0x08;
            }
            else if (Language_ComboBox.SelectedIndex == 9)	//Sweden
            {
                data[0x0001] = 0x0A;
            }
            else if (Language_ComboBox.SelectedIndex == 10)	//Japanese
            {
                data[0x0001] = 0x0B;
            }
            else if (Language_ComboBox.SelectedIndex == 11)	//French-Belgian
            {
                data[0x0001] = 0x0C;
            }
            else
            {
                data[0x0001] = 0x00;
            }

            // 0x0002
            if (WedgeModeEnable_RadioButton.Checked == true)
            {
                // Wedge enabled, or neither radio button checked, stores 0x00; only the disable
                // button stores 0x01.
                data[0x0002] = 0x00;
            }
            else if (WedgeModeDisable_RadioButton.Checked == true)
            {
                data[0x0002] = 0x01;
            }
            else
            {
                data[0x0002] = 0x00;
            }

            // 0x0003 - 0x0026
            for (int i = 0; i < 36; i++)
            {
                // The Track 1 header field is 36 bytes, 0x03 to 0x26.
                data[0x0003 + i] = 0x00;
            }

            //Track 1
            char[] Track1_Header_ByteArray = Track1_Header_TextBox2.Text.ToCharArray();
            // Each character is stored as the low eight bits of its UTF-16 value, one byte per
            // character, starting at 0x03.
            for (int i = 0; i < Track1_Header_ByteArray.Length; i++)
            {
                // 0x0003 - 0x0026
                data[0x0003 + i] = (byte)Track1_Header_ByteArray[i];
            }

            // 0x0027 - 0x004A
            for (int i = 0; i < 36; i++)
            {
                // The Track 1 trailer field is 0x27 to 0x4A. Because this runs after the header
                // copy, any header character past the 36th slot is reset to zero here.
                data[0x0027 + i] = 0x00;
            }

            // The literal text "(Enter)" marks a carriage return. Only the characters before its
            // first occurrence are copied, and anything after it is dropped. Without the marker,
            // the whole text is copied.
            int Track1_Trailer_Terminator_char_count = Track1_Trailer_TextBox2.Text.IndexOf("(Enter)");

            if (Track1_Trailer_Terminator_char_count == -1)
            {
                Track1_Trailer_Terminator_char_count = Track1_Trailer_TextBox2.Text.Length;
            }

            // For example, "AB(Enter)" gives a count of 2, so 'A' and 'B' go to 0x27 and 0x28.
            char[] Track1_Trailer_ByteArray = Track1_Trailer_TextBox2.Text.ToCharArray(0, Track1_Trailer_Terminator_char_count);
            for (int i = 0; i < Track1_Trailer_ByteArray.Length; i++)
            {
                // 0x0027 - 0x004A
                data[0x0027 + i] = (byte)Track1_Trailer_ByteArray[i];
            }

            // The 0x0D goes right after the copied characters; for "AB(Enter)" that is 0x29. An
            // empty prefix such as "(Enter)" alone puts 0x0D at 0x27.
            if (Track1_Trailer_TextBox2.Text.IndexOf("(Enter)") != -1)
            {
                // 0x0D (Enter)
                data[Track1_Trailer_ByteArray.Length + 0x0027] = 0x0D;
            }

            // 0x0055 - 0x0078
            for (int i = 0; i < 36; i++)
            {
                // Clears 0x55 to 0x78. This runs before the Track 2 header and trailer are
                // written, so those writes below decide the final content of this span.
                data[0x0055 + i] = 0x00;
            }

            //Track 2
            char[] Track2_Header_ByteArray = Track2_Header_TextBox2.Text.ToCharArray();
            // The Track 2 header field is 0x4B to 0x6E. The trailer clearing that follows zeroes
            // any header byte from 0x6F onward.
            for (int i = 0; i < Track2_Header_ByteArray.Length; i++)
            {
                // 0x004B - 0x006E (Track2_Header_ByteArray)
                data[0x004B + i] = (byte)Track2_Header_ByteArray[i];
            }

            // 0x006F - 0x0092
            for (int i = 0; i < 36; i++)
            {
                // 0x006F - 0x0092
                data[0x006F + i] = 0x00;
            }

            // Same "(Enter)" rule as Track 1, with the trailer field starting at 0x6F.
            int Track2_Trailer_Terminator_char_count = Track2_Trailer_TextBox2.Text.IndexOf("(Enter)");

            if (Track2_Trailer_Terminator_char_count == -1)
            {
                Track2_Trailer_Terminator_char_count = Track2_Trailer_TextBox2.Text.Length;
            }

            char[] Track2_Trailer_ByteArray = Track2_Trailer_TextBox2.Text.ToCharArray(0, Track2_Trailer_Terminator_char_count);
            for (int i = 0; i < Track2_Trailer_ByteArray.Length; i++)
            {
                // 0x006F - 0x0092
                data[0x006F + i] = (byte)Track2_Trailer_ByteArray[i];
            }

            // The carriage return follows the copied trailer characters, at 0x6F plus their count.
            if (Track2_Trailer_TextBox2.Text.IndexOf("(Enter)") != -1)
            {
                // 0x0D (Enter)
                data[Track2_Trailer_ByteArray.Length + 0x006F] = 0x0D;
            }

            // 0x0093 - 0x00B6
            for (int i = 0; i < 36; i++)
            {
                data[0x0093 + i] = 0x00;
            }

            //Track 3
            char[] Track3_Header_ByteArray = Track3_Header_TextBox2.Text.ToCharArray();
            // The Track 3 header field is 0x93 to 0xB6, and the next loop clears from 0xB7.
            for (int i = 0; i < Track3_Header_ByteArray.Length; i++)
            {
                // 0x0093 - 0x00B6 (Track3_Header_ByteArray)
                data[0x0093 + i] = (byte)Track3_Header_ByteArray[i];
            }

            // 0x00B7 - 0x00DA
            for (int i = 0; i < 36; i++)
            {
                // 0x00B7 - 0x00DA
                data[0x00B7 + i] = 0x00;
            }

            // Same "(Enter)" rule, with the trailer field starting at 0xB7 and ending at 0xDA.
            int Track3_Trailer_Terminator_char_count = Track3_Trailer_TextBox2.Text.IndexOf("(Enter)");

            if (Track3_Trailer_Terminator_char_count == -1)
            {
                Track3_Trailer_Terminator_char_count = Track3_Trailer_TextBox2.Text.Length;
            }

            char[] Track3_Trailer_ByteArray = Track3_Trailer_TextBox2.Text.ToCharArray(0, Track3_Trailer_Terminator_char_count);
            for (int i = 0; i < Track3_Trailer_ByteArray.Length; i++)
            {
                // 0x00B7 - 0x00DA
                data[0x00B7 + i] = (byte)Track3_Trailer_ByteArray[i];
            }

            // The carriage return lands at 0xB7 plus the trailer length.
            if (Track3_Trailer_TextBox2.Text.IndexOf("(Enter)") != -1)
            {
                // 0x0D (Enter)
                data[Track3_Trailer_ByteArray.Length + 0x00B7] = 0x0D;
            }

            // 0x00DB - 0x03F5
            for (int i = 0; i < 795; i++)
            {
                // 795 bytes cover 0xDB to 0x3F5. The last ten bytes, 0x3F6 to 0x3FF, are never
                // written and stay zero.
                data[0x00DB + i] = 0x00;
            }
            // The eight branches below set three bits: 0x01 when the default track translation is
            // chosen, 0x02 when hide-error is not enabled, and 0x04 when neither enter-at-end
            // control is set. For example, default translation with hide-error on and no enter
            // gives 0x01 | 0x04 = 0x05.
            data[0x00DB] = 0x00;

            // 0x00DB (setting byte)
            if (TrackTranslationUseDefault_RadioButton.Checked == true)	//TrackTranslationUseDefault
            {
                if (HideErrorEnable_RadioButton.Checked == true)	//HideErrorEnable
                {
                    // Enter-at-end counts as on if either the check box or the radio button is
                    // checked.
                    if (EnterAtEnd_CheckBox.Checked == true || EnterAtEndEnable_RadioButton.Checked == true)	//EnterAtEndEnable_RadioButton
                    {
                        data[0x00DB] = 0x01;
                    }
                    else
                    {
                        data[0x00DB] = 0x05;
                    }
                }
                else
                {
                    if (EnterAtEnd_CheckBox.Checked == true || EnterAtEndEnable_RadioButton.Checked == true)	//EnterAtEndEnable_RadioButton
                    {
                        data[0x00DB] = 0x03;
                    }
                    else
                    {
                        data[0x00DB] = 0x07;
                    }
                }
            }
            else
            {
                if (HideErrorEnable_RadioButton.Checked == true)	//HideErrorEnable
                {
                    if (EnterAtEnd_CheckBox.Checked == true || EnterAtEndEnable_RadioButton.Checked == true)	//EnterAtEndEnable_RadioButton
                    {
                        data[0x00DB] = 0x00;
                    }
                    else
                    {
                        data[0x00DB] = 0x04;
                    }
                }
                else
                {
                    if (EnterAtEnd_CheckBox.Checked == true || EnterAtEndEnable_RadioButton.Checked == true)	//EnterAtEndEnable_RadioButton
                    {
                        data[0x00DB] = 0x02;
                    }
                    else
                    {
                        data[0x00DB] = 0x06;
                    }
                }
            }

            //////////////////////////////////////////////////////////////////

            TextBox[] Track1_Replace_ASCII_TextBox = {
									 Track1_Textbox00, Track1_Textbox01, Track1_Textbox02, Track1_Textbox03, Track1_Textbox04, Track1_Textbox05, Track1_Textbox06, Track1_Textbox07,
									 Track1_Textbox08, Track1_Textbox09, Track1_Textbox10, Track1_Textbox11, Track1_Textbox12, Track1_Textbox13, Track1_Textbox14, Track1_Textbox15,
									 Track1_Textbox16, Track1_Textbox17, Track1_Textbox18, Track1_Textbox19, Track1_Textbox20, Track1_Textbox21, Track1_Textbox22, Track1_Textbox23,
									 Track1_Textbox24, Track1_Textbox25, Track1_Textbox26, Track1_Textbox27, Track1_Textbox28, Track1_Textbox29, Track1_Textbox30, Track1_Textbox31,
									 Track1_Textbox32, Track1_Textbox33, Track1_Textbox34, Track1_Textbox35, Track1_Textbox36, Track1_Textbox37, Track1_Textbox38, Track1_Textbox39,
									 Track1_Textbox40, Track1_Textbox41, Track1_Textbox42, Track1_Textbox43, Track1_Textbox44, Track1_Textbox45, Track1_Textbox46, Track1_Textbox47,
									 Track1_Textbox48, Track1_Textbox49, Track1_Textbox50, Track1_Textbox51, Track1_Textbox52, Track1_Textbox53, Track1_Textbox54, Track1_Textbox55,
									 Track1_Textbox56, Track1_Textbox57, Track1_Textbox58, Track1_Textbox59, Track1_Textbox60, Track1_Textbox61, Track1_Textbox62, Track1_Textbox63
        };

            for (int i = 0; i < 64; i++)
            {
                // An empty box is filled with a space on the form itself, so the slot is saved as
                // 0x20 and the box shows it afterwards.
                if (Track1_Replace_ASCII_TextBox[i].Text.Length == 0)
                {
                    Track1_Replace_ASCII_TextBox[i].Text = " ";
                }

                // Only the first character of each box is used, as one byte. Track 1's 64 slots
                // fill 0x00DC to 0x011B in array order.
                char[] Track1_Replace_ASCII_ByteArray = Track1_Replace_ASCII_TextBox[i].Text.ToCharArray();

                // 0x00DC - 0x011B (Track1_Replace_ASCII)
                data[0x00DC + i] = (byte)Track1_Replace_ASCII_ByteArray[0];
            }
            //Track 2 Replace ASCII
            TextBox[] Track2_Replace_ASCII_TextBox = {
									 textBox160, textBox159, textBox158, textBox157, textBox156, textBox155, textBox154, textBox153,
									 textBox152, textBox151, textBox150, textBox149, textBox148, textBox147, textBox146, textBox145
        };
            // Track 2 has only 16 slots, 0x011C to 0x012B. The boxes are listed from textBox160
            // down to textBox145, the same order Track2_Default_Button_Click fills them.
            for (int i = 0; i < 16; i++)
            {
                if (Track2_Replace_ASCII_TextBox[i].Text.Length == 0)
                {
                    Track2_Replace_ASCII_TextBox[i].Text = " ";
                }

                char[] Track2_Replace_ASCII_ByteArray = Track2_Replace_ASCII_TextBox[i].Text.ToCharArray();

                // 0x011C - 0x012B (Track2_Replace_ASCII)
                data[0x011C + i] = (byte)Track2_Replace_ASCII_ByteArray[0];
            }

            //Track 3 Replace ASCII
            TextBox[] Track3_Replace_ASCII_TextBox = {
									 textBox224,textBox223, textBox222, textBox221, textBox220, textBox219, textBox218, textBox217,
									 textBox216, textBox215, textBox214, textBox213, textBox212, textBox211, textBox210, textBox209,
									 textBox208, textBox207, textBox206, textBox205, textBox204, textBox203, textBox202, textBox201,
									 textBox200, textBox199, textBox198, textBox197, textBox196, textBox195, textBox194, textBox193,
									 textBox192, textBox191, textBox190, textBox189, textBox188, textBox187, textBox186, textBox185,
									 textBox184, textBox183, textBox182, textBox181, textBox180, textBox179, textBox178, textBox177,
									 textBox176, textBox175, textBox174, textBox173, textBox172, textBox171, textBox170, textBox169,
									 textBox168, textBox167, textBox166, textBox165, textBox164, textBox163, textBox162, textBox161,
        };

            // Track 3's 64 slots, textBox224 down to textBox161, fill 0x012C to 0x016B, with the
            // same empty-box and first-character rules.
            for (int i = 0; i < 64; i++)
            {
                if (Track3_Replace_ASCII_TextBox[i].Text.Length == 0)
                {
                    Track3_Replace_ASCII_TextBox[i].Text = " ";
                }

                char[] Track3_Replace_ASCII_ByteArray = Track3_Replace_ASCII_TextBox[i].Text.ToCharArray();

                // 0x012C - 0x016B (Track3_Replace_ASCII)
                data[0x012C + i] = (byte)Track3_Replace_ASCII_ByteArray[0];
            }
            //////////////////////////////////////////////////////////////////

            byte pid1 = Convert.ToByte(label3.Text.Substring(2, 1), 16);
            // Together with pid1, reads characters 2 to 5 of label3 as single hex digits. Any
            // other character, or text shorter than six characters, throws.
            byte pid2 = Convert.ToByte(label3.Text.Substring(3, 1), 16);
            byte pid3 = Convert.ToByte(label3.Text.Substring(4, 1), 16);
            byte pid4 = Convert.ToByte(label3.Text.Substring(5, 1), 16);

            // ORing with 0x30 turns a digit 0 to 9 into its ASCII character, e.g. 0x07 becomes
            // 0x37 ('7'). Digits A to F become 0x3A to 0x3F.
            pid1 = (byte)(pid1 | 0x30);
            pid2 = (byte)(pid2 | 0x30);
            pid3 = (byte)(pid3 | 0x30);
            pid4 = (byte)(pid4 | 0x30);

            // Reads the first four characters of label5 as hex digits. Only the first two get the
            // plain 0x30 OR.
            byte fwversion1 = Convert.ToByte(label5.Text.Substring(0, 1), 16);
            byte fwversion2 = Convert.ToByte(label5.Text.Substring(1, 1), 16);
            byte fwversion3 = Convert.ToByte(label5.Text.Substring(2, 1), 16);
            byte fwversion4 = Convert.ToByte(label5.Text.Substring(3, 1), 16);

            fwversion1 = (byte)(fwversion1 | 0x30);
            fwversion2 = (byte)(fwversion2 | 0x30);

            // The last two digits go through full hex-to-ASCII: values above 9 get 7 extra, so
            // 0x0B becomes 0x12, plus 0x30 gives 0x42 ('B'), while 0x04 becomes 0x34 ('4').
            if (fwversion3 > 0x9)
            {
                fwversion3 += 0x7;
            }

            if (fwversion4 > 0x9)
            {
                fwversion4 += 0x7;
            }

            fwversion3 += 0x30;
            fwversion4 += 0x30;

            // This file-number byte is placed third from the end of the signed output.
            Byte filenum = 0x00;

            //this is for alldatachecksum
            for (int i = 0; i < data.Length; i++)
            {
                // Adds all 1024 image bytes to the alldatachecksum field. The result is a simple
                // byte sum, at most 1024 * 255 = 0x3FC00.
                alldatachecksum += data[i];
            }

            // For a 1024-byte image, 1024 % 255 = 4, which becomes 8 here: the four leftover bytes
            // plus the four-byte row header they need.
            int countrowmod = data.Length % 0xFF;
            if (countrowmod != 0)
            {
                countrowmod += 4;	//adjusted length
            }
            // For 1024 bytes this is 4 * 259 + 8 + 8 + 3 = 1055. That is 12 header bytes, 1024
            // data bytes, four extra 4-byte row headers and 3 trailing bytes. The arrays built in
            // the branches below use the same formula.
            Byte[] signeddata = new Byte[(data.Length / 0xFF * (4 + 255)) + 8 + countrowmod + 3];

            // "X2" gives at least two digits, and zeros are added to make at least four. This lets
            // the two Substring calls below take the last four hex digits.
            String alldatachecksum_String = alldatachecksum.ToString("X2");
            if (alldatachecksum_String.Length == 1)
            {
                alldatachecksum_String = "000" + alldatachecksum_String;
            }
            else if (alldatachecksum_String.Length == 2)
            {
                alldatachecksum_String = "00" + alldatachecksum_String;
            }
            else if (alldatachecksum_String.Length == 3)
            {
                alldatachecksum_String = "0" + alldatachecksum_String;
            }

            // The two bytes are the low 16 bits of the sum, high byte first. For example, 0x1A3F
            // gives 0x1A and 0x3F, and 0x3FC00 gives "3FC00" and so 0xFC and 0x00.
            Byte checksum1 = Convert.ToByte(alldatachecksum_String.Substring(alldatachecksum_String.Length - 4, 2), 16);

            Byte checksum2 = Convert.ToByte(alldatachecksum_String.Substring(alldatachecksum_String.Length - 2, 2), 16);
            // Resetting the field keeps the next save from adding onto this sum.
            alldatachecksum = 0;

            {
                // The first branch handles an image that is an exact multiple of 255 bytes, so
                // every row is full. The second gives the last, shorter row its own length byte.
                if ((countrowmod == 0))
                {
                    // For n full rows the size is 259n + 11: 12 header bytes, n * 255 data bytes,
                    // (n - 1) * 4 row headers and 3 trailing bytes.
                    signeddata = new Byte[(data.Length / 0xFF * (4 + 255)) + countrowmod + 3 + 8];
                    signeddata[0x0000] = pid1;
                    signeddata[0x0001] = pid2;
                    signeddata[0x0002] = pid3;
                    signeddata[0x0003] = pid4;
                    signeddata[0x0004] = 0x30;
                    signeddata[0x0005] = 0x30;
                    signeddata[0x0006] = 0x30;
                    signeddata[0x0007] = 0x30;
                    // The first row header is 0xFF (row length 255), 0x10, 0x00, then row number
                    // 0. It comes after the four PID characters and four 0x30 bytes.
                    signeddata[0x0008] = 0xFF;
                    signeddata[0x0009] = 0x10;
                    signeddata[0x000A] = 0x00;
                    signeddata[0x000B] = 0x00;
                    // The file number and the two checksum bytes always occupy the last three
                    // positions, whatever the size.
                    signeddata[signeddata.Length - 3] = filenum;
                    signeddata[signeddata.Length - 2] = checksum1;
                    signeddata[signeddata.Length - 1] = checksum2;

                    int i2 = 0;
                    for (int i = 0; i < data.Length; i++)
                    {
                        // i2 counts output bytes after the 12-byte prefix. The first 255 image
                        // bytes are copied straight through.
                        if (i < 0xFF)
                        {
                            signeddata[i2 + 0x000C] = data[i];
                            i2++;
                        }
                        else
                        {
                            if (i >= 0xFF)
                            {
                                // At each multiple of 255, a 4-byte row header (length, 0x10,
                                // 0x00, row number i / 255) is inserted before data[i]. For
                                // example, i = 510 starts row 2.
                                if ((i % 0xFF) == 0)
                                {
                                    signeddata[i2 + 0x000C] = 0xFF;
                                    i2++;
                                    signeddata[i2 + 0x000C] = 0x10;
                                    i2++;
                                    signeddata[i2 + 0x000C] = 0x00;
                                    i2++;
                                    signeddata[i2 + 0x000C] = (byte)(i / 0xFF);
                                    i2++;
                                    signeddata[i2 + 0x000C] = data[i];
                                    i2++;
                                }
                                else
                                {
                                    if ((i % 0xFF) != 0)
                                    {
                                        signeddata[i2 + 0x000C] = data[i];
                                        i2++;
                                    }
                                }
                            }
                        }
                    }

                    // From here on, data holds the signed layout that is written to the file.
                    data = signeddata;
                }
                else if (countrowmod != 0)
                {
                    // Same size formula; with 1024 bytes this is 1055, and the row headers sit at
                    // image positions 255, 510, 765 and 1020.
                    signeddata = new Byte[(data.Length / 0xFF * (4 + 255)) + countrowmod + 3 + 8];
                    signeddata[0x0000] = pid1;
                    signeddata[0x0001] = pid2;
                    signeddata[0x0002] = pid3;
                    signeddata[0x0003] = pid4;
                    signeddata[0x0004] = 0x30;
                    signeddata[0x0005] = 0x30;
                    signeddata[0x0006] = 0x30;
                    signeddata[0x0007] = 0x30;
                    signeddata[0x0008] = 0xFF;
                    signeddata[0x0009] = 0x10;
                    signeddata[0x000A] = 0x00;
                    signeddata[0x000B] = 0x00;
                    signeddata[signeddata.Length - 3] = filenum;
                    signeddata[signeddata.Length - 2] = checksum1;
                    signeddata[signeddata.Length - 1] = checksum2;

                    int i2 = 0;
                    for (int i = 0; i < data.Length; i++)
                    {
                        if (i < 0xFF)
                        {
                            signeddata[i2 + 0x000C] = data[i];
                            i2++;
                        }
                        else
                        {
                            if (i >= 0xFF)
                            {
                                if ((i % 0xFF) == 0)
                                {
                                    // The row whose start plus one, divided by 255, equals the
                                    // full row count is the final partial row. For 1024 bytes that
                                    // is i = 1020, since 1021 / 255 = 4. Its length byte is 8 - 4
                                    // = 4, and earlier rows get 0xFF.
                                    if (((i + 1) / 0xFF) == (data.Length / 0xFF))
                                    {
                                        signeddata[i2 + 0x000C] = (byte)(countrowmod - 4);
                                    }
                                    else
                                    {
                                        signeddata[i2 + 0x000C] = 0xFF;
                                    }
                                    i2++;
                                    signeddata[i2 + 0x000C] = 0x10;
                                    i2++;
                                    signeddata[i2 + 0x000C] = 0x00;
                                    i2++;
                                    // The row number is stored in a byte, so row indexes above 255
                                    // would wrap.
                                    signeddata[i2 + 0x000C] = (byte)(i / 0xFF);
                                    i2++;
                                    signeddata[i2 + 0x000C] = data[i];
                                    i2++;
                                }
                                else
                                {
                                    if ((i % 0xFF) != 0)
                                    {
                                        signeddata[i2 + 0x000C] = data[i];
                                        i2++;
                                    }
                                }
                            }
                        }
                    }

                    data = signeddata;
                }
            }

            // The dialog result decides the path; cancelling clears FileName, which ends the
            // method below.
            saveFileDialog1.Filter = "cfg files(*.cfg)|*.cfg";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The check compares the last three characters exactly, so "CFG" in upper case is
                // rejected.
                if (saveFileDialog1.FileName.Substring(saveFileDialog1.FileName.Length - 3, 3) != "cfg")
                {
                    MessageBox.Show("Please save as a *.cfg file.");
                    return;
                }
                // Only the part after the last backslash is shown in the status label.
                string[] pathsplit = saveFileDialog1.FileName.Split('\\');
                label229.Visible = true;
                label229.Text = "Saved as:" + pathsplit[pathsplit.Length - 1];

                // Opening a StreamWriter creates the file or truncates an existing one to zero
                // length. This lets the FileMode.Open below succeed and leaves no stale bytes
                // after the new data.
                StreamWriter cfgfile = new StreamWriter(saveFileDialog1.FileName);
                cfgfile.Write("");
                cfgfile.Flush();
                cfgfile.Close();
            }
            else
            {
                // A cancelled dialog leaves an empty path, which the check below turns into a
                // message and an early return.
                saveFileDialog1.FileName = "";
            }

            // textBox3 shows the target path, and its text is the path used for the write.
            textBox3.Text = saveFileDialog1.FileName;
            if (textBox3.Text == "")
            {
                MessageBox.Show("No target path for signed cfg file.");
                return;
            }

            try
            {
                String fss = textBox3.Text;

                // FileMode.Open needs an existing file, which the StreamWriter step above
                // guarantees. The whole signed array is written from offset 0.
                System.IO.FileStream fInst = System.IO.File.Open(fss, System.IO.FileMode.Open, System.IO.FileAccess.ReadWrite);
                System.IO.BinaryWriter OutputFile1 = new System.IO.BinaryWriter(fInst);
                OutputFile1.Write(data);
                OutputFile1.Close();
                fInst.Close();
            }
            catch
            {
                // On failure, this replaces the "Saved as:" text set earlier, so the label
                // reflects the outcome.
                label229.Text = "Config was not saved.";
            }
        }

        /// <summary>
        /// Sends one output report asking the device for its track translation data. The reply is
        /// not read here; the two flags set first mark that this read is pending.
        /// </summary>
        private void ReadTrackTranslation()
        {
            NeedToReadTrackTranslation_Flag = true;
            ShowCDATAFlag = true;

            bool StatusFlag;

            UInt32 NumberOfBytesWritten = 0;

            String ReportText = String.Empty;

            // The report buffer has the device's output report length and must hold at least nine
            // bytes for the loop below. Unused bytes stay zero.
            Byte[] OutputReportBuffer_ReadTrackTranslation = new Byte[OpenCapabilities.OutputReportByteLength];
            char[] Delimiters = new char[1] { ' ' };

            Byte[] ReadTTBuffer = new Byte[4];
            // Nine bytes: the report ID plus eight command bytes.
            int OutputBufferLen = ReadTTBuffer.Length + 5;
            string[] arrayOfReadTT = new string[OutputBufferLen];
            string ReadTTTest1 = "0x00 ";
            // 9 - 3 = 6, written as "0x06 ", which equals the number of command bytes that follow
            // this one.
            string ReadTTTest2 = "0x" + (OutputBufferLen - 3).ToString("X2") + " ";
            string ReadTTTest3 = "0x20 ";
            string ReadTTTest4 = "0x00 ";
            string ReadTTTest5 = "0xFF ";
            string ReadTTTest6 = "0x10 ";
            string ReadTTTest7 = "0x00 ";
            string ReadTTTest8 = "0x01 ";
            string assignArrayOfReadTT = ReadTTTest1 + ReadTTTest2 + ReadTTTest3 + ReadTTTest4 + ReadTTTest5 + ReadTTTest6 + ReadTTTest7 + ReadTTTest8;
            // Splitting on spaces with RemoveEmptyEntries drops the trailing space, leaving eight
            // tokens, "0x00" through "0x01".
            arrayOfReadTT = assignArrayOfReadTT.Split(Delimiters, 9, System.StringSplitOptions.RemoveEmptyEntries);
            // Byte 0 is the report ID, so the tokens fill bytes 1 to 8: 00 06 20 00 FF 10 00 01.
            OutputReportBuffer_ReadTrackTranslation[0] = ReportID;
            for (int i = 1; i < OutputBufferLen; i++)
            {
                // Convert.ToByte with base 16 accepts the "0x" prefix on each token.
                OutputReportBuffer_ReadTrackTranslation[i] = Convert.ToByte(arrayOfReadTT[i - 1], 16);
            }
            StatusFlag = UseHID.WriteFile(OpenHIDHandle, OutputReportBuffer_ReadTrackTranslation, OpenCapabilities.OutputReportByteLength, out NumberOfBytesWritten, IntPtr.Zero); // 0x00 for Track1, 0x01 for Track2, 0x02 for Track3
            for (int i = 0; i < OutputBufferLen; i++)
            {
                ReportText += String.Format(" 0x{0:X2}", OutputReportBuffer_ReadTrackTranslation[i]);
            }

            // When test is false, a pending ThreadSuspend is cleared after the request has been
            // sent.
            if (test != true)
            {
                if (ThreadSuspend == true)
                {
                    ThreadSuspend = false;
                }
            }

        }


        /// <summary>
        /// Runs the read in two phases. The first tick calls ReadHeaderAndTrailer and keeps the
        /// timer running. Later ticks wait until NeedToReadHeaderAndTrailer_Flag is false, then
        /// stop the timer and call ReadTrackTranslation. While that flag is still true, a tick only
        /// recolours label231.
        /// </summary>
        private void ReadConfigTimer_Tick(object sender, System.EventArgs e)
        {
            label231.ForeColor = Color.Red;
            // ReadConfigTimer_Flag false means the header/trailer phase has not started. It is set
            // true before the call, so later ticks go to the second phase.
            if (ReadConfigTimer_Flag == false)
            {
                ReadConfigTimer.Stop();
                ReadConfigTimer_Flag = true;

                ReadHeaderAndTrailer();

                ReadConfigTimer.Start();
            }
            else if (ReadConfigTimer_Flag == true && NeedToReadHeaderAndTrailer_Flag == false)
            {
                // Stopping the timer and clearing the flag before ReadTrackTranslation ends the
                // cycle; the next button press starts it again from the first phase.
                ReadConfigTimer.Stop();
                ReadConfigTimer_Flag = false;
                ReadTrackTranslation();
            }
        }

        /// <summary>
        /// Only resets the status labels and starts the timer. The actual reads happen on the
        /// timer's ticks.
        /// </summary>
        private void ReadConfig_Button_Click(object sender, System.EventArgs e)
        {
            label231.Text = "123";
            label231.ForeColor = Color.Black;
            label229.Visible = true;
            label229.Text = "Config was read from MSR.";

            ReadConfigTimer.Start();
        }

        /// <summary>
        /// Slot i gets the character with code 0x20 + i, from space (0x20) to '_' (0x5F). Saving
        /// these defaults stores bytes 0x20 to 0x5F at 0x00DC to 0x011B.
        /// </summary>
        private void Track1_Default_Button_Click(object sender, System.EventArgs e)
        {
            Track1_Textbox00.Text = " ";
            Track1_Textbox01.Text = "!";
            Track1_Textbox02.Text = "\"";
            Track1_Textbox03.Text = "#";
            Track1_Textbox04.Text = "$";
            Track1_Textbox05.Text = "%";
            Track1_Textbox06.Text = "&";
            Track1_Textbox07.Text = "'";
            Track1_Textbox08.Text = "(";
            Track1_Textbox09.Text = ")";
            Track1_Textbox10.Text = "*";
            Track1_Textbox11.Text = "+";
            Track1_Textbox12.Text = ",";
            Track1_Textbox13.Text = "-";
            Track1_Textbox14.Text = ".";
            Track1_Textbox15.Text = "/";
            Track1_Textbox16.Text = "0";
            Track1_Textbox17.Text = "1";
            Track1_Textbox18.Text = "2";
            Track1_Textbox19.Text = "3";
            Track1_Textbox20.Text = "4";
            Track1_Textbox21.Text = "5";
            Track1_Textbox22.Text = "6";
            Track1_Textbox23.Text = "7";
            Track1_Textbox24.Text = "8";
            Track1_Textbox25.Text = "9";
            Track1_Textbox26.Text = ":";
            Track1_Textbox27.Text = ";";
            Track1_Textbox28.Text = "<";
            Track1_Textbox29.Text = "=";
            Track1_Textbox30.Text = ">";
            Track1_Textbox31.Text = "?";
            Track1_Textbox32.Text = "@";
            Track1_Textbox33.Text = "A";
            Track1_Textbox34.Text = "B";
            Track1_Textbox35.Text = "C";
            Track1_Textbox36.Text = "D";
            Track1_Textbox37.Text = "E";
            Track1_Textbox38.Text = "F";
            Track1_Textbox39.Text = "G";
            Track1_Textbox40.Text = "H";
            Track1_Textbox41.Text = "I";
            Track1_Textbox42.Text = "J";
            Track1_Textbox43.Text = "K";
            Track1_Textbox44.Text = "L";
            Track1_Textbox45.Text = "M";
            Track1_Textbox46.Text = "N";
            Track1_Textbox47.Text = "O";
            Track1_Textbox48.Text = "P";
            Track1_Textbox49.Text = "Q";
            Track1_Textbox50.Text = "R";
            Track1_Textbox51.Text = "S";
            Track1_Textbox52.Text = "T";
            Track1_Textbox53.Text = "U";
            Track1_Textbox54.Text = "V";
            Track1_Textbox55.Text = "W";
            Track1_Textbox56.Text = "X";
            Track1_Textbox57.Text = "Y";
            Track1_Textbox58.Text = "Z";
            Track1_Textbox59.Text = "[";
            Track1_Textbox60.Text = "\\";
            Track1_Textbox61.Text = "]";
            Track1_Textbox62.Text = "^";
            Track1_Textbox63.Text = "_";
        }

        /// <summary>
        /// Slot i gets code 0x30 + i, '0' to '?', starting at textBox160, which is slot 0 in the
        /// save method's Track 2 array.
        /// </summary>
        private void Track2_Default_Button_Click(object sender, System.EventArgs e)
        {
            textBox160.Text = "0";
            textBox159.Text = "1";
            textBox158.Text = "2";
            textBox157.Text = "3";
            textBox156.Text = "4";
            textBox155.Text = "5";
            textBox154.Text = "6";
            textBox153.Text = "7";
            textBox152.Text = "8";
            textBox151.Text = "9";
            textBox150.Text = ":";
            textBox149.Text = ";";
            textBox148.Text = "<";
            textBox147.Text = "=";
            textBox146.Text = ">";
            textBox145.Text = "?";
        }

        /// <summary>
        /// Same 0x20 to 0x5F table as Track 1, filled from textBox224 (slot 0) down to textBox161
        /// (slot 63) to match the save order.
        /// </summary>
        private void Track3_Default_Button_Click(object sender, System.EventArgs e)
        {
            textBox224.Text = " ";
            textBox223.Text = "!";
            textBox222.Text = "\"";
            textBox221.Text = "#";
            textBox220.Text = "$";
            textBox219.Text = "%";
            textBox218.Text = "&";
            textBox217.Text = "'";
            textBox216.Text = "(";
            textBox215.Text = ")";
            textBox214.Text = "*";
            textBox213.Text = "+";
            textBox212.Text = ",";
            textBox211.Text = "-";
            textBox210.Text = ".";
            textBox209.Text = "/";
            textBox208.Text = "0";
            textBox207.Text = "1";
            textBox206.Text = "2";
            textBox205.Text = "3";
            textBox204.Text = "4";
            textBox203.Text = "5";
            textBox202.Text = "6";
            textBox201.Text = "7";
            textBox200.Text = "8";
            textBox199.Text = "9";
            textBox198.Text = ":";
            textBox197.Text = ";";
            textBox196.Text = "<";
            textBox195.Text = "=";
            textBox194.Text = ">";
            textBox193.Text = "?";
            textBox192.Text = "@";
            textBox191.Text = "A";
            textBox190.Text = "B";
            textBox189.Text = "C";
            textBox188.Text = "D";
            textBox187.Text = "E";
            textBox186.Text = "F";
            textBox185.Text = "G";
            textBox184.Text = "H";
            textBox183.Text = "I";
            textBox182.Text = "J";
            textBox181.Text = "K";
            textBox180.Text = "L";
            textBox179.Text = "M";
            textBox178.Text = "N";
            textBox177.Text = "O";
            textBox176.Text = "P";
            textBox175.Text = "Q";
            textBox174.Text = "R";
            textBox173.Text = "S";
            textBox172.Text = "T";
            textBox171.Text = "U";
            textBox170.Text = "V";
            textBox169.Text = "W";
            textBox168.Text = "X";
            textBox167.Text = "Y";
            textBox166.Text = "Z";
            textBox165.Text = "[";
            textBox164.Text = "\\";
            textBox163.Text = "]";
            textBox162.Text = "^";
            textBox161.Text = "_";
        }
    }
}
