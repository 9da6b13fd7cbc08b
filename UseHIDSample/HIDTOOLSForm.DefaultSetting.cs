/*
 * Fills the reader-configuration controls on the form with a default configuration and then
 * invokes the write-configuration click handler. The defaults are not read from a device. A local
 * 1055-byte buffer is zeroed, a few command and table bytes are set, and the buffer is then
 * decoded field by field at fixed offsets. Byte 12 holds the track enables, 13 the language, 14
 * the wedge mode, 15–230 six 36-byte header and trailer texts, 231 a mode byte, and 232–379 the
 * character translation tables. Two radio-button handlers keep the Enter-at-end checkbox in step
 * with its enable and disable radio buttons.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
namespace UseHIDSample
{
    public partial class HIDTOOLSForm : Form
    {
        /// <summary>
        /// Delegate type for methods that take one raw byte array as their only argument.
        /// </summary>
        public delegate void HIDProcDelegate(byte[] buffer);

		//Read default button on Reading tab was pressed
        private void DefaultSetting_Button_Click(object sender, EventArgs e)
        {
            

            // trackstr, trackhexstr, encchars, convbytes and byteArray are reused for each of the
            // six 36-byte text fields below, and each field overwrites them before using them.
            byte[] buffer;
            string trackstr;
            byte[] convbytes;
            string encstr;
            char[] encchars;
            int i;
            string[] byteArray;
            string trackhexstr;

            // A new byte array is all zero, so every byte not assigned below reads as 0x00 when
            // decoded. That includes the track-enable, language and wedge bytes and all six header
            // and trailer fields.
            buffer=new byte[1055];

            //Flip the enable bits as we do not have a way to read in the user wrote or default configuration
            buffer[ 0] = 0x34; //USB SELECT COMMAND
            buffer[ 1] = 0x35; //USB SELECT COMMAND
            buffer[ 2] = 0x00; //spare field
            buffer[ 3] = 0x00; //spare field

            // Bytes 4 to 7 and byte 11 are never assigned and stay zero.
            buffer[ 8] = 0xFF; //SET PARAMETER COMMAND
            buffer[ 9] = 0x10; //SET PARAMETER COMMAND
            buffer[10] = 0x00; //Enable/Disable Response flag for v2.10 host component software  
            // 0xFF is none of the 0x00–0x07 codes listed. The hide-bit decode further down
            // therefore takes its final FF branch: default translation, hide error disabled and no
            // Enter at end.
            buffer[231] = 0xFF; //HideError(0x00:End Sentinel No Parity 0x01:End Sentinel With Parity 0x02:Start & End Sentinel No Parity 0x03:Start & End Sentinel With Parity 0x04:End Sentinal No Parity + 	0x0D 0x05:End Sentinal With Parity + 	0x0D 0x06:Start & End Sentinel No Parity + 	0x0D 0x07:Start & End Sentinel With Parity + 	0x0D)
            // Fills 148 bytes, 232 through 379 inclusive (232 + 147 = 379). This exactly covers
            // every translation-table byte the three table loops read later.
            for (i = 232; i <= 232 + 147; i++) buffer[i] = 0xFF; //Track 1 char tran table

            // Cleared first so that only tracks decoded as enabled end up checked.
            Track1_Enable_CheckBox.Checked = false;
            Track2_Enable_CheckBox.Checked = false;
            Track3_Enable_CheckBox.Checked = false;

            // Turns the byte into binary text padded to at least four characters; with buffer[12]
            // = 0 this gives "0000". Reading from the left, Substring(3,1) is bit 0, (2,1) is bit
            // 1 and (1,1) is bit 2, and a zero bit means enabled, so all three tracks come out
            // checked. The positions match bits 0–2 only while the value is below 16.
            trackhexstr = System.Convert.ToString(buffer[12], 2).PadLeft(4, '0');
            if (trackhexstr.Substring(3, 1) == "0") //Track 1 Enable
            {
                Track1_Enable_CheckBox.Checked = true;
            }
            if (trackhexstr.Substring(2, 1) == "0")    //Track 2 Enable 
            {
                Track2_Enable_CheckBox.Checked = true;
            }
            if (trackhexstr.Substring(1, 1) == "0") //Track 3 Enable
            {
                Track3_Enable_CheckBox.Checked = true;
            }

            // Compares the two-digit hex text of byte 13 against each language code; 0 gives "00"
            // and index 0. Codes 0A–0C map to indexes 9–11. A code with no branch leaves the
            // current selection unchanged.
            trackstr = buffer[13].ToString("X2");
            if (trackstr == "00") //English
            {
                Language_ComboBox.SelectedIndex = 0;
            }
            else if (trackstr == "01") //French
            {
                Language_ComboBox.SelectedIndex = 1;
            }
            else if (trackstr == "02") //German
            {
                Language_ComboBox.SelectedIndex = 2;
            }
            else if (trackstr == "03") //UK
            {
                Language_ComboBox.SelectedIndex = 3;
            }
            else if (trackstr == "04") //French Belgian
            {
                Language_ComboBox.SelectedIndex = 4;
            }
            else if (trackstr == "05") //French Canadian
            {
                Language_ComboBox.SelectedIndex = 5;
            }
            else if (trackstr == "06") //Spanish
            {
                Language_ComboBox.SelectedIndex = 6;
            }
            else if (trackstr == "07") //Italian
            {
                Language_ComboBox.SelectedIndex = 7;
            }
            else if (trackstr == "08") //Swiss German
            {
                Language_ComboBox.SelectedIndex = 8;
            }
            else if (trackstr == "09") //Norwegian
            {
                Language_ComboBox.SelectedIndex = 4;
            }
            else if (trackstr == "0A") //Keyboard_Japanese
            {
                Language_ComboBox.SelectedIndex = 9;
            }
            else if (trackstr == "0B") //Keyboard_Italian
            {
                Language_ComboBox.SelectedIndex = 10;
            }
            else if (trackstr == "0C") //Keyboard_Swiss
            {
                Language_ComboBox.SelectedIndex = 11;
            }

            // Byte 14 is 0 here, so Wedge Mode Enable is chosen. Any value other than 00 or 01
            // changes neither radio button.
            trackstr = buffer[14].ToString("X2");
            if (trackstr == "00") //Wedge Mode Enable
            {
                WedgeModeEnable_RadioButton.Checked = true;
            }
            else if (trackstr == "01") //Wedge Mode Disable
            {
                WedgeModeDisable_RadioButton.Checked = true;
            }

            trackstr = "";
            
            //Track 1 Header characters 1-36
            convbytes = new byte[36];
            // Copies bytes 15–50 into positions 0–35, e.g. i = 15 goes to convbytes[0] and i = 50
            // to convbytes[35].
            for (i = 15; i < 51; i++)
            {
                convbytes[i-15] = buffer[i];
            }
            // Decoded with Encoding.Default; with the all-zero bytes here the result is 36 NUL
            // characters.
            trackstr = System.Text.Encoding.Default.GetString(convbytes);

            trackhexstr = string.Empty;
            // The char array drives the spaced display form built in the loop below, while
            // trackstr drives the plain form.
            encchars = System.Text.Encoding.Default.GetChars(convbytes);

            /* look for control characters */
            for (i = 0; i < encchars.Length; i++)
            {
                // Characters equal to the readend field are dropped from the display form
                // entirely.
                if (encchars[i] == readend)
                {
                    continue;
                }
                else
                {
                    // A carriage-return character is shown as "<Enter> ", which is 8 characters
                    // against 2 for an ordinary "x ". MaxLength therefore grows by the difference
                    // of 6 so the longer text still fits.
                    if (encchars[i] == cr)
                    {
                        trackhexstr += "<Enter> ";
                        Track1_Header_TextBox1.MaxLength = Track1_Header_TextBox1.MaxLength + 6;
                        continue;
                    }
                    else
                    {
                        // Every other character is followed by a space, so bytes 'A','B' display
                        // as "A B ".
                        trackhexstr += encchars[i] + " ";
                    }
                }
            }

            // Splitting on NUL and joining the pieces below removes every NUL wherever it sits.
            // For example "AB\0\0" becomes "AB", and an all-zero field becomes an empty string.
            byteArray = trackstr.Split('\0');

            /* check for end of string */
            encstr = string.Empty;
            for (i = 0; i < byteArray.Length; i++)
            {

                encstr += byteArray[i].ToString();

            }

            // TextBox2 receives the plain text without NULs, and TextBox1 receives the spaced form
            // with carriage returns shown as <Enter>.
            Track1_Header_TextBox2.Text = encstr;
            Track1_Header_TextBox1.Text = trackhexstr;

            trackstr = "";

            //Track 1 Trailer characters 1-36
            convbytes = new byte[36];
            // Same decoding as the header above, for bytes 51–86; i = 51 goes to convbytes[0].
            for (i = 51; i < 87; i++)
            {
                convbytes[i - 51] = buffer[i];
            }
            trackstr = System.Text.Encoding.Default.GetString(convbytes);

            trackhexstr = string.Empty;
            encchars = System.Text.Encoding.Default.GetChars(convbytes);

            /* look for control characters */
            for (i = 0; i < encchars.Length; i++)
            {
                if (encchars[i] == readend)
                {
                    continue;
                }
                else
                {
                    if (encchars[i] == cr)
                    {
                        trackhexstr += "<Enter> ";
                        Track1_Trailer_TextBox1.MaxLength = Track1_Trailer_TextBox1.MaxLength + 6;
                        continue;
                    }
                    else
                    {
                        trackhexstr += encchars[i] + " ";
                    }
                }
            }

            byteArray = trackstr.Split('\0');

            /* check for end of string */
            encstr = string.Empty;
            for (i = 0; i < byteArray.Length; i++)
            {

                encstr += byteArray[i].ToString();

            }

            Track1_Trailer_TextBox2.Text = encstr;
            Track1_Trailer_TextBox1.Text = trackhexstr;

            trackstr = "";

            //Track 2 Header characters 1-36
            convbytes = new byte[36];
            // Track 2 header occupies bytes 87–122.
            for (i = 87; i < 123; i++)
            {
                convbytes[i - 87] = buffer[i];
            }
            trackstr = System.Text.Encoding.Default.GetString(convbytes);

            trackhexstr = string.Empty;
            encchars = System.Text.Encoding.Default.GetChars(convbytes);

            /* look for control characters */
            for (i = 0; i < encchars.Length; i++)
            {
                if (encchars[i] == readend)
                {
                    continue;
                }
                else
                {
                    if (encchars[i] == cr)
                    {
                        trackhexstr += "<Enter> ";
                        Track2_Header_TextBox1.MaxLength = Track2_Header_TextBox1.MaxLength + 6;
                        continue;
                    }
                    else
                    {
                        trackhexstr += encchars[i] + " ";
                    }
                }
            }

            byteArray = trackstr.Split('\0');

            /* check for end of string */
            encstr = string.Empty;
            for (i = 0; i < byteArray.Length; i++)
            {
                encstr += byteArray[i].ToString();
            }

            Track2_Header_TextBox2.Text = encstr;
            Track2_Header_TextBox1.Text = trackhexstr;

            trackstr = "";

            //Track 2 Trailer characters 1-36
            convbytes = new byte[36];
            // Track 2 trailer occupies bytes 123–158.
            for (i = 123; i < 159; i++)
            {
                convbytes[i - 123] = buffer[i];
            }
            trackstr = System.Text.Encoding.Default.GetString(convbytes);

            trackhexstr = string.Empty;
            encchars = System.Text.Encoding.Default.GetChars(convbytes);

            /* look for control characters */
            for (i = 0; i < encchars.Length; i++)
            {
                if (encchars[i] == readend)
                {
                    continue;
                }
                else
                {
                    if (encchars[i] == cr)
                    {
                        trackhexstr += "<Enter> ";
                        Track2_Trailer_TextBox1.MaxLength = Track2_Trailer_TextBox1.MaxLength + 6;
                        continue;
                    }
                    else
                    {
                        trackhexstr += encchars[i] + " ";
                    }
                }
            }

            byteArray = trackstr.Split('\0');

            /* check for end of string */
            encstr = string.Empty;
            for (i = 0; i < byteArray.Length; i++)
            {
                encstr += byteArray[i].ToString();
            }

            Track2_Trailer_TextBox2.Text = encstr;
            Track2_Trailer_TextBox1.Text = trackhexstr;

            trackstr = "";

            //Track 3 Header characters 1-36
            convbytes = new byte[36];
            // Track 3 header occupies bytes 159–194.
            for (i = 159; i < 195; i++)
            {
                convbytes[i - 159] = buffer[i];
            }
            trackstr = System.Text.Encoding.Default.GetString(convbytes);

            trackhexstr = string.Empty;
            encchars = System.Text.Encoding.Default.GetChars(convbytes);

            /* look for control characters */
            for (i = 0; i < encchars.Length; i++)
            {
                if (encchars[i] == readend)
                {
                    continue;
                }
                else
                {
                    if (encchars[i] == cr)
                    {
                        trackhexstr += "<Enter> ";
                        Track3_Header_TextBox1.MaxLength = Track3_Header_TextBox1.MaxLength + 6;
                        continue;
                    }
                    else
                    {
                        trackhexstr += encchars[i] + " ";
                    }
                }
            }

            byteArray = trackstr.Split('\0');

            /* check for end of string */
            encstr = string.Empty;
            for (i = 0; i < byteArray.Length; i++)
            {

                encstr += byteArray[i].ToString();

            }
            Track3_Header_TextBox2.Text = encstr;
            Track3_Header_TextBox1.Text = trackhexstr;

            trackstr = "";

            //Track 3 Trailer characters 1-36
            convbytes = new byte[36];
            // Track 3 trailer occupies bytes 195–230. Its decoding is done further down, after the
            // mode byte and the translation tables, using these copied bytes.
            for (i = 195; i < 231; i++)
            {
                convbytes[i - 195] = buffer[i];
            }
            //Set Hide Bits
            if (buffer[231].ToString("X2") == "00") //Hide Bit 0 + 03
            {

                // For the codes 00–07, bit 0 of byte 231 picks default (set) or user-defined
                // (clear) translation. Bit 1 picks hide error disabled (set) or enabled (clear).
                // Bit 2 clears the Enter-at-end checkbox when set. Example: 05 is bits 0 and 2,
                // giving default translation, hide error enabled and no Enter at end.
                TrackTranslationUserDefine_RadioButton.Checked = true;
                HideErrorEnable_RadioButton.Checked = true;
                EnterAtEnd_CheckBox.Checked = true;
                EnterAtEndEnable_RadioButton.Checked = true;
            }

            else if (buffer[231].ToString("X2") == "01") //Hide Bit 1
            {

                TrackTranslationUseDefault_RadioButton.Checked = true;
                HideErrorEnable_RadioButton.Checked = true;
                EnterAtEnd_CheckBox.Checked = true;
                EnterAtEndEnable_RadioButton.Checked = true;
            }

            else if (buffer[231].ToString("X2") == "02") //Hide Bit 2
            {

                TrackTranslationUserDefine_RadioButton.Checked = true;
                HideErrorDisable_RadioButton.Checked = true;
                EnterAtEnd_CheckBox.Checked = true;
                EnterAtEndEnable_RadioButton.Checked = true;
            }
            else if (buffer[231].ToString("X2") == "03") 
            {

                TrackTranslationUseDefault_RadioButton.Checked = true;
                HideErrorDisable_RadioButton.Checked = true;
                EnterAtEnd_CheckBox.Checked = true;
                EnterAtEndEnable_RadioButton.Checked = true;
            }
            else if (buffer[231].ToString("X2") == "04") //Hide Bit 0
            {

                TrackTranslationUserDefine_RadioButton.Checked = true;
                HideErrorEnable_RadioButton.Checked = true;
                EnterAtEnd_CheckBox.Checked = false;
                EnterAtEndEnable_RadioButton.Checked = true;
            }
            else if (buffer[231].ToString("X2") == "05") //Hide Bit 3
            {

                TrackTranslationUseDefault_RadioButton.Checked = true;
                HideErrorEnable_RadioButton.Checked = true;
                EnterAtEnd_CheckBox.Checked = false;
                EnterAtEndDisable_RadioButton.Checked = true;
            }
            else if (buffer[231].ToString("X2") == "06") //Hide Bit 2 + 04
            {

                TrackTranslationUserDefine_RadioButton.Checked = true;
                HideErrorDisable_RadioButton.Checked = true;
                EnterAtEnd_CheckBox.Checked = false;
                EnterAtEndDisable_RadioButton.Checked = true;
            }
            else if (buffer[231].ToString("X2") == "07") //Hide Bit 1 + 03
            {

                TrackTranslationUseDefault_RadioButton.Checked = true;
                HideErrorDisable_RadioButton.Checked = true;
                EnterAtEnd_CheckBox.Checked = false;
                EnterAtEndDisable_RadioButton.Checked = true;
            }
            else if (buffer[231].ToString("X2") == "FF")
            {

                // With byte 231 set to 0xFF above, this is the branch taken. A value matching none
                // of these branches would leave all four controls as they were.
                TrackTranslationUseDefault_RadioButton.Checked = true;
                HideErrorDisable_RadioButton.Checked = true;
                EnterAtEnd_CheckBox.Checked = false;
                EnterAtEndDisable_RadioButton.Checked = true;
            }
            // The 64 Track 1 translation boxes in order 00 to 63; index f selects the box that
            // shows table entry f.
            TextBox[] txtBoxes = new TextBox[] {Track1_Textbox00 , Track1_Textbox01 , Track1_Textbox02 , Track1_Textbox03 , Track1_Textbox04 , Track1_Textbox05 , Track1_Textbox06 , Track1_Textbox07 , Track1_Textbox08 , Track1_Textbox09 , Track1_Textbox10 , Track1_Textbox11 , Track1_Textbox12 , Track1_Textbox13 , Track1_Textbox14 , Track1_Textbox15 , Track1_Textbox16 , Track1_Textbox17 , Track1_Textbox18 , Track1_Textbox19 , Track1_Textbox20 , Track1_Textbox21 , Track1_Textbox22 , Track1_Textbox23 , Track1_Textbox24 , Track1_Textbox25 , Track1_Textbox26 , Track1_Textbox27 , Track1_Textbox28 , Track1_Textbox29 , Track1_Textbox30 , Track1_Textbox31 , Track1_Textbox32 , Track1_Textbox33 , Track1_Textbox34 , Track1_Textbox35 , Track1_Textbox36 , Track1_Textbox37 , Track1_Textbox38 , Track1_Textbox39 , Track1_Textbox40 , Track1_Textbox41 , Track1_Textbox42 , Track1_Textbox43 , Track1_Textbox44 , Track1_Textbox45 , Track1_Textbox46 , Track1_Textbox47 , Track1_Textbox48 , Track1_Textbox49 , Track1_Textbox50 , Track1_Textbox51 , Track1_Textbox52 , Track1_Textbox53 , Track1_Textbox54 , Track1_Textbox55 , Track1_Textbox56 , Track1_Textbox57 , Track1_Textbox58 , Track1_Textbox59 , Track1_Textbox60 , Track1_Textbox61 , Track1_Textbox62 , Track1_Textbox63};
            textBox1.Text = "";    

            // Entries 0–34 read bytes 232–266, and entries 35–63 read bytes 271–299, so bytes
            // 267–270 are skipped. For example, f = 34 reads 266 and f = 35 reads 35 + 232 + 4 =
            // 271.
            for (int f = 0; f < 64; f++)
            {
                if (f > 34)
                {
                    // Each byte is cast straight to a char, so 0xFF shows as U+00FF (ÿ). With the
                    // fill above, every box in these three tables shows that character.
                    txtBoxes[f].Text = ((char)buffer[f + 232 + 4]).ToString();
                }
                else
                {
                    txtBoxes[f].Text = ((char)buffer[f + 232]).ToString();
                }
            }

            // Boxes are listed from textBox160 down to textBox145 and read bytes 300–315, so f = 0
            // puts byte 300 into textBox160.
            TextBox[] uwTrackTranslationBoxes = new TextBox[] { textBox160, textBox159, textBox158, textBox157, textBox156, textBox155, textBox154, textBox153, textBox152, textBox151, textBox150, textBox149, textBox148, textBox147, textBox146, textBox145 };

            for (int f = 0; f < 16; f++)
            {
                uwTrackTranslationBoxes[f].Text = ((char)buffer[f + 296 + 4]).ToString();
            }

            // Boxes run from textBox224 down to textBox161.
            TextBox[] tt3TrackTranslationBoxes = new TextBox[] { textBox224, textBox223, textBox222, textBox221, textBox220, textBox219, textBox218, textBox217, textBox216, textBox215, textBox214, textBox213, textBox212, textBox211, textBox210, textBox209, textBox208, textBox207, textBox206, textBox205, textBox204, textBox203, textBox202, textBox201, textBox200, textBox199, textBox198, textBox197, textBox196, textBox195, textBox194, textBox193, textBox192, textBox191, textBox190, textBox189, textBox188, textBox187, textBox186, textBox185, textBox184, textBox183, textBox182, textBox181, textBox180, textBox179, textBox178, textBox177, textBox176, textBox175, textBox174, textBox173, textBox172, textBox171, textBox170, textBox169, textBox168, textBox167, textBox166, textBox165, textBox164, textBox163, textBox162, textBox161 };
            for (int f = 0; f < 64; f++)
            {
                // Reads bytes 316–379, so f = 0 reads 316 and f = 63 reads 379, the last byte
                // filled with 0xFF above.
                tt3TrackTranslationBoxes[f].Text = ((char)buffer[f + 312 + 4]).ToString();
            }
            // convbytes still holds bytes 195–230 copied before the tables, since nothing in
            // between reassigns it.
            trackstr = System.Text.Encoding.Default.GetString(convbytes);

            trackhexstr = string.Empty;
            encchars = System.Text.Encoding.Default.GetChars(convbytes);

            /* look for control characters */
            for (i = 0; i < encchars.Length; i++)
            {
                if (encchars[i] == readend)
                {
                    continue;
                }
                else
                {
                    if (encchars[i] == cr)
                    {
                        trackhexstr += "<Enter> ";
                        Track3_Trailer_TextBox1.MaxLength = Track3_Trailer_TextBox1.MaxLength + 6;
                        continue;
                    }
                    else
                    {
                        trackhexstr += encchars[i] + " ";
                    }
                }
            }

            byteArray = trackstr.Split('\0');

            /* check for end of string */
            encstr = string.Empty;
            for (i = 0; i < byteArray.Length; i++)
            {
                encstr += byteArray[i].ToString();
            }

            // Same split as the other fields: plain text without NULs in TextBox2, and the spaced
            // form in TextBox1.
            Track3_Trailer_TextBox2.Text = encstr;
            Track3_Trailer_TextBox1.Text = trackhexstr;

            trackstr = "";
            // Called last, after every control above has been assigned, reusing this button's
            // sender and event arguments.
            WriteConfig_Button_Click(sender, e);
        }
        /// <summary>
        /// The handler runs both when the radio button is checked and when it is unchecked. Only
        /// the checked state acts, clearing the Enter-at-end checkbox.
        /// </summary>
        private void radioButton16_CheckedChanged(object sender, EventArgs e)
        {
            if (EnterAtEndDisable_RadioButton.Checked == true)
                EnterAtEnd_CheckBox.Checked = false;
        }

        /// <summary>
        /// Mirror of the handler above: checking the Enable radio button sets the Enter-at-end
        /// checkbox, and unchecking it does nothing.
        /// </summary>
        private void radioButton15_CheckedChanged(object sender, EventArgs e)
        {
            if (EnterAtEndEnable_RadioButton.Checked == true)
                EnterAtEnd_CheckBox.Checked = true;
        }
    }
}
