/*
 * Checks the per-track character translation tables typed into the form, and lets the user build
 * header and trailer strings for three tracks. Each Apply handler walks its array of text boxes in
 * index order. It tests every entry against a printable range, a one-character rule and a
 * per-track set of forbidden characters, then reports either the first failure or a success
 * message through label228. The header and trailer KeyPress handlers keep a pair of text boxes in
 * step: TextBox2 holds the raw characters and TextBox1 a spaced display form, with a budget of 16
 * counted raw characters. The clear buttons empty both boxes and reset the display MaxLength that
 * Enter handling enlarges.
 */
using System;
using System.Drawing;
using System.Windows.Forms;




namespace UseHIDSample
{
    public partial class HIDTOOLSForm : Form
    {

        // -------------------------------------------------------------------
        // Track 1
        // -------------------------------------------------------------------
        private void Track1_Apply_Button_Click(object sender, EventArgs e)
        {
            // Greys out the status label while the table is scanned; every outcome below enables
            // it again, red at the first error or blue once an entry passes.
            label228.Enabled = false;
            // Index i of this array is the Char-ID used in the messages, so this order must match
            // the 64-cell Track 1 table on the form.
            TextBox[] CSVTypeTranslationTextBox = new TextBox[]{ //CSV Data
                Track1_Textbox00 , Track1_Textbox01 , Track1_Textbox02 , Track1_Textbox03 , Track1_Textbox04 , Track1_Textbox05 , Track1_Textbox06 , Track1_Textbox07 ,
                Track1_Textbox08 , Track1_Textbox09 , Track1_Textbox10 , Track1_Textbox11 , Track1_Textbox12 , Track1_Textbox13 , Track1_Textbox14 , Track1_Textbox15 ,
                Track1_Textbox16 , Track1_Textbox17 , Track1_Textbox18 , Track1_Textbox19 , Track1_Textbox20 , Track1_Textbox21 , Track1_Textbox22 , Track1_Textbox23 ,
                Track1_Textbox24 , Track1_Textbox25 , Track1_Textbox26 , Track1_Textbox27 , Track1_Textbox28 , Track1_Textbox29 , Track1_Textbox30 , Track1_Textbox31 ,
                Track1_Textbox32 , Track1_Textbox33 , Track1_Textbox34 , Track1_Textbox35 , Track1_Textbox36 , Track1_Textbox37 , Track1_Textbox38 , Track1_Textbox39 ,
                Track1_Textbox40 , Track1_Textbox41 , Track1_Textbox42 , Track1_Textbox43 , Track1_Textbox44 , Track1_Textbox45 , Track1_Textbox46 , Track1_Textbox47 ,
                Track1_Textbox48 , Track1_Textbox49 , Track1_Textbox50 , Track1_Textbox51 , Track1_Textbox52 , Track1_Textbox53 , Track1_Textbox54 , Track1_Textbox55 ,
                Track1_Textbox56 , Track1_Textbox57 , Track1_Textbox58 , Track1_Textbox59 , Track1_Textbox60 , Track1_Textbox61 , Track1_Textbox62 , Track1_Textbox63  
            };
            char[] ASCII_Data ;
            int temp_ASCII_data ;
            for (int i = 0; i < 64; i++) {
                // Empty boxes skip the range test; whether empty is acceptable is decided in the
                // switch below, where non-exempt IDs fail the length-1 check.
                if (CSVTypeTranslationTextBox[i].Text != ""){
                    ASCII_Data = CSVTypeTranslationTextBox[i].Text.ToCharArray() ;
                    // Only the first character is range checked, so for exempt IDs any later
                    // characters go unchecked. Example: 'A' is 65 and passes, a tab (9) fails the
                    // lower bound and 'é' (233) fails the upper one.
                    temp_ASCII_data = (int)ASCII_Data[0];
                    /* default start 0x20 end 0x7f */
                    if(temp_ASCII_data < 0x20){
                        label228.Enabled = true;
                        label228.ForeColor = Color.Red ;
                        // PadLeft makes the ID two digits, e.g. i = 5 gives "Char-ID 05";
                        // returning stops the scan at the first bad entry, so later entries are
                        // not reported.
                        label228.Text = "Status: Char-ID " + i.ToString().PadLeft(2,'0') + " Data Format Error ( Range of character value should be 32 <= C <= 127 )";
                        return;
                    }
                    if(temp_ASCII_data > 0x7f){
                        label228.Enabled = true;
                        label228.ForeColor = Color.Red ;
                        // Same message as the lower-bound case, so the text does not tell the user
                        // which side of the range was broken.
                        label228.Text = "Status: Char-ID " + i.ToString().PadLeft(2,'0') + " Data Format Error ( Range of character value should be 32 <= C <= 127 )";
                        return;
                    }
                }
                // The listed IDs are exempt from the length and forbidden-character rules and may
                // be empty or hold several characters; every other ID must hold exactly one
                // character.
                switch(i) {
                    case  0x01 : case 0x02 : case 0x05 : case 0x06 : case 0x07 : case 0x0A : case 0x0B : case 0x0C :
                    case 0x1a : case 0x1b : case 0x1c : case 0x1d : case 0x1e : case 0x1f : case 0x20 : case 0x3f :
                        break;
                    default:
                        // Also catches empty text, since the range test above was skipped for it.
                        // Example: ID 3 holding "AB" or nothing stops here with "Char-ID 03".
                        if( CSVTypeTranslationTextBox[i].Text.Length != 1 ){
                            label228.Enabled = true;
                            label228.ForeColor = Color.Red ;
                            label228.Text = "Status: Char-ID " + i.ToString().PadLeft(2,'0') + " Data Format Error ( Data length must be 1 )";
                            return;
                        }
                        // The whole text is compared, which works because it is already known to
                        // be exactly one character long.
                        if ( ( CSVTypeTranslationTextBox[i].Text == "!" ) ||
                                (CSVTypeTranslationTextBox[i].Text == "\"") ||
                                (CSVTypeTranslationTextBox[i].Text == "&") ||
                                (CSVTypeTranslationTextBox[i].Text == "'") ||
                                (CSVTypeTranslationTextBox[i].Text == "*") ||
                                (CSVTypeTranslationTextBox[i].Text == "+") ||
                                (CSVTypeTranslationTextBox[i].Text == ",") ||
                                (CSVTypeTranslationTextBox[i].Text == ":") ||
                                (CSVTypeTranslationTextBox[i].Text == ";") ||
                                (CSVTypeTranslationTextBox[i].Text == "<") ||
                                (CSVTypeTranslationTextBox[i].Text == "=") ||
                                (CSVTypeTranslationTextBox[i].Text == ">") ||
                                (CSVTypeTranslationTextBox[i].Text == "@") ||
                                (CSVTypeTranslationTextBox[i].Text == "_") ){
                            label228.Enabled = true;
                            label228.ForeColor = Color.Red ;
                            label228.Text = "Status: Char-ID " + i.ToString().PadLeft(2,'0') + " Data Format Error ( Forbid using HW Ctrl Characters: ! \" & \' * + , ; : < = > _ @ )";
                            return;
                        }
                        // Written after every passing entry, so the blue message only remains if
                        // no later entry fails; the handler reports status and stores nothing.
                        label228.Enabled = true;
                        label228.ForeColor = Color.Blue ;
                        label228.Text = "Status: Track Translation Data is modified";
                        break;
                }
            }
        }


