/*
 * Writes the MSR configuration set in the form's controls to the open HID device after a Yes/No
 * confirmation. The track enables, language, wedge mode and the header and trailer text for each
 * track are packed into a 1024-byte image. That image is split into 255-byte blocks with 4-byte
 * headers, wrapped with ID bytes and a checksum trailer, and stored in the OpenData field.
 * OpenData is then parsed back and split into hex-string rows in the shared data list. A start
 * report, one report per row and a checksum end report go out through UseHID.WriteFile on
 * OpenHIDHandle, and each report is logged to listBox4 and a text file.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.IO;
using System.Threading;

namespace UseHIDSample
{
	public partial class HIDTOOLSForm : System.Windows.Forms.Form
	{
private void writeConfigurationToDeviceToolStripMenuItem_Click(object sender, EventArgs e)
		{
			DialogResult result = System.Windows.Forms.MessageBox.Show("The MSR Configuration will be overwritten!","Warning",MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
			if(result == DialogResult.Yes)
			{
				listBox4.Items.Clear();
				// Image layout: byte 0 holds the track-disable bits, byte 1 the language and byte
				// 2 the wedge mode. Six 36-byte text fields follow: track 1 header at 3 and
				// trailer at 39, track 2 at 75 and 111, track 3 at 147 and 183. Everything from
				// byte 219 on stays zero.
				byte[] data1 = new byte[1024];

				// Each cleared checkbox adds its bit: track 1 is 1, track 2 is 2 and track 3 is 4,
				// so only track 2 off gives 2 and all off gives 7. Reading the decimal string as
				// hex keeps the value because it never exceeds 7.
				int tracktemp=0;
				if (Track1_Enable_CheckBox.Checked == false) { tracktemp++;} 
				if (Track2_Enable_CheckBox.Checked == false) { tracktemp+=2;} 
				if (Track3_Enable_CheckBox.Checked == false) { tracktemp+=4;}
				data1[0] = Convert.ToByte(tracktemp.ToString(), 16);

				// Indexes 0 to 12 are stored as themselves; no selection (-1) or any other index
				// falls back to 0.
				if (Language_ComboBox.SelectedIndex == 0){data1[1] = 0x00;} 
				else if (Language_ComboBox.SelectedIndex == 1){data1[1] = 0x01;} 
				else if (Language_ComboBox.SelectedIndex == 2){data1[1] = 0x02;} 
				else if (Language_ComboBox.SelectedIndex == 3){data1[1] = 0x03;} 
				else if (Language_ComboBox.SelectedIndex == 4){data1[1] = 0x04;} 
				else if (Language_ComboBox.SelectedIndex == 5){data1[1] = 0x05;} 
				else if (Language_ComboBox.SelectedIndex == 6){data1[1] = 0x06;} 
				else if (Language_ComboBox.SelectedIndex == 7){data1[1] = 0x07;} 
				else if (Language_ComboBox.SelectedIndex == 8){data1[1] = 0x08;} 
				else if (Language_ComboBox.SelectedIndex == 9){data1[1] = 0x09;} 
				else if (Language_ComboBox.SelectedIndex == 10){data1[1] = 0x0A;} 
				else if (Language_ComboBox.SelectedIndex == 11){data1[1] = 0x0B;} 
				else if (Language_ComboBox.SelectedIndex == 12){data1[1] = 0x0C;} 
				else data1[1] = 0x00;

				// Enabled maps to 0 and disabled to 1; if neither button is checked, 0 is written.
				if (WedgeModeEnable_RadioButton.Checked == true){data1[2] = 0x00;} 
				else if (WedgeModeDisable_RadioButton.Checked == true){	data1[2] = 0x01;} 
				else data1[2] = 0x00;

				for(int i=0;i<36;i++)
				{data1[i+3]=0x00;}
				// Each char is cast to byte, which keeps only its low 8 bits.
				char[] HeaderTrack1 = Track1_Header_TextBox2.Text.ToCharArray();
				for(int i=0;i<HeaderTrack1.Length;i++)
				{data1[i+3]=(byte)HeaderTrack1[i];}
				for(int i=0;i<36;i++)
				{data1[i+39]=0x00;}
				// Only text before the first "(Enter)" is copied, and the marker becomes one 0x0D
				// byte, so "AB(Enter)" stores 41 42 0D; anything after the marker is dropped.
				int index1 = Track1_Trailer_TextBox2.Text.IndexOf("(Enter)");
				if(index1 == -1)
					index1 = Track1_Trailer_TextBox2.Text.Length;
				char[] TrailerTrack1 = Track1_Trailer_TextBox2.Text.ToCharArray(0, index1);
				for(int i=0;i<TrailerTrack1.Length;i++)
				{data1[i+39]=(byte)TrailerTrack1[i];}
				if (Track1_Trailer_TextBox2.Text.IndexOf("(Enter)") != -1)
				data1[TrailerTrack1.Length+39] = 0x0D;

				// Tracks 2 and 3 repeat the track 1 header and trailer handling at their own
				// offsets.
				for(int i=0;i<36;i++)
				{data1[i+75]=0x00;}
				char[] HeaderTrack2 = Track2_Header_TextBox2.Text.ToCharArray();
				for(int i=0;i<HeaderTrack2.Length;i++)
				{data1[i+75]=(byte)HeaderTrack2[i];}
				for(int i=0;i<36;i++)
				{data1[i+111]=0x00;}
				index1 = Track2_Trailer_TextBox2.Text.IndexOf("(Enter)");
				if(index1 == -1)
					index1 = Track2_Trailer_TextBox2.Text.Length;
				char[] TrailerTrack2 = Track2_Trailer_TextBox2.Text.ToCharArray(0, index1);
				for(int i=0;i<TrailerTrack2.Length;i++)
				{data1[i+111]=(byte)TrailerTrack2[i];}
				if (Track2_Trailer_TextBox2.Text.IndexOf("(Enter)") != -1)
					data1[TrailerTrack2.Length+111] = 0x0D;

				for(int i=0;i<36;i++)
				{data1[i+147]=0x00;}
				char[] HeaderTrack3 = Track3_Header_TextBox2.Text.ToCharArray();
				for(int i=0;i<HeaderTrack3.Length;i++)
				{data1[i+147]=(byte)HeaderTrack3[i];}
				for(int i=0;i<36;i++)
				{data1[i+183]=0x00;}
				index1 = Track3_Trailer_TextBox2.Text.IndexOf("(Enter)");
				if(index1 == -1)
					index1 = Track3_Trailer_TextBox2.Text.Length;
				char[] TrailerTrack3 = Track3_Trailer_TextBox2.Text.ToCharArray(0, index1);
				for(int i=0;i<TrailerTrack3.Length;i++)
				{data1[i+183]=(byte)TrailerTrack3[i];}
				if (Track3_Trailer_TextBox2.Text.IndexOf("(Enter)") != -1)
					data1[TrailerTrack3.Length+183] = 0x0D;

				// New array entries are already zero, so bytes 1014 to 1023 also stay zero.
				for(int i=0;i<795;i++)
				{data1[i+219]=0x00;}

				// The alldatachecksum field must be zero here; it is cleared again below once its
				// two checksum bytes are taken.
				for(int i=0;i<data1.Length;i++)
				{alldatachecksum+=data1[i];}

				// Frame size: each full block takes 259 bytes (a 4-byte header plus 255 data
				// bytes), and a partial tail takes its length plus 4. Eight leading ID bytes and
				// three trailing bytes are added. For 1024 bytes the remainder is 4, so datalast
				// is 8 and the length is 4*259+8+8+3 = 1055.
				int datalast = data1.Length % 255;
				if (datalast != 0) { datalast+=4; }
				byte[] bytesdata = new byte[(data1.Length / 255)*259+8+datalast+3];


				// The digits of label3 at positions 2 to 5 are parsed as single hex digits; OR
				// with 0x30 turns 0 to 9 into ASCII '0' to '9'.
				var pid1 = Convert.ToByte(label3.Text.Substring(2, 1), 16);
				var pid2 = Convert.ToByte(label3.Text.Substring(3, 1), 16);
				var pid3 = Convert.ToByte(label3.Text.Substring(4, 1), 16);
				var pid4 = Convert.ToByte(label3.Text.Substring(5, 1), 16);
				pid1 = (byte)(pid1|0x30);
				pid2 = (byte)(pid2|0x30);
				pid3 = (byte)(pid3|0x30);
				pid4 = (byte)(pid4|0x30);

				// These become ASCII characters: the first two by OR 0x30, and the last two by
				// adding 7 when above 9 and then 0x30. For example, "01A3" gives 30 31 41 33.
				var fwversion1 = Convert.ToByte(label5.Text.Substring(0, 1), 16);
				var fwversion2 = Convert.ToByte(label5.Text.Substring(1, 1), 16);
				var fwversion3 = Convert.ToByte(label5.Text.Substring(2, 1), 16);
				var fwversion4 = Convert.ToByte(label5.Text.Substring(3, 1), 16);
				fwversion1 = (byte)(fwversion1|0x30);
				fwversion2 = (byte)(fwversion2|0x30);
				if(fwversion3 > 0x09) { fwversion3 = (byte)(fwversion3 + 7); }
				if(fwversion4 > 0x09) { fwversion4 = (byte)(fwversion4 + 7); }
				fwversion3 = (byte)(fwversion3+0x30);
				fwversion4 = (byte)(fwversion4+0x30);

				byte filenum = 0;
				// The hex text is padded to four digits and its last four are split into high and
				// low bytes, so only the low 16 bits count. A sum of 0x1A2 gives "01A2", so
				// checksum1 is 0x01 and checksum2 is 0xA2.
				string alldatachecksumtostring = alldatachecksum.ToString("X2");
				if(alldatachecksumtostring.Length == 1) { alldatachecksumtostring = "000"+alldatachecksumtostring; } else if (alldatachecksumtostring.Length == 2) { alldatachecksumtostring = "00"+alldatachecksumtostring; } else if (alldatachecksumtostring.Length == 3) { alldatachecksumtostring = "0"+alldatachecksumtostring; }
				byte checksum1 = Convert.ToByte(alldatachecksumtostring.Substring((alldatachecksumtostring.Length-4), 2), 16);
				byte checksum2 = Convert.ToByte(alldatachecksumtostring.Substring((alldatachecksumtostring.Length-2), 2), 16);
				alldatachecksum = 0;

				// This branch handles a length that is an exact multiple of 255, where every block
				// header starts with 0xFF.
				if(datalast == 0)
				{
					byte[] buffers = new byte[(data1.Length / 255)*259+8+datalast+3];
					buffers[0] = pid1;
					buffers[1] = pid2;
					buffers[2] = pid3;
					buffers[3] = pid4;
					// Four '0' characters follow the ID bytes, and the first block header FF 10 00
					// 00 sits at positions 8 to 11. File number 0 and the checksum pair fill the
					// last three positions.
					buffers[4] = 0x30;
					buffers[5] = 0x30;
					buffers[6] = 0x30;
					buffers[7] = 0x30;
					buffers[8] = 0xFF;
					buffers[9] = 0x10;
					buffers[10] = 0x00;
					buffers[11] = 0x00;
					buffers[buffers.Length-3] = filenum;
					buffers[buffers.Length-2] = checksum1;
					buffers[buffers.Length-1] = checksum2;
					// j counts bytes written after position 12, including inserted headers, so
					// block k's header lands at 12 + 259k.
					int j = 0;    

					for (int i = 0; i < data1.Length; i++)
					{ 
						if (i < 255)
						{
							buffers[j+12] = data1[i];
							j++;
						}
						else if (i >= 255)
						{
							// At each 255-byte boundary the header FF 10 00 k is inserted before
							// the first data byte of block k.
							if (i%255 == 0)
							{
								buffers[j+12] = 0xFF;
								j++;
								buffers[j+12] = 0x10;
								j++;
								buffers[j+12] = 0x00;
								j++;
								buffers[j+12] = (byte)(i/255);
								j++;

								buffers[j+12] = data1[i];
								j++;
							}
							else
							{
								if (i%255 != 0)
								{
									buffers[j+12] = data1[i];
									j++;
								}
							}
						}
					}
					j=0;

					bytesdata = buffers;
				}
				else if(datalast != 0)
				{
					// The layout is the same, except the block holding the partial tail gets its
					// length as the first header byte instead of 0xFF.
					byte[] buffers = new byte[(data1.Length / 255)*259+8+datalast+3];
					buffers[0] = pid1;
					buffers[1] = pid2;
					buffers[2] = pid3;
					buffers[3] = pid4;
					buffers[4] = 0x30;
					buffers[5] = 0x30;
					buffers[6] = 0x30;
					buffers[7] = 0x30;
					buffers[8] = 0xFF;
					buffers[9] = 0x10;
					buffers[10] = 0x00;
					buffers[11] = 0x00;
					buffers[buffers.Length-3] = filenum;
					buffers[buffers.Length-2] = checksum1;
					buffers[buffers.Length-1] = checksum2;
					int j = 0;    

					for (int i = 0; i < data1.Length; i++)
					{ 
						if (i < 255)
						{
							buffers[j+12] = data1[i];
							j++;
						}
						else if (i >= 255)
						{
							if (i%255 == 0)
							{
								// With i = 255k, (i+1)/255 equals k, so this matches the tail
								// block. For 1024 bytes, i = 1020 gives the header 04 10 00 04
								// followed by the last 4 data bytes.
								if((i+1)/255 == (data1.Length / 255))
								{
									buffers[j+12] = (byte)(datalast-4);
									j++;
								}
								else
								{
									buffers[j+12] = 0xFF;
									j++;
								}
								buffers[j+12] = 0x10;
								j++;
								buffers[j+12] = 0x00;
								j++;
								buffers[j+12] = (byte)(i/255);
								j++;

								buffers[j+12] = data1[i];
								j++;
							}
							else
							{
								if (i%255 != 0)
								{
									buffers[j+12] = data1[i];
									j++;
								}
							}
						}
					}

					bytesdata = buffers;
				}

				// The checks and parsing below read the frame back from this shared field.
				OpenData = bytesdata;

				// The first block header must be FF 10 00 00, and the frame built above always
				// sets it.
				if (OpenData[8].ToString("X2") != "FF")
				{
					MessageBox.Show("Please use signed file.");
				}
				else if (OpenData[9].ToString("X2") != "10")
				{
					MessageBox.Show("Please use signed file.");
				}
				else if (OpenData[10].ToString("X2") != "00")
				{
					MessageBox.Show("Please use signed file.");
				}
				else if (OpenData[11].ToString("X2") != "00")
				{
					MessageBox.Show("Please use signed file.");
				}
				else
				{
					// totalMod counts the header bytes to strip: 4 per full 259-byte block plus 4
					// for a tail. For 1055 bytes, 1044 remain after the 11 ID and trailer bytes,
					// giving 4 blocks, remainder 8, totalMod 20 and 1024 data bytes.
					int totalMod=0;
					if((OpenData.Length - 8 - 3)%259 != 0)
					{ totalMod= (((OpenData.Length - 8 - 3)/259)*4) + 4;}
					else if((OpenData.Length - 8 - 3)%259 == 0)
					{ totalMod= (((OpenData.Length - 8 - 3)/259)*4);}
					byte[] buffers = new byte[OpenData.Length - 8 - 3 - totalMod];
					int lastbufferpoint = 0;

					int nextdataflag = 0;
					// Each pass reads a 4-byte header, then copies 255 bytes if its first byte is
					// 0xFF, or otherwise the count that byte gives. The walk stops before the
					// three trailing bytes.
					for (int i = 8; i < (OpenData.Length - 3);)
					{ 
						for (int x = 0; x < 4; x++)
						{
							if (x == 0)
							{
								if(OpenData[i].ToString("X2") == "FF")
								{nextdataflag = 1;}
								else if (OpenData[i].ToString("X2") != "FF")
								{nextdataflag = OpenData[i];}
							}
							i ++;
						}

						if (nextdataflag == 1)
						{
							for (int j = 0; j < 255; j++)
							{
								buffers[lastbufferpoint] = OpenData[i];
								lastbufferpoint++;
								i++;
							}
						}
						else if (nextdataflag != 1)
						{
							for (int j = 0; j < nextdataflag; j++)
							{
								buffers[lastbufferpoint] = OpenData[i];
								lastbufferpoint++;
								i++;
							}
						}
					}


					nextdataflag = 0;
					lastbufferpoint = 0;

					int alldatachecksum = 0;
					for (int i = 0; i < buffers.Length; i++)
					{ 
						alldatachecksum+=buffers[i];
					}

					// Each full 255-byte block becomes a hex string prefixed with 01 05 02 00 FF
					// 10 00 and its 0-based index, 263 bytes in all.
					int countrowmod = buffers.Length % 255;

					int countrow = 0;
					string writedata = "";

					if (countrowmod != 0)
					{
						countrow = (buffers.Length- countrowmod) / 255;

						for (int i = 0; i < buffers.Length- countrowmod; i++)
						{ 
							writedata+=buffers[i].ToString("X2");

							if ((i+1)%255 == 0)
							{
								writedata = "01050200FF1000" + ((i+1)/255 - 1).ToString("X2") + writedata;
								data.Add(writedata);
								writedata = "";
							}
						}

						// The tail row's prefix is 00, the tail length plus 6, 02 00, the tail
						// length, 10 00 and its index. Its data is padded with 00 to 255 bytes, so
						// a 4-byte tail at index 4 starts 00 0A 02 00 04 10 00 04.
						for (int i = (buffers.Length - countrowmod); i < buffers.Length; i++)
						{ 
							writedata+=buffers[i].ToString("X2");

							if (i == buffers.Length - 1)
							{
								writedata = "00" + (countrowmod+6).ToString("X2") + "0200" + (countrowmod).ToString("X2") + "1000" + ((i+1)/255).ToString("X2") + writedata;

								for (int j = 0; j < 255-countrowmod; j++)
								{
									writedata+="00";
								}
								data.Add(writedata);
								writedata = "";
							}
						}

						// The last two frame bytes, which are the checksum pair, are kept as hex
						// text for the end report.
						checksumlast1 = OpenData[(OpenData.Length-2)].ToString("X2");
						checksumlast2 = OpenData[(OpenData.Length-1)].ToString("X2");
						checksumlast = "0006020000" +  OpenData[(OpenData.Length-2)].ToString("X2") + OpenData[(OpenData.Length-1)].ToString("X2")  + "00";

					}
					else if (countrowmod == 0)
					{
						// A payload that divides into whole 255-byte rows stops here with nothing
						// sent to the device.
						MessageBox.Show("else if (countrowmod == 0)");
						return;
					}

					// The start report is 00 00 01 01 followed by zeros. A failed write clears
					// data so no rows are left for the next click.
					Byte[]  firstdata = new Byte[OpenCapabilities.OutputReportByteLength];
					uint    firstBytesWritten = 0;
					firstdata[0] = 0;
					firstdata[1] = 0;
					firstdata[2] = 1;
					firstdata[3] = 1;
					bool success = UseHID.WriteFile(OpenHIDHandle, firstdata, OpenCapabilities.OutputReportByteLength, out firstBytesWritten, IntPtr.Zero);
					if (success == false) { data = new ArrayList(); return; }

					string firstlogstring = "";
					for(int i=0;i<firstdata.Length;i++)
					{
						firstlogstring+=firstdata[i].ToString("X2");
					}
					listBox4.Items.Add(firstlogstring);

					firstlogstring="";
					int lastsuccess = 0;
					for (int i = 0; i < data.Count; i++)
					{
						bool     success2;
						uint     NumberOfBytesWritten = 0;
						// The report is filled with hex pairs from the row after the ReportID
						// byte. Only the first OutputReportByteLength-1 bytes of the row are used,
						// so the row must hold at least that many.
						string[] commandstringarraydata = new string[OpenCapabilities.OutputReportByteLength-1];
						byte[]   commandstringarray = new byte[OpenCapabilities.OutputReportByteLength];

						for (int j=0; j<(OpenCapabilities.OutputReportByteLength-1); j++)
						{
							commandstringarraydata[j] = data[i].ToString().Substring(j * 2, 2);
						}

						commandstringarray[0] = ReportID;
						for(int j = 1; j < OpenCapabilities.OutputReportByteLength; j++)
						{
							commandstringarray[j] = Convert.ToByte(commandstringarraydata[j-1], 16);
						}

					

						success2 = UseHID.WriteFile(OpenHIDHandle, commandstringarray, OpenCapabilities.OutputReportByteLength, out NumberOfBytesWritten, IntPtr.Zero);
						// The handler pauses 50 ms after each row report before building the next
						// one.
						Thread.Sleep(50);
                        
						//log
						string logstring="";
						for(int j = 0; j < commandstringarray.Length; j++)
						{
							logstring += commandstringarray[j].ToString("X2");
						}
						listBox4.Items.Add(logstring);
						// The log line is appended to a text file in the working directory. A
						// failure only shows a message, and sending continues.
						try
						{
							FileStream fsLog = File.Open(@".\Darth_HeadIO_test_log.txt",FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
							StreamWriter swLog = new StreamWriter(fsLog);
							swLog.WriteLine(logstring);
							swLog.Dispose();
							fsLog.Dispose();
						}
						catch
						{
							MessageBox.Show("Log can not be writed, please run this tool as administrator.");
						}
						logstring="";

						// lastsuccess counts accepted writes; any failure triggers the warning
						// below, but the remaining rows and the end report are still sent.
						if (success2 != false) { lastsuccess++; }
					}

					if (lastsuccess != data.Count) { MessageBox.Show("Config was not written to MSR."); }
					// Clearing data here keeps rows from piling up across clicks.
					data = new ArrayList();
					lastsuccess = 0;

					Byte[]  lastdata = new Byte[OpenCapabilities.OutputReportByteLength];
					uint lastBytesWritten = 0;

					
					// The end report is 00 00 06 02 00 00, the two checksum bytes, then 00.
					lastdata[0] = 0;
					lastdata[1] = 0;
					lastdata[2] = 6;
					lastdata[3] = 2;
					lastdata[4] = 0;
					lastdata[5] = 0;
					lastdata[6] = Convert.ToByte(checksumlast1, 16);
					lastdata[7] = Convert.ToByte(checksumlast2, 16);
					lastdata[8] = 0;
					bool success3 = UseHID.WriteFile(OpenHIDHandle, lastdata, OpenCapabilities.OutputReportByteLength, out lastBytesWritten, IntPtr.Zero);

					string lastlogstring = "";
					for(int i=0;i<lastdata.Length;i++)
					{
						lastlogstring+=lastdata[i].ToString("X2");
					}
					listBox4.Items.Add(lastlogstring);

					// This log line is written with the same file handling as the row reports.
					try
					{
						FileStream fsLog = File.Open(@".\Darth_HeadIO_test_log.txt",FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
						StreamWriter swLog = new StreamWriter(fsLog);
						swLog.WriteLine(lastlogstring);
						swLog.Dispose();
						fsLog.Dispose();
					}
					catch
					{
						MessageBox.Show("Log can not be writed, please run this tool as administrator.");
					}
					lastlogstring="";
				}
			}
		}
	}
}
