/*
 * Saves the reader settings shown on the form as a block-framed .cfg file, and sends a fixed
 * request report over the open HID handle. The save handler packs the track enables, language,
 * wedge mode and the three tracks' header and trailer text into a 1024-byte image. It sums that
 * image into a 16-bit checksum, then frames it in 255-byte blocks between a prefix built from
 * label3 and a file-number/checksum suffix, and writes the result to the chosen path. The two
 * request handlers are identical: each builds the same nine-byte output report, writes it with
 * UseHID.WriteFile, and may clear ThreadSuspend. The checksum accumulator alldatachecksum is a
 * form field that the save handler adds to and then resets to zero.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace UseHIDSample
{
    public partial class HIDTOOLSForm : Form
    {
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Fixed 1024-byte settings image. Every offset below is absolute into it, and any byte
            // not written stays zero from allocation.
            byte[] Content = new byte[1024];
            // Bit mask of disabled tracks: track 1 adds 1, track 2 adds 2 and track 3 adds 4, so
            // leaving only tracks 1 and 3 unchecked gives 5.
            int trackdisable = 0;
            if (Track1_Enable_CheckBox.Checked == false)
                trackdisable = trackdisable + 1;
            if (Track2_Enable_CheckBox.Checked == false)
                trackdisable = trackdisable + 2;
            if (Track3_Enable_CheckBox.Checked == false)
                trackdisable = trackdisable + 4;
            // trackdisable is at most 7, so its decimal text parses to the same value in base 16.
            // For example, 5 becomes "5", which becomes 0x05.
            Content[0] = Convert.ToByte(trackdisable.ToString(), 16);

            // The language byte equals the combo index for indexes 0 to 12. No selection (-1) or
            // any other index falls back to 0.
            if (Language_ComboBox.SelectedIndex == 0)
                Content[1] = 0x00;
            else if (Language_ComboBox.SelectedIndex == 1)
                Content[1] = 0x01;
            else if (Language_ComboBox.SelectedIndex == 2)
                Content[1] = 0x02;
            else if (Language_ComboBox.SelectedIndex == 3)
                Content[1] = 0x03;
            else if (Language_ComboBox.SelectedIndex == 4)
                Content[1] = 0x04;
            else if (Language_ComboBox.SelectedIndex == 5)
                Content[1] = 0x05;
            else if (Language_ComboBox.SelectedIndex == 6)
                Content[1] = 0x06;
            else if (Language_ComboBox.SelectedIndex == 7)
                Content[1] = 0x07;
            else if (Language_ComboBox.SelectedIndex == 8)
                Content[1] = 0x08;
            else if (Language_ComboBox.SelectedIndex == 9)
                Content[1] = 0x09;

            else if (Language_ComboBox.SelectedIndex == 10)
                Content[1] = 0x0A;
            else if (Language_ComboBox.SelectedIndex == 11)
                Content[1] = 0x0B;
            else if (Language_ComboBox.SelectedIndex == 12)
                Content[1] = 0x0C;
            else
                Content[1] = 0x00;

            // The wedge byte is 1 only when the disable button is checked. It is 0 when the enable
            // button is checked or when neither button is checked.
            if (WedgeModeEnable_RadioButton.Checked == true)
                Content[2] = 0x00;
            else if (WedgeModeDisable_RadioButton.Checked == true)
                Content[2] = 0x01;
            else
                Content[2] = 0x00;


            for (int i = 0; i < 36; i++)
                Content[i + 3] = 0x00;
            // The track 1 header goes at offsets 3 to 38. Each char is cast to a byte, so only the
            // low 8 bits of each UTF-16 code unit are stored.
            char[] t1h = Track1_Header_TextBox2.Text.ToCharArray();
            for (int i = 0; i < t1h.Length; i++)
                Content[i + 3] = (byte)t1h[i];
            for (int i = 0; i < 36; i++)
                Content[i + 39] = 0x00;
            // The trailer text up to the first "(Enter)" marker is stored from offset 39. When
            // there is no marker, the whole text is used.
            int TheIndex = Track1_Trailer_TextBox2.Text.IndexOf("(Enter)");
            if (TheIndex == -1)
                TheIndex = Track1_Trailer_TextBox2.Text.Length;
            char[] t1t = Track1_Trailer_TextBox2.Text.ToCharArray(0, TheIndex);
            for (int i = 0; i < t1t.Length; i++)
                Content[i + 39] = (byte)t1t[i];

            
            // A marker becomes a single carriage-return byte right after the stored trailer. For
            // example, "AB(Enter)" stores 'A', 'B', 0x0D at offsets 39 to 41, and any text after
            // the marker is dropped.
            if( Track1_Trailer_TextBox2.Text.IndexOf("(Enter)") != -1 )
                Content[t1t.Length + 39] = 0x0d;

            for (int i = 0; i < 36; i++)
                Content[i + 85] = 0x00;
            // The track 2 header is written from offset 75 and its trailer from 111, with the same
            // "(Enter)" handling as track 1.
            char[] t2h = Track2_Header_TextBox2.Text.ToCharArray();
            for (int i = 0; i < t2h.Length; i++)
                Content[i + 75] = (byte)t2h[i];
            for (int i = 0; i < 36; i++)
                Content[i + 111] = 0x00;
            TheIndex = Track2_Trailer_TextBox2.Text.IndexOf("(Enter)");
            if (TheIndex == -1)
                TheIndex = Track2_Trailer_TextBox2.Text.Length;
            char[] t2t = Track2_Trailer_TextBox2.Text.ToCharArray(0, TheIndex);
            for (int i = 0; i < t2t.Length; i++)
                Content[i + 111] = (byte)t2t[i];
            
            if (Track2_Trailer_TextBox2.Text.IndexOf("(Enter)") != -1)
                Content[t2t.Length + 111] = 0x0d;

            for (int i = 0; i < 36; i++)
                Content[i + 147] = 0x00;
            // The track 3 header is written from offset 147 and its trailer from 183, again with
            // the same marker handling.
            char[] t3h = Track3_Header_TextBox2.Text.ToCharArray();
            for (int i = 0; i < t3h.Length; i++)
                Content[i + 147] = (byte)t3h[i];
            for (int i = 0; i < 36; i++)
                Content[i + 183] = 0x00;
            TheIndex = Track3_Trailer_TextBox2.Text.IndexOf("(Enter)");
            if (TheIndex == -1)
                TheIndex = Track3_Trailer_TextBox2.Text.Length;
            char[] t3t = Track3_Trailer_TextBox2.Text.ToCharArray(0, TheIndex);
            for (int i = 0; i < t3t.Length; i++)
                Content[i + 183] = (byte)t3t[i];
            
            if (Track3_Trailer_TextBox2.Text.IndexOf("(Enter)") != -1)
                Content[t3t.Length + 183] = 0x0d;

            // Zeroes offsets 219 to 1013. Offsets 1014 to 1023 are already zero from allocation.
            for (int i = 0; i < 795; i++)
                Content[i + 219] = 0x00;

            // Adds all 1024 bytes into the alldatachecksum field. The field is reset to 0 once the
            // checksum bytes are taken, so each save starts its sum from zero.
            for (int i = 0; i < Content.Length; i++)
            {
                alldatachecksum += Content[i];
            }

            // number is the length of the final partial block plus its 4 header bytes: 1024 % 255
            // = 4, so number becomes 8. With 1024 / 255 = 4 full blocks, the output is 4*259 + 8 +
            // 8 + 3 = 1055 bytes. That is 8 prefix bytes, four 255-byte blocks each behind a
            // 4-byte header, one 4-byte block behind its own header, and 3 trailing bytes.
            Int32 number = Content.Length % 255;
            if (number != 0)
            {
                number += 4;
            }
            byte[] SignedData = new byte[((Content.Length / 255) * 259) + 8 + number + 3];
            byte pid1, pid2, pid3, pid4, fwversion1, fwversion2, fwversion3, fwversion4, filenum, checksum1, checksum2;
            // pid1 to pid4 come from characters 2 to 5 of label3, each parsed as a single hex
            // digit; a non-hex character throws FormatException. ORing with 0x30 turns 0 to 9 into
            // ASCII '0' to '9', while 0xA to 0xF become 0x3A to 0x3F.
            pid1 = Convert.ToByte(label3.Text.Substring(2, 1), 16);
            pid2 = Convert.ToByte(label3.Text.Substring(3, 1), 16);
            pid3 = Convert.ToByte(label3.Text.Substring(4, 1), 16);
            pid4 = Convert.ToByte(label3.Text.Substring(5, 1), 16);

            pid1 |= 0x30;
            pid2 |= 0x30;
            pid3 |= 0x30;
            pid4 |= 0x30;


            fwversion1 = Convert.ToByte(label5.Text.Substring(0, 1), 16);
            fwversion2 = Convert.ToByte(label5.Text.Substring(1, 1), 16);
            fwversion3 = Convert.ToByte(label5.Text.Substring(2, 1), 16);
            fwversion4 = Convert.ToByte(label5.Text.Substring(3, 1), 16);

            fwversion1 |= 0x30;
            fwversion2 |= 0x30;
            if (fwversion3 > 0x9)
            {
                fwversion3 += 0x07;
            }
            if (fwversion4 > 0x9)
            {
                fwversion4 += 0x07;
            }
            fwversion3 += 0x30;
            fwversion4 += 0x30;
            filenum = 0x00;
            string temp;
            // The hex text of the sum is left-padded to at least four digits, and its last four
            // digits are split into checksum1 (high byte) and checksum2 (low byte). For example,
            // sum 0x1A3 becomes "01A3", giving 0x01 and 0xA3. A sum above 0xFFFF keeps only its
            // low 16 bits.
            temp = alldatachecksum.ToString("X2");
            if (temp.Length == 1)
                temp = "000" + temp;
            else if (temp.Length == 2)
                temp = "00" + temp;
            else if (temp.Length == 3)
                temp = "0" + temp;

            checksum1 = Convert.ToByte(temp.Substring(temp.Length - 4, 2), 16);
            checksum2 = Convert.ToByte(temp.Substring(temp.Length - 2, 2), 16);
            alldatachecksum = 0;//clear checksum
            int k;
            // This branch lays out images whose length is an exact multiple of 255, where every
            // block header starts with 0xFF. With the 1024-byte image number is 8, so the else
            // branch builds the file.
            if (number == 0)
            {
                byte[] TempSignedData = new byte[((Content.Length / 255) * 259) + 8 + number + 3];
                // The first 8 bytes are the four pid characters followed by four 0x30 bytes.
                TempSignedData[0] = pid1;
                TempSignedData[1] = pid2;
                TempSignedData[2] = pid3;
                TempSignedData[3] = pid4;
                TempSignedData[4] = 0x30;
                TempSignedData[5] = 0x30;
                TempSignedData[6] = 0x30;
                TempSignedData[7] = 0x30;
                // Header of block 0: length 0xFF, then 0x10, 0x00 and block index 0. Data begins
                // at offset 12.
                TempSignedData[8] = 0xff;
                TempSignedData[9] = 0x10;
                TempSignedData[10] = 0x00;
                TempSignedData[11] = 0x00;
                // The last three bytes are the file number and the two checksum bytes. They are
                // placed first, because the data loop fills only the positions before them.
                TempSignedData[TempSignedData.Length - 3] = filenum;
                TempSignedData[TempSignedData.Length - 2] = checksum1;
                TempSignedData[TempSignedData.Length - 1] = checksum2;
                
                int tempcnt = 0;
                for (k = 0; k < Content.Length; k++)
                {
                    if (k < 255)
                    {
                        TempSignedData[tempcnt + 12] = Content[k];
                        tempcnt++;
                    }
                    else
                    {
                        // At each 255-byte boundary, a 4-byte header (0xFF, 0x10, 0x00, block
                        // index k/255) is inserted ahead of that byte. tempcnt counts data and
                        // header bytes written after offset 12.
                        if (k % 255 == 0)
                        {
                            TempSignedData[tempcnt + 12] = 0xff;
                            tempcnt++;
                            TempSignedData[tempcnt + 12] = 0x10;
                            tempcnt++;
                            TempSignedData[tempcnt + 12] = 0x00;
                            tempcnt++;
                            TempSignedData[tempcnt + 12] = (byte)(k / 255);
                            tempcnt++;
                            TempSignedData[tempcnt + 12] = Content[k];
                            tempcnt++;
                        }
                        else
                        {
                            TempSignedData[tempcnt + 12] = Content[k];
                            tempcnt++;
                        }
                    }
                }

                tempcnt = 0;
                SignedData = TempSignedData;
            }
            else
            {
                if (number != 0)
                {
                    byte[] TempSignedData = new byte[((Content.Length / 255) * 259) + 8 + number + 3];
                    TempSignedData[0] = pid1;
                    TempSignedData[1] = pid2;
                    TempSignedData[2] = pid3;
                    TempSignedData[3] = pid4;
                    TempSignedData[4] = 0X30;
                    TempSignedData[5] = 0x30;
                    TempSignedData[6] = 0x30;
                    TempSignedData[7] = 0x30;
                    TempSignedData[8] = 0xff;
                    TempSignedData[9] = 0x10;
                    TempSignedData[10] = 0x00;
                    TempSignedData[11] = 0x00;
                    TempSignedData[TempSignedData.Length - 3] = filenum;
                    TempSignedData[TempSignedData.Length - 2] = checksum1;
                    TempSignedData[TempSignedData.Length - 1] = checksum2;
                    
                    int tempcnt = 0;
                    for (k = 0; k < Content.Length; k++)
                    {
                        if (k < 255)
                        {
                            TempSignedData[tempcnt + 12] = Content[k];
                            tempcnt++;
                        }
                        else
                        {
                            if (k % 255 == 0)
                            {
                                // (k + 1) / 255 equals Content.Length / 255 only at the start of
                                // the last, partial block, whose header gets the partial length
                                // number - 4 instead of 0xFF. For 1024 bytes, k = 255, 510 and 765
                                // give headers FF 10 00 01, 02 and 03. k = 1020 gives 04 10 00 04,
                                // followed by the last four bytes, so data ends just before the
                                // three trailing bytes.
                                if ((k + 1) / 255 == Content.Length / 255)
                                {
                                    TempSignedData[tempcnt + 12] = (byte)(number - 4);
                                    tempcnt++;
                                }
                                else
                                {
                                    TempSignedData[tempcnt + 12] = 0xff;
                                    tempcnt++;

                                }
                                TempSignedData[tempcnt + 12] = 0x10;
                                tempcnt++;
                                TempSignedData[tempcnt + 12] = 0x00;
                                tempcnt++;
                                TempSignedData[tempcnt + 12] = (byte)(k / 255);
                                tempcnt++;
                                TempSignedData[tempcnt + 12] = Content[k];
                                tempcnt++;
                            }
                            else
                            {
                                TempSignedData[tempcnt + 12] = Content[k];
                                tempcnt++;
                            }
                        }
                    }
                    SignedData = TempSignedData;
                }
            }

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // Only names whose last three characters are exactly "cfg" pass, and the check is
                // case-sensitive. Otherwise the handler returns without writing, and textBox3
                // keeps its old text.
                if (saveFileDialog1.FileName.Substring(saveFileDialog1.FileName.Length - 3, 3) != "cfg")
                {
                    MessageBox.Show("Please save as a *.cfg file.");
                    return;
                }

                // Creating the file through StreamWriter and writing nothing leaves an empty file
                // at the path. FileMode.Open below then finds it, and an older, longer file leaves
                // no stale bytes after the new data.
                StreamWriter DataWriter = new StreamWriter(saveFileDialog1.FileName);
                DataWriter.Write("");
                DataWriter.Flush();
                DataWriter.Close();
            }
            else
                saveFileDialog1.FileName = "";

            // A cancelled dialog cleared FileName, so an empty textBox3 means there is no target
            // and nothing is written.
            textBox3.Text = saveFileDialog1.FileName;
            if (textBox3.Text == "")
            {
                MessageBox.Show("No target path for signed cfg file.");
            }
            else
            {
                // Writes the framed bytes from the start of the freshly emptied file, giving 1055
                // bytes for the 1024-byte image.
                FileStream fstream = System.IO.File.Open(textBox3.Text, FileMode.Open, FileAccess.ReadWrite);
                BinaryWriter binWriter = new BinaryWriter(fstream);

                binWriter.Write(SignedData);
                binWriter.Close();
                fstream.Close();
            }
        }

        #region Menus
        /// <summary>
        /// Sends a fixed nine-byte request report to the opened device. Its body is the same as
        /// readToolStripMenuItem_Click, so any change to the command has to be made in both.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            // Both flags are set to true before the request is written.
            NeedToReadHeaderAndTrailer_Flag = true;
            ShowCDATAFlag = true;
            Boolean writeSuccess;
            UInt32 bytesWritten = 0;
            string ReportText = String.Empty;
            // The buffer has the device's full output report length and must hold at least the
            // nine bytes set below. The remaining bytes are sent as zero.
            byte[] outputBuffer = new byte[OpenCapabilities.OutputReportByteLength];
            char[] Delimiters = new char[] { ' ' };
            byte[] ReadHTBuffer = new byte[4];
            int OutputBufferLen = ReadHTBuffer.Length + 5;
            string[] arrayOfReadHT = new string[OutputBufferLen];
            string ReadHTTest1 = "0x00 ";
            // The second command byte is OutputBufferLen - 3 = 9 - 3 = 6, written as "0x06".
            string ReadHTTest2 = ("0x" + (OutputBufferLen - 3).ToString("X2") + " ");
            string ReadHTTest3 = "0x20 ";
            string ReadHTTest4 = "0x00 ";
            string ReadHTTest5 = "0xFF ";
            string ReadHTTest6 = "0x10 ";
            string ReadHTTest7 = "0x00 ";
            string ReadHTTest8 = "0x00 ";
            string assignArrayOfReadHT = (ReadHTTest1 + ReadHTTest2 + ReadHTTest3 + ReadHTTest4 + ReadHTTest5 + ReadHTTest6 + ReadHTTest7 + ReadHTTest8);
            // Splitting the space-separated text drops the trailing empty entry and yields eight
            // tokens: 00 06 20 00 FF 10 00 00. The last four match the block-0 header written into
            // saved cfg files.
            arrayOfReadHT = assignArrayOfReadHT.Split(Delimiters, 9, StringSplitOptions.RemoveEmptyEntries);
            // Byte 0 carries the report ID, and the eight parsed tokens fill bytes 1 to 8.
            outputBuffer[0] = ReportID;

            for (int i = 1; i < OutputBufferLen; i++)
                outputBuffer[i] = Convert.ToByte(arrayOfReadHT[i - 1], 16);


            // The whole OutputReportByteLength buffer is passed, not just the nine command bytes.
            writeSuccess = UseHID.WriteFile(OpenHIDHandle, outputBuffer, OpenCapabilities.OutputReportByteLength, out bytesWritten, IntPtr.Zero);


            for (int i = 0; i < OutputBufferLen; i++)
                ReportText += String.Format(" 0x{0:X2}", outputBuffer[i]);

            // ThreadSuspend is cleared only when test is false and it was true. Otherwise it is
            // left as it was.
            if (test == false)
            {
                if (ThreadSuspend == true)
                {
                    ThreadSuspend = false;
                }
            }
        }

        /// <summary>
        /// Menu entry for the same request as button4_Click, with an identical report layout:
        /// report ID, 00 06 20 00 FF 10 00 00, then zeros.
        /// </summary>
        private void readToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Both flags are set to true before the request is written, in the same order as in
            // button4_Click.
            NeedToReadHeaderAndTrailer_Flag = true;
            ShowCDATAFlag = true;
            Boolean writeSuccess;
            UInt32 bytesWritten = 0;
            string ReportText = String.Empty;
            byte[] outputBuffer = new byte[OpenCapabilities.OutputReportByteLength];
            char[] Delimiters = new char[] { ' ' };
            byte[] ReadHTBuffer = new byte[4];
            int OutputBufferLen = ReadHTBuffer.Length + 5;
            string[] arrayOfReadHT = new string[OutputBufferLen];
            string ReadHTTest1 = "0x00 ";
            // Evaluates to "0x06 " because OutputBufferLen is 4 + 5 = 9.
            string ReadHTTest2 = ("0x" + (OutputBufferLen - 3).ToString("X2") + " ");
            string ReadHTTest3 = "0x20 ";
            string ReadHTTest4 = "0x00 ";
            string ReadHTTest5 = "0xFF ";
            string ReadHTTest6 = "0x10 ";
            string ReadHTTest7 = "0x00 ";
            string ReadHTTest8 = "0x00 ";
            string assignArrayOfReadHT = (ReadHTTest1 + ReadHTTest2 + ReadHTTest3 + ReadHTTest4 + ReadHTTest5 + ReadHTTest6 + ReadHTTest7 + ReadHTTest8);
            // A split count of 9 never limits the result here, since the text holds only eight
            // non-empty tokens.
            arrayOfReadHT = assignArrayOfReadHT.Split(Delimiters, 9, StringSplitOptions.RemoveEmptyEntries);
            outputBuffer[0] = ReportID;

            for (int i = 1; i < OutputBufferLen; i++)
                outputBuffer[i] = Convert.ToByte(arrayOfReadHT[i - 1], 16);


            // Sends the full-length report; the parsed bytes occupy only indexes 0 to 8.
            writeSuccess = UseHID.WriteFile(OpenHIDHandle, outputBuffer, OpenCapabilities.OutputReportByteLength, out bytesWritten, IntPtr.Zero);


            for (int i = 0; i < OutputBufferLen; i++)
                ReportText += String.Format(" 0x{0:X2}", outputBuffer[i]);

            // As in button4_Click, ThreadSuspend is cleared only when test is false.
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