        // -------------------------------------------------------------------
        // Track 2
        // -------------------------------------------------------------------
        private void Track2_Apply_Button_Click(object sender, EventArgs e)
        {
            // Same scan as Track 1, over a 16-entry table with its own exempt IDs and a smaller
            // forbidden set.
            label228.Enabled = false;
            // Index 0 is textBox160 and index 15 is textBox145, so the Char-ID counts in the
            // opposite direction to the control numbering.
            TextBox[] AamvaTypeTranslationTextBox = new TextBox[]{
                textBox160 , textBox159 , textBox158 , textBox157 , textBox156 , textBox155 , textBox154 , textBox153 , textBox152 , textBox151 , textBox150 ,
                textBox149 , textBox148 , textBox147 , textBox146 , textBox145  
            };
            char[] ASCII_Data ;
            int temp_ASCII_data ;
            for (int i = 0; i < 16; i++) {
                if (AamvaTypeTranslationTextBox[i].Text != ""){
                    ASCII_Data = AamvaTypeTranslationTextBox[i].Text.ToCharArray() ;
                    // Only the first character is range checked, as for Track 1; 32..127 is
                    // accepted.
                    temp_ASCII_data = (int)ASCII_Data[0] ;
                    if(temp_ASCII_data < 0x20){
                        label228.Enabled = true;
                        label228.ForeColor = Color.Red ;
                        label228.Text = "Status: Char-ID " + i.ToString().PadLeft(2,'0') + " Data Format Error ( Range of character value should be 32 <= C <= 127 )";
                        return;
                    }
                    if(temp_ASCII_data > 0x7f){
                        label228.Enabled = true;
                        label228.ForeColor = Color.Red ;
                        label228.Text = "Status: Char-ID " + i.ToString().PadLeft(2,'0') + " Data Format Error ( Range of character value should be 32 <= C <= 127 )";
                        return;
                    }
                }
                // IDs 10, 11, 12, 14 and 15 are exempt; note 13 is not, so it must hold exactly
                // one character.
                switch(i) {
                    case  0x0a : case 0x0b : case 0x0c : case 0x0e : case 0x0f :
                        break;
                    default:
                        // Empty text fails here for non-exempt IDs, e.g. an empty ID 0 reports
                        // "Char-ID 00".
                        if( AamvaTypeTranslationTextBox[i].Text.Length != 1 ){
                            label228.Enabled = true;
                            label228.ForeColor = Color.Red ;
                            label228.Text = "Status: Char-ID " + i.ToString().PadLeft(2,'0') + " Data Format Error ( Data length must be 1 )";
                            return;
                        }
                        // Only these three characters are rejected for Track 2, unlike the longer
                        // Track 1 and Track 3 list.
                        if ( ( AamvaTypeTranslationTextBox[i].Text == "<" ) ||
                                (AamvaTypeTranslationTextBox[i].Text == ">") ||
                                (AamvaTypeTranslationTextBox[i].Text == ":") ){
                            label228.Enabled = true;
                            label228.ForeColor = Color.Red ;
                            label228.Text = "Status: Char-ID " + i.ToString().PadLeft(2,'0') + " Data Format Error ( Forbid using HW Ctrl Characters: < > : )";
                            return;
                        }
                        // As for Track 1, this success text is overwritten if a later entry fails.
                        label228.Enabled = true;
                        label228.ForeColor = Color.Blue ;
                        label228.Text = "Status: Track Translation Data is modified";
                        break;
                }
            }

        }


        // -------------------------------------------------------------------
        //     Track3 
        // -------------------------------------------------------------------
        private void Track3_Apply_Button_Click(object sender, EventArgs e)
        {
            // Same rules as Track 1, with the same exempt IDs and forbidden characters, applied to
            // the 64-cell Track 3 table.
            label228.Enabled = false;
            // Index 0 is textBox224 and index 63 is textBox161, so Char-IDs run opposite to the
            // control numbering.
            TextBox[] RAWTypeTranslationTextBox = new TextBox[]{
                textBox224 , textBox223 , textBox222 , textBox221 , textBox220 , textBox219 , textBox218 , textBox217 ,
                textBox216 , textBox215 , textBox214 , textBox213 , textBox212 , textBox211 , textBox210 , textBox209 ,
                textBox208 , textBox207 , textBox206 , textBox205 , textBox204 , textBox203 , textBox202 , textBox201 ,
                textBox200 , textBox199 , textBox198 , textBox197 , textBox196 , textBox195 , textBox194 , textBox193 ,
                textBox192 , textBox191 , textBox190 , textBox189 , textBox188 , textBox187 , textBox186 , textBox185 ,
                textBox184 , textBox183 , textBox182 , textBox181 , textBox180 , textBox179 , textBox178 , textBox177 ,
                textBox176 , textBox175 , textBox174 , textBox173 , textBox172 , textBox171 , textBox170 , textBox169 ,
                textBox168 , textBox167 , textBox166 , textBox165 , textBox164 , textBox163 , textBox162 , textBox161
            };
            char[] ASCII_Data ;
            int temp_ASCII_data ;
            for (int i = 0; i < 64; i++) {
                if (RAWTypeTranslationTextBox[i].Text != ""){
                    ASCII_Data = RAWTypeTranslationTextBox[i].Text.ToCharArray() ;
                    // Range check on the first character only, accepting 32..127.
                    temp_ASCII_data = (int)ASCII_Data[0] ;
                    if(temp_ASCII_data < 0x20){
                        label228.Enabled = true;
                        label228.ForeColor = Color.Red ;
                        label228.Text = "Status: Char-ID " + i.ToString().PadLeft(2,'0') + " Data Format Error ( Range of character value should be 32 <= C <= 127 )";
                        return;
                    }
                    if(temp_ASCII_data > 0x7f){
                        label228.Enabled = true;
                        label228.ForeColor = Color.Red ;
                        label228.Text = "Status: Char-ID " + i.ToString().PadLeft(2,'0') + " Data Format Error ( Range of character value should be 32 <= C <= 127 )";
                        return;
                    }
                }

                /* control code limitation */
                switch(i) {
                    // Exempt list identical to Track 1's: these IDs skip the length and
                    // forbidden-character checks.
                    case  0x01 : case 0x02 : case 0x05 : case 0x06 : case 0x07 : case 0x0A : case 0x0B : case 0x0C :
                    case 0x1a : case 0x1b : case 0x1c : case 0x1d : case 0x1e : case 0x1f : case 0x20 : case 0x3f :
                        break;
                    default:
                        // Empty or multi-character text fails for every non-exempt ID.
                        if( RAWTypeTranslationTextBox[i].Text.Length != 1 ){
                            label228.Enabled = true;
                            label228.ForeColor = Color.Red ;
                            label228.Text = "Status: Char-ID " + i.ToString().PadLeft(2,'0') + " Data Format Error ( Data length must be 1 )";
                            return;
                        }
                        // Whole-text comparison against the same forbidden characters as Track 1.
                        if ( ( RAWTypeTranslationTextBox[i].Text == "!" ) ||
                                (RAWTypeTranslationTextBox[i].Text == "\"") ||
                                (RAWTypeTranslationTextBox[i].Text == "&") ||
                                (RAWTypeTranslationTextBox[i].Text == "'") ||
                                (RAWTypeTranslationTextBox[i].Text == "*") ||
                                (RAWTypeTranslationTextBox[i].Text == "+") ||
                                (RAWTypeTranslationTextBox[i].Text == ",") ||
                                (RAWTypeTranslationTextBox[i].Text == ":") ||
                                (RAWTypeTranslationTextBox[i].Text == ";") ||
                                (RAWTypeTranslationTextBox[i].Text == "<") ||
                                (RAWTypeTranslationTextBox[i].Text == "=") ||
                                (RAWTypeTranslationTextBox[i].Text == ">") ||
                                (RAWTypeTranslationTextBox[i].Text == "@") ||
                                (RAWTypeTranslationTextBox[i].Text == "_") ){
                            label228.Enabled = true;
                            label228.ForeColor = Color.Red ;
                            label228.Text = "Status: Char-ID " + i.ToString().PadLeft(2,'0') + " Data Format Error ( Forbid using HW Ctrl Characters: ! \" & ' * + , ; : < = > _ @ )";
                            return;
                        }
                        // Overwritten if a later entry fails; after a full pass the label stays
                        // blue.
                        label228.Enabled = true;
                        label228.ForeColor = Color.Blue ;
                        label228.Text = "Status: Track Translation Data is modified";
                        break;
                }
            }
        }


        /// <summary>
        /// Builds the Track 1 header from key presses. Each accepted key is appended to the raw
        /// TextBox2 and, in display form, to TextBox1: a printable character followed by a space,
        /// and the cr value shown as "&lt;Enter&gt; ".
        /// </summary>
        private void Track1_Header_TextBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            int total_length = 0 ;
            String[] token ;

            // Splitting on '/' and summing part lengths counts every character except the '/'
            // separators, e.g. "AB/C" gives parts "AB" and "C" and a total of 3.
            token = Track1_Header_TextBox2.Text.Split('/') ; // proper-token with '/' delimiter
            foreach (String part in token)
            {
                if (part.ToString() != "/0")     // "/" hit only case
                total_length += part.Length;
            }

            // Once 16 characters are counted, every key is ignored, Enter included.
            if (total_length < 16) {               // valid char length is below than 16

                // Enter adds one raw character but eight display characters; raising MaxLength by
                // 6 leaves its net cost at two display positions, the same as a printable
                // character.
                if (e.KeyChar == cr) {             // received <Enter> key
                    Track1_Header_TextBox2.Text = Track1_Header_TextBox2.Text.ToString() + cr;
                    Track1_Header_TextBox2.SelectionStart = Track1_Header_TextBox2.Text.Length;
                
                    Track1_Header_TextBox1.MaxLength = Track1_Header_TextBox1.MaxLength + 6;
                    Track1_Header_TextBox1.Text = Track1_Header_TextBox1.Text.ToString() + "<Enter> " ;
                    Track1_Header_TextBox1.SelectionStart = Track1_Header_TextBox1.Text.Length;
                }

                // With MaxLength at 32, as ClearAll sets it, two display positions per character
                // allow 16 printable characters.
                if (Track1_Header_TextBox1.TextLength < Track1_Header_TextBox1.MaxLength){
                    // Only ' ' through '~' (32..126) are recorded; any other key makes no change
                    // here.
                    if((e.KeyChar >= ' ') && (e.KeyChar <= '~')){                 // Printable Character
                        Track1_Header_TextBox2.Text = Track1_Header_TextBox2.Text.ToString() + e.KeyChar ;
                        Track1_Header_TextBox2.SelectionStart = Track1_Header_TextBox2.Text.Length;

                        // The trailing space keeps each character two positions wide, which
                        // ClearLast relies on when it drops two display characters.
                        Track1_Header_TextBox1.Text = Track1_Header_TextBox1.Text.ToString() + e.KeyChar + " " ;
                        Track1_Header_TextBox1.SelectionStart = Track1_Header_TextBox1.Text.Length;
                    }
                }
            }
        }


        /// <summary>
        /// Empties both boxes and resets MaxLength to 32, discarding the 6 added for each Enter.
        /// </summary>
        private void Track1_Header_ClearAll_Button_Click(object sender, EventArgs e)
        {
            Track1_Header_TextBox2.Text = "";
            Track1_Header_TextBox1.Text = "";

            Track1_Header_TextBox1.MaxLength = 32;
        }


        /// <summary>
        /// Undoes the last Track 1 header key. It assumes TextBox2 and TextBox1 were built in step
        /// by the KeyPress handler, so the last raw character matches the tail of the display text.
        /// </summary>
        private void Track1_Header_ClearLast_Button_Click(object sender, EventArgs e)
        {
            char[] ClrLastData = Track1_Header_TextBox2.Text.ToCharArray() ;
            int last_data = Track1_Header_TextBox2.Text.Length;

            char[] ClrLastData2 = Track1_Header_TextBox1.Text.ToCharArray() ;
            int last_data2 = Track1_Header_TextBox1.Text.Length;

            // Nothing is removed when the raw text is empty.
            if(last_data > 0) {
                // A trailing cr was displayed as "<Enter> ", so eight display characters are
                // dropped and MaxLength is lowered by the 6 added for it.
                if (ClrLastData[last_data-1] == cr){
                    Track1_Header_TextBox2.Text = "";
                    // Rebuilds the raw text by copying all but its last character one at a time.
                    for(int i = 0 ; i  < (last_data-1); i++){
                        Track1_Header_TextBox2.Text = Track1_Header_TextBox2.Text.ToString() + ClrLastData[i] ;
                    }

                    Track1_Header_TextBox1.Text = "" ;
                    // If the display text is shorter than 8 characters, the bound is negative, the
                    // loop runs zero times and the display is left empty.
                    for(int j = 0 ; j < (last_data2-8) ; j ++) {
                        Track1_Header_TextBox1.Text = Track1_Header_TextBox1.Text.ToString() + ClrLastData2[j] ;
                    }

                    Track1_Header_TextBox1.MaxLength = Track1_Header_TextBox1.MaxLength - 6;
                }else {
                    Track1_Header_TextBox2.Text = "";
                    // Plain character case: drop one raw character.
                    for(int i = 0 ; i  < (last_data -1) ; i++) {
                        Track1_Header_TextBox2.Text = Track1_Header_TextBox2.Text.ToString() + ClrLastData[i] ;
                    }
                    Track1_Header_TextBox1.Text = "" ;
                    // Drops the character and its trailing space. Example: raw "AB" with display
                    // "A B " becomes "A" and "A ".
                    for(int j = 0 ; j < (last_data2 - 2) ; j ++) {
                        Track1_Header_TextBox1.Text = Track1_Header_TextBox1.Text.ToString() + ClrLastData2[j] ;
                    }
                }
            }
        }


        /// <summary>
        /// Same reset as the Track 1 header, for the Track 1 trailer pair.
        /// </summary>
        private void Track1_Trailer_ClearAll_Button_Click(object sender, EventArgs e)
        {
            Track1_Trailer_TextBox2.Text = "";
            Track1_Trailer_TextBox1.Text = "";
            Track1_Trailer_TextBox1.MaxLength = 32;
        }

        /// <summary>
        /// Resets the Track 2 header pair and its display MaxLength.
        /// </summary>
        private void Track2_Header_ClearAll_Button_Click(object sender, EventArgs e)
        {
            Track2_Header_TextBox2.Text = "";
            Track2_Header_TextBox1.Text = "";
            Track2_Header_TextBox1.MaxLength = 32;
        }

        /// <summary>
        /// Resets the Track 2 trailer pair and its display MaxLength.
        /// </summary>
        private void Track2_Trailer_ClearAll_Button_Click(object sender, EventArgs e)
        {
            Track2_Trailer_TextBox2.Text = "";
            Track2_Trailer_TextBox1.Text = "";
            Track2_Trailer_TextBox1.MaxLength = 32;
        }

        /// <summary>
        /// Resets the Track 3 header pair and its display MaxLength.
        /// </summary>
        private void Track3_Header_ClearAll_Button_Click(object sender, EventArgs e)
        {
            Track3_Header_TextBox2.Text = "";
            Track3_Header_TextBox1.Text = "";
            Track3_Header_TextBox1.MaxLength = 32;
        }

        /// <summary>
        /// Resets the Track 3 trailer pair and its display MaxLength.
        /// </summary>
        private void Track3_Trailer_ClearAll_Button_Click(object sender, EventArgs e)
        {
            Track3_Trailer_TextBox2.Text = "";
            Track3_Trailer_TextBox1.Text = "";
            Track3_Trailer_TextBox1.MaxLength = 32;
        }


        /// <summary>
        /// Same editing rules as the Track 1 header handler, applied to the Track 1 trailer pair.
        /// </summary>
        private void Track1_Trailer_TextBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            int total_length = 0 ;
            String[] token ;
            // Counts non-'/' characters of the raw trailer, e.g. "A/B" counts 2.
            token = Track1_Trailer_TextBox2.Text.Split('/') ; // proper-token with '/' delimiter
            foreach (String part in token)
            {
                // only record one byte "/0"
                if (part.ToString() != "/0")
                total_length += part.Length;
            }

            // At 16 counted characters, further keys are ignored.
            if (total_length < 16) {             // valid char length is below than 16

                if (e.KeyChar == cr) {           // received <Enter> key
                    Track1_Trailer_TextBox2.Text = Track1_Trailer_TextBox2.Text.ToString() + cr;
                    Track1_Trailer_TextBox2.SelectionStart = Track1_Trailer_TextBox2.Text.Length;
                
                    // Keeps Enter's net display cost at two positions, matching printable
                    // characters.
                    Track1_Trailer_TextBox1.MaxLength = Track1_Trailer_TextBox1.MaxLength + 6;
                    Track1_Trailer_TextBox1.Text = Track1_Trailer_TextBox1.Text.ToString() + "<Enter> " ;
                    Track1_Trailer_TextBox1.SelectionStart = Track1_Trailer_TextBox1.Text.Length;
                }

                if (Track1_Trailer_TextBox1.TextLength < Track1_Trailer_TextBox1.MaxLength){
                    // Accepts only codes 32..126 into both boxes.
                    if((e.KeyChar >= ' ') && (e.KeyChar <= '~')){       // Printable Character
                        Track1_Trailer_TextBox2.Text = Track1_Trailer_TextBox2.Text.ToString() + e.KeyChar ;
                        Track1_Trailer_TextBox2.SelectionStart = Track1_Trailer_TextBox2.Text.Length;

                        Track1_Trailer_TextBox1.Text = Track1_Trailer_TextBox1.Text.ToString() + e.KeyChar + " " ;
                        Track1_Trailer_TextBox1.SelectionStart = Track1_Trailer_TextBox1.Text.Length;
                    }
                }
            }
        }

        //
        // Track 2
        //
        private void Track2_Header_TextBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same editing rules as the Track 1 header handler, applied to the Track 2 header
            // pair.
            int total_length = 0 ;
            String[] token ;
            token = Track2_Header_TextBox2.Text.Split('/') ; // proper-token with '/' delimiter
            foreach (String part in token)
            {
                // only record one byte "/0"
                if (part.ToString() != "/0")
                total_length += part.Length;
            }

            // 16-character budget on the raw text, counted without '/' separators.
            if (total_length < 16) {             // valid char length is below than 16

                if (e.KeyChar == cr) {           // received <Enter> key
                    Track2_Header_TextBox2.Text = Track2_Header_TextBox2.Text.ToString() + cr;
                    Track2_Header_TextBox2.SelectionStart = Track2_Header_TextBox2.Text.Length;
                
                    // The +6 is removed only by ClearAll, which resets MaxLength to 32.
                    Track2_Header_TextBox1.MaxLength = Track2_Header_TextBox1.MaxLength + 6;
                    Track2_Header_TextBox1.Text = Track2_Header_TextBox1.Text.ToString() + "<Enter> " ;
                    Track2_Header_TextBox1.SelectionStart = Track2_Header_TextBox1.Text.Length;
                }

                if (Track2_Header_TextBox1.TextLength < Track2_Header_TextBox1.MaxLength){
                    if((e.KeyChar >= ' ') && (e.KeyChar <= '~')){                 // Printable Character
                        Track2_Header_TextBox2.Text = Track2_Header_TextBox2.Text.ToString() + e.KeyChar ;
                        Track2_Header_TextBox2.SelectionStart = Track2_Header_TextBox2.Text.Length;

                        Track2_Header_TextBox1.Text = Track2_Header_TextBox1.Text.ToString() + e.KeyChar + " " ;
                        Track2_Header_TextBox1.SelectionStart = Track2_Header_TextBox1.Text.Length;
                    }
                }
            }
        }
        private void Track2_Trailer_TextBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same editing rules, applied to the Track 2 trailer pair.
            int total_length = 0 ;
            String[] token ;
            token = Track2_Trailer_TextBox2.Text.Split('/') ; // proper-token with '/' delimiter
            foreach (String part in token)
            {
                // only record one byte "/0"
                if (part.ToString() != "/0")
                total_length += part.Length;
            }

            // Keys are ignored once 16 characters are counted.
            if (total_length < 16) {             // valid char length is below than 16

                if (e.KeyChar == cr) {           // received <Enter> key
                    Track2_Trailer_TextBox2.Text = Track2_Trailer_TextBox2.Text.ToString() + cr;
                    Track2_Trailer_TextBox2.SelectionStart = Track2_Trailer_TextBox2.Text.Length;
                
                    Track2_Trailer_TextBox1.MaxLength = Track2_Trailer_TextBox1.MaxLength + 6;
                    Track2_Trailer_TextBox1.Text = Track2_Trailer_TextBox1.Text.ToString() + "<Enter> " ;
                    Track2_Trailer_TextBox1.SelectionStart = Track2_Trailer_TextBox1.Text.Length;
                }

                if (Track2_Trailer_TextBox1.TextLength < Track2_Trailer_TextBox1.MaxLength){
                    // Printable range 32..126; each accepted key takes two display positions.
                    if((e.KeyChar >= ' ') && (e.KeyChar <= '~')){       // Printable Character
                        Track2_Trailer_TextBox2.Text = Track2_Trailer_TextBox2.Text.ToString() + e.KeyChar ;
                        Track2_Trailer_TextBox2.SelectionStart = Track2_Trailer_TextBox2.Text.Length;

                        Track2_Trailer_TextBox1.Text = Track2_Trailer_TextBox1.Text.ToString() + e.KeyChar + " " ;
                        Track2_Trailer_TextBox1.SelectionStart = Track2_Trailer_TextBox1.Text.Length;
                    }
                }
            }
        }




        //
        // Track 3
        //
        private void Track3_Header_TextBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same editing rules, applied to the Track 3 header pair.
            int total_length = 0 ;
            String[] token ;
            token = Track3_Header_TextBox2.Text.Split('/') ; // proper-token with '/' delimiter
            foreach (String part in token)
            {
                // only record one byte "/0"
                if (part.ToString() != "/0")
                total_length += part.Length;
            }

            // 16-character budget, counted as in the other handlers.
            if (total_length < 16) {             // valid char length is below than 16

                if (e.KeyChar == cr) {           // received <Enter> key
                    Track3_Header_TextBox2.Text = Track3_Header_TextBox2.Text.ToString() + cr;
                    Track3_Header_TextBox2.SelectionStart = Track3_Header_TextBox2.Text.Length;
                
                    // Keeps Enter's net display cost at two positions.
                    Track3_Header_TextBox1.MaxLength = Track3_Header_TextBox1.MaxLength + 6;
                    Track3_Header_TextBox1.Text = Track3_Header_TextBox1.Text.ToString() + "<Enter> " ;
                    Track3_Header_TextBox1.SelectionStart = Track3_Header_TextBox1.Text.Length;
                }

                if (Track3_Header_TextBox1.TextLength < Track3_Header_TextBox1.MaxLength){
                    if((e.KeyChar >= ' ') && (e.KeyChar <= '~')){                 // Printable Character
                        Track3_Header_TextBox2.Text = Track3_Header_TextBox2.Text.ToString() + e.KeyChar ;
                        Track3_Header_TextBox2.SelectionStart = Track3_Header_TextBox2.Text.Length;

                        Track3_Header_TextBox1.Text = Track3_Header_TextBox1.Text.ToString() + e.KeyChar + " " ;
                        Track3_Header_TextBox1.SelectionStart = Track3_Header_TextBox1.Text.Length;
                    }
                }
            }
        }

        private void Track3_Trailer_TextBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same editing rules, applied to the Track 3 trailer pair.
            int total_length = 0 ;
            String[] token ;
            token = Track3_Trailer_TextBox2.Text.Split('/') ; // proper-token with '/' delimiter
            foreach (String part in token)
            {
                // only record one byte "/0"
                if (part.ToString() != "/0")
                total_length += part.Length;
            }

            // Keys are ignored once 16 characters are counted.
            if (total_length < 16) {             // valid char length is below than 16

                if (e.KeyChar == cr) {           // received <Enter> key
                    Track3_Trailer_TextBox2.Text = Track3_Trailer_TextBox2.Text.ToString() + cr;
                    Track3_Trailer_TextBox2.SelectionStart = Track3_Trailer_TextBox2.Text.Length;
                
                    Track3_Trailer_TextBox1.MaxLength = Track3_Trailer_TextBox1.MaxLength + 6;
                    Track3_Trailer_TextBox1.Text = Track3_Trailer_TextBox1.Text.ToString() + "<Enter> " ;
                    Track3_Trailer_TextBox1.SelectionStart = Track3_Trailer_TextBox1.Text.Length;
                }

                if (Track3_Trailer_TextBox1.TextLength < Track3_Trailer_TextBox1.MaxLength){
                    // Printable range 32..126 only; the raw and display boxes grow together.
                    if((e.KeyChar >= ' ') && (e.KeyChar <= '~')){       // Printable Character
                        Track3_Trailer_TextBox2.Text = Track3_Trailer_TextBox2.Text.ToString() + e.KeyChar ;
                        Track3_Trailer_TextBox2.SelectionStart = Track3_Trailer_TextBox2.Text.Length;

                        Track3_Trailer_TextBox1.Text = Track3_Trailer_TextBox1.Text.ToString() + e.KeyChar + " " ;
                        Track3_Trailer_TextBox1.SelectionStart = Track3_Trailer_TextBox1.Text.Length;
                    }
                }
            }
        }
    }
}
